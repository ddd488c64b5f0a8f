/*
 * Drives a web form for one "Competencia" record keyed by A1143CoCId, with header attributes (the
 * 2T99 methods) and a grid of lines (the 2T133 methods, grid 34). Attribute changes are pushed to
 * the browser through AssignAttri and AssignProp, using the internal control names set in
 * init_default_properties. The combo boxes for CoGId and ConEId are filled by database cursors in
 * two steps: a *_data method fills the shared gxdynajaxctrlcodr/gxdynajaxctrldescr lists, then
 * either a JSON writer or an html method reads those lists. Validation handlers check foreign keys
 * against cursors and are wired to client events in InitializeDynEvents. Gx_mode selects insert,
 * update, delete or display behaviour, and cleanup closes cursors when the request ends.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Data.Common;
using System.Security.Principal;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class codicciodelete : GXDataArea ,System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds an encrypted link back to this page. The key comes from the GX_SESSION_ID cookie,
		/// decrypted with the server key. The plain text is the page name followed by the
		/// URL-encoded mode, a comma and the id. For example, mode "UPD" and id 42 give
		/// "codicciodelete.aspxUPD,42". A 6-character checksum is appended before the text is
		/// encrypted with the session key.
		/// </summary>
		public override string GetSelfLink( )
		{
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			GXEncryptionTmp = "codicciodelete.aspx"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.LTrimStr((decimal)(A1143CoCId),8,0));
			return formatLink("codicciodelete.aspx") +"?"+ UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey );
		}
		public override string GetPgmname( )
		{
			return "CoDiccioDelete";
		}

		public override string GetPgmdesc( )
		{
			return "Competencia";
		}

		/// <summary>
		/// Resets every non-key header attribute to its empty value and mirrors each one to the
		/// client. The Z copies, which hold the previously read values, are cleared as well.
		/// </summary>
		protected void InitializeNonKey2T99( )
		{
			A1144CoCNom = "";
			AssignAttri("", false, "A1144CoCNom", A1144CoCNom);
			A1145CoCDes = "";
			AssignAttri("", false, "A1145CoCDes", A1145CoCDes);
			A1131CoGId = 0;
			AssignAttri("", false, "A1131CoGId", StringUtil.LTrimStr((decimal)(A1131CoGId), 4, 0));
			A1373CoEId = 0;
			n1373CoEId = false;
			AssignAttri("", false, "A1373CoEId", StringUtil.LTrimStr((decimal)(A1373CoEId), 4, 0));
			A1379CoCCompTip = 0;
			AssignAttri("", false, "A1379CoCCompTip", StringUtil.LTrimStr((decimal)(A1379CoCCompTip), 2, 0));
			A1133ConEId = 0;
			n1133ConEId = false;
			AssignAttri("", false, "A1133ConEId", StringUtil.LTrimStr((decimal)(A1133ConEId), 4, 0));
			// ConEId was set to 0 just above, so this sets its null flag back to true. A value of
			// 0 stands for "no scale chosen", and the ConEId validator and combo treat it the same
			// way.
			n1133ConEId = ((0==A1133ConEId) ? true : false);
			// A new record defaults to active, while the Z copy is set to false.
			A1146CoCActiva = true;
			AssignAttri("", false, "A1146CoCActiva", A1146CoCActiva);
			Z1144CoCNom = "";
			Z1145CoCDes = "";
			Z1146CoCActiva = false;
			Z1379CoCCompTip = 0;
			Z1131CoGId = 0;
			Z1133ConEId = 0;
			Z1373CoEId = 0;
		}

		/// <summary>
		/// Only the non-key header attributes are reset, so the record key A1143CoCId keeps its
		/// value.
		/// </summary>
		protected void InitAll2T99( )
		{
			InitializeNonKey2T99( );
		}

		/// <summary>
		/// Restores the active flag from i1146CoCActiva, so an insert starts from that initial
		/// value rather than from whatever was last shown.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A1146CoCActiva = i1146CoCActiva;
			AssignAttri("", false, "A1146CoCActiva", A1146CoCActiva);
		}

		protected void InitializeNonKey2T133( )
		{
			A1382CoEGrado = "";
			A1147CoCGDes = "";
			Z1147CoCGDes = "";
		}

		protected void InitAll2T133( )
		{
			// The line key is cleared before the other line fields, so a reused grid row does not
			// keep the previous line's key.
			A1374CoEId1 = 0;
			InitializeNonKey2T133( );
		}

		protected void StandaloneModalInsert2T133( )
		{
		}

		/// <summary>
		/// During an SPA request, output is enabled so the script sources can be registered. It is
		/// disabled again afterwards only if it was off before this method ran.
		/// </summary>
		protected void define_styles( )
		{
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
				enableOutput();
			idxLst = 1;
			// Form.Jscriptsrc is indexed from 1, so the loop runs up to and including Count.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20263261625335", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
					disableOutput();
			}
		}

		protected void include_jscripts( )
		{
			// The shared messages script is versioned with the cache token, while the page script
			// uses a fixed query string.
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("codicciodelete.js", "?20263261625335", false, true);
		}

		protected void init_level_properties133( )
		{
			// Restores the grid column's enabled state from its default. The last AssignProp
			// argument is true unless grid 34 is currently refreshing.
			edtCoEId1_Enabled = defedtCoEId1_Enabled;
			AssignProp("", false, edtCoEId1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoEId1_Enabled), 5, 0), !bGXsfl_34_Refreshing);
		}

		/// <summary>
		/// These internal names are the ids used by AssignProp and AssignAttri and by the fld
		/// entries in the event metadata, so renaming one means changing every place that uses it.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTextblockcocnom_Internalname = "TEXTBLOCKCOCNOM";
			edtCoCNom_Internalname = "COCNOM";
			chkCoCActiva_Internalname = "COCACTIVA";
			lblTextblockcocdes_Internalname = "TEXTBLOCKCOCDES";
			edtCoCDes_Internalname = "COCDES";
			lblTextblockcogid_Internalname = "TEXTBLOCKCOGID";
			dynCoGId_Internalname = "COGID";
			lblTextblockcoeid_Internalname = "TEXTBLOCKCOEID";
			dynConEId_Internalname = "CONEID";
			edtCoEId1_Internalname = "COEID1";
			edtCoEGrado_Internalname = "COEGRADO";
			edtCoCGDes_Internalname = "COCGDES";
			tblTable2_Internalname = "TABLE2";
			bttBtnoculto_Internalname = "BTNOCULTO";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			tblTable3_Internalname = "TABLE3";
			Form.Internalname = "FORM";
			subGridcodiccio_co_Internalname = "GRIDCODICCIO_CO";
		}

		public override void initialize_properties( )
		{
			context.SetDefaultTheme("FennovanCarmine");
			// JavaScript output is switched off while defaults are set during an SPA request and
			// switched back on at the end of this method.
			if ( context.isSpaRequest( ) )
				disableJsOutput();
			init_default_properties( );
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Competencia";
			edtCoCGDes_Jsonclick = "";
			edtCoEGrado_Jsonclick = "";
			edtCoEId1_Jsonclick = "";
			subGridcodiccio_co_Class = "Grid";
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			bttBtnoculto_Visible = 1;
			subGridcodiccio_co_Rows = 0;
			subGridcodiccio_co_Allowcollapsing = 0;
			subGridcodiccio_co_Allowselection = 0;
			edtCoCGDes_Enabled = 1;
			// On the grid, the two key-related columns start read-only (0) and only the
			// description column is editable.
			edtCoEGrado_Enabled = 0;
			edtCoEId1_Enabled = 0;
			subGridcodiccio_co_Backcolorstyle = 2;
			subGridcodiccio_co_Header = "";
			dynConEId_Jsonclick = "";
			dynConEId.Enabled = 1;
			dynCoGId_Jsonclick = "";
			dynCoGId.Enabled = 1;
			edtCoCDes_Enabled = 1;
			chkCoCActiva.Enabled = 1;
			edtCoCNom_Jsonclick = "";
			edtCoCNom_Enabled = 1;
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
				enableJsOutput();
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Writes the CoGId options as [[{"c":code,"d":description},...]]. The first item is
		/// prefixed by the current value of gxwrpcisep and every later item by a comma. With no
		/// rows the result is [[],101].
		/// </summary>
		protected void GXDLACOGID2T1( )
		{
			// Responses to non-Ajax requests are marked no-store so the browser does not reuse an
			// old option list.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLACOGID_data2T1( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"") ;
				AddString( GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))) ;
				AddString( "\",\"d\":\"") ;
				AddString( GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))) ;
				AddString( "\"}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]") ;
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]") ;
		}

		/// <summary>
		/// Refills the CoGId combo from the shared lists. Existing items are kept only while
		/// dynamic controls are refreshing inside an Ajax request; in every other case they are
		/// cleared first.
		/// </summary>
		protected void GXACOGID_html2T1( )
		{
			GXDLACOGID_data2T1( ) ;
			gxdynajaxindex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynCoGId.removeAllItems();
			}
			short gxdynajaxvalue = 0;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Each code string is parsed back to a short and reformatted with Str(...,4,0) and
				// Trim, so "12" is stored as the item value "12".
				gxdynajaxvalue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				dynCoGId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 4, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Both lists are cleared and filled together so that index i of the codes always matches
		/// index i of the descriptions. The loop reads rows until the cursor status becomes 101,
		/// then closes the cursor.
		/// </summary>
		protected void GXDLACOGID_data2T1( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T002T31 */
			pr_default.execute(29);
			while ( (pr_default.getStatus(29) != 101) )
			{
				// Codes are formatted as whole numbers of up to 4 digits with no thousands
				// separator and then left-trimmed. Descriptions are right-trimmed to drop padding.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T002T31_A1131CoGId[0]), 4, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T002T31_A1132CoGNom[0]));
				pr_default.readNext(29);
			}
			pr_default.close(29);
		}

		/// <summary>
		/// Produces the same JSON shape as the CoGId writer, this time for the ConEId options.
		/// </summary>
		protected void GXDLACONEID2T99( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLACONEID_data2T99( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"") ;
				AddString( GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))) ;
				AddString( "\",\"d\":\"") ;
				AddString( GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))) ;
				AddString( "\"}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]") ;
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]") ;
		}

		/// <summary>
		/// Same refill rule as the CoGId combo, this time reading the ConEId entries from the
		/// shared lists.
		/// </summary>
		protected void GXACONEID_html2T99( )
		{
			GXDLACONEID_data2T99( ) ;
			gxdynajaxindex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynConEId.removeAllItems();
			}
			short gxdynajaxvalue = 0;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				gxdynajaxvalue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				dynConEId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 4, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// A leading entry with code "0" and an empty description is added before the database
		/// rows, giving the combo an empty choice that maps to a null ConEId. Because of this entry
		/// the list is never empty, so the JSON writer never appends ",101" for this combo.
		/// </summary>
		protected void GXDLACONEID_data2T99( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add( StringUtil.Str( (decimal)(0), 1, 0));
			gxdynajaxctrldescr.Add("");
			/* Using cursor T002T32 */
			pr_default.execute(30);
			while ( (pr_default.getStatus(30) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T002T32_A1133ConEId[0]), 4, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T002T32_A1377ConENom[0]));
				pr_default.readNext(30);
			}
			pr_default.close(30);
		}

		/// <summary>
		/// Sends new grid rows over Ajax with the mode forced to insert. For each index from
		/// nGXsfl_34_idx to nRC_GXsfl_34, it runs the header and line standalone logic, sets up the
		/// controls and sends the row.
		/// </summary>
		protected void gxnrGridcodiccio_co_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			this.Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			SubsflControlProps_34133( ) ;
			while ( nGXsfl_34_idx <= nRC_GXsfl_34 )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal2T133( ) ;
				standaloneModal2T133( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRow2T133( ) ;
				nGXsfl_34_idx = (int)(nGXsfl_34_idx+1);
				// The row suffix is zero-padded to 4 digits (7 becomes "0007"), and
				// SubsflControlProps_34133 runs again with the new index.
				sGXsfl_34_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_34_idx), 4, 0), 4, "0");
				SubsflControlProps_34133( ) ;
			}
			AddString( context.httpAjaxContext.getJSONContainerResponse( Gridcodiccio_coContainer)) ;
			/* End function gxnrGridcodiccio_co_newrow */
		}

		/// <summary>
		/// Sets up the checkbox and combos on each render. The CoGId combo is loaded straight from
		/// its own cursor, not through the shared lists. The ConEId combo only gets its name and
		/// tags here.
		/// </summary>
		protected void init_web_controls( )
		{
			chkCoCActiva.Name = "COCACTIVA";
			chkCoCActiva.WebTags = "";
			chkCoCActiva.Caption = "Activa";
			AssignProp("", false, chkCoCActiva_Internalname, "TitleCaption", chkCoCActiva.Caption, true);
			// In insert mode the checkbox is forced to true whenever it is false, so a new
			// competency is shown checked on first display.
			chkCoCActiva.CheckedValue = "false";
			if ( IsIns( ) && ! ( A1146CoCActiva ) )
			{
				A1146CoCActiva = true;
				AssignAttri("", false, "A1146CoCActiva", A1146CoCActiva);
			}
			dynCoGId.Name = "COGID";
			dynCoGId.WebTags = "";
			dynCoGId.removeAllItems();
			/* Using cursor T002T33 */
			pr_default.execute(31);
			while ( (pr_default.getStatus(31) != 101) )
			{
				dynCoGId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T002T33_A1131CoGId[0]), 4, 0)), T002T33_A1132CoGNom[0], 0);
				pr_default.readNext(31);
			}
			pr_default.close(31);
			// When the combo has items, A1131CoGId is replaced by the value getValidValue returns
			// for it. This keeps the attribute consistent with the options actually on offer.
			if ( dynCoGId.ItemCount > 0 )
			{
				A1131CoGId = (short)(NumberUtil.Val( dynCoGId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1131CoGId), 4, 0))), "."));
				AssignAttri("", false, "A1131CoGId", StringUtil.LTrimStr( (decimal)(A1131CoGId), 4, 0));
			}
			dynConEId.Name = "CONEID";
			dynConEId.WebTags = "";
		}

		/// <summary>
		/// These mode checks compare Gx_mode exactly with the codes INS, DLT, UPD and DSP.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
		}

		/// <summary>
		/// Both combos' current values are copied into their attributes first, so the outputs
		/// declared for VALID_COGID return both in step. The cursor looks up the chosen group; a
		/// 101 status means it was not found, which adds an error, sets AnyError and moves focus to
		/// the group combo. The cursor is closed whether or not the lookup succeeds.
		/// </summary>
		public void Valid_Cogid( )
		{
			n1133ConEId = false;
			A1133ConEId = (short)(NumberUtil.Val( dynConEId.CurrentValue, "."));
			n1133ConEId = false;
			A1131CoGId = (short)(NumberUtil.Val( dynCoGId.CurrentValue, "."));
			pr_default.execute(32, new Object[] {A1131CoGId});
			if ( (pr_default.getStatus(32) == 101) )
			{
				GX_msglist.addItem("No existe 'Co Grupo'.", "ForeignKeyNotFound", 1, "COGID");
				AnyError = 1;
				GX_FocusControl = dynCoGId_Internalname;
			}
			pr_default.close(32);
			dynload_actions( ) ;
		}

		/// <summary>
		/// Code 0, the empty choice, is accepted even when the lookup finds no row. Only a non-zero
		/// scale that does not exist produces the foreign-key error.
		/// </summary>
		public void Valid_Coneid( )
		{
			n1133ConEId = false;
			A1133ConEId = (short)(NumberUtil.Val( dynConEId.CurrentValue, "."));
			n1133ConEId = false;
			A1131CoGId = (short)(NumberUtil.Val( dynCoGId.CurrentValue, "."));
			pr_default.execute(33, new Object[] {n1133ConEId, A1133ConEId});
			if ( (pr_default.getStatus(33) == 101) )
			{
				if ( ! ( (0==A1133ConEId) ) )
				{
					GX_msglist.addItem("No existe 'Escala de grados de desarrollo de competencias'.", "ForeignKeyNotFound", 1, "CONEID");
					AnyError = 1;
					GX_FocusControl = dynConEId_Internalname;
				}
			}
			pr_default.close(33);
			dynload_actions( ) ;
		}

		/// <summary>
		/// Looks up the line by CoEId and CoEId1. No error is raised when either of them is 0.
		/// </summary>
		public void Valid_Coeid1( )
		{
			n1373CoEId = false;
			n1133ConEId = false;
			A1133ConEId = (short)(NumberUtil.Val( dynConEId.CurrentValue, "."));
			n1133ConEId = false;
			A1131CoGId = (short)(NumberUtil.Val( dynCoGId.CurrentValue, "."));
			/* Using cursor T002T29 */
			pr_default.execute(27, new Object[] {n1373CoEId, A1373CoEId, A1374CoEId1});
			if ( (pr_default.getStatus(27) == 101) )
			{
				if ( ! ( (0==A1373CoEId) || (0==A1374CoEId1) ) )
				{
					GX_msglist.addItem("No existe ''.", "ForeignKeyNotFound", 1, "COEID1");
					AnyError = 1;
					GX_FocusControl = edtCoEId1_Internalname;
				}
			}
			// The grade is copied from the cursor buffer before the cursor is closed and is then
			// returned to the client. VALID_COEID1 is the only event whose outputs include
			// A1382CoEGrado.
			A1382CoEGrado = T002T29_A1382CoEGrado[0];
			pr_default.close(27);
			dynload_actions( ) ;
			AssignAttri("", false, "A1382CoEGrado", StringUtil.RTrim( A1382CoEGrado));
		}
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

		/// <summary>
		/// When the session has expired, an Ajax event answers with "Warn".
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		/// <summary>
		/// Each event is registered in two calls. The first string opens with the handler and its
		/// input parameters, and the second continues with the output parameters and closes the
		/// brace, so the two must stay paired and in this order. The pic masks match the field
		/// widths: ZZZ9 is a 4-digit field and Z9 a 2-digit one.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A1143CoCId',fld:'COCID',pic:'ZZZZZZZ9'},{av:'dynConEId'},{av:'A1133ConEId',fld:'CONEID',pic:'ZZZ9'},{av:'dynCoGId'},{av:'A1131CoGId',fld:'COGID',pic:'ZZZ9'},{av:'A1146CoCActiva',fld:'COCACTIVA',pic:''}]");
			setEventMetadata("ENTER",",oparms:[{av:'dynConEId'},{av:'A1133ConEId',fld:'CONEID',pic:'ZZZ9'},{av:'dynCoGId'},{av:'A1131CoGId',fld:'COGID',pic:'ZZZ9'},{av:'A1146CoCActiva',fld:'COCACTIVA',pic:''}]}");
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A1373CoEId',fld:'COEID',pic:'ZZZ9'},{av:'A1379CoCCompTip',fld:'COCCOMPTIP',pic:'Z9'},{av:'dynConEId'},{av:'A1133ConEId',fld:'CONEID',pic:'ZZZ9'},{av:'dynCoGId'},{av:'A1131CoGId',fld:'COGID',pic:'ZZZ9'},{av:'A1146CoCActiva',fld:'COCACTIVA',pic:''}]");
			setEventMetadata("REFRESH",",oparms:[{av:'dynConEId'},{av:'A1133ConEId',fld:'CONEID',pic:'ZZZ9'},{av:'dynCoGId'},{av:'A1131CoGId',fld:'COGID',pic:'ZZZ9'},{av:'A1146CoCActiva',fld:'COCACTIVA',pic:''}]}");
			setEventMetadata("\'ADDLINES\'","{handler:'E122T2',iparms:[{av:'dynConEId'},{av:'A1133ConEId',fld:'CONEID',pic:'ZZZ9'},{av:'dynCoGId'},{av:'A1131CoGId',fld:'COGID',pic:'ZZZ9'},{av:'A1146CoCActiva',fld:'COCACTIVA',pic:''}]");
			setEventMetadata("\'ADDLINES\'",",oparms:[{av:'dynConEId'},{av:'A1133ConEId',fld:'CONEID',pic:'ZZZ9'},{av:'dynCoGId'},{av:'A1131CoGId',fld:'COGID',pic:'ZZZ9'},{av:'A1146CoCActiva',fld:'COCACTIVA',pic:''}]}");
			setEventMetadata("AFTER TRN","{handler:'E132T2',iparms:[{av:'dynConEId'},{av:'A1133ConEId',fld:'CONEID',pic:'ZZZ9'},{av:'dynCoGId'},{av:'A1131CoGId',fld:'COGID',pic:'ZZZ9'},{av:'A1146CoCActiva',fld:'COCACTIVA',pic:''}]");
			setEventMetadata("AFTER TRN",",oparms:[{av:'dynConEId'},{av:'A1133ConEId',fld:'CONEID',pic:'ZZZ9'},{av:'dynCoGId'},{av:'A1131CoGId',fld:'COGID',pic:'ZZZ9'},{av:'A1146CoCActiva',fld:'COCACTIVA',pic:''}]}");
			setEventMetadata("VALID_COGID","{handler:'Valid_Cogid',iparms:[{av:'dynConEId'},{av:'A1133ConEId',fld:'CONEID',pic:'ZZZ9'},{av:'dynCoGId'},{av:'A1131CoGId',fld:'COGID',pic:'ZZZ9'},{av:'A1146CoCActiva',fld:'COCACTIVA',pic:''}]");
			setEventMetadata("VALID_COGID",",oparms:[{av:'dynConEId'},{av:'A1133ConEId',fld:'CONEID',pic:'ZZZ9'},{av:'dynCoGId'},{av:'A1131CoGId',fld:'COGID',pic:'ZZZ9'},{av:'A1146CoCActiva',fld:'COCACTIVA',pic:''}]}");
			setEventMetadata("VALID_CONEID","{handler:'Valid_Coneid',iparms:[{av:'dynConEId'},{av:'A1133ConEId',fld:'CONEID',pic:'ZZZ9'},{av:'dynCoGId'},{av:'A1131CoGId',fld:'COGID',pic:'ZZZ9'},{av:'A1146CoCActiva',fld:'COCACTIVA',pic:''}]");
			setEventMetadata("VALID_CONEID",",oparms:[{av:'dynConEId'},{av:'A1133ConEId',fld:'CONEID',pic:'ZZZ9'},{av:'dynCoGId'},{av:'A1131CoGId',fld:'COGID',pic:'ZZZ9'},{av:'A1146CoCActiva',fld:'COCACTIVA',pic:''}]}");
			setEventMetadata("VALID_COEID1","{handler:'Valid_Coeid1',iparms:[{av:'A1373CoEId',fld:'COEID',pic:'ZZZ9'},{av:'A1374CoEId1',fld:'COEID1',pic:'Z9'},{av:'A1382CoEGrado',fld:'COEGRADO',pic:''},{av:'dynConEId'},{av:'A1133ConEId',fld:'CONEID',pic:'ZZZ9'},{av:'dynCoGId'},{av:'A1131CoGId',fld:'COGID',pic:'ZZZ9'},{av:'A1146CoCActiva',fld:'COCACTIVA',pic:''}]");
			setEventMetadata("VALID_COEID1",",oparms:[{av:'A1382CoEGrado',fld:'COEGRADO',pic:''},{av:'dynConEId'},{av:'A1133ConEId',fld:'CONEID',pic:'ZZZ9'},{av:'dynCoGId'},{av:'A1131CoGId',fld:'COGID',pic:'ZZZ9'},{av:'A1146CoCActiva',fld:'COCACTIVA',pic:''}]}");
			// The event named NULL is bound to Valid_Cocgdes.
			setEventMetadata("NULL","{handler:'Valid_Cocgdes',iparms:[{av:'dynConEId'},{av:'A1133ConEId',fld:'CONEID',pic:'ZZZ9'},{av:'dynCoGId'},{av:'A1131CoGId',fld:'COGID',pic:'ZZZ9'},{av:'A1146CoCActiva',fld:'COCACTIVA',pic:''}]");
			setEventMetadata("NULL",",oparms:[{av:'dynConEId'},{av:'A1133ConEId',fld:'CONEID',pic:'ZZZ9'},{av:'dynCoGId'},{av:'A1131CoGId',fld:'COGID',pic:'ZZZ9'},{av:'A1146CoCActiva',fld:'COCACTIVA',pic:''}]}");
		}

		/// <summary>
		/// Buffered output is flushed before cursors are closed. Connections are closed only when
		/// this object is the main program of the request.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Cursors 27, 32 and 33 are the validator lookups. The option cursors 29, 30 and 31 are
		/// closed inside the methods that read them.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(27);
			pr_default.close(4);
			pr_default.close(32);
			pr_default.close(33);
		}
	}

}

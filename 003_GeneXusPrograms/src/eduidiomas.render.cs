/*
               File: EduIdiomas
        Description: Idiomas
       Generated on: 11/11/2025 13:12:17.39
       Program type: Callable routine
          Main DBMS: 
*/
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class eduidiomas : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Writes the hidden inputs that close the form, so their values come back on the next
		/// post. The write order is: integrity hashes first, then the stored-value (Z) and
		/// old-value (O) copies of each attribute, the modal flags, and the mode and keys with
		/// their signed tokens. After that come the lookup descriptions and the message control
		/// settings. Numbers go through NToC with the given digit count, zero decimals and no
		/// thousands separator, then LTrim. For example, a FunId of 42 is sent as "42". Strings are
		/// RTrimmed so padding is not posted back.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			send_integrity_footer_hashes( ) ;
			// Z copies carry the values the record held when it was read. InitializeNonKey42163
			// resets them to zero or empty.
			GxWebStd.gx_hidden_field( context, "Z1519EdIdiId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1519EdIdiId), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z81FunId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z81FunId), 9, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1561IdiInsDesc", StringUtil.RTrim( Z1561IdiInsDesc));
			GxWebStd.gx_hidden_field( context, "Z1555EdIdiAnios", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1555EdIdiAnios), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1556EdIdiObs", StringUtil.RTrim( Z1556EdIdiObs));
			GxWebStd.gx_hidden_field( context, "Z1507InsId", StringUtil.RTrim( Z1507InsId));
			GxWebStd.gx_hidden_field( context, "Z1513IDIEId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1513IDIEId), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1523EduIDIId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1523EduIDIId), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1520EdIdiLee", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1520EdIdiLee), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1521EdIdiHabla", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1521EdIdiHabla), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1522EdIdiEscri", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1522EdIdiEscri), 2, 0, ",", "")));
			// O copies are snapshots of the current attribute values, taken in
			// InitializeNonKey42163 right after the non-key reset.
			GxWebStd.gx_hidden_field( context, "O1556EdIdiObs", StringUtil.RTrim( O1556EdIdiObs));
			GxWebStd.gx_hidden_field( context, "O1513IDIEId", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1513IDIEId), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "O1555EdIdiAnios", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1555EdIdiAnios), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "O1507InsId", StringUtil.RTrim( O1507InsId));
			GxWebStd.gx_hidden_field( context, "O1522EdIdiEscri", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1522EdIdiEscri), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "O1521EdIdiHabla", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1521EdIdiHabla), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "O1520EdIdiLee", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1520EdIdiLee), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "O1523EduIDIId", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1523EduIDIId), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// The token is computed from Gx_mode formatted with the "@!" picture. A posted Mode
			// value that differs from what was signed will not match its gxhash_ companion.
			GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
			// The FunId token is built from the "ZZZZZZZZ9" picture, not from the left-trimmed
			// text written in the field itself. Any change to that picture must match wherever the
			// token is checked.
			GxWebStd.gx_hidden_field( context, "FUNID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A81FunId), 9, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "gxhash_FUNID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A81FunId), "ZZZZZZZZ9"), context));
			// The vEDIDIID value and its token both use three digits, with picture "ZZ9", matching
			// the key's range of 0 to 999.
			GxWebStd.gx_hidden_field( context, "vEDIDIID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EdIdiId), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "gxhash_vEDIDIID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV7EdIdiId), "ZZ9"), context));
			GxWebStd.gx_hidden_field( context, "EDIDIID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1519EdIdiId), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "INSDESC", StringUtil.RTrim( A1549InsDesc));
			// GXHC fields repeat the current values of InsId, EduIDIId and IDIEId alongside the AV
			// "A…" variables, which InitializeNonKey42163 clears.
			GxWebStd.gx_hidden_field( context, "GXHCINSID", StringUtil.RTrim( A1507InsId));
			GxWebStd.gx_hidden_field( context, "GXHCEDUIDIID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1523EduIDIId), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vAEDUIDIID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10AEduIDIId), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vAEDIDILEE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11AEdIdiLee), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vAEDIDIHABLA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12AEdIdiHabla), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vAEDIDIESCRIBE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13AEdIdiEscribe), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vAINSID", StringUtil.RTrim( AV14AInsId));
			GxWebStd.gx_hidden_field( context, "vAEDIDIANIOS", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15AEdIdiAnios), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "GXHCIDIEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1513IDIEId), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vAIDIEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16AIDIEId), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vAEDIDIOBS", StringUtil.RTrim( AV17AEdIdiObs));
			GxWebStd.gx_hidden_field( context, "IDIEDESC", StringUtil.RTrim( A1564IDIEDesc));
			GxWebStd.gx_hidden_field( context, "EDUIDIDESC", StringUtil.RTrim( A1562EduIDIDesc));
			GxWebStd.gx_hidden_field( context, "EDIDILDESC", StringUtil.RTrim( A1557EdIdiLDesc));
			GxWebStd.gx_hidden_field( context, "EDIDIHDESC", StringUtil.RTrim( A1559EdIdiHDesc));
			GxWebStd.gx_hidden_field( context, "EDIDIEDESC", StringUtil.RTrim( A1560EdIdiEDesc));
			GxWebStd.gx_hidden_field( context, "GXUI_MESSAGE1_Objectcall", StringUtil.RTrim( Gxui_message1_Objectcall));
			GxWebStd.gx_hidden_field( context, "GXUI_MESSAGE1_Enabled", StringUtil.BoolToStr( Gxui_message1_Enabled));
			GxWebStd.gx_hidden_field( context, "GXUI_MESSAGE1_Type", StringUtil.RTrim( Gxui_message1_Type));
			GxWebStd.gx_hidden_field( context, "GXUI_MESSAGE1_Position", StringUtil.RTrim( Gxui_message1_Position));
			// Duration is formatted with "." as the decimal separator instead of ",". With zero
			// decimals the output is the same, for example "15".
			GxWebStd.gx_hidden_field( context, "GXUI_MESSAGE1_Duration", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxui_message1_Duration), 9, 0, ".", "")));
		}

		/// <summary>
		/// Emits everything that must come before "&lt;/form&gt;": the hidden fields, focus
		/// control, AJAX key, security token, component objects, server commands and state. For SPA
		/// requests, output is switched off just around the closing tag, so a partial response does
		/// not close the form. Output is switched back on before the scripts are included.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken((string)(sPrefix));
			SendComponentObjects();
			SendServerCommands();
			SendState();
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			context.WriteHtmlTextNl( "</form>") ;
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			include_jscripts( ) ;
		}

		/// <summary>
		/// Runs standaloneStartup, then reports the call mode: 1 when the request is in AJAX call
		/// mode, otherwise 0. The value is stored in gxajaxcallmode as well as returned.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// When Form.Class trims to empty, the class becomes "gx-ct-body Form-fx". A class of
			// "Custom" gives "gx-ct-body Custom-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw( ) ;
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			// Event handling is delegated entirely to Process.
			Process( ) ;
		}

		public override bool HasEnterEvent( )
		{
			// Always reports that the form has an Enter event.
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Builds an encrypted link back to this page. The key is obtained by decrypting the
		/// GX_SESSION_ID cookie with the server key. The plain text is the page name followed
		/// directly by the URL-encoded mode, then ",", the EdIdiId, ",", and the FunId. For mode M,
		/// id 5 and FunId 42, this gives "eduidiomas.aspxM,5,42". A six-character checksum of that
		/// text is appended before UriEncrypt64 runs with the session key.
		/// </summary>
		public override string GetSelfLink( )
		{
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
			GXEncryptionTmp = "eduidiomas.aspx"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.LTrimStr(AV7EdIdiId,3,0)) + "," + UrlEncode(StringUtil.LTrimStr(A81FunId,9,0)) ;
			return formatLink("eduidiomas.aspx") + "?" + UriEncrypt64( GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
		}

		public override String GetPgmname( )
		{
			// Fixed program name, used where the framework needs to identify this object.
			return "EduIdiomas" ;
		}

		public override String GetPgmdesc( )
		{
			return "Idiomas" ;
		}

		/// <summary>
		/// Clears every non-key attribute and the AV "A…" variables to zero or empty. Each value is
		/// pushed to the client through AssignAttri, and the h-prefixed strings are cleared. The
		/// null flags for Anios and Obs are set to false. Next, each O copy is set from its current
		/// A value. Lee, Habla, Escri, Anios and Obs were just reset, so their O copies become 0 or
		/// empty. IDIEId, InsId and EduIDIId are not reset here, so their O copies keep whatever
		/// value they hold. Finally, all Z copies are cleared.
		/// </summary>
		protected void InitializeNonKey42163( )
		{
			A1561IdiInsDesc = "";
			AssignAttri("", false, "A1561IdiInsDesc", A1561IdiInsDesc);
			AV10AEduIDIId = 0;
			AssignAttri("", false, "AV10AEduIDIId", StringUtil.LTrimStr( (decimal)(AV10AEduIDIId), 2, 0));
			AV11AEdIdiLee = 0;
			AssignAttri("", false, "AV11AEdIdiLee", StringUtil.LTrimStr( (decimal)(AV11AEdIdiLee), 2, 0));
			AV12AEdIdiHabla = 0;
			AssignAttri("", false, "AV12AEdIdiHabla", StringUtil.LTrimStr( (decimal)(AV12AEdIdiHabla), 2, 0));
			AV13AEdIdiEscribe = 0;
			AssignAttri("", false, "AV13AEdIdiEscribe", StringUtil.LTrimStr( (decimal)(AV13AEdIdiEscribe), 2, 0));
			AV14AInsId = "";
			AssignAttri("", false, "AV14AInsId", AV14AInsId);
			AV15AEdIdiAnios = 0;
			AssignAttri("", false, "AV15AEdIdiAnios", StringUtil.LTrimStr( (decimal)(AV15AEdIdiAnios), 2, 0));
			AV16AIDIEId = 0;
			AssignAttri("", false, "AV16AIDIEId", StringUtil.LTrimStr( (decimal)(AV16AIDIEId), 2, 0));
			AV17AEdIdiObs = "";
			AssignAttri("", false, "AV17AEdIdiObs", AV17AEdIdiObs);
			h1523EduIDIId = "";
			A1520EdIdiLee = 0;
			AssignAttri("", false, "A1520EdIdiLee", StringUtil.LTrimStr( (decimal)(A1520EdIdiLee), 2, 0));
			A1557EdIdiLDesc = "";
			AssignAttri("", false, "A1557EdIdiLDesc", A1557EdIdiLDesc);
			A1521EdIdiHabla = 0;
			AssignAttri("", false, "A1521EdIdiHabla", StringUtil.LTrimStr( (decimal)(A1521EdIdiHabla), 2, 0));
			A1559EdIdiHDesc = "";
			AssignAttri("", false, "A1559EdIdiHDesc", A1559EdIdiHDesc);
			A1522EdIdiEscri = 0;
			AssignAttri("", false, "A1522EdIdiEscri", StringUtil.LTrimStr( (decimal)(A1522EdIdiEscri), 2, 0));
			A1560EdIdiEDesc = "";
			AssignAttri("", false, "A1560EdIdiEDesc", A1560EdIdiEDesc);
			h1507InsId = "";
			A1555EdIdiAnios = 0;
			n1555EdIdiAnios = false;
			AssignAttri("", false, "A1555EdIdiAnios", StringUtil.LTrimStr( (decimal)(A1555EdIdiAnios), 2, 0));
			h1513IDIEId = "";
			A1556EdIdiObs = "";
			n1556EdIdiObs = false;
			AssignAttri("", false, "A1556EdIdiObs", A1556EdIdiObs);
			// The O snapshot must follow the reset above, so that the old values match the cleared
			// fields.
			O1556EdIdiObs = A1556EdIdiObs;
			n1556EdIdiObs = false;
			AssignAttri("", false, "A1556EdIdiObs", A1556EdIdiObs);
			O1513IDIEId = A1513IDIEId;
			n1513IDIEId = false;
			AssignAttri("", false, "A1513IDIEId", StringUtil.LTrimStr( (decimal)(A1513IDIEId), 2, 0));
			O1555EdIdiAnios = A1555EdIdiAnios;
			n1555EdIdiAnios = false;
			AssignAttri("", false, "A1555EdIdiAnios", StringUtil.LTrimStr( (decimal)(A1555EdIdiAnios), 2, 0));
			O1507InsId = A1507InsId;
			AssignAttri("", false, "A1507InsId", A1507InsId);
			O1522EdIdiEscri = A1522EdIdiEscri;
			AssignAttri("", false, "A1522EdIdiEscri", StringUtil.LTrimStr( (decimal)(A1522EdIdiEscri), 2, 0));
			O1521EdIdiHabla = A1521EdIdiHabla;
			AssignAttri("", false, "A1521EdIdiHabla", StringUtil.LTrimStr( (decimal)(A1521EdIdiHabla), 2, 0));
			O1520EdIdiLee = A1520EdIdiLee;
			AssignAttri("", false, "A1520EdIdiLee", StringUtil.LTrimStr( (decimal)(A1520EdIdiLee), 2, 0));
			O1523EduIDIId = A1523EduIDIId;
			AssignAttri("", false, "A1523EduIDIId", StringUtil.LTrimStr( (decimal)(A1523EduIDIId), 2, 0));
			// Clearing the Z copies last means the hidden Z fields written later describe an empty
			// record.
			Z1561IdiInsDesc = "";
			Z1555EdIdiAnios = 0;
			Z1556EdIdiObs = "";
			Z1507InsId = "";
			Z1513IDIEId = 0;
			Z1523EduIDIId = 0;
			Z1520EdIdiLee = 0;
			Z1521EdIdiHabla = 0;
			Z1522EdIdiEscri = 0;
		}

		/// <summary>
		/// Zeroes the key EdIdiId and sends it to the client, then resets all other fields through
		/// InitializeNonKey42163.
		/// </summary>
		protected void InitAll42163( )
		{
			A1519EdIdiId = 0;
			AssignAttri("", false, "A1519EdIdiId", StringUtil.LTrimStr( (decimal)(A1519EdIdiId), 3, 0));
			InitializeNonKey42163( ) ;
		}

		/// <summary>
		/// Has no statements, so nothing runs for a standalone insert.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Registers the Ext and gxui stylesheets, plus the theme stylesheet with a
		/// cache-invalidation query. For SPA requests it saves the output state first, forces
		/// output on while each form script source is added, and turns output off again only if it
		/// was off before.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("Shared/ext/resources/css/ext-all.css", "", false);
			AddStyleSheetFile("gxui/gxui-all.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			idxLst = 1;
			// The script list is 1-based, so the loop runs from 1 to Count. An empty list adds
			// nothing.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20251111126080", true, true);
				idxLst = (short)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
				{
					disableOutput();
				}
			}
		}

		protected void include_jscripts( )
		{
			// Adds the message, page, Ext and gxui scripts in a fixed order. The page script
			// carries a fixed query token, and the messages script uses the cache-invalidation
			// token.
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("eduidiomas.js", "?20251111126080", false, true);
			context.AddJavascriptSource("Shared/ext/ext-all.js", "", false, true);
			context.AddJavascriptSource("gxui/gxui-all.js", "", false, true);
		}

		protected void init_default_properties( )
		{
			// These internal names are the control identifiers used in the rendered page. The
			// hidden fields and client scripts refer to the same strings, so a renamed value must
			// change everywhere.
			lblTextblockidiid_Internalname = "TEXTBLOCKIDIID";
			edtEduIDIId_Internalname = "EDUIDIID";
			lblTextblockedidilee_Internalname = "TEXTBLOCKEDIDILEE";
			dynEdIdiLee_Internalname = "EDIDILEE";
			lblTextblockedidihabla_Internalname = "TEXTBLOCKEDIDIHABLA";
			dynEdIdiHabla_Internalname = "EDIDIHABLA";
			lblTextblockedidiescribe_Internalname = "TEXTBLOCKEDIDIESCRIBE";
			dynEdIdiEscri_Internalname = "EDIDIESCRI";
			lblTextblockinsid_Internalname = "TEXTBLOCKINSID";
			edtInsId_Internalname = "INSID";
			edtIdiInsDesc_Internalname = "IDIINSDESC";
			lblTextblockedidianios_Internalname = "TEXTBLOCKEDIDIANIOS";
			edtEdIdiAnios_Internalname = "EDIDIANIOS";
			lblTextblockidieid_Internalname = "TEXTBLOCKIDIEID";
			edtIDIEId_Internalname = "IDIEID";
			lblTextblockedidiobs_Internalname = "TEXTBLOCKEDIDIOBS";
			edtEdIdiObs_Internalname = "EDIDIOBS";
			tblTable3_Internalname = "TABLE3";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttButton2_Internalname = "BUTTON2";
			tblTable4_Internalname = "TABLE4";
			tblTable1_Internalname = "TABLE1";
			Gxui_message1_Internalname = "GXUI_MESSAGE1";
			Form.Internalname = "FORM";
		}

		public override void initialize_properties( )
		{
			// Sets the default theme and control properties. For SPA requests, JavaScript output
			// stays disabled while the properties are set and is re-enabled at the end.
			context.SetDefaultTheme("FennovanCarmine");
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Idiomas";
			// Messages default to a 15-unit duration, position "tr" and type "notification".
			Gxui_message1_Duration = 15;
			Gxui_message1_Position = "tr";
			Gxui_message1_Type = "notification";
			Gxui_message1_Title = "Title";
			bttButton2_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtEdIdiObs_Enabled = 1;
			edtIDIEId_Jsonclick = "";
			edtIDIEId_Enabled = 1;
			edtEdIdiAnios_Jsonclick = "";
			edtEdIdiAnios_Enabled = 1;
			edtIdiInsDesc_Jsonclick = "";
			edtIdiInsDesc_Enabled = 1;
			edtIdiInsDesc_Visible = 1;
			edtInsId_Jsonclick = "";
			edtInsId_Enabled = 1;
			dynEdIdiEscri_Jsonclick = "";
			dynEdIdiEscri.Enabled = 1;
			dynEdIdiHabla_Jsonclick = "";
			dynEdIdiHabla.Enabled = 1;
			dynEdIdiLee_Jsonclick = "";
			dynEdIdiLee.Enabled = 1;
			edtEduIDIId_Jsonclick = "";
			edtEduIDIId_Enabled = 1;
			// DisplayMode 1 is the message list's display setting for this form.
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Has no statements, so no actions are loaded dynamically.
		/// </summary>
		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		/// <summary>
		/// Answers a dropdown request for the EdIdiEscri control with a JSON-style array of
		/// code/description pairs. The shape is [[{"c":code,"d":description},…]]. When there are no
		/// rows, the output is [[],101] instead. For example, rows (1,"A") and (2,"B") produce
		/// [[{"c":"1","d":"A"},{"c":"2","d":"B"}]].
		/// </summary>
		protected void GXDLAEDIDIESCRI421( )
		{
			if ( context.ExposeMetadata( ) )
			{
				// When metadata is exposed, GxWebError becomes 1. This blocks the Refresh header
				// at the end of the method.
				GxWebError = 1;
			}
			if ( ! context.isAjaxRequest( ) )
			{
				GXEncryptionTmp = "eduidiomas.aspx"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.LTrimStr(AV7EdIdiId,3,0)) + "," + UrlEncode(StringUtil.LTrimStr(A81FunId,9,0));
				// Non-AJAX responses are marked no-store, so the list is fetched fresh each time.
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[")  ;
			GXDLAEDIDIESCRI_data421( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// The separator is set to "," after each item is written, so every item after the
				// first is comma-prefixed. Codes and descriptions pass through EncodeJSConstant
				// before being quoted.
				AddString( gxwrpcisep+"{"+"\"c\""+":"+"\""+GXUtil.EncodeJSConstant( (String)gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"\"d\""+":"+"\""+GXUtil.EncodeJSConstant( (String)gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
				gxdynajaxindex = (int)((gxdynajaxindex)+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
			if ( GxWebError == 0 )
			{
				// Only for a non-AJAX request with a referer: the method flags that controls are
				// refreshing and adds a Refresh header. The header's script copies the hashed
				// hidden values from the opener window and reloads the dependent EDIDIESCRI
				// dropdown in the parent form.
				if ( ! context.isAjaxRequest( ) && ( StringUtil.StrCmp(context.GetReferer( ), "") != 0 ) )
				{
					gxdyncontrolsrefreshing = true;
					context.GX_webresponse.AddHeader("Refresh", System.Environment.NewLine+"<script language=\"javascript\" type=\"text/javascript\">"+"try{parent.gx.gxhash.setHiddenFieldsValues(window.opener.gx.gxhash.getCodificatedVariablesValue('"+gxwrpm_control3+"')+',"+"gxhash_vEDIDIID"+":'+window.opener.gx.gxhash.getCodificatedVariablesValue('"+gxwrpm_control0+"')+',"+"gxhash_vMODE"+":'+window.opener.gx.gxhash.getCodificatedVariablesValue('"+gxwrpm_control1+"')+',"+"gxhash_FUNID"+":'+window.opener.gx.gxhash.getCodificatedVariablesValue('"+gxwrpm_control2+"')+'"+"');}catch(e){};parent.loadDependentDropdownsNew('GXDLAEDIDIESCRI421e','"+"["+"\""+sPrefix+"EDIDIESCRI"+"\""+"]"+"','');gx.ajax.asyncResponseDependent("+"'"+sPrefix+"', 'GXDLAEDIDIESCRI421',parent.document.forms["+"'MAINFORM'"+"]"+",true);"+"</script>", false);
				}
			}
		}

		protected void GXAEDIDIESCRI_html421( )
		{
			// Refills the EdIdiEscri dropdown from the same query. Existing items are removed
			// first, except during an AJAX refresh after a dependent-control refresh, when new
			// items are appended to the current ones.
			GXDLAEDIDIESCRI_data421();
			gxdynajaxindex = 1;
			if ( gxdyncontrolsrefreshing && context.isAjaxRequest() )
			{
			}
			else
			{
				dynEdIdiEscri.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Each stored code is parsed with "." as the decimal separator and reformatted to
				// two digits, then trimmed. For example, "3" becomes 3, then " 3", then "3", so
				// item values match the codes sent in the JSON.
				dynEdIdiEscri.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Val((String)gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")), 2, 0)), ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)((gxdynajaxindex)+1);
			}
		}

		/// <summary>
		/// Executes cursor 38, then empties both lists before reading, so results from an earlier
		/// call never remain. Rows are read until status 101, which marks the end of the cursor.
		/// Each row adds its code, formatted to two digits with "." as separator, and its
		/// right-trimmed description at the same position in the two lists. The cursor is closed
		/// afterward.
		/// </summary>
		protected void GXDLAEDIDIESCRI_data421( )
		{
			/* Using cursor T004240 */
			pr_default.execute(38);
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			while ( (pr_default.getStatus(38) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004240_A1554IDINId[0]), 2, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T004240_A1558IDINDesc[0]));
				pr_default.readNext(38);
			}
			pr_default.close(38);
		}

		/// <summary>
		/// Works the same way as the EdIdiEscri request, but for EdIdiHabla. The data comes from
		/// cursor 39, and the Refresh script uses its own set of gxwrpm_control values.
		/// </summary>
		protected void GXDLAEDIDIHABLA421( )
		{
			if ( context.ExposeMetadata( ) )
			{
				GxWebError = 1;
			}
			if ( ! context.isAjaxRequest( ) )
			{
				GXEncryptionTmp = "eduidiomas.aspx"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.LTrimStr(AV7EdIdiId,3,0)) + "," + UrlEncode(StringUtil.LTrimStr(A81FunId,9,0));
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[")  ;
			GXDLAEDIDIHABLA_data421( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep+"{"+"\"c\""+":"+"\""+GXUtil.EncodeJSConstant( (String)gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"\"d\""+":"+"\""+GXUtil.EncodeJSConstant( (String)gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
				gxdynajaxindex = (int)((gxdynajaxindex)+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
			if ( GxWebError == 0 )
			{
				if ( ! context.isAjaxRequest( ) && ( StringUtil.StrCmp(context.GetReferer( ), "") != 0 ) )
				{
					gxdyncontrolsrefreshing = true;
					context.GX_webresponse.AddHeader("Refresh", System.Environment.NewLine+"<script language=\"javascript\" type=\"text/javascript\">"+"try{parent.gx.gxhash.setHiddenFieldsValues(window.opener.gx.gxhash.getCodificatedVariablesValue('"+gxwrpm_control13+"')+',"+"gxhash_vEDIDIID"+":'+window.opener.gx.gxhash.getCodificatedVariablesValue('"+gxwrpm_control8+"')+',"+"gxhash_vMODE"+":'+window.opener.gx.gxhash.getCodificatedVariablesValue('"+gxwrpm_control9+"')+',"+"gxhash_FUNID"+":'+window.opener.gx.gxhash.getCodificatedVariablesValue('"+gxwrpm_control10+"')+'"+"');}catch(e){};parent.loadDependentDropdownsNew('GXDLAEDIDIHABLA421e','"+"["+"\""+sPrefix+"EDIDIHABLA"+"\""+"]"+"','');gx.ajax.asyncResponseDependent("+"'"+sPrefix+"', 'GXDLAEDIDIHABLA421',parent.document.forms["+"'MAINFORM'"+"]"+",true);"+"</script>", false);
				}
			}
		}

		protected void GXAEDIDIHABLA_html421( )
		{
			// Rebuilds the EdIdiHabla items, with the same keep-or-clear rule and code
			// normalisation as the EdIdiEscri version.
			GXDLAEDIDIHABLA_data421();
			gxdynajaxindex = 1;
			if ( gxdyncontrolsrefreshing && context.isAjaxRequest() )
			{
			}
			else
			{
				dynEdIdiHabla.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynEdIdiHabla.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Val((String)gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")), 2, 0)), ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)((gxdynajaxindex)+1);
			}
		}

		/// <summary>
		/// Loads the code and description lists from cursor 39, clearing them first and stopping at
		/// status 101. The two lists stay index-aligned for the dropdown and JSON builders.
		/// </summary>
		protected void GXDLAEDIDIHABLA_data421( )
		{
			/* Using cursor T004241 */
			pr_default.execute(39);
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			while ( (pr_default.getStatus(39) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004241_A1554IDINId[0]), 2, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T004241_A1558IDINDesc[0]));
				pr_default.readNext(39);
			}
			pr_default.close(39);
		}
	}

}

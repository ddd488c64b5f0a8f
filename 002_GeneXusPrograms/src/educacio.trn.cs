/*
 * Drives part of a web form for an education record belonging to the person keyed by A81FunId. It
 * looks up descriptions for the record's level, area, institution, career and country through
 * numbered cursors on pr_default. It enables or hides edit controls from those values and pushes
 * each change to the browser through AssignProp or AssignAttri. It also ends the transaction level
 * by committing or rolling back, scans a person's records with cursor 41, writes the page head and
 * the opening form tag with an encrypted action URL, and emits the integrity hash. AnyError gates
 * most steps, and every cursor opened here is closed before commit or rollback.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class educacio : GXDataArea, IRequiresSessionState {
		/// <summary>
		/// Runs only if standaloneModal leaves AnyError at 0. Each lookup executes one cursor with
		/// the current key, copies the first row's columns into A fields and closes the cursor at
		/// once. The looked-up values then decide which controls are enabled or visible, and each
		/// old O value is copied into its AV counterpart and sent to the client.
		/// </summary>
		protected void OnDeleteControls41149( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T004138 */
				pr_default.execute(36, new Object[] {A1509NiId});
				A1550NiDesc = T004138_A1550NiDesc[0];
				A1551NiFormal = T004138_A1551NiFormal[0];
				A1552NiPideArea = T004138_A1552NiPideArea[0];
				pr_default.close(36);
				// Level rule: when NiPideArea is "N", the career id box gets Enabled 0; any other
				// value gives 1. The next two checks only ever hide the career label and help
				// image, so nothing in this method shows them again.
				if ( StringUtil.StrCmp(A1552NiPideArea, "N") == 0 )
				{
					edtCarrId_Enabled = 0;
					AssignProp("", false, edtCarrId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCarrId_Enabled), 5, 0), true);
				}
				else
				{
					edtCarrId_Enabled = 1;
					AssignProp("", false, edtCarrId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCarrId_Enabled), 5, 0), true);
				}
				if ( StringUtil.StrCmp(A1552NiPideArea, "N") == 0 )
				{
					lblTextblockeducarrdesc_Visible = 0;
					AssignProp("", false, lblTextblockeducarrdesc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockeducarrdesc_Visible), 5, 0), true);
				}
				if ( StringUtil.StrCmp(A1552NiPideArea, "N") == 0 )
				{
					imgHelpcarrera_Visible = 0;
					AssignProp("", false, imgHelpcarrera_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgHelpcarrera_Visible), 5, 0), true);
				}
				// Level ids up to 2 lock the area box and hide its label and help. For example,
				// NiId 2 gives Enabled 0, while NiId 3 gives Enabled 1 and leaves the label and
				// help visibility unchanged.
				if ( A1509NiId <= 2 )
				{
					edtArId_Enabled = 0;
					AssignProp("", false, edtArId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtArId_Enabled), 5, 0), true);
				}
				else
				{
					edtArId_Enabled = 1;
					AssignProp("", false, edtArId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtArId_Enabled), 5, 0), true);
				}
				if ( A1509NiId <= 2 )
				{
					lblTextblockedcompl2_Visible = 0;
					AssignProp("", false, lblTextblockedcompl2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockedcompl2_Visible), 5, 0), true);
				}
				if ( A1509NiId <= 2 )
				{
					imgHelparea_Visible = 0;
					AssignProp("", false, imgHelparea_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgHelparea_Visible), 5, 0), true);
				}
				// The previous NiId (O1509NiId) is sent as a 6-digit integer string without
				// decimals. The same copy-and-assign pattern is repeated below for area,
				// institution, career, years and the other fields.
				AV19ANiId = O1509NiId;
				AssignAttri("", false, "AV19ANiId", StringUtil.LTrimStr( (decimal)(AV19ANiId), 6, 0));
				/* Using cursor T004139 */
				pr_default.execute(37, new Object[] {n1508ArId, A1508ArId});
				A1553ArDesc = T004139_A1553ArDesc[0];
				pr_default.close(37);
				AV8AArId = O1508ArId;
				AssignAttri("", false, "AV8AArId", StringUtil.LTrimStr( (decimal)(AV8AArId), 6, 0));
				/* Using cursor T004140 */
				pr_default.execute(38, new Object[] {A1507InsId});
				A1549InsDesc = T004140_A1549InsDesc[0];
				pr_default.close(38);
				// The free-text institution description is visible only when InsId is exactly "O";
				// any other id hides it.
				if ( StringUtil.StrCmp(A1507InsId, "O") != 0 )
				{
					edtEduInsDesc_Visible = 0;
					AssignProp("", false, edtEduInsDesc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEduInsDesc_Visible), 5, 0), true);
				}
				else
				{
					if ( StringUtil.StrCmp(A1507InsId, "O") == 0 )
					{
						edtEduInsDesc_Visible = 1;
						AssignProp("", false, edtEduInsDesc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEduInsDesc_Visible), 5, 0), true);
					}
				}
				AV18AInsId = O1507InsId;
				AssignAttri("", false, "AV18AInsId", AV18AInsId);
				/* Using cursor T004141 */
				pr_default.execute(39, new Object[] {n1506CarrId, A1506CarrId});
				A1548CarrDesc = T004141_A1548CarrDesc[0];
				pr_default.close(39);
				// The career description is hidden unless CarrId is "O" and NiPideArea is not "N".
				// When that holds, it is shown only if NiPideArea is "S"; any other value keeps
				// its current visibility.
				if ( ! ( ( StringUtil.StrCmp(A1506CarrId, "O") == 0 ) && ( StringUtil.StrCmp(A1552NiPideArea, "N") != 0 ) ) )
				{
					edtEduCarrDes_Visible = 0;
					AssignProp("", false, edtEduCarrDes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEduCarrDes_Visible), 5, 0), true);
				}
				else
				{
					if ( ( StringUtil.StrCmp(A1506CarrId, "O") == 0 ) && ( StringUtil.StrCmp(A1552NiPideArea, "S") == 0 ) )
					{
						edtEduCarrDes_Visible = 1;
						AssignProp("", false, edtEduCarrDes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEduCarrDes_Visible), 5, 0), true);
					}
				}
				AV9ACarrId = O1506CarrId;
				AssignAttri("", false, "AV9ACarrId", AV9ACarrId);
				AV14AEdInicio = O1537EdInicio;
				AssignAttri("", false, "AV14AEdInicio", StringUtil.LTrimStr( (decimal)(AV14AEdInicio), 4, 0));
				AV13AEdFinalizacion = O1538EdFinaliza;
				AssignAttri("", false, "AV13AEdFinalizacion", StringUtil.LTrimStr( (decimal)(AV13AEdFinalizacion), 4, 0));
				// With TipoEdu "F", completion state "E" locks the finishing year, and state "C"
				// locks the last-approved count and its type combo. For example, EdCompl "C" with
				// TipoEdu "F" gives Enabled 0 on both, while TipoEdu "N" leaves both at 1.
				if ( ( StringUtil.StrCmp(A1539EdCompl, "E") == 0 ) && ( StringUtil.StrCmp(AV21TipoEdu, "F") == 0 ) )
				{
					edtEdFinaliza_Enabled = 0;
					AssignProp("", false, edtEdFinaliza_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdFinaliza_Enabled), 5, 0), true);
				}
				else
				{
					edtEdFinaliza_Enabled = 1;
					AssignProp("", false, edtEdFinaliza_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdFinaliza_Enabled), 5, 0), true);
				}
				if ( ( StringUtil.StrCmp(A1539EdCompl, "C") == 0 ) && ( StringUtil.StrCmp(AV21TipoEdu, "F") == 0 ) )
				{
					edtEdUltAprob_Enabled = 0;
					AssignProp("", false, edtEdUltAprob_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdUltAprob_Enabled), 5, 0), true);
				}
				else
				{
					edtEdUltAprob_Enabled = 1;
					AssignProp("", false, edtEdUltAprob_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdUltAprob_Enabled), 5, 0), true);
				}
				if ( ( StringUtil.StrCmp(A1539EdCompl, "C") == 0 ) && ( StringUtil.StrCmp(AV21TipoEdu, "F") == 0 ) )
				{
					cmbEdUltAprTi.Enabled = 0;
					AssignProp("", false, cmbEdUltAprTi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEdUltAprTi.Enabled), 5, 0), true);
				}
				else
				{
					cmbEdUltAprTi.Enabled = 1;
					AssignProp("", false, cmbEdUltAprTi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEdUltAprTi.Enabled), 5, 0), true);
				}
				AV12AEdCompl = O1539EdCompl;
				AssignAttri("", false, "AV12AEdCompl", AV12AEdCompl);
				AV16AEdUltAprob = O1540EdUltAprob;
				AssignAttri("", false, "AV16AEdUltAprob", StringUtil.LTrimStr( (decimal)(AV16AEdUltAprob), 2, 0));
				// The last-approval text is rebuilt by ultaprotexto from the count and its type.
				// GXt_char3 starts from the current text and receives the procedure's out value
				// before being stored back.
				GXt_char3 = A1544EdTxtUltAp;
				new ultaprotexto(context ).execute( A1540EdUltAprob, A1543EdUltAprTi, out  GXt_char3) ;
				A1544EdTxtUltAp = GXt_char3;
				AssignAttri("", false, "A1544EdTxtUltAp", A1544EdTxtUltAp);
				AV17AEdUltAprTipo = O1543EdUltAprTi;
				AssignAttri("", false, "AV17AEdUltAprTipo", AV17AEdUltAprTipo);
				AV11AEdCntMatApr = O1542EdCntMatAp;
				AssignAttri("", false, "AV11AEdCntMatApr", StringUtil.LTrimStr( (decimal)(AV11AEdCntMatApr), 2, 0));
				AV10AEdCargaHoraria = O1541EdCargaHor;
				AssignAttri("", false, "AV10AEdCargaHoraria", StringUtil.LTrimStr( (decimal)(AV10AEdCargaHoraria), 4, 0));
				AV15AEdObservaciones = O1196EdObservac;
				AssignAttri("", false, "AV15AEdObservaciones", AV15AEdObservaciones);
				/* Using cursor T004142 */
				pr_default.execute(40, new Object[] {n1505PaiIdEdu, A1505PaiIdEdu});
				A1547PaiNomEdu = T004142_A1547PaiNomEdu[0];
				pr_default.close(40);
			}
		}

		/// <summary>
		/// Closes the level of the transaction. Cursor 0 is closed first unless inserting, and
		/// BeforeComplete41149 runs only while AnyError is 0. Both outcomes close cursors 1 and 36
		/// to 40 before touching the data stores. Success commits under "educacio" and sets
		/// trnEnded to 1. Failure rolls back and clears wjLoc and nUserReturn so no redirect or
		/// return follows. IsModified is reset in both cases.
		/// </summary>
		protected void EndLevel41149( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete41149( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(36);
				pr_default.close(37);
				pr_default.close(38);
				pr_default.close(39);
				pr_default.close(40);
				context.CommitDataStores("educacio",pr_default);
				// ConfirmValues410 is empty in this class, so the commit path ends with trnEnded.
				if ( AnyError == 0 )
				{
					ConfirmValues410( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(36);
				pr_default.close(37);
				pr_default.close(38);
				pr_default.close(39);
				pr_default.close(40);
				context.RollbackDataStores("educacio",pr_default);
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 41 for the person in A81FunId. Status 101 means no row, leaving RcdFound149
		/// at 0; otherwise RcdFound149 is 1 and A1504EdId holds the row's id. The calls go in the
		/// order ScanStart41149, then ScanNext41149 while RcdFound149 is 1, then ScanEnd41149 to
		/// close the cursor.
		/// </summary>
		public void ScanStart41149( )
		{
			/* Using cursor T004143 */
			pr_default.execute(41, new Object[] {A81FunId});
			RcdFound149 = 0;
			if ( (pr_default.getStatus(41) != 101) )
			{
				RcdFound149 = 1;
				A1504EdId = T004143_A1504EdId[0];
			}
		}

		protected void ScanNext41149( )
		{
			// Advances the same cursor 41 and applies the same status-101 test, so the loop stops
			// on the first call that finds no row.
			pr_default.readNext(41);
			RcdFound149 = 0;
			if ( (pr_default.getStatus(41) != 101) )
			{
				RcdFound149 = 1;
				A1504EdId = T004143_A1504EdId[0];
			}
		}

		protected void ScanEnd41149( )
		{
			pr_default.close(41);
		}

		protected void AfterConfirm41149( )
		{
			// When TipoEdu is "N", the completion state is forced to "C" regardless of what the
			// combo held, and the new value is pushed to the client.
			if ( StringUtil.StrCmp(AV21TipoEdu, "N") == 0 )
			{
				A1539EdCompl = "C";
				AssignAttri("", false, "A1539EdCompl", A1539EdCompl);
			}
		}

		protected void BeforeInsert41149( )
		{
		}

		protected void BeforeUpdate41149( )
		{
		}

		protected void BeforeDelete41149( )
		{
		}

		/// <summary>
		/// EndLevel41149 calls this hook; it is empty, as are the other Before hooks above it.
		/// </summary>
		protected void BeforeComplete41149( )
		{
		}

		protected void BeforeValidate41149( )
		{
		}

		/// <summary>
		/// Sets Enabled to 0 on every edit control and combo of the record and sends each change to
		/// the client, which leaves the form read-only for display.
		/// </summary>
		protected void DisableAttributes41149( )
		{
			edtNiId_Enabled = 0;
			AssignProp("", false, edtNiId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNiId_Enabled), 5, 0), true);
			cmbEdCompl.Enabled = 0;
			AssignProp("", false, cmbEdCompl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEdCompl.Enabled), 5, 0), true);
			edtPaiIdEdu_Enabled = 0;
			AssignProp("", false, edtPaiIdEdu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPaiIdEdu_Enabled), 5, 0), true);
			edtArId_Enabled = 0;
			AssignProp("", false, edtArId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtArId_Enabled), 5, 0), true);
			edtInsId_Enabled = 0;
			AssignProp("", false, edtInsId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtInsId_Enabled), 5, 0), true);
			edtEduInsDesc_Enabled = 0;
			AssignProp("", false, edtEduInsDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEduInsDesc_Enabled), 5, 0), true);
			edtCarrId_Enabled = 0;
			AssignProp("", false, edtCarrId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCarrId_Enabled), 5, 0), true);
			edtEduCarrDes_Enabled = 0;
			AssignProp("", false, edtEduCarrDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEduCarrDes_Enabled), 5, 0), true);
			edtEdInicio_Enabled = 0;
			AssignProp("", false, edtEdInicio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdInicio_Enabled), 5, 0), true);
			edtEdFinaliza_Enabled = 0;
			AssignProp("", false, edtEdFinaliza_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdFinaliza_Enabled), 5, 0), true);
			edtEdUltAprob_Enabled = 0;
			AssignProp("", false, edtEdUltAprob_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdUltAprob_Enabled), 5, 0), true);
			cmbEdUltAprTi.Enabled = 0;
			AssignProp("", false, cmbEdUltAprTi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEdUltAprTi.Enabled), 5, 0), true);
			edtEdCntMatAp_Enabled = 0;
			AssignProp("", false, edtEdCntMatAp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdCntMatAp_Enabled), 5, 0), true);
			edtEdCargaHor_Enabled = 0;
			AssignProp("", false, edtEdCargaHor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdCargaHor_Enabled), 5, 0), true);
			edtEdObservac_Enabled = 0;
			AssignProp("", false, edtEdObservac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdObservac_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashes41149( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues410( )
		{
		}

		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false );
		}

		/// <summary>
		/// In SPA requests, output is switched on only around the title and around the ext and gxui
		/// scripts, raw header HTML and header close. Styles, jQuery and the other scripts are
		/// written only for full page loads.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			// json2.js is added only when the browser type is 1 or 5 and the version string is
			// exactly "7.0".
			if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 )
			{
				context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 159740), false, true);
			}
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 159740), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 159740), false, true);
			context.AddJavascriptSource("gxcfg.js", "?20251111126246", false, true);
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			context.AddJavascriptSource("Shared/ext/ext-all.js", "", false, true);
			context.AddJavascriptSource("gxui/gxui-all.js", "", false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader( );
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// The body starts fully transparent through both opacity properties. A background
			// image is appended only when Form.Background is non-blank after trimming.
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			bodyStyle += "-moz-opacity:0;opacity:0;";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The key comes from decrypting the GX_SESSION_ID cookie with the server key. The
			// action query joins mode, AV7EdId, FunId and TipoEdu with commas right after
			// "educacio.aspx", adds a 6-character checksum and encrypts the whole string. For
			// example, EdId 15, FunId 100 and TipoEdu "F" make the plain string end in
			// ",15,100,F".
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			GXEncryptionTmp = "educacio.aspx"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.LTrimStr(AV7EdId,6,0)) + "," + UrlEncode(StringUtil.LTrimStr(A81FunId,9,0)) + "," + UrlEncode(StringUtil.RTrim(AV21TipoEdu));
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+" action=\""+formatLink("educacio.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6 ), GXKey)+"\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// The hidden, disabled zero-height submit input sits before any other form control.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			// toggleJsOutput keeps the JS output state as it was before an SPA request disables
			// it.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
		}

		/// <summary>
		/// Writes the "hsh" hidden field, a hash of the salt, the mode, EdId and FunId. On postback
		/// these values are checked against it, so any hidden value added here must also be checked
		/// there. The same values are written to the info log.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			// The key is derived again from the cookie, so it matches the one used for the form
			// action. EdId and FunId are formatted as fixed-width numbers, for example 15 becomes
			// "    15" under "ZZZZZ9". The hash uses A1504EdId, while the action URL carries
			// AV7EdId.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hshEducacio");
			forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
			forbiddenHiddens.Add("EdId", context.localUtil.Format( (decimal)(A1504EdId), "ZZZZZ9"));
			forbiddenHiddens.Add("FunId", context.localUtil.Format( (decimal)(A81FunId), "ZZZZZZZZ9"));
			GxWebStd.gx_hidden_field(context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			GXUtil.WriteLogInfo("educacio:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}
	}
}

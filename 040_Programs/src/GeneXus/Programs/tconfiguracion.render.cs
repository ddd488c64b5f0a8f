/*
 * Handles the delete, commit and rendering steps of a web transaction for a single configuration
 * record keyed by CfId. OnDeleteControls0W31 reloads a looked-up value and refuses the delete when
 * other rows still point at the record. EndLevel0W31 then commits or rolls back based on the
 * shared AnyError flag. Scan methods walk the stored CfId values through one cursor. The render
 * overrides write the page head, form, body and hidden fields. The hidden fields carry the old
 * column values and the Mode/IsConfirmed/IsModified state for the next post.
 */
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tconfiguracion : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Runs before a delete is applied, and only sets AnyError without deleting anything
		/// itself. Both checks are skipped once standaloneModal or an earlier step has set
		/// AnyError.
		/// </summary>
		protected void OnDeleteControls0W31()
		{
			standaloneModal();
			if (AnyError == 0)
			{
				/* Using cursor T000W13 */
				pr_default.execute(11, new Object[] { n355CfRedRCon, A355CfRedRCon });
				A356CfRedRConD = T000W13_A356CfRedRConD[0];
				n356CfRedRConD = T000W13_n356CfRedRConD[0];
				AssignAttri("", false, "A356CfRedRConD", A356CfRedRConD);
				pr_default.close(11);
			}
			if (AnyError == 0)
			{
				// Cursor 12 looks for rows that still reference this CfId. Any status other than
				// 101, which the code treats as no row found, blocks the delete.
				pr_default.execute(12, new Object[] { A347CfId });
				if ((pr_default.getStatus(12) != 101))
				{
					// The message is flagged CannotDeleteReferencedRecord, and setting AnyError to
					// 1 makes EndLevel0W31 roll back instead of commit.
					GX_msglist.addItem(context.GetMessage("GXM_del", new Object[] { "ParLiqX" }), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(12);
			}
		}

		/// <summary>
		/// Ends one unit of work. The order matters: cursors are closed before the commit or
		/// rollback, and the commit happens only if no step set AnyError.
		/// </summary>
		protected void EndLevel0W31()
		{
			// In insert mode cursor 0 is not closed here.
			if (!IsIns())
			{
				pr_default.close(0);
			}
			if (AnyError == 0)
			{
				BeforeComplete0W31();
			}
			if (AnyError == 0)
			{
				// Cursors 1 and 11 are closed on both branches so neither stays open after the
				// data stores are committed or rolled back.
				pr_default.close(1);
				pr_default.close(11);
				context.CommitDataStores("tconfiguracion", pr_default);
				if (AnyError == 0)
				{
					// Runs only when the commit itself left AnyError at 0, and trnEnded is set to
					// 1 after it.
					ConfirmValues0W0();
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(11);
				context.RollbackDataStores("tconfiguracion", pr_default);
			}
			// IsModified is reset in every case, so the next round trip starts from an unmodified
			// state.
			IsModified = (short)(0);
			if (AnyError != 0)
			{
				// After a failure the pending redirect location and return flag are cleared, so
				// the user stays on the form and sees the messages.
				context.wjLoc = "";
				context.nUserReturn = (short)(0);
			}
		}

		/// <summary>
		/// Opens cursor 13 over the stored CfId values and loads the first one. RcdFound31 is 1
		/// only when a row was read. Callers follow it with ScanNext0W31 until RcdFound31 is 0,
		/// then call ScanEnd0W31.
		/// </summary>
		public void ScanStart0W31()
		{
			pr_default.execute(13);
			RcdFound31 = (short)(0);
			if ((pr_default.getStatus(13) != 101))
			{
				RcdFound31 = (short)(1);
				A347CfId = T000W15_A347CfId[0];
				AssignAttri("", false, "A347CfId", StringUtil.Str((decimal)(A347CfId), 1, 0));
			}
		}

		protected void ScanNext0W31()
		{
			// Each readNext moves cursor 13 one row forward. When the status comes back as 101,
			// RcdFound31 stays 0 and A347CfId keeps its previous value.
			pr_default.readNext(13);
			RcdFound31 = (short)(0);
			if ((pr_default.getStatus(13) != 101))
			{
				RcdFound31 = (short)(1);
				A347CfId = T000W15_A347CfId[0];
				AssignAttri("", false, "A347CfId", StringUtil.Str((decimal)(A347CfId), 1, 0));
			}
		}

		protected void ScanEnd0W31()
		{
			pr_default.close(13);
		}

		protected void AfterConfirm0W31()
		{
		}

		protected void BeforeInsert0W31()
		{
		}

		protected void BeforeUpdate0W31()
		{
		}

		protected void BeforeDelete0W31()
		{
		}

		/// <summary>
		/// Called by EndLevel0W31 only when AnyError is still 0, just before the commit.
		/// </summary>
		protected void BeforeComplete0W31()
		{
		}

		protected void BeforeValidate0W31()
		{
		}

		/// <summary>
		/// Makes every input field on the form read-only. Each control's Enabled value is set to 0
		/// and sent to the browser through AssignProp as the text "0". LTrimStr(0, 5, 0) gives "0".
		/// A field added to the form must also be added here, or it stays editable.
		/// </summary>
		protected void DisableAttributes0W31()
		{
			edtCfId_Enabled = 0;
			AssignProp("", false, edtCfId_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtCfId_Enabled), 5, 0), true);
			edtCfVersion_Enabled = 0;
			AssignProp("", false, edtCfVersion_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtCfVersion_Enabled), 5, 0), true);
			edtCfSdoMinNa_Enabled = 0;
			AssignProp("", false, edtCfSdoMinNa_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtCfSdoMinNa_Enabled), 5, 0), true);
			// The radio and check box controls keep Enabled on the control object itself, not in a
			// separate _Enabled field.
			radCfIRPAgui.Enabled = 0;
			AssignProp("", false, radCfIRPAgui_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(radCfIRPAgui.Enabled), 5, 0), true);
			edtCfRedLicen_Enabled = 0;
			AssignProp("", false, edtCfRedLicen_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtCfRedLicen_Enabled), 5, 0), true);
			edtCfRedLinea_Enabled = 0;
			AssignProp("", false, edtCfRedLinea_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtCfRedLinea_Enabled), 5, 0), true);
			edtCfRedN_Enabled = 0;
			AssignProp("", false, edtCfRedN_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtCfRedN_Enabled), 5, 0), true);
			edtCfRedE_Enabled = 0;
			AssignProp("", false, edtCfRedE_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtCfRedE_Enabled), 5, 0), true);
			edtCfRedRCon_Enabled = 0;
			AssignProp("", false, edtCfRedRCon_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtCfRedRCon_Enabled), 5, 0), true);
			edtCfRedRConD_Enabled = 0;
			AssignProp("", false, edtCfRedRConD_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtCfRedRConD_Enabled), 5, 0), true);
			chkCfCopiasAu.Enabled = 0;
			AssignProp("", false, chkCfCopiasAu_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(chkCfCopiasAu.Enabled), 5, 0), true);
			edtCfTopeMon_Enabled = 0;
			AssignProp("", false, edtCfTopeMon_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtCfTopeMon_Enabled), 5, 0), true);
			edtCfDigContr_Enabled = 0;
			AssignProp("", false, edtCfDigContr_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtCfDigContr_Enabled), 5, 0), true);
			edtCfEmpresa_Enabled = 0;
			AssignProp("", false, edtCfEmpresa_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtCfEmpresa_Enabled), 5, 0), true);
			edtCfRUC_Enabled = 0;
			AssignProp("", false, edtCfRUC_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtCfRUC_Enabled), 5, 0), true);
			edtCfBPS_Enabled = 0;
			AssignProp("", false, edtCfBPS_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtCfBPS_Enabled), 5, 0), true);
			edtCfCIUU_Enabled = 0;
			AssignProp("", false, edtCfCIUU_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtCfCIUU_Enabled), 5, 0), true);
			edtCfBSE1_Enabled = 0;
			AssignProp("", false, edtCfBSE1_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtCfBSE1_Enabled), 5, 0), true);
			edtCfBSE2_Enabled = 0;
			AssignProp("", false, edtCfBSE2_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtCfBSE2_Enabled), 5, 0), true);
			edtCfBSE3_Enabled = 0;
			AssignProp("", false, edtCfBSE3_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtCfBSE3_Enabled), 5, 0), true);
			edtCfBSE4_Enabled = 0;
			AssignProp("", false, edtCfBSE4_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtCfBSE4_Enabled), 5, 0), true);
			edtCfBSE5_Enabled = 0;
			AssignProp("", false, edtCfBSE5_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtCfBSE5_Enabled), 5, 0), true);
			edtCfBSE6_Enabled = 0;
			AssignProp("", false, edtCfBSE6_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtCfBSE6_Enabled), 5, 0), true);
			edtCfBSE7_Enabled = 0;
			AssignProp("", false, edtCfBSE7_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtCfBSE7_Enabled), 5, 0), true);
			edtCfBSE8_Enabled = 0;
			AssignProp("", false, edtCfBSE8_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtCfBSE8_Enabled), 5, 0), true);
			edtCfContribu_Enabled = 0;
			AssignProp("", false, edtCfContribu_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtCfContribu_Enabled), 5, 0), true);
			edtCfAportaci_Enabled = 0;
			AssignProp("", false, edtCfAportaci_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtCfAportaci_Enabled), 5, 0), true);
			edtCfVencimie_Enabled = 0;
			AssignProp("", false, edtCfVencimie_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtCfVencimie_Enabled), 5, 0), true);
			edtCfEstadoAr_Enabled = 0;
			AssignProp("", false, edtCfEstadoAr_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtCfEstadoAr_Enabled), 5, 0), true);
			edtCfLiqPendi_Enabled = 0;
			AssignProp("", false, edtCfLiqPendi_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtCfLiqPendi_Enabled), 5, 0), true);
			edtCfUltCorLi_Enabled = 0;
			AssignProp("", false, edtCfUltCorLi_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtCfUltCorLi_Enabled), 5, 0), true);
			edtCfFchCierr_Enabled = 0;
			AssignProp("", false, edtCfFchCierr_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtCfFchCierr_Enabled), 5, 0), true);
			edtCFFecUltMa_Enabled = 0;
			AssignProp("", false, edtCFFecUltMa_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtCFFecUltMa_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashes0W31()
		{
		}

		protected void assign_properties_default()
		{
		}

		protected void ConfirmValues0W0()
		{
		}

		public override void RenderHtmlHeaders()
		{
			GxWebStd.gx_html_headers(context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes the head and opening form markup. In SPA requests output is switched on only
		/// around the title and around the calendar scripts and raw header, so only those parts
		/// reach the response.
		/// </summary>
		public override void RenderHtmlOpenForm()
		{
			if (context.isSpaRequest())
			{
				enableOutput();
			}
			context.WriteHtmlText( "<title>");
			context.SendWebValue( Form.Caption);
			context.WriteHtmlTextNl( "</title>");
			if (context.isSpaRequest())
			{
				disableOutput();
			}
			// The base tag is written only when sDynURL is non-empty, so relative links resolve
			// against that URL.
			if (StringUtil.Len( sDynURL) > 0)
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />");
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			// json2.js is added only for browser types 1 or 5 that report version "7.0".
			if ( ( (context.GetBrowserType() == 1) || (context.GetBrowserType() == 5) ) && (StringUtil.StrCmp(context.GetBrowserVersion(), "7.0") == 0) )
			{
				context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 159740), false, true);
			}
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 159740), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 159740), false, true);
			context.AddJavascriptSource("gxcfg.js", "?20251231654477", false, true);
			if (context.isSpaRequest())
			{
				enableOutput();
			}
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 159740), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 159740), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 159740), false, true);
			context.WriteHtmlText( Form.Headerrawhtml);
			context.CloseHtmlHeader();
			if (context.isSpaRequest())
			{
				disableOutput();
			}
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ");
			bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
			// The body starts at opacity 0, so the page is invisible until something later raises
			// it.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
			{
				bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			// FormProcess sets data-HasEnter to true and data-Skiponenter to false, which matches
			// HasEnterEvent returning true.
			context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'"+FormProcess+">") ;
			context.skipLines(1);
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tconfiguracion.aspx") + "\">");
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>");
			AssignProp("", false, "FORM", "Class", "Form", true);
			// The current JS output state is saved in toggleJsOutput before JS output is disabled
			// for SPA requests.
			toggleJsOutput = isJsOutputEnabled();
			if (context.isSpaRequest())
			{
				disableJsOutput();
			}
		}

		protected void send_integrity_footer_hashes()
		{
			// GXKey is obtained by decrypting the GX_SESSION_ID cookie with the server key.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
		}

		/// <summary>
		/// Writes the Z-prefixed values as hidden fields so they return with the next post. Each
		/// numeric value goes through NToC with a fixed width and decimal count, with "," as the
		/// decimal separator and no thousands separator, then LTrim strips the padding. CfVersion
		/// uses width 6 with 2 decimals. Dates use DToC with "/".
		/// </summary>
		protected void SendCloseFormHiddens()
		{
			/* Send hidden variables. */
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field(context, "Z347CfId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z347CfId), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "Z348CfVersion", StringUtil.LTrim( StringUtil.NToC( Z348CfVersion, 6, 2, ",", "")));
			GxWebStd.gx_hidden_field(context, "Z349CfSdoMinNa", StringUtil.LTrim( StringUtil.NToC( Z349CfSdoMinNa, 10, 2, ",", "")));
			GxWebStd.gx_hidden_field(context, "Z350CfIRPAgui", StringUtil.RTrim( Z350CfIRPAgui));
			GxWebStd.gx_hidden_field(context, "Z351CfRedLicen", StringUtil.LTrim( StringUtil.NToC( Z351CfRedLicen, 8, 2, ",", "")));
			GxWebStd.gx_hidden_field(context, "Z352CfRedLinea", StringUtil.LTrim( StringUtil.NToC( Z352CfRedLinea, 8, 2, ",", "")));
			GxWebStd.gx_hidden_field(context, "Z353CfRedN", StringUtil.LTrim( StringUtil.NToC( Z353CfRedN, 8, 2, ",", "")));
			GxWebStd.gx_hidden_field(context, "Z354CfRedE", StringUtil.LTrim( StringUtil.NToC( Z354CfRedE, 8, 2, ",", "")));
			GxWebStd.gx_hidden_field(context, "Z357CfCopiasAu", StringUtil.RTrim( Z357CfCopiasAu));
			GxWebStd.gx_hidden_field(context, "Z358CfTopeMon", StringUtil.LTrim( StringUtil.NToC( Z358CfTopeMon, 10, 2, ",", "")));
			GxWebStd.gx_hidden_field(context, "Z359CfDigContr", StringUtil.RTrim( Z359CfDigContr));
			GxWebStd.gx_hidden_field(context, "Z360CfEmpresa", StringUtil.RTrim( Z360CfEmpresa));
			GxWebStd.gx_hidden_field(context, "Z361CfRUC", StringUtil.RTrim( Z361CfRUC));
			GxWebStd.gx_hidden_field(context, "Z362CfBPS", StringUtil.RTrim( Z362CfBPS));
			GxWebStd.gx_hidden_field(context, "Z363CfCIUU", StringUtil.RTrim( Z363CfCIUU));
			GxWebStd.gx_hidden_field(context, "Z215CfBSE1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z215CfBSE1), 7, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "Z364CfBSE2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z364CfBSE2), 7, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "Z365CfBSE3", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z365CfBSE3), 7, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "Z366CfBSE4", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z366CfBSE4), 7, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "Z367CfBSE5", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z367CfBSE5), 7, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "Z368CfBSE6", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z368CfBSE6), 7, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "Z369CfBSE7", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z369CfBSE7), 7, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "Z370CfBSE8", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z370CfBSE8), 7, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "Z216CfContribu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z216CfContribu), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "Z371CfAportaci", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z371CfAportaci), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "Z372CfVencimie", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z372CfVencimie), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "Z373CfEstadoAr", StringUtil.RTrim( Z373CfEstadoAr));
			GxWebStd.gx_hidden_field(context, "Z374CfLiqPendi", StringUtil.RTrim( Z374CfLiqPendi));
			GxWebStd.gx_hidden_field(context, "Z375CfUltCorLi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z375CfUltCorLi), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "Z376CfFchCierr", context.localUtil.DToC( Z376CfFchCierr, 0, "/"));
			GxWebStd.gx_hidden_field(context, "Z377CFFecUltMa", context.localUtil.DToC( Z377CFFecUltMa, 0, "/"));
			GxWebStd.gx_hidden_field(context, "Z355CfRedRCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z355CfRedRCon), 4, 0, ",", "")));
			// IsConfirmed, IsModified and Mode round-trip the transaction state, so the next
			// request knows the current mode and confirmation step.
			GxWebStd.gx_hidden_field(context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field(context, "Mode", StringUtil.RTrim( Gx_mode));
		}

		/// <summary>
		/// The hidden fields, focus control, key, token and state are all written before the
		/// closing form tag, so they are posted with the form. In SPA requests the closing tag
		/// itself is suppressed.
		/// </summary>
		public override void RenderHtmlCloseForm()
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken((String)(sPrefix));
			SendComponentObjects();
			SendServerCommands();
			SendState();
			if (context.isSpaRequest())
			{
				disableOutput();
			}
			context.WriteHtmlTextNl( "</form>");
			if (context.isSpaRequest())
			{
				enableOutput();
			}
			// Scripts are included after the form is closed.
			include_jscripts( ) ;
		}

		public override short ExecuteStartEvent()
		{
			standaloneStartup( ) ;
			// Returns 1 when the request is in Ajax call mode and 0 otherwise. The result is also
			// kept in gxajaxcallmode.
			gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent()
		{
			context.WriteHtmlText( "<div");
			// When Form.Class is empty the wrapper class is "gx-ct-body Form-fx". With a class
			// such as "Blue" it becomes "gx-ct-body Blue-fx".
			GxWebStd.ClassAttribute(context, "gx-ct-body"+" "+(StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0 ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">");
			Draw( ) ;
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents()
		{
			// Posted events are handled entirely by Process.
			Process();
		}

		public override bool HasEnterEvent()
		{
			return true ;
		}

		public override GXWebForm GetForm()
		{
			return Form ;
		}

		public override string GetSelfLink()
		{
			// The same link is used as the form's post action in RenderHtmlOpenForm, so the page
			// posts back to itself.
			return formatLink("tconfiguracion.aspx")  ;
		}

		public override string GetPgmname()
		{
			return "TConfiguracion" ;
		}

		public override string GetPgmdesc()
		{
			return "Configuración" ;
		}

	}

}

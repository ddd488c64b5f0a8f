/*
 * Locks the data-entry form's inputs, writes the opening HTML of the page (head, body and main
 * form), and emits an integrity hash over a set of values held on the page. DisableAttributes1D48
 * sets each control's enabled flag to 0 and pushes each change to the client through AssignProp.
 * RenderHtmlHeaders and RenderHtmlOpenForm write the page prefix, and RenderHtmlOpenForm switches
 * output on and off around parts of it on single-page-app requests. send_integrity_footer_hashes
 * builds an ordered property list from the A-prefixed fields, hashes it with a key derived from
 * the session cookie, and writes the result as a hidden field. The methods share instance state:
 * the per-control enabled fields, Form, sDynURL, FormProcess, bodyStyle, toggleJsOutput, GXKey and
 * forbiddenHiddens.
 */
using System;
using System.Net.Mail;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class thormarcas : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Turns every listed text field, checkbox and combo off by setting its Enabled value to 0.
		/// Each assignment is followed by an AssignProp that reads the value just set and sends it
		/// as the client property "Enabled". LTrimStr(value, 5, 0) turns it into text with no
		/// decimals, so 0 goes out as "0". Each pair must stay in this order, because AssignProp
		/// reads the field at call time and would send the old value if it ran first.
		/// </summary>
		protected void DisableAttributes1D48( )
		{
			edtHMId_Enabled = 0;
			AssignProp("", false, edtHMId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMId_Enabled), 5, 0), true);
			edtHMDesc_Enabled = 0;
			AssignProp("", false, edtHMDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMDesc_Enabled), 5, 0), true);
			// Checkboxes keep their enabled state on the control object (chkHMInactivo.Enabled)
			// rather than in a separate int field like the edt ones. Its AssignProp therefore
			// reads the object property.
			chkHMInactivo.Enabled = 0;
			AssignProp("", false, chkHMInactivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkHMInactivo.Enabled), 5, 0), true);
			edtHMCantHsDi_Enabled = 0;
			AssignProp("", false, edtHMCantHsDi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMCantHsDi_Enabled), 5, 0), true);
			edtHMIgMarInt_Enabled = 0;
			AssignProp("", false, edtHMIgMarInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMIgMarInt_Enabled), 5, 0), true);
			edtHMHIng1_Enabled = 0;
			AssignProp("", false, edtHMHIng1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMHIng1_Enabled), 5, 0), true);
			edtHMHSal1_Enabled = 0;
			AssignProp("", false, edtHMHSal1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMHSal1_Enabled), 5, 0), true);
			edtHMHIng2_Enabled = 0;
			AssignProp("", false, edtHMHIng2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMHIng2_Enabled), 5, 0), true);
			edtHMHSal2_Enabled = 0;
			AssignProp("", false, edtHMHSal2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMHSal2_Enabled), 5, 0), true);
			edtHMDPDuraci_Enabled = 0;
			AssignProp("", false, edtHMDPDuraci_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMDPDuraci_Enabled), 5, 0), true);
			edtHMDPMinimo_Enabled = 0;
			AssignProp("", false, edtHMDPMinimo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMDPMinimo_Enabled), 5, 0), true);
			edtHMIniHNoc_Enabled = 0;
			AssignProp("", false, edtHMIniHNoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMIniHNoc_Enabled), 5, 0), true);
			edtHMFinHNoc_Enabled = 0;
			AssignProp("", false, edtHMFinHNoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMFinHNoc_Enabled), 5, 0), true);
			edtHMMinHNoc_Enabled = 0;
			AssignProp("", false, edtHMMinHNoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMMinHNoc_Enabled), 5, 0), true);
			chkHMNocCompl.Enabled = 0;
			AssignProp("", false, chkHMNocCompl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkHMNocCompl.Enabled), 5, 0), true);
			edtHMDNDuraci_Enabled = 0;
			AssignProp("", false, edtHMDNDuraci_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMDNDuraci_Enabled), 5, 0), true);
			edtHMTolEntra_Enabled = 0;
			AssignProp("", false, edtHMTolEntra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMTolEntra_Enabled), 5, 0), true);
			edtHMTolSalid_Enabled = 0;
			AssignProp("", false, edtHMTolSalid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMTolSalid_Enabled), 5, 0), true);
			edtHMTolDesPa_Enabled = 0;
			AssignProp("", false, edtHMTolDesPa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMTolDesPa_Enabled), 5, 0), true);
			edtHMHRAjuste_Enabled = 0;
			AssignProp("", false, edtHMHRAjuste_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMHRAjuste_Enabled), 5, 0), true);
			// Combo boxes follow the same pattern as checkboxes: the flag lives on cmbHMHRRedond
			// itself, and the internal name used by AssignProp is a separate field.
			cmbHMHRRedond.Enabled = 0;
			AssignProp("", false, cmbHMHRRedond_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbHMHRRedond.Enabled), 5, 0), true);
			edtHMHsExtras_Enabled = 0;
			AssignProp("", false, edtHMHsExtras_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMHsExtras_Enabled), 5, 0), true);
			edtHMHsExtMin_Enabled = 0;
			AssignProp("", false, edtHMHsExtMin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMHsExtMin_Enabled), 5, 0), true);
			chkHMHsExtCum.Enabled = 0;
			AssignProp("", false, chkHMHsExtCum_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkHMHsExtCum.Enabled), 5, 0), true);
			chkHMHsExtAnt.Enabled = 0;
			AssignProp("", false, chkHMHsExtAnt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkHMHsExtAnt.Enabled), 5, 0), true);
			edtHMConHNor_Enabled = 0;
			AssignProp("", false, edtHMConHNor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMConHNor_Enabled), 5, 0), true);
			edtHMConHNorD_Enabled = 0;
			AssignProp("", false, edtHMConHNorD_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMConHNorD_Enabled), 5, 0), true);
			edtHMUnidadCo_Enabled = 0;
			AssignProp("", false, edtHMUnidadCo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMUnidadCo_Enabled), 5, 0), true);
			cmbHMRedondeo.Enabled = 0;
			AssignProp("", false, cmbHMRedondeo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbHMRedondeo.Enabled), 5, 0), true);
			edtHMConJorna_Enabled = 0;
			AssignProp("", false, edtHMConJorna_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMConJorna_Enabled), 5, 0), true);
			edtHMConJorDe_Enabled = 0;
			AssignProp("", false, edtHMConJorDe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMConJorDe_Enabled), 5, 0), true);
			edtHMConHNoc_Enabled = 0;
			AssignProp("", false, edtHMConHNoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMConHNoc_Enabled), 5, 0), true);
			edtHMConHNocD_Enabled = 0;
			AssignProp("", false, edtHMConHNocD_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMConHNocD_Enabled), 5, 0), true);
			edtHMHUnComNo_Enabled = 0;
			AssignProp("", false, edtHMHUnComNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMHUnComNo_Enabled), 5, 0), true);
			cmbHMRedHNoc.Enabled = 0;
			AssignProp("", false, cmbHMRedHNoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbHMRedHNoc.Enabled), 5, 0), true);
			edtHMConHExtr_Enabled = 0;
			AssignProp("", false, edtHMConHExtr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMConHExtr_Enabled), 5, 0), true);
			edtHMConHExtD_Enabled = 0;
			AssignProp("", false, edtHMConHExtD_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMConHExtD_Enabled), 5, 0), true);
			edtHMHUnComHE_Enabled = 0;
			AssignProp("", false, edtHMHUnComHE_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMHUnComHE_Enabled), 5, 0), true);
			cmbHMRedHExt.Enabled = 0;
			AssignProp("", false, cmbHMRedHExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbHMRedHExt.Enabled), 5, 0), true);
			edtHMConHENoc_Enabled = 0;
			AssignProp("", false, edtHMConHENoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMConHENoc_Enabled), 5, 0), true);
			edtHMConHENDe_Enabled = 0;
			AssignProp("", false, edtHMConHENDe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMConHENDe_Enabled), 5, 0), true);
			edtHMHUnComHN_Enabled = 0;
			AssignProp("", false, edtHMHUnComHN_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMHUnComHN_Enabled), 5, 0), true);
			cmbHMRedHENoc.Enabled = 0;
			AssignProp("", false, cmbHMRedHENoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbHMRedHENoc.Enabled), 5, 0), true);
			edtHMConDiaFa_Enabled = 0;
			AssignProp("", false, edtHMConDiaFa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMConDiaFa_Enabled), 5, 0), true);
			edtHMConDiaFD_Enabled = 0;
			AssignProp("", false, edtHMConDiaFD_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMConDiaFD_Enabled), 5, 0), true);
			edtHMConHsFal_Enabled = 0;
			AssignProp("", false, edtHMConHsFal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMConHsFal_Enabled), 5, 0), true);
			edtHMConHSFDe_Enabled = 0;
			AssignProp("", false, edtHMConHSFDe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMConHSFDe_Enabled), 5, 0), true);
			edtHMHUnComFa_Enabled = 0;
			AssignProp("", false, edtHMHUnComFa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMHUnComFa_Enabled), 5, 0), true);
			cmbHMRedHFalt.Enabled = 0;
			AssignProp("", false, cmbHMRedHFalt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbHMRedHFalt.Enabled), 5, 0), true);
			edtHMConCLT_Enabled = 0;
			AssignProp("", false, edtHMConCLT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMConCLT_Enabled), 5, 0), true);
			edtHMConCLTDe_Enabled = 0;
			AssignProp("", false, edtHMConCLTDe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMConCLTDe_Enabled), 5, 0), true);
			edtHMConMLT_Enabled = 0;
			AssignProp("", false, edtHMConMLT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMConMLT_Enabled), 5, 0), true);
			edtHMConMLTDe_Enabled = 0;
			AssignProp("", false, edtHMConMLTDe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMConMLTDe_Enabled), 5, 0), true);
			edtHMHUnComTa_Enabled = 0;
			AssignProp("", false, edtHMHUnComTa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMHUnComTa_Enabled), 5, 0), true);
			cmbHMRedHTard.Enabled = 0;
			AssignProp("", false, cmbHMRedHTard_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbHMRedHTard.Enabled), 5, 0), true);
			edtHMConHDE_Enabled = 0;
			AssignProp("", false, edtHMConHDE_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMConHDE_Enabled), 5, 0), true);
			edtHMConHDEDe_Enabled = 0;
			AssignProp("", false, edtHMConHDEDe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMConHDEDe_Enabled), 5, 0), true);
			edtHMUnComHDE_Enabled = 0;
			AssignProp("", false, edtHMUnComHDE_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMUnComHDE_Enabled), 5, 0), true);
			cmbHMRedHDE.Enabled = 0;
			AssignProp("", false, cmbHMRedHDE_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbHMRedHDE.Enabled), 5, 0), true);
			edtHMConDPT_Enabled = 0;
			AssignProp("", false, edtHMConDPT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMConDPT_Enabled), 5, 0), true);
			edtHMConDPTDe_Enabled = 0;
			AssignProp("", false, edtHMConDPTDe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMConDPTDe_Enabled), 5, 0), true);
			edtHMUnConDPT_Enabled = 0;
			AssignProp("", false, edtHMUnConDPT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMUnConDPT_Enabled), 5, 0), true);
			cmbHMRedDPT.Enabled = 0;
			AssignProp("", false, cmbHMRedDPT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbHMRedDPT.Enabled), 5, 0), true);
			// Last control disabled. A control added to the form but left out of this list stays
			// enabled when the rest are locked.
			chkHMRedApliD.Enabled = 0;
			AssignProp("", false, chkHMRedApliD_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkHMRedApliD.Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashes1D48( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues1D0( )
		{
		}

		/// <summary>
		/// Delegates the whole head-header output to GxWebStd.gx_html_headers, passing the form's
		/// Meta and Metaequiv collections. The remaining arguments are fixed literals.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		public override void RenderHtmlOpenForm( )
		{
			// On single-page-app requests, output is switched on only for the title element and
			// switched off right after it. The base tag, styles and scripts that follow are
			// written under the state set by disableOutput.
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
			// A base element is written only when sDynURL has at least one character. With an
			// empty sDynURL no base element is written, so relative URLs in the page resolve
			// against the page's own address.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\"") ;
				context.WriteHtmlText( sDynURL) ;
				context.WriteHtmlText( "\" />") ;
			}
			// The page's own styles are emitted before the master page's styles. In CSS, later
			// rules of equal specificity win, so this order decides which one applies when both
			// set the same property.
			define_styles( ) ;
			MasterPageObj.master_styles();
			// json2.js is added only when the browser type is 1 or 5 and the version string equals
			// "7.0" exactly. StrCmp returns 0 on equality, so "7.0" matches while "7" or "8.0"
			// does not.
			if ( ( context.GetBrowserType( ) == 1 || context.GetBrowserType( ) == 5 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
			{
				context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 159740), false, true);
			}
			// jquery.js and gxgral.js get GetBuildNumber's result as a query suffix, while
			// gxcfg.js carries a fixed query string. Changing that literal changes the URL
			// requested for that script.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 159740), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 159740), false, true);
			context.AddJavascriptSource("gxcfg.js", "?20251111125292", false, true);
			// Same enable/disable bracket as around the title. Here it lets Headerrawhtml and the
			// closing of the head through on single-page-app requests.
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			// FormProcess is set here because it is written into the body tag a few lines below.
			// Setting it later would leave the body with whatever value the field held before.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// Builds the body's inline style from the form's background and text colours, each
			// converted by BuildHTMLColor. It then appends zero opacity, so as written the body is
			// fully transparent; nothing in this method sets it back.
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// A background image is added only when Form.Background is not empty after
			// right-trimming, so a value of only spaces adds none. No semicolon is needed before
			// background-image because the opacity part already ends with one.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			// The style is wrapped in single quotes, so a single quote inside bodyStyle would end
			// the attribute early.
			context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// Opens MAINFORM as a POST back to thormarcas.aspx through formatLink.
			// autocomplete="off" and novalidate are standard HTML attributes that turn off browser
			// autofill and the browser's built-in field validation.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("thormarcas.aspx") + "\">") ;
			// Three hidden fields are written with empty values. They are part of every form this
			// method opens.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A submit input with zero height, no border and no padding, marked disabled, so it
			// takes no visible space and cannot be activated.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
			// Sends the client the form's class as "Form", matching the class written on the form
			// tag above.
			AssignProp("", false, "FORM", "Class", "Form", true);
			// The current JavaScript-output state is saved in toggleJsOutput before
			// disableJsOutput runs on single-page-app requests. The field therefore holds the
			// state from before this method changed it.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
		}

		/// <summary>
		/// Builds the integrity hash for the page. GXKey is taken from the GX_SESSION_ID cookie,
		/// decrypted with the server key, so the hash is tied to that session's cookie value. The
		/// method then fills a new GXProperties with 32 entries: a fixed salt, HMFormula and HMAdi1
		/// through HMAdi30. It writes the encrypted hash of the whole list as hidden field "hsh"
		/// and logs the list.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
			// A new GXProperties is created on each call, so entries from an earlier call never
			// carry over into the hash.
			forbiddenHiddens = new GXProperties();
			// The salt entry goes in first. The list is hashed as one string from ToString, so
			// entry order, names and formatted text are all part of the hashed input. Any code
			// that recomputes this hash must add the same entries in the same order with the same
			// pictures.
			forbiddenHiddens.Add("hshsalt", "hshTHorMarcas");
			// HMFormula is formatted with picture "ZZ9": three positions, with the Z positions
			// suppressing leading zeros. A value of 42 is therefore hashed as its formatted text,
			// not as the raw number.
			forbiddenHiddens.Add("HMFormula", context.localUtil.Format( (decimal)(A629HMFormula), "ZZ9"));
			// Each HMAdi value uses a 15-position picture whose last position always shows a
			// digit. A zero is therefore hashed as a formatted "0" rather than an empty string.
			forbiddenHiddens.Add("HMAdi1", context.localUtil.Format( (decimal)(A660HMAdi1), "ZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("HMAdi2", context.localUtil.Format( (decimal)(A661HMAdi2), "ZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("HMAdi3", context.localUtil.Format( (decimal)(A662HMAdi3), "ZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("HMAdi4", context.localUtil.Format( (decimal)(A663HMAdi4), "ZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("HMAdi5", context.localUtil.Format( (decimal)(A664HMAdi5), "ZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("HMAdi6", context.localUtil.Format( (decimal)(A665HMAdi6), "ZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("HMAdi7", context.localUtil.Format( (decimal)(A666HMAdi7), "ZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("HMAdi8", context.localUtil.Format( (decimal)(A667HMAdi8), "ZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("HMAdi9", context.localUtil.Format( (decimal)(A668HMAdi9), "ZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("HMAdi10", context.localUtil.Format( (decimal)(A669HMAdi10), "ZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("HMAdi11", context.localUtil.Format( (decimal)(A670HMAdi11), "ZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("HMAdi12", context.localUtil.Format( (decimal)(A671HMAdi12), "ZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("HMAdi13", context.localUtil.Format( (decimal)(A672HMAdi13), "ZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("HMAdi14", context.localUtil.Format( (decimal)(A673HMAdi14), "ZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("HMAdi15", context.localUtil.Format( (decimal)(A674HMAdi15), "ZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("HMAdi16", context.localUtil.Format( (decimal)(A675HMAdi16), "ZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("HMAdi17", context.localUtil.Format( (decimal)(A676HMAdi17), "ZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("HMAdi18", context.localUtil.Format( (decimal)(A677HMAdi18), "ZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("HMAdi19", context.localUtil.Format( (decimal)(A678HMAdi19), "ZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("HMAdi20", context.localUtil.Format( (decimal)(A679HMAdi20), "ZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("HMAdi21", context.localUtil.Format( (decimal)(A680HMAdi21), "ZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("HMAdi22", context.localUtil.Format( (decimal)(A681HMAdi22), "ZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("HMAdi23", context.localUtil.Format( (decimal)(A682HMAdi23), "ZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("HMAdi24", context.localUtil.Format( (decimal)(A683HMAdi24), "ZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("HMAdi25", context.localUtil.Format( (decimal)(A684HMAdi25), "ZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("HMAdi26", context.localUtil.Format( (decimal)(A685HMAdi26), "ZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("HMAdi27", context.localUtil.Format( (decimal)(A686HMAdi27), "ZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("HMAdi28", context.localUtil.Format( (decimal)(A687HMAdi28), "ZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("HMAdi29", context.localUtil.Format( (decimal)(A688HMAdi29), "ZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("HMAdi30", context.localUtil.Format( (decimal)(A689HMAdi30), "ZZZZZZZZZZZZZZ9"));
			// The hash is computed only after all 32 entries are added, and it uses GXKey from the
			// top of the method. Adding an entry after this line would leave it out of the hash.
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			// Logs the full property list, salt included, as JSON at info level, prefixed with the
			// object name.
			GXUtil.WriteLogInfo("thormarcas:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}

	}
}

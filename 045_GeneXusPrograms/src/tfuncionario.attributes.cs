/*
 * Renders the start of a web form page and can lock all of its input controls.
 * DisableAttributes1642 sets Enabled to 0 on a fixed set of edits, combos, check boxes and one
 * dynamic combo. It also pushes each value to the client through AssignProp. RenderHtmlHeaders and
 * RenderHtmlOpenForm write the head, the body tag and the form tag, whose action URL carries the
 * record key, the mode and a third parameter, encrypted under a key decrypted from the
 * GX_SESSION_ID cookie. send_integrity_footer_hashes decrypts that same cookie key itself, gathers
 * attribute values into a property list and writes their encrypted hash as the hsh hidden field.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tfuncionario : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Makes the whole form read-only by running the same two steps for each control: set its
		/// enabled flag to 0, then send that flag to the client as the "Enabled" property. LTrimStr
		/// with length 5 and 0 decimals turns the flag into text, so 0 is sent as "0".
		/// </summary>
		protected void DisableAttributes1642( )
		{
			// The page field is set before AssignProp so that the value sent to the client and any
			// later use of the field during rendering agree.
			edtFunId_Enabled = 0;
			AssignProp("", false, edtFunId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunId_Enabled), 5, 0), true);
			edtFunNom1_Enabled = 0;
			AssignProp("", false, edtFunNom1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunNom1_Enabled), 5, 0), true);
			edtFunNom2_Enabled = 0;
			AssignProp("", false, edtFunNom2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunNom2_Enabled), 5, 0), true);
			edtFunApe1_Enabled = 0;
			AssignProp("", false, edtFunApe1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunApe1_Enabled), 5, 0), true);
			edtFunApe2_Enabled = 0;
			AssignProp("", false, edtFunApe2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunApe2_Enabled), 5, 0), true);
			edtFunApeNom_Enabled = 0;
			AssignProp("", false, edtFunApeNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunApeNom_Enabled), 5, 0), true);
			edtFunNomApe_Enabled = 0;
			AssignProp("", false, edtFunNomApe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunNomApe_Enabled), 5, 0), true);
			edtFunDomici1_Enabled = 0;
			AssignProp("", false, edtFunDomici1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunDomici1_Enabled), 5, 0), true);
			edtFunDomici2_Enabled = 0;
			AssignProp("", false, edtFunDomici2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunDomici2_Enabled), 5, 0), true);
			edtFunNroCall_Enabled = 0;
			AssignProp("", false, edtFunNroCall_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunNroCall_Enabled), 5, 0), true);
			edtFunNroDept_Enabled = 0;
			AssignProp("", false, edtFunNroDept_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunNroDept_Enabled), 5, 0), true);
			edtFunTelef_Enabled = 0;
			AssignProp("", false, edtFunTelef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunTelef_Enabled), 5, 0), true);
			edtFunLocalid_Enabled = 0;
			AssignProp("", false, edtFunLocalid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunLocalid_Enabled), 5, 0), true);
			edtFunDepto_Enabled = 0;
			AssignProp("", false, edtFunDepto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunDepto_Enabled), 5, 0), true);
			edtFunNacim_Enabled = 0;
			AssignProp("", false, edtFunNacim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunNacim_Enabled), 5, 0), true);
			// Combo boxes keep their enabled state on the control object itself rather than in a
			// separate _Enabled field, so the value is read back from cmbFunSexo.Enabled.
			cmbFunSexo.Enabled = 0;
			AssignProp("", false, cmbFunSexo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFunSexo.Enabled), 5, 0), true);
			cmbFunNaciona.Enabled = 0;
			AssignProp("", false, cmbFunNaciona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFunNaciona.Enabled), 5, 0), true);
			edtFunDocumNr_Enabled = 0;
			AssignProp("", false, edtFunDocumNr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunDocumNr_Enabled), 5, 0), true);
			cmbFunDocumPa.Enabled = 0;
			AssignProp("", false, cmbFunDocumPa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFunDocumPa.Enabled), 5, 0), true);
			cmbFunDocumTi.Enabled = 0;
			AssignProp("", false, cmbFunDocumTi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFunDocumTi.Enabled), 5, 0), true);
			edtFunCredCiv_Enabled = 0;
			AssignProp("", false, edtFunCredCiv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunCredCiv_Enabled), 5, 0), true);
			cmbFunEstCivi.Enabled = 0;
			AssignProp("", false, cmbFunEstCivi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFunEstCivi.Enabled), 5, 0), true);
			edtFunNomCony_Enabled = 0;
			AssignProp("", false, edtFunNomCony_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunNomCony_Enabled), 5, 0), true);
			edtFunCantHij_Enabled = 0;
			AssignProp("", false, edtFunCantHij_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunCantHij_Enabled), 5, 0), true);
			edtFunLicConN_Enabled = 0;
			AssignProp("", false, edtFunLicConN_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunLicConN_Enabled), 5, 0), true);
			edtFunLicConC_Enabled = 0;
			AssignProp("", false, edtFunLicConC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunLicConC_Enabled), 5, 0), true);
			edtFunLicConV_Enabled = 0;
			AssignProp("", false, edtFunLicConV_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunLicConV_Enabled), 5, 0), true);
			edtFunSocMed_Enabled = 0;
			AssignProp("", false, edtFunSocMed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunSocMed_Enabled), 5, 0), true);
			edtFunSocMedN_Enabled = 0;
			AssignProp("", false, edtFunSocMedN_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunSocMedN_Enabled), 5, 0), true);
			edtFunCarSalN_Enabled = 0;
			AssignProp("", false, edtFunCarSalN_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunCarSalN_Enabled), 5, 0), true);
			edtFunCarSalV_Enabled = 0;
			AssignProp("", false, edtFunCarSalV_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunCarSalV_Enabled), 5, 0), true);
			edtFunObs_Enabled = 0;
			AssignProp("", false, edtFunObs_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunObs_Enabled), 5, 0), true);
			cmbFunActEgr.Enabled = 0;
			AssignProp("", false, cmbFunActEgr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFunActEgr.Enabled), 5, 0), true);
			// The HorTra, Loc, Cob, Ban and GH identifier and description fields are disabled
			// along with the record's own fields, so none of them stays editable.
			edtHorTraId_Enabled = 0;
			AssignProp("", false, edtHorTraId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHorTraId_Enabled), 5, 0), true);
			edtHorTraDesc_Enabled = 0;
			AssignProp("", false, edtHorTraDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHorTraDesc_Enabled), 5, 0), true);
			edtLocId_Enabled = 0;
			AssignProp("", false, edtLocId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLocId_Enabled), 5, 0), true);
			edtLocDesc_Enabled = 0;
			AssignProp("", false, edtLocDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLocDesc_Enabled), 5, 0), true);
			edtCobId_Enabled = 0;
			AssignProp("", false, edtCobId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCobId_Enabled), 5, 0), true);
			cmbFunTopeMon.Enabled = 0;
			AssignProp("", false, cmbFunTopeMon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFunTopeMon.Enabled), 5, 0), true);
			edtCobDesc_Enabled = 0;
			AssignProp("", false, edtCobDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCobDesc_Enabled), 5, 0), true);
			// Check boxes follow the combo pattern, with the flag stored on the control object.
			chkFunFicto.Enabled = 0;
			AssignProp("", false, chkFunFicto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkFunFicto.Enabled), 5, 0), true);
			edtBanId_Enabled = 0;
			AssignProp("", false, edtBanId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtBanId_Enabled), 5, 0), true);
			edtBanDesc_Enabled = 0;
			AssignProp("", false, edtBanDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtBanDesc_Enabled), 5, 0), true);
			edtFunBancoDe_Enabled = 0;
			AssignProp("", false, edtFunBancoDe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunBancoDe_Enabled), 5, 0), true);
			edtFunCuenta_Enabled = 0;
			AssignProp("", false, edtFunCuenta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunCuenta_Enabled), 5, 0), true);
			edtFunCuentaT_Enabled = 0;
			AssignProp("", false, edtFunCuentaT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunCuentaT_Enabled), 5, 0), true);
			edtFunCuentaM_Enabled = 0;
			AssignProp("", false, edtFunCuentaM_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunCuentaM_Enabled), 5, 0), true);
			chkFunReciboM.Enabled = 0;
			AssignProp("", false, chkFunReciboM_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkFunReciboM.Enabled), 5, 0), true);
			edtFunCtaStrA_Enabled = 0;
			AssignProp("", false, edtFunCtaStrA_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunCtaStrA_Enabled), 5, 0), true);
			edtFunCp_Enabled = 0;
			AssignProp("", false, edtFunCp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunCp_Enabled), 5, 0), true);
			edtFunEmail_Enabled = 0;
			AssignProp("", false, edtFunEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunEmail_Enabled), 5, 0), true);
			chkFunBIncluy.Enabled = 0;
			AssignProp("", false, chkFunBIncluy_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkFunBIncluy.Enabled), 5, 0), true);
			cmbFunBCodDep.Enabled = 0;
			AssignProp("", false, cmbFunBCodDep_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFunBCodDep.Enabled), 5, 0), true);
			cmbFunBCarCar.Enabled = 0;
			AssignProp("", false, cmbFunBCarCar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFunBCarCar.Enabled), 5, 0), true);
			edtFunBVtoCar_Enabled = 0;
			AssignProp("", false, edtFunBVtoCar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunBVtoCar_Enabled), 5, 0), true);
			cmbFunBHD.Enabled = 0;
			AssignProp("", false, cmbFunBHD_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFunBHD.Enabled), 5, 0), true);
			edtFunBImpMax_Enabled = 0;
			AssignProp("", false, edtFunBImpMax_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunBImpMax_Enabled), 5, 0), true);
			edtFunBRetJud_Enabled = 0;
			AssignProp("", false, edtFunBRetJud_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunBRetJud_Enabled), 5, 0), true);
			edtFunOrdPMov_Enabled = 0;
			AssignProp("", false, edtFunOrdPMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunOrdPMov_Enabled), 5, 0), true);
			edtGHId_Enabled = 0;
			AssignProp("", false, edtGHId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtGHId_Enabled), 5, 0), true);
			edtGHDesc_Enabled = 0;
			AssignProp("", false, edtGHDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtGHDesc_Enabled), 5, 0), true);
			edtFunPConId_Enabled = 0;
			AssignProp("", false, edtFunPConId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunPConId_Enabled), 5, 0), true);
			edtFunPConDes_Enabled = 0;
			AssignProp("", false, edtFunPConDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunPConDes_Enabled), 5, 0), true);
			// The dynamic combo is disabled the same way, through its own Enabled property.
			dynFunApCId.Enabled = 0;
			AssignProp("", false, dynFunApCId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynFunApCId.Enabled), 5, 0), true);
			cmbFunRelLabo.Enabled = 0;
			AssignProp("", false, cmbFunRelLabo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFunRelLabo.Enabled), 5, 0), true);
			cmbFunFPago.Enabled = 0;
			AssignProp("", false, cmbFunFPago_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFunFPago.Enabled), 5, 0), true);
			edtFunTxtCabR_Enabled = 0;
			// This is the last control in the list; a control added to the form stays editable
			// when the form is locked unless a matching pair of lines is added here.
			AssignProp("", false, edtFunTxtCabR_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunTxtCabR_Enabled), 5, 0), true);
		}
		protected void send_integrity_lvl_hashes1642( )
		{
		}
		protected void assign_properties_default( )
		{
		}
		protected void ConfirmValues160( )
		{
		}
		public override void RenderHtmlHeaders( )
		{
			// Writes the standard header content from the form's meta and meta-equiv collections.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}
		public override void RenderHtmlOpenForm( )
		{
			// In an SPA request, output is switched on only around the title and again around the
			// calendar scripts and header close. The parts between those toggles are written while
			// output is switched off.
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
			// The BASE tag is written only when sDynURL holds at least one character.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			// json2.js is added only for browser types 1 and 5, and only when the version string
			// is exactly "7.0". StrCmp is an exact comparison, so "7.01" does not match.
			if ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) )
			{
				if ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0)
				{
					context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 159740), false, true);
				}
			}
			// These script references get the build number as a query suffix, so the suffix
			// changes whenever the build number changes.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 159740), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 159740), false, true);
			// gxcfg.js takes a fixed literal as its query suffix instead of the build number, so
			// that suffix changes only when the literal is edited.
			context.AddJavascriptSource("gxcfg.js", "?"+"202511111252034", false, true);
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 159740), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 159740), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 159740), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			// These data attributes are appended to the body tag further down, at the point where
			// the tag is closed.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// The body style takes the form's background and text colours and starts at opacity 0,
			// set both through the -moz property and the standard one.
			bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// A background image is added only when Form.Background is not blank after
			// right-trimming. The earlier style text already ends in ";", so no separator is
			// needed.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// Decrypts the session cookie with the server key to get GXKey, which encrypts the
			// action parameters below.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			// The page name, key, mode and third parameter are joined into one string; the page
			// name and the key have no separator between them. For FunId 42, LTrimStr gives "42",
			// so the text begins "tfuncionario.aspx42," followed by the trimmed mode, a comma and
			// the trimmed third parameter.
			GXEncryptionTmp = "tfuncionario.aspx"+UrlEncode(StringUtil.LTrimStr(AV7FunId,9,0)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV52RegistrarCam));
			// A 6-character checksum of the parameter string is appended before encryption, and
			// the encrypted result becomes the query string of the form action.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tfuncionario.aspx") + "?" + UriEncrypt64( GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
			// Writes the event name, grid id and row id hidden fields empty so that the form
			// starts with no event recorded.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// Writes a zero-height, disabled submit button as the first element inside the form.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			// Records whether JavaScript output was enabled before SPA requests switch it off on
			// the next lines.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
		}
		protected void send_integrity_footer_hashes( )
		{
			// Decrypts the cookie key afresh, so this method does not depend on RenderHtmlOpenForm
			// having run first.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			forbiddenHiddens = new GXProperties();
			// A fixed salt entry heads the list, so the hashed text is never made up only of field
			// values.
			forbiddenHiddens.Add("hshsalt", "hshTFuncionario");
			// The mode is formatted with the "@!" picture and right-trimmed, so the hash covers
			// that formatted text rather than the raw variable.
			forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
			forbiddenHiddens.Add("FunEmailIn", StringUtil.RTrim( context.localUtil.Format( A1496FunEmailIn, "")));
			// The passwords are sent empty, so the empty value is what their entries cover, and a
			// password posted back fails the check.
			forbiddenHiddens.Add("FunPwdAG", "");
			forbiddenHiddens.Add("FunPwdAgAu", "");
			// Dates are hashed in their "99/99/99" formatted form, so a change to the picture here
			// changes the hash even when the date is the same.
			forbiddenHiddens.Add("FunPwdFech", context.localUtil.Format(A1238FunPwdFech, "99/99/99"));
			// The numeric flags are formatted with the single-digit picture "9" before hashing.
			forbiddenHiddens.Add("FunUsaAG", context.localUtil.Format( (decimal)(A1090FunUsaAG), "9"));
			forbiddenHiddens.Add("FunSModMar", context.localUtil.Format( (decimal)(A1108FunSModMar), "9"));
			forbiddenHiddens.Add("FunUsuLDAP", StringUtil.RTrim( context.localUtil.Format( A1239FunUsuLDAP, "")));
			// This numeric value uses the "ZZ9" picture and is not trimmed, so the hashed text
			// depends on the picture's padding as well as on the number.
			forbiddenHiddens.Add("FunBanDest", context.localUtil.Format( (decimal)(A1267FunBanDest), "ZZ9"));
			forbiddenHiddens.Add("FunCtaDest", StringUtil.RTrim( context.localUtil.Format( A1268FunCtaDest, "")));
			forbiddenHiddens.Add("FunCelular", StringUtil.RTrim( context.localUtil.Format( A1274FunCelular, "")));
			forbiddenHiddens.Add("FunFecUltA", context.localUtil.Format(A1273FunFecUltA, "99/99/99"));
			forbiddenHiddens.Add("FunSModCro", context.localUtil.Format( (decimal)(A1471FunSModCro), "9"));
			forbiddenHiddens.Add("FunCamCon", StringUtil.RTrim( context.localUtil.Format( A1492FunCamCon, "")));
			// This entry is also hashed as an empty string.
			forbiddenHiddens.Add("FunPwAgBck", "");
			forbiddenHiddens.Add("FunUsuUpn", StringUtil.RTrim( context.localUtil.Format( A1503FunUsuUpn, "")));
			// Serialises the whole property list, encrypts its hash with GXKey and writes the
			// result as the hsh hidden field. Adding, removing or reordering an entry above
			// changes this value.
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			// Logs a fixed message each time the hash field is written.
			GXUtil.WriteLogInfo("tfuncionario:[ SendSecurityCheck value for]");
		}
	}
}

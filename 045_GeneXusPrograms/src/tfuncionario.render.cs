/*
 * Renders the body and the closing part of the TFuncionario web form, and supplies that page's
 * name, description and self link. ExecuteStartEvent runs the standalone startup and reports
 * whether the request is an Ajax call. RenderHtmlContent wraps the output of Draw in a body div.
 * RenderHtmlCloseForm first writes hidden fields: Z-prefixed fields, mode and key variables, and
 * A-prefixed attributes under upper-case names. It then writes focus, key, token, component and
 * state data, closes the form and adds scripts. GetSelfLink rebuilds an encrypted, checksummed
 * link to this page from the key variable, the mode and AV52RegistrarCam.
 */
using System ;
using System.Resources;
using System.Web.SessionState;
using System.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;

namespace GeneXus.Programs
{
	public partial class tfuncionario : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs standaloneStartup before anything else, then returns 1 when isAjaxCallMode() is
		/// true and 0 otherwise.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			// The flag is stored in gxajaxcallmode as well as returned, so other members can read
			// it after this call.
			gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Writes one hidden input per value, each turned into text first. Numbers go through NToC
		/// with a width and a decimal count and then LTrim, which strips leading padding. Character
		/// values are RTrimmed to drop trailing blanks. Dates go through DToC with "/" as
		/// separator.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			send_integrity_footer_hashes( ) ;
			// NToC(Z81FunId, 9, 0, ...) formats the key in a 9-digit width with no decimals, so 42
			// is sent as "42" once LTrim removes the padding.
			GxWebStd.gx_hidden_field( context, "Z81FunId", StringUtil.LTrim( StringUtil.NToC( Z81FunId, 9, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z84FunApeNom", StringUtil.RTrim( Z84FunApeNom));
			GxWebStd.gx_hidden_field( context, "Z119FunNomApe", StringUtil.RTrim( Z119FunNomApe));
			GxWebStd.gx_hidden_field( context, "Z85FunNom1", StringUtil.RTrim( Z85FunNom1));
			GxWebStd.gx_hidden_field( context, "Z86FunNom2", StringUtil.RTrim( Z86FunNom2));
			GxWebStd.gx_hidden_field( context, "Z87FunApe1", StringUtil.RTrim( Z87FunApe1));
			GxWebStd.gx_hidden_field( context, "Z88FunApe2", StringUtil.RTrim( Z88FunApe2));
			GxWebStd.gx_hidden_field( context, "Z496FunDomici1", StringUtil.RTrim( Z496FunDomici1));
			GxWebStd.gx_hidden_field( context, "Z497FunDomici2", StringUtil.RTrim( Z497FunDomici2));
			GxWebStd.gx_hidden_field( context, "Z498FunNroCall", StringUtil.RTrim( Z498FunNroCall));
			GxWebStd.gx_hidden_field( context, "Z499FunNroDept", StringUtil.RTrim( Z499FunNroDept));
			GxWebStd.gx_hidden_field( context, "Z500FunTelef", StringUtil.RTrim( Z500FunTelef));
			GxWebStd.gx_hidden_field( context, "Z501FunLocalid", StringUtil.RTrim( Z501FunLocalid));
			GxWebStd.gx_hidden_field( context, "Z502FunDepto", StringUtil.RTrim( Z502FunDepto));
			// Dates use DToC with format 0 and a "/" separator, unlike the numeric and character
			// fields around them.
			GxWebStd.gx_hidden_field( context, "Z503FunNacim", context.localUtil.DToC( Z503FunNacim, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z504FunSexo", StringUtil.RTrim( Z504FunSexo));
			GxWebStd.gx_hidden_field( context, "Z505FunNaciona", StringUtil.RTrim( Z505FunNaciona));
			GxWebStd.gx_hidden_field( context, "Z120FunDocumNr", StringUtil.RTrim( Z120FunDocumNr));
			GxWebStd.gx_hidden_field( context, "Z506FunDocumPa", StringUtil.RTrim( Z506FunDocumPa));
			GxWebStd.gx_hidden_field( context, "Z507FunDocumTi", StringUtil.RTrim( Z507FunDocumTi));
			GxWebStd.gx_hidden_field( context, "Z508FunCredCiv", StringUtil.RTrim( Z508FunCredCiv));
			GxWebStd.gx_hidden_field( context, "Z509FunEstCivi", StringUtil.RTrim( Z509FunEstCivi));
			GxWebStd.gx_hidden_field( context, "Z510FunNomCony", StringUtil.RTrim( Z510FunNomCony));
			GxWebStd.gx_hidden_field( context, "Z511FunCantHij", StringUtil.LTrim( StringUtil.NToC( Z511FunCantHij, 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z512FunLicConN", StringUtil.RTrim( Z512FunLicConN));
			GxWebStd.gx_hidden_field( context, "Z513FunLicConC", StringUtil.RTrim( Z513FunLicConC));
			GxWebStd.gx_hidden_field( context, "Z514FunLicConV", context.localUtil.DToC( Z514FunLicConV, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z515FunSocMed", StringUtil.RTrim( Z515FunSocMed));
			GxWebStd.gx_hidden_field( context, "Z516FunSocMedN", StringUtil.RTrim( Z516FunSocMedN));
			GxWebStd.gx_hidden_field( context, "Z517FunCarSalN", StringUtil.RTrim( Z517FunCarSalN));
			GxWebStd.gx_hidden_field( context, "Z518FunCarSalV", context.localUtil.DToC( Z518FunCarSalV, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z519FunObs", StringUtil.RTrim( Z519FunObs));
			GxWebStd.gx_hidden_field( context, "Z118FunActEgr", StringUtil.RTrim( Z118FunActEgr));
			GxWebStd.gx_hidden_field( context, "Z525FunTopeMon", StringUtil.RTrim( Z525FunTopeMon));
			GxWebStd.gx_hidden_field( context, "Z527FunFicto", StringUtil.RTrim( Z527FunFicto));
			GxWebStd.gx_hidden_field( context, "Z528FunBancoDe", StringUtil.LTrim( StringUtil.NToC( Z528FunBancoDe, 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z529FunCuenta", StringUtil.LTrim( StringUtil.NToC( Z529FunCuenta, 15, 0, ",", "")));
			// Z530FunCuentaT, like the other values cast here, is converted to decimal so it fits
			// NToC's numeric argument.
			GxWebStd.gx_hidden_field( context, "Z530FunCuentaT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z530FunCuentaT), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z531FunCuentaM", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z531FunCuentaM), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z532FunReciboM", StringUtil.RTrim( Z532FunReciboM));
			GxWebStd.gx_hidden_field( context, "Z533FunCtaStrA", StringUtil.RTrim( Z533FunCtaStrA));
			GxWebStd.gx_hidden_field( context, "Z534FunCp", StringUtil.LTrim( StringUtil.NToC( Z534FunCp, 8, 0, ",", "")));
			// Both e-mail fields are written exactly as held, with no trimming, unlike the other
			// character fields.
			GxWebStd.gx_hidden_field( context, "Z535FunEmail", Z535FunEmail);
			GxWebStd.gx_hidden_field( context, "Z1496FunEmailIn", Z1496FunEmailIn);
			GxWebStd.gx_hidden_field( context, "Z536FunBIncluy", StringUtil.RTrim( Z536FunBIncluy));
			GxWebStd.gx_hidden_field( context, "Z537FunBCodDep", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z537FunBCodDep), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z538FunBCarCar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538FunBCarCar), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z539FunBVtoCar", context.localUtil.DToC( Z539FunBVtoCar, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z540FunBHD", StringUtil.RTrim( Z540FunBHD));
			// Z541FunBImpMax keeps two decimal places in a width of 16. Z542FunBRetJud on the next
			// line keeps two decimals in a width of 5.
			GxWebStd.gx_hidden_field( context, "Z541FunBImpMax", StringUtil.LTrim( StringUtil.NToC( Z541FunBImpMax, 16, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z542FunBRetJud", StringUtil.LTrim( StringUtil.NToC( Z542FunBRetJud, 5, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z543FunOrdPMov", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z543FunOrdPMov), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z547FunRelLabo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z547FunRelLabo), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z548FunFPago", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z548FunFPago), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z549FunTxtCabR", StringUtil.RTrim( Z549FunTxtCabR));
			// The passwords (FunPwdAG, FunPwdAgAu, FunPwAgBck) go to the page empty, here and below:
			// an update or a delete takes them from the stored row (CheckOptimisticConcurrency1642).
			GxWebStd.gx_hidden_field( context, "Z1089FunPwdAG", "");
			GxWebStd.gx_hidden_field( context, "Z1240FunPwdAgAu", "");
			GxWebStd.gx_hidden_field( context, "Z1238FunPwdFech", context.localUtil.DToC( Z1238FunPwdFech, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1090FunUsaAG", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1090FunUsaAG), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1108FunSModMar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1108FunSModMar), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1239FunUsuLDAP", StringUtil.RTrim( Z1239FunUsuLDAP));
			GxWebStd.gx_hidden_field( context, "Z1267FunBanDest", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1267FunBanDest), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1268FunCtaDest", StringUtil.RTrim( Z1268FunCtaDest));
			GxWebStd.gx_hidden_field( context, "Z1274FunCelular", StringUtil.RTrim( Z1274FunCelular));
			GxWebStd.gx_hidden_field( context, "Z1273FunFecUltA", context.localUtil.DToC( Z1273FunFecUltA, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1471FunSModCro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1471FunSModCro), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1492FunCamCon", StringUtil.RTrim( Z1492FunCamCon));
			GxWebStd.gx_hidden_field( context, "Z1493FunPwAgBck", "");
			GxWebStd.gx_hidden_field( context, "Z1503FunUsuUpn", Z1503FunUsuUpn);
			GxWebStd.gx_hidden_field( context, "Z522LocId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z522LocId), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z524CobId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z524CobId), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z91BanId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z91BanId), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z395GHId", StringUtil.RTrim( Z395GHId));
			GxWebStd.gx_hidden_field( context, "Z520HorTraId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z520HorTraId), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z544FunPConId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z544FunPConId), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z210FunApCId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z210FunApCId), 2, 0, ",", "")));
			// IsConfirmed and IsModified go to the page as plain integers of width 4.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			// Gx_mode is sent twice, under "Mode" and under "vMODE". Both inputs get the same
			// RTrimmed text.
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// AV7FunId, the key variable, is formatted like Z81FunId: width 9, no decimals,
			// leading padding trimmed.
			GxWebStd.gx_hidden_field( context, "vFUNID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7FunId), 9, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vREGISTRARCAM", StringUtil.RTrim( AV52RegistrarCam));
			// From here on the upper-case names carry A-prefixed values rather than Z-prefixed
			// ones. FUNEMAILIN is written untrimmed.
			GxWebStd.gx_hidden_field( context, "FUNEMAILIN", A1496FunEmailIn);
			GxWebStd.gx_hidden_field( context, "FUNPWDAG", "");
			GxWebStd.gx_hidden_field( context, "FUNPWDAGAU", "");
			GxWebStd.gx_hidden_field( context, "FUNPWDFECH", context.localUtil.DToC( A1238FunPwdFech, 0, "/"));
			GxWebStd.gx_hidden_field( context, "FUNUSAAG", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1090FunUsaAG), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "FUNSMODMAR", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1108FunSModMar), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "FUNUSULDAP", StringUtil.RTrim( A1239FunUsuLDAP));
			GxWebStd.gx_hidden_field( context, "FUNBANDEST", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1267FunBanDest), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "FUNCTADEST", StringUtil.RTrim( A1268FunCtaDest));
			GxWebStd.gx_hidden_field( context, "FUNCELULAR", StringUtil.RTrim( A1274FunCelular));
			GxWebStd.gx_hidden_field( context, "FUNFECULTA", context.localUtil.DToC( A1273FunFecUltA, 0, "/"));
			GxWebStd.gx_hidden_field( context, "FUNSMODCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1471FunSModCro), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "FUNCAMCON", StringUtil.RTrim( A1492FunCamCon));
			GxWebStd.gx_hidden_field( context, "FUNPWAGBCK", "");
			GxWebStd.gx_hidden_field( context, "FUNUSUUPN", A1503FunUsuUpn);
			// FUNAPCDES and FUNBANDESC carry description values (A546FunApCDes, A1272FunBanDesc)
			// that have no Z-prefixed counterpart above.
			GxWebStd.gx_hidden_field( context, "FUNAPCDES", StringUtil.RTrim( A546FunApCDes));
			GxWebStd.gx_hidden_field( context, "FUNBANDESC", StringUtil.RTrim( A1272FunBanDesc));
		}

		/// <summary>
		/// The order matters for the markup. Every hidden field, the focus control, the Ajax key,
		/// the security token, component objects, server commands and state are written before
		/// "&lt;/form&gt;" so they land inside the form. Scripts are included after it.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			// The token is sent for sPrefix, the prefix this form instance uses.
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			// On a SPA request, output is switched off only around the closing tag, so "</form>"
			// is not written. It is switched back on so include_jscripts still emits scripts.
			if ( context.isSpaRequest( ) )
				disableOutput();
			context.WriteHtmlTextNl( "</form>") ;
			if ( context.isSpaRequest( ) )
				enableOutput();
			include_jscripts( ) ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// The class is "gx-ct-body " plus Form.Class plus "-fx", falling back to "Form" when
			// Form.Class is empty or only blanks. For example, a Class of "  " yields "gx-ct-body
			// Form-fx", and "Main" yields "gx-ct-body Main-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			// Draw writes the form's contents between the opening and closing div.
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			// Event handling is passed entirely to Process.
			Process();
		}

		public override bool HasEnterEvent( )
		{
			// Returns true unconditionally.
			return true ;
		}

		public override GeneXus.Http.GXWebForm GetForm( )
		{
			return (Form) ;
		}

		public override string GetSelfLink( )
		{
			// The encryption key comes from decrypting the GX_SESSION_ID cookie with the server
			// key, so the link is tied to the current session's cookie value.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
			// The page name is prepended with no separator, then the URL-encoded key, mode and
			// AV52RegistrarCam are joined by commas. For example, id 15, mode "M" and RegistrarCam
			// "N" give "tfuncionario.aspx15,M,N".
			GXEncryptionTmp = "tfuncionario.aspx" + UrlEncode( StringUtil.LTrimStr( (decimal)(AV7FunId), 9, 0)) + "," + UrlEncode( StringUtil.RTrim( Gx_mode)) + "," + UrlEncode( StringUtil.RTrim( AV52RegistrarCam)) ;
			// A CheckSum of the plain text, called with 6, is appended before the whole string is
			// encrypted with GXKey and placed after "?". The page name therefore appears both in
			// the visible path and inside the encrypted query.
			return formatLink("tfuncionario.aspx") + "?" + UriEncrypt64( GXEncryptionTmp + GeneXus.Encryption.Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
		}

		public override string GetPgmname( )
		{
			// Returns the fixed program name "TFuncionario".
			return "TFuncionario" ;
		}

		public override string GetPgmdesc( )
		{
			// Returns the fixed description "Funcionario".
			return "Funcionario" ;
		}
	}
}

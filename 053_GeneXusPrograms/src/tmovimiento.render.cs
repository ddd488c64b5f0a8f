/*
 * Renders the HTML shell of a single-record web form: the document head, the body and the opening
 * of MAINFORM, then the hidden fields, state and scripts that close the form. RenderHtmlContent
 * wraps Draw between the open and close steps. RenderHtmlCloseForm calls SendCloseFormHiddens,
 * which first writes an encrypted hash of selected values through send_integrity_footer_hashes.
 * The form's action URL and GetSelfLink encrypt the same six parameters with a key taken from the
 * GX_SESSION_ID cookie. On SPA requests, output is switched on and off around parts of the page.
 * InitAll1O60 and InitializeNonKey1O60 reset the record fields and push each one to the client.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tmovimiento : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// In an SPA request, output is enabled only for the title and again for the block from
      /// calendar.js through CloseHtmlHeader. Output is disabled again after each of those parts,
      /// so the body tag and form opening written later go out while output is disabled.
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
         // The BASE tag is written only when sDynURL is non-empty; relative links then resolve
         // against that address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // json2.js is added only when the browser type is 1 or 5 and the version string is
         // exactly "7.0". The comparison is an exact string match, so a version such as "7.01"
         // does not qualify.
         if ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) )
         {
            if ( ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
            {
               context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 159740), false, true);
            }
         }
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202511111253321", false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( ) ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // data-HasEnter="true" matches HasEnterEvent, which always returns true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // With Backcolor rendering as A and Textcolor as B, the style becomes
         // "background-color:A;color:B;-moz-opacity:0;opacity:0;", so the body starts fully
         // transparent.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is appended only when Form.Background is not empty after
         // right-trimming.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines( 1);
         // GXKey is decrypted from the GX_SESSION_ID cookie with the server key.
         // send_integrity_footer_hashes and GetSelfLink repeat this same derivation, so each one
         // works without relying on the others having run first.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The page name is followed directly by the first parameter, with no separator; the
         // remaining parameters are comma-separated, trimmed and URL-encoded. For example, MovId
         // 42, Funcionario 1001, Liquidacion "L1  ", Movimiento "M" and Concepto 7 give
         // "tmovimiento.aspx42,1001,L1,M,7," followed by the mode.
         GXEncryptionTmp = "tmovimiento.aspx"+UrlEncode(StringUtil.LTrimStr(AV7MovId,7,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV59Funcionario,9,0)) + "," + UrlEncode(StringUtil.RTrim(AV62Liquidacion)) + "," + UrlEncode(StringUtil.RTrim(AV60Movimiento)) + "," + UrlEncode(StringUtil.LTrimStr(AV61Concepto,4,0)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         // A checksum of the plain parameter string is appended before the whole string is
         // encrypted with GXKey. The resulting action URL is the same one GetSelfLink returns for
         // the same values.
         this.context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tmovimiento.aspx") + "?" + UriEncrypt64( GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
         // The three event hidden fields are written empty here.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // This zero-height submit input is disabled, so it takes no space and cannot submit the
         // form by itself.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // toggleJsOutput keeps the JavaScript output state as it was before the SPA branch below
         // disables it.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Collects a salt plus the mode, MovUnit2, MovFchHast and MovWSRef values, each formatted as
      /// a string, then writes the hash of that list, encrypted with GXKey, into the hidden field
      /// "hsh". The same four values are also sent as plain hidden fields in SendCloseFormHiddens.
      /// Changing a format string here therefore changes the hash that is produced.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTMovimiento");
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         // MovUnit2 is formatted with the mask "ZZZZZZZZ9.99" for the hash, while its plain hidden
         // field uses NToC with 12 digits and 2 decimals.
         forbiddenHiddens.Add("MovUnit2", context.localUtil.Format( A1457MovUnit2, "ZZZZZZZZ9.99"));
         forbiddenHiddens.Add("MovFchHast", context.localUtil.Format( A1130MovFchHast, "99/99/99"));
         forbiddenHiddens.Add("MovWSRef", StringUtil.RTrim( context.localUtil.Format( A1478MovWSRef, "")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // The full property list, including the salt, is written to the info log as JSON.
         GXUtil.WriteLogInfo("tmovimiento:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Writes the hash, then every Z-prefixed field, the confirmation flags, the mode, the six
      /// parameters and three plain attribute values as hidden inputs. Each number goes through
      /// NToC with its width and decimals and then LTrim. For example, Z820MovCant 12.5 with width
      /// 8 and 2 decimals is written as "12.50". Dates use DToC with "/" as the separator.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z810MovId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z810MovId), 7, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z812MovTipo", StringUtil.RTrim( Z812MovTipo));
         GxWebStd.gx_hidden_field( context, "Z820MovCant", StringUtil.LTrim( StringUtil.NToC( Z820MovCant, 8, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z821MovUnit", StringUtil.LTrim( StringUtil.NToC( Z821MovUnit, 14, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1457MovUnit2", StringUtil.LTrim( StringUtil.NToC( Z1457MovUnit2, 12, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z822MovImp", StringUtil.LTrim( StringUtil.NToC( Z822MovImp, 12, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z825MovRepetic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z825MovRepetic), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z826MovFch", context.localUtil.DToC( Z826MovFch, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z828MovLiquida", StringUtil.RTrim( Z828MovLiquida));
         GxWebStd.gx_hidden_field( context, "Z829MovFechaRe", context.localUtil.DToC( Z829MovFechaRe, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z830MovDescRef", StringUtil.RTrim( Z830MovDescRef));
         GxWebStd.gx_hidden_field( context, "Z831MovDetalle", StringUtil.RTrim( Z831MovDetalle));
         GxWebStd.gx_hidden_field( context, "Z832MovFchMov", context.localUtil.DToC( Z832MovFchMov, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1130MovFchHast", context.localUtil.DToC( Z1130MovFchHast, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z484FPId", StringUtil.RTrim( Z484FPId));
         GxWebStd.gx_hidden_field( context, "Z833FPRef", StringUtil.RTrim( Z833FPRef));
         GxWebStd.gx_hidden_field( context, "Z834MovLinId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z834MovLinId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z835MPId", StringUtil.RTrim( Z835MPId));
         // Z1478MovWSRef and MOVWSREF are written untrimmed, unlike the other string fields, which
         // are right-trimmed.
         GxWebStd.gx_hidden_field( context, "Z1478MovWSRef", Z1478MovWSRef);
         GxWebStd.gx_hidden_field( context, "Z28ConId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z28ConId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z811MovTLId", StringUtil.RTrim( Z811MovTLId));
         GxWebStd.gx_hidden_field( context, "Z813MovFunId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z813MovFunId), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z827MovFunAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z827MovFunAL), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z836MovFunId2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z836MovFunId2), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z584MovCCId", StringUtil.RTrim( Z584MovCCId));
         GxWebStd.gx_hidden_field( context, "Z585MovCarId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z585MovCarId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z843MovRefAuxi", StringUtil.RTrim( Z843MovRefAuxi));
         // IsConfirmed and IsModified are written as plain integers with up to 4 digits.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // Gx_mode is written twice: as "Mode" here and as "vMODE" below.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The v-prefixed fields repeat the six URL parameters in plain form, using the same
         // widths as the encrypted link: 7 digits for MovId, 9 for Funcionario and 4 for Concepto.
         GxWebStd.gx_hidden_field( context, "vMOVID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7MovId), 7, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vFUNCIONARIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV59Funcionario), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vLIQUIDACION", StringUtil.RTrim( AV62Liquidacion));
         GxWebStd.gx_hidden_field( context, "vMOVIMIENTO", StringUtil.RTrim( AV60Movimiento));
         GxWebStd.gx_hidden_field( context, "vCONCEPTO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV61Concepto), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "MOVUNIT2", StringUtil.LTrim( StringUtil.NToC( A1457MovUnit2, 12, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "MOVFCHHAST", context.localUtil.DToC( A1130MovFchHast, 0, "/"));
         GxWebStd.gx_hidden_field( context, "MOVWSREF", A1478MovWSRef);
      }

      /// <summary>
      /// Writes the form hiddens, the focus control, the Ajax key, the security token for sPrefix,
      /// and then components, server commands and state, in that order. In an SPA request the
      /// closing form tag is written while output is disabled, and output is re-enabled before the
      /// scripts are added.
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
      /// Runs standaloneStartup, then returns 1 when the request is in Ajax call mode and 0
      /// otherwise.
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
         // When Form.Class is blank after right-trimming, the class is "gx-ct-body Form-fx";
         // otherwise the class name is used, so "Dark" gives "gx-ct-body Dark-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         Process();
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         // Rebuilds the key and the parameter string exactly as RenderHtmlOpenForm does, so the
         // returned link matches the form's action URL for the current values.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         GXEncryptionTmp = "tmovimiento.aspx"+UrlEncode(StringUtil.LTrimStr(AV7MovId,7,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV59Funcionario,9,0)) + "," + UrlEncode(StringUtil.RTrim(AV62Liquidacion)) + "," + UrlEncode(StringUtil.RTrim(AV60Movimiento)) + "," + UrlEncode(StringUtil.LTrimStr(AV61Concepto,4,0)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         return formatLink("tmovimiento.aspx") + "?" + UriEncrypt64( GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
      }

      public override String GetPgmname( )
      {
         return "TMovimiento" ;
      }

      public override String GetPgmdesc( )
      {
         return "Movimiento" ;
      }

      /// <summary>
      /// Resets every non-key attribute to "", 0 or DateTime.MinValue and sends each one to the
      /// client with AssignAttri. Numbers are sent through LTrimStr or Str with their widths, and
      /// dates use the "99/99/99" format. Most attributes also have their n flag set to false.
      /// A842MovFun2Ape, A818MovFunApeN, A283ConActivo, A1457MovUnit2 and A1130MovFchHast have no n
      /// flag reset here.
      /// </summary>
      protected void InitializeNonKey1O60( )
      {
         A842MovFun2Ape = "";
         AssignAttri("", false, "A842MovFun2Ape", A842MovFun2Ape);
         A818MovFunApeN = "";
         AssignAttri("", false, "A818MovFunApeN", A818MovFunApeN);
         A811MovTLId = "";
         n811MovTLId = false;
         AssignAttri("", false, "A811MovTLId", A811MovTLId);
         A13TLDesc = "";
         n13TLDesc = false;
         AssignAttri("", false, "A13TLDesc", A13TLDesc);
         A812MovTipo = "";
         n812MovTipo = false;
         AssignAttri("", false, "A812MovTipo", A812MovTipo);
         A28ConId = 0;
         n28ConId = false;
         AssignAttri("", false, "A28ConId", StringUtil.LTrimStr( (decimal)(A28ConId), 4, 0));
         A29ConDesc = "";
         n29ConDesc = false;
         AssignAttri("", false, "A29ConDesc", A29ConDesc);
         A25ConClase = "";
         n25ConClase = false;
         AssignAttri("", false, "A25ConClase", A25ConClase);
         A233ConFijo = "";
         n233ConFijo = false;
         AssignAttri("", false, "A233ConFijo", A233ConFijo);
         A230ConCant = "";
         n230ConCant = false;
         AssignAttri("", false, "A230ConCant", A230ConCant);
         A231ConCant0 = "";
         n231ConCant0 = false;
         AssignAttri("", false, "A231ConCant0", A231ConCant0);
         A232ConFracc = 0;
         n232ConFracc = false;
         AssignAttri("", false, "A232ConFracc", StringUtil.LTrimStr( A232ConFracc, 4, 2));
         A234ConAplica = "";
         n234ConAplica = false;
         AssignAttri("", false, "A234ConAplica", A234ConAplica);
         A283ConActivo = 0;
         // A283ConActivo is sent through Str with a width of 1 instead of LTrimStr.
         AssignAttri("", false, "A283ConActivo", StringUtil.Str( (decimal)(A283ConActivo), 1, 0));
         A288ConGlobal = "";
         n288ConGlobal = false;
         AssignAttri("", false, "A288ConGlobal", A288ConGlobal);
         A289ConPBId = 0;
         n289ConPBId = false;
         AssignAttri("", false, "A289ConPBId", StringUtil.LTrimStr( (decimal)(A289ConPBId), 4, 0));
         A258ConConcHL = "";
         n258ConConcHL = false;
         AssignAttri("", false, "A258ConConcHL", A258ConConcHL);
         A294ConRefAuxi = 0;
         n294ConRefAuxi = false;
         AssignAttri("", false, "A294ConRefAuxi", StringUtil.LTrimStr( (decimal)(A294ConRefAuxi), 2, 0));
         A296ConPideSub = 0;
         n296ConPideSub = false;
         AssignAttri("", false, "A296ConPideSub", StringUtil.Str( (decimal)(A296ConPideSub), 1, 0));
         A813MovFunId = 0;
         n813MovFunId = false;
         AssignAttri("", false, "A813MovFunId", StringUtil.LTrimStr( (decimal)(A813MovFunId), 9, 0));
         A814MovFunNom1 = "";
         n814MovFunNom1 = false;
         AssignAttri("", false, "A814MovFunNom1", A814MovFunNom1);
         A815MovFunNom2 = "";
         n815MovFunNom2 = false;
         AssignAttri("", false, "A815MovFunNom2", A815MovFunNom2);
         A816MovFunApe1 = "";
         n816MovFunApe1 = false;
         AssignAttri("", false, "A816MovFunApe1", A816MovFunApe1);
         A817MovFunApe2 = "";
         n817MovFunApe2 = false;
         AssignAttri("", false, "A817MovFunApe2", A817MovFunApe2);
         A819MovFunActE = "";
         n819MovFunActE = false;
         AssignAttri("", false, "A819MovFunActE", A819MovFunActE);
         A820MovCant = 0;
         n820MovCant = false;
         AssignAttri("", false, "A820MovCant", StringUtil.LTrimStr( A820MovCant, 8, 2));
         A821MovUnit = 0;
         n821MovUnit = false;
         AssignAttri("", false, "A821MovUnit", StringUtil.LTrimStr( A821MovUnit, 14, 4));
         A1457MovUnit2 = 0;
         AssignAttri("", false, "A1457MovUnit2", StringUtil.LTrimStr( A1457MovUnit2, 12, 2));
         A822MovImp = 0;
         n822MovImp = false;
         AssignAttri("", false, "A822MovImp", StringUtil.LTrimStr( A822MovImp, 12, 2));
         A584MovCCId = "";
         n584MovCCId = false;
         AssignAttri("", false, "A584MovCCId", A584MovCCId);
         A823MovCCDesc = "";
         n823MovCCDesc = false;
         AssignAttri("", false, "A823MovCCDesc", A823MovCCDesc);
         A585MovCarId = 0;
         n585MovCarId = false;
         AssignAttri("", false, "A585MovCarId", StringUtil.LTrimStr( (decimal)(A585MovCarId), 4, 0));
         A824MovCarDesc = "";
         n824MovCarDesc = false;
         AssignAttri("", false, "A824MovCarDesc", A824MovCarDesc);
         A825MovRepetic = 0;
         n825MovRepetic = false;
         AssignAttri("", false, "A825MovRepetic", StringUtil.LTrimStr( (decimal)(A825MovRepetic), 2, 0));
         A826MovFch = DateTime.MinValue;
         n826MovFch = false;
         AssignAttri("", false, "A826MovFch", context.localUtil.Format(A826MovFch, "99/99/99"));
         A827MovFunAL = 0;
         n827MovFunAL = false;
         AssignAttri("", false, "A827MovFunAL", StringUtil.LTrimStr( (decimal)(A827MovFunAL), 4, 0));
         A828MovLiquida = "";
         n828MovLiquida = false;
         AssignAttri("", false, "A828MovLiquida", A828MovLiquida);
         A275ConNotas = "";
         n275ConNotas = false;
         AssignAttri("", false, "A275ConNotas", A275ConNotas);
         A829MovFechaRe = DateTime.MinValue;
         n829MovFechaRe = false;
         AssignAttri("", false, "A829MovFechaRe", context.localUtil.Format(A829MovFechaRe, "99/99/99"));
         A830MovDescRef = "";
         n830MovDescRef = false;
         AssignAttri("", false, "A830MovDescRef", A830MovDescRef);
         A831MovDetalle = "";
         n831MovDetalle = false;
         AssignAttri("", false, "A831MovDetalle", A831MovDetalle);
         A276ConDetModi = "";
         n276ConDetModi = false;
         AssignAttri("", false, "A276ConDetModi", A276ConDetModi);
         A832MovFchMov = DateTime.MinValue;
         n832MovFchMov = false;
         AssignAttri("", false, "A832MovFchMov", context.localUtil.Format(A832MovFchMov, "99/99/99"));
         A1130MovFchHast = DateTime.MinValue;
         AssignAttri("", false, "A1130MovFchHast", context.localUtil.Format(A1130MovFchHast, "99/99/99"));
         A484FPId = "";
         n484FPId = false;
         AssignAttri("", false, "A484FPId", A484FPId);
         A833FPRef = "";
         n833FPRef = false;
         AssignAttri("", false, "A833FPRef", A833FPRef);
         A834MovLinId = 0;
         n834MovLinId = false;
         AssignAttri("", false, "A834MovLinId", StringUtil.LTrimStr( (decimal)(A834MovLinId), 4, 0));
         A835MPId = "";
         n835MPId = false;
         AssignAttri("", false, "A835MPId", A835MPId);
         A836MovFunId2 = 0;
         n836MovFunId2 = false;
         AssignAttri("", false, "A836MovFunId2", StringUtil.LTrimStr( (decimal)(A836MovFunId2), 9, 0));
         A837MovFun2No1 = "";
         n837MovFun2No1 = false;
         AssignAttri("", false, "A837MovFun2No1", A837MovFun2No1);
         A838MovFun2No2 = "";
         n838MovFun2No2 = false;
         AssignAttri("", false, "A838MovFun2No2", A838MovFun2No2);
         A839MovFun2Ap1 = "";
         n839MovFun2Ap1 = false;
         AssignAttri("", false, "A839MovFun2Ap1", A839MovFun2Ap1);
         A840MovFun2Ap2 = "";
         n840MovFun2Ap2 = false;
         AssignAttri("", false, "A840MovFun2Ap2", A840MovFun2Ap2);
         A841MovFun2Act = "";
         n841MovFun2Act = false;
         AssignAttri("", false, "A841MovFun2Act", A841MovFun2Act);
         A843MovRefAuxi = "";
         n843MovRefAuxi = false;
         AssignAttri("", false, "A843MovRefAuxi", A843MovRefAuxi);
         A844MovRefAuxD = "";
         n844MovRefAuxD = false;
         AssignAttri("", false, "A844MovRefAuxD", A844MovRefAuxD);
         A1478MovWSRef = "";
         n1478MovWSRef = false;
         AssignAttri("", false, "A1478MovWSRef", A1478MovWSRef);
         // The Z-prefixed fields are reset on the server only, with no AssignAttri call. They
         // reach the page later through SendCloseFormHiddens.
         Z812MovTipo = "";
         Z820MovCant = 0;
         Z821MovUnit = 0;
         Z1457MovUnit2 = 0;
         Z822MovImp = 0;
         Z825MovRepetic = 0;
         Z826MovFch = DateTime.MinValue;
         Z828MovLiquida = "";
         Z829MovFechaRe = DateTime.MinValue;
         Z830MovDescRef = "";
         Z831MovDetalle = "";
         Z832MovFchMov = DateTime.MinValue;
         Z1130MovFchHast = DateTime.MinValue;
         Z484FPId = "";
         Z833FPRef = "";
         Z834MovLinId = 0;
         Z835MPId = "";
         Z1478MovWSRef = "";
         Z28ConId = 0;
         Z811MovTLId = "";
         Z813MovFunId = 0;
         Z827MovFunAL = 0;
         Z836MovFunId2 = 0;
         Z584MovCCId = "";
         Z585MovCarId = 0;
         Z843MovRefAuxi = "";
      }

      /// <summary>
      /// Zeroes the key A810MovId and sends it to the client, then resets all non-key fields
      /// through InitializeNonKey1O60.
      /// </summary>
      protected void InitAll1O60( )
      {
         A810MovId = 0;
         AssignAttri("", false, "A810MovId", StringUtil.LTrimStr( (decimal)(A810MovId), 7, 0));
         InitializeNonKey1O60( ) ;
      }

      /// <summary>
      /// Has an empty body, so calling it changes nothing.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers the calendar stylesheet and the theme stylesheet, the latter with a
      /// cache-invalidation token. It then adds every script in Form.Jscriptsrc, forcing output on
      /// in an SPA request while it does so.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The output state is captured before the SPA branch changes it, so that it can be
         // restored afterwards.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         // The list is read with 1-based indexes from 1 to Count inclusive; an empty list adds no
         // scripts.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202511111253348", true, true);
            idxLst = (int)(idxLst+1);
         }
         // If output was enabled on entry it stays enabled. If it was disabled, it is disabled
         // again only for SPA requests, which are the only case that turned it on.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Adds the message script, gxdec.js and the page's own script. RenderHtmlCloseForm calls
      /// this only after the closing form tag has been written.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("tmovimiento.js", "?202511111253348", false, true);
      }
   }

}

/*
 * Renders and resets the data-entry page for the liquidation-parameters record keyed by CfId.
 * initialize_properties names each control through init_default_properties and sets its default
 * look. RenderHtmlOpenForm, RenderHtmlContent and RenderHtmlCloseForm then write the page head,
 * body and closing hidden state. Control state lives in shared fields such as the Enabled, Visible
 * and Internalname values, and each change is mirrored to the browser by AssignProp or AssignAttri
 * under the control's internal name. Record values sit in the A fields. The Z fields hold a second
 * copy that is reset alongside them and posted back as hidden inputs. In single-page requests,
 * output is switched off and on around each part of the page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Security.Principal;
using System.Diagnostics;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class tparliq : GXDataArea, IRequiresSessionState
   {
	    /// <summary>
	    /// Makes each input and checkbox that initialize_properties configures read-only by setting
	    /// its Enabled value to 0. Each value is then pushed to the client through AssignProp under
	    /// the control's internal name, sent as text, so 0 goes out as "0". Setting the field alone
	    /// changes only server state, so each pair of lines must stay together. A control added to
	    /// the form needs its own pair here to be locked as well.
	    /// </summary>
	    protected void DisableAttributes1U31( )
		{
			edtCfId_Enabled = 0;
			AssignProp("", false, edtCfId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCfId_Enabled), 5, 0), true);
			edtPLTLId_Enabled = 0;
			AssignProp("", false, edtPLTLId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPLTLId_Enabled), 5, 0), true);
			edtPLTLDesc_Enabled = 0;
			AssignProp("", false, edtPLTLDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPLTLDesc_Enabled), 5, 0), true);
			// Checkboxes keep their Enabled value on the control object itself rather than in a
			// separate edt field, but they are pushed to the client the same way.
			chkTLNegativo.Enabled = 0;
			AssignProp("", false, chkTLNegativo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTLNegativo.Enabled), 5, 0), true);
			chkTLRechazos.Enabled = 0;
			AssignProp("", false, chkTLRechazos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTLRechazos.Enabled), 5, 0), true);
			chkTLAdelanto.Enabled = 0;
			AssignProp("", false, chkTLAdelanto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTLAdelanto.Enabled), 5, 0), true);
			edtPLDesc_Enabled = 0;
			AssignProp("", false, edtPLDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPLDesc_Enabled), 5, 0), true);
			edtPLFch_Enabled = 0;
			AssignProp("", false, edtPLFch_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPLFch_Enabled), 5, 0), true);
			edtPLCoti_Enabled = 0;
			AssignProp("", false, edtPLCoti_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPLCoti_Enabled), 5, 0), true);
			edtPLFchDescu_Enabled = 0;
			AssignProp("", false, edtPLFchDescu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPLFchDescu_Enabled), 5, 0), true);
			chkPLAdm.Enabled = 0;
			AssignProp("", false, chkPLAdm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPLAdm.Enabled), 5, 0), true);
			chkPLObr.Enabled = 0;
			AssignProp("", false, chkPLObr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPLObr.Enabled), 5, 0), true);
			chkPLMen.Enabled = 0;
			AssignProp("", false, chkPLMen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPLMen.Enabled), 5, 0), true);
			chkPLJor.Enabled = 0;
			AssignProp("", false, chkPLJor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPLJor.Enabled), 5, 0), true);
			edtCfEstadoAr_Enabled = 0;
			AssignProp("", false, edtCfEstadoAr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCfEstadoAr_Enabled), 5, 0), true);
			edtCfLiqPendi_Enabled = 0;
			AssignProp("", false, edtCfLiqPendi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCfLiqPendi_Enabled), 5, 0), true);
			edtCfFchCierr_Enabled = 0;
			AssignProp("", false, edtCfFchCierr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCfFchCierr_Enabled), 5, 0), true);
		}

      protected void send_integrity_lvl_hashes1U31( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues1U0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the standard head tags from the form's Meta and Metaequiv collections.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      public override void RenderHtmlOpenForm( )
      {
         // In a single-page request, the title is written with output forced on. Output is then
         // switched off again, so only the title and the later re-enabled sections reach the
         // client.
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
         // A base tag is written only when sDynURL has at least one character, so relative links
         // resolve against that address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // json2.js is added only when the browser type is 1 or 5 and the reported version string
         // is exactly "7.0". A version reported as "7" fails the string comparison and skips it.
         if ( ( context.GetBrowserType( ) == 1 || context.GetBrowserType( ) == 5 ) && ( StringUtil.StrCmp( context.GetBrowserVersion( ), "7.0") == 0 ) )
         {
            context.AddJavascriptSource("json2.js", "?" + context.GetBuildNumber( 159740), false, true);
         }
         context.AddJavascriptSource("jquery.js", "?" + context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxgral.js", "?" + context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202512316555563", false, true);
         // The calendar scripts, the raw header HTML and the closing of the head are written with
         // output on in single-page requests; output is turned off again afterwards.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?" + context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?" + context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("calendar-es.js", "?" + context.GetBuildNumber( 159740), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // The body tag carries the Enter-key attributes held in FormProcess. Its style combines
         // the form's background and text colors with both opacity properties set to 0, so the
         // body starts out invisible.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";" ;
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is appended only when Form.Background is non-blank after trimming
         // trailing spaces.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this same page. The three event hidden fields start empty, to be
         // filled on the client when an event is raised.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  " + "class=\"Form\"" + " data-gx-class=\"Form\" novalidate"+" action=\"" + formatLink("tparliq.aspx") + "\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A zero-height, disabled submit input is placed first inside the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // The current JavaScript output state is saved in toggleJsOutput before single-page
         // requests turn JavaScript output off.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      protected void send_integrity_footer_hashes( )
      {
         // GXKey is recovered by decrypting the GX_SESSION_ID cookie with the server key. It then
         // encrypts the hash written below, so the hash depends on that session cookie.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         forbiddenHiddens = new GXProperties();
         // The salt entry is added first, then seven attributes formatted as text. The ID uses the
         // "@!" picture, the dates use "99/99/99", and the other strings are right-trimmed. These
         // are the same seven attributes that SendCloseFormHiddens writes as hidden inputs.
         forbiddenHiddens.Add("hshsalt", "hshTParLiq");
         forbiddenHiddens.Add("PLTLIdLiq", StringUtil.RTrim( context.localUtil.Format( A900PLTLIdLiq, "@!")));
         forbiddenHiddens.Add("PLDescLiq", StringUtil.RTrim( context.localUtil.Format( A901PLDescLiq, "")));
         forbiddenHiddens.Add("PLFchLiq", context.localUtil.Format(A902PLFchLiq, "99/99/99"));
         forbiddenHiddens.Add("PLTLIdCopi", StringUtil.RTrim( context.localUtil.Format( A903PLTLIdCopi, "")));
         forbiddenHiddens.Add("PLDescCopi", StringUtil.RTrim( context.localUtil.Format( A904PLDescCopi, "")));
         forbiddenHiddens.Add("PLFchCopia", context.localUtil.Format(A905PLFchCopia, "99/99/99"));
         forbiddenHiddens.Add("PLMonSim", StringUtil.RTrim( context.localUtil.Format( A906PLMonSim, "")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // The whole property list is also written to the info log as JSON each time the hash is
         // sent.
         GeneXus.Utils.GXUtil.WriteLogInfo("tparliq:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      protected void SendCloseFormHiddens( )
      {
         // The integrity hash is written first, then every Z copy as a hidden input. The key goes
         // out as one digit, so 3 becomes "3". PLCoti is 13 characters wide with 6 decimals, and
         // dates go through DToC with "/" as separator.
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z347CfId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z347CfId), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z845PLDesc", StringUtil.RTrim( Z845PLDesc));
         GxWebStd.gx_hidden_field( context, "Z846PLFch", context.localUtil.DToC( Z846PLFch, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z900PLTLIdLiq", StringUtil.RTrim( Z900PLTLIdLiq));
         GxWebStd.gx_hidden_field( context, "Z901PLDescLiq", StringUtil.RTrim( Z901PLDescLiq));
         GxWebStd.gx_hidden_field( context, "Z902PLFchLiq", context.localUtil.DToC( Z902PLFchLiq, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z903PLTLIdCopi", StringUtil.RTrim( Z903PLTLIdCopi));
         GxWebStd.gx_hidden_field( context, "Z904PLDescCopi", StringUtil.RTrim( Z904PLDescCopi));
         GxWebStd.gx_hidden_field( context, "Z905PLFchCopia", context.localUtil.DToC( Z905PLFchCopia, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z906PLMonSim", StringUtil.RTrim( Z906PLMonSim));
         GxWebStd.gx_hidden_field( context, "Z907PLCoti", StringUtil.LTrim( StringUtil.NToC( Z907PLCoti, 13, 6, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z908PLFchDescu", context.localUtil.DToC( Z908PLFchDescu, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z909PLAdm", StringUtil.RTrim( Z909PLAdm));
         GxWebStd.gx_hidden_field( context, "Z910PLObr", StringUtil.RTrim( Z910PLObr));
         GxWebStd.gx_hidden_field( context, "Z911PLMen", StringUtil.RTrim( Z911PLMen));
         GxWebStd.gx_hidden_field( context, "Z912PLJor", StringUtil.RTrim( Z912PLJor));
         GxWebStd.gx_hidden_field( context, "Z373CfEstadoAr", StringUtil.RTrim( Z373CfEstadoAr));
         GxWebStd.gx_hidden_field( context, "Z374CfLiqPendi", StringUtil.RTrim( Z374CfLiqPendi));
         GxWebStd.gx_hidden_field( context, "Z376CfFchCierr", context.localUtil.DToC( Z376CfFchCierr, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z847PLTLId", StringUtil.RTrim( Z847PLTLId));
         // IsConfirmed and IsModified are written 4 characters wide, and Mode carries Gx_mode so
         // the next post knows which action was in progress.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // These A attributes have no visible control in init_default_properties. Hidden inputs
         // are therefore the only way their current values go out with the page.
         GxWebStd.gx_hidden_field( context, "PLTLIDLIQ", StringUtil.RTrim( A900PLTLIdLiq));
         GxWebStd.gx_hidden_field( context, "PLDESCLIQ", StringUtil.RTrim( A901PLDescLiq));
         GxWebStd.gx_hidden_field( context, "PLFCHLIQ", context.localUtil.DToC( A902PLFchLiq, 0, "/"));
         GxWebStd.gx_hidden_field( context, "PLTLIDCOPI", StringUtil.RTrim( A903PLTLIdCopi));
         GxWebStd.gx_hidden_field( context, "PLDESCCOPI", StringUtil.RTrim( A904PLDescCopi));
         GxWebStd.gx_hidden_field( context, "PLFCHCOPIA", context.localUtil.DToC( A905PLFchCopia, 0, "/"));
         GxWebStd.gx_hidden_field( context, "PLMONSIM", StringUtil.RTrim( A906PLMonSim));
         GxWebStd.gx_hidden_field( context, "TLINCTODAS", StringUtil.RTrim( A899TLIncTodas));
         GxWebStd.gx_hidden_field( context, "TLL17829", StringUtil.RTrim( A913TLL17829));
         GxWebStd.gx_hidden_field( context, "TLIDDESCUE", StringUtil.RTrim( A914TLIdDescue));
      }

      public override void RenderHtmlCloseForm( )
      {
         // Hidden state is written before the closing tag so it falls inside the form. It is
         // followed by focus, AJAX key, security token, component objects, server commands and
         // state, in that order.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // The closing form tag is suppressed in single-page requests by turning output off just
         // around it. Output is then turned on again before the page scripts are added.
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

      public override short ExecuteStartEvent( )
      {
         // Runs the standalone startup first. It then returns 1 when the request is an AJAX call
         // and 0 otherwise, keeping the same value in gxajaxcallmode.
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0) ;
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The body class adds "-fx" to Form.Class, or to "Form" when Form.Class is blank. A blank
         // class gives "gx-ct-body Form-fx"; a class of "Main" gives "gx-ct-body Main-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // All event handling for the page is delegated to Process.
         Process();
      }

      public override bool HasEnterEvent( )
      {
         // Always reports an Enter event, matching the data-HasEnter="true" attribute written on
         // the body.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         // The self link uses the same target page as the form's action attribute.
         return formatLink("tparliq.aspx") ;
      }

      public override String GetPgmname( )
      {
         return "TParLiq" ;
      }

      public override String GetPgmdesc( )
      {
         // The description is the same text that initialize_properties sets as the form caption.
         return "Parámetros de liquidación" ;
      }

      /// <summary>
      /// Resets every non-key attribute: strings to "", dates to DateTime.MinValue and PLCoti to 0.
      /// Each matching n flag is set to false, and the new value is pushed with AssignAttri. Dates
      /// go to the client formatted with "99/99/99", and PLCoti is formatted 13 wide with 6
      /// decimals.
      /// </summary>
      protected void InitializeNonKey1U31( )
      {
         A847PLTLId = "";
         n847PLTLId = false;
         AssignAttri("", false, "A847PLTLId", A847PLTLId);
         A895PLTLDesc = "";
         n895PLTLDesc = false;
         AssignAttri("", false, "A895PLTLDesc", A895PLTLDesc);
         A896TLNegativo = "";
         n896TLNegativo = false;
         AssignAttri("", false, "A896TLNegativo", A896TLNegativo);
         A897TLRechazos = "";
         n897TLRechazos = false;
         AssignAttri("", false, "A897TLRechazos", A897TLRechazos);
         A898TLAdelanto = "";
         n898TLAdelanto = false;
         AssignAttri("", false, "A898TLAdelanto", A898TLAdelanto);
         A899TLIncTodas = "";
         n899TLIncTodas = false;
         AssignAttri("", false, "A899TLIncTodas", A899TLIncTodas);
         A845PLDesc = "";
         n845PLDesc = false;
         AssignAttri("", false, "A845PLDesc", A845PLDesc);
         A846PLFch = DateTime.MinValue;
         n846PLFch = false;
         AssignAttri("", false, "A846PLFch", context.localUtil.Format(A846PLFch, "99/99/99"));
         A900PLTLIdLiq = "";
         n900PLTLIdLiq = false;
         AssignAttri("", false, "A900PLTLIdLiq", A900PLTLIdLiq);
         A901PLDescLiq = "";
         n901PLDescLiq = false;
         AssignAttri("", false, "A901PLDescLiq", A901PLDescLiq);
         A902PLFchLiq = DateTime.MinValue;
         n902PLFchLiq = false;
         AssignAttri("", false, "A902PLFchLiq", context.localUtil.Format(A902PLFchLiq, "99/99/99"));
         A903PLTLIdCopi = "";
         n903PLTLIdCopi = false;
         AssignAttri("", false, "A903PLTLIdCopi", A903PLTLIdCopi);
         A904PLDescCopi = "";
         n904PLDescCopi = false;
         AssignAttri("", false, "A904PLDescCopi", A904PLDescCopi);
         A905PLFchCopia = DateTime.MinValue;
         n905PLFchCopia = false;
         AssignAttri("", false, "A905PLFchCopia", context.localUtil.Format(A905PLFchCopia, "99/99/99"));
         A906PLMonSim = "";
         n906PLMonSim = false;
         AssignAttri("", false, "A906PLMonSim", A906PLMonSim);
         A907PLCoti = 0;
         n907PLCoti = false;
         AssignAttri("", false, "A907PLCoti", StringUtil.LTrimStr( A907PLCoti, 13, 6));
         A908PLFchDescu = DateTime.MinValue;
         n908PLFchDescu = false;
         AssignAttri("", false, "A908PLFchDescu", context.localUtil.Format(A908PLFchDescu, "99/99/99"));
         A909PLAdm = "";
         n909PLAdm = false;
         AssignAttri("", false, "A909PLAdm", A909PLAdm);
         A910PLObr = "";
         n910PLObr = false;
         AssignAttri("", false, "A910PLObr", A910PLObr);
         A911PLMen = "";
         n911PLMen = false;
         AssignAttri("", false, "A911PLMen", A911PLMen);
         A912PLJor = "";
         n912PLJor = false;
         AssignAttri("", false, "A912PLJor", A912PLJor);
         A373CfEstadoAr = "";
         n373CfEstadoAr = false;
         AssignAttri("", false, "A373CfEstadoAr", A373CfEstadoAr);
         A374CfLiqPendi = "";
         n374CfLiqPendi = false;
         AssignAttri("", false, "A374CfLiqPendi", A374CfLiqPendi);
         A376CfFchCierr = DateTime.MinValue;
         n376CfFchCierr = false;
         AssignAttri("", false, "A376CfFchCierr", context.localUtil.Format(A376CfFchCierr, "99/99/99"));
         A913TLL17829 = "";
         n913TLL17829 = false;
         AssignAttri("", false, "A913TLL17829", A913TLL17829);
         A914TLIdDescue = "";
         n914TLIdDescue = false;
         AssignAttri("", false, "A914TLIdDescue", A914TLIdDescue);
         // The Z copies are reset without AssignAttri, since they reach the page only as hidden
         // inputs written in SendCloseFormHiddens.
         Z845PLDesc = "";
         Z846PLFch = DateTime.MinValue;
         Z900PLTLIdLiq = "";
         Z901PLDescLiq = "";
         Z902PLFchLiq = DateTime.MinValue;
         Z903PLTLIdCopi = "";
         Z904PLDescCopi = "";
         Z905PLFchCopia = DateTime.MinValue;
         Z906PLMonSim = "";
         Z907PLCoti = 0;
         Z908PLFchDescu = DateTime.MinValue;
         Z909PLAdm = "";
         Z910PLObr = "";
         Z911PLMen = "";
         Z912PLJor = "";
         Z373CfEstadoAr = "";
         Z374CfLiqPendi = "";
         Z376CfFchCierr = DateTime.MinValue;
         Z847PLTLId = "";
      }

      protected void InitAll1U31( )
      {
         // Clears the key to 0, sent to the client as the one-digit string "0", and then resets
         // the non-key attributes. InitializeNonKey1U31 alone keeps the current key.
         A347CfId = 0;
         AssignAttri("", false, "A347CfId", StringUtil.Str( (decimal)(A347CfId), 1, 0));
         InitializeNonKey1U31( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void define_styles( )
      {
         // Adds the calendar stylesheet and a theme stylesheet named after the current theme. When
         // the theme is FennovanCarmine, the file is FennovanCarmine.css, with a
         // cache-invalidation token as its query.
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The output state is saved so it can be restored after single-page requests force output
         // on to register the scripts.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // The script list is 1-based and read through Count inclusive. With three entries, idxLst
         // takes the values 1, 2 and 3. An empty list adds nothing.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202512316555575", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is switched back off only when it was off on entry. When it was already on, it
         // stays on.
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
         // The message script and this page's own script are added after the form has closed.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tparliq.js", "?202512316555575", false, true);
      }

      protected void init_default_properties( )
      {
         // These strings are the keys AssignProp and AssignAttri use to address controls on the
         // client. Changing one here changes which element receives those updates.
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtCfId_Internalname = "CFID";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtPLTLId_Internalname = "PLTLID";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtPLTLDesc_Internalname = "PLTLDESC";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         chkTLNegativo_Internalname = "TLNEGATIVO";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         chkTLRechazos_Internalname = "TLRECHAZOS";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         chkTLAdelanto_Internalname = "TLADELANTO";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtPLDesc_Internalname = "PLDESC";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtPLFch_Internalname = "PLFCH";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtPLCoti_Internalname = "PLCOTI";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtPLFchDescu_Internalname = "PLFCHDESCU";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         chkPLAdm_Internalname = "PLADM";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         chkPLObr_Internalname = "PLOBR";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         chkPLMen_Internalname = "PLMEN";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         chkPLJor_Internalname = "PLJOR";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtCfEstadoAr_Internalname = "CFESTADOAR";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         edtCfLiqPendi_Internalname = "CFLIQPENDI";
         lblTextblock25_Internalname = "TEXTBLOCK25";
         edtCfFchCierr_Internalname = "CFFCHCIERR";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      public override void initialize_properties( )
      {
         // Sets the default theme. In single-page requests, JavaScript output stays off while the
         // defaults below are applied and is turned back on at the end.
         context.SetDefaultTheme("FennovanCarmine");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // The form starts with a white background (0xFFFFFF) and black text (0). Its caption is
         // the same text returned by GetPgmdesc.
         Form.Backcolor = 0xFFFFFF;
         Form.Caption = "Parámetros de liquidación";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtCfFchCierr_Jsonclick = "";
         edtCfFchCierr_Backcolor = 0xFFFFFF;
         edtCfFchCierr_Enabled = 1;
         edtCfLiqPendi_Jsonclick = "";
         edtCfLiqPendi_Backcolor = 0xFFFFFF;
         edtCfLiqPendi_Enabled = 1;
         edtCfEstadoAr_Jsonclick = "";
         edtCfEstadoAr_Backcolor = 0xFFFFFF;
         edtCfEstadoAr_Enabled = 1;
         chkPLJor.BackColor = (int)(0xFFFFFF);
         chkPLJor.Enabled = 1;
         chkPLMen.BackColor = (int)(0xFFFFFF);
         chkPLMen.Enabled = 1;
         chkPLObr.BackColor = (int)(0xFFFFFF);
         chkPLObr.Enabled = 1;
         chkPLAdm.BackColor = (int)(0xFFFFFF);
         chkPLAdm.Enabled = 1;
         edtPLFchDescu_Jsonclick = "";
         edtPLFchDescu_Backcolor = 0xFFFFFF;
         edtPLFchDescu_Enabled = 1;
         edtPLCoti_Jsonclick = "";
         edtPLCoti_Backcolor = 0xFFFFFF;
         edtPLCoti_Enabled = 1;
         edtPLFch_Jsonclick = "";
         edtPLFch_Backcolor = 0xFFFFFF;
         edtPLFch_Enabled = 1;
         edtPLDesc_Jsonclick = "";
         edtPLDesc_Backcolor = 0xFFFFFF;
         edtPLDesc_Enabled = 1;
         // The three TL checkboxes and PLTLDesc start with Enabled 0, while PLTLId and the
         // remaining inputs start with Enabled 1. DisableAttributes1U31 later sets all of them to
         // 0.
         chkTLAdelanto.BackColor = (int)(0xFFFFFF);
         chkTLAdelanto.Enabled = 0;
         chkTLRechazos.BackColor = (int)(0xFFFFFF);
         chkTLRechazos.Enabled = 0;
         chkTLNegativo.BackColor = (int)(0xFFFFFF);
         chkTLNegativo.Enabled = 0;
         edtPLTLDesc_Jsonclick = "";
         edtPLTLDesc_Backcolor = 0xFFFFFF;
         edtPLTLDesc_Enabled = 0;
         edtPLTLId_Jsonclick = "";
         edtPLTLId_Backcolor = 0xFFFFFF;
         edtPLTLId_Enabled = 1;
         // The get button is enabled and visible by default, alongside the record-navigation
         // buttons set visible below.
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtCfId_Jsonclick = "";
         edtCfId_Backcolor = 0xFFFFFF;
         edtCfId_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // The message list display mode is set before JavaScript output is re-enabled for
         // single-page requests.
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
      }
   }
}

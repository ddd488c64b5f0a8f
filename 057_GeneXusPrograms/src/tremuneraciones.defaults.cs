/*
 * Renders the HTML shell of a web transaction page captioned "Cambios y observaciones" and
 * prepares its controls and attribute values. RenderHtmlOpenForm writes the head, the body and the
 * opening form tag, calling define_styles on the way. RenderHtmlCloseForm posts the record state
 * back as hidden fields through SendCloseFormHiddens, then closes the form and adds the page
 * scripts. initialize_properties and init_web_controls set control ids, enabled flags and combo
 * options. InitAll2263 and InitializeNonKey2263 reset the A-prefixed attributes, pushing each one
 * to the client, and reset the Z-prefixed copies that SendCloseFormHiddens later posts.
 */
using GeneXus.Http.Server;
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tremuneraciones : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the page head and the opening markup in a fixed order: title, optional base tag,
      /// stylesheets, script includes, raw header HTML, then the body tag and the MAINFORM tag with
      /// its hidden event fields.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         // For an SPA request, output is enabled only around the head content and then disabled
         // again. A full page load is written whole, so it skips this toggling.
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
         // The base tag is written only when sDynURL is not empty, so relative links resolve
         // against the page's own location unless a dynamic URL is set.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // json2.js is added only for browser type codes 1 or 5 whose version string is exactly
         // "7.0". StrCmp is an exact text match, so a version reported as "7" would not match.
         if ( ( context.GetBrowserType( ) == 1 || context.GetBrowserType( ) == 5 ) && StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 159740), false, true);
         }
         // The value after "?" becomes the query string of each script URL, so a change in that
         // value changes the URL and the browser fetches the file again instead of reusing a
         // cached copy.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202511111253615", false, true);
         // For SPA requests the calendar scripts and the raw header HTML are emitted with output
         // switched back on. The three includes just above run while it is still off.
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
         // These data attributes go on the body tag and declare that the page handles the Enter
         // key, which matches HasEnterEvent returning true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body starts fully transparent through opacity 0. Nothing in this class raises the
         // opacity again.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            /* Add the background in the body style. */
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to the same link that GetSelfLink returns. autocomplete is off, and
         // novalidate stops built-in browser validation from blocking the post.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("tremuneraciones.aspx")+"\">") ;
         // These three hidden fields start empty and are posted with the form on every submit.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // This disabled, zero-height submit input comes first in the form. Per HTML implicit
         // submission, pressing Enter in a field then does not submit the form natively.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // The JS-output state is captured before an SPA request disables it, so the earlier state
         // is still available afterwards.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      protected void send_integrity_footer_hashes( )
      {
         // Only sets GXKey, by decrypting the GX_SESSION_ID cookie with the server key. The method
         // writes nothing to the page.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
      }

      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         // Posts the Z-prefixed values back as hidden fields so the next request receives them
         // from the client. Each number is formatted to a fixed width and LTrim strips the leading
         // padding, so Z81FunId 1234 at width 9 is posted as "1234".
         GxWebStd.gx_hidden_field( context, "Z81FunId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z81FunId), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z82FunAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z82FunAL), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z890RemCorre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z890RemCorre), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z931RemOrden", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z931RemOrden), 4, 0, ",", "")));
         // Dates are written with "/" as the separator. The amount fields below use 12 digits with
         // 2 decimals.
         GxWebStd.gx_hidden_field( context, "Z932RemFec", context.localUtil.DToC( Z932RemFec, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z933RemCobraPo", StringUtil.RTrim( Z933RemCobraPo));
         GxWebStd.gx_hidden_field( context, "Z934RemImp", StringUtil.LTrim( StringUtil.NToC( Z934RemImp, 12, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z935RemImpME", StringUtil.LTrim( StringUtil.NToC( Z935RemImpME, 12, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z894RemFlag", StringUtil.RTrim( Z894RemFlag));
         GxWebStd.gx_hidden_field( context, "Z891RemObserva", StringUtil.RTrim( Z891RemObserva));
         GxWebStd.gx_hidden_field( context, "Z938RemFchClas", context.localUtil.DToC( Z938RemFchClas, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z939RemFchVige", context.localUtil.DToC( Z939RemFchVige, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z940RemCodCam", StringUtil.RTrim( Z940RemCodCam));
         GxWebStd.gx_hidden_field( context, "Z941RemFchCam", context.localUtil.DToC( Z941RemFchCam, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z892RemLocId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z892RemLocId), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z936RemCarId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z936RemCarId), 4, 0, ",", "")));
         // IsConfirmed, IsModified and Mode carry the transaction state from this response to the
         // next post.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The four name parts are posted under plain names without the Z prefix, taking the
         // current A-prefixed values.
         GxWebStd.gx_hidden_field( context, "FUNAPE2", StringUtil.RTrim( A88FunApe2));
         GxWebStd.gx_hidden_field( context, "FUNAPE1", StringUtil.RTrim( A87FunApe1));
         GxWebStd.gx_hidden_field( context, "FUNNOM2", StringUtil.RTrim( A86FunNom2));
         GxWebStd.gx_hidden_field( context, "FUNNOM1", StringUtil.RTrim( A85FunNom1));
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields are written before the closing form tag so they sit inside MAINFORM
         // and are submitted with it.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // In an SPA request the form's closing tag is written with output switched off, and output
         // is switched back on right after it. This mirrors the toggling in RenderHtmlOpenForm.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Page scripts are added after the form closes, so they come after all the form markup.
         include_jscripts( ) ;
      }

      public override short ExecuteStartEvent( )
      {
         // standaloneStartup runs first. The return value is 1 when the call is in Ajax mode and 0
         // otherwise.
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // When Form.Class is blank the class becomes "Form", giving "gx-ct-body Form-fx". A class
         // "X" gives "gx-ct-body X-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body " + ((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // Event dispatching is handed entirely to Process.
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // Always true, in line with the data-HasEnter attribute written on the body.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         // Same link as the form action in RenderHtmlOpenForm, so self-links and posts point to
         // one page.
         return formatLink("tremuneraciones.aspx") ;
      }

      public override String GetPgmname( )
      {
         return "TRemuneraciones" ;
      }

      public override String GetPgmdesc( )
      {
         return "Cambios y observaciones" ;
      }

      /// <summary>
      /// Resets every non-key attribute to an empty string, zero or DateTime.MinValue and sets its
      /// null flag to false. It pushes each value to the client with AssignAttri so the page shows
      /// the blank state.
      /// </summary>
      protected void InitializeNonKey2263( )
      {
         A931RemOrden = 0;
         n931RemOrden = false;
         AssignAttri("", false, "A931RemOrden", StringUtil.LTrimStr( (decimal)(A931RemOrden), 4, 0));
         A84FunApeNom = "";
         AssignAttri("", false, "A84FunApeNom", A84FunApeNom);
         A932RemFec = DateTime.MinValue;
         n932RemFec = false;
         // Record dates are shown with a two-digit-year mask. FunFecIngr below uses "99/99/9999"
         // with a four-digit year.
         AssignAttri("", false, "A932RemFec", context.localUtil.Format(A932RemFec, "99/99/99"));
         A933RemCobraPo = "";
         n933RemCobraPo = false;
         AssignAttri("", false, "A933RemCobraPo", A933RemCobraPo);
         A934RemImp = 0;
         n934RemImp = false;
         AssignAttri("", false, "A934RemImp", StringUtil.LTrimStr( A934RemImp, 12, 2));
         A935RemImpME = 0;
         n935RemImpME = false;
         AssignAttri("", false, "A935RemImpME", StringUtil.LTrimStr( A935RemImpME, 12, 2));
         A894RemFlag = "";
         n894RemFlag = false;
         AssignAttri("", false, "A894RemFlag", A894RemFlag);
         A936RemCarId = 0;
         n936RemCarId = false;
         AssignAttri("", false, "A936RemCarId", StringUtil.LTrimStr( (decimal)(A936RemCarId), 4, 0));
         A937RemCarDesc = "";
         n937RemCarDesc = false;
         AssignAttri("", false, "A937RemCarDesc", A937RemCarDesc);
         A891RemObserva = "";
         n891RemObserva = false;
         AssignAttri("", false, "A891RemObserva", A891RemObserva);
         A938RemFchClas = DateTime.MinValue;
         n938RemFchClas = false;
         AssignAttri("", false, "A938RemFchClas", context.localUtil.Format(A938RemFchClas, "99/99/99"));
         A939RemFchVige = DateTime.MinValue;
         n939RemFchVige = false;
         AssignAttri("", false, "A939RemFchVige", context.localUtil.Format(A939RemFchVige, "99/99/99"));
         A940RemCodCam = "";
         n940RemCodCam = false;
         AssignAttri("", false, "A940RemCodCam", A940RemCodCam);
         A941RemFchCam = DateTime.MinValue;
         n941RemFchCam = false;
         AssignAttri("", false, "A941RemFchCam", context.localUtil.Format(A941RemFchCam, "99/99/99"));
         A892RemLocId = 0;
         n892RemLocId = false;
         AssignAttri("", false, "A892RemLocId", StringUtil.LTrimStr( (decimal)(A892RemLocId), 3, 0));
         A893RemLocDesc = "";
         n893RemLocDesc = false;
         AssignAttri("", false, "A893RemLocDesc", A893RemLocDesc);
         A167FunPTCobra = "";
         n167FunPTCobra = false;
         AssignAttri("", false, "A167FunPTCobra", A167FunPTCobra);
         A145FunFecIngr = DateTime.MinValue;
         n145FunFecIngr = false;
         AssignAttri("", false, "A145FunFecIngr", context.localUtil.Format(A145FunFecIngr, "99/99/9999"));
         A522LocId = 0;
         n522LocId = false;
         AssignAttri("", false, "A522LocId", StringUtil.LTrimStr( (decimal)(A522LocId), 3, 0));
         A125FunCarId = 0;
         n125FunCarId = false;
         AssignAttri("", false, "A125FunCarId", StringUtil.LTrimStr( (decimal)(A125FunCarId), 4, 0));
         A88FunApe2 = "";
         n88FunApe2 = false;
         AssignAttri("", false, "A88FunApe2", A88FunApe2);
         A87FunApe1 = "";
         n87FunApe1 = false;
         AssignAttri("", false, "A87FunApe1", A87FunApe1);
         A86FunNom2 = "";
         n86FunNom2 = false;
         AssignAttri("", false, "A86FunNom2", A86FunNom2);
         A85FunNom1 = "";
         n85FunNom1 = false;
         AssignAttri("", false, "A85FunNom1", A85FunNom1);
         // The Z resets cover the same non-key set that SendCloseFormHiddens posts. The key copies
         // Z81FunId, Z82FunAL and Z890RemCorre are left unchanged here.
         Z931RemOrden = 0;
         Z932RemFec = DateTime.MinValue;
         Z933RemCobraPo = "";
         Z934RemImp = 0;
         Z935RemImpME = 0;
         Z894RemFlag = "";
         Z891RemObserva = "";
         Z938RemFchClas = DateTime.MinValue;
         Z939RemFchVige = DateTime.MinValue;
         Z940RemCodCam = "";
         Z941RemFchCam = DateTime.MinValue;
         Z892RemLocId = 0;
         Z936RemCarId = 0;
      }

      /// <summary>
      /// Clears the three key attributes FunId, FunAL and RemCorre, pushes each to the client, then
      /// clears everything else through InitializeNonKey2263. Calling only InitializeNonKey2263
      /// would keep the keys.
      /// </summary>
      protected void InitAll2263( )
      {
         A81FunId = 0;
         AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
         A82FunAL = 0;
         AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
         A890RemCorre = 0;
         AssignAttri("", false, "A890RemCorre", StringUtil.LTrimStr( (decimal)(A890RemCorre), 9, 0));
         InitializeNonKey2263( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void define_styles( )
      {
         // The calendar stylesheet and the theme stylesheet are added before any form-level
         // script.
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The current output state is saved so it can be turned off again afterwards. For
         // requests that are not SPA, output is forced on while the scripts are added.
         bool outputEnabled = isOutputEnabled( );
         if ( ! ( context.isSpaRequest( ) ) )
         {
            enableOutput();
         }
         // Jscriptsrc is walked with a 1-based index up to and including Count. An empty
         // collection skips the loop.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202511111253624", true, true);
            idxLst = (int)(idxLst+1);
         }
         // The off state is restored only for SPA requests and only if output was off on entry.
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
         // The messages script and the page's own script are added last, after the form has
         // closed.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tremuneraciones.js", "?202511111253624", false, true);
      }

      protected void init_default_properties( )
      {
         // Each control gets an uppercase internal name that becomes its id. The combo names in
         // init_web_controls repeat REMCOBRAPO, REMCODCAM and FUNPTCOBRA, so renaming one of these
         // means changing both places.
         edtFunId_Internalname = "FUNID";
         edtFunAL_Internalname = "FUNAL";
         edtRemCorre_Internalname = "REMCORRE";
         edtRemOrden_Internalname = "REMORDEN";
         edtFunApeNom_Internalname = "FUNAPENOM";
         edtRemFec_Internalname = "REMFEC";
         cmbRemCobraPo_Internalname = "REMCOBRAPO";
         edtRemImp_Internalname = "REMIMP";
         edtRemImpME_Internalname = "REMIMPME";
         edtRemFlag_Internalname = "REMFLAG";
         edtRemCarId_Internalname = "REMCARID";
         edtRemCarDesc_Internalname = "REMCARDESC";
         edtRemObserva_Internalname = "REMOBSERVA";
         edtRemFchClas_Internalname = "REMFCHCLAS";
         edtRemFchVige_Internalname = "REMFCHVIGE";
         cmbRemCodCam_Internalname = "REMCODCAM";
         edtRemFchCam_Internalname = "REMFCHCAM";
         edtRemLocId_Internalname = "REMLOCID";
         edtRemLocDesc_Internalname = "REMLOCDESC";
         cmbFunPTCobra_Internalname = "FUNPTCOBRA";
         edtFunFecIngr_Internalname = "FUNFECINGR";
         edtLocId_Internalname = "LOCID";
         edtFunCarId_Internalname = "FUNCARID";
         bttBtn_get_Internalname = "BTN_GET";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// For SPA requests JS output is turned off while defaults are set and turned back on at the
      /// end.
      /// </summary>
      public override void initialize_properties( )
      {
         // The default theme name set here is the one define_styles later loads through
         // context.GetTheme.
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
         Form.Caption = "Cambios y observaciones";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtFunCarId_Jsonclick = "";
         edtFunCarId_Backcolor = (int)(0xFFFFFF);
         // Fields with Enabled 0 are read-only: FunCarId, LocId, FunFecIngr, FunPTCobra,
         // RemLocDesc, RemCarDesc and FunApeNom. The remaining inputs are set to 1 and stay
         // editable.
         edtFunCarId_Enabled = 0;
         edtLocId_Jsonclick = "";
         edtLocId_Backcolor = (int)(0xFFFFFF);
         edtLocId_Enabled = 0;
         edtFunFecIngr_Jsonclick = "";
         edtFunFecIngr_Backcolor = (int)(0xFFFFFF);
         edtFunFecIngr_Enabled = 0;
         cmbFunPTCobra_Jsonclick = "";
         cmbFunPTCobra.Enabled = 0;
         cmbFunPTCobra.BackColor = (int)(0xFFFFFF);
         edtRemLocDesc_Jsonclick = "";
         edtRemLocDesc_Backcolor = (int)(0xFFFFFF);
         edtRemLocDesc_Enabled = 0;
         edtRemLocId_Jsonclick = "";
         edtRemLocId_Backcolor = (int)(0xFFFFFF);
         edtRemLocId_Enabled = 1;
         edtRemFchCam_Jsonclick = "";
         edtRemFchCam_Backcolor = (int)(0xFFFFFF);
         edtRemFchCam_Enabled = 1;
         cmbRemCodCam_Jsonclick = "";
         cmbRemCodCam.Enabled = 1;
         cmbRemCodCam.BackColor = (int)(0xFFFFFF);
         edtRemFchVige_Jsonclick = "";
         edtRemFchVige_Backcolor = (int)(0xFFFFFF);
         edtRemFchVige_Enabled = 1;
         edtRemFchClas_Jsonclick = "";
         edtRemFchClas_Backcolor = (int)(0xFFFFFF);
         edtRemFchClas_Enabled = 1;
         edtRemObserva_Jsonclick = "";
         edtRemObserva_Backcolor = (int)(0xFFFFFF);
         edtRemObserva_Enabled = 1;
         edtRemCarDesc_Jsonclick = "";
         edtRemCarDesc_Backcolor = (int)(0xFFFFFF);
         edtRemCarDesc_Enabled = 0;
         edtRemCarId_Jsonclick = "";
         edtRemCarId_Backcolor = (int)(0xFFFFFF);
         edtRemCarId_Enabled = 1;
         edtRemFlag_Jsonclick = "";
         edtRemFlag_Backcolor = (int)(0xFFFFFF);
         edtRemFlag_Enabled = 1;
         edtRemImpME_Jsonclick = "";
         edtRemImpME_Backcolor = (int)(0xFFFFFF);
         edtRemImpME_Enabled = 1;
         edtRemImp_Jsonclick = "";
         edtRemImp_Backcolor = (int)(0xFFFFFF);
         edtRemImp_Enabled = 1;
         cmbRemCobraPo_Jsonclick = "";
         cmbRemCobraPo.Enabled = 1;
         cmbRemCobraPo.BackColor = (int)(0xFFFFFF);
         edtRemFec_Jsonclick = "";
         edtRemFec_Backcolor = (int)(0xFFFFFF);
         edtRemFec_Enabled = 1;
         edtFunApeNom_Jsonclick = "";
         edtFunApeNom_Backcolor = (int)(0xFFFFFF);
         edtFunApeNom_Enabled = 0;
         edtRemOrden_Jsonclick = "";
         edtRemOrden_Backcolor = (int)(0xFFFFFF);
         edtRemOrden_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtRemCorre_Jsonclick = "";
         edtRemCorre_Backcolor = (int)(0xFFFFFF);
         edtRemCorre_Enabled = 1;
         edtFunAL_Jsonclick = "";
         edtFunAL_Backcolor = (int)(0xFFFFFF);
         edtFunAL_Enabled = 1;
         edtFunId_Jsonclick = "";
         edtFunId_Backcolor = (int)(0xFFFFFF);
         edtFunId_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void init_web_controls( )
      {
         // Each addItem pairs a stored code with its displayed description. For example, "DE" is
         // stored while "Destajo" is shown.
         cmbRemCobraPo.Name = "REMCOBRAPO";
         cmbRemCobraPo.WebTags = "";
         cmbRemCobraPo.addItem("M", "Mes", 0);
         cmbRemCobraPo.addItem("D", "Día", 0);
         cmbRemCobraPo.addItem("H", "Hora", 0);
         cmbRemCobraPo.addItem("DE", "Destajo", 0);
         cmbRemCobraPo.addItem("AC", "Comisión", 0);
         cmbRemCobraPo.addItem("AF", "A Façon", 0);
         cmbRemCobraPo.addItem("AP", "A la parte", 0);
         cmbRemCobraPo.addItem("SR", "Sin remuneración", 0);
         cmbRemCobraPo.addItem("SA", "Sin actividad", 0);
         cmbRemCobraPo.addItem("K", "Kilómetro", 0);
         // Once options exist, the current attribute is passed through getValidValue and the
         // result is written back and pushed to the client. This keeps the attribute consistent
         // with the combo's options.
         if ( cmbRemCobraPo.ItemCount > 0 )
         {
            A933RemCobraPo = cmbRemCobraPo.getValidValue(A933RemCobraPo);
            n933RemCobraPo = false;
            AssignAttri("", false, "A933RemCobraPo", A933RemCobraPo);
         }
         cmbRemCodCam.Name = "REMCODCAM";
         cmbRemCodCam.WebTags = "";
         // Change codes for the record, from "NI" for "Nuevo ingreso" through "T" for "Traslado
         // local", ten options in all.
         cmbRemCodCam.addItem("NI", "Nuevo ingreso", 0);
         cmbRemCodCam.addItem("C", "Cambio categoría", 0);
         cmbRemCodCam.addItem("E", "Egreso", 0);
         cmbRemCodCam.addItem("CR", "Cambio remuneración", 0);
         cmbRemCodCam.addItem("CH", "Cambio horario", 0);
         cmbRemCodCam.addItem("RA", "Ingreso rec. ant.", 0);
         cmbRemCodCam.addItem("IS", "Ingreso socio", 0);
         cmbRemCodCam.addItem("ES", "Egreso socio", 0);
         cmbRemCodCam.addItem("R", "Rec. antiguedad", 0);
         cmbRemCodCam.addItem("T", "Traslado local", 0);
         if ( cmbRemCodCam.ItemCount > 0 )
         {
            A940RemCodCam = cmbRemCodCam.getValidValue(A940RemCodCam);
            n940RemCodCam = false;
            AssignAttri("", false, "A940RemCodCam", A940RemCodCam);
         }
         // FunPTCobra offers exactly the same ten codes as RemCobraPo, so both lists must be
         // edited together to keep them displaying the same values.
         cmbFunPTCobra.Name = "FUNPTCOBRA";
         cmbFunPTCobra.WebTags = "";
         cmbFunPTCobra.addItem("M", "Mes", 0);
         cmbFunPTCobra.addItem("D", "Día", 0);
         cmbFunPTCobra.addItem("H", "Hora", 0);
         cmbFunPTCobra.addItem("DE", "Destajo", 0);
         cmbFunPTCobra.addItem("AC", "Comisión", 0);
         cmbFunPTCobra.addItem("AF", "A Façon", 0);
         cmbFunPTCobra.addItem("AP", "A la parte", 0);
         cmbFunPTCobra.addItem("SR", "Sin remuneración", 0);
         cmbFunPTCobra.addItem("SA", "Sin actividad", 0);
         cmbFunPTCobra.addItem("K", "Kilómetro", 0);
         if ( cmbFunPTCobra.ItemCount > 0 )
         {
            A167FunPTCobra = cmbFunPTCobra.getValidValue(A167FunPTCobra);
            n167FunPTCobra = false;
            AssignAttri("", false, "A167FunPTCobra", A167FunPTCobra);
         }
      }
   }
}

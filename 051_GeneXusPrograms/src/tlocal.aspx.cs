/*
 * Partial page class for the "Local" record form: it renders the form body and its closing
 * section, and answers per-field validation requests sent while the user edits.
 * initialize_properties first assigns control internal names through init_default_properties, then
 * sets the default enabled, visible and color state of each field and button. RenderHtmlContent
 * wraps Draw in a styled div, and RenderHtmlCloseForm writes the hidden fields, security token and
 * state before closing the form and adding scripts. A-prefixed fields hold the current values and
 * Z-prefixed fields a second copy that travels as hidden inputs. Valid_Locid reloads the screen
 * for a key, while the other Valid_ handlers each fill one read-only description through a lookup
 * procedure.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using System;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tlocal : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes each Z-prefixed copy of the stored fields, plus IsConfirmed, IsModified and the
      /// current mode, as hidden inputs so they return with the next post; numbers use "," as the
      /// decimal separator here and dates go through DToC with "/".
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // NToC renders the number in a fixed width with zero decimals and LTrim strips the
         // leading padding, so a LocId of 7 in width 3 is sent as "7".
         GxWebStd.gx_hidden_field( context, "Z522LocId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z522LocId), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z523LocDesc", StringUtil.RTrim( Z523LocDesc));
         GxWebStd.gx_hidden_field( context, "Z759LocTelefon", StringUtil.RTrim( Z759LocTelefon));
         GxWebStd.gx_hidden_field( context, "Z760LocFax", StringUtil.RTrim( Z760LocFax));
         GxWebStd.gx_hidden_field( context, "Z761LocPlaTrab", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z761LocPlaTrab), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z762LocNroKm", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z762LocNroKm), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z763LocDeparta", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z763LocDeparta), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z765LocLocalid", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z765LocLocalid), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z767LocCPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z767LocCPostal), 6, 0, ",", "")));
         // Dates are written with DToC and "/" as the separator, not with the "99/99/99" picture
         // that Valid_Locid uses for the same hidden fields.
         GxWebStd.gx_hidden_field( context, "Z768LocFchInic", context.localUtil.DToC( Z768LocFchInic, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z769LocFchCier", context.localUtil.DToC( Z769LocFchCier, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z770LocObserva", StringUtil.RTrim( Z770LocObserva));
         GxWebStd.gx_hidden_field( context, "Z771GruCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z771GruCod), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z773SubgruCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z773SubgruCod), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // Mode carries Gx_mode, the same value IsIns, IsUpd, IsDlt and IsDsp compare against.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Closing-form sequence: hidden record fields and focus control first, then the encryption
      /// key, security token, component objects, server commands and page state, all before the
      /// closing tag so they are inside the form.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field(context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // For SPA requests output is switched off just around the literal "</form>", so only
         // full-page responses write the closing tag; output is turned back on right after so the
         // script includes still go out.
         if (context.isSpaRequest( ))
            disableOutput();
         context.WriteHtmlTextNl( "</form>") ;
         if (context.isSpaRequest( ))
            enableOutput();
         // Scripts are added after the form is closed, so they follow it in the page.
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs the standalone startup, then reports the call mode: returns 1 when the request is an
      /// Ajax call and 0 otherwise, keeping the same value in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( )==true ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // Builds the body class from the form class with "-fx" appended; a blank or null
         // Form.Class falls back to "Form", giving "gx-ct-body Form-fx", while a class "Main"
         // gives "gx-ct-body Main-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event dispatch for this page is handed entirely to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Self link used for the page's own address, built from the fixed page name through
      /// formatLink.
      /// </summary>
      public override String GetSelfLink( )
      {
         return formatLink("tlocal.aspx")  ;
      }

      public override String GetPgmname( )
      {
         return "TLocal" ;
      }

      public override String GetPgmdesc( )
      {
         return "Local" ;
      }

      /// <summary>
      /// Resets every non-key value to empty, zero or DateTime.MinValue, clears the companion
      /// n-prefixed flag of each stored field, and pushes each new value to the client with
      /// AssignAttri; the key LocId is left untouched.
      /// </summary>
      protected void InitializeNonKey1K56( )
      {
         // The four description fields (group, subgroup, department, locality) are display-only
         // and have no n-prefixed flag here; they are refilled by the Valid_ lookup handlers.
         A772GruDsc = "";
         AssignAttri("", false, "A772GruDsc", A772GruDsc);
         A774SubgruDsc = "";
         AssignAttri("", false, "A774SubgruDsc", A774SubgruDsc);
         A764LocDepDsc = "";
         AssignAttri("", false, "A764LocDepDsc", A764LocDepDsc);
         A766LocLolDsc = "";
         AssignAttri("", false, "A766LocLolDsc", A766LocLolDsc);
         A523LocDesc = "";
         n523LocDesc = false;
         AssignAttri("", false, "A523LocDesc", A523LocDesc);
         A759LocTelefon = "";
         n759LocTelefon = false;
         AssignAttri("", false, "A759LocTelefon", A759LocTelefon);
         A760LocFax = "";
         n760LocFax = false;
         AssignAttri("", false, "A760LocFax", A760LocFax);
         A761LocPlaTrab = 0;
         n761LocPlaTrab = false;
         AssignAttri("", false, "A761LocPlaTrab", StringUtil.LTrimStr( (decimal)(A761LocPlaTrab), 15, 0));
         A762LocNroKm = 0;
         n762LocNroKm = false;
         AssignAttri("", false, "A762LocNroKm", StringUtil.LTrimStr( (decimal)(A762LocNroKm), 6, 0));
         A763LocDeparta = 0;
         n763LocDeparta = false;
         AssignAttri("", false, "A763LocDeparta", StringUtil.LTrimStr( (decimal)(A763LocDeparta), 4, 0));
         A765LocLocalid = 0;
         n765LocLocalid = false;
         AssignAttri("", false, "A765LocLocalid", StringUtil.LTrimStr( (decimal)(A765LocLocalid), 4, 0));
         A767LocCPostal = 0;
         n767LocCPostal = false;
         AssignAttri("", false, "A767LocCPostal", StringUtil.LTrimStr( (decimal)(A767LocCPostal), 6, 0));
         A768LocFchInic = DateTime.MinValue;
         n768LocFchInic = false;
         // Dates are pushed to the client with the "99/99/99" picture, so the MinValue reset goes
         // through the same formatting as any real date.
         AssignAttri("", false, "A768LocFchInic", context.localUtil.Format(A768LocFchInic, "99/99/99"));
         A769LocFchCier = DateTime.MinValue;
         n769LocFchCier = false;
         AssignAttri("", false, "A769LocFchCier", context.localUtil.Format(A769LocFchCier, "99/99/99"));
         A770LocObserva = "";
         n770LocObserva = false;
         AssignAttri("", false, "A770LocObserva", A770LocObserva);
         A771GruCod = 0;
         n771GruCod = false;
         AssignAttri("", false, "A771GruCod", StringUtil.LTrimStr( (decimal)(A771GruCod), 3, 0));
         A773SubgruCod = 0;
         n773SubgruCod = false;
         AssignAttri("", false, "A773SubgruCod", StringUtil.LTrimStr( (decimal)(A773SubgruCod), 5, 0));
         // Z copies of the stored fields are cleared after the A values; the Z copies of the four
         // descriptions are not reset in this method.
         Z523LocDesc = "";
         Z759LocTelefon = "";
         Z760LocFax = "";
         Z761LocPlaTrab = 0;
         Z762LocNroKm = 0;
         Z763LocDeparta = 0;
         Z765LocLocalid = 0;
         Z767LocCPostal = 0;
         Z768LocFchInic = DateTime.MinValue;
         Z769LocFchCier = DateTime.MinValue;
         Z770LocObserva = "";
         Z771GruCod = 0;
         Z773SubgruCod = 0;
      }

      /// <summary>
      /// Full reset: clears the key LocId and its flag first, then delegates every other field to
      /// InitializeNonKey1K56.
      /// </summary>
      protected void InitAll1K56( )
      {
         A522LocId = 0;
         n522LocId = false;
         AssignAttri("", false, "A522LocId", StringUtil.LTrimStr( (decimal)(A522LocId), 3, 0));
         InitializeNonKey1K56( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the calendar and theme style sheets, then registers each extra script listed on the
      /// form; the theme sheet gets the cache-invalidation token as its query string.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The current output state is saved because SPA requests force output on for the script
         // registration and must get the earlier state back afterwards.
         bool outputEnabled = isOutputEnabled( );
         if (context.isSpaRequest( ))
            enableOutput();
         idxLst = 1;
         // Jscriptsrc is walked with a 1-based index up to Count inclusive; with two entries
         // idxLst takes 1 and 2 and the loop stops at 3, and with none the body never runs.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202611510183790", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is switched off again only when it was off on entry and the request is SPA, so a
         // non-SPA request or one that started with output on keeps its state.
         if ( ! outputEnabled )
         {
            if (context.isSpaRequest( ))
               disableOutput();
         }
      }

      /// <summary>
      /// Registers the message script, the decimal-handling script and this page's own script, each
      /// with a query string so changed versions are not served from cache.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("tlocal.js", "?202611510183790", false, true);
      }

      /// <summary>
      /// Maps each control field to the internal name that identifies it in AssignProp calls and as
      /// the focus target; these must be set before Valid_Locid or AfterKeyLoadScreen use them,
      /// which is why initialize_properties calls this first.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtLocId_Internalname = "LOCID";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtLocDesc_Internalname = "LOCDESC";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtLocTelefon_Internalname = "LOCTELEFON";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtLocFax_Internalname = "LOCFAX";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtLocPlaTrab_Internalname = "LOCPLATRAB";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtLocNroKm_Internalname = "LOCNROKM";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtLocDeparta_Internalname = "LOCDEPARTA";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtLocDepDsc_Internalname = "LOCDEPDSC";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtLocLocalid_Internalname = "LOCLOCALID";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtLocLolDsc_Internalname = "LOCLOLDSC";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtLocCPostal_Internalname = "LOCCPOSTAL";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtLocFchInic_Internalname = "LOCFCHINIC";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtLocFchCier_Internalname = "LOCFCHCIER";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtLocObserva_Internalname = "LOCOBSERVA";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtGruCod_Internalname = "GRUCOD";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtGruDsc_Internalname = "GRUDSC";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtSubgruCod_Internalname = "SUBGRUCOD";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtSubgruDsc_Internalname = "SUBGRUDSC";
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
      /// Sets the default theme and all default control states; for SPA requests JavaScript output
      /// is disabled during setup and re-enabled at the end.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("FennovanCarmine");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is white in RGB, the same background used for every edit control below.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Local";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtSubgruDsc_Jsonclick = "";
         edtSubgruDsc_Backcolor = (int)(0xFFFFFF);
         // Description fields for subgroup, group, locality and department are created disabled
         // (Enabled = 0) because their text comes only from the lookup handlers.
         edtSubgruDsc_Enabled = 0;
         edtSubgruCod_Jsonclick = "";
         edtSubgruCod_Backcolor = (int)(0xFFFFFF);
         edtSubgruCod_Enabled = 1;
         edtGruDsc_Jsonclick = "";
         edtGruDsc_Backcolor = (int)(0xFFFFFF);
         edtGruDsc_Enabled = 0;
         edtGruCod_Jsonclick = "";
         edtGruCod_Backcolor = (int)(0xFFFFFF);
         edtGruCod_Enabled = 1;
         edtLocObserva_Jsonclick = "";
         edtLocObserva_Backcolor = (int)(0xFFFFFF);
         edtLocObserva_Enabled = 1;
         edtLocFchCier_Jsonclick = "";
         edtLocFchCier_Backcolor = (int)(0xFFFFFF);
         edtLocFchCier_Enabled = 1;
         edtLocFchInic_Jsonclick = "";
         edtLocFchInic_Backcolor = (int)(0xFFFFFF);
         edtLocFchInic_Enabled = 1;
         edtLocCPostal_Jsonclick = "";
         edtLocCPostal_Backcolor = (int)(0xFFFFFF);
         edtLocCPostal_Enabled = 1;
         edtLocLolDsc_Jsonclick = "";
         edtLocLolDsc_Backcolor = (int)(0xFFFFFF);
         edtLocLolDsc_Enabled = 0;
         edtLocLocalid_Jsonclick = "";
         edtLocLocalid_Backcolor = (int)(0xFFFFFF);
         edtLocLocalid_Enabled = 1;
         edtLocDepDsc_Jsonclick = "";
         edtLocDepDsc_Backcolor = (int)(0xFFFFFF);
         edtLocDepDsc_Enabled = 0;
         edtLocDeparta_Jsonclick = "";
         edtLocDeparta_Backcolor = (int)(0xFFFFFF);
         edtLocDeparta_Enabled = 1;
         edtLocNroKm_Jsonclick = "";
         edtLocNroKm_Backcolor = (int)(0xFFFFFF);
         edtLocNroKm_Enabled = 1;
         edtLocPlaTrab_Jsonclick = "";
         edtLocPlaTrab_Backcolor = (int)(0xFFFFFF);
         edtLocPlaTrab_Enabled = 1;
         edtLocFax_Jsonclick = "";
         edtLocFax_Backcolor = (int)(0xFFFFFF);
         edtLocFax_Enabled = 1;
         edtLocTelefon_Jsonclick = "";
         edtLocTelefon_Backcolor = (int)(0xFFFFFF);
         edtLocTelefon_Enabled = 1;
         edtLocDesc_Jsonclick = "";
         edtLocDesc_Backcolor = (int)(0xFFFFFF);
         edtLocDesc_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtLocId_Jsonclick = "";
         edtLocId_Backcolor = (int)(0xFFFFFF);
         edtLocId_Enabled = 1;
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

      /// <summary>
      /// Has an empty body, so the calls to it from each validation handler currently have no
      /// effect.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      protected void init_web_controls( )
      {
      }

      /// <summary>
      /// Runs after a key value has been entered: clears the confirmation flag, calls
      /// getEqualNoModal, moves focus to the description field, then runs standaloneNotModal
      /// followed by standaloneModal.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // Focus is set by internal name, so it relies on init_default_properties having assigned
         // "LOCDESC".
         GX_FocusControl = edtLocDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Each of the four mode tests returns true only when Gx_mode compares equal to its code, so
      /// with Gx_mode "UPD" IsUpd is true and the other three false.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

      /// <summary>
      /// Validation handler for the key field: marks the request handled, reloads the screen
      /// through AfterKeyLoadScreen, redraws, and then sends back every field value, the mode, all
      /// Z hidden copies and the enabled state of the Get, Delete, Enter and Check buttons.
      /// </summary>
      public void Valid_Locid( )
      {
         n522LocId = false;
         // Setting wbHandled to 1 flags the web request as answered by this handler.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A523LocDesc", StringUtil.RTrim( A523LocDesc));
         AssignAttri("", false, "A759LocTelefon", StringUtil.RTrim( A759LocTelefon));
         AssignAttri("", false, "A760LocFax", StringUtil.RTrim( A760LocFax));
         // In this response numbers use "." as the decimal separator, unlike the "," used when the
         // form closes normally.
         AssignAttri("", false, "A761LocPlaTrab", StringUtil.LTrim( StringUtil.NToC( (decimal)(A761LocPlaTrab), 15, 0, ".", "")));
         AssignAttri("", false, "A762LocNroKm", StringUtil.LTrim( StringUtil.NToC( (decimal)(A762LocNroKm), 6, 0, ".", "")));
         AssignAttri("", false, "A763LocDeparta", StringUtil.LTrim( StringUtil.NToC( (decimal)(A763LocDeparta), 4, 0, ".", "")));
         AssignAttri("", false, "A765LocLocalid", StringUtil.LTrim( StringUtil.NToC( (decimal)(A765LocLocalid), 4, 0, ".", "")));
         AssignAttri("", false, "A767LocCPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A767LocCPostal), 6, 0, ".", "")));
         AssignAttri("", false, "A768LocFchInic", context.localUtil.Format(A768LocFchInic, "99/99/99"));
         AssignAttri("", false, "A769LocFchCier", context.localUtil.Format(A769LocFchCier, "99/99/99"));
         AssignAttri("", false, "A770LocObserva", StringUtil.RTrim( A770LocObserva));
         AssignAttri("", false, "A771GruCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(A771GruCod), 3, 0, ".", "")));
         AssignAttri("", false, "A773SubgruCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(A773SubgruCod), 5, 0, ".", "")));
         AssignAttri("", false, "A766LocLolDsc", StringUtil.RTrim( A766LocLolDsc));
         AssignAttri("", false, "A764LocDepDsc", StringUtil.RTrim( A764LocDepDsc));
         AssignAttri("", false, "A774SubgruDsc", StringUtil.RTrim( A774SubgruDsc));
         AssignAttri("", false, "A772GruDsc", StringUtil.RTrim( A772GruDsc));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // Unlike SendCloseFormHiddens, this block also sends the Z copies of the four description
         // fields.
         GxWebStd.gx_hidden_field( context, "Z522LocId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z522LocId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z523LocDesc", StringUtil.RTrim( Z523LocDesc));
         GxWebStd.gx_hidden_field( context, "Z759LocTelefon", StringUtil.RTrim( Z759LocTelefon));
         GxWebStd.gx_hidden_field( context, "Z760LocFax", StringUtil.RTrim( Z760LocFax));
         GxWebStd.gx_hidden_field( context, "Z761LocPlaTrab", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z761LocPlaTrab), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z762LocNroKm", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z762LocNroKm), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z763LocDeparta", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z763LocDeparta), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z765LocLocalid", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z765LocLocalid), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z767LocCPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z767LocCPostal), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z768LocFchInic", context.localUtil.Format(Z768LocFchInic, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z769LocFchCier", context.localUtil.Format(Z769LocFchCier, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z770LocObserva", StringUtil.RTrim( Z770LocObserva));
         GxWebStd.gx_hidden_field( context, "Z771GruCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z771GruCod), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z773SubgruCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z773SubgruCod), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z766LocLolDsc", StringUtil.RTrim( Z766LocLolDsc));
         GxWebStd.gx_hidden_field( context, "Z764LocDepDsc", StringUtil.RTrim( Z764LocDepDsc));
         GxWebStd.gx_hidden_field( context, "Z774SubgruDsc", StringUtil.RTrim( Z774SubgruDsc));
         GxWebStd.gx_hidden_field( context, "Z772GruDsc", StringUtil.RTrim( Z772GruDsc));
         // Button enabled states are pushed back because AfterKeyLoadScreen and the standalone
         // steps it calls run before this point and may have altered them.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // SendCloseFormHiddens runs last, so the hidden Z fields are written again in its format
         // after the block above.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Fills the department description: the current description is copied into the shared
      /// temporary GXt_char1, pleedeptos receives the department code and that temporary by
      /// reference, and whatever comes back becomes A764LocDepDsc.
      /// </summary>
      public void Valid_Locdeparta( )
      {
         n763LocDeparta = false;
         GXt_char1 = A764LocDepDsc;
         // The code is passed by ref as the procedure's signature requires, so A763LocDeparta
         // holds whatever value the call leaves in it.
         new pleedeptos(context ).execute( ref  A763LocDeparta, ref  GXt_char1) ;
         A764LocDepDsc = GXt_char1;
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A764LocDepDsc", StringUtil.RTrim( A764LocDepDsc));
      }

      /// <summary>
      /// Locality description lookup keyed by both department and locality codes, so its result
      /// depends on the department value currently held in A763LocDeparta as well as the locality
      /// entered.
      /// </summary>
      public void Valid_Loclocalid( )
      {
         n763LocDeparta = false;
         n765LocLocalid = false;
         GXt_char1 = A766LocLolDsc;
         new pleelocali(context ).execute( ref  A763LocDeparta, ref  A765LocLocalid, ref  GXt_char1) ;
         A766LocLolDsc = GXt_char1;
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A766LocLolDsc", StringUtil.RTrim( A766LocLolDsc));
      }

      /// <summary>
      /// Group description lookup: pleegrupos takes the group code and the description temporary by
      /// reference, and only the description is returned to the client.
      /// </summary>
      public void Valid_Grucod( )
      {
         n771GruCod = false;
         GXt_char1 = A772GruDsc;
         new pleegrupos(context ).execute( ref  A771GruCod, ref  GXt_char1) ;
         A772GruDsc = GXt_char1;
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A772GruDsc", StringUtil.RTrim( A772GruDsc));
      }

      /// <summary>
      /// Subgroup description lookup keyed by the group and subgroup codes together, mirroring
      /// Valid_Loclocalid; both flags are cleared because both codes are inputs.
      /// </summary>
      public void Valid_Subgrucod( )
      {
         n771GruCod = false;
         n773SubgruCod = false;
         GXt_char1 = A774SubgruDsc;
         // GXt_char1 is shared by all four lookup handlers, each copying it into its own field
         // right after the call so no value is carried between handlers.
         new pleesubgrupos(context ).execute( ref  A771GruCod, ref  A773SubgruCod, ref  GXt_char1) ;
         A774SubgruDsc = GXt_char1;
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A774SubgruDsc", StringUtil.RTrim( A774SubgruDsc));
      }

      /// <summary>
      /// Declares that this page answers Ajax events, which the Valid_ handlers rely on.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }

      /// <summary>
      /// Returns "Warn" as the page's setting for an Ajax request that arrives after the session
      /// has timed out.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

   }

}

// The page side of tmovnuevos (part 054), missing from the first commit and written in the shape
// of the complete pages (052 tmarcas, 053 tmovimiento): the head and body of the form, the hidden
// values it posts back (the old Z values, the state and the hash of the protected values), the
// start event and the dispatch of the posted one, the internal names of the controls, their
// default properties and the choices of the movement type.
using System;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tmovnuevos : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the head and opens the body and the form. In an SPA request, output is switched on
      /// for the title and for the span from the calendar scripts to the closed head; it is
      /// switched off for the rest, the body and form tags included.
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
         // The BASE tag is written only when sDynURL is not empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // json2.js is added only for browser types 1 or 5 whose version string is exactly "7.0",
         // so "7.1" does not load it.
         if ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) )
         {
            if ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 )
            {
               context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 159740), false, true);
            }
         }
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 159740), false, true);
         // gxcfg.js, the theme and the page scripts carry the cache invalidation token in their
         // query string; the library scripts carry the build number instead.
         context.AddJavascriptSource("gxcfg.js", "?"+GetCacheInvalidationToken( ), false, true);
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
         // data-HasEnter agrees with HasEnterEvent, which returns true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The colours come from Form, so with Backcolor 0xFFFFFF set in initialize_properties the
         // background is white.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body is written fully transparent.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            // A background image is appended only when Form.Background is not blank;
            // initialize_properties leaves it empty.
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to tmovnuevos.aspx itself. There standaloneStartupServer reads the
         // fields, and Process reads the three event fields written empty just below.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tmovnuevos.aspx") +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // The JS-output state is saved before an SPA request turns JS output off.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// The page has no protected hidden values of its own: the hash covers the salt only, and
      /// standaloneStartupServer checks it on post with the same key.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // The key and salt here are the same as in the check in standaloneStartupServer, so both
         // sides must change together.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTMovNuevos");
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("tmovnuevos:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Writes the hash and each Z value as a hidden field, numbers with "," for decimals and
      /// dates as DToC writes them, as standaloneStartupServer reads them back; then the state.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The hash goes first. Each name below must match the cgiGet name in
         // standaloneStartupServer exactly, or that value is lost on the round trip.
         send_integrity_footer_hashes( ) ;
         // Each number is formatted with the width and decimals of its field, for example 8 with 2
         // decimals for MoNCant, and LTrim removes the padding on the left.
         GxWebStd.gx_hidden_field( context, "Z848MonId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z848MonId), 7, 0, ",", "")));
         // Strings lose trailing blanks here, so they post back without them.
         GxWebStd.gx_hidden_field( context, "Z849MoNTLId", StringUtil.RTrim( Z849MoNTLId));
         GxWebStd.gx_hidden_field( context, "Z850MoNTipo", StringUtil.RTrim( Z850MoNTipo));
         GxWebStd.gx_hidden_field( context, "Z851MoNConId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z851MoNConId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z852MoNFunId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z852MoNFunId), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z853MoNCant", StringUtil.LTrim( StringUtil.NToC( Z853MoNCant, 8, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z854MoNUnit", StringUtil.LTrim( StringUtil.NToC( Z854MoNUnit, 14, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z855MoNImp", StringUtil.LTrim( StringUtil.NToC( Z855MoNImp, 12, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z856MoNCCId", StringUtil.RTrim( Z856MoNCCId));
         GxWebStd.gx_hidden_field( context, "Z857MoNCarId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z857MoNCarId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z858MoNRepetic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z858MoNRepetic), 2, 0, ",", "")));
         // Dates use format 0 with "/" as the separator, the same format 0 that CToD reads them
         // with.
         GxWebStd.gx_hidden_field( context, "Z859MoNFch", context.localUtil.DToC( Z859MoNFch, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z860MoNFunAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z860MoNFunAL), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z861MoNFechaRe", context.localUtil.DToC( Z861MoNFechaRe, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z862MoNDescRef", StringUtil.RTrim( Z862MoNDescRef));
         GxWebStd.gx_hidden_field( context, "Z863MoNFchMov", context.localUtil.DToC( Z863MoNFchMov, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z864MoNFunId2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z864MoNFunId2), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z865MoNMovRefA", StringUtil.RTrim( Z865MoNMovRefA));
         // The state values follow the Z values. Mode carries Gx_mode, so the next post resumes in
         // the same mode.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden values come first, then the focus control, encryption key, security token,
         // component objects, server commands and state, all written before the form is closed.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         if ( context.isSpaRequest( ) )
         {
            // In an SPA request output is off for the closing tag and back on for the scripts
            // after it.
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
      /// The same startup as UserMain runs here; the result is 1 for an Ajax call and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The body class ends in "-fx". With Form.Class blank it is "gx-ct-body Form-fx"; with
         // "Panel" it is "gx-ct-body Panel-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // The same dispatch that standaloneStartup ends with.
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

      public override string GetSelfLink( )
      {
         return formatLink("tmovnuevos.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "TMovNuevos" ;
      }

      public override string GetPgmdesc( )
      {
         return "Movimientos nuevos" ;
      }

      protected void define_styles( )
      {
         // Adds the calendar and theme style sheets, then each page script in Form.Jscriptsrc,
         // whose items are counted from 1; with Count 0 the loop does not run. In an SPA request
         // output is enabled for the scripts and switched back off only if it was off when the
         // method began.
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?"+GetCacheInvalidationToken( ), true, true);
            idxLst = (int)(idxLst+1);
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
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tmovnuevos.js", "?"+GetCacheInvalidationToken( ), false, true);
      }

      /// <summary>
      /// The internal names are the field names the validations and messages use ("MONID",
      /// "MONFCH", ...).
      /// </summary>
      protected void init_default_properties( )
      {
         // The internal names double as the posted field names: cgiGet reads each edit field under
         // its internal name, so changing "MONID" changes what standaloneStartupServer reads.
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtMonId_Internalname = "MONID";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtMoNTLId_Internalname = "MONTLID";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         cmbMoNTipo_Internalname = "MONTIPO";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtMoNConId_Internalname = "MONCONID";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtMoNFunId_Internalname = "MONFUNID";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtMoNCant_Internalname = "MONCANT";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtMoNUnit_Internalname = "MONUNIT";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtMoNImp_Internalname = "MONIMP";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtMoNCCId_Internalname = "MONCCID";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtMoNCarId_Internalname = "MONCARID";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtMoNRepetic_Internalname = "MONREPETIC";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtMoNFch_Internalname = "MONFCH";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtMoNFunAL_Internalname = "MONFUNAL";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtMoNFechaRe_Internalname = "MONFECHARE";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtMoNDescRef_Internalname = "MONDESCREF";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtMoNFchMov_Internalname = "MONFCHMOV";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtMoNFunId2_Internalname = "MONFUNID2";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtMoNMovRefA_Internalname = "MONMOVREFA";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable2_Internalname = "TABLE2";
         tblTable1_Internalname = "TABLE1";
         // "FORM" is the name AssignProp uses for the form class in RenderHtmlOpenForm.
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Every field starts enabled with a white backcolor, and every button starts visible and
      /// enabled; disable_std_buttons and disable_std_buttons_dsp only switch these off later.
      /// init_default_properties runs first, so the internal names exist before anything uses them.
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
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Movimientos nuevos";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtMoNMovRefA_Jsonclick = "";
         edtMoNMovRefA_Backcolor = (int)(0xFFFFFF);
         edtMoNMovRefA_Enabled = 1;
         edtMoNFunId2_Jsonclick = "";
         edtMoNFunId2_Backcolor = (int)(0xFFFFFF);
         edtMoNFunId2_Enabled = 1;
         edtMoNFchMov_Jsonclick = "";
         edtMoNFchMov_Backcolor = (int)(0xFFFFFF);
         edtMoNFchMov_Enabled = 1;
         edtMoNDescRef_Jsonclick = "";
         edtMoNDescRef_Backcolor = (int)(0xFFFFFF);
         edtMoNDescRef_Enabled = 1;
         edtMoNFechaRe_Jsonclick = "";
         edtMoNFechaRe_Backcolor = (int)(0xFFFFFF);
         edtMoNFechaRe_Enabled = 1;
         edtMoNFunAL_Jsonclick = "";
         edtMoNFunAL_Backcolor = (int)(0xFFFFFF);
         edtMoNFunAL_Enabled = 1;
         edtMoNFch_Jsonclick = "";
         edtMoNFch_Backcolor = (int)(0xFFFFFF);
         edtMoNFch_Enabled = 1;
         edtMoNRepetic_Jsonclick = "";
         edtMoNRepetic_Backcolor = (int)(0xFFFFFF);
         edtMoNRepetic_Enabled = 1;
         edtMoNCarId_Jsonclick = "";
         edtMoNCarId_Backcolor = (int)(0xFFFFFF);
         edtMoNCarId_Enabled = 1;
         edtMoNCCId_Jsonclick = "";
         edtMoNCCId_Backcolor = (int)(0xFFFFFF);
         edtMoNCCId_Enabled = 1;
         edtMoNImp_Jsonclick = "";
         edtMoNImp_Backcolor = (int)(0xFFFFFF);
         edtMoNImp_Enabled = 1;
         edtMoNUnit_Jsonclick = "";
         edtMoNUnit_Backcolor = (int)(0xFFFFFF);
         edtMoNUnit_Enabled = 1;
         edtMoNCant_Jsonclick = "";
         edtMoNCant_Backcolor = (int)(0xFFFFFF);
         edtMoNCant_Enabled = 1;
         edtMoNFunId_Jsonclick = "";
         edtMoNFunId_Backcolor = (int)(0xFFFFFF);
         edtMoNFunId_Enabled = 1;
         edtMoNConId_Jsonclick = "";
         edtMoNConId_Backcolor = (int)(0xFFFFFF);
         edtMoNConId_Enabled = 1;
         cmbMoNTipo_Jsonclick = "";
         cmbMoNTipo.Enabled = 1;
         edtMoNTLId_Jsonclick = "";
         edtMoNTLId_Backcolor = (int)(0xFFFFFF);
         edtMoNTLId_Enabled = 1;
         edtMonId_Jsonclick = "";
         edtMonId_Backcolor = (int)(0xFFFFFF);
         edtMonId_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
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

      /// <summary>
      /// The movement type offers the choices of the movement page (053): fixed or variable.
      /// </summary>
      protected void init_web_controls( )
      {
         // The combo is named "MONTIPO", the internal name under which standaloneStartupServer
         // reads the posted type.
         cmbMoNTipo.Name = "MONTIPO";
         cmbMoNTipo.WebTags = "";
         // "F" and "V" are the stored values; "Fijo" and "Variable" are the texts shown.
         cmbMoNTipo.addItem("F", "Fijo", 0);
         cmbMoNTipo.addItem("V", "Variable", 0);
         if ( cmbMoNTipo.ItemCount > 0 )
         {
            // The current A850MoNTipo is passed through getValidValue against these items, and the
            // result is assigned back with AssignAttri.
            A850MoNTipo = cmbMoNTipo.getValidValue(A850MoNTipo);
            n850MoNTipo = false;
            AssignAttri("", false, "A850MoNTipo", A850MoNTipo);
         }
      }
   }
}

// Rendering and properties of tficha (part 015), missing from the first commit and written in the
// shape of the complete pages (052 tmarcas, 048 thormarcas): the head and the form, the hidden
// fields (the Z values of the record, the mode, the number of grid lines drawn, the record's
// FicFecLeid, FicHorLeid and FicPLiCorr, which have no control, and the hash that protects them),
// the internal names and initial properties of the controls, and DrawControls: the page's
// messages, its buttons, the record's own controls (FUNID, FUNAPENOM, FICCORREL, FICFEC, FICCOD,
// FICANOT, FICADJUNTO, FICNUMERO, FICCORLIQ) and the grid of its attachment lines (level 1439,
// grid 65), each line drawn by SendRow1439 under the line's names ("FICCORRADJ_0001", ...), with
// the hidden fields ReadRow1439 reads back. After a confirm that failed or a check the lines come
// back from the post (as ProcessNestedLevel1439 or CONFIRM_1439 left them); otherwise the stored lines of the record are
// drawn, then five blank lines for new ones. The first commit gives the labels no caption, so each
// shows its attribute's name.
using System;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tficha
   {
      /// <summary>
      /// Writes the page head and then opens the body and MAINFORM. On a single-page-app request
      /// the title, the calendar scripts and Form.Headerrawhtml are written with output switched
      /// on. The master styles and the core scripts between them go out with output switched off.
      /// define_styles switches output on for its own script list.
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
         // The BASE tag is written only when sDynURL is longer than zero, so with an empty sDynURL
         // the page's relative links resolve against its own address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202611510184251", false, true);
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
         // FormProcess is built before the body tag and appended as its last attributes;
         // data-HasEnter is true here, as HasEnterEvent also answers true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body colors come from Form: with the values initialize_properties sets (Backcolor
         // 0xFFFFFF, Textcolor 0) this gives a white background and black text, and the opacity
         // rules that follow make the body start fully transparent.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is not blank after trimming
         // trailing spaces; initialize_properties sets it to an empty string, so by default there
         // is none.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to tficha.aspx itself, and the three _Event hidden fields go out
         // empty on every render.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tficha.aspx") +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // This submit input is zero-height, borderless and disabled, so it takes no room on the
         // page and cannot itself submit the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // toggleJsOutput records the JavaScript output state as it was before a single-page-app
         // request switches it off just below.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Registers the calendar stylesheet and the theme stylesheet, then each script in
      /// Form.Jscriptsrc; on a single-page-app request the scripts are added with output on, and
      /// output is switched back off afterwards only if it was off on entry.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Form.Jscriptsrc is walked from index 1 to Count inclusive; with an empty collection the
         // loop body never runs.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202611510184267", true, true);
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

      /// <summary>
      /// Builds the hidden hsh field from a property list: a fixed salt entry plus the formatted
      /// values of FicFecLeid, FicHorLeid and FicPLiCorr. The list is turned to text and hashed
      /// with GXKey, the value decrypted from the GX_SESSION_ID cookie with the server key.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTFicha");
         // The formats are part of the hashed text: the date goes in as 99/99/99, the time
         // right-trimmed, and FicPLiCorr through ZZZZZZZZZ9 without trimming, so for the same
         // values a change of format or of entry order gives a different hash.
         forbiddenHiddens.Add("FicFecLeid", context.localUtil.Format(A1111FicFecLeid, "99/99/99"));
         forbiddenHiddens.Add("FicHorLeid", StringUtil.RTrim( context.localUtil.Format( A1112FicHorLeid, "")));
         forbiddenHiddens.Add("FicPLiCorr", context.localUtil.Format( (decimal)(A1621FicPLiCorr), "ZZZZZZZZZ9"));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // The same property list, as JSON, is also written to the log on each render.
         GXUtil.WriteLogInfo("tficha:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Writes the record's hidden state in a fixed order: the hash first, then the Z value of
      /// every stored column, the IsConfirmed and IsModified flags, the mode, the grid's line
      /// count, and last the current values of the three attributes that have no control.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // Numbers go out through NToC with the field's width and decimals and are then
         // left-trimmed, so a FunId of 42 is sent as "42"; dates use DToC with a slash, and
         // character fields are right-trimmed.
         GxWebStd.gx_hidden_field( context, "Z81FunId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z81FunId), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z476FicCorrel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z476FicCorrel), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z477FicFec", context.localUtil.DToC( Z477FicFec, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z478FicAnot", StringUtil.RTrim( Z478FicAnot));
         GxWebStd.gx_hidden_field( context, "Z479FicAdjunto", StringUtil.RTrim( Z479FicAdjunto));
         GxWebStd.gx_hidden_field( context, "Z480FicNumero", StringUtil.LTrim( StringUtil.NToC( Z480FicNumero, 8, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z481FicCorLiq", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z481FicCorLiq), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1111FicFecLeid", context.localUtil.DToC( Z1111FicFecLeid, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1112FicHorLeid", StringUtil.RTrim( Z1112FicHorLeid));
         GxWebStd.gx_hidden_field( context, "Z1621FicPLiCorr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1621FicPLiCorr), 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z228FicCod", StringUtil.RTrim( Z228FicCod));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // nRC_GXsfl_65 carries nGXsfl_65_idx as LoadGrid1439 left it, the count of grid lines
         // drawn, which holds only because the close form is rendered after the content.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_65", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_65_idx), 8, 0, ",", "")));
         // Unlike the hashed text, these three values go out in their plain hidden-field formats:
         // FicFecLeid through DToC with a slash and FicPLiCorr left-trimmed.
         GxWebStd.gx_hidden_field( context, "FICFECLEID", context.localUtil.DToC( A1111FicFecLeid, 0, "/"));
         GxWebStd.gx_hidden_field( context, "FICHORLEID", StringUtil.RTrim( A1112FicHorLeid));
         GxWebStd.gx_hidden_field( context, "FICPLICORR", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1621FicPLiCorr), 10, 0, ",", "")));
      }

      /// <summary>
      /// Closes the form. Before the closing tag it writes the record's hidden fields, the focus
      /// control, the Ajax key, the security token, component objects, server commands and state;
      /// include_jscripts runs after the tag. On a single-page-app request the closing tag itself
      /// is written with output switched off.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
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
      /// Runs standaloneStartup and returns 1 when the request is in Ajax call mode and 0
      /// otherwise, keeping the same value in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps Draw in a div whose class is gx-ct-body plus Form.Class with -fx appended, falling
      /// back to Form when Form.Class is blank; with a blank class the div gets "gx-ct-body
      /// Form-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Always answers true, in line with the data-HasEnter attribute on the body and the EENTER
      /// event of the Confirmar button.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         return "TFicha" ;
      }

      public override string GetPgmdesc( )
      {
         return "Legajo del funcionario" ;
      }

      /// <summary>
      /// RenderHtmlCloseForm calls this after the closing form tag; the messages script carries the
      /// cache-invalidation token, and the page's own script carries a fixed query string.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tficha.js", "?202611510184267", false, true);
      }

      /// <summary>
      /// Sets the HTML names of the controls, which are the ids DrawControls draws them with; FORM
      /// is also the name AssignProp uses for the form's class when the form opens.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtFunId_Internalname = "FUNID";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtFunApeNom_Internalname = "FUNAPENOM";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtFicCorrel_Internalname = "FICCORREL";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtFicFec_Internalname = "FICFEC";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtFicCod_Internalname = "FICCOD";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtFicAnot_Internalname = "FICANOT";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtFicAdjunto_Internalname = "FICADJUNTO";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtFicNumero_Internalname = "FICNUMERO";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtFicCorLiq_Internalname = "FICCORLIQ";
         tblTable2_Internalname = "TABLE2";
         edtavnRcdDeleted_39_Internalname = "vNRCDDELETED_39";
         edtFicCorrAdj_Internalname = "FICCORRADJ";
         edtFicDocAdju_Internalname = "FICDOCADJU";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Sets the default theme, the internal names and each control's starting state; on a
      /// single-page-app request JavaScript output is switched off for this and switched back on at
      /// the end.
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
         // The caption set here is what RenderHtmlOpenForm writes inside the title tag.
         Form.Caption = "Legajo del funcionario";
         edtFicDocAdju_Jsonclick = "";
         edtFicCorrAdj_Jsonclick = "";
         edtavnRcdDeleted_39_Jsonclick = "";
         subGrid1_Class = "";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         subGrid1_Allowcollapsing = 0;
         subGrid1_Allowselection = 0;
         edtFicDocAdju_Enabled = 1;
         edtFicCorrAdj_Enabled = 1;
         edtavnRcdDeleted_39_Enabled = 1;
         subGrid1_Backcolorstyle = 2;
         subGrid1_Header = "";
         edtFicCorLiq_Jsonclick = "";
         edtFicCorLiq_Backcolor = (int)(0xFFFFFF);
         edtFicCorLiq_Enabled = 1;
         edtFicNumero_Jsonclick = "";
         edtFicNumero_Backcolor = (int)(0xFFFFFF);
         edtFicNumero_Enabled = 1;
         edtFicAdjunto_Jsonclick = "";
         edtFicAdjunto_Backcolor = (int)(0xFFFFFF);
         edtFicAdjunto_Enabled = 1;
         edtFicAnot_Backcolor = (int)(0xFFFFFF);
         edtFicAnot_Enabled = 1;
         edtFicCod_Jsonclick = "";
         edtFicCod_Backcolor = (int)(0xFFFFFF);
         edtFicCod_Enabled = 1;
         edtFicFec_Jsonclick = "";
         edtFicFec_Backcolor = (int)(0xFFFFFF);
         edtFicFec_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtFicCorrel_Jsonclick = "";
         edtFicCorrel_Backcolor = (int)(0xFFFFFF);
         edtFicCorrel_Enabled = 1;
         edtFunApeNom_Jsonclick = "";
         edtFunApeNom_Backcolor = (int)(0xFFFFFF);
         // FunApeNom is the only record field drawn disabled; every other field, button and grid
         // column starts enabled and visible.
         edtFunApeNom_Enabled = 0;
         edtFunId_Jsonclick = "";
         edtFunId_Backcolor = (int)(0xFFFFFF);
         edtFunId_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // The display mode set here is the one DrawControls passes to the message list.
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Draws the messages, then one outer table of four full-width rows in page order: the
      /// navigation buttons, the record's fields in an inner table, the grid of attachment lines,
      /// and the action buttons.
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode);
         GxWebStd.gx_table_start( context, tblTable1_Internalname, "Table");
         /* Navigation */
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         // The navigation buttons pass a fixed 1 as enabled, so only their visibility can hide
         // them; each event name ends in a dot, as do those of the other buttons that have an
         // event.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "|<", "EFIRST.", 1, bttBtn_first_Visible, "BtnFirst");
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "<", "EPREVIOUS.", 1, bttBtn_previous_Visible, "BtnPrevious");
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, ">", "ENEXT.", 1, bttBtn_next_Visible, "BtnNext");
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, ">|", "ELAST.", 1, bttBtn_last_Visible, "BtnLast");
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "Seleccionar", "ESELECT.", 1, bttBtn_select_Visible, "BtnSelect");
         context.WriteHtmlTextNl( "</td></tr>") ;
         /* Fields */
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         GxWebStd.gx_table_start( context, tblTable2_Internalname, "Table");
         RowStart( lblTextblock1_Internalname, "FunId", edtFunId_Internalname);
         // Numbers are shown through picture masks and left-trimmed, so a FunId of 123 under
         // ZZZZZZZZ9 shows as "123"; the width after the value sizes the edit, here 9, as in the
         // FunId parameter's length.
         GxWebStd.gx_single_line_edit( context, edtFunId_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A81FunId), "ZZZZZZZZ9")), 9, edtFunId_Enabled, 1, edtFunId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock2_Internalname, "FunApeNom", edtFunApeNom_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunApeNom_Internalname, StringUtil.RTrim( A84FunApeNom), 35, edtFunApeNom_Enabled, 1, edtFunApeNom_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock3_Internalname, "FicCorrel", edtFicCorrel_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFicCorrel_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A476FicCorrel), "ZZZZZ9")), 6, edtFicCorrel_Enabled, 1, edtFicCorrel_Backcolor, "Attribute");
         // The Get button shares the FicCorrel row and raises EGET; it is the only button in the
         // field rows and has its own enabled flag.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "=>", "EGET.", bttBtn_get_Enabled, bttBtn_get_Visible, "BtnGet");
         RowEnd( );
         RowStart( lblTextblock4_Internalname, "FicFec", edtFicFec_Internalname);
         // FicFec is shown with a two-digit year under 99/99/99 in eight characters, the same
         // picture used for FicFecLeid in the hash.
         GxWebStd.gx_single_line_edit( context, edtFicFec_Internalname, context.localUtil.Format(A477FicFec, "99/99/99"), 8, edtFicFec_Enabled, 1, edtFicFec_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock5_Internalname, "FicCod", edtFicCod_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFicCod_Internalname, StringUtil.RTrim( A228FicCod), 10, edtFicCod_Enabled, 1, edtFicCod_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock6_Internalname, "FicAnot", edtFicAnot_Internalname);
         // FicAnot is given a width of 0, while the column it is stored in is an NVarChar of 1024.
         GxWebStd.gx_single_line_edit( context, edtFicAnot_Internalname, StringUtil.RTrim( A478FicAnot), 0, edtFicAnot_Enabled, 1, edtFicAnot_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock7_Internalname, "FicAdjunto", edtFicAdjunto_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFicAdjunto_Internalname, StringUtil.RTrim( A479FicAdjunto), 100, edtFicAdjunto_Enabled, 1, edtFicAdjunto_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock8_Internalname, "FicNumero", edtFicNumero_Internalname);
         // FicNumero uses the picture ZZZZ9.99, five integer places and two decimals, which fits
         // the Decimal 7,2 parameter it is stored with.
         GxWebStd.gx_single_line_edit( context, edtFicNumero_Internalname, StringUtil.LTrim( context.localUtil.Format( A480FicNumero, "ZZZZ9.99")), 8, edtFicNumero_Enabled, 1, edtFicNumero_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock9_Internalname, "FicCorLiq", edtFicCorLiq_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFicCorLiq_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A481FicCorLiq), "ZZZZZ9")), 6, edtFicCorLiq_Enabled, 1, edtFicCorLiq_Backcolor, "Attribute");
         RowEnd( );
         GxWebStd.gx_table_end( context);
         context.WriteHtmlTextNl( "</td></tr>") ;
         /* Lines */
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         GxWebStd.gx_table_start( context, subGrid1_Internalname, "Grid");
         // The header row names three columns in the order of the line controls nRcdDeleted_39,
         // FicCorrAdj and FicDocAdju; the rows themselves come from LoadGrid1439.
         context.WriteHtmlText( "<tr><th>nRcdDeleted_39</th><th>FicCorrAdj</th><th>FicDocAdju</th></tr>") ;
         LoadGrid1439( ) ;
         GxWebStd.gx_table_end( context);
         context.WriteHtmlTextNl( "</td></tr>") ;
         /* Actions */
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         // Confirmar and Verificar raise EENTER and ECHECK and have enabled flags; Cancelar is a
         // link to tficha.aspx, so it loads the page afresh instead of posting the form.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Enabled, bttBtn_enter_Visible, "BtnEnter");
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "Verificar", "ECHECK.", bttBtn_check_Enabled, bttBtn_check_Visible, "BtnCheck");
         GxWebStd.gx_button_link( context, bttBtn_cancel_Internalname, "Cancelar", formatLink("tficha.aspx"), bttBtn_cancel_Visible, "BtnCancel");
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Enabled, bttBtn_delete_Visible, "BtnDelete");
         // Ayuda passes an empty event name and a fixed enabled value of 1.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "Ayuda", "", 1, bttBtn_help_Visible, "BtnHelp");
         context.WriteHtmlTextNl( "</td></tr>") ;
         GxWebStd.gx_table_end( context);
      }

      // A row of the table: the label, then the controls in the next cell.
      void RowStart( string labelName, string caption, string controlName )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, labelName, caption, controlName, 1, "TextBlock");
         context.WriteHtmlText( "</td><td>") ;
      }

      /// <summary>
      /// Closes the cell and row that a RowStart opened; each RowStart in DrawControls is followed
      /// by its own RowEnd, with the row's controls written between them.
      /// </summary>
      void RowEnd( )
      {
         context.WriteHtmlTextNl( "</td></tr>") ;
      }

      // The lines of the grid: as posted after a confirm that failed or after a check, else the
      // stored lines of the record (none while inserting), then blank lines for new ones unless
      // the record is only shown or being deleted.
      protected void LoadGrid1439( )
      {
         // The line index starts at zero for each draw; its value when drawing ends is what the
         // close form sends as nRC_GXsfl_65.
         nGXsfl_65_idx = 0;
         // Posted lines are redrawn when nKeyPressed is 1 with AnyError set, or when it is 3; with
         // nKeyPressed 1 and AnyError 0 the else branch runs and the lines are read again from the
         // store.
         if ( ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) || ( nKeyPressed == 3 ) )
         {
            // The mode is saved, forced to INS while posted lines are read back and drawn, and
            // then restored; each change is sent to the client through AssignAttri.
            sMode39 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The loop runs until the index reaches nRC_GXsfl_65, the line count of the post;
            // bGXsfl_65_Refreshing is set only around the read and send of each line.
            while ( nGXsfl_65_idx < nRC_GXsfl_65 )
            {
               bGXsfl_65_Refreshing = true;
               ReadRow1439( ) ;
               SendRow1439( ) ;
               bGXsfl_65_Refreshing = false;
            }
            Gx_mode = sMode39;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Five blank lines are the base, and nBlankRcdUsr39 is added to them before they are
            // drawn: with nBlankRcdUsr39 at 0 five blank lines appear, and with 2 seven.
            nBlankRcdCount39 = 5;
            // While inserting there are no stored lines, so this step is skipped. Otherwise each
            // line the scan finds is loaded under UPD mode and marked existing, unmodified and not
            // deleted before AddRow1439 draws it.
            if ( ! IsIns( ) )
            {
               sMode39 = Gx_mode;
               Gx_mode = "UPD";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               ScanStart1439( ) ;
               while ( RcdFound39 != 0 )
               {
                  init_level_properties39( ) ;
                  standaloneNotModal1439( ) ;
                  getByPrimaryKey1439( ) ;
                  standaloneModal1439( ) ;
                  nRcdExists_39 = 1;
                  nIsMod_39 = 0;
                  nRcdDeleted_39 = 0;
                  AddRow1439( ) ;
                  ScanNext1439( ) ;
               }
               // ScanEnd1439 follows the loop even when the scan found no line.
               ScanEnd1439( ) ;
               Gx_mode = sMode39;
               AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            // Blank lines are added only when the record is neither displayed nor being deleted,
            // so a delete shows just the stored lines and an insert just the blank ones.
            if ( ! IsDsp( ) && ! IsDlt( ) )
            {
               sMode39 = Gx_mode;
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // InitAll1439, the level properties and the three flags are set once before the
               // loop, so every blank line shares these values, and RcdExists 0 marks each one as
               // new.
               InitAll1439( ) ;
               init_level_properties39( ) ;
               nRcdExists_39 = 0;
               nIsMod_39 = 0;
               nRcdDeleted_39 = 0;
               nBlankRcdCount39 = (short)(nBlankRcdUsr39+nBlankRcdCount39);
               fRowAdded = 0;
               while ( nBlankRcdCount39 > 0 )
               {
                  standaloneNotModal1439( ) ;
                  standaloneModal1439( ) ;
                  AddRow1439( ) ;
                  nBlankRcdCount39 = (short)(nBlankRcdCount39-1);
               }
               Gx_mode = sMode39;
               AssignAttri("", false, "Gx_mode", Gx_mode);
            }
         }
      }
   }
}

// Page flow and rendering of tcargoscampos (part 037), missing from the first commit and written in
// the shape of the complete pages (005 envcorreo, 052 tmarcas, 048 thormarcas): UserMain and the
// startup that reads the post (the Z hidden fields that SendCloseFormHiddens writes, the mode, the
// number of grid rows drawn nRC_GXsfl_40 and the record's fields under the internal names of
// init_default_properties) and dispatches its event, Process, AfterTrn, the standard buttons, the
// head, the form and its hidden fields, the internal names and initial properties of the controls,
// and ReadRow0L22, which reads each posted grid row under the row's names ("SCRCAMID_0001", its
// "ZT_Z..." old values and its nRcdExists_22/nIsMod_22/nRcdDeleted_22 flags) that
// ProcessNestedLevel0L22 writes back with ChangePostValue.
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tcargoscampos
   {
      /// <summary>
      /// Runs only the startup chain; the posted event is dispatched from inside it, by Process at
      /// the end of standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The environment and the transaction are initialised before UserMain reads the post.
      /// SendCloseFormHiddens comes after Draw, so the Z values, mode and row count it writes
      /// reflect the state after the event ran and the grid was drawn.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV();
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Order matters here. standaloneStartupServer loads the post and sets Gx_mode first,
      /// disable_std_buttons then tests that mode through IsIns, and only afterwards does Process
      /// run the button handlers on the loaded values.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// On a POST it restores the Z copies, confirmation flags, mode and grid row count, then
      /// parses and range-checks the header fields; on any other request it starts a new record in
      /// insert mode. Nothing is read when assign_properties_default has already set AnyError.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z81FunId = (int)(context.localUtil.CToN( cgiGet( "Z81FunId"), ",", "."));
               // Each Z value is parsed with the same first separator argument, ",", that
               // SendCloseFormHiddens formats it with.
               Z82FunAL = (short)(context.localUtil.CToN( cgiGet( "Z82FunAL"), ",", "."));
               Z217ScrEspId = (int)(context.localUtil.CToN( cgiGet( "Z217ScrEspId"), ",", "."));
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
               Gx_mode = cgiGet( "Mode");
               // Holds nGXsfl_40_idx as it stood when the previous response was written.
               nRC_GXsfl_40 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_40"), ",", "."));
               /* Read variables values. */
               if ( ( ( context.localUtil.CToN( cgiGet( edtFunId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunId_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) ) )
               {
                  // The bounds 0 to 999999999 match the nine digits used to format FunId, and the
                  // posted text is parsed once for each bound. A value out of range adds the
                  // bad-number message against FUNID, moves focus there, sets wbErr and AnyError,
                  // and replaces the field with 0.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNID");
                  AnyError = 1;
                  GX_FocusControl = edtFunId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A81FunId = 0;
                  n81FunId = false;
                  AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
               }
               else
               {
                  // In range, the posted value is cast to int and echoed to the client with
                  // AssignAttri, as in the error branch.
                  A81FunId = (int)(context.localUtil.CToN( cgiGet( edtFunId_Internalname), ",", "."));
                  n81FunId = false;
                  AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
               }
               // FunAL is checked against 0 to 9999, four digits, which fits in a short before the
               // cast; the error branch mirrors FunId's, with its message keyed to FUNAL.
               if ( ( ( context.localUtil.CToN( cgiGet( edtFunAL_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunAL_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNAL");
                  AnyError = 1;
                  GX_FocusControl = edtFunAL_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A82FunAL = 0;
                  n82FunAL = false;
                  AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
               }
               else
               {
                  A82FunAL = (short)(context.localUtil.CToN( cgiGet( edtFunAL_Internalname), ",", "."));
                  n82FunAL = false;
                  AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
               }
               // ScrEspId accepts 0 to 99999, the five digits it is formatted with, and failures
               // are reported on SCRESPID. For example, posting 123456 gives the bad-number
               // message and leaves A217ScrEspId at 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtScrEspId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtScrEspId_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SCRESPID");
                  AnyError = 1;
                  GX_FocusControl = edtScrEspId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A217ScrEspId = 0;
                  n217ScrEspId = false;
                  AssignAttri("", false, "A217ScrEspId", StringUtil.LTrimStr( (decimal)(A217ScrEspId), 5, 0));
               }
               else
               {
                  A217ScrEspId = (int)(context.localUtil.CToN( cgiGet( edtScrEspId_Internalname), ",", "."));
                  n217ScrEspId = false;
                  AssignAttri("", false, "A217ScrEspId", StringUtil.LTrimStr( (decimal)(A217ScrEspId), 5, 0));
               }
               // Whichever branch ran, a ScrEspId of 0 sets its null indicator, overriding the
               // false set above. FunId and FunAL get no such rule.
               n217ScrEspId = ((0==A217ScrEspId) ? true : false);
               // The description is taken as posted text with no check; initialize_properties
               // disables its control.
               A218ScrEspDesc = cgiGet( edtScrEspDesc_Internalname);
               n218ScrEspDesc = false;
               AssignAttri("", false, "A218ScrEspDesc", A218ScrEspDesc);
               /* Read subfile selected row values. */
               /* Read hidden variables. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // The non-modal standalone rules run after the post is loaded, so they see the
               // posted key fields.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first request the mode is set to INS before standaloneModal, so the modal
               // rules apply to a new record. disable_std_buttons later turns off Delete for this
               // mode.
               standaloneNotModal( ) ;
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Reads the next posted grid row. The index is advanced before reading, so a caller that
      /// resets nGXsfl_40_idx to 0 gets row "0001" on the first call. The padded suffix turns 7
      /// into "0007" and 12 into "0012".
      /// </summary>
      protected void ReadRow0L22( )
      {
         nGXsfl_40_idx = (int)(nGXsfl_40_idx+1);
         sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx), 4, 0), 4, "0");
         // The cgiGet calls below read through the column internal names, so the current row's
         // suffix must be applied first.
         SubsflControlProps_4022( ) ;
         // ScrCamId is taken as posted text, with no check.
         A219ScrCamId = cgiGet( edtScrCamId_Internalname);
         // ScrCamValo must lie between 0 and 999999.99, six integer digits and two decimals. An
         // out-of-range value is reported against the row's own control name, such as
         // "SCRCAMVALO_0003", sets the error flags and stores 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtScrCamValo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtScrCamValo_Internalname), ",", ".") > 999999.99m ) ) )
         {
            GXCCtl = "SCRCAMVALO_" + sGXsfl_40_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtScrCamValo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A220ScrCamValo = 0;
            n220ScrCamValo = false;
         }
         else
         {
            A220ScrCamValo = context.localUtil.CToN( cgiGet( edtScrCamValo_Internalname), ",", ".");
            n220ScrCamValo = false;
         }
         // As with ScrEspId in the header, a value of zero sets the null indicator, overwriting
         // the false set in both branches above.
         n220ScrCamValo = ((Convert.ToDecimal(0)==A220ScrCamValo) ? true : false);
         // ScrCamEnte, ScrCamDeci and the two combos are read without range checks;
         // initialize_properties disables all four controls.
         A221ScrCamEnte = (short)(context.localUtil.CToN( cgiGet( edtScrCamEnte_Internalname), ",", "."));
         n221ScrCamEnte = false;
         A222ScrCamDeci = (short)(context.localUtil.CToN( cgiGet( edtScrCamDeci_Internalname), ",", "."));
         n222ScrCamDeci = false;
         // Both the combo control and the attribute receive the posted value, so a redraw keeps
         // the selected item.
         cmbScrCamCont.Name = cmbScrCamCont_Internalname;
         cmbScrCamCont.CurrentValue = cgiGet( cmbScrCamCont_Internalname);
         A223ScrCamCont = cgiGet( cmbScrCamCont_Internalname);
         n223ScrCamCont = false;
         cmbScrCamTipo.Name = cmbScrCamTipo_Internalname;
         cmbScrCamTipo.CurrentValue = cgiGet( cmbScrCamTipo_Internalname);
         A224ScrCamTipo = cgiGet( cmbScrCamTipo_Internalname);
         n224ScrCamTipo = false;
         // The row's old key and old value are read under the row suffix so that they can be
         // compared with the posted data.
         GXCCtl = "ZT_Z219ScrCamId_" + sGXsfl_40_idx;
         Z219ScrCamId = cgiGet( GXCCtl);
         GXCCtl = "ZT_Z220ScrCamValo_" + sGXsfl_40_idx;
         Z220ScrCamValo = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
         // The deleted, exists and modified flags are also kept per row, and each is parsed as a
         // short from its suffixed key.
         GXCCtl = "nRcdDeleted_22_" + sGXsfl_40_idx;
         nRcdDeleted_22 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_22_" + sGXsfl_40_idx;
         nRcdExists_22 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_22_" + sGXsfl_40_idx;
         nIsMod_22 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      /// <summary>
      /// Decodes "_EventName": the first character is the event type and the rest is the name. Type
      /// "M" is ignored, while type "E" names that end in "." are the standard transaction buttons.
      /// For example, "EENTER." gives type "E" and then "ENTER."; its last character is ".", so
      /// "ENTER" calls btn_enter. An empty event name does nothing.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // Drops the type character, so "EFIRST." becomes "FIRST.".
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused to hold the last character of the name.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // Strips the trailing "." before the names are matched.
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // wbHandled is set before each handler runs.
                           context.wbHandled = 1;
                           btn_enter( ) ;
                           /* No code required for Cancel button. It is implemented as the Reset button. */
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_first( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_previous( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_next( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_last( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_select( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_get( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_check( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           // "LSCR" reloads the screen through AfterKeyLoadScreen instead of a
                           // button handler.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Every event whose type is not "M" ends up marked handled, including names that
                  // matched none of the branches.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Acts only when trnEnded is 1: it shows the closing message, resets the flag and reapplies
      /// the standalone rules. In insert mode it also clears the record and applies the rules
      /// again, so the defaults land on the empty record. endTrnMsgTxt is cleared whether or not
      /// trnEnded was 1.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // Because of RTrim, a message made only of blanks counts as empty and nothing is
            // added.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            // The flag is reset before the standalone rules run, so a second call does nothing
            // until another transaction ends.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAll0L20( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         endTrnMsgTxt = "";
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      /// <summary>
      /// In insert mode Delete is disabled and the change is pushed to the client. In other modes
      /// the button keeps the state set by initialize_properties.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Adds a message only when IsConfirmed is 1 and no error exists: the delete-confirmation
      /// message in delete mode, and the must-confirm message in every other mode.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// In an SPA request, output is switched on only around the title and the header raw HTML and
      /// switched off after each. The base tag, body tag and form tag are therefore written while
      /// output is off.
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
         // The base tag is written only when sDynURL is not empty.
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
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // These attributes match HasEnterEvent, which returns true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body starts fully transparent.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            // The background image is added only when Form.Background is not blank.
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to this same page. The three hidden event fields that follow are
         // the ones Process reads.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tcargoscampos.aspx") +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // The current JavaScript output setting is saved before an SPA request turns that output
         // off.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Adds the theme stylesheet and then each script in Form.Jscriptsrc, whose list is 1-based,
      /// so idxLst runs from 1 to Count inclusive. In an SPA request output is forced on for the
      /// scripts and switched back off only if it was off before.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202611510184274", true, true);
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
      /// Writes the values that standaloneStartupServer reads back on the next POST, under the same
      /// names and with widths 9, 4 and 5 that match its range checks. nRC_GXsfl_40 is taken from
      /// nGXsfl_40_idx as it stands now, so after three rows have been drawn it carries "3".
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         GxWebStd.gx_hidden_field( context, "Z81FunId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z81FunId), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z82FunAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z82FunAL), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z217ScrEspId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z217ScrEspId), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_40", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_40_idx), 8, 0, ",", "")));
      }

      /// <summary>
      /// Sends the hidden fields, the focus control, the ajax key, the security token, components,
      /// commands and state before the closing tag. In an SPA request the closing form tag itself
      /// is suppressed, and output is restored before the page scripts are added.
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

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tcargoscampos.js", "?202611510184274", false, true);
      }

      /// <summary>
      /// Runs the startup chain, which already dispatches the posted event, then returns 1 for an
      /// ajax call and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The wrapper class falls back to "Form" when Form.Class is blank, which gives "gx-ct-body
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

      /// <summary>
      /// standaloneStartup also reaches Process; this override calls it directly.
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

      public override string GetSelfLink( )
      {
         return formatLink("tcargoscampos.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "TCargosCampos" ;
      }

      public override string GetPgmdesc( )
      {
         return "SCARH Datos contrato" ;
      }

      /// <summary>
      /// standaloneStartupServer reads posted values under these internal names and reports its
      /// errors against them, as with "FUNID". The grid column names receive a row suffix when each
      /// row is read.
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
         edtFunAL_Internalname = "FUNAL";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtScrEspId_Internalname = "SCRESPID";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtScrEspDesc_Internalname = "SCRESPDESC";
         tblTable2_Internalname = "TABLE2";
         edtavnRcdDeleted_22_Internalname = "vNRCDDELETED_22";
         edtScrCamId_Internalname = "SCRCAMID";
         edtScrCamValo_Internalname = "SCRCAMVALO";
         edtScrCamEnte_Internalname = "SCRCAMENTE";
         edtScrCamDeci_Internalname = "SCRCAMDECI";
         cmbScrCamCont_Internalname = "SCRCAMCONT";
         cmbScrCamTipo_Internalname = "SCRCAMTIPO";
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
      /// Sets the theme, then assigns the internal names before any other property, then sets
      /// visibility and enablement. The key fields, ScrCamId and ScrCamValo are editable, while the
      /// description, ScrCamEnte, ScrCamDeci and both combos are display-only. In an SPA request
      /// JavaScript output is off during this setup and switched back on at the end.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("FennovanCarmine");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         bttBtn_first_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_select_Visible = 1;
         edtFunId_Enabled = 1;
         edtFunAL_Enabled = 1;
         edtScrEspId_Enabled = 1;
         bttBtn_get_Visible = 1;
         bttBtn_get_Enabled = 1;
         edtScrEspDesc_Enabled = 0;
         edtavnRcdDeleted_22_Enabled = 1;
         edtScrCamId_Enabled = 1;
         edtScrCamValo_Enabled = 1;
         edtScrCamEnte_Enabled = 0;
         edtScrCamDeci_Enabled = 0;
         cmbScrCamCont.Enabled = 0;
         cmbScrCamTipo.Enabled = 0;
         bttBtn_enter_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_help_Visible = 1;
         Form.Caption = "SCARH Datos contrato";
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Gives both combos their base names; ReadRow0L22 later sets each Name to the current row's
      /// internal name.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbScrCamCont.Name = "SCRCAMCONT";
         cmbScrCamCont.WebTags = "";
         cmbScrCamTipo.Name = "SCRCAMTIPO";
         cmbScrCamTipo.WebTags = "";
      }
   }
}

// Page flow of tparliq (part 055), missing from the first commit and written in the shape of the
// complete pages (040 tconfiguracion, 052 tmarcas, 050 tliquidacion): UserMain and the startup that
// reads the post (standaloneStartupServer, with the check of the hidden values against the hash
// that send_integrity_footer_hashes writes) and dispatches its event (Process), and the
// transaction steps the other pieces call: AfterTrn, the standard buttons, set_caption,
// CONFIRM_1U0, ResetCaption1U0, ZM1U31, standaloneNotModal and standaloneModal. The posted fields
// are the ones SendCloseFormHiddens and DrawControls write, under the internal names of
// init_default_properties; the date messages name the fields as CheckExtendedTable1U31 does.
using System;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tparliq : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs only standaloneStartup; unlike UserMainFullajax it neither initializes the
      /// environment nor draws the page or writes the closing hidden fields.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// In the full-ajax path the environment and transaction are initialized before the post is
      /// read. Draw and SendCloseFormHiddens run only after the event has been dispatched, so what
      /// they write carries the state the event left.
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
      /// The defaults and the posted values are loaded first, then the standard buttons are set
      /// for the resulting mode, and only then is the posted event dispatched.
      /// </summary>
      protected void standaloneStartup( )
      {
         // Must run first because it sets Gx_mode, which the button steps after it test through
         // IsIns, and it fills and checks the fields the event handlers work on.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Dispatch comes last, after the fields are loaded and checked. It is also reached when
         // standaloneStartupServer returned early after setting AnyError to 1.
         Process( ) ;
      }

      /// <summary>
      /// On a POST it reads three groups in order: the Z copies of the stored values, the form
      /// state (IsConfirmed, IsModified, Mode) with the hidden attributes, and then the edit fields
      /// with their range and date checks. Last it compares the hidden values with their hash. Any
      /// other request method starts a new record in insert mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         // Defaults are applied before anything is read, so every posted value below overwrites
         // its default.
         assign_properties_default( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The Z fields hold the record's values as they were when the form was last sent, to
            // be compared later with the edited A fields. Z347CfId is also the key the hash check
            // below compares against.
            Z347CfId = (short)(context.localUtil.CToN( cgiGet( "Z347CfId"), ",", "."));
            Z845PLDesc = cgiGet( "Z845PLDesc");
            // Hidden dates are read with date format 0, whereas the visible date fields below are
            // validated and read with format 2.
            Z846PLFch = context.localUtil.CToD( cgiGet( "Z846PLFch"), 0);
            Z900PLTLIdLiq = cgiGet( "Z900PLTLIdLiq");
            Z901PLDescLiq = cgiGet( "Z901PLDescLiq");
            Z902PLFchLiq = context.localUtil.CToD( cgiGet( "Z902PLFchLiq"), 0);
            Z903PLTLIdCopi = cgiGet( "Z903PLTLIdCopi");
            Z904PLDescCopi = cgiGet( "Z904PLDescCopi");
            Z905PLFchCopia = context.localUtil.CToD( cgiGet( "Z905PLFchCopia"), 0);
            Z906PLMonSim = cgiGet( "Z906PLMonSim");
            Z907PLCoti = context.localUtil.CToN( cgiGet( "Z907PLCoti"), ",", ".");
            Z908PLFchDescu = context.localUtil.CToD( cgiGet( "Z908PLFchDescu"), 0);
            Z909PLAdm = cgiGet( "Z909PLAdm");
            Z910PLObr = cgiGet( "Z910PLObr");
            Z911PLMen = cgiGet( "Z911PLMen");
            Z912PLJor = cgiGet( "Z912PLJor");
            Z373CfEstadoAr = cgiGet( "Z373CfEstadoAr");
            Z374CfLiqPendi = cgiGet( "Z374CfLiqPendi");
            Z376CfFchCierr = context.localUtil.CToD( cgiGet( "Z376CfFchCierr"), 0);
            Z847PLTLId = cgiGet( "Z847PLTLId");
            // IsConfirmed comes back from the previous round trip: CONFIRM_1U0 sets it to 1 and
            // set_caption tests it.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The posted mode decides what IsIns and IsDlt report, and so which buttons
            // standaloneModal enables.
            Gx_mode = cgiGet( "Mode");
            // These attributes are posted only as hidden fields. Each n flag is set to false, so
            // the value counts as present even when the posted text is empty.
            A900PLTLIdLiq = cgiGet( "PLTLIDLIQ");
            n900PLTLIdLiq = false;
            A901PLDescLiq = cgiGet( "PLDESCLIQ");
            n901PLDescLiq = false;
            A902PLFchLiq = context.localUtil.CToD( cgiGet( "PLFCHLIQ"), 0);
            n902PLFchLiq = false;
            A903PLTLIdCopi = cgiGet( "PLTLIDCOPI");
            n903PLTLIdCopi = false;
            A904PLDescCopi = cgiGet( "PLDESCCOPI");
            n904PLDescCopi = false;
            A905PLFchCopia = context.localUtil.CToD( cgiGet( "PLFCHCOPIA"), 0);
            n905PLFchCopia = false;
            A906PLMonSim = cgiGet( "PLMONSIM");
            n906PLMonSim = false;
            // The settlement type's flags also come from hidden fields. Unlike the PL values
            // above, they are not part of the hashed set.
            A899TLIncTodas = cgiGet( "TLINCTODAS");
            n899TLIncTodas = false;
            A913TLL17829 = cgiGet( "TLL17829");
            n913TLL17829 = false;
            A914TLIdDescue = cgiGet( "TLIDDESCUE");
            n914TLIdDescue = false;
            /* Read variables values. */
            if ( ( ( context.localUtil.CToN( cgiGet( edtCfId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCfId_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
            {
               // CfId is one digit. A posted value below 0 or above 9, such as 12, adds the
               // bad-number message to field CFID, moves focus there, marks the page in error and
               // stores 0 instead.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CFID");
               AnyError = 1;
               GX_FocusControl = edtCfId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A347CfId = 0;
               AssignAttri("", false, "A347CfId", StringUtil.Str( (decimal)(A347CfId), 1, 0));
            }
            else
            {
               // In range, the number is cast to short and echoed to the client; for example, 7 is
               // stored as 7 and sent back as the text 7.
               A347CfId = (short)(context.localUtil.CToN( cgiGet( edtCfId_Internalname), ",", "."));
               AssignAttri("", false, "A347CfId", StringUtil.Str( (decimal)(A347CfId), 1, 0));
            }
            // The settlement type code is uppercased, so a posted a is kept as A. The type lookups
            // receive it as a one-character parameter.
            A847PLTLId = StringUtil.Upper( cgiGet( edtPLTLId_Internalname));
            n847PLTLId = false;
            AssignAttri("", false, "A847PLTLId", A847PLTLId);
            // The type description is kept as posted; nothing here looks it up from the type code.
            A895PLTLDesc = cgiGet( edtPLTLDesc_Internalname);
            n895PLTLDesc = false;
            AssignAttri("", false, "A895PLTLDesc", A895PLTLDesc);
            // Checkbox values are stored as posted text, uppercased for this flag.
            A896TLNegativo = StringUtil.Upper( cgiGet( chkTLNegativo_Internalname));
            n896TLNegativo = false;
            AssignAttri("", false, "A896TLNegativo", A896TLNegativo);
            A897TLRechazos = StringUtil.Upper( cgiGet( chkTLRechazos_Internalname));
            n897TLRechazos = false;
            AssignAttri("", false, "A897TLRechazos", A897TLRechazos);
            A898TLAdelanto = cgiGet( chkTLAdelanto_Internalname);
            n898TLAdelanto = false;
            AssignAttri("", false, "A898TLAdelanto", A898TLAdelanto);
            A845PLDesc = cgiGet( edtPLDesc_Internalname);
            n845PLDesc = false;
            AssignAttri("", false, "A845PLDesc", A845PLDesc);
            if ( context.localUtil.VCDate( cgiGet( edtPLFch_Internalname), 2) == 0 )
            {
               // VCDate returns 0 for text that is not a valid date in format 2. In that case the
               // message names the field Fecha, focus moves to it, and the date becomes
               // DateTime.MinValue, echoed with the 99/99/99 picture.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha"}), 1, "PLFCH");
               AnyError = 1;
               GX_FocusControl = edtPLFch_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A846PLFch = DateTime.MinValue;
               n846PLFch = false;
               AssignAttri("", false, "A846PLFch", context.localUtil.Format(A846PLFch, "99/99/99"));
            }
            else
            {
               // A valid date is converted with the same format 2 used by the check above.
               A846PLFch = context.localUtil.CToD( cgiGet( edtPLFch_Internalname), 2);
               n846PLFch = false;
               AssignAttri("", false, "A846PLFch", context.localUtil.Format(A846PLFch, "99/99/99"));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtPLCoti_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPLCoti_Internalname), ",", ".") > 999999.999999m ) ) )
            {
               // PLCoti must lie between 0 and 999999.999999, the largest value with six integer
               // and six decimal digits. A value such as -1 or 1000000 adds the bad-number message
               // for PLCOTI and stores 0.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLCOTI");
               AnyError = 1;
               GX_FocusControl = edtPLCoti_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A907PLCoti = 0;
               n907PLCoti = false;
               // LTrimStr with length 13 and 6 decimals leaves room for 12 digits plus the decimal
               // point, for example 999999.999999.
               AssignAttri("", false, "A907PLCoti", StringUtil.LTrimStr( A907PLCoti, 13, 6));
            }
            else
            {
               A907PLCoti = context.localUtil.CToN( cgiGet( edtPLCoti_Internalname), ",", ".");
               n907PLCoti = false;
               AssignAttri("", false, "A907PLCoti", StringUtil.LTrimStr( A907PLCoti, 13, 6));
            }
            if ( context.localUtil.VCDate( cgiGet( edtPLFchDescu_Internalname), 2) == 0 )
            {
               // Same check as for Fecha; here the message names the field Fecha en que se
               // descontará and the value falls back to DateTime.MinValue.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha en que se descontará"}), 1, "PLFCHDESCU");
               AnyError = 1;
               GX_FocusControl = edtPLFchDescu_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A908PLFchDescu = DateTime.MinValue;
               n908PLFchDescu = false;
               AssignAttri("", false, "A908PLFchDescu", context.localUtil.Format(A908PLFchDescu, "99/99/99"));
            }
            else
            {
               A908PLFchDescu = context.localUtil.CToD( cgiGet( edtPLFchDescu_Internalname), 2);
               n908PLFchDescu = false;
               AssignAttri("", false, "A908PLFchDescu", context.localUtil.Format(A908PLFchDescu, "99/99/99"));
            }
            A909PLAdm = StringUtil.Upper( cgiGet( chkPLAdm_Internalname));
            n909PLAdm = false;
            AssignAttri("", false, "A909PLAdm", A909PLAdm);
            A910PLObr = cgiGet( chkPLObr_Internalname);
            n910PLObr = false;
            AssignAttri("", false, "A910PLObr", A910PLObr);
            A911PLMen = StringUtil.Upper( cgiGet( chkPLMen_Internalname));
            n911PLMen = false;
            AssignAttri("", false, "A911PLMen", A911PLMen);
            A912PLJor = cgiGet( chkPLJor_Internalname);
            n912PLJor = false;
            AssignAttri("", false, "A912PLJor", A912PLJor);
            // The state and pending fields are plain text boxes with no check here; their values
            // are kept exactly as posted.
            A373CfEstadoAr = cgiGet( edtCfEstadoAr_Internalname);
            n373CfEstadoAr = false;
            AssignAttri("", false, "A373CfEstadoAr", A373CfEstadoAr);
            A374CfLiqPendi = cgiGet( edtCfLiqPendi_Internalname);
            n374CfLiqPendi = false;
            AssignAttri("", false, "A374CfLiqPendi", A374CfLiqPendi);
            if ( context.localUtil.VCDate( cgiGet( edtCfFchCierr_Internalname), 2) == 0 )
            {
               // Same date check for the closing date, reported on field CFFCHCIERR.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de cierre"}), 1, "CFFCHCIERR");
               AnyError = 1;
               GX_FocusControl = edtCfFchCierr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A376CfFchCierr = DateTime.MinValue;
               n376CfFchCierr = false;
               AssignAttri("", false, "A376CfFchCierr", context.localUtil.Format(A376CfFchCierr, "99/99/99"));
            }
            else
            {
               A376CfFchCierr = context.localUtil.CToD( cgiGet( edtCfFchCierr_Internalname), 2);
               n376CfFchCierr = false;
               AssignAttri("", false, "A376CfFchCierr", context.localUtil.Format(A376CfFchCierr, "99/99/99"));
            }
            /* Read saved values. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // The set to hash is rebuilt from the values just read, with a fixed salt entry first.
            // The hashed text depends on these names, pictures and their order, so all three must
            // match how the hash was produced when the form was sent.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshTParLiq");
            // The @! picture uppercases the code, and RTrim drops trailing blanks, so values that
            // differ only in trailing blanks hash alike.
            forbiddenHiddens.Add("PLTLIdLiq", StringUtil.RTrim( context.localUtil.Format( A900PLTLIdLiq, "@!")));
            forbiddenHiddens.Add("PLDescLiq", StringUtil.RTrim( context.localUtil.Format( A901PLDescLiq, "")));
            // Dates enter the hash in their 99/99/99 text form, not as DateTime values.
            forbiddenHiddens.Add("PLFchLiq", context.localUtil.Format(A902PLFchLiq, "99/99/99"));
            forbiddenHiddens.Add("PLTLIdCopi", StringUtil.RTrim( context.localUtil.Format( A903PLTLIdCopi, "")));
            forbiddenHiddens.Add("PLDescCopi", StringUtil.RTrim( context.localUtil.Format( A904PLDescCopi, "")));
            forbiddenHiddens.Add("PLFchCopia", context.localUtil.Format(A905PLFchCopia, "99/99/99"));
            forbiddenHiddens.Add("PLMonSim", StringUtil.RTrim( context.localUtil.Format( A906PLMonSim, "")));
            // The hash comes back as its own posted field.
            hsh = cgiGet( "hsh");
            // The hidden values are checked while the posted key is the one that was loaded, or
            // when inserting; a changed key reads another record, whose values come from the table.
            if ( ( ! ( A347CfId != Z347CfId ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // On a mismatch it logs the hashed values, answers 403 with a short HTML body, sets
               // GxWebError and AnyError, and returns before standaloneNotModal runs.
               GXUtil.WriteLogError("tparliq:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1 ;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403 ;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               AnyError = 1 ;
               return  ;
            }
            standaloneNotModal( ) ;
         }
         else
         {
            // A non-POST request starts a new record: Gx_mode becomes INS and is sent to the
            // client, so standaloneModal disables Delete and enables Enter and Check.
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
         }
      }

      protected void Process( )
      {
         // Events are read only from a POST; any other request dispatches nothing.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The grid and row ids are read along with the event name, but this dispatch uses only
            // the name.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name leaves the request unhandled.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and is cut off; for the posted name EENTER.
               // this gives type E and the rest ENTER. .
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Type M events are passed over without being marked handled.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // For type E the last character must be a period. ENTER. becomes ENTER, which
                     // selects btn_enter below; a name without the final period matches none of
                     // the buttons.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // Each recognized name marks the request handled before its handler
                           // runs.
                           btn_enter( ) ;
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
                           btn_Check( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           // LSCR runs AfterKeyLoadScreen instead of a button handler.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Every event that is not of type M is marked handled here, including E events
                  // that matched no name above.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// After a finished transaction the pending message is shown once and the buttons are
      /// reset. In insert mode the fields are also cleared for the next entry.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               // The message is added only when it has text left after trailing blanks are
               // trimmed.
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            // The flag is reset here so the message is not shown again on a later pass.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAll1U31( ) ;
               // After InitAll1U31 clears the fields, the standalone steps run again so the
               // buttons are set for the emptied record.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The message text is cleared on every call, whether or not it was shown.
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Only disables Delete in insert mode and never re-enables it; standaloneModal sets Delete
      /// for the other modes.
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
      /// Adds a message only when IsConfirmed is 1 and there is no error: the delete-confirmation
      /// message in delete mode, otherwise the must-confirm message.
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

      /// <summary>
      /// Validation runs in stages, each skipped once AnyError is set: BeforeValidate1U31, then
      /// either the delete controls or the extended table checks, then the confirmed flag, then
      /// ConfirmValues1U0.
      /// </summary>
      protected void CONFIRM_1U0( )
      {
         BeforeValidate1U31( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               // In delete mode only the delete controls run, not the field checks.
               OnDeleteControls1U31( ) ;
            }
            else
            {
               CheckExtendedTable1U31( ) ;
               // The cursors opened by the extended checks are closed right after those checks.
               CloseExtendedTableCursors1U31( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            // Sent to the client so it comes back as IsConfirmed on the next post.
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            ConfirmValues1U0( ) ;
         }
      }

      protected void ResetCaption1U0( )
      {
      }

      /// <summary>
      /// GX_JID 5 or 0 fills Z from the row read by getByPrimaryKey when a record exists, or from
      /// the current fields in insert mode. -5 copies the current fields, the key and the
      /// settlement type's values included.
      /// </summary>
      protected void ZM1U31( short GX_JID )
      {
         if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               // Index 0 is the single row T001U3 returned for the current key; that read must
               // have run before a call in any mode other than insert.
               Z845PLDesc = T001U3_A845PLDesc[0];
               Z846PLFch = T001U3_A846PLFch[0];
               Z900PLTLIdLiq = T001U3_A900PLTLIdLiq[0];
               Z901PLDescLiq = T001U3_A901PLDescLiq[0];
               Z902PLFchLiq = T001U3_A902PLFchLiq[0];
               Z903PLTLIdCopi = T001U3_A903PLTLIdCopi[0];
               Z904PLDescCopi = T001U3_A904PLDescCopi[0];
               Z905PLFchCopia = T001U3_A905PLFchCopia[0];
               Z906PLMonSim = T001U3_A906PLMonSim[0];
               Z907PLCoti = T001U3_A907PLCoti[0];
               Z908PLFchDescu = T001U3_A908PLFchDescu[0];
               Z909PLAdm = T001U3_A909PLAdm[0];
               Z910PLObr = T001U3_A910PLObr[0];
               Z911PLMen = T001U3_A911PLMen[0];
               Z912PLJor = T001U3_A912PLJor[0];
               Z373CfEstadoAr = T001U3_A373CfEstadoAr[0];
               Z374CfLiqPendi = T001U3_A374CfLiqPendi[0];
               Z376CfFchCierr = T001U3_A376CfFchCierr[0];
               Z847PLTLId = T001U3_A847PLTLId[0];
            }
            else
            {
               Z845PLDesc = A845PLDesc;
               Z846PLFch = A846PLFch;
               Z900PLTLIdLiq = A900PLTLIdLiq;
               Z901PLDescLiq = A901PLDescLiq;
               Z902PLFchLiq = A902PLFchLiq;
               Z903PLTLIdCopi = A903PLTLIdCopi;
               Z904PLDescCopi = A904PLDescCopi;
               Z905PLFchCopia = A905PLFchCopia;
               Z906PLMonSim = A906PLMonSim;
               Z907PLCoti = A907PLCoti;
               Z908PLFchDescu = A908PLFchDescu;
               Z909PLAdm = A909PLAdm;
               Z910PLObr = A910PLObr;
               Z911PLMen = A911PLMen;
               Z912PLJor = A912PLJor;
               Z373CfEstadoAr = A373CfEstadoAr;
               Z374CfLiqPendi = A374CfLiqPendi;
               Z376CfFchCierr = A376CfFchCierr;
               Z847PLTLId = A847PLTLId;
            }
         }
         if ( GX_JID == -5 )
         {
            Z347CfId = A347CfId;
            Z845PLDesc = A845PLDesc;
            Z846PLFch = A846PLFch;
            Z900PLTLIdLiq = A900PLTLIdLiq;
            Z901PLDescLiq = A901PLDescLiq;
            Z902PLFchLiq = A902PLFchLiq;
            Z903PLTLIdCopi = A903PLTLIdCopi;
            Z904PLDescCopi = A904PLDescCopi;
            Z905PLFchCopia = A905PLFchCopia;
            Z906PLMonSim = A906PLMonSim;
            Z907PLCoti = A907PLCoti;
            Z908PLFchDescu = A908PLFchDescu;
            Z909PLAdm = A909PLAdm;
            Z910PLObr = A910PLObr;
            Z911PLMen = A911PLMen;
            Z912PLJor = A912PLJor;
            Z373CfEstadoAr = A373CfEstadoAr;
            Z374CfLiqPendi = A374CfLiqPendi;
            Z376CfFchCierr = A376CfFchCierr;
            Z847PLTLId = A847PLTLId;
            Z895PLTLDesc = A895PLTLDesc;
            Z896TLNegativo = A896TLNegativo;
            Z897TLRechazos = A897TLRechazos;
            Z898TLAdelanto = A898TLAdelanto;
            Z899TLIncTodas = A899TLIncTodas;
            Z913TLL17829 = A913TLL17829;
            Z914TLIdDescue = A914TLIdDescue;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
         // Get is disabled in insert mode and enabled otherwise.
         if ( IsIns( ) )
         {
            bttBtn_get_Enabled = 0;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         // Delete is off only in mode INS, while Enter and Check below are off only in display
         // mode DSP. For example, in UPD, Delete, Enter and Check are all enabled; in DSP, Delete
         // stays enabled while Enter and Check are disabled.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_check_Enabled = 1;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
      }
   }
}

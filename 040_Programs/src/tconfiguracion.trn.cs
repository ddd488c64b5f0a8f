// The transaction steps of tconfiguracion (part 040) that the first commit calls but does not hold
// (Process, the standard buttons, getByPrimaryKey, getEqualNoModal, move_next, Load0W31, ZM0W31,
// CheckExtendedTable0W31, standaloneModal, ...), written in the shape of the complete pages (052
// tmarcas, 049 tipolicencia) on the cursors of tconfiguracion__default: 0 the locked read, 1 the
// plain read, 2 the rounding concept of the record, 3 the read that loads the form with that
// concept's description, 5 the existence check, 6 and 7 next and previous, 8 to 10 insert, update
// and delete, 11 and 12 the checks before a delete, 13 every CfId in order. The key check of
// CheckExtendedTable0W31 is the one Valid_Cfid makes, and the concept check the one of
// Valid_Cfredrcon.
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tconfiguracion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Dispatches a posted button event to its handler. Only POST requests are read; the event
      /// name comes from the _EventName field. EvtGridId and EvtRowId are read from the same
      /// request, though none of the branches here use them.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty _EventName runs no button, and the request is not marked handled.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the event itself. For
               // example, "EENTER." splits into type "E" and "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Type "M" events are skipped entirely and are not marked handled.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // For "E" events the type variable is reused to hold the last character. Only
                     // names ending in "." are matched against the buttons below.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // Dropping the trailing dot turns "ENTER." into "ENTER", which is then
                        // compared with each button name. A name that matches none of them runs
                        // nothing.
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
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
                           // LSCR reloads the screen after the key has been entered, through
                           // AfterKeyLoadScreen.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Every non-"M" event is marked handled here, whether or not a branch above
                  // matched it.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Finishes a transaction step once trnEnded has been raised. It shows the pending end
      /// message, resets the flag so a later call does nothing, and recomputes the button states.
      /// In insert mode it also clears the form and recomputes the buttons again, leaving the form
      /// ready for the next new record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // A blank or whitespace-only message is not shown, because RTrim makes "   " count as
            // empty.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAll0W31( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The message text is cleared on every call, even when trnEnded is 0, so a later call
         // cannot show a stale message.
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// In insert mode there is no stored record yet, so the delete button is disabled. In other
      /// modes its state is left as it was.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            // AssignProp sends the new value to the client as text, so the integer 0 is sent as
            // "0".
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Used for the display-only presentation. The delete, navigation, select and get buttons are
      /// hidden in every mode, while the confirm button is hidden only in display mode.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         bttBtn_first_Visible = 0;
         AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
         bttBtn_previous_Visible = 0;
         AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
         bttBtn_next_Visible = 0;
         AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
         bttBtn_last_Visible = 0;
         AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
         bttBtn_select_Visible = 0;
         AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
         bttBtn_get_Visible = 0;
         AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_get_Visible), 5, 0), true);
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         // After the buttons are set, all attribute fields are disabled through
         // DisableAttributes0W31.
         DisableAttributes0W31( ) ;
      }

      /// <summary>
      /// Adds the confirmation prompt once a check pass has succeeded, meaning IsConfirmed is 1 and
      /// AnyError is 0. Delete mode asks the user to confirm the deletion; every other mode shows
      /// the generic must-confirm message. Otherwise nothing is added.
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
      /// Runs the validation pass before a save or check. BeforeValidate0W31 goes first, and each
      /// later step runs only while AnyError is still 0, so the first failure stops the rest.
      /// Deletes run the delete controls instead of the field checks. Inserts and updates run
      /// CheckExtendedTable0W31 and then close its cursor.
      /// </summary>
      protected void CONFIRM_0W0( )
      {
         BeforeValidate0W31( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls0W31( ) ;
            }
            else
            {
               CheckExtendedTable0W31( ) ;
               CloseExtendedTableCursors0W31( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // Confirmation is recorded in IsConfirmed and pushed to the client only after all
            // checks have passed.
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            // ConfirmValues0W0 runs only while there is still no error.
            ConfirmValues0W0( ) ;
         }
      }

      protected void ResetCaption0W0( )
      {
      }

      /// <summary>
      /// Maintains the Z fields, the copy of the record as it was read; btn_enter, btn_delete and
      /// btn_Check compare against it through Z347CfId. GX_JID 0 or 1 snapshots the non-key fields,
      /// taken from the cursor 1 buffers (T000W3), or from the current A values in insert mode
      /// where nothing was read. GX_JID -1 copies every current A value, including the key and the
      /// concept description.
      /// </summary>
      protected void ZM0W31( short GX_JID )
      {
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the old values come from the T000W3 buffers, so cursor 1 must
            // already have been executed. getByPrimaryKey does this before calling with 1.
            if ( ! IsIns( ) )
            {
               Z348CfVersion = T000W3_A348CfVersion[0];
               Z349CfSdoMinNa = T000W3_A349CfSdoMinNa[0];
               Z350CfIRPAgui = T000W3_A350CfIRPAgui[0];
               Z351CfRedLicen = T000W3_A351CfRedLicen[0];
               Z352CfRedLinea = T000W3_A352CfRedLinea[0];
               Z353CfRedN = T000W3_A353CfRedN[0];
               Z354CfRedE = T000W3_A354CfRedE[0];
               Z357CfCopiasAu = T000W3_A357CfCopiasAu[0];
               Z358CfTopeMon = T000W3_A358CfTopeMon[0];
               Z359CfDigContr = T000W3_A359CfDigContr[0];
               Z360CfEmpresa = T000W3_A360CfEmpresa[0];
               Z361CfRUC = T000W3_A361CfRUC[0];
               Z362CfBPS = T000W3_A362CfBPS[0];
               Z363CfCIUU = T000W3_A363CfCIUU[0];
               Z215CfBSE1 = T000W3_A215CfBSE1[0];
               Z364CfBSE2 = T000W3_A364CfBSE2[0];
               Z365CfBSE3 = T000W3_A365CfBSE3[0];
               Z366CfBSE4 = T000W3_A366CfBSE4[0];
               Z367CfBSE5 = T000W3_A367CfBSE5[0];
               Z368CfBSE6 = T000W3_A368CfBSE6[0];
               Z369CfBSE7 = T000W3_A369CfBSE7[0];
               Z370CfBSE8 = T000W3_A370CfBSE8[0];
               Z216CfContribu = T000W3_A216CfContribu[0];
               Z371CfAportaci = T000W3_A371CfAportaci[0];
               Z372CfVencimie = T000W3_A372CfVencimie[0];
               Z373CfEstadoAr = T000W3_A373CfEstadoAr[0];
               Z374CfLiqPendi = T000W3_A374CfLiqPendi[0];
               Z375CfUltCorLi = T000W3_A375CfUltCorLi[0];
               Z376CfFchCierr = T000W3_A376CfFchCierr[0];
               Z377CFFecUltMa = T000W3_A377CFFecUltMa[0];
               Z355CfRedRCon = T000W3_A355CfRedRCon[0];
            }
            else
            {
               // In insert mode there is no stored row, so the Z copy starts from the values
               // currently on the form.
               Z348CfVersion = A348CfVersion;
               Z349CfSdoMinNa = A349CfSdoMinNa;
               Z350CfIRPAgui = A350CfIRPAgui;
               Z351CfRedLicen = A351CfRedLicen;
               Z352CfRedLinea = A352CfRedLinea;
               Z353CfRedN = A353CfRedN;
               Z354CfRedE = A354CfRedE;
               Z357CfCopiasAu = A357CfCopiasAu;
               Z358CfTopeMon = A358CfTopeMon;
               Z359CfDigContr = A359CfDigContr;
               Z360CfEmpresa = A360CfEmpresa;
               Z361CfRUC = A361CfRUC;
               Z362CfBPS = A362CfBPS;
               Z363CfCIUU = A363CfCIUU;
               Z215CfBSE1 = A215CfBSE1;
               Z364CfBSE2 = A364CfBSE2;
               Z365CfBSE3 = A365CfBSE3;
               Z366CfBSE4 = A366CfBSE4;
               Z367CfBSE5 = A367CfBSE5;
               Z368CfBSE6 = A368CfBSE6;
               Z369CfBSE7 = A369CfBSE7;
               Z370CfBSE8 = A370CfBSE8;
               Z216CfContribu = A216CfContribu;
               Z371CfAportaci = A371CfAportaci;
               Z372CfVencimie = A372CfVencimie;
               Z373CfEstadoAr = A373CfEstadoAr;
               Z374CfLiqPendi = A374CfLiqPendi;
               Z375CfUltCorLi = A375CfUltCorLi;
               Z376CfFchCierr = A376CfFchCierr;
               Z377CFFecUltMa = A377CFFecUltMa;
               Z355CfRedRCon = A355CfRedRCon;
            }
         }
         // Load0W31 passes -1 after it has filled the fields, making Z equal to what was just
         // loaded. Unlike 0 and 1, this case also copies the key CfId and the description
         // CfRedRConD.
         if ( GX_JID == -1 )
         {
            Z347CfId = A347CfId;
            Z348CfVersion = A348CfVersion;
            Z349CfSdoMinNa = A349CfSdoMinNa;
            Z350CfIRPAgui = A350CfIRPAgui;
            Z351CfRedLicen = A351CfRedLicen;
            Z352CfRedLinea = A352CfRedLinea;
            Z353CfRedN = A353CfRedN;
            Z354CfRedE = A354CfRedE;
            Z356CfRedRConD = A356CfRedRConD;
            Z357CfCopiasAu = A357CfCopiasAu;
            Z358CfTopeMon = A358CfTopeMon;
            Z359CfDigContr = A359CfDigContr;
            Z360CfEmpresa = A360CfEmpresa;
            Z361CfRUC = A361CfRUC;
            Z362CfBPS = A362CfBPS;
            Z363CfCIUU = A363CfCIUU;
            Z215CfBSE1 = A215CfBSE1;
            Z364CfBSE2 = A364CfBSE2;
            Z365CfBSE3 = A365CfBSE3;
            Z366CfBSE4 = A366CfBSE4;
            Z367CfBSE5 = A367CfBSE5;
            Z368CfBSE6 = A368CfBSE6;
            Z369CfBSE7 = A369CfBSE7;
            Z370CfBSE8 = A370CfBSE8;
            Z216CfContribu = A216CfContribu;
            Z371CfAportaci = A371CfAportaci;
            Z372CfVencimie = A372CfVencimie;
            Z373CfEstadoAr = A373CfEstadoAr;
            Z374CfLiqPendi = A374CfLiqPendi;
            Z375CfUltCorLi = A375CfUltCorLi;
            Z376CfFchCierr = A376CfFchCierr;
            Z377CFFecUltMa = A377CFFecUltMa;
            Z355CfRedRCon = A355CfRedRCon;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets the enabled state of the get, delete, confirm and check buttons from the current
      /// mode, using 1 for enabled and 0 for disabled. Every state is set in both branches, so a
      /// new call fully overrides what an earlier call left. That is why callers run it again after
      /// changing Gx_mode.
      /// </summary>
      protected void standaloneModal( )
      {
         // The get button is tested with IsIns, while the other buttons compare the Gx_mode
         // string. In insert mode, for example, both get and delete end up disabled.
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
         // Display mode disables both confirm and check; any other mode value enables them.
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

      /// <summary>
      /// Reloads the form from cursor 3, keyed by A347CfId. Each field is copied with its n null
      /// flag and pushed to the client formatted. This read also brings the concept description
      /// CfRedRConD, which cursor 1 in getByPrimaryKey does not. RcdFound31 is set to 1 when a row
      /// comes back; when none does, the flag is left unchanged.
      /// </summary>
      protected void Load0W31( )
      {
         /* Using cursor T000W5 */
         pr_default.execute(3, new Object[] {A347CfId});
         // A status of 101 is treated as no row, as in the other reads of this class.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound31 = 1;
            A348CfVersion = T000W5_A348CfVersion[0];
            // The n flags record whether the column was null. n355CfRedRCon, for example, is later
            // passed together with its value to cursor 2 in CheckExtendedTable0W31.
            n348CfVersion = T000W5_n348CfVersion[0];
            // Decimals go to the client through LTrimStr with a length and a decimal count.
            // CfVersion uses length 6 with 2 decimals, so 1.5 is sent as "1.50".
            AssignAttri("", false, "A348CfVersion", StringUtil.LTrimStr( A348CfVersion, 6, 2));
            A349CfSdoMinNa = T000W5_A349CfSdoMinNa[0];
            n349CfSdoMinNa = T000W5_n349CfSdoMinNa[0];
            AssignAttri("", false, "A349CfSdoMinNa", StringUtil.LTrimStr( A349CfSdoMinNa, 10, 2));
            A350CfIRPAgui = T000W5_A350CfIRPAgui[0];
            n350CfIRPAgui = T000W5_n350CfIRPAgui[0];
            AssignAttri("", false, "A350CfIRPAgui", A350CfIRPAgui);
            A351CfRedLicen = T000W5_A351CfRedLicen[0];
            n351CfRedLicen = T000W5_n351CfRedLicen[0];
            AssignAttri("", false, "A351CfRedLicen", StringUtil.LTrimStr( A351CfRedLicen, 8, 2));
            A352CfRedLinea = T000W5_A352CfRedLinea[0];
            n352CfRedLinea = T000W5_n352CfRedLinea[0];
            AssignAttri("", false, "A352CfRedLinea", StringUtil.LTrimStr( A352CfRedLinea, 8, 2));
            A353CfRedN = T000W5_A353CfRedN[0];
            n353CfRedN = T000W5_n353CfRedN[0];
            AssignAttri("", false, "A353CfRedN", StringUtil.LTrimStr( A353CfRedN, 8, 2));
            A354CfRedE = T000W5_A354CfRedE[0];
            n354CfRedE = T000W5_n354CfRedE[0];
            AssignAttri("", false, "A354CfRedE", StringUtil.LTrimStr( A354CfRedE, 8, 2));
            A356CfRedRConD = T000W5_A356CfRedRConD[0];
            n356CfRedRConD = T000W5_n356CfRedRConD[0];
            AssignAttri("", false, "A356CfRedRConD", A356CfRedRConD);
            A357CfCopiasAu = T000W5_A357CfCopiasAu[0];
            n357CfCopiasAu = T000W5_n357CfCopiasAu[0];
            AssignAttri("", false, "A357CfCopiasAu", A357CfCopiasAu);
            A358CfTopeMon = T000W5_A358CfTopeMon[0];
            n358CfTopeMon = T000W5_n358CfTopeMon[0];
            AssignAttri("", false, "A358CfTopeMon", StringUtil.LTrimStr( A358CfTopeMon, 10, 2));
            A359CfDigContr = T000W5_A359CfDigContr[0];
            n359CfDigContr = T000W5_n359CfDigContr[0];
            AssignAttri("", false, "A359CfDigContr", A359CfDigContr);
            A360CfEmpresa = T000W5_A360CfEmpresa[0];
            n360CfEmpresa = T000W5_n360CfEmpresa[0];
            AssignAttri("", false, "A360CfEmpresa", A360CfEmpresa);
            A361CfRUC = T000W5_A361CfRUC[0];
            n361CfRUC = T000W5_n361CfRUC[0];
            AssignAttri("", false, "A361CfRUC", A361CfRUC);
            A362CfBPS = T000W5_A362CfBPS[0];
            n362CfBPS = T000W5_n362CfBPS[0];
            AssignAttri("", false, "A362CfBPS", A362CfBPS);
            A363CfCIUU = T000W5_A363CfCIUU[0];
            n363CfCIUU = T000W5_n363CfCIUU[0];
            AssignAttri("", false, "A363CfCIUU", A363CfCIUU);
            A215CfBSE1 = T000W5_A215CfBSE1[0];
            n215CfBSE1 = T000W5_n215CfBSE1[0];
            AssignAttri("", false, "A215CfBSE1", StringUtil.LTrimStr( (decimal)(A215CfBSE1), 7, 0));
            A364CfBSE2 = T000W5_A364CfBSE2[0];
            n364CfBSE2 = T000W5_n364CfBSE2[0];
            AssignAttri("", false, "A364CfBSE2", StringUtil.LTrimStr( (decimal)(A364CfBSE2), 7, 0));
            A365CfBSE3 = T000W5_A365CfBSE3[0];
            n365CfBSE3 = T000W5_n365CfBSE3[0];
            AssignAttri("", false, "A365CfBSE3", StringUtil.LTrimStr( (decimal)(A365CfBSE3), 7, 0));
            A366CfBSE4 = T000W5_A366CfBSE4[0];
            n366CfBSE4 = T000W5_n366CfBSE4[0];
            AssignAttri("", false, "A366CfBSE4", StringUtil.LTrimStr( (decimal)(A366CfBSE4), 7, 0));
            A367CfBSE5 = T000W5_A367CfBSE5[0];
            n367CfBSE5 = T000W5_n367CfBSE5[0];
            AssignAttri("", false, "A367CfBSE5", StringUtil.LTrimStr( (decimal)(A367CfBSE5), 7, 0));
            A368CfBSE6 = T000W5_A368CfBSE6[0];
            n368CfBSE6 = T000W5_n368CfBSE6[0];
            AssignAttri("", false, "A368CfBSE6", StringUtil.LTrimStr( (decimal)(A368CfBSE6), 7, 0));
            A369CfBSE7 = T000W5_A369CfBSE7[0];
            n369CfBSE7 = T000W5_n369CfBSE7[0];
            AssignAttri("", false, "A369CfBSE7", StringUtil.LTrimStr( (decimal)(A369CfBSE7), 7, 0));
            A370CfBSE8 = T000W5_A370CfBSE8[0];
            n370CfBSE8 = T000W5_n370CfBSE8[0];
            AssignAttri("", false, "A370CfBSE8", StringUtil.LTrimStr( (decimal)(A370CfBSE8), 7, 0));
            A216CfContribu = T000W5_A216CfContribu[0];
            n216CfContribu = T000W5_n216CfContribu[0];
            AssignAttri("", false, "A216CfContribu", StringUtil.LTrimStr( (decimal)(A216CfContribu), 3, 0));
            A371CfAportaci = T000W5_A371CfAportaci[0];
            n371CfAportaci = T000W5_n371CfAportaci[0];
            AssignAttri("", false, "A371CfAportaci", StringUtil.LTrimStr( (decimal)(A371CfAportaci), 5, 0));
            A372CfVencimie = T000W5_A372CfVencimie[0];
            n372CfVencimie = T000W5_n372CfVencimie[0];
            AssignAttri("", false, "A372CfVencimie", StringUtil.LTrimStr( (decimal)(A372CfVencimie), 5, 0));
            A373CfEstadoAr = T000W5_A373CfEstadoAr[0];
            n373CfEstadoAr = T000W5_n373CfEstadoAr[0];
            AssignAttri("", false, "A373CfEstadoAr", A373CfEstadoAr);
            A374CfLiqPendi = T000W5_A374CfLiqPendi[0];
            n374CfLiqPendi = T000W5_n374CfLiqPendi[0];
            AssignAttri("", false, "A374CfLiqPendi", A374CfLiqPendi);
            A375CfUltCorLi = T000W5_A375CfUltCorLi[0];
            n375CfUltCorLi = T000W5_n375CfUltCorLi[0];
            AssignAttri("", false, "A375CfUltCorLi", StringUtil.LTrimStr( (decimal)(A375CfUltCorLi), 6, 0));
            A376CfFchCierr = T000W5_A376CfFchCierr[0];
            n376CfFchCierr = T000W5_n376CfFchCierr[0];
            // Dates are sent in the "99/99/99" picture, two digits per part, formatted by the
            // context's local settings.
            AssignAttri("", false, "A376CfFchCierr", context.localUtil.Format(A376CfFchCierr, "99/99/99"));
            A377CFFecUltMa = T000W5_A377CFFecUltMa[0];
            n377CFFecUltMa = T000W5_n377CFFecUltMa[0];
            AssignAttri("", false, "A377CFFecUltMa", context.localUtil.Format(A377CFFecUltMa, "99/99/99"));
            A355CfRedRCon = T000W5_A355CfRedRCon[0];
            n355CfRedRCon = T000W5_n355CfRedRCon[0];
            AssignAttri("", false, "A355CfRedRCon", StringUtil.LTrimStr( (decimal)(A355CfRedRCon), 4, 0));
            // The form now holds the stored row, so ZM0W31(-1) makes the Z copy match it.
            ZM0W31( -1) ;
         }
         // Cursor 3 is closed on both paths, whether or not a row was found.
         pr_default.close(3);
      }

      /// <summary>
      /// Validates the form fields before an insert or update. It clears the dirty flag, sets
      /// Gx_BScreen to 1 and recomputes the buttons. It then runs two checks; each one adds an
      /// error, sets AnyError and moves focus to its field without stopping the other. Finally the
      /// concept description is copied from cursor 2 so the form shows it.
      /// </summary>
      protected void CheckExtendedTable0W31( )
      {
         nIsDirty_31 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // Any key other than 0 is reported as out of range: CfId 0 passes, while 1 or 5 fails.
         if ( ( A347CfId != 0 ) )
         {
            GX_msglist.addItem("Campo CfId fuera de rango", "OutOfRange", 1, "CFID");
            AnyError = 1;
            GX_FocusControl = edtCfId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T000W4 */
         pr_default.execute(2, new Object[] {n355CfRedRCon, A355CfRedRCon});
         // Cursor 2 receives the concept value together with its null flag. A missing row is an
         // error only when the concept is not 0. For example, CfRedRCon 0 with no row passes,
         // while 7 with no row fails.
         if ( (pr_default.getStatus(2) == 101) && ! (0==A355CfRedRCon) )
         {
            GX_msglist.addItem("No existe 'ConceptoRedondeo'.", "ForeignKeyNotFound", 1, "CFREDRCON");
            AnyError = 1;
            GX_FocusControl = edtCfRedRCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The description is read from the cursor 2 buffer whatever the outcome of the check
         // above.
         A356CfRedRConD = T000W4_A356CfRedRConD[0];
         n356CfRedRConD = T000W4_n356CfRedRConD[0];
         AssignAttri("", false, "A356CfRedRConD", A356CfRedRConD);
         pr_default.close(2);
      }

      /// <summary>
      /// Closes cursor 2, the one CheckExtendedTable0W31 opens. CONFIRM_0W0 calls this right after
      /// that check.
      /// </summary>
      protected void CloseExtendedTableCursors0W31( )
      {
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Tests only whether a row with key A347CfId exists and sets RcdFound31 to 1 or 0. It reads
      /// no fields and leaves the form unchanged. btn_enter, btn_Check and getEqualNoModal use the
      /// flag to choose between insert, update and the error branches.
      /// </summary>
      protected void GetKey0W31( )
      {
         /* Using cursor T000W7 */
         pr_default.execute(5, new Object[] {A347CfId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound31 = 1;
         }
         else
         {
            RcdFound31 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Reads the record with key A347CfId through cursor 1 and loads it onto the form. When the
      /// row is found, the Z copy is taken first and every field and null flag is copied and sent
      /// to the client. Load0W31 then re-reads through cursor 3 to fill the concept description.
      /// When the row is not found, the non-key fields are reset. Gx_mode is the same on exit as on
      /// entry.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T000W3 */
         pr_default.execute(1, new Object[] {A347CfId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM0W31(1) must run before the A fields are overwritten. Outside insert mode it reads
            // the T000W3 buffers this cursor has just filled.
            ZM0W31( 1) ;
            RcdFound31 = 1;
            A347CfId = T000W3_A347CfId[0];
            // The key is sent to the client with Str at length 1 and no decimals, as a single
            // digit.
            AssignAttri("", false, "A347CfId", StringUtil.Str( (decimal)(A347CfId), 1, 0));
            A348CfVersion = T000W3_A348CfVersion[0];
            n348CfVersion = T000W3_n348CfVersion[0];
            AssignAttri("", false, "A348CfVersion", StringUtil.LTrimStr( A348CfVersion, 6, 2));
            A349CfSdoMinNa = T000W3_A349CfSdoMinNa[0];
            n349CfSdoMinNa = T000W3_n349CfSdoMinNa[0];
            AssignAttri("", false, "A349CfSdoMinNa", StringUtil.LTrimStr( A349CfSdoMinNa, 10, 2));
            A350CfIRPAgui = T000W3_A350CfIRPAgui[0];
            n350CfIRPAgui = T000W3_n350CfIRPAgui[0];
            AssignAttri("", false, "A350CfIRPAgui", A350CfIRPAgui);
            A351CfRedLicen = T000W3_A351CfRedLicen[0];
            n351CfRedLicen = T000W3_n351CfRedLicen[0];
            AssignAttri("", false, "A351CfRedLicen", StringUtil.LTrimStr( A351CfRedLicen, 8, 2));
            A352CfRedLinea = T000W3_A352CfRedLinea[0];
            n352CfRedLinea = T000W3_n352CfRedLinea[0];
            AssignAttri("", false, "A352CfRedLinea", StringUtil.LTrimStr( A352CfRedLinea, 8, 2));
            A353CfRedN = T000W3_A353CfRedN[0];
            n353CfRedN = T000W3_n353CfRedN[0];
            AssignAttri("", false, "A353CfRedN", StringUtil.LTrimStr( A353CfRedN, 8, 2));
            A354CfRedE = T000W3_A354CfRedE[0];
            n354CfRedE = T000W3_n354CfRedE[0];
            AssignAttri("", false, "A354CfRedE", StringUtil.LTrimStr( A354CfRedE, 8, 2));
            A357CfCopiasAu = T000W3_A357CfCopiasAu[0];
            n357CfCopiasAu = T000W3_n357CfCopiasAu[0];
            AssignAttri("", false, "A357CfCopiasAu", A357CfCopiasAu);
            A358CfTopeMon = T000W3_A358CfTopeMon[0];
            n358CfTopeMon = T000W3_n358CfTopeMon[0];
            AssignAttri("", false, "A358CfTopeMon", StringUtil.LTrimStr( A358CfTopeMon, 10, 2));
            A359CfDigContr = T000W3_A359CfDigContr[0];
            n359CfDigContr = T000W3_n359CfDigContr[0];
            AssignAttri("", false, "A359CfDigContr", A359CfDigContr);
            A360CfEmpresa = T000W3_A360CfEmpresa[0];
            n360CfEmpresa = T000W3_n360CfEmpresa[0];
            AssignAttri("", false, "A360CfEmpresa", A360CfEmpresa);
            A361CfRUC = T000W3_A361CfRUC[0];
            n361CfRUC = T000W3_n361CfRUC[0];
            AssignAttri("", false, "A361CfRUC", A361CfRUC);
            A362CfBPS = T000W3_A362CfBPS[0];
            n362CfBPS = T000W3_n362CfBPS[0];
            AssignAttri("", false, "A362CfBPS", A362CfBPS);
            A363CfCIUU = T000W3_A363CfCIUU[0];
            n363CfCIUU = T000W3_n363CfCIUU[0];
            AssignAttri("", false, "A363CfCIUU", A363CfCIUU);
            A215CfBSE1 = T000W3_A215CfBSE1[0];
            n215CfBSE1 = T000W3_n215CfBSE1[0];
            AssignAttri("", false, "A215CfBSE1", StringUtil.LTrimStr( (decimal)(A215CfBSE1), 7, 0));
            A364CfBSE2 = T000W3_A364CfBSE2[0];
            n364CfBSE2 = T000W3_n364CfBSE2[0];
            AssignAttri("", false, "A364CfBSE2", StringUtil.LTrimStr( (decimal)(A364CfBSE2), 7, 0));
            A365CfBSE3 = T000W3_A365CfBSE3[0];
            n365CfBSE3 = T000W3_n365CfBSE3[0];
            AssignAttri("", false, "A365CfBSE3", StringUtil.LTrimStr( (decimal)(A365CfBSE3), 7, 0));
            A366CfBSE4 = T000W3_A366CfBSE4[0];
            n366CfBSE4 = T000W3_n366CfBSE4[0];
            AssignAttri("", false, "A366CfBSE4", StringUtil.LTrimStr( (decimal)(A366CfBSE4), 7, 0));
            A367CfBSE5 = T000W3_A367CfBSE5[0];
            n367CfBSE5 = T000W3_n367CfBSE5[0];
            AssignAttri("", false, "A367CfBSE5", StringUtil.LTrimStr( (decimal)(A367CfBSE5), 7, 0));
            A368CfBSE6 = T000W3_A368CfBSE6[0];
            n368CfBSE6 = T000W3_n368CfBSE6[0];
            AssignAttri("", false, "A368CfBSE6", StringUtil.LTrimStr( (decimal)(A368CfBSE6), 7, 0));
            A369CfBSE7 = T000W3_A369CfBSE7[0];
            n369CfBSE7 = T000W3_n369CfBSE7[0];
            AssignAttri("", false, "A369CfBSE7", StringUtil.LTrimStr( (decimal)(A369CfBSE7), 7, 0));
            A370CfBSE8 = T000W3_A370CfBSE8[0];
            n370CfBSE8 = T000W3_n370CfBSE8[0];
            AssignAttri("", false, "A370CfBSE8", StringUtil.LTrimStr( (decimal)(A370CfBSE8), 7, 0));
            A216CfContribu = T000W3_A216CfContribu[0];
            n216CfContribu = T000W3_n216CfContribu[0];
            AssignAttri("", false, "A216CfContribu", StringUtil.LTrimStr( (decimal)(A216CfContribu), 3, 0));
            A371CfAportaci = T000W3_A371CfAportaci[0];
            n371CfAportaci = T000W3_n371CfAportaci[0];
            AssignAttri("", false, "A371CfAportaci", StringUtil.LTrimStr( (decimal)(A371CfAportaci), 5, 0));
            A372CfVencimie = T000W3_A372CfVencimie[0];
            n372CfVencimie = T000W3_n372CfVencimie[0];
            AssignAttri("", false, "A372CfVencimie", StringUtil.LTrimStr( (decimal)(A372CfVencimie), 5, 0));
            A373CfEstadoAr = T000W3_A373CfEstadoAr[0];
            n373CfEstadoAr = T000W3_n373CfEstadoAr[0];
            AssignAttri("", false, "A373CfEstadoAr", A373CfEstadoAr);
            A374CfLiqPendi = T000W3_A374CfLiqPendi[0];
            n374CfLiqPendi = T000W3_n374CfLiqPendi[0];
            AssignAttri("", false, "A374CfLiqPendi", A374CfLiqPendi);
            A375CfUltCorLi = T000W3_A375CfUltCorLi[0];
            n375CfUltCorLi = T000W3_n375CfUltCorLi[0];
            AssignAttri("", false, "A375CfUltCorLi", StringUtil.LTrimStr( (decimal)(A375CfUltCorLi), 6, 0));
            A376CfFchCierr = T000W3_A376CfFchCierr[0];
            n376CfFchCierr = T000W3_n376CfFchCierr[0];
            AssignAttri("", false, "A376CfFchCierr", context.localUtil.Format(A376CfFchCierr, "99/99/99"));
            A377CFFecUltMa = T000W3_A377CFFecUltMa[0];
            n377CFFecUltMa = T000W3_n377CFFecUltMa[0];
            AssignAttri("", false, "A377CFFecUltMa", context.localUtil.Format(A377CFFecUltMa, "99/99/99"));
            A355CfRedRCon = T000W3_A355CfRedRCon[0];
            n355CfRedRCon = T000W3_n355CfRedRCon[0];
            AssignAttri("", false, "A355CfRedRCon", StringUtil.LTrimStr( (decimal)(A355CfRedRCon), 4, 0));
            // Z347CfId now holds the loaded key. Later button handlers compare it with A347CfId to
            // detect a key typed over a loaded record.
            Z347CfId = A347CfId;
            // The mode is saved in sMode31 and switched to DSP while the buttons are recomputed
            // and Load0W31 runs, then restored. The button states stay as computed under DSP, so
            // callers such as btn_get run standaloneModal again afterwards.
            sMode31 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load0W31( ) ;
            // If loading left an error, the record is treated as not found and its non-key fields
            // are cleared.
            if ( AnyError == 1 )
            {
               RcdFound31 = 0;
               InitializeNonKey0W31( ) ;
            }
            Gx_mode = sMode31;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no row, RcdFound31 is 0 and the non-key fields are cleared, while the typed key
            // stays on the form. The buttons are still computed under DSP before the mode is
            // restored.
            RcdFound31 = 0;
            InitializeNonKey0W31( ) ;
            sMode31 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode31;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Positions the form on the typed key. The mode becomes INS when no row has that key and UPD
      /// when one does. getByPrimaryKey then loads the row or clears the non-key fields. For
      /// example, key 0 with a stored row gives UPD and shows the stored values.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey0W31( ) ;
         if ( RcdFound31 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the key after A347CfId using cursor 6. Rows whose key is still below the current
      /// one are skipped, and the first row above it becomes the new key, with RcdFound31 set to 1.
      /// If the cursor runs out, or the first row past the skipped ones equals the current key,
      /// RcdFound31 stays 0 and the key is unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound31 = 0;
         /* Using cursor T000W8 */
         pr_default.execute(6, new Object[] {A347CfId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( ( T000W8_A347CfId[0] < A347CfId ) ) )
            {
               pr_default.readNext(6);
            }
            // Example: current key 0 with cursor rows 1 and 2 gives key 1. Current key 2 with no
            // later row leaves the key at 2 and RcdFound31 at 0.
            if ( (pr_default.getStatus(6) != 101) && ( ( T000W8_A347CfId[0] > A347CfId ) ) )
            {
               A347CfId = T000W8_A347CfId[0];
               AssignAttri("", false, "A347CfId", StringUtil.Str( (decimal)(A347CfId), 1, 0));
               RcdFound31 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next on cursor 7. Rows above the current key are skipped, and the first row
      /// below it becomes the key. With current key 3 and rows 2 and 1, the key becomes 2. If a row
      /// equal to the current key comes first, RcdFound31 stays 0.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound31 = 0;
         /* Using cursor T000W9 */
         pr_default.execute(7, new Object[] {A347CfId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( T000W9_A347CfId[0] > A347CfId ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( T000W9_A347CfId[0] < A347CfId ) ) )
            {
               A347CfId = T000W9_A347CfId[0];
               AssignAttri("", false, "A347CfId", StringUtil.Str( (decimal)(A347CfId), 1, 0));
               RcdFound31 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Handles the confirm button. nKeyPressed becomes 1, and GetKey0W31 records whether the
      /// typed key exists. Insert mode always tries an insert. Otherwise the outcome depends on
      /// whether the row exists and whether the typed key still equals Z347CfId, the key last
      /// loaded.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey0W31( ) ;
         if ( IsIns( ) )
         {
            GX_FocusControl = edtCfId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            /* Insert record */
            Insert0W31( ) ;
            // After a failed insert the focus is cleared, so no field is selected.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound31 == 1 )
            {
               // The row exists but the typed key differs from the loaded one, for example Z 0 and
               // typed 1. The key is put back to 0, and the user is told to get the record before
               // updating.
               if ( ( A347CfId != Z347CfId ) )
               {
                  A347CfId = Z347CfId;
                  AssignAttri("", false, "A347CfId", StringUtil.Str( (decimal)(A347CfId), 1, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CFID");
                  AnyError = 1;
                  GX_FocusControl = edtCfId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Delete mode deletes and runs AfterTrn here. Any other mode is forced to UPD
                  // and updated.
                  if ( IsDlt( ) )
                  {
                     /* Delete record */
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCfId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update0W31( ) ;
                     GX_FocusControl = edtCfId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row has the typed key. A key that differs from the loaded one is inserted as a
               // new record.
               if ( ( A347CfId != Z347CfId ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCfId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  /* Insert record */
                  Insert0W31( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but no row has it. In UPD mode the record loaded earlier
                  // is no longer there and is reported as deleted; in any other mode the form is
                  // inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CFID");
                     AnyError = 1;
                     GX_FocusControl = edtCfId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtCfId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert0W31( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs on every path, including errors; it does work only when trnEnded is 1.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Handles the delete button. The typed key must still equal the loaded key Z347CfId; if it
      /// does not, the loaded key is restored and an error asks the user to get the record first.
      /// After a delete without error, getByPrimaryKey re-reads the same key, which clears the
      /// non-key fields if cursor 1 finds no row. An error instead leaves the mode at UPD.
      /// CloseOpenCursors runs in every case.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( A347CfId != Z347CfId ) )
         {
            A347CfId = Z347CfId;
            AssignAttri("", false, "A347CfId", StringUtil.Str( (decimal)(A347CfId), 1, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CFID");
            AnyError = 1;
            GX_FocusControl = edtCfId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCfId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      /// <summary>
      /// Handles the check button, which validates without keeping changes. nKeyPressed becomes 3
      /// and IsConfirmed is reset before the checks. The same existence and key comparisons as in
      /// btn_enter choose insert_Check, update_Check, delete_Check or an error. In insert mode an
      /// existing key is reported as a duplicate.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey0W31( ) ;
         if ( RcdFound31 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CFID");
               AnyError = 1;
               GX_FocusControl = edtCfId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( ( A347CfId != Z347CfId ) )
               {
                  A347CfId = Z347CfId;
                  AssignAttri("", false, "A347CfId", StringUtil.Str( (decimal)(A347CfId), 1, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "CFID");
                  AnyError = 1;
                  GX_FocusControl = edtCfId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     delete_Check( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     update_Check( ) ;
                  }
               }
            }
         }
         else
         {
            if ( ( A347CfId != Z347CfId ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CFID");
                  AnyError = 1;
                  GX_FocusControl = edtCfId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 1 and 0 are closed and the data stores rolled back, so whatever the check pass
         // did is not kept.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tconfiguracion",pr_default);
         // Focus moves to CfVersion after every check, whether or not an error was reported.
         GX_FocusControl = edtCfVersion_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs the full validation of CONFIRM_0W0, then sets IsConfirmed back to 0, so a check alone
      /// never leaves the form confirmed. update_Check and delete_Check call this too; CONFIRM_0W0
      /// itself branches on delete mode.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_0W0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Handles the get button. nKeyPressed becomes 2, confirmation is reset, and getEqualNoModal
      /// loads the typed key and sets INS or UPD. A missing key adds a key-not-found error. Focus
      /// then goes to CfVersion. The buttons are recomputed for the restored mode, because
      /// getByPrimaryKey left them as computed under DSP.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound31 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CFID");
            AnyError = 1;
            GX_FocusControl = edtCfId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtCfVersion_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the first record. ScanStart0W31 sets RcdFound31. With no row, a no-records
      /// message is shown and the mode is left unchanged; otherwise the mode becomes UPD. The scan
      /// is ended before getByPrimaryKey reads the record for the current A347CfId, and the buttons
      /// are then recomputed.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart0W31( ) ;
         if ( RcdFound31 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            /* Load record */
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtCfVersion_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd0W31( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the previous key through move_previous. When there is none, the key is unchanged
      /// and a message is shown. getByPrimaryKey still re-reads the current key, so the form keeps
      /// the current record if cursor 1 still finds it.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound31 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            /* Load record */
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtCfVersion_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Works like btn_previous in the other direction, through move_next. At the last key a
      /// message is shown and the current key is re-read.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound31 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            /* Load record */
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtCfVersion_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the last record by scanning from the start. After ScanStart0W31 finds a row,
      /// ScanNext0W31 is called until RcdFound31 drops to 0. getByPrimaryKey then reads with
      /// whatever key A347CfId holds once the scan stops.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart0W31( ) ;
         if ( RcdFound31 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The loop exits only when ScanNext0W31 sets RcdFound31 to 0. So the flag is 0 after
            // the loop even though a record exists, and getByPrimaryKey sets it again when it
            // finds the row.
            while ( RcdFound31 != 0 )
            {
               ScanNext0W31( ) ;
            }
            /* Load record */
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtCfVersion_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd0W31( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The select button only positions on the typed key through getEqualNoModal. Unlike btn_get,
      /// it adds no not-found message and does not recompute the buttons afterwards.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

   }

}

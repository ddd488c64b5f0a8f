// The page flow and transaction steps of tdeduc8 (part 042) that the first commit calls but does
// not hold (Process, AfterTrn, disable_std_buttons, set_caption, CONFIRM_0Z0, ResetCaption0Z0,
// ZM0Z34, standaloneNotModal, standaloneModal, Load0Z34), written in the shape of the complete
// pages (049 tipolicencia, 052 tmarcas) and of the sibling form of the first commit, 043 tdeduc9
// (its ZM, standaloneNotModal with the employee check on cursor 2, standaloneModal and Load). The
// groups of ZM0Z34 are the ones its callers use: 4 and 0 before a save, -4 after a load; 6, 7 and
// 8 are the person, the settlement and the settlement type (gxLoad_6, gxLoad_7, gxLoad_8).
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tdeduc8 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Acts only on a POST; other requests dispatch nothing here. The event name is decoded in
      /// steps. For EENTER., the first character E is the type, the rest ENTER. must end with a
      /// dot, and ENTER, after the dot is removed, picks btn_enter.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Send Events */
            sEvt = cgiGet( "_EventName");
            // Read along with the event but not used by the dispatch that follows.
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name skips all dispatch and leaves wbHandled unchanged.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // Drops the first character, already kept in sEvtType.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Type M events skip the dispatch and do not set wbHandled.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused to hold the last character. Without a trailing dot, no
                     // button method runs.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // Marked handled even in display mode, where the guard below keeps
                           // btn_enter from running.
                           context.wbHandled = 1;
                           // Only the saving actions (ENTER, CHECK and DELETE) are blocked in
                           // display mode. Navigation, SELECT and GET run in every mode.
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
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
                           if ( ! IsDsp( ) )
                           {
                              btn_Check( ) ;
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           if ( ! IsDsp( ) )
                           {
                              btn_delete( ) ;
                           }
                        }
                     }
                  }
                  // Any event whose type is not M counts as handled, including unknown names and
                  // names without the trailing dot.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Acts only after a transaction step has set trnEnded to 1. It shows the end message, clears
      /// the flag and runs the standalone steps again. In insert mode it also resets the fields and
      /// runs those steps once more, so the form is ready for the next record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            // Reset before the standalone steps, so a later call does not show the message or
            // reset the form again.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll0Z34( ) ;
               // Run again after InitAll0Z34, so the button states and the employee check of
               // standaloneNotModal see the values it leaves rather than those of the saved
               // record.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // Cleared in every case, so a message is shown at most once, even when trnEnded was 0.
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Insert mode disables Eliminar. Display and delete modes hide it and then lock the fields
      /// through DisableAttributes0Z34, and display mode also hides Confirmar. In delete mode,
      /// Confirmar stays visible.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         if ( ( IsDsp( ) ) || ( IsDlt( ) ) )
         {
            bttBtn_delete_Visible = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
            if ( IsDsp( ) )
            {
               bttBtn_enter_Visible = 0;
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributes0Z34( ) ;
         }
      }

      /// <summary>
      /// Adds a message only after a step has set IsConfirmed to 1 with no error: the key
      /// GXM_confdelete in delete mode, GXM_mustconfirm otherwise.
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
      /// Validation before a confirm. BeforeValidate0Z34 runs first. In delete mode only
      /// OnDeleteControls0Z34 follows; otherwise the extended-table checks run, and their cursors
      /// are closed even when a check failed. Only with AnyError still 0 does IsConfirmed become 1
      /// and ConfirmValues0Z0 run; an error anywhere leaves IsConfirmed as it was.
      /// </summary>
      protected void CONFIRM_0Z0( )
      {
         BeforeValidate0Z34( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls0Z34( ) ;
            }
            else
            {
               CheckExtendedTable0Z34( ) ;
               if ( AnyError == 0 )
               {
                  // Reached only when the extended checks found no error.
                  ZM0Z34( 6) ;
                  ZM0Z34( 7) ;
                  ZM0Z34( 8) ;
               }
               CloseExtendedTableCursors0Z34( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            ConfirmValues0Z0( ) ;
         }
      }

      /// <summary>
      /// Has no body, so calling it changes nothing.
      /// </summary>
      protected void ResetCaption0Z0( )
      {
      }

      /// <summary>
      /// Keeps the Z copies, the values a record had when read. For group 4 or 0 outside insert
      /// mode, seven columns come from the T000Z3 buffers, so a read of the stored record into
      /// those buffers must come first. In insert mode the same seven are copied from the current A
      /// values. Group -4, called by Load0Z34, copies every loaded value, keys included. Any other
      /// number changes nothing.
      /// </summary>
      protected void ZM0Z34( short GX_JID )
      {
         if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z421D8FecPres = T000Z3_A421D8FecPres[0];
               Z433D8FecDesde = T000Z3_A433D8FecDesde[0];
               Z434D8CauBaja = T000Z3_A434D8CauBaja[0];
               Z422D8DocumPai = T000Z3_A422D8DocumPai[0];
               Z423D8DocumTip = T000Z3_A423D8DocumTip[0];
               Z424D8DocumNro = T000Z3_A424D8DocumNro[0];
               Z435D8CorLiq = T000Z3_A435D8CorLiq[0];
            }
            else
            {
               Z421D8FecPres = A421D8FecPres;
               Z433D8FecDesde = A433D8FecDesde;
               Z434D8CauBaja = A434D8CauBaja;
               Z422D8DocumPai = A422D8DocumPai;
               Z423D8DocumTip = A423D8DocumTip;
               Z424D8DocumNro = A424D8DocumNro;
               Z435D8CorLiq = A435D8CorLiq;
            }
         }
         if ( GX_JID == -4 )
         {
            // The keys D8Id and FunId get their Z copy only in this group.
            Z420D8Id = A420D8Id;
            Z421D8FecPres = A421D8FecPres;
            Z433D8FecDesde = A433D8FecDesde;
            Z434D8CauBaja = A434D8CauBaja;
            Z81FunId = A81FunId;
            Z422D8DocumPai = A422D8DocumPai;
            Z423D8DocumTip = A423D8DocumTip;
            Z424D8DocumNro = A424D8DocumNro;
            Z435D8CorLiq = A435D8CorLiq;
            Z425D8Nom1 = A425D8Nom1;
            Z426D8Nom2 = A426D8Nom2;
            Z427D8Ape1 = A427D8Ape1;
            Z428D8Ape2 = A428D8Ape2;
            Z430D8Sexo = A430D8Sexo;
            Z431D8Nacional = A431D8Nacional;
            Z432D8Nacim = A432D8Nacim;
            // D8HlFch, D8TlId and D8TlDesc come from the settlement and its type, which Load0Z34
            // loads through the same cursor.
            Z438D8HlFch = A438D8HlFch;
            Z436D8TlId = A436D8TlId;
            Z437D8TlDesc = A437D8TlDesc;
         }
      }

      /// <summary>
      /// Runs in every mode, as in the sibling form tdeduc9: the delete button is always disabled,
      /// and the employee A81FunId must exist.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // Set to 0 on each call, whatever the mode.
         bttBtn_delete_Enabled = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         /* Using cursor T000Z4 */
         pr_default.execute(2, new Object[] {A81FunId});
         // Status 101 is the no-row result. An unknown FunId adds a message against the FUNID
         // field and sets AnyError, the flag that the steps of CONFIRM_0Z0 test.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Funcionarios'.", "ForeignKeyNotFound", 1, "FUNID");
            AnyError = 1;
         }
         // Closed whether or not a row was found, so the cursor is free for its next use.
         pr_default.close(2);
      }

      /// <summary>
      /// Sets the button states by mode. Get is off only in insert mode. Confirmar and Verificar
      /// are off only when Gx_mode is DSP. In update mode all three are enabled; in insert mode Get
      /// is off and the other two are on.
      /// </summary>
      protected void standaloneModal( )
      {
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
      /// Reads the record for (A81FunId, A420D8Id) with the person, settlement and settlement type
      /// it refers to, then recomputes the full name and the leave-cause description.
      /// </summary>
      protected void Load0Z34( )
      {
         /* Using cursor T000Z8 */
         pr_default.execute(6, new Object[] {A81FunId, A420D8Id});
         // Status 101 means no row. In that case RcdFound34 is not touched here, so a caller that
         // tests it must clear it first, and the A fields keep their earlier values.
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound34 = 1;
            // Each value and its null flag are copied, then sent to the page with AssignAttri as
            // text. Dates use the same pictures as DrawControls, e.g. the two-digit year for
            // D8FecPres.
            A421D8FecPres = T000Z8_A421D8FecPres[0];
            n421D8FecPres = T000Z8_n421D8FecPres[0];
            AssignAttri("", false, "A421D8FecPres", context.localUtil.Format(A421D8FecPres, "99/99/99"));
            A425D8Nom1 = T000Z8_A425D8Nom1[0];
            n425D8Nom1 = T000Z8_n425D8Nom1[0];
            AssignAttri("", false, "A425D8Nom1", A425D8Nom1);
            A426D8Nom2 = T000Z8_A426D8Nom2[0];
            n426D8Nom2 = T000Z8_n426D8Nom2[0];
            AssignAttri("", false, "A426D8Nom2", A426D8Nom2);
            A427D8Ape1 = T000Z8_A427D8Ape1[0];
            n427D8Ape1 = T000Z8_n427D8Ape1[0];
            AssignAttri("", false, "A427D8Ape1", A427D8Ape1);
            A428D8Ape2 = T000Z8_A428D8Ape2[0];
            n428D8Ape2 = T000Z8_n428D8Ape2[0];
            AssignAttri("", false, "A428D8Ape2", A428D8Ape2);
            A430D8Sexo = T000Z8_A430D8Sexo[0];
            n430D8Sexo = T000Z8_n430D8Sexo[0];
            AssignAttri("", false, "A430D8Sexo", StringUtil.Str( (decimal)(A430D8Sexo), 1, 0));
            A431D8Nacional = T000Z8_A431D8Nacional[0];
            n431D8Nacional = T000Z8_n431D8Nacional[0];
            AssignAttri("", false, "A431D8Nacional", StringUtil.Str( (decimal)(A431D8Nacional), 1, 0));
            A432D8Nacim = T000Z8_A432D8Nacim[0];
            n432D8Nacim = T000Z8_n432D8Nacim[0];
            AssignAttri("", false, "A432D8Nacim", context.localUtil.Format(A432D8Nacim, "99/99/9999"));
            A433D8FecDesde = T000Z8_A433D8FecDesde[0];
            n433D8FecDesde = T000Z8_n433D8FecDesde[0];
            AssignAttri("", false, "A433D8FecDesde", StringUtil.LTrimStr( (decimal)(A433D8FecDesde), 6, 0));
            A434D8CauBaja = T000Z8_A434D8CauBaja[0];
            n434D8CauBaja = T000Z8_n434D8CauBaja[0];
            AssignAttri("", false, "A434D8CauBaja", StringUtil.LTrimStr( (decimal)(A434D8CauBaja), 2, 0));
            A437D8TlDesc = T000Z8_A437D8TlDesc[0];
            n437D8TlDesc = T000Z8_n437D8TlDesc[0];
            AssignAttri("", false, "A437D8TlDesc", A437D8TlDesc);
            // D8HlFch and D8TlId are loaded with no null flag.
            A438D8HlFch = T000Z8_A438D8HlFch[0];
            AssignAttri("", false, "A438D8HlFch", context.localUtil.Format(A438D8HlFch, "99/99/99"));
            A422D8DocumPai = T000Z8_A422D8DocumPai[0];
            n422D8DocumPai = T000Z8_n422D8DocumPai[0];
            AssignAttri("", false, "A422D8DocumPai", StringUtil.LTrimStr( (decimal)(A422D8DocumPai), 5, 0));
            A423D8DocumTip = T000Z8_A423D8DocumTip[0];
            n423D8DocumTip = T000Z8_n423D8DocumTip[0];
            AssignAttri("", false, "A423D8DocumTip", A423D8DocumTip);
            A424D8DocumNro = T000Z8_A424D8DocumNro[0];
            n424D8DocumNro = T000Z8_n424D8DocumNro[0];
            AssignAttri("", false, "A424D8DocumNro", A424D8DocumNro);
            A435D8CorLiq = T000Z8_A435D8CorLiq[0];
            n435D8CorLiq = T000Z8_n435D8CorLiq[0];
            AssignAttri("", false, "A435D8CorLiq", StringUtil.LTrimStr( (decimal)(A435D8CorLiq), 6, 0));
            A436D8TlId = T000Z8_A436D8TlId[0];
            AssignAttri("", false, "A436D8TlId", A436D8TlId);
            // Runs only for a found row and records the loaded values as the originals.
            ZM0Z34( -4) ;
         }
         // Closed whether or not a row was found.
         pr_default.close(6);
         // Runs even when no row was found, on whatever values the A fields then hold.
         OnLoadActions0Z34( ) ;
      }

   }

}

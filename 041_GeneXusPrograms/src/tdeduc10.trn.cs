// The page flow and transaction steps of tdeduc10 (part 041) that the first commit calls but does
// not hold (Process, AfterTrn, disable_std_buttons, set_caption, CONFIRM_0Y0, ResetCaption0Y0,
// ZM0Y33, standaloneNotModal, standaloneModal), written in the shape of the complete pages (053
// tmovimiento, 049 tipolicencia, 050 tliquidacion) and of the sibling form of the first commit,
// 043 tdeduc9 (its ZM, standaloneNotModal with the employee check on cursor 2, and
// standaloneModal). The groups of ZM0Y33 are the ones its callers use: 7 and 0 before a save,
// -7 after a load; 9 and 10 are the settlement and settlement type (gxLoad_9, gxLoad_10).
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tdeduc10 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only POST requests carry an event. The first character of _EventName is its type; "M"
      /// events are skipped. For "E" events, a trailing "." marks a complete name. "EENTER." gives
      /// type "E", then "ENTER.", then "ENTER", which matches the first case. Names that match no
      /// case run nothing.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // Drops the type character, leaving the name with its trailing ".".
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused to hold the last character. Names without a final "."
                     // are not dispatched.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // wbHandled is set before the handler runs, even when the mode check
                           // below skips it.
                           context.wbHandled = 1;
                           // ENTER and CHECK do nothing in display mode. The navigation, SELECT,
                           // GET and DELETE events run in every mode.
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
                           btn_delete( ) ;
                        }
                     }
                  }
                  // Any posted event whose type is not "M" is marked handled, even when no case
                  // matched.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs after a transaction ends. It shows the end message with its code, resets trnEnded,
      /// and recomputes the mode-independent and mode-dependent settings. In insert mode it then
      /// clears the record with InitAll0Y33 and repeats both steps, so the new blank record gets
      /// its own settings.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            // standaloneNotModal repeats the employee lookup, so an A81FunId with no row adds the
            // 'Funcionarios' error again.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll0Y33( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // Cleared on every call, so an end message is added at most once.
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Insert mode only disables Eliminar. Display and delete modes hide it, and display mode
      /// also hides Confirmar. In both of those modes DisableAttributes0Y33 runs. Each change goes
      /// to the client through AssignProp as text, such as "0".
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
            DisableAttributes0Y33( ) ;
         }
      }

      protected void set_caption( )
      {
         // A message is added only once the record is confirmed with no error: GXM_confdelete in
         // delete mode, GXM_mustconfirm in every other mode.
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
      /// Order matters. BeforeValidate0Y33 runs first. Delete mode runs the delete controls; other
      /// modes check the extended table and then always close its cursors, even after an error.
      /// IsConfirmed becomes 1 and ConfirmValues0Y0 runs only if no step set AnyError.
      /// </summary>
      protected void CONFIRM_0Y0( )
      {
         BeforeValidate0Y33( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls0Y33( ) ;
            }
            else
            {
               CheckExtendedTable0Y33( ) ;
               if ( AnyError == 0 )
               {
                  ZM0Y33( 9) ;
                  ZM0Y33( 10) ;
               }
               CloseExtendedTableCursors0Y33( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            // IsConfirmed is also sent to the client, so the next post reads it back in
            // standaloneStartupServer.
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            ConfirmValues0Y0( ) ;
         }
      }

      protected void ResetCaption0Y0( )
      {
      }

      /// <summary>
      /// Keeps the Z copies of the record's values. Groups 7 and 0 set the Z values of the non-key
      /// fields: from the stored row outside insert mode, or from the current values in insert
      /// mode. Group -7 copies every current value, keys and display-only fields included. Any
      /// other group changes nothing.
      /// </summary>
      protected void ZM0Y33( short GX_JID )
      {
         if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               // Row 0 of the T000Y3 buffers is the record as read, so outside insert mode the Z
               // values hold the stored data rather than the edited form. Keys and the D10Tl/D10Hl
               // fields are not set by this group.
               Z398D10FecPres = T000Y3_A398D10FecPres[0];
               Z399D10CodDedu = T000Y3_A399D10CodDedu[0];
               Z401D10CatDedu = T000Y3_A401D10CatDedu[0];
               Z403D10Monto = T000Y3_A403D10Monto[0];
               Z404D10FecDesd = T000Y3_A404D10FecDesd[0];
               Z405D10FecHast = T000Y3_A405D10FecHast[0];
               Z406D10CauBaja = T000Y3_A406D10CauBaja[0];
               Z411D10FecCre = T000Y3_A411D10FecCre[0];
               Z412D10FecDis = T000Y3_A412D10FecDis[0];
               Z407D10CorLiq = T000Y3_A407D10CorLiq[0];
            }
            else
            {
               Z398D10FecPres = A398D10FecPres;
               Z399D10CodDedu = A399D10CodDedu;
               Z401D10CatDedu = A401D10CatDedu;
               Z403D10Monto = A403D10Monto;
               Z404D10FecDesd = A404D10FecDesd;
               Z405D10FecHast = A405D10FecHast;
               Z406D10CauBaja = A406D10CauBaja;
               Z411D10FecCre = A411D10FecCre;
               Z412D10FecDis = A412D10FecDis;
               Z407D10CorLiq = A407D10CorLiq;
            }
         }
         if ( GX_JID == -7 )
         {
            Z397D10Id = A397D10Id;
            Z398D10FecPres = A398D10FecPres;
            Z399D10CodDedu = A399D10CodDedu;
            Z401D10CatDedu = A401D10CatDedu;
            Z403D10Monto = A403D10Monto;
            Z404D10FecDesd = A404D10FecDesd;
            Z405D10FecHast = A405D10FecHast;
            Z406D10CauBaja = A406D10CauBaja;
            Z411D10FecCre = A411D10FecCre;
            Z412D10FecDis = A412D10FecDis;
            Z81FunId = A81FunId;
            Z407D10CorLiq = A407D10CorLiq;
            Z410D10HlFch = A410D10HlFch;
            Z408D10TlId = A408D10TlId;
            Z409D10TlDesc = A409D10TlDesc;
         }
      }

      /// <summary>
      /// Runs in every mode, as in the sibling form tdeduc9: the delete button is always disabled,
      /// and the employee A81FunId must exist.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // The delete button is disabled in every mode and on every call, before the lookup.
         bttBtn_delete_Enabled = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         /* Using cursor T000Y4 */
         pr_default.execute(2, new Object[] {A81FunId});
         // Status 101 from cursor 2 means no employee row exists for A81FunId. The error is tied
         // to the FUNID control and sets AnyError.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Funcionarios'.", "ForeignKeyNotFound", 1, "FUNID");
            AnyError = 1;
         }
         // The cursor is closed whether or not the row was found.
         pr_default.close(2);
      }

      protected void standaloneModal( )
      {
         // Get ("=>") is disabled in insert mode and enabled in every other mode.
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
         // Gx_mode "DSP" disables both Confirmar and Verificar; every other mode enables them.
         // Each state is pushed to the client with AssignProp.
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

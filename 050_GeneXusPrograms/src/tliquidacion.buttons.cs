/*
 * Handles the toolbar actions of the tliquidacion transaction page: enter, delete, check, get,
 * first, previous, next, last and select. Each action picks insert, update, delete or an error
 * from three things: the mode in Gx_mode, whether a lookup set RcdFound55, and whether the key
 * A734LId still equals its saved copy Z734LId. Outcomes go into AnyError and GX_msglist, and focus
 * and mode are pushed back to the client through AssignAttri. CheckOptimisticConcurrency1J55
 * re-reads the stored row and compares every saved Z value with it, logging each difference and
 * flagging the record as changed.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   public partial class tliquidacion : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Saves the form on Enter. With the key unchanged, the outcome is: insert mode inserts; a
      /// found row is deleted in delete mode and updated otherwise; a missing row is an error in
      /// update mode and inserted otherwise. A key that differs from Z734LId is restored with an
      /// error when the row exists, and inserted as a new row when it does not.
      /// </summary>
      protected void btn_enter( )
      {
         // Within these handlers nKeyPressed is 1 for Enter, 2 for get and the navigation buttons,
         // and 3 for Check.
         nKeyPressed = (short)(1);
         // The branches below read RcdFound55, so this lookup must run before any of them.
         GetKey1J55( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtLId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            // When the insert fails, focus is cleared instead of staying on the key field.
            Insert1J55( ) ;
            if ( ( AnyError == 1 )  )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound55 == 1 )
            {
               // The key was edited after the row was loaded, so no update takes place. For
               // example, with Z734LId 5 and A734LId typed as 7, A734LId goes back to 5,
               // GXM_getbeforeupd is reported and AnyError becomes 1.
               if ( A734LId != Z734LId )
               {
                  A734LId = Z734LId;
                  // LTrimStr with width 6 and 0 decimals formats the restored key for the client,
                  // so 5 is sent as "5".
                  AssignAttri("", false, "A734LId", StringUtil.LTrimStr( (decimal)(A734LId), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "LID");
                  AnyError = 1;
                  GX_FocusControl = edtLId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  /* Delete record */
                  delete( ) ;
                  // On this path AfterTrn runs here and again at the end of the method.
                  AfterTrn( ) ;
                  GX_FocusControl = edtLId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  // The mode is set to UPD and sent to the client before Update1J55 runs.
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Update1J55( ) ;
                  GX_FocusControl = edtLId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row exists for the current key and the key was edited, so the new key is
               // inserted as a new row.
               if ( A734LId != Z734LId )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtLId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert1J55( ) ;
                  if ( ( AnyError == 1 )  )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged, yet no row was found while in update mode.
                  // GXM_recdeleted is reported and nothing is written.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "LID");
                     AnyError = 1;
                     GX_FocusControl = edtLId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtLId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert1J55( ) ;
                     if ( ( AnyError == 1 )  )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs on every path through the method, including the error branches.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the current row, but only if the key still matches the key it was loaded with.
      /// After a successful delete the form is reloaded by primary key. After a failure the mode
      /// goes back to UPD.
      /// </summary>
      protected void btn_delete( )
      {
         // An edited key blocks the delete. The original key is put back and GXM_getbeforedlt is
         // reported, so the wrong row is not removed.
         if ( A734LId != Z734LId )
         {
            A734LId = Z734LId;
            AssignAttri("", false, "A734LId", StringUtil.LTrimStr( (decimal)(A734LId), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "LID");
            AnyError = 1;
            GX_FocusControl = edtLId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtLId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After an error the form stays in update mode. Without the error it is refilled through
         // getByPrimaryKey.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Open cursors are closed on both outcomes before the handler returns.
         CloseOpenCursors();
      }

      /// <summary>
      /// Checks the form without saving. It walks the same decision tree as btn_enter but calls
      /// insert_Check, update_Check or delete_Check instead of writing. It then closes cursors 1
      /// and 0 and rolls back the tliquidacion data stores, so whatever the checks touched is not
      /// kept.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = (short)(3);
         // IsConfirmed is reset to 0 and sent to the client, so a check never leaves the form
         // marked as confirmed.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey1J55( ) ;
         if ( RcdFound55 == 1 )
         {
            // In insert mode a found row means the key is already taken, so DuplicatePrimaryKey is
            // reported.
            if ( IsIns( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "LID");
               AnyError = 1;
               GX_FocusControl = edtLId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // In update or delete mode an edited key is restored from Z734LId and reported, as
               // in btn_enter.
               if ( A734LId != Z734LId )
               {
                  A734LId = Z734LId;
                  AssignAttri("", false, "A734LId", StringUtil.LTrimStr( (decimal)(A734LId), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "LID");
                  AnyError = 1;
                  GX_FocusControl = edtLId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( )  )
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
            // No row exists and the key was edited, so the form is validated as an insert of the
            // new key.
            if ( A734LId != Z734LId )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               // Update mode with the key unchanged and no row found is the deleted-record case,
               // reported as GXM_recdeleted.
               if ( IsUpd( )  )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "LID");
                  AnyError = 1;
                  GX_FocusControl = edtLId_Internalname;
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
         // Cursors 1 and 0 are closed before the rollback, so nothing from the lookup stays open.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tliquidacion", pr_default);
         // This assignment comes last, so focus always ends on the LCobId field, including after
         // the error branches that pointed it at LId.
         GX_FocusControl = edtLCobId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_1J0 and then clears IsConfirmed, so the confirmation state never outlives a
      /// single check.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_1J0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Update validation shares the insert path, so any change to insert_Check also changes
      /// update checks.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Delete validation also goes through insert_Check.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Loads the row whose key is in the form. When none is found, PrimaryKeyNotFound is reported
      /// and AnyError is set. The standalone routines run afterwards either way.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = (short)(2);
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // The found and not-found outcome is read from RcdFound55 right after this call.
         getEqualNoModal( ) ;
         if ( RcdFound55 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "LID");
            AnyError = 1;
            GX_FocusControl = edtLId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Focus moves to LCobId whether or not the lookup failed, replacing the LId focus set
         // just above.
         GX_FocusControl = edtLCobId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal runs before standaloneModal, the same order every navigation handler
         // uses.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the first row of a scan. An empty scan only adds GXM_norectobrow with severity 0
      /// and leaves AnyError untouched, so an empty table is a notice rather than a failure.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = (short)(2);
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // The scan is opened here and must be closed by ScanEnd1J55 before the form is reloaded.
         ScanStart1J55( ) ;
         if ( RcdFound55 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The mode is switched to UPD only when a row was found. Otherwise the existing mode
            // is kept.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtLCobId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd1J55( ) ;
         // The form is filled from getByPrimaryKey after the scan is closed, not from the scan
         // itself.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the previous row through move_previous. If no row is found it adds the same
      /// norectobrow notice, and it sets update mode otherwise.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = (short)(2);
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // RcdFound55 is read after this call, so move_previous decides whether there is a
         // previous row.
         move_previous( ) ;
         if ( RcdFound55 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtLCobId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The form is always reloaded through getByPrimaryKey, even when no previous row was
         // found.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the next row in the same way as btn_previous, using move_next.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = (short)(2);
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound55 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtLCobId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // As in btn_previous, the reload runs whether or not the move found a row.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the last row by opening a scan and stepping with ScanNext1J55 until RcdFound55 is
      /// 0, then closing the scan and reloading by primary key.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = (short)(2);
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart1J55( ) ;
         if ( RcdFound55 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The loop ends only when ScanNext1J55 sets RcdFound55 to 0, so the number of steps
            // grows with the number of rows the scan returns.
            while ( RcdFound55 != 0 )
            {
               ScanNext1J55( ) ;
            }
            // Update mode is set once the loop has run past the final row.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtLCobId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd1J55( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Unlike btn_get, select only performs the lookup. It adds no message and changes neither
      /// mode nor focus.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Detects changes made by others since the row was loaded. Outside insert mode it executes
      /// cursor 0 (T001J2) for A734LId. Status 103 gives a lock error. Otherwise, if status 101
      /// comes back or any stored column differs from its saved Z copy, a GXM_waschg error follows.
      /// </summary>
      protected void CheckOptimisticConcurrency1J55( )
      {
         // Insert mode has no earlier copy of the row to compare against, so the check is skipped.
         if ( ! IsIns( ) )
         {
            /* Using cursor T001J2 */
            pr_default.execute(0, new Object[] {A734LId});
            // Status 103 ends the check with the RecordIsLocked message, and the fields are not
            // compared.
            if ( (pr_default.getStatus(0) == 103) )
            {
               // The string "Liquidac" is passed as the argument of the GXM_lock message.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Liquidac"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc gathers the result of the grouped comparisons below and is reset before
               // the first group.
               Gx_longc = false;
               // The first group covers status 101 and the first five columns. Strings are
               // compared through StringUtil.StrCmp, and numbers and ids with !=.
               if ( (pr_default.getStatus(0) == 101) || ( Z735LCobId != T001J2_A735LCobId[0] ) || ( StringUtil.StrCmp(Z736LFunFicto, T001J2_A736LFunFicto[0]) != 0 ) || ( StringUtil.StrCmp(Z737LFunRecibo, T001J2_A737LFunRecibo[0]) != 0 ) || ( Z738LFunId != T001J2_A738LFunId[0] ) || ( StringUtil.StrCmp(Z739LMovTipo, T001J2_A739LMovTipo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z740LConId != T001J2_A740LConId[0] ) || ( Z741LConTipo != T001J2_A741LConTipo[0] ) || ( Z742LPorR != T001J2_A742LPorR[0] ) || ( Z743LCant != T001J2_A743LCant[0] ) || ( Z744LUnit != T001J2_A744LUnit[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z745LImp != T001J2_A745LImp[0] ) || ( Z746LImpRechaz != T001J2_A746LImpRechaz[0] ) || ( Z747LUnitME != T001J2_A747LUnitME[0] ) || ( Z748LImpME != T001J2_A748LImpME[0] ) || ( StringUtil.StrCmp(Z749LMovCCId, T001J2_A749LMovCCId[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // ResetTime drops the time of day, so only dates are compared. For example, 10:00
               // and 15:30 on the same day count as equal and raise no change.
               if ( ! Gx_longc && ( Z750LMovCarId != T001J2_A750LMovCarId[0] ) || ( Z751LAL != T001J2_A751LAL[0] ) || ( DateTimeUtil.ResetTime( Z752LMovFechaR ) != DateTimeUtil.ResetTime( T001J2_A752LMovFechaR[0] ) ) || ( StringUtil.StrCmp(Z753LMovDescRe, T001J2_A753LMovDescRe[0]) != 0 ) || ( StringUtil.StrCmp(Z754LMovDetall, T001J2_A754LMovDetall[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( DateTimeUtil.ResetTime( Z755LMovFchMov ) != DateTimeUtil.ResetTime( T001J2_A755LMovFchMov[0] ) ) || ( DateTimeUtil.ResetTime( Z1126LMovFch ) != DateTimeUtil.ResetTime( T001J2_A1126LMovFch[0] ) ) || ( DateTimeUtil.ResetTime( Z1127LMovFchHas ) != DateTimeUtil.ResetTime( T001J2_A1127LMovFchHas[0] ) ) || ( StringUtil.StrCmp(Z756LClas, T001J2_A756LClas[0]) != 0 ) || ( Z757LFunId2 != T001J2_A757LFunId2[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z758LMovRefAux, T001J2_A758LMovRefAux[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Repeats every column test, plus Gx_longc. A status of 101 can therefore reach the
               // error even when no column differs and none of the logs below is written.
               if ( Gx_longc || ( Z735LCobId != T001J2_A735LCobId[0] ) || ( StringUtil.StrCmp(Z736LFunFicto, T001J2_A736LFunFicto[0]) != 0 ) || ( StringUtil.StrCmp(Z737LFunRecibo, T001J2_A737LFunRecibo[0]) != 0 ) || ( Z738LFunId != T001J2_A738LFunId[0] ) || ( StringUtil.StrCmp(Z739LMovTipo, T001J2_A739LMovTipo[0]) != 0 ) || ( Z740LConId != T001J2_A740LConId[0] ) || ( Z741LConTipo != T001J2_A741LConTipo[0] ) || ( Z742LPorR != T001J2_A742LPorR[0] ) || ( Z743LCant != T001J2_A743LCant[0] ) || ( Z744LUnit != T001J2_A744LUnit[0] ) || ( Z745LImp != T001J2_A745LImp[0] ) || ( Z746LImpRechaz != T001J2_A746LImpRechaz[0] ) || ( Z747LUnitME != T001J2_A747LUnitME[0] ) || ( Z748LImpME != T001J2_A748LImpME[0] ) || ( StringUtil.StrCmp(Z749LMovCCId, T001J2_A749LMovCCId[0]) != 0 ) || ( Z750LMovCarId != T001J2_A750LMovCarId[0] ) || ( Z751LAL != T001J2_A751LAL[0] ) || ( DateTimeUtil.ResetTime( Z752LMovFechaR ) != DateTimeUtil.ResetTime( T001J2_A752LMovFechaR[0] ) ) || ( StringUtil.StrCmp(Z753LMovDescRe, T001J2_A753LMovDescRe[0]) != 0 ) || ( StringUtil.StrCmp(Z754LMovDetall, T001J2_A754LMovDetall[0]) != 0 ) || ( DateTimeUtil.ResetTime( Z755LMovFchMov ) != DateTimeUtil.ResetTime( T001J2_A755LMovFchMov[0] ) ) || ( DateTimeUtil.ResetTime( Z1126LMovFch ) != DateTimeUtil.ResetTime( T001J2_A1126LMovFch[0] ) ) || ( DateTimeUtil.ResetTime( Z1127LMovFchHas ) != DateTimeUtil.ResetTime( T001J2_A1127LMovFchHas[0] ) ) || ( StringUtil.StrCmp(Z756LClas, T001J2_A756LClas[0]) != 0 ) || ( Z757LFunId2 != T001J2_A757LFunId2[0] ) || ( StringUtil.StrCmp(Z758LMovRefAux, T001J2_A758LMovRefAux[0]) != 0 ) )
               {
                  // Each differing column is logged by name, with its saved value (Z) as "Old" and
                  // the freshly read value as "Current".
                  if ( Z735LCobId != T001J2_A735LCobId[0] )
                  {
                     GXUtil.WriteLog("tliquidacion:[seudo value changed for attri]"+"LCobId");
                     GXUtil.WriteLogRaw("Old: ",Z735LCobId);
                     GXUtil.WriteLogRaw("Current: ",T001J2_A735LCobId[0]);
                  }
                  if ( StringUtil.StrCmp(Z736LFunFicto, T001J2_A736LFunFicto[0]) != 0 )
                  {
                     GXUtil.WriteLog("tliquidacion:[seudo value changed for attri]"+"LFunFicto");
                     GXUtil.WriteLogRaw("Old: ",Z736LFunFicto);
                     GXUtil.WriteLogRaw("Current: ",T001J2_A736LFunFicto[0]);
                  }
                  if ( StringUtil.StrCmp(Z737LFunRecibo, T001J2_A737LFunRecibo[0]) != 0 )
                  {
                     GXUtil.WriteLog("tliquidacion:[seudo value changed for attri]"+"LFunRecibo");
                     GXUtil.WriteLogRaw("Old: ",Z737LFunRecibo);
                     GXUtil.WriteLogRaw("Current: ",T001J2_A737LFunRecibo[0]);
                  }
                  if ( Z738LFunId != T001J2_A738LFunId[0] )
                  {
                     GXUtil.WriteLog("tliquidacion:[seudo value changed for attri]"+"LFunId");
                     GXUtil.WriteLogRaw("Old: ",Z738LFunId);
                     GXUtil.WriteLogRaw("Current: ",T001J2_A738LFunId[0]);
                  }
                  if ( StringUtil.StrCmp(Z739LMovTipo, T001J2_A739LMovTipo[0]) != 0 )
                  {
                     GXUtil.WriteLog("tliquidacion:[seudo value changed for attri]"+"LMovTipo");
                     GXUtil.WriteLogRaw("Old: ",Z739LMovTipo);
                     GXUtil.WriteLogRaw("Current: ",T001J2_A739LMovTipo[0]);
                  }
                  if ( Z740LConId != T001J2_A740LConId[0] )
                  {
                     GXUtil.WriteLog("tliquidacion:[seudo value changed for attri]"+"LConId");
                     GXUtil.WriteLogRaw("Old: ",Z740LConId);
                     GXUtil.WriteLogRaw("Current: ",T001J2_A740LConId[0]);
                  }
                  if ( Z741LConTipo != T001J2_A741LConTipo[0] )
                  {
                     GXUtil.WriteLog("tliquidacion:[seudo value changed for attri]"+"LConTipo");
                     GXUtil.WriteLogRaw("Old: ",Z741LConTipo);
                     GXUtil.WriteLogRaw("Current: ",T001J2_A741LConTipo[0]);
                  }
                  if ( Z742LPorR != T001J2_A742LPorR[0] )
                  {
                     GXUtil.WriteLog("tliquidacion:[seudo value changed for attri]"+"LPorR");
                     GXUtil.WriteLogRaw("Old: ",Z742LPorR);
                     GXUtil.WriteLogRaw("Current: ",T001J2_A742LPorR[0]);
                  }
                  if ( Z743LCant != T001J2_A743LCant[0] )
                  {
                     GXUtil.WriteLog("tliquidacion:[seudo value changed for attri]"+"LCant");
                     GXUtil.WriteLogRaw("Old: ",Z743LCant);
                     GXUtil.WriteLogRaw("Current: ",T001J2_A743LCant[0]);
                  }
                  if ( Z744LUnit != T001J2_A744LUnit[0] )
                  {
                     GXUtil.WriteLog("tliquidacion:[seudo value changed for attri]"+"LUnit");
                     GXUtil.WriteLogRaw("Old: ",Z744LUnit);
                     GXUtil.WriteLogRaw("Current: ",T001J2_A744LUnit[0]);
                  }
                  if ( Z745LImp != T001J2_A745LImp[0] )
                  {
                     GXUtil.WriteLog("tliquidacion:[seudo value changed for attri]"+"LImp");
                     GXUtil.WriteLogRaw("Old: ",Z745LImp);
                     GXUtil.WriteLogRaw("Current: ",T001J2_A745LImp[0]);
                  }
                  if ( Z746LImpRechaz != T001J2_A746LImpRechaz[0] )
                  {
                     GXUtil.WriteLog("tliquidacion:[seudo value changed for attri]"+"LImpRechaz");
                     GXUtil.WriteLogRaw("Old: ",Z746LImpRechaz);
                     GXUtil.WriteLogRaw("Current: ",T001J2_A746LImpRechaz[0]);
                  }
                  if ( Z747LUnitME != T001J2_A747LUnitME[0] )
                  {
                     GXUtil.WriteLog("tliquidacion:[seudo value changed for attri]"+"LUnitME");
                     GXUtil.WriteLogRaw("Old: ",Z747LUnitME);
                     GXUtil.WriteLogRaw("Current: ",T001J2_A747LUnitME[0]);
                  }
                  if ( Z748LImpME != T001J2_A748LImpME[0] )
                  {
                     GXUtil.WriteLog("tliquidacion:[seudo value changed for attri]"+"LImpME");
                     GXUtil.WriteLogRaw("Old: ",Z748LImpME);
                     GXUtil.WriteLogRaw("Current: ",T001J2_A748LImpME[0]);
                  }
                  if ( StringUtil.StrCmp(Z749LMovCCId, T001J2_A749LMovCCId[0]) != 0 )
                  {
                     GXUtil.WriteLog("tliquidacion:[seudo value changed for attri]"+"LMovCCId");
                     GXUtil.WriteLogRaw("Old: ",Z749LMovCCId);
                     GXUtil.WriteLogRaw("Current: ",T001J2_A749LMovCCId[0]);
                  }
                  if ( Z750LMovCarId != T001J2_A750LMovCarId[0] )
                  {
                     GXUtil.WriteLog("tliquidacion:[seudo value changed for attri]"+"LMovCarId");
                     GXUtil.WriteLogRaw("Old: ",Z750LMovCarId);
                     GXUtil.WriteLogRaw("Current: ",T001J2_A750LMovCarId[0]);
                  }
                  if ( Z751LAL != T001J2_A751LAL[0] )
                  {
                     GXUtil.WriteLog("tliquidacion:[seudo value changed for attri]"+"LAL");
                     GXUtil.WriteLogRaw("Old: ",Z751LAL);
                     GXUtil.WriteLogRaw("Current: ",T001J2_A751LAL[0]);
                  }
                  // Date columns are logged with their full values, although only their date parts
                  // were compared.
                  if ( DateTimeUtil.ResetTime( Z752LMovFechaR ) != DateTimeUtil.ResetTime( T001J2_A752LMovFechaR[0] ) )
                  {
                     GXUtil.WriteLog("tliquidacion:[seudo value changed for attri]"+"LMovFechaR");
                     GXUtil.WriteLogRaw("Old: ",Z752LMovFechaR);
                     GXUtil.WriteLogRaw("Current: ",T001J2_A752LMovFechaR[0]);
                  }
                  if ( StringUtil.StrCmp(Z753LMovDescRe, T001J2_A753LMovDescRe[0]) != 0 )
                  {
                     GXUtil.WriteLog("tliquidacion:[seudo value changed for attri]"+"LMovDescRe");
                     GXUtil.WriteLogRaw("Old: ",Z753LMovDescRe);
                     GXUtil.WriteLogRaw("Current: ",T001J2_A753LMovDescRe[0]);
                  }
                  if ( StringUtil.StrCmp(Z754LMovDetall, T001J2_A754LMovDetall[0]) != 0 )
                  {
                     GXUtil.WriteLog("tliquidacion:[seudo value changed for attri]"+"LMovDetall");
                     GXUtil.WriteLogRaw("Old: ",Z754LMovDetall);
                     GXUtil.WriteLogRaw("Current: ",T001J2_A754LMovDetall[0]);
                  }
                  if ( DateTimeUtil.ResetTime( Z755LMovFchMov ) != DateTimeUtil.ResetTime( T001J2_A755LMovFchMov[0] ) )
                  {
                     GXUtil.WriteLog("tliquidacion:[seudo value changed for attri]"+"LMovFchMov");
                     GXUtil.WriteLogRaw("Old: ",Z755LMovFchMov);
                     GXUtil.WriteLogRaw("Current: ",T001J2_A755LMovFchMov[0]);
                  }
                  if ( DateTimeUtil.ResetTime( Z1126LMovFch ) != DateTimeUtil.ResetTime( T001J2_A1126LMovFch[0] ) )
                  {
                     GXUtil.WriteLog("tliquidacion:[seudo value changed for attri]"+"LMovFch");
                     GXUtil.WriteLogRaw("Old: ",Z1126LMovFch);
                     GXUtil.WriteLogRaw("Current: ",T001J2_A1126LMovFch[0]);
                  }
                  if ( DateTimeUtil.ResetTime( Z1127LMovFchHas ) != DateTimeUtil.ResetTime( T001J2_A1127LMovFchHas[0] ) )
                  {
                     GXUtil.WriteLog("tliquidacion:[seudo value changed for attri]"+"LMovFchHas");
                     GXUtil.WriteLogRaw("Old: ",Z1127LMovFchHas);
                     GXUtil.WriteLogRaw("Current: ",T001J2_A1127LMovFchHas[0]);
                  }
                  if ( StringUtil.StrCmp(Z756LClas, T001J2_A756LClas[0]) != 0 )
                  {
                     GXUtil.WriteLog("tliquidacion:[seudo value changed for attri]"+"LClas");
                     GXUtil.WriteLogRaw("Old: ",Z756LClas);
                     GXUtil.WriteLogRaw("Current: ",T001J2_A756LClas[0]);
                  }
                  if ( Z757LFunId2 != T001J2_A757LFunId2[0] )
                  {
                     GXUtil.WriteLog("tliquidacion:[seudo value changed for attri]"+"LFunId2");
                     GXUtil.WriteLogRaw("Old: ",Z757LFunId2);
                     GXUtil.WriteLogRaw("Current: ",T001J2_A757LFunId2[0]);
                  }
                  if ( StringUtil.StrCmp(Z758LMovRefAux, T001J2_A758LMovRefAux[0]) != 0 )
                  {
                     GXUtil.WriteLog("tliquidacion:[seudo value changed for attri]"+"LMovRefAux");
                     GXUtil.WriteLogRaw("Old: ",Z758LMovRefAux);
                     GXUtil.WriteLogRaw("Current: ",T001J2_A758LMovRefAux[0]);
                  }
                  // One GXM_waschg message is added after all the logs, however many columns
                  // differ, and AnyError is set so the caller will not write.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Liquidac"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

   }

}

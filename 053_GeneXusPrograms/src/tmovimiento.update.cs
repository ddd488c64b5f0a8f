/*
 * Writes one "Movimien" record through three entry points: Insert1O60, Update1O60 and delete. Each
 * runs a fixed chain of hooks (validate, extended-table check, concurrency check, confirm,
 * before-write), and each hook can set the shared AnyError flag. Every later step runs only while
 * AnyError is still 0. CheckOptimisticConcurrency1O60 rereads the stored row and compares it with
 * the Z-prefixed values held from the last read, so changes made elsewhere, or a locked row, stop
 * the write. The writes themselves go through pr_default cursors 22, 23 and 24 using the
 * A-prefixed current values, and each one marks "Movimien" as updated in the smart cache.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tmovimiento : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Rereads the row for A810MovId through cursor 0 into the T001O2_ arrays and compares every
      /// column with its Z-prefixed copy. Any difference sets AnyError to 1 and queues
      /// "RecordWasChanged"; a status of 103 queues "RecordIsLocked" instead. The method writes no
      /// data; callers read AnyError afterwards.
      /// </summary>
      protected void CheckOptimisticConcurrency1O60( )
      {
         // On insert there is no stored row to compare against, so the method returns with
         // AnyError untouched.
         if ( IsIns( )  )
         {
            /* Optimistic locking control is not required on insert. */
         }
         else
         {
            /* Using cursor T001O2 */
            pr_default.execute(0, new Object[] {A810MovId});
            // The code treats status 103 as a locked row, and this branch skips the column
            // comparison entirely.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Movimien"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects whether any compared column differs; it must start false
               // because it keeps its value between calls.
               Gx_longc = false;
               // Status 101 is handled like a changed column, so that case also ends with
               // "RecordWasChanged", even when no column is logged below.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z812MovTipo, T001O2_A812MovTipo[0]) != 0 ) || ( Z820MovCant != T001O2_A820MovCant[0] ) || ( Z821MovUnit != T001O2_A821MovUnit[0] ) || ( Z1457MovUnit2 != T001O2_A1457MovUnit2[0] ) || ( Z822MovImp != T001O2_A822MovImp[0] ) )
               {
                  Gx_longc = true;
               }
               // Each later group ORs in the earlier Gx_longc, so once it is true it stays true.
               // Date columns go through ResetTime, which means only the day counts: a Z value at
               // 10:00 and a stored value at 15:30 on the same day compare equal.
               if ( (Gx_longc||((Z825MovRepetic != T001O2_A825MovRepetic[0]) || ( DateTimeUtil.ResetTime( Z826MovFch ) != DateTimeUtil.ResetTime( T001O2_A826MovFch[0] ) ) || ( StringUtil.StrCmp(Z828MovLiquida, T001O2_A828MovLiquida[0]) != 0 ) || ( DateTimeUtil.ResetTime( Z829MovFechaRe ) != DateTimeUtil.ResetTime( T001O2_A829MovFechaRe[0] ) ) || ( StringUtil.StrCmp(Z830MovDescRef, T001O2_A830MovDescRef[0]) != 0 ))) )
               {
                  Gx_longc = true;
               }
               if ( (Gx_longc||(( StringUtil.StrCmp(Z831MovDetalle, T001O2_A831MovDetalle[0]) != 0 ) || ( DateTimeUtil.ResetTime( Z832MovFchMov ) != DateTimeUtil.ResetTime( T001O2_A832MovFchMov[0] ) ) || ( DateTimeUtil.ResetTime( Z1130MovFchHast ) != DateTimeUtil.ResetTime( T001O2_A1130MovFchHast[0] ) ) || ( StringUtil.StrCmp(Z484FPId, T001O2_A484FPId[0]) != 0 ) || ( StringUtil.StrCmp(Z833FPRef, T001O2_A833FPRef[0]) != 0 ))) )
               {
                  Gx_longc = true;
               }
               if ( (Gx_longc||((Z834MovLinId != T001O2_A834MovLinId[0]) || ( StringUtil.StrCmp(Z835MPId, T001O2_A835MPId[0]) != 0 ) || ( StringUtil.StrCmp(Z1478MovWSRef, T001O2_A1478MovWSRef[0]) != 0 ) || ( Z28ConId != T001O2_A28ConId[0] ) || ( StringUtil.StrCmp(Z811MovTLId, T001O2_A811MovTLId[0]) != 0 ))) )
               {
                  Gx_longc = true;
               }
               if ( (Gx_longc||((Z813MovFunId != T001O2_A813MovFunId[0]) || ( Z827MovFunAL != T001O2_A827MovFunAL[0] ) || ( Z836MovFunId2 != T001O2_A836MovFunId2[0] ) || ( StringUtil.StrCmp(Z584MovCCId, T001O2_A584MovCCId[0]) != 0 ) || ( Z585MovCarId != T001O2_A585MovCarId[0] ))) )
               {
                  Gx_longc = true;
               }
               // Entering this block means at least one column differed or the status was 101.
               // Every differing column is then logged with its old and current values before the
               // error is raised.
               if ( (Gx_longc||( StringUtil.StrCmp(Z843MovRefAuxi, T001O2_A843MovRefAuxi[0]) != 0 )) )
               {
                  // Each of the following checks repeats the comparison used in the test above, so
                  // the log shows exactly the columns that caused the conflict. Each column is
                  // logged on its own.
                  if ( ( StringUtil.StrCmp(Z812MovTipo, T001O2_A812MovTipo[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tmovimiento:[seudo value changed for attri]"+"MovTipo");
                     GXUtil.WriteLogRaw("Old: ",Z812MovTipo);
                     GXUtil.WriteLogRaw("Current: ",T001O2_A812MovTipo[0]);
                  }
                  if ( ( Z820MovCant != T001O2_A820MovCant[0] ) )
                  {
                     GXUtil.WriteLog("tmovimiento:[seudo value changed for attri]"+"MovCant");
                     GXUtil.WriteLogRaw("Old: ",Z820MovCant);
                     GXUtil.WriteLogRaw("Current: ",T001O2_A820MovCant[0]);
                  }
                  if ( ( Z821MovUnit != T001O2_A821MovUnit[0] ) )
                  {
                     GXUtil.WriteLog("tmovimiento:[seudo value changed for attri]"+"MovUnit");
                     GXUtil.WriteLogRaw("Old: ",Z821MovUnit);
                     GXUtil.WriteLogRaw("Current: ",T001O2_A821MovUnit[0]);
                  }
                  if ( ( Z1457MovUnit2 != T001O2_A1457MovUnit2[0] ) )
                  {
                     GXUtil.WriteLog("tmovimiento:[seudo value changed for attri]"+"MovUnit2");
                     GXUtil.WriteLogRaw("Old: ",Z1457MovUnit2);
                     GXUtil.WriteLogRaw("Current: ",T001O2_A1457MovUnit2[0]);
                  }
                  if ( ( Z822MovImp != T001O2_A822MovImp[0] ) )
                  {
                     GXUtil.WriteLog("tmovimiento:[seudo value changed for attri]"+"MovImp");
                     GXUtil.WriteLogRaw("Old: ",Z822MovImp);
                     GXUtil.WriteLogRaw("Current: ",T001O2_A822MovImp[0]);
                  }
                  if ( ( Z825MovRepetic != T001O2_A825MovRepetic[0] ) )
                  {
                     GXUtil.WriteLog("tmovimiento:[seudo value changed for attri]"+"MovRepetic");
                     GXUtil.WriteLogRaw("Old: ",Z825MovRepetic);
                     GXUtil.WriteLogRaw("Current: ",T001O2_A825MovRepetic[0]);
                  }
                  if ( ( DateTimeUtil.ResetTime ( Z826MovFch ) != DateTimeUtil.ResetTime ( T001O2_A826MovFch[0] ) ) )
                  {
                     GXUtil.WriteLog("tmovimiento:[seudo value changed for attri]"+"MovFch");
                     GXUtil.WriteLogRaw("Old: ",Z826MovFch);
                     GXUtil.WriteLogRaw("Current: ",T001O2_A826MovFch[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z828MovLiquida, T001O2_A828MovLiquida[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tmovimiento:[seudo value changed for attri]"+"MovLiquida");
                     GXUtil.WriteLogRaw("Old: ",Z828MovLiquida);
                     GXUtil.WriteLogRaw("Current: ",T001O2_A828MovLiquida[0]);
                  }
                  if ( ( DateTimeUtil.ResetTime ( Z829MovFechaRe ) != DateTimeUtil.ResetTime ( T001O2_A829MovFechaRe[0] ) ) )
                  {
                     GXUtil.WriteLog("tmovimiento:[seudo value changed for attri]"+"MovFechaRe");
                     GXUtil.WriteLogRaw("Old: ",Z829MovFechaRe);
                     GXUtil.WriteLogRaw("Current: ",T001O2_A829MovFechaRe[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z830MovDescRef, T001O2_A830MovDescRef[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tmovimiento:[seudo value changed for attri]"+"MovDescRef");
                     GXUtil.WriteLogRaw("Old: ",Z830MovDescRef);
                     GXUtil.WriteLogRaw("Current: ",T001O2_A830MovDescRef[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z831MovDetalle, T001O2_A831MovDetalle[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tmovimiento:[seudo value changed for attri]"+"MovDetalle");
                     GXUtil.WriteLogRaw("Old: ",Z831MovDetalle);
                     GXUtil.WriteLogRaw("Current: ",T001O2_A831MovDetalle[0]);
                  }
                  if ( ( DateTimeUtil.ResetTime ( Z832MovFchMov ) != DateTimeUtil.ResetTime ( T001O2_A832MovFchMov[0] ) ) )
                  {
                     GXUtil.WriteLog("tmovimiento:[seudo value changed for attri]"+"MovFchMov");
                     GXUtil.WriteLogRaw("Old: ",Z832MovFchMov);
                     GXUtil.WriteLogRaw("Current: ",T001O2_A832MovFchMov[0]);
                  }
                  if ( ( DateTimeUtil.ResetTime ( Z1130MovFchHast ) != DateTimeUtil.ResetTime ( T001O2_A1130MovFchHast[0] ) ) )
                  {
                     GXUtil.WriteLog("tmovimiento:[seudo value changed for attri]"+"MovFchHast");
                     GXUtil.WriteLogRaw("Old: ",Z1130MovFchHast);
                     GXUtil.WriteLogRaw("Current: ",T001O2_A1130MovFchHast[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z484FPId, T001O2_A484FPId[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tmovimiento:[seudo value changed for attri]"+"FPId");
                     GXUtil.WriteLogRaw("Old: ",Z484FPId);
                     GXUtil.WriteLogRaw("Current: ",T001O2_A484FPId[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z833FPRef, T001O2_A833FPRef[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tmovimiento:[seudo value changed for attri]"+"FPRef");
                     GXUtil.WriteLogRaw("Old: ",Z833FPRef);
                     GXUtil.WriteLogRaw("Current: ",T001O2_A833FPRef[0]);
                  }
                  if ( ( Z834MovLinId != T001O2_A834MovLinId[0] ) )
                  {
                     GXUtil.WriteLog("tmovimiento:[seudo value changed for attri]"+"MovLinId");
                     GXUtil.WriteLogRaw("Old: ",Z834MovLinId);
                     GXUtil.WriteLogRaw("Current: ",T001O2_A834MovLinId[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z835MPId, T001O2_A835MPId[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tmovimiento:[seudo value changed for attri]"+"MPId");
                     GXUtil.WriteLogRaw("Old: ",Z835MPId);
                     GXUtil.WriteLogRaw("Current: ",T001O2_A835MPId[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z1478MovWSRef, T001O2_A1478MovWSRef[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tmovimiento:[seudo value changed for attri]"+"MovWSRef");
                     GXUtil.WriteLogRaw("Old: ",Z1478MovWSRef);
                     GXUtil.WriteLogRaw("Current: ",T001O2_A1478MovWSRef[0]);
                  }
                  if ( ( Z28ConId != T001O2_A28ConId[0] ) )
                  {
                     GXUtil.WriteLog("tmovimiento:[seudo value changed for attri]"+"ConId");
                     GXUtil.WriteLogRaw("Old: ",Z28ConId);
                     GXUtil.WriteLogRaw("Current: ",T001O2_A28ConId[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z811MovTLId, T001O2_A811MovTLId[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tmovimiento:[seudo value changed for attri]"+"MovTLId");
                     GXUtil.WriteLogRaw("Old: ",Z811MovTLId);
                     GXUtil.WriteLogRaw("Current: ",T001O2_A811MovTLId[0]);
                  }
                  if ( ( Z813MovFunId != T001O2_A813MovFunId[0] ) )
                  {
                     GXUtil.WriteLog("tmovimiento:[seudo value changed for attri]"+"MovFunId");
                     GXUtil.WriteLogRaw("Old: ",Z813MovFunId);
                     GXUtil.WriteLogRaw("Current: ",T001O2_A813MovFunId[0]);
                  }
                  if ( ( Z827MovFunAL != T001O2_A827MovFunAL[0] ) )
                  {
                     GXUtil.WriteLog("tmovimiento:[seudo value changed for attri]"+"MovFunAL");
                     GXUtil.WriteLogRaw("Old: ",Z827MovFunAL);
                     GXUtil.WriteLogRaw("Current: ",T001O2_A827MovFunAL[0]);
                  }
                  if ( ( Z836MovFunId2 != T001O2_A836MovFunId2[0] ) )
                  {
                     GXUtil.WriteLog("tmovimiento:[seudo value changed for attri]"+"MovFunId2");
                     GXUtil.WriteLogRaw("Old: ",Z836MovFunId2);
                     GXUtil.WriteLogRaw("Current: ",T001O2_A836MovFunId2[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z584MovCCId, T001O2_A584MovCCId[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tmovimiento:[seudo value changed for attri]"+"MovCCId");
                     GXUtil.WriteLogRaw("Old: ",Z584MovCCId);
                     GXUtil.WriteLogRaw("Current: ",T001O2_A584MovCCId[0]);
                  }
                  if ( ( Z585MovCarId != T001O2_A585MovCarId[0] ) )
                  {
                     GXUtil.WriteLog("tmovimiento:[seudo value changed for attri]"+"MovCarId");
                     GXUtil.WriteLogRaw("Old: ",Z585MovCarId);
                     GXUtil.WriteLogRaw("Current: ",T001O2_A585MovCarId[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z843MovRefAuxi, T001O2_A843MovRefAuxi[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tmovimiento:[seudo value changed for attri]"+"MovRefAuxi");
                     GXUtil.WriteLogRaw("Old: ",Z843MovRefAuxi);
                     GXUtil.WriteLogRaw("Current: ",T001O2_A843MovRefAuxi[0]);
                  }
                  // This single error covers every mismatch found above, and AnyError = 1 blocks
                  // the caller's write step.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Movimien"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts a new row. The chain is validate, extended-table check, ZM1O60(0), concurrency
      /// check, confirm, before-insert, and then cursor 22. Each step runs only if AnyError is
      /// still 0.
      /// </summary>
      protected void Insert1O60( )
      {
         BeforeValidate1O60( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1O60( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs before the concurrency check. On insert that check exits at once because
            // IsIns() is true, so it never raises an error here.
            ZM1O60( 0) ;
            CheckOptimisticConcurrency1O60( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1O60( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1O60( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameter order must match cursor 22: the key A810MovId comes first,
                     // then each column after its n-prefixed flag. A1457MovUnit2 and
                     // A1130MovFchHast are passed without a flag.
                     pr_default.execute(22, new Object[] {A810MovId, n812MovTipo, A812MovTipo, n820MovCant, A820MovCant, n821MovUnit, A821MovUnit, A1457MovUnit2, n822MovImp, A822MovImp, n825MovRepetic, A825MovRepetic, n826MovFch, A826MovFch, n828MovLiquida, A828MovLiquida, n829MovFechaRe, A829MovFechaRe, n830MovDescRef, A830MovDescRef, n831MovDetalle, A831MovDetalle, n832MovFchMov, A832MovFchMov, A1130MovFchHast, n484FPId, A484FPId, n833FPRef, A833FPRef, n834MovLinId, A834MovLinId, n835MPId, A835MPId, n1478MovWSRef, A1478MovWSRef, n28ConId, A28ConId, n811MovTLId, A811MovTLId, n813MovFunId, A813MovFunId, n827MovFunAL, A827MovFunAL, n836MovFunId2, A836MovFunId2, n584MovCCId, A584MovCCId, n585MovCarId, A585MovCarId, n843MovRefAuxi, A843MovRefAuxi});
                     pr_default.close(22);
                     // The cache is marked updated right after the cursor closes, before the
                     // status is checked, so this happens even when the insert is rejected.
                     dsDefault.SmartCacheProvider.SetUpdated("Movimien");
                     // Status 1 from cursor 22 is reported as "DuplicatePrimaryKey", meaning a row
                     // with this A810MovId already exists.
                     if ( (pr_default.getStatus(22) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // These fields hold the outcome message, which is set only when no
                           // error remains after the insert.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption1O0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert1O60 set AnyError. The generic "GXM_unexp" message
                     // is added on top of whatever the hook reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Reached when the concurrency check failed; Load1O60 runs so the form shows data
               // again.
               Load1O60( ) ;
            }
            // Runs whenever validation and the extended-table check passed, whether or not the
            // write succeeded.
            EndLevel1O60( ) ;
         }
         // Runs on every path, including early validation failures, so cursors opened by the
         // extended-table check are always closed.
         CloseExtendedTableCursors1O60( ) ;
      }

      /// <summary>
      /// Updates the existing row for A810MovId. It follows the same chain as insert but without
      /// ZM1O60, and here the concurrency check really compares against the stored row.
      /// </summary>
      protected void Update1O60( )
      {
         BeforeValidate1O60( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1O60( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1O60( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1O60( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1O60( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 23 takes the key A810MovId last, after all the column and flag
                     // pairs, unlike cursor 22, which takes it first. The order must match the
                     // cursor's definition.
                     pr_default.execute(23, new Object[] {n812MovTipo, A812MovTipo, n820MovCant, A820MovCant, n821MovUnit, A821MovUnit, A1457MovUnit2, n822MovImp, A822MovImp, n825MovRepetic, A825MovRepetic, n826MovFch, A826MovFch, n828MovLiquida, A828MovLiquida, n829MovFechaRe, A829MovFechaRe, n830MovDescRef, A830MovDescRef, n831MovDetalle, A831MovDetalle, n832MovFchMov, A832MovFchMov, A1130MovFchHast, n484FPId, A484FPId, n833FPRef, A833FPRef, n834MovLinId, A834MovLinId, n835MPId, A835MPId, n1478MovWSRef, A1478MovWSRef, n28ConId, A28ConId, n811MovTLId, A811MovTLId, n813MovFunId, A813MovFunId, n827MovFunAL, A827MovFunAL, n836MovFunId2, A836MovFunId2, n584MovCCId, A584MovCCId, n585MovCarId, A585MovCarId, n843MovRefAuxi, A843MovRefAuxi, A810MovId});
                     pr_default.close(23);
                     dsDefault.SmartCacheProvider.SetUpdated("Movimien");
                     // A status of 103 after the update is reported as a lock, and AnyError is
                     // set.
                     if ( (pr_default.getStatus(23) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Movimien"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Called even after a lock error; its body is empty, so it changes nothing.
                     DeferredUpdate1O60( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Rereads the record by key after a successful update, so the form
                           // shows the values as they are now stored.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                           ResetCaption1O0( ) ;
                        }
                     }
                     else
                     {
                        // Fires when AnyError is nonzero after the update, such as after the lock
                        // case above. That path therefore queues both "RecordIsLocked" and
                        // "GXM_unexp".
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel1O60( ) ;
         }
         CloseExtendedTableCursors1O60( ) ;
      }

      /// <summary>
      /// Empty hook called by Update1O60 after the row is written. Any work placed here runs before
      /// the success message is set.
      /// </summary>
      protected void DeferredUpdate1O60( )
      {
      }

      /// <summary>
      /// Deletes the row for A810MovId. Unlike insert and update, it skips CheckExtendedTable1O60,
      /// but it still runs the concurrency check so a changed or locked row is not deleted.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate1O60( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1O60( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls1O60 and AfterConfirm1O60 both run before AnyError is checked again,
            // so an error from the first does not stop the second.
            OnDeleteControls1O60( ) ;
            AfterConfirm1O60( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1O60( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 24 is keyed only by A810MovId; its status is not examined afterwards.
                  pr_default.execute(24, new Object[] {A810MovId});
                  pr_default.close(24);
                  dsDefault.SmartCacheProvider.SetUpdated("Movimien");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the delete, the code moves to the next record. If none is found
                        // (RcdFound60 == 0), the fields are cleared; otherwise that record is
                        // loaded so the form shows it.
                        move_next( ) ;
                        if ( RcdFound60 == 0 )
                        {
                           InitAll1O60( ) ;
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                        }
                        endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                        endTrnMsgCod = "SuccessfullyDeleted";
                        ResetCaption1O0( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Gx_mode is switched to "DLT" only for EndLevel1O60 and then restored from sMode60.
         // AssignAttri pushes each change to the client. This runs on every path, even when the
         // delete failed.
         sMode60 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel1O60( ) ;
         Gx_mode = sMode60;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
   }

}

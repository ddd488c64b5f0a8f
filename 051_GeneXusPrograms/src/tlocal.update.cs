/*
 * Validates and writes rows of the Locales table for the tlocal web transaction, and writes the
 * opening HTML of its page. Insert1K56, Update1K56 and delete run through the same stages in
 * order: rule hooks, extended-table checks, an optimistic concurrency check against the row read
 * again by cursor 0, the write cursor, and EndLevel1K56, which commits or rolls back. AnyError is
 * the shared failure flag: most stages run only while it is 0, and a stage that sets it to 1 also
 * queues a message in GX_msglist. Gx_mode and RcdFound56 carry the mode and the last lookup result
 * between methods, while the A, n and Z fields hold the current values, their null flags and the
 * values the concurrency check treats as old.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class tlocal : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Before an update or delete, reads the stored row by key and compares it with the Z values,
      /// so that a change saved by another session since this one loaded the row is reported
      /// instead of overwritten.
      /// </summary>
      protected void CheckOptimisticConcurrency1K56( )
      {
         // In insert mode there is no stored row to compare against, so the check is skipped and
         // cursor 0 stays closed; EndLevel1K56 uses the same IsIns() test to decide whether to
         // close it.
         if ( ! IsIns( ) )
         {
            /* Using cursor T001K2 */
            pr_default.execute(0, new Object[] {n522LocId, A522LocId});
            // Status 103 goes with the RecordIsLocked message, so a row held by another session
            // stops the operation before any field is compared.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Locales"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc gathers the result of three chained conditions. Once one of them sets it
               // to true, each later condition is true as well, so the logging block runs whenever
               // any compared column differs.
               Gx_longc = false;
               // Status 101, which the scan routines treat as no row, counts as a conflict too,
               // because a row deleted since it was loaded can't be updated or deleted again.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z523LocDesc, T001K2_A523LocDesc[0]) != 0 ) || ( StringUtil.StrCmp(Z759LocTelefon, T001K2_A759LocTelefon[0]) != 0 ) || ( StringUtil.StrCmp(Z760LocFax, T001K2_A760LocFax[0]) != 0 ) || ( Z761LocPlaTrab != T001K2_A761LocPlaTrab[0] ) || ( Z762LocNroKm != T001K2_A762LocNroKm[0] ) )
               {
                  Gx_longc = true;
               }
               // Dates pass through ResetTime before comparing, so only the day counts: an old
               // value and a current value on the same day with different times are equal here and
               // raise no conflict.
               if ( Gx_longc || ( Z763LocDeparta != T001K2_A763LocDeparta[0] ) || ( Z765LocLocalid != T001K2_A765LocLocalid[0] ) || ( Z767LocCPostal != T001K2_A767LocCPostal[0] ) || ( DateTimeUtil.ResetTime ( Z768LocFchInic ) != DateTimeUtil.ResetTime ( T001K2_A768LocFchInic[0] ) ) || ( DateTimeUtil.ResetTime ( Z769LocFchCier ) != DateTimeUtil.ResetTime ( T001K2_A769LocFchCier[0] ) ) )
               {
                  Gx_longc = true;
               }
               // Only columns that differ are logged, each with its old Z value and its current
               // value from the cursor. A single differing column is enough to reject the whole
               // operation with RecordWasChanged.
               if ( Gx_longc || ( StringUtil.StrCmp(Z770LocObserva, T001K2_A770LocObserva[0]) != 0 ) || ( Z771GruCod != T001K2_A771GruCod[0] ) || ( Z773SubgruCod != T001K2_A773SubgruCod[0] ) )
               {
                  if ( StringUtil.StrCmp(Z523LocDesc, T001K2_A523LocDesc[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlocal:[seudo value changed for attri]"+"LocDesc");
                     GXUtil.WriteLogRaw("Old: ",Z523LocDesc);
                     GXUtil.WriteLogRaw("Current: ",T001K2_A523LocDesc[0]);
                  }
                  if ( StringUtil.StrCmp(Z759LocTelefon, T001K2_A759LocTelefon[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlocal:[seudo value changed for attri]"+"LocTelefon");
                     GXUtil.WriteLogRaw("Old: ",Z759LocTelefon);
                     GXUtil.WriteLogRaw("Current: ",T001K2_A759LocTelefon[0]);
                  }
                  if ( StringUtil.StrCmp(Z760LocFax, T001K2_A760LocFax[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlocal:[seudo value changed for attri]"+"LocFax");
                     GXUtil.WriteLogRaw("Old: ",Z760LocFax);
                     GXUtil.WriteLogRaw("Current: ",T001K2_A760LocFax[0]);
                  }
                  if ( Z761LocPlaTrab != T001K2_A761LocPlaTrab[0] )
                  {
                     GXUtil.WriteLog("tlocal:[seudo value changed for attri]"+"LocPlaTrab");
                     GXUtil.WriteLogRaw("Old: ",Z761LocPlaTrab);
                     GXUtil.WriteLogRaw("Current: ",T001K2_A761LocPlaTrab[0]);
                  }
                  if ( Z762LocNroKm != T001K2_A762LocNroKm[0] )
                  {
                     GXUtil.WriteLog("tlocal:[seudo value changed for attri]"+"LocNroKm");
                     GXUtil.WriteLogRaw("Old: ",Z762LocNroKm);
                     GXUtil.WriteLogRaw("Current: ",T001K2_A762LocNroKm[0]);
                  }
                  if ( Z763LocDeparta != T001K2_A763LocDeparta[0] )
                  {
                     GXUtil.WriteLog("tlocal:[seudo value changed for attri]"+"LocDeparta");
                     GXUtil.WriteLogRaw("Old: ",Z763LocDeparta);
                     GXUtil.WriteLogRaw("Current: ",T001K2_A763LocDeparta[0]);
                  }
                  if ( Z765LocLocalid != T001K2_A765LocLocalid[0] )
                  {
                     GXUtil.WriteLog("tlocal:[seudo value changed for attri]"+"LocLocalid");
                     GXUtil.WriteLogRaw("Old: ",Z765LocLocalid);
                     GXUtil.WriteLogRaw("Current: ",T001K2_A765LocLocalid[0]);
                  }
                  if ( Z767LocCPostal != T001K2_A767LocCPostal[0] )
                  {
                     GXUtil.WriteLog("tlocal:[seudo value changed for attri]"+"LocCPostal");
                     GXUtil.WriteLogRaw("Old: ",Z767LocCPostal);
                     GXUtil.WriteLogRaw("Current: ",T001K2_A767LocCPostal[0]);
                  }
                  if ( DateTimeUtil.ResetTime ( Z768LocFchInic ) != DateTimeUtil.ResetTime ( T001K2_A768LocFchInic[0] ) )
                  {
                     GXUtil.WriteLog("tlocal:[seudo value changed for attri]"+"LocFchInic");
                     GXUtil.WriteLogRaw("Old: ",Z768LocFchInic);
                     GXUtil.WriteLogRaw("Current: ",T001K2_A768LocFchInic[0]);
                  }
                  if ( DateTimeUtil.ResetTime ( Z769LocFchCier ) != DateTimeUtil.ResetTime ( T001K2_A769LocFchCier[0] ) )
                  {
                     GXUtil.WriteLog("tlocal:[seudo value changed for attri]"+"LocFchCier");
                     GXUtil.WriteLogRaw("Old: ",Z769LocFchCier);
                     GXUtil.WriteLogRaw("Current: ",T001K2_A769LocFchCier[0]);
                  }
                  if ( StringUtil.StrCmp(Z770LocObserva, T001K2_A770LocObserva[0]) != 0 )
                  {
                     GXUtil.WriteLog("tlocal:[seudo value changed for attri]"+"LocObserva");
                     GXUtil.WriteLogRaw("Old: ",Z770LocObserva);
                     GXUtil.WriteLogRaw("Current: ",T001K2_A770LocObserva[0]);
                  }
                  if ( Z771GruCod != T001K2_A771GruCod[0] )
                  {
                     GXUtil.WriteLog("tlocal:[seudo value changed for attri]"+"GruCod");
                     GXUtil.WriteLogRaw("Old: ",Z771GruCod);
                     GXUtil.WriteLogRaw("Current: ",T001K2_A771GruCod[0]);
                  }
                  if ( Z773SubgruCod != T001K2_A773SubgruCod[0] )
                  {
                     GXUtil.WriteLog("tlocal:[seudo value changed for attri]"+"SubgruCod");
                     GXUtil.WriteLogRaw("Old: ",Z773SubgruCod);
                     GXUtil.WriteLogRaw("Current: ",T001K2_A773SubgruCod[0]);
                  }
                  // Logging never clears the error: whichever columns differ, the operation ends
                  // with this one message and AnyError set to 1.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Locales"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Adds a new Locales row. Validation, then extended-table checks, then rule hooks run before
      /// the insert cursor, and EndLevel1K56 commits or rolls back the result.
      /// </summary>
      protected void Insert1K56( )
      {
         BeforeValidate1K56( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1K56( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM1K56 receives 0 here, the only call to it in this part, and runs before the
            // concurrency check.
            ZM1K56( 0) ;
            CheckOptimisticConcurrency1K56( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1K56( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1K56( ) ;
                  if ( AnyError == 0 )
                  {
                     // Each column goes to cursor 6 as a null flag followed by its value, with the
                     // LocId key pair first.
                     pr_default.execute(6, new Object[] {n522LocId, A522LocId, n523LocDesc, A523LocDesc, n759LocTelefon, A759LocTelefon, n760LocFax, A760LocFax, n761LocPlaTrab, A761LocPlaTrab, n762LocNroKm, A762LocNroKm, n763LocDeparta, A763LocDeparta, n765LocLocalid, A765LocLocalid, n767LocCPostal, A767LocCPostal, n768LocFchInic, A768LocFchInic, n769LocFchCier, A769LocFchCier, n770LocObserva, A770LocObserva, n771GruCod, A771GruCod, n773SubgruCod, A773SubgruCod});
                     pr_default.close(6);
                     // The Locales table is marked as updated in the smart cache right after the
                     // insert cursor closes, before its status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("Locales");
                     // Status 1 from the insert is reported as DuplicatePrimaryKey, meaning a row
                     // with this LocId already exists, and the transaction is rolled back in
                     // EndLevel1K56.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        if ( AnyError == 0 )
                        {
                           /* Start of After( insert) rules */
                           /* End of After( insert) rules */
                           if ( AnyError == 0 )
                           {
                              endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                              endTrnMsgCod = "SuccessfullyAdded";
                              ResetCaption1K0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert1K56 sets AnyError; that hook holds no rules, so
                     // this branch can only fire if rules are later added there.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, nothing is written and Load1K56 runs instead.
               Load1K56( ) ;
            }
            EndLevel1K56( ) ;
         }
         // Runs on every path, including after validation errors, so cursors opened by
         // CheckExtendedTable1K56 are not left open.
         CloseExtendedTableCursors1K56( ) ;
      }

      /// <summary>
      /// Writes the edited values back to the existing row, using the same stages as Insert1K56 but
      /// with the update cursor and no duplicate-key case.
      /// </summary>
      protected void Update1K56( )
      {
         BeforeValidate1K56( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1K56( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1K56( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1K56( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1K56( ) ;
                  if ( AnyError == 0 )
                  {
                     // Unlike the insert, the LocId key pair comes last in the parameter list of
                     // cursor 7, after all the columns that are set.
                     pr_default.execute(7, new Object[] {n523LocDesc, A523LocDesc, n759LocTelefon, A759LocTelefon, n760LocFax, A760LocFax, n761LocPlaTrab, A761LocPlaTrab, n762LocNroKm, A762LocNroKm, n763LocDeparta, A763LocDeparta, n765LocLocalid, A765LocLocalid, n767LocCPostal, A767LocCPostal, n768LocFchInic, A768LocFchInic, n769LocFchCier, A769LocFchCier, n770LocObserva, A770LocObserva, n771GruCod, A771GruCod, n773SubgruCod, A773SubgruCod, n522LocId, A522LocId});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("Locales");
                     // A lock reported by the update sets AnyError, but DeferredUpdate1K56 still
                     // runs. The check that follows then adds the unexpected-error message as
                     // well, and EndLevel1K56 rolls back.
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Locales"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate1K56( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is fetched again by key before the
                           // success message is set.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                           ResetCaption1K0( ) ;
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
            EndLevel1K56( ) ;
         }
         CloseExtendedTableCursors1K56( ) ;
      }

      /// <summary>
      /// Called by Update1K56 between the update cursor and the after-update rules; it has no
      /// statements, so the AnyError check after it sees the value left by the lock check.
      /// </summary>
      protected void DeferredUpdate1K56( )
      {
      }

      /// <summary>
      /// Deletes the current row after the concurrency and reference checks, then moves the screen
      /// to the next row, or to an empty insert form when no next row exists.
      /// </summary>
      protected void delete( )
      {
         // The mode is set to DLT and pushed to the client before any check, so the hooks and
         // OnDeleteControls1K56 run under delete mode.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate1K56( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1K56( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls1K56 runs without an AnyError check of its own, but it tests
            // AnyError internally before each of its stages.
            OnDeleteControls1K56( ) ;
            AfterConfirm1K56( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1K56( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(8, new Object[] {n522LocId, A522LocId});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("Locales");
                  // The status of delete cursor 8 is not examined; only AnyError set by earlier
                  // stages decides the outcome.
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        // RcdFound56 after move_next picks the next screen state: 0 clears all
                        // fields and switches to INS, 1 loads the found row by key and switches to
                        // UPD.
                        move_next( ) ;
                        if ( RcdFound56 == 0 )
                        {
                           InitAll1K56( ) ;
                           Gx_mode = "INS";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                        endTrnMsgCod = "SuccessfullyDeleted";
                        ResetCaption1K0( ) ;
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
         // The mode chosen for the next screen is saved, EndLevel1K56 runs under DLT so its
         // IsIns() test and commit see a delete, and then the saved mode is put back and sent to
         // the client.
         sMode56 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel1K56( ) ;
         Gx_mode = sMode56;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Refreshes the four description fields from their codes, then blocks the delete if
      /// Remuneraciones or Funcionarios still hold rows for this LocId.
      /// </summary>
      protected void OnDeleteControls1K56( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // GXt_char1 is a scratch buffer: it is seeded with the current description, passed by
            // reference, and copied back. Codes passed by ref are sent to the client again
            // afterwards because the called procedure may change them.
            GXt_char1 = A764LocDepDsc;
            new pleedeptos(context ).execute( ref  A763LocDeparta, ref  GXt_char1) ;
            // Numeric codes go to the client left-trimmed with fixed widths and no decimals: 4
            // digits for LocDeparta and LocLocalid, 3 for GruCod and 5 for SubgruCod.
            AssignAttri("", false, "A763LocDeparta", StringUtil.LTrimStr( (decimal)(A763LocDeparta), 4, 0));
            A764LocDepDsc = GXt_char1;
            AssignAttri("", false, "A764LocDepDsc", A764LocDepDsc);
            GXt_char1 = A766LocLolDsc;
            new pleelocali(context ).execute( ref  A763LocDeparta, ref  A765LocLocalid, ref  GXt_char1) ;
            AssignAttri("", false, "A763LocDeparta", StringUtil.LTrimStr( (decimal)(A763LocDeparta), 4, 0));
            AssignAttri("", false, "A765LocLocalid", StringUtil.LTrimStr( (decimal)(A765LocLocalid), 4, 0));
            A766LocLolDsc = GXt_char1;
            AssignAttri("", false, "A766LocLolDsc", A766LocLolDsc);
            GXt_char1 = A772GruDsc;
            new pleegrupos(context ).execute( ref  A771GruCod, ref  GXt_char1) ;
            AssignAttri("", false, "A771GruCod", StringUtil.LTrimStr( (decimal)(A771GruCod), 3, 0));
            A772GruDsc = GXt_char1;
            AssignAttri("", false, "A772GruDsc", A772GruDsc);
            GXt_char1 = A774SubgruDsc;
            new pleesubgrupos(context ).execute( ref  A771GruCod, ref  A773SubgruCod, ref  GXt_char1) ;
            AssignAttri("", false, "A771GruCod", StringUtil.LTrimStr( (decimal)(A771GruCod), 3, 0));
            AssignAttri("", false, "A773SubgruCod", StringUtil.LTrimStr( (decimal)(A773SubgruCod), 5, 0));
            A774SubgruDsc = GXt_char1;
            AssignAttri("", false, "A774SubgruDsc", A774SubgruDsc);
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(9, new Object[] {n522LocId, A522LocId});
            // Any status other than 101 means cursor 9 found a referencing row, so the delete is
            // refused with CannotDeleteReferencedRecord.
            if ( (pr_default.getStatus(9) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Remuneraciones"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(9);
            // The second reference check runs even when the first has failed, so both messages can
            // be shown together.
            pr_default.execute(10, new Object[] {n522LocId, A522LocId});
            if ( (pr_default.getStatus(10) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Funcionarios"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(10);
         }
      }

      /// <summary>
      /// Ends a write: closes the row-read cursor outside insert mode, then commits when AnyError
      /// is 0 and rolls back otherwise.
      /// </summary>
      protected void EndLevel1K56( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1K56( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            // The commit runs only when every earlier stage and BeforeComplete1K56 left AnyError
            // at 0. trnEnded is set to 1 only on this path.
            context.CommitDataStores("tlocal",pr_default);
            if ( AnyError == 0 )
            {
               /* Start of After( Commit) rules */
               /* End of After( Commit) rules */
               ConfirmValues1K0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("tlocal",pr_default);
         }
         // IsModified is cleared on both the commit and the rollback path.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // After a failure, context.wjLoc and context.nUserReturn are cleared so that no
            // pending value from this request is carried on.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens the scan over Locales with cursor 11. Call ScanStart1K56, then ScanNext1K56 while
      /// RcdFound56 is 1, then ScanEnd1K56 to close the cursor.
      /// </summary>
      public void ScanStart1K56( )
      {
         /* Scan By routine */
         /* Using cursor T001K13 */
         pr_default.execute(11);
         // RcdFound56 is reset before the status check, so an empty result leaves it at 0 and
         // A522LocId unchanged.
         RcdFound56 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound56 = 1;
            // Only the key and its null flag are taken from the scan row; the other columns are
            // left as they were.
            A522LocId = T001K13_A522LocId[0];
            n522LocId = T001K13_n522LocId[0];
            AssignAttri("", false, "A522LocId", StringUtil.LTrimStr( (decimal)(A522LocId), 3, 0));
         }
      }

      protected void ScanNext1K56( )
      {
         /* Scan next routine */
         pr_default.readNext(11);
         // RcdFound56 becomes 0 at the end of the rows, and that is the signal for the caller to
         // stop and call ScanEnd1K56.
         RcdFound56 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound56 = 1;
            A522LocId = T001K13_A522LocId[0];
            n522LocId = T001K13_n522LocId[0];
            AssignAttri("", false, "A522LocId", StringUtil.LTrimStr( (decimal)(A522LocId), 3, 0));
         }
      }

      protected void ScanEnd1K56( )
      {
         pr_default.close(11);
      }

      /// <summary>
      /// Hook called after the concurrency check by insert, update and delete; it holds no rules,
      /// so AnyError is unchanged.
      /// </summary>
      protected void AfterConfirm1K56( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert1K56( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate1K56( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete1K56( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Called by EndLevel1K56 just before the commit; it holds no rules, so it can't block the
      /// commit.
      /// </summary>
      protected void BeforeComplete1K56( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate1K56( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes all 18 edit controls read-only, the four description fields included, setting each
      /// Enabled flag to 0 and sending it to the client right after.
      /// </summary>
      protected void DisableAttributes1K56( )
      {
         edtLocId_Enabled = 0;
         AssignProp("", false, edtLocId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLocId_Enabled), 5, 0), true);
         edtLocDesc_Enabled = 0;
         AssignProp("", false, edtLocDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLocDesc_Enabled), 5, 0), true);
         edtLocTelefon_Enabled = 0;
         AssignProp("", false, edtLocTelefon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLocTelefon_Enabled), 5, 0), true);
         edtLocFax_Enabled = 0;
         AssignProp("", false, edtLocFax_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLocFax_Enabled), 5, 0), true);
         edtLocPlaTrab_Enabled = 0;
         AssignProp("", false, edtLocPlaTrab_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLocPlaTrab_Enabled), 5, 0), true);
         edtLocNroKm_Enabled = 0;
         AssignProp("", false, edtLocNroKm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLocNroKm_Enabled), 5, 0), true);
         edtLocDeparta_Enabled = 0;
         AssignProp("", false, edtLocDeparta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLocDeparta_Enabled), 5, 0), true);
         edtLocDepDsc_Enabled = 0;
         AssignProp("", false, edtLocDepDsc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLocDepDsc_Enabled), 5, 0), true);
         edtLocLocalid_Enabled = 0;
         AssignProp("", false, edtLocLocalid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLocLocalid_Enabled), 5, 0), true);
         edtLocLolDsc_Enabled = 0;
         AssignProp("", false, edtLocLolDsc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLocLolDsc_Enabled), 5, 0), true);
         edtLocCPostal_Enabled = 0;
         AssignProp("", false, edtLocCPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLocCPostal_Enabled), 5, 0), true);
         edtLocFchInic_Enabled = 0;
         AssignProp("", false, edtLocFchInic_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLocFchInic_Enabled), 5, 0), true);
         edtLocFchCier_Enabled = 0;
         AssignProp("", false, edtLocFchCier_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLocFchCier_Enabled), 5, 0), true);
         edtLocObserva_Enabled = 0;
         AssignProp("", false, edtLocObserva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLocObserva_Enabled), 5, 0), true);
         edtGruCod_Enabled = 0;
         AssignProp("", false, edtGruCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtGruCod_Enabled), 5, 0), true);
         edtGruDsc_Enabled = 0;
         AssignProp("", false, edtGruDsc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtGruDsc_Enabled), 5, 0), true);
         edtSubgruCod_Enabled = 0;
         AssignProp("", false, edtSubgruCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubgruCod_Enabled), 5, 0), true);
         edtSubgruDsc_Enabled = 0;
         AssignProp("", false, edtSubgruDsc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubgruDsc_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes1K56( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Called by EndLevel1K56 after a successful commit; it has no statements.
      /// </summary>
      protected void ConfirmValues1K0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         // The page headers are built from the form's meta and meta-equiv collections.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the page head and the opening body and form tags. For SPA requests, output is
      /// switched on only around the title and around the last scripts and header close, and
      /// switched off between and after them.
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
         // A BASE tag is written only when sDynURL is not empty, so relative URLs resolve against
         // it.
         if ( ( StringUtil.Len( sDynURL) > 0 ) )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // json2.js is added only for browser type 1 or 5 when the reported version string equals
         // "7.0" exactly.
         if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 159740), false, true);
         }
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202611510183783", false, true);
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
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body starts with opacity 0. A background image is added only when Form.Background
         // is not blank after right-trimming.
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle += " background-image:url("+context.convertURL( Form.Background)+")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to tlocal.aspx with browser validation and autocomplete switched
         // off.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("tlocal.aspx") +"\">") ;
         // These empty hidden fields carry the name, grid and row of the event that fires on the
         // next post.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // This zero-height disabled submit button is written before any other input in the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\""+" style=\"display:block;height:0;border:0;padding:0\""+" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // The JS output state is stored in toggleJsOutput before SPA requests switch JS output
         // off.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      protected void send_integrity_footer_hashes( )
      {
         // GXKey is derived by decrypting the GX_SESSION_ID cookie with the server key from
         // Crypto.GetServerKey.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
      }
   }

}

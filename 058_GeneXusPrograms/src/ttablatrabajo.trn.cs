// The write steps of ttablatrabajo (part 058), missing from the first commit and written in the
// shape of the complete pages (052 tmarcas, 048 thormarcas): Insert2B81, Update2B81 and delete on
// the cursors of ttablatrabajo__default (6 insert, 7 update, 8 delete), the end of the level that
// commits or rolls back, the scan of every key (cursor 9) that First and Last walk, and the empty
// Before/After steps the page calls.
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttablatrabajo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the insert as a chain of steps, and each step runs only while AnyError is still 0.
      /// Cursor 6 gets A958WId first and then every other field. If the concurrency check fails,
      /// Load2B81 runs in place of the insert. The level is ended (commit or rollback) whenever
      /// validation passed, and the extended-table cursors are closed on every path.
      /// </summary>
      protected void Insert2B81( )
      {
         BeforeValidate2B81( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2B81( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2B81( 0) ;
            // Its outcome picks the branch: AnyError 0 leads on to the insert, and anything else
            // leads to Load2B81 below.
            CheckOptimisticConcurrency2B81( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2B81( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2B81( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002B8 */
                     pr_default.execute(6, new Object[] {A958WId, A959WTLId, A960WMovTipo, A961WConId, A962WCant, A963WUnit, A964WImp, A965WMovCCId, A966WMovCarId, A967WFch, A1415WMovFchHas, A968WConTipo, A969WPrioridad, A970WDescontar, A971WPlanRec, A972WBenSocial, A973WConImp0, A974WConSumari, A975WConAcuLiq, A976WConAcuHis, A977WConMonExt, A978WConClase, A979WAporId, A980WConCant, A981WConCant0, A982WConPorGra, A983WConFracc, A984WConPorR1, A985WConPorR2, A986WConPorR3, A987WConPorR4, A988WConPorR5, A989WConPorR6, A990WConPorR7, A991WConPorR8, A992WConPorR9, A993WConPorR10, A994WConLiquid, A995WMovRefAux, A1414WFunRefAux, A996WFunCCId, A997WFunCarId, A998WFunImp1, A999WFunImp2, A1000WFunImp3, A1001WFunImp4, A1002WFunImp5, A1003WFunImp6, A1004WFunImp7, A1005WFunImp8, A1006WFunImp9, A1007WFunImp10, A1008WFunImp11, A1009WFunImp12, A1010WFunFecIng, A1011WFunFecAnt, A1012WFunFecRec, A1013WFunHrsDia, A1014WFunHrsMen, A1015WFunDiasTr, A1016WFunDiasLi, A1017WFunFecBaj, A1416WFunHLIncl, A1417WFunHLVinF, A1018WAumId, A1019WUnitME, A1020WImpME, A1021WImpRechaz, A1022WAL, A1023WMovFunAL, A1024WPorR, A1025WMovFechaR, A1026WMovDescRe, A1027WMovDetall, A1028WConAcReit, A1029WMovFchMov, A1030WConL17829, A1031WRep, A1032WConIrpfDe, A1033WConExe20N, A1034WFunId2, A1035WConPBId, A1036WConGraCC, A1037WConDiasHa});
                     pr_default.close(6);
                     // This runs before the status check, so table TablaTra is marked as changed
                     // whether or not the insert succeeded.
                     dsDefault.SmartCacheProvider.SetUpdated("TablaTra") ;
                     // Status 1 from cursor 6 is reported as a duplicate primary key and sets
                     // AnyError, so the EndLevel2B81 call below rolls the transaction back.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                           /* Save values for previous() function. */
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           // The success message and code are set only when no step raised
                           // AnyError, and EndLevel2B81 runs next.
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption2B0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached only when BeforeInsert2B81 leaves AnyError non-zero; a general
                     // error message is added, and the level is still ended below, which rolls
                     // back.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check failed, the record is loaded instead of inserted.
               // EndLevel2B81 still follows, and it rolls back because AnyError is set.
               Load2B81( ) ;
            }
            EndLevel2B81( ) ;
         }
         // Runs even when validation failed and the level was never ended.
         CloseExtendedTableCursors2B81( ) ;
      }

      /// <summary>
      /// Follows the same chain as Insert2B81, but with no ZM2B81 call and no reload when
      /// concurrency fails. Cursor 7 takes every non-key field first and A958WId last, as the key
      /// of the row to change.
      /// </summary>
      protected void Update2B81( )
      {
         BeforeValidate2B81( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2B81( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2B81( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2B81( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2B81( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002B9 */
                     pr_default.execute(7, new Object[] {A959WTLId, A960WMovTipo, A961WConId, A962WCant, A963WUnit, A964WImp, A965WMovCCId, A966WMovCarId, A967WFch, A1415WMovFchHas, A968WConTipo, A969WPrioridad, A970WDescontar, A971WPlanRec, A972WBenSocial, A973WConImp0, A974WConSumari, A975WConAcuLiq, A976WConAcuHis, A977WConMonExt, A978WConClase, A979WAporId, A980WConCant, A981WConCant0, A982WConPorGra, A983WConFracc, A984WConPorR1, A985WConPorR2, A986WConPorR3, A987WConPorR4, A988WConPorR5, A989WConPorR6, A990WConPorR7, A991WConPorR8, A992WConPorR9, A993WConPorR10, A994WConLiquid, A995WMovRefAux, A1414WFunRefAux, A996WFunCCId, A997WFunCarId, A998WFunImp1, A999WFunImp2, A1000WFunImp3, A1001WFunImp4, A1002WFunImp5, A1003WFunImp6, A1004WFunImp7, A1005WFunImp8, A1006WFunImp9, A1007WFunImp10, A1008WFunImp11, A1009WFunImp12, A1010WFunFecIng, A1011WFunFecAnt, A1012WFunFecRec, A1013WFunHrsDia, A1014WFunHrsMen, A1015WFunDiasTr, A1016WFunDiasLi, A1017WFunFecBaj, A1416WFunHLIncl, A1417WFunHLVinF, A1018WAumId, A1019WUnitME, A1020WImpME, A1021WImpRechaz, A1022WAL, A1023WMovFunAL, A1024WPorR, A1025WMovFechaR, A1026WMovDescRe, A1027WMovDetall, A1028WConAcReit, A1029WMovFchMov, A1030WConL17829, A1031WRep, A1032WConIrpfDe, A1033WConExe20N, A1034WFunId2, A1035WConPBId, A1036WConGraCC, A1037WConDiasHa, A958WId});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("TablaTra") ;
                     // Status 103 from cursor 7 is reported as a locked record (GXM_lock on
                     // TablaTra) and sets AnyError.
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TablaTra"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Runs after the lock check whatever its outcome, and adds no rule, so
                     // AnyError still carries a lock error into the test below.
                     DeferredUpdate2B81( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // Runs only after a successful update, before the success message is
                           // set.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                           ResetCaption2B0( ) ;
                        }
                     }
                     else
                     {
                        // Example: a locked row gives status 103, which sets AnyError to 1. This
                        // branch then also adds GXM_unexp, so the user sees two messages and
                        // EndLevel2B81 rolls back.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // Reached whenever validation passed, whether the update succeeded or not.
            EndLevel2B81( ) ;
         }
         CloseExtendedTableCursors2B81( ) ;
      }

      protected void DeferredUpdate2B81( )
      {
      }

      /// <summary>
      /// Deletes the current record by key with cursor 8, with no extended-table check. Afterwards
      /// the page moves to the following record: it switches to update mode on that record, or
      /// clears itself for insert when there is none.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         // Pushes the mode to the page so that the client sees DLT while the delete runs.
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate2B81( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2B81( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2B81( ) ;
            AfterConfirm2B81( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2B81( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T002B10 */
                  pr_default.execute(8, new Object[] {A958WId});
                  // No status is checked after the delete, so AnyError is still 0 on reaching the
                  // test below.
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("TablaTra") ;
                  /* Start of After( delete) rules */
                  /* End of After( delete) rules */
                  if ( AnyError == 0 )
                  {
                     move_next( ) ;
                     // RcdFound81, as left by move_next, decides the next mode: 0 means no
                     // following record, so the fields are cleared and the page switches to insert
                     // mode.
                     if ( RcdFound81 == 0 )
                     {
                        InitAll2B81( ) ;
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
                     ResetCaption2B0( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel2B81 must run in DLT mode. The mode chosen above (INS or UPD, or still DLT
         // after an error) is saved in sMode81 and restored once the level has ended.
         sMode81 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel2B81( ) ;
         Gx_mode = sMode81;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls2B81( )
      {
         standaloneModal( ) ;
         /* No delete mode formulas found. */
      }

      /// <summary>
      /// Ends the transaction level. Cursor 0 is closed unless in insert mode. With AnyError 0 it
      /// commits, runs ConfirmValues2B0 if the commit left no error, and sets trnEnded; otherwise
      /// it rolls back. IsModified is reset on both paths.
      /// </summary>
      protected void EndLevel2B81( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2B81( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            // Cursor 1 is closed just before the commit, as in the rollback branch, so it is
            // closed on both paths.
            context.CommitDataStores("ttablatrabajo",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues2B0( ) ;
            }
            /* After transaction rules */
            /* Execute 'After Trn' event if defined. */
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("ttablatrabajo",pr_default);
         }
         IsModified = 0;
         // After an error, context.wjLoc is emptied and nUserReturn is set to 0.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 9 over every key. Status 101 means no row, so RcdFound81 stays 0 and A958WId
      /// keeps its old value; otherwise the first key is copied from the buffer. ScanEnd2B81 must
      /// close the cursor afterwards.
      /// </summary>
      public void ScanStart2B81( )
      {
         /* Using cursor T002B11 */
         pr_default.execute(9);
         RcdFound81 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound81 = 1;
            A958WId = T002B11_A958WId[0];
            // Shows the key as a number of length 3 with no decimals, left-trimmed; for example,
            // 42 becomes "42".
            AssignAttri("", false, "A958WId", StringUtil.LTrimStr( (decimal)(A958WId), 3, 0));
         }
         /* Load Subordinate Levels */
      }

      /// <summary>
      /// Reads the next row of cursor 9, which ScanStart2B81 must already have opened, and follows
      /// the same 101 rule.
      /// </summary>
      protected void ScanNext2B81( )
      {
         /* Scan next routine */
         pr_default.readNext(9);
         // Reset before the test so that reaching the end leaves RcdFound81 at 0, while A958WId
         // keeps the last key that was read.
         RcdFound81 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound81 = 1;
            A958WId = T002B11_A958WId[0];
            AssignAttri("", false, "A958WId", StringUtil.LTrimStr( (decimal)(A958WId), 3, 0));
         }
      }

      protected void ScanEnd2B81( )
      {
         // Closes the scan cursor opened by ScanStart2B81.
         pr_default.close(9);
      }

      /// <summary>
      /// Holds no rules, so it never changes AnyError; the callers' AnyError tests after it only
      /// see errors raised by earlier steps.
      /// </summary>
      protected void AfterConfirm2B81( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert2B81( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate2B81( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete2B81( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// EndLevel2B81 calls this only while AnyError is 0, just before it commits.
      /// </summary>
      protected void BeforeComplete2B81( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Called first by Insert2B81, Update2B81 and delete.
      /// </summary>
      protected void BeforeValidate2B81( )
      {
         /* Before Validate Rules */
      }

   }

}

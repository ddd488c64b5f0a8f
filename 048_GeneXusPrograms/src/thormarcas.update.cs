 /*
  * Adds, changes and deletes rows of the HorMarca table for a web form, and reads through its
  * keys. Insert1D48, Update1D48 and delete run a fixed chain of rule hooks and checks, and each
  * step runs only while AnyError is still 0. Writes go through numbered cursors on pr_default, and
  * the smart cache is told the table changed. EndLevel1D48 then commits or rolls back, based on
  * AnyError. ScanStart1D48, ScanNext1D48 and ScanEnd1D48 must be called in that order to walk the
  * stored HMId values one at a time.
  */
 using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs
{
   public partial class thormarcas : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Inserts the current record through cursor 28. The hooks run in this order: validate, check
      /// the extended table, check concurrency, confirm, then before-insert. Each one is skipped
      /// once an earlier step has set AnyError. The cursors used by the extended-table check are
      /// always closed at the end, even when an early error skipped the rest.
      /// </summary>
      protected void Insert1D48( )
      {
         BeforeValidate1D48( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1D48( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1D48( 0) ;
            // If this check sets AnyError, nothing is inserted and the else branch below calls
            // Load1D48 instead.
            CheckOptimisticConcurrency1D48( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1D48( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1D48( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001D48 */
                     pr_default.execute(28, new Object[] {n385HMId, A385HMId, A386HMDesc, A1321HMInactivo, A629HMFormula, A630HMCantHsDi, A631HMHsExtras, n1324HMHsExtCum, A1324HMHsExtCum, A632HMTolEntra, A633HMTolSalid, A634HMTolDesPa, A635HMUnidadCo, A636HMHIng1, A637HMHSal1, A638HMHIng2, A639HMHSal2, A640HMIniHNoc, A641HMFinHNoc, A1420HMNocCompl, A660HMAdi1, A661HMAdi2, A662HMAdi3, A663HMAdi4, A664HMAdi5, A665HMAdi6, A666HMAdi7, A667HMAdi8, A668HMAdi9, A669HMAdi10, A670HMAdi11, A671HMAdi12, A672HMAdi13, A673HMAdi14, A674HMAdi15, A675HMAdi16, A676HMAdi17, A677HMAdi18, A678HMAdi19, A679HMAdi20, A680HMAdi21, A681HMAdi22, A682HMAdi23, A683HMAdi24, A690HMRedondeo, A684HMAdi25, A685HMAdi26, A686HMAdi27, A687HMAdi28, A688HMAdi29, A689HMAdi30, A1322HMDNDuraci, A691HMDPDuraci, A692HMDPMinimo, A693HMHsExtMin, A694HMIgMarInt, A695HMRedHExt, A696HMHUnComHE, A697HMRedHNoc, A698HMHUnComNo, A699HMRedHENoc, A700HMHUnComHN, A701HMRedHFalt, A702HMHUnComFa, A703HMRedHTard, A704HMHUnComTa, A705HMRedApliD, A706HMHsExtAnt, A707HMHRRedond, A708HMHRAjuste, A1323HMMinHNoc, A1326HMUnConDPT, A1327HMRedDPT, A1329HMUnComHDE, A1330HMRedHDE, n642HMConHNor, A642HMConHNor, n644HMConHExtr, A644HMConHExtr, n646HMConHNoc, A646HMConHNoc, n648HMConHENoc, A648HMConHENoc, n650HMConJorna, A650HMConJorna, n652HMConDiaFa, A652HMConDiaFa, n654HMConHsFal, A654HMConHsFal, n656HMConCLT, A656HMConCLT, n658HMConMLT, A658HMConMLT, n1319HMConDPT, A1319HMConDPT, n1320HMConHDE, A1320HMConHDE});
                     // The cursor is closed before its status is read. The status is still read
                     // afterwards, so it outlives the close.
                     pr_default.close(28);
                     // The table is marked as changed in the smart cache whether or not the insert
                     // then reports a duplicate key.
                     dsDefault.SmartCacheProvider.SetUpdated("HorMarca");
                     // A status of 1 from the insert cursor is reported as a duplicate primary
                     // key, and AnyError is set so that EndLevel1D48 rolls back.
                     if ( (pr_default.getStatus(28) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           // On success, the message text and code are set, and they are shown to
                           // the user after the transaction ends.
                           ResetCaption1D0( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load1D48( ) ;
            }
            // Runs even when a check failed after the first two steps, so commit or rollback still
            // happens at this level.
            EndLevel1D48( ) ;
         }
         CloseExtendedTableCursors1D48( ) ;
      }

      /// <summary>
      /// Updates the record through cursor 29. It follows the same chain of steps as the insert,
      /// but without ZM1D48. The key values n385HMId and A385HMId are passed last, after all the
      /// other columns.
      /// </summary>
      protected void Update1D48( )
      {
         BeforeValidate1D48( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1D48( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1D48( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1D48( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1D48( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001D49 */
                     pr_default.execute(29, new Object[] {A386HMDesc, A1321HMInactivo, A629HMFormula, A630HMCantHsDi, A631HMHsExtras, n1324HMHsExtCum, A1324HMHsExtCum, A632HMTolEntra, A633HMTolSalid, A634HMTolDesPa, A635HMUnidadCo, A636HMHIng1, A637HMHSal1, A638HMHIng2, A639HMHSal2, A640HMIniHNoc, A641HMFinHNoc, A1420HMNocCompl, A660HMAdi1, A661HMAdi2, A662HMAdi3, A663HMAdi4, A664HMAdi5, A665HMAdi6, A666HMAdi7, A667HMAdi8, A668HMAdi9, A669HMAdi10, A670HMAdi11, A671HMAdi12, A672HMAdi13, A673HMAdi14, A674HMAdi15, A675HMAdi16, A676HMAdi17, A677HMAdi18, A678HMAdi19, A679HMAdi20, A680HMAdi21, A681HMAdi22, A682HMAdi23, A683HMAdi24, A690HMRedondeo, A684HMAdi25, A685HMAdi26, A686HMAdi27, A687HMAdi28, A688HMAdi29, A689HMAdi30, A1322HMDNDuraci, A691HMDPDuraci, A692HMDPMinimo, A693HMHsExtMin, A694HMIgMarInt, A695HMRedHExt, A696HMHUnComHE, A697HMRedHNoc, A698HMHUnComNo, A699HMRedHENoc, A700HMHUnComHN, A701HMRedHFalt, A702HMHUnComFa, A703HMRedHTard, A704HMHUnComTa, A705HMRedApliD, A706HMHsExtAnt, A707HMHRRedond, A708HMHRAjuste, A1323HMMinHNoc, A1326HMUnConDPT, A1327HMRedDPT, A1329HMUnComHDE, A1330HMRedHDE, n642HMConHNor, A642HMConHNor, n644HMConHExtr, A644HMConHExtr, n646HMConHNoc, A646HMConHNoc, n648HMConHENoc, A648HMConHENoc, n650HMConJorna, A650HMConJorna, n652HMConDiaFa, A652HMConDiaFa, n654HMConHsFal, A654HMConHsFal, n656HMConCLT, A656HMConCLT, n658HMConMLT, A658HMConMLT, n1319HMConDPT, A1319HMConDPT, n1320HMConHDE, A1320HMConHDE, n385HMId, A385HMId});
                     pr_default.close(29);
                     dsDefault.SmartCacheProvider.SetUpdated("HorMarca");
                     // A status of 103 is reported as the HorMarca record being locked, and
                     // AnyError is set.
                     if ( (pr_default.getStatus(29) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"HorMarca"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // This method has no body, so the AnyError test that follows depends only on
                     // the lock check above.
                     DeferredUpdate1D48( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reloads the record by its key after a successful update, so the form
                           // shows the stored values.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                           ResetCaption1D0( ) ;
                        }
                     }
                     else
                     {
                        // Reached only when the lock status set AnyError, so a generic message is
                        // added next to the lock message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel1D48( ) ;
         }
         CloseExtendedTableCursors1D48( ) ;
      }

      protected void DeferredUpdate1D48( )
      {
      }

      /// <summary>
      /// Deletes the record whose key is A385HMId, using cursor 30. Gx_mode is forced to "DLT"
      /// first and shown to the client. Unlike insert and update, this path does not check the
      /// extended table. Instead it runs OnDeleteControls1D48 before the confirm hook.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate1D48( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1D48( ) ;
         }
         if ( AnyError == 0 )
         {
            // The reference checks in this call can set AnyError. AfterConfirm1D48 still runs
            // afterwards, but the delete cursor only runs if AnyError is still 0.
            OnDeleteControls1D48( ) ;
            AfterConfirm1D48( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1D48( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T001D50 */
                  pr_default.execute(30, new Object[] {n385HMId, A385HMId});
                  pr_default.close(30);
                  dsDefault.SmartCacheProvider.SetUpdated("HorMarca");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the delete, the form moves on to another record. If none is found
                        // (RcdFound48 is 0), the fields are reset and the form goes to insert
                        // mode. Otherwise that record is loaded and the form goes to update mode.
                        move_next( ) ;
                        if ( RcdFound48 == 0 )
                        {
                           InitAll1D48( ) ;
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
                        ResetCaption1D0( ) ;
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
         // Gx_mode is set to "DLT" only for the EndLevel1D48 call. Without this, a mode of "INS"
         // set above would make IsIns() true, and cursor 0 would be left open. The mode chosen
         // above is restored afterwards.
         sMode48 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel1D48( ) ;
         Gx_mode = sMode48;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal, then, while AnyError is 0, fills in the description attributes for
      /// each of the 11 related HMCon values. It reads each one from its cursor's buffer, together
      /// with its null flag, and pushes it to the client. After that, it checks three cursors for
      /// rows that still refer to this HMId.
      /// </summary>
      protected void OnDeleteControls1D48( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T001D51 */
            pr_default.execute(31, new Object[] {n642HMConHNor, A642HMConHNor});
            // Only element 0 of each buffer is read, so each lookup cursor is expected to return a
            // single row.
            A643HMConHNorD = T001D33_A643HMConHNorD[0];
            n643HMConHNorD = T001D33_n643HMConHNorD[0];
            AssignAttri("", false, "A643HMConHNorD", A643HMConHNorD);
            pr_default.close(31);
            /* Using cursor T001D52 */
            pr_default.execute(32, new Object[] {n644HMConHExtr, A644HMConHExtr});
            A645HMConHExtD = T001D34_A645HMConHExtD[0];
            n645HMConHExtD = T001D34_n645HMConHExtD[0];
            AssignAttri("", false, "A645HMConHExtD", A645HMConHExtD);
            pr_default.close(32);
            /* Using cursor T001D53 */
            pr_default.execute(33, new Object[] {n646HMConHNoc, A646HMConHNoc});
            A647HMConHNocD = T001D35_A647HMConHNocD[0];
            n647HMConHNocD = T001D35_n647HMConHNocD[0];
            AssignAttri("", false, "A647HMConHNocD", A647HMConHNocD);
            pr_default.close(33);
            /* Using cursor T001D54 */
            pr_default.execute(34, new Object[] {n648HMConHENoc, A648HMConHENoc});
            A649HMConHENDe = T001D36_A649HMConHENDe[0];
            n649HMConHENDe = T001D36_n649HMConHENDe[0];
            AssignAttri("", false, "A649HMConHENDe", A649HMConHENDe);
            pr_default.close(34);
            /* Using cursor T001D55 */
            pr_default.execute(35, new Object[] {n650HMConJorna, A650HMConJorna});
            A651HMConJorDe = T001D37_A651HMConJorDe[0];
            n651HMConJorDe = T001D37_n651HMConJorDe[0];
            AssignAttri("", false, "A651HMConJorDe", A651HMConJorDe);
            pr_default.close(35);
            /* Using cursor T001D56 */
            pr_default.execute(36, new Object[] {n652HMConDiaFa, A652HMConDiaFa});
            A653HMConDiaFD = T001D38_A653HMConDiaFD[0];
            n653HMConDiaFD = T001D38_n653HMConDiaFD[0];
            AssignAttri("", false, "A653HMConDiaFD", A653HMConDiaFD);
            pr_default.close(36);
            /* Using cursor T001D57 */
            pr_default.execute(37, new Object[] {n654HMConHsFal, A654HMConHsFal});
            A655HMConHSFDe = T001D39_A655HMConHSFDe[0];
            n655HMConHSFDe = T001D39_n655HMConHSFDe[0];
            AssignAttri("", false, "A655HMConHSFDe", A655HMConHSFDe);
            pr_default.close(37);
            /* Using cursor T001D58 */
            pr_default.execute(38, new Object[] {n656HMConCLT, A656HMConCLT});
            A657HMConCLTDe = T001D40_A657HMConCLTDe[0];
            n657HMConCLTDe = T001D40_n657HMConCLTDe[0];
            AssignAttri("", false, "A657HMConCLTDe", A657HMConCLTDe);
            pr_default.close(38);
            /* Using cursor T001D59 */
            pr_default.execute(39, new Object[] {n658HMConMLT, A658HMConMLT});
            A659HMConMLTDe = T001D41_A659HMConMLTDe[0];
            n659HMConMLTDe = T001D41_n659HMConMLTDe[0];
            AssignAttri("", false, "A659HMConMLTDe", A659HMConMLTDe);
            pr_default.close(39);
            /* Using cursor T001D60 */
            pr_default.execute(40, new Object[] {n1319HMConDPT, A1319HMConDPT});
            A1325HMConDPTDe = T001D42_A1325HMConDPTDe[0];
            n1325HMConDPTDe = T001D42_n1325HMConDPTDe[0];
            AssignAttri("", false, "A1325HMConDPTDe", A1325HMConDPTDe);
            pr_default.close(40);
            /* Using cursor T001D61 */
            pr_default.execute(41, new Object[] {n1320HMConHDE, A1320HMConHDE});
            A1328HMConHDEDe = T001D43_A1328HMConHDEDe[0];
            n1328HMConHDEDe = T001D43_n1328HMConHDEDe[0];
            AssignAttri("", false, "A1328HMConHDEDe", A1328HMConHDEDe);
            pr_default.close(41);
         }
         // The code treats a cursor status other than 101 as "a referencing row exists". Any such
         // row blocks the delete with CannotDeleteReferencedRecord. All three checks run, so more
         // than one message can be added.
         if ( AnyError == 0 )
         {
            /* Using cursor T001D62 */
            pr_default.execute(42, new Object[] {n385HMId, A385HMId});
            if ( (pr_default.getStatus(42) != 101) )
            {
               // This first reference check passes an empty name to the message, while the next
               // two pass GruposHorarios and Cronogramas.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {""}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(42);
            /* Using cursor T001D63 */
            pr_default.execute(43, new Object[] {n385HMId, A385HMId});
            if ( (pr_default.getStatus(43) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"GruposHorarios"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(43);
            /* Using cursor T001D64 */
            pr_default.execute(44, new Object[] {n385HMId, A385HMId});
            if ( (pr_default.getStatus(44) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Cronogramas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(44);
         }
      }

      /// <summary>
      /// Ends the current transaction level. It closes the cursors, then commits the "thormarcas"
      /// data stores if AnyError is 0, or rolls them back if not. IsModified is reset in both
      /// cases.
      /// </summary>
      protected void EndLevel1D48( )
      {
         // Cursor 0 is left open in insert mode. This is why delete switches the mode to "DLT"
         // before calling this method.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1D48( ) ;
         }
         if ( AnyError == 0 )
         {
            // Cursor 1 and the description cursors 31 to 41 are closed before the commit, the same
            // as in the rollback branch below.
            pr_default.close(1);
            pr_default.close(31);
            pr_default.close(32);
            pr_default.close(33);
            pr_default.close(34);
            pr_default.close(35);
            pr_default.close(36);
            pr_default.close(37);
            pr_default.close(38);
            pr_default.close(39);
            pr_default.close(40);
            pr_default.close(41);
            context.CommitDataStores("thormarcas",pr_default);
            if ( AnyError == 0 )
            {
               // Only runs if the commit left AnyError at 0.
               ConfirmValues1D0( ) ;
            }
            // Marks the transaction as ended. This only happens on the commit path, so a rollback
            // leaves trnEnded unchanged.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(31);
            pr_default.close(32);
            pr_default.close(33);
            pr_default.close(34);
            pr_default.close(35);
            pr_default.close(36);
            pr_default.close(37);
            pr_default.close(38);
            pr_default.close(39);
            pr_default.close(40);
            pr_default.close(41);
            context.RollbackDataStores("thormarcas",pr_default);
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, the redirect target and the user-return flag are cleared, so the client
            // stays on this form.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 45 and loads the first HMId, setting RcdFound48 to 1 if a row was read or 0
      /// if not. The code treats status 101 as "no row". The cursor stays open for ScanNext1D48
      /// until ScanEnd1D48 closes it.
      /// </summary>
      public void ScanStart1D48( )
      {
         /* Using cursor T001D65 */
         pr_default.execute(45);
         RcdFound48 = 0;
         if ( (pr_default.getStatus(45) != 101) )
         {
            RcdFound48 = 1;
            A385HMId = T001D47_A385HMId[0];
            n385HMId = T001D47_n385HMId[0];
            // The key is sent to the client as trimmed text, formatted with 4 digits and no
            // decimals. For example, 12 becomes "12".
            AssignAttri("", false, "A385HMId", StringUtil.LTrimStr( (decimal)(A385HMId), 4, 0));
         }
      }

      /// <summary>
      /// Reads the next row of cursor 45, which must already be open from ScanStart1D48. RcdFound48
      /// goes back to 0 once no row is read, and that ends the caller's loop.
      /// </summary>
      protected void ScanNext1D48( )
      {
         /* Scan next routine */
         pr_default.readNext(45);
         RcdFound48 = 0;
         if ( (pr_default.getStatus(45) != 101) )
         {
            RcdFound48 = 1;
            A385HMId = T001D47_A385HMId[0];
            n385HMId = T001D47_n385HMId[0];
            AssignAttri("", false, "A385HMId", StringUtil.LTrimStr( (decimal)(A385HMId), 4, 0));
         }
      }

      /// <summary>
      /// Closes the scan cursor. It must be called after the last ScanNext1D48 call, so that cursor
      /// 45 can be executed again later.
      /// </summary>
      protected void ScanEnd1D48( )
      {
         pr_default.close(45);
      }

      /// <summary>
      /// Empty rule hook. Insert, update and delete call it after the concurrency or delete checks
      /// and before the before-insert, before-update or before-delete hook.
      /// </summary>
      protected void AfterConfirm1D48( )
      {
         /* After Confirm Rules */
      }

      /// <summary>
      /// Empty rule hook, run just before the insert cursor executes.
      /// </summary>
      protected void BeforeInsert1D48( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Empty rule hook, run just before the update cursor executes.
      /// </summary>
      protected void BeforeUpdate1D48( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Empty rule hook, run just before the delete cursor executes.
      /// </summary>
      protected void BeforeDelete1D48( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Empty rule hook. EndLevel1D48 runs it before the commit, and only when AnyError is 0.
      /// </summary>
      protected void BeforeComplete1D48( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Empty rule hook. It is the first step of insert, update and delete.
      /// </summary>
      protected void BeforeValidate1D48( )
      {
         /* Before Validate Rules */
      }

   }

}

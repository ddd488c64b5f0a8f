/*
 * Implements the save path of the Remunera record editor within the tremuneraciones web page
 * class: insert, update and delete of one row keyed by A81FunId, A82FunAL and A890RemCorre, plus a
 * keyed scan and form helpers. Each write method runs the same ladder of hooks and checks and
 * moves on only while AnyError stays 0. It then sends the row through a numbered pr_default cursor
 * and marks the Remunera table as updated in the smart cache. Outside insert mode the stored row
 * is read again in CheckOptimisticConcurrency2263 and compared with the Z copies kept from the
 * last load. EndLevel2263 closes the shared cursors and commits on success or rolls back on error.
 * ScanStart2263, ScanNext2263 and ScanEnd2263 must be called in that order over cursor 21.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tremuneraciones : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Compares the stored row with the Z values kept from the last load and raises AnyError with
      /// a lock or changed message on any mismatch. It skips all work when IsIns() reports insert
      /// mode, since a new row has no stored copy to compare against.
      /// </summary>
      protected void CheckOptimisticConcurrency2263( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00222 */
            pr_default.execute(0, new Object[] {A81FunId, A82FunAL, A890RemCorre});
            // Status 103 is paired with the RecordIsLocked message: the row is held elsewhere, so
            // the method stops before any column is compared.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Remunera"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Gx_longc gathers whether any column differs, and it is reset first so a result from
            // an earlier call cannot carry over.
            Gx_longc = false;
            // Status 101, where no row matches the key, also counts as a change. Dates pass
            // through ResetTime, so only the day matters: two values on the same day with
            // different times compare equal. Strings are compared with StrCmp and numbers by plain
            // inequality.
            if ( (pr_default.getStatus(0) == 101) || ( Z931RemOrden != T00222_A931RemOrden[0] ) || ( DateTimeUtil.ResetTime ( Z932RemFec ) != DateTimeUtil.ResetTime ( T00222_A932RemFec[0] ) ) || ( StringUtil.StrCmp(Z933RemCobraPo, T00222_A933RemCobraPo[0]) != 0 ) || ( Z934RemImp != T00222_A934RemImp[0] ) || ( Z935RemImpME != T00222_A935RemImpME[0] ) )
            {
               Gx_longc = true;
            }
            // The remaining columns are tested across this and the next condition. Any mismatch
            // leaves Gx_longc true, and a flag that is already true stays true.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z894RemFlag, T00222_A894RemFlag[0]) != 0 ) || ( StringUtil.StrCmp(Z891RemObserva, T00222_A891RemObserva[0]) != 0 ) || ( DateTimeUtil.ResetTime ( Z938RemFchClas ) != DateTimeUtil.ResetTime ( T00222_A938RemFchClas[0] ) ) || ( DateTimeUtil.ResetTime ( Z939RemFchVige ) != DateTimeUtil.ResetTime ( T00222_A939RemFchVige[0] ) ) || ( StringUtil.StrCmp(Z940RemCodCam, T00222_A940RemCodCam[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( ! Gx_longc && ( DateTimeUtil.ResetTime ( Z941RemFchCam ) != DateTimeUtil.ResetTime ( T00222_A941RemFchCam[0] ) ) || ( Z892RemLocId != T00222_A892RemLocId[0] ) || ( Z936RemCarId != T00222_A936RemCarId[0] ) )
            {
               Gx_longc = true;
            }
            // Each differing column is written to the log with its old Z value and the current
            // stored value, so a conflict can be traced column by column. A single message to the
            // user follows the logging.
            if ( Gx_longc )
            {
               if ( Z931RemOrden != T00222_A931RemOrden[0] )
               {
                  GXUtil.WriteLog("tremuneraciones:[seudo value changed for attri]"+"RemOrden");
                  GXUtil.WriteLogRaw("Old: ",Z931RemOrden);
                  GXUtil.WriteLogRaw("Current: ",T00222_A931RemOrden[0]);
               }
               if ( DateTimeUtil.ResetTime ( Z932RemFec ) != DateTimeUtil.ResetTime ( T00222_A932RemFec[0] ) )
               {
                  GXUtil.WriteLog("tremuneraciones:[seudo value changed for attri]"+"RemFec");
                  GXUtil.WriteLogRaw("Old: ",Z932RemFec);
                  GXUtil.WriteLogRaw("Current: ",T00222_A932RemFec[0]);
               }
               if ( StringUtil.StrCmp(Z933RemCobraPo, T00222_A933RemCobraPo[0]) != 0 )
               {
                  GXUtil.WriteLog("tremuneraciones:[seudo value changed for attri]"+"RemCobraPo");
                  GXUtil.WriteLogRaw("Old: ",Z933RemCobraPo);
                  GXUtil.WriteLogRaw("Current: ",T00222_A933RemCobraPo[0]);
               }
               if ( Z934RemImp != T00222_A934RemImp[0] )
               {
                  GXUtil.WriteLog("tremuneraciones:[seudo value changed for attri]"+"RemImp");
                  GXUtil.WriteLogRaw("Old: ",Z934RemImp);
                  GXUtil.WriteLogRaw("Current: ",T00222_A934RemImp[0]);
               }
               if ( Z935RemImpME != T00222_A935RemImpME[0] )
               {
                  GXUtil.WriteLog("tremuneraciones:[seudo value changed for attri]"+"RemImpME");
                  GXUtil.WriteLogRaw("Old: ",Z935RemImpME);
                  GXUtil.WriteLogRaw("Current: ",T00222_A935RemImpME[0]);
               }
               if ( StringUtil.StrCmp(Z894RemFlag, T00222_A894RemFlag[0]) != 0 )
               {
                  GXUtil.WriteLog("tremuneraciones:[seudo value changed for attri]"+"RemFlag");
                  GXUtil.WriteLogRaw("Old: ",Z894RemFlag);
                  GXUtil.WriteLogRaw("Current: ",T00222_A894RemFlag[0]);
               }
               if ( StringUtil.StrCmp(Z891RemObserva, T00222_A891RemObserva[0]) != 0 )
               {
                  GXUtil.WriteLog("tremuneraciones:[seudo value changed for attri]"+"RemObserva");
                  GXUtil.WriteLogRaw("Old: ",Z891RemObserva);
                  GXUtil.WriteLogRaw("Current: ",T00222_A891RemObserva[0]);
               }
               if ( DateTimeUtil.ResetTime ( Z938RemFchClas ) != DateTimeUtil.ResetTime ( T00222_A938RemFchClas[0] ) )
               {
                  GXUtil.WriteLog("tremuneraciones:[seudo value changed for attri]"+"RemFchClas");
                  GXUtil.WriteLogRaw("Old: ",Z938RemFchClas);
                  GXUtil.WriteLogRaw("Current: ",T00222_A938RemFchClas[0]);
               }
               if ( DateTimeUtil.ResetTime ( Z939RemFchVige ) != DateTimeUtil.ResetTime ( T00222_A939RemFchVige[0] ) )
               {
                  GXUtil.WriteLog("tremuneraciones:[seudo value changed for attri]"+"RemFchVige");
                  GXUtil.WriteLogRaw("Old: ",Z939RemFchVige);
                  GXUtil.WriteLogRaw("Current: ",T00222_A939RemFchVige[0]);
               }
               if ( StringUtil.StrCmp(Z940RemCodCam, T00222_A940RemCodCam[0]) != 0 )
               {
                  GXUtil.WriteLog("tremuneraciones:[seudo value changed for attri]"+"RemCodCam");
                  GXUtil.WriteLogRaw("Old: ",Z940RemCodCam);
                  GXUtil.WriteLogRaw("Current: ",T00222_A940RemCodCam[0]);
               }
               if ( DateTimeUtil.ResetTime ( Z941RemFchCam ) != DateTimeUtil.ResetTime ( T00222_A941RemFchCam[0] ) )
               {
                  GXUtil.WriteLog("tremuneraciones:[seudo value changed for attri]"+"RemFchCam");
                  GXUtil.WriteLogRaw("Old: ",Z941RemFchCam);
                  GXUtil.WriteLogRaw("Current: ",T00222_A941RemFchCam[0]);
               }
               if ( Z892RemLocId != T00222_A892RemLocId[0] )
               {
                  GXUtil.WriteLog("tremuneraciones:[seudo value changed for attri]"+"RemLocId");
                  GXUtil.WriteLogRaw("Old: ",Z892RemLocId);
                  GXUtil.WriteLogRaw("Current: ",T00222_A892RemLocId[0]);
               }
               if ( Z936RemCarId != T00222_A936RemCarId[0] )
               {
                  GXUtil.WriteLog("tremuneraciones:[seudo value changed for attri]"+"RemCarId");
                  GXUtil.WriteLogRaw("Old: ",Z936RemCarId);
                  GXUtil.WriteLogRaw("Current: ",T00222_A936RemCarId[0]);
               }
               // One RecordWasChanged message covers every differing column, and AnyError = 1
               // makes the calling write method skip the database write.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Remunera"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Runs validation, the extended-table checks, the hooks and the INSERT through cursor 14,
      /// with each step running only while AnyError is 0. The extended-table cursors are closed at
      /// the end on every path.
      /// </summary>
      protected void Insert2263( )
      {
         BeforeValidate2263( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2263( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2263( 0) ;
            // For an insert this check returns without reading, because it compares rows only
            // outside insert mode.
            CheckOptimisticConcurrency2263( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2263( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2263( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00223 */
                     pr_default.execute(14, new Object[] {A890RemCorre, n931RemOrden, A931RemOrden, n932RemFec, A932RemFec, n933RemCobraPo, A933RemCobraPo, n934RemImp, A934RemImp, n935RemImpME, A935RemImpME, n894RemFlag, A894RemFlag, n891RemObserva, A891RemObserva, n938RemFchClas, A938RemFchClas, n939RemFchVige, A939RemFchVige, n940RemCodCam, A940RemCodCam, n941RemFchCam, A941RemFchCam, A81FunId, A82FunAL, n892RemLocId, A892RemLocId, n936RemCarId, A936RemCarId});
                     // The status is read after the cursor is closed, so the check below relies on
                     // it still holding the insert result.
                     pr_default.close(14);
                     // Remunera is marked updated in the cache before the status is tested, so
                     // this also happens when the insert reports a duplicate key.
                     dsDefault.SmartCacheProvider.SetUpdated("Remunera");
                     // Status 1 is paired with DuplicatePrimaryKey: a row with the same FunId,
                     // FunAL and RemCorre already exists.
                     if ( (pr_default.getStatus(14) == 1) )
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
                           ResetCaption220( ) ;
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
               // Load2263 runs in place of the write when the concurrency check has raised an
               // error.
               Load2263( ) ;
            }
            // EndLevel2263 runs whether or not the insert succeeded, so a failed insert ends in a
            // rollback rather than a commit.
            EndLevel2263( ) ;
         }
         CloseExtendedTableCursors2263( ) ;
      }

      /// <summary>
      /// Follows the same ladder as Insert2263 but writes with an UPDATE through cursor 15. Here
      /// the concurrency check is live, because the row already exists.
      /// </summary>
      protected void Update2263( )
      {
         BeforeValidate2263( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2263( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2263( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2263( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2263( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00224 */
                     pr_default.execute(15, new Object[] {n931RemOrden, A931RemOrden, n932RemFec, A932RemFec, n933RemCobraPo, A933RemCobraPo, n934RemImp, A934RemImp, n935RemImpME, A935RemImpME, n894RemFlag, A894RemFlag, n891RemObserva, A891RemObserva, n938RemFchClas, A938RemFchClas, n939RemFchVige, A939RemFchVige, n940RemCodCam, A940RemCodCam, n941RemFchCam, A941RemFchCam, n892RemLocId, A892RemLocId, n936RemCarId, A936RemCarId, A81FunId, A82FunAL, A890RemCorre});
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("Remunera");
                     // Status 103 again means the row is locked elsewhere, and AnyError then
                     // blocks the success branch below.
                     if ( (pr_default.getStatus(15) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Remunera"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate2263 has no body, so nothing further is written between the
                     // update and the error check.
                     DeferredUpdate2263( ) ;
                     // Once the lock branch has set AnyError, this else branch also adds a generic
                     // unexpected-error message, so the user sees both messages.
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // On success the row is fetched again by key through getByPrimaryKey,
                           // and then the SuccessfullyUpdated text and code are set.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                           ResetCaption220( ) ;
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
            EndLevel2263( ) ;
         }
         CloseExtendedTableCursors2263( ) ;
      }

      protected void DeferredUpdate2263( )
      {
      }

      /// <summary>
      /// Switches to DLT mode, checks concurrency, loads the related descriptions and deletes
      /// through cursor 16. It then moves the form to the next record, or to an empty insert form
      /// when none is left.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate2263( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2263( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls2263 fills the related display values before the AfterConfirm2263
            // hook and the delete.
            OnDeleteControls2263( ) ;
            AfterConfirm2263( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2263( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T00225 */
                  pr_default.execute(16, new Object[] {A81FunId, A82FunAL, A890RemCorre});
                  pr_default.close(16);
                  dsDefault.SmartCacheProvider.SetUpdated("Remunera");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // RcdFound63, as left by move_next, decides the next state. At 0 the form
                        // is cleared in INS mode; otherwise the next row is loaded in UPD mode.
                        move_next( ) ;
                        if ( RcdFound63 == 0 )
                        {
                           InitAll2263( ) ;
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
                        ResetCaption220( ) ;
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
         // EndLevel2263 runs with Gx_mode set to DLT. The INS or UPD mode chosen above is then
         // restored, and the client is told of each switch.
         sMode63 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel2263( ) ;
         Gx_mode = sMode63;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Calls standaloneModal, then reads four lookups through cursors 17 to 20, using only the
      /// first row of each. The lookups are by FunId, by FunId with FunAL, by RemCarId and by
      /// RemLocId, and several of the values are sent to the client.
      /// </summary>
      protected void OnDeleteControls2263( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T002219 */
            pr_default.execute(17, new Object[] {A81FunId});
            // Name parts are copied together with their null flags. Of this group, only
            // A84FunApeNom and A522LocId are pushed to the client.
            A84FunApeNom = T002219_A84FunApeNom[0];
            AssignAttri("", false, "A84FunApeNom", A84FunApeNom);
            A88FunApe2 = T002219_A88FunApe2[0];
            n88FunApe2 = T002219_n88FunApe2[0];
            A88FunApe2 = T002219_A88FunApe2[0];
            n88FunApe2 = T002219_n88FunApe2[0];
            A87FunApe1 = T002219_A87FunApe1[0];
            n87FunApe1 = T002219_n87FunApe1[0];
            A87FunApe1 = T002219_A87FunApe1[0];
            n87FunApe1 = T002219_n87FunApe1[0];
            A86FunNom2 = T002219_A86FunNom2[0];
            n86FunNom2 = T002219_n86FunNom2[0];
            A86FunNom2 = T002219_A86FunNom2[0];
            n86FunNom2 = T002219_n86FunNom2[0];
            A85FunNom1 = T002219_A85FunNom1[0];
            n85FunNom1 = T002219_n85FunNom1[0];
            A85FunNom1 = T002219_A85FunNom1[0];
            n85FunNom1 = T002219_n85FunNom1[0];
            A522LocId = T002219_A522LocId[0];
            n522LocId = T002219_n522LocId[0];
            // LTrimStr gives left-trimmed text for up to 3 digits with no decimals, so a LocId of
            // 7 is sent as "7".
            AssignAttri("", false, "A522LocId", StringUtil.LTrimStr( (decimal)(A522LocId), 3, 0));
            pr_default.close(17);
            /* Using cursor T002220 */
            pr_default.execute(18, new Object[] {A81FunId, A82FunAL});
            A167FunPTCobra = T002220_A167FunPTCobra[0];
            n167FunPTCobra = T002220_n167FunPTCobra[0];
            AssignAttri("", false, "A167FunPTCobra", A167FunPTCobra);
            A145FunFecIngr = T002220_A145FunFecIngr[0];
            n145FunFecIngr = T002220_n145FunFecIngr[0];
            // The entry date is sent to the client formatted with the 99/99/9999 picture.
            AssignAttri("", false, "A145FunFecIngr", context.localUtil.Format(A145FunFecIngr, "99/99/9999"));
            A125FunCarId = T002220_A125FunCarId[0];
            n125FunCarId = T002220_n125FunCarId[0];
            AssignAttri("", false, "A125FunCarId", StringUtil.LTrimStr( (decimal)(A125FunCarId), 4, 0));
            pr_default.close(18);
            /* Using cursor T002221 */
            pr_default.execute(19, new Object[] {n936RemCarId, A936RemCarId});
            A937RemCarDesc = T002221_A937RemCarDesc[0];
            n937RemCarDesc = T002221_n937RemCarDesc[0];
            AssignAttri("", false, "A937RemCarDesc", A937RemCarDesc);
            pr_default.close(19);
            /* Using cursor T002222 */
            pr_default.execute(20, new Object[] {n892RemLocId, A892RemLocId});
            A893RemLocDesc = T002222_A893RemLocDesc[0];
            n893RemLocDesc = T002222_n893RemLocDesc[0];
            AssignAttri("", false, "A893RemLocDesc", A893RemLocDesc);
            pr_default.close(20);
         }
      }

      /// <summary>
      /// Ends a write. Outside insert mode it closes cursor 0. Cursors 1 and 17 to 20 are then
      /// closed, followed by a commit when AnyError is 0 or a rollback when it is not.
      /// </summary>
      protected void EndLevel2263( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2263( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(17);
            pr_default.close(18);
            pr_default.close(20);
            pr_default.close(19);
            // The commit covers the pr_default data stores under the tremuneraciones name, and
            // trnEnded = 1 is set only on this successful path.
            context.CommitDataStores("tremuneraciones", pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues220( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(17);
            pr_default.close(18);
            pr_default.close(20);
            pr_default.close(19);
            context.RollbackDataStores("tremuneraciones", pr_default);
         }
         // IsModified is cleared on both the commit and the rollback path.
         IsModified = 0;
         // After an error, context.wjLoc is emptied and context.nUserReturn is reset to 0, so
         // neither keeps a value set during the failed save.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 21 and copies the first row's key into A81FunId, A82FunAL and A890RemCorre.
      /// RcdFound63 is 1 when a row was read and 0 when the status is 101.
      /// </summary>
      public void ScanStart2263( )
      {
         /* Using cursor T002223 */
         pr_default.execute(21);
         RcdFound63 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound63 = 1;
            A81FunId = T002223_A81FunId[0];
            // Keys are sent as left-trimmed text with no decimals: up to 9 digits for FunId and
            // RemCorre and 4 for FunAL, so 42 is sent as "42".
            AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
            A82FunAL = T002223_A82FunAL[0];
            AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
            A890RemCorre = T002223_A890RemCorre[0];
            AssignAttri("", false, "A890RemCorre", StringUtil.LTrimStr( (decimal)(A890RemCorre), 9, 0));
         }
      }

      /// <summary>
      /// Reads the next row of cursor 21 and only works after ScanStart2263 has opened it.
      /// RcdFound63 = 0 marks the end of the rows.
      /// </summary>
      protected void ScanNext2263( )
      {
         /* Scan next routine */
         pr_default.readNext(21);
         RcdFound63 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound63 = 1;
            A81FunId = T002223_A81FunId[0];
            AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
            A82FunAL = T002223_A82FunAL[0];
            AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
            A890RemCorre = T002223_A890RemCorre[0];
            AssignAttri("", false, "A890RemCorre", StringUtil.LTrimStr( (decimal)(A890RemCorre), 9, 0));
         }
      }

      /// <summary>
      /// Closes cursor 21 once ScanNext2263 has reported the end or the scan is abandoned.
      /// </summary>
      protected void ScanEnd2263( )
      {
         pr_default.close(21);
      }

      /// <summary>
      /// This hook and the five that follow have no body. The write methods still call each one at
      /// its fixed point, so the AnyError checks after them act only on errors raised earlier.
      /// </summary>
      protected void AfterConfirm2263( )
      {
      }

      protected void BeforeInsert2263( )
      {
      }

      protected void BeforeUpdate2263( )
      {
      }

      protected void BeforeDelete2263( )
      {
      }

      protected void BeforeComplete2263( )
      {
      }

      protected void BeforeValidate2263( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 for every edit field and combo on the form and sends each change to the
      /// client through AssignProp. The value is sent as text of up to 5 digits.
      /// </summary>
      protected void DisableAttributes2263( )
      {
         edtFunId_Enabled = 0;
         AssignProp("", false, edtFunId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunId_Enabled), 5, 0), true);
         edtFunAL_Enabled = 0;
         AssignProp("", false, edtFunAL_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunAL_Enabled), 5, 0), true);
         edtRemCorre_Enabled = 0;
         AssignProp("", false, edtRemCorre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRemCorre_Enabled), 5, 0), true);
         edtRemOrden_Enabled = 0;
         AssignProp("", false, edtRemOrden_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRemOrden_Enabled), 5, 0), true);
         edtFunApeNom_Enabled = 0;
         AssignProp("", false, edtFunApeNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunApeNom_Enabled), 5, 0), true);
         edtRemFec_Enabled = 0;
         AssignProp("", false, edtRemFec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRemFec_Enabled), 5, 0), true);
         cmbRemCobraPo.Enabled = 0;
         AssignProp("", false, cmbRemCobraPo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbRemCobraPo.Enabled), 5, 0), true);
         edtRemImp_Enabled = 0;
         AssignProp("", false, edtRemImp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRemImp_Enabled), 5, 0), true);
         edtRemImpME_Enabled = 0;
         AssignProp("", false, edtRemImpME_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRemImpME_Enabled), 5, 0), true);
         edtRemFlag_Enabled = 0;
         AssignProp("", false, edtRemFlag_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRemFlag_Enabled), 5, 0), true);
         edtRemCarId_Enabled = 0;
         AssignProp("", false, edtRemCarId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRemCarId_Enabled), 5, 0), true);
         edtRemCarDesc_Enabled = 0;
         AssignProp("", false, edtRemCarDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRemCarDesc_Enabled), 5, 0), true);
         edtRemObserva_Enabled = 0;
         AssignProp("", false, edtRemObserva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRemObserva_Enabled), 5, 0), true);
         edtRemFchClas_Enabled = 0;
         AssignProp("", false, edtRemFchClas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRemFchClas_Enabled), 5, 0), true);
         edtRemFchVige_Enabled = 0;
         AssignProp("", false, edtRemFchVige_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRemFchVige_Enabled), 5, 0), true);
         cmbRemCodCam.Enabled = 0;
         AssignProp("", false, cmbRemCodCam_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbRemCodCam.Enabled), 5, 0), true);
         edtRemFchCam_Enabled = 0;
         AssignProp("", false, edtRemFchCam_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRemFchCam_Enabled), 5, 0), true);
         edtRemLocId_Enabled = 0;
         AssignProp("", false, edtRemLocId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRemLocId_Enabled), 5, 0), true);
         edtRemLocDesc_Enabled = 0;
         AssignProp("", false, edtRemLocDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRemLocDesc_Enabled), 5, 0), true);
         cmbFunPTCobra.Enabled = 0;
         AssignProp("", false, cmbFunPTCobra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFunPTCobra.Enabled), 5, 0), true);
         edtFunFecIngr_Enabled = 0;
         AssignProp("", false, edtFunFecIngr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunFecIngr_Enabled), 5, 0), true);
         edtLocId_Enabled = 0;
         AssignProp("", false, edtLocId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLocId_Enabled), 5, 0), true);
         edtFunCarId_Enabled = 0;
         AssignProp("", false, edtFunCarId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunCarId_Enabled), 5, 0), true);
      }

      /// <summary>
      /// This method, assign_properties_default and ConfirmValues220 have no body. ConfirmValues220
      /// is still called by EndLevel2263 after a commit.
      /// </summary>
      protected void send_integrity_lvl_hashes2263( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues220( )
      {
      }

      /// <summary>
      /// Writes the HTML headers from the form's Meta and Metaequiv collections, passing 0, empty
      /// strings and false for the remaining arguments.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }
   }
}

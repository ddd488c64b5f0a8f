/*
 * Deletes an EvResult record, identified by the four-part key EvId, EvOFunId, EvOCarId and
 * EvRFunId, and renders the page shell of the form that edits it. delete runs the rule hooks and
 * OnDeleteControls2W102's lookups and dependent-row checks, executes the delete cursor,
 * repositions on the next record, then hands off to EndLevel2W102, which commits or rolls back
 * through pr_default. AnyError is the shared state that gates every step: once a step sets it to
 * 1, later steps are skipped and the work is rolled back. Gx_mode is mirrored to the client with
 * AssignAttri right after each change. ScanStart2W102, ScanNext2W102 and ScanEnd2W102 walk cursor
 * 29 and must be called in that order, while the rendering methods write the head, body and form
 * tags and a hidden hash of protected values.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class evresult : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the mode to DLT and runs the deletion pipeline, where each stage proceeds only while
      /// AnyError is still 0. A failure in BeforeValidate2W102 or CheckOptimisticConcurrency2W102
      /// means no delete cursor runs, and control falls straight through to EndLevel2W102, which
      /// then takes its rollback branch.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         // Sends the new mode to the client state; in this method every assignment to Gx_mode is
         // followed by the same call so the server and client values stay aligned.
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate2W102( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2W102( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls2W102 reloads descriptive fields and checks for referencing rows; it
            // can set AnyError, and the test below then stops the delete before the cursor runs.
            OnDeleteControls2W102( ) ;
            AfterConfirm2W102( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2W102( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T002W21 */
                  pr_default.execute(19, new Object[] {A1148EvId, A1156EvOFunId, A1160EvOCarId, A1157EvRFunId});
                  // The delete cursor is closed at once; the change is not final until
                  // EndLevel2W102 calls CommitDataStores, and a later error makes it roll back
                  // instead.
                  pr_default.close(19);
                  // Flags the EvResult table as updated in the data store's SmartCacheProvider
                  // after the delete has been issued.
                  dsDefault.SmartCacheProvider.SetUpdated("EvResult");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After a successful delete the form moves to the following record:
                        // RcdFound102, as left by move_next, picks the path. With no further
                        // record the form is cleared into INS mode, otherwise that record is read
                        // by key and shown in UPD mode.
                        move_next( ) ;
                        if ( RcdFound102 == 0 )
                        {
                           InitAll2W102( ) ;
                           Gx_mode = "INS";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        // The success text and its code are kept in endTrnMsgTxt and endTrnMsgCod
                        // instead of being added to GX_msglist here.
                        endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                        endTrnMsgCod = "SuccessfullyDeleted";
                        ResetCaption2W0( ) ;
                     }
                  }
                  else
                  {
                     // Reached when AnyError is nonzero after the delete cursor ran; the generic
                     // unexpected-error message is queued and AnyError stays 1, so EndLevel2W102
                     // rolls back.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel2W102 always runs with Gx_mode set to DLT, whatever mode the repositioning
         // chose, and the chosen mode is restored afterwards. Example: the delete succeeds and a
         // next record exists, so UPD is saved in sMode102, DLT is used for EndLevel2W102, then
         // UPD is set and echoed again.
         sMode102 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel2W102( ) ;
         Gx_mode = sMode102;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Loads display data for the record being deleted, then refuses the delete if any dependent
      /// table still points at it. The lookups fill the EvOFun, EvOCar, EvRFun and EVCFun fields
      /// and compose each ApeN field with pconcatapenomw; the checks add one message per blocking
      /// table.
      /// </summary>
      protected void OnDeleteControls2W102( )
      {
         // standaloneModal runs first; if AnyError is set afterwards, all lookups below are
         // skipped but the dependent-row checks are still reached through their own AnyError test.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T002W22 */
            pr_default.execute(20, new Object[] {A1156EvOFunId});
            // Only the first row, index 0, of each lookup buffer is read. Each value is copied
            // together with its n-prefixed companion from the same cursor and then pushed to the
            // client.
            A1164EvOFunNom1 = T002W22_A1164EvOFunNom1[0];
            n1164EvOFunNom1 = T002W22_n1164EvOFunNom1[0];
            AssignAttri("", false, "A1164EvOFunNom1", A1164EvOFunNom1);
            A1165EvOFunNom2 = T002W22_A1165EvOFunNom2[0];
            n1165EvOFunNom2 = T002W22_n1165EvOFunNom2[0];
            AssignAttri("", false, "A1165EvOFunNom2", A1165EvOFunNom2);
            A1166EvOFunApe1 = T002W22_A1166EvOFunApe1[0];
            n1166EvOFunApe1 = T002W22_n1166EvOFunApe1[0];
            AssignAttri("", false, "A1166EvOFunApe1", A1166EvOFunApe1);
            A1167EvOFunApe2 = T002W22_A1167EvOFunApe2[0];
            n1167EvOFunApe2 = T002W22_n1167EvOFunApe2[0];
            AssignAttri("", false, "A1167EvOFunApe2", A1167EvOFunApe2);
            A1360EvOFunActE = T002W22_A1360EvOFunActE[0];
            n1360EvOFunActE = T002W22_n1360EvOFunActE[0];
            AssignAttri("", false, "A1360EvOFunActE", A1360EvOFunActE);
            pr_default.close(20);
            // GXt_char1 is a scratch buffer passed by ref: it is seeded with the current
            // EvOFunApeN, filled by pconcatapenomw from the four name parts, then copied back into
            // A1158EvOFunApeN.
            GXt_char1 = A1158EvOFunApeN;
            new pconcatapenomw(context ).execute( ref  A1164EvOFunNom1, ref  A1165EvOFunNom2, ref  A1166EvOFunApe1, ref  A1167EvOFunApe2, ref  GXt_char1) ;
            // The four name parts are also passed by ref, so all four are sent to the client again
            // after the call, along with the composed value.
            AssignAttri("", false, "A1164EvOFunNom1", A1164EvOFunNom1);
            AssignAttri("", false, "A1165EvOFunNom2", A1165EvOFunNom2);
            AssignAttri("", false, "A1166EvOFunApe1", A1166EvOFunApe1);
            AssignAttri("", false, "A1167EvOFunApe2", A1167EvOFunApe2);
            A1158EvOFunApeN = GXt_char1;
            AssignAttri("", false, "A1158EvOFunApeN", A1158EvOFunApeN);
            /* Using cursor T002W23 */
            pr_default.execute(21, new Object[] {A1160EvOCarId});
            A1161EvOCarDesc = T002W23_A1161EvOCarDesc[0];
            n1161EvOCarDesc = T002W23_n1161EvOCarDesc[0];
            AssignAttri("", false, "A1161EvOCarDesc", A1161EvOCarDesc);
            pr_default.close(21);
            /* Using cursor T002W24 */
            pr_default.execute(22, new Object[] {A1157EvRFunId});
            A1168EvRFunNom1 = T002W24_A1168EvRFunNom1[0];
            n1168EvRFunNom1 = T002W24_n1168EvRFunNom1[0];
            AssignAttri("", false, "A1168EvRFunNom1", A1168EvRFunNom1);
            A1169EvRFunNom2 = T002W24_A1169EvRFunNom2[0];
            n1169EvRFunNom2 = T002W24_n1169EvRFunNom2[0];
            AssignAttri("", false, "A1169EvRFunNom2", A1169EvRFunNom2);
            A1170EvRFunApe1 = T002W24_A1170EvRFunApe1[0];
            n1170EvRFunApe1 = T002W24_n1170EvRFunApe1[0];
            AssignAttri("", false, "A1170EvRFunApe1", A1170EvRFunApe1);
            A1171EvRFunApe2 = T002W24_A1171EvRFunApe2[0];
            n1171EvRFunApe2 = T002W24_n1171EvRFunApe2[0];
            AssignAttri("", false, "A1171EvRFunApe2", A1171EvRFunApe2);
            pr_default.close(22);
            // Same composition for the EvR name parts into A1159EvRFunApeN; GXt_char1 is shared by
            // all three compositions, so it is reseeded with the target field before each call.
            GXt_char1 = A1159EvRFunApeN;
            new pconcatapenomw(context ).execute( ref  A1168EvRFunNom1, ref  A1169EvRFunNom2, ref  A1170EvRFunApe1, ref  A1171EvRFunApe2, ref  GXt_char1) ;
            AssignAttri("", false, "A1168EvRFunNom1", A1168EvRFunNom1);
            AssignAttri("", false, "A1169EvRFunNom2", A1169EvRFunNom2);
            AssignAttri("", false, "A1170EvRFunApe1", A1170EvRFunApe1);
            AssignAttri("", false, "A1171EvRFunApe2", A1171EvRFunApe2);
            A1159EvRFunApeN = GXt_char1;
            AssignAttri("", false, "A1159EvRFunApeN", A1159EvRFunApeN);
            /* Using cursor T002W25 */
            pr_default.execute(23, new Object[] {n1434EVCFunId, A1434EVCFunId});
            A1435EVCFunNom1 = T002W25_A1435EVCFunNom1[0];
            n1435EVCFunNom1 = T002W25_n1435EVCFunNom1[0];
            AssignAttri("", false, "A1435EVCFunNom1", A1435EVCFunNom1);
            A1436EVCFunNom2 = T002W25_A1436EVCFunNom2[0];
            n1436EVCFunNom2 = T002W25_n1436EVCFunNom2[0];
            AssignAttri("", false, "A1436EVCFunNom2", A1436EVCFunNom2);
            A1437EVCFunApe1 = T002W25_A1437EVCFunApe1[0];
            n1437EVCFunApe1 = T002W25_n1437EVCFunApe1[0];
            AssignAttri("", false, "A1437EVCFunApe1", A1437EVCFunApe1);
            A1438EVCFunApe2 = T002W25_A1438EVCFunApe2[0];
            n1438EVCFunApe2 = T002W25_n1438EVCFunApe2[0];
            AssignAttri("", false, "A1438EVCFunApe2", A1438EVCFunApe2);
            pr_default.close(23);
            GXt_char1 = A1439EVCFunApeN;
            new pconcatapenomw(context ).execute( ref  A1435EVCFunNom1, ref  A1436EVCFunNom2, ref  A1437EVCFunApe1, ref  A1438EVCFunApe2, ref  GXt_char1) ;
            AssignAttri("", false, "A1435EVCFunNom1", A1435EVCFunNom1);
            AssignAttri("", false, "A1436EVCFunNom2", A1436EVCFunNom2);
            AssignAttri("", false, "A1437EVCFunApe1", A1437EVCFunApe1);
            AssignAttri("", false, "A1438EVCFunApe2", A1438EVCFunApe2);
            A1439EVCFunApeN = GXt_char1;
            AssignAttri("", false, "A1439EVCFunApeN", A1439EVCFunApeN);
         }
         // Five existence checks, one per referencing table, each keyed by the full four-part key.
         // Any status other than 101 counts as a row found, which queues a
         // CannotDeleteReferencedRecord message and sets AnyError. The checks do not stop at the
         // first hit, so rows in both EvSegReu and EvResulC yield two messages.
         if ( AnyError == 0 )
         {
            /* Using cursor T002W26 */
            pr_default.execute(24, new Object[] {A1148EvId, A1156EvOFunId, A1160EvOCarId, A1157EvRFunId});
            if ( (pr_default.getStatus(24) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EvSegReu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // Each check cursor is closed right after its status is read, whether or not a row was
            // found.
            pr_default.close(24);
            /* Using cursor T002W27 */
            pr_default.execute(25, new Object[] {A1148EvId, A1156EvOFunId, A1160EvOCarId, A1157EvRFunId});
            if ( (pr_default.getStatus(25) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EvComNec"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(25);
            /* Using cursor T002W28 */
            pr_default.execute(26, new Object[] {A1148EvId, A1156EvOFunId, A1160EvOCarId, A1157EvRFunId});
            if ( (pr_default.getStatus(26) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Ev Res Cnd"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(26);
            /* Using cursor T002W29 */
            pr_default.execute(27, new Object[] {A1148EvId, A1156EvOFunId, A1160EvOCarId, A1157EvRFunId});
            if ( (pr_default.getStatus(27) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {""}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(27);
            /* Using cursor T002W30 */
            pr_default.execute(28, new Object[] {A1148EvId, A1156EvOFunId, A1160EvOCarId, A1157EvRFunId});
            if ( (pr_default.getStatus(28) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EvResulC"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(28);
         }
      }

      /// <summary>
      /// Ends the transaction. With no error it runs BeforeComplete2W102, closes the lookup cursors
      /// and commits pr_default under the name evresult; otherwise it closes the same cursors and
      /// rolls back.
      /// </summary>
      protected void EndLevel2W102( )
      {
         // Cursor 0 is closed only when not in insert mode; delete calls this method with Gx_mode
         // set to DLT.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2W102( ) ;
         }
         if ( AnyError == 0 )
         {
            // Cursors 1 and 20 to 23 are closed on both branches, so they are released whether the
            // work is committed or rolled back.
            pr_default.close(1);
            pr_default.close(20);
            pr_default.close(22);
            pr_default.close(23);
            pr_default.close(21);
            context.CommitDataStores("evresult",pr_default);
            if ( AnyError == 0 )
            {
               // AnyError is tested again after the commit, so ConfirmValues2W0 runs only if
               // committing raised no error.
               ConfirmValues2W0( ) ;
            }
            // trnEnded is set only on the commit branch; a rollback leaves it unchanged.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(20);
            pr_default.close(22);
            pr_default.close(23);
            pr_default.close(21);
            context.RollbackDataStores("evresult",pr_default);
         }
         // IsModified is cleared in both outcomes.
         IsModified = 0;
         // On failure wjLoc and nUserReturn are cleared, dropping any pending location or return
         // value set before the error.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 29 and loads the key of its first row into the four key attributes. Each one
      /// is sent to the client as left-trimmed text with widths 8, 9, 4 and 9 and no decimals; EvId
      /// 42, for example, is sent as "42".
      /// </summary>
      public void ScanStart2W102( )
      {
         /* Using cursor T002W31 */
         pr_default.execute(29);
         // RcdFound102 is reset before the status test, so an empty result reports 0 rather than a
         // value left by an earlier scan, and the key attributes keep their previous values.
         RcdFound102 = 0;
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound102 = 1;
            A1148EvId = T002W31_A1148EvId[0];
            AssignAttri("", false, "A1148EvId", StringUtil.LTrimStr( (decimal)(A1148EvId), 8, 0));
            A1156EvOFunId = T002W31_A1156EvOFunId[0];
            AssignAttri("", false, "A1156EvOFunId", StringUtil.LTrimStr( (decimal)(A1156EvOFunId), 9, 0));
            A1160EvOCarId = T002W31_A1160EvOCarId[0];
            AssignAttri("", false, "A1160EvOCarId", StringUtil.LTrimStr( (decimal)(A1160EvOCarId), 4, 0));
            A1157EvRFunId = T002W31_A1157EvRFunId[0];
            AssignAttri("", false, "A1157EvRFunId", StringUtil.LTrimStr( (decimal)(A1157EvRFunId), 9, 0));
         }
      }

      /// <summary>
      /// Advances the cursor opened by ScanStart2W102 and must be called between ScanStart2W102 and
      /// ScanEnd2W102. At the end of the data RcdFound102 becomes 0 and the key attributes keep the
      /// last row's values.
      /// </summary>
      protected void ScanNext2W102( )
      {
         pr_default.readNext(29);
         RcdFound102 = 0;
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound102 = 1;
            A1148EvId = T002W31_A1148EvId[0];
            AssignAttri("", false, "A1148EvId", StringUtil.LTrimStr( (decimal)(A1148EvId), 8, 0));
            A1156EvOFunId = T002W31_A1156EvOFunId[0];
            AssignAttri("", false, "A1156EvOFunId", StringUtil.LTrimStr( (decimal)(A1156EvOFunId), 9, 0));
            A1160EvOCarId = T002W31_A1160EvOCarId[0];
            AssignAttri("", false, "A1160EvOCarId", StringUtil.LTrimStr( (decimal)(A1160EvOCarId), 4, 0));
            A1157EvRFunId = T002W31_A1157EvRFunId[0];
            AssignAttri("", false, "A1157EvRFunId", StringUtil.LTrimStr( (decimal)(A1157EvRFunId), 9, 0));
         }
      }

      /// <summary>
      /// Releases cursor 29; a new walk has to begin with ScanStart2W102 again.
      /// </summary>
      protected void ScanEnd2W102( )
      {
         pr_default.close(29);
      }

      /// <summary>
      /// These rule hooks have no body. AfterConfirm2W102, BeforeDelete2W102, BeforeComplete2W102
      /// and BeforeValidate2W102 are called by delete and EndLevel2W102, and any AnyError they set
      /// would stop the later steps.
      /// </summary>
      protected void AfterConfirm2W102( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert2W102( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate2W102( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete2W102( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete2W102( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate2W102( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes each listed field and control read-only: its Enabled value is set to 0 and then sent
      /// to the client as a property, formatted as text of width 5.
      /// </summary>
      protected void DisableAttributes2W102( )
      {
         edtEvId_Enabled = 0;
         AssignProp("", false, edtEvId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvId_Enabled), 5, 0), true);
         edtEvOFunId_Enabled = 0;
         AssignProp("", false, edtEvOFunId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvOFunId_Enabled), 5, 0), true);
         edtEvOFunNom1_Enabled = 0;
         AssignProp("", false, edtEvOFunNom1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvOFunNom1_Enabled), 5, 0), true);
         edtEvOFunNom2_Enabled = 0;
         AssignProp("", false, edtEvOFunNom2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvOFunNom2_Enabled), 5, 0), true);
         edtEvOFunApe1_Enabled = 0;
         AssignProp("", false, edtEvOFunApe1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvOFunApe1_Enabled), 5, 0), true);
         edtEvOFunApe2_Enabled = 0;
         AssignProp("", false, edtEvOFunApe2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvOFunApe2_Enabled), 5, 0), true);
         edtEvOFunApeN_Enabled = 0;
         AssignProp("", false, edtEvOFunApeN_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvOFunApeN_Enabled), 5, 0), true);
         edtEvOCarId_Enabled = 0;
         AssignProp("", false, edtEvOCarId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvOCarId_Enabled), 5, 0), true);
         edtEvOCarDesc_Enabled = 0;
         AssignProp("", false, edtEvOCarDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvOCarDesc_Enabled), 5, 0), true);
         // The combo box and the two check boxes keep Enabled on the control object itself instead
         // of in a separate edt…_Enabled field.
         cmbEvOFunActE.Enabled = 0;
         AssignProp("", false, cmbEvOFunActE_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEvOFunActE.Enabled), 5, 0), true);
         edtEvRFunId_Enabled = 0;
         AssignProp("", false, edtEvRFunId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvRFunId_Enabled), 5, 0), true);
         edtEvRFunNom1_Enabled = 0;
         AssignProp("", false, edtEvRFunNom1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvRFunNom1_Enabled), 5, 0), true);
         edtEvRFunNom2_Enabled = 0;
         AssignProp("", false, edtEvRFunNom2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvRFunNom2_Enabled), 5, 0), true);
         edtEvRFunApe1_Enabled = 0;
         AssignProp("", false, edtEvRFunApe1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvRFunApe1_Enabled), 5, 0), true);
         edtEvRFunApe2_Enabled = 0;
         AssignProp("", false, edtEvRFunApe2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvRFunApe2_Enabled), 5, 0), true);
         edtEvRFunApeN_Enabled = 0;
         AssignProp("", false, edtEvRFunApeN_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvRFunApeN_Enabled), 5, 0), true);
         edtEvFec_Enabled = 0;
         AssignProp("", false, edtEvFec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvFec_Enabled), 5, 0), true);
         edtEvRObs_Enabled = 0;
         AssignProp("", false, edtEvRObs_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvRObs_Enabled), 5, 0), true);
         edtEvOObs_Enabled = 0;
         AssignProp("", false, edtEvOObs_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvOObs_Enabled), 5, 0), true);
         edtEvPuntFuer_Enabled = 0;
         AssignProp("", false, edtEvPuntFuer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvPuntFuer_Enabled), 5, 0), true);
         edtEvPuntDebi_Enabled = 0;
         AssignProp("", false, edtEvPuntDebi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvPuntDebi_Enabled), 5, 0), true);
         edtEvRecomend_Enabled = 0;
         AssignProp("", false, edtEvRecomend_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvRecomend_Enabled), 5, 0), true);
         edtEvCalifREv_Enabled = 0;
         AssignProp("", false, edtEvCalifREv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvCalifREv_Enabled), 5, 0), true);
         edtEvCalifAEv_Enabled = 0;
         AssignProp("", false, edtEvCalifAEv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvCalifAEv_Enabled), 5, 0), true);
         edtEvFundExc_Enabled = 0;
         AssignProp("", false, edtEvFundExc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvFundExc_Enabled), 5, 0), true);
         chkEvPostulad.Enabled = 0;
         AssignProp("", false, chkEvPostulad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEvPostulad.Enabled), 5, 0), true);
         edtEvPostFund_Enabled = 0;
         AssignProp("", false, edtEvPostFund_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvPostFund_Enabled), 5, 0), true);
         edtEEGId1_Enabled = 0;
         AssignProp("", false, edtEEGId1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEEGId1_Enabled), 5, 0), true);
         edtEvUltFecMo_Enabled = 0;
         AssignProp("", false, edtEvUltFecMo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvUltFecMo_Enabled), 5, 0), true);
         edtEvJuiGloba_Enabled = 0;
         AssignProp("", false, edtEvJuiGloba_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvJuiGloba_Enabled), 5, 0), true);
         edtEVCFunId_Enabled = 0;
         AssignProp("", false, edtEVCFunId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEVCFunId_Enabled), 5, 0), true);
         edtEVCFunNom1_Enabled = 0;
         AssignProp("", false, edtEVCFunNom1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEVCFunNom1_Enabled), 5, 0), true);
         edtEVCFunNom2_Enabled = 0;
         AssignProp("", false, edtEVCFunNom2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEVCFunNom2_Enabled), 5, 0), true);
         edtEVCFunApe1_Enabled = 0;
         AssignProp("", false, edtEVCFunApe1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEVCFunApe1_Enabled), 5, 0), true);
         edtEVCFunApe2_Enabled = 0;
         AssignProp("", false, edtEVCFunApe2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEVCFunApe2_Enabled), 5, 0), true);
         edtEVCFunApeN_Enabled = 0;
         AssignProp("", false, edtEVCFunApeN_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEVCFunApeN_Enabled), 5, 0), true);
         chkEvFunPubli.Enabled = 0;
         AssignProp("", false, chkEvFunPubli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEvFunPubli.Enabled), 5, 0), true);
         edtEvPermEdic_Enabled = 0;
         AssignProp("", false, edtEvPermEdic_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvPermEdic_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes2W102( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Has no body; EndLevel2W102 still calls it after a successful commit.
      /// </summary>
      protected void ConfirmValues2W0( )
      {
      }

      /// <summary>
      /// Writes the standard page headers using the form's Meta and Metaequiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the page head and the opening body and form tags. For SPA requests output is
      /// enabled only around the title and around the calendar scripts, raw header HTML and header
      /// close, and is disabled again after each block. JS output is disabled at the end.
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
         // A BASE tag is written only when sDynURL is non-empty, so relative links on the page
         // resolve against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // json2.js is added only when the browser type is 1 or 5 and the reported version is
         // exactly "7.0"; every other browser skips it.
         if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion(), "7.0") == 0 ) )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 159740), false, true);
         }
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202511111254564", false, true);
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
         // The body starts fully transparent through the two opacity rules. A background image is
         // appended only when Form.Background is non-blank after right-trimming, so colors alone
         // give background-color, color and the opacity rules.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to evresult.aspx with autocomplete and browser validation turned
         // off, and the three hidden _Event fields start empty.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("evresult.aspx")+"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A disabled, zero-height submit input is written right after the hidden fields.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" "+"disabled"+">") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // The current JS-output state is saved in toggleJsOutput before it is disabled for SPA
         // requests.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Builds a hash over values that must not change on the client: a fixed salt plus
      /// EvFeedback, EVODcArId and EVODcDepId, formatted with pictures 9, ZZZ9 and ZZZ9. With ZZZ9,
      /// EVODcArId 7 becomes "   7". The hash is encrypted with a key decrypted from the
      /// GX_SESSION_ID cookie using the server key and is written to the hidden field hsh.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshEvResult");
         forbiddenHiddens.Add("EvFeedback", context.localUtil.Format( (decimal)(A1455EvFeedback), "9"));
         forbiddenHiddens.Add("EVODcArId", context.localUtil.Format( (decimal)(A1485EVODcArId), "ZZZ9"));
         forbiddenHiddens.Add("EVODcDepId", context.localUtil.Format( (decimal)(A1487EVODcDepId), "ZZZ9"));
         GxWebStd.gx_hidden_field(context, "hsh", GetEncryptedHash(forbiddenHiddens.ToString(), GXKey));
         // The same property list is also written to the log as JSON.
         GXUtil.WriteLogInfo("evresult:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

   }
}

// The transaction steps of tfuncionario (part 045) that the first commit calls but does not hold
// (btn_enter, btn_Check, btn_get, btn_first, btn_previous, btn_next, btn_last, btn_select,
// BeforeValidate1642, AfterConfirm1642, BeforeInsert1642, BeforeUpdate1642, BeforeDelete1642,
// EndLevel1642, OnDeleteControls1642) and the steps they run (the checks behind btn_Check and the
// scan behind btn_first and btn_last), written in the shape of the complete pages (052 tmarcas,
// 049 tipolicencia, 048 thormarcas) on the cursors of tfuncionario__default: 25 to 32 the
// descriptions shown before a delete, 33 to 57 the records that still refer to the employee, 58
// the scan of the keys in order.
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tfuncionario : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Confirms the form: inserts, updates or deletes depending on the mode and on whether the
      /// key typed exists. Z81FunId holds the key the record was loaded with.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed is 1 here, 3 in btn_Check and 2 in the get and navigation buttons, so later
         // steps can tell which action started the request. GetKey1642 runs first because every
         // branch below reads RcdFound42 to learn whether the typed key exists.
         nKeyPressed = 1;
         GetKey1642( ) ;
         // In insert mode the insert is tried at once, whether or not the key already exists. Only
         // the other modes compare A81FunId with Z81FunId.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtFunId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert1642( ) ;
            // After a failed insert the focus name is emptied, so no control is pointed at. On
            // success the focus stays on the key field set just above.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // Example: a record loaded with key 12 has Z81FunId 12. If the user types 15 and 15
            // exists, this branch puts 12 back and reports GXM_getbeforeupd. If 15 does not exist,
            // the else branch below inserts 15 as a new record.
            if ( RcdFound42 == 1 )
            {
               if ( ( A81FunId != Z81FunId ) )
               {
                  // The key is put back to the loaded one and n81FunId is cleared, so the form
                  // shows the key of the record the user actually loaded rather than the one found
                  // under the typed key.
                  A81FunId = Z81FunId;
                  n81FunId = false;
                  AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "FUNID");
                  AnyError = 1;
                  GX_FocusControl = edtFunId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  /* Delete record */
                  delete( ) ;
                  // This branch is reached only when the typed key equals Z81FunId, so delete acts
                  // on the loaded key.
                  AfterTrn( ) ;
                  GX_FocusControl = edtFunId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  // Any mode other than insert or delete is forced to UPD before Update1642.
                  // AssignAttri passes the new mode on under the name Gx_mode.
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Update1642( ) ;
                  GX_FocusControl = edtFunId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row has the typed key. A changed key means the user typed a new one, so the
               // mode becomes INS whatever it was before.
               if ( ( A81FunId != Z81FunId ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtFunId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert1642( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Same key but no row: in update mode the loaded record no longer exists, so
                  // GXM_recdeleted is reported and nothing is written. In any other mode the
                  // record is created.
                  if ( IsUpd( )  )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FUNID");
                     AnyError = 1;
                     GX_FocusControl = edtFunId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtFunId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert1642( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs on every path, including the failed ones that only set AnyError.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Validates the record as a confirm would, stores nothing and rolls the data stores back.
      /// </summary>
      protected void btn_Check( )
      {
         // Follows the same decision tree as btn_enter, but each branch calls a check step instead
         // of writing. IsConfirmed starts at 0 so a check never begins from a confirmed state.
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey1642( ) ;
         if ( RcdFound42 == 1 )
         {
            // Unlike btn_enter, insert mode with an existing key is refused here as a duplicate,
            // before any check runs.
            if ( IsIns( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "FUNID");
               AnyError = 1;
               GX_FocusControl = edtFunId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // Same key rule as btn_enter: a typed key that exists but differs from Z81FunId is
               // put back to Z81FunId and reported, and no check runs.
               if ( ( A81FunId != Z81FunId ) )
               {
                  A81FunId = Z81FunId;
                  n81FunId = false;
                  AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "FUNID");
                  AnyError = 1;
                  GX_FocusControl = edtFunId_Internalname;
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
            // No row has the typed key. A changed key switches to insert checks. An unchanged key
            // in update mode is reported with GXM_recdeleted, and any other mode gets insert
            // checks.
            if ( ( A81FunId != Z81FunId ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( )  )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FUNID");
                  AnyError = 1;
                  GX_FocusControl = edtFunId_Internalname;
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
         // Cursors 1 and 0 are closed and the data stores rolled back after every branch, so
         // whatever the checks read or wrote is undone. Focus then moves to edtFunNom1 rather than
         // to the key field.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tfuncionario",pr_default);
         GX_FocusControl = edtFunNom1_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs the checks of CONFIRM_160 and then resets IsConfirmed to 0. Whatever CONFIRM_160 set,
      /// a check never leaves the form in a confirmed state.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_160( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Update and delete use the same check path as insert. What differs is Gx_mode, which
      /// btn_Check sets to UPD before an update check and leaves unchanged before a delete check.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Loads the record under the typed key through getEqualNoModal. When no row is found,
      /// GXM_keynfound is added and AnyError is set, but standaloneNotModal and standaloneModal
      /// still run on both paths.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound42 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "FUNID");
            AnyError = 1;
            GX_FocusControl = edtFunId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtFunNom1_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Opens the key scan, keeps only the first key in A81FunId, closes the scan with ScanEnd1642
      /// and then loads the full record with getByPrimaryKey. With no rows, GXM_norectobrow is
      /// shown, A81FunId keeps its previous value and getByPrimaryKey still runs on it.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart1642( ) ;
         if ( RcdFound42 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            /* Load record */
            Gx_mode = "UPD";
            // Gx_mode becomes UPD only when a key was found, so the loaded record is opened for
            // change.
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtFunNom1_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd1642( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// RcdFound42 is read right after move_previous, so that call decides between GXM_norectobrow
      /// and UPD mode. No ScanEnd1642 is called here, because this method never calls
      /// ScanStart1642.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound42 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            /* Load record */
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtFunNom1_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Same shape as btn_previous, stepping with move_next instead.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound42 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            /* Load record */
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtFunNom1_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Walks the whole key scan. Example with keys 3, 7 and 9: ScanStart1642 reads 3, then
      /// ScanNext1642 reads 7 and 9. The next call finds no row and sets RcdFound42 to 0 without
      /// touching A81FunId, so A81FunId ends as 9. getByPrimaryKey loads that key after ScanEnd1642
      /// closes cursor 58.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart1642( ) ;
         if ( RcdFound42 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The loop ends only when a read finds no row. Every key is read to reach the last
            // one, so the work grows with the number of records.
            while ( RcdFound42 != 0 )
            {
               ScanNext1642( ) ;
            }
            /* Load record */
            Gx_mode = "UPD";
            // After the loop RcdFound42 is 0 even though a key was read. The mode is set to UPD
            // because the first read found a row.
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtFunNom1_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd1642( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Only runs getEqualNoModal. Unlike btn_get, it leaves nKeyPressed and IsConfirmed as they
      /// are, reports no missing key and runs neither standalone step.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// The keys in order (cursor 58): the first one, then each next one; at the end RcdFound42 is
      /// 0 and the last key read stays in A81FunId.
      /// </summary>
      protected void ScanStart1642( )
      {
         /* Using cursor T001660 */
         pr_default.execute(58);
         // RcdFound42 is cleared before the status test. When the status is 101, the call leaves
         // RcdFound42 at 0 and leaves A81FunId and n81FunId untouched.
         RcdFound42 = 0;
         if ( (pr_default.getStatus(58) != 101) )
         {
            RcdFound42 = 1;
            A81FunId = T001660_A81FunId[0];
            n81FunId = T001660_n81FunId[0];
            AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
         }
      }

      protected void ScanNext1642( )
      {
         // Applies the same reading rule as ScanStart1642 to the next row. Callers loop until
         // RcdFound42 is 0, and the key of the last row read stays in A81FunId.
         pr_default.readNext(58);
         RcdFound42 = 0;
         if ( (pr_default.getStatus(58) != 101) )
         {
            RcdFound42 = 1;
            A81FunId = T001660_A81FunId[0];
            n81FunId = T001660_n81FunId[0];
            AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
         }
      }

      protected void ScanEnd1642( )
      {
         // btn_first and btn_last call this before getByPrimaryKey, so the key scan is not left
         // open while the record loads.
         pr_default.close(58);
      }

      /// <summary>
      /// Reads the descriptions of the employee being deleted, then refuses the delete while any
      /// other record still refers to the employee.
      /// </summary>
      protected void OnDeleteControls1642( )
      {
         // standaloneModal runs first, and both blocks below are skipped if AnyError is non-zero
         // after it. The description block never changes AnyError, so the second guard sees the
         // same state as the first.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T001627 */
            pr_default.execute(25, new Object[] {n520HorTraId, A520HorTraId});
            // Cursors 25 to 31 are read without a status check. Element 0 of each result array is
            // copied with its null flag and passed on with AssignAttri, and each cursor is closed
            // right after it is read.
            A521HorTraDesc = T001627_A521HorTraDesc[0];
            n521HorTraDesc = T001627_n521HorTraDesc[0];
            AssignAttri("", false, "A521HorTraDesc", A521HorTraDesc);
            pr_default.close(25);
            /* Using cursor T001628 */
            pr_default.execute(26, new Object[] {n522LocId, A522LocId});
            A523LocDesc = T001628_A523LocDesc[0];
            n523LocDesc = T001628_n523LocDesc[0];
            AssignAttri("", false, "A523LocDesc", A523LocDesc);
            pr_default.close(26);
            /* Using cursor T001629 */
            pr_default.execute(27, new Object[] {n524CobId, A524CobId});
            A526CobDesc = T001629_A526CobDesc[0];
            n526CobDesc = T001629_n526CobDesc[0];
            AssignAttri("", false, "A526CobDesc", A526CobDesc);
            pr_default.close(27);
            /* Using cursor T001630 */
            pr_default.execute(28, new Object[] {n91BanId, A91BanId});
            A92BanDesc = T001630_A92BanDesc[0];
            n92BanDesc = T001630_n92BanDesc[0];
            AssignAttri("", false, "A92BanDesc", A92BanDesc);
            pr_default.close(28);
            /* Using cursor T001631 */
            pr_default.execute(29, new Object[] {n395GHId, A395GHId});
            // Cursor 29 copies only A396GHDesc and, unlike the others, sets no null flag for the
            // description.
            A396GHDesc = T001631_A396GHDesc[0];
            AssignAttri("", false, "A396GHDesc", A396GHDesc);
            pr_default.close(29);
            /* Using cursor T001632 */
            pr_default.execute(30, new Object[] {n544FunPConId, A544FunPConId});
            A545FunPConDes = T001632_A545FunPConDes[0];
            n545FunPConDes = T001632_n545FunPConDes[0];
            AssignAttri("", false, "A545FunPConDes", A545FunPConDes);
            pr_default.close(30);
            /* Using cursor T001633 */
            pr_default.execute(31, new Object[] {n210FunApCId, A210FunApCId});
            A546FunApCDes = T001633_A546FunApCDes[0];
            n546FunApCDes = T001633_n546FunApCDes[0];
            AssignAttri("", false, "A546FunApCDes", A546FunApCDes);
            pr_default.close(31);
            /* Using cursor T001634 */
            pr_default.execute(32, new Object[] {A1267FunBanDest});
            // Cursor 32 is the only one in this block whose status is checked, and it takes
            // A1267FunBanDest with no null flag. When the status is 101, the description is set to
            // empty and n1272FunBanDesc to false, so an earlier value cannot linger. The result is
            // not passed on with AssignAttri.
            if ( (pr_default.getStatus(32) != 101) )
            {
               A1272FunBanDesc = T001634_A1272FunBanDesc[0];
               n1272FunBanDesc = T001634_n1272FunBanDesc[0];
            }
            else
            {
               A1272FunBanDesc = "";
               n1272FunBanDesc = false;
            }
            pr_default.close(32);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T001635 */
            pr_default.execute(33, new Object[] {n81FunId, A81FunId});
            // Each cursor from 33 to 57 is run with n81FunId and A81FunId. Any status other than
            // 101 adds a GXM_del message naming the referring table and sets AnyError. The tests
            // do not stop at the first hit, so one attempt lists every blocking table, and each
            // cursor is closed right after its test.
            if ( (pr_default.getStatus(33) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"NotifAG"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(33);
            /* Using cursor T001636 */
            pr_default.execute(34, new Object[] {n81FunId, A81FunId});
            if ( (pr_default.getStatus(34) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TotpFunc"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(34);
            /* Using cursor T001637 */
            pr_default.execute(35, new Object[] {n81FunId, A81FunId});
            if ( (pr_default.getStatus(35) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Supervi"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(35);
            /* Using cursor T001638 */
            pr_default.execute(36, new Object[] {n81FunId, A81FunId});
            if ( (pr_default.getStatus(36) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EvResult"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(36);
            /* Using cursor T001639 */
            pr_default.execute(37, new Object[] {n81FunId, A81FunId});
            // Cursors 36, 37 and 38 all report EvResult, so an employee referred to through more
            // than one of them gets the same message more than once.
            if ( (pr_default.getStatus(37) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EvResult"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(37);
            /* Using cursor T001640 */
            pr_default.execute(38, new Object[] {n81FunId, A81FunId});
            if ( (pr_default.getStatus(38) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EvResult"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(38);
            /* Using cursor T001641 */
            pr_default.execute(39, new Object[] {n81FunId, A81FunId});
            if ( (pr_default.getStatus(39) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Movimien"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(39);
            /* Using cursor T001642 */
            pr_default.execute(40, new Object[] {n81FunId, A81FunId});
            // Cursors 39 and 40 both report Movimien in the same way.
            if ( (pr_default.getStatus(40) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Movimien"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(40);
            /* Using cursor T001643 */
            pr_default.execute(41, new Object[] {n81FunId, A81FunId});
            if ( (pr_default.getStatus(41) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Cronogra"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(41);
            /* Using cursor T001644 */
            pr_default.execute(42, new Object[] {n81FunId, A81FunId});
            if ( (pr_default.getStatus(42) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Mensaje"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(42);
            /* Using cursor T001645 */
            pr_default.execute(43, new Object[] {n81FunId, A81FunId});
            if ( (pr_default.getStatus(43) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Tarjetas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(43);
            /* Using cursor T001646 */
            pr_default.execute(44, new Object[] {n81FunId, A81FunId});
            if ( (pr_default.getStatus(44) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EduIdiom"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(44);
            /* Using cursor T001647 */
            pr_default.execute(45, new Object[] {n81FunId, A81FunId});
            if ( (pr_default.getStatus(45) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EdFunCap"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(45);
            /* Using cursor T001648 */
            pr_default.execute(46, new Object[] {n81FunId, A81FunId});
            if ( (pr_default.getStatus(46) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"FunAdjun"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(46);
            /* Using cursor T001649 */
            pr_default.execute(47, new Object[] {n81FunId, A81FunId});
            if ( (pr_default.getStatus(47) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Educacio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(47);
            /* Using cursor T001650 */
            pr_default.execute(48, new Object[] {n81FunId, A81FunId});
            if ( (pr_default.getStatus(48) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"FunSegAg"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(48);
            /* Using cursor T001651 */
            pr_default.execute(49, new Object[] {n81FunId, A81FunId});
            if ( (pr_default.getStatus(49) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Supervis"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(49);
            /* Using cursor T001652 */
            pr_default.execute(50, new Object[] {n81FunId, A81FunId});
            if ( (pr_default.getStatus(50) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Marcas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(50);
            /* Using cursor T001653 */
            pr_default.execute(51, new Object[] {n81FunId, A81FunId});
            if ( (pr_default.getStatus(51) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HisLiqFu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(51);
            /* Using cursor T001654 */
            pr_default.execute(52, new Object[] {n81FunId, A81FunId});
            if ( (pr_default.getStatus(52) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Historia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(52);
            /* Using cursor T001655 */
            pr_default.execute(53, new Object[] {n81FunId, A81FunId});
            if ( (pr_default.getStatus(53) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Ficha"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(53);
            /* Using cursor T001656 */
            pr_default.execute(54, new Object[] {n81FunId, A81FunId});
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Deduc9"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(54);
            /* Using cursor T001657 */
            pr_default.execute(55, new Object[] {n81FunId, A81FunId});
            if ( (pr_default.getStatus(55) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Deduc8"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(55);
            /* Using cursor T001658 */
            pr_default.execute(56, new Object[] {n81FunId, A81FunId});
            if ( (pr_default.getStatus(56) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Deduc10"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(56);
            /* Using cursor T001659 */
            pr_default.execute(57, new Object[] {n81FunId, A81FunId});
            // This is the last reference test. After it, AnyError is 1 if any of the 25 tests
            // found a row, and stays 0 only if none did and it was 0 on entry.
            if ( (pr_default.getStatus(57) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"CargosFu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(57);
         }
      }

      /// <summary>
      /// Ends the transaction: it commits when AnyError is 0 and rolls back otherwise. Cursor 1 and
      /// the description cursors 25 to 32 are closed on both paths, while cursors 33 to 57 and 58
      /// are closed where they are used.
      /// </summary>
      protected void EndLevel1642( )
      {
         // Cursor 0 is closed only outside insert mode.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(25);
            pr_default.close(26);
            pr_default.close(27);
            pr_default.close(28);
            pr_default.close(29);
            pr_default.close(30);
            pr_default.close(31);
            pr_default.close(32);
            // AnyError is checked again after the commit, so ConfirmValues160 runs only if it is
            // still 0. trnEnded is set to 1 on the commit path either way.
            context.CommitDataStores("tfuncionario",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues160( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(25);
            pr_default.close(26);
            pr_default.close(27);
            pr_default.close(28);
            pr_default.close(29);
            pr_default.close(30);
            pr_default.close(31);
            pr_default.close(32);
            // On the error path the rollback undoes the writes, and trnEnded is left as it was.
            context.RollbackDataStores("tfuncionario",pr_default);
         }
         // IsModified is reset on both paths, so the form counts as unchanged after every end of
         // level.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // After an error, context.wjLoc is emptied and context.nUserReturn is set to 0.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// This rule step has an empty body, so calling it changes no state.
      /// </summary>
      protected void AfterConfirm1642( )
      {
         /* After Confirm Rules */
      }

      /// <summary>
      /// Empty like the other rule steps here, so an insert proceeds exactly as if it were not
      /// called.
      /// </summary>
      protected void BeforeInsert1642( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Empty, so an update proceeds exactly as if it were not called.
      /// </summary>
      protected void BeforeUpdate1642( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Empty. The refusal of a delete comes from OnDeleteControls1642, not from here.
      /// </summary>
      protected void BeforeDelete1642( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Empty, so validation proceeds exactly as if it were not called.
      /// </summary>
      protected void BeforeValidate1642( )
      {
         /* Before Validate Rules */
      }

   }

}

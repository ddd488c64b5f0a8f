// The level routines of tconcep (part 038), missing from the first commit and written in the
// shape of the complete pages (048 thormarcas): reading a record when its key is
// left (AfterKeyLoadScreen), the checks before a concept is deleted (OnDeleteControls0Q26: one
// cursor for each table that names the concept, T000Q25 to T000Q58), the end of the transaction
// (EndLevel0Q26), the scan over the concepts (T000Q59), the empty rule hooks and the mode tests.
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tconcep : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reloads the record whose key was just left and resets the screen for it. IsConfirmed goes
      /// back to 0 and is sent to the client, so any earlier confirmation does not carry over to
      /// the new record. getEqualNoModal then reads by key, focus moves to the description field,
      /// and the standalone rules run: the not-modal ones first, then the modal ones.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtConDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// A concept that another record still names is not deleted: each table that refers to it
      /// is looked at, and each one that does adds its message.
      /// </summary>
      protected void OnDeleteControls0Q26( )
      {
         // The modal rules run before any check, so the checks below see the current key. If these
         // rules already set AnyError, none of the reference checks run.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T000Q25 */
            pr_default.execute(23, new Object[] {n28ConId, A28ConId});
            // Status 101 means the cursor found no row. Any other status means at least one row in
            // that table still names this concept, so the delete is refused. Cursor index 23 is
            // T000Q25, and each later index maps to the next cursor name in the same way, up to
            // index 56 for T000Q58.
            if ( (pr_default.getStatus(23) != 101) )
            {
               // The table name fills the GXM_del message. The check does not stop after its first
               // failure: all later cursors still run, so the user sees every table that blocks
               // the delete.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TipoLice"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // Each cursor is closed right after its status is read. No cursor stays open between
            // checks.
            pr_default.close(23);
            /* Using cursor T000Q26 */
            pr_default.execute(24, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(24) != 101) )
            {
               // This check and the one above pass the same table name, so a record found by both
               // adds that name to the message list twice.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TipoLice"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(24);
            /* Using cursor T000Q27 */
            pr_default.execute(25, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(25) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TipLiqui"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(25);
            /* Using cursor T000Q28 */
            pr_default.execute(26, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(26) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TipLiqui"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(26);
            /* Using cursor T000Q29 */
            pr_default.execute(27, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(27) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TipLiqui"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(27);
            /* Using cursor T000Q30 */
            pr_default.execute(28, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(28) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TipLiqui"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(28);
            /* Using cursor T000Q31 */
            pr_default.execute(29, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(29) != 101) )
            {
               // Each check has the same shape: run the cursor with the key and its null flag,
               // test for status 101, add a message, and close. Only the cursor index and the
               // table name change.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ParLiqX"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(29);
            /* Using cursor T000Q32 */
            pr_default.execute(30, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(30) != 101) )
            {
               // The cursors from index 30 to 42 all report HorMarca. One concept named in several
               // of those tables can add that message once for each of them.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(30);
            /* Using cursor T000Q33 */
            pr_default.execute(31, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(31) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(31);
            /* Using cursor T000Q34 */
            pr_default.execute(32, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(32) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(32);
            /* Using cursor T000Q35 */
            pr_default.execute(33, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(33) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(33);
            /* Using cursor T000Q36 */
            pr_default.execute(34, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(34) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(34);
            /* Using cursor T000Q37 */
            pr_default.execute(35, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(35) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(35);
            /* Using cursor T000Q38 */
            pr_default.execute(36, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(36) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(36);
            /* Using cursor T000Q39 */
            pr_default.execute(37, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(37) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(37);
            /* Using cursor T000Q40 */
            pr_default.execute(38, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(38) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(38);
            /* Using cursor T000Q41 */
            pr_default.execute(39, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(39) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(39);
            /* Using cursor T000Q42 */
            pr_default.execute(40, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(40) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(40);
            /* Using cursor T000Q43 */
            pr_default.execute(41, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(41) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(41);
            /* Using cursor T000Q44 */
            pr_default.execute(42, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(42) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(42);
            /* Using cursor T000Q45 */
            pr_default.execute(43, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(43) != 101) )
            {
               // From here each check names a different table, except the two Concept3 checks and
               // the two Concept1 checks near the end, which each share a name.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Historia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(43);
            /* Using cursor T000Q46 */
            pr_default.execute(44, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(44) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Funciona"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(44);
            /* Using cursor T000Q47 */
            pr_default.execute(45, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(45) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"FicPer1"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(45);
            /* Using cursor T000Q48 */
            pr_default.execute(46, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(46) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Configur"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(46);
            /* Using cursor T000Q49 */
            pr_default.execute(47, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(47) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"CargosFu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(47);
            /* Using cursor T000Q50 */
            pr_default.execute(48, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(48) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Movimien"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(48);
            /* Using cursor T000Q51 */
            pr_default.execute(49, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(49) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Asient2"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(49);
            /* Using cursor T000Q52 */
            pr_default.execute(50, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(50) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"PHDef2"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(50);
            /* Using cursor T000Q53 */
            pr_default.execute(51, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(51) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Concept3"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(51);
            /* Using cursor T000Q54 */
            pr_default.execute(52, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(52) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Concept3"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(52);
            /* Using cursor T000Q55 */
            pr_default.execute(53, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(53) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Concept4"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(53);
            /* Using cursor T000Q56 */
            pr_default.execute(54, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Concept2"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(54);
            /* Using cursor T000Q57 */
            pr_default.execute(55, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(55) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Concept1"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(55);
            /* Using cursor T000Q58 */
            pr_default.execute(56, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(56) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Concept1"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // This is the last check. AnyError is 1 here if any cursor found a referencing row,
            // and 0 if none did.
            pr_default.close(56);
         }
      }

      /// <summary>
      /// Ends the transaction for this level. If no error is set, it commits and confirms;
      /// otherwise it rolls back. Cursors 1 through 7 are closed on both paths before the data
      /// stores are committed or rolled back.
      /// </summary>
      protected void EndLevel0Q26( )
      {
         // Cursor 0 is closed only outside insert mode, because in insert mode this level leaves
         // it unopened.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // The before-complete rules run only if no error is set. They could set AnyError
            // themselves, which is why the test is repeated on the next line.
            BeforeComplete0Q26( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(2);
            pr_default.close(3);
            pr_default.close(4);
            pr_default.close(5);
            pr_default.close(6);
            pr_default.close(7);
            // Changes made through pr_default are committed under the name tconcep.
            context.CommitDataStores("tconcep",pr_default);
            // AnyError is tested again after the commit. The values are confirmed only when it is
            // still 0.
            if ( AnyError == 0 )
            {
               ConfirmValues0Q0( ) ;
            }
            // trnEnded is set only on the commit path, once the commit has been issued.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(2);
            pr_default.close(3);
            pr_default.close(4);
            pr_default.close(5);
            pr_default.close(6);
            pr_default.close(7);
            // The rollback is also done under the name tconcep, so every change made at this level
            // is undone.
            context.RollbackDataStores("tconcep",pr_default);
         }
         // IsModified is cleared on both paths, so the record no longer counts as changed whether
         // the commit or the rollback ran.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, the pending location and the return flag are both cleared. The page then
            // stays where it is instead of moving on.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens the scan over the concepts with cursor 57. The call order is ScanStart0Q26, then
      /// ScanNext0Q26 as often as needed while RcdFound26 is 1, and then ScanEnd0Q26 to close the
      /// cursor.
      /// </summary>
      public void ScanStart0Q26( )
      {
         /* Using cursor T000Q59 */
         pr_default.execute(57);
         // RcdFound26 is reset before the status is read. An empty result therefore leaves it at 0
         // and keeps the previous key in A28ConId.
         RcdFound26 = 0;
         if ( (pr_default.getStatus(57) != 101) )
         {
            RcdFound26 = 1;
            // Only the first slot of the cursor buffer is read, so each step gives one row. The
            // key and its null flag are copied together, and the key is then sent to the client as
            // text of up to 4 digits with 0 decimals.
            A28ConId = T000Q59_A28ConId[0];
            n28ConId = T000Q59_n28ConId[0];
            AssignAttri("", false, "A28ConId", StringUtil.LTrimStr( (decimal)(A28ConId), 4, 0));
         }
      }

      /// <summary>
      /// Moves cursor 57 on by one row and repeats the load done by ScanStart0Q26. It must only be
      /// called after ScanStart0Q26 has opened the cursor.
      /// </summary>
      protected void ScanNext0Q26( )
      {
         /* Scan next routine */
         pr_default.readNext(57);
         // When the cursor is past its last row, RcdFound26 stays 0. That is the caller's sign to
         // stop and call ScanEnd0Q26.
         RcdFound26 = 0;
         if ( (pr_default.getStatus(57) != 101) )
         {
            RcdFound26 = 1;
            A28ConId = T000Q59_A28ConId[0];
            n28ConId = T000Q59_n28ConId[0];
            AssignAttri("", false, "A28ConId", StringUtil.LTrimStr( (decimal)(A28ConId), 4, 0));
         }
      }

      protected void ScanEnd0Q26( )
      {
         // Closing cursor 57 ends the scan. Both scan routines read only this cursor, so the same
         // scan cannot go on after this call.
         pr_default.close(57);
      }

      /// <summary>
      /// This hook and the five below it have empty bodies, so calling them changes nothing.
      /// EndLevel0Q26 calls BeforeComplete0Q26 before the commit, so a rule added there runs at
      /// that point and can set AnyError to force a rollback.
      /// </summary>
      protected void AfterConfirm0Q26( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert0Q26( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate0Q26( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete0Q26( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete0Q26( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate0Q26( )
      {
         /* Before Validate Rules */
      }

      protected bool IsIns( )
      {
         // The mode tests compare Gx_mode with exact text: StrCmp returns 0 only on a match, so
         // each test is true for exactly one value. Under this comparison a value such as ins or
         // DEL matches none of the four tests.
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         // This is true only for delete mode. EndLevel0Q26 uses the insert test, not this one,
         // when it decides whether to close cursor 0.
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         // This is true only in update mode, when Gx_mode holds UPD. Like the other mode tests, it
         // returns false when Gx_mode holds any other value.
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         // This is true only for display mode. In that mode none of the other three tests is true.
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }
   }
}

// The record level (0L20) of tcargoscampos (part 037) and the members of the field level (0L22)
// that the first commit calls but does not hold, missing from the first commit and written in the
// shape of the complete pages (005 envcorreo, 052 tmarcas, 048 thormarcas) and of the levels beside
// them in tcargoscampos.nested.cs: the Z values, loading and checking the record (the employee FunId in
// Funciona, the ScrEspId with its description ScrEspDesc), reading it by its key, moving
// first/previous/next/last, the buttons, insert, update and delete of the record (which then
// process the posted field lines), the check of the record and of its posted field lines
// (CONFIRM_0L0, CONFIRM_0L22), and the initial values.
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tcargoscampos
   {
      /// <summary>
      /// Keeps the Z (old) copies in step with the record. For 1 or 0, Z217ScrEspId takes the value
      /// in the T000L5 buffer, or the current value in insert mode. For -1, used after Load0L20,
      /// all four current values are copied. CheckOptimisticConcurrency0L20 later compares
      /// Z217ScrEspId with a fresh read.
      /// </summary>
      protected void ZM0L20( short GX_JID )
      {
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z217ScrEspId = T000L5_A217ScrEspId[0];
            }
            else
            {
               Z217ScrEspId = A217ScrEspId;
            }
         }
         if ( GX_JID == -1 )
         {
            Z82FunAL = A82FunAL;
            Z81FunId = A81FunId;
            Z217ScrEspId = A217ScrEspId;
            Z218ScrEspDesc = A218ScrEspDesc;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets three buttons from Gx_mode and sends each change with AssignProp. Get and delete are
      /// off in insert mode, and enter is off in display mode. Any other mode turns the button on,
      /// so in DLT mode all three are enabled.
      /// </summary>
      protected void standaloneModal( )
      {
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
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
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
      }

      /// <summary>
      /// Reads the record by its two keys with cursor 7. When a row is found (status not 101), it
      /// takes ScrEspId and its description, and ZM0L20(-1) records them as old values. When none
      /// is found, RcdFound20 and the values are left as they were.
      /// </summary>
      protected void Load0L20( )
      {
         /* Using cursor T000L9 */
         pr_default.execute(7, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound20 = 1;
            A218ScrEspDesc = T000L9_A218ScrEspDesc[0];
            n218ScrEspDesc = T000L9_n218ScrEspDesc[0];
            AssignAttri("", false, "A218ScrEspDesc", A218ScrEspDesc);
            A217ScrEspId = T000L9_A217ScrEspId[0];
            n217ScrEspId = T000L9_n217ScrEspId[0];
            AssignAttri("", false, "A217ScrEspId", StringUtil.LTrimStr( (decimal)(A217ScrEspId), 5, 0));
            ZM0L20( -1) ;
         }
         pr_default.close(7);
         OnLoadActions0L20( ) ;
      }

      protected void OnLoadActions0L20( )
      {
      }

      /// <summary>
      /// Checks the record's two foreign keys. A FunId with no row behind it is always an error. A
      /// missing ScrEspId is an error only when it is not 0, so 0 stands for no value and passes.
      /// Each error sets AnyError and moves focus to the field.
      /// </summary>
      protected void CheckExtendedTable0L20( )
      {
         nIsDirty_20 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T000L7 */
         pr_default.execute(5, new Object[] {n81FunId, A81FunId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'Funcionarios'.", "ForeignKeyNotFound", 1, "FUNID");
            AnyError = 1;
            GX_FocusControl = edtFunId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(5);
         /* Using cursor T000L8 */
         pr_default.execute(6, new Object[] {n217ScrEspId, A217ScrEspId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( (0==A217ScrEspId) ) )
            {
               GX_msglist.addItem("No existe 'ScrEsp'.", "ForeignKeyNotFound", 1, "SCRESPID");
               AnyError = 1;
               GX_FocusControl = edtScrEspId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description is taken from cursor 6's buffer and sent to the page before the cursor
         // is closed.
         A218ScrEspDesc = T000L8_A218ScrEspDesc[0];
         n218ScrEspDesc = T000L8_n218ScrEspDesc[0];
         AssignAttri("", false, "A218ScrEspDesc", A218ScrEspDesc);
         pr_default.close(6);
      }

      /// <summary>
      /// Closes both cursors that CheckExtendedTable0L20 opens. Its callers run it after that check
      /// whether or not the check failed.
      /// </summary>
      protected void CloseExtendedTableCursors0L20( )
      {
         pr_default.close(5);
         pr_default.close(6);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client-side check of FunId with a short array: "[[]]" when the key is found,
      /// "[[],101]" when it is not. The error message and focus are set as in
      /// CheckExtendedTable0L20.
      /// </summary>
      protected void gxLoad_2( int A81FunId )
      {
         /* Using cursor T000L10 */
         pr_default.execute(8, new Object[] {n81FunId, A81FunId});
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'Funcionarios'.", "ForeignKeyNotFound", 1, "FUNID");
            AnyError = 1;
            GX_FocusControl = edtFunId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(8) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(8);
      }

      /// <summary>
      /// Answers a client-side check of ScrEspId with the description, encoded as a JS constant, as
      /// its single value. A found id with description X gives [["X"]], and a missing one gets
      /// ",101" appended before the closing bracket. The error is raised only for a nonzero id.
      /// </summary>
      protected void gxLoad_3( int A217ScrEspId )
      {
         /* Using cursor T000L11 */
         pr_default.execute(9, new Object[] {n217ScrEspId, A217ScrEspId});
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( (0==A217ScrEspId) ) )
            {
               GX_msglist.addItem("No existe 'ScrEsp'.", "ForeignKeyNotFound", 1, "SCRESPID");
               AnyError = 1;
               GX_FocusControl = edtScrEspId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A218ScrEspDesc = T000L11_A218ScrEspDesc[0];
         n218ScrEspDesc = T000L11_n218ScrEspDesc[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A218ScrEspDesc)) + "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(9) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(9);
      }

      /// <summary>
      /// Only tests whether a record with the current keys exists, setting RcdFound20 to 1 or 0; no
      /// column is copied.
      /// </summary>
      protected void GetKey0L20( )
      {
         /* Using cursor T000L12 */
         pr_default.execute(10, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound20 = 1;
         }
         else
         {
            RcdFound20 = 0;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Reads the record by its keys with cursor 4. When found, it copies the keys and ScrEspId,
      /// sets the Z keys, runs Load0L20 in display mode for the description, and restores the
      /// previous mode. When not found, it clears the non-key values. In both cases standaloneModal
      /// runs in display mode, which is why callers such as btn_get run it again afterwards.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T000L6 */
         pr_default.execute(4, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
         if ( (pr_default.getStatus(4) != 101) )
         {
            ZM0L20( 1) ;
            RcdFound20 = 1;
            A82FunAL = T000L6_A82FunAL[0];
            n82FunAL = T000L6_n82FunAL[0];
            AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
            A81FunId = T000L6_A81FunId[0];
            n81FunId = T000L6_n81FunId[0];
            AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
            A217ScrEspId = T000L6_A217ScrEspId[0];
            n217ScrEspId = T000L6_n217ScrEspId[0];
            AssignAttri("", false, "A217ScrEspId", StringUtil.LTrimStr( (decimal)(A217ScrEspId), 5, 0));
            Z81FunId = A81FunId;
            Z82FunAL = A82FunAL;
            sMode20 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load0L20( ) ;
            // If Load0L20 left an error, the record is reported as not found and its non-key
            // values are cleared.
            if ( AnyError == 1 )
            {
               RcdFound20 = 0;
               InitializeNonKey0L20( ) ;
            }
            Gx_mode = sMode20;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound20 = 0;
            InitializeNonKey0L20( ) ;
            sMode20 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode20;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Sets the mode from whether the keys exist: INS when they do not and UPD when they do.
      /// getByPrimaryKey puts this mode back when it finishes.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey0L20( ) ;
         if ( RcdFound20 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the record after the current one in (FunId, FunAL) order. Rows below the current
      /// keys are skipped, and the first row strictly above them is taken. From (5,2) over rows
      /// (4,9) and (5,3), (4,9) is skipped and (5,3) becomes current. If no such row is found,
      /// RcdFound20 stays 0 and the keys are unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound20 = 0;
         /* Using cursor T000L13 */
         pr_default.execute(11, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
         if ( (pr_default.getStatus(11) != 101) )
         {
            // && binds tighter than ||, so the comparison is lexicographic: FunId first, and FunAL
            // only when the FunIds are equal.
            while ( (pr_default.getStatus(11) != 101) && ( ( T000L13_A81FunId[0] < A81FunId ) || ( T000L13_A81FunId[0] == A81FunId ) && ( T000L13_A82FunAL[0] < A82FunAL ) ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( ( T000L13_A81FunId[0] > A81FunId ) || ( T000L13_A81FunId[0] == A81FunId ) && ( T000L13_A82FunAL[0] > A82FunAL ) ) )
            {
               A81FunId = T000L13_A81FunId[0];
               n81FunId = T000L13_n81FunId[0];
               AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
               A82FunAL = T000L13_A82FunAL[0];
               n82FunAL = T000L13_n82FunAL[0];
               AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
               RcdFound20 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Works like move_next in reverse: rows above the current keys are skipped and the first row
      /// strictly below them is taken. From (5,2) over rows (5,3) and (4,9), the result is (4,9).
      /// </summary>
      protected void move_previous( )
      {
         RcdFound20 = 0;
         /* Using cursor T000L14 */
         pr_default.execute(12, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
         if ( (pr_default.getStatus(12) != 101) )
         {
            while ( (pr_default.getStatus(12) != 101) && ( ( T000L14_A81FunId[0] > A81FunId ) || ( T000L14_A81FunId[0] == A81FunId ) && ( T000L14_A82FunAL[0] > A82FunAL ) ) )
            {
               pr_default.readNext(12);
            }
            if ( (pr_default.getStatus(12) != 101) && ( ( T000L14_A81FunId[0] < A81FunId ) || ( T000L14_A81FunId[0] == A81FunId ) && ( T000L14_A82FunAL[0] < A82FunAL ) ) )
            {
               A81FunId = T000L14_A81FunId[0];
               n81FunId = T000L14_n81FunId[0];
               AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
               A82FunAL = T000L14_A82FunAL[0];
               n82FunAL = T000L14_n82FunAL[0];
               AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
               RcdFound20 = 1;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Handles Confirm. nKeyPressed 1 lets LoadGrid0L22 redraw the posted lines if this ends with
      /// an error. The outcome depends on whether the current keys exist and whether they differ
      /// from the Z keys loaded before. Existing keys in insert mode are a duplicate. Existing keys
      /// that differ are refused and put back. Otherwise an existing record is deleted in DLT mode
      /// or updated. Keys not found are inserted, unless they are the loaded keys in update mode,
      /// which means the stored record has gone.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey0L20( ) ;
         if ( RcdFound20 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "FUNID");
               AnyError = 1;
               GX_FocusControl = edtFunId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( A81FunId != Z81FunId ) || ( A82FunAL != Z82FunAL ) )
            {
               // The loaded keys are put back and marked not null, so the page again shows the
               // record that was read.
               A81FunId = Z81FunId;
               n81FunId = false;
               AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
               A82FunAL = Z82FunAL;
               n82FunAL = false;
               AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "FUNID");
               AnyError = 1;
               GX_FocusControl = edtFunId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( IsDlt( ) )
            {
               /* Delete record */
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtFunId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Update record */
               Gx_mode = "UPD";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               Update0L20( ) ;
               GX_FocusControl = edtFunId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( ( A81FunId != Z81FunId ) || ( A82FunAL != Z82FunAL ) )
            {
               /* Insert record */
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               GX_FocusControl = edtFunId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               Insert0L20( ) ;
               if ( AnyError == 1 )
               {
                  // After a failed insert, no field takes focus.
                  GX_FocusControl = "";
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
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
                  Insert0L20( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Handles Check with the same key decisions as btn_enter, but CONFIRM_0L0 only validates the
      /// record and its posted lines. nKeyPressed 3 makes LoadGrid0L22 redraw the posted lines as
      /// typed. The data stores are rolled back at the end, so nothing done during the check is
      /// kept.
      /// </summary>
      protected void btn_check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey0L20( ) ;
         if ( RcdFound20 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "FUNID");
               AnyError = 1;
               GX_FocusControl = edtFunId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( A81FunId != Z81FunId ) || ( A82FunAL != Z82FunAL ) )
            {
               A81FunId = Z81FunId;
               n81FunId = false;
               AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
               A82FunAL = Z82FunAL;
               n82FunAL = false;
               AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "FUNID");
               AnyError = 1;
               GX_FocusControl = edtFunId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( ! IsDlt( ) )
               {
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
               CONFIRM_0L0( ) ;
            }
         }
         else
         {
            // Keys that are not found are checked as a new record, unless they are the loaded keys
            // in update mode, which means the stored record has gone.
            if ( ( ( A81FunId == Z81FunId ) && ( A82FunAL == Z82FunAL ) ) && IsUpd( ) )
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
               CONFIRM_0L0( ) ;
            }
         }
         pr_default.close(4);
         pr_default.close(3);
         context.RollbackDataStores("tcargoscampos",pr_default);
         GX_FocusControl = edtScrEspId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Validates the record and then its lines without writing anything. In delete mode, the
      /// delete controls replace the foreign-key check. Lines are checked only if the record
      /// passed. The record's mode is saved around CONFIRM_0L22 because that method sets a mode for
      /// each line.
      /// </summary>
      protected void CONFIRM_0L0( )
      {
         BeforeValidate0L20( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls0L20( ) ;
            }
            else
            {
               CheckExtendedTable0L20( ) ;
               CloseExtendedTableCursors0L20( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            /* Save parent mode. */
            sMode20 = Gx_mode;
            CONFIRM_0L22( ) ;
            /* Restore parent mode. */
            Gx_mode = sMode20;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /* Checks each posted field line as ProcessNestedLevel0L22 would store it, storing nothing, and
         writes its values and flags back, so the lines are redrawn as typed. */
      protected void CONFIRM_0L22( )
      {
         nGXsfl_40_idx = 0;
         while ( nGXsfl_40_idx < nRC_GXsfl_40 )
         {
            ReadRow0L22( ) ;
            // Rows that neither exist nor were modified, such as untouched blank rows, are not
            // checked, but their values are still written back below.
            if ( ( nRcdExists_22 != 0 ) || ( nIsMod_22 != 0 ) )
            {
               standaloneNotModal0L22( ) ;
               GetKey0L22( ) ;
               // For a new row not flagged as deleted: if its key is already stored it is a
               // duplicate; otherwise it is checked in insert mode.
               if ( ( nRcdExists_22 == 0 ) && ( nRcdDeleted_22 == 0 ) )
               {
                  if ( RcdFound22 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate0L22( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable0L22( ) ;
                        CloseExtendedTableCursors0L22( ) ;
                     }
                  }
                  else
                  {
                     GXCCtl = "SCRCAMID_" + sGXsfl_40_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtScrCamId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // An existing or deleted row whose key is stored is checked for delete when both
                  // flags are set, or for update when it only exists. A row that exists and is not
                  // deleted, but whose key is no longer stored, is reported as deleted. A new row
                  // flagged for deletion whose key is not stored gets no check and no message.
                  if ( RcdFound22 != 0 )
                  {
                     if ( ( nRcdDeleted_22 != 0 ) && ( nRcdExists_22 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        BeforeValidate0L22( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls0L22( ) ;
                        }
                     }
                     else if ( nRcdExists_22 != 0 )
                     {
                        Gx_mode = "UPD";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        BeforeValidate0L22( ) ;
                        if ( AnyError == 0 )
                        {
                           CheckExtendedTable0L22( ) ;
                           CloseExtendedTableCursors0L22( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_22 == 0 )
                     {
                        GXCCtl = "SCRCAMID_" + sGXsfl_40_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtScrCamId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Each row's values and flags are written back under its own names, so the redraw
            // after a check or a failed confirm shows what was posted and checked.
            ChangePostValue( edtavnRcdDeleted_22_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_22), 4, 0, ",", "")) ) ;
            ChangePostValue( edtScrCamId_Internalname, StringUtil.RTrim( A219ScrCamId)) ;
            ChangePostValue( edtScrCamValo_Internalname, StringUtil.LTrim( StringUtil.NToC( A220ScrCamValo, 9, 2, ",", "")) ) ;
            ChangePostValue( edtScrCamEnte_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A221ScrCamEnte), 2, 0, ",", "")) ) ;
            ChangePostValue( edtScrCamDeci_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A222ScrCamDeci), 1, 0, ",", "")) ) ;
            ChangePostValue( cmbScrCamCont_Internalname, StringUtil.RTrim( A223ScrCamCont)) ;
            ChangePostValue( cmbScrCamTipo_Internalname, StringUtil.RTrim( A224ScrCamTipo)) ;
            ChangePostValue( "ZT_Z219ScrCamId_"+sGXsfl_40_idx, StringUtil.RTrim( Z219ScrCamId)) ;
            ChangePostValue( "ZT_Z220ScrCamValo_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( Z220ScrCamValo, 9, 2, ",", ""))) ;
            ChangePostValue( "nRcdDeleted_22_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_22), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_22_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_22), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_22_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_22), 4, 0, ",", ""))) ;
            // Enabled states are written back only for modified rows.
            if ( nIsMod_22 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_22_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_22_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SCRCAMID_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtScrCamId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SCRCAMVALO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtScrCamValo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SCRCAMENTE_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtScrCamEnte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SCRCAMDECI_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtScrCamDeci_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SCRCAMCONT_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbScrCamCont.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SCRCAMTIPO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbScrCamTipo.Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Deletes only when the keys still equal the loaded Z keys; otherwise the loaded keys are
      /// put back and an error is raised. After an error the mode becomes UPD. After success the
      /// keys are read again with getByPrimaryKey, so the page reflects the store.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( A81FunId != Z81FunId ) || ( A82FunAL != Z82FunAL ) )
         {
            A81FunId = Z81FunId;
            n81FunId = false;
            AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
            A82FunAL = Z82FunAL;
            n82FunAL = false;
            AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "FUNID");
            AnyError = 1;
            GX_FocusControl = edtFunId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtFunId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      /// <summary>
      /// Loads the record for the typed keys, with nKeyPressed 2 and IsConfirmed reset to 0. The
      /// focus set on FunId for a missing key is at once replaced by ScrEspId, so ScrEspId always
      /// ends with the focus. The standalone rules run last so that the buttons match the final
      /// mode.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound20 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "FUNID");
            AnyError = 1;
            GX_FocusControl = edtFunId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtScrEspId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Shows the first record. ScanStart0L20 opens the scan, the scan is closed, and
      /// getByPrimaryKey loads whatever keys it left. With no records, a message is added and the
      /// mode is not changed.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart0L20( ) ;
         if ( RcdFound20 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtScrEspId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd0L20( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound20 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtScrEspId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound20 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtScrEspId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Shows the last record. The scan is advanced until ScanNext0L20 reports no more rows, then
      /// closed, and getByPrimaryKey loads the keys it left.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart0L20( ) ;
         if ( RcdFound20 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound20 != 0 )
            {
               ScanNext0L20( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtScrEspId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd0L20( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Does nothing in insert mode. Otherwise cursor 3 reads the stored record again. Status 103
      /// reports it as locked. Status 101, or a ScrEspId that differs from the Z copy, reports it
      /// as changed since it was loaded, and a changed ScrEspId is logged with its old and current
      /// values. Each case sets AnyError and returns.
      /// </summary>
      protected void CheckOptimisticConcurrency0L20( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T000L5 */
            pr_default.execute(3, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
            if ( (pr_default.getStatus(3) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"CargosFu"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            if ( (pr_default.getStatus(3) == 101) || ( Z217ScrEspId != T000L5_A217ScrEspId[0] ) )
            {
               if ( Z217ScrEspId != T000L5_A217ScrEspId[0] )
               {
                  GXUtil.WriteLog("tcargoscampos:[seudo value changed for attri]"+"ScrEspId");
                  GXUtil.WriteLogRaw("Old: ",Z217ScrEspId);
                  GXUtil.WriteLogRaw("Current: ",T000L5_A217ScrEspId[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"CargosFu"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Inserts the record in order: validate, check foreign keys, set the Z copies with
      /// ZM0L20(0), check concurrency, run the after-confirm and before-insert rules, then write
      /// with cursor 13. Each step runs only while AnyError is 0, and status 1 from the write is
      /// reported as a duplicate key. On success ProcessLevel0L20 follows and the success text is
      /// set. If the concurrency check fails, Load0L20 reloads the stored values instead.
      /// </summary>
      protected void Insert0L20( )
      {
         BeforeValidate0L20( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0L20( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0L20( 0) ;
            CheckOptimisticConcurrency0L20( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0L20( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0L20( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000L15 */
                     pr_default.execute(13, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL, n217ScrEspId, A217ScrEspId});
                     pr_default.close(13);
                     // The CargosFu cache entry is marked as updated right after the write, before
                     // the write's status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CargosFu");
                     if ( (pr_default.getStatus(13) == 1) )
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
                           ProcessLevel0L20( ) ;
                           if ( AnyError == 0 )
                           {
                              endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                              endTrnMsgCod = "SuccessfullyAdded";
                              ResetCaption0L0( ) ;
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
            }
            else
            {
               Load0L20( ) ;
            }
            // EndLevel0L20 runs whenever the checks before it passed, whether or not the write
            // succeeded.
            EndLevel0L20( ) ;
         }
         // The check cursors are closed on every path.
         CloseExtendedTableCursors0L20( ) ;
      }

      /// <summary>
      /// Updates the record with cursor 14, which writes ScrEspId by the two keys. The checks run
      /// in the same order as in Insert0L20, but without the ZM0L20 step. Status 103 from the write
      /// means the row is locked.
      /// </summary>
      protected void Update0L20( )
      {
         BeforeValidate0L20( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0L20( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0L20( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0L20( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0L20( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000L16 */
                     pr_default.execute(14, new Object[] {n217ScrEspId, A217ScrEspId, n81FunId, A81FunId, n82FunAL, A82FunAL});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("CargosFu");
                     if ( (pr_default.getStatus(14) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"CargosFu"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate0L20( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           ProcessLevel0L20( ) ;
                           if ( AnyError == 0 )
                           {
                              // After success the record is read again so the Z copies match what
                              // was written, ready for the next concurrency check.
                              getByPrimaryKey( ) ;
                              endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                              endTrnMsgCod = "SuccessfullyUpdated";
                              ResetCaption0L0( ) ;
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
            }
            EndLevel0L20( ) ;
         }
         CloseExtendedTableCursors0L20( ) ;
      }

      protected void DeferredUpdate0L20( )
      {
      }

      /// <summary>
      /// Deletes the record and its lines in DLT mode. The lines under the record's keys are
      /// deleted one by one first, and then cursor 15 deletes the record. The success text is set
      /// only when no error remains.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0L20( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0L20( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0L20( ) ;
            AfterConfirm0L20( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0L20( ) ;
               if ( AnyError == 0 )
               {
                  /* The field lines go first. */
                  ScanStart0L22( ) ;
                  while ( RcdFound22 != 0 )
                  {
                     // Each line is loaded by its key before Delete0L22, so Delete0L22's
                     // concurrency check has the stored values.
                     getByPrimaryKey0L22( ) ;
                     Delete0L22( ) ;
                     ScanNext0L22( ) ;
                  }
                  ScanEnd0L22( ) ;
                  /* Using cursor T000L17 */
                  pr_default.execute(15, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
                  pr_default.close(15);
                  dsDefault.SmartCacheProvider.SetUpdated("CargosFu");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel0L20 always runs in DLT mode, and the mode held before is restored after it.
         sMode20 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel0L20( ) ;
         Gx_mode = sMode20;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         if ( AnyError == 0 )
         {
            endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
            endTrnMsgCod = "SuccessfullyDeleted";
         }
      }

      /// <summary>
      /// Loads the record for the keys typed on the page, like btn_get but with no not-found
      /// message, and moves focus to ScrEspId.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtScrEspId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Clears the non-key values: ScrEspId to 0 and its description to an empty string.
      /// Z217ScrEspId is cleared with them, so an old value does not carry over into the next
      /// record.
      /// </summary>
      protected void InitializeNonKey0L20( )
      {
         A217ScrEspId = 0;
         n217ScrEspId = false;
         AssignAttri("", false, "A217ScrEspId", StringUtil.LTrimStr( (decimal)(A217ScrEspId), 5, 0));
         A218ScrEspDesc = "";
         n218ScrEspDesc = false;
         AssignAttri("", false, "A218ScrEspDesc", A218ScrEspDesc);
         Z217ScrEspId = 0;
      }

      /// <summary>
      /// Clears both keys to 0 and marks them not null, then clears the non-key values.
      /// </summary>
      protected void InitAll0L20( )
      {
         A81FunId = 0;
         n81FunId = false;
         AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
         A82FunAL = 0;
         n82FunAL = false;
         AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
         InitializeNonKey0L20( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues0L0( )
      {
      }

      protected void ResetCaption0L0( )
      {
      }

      /// <summary>
      /// The mode tests compare Gx_mode with the exact codes INS, DLT, UPD and DSP; any other value
      /// makes all four tests false.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

      /* The field level (0L22): the members the first commit calls. */

      protected void Update0L22( )
      {
         // Updates one line. Cursor 30 writes ScrCamValo by FunId, FunAL and ScrCamId, and status
         // 103 from the write means locked. After success the line is read again so its Z values
         // match the store.
         BeforeValidate0L22( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0L22( ) ;
         }
         // Validation and the foreign-key check always run, but a row that is neither modified nor
         // dirty skips the concurrency check, the write and EndLevel0L22.
         if ( ( nIsMod_22 != 0 ) || ( nIsDirty_22 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency0L22( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm0L22( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate0L22( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T000L32 */
                        pr_default.execute(30, new Object[] {n220ScrCamValo, A220ScrCamValo, n81FunId, A81FunId, n82FunAL, A82FunAL, A219ScrCamId});
                        pr_default.close(30);
                        // The CargosCa cache entry is marked as updated before the write's status
                        // is checked.
                        dsDefault.SmartCacheProvider.SetUpdated("CargosCa");
                        if ( (pr_default.getStatus(30) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"CargosCa"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate0L22( ) ;
                        if ( AnyError == 0 )
                        {
                           /* Start of After( update) rules */
                           /* End of After( update) rules */
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey0L22( ) ;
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
               EndLevel0L22( ) ;
            }
         }
         CloseExtendedTableCursors0L22( ) ;
      }

      protected void DeferredUpdate0L22( )
      {
      }

      /// <summary>
      /// Deletes one line by its full key with cursor 31, in DLT mode, after the concurrency check
      /// and the delete controls. EndLevel0L22 then runs in DLT mode, and the earlier mode is put
      /// back.
      /// </summary>
      protected void Delete0L22( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0L22( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0L22( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0L22( ) ;
            AfterConfirm0L22( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0L22( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T000L33 */
                  pr_default.execute(31, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL, A219ScrCamId});
                  pr_default.close(31);
                  dsDefault.SmartCacheProvider.SetUpdated("CargosCa");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         sMode22 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel0L22( ) ;
         Gx_mode = sMode22;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs the line's standalone rules, then reads Ente, Deci, Cont and Tipo with cursor 32.
      /// That cursor is keyed by ScrCamId alone, so these values depend on the field, not on the
      /// record's keys.
      /// </summary>
      protected void OnDeleteControls0L22( )
      {
         standaloneModal0L22( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            /* Using cursor T000L34 */
            pr_default.execute(32, new Object[] {A219ScrCamId});
            A221ScrCamEnte = T000L34_A221ScrCamEnte[0];
            n221ScrCamEnte = T000L34_n221ScrCamEnte[0];
            A222ScrCamDeci = T000L34_A222ScrCamDeci[0];
            n222ScrCamDeci = T000L34_n222ScrCamDeci[0];
            A223ScrCamCont = T000L34_A223ScrCamCont[0];
            n223ScrCamCont = T000L34_n223ScrCamCont[0];
            A224ScrCamTipo = T000L34_A224ScrCamTipo[0];
            n224ScrCamTipo = T000L34_n224ScrCamTipo[0];
            pr_default.close(32);
         }
      }

      /// <summary>
      /// Closes cursor 0 unless in insert mode. After an error, the pending location and the user
      /// return are cleared.
      /// </summary>
      protected void EndLevel0L22( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 33 over the lines under the current record's keys. RcdFound22 becomes 1 with
      /// A219ScrCamId set to the first line's key, or 0 when there are no lines. ScanNext0L22 reads
      /// on the same cursor and ScanEnd0L22 closes it, so callers loop as start, while found, next,
      /// end.
      /// </summary>
      public void ScanStart0L22( )
      {
         /* Using cursor T000L35 */
         pr_default.execute(33, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
         RcdFound22 = 0;
         if ( (pr_default.getStatus(33) != 101) )
         {
            RcdFound22 = 1;
            A219ScrCamId = T000L35_A219ScrCamId[0];
         }
      }

      protected void ScanNext0L22( )
      {
         // Each step copies only the key; callers load the rest of the line with
         // getByPrimaryKey0L22.
         pr_default.readNext(33);
         RcdFound22 = 0;
         if ( (pr_default.getStatus(33) != 101) )
         {
            RcdFound22 = 1;
            A219ScrCamId = T000L35_A219ScrCamId[0];
         }
      }

      protected void ScanEnd0L22( )
      {
         pr_default.close(33);
      }

      protected void AfterConfirm0L22( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert0L22( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate0L22( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete0L22( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete0L22( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate0L22( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Turns off every line column except the deletion flag. The last AssignProp argument is
      /// false while a posted row is being redrawn, and true otherwise.
      /// </summary>
      protected void DisableAttributes0L22( )
      {
         edtScrCamId_Enabled = 0;
         AssignProp("", false, edtScrCamId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtScrCamId_Enabled), 5, 0), !bGXsfl_40_Refreshing);
         edtScrCamValo_Enabled = 0;
         AssignProp("", false, edtScrCamValo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtScrCamValo_Enabled), 5, 0), !bGXsfl_40_Refreshing);
         edtScrCamEnte_Enabled = 0;
         AssignProp("", false, edtScrCamEnte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtScrCamEnte_Enabled), 5, 0), !bGXsfl_40_Refreshing);
         edtScrCamDeci_Enabled = 0;
         AssignProp("", false, edtScrCamDeci_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtScrCamDeci_Enabled), 5, 0), !bGXsfl_40_Refreshing);
         cmbScrCamCont.Enabled = 0;
         AssignProp("", false, cmbScrCamCont_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbScrCamCont.Enabled), 5, 0), !bGXsfl_40_Refreshing);
         cmbScrCamTipo.Enabled = 0;
         AssignProp("", false, cmbScrCamTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbScrCamTipo.Enabled), 5, 0), !bGXsfl_40_Refreshing);
      }

      /// <summary>
      /// Clears the line's non-key values and marks them not null; Z220ScrCamValo is cleared as
      /// well.
      /// </summary>
      protected void InitializeNonKey0L22( )
      {
         A220ScrCamValo = 0;
         n220ScrCamValo = false;
         A221ScrCamEnte = 0;
         n221ScrCamEnte = false;
         A222ScrCamDeci = 0;
         n222ScrCamDeci = false;
         A223ScrCamCont = "";
         n223ScrCamCont = false;
         A224ScrCamTipo = "";
         n224ScrCamTipo = false;
         Z220ScrCamValo = 0;
      }

      /// <summary>
      /// Also clears the key, leaving a fully empty line.
      /// </summary>
      protected void InitAll0L22( )
      {
         A219ScrCamId = "";
         InitializeNonKey0L22( ) ;
      }
   }
}

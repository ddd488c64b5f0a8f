// Record handling of tmovnuevos (part 054), missing from the first commit and written in the
// shape of the complete pages (052 tmarcas, 053 tmovimiento): reading a movement by its key and
// moving through the keys, the buttons (Enter, Delete, Check, Get, First, Previous), the old (Z)
// values, the mode-dependent buttons, the checks of the extended table (the dates must not fall
// before 1753) and clearing the form.
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tmovnuevos : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets RcdFound61 to 1 or 0 according to whether a row exists for A848MonId; it loads no
      /// other field.
      /// </summary>
      protected void GetKey1P61( )
      {
         /* Using cursor T001P5 */
         pr_default.execute(3, new Object[] {A848MonId});
         // Any status from cursor T001P5 other than 101 counts as a hit. Only existence is
         // recorded here; none of the row's columns are read into the A fields.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound61 = 1;
         }
         else
         {
            RcdFound61 = 0;
         }
         // Cursor 3 is closed on both paths. That lets btn_enter and btn_Check call GetKey1P61
         // again each time before they choose a branch.
         pr_default.close(3);
      }

      /// <summary>
      /// Loads the movement whose key is in A848MonId and sends every column to the page; on a
      /// miss the non-key fields are cleared and the typed key is kept.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T001P3 */
         pr_default.execute(1, new Object[] {A848MonId});
         // This is the same status test as GetKey1P61, but on cursor T001P3. That cursor's row
         // buffer supplies every column copied below.
         if ( (pr_default.getStatus(1) != 101) )
         {
            // This runs before the A fields are overwritten. Outside insert mode the Z copies come
            // from the T001P3 buffer; in insert mode they take the values still on the form.
            ZM1P61( 1) ;
            RcdFound61 = 1;
            // Each column is copied together with its null flag (the n field) and sent to the
            // page. Numbers go through LTrimStr with the width and decimals shown, so a MoNCant of
            // 12.5 with 8 and 2 is sent as 12.50.
            A848MonId = T001P3_A848MonId[0];
            AssignAttri("", false, "A848MonId", StringUtil.LTrimStr( (decimal)(A848MonId), 7, 0));
            A849MoNTLId = T001P3_A849MoNTLId[0];
            n849MoNTLId = T001P3_n849MoNTLId[0];
            AssignAttri("", false, "A849MoNTLId", A849MoNTLId);
            A850MoNTipo = T001P3_A850MoNTipo[0];
            n850MoNTipo = T001P3_n850MoNTipo[0];
            AssignAttri("", false, "A850MoNTipo", A850MoNTipo);
            A851MoNConId = T001P3_A851MoNConId[0];
            n851MoNConId = T001P3_n851MoNConId[0];
            AssignAttri("", false, "A851MoNConId", StringUtil.LTrimStr( (decimal)(A851MoNConId), 4, 0));
            A852MoNFunId = T001P3_A852MoNFunId[0];
            n852MoNFunId = T001P3_n852MoNFunId[0];
            AssignAttri("", false, "A852MoNFunId", StringUtil.LTrimStr( (decimal)(A852MoNFunId), 9, 0));
            A853MoNCant = T001P3_A853MoNCant[0];
            n853MoNCant = T001P3_n853MoNCant[0];
            AssignAttri("", false, "A853MoNCant", StringUtil.LTrimStr( A853MoNCant, 8, 2));
            A854MoNUnit = T001P3_A854MoNUnit[0];
            n854MoNUnit = T001P3_n854MoNUnit[0];
            AssignAttri("", false, "A854MoNUnit", StringUtil.LTrimStr( A854MoNUnit, 14, 4));
            A855MoNImp = T001P3_A855MoNImp[0];
            n855MoNImp = T001P3_n855MoNImp[0];
            AssignAttri("", false, "A855MoNImp", StringUtil.LTrimStr( A855MoNImp, 12, 2));
            A856MoNCCId = T001P3_A856MoNCCId[0];
            n856MoNCCId = T001P3_n856MoNCCId[0];
            AssignAttri("", false, "A856MoNCCId", A856MoNCCId);
            A857MoNCarId = T001P3_A857MoNCarId[0];
            n857MoNCarId = T001P3_n857MoNCarId[0];
            AssignAttri("", false, "A857MoNCarId", StringUtil.LTrimStr( (decimal)(A857MoNCarId), 4, 0));
            A858MoNRepetic = T001P3_A858MoNRepetic[0];
            n858MoNRepetic = T001P3_n858MoNRepetic[0];
            AssignAttri("", false, "A858MoNRepetic", StringUtil.LTrimStr( (decimal)(A858MoNRepetic), 2, 0));
            A859MoNFch = T001P3_A859MoNFch[0];
            n859MoNFch = T001P3_n859MoNFch[0];
            // Dates are formatted by the context's localUtil with the picture "99/99/99", two
            // digits for each part.
            AssignAttri("", false, "A859MoNFch", context.localUtil.Format(A859MoNFch, "99/99/99"));
            A860MoNFunAL = T001P3_A860MoNFunAL[0];
            n860MoNFunAL = T001P3_n860MoNFunAL[0];
            AssignAttri("", false, "A860MoNFunAL", StringUtil.LTrimStr( (decimal)(A860MoNFunAL), 3, 0));
            A861MoNFechaRe = T001P3_A861MoNFechaRe[0];
            n861MoNFechaRe = T001P3_n861MoNFechaRe[0];
            AssignAttri("", false, "A861MoNFechaRe", context.localUtil.Format(A861MoNFechaRe, "99/99/99"));
            A862MoNDescRef = T001P3_A862MoNDescRef[0];
            n862MoNDescRef = T001P3_n862MoNDescRef[0];
            AssignAttri("", false, "A862MoNDescRef", A862MoNDescRef);
            A863MoNFchMov = T001P3_A863MoNFchMov[0];
            n863MoNFchMov = T001P3_n863MoNFchMov[0];
            AssignAttri("", false, "A863MoNFchMov", context.localUtil.Format(A863MoNFchMov, "99/99/99"));
            A864MoNFunId2 = T001P3_A864MoNFunId2[0];
            n864MoNFunId2 = T001P3_n864MoNFunId2[0];
            AssignAttri("", false, "A864MoNFunId2", StringUtil.LTrimStr( (decimal)(A864MoNFunId2), 9, 0));
            A865MoNMovRefA = T001P3_A865MoNMovRefA[0];
            n865MoNMovRefA = T001P3_n865MoNMovRefA[0];
            AssignAttri("", false, "A865MoNMovRefA", A865MoNMovRefA);
            // This key is the baseline that btn_enter, btn_delete and btn_Check compare A848MonId
            // with to tell whether the user has edited the key since the load.
            Z848MonId = A848MonId;
            // The caller's mode is saved so the load can run in display mode. Afterwards the INS
            // or UPD chosen by getEqualNoModal or by a button is put back.
            sMode61 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Load1P61 reads the row again with T001P4. Through ZM1P61(-1) it then overwrites the
            // Z copies, including the key.
            Load1P61( ) ;
            // An error raised during the load turns the hit into a miss. RcdFound61 drops to 0 and
            // the non-key fields and their Z copies are cleared, while the key stays as read.
            if ( AnyError == 1 )
            {
               RcdFound61 = 0;
               InitializeNonKey1P61( ) ;
            }
            Gx_mode = sMode61;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the typed key stays in A848MonId and Z848MonId is untouched, so Z848MonId
            // still holds the key loaded before.
            RcdFound61 = 0;
            InitializeNonKey1P61( ) ;
            sMode61 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The buttons are set here for display mode. Callers such as btn_get, btn_first and
            // btn_previous run standaloneModal again once the mode has been restored.
            standaloneModal( ) ;
            Gx_mode = sMode61;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed whether or not a row was found.
         pr_default.close(1);
      }

      /// <summary>
      /// A new key puts the form in insert mode, a stored one in update mode.
      /// </summary>
      protected void getEqualNoModal( )
      {
         // Existence is checked first so the mode can be chosen before getByPrimaryKey loads the
         // row. getByPrimaryKey restores this mode after its display-mode load.
         GetKey1P61( ) ;
         if ( RcdFound61 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // On a miss the form keeps the typed key with empty non-key fields, in insert mode, ready
         // for a new record.
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the smallest key greater than the current one; with none, RcdFound61 stays 0
      /// and the key is kept.
      /// </summary>
      protected void move_next( )
      {
         // RcdFound61 is reset first, so every path that finds no strictly greater key reports 0.
         RcdFound61 = 0;
         /* Using cursor T001P6 */
         pr_default.execute(4, new Object[] {A848MonId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // Rows whose keys are below the current one are skipped. The loop stops at the first
            // row that is not smaller, or when the cursor runs out.
            while ( (pr_default.getStatus(4) != 101) && ( ( T001P6_A848MonId[0] < A848MonId ) ) )
            {
               pr_default.readNext(4);
            }
            // Only a strictly greater key is accepted; a row equal to the current key leaves
            // RcdFound61 at 0. Example: with current key 10 and rows 7, 12, 15 in that order, 7 is
            // skipped and 12 becomes the key.
            if ( (pr_default.getStatus(4) != 101) && ( ( T001P6_A848MonId[0] > A848MonId ) ) )
            {
               A848MonId = T001P6_A848MonId[0];
               AssignAttri("", false, "A848MonId", StringUtil.LTrimStr( (decimal)(A848MonId), 7, 0));
               RcdFound61 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirror of move_next: the largest key smaller than the current one.
      /// </summary>
      protected void move_previous( )
      {
         // RcdFound61 is reset first, so every path that finds no strictly smaller key reports 0.
         RcdFound61 = 0;
         /* Using cursor T001P7 */
         pr_default.execute(5, new Object[] {A848MonId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( T001P7_A848MonId[0] > A848MonId ) ) )
            {
               pr_default.readNext(5);
            }
            // Example: with current key 10 and rows 15, 8, 5 in that order, 15 is skipped and 8
            // becomes the key. A row equal to 10 would stop the loop and leave RcdFound61 at 0.
            if ( (pr_default.getStatus(5) != 101) && ( ( T001P7_A848MonId[0] < A848MonId ) ) )
            {
               A848MonId = T001P7_A848MonId[0];
               AssignAttri("", false, "A848MonId", StringUtil.LTrimStr( (decimal)(A848MonId), 7, 0));
               RcdFound61 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Enter inserts, updates or deletes according to the mode, whether the key is stored and
      /// whether it differs from the key last loaded; AfterTrn always runs at the end.
      /// </summary>
      protected void btn_enter( )
      {
         // GetKey1P61 only tests whether the key exists; it loads no fields. The values that get
         // saved are therefore the ones currently on the form.
         nKeyPressed = 1;
         GetKey1P61( ) ;
         // In insert mode the insert is attempted whether or not the key already exists. The focus
         // sits on the key field during the insert and is cleared if the insert fails.
         if ( IsIns( ) )
         {
            GX_FocusControl = edtMonId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            /* Insert record */
            Insert1P61( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound61 == 1 )
            {
               // A stored key that differs from the last loaded one is refused. Example: with 100
               // loaded and 200 typed while 200 exists, the key goes back to 100 and
               // GXM_getbeforeupd is reported.
               if ( A848MonId != Z848MonId )
               {
                  A848MonId = Z848MonId;
                  AssignAttri("", false, "A848MonId", StringUtil.LTrimStr( (decimal)(A848MonId), 7, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "MONID");
                  AnyError = 1;
                  GX_FocusControl = edtMonId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // In delete mode the record is removed. In any other mode outside insert it is
                  // updated, with the mode first forced to UPD so the update runs as one.
                  if ( IsDlt( ) )
                  {
                     /* Delete record */
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtMonId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update1P61( ) ;
                     GX_FocusControl = edtMonId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // A new key that differs from the loaded one is inserted. Example: with 100 loaded
               // and 300 typed while no row 300 exists, mode becomes INS and 300 is inserted.
               if ( A848MonId != Z848MonId )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtMonId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert1P61( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Here the loaded key no longer has a row. In update mode this is reported as a
                  // deleted record; in any other mode the record is inserted again under the same
                  // key.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MONID");
                     AnyError = 1;
                     GX_FocusControl = edtMonId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtMonId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert1P61( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Delete applies only to the key last loaded; an edited key is put back and refused.
      /// </summary>
      protected void btn_delete( )
      {
         // Example: with 100 loaded and 200 typed, the key is reset to 100 and GXM_getbeforedlt is
         // reported. Nothing is deleted.
         if ( A848MonId != Z848MonId )
         {
            A848MonId = Z848MonId;
            AssignAttri("", false, "A848MonId", StringUtil.LTrimStr( (decimal)(A848MonId), 7, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "MONID");
            AnyError = 1;
            GX_FocusControl = edtMonId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtMonId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // On any error, whether from the key check or from the delete, the form returns to update
         // mode. After a successful delete the key is read again, which clears the non-key fields
         // once the row is gone.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Open cursors are closed after every Delete, whichever branch ran.
         CloseOpenCursors();
      }

      /// <summary>
      /// Validates without saving: each path runs the checks a save would, and the data stores
      /// are rolled back at the end.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         // IsConfirmed is cleared before the checks run, and insert_Check clears it again after
         // CONFIRM_1P0.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey1P61( ) ;
         if ( RcdFound61 == 1 )
         {
            // The branches mirror btn_enter, with each save replaced by the matching check.
            // Finding an existing key while in insert mode is reported as a duplicate key.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "MONID");
               AnyError = 1;
               GX_FocusControl = edtMonId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // An edited key that exists is put back to the loaded one and refused, as btn_enter
               // does before an update.
               if ( A848MonId != Z848MonId )
               {
                  A848MonId = Z848MonId;
                  AssignAttri("", false, "A848MonId", StringUtil.LTrimStr( (decimal)(A848MonId), 7, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "MONID");
                  AnyError = 1;
                  GX_FocusControl = edtMonId_Internalname;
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
            // A new key that differs from the loaded one is checked as an insert, with the mode
            // switched to INS first.
            if ( A848MonId != Z848MonId )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               // The same key with no row is reported as deleted in update mode; otherwise it is
               // checked as an insert.
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MONID");
                  AnyError = 1;
                  GX_FocusControl = edtMonId_Internalname;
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
         // Cursors 1 and 0 are closed and the data stores are rolled back, so nothing the checks
         // did is kept.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tmovnuevos",pr_default);
         // The focus ends on the MoNTLId field whatever the outcome, replacing any focus set by an
         // error above.
         GX_FocusControl = edtMoNTLId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs the full confirm for the current mode and then clears IsConfirmed, so a Check leaves
      /// the form unconfirmed even when every test passes.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_1P0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Reuses insert_Check unchanged; since CONFIRM_1P0 branches on the mode itself, an update
      /// still gets the extended table checks.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Also reuses insert_Check; with the mode DLT, CONFIRM_1P0 runs the delete controls instead
      /// of the extended table checks.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Reads the typed key; an unknown key is reported and the form stays in insert mode.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound61 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "MONID");
            AnyError = 1;
            GX_FocusControl = edtMonId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtMoNTLId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The buttons are recomputed for the mode getEqualNoModal chose, because getByPrimaryKey
         // last set them for display mode.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // RcdFound61 is read right after ScanStart1P61, which is what sets it. With no record a
         // message is shown and the mode is left unchanged; otherwise the form goes to update
         // mode.
         ScanStart1P61( ) ;
         if ( RcdFound61 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMoNTLId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended before getByPrimaryKey reads whatever key A848MonId now holds. The
         // buttons are then recomputed for the resulting mode.
         ScanEnd1P61( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // When no smaller key exists, move_previous keeps the current key. The same record is
         // then read again below and the mode is not changed.
         move_previous( ) ;
         if ( RcdFound61 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMoNTLId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// A prompt is added only after a confirm that raised no error.
      /// </summary>
      protected void set_caption( )
      {
         if ( IsConfirmed == 1 )
         {
            if ( AnyError == 0 )
            {
               // In delete mode the prompt asks to confirm the deletion; in every other mode the
               // general confirm prompt is added.
               if ( IsDlt( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
               }
               else
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
               }
            }
         }
      }

      /// <summary>
      /// Validation order: BeforeValidate1P61 runs first, then either the delete controls or the
      /// extended table checks according to the mode. Each step runs only while AnyError is 0.
      /// </summary>
      protected void CONFIRM_1P0( )
      {
         BeforeValidate1P61( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls1P61( ) ;
            }
            else
            {
               CheckExtendedTable1P61( ) ;
               CloseExtendedTableCursors1P61( ) ;
            }
         }
         // IsConfirmed is set, and ConfirmValues1P0 runs, only if no step raised an error. An
         // error leaves IsConfirmed as the caller left it.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            ConfirmValues1P0( ) ;
         }
      }

      protected void ResetCaption1P0( )
      {
      }

      /// <summary>
      /// Fills the Z fields that later change checks compare with. Group 1 or 0 records the
      /// baseline: the stored row of T001P3 outside insert mode, the entered values in insert
      /// mode. Group -1 runs after a load and also records the key.
      /// </summary>
      protected void ZM1P61( short GX_JID )
      {
         // Outside insert mode the baseline comes from the row buffer of T001P3, so that cursor
         // must already have been executed, as getByPrimaryKey does. Z848MonId is not set by these
         // groups.
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z849MoNTLId = T001P3_A849MoNTLId[0];
               Z850MoNTipo = T001P3_A850MoNTipo[0];
               Z851MoNConId = T001P3_A851MoNConId[0];
               Z852MoNFunId = T001P3_A852MoNFunId[0];
               Z853MoNCant = T001P3_A853MoNCant[0];
               Z854MoNUnit = T001P3_A854MoNUnit[0];
               Z855MoNImp = T001P3_A855MoNImp[0];
               Z856MoNCCId = T001P3_A856MoNCCId[0];
               Z857MoNCarId = T001P3_A857MoNCarId[0];
               Z858MoNRepetic = T001P3_A858MoNRepetic[0];
               Z859MoNFch = T001P3_A859MoNFch[0];
               Z860MoNFunAL = T001P3_A860MoNFunAL[0];
               Z861MoNFechaRe = T001P3_A861MoNFechaRe[0];
               Z862MoNDescRef = T001P3_A862MoNDescRef[0];
               Z863MoNFchMov = T001P3_A863MoNFchMov[0];
               Z864MoNFunId2 = T001P3_A864MoNFunId2[0];
               Z865MoNMovRefA = T001P3_A865MoNMovRefA[0];
            }
            else
            {
               Z849MoNTLId = A849MoNTLId;
               Z850MoNTipo = A850MoNTipo;
               Z851MoNConId = A851MoNConId;
               Z852MoNFunId = A852MoNFunId;
               Z853MoNCant = A853MoNCant;
               Z854MoNUnit = A854MoNUnit;
               Z855MoNImp = A855MoNImp;
               Z856MoNCCId = A856MoNCCId;
               Z857MoNCarId = A857MoNCarId;
               Z858MoNRepetic = A858MoNRepetic;
               Z859MoNFch = A859MoNFch;
               Z860MoNFunAL = A860MoNFunAL;
               Z861MoNFechaRe = A861MoNFechaRe;
               Z862MoNDescRef = A862MoNDescRef;
               Z863MoNFchMov = A863MoNFchMov;
               Z864MoNFunId2 = A864MoNFunId2;
               Z865MoNMovRefA = A865MoNMovRefA;
            }
         }
         // Group -1 copies the loaded A values, key included; Load1P61 calls it only after filling
         // every field from T001P4.
         if ( GX_JID == -1 )
         {
            Z848MonId = A848MonId;
            Z849MoNTLId = A849MoNTLId;
            Z850MoNTipo = A850MoNTipo;
            Z851MoNConId = A851MoNConId;
            Z852MoNFunId = A852MoNFunId;
            Z853MoNCant = A853MoNCant;
            Z854MoNUnit = A854MoNUnit;
            Z855MoNImp = A855MoNImp;
            Z856MoNCCId = A856MoNCCId;
            Z857MoNCarId = A857MoNCarId;
            Z858MoNRepetic = A858MoNRepetic;
            Z859MoNFch = A859MoNFch;
            Z860MoNFunAL = A860MoNFunAL;
            Z861MoNFechaRe = A861MoNFechaRe;
            Z862MoNDescRef = A862MoNDescRef;
            Z863MoNFchMov = A863MoNFchMov;
            Z864MoNFunId2 = A864MoNFunId2;
            Z865MoNMovRefA = A865MoNMovRefA;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Get is enabled outside insert mode only, Delete likewise; Enter and Check are disabled
      /// in display mode.
      /// </summary>
      protected void standaloneModal( )
      {
         // Resulting states: INS disables Get and Delete but enables Enter and Check; UPD enables
         // all four; DSP enables only Get and Delete. Any other mode, such as DLT, enables all
         // four.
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
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_check_Enabled = 1;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Loads the movement for A848MonId with T001P4 and records it as the baseline.
      /// </summary>
      protected void Load1P61( )
      {
         /* Using cursor T001P4 */
         pr_default.execute(2, new Object[] {A848MonId});
         // A hit fills every non-key field and its null flag from T001P4 and sends them to the
         // page. The key is not copied, because the cursor was run with it.
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound61 = 1;
            A849MoNTLId = T001P4_A849MoNTLId[0];
            n849MoNTLId = T001P4_n849MoNTLId[0];
            AssignAttri("", false, "A849MoNTLId", A849MoNTLId);
            A850MoNTipo = T001P4_A850MoNTipo[0];
            n850MoNTipo = T001P4_n850MoNTipo[0];
            AssignAttri("", false, "A850MoNTipo", A850MoNTipo);
            A851MoNConId = T001P4_A851MoNConId[0];
            n851MoNConId = T001P4_n851MoNConId[0];
            AssignAttri("", false, "A851MoNConId", StringUtil.LTrimStr( (decimal)(A851MoNConId), 4, 0));
            A852MoNFunId = T001P4_A852MoNFunId[0];
            n852MoNFunId = T001P4_n852MoNFunId[0];
            AssignAttri("", false, "A852MoNFunId", StringUtil.LTrimStr( (decimal)(A852MoNFunId), 9, 0));
            A853MoNCant = T001P4_A853MoNCant[0];
            n853MoNCant = T001P4_n853MoNCant[0];
            AssignAttri("", false, "A853MoNCant", StringUtil.LTrimStr( A853MoNCant, 8, 2));
            A854MoNUnit = T001P4_A854MoNUnit[0];
            n854MoNUnit = T001P4_n854MoNUnit[0];
            AssignAttri("", false, "A854MoNUnit", StringUtil.LTrimStr( A854MoNUnit, 14, 4));
            A855MoNImp = T001P4_A855MoNImp[0];
            n855MoNImp = T001P4_n855MoNImp[0];
            AssignAttri("", false, "A855MoNImp", StringUtil.LTrimStr( A855MoNImp, 12, 2));
            A856MoNCCId = T001P4_A856MoNCCId[0];
            n856MoNCCId = T001P4_n856MoNCCId[0];
            AssignAttri("", false, "A856MoNCCId", A856MoNCCId);
            A857MoNCarId = T001P4_A857MoNCarId[0];
            n857MoNCarId = T001P4_n857MoNCarId[0];
            AssignAttri("", false, "A857MoNCarId", StringUtil.LTrimStr( (decimal)(A857MoNCarId), 4, 0));
            A858MoNRepetic = T001P4_A858MoNRepetic[0];
            n858MoNRepetic = T001P4_n858MoNRepetic[0];
            AssignAttri("", false, "A858MoNRepetic", StringUtil.LTrimStr( (decimal)(A858MoNRepetic), 2, 0));
            A859MoNFch = T001P4_A859MoNFch[0];
            n859MoNFch = T001P4_n859MoNFch[0];
            AssignAttri("", false, "A859MoNFch", context.localUtil.Format(A859MoNFch, "99/99/99"));
            A860MoNFunAL = T001P4_A860MoNFunAL[0];
            n860MoNFunAL = T001P4_n860MoNFunAL[0];
            AssignAttri("", false, "A860MoNFunAL", StringUtil.LTrimStr( (decimal)(A860MoNFunAL), 3, 0));
            A861MoNFechaRe = T001P4_A861MoNFechaRe[0];
            n861MoNFechaRe = T001P4_n861MoNFechaRe[0];
            AssignAttri("", false, "A861MoNFechaRe", context.localUtil.Format(A861MoNFechaRe, "99/99/99"));
            A862MoNDescRef = T001P4_A862MoNDescRef[0];
            n862MoNDescRef = T001P4_n862MoNDescRef[0];
            AssignAttri("", false, "A862MoNDescRef", A862MoNDescRef);
            A863MoNFchMov = T001P4_A863MoNFchMov[0];
            n863MoNFchMov = T001P4_n863MoNFchMov[0];
            AssignAttri("", false, "A863MoNFchMov", context.localUtil.Format(A863MoNFchMov, "99/99/99"));
            A864MoNFunId2 = T001P4_A864MoNFunId2[0];
            n864MoNFunId2 = T001P4_n864MoNFunId2[0];
            AssignAttri("", false, "A864MoNFunId2", StringUtil.LTrimStr( (decimal)(A864MoNFunId2), 9, 0));
            A865MoNMovRefA = T001P4_A865MoNMovRefA[0];
            n865MoNMovRefA = T001P4_n865MoNMovRefA[0];
            AssignAttri("", false, "A865MoNMovRefA", A865MoNMovRefA);
            // The Z copies are reset to the values just loaded, so later change checks compare
            // against this row.
            ZM1P61( -1) ;
         }
         // On a miss no field changes and RcdFound61 keeps its previous value; OnLoadActions1P61
         // runs in either case.
         pr_default.close(2);
         OnLoadActions1P61( ) ;
      }

      protected void OnLoadActions1P61( )
      {
      }

      /// <summary>
      /// The dates are checked: an empty one (DateTime.MinValue) passes, any other must fall on or
      /// after 1 January 1753. Every failing field gets its message in one pass.
      /// </summary>
      protected void CheckExtendedTable1P61( )
      {
         // nIsDirty_61 is reset and Gx_BScreen set to 1 at the start of each full check, before
         // the buttons are recomputed for the current mode.
         nIsDirty_61 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // ResetTime drops the time of day on both sides, so only the calendar day counts. For
         // example, 31 December 1752 fails, 1 January 1753 at any hour passes, and
         // DateTime.MinValue passes as an empty date.
         if ( ! ( (DateTime.MinValue==A859MoNFch) || ( DateTimeUtil.ResetTime ( A859MoNFch ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
         {
            GX_msglist.addItem("Campo MoNFch fuera de rango", "OutOfRange", 1, "MONFCH");
            AnyError = 1;
            GX_FocusControl = edtMoNFch_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Each date is checked on its own, so every out-of-range date adds its own message and
         // sets AnyError, without stopping the remaining checks.
         if ( ! ( (DateTime.MinValue==A861MoNFechaRe) || ( DateTimeUtil.ResetTime ( A861MoNFechaRe ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
         {
            GX_msglist.addItem("Campo MoNFechaRe fuera de rango", "OutOfRange", 1, "MONFECHARE");
            AnyError = 1;
            GX_FocusControl = edtMoNFechaRe_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Each failure also moves the focus, so the last failing field wins. With both MoNFch and
         // MoNFchMov too early, the focus ends on MoNFchMov.
         if ( ! ( (DateTime.MinValue==A863MoNFchMov) || ( DateTimeUtil.ResetTime ( A863MoNFchMov ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
         {
            GX_msglist.addItem("Campo MoNFchMov fuera de rango", "OutOfRange", 1, "MONFCHMOV");
            AnyError = 1;
            GX_FocusControl = edtMoNFchMov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CloseExtendedTableCursors1P61( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// A key left (LSCR) is looked up: a stored one is loaded in update mode, a new one leaves
      /// the form in insert mode.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtMoNTLId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Field-level copy of the MoNFch rule in CheckExtendedTable1P61, run for that field alone;
      /// dynload_actions follows whether or not the check failed.
      /// </summary>
      public void Valid_Monfch( )
      {
         if ( ! ( (DateTime.MinValue==A859MoNFch) || ( DateTimeUtil.ResetTime ( A859MoNFch ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
         {
            GX_msglist.addItem("Campo MoNFch fuera de rango", "OutOfRange", 1, "MONFCH");
            AnyError = 1;
            GX_FocusControl = edtMoNFch_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         dynload_actions( ) ;
         /*  Sending validation outputs */
      }

      /// <summary>
      /// Same rule and message pattern for MoNFechaRe alone, followed by dynload_actions.
      /// </summary>
      public void Valid_Monfechare( )
      {
         if ( ! ( (DateTime.MinValue==A861MoNFechaRe) || ( DateTimeUtil.ResetTime ( A861MoNFechaRe ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
         {
            GX_msglist.addItem("Campo MoNFechaRe fuera de rango", "OutOfRange", 1, "MONFECHARE");
            AnyError = 1;
            GX_FocusControl = edtMoNFechaRe_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         dynload_actions( ) ;
         /*  Sending validation outputs */
      }

      /// <summary>
      /// Same rule for MoNFchMov alone, followed by dynload_actions.
      /// </summary>
      public void Valid_Monfchmov( )
      {
         if ( ! ( (DateTime.MinValue==A863MoNFchMov) || ( DateTimeUtil.ResetTime ( A863MoNFchMov ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
         {
            GX_msglist.addItem("Campo MoNFchMov fuera de rango", "OutOfRange", 1, "MONFCHMOV");
            AnyError = 1;
            GX_FocusControl = edtMoNFchMov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         dynload_actions( ) ;
         /*  Sending validation outputs */
      }

      /// <summary>
      /// Returns every non-key field to its empty value and the Z copies with them; the key is
      /// left as typed.
      /// </summary>
      protected void InitializeNonKey1P61( )
      {
         // Text fields become empty strings, numbers 0 and dates DateTime.MinValue, which the date
         // checks accept as empty. Each null flag is set to false.
         A849MoNTLId = "";
         n849MoNTLId = false;
         AssignAttri("", false, "A849MoNTLId", A849MoNTLId);
         A850MoNTipo = "";
         n850MoNTipo = false;
         AssignAttri("", false, "A850MoNTipo", A850MoNTipo);
         A851MoNConId = 0;
         n851MoNConId = false;
         AssignAttri("", false, "A851MoNConId", StringUtil.LTrimStr( (decimal)(A851MoNConId), 4, 0));
         A852MoNFunId = 0;
         n852MoNFunId = false;
         AssignAttri("", false, "A852MoNFunId", StringUtil.LTrimStr( (decimal)(A852MoNFunId), 9, 0));
         A853MoNCant = 0;
         n853MoNCant = false;
         AssignAttri("", false, "A853MoNCant", StringUtil.LTrimStr( A853MoNCant, 8, 2));
         A854MoNUnit = 0;
         n854MoNUnit = false;
         AssignAttri("", false, "A854MoNUnit", StringUtil.LTrimStr( A854MoNUnit, 14, 4));
         A855MoNImp = 0;
         n855MoNImp = false;
         AssignAttri("", false, "A855MoNImp", StringUtil.LTrimStr( A855MoNImp, 12, 2));
         A856MoNCCId = "";
         n856MoNCCId = false;
         AssignAttri("", false, "A856MoNCCId", A856MoNCCId);
         A857MoNCarId = 0;
         n857MoNCarId = false;
         AssignAttri("", false, "A857MoNCarId", StringUtil.LTrimStr( (decimal)(A857MoNCarId), 4, 0));
         A858MoNRepetic = 0;
         n858MoNRepetic = false;
         AssignAttri("", false, "A858MoNRepetic", StringUtil.LTrimStr( (decimal)(A858MoNRepetic), 2, 0));
         A859MoNFch = DateTime.MinValue;
         n859MoNFch = false;
         AssignAttri("", false, "A859MoNFch", context.localUtil.Format(A859MoNFch, "99/99/99"));
         A860MoNFunAL = 0;
         n860MoNFunAL = false;
         AssignAttri("", false, "A860MoNFunAL", StringUtil.LTrimStr( (decimal)(A860MoNFunAL), 3, 0));
         A861MoNFechaRe = DateTime.MinValue;
         n861MoNFechaRe = false;
         AssignAttri("", false, "A861MoNFechaRe", context.localUtil.Format(A861MoNFechaRe, "99/99/99"));
         A862MoNDescRef = "";
         n862MoNDescRef = false;
         AssignAttri("", false, "A862MoNDescRef", A862MoNDescRef);
         A863MoNFchMov = DateTime.MinValue;
         n863MoNFchMov = false;
         AssignAttri("", false, "A863MoNFchMov", context.localUtil.Format(A863MoNFchMov, "99/99/99"));
         A864MoNFunId2 = 0;
         n864MoNFunId2 = false;
         AssignAttri("", false, "A864MoNFunId2", StringUtil.LTrimStr( (decimal)(A864MoNFunId2), 9, 0));
         A865MoNMovRefA = "";
         n865MoNMovRefA = false;
         AssignAttri("", false, "A865MoNMovRefA", A865MoNMovRefA);
         // The Z copies get the same empty values, so a cleared form shows no difference from its
         // baseline. Z848MonId is left as it was.
         Z849MoNTLId = "";
         Z850MoNTipo = "";
         Z851MoNConId = 0;
         Z852MoNFunId = 0;
         Z853MoNCant = 0;
         Z854MoNUnit = 0;
         Z855MoNImp = 0;
         Z856MoNCCId = "";
         Z857MoNCarId = 0;
         Z858MoNRepetic = 0;
         Z859MoNFch = DateTime.MinValue;
         Z860MoNFunAL = 0;
         Z861MoNFechaRe = DateTime.MinValue;
         Z862MoNDescRef = "";
         Z863MoNFchMov = DateTime.MinValue;
         Z864MoNFunId2 = 0;
         Z865MoNMovRefA = "";
      }

      protected void InitAll1P61( )
      {
         // Unlike InitializeNonKey1P61, this also resets the key to 0 and sends it to the page
         // before the other fields are cleared.
         A848MonId = 0;
         AssignAttri("", false, "A848MonId", StringUtil.LTrimStr( (decimal)(A848MonId), 7, 0));
         InitializeNonKey1P61( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected bool IsIns( )
      {
         // Each mode test compares Gx_mode exactly with its code. A mode other than INS, DLT, UPD
         // or DSP makes all four tests false.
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
   }
}

// The concept level (0R26) of tconcep2 (part 016) and its expansion-line level (0R28), the members
// that the first commit calls but does not hold, written in the shape of the complete pages (005
// envcorreo, 052 tmarcas, 048 thormarcas) and of the concept's insert, update and delete in
// tconcep2.cs: the Z values, loading and checking the concept, reading it by its key, moving
// first/previous/next/last, the buttons, the checks that nothing refers to a concept that is
// deleted, the expansion lines (ConId, ExpConId, with ExpConDesc read from the concept ExpConId),
// and the initial values (ConImpUnit "S" and ConDFPL 0 on insert, as initialize() sets them).
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tconcep2
   {
      /// <summary>
      /// Saves the "old" values that later checks compare against. With GX_JID 2 or 0 it keeps only
      /// the non-key columns. When not inserting, they come from the T000R6 buffers, which
      /// getByPrimaryKey has just filled with the stored row. On insert they come from the screen
      /// values. With GX_JID -2 it copies the key and every column from the A fields, which
      /// Load0R26 has just filled.
      /// </summary>
      protected void ZM0R26( short GX_JID )
      {
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            // getByPrimaryKey calls this with 2 before it copies the T000R6 buffers into the A
            // fields, so in that path the Z values take the stored row and not what the user
            // typed.
            if ( ! IsIns( ) )
            {
               Z29ConDesc = T000R6_A29ConDesc[0];
               Z1418ConImpUnit = T000R6_A1418ConImpUnit[0];
               Z1338ConDFPL = T000R6_A1338ConDFPL[0];
            }
            else
            {
               Z29ConDesc = A29ConDesc;
               Z1418ConImpUnit = A1418ConImpUnit;
               Z1338ConDFPL = A1338ConDFPL;
            }
         }
         // The negative code is used after a full load, so the key is copied too. btn_enter and
         // btn_delete later compare A28ConId with Z28ConId to tell whether the user changed the
         // key.
         if ( GX_JID == -2 )
         {
            Z28ConId = A28ConId;
            Z29ConDesc = A29ConDesc;
            Z1418ConImpUnit = A1418ConImpUnit;
            Z1338ConDFPL = A1338ConDFPL;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets the three buttons from Gx_mode alone. Get is off only on insert, delete is off only
      /// on insert, and enter is off only in display mode. Example: with Gx_mode "UPD" all three
      /// end up enabled (1). Each state is pushed to the client through AssignProp, so the page
      /// shows it at once.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( ) )
         {
            bttBtn_get_Enabled = 0;
            // LTrimStr with width 5 and no decimals turns the flag into the text "0" or "1" for
            // the client property.
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         // This is the same test that IsIns makes, written as a direct ordinal compare of the mode
         // text.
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
      /// Reads the non-key columns of the concept whose key is in A28ConId and n28ConId, through
      /// cursor 5. On a hit it fills the A fields and their n null flags and pushes them to the
      /// client. It then calls ZM0R26(-2) so the Z values match the loaded row. On a miss,
      /// RcdFound26 is left as it was, and the caller is responsible for that flag.
      /// </summary>
      protected void Load0R26( )
      {
         /* Using cursor T000R7 */
         pr_default.execute(5, new Object[] {n28ConId, A28ConId});
         // Status 101 is what the code treats as "no row", here and for every other cursor in this
         // class. Any other status counts as a hit.
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound26 = 1;
            A29ConDesc = T000R7_A29ConDesc[0];
            n29ConDesc = T000R7_n29ConDesc[0];
            AssignAttri("", false, "A29ConDesc", A29ConDesc);
            A1418ConImpUnit = T000R7_A1418ConImpUnit[0];
            n1418ConImpUnit = T000R7_n1418ConImpUnit[0];
            AssignAttri("", false, "A1418ConImpUnit", A1418ConImpUnit);
            A1338ConDFPL = T000R7_A1338ConDFPL[0];
            n1338ConDFPL = T000R7_n1338ConDFPL[0];
            // Str with length 1 and no decimals formats ConDFPL as a one-character field. For
            // example, 0 is sent as "0".
            AssignAttri("", false, "A1338ConDFPL", StringUtil.Str( (decimal)(A1338ConDFPL), 1, 0));
            ZM0R26( -2) ;
         }
         // The cursor is closed right after the single fetch, so cursor 5 is never left open
         // between calls.
         pr_default.close(5);
         OnLoadActions0R26( ) ;
      }

      protected void OnLoadActions0R26( )
      {
      }

      /// <summary>
      /// Runs before an insert or update of the concept. It clears the dirty flag, sets Gx_BScreen
      /// to 1 and reapplies the button states for the current mode. It does not query any related
      /// table.
      /// </summary>
      protected void CheckExtendedTable0R26( )
      {
         nIsDirty_26 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursors0R26( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether a concept with the current key exists, through cursor 6. It reads no
      /// column values into the A fields. RcdFound26 ends as 1 on a hit and 0 on a miss, so callers
      /// can pick insert or update without touching the screen values.
      /// </summary>
      protected void GetKey0R26( )
      {
         /* Using cursor T000R8 */
         pr_default.execute(6, new Object[] {n28ConId, A28ConId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound26 = 1;
         }
         else
         {
            RcdFound26 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Loads the concept for A28ConId, or clears its non-key fields when no row exists. In both
      /// paths it switches Gx_mode to "DSP" for the duration of standaloneModal and then puts the
      /// caller's mode back. The button states left behind are therefore those of display mode
      /// (enter disabled) until someone calls standaloneModal again. The btn_ handlers do that
      /// right after this call.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T000R6 */
         pr_default.execute(4, new Object[] {n28ConId, A28ConId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // Must run before the A fields are overwritten. ZM0R26 reads the T000R6 buffers in
            // update mode, and the A fields in insert mode.
            ZM0R26( 2) ;
            RcdFound26 = 1;
            A28ConId = T000R6_A28ConId[0];
            n28ConId = T000R6_n28ConId[0];
            AssignAttri("", false, "A28ConId", StringUtil.LTrimStr( (decimal)(A28ConId), 4, 0));
            A29ConDesc = T000R6_A29ConDesc[0];
            n29ConDesc = T000R6_n29ConDesc[0];
            AssignAttri("", false, "A29ConDesc", A29ConDesc);
            A1418ConImpUnit = T000R6_A1418ConImpUnit[0];
            n1418ConImpUnit = T000R6_n1418ConImpUnit[0];
            AssignAttri("", false, "A1418ConImpUnit", A1418ConImpUnit);
            A1338ConDFPL = T000R6_A1338ConDFPL[0];
            n1338ConDFPL = T000R6_n1338ConDFPL[0];
            AssignAttri("", false, "A1338ConDFPL", StringUtil.Str( (decimal)(A1338ConDFPL), 1, 0));
            // Z28ConId records the key that was actually loaded. A later key edit is detected by
            // comparing against it.
            Z28ConId = A28ConId;
            sMode26 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            // Load0R26 reads the same row again through cursor 5. It also sets all Z values,
            // including the key, through ZM0R26(-2).
            Load0R26( ) ;
            // If the load raised an error, the screen is reset to an empty concept and RcdFound26
            // reports "not found", so callers do not treat a half-loaded row as valid.
            if ( AnyError == 1 )
            {
               RcdFound26 = 0;
               InitializeNonKey0R26( ) ;
            }
            Gx_mode = sMode26;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the key the user typed is kept and only the non-key fields are reset to
            // their defaults. The user can then go on to insert that key.
            RcdFound26 = 0;
            InitializeNonKey0R26( ) ;
            sMode26 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode26;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Picks the mode from the existence of the key and then loads the row. Example: if ConId 15
      /// exists, Gx_mode becomes "UPD" and its values are shown. If it does not exist, Gx_mode
      /// becomes "INS" and the other fields return to their defaults.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey0R26( ) ;
         if ( RcdFound26 == 0 )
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
      /// Moves to the next concept after the current key, through cursor 7. It skips rows whose
      /// ConId is below the current one and accepts the first remaining row only if its ConId is
      /// strictly greater. Example: current key 10 and the cursor returns 12 first, so A28ConId
      /// becomes 12 and RcdFound26 is 1. If no row qualifies, the key is unchanged and RcdFound26
      /// stays 0.
      /// </summary>
      protected void move_next( )
      {
         // RcdFound26 is reset first so that "no next row" is the result whenever the cursor is
         // empty or nothing passes the test.
         RcdFound26 = 0;
         /* Using cursor T000R9 */
         pr_default.execute(7, new Object[] {n28ConId, A28ConId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // readNext advances the cursor, and the buffer T000R9_A28ConId[0] always holds the
            // current row. The loop ends on the first row that is not below the key, or when the
            // cursor runs out (status 101).
            while ( (pr_default.getStatus(7) != 101) && ( ( T000R9_A28ConId[0] < A28ConId ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( T000R9_A28ConId[0] > A28ConId ) ) )
            {
               A28ConId = T000R9_A28ConId[0];
               n28ConId = T000R9_n28ConId[0];
               AssignAttri("", false, "A28ConId", StringUtil.LTrimStr( (decimal)(A28ConId), 4, 0));
               RcdFound26 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Mirror of move_next, through cursor 8. It skips rows above the current key and accepts the
      /// first row strictly below it. Example: current key 10 and the cursor yields 8, so A28ConId
      /// becomes 8. Only the key changes here. The caller loads the rest through getByPrimaryKey.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound26 = 0;
         /* Using cursor T000R10 */
         pr_default.execute(8, new Object[] {n28ConId, A28ConId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( ( T000R10_A28ConId[0] > A28ConId ) ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( ( T000R10_A28ConId[0] < A28ConId ) ) )
            {
               A28ConId = T000R10_A28ConId[0];
               n28ConId = T000R10_n28ConId[0];
               AssignAttri("", false, "A28ConId", StringUtil.LTrimStr( (decimal)(A28ConId), 4, 0));
               RcdFound26 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Handles the confirm button. It first refreshes RcdFound26 for the current key and then
      /// decides between insert, update, delete or an error, using the mode and whether the key
      /// changed since the load (A28ConId against Z28ConId). AfterTrn runs at the end on every
      /// path.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed 1 marks the confirm button. The navigation and get buttons set 2.
         nKeyPressed = 1;
         GetKey0R26( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtConId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert0R26( ) ;
            if ( AnyError == 1 )
            {
               // Clearing the focus control after a failed insert leaves focus to wherever the
               // error message points.
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound26 == 1 )
            {
               // The row exists but the key differs from the one that was loaded. Example: ConId
               // 12 was loaded in update mode and the user typed 13, which also exists. The key is
               // put back to 12 and the update is refused with a "get before update" message.
               if ( A28ConId != Z28ConId )
               {
                  A28ConId = Z28ConId;
                  n28ConId = false;
                  AssignAttri("", false, "A28ConId", StringUtil.LTrimStr( (decimal)(A28ConId), 4, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CONID");
                  AnyError = 1;
                  GX_FocusControl = edtConId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  /* Delete record */
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtConId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // Gx_mode is forced to "UPD" before the update, so any mode other than INS or
                  // DLT is treated as an update once the row exists.
                  Update0R26( ) ;
                  GX_FocusControl = edtConId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key does not exist and was changed after the last load, so it is inserted as
               // a new concept. Example: ConId 12 was loaded, the user typed 40, and 40 does not
               // exist, so ConId 40 is inserted.
               if ( A28ConId != Z28ConId )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtConId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert0R26( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Same key, no row, and still in update mode: the concept that was loaded
                  // earlier is gone from the database. The user gets a "record deleted" message
                  // instead of a silent insert.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CONID");
                     AnyError = 1;
                     GX_FocusControl = edtConId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtConId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert0R26( ) ;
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
      /// Handles the delete button. The delete runs only if the key on screen is still the key that
      /// was loaded. Otherwise the loaded key is restored and the user must get the record first.
      /// After a successful delete, getByPrimaryKey reads the same key again, finds nothing and
      /// clears the non-key fields. After an error the mode returns to "UPD".
      /// </summary>
      protected void btn_delete( )
      {
         if ( A28ConId != Z28ConId )
         {
            A28ConId = Z28ConId;
            n28ConId = false;
            AssignAttri("", false, "A28ConId", StringUtil.LTrimStr( (decimal)(A28ConId), 4, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CONID");
            AnyError = 1;
            GX_FocusControl = edtConId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtConId_Internalname;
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
         // The cursors are closed whatever the outcome, so no cursor opened by the delete checks
         // stays open after the request.
         CloseOpenCursors();
      }

      /// <summary>
      /// Handles the get button. IsConfirmed is reset to 0, so any earlier confirmation no longer
      /// counts. Then getEqualNoModal sets the mode and loads the key. A missing key adds a "key
      /// not found" error on CONID. Finally the button states are rebuilt for the mode that
      /// getEqualNoModal chose.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound26 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CONID");
            AnyError = 1;
            GX_FocusControl = edtConId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtConDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Shows the first concept returned by the full scan of cursor 45. ScanStart0R26 leaves that
      /// row's key in A28ConId. The scan is closed before getByPrimaryKey loads the full row. When
      /// the table is empty, only a "no records to browse" notice is added (severity 0), and
      /// getByPrimaryKey then finds nothing for the current key.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart0R26( ) ;
         if ( RcdFound26 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtConDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd0R26( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Goes to the previous concept. move_previous changes only A28ConId, and getByPrimaryKey
      /// then fills in the rest. Example: on ConId 10 with 8 before it, the screen shows 8 in
      /// update mode. At the first record, a notice is added and the current key is loaded again.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound26 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtConDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Goes to the next concept in the same way as btn_previous, through move_next. At the last
      /// record a "no records to browse" notice is added and the current key stays on screen.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound26 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtConDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reaches the last concept by reading the whole scan of cursor 45. ScanNext0R26 overwrites
      /// A28ConId only when it finds a row, so the key of the final row survives the loop. Example:
      /// the scan returns 1, 4 and 9, so A28ConId ends at 9. The next read finds nothing, the loop
      /// stops, and getByPrimaryKey loads concept 9.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart0R26( ) ;
         if ( RcdFound26 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound26 != 0 )
            {
               ScanNext0R26( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtConDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd0R26( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Selecting from a list only sets the mode and loads the key. It does not reset IsConfirmed
      /// or move the focus, unlike btn_get.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Runs once a key has been entered on the screen. It loads or clears the concept for that
      /// key, moves the focus to the description and rebuilds the button states.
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
      /// Refuses the delete of a concept while any other table still holds rows for its ConId. Each
      /// cursor from 12 to 44 probes one reference with the same key parameters, and any status
      /// other than 101 counts as a hit. Every check runs even after the first hit, so the user
      /// sees one "cannot delete referenced record" message per check that matched. Several checks
      /// report the same table name, for example HorMarca, so one table can produce repeated
      /// messages. The checks run only when standaloneModal and the earlier steps left AnyError at
      /// 0.
      /// </summary>
      protected void OnDeleteControls0R26( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
               /* Using cursor T000R14 */
               pr_default.execute(12, new Object[] {n28ConId, A28ConId});
               if ( (pr_default.getStatus(12) != 101) )
               {
                  // GXM_del is filled with the name of the referring table, and the message is
                  // tagged CannotDeleteReferencedRecord with no control attached.
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TipoLice"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(12);
               /* Using cursor T000R15 */
               pr_default.execute(13, new Object[] {n28ConId, A28ConId});
               if ( (pr_default.getStatus(13) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TipoLice"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(13);
               /* Using cursor T000R16 */
               pr_default.execute(14, new Object[] {n28ConId, A28ConId});
               if ( (pr_default.getStatus(14) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TipLiqui"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(14);
               /* Using cursor T000R17 */
               pr_default.execute(15, new Object[] {n28ConId, A28ConId});
               if ( (pr_default.getStatus(15) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TipLiqui"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(15);
               /* Using cursor T000R18 */
               pr_default.execute(16, new Object[] {n28ConId, A28ConId});
               if ( (pr_default.getStatus(16) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TipLiqui"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(16);
               /* Using cursor T000R19 */
               pr_default.execute(17, new Object[] {n28ConId, A28ConId});
               if ( (pr_default.getStatus(17) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TipLiqui"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(17);
               /* Using cursor T000R20 */
               pr_default.execute(18, new Object[] {n28ConId, A28ConId});
               if ( (pr_default.getStatus(18) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ParLiqX"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(18);
               /* Using cursor T000R21 */
               pr_default.execute(19, new Object[] {n28ConId, A28ConId});
               if ( (pr_default.getStatus(19) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(19);
               /* Using cursor T000R22 */
               pr_default.execute(20, new Object[] {n28ConId, A28ConId});
               if ( (pr_default.getStatus(20) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(20);
               /* Using cursor T000R23 */
               pr_default.execute(21, new Object[] {n28ConId, A28ConId});
               if ( (pr_default.getStatus(21) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(21);
               /* Using cursor T000R24 */
               pr_default.execute(22, new Object[] {n28ConId, A28ConId});
               if ( (pr_default.getStatus(22) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(22);
               /* Using cursor T000R25 */
               pr_default.execute(23, new Object[] {n28ConId, A28ConId});
               if ( (pr_default.getStatus(23) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(23);
               /* Using cursor T000R26 */
               pr_default.execute(24, new Object[] {n28ConId, A28ConId});
               if ( (pr_default.getStatus(24) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(24);
               /* Using cursor T000R27 */
               pr_default.execute(25, new Object[] {n28ConId, A28ConId});
               if ( (pr_default.getStatus(25) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(25);
               /* Using cursor T000R28 */
               pr_default.execute(26, new Object[] {n28ConId, A28ConId});
               if ( (pr_default.getStatus(26) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(26);
               /* Using cursor T000R29 */
               pr_default.execute(27, new Object[] {n28ConId, A28ConId});
               if ( (pr_default.getStatus(27) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(27);
               /* Using cursor T000R30 */
               pr_default.execute(28, new Object[] {n28ConId, A28ConId});
               if ( (pr_default.getStatus(28) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(28);
               /* Using cursor T000R31 */
               pr_default.execute(29, new Object[] {n28ConId, A28ConId});
               if ( (pr_default.getStatus(29) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(29);
               /* Using cursor T000R32 */
               pr_default.execute(30, new Object[] {n28ConId, A28ConId});
               if ( (pr_default.getStatus(30) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(30);
               /* Using cursor T000R33 */
               pr_default.execute(31, new Object[] {n28ConId, A28ConId});
               if ( (pr_default.getStatus(31) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(31);
               /* Using cursor T000R34 */
               pr_default.execute(32, new Object[] {n28ConId, A28ConId});
               if ( (pr_default.getStatus(32) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Historia"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(32);
               /* Using cursor T000R35 */
               pr_default.execute(33, new Object[] {n28ConId, A28ConId});
               if ( (pr_default.getStatus(33) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Funciona"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(33);
               /* Using cursor T000R36 */
               pr_default.execute(34, new Object[] {n28ConId, A28ConId});
               if ( (pr_default.getStatus(34) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"FicPer1"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(34);
               /* Using cursor T000R37 */
               pr_default.execute(35, new Object[] {n28ConId, A28ConId});
               if ( (pr_default.getStatus(35) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Configur"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(35);
               /* Using cursor T000R38 */
               pr_default.execute(36, new Object[] {n28ConId, A28ConId});
               if ( (pr_default.getStatus(36) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"CargosFu"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(36);
               /* Using cursor T000R39 */
               pr_default.execute(37, new Object[] {n28ConId, A28ConId});
               if ( (pr_default.getStatus(37) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Movimien"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(37);
               /* Using cursor T000R40 */
               pr_default.execute(38, new Object[] {n28ConId, A28ConId});
               if ( (pr_default.getStatus(38) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Asient2"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(38);
               /* Using cursor T000R41 */
               pr_default.execute(39, new Object[] {n28ConId, A28ConId});
               if ( (pr_default.getStatus(39) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"PHDef2"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(39);
               /* Using cursor T000R42 */
               pr_default.execute(40, new Object[] {n28ConId, A28ConId});
               if ( (pr_default.getStatus(40) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Concept3"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(40);
               /* Using cursor T000R43 */
               pr_default.execute(41, new Object[] {n28ConId, A28ConId});
               if ( (pr_default.getStatus(41) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Concept3"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(41);
               /* Using cursor T000R44 */
               pr_default.execute(42, new Object[] {n28ConId, A28ConId});
               if ( (pr_default.getStatus(42) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Concept4"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(42);
               /* Using cursor T000R45 */
               pr_default.execute(43, new Object[] {n28ConId, A28ConId});
               if ( (pr_default.getStatus(43) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Concept1"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(43);
               /* Using cursor T000R46 */
               pr_default.execute(44, new Object[] {n28ConId, A28ConId});
               if ( (pr_default.getStatus(44) != 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Concept1"}), "CannotDeleteReferencedRecord", 1, "");
                  AnyError = 1;
               }
               pr_default.close(44);
         }
      }

      /// <summary>
      /// Applies the changes in the grid of expansion lines, row by row, up to the row count
      /// nRC_GXsfl_35. Rows that neither exist nor were modified are skipped. A row that does not
      /// exist and is not marked deleted is inserted. A stored row that is marked deleted is
      /// deleted. A stored row that is not marked deleted is updated. A row that should exist but
      /// is missing from the database gets a "record deleted" error on its EXPCONID cell.
      /// </summary>
      protected void ProcessNestedLevel0R28( )
      {
         nGXsfl_35_idx = 0;
         while ( nGXsfl_35_idx < nRC_GXsfl_35 )
         {
            ReadRow0R28( ) ;
            // nRcdExists_28, nIsMod_28 and nRcdDeleted_28 come from the posted grid row that
            // ReadRow0R28 has just read.
            if ( ( nRcdExists_28 != 0 ) || ( nIsMod_28 != 0 ) )
            {
               standaloneNotModal0R28( ) ;
               GetKey0R28( ) ;
               // Example: a new line added in the grid has exists 0 and deleted 0, so it is
               // inserted. A new line that was added and then removed in the same edit has deleted
               // set and is skipped by the branch below, because it never existed.
               if ( ( nRcdExists_28 == 0 ) && ( nRcdDeleted_28 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert0R28( ) ;
               }
               else
               {
                  if ( RcdFound28 != 0 )
                  {
                     if ( ( nRcdDeleted_28 != 0 ) && ( nRcdExists_28 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete0R28( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_28 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update0R28( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was loaded from the database (nRcdExists_28 set) but GetKey0R28 no
                     // longer finds it. Another session has removed it, so the user is told
                     // instead of the row being re-created.
                     if ( nRcdDeleted_28 == 0 )
                     {
                        GXCCtl = "EXPCONID_" + sGXsfl_35_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtExpConId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The row's values and flags are written back into the posted data under names with
            // the row suffix, so the grid is rebuilt as processed if the page is shown again. NToC
            // writes the numbers with width 4, no decimals and "," as the thousands separator,
            // then LTrim removes the padding.
            ChangePostValue(edtExpConId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A323ExpConId), 4, 0, ",", ""))) ;
            ChangePostValue(edtExpConDesc_Internalname, StringUtil.RTrim( A324ExpConDesc)) ;
            ChangePostValue("ZT_Z323ExpConId_"+sGXsfl_35_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z323ExpConId), 4, 0, ",", ""))) ;
            ChangePostValue("nRcdDeleted_28_"+sGXsfl_35_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_28), 4, 0, ",", ""))) ;
            ChangePostValue("nRcdExists_28_"+sGXsfl_35_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_28), 4, 0, ",", ""))) ;
            ChangePostValue("nIsMod_28_"+sGXsfl_35_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_28), 4, 0, ",", ""))) ;
            // Enabled states are sent back only for modified rows. Their last setting comes from
            // standaloneModal0R28 or DisableAttributes0R28 during the row's processing.
            if ( nIsMod_28 != 0 )
            {
               ChangePostValue("EXPCONID_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpConId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("EXPCONDESC_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpConDesc_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // After the loop, the line key and description and the three row flags are reset, so
         // values from the last row do not carry into later processing of the concept.
         InitAll0R28( ) ;
         if ( AnyError != 0 )
         {
         }
         nRcdExists_28 = 0;
         nIsMod_28 = 0;
         nRcdDeleted_28 = 0;
      }

      /// <summary>
      /// Processes the concept's subordinate lines. The concept's mode is saved first because each
      /// grid row switches Gx_mode to "INS", "UPD" or "DLT" while it is handled. The saved mode is
      /// restored afterwards and pushed to the client.
      /// </summary>
      protected void ProcessLevel0R26( )
      {
         sMode26 = Gx_mode;
         ProcessNestedLevel0R28( ) ;
         if ( AnyError != 0 )
         {
         }
         Gx_mode = sMode26;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Ends the transaction of the concept and its lines. With no error so far it runs
      /// BeforeComplete0R26, closes cursors 4, 1 and 0, and commits the "tconcep2" data stores.
      /// With an error, the same cursors are closed and the work is rolled back. trnEnded is set to
      /// 1 only on the commit path.
      /// </summary>
      protected void EndLevel0R26( )
      {
         if ( ! IsIns( ) )
         {
            // Cursor 3 is closed only outside insert mode.
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete0R26( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores("tconcep2", pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues0R0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("tconcep2", pr_default);
         }
         // IsModified is cleared after both commit and rollback.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // After an error, any pending location and return value on the context are cleared.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens the full scan of concepts on cursor 45. The cursor takes no parameters, and it is
      /// left open for ScanNext0R26. RcdFound26 and A28ConId report the first row, and the key
      /// stays unchanged when the scan is empty. ScanEnd0R26 must be called to close it, as
      /// btn_first and btn_last do.
      /// </summary>
      public void ScanStart0R26( )
      {
         /* Using cursor T000R47 */
         pr_default.execute(45);
         RcdFound26 = 0;
         if ( (pr_default.getStatus(45) != 101) )
         {
            RcdFound26 = 1;
            A28ConId = T000R47_A28ConId[0];
            n28ConId = T000R47_n28ConId[0];
            AssignAttri("", false, "A28ConId", StringUtil.LTrimStr( (decimal)(A28ConId), 4, 0));
         }
         /* Load Subordinate Levels */
      }

      /// <summary>
      /// Reads the next row of the open scan on cursor 45. A28ConId changes only when a row is
      /// found, so after the final read it still holds the last key that was returned.
      /// </summary>
      protected void ScanNext0R26( )
      {
         pr_default.readNext(45);
         RcdFound26 = 0;
         if ( (pr_default.getStatus(45) != 101) )
         {
            RcdFound26 = 1;
            A28ConId = T000R47_A28ConId[0];
            n28ConId = T000R47_n28ConId[0];
            AssignAttri("", false, "A28ConId", StringUtil.LTrimStr( (decimal)(A28ConId), 4, 0));
         }
      }

      protected void ScanEnd0R26( )
      {
         pr_default.close(45);
      }

      protected void AfterConfirm0R26( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert0R26( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate0R26( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete0R26( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete0R26( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate0R26( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Locks both concept fields, ConId and ConDesc, on the client by setting their Enabled
      /// property to 0.
      /// </summary>
      protected void DisableAttributes0R26( )
      {
         edtConId_Enabled = 0;
         AssignProp("", false, edtConId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConId_Enabled), 5, 0), true);
         edtConDesc_Enabled = 0;
         AssignProp("", false, edtConDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConDesc_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Returns the non-key concept fields to their defaults: an empty description, ConImpUnit "S"
      /// and ConDFPL 0, each marked non-null. It also clears their Z values. getByPrimaryKey uses
      /// it when a key has no row or the load fails, so stale values from the previous concept are
      /// not left on screen.
      /// </summary>
      protected void InitializeNonKey0R26( )
      {
         A29ConDesc = "";
         n29ConDesc = false;
         AssignAttri("", false, "A29ConDesc", A29ConDesc);
         A1418ConImpUnit = "S";
         n1418ConImpUnit = false;
         AssignAttri("", false, "A1418ConImpUnit", A1418ConImpUnit);
         A1338ConDFPL = 0;
         n1338ConDFPL = false;
         AssignAttri("", false, "A1338ConDFPL", StringUtil.Str( (decimal)(A1338ConDFPL), 1, 0));
         Z29ConDesc = "";
         Z1418ConImpUnit = "";
         Z1338ConDFPL = 0;
      }

      /// <summary>
      /// Resets the whole concept: the key becomes 0, the non-key fields are cleared, and then
      /// ConImpUnit and ConDFPL are overwritten with the initial values held in i1418ConImpUnit and
      /// i1338ConDFPL. The order matters, because InitializeNonKey0R26 would otherwise leave its
      /// own literal defaults in place.
      /// </summary>
      protected void InitAll0R26( )
      {
         A28ConId = 0;
         n28ConId = false;
         AssignAttri("", false, "A28ConId", StringUtil.LTrimStr( (decimal)(A28ConId), 4, 0));
         InitializeNonKey0R26( ) ;
         A1418ConImpUnit = i1418ConImpUnit;
         n1418ConImpUnit = false;
         AssignAttri("", false, "A1418ConImpUnit", A1418ConImpUnit);
         A1338ConDFPL = i1338ConDFPL;
         n1338ConDFPL = false;
         AssignAttri("", false, "A1338ConDFPL", StringUtil.Str( (decimal)(A1338ConDFPL), 1, 0));
      }

      /// <summary>
      /// Applies the initial values of ConImpUnit and ConDFPL for insert mode and marks both as
      /// non-null. The other fields and the key keep whatever they hold.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1418ConImpUnit = i1418ConImpUnit;
         n1418ConImpUnit = false;
         AssignAttri("", false, "A1418ConImpUnit", A1418ConImpUnit);
         A1338ConDFPL = i1338ConDFPL;
         n1338ConDFPL = false;
         AssignAttri("", false, "A1338ConDFPL", StringUtil.Str( (decimal)(A1338ConDFPL), 1, 0));
      }

      /* The expansion lines of the concept (level 0R28). */

      protected void ZM0R28( short GX_JID )
      {
         /* The line has no attribute of its own besides its key: nothing to keep for GX_JID 3 or 0. */
         if ( GX_JID == -3 )
         {
            Z28ConId = A28ConId;
            Z323ExpConId = A323ExpConId;
            Z324ExpConDesc = A324ExpConDesc;
         }
      }

      protected void standaloneNotModal0R28( )
      {
      }

      /// <summary>
      /// The ExpConId cell of a line can be edited only in insert mode, because the line key cannot
      /// change once stored. The last AssignProp argument is the negation of bGXsfl_35_Refreshing.
      /// </summary>
      protected void standaloneModal0R28( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtExpConId_Enabled = 0;
            AssignProp("", false, edtExpConId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExpConId_Enabled), 5, 0), !bGXsfl_35_Refreshing);
         }
         else
         {
            edtExpConId_Enabled = 1;
            AssignProp("", false, edtExpConId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExpConId_Enabled), 5, 0), !bGXsfl_35_Refreshing);
         }
      }

      /// <summary>
      /// Reads the expansion line for the pair (ConId, ExpConId) through cursor 46. On a hit it
      /// takes the description and copies all its values into the Z fields. On a miss RcdFound28 is
      /// left as it was.
      /// </summary>
      protected void Load0R28( )
      {
         /* Using cursor T000R48 */
         pr_default.execute(46, new Object[] {n28ConId, A28ConId, A323ExpConId});
         if ( (pr_default.getStatus(46) != 101) )
         {
            RcdFound28 = 1;
            A324ExpConDesc = T000R48_A324ExpConDesc[0];
            n324ExpConDesc = T000R48_n324ExpConDesc[0];
            ZM0R28( -3) ;
         }
         pr_default.close(46);
         OnLoadActions0R28( ) ;
      }

      protected void OnLoadActions0R28( )
      {
      }

      /// <summary>
      /// Checks a grid line before it is written. ExpConId must name an existing concept, looked up
      /// through cursor 47 by ExpConId alone, and that concept's description becomes ExpConDesc.
      /// Example: ExpConId 7 with no concept 7 adds "No existe 'Exp Con'." on that row's EXPCONID
      /// cell and sets AnyError. It also clears nIsDirty_28, which Update0R28 tests right after
      /// this call.
      /// </summary>
      protected void CheckExtendedTable0R28( )
      {
         nIsDirty_28 = 0;
         Gx_BScreen = 1;
         standaloneModal0R28( ) ;
         /* Using cursor T000R49 */
         pr_default.execute(47, new Object[] {A323ExpConId});
         if ( (pr_default.getStatus(47) == 101) )
         {
            // GXCCtl names the failing control with the grid row suffix, so the message attaches
            // to the right row and not to the column as a whole.
            GXCCtl = "EXPCONID_" + sGXsfl_35_idx;
            GX_msglist.addItem("No existe 'Exp Con'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtExpConId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A324ExpConDesc = T000R49_A324ExpConDesc[0];
         n324ExpConDesc = T000R49_n324ExpConDesc[0];
         pr_default.close(47);
      }

      /// <summary>
      /// Cursor 47 is the lookup used by CheckExtendedTable0R28. Insert0R28 and Update0R28 call
      /// this at their end on every path.
      /// </summary>
      protected void CloseExtendedTableCursors0R28( )
      {
         pr_default.close(47);
      }

      protected void enableDisable0R28( )
      {
      }

      /// <summary>
      /// Checks only whether the line (ConId, ExpConId) is stored, through cursor 48. It sets
      /// RcdFound28 to 1 or 0 and reads no values.
      /// </summary>
      protected void GetKey0R28( )
      {
         /* Using cursor T000R50 */
         pr_default.execute(48, new Object[] {n28ConId, A28ConId, A323ExpConId});
         if ( (pr_default.getStatus(48) != 101) )
         {
            RcdFound28 = 1;
         }
         else
         {
            RcdFound28 = 0;
         }
         pr_default.close(48);
      }

      /// <summary>
      /// Loads one expansion line by its full key through cursor 1. The non-key field is cleared
      /// first, then Load0R28 reads the stored description. The mode is switched to "DSP" only
      /// while standaloneModal0R28 runs, which locks the ExpConId cell, and is then restored. In
      /// display or delete mode both cells are then disabled.
      /// </summary>
      protected void getByPrimaryKey0R28( )
      {
         /* Using cursor T000R3 */
         pr_default.execute(1, new Object[] {n28ConId, A28ConId, A323ExpConId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM0R28( 3) ;
            RcdFound28 = 1;
            // Clearing before the load means a line whose description cannot be read shows an
            // empty description rather than the previous row's.
            InitializeNonKey0R28( ) ;
            A323ExpConId = T000R3_A323ExpConId[0];
            Z28ConId = A28ConId;
            Z323ExpConId = A323ExpConId;
            sMode28 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal0R28( ) ;
            Load0R28( ) ;
            Gx_mode = sMode28;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound28 = 0;
            InitializeNonKey0R28( ) ;
            sMode28 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal0R28( ) ;
            Gx_mode = sMode28;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes0R28( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Checks that a stored line can still be written, through cursor 0. Insert mode skips the
      /// check. Status 103 is reported as "record is locked", and status 101 (no row any more) as
      /// "record was changed". Both set AnyError and return at once. Example: a line deleted by
      /// another session since it was loaded yields "record was changed".
      /// </summary>
      protected void CheckOptimisticConcurrency0R28( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T000R2 */
            pr_default.execute(0, new Object[] {n28ConId, A28ConId, A323ExpConId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Concept2"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            if ( (pr_default.getStatus(0) == 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Concept2"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Inserts one expansion line. It runs the validate hook, the foreign-key check, the
      /// concurrency check, the confirm hook and the before-insert hook in that order, and each
      /// step runs only if AnyError is still 0. After the insert cursor runs, the "Concept2" cache
      /// entry is marked as updated. A status of 1 from that cursor is reported as a duplicate key.
      /// Example: inserting (5, 9) when that pair is already stored.
      /// </summary>
      protected void Insert0R28( )
      {
         BeforeValidate0R28( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0R28( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0R28( 0) ;
            CheckOptimisticConcurrency0R28( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0R28( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0R28( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000R51 */
                     pr_default.execute(49, new Object[] {n28ConId, A28ConId, A323ExpConId});
                     pr_default.close(49);
                     dsDefault.SmartCacheProvider.SetUpdated("Concept2") ;
                     if ( (pr_default.getStatus(49) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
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
               // When the concurrency check fails, the line is read again from the database, so
               // the grid can show its current state.
               Load0R28( ) ;
            }
            EndLevel0R28( ) ;
         }
         CloseExtendedTableCursors0R28( ) ;
      }

      /// <summary>
      /// Updates one expansion line, but only when the row was modified or marked dirty. Because
      /// CheckExtendedTable0R28 has just set nIsDirty_28 to 0, it is nIsMod_28 that decides this in
      /// practice. The line table has no non-key column, so after the checks no update statement
      /// runs. The line is simply read again through getByPrimaryKey0R28.
      /// </summary>
      protected void Update0R28( )
      {
         BeforeValidate0R28( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0R28( ) ;
         }
         if ( ( nIsMod_28 != 0 ) || ( nIsDirty_28 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency0R28( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm0R28( ) ;
               }
               if ( AnyError == 0 )
               {
                  BeforeUpdate0R28( ) ;
                  if ( AnyError == 0 )
                  {
                     /* No attributes to update on table [Concept2] */
                     DeferredUpdate0R28( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey0R28( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
               EndLevel0R28( ) ;
            }
         }
         CloseExtendedTableCursors0R28( ) ;
      }

      protected void DeferredUpdate0R28( )
      {
      }

      /// <summary>
      /// Deletes one expansion line. The mode is forced to "DLT" first, so the hooks and the later
      /// getByPrimaryKey0R28 see delete mode. The concurrency check must pass before
      /// OnDeleteControls0R28 refreshes the description and cursor 50 removes the row. After the
      /// delete cursor runs, the "Concept2" cache entry is marked as updated.
      /// </summary>
      protected void Delete0R28( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0R28( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0R28( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0R28( ) ;
            AfterConfirm0R28( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0R28( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T000R52 */
                  pr_default.execute(50, new Object[] {n28ConId, A28ConId, A323ExpConId});
                  pr_default.close(50);
                  dsDefault.SmartCacheProvider.SetUpdated("Concept2") ;
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel0R28 runs under "DLT", so cursor 0 is closed because the mode is not insert.
         // The mode that was current before that call is then put back.
         sMode28 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel0R28( ) ;
         Gx_mode = sMode28;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Reads ExpConDesc again from the referenced concept through cursor 51 before the line is
      /// deleted, so the values shown or posted for the deleted row carry its current description.
      /// </summary>
      protected void OnDeleteControls0R28( )
      {
         standaloneModal0R28( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            /* Using cursor T000R53 */
            pr_default.execute(51, new Object[] {A323ExpConId});
            A324ExpConDesc = T000R53_A324ExpConDesc[0];
            n324ExpConDesc = T000R53_n324ExpConDesc[0];
            pr_default.close(51);
         }
      }

      /// <summary>
      /// Finishes the write of one line. Outside insert mode it closes cursor 0, which
      /// CheckOptimisticConcurrency0R28 opened. After an error it clears the pending location and
      /// return value, the same way EndLevel0R26 does.
      /// </summary>
      protected void EndLevel0R28( )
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
      /// Opens the scan of every expansion line of the current concept on cursor 52, filtered by
      /// ConId. A323ExpConId takes the first line's key. The cursor stays open for ScanNext0R28
      /// until ScanEnd0R28 closes it.
      /// </summary>
      public void ScanStart0R28( )
      {
         /* Using cursor T000R54 */
         pr_default.execute(52, new Object[] {n28ConId, A28ConId});
         RcdFound28 = 0;
         if ( (pr_default.getStatus(52) != 101) )
         {
            RcdFound28 = 1;
            A323ExpConId = T000R54_A323ExpConId[0];
         }
         /* Load Subordinate Levels */
      }

      /// <summary>
      /// Advances the line scan. On a miss A323ExpConId keeps the last key found and RcdFound28
      /// becomes 0, which ends the caller's loop.
      /// </summary>
      protected void ScanNext0R28( )
      {
         pr_default.readNext(52);
         RcdFound28 = 0;
         if ( (pr_default.getStatus(52) != 101) )
         {
            RcdFound28 = 1;
            A323ExpConId = T000R54_A323ExpConId[0];
         }
      }

      protected void ScanEnd0R28( )
      {
         pr_default.close(52);
      }

      protected void AfterConfirm0R28( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert0R28( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate0R28( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete0R28( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete0R28( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate0R28( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Locks both grid cells of the current line, ExpConId and ExpConDesc. getByPrimaryKey0R28
      /// calls this for display or delete mode.
      /// </summary>
      protected void DisableAttributes0R28( )
      {
         edtExpConId_Enabled = 0;
         AssignProp("", false, edtExpConId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExpConId_Enabled), 5, 0), !bGXsfl_35_Refreshing);
         edtExpConDesc_Enabled = 0;
         AssignProp("", false, edtExpConDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExpConDesc_Enabled), 5, 0), !bGXsfl_35_Refreshing);
      }

      protected void InitializeNonKey0R28( )
      {
         A324ExpConDesc = "";
         n324ExpConDesc = false;
      }

      /// <summary>
      /// Resets the line to key 0 with an empty description. ProcessNestedLevel0R28 calls it after
      /// the last grid row.
      /// </summary>
      protected void InitAll0R28( )
      {
         A323ExpConId = 0;
         InitializeNonKey0R28( ) ;
      }

      protected void send_integrity_lvl_hashes0R26( )
      {
      }

      protected void send_integrity_lvl_hashes0R28( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues0R0( )
      {
      }

      protected void ResetCaption0R0( )
      {
      }

      /// <summary>
      /// The four mode tests compare Gx_mode with "INS", "DLT", "UPD" or "DSP" through StrCmp. Any
      /// other text makes all four return false.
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
   }
}

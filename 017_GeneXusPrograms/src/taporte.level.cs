// The contribution level (033) of taporte (part 017) and the members of the concept-line level
// (0390) that the first commit calls but does not hold, missing from the first commit and written
// in the shape of the complete pages (005 envcorreo, 048 thormarcas) and of the line level beside
// them in taporte.cs: the Z values, loading and checking the contribution and its lines (with the
// lookups of the line's concept and contribution kind), reading by key, moving
// first/previous/next/last, the buttons, insert, update and delete of the contribution (which
// then process the posted lines), the rows that still refer to a contribution, and the initial
// values.
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class taporte
   {
      /// <summary>
      /// Fills the Z fields, which hold the values a contribution had when it was read;
      /// CheckOptimisticConcurrency033 compares them with the database. Job 2 or 0 sets only the
      /// description: outside insert mode it is taken from the T00037 buffer that getByPrimaryKey
      /// has just filled, and in insert mode from the current value. Job -2 is called by Load033
      /// after a row is loaded and copies both the key and the description.
      /// </summary>
      protected void ZM033( short GX_JID )
      {
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z20AporDesc = T00037_A20AporDesc[0];
            }
            else
            {
               Z20AporDesc = A20AporDesc;
            }
         }
         if ( GX_JID == -2 )
         {
            Z19AporId = A19AporId;
            Z20AporDesc = A20AporDesc;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Recomputes the button states from Gx_mode. Delete is disabled only in INS and Enter only
      /// in DSP; every other mode enables both. getByPrimaryKey calls this while Gx_mode is
      /// temporarily DSP, which leaves Enter disabled. This is why the btn_* handlers call it again
      /// after getByPrimaryKey, once the real mode has been restored.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            // AssignProp sends the new Enabled value to the client as a trimmed number of up to
            // five digits.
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
      /// Reads the contribution's description with cursor 6, using the key in A19AporId. When there
      /// is no row, RcdFound3 and the fields are left as they were, so callers must already hold a
      /// meaningful RcdFound3.
      /// </summary>
      protected void Load033( )
      {
         /* Using cursor T00038 */
         pr_default.execute(6, new Object[] {n19AporId, A19AporId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound3 = 1;
            A20AporDesc = T00038_A20AporDesc[0];
            n20AporDesc = T00038_n20AporDesc[0];
            AssignAttri("", false, "A20AporDesc", A20AporDesc);
            // Records the freshly loaded key and description as the Z (as-read) values for the
            // later concurrency check.
            ZM033( -2) ;
         }
         pr_default.close(6);
         OnLoadActions033( ) ;
      }

      protected void OnLoadActions033( )
      {
      }

      /// <summary>
      /// Holds no lookups at the contribution level. It only resets the dirty flag, marks the
      /// screen as processed and reapplies the button states. The foreign-key checks of the lines
      /// are in CheckExtendedTable0390.
      /// </summary>
      protected void CheckExtendedTable033( )
      {
         nIsDirty_3 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursors033( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether a contribution with the current key exists. RcdFound3 is set to 1 or 0
      /// in both branches, and no field values are loaded. btn_enter and getEqualNoModal use the
      /// flag to choose between insert and update.
      /// </summary>
      protected void GetKey033( )
      {
         /* Using cursor T00039 */
         pr_default.execute(7, new Object[] {n19AporId, A19AporId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound3 = 1;
         }
         else
         {
            RcdFound3 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Loads the full contribution for A19AporId with cursor 5 and sets RcdFound3. On a hit,
      /// Z19AporId becomes the loaded key; btn_enter and btn_delete later use it to detect that the
      /// user typed a different key. On a miss, the typed key is kept and only the non-key fields
      /// are cleared. Cursor 5 is closed here and again in EndLevel033.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00037 */
         pr_default.execute(5, new Object[] {n19AporId, A19AporId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // This must run before the A fields are overwritten. Outside insert mode it takes
            // Z20AporDesc from the T00037 buffer just read.
            ZM033( 2) ;
            RcdFound3 = 1;
            A19AporId = T00037_A19AporId[0];
            n19AporId = T00037_n19AporId[0];
            AssignAttri("", false, "A19AporId", StringUtil.LTrimStr( (decimal)(A19AporId), 2, 0));
            A20AporDesc = T00037_A20AporDesc[0];
            n20AporDesc = T00037_n20AporDesc[0];
            AssignAttri("", false, "A20AporDesc", A20AporDesc);
            Z19AporId = A19AporId;
            // The mode is saved and switched to DSP only while the button states and the row are
            // refreshed; it is restored afterwards.
            sMode3 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load033( ) ;
            // If loading raised an error, the row is treated as not found and its non-key fields
            // are blanked. The key is kept.
            if ( AnyError == 1 )
            {
               RcdFound3 = 0;
               InitializeNonKey033( ) ;
            }
            Gx_mode = sMode3;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound3 = 0;
            InitializeNonKey033( ) ;
            sMode3 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode3;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Chooses the mode from whether the key exists, then loads the row. Example: typing key 12
      /// with no such row gives INS, and getByPrimaryKey clears the description. Typing an existing
      /// key gives UPD with its description.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey033( ) ;
         if ( RcdFound3 == 0 )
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
      /// Finds the next contribution after the current key with cursor 8. Rows whose key is below
      /// the current one are skipped, and only a row with a strictly greater key is accepted.
      /// Example: the current key is 5 and the cursor yields 3 and then 8; 3 is skipped and 8 is
      /// taken. If the first row not below 5 is 5 itself, nothing is found and the key is
      /// unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound3 = 0;
         /* Using cursor T000310 */
         pr_default.execute(8, new Object[] {n19AporId, A19AporId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( ( T000310_A19AporId[0] < A19AporId ) ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( ( T000310_A19AporId[0] > A19AporId ) ) )
            {
               A19AporId = T000310_A19AporId[0];
               n19AporId = T000310_n19AporId[0];
               AssignAttri("", false, "A19AporId", StringUtil.LTrimStr( (decimal)(A19AporId), 2, 0));
               RcdFound3 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next with cursor 9. Rows with a larger key are skipped, and only a strictly
      /// smaller key is accepted. On no match, RcdFound3 stays 0 and A19AporId keeps its value.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound3 = 0;
         /* Using cursor T000311 */
         pr_default.execute(9, new Object[] {n19AporId, A19AporId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( ( T000311_A19AporId[0] > A19AporId ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( T000311_A19AporId[0] < A19AporId ) ) )
            {
               A19AporId = T000311_A19AporId[0];
               n19AporId = T000311_n19AporId[0];
               AssignAttri("", false, "A19AporId", StringUtil.LTrimStr( (decimal)(A19AporId), 2, 0));
               RcdFound3 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Handles Enter. GetKey033 tells whether the current key exists, and Z19AporId holds the key
      /// that was last loaded. In INS mode it always inserts. If the row exists, a changed key is
      /// rejected, DLT mode deletes, and anything else updates. If the row is absent, a changed key
      /// inserts, UPD mode reports that the loaded row is gone, and other modes insert.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey033( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtAporId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert033( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound3 == 1 )
            {
               // The key is an existing row but not the one that was loaded. Example: after
               // loading 4 the user types 7, which also exists. The key is put back to 4 and
               // GXM_getbeforeupd is raised, so a row is never updated without being read first.
               if ( A19AporId != Z19AporId )
               {
                  A19AporId = Z19AporId;
                  n19AporId = false;
                  AssignAttri("", false, "A19AporId", StringUtil.LTrimStr( (decimal)(A19AporId), 2, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "APORID");
                  AnyError = 1;
                  GX_FocusControl = edtAporId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  /* Delete record */
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtAporId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Update033( ) ;
                  GX_FocusControl = edtAporId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The typed key differs from the loaded one and has no row, so the new key is
               // inserted as a new contribution.
               if ( A19AporId != Z19AporId )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtAporId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert033( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The same key that was loaded in UPD mode no longer has a row, so it is
                  // reported as deleted instead of being silently reinserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "APORID");
                     AnyError = 1;
                     GX_FocusControl = edtAporId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtAporId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert033( ) ;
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
      /// Deletes only the contribution that was last loaded. A changed key is restored from
      /// Z19AporId and GXM_getbeforedlt is reported. After a successful delete, getByPrimaryKey
      /// shows the row that delete() moved to. After a failure, the mode returns to UPD.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A19AporId != Z19AporId )
         {
            A19AporId = Z19AporId;
            n19AporId = false;
            AssignAttri("", false, "A19AporId", StringUtil.LTrimStr( (decimal)(A19AporId), 2, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "APORID");
            AnyError = 1;
            GX_FocusControl = edtAporId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtAporId_Internalname;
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
      /// Loads the contribution for the typed key. getEqualNoModal has already set INS or UPD. A
      /// missing key is additionally reported as GXM_keynfound, while the mode stays INS.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound3 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "APORID");
            AnyError = 1;
            GX_FocusControl = edtAporId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtAporDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Loads the first contribution in the order of cursor 15. With no rows, GXM_norectobrow is
      /// shown, and A19AporId and the mode are left unchanged before getByPrimaryKey runs on the
      /// current key.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart033( ) ;
         if ( RcdFound3 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtAporDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd033( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps back one contribution. move_previous changes A19AporId only when it finds a row, so
      /// with none the current row is reloaded and a message is shown.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound3 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtAporDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps forward one contribution. It follows the same pattern as btn_previous, using
      /// move_next.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound3 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtAporDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Walks cursor 15 to its end. ScanNext033 overwrites A19AporId only when it reads a row, so
      /// after the loop the key is the last one read. Example: with keys 1, 2 and 3 the loop reads
      /// 2 and 3, stops at the end, and leaves 3 for getByPrimaryKey.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart033( ) ;
         if ( RcdFound3 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound3 != 0 )
            {
               ScanNext033( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtAporDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd033( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Runs outside insert mode only. It re-reads the row with cursor 4 and compares the stored
      /// description with Z20AporDesc. Status 103 is reported as a lock. A missing row (101) or a
      /// differing description is reported as changed; for a difference, the old and current values
      /// are logged. Cursor 4 stays open here, and EndLevel033 closes it when not in insert mode.
      /// </summary>
      protected void CheckOptimisticConcurrency033( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00036 */
            pr_default.execute(4, new Object[] {n19AporId, A19AporId});
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Aporte"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z20AporDesc, T00036_A20AporDesc[0]) != 0 ) )
            {
               if ( StringUtil.StrCmp(Z20AporDesc, T00036_A20AporDesc[0]) != 0 )
               {
                  GXUtil.WriteLog("taporte:[seudo value changed for attri]"+"AporDesc");
                  GXUtil.WriteLogRaw("Old: ",Z20AporDesc);
                  GXUtil.WriteLogRaw("Current: ",T00036_A20AporDesc[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Aporte"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Inserts a contribution and then its posted lines. The order matters: ZM033(0) copies the
      /// current description into Z first. The row goes in through cursor 10, and ProcessLevel033
      /// writes the lines only after that, under the new key. EndLevel033 commits or rolls back the
      /// header and lines together. Status 1 on the insert cursor is reported as a duplicate key.
      /// </summary>
      protected void Insert033( )
      {
         BeforeValidate033( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable033( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM033( 0) ;
            CheckOptimisticConcurrency033( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm033( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert033( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000312 */
                     pr_default.execute(10, new Object[] {n19AporId, A19AporId, n20AporDesc, A20AporDesc});
                     pr_default.close(10);
                     // Marks the cached data of the Aporte table as changed after the write.
                     dsDefault.SmartCacheProvider.SetUpdated("Aporte");
                     if ( (pr_default.getStatus(10) == 1) )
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
                           ProcessLevel033( ) ;
                           if ( AnyError == 0 )
                           {
                              endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                              endTrnMsgCod = "SuccessfullyAdded";
                              ResetCaption030( ) ;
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
               // When the concurrency check fails, the fields are refreshed from the database with
               // Load033 before EndLevel033 rolls back.
               Load033( ) ;
            }
            EndLevel033( ) ;
         }
         CloseExtendedTableCursors033( ) ;
      }

      /// <summary>
      /// Updates the description with cursor 11 and then processes the posted lines. ZM033(0) is
      /// not called here, so the Z values read earlier remain for CheckOptimisticConcurrency033.
      /// Status 103 on the update is reported as a lock. After the lines succeed, getByPrimaryKey
      /// reloads the saved row.
      /// </summary>
      protected void Update033( )
      {
         BeforeValidate033( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable033( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency033( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm033( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate033( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000313 */
                     pr_default.execute(11, new Object[] {n20AporDesc, A20AporDesc, n19AporId, A19AporId});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("Aporte");
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Aporte"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate033( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           ProcessLevel033( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                              endTrnMsgCod = "SuccessfullyUpdated";
                              ResetCaption030( ) ;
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
            EndLevel033( ) ;
         }
         CloseExtendedTableCursors033( ) ;
      }

      protected void DeferredUpdate033( )
      {
      }

      /// <summary>
      /// Deletes the current contribution. The concurrency check and OnDeleteControls033 run first.
      /// Then every line is found with the ScanStart0390/ScanNext0390 loop and removed with
      /// Delete0390, before the header is deleted with cursor 12.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate033( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency033( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls033( ) ;
            AfterConfirm033( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete033( ) ;
               if ( AnyError == 0 )
               {
                  ScanStart0390( ) ;
                  while ( RcdFound90 != 0 )
                  {
                     getByPrimaryKey0390( ) ;
                     Delete0390( ) ;
                     ScanNext0390( ) ;
                  }
                  ScanEnd0390( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000314 */
                     pr_default.execute(12, new Object[] {n19AporId, A19AporId});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("Aporte");
                     if ( AnyError == 0 )
                     {
                        // After the delete, moves to the following contribution. Example: deleting
                        // 5 when 8 exists shows 8 in UPD mode. With no following row, the form is
                        // cleared and switched to INS.
                        move_next( ) ;
                        if ( RcdFound3 == 0 )
                        {
                           InitAll033( ) ;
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
                        ResetCaption030( ) ;
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // EndLevel033 runs under DLT, so it closes cursor 4 and commits or rolls back as for a
         // delete. The mode chosen above is then restored: INS or UPD on success, DLT after an
         // error.
         sMode3 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel033( ) ;
         Gx_mode = sMode3;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Blocks the delete while other rows still refer to the contribution. Cursors 13 and 14 are
      /// both checked, so each one that finds a row adds its own GXM_del message, naming Concept1
      /// or Concept respectively.
      /// </summary>
      protected void OnDeleteControls033( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T000315 */
            pr_default.execute(13, new Object[] {n19AporId, A19AporId});
            if ( (pr_default.getStatus(13) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Concept1"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(13);
            /* Using cursor T000316 */
            pr_default.execute(14, new Object[] {n19AporId, A19AporId});
            if ( (pr_default.getStatus(14) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Concept"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(14);
         }
      }

      /// <summary>
      /// Applies the posted grid rows one by one, up to nRC_GXsfl_48. The loop relies on
      /// ReadRow0390 to advance nGXsfl_48_idx; nothing else here changes it. A row is acted on only
      /// when nRcdExists_90 or nIsMod_90 is set. The flags together with RcdFound90 from GetKey0390
      /// select insert, delete, update or an error.
      /// </summary>
      protected void ProcessNestedLevel0390( )
      {
         nGXsfl_48_idx = 0;
         while ( nGXsfl_48_idx < nRC_GXsfl_48 )
         {
            ReadRow0390( ) ;
            if ( ( nRcdExists_90 != 0 ) || ( nIsMod_90 != 0 ) )
            {
               standaloneNotModal0390( ) ;
               GetKey0390( ) ;
               // A row that is new and not marked deleted is inserted. Example: exists 0, deleted
               // 0, modified 1 leads to Insert0390.
               if ( ( nRcdExists_90 == 0 ) && ( nRcdDeleted_90 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert0390( ) ;
               }
               else
               {
                  if ( RcdFound90 != 0 )
                  {
                     // For a row found in the database, delete wins over update when it is both
                     // existing and marked deleted. A found row with exists 0 and deleted set gets
                     // no action.
                     if ( ( nRcdDeleted_90 != 0 ) && ( nRcdExists_90 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete0390( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_90 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update0390( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was loaded earlier but is no longer in the database. This is an
                     // error unless it was marked deleted. The message is attached to that row's
                     // concept control, named APORCONID_ plus the row suffix. Example: a row added
                     // and then removed on the client has exists 0 and deleted 1, so it is
                     // ignored.
                     if ( nRcdDeleted_90 == 0 )
                     {
                        GXCCtl = "APORCONID_" + sGXsfl_48_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtAporConId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes the row's current values, its Z values and the three flags back into the post
            // under per-row names. The concept and the kind are written as 4-digit and 2-digit
            // integers, the percentage with 6 digits and 2 decimals, and the type with 1 digit.
            ChangePostValue( edtAporConId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A21AporConId), 4, 0, ",", ""))) ;
            ChangePostValue( edtAporConDes_Internalname, StringUtil.RTrim( A22AporConDes)) ;
            ChangePostValue( edtAporPorGra_Internalname, StringUtil.LTrim( StringUtil.NToC( A23AporPorGra, 6, 2, ",", ""))) ;
            ChangePostValue( edtApoConClas_Internalname, StringUtil.RTrim( A1118ApoConClas)) ;
            ChangePostValue( edtApoConTipo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1119ApoConTipo), 1, 0, ",", ""))) ;
            ChangePostValue( dynAporApCId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A26AporApCId), 2, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z21AporConId_"+sGXsfl_48_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z21AporConId), 4, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z23AporPorGra_"+sGXsfl_48_idx, StringUtil.LTrim( StringUtil.NToC( Z23AporPorGra, 6, 2, ",", ""))) ;
            ChangePostValue( "ZT_Z26AporApCId_"+sGXsfl_48_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z26AporApCId), 2, 0, ",", ""))) ;
            ChangePostValue( "nRcdDeleted_90_"+sGXsfl_48_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_90), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_90_"+sGXsfl_48_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_90), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_90_"+sGXsfl_48_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_90), 4, 0, ",", ""))) ;
            // The Enabled state of each cell is written back only for rows that were modified.
            if ( nIsMod_90 != 0 )
            {
               ChangePostValue( "APORCONID_"+sGXsfl_48_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAporConId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "APORCONDES_"+sGXsfl_48_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAporConDes_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "APORPORGRA_"+sGXsfl_48_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAporPorGra_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "APOCONCLAS_"+sGXsfl_48_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtApoConClas_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "APOCONTIPO_"+sGXsfl_48_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtApoConTipo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "APORAPCID_"+sGXsfl_48_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynAporApCId.Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Clears the line fields and resets the three flags, so no values from the last grid row
         // carry into later processing.
         InitAll0390( ) ;
         if ( AnyError != 0 )
         {
         }
         nRcdExists_90 = 0;
         nIsMod_90 = 0;
         nRcdDeleted_90 = 0;
      }

      /// <summary>
      /// Saves the contribution's mode around the line processing. Each line sets Gx_mode to INS,
      /// UPD or DLT for itself, and without the restore an update could continue under a line's
      /// INS.
      /// </summary>
      protected void ProcessLevel033( )
      {
         sMode3 = Gx_mode;
         ProcessNestedLevel0390( ) ;
         if ( AnyError != 0 )
         {
         }
         Gx_mode = sMode3;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Finishes the request's transaction. Cursors 5, 1 and 0 are closed in both branches, and
      /// cursor 4 is also closed outside insert mode. Without an error, all taporte data stores are
      /// committed and trnEnded is set. With an error, everything written in this request, header
      /// and lines alike, is rolled back.
      /// </summary>
      protected void EndLevel033( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(4);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete033( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores("taporte", pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues030( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("taporte", pr_default);
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 15, which takes no parameters, and loads only the key of its first row.
      /// RcdFound3 tells whether a row was read. The cursor stays open for ScanNext033 until
      /// ScanEnd033 closes it.
      /// </summary>
      public void ScanStart033( )
      {
         /* Using cursor T000317 */
         pr_default.execute(15);
         RcdFound3 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound3 = 1;
            A19AporId = T000317_A19AporId[0];
            n19AporId = T000317_n19AporId[0];
            AssignAttri("", false, "A19AporId", StringUtil.LTrimStr( (decimal)(A19AporId), 2, 0));
         }
         /* Load Subordinate Levels */
      }

      /// <summary>
      /// Reads the next row of cursor 15. At the end it sets RcdFound3 to 0 but leaves A19AporId at
      /// the last key read, which btn_last relies on.
      /// </summary>
      protected void ScanNext033( )
      {
         pr_default.readNext(15);
         RcdFound3 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound3 = 1;
            A19AporId = T000317_A19AporId[0];
            n19AporId = T000317_n19AporId[0];
            AssignAttri("", false, "A19AporId", StringUtil.LTrimStr( (decimal)(A19AporId), 2, 0));
         }
      }

      protected void ScanEnd033( )
      {
         pr_default.close(15);
      }

      protected void AfterConfirm033( )
      {
      }

      protected void BeforeInsert033( )
      {
      }

      protected void BeforeUpdate033( )
      {
      }

      protected void BeforeDelete033( )
      {
      }

      protected void BeforeComplete033( )
      {
      }

      protected void BeforeValidate033( )
      {
      }

      /// <summary>
      /// Turns off editing of both the key field and the description field, and sends the new state
      /// to the client.
      /// </summary>
      protected void DisableAttributes033( )
      {
         edtAporId_Enabled = 0;
         AssignProp("", false, edtAporId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAporId_Enabled), 5, 0), true);
         edtAporDesc_Enabled = 0;
         AssignProp("", false, edtAporDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAporDesc_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Loads the row for the typed key like btn_get does, but without the not-found message.
      /// Focus moves to the description afterwards.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtAporDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Blanks the description, its null flag and its Z value. The key is kept, so a not-found key
      /// stays on screen for an insert.
      /// </summary>
      protected void InitializeNonKey033( )
      {
         A20AporDesc = "";
         n20AporDesc = false;
         AssignAttri("", false, "A20AporDesc", A20AporDesc);
         Z20AporDesc = "";
      }

      /// <summary>
      /// Resets the key to 0 as well as the non-key fields. delete() uses this when no row follows
      /// the one removed.
      /// </summary>
      protected void InitAll033( )
      {
         A19AporId = 0;
         n19AporId = false;
         AssignAttri("", false, "A19AporId", StringUtil.LTrimStr( (decimal)(A19AporId), 2, 0));
         InitializeNonKey033( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Fills the Z values of a line. Job 5 or 0 sets the percentage and the kind: outside insert
      /// mode from the T00033 buffer read by getByPrimaryKey0390, in insert mode from the current
      /// values. Job -5 runs from Load0390 and copies every loaded field, including the
      /// descriptions from the lookups.
      /// </summary>
      protected void ZM0390( short GX_JID )
      {
         if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z23AporPorGra = T00033_A23AporPorGra[0];
               Z26AporApCId = T00033_A26AporApCId[0];
            }
            else
            {
               Z23AporPorGra = A23AporPorGra;
               Z26AporApCId = A26AporApCId;
            }
         }
         if ( GX_JID == -5 )
         {
            Z19AporId = A19AporId;
            Z21AporConId = A21AporConId;
            Z23AporPorGra = A23AporPorGra;
            Z26AporApCId = A26AporApCId;
            Z27AporApCdes = A27AporApCdes;
            Z22AporConDes = A22AporConDes;
            Z1118ApoConClas = A1118ApoConClas;
            Z1119ApoConTipo = A1119ApoConTipo;
         }
      }

      protected void standaloneNotModal0390( )
      {
      }

      /// <summary>
      /// Allows the concept to be edited only in INS mode. The concept is part of the line's key,
      /// as GetKey0390 reads by contribution and concept, so an existing line cannot change it. The
      /// last argument skips the refresh while the grid is being refreshed.
      /// </summary>
      protected void standaloneModal0390( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtAporConId_Enabled = 0;
            AssignProp("", false, edtAporConId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAporConId_Enabled), 5, 0), !bGXsfl_48_Refreshing);
         }
         else
         {
            edtAporConId_Enabled = 1;
            AssignProp("", false, edtAporConId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAporConId_Enabled), 5, 0), !bGXsfl_48_Refreshing);
         }
      }

      /// <summary>
      /// Loads one line by contribution and concept with cursor 16. A single read brings back the
      /// percentage, the kind with its description, and the concept's description, class and type.
      /// On no row, RcdFound90 and the fields are left unchanged.
      /// </summary>
      protected void Load0390( )
      {
         /* Using cursor T000318 */
         pr_default.execute(16, new Object[] {n19AporId, A19AporId, A21AporConId});
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound90 = 1;
            A23AporPorGra = T000318_A23AporPorGra[0];
            n23AporPorGra = T000318_n23AporPorGra[0];
            A27AporApCdes = T000318_A27AporApCdes[0];
            n27AporApCdes = T000318_n27AporApCdes[0];
            A26AporApCId = T000318_A26AporApCId[0];
            n26AporApCId = T000318_n26AporApCId[0];
            A22AporConDes = T000318_A22AporConDes[0];
            n22AporConDes = T000318_n22AporConDes[0];
            A1118ApoConClas = T000318_A1118ApoConClas[0];
            n1118ApoConClas = T000318_n1118ApoConClas[0];
            A1119ApoConTipo = T000318_A1119ApoConTipo[0];
            n1119ApoConTipo = T000318_n1119ApoConTipo[0];
            ZM0390( -5) ;
         }
         pr_default.close(16);
         OnLoadActions0390( ) ;
      }

      protected void OnLoadActions0390( )
      {
      }

      /// <summary>
      /// Validates a line's foreign keys. Cursor 3 must find the concept, otherwise the error is
      /// attached to that row's concept control. The concept's description, class and type are then
      /// copied from its buffer.
      /// </summary>
      protected void CheckExtendedTable0390( )
      {
         nIsDirty_90 = 0;
         Gx_BScreen = 1;
         standaloneModal0390( ) ;
         /* Using cursor T00035 */
         pr_default.execute(3, new Object[] {A21AporConId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GXCCtl = "APORCONID_" + sGXsfl_48_idx;
            GX_msglist.addItem("No existe 'Concepto'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtAporConId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A22AporConDes = T00035_A22AporConDes[0];
         n22AporConDes = T00035_n22AporConDes[0];
         A1118ApoConClas = T00035_A1118ApoConClas[0];
         n1118ApoConClas = T00035_n1118ApoConClas[0];
         A1119ApoConTipo = T00035_A1119ApoConTipo[0];
         n1119ApoConTipo = T00035_n1119ApoConTipo[0];
         pr_default.close(3);
         /* Using cursor T00034 */
         pr_default.execute(2, new Object[] {n26AporApCId, A26AporApCId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( (0==A26AporApCId) ) )
            {
               GXCCtl = "APORAPCID_" + sGXsfl_48_idx;
               GX_msglist.addItem("No existe 'Aportes condicionales'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = dynAporApCId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A27AporApCdes = T00034_A27AporApCdes[0];
         n27AporApCdes = T00034_n27AporApCdes[0];
         pr_default.close(2);
      }

      protected void CloseExtendedTableCursors0390( )
      {
         pr_default.close(3);
         pr_default.close(2);
      }

      protected void enableDisable0390( )
      {
      }

      /// <summary>
      /// Checks only whether the line with the current contribution and concept exists. RcdFound90
      /// is set to 1 or 0, and no values are loaded. ProcessNestedLevel0390 uses it to pick the
      /// action for each row.
      /// </summary>
      protected void GetKey0390( )
      {
         /* Using cursor T000321 */
         pr_default.execute(19, new Object[] {n19AporId, A19AporId, A21AporConId});
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound90 = 1;
         }
         else
         {
            RcdFound90 = 0;
         }
         pr_default.close(19);
      }

      /// <summary>
      /// Loads one line by its composite key. ZM0390(5) must read the T00033 buffer before the
      /// fields change. InitializeNonKey0390 then zeroes the lookups and also the Z percentage and
      /// kind, and Load0390 restores them through ZM0390(-5) from the reloaded row.
      /// </summary>
      protected void getByPrimaryKey0390( )
      {
         /* Using cursor T00033 */
         pr_default.execute(1, new Object[] {n19AporId, A19AporId, A21AporConId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM0390( 5) ;
            RcdFound90 = 1;
            InitializeNonKey0390( ) ;
            A21AporConId = T00033_A21AporConId[0];
            A23AporPorGra = T00033_A23AporPorGra[0];
            n23AporPorGra = T00033_n23AporPorGra[0];
            A26AporApCId = T00033_A26AporApCId[0];
            n26AporApCId = T00033_n26AporApCId[0];
            Z19AporId = A19AporId;
            Z21AporConId = A21AporConId;
            sMode90 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal0390( ) ;
            Load0390( ) ;
            Gx_mode = sMode90;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound90 = 0;
            InitializeNonKey0390( ) ;
            sMode90 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal0390( ) ;
            Gx_mode = sMode90;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Checked after the mode has been restored. Line fields are made read-only only when the
         // caller is displaying or deleting.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes0390( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Zeroes or blanks every non-key line field and its null flag, together with the Z
      /// percentage and kind. The concept key and Z19AporId are left as they are.
      /// </summary>
      protected void InitializeNonKey0390( )
      {
         A23AporPorGra = 0;
         n23AporPorGra = false;
         A26AporApCId = 0;
         n26AporApCId = false;
         A27AporApCdes = "";
         n27AporApCdes = false;
         A22AporConDes = "";
         n22AporConDes = false;
         A1118ApoConClas = "";
         n1118ApoConClas = false;
         A1119ApoConTipo = 0;
         n1119ApoConTipo = false;
         Z23AporPorGra = 0;
         Z26AporApCId = 0;
      }

      protected void InitAll0390( )
      {
         A21AporConId = 0;
         Z21AporConId = 0;
         InitializeNonKey0390( ) ;
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues030( )
      {
      }

      protected void ResetCaption030( )
      {
      }

      /// <summary>
      /// The four mode tests compare Gx_mode exactly. In this file it takes only the values INS,
      /// UPD, DLT and DSP.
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

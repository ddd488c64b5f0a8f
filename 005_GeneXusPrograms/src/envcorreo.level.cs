// The record level (2X104) of envcorreo (part 005) and the members of the line level (2X105) that
// the first commit calls but does not hold, missing from the first commit and written in the shape
// of the complete pages (052 tmarcas, 048 thormarcas) and of the line level beside them in
// envcorreo.cs: the Z values, loading and checking the record, reading it by its key, moving
// first/previous/next/last, the buttons, insert and update of the record (which then process the
// posted lines), and the initial values. The record's key ECoId is given by the database on insert
// (cursor T002X10 returns it).
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class envcorreo
   {
      /// <summary>
      /// Fills the old (Z) values by GX_JID. With 2 or 0 in a non-insert mode, ECoFec and ECoAsunto
      /// come from cursor T002X5's buffer; in insert mode they come from the current values. With
      /// -2, all three current values, key included, are copied. CheckOptimisticConcurrency2X104
      /// later compares these Z values with the stored row.
      /// </summary>
      protected void ZM2X104( short GX_JID )
      {
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               // This reads T002X5's buffer, so it only holds meaningful data after that cursor
               // has run, as it has when getByPrimaryKey calls this with 2.
               Z1180ECoFec = T002X5_A1180ECoFec[0];
               Z1181ECoAsunto = T002X5_A1181ECoAsunto[0];
            }
            else
            {
               Z1180ECoFec = A1180ECoFec;
               Z1181ECoAsunto = A1181ECoAsunto;
            }
         }
         if ( GX_JID == -2 )
         {
            Z1179ECoId = A1179ECoId;
            Z1180ECoFec = A1180ECoFec;
            Z1181ECoAsunto = A1181ECoAsunto;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets the three button states for the mode and pushes each to the page through AssignProp.
      /// INS disables Get and Delete, and DSP disables Confirm. In UPD, for example, all three are
      /// enabled.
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
      /// Re-reads the record by ECoId with cursor T002X6. Any status other than 101 counts as a row
      /// found. When no row is found, RcdFound104 is left as it was, not set to 0.
      /// </summary>
      protected void Load2X104( )
      {
         /* Using cursor T002X6 */
         pr_default.execute(4, new Object[] {A1179ECoId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound104 = 1;
            A1180ECoFec = T002X6_A1180ECoFec[0];
            AssignAttri("", false, "A1180ECoFec", context.localUtil.TToC( A1180ECoFec, 10, 8, 0, 3, "/", ":", " "));
            A1181ECoAsunto = T002X6_A1181ECoAsunto[0];
            AssignAttri("", false, "A1181ECoAsunto", A1181ECoAsunto);
            // After loading, the loaded values also become the Z values, key included.
            ZM2X104( -2) ;
         }
         // The cursor is closed on both paths before the load actions run.
         pr_default.close(4);
         OnLoadActions2X104( ) ;
      }

      protected void OnLoadActions2X104( )
      {
      }

      /// <summary>
      /// Clears the dirty flag, re-applies the button states, then range-checks ECoFec. An empty
      /// date (DateTime.MinValue) passes. Any other date must be on or after 1753-01-01 00:00:00.
      /// For example, 1700-05-01 adds "OutOfRange", sets AnyError to 1 and moves the focus to
      /// ECoFec.
      /// </summary>
      protected void CheckExtendedTable2X104( )
      {
         nIsDirty_104 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         if ( ! ( (DateTime.MinValue==A1180ECoFec) ) && ( A1180ECoFec < context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) )
         {
            GX_msglist.addItem("Campo ECoFec fuera de rango", "OutOfRange", 1, "ECOFEC");
            AnyError = 1;
            GX_FocusControl = edtECoFec_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CloseExtendedTableCursors2X104( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only an existence check on ECoId, using cursor T002X7. It sets RcdFound104 to 1 or 0 and
      /// loads no field values.
      /// </summary>
      protected void GetKey2X104( )
      {
         /* Using cursor T002X7 */
         pr_default.execute(5, new Object[] {A1179ECoId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound104 = 1;
         }
         else
         {
            RcdFound104 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Reads the record with cursor T002X5. On a hit, the Z values are filled before the current
      /// values are overwritten. Then the mode is set to DSP just long enough to run
      /// standaloneModal and Load2X104, and the caller's mode is restored afterwards. Callers such
      /// as btn_get run standaloneModal again with the restored mode.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T002X5 */
         pr_default.execute(3, new Object[] {A1179ECoId});
         if ( (pr_default.getStatus(3) != 101) )
         {
            ZM2X104( 2) ;
            RcdFound104 = 1;
            A1179ECoId = T002X5_A1179ECoId[0];
            AssignAttri("", false, "A1179ECoId", StringUtil.LTrimStr( (decimal)(A1179ECoId), 8, 0));
            A1180ECoFec = T002X5_A1180ECoFec[0];
            AssignAttri("", false, "A1180ECoFec", context.localUtil.TToC( A1180ECoFec, 10, 8, 0, 3, "/", ":", " "));
            A1181ECoAsunto = T002X5_A1181ECoAsunto[0];
            AssignAttri("", false, "A1181ECoAsunto", A1181ECoAsunto);
            Z1179ECoId = A1179ECoId;
            sMode104 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load2X104( ) ;
            // AnyError is tested here whatever set it. If it is 1, the record is treated as not
            // found and its non-key fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound104 = 0;
               InitializeNonKey2X104( ) ;
            }
            Gx_mode = sMode104;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not found: the non-key fields are cleared, but the typed ECoId is kept, so it can
            // still be used in insert mode.
            RcdFound104 = 0;
            InitializeNonKey2X104( ) ;
            sMode104 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode104;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// The mode follows existence: UPD if the key exists, INS if not. For example, a typed key of
      /// 15 that is not in the table leads to INS with empty fields. On insert, ECoId is then
      /// replaced by the key that cursor T002X10 returns.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey2X104( ) ;
         if ( RcdFound104 == 0 )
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
      /// Reads forward from the current key with cursor T002X8. It skips rows whose key is below
      /// the current one and takes the next row only if its key is strictly greater. For example,
      /// current 10 with rows 8 and 12 gives 12. If nothing qualifies, the key is unchanged and
      /// RcdFound104 stays 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound104 = 0;
         /* Using cursor T002X8 */
         pr_default.execute(6, new Object[] {A1179ECoId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( ( T002X8_A1179ECoId[0] < A1179ECoId ) ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( T002X8_A1179ECoId[0] > A1179ECoId ) ) )
            {
               A1179ECoId = T002X8_A1179ECoId[0];
               AssignAttri("", false, "A1179ECoId", StringUtil.LTrimStr( (decimal)(A1179ECoId), 8, 0));
               RcdFound104 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// The mirror of move_next, using cursor T002X9. It skips keys above the current one and
      /// takes the first key strictly below it. For example, current 10 with rows 14 and 7 gives 7.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound104 = 0;
         /* Using cursor T002X9 */
         pr_default.execute(7, new Object[] {A1179ECoId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( T002X9_A1179ECoId[0] > A1179ECoId ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( T002X9_A1179ECoId[0] < A1179ECoId ) ) )
            {
               A1179ECoId = T002X9_A1179ECoId[0];
               AssignAttri("", false, "A1179ECoId", StringUtil.LTrimStr( (decimal)(A1179ECoId), 8, 0));
               RcdFound104 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// nKeyPressed set to 1 marks a confirm; after an error, this makes LoadGrid2X105 redraw the
      /// posted rows. GetKey2X104 decides the path. INS mode inserts. An existing row is updated,
      /// or deleted in DLT mode. A missing row is inserted unless the key is unchanged while in
      /// UPD, which means the row has disappeared since it was loaded.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey2X104( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtECoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert2X104( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound104 == 1 )
            {
               // A differs from Z when the key was edited after the record was loaded. The key is
               // put back and GXM_getbeforeupd is reported instead of saving under the new key.
               if ( A1179ECoId != Z1179ECoId )
               {
                  A1179ECoId = Z1179ECoId;
                  AssignAttri("", false, "A1179ECoId", StringUtil.LTrimStr( (decimal)(A1179ECoId), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "ECOID");
                  AnyError = 1;
                  GX_FocusControl = edtECoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  /* Delete record */
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtECoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Update2X104( ) ;
                  GX_FocusControl = edtECoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               if ( A1179ECoId != Z1179ECoId )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtECoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert2X104( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged and the mode is UPD, but the row no longer exists, so
                  // GXM_recdeleted is reported rather than re-inserting it.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "ECOID");
                     AnyError = 1;
                     GX_FocusControl = edtECoId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtECoId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert2X104( ) ;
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
      /// Deletes only if the key still matches the loaded one (Z1179ECoId); otherwise the key is
      /// restored and GXM_getbeforedlt is reported. On an error the mode is set to UPD. On success
      /// the record is re-read by the same key, and if the row is gone, getByPrimaryKey clears the
      /// non-key fields.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A1179ECoId != Z1179ECoId )
         {
            A1179ECoId = Z1179ECoId;
            AssignAttri("", false, "A1179ECoId", StringUtil.LTrimStr( (decimal)(A1179ECoId), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "ECOID");
            AnyError = 1;
            GX_FocusControl = edtECoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtECoId_Internalname;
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
      /// nKeyPressed set to 2 marks navigation, so the grid is always rebuilt from the database.
      /// When the key is not found, getEqualNoModal has already set INS mode, so the typed key
      /// stays on screen for a new record alongside the PrimaryKeyNotFound message.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound104 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "ECOID");
            AnyError = 1;
            GX_FocusControl = edtECoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtECoFec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// After ScanStart2X104, getByPrimaryKey loads whatever key A1179ECoId then holds. An empty
      /// table gives only the GXM_norectobrow notice, added with type 0, and AnyError is not set.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart2X104( ) ;
         if ( RcdFound104 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtECoFec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd2X104( ) ;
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
         if ( RcdFound104 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtECoFec_Internalname;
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
         if ( RcdFound104 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtECoFec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Scans to the end with ScanNext2X104 until RcdFound104 is 0, then loads the key that
      /// A1179ECoId holds after the scan.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart2X104( ) ;
         if ( RcdFound104 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound104 != 0 )
            {
               ScanNext2X104( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtECoFec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd2X104( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Only looks up the typed key and sets the mode. Unlike btn_get, it does not reset
      /// IsConfirmed, add a message or re-run standaloneModal.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Runs only outside insert mode. It re-reads the row with cursor T002X4 and compares it with
      /// the Z values. Status 103 reports RecordIsLocked. Status 101 (the row is gone) or a
      /// differing ECoFec or ECoAsunto reports RecordWasChanged. For example, a subject loaded as
      /// "A" but stored now as "B" is logged with both values and sets AnyError to 1.
      /// </summary>
      protected void CheckOptimisticConcurrency2X104( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T002X4 */
            pr_default.execute(2, new Object[] {A1179ECoId});
            if ( (pr_default.getStatus(2) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"EnvCorreo"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            Gx_longc = false;
            if ( (pr_default.getStatus(2) == 101) || ( Z1180ECoFec != T002X4_A1180ECoFec[0] ) || ( StringUtil.StrCmp(Z1181ECoAsunto, T002X4_A1181ECoAsunto[0]) != 0 ) )
            {
               if ( Z1180ECoFec != T002X4_A1180ECoFec[0] )
               {
                  GXUtil.WriteLog("envcorreo:[seudo value changed for attri]"+"ECoFec");
                  GXUtil.WriteLogRaw("Old: ",Z1180ECoFec);
                  GXUtil.WriteLogRaw("Current: ",T002X4_A1180ECoFec[0]);
               }
               if ( StringUtil.StrCmp(Z1181ECoAsunto, T002X4_A1181ECoAsunto[0]) != 0 )
               {
                  GXUtil.WriteLog("envcorreo:[seudo value changed for attri]"+"ECoAsunto");
                  GXUtil.WriteLogRaw("Old: ",Z1181ECoAsunto);
                  GXUtil.WriteLogRaw("Current: ",T002X4_A1181ECoAsunto[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"EnvCorreo"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is 0: validation, the range check, Z values from the
      /// current values, the concurrency check, and the confirm and insert hooks. Then T002X10
      /// inserts the date and subject. The key the database returns is placed in A1179ECoId before
      /// ProcessLevel2X104 handles the posted lines.
      /// </summary>
      protected void Insert2X104( )
      {
         BeforeValidate2X104( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2X104( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2X104( 0) ;
            CheckOptimisticConcurrency2X104( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2X104( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2X104( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002X10 */
                     pr_default.execute(8, new Object[] {A1180ECoFec, A1181ECoAsunto});
                     A1179ECoId = T002X10_A1179ECoId[0];
                     AssignAttri("", false, "A1179ECoId", StringUtil.LTrimStr( (decimal)(A1179ECoId), 8, 0));
                     pr_default.close(8);
                     // The EnvCorreo table is marked as updated in the smart cache after the
                     // insert.
                     dsDefault.SmartCacheProvider.SetUpdated("EnvCorreo");
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                           ProcessLevel2X104( ) ;
                           if ( AnyError == 0 )
                           {
                              endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                              endTrnMsgCod = "SuccessfullyAdded";
                              ResetCaption2X0( ) ;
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
               // This branch runs when the concurrency check set an error; the stored values are
               // then loaded again.
               Load2X104( ) ;
            }
            // EndLevel2X104 runs whenever validation passed, whether or not the insert succeeded.
            EndLevel2X104( ) ;
         }
         CloseExtendedTableCursors2X104( ) ;
      }

      /// <summary>
      /// Follows the same chain as Insert2X104, but T002X11 updates the date and subject by key.
      /// Status 103 after the statement reports a lock. On success the record is re-read, so the Z
      /// values match what was just written and the next save compares against them.
      /// </summary>
      protected void Update2X104( )
      {
         BeforeValidate2X104( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2X104( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2X104( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2X104( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2X104( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002X11 */
                     pr_default.execute(9, new Object[] {A1180ECoFec, A1181ECoAsunto, A1179ECoId});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("EnvCorreo");
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"EnvCorreo"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate2X104( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           ProcessLevel2X104( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                              endTrnMsgCod = "SuccessfullyUpdated";
                              ResetCaption2X0( ) ;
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
            EndLevel2X104( ) ;
         }
         CloseExtendedTableCursors2X104( ) ;
      }

      protected void DeferredUpdate2X104( )
      {
      }

      /// <summary>
      /// Looks up the typed key like btn_get, but leaves nKeyPressed as it is and adds no not-found
      /// message.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtECoFec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void InitializeNonKey2X104( )
      {
         // DateTime.MinValue stands for an empty date, which CheckExtendedTable2X104 lets through.
         A1180ECoFec = (DateTime)(DateTime.MinValue);
         AssignAttri("", false, "A1180ECoFec", context.localUtil.TToC( A1180ECoFec, 10, 8, 0, 3, "/", ":", " "));
         A1181ECoAsunto = "";
         AssignAttri("", false, "A1181ECoAsunto", A1181ECoAsunto);
      }

      protected void InitAll2X104( )
      {
         A1179ECoId = 0;
         AssignAttri("", false, "A1179ECoId", StringUtil.LTrimStr( (decimal)(A1179ECoId), 8, 0));
         InitializeNonKey2X104( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Current and old values are cleared together, so a blank row's Z values equal its shown
      /// values. The line key ECoId1 is cleared separately by InitAll2X105.
      /// </summary>
      protected void InitializeNonKey2X105( )
      {
         A1184ECoFec1 = (DateTime)(DateTime.MinValue);
         A1186ECoCorreoD = "";
         A1187ECoNombreD = "";
         A1182ECoCuerpo = "";
         A1185ECoEstado = 0;
         A1188ECoTextAux = "";
         Z1184ECoFec1 = (DateTime)(DateTime.MinValue);
         Z1186ECoCorreoD = "";
         Z1187ECoNombreD = "";
         Z1182ECoCuerpo = "";
         Z1185ECoEstado = 0;
         Z1188ECoTextAux = "";
      }

      protected void InitAll2X105( )
      {
         A1183ECoId1 = 0;
         Z1183ECoId1 = 0;
         InitializeNonKey2X105( ) ;
      }

      /// <summary>
      /// Disables all seven line controls. While bGXsfl_53_Refreshing is true, AssignProp gets
      /// false as its last argument.
      /// </summary>
      protected void DisableAttributes2X105( )
      {
         edtECoId1_Enabled = 0;
         AssignProp("", false, edtECoId1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtECoId1_Enabled), 5, 0), !bGXsfl_53_Refreshing);
         edtECoFec1_Enabled = 0;
         AssignProp("", false, edtECoFec1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtECoFec1_Enabled), 5, 0), !bGXsfl_53_Refreshing);
         edtECoCorreoD_Enabled = 0;
         AssignProp("", false, edtECoCorreoD_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtECoCorreoD_Enabled), 5, 0), !bGXsfl_53_Refreshing);
         edtECoNombreD_Enabled = 0;
         AssignProp("", false, edtECoNombreD_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtECoNombreD_Enabled), 5, 0), !bGXsfl_53_Refreshing);
         edtECoCuerpo_Enabled = 0;
         AssignProp("", false, edtECoCuerpo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtECoCuerpo_Enabled), 5, 0), !bGXsfl_53_Refreshing);
         cmbECoEstado.Enabled = 0;
         AssignProp("", false, cmbECoEstado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbECoEstado.Enabled), 5, 0), !bGXsfl_53_Refreshing);
         edtECoTextAux_Enabled = 0;
         AssignProp("", false, edtECoTextAux_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtECoTextAux_Enabled), 5, 0), !bGXsfl_53_Refreshing);
      }

      protected void send_integrity_lvl_hashes2X104( )
      {
      }

      protected void send_integrity_lvl_hashes2X105( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues2X0( )
      {
      }

      protected void ResetCaption2X0( )
      {
      }

      /// <summary>
      /// IsIns, IsDlt, IsUpd and IsDsp each test Gx_mode for an exact match with one of the four
      /// mode strings this code sets or compares: INS, DLT, UPD and DSP.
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

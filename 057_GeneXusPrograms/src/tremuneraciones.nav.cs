// Reading and moving of tremuneraciones (part 057), missing from the first commit and written in
// the shape of the complete pages (052 tmarcas, 048 thormarcas): the read by key, the moves in key
// order (FunId, FunAL, RemCorre, as ScanStart2263 walks it) and the standard buttons.
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tremuneraciones
   {
      /// <summary>
      /// Loads every field for the current key and records the key in the Z fields, which later
      /// serve to detect key edits.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00223 */
         pr_default.execute(1, new Object[] {A81FunId, A82FunAL, A890RemCorre});
         // Cursor 1 reads the Remunera row for the three key values without locking it. A status
         // other than 101 means a row came back; the else branch handles 101, the no-row case.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM2263( 5) ;
            // RcdFound63 is the found flag the buttons test after this call. It is 1 here and 0 on
            // both not-found paths below.
            RcdFound63 = 1;
            A890RemCorre = T00223_A890RemCorre[0];
            // Each value is copied from the cursor's one-row buffer and pushed to the client.
            // LTrimStr(value, 9, 0) gives the text with no decimals and no leading spaces, so 42
            // shows as "42".
            AssignAttri("", false, "A890RemCorre", StringUtil.LTrimStr( (decimal)(A890RemCorre), 9, 0));
            A931RemOrden = T00223_A931RemOrden[0];
            // The n-prefixed flags keep whether the column was null, as wasNull reports it in
            // getResults case 1. This keeps a null RemOrden distinct from a stored 0.
            n931RemOrden = T00223_n931RemOrden[0];
            AssignAttri("", false, "A931RemOrden", StringUtil.LTrimStr( (decimal)(A931RemOrden), 4, 0));
            A932RemFec = T00223_A932RemFec[0];
            n932RemFec = T00223_n932RemFec[0];
            // Dates go out through the "99/99/99" picture, two digits per part.
            AssignAttri("", false, "A932RemFec", context.localUtil.Format(A932RemFec, "99/99/99"));
            A933RemCobraPo = T00223_A933RemCobraPo[0];
            n933RemCobraPo = T00223_n933RemCobraPo[0];
            AssignAttri("", false, "A933RemCobraPo", A933RemCobraPo);
            A934RemImp = T00223_A934RemImp[0];
            n934RemImp = T00223_n934RemImp[0];
            // Amounts keep two decimals, so LTrimStr(1234.5, 12, 2) yields "1234.50".
            AssignAttri("", false, "A934RemImp", StringUtil.LTrimStr( A934RemImp, 12, 2));
            A935RemImpME = T00223_A935RemImpME[0];
            n935RemImpME = T00223_n935RemImpME[0];
            AssignAttri("", false, "A935RemImpME", StringUtil.LTrimStr( A935RemImpME, 12, 2));
            A894RemFlag = T00223_A894RemFlag[0];
            n894RemFlag = T00223_n894RemFlag[0];
            AssignAttri("", false, "A894RemFlag", A894RemFlag);
            A891RemObserva = T00223_A891RemObserva[0];
            n891RemObserva = T00223_n891RemObserva[0];
            AssignAttri("", false, "A891RemObserva", A891RemObserva);
            A938RemFchClas = T00223_A938RemFchClas[0];
            n938RemFchClas = T00223_n938RemFchClas[0];
            AssignAttri("", false, "A938RemFchClas", context.localUtil.Format(A938RemFchClas, "99/99/99"));
            A939RemFchVige = T00223_A939RemFchVige[0];
            n939RemFchVige = T00223_n939RemFchVige[0];
            AssignAttri("", false, "A939RemFchVige", context.localUtil.Format(A939RemFchVige, "99/99/99"));
            A940RemCodCam = T00223_A940RemCodCam[0];
            n940RemCodCam = T00223_n940RemCodCam[0];
            AssignAttri("", false, "A940RemCodCam", A940RemCodCam);
            A941RemFchCam = T00223_A941RemFchCam[0];
            n941RemFchCam = T00223_n941RemFchCam[0];
            AssignAttri("", false, "A941RemFchCam", context.localUtil.Format(A941RemFchCam, "99/99/99"));
            // The key fields are reassigned from the row. The WHERE clause matched them exactly,
            // so they only regain the same values and are pushed to the client again.
            A81FunId = T00223_A81FunId[0];
            AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
            A82FunAL = T00223_A82FunAL[0];
            AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
            A892RemLocId = T00223_A892RemLocId[0];
            n892RemLocId = T00223_n892RemLocId[0];
            AssignAttri("", false, "A892RemLocId", StringUtil.LTrimStr( (decimal)(A892RemLocId), 3, 0));
            A936RemCarId = T00223_A936RemCarId[0];
            n936RemCarId = T00223_n936RemCarId[0];
            AssignAttri("", false, "A936RemCarId", StringUtil.LTrimStr( (decimal)(A936RemCarId), 4, 0));
            // The Z fields remember the key just read. KeyChanged compares the on-screen key with
            // them to catch edits made between reading and saving.
            Z81FunId = A81FunId;
            Z82FunAL = A82FunAL;
            Z890RemCorre = A890RemCorre;
            // The caller's mode is set aside, and DSP is used while standaloneModal and Load2263
            // run. Restoring it afterwards keeps the INS or UPD chosen by getEqualNoModal or by
            // the buttons.
            sMode63 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load2263( ) ;
            // An error raised while loading makes the read count as not found. The non-key fields
            // are cleared so no partial record stays on screen.
            if ( AnyError == 1 )
            {
               RcdFound63 = 0;
               InitializeNonKey2263( ) ;
            }
            Gx_mode = sMode63;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On this path the Z fields are left as they were, so they still hold the last key
            // loaded.
            RcdFound63 = 0;
            InitializeNonKey2263( ) ;
            sMode63 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode63;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both paths, so each call starts a fresh read.
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from RcdFound63 as GetKey2263 leaves it: no record under the entered key
      /// means insert, and an existing one means update. getByPrimaryKey then loads the fields and
      /// sets the Z key.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey2263( ) ;
         if ( RcdFound63 == 0 )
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
      /// Finds the key that follows the current one in FunId, FunAL, RemCorre order, using cursor
      /// 12, which returns at most one row. With the current key at 10, 3, 7, a row 10, 3, 9 comes
      /// before 11, 1, 1 and becomes the new key.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first, so that a missing next row leaves 0 for btn_next to report.
         RcdFound63 = 0;
         /* Using cursor T002214 */
         pr_default.execute(12, new Object[] {A81FunId, A82FunAL, A890RemCorre});
         if ( (pr_default.getStatus(12) != 101) )
         {
            // The loop steps past any row that is not after the current key. Because && binds
            // tighter than ||, the test reads as: lower FunId, or same FunId and lower FunAL, or
            // same FunId and FunAL with lower RemCorre.
            while ( (pr_default.getStatus(12) != 101) && ( ( T002214_A81FunId[0] < A81FunId ) || ( T002214_A81FunId[0] == A81FunId ) && ( T002214_A82FunAL[0] < A82FunAL ) || ( T002214_A82FunAL[0] == A82FunAL ) && ( T002214_A81FunId[0] == A81FunId ) && ( T002214_A890RemCorre[0] < A890RemCorre ) ) )
            {
               pr_default.readNext(12);
            }
            // Only a row strictly after the current key is taken. On the last record nothing
            // qualifies, and the key on screen stays as it was.
            if ( (pr_default.getStatus(12) != 101) && ( ( T002214_A81FunId[0] > A81FunId ) || ( T002214_A81FunId[0] == A81FunId ) && ( T002214_A82FunAL[0] > A82FunAL ) || ( T002214_A82FunAL[0] == A82FunAL ) && ( T002214_A81FunId[0] == A81FunId ) && ( T002214_A890RemCorre[0] > A890RemCorre ) ) )
            {
               A81FunId = T002214_A81FunId[0];
               AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
               A82FunAL = T002214_A82FunAL[0];
               AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
               A890RemCorre = T002214_A890RemCorre[0];
               AssignAttri("", false, "A890RemCorre", StringUtil.LTrimStr( (decimal)(A890RemCorre), 9, 0));
               RcdFound63 = 1;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Mirrors move_next: cursor 13 sorts the keys descending and yields the nearest one strictly
      /// before the current key. With the current key at 10, 3, 7, a row 10, 3, 5 wins over 9, 8,
      /// 1.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound63 = 0;
         /* Using cursor T002215 */
         pr_default.execute(13, new Object[] {A81FunId, A82FunAL, A890RemCorre});
         if ( (pr_default.getStatus(13) != 101) )
         {
            // Skips rows that are not before the current key. The precedence is the same as in
            // move_next, with the comparisons reversed.
            while ( (pr_default.getStatus(13) != 101) && ( ( T002215_A81FunId[0] > A81FunId ) || ( T002215_A81FunId[0] == A81FunId ) && ( T002215_A82FunAL[0] > A82FunAL ) || ( T002215_A82FunAL[0] == A82FunAL ) && ( T002215_A81FunId[0] == A81FunId ) && ( T002215_A890RemCorre[0] > A890RemCorre ) ) )
            {
               pr_default.readNext(13);
            }
            // Only a strictly earlier row changes the key, so on the first record RcdFound63 stays
            // 0.
            if ( (pr_default.getStatus(13) != 101) && ( ( T002215_A81FunId[0] < A81FunId ) || ( T002215_A81FunId[0] == A81FunId ) && ( T002215_A82FunAL[0] < A82FunAL ) || ( T002215_A82FunAL[0] == A82FunAL ) && ( T002215_A81FunId[0] == A81FunId ) && ( T002215_A890RemCorre[0] < A890RemCorre ) ) )
            {
               A81FunId = T002215_A81FunId[0];
               AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
               A82FunAL = T002215_A82FunAL[0];
               AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
               A890RemCorre = T002215_A890RemCorre[0];
               AssignAttri("", false, "A890RemCorre", StringUtil.LTrimStr( (decimal)(A890RemCorre), 9, 0));
               RcdFound63 = 1;
            }
         }
         pr_default.close(13);
      }

      // The loaded key (Z) differs from the key on screen.
      bool KeyChanged( )
      {
         return ( A81FunId != Z81FunId ) || ( A82FunAL != Z82FunAL ) || ( A890RemCorre != Z890RemCorre );
      }

      // The key on screen goes back to the loaded one.
      void RestoreKey( )
      {
         A81FunId = Z81FunId;
         AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
         A82FunAL = Z82FunAL;
         AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
         A890RemCorre = Z890RemCorre;
         AssignAttri("", false, "A890RemCorre", StringUtil.LTrimStr( (decimal)(A890RemCorre), 9, 0));
      }

      /// <summary>
      /// Puts the client's focus on the FunId edit control, the first key field.
      /// </summary>
      void FocusKey( )
      {
         GX_FocusControl = edtFunId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Saves the form: it inserts, updates or deletes according to the mode and to whether
      /// GetKey2263 found a record under the key on screen. nKeyPressed 1 marks the Enter button.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey2263( ) ;
         // In insert mode the insert is tried whatever RcdFound63 says, and a clash with an
         // existing key is left to Insert2263.
         if ( IsIns( ) )
         {
            FocusKey( ) ;
            /* Insert record */
            Insert2263( ) ;
            if ( AnyError == 1 )
            {
               // After a failed insert the focus is cleared, which drops the control FocusKey
               // chose.
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound63 == 1 )
            {
               // The record exists but the key differs from the one loaded, so saving would touch
               // another record. The loaded key is put back, and the user must fetch the record
               // first.
               if ( KeyChanged( ) )
               {
                  RestoreKey( ) ;
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "FUNID");
                  AnyError = 1;
                  FocusKey( ) ;
               }
               else
               {
                  // A delete happens only in delete mode with the key still equal to the loaded
                  // one. AfterTrn runs here and again at the end of the method.
                  if ( IsDlt( ) )
                  {
                     /* Delete record */
                     delete( ) ;
                     AfterTrn( ) ;
                     FocusKey( ) ;
                  }
                  else
                  {
                     /* Update record */
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update2263( ) ;
                     FocusKey( ) ;
                  }
               }
            }
            else
            {
               // No record stands under the key on screen and the key was edited, so the new key
               // is treated as a new record and inserted.
               if ( KeyChanged( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  FocusKey( ) ;
                  /* Insert record */
                  Insert2263( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged and no record was found, yet the mode is UPD. The record
                  // loaded earlier is no longer there, so an error is raised instead of inserting
                  // it again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FUNID");
                     AnyError = 1;
                     FocusKey( ) ;
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     FocusKey( ) ;
                     Insert2263( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs after every branch, the error ones included.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded record only while the key on screen still matches the Z key; otherwise
      /// the loaded key is restored and an error is raised.
      /// </summary>
      protected void btn_delete( )
      {
         if ( KeyChanged( ) )
         {
            RestoreKey( ) ;
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "FUNID");
            AnyError = 1;
            FocusKey( ) ;
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            FocusKey( ) ;
         }
         // On error the mode returns to UPD, so the form stays on the loaded record. On success
         // the key is read again, which fills the form with whatever now stands under it or clears
         // it.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Closes the cursors the steps above left open.
         CloseOpenCursors();
      }

      /// <summary>
      /// Validates without saving. It follows the same decision tree as btn_enter but calls the
      /// check methods, then rolls back. nKeyPressed 3 marks the Check button, and IsConfirmed
      /// starts at 0.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey2263( ) ;
         if ( RcdFound63 == 1 )
         {
            if ( IsIns( ) )
            {
               // Insert mode on a key that already exists is reported as a duplicate key.
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "FUNID");
               AnyError = 1;
               FocusKey( ) ;
            }
            else
            {
               if ( KeyChanged( ) )
               {
                  RestoreKey( ) ;
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "FUNID");
                  AnyError = 1;
                  FocusKey( ) ;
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
            if ( KeyChanged( ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               // The key is unchanged, no record was found and the mode is UPD, which means the
               // loaded record has gone.
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FUNID");
                  AnyError = 1;
                  FocusKey( ) ;
               }
               else
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 1 and 0 are closed and the data stores rolled back, so nothing done during the
         // checks is kept.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tremuneraciones",pr_default);
         // Focus moves to RemOrden, the first field after the key.
         GX_FocusControl = edtRemOrden_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_220, then resets IsConfirmed to 0 so every check starts unconfirmed.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_220( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// The update and delete checks run the same confirmation as the insert check.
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
      /// Fetches the record under the key typed in. nKeyPressed 2 marks a read button, a value
      /// shared with the four move buttons.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // RcdFound63 is 0 when getByPrimaryKey found nothing, and in that case the mode left by
         // getEqualNoModal is INS.
         if ( RcdFound63 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "FUNID");
            AnyError = 1;
            FocusKey( ) ;
         }
         GX_FocusControl = edtRemOrden_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Goes to the first record through the scan ScanStart2263 opens. The scan is ended before
      /// getByPrimaryKey reloads the record by the key it left in the A fields.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart2263( ) ;
         // With no record to show, only a message is given and the mode is left unchanged.
         if ( RcdFound63 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            /* Load record */
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtRemOrden_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd2263( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // move_previous changes the key only when an earlier record exists. Otherwise
         // getByPrimaryKey reads the current key again.
         move_previous( ) ;
         if ( RcdFound63 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            /* Load record */
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtRemOrden_Internalname;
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
         // As in btn_previous, a missing next record leaves the key as it was before the re-read.
         move_next( ) ;
         if ( RcdFound63 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            /* Load record */
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtRemOrden_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Walks the whole scan to reach the last key, calling ScanNext2263 until RcdFound63 drops to
      /// 0. getByPrimaryKey then reads the key left in the A fields and sets RcdFound63 again.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart2263( ) ;
         if ( RcdFound63 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound63 != 0 )
            {
               ScanNext2263( ) ;
            }
            /* Load record */
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtRemOrden_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd2263( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Loads the record for the key on screen, with the mode set by whether that record exists.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }
   }
}

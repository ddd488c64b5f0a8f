/*
 * Looks up, browses, validates and inserts records keyed by the pair A81FunId and A449D9Id, and
 * drives the form's buttons. Each button handler sets nKeyPressed and IsConfirmed, resolves the
 * key, then mostly ends in getByPrimaryKey. That method reads the row through cursor 1, copies
 * every column into its A field and n null flag, pushes display text to the client with
 * AssignAttri, and sets RcdFound35. The Z fields keep the key and values last loaded. Comparing
 * them with the A fields decides between insert, update and delete, and feeds the optimistic
 * concurrency check. Gx_mode is forced to "DSP" around loading and then restored.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tdeduc9 : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Loads the full row for the current A81FunId and A449D9Id into the form. It leaves
      /// RcdFound35 at 1 when the row was found and loaded without error, and at 0 otherwise.
      /// Browse buttons call this after moving the key, and btn_delete calls it after deleting, so
      /// the form always shows what the store holds for that key.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00113 */
         pr_default.execute(1, new Object[] {A81FunId, A449D9Id});
         // A row counts only if the cursor returned one (status other than 101) and its A81FunId
         // equals the current one, so a row under another A81FunId is treated as not found.
         if ( (pr_default.getStatus(1) != 101) && ( T00113_A81FunId[0] == A81FunId ) )
         {
            ZM1135( 4) ;
            RcdFound35 = 1;
            A449D9Id = T00113_A449D9Id[0];
            // Numbers reach the client as left-trimmed text with the given length and decimals, so
            // an id of 42 is sent as "42".
            AssignAttri("", false, "A449D9Id", StringUtil.LTrimStr( (decimal)(A449D9Id), 9, 0));
            A450D9FecPres = T00113_A450D9FecPres[0];
            n450D9FecPres = T00113_n450D9FecPres[0];
            // The date is formatted with the "99/99/99" picture before display.
            AssignAttri("", false, "A450D9FecPres", context.localUtil.Format(A450D9FecPres, "99/99/99"));
            A462D9RelFilia = T00113_A462D9RelFilia[0];
            n462D9RelFilia = T00113_n462D9RelFilia[0];
            AssignAttri("", false, "A462D9RelFilia", StringUtil.LTrimStr( (decimal)(A462D9RelFilia), 2, 0));
            A463D9CodReg = T00113_A463D9CodReg[0];
            n463D9CodReg = T00113_n463D9CodReg[0];
            AssignAttri("", false, "A463D9CodReg", StringUtil.LTrimStr( (decimal)(A463D9CodReg), 2, 0));
            A464D9CodCausa = T00113_A464D9CodCausa[0];
            n464D9CodCausa = T00113_n464D9CodCausa[0];
            AssignAttri("", false, "A464D9CodCausa", StringUtil.LTrimStr( (decimal)(A464D9CodCausa), 2, 0));
            A465D9Porcenta = T00113_A465D9Porcenta[0];
            n465D9Porcenta = T00113_n465D9Porcenta[0];
            // Two decimals are kept, so a percentage of 12.5 is sent as "12.50".
            AssignAttri("", false, "A465D9Porcenta", StringUtil.LTrimStr( A465D9Porcenta, 6, 2));
            A466D9Monto = T00113_A466D9Monto[0];
            n466D9Monto = T00113_n466D9Monto[0];
            AssignAttri("", false, "A466D9Monto", StringUtil.LTrimStr( A466D9Monto, 14, 2));
            A467D9FecDesde = T00113_A467D9FecDesde[0];
            n467D9FecDesde = T00113_n467D9FecDesde[0];
            AssignAttri("", false, "A467D9FecDesde", StringUtil.LTrimStr( (decimal)(A467D9FecDesde), 6, 0));
            A468D9FecHasta = T00113_A468D9FecHasta[0];
            n468D9FecHasta = T00113_n468D9FecHasta[0];
            AssignAttri("", false, "A468D9FecHasta", StringUtil.LTrimStr( (decimal)(A468D9FecHasta), 6, 0));
            A469D9CauBaja = T00113_A469D9CauBaja[0];
            n469D9CauBaja = T00113_n469D9CauBaja[0];
            AssignAttri("", false, "A469D9CauBaja", StringUtil.LTrimStr( (decimal)(A469D9CauBaja), 3, 0));
            A451D9DocumPai = T00113_A451D9DocumPai[0];
            n451D9DocumPai = T00113_n451D9DocumPai[0];
            AssignAttri("", false, "A451D9DocumPai", StringUtil.LTrimStr( (decimal)(A451D9DocumPai), 5, 0));
            A452D9DocumTip = T00113_A452D9DocumTip[0];
            n452D9DocumTip = T00113_n452D9DocumTip[0];
            AssignAttri("", false, "A452D9DocumTip", A452D9DocumTip);
            A453D9DocumNro = T00113_A453D9DocumNro[0];
            n453D9DocumNro = T00113_n453D9DocumNro[0];
            AssignAttri("", false, "A453D9DocumNro", A453D9DocumNro);
            A470D9CorLiq = T00113_A470D9CorLiq[0];
            n470D9CorLiq = T00113_n470D9CorLiq[0];
            AssignAttri("", false, "A470D9CorLiq", StringUtil.LTrimStr( (decimal)(A470D9CorLiq), 6, 0));
            // Remembering the loaded key lets the button handlers detect a key the user typed but
            // never fetched.
            Z81FunId = A81FunId;
            Z449D9Id = A449D9Id;
            // The caller's mode is saved because Load1135 runs under "DSP" and the original mode
            // must come back at the end.
            sMode35 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load1135( ) ;
            // If loading raised an error, the row is treated as missing and its non-key fields are
            // cleared, so stale values are not shown.
            if ( AnyError == 1 )
            {
               RcdFound35 = 0;
               InitializeNonKey1135( ) ;
            }
            Gx_mode = sMode35;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // For a missing row the non-key fields are reset, and standaloneModal runs under "DSP"
            // before the caller's mode is restored.
            RcdFound35 = 0;
            InitializeNonKey1135( ) ;
            sMode35 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode35;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both the found and not-found paths.
         pr_default.close(1);
      }

      protected void getEqualNoModal( )
      {
         // getByPrimaryKey below repeats the lookup and sets RcdFound35 itself, so its result is
         // the one callers see.
         GetKey1135( ) ;
         if ( RcdFound35 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves A449D9Id to the next id under the same A81FunId, using cursor 11 opened with the
      /// current id and A81FunId.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first, so every failure path leaves RcdFound35 at 0 and A449D9Id unchanged.
         RcdFound35 = 0;
         /* Using cursor T001113 */
         pr_default.execute(11, new Object[] {A449D9Id, A81FunId});
         if ( (pr_default.getStatus(11) != 101) )
         {
            // Rows with a smaller id under the same A81FunId are skipped. The loop stops at end of
            // data, at a row for another A81FunId, or at the first id not below the current one.
            while ( (pr_default.getStatus(11) != 101) && ( T001113_A449D9Id[0] < A449D9Id ) && ( T001113_A81FunId[0] == A81FunId ) )
            {
               pr_default.readNext(11);
            }
            // Only a strictly greater id under the same A81FunId is accepted. With a current id of
            // 5 and the loop stopping on 8, A449D9Id becomes 8. Stopping on 5, or on another
            // A81FunId, finds nothing.
            if ( (pr_default.getStatus(11) != 101) && ( T001113_A449D9Id[0] > A449D9Id ) && ( T001113_A81FunId[0] == A81FunId ) )
            {
               A449D9Id = T001113_A449D9Id[0];
               AssignAttri("", false, "A449D9Id", StringUtil.LTrimStr( (decimal)(A449D9Id), 9, 0));
               RcdFound35 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Mirror of move_next on cursor 12: skips larger ids and accepts the first strictly smaller
      /// id under the same A81FunId.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound35 = 0;
         /* Using cursor T001114 */
         pr_default.execute(12, new Object[] {A449D9Id, A81FunId});
         if ( (pr_default.getStatus(12) != 101) )
         {
            while ( (pr_default.getStatus(12) != 101) && ( T001114_A449D9Id[0] > A449D9Id ) && ( T001114_A81FunId[0] == A81FunId ) )
            {
               pr_default.readNext(12);
            }
            // With a current id of 8 and the loop stopping on 5, A449D9Id becomes 5 and RcdFound35
            // becomes 1.
            if ( (pr_default.getStatus(12) != 101) && ( T001114_A449D9Id[0] < A449D9Id ) && ( T001114_A81FunId[0] == A81FunId ) )
            {
               A449D9Id = T001114_A449D9Id[0];
               AssignAttri("", false, "A449D9Id", StringUtil.LTrimStr( (decimal)(A449D9Id), 9, 0));
               RcdFound35 = 1;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Handles the confirm action. Insert mode always inserts. Otherwise it updates or deletes
      /// when the loaded row still matches the key, and inserts when the key is new.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1135( ) ;
         // In insert mode no key comparison is made; a duplicate key surfaces from Insert1135
         // itself.
         if ( IsIns( )  )
         {
            GX_FocusControl = edtD9Id_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert1135( ) ;
            if ( AnyError == 1 )
            {
               // Focus is cleared on a failed insert so the error messages stay in front.
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound35 == 1 )
            {
               // The key differs from the one last loaded, so the old id is put back and the
               // action is refused. Update and delete never run against a key whose row was not
               // fetched.
               if ( ( A81FunId != Z81FunId ) || ( A449D9Id != Z449D9Id ) )
               {
                  A449D9Id = Z449D9Id;
                  AssignAttri("", false, "A449D9Id", StringUtil.LTrimStr( (decimal)(A449D9Id), 9, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "FUNID");
                  AnyError = 1;
                  GX_FocusControl = edtFunId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtD9Id_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Update1135( ) ;
                  GX_FocusControl = edtD9Id_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No stored row exists and the key is new, so the form content is inserted as a
               // fresh record.
               if ( ( A81FunId != Z81FunId ) || ( A449D9Id != Z449D9Id ) )
               {
                  GX_FocusControl = edtD9Id_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert1135( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key matches what was loaded but the row is gone. In update mode this is
                  // reported as a deleted record instead of silently inserting it again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FUNID");
                     AnyError = 1;
                     GX_FocusControl = edtFunId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     GX_FocusControl = edtD9Id_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert1135( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs at the end of every path through this method.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded row only if the key has not been edited since it was fetched; otherwise
      /// it restores the old id and reports an error.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( A81FunId != Z81FunId ) || ( A449D9Id != Z449D9Id ) )
         {
            A449D9Id = Z449D9Id;
            AssignAttri("", false, "A449D9Id", StringUtil.LTrimStr( (decimal)(A449D9Id), 9, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "FUNID");
            AnyError = 1;
            GX_FocusControl = edtFunId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtD9Id_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
         }
         else
         {
            // After a successful delete the current key is read again, so the form reflects the
            // store.
            getByPrimaryKey( ) ;
         }
         // Cursors are closed whatever the outcome.
         CloseOpenCursors();
      }

      /// <summary>
      /// Runs the same insert, update and delete decision as btn_enter but only validates; the data
      /// stores are rolled back at the end.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey1135( ) ;
         if ( RcdFound35 == 1 )
         {
            // A row already exists for this key, so insert mode reports a duplicate primary key.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "FUNID");
               AnyError = 1;
               GX_FocusControl = edtFunId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // Same guard as in btn_enter: an edited key restores the loaded id and blocks the
               // check.
               if ( ( A81FunId != Z81FunId ) || ( A449D9Id != Z449D9Id ) )
               {
                  A449D9Id = Z449D9Id;
                  AssignAttri("", false, "A449D9Id", StringUtil.LTrimStr( (decimal)(A449D9Id), 9, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "FUNID");
                  AnyError = 1;
                  GX_FocusControl = edtFunId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete_Check( ) ;
               }
               else
               {
                  update_Check( ) ;
               }
            }
         }
         else
         {
            if ( ( A81FunId != Z81FunId ) || ( A449D9Id != Z449D9Id ) )
            {
               insert_Check( ) ;
            }
            else
            {
               // In update mode, a key that was loaded but now has no row means the record was
               // deleted meanwhile.
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FUNID");
                  AnyError = 1;
                  GX_FocusControl = edtFunId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 1 and 0 are closed and the stores rolled back, so anything touched during the
         // check is not kept.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tdeduc9",pr_default);
         GX_FocusControl = edtD9FecPres_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_110 and then returns IsConfirmed to 0, so a check never leaves the form
      /// confirmed.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_110( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Shares the insert check path; update_Check and delete_Check have no separate logic.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Fetches the row for the key typed on the form. A missing row adds a PrimaryKeyNotFound
      /// error and moves focus to the FunId field.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound35 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "FUNID");
            AnyError = 1;
            GX_FocusControl = edtFunId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtD9FecPres_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // Both standalone routines run after the lookup whether or not it found a row.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Starts a scan and then loads the full row for whatever key the scan left in place. An
      /// empty result adds a non-error "no records" message.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart1135( ) ;
         if ( RcdFound35 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
         }
         GX_FocusControl = edtD9FecPres_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended before getByPrimaryKey, so both cursors are not open at the same
         // time.
         ScanEnd1135( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // On failure move_previous leaves A449D9Id unchanged, so the following getByPrimaryKey
         // reloads the current record.
         move_previous( ) ;
         if ( RcdFound35 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
         }
         GX_FocusControl = edtD9FecPres_Internalname;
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
         // On failure move_next leaves A449D9Id unchanged, so the following getByPrimaryKey
         // reloads the current record.
         move_next( ) ;
         if ( RcdFound35 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
         }
         GX_FocusControl = edtD9FecPres_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reaches the last record by stepping the scan forward until RcdFound35 drops to 0, then
      /// reloads the full row for the key left in place.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart1135( ) ;
         if ( RcdFound35 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The loop ends only when ScanNext1135 sets RcdFound35 to 0.
            while ( RcdFound35 != 0 )
            {
               ScanNext1135( ) ;
            }
         }
         GX_FocusControl = edtD9FecPres_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd1135( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Before a non-insert write, re-reads the row through cursor 0 and compares every Z value
      /// with the stored one. A lock, a missing row or any difference adds an error and sets
      /// AnyError.
      /// </summary>
      protected void CheckOptimisticConcurrency1135( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00112 */
            pr_default.execute(0, new Object[] {A81FunId, A449D9Id});
            // The code treats status 103 as a locked row and reports RecordIsLocked.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Deduc9"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // The comparison is split across three conditions that accumulate in Gx_longc. A
               // status of 101 here means the row vanished, which also counts as changed. Dates
               // are compared with ResetTime, so only the date part matters.
               if ( (pr_default.getStatus(0) == 101) || ( DateTimeUtil.ResetTime( Z450D9FecPres ) != DateTimeUtil.ResetTime( T00112_A450D9FecPres[0] ) ) || ( Z462D9RelFilia != T00112_A462D9RelFilia[0] ) || ( Z463D9CodReg != T00112_A463D9CodReg[0] ) || ( Z464D9CodCausa != T00112_A464D9CodCausa[0] ) || ( Z465D9Porcenta != T00112_A465D9Porcenta[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z466D9Monto != T00112_A466D9Monto[0] ) || ( Z467D9FecDesde != T00112_A467D9FecDesde[0] ) || ( Z468D9FecHasta != T00112_A468D9FecHasta[0] ) || ( Z469D9CauBaja != T00112_A469D9CauBaja[0] ) || ( Z451D9DocumPai != T00112_A451D9DocumPai[0] ) )
               {
                  Gx_longc = true;
               }
               // Text columns are compared with StrCmp rather than ==.
               if ( Gx_longc || ( StringUtil.StrCmp(Z452D9DocumTip, T00112_A452D9DocumTip[0]) != 0 ) || ( StringUtil.StrCmp(Z453D9DocumNro, T00112_A453D9DocumNro[0]) != 0 ) || ( Z470D9CorLiq != T00112_A470D9CorLiq[0] ) )
               {
                  // Each differing column is logged with its old and current value before the
                  // single RecordWasChanged error is raised.
                  if ( DateTimeUtil.ResetTime ( Z450D9FecPres ) != DateTimeUtil.ResetTime ( T00112_A450D9FecPres[0] ) )
                  {
                     GXUtil.WriteLog("tdeduc9:[seudo value changed for attri]"+"D9FecPres");
                     GXUtil.WriteLogRaw("Old: ",Z450D9FecPres);
                     GXUtil.WriteLogRaw("Current: ",T00112_A450D9FecPres[0]);
                  }
                  if ( Z462D9RelFilia != T00112_A462D9RelFilia[0] )
                  {
                     GXUtil.WriteLog("tdeduc9:[seudo value changed for attri]"+"D9RelFilia");
                     GXUtil.WriteLogRaw("Old: ",Z462D9RelFilia);
                     GXUtil.WriteLogRaw("Current: ",T00112_A462D9RelFilia[0]);
                  }
                  if ( Z463D9CodReg != T00112_A463D9CodReg[0] )
                  {
                     GXUtil.WriteLog("tdeduc9:[seudo value changed for attri]"+"D9CodReg");
                     GXUtil.WriteLogRaw("Old: ",Z463D9CodReg);
                     GXUtil.WriteLogRaw("Current: ",T00112_A463D9CodReg[0]);
                  }
                  if ( Z464D9CodCausa != T00112_A464D9CodCausa[0] )
                  {
                     GXUtil.WriteLog("tdeduc9:[seudo value changed for attri]"+"D9CodCausa");
                     GXUtil.WriteLogRaw("Old: ",Z464D9CodCausa);
                     GXUtil.WriteLogRaw("Current: ",T00112_A464D9CodCausa[0]);
                  }
                  if ( Z465D9Porcenta != T00112_A465D9Porcenta[0] )
                  {
                     GXUtil.WriteLog("tdeduc9:[seudo value changed for attri]"+"D9Porcenta");
                     GXUtil.WriteLogRaw("Old: ",Z465D9Porcenta);
                     GXUtil.WriteLogRaw("Current: ",T00112_A465D9Porcenta[0]);
                  }
                  if ( Z466D9Monto != T00112_A466D9Monto[0] )
                  {
                     GXUtil.WriteLog("tdeduc9:[seudo value changed for attri]"+"D9Monto");
                     GXUtil.WriteLogRaw("Old: ",Z466D9Monto);
                     GXUtil.WriteLogRaw("Current: ",T00112_A466D9Monto[0]);
                  }
                  if ( Z467D9FecDesde != T00112_A467D9FecDesde[0] )
                  {
                     GXUtil.WriteLog("tdeduc9:[seudo value changed for attri]"+"D9FecDesde");
                     GXUtil.WriteLogRaw("Old: ",Z467D9FecDesde);
                     GXUtil.WriteLogRaw("Current: ",T00112_A467D9FecDesde[0]);
                  }
                  if ( Z468D9FecHasta != T00112_A468D9FecHasta[0] )
                  {
                     GXUtil.WriteLog("tdeduc9:[seudo value changed for attri]"+"D9FecHasta");
                     GXUtil.WriteLogRaw("Old: ",Z468D9FecHasta);
                     GXUtil.WriteLogRaw("Current: ",T00112_A468D9FecHasta[0]);
                  }
                  if ( Z469D9CauBaja != T00112_A469D9CauBaja[0] )
                  {
                     GXUtil.WriteLog("tdeduc9:[seudo value changed for attri]"+"D9CauBaja");
                     GXUtil.WriteLogRaw("Old: ",Z469D9CauBaja);
                     GXUtil.WriteLogRaw("Current: ",T00112_A469D9CauBaja[0]);
                  }
                  if ( Z451D9DocumPai != T00112_A451D9DocumPai[0] )
                  {
                     GXUtil.WriteLog("tdeduc9:[seudo value changed for attri]"+"D9DocumPai");
                     GXUtil.WriteLogRaw("Old: ",Z451D9DocumPai);
                     GXUtil.WriteLogRaw("Current: ",T00112_A451D9DocumPai[0]);
                  }
                  if ( StringUtil.StrCmp(Z452D9DocumTip, T00112_A452D9DocumTip[0]) != 0 )
                  {
                     GXUtil.WriteLog("tdeduc9:[seudo value changed for attri]"+"D9DocumTip");
                     GXUtil.WriteLogRaw("Old: ",Z452D9DocumTip);
                     GXUtil.WriteLogRaw("Current: ",T00112_A452D9DocumTip[0]);
                  }
                  if ( StringUtil.StrCmp(Z453D9DocumNro, T00112_A453D9DocumNro[0]) != 0 )
                  {
                     GXUtil.WriteLog("tdeduc9:[seudo value changed for attri]"+"D9DocumNro");
                     GXUtil.WriteLogRaw("Old: ",Z453D9DocumNro);
                     GXUtil.WriteLogRaw("Current: ",T00112_A453D9DocumNro[0]);
                  }
                  if ( Z470D9CorLiq != T00112_A470D9CorLiq[0] )
                  {
                     GXUtil.WriteLog("tdeduc9:[seudo value changed for attri]"+"D9CorLiq");
                     GXUtil.WriteLogRaw("Old: ",Z470D9CorLiq);
                     GXUtil.WriteLogRaw("Current: ",T00112_A470D9CorLiq[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"Deduc9"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  // Returns at once so no further checks run after a conflict.
                  return  ;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Inserts the form's row. Each stage runs only while AnyError is 0: validation, extended
      /// checks, concurrency, AfterConfirm, BeforeInsert, then the insert through cursor 13.
      /// </summary>
      protected void Insert1135( )
      {
         BeforeValidate1135( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1135( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1135( 0) ;
            CheckOptimisticConcurrency1135( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1135( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1135( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001115 */
                     pr_default.execute(13, new Object[] {A449D9Id, n450D9FecPres, A450D9FecPres, n462D9RelFilia, A462D9RelFilia, n463D9CodReg, A463D9CodReg, n464D9CodCausa, A464D9CodCausa, n465D9Porcenta, A465D9Porcenta, n466D9Monto, A466D9Monto, n467D9FecDesde, A467D9FecDesde, n468D9FecHasta, A468D9FecHasta, n469D9CauBaja, A469D9CauBaja, A81FunId, n451D9DocumPai, A451D9DocumPai, n452D9DocumTip, A452D9DocumTip, n453D9DocumNro, A453D9DocumNro, n470D9CorLiq, A470D9CorLiq});
                     // The cursor is closed before its status is read. A status of 1 is then
                     // reported as a duplicate primary key.
                     pr_default.close(13);
                     // The cache entry is marked updated before the status test, so this happens
                     // whether or not the insert succeeded.
                     dsDefault.SmartCacheProvider.SetUpdated("Deduc9");
                     if ( (pr_default.getStatus(13) == 1) )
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
                           ResetCaption110( ) ;
                        }
                     }
                  }
                  else
                  {
                     // An error from BeforeInsert1135 adds a generic unexpected-error message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // After a concurrency failure the row is loaded again, so the form shows the stored
               // values.
               Load1135( ) ;
            }
            // EndLevel1135 runs whenever validation passed, including after a failed insert.
            EndLevel1135( ) ;
         }
         // Extended-table cursors are closed on every path, even when validation failed.
         CloseExtendedTableCursors1135( ) ;
      }
   }
}

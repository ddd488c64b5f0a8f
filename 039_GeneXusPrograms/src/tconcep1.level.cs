// The concept level (0S26) of tconcep1 (part 039) that the first commit calls but does not hold,
// written in the shape of the complete pages (005 envcorreo, 048 thormarcas) and of the level
// beside it: reading the concept by its key, the key of the link loaded on the first request
// (getEqualNoModal), moving previous/next, the standard buttons, the check of a changed concept
// before it is written, the checks that no other record refers to a concept before it is
// deleted, and the Check button (ECHECK.), which runs the checks of a confirm on the concept and
// on each posted line and writes nothing.
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tconcep1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads the concept whose key is in A28ConId through cursor 7 and copies every column into
      /// its A field and its n null flag. AssignAttri pushes each value to the page as text.
      /// Z28ConId keeps the key as loaded. The buttons compare it with the key field later to tell
      /// whether the user typed a different key after loading. When no row matches, RcdFound26 is 0
      /// and the non-key fields are reset instead. The key is passed with its null flag, n28ConId,
      /// as every cursor in this class takes it. Cursor 7 is closed on every path before returning.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T000S11 */
         pr_default.execute(7, new Object[] {n28ConId, A28ConId});
         // Any status other than 101 is taken to mean the cursor returned a row; the found branch
         // reads only element 0 of each result array.
         if ( (pr_default.getStatus(7) != 101) )
         {
            // RcdFound26 is 1 from here on, and the methods below read it to choose between
            // insert, update and error paths.
            ZM0S26( 4) ;
            RcdFound26 = 1;
            A28ConId = T000S11_A28ConId[0];
            n28ConId = T000S11_n28ConId[0];
            // LTrimStr renders the number with width 4 and no decimals and trims leading blanks,
            // so key 37 reaches the page as "37", not "  37".
            AssignAttri("", false, "A28ConId", StringUtil.LTrimStr( (decimal)(A28ConId), 4, 0));
            A29ConDesc = T000S11_A29ConDesc[0];
            n29ConDesc = T000S11_n29ConDesc[0];
            AssignAttri("", false, "A29ConDesc", A29ConDesc);
            A238ConPorR1 = T000S11_A238ConPorR1[0];
            n238ConPorR1 = T000S11_n238ConPorR1[0];
            // The ten ConPorR values share the format width 7 with 3 decimals, so a stored 12.5
            // reaches the page as "12.500" and 0 as "0.000".
            AssignAttri("", false, "A238ConPorR1", StringUtil.LTrimStr( A238ConPorR1, 7, 3));
            A239ConPorR2 = T000S11_A239ConPorR2[0];
            n239ConPorR2 = T000S11_n239ConPorR2[0];
            AssignAttri("", false, "A239ConPorR2", StringUtil.LTrimStr( A239ConPorR2, 7, 3));
            A240ConPorR3 = T000S11_A240ConPorR3[0];
            n240ConPorR3 = T000S11_n240ConPorR3[0];
            AssignAttri("", false, "A240ConPorR3", StringUtil.LTrimStr( A240ConPorR3, 7, 3));
            A241ConPorR4 = T000S11_A241ConPorR4[0];
            n241ConPorR4 = T000S11_n241ConPorR4[0];
            AssignAttri("", false, "A241ConPorR4", StringUtil.LTrimStr( A241ConPorR4, 7, 3));
            A242ConPorR5 = T000S11_A242ConPorR5[0];
            n242ConPorR5 = T000S11_n242ConPorR5[0];
            AssignAttri("", false, "A242ConPorR5", StringUtil.LTrimStr( A242ConPorR5, 7, 3));
            A243ConPorR6 = T000S11_A243ConPorR6[0];
            n243ConPorR6 = T000S11_n243ConPorR6[0];
            AssignAttri("", false, "A243ConPorR6", StringUtil.LTrimStr( A243ConPorR6, 7, 3));
            A244ConPorR7 = T000S11_A244ConPorR7[0];
            n244ConPorR7 = T000S11_n244ConPorR7[0];
            AssignAttri("", false, "A244ConPorR7", StringUtil.LTrimStr( A244ConPorR7, 7, 3));
            A245ConPorR8 = T000S11_A245ConPorR8[0];
            n245ConPorR8 = T000S11_n245ConPorR8[0];
            AssignAttri("", false, "A245ConPorR8", StringUtil.LTrimStr( A245ConPorR8, 7, 3));
            A246ConPorR9 = T000S11_A246ConPorR9[0];
            n246ConPorR9 = T000S11_n246ConPorR9[0];
            AssignAttri("", false, "A246ConPorR9", StringUtil.LTrimStr( A246ConPorR9, 7, 3));
            A247ConPorR10 = T000S11_A247ConPorR10[0];
            n247ConPorR10 = T000S11_n247ConPorR10[0];
            AssignAttri("", false, "A247ConPorR10", StringUtil.LTrimStr( A247ConPorR10, 7, 3));
            A248ConPorGrav = T000S11_A248ConPorGrav[0];
            n248ConPorGrav = T000S11_n248ConPorGrav[0];
            // ConPorGrav uses one more digit and one more decimal than the ConPorR fields: width 8
            // with 4 decimals, so 21 is shown as "21.0000".
            AssignAttri("", false, "A248ConPorGrav", StringUtil.LTrimStr( A248ConPorGrav, 8, 4));
            A273ConUltOpeL = T000S11_A273ConUltOpeL[0];
            n273ConUltOpeL = T000S11_n273ConUltOpeL[0];
            AssignAttri("", false, "A273ConUltOpeL", StringUtil.LTrimStr( (decimal)(A273ConUltOpeL), 3, 0));
            A296ConPideSub = T000S11_A296ConPideSub[0];
            n296ConPideSub = T000S11_n296ConPideSub[0];
            // Str with width 1 and no decimals writes a one-character field, so a value of 1 is
            // sent as "1"; ConDFPL below uses the same format.
            AssignAttri("", false, "A296ConPideSub", StringUtil.Str( (decimal)(A296ConPideSub), 1, 0));
            A1418ConImpUnit = T000S11_A1418ConImpUnit[0];
            n1418ConImpUnit = T000S11_n1418ConImpUnit[0];
            AssignAttri("", false, "A1418ConImpUnit", A1418ConImpUnit);
            A1338ConDFPL = T000S11_A1338ConDFPL[0];
            n1338ConDFPL = T000S11_n1338ConDFPL[0];
            AssignAttri("", false, "A1338ConDFPL", StringUtil.Str( (decimal)(A1338ConDFPL), 1, 0));
            // Z28ConId is set only when a row is found. btn_enter, btn_delete and btn_check
            // restore A28ConId from it and raise an error when the two differ.
            Z28ConId = A28ConId;
            // The caller's mode is parked in sMode26 so standaloneModal and Load0S26 run in
            // display mode. Gx_mode is put back at the end of the branch, so the caller's INS or
            // UPD survives the load.
            sMode26 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load0S26( ) ;
            // If Load0S26 raised an error, the row is handled as though it had not been found:
            // RcdFound26 drops to 0 and the non-key fields are cleared, though the key stays as
            // loaded.
            if ( AnyError == 1 )
            {
               RcdFound26 = 0;
               InitializeNonKey0S26( ) ;
            }
            // The restored mode is sent to the page again, because the client was told DSP a few
            // lines above.
            Gx_mode = sMode26;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not found: the non-key fields are cleared, but the key the user entered stays in
            // A28ConId. Z28ConId is left unchanged on this path.
            RcdFound26 = 0;
            InitializeNonKey0S26( ) ;
            sMode26 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // standaloneModal still runs in display mode on the not-found path, so the page state
            // matches what the found path would produce.
            standaloneModal( ) ;
            Gx_mode = sMode26;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 7 is closed here on both paths; btn_check closes it again after its own checks.
         pr_default.close(7);
      }

      /// <summary>
      /// Used on the first request and by the Get and Select buttons. The mode follows what
      /// GetKey0S26 leaves in RcdFound26: UPD when the key exists and INS when it does not.
      /// getByPrimaryKey then loads or clears the fields under that mode.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey0S26( ) ;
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
         // getByPrimaryKey runs its own lookup and sets RcdFound26 again, so callers see the
         // result of this second read.
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves A28ConId to the next key after the current one. Only the key and its null flag are
      /// set here; btn_next calls getByPrimaryKey afterwards to load the other columns. RcdFound26
      /// tells the caller whether a next key was found.
      /// </summary>
      protected void move_next( )
      {
         // It is cleared first, so an empty cursor or a failed match leaves it at 0 and the
         // current key untouched.
         RcdFound26 = 0;
         /* Using cursor T000S14 */
         pr_default.execute(10, new Object[] {n28ConId, A28ConId});
         if ( (pr_default.getStatus(10) != 101) )
         {
            // Rows whose key is below the current one are skipped. With current key 5 and rows 7
            // and 9 read, nothing is skipped and 7 is taken below.
            while ( (pr_default.getStatus(10) != 101) && ( ( T000S14_A28ConId[0] < A28ConId ) ) )
            {
               pr_default.readNext(10);
            }
            // Only a strictly greater key is taken. A row equal to the current key stops the loop
            // above but is not taken, so RcdFound26 stays 0 in that case.
            if ( (pr_default.getStatus(10) != 101) && ( ( T000S14_A28ConId[0] > A28ConId ) ) )
            {
               A28ConId = T000S14_A28ConId[0];
               n28ConId = T000S14_n28ConId[0];
               AssignAttri("", false, "A28ConId", StringUtil.LTrimStr( (decimal)(A28ConId), 4, 0));
               RcdFound26 = 1;
            }
         }
         // Cursor 10 is closed whether or not a key was found, so the next move opens it afresh.
         pr_default.close(10);
      }

      /// <summary>
      /// Mirror of move_next using cursor 11: it skips rows with a greater key, then takes the
      /// first row read with a smaller one. With current key 5 and rows 4 and 2 read, A28ConId
      /// becomes 4 and RcdFound26 becomes 1.
      /// </summary>
      protected void move_previous( )
      {
         // A start of 0 means that, when no smaller key is read, the caller reports that there is
         // no record to browse to.
         RcdFound26 = 0;
         /* Using cursor T000S15 */
         pr_default.execute(11, new Object[] {n28ConId, A28ConId});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( ( T000S15_A28ConId[0] > A28ConId ) ) )
            {
               pr_default.readNext(11);
            }
            // As in move_next, an equal key is not taken; only a strictly smaller one moves the
            // position.
            if ( (pr_default.getStatus(11) != 101) && ( ( T000S15_A28ConId[0] < A28ConId ) ) )
            {
               A28ConId = T000S15_A28ConId[0];
               n28ConId = T000S15_n28ConId[0];
               AssignAttri("", false, "A28ConId", StringUtil.LTrimStr( (decimal)(A28ConId), 4, 0));
               RcdFound26 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// The Enter button writes the concept. GetKey0S26 decides whether the typed key exists.
      /// Combined with Gx_mode and the key loaded in Z28ConId, that chooses between insert, update,
      /// delete or an error. AfterTrn runs once at the end whatever path was taken.
      /// </summary>
      protected void btn_enter( )
      {
         // Marks this request as the Enter button with 1; the browse and get buttons below use 2
         // and the Check button uses 3.
         nKeyPressed = 1;
         GetKey0S26( ) ;
         // In insert mode the insert is attempted whether or not GetKey0S26 found the key.
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtConId_Internalname;
            // Focus is put on the key field before the insert and cleared again if the insert
            // reports an error.
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert0S26( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound26 == 1 )
            {
               // The key field no longer matches the key that was loaded. It is put back to the
               // loaded key and the write is refused, so an update or delete cannot hit a row the
               // user has not loaded.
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
                  // In the delete path AfterTrn is called here and again at the end of the method.
                  AfterTrn( ) ;
                  GX_FocusControl = edtConId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // The mode is forced to UPD before Update0S26, so any earlier mode other than
                  // delete ends in an update of the loaded row.
                  Update0S26( ) ;
                  GX_FocusControl = edtConId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row has the typed key, and it differs from the loaded key: the user entered a
               // new key, so the concept is inserted under it.
               if ( A28ConId != Z28ConId )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtConId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert0S26( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // No row has the typed key, yet it equals the loaded key: in update mode this
                  // means the row loaded earlier can no longer be found, so an error is raised
                  // instead of inserting it again.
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
                     Insert0S26( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs after every path, including paths that set AnyError.
         AfterTrn( ) ;
      }

      /// <summary>
      /// The Delete button. It deletes only when the key field still holds the key that was loaded.
      /// Afterwards it reloads by that key, so the page reflects what is left in the table.
      /// </summary>
      protected void btn_delete( )
      {
         // A changed key field is reset to the loaded key, and the delete is refused with an error
         // tied to CONID.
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
         // On an error the page stays in UPD mode on the current fields, and no reload happens.
         // Without an error getByPrimaryKey reads the key again and fills or clears the fields.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // CloseOpenCursors runs on every path, after the reload has closed its own cursor 7.
         CloseOpenCursors();
      }

      /// <summary>
      /// The Get button loads the concept whose key the user typed. IsConfirmed is reset to 0
      /// first, so a confirmation from an earlier request does not carry over to the newly loaded
      /// record.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // getEqualNoModal has already set INS mode and cleared the fields when the key is
         // missing; this adds the not-found error on CONID.
         if ( RcdFound26 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CONID");
            AnyError = 1;
            GX_FocusControl = edtConId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Focus ends on the description field on both paths, replacing the key-field focus set in
         // the error branch.
         GX_FocusControl = edtConDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal runs before standaloneModal, the same order every browse button
         // below uses after loading.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The First button. ScanStart0S26 positions A28ConId on the first concept and sets
      /// RcdFound26; ScanEnd0S26 ends the scan; getByPrimaryKey then loads the full row for that
      /// key.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // If no concept exists, only an informational message is added and no error is set;
         // getByPrimaryKey still runs with whatever key A28ConId holds.
         ScanStart0S26( ) ;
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
         // The scan is ended before getByPrimaryKey opens cursor 7 for the full read.
         ScanEnd0S26( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The Previous button. move_previous changes only A28ConId, and getByPrimaryKey loads the
      /// rest of the row. When there is no previous key, the message is informational and the
      /// current record is reloaded.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // UPD is set only when a previous key was found; otherwise Gx_mode keeps its earlier
         // value.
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
      /// The Next button, built like btn_previous but with move_next. At the last concept it adds
      /// the informational message and reloads the current key.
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
      /// The Last button. It starts a scan and reads ahead with ScanNext0S26 until RcdFound26 is 0,
      /// then reloads by the key left in A28ConId.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart0S26( ) ;
         if ( RcdFound26 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The loop ends only when ScanNext0S26 sets RcdFound26 to 0, so the number of reads
            // grows with the number of concepts.
            while ( RcdFound26 != 0 )
            {
               ScanNext0S26( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtConDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd0S26( ) ;
         // getByPrimaryKey sets RcdFound26 again from its own read, after the loop has left it at
         // 0.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Select reuses the first-request path: mode from the key's existence, then a full load. It
      /// sets no message and resets neither nKeyPressed nor IsConfirmed.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// The Check button follows the same decision tree as btn_enter but calls the *_Check
      /// methods, which only validate. Unlike btn_enter, an existing key in insert mode is reported
      /// as a duplicate here instead of being inserted. The method ends with a rollback, so nothing
      /// the checks touch is kept.
      /// </summary>
      protected void btn_check( )
      {
         // Marks this request as the Check button with 3, where Enter uses 1 and browsing uses 2.
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey0S26( ) ;
         // The typed key exists in the table.
         if ( RcdFound26 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CONID");
               AnyError = 1;
               GX_FocusControl = edtConId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // As in btn_enter, a key field that differs from the loaded key is reset to it and
               // reported, and no check runs.
               if ( A28ConId != Z28ConId )
               {
                  A28ConId = Z28ConId;
                  n28ConId = false;
                  AssignAttri("", false, "A28ConId", StringUtil.LTrimStr( (decimal)(A28ConId), 4, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "CONID");
                  AnyError = 1;
                  GX_FocusControl = edtConId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // The mode already set chooses the check. Delete runs the reference checks; any
                  // other mode is forced to UPD and runs the validation checks.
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
            // No row has the typed key. A key different from the loaded one is checked as an
            // insert.
            if ( A28ConId != Z28ConId )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               // The key matches the loaded one but no row has it: in update mode the loaded row
               // is reported missing, and in any other mode the entry is checked as an insert.
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CONID");
                  AnyError = 1;
                  GX_FocusControl = edtConId_Internalname;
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
         // Cursors 7 and 6 are closed on every path, and then the data stores are rolled back, so
         // the Check button leaves no change in the database.
         pr_default.close(7);
         pr_default.close(6);
         context.RollbackDataStores("tconcep1", pr_default);
         // Focus returns to the description field whatever the outcome, including after an error
         // that had put it on the key field.
         GX_FocusControl = edtConDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs the full confirm for the current mode and then sets IsConfirmed back to 0. The Check
      /// button therefore reports errors but never leaves the form confirmed, even when CONFIRM_0S0
      /// has just set it to 1.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_0S0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Same body as insert_Check. Gx_mode, set by btn_check before the call, is what makes
      /// CONFIRM_0S0 run the update checks.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Also delegates to insert_Check; with Gx_mode in delete mode, CONFIRM_0S0 runs
      /// OnDeleteControls0S26 instead of the field checks.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Confirms the concept and then its lines, stopping at the first level that reports an
      /// error. BeforeValidate0S26 runs first. Then either the reference checks (delete) or the
      /// extended-table checks (other modes) run, followed by CONFIRM_0S27 for the lines.
      /// IsConfirmed becomes 1 only when all of these leave AnyError at 0.
      /// </summary>
      protected void CONFIRM_0S0( )
      {
         // An error from BeforeValidate0S26 skips both the concept checks and the line checks
         // below.
         BeforeValidate0S26( ) ;
         if ( AnyError == 0 )
         {
            // Deleting checks only that nothing refers to the concept. Inserting or updating
            // checks the related tables through CheckExtendedTable0S26, whose cursors are closed
            // right after.
            if ( IsDlt( ) )
            {
               OnDeleteControls0S26( ) ;
            }
            else
            {
               CheckExtendedTable0S26( ) ;
               CloseExtendedTableCursors0S26( ) ;
            }
         }
         // AnyError is tested again, so a failed concept check keeps the line checks from running.
         if ( AnyError == 0 )
         {
            /* Save parent mode. */
            sMode26 = Gx_mode;
            // Gx_mode is saved in sMode26 before the line confirm and restored after it. The
            // concept is therefore back in the mode it had, whatever the line checks set.
            CONFIRM_0S27( ) ;
            if ( AnyError == 0 )
            {
               // Reached only when both the concept and its lines passed; insert_Check resets this
               // to 0 right after.
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            /* Restore parent mode. */
            Gx_mode = sMode26;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Checks every table that can hold a concept key. Each cursor from 15 to 47 is run with the
      /// key, and a returned row adds a message naming that table and sets AnyError. The checks do
      /// not stop at the first hit, so every referencing table found is reported in one pass. A
      /// table named by several cursors can add the same message more than once.
      /// </summary>
      protected void OnDeleteControls0S26( )
      {
         // standaloneModal runs before the lookups, and an error from it skips all of them.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T000S19 */
            pr_default.execute(15, new Object[] {n28ConId, A28ConId});
            // As elsewhere, a status other than 101 counts as a row found, here meaning at least
            // one record still refers to the concept.
            if ( (pr_default.getStatus(15) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TipoLice"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // Each cursor is closed right after its own test, before the next one is opened.
            pr_default.close(15);
            /* Using cursor T000S20 */
            pr_default.execute(16, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(16) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TipoLice"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(16);
            /* Using cursor T000S21 */
            pr_default.execute(17, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(17) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TipLiqui"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(17);
            /* Using cursor T000S22 */
            pr_default.execute(18, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(18) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TipLiqui"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(18);
            /* Using cursor T000S23 */
            pr_default.execute(19, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(19) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TipLiqui"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(19);
            /* Using cursor T000S24 */
            pr_default.execute(20, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(20) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TipLiqui"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(20);
            /* Using cursor T000S25 */
            pr_default.execute(21, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(21) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ParLiqX"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(21);
            /* Using cursor T000S26 */
            pr_default.execute(22, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(22) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(22);
            /* Using cursor T000S27 */
            pr_default.execute(23, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(23) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(23);
            /* Using cursor T000S28 */
            pr_default.execute(24, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(24) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(24);
            /* Using cursor T000S29 */
            pr_default.execute(25, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(25) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(25);
            /* Using cursor T000S30 */
            pr_default.execute(26, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(26) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(26);
            /* Using cursor T000S31 */
            pr_default.execute(27, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(27) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(27);
            /* Using cursor T000S32 */
            pr_default.execute(28, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(28) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(28);
            /* Using cursor T000S33 */
            pr_default.execute(29, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(29) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(29);
            /* Using cursor T000S34 */
            pr_default.execute(30, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(30) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(30);
            /* Using cursor T000S35 */
            pr_default.execute(31, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(31) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(31);
            /* Using cursor T000S36 */
            pr_default.execute(32, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(32) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(32);
            /* Using cursor T000S37 */
            pr_default.execute(33, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(33) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(33);
            /* Using cursor T000S38 */
            pr_default.execute(34, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(34) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"HorMarca"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(34);
            /* Using cursor T000S39 */
            pr_default.execute(35, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(35) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Historia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(35);
            /* Using cursor T000S40 */
            pr_default.execute(36, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(36) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Funciona"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(36);
            /* Using cursor T000S41 */
            pr_default.execute(37, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(37) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"FicPer1"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(37);
            /* Using cursor T000S42 */
            pr_default.execute(38, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(38) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Configur"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(38);
            /* Using cursor T000S43 */
            pr_default.execute(39, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(39) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"CargosFu"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(39);
            /* Using cursor T000S44 */
            pr_default.execute(40, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(40) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Movimien"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(40);
            /* Using cursor T000S45 */
            pr_default.execute(41, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(41) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Asient2"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(41);
            /* Using cursor T000S46 */
            pr_default.execute(42, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(42) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"PHDef2"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(42);
            /* Using cursor T000S47 */
            pr_default.execute(43, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(43) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Concept3"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(43);
            /* Using cursor T000S48 */
            pr_default.execute(44, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(44) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Concept3"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(44);
            /* Using cursor T000S49 */
            pr_default.execute(45, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(45) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Concept4"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(45);
            /* Using cursor T000S50 */
            pr_default.execute(46, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(46) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Concept2"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(46);
            /* Using cursor T000S51 */
            pr_default.execute(47, new Object[] {n28ConId, A28ConId});
            if ( (pr_default.getStatus(47) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Concept1"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(47);
         }
      }

      /// <summary>
      /// Before a change is written outside insert mode, re-reads the stored concept through cursor
      /// 6. It compares each column with the Z value recorded when the concept was loaded. Status
      /// 103 is reported as a lock. A missing row, or any column that differs, adds a
      /// changed-record message and sets AnyError. The columns that differ are logged with their
      /// old and current values.
      /// </summary>
      protected void CheckOptimisticConcurrency0S26( )
      {
         // An insert has no stored row to compare with, so the whole check is skipped.
         if ( ! IsIns( ) )
         {
            /* Using cursor T000S10 */
            pr_default.execute(6, new Object[] {n28ConId, A28ConId});
            // Status 103 is reported as a locked record, and the method returns at once without
            // comparing values.
            if ( (pr_default.getStatus(6) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Concept"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Status 101, meaning no row was returned, counts as a change just like a differing
            // value. Strings are compared with StrCmp and numbers with !=, so a stored ConPorR1 of
            // 12.500 against a loaded 12.5 counts as equal.
            if ( (pr_default.getStatus(6) == 101) || ( StringUtil.StrCmp(Z29ConDesc, T000S10_A29ConDesc[0]) != 0 ) || ( Z238ConPorR1 != T000S10_A238ConPorR1[0] ) || ( Z239ConPorR2 != T000S10_A239ConPorR2[0] ) || ( Z240ConPorR3 != T000S10_A240ConPorR3[0] ) || ( Z241ConPorR4 != T000S10_A241ConPorR4[0] ) || ( Z242ConPorR5 != T000S10_A242ConPorR5[0] ) || ( Z243ConPorR6 != T000S10_A243ConPorR6[0] ) || ( Z244ConPorR7 != T000S10_A244ConPorR7[0] ) || ( Z245ConPorR8 != T000S10_A245ConPorR8[0] ) || ( Z246ConPorR9 != T000S10_A246ConPorR9[0] ) || ( Z247ConPorR10 != T000S10_A247ConPorR10[0] ) || ( Z248ConPorGrav != T000S10_A248ConPorGrav[0] ) || ( Z273ConUltOpeL != T000S10_A273ConUltOpeL[0] ) || ( Z296ConPideSub != T000S10_A296ConPideSub[0] ) || ( StringUtil.StrCmp(Z1418ConImpUnit, T000S10_A1418ConImpUnit[0]) != 0 ) || ( Z1338ConDFPL != T000S10_A1338ConDFPL[0] ) )
            {
               // Each differing column writes its name and then its loaded and current values to
               // the log, one block per column, before the single message to the user.
               if ( StringUtil.StrCmp(Z29ConDesc, T000S10_A29ConDesc[0]) != 0 )
               {
                  GXUtil.WriteLog("tconcep1:[seudo value changed for attri]"+"ConDesc");
                  GXUtil.WriteLogRaw("Old: ",Z29ConDesc);
                  GXUtil.WriteLogRaw("Current: ",T000S10_A29ConDesc[0]);
               }
               if ( Z238ConPorR1 != T000S10_A238ConPorR1[0] )
               {
                  GXUtil.WriteLog("tconcep1:[seudo value changed for attri]"+"ConPorR1");
                  GXUtil.WriteLogRaw("Old: ",Z238ConPorR1);
                  GXUtil.WriteLogRaw("Current: ",T000S10_A238ConPorR1[0]);
               }
               if ( Z239ConPorR2 != T000S10_A239ConPorR2[0] )
               {
                  GXUtil.WriteLog("tconcep1:[seudo value changed for attri]"+"ConPorR2");
                  GXUtil.WriteLogRaw("Old: ",Z239ConPorR2);
                  GXUtil.WriteLogRaw("Current: ",T000S10_A239ConPorR2[0]);
               }
               if ( Z240ConPorR3 != T000S10_A240ConPorR3[0] )
               {
                  GXUtil.WriteLog("tconcep1:[seudo value changed for attri]"+"ConPorR3");
                  GXUtil.WriteLogRaw("Old: ",Z240ConPorR3);
                  GXUtil.WriteLogRaw("Current: ",T000S10_A240ConPorR3[0]);
               }
               if ( Z241ConPorR4 != T000S10_A241ConPorR4[0] )
               {
                  GXUtil.WriteLog("tconcep1:[seudo value changed for attri]"+"ConPorR4");
                  GXUtil.WriteLogRaw("Old: ",Z241ConPorR4);
                  GXUtil.WriteLogRaw("Current: ",T000S10_A241ConPorR4[0]);
               }
               if ( Z242ConPorR5 != T000S10_A242ConPorR5[0] )
               {
                  GXUtil.WriteLog("tconcep1:[seudo value changed for attri]"+"ConPorR5");
                  GXUtil.WriteLogRaw("Old: ",Z242ConPorR5);
                  GXUtil.WriteLogRaw("Current: ",T000S10_A242ConPorR5[0]);
               }
               if ( Z243ConPorR6 != T000S10_A243ConPorR6[0] )
               {
                  GXUtil.WriteLog("tconcep1:[seudo value changed for attri]"+"ConPorR6");
                  GXUtil.WriteLogRaw("Old: ",Z243ConPorR6);
                  GXUtil.WriteLogRaw("Current: ",T000S10_A243ConPorR6[0]);
               }
               if ( Z244ConPorR7 != T000S10_A244ConPorR7[0] )
               {
                  GXUtil.WriteLog("tconcep1:[seudo value changed for attri]"+"ConPorR7");
                  GXUtil.WriteLogRaw("Old: ",Z244ConPorR7);
                  GXUtil.WriteLogRaw("Current: ",T000S10_A244ConPorR7[0]);
               }
               if ( Z245ConPorR8 != T000S10_A245ConPorR8[0] )
               {
                  GXUtil.WriteLog("tconcep1:[seudo value changed for attri]"+"ConPorR8");
                  GXUtil.WriteLogRaw("Old: ",Z245ConPorR8);
                  GXUtil.WriteLogRaw("Current: ",T000S10_A245ConPorR8[0]);
               }
               if ( Z246ConPorR9 != T000S10_A246ConPorR9[0] )
               {
                  GXUtil.WriteLog("tconcep1:[seudo value changed for attri]"+"ConPorR9");
                  GXUtil.WriteLogRaw("Old: ",Z246ConPorR9);
                  GXUtil.WriteLogRaw("Current: ",T000S10_A246ConPorR9[0]);
               }
               if ( Z247ConPorR10 != T000S10_A247ConPorR10[0] )
               {
                  GXUtil.WriteLog("tconcep1:[seudo value changed for attri]"+"ConPorR10");
                  GXUtil.WriteLogRaw("Old: ",Z247ConPorR10);
                  GXUtil.WriteLogRaw("Current: ",T000S10_A247ConPorR10[0]);
               }
               if ( Z248ConPorGrav != T000S10_A248ConPorGrav[0] )
               {
                  GXUtil.WriteLog("tconcep1:[seudo value changed for attri]"+"ConPorGrav");
                  GXUtil.WriteLogRaw("Old: ",Z248ConPorGrav);
                  GXUtil.WriteLogRaw("Current: ",T000S10_A248ConPorGrav[0]);
               }
               if ( Z273ConUltOpeL != T000S10_A273ConUltOpeL[0] )
               {
                  GXUtil.WriteLog("tconcep1:[seudo value changed for attri]"+"ConUltOpeL");
                  GXUtil.WriteLogRaw("Old: ",Z273ConUltOpeL);
                  GXUtil.WriteLogRaw("Current: ",T000S10_A273ConUltOpeL[0]);
               }
               if ( Z296ConPideSub != T000S10_A296ConPideSub[0] )
               {
                  GXUtil.WriteLog("tconcep1:[seudo value changed for attri]"+"ConPideSub");
                  GXUtil.WriteLogRaw("Old: ",Z296ConPideSub);
                  GXUtil.WriteLogRaw("Current: ",T000S10_A296ConPideSub[0]);
               }
               if ( StringUtil.StrCmp(Z1418ConImpUnit, T000S10_A1418ConImpUnit[0]) != 0 )
               {
                  GXUtil.WriteLog("tconcep1:[seudo value changed for attri]"+"ConImpUnit");
                  GXUtil.WriteLogRaw("Old: ",Z1418ConImpUnit);
                  GXUtil.WriteLogRaw("Current: ",T000S10_A1418ConImpUnit[0]);
               }
               if ( Z1338ConDFPL != T000S10_A1338ConDFPL[0] )
               {
                  GXUtil.WriteLog("tconcep1:[seudo value changed for attri]"+"ConDFPL");
                  GXUtil.WriteLogRaw("Old: ",Z1338ConDFPL);
                  GXUtil.WriteLogRaw("Current: ",T000S10_A1338ConDFPL[0]);
               }
               // One message for the whole record, whatever number of columns differ. AnyError
               // stops the write, and the return skips any later step of this method.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Concept"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }
   }

}

/*
 * Drives the record browsing and saving buttons of the evresult form over rows keyed by EvId,
 * EvOFunId, EvRFunId and EvOCarId. The btn_ handlers set nKeyPressed, IsConfirmed, Gx_mode and
 * GX_FocusControl, send each change to the page through AssignAttri, and then call the move, scan,
 * insert, update or delete steps. These steps share two flags: RcdFound102, which says whether a
 * row was found, and AnyError, which each later stage checks before it runs. The A-prefixed fields
 * hold the values on screen and the Z-prefixed fields hold the values as last read, so comparing
 * the two detects edited keys and rows that were changed in the database. Insert2W102 and
 * Update2W102 run validation, the optimistic concurrency check and the write in a fixed order, and
 * stop at the first stage that sets AnyError.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class evresult : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves to the row whose four-part key is the next one above the current key. The key is
      /// ordered by EvId, then EvOFunId, then EvRFunId, then EvOCarId. On success it loads the new
      /// key into the A fields and sets RcdFound102 to 1.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first so that an empty cursor, or a search that finds no greater row, reports
         // not found.
         RcdFound102 = 0;
         pr_default.execute(15, new Object[] {A1148EvId, A1156EvOFunId, A1157EvRFunId, A1160EvOCarId});
         if ( (pr_default.getStatus(15) != 101) )
         {
            // Because && binds tighter than ||, this reads as a lexicographic "row key < current
            // key" test, and rows that pass it are skipped. Example with a current key of
            // (5,10,3,2): the row (5,10,3,1) is lower on the last part and is skipped, while
            // (5,11,0,0) stops the loop. The loop also ends when the cursor status becomes 101.
            while ( (pr_default.getStatus(15) != 101) && ( ( T002W17_A1148EvId[0] < A1148EvId ) || ( T002W17_A1148EvId[0] == A1148EvId ) && ( T002W17_A1156EvOFunId[0] < A1156EvOFunId ) || ( T002W17_A1156EvOFunId[0] == A1156EvOFunId ) && ( T002W17_A1148EvId[0] == A1148EvId ) && ( T002W17_A1157EvRFunId[0] < A1157EvRFunId ) || ( T002W17_A1157EvRFunId[0] == A1157EvRFunId ) && ( T002W17_A1156EvOFunId[0] == A1156EvOFunId ) && ( T002W17_A1148EvId[0] == A1148EvId ) && ( T002W17_A1160EvOCarId[0] < A1160EvOCarId ) ) )
            {
               pr_default.readNext(15);
            }
            // The row is accepted only if it is strictly greater under the same ordering. A row
            // equal to the current key fails this test and leaves RcdFound102 at 0.
            if ( (pr_default.getStatus(15) != 101) && ( ( T002W17_A1148EvId[0] > A1148EvId ) || ( T002W17_A1148EvId[0] == A1148EvId ) && ( T002W17_A1156EvOFunId[0] > A1156EvOFunId ) || ( T002W17_A1156EvOFunId[0] == A1156EvOFunId ) && ( T002W17_A1148EvId[0] == A1148EvId ) && ( T002W17_A1157EvRFunId[0] > A1157EvRFunId ) || ( T002W17_A1157EvRFunId[0] == A1157EvRFunId ) && ( T002W17_A1156EvOFunId[0] == A1156EvOFunId ) && ( T002W17_A1148EvId[0] == A1148EvId ) && ( T002W17_A1160EvOCarId[0] > A1160EvOCarId ) ) )
            {
               // Each key part is copied and then pushed to the page as left-trimmed text. The
               // widths are 8 digits for EvId, 9 for the two Fun ids and 4 for EvOCarId.
               A1148EvId = T002W17_A1148EvId[0];
               AssignAttri("", false, "A1148EvId", StringUtil.LTrimStr( (decimal)(A1148EvId), 8, 0));
               A1156EvOFunId = T002W17_A1156EvOFunId[0];
               AssignAttri("", false, "A1156EvOFunId", StringUtil.LTrimStr( (decimal)(A1156EvOFunId), 9, 0));
               A1157EvRFunId = T002W17_A1157EvRFunId[0];
               AssignAttri("", false, "A1157EvRFunId", StringUtil.LTrimStr( (decimal)(A1157EvRFunId), 9, 0));
               A1160EvOCarId = T002W17_A1160EvOCarId[0];
               AssignAttri("", false, "A1160EvOCarId", StringUtil.LTrimStr( (decimal)(A1160EvOCarId), 4, 0));
               RcdFound102 = 1;
            }
         }
         // Closed on every path, whether or not a row was found.
         pr_default.close(15);
      }

      /// <summary>
      /// Mirror of move_next on cursor 16. It finds the row whose key is the next one below the
      /// current key, using the same four-part ordering.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound102 = 0;
         pr_default.execute(16, new Object[] {A1148EvId, A1156EvOFunId, A1157EvRFunId, A1160EvOCarId});
         if ( (pr_default.getStatus(16) != 101) )
         {
            // Skips rows whose key is lexicographically greater than the current key, reading the
            // condition with && binding tighter than ||.
            while ( (pr_default.getStatus(16) != 101) && ( ( T002W18_A1148EvId[0] > A1148EvId ) || ( T002W18_A1148EvId[0] == A1148EvId ) && ( T002W18_A1156EvOFunId[0] > A1156EvOFunId ) || ( T002W18_A1156EvOFunId[0] == A1156EvOFunId ) && ( T002W18_A1148EvId[0] == A1148EvId ) && ( T002W18_A1157EvRFunId[0] > A1157EvRFunId ) || ( T002W18_A1157EvRFunId[0] == A1157EvRFunId ) && ( T002W18_A1156EvOFunId[0] == A1156EvOFunId ) && ( T002W18_A1148EvId[0] == A1148EvId ) && ( T002W18_A1160EvOCarId[0] > A1160EvOCarId ) ) )
            {
               pr_default.readNext(16);
            }
            // Accepts only a strictly lower key. If the current key is the lowest one, RcdFound102
            // stays 0.
            if ( (pr_default.getStatus(16) != 101) && ( ( T002W18_A1148EvId[0] < A1148EvId ) || ( T002W18_A1148EvId[0] == A1148EvId ) && ( T002W18_A1156EvOFunId[0] < A1156EvOFunId ) || ( T002W18_A1156EvOFunId[0] == A1156EvOFunId ) && ( T002W18_A1148EvId[0] == A1148EvId ) && ( T002W18_A1157EvRFunId[0] < A1157EvRFunId ) || ( T002W18_A1157EvRFunId[0] == A1157EvRFunId ) && ( T002W18_A1156EvOFunId[0] == A1156EvOFunId ) && ( T002W18_A1148EvId[0] == A1148EvId ) && ( T002W18_A1160EvOCarId[0] < A1160EvOCarId ) ) )
            {
               A1148EvId = T002W18_A1148EvId[0];
               AssignAttri("", false, "A1148EvId", StringUtil.LTrimStr( (decimal)(A1148EvId), 8, 0));
               A1156EvOFunId = T002W18_A1156EvOFunId[0];
               AssignAttri("", false, "A1156EvOFunId", StringUtil.LTrimStr( (decimal)(A1156EvOFunId), 9, 0));
               A1157EvRFunId = T002W18_A1157EvRFunId[0];
               AssignAttri("", false, "A1157EvRFunId", StringUtil.LTrimStr( (decimal)(A1157EvRFunId), 9, 0));
               A1160EvOCarId = T002W18_A1160EvOCarId[0];
               AssignAttri("", false, "A1160EvOCarId", StringUtil.LTrimStr( (decimal)(A1160EvOCarId), 4, 0));
               RcdFound102 = 1;
            }
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Handles the confirm button. It chooses insert, update or delete from the mode, from
      /// whether the key exists, and from whether the user changed the key fields.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // RcdFound102 as it stands after this call decides between the update/delete branch and
         // the insert branch.
         GetKey2W102( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtEvId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert2W102( ) ;
            if ( AnyError == 1 )
            {
               // After a failed insert the focus is cleared, so no field is focused.
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // The key was found. Edits are accepted only if the key fields still match the values
            // that were read.
            if ( RcdFound102 == 1 )
            {
               // The key fields were edited after the row was loaded, so the Z values are restored
               // and the user is told to read the row before updating. Note that EvOCarId is
               // compared before EvRFunId here, which differs from the browse order.
               if ( ( A1148EvId != Z1148EvId ) || ( A1156EvOFunId != Z1156EvOFunId ) || ( A1160EvOCarId != Z1160EvOCarId ) || ( A1157EvRFunId != Z1157EvRFunId ) )
               {
                  A1148EvId = Z1148EvId;
                  AssignAttri("", false, "A1148EvId", StringUtil.LTrimStr( (decimal)(A1148EvId), 8, 0));
                  A1156EvOFunId = Z1156EvOFunId;
                  AssignAttri("", false, "A1156EvOFunId", StringUtil.LTrimStr( (decimal)(A1156EvOFunId), 9, 0));
                  A1160EvOCarId = Z1160EvOCarId;
                  AssignAttri("", false, "A1160EvOCarId", StringUtil.LTrimStr( (decimal)(A1160EvOCarId), 4, 0));
                  A1157EvRFunId = Z1157EvRFunId;
                  AssignAttri("", false, "A1157EvRFunId", StringUtil.LTrimStr( (decimal)(A1157EvRFunId), 9, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "EVID");
                  AnyError = 1;
                  GX_FocusControl = edtEvId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // With the key unchanged, delete mode removes the row. Any other mode switches
                  // to UPD and rewrites the row.
                  if ( IsDlt( )  )
                  {
                     /* Delete record */
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtEvId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update2W102( ) ;
                     GX_FocusControl = edtEvId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // The key was not found and the user typed a new key, so the form switches to INS
               // mode and inserts.
               if ( ( A1148EvId != Z1148EvId ) || ( A1156EvOFunId != Z1156EvOFunId ) || ( A1160EvOCarId != Z1160EvOCarId ) || ( A1157EvRFunId != Z1157EvRFunId ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtEvId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert2W102( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but no row exists while in UPD mode, so the row this form
                  // was editing is gone. This path reports an error and does not insert.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "EVID");
                     AnyError = 1;
                     GX_FocusControl = edtEvId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Any other mode with an unchanged, missing key falls through to an insert.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtEvId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert2W102( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs after every branch, including the error branches. On the delete path it is reached
         // a second time after the call made inside that branch.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the row only if its key fields still equal the values that were read. An edited
      /// key is restored and reported with the "read before delete" message.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( A1148EvId != Z1148EvId ) || ( A1156EvOFunId != Z1156EvOFunId ) || ( A1160EvOCarId != Z1160EvOCarId ) || ( A1157EvRFunId != Z1157EvRFunId ) )
         {
            A1148EvId = Z1148EvId;
            AssignAttri("", false, "A1148EvId", StringUtil.LTrimStr( (decimal)(A1148EvId), 8, 0));
            A1156EvOFunId = Z1156EvOFunId;
            AssignAttri("", false, "A1156EvOFunId", StringUtil.LTrimStr( (decimal)(A1156EvOFunId), 9, 0));
            A1160EvOCarId = Z1160EvOCarId;
            AssignAttri("", false, "A1160EvOCarId", StringUtil.LTrimStr( (decimal)(A1160EvOCarId), 4, 0));
            A1157EvRFunId = Z1157EvRFunId;
            AssignAttri("", false, "A1157EvRFunId", StringUtil.LTrimStr( (decimal)(A1157EvRFunId), 9, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "EVID");
            AnyError = 1;
            GX_FocusControl = edtEvId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // The delete runs only with an unchanged key, and the focus goes back to the EvId
            // field afterwards.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtEvId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // On any error the form stays in UPD mode on the current row. On success getByPrimaryKey
         // reloads the form for the key now held in the A fields.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Runs after both outcomes, so no cursor stays open after the delete attempt.
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetches the row for the key typed by the user. A missing key raises a PrimaryKeyNotFound
      /// error, and the focus still moves on to the EvFec field.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         // Every browse button resets IsConfirmed to 0 and sends it to the page before it moves.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound102 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "EVID");
            AnyError = 1;
            GX_FocusControl = edtEvId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtEvFec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // Called in this order by every browse handler after the row is positioned:
         // standaloneNotModal, then standaloneModal.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Goes to the first row by starting a scan, and switches to UPD mode if a row exists.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart2W102( ) ;
         if ( RcdFound102 == 0 )
         {
            // An empty scan adds a message with 0 rather than the 1 used by the error messages,
            // and does not set AnyError.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtEvFec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is always ended before getByPrimaryKey loads the row for the current key.
         ScanEnd2W102( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps back one row through move_previous. If there is no lower key, the form shows the
      /// no-record message and the mode is left as it was.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound102 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtEvFec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps forward one row through move_next, with the same handling as btn_previous.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound102 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtEvFec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Goes to the last row by starting a scan and reading forward until the scan runs out.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart2W102( ) ;
         if ( RcdFound102 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The loop ends only when ScanNext2W102 leaves RcdFound102 at 0, so every remaining
            // row of the scan is read. The flag is therefore 0 when getByPrimaryKey runs.
            while ( RcdFound102 != 0 )
            {
               ScanNext2W102( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtEvFec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd2W102( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Only reloads the row for the current key, with none of the mode or focus changes the other
      /// buttons make.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Rereads the stored row and compares it with the Z values kept from the earlier read, so
      /// that changes made by others are not overwritten. On a lock or a difference it sets
      /// AnyError.
      /// </summary>
      protected void CheckOptimisticConcurrency2W102( )
      {
         // When IsIns() reports insert mode, no row is read and the check always passes.
         if ( ! ( IsIns( ) ) )
         {
            /* Using cursor T002W2 */
            pr_default.execute(0, new Object[] {A1148EvId, A1156EvOFunId, A1160EvOCarId, A1157EvRFunId});
            // Status 103 on the keyed read is reported as RecordIsLocked, and the field
            // comparisons are skipped.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"EvResult"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects whether any compared field differs. A status of 101 from the
               // read also counts as changed.
               Gx_longc = false;
               // EvFec is compared only by date, since ResetTime drops the time part. A change to
               // the time of day alone is not treated as a change.
               if ( (pr_default.getStatus(0) == 101) || ( DateTimeUtil.ResetTime ( Z1172EvFec ) != DateTimeUtil.ResetTime ( T002W2_A1172EvFec[0] ) ) || ( Z1176EvCalifREv != T002W2_A1176EvCalifREv[0] ) || ( Z1177EvCalifAEv != T002W2_A1177EvCalifAEv[0] ) || ( Z1392EvPostulad != T002W2_A1392EvPostulad[0] ) || ( Z1402EvUltFecMo != T002W2_A1402EvUltFecMo[0] ) )
               {
                  Gx_longc = true;
               }
               // With && binding tighter than ||, this sets Gx_longc when EvFunPubli differs (only
               // tested while the flag is still false) or when any of the next four fields
               // differs. In both cases the result is the OR of all five.
               if ( ! Gx_longc && ( Z1441EvFunPubli != T002W2_A1441EvFunPubli[0] ) || ( StringUtil.StrCmp(Z1440EvPermEdic, T002W2_A1440EvPermEdic[0]) != 0 ) || ( Z1455EvFeedback != T002W2_A1455EvFeedback[0] ) || ( Z1487EVODcDepId != T002W2_A1487EVODcDepId[0] ) || ( Z1434EVCFunId != T002W2_A1434EVCFunId[0] ) )
               {
                  Gx_longc = true;
               }
               // Once any difference is known, each differing field is logged with its old and
               // current values, and a single RecordWasChanged error is raised. Example: if
               // Z1176EvCalifREv is 3 and the stored value is 4, "EvCalifREv" is logged with Old 3
               // and Current 4.
               if ( Gx_longc || ( Z1485EVODcArId != T002W2_A1485EVODcArId[0] ) || ( Z1388EEGId1 != T002W2_A1388EEGId1[0] ) )
               {
                  // The log uses the same date-only comparison as the test above.
                  if ( DateTimeUtil.ResetTime ( Z1172EvFec ) != DateTimeUtil.ResetTime ( T002W2_A1172EvFec[0] ) )
                  {
                     GXUtil.WriteLog("evresult:[seudo value changed for attri]"+"EvFec");
                     GXUtil.WriteLogRaw("Old: ",Z1172EvFec);
                     GXUtil.WriteLogRaw("Current: ",T002W2_A1172EvFec[0]);
                  }
                  if ( Z1176EvCalifREv != T002W2_A1176EvCalifREv[0] )
                  {
                     GXUtil.WriteLog("evresult:[seudo value changed for attri]"+"EvCalifREv");
                     GXUtil.WriteLogRaw("Old: ",Z1176EvCalifREv);
                     GXUtil.WriteLogRaw("Current: ",T002W2_A1176EvCalifREv[0]);
                  }
                  if ( Z1177EvCalifAEv != T002W2_A1177EvCalifAEv[0] )
                  {
                     GXUtil.WriteLog("evresult:[seudo value changed for attri]"+"EvCalifAEv");
                     GXUtil.WriteLogRaw("Old: ",Z1177EvCalifAEv);
                     GXUtil.WriteLogRaw("Current: ",T002W2_A1177EvCalifAEv[0]);
                  }
                  if ( Z1392EvPostulad != T002W2_A1392EvPostulad[0] )
                  {
                     GXUtil.WriteLog("evresult:[seudo value changed for attri]"+"EvPostulad");
                     GXUtil.WriteLogRaw("Old: ",Z1392EvPostulad);
                     GXUtil.WriteLogRaw("Current: ",T002W2_A1392EvPostulad[0]);
                  }
                  if ( Z1402EvUltFecMo != T002W2_A1402EvUltFecMo[0] )
                  {
                     GXUtil.WriteLog("evresult:[seudo value changed for attri]"+"EvUltFecMo");
                     GXUtil.WriteLogRaw("Old: ",Z1402EvUltFecMo);
                     GXUtil.WriteLogRaw("Current: ",T002W2_A1402EvUltFecMo[0]);
                  }
                  if ( Z1441EvFunPubli != T002W2_A1441EvFunPubli[0] )
                  {
                     GXUtil.WriteLog("evresult:[seudo value changed for attri]"+"EvFunPubli");
                     GXUtil.WriteLogRaw("Old: ",Z1441EvFunPubli);
                     GXUtil.WriteLogRaw("Current: ",T002W2_A1441EvFunPubli[0]);
                  }
                  if ( StringUtil.StrCmp(Z1440EvPermEdic, T002W2_A1440EvPermEdic[0]) != 0 )
                  {
                     GXUtil.WriteLog("evresult:[seudo value changed for attri]"+"EvPermEdic");
                     GXUtil.WriteLogRaw("Old: ",Z1440EvPermEdic);
                     GXUtil.WriteLogRaw("Current: ",T002W2_A1440EvPermEdic[0]);
                  }
                  if ( Z1455EvFeedback != T002W2_A1455EvFeedback[0] )
                  {
                     GXUtil.WriteLog("evresult:[seudo value changed for attri]"+"EvFeedback");
                     GXUtil.WriteLogRaw("Old: ",Z1455EvFeedback);
                     GXUtil.WriteLogRaw("Current: ",T002W2_A1455EvFeedback[0]);
                  }
                  if ( Z1487EVODcDepId != T002W2_A1487EVODcDepId[0] )
                  {
                     GXUtil.WriteLog("evresult:[seudo value changed for attri]"+"EVODcDepId");
                     GXUtil.WriteLogRaw("Old: ",Z1487EVODcDepId);
                     GXUtil.WriteLogRaw("Current: ",T002W2_A1487EVODcDepId[0]);
                  }
                  if ( Z1434EVCFunId != T002W2_A1434EVCFunId[0] )
                  {
                     GXUtil.WriteLog("evresult:[seudo value changed for attri]"+"EVCFunId");
                     GXUtil.WriteLogRaw("Old: ",Z1434EVCFunId);
                     GXUtil.WriteLogRaw("Current: ",T002W2_A1434EVCFunId[0]);
                  }
                  if ( Z1485EVODcArId != T002W2_A1485EVODcArId[0] )
                  {
                     GXUtil.WriteLog("evresult:[seudo value changed for attri]"+"EVODcArId");
                     GXUtil.WriteLogRaw("Old: ",Z1485EVODcArId);
                     GXUtil.WriteLogRaw("Current: ",T002W2_A1485EVODcArId[0]);
                  }
                  if ( Z1388EEGId1 != T002W2_A1388EEGId1[0] )
                  {
                     GXUtil.WriteLog("evresult:[seudo value changed for attri]"+"EEGId1");
                     GXUtil.WriteLogRaw("Old: ",Z1388EEGId1);
                     GXUtil.WriteLogRaw("Current: ",T002W2_A1388EEGId1[0]);
                  }
                  // The RecordWasChanged error is added even when no field was logged, for example
                  // when the read returned status 101.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"EvResult"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts the row by running, in order: validation, extended-table checks, ZM2W102(0), the
      /// concurrency check, AfterConfirm, BeforeInsert and then the write. Each stage runs only
      /// while AnyError is 0.
      /// </summary>
      protected void Insert2W102( )
      {
         BeforeValidate2W102( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2W102( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs only for an insert here. Update2W102 does not call ZM2W102 before its own
            // concurrency check.
            ZM2W102( 0) ;
            CheckOptimisticConcurrency2W102( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2W102( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2W102( ) ;
                  // The write uses cursor 17. Each n-prefixed value is passed just before the
                  // attribute with the same number, and the four key parts appear in the middle of
                  // the list.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002W19 */
                     pr_default.execute(17, new Object[] {A1172EvFec, A1162EvRObs, A1163EvOObs, A1173EvPuntFuer, A1174EvPuntDebi, A1175EvRecomend, A1176EvCalifREv, A1177EvCalifAEv, A1386EvFundExc, A1392EvPostulad, A1393EvPostFund, A1402EvUltFecMo, A1424EvJuiGloba, A1441EvFunPubli, n1440EvPermEdic, A1440EvPermEdic, n1455EvFeedback, A1455EvFeedback, n1487EVODcDepId, A1487EVODcDepId, A1495EvObsPostu, A1148EvId, A1156EvOFunId, A1157EvRFunId, n1434EVCFunId, A1434EVCFunId, A1160EvOCarId, n1485EVODcArId, A1485EVODcArId, n1388EEGId1, A1388EEGId1});
                     // The cursor is closed and the EvResult cache entry is marked updated before
                     // the status is examined. The status is still read after the close.
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("EvResult");
                     // Status 1 from the insert is reported as DuplicatePrimaryKey.
                     if ( (pr_default.getStatus(17) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     // On success only the end-of-transaction message and caption are set, and the
                     // form is not reloaded.
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption2W0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A failure in BeforeInsert2W102 becomes the generic unexpected-error
                     // message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored row is loaded back into the form.
               Load2W102( ) ;
            }
            // Runs after any attempt that got past validation, whether the write succeeded or
            // failed.
            EndLevel2W102( ) ;
         }
         // Runs on every path, including when validation failed.
         CloseExtendedTableCursors2W102( ) ;
      }

      /// <summary>
      /// Rewrites the current row with the same staged order as Insert2W102, without ZM2W102, using
      /// cursor 18. On success it reloads the row.
      /// </summary>
      protected void Update2W102( )
      {
         BeforeValidate2W102( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2W102( ) ;
         }
         if ( AnyError == 0 )
         {
            // In update mode this reread compares the Z values with the stored row, so a
            // concurrent change stops the write.
            CheckOptimisticConcurrency2W102( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2W102( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2W102( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002W20 */
                     pr_default.execute(18, new Object[] {A1172EvFec, A1162EvRObs, A1163EvOObs, A1173EvPuntFuer, A1174EvPuntDebi, A1175EvRecomend, A1176EvCalifREv, A1177EvCalifAEv, A1386EvFundExc, A1392EvPostulad, A1393EvPostFund, A1402EvUltFecMo, A1424EvJuiGloba, A1441EvFunPubli, n1440EvPermEdic, A1440EvPermEdic, n1455EvFeedback, A1455EvFeedback, n1487EVODcDepId, A1487EVODcDepId, A1495EvObsPostu, n1434EVCFunId, A1434EVCFunId, n1485EVODcArId, A1485EVODcArId, n1388EEGId1, A1388EEGId1, A1148EvId, A1156EvOFunId, A1160EvOCarId, A1157EvRFunId});
                     pr_default.close(18);
                     dsDefault.SmartCacheProvider.SetUpdated("EvResult");
                     // A lock on the write adds RecordIsLocked. Because AnyError is then 1, the
                     // else branch below also adds the generic unexpected-error message.
                     if ( (pr_default.getStatus(18) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"EvResult"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // The call has an empty body, so AnyError after it is whatever the write
                     // left.
                     DeferredUpdate2W102( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The row is reloaded by key so that the form and the Z values reflect
                           // what was written.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                           ResetCaption2W0( ) ;
                        }
                     }
                     else
                     {
                        // Any error that remains after the write reaches this branch, including
                        // the lock error above.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // Runs whenever validation passed, whatever the outcome of the write.
            EndLevel2W102( ) ;
         }
         CloseExtendedTableCursors2W102( ) ;
      }

      /// <summary>
      /// Has an empty body, so the call in Update2W102 changes no state.
      /// </summary>
      protected void DeferredUpdate2W102( )
      {
      }
   }
}

// The Check button of tconcep2 (part 016) (BTN_CHECK, posting ECHECK.), missing from the first
// commit and written in the shape of the complete page 052 tmarcas (btn_Check, insert_Check,
// CONFIRM_...) and of this page's own levels: it runs the checks of a confirm on the concept and
// on each posted expansion line (so each line shows the description of its concept ExpConId, or
// the page's message when that concept does not exist), writes nothing, and rolls back.
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tconcep2
   {
      /// <summary>
      /// Runs the confirm checks for the concept and its lines without saving. It picks insert,
      /// update or delete from whether the posted ConId is stored and from the current mode, then
      /// rolls back.
      /// </summary>
      protected void btn_check( )
      {
         // Key code 3 makes LoadGrid0R28 redraw the grid from the post, so each line comes back
         // with the values and flags the check wrote.
         nKeyPressed = 3;
         // Cleared first so a failed check leaves the page unconfirmed. Only CONFIRM_0R0 raises it
         // to 1, and insert_Check clears it again afterwards.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey0R26( ) ;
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
               // The key was stored but differs from the old value Z28ConId, so a new key was
               // typed over a loaded concept. The old key is restored and the user is told to
               // fetch before updating.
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
            // No stored concept. A changed key, or any mode but update, gets insert checks. In
            // update mode with an unchanged key, the row vanished after it was loaded, so it is
            // reported as deleted.
            if ( A28ConId != Z28ConId )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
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
         // Cursors 1 and 0 are closed and the data stores rolled back, so nothing the checks
         // touched is kept.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tconcep2", pr_default);
         // Focus ends on ConDesc whatever the branches set it to.
         GX_FocusControl = edtConDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Update and delete share these checks, because CONFIRM_0R0 branches on Gx_mode itself.
      /// IsConfirmed is reset to 0 even when every check passed, so a check never counts as a
      /// confirm.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_0R0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Validates the concept, then its lines. IsConfirmed becomes 1 only if AnyError is still 0
      /// after both.
      /// </summary>
      protected void CONFIRM_0R0( )
      {
         BeforeValidate0R26( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls0R26( ) ;
            }
            else
            {
               CheckExtendedTable0R26( ) ;
               CloseExtendedTableCursors0R26( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            /* Save parent mode. */
            sMode26 = Gx_mode;
            // Per-line checks overwrite Gx_mode with INS, UPD or DLT, which is why the parent mode
            // is saved in sMode26 and restored below.
            CONFIRM_0R28( ) ;
            if ( AnyError == 0 )
            {
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            /* Restore parent mode. */
            Gx_mode = sMode26;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      protected void CONFIRM_0R28( )
      {
         // The index is not advanced in this loop. It moves only through ReadRow0R28, which must
         // step one row per call for the loop over nRC_GXsfl_35 posted rows to end.
         nGXsfl_35_idx = 0;
         while ( nGXsfl_35_idx < nRC_GXsfl_35 )
         {
            ReadRow0R28( ) ;
            // Rows neither stored nor edited, such as untouched blank rows, get no checks, but
            // their values are still posted back below.
            if ( ( nRcdExists_28 != 0 ) || ( nIsMod_28 != 0 ) )
            {
               GetKey0R28( ) ;
               // Not marked as stored and not marked deleted means a new line. A free key gets
               // insert checks; a key already stored gets a duplicate-key message on that row's
               // own EXPCONID control.
               if ( ( nRcdExists_28 == 0 ) && ( nRcdDeleted_28 == 0 ) )
               {
                  if ( RcdFound28 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate0R28( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable0R28( ) ;
                        CloseExtendedTableCursors0R28( ) ;
                     }
                  }
                  else
                  {
                     GXCCtl = "EXPCONID_" + sGXsfl_35_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtExpConId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // A stored line marked deleted is reloaded by key and gets delete checks. An
                  // edited one gets update checks. An unchanged stored line gets none.
                  if ( RcdFound28 != 0 )
                  {
                     if ( nRcdDeleted_28 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey0R28( ) ;
                        Load0R28( ) ;
                        BeforeValidate0R28( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls0R28( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_28 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate0R28( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable0R28( ) ;
                              CloseExtendedTableCursors0R28( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Marked as stored but no longer found: reported as deleted, unless the user
                     // had marked it deleted anyway.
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
            // Writes the row's values and flags back into the post under its padded suffix. For
            // example, row 2 writes "nIsMod_28_0002", so the redraw for key 3 shows each line as
            // checked.
            ChangePostValue(edtExpConId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A323ExpConId), 4, 0, ",", ""))) ;
            ChangePostValue(edtExpConDesc_Internalname, StringUtil.RTrim( A324ExpConDesc)) ;
            ChangePostValue("ZT_Z323ExpConId_"+sGXsfl_35_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z323ExpConId), 4, 0, ",", ""))) ;
            ChangePostValue("nRcdDeleted_28_"+sGXsfl_35_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_28), 4, 0, ",", ""))) ;
            ChangePostValue("nRcdExists_28_"+sGXsfl_35_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_28), 4, 0, ",", ""))) ;
            ChangePostValue("nIsMod_28_"+sGXsfl_35_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_28), 4, 0, ",", ""))) ;
            // Enabled states are written back only for edited rows. Other rows keep the states
            // they were posted with.
            if ( nIsMod_28 != 0 )
            {
               ChangePostValue("EXPCONID_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpConId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("EXPCONDESC_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpConDesc_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }
   }
}

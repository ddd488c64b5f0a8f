// The Verificar button of tficha (part 015) (BTN_CHECK, posting ECHECK.), missing from the first
// commit and written in the shape of 016 tconcep2.check.cs and of this page's own levels: it runs
// the checks of a confirm on the entry (so the employee's name is looked up, or "No existe
// 'Funcionarios'." / "No existe 'FicCod'." is shown) and on each posted attachment line, writes
// nothing, and rolls back.
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tficha
   {
      protected void btn_check( )
      {
         // Marks the check action with key code 3 and clears IsConfirmed first. A check therefore
         // starts unconfirmed whatever the previous post left in the hidden field.
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // GetKey1438 only sets RcdFound38: 1 when a Ficha row with the current A81FunId and
         // A476FicCorrel exists, 0 otherwise. The branches below choose the check from that and
         // from whether the key was edited since loading.
         GetKey1438( ) ;
         if ( RcdFound38 == 1 )
         {
            // In insert mode an existing key is a duplicate, so the check stops with GXM_noupdate
            // and runs no field checks.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "FUNID");
               AnyError = 1;
               GX_FocusControl = edtFunId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // The key fields differ from the Z values kept when the record was loaded, so the
               // user typed a new key over a loaded record. The loaded key is put back and
               // GXM_getbeforeupd asks for a Get first. For example, loaded (5, 3) and typed (5,
               // 4) shows (5, 3) again.
               if ( ( A81FunId != Z81FunId ) || ( A476FicCorrel != Z476FicCorrel ) )
               {
                  A81FunId = Z81FunId;
                  AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
                  A476FicCorrel = Z476FicCorrel;
                  AssignAttri("", false, "A476FicCorrel", StringUtil.LTrimStr( (decimal)(A476FicCorrel), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "FUNID");
                  AnyError = 1;
                  GX_FocusControl = edtFunId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // The key is unchanged and found, so the mode decides the check: DLT runs the
                  // delete check, any other mode becomes UPD. Both reach insert_Check, and
                  // CONFIRM_140 tells them apart with IsDlt.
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
            // No row exists and the key was edited, so the form is treated as a new entry and
            // switched to INS.
            if ( ( A81FunId != Z81FunId ) || ( A476FicCorrel != Z476FicCorrel ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               // No row exists under the unchanged loaded key while in update mode, so the record
               // vanished after it was loaded and GXM_recdeleted is shown. In any other mode it is
               // checked as an insert.
               if ( IsUpd( ) )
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
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 1 and 0 are closed and the data stores rolled back, so any reads or locks the
         // checks opened end here. The check action leaves nothing written.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tficha", pr_default);
         GX_FocusControl = edtFicFec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs the full confirm and then forces IsConfirmed back to 0. The check can report errors,
      /// but it never leaves the form in the confirmed state that CONFIRM_140 sets on success.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_140( ) ;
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
      /// Runs the header checks, then the grid line checks; each stage runs only while AnyError is
      /// still 0. The delete path runs OnDeleteControls1438, and any other mode runs the reference
      /// and range checks of CheckExtendedTable1438.
      /// </summary>
      protected void CONFIRM_140( )
      {
         BeforeValidate1438( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls1438( ) ;
            }
            else
            {
               CheckExtendedTable1438( ) ;
               // The reference cursors are closed right after the checks, because
               // CheckExtendedTable1438 leaves that to its caller.
               CloseExtendedTableCursors1438( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            /* Save parent mode. */
            sMode38 = Gx_mode;
            // CONFIRM_1439 switches Gx_mode per grid line (INS, UPD, DLT). The header mode is
            // saved in sMode38 before it and restored after, so the header's mode survives the
            // line checks.
            CONFIRM_1439( ) ;
            if ( AnyError == 0 )
            {
               // IsConfirmed becomes 1 only when the header and every checked line passed.
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            /* Restore parent mode. */
            Gx_mode = sMode38;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      protected void CONFIRM_1439( )
      {
         // Walks the posted grid lines from index 0 to nRC_GXsfl_65 - 1. ReadRow1439 loads each
         // line's values and its flags (exists, modified, deleted). A line that neither exists nor
         // was modified is skipped without checks.
         nGXsfl_65_idx = 0;
         while ( nGXsfl_65_idx < nRC_GXsfl_65 )
         {
            ReadRow1439( ) ;
            if ( ( nRcdExists_39 != 0 ) || ( nIsMod_39 != 0 ) )
            {
               GetKey1439( ) ;
               // A line that was not loaded from the table and is not marked deleted is new. If
               // its key is already in the table it is a duplicate (GXM_noupdate); otherwise it
               // gets the insert checks.
               if ( ( nRcdExists_39 == 0 ) && ( nRcdDeleted_39 == 0 ) )
               {
                  if ( RcdFound39 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate1439( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable1439( ) ;
                        CloseExtendedTableCursors1439( ) ;
                     }
                  }
                  else
                  {
                     GXCCtl = "FICCORRADJ_" + sGXsfl_65_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtFicCorrAdj_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // For a loaded or deleted-marked line whose row is still in the table, a deleted
                  // mark runs the delete controls on the reloaded row. A modified line runs the
                  // update checks, and an unmodified loaded line passes unchecked.
                  if ( RcdFound39 != 0 )
                  {
                     if ( nRcdDeleted_39 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey1439( ) ;
                        Load1439( ) ;
                        BeforeValidate1439( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls1439( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_39 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate1439( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable1439( ) ;
                              CloseExtendedTableCursors1439( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // The row is gone from the table, but the line still claims to exist, so
                     // GXM_recdeleted is shown. A line already marked deleted needs no message.
                     if ( nRcdDeleted_39 == 0 )
                     {
                        GXCCtl = "FICCORRADJ_" + sGXsfl_65_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtFicCorrAdj_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            ChangePostValue(edtavnRcdDeleted_39_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_39), 4, 0, ",", ""))) ;
            ChangePostValue(edtFicCorrAdj_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A482FicCorrAdj), 6, 0, ",", ""))) ;
            ChangePostValue(edtFicDocAdju_Internalname, StringUtil.RTrim( A483FicDocAdju)) ;
            ChangePostValue("ZT_"+"Z482FicCorrAdj_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z482FicCorrAdj), 6, 0, ",", ""))) ;
            ChangePostValue("ZT_"+"Z483FicDocAdju_"+sGXsfl_65_idx, StringUtil.RTrim( Z483FicDocAdju)) ;
            ChangePostValue("ZT_"+"Z1622FicDocSize_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1622FicDocSize), 10, 0, ",", ""))) ;
            ChangePostValue("nRcdDeleted_39_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_39), 4, 0, ",", ""))) ;
            ChangePostValue("nRcdExists_39_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_39), 4, 0, ",", ""))) ;
            ChangePostValue("nIsMod_39_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_39), 4, 0, ",", ""))) ;
            // The Enabled states of the line's controls are re-posted only for modified lines.
            if ( nIsMod_39 != 0 )
            {
               ChangePostValue("vNRCDDELETED_39_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_39_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("FICCORRADJ_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFicCorrAdj_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("FICDOCADJU_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFicDocAdju_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }
   }
}

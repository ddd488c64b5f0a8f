// The grade lines of codicciodelete (part 001), the grid level 133 of the competence: the steps
// that the first commit calls but does not hold (ReadRow2T133, Update2T133, Delete2T133,
// EndLevel2T133, ScanStart2T133 ... ScanEnd2T133, the rule hooks, DisableAttributes2T133,
// SubsflControlProps_34133, SendRow2T133), written in the shape of its other level steps
// (Insert2T133, getByPrimaryKey2T133, ProcessNestedLevel2T133) on the cursors of
// codicciodelete__default: 23 to 26 the line's key, insert, update and delete, 28 the competence's
// lines in order. A line posts under its row's names (COEID1_0001, ..., Z1374CoEId1_0001,
// nRcdExists_133_0001, nIsMod_133_0001, ...), which SendRow2T133 writes and ReadRow2T133 reads.
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class codicciodelete : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the next posted line: the index is advanced first, so the first call reads row
      /// 0001.
      /// </summary>
      protected void ReadRow2T133( )
      {
         // The index is advanced before the row's names are built, so it matches the number
         // SendRow2T133 gave the same line when it was drawn. DrawControls keeps calling this
         // until the index reaches nRC_GXsfl_34, the count of lines posted back.
         nGXsfl_34_idx = (int)(nGXsfl_34_idx+1);
         // Row numbers are padded to four digits: index 12 gives "0012". That text is the suffix
         // of every control and hidden field of the line.
         sGXsfl_34_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_34_idx), 4, 0), 4, "0");
         // The line's control names must point at this row before the cgiGet calls below read
         // through edtCoEId1_Internalname, edtCoEGrado_Internalname and edtCoCGDes_Internalname.
         SubsflControlProps_34133( ) ;
         // The Enabled flags come back in hidden fields that SendRow2T133 wrote. A cell drawn
         // disabled therefore stays disabled when the line is redrawn from the post.
         edtCoEId1_Enabled = (int)(context.localUtil.CToN( cgiGet( "COEID1_"+sGXsfl_34_idx+"Enabled"), ",", "."));
         edtCoEGrado_Enabled = (int)(context.localUtil.CToN( cgiGet( "COEGRADO_"+sGXsfl_34_idx+"Enabled"), ",", "."));
         edtCoCGDes_Enabled = (int)(context.localUtil.CToN( cgiGet( "COCGDES_"+sGXsfl_34_idx+"Enabled"), ",", "."));
         // The grade key is accepted only from 0 to 99, the two digits its cell is drawn with. A
         // value of 100 or -1 adds GXM_badnum to this row's cell, sets AnyError and focus, and
         // stores 0 as the key so the later steps still have a value.
         if ( ( ( context.localUtil.CToN( cgiGet( edtCoEId1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCoEId1_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
         {
            GXCCtl = "COEID1_" + sGXsfl_34_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtCoEId1_Internalname;
            wbErr = true;
            A1374CoEId1 = 0;
         }
         else
         {
            // Inside the range, the decimal fits a short without loss.
            A1374CoEId1 = (short)(context.localUtil.CToN( cgiGet( edtCoEId1_Internalname), ",", "."));
         }
         // The grade and the description are taken exactly as posted, with no check at this point.
         A1382CoEGrado = cgiGet( edtCoEGrado_Internalname);
         A1147CoCGDes = cgiGet( edtCoCGDes_Internalname);
         // The Z values are the key and the description as SendRow2T133 wrote them when the line
         // was drawn, not what the user typed. They are read back under the row's own names.
         GXCCtl = "Z1374CoEId1_" + sGXsfl_34_idx;
         Z1374CoEId1 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z1147CoCGDes_" + sGXsfl_34_idx;
         Z1147CoCGDes = cgiGet( GXCCtl);
         // These three flags say whether the line was marked deleted, whether it is a stored line,
         // and whether it was edited. nIsMod_133 turns 1 in the browser through the change marker
         // that SendRow2T133 puts on the key and description cells.
         GXCCtl = "nRcdDeleted_133_" + sGXsfl_34_idx;
         nRcdDeleted_133 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_133_" + sGXsfl_34_idx;
         nRcdExists_133 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_133_" + sGXsfl_34_idx;
         nIsMod_133 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      /// <summary>
      /// Only a line that was changed (or whose looked-up values changed) is written again.
      /// </summary>
      protected void Update2T133( )
      {
         // Each later step runs only while AnyError is 0, so the first failing rule stops the
         // write.
         BeforeValidate2T133( ) ;
         if ( AnyError == 0 )
         {
            // The extended checks run only when the before-validate rules raised no error.
            CheckExtendedTable2T133( ) ;
         }
         // A line that is neither flagged modified by the post nor dirty is not written, although
         // its checks above have already run.
         if ( ( nIsMod_133 != 0 ) || ( nIsDirty_133 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               // From here each step is skipped once an earlier one sets AnyError. The order is
               // fixed: concurrency check, after-confirm rules, before-update rules, then the
               // write.
               CheckOptimisticConcurrency2T133( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm2T133( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate2T133( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T002T27 */
                        pr_default.execute(25, new Object[] {A1147CoCGDes, A1143CoCId, A1374CoEId1});
                        // Cursor 25 updates the description of the line keyed by the competence
                        // and the grade key. The cursor is closed at once, and CoDicci1 is marked
                        // as updated in the smart cache.
                        pr_default.close(25);
                        dsDefault.SmartCacheProvider.SetUpdated("CoDicci1");
                        // The status is read after the close; on status 103 the lock message is
                        // given and the whole confirmation fails through AnyError.
                        if ( (pr_default.getStatus(25) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CoDicci1"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        // DeferredUpdate2T133 is empty, so the GXM_unexp message below is added
                        // only when the lock check above has already set AnyError.
                        DeferredUpdate2T133( ) ;
                        if ( AnyError != 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               // EndLevel2T133 runs whenever the line was due to be written, even after a failure,
               // so the level's cursor is closed and, on error, the return to the caller is
               // cancelled.
               EndLevel2T133( ) ;
            }
         }
         // The lookup cursors are closed for every line, whether it was written or not.
         CloseExtendedTableCursors2T133( ) ;
      }

      protected void DeferredUpdate2T133( )
      {
      }

      protected void Delete2T133( )
      {
         // The mode is forced to DLT first, so the rules and lookups below run as they do for a
         // delete.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate2T133( ) ;
         if ( AnyError == 0 )
         {
            // The concurrency check runs only if the before-validate rules raised no error.
            CheckOptimisticConcurrency2T133( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls2T133 refreshes the grade shown for the line before the line is
            // removed.
            OnDeleteControls2T133( ) ;
            AfterConfirm2T133( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2T133( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T002T28 */
                  pr_default.execute(26, new Object[] {A1143CoCId, A1374CoEId1});
                  // Cursor 26 deletes the line by competence and grade key. Its status is not read
                  // afterwards, and CoDicci1 is marked as updated in the cache.
                  pr_default.close(26);
                  dsDefault.SmartCacheProvider.SetUpdated("CoDicci1");
               }
            }
         }
         // The mode was set to DLT at the start, so sMode133 saves DLT here. Gx_mode is therefore
         // still DLT when this method returns.
         sMode133 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel2T133( ) ;
         Gx_mode = sMode133;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// In delete mode the line's grade is still looked up in the scale, for the page to show.
      /// </summary>
      protected void OnDeleteControls2T133( )
      {
         // The level's modal rules run first, and the lookup is skipped if they set an error.
         standaloneModal2T133( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            /* Using cursor T002T4 */
            pr_default.execute(2, new Object[] {n1373CoEId, A1373CoEId, A1374CoEId1});
            // Cursor 2 is looked up with the competence's scale, its null flag and the line's key,
            // and the grade is taken from the first row of the result.
            A1382CoEGrado = T002T4_A1382CoEGrado[0];
            pr_default.close(2);
         }
      }

      protected void EndLevel2T133( )
      {
         // Cursor 0 is closed only outside insert mode.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         // On error, the redirect target and the return flag are cleared, so the page is drawn
         // again with its messages. Without this, the nUserReturn set by E132T2 would send the
         // user back to the caller.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      public void ScanStart2T133( )
      {
         /* Using cursor T002T30 */
         pr_default.execute(28, new Object[] {A1143CoCId});
         // RcdFound133 is the loop condition in DrawControls: it is 1 while cursor 28 has a row
         // and 0 once the status is 101. A competence with no lines therefore draws none.
         RcdFound133 = 0;
         if ( (pr_default.getStatus(28) != 101) )
         {
            RcdFound133 = 1;
            // Only the grade key is taken from the scan; getByPrimaryKey2T133 in the caller's loop
            // reads the rest of each line.
            A1374CoEId1 = T002T30_A1374CoEId1[0];
         }
      }

      protected void ScanNext2T133( )
      {
         // Each call moves cursor 28 by one row and again loads only the key. The caller ends the
         // scan with ScanEnd2T133 once RcdFound133 drops to 0.
         pr_default.readNext(28);
         RcdFound133 = 0;
         if ( (pr_default.getStatus(28) != 101) )
         {
            RcdFound133 = 1;
            A1374CoEId1 = T002T30_A1374CoEId1[0];
         }
      }

      protected void ScanEnd2T133( )
      {
         pr_default.close(28);
      }

      /// <summary>
      /// This and the following rule hooks are empty. Update2T133 and Delete2T133 call them at
      /// their fixed points, and they change nothing.
      /// </summary>
      protected void AfterConfirm2T133( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert2T133( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate2T133( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete2T133( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete2T133( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate2T133( )
      {
         /* Before Validate Rules */
      }

      protected void DisableAttributes2T133( )
      {
         // All three cells of the current row are disabled. The last argument is false while
         // DrawControls redraws posted lines (bGXsfl_34_Refreshing).
         edtCoEId1_Enabled = 0;
         AssignProp("", false, edtCoEId1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoEId1_Enabled), 5, 0), !bGXsfl_34_Refreshing);
         edtCoEGrado_Enabled = 0;
         AssignProp("", false, edtCoEGrado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoEGrado_Enabled), 5, 0), !bGXsfl_34_Refreshing);
         edtCoCGDes_Enabled = 0;
         AssignProp("", false, edtCoCGDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoCGDes_Enabled), 5, 0), !bGXsfl_34_Refreshing);
      }

      /// <summary>
      /// A line's controls are named with the row's number: row 7 gives "COEID1_0007".
      /// </summary>
      protected void SubsflControlProps_34133( )
      {
         edtCoEId1_Internalname = "COEID1_"+sGXsfl_34_idx;
         edtCoEGrado_Internalname = "COEGRADO_"+sGXsfl_34_idx;
         edtCoCGDes_Internalname = "COCGDES_"+sGXsfl_34_idx;
      }

      protected void AddRow2T133( )
      {
         // Unlike ReadRow2T133, nothing is read here. The index is advanced, the row's names are
         // set, and the current attribute values are drawn as a new line.
         nGXsfl_34_idx = (int)(nGXsfl_34_idx+1);
         sGXsfl_34_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_34_idx), 4, 0), 4, "0");
         SubsflControlProps_34133( ) ;
         SendRow2T133( ) ;
      }

      /// <summary>
      /// Draws one line: its three cells, then the values as read and the line's flags, which come
      /// back with the next post.
      /// </summary>
      protected void SendRow2T133( )
      {
         // A new row object is built on every call and added to the grid container only at the
         // end.
         Gridcodiccio_coRow = GXWebRow.GetNew(context);
         // The back-colour style chooses the row's class. Styles 0 and 2 use Class+"Odd", 1 uses
         // Class+"Uniform", and 3 alternates by index: row 2 gets Class+"Even" and row 3 gets
         // Class+"Odd". An empty grid class leaves Linesclass as it was.
         if ( subGridcodiccio_co_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridcodiccio_co_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridcodiccio_co_Class, "") != 0 )
            {
               subGridcodiccio_co_Linesclass = subGridcodiccio_co_Class+"Odd";
            }
         }
         else if ( subGridcodiccio_co_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridcodiccio_co_Backstyle = 0;
            subGridcodiccio_co_Backcolor = subGridcodiccio_co_Allbackcolor;
            if ( StringUtil.StrCmp(subGridcodiccio_co_Class, "") != 0 )
            {
               subGridcodiccio_co_Linesclass = subGridcodiccio_co_Class+"Uniform";
            }
         }
         else if ( subGridcodiccio_co_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridcodiccio_co_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridcodiccio_co_Class, "") != 0 )
            {
               subGridcodiccio_co_Linesclass = subGridcodiccio_co_Class+"Odd";
            }
            subGridcodiccio_co_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridcodiccio_co_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridcodiccio_co_Backstyle = 1;
            if ( ((int)((nGXsfl_34_idx) % (2))) == 0 )
            {
               subGridcodiccio_co_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGridcodiccio_co_Class, "") != 0 )
               {
                  subGridcodiccio_co_Linesclass = subGridcodiccio_co_Class+"Even";
               }
            }
            else
            {
               subGridcodiccio_co_Backcolor = (int)(0xFFFFFF);
               if ( StringUtil.StrCmp(subGridcodiccio_co_Class, "") != 0 )
               {
                  subGridcodiccio_co_Linesclass = subGridcodiccio_co_Class+"Odd";
               }
            }
         }
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_133_" + sGXsfl_34_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 35,'',false,'" + sGXsfl_34_idx + "',34)\"";
         // The TempTags built just above set this row's nIsMod_133 hidden field to 1 in the
         // browser on any change of the key cell. That is how ReadRow2T133 later learns the line
         // was edited.
         ROClassString = "Attribute";
         Gridcodiccio_coRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCoEId1_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1374CoEId1), 2, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1374CoEId1), "Z9"))," inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,35);\"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtCoEId1_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtCoEId1_Enabled,(short)0,"text","1",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)34,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Subfile cell */
         ROClassString = "Attribute";
         // The grade cell has no change marker, so editing it does not flag the line as modified.
         Gridcodiccio_coRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCoEGrado_Internalname,StringUtil.RTrim( A1382CoEGrado),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtCoEGrado_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtCoEGrado_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)30,(short)0,(short)0,(short)34,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_133_" + sGXsfl_34_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 37,'',false,'" + sGXsfl_34_idx + "',34)\"";
         // The description cell gets the same change marker as the key cell, rebuilt with its own
         // focus number.
         ROClassString = "Attribute";
         Gridcodiccio_coRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCoCGDes_Internalname,A1147CoCGDes,"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,37);\"",""+"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtCoCGDes_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtCoCGDes_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)80,(short)0,(short)0,(short)34,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         // The hidden fields written between this call and the null call below belong to this row.
         context.httpAjaxContext.ajax_sending_grid_row(Gridcodiccio_coRow);
         // These hidden fields are read back by the same names in ReadRow2T133 on the next post.
         // They keep the values as read, the line's three flags and the Enabled state of each
         // cell.
         GXCCtl = "Z1374CoEId1_" + sGXsfl_34_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1374CoEId1), 2, 0, ",", "")));
         GXCCtl = "Z1147CoCGDes_" + sGXsfl_34_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, Z1147CoCGDes);
         GXCCtl = "nRcdDeleted_133_" + sGXsfl_34_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_133), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_133_" + sGXsfl_34_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_133), 4, 0, ",", "")));
         GXCCtl = "nIsMod_133_" + sGXsfl_34_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_133), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "COEID1_"+sGXsfl_34_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCoEId1_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "COEGRADO_"+sGXsfl_34_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCoEGrado_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "COCGDES_"+sGXsfl_34_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCoCGDes_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row joins the container only after its hidden fields are written.
         Gridcodiccio_coContainer.AddRow(Gridcodiccio_coRow);
      }

   }

}

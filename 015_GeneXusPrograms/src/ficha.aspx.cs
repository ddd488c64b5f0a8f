/*
 * Maintains the Ficha1 rows of the tficha page, each keyed by FunId, FicCorrel and FicCorrAdj and
 * holding FicDocAdju and FicDocSize, through cursors on pr_default and through the rows of grid
 * 65. Insert1439, Update1439 and Delete1439 each run a chain of validation, concurrency check,
 * rule hooks and one database statement, and each step runs only while the shared AnyError flag is
 * still 0. The Z-prefixed fields keep the values seen when a row was read. Grid rows go out
 * through AddRow1439 and SendRow1439 under names ending in a four-digit row suffix, and
 * ReadRow1439 reads the same names back on postback.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;

namespace GeneXus.Programs {
	public partial class tficha : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Reads one row by its full three-part key on cursor 1 and sets RcdFound39 to 1 or 0. On a
      /// hit the key parts are copied into the Z fields, and Gx_mode is switched to "DSP" only
      /// around standaloneModal1439 and Load1439, then restored, so those calls see display mode
      /// while the caller's mode survives. On a miss the non-key fields are still reset, so values
      /// from an earlier row are not left showing.
      /// </summary>
      protected void getByPrimaryKey1439( )
      {
         /* Using cursor T00143 */
         pr_default.execute(1, new Object[] {A81FunId, A476FicCorrel, A482FicCorrAdj});
         // Status 101 means the cursor returned no row; any other status is treated as found.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1439( 5) ;
            RcdFound39 = 1 ;
            InitializeNonKey1439( ) ;
            A482FicCorrAdj = T00143_A482FicCorrAdj[0] ;
            A483FicDocAdju = T00143_A483FicDocAdju[0] ;
            n483FicDocAdju = T00143_n483FicDocAdju[0] ;
            A1622FicDocSize = T00143_A1622FicDocSize[0] ;
            n1622FicDocSize = T00143_n1622FicDocSize[0] ;
            Z81FunId = A81FunId ;
            Z476FicCorrel = A476FicCorrel ;
            Z482FicCorrAdj = A482FicCorrAdj ;
            sMode39 = Gx_mode ;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal1439( ) ;
            Load1439( ) ;
            Gx_mode = sMode39 ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound39 = 0 ;
            InitializeNonKey1439( ) ;
            sMode39 = Gx_mode ;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal1439( ) ;
            Gx_mode = sMode39 ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In display or delete mode the editable columns are disabled whether or not a row was
         // found.
         if ( IsDsp() || IsDlt() )
         {
            DisableAttributes1439( ) ;
         }
         // Cursor 1 is closed in both branches, so each call reopens it with the current key.
         pr_default.close(1);
      }

      /// <summary>
      /// Compares the stored row with the Z snapshot before a write and does nothing in insert
      /// mode, where no prior row exists. Cursor 0 is left open here and closed by EndLevel1439,
      /// which uses the same not-insert condition.
      /// </summary>
      protected void CheckOptimisticConcurrency1439( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00142 */
            pr_default.execute(0, new Object[] {A81FunId, A476FicCorrel, A482FicCorrAdj});
            // Status 103 is reported as a locked record.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Ficha1"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // A missing row (status 101) or a change in FicDocAdju or FicDocSize since the
               // snapshot all end as "record was changed"; e.g. a snapshot size of 2048 against a
               // stored 4096 fails even when the document string matches. Key parts are not
               // compared because the cursor already selected by them.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z483FicDocAdju, T00142_A483FicDocAdju[0]) != 0 ) || ( Z1622FicDocSize != T00142_A1622FicDocSize[0] ) )
               {
                  // Each differing column is logged with its old and current value so the conflict
                  // can be traced.
                  if ( StringUtil.StrCmp(Z483FicDocAdju, T00142_A483FicDocAdju[0]) != 0 )
                  {
                     GXUtil.WriteLog("tficha:[seudo value changed for attri]"+"FicDocAdju");
                     GXUtil.WriteLogRaw("Old: ",Z483FicDocAdju);
                     GXUtil.WriteLogRaw("Current: ",T00142_A483FicDocAdju[0]);
                  }
                  if ( Z1622FicDocSize != T00142_A1622FicDocSize[0] )
                  {
                     GXUtil.WriteLog("tficha:[seudo value changed for attri]"+"FicDocSize");
                     GXUtil.WriteLogRaw("Old: ",Z1622FicDocSize);
                     GXUtil.WriteLogRaw("Current: ",T00142_A1622FicDocSize[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Ficha1"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Each stage checks AnyError, so the first stage that sets it stops all later database work,
      /// while CloseExtendedTableCursors1439 still runs at the end.
      /// </summary>
      protected void Insert1439( )
      {
         BeforeValidate1439( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1439( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1439( 0) ;
            CheckOptimisticConcurrency1439( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1439( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1439( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00144 */
                     pr_default.execute(19, new Object[] {A81FunId, A476FicCorrel, A482FicCorrAdj, n483FicDocAdju, A483FicDocAdju, n1622FicDocSize, A1622FicDocSize});
                     // The insert cursor took the key parts followed by a null flag and value for
                     // FicDocAdju, then for FicDocSize; its status is read below after this close.
                     pr_default.close(19);
                     // The Ficha1 cache entry is marked updated before the status is checked, so
                     // it is marked even when the insert is rejected.
                     dsDefault.SmartCacheProvider.SetUpdated("Ficha1");
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(19) == 1) )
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
               // When the concurrency check fails, the row is loaded again through Load1439
               // instead of being written.
               Load1439( ) ;
            }
            EndLevel1439( ) ;
         }
         CloseExtendedTableCursors1439( ) ;
      }

      /// <summary>
      /// Validation runs for every row, but database work happens only when the row is flagged
      /// modified (nIsMod_39, raised in the browser when a column changes) or dirty; unchanged rows
      /// skip the concurrency check and the write.
      /// </summary>
      protected void Update1439( )
      {
         BeforeValidate1439( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1439( ) ;
         }
         if ( ( nIsMod_39 != 0 ) || ( nIsDirty_39 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency1439( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm1439( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate1439( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T00145 */
                        pr_default.execute(20, new Object[] {n483FicDocAdju, A483FicDocAdju, n1622FicDocSize, A1622FicDocSize, A81FunId, A476FicCorrel, A482FicCorrAdj});
                        // The update cursor took the null-flag and value pairs first and the three
                        // key parts last, the reverse of the insert order.
                        pr_default.close(20);
                        dsDefault.SmartCacheProvider.SetUpdated("Ficha1");
                        // Status 103 from the update means the row is locked.
                        if ( (pr_default.getStatus(20) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Ficha1"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate1439( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // After a successful write the row is read again, refreshing the Z
                              // snapshot so a later save compares against what was just stored.
                              getByPrimaryKey1439( ) ;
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
               EndLevel1439( ) ;
            }
         }
         CloseExtendedTableCursors1439( ) ;
      }

      protected void DeferredUpdate1439( )
      {
      }

      /// <summary>
      /// Forces delete mode first, so CheckOptimisticConcurrency1439 runs (it skips only inserts)
      /// and EndLevel1439 closes its cursor. No extended-table check runs; OnDeleteControls1439
      /// re-runs the stand-alone rules before cursor 21 removes the row by its three key parts.
      /// </summary>
      protected void Delete1439( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate1439( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1439( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1439( ) ;
            AfterConfirm1439( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1439( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00146 */
                  pr_default.execute(21, new Object[] {A81FunId, A476FicCorrel, A482FicCorrAdj});
                  pr_default.close(21);
                  // A delete also marks the Ficha1 cache entry as updated.
                  dsDefault.SmartCacheProvider.SetUpdated("Ficha1");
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
         // EndLevel1439 runs with Gx_mode set to "DLT", and the mode saved just before is put back
         // afterwards.
         sMode39 = Gx_mode ;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel1439( ) ;
         Gx_mode = sMode39 ;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls1439( )
      {
         standaloneModal1439( ) ;
      }

      /// <summary>
      /// Ends one write attempt: closes cursor 0, which CheckOptimisticConcurrency1439 opens
      /// outside insert mode, and on error clears context.wjLoc and sets context.nUserReturn to 0.
      /// </summary>
      protected void EndLevel1439( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "" ;
            context.nUserReturn = 0 ;
         }
      }

      /// <summary>
      /// Opens cursor 22 on FunId and FicCorrel only, so it walks every FicCorrAdj under one
      /// parent. Callers call ScanStart1439, then ScanNext1439 while RcdFound39 is 1, and finally
      /// ScanEnd1439 to close the cursor.
      /// </summary>
      public void ScanStart1439( )
      {
         /* Using cursor T001424 */
         pr_default.execute(22, new Object[] {A81FunId, A476FicCorrel});
         // RcdFound39 is reset before the fetch, so an empty result leaves it 0 and A482FicCorrAdj
         // unchanged.
         RcdFound39 = 0 ;
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound39 = 1 ;
            A482FicCorrAdj = T001424_A482FicCorrAdj[0] ;
         }
      }

      protected void ScanNext1439( )
      {
         // Same status rule as ScanStart1439: once the cursor is exhausted RcdFound39 stays 0,
         // which ends the caller's loop.
         pr_default.readNext(22);
         RcdFound39 = 0 ;
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound39 = 1 ;
            A482FicCorrAdj = T001424_A482FicCorrAdj[0] ;
         }
      }

      protected void ScanEnd1439( )
      {
         pr_default.close(22);
      }

      /// <summary>
      /// Each of these hooks is called at a fixed stage of Insert1439, Update1439, Delete1439 or
      /// validation and has no body, so it never sets AnyError.
      /// </summary>
      protected void AfterConfirm1439( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert1439( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate1439( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete1439( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete1439( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate1439( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets the Enabled state of the FicCorrAdj and FicDocAdju inputs to 0 and sends each change
      /// to the client through AssignProp; the last argument is false while grid 65 is refreshing.
      /// </summary>
      protected void DisableAttributes1439( )
      {
         edtFicCorrAdj_Enabled = 0;
         AssignProp("", false, edtFicCorrAdj_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicCorrAdj_Enabled), 5, 0), !bGXsfl_65_Refreshing);
         edtFicDocAdju_Enabled = 0;
         AssignProp("", false, edtFicDocAdju_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicDocAdju_Enabled), 5, 0), !bGXsfl_65_Refreshing);
      }

      protected void send_integrity_lvl_hashes1439( )
      {
      }

      protected void send_integrity_lvl_hashes1438( )
      {
      }

      /// <summary>
      /// Rebuilds the three per-row control names from sGXsfl_65_idx, so it must run after that
      /// index changes and before a row is written or read; e.g. index "0003" gives
      /// "FICCORRADJ_0003".
      /// </summary>
      protected void SubsflControlProps_6539( )
      {
         edtavnRcdDeleted_39_Internalname = "vNRCDDELETED_39_"+sGXsfl_65_idx ;
         edtFicCorrAdj_Internalname = "FICCORRADJ_"+sGXsfl_65_idx ;
         edtFicDocAdju_Internalname = "FICDOCADJU_"+sGXsfl_65_idx ;
      }

      /// <summary>
      /// Builds the same names from sGXsfl_65_fel_idx instead of sGXsfl_65_idx.
      /// </summary>
      protected void SubsflControlProps_fel_6539( )
      {
         edtavnRcdDeleted_39_Internalname = "vNRCDDELETED_39_"+sGXsfl_65_fel_idx ;
         edtFicCorrAdj_Internalname = "FICCORRADJ_"+sGXsfl_65_fel_idx ;
         edtFicDocAdju_Internalname = "FICDOCADJU_"+sGXsfl_65_fel_idx ;
      }

      /// <summary>
      /// Advances the row counter, turns it into the four-digit suffix and writes the row; e.g. 9
      /// becomes 10, LTrimStr gives "10" and PadL gives "0010".
      /// </summary>
      protected void AddRow1439( )
      {
         nGXsfl_65_idx = (int)(nGXsfl_65_idx+1) ;
         sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx), 4, 0), 4, "0") ;
         SubsflControlProps_6539( ) ;
         SendRow1439( ) ;
      }

      /// <summary>
      /// Builds one grid row: the background style picks the row class, then come three input
      /// columns, then hidden fields that ReadRow1439 reads back under the same names on the next
      /// postback.
      /// </summary>
      protected void SendRow1439( )
      {
         Grid1Row = GXWebRow.GetNew(context);
         // Styles 0 and 2 give every row the "Odd" suffix and style 1 gives "Uniform"; an empty
         // subGrid1_Class leaves subGrid1_Linesclass as it was.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGrid1_Backstyle = 0 ;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd" ;
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGrid1_Backstyle = 0 ;
            subGrid1_Backcolor = subGrid1_Allbackcolor ;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform" ;
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGrid1_Backstyle = 1 ;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd" ;
            }
            subGrid1_Backcolor = (int)(0xFFFFFF) ;
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGrid1_Backstyle = 1 ;
            // Report style alternates on the row number: row 4 is even, so it gets backcolor 0x0
            // and suffix "Even", while row 5 gets 0xFFFFFF and "Odd".
            if ( ((int)((nGXsfl_65_idx) % (2))) == 0 )
            {
               subGrid1_Backcolor = (int)(0x0) ;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even" ;
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xFFFFFF) ;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd" ;
               }
            }
         }
         /* Start of Columns property logic. */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_39_" + sGXsfl_65_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 66,'',false,'" + sGXsfl_65_idx + "',65)\"" ;
         ROClassString = "Attribute";
         // The TempTags above make the browser set hidden field nIsMod_39 with this row's suffix
         // to 1 when the input changes, which is how Update1439 later learns the row was modified.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavnRcdDeleted_39_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_39), 4, 0, ",", "")),StringUtil.LTrim( ((edtavnRcdDeleted_39_Enabled!=0) ? context.localUtil.Format( (decimal)(nRcdDeleted_39), "9999") : context.localUtil.Format( (decimal)(nRcdDeleted_39), "9999")))," inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,66);\"","'',false,''","","","","",edtavnRcdDeleted_39_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtavnRcdDeleted_39_Enabled,(short)0,"text","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)65,(short)1,(short)-1,(short)0,true,"","right",false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_39_" + sGXsfl_65_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 67,'',false,'" + sGXsfl_65_idx + "',65)\"" ;
         ROClassString = "Attribute";
         // FicCorrAdj uses picture "ZZZZZ9", six digits, matching the 0 to 999999 range that
         // ReadRow1439 accepts.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtFicCorrAdj_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A482FicCorrAdj), 6, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A482FicCorrAdj), "ZZZZZ9"))," inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,67);\"","'',false,''","","","","",edtFicCorrAdj_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtFicCorrAdj_Enabled,(short)1,"text","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)65,(short)1,(short)-1,(short)0,true,"","right",false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_39_" + sGXsfl_65_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 68,'',false,'" + sGXsfl_65_idx + "',65)\"" ;
         ROClassString = "Attribute";
         // FicDocAdju is passed right-trimmed and, unlike the numeric columns, gets no integer
         // validation on change or blur.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtFicDocAdju_Internalname,StringUtil.RTrim( A483FicDocAdju),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,68);\"","'',false,''","","","","",edtFicDocAdju_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtFicDocAdju_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)65,(short)1,(short)-1,(short)-1,true,"","left",true,""});
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         send_integrity_lvl_hashes1439( ) ;
         // The Z values go out as hidden fields so the snapshot survives the round trip and the
         // next post's concurrency check compares against what this page showed.
         GXCCtl = "Z482FicCorrAdj_" + sGXsfl_65_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z482FicCorrAdj), 6, 0, ",", "")));
         GXCCtl = "Z483FicDocAdju_" + sGXsfl_65_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z483FicDocAdju));
         GXCCtl = "Z1622FicDocSize_" + sGXsfl_65_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1622FicDocSize), 10, 0, ",", "")));
         // The deleted, exists and modified flags travel in hidden fields too; nIsMod_39 starts
         // from its server value and the browser may raise it to 1.
         GXCCtl = "nRcdDeleted_39_" + sGXsfl_65_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_39), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_39_" + sGXsfl_65_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_39), 4, 0, ",", "")));
         GXCCtl = "nIsMod_39_" + sGXsfl_65_idx ;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_39), 4, 0, ",", "")));
         // Each column's Enabled state is echoed so ReadRow1439 can restore it before parsing.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_39_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_39_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "FICCORRADJ_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFicCorrAdj_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "FICDOCADJU_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFicDocAdju_Enabled), 5, 0, ".", "")));
         // The row context is cleared before the row is added to Grid1Container.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Grid1Container.AddRow(Grid1Row);
      }

      /// <summary>
      /// Reverses SendRow1439 for the next row: advances the same counter, rebuilds the names, then
      /// parses the posted values. Rows are read in sending order, since the suffix comes only from
      /// the counter.
      /// </summary>
      protected void ReadRow1439( )
      {
         nGXsfl_65_idx = (int)(nGXsfl_65_idx+1) ;
         sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx), 4, 0), 4, "0") ;
         SubsflControlProps_6539( ) ;
         edtavnRcdDeleted_39_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_39_"+sGXsfl_65_idx+"Enabled"), ",", "."));
         edtFicCorrAdj_Enabled = (int)(context.localUtil.CToN( cgiGet( "FICCORRADJ_"+sGXsfl_65_idx+"Enabled"), ",", "."));
         edtFicDocAdju_Enabled = (int)(context.localUtil.CToN( cgiGet( "FICDOCADJU_"+sGXsfl_65_idx+"Enabled"), ",", "."));
         // Out-of-range numbers are not clamped: the value becomes 0, AnyError is set and focus
         // moves to that input; e.g. a posted 1000000 for FicCorrAdj fails the 999999 bound.
         if ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_39_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_39_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_39");
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_39_Internalname;
            wbErr = true;
            nRcdDeleted_39 = 0 ;
         }
         else
         {
            nRcdDeleted_39 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_39_Internalname), ",", "."));
         }
         if ( ( context.localUtil.CToN( cgiGet( edtFicCorrAdj_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFicCorrAdj_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
         {
            GXCCtl = "FICCORRADJ_" + sGXsfl_65_idx ;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtFicCorrAdj_Internalname;
            wbErr = true;
            A482FicCorrAdj = 0 ;
         }
         else
         {
            A482FicCorrAdj = (int)(context.localUtil.CToN( cgiGet( edtFicCorrAdj_Internalname), ",", "."));
         }
         // FicDocAdju is taken as posted, with no length check, and marked not null.
         A483FicDocAdju = cgiGet( edtFicDocAdju_Internalname);
         n483FicDocAdju = false;
         GXCCtl = "Z482FicCorrAdj_" + sGXsfl_65_idx ;
         Z482FicCorrAdj = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z483FicDocAdju_" + sGXsfl_65_idx ;
         Z483FicDocAdju = cgiGet( GXCCtl);
         GXCCtl = "Z1622FicDocSize_" + sGXsfl_65_idx ;
         Z1622FicDocSize = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // The current FicDocSize is taken from the hidden old-value field, since the row renders
         // no input for the size.
         GXCCtl = "Z1622FicDocSize_" + sGXsfl_65_idx ;
         A1622FicDocSize = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n1622FicDocSize = false;
         GXCCtl = "nRcdDeleted_39_" + sGXsfl_65_idx ;
         // This hidden value replaces the deleted count parsed from the visible input above.
         nRcdDeleted_39 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_39_" + sGXsfl_65_idx ;
         nRcdExists_39 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_39_" + sGXsfl_65_idx ;
         nIsMod_39 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      /// <summary>
      /// Keeps the current Enabled state of FicCorrAdj in defedtFicCorrAdj_Enabled.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtFicCorrAdj_Enabled = edtFicCorrAdj_Enabled;
      }

      /// <summary>
      /// For each posted row from 1 to nRC_GXsfl_65, copies the ZT_-prefixed values into the
      /// matching Z fields of the post and removes the ZT_ entries, so later reads of the Z fields
      /// see them; with 0 rows the loop does not run.
      /// </summary>
      protected void ConfirmValues140( )
      {
         nGXsfl_65_idx = 0;
         sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx), 4, 0), 4, "0") ;
         SubsflControlProps_6539( ) ;
         // E.g. nRC_GXsfl_65 of 3 processes the suffixes "0001", "0002" and "0003".
         while ( nGXsfl_65_idx < nRC_GXsfl_65 )
         {
            nGXsfl_65_idx = (int)(nGXsfl_65_idx+1) ;
            sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx), 4, 0), 4, "0") ;
            SubsflControlProps_6539( ) ;
            ChangePostValue( "Z482FicCorrAdj_"+sGXsfl_65_idx, cgiGet( "ZT_Z482FicCorrAdj_"+sGXsfl_65_idx)) ;
            DeletePostValue( "ZT_Z482FicCorrAdj_"+sGXsfl_65_idx) ;
            ChangePostValue( "Z483FicDocAdju_"+sGXsfl_65_idx, cgiGet( "ZT_Z483FicDocAdju_"+sGXsfl_65_idx)) ;
            DeletePostValue( "ZT_Z483FicDocAdju_"+sGXsfl_65_idx) ;
            ChangePostValue( "Z1622FicDocSize_"+sGXsfl_65_idx, cgiGet( "ZT_Z1622FicDocSize_"+sGXsfl_65_idx)) ;
            DeletePostValue( "ZT_Z1622FicDocSize_"+sGXsfl_65_idx) ;
         }
      }

      /// <summary>
      /// Writes the page's HTML headers from the form's Meta and Metaequiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

   }

}

/*
 * Runs the insert, update and delete steps for one record of the Liquidac table in a web
 * transaction form, and renders the form's HTML header, body wrapper and closing hidden fields.
 * Insert, update and delete each pass AnyError from step to step, run one statement on pr_default,
 * mark the "Liquidac" cache as updated, and then call EndLevel1J55, which commits or rolls back
 * based on AnyError. The Z-prefixed fields hold the record's previous values and are written back
 * to the page as hidden fields. Gx_mode ("INS", "UPD", "DLT") is shared state that every step
 * reads, and AssignAttri sends each change to the client.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tliquidacion : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Inserts the current A-prefixed values as a new row. Each check runs only while AnyError is
      /// still 0. If the optimistic concurrency check fails, the record is reloaded with Load1J55
      /// instead of being written. CloseExtendedTableCursors1J55 runs on every path, including
      /// early failures.
      /// </summary>
      protected void Insert1J55( )
      {
         BeforeValidate1J55( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1J55( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1J55( 0) ;
            CheckOptimisticConcurrency1J55( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1J55( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1J55( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 6 takes the key A734LId first, then each nullable column as a
                     // pair: its n-prefixed null flag followed by its value. A1126LMovFch and
                     // A1127LMovFchHas are passed without a null flag.
                     pr_default.execute(6, new Object[] {A734LId, n735LCobId, A735LCobId, n736LFunFicto, A736LFunFicto, n737LFunRecibo, A737LFunRecibo, n738LFunId, A738LFunId, n739LMovTipo, A739LMovTipo, n740LConId, A740LConId, n741LConTipo, A741LConTipo, n742LPorR, A742LPorR, n743LCant, A743LCant, n744LUnit, A744LUnit, n745LImp, A745LImp, n746LImpRechaz, A746LImpRechaz, n747LUnitME, A747LUnitME, n748LImpME, A748LImpME, n749LMovCCId, A749LMovCCId, n750LMovCarId, A750LMovCarId, n751LAL, A751LAL, n752LMovFechaR, A752LMovFechaR, n753LMovDescRe, A753LMovDescRe, n754LMovDetall, A754LMovDetall, n755LMovFchMov, A755LMovFchMov, A1126LMovFch, A1127LMovFchHas, n756LClas, A756LClas, n757LFunId2, A757LFunId2, n758LMovRefAux, A758LMovRefAux});
                     // The cursor is closed before its status is read, so the status still
                     // reflects the execute call.
                     pr_default.close(6);
                     // The cache entry is marked as updated before the status check, so this also
                     // happens when the insert is rejected.
                     dsDefault.SmartCacheProvider.SetUpdated("Liquidac");
                     // A status of 1 is reported as a duplicate primary key. Both context.Gx_err
                     // and AnyError are set, so EndLevel1J55 will roll back.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        context.Gx_err = 1;
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        // This check is nested because AnyError was already 0 when reaching this
                        // point. The success message and caption are set only on this path.
                        if ( AnyError == 0 )
                        {
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption1J0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert1J55 raised an error. That hook has no statements
                     // here, so only an error set elsewhere can lead to this branch.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load1J55( ) ;
            }
            // Runs once validation has passed, whether the write succeeded, failed, or was
            // replaced by Load1J55. It ends the transaction level with a commit or a rollback.
            EndLevel1J55( ) ;
         }
         CloseExtendedTableCursors1J55( ) ;
      }

      /// <summary>
      /// Updates the row identified by A734LId using the same chain of checks as Insert1J55. On
      /// success it rereads the row with getByPrimaryKey, so the form shows what was stored.
      /// </summary>
      protected void Update1J55( )
      {
         BeforeValidate1J55( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1J55( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1J55( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1J55( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1J55( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 7 lists the same flag and value pairs as the insert, but moves
                     // the key A734LId to the end, where it acts as the row selector.
                     pr_default.execute(7, new Object[] {n735LCobId, A735LCobId, n736LFunFicto, A736LFunFicto, n737LFunRecibo, A737LFunRecibo, n738LFunId, A738LFunId, n739LMovTipo, A739LMovTipo, n740LConId, A740LConId, n741LConTipo, A741LConTipo, n742LPorR, A742LPorR, n743LCant, A743LCant, n744LUnit, A744LUnit, n745LImp, A745LImp, n746LImpRechaz, A746LImpRechaz, n747LUnitME, A747LUnitME, n748LImpME, A748LImpME, n749LMovCCId, A749LMovCCId, n750LMovCarId, A750LMovCarId, n751LAL, A751LAL, n752LMovFechaR, A752LMovFechaR, n753LMovDescRe, A753LMovDescRe, n754LMovDetall, A754LMovDetall, n755LMovFchMov, A755LMovFchMov, A1126LMovFch, A1127LMovFchHas, n756LClas, A756LClas, n757LFunId2, A757LFunId2, n758LMovRefAux, A758LMovRefAux, A734LId});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("Liquidac");
                     // A status of 103 is reported as a locked record. Execution still continues
                     // into DeferredUpdate1J55 and the AnyError check below.
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Liquidac"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate1J55( ) ;
                     // If the lock branch set AnyError, the else branch adds the generic
                     // unexpected-error message as well. A locked record therefore produces two
                     // messages.
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                           ResetCaption1J0( ) ;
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
            EndLevel1J55( ) ;
         }
         CloseExtendedTableCursors1J55( ) ;
      }

      /// <summary>
      /// Has no statements, so calling it from Update1J55 leaves AnyError unchanged.
      /// </summary>
      protected void DeferredUpdate1J55( )
      {
      }

      /// <summary>
      /// Deletes the row with key A734LId and then moves the form to the next record. Mode is set
      /// to "DLT" first because BeforeValidate1J55, the concurrency check and standaloneModal can
      /// all read Gx_mode.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate1J55( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1J55( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls1J55 and AfterConfirm1J55 run back to back. AnyError is checked only
            // after both have run.
            OnDeleteControls1J55( ) ;
            AfterConfirm1J55( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1J55( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(8, new Object[] {A734LId});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("Liquidac");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // move_next positions the form on the following record. If RcdFound55 is
                        // 0, no record followed, so the fields are cleared and the form returns to
                        // insert mode. Otherwise that record is loaded for update.
                        move_next( ) ;
                        if ( RcdFound55 == 0 )
                        {
                           InitAll1J55( ) ;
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
                        ResetCaption1J0( ) ;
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
         // The mode chosen above ("INS" or "UPD") is saved. "DLT" is forced while EndLevel1J55
         // runs so that its IsIns() test sees a non-insert mode and closes cursor 0. The saved
         // mode is then restored.
         sMode55 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel1J55( ) ;
         Gx_mode = sMode55;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Only delegates to standaloneModal, which runs while Gx_mode is "DLT".
      /// </summary>
      protected void OnDeleteControls1J55( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Ends the transaction level. Cursor 0 is closed only outside insert mode, and cursor 1 is
      /// closed on both paths. Data stores are committed if AnyError is 0 and rolled back
      /// otherwise. trnEnded is set only after a commit.
      /// </summary>
      protected void EndLevel1J55( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1J55( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("tliquidacion",pr_default);
            if ( AnyError == 0 )
            {
               // ConfirmValues1J0 has no statements here, so a commit leaves no further field
               // changes.
               ConfirmValues1J0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("tliquidacion",pr_default);
         }
         // IsModified is cleared whether the level committed or rolled back.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // After a failure, wjLoc and nUserReturn are reset so no pending redirect or return
            // survives the failed transaction.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 9 and reads its first row. RcdFound55 becomes 1 only if the status is not
      /// 101, and 101 is treated as having no row. A caller loops with ScanNext1J55 while
      /// RcdFound55 is 1, then must call ScanEnd1J55 to close the cursor.
      /// </summary>
      public void ScanStart1J55( )
      {
         pr_default.execute(9);
         RcdFound55 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound55 = 1;
            A734LId = T001J11_A734LId[0];
            // The key is sent to the client as text with at most 6 digits and no decimals. For
            // example, 42 is sent as "42", because LTrimStr removes the leading padding.
            AssignAttri("", false, "A734LId", StringUtil.LTrimStr( (decimal)(A734LId), 6, 0));
         }
      }

      /// <summary>
      /// Moves cursor 9 forward one row and uses the same status 101 test as ScanStart1J55. A734LId
      /// is replaced only when a row was found, so after the last row it keeps the previous key.
      /// </summary>
      protected void ScanNext1J55( )
      {
         pr_default.readNext(9);
         RcdFound55 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound55 = 1;
            A734LId = T001J11_A734LId[0];
            AssignAttri("", false, "A734LId", StringUtil.LTrimStr( (decimal)(A734LId), 6, 0));
         }
      }

      protected void ScanEnd1J55( )
      {
         pr_default.close(9);
      }

      /// <summary>
      /// This hook and the Before* hooks below have no statements. The AnyError tests that follow
      /// their calls therefore depend only on errors raised by other steps.
      /// </summary>
      protected void AfterConfirm1J55( )
      {
      }

      protected void BeforeInsert1J55( )
      {
      }

      protected void BeforeUpdate1J55( )
      {
      }

      protected void BeforeDelete1J55( )
      {
      }

      protected void BeforeComplete1J55( )
      {
      }

      protected void BeforeValidate1J55( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 for each edit field, check box and combo box of the record, and pushes
      /// each value to the client. LTrimStr(0, 5, 0) sends the text "0". The hidden dates LMovFch
      /// and LMovFchHas have no control here.
      /// </summary>
      protected void DisableAttributes1J55( )
      {
         edtLId_Enabled = 0;
         AssignProp("", false, edtLId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLId_Enabled), 5, 0), true);
         edtLCobId_Enabled = 0;
         AssignProp("", false, edtLCobId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLCobId_Enabled), 5, 0), true);
         chkLFunFicto.Enabled = 0;
         AssignProp("", false, chkLFunFicto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkLFunFicto.Enabled), 5, 0), true);
         edtLFunRecibo_Enabled = 0;
         AssignProp("", false, edtLFunRecibo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLFunRecibo_Enabled), 5, 0), true);
         edtLFunId_Enabled = 0;
         AssignProp("", false, edtLFunId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLFunId_Enabled), 5, 0), true);
         cmbLMovTipo.Enabled = 0;
         AssignProp("", false, cmbLMovTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLMovTipo.Enabled), 5, 0), true);
         edtLConId_Enabled = 0;
         AssignProp("", false, edtLConId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLConId_Enabled), 5, 0), true);
         cmbLConTipo.Enabled = 0;
         AssignProp("", false, cmbLConTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbLConTipo.Enabled), 5, 0), true);
         edtLPorR_Enabled = 0;
         AssignProp("", false, edtLPorR_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLPorR_Enabled), 5, 0), true);
         edtLCant_Enabled = 0;
         AssignProp("", false, edtLCant_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLCant_Enabled), 5, 0), true);
         edtLUnit_Enabled = 0;
         AssignProp("", false, edtLUnit_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLUnit_Enabled), 5, 0), true);
         edtLImp_Enabled = 0;
         AssignProp("", false, edtLImp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLImp_Enabled), 5, 0), true);
         edtLImpRechaz_Enabled = 0;
         AssignProp("", false, edtLImpRechaz_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLImpRechaz_Enabled), 5, 0), true);
         edtLUnitME_Enabled = 0;
         AssignProp("", false, edtLUnitME_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLUnitME_Enabled), 5, 0), true);
         edtLImpME_Enabled = 0;
         AssignProp("", false, edtLImpME_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLImpME_Enabled), 5, 0), true);
         edtLMovCCId_Enabled = 0;
         AssignProp("", false, edtLMovCCId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLMovCCId_Enabled), 5, 0), true);
         edtLMovCarId_Enabled = 0;
         AssignProp("", false, edtLMovCarId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLMovCarId_Enabled), 5, 0), true);
         edtLAL_Enabled = 0;
         AssignProp("", false, edtLAL_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLAL_Enabled), 5, 0), true);
         edtLMovFechaR_Enabled = 0;
         AssignProp("", false, edtLMovFechaR_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLMovFechaR_Enabled), 5, 0), true);
         edtLMovDescRe_Enabled = 0;
         AssignProp("", false, edtLMovDescRe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLMovDescRe_Enabled), 5, 0), true);
         edtLMovDetall_Enabled = 0;
         AssignProp("", false, edtLMovDetall_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLMovDetall_Enabled), 5, 0), true);
         edtLMovFchMov_Enabled = 0;
         AssignProp("", false, edtLMovFchMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLMovFchMov_Enabled), 5, 0), true);
         edtLClas_Enabled = 0;
         AssignProp("", false, edtLClas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLClas_Enabled), 5, 0), true);
         edtLFunId2_Enabled = 0;
         AssignProp("", false, edtLFunId2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLFunId2_Enabled), 5, 0), true);
         edtLMovRefAux_Enabled = 0;
         AssignProp("", false, edtLMovRefAux_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLMovRefAux_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes1J55( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues1J0( )
      {
      }

      /// <summary>
      /// Writes the standard HTML head elements using the form's meta and meta-equiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the head and the opening of the body and form. For SPA requests, output is enabled
      /// only around the title and around the calendar scripts and header close. The base tag,
      /// styles and core scripts are therefore emitted only on full page loads.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         if (context.isSpaRequest( )) enableOutput();
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if (context.isSpaRequest( )) disableOutput();
         // A base href is written only when sDynURL is not empty, so relative links resolve
         // against that URL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\"") ;
            context.WriteHtmlText( sDynURL) ;
            context.WriteHtmlText( "\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // json2.js is added only for browser types 1 or 5 whose version string is exactly "7.0".
         if ( ( context.GetBrowserType() == 1 || context.GetBrowserType() == 5 ) && ( StringUtil.StrCmp(context.GetBrowserVersion(), "7.0") == 0 ) )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 159740), false, true);
         }
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202512316553543", false, true);
         if (context.isSpaRequest( )) enableOutput();
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         if (context.isSpaRequest( )) disableOutput();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body starts fully transparent through opacity 0. A background image is appended
         // only when Form.Background is not blank after trimming.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+""+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" "+"tabindex=-1"+"  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("tliquidacion.aspx") +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit button is placed first inside the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // The current JavaScript output state is saved in toggleJsOutput before an SPA request
         // turns that output off.
         toggleJsOutput = isJsOutputEnabled( );
         if (context.isSpaRequest( )) disableJsOutput();
      }

      /// <summary>
      /// Computes an encrypted hash over a salt and the two dates LMovFch and LMovFchHas, each
      /// formatted as "99/99/99". The hash is written to the hidden field "hsh". The key is
      /// decrypted from the GX_SESSION_ID cookie using the server key. The same two dates are also
      /// sent as the plain hidden fields LMOVFCH and LMOVFCHHAS in SendCloseFormHiddens.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTLiquidacion");
         forbiddenHiddens.Add("LMovFch", context.localUtil.Format(A1126LMovFch, "99/99/99"));
         forbiddenHiddens.Add("LMovFchHas", context.localUtil.Format(A1127LMovFchHas, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // The hashed property set is written to the log as JSON.
         GXUtil.WriteLogInfo("tliquidacion:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Writes the integrity hash, then the Z-prefixed previous values, the confirmation and
      /// modification flags, the mode and the two hidden dates, as hidden fields. NToC pads each
      /// number to the given length and decimals, and LTrim removes the padding. For example,
      /// Z745LImp with length 12 and 2 decimals sends 7.5 as "7.50". Dates go through DToC with "/"
      /// as the separator, and strings are right-trimmed.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z734LId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z734LId), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z735LCobId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z735LCobId), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z736LFunFicto", StringUtil.RTrim( Z736LFunFicto));
         GxWebStd.gx_hidden_field( context, "Z737LFunRecibo", StringUtil.RTrim( Z737LFunRecibo));
         GxWebStd.gx_hidden_field( context, "Z738LFunId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z738LFunId), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z739LMovTipo", StringUtil.RTrim( Z739LMovTipo));
         GxWebStd.gx_hidden_field( context, "Z740LConId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z740LConId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z741LConTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z741LConTipo), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z742LPorR", StringUtil.LTrim( StringUtil.NToC( Z742LPorR, 7, 3, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z743LCant", StringUtil.LTrim( StringUtil.NToC( Z743LCant, 8, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z744LUnit", StringUtil.LTrim( StringUtil.NToC( Z744LUnit, 14, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z745LImp", StringUtil.LTrim( StringUtil.NToC( Z745LImp, 12, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z746LImpRechaz", StringUtil.LTrim( StringUtil.NToC( Z746LImpRechaz, 12, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z747LUnitME", StringUtil.LTrim( StringUtil.NToC( Z747LUnitME, 14, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z748LImpME", StringUtil.LTrim( StringUtil.NToC( Z748LImpME, 12, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z749LMovCCId", StringUtil.RTrim( Z749LMovCCId));
         GxWebStd.gx_hidden_field( context, "Z750LMovCarId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z750LMovCarId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z751LAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z751LAL), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z752LMovFechaR", context.localUtil.DToC( Z752LMovFechaR, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z753LMovDescRe", StringUtil.RTrim( Z753LMovDescRe));
         GxWebStd.gx_hidden_field( context, "Z754LMovDetall", StringUtil.RTrim( Z754LMovDetall));
         GxWebStd.gx_hidden_field( context, "Z755LMovFchMov", context.localUtil.DToC( Z755LMovFchMov, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1126LMovFch", context.localUtil.DToC( Z1126LMovFch, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1127LMovFchHas", context.localUtil.DToC( Z1127LMovFchHas, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z756LClas", StringUtil.RTrim( Z756LClas));
         GxWebStd.gx_hidden_field( context, "Z757LFunId2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z757LFunId2), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z758LMovRefAux", StringUtil.RTrim( Z758LMovRefAux));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "LMOVFCH", context.localUtil.DToC( A1126LMovFch, 0, "/"));
         GxWebStd.gx_hidden_field( context, "LMOVFCHHAS", context.localUtil.DToC( A1127LMovFchHas, 0, "/"));
      }

      /// <summary>
      /// Closes the form. The hidden fields, focus control, AJAX key, security token, component
      /// objects, server commands and state are all written before the closing tag, so they are
      /// posted with the form. For SPA requests only the closing tag itself is suppressed.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         if (context.isSpaRequest( )) disableOutput();
         context.WriteHtmlTextNl( "</form>") ;
         if (context.isSpaRequest( )) enableOutput();
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs standaloneStartup, then returns 1 when the request is in AJAX call mode and 0
      /// otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The body div class is "gx-ct-body Form-fx" when Form.Class is blank. Otherwise the
         // "-fx" suffix is added to Form.Class, for example "gx-ct-body MyForm-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0 ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// All event dispatching goes through Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always returns true, which matches the data-HasEnter="true" attribute written on the body.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         return formatLink("tliquidacion.aspx") ;
      }

      public override String GetPgmname( )
      {
         return "TLiquidacion" ;
      }

      public override String GetPgmdesc( )
      {
         return "Liquidación" ;
      }

   }

}

// The transaction steps of tipolicencia (part 049) that the first commit calls but does not hold
// (Insert3J129, Update3J129, delete, OnDeleteControls3J129, BeforeValidate3J129,
// DisableAttributes3J129, assign_properties_default, RenderHtmlHeaders, send_integrity_footer_hashes)
// and the steps they run, written in the shape of the complete pages (053 tmovimiento, 048
// thormarcas, 050 tliquidacion) on the cursors of tipolicencia__default: 16 to 18 insert, update
// and delete, 19 to 23 the descriptions shown before a delete, 24 the leave plans that still use
// the type. The footer hashes cover the same values, in the same order and pictures, that
// standaloneStartupServer checks in "hsh" and "hsh2".
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Encryption;

namespace GeneXus.Programs {
   public partial class tipolicencia : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the insert as a chain of steps. Each step runs only while AnyError is still 0, so the
      /// first step that fails skips the rest. The insert cursor gets each nullable attribute as a
      /// pair, its null flag and then its value, with the key TLicId first. A successful insert
      /// sets endTrnMsgTxt and endTrnMsgCod for the page.
      /// </summary>
      protected void Insert3J129( )
      {
         BeforeValidate3J129( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3J129( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3J129( 0) ;
            CheckOptimisticConcurrency3J129( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3J129( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3J129( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003J18 */
                     pr_default.execute(16, new Object[] {n1300TLicId, A1300TLicId, n1312TLicCantMa, A1312TLicCantMa, n1309TLicDes, A1309TLicDes, n1310TLicTipo, A1310TLicTipo, n1311TLicFecFin, A1311TLicFecFin, n1314TLicPermFu, A1314TLicPermFu, n1315TLicPermSu, A1315TLicPermSu, n1313TLicReqAce, A1313TLicReqAce, n1316TLicFracci, A1316TLicFracci, n1317TLicAbrevi, A1317TLicAbrevi, n1347TLicCantDi, A1347TLicCantDi, n1395TLicAddAno, A1395TLicAddAno, n1396TLicFecDes, A1396TLicFecDes, n1397TLicFecHas, A1397TLicFecHas, n1398TLicMaxDia, A1398TLicMaxDia, n1340TLicConIdM, A1340TLicConIdM, n1341TLicConIdJ, A1341TLicConIdJ, n1342TLicTLId, A1342TLicTLId, n1498TLicHMId, A1498TLicHMId, n1619TLicFicCod, A1619TLicFicCod});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("TipoLice");
                     // A status of 1 after the insert is reported as DuplicatePrimaryKey, and
                     // AnyError makes EndLevel3J129 roll back.
                     if ( (pr_default.getStatus(16) == 1) )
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
                           ResetCaption3J0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached only when BeforeInsert3J129 leaves AnyError set. That hook holds no
                     // rules, so only an error already set could lead here.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, nothing is inserted and the record is loaded
               // again instead.
               Load3J129( ) ;
            }
            // Runs whether the insert succeeded or not. It commits or rolls back according to
            // AnyError.
            EndLevel3J129( ) ;
         }
         // Runs on every path, even when BeforeValidate3J129 or CheckExtendedTable3J129 failed and
         // EndLevel3J129 never ran.
         CloseExtendedTableCursors3J129( ) ;
      }

      /// <summary>
      /// Follows the same chain as Insert3J129 but without ZM3J129. A failed concurrency check
      /// loads nothing. The update cursor takes the same flag/value pairs with TLicId moved last,
      /// as the key of the row to change.
      /// </summary>
      protected void Update3J129( )
      {
         BeforeValidate3J129( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3J129( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3J129( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3J129( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3J129( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003J19 */
                     pr_default.execute(17, new Object[] {n1312TLicCantMa, A1312TLicCantMa, n1309TLicDes, A1309TLicDes, n1310TLicTipo, A1310TLicTipo, n1311TLicFecFin, A1311TLicFecFin, n1314TLicPermFu, A1314TLicPermFu, n1315TLicPermSu, A1315TLicPermSu, n1313TLicReqAce, A1313TLicReqAce, n1316TLicFracci, A1316TLicFracci, n1317TLicAbrevi, A1317TLicAbrevi, n1347TLicCantDi, A1347TLicCantDi, n1395TLicAddAno, A1395TLicAddAno, n1396TLicFecDes, A1396TLicFecDes, n1397TLicFecHas, A1397TLicFecHas, n1398TLicMaxDia, A1398TLicMaxDia, n1340TLicConIdM, A1340TLicConIdM, n1341TLicConIdJ, A1341TLicConIdJ, n1342TLicTLId, A1342TLicTLId, n1498TLicHMId, A1498TLicHMId, n1619TLicFicCod, A1619TLicFicCod, n1300TLicId, A1300TLicId});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("TipoLice");
                     // Status 103 is reported as RecordIsLocked. Because DeferredUpdate3J129 is
                     // empty and AnyError is then 1, the else branch below also adds the GXM_unexp
                     // message.
                     if ( (pr_default.getStatus(17) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TipoLice"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate3J129( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                           ResetCaption3J0( ) ;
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
            EndLevel3J129( ) ;
         }
         CloseExtendedTableCursors3J129( ) ;
      }

      protected void DeferredUpdate3J129( )
      {
      }

      /// <summary>
      /// Deletes the current leave type. It skips CheckExtendedTable3J129, and it runs
      /// OnDeleteControls3J129 to load the related descriptions and refuse the delete while a leave
      /// plan refers to the type.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate3J129( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3J129( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3J129( ) ;
            // AfterConfirm3J129 runs even if OnDeleteControls3J129 set AnyError. It holds no
            // rules, so the check that follows still stops the delete.
            AfterConfirm3J129( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3J129( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T003J20 */
                  pr_default.execute(18, new Object[] {n1300TLicId, A1300TLicId});
                  // The delete cursor takes only TLicId with its null flag, so exactly the current
                  // key is removed.
                  pr_default.close(18);
                  dsDefault.SmartCacheProvider.SetUpdated("TipoLice");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                        endTrnMsgCod = "SuccessfullyDeleted";
                        ResetCaption3J0( ) ;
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
         // EndLevel3J129 runs with Gx_mode forced to "DLT", so IsIns is false and cursor 0 is
         // closed. The previous mode is then restored, and AssignAttri pushes both values to the
         // client.
         sMode129 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel3J129( ) ;
         Gx_mode = sMode129;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Reads the five descriptions of the leave type being deleted, then refuses the delete
      /// while a leave plan still uses the type.
      /// </summary>
      protected void OnDeleteControls3J129( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T003J21 */
            pr_default.execute(19, new Object[] {n1340TLicConIdM, A1340TLicConIdM});
            // Each lookup keeps only the first row of its fetched buffer, with its null flag where
            // the cursor returns one. For TLicHMDesc only the value is copied.
            A1344TLicConDeM = T003J21_A1344TLicConDeM[0];
            n1344TLicConDeM = T003J21_n1344TLicConDeM[0];
            AssignAttri("", false, "A1344TLicConDeM", A1344TLicConDeM);
            pr_default.close(19);
            /* Using cursor T003J22 */
            pr_default.execute(20, new Object[] {n1341TLicConIdJ, A1341TLicConIdJ});
            A1343TLicConDeJ = T003J22_A1343TLicConDeJ[0];
            n1343TLicConDeJ = T003J22_n1343TLicConDeJ[0];
            AssignAttri("", false, "A1343TLicConDeJ", A1343TLicConDeJ);
            pr_default.close(20);
            /* Using cursor T003J23 */
            pr_default.execute(21, new Object[] {n1342TLicTLId, A1342TLicTLId});
            A1345TLicTLDesc = T003J23_A1345TLicTLDesc[0];
            n1345TLicTLDesc = T003J23_n1345TLicTLDesc[0];
            AssignAttri("", false, "A1345TLicTLDesc", A1345TLicTLDesc);
            pr_default.close(21);
            /* Using cursor T003J24 */
            pr_default.execute(22, new Object[] {n1498TLicHMId, A1498TLicHMId});
            A1499TLicHMDesc = T003J24_A1499TLicHMDesc[0];
            AssignAttri("", false, "A1499TLicHMDesc", A1499TLicHMDesc);
            pr_default.close(22);
            /* Using cursor T003J25 */
            pr_default.execute(23, new Object[] {n1619TLicFicCod, A1619TLicFicCod});
            A1620TLicFicDes = T003J25_A1620TLicFicDes[0];
            n1620TLicFicDes = T003J25_n1620TLicFicDes[0];
            AssignAttri("", false, "A1620TLicFicDes", A1620TLicFicDes);
            pr_default.close(23);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T003J26 */
            pr_default.execute(24, new Object[] {n1300TLicId, A1300TLicId});
            // Any status other than 101 from the leave-plan cursor adds
            // CannotDeleteReferencedRecord and sets AnyError, which makes delete skip the DELETE.
            if ( (pr_default.getStatus(24) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {""}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(24);
         }
      }

      /// <summary>
      /// Ends a transaction. Cursor 0 is closed unless in insert mode. Cursors 1 and 19 to 23 are
      /// closed on both paths. With no error it runs BeforeComplete3J129, commits, and marks the
      /// transaction ended. With an error it rolls back. IsModified is reset either way.
      /// </summary>
      protected void EndLevel3J129( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3J129( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(19);
            pr_default.close(20);
            pr_default.close(21);
            pr_default.close(22);
            pr_default.close(23);
            // Commits every data store of pr_default under the name "tipolicencia". trnEnded is
            // set only on this path.
            context.CommitDataStores("tipolicencia",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues3J0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(19);
            pr_default.close(20);
            pr_default.close(21);
            pr_default.close(22);
            pr_default.close(23);
            context.RollbackDataStores("tipolicencia",pr_default);
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // After a failure, wjLoc and nUserReturn are cleared so their earlier values are not
            // used for this request.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// The six rule hooks are empty, so none of them sets AnyError. The guards after them only
      /// react to errors from earlier steps.
      /// </summary>
      protected void AfterConfirm3J129( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert3J129( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate3J129( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete3J129( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete3J129( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate3J129( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables all fifteen data controls. Each change is also sent to the client with
      /// AssignProp. LTrimStr(0, 5, 0) gives "0" as the Enabled value.
      /// </summary>
      protected void DisableAttributes3J129( )
      {
         edtTLicId_Enabled = 0;
         AssignProp("", false, edtTLicId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTLicId_Enabled), 5, 0), true);
         edtTLicDes_Enabled = 0;
         AssignProp("", false, edtTLicDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTLicDes_Enabled), 5, 0), true);
         cmbTLicTipo.Enabled = 0;
         AssignProp("", false, cmbTLicTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTLicTipo.Enabled), 5, 0), true);
         cmbTLicFecFin.Enabled = 0;
         AssignProp("", false, cmbTLicFecFin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTLicFecFin.Enabled), 5, 0), true);
         edtTLicCantMa_Enabled = 0;
         AssignProp("", false, edtTLicCantMa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTLicCantMa_Enabled), 5, 0), true);
         chkTLicCantDi.Enabled = 0;
         AssignProp("", false, chkTLicCantDi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTLicCantDi.Enabled), 5, 0), true);
         cmbTLicPermFu.Enabled = 0;
         AssignProp("", false, cmbTLicPermFu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTLicPermFu.Enabled), 5, 0), true);
         cmbTLicPermSu.Enabled = 0;
         AssignProp("", false, cmbTLicPermSu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTLicPermSu.Enabled), 5, 0), true);
         chkTLicReqAce.Enabled = 0;
         AssignProp("", false, chkTLicReqAce_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTLicReqAce.Enabled), 5, 0), true);
         cmbTLicFracci.Enabled = 0;
         AssignProp("", false, cmbTLicFracci_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTLicFracci.Enabled), 5, 0), true);
         edtTLicAbrevi_Enabled = 0;
         AssignProp("", false, edtTLicAbrevi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTLicAbrevi_Enabled), 5, 0), true);
         chkTLicAddAno.Enabled = 0;
         AssignProp("", false, chkTLicAddAno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkTLicAddAno.Enabled), 5, 0), true);
         edtTLicFecDes_Enabled = 0;
         AssignProp("", false, edtTLicFecDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTLicFecDes_Enabled), 5, 0), true);
         edtTLicFecHas_Enabled = 0;
         AssignProp("", false, edtTLicFecHas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTLicFecHas_Enabled), 5, 0), true);
         edtTLicMaxDia_Enabled = 0;
         AssignProp("", false, edtTLicMaxDia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTLicMaxDia_Enabled), 5, 0), true);
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues3J0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the page head through GxWebStd with the form's meta and meta-equiv lists.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Opens the HTML page and the form. On SPA requests, output is enabled only around the
      /// title, the calendar scripts and the header HTML, then disabled again. The form posts back
      /// to tipolicencia.aspx with empty hidden event fields that the posted event fills.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\"") ;
            context.WriteHtmlText( sDynURL) ;
            context.WriteHtmlText( "\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // json2.js is added only for browser types 1 or 5 whose version string is exactly "7.0".
         if ( ( context.GetBrowserType( ) == 1 || context.GetBrowserType( ) == 5 ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 159740), false, true);
         }
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202611510193748", false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body starts fully transparent, appended after the form's background and text
         // colors.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            // A background image is added only when Form.Background is not blank after trimming.
            bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tipolicencia.aspx") + "\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Records whether JavaScript output was on before an SPA request turns it off.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Writes the two integrity hashes that are checked on postback. GXKey comes from decrypting
      /// the GX_SESSION_ID cookie with the server key. hsh covers the salt and ten attributes in a
      /// fixed order and picture, so changing a picture or the order here changes the hash the
      /// check expects.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTipoLicencia");
         forbiddenHiddens.Add("TLicAddAno", StringUtil.BoolToStr( A1395TLicAddAno));
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("TLicConIdM", context.localUtil.Format( (decimal)(A1340TLicConIdM), "ZZZ9"));
         forbiddenHiddens.Add("TLicConIdJ", context.localUtil.Format( (decimal)(A1341TLicConIdJ), "ZZZ9"));
         forbiddenHiddens.Add("TLicTLId", StringUtil.RTrim( context.localUtil.Format( A1342TLicTLId, "@!")));
         forbiddenHiddens.Add("TLicFecDes", context.localUtil.Format(A1396TLicFecDes, "99/99/99"));
         forbiddenHiddens.Add("TLicFecHas", context.localUtil.Format(A1397TLicFecHas, "99/99/99"));
         forbiddenHiddens.Add("TLicMaxDia", context.localUtil.Format( (decimal)(A1398TLicMaxDia), "ZZZ9"));
         forbiddenHiddens.Add("TLicHMId", context.localUtil.Format( (decimal)(A1498TLicHMId), "ZZZZ"));
         forbiddenHiddens.Add("TLicFicCod", StringUtil.RTrim( context.localUtil.Format( A1619TLicFicCod, "@!")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // The plain values, not the hash, are written to the log as JSON at info level.
         GXUtil.WriteLogInfo("tipolicencia:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
         forbiddenHiddens2 = new GXProperties();
         // Only in update or delete mode is TLicId added. In insert mode, hsh2 is the hash of an
         // empty property list.
         if ( IsUpd() || IsDlt() )
         {
            forbiddenHiddens2.Add("TLicId", StringUtil.RTrim( context.localUtil.Format( A1300TLicId, "@!")));
         }
         // hsh2 is written even when empty, so the field is always present in the form.
         GxWebStd.gx_hidden_field( context, "hsh2", GetEncryptedHash( forbiddenHiddens2.ToString(), GXKey));
         GXUtil.WriteLogInfo("tipolicencia:[ SendCondSecurityCheck value for]"+forbiddenHiddens2.ToJSonString());
      }

   }

}

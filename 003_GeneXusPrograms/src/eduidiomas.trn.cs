// The transaction steps of eduidiomas (part 003) that the first commit calls but does not hold
// (Insert42163, Update42163, delete, OnDeleteControls42163, BeforeValidate42163,
// DisableAttributes42163, assign_properties_default, RenderHtmlHeaders,
// send_integrity_footer_hashes), the steps they run, and the opening of the page's form, written
// in the shape of the complete pages (049 tipolicencia, 053 tmovimiento) on the cursors of
// eduidiomas__default: 28 to 30 insert, update and delete, 31 to 36 the descriptions shown before
// a delete. The footer hash covers the same values, in the same order and pictures, that
// standaloneStartupServer checks in "hsh".
using System;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class eduidiomas : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Adds one language record. Each step runs only while AnyError is still 0, so the first
      /// failing check skips the rest. BeforeValidate42163 and CheckExtendedTable42163 run first,
      /// and EndLevel42163 is reached only if both passed.
      /// </summary>
      protected void Insert42163( )
      {
         BeforeValidate42163( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable42163( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM42163 is called with 0 here only. Update42163 goes straight to the concurrency
            // check without it.
            ZM42163( 0) ;
            CheckOptimisticConcurrency42163( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm42163( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert42163( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004230 */
                     pr_default.execute(28, new Object[] {A1519EdIdiId, A1561IdiInsDesc, n1555EdIdiAnios, A1555EdIdiAnios, n1556EdIdiObs, A1556EdIdiObs, A81FunId, A1507InsId, n1513IDIEId, A1513IDIEId, A1523EduIDIId, A1520EdIdiLee, A1521EdIdiHabla, A1522EdIdiEscri});
                     pr_default.close(28);
                     // The EduIdiom cache entry is marked as changed right after the cursor runs
                     // and before its status is checked, so it is marked even when the insert is
                     // rejected.
                     dsDefault.SmartCacheProvider.SetUpdated("EduIdiom");
                     // Status 1 from the insert cursor is reported as a duplicate primary key. A
                     // second record with the same EdIdiId and FunId (the pair the delete cursor
                     // is given) stops here and sets AnyError.
                     if ( (pr_default.getStatus(28) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                           // endTrnMsgTxt and endTrnMsgCod hold the success message and its code.
                           // They are set only when no step reported an error.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption420( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached only when BeforeInsert42163 set AnyError. A generic
                     // unexpected-error message is then added to whatever that hook reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load42163 is called instead of inserting.
               // EndLevel42163 then runs with AnyError set, so it takes the rollback branch.
               Load42163( ) ;
            }
            EndLevel42163( ) ;
         }
         // CloseExtendedTableCursors42163 runs on every path, including when validation failed and
         // EndLevel42163 was skipped.
         CloseExtendedTableCursors42163( ) ;
      }

      /// <summary>
      /// Follows the same step order as Insert42163 but without the ZM42163 call. Cursor 29 takes
      /// the changed values first and the key pair EdIdiId and FunId last.
      /// </summary>
      protected void Update42163( )
      {
         BeforeValidate42163( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable42163( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency42163( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm42163( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate42163( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004231 */
                     pr_default.execute(29, new Object[] {A1561IdiInsDesc, n1555EdIdiAnios, A1555EdIdiAnios, n1556EdIdiObs, A1556EdIdiObs, A1507InsId, n1513IDIEId, A1513IDIEId, A1523EduIDIId, A1520EdIdiLee, A1521EdIdiHabla, A1522EdIdiEscri, A1519EdIdiId, A81FunId});
                     pr_default.close(29);
                     dsDefault.SmartCacheProvider.SetUpdated("EduIdiom");
                     // Status 103 from the update cursor means the row is locked. The lock message
                     // names EduIdiom, and AnyError is set.
                     if ( (pr_default.getStatus(29) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"EduIdiom"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate42163 is empty, so the check below sees the AnyError left by
                     // the lock test.
                     DeferredUpdate42163( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                           ResetCaption420( ) ;
                        }
                     }
                     else
                     {
                        // Trace: a locked row gives status 103, AnyError becomes 1, and this
                        // branch adds the generic unexpected-error message after the lock message,
                        // so the user sees both.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel42163( ) ;
         }
         CloseExtendedTableCursors42163( ) ;
      }

      protected void DeferredUpdate42163( )
      {
      }

      /// <summary>
      /// Deletes the record with key EdIdiId and FunId. Unlike insert and update, it skips
      /// CheckExtendedTable42163 and calls EndLevel42163 on every path, so a failed delete still
      /// ends in a commit or rollback with its lookups closed.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate42163( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency42163( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls42163 and AfterConfirm42163 both run before AnyError is checked
            // again, so AfterConfirm42163 runs even if the lookups set an error.
            OnDeleteControls42163( ) ;
            AfterConfirm42163( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete42163( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T004232 */
                  pr_default.execute(30, new Object[] {A1519EdIdiId, A81FunId});
                  pr_default.close(30);
                  dsDefault.SmartCacheProvider.SetUpdated("EduIdiom");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                        endTrnMsgCod = "SuccessfullyDeleted";
                        ResetCaption420( ) ;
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
         // EndLevel42163 runs with the mode set to "DLT" whatever mode the page was in. The saved
         // mode is put back afterwards, and each change is sent to the client with AssignAttri.
         sMode163 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel42163( ) ;
         Gx_mode = sMode163;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Reads the descriptions of the record being deleted (language, the three levels, the
      /// institution and the exam), which the delete's audit entry lists. No other table refers
      /// to a language record, so nothing blocks the delete.
      /// </summary>
      protected void OnDeleteControls42163( )
      {
         // standaloneModal runs first. If it sets AnyError, none of the six lookups run and the
         // description fields keep their earlier values.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T004233 */
            pr_default.execute(31, new Object[] {A1523EduIDIId});
            // Each lookup takes row 0 of its result buffer and closes its cursor at once, so
            // cursors 31 to 36 are released before the delete cursor runs.
            A1562EduIDIDesc = T004233_A1562EduIDIDesc[0];
            pr_default.close(31);
            /* Using cursor T004234 */
            pr_default.execute(32, new Object[] {A1520EdIdiLee});
            A1557EdIdiLDesc = T004234_A1557EdIdiLDesc[0];
            pr_default.close(32);
            /* Using cursor T004235 */
            pr_default.execute(33, new Object[] {A1521EdIdiHabla});
            A1559EdIdiHDesc = T004235_A1559EdIdiHDesc[0];
            pr_default.close(33);
            /* Using cursor T004236 */
            pr_default.execute(34, new Object[] {A1522EdIdiEscri});
            A1560EdIdiEDesc = T004236_A1560EdIdiEDesc[0];
            pr_default.close(34);
            /* Using cursor T004237 */
            pr_default.execute(35, new Object[] {A1507InsId});
            A1549InsDesc = T004237_A1549InsDesc[0];
            pr_default.close(35);
            /* Using cursor T004238 */
            pr_default.execute(36, new Object[] {n1513IDIEId, A1513IDIEId});
            // The exam id is passed with its null flag n1513IDIEId, as in the insert and update
            // cursors, because that column can be null.
            A1564IDIEDesc = T004238_A1564IDIEDesc[0];
            pr_default.close(36);
         }
      }

      /// <summary>
      /// Ends the transaction level. Cursor 0 is closed only outside insert mode, and
      /// BeforeComplete42163 runs only when there is no error.
      /// </summary>
      protected void EndLevel42163( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete42163( ) ;
         }
         if ( AnyError == 0 )
         {
            // Lookup cursors 1 and 31 to 36 are closed before the commit. Both branches close the
            // same set, so a cursor added to OnDeleteControls42163 must be closed in both.
            pr_default.close(1);
            pr_default.close(31);
            pr_default.close(32);
            pr_default.close(33);
            pr_default.close(34);
            pr_default.close(35);
            pr_default.close(36);
            // The commit runs once BeforeComplete42163 has passed. ConfirmValues420 runs only if
            // AnyError is still 0 afterwards, while trnEnded is set to 1 either way.
            context.CommitDataStores("eduidiomas",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues420( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(31);
            pr_default.close(32);
            pr_default.close(33);
            pr_default.close(34);
            pr_default.close(35);
            pr_default.close(36);
            // An error from any earlier step leads here, and the data store changes of this
            // transaction are rolled back.
            context.RollbackDataStores("eduidiomas",pr_default);
         }
         IsModified = 0;
         // With an error, the pending redirect location and user return are cleared, so the page
         // stays and shows its messages.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// AfterConfirm42163 and the Before hooks below are empty. Insert42163, Update42163 and
      /// delete still call them and test AnyError after each call, so a rule placed in one can stop
      /// the step by setting AnyError.
      /// </summary>
      protected void AfterConfirm42163( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert42163( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate42163( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete42163( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete42163( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// BeforeValidate42163 is the first step of Insert42163, Update42163 and delete.
      /// </summary>
      protected void BeforeValidate42163( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets all nine inputs to read-only: the language, the three level lists, the institution,
      /// the institution text, the years, the exam and the notes. Each change is sent to the client
      /// as the text "0".
      /// </summary>
      protected void DisableAttributes42163( )
      {
         edtEduIDIId_Enabled = 0;
         AssignProp("", false, edtEduIDIId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEduIDIId_Enabled), 5, 0), true);
         dynEdIdiLee.Enabled = 0;
         AssignProp("", false, dynEdIdiLee_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynEdIdiLee.Enabled), 5, 0), true);
         dynEdIdiHabla.Enabled = 0;
         AssignProp("", false, dynEdIdiHabla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynEdIdiHabla.Enabled), 5, 0), true);
         dynEdIdiEscri.Enabled = 0;
         AssignProp("", false, dynEdIdiEscri_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynEdIdiEscri.Enabled), 5, 0), true);
         edtInsId_Enabled = 0;
         AssignProp("", false, edtInsId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtInsId_Enabled), 5, 0), true);
         edtIdiInsDesc_Enabled = 0;
         AssignProp("", false, edtIdiInsDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIdiInsDesc_Enabled), 5, 0), true);
         edtEdIdiAnios_Enabled = 0;
         AssignProp("", false, edtEdIdiAnios_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdIdiAnios_Enabled), 5, 0), true);
         edtIDIEId_Enabled = 0;
         AssignProp("", false, edtIDIEId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIDIEId_Enabled), 5, 0), true);
         edtEdIdiObs_Enabled = 0;
         AssignProp("", false, edtEdIdiObs_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdIdiObs_Enabled), 5, 0), true);
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty, so the call from EndLevel42163 after a commit does nothing.
      /// </summary>
      protected void ConfirmValues420( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// On single-page-app requests, output is turned on only around the title and around the
      /// script and header block. The rest of the head is therefore not written again.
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
         // The BASE tag is written only when sDynURL is non-empty, so relative links resolve
         // against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\"") ;
            context.WriteHtmlText( sDynURL) ;
            context.WriteHtmlText( "\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // Each script source gets a query string, a build number or a fixed value for gxcfg.js,
         // so a browser fetches the file again when that value changes.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20251111126080", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // A background image is appended to the body style only when Form.Background is not blank
         // after trimming.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to the bare page link with no query parameters.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("eduidiomas.aspx") + "\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // This submit input has zero height, no border and is disabled, so it takes no space and
         // cannot send the form itself.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // toggleJsOutput records whether script output was on before SPA requests turn it off.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Rebuilds GXKey from the GX_SESSION_ID cookie with the server key, then writes the
      /// encrypted hash of the salt, mode, EdIdiId and FunId as the hidden field "hsh". The hash is
      /// computed over the formatted text, so changing a picture here changes the hash. The same
      /// values go to the info log as JSON.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hsh"+"EduIdiomas");
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("EdIdiId", context.localUtil.Format( (decimal)(A1519EdIdiId), "ZZ9"));
         forbiddenHiddens.Add("FunId", context.localUtil.Format( (decimal)(A81FunId), "ZZZZZZZZ9"));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("eduidiomas:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

   }

}

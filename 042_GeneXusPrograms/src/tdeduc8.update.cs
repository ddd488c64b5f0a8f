/*
 * Implements the record-level actions of a web transaction form over Deduc8 rows, each identified
 * by A81FunId and A420D8Id: jumping to the last row, inserting, updating and deleting, plus
 * writing the page's HTML head, body tag and form element. Insert, update and delete run one
 * pipeline: empty validation hooks, a concurrency check that compares the Z* snapshot with a fresh
 * read, a write through a numbered pr_default cursor, then EndLevel0Z34, which commits or rolls
 * back. AnyError is the shared flag: each step runs only while it is 0, and any step that fails
 * sets it to 1. The scan methods share cursor 19 and must be called as start, next, then end.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tdeduc8 : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Finds the last row for the current A81FunId by reading cursor 19 until it runs out.
      /// ScanNext0Z34 only assigns A420D8Id when a row is read, so the key left behind is the last
      /// one found. For ids 3, 5 and 9, the key is set to 3, 5 and 9 in turn, the next read fails,
      /// and getByPrimaryKey loads row 9.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         // Clears any pending confirmation and publishes the cleared value as a string of up to 4
         // digits.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart0Z34 ();
         // When there is no row, only a message is added; the key load below still runs with
         // whatever A420D8Id currently holds.
         if ( RcdFound34 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( ( RcdFound34 != 0 ) )
            {
               ScanNext0Z34 ();
            }
         }
         GX_FocusControl = edtD8FecPres_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // Cursor 19 is closed only after the loop has finished, before the row is loaded by key.
         ScanEnd0Z34 ();
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Loads the row whose key matches the values on the form by delegating to getEqualNoModal.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Runs only when not inserting. It rereads the row through cursor 0 and compares each Z*
      /// value with the stored column, so another session's edit since the first read is detected.
      /// Status 103 means the row is locked; status 101 means the row no longer exists, which is
      /// treated as a change. Either case sets AnyError.
      /// </summary>
      protected void CheckOptimisticConcurrency0Z34( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T000Z2 */
            pr_default.execute(0, new Object[] {A81FunId, A420D8Id});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Deduc8"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Dates are compared after ResetTime, so a stored value that differs only in time
               // of day does not count as a change.
               if ( (pr_default.getStatus(0) == 101) || ( DateTimeUtil.ResetTime( Z421D8FecPres ) != DateTimeUtil.ResetTime( T000Z2_A421D8FecPres[0] ) ) || ( Z433D8FecDesde != T000Z2_A433D8FecDesde[0] ) || ( Z434D8CauBaja != T000Z2_A434D8CauBaja[0] ) || ( Z422D8DocumPai != T000Z2_A422D8DocumPai[0] ) || ( StringUtil.StrCmp(Z423D8DocumTip, T000Z2_A423D8DocumTip[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The comparisons for D8DocumNro and D8CorLiq are written as a separate test that
               // can also set Gx_longc.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z424D8DocumNro, T000Z2_A424D8DocumNro[0]) != 0 ) || ( Z435D8CorLiq != T000Z2_A435D8CorLiq[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc )
               {
                  // Each differing attribute is logged with its old and current value, so the log
                  // shows exactly which columns moved.
                  if ( DateTimeUtil.ResetTime( Z421D8FecPres ) != DateTimeUtil.ResetTime( T000Z2_A421D8FecPres[0] ) )
                  {
                     GXUtil.WriteLog("tdeduc8:[seudo value changed for attri]"+"D8FecPres");
                     GXUtil.WriteLogRaw("Old: ",Z421D8FecPres);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A421D8FecPres[0]);
                  }
                  if ( Z433D8FecDesde != T000Z2_A433D8FecDesde[0] )
                  {
                     GXUtil.WriteLog("tdeduc8:[seudo value changed for attri]"+"D8FecDesde");
                     GXUtil.WriteLogRaw("Old: ",Z433D8FecDesde);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A433D8FecDesde[0]);
                  }
                  if ( Z434D8CauBaja != T000Z2_A434D8CauBaja[0] )
                  {
                     GXUtil.WriteLog("tdeduc8:[seudo value changed for attri]"+"D8CauBaja");
                     GXUtil.WriteLogRaw("Old: ",Z434D8CauBaja);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A434D8CauBaja[0]);
                  }
                  if ( Z422D8DocumPai != T000Z2_A422D8DocumPai[0] )
                  {
                     GXUtil.WriteLog("tdeduc8:[seudo value changed for attri]"+"D8DocumPai");
                     GXUtil.WriteLogRaw("Old: ",Z422D8DocumPai);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A422D8DocumPai[0]);
                  }
                  if ( StringUtil.StrCmp(Z423D8DocumTip, T000Z2_A423D8DocumTip[0]) != 0 )
                  {
                     GXUtil.WriteLog("tdeduc8:[seudo value changed for attri]"+"D8DocumTip");
                     GXUtil.WriteLogRaw("Old: ",Z423D8DocumTip);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A423D8DocumTip[0]);
                  }
                  if ( StringUtil.StrCmp(Z424D8DocumNro, T000Z2_A424D8DocumNro[0]) != 0 )
                  {
                     GXUtil.WriteLog("tdeduc8:[seudo value changed for attri]"+"D8DocumNro");
                     GXUtil.WriteLogRaw("Old: ",Z424D8DocumNro);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A424D8DocumNro[0]);
                  }
                  if ( Z435D8CorLiq != T000Z2_A435D8CorLiq[0] )
                  {
                     GXUtil.WriteLog("tdeduc8:[seudo value changed for attri]"+"D8CorLiq");
                     GXUtil.WriteLogRaw("Old: ",Z435D8CorLiq);
                     GXUtil.WriteLogRaw("Current: ",T000Z2_A435D8CorLiq[0]);
                  }
                  // The user sees a single message no matter how many attributes differ.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Deduc8"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Adds a new row. The checks run in order, and each later step runs only while AnyError is
      /// still 0.
      /// </summary>
      protected void Insert0Z34( )
      {
         BeforeValidate0Z34( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0Z34( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0Z34( 0) ;
            CheckOptimisticConcurrency0Z34( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0Z34( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0Z34( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 13 takes the key first, then each nullable attribute preceded by its
                     // n-flag, then A81FunId in the middle of the list; the argument order must
                     // match the cursor's definition.
                     pr_default.execute(13, new Object[] {A420D8Id, n421D8FecPres, A421D8FecPres, n433D8FecDesde, A433D8FecDesde, n434D8CauBaja, A434D8CauBaja, A81FunId, n422D8DocumPai, A422D8DocumPai, n423D8DocumTip, A423D8DocumTip, n424D8DocumNro, A424D8DocumNro, n435D8CorLiq, A435D8CorLiq});
                     pr_default.close(13);
                     // Marks the Deduc8 table as changed in the data store's smart cache, right
                     // after the write.
                     dsDefault.SmartCacheProvider.SetUpdated("Deduc8");
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(13) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                        endTrnMsgCod = "SuccessfullyAdded";
                        ResetCaption0Z0( ) ;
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
               // When the concurrency check fails, the row is reloaded so the form shows the
               // stored values.
               Load0Z34( ) ;
            }
            // Reached whenever the earlier checks passed, so the transaction is committed or
            // rolled back even after a later failure.
            EndLevel0Z34( ) ;
         }
         // Extended-table cursors are closed on every path, including validation failures.
         CloseExtendedTableCursors0Z34( ) ;
      }

      /// <summary>
      /// Saves the edited row through the same pipeline as insert, without the ZM0Z34 step.
      /// </summary>
      protected void Update0Z34( )
      {
         BeforeValidate0Z34( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0Z34( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0Z34( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0Z34( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0Z34( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 14 receives the nullable attributes with their n-flags first and the
                     // key pair A81FunId, A420D8Id last.
                     pr_default.execute(14, new Object[] {n421D8FecPres, A421D8FecPres, n433D8FecDesde, A433D8FecDesde, n434D8CauBaja, A434D8CauBaja, n422D8DocumPai, A422D8DocumPai, n423D8DocumTip, A423D8DocumTip, n424D8DocumNro, A424D8DocumNro, n435D8CorLiq, A435D8CorLiq, A81FunId, A420D8Id});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("Deduc8");
                     // Status 103 means the row was locked during the write.
                     if ( (pr_default.getStatus(14) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Deduc8"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate0Z34 is empty, so AnyError here is whatever the lock check
                     // left.
                     DeferredUpdate0Z34( ) ;
                     if ( AnyError == 0 )
                     {
                        // After a successful update the row is reloaded, so the form shows the
                        // stored values.
                        getByPrimaryKey( ) ;
                        endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                        endTrnMsgCod = "SuccessfullyUpdated";
                        ResetCaption0Z0( ) ;
                     }
                     else
                     {
                        // Any error reaching this point, including a lock, also adds the generic
                        // unexpected-error message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel0Z34( ) ;
         }
         CloseExtendedTableCursors0Z34( ) ;
      }

      /// <summary>
      /// Empty; Update0Z34 calls it between the write and the success check.
      /// </summary>
      protected void DeferredUpdate0Z34( )
      {
      }

      /// <summary>
      /// Deletes the current row, then moves to the next one. Unlike insert and update, it does not
      /// run CheckExtendedTable0Z34.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate0Z34( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0Z34( ) ;
         }
         if ( AnyError == 0 )
         {
            // Reloads the dependent display attributes before the row is removed.
            OnDeleteControls0Z34( ) ;
            AfterConfirm0Z34( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0Z34( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 15 deletes by the key pair A81FunId, A420D8Id.
                  pr_default.execute(15, new Object[] {A81FunId, A420D8Id});
                  pr_default.close(15);
                  dsDefault.SmartCacheProvider.SetUpdated("Deduc8");
                  if ( AnyError == 0 )
                  {
                     // After deletion the form moves to the next row; if there is none,
                     // InitAll0Z34 resets the fields.
                     move_next( ) ;
                     if ( RcdFound34 == 0 )
                     {
                        InitAll0Z34( ) ;
                     }
                     else
                     {
                        getByPrimaryKey( ) ;
                     }
                     endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                     endTrnMsgCod = "SuccessfullyDeleted";
                     ResetCaption0Z0( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Gx_mode is switched to "DLT" only while EndLevel0Z34 commits or rolls back, then
         // restored, so the caller's mode is unchanged afterward.
         sMode34 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel0Z34( ) ;
         Gx_mode = sMode34;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Reloads the descriptive values tied to the row. Cursor 16, keyed by document country, type
      /// and number, gives the names, sex, nationality and birth date. Cursor 17, keyed by
      /// D8CorLiq, gives D8HlFch and D8TlId, and cursor 18 then uses D8TlId to get D8TlDesc. The
      /// order matters because cursor 18's argument comes from cursor 17.
      /// </summary>
      protected void OnDeleteControls0Z34( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T000Z18 */
            pr_default.execute(16, new Object[] {n422D8DocumPai, A422D8DocumPai, n423D8DocumTip, A423D8DocumTip, n424D8DocumNro, A424D8DocumNro});
            // Values are taken from the first row of each result buffer, along with their null
            // flags.
            A425D8Nom1 = T000Z18_A425D8Nom1[0];
            n425D8Nom1 = T000Z18_n425D8Nom1[0];
            AssignAttri("", false, "A425D8Nom1", A425D8Nom1);
            A426D8Nom2 = T000Z18_A426D8Nom2[0];
            n426D8Nom2 = T000Z18_n426D8Nom2[0];
            AssignAttri("", false, "A426D8Nom2", A426D8Nom2);
            A427D8Ape1 = T000Z18_A427D8Ape1[0];
            n427D8Ape1 = T000Z18_n427D8Ape1[0];
            AssignAttri("", false, "A427D8Ape1", A427D8Ape1);
            A428D8Ape2 = T000Z18_A428D8Ape2[0];
            n428D8Ape2 = T000Z18_n428D8Ape2[0];
            AssignAttri("", false, "A428D8Ape2", A428D8Ape2);
            A430D8Sexo = T000Z18_A430D8Sexo[0];
            n430D8Sexo = T000Z18_n430D8Sexo[0];
            // Sex and nationality are published as one-digit strings.
            AssignAttri("", false, "A430D8Sexo", StringUtil.Str( (decimal)(A430D8Sexo), 1, 0));
            A431D8Nacional = T000Z18_A431D8Nacional[0];
            n431D8Nacional = T000Z18_n431D8Nacional[0];
            AssignAttri("", false, "A431D8Nacional", StringUtil.Str( (decimal)(A431D8Nacional), 1, 0));
            A432D8Nacim = T000Z18_A432D8Nacim[0];
            n432D8Nacim = T000Z18_n432D8Nacim[0];
            // The birth date is shown with a four-digit year (99/99/9999); D8HlFch below uses a
            // two-digit year.
            AssignAttri("", false, "A432D8Nacim", context.localUtil.Format(A432D8Nacim, "99/99/9999"));
            pr_default.close(16);
            // A429D8ApeNom goes through GXt_char2 as the by-ref output. The four name parts are
            // also passed by ref, so they are republished after the call.
            GXt_char2 = A429D8ApeNom;
            new pconcatapenomw(context ).execute( ref  A425D8Nom1, ref  A426D8Nom2, ref  A427D8Ape1, ref  A428D8Ape2, ref  GXt_char2) ;
            AssignAttri("", false, "A425D8Nom1", A425D8Nom1);
            AssignAttri("", false, "A426D8Nom2", A426D8Nom2);
            AssignAttri("", false, "A427D8Ape1", A427D8Ape1);
            AssignAttri("", false, "A428D8Ape2", A428D8Ape2);
            A429D8ApeNom = GXt_char2;
            AssignAttri("", false, "A429D8ApeNom", A429D8ApeNom);
            // GXt_char2 is reused for the cause-of-leave description: the call receives a file
            // name, D8CauBaja by ref and 0, and returns text that is stored in A1116D8CaBajaDe.
            GXt_char2 = A1116D8CaBajaDe;
            GXt_char1 = "IRPF_CauBajas.txt";
            GXt_int3 = 0;
            new pvercodtxtv(context ).execute( ref  GXt_char1, ref  A434D8CauBaja, ref  GXt_int3, ref  GXt_char2) ;
            // D8CauBaja is republished because it was passed by ref and may have changed.
            AssignAttri("", false, "A434D8CauBaja", StringUtil.LTrimStr( (decimal)(A434D8CauBaja), 2, 0));
            A1116D8CaBajaDe = GXt_char2;
            AssignAttri("", false, "A1116D8CaBajaDe", A1116D8CaBajaDe);
            /* Using cursor T000Z19 */
            pr_default.execute(17, new Object[] {n435D8CorLiq, A435D8CorLiq});
            A438D8HlFch = T000Z19_A438D8HlFch[0];
            AssignAttri("", false, "A438D8HlFch", context.localUtil.Format(A438D8HlFch, "99/99/99"));
            A436D8TlId = T000Z19_A436D8TlId[0];
            AssignAttri("", false, "A436D8TlId", A436D8TlId);
            pr_default.close(17);
            /* Using cursor T000Z20 */
            pr_default.execute(18, new Object[] {A436D8TlId});
            A437D8TlDesc = T000Z20_A437D8TlDesc[0];
            n437D8TlDesc = T000Z20_n437D8TlDesc[0];
            AssignAttri("", false, "A437D8TlDesc", A437D8TlDesc);
            pr_default.close(18);
         }
      }

      /// <summary>
      /// Ends a database operation. It closes cursor 0 if the concurrency check opened it. With no
      /// error it runs BeforeComplete0Z34, closes lookup cursors 1, 16, 17 and 18, commits and sets
      /// trnEnded. With an error it closes the same cursors and rolls back. IsModified is reset
      /// either way.
      /// </summary>
      protected void EndLevel0Z34( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete0Z34( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(16);
            pr_default.close(17);
            pr_default.close(18);
            context.CommitDataStores("tdeduc8",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues0Z0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(16);
            pr_default.close(17);
            pr_default.close(18);
            context.RollbackDataStores("tdeduc8",pr_default);
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // After a failure, context.wjLoc and nUserReturn are cleared.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 19 filtered by A81FunId. RcdFound34 is 1 and A420D8Id holds the first key
      /// when a row is read; status 101 leaves RcdFound34 at 0.
      /// </summary>
      public void ScanStart0Z34( )
      {
         /* Using cursor T000Z21 */
         pr_default.execute(19, new Object[] {A81FunId});
         RcdFound34 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound34 = 1;
            A420D8Id = T000Z21_A420D8Id[0];
            AssignAttri("", false, "A420D8Id", StringUtil.LTrimStr( (decimal)(A420D8Id), 9, 0));
         }
      }

      protected void ScanNext0Z34( )
      {
         // Advances the open cursor 19. When nothing more is read, RcdFound34 becomes 0 and
         // A420D8Id keeps its previous value.
         pr_default.readNext(19);
         RcdFound34 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound34 = 1;
            A420D8Id = T000Z21_A420D8Id[0];
            AssignAttri("", false, "A420D8Id", StringUtil.LTrimStr( (decimal)(A420D8Id), 9, 0));
         }
      }

      protected void ScanEnd0Z34( )
      {
         // Releases cursor 19; callers must call this after scanning.
         pr_default.close(19);
      }

      /// <summary>
      /// Empty hook. The Before* hooks that follow are also empty, so the AnyError tests after them
      /// only see values set by earlier steps.
      /// </summary>
      protected void AfterConfirm0Z34( )
      {
      }

      protected void BeforeInsert0Z34( )
      {
      }

      protected void BeforeUpdate0Z34( )
      {
      }

      protected void BeforeDelete0Z34( )
      {
      }

      protected void BeforeComplete0Z34( )
      {
      }

      protected void BeforeValidate0Z34( )
      {
      }

      /// <summary>
      /// Makes every form field read-only. Each control's Enabled value is set to 0 and also sent
      /// to the client as a property, so server state and page stay in step.
      /// </summary>
      protected void DisableAttributes0Z34( )
      {
         edtFunId_Enabled = 0;
         AssignProp("", false, edtFunId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunId_Enabled), 5, 0), true);
         edtD8Id_Enabled = 0;
         AssignProp("", false, edtD8Id_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD8Id_Enabled), 5, 0), true);
         edtD8FecPres_Enabled = 0;
         AssignProp("", false, edtD8FecPres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD8FecPres_Enabled), 5, 0), true);
         edtD8DocumPai_Enabled = 0;
         AssignProp("", false, edtD8DocumPai_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD8DocumPai_Enabled), 5, 0), true);
         cmbD8DocumTip.Enabled = 0;
         AssignProp("", false, cmbD8DocumTip_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbD8DocumTip.Enabled), 5, 0), true);
         edtD8DocumNro_Enabled = 0;
         AssignProp("", false, edtD8DocumNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD8DocumNro_Enabled), 5, 0), true);
         edtD8Nom1_Enabled = 0;
         AssignProp("", false, edtD8Nom1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD8Nom1_Enabled), 5, 0), true);
         edtD8Nom2_Enabled = 0;
         AssignProp("", false, edtD8Nom2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD8Nom2_Enabled), 5, 0), true);
         edtD8Ape1_Enabled = 0;
         AssignProp("", false, edtD8Ape1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD8Ape1_Enabled), 5, 0), true);
         edtD8Ape2_Enabled = 0;
         AssignProp("", false, edtD8Ape2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD8Ape2_Enabled), 5, 0), true);
         edtD8ApeNom_Enabled = 0;
         AssignProp("", false, edtD8ApeNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD8ApeNom_Enabled), 5, 0), true);
         cmbD8Sexo.Enabled = 0;
         AssignProp("", false, cmbD8Sexo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbD8Sexo.Enabled), 5, 0), true);
         cmbD8Nacional.Enabled = 0;
         AssignProp("", false, cmbD8Nacional_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbD8Nacional.Enabled), 5, 0), true);
         edtD8Nacim_Enabled = 0;
         AssignProp("", false, edtD8Nacim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD8Nacim_Enabled), 5, 0), true);
         edtD8FecDesde_Enabled = 0;
         AssignProp("", false, edtD8FecDesde_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD8FecDesde_Enabled), 5, 0), true);
         cmbD8CauBaja.Enabled = 0;
         AssignProp("", false, cmbD8CauBaja_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbD8CauBaja.Enabled), 5, 0), true);
         edtD8CorLiq_Enabled = 0;
         AssignProp("", false, edtD8CorLiq_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD8CorLiq_Enabled), 5, 0), true);
         edtD8TlId_Enabled = 0;
         AssignProp("", false, edtD8TlId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD8TlId_Enabled), 5, 0), true);
         edtD8TlDesc_Enabled = 0;
         AssignProp("", false, edtD8TlDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD8TlDesc_Enabled), 5, 0), true);
         edtD8HlFch_Enabled = 0;
         AssignProp("", false, edtD8HlFch_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD8HlFch_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes0Z34( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty; EndLevel0Z34 calls it after a successful commit.
      /// </summary>
      protected void ConfirmValues0Z0( )
      {
      }

      /// <summary>
      /// Writes the standard HTML headers using the form's meta and meta-equiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the title, an optional base href, styles, scripts, the body tag and the form
      /// element. For SPA requests, output is switched on only around the title and the calendar
      /// scripts with the raw header HTML, so the core scripts are not sent again.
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
         // A BASE tag is written only when sDynURL is not empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // json2.js is added only for browser types 1 or 5 whose version string is exactly "7.0".
         if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 159740), false, true);
         }
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20251231655224", false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( );
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body style combines the form's background and text colors with opacity 0, and
         // appends a background image only when Form.Background is not blank.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // GXKey comes from decrypting the GX_SESSION_ID cookie with the server key; it encrypts
         // the form action's query string.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
         // The query holds A81FunId, AV7D8Id, AV10FecPres and Gx_mode, each URL-encoded and
         // separated by commas; a checksum is appended before encryption. With FunId 12, id 3 and
         // mode UPD, the text reads tdeduc8.aspx12,3,<date>,UPD before the checksum.
         GXEncryptionTmp = "tdeduc8.aspx"+UrlEncode(StringUtil.LTrimStr(A81FunId,9,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV7D8Id,9,0)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV10FecPres)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" "+"name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("tdeduc8.aspx") +"?"+UriEncrypt64( GXEncryptionTmp+GeneXus.Encryption.Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Remembers whether JavaScript output was enabled before it is turned off for SPA
         // requests.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Writes hidden field "hsh", holding an encrypted hash of a fixed salt and the formatted
      /// Gx_mode, keyed by the session-derived GXKey, then logs the hashed values as JSON.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTDeduc8");
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey)) ;
         GXUtil.WriteLogInfo("tdeduc8:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

	}
}

/*
 * Runs the record actions of a web form over the Deduc10 table, keyed by A81FunId and A397D10Id:
 * jumping to the last row, inserting, updating and deleting, and writing the page head and the
 * opening of the form. Insert, update and delete follow one pattern: each step runs only while the
 * shared AnyError flag is still 0, a numbered pr_default cursor does the write, and EndLevel0Y33
 * then commits or rolls back based on that same flag. Before an update or delete,
 * CheckOptimisticConcurrency0Y33 compares the Z-prefixed values against a fresh read of the row,
 * so a row that changed in the meantime is refused. Row scanning goes through cursor 16 in the
 * order ScanStart0Y33, ScanNext0Y33, ScanEnd0Y33, with RcdFound33 as the found flag.
 */
using System ;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Encryption;
using System.Data.SqlTypes;
using System.Net.Security;
using System.Security.Principal;

namespace GeneXus.Programs {
   public partial class tdeduc10 : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Finds the last row for the current A81FunId by walking the scan cursor to its end.
      /// ScanNext0Y33 only overwrites A397D10Id when it finds a row, so after the loop that field
      /// holds the id of the last row read. Example: for ids 3, 7 and 9, ScanStart gives 3, the
      /// loop reads 7 and then 9, and the next read finds nothing and leaves 9.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         // IsConfirmed is reset to 0 and also pushed to the client, so both sides start the action
         // with the same value.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart0Y33( ) ;
         if ( RcdFound33 == 0 )
         {
            // When the scan is empty, A397D10Id is left as it was, and getByPrimaryKey below still
            // runs with that key.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0);
         }
         else
         {
            while ( RcdFound33 != 0 )
            {
               ScanNext0Y33( ) ;
            }
         }
         GX_FocusControl = edtD10FecPres_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // Cursor 16 is closed first, and then getByPrimaryKey loads the full record for the id
         // the scan left behind.
         ScanEnd0Y33( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal();
         standaloneModal();
      }

      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Does nothing in insert mode, because there is no stored row to compare against. Otherwise
      /// it rereads the row by key with cursor 0 and sets AnyError in three cases: status 103,
      /// reported as RecordIsLocked; status 101, meaning no row came back; or any stored column
      /// that differs from its Z snapshot.
      /// </summary>
      protected void CheckOptimisticConcurrency0Y33( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T000Y2 */
            pr_default.execute(0, new Object[] {A81FunId, A397D10Id});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", "Deduc10"), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // The comparison is split over two conditions. Gx_longc holds the result for a
               // missing row and for the first five columns, and the second test adds the other
               // five columns. The date columns go through ResetTime, so only the day part is
               // compared, not the time.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( DateTimeUtil.ResetTime ( Z398D10FecPres ) != DateTimeUtil.ResetTime ( T000Y2_A398D10FecPres[0] ) ) || ( Z399D10CodDedu != T000Y2_A399D10CodDedu[0] ) || ( Z401D10CatDedu != T000Y2_A401D10CatDedu[0] ) || ( Z403D10Monto != T000Y2_A403D10Monto[0] ) || ( Z404D10FecDesd != T000Y2_A404D10FecDesd[0] ) )
               {
                  Gx_longc = true;
               }
               if ( (pr_default.getStatus(0) == 101) || Gx_longc || ( Z405D10FecHast != T000Y2_A405D10FecHast[0] ) || ( Z406D10CauBaja != T000Y2_A406D10CauBaja[0] ) || ( DateTimeUtil.ResetTime ( Z411D10FecCre ) != DateTimeUtil.ResetTime ( T000Y2_A411D10FecCre[0] ) ) || ( DateTimeUtil.ResetTime ( Z412D10FecDis ) != DateTimeUtil.ResetTime ( T000Y2_A412D10FecDis[0] ) ) || ( Z407D10CorLiq != T000Y2_A407D10CorLiq[0] ) )
               {
                  // The per-column blocks below only write the old and current values to the log.
                  // They do not change the outcome, which the enclosing condition has already
                  // decided.
                  if ( DateTimeUtil.ResetTime ( Z398D10FecPres ) != DateTimeUtil.ResetTime ( T000Y2_A398D10FecPres[0] ) )
                  {
                     GXUtil.WriteLog("tdeduc10:[seudo value changed for attri]"+"D10FecPres");
                     GXUtil.WriteLogRaw("Old: ",Z398D10FecPres);
                     GXUtil.WriteLogRaw("Current: ",T000Y2_A398D10FecPres[0]);
                  }
                  if ( Z399D10CodDedu != T000Y2_A399D10CodDedu[0] )
                  {
                     GXUtil.WriteLog("tdeduc10:[seudo value changed for attri]"+"D10CodDedu");
                     GXUtil.WriteLogRaw("Old: ",Z399D10CodDedu);
                     GXUtil.WriteLogRaw("Current: ",T000Y2_A399D10CodDedu[0]);
                  }
                  if ( Z401D10CatDedu != T000Y2_A401D10CatDedu[0] )
                  {
                     GXUtil.WriteLog("tdeduc10:[seudo value changed for attri]"+"D10CatDedu");
                     GXUtil.WriteLogRaw("Old: ",Z401D10CatDedu);
                     GXUtil.WriteLogRaw("Current: ",T000Y2_A401D10CatDedu[0]);
                  }
                  if ( Z403D10Monto != T000Y2_A403D10Monto[0] )
                  {
                     GXUtil.WriteLog("tdeduc10:[seudo value changed for attri]"+"D10Monto");
                     GXUtil.WriteLogRaw("Old: ",Z403D10Monto);
                     GXUtil.WriteLogRaw("Current: ",T000Y2_A403D10Monto[0]);
                  }
                  if ( Z404D10FecDesd != T000Y2_A404D10FecDesd[0] )
                  {
                     GXUtil.WriteLog("tdeduc10:[seudo value changed for attri]"+"D10FecDesd");
                     GXUtil.WriteLogRaw("Old: ",Z404D10FecDesd);
                     GXUtil.WriteLogRaw("Current: ",T000Y2_A404D10FecDesd[0]);
                  }
                  if ( Z405D10FecHast != T000Y2_A405D10FecHast[0] )
                  {
                     GXUtil.WriteLog("tdeduc10:[seudo value changed for attri]"+"D10FecHast");
                     GXUtil.WriteLogRaw("Old: ",Z405D10FecHast);
                     GXUtil.WriteLogRaw("Current: ",T000Y2_A405D10FecHast[0]);
                  }
                  if ( Z406D10CauBaja != T000Y2_A406D10CauBaja[0] )
                  {
                     GXUtil.WriteLog("tdeduc10:[seudo value changed for attri]"+"D10CauBaja");
                     GXUtil.WriteLogRaw("Old: ",Z406D10CauBaja);
                     GXUtil.WriteLogRaw("Current: ",T000Y2_A406D10CauBaja[0]);
                  }
                  if ( DateTimeUtil.ResetTime ( Z411D10FecCre ) != DateTimeUtil.ResetTime ( T000Y2_A411D10FecCre[0] ) )
                  {
                     GXUtil.WriteLog("tdeduc10:[seudo value changed for attri]"+"D10FecCre");
                     GXUtil.WriteLogRaw("Old: ",Z411D10FecCre);
                     GXUtil.WriteLogRaw("Current: ",T000Y2_A411D10FecCre[0]);
                  }
                  if ( DateTimeUtil.ResetTime ( Z412D10FecDis ) != DateTimeUtil.ResetTime ( T000Y2_A412D10FecDis[0] ) )
                  {
                     GXUtil.WriteLog("tdeduc10:[seudo value changed for attri]"+"D10FecDis");
                     GXUtil.WriteLogRaw("Old: ",Z412D10FecDis);
                     GXUtil.WriteLogRaw("Current: ",T000Y2_A412D10FecDis[0]);
                  }
                  if ( Z407D10CorLiq != T000Y2_A407D10CorLiq[0] )
                  {
                     GXUtil.WriteLog("tdeduc10:[seudo value changed for attri]"+"D10CorLiq");
                     GXUtil.WriteLogRaw("Old: ",Z407D10CorLiq);
                     GXUtil.WriteLogRaw("Current: ",T000Y2_A407D10CorLiq[0]);
                  }
                  // One message is added no matter how many columns differ.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", "Deduc10"), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// The steps run in a fixed order: validate rules, extended-table checks, ZM0Y33(0), and then
      /// the concurrency check, which is a no-op in insert mode. After that come the before-insert
      /// rules and the insert itself. Each step is skipped once AnyError is set.
      /// </summary>
      protected void Insert0Y33( )
      {
         BeforeValidate0Y33( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0Y33( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0Y33( 0) ;
            CheckOptimisticConcurrency0Y33( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0Y33( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0Y33( ) ;
                  if ( AnyError == 0 )
                  {
                     // Each nullable value is passed right after its n-prefixed null flag. The key
                     // values A397D10Id and A81FunId are passed without a flag.
                     pr_default.execute(11, new Object[] {A397D10Id, n398D10FecPres, A398D10FecPres, n399D10CodDedu, A399D10CodDedu, n401D10CatDedu, A401D10CatDedu, n403D10Monto, A403D10Monto, n404D10FecDesd, A404D10FecDesd, n405D10FecHast, A405D10FecHast, n406D10CauBaja, A406D10CauBaja, n411D10FecCre, A411D10FecCre, n412D10FecDis, A412D10FecDis, A81FunId, n407D10CorLiq, A407D10CorLiq});
                     pr_default.close(11);
                     // SetUpdated is called before the status check, so the Deduc10 cache entry is
                     // marked as changed whatever the result of the insert.
                     dsDefault.SmartCacheProvider.SetUpdated("Deduc10") ;
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(11) == 1) )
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
                           // The success text and code are stored here so they can be shown after
                           // the transaction ends.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption0Y0( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // This branch is reached only when the concurrency check has set AnyError.
               Load0Y33( ) ;
            }
            // EndLevel0Y33 commits or rolls back, based on the AnyError value at this point.
            // CloseExtendedTableCursors0Y33 below runs even when validation failed.
            EndLevel0Y33( ) ;
         }
         CloseExtendedTableCursors0Y33( ) ;
      }

      /// <summary>
      /// Follows the same order as Insert0Y33, but without ZM0Y33, and it writes with cursor 12.
      /// The parameter order differs from the insert: the data columns come first, and the key pair
      /// A81FunId, A397D10Id comes last.
      /// </summary>
      protected void Update0Y33( )
      {
         BeforeValidate0Y33( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0Y33( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0Y33( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0Y33( ) ;
            }
            if ( AnyError == 0 )
            {
               BeforeUpdate0Y33( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(12, new Object[] {n398D10FecPres, A398D10FecPres, n399D10CodDedu, A399D10CodDedu, n401D10CatDedu, A401D10CatDedu, n403D10Monto, A403D10Monto, n404D10FecDesd, A404D10FecDesd, n405D10FecHast, A405D10FecHast, n406D10CauBaja, A406D10CauBaja, n411D10FecCre, A411D10FecCre, n412D10FecDis, A412D10FecDis, n407D10CorLiq, A407D10CorLiq, A81FunId, A397D10Id});
                  pr_default.close(12);
                  dsDefault.SmartCacheProvider.SetUpdated("Deduc10") ;
                  // Status 103 from the update is reported as a locked record.
                  if ( (pr_default.getStatus(12) == 103) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_lock", "Deduc10"), "RecordIsLocked", 1, "");
                     AnyError = 1;
                  }
                  DeferredUpdate0Y33( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Start of After( update) rules */
                     /* End of After( update) rules */
                     if ( AnyError == 0 )
                     {
                        // After a successful update, the row is read again by key, so the fields
                        // show what was stored.
                        getByPrimaryKey( ) ;
                        endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                        endTrnMsgCod = "SuccessfullyUpdated";
                        ResetCaption0Y0( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1);
                     AnyError = 1;
                  }
               }
            }
            EndLevel0Y33( ) ;
         }
         CloseExtendedTableCursors0Y33( ) ;
      }

      protected void DeferredUpdate0Y33( )
      {
      }

      /// <summary>
      /// Unlike insert and update, this runs no extended-table check. OnDeleteControls0Y33
      /// refreshes the description fields before the row is removed with cursor 13, using the key
      /// pair.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate0Y33( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0Y33( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0Y33( ) ;
            AfterConfirm0Y33( ) ;
         }
         if ( AnyError == 0 )
         {
            BeforeDelete0Y33( ) ;
            if ( AnyError == 0 )
            {
               /* No cascading delete specified. */
               pr_default.execute(13, new Object[] {A81FunId, A397D10Id});
               pr_default.close(13);
               dsDefault.SmartCacheProvider.SetUpdated("Deduc10") ;
               if ( AnyError == 0 )
               {
                  /* Start of After( delete) rules */
                  /* End of After( delete) rules */
                  if ( AnyError == 0 )
                  {
                     // After the delete, the form moves to the next row. If there is none,
                     // InitAll0Y33 resets the fields. Otherwise getByPrimaryKey loads that next
                     // row.
                     move_next( ) ;
                     if ( RcdFound33 == 0 )
                     {
                        InitAll0Y33( ) ;
                     }
                     else
                     {
                        getByPrimaryKey( ) ;
                     }
                     endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                     endTrnMsgCod = "SuccessfullyDeleted";
                     ResetCaption0Y0( ) ;
                  }
               }
               else
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1);
                  AnyError = 1;
               }
            }
         }
         // Gx_mode is set to "DLT" only for the call to EndLevel0Y33, and then restored from
         // sMode33. The client is sent both values.
         sMode33 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel0Y33( ) ;
         Gx_mode = sMode33;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Recomputes the lookup and description fields shown for the current row. The first three
      /// lookups go through pvercodtxtv, each with a file name, a code and a second code. The
      /// single-code lookups pass 0 as the second code, while the category lookup passes both
      /// A399D10CodDedu and A401D10CatDedu. GXt_char2 carries the current description in and the
      /// result out. Every argument is passed by ref, so the codes are sent back to the client
      /// after each call.
      /// </summary>
      protected void OnDeleteControls0Y33( )
      {
         standaloneModal();
         if ( AnyError == 0 )
         {
            GXt_char2 = A400D10DesDedu;
            GXt_char1 = "IRPF_Deducciones.txt";
            GXt_int3 = 0;
            new pvercodtxtv(context ).execute( ref  GXt_char1, ref  A399D10CodDedu, ref  GXt_int3, ref  GXt_char2) ;
            AssignAttri("", false, "A399D10CodDedu", StringUtil.LTrimStr( (decimal)(A399D10CodDedu), 3, 0));
            A400D10DesDedu = GXt_char2;
            AssignAttri("", false, "A400D10DesDedu", A400D10DesDedu);
            GXt_char2 = A402D10CatDesc;
            GXt_char1 = "IRPF_Categorias.txt";
            new pvercodtxtv(context ).execute( ref  GXt_char1, ref  A399D10CodDedu, ref  A401D10CatDedu, ref  GXt_char2) ;
            AssignAttri("", false, "A399D10CodDedu", StringUtil.LTrimStr( (decimal)(A399D10CodDedu), 3, 0));
            AssignAttri("", false, "A401D10CatDedu", StringUtil.LTrimStr( (decimal)(A401D10CatDedu), 3, 0));
            A402D10CatDesc = GXt_char2;
            AssignAttri("", false, "A402D10CatDesc", A402D10CatDesc);
            GXt_char2 = A1115D10CaBajaD;
            GXt_char1 = "IRPF_CauBajas.txt";
            GXt_int3 = 0;
            new pvercodtxtv(context ).execute( ref  GXt_char1, ref  A406D10CauBaja, ref  GXt_int3, ref  GXt_char2) ;
            AssignAttri("", false, "A406D10CauBaja", StringUtil.LTrimStr( (decimal)(A406D10CauBaja), 3, 0));
            A1115D10CaBajaD = GXt_char2;
            AssignAttri("", false, "A1115D10CaBajaD", A1115D10CaBajaD);
            /* Using cursor T000Y16 */
            pr_default.execute(14, new Object[] {n407D10CorLiq, A407D10CorLiq});
            A410D10HlFch = T000Y16_A410D10HlFch[0];
            // The date goes to the client formatted with the picture "99/99/99".
            AssignAttri("", false, "A410D10HlFch", context.localUtil.Format(A410D10HlFch, "99/99/99"));
            A408D10TlId = T000Y16_A408D10TlId[0];
            AssignAttri("", false, "A408D10TlId", A408D10TlId);
            pr_default.close(14);
            /* Using cursor T000Y17 */
            pr_default.execute(15, new Object[] {A408D10TlId});
            A409D10TlDesc = T000Y17_A409D10TlDesc[0];
            // The null flag for A409D10TlDesc is copied together with the value.
            n409D10TlDesc = T000Y17_n409D10TlDesc[0];
            AssignAttri("", false, "A409D10TlDesc", A409D10TlDesc);
            pr_default.close(15);
         }
      }

      /// <summary>
      /// Ends the transaction for insert, update and delete. Cursor 0 is closed only outside insert
      /// mode, because only the concurrency check opens it. If there are no errors, it runs the
      /// before-complete rules, closes cursors 1, 14 and 15, commits the "tdeduc10" data stores,
      /// confirms the values and sets trnEnded to 1. On error, it closes the same cursors and rolls
      /// back.
      /// </summary>
      protected void EndLevel0Y33( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete0Y33( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(14);
            pr_default.close(15);
            context.CommitDataStores( "tdeduc10",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues0Y0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(14);
            pr_default.close(15);
            context.RollbackDataStores( "tdeduc10",pr_default);
         }
         // IsModified is cleared on both paths.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, context.wjLoc and nUserReturn are cleared.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 16 filtered by A81FunId. Status 101 means no row: RcdFound33 then stays 0 and
      /// A397D10Id is left unchanged. On a hit, the id is loaded and sent to the client as text of
      /// up to 9 digits.
      /// </summary>
      public void ScanStart0Y33( )
      {
         pr_default.execute(16, new Object[] {A81FunId});
         RcdFound33 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound33 = 1;
            A397D10Id = T000Y18_A397D10Id[0];
            AssignAttri("", false, "A397D10Id", StringUtil.LTrimStr( (decimal)(A397D10Id), 9, 0));
         }
      }

      /// <summary>
      /// Reads the next row of cursor 16, with the same found and not-found handling as
      /// ScanStart0Y33. It must only be called after ScanStart0Y33 has opened the cursor.
      /// </summary>
      protected void ScanNext0Y33( )
      {
         pr_default.readNext(16);
         RcdFound33 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound33 = 1;
            A397D10Id = T000Y18_A397D10Id[0];
            AssignAttri("", false, "A397D10Id", StringUtil.LTrimStr( (decimal)(A397D10Id), 9, 0));
         }
      }

      /// <summary>
      /// Releases cursor 16. btn_last calls it before loading the record.
      /// </summary>
      protected void ScanEnd0Y33( )
      {
         pr_default.close(16);
      }

      /// <summary>
      /// This hook and the five after it have no body. Insert, update and delete still call them at
      /// fixed points in their sequence, so rules placed in them would run at those points.
      /// </summary>
      protected void AfterConfirm0Y33( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert0Y33( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate0Y33( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete0Y33( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete0Y33( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate0Y33( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets Enabled to 0 on each edit control and on the combo box, and sends each change to the
      /// client with AssignProp, so the server field and the browser field match.
      /// </summary>
      protected void DisableAttributes0Y33( )
      {
         edtFunId_Enabled = 0;
         AssignProp("", false, edtFunId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunId_Enabled), 5, 0), true);
         edtD10Id_Enabled = 0;
         AssignProp("", false, edtD10Id_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD10Id_Enabled), 5, 0), true);
         edtD10FecPres_Enabled = 0;
         AssignProp("", false, edtD10FecPres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD10FecPres_Enabled), 5, 0), true);
         edtD10CodDedu_Enabled = 0;
         AssignProp("", false, edtD10CodDedu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD10CodDedu_Enabled), 5, 0), true);
         edtD10DesDedu_Enabled = 0;
         AssignProp("", false, edtD10DesDedu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD10DesDedu_Enabled), 5, 0), true);
         edtD10CatDedu_Enabled = 0;
         AssignProp("", false, edtD10CatDedu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD10CatDedu_Enabled), 5, 0), true);
         edtD10CatDesc_Enabled = 0;
         AssignProp("", false, edtD10CatDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD10CatDesc_Enabled), 5, 0), true);
         edtD10Monto_Enabled = 0;
         AssignProp("", false, edtD10Monto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD10Monto_Enabled), 5, 0), true);
         edtD10FecDesd_Enabled = 0;
         AssignProp("", false, edtD10FecDesd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD10FecDesd_Enabled), 5, 0), true);
         edtD10FecHast_Enabled = 0;
         AssignProp("", false, edtD10FecHast_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD10FecHast_Enabled), 5, 0), true);
         cmbD10CauBaja.Enabled = 0;
         AssignProp("", false, cmbD10CauBaja_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbD10CauBaja.Enabled), 5, 0), true);
         edtD10CorLiq_Enabled = 0;
         AssignProp("", false, edtD10CorLiq_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD10CorLiq_Enabled), 5, 0), true);
         edtD10TlId_Enabled = 0;
         AssignProp("", false, edtD10TlId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD10TlId_Enabled), 5, 0), true);
         edtD10TlDesc_Enabled = 0;
         AssignProp("", false, edtD10TlDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD10TlDesc_Enabled), 5, 0), true);
         edtD10HlFch_Enabled = 0;
         AssignProp("", false, edtD10HlFch_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD10HlFch_Enabled), 5, 0), true);
         edtD10FecCre_Enabled = 0;
         AssignProp("", false, edtD10FecCre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD10FecCre_Enabled), 5, 0), true);
         edtD10FecDis_Enabled = 0;
         AssignProp("", false, edtD10FecDis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtD10FecDis_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes0Y33( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// EndLevel0Y33 calls this after a commit only when there are no errors.
      /// </summary>
      protected void ConfirmValues0Y0( )
      {
      }

      /// <summary>
      /// Writes the standard HTML headers, including the form's meta entries.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the page head, the body tag and the opening form tag. For an SPA request, the
      /// writes are bracketed by enableOutput and disableOutput, so output is enabled only for the
      /// title and for the calendar scripts with the header HTML. The base tag, styles, general
      /// scripts, body and form are written with output disabled.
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
         // A base tag is written only when sDynURL is not empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // json2.js is added only for browser type 1 or 5 reporting version "7.0".
         if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 159740), false, true);
         }
         // Most script URLs get the build number as a query string, so a URL changes whenever that
         // number changes. gxcfg.js uses a fixed query string instead.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20259912413611", false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( ) ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body style is built from the form's colours, then opacity 0 is added, and finally a
         // background image is added only when Form.Background is not blank.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
         {
            bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // GXKey comes from decrypting the GX_SESSION_ID cookie with the server key. The form
         // action carries A81FunId, AV8D10Id, AV10FecPres and Gx_mode, joined by commas and
         // appended right after the page name. Example: FunId 12, id 5 and mode "DLT" give
         // "tdeduc10.aspx12,5,<date>,DLT". Crypto.CheckSum(…, 6) is added to that string, and the
         // whole string is encrypted with GXKey.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         GXEncryptionTmp = "tdeduc10.aspx"+UrlEncode(StringUtil.LTrimStr((decimal)(A81FunId),9,0)) + "," + UrlEncode(StringUtil.LTrimStr((decimal)(AV8D10Id),9,0)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV10FecPres)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tdeduc10.aspx") +"?"+ UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         // These empty hidden fields are written into every rendered form.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // The current JS-output state is saved in toggleJsOutput before an SPA request turns JS
         // output off.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Builds a property set of the salt "hshTDeduc10" and the formatted Gx_mode, hashes it with
      /// the session-derived GXKey, and writes the result into the hidden field "hsh". A different
      /// mode or a different key gives a different hash. The same values are also written to the
      /// info log as JSON.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTDeduc10");
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("tdeduc10:[ "+"SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }
   }

}

/*
 * Inserts, updates and deletes one evaluation row through the pr_default cursors, with each step
 * gated on the shared AnyError flag so that the first failure stops everything after it. Insert
 * and update run BeforeValidate, CheckExtendedTable, the optimistic concurrency check,
 * AfterConfirm and the matching Before hook, in that order, then the write cursor. Delete skips
 * the extended-table check and runs OnDeleteControls before AfterConfirm. The concurrency check
 * compares the Z-prefixed copies of each attribute with the row just re-read under key A1148EvId,
 * and rejects the operation if any stored value has moved. After every write the "Evaluaci" smart
 * cache is marked updated so later reads do not reuse stale results.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class evaluacio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Re-reads the stored row by key A1148EvId and compares it field by field with the Z values
      /// the form started from, setting AnyError to 1 on a lock or on any difference; callers test
      /// AnyError right after this call.
      /// </summary>
      protected void CheckOptimisticConcurrency2V101( )
      {
         // In insert mode there is no stored row to compare yet, so the whole check is skipped and
         // AnyError is left as it was.
         if ( ! IsIns( ) )
         {
            /* Using cursor T002V2 */
            pr_default.execute(0, new Object[] {A1148EvId});
            // A cursor status of 103 is reported as a locked record, and the field comparison is
            // never reached.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Evaluaci"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc gathers whether any compared attribute differs; the comparisons are
               // spread over several ifs that all feed this one flag.
               Gx_longc = false;
               // A cursor status of 101 is counted the same as a changed value. String fields go
               // through StrCmp, and dates go through ResetTime so that only the day matters: a
               // stored 15:30 and a loaded 10:00 on the same day count as equal.
               if ( (pr_default.getStatus(0) == 101) || ( Z1221EvIncPunto != T002V2_A1221EvIncPunto[0] ) || ( Z1394EvCantMaxP != T002V2_A1394EvCantMaxP[0] ) || ( StringUtil.StrCmp(Z1149EvNom, T002V2_A1149EvNom[0]) != 0 ) || ( StringUtil.StrCmp(Z1152EvDesc, T002V2_A1152EvDesc[0]) != 0 ) || ( DateTimeUtil.ResetTime ( Z1150EvFecIni ) != DateTimeUtil.ResetTime ( T002V2_A1150EvFecIni[0] ) ) )
               {
                  Gx_longc = true;
               }
               // Because && binds tighter than ||, the !Gx_longc guard applies only to the first
               // comparison and the rest are still evaluated. The outcome does not change, since
               // the flag is only ever set to true.
               if ( !Gx_longc && ( DateTimeUtil.ResetTime ( Z1151EvFecFin ) != DateTimeUtil.ResetTime ( T002V2_A1151EvFecFin[0] ) ) || ( DateTimeUtil.ResetTime ( Z1153EvIngIni ) != DateTimeUtil.ResetTime ( T002V2_A1153EvIngIni[0] ) ) || ( DateTimeUtil.ResetTime ( Z1154EvIngFin ) != DateTimeUtil.ResetTime ( T002V2_A1154EvIngFin[0] ) ) || ( DateTimeUtil.ResetTime ( Z1447EvCNFecIni ) != DateTimeUtil.ResetTime ( T002V2_A1447EvCNFecIni[0] ) ) || ( DateTimeUtil.ResetTime ( Z1448EvCNFecFin ) != DateTimeUtil.ResetTime ( T002V2_A1448EvCNFecFin[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( !Gx_longc && ( DateTimeUtil.ResetTime ( Z1449EvSegFecIn ) != DateTimeUtil.ResetTime ( T002V2_A1449EvSegFecIn[0] ) ) || ( DateTimeUtil.ResetTime ( Z1450EvSegFecFi ) != DateTimeUtil.ResetTime ( T002V2_A1450EvSegFecFi[0] ) ) || ( Z1155EvMetodo != T002V2_A1155EvMetodo[0] ) || ( Z1195EvPublicar != T002V2_A1195EvPublicar[0] ) || ( Z1220EvIncObser != T002V2_A1220EvIncObser[0] ) )
               {
                  Gx_longc = true;
               }
               if ( !Gx_longc && ( Z1222EvIncRecom != T002V2_A1222EvIncRecom[0] ) || ( Z1399EvObsEvalu != T002V2_A1399EvObsEvalu[0] ) || ( DateTimeUtil.ResetTime ( Z1400EvFecIngDO ) != DateTimeUtil.ResetTime ( T002V2_A1400EvFecIngDO[0] ) ) || ( DateTimeUtil.ResetTime ( Z1401EvFecIngHO ) != DateTimeUtil.ResetTime ( T002V2_A1401EvFecIngHO[0] ) ) || ( DateTimeUtil.ResetTime ( Z1403EvAutEDFec ) != DateTimeUtil.ResetTime ( T002V2_A1403EvAutEDFec[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( !Gx_longc && ( DateTimeUtil.ResetTime ( Z1404EvAutEHFec ) != DateTimeUtil.ResetTime ( T002V2_A1404EvAutEHFec[0] ) ) || ( Z1421EvComentar != T002V2_A1421EvComentar[0] ) || ( Z1422EvFunExcel != T002V2_A1422EvFunExcel[0] ) || ( Z1423EvJuicioGl != T002V2_A1423EvJuicioGl[0] ) || ( Z1451EvIncSegui != T002V2_A1451EvIncSegui[0] ) )
               {
                  Gx_longc = true;
               }
               // EvPostular and EEGId are compared only here, outside the Gx_longc chain. Either
               // of them differing, or any earlier difference, rejects the operation.
               if ( Gx_longc || ( Z1494EvPostular != T002V2_A1494EvPostular[0] ) || ( Z1387EEGId != T002V2_A1387EEGId[0] ) )
               {
                  // Each differing attribute is logged with its old (Z) value and its current
                  // database value. When this block is entered only because of status 101, none of
                  // these conditions may hold and nothing gets logged.
                  if ( Z1221EvIncPunto != T002V2_A1221EvIncPunto[0] )
                  {
                     GXUtil.WriteLog("evaluacio:[seudo value changed for attri]"+"EvIncPunto");
                     GXUtil.WriteLogRaw("Old: ",Z1221EvIncPunto);
                     GXUtil.WriteLogRaw("Current: ",T002V2_A1221EvIncPunto[0]);
                  }
                  if ( Z1394EvCantMaxP != T002V2_A1394EvCantMaxP[0] )
                  {
                     GXUtil.WriteLog("evaluacio:[seudo value changed for attri]"+"EvCantMaxP");
                     GXUtil.WriteLogRaw("Old: ",Z1394EvCantMaxP);
                     GXUtil.WriteLogRaw("Current: ",T002V2_A1394EvCantMaxP[0]);
                  }
                  if ( StringUtil.StrCmp(Z1149EvNom, T002V2_A1149EvNom[0]) != 0 )
                  {
                     GXUtil.WriteLog("evaluacio:[seudo value changed for attri]"+"EvNom");
                     GXUtil.WriteLogRaw("Old: ",Z1149EvNom);
                     GXUtil.WriteLogRaw("Current: ",T002V2_A1149EvNom[0]);
                  }
                  if ( StringUtil.StrCmp(Z1152EvDesc, T002V2_A1152EvDesc[0]) != 0 )
                  {
                     GXUtil.WriteLog("evaluacio:[seudo value changed for attri]"+"EvDesc");
                     GXUtil.WriteLogRaw("Old: ",Z1152EvDesc);
                     GXUtil.WriteLogRaw("Current: ",T002V2_A1152EvDesc[0]);
                  }
                  if ( DateTimeUtil.ResetTime ( Z1150EvFecIni ) != DateTimeUtil.ResetTime ( T002V2_A1150EvFecIni[0] ) )
                  {
                     GXUtil.WriteLog("evaluacio:[seudo value changed for attri]"+"EvFecIni");
                     GXUtil.WriteLogRaw("Old: ",Z1150EvFecIni);
                     GXUtil.WriteLogRaw("Current: ",T002V2_A1150EvFecIni[0]);
                  }
                  if ( DateTimeUtil.ResetTime ( Z1151EvFecFin ) != DateTimeUtil.ResetTime ( T002V2_A1151EvFecFin[0] ) )
                  {
                     GXUtil.WriteLog("evaluacio:[seudo value changed for attri]"+"EvFecFin");
                     GXUtil.WriteLogRaw("Old: ",Z1151EvFecFin);
                     GXUtil.WriteLogRaw("Current: ",T002V2_A1151EvFecFin[0]);
                  }
                  if ( DateTimeUtil.ResetTime ( Z1153EvIngIni ) != DateTimeUtil.ResetTime ( T002V2_A1153EvIngIni[0] ) )
                  {
                     GXUtil.WriteLog("evaluacio:[seudo value changed for attri]"+"EvIngIni");
                     GXUtil.WriteLogRaw("Old: ",Z1153EvIngIni);
                     GXUtil.WriteLogRaw("Current: ",T002V2_A1153EvIngIni[0]);
                  }
                  if ( DateTimeUtil.ResetTime ( Z1154EvIngFin ) != DateTimeUtil.ResetTime ( T002V2_A1154EvIngFin[0] ) )
                  {
                     GXUtil.WriteLog("evaluacio:[seudo value changed for attri]"+"EvIngFin");
                     GXUtil.WriteLogRaw("Old: ",Z1154EvIngFin);
                     GXUtil.WriteLogRaw("Current: ",T002V2_A1154EvIngFin[0]);
                  }
                  if ( DateTimeUtil.ResetTime ( Z1447EvCNFecIni ) != DateTimeUtil.ResetTime ( T002V2_A1447EvCNFecIni[0] ) )
                  {
                     GXUtil.WriteLog("evaluacio:[seudo value changed for attri]"+"EvCNFecIni");
                     GXUtil.WriteLogRaw("Old: ",Z1447EvCNFecIni);
                     GXUtil.WriteLogRaw("Current: ",T002V2_A1447EvCNFecIni[0]);
                  }
                  if ( DateTimeUtil.ResetTime ( Z1448EvCNFecFin ) != DateTimeUtil.ResetTime ( T002V2_A1448EvCNFecFin[0] ) )
                  {
                     GXUtil.WriteLog("evaluacio:[seudo value changed for attri]"+"EvCNFecFin");
                     GXUtil.WriteLogRaw("Old: ",Z1448EvCNFecFin);
                     GXUtil.WriteLogRaw("Current: ",T002V2_A1448EvCNFecFin[0]);
                  }
                  if ( DateTimeUtil.ResetTime ( Z1449EvSegFecIn ) != DateTimeUtil.ResetTime ( T002V2_A1449EvSegFecIn[0] ) )
                  {
                     GXUtil.WriteLog("evaluacio:[seudo value changed for attri]"+"EvSegFecIn");
                     GXUtil.WriteLogRaw("Old: ",Z1449EvSegFecIn);
                     GXUtil.WriteLogRaw("Current: ",T002V2_A1449EvSegFecIn[0]);
                  }
                  if ( DateTimeUtil.ResetTime ( Z1450EvSegFecFi ) != DateTimeUtil.ResetTime ( T002V2_A1450EvSegFecFi[0] ) )
                  {
                     GXUtil.WriteLog("evaluacio:[seudo value changed for attri]"+"EvSegFecFi");
                     GXUtil.WriteLogRaw("Old: ",Z1450EvSegFecFi);
                     GXUtil.WriteLogRaw("Current: ",T002V2_A1450EvSegFecFi[0]);
                  }
                  if ( Z1155EvMetodo != T002V2_A1155EvMetodo[0] )
                  {
                     GXUtil.WriteLog("evaluacio:[seudo value changed for attri]"+"EvMetodo");
                     GXUtil.WriteLogRaw("Old: ",Z1155EvMetodo);
                     GXUtil.WriteLogRaw("Current: ",T002V2_A1155EvMetodo[0]);
                  }
                  if ( Z1195EvPublicar != T002V2_A1195EvPublicar[0] )
                  {
                     GXUtil.WriteLog("evaluacio:[seudo value changed for attri]"+"EvPublicar");
                     GXUtil.WriteLogRaw("Old: ",Z1195EvPublicar);
                     GXUtil.WriteLogRaw("Current: ",T002V2_A1195EvPublicar[0]);
                  }
                  if ( Z1220EvIncObser != T002V2_A1220EvIncObser[0] )
                  {
                     GXUtil.WriteLog("evaluacio:[seudo value changed for attri]"+"EvIncObser");
                     GXUtil.WriteLogRaw("Old: ",Z1220EvIncObser);
                     GXUtil.WriteLogRaw("Current: ",T002V2_A1220EvIncObser[0]);
                  }
                  if ( Z1222EvIncRecom != T002V2_A1222EvIncRecom[0] )
                  {
                     GXUtil.WriteLog("evaluacio:[seudo value changed for attri]"+"EvIncRecom");
                     GXUtil.WriteLogRaw("Old: ",Z1222EvIncRecom);
                     GXUtil.WriteLogRaw("Current: ",T002V2_A1222EvIncRecom[0]);
                  }
                  if ( Z1399EvObsEvalu != T002V2_A1399EvObsEvalu[0] )
                  {
                     GXUtil.WriteLog("evaluacio:[seudo value changed for attri]"+"EvObsEvalu");
                     GXUtil.WriteLogRaw("Old: ",Z1399EvObsEvalu);
                     GXUtil.WriteLogRaw("Current: ",T002V2_A1399EvObsEvalu[0]);
                  }
                  if ( DateTimeUtil.ResetTime ( Z1400EvFecIngDO ) != DateTimeUtil.ResetTime ( T002V2_A1400EvFecIngDO[0] ) )
                  {
                     GXUtil.WriteLog("evaluacio:[seudo value changed for attri]"+"EvFecIngDO");
                     GXUtil.WriteLogRaw("Old: ",Z1400EvFecIngDO);
                     GXUtil.WriteLogRaw("Current: ",T002V2_A1400EvFecIngDO[0]);
                  }
                  if ( DateTimeUtil.ResetTime ( Z1401EvFecIngHO ) != DateTimeUtil.ResetTime ( T002V2_A1401EvFecIngHO[0] ) )
                  {
                     GXUtil.WriteLog("evaluacio:[seudo value changed for attri]"+"EvFecIngHO");
                     GXUtil.WriteLogRaw("Old: ",Z1401EvFecIngHO);
                     GXUtil.WriteLogRaw("Current: ",T002V2_A1401EvFecIngHO[0]);
                  }
                  if ( DateTimeUtil.ResetTime ( Z1403EvAutEDFec ) != DateTimeUtil.ResetTime ( T002V2_A1403EvAutEDFec[0] ) )
                  {
                     GXUtil.WriteLog("evaluacio:[seudo value changed for attri]"+"EvAutEDFec");
                     GXUtil.WriteLogRaw("Old: ",Z1403EvAutEDFec);
                     GXUtil.WriteLogRaw("Current: ",T002V2_A1403EvAutEDFec[0]);
                  }
                  if ( DateTimeUtil.ResetTime ( Z1404EvAutEHFec ) != DateTimeUtil.ResetTime ( T002V2_A1404EvAutEHFec[0] ) )
                  {
                     GXUtil.WriteLog("evaluacio:[seudo value changed for attri]"+"EvAutEHFec");
                     GXUtil.WriteLogRaw("Old: ",Z1404EvAutEHFec);
                     GXUtil.WriteLogRaw("Current: ",T002V2_A1404EvAutEHFec[0]);
                  }
                  if ( Z1421EvComentar != T002V2_A1421EvComentar[0] )
                  {
                     GXUtil.WriteLog("evaluacio:[seudo value changed for attri]"+"EvComentar");
                     GXUtil.WriteLogRaw("Old: ",Z1421EvComentar);
                     GXUtil.WriteLogRaw("Current: ",T002V2_A1421EvComentar[0]);
                  }
                  if ( Z1422EvFunExcel != T002V2_A1422EvFunExcel[0] )
                  {
                     GXUtil.WriteLog("evaluacio:[seudo value changed for attri]"+"EvFunExcel");
                     GXUtil.WriteLogRaw("Old: ",Z1422EvFunExcel);
                     GXUtil.WriteLogRaw("Current: ",T002V2_A1422EvFunExcel[0]);
                  }
                  if ( Z1423EvJuicioGl != T002V2_A1423EvJuicioGl[0] )
                  {
                     GXUtil.WriteLog("evaluacio:[seudo value changed for attri]"+"EvJuicioGl");
                     GXUtil.WriteLogRaw("Old: ",Z1423EvJuicioGl);
                     GXUtil.WriteLogRaw("Current: ",T002V2_A1423EvJuicioGl[0]);
                  }
                  if ( Z1451EvIncSegui != T002V2_A1451EvIncSegui[0] )
                  {
                     GXUtil.WriteLog("evaluacio:[seudo value changed for attri]"+"EvIncSegui");
                     GXUtil.WriteLogRaw("Old: ",Z1451EvIncSegui);
                     GXUtil.WriteLogRaw("Current: ",T002V2_A1451EvIncSegui[0]);
                  }
                  if ( Z1494EvPostular != T002V2_A1494EvPostular[0] )
                  {
                     GXUtil.WriteLog("evaluacio:[seudo value changed for attri]"+"EvPostular");
                     GXUtil.WriteLogRaw("Old: ",Z1494EvPostular);
                     GXUtil.WriteLogRaw("Current: ",T002V2_A1494EvPostular[0]);
                  }
                  if ( Z1387EEGId != T002V2_A1387EEGId[0] )
                  {
                     GXUtil.WriteLog("evaluacio:[seudo value changed for attri]"+"EEGId");
                     GXUtil.WriteLogRaw("Old: ",Z1387EEGId);
                     GXUtil.WriteLogRaw("Current: ",T002V2_A1387EEGId[0]);
                  }
                  // The record-changed message and AnyError = 1 make Insert, Update or delete skip
                  // the write that would follow.
                  GX_msglist.addItem(context.GetMessage("GXM_waschg", new   object[]  {"Evaluaci"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Validates and inserts a new row, then reads back the key that the insert cursor returns.
      /// </summary>
      protected void Insert2V101( )
      {
         BeforeValidate2V101( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2V101( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM2V101 is called with 0 before the concurrency check. Update2V101 and delete do not
            // make this call.
            ZM2V101( 0) ;
            // In insert mode the check returns without reading anything, so AnyError is unchanged
            // by it here.
            CheckOptimisticConcurrency2V101( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2V101( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2V101( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002V10 */
                     pr_default.execute(8, new Object[] {A1221EvIncPunto, A1394EvCantMaxP, A1149EvNom, A1152EvDesc, A1150EvFecIni, A1151EvFecFin, A1153EvIngIni, A1154EvIngFin, n1447EvCNFecIni, A1447EvCNFecIni, n1448EvCNFecFin, A1448EvCNFecFin, n1449EvSegFecIn, A1449EvSegFecIn, n1450EvSegFecFi, A1450EvSegFecFi, A1155EvMetodo, A1195EvPublicar, A1220EvIncObser, A1222EvIncRecom, A1399EvObsEvalu, A1400EvFecIngDO, A1401EvFecIngHO, A1403EvAutEDFec, A1404EvAutEHFec, A1421EvComentar, A1422EvFunExcel, A1423EvJuicioGl, n1451EvIncSegui, A1451EvIncSegui, n1494EvPostular, A1494EvPostular, n1387EEGId, A1387EEGId});
                     // The new row's key comes back from cursor T002V10 and replaces A1148EvId. It
                     // is read before the cursor is closed on the next line.
                     A1148EvId = T002V10_A1148EvId[0];
                     pr_default.close(8);
                     // Marks the cached "Evaluaci" data as updated so that later queries see the
                     // inserted row.
                     dsDefault.SmartCacheProvider.SetUpdated("Evaluaci");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           // Runs only on success, after the success text and code have been set
                           // for the end-of-transaction message.
                           ResetCaption2V0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert2V101 raised an error, which adds a generic
                     // unexpected-error message to the list.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check failed, the row is loaded again with Load2V101.
               Load2V101( ) ;
            }
            // EndLevel2V101 runs whenever validation passed, even if a later step failed.
            EndLevel2V101( ) ;
         }
         // Extended-table cursors are closed on every path, including early validation failures.
         CloseExtendedTableCursors2V101( ) ;
      }

      /// <summary>
      /// Same sequence as Insert2V101 but without the ZM2V101 call. The row is written by key and
      /// no key is read back.
      /// </summary>
      protected void Update2V101( )
      {
         BeforeValidate2V101( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2V101( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2V101( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2V101( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2V101( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002V11 */
                     pr_default.execute(9, new Object[] {A1221EvIncPunto, A1394EvCantMaxP, A1149EvNom, A1152EvDesc, A1150EvFecIni, A1151EvFecFin, A1153EvIngIni, A1154EvIngFin, n1447EvCNFecIni, A1447EvCNFecIni, n1448EvCNFecFin, A1448EvCNFecFin, n1449EvSegFecIn, A1449EvSegFecIn, n1450EvSegFecFi, A1450EvSegFecFi, A1155EvMetodo, A1195EvPublicar, A1220EvIncObser, A1222EvIncRecom, A1399EvObsEvalu, A1400EvFecIngDO, A1401EvFecIngHO, A1403EvAutEDFec, A1404EvAutEHFec, A1421EvComentar, A1422EvFunExcel, A1423EvJuicioGl, n1451EvIncSegui, A1451EvIncSegui, n1494EvPostular, A1494EvPostular, n1387EEGId, A1387EEGId, A1148EvId});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("Evaluaci");
                     // The update cursor's status is checked for 103, and a lock sets AnyError.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Evaluaci"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate2V101 has an empty body, so this call does nothing.
                     DeferredUpdate2V101( ) ;
                     // When a lock set AnyError above, this test fails and the else branch adds
                     // the generic unexpected-error message as well, so a lock produces two
                     // messages.
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // nUserReturn is set only in update or delete mode with no errors and
                           // an empty sPrefix. With a non-empty prefix, the component does not
                           // request the return.
                           if ( ( IsUpd() || IsDlt() ) && ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
                           {
                              context.nUserReturn = 1;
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
            }
            EndLevel2V101( ) ;
         }
         CloseExtendedTableCursors2V101( ) ;
      }

      /// <summary>
      /// Empty hook that Update2V101 calls after the write.
      /// </summary>
      protected void DeferredUpdate2V101( )
      {
      }

      /// <summary>
      /// Deletes the row under key A1148EvId, after the concurrency check and the delete controls.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate2V101( ) ;
         if ( AnyError == 0 )
         {
            // Unlike insert and update, delete has no CheckExtendedTable2V101 step before the
            // concurrency check.
            CheckOptimisticConcurrency2V101( ) ;
         }
         if ( AnyError == 0 )
         {
            // AfterConfirm2V101 runs right after OnDeleteControls2V101 with no AnyError test in
            // between, so it runs even if the delete controls failed. The test that follows stops
            // the delete either way.
            OnDeleteControls2V101( ) ;
            AfterConfirm2V101( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2V101( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T002V12 */
                  pr_default.execute(10, new Object[] {A1148EvId});
                  pr_default.close(10);
                  // Invalidates the cached "Evaluaci" data once the delete cursor has been closed.
                  dsDefault.SmartCacheProvider.SetUpdated("Evaluaci");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( ( IsUpd() || IsDlt() ) && ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
                        {
                           context.nUserReturn = 1;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeDelete2V101 reported an error, which adds the generic
                     // unexpected-error message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // The current mode is saved in sMode101 and Gx_mode is forced to "DLT" only while
         // EndLevel2V101 runs. It is then restored, and each change is pushed through AssignAttri.
         // This happens even when the delete failed.
         sMode101 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel2V101( ) ;
         Gx_mode = sMode101;
         AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
      }
   }
}

/*
 * Writes one Configur record for a web transaction form. Insert0W31, Update0W31 and delete each
 * run a chain of validation and hook calls and then one cursor statement on pr_default. The shared
 * AnyError flag decides whether each later step runs. Before a write,
 * CheckOptimisticConcurrency0W31 re-reads the row by A347CfId and compares each Z-prefixed value,
 * which it logs as Old, with what the database now holds. It refuses the write when any value
 * differs or the row is reported locked. After a write, the Configur smart cache entry is flagged
 * as updated, and Gx_mode records whether the form next shows an insert or an update.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tconfiguracion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does nothing in insert mode. Otherwise it reads the row with cursor 0 and sets AnyError
      /// when the row is locked, when the read returns status 101, or when any column differs from
      /// its Z-prefixed value. Callers test AnyError afterwards, since the method returns nothing.
      /// </summary>
      protected void CheckOptimisticConcurrency0W31( )
      {
         if ( ! ( IsIns( ) ) )
         {
            /* Using cursor T000W2 */
            pr_default.execute(0, new Object[] {A347CfId});
            // Status 103 is the one this code reports as a locked record. It returns at once, so a
            // locked row gets no comparison and no logging.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Configur"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Gx_longc collects the result of the comparisons below. It is reset here so a result
            // from an earlier call cannot carry into this one.
            Gx_longc = false;
            // The comparisons are split into chained blocks, and each block after this one starts
            // with Gx_longc. Once one block finds a difference, the later blocks become true at
            // their first term and skip their column checks. Example: if only CfVersion differs,
            // this block sets the flag and the next five blocks evaluate no further columns.
            // Status 101 is treated the same as a changed value.
            if ( (pr_default.getStatus(0) == 101) || !( Z348CfVersion == T000W2_A348CfVersion[0] ) || !( Z349CfSdoMinNa == T000W2_A349CfSdoMinNa[0] ) || ( StringUtil.StrCmp(Z350CfIRPAgui, T000W2_A350CfIRPAgui[0]) != 0 ) || !( Z351CfRedLicen == T000W2_A351CfRedLicen[0] ) || !( Z352CfRedLinea == T000W2_A352CfRedLinea[0] ) )
            {
               Gx_longc = true;
            }
            if ( ( Gx_longc ) || !( Z353CfRedN == T000W2_A353CfRedN[0] ) || !( Z354CfRedE == T000W2_A354CfRedE[0] ) || ( StringUtil.StrCmp(Z357CfCopiasAu, T000W2_A357CfCopiasAu[0]) != 0 ) || !( Z358CfTopeMon == T000W2_A358CfTopeMon[0] ) || ( StringUtil.StrCmp(Z359CfDigContr, T000W2_A359CfDigContr[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z360CfEmpresa, T000W2_A360CfEmpresa[0]) != 0 ) || ( StringUtil.StrCmp(Z361CfRUC, T000W2_A361CfRUC[0]) != 0 ) || ( StringUtil.StrCmp(Z362CfBPS, T000W2_A362CfBPS[0]) != 0 ) || ( StringUtil.StrCmp(Z363CfCIUU, T000W2_A363CfCIUU[0]) != 0 ) || ( Z215CfBSE1 != T000W2_A215CfBSE1[0] ) )
            {
               Gx_longc = true;
            }
            if ( ( Gx_longc ) || ( Z364CfBSE2 != T000W2_A364CfBSE2[0] ) || ( Z365CfBSE3 != T000W2_A365CfBSE3[0] ) || ( Z366CfBSE4 != T000W2_A366CfBSE4[0] ) || ( Z367CfBSE5 != T000W2_A367CfBSE5[0] ) || ( Z368CfBSE6 != T000W2_A368CfBSE6[0] ) )
            {
               Gx_longc = true;
            }
            if ( ( Gx_longc ) || ( Z369CfBSE7 != T000W2_A369CfBSE7[0] ) || ( Z370CfBSE8 != T000W2_A370CfBSE8[0] ) || ( Z216CfContribu != T000W2_A216CfContribu[0] ) || ( Z371CfAportaci != T000W2_A371CfAportaci[0] ) || ( Z372CfVencimie != T000W2_A372CfVencimie[0] ) )
            {
               Gx_longc = true;
            }
            // Both date columns go through DateTimeUtil.ResetTime on each side, so only the date
            // part counts. A held value of 10:00 and a stored value of 15:30 on the same day
            // compare equal and raise no conflict.
            if ( ( Gx_longc ) || ( StringUtil.StrCmp(Z373CfEstadoAr, T000W2_A373CfEstadoAr[0]) != 0 ) || ( StringUtil.StrCmp(Z374CfLiqPendi, T000W2_A374CfLiqPendi[0]) != 0 ) || ( Z375CfUltCorLi != T000W2_A375CfUltCorLi[0] ) || ( DateTimeUtil.ResetTime(Z376CfFchCierr) != DateTimeUtil.ResetTime(T000W2_A376CfFchCierr[0]) ) || ( DateTimeUtil.ResetTime(Z377CFFecUltMa) != DateTimeUtil.ResetTime(T000W2_A377CFFecUltMa[0]) ) )
            {
               Gx_longc = true;
            }
            // CfRedRCon is tested only here, after the flag, so it alone can also lead into the
            // conflict path. Inside, every column is compared again without regard to Gx_longc, so
            // the log lists every mismatch and not just the first one found.
            if ( ( Gx_longc ) || ( Z355CfRedRCon != T000W2_A355CfRedRCon[0] ) )
            {
               // Each block logs the column name, then the held and the stored value. If the
               // conflict came from status 101 and every column matches, no column lines are
               // written, but the changed-record message below is still raised.
               if ( ! ( Z348CfVersion == T000W2_A348CfVersion[0] ) )
               {
                  GXUtil.WriteLog("tconfiguracion:[seudo value changed for attri]"+"CfVersion");
                  GXUtil.WriteLogRaw("Old: ",Z348CfVersion);
                  GXUtil.WriteLogRaw("Current: ",T000W2_A348CfVersion[0]);
               }
               if ( ! ( Z349CfSdoMinNa == T000W2_A349CfSdoMinNa[0] ) )
               {
                  GXUtil.WriteLog("tconfiguracion:[seudo value changed for attri]"+"CfSdoMinNa");
                  GXUtil.WriteLogRaw("Old: ",Z349CfSdoMinNa);
                  GXUtil.WriteLogRaw("Current: ",T000W2_A349CfSdoMinNa[0]);
               }
               if ( StringUtil.StrCmp(Z350CfIRPAgui, T000W2_A350CfIRPAgui[0]) != 0 )
               {
                  GXUtil.WriteLog("tconfiguracion:[seudo value changed for attri]"+"CfIRPAgui");
                  GXUtil.WriteLogRaw("Old: ",Z350CfIRPAgui);
                  GXUtil.WriteLogRaw("Current: ",T000W2_A350CfIRPAgui[0]);
               }
               if ( ! ( Z351CfRedLicen == T000W2_A351CfRedLicen[0] ) )
               {
                  GXUtil.WriteLog("tconfiguracion:[seudo value changed for attri]"+"CfRedLicen");
                  GXUtil.WriteLogRaw("Old: ",Z351CfRedLicen);
                  GXUtil.WriteLogRaw("Current: ",T000W2_A351CfRedLicen[0]);
               }
               if ( ! ( Z352CfRedLinea == T000W2_A352CfRedLinea[0] ) )
               {
                  GXUtil.WriteLog("tconfiguracion:[seudo value changed for attri]"+"CfRedLinea");
                  GXUtil.WriteLogRaw("Old: ",Z352CfRedLinea);
                  GXUtil.WriteLogRaw("Current: ",T000W2_A352CfRedLinea[0]);
               }
               if ( ! ( Z353CfRedN == T000W2_A353CfRedN[0] ) )
               {
                  GXUtil.WriteLog("tconfiguracion:[seudo value changed for attri]"+"CfRedN");
                  GXUtil.WriteLogRaw("Old: ",Z353CfRedN);
                  GXUtil.WriteLogRaw("Current: ",T000W2_A353CfRedN[0]);
               }
               if ( ! ( Z354CfRedE == T000W2_A354CfRedE[0] ) )
               {
                  GXUtil.WriteLog("tconfiguracion:[seudo value changed for attri]"+"CfRedE");
                  GXUtil.WriteLogRaw("Old: ",Z354CfRedE);
                  GXUtil.WriteLogRaw("Current: ",T000W2_A354CfRedE[0]);
               }
               if ( StringUtil.StrCmp(Z357CfCopiasAu, T000W2_A357CfCopiasAu[0]) != 0 )
               {
                  GXUtil.WriteLog("tconfiguracion:[seudo value changed for attri]"+"CfCopiasAu");
                  GXUtil.WriteLogRaw("Old: ",Z357CfCopiasAu);
                  GXUtil.WriteLogRaw("Current: ",T000W2_A357CfCopiasAu[0]);
               }
               if ( ! ( Z358CfTopeMon == T000W2_A358CfTopeMon[0] ) )
               {
                  GXUtil.WriteLog("tconfiguracion:[seudo value changed for attri]"+"CfTopeMon");
                  GXUtil.WriteLogRaw("Old: ",Z358CfTopeMon);
                  GXUtil.WriteLogRaw("Current: ",T000W2_A358CfTopeMon[0]);
               }
               if ( StringUtil.StrCmp(Z359CfDigContr, T000W2_A359CfDigContr[0]) != 0 )
               {
                  GXUtil.WriteLog("tconfiguracion:[seudo value changed for attri]"+"CfDigContr");
                  GXUtil.WriteLogRaw("Old: ",Z359CfDigContr);
                  GXUtil.WriteLogRaw("Current: ",T000W2_A359CfDigContr[0]);
               }
               if ( StringUtil.StrCmp(Z360CfEmpresa, T000W2_A360CfEmpresa[0]) != 0 )
               {
                  GXUtil.WriteLog("tconfiguracion:[seudo value changed for attri]"+"CfEmpresa");
                  GXUtil.WriteLogRaw("Old: ",Z360CfEmpresa);
                  GXUtil.WriteLogRaw("Current: ",T000W2_A360CfEmpresa[0]);
               }
               if ( StringUtil.StrCmp(Z361CfRUC, T000W2_A361CfRUC[0]) != 0 )
               {
                  GXUtil.WriteLog("tconfiguracion:[seudo value changed for attri]"+"CfRUC");
                  GXUtil.WriteLogRaw("Old: ",Z361CfRUC);
                  GXUtil.WriteLogRaw("Current: ",T000W2_A361CfRUC[0]);
               }
               if ( StringUtil.StrCmp(Z362CfBPS, T000W2_A362CfBPS[0]) != 0 )
               {
                  GXUtil.WriteLog("tconfiguracion:[seudo value changed for attri]"+"CfBPS");
                  GXUtil.WriteLogRaw("Old: ",Z362CfBPS);
                  GXUtil.WriteLogRaw("Current: ",T000W2_A362CfBPS[0]);
               }
               if ( StringUtil.StrCmp(Z363CfCIUU, T000W2_A363CfCIUU[0]) != 0 )
               {
                  GXUtil.WriteLog("tconfiguracion:[seudo value changed for attri]"+"CfCIUU");
                  GXUtil.WriteLogRaw("Old: ",Z363CfCIUU);
                  GXUtil.WriteLogRaw("Current: ",T000W2_A363CfCIUU[0]);
               }
               if ( Z215CfBSE1 != T000W2_A215CfBSE1[0] )
               {
                  GXUtil.WriteLog("tconfiguracion:[seudo value changed for attri]"+"CfBSE1");
                  GXUtil.WriteLogRaw("Old: ",Z215CfBSE1);
                  GXUtil.WriteLogRaw("Current: ",T000W2_A215CfBSE1[0]);
               }
               if ( Z364CfBSE2 != T000W2_A364CfBSE2[0] )
               {
                  GXUtil.WriteLog("tconfiguracion:[seudo value changed for attri]"+"CfBSE2");
                  GXUtil.WriteLogRaw("Old: ",Z364CfBSE2);
                  GXUtil.WriteLogRaw("Current: ",T000W2_A364CfBSE2[0]);
               }
               if ( Z365CfBSE3 != T000W2_A365CfBSE3[0] )
               {
                  GXUtil.WriteLog("tconfiguracion:[seudo value changed for attri]"+"CfBSE3");
                  GXUtil.WriteLogRaw("Old: ",Z365CfBSE3);
                  GXUtil.WriteLogRaw("Current: ",T000W2_A365CfBSE3[0]);
               }
               if ( Z366CfBSE4 != T000W2_A366CfBSE4[0] )
               {
                  GXUtil.WriteLog("tconfiguracion:[seudo value changed for attri]"+"CfBSE4");
                  GXUtil.WriteLogRaw("Old: ",Z366CfBSE4);
                  GXUtil.WriteLogRaw("Current: ",T000W2_A366CfBSE4[0]);
               }
               if ( Z367CfBSE5 != T000W2_A367CfBSE5[0] )
               {
                  GXUtil.WriteLog("tconfiguracion:[seudo value changed for attri]"+"CfBSE5");
                  GXUtil.WriteLogRaw("Old: ",Z367CfBSE5);
                  GXUtil.WriteLogRaw("Current: ",T000W2_A367CfBSE5[0]);
               }
               if ( Z368CfBSE6 != T000W2_A368CfBSE6[0] )
               {
                  GXUtil.WriteLog("tconfiguracion:[seudo value changed for attri]"+"CfBSE6");
                  GXUtil.WriteLogRaw("Old: ",Z368CfBSE6);
                  GXUtil.WriteLogRaw("Current: ",T000W2_A368CfBSE6[0]);
               }
               if ( Z369CfBSE7 != T000W2_A369CfBSE7[0] )
               {
                  GXUtil.WriteLog("tconfiguracion:[seudo value changed for attri]"+"CfBSE7");
                  GXUtil.WriteLogRaw("Old: ",Z369CfBSE7);
                  GXUtil.WriteLogRaw("Current: ",T000W2_A369CfBSE7[0]);
               }
               if ( Z370CfBSE8 != T000W2_A370CfBSE8[0] )
               {
                  GXUtil.WriteLog("tconfiguracion:[seudo value changed for attri]"+"CfBSE8");
                  GXUtil.WriteLogRaw("Old: ",Z370CfBSE8);
                  GXUtil.WriteLogRaw("Current: ",T000W2_A370CfBSE8[0]);
               }
               if ( Z216CfContribu != T000W2_A216CfContribu[0] )
               {
                  GXUtil.WriteLog("tconfiguracion:[seudo value changed for attri]"+"CfContribu");
                  GXUtil.WriteLogRaw("Old: ",Z216CfContribu);
                  GXUtil.WriteLogRaw("Current: ",T000W2_A216CfContribu[0]);
               }
               if ( Z371CfAportaci != T000W2_A371CfAportaci[0] )
               {
                  GXUtil.WriteLog("tconfiguracion:[seudo value changed for attri]"+"CfAportaci");
                  GXUtil.WriteLogRaw("Old: ",Z371CfAportaci);
                  GXUtil.WriteLogRaw("Current: ",T000W2_A371CfAportaci[0]);
               }
               if ( Z372CfVencimie != T000W2_A372CfVencimie[0] )
               {
                  GXUtil.WriteLog("tconfiguracion:[seudo value changed for attri]"+"CfVencimie");
                  GXUtil.WriteLogRaw("Old: ",Z372CfVencimie);
                  GXUtil.WriteLogRaw("Current: ",T000W2_A372CfVencimie[0]);
               }
               if ( StringUtil.StrCmp(Z373CfEstadoAr, T000W2_A373CfEstadoAr[0]) != 0 )
               {
                  GXUtil.WriteLog("tconfiguracion:[seudo value changed for attri]"+"CfEstadoAr");
                  GXUtil.WriteLogRaw("Old: ",Z373CfEstadoAr);
                  GXUtil.WriteLogRaw("Current: ",T000W2_A373CfEstadoAr[0]);
               }
               if ( StringUtil.StrCmp(Z374CfLiqPendi, T000W2_A374CfLiqPendi[0]) != 0 )
               {
                  GXUtil.WriteLog("tconfiguracion:[seudo value changed for attri]"+"CfLiqPendi");
                  GXUtil.WriteLogRaw("Old: ",Z374CfLiqPendi);
                  GXUtil.WriteLogRaw("Current: ",T000W2_A374CfLiqPendi[0]);
               }
               if ( Z375CfUltCorLi != T000W2_A375CfUltCorLi[0] )
               {
                  GXUtil.WriteLog("tconfiguracion:[seudo value changed for attri]"+"CfUltCorLi");
                  GXUtil.WriteLogRaw("Old: ",Z375CfUltCorLi);
                  GXUtil.WriteLogRaw("Current: ",T000W2_A375CfUltCorLi[0]);
               }
               // Uses the same date-only comparison as the detection step, so the log and the
               // conflict decision agree for this column.
               if ( DateTimeUtil.ResetTime(Z376CfFchCierr) != DateTimeUtil.ResetTime(T000W2_A376CfFchCierr[0]) )
               {
                  GXUtil.WriteLog("tconfiguracion:[seudo value changed for attri]"+"CfFchCierr");
                  GXUtil.WriteLogRaw("Old: ",Z376CfFchCierr);
                  GXUtil.WriteLogRaw("Current: ",T000W2_A376CfFchCierr[0]);
               }
               if ( DateTimeUtil.ResetTime(Z377CFFecUltMa) != DateTimeUtil.ResetTime(T000W2_A377CFFecUltMa[0]) )
               {
                  GXUtil.WriteLog("tconfiguracion:[seudo value changed for attri]"+"CFFecUltMa");
                  GXUtil.WriteLogRaw("Old: ",Z377CFFecUltMa);
                  GXUtil.WriteLogRaw("Current: ",T000W2_A377CFFecUltMa[0]);
               }
               if ( Z355CfRedRCon != T000W2_A355CfRedRCon[0] )
               {
                  GXUtil.WriteLog("tconfiguracion:[seudo value changed for attri]"+"CfRedRCon");
                  GXUtil.WriteLogRaw("Old: ",Z355CfRedRCon);
                  GXUtil.WriteLogRaw("Current: ",T000W2_A355CfRedRCon[0]);
               }
               // One changed-record message covers the whole row. AnyError then makes the calling
               // insert, update or delete skip its write.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Configur"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Runs validation, then the concurrency check and the confirm hooks, then inserts with
      /// cursor 8. Each stage runs only while AnyError is still 0. CloseExtendedTableCursors0W31
      /// runs on every path.
      /// </summary>
      protected void Insert0W31( )
      {
         BeforeValidate0W31( ) ;
         if ( AnyError == 0 )
         {
            // The extended-table check runs only if BeforeValidate0W31 left AnyError at 0.
            CheckExtendedTable0W31( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM0W31 is called with 0 before the concurrency check. Update0W31 does not make this
            // call.
            ZM0W31( 0) ;
            // Called in the same place as in Update0W31. It reads the row only when not in insert
            // mode.
            CheckOptimisticConcurrency0W31( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0W31( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0W31( ) ;
                  if ( AnyError == 0 )
                  {
                     // The key A347CfId comes first, then each column value paired with its
                     // n-prefixed companion, in the order cursor 8 takes them. Adding a column
                     // means changing this list, the cursor 9 list and the concurrency checks
                     // together.
                     pr_default.execute(8, new Object[] {A347CfId, n348CfVersion, A348CfVersion, n349CfSdoMinNa, A349CfSdoMinNa, n350CfIRPAgui, A350CfIRPAgui, n351CfRedLicen, A351CfRedLicen, n352CfRedLinea, A352CfRedLinea, n353CfRedN, A353CfRedN, n354CfRedE, A354CfRedE, n357CfCopiasAu, A357CfCopiasAu, n358CfTopeMon, A358CfTopeMon, n359CfDigContr, A359CfDigContr, n360CfEmpresa, A360CfEmpresa, n361CfRUC, A361CfRUC, n362CfBPS, A362CfBPS, n363CfCIUU, A363CfCIUU, n215CfBSE1, A215CfBSE1, n364CfBSE2, A364CfBSE2, n365CfBSE3, A365CfBSE3, n366CfBSE4, A366CfBSE4, n367CfBSE5, A367CfBSE5, n368CfBSE6, A368CfBSE6, n369CfBSE7, A369CfBSE7, n370CfBSE8, A370CfBSE8, n216CfContribu, A216CfContribu, n371CfAportaci, A371CfAportaci, n372CfVencimie, A372CfVencimie, n373CfEstadoAr, A373CfEstadoAr, n374CfLiqPendi, A374CfLiqPendi, n375CfUltCorLi, A375CfUltCorLi, n376CfFchCierr, A376CfFchCierr, n377CFFecUltMa, A377CFFecUltMa, n355CfRedRCon, A355CfRedRCon});
                     pr_default.close(8);
                     // The cache entry is flagged before the status is tested, so it is marked
                     // updated even when the insert reports a duplicate key.
                     dsDefault.SmartCacheProvider.SetUpdated("Configur");
                     // Status 1 from cursor 8 is what this code reports as a duplicate primary
                     // key.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // On success, the message text and code are stored in the
                           // end-of-transaction fields and ResetCaption0W0 is called.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption0W0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert0W31 left AnyError set. The generic
                     // unexpected-error message is added on top of whatever that hook reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check set AnyError, Load0W31 runs instead of the confirm and
               // insert steps.
               Load0W31( ) ;
            }
            // EndLevel0W31 runs whenever validation passed, whether or not the concurrency check
            // or the insert succeeded.
            EndLevel0W31( ) ;
         }
         // Runs even when validation failed, so the extended-table cursors are closed on every
         // path.
         CloseExtendedTableCursors0W31( ) ;
      }

      /// <summary>
      /// Follows the same stages as Insert0W31 but writes through cursor 9. After success it
      /// reloads the row with getByPrimaryKey, so the form shows the stored values. Unlike
      /// Insert0W31, it has no Load0W31 step when the concurrency check fails.
      /// </summary>
      protected void Update0W31( )
      {
         BeforeValidate0W31( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0W31( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0W31( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0W31( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0W31( ) ;
                  if ( AnyError == 0 )
                  {
                     // Here A347CfId is the last parameter, after all column pairs, while cursor 8
                     // takes it first. Keep this order when columns are added.
                     pr_default.execute(9, new Object[] {n348CfVersion, A348CfVersion, n349CfSdoMinNa, A349CfSdoMinNa, n350CfIRPAgui, A350CfIRPAgui, n351CfRedLicen, A351CfRedLicen, n352CfRedLinea, A352CfRedLinea, n353CfRedN, A353CfRedN, n354CfRedE, A354CfRedE, n357CfCopiasAu, A357CfCopiasAu, n358CfTopeMon, A358CfTopeMon, n359CfDigContr, A359CfDigContr, n360CfEmpresa, A360CfEmpresa, n361CfRUC, A361CfRUC, n362CfBPS, A362CfBPS, n363CfCIUU, A363CfCIUU, n215CfBSE1, A215CfBSE1, n364CfBSE2, A364CfBSE2, n365CfBSE3, A365CfBSE3, n366CfBSE4, A366CfBSE4, n367CfBSE5, A367CfBSE5, n368CfBSE6, A368CfBSE6, n369CfBSE7, A369CfBSE7, n370CfBSE8, A370CfBSE8, n216CfContribu, A216CfContribu, n371CfAportaci, A371CfAportaci, n372CfVencimie, A372CfVencimie, n373CfEstadoAr, A373CfEstadoAr, n374CfLiqPendi, A374CfLiqPendi, n375CfUltCorLi, A375CfUltCorLi, n376CfFchCierr, A376CfFchCierr, n377CFFecUltMa, A377CFFecUltMa, n355CfRedRCon, A355CfRedRCon, A347CfId});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("Configur");
                     // A lock reported at write time gives the same message as in
                     // CheckOptimisticConcurrency0W31. The code still goes on to
                     // DeferredUpdate0W31 and then to the error branch below.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Configur"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate0W31( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                           ResetCaption0W0( ) ;
                        }
                     }
                     else
                     {
                        // Reached when the lock check above left AnyError set. A row locked at
                        // write time therefore yields both the lock message and this generic one.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // As in Insert0W31, this runs once validation passed, even if a later stage failed.
            EndLevel0W31( ) ;
         }
         CloseExtendedTableCursors0W31( ) ;
      }

      /// <summary>
      /// Called by Update0W31 after the update statement. Its body is empty, so it changes nothing,
      /// and AnyError after the call is whatever the write left.
      /// </summary>
      protected void DeferredUpdate0W31( )
      {
      }

      /// <summary>
      /// Deletes the current record through cursor 10. Unlike insert and update, it runs no
      /// CheckExtendedTable0W31 step. After success it moves to the next record to decide the
      /// form's next mode.
      /// </summary>
      protected void delete( )
      {
         // The mode is set to DLT and published with AssignAttri before any hook runs, so the
         // validation and confirm hooks see delete mode.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0W31( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0W31( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls0W31 and AfterConfirm0W31 run back to back with no AnyError test
            // between them. The test after AfterConfirm0W31 covers both.
            OnDeleteControls0W31( ) ;
            AfterConfirm0W31( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0W31( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(10, new Object[] {A347CfId});
                  pr_default.close(10);
                  // As in the insert and update paths, the Configur cache entry is flagged right
                  // after the statement.
                  dsDefault.SmartCacheProvider.SetUpdated("Configur");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // move_next decides what the form shows next. If no record is found
                        // (RcdFound31 is 0), the fields are reset and the form switches to insert
                        // mode. Otherwise the found record is loaded and the form switches to
                        // update mode.
                        move_next( ) ;
                        if ( RcdFound31 == 0 )
                        {
                           InitAll0W31( ) ;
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
                        ResetCaption0W0( ) ;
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
         // The mode chosen above is saved in sMode31, set to DLT only while EndLevel0W31 runs, and
         // then restored. This way EndLevel0W31 sees delete mode while the form keeps INS or UPD
         // afterwards. The step also runs when the delete failed; the mode is then still DLT from
         // the start of the method, so DLT is what gets saved and restored.
         sMode31 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel0W31( ) ;
         Gx_mode = sMode31;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
   }
}

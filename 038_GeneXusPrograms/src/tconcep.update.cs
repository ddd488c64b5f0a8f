/*
 * Inserts, updates or deletes one "Concept" record for a web transaction form. Each operation runs
 * a chain of validation and hook steps, and every step is skipped once AnyError becomes nonzero.
 * Attribute values (A-prefixed fields, each with an n-prefixed null flag) go to pr_default
 * statements 18 (insert), 19 (update) and 20 (delete), and after each write the "Concept" smart
 * cache is marked updated. Failures are reported through GX_msglist, and success sets endTrnMsgTxt
 * and endTrnMsgCod and calls ResetCaption0Q0.
 */
using System;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tconcep : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs these steps in order: BeforeValidate0Q26, CheckExtendedTable0Q26, the concurrency
      /// check, AfterConfirm0Q26 and BeforeInsert0Q26. Each step runs only while AnyError is still
      /// 0, and statement 18 writes the row only after all of them pass.
      /// </summary>
      protected void Insert0Q26( )
      {
         BeforeValidate0Q26( ) ;
         if ( ( AnyError == 0 ) )
         {
            CheckExtendedTable0Q26( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            // Called with 0 just before the concurrency check; Update0Q26 makes no such call.
            ZM0Q26( 0) ;
            CheckOptimisticConcurrency0Q26( ) ;
            if ( ( AnyError == 0 ) )
            {
               AfterConfirm0Q26( ) ;
               if ( ( AnyError == 0 ) )
               {
                  BeforeInsert0Q26( ) ;
                  if ( ( AnyError == 0 ) )
                  {
                     // Each nullable attribute is passed as its null flag followed by its value,
                     // while A327ConUltCanL and A283ConActivo are passed with no flag. ConId comes
                     // first here, whereas statement 19 passes it last.
                     pr_default.execute(18, new Object[] {n28ConId, A28ConId, n29ConDesc, A29ConDesc, n24ConTipo, A24ConTipo, n230ConCant, A230ConCant, n231ConCant0, A231ConCant0, n232ConFracc, A232ConFracc, n233ConFijo, A233ConFijo, n235ConSumariz, A235ConSumariz, n236ConExpande, A236ConExpande, n237ConImp0, A237ConImp0, n238ConPorR1, A238ConPorR1, n239ConPorR2, A239ConPorR2, n240ConPorR3, A240ConPorR3, n241ConPorR4, A241ConPorR4, n242ConPorR5, A242ConPorR5, n243ConPorR6, A243ConPorR6, n244ConPorR7, A244ConPorR7, n245ConPorR8, A245ConPorR8, n246ConPorR9, A246ConPorR9, n247ConPorR10, A247ConPorR10, n248ConPorGrav, A248ConPorGrav, n25ConClase, A25ConClase, n249ConBenSoci, A249ConBenSoci, n250ConMonExtr, A250ConMonExtr, n251ConLiquido, A251ConLiquido, n252ConPriorid, A252ConPriorid, n253ConDescont, A253ConDescont, n254ConAguinal, A254ConAguinal, n255ConAcuLiqu, A255ConAcuLiqu, n256ConAcuHist, A256ConAcuHist, n257ConCantHL, A257ConCantHL, n258ConConcHL, A258ConConcHL, n259ConConvJor, A259ConConvJor, n260ConDLicGoz, A260ConDLicGoz, n261ConDLicLiq, A261ConDLicLiq, n262ConDiasTra, A262ConDiasTra, n263ConDLGM, A263ConDLGM, n264ConDLGD, A264ConDLGD, n265ConDLLM, A265ConDLLM, n266ConDLLD, A266ConDLLD, n267ConDTM, A267ConDTM, n268ConDTD, A268ConDTD, n1338ConDFPL, A1338ConDFPL, n269ConPlanRec, A269ConPlanRec, n270ConImpRet, A270ConImpRet, n271ConImpCant, A271ConImpCant, n1418ConImpUnit, A1418ConImpUnit, n272ConImpRec, A272ConImpRec, n273ConUltOpeL, A273ConUltOpeL, A327ConUltCanL, n275ConNotas, A275ConNotas, n276ConDetModi, A276ConDetModi, n277ConAcReite, A277ConAcReite, n278ConL17829, A278ConL17829, n280ConGrupo, A280ConGrupo, n281ConIrpfDed, A281ConIrpfDed, n282ConExe20No, A282ConExe20No, A283ConActivo, n284ConLinAdLi, A284ConLinAdLi, n285ConForma, A285ConForma, n288ConGlobal, A288ConGlobal, n1339ConColecti, A1339ConColecti, n289ConPBId, A289ConPBId, n290ConOrdinal, A290ConOrdinal, n291ConConcCB, A291ConConcCB, n293ConConcFoc, A293ConConcFoc, n294ConRefAuxi, A294ConRefAuxi, n295ConGraCC, A295ConGraCC, n296ConPideSub, A296ConPideSub, n297ConInfTecn, A297ConInfTecn, n298ConIncScar, A298ConIncScar, n299ConDiasHab, A299ConDiasHab, n234ConAplica, A234ConAplica, n19AporId, A19AporId, n274BasIdTope, A274BasIdTope, n279BasIdBPC, A279BasIdBPC, n1337BasIdAFAP, A1337BasIdAFAP, n286ConFicCod, A286ConFicCod, n1336ConCCId, A1336ConCCId});
                     pr_default.close(18);
                     // The cache is marked updated before the status is examined, so this happens
                     // even when the insert is rejected.
                     dsDefault.SmartCacheProvider.SetUpdated("Concept");
                     // A status of 1 from the insert is reported as a duplicate primary key, and
                     // AnyError is set so the success message below is skipped.
                     if ( (pr_default.getStatus(18) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( ( AnyError == 0 ) )
                     {
                        if ( ( AnyError == 0 ) )
                        {
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption0Q0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert0Q26 set AnyError; the generic "GXM_unexp" message
                     // is added and AnyError stays at 1.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load0Q26 runs in place of the confirm and
               // insert steps. EndLevel0Q26 then runs after either branch.
               Load0Q26( ) ;
            }
            EndLevel0Q26( ) ;
         }
         // Runs whatever happened earlier, including after a validation error, so cursors opened
         // during CheckExtendedTable0Q26 are closed on every path.
         CloseExtendedTableCursors0Q26( ) ;
      }

      /// <summary>
      /// Uses the same gating chain as Insert0Q26, but calls BeforeUpdate0Q26 where insert calls
      /// BeforeInsert0Q26. The concurrency check has no else branch here, so a failed check skips
      /// straight to EndLevel0Q26.
      /// </summary>
      protected void Update0Q26( )
      {
         BeforeValidate0Q26( ) ;
         if ( ( AnyError == 0 ) )
         {
            CheckExtendedTable0Q26( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            CheckOptimisticConcurrency0Q26( ) ;
            if ( ( AnyError == 0 ) )
            {
               AfterConfirm0Q26( ) ;
               if ( ( AnyError == 0 ) )
               {
                  BeforeUpdate0Q26( ) ;
                  if ( ( AnyError == 0 ) )
                  {
                     // The changed columns come first, and ConId with its null flag comes last,
                     // which is the reverse of the insert's order.
                     pr_default.execute(19, new Object[] {n29ConDesc, A29ConDesc, n24ConTipo, A24ConTipo, n230ConCant, A230ConCant, n231ConCant0, A231ConCant0, n232ConFracc, A232ConFracc, n233ConFijo, A233ConFijo, n235ConSumariz, A235ConSumariz, n236ConExpande, A236ConExpande, n237ConImp0, A237ConImp0, n238ConPorR1, A238ConPorR1, n239ConPorR2, A239ConPorR2, n240ConPorR3, A240ConPorR3, n241ConPorR4, A241ConPorR4, n242ConPorR5, A242ConPorR5, n243ConPorR6, A243ConPorR6, n244ConPorR7, A244ConPorR7, n245ConPorR8, A245ConPorR8, n246ConPorR9, A246ConPorR9, n247ConPorR10, A247ConPorR10, n248ConPorGrav, A248ConPorGrav, n25ConClase, A25ConClase, n249ConBenSoci, A249ConBenSoci, n250ConMonExtr, A250ConMonExtr, n251ConLiquido, A251ConLiquido, n252ConPriorid, A252ConPriorid, n253ConDescont, A253ConDescont, n254ConAguinal, A254ConAguinal, n255ConAcuLiqu, A255ConAcuLiqu, n256ConAcuHist, A256ConAcuHist, n257ConCantHL, A257ConCantHL, n258ConConcHL, A258ConConcHL, n259ConConvJor, A259ConConvJor, n260ConDLicGoz, A260ConDLicGoz, n261ConDLicLiq, A261ConDLicLiq, n262ConDiasTra, A262ConDiasTra, n263ConDLGM, A263ConDLGM, n264ConDLGD, A264ConDLGD, n265ConDLLM, A265ConDLLM, n266ConDLLD, A266ConDLLD, n267ConDTM, A267ConDTM, n268ConDTD, A268ConDTD, n1338ConDFPL, A1338ConDFPL, n269ConPlanRec, A269ConPlanRec, n270ConImpRet, A270ConImpRet, n271ConImpCant, A271ConImpCant, n1418ConImpUnit, A1418ConImpUnit, n272ConImpRec, A272ConImpRec, n273ConUltOpeL, A273ConUltOpeL, A327ConUltCanL, n275ConNotas, A275ConNotas, n276ConDetModi, A276ConDetModi, n277ConAcReite, A277ConAcReite, n278ConL17829, A278ConL17829, n280ConGrupo, A280ConGrupo, n281ConIrpfDed, A281ConIrpfDed, n282ConExe20No, A282ConExe20No, A283ConActivo, n284ConLinAdLi, A284ConLinAdLi, n285ConForma, A285ConForma, n288ConGlobal, A288ConGlobal, n1339ConColecti, A1339ConColecti, n289ConPBId, A289ConPBId, n290ConOrdinal, A290ConOrdinal, n291ConConcCB, A291ConConcCB, n293ConConcFoc, A293ConConcFoc, n294ConRefAuxi, A294ConRefAuxi, n295ConGraCC, A295ConGraCC, n296ConPideSub, A296ConPideSub, n297ConInfTecn, A297ConInfTecn, n298ConIncScar, A298ConIncScar, n299ConDiasHab, A299ConDiasHab, n234ConAplica, A234ConAplica, n19AporId, A19AporId, n274BasIdTope, A274BasIdTope, n279BasIdBPC, A279BasIdBPC, n1337BasIdAFAP, A1337BasIdAFAP, n286ConFicCod, A286ConFicCod, n1336ConCCId, A1336ConCCId, n28ConId, A28ConId});
                     pr_default.close(19);
                     dsDefault.SmartCacheProvider.SetUpdated("Concept");
                     // A status of 103 is reported as a locked "Concept" record and sets AnyError.
                     if ( (pr_default.getStatus(19) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Concept"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Has an empty body, so it changes nothing. The else branch below therefore
                     // adds "GXM_unexp" only when AnyError was already set, such as by the lock
                     // check above.
                     DeferredUpdate0Q26( ) ;
                     if ( ( AnyError == 0 ) )
                     {
                        if ( ( AnyError == 0 ) )
                        {
                           // Re-reads the saved row by its key before the success message is set.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                           ResetCaption0Q0( ) ;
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
            EndLevel0Q26( ) ;
         }
         CloseExtendedTableCursors0Q26( ) ;
      }

      /// <summary>
      /// Empty; called by Update0Q26 immediately after the update statement.
      /// </summary>
      protected void DeferredUpdate0Q26( )
      {
      }

      /// <summary>
      /// Forces Gx_mode to "DLT" and sends it to the form through AssignAttri before the delete
      /// steps begin. Unlike insert and update, this path has no extended-table check. It runs
      /// OnDeleteControls0Q26 before AfterConfirm0Q26.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0Q26( ) ;
         if ( ( AnyError == 0 ) )
         {
            CheckOptimisticConcurrency0Q26( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            OnDeleteControls0Q26( ) ;
            AfterConfirm0Q26( ) ;
            if ( ( AnyError == 0 ) )
            {
               BeforeDelete0Q26( ) ;
               if ( ( AnyError == 0 ) )
               {
                  // The delete statement takes only the key, ConId, with its null flag.
                  pr_default.execute(20, new Object[] {n28ConId, A28ConId});
                  pr_default.close(20);
                  dsDefault.SmartCacheProvider.SetUpdated("Concept");
                  if ( ( AnyError == 0 ) )
                  {
                     if ( ( AnyError == 0 ) )
                     {
                        // After deleting, move_next looks for a following record. When RcdFound26
                        // is 0, the form is cleared and switched to "INS". Otherwise that record
                        // is loaded and the form switches to "UPD".
                        move_next( ) ;
                        if ( RcdFound26 == 0 )
                        {
                           InitAll0Q26( ) ;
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
                        ResetCaption0Q0( ) ;
                     }
                  }
                  else
                  {
                     // This is the else branch of the check after statement 20, and AnyError is
                     // still 0 at that point, so this branch is not taken.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Saves the resulting mode, which is "INS", "UPD", or still "DLT" if a step failed.
         // EndLevel0Q26 then runs under "DLT", and the saved mode is restored and sent to the form
         // afterward.
         sMode26 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel0Q26( ) ;
         Gx_mode = sMode26;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
   }
}

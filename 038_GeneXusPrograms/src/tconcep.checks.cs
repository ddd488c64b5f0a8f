/*
 * Checks, unless IsIns() returns true, that the stored Concept row keyed by A28ConId still matches
 * the values held in the class's Z-prefixed fields. CheckOptimisticConcurrency0Q26 runs cursor 0
 * of pr_default with the key and its null flag n28ConId, then reads the re-read columns from
 * element 0 of the T000Q2_ arrays. A cursor status of 103 stops the check with a RecordIsLocked
 * message. Status 101, or a difference in any of the 77 compared columns, logs each differing
 * column and adds a RecordWasChanged message. Both failures set the shared AnyError field to 1 and
 * return at once, and the Gx_longc field carries the change decision from the comparison chain to
 * the logging block.
 */
using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class tconcep : GXDataArea, IRequiresSessionState
    {
        /// <summary>
        /// Reports its outcome only through side effects: on failure it sets AnyError to 1 and adds
        /// a message to GX_msglist, and on success it returns without touching either. Callers must
        /// therefore read AnyError rather than expect a return value or an exception. Every
        /// comparison treats the Z-prefixed fields as the row's earlier values, since the log
        /// labels them Old, so they must hold what was read before the edit for the check to mean
        /// anything.
        /// </summary>
        protected void CheckOptimisticConcurrency0Q26()
        {
            // In insert mode the whole check is skipped, so no cursor runs and neither message can
            // be raised. Otherwise cursor 0 is executed with the null flag n28ConId and the key
            // A28ConId, in that order, and the comparisons below read its results from the T000Q2_
            // arrays.
            if (!IsIns())
            {
                /* Using cursor T000Q2 */
                pr_default.execute(0, new Object[] {n28ConId, A28ConId});
                // The cursor status is tested before any column is compared; 103 is the status
                // this method reports as a locked record.
                if ( (pr_default.getStatus(0) == 103) )
                {
                    // The text comes from the GXM_lock resource formatted with the argument
                    // Concept, and RecordIsLocked is the id attached to the message; the type
                    // value 1 is the same one the changed-record message uses.
                    GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Concept"}), "RecordIsLocked", 1, "");
                    // AnyError is only ever set to 1 here, never cleared, so a value set by
                    // earlier steps survives a passing check.
                    AnyError = 1;
                    // Returning here skips every comparison, so a locked row yields only the lock
                    // message and no per-column log.
                    return  ;
                }
                // Gx_longc is a class field, not a local, so it must be reset before the chain;
                // without this, a true left by an earlier call would report a change even when
                // every column matches.
                Gx_longc = false;
                // The first condition also covers status 101: that status alone sets the flag, so
                // the changed-record error follows even if no column comparison is true. String
                // columns go through StringUtil.StrCmp, where any nonzero result, of either sign,
                // counts as a change, and the rest use !=. For example, Z24ConTipo = 1 and a
                // re-read ConTipo of 2 make the second term true and set the flag.
                if ( (pr_default.getStatus(0) == 101) || (StringUtil.StrCmp(T000Q2_A29ConDesc[0], Z29ConDesc) != 0) || ( T000Q2_A24ConTipo[0] != Z24ConTipo ) || (StringUtil.StrCmp(T000Q2_A230ConCant[0], Z230ConCant) != 0) || (StringUtil.StrCmp(T000Q2_A231ConCant0[0], Z231ConCant0) != 0) || ( T000Q2_A232ConFracc[0] != Z232ConFracc ) )
                {
                    Gx_longc = true;
                }
                // Each later condition starts with Gx_longc, so once the flag is true the ||
                // short-circuits and the remaining columns in that condition are not compared. The
                // flag is only ever set to true in this chain, never back to false.
                if ( Gx_longc || (StringUtil.StrCmp(T000Q2_A233ConFijo[0], Z233ConFijo) != 0) || (StringUtil.StrCmp(T000Q2_A235ConSumariz[0], Z235ConSumariz) != 0) || (StringUtil.StrCmp(T000Q2_A236ConExpande[0], Z236ConExpande) != 0) || (StringUtil.StrCmp(T000Q2_A237ConImp0[0], Z237ConImp0) != 0) || ( T000Q2_A238ConPorR1[0] != Z238ConPorR1 ) )
                {
                    Gx_longc = true;
                }
                // ConPorR2 to ConPorR6 are compared here with !=. The ConPorR1 to ConPorR10 series
                // is split across three conditions, so any change to that series means editing all
                // three and the matching log blocks.
                if ( Gx_longc || ( T000Q2_A239ConPorR2[0] != Z239ConPorR2 ) || ( T000Q2_A240ConPorR3[0] != Z240ConPorR3 ) || ( T000Q2_A241ConPorR4[0] != Z241ConPorR4 ) || ( T000Q2_A242ConPorR5[0] != Z242ConPorR5 ) || ( T000Q2_A243ConPorR6[0] != Z243ConPorR6 ) )
                {
                    Gx_longc = true;
                }
                // Finishes the ConPorR series with ConPorR7 to ConPorR10 and adds ConPorGrav, all
                // compared with !=.
                if ( Gx_longc || ( T000Q2_A244ConPorR7[0] != Z244ConPorR7 ) || ( T000Q2_A245ConPorR8[0] != Z245ConPorR8 ) || ( T000Q2_A246ConPorR9[0] != Z246ConPorR9 ) || ( T000Q2_A247ConPorR10[0] != Z247ConPorR10 ) || ( T000Q2_A248ConPorGrav[0] != Z248ConPorGrav ) )
                {
                    Gx_longc = true;
                }
                // Columns are not in numeric-suffix order: ConClase (25) sits after ConPorGrav
                // (248). The logging block below repeats this exact order, which keeps its entries
                // aligned with the chain.
                if ( Gx_longc || (StringUtil.StrCmp(T000Q2_A25ConClase[0], Z25ConClase) != 0) || (StringUtil.StrCmp(T000Q2_A249ConBenSoci[0], Z249ConBenSoci) != 0) || (StringUtil.StrCmp(T000Q2_A250ConMonExtr[0], Z250ConMonExtr) != 0) || (StringUtil.StrCmp(T000Q2_A251ConLiquido[0], Z251ConLiquido) != 0) || ( T000Q2_A252ConPriorid[0] != Z252ConPriorid ) )
                {
                    Gx_longc = true;
                }
                // Mixes one != comparison (ConDescont) with four StrCmp comparisons. Each column
                // must use the same operator here and in its log block, or the flag and the log
                // could disagree on whether it changed.
                if ( Gx_longc || ( T000Q2_A253ConDescont[0] != Z253ConDescont ) || (StringUtil.StrCmp(T000Q2_A254ConAguinal[0], Z254ConAguinal) != 0) || (StringUtil.StrCmp(T000Q2_A255ConAcuLiqu[0], Z255ConAcuLiqu) != 0) || (StringUtil.StrCmp(T000Q2_A256ConAcuHist[0], Z256ConAcuHist) != 0) || (StringUtil.StrCmp(T000Q2_A257ConCantHL[0], Z257ConCantHL) != 0) )
                {
                    Gx_longc = true;
                }
                // Short-circuit example: if ConDesc already differed, Gx_longc is true and none of
                // ConConcHL, ConConvJor, ConDLicGoz, ConDLicLiq or ConDiasTra is compared here,
                // though the log block still compares each of them.
                if ( Gx_longc || (StringUtil.StrCmp(T000Q2_A258ConConcHL[0], Z258ConConcHL) != 0) || ( T000Q2_A259ConConvJor[0] != Z259ConConvJor ) || (StringUtil.StrCmp(T000Q2_A260ConDLicGoz[0], Z260ConDLicGoz) != 0) || (StringUtil.StrCmp(T000Q2_A261ConDLicLiq[0], Z261ConDLicLiq) != 0) || ( T000Q2_A262ConDiasTra[0] != Z262ConDiasTra ) )
                {
                    Gx_longc = true;
                }
                // Five != comparisons; a difference in any one is enough to set the flag, and the
                // others are then skipped.
                if ( Gx_longc || ( T000Q2_A263ConDLGM[0] != Z263ConDLGM ) || ( T000Q2_A264ConDLGD[0] != Z264ConDLGD ) || ( T000Q2_A265ConDLLM[0] != Z265ConDLLM ) || ( T000Q2_A266ConDLLD[0] != Z266ConDLLD ) || ( T000Q2_A267ConDTM[0] != Z267ConDTM ) )
                {
                    Gx_longc = true;
                }
                // ConDFPL (1338) is placed between ConDTD and ConPlanRec, a position the log block
                // mirrors.
                if ( Gx_longc || ( T000Q2_A268ConDTD[0] != Z268ConDTD ) || ( T000Q2_A1338ConDFPL[0] != Z1338ConDFPL ) || (StringUtil.StrCmp(T000Q2_A269ConPlanRec[0], Z269ConPlanRec) != 0) || (StringUtil.StrCmp(T000Q2_A270ConImpRet[0], Z270ConImpRet) != 0) || (StringUtil.StrCmp(T000Q2_A271ConImpCant[0], Z271ConImpCant) != 0) )
                {
                    Gx_longc = true;
                }
                // ConImpUnit (1418) leads this group; ConUltOpeL and ConUltCanL use != while the
                // other three use StrCmp.
                if ( Gx_longc || (StringUtil.StrCmp(T000Q2_A1418ConImpUnit[0], Z1418ConImpUnit) != 0) || (StringUtil.StrCmp(T000Q2_A272ConImpRec[0], Z272ConImpRec) != 0) || ( T000Q2_A273ConUltOpeL[0] != Z273ConUltOpeL ) || ( T000Q2_A327ConUltCanL[0] != Z327ConUltCanL ) || (StringUtil.StrCmp(T000Q2_A275ConNotas[0], Z275ConNotas) != 0) )
                {
                    Gx_longc = true;
                }
                // ConDetModi, ConAcReite, ConL17829 and ConGrupo use StrCmp, and ConIrpfDed uses
                // !=.
                if ( Gx_longc || (StringUtil.StrCmp(T000Q2_A276ConDetModi[0], Z276ConDetModi) != 0) || (StringUtil.StrCmp(T000Q2_A277ConAcReite[0], Z277ConAcReite) != 0) || (StringUtil.StrCmp(T000Q2_A278ConL17829[0], Z278ConL17829) != 0) || (StringUtil.StrCmp(T000Q2_A280ConGrupo[0], Z280ConGrupo) != 0) || ( T000Q2_A281ConIrpfDed[0] != Z281ConIrpfDed ) )
                {
                    Gx_longc = true;
                }
                // ConLinAdLi and ConGlobal are the string columns here; ConExe20No, ConActivo and
                // ConForma use !=.
                if ( Gx_longc || ( T000Q2_A282ConExe20No[0] != Z282ConExe20No ) || ( T000Q2_A283ConActivo[0] != Z283ConActivo ) || (StringUtil.StrCmp(T000Q2_A284ConLinAdLi[0], Z284ConLinAdLi) != 0) || ( T000Q2_A285ConForma[0] != Z285ConForma ) || (StringUtil.StrCmp(T000Q2_A288ConGlobal[0], Z288ConGlobal) != 0) )
                {
                    Gx_longc = true;
                }
                // ConColecti, ConPBId, ConOrdinal, ConConcCB and ConConcFoc are all non-string
                // comparisons.
                if ( Gx_longc || ( T000Q2_A1339ConColecti[0] != Z1339ConColecti ) || ( T000Q2_A289ConPBId[0] != Z289ConPBId ) || ( T000Q2_A290ConOrdinal[0] != Z290ConOrdinal ) || ( T000Q2_A291ConConcCB[0] != Z291ConConcCB ) || ( T000Q2_A293ConConcFoc[0] != Z293ConConcFoc ) )
                {
                    Gx_longc = true;
                }
                // ConIncScar is the only StrCmp comparison in this group.
                if ( Gx_longc || ( T000Q2_A294ConRefAuxi[0] != Z294ConRefAuxi ) || ( T000Q2_A295ConGraCC[0] != Z295ConGraCC ) || ( T000Q2_A296ConPideSub[0] != Z296ConPideSub ) || (StringUtil.StrCmp(T000Q2_A298ConIncScar[0], Z298ConIncScar) != 0) || ( T000Q2_A299ConDiasHab[0] != Z299ConDiasHab ) )
                {
                    Gx_longc = true;
                }
                // Besides ConAplica, this group checks AporId and the three Bas-prefixed ids, and
                // a difference in any of them counts the same as a difference in a Con column.
                if ( Gx_longc || (StringUtil.StrCmp(T000Q2_A234ConAplica[0], Z234ConAplica) != 0) || ( T000Q2_A19AporId[0] != Z19AporId ) || ( T000Q2_A274BasIdTope[0] != Z274BasIdTope ) || ( T000Q2_A279BasIdBPC[0] != Z279BasIdBPC ) || ( T000Q2_A1337BasIdAFAP[0] != Z1337BasIdAFAP ) )
                {
                    Gx_longc = true;
                }
                // The last condition both completes the chain with ConFicCod and ConCCId and gates
                // the logging block. Its body runs when any of the 77 columns differs or when
                // status 101 set the flag, and never for a matching row. These two columns are the
                // only ones not folded into Gx_longc before this final test.
                if ( Gx_longc || (StringUtil.StrCmp(T000Q2_A286ConFicCod[0], Z286ConFicCod) != 0) || (StringUtil.StrCmp(T000Q2_A1336ConCCId[0], Z1336ConCCId) != 0) )
                {
                    // Unlike the chain, the log checks every column independently, so all
                    // differing columns are written, not just the first. If ConDesc and ConActivo
                    // both differ, the chain stops at ConDesc but both appear in the log.
                    if ( StringUtil.StrCmp(T000Q2_A29ConDesc[0], Z29ConDesc) != 0 )
                    {
                        // Each logged column produces a header entry naming the class and the
                        // column, followed by two raw entries. The column name is a string
                        // literal, so renaming a field does not change what is logged.
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConDesc");
                        // The Z-prefixed value is the one labelled Old.
                        GXUtil.WriteLogRaw("Old: ",Z29ConDesc);
                        // The value from element 0 of the T000Q2_ array is the one labelled
                        // Current.
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A29ConDesc[0]);
                    }
                    // Non-string columns use != here just as in the chain, so the log and the flag
                    // agree on what counts as a difference.
                    if ( T000Q2_A24ConTipo[0] != Z24ConTipo )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConTipo");
                        GXUtil.WriteLogRaw("Old: ",Z24ConTipo);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A24ConTipo[0]);
                    }
                    // ConCant and ConCant0 are separate columns, each compared with StrCmp and
                    // logged under its own name.
                    if ( StringUtil.StrCmp(T000Q2_A230ConCant[0], Z230ConCant) != 0 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConCant");
                        GXUtil.WriteLogRaw("Old: ",Z230ConCant);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A230ConCant[0]);
                    }
                    if ( StringUtil.StrCmp(T000Q2_A231ConCant0[0], Z231ConCant0) != 0 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConCant0");
                        GXUtil.WriteLogRaw("Old: ",Z231ConCant0);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A231ConCant0[0]);
                    }
                    // ConFracc uses != in both the chain and this block.
                    if ( T000Q2_A232ConFracc[0] != Z232ConFracc )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConFracc");
                        GXUtil.WriteLogRaw("Old: ",Z232ConFracc);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A232ConFracc[0]);
                    }
                    // ConFijo is the first column of the chain's second condition, and from here
                    // the log keeps walking the same order.
                    if ( StringUtil.StrCmp(T000Q2_A233ConFijo[0], Z233ConFijo) != 0 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConFijo");
                        GXUtil.WriteLogRaw("Old: ",Z233ConFijo);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A233ConFijo[0]);
                    }
                    if ( StringUtil.StrCmp(T000Q2_A235ConSumariz[0], Z235ConSumariz) != 0 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConSumariz");
                        GXUtil.WriteLogRaw("Old: ",Z235ConSumariz);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A235ConSumariz[0]);
                    }
                    if ( StringUtil.StrCmp(T000Q2_A236ConExpande[0], Z236ConExpande) != 0 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConExpande");
                        GXUtil.WriteLogRaw("Old: ",Z236ConExpande);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A236ConExpande[0]);
                    }
                    if ( StringUtil.StrCmp(T000Q2_A237ConImp0[0], Z237ConImp0) != 0 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConImp0");
                        GXUtil.WriteLogRaw("Old: ",Z237ConImp0);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A237ConImp0[0]);
                    }
                    // The ten ConPorR blocks run from here in numeric order, ConPorR1 through
                    // ConPorR10, each compared with !=.
                    if ( T000Q2_A238ConPorR1[0] != Z238ConPorR1 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConPorR1");
                        GXUtil.WriteLogRaw("Old: ",Z238ConPorR1);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A238ConPorR1[0]);
                    }
                    if ( T000Q2_A239ConPorR2[0] != Z239ConPorR2 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConPorR2");
                        GXUtil.WriteLogRaw("Old: ",Z239ConPorR2);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A239ConPorR2[0]);
                    }
                    if ( T000Q2_A240ConPorR3[0] != Z240ConPorR3 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConPorR3");
                        GXUtil.WriteLogRaw("Old: ",Z240ConPorR3);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A240ConPorR3[0]);
                    }
                    if ( T000Q2_A241ConPorR4[0] != Z241ConPorR4 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConPorR4");
                        GXUtil.WriteLogRaw("Old: ",Z241ConPorR4);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A241ConPorR4[0]);
                    }
                    if ( T000Q2_A242ConPorR5[0] != Z242ConPorR5 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConPorR5");
                        GXUtil.WriteLogRaw("Old: ",Z242ConPorR5);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A242ConPorR5[0]);
                    }
                    if ( T000Q2_A243ConPorR6[0] != Z243ConPorR6 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConPorR6");
                        GXUtil.WriteLogRaw("Old: ",Z243ConPorR6);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A243ConPorR6[0]);
                    }
                    if ( T000Q2_A244ConPorR7[0] != Z244ConPorR7 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConPorR7");
                        GXUtil.WriteLogRaw("Old: ",Z244ConPorR7);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A244ConPorR7[0]);
                    }
                    if ( T000Q2_A245ConPorR8[0] != Z245ConPorR8 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConPorR8");
                        GXUtil.WriteLogRaw("Old: ",Z245ConPorR8);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A245ConPorR8[0]);
                    }
                    if ( T000Q2_A246ConPorR9[0] != Z246ConPorR9 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConPorR9");
                        GXUtil.WriteLogRaw("Old: ",Z246ConPorR9);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A246ConPorR9[0]);
                    }
                    if ( T000Q2_A247ConPorR10[0] != Z247ConPorR10 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConPorR10");
                        GXUtil.WriteLogRaw("Old: ",Z247ConPorR10);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A247ConPorR10[0]);
                    }
                    // ConPorGrav follows the ConPorR series, as it does in the chain.
                    if ( T000Q2_A248ConPorGrav[0] != Z248ConPorGrav )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConPorGrav");
                        GXUtil.WriteLogRaw("Old: ",Z248ConPorGrav);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A248ConPorGrav[0]);
                    }
                    // ConClase is logged after ConPorGrav despite its lower suffix, following
                    // chain order rather than number order.
                    if ( StringUtil.StrCmp(T000Q2_A25ConClase[0], Z25ConClase) != 0 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConClase");
                        GXUtil.WriteLogRaw("Old: ",Z25ConClase);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A25ConClase[0]);
                    }
                    if ( StringUtil.StrCmp(T000Q2_A249ConBenSoci[0], Z249ConBenSoci) != 0 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConBenSoci");
                        GXUtil.WriteLogRaw("Old: ",Z249ConBenSoci);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A249ConBenSoci[0]);
                    }
                    if ( StringUtil.StrCmp(T000Q2_A250ConMonExtr[0], Z250ConMonExtr) != 0 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConMonExtr");
                        GXUtil.WriteLogRaw("Old: ",Z250ConMonExtr);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A250ConMonExtr[0]);
                    }
                    if ( StringUtil.StrCmp(T000Q2_A251ConLiquido[0], Z251ConLiquido) != 0 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConLiquido");
                        GXUtil.WriteLogRaw("Old: ",Z251ConLiquido);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A251ConLiquido[0]);
                    }
                    // ConPriorid uses != and closes the group that starts with ConClase in the
                    // chain.
                    if ( T000Q2_A252ConPriorid[0] != Z252ConPriorid )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConPriorid");
                        GXUtil.WriteLogRaw("Old: ",Z252ConPriorid);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A252ConPriorid[0]);
                    }
                    if ( T000Q2_A253ConDescont[0] != Z253ConDescont )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConDescont");
                        GXUtil.WriteLogRaw("Old: ",Z253ConDescont);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A253ConDescont[0]);
                    }
                    if ( StringUtil.StrCmp(T000Q2_A254ConAguinal[0], Z254ConAguinal) != 0 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConAguinal");
                        GXUtil.WriteLogRaw("Old: ",Z254ConAguinal);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A254ConAguinal[0]);
                    }
                    if ( StringUtil.StrCmp(T000Q2_A255ConAcuLiqu[0], Z255ConAcuLiqu) != 0 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConAcuLiqu");
                        GXUtil.WriteLogRaw("Old: ",Z255ConAcuLiqu);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A255ConAcuLiqu[0]);
                    }
                    if ( StringUtil.StrCmp(T000Q2_A256ConAcuHist[0], Z256ConAcuHist) != 0 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConAcuHist");
                        GXUtil.WriteLogRaw("Old: ",Z256ConAcuHist);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A256ConAcuHist[0]);
                    }
                    // ConCantHL is a StrCmp comparison, like ConCant and ConCant0 earlier.
                    if ( StringUtil.StrCmp(T000Q2_A257ConCantHL[0], Z257ConCantHL) != 0 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConCantHL");
                        GXUtil.WriteLogRaw("Old: ",Z257ConCantHL);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A257ConCantHL[0]);
                    }
                    if ( StringUtil.StrCmp(T000Q2_A258ConConcHL[0], Z258ConConcHL) != 0 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConConcHL");
                        GXUtil.WriteLogRaw("Old: ",Z258ConConcHL);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A258ConConcHL[0]);
                    }
                    // ConConvJor uses != while its neighbours ConConcHL, ConDLicGoz and ConDLicLiq
                    // use StrCmp.
                    if ( T000Q2_A259ConConvJor[0] != Z259ConConvJor )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConConvJor");
                        GXUtil.WriteLogRaw("Old: ",Z259ConConvJor);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A259ConConvJor[0]);
                    }
                    if ( StringUtil.StrCmp(T000Q2_A260ConDLicGoz[0], Z260ConDLicGoz) != 0 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConDLicGoz");
                        GXUtil.WriteLogRaw("Old: ",Z260ConDLicGoz);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A260ConDLicGoz[0]);
                    }
                    if ( StringUtil.StrCmp(T000Q2_A261ConDLicLiq[0], Z261ConDLicLiq) != 0 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConDLicLiq");
                        GXUtil.WriteLogRaw("Old: ",Z261ConDLicLiq);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A261ConDLicLiq[0]);
                    }
                    if ( T000Q2_A262ConDiasTra[0] != Z262ConDiasTra )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConDiasTra");
                        GXUtil.WriteLogRaw("Old: ",Z262ConDiasTra);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A262ConDiasTra[0]);
                    }
                    // The ConDLGM, ConDLGD, ConDLLM, ConDLLD, ConDTM and ConDTD blocks all use !=
                    // and are logged in the same sequence as in the chain.
                    if ( T000Q2_A263ConDLGM[0] != Z263ConDLGM )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConDLGM");
                        GXUtil.WriteLogRaw("Old: ",Z263ConDLGM);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A263ConDLGM[0]);
                    }
                    if ( T000Q2_A264ConDLGD[0] != Z264ConDLGD )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConDLGD");
                        GXUtil.WriteLogRaw("Old: ",Z264ConDLGD);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A264ConDLGD[0]);
                    }
                    if ( T000Q2_A265ConDLLM[0] != Z265ConDLLM )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConDLLM");
                        GXUtil.WriteLogRaw("Old: ",Z265ConDLLM);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A265ConDLLM[0]);
                    }
                    if ( T000Q2_A266ConDLLD[0] != Z266ConDLLD )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConDLLD");
                        GXUtil.WriteLogRaw("Old: ",Z266ConDLLD);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A266ConDLLD[0]);
                    }
                    if ( T000Q2_A267ConDTM[0] != Z267ConDTM )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConDTM");
                        GXUtil.WriteLogRaw("Old: ",Z267ConDTM);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A267ConDTM[0]);
                    }
                    if ( T000Q2_A268ConDTD[0] != Z268ConDTD )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConDTD");
                        GXUtil.WriteLogRaw("Old: ",Z268ConDTD);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A268ConDTD[0]);
                    }
                    // ConDFPL is logged between ConDTD and ConPlanRec, mirroring its place in the
                    // chain.
                    if ( T000Q2_A1338ConDFPL[0] != Z1338ConDFPL )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConDFPL");
                        GXUtil.WriteLogRaw("Old: ",Z1338ConDFPL);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A1338ConDFPL[0]);
                    }
                    if ( StringUtil.StrCmp(T000Q2_A269ConPlanRec[0], Z269ConPlanRec) != 0 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConPlanRec");
                        GXUtil.WriteLogRaw("Old: ",Z269ConPlanRec);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A269ConPlanRec[0]);
                    }
                    if ( StringUtil.StrCmp(T000Q2_A270ConImpRet[0], Z270ConImpRet) != 0 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConImpRet");
                        GXUtil.WriteLogRaw("Old: ",Z270ConImpRet);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A270ConImpRet[0]);
                    }
                    if ( StringUtil.StrCmp(T000Q2_A271ConImpCant[0], Z271ConImpCant) != 0 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConImpCant");
                        GXUtil.WriteLogRaw("Old: ",Z271ConImpCant);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A271ConImpCant[0]);
                    }
                    // ConImpUnit (1418) comes after ConImpCant and before ConImpRec, again
                    // following chain order.
                    if ( StringUtil.StrCmp(T000Q2_A1418ConImpUnit[0], Z1418ConImpUnit) != 0 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConImpUnit");
                        GXUtil.WriteLogRaw("Old: ",Z1418ConImpUnit);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A1418ConImpUnit[0]);
                    }
                    if ( StringUtil.StrCmp(T000Q2_A272ConImpRec[0], Z272ConImpRec) != 0 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConImpRec");
                        GXUtil.WriteLogRaw("Old: ",Z272ConImpRec);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A272ConImpRec[0]);
                    }
                    if ( T000Q2_A273ConUltOpeL[0] != Z273ConUltOpeL )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConUltOpeL");
                        GXUtil.WriteLogRaw("Old: ",Z273ConUltOpeL);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A273ConUltOpeL[0]);
                    }
                    // ConUltCanL carries suffix 327 but is logged right after ConUltOpeL (273),
                    // following the chain rather than number order.
                    if ( T000Q2_A327ConUltCanL[0] != Z327ConUltCanL )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConUltCanL");
                        GXUtil.WriteLogRaw("Old: ",Z327ConUltCanL);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A327ConUltCanL[0]);
                    }
                    if ( StringUtil.StrCmp(T000Q2_A275ConNotas[0], Z275ConNotas) != 0 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConNotas");
                        GXUtil.WriteLogRaw("Old: ",Z275ConNotas);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A275ConNotas[0]);
                    }
                    if ( StringUtil.StrCmp(T000Q2_A276ConDetModi[0], Z276ConDetModi) != 0 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConDetModi");
                        GXUtil.WriteLogRaw("Old: ",Z276ConDetModi);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A276ConDetModi[0]);
                    }
                    if ( StringUtil.StrCmp(T000Q2_A277ConAcReite[0], Z277ConAcReite) != 0 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConAcReite");
                        GXUtil.WriteLogRaw("Old: ",Z277ConAcReite);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A277ConAcReite[0]);
                    }
                    // ConL17829 is compared with StrCmp and logged under that exact name.
                    if ( StringUtil.StrCmp(T000Q2_A278ConL17829[0], Z278ConL17829) != 0 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConL17829");
                        GXUtil.WriteLogRaw("Old: ",Z278ConL17829);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A278ConL17829[0]);
                    }
                    if ( StringUtil.StrCmp(T000Q2_A280ConGrupo[0], Z280ConGrupo) != 0 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConGrupo");
                        GXUtil.WriteLogRaw("Old: ",Z280ConGrupo);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A280ConGrupo[0]);
                    }
                    if ( T000Q2_A281ConIrpfDed[0] != Z281ConIrpfDed )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConIrpfDed");
                        GXUtil.WriteLogRaw("Old: ",Z281ConIrpfDed);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A281ConIrpfDed[0]);
                    }
                    if ( T000Q2_A282ConExe20No[0] != Z282ConExe20No )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConExe20No");
                        GXUtil.WriteLogRaw("Old: ",Z282ConExe20No);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A282ConExe20No[0]);
                    }
                    if ( T000Q2_A283ConActivo[0] != Z283ConActivo )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConActivo");
                        GXUtil.WriteLogRaw("Old: ",Z283ConActivo);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A283ConActivo[0]);
                    }
                    if ( StringUtil.StrCmp(T000Q2_A284ConLinAdLi[0], Z284ConLinAdLi) != 0 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConLinAdLi");
                        GXUtil.WriteLogRaw("Old: ",Z284ConLinAdLi);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A284ConLinAdLi[0]);
                    }
                    if ( T000Q2_A285ConForma[0] != Z285ConForma )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConForma");
                        GXUtil.WriteLogRaw("Old: ",Z285ConForma);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A285ConForma[0]);
                    }
                    if ( StringUtil.StrCmp(T000Q2_A288ConGlobal[0], Z288ConGlobal) != 0 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConGlobal");
                        GXUtil.WriteLogRaw("Old: ",Z288ConGlobal);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A288ConGlobal[0]);
                    }
                    // ConColecti (1339) leads the non-string run that continues through
                    // ConConcFoc.
                    if ( T000Q2_A1339ConColecti[0] != Z1339ConColecti )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConColecti");
                        GXUtil.WriteLogRaw("Old: ",Z1339ConColecti);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A1339ConColecti[0]);
                    }
                    if ( T000Q2_A289ConPBId[0] != Z289ConPBId )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConPBId");
                        GXUtil.WriteLogRaw("Old: ",Z289ConPBId);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A289ConPBId[0]);
                    }
                    if ( T000Q2_A290ConOrdinal[0] != Z290ConOrdinal )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConOrdinal");
                        GXUtil.WriteLogRaw("Old: ",Z290ConOrdinal);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A290ConOrdinal[0]);
                    }
                    if ( T000Q2_A291ConConcCB[0] != Z291ConConcCB )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConConcCB");
                        GXUtil.WriteLogRaw("Old: ",Z291ConConcCB);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A291ConConcCB[0]);
                    }
                    if ( T000Q2_A293ConConcFoc[0] != Z293ConConcFoc )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConConcFoc");
                        GXUtil.WriteLogRaw("Old: ",Z293ConConcFoc);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A293ConConcFoc[0]);
                    }
                    if ( T000Q2_A294ConRefAuxi[0] != Z294ConRefAuxi )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConRefAuxi");
                        GXUtil.WriteLogRaw("Old: ",Z294ConRefAuxi);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A294ConRefAuxi[0]);
                    }
                    if ( T000Q2_A295ConGraCC[0] != Z295ConGraCC )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConGraCC");
                        GXUtil.WriteLogRaw("Old: ",Z295ConGraCC);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A295ConGraCC[0]);
                    }
                    if ( T000Q2_A296ConPideSub[0] != Z296ConPideSub )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConPideSub");
                        GXUtil.WriteLogRaw("Old: ",Z296ConPideSub);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A296ConPideSub[0]);
                    }
                    // ConIncScar is the one StrCmp block among the non-string columns around it.
                    if ( StringUtil.StrCmp(T000Q2_A298ConIncScar[0], Z298ConIncScar) != 0 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConIncScar");
                        GXUtil.WriteLogRaw("Old: ",Z298ConIncScar);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A298ConIncScar[0]);
                    }
                    if ( T000Q2_A299ConDiasHab[0] != Z299ConDiasHab )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConDiasHab");
                        GXUtil.WriteLogRaw("Old: ",Z299ConDiasHab);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A299ConDiasHab[0]);
                    }
                    // ConAplica (234) is logged after ConDiasHab, matching its late place in the
                    // chain instead of its number.
                    if ( StringUtil.StrCmp(T000Q2_A234ConAplica[0], Z234ConAplica) != 0 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConAplica");
                        GXUtil.WriteLogRaw("Old: ",Z234ConAplica);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A234ConAplica[0]);
                    }
                    // AporId and the Bas-prefixed ids that follow are compared with != like the
                    // other non-string columns.
                    if ( T000Q2_A19AporId[0] != Z19AporId )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"AporId");
                        GXUtil.WriteLogRaw("Old: ",Z19AporId);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A19AporId[0]);
                    }
                    if ( T000Q2_A274BasIdTope[0] != Z274BasIdTope )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"BasIdTope");
                        GXUtil.WriteLogRaw("Old: ",Z274BasIdTope);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A274BasIdTope[0]);
                    }
                    if ( T000Q2_A279BasIdBPC[0] != Z279BasIdBPC )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"BasIdBPC");
                        GXUtil.WriteLogRaw("Old: ",Z279BasIdBPC);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A279BasIdBPC[0]);
                    }
                    if ( T000Q2_A1337BasIdAFAP[0] != Z1337BasIdAFAP )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"BasIdAFAP");
                        GXUtil.WriteLogRaw("Old: ",Z1337BasIdAFAP);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A1337BasIdAFAP[0]);
                    }
                    // ConFicCod is one of the two columns checked only in the final condition, yet
                    // it is logged the same way as the rest.
                    if ( StringUtil.StrCmp(T000Q2_A286ConFicCod[0], Z286ConFicCod) != 0 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConFicCod");
                        GXUtil.WriteLogRaw("Old: ",Z286ConFicCod);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A286ConFicCod[0]);
                    }
                    // ConCCId is the last of the 77 log checks. A column added to the chain also
                    // needs its own block here, or a difference in it would raise RecordWasChanged
                    // with no log entry naming it.
                    if ( StringUtil.StrCmp(T000Q2_A1336ConCCId[0], Z1336ConCCId) != 0 )
                    {
                        GXUtil.WriteLog("tconcep:[seudo value changed for attri]"+"ConCCId");
                        GXUtil.WriteLogRaw("Old: ",Z1336ConCCId);
                        GXUtil.WriteLogRaw("Current: ",T000Q2_A1336ConCCId[0]);
                    }
                    // Raised after all logging, whether one column differed, many differed or only
                    // status 101 set the flag. The text comes from GXM_waschg formatted with
                    // Concept, and RecordWasChanged is its id.
                    GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"Concept"}), "RecordWasChanged", 1, "");
                    // Sets the same failure flag as the lock case, so a caller sees AnyError = 1
                    // for both and must look at the message id to tell them apart.
                    AnyError = 1;
                    // Returns right after flagging; on a passing check control simply falls out of
                    // the method with AnyError unchanged.
                    return  ;
                }
            }
        }
    }
}

/*
 * Loads one concept row by its key ConId into the page's attribute fields and pushes most of them
 * to the client with AssignAttri. It also checks that the row's references to other tables exist,
 * and answers single-reference lookups with a short bracketed response. All methods share the
 * pr_default cursor slots, the A-prefixed value fields with their n-prefixed null flags, AnyError
 * and GX_FocusControl. Every cursor that is executed is closed in the same method. The derived
 * description A292ConConcDes is recomputed after a load and during validation, from the row's
 * ConConcCB value and a text file.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
namespace GeneXus.Programs {
/// <summary>
/// tconcep
/// </summary>
public partial class tconcep : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Reads the row for A28ConId (with its null flag n28ConId) through cursor slot 8 and copies
   /// every column into its field. RcdFound26 is only set to 1 here and is never cleared on a miss,
   /// so after a miss it keeps whatever value it had before.
   /// </summary>
   protected void Load0Q26( )
   {
      /* Using cursor T000Q10 */
      pr_default.execute(8, new Object[] {n28ConId, A28ConId});
      // A status other than 101 means a row came back. The other methods treat 101 as "no matching
      // row".
      if ( (pr_default.getStatus(8) != 101) )
      {
         // Each column is copied from element 0 of the cursor's buffer, together with its null
         // flag. The value is then sent to the client under the attribute's own name, so the form
         // shows the loaded row.
         RcdFound26 = 1;
         A29ConDesc = T000Q10_A29ConDesc[0];
         n29ConDesc = T000Q10_n29ConDesc[0];
         AssignAttri("", false, "A29ConDesc", A29ConDesc);
         A24ConTipo = T000Q10_A24ConTipo[0];
         n24ConTipo = T000Q10_n24ConTipo[0];
         // Numeric attributes are sent as text. Str with width 1 and 0 decimals renders a
         // one-digit value such as 3 as "3".
         AssignAttri("", false, "A24ConTipo", StringUtil.Str( (decimal)(A24ConTipo), 1, 0));
         A230ConCant = T000Q10_A230ConCant[0];
         n230ConCant = T000Q10_n230ConCant[0];
         AssignAttri("", false, "A230ConCant", A230ConCant);
         A231ConCant0 = T000Q10_A231ConCant0[0];
         n231ConCant0 = T000Q10_n231ConCant0[0];
         AssignAttri("", false, "A231ConCant0", A231ConCant0);
         A232ConFracc = T000Q10_A232ConFracc[0];
         n232ConFracc = T000Q10_n232ConFracc[0];
         // LTrimStr formats to width 4 with 2 decimals and strips leading blanks, so a fraction of
         // 0.5 is sent as "0.50".
         AssignAttri("", false, "A232ConFracc", StringUtil.LTrimStr( A232ConFracc, 4, 2));
         A233ConFijo = T000Q10_A233ConFijo[0];
         n233ConFijo = T000Q10_n233ConFijo[0];
         AssignAttri("", false, "A233ConFijo", A233ConFijo);
         A235ConSumariz = T000Q10_A235ConSumariz[0];
         n235ConSumariz = T000Q10_n235ConSumariz[0];
         AssignAttri("", false, "A235ConSumariz", A235ConSumariz);
         // Some columns are loaded into fields but not sent to the client, for example ConExpande,
         // ConAcuLiqu, ConAcuHist, ConDLicGoz, ConDLicLiq, ConDiasTra, ConUltOpeL, ConGlobal,
         // ConOrdinal, ConIncScar and ConAplica. They stay server-side in this load.
         A236ConExpande = T000Q10_A236ConExpande[0];
         n236ConExpande = T000Q10_n236ConExpande[0];
         A237ConImp0 = T000Q10_A237ConImp0[0];
         n237ConImp0 = T000Q10_n237ConImp0[0];
         AssignAttri("", false, "A237ConImp0", A237ConImp0);
         A238ConPorR1 = T000Q10_A238ConPorR1[0];
         n238ConPorR1 = T000Q10_n238ConPorR1[0];
         // The ten ConPorR values use width 7 with 3 decimals, so 12.5 is sent as "12.500".
         // ConPorGrav below uses width 8 with 4 decimals.
         AssignAttri("", false, "A238ConPorR1", StringUtil.LTrimStr( A238ConPorR1, 7, 3));
         A239ConPorR2 = T000Q10_A239ConPorR2[0];
         n239ConPorR2 = T000Q10_n239ConPorR2[0];
         AssignAttri("", false, "A239ConPorR2", StringUtil.LTrimStr( A239ConPorR2, 7, 3));
         A240ConPorR3 = T000Q10_A240ConPorR3[0];
         n240ConPorR3 = T000Q10_n240ConPorR3[0];
         AssignAttri("", false, "A240ConPorR3", StringUtil.LTrimStr( A240ConPorR3, 7, 3));
         A241ConPorR4 = T000Q10_A241ConPorR4[0];
         n241ConPorR4 = T000Q10_n241ConPorR4[0];
         AssignAttri("", false, "A241ConPorR4", StringUtil.LTrimStr( A241ConPorR4, 7, 3));
         A242ConPorR5 = T000Q10_A242ConPorR5[0];
         n242ConPorR5 = T000Q10_n242ConPorR5[0];
         AssignAttri("", false, "A242ConPorR5", StringUtil.LTrimStr( A242ConPorR5, 7, 3));
         A243ConPorR6 = T000Q10_A243ConPorR6[0];
         n243ConPorR6 = T000Q10_n243ConPorR6[0];
         AssignAttri("", false, "A243ConPorR6", StringUtil.LTrimStr( A243ConPorR6, 7, 3));
         A244ConPorR7 = T000Q10_A244ConPorR7[0];
         n244ConPorR7 = T000Q10_n244ConPorR7[0];
         AssignAttri("", false, "A244ConPorR7", StringUtil.LTrimStr( A244ConPorR7, 7, 3));
         A245ConPorR8 = T000Q10_A245ConPorR8[0];
         n245ConPorR8 = T000Q10_n245ConPorR8[0];
         AssignAttri("", false, "A245ConPorR8", StringUtil.LTrimStr( A245ConPorR8, 7, 3));
         A246ConPorR9 = T000Q10_A246ConPorR9[0];
         n246ConPorR9 = T000Q10_n246ConPorR9[0];
         AssignAttri("", false, "A246ConPorR9", StringUtil.LTrimStr( A246ConPorR9, 7, 3));
         A247ConPorR10 = T000Q10_A247ConPorR10[0];
         n247ConPorR10 = T000Q10_n247ConPorR10[0];
         AssignAttri("", false, "A247ConPorR10", StringUtil.LTrimStr( A247ConPorR10, 7, 3));
         A248ConPorGrav = T000Q10_A248ConPorGrav[0];
         n248ConPorGrav = T000Q10_n248ConPorGrav[0];
         AssignAttri("", false, "A248ConPorGrav", StringUtil.LTrimStr( A248ConPorGrav, 8, 4));
         A20AporDesc = T000Q10_A20AporDesc[0];
         n20AporDesc = T000Q10_n20AporDesc[0];
         AssignAttri("", false, "A20AporDesc", A20AporDesc);
         A25ConClase = T000Q10_A25ConClase[0];
         n25ConClase = T000Q10_n25ConClase[0];
         AssignAttri("", false, "A25ConClase", A25ConClase);
         A249ConBenSoci = T000Q10_A249ConBenSoci[0];
         n249ConBenSoci = T000Q10_n249ConBenSoci[0];
         AssignAttri("", false, "A249ConBenSoci", A249ConBenSoci);
         A250ConMonExtr = T000Q10_A250ConMonExtr[0];
         n250ConMonExtr = T000Q10_n250ConMonExtr[0];
         AssignAttri("", false, "A250ConMonExtr", A250ConMonExtr);
         A251ConLiquido = T000Q10_A251ConLiquido[0];
         n251ConLiquido = T000Q10_n251ConLiquido[0];
         AssignAttri("", false, "A251ConLiquido", A251ConLiquido);
         A252ConPriorid = T000Q10_A252ConPriorid[0];
         n252ConPriorid = T000Q10_n252ConPriorid[0];
         // Integer attributes are cast to decimal only for formatting. LTrimStr with width 3 and 0
         // decimals sends 45 as "45", without padding.
         AssignAttri("", false, "A252ConPriorid", StringUtil.LTrimStr( (decimal)(A252ConPriorid), 3, 0));
         A253ConDescont = T000Q10_A253ConDescont[0];
         n253ConDescont = T000Q10_n253ConDescont[0];
         AssignAttri("", false, "A253ConDescont", StringUtil.Str( (decimal)(A253ConDescont), 1, 0));
         A254ConAguinal = T000Q10_A254ConAguinal[0];
         n254ConAguinal = T000Q10_n254ConAguinal[0];
         AssignAttri("", false, "A254ConAguinal", A254ConAguinal);
         A255ConAcuLiqu = T000Q10_A255ConAcuLiqu[0];
         n255ConAcuLiqu = T000Q10_n255ConAcuLiqu[0];
         A256ConAcuHist = T000Q10_A256ConAcuHist[0];
         n256ConAcuHist = T000Q10_n256ConAcuHist[0];
         A257ConCantHL = T000Q10_A257ConCantHL[0];
         n257ConCantHL = T000Q10_n257ConCantHL[0];
         AssignAttri("", false, "A257ConCantHL", A257ConCantHL);
         A258ConConcHL = T000Q10_A258ConConcHL[0];
         n258ConConcHL = T000Q10_n258ConConcHL[0];
         AssignAttri("", false, "A258ConConcHL", A258ConConcHL);
         A259ConConvJor = T000Q10_A259ConConvJor[0];
         n259ConConvJor = T000Q10_n259ConConvJor[0];
         AssignAttri("", false, "A259ConConvJor", StringUtil.LTrimStr( (decimal)(A259ConConvJor), 2, 0));
         A260ConDLicGoz = T000Q10_A260ConDLicGoz[0];
         n260ConDLicGoz = T000Q10_n260ConDLicGoz[0];
         A261ConDLicLiq = T000Q10_A261ConDLicLiq[0];
         n261ConDLicLiq = T000Q10_n261ConDLicLiq[0];
         A262ConDiasTra = T000Q10_A262ConDiasTra[0];
         n262ConDiasTra = T000Q10_n262ConDiasTra[0];
         A263ConDLGM = T000Q10_A263ConDLGM[0];
         n263ConDLGM = T000Q10_n263ConDLGM[0];
         AssignAttri("", false, "A263ConDLGM", StringUtil.LTrimStr( (decimal)(A263ConDLGM), 3, 0));
         A264ConDLGD = T000Q10_A264ConDLGD[0];
         n264ConDLGD = T000Q10_n264ConDLGD[0];
         AssignAttri("", false, "A264ConDLGD", StringUtil.LTrimStr( (decimal)(A264ConDLGD), 3, 0));
         A265ConDLLM = T000Q10_A265ConDLLM[0];
         n265ConDLLM = T000Q10_n265ConDLLM[0];
         AssignAttri("", false, "A265ConDLLM", StringUtil.LTrimStr( (decimal)(A265ConDLLM), 3, 0));
         A266ConDLLD = T000Q10_A266ConDLLD[0];
         n266ConDLLD = T000Q10_n266ConDLLD[0];
         AssignAttri("", false, "A266ConDLLD", StringUtil.LTrimStr( (decimal)(A266ConDLLD), 3, 0));
         A267ConDTM = T000Q10_A267ConDTM[0];
         n267ConDTM = T000Q10_n267ConDTM[0];
         AssignAttri("", false, "A267ConDTM", StringUtil.LTrimStr( (decimal)(A267ConDTM), 3, 0));
         A268ConDTD = T000Q10_A268ConDTD[0];
         n268ConDTD = T000Q10_n268ConDTD[0];
         AssignAttri("", false, "A268ConDTD", StringUtil.LTrimStr( (decimal)(A268ConDTD), 3, 0));
         A1338ConDFPL = T000Q10_A1338ConDFPL[0];
         n1338ConDFPL = T000Q10_n1338ConDFPL[0];
         AssignAttri("", false, "A1338ConDFPL", StringUtil.Str( (decimal)(A1338ConDFPL), 1, 0));
         A269ConPlanRec = T000Q10_A269ConPlanRec[0];
         n269ConPlanRec = T000Q10_n269ConPlanRec[0];
         AssignAttri("", false, "A269ConPlanRec", A269ConPlanRec);
         A270ConImpRet = T000Q10_A270ConImpRet[0];
         n270ConImpRet = T000Q10_n270ConImpRet[0];
         AssignAttri("", false, "A270ConImpRet", A270ConImpRet);
         A271ConImpCant = T000Q10_A271ConImpCant[0];
         n271ConImpCant = T000Q10_n271ConImpCant[0];
         AssignAttri("", false, "A271ConImpCant", A271ConImpCant);
         A1418ConImpUnit = T000Q10_A1418ConImpUnit[0];
         n1418ConImpUnit = T000Q10_n1418ConImpUnit[0];
         AssignAttri("", false, "A1418ConImpUnit", A1418ConImpUnit);
         A272ConImpRec = T000Q10_A272ConImpRec[0];
         n272ConImpRec = T000Q10_n272ConImpRec[0];
         AssignAttri("", false, "A272ConImpRec", A272ConImpRec);
         A273ConUltOpeL = T000Q10_A273ConUltOpeL[0];
         n273ConUltOpeL = T000Q10_n273ConUltOpeL[0];
         // ConUltCanL is copied with no companion null flag in this load.
         A327ConUltCanL = T000Q10_A327ConUltCanL[0];
         A275ConNotas = T000Q10_A275ConNotas[0];
         n275ConNotas = T000Q10_n275ConNotas[0];
         AssignAttri("", false, "A275ConNotas", A275ConNotas);
         A276ConDetModi = T000Q10_A276ConDetModi[0];
         n276ConDetModi = T000Q10_n276ConDetModi[0];
         AssignAttri("", false, "A276ConDetModi", A276ConDetModi);
         A277ConAcReite = T000Q10_A277ConAcReite[0];
         n277ConAcReite = T000Q10_n277ConAcReite[0];
         AssignAttri("", false, "A277ConAcReite", A277ConAcReite);
         A278ConL17829 = T000Q10_A278ConL17829[0];
         n278ConL17829 = T000Q10_n278ConL17829[0];
         AssignAttri("", false, "A278ConL17829", A278ConL17829);
         A280ConGrupo = T000Q10_A280ConGrupo[0];
         n280ConGrupo = T000Q10_n280ConGrupo[0];
         AssignAttri("", false, "A280ConGrupo", A280ConGrupo);
         A281ConIrpfDed = T000Q10_A281ConIrpfDed[0];
         n281ConIrpfDed = T000Q10_n281ConIrpfDed[0];
         AssignAttri("", false, "A281ConIrpfDed", StringUtil.Str( (decimal)(A281ConIrpfDed), 1, 0));
         A282ConExe20No = T000Q10_A282ConExe20No[0];
         n282ConExe20No = T000Q10_n282ConExe20No[0];
         AssignAttri("", false, "A282ConExe20No", StringUtil.Str( (decimal)(A282ConExe20No), 1, 0));
         // ConActivo is also copied without a null flag, unlike its neighbours.
         A283ConActivo = T000Q10_A283ConActivo[0];
         AssignAttri("", false, "A283ConActivo", StringUtil.Str( (decimal)(A283ConActivo), 1, 0));
         A284ConLinAdLi = T000Q10_A284ConLinAdLi[0];
         n284ConLinAdLi = T000Q10_n284ConLinAdLi[0];
         AssignAttri("", false, "A284ConLinAdLi", A284ConLinAdLi);
         A285ConForma = T000Q10_A285ConForma[0];
         n285ConForma = T000Q10_n285ConForma[0];
         AssignAttri("", false, "A285ConForma", StringUtil.LTrimStr( (decimal)(A285ConForma), 2, 0));
         A287ConFicDes = T000Q10_A287ConFicDes[0];
         n287ConFicDes = T000Q10_n287ConFicDes[0];
         AssignAttri("", false, "A287ConFicDes", A287ConFicDes);
         A288ConGlobal = T000Q10_A288ConGlobal[0];
         n288ConGlobal = T000Q10_n288ConGlobal[0];
         A1339ConColecti = T000Q10_A1339ConColecti[0];
         n1339ConColecti = T000Q10_n1339ConColecti[0];
         AssignAttri("", false, "A1339ConColecti", StringUtil.LTrimStr( (decimal)(A1339ConColecti), 4, 0));
         A289ConPBId = T000Q10_A289ConPBId[0];
         n289ConPBId = T000Q10_n289ConPBId[0];
         AssignAttri("", false, "A289ConPBId", StringUtil.LTrimStr( (decimal)(A289ConPBId), 4, 0));
         A290ConOrdinal = T000Q10_A290ConOrdinal[0];
         n290ConOrdinal = T000Q10_n290ConOrdinal[0];
         A291ConConcCB = T000Q10_A291ConConcCB[0];
         n291ConConcCB = T000Q10_n291ConConcCB[0];
         AssignAttri("", false, "A291ConConcCB", StringUtil.LTrimStr( (decimal)(A291ConConcCB), 4, 0));
         A293ConConcFoc = T000Q10_A293ConConcFoc[0];
         n293ConConcFoc = T000Q10_n293ConConcFoc[0];
         AssignAttri("", false, "A293ConConcFoc", StringUtil.LTrimStr( (decimal)(A293ConConcFoc), 2, 0));
         A294ConRefAuxi = T000Q10_A294ConRefAuxi[0];
         n294ConRefAuxi = T000Q10_n294ConRefAuxi[0];
         AssignAttri("", false, "A294ConRefAuxi", StringUtil.LTrimStr( (decimal)(A294ConRefAuxi), 2, 0));
         A295ConGraCC = T000Q10_A295ConGraCC[0];
         n295ConGraCC = T000Q10_n295ConGraCC[0];
         AssignAttri("", false, "A295ConGraCC", StringUtil.Str( (decimal)(A295ConGraCC), 1, 0));
         A296ConPideSub = T000Q10_A296ConPideSub[0];
         n296ConPideSub = T000Q10_n296ConPideSub[0];
         AssignAttri("", false, "A296ConPideSub", StringUtil.Str( (decimal)(A296ConPideSub), 1, 0));
         A297ConInfTecn = T000Q10_A297ConInfTecn[0];
         n297ConInfTecn = T000Q10_n297ConInfTecn[0];
         AssignAttri("", false, "A297ConInfTecn", A297ConInfTecn);
         A298ConIncScar = T000Q10_A298ConIncScar[0];
         n298ConIncScar = T000Q10_n298ConIncScar[0];
         A299ConDiasHab = T000Q10_A299ConDiasHab[0];
         n299ConDiasHab = T000Q10_n299ConDiasHab[0];
         AssignAttri("", false, "A299ConDiasHab", StringUtil.Str( (decimal)(A299ConDiasHab), 1, 0));
         A234ConAplica = T000Q10_A234ConAplica[0];
         n234ConAplica = T000Q10_n234ConAplica[0];
         // The foreign-key values (AporId, BasIdTope, BasIdBPC, BasIdAFAP, ConFicCod, ConCCId) are
         // loaded last. CheckExtendedTable0Q26 later verifies them.
         A19AporId = T000Q10_A19AporId[0];
         n19AporId = T000Q10_n19AporId[0];
         AssignAttri("", false, "A19AporId", StringUtil.LTrimStr( (decimal)(A19AporId), 2, 0));
         A274BasIdTope = T000Q10_A274BasIdTope[0];
         n274BasIdTope = T000Q10_n274BasIdTope[0];
         AssignAttri("", false, "A274BasIdTope", StringUtil.LTrimStr( (decimal)(A274BasIdTope), 4, 0));
         A279BasIdBPC = T000Q10_A279BasIdBPC[0];
         n279BasIdBPC = T000Q10_n279BasIdBPC[0];
         AssignAttri("", false, "A279BasIdBPC", StringUtil.LTrimStr( (decimal)(A279BasIdBPC), 4, 0));
         A1337BasIdAFAP = T000Q10_A1337BasIdAFAP[0];
         n1337BasIdAFAP = T000Q10_n1337BasIdAFAP[0];
         AssignAttri("", false, "A1337BasIdAFAP", StringUtil.LTrimStr( (decimal)(A1337BasIdAFAP), 4, 0));
         A286ConFicCod = T000Q10_A286ConFicCod[0];
         n286ConFicCod = T000Q10_n286ConFicCod[0];
         AssignAttri("", false, "A286ConFicCod", A286ConFicCod);
         A1336ConCCId = T000Q10_A1336ConCCId[0];
         n1336ConCCId = T000Q10_n1336ConCCId[0];
         AssignAttri("", false, "A1336ConCCId", A1336ConCCId);
         // ZM0Q26 is called with -4 only when a row was found, after all fields have been filled.
         ZM0Q26( -4) ;
      }
      // The cursor is closed on both the found and the not-found path before the derived value is
      // computed.
      pr_default.close(8);
      // Runs whether or not a row was found, so A292ConConcDes is always recomputed from the
      // current A291ConConcCB.
      OnLoadActions0Q26( ) ;
   }

   protected void OnLoadActions0Q26( )
   {
      // GXt_char1 is seeded with the current description and passed by ref. Whatever pverdesctxt
      // leaves in it becomes A292ConConcDes and is then pushed to the client.
      GXt_char1 = A292ConConcDes;
      // The call passes the file name "CB_CodPartidas.txt" and the numeric code A291ConConcCB. The
      // file name is fixed here, so a change to it must be made in all three call sites in this
      // class.
      new pverdesctxt(context ).execute( "CB_CodPartidas.txt", "", 0, A291ConConcCB, ref  GXt_char1) ;
      A292ConConcDes = GXt_char1;
      AssignAttri("", false, "A292ConConcDes", A292ConConcDes);
   }

   /// <summary>
   /// Comprueba las claves foráneas extendidas
   /// </summary>
   protected void CheckExtendedTable0Q26( )
   {
      // The dirty marker stays 0 while the reference lookups run. It is set to 1 only before the
      // derived description is recomputed.
      nIsDirty_26 = 0;
      // Gx_BScreen is set to 1 and sent to the client before standaloneModal runs.
      Gx_BScreen = 1;
      AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
      standaloneModal( ) ;
      /* Using cursor T000Q4 */
      pr_default.execute(2, new Object[] {n19AporId, A19AporId});
      if ( (pr_default.getStatus(2) == 101) )
      {
         // A zero key counts as "no reference", so a missing row is an error only for a non-zero
         // key. AporId 0 with no row passes silently. AporId 7 with no row adds the
         // ForeignKeyNotFound message and moves focus to the AporId control.
         if ( ! ( (0==A19AporId) ) )
         {
            GX_msglist.addItem("No existe 'Aporte'.", "ForeignKeyNotFound", 1, "APORID");
            // AnyError is only ever raised here, never cleared, so one failed check marks the
            // whole validation as failed.
            AnyError = 1;
            // Each failing check overwrites GX_FocusControl. The order is AporId, BasIdTope,
            // BasIdBPC, ConFicCod, ConCCId, BasIdAFAP, so if AporId and BasIdAFAP both fail, focus
            // lands on BasIdAFAP.
            GX_FocusControl = edtAporId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      // The description from the AporId lookup is copied from the cursor buffer after the
      // existence check and sent to the client.
      A20AporDesc = T000Q4_A20AporDesc[0];
      n20AporDesc = T000Q4_n20AporDesc[0];
      AssignAttri("", false, "A20AporDesc", A20AporDesc);
      pr_default.close(2);
      /* Using cursor T000Q5 */
      pr_default.execute(3, new Object[] {n274BasIdTope, A274BasIdTope});
      if ( (pr_default.getStatus(3) == 101) )
      {
         if ( ! ( (0==A274BasIdTope) ) )
         {
            GX_msglist.addItem("No existe 'Bas Tope'.", "ForeignKeyNotFound", 1, "BASIDTOPE");
            AnyError = 1;
            GX_FocusControl = edtBasIdTope_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      pr_default.close(3);
      /* Using cursor T000Q6 */
      pr_default.execute(4, new Object[] {n279BasIdBPC, A279BasIdBPC});
      if ( (pr_default.getStatus(4) == 101) )
      {
         if ( ! ( (0==A279BasIdBPC) ) )
         {
            GX_msglist.addItem("No existe 'BasBPC'.", "ForeignKeyNotFound", 1, "BASIDBPC");
            AnyError = 1;
            GX_FocusControl = edtBasIdBPC_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      pr_default.close(4);
      /* Using cursor T000Q8 */
      pr_default.execute(6, new Object[] {n286ConFicCod, A286ConFicCod});
      if ( (pr_default.getStatus(6) == 101) )
      {
         // String keys use "blank after right-trim" as "no reference". A ConFicCod of all spaces
         // is treated like an empty one and raises no error.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A286ConFicCod)) ) )
         {
            GX_msglist.addItem("No existe 'Concepto Ficha'.", "ForeignKeyNotFound", 1, "CONFICCOD");
            AnyError = 1;
            GX_FocusControl = edtConFicCod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      // The ConFicCod lookup supplies ConFicDes, which is shown next to the code.
      A287ConFicDes = T000Q8_A287ConFicDes[0];
      n287ConFicDes = T000Q8_n287ConFicDes[0];
      AssignAttri("", false, "A287ConFicDes", A287ConFicDes);
      pr_default.close(6);
      // The reference checks are done at this point. The derived description below is computed
      // with the dirty marker back at 1.
      nIsDirty_26 = 1;
      GXt_char1 = A292ConConcDes;
      // Same derivation as OnLoadActions0Q26, so a changed ConConcCB shows its new description
      // during validation.
      new pverdesctxt(context ).execute( "CB_CodPartidas.txt", "", 0, A291ConConcCB, ref  GXt_char1) ;
      A292ConConcDes = GXt_char1;
      AssignAttri("", false, "A292ConConcDes", A292ConConcDes);
      /* Using cursor T000Q9 */
      pr_default.execute(7, new Object[] {n1336ConCCId, A1336ConCCId});
      if ( (pr_default.getStatus(7) == 101) )
      {
         // The ConCCId check follows the same blank-string rule as ConFicCod.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1336ConCCId)) ) )
         {
            GX_msglist.addItem("No existe 'Concepto CCosto'.", "ForeignKeyNotFound", 1, "CONCCID");
            AnyError = 1;
            GX_FocusControl = edtConCCId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      pr_default.close(7);
      /* Using cursor T000Q7 */
      pr_default.execute(5, new Object[] {n1337BasIdAFAP, A1337BasIdAFAP});
      if ( (pr_default.getStatus(5) == 101) )
      {
         if ( ! ( (0==A1337BasIdAFAP) ) )
         {
            GX_msglist.addItem("No existe 'Bas AFAP'.", "ForeignKeyNotFound", 1, "BASIDAFAP");
            AnyError = 1;
            GX_FocusControl = edtBasIdAFAP_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      pr_default.close(5);
   }

   /// <summary>
   /// Cierra las tablas extendidas
   /// </summary>
   protected void CloseExtendedTableCursors0Q26( )
   {
      // Closes cursor slots 2 through 7, the same six slots CheckExtendedTable0Q26 uses.
      pr_default.close(2);
      pr_default.close(3);
      pr_default.close(4);
      pr_default.close(6);
      pr_default.close(7);
      pr_default.close(5);
   }

   /// <summary>
   /// Has an empty body, so calling it changes nothing.
   /// </summary>
   protected void enableDisable( )
   {
   }

   /// <summary>
   /// Answers a single AporId lookup. The parameter hides the field of the same name, so the cursor
   /// gets the parameter value but still takes the null flag from the n19AporId field.
   /// </summary>
   protected void gxLoad_5( short A19AporId )
   {
      /* Using cursor T000Q11 */
      pr_default.execute(9, new Object[] {n19AporId, A19AporId});
      if ( (pr_default.getStatus(9) == 101) )
      {
         if ( ! ( (0==A19AporId) ) )
         {
            GX_msglist.addItem("No existe 'Aporte'.", "ForeignKeyNotFound", 1, "APORID");
            AnyError = 1;
            GX_FocusControl = edtAporId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      // Even after an error message, the description is read from the cursor buffer and sent to
      // the client.
      A20AporDesc = T000Q11_A20AporDesc[0];
      n20AporDesc = T000Q11_n20AporDesc[0];
      AssignAttri("", false, "A20AporDesc", A20AporDesc);
      // Sets the response headers before writing, and the output is built piece by piece with
      // AddString.
      GxWebStd.set_html_headers( context, 0, "", "");
      // The response is a bracketed list whose first element is the list of looked-up values. A
      // found description "X" yields [["X"]]. A miss yields [["X"],101], where X is whatever the
      // buffer held.
      AddString( "[[" );
      AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A20AporDesc))+"\"" );
      AddString( "]" );
      // The same status is checked a second time, so the 101 marker is appended only on a miss,
      // after the value list.
      if ( (pr_default.getStatus(9) == 101) )
      {
         AddString( "," );
         AddString( "101" );
      }
      AddString( "]" );
      // The cursor is closed only after the response is written, because the status is read while
      // writing.
      pr_default.close(9);
      return  ;
   }

   /// <summary>
   /// Answers a BasIdTope lookup. It returns no columns, so the response is [[]] when the row
   /// exists and [[],101] when it does not.
   /// </summary>
   protected void gxLoad_6( short A274BasIdTope )
   {
      /* Using cursor T000Q12 */
      pr_default.execute(10, new Object[] {n274BasIdTope, A274BasIdTope});
      if ( (pr_default.getStatus(10) == 101) )
      {
         // As in the full validation, a missing row with BasIdTope 0 adds no message, but the 101
         // marker is still appended to the response.
         if ( ! ( (0==A274BasIdTope) ) )
         {
            GX_msglist.addItem("No existe 'Bas Tope'.", "ForeignKeyNotFound", 1, "BASIDTOPE");
            AnyError = 1;
            GX_FocusControl = edtBasIdTope_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[" );
      AddString( "]" );
      if ( (pr_default.getStatus(10) == 101) )
      {
         AddString( "," );
         AddString( "101" );
      }
      AddString( "]" );
      pr_default.close(10);
      return  ;
   }

   /// <summary>
   /// Answers a BasIdBPC lookup in the same shape as gxLoad_6, using cursor slot 11.
   /// </summary>
   protected void gxLoad_7( short A279BasIdBPC )
   {
      /* Using cursor T000Q13 */
      pr_default.execute(11, new Object[] {n279BasIdBPC, A279BasIdBPC});
      if ( (pr_default.getStatus(11) == 101) )
      {
         if ( ! ( (0==A279BasIdBPC) ) )
         {
            GX_msglist.addItem("No existe 'BasBPC'.", "ForeignKeyNotFound", 1, "BASIDBPC");
            AnyError = 1;
            GX_FocusControl = edtBasIdBPC_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[" );
      AddString( "]" );
      if ( (pr_default.getStatus(11) == 101) )
      {
         AddString( "," );
         AddString( "101" );
      }
      AddString( "]" );
      pr_default.close(11);
      return  ;
   }

   /// <summary>
   /// Answers a ConFicCod lookup. The string parameter hides the field, while the null flag comes
   /// from n286ConFicCod.
   /// </summary>
   protected void gxLoad_9( String A286ConFicCod )
   {
      /* Using cursor T000Q14 */
      pr_default.execute(12, new Object[] {n286ConFicCod, A286ConFicCod});
      if ( (pr_default.getStatus(12) == 101) )
      {
         // A blank code adds no message on a miss, but the response still carries 101.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A286ConFicCod)) ) )
         {
            GX_msglist.addItem("No existe 'Concepto Ficha'.", "ForeignKeyNotFound", 1, "CONFICCOD");
            AnyError = 1;
            GX_FocusControl = edtConFicCod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      A287ConFicDes = T000Q14_A287ConFicDes[0];
      n287ConFicDes = T000Q14_n287ConFicDes[0];
      AssignAttri("", false, "A287ConFicDes", A287ConFicDes);
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[" );
      // The description is right-trimmed and escaped with EncodeJSConstant before it is wrapped in
      // quotes. This keeps quotes or backslashes in the text from breaking the bracketed response.
      AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A287ConFicDes))+"\"" );
      AddString( "]" );
      if ( (pr_default.getStatus(12) == 101) )
      {
         AddString( "," );
         AddString( "101" );
      }
      AddString( "]" );
      // Cursor slot 12 is closed last, after the status has been read for the response.
      pr_default.close(12);
      return  ;
   }

}
}

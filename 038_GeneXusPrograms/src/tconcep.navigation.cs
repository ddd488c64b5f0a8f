/*
 * Serves a web form over records keyed by A28ConId, loading, navigating and saving one record at a
 * time through the shared pr_default data provider. Each cursor is addressed by index, executed
 * with a null flag and a key, checked through getStatus (101 means no row) and closed before the
 * method returns. Lookups set RcdFound26 and Gx_mode ("INS", "UPD" or a temporary "DSP"), and
 * getByPrimaryKey copies every column into the A-fields and pushes most of them to the client
 * through AssignAttri. The button handlers use these results together with AnyError and the
 * Z28ConId key snapshot to pick insert, update, delete or an error message, and GX_FocusControl to
 * choose which control gets focus.
 */
using System;
namespace GeneXus.Programs {
	using GeneXus.Procedure;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Metadata;
	using GeneXus.WebControls;
	using GeneXus.Http;
	using System.Web.SessionState;
	public partial class tconcep : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks that the 'Concepto CCosto' reference in A1336ConCCId exists and writes a small
      /// bracketed reply for the client: "[[]]" when a row is found and "[[],101]" when it is not.
      /// </summary>
      protected void gxLoad_10( string A1336ConCCId )
      {
         /* Using cursor T000Q13 */
         pr_default.execute(13, new Object[] {n1336ConCCId, A1336ConCCId});
         // Status 101 after execute means cursor 13 returned no row for the given key.
         if ( (pr_default.getStatus(13) == 101) )
         {
            // A blank or all-space key counts as "no reference", so a missing row is an error only
            // when a non-blank key was entered; for example, "  " passes and "X1" with no matching
            // row fails.
            if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( A1336ConCCId))) ) )
            {
               GX_msglist.addItem("No existe 'Concepto CCosto'.", "ForeignKeyNotFound", 1, "CONCCID");
               AnyError = 1;
               GX_FocusControl = edtConCCId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The reply is assembled piece by piece, and the ",101" element is inserted only on a
         // miss so the client can tell the two outcomes apart.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(13) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // Cursor 13 has to be closed here so the next execute on the same index starts fresh.
         pr_default.close(13);
      }

      /// <summary>
      /// Same check and reply as gxLoad_10, but for the numeric 'Bas AFAP' reference in
      /// A1337BasIdAFAP, using cursor 14.
      /// </summary>
      protected void gxLoad_8( short A1337BasIdAFAP )
      {
         /* Using cursor T000Q14 */
         pr_default.execute(14, new Object[] {n1337BasIdAFAP, A1337BasIdAFAP});
         if ( (pr_default.getStatus(14) == 101) )
         {
            // Zero counts as "no reference", so only a non-zero key with no matching row raises
            // ForeignKeyNotFound; for example, 0 passes and 12 with no row fails.
            if ( ! ( (0==A1337BasIdAFAP) ) )
            {
               GX_msglist.addItem("No existe 'Bas AFAP'.", "ForeignKeyNotFound", 1, "BASIDAFAP");
               AnyError = 1;
               GX_FocusControl = edtBasIdAFAP_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(14) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(14);
      }

      /// <summary>
      /// Only tests whether a row exists for the current A28ConId and sets RcdFound26 to 1 or 0; it
      /// reads no columns and does not change Gx_mode.
      /// </summary>
      protected void GetKey0Q26( )
      {
         /* Using cursor T000Q15 */
         pr_default.execute(15, new Object[] {n28ConId, A28ConId});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound26 = 1;
         }
         else
         {
            RcdFound26 = 0;
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Loads the record for A28ConId into the A-fields and their n null flags, echoing most of
      /// them to the client, or resets the non-key fields when no row exists. In both cases it runs
      /// standaloneModal under a temporary "DSP" mode and then restores the caller's Gx_mode.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T000Q3 */
         pr_default.execute(1, new Object[] {n28ConId, A28ConId});
         // Any status other than 101 means cursor 1 returned the row, and its values are read from
         // element 0 of the T000Q3 result arrays.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM0Q26( 4) ;
            RcdFound26 = 1;
            A28ConId = T000Q3_A28ConId[0];
            n28ConId = T000Q3_n28ConId[0];
            // LTrimStr(value, 4, 0) formats the key with length 4 and no decimals before it is
            // sent; the other numeric fields below use the same length and decimals pattern, such
            // as 7,3 for the ConPorR percentages.
            AssignAttri("", false, "A28ConId", StringUtil.LTrimStr( (decimal)(A28ConId), 4, 0));
            A29ConDesc = T000Q3_A29ConDesc[0];
            n29ConDesc = T000Q3_n29ConDesc[0];
            AssignAttri("", false, "A29ConDesc", A29ConDesc);
            A24ConTipo = T000Q3_A24ConTipo[0];
            n24ConTipo = T000Q3_n24ConTipo[0];
            AssignAttri("", false, "A24ConTipo", StringUtil.Str( (decimal)(A24ConTipo), 1, 0));
            A230ConCant = T000Q3_A230ConCant[0];
            n230ConCant = T000Q3_n230ConCant[0];
            AssignAttri("", false, "A230ConCant", A230ConCant);
            A231ConCant0 = T000Q3_A231ConCant0[0];
            n231ConCant0 = T000Q3_n231ConCant0[0];
            AssignAttri("", false, "A231ConCant0", A231ConCant0);
            A232ConFracc = T000Q3_A232ConFracc[0];
            n232ConFracc = T000Q3_n232ConFracc[0];
            AssignAttri("", false, "A232ConFracc", StringUtil.LTrimStr( A232ConFracc, 4, 2));
            A233ConFijo = T000Q3_A233ConFijo[0];
            n233ConFijo = T000Q3_n233ConFijo[0];
            AssignAttri("", false, "A233ConFijo", A233ConFijo);
            A235ConSumariz = T000Q3_A235ConSumariz[0];
            n235ConSumariz = T000Q3_n235ConSumariz[0];
            AssignAttri("", false, "A235ConSumariz", A235ConSumariz);
            // Some columns, such as ConExpande, ConAcuLiqu, ConAcuHist and ConDLicGoz through
            // ConDiasTra, are stored in the A-fields here without an AssignAttri call, so their
            // values are not pushed to the client by this method.
            A236ConExpande = T000Q3_A236ConExpande[0];
            n236ConExpande = T000Q3_n236ConExpande[0];
            A237ConImp0 = T000Q3_A237ConImp0[0];
            n237ConImp0 = T000Q3_n237ConImp0[0];
            AssignAttri("", false, "A237ConImp0", A237ConImp0);
            A238ConPorR1 = T000Q3_A238ConPorR1[0];
            n238ConPorR1 = T000Q3_n238ConPorR1[0];
            AssignAttri("", false, "A238ConPorR1", StringUtil.LTrimStr( A238ConPorR1, 7, 3));
            A239ConPorR2 = T000Q3_A239ConPorR2[0];
            n239ConPorR2 = T000Q3_n239ConPorR2[0];
            AssignAttri("", false, "A239ConPorR2", StringUtil.LTrimStr( A239ConPorR2, 7, 3));
            A240ConPorR3 = T000Q3_A240ConPorR3[0];
            n240ConPorR3 = T000Q3_n240ConPorR3[0];
            AssignAttri("", false, "A240ConPorR3", StringUtil.LTrimStr( A240ConPorR3, 7, 3));
            A241ConPorR4 = T000Q3_A241ConPorR4[0];
            n241ConPorR4 = T000Q3_n241ConPorR4[0];
            AssignAttri("", false, "A241ConPorR4", StringUtil.LTrimStr( A241ConPorR4, 7, 3));
            A242ConPorR5 = T000Q3_A242ConPorR5[0];
            n242ConPorR5 = T000Q3_n242ConPorR5[0];
            AssignAttri("", false, "A242ConPorR5", StringUtil.LTrimStr( A242ConPorR5, 7, 3));
            A243ConPorR6 = T000Q3_A243ConPorR6[0];
            n243ConPorR6 = T000Q3_n243ConPorR6[0];
            AssignAttri("", false, "A243ConPorR6", StringUtil.LTrimStr( A243ConPorR6, 7, 3));
            A244ConPorR7 = T000Q3_A244ConPorR7[0];
            n244ConPorR7 = T000Q3_n244ConPorR7[0];
            AssignAttri("", false, "A244ConPorR7", StringUtil.LTrimStr( A244ConPorR7, 7, 3));
            A245ConPorR8 = T000Q3_A245ConPorR8[0];
            n245ConPorR8 = T000Q3_n245ConPorR8[0];
            AssignAttri("", false, "A245ConPorR8", StringUtil.LTrimStr( A245ConPorR8, 7, 3));
            A246ConPorR9 = T000Q3_A246ConPorR9[0];
            n246ConPorR9 = T000Q3_n246ConPorR9[0];
            AssignAttri("", false, "A246ConPorR9", StringUtil.LTrimStr( A246ConPorR9, 7, 3));
            A247ConPorR10 = T000Q3_A247ConPorR10[0];
            n247ConPorR10 = T000Q3_n247ConPorR10[0];
            AssignAttri("", false, "A247ConPorR10", StringUtil.LTrimStr( A247ConPorR10, 7, 3));
            A248ConPorGrav = T000Q3_A248ConPorGrav[0];
            n248ConPorGrav = T000Q3_n248ConPorGrav[0];
            AssignAttri("", false, "A248ConPorGrav", StringUtil.LTrimStr( A248ConPorGrav, 8, 4));
            A25ConClase = T000Q3_A25ConClase[0];
            n25ConClase = T000Q3_n25ConClase[0];
            AssignAttri("", false, "A25ConClase", A25ConClase);
            A249ConBenSoci = T000Q3_A249ConBenSoci[0];
            n249ConBenSoci = T000Q3_n249ConBenSoci[0];
            AssignAttri("", false, "A249ConBenSoci", A249ConBenSoci);
            A250ConMonExtr = T000Q3_A250ConMonExtr[0];
            n250ConMonExtr = T000Q3_n250ConMonExtr[0];
            AssignAttri("", false, "A250ConMonExtr", A250ConMonExtr);
            A251ConLiquido = T000Q3_A251ConLiquido[0];
            n251ConLiquido = T000Q3_n251ConLiquido[0];
            AssignAttri("", false, "A251ConLiquido", A251ConLiquido);
            A252ConPriorid = T000Q3_A252ConPriorid[0];
            n252ConPriorid = T000Q3_n252ConPriorid[0];
            AssignAttri("", false, "A252ConPriorid", StringUtil.LTrimStr( (decimal)(A252ConPriorid), 3, 0));
            A253ConDescont = T000Q3_A253ConDescont[0];
            n253ConDescont = T000Q3_n253ConDescont[0];
            AssignAttri("", false, "A253ConDescont", StringUtil.Str( (decimal)(A253ConDescont), 1, 0));
            A254ConAguinal = T000Q3_A254ConAguinal[0];
            n254ConAguinal = T000Q3_n254ConAguinal[0];
            AssignAttri("", false, "A254ConAguinal", A254ConAguinal);
            A255ConAcuLiqu = T000Q3_A255ConAcuLiqu[0];
            n255ConAcuLiqu = T000Q3_n255ConAcuLiqu[0];
            A256ConAcuHist = T000Q3_A256ConAcuHist[0];
            n256ConAcuHist = T000Q3_n256ConAcuHist[0];
            A257ConCantHL = T000Q3_A257ConCantHL[0];
            n257ConCantHL = T000Q3_n257ConCantHL[0];
            AssignAttri("", false, "A257ConCantHL", A257ConCantHL);
            A258ConConcHL = T000Q3_A258ConConcHL[0];
            n258ConConcHL = T000Q3_n258ConConcHL[0];
            AssignAttri("", false, "A258ConConcHL", A258ConConcHL);
            A259ConConvJor = T000Q3_A259ConConvJor[0];
            n259ConConvJor = T000Q3_n259ConConvJor[0];
            AssignAttri("", false, "A259ConConvJor", StringUtil.LTrimStr( (decimal)(A259ConConvJor), 2, 0));
            A260ConDLicGoz = T000Q3_A260ConDLicGoz[0];
            n260ConDLicGoz = T000Q3_n260ConDLicGoz[0];
            A261ConDLicLiq = T000Q3_A261ConDLicLiq[0];
            n261ConDLicLiq = T000Q3_n261ConDLicLiq[0];
            A262ConDiasTra = T000Q3_A262ConDiasTra[0];
            n262ConDiasTra = T000Q3_n262ConDiasTra[0];
            A263ConDLGM = T000Q3_A263ConDLGM[0];
            n263ConDLGM = T000Q3_n263ConDLGM[0];
            AssignAttri("", false, "A263ConDLGM", StringUtil.LTrimStr( (decimal)(A263ConDLGM), 3, 0));
            A264ConDLGD = T000Q3_A264ConDLGD[0];
            n264ConDLGD = T000Q3_n264ConDLGD[0];
            AssignAttri("", false, "A264ConDLGD", StringUtil.LTrimStr( (decimal)(A264ConDLGD), 3, 0));
            A265ConDLLM = T000Q3_A265ConDLLM[0];
            n265ConDLLM = T000Q3_n265ConDLLM[0];
            AssignAttri("", false, "A265ConDLLM", StringUtil.LTrimStr( (decimal)(A265ConDLLM), 3, 0));
            A266ConDLLD = T000Q3_A266ConDLLD[0];
            n266ConDLLD = T000Q3_n266ConDLLD[0];
            AssignAttri("", false, "A266ConDLLD", StringUtil.LTrimStr( (decimal)(A266ConDLLD), 3, 0));
            A267ConDTM = T000Q3_A267ConDTM[0];
            n267ConDTM = T000Q3_n267ConDTM[0];
            AssignAttri("", false, "A267ConDTM", StringUtil.LTrimStr( (decimal)(A267ConDTM), 3, 0));
            A268ConDTD = T000Q3_A268ConDTD[0];
            n268ConDTD = T000Q3_n268ConDTD[0];
            AssignAttri("", false, "A268ConDTD", StringUtil.LTrimStr( (decimal)(A268ConDTD), 3, 0));
            A1338ConDFPL = T000Q3_A1338ConDFPL[0];
            n1338ConDFPL = T000Q3_n1338ConDFPL[0];
            AssignAttri("", false, "A1338ConDFPL", StringUtil.Str( (decimal)(A1338ConDFPL), 1, 0));
            A269ConPlanRec = T000Q3_A269ConPlanRec[0];
            n269ConPlanRec = T000Q3_n269ConPlanRec[0];
            AssignAttri("", false, "A269ConPlanRec", A269ConPlanRec);
            A270ConImpRet = T000Q3_A270ConImpRet[0];
            n270ConImpRet = T000Q3_n270ConImpRet[0];
            AssignAttri("", false, "A270ConImpRet", A270ConImpRet);
            A271ConImpCant = T000Q3_A271ConImpCant[0];
            n271ConImpCant = T000Q3_n271ConImpCant[0];
            AssignAttri("", false, "A271ConImpCant", A271ConImpCant);
            A1418ConImpUnit = T000Q3_A1418ConImpUnit[0];
            n1418ConImpUnit = T000Q3_n1418ConImpUnit[0];
            AssignAttri("", false, "A1418ConImpUnit", A1418ConImpUnit);
            A272ConImpRec = T000Q3_A272ConImpRec[0];
            n272ConImpRec = T000Q3_n272ConImpRec[0];
            AssignAttri("", false, "A272ConImpRec", A272ConImpRec);
            A273ConUltOpeL = T000Q3_A273ConUltOpeL[0];
            n273ConUltOpeL = T000Q3_n273ConUltOpeL[0];
            // ConUltCanL and ConActivo are copied without a null flag, unlike most other columns.
            A327ConUltCanL = T000Q3_A327ConUltCanL[0];
            A275ConNotas = T000Q3_A275ConNotas[0];
            n275ConNotas = T000Q3_n275ConNotas[0];
            AssignAttri("", false, "A275ConNotas", A275ConNotas);
            A276ConDetModi = T000Q3_A276ConDetModi[0];
            n276ConDetModi = T000Q3_n276ConDetModi[0];
            AssignAttri("", false, "A276ConDetModi", A276ConDetModi);
            A277ConAcReite = T000Q3_A277ConAcReite[0];
            n277ConAcReite = T000Q3_n277ConAcReite[0];
            AssignAttri("", false, "A277ConAcReite", A277ConAcReite);
            A278ConL17829 = T000Q3_A278ConL17829[0];
            n278ConL17829 = T000Q3_n278ConL17829[0];
            AssignAttri("", false, "A278ConL17829", A278ConL17829);
            A280ConGrupo = T000Q3_A280ConGrupo[0];
            n280ConGrupo = T000Q3_n280ConGrupo[0];
            AssignAttri("", false, "A280ConGrupo", A280ConGrupo);
            A281ConIrpfDed = T000Q3_A281ConIrpfDed[0];
            n281ConIrpfDed = T000Q3_n281ConIrpfDed[0];
            AssignAttri("", false, "A281ConIrpfDed", StringUtil.Str( (decimal)(A281ConIrpfDed), 1, 0));
            A282ConExe20No = T000Q3_A282ConExe20No[0];
            n282ConExe20No = T000Q3_n282ConExe20No[0];
            AssignAttri("", false, "A282ConExe20No", StringUtil.Str( (decimal)(A282ConExe20No), 1, 0));
            A283ConActivo = T000Q3_A283ConActivo[0];
            AssignAttri("", false, "A283ConActivo", StringUtil.Str( (decimal)(A283ConActivo), 1, 0));
            A284ConLinAdLi = T000Q3_A284ConLinAdLi[0];
            n284ConLinAdLi = T000Q3_n284ConLinAdLi[0];
            AssignAttri("", false, "A284ConLinAdLi", A284ConLinAdLi);
            A285ConForma = T000Q3_A285ConForma[0];
            n285ConForma = T000Q3_n285ConForma[0];
            AssignAttri("", false, "A285ConForma", StringUtil.LTrimStr( (decimal)(A285ConForma), 2, 0));
            A288ConGlobal = T000Q3_A288ConGlobal[0];
            n288ConGlobal = T000Q3_n288ConGlobal[0];
            A1339ConColecti = T000Q3_A1339ConColecti[0];
            n1339ConColecti = T000Q3_n1339ConColecti[0];
            AssignAttri("", false, "A1339ConColecti", StringUtil.LTrimStr( (decimal)(A1339ConColecti), 4, 0));
            A289ConPBId = T000Q3_A289ConPBId[0];
            n289ConPBId = T000Q3_n289ConPBId[0];
            AssignAttri("", false, "A289ConPBId", StringUtil.LTrimStr( (decimal)(A289ConPBId), 4, 0));
            A290ConOrdinal = T000Q3_A290ConOrdinal[0];
            n290ConOrdinal = T000Q3_n290ConOrdinal[0];
            A291ConConcCB = T000Q3_A291ConConcCB[0];
            n291ConConcCB = T000Q3_n291ConConcCB[0];
            AssignAttri("", false, "A291ConConcCB", StringUtil.LTrimStr( (decimal)(A291ConConcCB), 4, 0));
            A293ConConcFoc = T000Q3_A293ConConcFoc[0];
            n293ConConcFoc = T000Q3_n293ConConcFoc[0];
            AssignAttri("", false, "A293ConConcFoc", StringUtil.LTrimStr( (decimal)(A293ConConcFoc), 2, 0));
            A294ConRefAuxi = T000Q3_A294ConRefAuxi[0];
            n294ConRefAuxi = T000Q3_n294ConRefAuxi[0];
            AssignAttri("", false, "A294ConRefAuxi", StringUtil.LTrimStr( (decimal)(A294ConRefAuxi), 2, 0));
            A295ConGraCC = T000Q3_A295ConGraCC[0];
            n295ConGraCC = T000Q3_n295ConGraCC[0];
            AssignAttri("", false, "A295ConGraCC", StringUtil.Str( (decimal)(A295ConGraCC), 1, 0));
            A296ConPideSub = T000Q3_A296ConPideSub[0];
            n296ConPideSub = T000Q3_n296ConPideSub[0];
            AssignAttri("", false, "A296ConPideSub", StringUtil.Str( (decimal)(A296ConPideSub), 1, 0));
            A297ConInfTecn = T000Q3_A297ConInfTecn[0];
            n297ConInfTecn = T000Q3_n297ConInfTecn[0];
            AssignAttri("", false, "A297ConInfTecn", A297ConInfTecn);
            A298ConIncScar = T000Q3_A298ConIncScar[0];
            n298ConIncScar = T000Q3_n298ConIncScar[0];
            A299ConDiasHab = T000Q3_A299ConDiasHab[0];
            n299ConDiasHab = T000Q3_n299ConDiasHab[0];
            AssignAttri("", false, "A299ConDiasHab", StringUtil.Str( (decimal)(A299ConDiasHab), 1, 0));
            A234ConAplica = T000Q3_A234ConAplica[0];
            n234ConAplica = T000Q3_n234ConAplica[0];
            A19AporId = T000Q3_A19AporId[0];
            n19AporId = T000Q3_n19AporId[0];
            AssignAttri("", false, "A19AporId", StringUtil.LTrimStr( (decimal)(A19AporId), 2, 0));
            A274BasIdTope = T000Q3_A274BasIdTope[0];
            n274BasIdTope = T000Q3_n274BasIdTope[0];
            AssignAttri("", false, "A274BasIdTope", StringUtil.LTrimStr( (decimal)(A274BasIdTope), 4, 0));
            A279BasIdBPC = T000Q3_A279BasIdBPC[0];
            n279BasIdBPC = T000Q3_n279BasIdBPC[0];
            AssignAttri("", false, "A279BasIdBPC", StringUtil.LTrimStr( (decimal)(A279BasIdBPC), 4, 0));
            A1337BasIdAFAP = T000Q3_A1337BasIdAFAP[0];
            n1337BasIdAFAP = T000Q3_n1337BasIdAFAP[0];
            AssignAttri("", false, "A1337BasIdAFAP", StringUtil.LTrimStr( (decimal)(A1337BasIdAFAP), 4, 0));
            A286ConFicCod = T000Q3_A286ConFicCod[0];
            n286ConFicCod = T000Q3_n286ConFicCod[0];
            AssignAttri("", false, "A286ConFicCod", A286ConFicCod);
            A1336ConCCId = T000Q3_A1336ConCCId[0];
            n1336ConCCId = T000Q3_n1336ConCCId[0];
            AssignAttri("", false, "A1336ConCCId", A1336ConCCId);
            // Z28ConId keeps the key as loaded; btn_enter and btn_delete compare it with A28ConId
            // to detect a key edited after the fetch.
            Z28ConId = A28ConId;
            // The caller's mode is saved so standaloneModal and Load0Q26 can run under "DSP" and
            // the original mode can be restored afterwards.
            sMode26 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load0Q26( ) ;
            // If Load0Q26 reports an error, the record is treated as not found and its non-key
            // fields are cleared, so the form is not left half-loaded.
            if ( AnyError == 1 )
            {
               RcdFound26 = 0;
               InitializeNonKey0Q26( ) ;
            }
            Gx_mode = sMode26;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row was found, so the non-key fields are reset; standaloneModal still runs under
            // "DSP" to keep the form setup the same as on a hit.
            RcdFound26 = 0;
            InitializeNonKey0Q26( ) ;
            sMode26 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode26;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from existence: "INS" when no row has this key and "UPD" when one does,
      /// and then loads or clears the fields through getByPrimaryKey.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey0Q26( ) ;
         if ( RcdFound26 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // getByPrimaryKey sets RcdFound26 again, so after this call that flag reflects the full
         // load, including a Load0Q26 error.
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves A28ConId to the next key above the current one. Only the key and its null flag
      /// change here, and the other fields are not loaded.
      /// </summary>
      protected void move_next( )
      {
         // The flag starts at 0 so that any exit without an accepted row reports "no next record".
         RcdFound26 = 0;
         /* Using cursor T000Q18 */
         pr_default.execute(16, new Object[] {n28ConId, A28ConId});
         if ( (pr_default.getStatus(16) != 101) )
         {
            // Skips rows whose key is below the current key and stops at the first row that is not
            // below it or at the end of the cursor.
            while ( (pr_default.getStatus(16) != 101) && ( T000Q18_A28ConId[0] < A28ConId ) )
            {
               pr_default.readNext(16);
            }
            // Only a strictly greater key is taken. For example, with current key 5 and rows 3
            // then 8, row 3 is skipped, 8 becomes A28ConId and RcdFound26 is 1; if the loop stops
            // on a row equal to 5, nothing moves.
            if ( (pr_default.getStatus(16) != 101) && ( T000Q18_A28ConId[0] > A28ConId ) )
            {
               A28ConId = T000Q18_A28ConId[0];
               n28ConId = T000Q18_n28ConId[0];
               AssignAttri("", false, "A28ConId", StringUtil.LTrimStr( (decimal)(A28ConId), 4, 0));
               RcdFound26 = 1;
            }
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Mirror of move_next: moves A28ConId to a key below the current one, leaving the other
      /// fields untouched.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound26 = 0;
         /* Using cursor T000Q19 */
         pr_default.execute(17, new Object[] {n28ConId, A28ConId});
         if ( (pr_default.getStatus(17) != 101) )
         {
            // Skips rows whose key is above the current key and stops at the first row that is not
            // above it.
            while ( (pr_default.getStatus(17) != 101) && ( T000Q19_A28ConId[0] > A28ConId ) )
            {
               pr_default.readNext(17);
            }
            // Only a strictly smaller key is taken. For example, with current key 5 and rows 9
            // then 2, row 9 is skipped and 2 becomes the new key with RcdFound26 = 1.
            if ( (pr_default.getStatus(17) != 101) && ( T000Q19_A28ConId[0] < A28ConId ) )
            {
               A28ConId = T000Q19_A28ConId[0];
               n28ConId = T000Q19_n28ConId[0];
               AssignAttri("", false, "A28ConId", StringUtil.LTrimStr( (decimal)(A28ConId), 4, 0));
               RcdFound26 = 1;
            }
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Handles the Enter action. It combines the current mode, whether a row with A28ConId exists
      /// and whether the key differs from the loaded Z28ConId to choose insert, update, delete or
      /// an error, and then calls AfterTrn.
      /// </summary>
      protected void btn_enter( )
      {
         // Records which action is running (1 for Enter, 2 for Get and First) in nKeyPressed.
         nKeyPressed = 1;
         GetKey0Q26( ) ;
         // In insert mode the insert runs without checking RcdFound26, and focus is cleared if
         // Insert0Q26 reports an error.
         if ( IsIns( )  )
         {
            GX_FocusControl = edtConId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert0Q26( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // A row exists for the typed key, so the branch depends on whether that key is the one
            // that was fetched.
            if ( RcdFound26 == 1 )
            {
               // The key was changed after a fetch: it is put back to the loaded value and the
               // user is told to fetch before updating, so an update never lands on a record that
               // was not loaded.
               if ( A28ConId != Z28ConId )
               {
                  A28ConId = Z28ConId;
                  n28ConId = false;
                  AssignAttri("", false, "A28ConId", StringUtil.LTrimStr( (decimal)(A28ConId), 4, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CONID");
                  AnyError = 1;
                  GX_FocusControl = edtConId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Delete mode deletes the loaded row; any other mode is forced to "UPD" and
                  // updates it.
                  if ( IsDlt( )  )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtConId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update0Q26( ) ;
                     GX_FocusControl = edtConId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row exists for the key. A key that differs from the loaded one is taken as a
               // new record to insert.
               if ( A28ConId != Z28ConId )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtConId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert0Q26( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but its row is gone; in update mode this is reported as a
                  // record that has been deleted instead of silently inserting it again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CONID");
                     AnyError = 1;
                     GX_FocusControl = edtConId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // In any other mode, an unchanged key with no row falls back to inserting a
                     // new record.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtConId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert0Q26( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs at the end of every branch, including the error paths above.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Handles the Delete action. It refuses to delete when the key was edited after the fetch,
      /// and otherwise deletes and reloads the form for the key.
      /// </summary>
      protected void btn_delete( )
      {
         // The typed key differs from the loaded one, so the loaded key is restored and a "fetch
         // before delete" message is shown; nothing is deleted.
         if ( A28ConId != Z28ConId )
         {
            A28ConId = Z28ConId;
            n28ConId = false;
            AssignAttri("", false, "A28ConId", StringUtil.LTrimStr( (decimal)(A28ConId), 4, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CONID");
            AnyError = 1;
            GX_FocusControl = edtConId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtConId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After any error the form stays in "UPD" mode with the current values; without errors
         // the fields are refreshed from the database through getByPrimaryKey.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Closes the cursors still open after the delete and reload.
         CloseOpenCursors();
      }

      /// <summary>
      /// Handles the Get action: fetches the record for the typed A28ConId and reports
      /// PrimaryKeyNotFound when it does not exist.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         // Resets the confirmation state to 0 and sends it to the client before the fetch.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // RcdFound26 here is the value left by getByPrimaryKey inside getEqualNoModal, so a
         // Load0Q26 error also counts as not found.
         if ( RcdFound26 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CONID");
            AnyError = 1;
            GX_FocusControl = edtConId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This focus assignment comes after the not-found branch, so the description control ends
         // up with focus even after the error.
         GX_FocusControl = edtConDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handles the First action: positions on the first record through the scan, loads it and
      /// sets "UPD" mode when one exists.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // RcdFound26 and A28ConId as left by ScanStart0Q26 decide the message or mode below and
         // the key that getByPrimaryKey loads.
         ScanStart0Q26( ) ;
         // An empty table only produces an informational message, level 0, with no AnyError, so it
         // is not treated as a failure.
         if ( RcdFound26 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtConDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended before getByPrimaryKey loads the full record for the key that was
         // reached.
         ScanEnd0Q26( ) ;
         // This runs whether or not a record was found, so with no rows the non-key fields are
         // reset.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }
	}
}

/*
 * Resets and seeds the field state of a record-editing page, and registers its stylesheet and
 * scripts. InitAll0Q26 clears the key A28ConId and then calls InitializeNonKey0Q26. That method
 * blanks the other A-prefixed fields to an empty string or zero, except A1418ConImpUnit, which
 * gets "S". It clears each field's n-prefixed flag where one exists, sends the value to the client
 * through AssignAttri under the field's own name, and finally zeroes the Z-prefixed set.
 * StandaloneModalInsert then overwrites two of those fields from their i-prefixed counterparts,
 * while define_styles and include_jscripts only add CSS and JavaScript references to the response
 * context.
 */
using System;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class tconcep : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Each field goes through the same three steps: assign the blank value, set its n-prefixed
        /// flag to false, then call AssignAttri with the field's name so the client copy matches
        /// the server value. Numeric fields are turned into text first, using the width and decimal
        /// count given in each call. InitAll0Q26 relies on this so that no value from a previously
        /// shown record is left on the page.
        /// </summary>
        protected void InitializeNonKey0Q26()
        {
            // A292ConConcDes is reset and sent but has no n-prefixed flag to clear here, and no
            // Z-prefixed counterpart in the block further down.
            A292ConConcDes = "";
            AssignAttri("", false, "A292ConConcDes", A292ConConcDes);
            A29ConDesc = "";
            n29ConDesc = false;
            AssignAttri("", false, "A29ConDesc", A29ConDesc);
            A24ConTipo = 0;
            n24ConTipo = false;
            // StringUtil.Str with width 1 and 0 decimals renders a single-digit value, so the zero
            // here goes to the client as one character of text.
            AssignAttri("", false, "A24ConTipo", StringUtil.Str((decimal)(A24ConTipo), 1, 0));
            A230ConCant = "";
            n230ConCant = false;
            AssignAttri("", false, "A230ConCant", A230ConCant);
            A231ConCant0 = "";
            n231ConCant0 = false;
            AssignAttri("", false, "A231ConCant0", A231ConCant0);
            A232ConFracc = 0;
            n232ConFracc = false;
            // LTrimStr formats to width 4 with 2 decimals and then drops leading blanks, so the
            // zero sent here reads 0.00 rather than a blank-padded string.
            AssignAttri("", false, "A232ConFracc", StringUtil.LTrimStr(A232ConFracc, 4, 2));
            A233ConFijo = "";
            n233ConFijo = false;
            AssignAttri("", false, "A233ConFijo", A233ConFijo);
            A235ConSumariz = "";
            n235ConSumariz = false;
            AssignAttri("", false, "A235ConSumariz", A235ConSumariz);
            A236ConExpande = "";
            n236ConExpande = false;
            AssignAttri("", false, "A236ConExpande", A236ConExpande);
            A237ConImp0 = "";
            n237ConImp0 = false;
            AssignAttri("", false, "A237ConImp0", A237ConImp0);
            A238ConPorR1 = 0;
            n238ConPorR1 = false;
            // The ten ConPorR fields all use width 7 with 3 decimals, so each zero is sent as
            // 0.000; A248ConPorGrav below uses width 8 with 4 decimals instead.
            AssignAttri("", false, "A238ConPorR1", StringUtil.LTrimStr(A238ConPorR1, 7, 3));
            A239ConPorR2 = 0;
            n239ConPorR2 = false;
            AssignAttri("", false, "A239ConPorR2", StringUtil.LTrimStr(A239ConPorR2, 7, 3));
            A240ConPorR3 = 0;
            n240ConPorR3 = false;
            AssignAttri("", false, "A240ConPorR3", StringUtil.LTrimStr(A240ConPorR3, 7, 3));
            A241ConPorR4 = 0;
            n241ConPorR4 = false;
            AssignAttri("", false, "A241ConPorR4", StringUtil.LTrimStr(A241ConPorR4, 7, 3));
            A242ConPorR5 = 0;
            n242ConPorR5 = false;
            AssignAttri("", false, "A242ConPorR5", StringUtil.LTrimStr(A242ConPorR5, 7, 3));
            A243ConPorR6 = 0;
            n243ConPorR6 = false;
            AssignAttri("", false, "A243ConPorR6", StringUtil.LTrimStr(A243ConPorR6, 7, 3));
            A244ConPorR7 = 0;
            n244ConPorR7 = false;
            AssignAttri("", false, "A244ConPorR7", StringUtil.LTrimStr(A244ConPorR7, 7, 3));
            A245ConPorR8 = 0;
            n245ConPorR8 = false;
            AssignAttri("", false, "A245ConPorR8", StringUtil.LTrimStr(A245ConPorR8, 7, 3));
            A246ConPorR9 = 0;
            n246ConPorR9 = false;
            AssignAttri("", false, "A246ConPorR9", StringUtil.LTrimStr(A246ConPorR9, 7, 3));
            A247ConPorR10 = 0;
            n247ConPorR10 = false;
            AssignAttri("", false, "A247ConPorR10", StringUtil.LTrimStr(A247ConPorR10, 7, 3));
            A248ConPorGrav = 0;
            n248ConPorGrav = false;
            AssignAttri("", false, "A248ConPorGrav", StringUtil.LTrimStr(A248ConPorGrav, 8, 4));
            A19AporId = 0;
            n19AporId = false;
            // A19AporId and A20AporDesc are reset together, but only A19AporId has a Z-prefixed
            // counterpart in the block below.
            AssignAttri("", false, "A19AporId", StringUtil.LTrimStr((decimal)(A19AporId), 2, 0));
            A20AporDesc = "";
            n20AporDesc = false;
            AssignAttri("", false, "A20AporDesc", A20AporDesc);
            A25ConClase = "";
            n25ConClase = false;
            AssignAttri("", false, "A25ConClase", A25ConClase);
            A249ConBenSoci = "";
            n249ConBenSoci = false;
            AssignAttri("", false, "A249ConBenSoci", A249ConBenSoci);
            A250ConMonExtr = "";
            n250ConMonExtr = false;
            AssignAttri("", false, "A250ConMonExtr", A250ConMonExtr);
            A251ConLiquido = "";
            n251ConLiquido = false;
            AssignAttri("", false, "A251ConLiquido", A251ConLiquido);
            A252ConPriorid = 0;
            n252ConPriorid = false;
            AssignAttri("", false, "A252ConPriorid", StringUtil.LTrimStr((decimal)(A252ConPriorid), 3, 0));
            A253ConDescont = 0;
            n253ConDescont = false;
            AssignAttri("", false, "A253ConDescont", StringUtil.Str((decimal)(A253ConDescont), 1, 0));
            A254ConAguinal = "";
            n254ConAguinal = false;
            AssignAttri("", false, "A254ConAguinal", A254ConAguinal);
            A255ConAcuLiqu = "";
            n255ConAcuLiqu = false;
            AssignAttri("", false, "A255ConAcuLiqu", A255ConAcuLiqu);
            A256ConAcuHist = "";
            n256ConAcuHist = false;
            AssignAttri("", false, "A256ConAcuHist", A256ConAcuHist);
            A257ConCantHL = "";
            n257ConCantHL = false;
            AssignAttri("", false, "A257ConCantHL", A257ConCantHL);
            A258ConConcHL = "";
            n258ConConcHL = false;
            AssignAttri("", false, "A258ConConcHL", A258ConConcHL);
            A259ConConvJor = 0;
            n259ConConvJor = false;
            AssignAttri("", false, "A259ConConvJor", StringUtil.LTrimStr((decimal)(A259ConConvJor), 2, 0));
            A260ConDLicGoz = "";
            n260ConDLicGoz = false;
            AssignAttri("", false, "A260ConDLicGoz", A260ConDLicGoz);
            A261ConDLicLiq = "";
            n261ConDLicLiq = false;
            AssignAttri("", false, "A261ConDLicLiq", A261ConDLicLiq);
            A262ConDiasTra = 0;
            n262ConDiasTra = false;
            AssignAttri("", false, "A262ConDiasTra", StringUtil.LTrimStr((decimal)(A262ConDiasTra), 3, 0));
            A263ConDLGM = 0;
            n263ConDLGM = false;
            AssignAttri("", false, "A263ConDLGM", StringUtil.LTrimStr((decimal)(A263ConDLGM), 3, 0));
            A264ConDLGD = 0;
            n264ConDLGD = false;
            AssignAttri("", false, "A264ConDLGD", StringUtil.LTrimStr((decimal)(A264ConDLGD), 3, 0));
            A265ConDLLM = 0;
            n265ConDLLM = false;
            AssignAttri("", false, "A265ConDLLM", StringUtil.LTrimStr((decimal)(A265ConDLLM), 3, 0));
            A266ConDLLD = 0;
            n266ConDLLD = false;
            AssignAttri("", false, "A266ConDLLD", StringUtil.LTrimStr((decimal)(A266ConDLLD), 3, 0));
            A267ConDTM = 0;
            n267ConDTM = false;
            AssignAttri("", false, "A267ConDTM", StringUtil.LTrimStr((decimal)(A267ConDTM), 3, 0));
            A268ConDTD = 0;
            n268ConDTD = false;
            AssignAttri("", false, "A268ConDTD", StringUtil.LTrimStr((decimal)(A268ConDTD), 3, 0));
            A269ConPlanRec = "";
            n269ConPlanRec = false;
            AssignAttri("", false, "A269ConPlanRec", A269ConPlanRec);
            A270ConImpRet = "";
            n270ConImpRet = false;
            AssignAttri("", false, "A270ConImpRet", A270ConImpRet);
            A271ConImpCant = "";
            n271ConImpCant = false;
            AssignAttri("", false, "A271ConImpCant", A271ConImpCant);
            A272ConImpRec = "";
            n272ConImpRec = false;
            AssignAttri("", false, "A272ConImpRec", A272ConImpRec);
            A273ConUltOpeL = 0;
            n273ConUltOpeL = false;
            AssignAttri("", false, "A273ConUltOpeL", StringUtil.LTrimStr((decimal)(A273ConUltOpeL), 3, 0));
            A327ConUltCanL = 0;
            // A327ConUltCanL has no n-prefixed flag to clear, unlike its neighbours; A283ConActivo
            // further down is handled the same way.
            AssignAttri("", false, "A327ConUltCanL", StringUtil.LTrimStr((decimal)(A327ConUltCanL), 3, 0));
            A274BasIdTope = 0;
            n274BasIdTope = false;
            AssignAttri("", false, "A274BasIdTope", StringUtil.LTrimStr((decimal)(A274BasIdTope), 4, 0));
            A275ConNotas = "";
            n275ConNotas = false;
            AssignAttri("", false, "A275ConNotas", A275ConNotas);
            A276ConDetModi = "";
            n276ConDetModi = false;
            AssignAttri("", false, "A276ConDetModi", A276ConDetModi);
            A277ConAcReite = "";
            n277ConAcReite = false;
            AssignAttri("", false, "A277ConAcReite", A277ConAcReite);
            A278ConL17829 = "";
            n278ConL17829 = false;
            AssignAttri("", false, "A278ConL17829", A278ConL17829);
            A279BasIdBPC = 0;
            n279BasIdBPC = false;
            AssignAttri("", false, "A279BasIdBPC", StringUtil.LTrimStr((decimal)(A279BasIdBPC), 4, 0));
            A280ConGrupo = "";
            n280ConGrupo = false;
            AssignAttri("", false, "A280ConGrupo", A280ConGrupo);
            A281ConIrpfDed = 0;
            n281ConIrpfDed = false;
            AssignAttri("", false, "A281ConIrpfDed", StringUtil.Str((decimal)(A281ConIrpfDed), 1, 0));
            A282ConExe20No = 0;
            n282ConExe20No = false;
            AssignAttri("", false, "A282ConExe20No", StringUtil.Str((decimal)(A282ConExe20No), 1, 0));
            A283ConActivo = 0;
            AssignAttri("", false, "A283ConActivo", StringUtil.Str((decimal)(A283ConActivo), 1, 0));
            A284ConLinAdLi = "";
            n284ConLinAdLi = false;
            AssignAttri("", false, "A284ConLinAdLi", A284ConLinAdLi);
            A285ConForma = 0;
            n285ConForma = false;
            AssignAttri("", false, "A285ConForma", StringUtil.LTrimStr((decimal)(A285ConForma), 2, 0));
            A286ConFicCod = "";
            n286ConFicCod = false;
            AssignAttri("", false, "A286ConFicCod", A286ConFicCod);
            A287ConFicDes = "";
            n287ConFicDes = false;
            AssignAttri("", false, "A287ConFicDes", A287ConFicDes);
            A288ConGlobal = "";
            n288ConGlobal = false;
            AssignAttri("", false, "A288ConGlobal", A288ConGlobal);
            A1339ConColecti = 0;
            n1339ConColecti = false;
            AssignAttri("", false, "A1339ConColecti", StringUtil.LTrimStr((decimal)(A1339ConColecti), 4, 0));
            A289ConPBId = 0;
            n289ConPBId = false;
            AssignAttri("", false, "A289ConPBId", StringUtil.LTrimStr((decimal)(A289ConPBId), 4, 0));
            A290ConOrdinal = 0;
            n290ConOrdinal = false;
            AssignAttri("", false, "A290ConOrdinal", StringUtil.LTrimStr((decimal)(A290ConOrdinal), 4, 0));
            A291ConConcCB = 0;
            n291ConConcCB = false;
            AssignAttri("", false, "A291ConConcCB", StringUtil.LTrimStr((decimal)(A291ConConcCB), 4, 0));
            A293ConConcFoc = 0;
            n293ConConcFoc = false;
            AssignAttri("", false, "A293ConConcFoc", StringUtil.LTrimStr((decimal)(A293ConConcFoc), 2, 0));
            A294ConRefAuxi = 0;
            n294ConRefAuxi = false;
            AssignAttri("", false, "A294ConRefAuxi", StringUtil.LTrimStr((decimal)(A294ConRefAuxi), 2, 0));
            A295ConGraCC = 0;
            n295ConGraCC = false;
            AssignAttri("", false, "A295ConGraCC", StringUtil.Str((decimal)(A295ConGraCC), 1, 0));
            A296ConPideSub = 0;
            n296ConPideSub = false;
            AssignAttri("", false, "A296ConPideSub", StringUtil.Str((decimal)(A296ConPideSub), 1, 0));
            A297ConInfTecn = "";
            n297ConInfTecn = false;
            AssignAttri("", false, "A297ConInfTecn", A297ConInfTecn);
            A298ConIncScar = "";
            n298ConIncScar = false;
            AssignAttri("", false, "A298ConIncScar", A298ConIncScar);
            A299ConDiasHab = 0;
            n299ConDiasHab = false;
            AssignAttri("", false, "A299ConDiasHab", StringUtil.Str((decimal)(A299ConDiasHab), 1, 0));
            A1336ConCCId = "";
            n1336ConCCId = false;
            AssignAttri("", false, "A1336ConCCId", A1336ConCCId);
            A1337BasIdAFAP = 0;
            n1337BasIdAFAP = false;
            AssignAttri("", false, "A1337BasIdAFAP", StringUtil.LTrimStr((decimal)(A1337BasIdAFAP), 4, 0));
            A234ConAplica = "";
            n234ConAplica = false;
            AssignAttri("", false, "A234ConAplica", A234ConAplica);
            A1338ConDFPL = 0;
            n1338ConDFPL = false;
            AssignAttri("", false, "A1338ConDFPL", StringUtil.Str((decimal)(A1338ConDFPL), 1, 0));
            // Unlike every other field in this method, A1418ConImpUnit is seeded with "S" instead
            // of a blank. Its Z counterpart below is still set to an empty string, so after this
            // method the two hold different values.
            A1418ConImpUnit = "S";
            n1418ConImpUnit = false;
            AssignAttri("", false, "A1418ConImpUnit", A1418ConImpUnit);
            // The Z-prefixed block is zeroed only after all A fields are done, and none of it is
            // sent to the client. It covers most of the reset fields but not A292ConConcDes,
            // A20AporDesc, A287ConFicDes or A297ConInfTecn.
            Z29ConDesc = "";
            Z24ConTipo = 0;
            Z230ConCant = "";
            Z231ConCant0 = "";
            Z232ConFracc = 0;
            Z233ConFijo = "";
            Z235ConSumariz = "";
            Z236ConExpande = "";
            Z237ConImp0 = "";
            Z238ConPorR1 = 0;
            Z239ConPorR2 = 0;
            Z240ConPorR3 = 0;
            Z241ConPorR4 = 0;
            Z242ConPorR5 = 0;
            Z243ConPorR6 = 0;
            Z244ConPorR7 = 0;
            Z245ConPorR8 = 0;
            Z246ConPorR9 = 0;
            Z247ConPorR10 = 0;
            Z248ConPorGrav = 0;
            Z25ConClase = "";
            Z249ConBenSoci = "";
            Z250ConMonExtr = "";
            Z251ConLiquido = "";
            Z252ConPriorid = 0;
            Z253ConDescont = 0;
            Z254ConAguinal = "";
            Z255ConAcuLiqu = "";
            Z256ConAcuHist = "";
            Z257ConCantHL = "";
            Z258ConConcHL = "";
            Z259ConConvJor = 0;
            Z260ConDLicGoz = "";
            Z261ConDLicLiq = "";
            Z262ConDiasTra = 0;
            Z263ConDLGM = 0;
            Z264ConDLGD = 0;
            Z265ConDLLM = 0;
            Z266ConDLLD = 0;
            Z267ConDTM = 0;
            Z268ConDTD = 0;
            Z1338ConDFPL = 0;
            Z269ConPlanRec = "";
            Z270ConImpRet = "";
            Z271ConImpCant = "";
            Z1418ConImpUnit = "";
            Z272ConImpRec = "";
            Z273ConUltOpeL = 0;
            Z327ConUltCanL = 0;
            Z275ConNotas = "";
            Z276ConDetModi = "";
            Z277ConAcReite = "";
            Z278ConL17829 = "";
            Z280ConGrupo = "";
            Z281ConIrpfDed = 0;
            Z282ConExe20No = 0;
            Z283ConActivo = 0;
            Z284ConLinAdLi = "";
            Z285ConForma = 0;
            Z288ConGlobal = "";
            Z1339ConColecti = 0;
            Z289ConPBId = 0;
            Z290ConOrdinal = 0;
            Z291ConConcCB = 0;
            Z293ConConcFoc = 0;
            Z294ConRefAuxi = 0;
            Z295ConGraCC = 0;
            Z296ConPideSub = 0;
            Z298ConIncScar = "";
            Z299ConDiasHab = 0;
            Z234ConAplica = "";
            Z19AporId = 0;
            Z274BasIdTope = 0;
            Z279BasIdBPC = 0;
            Z1337BasIdAFAP = 0;
            Z286ConFicCod = "";
            Z1336ConCCId = "";
        }

        /// <summary>
        /// This is the full reset. The key A28ConId is cleared first and sent formatted at width 4,
        /// then every non-key field is reset via InitializeNonKey0Q26, so after this call no field
        /// keeps a value from the previous record.
        /// </summary>
        protected void InitAll0Q26()
        {
            A28ConId = 0;
            n28ConId = false;
            AssignAttri("", false, "A28ConId", StringUtil.LTrimStr((decimal)(A28ConId), 4, 0));
            InitializeNonKey0Q26();
        }

        /// <summary>
        /// Applies insert defaults on top of whatever the reset left: A1418ConImpUnit and
        /// A1338ConDFPL take the values held in i1418ConImpUnit and i1338ConDFPL, and both are sent
        /// to the client. If this runs after InitializeNonKey0Q26, the "S" seeded there is replaced
        /// by whatever i1418ConImpUnit holds.
        /// </summary>
        protected void StandaloneModalInsert()
        {
            A1418ConImpUnit = i1418ConImpUnit;
            n1418ConImpUnit = false;
            AssignAttri("", false, "A1418ConImpUnit", A1418ConImpUnit);
            // A1338ConDFPL is sent with the same width-1, zero-decimal formatting the reset uses,
            // so both paths give the client the same text for a given value.
            A1338ConDFPL = i1338ConDFPL;
            n1338ConDFPL = false;
            AssignAttri("", false, "A1338ConDFPL", StringUtil.Str((decimal)(A1338ConDFPL), 1, 0));
        }

        /// <summary>
        /// Adds the theme stylesheet, named from the context's current theme and given a
        /// cache-token query, and then one script reference for each entry of Form.Jscriptsrc.
        /// </summary>
        protected void define_styles()
        {
            AddThemeStyleSheetFile("", context.GetTheme() + ".css", "?" + GetCacheInvalidationToken());
            // The current output state is saved so that a single-page-app request can have output
            // switched on for the script registration and switched back afterwards. For other
            // requests output is never toggled by this method.
            bool outputEnabled = isOutputEnabled();
            if ( context.isSpaRequest() )
            {
               enableOutput();
            }
            // Jscriptsrc is read with 1-based indices, hence the start at 1 and the <= Count test.
            // With an empty list the loop body never runs and only the stylesheet is added.
            idxLst = 1;
            while ( idxLst <= Form.Jscriptsrc.Count)
            {
               // Each entry is right-trimmed before use, and all entries carry the same fixed
               // query suffix.
               context.AddJavascriptSource(StringUtil.RTrim( ((string)(Form.Jscriptsrc.Item(idxLst)))), "?2025111815215988", true, true);
               idxLst = (int)(idxLst+1);
            }
            // The disabled state is restored only when output was off on entry and this is a
            // single-page-app request, which is the same case in which enableOutput was called
            // above.
            if ( ! outputEnabled )
            {
               if ( context.isSpaRequest() )
               {
                  disableOutput();
               }
            }
        }

        /// <summary>
        /// Registers three scripts in order. The first uses the cache-invalidation token as its
        /// query, the second the context build number for the given argument, and the page's own
        /// script a fixed query suffix. These calls pass false as the third argument where
        /// define_styles passes true.
        /// </summary>
        protected void include_jscripts()
        {
            context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken(), false, true);
            context.AddJavascriptSource("gxdec.js", "?" + context.GetBuildNumber( 159740), false, true);
            context.AddJavascriptSource("tconcep.js", "?2025111815215990", false, true);
        }
    }
}

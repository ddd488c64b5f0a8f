/*
 * Resets every attribute of a single record to empty values, registers the page's style sheets and
 * scripts, and assigns fixed identifiers to its controls. InitAll2B81 clears the key WId and then
 * calls InitializeNonKey2B81 to clear all other fields. Each A-prefixed field is set to an empty
 * value and then passed, with a formatted copy of itself, to AssignAttri. A parallel set of
 * Z-prefixed fields is cleared to the same values but is never passed to AssignAttri.
 * define_styles adds the calendar and theme style sheets and every script listed in
 * Form.Jscriptsrc; include_jscripts adds two more scripts, and init_default_properties maps each
 * control field to an upper-case identifier.
 */
using System;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
    public partial class ttablatrabajo : GXDataArea, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Clears every field except the key WId, so a caller can blank the rest of the record
        /// while keeping the key. Each A field is first given its empty value: "" for text, 0 for
        /// numbers, DateTime.MinValue for dates. The next line passes that value to AssignAttri as
        /// text, so the formatted copy always matches the new value. In each call, the name string
        /// is the field's own name spelled the same way. A field added here needs both lines, and
        /// its name string must match the field.
        /// </summary>
        protected void InitializeNonKey2B81( )
        {
            // Text fields are cleared to the empty string, and that same string is passed to
            // AssignAttri with no formatting.
            A959WTLId = "";
            AssignAttri("", false, "A959WTLId", A959WTLId);
            A960WMovTipo = "";
            AssignAttri("", false, "A960WMovTipo", A960WMovTipo);
            A961WConId = 0;
            // This is an integer field, so it is cast to decimal before LTrimStr, whose two
            // numeric arguments give the total length and the decimal places; here that is 4 and
            // 0. The decimal fields further down, such as A962WCant, are passed without a cast.
            AssignAttri("", false, "A961WConId", StringUtil.LTrimStr((decimal)(A961WConId), 4, 0));
            A962WCant = 0;
            // A decimal field formatted with length 8 and 2 decimal places. Each field has its own
            // pair of numbers, so a change to a field's precision must be copied into its LTrimStr
            // call here.
            AssignAttri("", false, "A962WCant", StringUtil.LTrimStr(A962WCant, 8, 2));
            A963WUnit = 0;
            // Unit and foreign-currency unit values, A963WUnit and A1019WUnitME, use 4 decimal
            // places with length 14. Amounts such as A964WImp and A1020WImpME use 2 decimal places
            // with length 12.
            AssignAttri("", false, "A963WUnit", StringUtil.LTrimStr(A963WUnit, 14, 4));
            A964WImp = 0;
            AssignAttri("", false, "A964WImp", StringUtil.LTrimStr(A964WImp, 12, 2));
            A965WMovCCId = "";
            AssignAttri("", false, "A965WMovCCId", A965WMovCCId);
            A966WMovCarId = 0;
            AssignAttri("", false, "A966WMovCarId", StringUtil.LTrimStr((decimal)(A966WMovCarId), 4, 0));
            A967WFch = DateTime.MinValue;
            // Dates are cleared to DateTime.MinValue as their empty value and formatted through
            // context.localUtil.Format with the picture "99/99/99", which has three two-digit
            // parts. The date fields A1415WMovFchHas, the WFunFec fields, A1025WMovFechaR and
            // A1029WMovFchMov below follow the same pattern.
            AssignAttri("", false, "A967WFch", context.localUtil.Format(A967WFch, "99/99/99"));
            A1415WMovFchHas = DateTime.MinValue;
            AssignAttri("", false, "A1415WMovFchHas", context.localUtil.Format(A1415WMovFchHas, "99/99/99"));
            A968WConTipo = 0;
            // One-digit fields use StringUtil.Str with length 1 instead of LTrimStr. The same
            // choice appears for A970WDescontar, A979WAporId, A1031WRep and the other single-digit
            // flags below.
            AssignAttri("", false, "A968WConTipo", StringUtil.Str((decimal)(A968WConTipo), 1, 0));
            A969WPrioridad = 0;
            AssignAttri("", false, "A969WPrioridad", StringUtil.LTrimStr((decimal)(A969WPrioridad), 3, 0));
            A970WDescontar = 0;
            AssignAttri("", false, "A970WDescontar", StringUtil.Str((decimal)(A970WDescontar), 1, 0));
            A971WPlanRec = "";
            AssignAttri("", false, "A971WPlanRec", A971WPlanRec);
            A972WBenSocial = "";
            AssignAttri("", false, "A972WBenSocial", A972WBenSocial);
            A973WConImp0 = "";
            AssignAttri("", false, "A973WConImp0", A973WConImp0);
            A974WConSumari = "";
            AssignAttri("", false, "A974WConSumari", A974WConSumari);
            A975WConAcuLiq = "";
            AssignAttri("", false, "A975WConAcuLiq", A975WConAcuLiq);
            A976WConAcuHis = "";
            AssignAttri("", false, "A976WConAcuHis", A976WConAcuHis);
            A977WConMonExt = "";
            AssignAttri("", false, "A977WConMonExt", A977WConMonExt);
            A978WConClase = "";
            AssignAttri("", false, "A978WConClase", A978WConClase);
            A979WAporId = 0;
            AssignAttri("", false, "A979WAporId", StringUtil.Str((decimal)(A979WAporId), 1, 0));
            A980WConCant = "";
            AssignAttri("", false, "A980WConCant", A980WConCant);
            A981WConCant0 = "";
            AssignAttri("", false, "A981WConCant0", A981WConCant0);
            A982WConPorGra = 0;
            // A982WConPorGra uses length 8 with 4 decimals, and A983WConFracc uses length 4 with
            // 2. These differ from the 7-length pattern of the WConPorR group that follows.
            AssignAttri("", false, "A982WConPorGra", StringUtil.LTrimStr(A982WConPorGra, 8, 4));
            A983WConFracc = 0;
            AssignAttri("", false, "A983WConFracc", StringUtil.LTrimStr(A983WConFracc, 4, 2));
            A984WConPorR1 = 0;
            // A984WConPorR1 through A990WConPorR7 are formatted with 3 decimals, while
            // A991WConPorR8 through A993WConPorR10 use 2. Keep each call in step with its own
            // field rather than copying the pattern from a neighbour.
            AssignAttri("", false, "A984WConPorR1", StringUtil.LTrimStr(A984WConPorR1, 7, 3));
            A985WConPorR2 = 0;
            AssignAttri("", false, "A985WConPorR2", StringUtil.LTrimStr(A985WConPorR2, 7, 3));
            A986WConPorR3 = 0;
            AssignAttri("", false, "A986WConPorR3", StringUtil.LTrimStr(A986WConPorR3, 7, 3));
            A987WConPorR4 = 0;
            AssignAttri("", false, "A987WConPorR4", StringUtil.LTrimStr(A987WConPorR4, 7, 3));
            A988WConPorR5 = 0;
            AssignAttri("", false, "A988WConPorR5", StringUtil.LTrimStr(A988WConPorR5, 7, 3));
            A989WConPorR6 = 0;
            AssignAttri("", false, "A989WConPorR6", StringUtil.LTrimStr(A989WConPorR6, 7, 3));
            A990WConPorR7 = 0;
            AssignAttri("", false, "A990WConPorR7", StringUtil.LTrimStr(A990WConPorR7, 7, 3));
            A991WConPorR8 = 0;
            AssignAttri("", false, "A991WConPorR8", StringUtil.LTrimStr(A991WConPorR8, 7, 2));
            A992WConPorR9 = 0;
            AssignAttri("", false, "A992WConPorR9", StringUtil.LTrimStr(A992WConPorR9, 7, 2));
            A993WConPorR10 = 0;
            AssignAttri("", false, "A993WConPorR10", StringUtil.LTrimStr(A993WConPorR10, 7, 2));
            A994WConLiquid = "";
            AssignAttri("", false, "A994WConLiquid", A994WConLiquid);
            A995WMovRefAux = "";
            AssignAttri("", false, "A995WMovRefAux", A995WMovRefAux);
            A1414WFunRefAux = "";
            AssignAttri("", false, "A1414WFunRefAux", A1414WFunRefAux);
            A996WFunCCId = "";
            AssignAttri("", false, "A996WFunCCId", A996WFunCCId);
            A997WFunCarId = 0;
            AssignAttri("", false, "A997WFunCarId", StringUtil.LTrimStr((decimal)(A997WFunCarId), 4, 0));
            A998WFunImp1 = 0;
            // A998WFunImp1 to A1003WFunImp6 use length 14 with 4 decimals. From A1004WFunImp7 to
            // A1009WFunImp12 the arguments change to length 15 with 2 decimals.
            AssignAttri("", false, "A998WFunImp1", StringUtil.LTrimStr(A998WFunImp1, 14, 4));
            A999WFunImp2 = 0;
            AssignAttri("", false, "A999WFunImp2", StringUtil.LTrimStr(A999WFunImp2, 14, 4));
            A1000WFunImp3 = 0;
            AssignAttri("", false, "A1000WFunImp3", StringUtil.LTrimStr(A1000WFunImp3, 14, 4));
            A1001WFunImp4 = 0;
            AssignAttri("", false, "A1001WFunImp4", StringUtil.LTrimStr(A1001WFunImp4, 14, 4));
            A1002WFunImp5 = 0;
            AssignAttri("", false, "A1002WFunImp5", StringUtil.LTrimStr(A1002WFunImp5, 14, 4));
            A1003WFunImp6 = 0;
            AssignAttri("", false, "A1003WFunImp6", StringUtil.LTrimStr(A1003WFunImp6, 14, 4));
            A1004WFunImp7 = 0;
            AssignAttri("", false, "A1004WFunImp7", StringUtil.LTrimStr(A1004WFunImp7, 15, 2));
            A1005WFunImp8 = 0;
            AssignAttri("", false, "A1005WFunImp8", StringUtil.LTrimStr(A1005WFunImp8, 15, 2));
            A1006WFunImp9 = 0;
            AssignAttri("", false, "A1006WFunImp9", StringUtil.LTrimStr(A1006WFunImp9, 15, 2));
            A1007WFunImp10 = 0;
            AssignAttri("", false, "A1007WFunImp10", StringUtil.LTrimStr(A1007WFunImp10, 15, 2));
            A1008WFunImp11 = 0;
            AssignAttri("", false, "A1008WFunImp11", StringUtil.LTrimStr(A1008WFunImp11, 15, 2));
            A1009WFunImp12 = 0;
            AssignAttri("", false, "A1009WFunImp12", StringUtil.LTrimStr(A1009WFunImp12, 15, 2));
            A1010WFunFecIng = DateTime.MinValue;
            AssignAttri("", false, "A1010WFunFecIng", context.localUtil.Format(A1010WFunFecIng, "99/99/99"));
            A1011WFunFecAnt = DateTime.MinValue;
            AssignAttri("", false, "A1011WFunFecAnt", context.localUtil.Format(A1011WFunFecAnt, "99/99/99"));
            A1012WFunFecRec = DateTime.MinValue;
            AssignAttri("", false, "A1012WFunFecRec", context.localUtil.Format(A1012WFunFecRec, "99/99/99"));
            A1013WFunHrsDia = 0;
            // Hour fields carry 2 decimals: daily hours use length 5 and monthly hours use length
            // 6. The day counts on the next lines are integers, cast to decimal, with lengths 3
            // and 2.
            AssignAttri("", false, "A1013WFunHrsDia", StringUtil.LTrimStr(A1013WFunHrsDia, 5, 2));
            A1014WFunHrsMen = 0;
            AssignAttri("", false, "A1014WFunHrsMen", StringUtil.LTrimStr(A1014WFunHrsMen, 6, 2));
            A1015WFunDiasTr = 0;
            AssignAttri("", false, "A1015WFunDiasTr", StringUtil.LTrimStr((decimal)(A1015WFunDiasTr), 3, 0));
            A1016WFunDiasLi = 0;
            AssignAttri("", false, "A1016WFunDiasLi", StringUtil.LTrimStr((decimal)(A1016WFunDiasLi), 2, 0));
            A1017WFunFecBaj = DateTime.MinValue;
            AssignAttri("", false, "A1017WFunFecBaj", context.localUtil.Format(A1017WFunFecBaj, "99/99/99"));
            A1416WFunHLIncl = 0;
            AssignAttri("", false, "A1416WFunHLIncl", StringUtil.LTrimStr((decimal)(A1416WFunHLIncl), 3, 0));
            A1417WFunHLVinF = 0;
            AssignAttri("", false, "A1417WFunHLVinF", StringUtil.LTrimStr((decimal)(A1417WFunHLVinF), 4, 0));
            A1018WAumId = 0;
            AssignAttri("", false, "A1018WAumId", StringUtil.LTrimStr((decimal)(A1018WAumId), 2, 0));
            A1019WUnitME = 0;
            AssignAttri("", false, "A1019WUnitME", StringUtil.LTrimStr(A1019WUnitME, 14, 4));
            A1020WImpME = 0;
            AssignAttri("", false, "A1020WImpME", StringUtil.LTrimStr(A1020WImpME, 12, 2));
            A1021WImpRechaz = 0;
            AssignAttri("", false, "A1021WImpRechaz", StringUtil.LTrimStr(A1021WImpRechaz, 12, 2));
            A1022WAL = 0;
            AssignAttri("", false, "A1022WAL", StringUtil.LTrimStr((decimal)(A1022WAL), 3, 0));
            A1023WMovFunAL = 0;
            AssignAttri("", false, "A1023WMovFunAL", StringUtil.LTrimStr((decimal)(A1023WMovFunAL), 3, 0));
            A1024WPorR = 0;
            // A1024WPorR uses the same length 7 and 3 decimals as A984WConPorR1 to A990WConPorR7.
            AssignAttri("", false, "A1024WPorR", StringUtil.LTrimStr(A1024WPorR, 7, 3));
            A1025WMovFechaR = DateTime.MinValue;
            AssignAttri("", false, "A1025WMovFechaR", context.localUtil.Format(A1025WMovFechaR, "99/99/99"));
            A1026WMovDescRe = "";
            AssignAttri("", false, "A1026WMovDescRe", A1026WMovDescRe);
            A1027WMovDetall = "";
            AssignAttri("", false, "A1027WMovDetall", A1027WMovDetall);
            A1028WConAcReit = "";
            AssignAttri("", false, "A1028WConAcReit", A1028WConAcReit);
            A1029WMovFchMov = DateTime.MinValue;
            AssignAttri("", false, "A1029WMovFchMov", context.localUtil.Format(A1029WMovFchMov, "99/99/99"));
            A1030WConL17829 = "";
            AssignAttri("", false, "A1030WConL17829", A1030WConL17829);
            A1031WRep = 0;
            AssignAttri("", false, "A1031WRep", StringUtil.Str((decimal)(A1031WRep), 1, 0));
            A1032WConIrpfDe = 0;
            AssignAttri("", false, "A1032WConIrpfDe", StringUtil.Str((decimal)(A1032WConIrpfDe), 1, 0));
            A1033WConExe20N = 0;
            AssignAttri("", false, "A1033WConExe20N", StringUtil.Str((decimal)(A1033WConExe20N), 1, 0));
            A1034WFunId2 = 0;
            // A1034WFunId2 is the widest integer in this method, at 9 digits; the other integer
            // identifiers here use 2 to 4 digits.
            AssignAttri("", false, "A1034WFunId2", StringUtil.LTrimStr((decimal)(A1034WFunId2), 9, 0));
            A1035WConPBId = 0;
            AssignAttri("", false, "A1035WConPBId", StringUtil.LTrimStr((decimal)(A1035WConPBId), 4, 0));
            A1036WConGraCC = 0;
            AssignAttri("", false, "A1036WConGraCC", StringUtil.Str((decimal)(A1036WConGraCC), 1, 0));
            A1037WConDiasHa = 0;
            AssignAttri("", false, "A1037WConDiasHa", StringUtil.Str((decimal)(A1037WConDiasHa), 1, 0));
            // The Z-prefixed fields are cleared to the same empty values as their A counterparts,
            // but they are assigned directly with no AssignAttri call, so nothing about them goes
            // through that method. Every A field cleared above has a Z field cleared here, in the
            // same order. A new field needs a line in both blocks to keep the two sets matched.
            Z959WTLId = "";
            Z960WMovTipo = "";
            Z961WConId = 0;
            Z962WCant = 0;
            Z963WUnit = 0;
            Z964WImp = 0;
            Z965WMovCCId = "";
            Z966WMovCarId = 0;
            Z967WFch = DateTime.MinValue;
            Z1415WMovFchHas = DateTime.MinValue;
            Z968WConTipo = 0;
            Z969WPrioridad = 0;
            Z970WDescontar = 0;
            Z971WPlanRec = "";
            Z972WBenSocial = "";
            Z973WConImp0 = "";
            Z974WConSumari = "";
            Z975WConAcuLiq = "";
            Z976WConAcuHis = "";
            Z977WConMonExt = "";
            Z978WConClase = "";
            Z979WAporId = 0;
            Z980WConCant = "";
            Z981WConCant0 = "";
            Z982WConPorGra = 0;
            Z983WConFracc = 0;
            Z984WConPorR1 = 0;
            Z985WConPorR2 = 0;
            Z986WConPorR3 = 0;
            Z987WConPorR4 = 0;
            Z988WConPorR5 = 0;
            Z989WConPorR6 = 0;
            Z990WConPorR7 = 0;
            Z991WConPorR8 = 0;
            Z992WConPorR9 = 0;
            Z993WConPorR10 = 0;
            Z994WConLiquid = "";
            Z995WMovRefAux = "";
            Z1414WFunRefAux = "";
            Z996WFunCCId = "";
            Z997WFunCarId = 0;
            Z998WFunImp1 = 0;
            Z999WFunImp2 = 0;
            Z1000WFunImp3 = 0;
            Z1001WFunImp4 = 0;
            Z1002WFunImp5 = 0;
            Z1003WFunImp6 = 0;
            Z1004WFunImp7 = 0;
            Z1005WFunImp8 = 0;
            Z1006WFunImp9 = 0;
            Z1007WFunImp10 = 0;
            Z1008WFunImp11 = 0;
            Z1009WFunImp12 = 0;
            Z1010WFunFecIng = DateTime.MinValue;
            Z1011WFunFecAnt = DateTime.MinValue;
            Z1012WFunFecRec = DateTime.MinValue;
            Z1013WFunHrsDia = 0;
            Z1014WFunHrsMen = 0;
            Z1015WFunDiasTr = 0;
            Z1016WFunDiasLi = 0;
            Z1017WFunFecBaj = DateTime.MinValue;
            Z1416WFunHLIncl = 0;
            Z1417WFunHLVinF = 0;
            Z1018WAumId = 0;
            Z1019WUnitME = 0;
            Z1020WImpME = 0;
            Z1021WImpRechaz = 0;
            Z1022WAL = 0;
            Z1023WMovFunAL = 0;
            Z1024WPorR = 0;
            Z1025WMovFechaR = DateTime.MinValue;
            Z1026WMovDescRe = "";
            Z1027WMovDetall = "";
            Z1028WConAcReit = "";
            Z1029WMovFchMov = DateTime.MinValue;
            Z1030WConL17829 = "";
            Z1031WRep = 0;
            Z1032WConIrpfDe = 0;
            Z1033WConExe20N = 0;
            Z1034WFunId2 = 0;
            Z1035WConPBId = 0;
            Z1036WConGraCC = 0;
            Z1037WConDiasHa = 0;
        }

        /// <summary>
        /// Clears the whole record. The key A958WId is set to 0 and passed to AssignAttri as a
        /// 3-digit, 0-decimal string, and only then does InitializeNonKey2B81 clear everything
        /// else. Use InitializeNonKey2B81 on its own when the key must survive the reset.
        /// </summary>
        protected void InitAll2B81( )
        {
            A958WId = 0;
            AssignAttri("", false, "A958WId", StringUtil.LTrimStr((decimal)(A958WId), 3, 0));
            InitializeNonKey2B81();
        }

        /// <summary>
        /// Has an empty body, so calling it changes no field and produces no output.
        /// </summary>
        protected void StandaloneModalInsert( )
        {
        }

        /// <summary>
        /// Registers the calendar style sheet and the theme style sheet, then adds every script in
        /// Form.Jscriptsrc. The theme sheet's file name is built from context.GetTheme() plus
        /// ".css", and its query string comes from GetCacheInvalidationToken.
        /// </summary>
        protected void define_styles( )
        {
            AddStyleSheetFile("calendar-system.css", "", false);
            AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
            // Records whether output was enabled before this method changes anything, so the check
            // at the end can put the state back the way it was.
            bool outputEnabled = isOutputEnabled( );
            // For SPA requests, output is switched on while the scripts are added. The matching
            // block after the loop switches it off again only if it was off when the method
            // started.
            if ( context.isSpaRequest( ) )
               enableOutput();
            // The index starts at 1 and runs while it is at most Count, so Form.Jscriptsrc.Item is
            // read with 1-based positions. With three entries, the loop reads items 1, 2 and 3 and
            // stops when idxLst reaches 4. With no entries, the loop body never runs.
            idxLst = 1;
            while ( idxLst <= Form.Jscriptsrc.Count )
            {
               // Each entry is right-trimmed with RTrim before it is added, so trailing spaces
               // never become part of the script name. These scripts get a fixed literal query
               // suffix rather than the value from GetCacheInvalidationToken.
               context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202512316561095", true, true);
               idxLst = (int)(idxLst+1);
            }
            // Output is disabled again only when both conditions hold: it was disabled at the
            // start and this is an SPA request. In every other case the current output state is
            // left as the loop left it.
            if ( ! outputEnabled )
            {
               if ( context.isSpaRequest( ) )
               {
                  disableOutput();
               }
            }
		}

        /// <summary>
        /// Adds the messages script with the cache-invalidation token as its query string, then the
        /// page's own script with the same fixed literal suffix used in define_styles. The calls
        /// are made in that order, messages script first.
        /// </summary>
        protected void include_jscripts( )
        {
            context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
            context.AddJavascriptSource("ttablatrabajo.js", "?202512316561095", false, true);
            /* End function include_jscripts */
        }

        /// <summary>
        /// Gives each control field a fixed upper-case identifier. Input controls take their
        /// attribute's name without the A-and-number prefix; for example, A958WId has its control
        /// edtWId, whose identifier is "WID". Label text blocks are numbered TEXTBLOCK1 to
        /// TEXTBLOCK84, and each one is set just before the control that follows it. Renaming an
        /// identifier changes the name the control is known by.
        /// </summary>
        protected void init_default_properties( )
        {
            // The first five buttons, BTN_FIRST, BTN_PREVIOUS, BTN_NEXT, BTN_LAST and BTN_SELECT,
            // come before any field controls. BTN_GET is set right after the WID control, on the
            // next lines.
            bttBtn_first_Internalname = "BTN_FIRST";
            bttBtn_previous_Internalname = "BTN_PREVIOUS";
            bttBtn_next_Internalname = "BTN_NEXT";
            bttBtn_last_Internalname = "BTN_LAST";
            bttBtn_select_Internalname = "BTN_SELECT";
            lblTextblock1_Internalname = "TEXTBLOCK1";
            edtWId_Internalname = "WID";
            bttBtn_get_Internalname = "BTN_GET";
            lblTextblock2_Internalname = "TEXTBLOCK2";
            edtWTLId_Internalname = "WTLID";
            lblTextblock3_Internalname = "TEXTBLOCK3";
            // Fields shown as selectable lists use the cmb prefix and check boxes use the chk
            // prefix. Their identifiers follow the same rule as the edt controls, for example
            // "WMOVTIPO" and "WPLANREC".
            cmbWMovTipo_Internalname = "WMOVTIPO";
            lblTextblock4_Internalname = "TEXTBLOCK4";
            edtWConId_Internalname = "WCONID";
            lblTextblock5_Internalname = "TEXTBLOCK5";
            edtWCant_Internalname = "WCANT";
            lblTextblock6_Internalname = "TEXTBLOCK6";
            edtWUnit_Internalname = "WUNIT";
            lblTextblock7_Internalname = "TEXTBLOCK7";
            edtWImp_Internalname = "WIMP";
            lblTextblock8_Internalname = "TEXTBLOCK8";
            edtWMovCCId_Internalname = "WMOVCCID";
            lblTextblock9_Internalname = "TEXTBLOCK9";
            edtWMovCarId_Internalname = "WMOVCARID";
            lblTextblock10_Internalname = "TEXTBLOCK10";
            edtWFch_Internalname = "WFCH";
            lblTextblock11_Internalname = "TEXTBLOCK11";
            edtWMovFchHas_Internalname = "WMOVFCHHAS";
            lblTextblock12_Internalname = "TEXTBLOCK12";
            cmbWConTipo_Internalname = "WCONTIPO";
            lblTextblock13_Internalname = "TEXTBLOCK13";
            edtWPrioridad_Internalname = "WPRIORIDAD";
            lblTextblock14_Internalname = "TEXTBLOCK14";
            cmbWDescontar_Internalname = "WDESCONTAR";
            lblTextblock15_Internalname = "TEXTBLOCK15";
            chkWPlanRec_Internalname = "WPLANREC";
            lblTextblock16_Internalname = "TEXTBLOCK16";
            chkWBenSocial_Internalname = "WBENSOCIAL";
            lblTextblock17_Internalname = "TEXTBLOCK17";
            cmbWConImp0_Internalname = "WCONIMP0";
            lblTextblock18_Internalname = "TEXTBLOCK18";
            chkWConSumari_Internalname = "WCONSUMARI";
            lblTextblock19_Internalname = "TEXTBLOCK19";
            edtWConAcuLiq_Internalname = "WCONACULIQ";
            lblTextblock20_Internalname = "TEXTBLOCK20";
            edtWConAcuHis_Internalname = "WCONACUHIS";
            lblTextblock21_Internalname = "TEXTBLOCK21";
            cmbWConMonExt_Internalname = "WCONMONEXT";
            lblTextblock22_Internalname = "TEXTBLOCK22";
            cmbWConClase_Internalname = "WCONCLASE";
            lblTextblock23_Internalname = "TEXTBLOCK23";
            edtWAporId_Internalname = "WAPORID";
            lblTextblock24_Internalname = "TEXTBLOCK24";
            cmbWConCant_Internalname = "WCONCANT";
            lblTextblock25_Internalname = "TEXTBLOCK25";
            cmbWConCant0_Internalname = "WCONCANT0";
            lblTextblock26_Internalname = "TEXTBLOCK26";
            edtWConPorGra_Internalname = "WCONPORGRA";
            lblTextblock27_Internalname = "TEXTBLOCK27";
            cmbWConFracc_Internalname = "WCONFRACC";
            lblTextblock28_Internalname = "TEXTBLOCK28";
            edtWConPorR1_Internalname = "WCONPORR1";
            lblTextblock29_Internalname = "TEXTBLOCK29";
            edtWConPorR2_Internalname = "WCONPORR2";
            lblTextblock30_Internalname = "TEXTBLOCK30";
            edtWConPorR3_Internalname = "WCONPORR3";
            lblTextblock31_Internalname = "TEXTBLOCK31";
            edtWConPorR4_Internalname = "WCONPORR4";
            lblTextblock32_Internalname = "TEXTBLOCK32";
            edtWConPorR5_Internalname = "WCONPORR5";
            lblTextblock33_Internalname = "TEXTBLOCK33";
            edtWConPorR6_Internalname = "WCONPORR6";
            lblTextblock34_Internalname = "TEXTBLOCK34";
            edtWConPorR7_Internalname = "WCONPORR7";
            lblTextblock35_Internalname = "TEXTBLOCK35";
            edtWConPorR8_Internalname = "WCONPORR8";
            lblTextblock36_Internalname = "TEXTBLOCK36";
            edtWConPorR9_Internalname = "WCONPORR9";
            lblTextblock37_Internalname = "TEXTBLOCK37";
            edtWConPorR10_Internalname = "WCONPORR10";
            lblTextblock38_Internalname = "TEXTBLOCK38";
            cmbWConLiquid_Internalname = "WCONLIQUID";
            lblTextblock39_Internalname = "TEXTBLOCK39";
            edtWMovRefAux_Internalname = "WMOVREFAUX";
            lblTextblock40_Internalname = "TEXTBLOCK40";
            edtWFunRefAux_Internalname = "WFUNREFAUX";
            lblTextblock41_Internalname = "TEXTBLOCK41";
            edtWFunCCId_Internalname = "WFUNCCID";
            lblTextblock42_Internalname = "TEXTBLOCK42";
            edtWFunCarId_Internalname = "WFUNCARID";
            lblTextblock43_Internalname = "TEXTBLOCK43";
            edtWFunImp1_Internalname = "WFUNIMP1";
            lblTextblock44_Internalname = "TEXTBLOCK44";
            edtWFunImp2_Internalname = "WFUNIMP2";
            lblTextblock45_Internalname = "TEXTBLOCK45";
            edtWFunImp3_Internalname = "WFUNIMP3";
            lblTextblock46_Internalname = "TEXTBLOCK46";
            edtWFunImp4_Internalname = "WFUNIMP4";
            lblTextblock47_Internalname = "TEXTBLOCK47";
            edtWFunImp5_Internalname = "WFUNIMP5";
            lblTextblock48_Internalname = "TEXTBLOCK48";
            edtWFunImp6_Internalname = "WFUNIMP6";
            lblTextblock49_Internalname = "TEXTBLOCK49";
            edtWFunImp7_Internalname = "WFUNIMP7";
            lblTextblock50_Internalname = "TEXTBLOCK50";
            edtWFunImp8_Internalname = "WFUNIMP8";
            lblTextblock51_Internalname = "TEXTBLOCK51";
            edtWFunImp9_Internalname = "WFUNIMP9";
            lblTextblock52_Internalname = "TEXTBLOCK52";
            edtWFunImp10_Internalname = "WFUNIMP10";
            lblTextblock53_Internalname = "TEXTBLOCK53";
            edtWFunImp11_Internalname = "WFUNIMP11";
            lblTextblock54_Internalname = "TEXTBLOCK54";
            edtWFunImp12_Internalname = "WFUNIMP12";
            lblTextblock55_Internalname = "TEXTBLOCK55";
            edtWFunFecIng_Internalname = "WFUNFECING";
            lblTextblock56_Internalname = "TEXTBLOCK56";
            edtWFunFecAnt_Internalname = "WFUNFECANT";
            lblTextblock57_Internalname = "TEXTBLOCK57";
            edtWFunFecRec_Internalname = "WFUNFECREC";
            lblTextblock58_Internalname = "TEXTBLOCK58";
            edtWFunHrsDia_Internalname = "WFUNHRSDIA";
            lblTextblock59_Internalname = "TEXTBLOCK59";
            edtWFunHrsMen_Internalname = "WFUNHRSMEN";
            lblTextblock60_Internalname = "TEXTBLOCK60";
            edtWFunDiasTr_Internalname = "WFUNDIASTR";
            lblTextblock61_Internalname = "TEXTBLOCK61";
            edtWFunDiasLi_Internalname = "WFUNDIASLI";
            lblTextblock62_Internalname = "TEXTBLOCK62";
            edtWFunFecBaj_Internalname = "WFUNFECBAJ";
            lblTextblock63_Internalname = "TEXTBLOCK63";
            edtWFunHLIncl_Internalname = "WFUNHLINCL";
            lblTextblock64_Internalname = "TEXTBLOCK64";
            edtWFunHLVinF_Internalname = "WFUNHLVINF";
            lblTextblock65_Internalname = "TEXTBLOCK65";
            edtWAumId_Internalname = "WAUMID";
            lblTextblock66_Internalname = "TEXTBLOCK66";
            edtWUnitME_Internalname = "WUNITME";
            lblTextblock67_Internalname = "TEXTBLOCK67";
            edtWImpME_Internalname = "WIMPME";
            lblTextblock68_Internalname = "TEXTBLOCK68";
            edtWImpRechaz_Internalname = "WIMPRECHAZ";
            lblTextblock69_Internalname = "TEXTBLOCK69";
            edtWAL_Internalname = "WAL";
            lblTextblock70_Internalname = "TEXTBLOCK70";
            edtWMovFunAL_Internalname = "WMOVFUNAL";
            lblTextblock71_Internalname = "TEXTBLOCK71";
            edtWPorR_Internalname = "WPORR";
            lblTextblock72_Internalname = "TEXTBLOCK72";
            edtWMovFechaR_Internalname = "WMOVFECHAR";
            lblTextblock73_Internalname = "TEXTBLOCK73";
            edtWMovDescRe_Internalname = "WMOVDESCRE";
            lblTextblock74_Internalname = "TEXTBLOCK74";
            edtWMovDetall_Internalname = "WMOVDETALL";
            lblTextblock75_Internalname = "TEXTBLOCK75";
            edtWConAcReit_Internalname = "WCONACREIT";
            lblTextblock76_Internalname = "TEXTBLOCK76";
            edtWMovFchMov_Internalname = "WMOVFCHMOV";
            lblTextblock77_Internalname = "TEXTBLOCK77";
            // The identifier keeps the digits that appear in the field name, so A1030WConL17829
            // becomes "WCONL17829", in the same way that WFUNIMP10 and WCONPORR10 keep theirs.
            edtWConL17829_Internalname = "WCONL17829";
            lblTextblock78_Internalname = "TEXTBLOCK78";
            edtWRep_Internalname = "WREP";
            lblTextblock79_Internalname = "TEXTBLOCK79";
            edtWConIrpfDe_Internalname = "WCONIRPFDE";
            lblTextblock80_Internalname = "TEXTBLOCK80";
            edtWConExe20N_Internalname = "WCONEXE20N";
            lblTextblock81_Internalname = "TEXTBLOCK81";
            edtWFunId2_Internalname = "WFUNID2";
            lblTextblock82_Internalname = "TEXTBLOCK82";
            edtWConPBId_Internalname = "WCONPBID";
            lblTextblock83_Internalname = "TEXTBLOCK83";
            edtWConGraCC_Internalname = "WCONGRACC";
            lblTextblock84_Internalname = "TEXTBLOCK84";
            edtWConDiasHa_Internalname = "WCONDIASHA";
            // The five action buttons, BTN_ENTER, BTN_CHECK, BTN_CANCEL, BTN_DELETE and BTN_HELP,
            // are set after the last field control, WCONDIASHA, which has no text block after it.
            bttBtn_enter_Internalname = "BTN_ENTER";
            bttBtn_check_Internalname = "BTN_CHECK";
            bttBtn_cancel_Internalname = "BTN_CANCEL";
            bttBtn_delete_Internalname = "BTN_DELETE";
            bttBtn_help_Internalname = "BTN_HELP";
            // The enclosing table and the form itself are named last, as "TABLE1" and "FORM";
            // Form.Internalname is set on the same Form whose Jscriptsrc list define_styles reads.
            tblTable1_Internalname = "TABLE1";
            Form.Internalname = "FORM";
        }
    }
}

/* End of file TTablaTrabajo.cs */

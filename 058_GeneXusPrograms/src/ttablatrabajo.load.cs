/*
 * Loads one row of the work table, keyed by A958WId, into this screen's attributes, checks its
 * date fields, and tests whether the key exists. Load2B81 runs cursor 2 and copies each column
 * into its A-prefixed field, pushing a formatted copy to the client. It then calls ZM2B81(-9) and
 * OnLoadActions2B81. CheckExtendedTable2B81 checks the eight date fields against a lower bound,
 * adding messages and setting AnyError. GetKey2B81 uses cursor 3 only to set RcdFound81, so
 * A958WId must hold the key before either lookup runs.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class ttablatrabajo : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Fetches the row for key A958WId and spreads its columns over the screen's fields.
      /// RcdFound81 is set to 1 only on a hit. On a miss it keeps whatever value it had, and no
      /// field is touched.
      /// </summary>
      protected void Load2B81( )
      {
         /* Using cursor T002B4 */
         pr_default.execute(2, new Object[] {A958WId});
         // Status 101 means the cursor returned no row, so everything inside this block runs only
         // when the key matched a row.
         if ( (pr_default.getStatus(2) != 101) )
         {
            // This flag is the only sign of success this method leaves, and it is set before any
            // field is copied.
            RcdFound81 = 1;
            // Each column is read from element 0 of its cursor buffer array, because the cursor
            // fetches a single row. The next line mirrors the value to the client attribute named
            // by the string.
            A959WTLId = T002B4_A959WTLId[0];
            AssignAttri("", false, "A959WTLId", A959WTLId);
            A960WMovTipo = T002B4_A960WMovTipo[0];
            AssignAttri("", false, "A960WMovTipo", A960WMovTipo);
            A961WConId = T002B4_A961WConId[0];
            // Numbers go to the client as text. LTrimStr(value, 4, 0) formats to width 4 with no
            // decimals, then trims the leading blanks, so 12 becomes "12".
            AssignAttri("", false, "A961WConId", StringUtil.LTrimStr( (decimal)(A961WConId), 4, 0));
            A962WCant = T002B4_A962WCant[0];
            // Decimals keep a fixed scale: with length 8 and 2 decimals, a quantity of 3.5 is sent
            // as "3.50". The width and scale vary field by field below.
            AssignAttri("", false, "A962WCant", StringUtil.LTrimStr( A962WCant, 8, 2));
            A963WUnit = T002B4_A963WUnit[0];
            AssignAttri("", false, "A963WUnit", StringUtil.LTrimStr( A963WUnit, 14, 4));
            A964WImp = T002B4_A964WImp[0];
            AssignAttri("", false, "A964WImp", StringUtil.LTrimStr( A964WImp, 12, 2));
            A965WMovCCId = T002B4_A965WMovCCId[0];
            AssignAttri("", false, "A965WMovCCId", A965WMovCCId);
            A966WMovCarId = T002B4_A966WMovCarId[0];
            AssignAttri("", false, "A966WMovCarId", StringUtil.LTrimStr( (decimal)(A966WMovCarId), 4, 0));
            A967WFch = T002B4_A967WFch[0];
            // Dates are rendered with the "99/99/99" picture through the context's locale
            // utilities, so the order of day, month and year follows the current locale.
            AssignAttri("", false, "A967WFch", context.localUtil.Format(A967WFch, "99/99/99"));
            A1415WMovFchHas = T002B4_A1415WMovFchHas[0];
            AssignAttri("", false, "A1415WMovFchHas", context.localUtil.Format(A1415WMovFchHas, "99/99/99"));
            A968WConTipo = T002B4_A968WConTipo[0];
            // Str, unlike LTrimStr, does no trimming. With length 1 and a single-digit value there
            // is no padding to remove, so the text is just that digit.
            AssignAttri("", false, "A968WConTipo", StringUtil.Str( (decimal)(A968WConTipo), 1, 0));
            A969WPrioridad = T002B4_A969WPrioridad[0];
            AssignAttri("", false, "A969WPrioridad", StringUtil.LTrimStr( (decimal)(A969WPrioridad), 3, 0));
            A970WDescontar = T002B4_A970WDescontar[0];
            AssignAttri("", false, "A970WDescontar", StringUtil.Str( (decimal)(A970WDescontar), 1, 0));
            A971WPlanRec = T002B4_A971WPlanRec[0];
            // Character fields are passed through unformatted.
            AssignAttri("", false, "A971WPlanRec", A971WPlanRec);
            A972WBenSocial = T002B4_A972WBenSocial[0];
            AssignAttri("", false, "A972WBenSocial", A972WBenSocial);
            A973WConImp0 = T002B4_A973WConImp0[0];
            AssignAttri("", false, "A973WConImp0", A973WConImp0);
            A974WConSumari = T002B4_A974WConSumari[0];
            AssignAttri("", false, "A974WConSumari", A974WConSumari);
            A975WConAcuLiq = T002B4_A975WConAcuLiq[0];
            AssignAttri("", false, "A975WConAcuLiq", A975WConAcuLiq);
            A976WConAcuHis = T002B4_A976WConAcuHis[0];
            AssignAttri("", false, "A976WConAcuHis", A976WConAcuHis);
            A977WConMonExt = T002B4_A977WConMonExt[0];
            AssignAttri("", false, "A977WConMonExt", A977WConMonExt);
            A978WConClase = T002B4_A978WConClase[0];
            AssignAttri("", false, "A978WConClase", A978WConClase);
            A979WAporId = T002B4_A979WAporId[0];
            AssignAttri("", false, "A979WAporId", StringUtil.Str( (decimal)(A979WAporId), 1, 0));
            A980WConCant = T002B4_A980WConCant[0];
            AssignAttri("", false, "A980WConCant", A980WConCant);
            A981WConCant0 = T002B4_A981WConCant0[0];
            AssignAttri("", false, "A981WConCant0", A981WConCant0);
            A982WConPorGra = T002B4_A982WConPorGra[0];
            AssignAttri("", false, "A982WConPorGra", StringUtil.LTrimStr( A982WConPorGra, 8, 4));
            A983WConFracc = T002B4_A983WConFracc[0];
            AssignAttri("", false, "A983WConFracc", StringUtil.LTrimStr( A983WConFracc, 4, 2));
            A984WConPorR1 = T002B4_A984WConPorR1[0];
            AssignAttri("", false, "A984WConPorR1", StringUtil.LTrimStr( A984WConPorR1, 7, 3));
            A985WConPorR2 = T002B4_A985WConPorR2[0];
            AssignAttri("", false, "A985WConPorR2", StringUtil.LTrimStr( A985WConPorR2, 7, 3));
            A986WConPorR3 = T002B4_A986WConPorR3[0];
            AssignAttri("", false, "A986WConPorR3", StringUtil.LTrimStr( A986WConPorR3, 7, 3));
            A987WConPorR4 = T002B4_A987WConPorR4[0];
            AssignAttri("", false, "A987WConPorR4", StringUtil.LTrimStr( A987WConPorR4, 7, 3));
            A988WConPorR5 = T002B4_A988WConPorR5[0];
            AssignAttri("", false, "A988WConPorR5", StringUtil.LTrimStr( A988WConPorR5, 7, 3));
            A989WConPorR6 = T002B4_A989WConPorR6[0];
            AssignAttri("", false, "A989WConPorR6", StringUtil.LTrimStr( A989WConPorR6, 7, 3));
            A990WConPorR7 = T002B4_A990WConPorR7[0];
            AssignAttri("", false, "A990WConPorR7", StringUtil.LTrimStr( A990WConPorR7, 7, 3));
            A991WConPorR8 = T002B4_A991WConPorR8[0];
            // From here on, the remaining rate fields use 2 decimals instead of the 3 used by the
            // fields above.
            AssignAttri("", false, "A991WConPorR8", StringUtil.LTrimStr( A991WConPorR8, 7, 2));
            A992WConPorR9 = T002B4_A992WConPorR9[0];
            AssignAttri("", false, "A992WConPorR9", StringUtil.LTrimStr( A992WConPorR9, 7, 2));
            A993WConPorR10 = T002B4_A993WConPorR10[0];
            AssignAttri("", false, "A993WConPorR10", StringUtil.LTrimStr( A993WConPorR10, 7, 2));
            A994WConLiquid = T002B4_A994WConLiquid[0];
            AssignAttri("", false, "A994WConLiquid", A994WConLiquid);
            A995WMovRefAux = T002B4_A995WMovRefAux[0];
            AssignAttri("", false, "A995WMovRefAux", A995WMovRefAux);
            A1414WFunRefAux = T002B4_A1414WFunRefAux[0];
            AssignAttri("", false, "A1414WFunRefAux", A1414WFunRefAux);
            A996WFunCCId = T002B4_A996WFunCCId[0];
            AssignAttri("", false, "A996WFunCCId", A996WFunCCId);
            A997WFunCarId = T002B4_A997WFunCarId[0];
            AssignAttri("", false, "A997WFunCarId", StringUtil.LTrimStr( (decimal)(A997WFunCarId), 4, 0));
            A998WFunImp1 = T002B4_A998WFunImp1[0];
            AssignAttri("", false, "A998WFunImp1", StringUtil.LTrimStr( A998WFunImp1, 14, 4));
            A999WFunImp2 = T002B4_A999WFunImp2[0];
            AssignAttri("", false, "A999WFunImp2", StringUtil.LTrimStr( A999WFunImp2, 14, 4));
            A1000WFunImp3 = T002B4_A1000WFunImp3[0];
            AssignAttri("", false, "A1000WFunImp3", StringUtil.LTrimStr( A1000WFunImp3, 14, 4));
            A1001WFunImp4 = T002B4_A1001WFunImp4[0];
            AssignAttri("", false, "A1001WFunImp4", StringUtil.LTrimStr( A1001WFunImp4, 14, 4));
            A1002WFunImp5 = T002B4_A1002WFunImp5[0];
            AssignAttri("", false, "A1002WFunImp5", StringUtil.LTrimStr( A1002WFunImp5, 14, 4));
            A1003WFunImp6 = T002B4_A1003WFunImp6[0];
            AssignAttri("", false, "A1003WFunImp6", StringUtil.LTrimStr( A1003WFunImp6, 14, 4));
            A1004WFunImp7 = T002B4_A1004WFunImp7[0];
            // Amounts 7 through 12 are formatted with width 15 and 2 decimals, while amounts 1
            // through 6 use width 14 and 4 decimals.
            AssignAttri("", false, "A1004WFunImp7", StringUtil.LTrimStr( A1004WFunImp7, 15, 2));
            A1005WFunImp8 = T002B4_A1005WFunImp8[0];
            AssignAttri("", false, "A1005WFunImp8", StringUtil.LTrimStr( A1005WFunImp8, 15, 2));
            A1006WFunImp9 = T002B4_A1006WFunImp9[0];
            AssignAttri("", false, "A1006WFunImp9", StringUtil.LTrimStr( A1006WFunImp9, 15, 2));
            A1007WFunImp10 = T002B4_A1007WFunImp10[0];
            AssignAttri("", false, "A1007WFunImp10", StringUtil.LTrimStr( A1007WFunImp10, 15, 2));
            A1008WFunImp11 = T002B4_A1008WFunImp11[0];
            AssignAttri("", false, "A1008WFunImp11", StringUtil.LTrimStr( A1008WFunImp11, 15, 2));
            A1009WFunImp12 = T002B4_A1009WFunImp12[0];
            AssignAttri("", false, "A1009WFunImp12", StringUtil.LTrimStr( A1009WFunImp12, 15, 2));
            A1010WFunFecIng = T002B4_A1010WFunFecIng[0];
            AssignAttri("", false, "A1010WFunFecIng", context.localUtil.Format(A1010WFunFecIng, "99/99/99"));
            A1011WFunFecAnt = T002B4_A1011WFunFecAnt[0];
            AssignAttri("", false, "A1011WFunFecAnt", context.localUtil.Format(A1011WFunFecAnt, "99/99/99"));
            A1012WFunFecRec = T002B4_A1012WFunFecRec[0];
            AssignAttri("", false, "A1012WFunFecRec", context.localUtil.Format(A1012WFunFecRec, "99/99/99"));
            A1013WFunHrsDia = T002B4_A1013WFunHrsDia[0];
            AssignAttri("", false, "A1013WFunHrsDia", StringUtil.LTrimStr( A1013WFunHrsDia, 5, 2));
            A1014WFunHrsMen = T002B4_A1014WFunHrsMen[0];
            AssignAttri("", false, "A1014WFunHrsMen", StringUtil.LTrimStr( A1014WFunHrsMen, 6, 2));
            A1015WFunDiasTr = T002B4_A1015WFunDiasTr[0];
            AssignAttri("", false, "A1015WFunDiasTr", StringUtil.LTrimStr( (decimal)(A1015WFunDiasTr), 3, 0));
            A1016WFunDiasLi = T002B4_A1016WFunDiasLi[0];
            AssignAttri("", false, "A1016WFunDiasLi", StringUtil.LTrimStr( (decimal)(A1016WFunDiasLi), 2, 0));
            A1017WFunFecBaj = T002B4_A1017WFunFecBaj[0];
            AssignAttri("", false, "A1017WFunFecBaj", context.localUtil.Format(A1017WFunFecBaj, "99/99/99"));
            A1416WFunHLIncl = T002B4_A1416WFunHLIncl[0];
            AssignAttri("", false, "A1416WFunHLIncl", StringUtil.LTrimStr( (decimal)(A1416WFunHLIncl), 3, 0));
            A1417WFunHLVinF = T002B4_A1417WFunHLVinF[0];
            AssignAttri("", false, "A1417WFunHLVinF", StringUtil.LTrimStr( (decimal)(A1417WFunHLVinF), 4, 0));
            A1018WAumId = T002B4_A1018WAumId[0];
            AssignAttri("", false, "A1018WAumId", StringUtil.LTrimStr( (decimal)(A1018WAumId), 2, 0));
            A1019WUnitME = T002B4_A1019WUnitME[0];
            AssignAttri("", false, "A1019WUnitME", StringUtil.LTrimStr( A1019WUnitME, 14, 4));
            A1020WImpME = T002B4_A1020WImpME[0];
            AssignAttri("", false, "A1020WImpME", StringUtil.LTrimStr( A1020WImpME, 12, 2));
            A1021WImpRechaz = T002B4_A1021WImpRechaz[0];
            AssignAttri("", false, "A1021WImpRechaz", StringUtil.LTrimStr( A1021WImpRechaz, 12, 2));
            A1022WAL = T002B4_A1022WAL[0];
            AssignAttri("", false, "A1022WAL", StringUtil.LTrimStr( (decimal)(A1022WAL), 3, 0));
            A1023WMovFunAL = T002B4_A1023WMovFunAL[0];
            AssignAttri("", false, "A1023WMovFunAL", StringUtil.LTrimStr( (decimal)(A1023WMovFunAL), 3, 0));
            A1024WPorR = T002B4_A1024WPorR[0];
            AssignAttri("", false, "A1024WPorR", StringUtil.LTrimStr( A1024WPorR, 7, 3));
            A1025WMovFechaR = T002B4_A1025WMovFechaR[0];
            AssignAttri("", false, "A1025WMovFechaR", context.localUtil.Format(A1025WMovFechaR, "99/99/99"));
            A1026WMovDescRe = T002B4_A1026WMovDescRe[0];
            AssignAttri("", false, "A1026WMovDescRe", A1026WMovDescRe);
            A1027WMovDetall = T002B4_A1027WMovDetall[0];
            AssignAttri("", false, "A1027WMovDetall", A1027WMovDetall);
            A1028WConAcReit = T002B4_A1028WConAcReit[0];
            AssignAttri("", false, "A1028WConAcReit", A1028WConAcReit);
            A1029WMovFchMov = T002B4_A1029WMovFchMov[0];
            AssignAttri("", false, "A1029WMovFchMov", context.localUtil.Format(A1029WMovFchMov, "99/99/99"));
            A1030WConL17829 = T002B4_A1030WConL17829[0];
            AssignAttri("", false, "A1030WConL17829", A1030WConL17829);
            A1031WRep = T002B4_A1031WRep[0];
            AssignAttri("", false, "A1031WRep", StringUtil.Str( (decimal)(A1031WRep), 1, 0));
            A1032WConIrpfDe = T002B4_A1032WConIrpfDe[0];
            AssignAttri("", false, "A1032WConIrpfDe", StringUtil.Str( (decimal)(A1032WConIrpfDe), 1, 0));
            A1033WConExe20N = T002B4_A1033WConExe20N[0];
            AssignAttri("", false, "A1033WConExe20N", StringUtil.Str( (decimal)(A1033WConExe20N), 1, 0));
            A1034WFunId2 = T002B4_A1034WFunId2[0];
            // This id gets the widest integer format in the method, 9 digits.
            AssignAttri("", false, "A1034WFunId2", StringUtil.LTrimStr( (decimal)(A1034WFunId2), 9, 0));
            A1035WConPBId = T002B4_A1035WConPBId[0];
            AssignAttri("", false, "A1035WConPBId", StringUtil.LTrimStr( (decimal)(A1035WConPBId), 4, 0));
            A1036WConGraCC = T002B4_A1036WConGraCC[0];
            AssignAttri("", false, "A1036WConGraCC", StringUtil.Str( (decimal)(A1036WConGraCC), 1, 0));
            A1037WConDiasHa = T002B4_A1037WConDiasHa[0];
            AssignAttri("", false, "A1037WConDiasHa", StringUtil.Str( (decimal)(A1037WConDiasHa), 1, 0));
            // Runs only when a row was found, after every field has been filled from the cursor.
            ZM2B81( -9) ;
         }
         // Cursor 2 is closed on both paths, so a miss does not leave it open.
         pr_default.close(2);
         // Runs whether or not a row was found; the method it calls has an empty body.
         OnLoadActions2B81( ) ;
      }

      /// <summary>
      /// Hook called at the end of Load2B81; its body is empty, so the call has no effect.
      /// </summary>
      protected void OnLoadActions2B81( )
      {
      }

      /// <summary>
      /// Validates the record's date fields. All eight checks always run, so several messages can
      /// pile up. Each failure overwrites GX_FocusControl, so focus ends on the last failing field
      /// in the order below.
      /// </summary>
      protected void CheckExtendedTable2B81( )
      {
         // Clears the dirty marker for this level before the checks.
         nIsDirty_81 = 0;
         // Gx_BScreen is set to 1 before standaloneModal runs, so that call sees it as 1.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // A date passes if it is DateTime.MinValue, which stands for an empty date, or if it
         // falls on or after 1753-01-01 once times are stripped. For example, 1752-12-31 fails,
         // 1753-01-01 at 23:00 passes, and an empty date passes.
         if ( ! ((DateTime.MinValue==A967WFch) || ( DateTimeUtil.ResetTime(A967WFch) >= DateTimeUtil.ResetTime(context.localUtil.YMDToD( 1753, 1, 1)) )) )
         {
            // Arguments are the message text, its type "OutOfRange", a level of 1, and the control
            // id "WFCH" that ties the message to its field.
            GX_msglist.addItem("Campo Fecha desde del movimiento fuera de rango", "OutOfRange", 1, "WFCH");
            // AnyError is only ever set to 1 here, never cleared, so a failure stays recorded
            // through the later checks.
            AnyError = 1;
            // Sends the new focus target to the client right away, so the browser moves to the
            // field that failed.
            GX_FocusControl = edtWFch_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Same rule for the end date of the movement, reported against control "WMOVFCHHAS".
         if ( ! ((DateTime.MinValue==A1415WMovFchHas) || ( DateTimeUtil.ResetTime(A1415WMovFchHas) >= DateTimeUtil.ResetTime(context.localUtil.YMDToD( 1753, 1, 1)) )) )
         {
            GX_msglist.addItem("Campo Fecha hasta del movimiento fuera de rango", "OutOfRange", 1, "WMOVFCHHAS");
            AnyError = 1;
            GX_FocusControl = edtWMovFchHas_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Same rule for the entry date, reported against "WFUNFECING".
         if ( ! ((DateTime.MinValue==A1010WFunFecIng) || ( DateTimeUtil.ResetTime(A1010WFunFecIng) >= DateTimeUtil.ResetTime(context.localUtil.YMDToD( 1753, 1, 1)) )) )
         {
            GX_msglist.addItem("Campo WFunFecIngreso fuera de rango", "OutOfRange", 1, "WFUNFECING");
            AnyError = 1;
            GX_FocusControl = edtWFunFecIng_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Same rule for the seniority date, reported against "WFUNFECANT".
         if ( ! ((DateTime.MinValue==A1011WFunFecAnt) || ( DateTimeUtil.ResetTime(A1011WFunFecAnt) >= DateTimeUtil.ResetTime(context.localUtil.YMDToD( 1753, 1, 1)) )) )
         {
            GX_msglist.addItem("Campo WFunFecAntig fuera de rango", "OutOfRange", 1, "WFUNFECANT");
            AnyError = 1;
            GX_FocusControl = edtWFunFecAnt_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Same rule for the recognition date, reported against "WFUNFECREC".
         if ( ! ((DateTime.MinValue==A1012WFunFecRec) || ( DateTimeUtil.ResetTime(A1012WFunFecRec) >= DateTimeUtil.ResetTime(context.localUtil.YMDToD( 1753, 1, 1)) )) )
         {
            GX_msglist.addItem("Campo WFunFecRecono fuera de rango", "OutOfRange", 1, "WFUNFECREC");
            AnyError = 1;
            GX_FocusControl = edtWFunFecRec_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Same rule for the leaving date, reported against "WFUNFECBAJ".
         if ( ! ((DateTime.MinValue==A1017WFunFecBaj) || ( DateTimeUtil.ResetTime(A1017WFunFecBaj) >= DateTimeUtil.ResetTime(context.localUtil.YMDToD( 1753, 1, 1)) )) )
         {
            GX_msglist.addItem("Campo WFunFecBaja fuera de rango", "OutOfRange", 1, "WFUNFECBAJ");
            AnyError = 1;
            GX_FocusControl = edtWFunFecBaj_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Same rule for the reference date, reported against "WMOVFECHAR".
         if ( ! ((DateTime.MinValue==A1025WMovFechaR) || ( DateTimeUtil.ResetTime(A1025WMovFechaR) >= DateTimeUtil.ResetTime(context.localUtil.YMDToD( 1753, 1, 1)) )) )
         {
            GX_msglist.addItem("Campo WMovFechaRef fuera de rango", "OutOfRange", 1, "WMOVFECHAR");
            AnyError = 1;
            GX_FocusControl = edtWMovFechaR_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Last check. If it fails, focus goes to the movement date field regardless of any
         // earlier failures.
         if ( ! ((DateTime.MinValue==A1029WMovFchMov) || ( DateTimeUtil.ResetTime(A1029WMovFchMov) >= DateTimeUtil.ResetTime(context.localUtil.YMDToD( 1753, 1, 1)) )) )
         {
            GX_msglist.addItem("Campo Fecha movimiento fuera de rango", "OutOfRange", 1, "WMOVFCHMOV");
            AnyError = 1;
            GX_FocusControl = edtWMovFchMov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Empty; no cursor is opened by the checks above, so there is nothing to close.
      /// </summary>
      protected void CloseExtendedTableCursors2B81( )
      {
      }

      /// <summary>
      /// Empty; calling it changes no control state.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether a row exists for A958WId, using cursor 3, and copies no column. Unlike
      /// Load2B81, it sets RcdFound81 on both paths: 1 on a hit, 0 on a miss.
      /// </summary>
      protected void GetKey2B81( )
      {
         // The key is the only parameter, so A958WId must already hold the key being tested.
         pr_default.execute(3, new Object[] {A958WId});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound81 = 1;
         }
         else
         {
            // Cleared explicitly, so a stale 1 from an earlier lookup cannot survive a miss.
            RcdFound81 = 0;
         }
         // Closed after the status is read, since getStatus refers to this open cursor.
         pr_default.close(3);
      }
   }

}

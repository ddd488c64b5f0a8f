/*
 * Keeps the form's attributes within what their combo boxes and check boxes accept, and sends the
 * results to the client. fix_multi_value_controls works through the attributes in a fixed order,
 * each in one of two ways. Combo-bound attributes are passed through their combo's getValidValue
 * when the combo has items, and on Ajax requests the combo's current value and item list are
 * pushed too. Check-box attributes are forced to one of two values by comparing their text with
 * one literal. Draw calls it last, after the standard buttons, enablement, caption and controls
 * are set up, and skips everything when a redirect is pending.
 */
using System;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.WebControls;
using GeneXus.Encryption;

namespace GeneXus.Programs {
   public partial class tconcep : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each attribute is changed in place on this page instance, then reported with AssignAttri
      /// under its own name so the client sees the new value. The method reads no input and returns
      /// nothing; its only effect is to overwrite these fields and queue those updates.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // Check box with "0" as its off value: the number is formatted as one digit and compared
         // with "0". So 0 stays 0 and any other value becomes 1, e.g. 2 formats as "2", fails the
         // match and becomes 1.
         A283ConActivo = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A283ConActivo), 1, 0, ".", "")), "0")==0) ? 0 : 1));
         // Str with length 1 and no decimals gives the one-digit text that the client-side
         // attribute holds.
         AssignAttri("", false, "A283ConActivo", StringUtil.Str( (decimal)(A283ConActivo), 1, 0));
         // An empty combo is skipped, so the attribute keeps its value and its n flag is left
         // unchanged.
         if ( cmbConTipo.ItemCount > 0 )
         {
            // Numeric combos round-trip through text. The value is formatted as one trimmed digit,
            // checked by getValidValue, and parsed back with Val using "." as the decimal
            // separator before the cast to short. For example, 3 becomes "3", is checked, and is
            // parsed back to 3.
            A24ConTipo = (short)(NumberUtil.Val( cmbConTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A24ConTipo), 1, 0))), "."));
            // The paired n flag is cleared only after the combo has given the attribute a value.
            n24ConTipo = false;
            AssignAttri("", false, "A24ConTipo", StringUtil.Str( (decimal)(A24ConTipo), 1, 0));
         }
         // This does not depend on ItemCount, so on Ajax requests the combo's current value and
         // full item list (ToJavascriptSource) are sent even when the list is empty.
         if ( context.isAjaxRequest( ) )
         {
            cmbConTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A24ConTipo), 1, 0));
            AssignProp("", false, cmbConTipo_Internalname, "Values", cmbConTipo.ToJavascriptSource(), true);
         }
         if ( cmbConAguinal.ItemCount > 0 )
         {
            // Character combos pass the raw string to getValidValue with no trimming. Trailing
            // spaces are only removed when CurrentValue is set below.
            A254ConAguinal = cmbConAguinal.getValidValue(A254ConAguinal);
            n254ConAguinal = false;
            AssignAttri("", false, "A254ConAguinal", A254ConAguinal);
         }
         if ( context.isAjaxRequest( ) )
         {
            // RTrim removes trailing padding so the current value is set from the text without
            // trailing blanks.
            cmbConAguinal.CurrentValue = StringUtil.RTrim( A254ConAguinal);
            AssignProp("", false, cmbConAguinal_Internalname, "Values", cmbConAguinal.ToJavascriptSource(), true);
         }
         if ( cmbConClase.ItemCount > 0 )
         {
            A25ConClase = cmbConClase.getValidValue(A25ConClase);
            n25ConClase = false;
            AssignAttri("", false, "A25ConClase", A25ConClase);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbConClase.CurrentValue = StringUtil.RTrim( A25ConClase);
            AssignProp("", false, cmbConClase_Internalname, "Values", cmbConClase.ToJavascriptSource(), true);
         }
         if ( cmbConCant.ItemCount > 0 )
         {
            A230ConCant = cmbConCant.getValidValue(A230ConCant);
            n230ConCant = false;
            AssignAttri("", false, "A230ConCant", A230ConCant);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbConCant.CurrentValue = StringUtil.RTrim( A230ConCant);
            AssignProp("", false, cmbConCant_Internalname, "Values", cmbConCant.ToJavascriptSource(), true);
         }
         if ( cmbConFracc.ItemCount > 0 )
         {
            // Decimal combo: the value is formatted with length 4 and 2 decimals, so 1.5 becomes
            // "1.50" before the check and parse.
            A232ConFracc = NumberUtil.Val( cmbConFracc.getValidValue(StringUtil.Trim( StringUtil.Str( A232ConFracc, 4, 2))), ".");
            n232ConFracc = false;
            // LTrimStr drops the leading padding that the fixed-width format would leave, so 1.5
            // is assigned as "1.50".
            AssignAttri("", false, "A232ConFracc", StringUtil.LTrimStr( A232ConFracc, 4, 2));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbConFracc.CurrentValue = StringUtil.Trim( StringUtil.Str( A232ConFracc, 4, 2));
            AssignProp("", false, cmbConFracc_Internalname, "Values", cmbConFracc.ToJavascriptSource(), true);
         }
         // Two-state flag with "S" and "N": only "S" (after trailing spaces are trimmed, so "S  "
         // counts) is kept, and blank or any other text becomes "N".
         A231ConCant0 = ((StringUtil.StrCmp(StringUtil.RTrim( A231ConCant0), "S")==0) ? "S" : "N");
         n231ConCant0 = false;
         AssignAttri("", false, "A231ConCant0", A231ConCant0);
         // Unlike the "S"/"N" flags, this one turns anything but "S" into an empty string, not
         // "N".
         A233ConFijo = ((StringUtil.StrCmp(StringUtil.RTrim( A233ConFijo), "S")==0) ? "S" : "");
         n233ConFijo = false;
         AssignAttri("", false, "A233ConFijo", A233ConFijo);
         // This check box is the reverse of A283ConActivo: only text equal to "1" gives 1, and
         // every other value, 0 or 5 alike, gives 0. The value is formatted with up to four digits
         // before the comparison.
         A1339ConColecti = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1339ConColecti), 4, 0, ".", "")), "1")!=0) ? 0 : 1));
         n1339ConColecti = false;
         AssignAttri("", false, "A1339ConColecti", StringUtil.LTrimStr( (decimal)(A1339ConColecti), 4, 0));
         // Same "S" or "N" normalization as A231ConCant0.
         A276ConDetModi = ((StringUtil.StrCmp(StringUtil.RTrim( A276ConDetModi), "S")==0) ? "S" : "N");
         n276ConDetModi = false;
         AssignAttri("", false, "A276ConDetModi", A276ConDetModi);
         if ( cmbConPideSub.ItemCount > 0 )
         {
            // Same one-digit numeric combo round trip as A24ConTipo.
            A296ConPideSub = (short)(NumberUtil.Val( cmbConPideSub.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A296ConPideSub), 1, 0))), "."));
            n296ConPideSub = false;
            AssignAttri("", false, "A296ConPideSub", StringUtil.Str( (decimal)(A296ConPideSub), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbConPideSub.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A296ConPideSub), 1, 0));
            AssignProp("", false, cmbConPideSub_Internalname, "Values", cmbConPideSub.ToJavascriptSource(), true);
         }
         if ( cmbConMonExtr.ItemCount > 0 )
         {
            A250ConMonExtr = cmbConMonExtr.getValidValue(A250ConMonExtr);
            n250ConMonExtr = false;
            AssignAttri("", false, "A250ConMonExtr", A250ConMonExtr);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbConMonExtr.CurrentValue = StringUtil.RTrim( A250ConMonExtr);
            AssignProp("", false, cmbConMonExtr_Internalname, "Values", cmbConMonExtr.ToJavascriptSource(), true);
         }
         if ( cmbConLiquido.ItemCount > 0 )
         {
            A251ConLiquido = cmbConLiquido.getValidValue(A251ConLiquido);
            n251ConLiquido = false;
            AssignAttri("", false, "A251ConLiquido", A251ConLiquido);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbConLiquido.CurrentValue = StringUtil.RTrim( A251ConLiquido);
            AssignProp("", false, cmbConLiquido_Internalname, "Values", cmbConLiquido.ToJavascriptSource(), true);
         }
         if ( cmbConImp0.ItemCount > 0 )
         {
            A237ConImp0 = cmbConImp0.getValidValue(A237ConImp0);
            n237ConImp0 = false;
            AssignAttri("", false, "A237ConImp0", A237ConImp0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbConImp0.CurrentValue = StringUtil.RTrim( A237ConImp0);
            AssignProp("", false, cmbConImp0_Internalname, "Values", cmbConImp0.ToJavascriptSource(), true);
         }
         if ( cmbConDescont.ItemCount > 0 )
         {
            // One-digit numeric combo again: format, check with getValidValue, parse with Val,
            // cast to short.
            A253ConDescont = (short)(NumberUtil.Val( cmbConDescont.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A253ConDescont), 1, 0))), "."));
            n253ConDescont = false;
            AssignAttri("", false, "A253ConDescont", StringUtil.Str( (decimal)(A253ConDescont), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbConDescont.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A253ConDescont), 1, 0));
            AssignProp("", false, cmbConDescont_Internalname, "Values", cmbConDescont.ToJavascriptSource(), true);
         }
         // Anything that is not "S" becomes "N".
         A277ConAcReite = ((StringUtil.StrCmp(StringUtil.RTrim( A277ConAcReite), "S")==0) ? "S" : "N");
         n277ConAcReite = false;
         AssignAttri("", false, "A277ConAcReite", A277ConAcReite);
         // Like A233ConFijo: anything that is not "S" becomes the empty string. A270ConImpRet and
         // A271ConImpCant below follow the same rule.
         A249ConBenSoci = ((StringUtil.StrCmp(StringUtil.RTrim( A249ConBenSoci), "S")==0) ? "S" : "");
         n249ConBenSoci = false;
         AssignAttri("", false, "A249ConBenSoci", A249ConBenSoci);
         A270ConImpRet = ((StringUtil.StrCmp(StringUtil.RTrim( A270ConImpRet), "S")==0) ? "S" : "");
         n270ConImpRet = false;
         AssignAttri("", false, "A270ConImpRet", A270ConImpRet);
         A271ConImpCant = ((StringUtil.StrCmp(StringUtil.RTrim( A271ConImpCant), "S")==0) ? "S" : "");
         n271ConImpCant = false;
         AssignAttri("", false, "A271ConImpCant", A271ConImpCant);
         // This flag uses "N", not the empty string, as its off value.
         A1418ConImpUnit = ((StringUtil.StrCmp(StringUtil.RTrim( A1418ConImpUnit), "S")==0) ? "S" : "N");
         n1418ConImpUnit = false;
         AssignAttri("", false, "A1418ConImpUnit", A1418ConImpUnit);
         if ( cmbConPlanRec.ItemCount > 0 )
         {
            A269ConPlanRec = cmbConPlanRec.getValidValue(A269ConPlanRec);
            n269ConPlanRec = false;
            AssignAttri("", false, "A269ConPlanRec", A269ConPlanRec);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbConPlanRec.CurrentValue = StringUtil.RTrim( A269ConPlanRec);
            AssignProp("", false, cmbConPlanRec_Internalname, "Values", cmbConPlanRec.ToJavascriptSource(), true);
         }
         if ( cmbConRefAuxi.ItemCount > 0 )
         {
            // Two-digit numeric combo: the value is formatted with length 2 and trimmed before the
            // check. The attribute is then assigned with LTrimStr, so 5 is sent as "5" without a
            // leading space.
            A294ConRefAuxi = (short)(NumberUtil.Val( cmbConRefAuxi.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A294ConRefAuxi), 2, 0))), "."));
            n294ConRefAuxi = false;
            AssignAttri("", false, "A294ConRefAuxi", StringUtil.LTrimStr( (decimal)(A294ConRefAuxi), 2, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbConRefAuxi.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A294ConRefAuxi), 2, 0));
            AssignProp("", false, cmbConRefAuxi_Internalname, "Values", cmbConRefAuxi.ToJavascriptSource(), true);
         }
         if ( cmbConGraCC.ItemCount > 0 )
         {
            A295ConGraCC = (short)(NumberUtil.Val( cmbConGraCC.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A295ConGraCC), 1, 0))), "."));
            n295ConGraCC = false;
            AssignAttri("", false, "A295ConGraCC", StringUtil.Str( (decimal)(A295ConGraCC), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbConGraCC.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A295ConGraCC), 1, 0));
            AssignProp("", false, cmbConGraCC_Internalname, "Values", cmbConGraCC.ToJavascriptSource(), true);
         }
         if ( cmbConSumariz.ItemCount > 0 )
         {
            A235ConSumariz = cmbConSumariz.getValidValue(A235ConSumariz);
            n235ConSumariz = false;
            AssignAttri("", false, "A235ConSumariz", A235ConSumariz);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbConSumariz.CurrentValue = StringUtil.RTrim( A235ConSumariz);
            AssignProp("", false, cmbConSumariz_Internalname, "Values", cmbConSumariz.ToJavascriptSource(), true);
         }
         if ( cmbConCantHL.ItemCount > 0 )
         {
            A257ConCantHL = cmbConCantHL.getValidValue(A257ConCantHL);
            n257ConCantHL = false;
            AssignAttri("", false, "A257ConCantHL", A257ConCantHL);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbConCantHL.CurrentValue = StringUtil.RTrim( A257ConCantHL);
            AssignProp("", false, cmbConCantHL_Internalname, "Values", cmbConCantHL.ToJavascriptSource(), true);
         }
         if ( cmbConConcHL.ItemCount > 0 )
         {
            A258ConConcHL = cmbConConcHL.getValidValue(A258ConConcHL);
            n258ConConcHL = false;
            AssignAttri("", false, "A258ConConcHL", A258ConConcHL);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbConConcHL.CurrentValue = StringUtil.RTrim( A258ConConcHL);
            AssignProp("", false, cmbConConcHL_Internalname, "Values", cmbConConcHL.ToJavascriptSource(), true);
         }
         if ( cmbConConcFoc.ItemCount > 0 )
         {
            // Same two-digit combo handling as A294ConRefAuxi.
            A293ConConcFoc = (short)(NumberUtil.Val( cmbConConcFoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A293ConConcFoc), 2, 0))), "."));
            n293ConConcFoc = false;
            AssignAttri("", false, "A293ConConcFoc", StringUtil.LTrimStr( (decimal)(A293ConConcFoc), 2, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbConConcFoc.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A293ConConcFoc), 2, 0));
            AssignProp("", false, cmbConConcFoc_Internalname, "Values", cmbConConcFoc.ToJavascriptSource(), true);
         }
         if ( cmbConL17829.ItemCount > 0 )
         {
            A278ConL17829 = cmbConL17829.getValidValue(A278ConL17829);
            n278ConL17829 = false;
            AssignAttri("", false, "A278ConL17829", A278ConL17829);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbConL17829.CurrentValue = StringUtil.RTrim( A278ConL17829);
            AssignProp("", false, cmbConL17829_Internalname, "Values", cmbConL17829.ToJavascriptSource(), true);
         }
         if ( cmbConExe20No.ItemCount > 0 )
         {
            // One-digit numeric combo; A281ConIrpfDed below is handled the same way.
            A282ConExe20No = (short)(NumberUtil.Val( cmbConExe20No.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A282ConExe20No), 1, 0))), "."));
            n282ConExe20No = false;
            AssignAttri("", false, "A282ConExe20No", StringUtil.Str( (decimal)(A282ConExe20No), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbConExe20No.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A282ConExe20No), 1, 0));
            AssignProp("", false, cmbConExe20No_Internalname, "Values", cmbConExe20No.ToJavascriptSource(), true);
         }
         if ( cmbConIrpfDed.ItemCount > 0 )
         {
            A281ConIrpfDed = (short)(NumberUtil.Val( cmbConIrpfDed.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A281ConIrpfDed), 1, 0))), "."));
            n281ConIrpfDed = false;
            AssignAttri("", false, "A281ConIrpfDed", StringUtil.Str( (decimal)(A281ConIrpfDed), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbConIrpfDed.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A281ConIrpfDed), 1, 0));
            AssignProp("", false, cmbConIrpfDed_Internalname, "Values", cmbConIrpfDed.ToJavascriptSource(), true);
         }
         // Only "1" gives 1, as for A1339ConColecti, but with a one-digit format. So 0 and 3 both
         // become 0.
         A1338ConDFPL = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1338ConDFPL), 1, 0, ".", "")), "1")!=0) ? 0 : 1));
         n1338ConDFPL = false;
         AssignAttri("", false, "A1338ConDFPL", StringUtil.Str( (decimal)(A1338ConDFPL), 1, 0));
         if ( cmbConForma.ItemCount > 0 )
         {
            // Two-digit numeric combo, handled like A294ConRefAuxi.
            A285ConForma = (short)(NumberUtil.Val( cmbConForma.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A285ConForma), 2, 0))), "."));
            n285ConForma = false;
            AssignAttri("", false, "A285ConForma", StringUtil.LTrimStr( (decimal)(A285ConForma), 2, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbConForma.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A285ConForma), 2, 0));
            AssignProp("", false, cmbConForma_Internalname, "Values", cmbConForma.ToJavascriptSource(), true);
         }
         // Anything other than "S" becomes the empty string.
         A272ConImpRec = ((StringUtil.StrCmp(StringUtil.RTrim( A272ConImpRec), "S")==0) ? "S" : "");
         n272ConImpRec = false;
         AssignAttri("", false, "A272ConImpRec", A272ConImpRec);
         // Last step: a one-digit check box where only "1" gives 1 and everything else gives 0.
         // After this, every attribute handled by the method has been assigned.
         A299ConDiasHab = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A299ConDiasHab), 1, 0, ".", "")), "1")!=0) ? 0 : 1));
         n299ConDiasHab = false;
         AssignAttri("", false, "A299ConDiasHab", StringUtil.Str( (decimal)(A299ConDiasHab), 1, 0));
      }

      /// <summary>
      /// Builds the page's visible state: button setup, enablement, caption, control drawing, and
      /// finally the value normalization above.
      /// </summary>
      protected void Draw( )
      {
         // On Ajax requests the output is disabled before anything is drawn.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When gx_redirect reports a redirect, all drawing and normalization is skipped.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Execute Draw method */
            DrawControls( ) ;
            // This runs after DrawControls, so the values it normalizes and assigns are the ones
            // in place once the controls are drawn.
            fix_multi_value_controls( ) ;
         }
      }

   }
}

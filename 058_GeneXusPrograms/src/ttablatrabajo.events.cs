/*
 * Handles a server-side validation request for the record identifier on a web form whose class
 * spans several files, shared through fields of the partial class. The method reads the current
 * text of every combo box into its matching attribute field, then runs the form's load and redraw
 * steps. Afterwards it checks each attribute against its combo's item list and reduces the yes/no
 * flags to "S" or empty. It then sends every attribute, the combo item lists, a set of Z-prefixed
 * values as hidden fields and the enabled state of four buttons back to the page. The
 * read-from-combos step has to come first, because the later steps only see what is in the fields.
 */
using System;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttablatrabajo : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs as one fixed sequence with no early exit: capture the combo values, redraw, reconcile
      /// the combos, then send the state out. Nothing is returned; the whole result is the field
      /// values and the page output it writes through the context.
      /// </summary>
      public void Valid_Wid( )
      {
         // Each text combo is copied into its attribute and then straight back. For text values
         // the round trip leaves the value as it was, but it keeps the combo and the field holding
         // the same string before the redraw steps below read either one.
         A994WConLiquid = cmbWConLiquid.CurrentValue ;
         cmbWConLiquid.CurrentValue = A994WConLiquid ;
         // The fraction combo holds a decimal. The text is parsed with "." as the decimal
         // separator and written back with length 4 and 2 decimals, so a selected "0.5" comes back
         // as the text 0.50. This makes the combo show the same formatting that the later
         // reconciliation produces.
         A983WConFracc = NumberUtil.Val( cmbWConFracc.CurrentValue, ".");
         cmbWConFracc.CurrentValue = StringUtil.LTrimStr( A983WConFracc, 4, 2) ;
         A981WConCant0 = cmbWConCant0.CurrentValue ;
         cmbWConCant0.CurrentValue = A981WConCant0 ;
         A980WConCant = cmbWConCant.CurrentValue ;
         cmbWConCant.CurrentValue = A980WConCant ;
         A978WConClase = cmbWConClase.CurrentValue ;
         cmbWConClase.CurrentValue = A978WConClase ;
         A977WConMonExt = cmbWConMonExt.CurrentValue ;
         cmbWConMonExt.CurrentValue = A977WConMonExt ;
         A973WConImp0 = cmbWConImp0.CurrentValue ;
         cmbWConImp0.CurrentValue = A973WConImp0 ;
         // Numeric combos are parsed and cast to short, then rewritten with Str of length 1 and no
         // decimals. A combo reading "2" gives the value 2 and the text "2". A value wider than
         // one digit would not fit that length.
         A970WDescontar = (short)(NumberUtil.Val( cmbWDescontar.CurrentValue, "."));
         cmbWDescontar.CurrentValue = StringUtil.Str( (decimal)(A970WDescontar), 1, 0) ;
         // Handled the same way as the combo above: the value is parsed, cast to short, and
         // written back as one digit.
         A968WConTipo = (short)(NumberUtil.Val( cmbWConTipo.CurrentValue, "."));
         cmbWConTipo.CurrentValue = StringUtil.Str( (decimal)(A968WConTipo), 1, 0) ;
         A960WMovTipo = cmbWMovTipo.CurrentValue ;
         cmbWMovTipo.CurrentValue = A960WMovTipo ;
         // Marks the request as handled before the redraw calls, so the caller's own processing of
         // this event sees it as done.
         context.wbHandled = 1;
         // These four calls run after every combo value has been captured, so they work on the
         // values the user selected rather than on older field contents.
         AfterKeyLoadScreen();
         Draw();
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // After the redraw, each combo is reconciled with its attribute, but only when the combo
         // has at least one item. With an empty item list the attribute keeps the value read at
         // the top of the method. getValidValue decides the value that is kept, and the combo is
         // set to match it.
         if ( cmbWMovTipo.ItemCount > 0 )
         {
            A960WMovTipo = cmbWMovTipo.getValidValue(A960WMovTipo) ;
            cmbWMovTipo.CurrentValue = A960WMovTipo ;
         }
         // On an AJAX request, the combo text is set again, right-trimmed, so the value the client
         // receives carries no trailing padding.
         if ( context.isAjaxRequest( ) )
         {
            cmbWMovTipo.CurrentValue = StringUtil.RTrim( A960WMovTipo);
         }
         // For numeric combos the attribute is first turned back into text of one digit and
         // trimmed, so that getValidValue can compare it with the item list. The result is parsed,
         // rounded to even at 18 decimals and cast to short. For a one-digit value such as 3, this
         // gives 3 again.
         if ( cmbWConTipo.ItemCount > 0 )
         {
            A968WConTipo = (short)(Math.Round(NumberUtil.Val( cmbWConTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A968WConTipo), 1, 0))), "."), 18, MidpointRounding.ToEven)) ;
            cmbWConTipo.CurrentValue = StringUtil.Str( (decimal)(A968WConTipo), 1, 0) ;
         }
         // For AJAX requests, the numeric combo text is trimmed, so a value of 1 is sent as "1"
         // with no leading blanks from Str.
         if ( context.isAjaxRequest( ) )
         {
            cmbWConTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A968WConTipo), 1, 0));
         }
         // Follows the same one-digit round trip through getValidValue as the combo above.
         if ( cmbWDescontar.ItemCount > 0 )
         {
            A970WDescontar = (short)(Math.Round(NumberUtil.Val( cmbWDescontar.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A970WDescontar), 1, 0))), "."), 18, MidpointRounding.ToEven)) ;
            cmbWDescontar.CurrentValue = StringUtil.Str( (decimal)(A970WDescontar), 1, 0) ;
         }
         // Trims the text on AJAX requests, as for the other numeric combo.
         if ( context.isAjaxRequest( ) )
         {
            cmbWDescontar.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A970WDescontar), 1, 0));
         }
         // Flag attributes are normalized, not validated against a list. After trailing blanks are
         // removed, exactly "S" stays "S" and anything else becomes empty. So "S  " gives "S",
         // while "N" or "s" gives "".
         A971WPlanRec = StringUtil.StrCmp(StringUtil.RTrim( A971WPlanRec), "S")==0 ? "S" : "";
         // Uses the same rule as the flag above: only "S" survives, and every other value becomes
         // empty.
         A972WBenSocial = StringUtil.StrCmp(StringUtil.RTrim( A972WBenSocial), "S")==0 ? "S" : "";
         // The text combos from here on are reconciled with the same two steps. getValidValue runs
         // only when the combo has items, and the text is right-trimmed on AJAX requests.
         if ( cmbWConImp0.ItemCount > 0 )
         {
            A973WConImp0 = cmbWConImp0.getValidValue(A973WConImp0) ;
            cmbWConImp0.CurrentValue = A973WConImp0 ;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbWConImp0.CurrentValue = StringUtil.RTrim( A973WConImp0);
         }
         // This flag has no combo, so it only gets the "S"-or-empty normalization, placed between
         // the combo checks.
         A974WConSumari = StringUtil.StrCmp(StringUtil.RTrim( A974WConSumari), "S")==0 ? "S" : "";
         // Follows the same reconciliation as the text combos above.
         if ( cmbWConMonExt.ItemCount > 0 )
         {
            A977WConMonExt = cmbWConMonExt.getValidValue(A977WConMonExt) ;
            cmbWConMonExt.CurrentValue = A977WConMonExt ;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbWConMonExt.CurrentValue = StringUtil.RTrim( A977WConMonExt);
         }
         // Follows the same reconciliation as the text combos above.
         if ( cmbWConClase.ItemCount > 0 )
         {
            A978WConClase = cmbWConClase.getValidValue(A978WConClase) ;
            cmbWConClase.CurrentValue = A978WConClase ;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbWConClase.CurrentValue = StringUtil.RTrim( A978WConClase);
         }
         // Follows the same reconciliation as the text combos above.
         if ( cmbWConCant.ItemCount > 0 )
         {
            A980WConCant = cmbWConCant.getValidValue(A980WConCant) ;
            cmbWConCant.CurrentValue = A980WConCant ;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbWConCant.CurrentValue = StringUtil.RTrim( A980WConCant);
         }
         // Follows the same reconciliation as the text combos above.
         if ( cmbWConCant0.ItemCount > 0 )
         {
            A981WConCant0 = cmbWConCant0.getValidValue(A981WConCant0) ;
            cmbWConCant0.CurrentValue = A981WConCant0 ;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbWConCant0.CurrentValue = StringUtil.RTrim( A981WConCant0);
         }
         // The fraction combo is compared as text with 2 decimals, so that 0.5 is looked up as
         // "0.50". The result is parsed back with "." as the separator.
         if ( cmbWConFracc.ItemCount > 0 )
         {
            A983WConFracc = NumberUtil.Val( cmbWConFracc.getValidValue(StringUtil.Trim( StringUtil.Str( A983WConFracc, 4, 2))), ".");
            cmbWConFracc.CurrentValue = StringUtil.LTrimStr( A983WConFracc, 4, 2) ;
         }
         // On AJAX requests the trimmed 2-decimal text, such as "0.50", replaces the left-trimmed
         // form.
         if ( context.isAjaxRequest( ) )
         {
            cmbWConFracc.CurrentValue = StringUtil.Trim( StringUtil.Str( A983WConFracc, 4, 2));
         }
         // This is the last combo to be reconciled. All combo-backed attributes now hold their
         // final values for the output below.
         if ( cmbWConLiquid.ItemCount > 0 )
         {
            A994WConLiquid = cmbWConLiquid.getValidValue(A994WConLiquid) ;
            cmbWConLiquid.CurrentValue = A994WConLiquid ;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbWConLiquid.CurrentValue = StringUtil.RTrim( A994WConLiquid);
         }
         // From here on, each attribute is sent to the page under its own name as text. Text
         // attributes are right-trimmed, and numbers go through NToC with a fixed length and
         // number of decimals, "." as the decimal separator and no thousands separator, and are
         // then left-trimmed.
         AssignAttri("", false, "A959WTLId", StringUtil.RTrim( A959WTLId));
         AssignAttri("", false, "A960WMovTipo", StringUtil.RTrim( A960WMovTipo));
         cmbWMovTipo.CurrentValue = StringUtil.RTrim( A960WMovTipo);
         // Every combo-backed attribute is followed by two more steps. The combo text is set once
         // more, and the combo's full item list is sent as its Values property, so the client can
         // rebuild the list around the selected value.
         AssignProp("", false, cmbWMovTipo_Internalname, "Values", (string)(cmbWMovTipo.ToJavascriptSource()), true);
         // A length of 4 with no decimals means an identifier of 15 is sent as "15", with the
         // leading blanks trimmed off.
         AssignAttri("", false, "A961WConId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A961WConId), 4, 0, ".", "")));
         // With length 8 and 2 decimals, a quantity of 12.5 is sent as "12.50".
         AssignAttri("", false, "A962WCant", StringUtil.LTrim( StringUtil.NToC( A962WCant, 8, 2, ".", "")));
         // This unit value is formatted to 4 decimals, so 3.25 becomes "3.2500". The amount on the
         // next line uses 2 decimals.
         AssignAttri("", false, "A963WUnit", StringUtil.LTrim( StringUtil.NToC( A963WUnit, 14, 4, ".", "")));
         AssignAttri("", false, "A964WImp", StringUtil.LTrim( StringUtil.NToC( A964WImp, 12, 2, ".", "")));
         AssignAttri("", false, "A965WMovCCId", StringUtil.RTrim( A965WMovCCId));
         AssignAttri("", false, "A966WMovCarId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A966WMovCarId), 4, 0, ".", "")));
         // Dates are formatted with the two-digit picture 99/99/99 through the context's local
         // settings, so the order of day, month and year follows those settings.
         AssignAttri("", false, "A967WFch", context.localUtil.Format(A967WFch, "99/99/99"));
         AssignAttri("", false, "A1415WMovFchHas", context.localUtil.Format(A1415WMovFchHas, "99/99/99"));
         // The numeric combo attribute is sent with one digit. Its combo text is then set to the
         // trimmed Str form before the item list goes out.
         AssignAttri("", false, "A968WConTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A968WConTipo), 1, 0, ".", "")));
         cmbWConTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A968WConTipo), 1, 0));
         AssignProp("", false, cmbWConTipo_Internalname, "Values", (string)(cmbWConTipo.ToJavascriptSource()), true);
         AssignAttri("", false, "A969WPrioridad", StringUtil.LTrim( StringUtil.NToC( (decimal)(A969WPrioridad), 3, 0, ".", "")));
         // Follows the same pattern as the combo above: one digit for the attribute, then the
         // trimmed text and the item list for the combo.
         AssignAttri("", false, "A970WDescontar", StringUtil.LTrim( StringUtil.NToC( (decimal)(A970WDescontar), 1, 0, ".", "")));
         cmbWDescontar.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A970WDescontar), 1, 0));
         AssignProp("", false, cmbWDescontar_Internalname, "Values", (string)(cmbWDescontar.ToJavascriptSource()), true);
         // The flags sent here already hold only "S" or an empty string, because of the
         // normalization above.
         AssignAttri("", false, "A971WPlanRec", StringUtil.RTrim( A971WPlanRec));
         AssignAttri("", false, "A972WBenSocial", StringUtil.RTrim( A972WBenSocial));
         AssignAttri("", false, "A973WConImp0", StringUtil.RTrim( A973WConImp0));
         cmbWConImp0.CurrentValue = StringUtil.RTrim( A973WConImp0);
         AssignProp("", false, cmbWConImp0_Internalname, "Values", (string)(cmbWConImp0.ToJavascriptSource()), true);
         AssignAttri("", false, "A974WConSumari", StringUtil.RTrim( A974WConSumari));
         AssignAttri("", false, "A975WConAcuLiq", StringUtil.RTrim( A975WConAcuLiq));
         AssignAttri("", false, "A976WConAcuHis", StringUtil.RTrim( A976WConAcuHis));
         AssignAttri("", false, "A977WConMonExt", StringUtil.RTrim( A977WConMonExt));
         cmbWConMonExt.CurrentValue = StringUtil.RTrim( A977WConMonExt);
         AssignProp("", false, cmbWConMonExt_Internalname, "Values", (string)(cmbWConMonExt.ToJavascriptSource()), true);
         AssignAttri("", false, "A978WConClase", StringUtil.RTrim( A978WConClase));
         cmbWConClase.CurrentValue = StringUtil.RTrim( A978WConClase);
         AssignProp("", false, cmbWConClase_Internalname, "Values", (string)(cmbWConClase.ToJavascriptSource()), true);
         // A one-digit number sent without decimals; 7 becomes "7".
         AssignAttri("", false, "A979WAporId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A979WAporId), 1, 0, ".", "")));
         AssignAttri("", false, "A980WConCant", StringUtil.RTrim( A980WConCant));
         cmbWConCant.CurrentValue = StringUtil.RTrim( A980WConCant);
         AssignProp("", false, cmbWConCant_Internalname, "Values", (string)(cmbWConCant.ToJavascriptSource()), true);
         AssignAttri("", false, "A981WConCant0", StringUtil.RTrim( A981WConCant0));
         cmbWConCant0.CurrentValue = StringUtil.RTrim( A981WConCant0);
         AssignProp("", false, cmbWConCant0_Internalname, "Values", (string)(cmbWConCant0.ToJavascriptSource()), true);
         // Uses 4 decimals, so 1.5 is sent as "1.5000".
         AssignAttri("", false, "A982WConPorGra", StringUtil.LTrim( StringUtil.NToC( A982WConPorGra, 8, 4, ".", "")));
         // The fraction is sent with 2 decimals, and its combo gets the matching trimmed text,
         // such as "0.50".
         AssignAttri("", false, "A983WConFracc", StringUtil.LTrim( StringUtil.NToC( A983WConFracc, 4, 2, ".", "")));
         cmbWConFracc.CurrentValue = StringUtil.Trim( StringUtil.Str( A983WConFracc, 4, 2));
         AssignProp("", false, cmbWConFracc_Internalname, "Values", (string)(cmbWConFracc.ToJavascriptSource()), true);
         // The first seven of these ten numbered values use 3 decimals, and the last three use 2,
         // at the same length of 7. For example, 2.5 is sent as "2.500" here but as "2.50" for the
         // eighth value.
         AssignAttri("", false, "A984WConPorR1", StringUtil.LTrim( StringUtil.NToC( A984WConPorR1, 7, 3, ".", "")));
         AssignAttri("", false, "A985WConPorR2", StringUtil.LTrim( StringUtil.NToC( A985WConPorR2, 7, 3, ".", "")));
         AssignAttri("", false, "A986WConPorR3", StringUtil.LTrim( StringUtil.NToC( A986WConPorR3, 7, 3, ".", "")));
         AssignAttri("", false, "A987WConPorR4", StringUtil.LTrim( StringUtil.NToC( A987WConPorR4, 7, 3, ".", "")));
         AssignAttri("", false, "A988WConPorR5", StringUtil.LTrim( StringUtil.NToC( A988WConPorR5, 7, 3, ".", "")));
         AssignAttri("", false, "A989WConPorR6", StringUtil.LTrim( StringUtil.NToC( A989WConPorR6, 7, 3, ".", "")));
         AssignAttri("", false, "A990WConPorR7", StringUtil.LTrim( StringUtil.NToC( A990WConPorR7, 7, 3, ".", "")));
         AssignAttri("", false, "A991WConPorR8", StringUtil.LTrim( StringUtil.NToC( A991WConPorR8, 7, 2, ".", "")));
         AssignAttri("", false, "A992WConPorR9", StringUtil.LTrim( StringUtil.NToC( A992WConPorR9, 7, 2, ".", "")));
         AssignAttri("", false, "A993WConPorR10", StringUtil.LTrim( StringUtil.NToC( A993WConPorR10, 7, 2, ".", "")));
         AssignAttri("", false, "A994WConLiquid", StringUtil.RTrim( A994WConLiquid));
         cmbWConLiquid.CurrentValue = StringUtil.RTrim( A994WConLiquid);
         AssignProp("", false, cmbWConLiquid_Internalname, "Values", (string)(cmbWConLiquid.ToJavascriptSource()), true);
         AssignAttri("", false, "A995WMovRefAux", StringUtil.RTrim( A995WMovRefAux));
         AssignAttri("", false, "A1414WFunRefAux", StringUtil.RTrim( A1414WFunRefAux));
         AssignAttri("", false, "A996WFunCCId", StringUtil.RTrim( A996WFunCCId));
         AssignAttri("", false, "A997WFunCarId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A997WFunCarId), 4, 0, ".", "")));
         // Values one to six in this series use length 14 with 4 decimals. From the seventh on,
         // they use length 15 with 2 decimals, so 100 becomes "100.0000" here and "100.00" later.
         AssignAttri("", false, "A998WFunImp1", StringUtil.LTrim( StringUtil.NToC( A998WFunImp1, 14, 4, ".", "")));
         AssignAttri("", false, "A999WFunImp2", StringUtil.LTrim( StringUtil.NToC( A999WFunImp2, 14, 4, ".", "")));
         AssignAttri("", false, "A1000WFunImp3", StringUtil.LTrim( StringUtil.NToC( A1000WFunImp3, 14, 4, ".", "")));
         AssignAttri("", false, "A1001WFunImp4", StringUtil.LTrim( StringUtil.NToC( A1001WFunImp4, 14, 4, ".", "")));
         AssignAttri("", false, "A1002WFunImp5", StringUtil.LTrim( StringUtil.NToC( A1002WFunImp5, 14, 4, ".", "")));
         AssignAttri("", false, "A1003WFunImp6", StringUtil.LTrim( StringUtil.NToC( A1003WFunImp6, 14, 4, ".", "")));
         AssignAttri("", false, "A1004WFunImp7", StringUtil.LTrim( StringUtil.NToC( A1004WFunImp7, 15, 2, ".", "")));
         AssignAttri("", false, "A1005WFunImp8", StringUtil.LTrim( StringUtil.NToC( A1005WFunImp8, 15, 2, ".", "")));
         AssignAttri("", false, "A1006WFunImp9", StringUtil.LTrim( StringUtil.NToC( A1006WFunImp9, 15, 2, ".", "")));
         AssignAttri("", false, "A1007WFunImp10", StringUtil.LTrim( StringUtil.NToC( A1007WFunImp10, 15, 2, ".", "")));
         AssignAttri("", false, "A1008WFunImp11", StringUtil.LTrim( StringUtil.NToC( A1008WFunImp11, 15, 2, ".", "")));
         AssignAttri("", false, "A1009WFunImp12", StringUtil.LTrim( StringUtil.NToC( A1009WFunImp12, 15, 2, ".", "")));
         // These dates use the same 99/99/99 picture as the other dates sent from this method.
         AssignAttri("", false, "A1010WFunFecIng", context.localUtil.Format(A1010WFunFecIng, "99/99/99"));
         AssignAttri("", false, "A1011WFunFecAnt", context.localUtil.Format(A1011WFunFecAnt, "99/99/99"));
         AssignAttri("", false, "A1012WFunFecRec", context.localUtil.Format(A1012WFunFecRec, "99/99/99"));
         // Hour values keep 2 decimals, so 8 is sent as "8.00". The day counts that follow are
         // whole numbers with widths of 3 and 2.
         AssignAttri("", false, "A1013WFunHrsDia", StringUtil.LTrim( StringUtil.NToC( A1013WFunHrsDia, 5, 2, ".", "")));
         AssignAttri("", false, "A1014WFunHrsMen", StringUtil.LTrim( StringUtil.NToC( A1014WFunHrsMen, 6, 2, ".", "")));
         AssignAttri("", false, "A1015WFunDiasTr", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1015WFunDiasTr), 3, 0, ".", "")));
         AssignAttri("", false, "A1016WFunDiasLi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1016WFunDiasLi), 2, 0, ".", "")));
         AssignAttri("", false, "A1017WFunFecBaj", context.localUtil.Format(A1017WFunFecBaj, "99/99/99"));
         AssignAttri("", false, "A1416WFunHLIncl", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1416WFunHLIncl), 3, 0, ".", "")));
         AssignAttri("", false, "A1417WFunHLVinF", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1417WFunHLVinF), 4, 0, ".", "")));
         AssignAttri("", false, "A1018WAumId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1018WAumId), 2, 0, ".", "")));
         AssignAttri("", false, "A1019WUnitME", StringUtil.LTrim( StringUtil.NToC( A1019WUnitME, 14, 4, ".", "")));
         AssignAttri("", false, "A1020WImpME", StringUtil.LTrim( StringUtil.NToC( A1020WImpME, 12, 2, ".", "")));
         AssignAttri("", false, "A1021WImpRechaz", StringUtil.LTrim( StringUtil.NToC( A1021WImpRechaz, 12, 2, ".", "")));
         AssignAttri("", false, "A1022WAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1022WAL), 3, 0, ".", "")));
         AssignAttri("", false, "A1023WMovFunAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1023WMovFunAL), 3, 0, ".", "")));
         AssignAttri("", false, "A1024WPorR", StringUtil.LTrim( StringUtil.NToC( A1024WPorR, 7, 3, ".", "")));
         AssignAttri("", false, "A1025WMovFechaR", context.localUtil.Format(A1025WMovFechaR, "99/99/99"));
         AssignAttri("", false, "A1026WMovDescRe", StringUtil.RTrim( A1026WMovDescRe));
         AssignAttri("", false, "A1027WMovDetall", StringUtil.RTrim( A1027WMovDetall));
         AssignAttri("", false, "A1028WConAcReit", StringUtil.RTrim( A1028WConAcReit));
         AssignAttri("", false, "A1029WMovFchMov", context.localUtil.Format(A1029WMovFchMov, "99/99/99"));
         AssignAttri("", false, "A1030WConL17829", StringUtil.RTrim( A1030WConL17829));
         AssignAttri("", false, "A1031WRep", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1031WRep), 1, 0, ".", "")));
         AssignAttri("", false, "A1032WConIrpfDe", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1032WConIrpfDe), 1, 0, ".", "")));
         AssignAttri("", false, "A1033WConExe20N", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1033WConExe20N), 1, 0, ".", "")));
         // This is the widest whole number sent, at 9 digits without decimals.
         AssignAttri("", false, "A1034WFunId2", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1034WFunId2), 9, 0, ".", "")));
         AssignAttri("", false, "A1035WConPBId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1035WConPBId), 4, 0, ".", "")));
         AssignAttri("", false, "A1036WConGraCC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1036WConGraCC), 1, 0, ".", "")));
         AssignAttri("", false, "A1037WConDiasHa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1037WConDiasHa), 1, 0, ".", "")));
         // The form's mode string goes to the page along with the attributes, right-trimmed.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         /* Write saved values. */
         GxWebStd.gx_hidden_field( context, "Z958WId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z958WId), 3, 0, ".", "")));
         // Each Z-prefixed value is written as a hidden field, using the same name pattern and
         // formatting as its attribute, so both forms of a value are sent as text in the same
         // shape.
         GxWebStd.gx_hidden_field( context, "Z959WTLId", StringUtil.RTrim( Z959WTLId));
         GxWebStd.gx_hidden_field( context, "Z960WMovTipo", StringUtil.RTrim( Z960WMovTipo));
         GxWebStd.gx_hidden_field( context, "Z961WConId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z961WConId), 4, 0, ".", "")));
         // The hidden copies follow the same widths as the attributes above: 8 with 2 decimals
         // here, and 14 with 4 and 12 with 2 on the next lines.
         GxWebStd.gx_hidden_field( context, "Z962WCant", StringUtil.LTrim( StringUtil.NToC( Z962WCant, 8, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z963WUnit", StringUtil.LTrim( StringUtil.NToC( Z963WUnit, 14, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z964WImp", StringUtil.LTrim( StringUtil.NToC( Z964WImp, 12, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z965WMovCCId", StringUtil.RTrim( Z965WMovCCId));
         GxWebStd.gx_hidden_field( context, "Z966WMovCarId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z966WMovCarId), 4, 0, ".", "")));
         // Hidden dates use the same 99/99/99 picture through the local settings as the dates sent
         // among the attributes.
         GxWebStd.gx_hidden_field( context, "Z967WFch", context.localUtil.Format(Z967WFch, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1415WMovFchHas", context.localUtil.Format(Z1415WMovFchHas, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z968WConTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z968WConTipo), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z969WPrioridad", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z969WPrioridad), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z970WDescontar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z970WDescontar), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z971WPlanRec", StringUtil.RTrim( Z971WPlanRec));
         GxWebStd.gx_hidden_field( context, "Z972WBenSocial", StringUtil.RTrim( Z972WBenSocial));
         GxWebStd.gx_hidden_field( context, "Z973WConImp0", StringUtil.RTrim( Z973WConImp0));
         GxWebStd.gx_hidden_field( context, "Z974WConSumari", StringUtil.RTrim( Z974WConSumari));
         GxWebStd.gx_hidden_field( context, "Z975WConAcuLiq", StringUtil.RTrim( Z975WConAcuLiq));
         GxWebStd.gx_hidden_field( context, "Z976WConAcuHis", StringUtil.RTrim( Z976WConAcuHis));
         GxWebStd.gx_hidden_field( context, "Z977WConMonExt", StringUtil.RTrim( Z977WConMonExt));
         GxWebStd.gx_hidden_field( context, "Z978WConClase", StringUtil.RTrim( Z978WConClase));
         GxWebStd.gx_hidden_field( context, "Z979WAporId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z979WAporId), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z980WConCant", StringUtil.RTrim( Z980WConCant));
         GxWebStd.gx_hidden_field( context, "Z981WConCant0", StringUtil.RTrim( Z981WConCant0));
         GxWebStd.gx_hidden_field( context, "Z982WConPorGra", StringUtil.LTrim( StringUtil.NToC( Z982WConPorGra, 8, 4, ".", "")));
         // The fraction's hidden copy keeps 2 decimals, matching its attribute and combo text.
         GxWebStd.gx_hidden_field( context, "Z983WConFracc", StringUtil.LTrim( StringUtil.NToC( Z983WConFracc, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z984WConPorR1", StringUtil.LTrim( StringUtil.NToC( Z984WConPorR1, 7, 3, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z985WConPorR2", StringUtil.LTrim( StringUtil.NToC( Z985WConPorR2, 7, 3, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z986WConPorR3", StringUtil.LTrim( StringUtil.NToC( Z986WConPorR3, 7, 3, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z987WConPorR4", StringUtil.LTrim( StringUtil.NToC( Z987WConPorR4, 7, 3, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z988WConPorR5", StringUtil.LTrim( StringUtil.NToC( Z988WConPorR5, 7, 3, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z989WConPorR6", StringUtil.LTrim( StringUtil.NToC( Z989WConPorR6, 7, 3, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z990WConPorR7", StringUtil.LTrim( StringUtil.NToC( Z990WConPorR7, 7, 3, ".", "")));
         // Like the attributes, the eighth to tenth values in this series switch from 3 to 2
         // decimals.
         GxWebStd.gx_hidden_field( context, "Z991WConPorR8", StringUtil.LTrim( StringUtil.NToC( Z991WConPorR8, 7, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z992WConPorR9", StringUtil.LTrim( StringUtil.NToC( Z992WConPorR9, 7, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z993WConPorR10", StringUtil.LTrim( StringUtil.NToC( Z993WConPorR10, 7, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z994WConLiquid", StringUtil.RTrim( Z994WConLiquid));
         GxWebStd.gx_hidden_field( context, "Z995WMovRefAux", StringUtil.RTrim( Z995WMovRefAux));
         GxWebStd.gx_hidden_field( context, "Z1414WFunRefAux", StringUtil.RTrim( Z1414WFunRefAux));
         GxWebStd.gx_hidden_field( context, "Z996WFunCCId", StringUtil.RTrim( Z996WFunCCId));
         GxWebStd.gx_hidden_field( context, "Z997WFunCarId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z997WFunCarId), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z998WFunImp1", StringUtil.LTrim( StringUtil.NToC( Z998WFunImp1, 14, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z999WFunImp2", StringUtil.LTrim( StringUtil.NToC( Z999WFunImp2, 14, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1000WFunImp3", StringUtil.LTrim( StringUtil.NToC( Z1000WFunImp3, 14, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1001WFunImp4", StringUtil.LTrim( StringUtil.NToC( Z1001WFunImp4, 14, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1002WFunImp5", StringUtil.LTrim( StringUtil.NToC( Z1002WFunImp5, 14, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1003WFunImp6", StringUtil.LTrim( StringUtil.NToC( Z1003WFunImp6, 14, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1004WFunImp7", StringUtil.LTrim( StringUtil.NToC( Z1004WFunImp7, 15, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1005WFunImp8", StringUtil.LTrim( StringUtil.NToC( Z1005WFunImp8, 15, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1006WFunImp9", StringUtil.LTrim( StringUtil.NToC( Z1006WFunImp9, 15, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1007WFunImp10", StringUtil.LTrim( StringUtil.NToC( Z1007WFunImp10, 15, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1008WFunImp11", StringUtil.LTrim( StringUtil.NToC( Z1008WFunImp11, 15, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1009WFunImp12", StringUtil.LTrim( StringUtil.NToC( Z1009WFunImp12, 15, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1010WFunFecIng", context.localUtil.Format(Z1010WFunFecIng, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1011WFunFecAnt", context.localUtil.Format(Z1011WFunFecAnt, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1012WFunFecRec", context.localUtil.Format(Z1012WFunFecRec, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1013WFunHrsDia", StringUtil.LTrim( StringUtil.NToC( Z1013WFunHrsDia, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1014WFunHrsMen", StringUtil.LTrim( StringUtil.NToC( Z1014WFunHrsMen, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1015WFunDiasTr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1015WFunDiasTr), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1016WFunDiasLi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1016WFunDiasLi), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1017WFunFecBaj", context.localUtil.Format(Z1017WFunFecBaj, "99/99/99"));
         // These two whole numbers use widths of 3 and 4, as on the attribute side.
         GxWebStd.gx_hidden_field( context, "Z1416WFunHLIncl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1416WFunHLIncl), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1417WFunHLVinF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1417WFunHLVinF), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1018WAumId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1018WAumId), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1019WUnitME", StringUtil.LTrim( StringUtil.NToC( Z1019WUnitME, 14, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1020WImpME", StringUtil.LTrim( StringUtil.NToC( Z1020WImpME, 12, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1021WImpRechaz", StringUtil.LTrim( StringUtil.NToC( Z1021WImpRechaz, 12, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1022WAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1022WAL), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1023WMovFunAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1023WMovFunAL), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1024WPorR", StringUtil.LTrim( StringUtil.NToC( Z1024WPorR, 7, 3, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1025WMovFechaR", context.localUtil.Format(Z1025WMovFechaR, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1026WMovDescRe", StringUtil.RTrim( Z1026WMovDescRe));
         GxWebStd.gx_hidden_field( context, "Z1027WMovDetall", StringUtil.RTrim( Z1027WMovDetall));
         GxWebStd.gx_hidden_field( context, "Z1028WConAcReit", StringUtil.RTrim( Z1028WConAcReit));
         GxWebStd.gx_hidden_field( context, "Z1029WMovFchMov", context.localUtil.Format(Z1029WMovFchMov, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1030WConL17829", StringUtil.RTrim( Z1030WConL17829));
         GxWebStd.gx_hidden_field( context, "Z1031WRep", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1031WRep), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1032WConIrpfDe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1032WConIrpfDe), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1033WConExe20N", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1033WConExe20N), 1, 0, ".", "")));
         // A width of 9 with no decimals, matching the attribute sent earlier.
         GxWebStd.gx_hidden_field( context, "Z1034WFunId2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1034WFunId2), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1035WConPBId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1035WConPBId), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1036WConGraCC", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1036WConGraCC), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1037WConDiasHa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1037WConDiasHa), 1, 0, ".", "")));
         // The enabled state of the get, delete, enter and check buttons is sent as a number in
         // text, so 1 becomes "1". The values come from the class's fields as they stand after the
         // redraw.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // Runs last, after every hidden field in this method has been written.
         SendCloseFormHiddens( ) ;
      }

   }
}

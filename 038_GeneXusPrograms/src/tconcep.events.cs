/*
 * Valid_Conid, part of the tconcep web form class, runs a server-side pass over the concept
 * attributes on this screen and returns the results to the browser. It first clears the n-prefixed
 * flags and copies each combo box's current text into its A-prefixed attribute, then calls
 * AfterKeyLoadScreen, Draw, send_integrity_footer_hashes and dynload_actions in that order. After
 * those calls it checks each combo-backed attribute against its combo's valid values, and forces
 * several single-character and numeric flag attributes onto a fixed pair of values. It then pushes
 * the A attributes to the client with AssignAttri, and the combo option lists with AssignProp. It
 * ends by writing the Z-prefixed counterparts as hidden fields, sending the enter button's Enabled
 * state and closing the form's hidden fields.
 */
using System;
using System.Web.UI.WebControls;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Encryption;
using System.Web.SessionState;

namespace GeneXus.Programs {
public partial class tconcep : GXDataArea, IRequiresSessionState
{
   /// <summary>
   /// Takes no arguments and returns nothing. It works only on instance state: it reads the combo
   /// controls and the A and Z fields already on the object, and writes back to those fields, to
   /// the combos' CurrentValue and to the page context. The outcome therefore depends on those
   /// fields holding the screen's current state when it is called.
   /// </summary>
   public void Valid_Conid( )
   {
      // Flags for attributes that are not read from a combo in this first block are cleared up
      // front. The combo-backed attributes have their flags cleared next to their reads below.
      n234ConAplica = false;
      n298ConIncScar = false;
      n290ConOrdinal = false;
      n288ConGlobal = false;
      n273ConUltOpeL = false;
      n262ConDiasTra = false;
      n261ConDLicLiq = false;
      n260ConDLicGoz = false;
      n256ConAcuHist = false;
      n255ConAcuLiqu = false;
      n236ConExpande = false;
      n296ConPideSub = false;
      // Numeric combos are parsed with NumberUtil.Val using "." as the decimal separator and
      // narrowed to short. The value is then written back through Str with width 1 and no
      // decimals. For example, a combo text of "2" gives A296ConPideSub = 2, and the combo shows
      // "2" again.
      A296ConPideSub = (short)(NumberUtil.Val( cmbConPideSub.CurrentValue, "."));
      n296ConPideSub = false;
      cmbConPideSub.CurrentValue = StringUtil.Str( (decimal)(A296ConPideSub), 1, 0);
      n295ConGraCC = false;
      // A295ConGraCC follows the same one-digit read-and-write-back pattern as A296ConPideSub, so
      // its combo text is replaced by the normalised form of the parsed number.
      A295ConGraCC = (short)(NumberUtil.Val( cmbConGraCC.CurrentValue, "."));
      n295ConGraCC = false;
      cmbConGraCC.CurrentValue = StringUtil.Str( (decimal)(A295ConGraCC), 1, 0);
      n294ConRefAuxi = false;
      A294ConRefAuxi = (short)(NumberUtil.Val( cmbConRefAuxi.CurrentValue, "."));
      n294ConRefAuxi = false;
      // Combos whose values can reach two digits are written back with LTrimStr at width 2 instead
      // of Str. A value such as 7 therefore comes back as "7" with no left padding.
      cmbConRefAuxi.CurrentValue = StringUtil.LTrimStr( (decimal)(A294ConRefAuxi), 2, 0);
      n293ConConcFoc = false;
      A293ConConcFoc = (short)(NumberUtil.Val( cmbConConcFoc.CurrentValue, "."));
      n293ConConcFoc = false;
      cmbConConcFoc.CurrentValue = StringUtil.LTrimStr( (decimal)(A293ConConcFoc), 2, 0);
      n285ConForma = false;
      // A285ConForma uses the same two-digit LTrimStr write-back as A294ConRefAuxi and
      // A293ConConcFoc above.
      A285ConForma = (short)(NumberUtil.Val( cmbConForma.CurrentValue, "."));
      n285ConForma = false;
      cmbConForma.CurrentValue = StringUtil.LTrimStr( (decimal)(A285ConForma), 2, 0);
      n282ConExe20No = false;
      A282ConExe20No = (short)(NumberUtil.Val( cmbConExe20No.CurrentValue, "."));
      n282ConExe20No = false;
      cmbConExe20No.CurrentValue = StringUtil.Str( (decimal)(A282ConExe20No), 1, 0);
      n281ConIrpfDed = false;
      A281ConIrpfDed = (short)(NumberUtil.Val( cmbConIrpfDed.CurrentValue, "."));
      n281ConIrpfDed = false;
      cmbConIrpfDed.CurrentValue = StringUtil.Str( (decimal)(A281ConIrpfDed), 1, 0);
      n278ConL17829 = false;
      // Character combos such as this one are copied into the attribute as text with no parsing
      // and assigned straight back, so their value passes through unchanged.
      A278ConL17829 = cmbConL17829.CurrentValue;
      n278ConL17829 = false;
      cmbConL17829.CurrentValue = A278ConL17829;
      n269ConPlanRec = false;
      A269ConPlanRec = cmbConPlanRec.CurrentValue;
      n269ConPlanRec = false;
      cmbConPlanRec.CurrentValue = A269ConPlanRec;
      n258ConConcHL = false;
      A258ConConcHL = cmbConConcHL.CurrentValue;
      n258ConConcHL = false;
      cmbConConcHL.CurrentValue = A258ConConcHL;
      n257ConCantHL = false;
      A257ConCantHL = cmbConCantHL.CurrentValue;
      n257ConCantHL = false;
      cmbConCantHL.CurrentValue = A257ConCantHL;
      n254ConAguinal = false;
      A254ConAguinal = cmbConAguinal.CurrentValue;
      n254ConAguinal = false;
      cmbConAguinal.CurrentValue = A254ConAguinal;
      n253ConDescont = false;
      // A253ConDescont is a numeric combo placed among the character ones. It still goes through
      // Val and the one-digit Str write-back, not a plain text copy.
      A253ConDescont = (short)(NumberUtil.Val( cmbConDescont.CurrentValue, "."));
      n253ConDescont = false;
      cmbConDescont.CurrentValue = StringUtil.Str( (decimal)(A253ConDescont), 1, 0);
      n251ConLiquido = false;
      A251ConLiquido = cmbConLiquido.CurrentValue;
      n251ConLiquido = false;
      cmbConLiquido.CurrentValue = A251ConLiquido;
      n250ConMonExtr = false;
      A250ConMonExtr = cmbConMonExtr.CurrentValue;
      n250ConMonExtr = false;
      cmbConMonExtr.CurrentValue = A250ConMonExtr;
      n25ConClase = false;
      A25ConClase = cmbConClase.CurrentValue;
      n25ConClase = false;
      cmbConClase.CurrentValue = A25ConClase;
      n237ConImp0 = false;
      A237ConImp0 = cmbConImp0.CurrentValue;
      n237ConImp0 = false;
      cmbConImp0.CurrentValue = A237ConImp0;
      n235ConSumariz = false;
      A235ConSumariz = cmbConSumariz.CurrentValue;
      n235ConSumariz = false;
      cmbConSumariz.CurrentValue = A235ConSumariz;
      n232ConFracc = false;
      // A232ConFracc keeps the parsed decimal without narrowing to short and is written back with
      // width 4 and two decimals. A combo text of "0.5" becomes 0.5 and returns as "0.50".
      A232ConFracc = NumberUtil.Val( cmbConFracc.CurrentValue, ".");
      n232ConFracc = false;
      cmbConFracc.CurrentValue = StringUtil.LTrimStr( A232ConFracc, 4, 2);
      n230ConCant = false;
      A230ConCant = cmbConCant.CurrentValue;
      n230ConCant = false;
      cmbConCant.CurrentValue = A230ConCant;
      n24ConTipo = false;
      // A24ConTipo is the last combo read before the load sequence and uses the one-digit numeric
      // pattern.
      A24ConTipo = (short)(NumberUtil.Val( cmbConTipo.CurrentValue, "."));
      n24ConTipo = false;
      cmbConTipo.CurrentValue = StringUtil.Str( (decimal)(A24ConTipo), 1, 0);
      // The flag for the key attribute A28ConId is cleared here, together with two attributes that
      // have no combo, before the load sequence starts.
      n28ConId = false;
      n1418ConImpUnit = false;
      n1338ConDFPL = false;
      // wbHandled is set to 1 on the context before the load and draw calls below run.
      context.wbHandled = 1;
      // Everything after this sequence works from the A fields as these calls leave them, not from
      // the combo text read above. A value replaced during the load is therefore the one that gets
      // checked and sent.
      AfterKeyLoadScreen( ) ;
      // Draw runs before the integrity hashes and dynamic actions are sent. The later value checks
      // only change attributes and combo values; they do not call Draw again.
      Draw( ) ;
      // The integrity footer hashes are sent here, after Draw and before the attribute values
      // below are normalised and assigned.
      send_integrity_footer_hashes( ) ;
      dynload_actions( ) ;
      // The getValidValue step runs only when the combo has options; with an empty list the
      // attribute keeps its value. For numeric combos the value goes out as trimmed text and comes
      // back through Val. For example, A24ConTipo = 3 is checked as "3" and parsed again.
      if ( cmbConTipo.ItemCount > 0 )
      {
         A24ConTipo = (short)(NumberUtil.Val( cmbConTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A24ConTipo), 1, 0))), "."));
         n24ConTipo = false;
         cmbConTipo.CurrentValue = StringUtil.Str( (decimal)(A24ConTipo), 1, 0);
      }
      // For Ajax requests the combo's current value is overwritten with the trimmed text,
      // replacing the untrimmed Str form set just above. Each combo block below repeats this pair
      // of steps.
      if ( context.isAjaxRequest( ) )
      {
         cmbConTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A24ConTipo), 1, 0));
      }
      if ( cmbConCant.ItemCount > 0 )
      {
         // Character combos are checked directly with the attribute text, without any number
         // conversion. The Ajax branch then stores the right-trimmed text.
         A230ConCant = cmbConCant.getValidValue(A230ConCant);
         n230ConCant = false;
         cmbConCant.CurrentValue = A230ConCant;
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbConCant.CurrentValue = StringUtil.RTrim( A230ConCant);
      }
      // A231ConCant0 is reduced to two values. After right-trimming, "S" stays "S" and any other
      // text, blank included, becomes "N".
      A231ConCant0 = ((StringUtil.StrCmp(StringUtil.RTrim( A231ConCant0), "S")==0) ? "S" : "N");
      n231ConCant0 = false;
      if ( cmbConFracc.ItemCount > 0 )
      {
         // The fractional combo is checked using its 4,2 formatting, so 0.5 is looked up as "0.50"
         // before being parsed back to a decimal.
         A232ConFracc = NumberUtil.Val( cmbConFracc.getValidValue(StringUtil.Trim( StringUtil.Str( A232ConFracc, 4, 2))), ".");
         n232ConFracc = false;
         cmbConFracc.CurrentValue = StringUtil.LTrimStr( A232ConFracc, 4, 2);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbConFracc.CurrentValue = StringUtil.Trim( StringUtil.Str( A232ConFracc, 4, 2));
      }
      // A233ConFijo uses the same test as A231ConCant0 but maps everything other than "S" to an
      // empty string rather than "N".
      A233ConFijo = ((StringUtil.StrCmp(StringUtil.RTrim( A233ConFijo), "S")==0) ? "S" : "");
      n233ConFijo = false;
      if ( cmbConSumariz.ItemCount > 0 )
      {
         // A235ConSumariz, A237ConImp0 and A25ConClase below all follow the character-combo
         // pattern: check the text, clear the flag, then store the right-trimmed text on Ajax
         // requests.
         A235ConSumariz = cmbConSumariz.getValidValue(A235ConSumariz);
         n235ConSumariz = false;
         cmbConSumariz.CurrentValue = A235ConSumariz;
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbConSumariz.CurrentValue = StringUtil.RTrim( A235ConSumariz);
      }
      if ( cmbConImp0.ItemCount > 0 )
      {
         A237ConImp0 = cmbConImp0.getValidValue(A237ConImp0);
         n237ConImp0 = false;
         cmbConImp0.CurrentValue = A237ConImp0;
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbConImp0.CurrentValue = StringUtil.RTrim( A237ConImp0);
      }
      if ( cmbConClase.ItemCount > 0 )
      {
         A25ConClase = cmbConClase.getValidValue(A25ConClase);
         n25ConClase = false;
         cmbConClase.CurrentValue = A25ConClase;
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbConClase.CurrentValue = StringUtil.RTrim( A25ConClase);
      }
      // A249ConBenSoci uses the "S"-or-empty mapping, so a stored "N" or blank leaves it empty.
      A249ConBenSoci = ((StringUtil.StrCmp(StringUtil.RTrim( A249ConBenSoci), "S")==0) ? "S" : "");
      n249ConBenSoci = false;
      if ( cmbConMonExtr.ItemCount > 0 )
      {
         // A250ConMonExtr and A251ConLiquido use the same character-combo check as the blocks
         // above.
         A250ConMonExtr = cmbConMonExtr.getValidValue(A250ConMonExtr);
         n250ConMonExtr = false;
         cmbConMonExtr.CurrentValue = A250ConMonExtr;
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbConMonExtr.CurrentValue = StringUtil.RTrim( A250ConMonExtr);
      }
      if ( cmbConLiquido.ItemCount > 0 )
      {
         A251ConLiquido = cmbConLiquido.getValidValue(A251ConLiquido);
         n251ConLiquido = false;
         cmbConLiquido.CurrentValue = A251ConLiquido;
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbConLiquido.CurrentValue = StringUtil.RTrim( A251ConLiquido);
      }
      if ( cmbConDescont.ItemCount > 0 )
      {
         // A253ConDescont is checked the same way as ConTipo: format to one digit, trim, check,
         // then parse back to short.
         A253ConDescont = (short)(NumberUtil.Val( cmbConDescont.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A253ConDescont), 1, 0))), "."));
         n253ConDescont = false;
         cmbConDescont.CurrentValue = StringUtil.Str( (decimal)(A253ConDescont), 1, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbConDescont.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A253ConDescont), 1, 0));
      }
      if ( cmbConAguinal.ItemCount > 0 )
      {
         // A254ConAguinal, A257ConCantHL and A258ConConcHL below are character combos checked by
         // their raw text.
         A254ConAguinal = cmbConAguinal.getValidValue(A254ConAguinal);
         n254ConAguinal = false;
         cmbConAguinal.CurrentValue = A254ConAguinal;
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbConAguinal.CurrentValue = StringUtil.RTrim( A254ConAguinal);
      }
      if ( cmbConCantHL.ItemCount > 0 )
      {
         A257ConCantHL = cmbConCantHL.getValidValue(A257ConCantHL);
         n257ConCantHL = false;
         cmbConCantHL.CurrentValue = A257ConCantHL;
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbConCantHL.CurrentValue = StringUtil.RTrim( A257ConCantHL);
      }
      if ( cmbConConcHL.ItemCount > 0 )
      {
         A258ConConcHL = cmbConConcHL.getValidValue(A258ConConcHL);
         n258ConConcHL = false;
         cmbConConcHL.CurrentValue = A258ConConcHL;
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbConConcHL.CurrentValue = StringUtil.RTrim( A258ConConcHL);
      }
      // A1338ConDFPL is forced onto 0 or 1 by formatting it as one digit and comparing the text to
      // "1". A value of 1 stays 1, while 0 or 5 both become 0.
      A1338ConDFPL = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1338ConDFPL), 1, 0, ".", "")), "1")==0) ? 1 : 0));
      n1338ConDFPL = false;
      if ( cmbConPlanRec.ItemCount > 0 )
      {
         // A269ConPlanRec is checked as text like the other character combos.
         A269ConPlanRec = cmbConPlanRec.getValidValue(A269ConPlanRec);
         n269ConPlanRec = false;
         cmbConPlanRec.CurrentValue = A269ConPlanRec;
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbConPlanRec.CurrentValue = StringUtil.RTrim( A269ConPlanRec);
      }
      // A270ConImpRet, A271ConImpCant and A272ConImpRec map anything other than "S" to an empty
      // string. A1418ConImpUnit, A276ConDetModi and A277ConAcReite map it to "N" instead.
      A270ConImpRet = ((StringUtil.StrCmp(StringUtil.RTrim( A270ConImpRet), "S")==0) ? "S" : "");
      n270ConImpRet = false;
      A271ConImpCant = ((StringUtil.StrCmp(StringUtil.RTrim( A271ConImpCant), "S")==0) ? "S" : "");
      n271ConImpCant = false;
      A1418ConImpUnit = ((StringUtil.StrCmp(StringUtil.RTrim( A1418ConImpUnit), "S")==0) ? "S" : "N");
      n1418ConImpUnit = false;
      A272ConImpRec = ((StringUtil.StrCmp(StringUtil.RTrim( A272ConImpRec), "S")==0) ? "S" : "");
      n272ConImpRec = false;
      A276ConDetModi = ((StringUtil.StrCmp(StringUtil.RTrim( A276ConDetModi), "S")==0) ? "S" : "N");
      n276ConDetModi = false;
      A277ConAcReite = ((StringUtil.StrCmp(StringUtil.RTrim( A277ConAcReite), "S")==0) ? "S" : "N");
      n277ConAcReite = false;
      if ( cmbConL17829.ItemCount > 0 )
      {
         // A278ConL17829 is the last character combo and is handled the same way as the others.
         A278ConL17829 = cmbConL17829.getValidValue(A278ConL17829);
         n278ConL17829 = false;
         cmbConL17829.CurrentValue = A278ConL17829;
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbConL17829.CurrentValue = StringUtil.RTrim( A278ConL17829);
      }
      if ( cmbConIrpfDed.ItemCount > 0 )
      {
         // A281ConIrpfDed and A282ConExe20No below are one-digit numeric combos checked through
         // their formatted text.
         A281ConIrpfDed = (short)(NumberUtil.Val( cmbConIrpfDed.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A281ConIrpfDed), 1, 0))), "."));
         n281ConIrpfDed = false;
         cmbConIrpfDed.CurrentValue = StringUtil.Str( (decimal)(A281ConIrpfDed), 1, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbConIrpfDed.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A281ConIrpfDed), 1, 0));
      }
      if ( cmbConExe20No.ItemCount > 0 )
      {
         A282ConExe20No = (short)(NumberUtil.Val( cmbConExe20No.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A282ConExe20No), 1, 0))), "."));
         n282ConExe20No = false;
         cmbConExe20No.CurrentValue = StringUtil.Str( (decimal)(A282ConExe20No), 1, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbConExe20No.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A282ConExe20No), 1, 0));
      }
      // A283ConActivo uses the opposite default to the 0-or-1 flags. Only a formatted "0" stays 0
      // and any other digit becomes 1, so 0 stays 0 and 3 becomes 1.
      A283ConActivo = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A283ConActivo), 1, 0, ".", "")), "0")==0) ? 0 : 1));
      if ( cmbConForma.ItemCount > 0 )
      {
         // Two-digit numeric combos are formatted at width 2 for the check and written back with
         // LTrimStr. The Ajax branch stores the Trim form instead.
         A285ConForma = (short)(NumberUtil.Val( cmbConForma.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A285ConForma), 2, 0))), "."));
         n285ConForma = false;
         cmbConForma.CurrentValue = StringUtil.LTrimStr( (decimal)(A285ConForma), 2, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbConForma.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A285ConForma), 2, 0));
      }
      // A1339ConColecti is formatted at width 4 before the comparison with "1". A value of 1 stays
      // 1, while 0 or 12 become 0.
      A1339ConColecti = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1339ConColecti), 4, 0, ".", "")), "1")==0) ? 1 : 0));
      n1339ConColecti = false;
      if ( cmbConConcFoc.ItemCount > 0 )
      {
         // A293ConConcFoc and A294ConRefAuxi follow the two-digit numeric pattern used for
         // A285ConForma.
         A293ConConcFoc = (short)(NumberUtil.Val( cmbConConcFoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A293ConConcFoc), 2, 0))), "."));
         n293ConConcFoc = false;
         cmbConConcFoc.CurrentValue = StringUtil.LTrimStr( (decimal)(A293ConConcFoc), 2, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbConConcFoc.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A293ConConcFoc), 2, 0));
      }
      if ( cmbConRefAuxi.ItemCount > 0 )
      {
         A294ConRefAuxi = (short)(NumberUtil.Val( cmbConRefAuxi.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A294ConRefAuxi), 2, 0))), "."));
         n294ConRefAuxi = false;
         cmbConRefAuxi.CurrentValue = StringUtil.LTrimStr( (decimal)(A294ConRefAuxi), 2, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbConRefAuxi.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A294ConRefAuxi), 2, 0));
      }
      if ( cmbConGraCC.ItemCount > 0 )
      {
         // A295ConGraCC and A296ConPideSub return to the one-digit format for the check and the
         // write-back.
         A295ConGraCC = (short)(NumberUtil.Val( cmbConGraCC.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A295ConGraCC), 1, 0))), "."));
         n295ConGraCC = false;
         cmbConGraCC.CurrentValue = StringUtil.Str( (decimal)(A295ConGraCC), 1, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbConGraCC.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A295ConGraCC), 1, 0));
      }
      if ( cmbConPideSub.ItemCount > 0 )
      {
         A296ConPideSub = (short)(NumberUtil.Val( cmbConPideSub.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A296ConPideSub), 1, 0))), "."));
         n296ConPideSub = false;
         cmbConPideSub.CurrentValue = StringUtil.Str( (decimal)(A296ConPideSub), 1, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbConPideSub.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A296ConPideSub), 1, 0));
      }
      // A299ConDiasHab uses the same one-digit test against "1" as A1338ConDFPL.
      A299ConDiasHab = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A299ConDiasHab), 1, 0, ".", "")), "1")==0) ? 1 : 0));
      n299ConDiasHab = false;
      // From here each attribute is pushed to the client by name with AssignAttri. Character
      // values are right-trimmed. Numbers go through NToC with their width and decimals, "." as
      // the decimal point and no thousands separator, then are left-trimmed.
      AssignAttri("", false, "A29ConDesc", StringUtil.RTrim( A29ConDesc));
      AssignAttri("", false, "A24ConTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A24ConTipo), 1, 0, ".", "")));
      cmbConTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A24ConTipo), 1, 0));
      // For each combo, CurrentValue is set to the trimmed text and AssignProp sends the combo's
      // option list as JavaScript source under "Values". The client thus gets both the selection
      // and the list of choices.
      AssignProp("", false, cmbConTipo_Internalname, "Values", cmbConTipo.ToJavascriptSource(), true);
      AssignAttri("", false, "A230ConCant", StringUtil.RTrim( A230ConCant));
      cmbConCant.CurrentValue = StringUtil.RTrim( A230ConCant);
      AssignProp("", false, cmbConCant_Internalname, "Values", cmbConCant.ToJavascriptSource(), true);
      AssignAttri("", false, "A231ConCant0", StringUtil.RTrim( A231ConCant0));
      // A232ConFracc is sent with two decimals, so 0.5 goes out as "0.50", the same text the combo
      // uses.
      AssignAttri("", false, "A232ConFracc", StringUtil.LTrim( StringUtil.NToC( A232ConFracc, 4, 2, ".", "")));
      cmbConFracc.CurrentValue = StringUtil.Trim( StringUtil.Str( A232ConFracc, 4, 2));
      AssignProp("", false, cmbConFracc_Internalname, "Values", cmbConFracc.ToJavascriptSource(), true);
      AssignAttri("", false, "A233ConFijo", StringUtil.RTrim( A233ConFijo));
      AssignAttri("", false, "A235ConSumariz", StringUtil.RTrim( A235ConSumariz));
      cmbConSumariz.CurrentValue = StringUtil.RTrim( A235ConSumariz);
      AssignProp("", false, cmbConSumariz_Internalname, "Values", cmbConSumariz.ToJavascriptSource(), true);
      AssignAttri("", false, "A236ConExpande", StringUtil.RTrim( A236ConExpande));
      AssignAttri("", false, "A237ConImp0", StringUtil.RTrim( A237ConImp0));
      cmbConImp0.CurrentValue = StringUtil.RTrim( A237ConImp0);
      AssignProp("", false, cmbConImp0_Internalname, "Values", cmbConImp0.ToJavascriptSource(), true);
      // The ConPorR fields are sent with width 7 and three decimals, so 12.5 goes out as "12.500".
      AssignAttri("", false, "A238ConPorR1", StringUtil.LTrim( StringUtil.NToC( A238ConPorR1, 7, 3, ".", "")));
      AssignAttri("", false, "A239ConPorR2", StringUtil.LTrim( StringUtil.NToC( A239ConPorR2, 7, 3, ".", "")));
      AssignAttri("", false, "A240ConPorR3", StringUtil.LTrim( StringUtil.NToC( A240ConPorR3, 7, 3, ".", "")));
      AssignAttri("", false, "A241ConPorR4", StringUtil.LTrim( StringUtil.NToC( A241ConPorR4, 7, 3, ".", "")));
      AssignAttri("", false, "A242ConPorR5", StringUtil.LTrim( StringUtil.NToC( A242ConPorR5, 7, 3, ".", "")));
      AssignAttri("", false, "A243ConPorR6", StringUtil.LTrim( StringUtil.NToC( A243ConPorR6, 7, 3, ".", "")));
      AssignAttri("", false, "A244ConPorR7", StringUtil.LTrim( StringUtil.NToC( A244ConPorR7, 7, 3, ".", "")));
      AssignAttri("", false, "A245ConPorR8", StringUtil.LTrim( StringUtil.NToC( A245ConPorR8, 7, 3, ".", "")));
      AssignAttri("", false, "A246ConPorR9", StringUtil.LTrim( StringUtil.NToC( A246ConPorR9, 7, 3, ".", "")));
      AssignAttri("", false, "A247ConPorR10", StringUtil.LTrim( StringUtil.NToC( A247ConPorR10, 7, 3, ".", "")));
      // A248ConPorGrav uses width 8 and four decimals, so 0.25 goes out as "0.2500".
      AssignAttri("", false, "A248ConPorGrav", StringUtil.LTrim( StringUtil.NToC( A248ConPorGrav, 8, 4, ".", "")));
      // A19AporId is sent as a two-digit number. Its description, A20AporDesc, is sent further
      // down.
      AssignAttri("", false, "A19AporId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A19AporId), 2, 0, ".", "")));
      AssignAttri("", false, "A25ConClase", StringUtil.RTrim( A25ConClase));
      cmbConClase.CurrentValue = StringUtil.RTrim( A25ConClase);
      AssignProp("", false, cmbConClase_Internalname, "Values", cmbConClase.ToJavascriptSource(), true);
      AssignAttri("", false, "A249ConBenSoci", StringUtil.RTrim( A249ConBenSoci));
      AssignAttri("", false, "A250ConMonExtr", StringUtil.RTrim( A250ConMonExtr));
      cmbConMonExtr.CurrentValue = StringUtil.RTrim( A250ConMonExtr);
      AssignProp("", false, cmbConMonExtr_Internalname, "Values", cmbConMonExtr.ToJavascriptSource(), true);
      AssignAttri("", false, "A251ConLiquido", StringUtil.RTrim( A251ConLiquido));
      cmbConLiquido.CurrentValue = StringUtil.RTrim( A251ConLiquido);
      AssignProp("", false, cmbConLiquido_Internalname, "Values", cmbConLiquido.ToJavascriptSource(), true);
      // A252ConPriorid is sent at width 3 with no decimals, so 45 goes out as "45".
      AssignAttri("", false, "A252ConPriorid", StringUtil.LTrim( StringUtil.NToC( (decimal)(A252ConPriorid), 3, 0, ".", "")));
      AssignAttri("", false, "A253ConDescont", StringUtil.LTrim( StringUtil.NToC( (decimal)(A253ConDescont), 1, 0, ".", "")));
      cmbConDescont.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A253ConDescont), 1, 0));
      AssignProp("", false, cmbConDescont_Internalname, "Values", cmbConDescont.ToJavascriptSource(), true);
      AssignAttri("", false, "A254ConAguinal", StringUtil.RTrim( A254ConAguinal));
      cmbConAguinal.CurrentValue = StringUtil.RTrim( A254ConAguinal);
      AssignProp("", false, cmbConAguinal_Internalname, "Values", cmbConAguinal.ToJavascriptSource(), true);
      AssignAttri("", false, "A255ConAcuLiqu", StringUtil.RTrim( A255ConAcuLiqu));
      AssignAttri("", false, "A256ConAcuHist", StringUtil.RTrim( A256ConAcuHist));
      AssignAttri("", false, "A257ConCantHL", StringUtil.RTrim( A257ConCantHL));
      cmbConCantHL.CurrentValue = StringUtil.RTrim( A257ConCantHL);
      AssignProp("", false, cmbConCantHL_Internalname, "Values", cmbConCantHL.ToJavascriptSource(), true);
      AssignAttri("", false, "A258ConConcHL", StringUtil.RTrim( A258ConConcHL));
      cmbConConcHL.CurrentValue = StringUtil.RTrim( A258ConConcHL);
      AssignProp("", false, cmbConConcHL_Internalname, "Values", cmbConConcHL.ToJavascriptSource(), true);
      AssignAttri("", false, "A259ConConvJor", StringUtil.LTrim( StringUtil.NToC( (decimal)(A259ConConvJor), 2, 0, ".", "")));
      AssignAttri("", false, "A260ConDLicGoz", StringUtil.RTrim( A260ConDLicGoz));
      AssignAttri("", false, "A261ConDLicLiq", StringUtil.RTrim( A261ConDLicLiq));
      // The day-count fields from A262ConDiasTra to A268ConDTD are all sent at width 3 with no
      // decimals.
      AssignAttri("", false, "A262ConDiasTra", StringUtil.LTrim( StringUtil.NToC( (decimal)(A262ConDiasTra), 3, 0, ".", "")));
      AssignAttri("", false, "A263ConDLGM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A263ConDLGM), 3, 0, ".", "")));
      AssignAttri("", false, "A264ConDLGD", StringUtil.LTrim( StringUtil.NToC( (decimal)(A264ConDLGD), 3, 0, ".", "")));
      AssignAttri("", false, "A265ConDLLM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A265ConDLLM), 3, 0, ".", "")));
      AssignAttri("", false, "A266ConDLLD", StringUtil.LTrim( StringUtil.NToC( (decimal)(A266ConDLLD), 3, 0, ".", "")));
      AssignAttri("", false, "A267ConDTM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A267ConDTM), 3, 0, ".", "")));
      AssignAttri("", false, "A268ConDTD", StringUtil.LTrim( StringUtil.NToC( (decimal)(A268ConDTD), 3, 0, ".", "")));
      // A1338ConDFPL goes out as the 0 or 1 produced by the check above.
      AssignAttri("", false, "A1338ConDFPL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1338ConDFPL), 1, 0, ".", "")));
      AssignAttri("", false, "A269ConPlanRec", StringUtil.RTrim( A269ConPlanRec));
      cmbConPlanRec.CurrentValue = StringUtil.RTrim( A269ConPlanRec);
      AssignProp("", false, cmbConPlanRec_Internalname, "Values", cmbConPlanRec.ToJavascriptSource(), true);
      AssignAttri("", false, "A270ConImpRet", StringUtil.RTrim( A270ConImpRet));
      AssignAttri("", false, "A271ConImpCant", StringUtil.RTrim( A271ConImpCant));
      AssignAttri("", false, "A1418ConImpUnit", StringUtil.RTrim( A1418ConImpUnit));
      AssignAttri("", false, "A272ConImpRec", StringUtil.RTrim( A272ConImpRec));
      // A273ConUltOpeL and A327ConUltCanL use width 3, while the BasId fields and A289ConPBId,
      // A290ConOrdinal and A291ConConcCB use width 4.
      AssignAttri("", false, "A273ConUltOpeL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A273ConUltOpeL), 3, 0, ".", "")));
      AssignAttri("", false, "A327ConUltCanL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A327ConUltCanL), 3, 0, ".", "")));
      AssignAttri("", false, "A274BasIdTope", StringUtil.LTrim( StringUtil.NToC( (decimal)(A274BasIdTope), 4, 0, ".", "")));
      AssignAttri("", false, "A275ConNotas", StringUtil.RTrim( A275ConNotas));
      AssignAttri("", false, "A276ConDetModi", StringUtil.RTrim( A276ConDetModi));
      AssignAttri("", false, "A277ConAcReite", StringUtil.RTrim( A277ConAcReite));
      AssignAttri("", false, "A278ConL17829", StringUtil.RTrim( A278ConL17829));
      cmbConL17829.CurrentValue = StringUtil.RTrim( A278ConL17829);
      AssignProp("", false, cmbConL17829_Internalname, "Values", cmbConL17829.ToJavascriptSource(), true);
      AssignAttri("", false, "A279BasIdBPC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A279BasIdBPC), 4, 0, ".", "")));
      AssignAttri("", false, "A280ConGrupo", StringUtil.RTrim( A280ConGrupo));
      AssignAttri("", false, "A281ConIrpfDed", StringUtil.LTrim( StringUtil.NToC( (decimal)(A281ConIrpfDed), 1, 0, ".", "")));
      cmbConIrpfDed.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A281ConIrpfDed), 1, 0));
      AssignProp("", false, cmbConIrpfDed_Internalname, "Values", cmbConIrpfDed.ToJavascriptSource(), true);
      AssignAttri("", false, "A282ConExe20No", StringUtil.LTrim( StringUtil.NToC( (decimal)(A282ConExe20No), 1, 0, ".", "")));
      cmbConExe20No.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A282ConExe20No), 1, 0));
      AssignProp("", false, cmbConExe20No_Internalname, "Values", cmbConExe20No.ToJavascriptSource(), true);
      // A283ConActivo is sent as the 0 or 1 produced earlier.
      AssignAttri("", false, "A283ConActivo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A283ConActivo), 1, 0, ".", "")));
      AssignAttri("", false, "A284ConLinAdLi", StringUtil.RTrim( A284ConLinAdLi));
      AssignAttri("", false, "A285ConForma", StringUtil.LTrim( StringUtil.NToC( (decimal)(A285ConForma), 2, 0, ".", "")));
      cmbConForma.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A285ConForma), 2, 0));
      AssignProp("", false, cmbConForma_Internalname, "Values", cmbConForma.ToJavascriptSource(), true);
      AssignAttri("", false, "A286ConFicCod", StringUtil.RTrim( A286ConFicCod));
      AssignAttri("", false, "A288ConGlobal", StringUtil.RTrim( A288ConGlobal));
      // A1339ConColecti goes out at width 4, matching the formatting used in its 0-or-1 check.
      AssignAttri("", false, "A1339ConColecti", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1339ConColecti), 4, 0, ".", "")));
      AssignAttri("", false, "A289ConPBId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A289ConPBId), 4, 0, ".", "")));
      AssignAttri("", false, "A290ConOrdinal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A290ConOrdinal), 4, 0, ".", "")));
      AssignAttri("", false, "A291ConConcCB", StringUtil.LTrim( StringUtil.NToC( (decimal)(A291ConConcCB), 4, 0, ".", "")));
      AssignAttri("", false, "A293ConConcFoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A293ConConcFoc), 2, 0, ".", "")));
      cmbConConcFoc.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A293ConConcFoc), 2, 0));
      AssignProp("", false, cmbConConcFoc_Internalname, "Values", cmbConConcFoc.ToJavascriptSource(), true);
      AssignAttri("", false, "A294ConRefAuxi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A294ConRefAuxi), 2, 0, ".", "")));
      cmbConRefAuxi.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A294ConRefAuxi), 2, 0));
      AssignProp("", false, cmbConRefAuxi_Internalname, "Values", cmbConRefAuxi.ToJavascriptSource(), true);
      AssignAttri("", false, "A295ConGraCC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A295ConGraCC), 1, 0, ".", "")));
      cmbConGraCC.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A295ConGraCC), 1, 0));
      AssignProp("", false, cmbConGraCC_Internalname, "Values", cmbConGraCC.ToJavascriptSource(), true);
      AssignAttri("", false, "A296ConPideSub", StringUtil.LTrim( StringUtil.NToC( (decimal)(A296ConPideSub), 1, 0, ".", "")));
      cmbConPideSub.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A296ConPideSub), 1, 0));
      AssignProp("", false, cmbConPideSub_Internalname, "Values", cmbConPideSub.ToJavascriptSource(), true);
      // A297ConInfTecn is passed as it stands, without trimming or number formatting.
      AssignAttri("", false, "A297ConInfTecn", A297ConInfTecn);
      AssignAttri("", false, "A298ConIncScar", StringUtil.RTrim( A298ConIncScar));
      AssignAttri("", false, "A299ConDiasHab", StringUtil.LTrim( StringUtil.NToC( (decimal)(A299ConDiasHab), 1, 0, ".", "")));
      AssignAttri("", false, "A1336ConCCId", StringUtil.RTrim( A1336ConCCId));
      AssignAttri("", false, "A1337BasIdAFAP", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1337BasIdAFAP), 4, 0, ".", "")));
      // A234ConAplica, A20AporDesc, A287ConFicDes and A292ConConcDes are sent last among the
      // attributes, right-trimmed like the other character fields.
      AssignAttri("", false, "A234ConAplica", StringUtil.RTrim( A234ConAplica));
      AssignAttri("", false, "A20AporDesc", StringUtil.RTrim( A20AporDesc));
      AssignAttri("", false, "A287ConFicDes", StringUtil.RTrim( A287ConFicDes));
      AssignAttri("", false, "A292ConConcDes", StringUtil.RTrim( A292ConConcDes));
      // Gx_mode is sent after the attributes, right-trimmed like the character fields.
      AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
      // The Z-prefixed counterparts are written as hidden form fields rather than client
      // attributes, each with the same trimming and width as its A value. They are not run through
      // the combo checks or flag mappings above, so they go out as they are.
      GxWebStd.gx_hidden_field( context, "Z28ConId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z28ConId), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z29ConDesc", StringUtil.RTrim( Z29ConDesc));
      GxWebStd.gx_hidden_field( context, "Z24ConTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z24ConTipo), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z230ConCant", StringUtil.RTrim( Z230ConCant));
      GxWebStd.gx_hidden_field( context, "Z231ConCant0", StringUtil.RTrim( Z231ConCant0));
      // Z232ConFracc keeps the 4,2 formatting, so its text matches the A232ConFracc form sent
      // earlier.
      GxWebStd.gx_hidden_field( context, "Z232ConFracc", StringUtil.LTrim( StringUtil.NToC( Z232ConFracc, 4, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z233ConFijo", StringUtil.RTrim( Z233ConFijo));
      GxWebStd.gx_hidden_field( context, "Z235ConSumariz", StringUtil.RTrim( Z235ConSumariz));
      GxWebStd.gx_hidden_field( context, "Z236ConExpande", StringUtil.RTrim( Z236ConExpande));
      GxWebStd.gx_hidden_field( context, "Z237ConImp0", StringUtil.RTrim( Z237ConImp0));
      // The Z ConPorR fields use the same width 7, three-decimal formatting as the A ones.
      GxWebStd.gx_hidden_field( context, "Z238ConPorR1", StringUtil.LTrim( StringUtil.NToC( Z238ConPorR1, 7, 3, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z239ConPorR2", StringUtil.LTrim( StringUtil.NToC( Z239ConPorR2, 7, 3, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z240ConPorR3", StringUtil.LTrim( StringUtil.NToC( Z240ConPorR3, 7, 3, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z241ConPorR4", StringUtil.LTrim( StringUtil.NToC( Z241ConPorR4, 7, 3, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z242ConPorR5", StringUtil.LTrim( StringUtil.NToC( Z242ConPorR5, 7, 3, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z243ConPorR6", StringUtil.LTrim( StringUtil.NToC( Z243ConPorR6, 7, 3, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z244ConPorR7", StringUtil.LTrim( StringUtil.NToC( Z244ConPorR7, 7, 3, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z245ConPorR8", StringUtil.LTrim( StringUtil.NToC( Z245ConPorR8, 7, 3, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z246ConPorR9", StringUtil.LTrim( StringUtil.NToC( Z246ConPorR9, 7, 3, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z247ConPorR10", StringUtil.LTrim( StringUtil.NToC( Z247ConPorR10, 7, 3, ".", "")));
      // Z248ConPorGrav keeps the four-decimal formatting of its A counterpart.
      GxWebStd.gx_hidden_field( context, "Z248ConPorGrav", StringUtil.LTrim( StringUtil.NToC( Z248ConPorGrav, 8, 4, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z19AporId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z19AporId), 2, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z25ConClase", StringUtil.RTrim( Z25ConClase));
      GxWebStd.gx_hidden_field( context, "Z249ConBenSoci", StringUtil.RTrim( Z249ConBenSoci));
      GxWebStd.gx_hidden_field( context, "Z250ConMonExtr", StringUtil.RTrim( Z250ConMonExtr));
      GxWebStd.gx_hidden_field( context, "Z251ConLiquido", StringUtil.RTrim( Z251ConLiquido));
      GxWebStd.gx_hidden_field( context, "Z252ConPriorid", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z252ConPriorid), 3, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z253ConDescont", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z253ConDescont), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z254ConAguinal", StringUtil.RTrim( Z254ConAguinal));
      GxWebStd.gx_hidden_field( context, "Z255ConAcuLiqu", StringUtil.RTrim( Z255ConAcuLiqu));
      GxWebStd.gx_hidden_field( context, "Z256ConAcuHist", StringUtil.RTrim( Z256ConAcuHist));
      GxWebStd.gx_hidden_field( context, "Z257ConCantHL", StringUtil.RTrim( Z257ConCantHL));
      GxWebStd.gx_hidden_field( context, "Z258ConConcHL", StringUtil.RTrim( Z258ConConcHL));
      GxWebStd.gx_hidden_field( context, "Z259ConConvJor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259ConConvJor), 2, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z260ConDLicGoz", StringUtil.RTrim( Z260ConDLicGoz));
      GxWebStd.gx_hidden_field( context, "Z261ConDLicLiq", StringUtil.RTrim( Z261ConDLicLiq));
      GxWebStd.gx_hidden_field( context, "Z262ConDiasTra", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z262ConDiasTra), 3, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z263ConDLGM", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z263ConDLGM), 3, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z264ConDLGD", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z264ConDLGD), 3, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z265ConDLLM", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z265ConDLLM), 3, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z266ConDLLD", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z266ConDLLD), 3, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z267ConDTM", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z267ConDTM), 3, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z268ConDTD", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z268ConDTD), 3, 0, ".", "")));
      // Z1338ConDFPL is sent as stored, without the 0-or-1 mapping applied to A1338ConDFPL.
      GxWebStd.gx_hidden_field( context, "Z1338ConDFPL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1338ConDFPL), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z269ConPlanRec", StringUtil.RTrim( Z269ConPlanRec));
      GxWebStd.gx_hidden_field( context, "Z270ConImpRet", StringUtil.RTrim( Z270ConImpRet));
      GxWebStd.gx_hidden_field( context, "Z271ConImpCant", StringUtil.RTrim( Z271ConImpCant));
      GxWebStd.gx_hidden_field( context, "Z1418ConImpUnit", StringUtil.RTrim( Z1418ConImpUnit));
      GxWebStd.gx_hidden_field( context, "Z272ConImpRec", StringUtil.RTrim( Z272ConImpRec));
      GxWebStd.gx_hidden_field( context, "Z273ConUltOpeL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z273ConUltOpeL), 3, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z327ConUltCanL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z327ConUltCanL), 3, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z274BasIdTope", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z274BasIdTope), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z275ConNotas", StringUtil.RTrim( Z275ConNotas));
      GxWebStd.gx_hidden_field( context, "Z276ConDetModi", StringUtil.RTrim( Z276ConDetModi));
      GxWebStd.gx_hidden_field( context, "Z277ConAcReite", StringUtil.RTrim( Z277ConAcReite));
      GxWebStd.gx_hidden_field( context, "Z278ConL17829", StringUtil.RTrim( Z278ConL17829));
      GxWebStd.gx_hidden_field( context, "Z279BasIdBPC", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z279BasIdBPC), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z280ConGrupo", StringUtil.RTrim( Z280ConGrupo));
      GxWebStd.gx_hidden_field( context, "Z281ConIrpfDed", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z281ConIrpfDed), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z282ConExe20No", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z282ConExe20No), 1, 0, ".", "")));
      // Z283ConActivo is likewise sent as stored, without the mapping applied to A283ConActivo.
      GxWebStd.gx_hidden_field( context, "Z283ConActivo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z283ConActivo), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z284ConLinAdLi", StringUtil.RTrim( Z284ConLinAdLi));
      GxWebStd.gx_hidden_field( context, "Z285ConForma", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z285ConForma), 2, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z286ConFicCod", StringUtil.RTrim( Z286ConFicCod));
      GxWebStd.gx_hidden_field( context, "Z288ConGlobal", StringUtil.RTrim( Z288ConGlobal));
      GxWebStd.gx_hidden_field( context, "Z1339ConColecti", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1339ConColecti), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z289ConPBId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z289ConPBId), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z290ConOrdinal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z290ConOrdinal), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z291ConConcCB", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z291ConConcCB), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z293ConConcFoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z293ConConcFoc), 2, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z294ConRefAuxi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z294ConRefAuxi), 2, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z295ConGraCC", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z295ConGraCC), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z296ConPideSub", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z296ConPideSub), 1, 0, ".", "")));
      // Z297ConInfTecn, like its A counterpart, is written without trimming.
      GxWebStd.gx_hidden_field( context, "Z297ConInfTecn", Z297ConInfTecn);
      GxWebStd.gx_hidden_field( context, "Z298ConIncScar", StringUtil.RTrim( Z298ConIncScar));
      GxWebStd.gx_hidden_field( context, "Z299ConDiasHab", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z299ConDiasHab), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1336ConCCId", StringUtil.RTrim( Z1336ConCCId));
      // Z1337BasIdAFAP is written at width 4, matching A1337BasIdAFAP.
      GxWebStd.gx_hidden_field( context, "Z1337BasIdAFAP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1337BasIdAFAP), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z234ConAplica", StringUtil.RTrim( Z234ConAplica));
      GxWebStd.gx_hidden_field( context, "Z20AporDesc", StringUtil.RTrim( Z20AporDesc));
      GxWebStd.gx_hidden_field( context, "Z287ConFicDes", StringUtil.RTrim( Z287ConFicDes));
      GxWebStd.gx_hidden_field( context, "Z292ConConcDes", StringUtil.RTrim( Z292ConConcDes));
      // The enter button's Enabled property is sent as text from bttBtn_enter_Enabled, formatted
      // to width 5 with no decimals and left-trimmed, so 1 becomes "1".
      AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
      // Called last, after the hidden fields above have been written, to send the form's closing
      // hidden fields.
      SendCloseFormHiddens( ) ;
   }
}
}

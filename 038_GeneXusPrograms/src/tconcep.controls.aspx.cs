/*
 * Prepares the input controls of the tconcep data area. Each check box and combo box gets its
 * posted field name and an emptied WebTags, plus a caption or a fixed list of code/label items.
 * The record attribute bound to the control is then coerced into a value the control can show.
 * Each coercion is followed by AssignAttri, and each caption by AssignProp, so the browser gets
 * the adjusted value or caption in the same response. Most attributes also have a companion
 * n-prefixed flag, which is set to false once a value is in place. Whatever values the attributes
 * hold when this runs are the ones that get coerced.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.OleDb;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class tconcep : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs as one straight pass. Each block reads and writes only its own attribute, so the
      /// order of the blocks only decides the order in which client updates are queued.
      /// </summary>
      protected void init_web_controls( )
      {
         // Name is the field name the control posts under, and it mirrors the attribute name in
         // capitals. WebTags is set to empty for every control here.
         chkConActivo.Name = "CONACTIVO";
         chkConActivo.WebTags = "";
         chkConActivo.Caption = "Inactivo";
         // The caption is sent to the client as the TitleCaption property under the control's
         // internal name, so a caption set here reaches the page. The same pair of steps appears
         // for every check box below.
         AssignProp("", false, chkConActivo_Internalname, "TitleCaption", chkConActivo.Caption, true);
         chkConActivo.CheckedValue = "1";
         // Collapses ConActivo to 0 or 1. The value is written as one-digit text with no decimals
         // and compared with "0". A stored 0 stays 0; any other value, such as 5, gives "5" and
         // becomes 1, which matches CheckedValue "1".
         A283ConActivo = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A283ConActivo), 1, 0, ".", "")), "0")==0 ? 0 : 1);
         AssignAttri("", false, "A283ConActivo", StringUtil.Str( (decimal)(A283ConActivo), 1, 0));
         cmbConTipo.Name = "CONTIPO";
         cmbConTipo.WebTags = "";
         // Item codes are the stored values and the texts are the labels. The order of addItem
         // calls is the display order, so "Interno" (code 0) appears fourth even though its code
         // is lowest.
         cmbConTipo.addItem("1", "Haber", 0);
         cmbConTipo.addItem("2", "Descuento de ley", 0);
         cmbConTipo.addItem("3", "Descuento", 0);
         cmbConTipo.addItem("0", "Interno", 0);
         cmbConTipo.addItem("4", "Costo patronal", 0);
         // The items added just above make this count positive, so the block always runs. Every
         // combo below uses this same guard.
         if ( cmbConTipo.ItemCount > 0 )
         {
            // The short is written as one-digit text (3 becomes "3") and passed to getValidValue
            // against the item list. The returned text is parsed back with "." as the decimal
            // point, and the n24 flag then marks the attribute as holding a value.
            A24ConTipo = (short)(NumberUtil.Val( cmbConTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A24ConTipo), 1, 0))), "."));
            n24ConTipo = false;
            AssignAttri("", false, "A24ConTipo", StringUtil.Str( (decimal)(A24ConTipo), 1, 0));
         }
         cmbConAguinal.Name = "CONAGUINAL";
         cmbConAguinal.WebTags = "";
         // An empty code is a real item here, labelled "No genera", so a blank ConAguinal is one
         // of the listed choices.
         cmbConAguinal.addItem("", "No genera", 0);
         cmbConAguinal.addItem("G", "Por lo gravado", 0);
         cmbConAguinal.addItem("T", "Por el total", 0);
         if ( cmbConAguinal.ItemCount > 0 )
         {
            // String-coded combos skip the number formatting. The attribute text goes straight to
            // getValidValue and the result replaces it.
            A254ConAguinal = cmbConAguinal.getValidValue(A254ConAguinal);
            n254ConAguinal = false;
            AssignAttri("", false, "A254ConAguinal", A254ConAguinal);
         }
         cmbConClase.Name = "CONCLASE";
         cmbConClase.WebTags = "";
         cmbConClase.addItem("S", "Sueldo mensual", 0);
         cmbConClase.addItem("J", "Jornal", 0);
         cmbConClase.addItem("H", "Hora extra jornalero", 0);
         cmbConClase.addItem("A", "Aguinaldo", 0);
         cmbConClase.addItem("V", "Salario vacacional", 0);
         cmbConClase.addItem("F", "Ficto", 0);
         cmbConClase.addItem("M", "Montepío", 0);
         cmbConClase.addItem("R", "IRP", 0);
         cmbConClase.addItem("I", "IRPF", 0);
         cmbConClase.addItem("N", "Fonasa", 0);
         cmbConClase.addItem("O", "Otros hechos generadores", 0);
         // The empty code is listed last with the label "Otros", so a blank ConClase shows as that
         // choice.
         cmbConClase.addItem("", "Otros", 0);
         if ( cmbConClase.ItemCount > 0 )
         {
            A25ConClase = cmbConClase.getValidValue(A25ConClase);
            n25ConClase = false;
            AssignAttri("", false, "A25ConClase", A25ConClase);
         }
         cmbConCant.Name = "CONCANT";
         cmbConCant.WebTags = "";
         cmbConCant.addItem("C", "Lleva cantidad", 0);
         cmbConCant.addItem("X", "Lleva cantidad controlada", 0);
         cmbConCant.addItem("P", "Lleva porcentaje", 0);
         cmbConCant.addItem("N", "No lleva cantidad", 0);
         if ( cmbConCant.ItemCount > 0 )
         {
            A230ConCant = cmbConCant.getValidValue(A230ConCant);
            n230ConCant = false;
            AssignAttri("", false, "A230ConCant", A230ConCant);
         }
         cmbConFracc.Name = "CONFRACC";
         cmbConFracc.WebTags = "";
         // Fraction codes are numbers formatted four wide with two decimals and then trimmed,
         // giving "0.00", "0.80" and "0.60".
         cmbConFracc.addItem(StringUtil.Trim( StringUtil.Str( 0, 4, 2)), "Decimal", 0);
         cmbConFracc.addItem(StringUtil.Trim( StringUtil.Str( 0.80m, 4, 2)), "8 horas", 0);
         cmbConFracc.addItem(StringUtil.Trim( StringUtil.Str( 0.60m, 4, 2)), "60 minutos", 0);
         if ( cmbConFracc.ItemCount > 0 )
         {
            // The attribute must be formatted the same way to match those codes. For example, 0.8
            // becomes "0.80", matches the "8 horas" item and parses back to 0.80. The copy sent to
            // the client uses LTrimStr with the same width and decimals.
            A232ConFracc = NumberUtil.Val( cmbConFracc.getValidValue(StringUtil.Trim( StringUtil.Str( A232ConFracc, 4, 2))), ".");
            n232ConFracc = false;
            AssignAttri("", false, "A232ConFracc", StringUtil.LTrimStr( A232ConFracc, 4, 2));
         }
         chkConCant0.Name = "CONCANT0";
         chkConCant0.WebTags = "";
         chkConCant0.Caption = "Admite cantidad cero";
         AssignProp("", false, chkConCant0_Internalname, "TitleCaption", chkConCant0.Caption, true);
         chkConCant0.CheckedValue = "N";
         // ConCant0 is held as "S" or "N". Trailing blanks are trimmed first, so "S " counts as
         // "S"; anything else, including an empty string, becomes "N".
         A231ConCant0 = StringUtil.StrCmp(StringUtil.RTrim( A231ConCant0), "S")==0 ? "S" : "N";
         n231ConCant0 = false;
         AssignAttri("", false, "A231ConCant0", A231ConCant0);
         chkConFijo.Name = "CONFIJO";
         chkConFijo.WebTags = "";
         chkConFijo.Caption = "Puede ser fijo";
         AssignProp("", false, chkConFijo_Internalname, "TitleCaption", chkConFijo.Caption, true);
         chkConFijo.CheckedValue = "";
         // ConFijo uses "S" or empty instead of "S"/"N", and any value other than a trimmed "S" is
         // cleared to empty. ConBenSoci, ConImpRet, ConImpCant and ConImpRec follow this same form
         // below.
         A233ConFijo = StringUtil.StrCmp(StringUtil.RTrim( A233ConFijo), "S")==0 ? "S" : "";
         n233ConFijo = false;
         AssignAttri("", false, "A233ConFijo", A233ConFijo);
         chkConColecti.Name = "CONCOLECTI";
         chkConColecti.WebTags = "";
         chkConColecti.Caption = "Acepta movimientos colectivos";
         AssignProp("", false, chkConColecti_Internalname, "TitleCaption", chkConColecti.Caption, true);
         chkConColecti.CheckedValue = "0";
         // ConColecti is checked against "1" rather than "0", so only a 1 survives. The value is
         // written up to four digits, left-trimmed and compared: 1 stays 1, while 0, 2 or 7 all
         // become 0.
         A1339ConColecti = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1339ConColecti), 4, 0, ".", "")), "1")==0 ? 1 : 0);
         n1339ConColecti = false;
         AssignAttri("", false, "A1339ConColecti", StringUtil.LTrimStr( (decimal)(A1339ConColecti), 4, 0));
         chkConDetModi.Name = "CONDETMODI";
         chkConDetModi.WebTags = "";
         chkConDetModi.Caption = "Descripción modificable";
         AssignProp("", false, chkConDetModi_Internalname, "TitleCaption", chkConDetModi.Caption, true);
         chkConDetModi.CheckedValue = "N";
         A276ConDetModi = StringUtil.StrCmp(StringUtil.RTrim( A276ConDetModi), "S")==0 ? "S" : "N";
         n276ConDetModi = false;
         AssignAttri("", false, "A276ConDetModi", A276ConDetModi);
         cmbConPideSub.Name = "CONPIDESUB";
         cmbConPideSub.WebTags = "";
         cmbConPideSub.addItem("0", "No Pide", 0);
         cmbConPideSub.addItem("1", "Obligatorio", 0);
         cmbConPideSub.addItem("2", "Opcional", 0);
         if ( cmbConPideSub.ItemCount > 0 )
         {
            // Same numeric round trip as ConTipo. A ConPideSub of 2 becomes "2", is checked by
            // getValidValue and is parsed back to 2.
            A296ConPideSub = (short)(NumberUtil.Val( cmbConPideSub.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A296ConPideSub), 1, 0))), "."));
            n296ConPideSub = false;
            AssignAttri("", false, "A296ConPideSub", StringUtil.Str( (decimal)(A296ConPideSub), 1, 0));
         }
         cmbConMonExtr.Name = "CONMONEXTR";
         cmbConMonExtr.WebTags = "";
         cmbConMonExtr.addItem("N", "Nacional", 0);
         cmbConMonExtr.addItem("E", "Extranjera", 0);
         if ( cmbConMonExtr.ItemCount > 0 )
         {
            A250ConMonExtr = cmbConMonExtr.getValidValue(A250ConMonExtr);
            n250ConMonExtr = false;
            AssignAttri("", false, "A250ConMonExtr", A250ConMonExtr);
         }
         cmbConLiquido.Name = "CONLIQUIDO";
         cmbConLiquido.WebTags = "";
         cmbConLiquido.addItem("N", "Nominal", 0);
         cmbConLiquido.addItem("L", "Líquido", 0);
         if ( cmbConLiquido.ItemCount > 0 )
         {
            A251ConLiquido = cmbConLiquido.getValidValue(A251ConLiquido);
            n251ConLiquido = false;
            AssignAttri("", false, "A251ConLiquido", A251ConLiquido);
         }
         cmbConImp0.Name = "CONIMP0";
         cmbConImp0.WebTags = "";
         cmbConImp0.addItem("C", "Acepta con aviso", 0);
         cmbConImp0.addItem("S", "Acepta sin aviso", 0);
         cmbConImp0.addItem("I", "Ignora movimiento", 0);
         if ( cmbConImp0.ItemCount > 0 )
         {
            A237ConImp0 = cmbConImp0.getValidValue(A237ConImp0);
            n237ConImp0 = false;
            AssignAttri("", false, "A237ConImp0", A237ConImp0);
         }
         cmbConDescont.Name = "CONDESCONT";
         cmbConDescont.WebTags = "";
         // The first ConDescont item is the number 0 written one digit wide, that is "0", with an
         // empty label. Codes 1 to 3 follow it.
         cmbConDescont.addItem(StringUtil.Trim( StringUtil.Str( 0, 1, 0)), "", 0);
         cmbConDescont.addItem("1", "Siempre", 0);
         cmbConDescont.addItem("2", "Solo si alcanza", 0);
         cmbConDescont.addItem("3", "Parcial", 0);
         if ( cmbConDescont.ItemCount > 0 )
         {
            // Formatted one digit wide, so the codes 0 to 3 each match as single characters.
            A253ConDescont = (short)(NumberUtil.Val( cmbConDescont.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A253ConDescont), 1, 0))), "."));
            n253ConDescont = false;
            AssignAttri("", false, "A253ConDescont", StringUtil.Str( (decimal)(A253ConDescont), 1, 0));
         }
         chkConAcReite.Name = "CONACREITE";
         chkConAcReite.WebTags = "";
         chkConAcReite.Caption = "Acepta reiteración en sig. liquidación";
         AssignProp("", false, chkConAcReite_Internalname, "TitleCaption", chkConAcReite.Caption, true);
         chkConAcReite.CheckedValue = "N";
         // Same "S"/"N" collapse as ConCant0 and ConDetModi: only a trimmed "S" is kept.
         A277ConAcReite = StringUtil.StrCmp(StringUtil.RTrim( A277ConAcReite), "S")==0 ? "S" : "N";
         n277ConAcReite = false;
         AssignAttri("", false, "A277ConAcReite", A277ConAcReite);
         chkConBenSoci.Name = "CONBENSOCI";
         chkConBenSoci.WebTags = "";
         chkConBenSoci.Caption = "Beneficio social";
         AssignProp("", false, chkConBenSoci_Internalname, "TitleCaption", chkConBenSoci.Caption, true);
         chkConBenSoci.CheckedValue = "";
         A249ConBenSoci = StringUtil.StrCmp(StringUtil.RTrim( A249ConBenSoci), "S")==0 ? "S" : "";
         n249ConBenSoci = false;
         AssignAttri("", false, "A249ConBenSoci", A249ConBenSoci);
         chkConImpRet.Name = "CONIMPRET";
         chkConImpRet.WebTags = "";
         chkConImpRet.Caption = "Imprime porcentaje de retención";
         AssignProp("", false, chkConImpRet_Internalname, "TitleCaption", chkConImpRet.Caption, true);
         chkConImpRet.CheckedValue = "";
         A270ConImpRet = StringUtil.StrCmp(StringUtil.RTrim( A270ConImpRet), "S")==0 ? "S" : "";
         n270ConImpRet = false;
         AssignAttri("", false, "A270ConImpRet", A270ConImpRet);
         chkConImpCant.Name = "CONIMPCANT";
         chkConImpCant.WebTags = "";
         chkConImpCant.Caption = "Imprime cantidad en recibos";
         AssignProp("", false, chkConImpCant_Internalname, "TitleCaption", chkConImpCant.Caption, true);
         chkConImpCant.CheckedValue = "";
         A271ConImpCant = StringUtil.StrCmp(StringUtil.RTrim( A271ConImpCant), "S")==0 ? "S" : "";
         n271ConImpCant = false;
         AssignAttri("", false, "A271ConImpCant", A271ConImpCant);
         chkConImpUnit.Name = "CONIMPUNIT";
         chkConImpUnit.WebTags = "";
         chkConImpUnit.Caption = "Imprime valor unitario en recibos";
         AssignProp("", false, chkConImpUnit_Internalname, "TitleCaption", chkConImpUnit.Caption, true);
         chkConImpUnit.CheckedValue = "N";
         // Unlike the other check boxes, ConImpUnit is not collapsed. Only a blank or empty value
         // is replaced by "S", and only then is the null flag cleared and the client updated. A
         // value such as "N" is left as it is and is not resent.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1418ConImpUnit)) )
         {
            A1418ConImpUnit = "S";
            n1418ConImpUnit = false;
            AssignAttri("", false, "A1418ConImpUnit", A1418ConImpUnit);
         }
         cmbConPlanRec.Name = "CONPLANREC";
         cmbConPlanRec.WebTags = "";
         // Each label pairs an option number with three yes/no answers. The codes are single
         // letters, plus the empty code used for option 3.
         cmbConPlanRec.addItem("S", "1) Si - Si - No", 0);
         cmbConPlanRec.addItem("R", "2) Si - No - Si", 0);
         cmbConPlanRec.addItem("", "3) No - No - No", 0);
         cmbConPlanRec.addItem("E", "4) No - No - Si", 0);
         cmbConPlanRec.addItem("N", "5) Si - No - No", 0);
         cmbConPlanRec.addItem("P", "6) No - Si - No", 0);
         if ( cmbConPlanRec.ItemCount > 0 )
         {
            A269ConPlanRec = cmbConPlanRec.getValidValue(A269ConPlanRec);
            n269ConPlanRec = false;
            AssignAttri("", false, "A269ConPlanRec", A269ConPlanRec);
         }
         cmbConRefAuxi.Name = "CONREFAUXI";
         cmbConRefAuxi.WebTags = "";
         cmbConRefAuxi.addItem("1", "No pide", 0);
         cmbConRefAuxi.addItem("2", "Opcional y codificada", 0);
         cmbConRefAuxi.addItem("3", "Opcional y libre", 0);
         cmbConRefAuxi.addItem("4", "Obligatoria y codificada", 0);
         cmbConRefAuxi.addItem("5", "Obligatoria y libre", 0);
         cmbConRefAuxi.addItem("6", "Forzada", 0);
         if ( cmbConRefAuxi.ItemCount > 0 )
         {
            // ConRefAuxi is formatted two wide before trimming, so a value of 4 gives "4" and
            // matches its item code. The client copy uses LTrimStr with the same width.
            A294ConRefAuxi = (short)(NumberUtil.Val( cmbConRefAuxi.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A294ConRefAuxi), 2, 0))), "."));
            n294ConRefAuxi = false;
            AssignAttri("", false, "A294ConRefAuxi", StringUtil.LTrimStr( (decimal)(A294ConRefAuxi), 2, 0));
         }
         cmbConGraCC.Name = "CONGRACC";
         cmbConGraCC.WebTags = "";
         // These codes are not in label order: "0" (Según cargo) is listed after "1" (No).
         cmbConGraCC.addItem("1", "No", 0);
         cmbConGraCC.addItem("0", "Según cargo", 0);
         cmbConGraCC.addItem("2", "Según liquidación", 0);
         cmbConGraCC.addItem("3", "Forzado", 0);
         cmbConGraCC.addItem("4", "Según período de aguinaldo", 0);
         cmbConGraCC.addItem("5", "Según año civil anterior", 0);
         cmbConGraCC.addItem("6", "Segun año civil corriente", 0);
         if ( cmbConGraCC.ItemCount > 0 )
         {
            A295ConGraCC = (short)(NumberUtil.Val( cmbConGraCC.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A295ConGraCC), 1, 0))), "."));
            n295ConGraCC = false;
            AssignAttri("", false, "A295ConGraCC", StringUtil.Str( (decimal)(A295ConGraCC), 1, 0));
         }
         cmbConSumariz.Name = "CONSUMARIZ";
         cmbConSumariz.WebTags = "";
         cmbConSumariz.addItem("", "No sumariza", 0);
         cmbConSumariz.addItem("S", "Sumariza con fecha", 0);
         cmbConSumariz.addItem("F", "Sumariza sin fecha", 0);
         if ( cmbConSumariz.ItemCount > 0 )
         {
            A235ConSumariz = cmbConSumariz.getValidValue(A235ConSumariz);
            n235ConSumariz = false;
            AssignAttri("", false, "A235ConSumariz", A235ConSumariz);
         }
         cmbConCantHL.Name = "CONCANTHL";
         cmbConCantHL.WebTags = "";
         // The first ConCantHL item has both an empty code and an empty label.
         cmbConCantHL.addItem("", "", 0);
         cmbConCantHL.addItem("M", "Meses", 0);
         cmbConCantHL.addItem("H", "Horas", 0);
         cmbConCantHL.addItem("D", "Días", 0);
         if ( cmbConCantHL.ItemCount > 0 )
         {
            A257ConCantHL = cmbConCantHL.getValidValue(A257ConCantHL);
            n257ConCantHL = false;
            AssignAttri("", false, "A257ConCantHL", A257ConCantHL);
         }
         cmbConConcHL.Name = "CONCONCHL";
         cmbConConcHL.WebTags = "";
         cmbConConcHL.addItem("", "No se informa", 0);
         cmbConConcHL.addItem("1", "1-Monto imponible mensual", 0);
         cmbConConcHL.addItem("F", "1-Monto imponible mensual (ficto patronal)", 0);
         cmbConConcHL.addItem("R", "1-Monto imponible mensual (patrón con remuneración)", 0);
         cmbConConcHL.addItem("V", "1-Monto imponible mensual (viáticos)", 0);
         cmbConConcHL.addItem("A", "11-Rectificación suma monto imponible mensual", 0);
         // ConConcHL codes can be two characters, such as "AF", "BF" and "3F". The attribute is
         // passed as text and is never parsed, so these stay distinct from "A", "B" and "3".
         cmbConConcHL.addItem("AF", "11-Rectificación suma monto imponible mensual(Ficto patronal)", 0);
         cmbConConcHL.addItem("B", "21-Rectificación resta montoimponible mensual", 0);
         cmbConConcHL.addItem("BF", "21-Rectificación resta monto imponible mensual(Ficto patronal)", 0);
         cmbConConcHL.addItem("2", "2-Aguinaldo", 0);
         cmbConConcHL.addItem("C", "12-Rectificación suma aguinaldo", 0);
         cmbConConcHL.addItem("D", "22-Rectificación resta aguinaldo", 0);
         cmbConConcHL.addItem("3", "3-Otros hechos generadores", 0);
         cmbConConcHL.addItem("3F", "3-Otros hechos generadores(Ficto patronal)", 0);
         cmbConConcHL.addItem("5", "5-Materia gravada adicional IRPF", 0);
         cmbConConcHL.addItem("G", "15-Rectificación suma materiagravada adicional IRPF", 0);
         cmbConConcHL.addItem("H", "25-Rectificación resta materia gravada adicional IRPF", 0);
         cmbConConcHL.addItem("6", "6-Retroactividad materia gravada. adicional IRPF", 0);
         cmbConConcHL.addItem("7", "7-Partidas con aporte patronal jubilatorio", 0);
         cmbConConcHL.addItem("M", "7-Partidas con ap. patr. jub.(ficto < real)", 0);
         cmbConConcHL.addItem("N", "7-Partidas con ap. patr. jub.(ficto > real)", 0);
         cmbConConcHL.addItem("P", "17-Rectificación suma partidaap. patr. jub.", 0);
         cmbConConcHL.addItem("Q", "27-Rectificación resta partida ap. patr. jub.", 0);
         cmbConConcHL.addItem("8", "8-Partidas exclusivas CESS", 0);
         cmbConConcHL.addItem("J", "18-Rectificación suma partidas exclusivas CESS", 0);
         cmbConConcHL.addItem("K", "28-Rectificación resta partidas exclusivas CESS", 0);
         cmbConConcHL.addItem("9", "9-Comp laudo partidas con aporte patronal jub", 0);
         cmbConConcHL.addItem("S", "41-Salario vacacional", 0);
         cmbConConcHL.addItem("W", "141-Rectificación suma salario vacacional", 0);
         cmbConConcHL.addItem("X", "241-Rectificación resta salario vacacional", 0);
         cmbConConcHL.addItem("E", "42-Retroactividad aguinaldo", 0);
         cmbConConcHL.addItem("L", "142-Suma retroactividad aguinaldo", 0);
         cmbConConcHL.addItem("U", "242-Resta retroactividad aguinaldo", 0);
         cmbConConcHL.addItem("T", "43-Retroactividad salario vacacional", 0);
         cmbConConcHL.addItem("Y", "143-Suma retroactividad salario vacacional", 0);
         cmbConConcHL.addItem("Z", "243-Resta retroactividad salario vacacional", 0);
         if ( cmbConConcHL.ItemCount > 0 )
         {
            A258ConConcHL = cmbConConcHL.getValidValue(A258ConConcHL);
            n258ConConcHL = false;
            AssignAttri("", false, "A258ConConcHL", A258ConConcHL);
         }
         cmbConConcFoc.Name = "CONCONCFOC";
         cmbConConcFoc.WebTags = "";
         cmbConConcFoc.addItem("0", "0-No se informa", 0);
         cmbConConcFoc.addItem("11", "1-Imp. Mensual - Haberes del Mes", 0);
         cmbConConcFoc.addItem("12", "1-Imp. Mensual - Otros Haberes del Mes", 0);
         cmbConConcFoc.addItem("91", "1-Importe mensual - Tickets", 0);
         cmbConConcFoc.addItem("2", "2-Aguinaldo", 0);
         cmbConConcFoc.addItem("92", "2-Aguinaldo - Tickets", 0);
         cmbConConcFoc.addItem("3", "3-Dif. laudo", 0);
         cmbConConcFoc.addItem("93", "3-Dif laudo - Tickets", 0);
         cmbConConcFoc.addItem("4", "4-Licencia", 0);
         cmbConConcFoc.addItem("94", "4-Licencia - Tickets", 0);
         cmbConConcFoc.addItem("5", "5-Adicional", 0);
         cmbConConcFoc.addItem("95", "5-Adicional - Tickets", 0);
         if ( cmbConConcFoc.ItemCount > 0 )
         {
            // Two-digit width matters for ConConcFoc because its codes run up to 95. A value of 93
            // is written as "93" and matches "3-Dif laudo - Tickets", while 3 gives "3" and
            // matches "3-Dif. laudo".
            A293ConConcFoc = (short)(NumberUtil.Val( cmbConConcFoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A293ConConcFoc), 2, 0))), "."));
            n293ConConcFoc = false;
            AssignAttri("", false, "A293ConConcFoc", StringUtil.LTrimStr( (decimal)(A293ConConcFoc), 2, 0));
         }
         cmbConL17829.Name = "CONL17829";
         cmbConL17829.WebTags = "";
         cmbConL17829.addItem("N", "No se aplica", 0);
         cmbConL17829.addItem("L", "Controla líquido 30%", 0);
         cmbConL17829.addItem("C", "Controla líquido escalas", 0);
         cmbConL17829.addItem("M", "Calcula líquido mínimo", 0);
         if ( cmbConL17829.ItemCount > 0 )
         {
            A278ConL17829 = cmbConL17829.getValidValue(A278ConL17829);
            n278ConL17829 = false;
            AssignAttri("", false, "A278ConL17829", A278ConL17829);
         }
         cmbConExe20No.Name = "CONEXE20NO";
         cmbConExe20No.WebTags = "";
         cmbConExe20No.addItem("1", "No incide", 0);
         cmbConExe20No.addItem("2", "Materia gravada", 0);
         cmbConExe20No.addItem("3", "Suma exenta", 0);
         if ( cmbConExe20No.ItemCount > 0 )
         {
            // ConExe20No takes the same one-digit round trip, with codes 1 to 3.
            A282ConExe20No = (short)(NumberUtil.Val( cmbConExe20No.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A282ConExe20No), 1, 0))), "."));
            n282ConExe20No = false;
            AssignAttri("", false, "A282ConExe20No", StringUtil.Str( (decimal)(A282ConExe20No), 1, 0));
         }
         cmbConIrpfDed.Name = "CONIRPFDED";
         cmbConIrpfDed.WebTags = "";
         cmbConIrpfDed.addItem("0", "No es Deducción", 0);
         cmbConIrpfDed.addItem("1", "Aporte Personal BPS", 0);
         cmbConIrpfDed.addItem("2", "Cajas de Auxilio", 0);
         cmbConIrpfDed.addItem("3", "Deducción calculada", 0);
         cmbConIrpfDed.addItem("4", "Ap. Jub. Fondos Complementarios.", 0);
         if ( cmbConIrpfDed.ItemCount > 0 )
         {
            // ConIrpfDed uses the same one-digit round trip, with codes 0 to 4.
            A281ConIrpfDed = (short)(NumberUtil.Val( cmbConIrpfDed.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A281ConIrpfDed), 1, 0))), "."));
            n281ConIrpfDed = false;
            AssignAttri("", false, "A281ConIrpfDed", StringUtil.Str( (decimal)(A281ConIrpfDed), 1, 0));
         }
         chkConDFPL.Name = "CONDFPL";
         chkConDFPL.WebTags = "";
         chkConDFPL.Caption = " Días faltados para plan de licencias";
         AssignProp("", false, chkConDFPL_Internalname, "TitleCaption", chkConDFPL.Caption, true);
         chkConDFPL.CheckedValue = "0";
         // ConDFPL is only touched when it is already 0. In that case it is set to 0 again, its
         // null flag is cleared and the value is sent. Any nonzero value is left alone and is not
         // resent here.
         if ( 0 == A1338ConDFPL )
         {
            A1338ConDFPL = 0;
            n1338ConDFPL = false;
            AssignAttri("", false, "A1338ConDFPL", StringUtil.Str( (decimal)(A1338ConDFPL), 1, 0));
         }
         cmbConForma.Name = "CONFORMA";
         cmbConForma.WebTags = "";
         cmbConForma.addItem("1", "Forma 1", 0);
         cmbConForma.addItem("2", "Forma 2", 0);
         cmbConForma.addItem("3", "Forma 3", 0);
         cmbConForma.addItem("4", "Forma 4", 0);
         // Code "0" is listed last, with "." as its label.
         cmbConForma.addItem("0", ".", 0);
         if ( cmbConForma.ItemCount > 0 )
         {
            // Formatted two wide like ConRefAuxi, even though these codes are the single digits 0
            // to 4.
            A285ConForma = (short)(NumberUtil.Val( cmbConForma.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A285ConForma), 2, 0))), "."));
            n285ConForma = false;
            AssignAttri("", false, "A285ConForma", StringUtil.LTrimStr( (decimal)(A285ConForma), 2, 0));
         }
         chkConImpRec.Name = "CONIMPREC";
         chkConImpRec.WebTags = "";
         chkConImpRec.Caption = "Imprime en recibo";
         AssignProp("", false, chkConImpRec_Internalname, "TitleCaption", chkConImpRec.Caption, true);
         chkConImpRec.CheckedValue = "";
         // Same "S"-or-empty collapse as ConFijo.
         A272ConImpRec = StringUtil.StrCmp(StringUtil.RTrim( A272ConImpRec), "S")==0 ? "S" : "";
         n272ConImpRec = false;
         AssignAttri("", false, "A272ConImpRec", A272ConImpRec);
         chkConDiasHab.Name = "CONDIASHAB";
         chkConDiasHab.WebTags = "";
         chkConDiasHab.Caption = "Controla días hábiles que exceden el mes corriente";
         AssignProp("", false, chkConDiasHab_Internalname, "TitleCaption", chkConDiasHab.Caption, true);
         chkConDiasHab.CheckedValue = "0";
         // Same 0/1 collapse as ConColecti, but written one digit wide. Only a value whose text is
         // exactly "1" stays 1; every other value becomes 0.
         A299ConDiasHab = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A299ConDiasHab), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n299ConDiasHab = false;
         AssignAttri("", false, "A299ConDiasHab", StringUtil.Str( (decimal)(A299ConDiasHab), 1, 0));
      }
   }

}

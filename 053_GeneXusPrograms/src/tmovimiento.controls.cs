/*
 * Part of the tmovimiento web transaction that sets up the form's combo boxes and checkboxes and
 * checks the MovTLId reference. init_web_controls handles each control the same way: it names the
 * control, clears its WebTags, fills its fixed item list or checkbox caption, then coerces the
 * bound attribute to an allowed value and reports it through AssignAttri. The mode predicates read
 * the shared Gx_mode string. Valid_Movtlid runs cursor 25 with the current key, queues a
 * foreign-key error when the row is missing and the key is not blank, and reports the looked-up
 * TLDesc.
 */
using GeneXus.Utils;
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.OleDb;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tmovimiento : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The items are added before each attribute is checked, because getValidValue matches the
      /// attribute against the list that was just built. Each attribute's null flag is cleared
      /// after coercion, so the value counts as set from then on.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbMovTipo.Name = "MOVTIPO";
         cmbMovTipo.WebTags = "";
         cmbMovTipo.addItem("F", "Fijo", 0);
         cmbMovTipo.addItem("V", "Variable", 0);
         // Two items were just added, so this branch runs here; the same guard follows every combo
         // below.
         if ( cmbMovTipo.ItemCount > 0 )
         {
            A812MovTipo = cmbMovTipo.getValidValue(A812MovTipo);
            n812MovTipo = false;
            AssignAttri("", false, "A812MovTipo", A812MovTipo);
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
         // The empty code is a real choice labelled "Otros", so a blank A25ConClase is a valid
         // selection and not a missing value.
         cmbConClase.addItem("", "Otros", 0);
         if ( cmbConClase.ItemCount > 0 )
         {
            A25ConClase = cmbConClase.getValidValue(A25ConClase);
            n25ConClase = false;
            AssignAttri("", false, "A25ConClase", A25ConClase);
         }
         chkConFijo.Name = "CONFIJO";
         chkConFijo.WebTags = "";
         chkConFijo.Caption = "Puede ser fijo";
         AssignProp("", false, chkConFijo_Internalname, "TitleCaption", chkConFijo.Caption, true);
         chkConFijo.CheckedValue = "";
         // This keeps only "S" and turns everything else into "": "S  " becomes "S" after RTrim,
         // while "N" or "" become "". Any other stored value is therefore lost when the form is
         // set up.
         A233ConFijo = StringUtil.StrCmp(StringUtil.RTrim( A233ConFijo), "S")==0 ? "S" : "";
         n233ConFijo = false;
         AssignAttri("", false, "A233ConFijo", A233ConFijo);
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
         chkConCant0.Name = "CONCANT0";
         chkConCant0.WebTags = "";
         chkConCant0.Caption = "";
         AssignProp("", false, chkConCant0_Internalname, "TitleCaption", chkConCant0.Caption, true);
         chkConCant0.CheckedValue = "N";
         // This checkbox uses "N" for the unchecked state, so anything other than "S", including
         // "", becomes "N".
         A231ConCant0 = StringUtil.StrCmp(StringUtil.RTrim( A231ConCant0), "S")==0 ? "S" : "N";
         n231ConCant0 = false;
         AssignAttri("", false, "A231ConCant0", A231ConCant0);
         cmbConFracc.Name = "CONFRACC";
         cmbConFracc.WebTags = "";
         cmbConFracc.addItem(StringUtil.Trim( StringUtil.Str( 0m, 4, 2)), "Decimal", 0);
         cmbConFracc.addItem(StringUtil.Trim( StringUtil.Str( 0.80m, 4, 2)), "8 horas", 0);
         cmbConFracc.addItem(StringUtil.Trim( StringUtil.Str( 0.60m, 4, 2)), "60 minutos", 0);
         if ( cmbConFracc.ItemCount > 0 )
         {
            // The decimal is turned into text, checked against the item values, and parsed back
            // with "." as the decimal separator. This is needed because the combo stores text
            // while the attribute is numeric.
            A232ConFracc = NumberUtil.Val( cmbConFracc.getValidValue(StringUtil.Trim( StringUtil.Str( A232ConFracc, 4, 2))), ".");
            n232ConFracc = false;
            AssignAttri("", false, "A232ConFracc", StringUtil.LTrimStr( A232ConFracc, 4, 2));
         }
         cmbConAplica.Name = "CONAPLICA";
         cmbConAplica.WebTags = "";
         cmbConAplica.addItem("M", "Mensuales", 0);
         cmbConAplica.addItem("J", "Jornaleros", 0);
         cmbConAplica.addItem("", "Mensuales y jornaleros", 0);
         if ( cmbConAplica.ItemCount > 0 )
         {
            A234ConAplica = cmbConAplica.getValidValue(A234ConAplica);
            n234ConAplica = false;
            AssignAttri("", false, "A234ConAplica", A234ConAplica);
         }
         chkConActivo.Name = "CONACTIVO";
         chkConActivo.WebTags = "";
         chkConActivo.Caption = "Inactivo";
         AssignProp("", false, chkConActivo_Internalname, "TitleCaption", chkConActivo.Caption, true);
         chkConActivo.CheckedValue = "1";
         // The short is formatted as one digit with no decimals and compared with "0". Zero stays
         // 0, and any other value becomes 1; for example, 5 becomes 1. The result matches the
         // checkbox's CheckedValue of "1".
         A283ConActivo = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A283ConActivo), 1, 0, ".", "")), "0")==0 ? 0 : 1);
         AssignAttri("", false, "A283ConActivo", StringUtil.Str( (decimal)(A283ConActivo), 1, 0));
         chkConGlobal.Name = "CONGLOBAL";
         chkConGlobal.WebTags = "";
         chkConGlobal.Caption = "Admite movimientos globales";
         AssignProp("", false, chkConGlobal_Internalname, "TitleCaption", chkConGlobal.Caption, true);
         chkConGlobal.CheckedValue = "";
         A288ConGlobal = StringUtil.StrCmp(StringUtil.RTrim( A288ConGlobal), "S")==0 ? "S" : "";
         n288ConGlobal = false;
         AssignAttri("", false, "A288ConGlobal", A288ConGlobal);
         cmbConConcHL.Name = "CONCONCHL";
         cmbConConcHL.WebTags = "";
         // The first item, with an empty code, means the concept is not reported. A blank
         // A258ConConcHL is therefore kept as a legitimate choice.
         cmbConConcHL.addItem("", "No se informa", 0);
         cmbConConcHL.addItem("1", "1-Monto imponible mensual", 0);
         cmbConConcHL.addItem("F", "1-Monto imponible mensual (ficto patronal)", 0);
         cmbConConcHL.addItem("R", "1-Monto imponible mensual (patrón con remuneración)", 0);
         cmbConConcHL.addItem("V", "1-Monto imponible mensual (viáticos)", 0);
         cmbConConcHL.addItem("A", "11-Rectificación suma monto imponible mensual", 0);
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
            // The short is formatted with width 2 and trimmed, so 4 becomes "4". That text is
            // matched against "1" to "6" and parsed back into a short.
            A294ConRefAuxi = (short)(NumberUtil.Val( cmbConRefAuxi.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A294ConRefAuxi), 2, 0))), "."));
            n294ConRefAuxi = false;
            AssignAttri("", false, "A294ConRefAuxi", StringUtil.LTrimStr( (decimal)(A294ConRefAuxi), 2, 0));
         }
         cmbConPideSub.Name = "CONPIDESUB";
         cmbConPideSub.WebTags = "";
         cmbConPideSub.addItem("0", "No Pide", 0);
         cmbConPideSub.addItem("1", "Obligatorio", 0);
         cmbConPideSub.addItem("2", "Opcional", 0);
         if ( cmbConPideSub.ItemCount > 0 )
         {
            // Same round trip as for A294ConRefAuxi, but with width 1 to match the one-character
            // codes "0", "1" and "2".
            A296ConPideSub = (short)(NumberUtil.Val( cmbConPideSub.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A296ConPideSub), 1, 0))), "."));
            n296ConPideSub = false;
            AssignAttri("", false, "A296ConPideSub", StringUtil.Str( (decimal)(A296ConPideSub), 1, 0));
         }
      }

      /// <summary>
      /// Each mode predicate is an exact match on Gx_mode against a three-letter code. Any other
      /// value, including an empty one, makes all four predicates false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// The null flags are cleared first so that the cursor is passed the key as a real value and
      /// the description is not treated as null before the lookup.
      /// </summary>
      public void Valid_Movtlid( )
      {
         n811MovTLId = false;
         n13TLDesc = false;
         /* Using cursor T001O27 */
         pr_default.execute(25, new Object[] {n811MovTLId, A811MovTLId});
         // Status 101 is the not-found case: for a non-empty key the error is queued, AnyError is
         // set and focus moves to the key field.
         if ( (pr_default.getStatus(25) == 101) )
         {
            // A blank or whitespace-only key raises no error, so leaving the reference empty
            // passes this validation.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A811MovTLId)) )
            {
               GX_msglist.addItem("No existe 'Mov TL'.", "ForeignKeyNotFound", 1, "MOVTLID");
               // Setting AnyError lets later steps detect that the validation failed. The focus
               // control points the user at the offending field.
               AnyError = 1;
               GX_FocusControl = edtMovTLId_Internalname;
            }
         }
         // The description and its null flag are read from the first slot of the cursor's result
         // buffers, which pr_default fills when it executes cursor 25.
         A13TLDesc = T001O27_A13TLDesc[0];
         n13TLDesc = T001O27_n13TLDesc[0];
         // The cursor is closed only after both buffers have been read, because the values come
         // from its result arrays.
         pr_default.close(25);
         // dynload_actions runs before the description is reported, so any dynamic loading it does
         // happens with the new key and description already in place.
         dynload_actions( ) ;
         // The description is trimmed on the right before it is reported, so fixed-width padding
         // from the database does not reach the form.
         AssignAttri("", false, "A13TLDesc", StringUtil.RTrim( A13TLDesc));
      }

   }

}

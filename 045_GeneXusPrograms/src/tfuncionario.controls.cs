/*
 * Fills the employee form's combo boxes and check boxes and brings each bound attribute into line
 * with its control, then sends the value to the client. Most lists are fixed code/label pairs. The
 * FunApCId list is read row by row from database cursor 60. Gx_mode is tested against four mode
 * codes by small helpers. Field validation handlers follow one pattern: re-read the FunApCId
 * dropdown into A210FunApCId, run a numbered lookup cursor on pr_default keyed by the entered id,
 * report ForeignKeyNotFound with AnyError and focus when no row exists, copy the looked-up
 * description, call dynload_actions, and send the description back. All of this shares the class's
 * A-prefixed attribute fields, their n-prefixed null flags and the cursor slots.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class tfuncionario : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each combo block follows the same order: set the control name, clear WebTags, add the
      /// code/label items, then replace the bound attribute with what getValidValue returns for it.
      /// The attribute's null flag is cleared and the value is pushed to the client with
      /// AssignAttri.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbFunSexo.Name = "FUNSEXO";
         cmbFunSexo.WebTags = "";
         cmbFunSexo.addItem("F", "Femenino", 0);
         cmbFunSexo.addItem("M", "Masculino", 0);
         // The items were added just above, so for every fixed list in this method this guard is
         // true.
         if ( cmbFunSexo.ItemCount > 0 )
         {
            A504FunSexo = cmbFunSexo.getValidValue(A504FunSexo);
            // A false n-flag marks the attribute as holding a value rather than null.
            n504FunSexo = false;
            AssignAttri("", false, "A504FunSexo", A504FunSexo);
         }
         cmbFunNaciona.Name = "FUNNACIONA";
         cmbFunNaciona.WebTags = "";
         cmbFunNaciona.addItem("U", "Uruguayo", 0);
         cmbFunNaciona.addItem("E", "Extranjero", 0);
         cmbFunNaciona.addItem("L", "Legalizado", 0);
         if ( cmbFunNaciona.ItemCount > 0 )
         {
            A505FunNaciona = cmbFunNaciona.getValidValue(A505FunNaciona);
            n505FunNaciona = false;
            AssignAttri("", false, "A505FunNaciona", A505FunNaciona);
         }
         cmbFunDocumPa.Name = "FUNDOCUMPA";
         cmbFunDocumPa.WebTags = "";
         // The empty code stands for Uruguay, so a blank nationality-of-document attribute is
         // shown as Uruguay.
         cmbFunDocumPa.addItem("", "Uruguay", 0);
         cmbFunDocumPa.addItem("A", "Argentina", 0);
         cmbFunDocumPa.addItem("B", "Brasil", 0);
         cmbFunDocumPa.addItem("P", "Paraguay", 0);
         cmbFunDocumPa.addItem("C", "Chile", 0);
         cmbFunDocumPa.addItem("O", "Otros", 0);
         if ( cmbFunDocumPa.ItemCount > 0 )
         {
            A506FunDocumPa = cmbFunDocumPa.getValidValue(A506FunDocumPa);
            n506FunDocumPa = false;
            AssignAttri("", false, "A506FunDocumPa", A506FunDocumPa);
         }
         cmbFunDocumTi.Name = "FUNDOCUMTI";
         cmbFunDocumTi.WebTags = "";
         cmbFunDocumTi.addItem("DO", "Documento", 0);
         cmbFunDocumTi.addItem("PA", "Pasaporte", 0);
         cmbFunDocumTi.addItem("FR", "Fronterizo", 0);
         if ( cmbFunDocumTi.ItemCount > 0 )
         {
            A507FunDocumTi = cmbFunDocumTi.getValidValue(A507FunDocumTi);
            n507FunDocumTi = false;
            AssignAttri("", false, "A507FunDocumTi", A507FunDocumTi);
         }
         cmbFunEstCivi.Name = "FUNESTCIVI";
         cmbFunEstCivi.WebTags = "";
         // A blank first item lets civil status stay unset instead of defaulting to Soltero/a.
         cmbFunEstCivi.addItem("", "", 0);
         cmbFunEstCivi.addItem("S", "Soltero/a", 0);
         cmbFunEstCivi.addItem("C", "Casado/a", 0);
         cmbFunEstCivi.addItem("R", "Separado/a", 0);
         cmbFunEstCivi.addItem("V", "Viudo/a", 0);
         cmbFunEstCivi.addItem("D", "Divorciado/a", 0);
         cmbFunEstCivi.addItem("B", "Concubino/a", 0);
         if ( cmbFunEstCivi.ItemCount > 0 )
         {
            A509FunEstCivi = cmbFunEstCivi.getValidValue(A509FunEstCivi);
            n509FunEstCivi = false;
            AssignAttri("", false, "A509FunEstCivi", A509FunEstCivi);
         }
         cmbFunActEgr.Name = "FUNACTEGR";
         cmbFunActEgr.WebTags = "";
         cmbFunActEgr.addItem("A", "Activo", 0);
         cmbFunActEgr.addItem("E", "Egresado", 0);
         cmbFunActEgr.addItem("B", "Beneficiario dto", 0);
         cmbFunActEgr.addItem("X", "Beneficiario egresado", 0);
         cmbFunActEgr.addItem("G", "Eventual", 0);
         if ( cmbFunActEgr.ItemCount > 0 )
         {
            A118FunActEgr = cmbFunActEgr.getValidValue(A118FunActEgr);
            n118FunActEgr = false;
            AssignAttri("", false, "A118FunActEgr", A118FunActEgr);
         }
         cmbFunTopeMon.Name = "FUNTOPEMON";
         cmbFunTopeMon.WebTags = "";
         cmbFunTopeMon.addItem("S", "Topea montepío", 0);
         cmbFunTopeMon.addItem("N", "No topea montepío", 0);
         cmbFunTopeMon.addItem("J", "Jubilado AFAP", 0);
         if ( cmbFunTopeMon.ItemCount > 0 )
         {
            A525FunTopeMon = cmbFunTopeMon.getValidValue(A525FunTopeMon);
            n525FunTopeMon = false;
            AssignAttri("", false, "A525FunTopeMon", A525FunTopeMon);
         }
         chkFunFicto.Name = "FUNFICTO";
         chkFunFicto.WebTags = "";
         chkFunFicto.Caption = "Patrón que aporta ficto";
         // AssignProp sends the caption to the client as the check box's TitleCaption property.
         AssignProp("", false, chkFunFicto_Internalname, "TitleCaption", chkFunFicto.Caption, true);
         chkFunFicto.CheckedValue = "N";
         // The flag is reduced to "S" or "N". Trailing spaces are trimmed before the comparison,
         // so "S  " stays "S", while "", "N" or any other text becomes "N".
         A527FunFicto = StringUtil.StrCmp(StringUtil.RTrim( A527FunFicto), "S")==0 ? "S" : "N";
         n527FunFicto = false;
         AssignAttri("", false, "A527FunFicto", A527FunFicto);
         chkFunReciboM.Name = "FUNRECIBOM";
         chkFunReciboM.WebTags = "";
         chkFunReciboM.Caption = "Recibo en m/e";
         AssignProp("", false, chkFunReciboM_Internalname, "TitleCaption", chkFunReciboM.Caption, true);
         chkFunReciboM.CheckedValue = "N";
         A532FunReciboM = StringUtil.StrCmp(StringUtil.RTrim( A532FunReciboM), "S")==0 ? "S" : "N";
         n532FunReciboM = false;
         AssignAttri("", false, "A532FunReciboM", A532FunReciboM);
         chkFunBIncluy.Name = "FUNBINCLUY";
         chkFunBIncluy.WebTags = "";
         chkFunBIncluy.Caption = "Incluye funcionario en archivo BROU";
         AssignProp("", false, chkFunBIncluy_Internalname, "TitleCaption", chkFunBIncluy.Caption, true);
         chkFunBIncluy.CheckedValue = "N";
         A536FunBIncluy = StringUtil.StrCmp(StringUtil.RTrim( A536FunBIncluy), "S")==0 ? "S" : "N";
         n536FunBIncluy = false;
         AssignAttri("", false, "A536FunBIncluy", A536FunBIncluy);
         cmbFunBCodDep.Name = "FUNBCODDEP";
         cmbFunBCodDep.WebTags = "";
         cmbFunBCodDep.addItem("1", "Artigas", 0);
         cmbFunBCodDep.addItem("2", "Canelones", 0);
         cmbFunBCodDep.addItem("3", "Cerro Largo", 0);
         cmbFunBCodDep.addItem("4", "Colonia", 0);
         cmbFunBCodDep.addItem("5", "Durazno", 0);
         cmbFunBCodDep.addItem("6", "Flores", 0);
         cmbFunBCodDep.addItem("7", "Florida", 0);
         cmbFunBCodDep.addItem("8", "Lavalleja", 0);
         cmbFunBCodDep.addItem("9", "Maldonado", 0);
         cmbFunBCodDep.addItem("10", "Montevideo", 0);
         cmbFunBCodDep.addItem("11", "Paysandú", 0);
         cmbFunBCodDep.addItem("12", "Río Negro", 0);
         cmbFunBCodDep.addItem("13", "Rivera", 0);
         cmbFunBCodDep.addItem("14", "Rocha", 0);
         cmbFunBCodDep.addItem("15", "Salto", 0);
         cmbFunBCodDep.addItem("16", "San José", 0);
         cmbFunBCodDep.addItem("17", "Soriano", 0);
         cmbFunBCodDep.addItem("18", "Tacuarembó", 0);
         cmbFunBCodDep.addItem("19", "Treinta y Tres", 0);
         if ( cmbFunBCodDep.ItemCount > 0 )
         {
            // Numeric combos store text codes, so the short is formatted with Str at width 2 and
            // trimmed, checked with getValidValue, then parsed back with "." as the decimal
            // separator. For example, 5 gives " 5", trimmed to "5", which matches the Canelones...
            // item "5" (Durazno) and parses back to 5, while 10 gives "10" for Montevideo.
            A537FunBCodDep = (short)(NumberUtil.Val( cmbFunBCodDep.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A537FunBCodDep), 2, 0))), "."));
            n537FunBCodDep = false;
            // LTrimStr sends the number to the client without leading blanks, the same text form
            // the items use.
            AssignAttri("", false, "A537FunBCodDep", StringUtil.LTrimStr( (decimal)(A537FunBCodDep), 2, 0));
         }
         cmbFunBCarCar.Name = "FUNBCARCAR";
         cmbFunBCarCar.WebTags = "";
         cmbFunBCarCar.addItem("1", "Presupuestado", 0);
         cmbFunBCarCar.addItem("2", "Contratado", 0);
         cmbFunBCarCar.addItem("3", "Contratado permanente", 0);
         cmbFunBCarCar.addItem("4", "Jubilado", 0);
         cmbFunBCarCar.addItem("5", "Profesional", 0);
         cmbFunBCarCar.addItem("6", "Pensionista", 0);
         cmbFunBCarCar.addItem("7", "Contratado c/renov. automática", 0);
         if ( cmbFunBCarCar.ItemCount > 0 )
         {
            A538FunBCarCar = (short)(NumberUtil.Val( cmbFunBCarCar.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A538FunBCarCar), 2, 0))), "."));
            n538FunBCarCar = false;
            AssignAttri("", false, "A538FunBCarCar", StringUtil.LTrimStr( (decimal)(A538FunBCarCar), 2, 0));
         }
         cmbFunBHD.Name = "FUNBHD";
         cmbFunBHD.WebTags = "";
         cmbFunBHD.addItem("H", "Hora", 0);
         cmbFunBHD.addItem("D", "Día", 0);
         if ( cmbFunBHD.ItemCount > 0 )
         {
            A540FunBHD = cmbFunBHD.getValidValue(A540FunBHD);
            n540FunBHD = false;
            AssignAttri("", false, "A540FunBHD", A540FunBHD);
         }
         dynFunApCId.Name = "FUNAPCID";
         dynFunApCId.WebTags = "";
         dynFunApCId.removeAllItems();
         /* Using cursor T001662 */
         pr_default.execute(60);
         // Cursor 60 returns one row at a time. Status 101 marks the end of the rows, so each pass
         // adds the current row's id, as trimmed text, and its description, then advances.
         while ( (pr_default.getStatus(60) != 101) )
         {
            dynFunApCId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T001662_A17ApCId[0]), 2, 0)), T001662_A18ApCDes[0], 0);
            pr_default.readNext(60);
         }
         // Closing slot 60 releases the cursor so the next call can execute it again.
         pr_default.close(60);
         // Unlike the fixed lists, this list can be empty if cursor 60 returns no rows. In that
         // case A210FunApCId is left as it is and its null flag is not cleared.
         if ( dynFunApCId.ItemCount > 0 )
         {
            A210FunApCId = (short)(NumberUtil.Val( dynFunApCId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A210FunApCId), 2, 0))), "."));
            n210FunApCId = false;
            AssignAttri("", false, "A210FunApCId", StringUtil.LTrimStr( (decimal)(A210FunApCId), 2, 0));
         }
         cmbFunRelLabo.Name = "FUNRELLABO";
         cmbFunRelLabo.WebTags = "";
         cmbFunRelLabo.addItem("1", "1-Patrón vinculado con profesión", 0);
         cmbFunRelLabo.addItem("2", "2-Patrón no vinculado con profesión", 0);
         cmbFunRelLabo.addItem("3", "3-Empleado vinculado con profesión", 0);
         cmbFunRelLabo.addItem("4", "4-Empleado no vinculado con profesión", 0);
         cmbFunRelLabo.addItem("5", "5-Ejercicio profesional libre", 0);
         if ( cmbFunRelLabo.ItemCount > 0 )
         {
            // Relationship codes are single digits, so the width is 1. The value is also sent with
            // Str at width 1 rather than LTrimStr.
            A547FunRelLabo = (short)(NumberUtil.Val( cmbFunRelLabo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A547FunRelLabo), 1, 0))), "."));
            n547FunRelLabo = false;
            AssignAttri("", false, "A547FunRelLabo", StringUtil.Str( (decimal)(A547FunRelLabo), 1, 0));
         }
         cmbFunFPago.Name = "FUNFPAGO";
         cmbFunFPago.WebTags = "";
         cmbFunFPago.addItem("1", "1-Sueldo", 0);
         cmbFunFPago.addItem("2", "2-Destajo", 0);
         cmbFunFPago.addItem("3", "3-Honorarios", 0);
         cmbFunFPago.addItem("4", "4-Utilidades", 0);
         cmbFunFPago.addItem("5", "5-Porcentaje", 0);
         cmbFunFPago.addItem("6", "6-Pasividad", 0);
         cmbFunFPago.addItem("7", "7-No tiene", 0);
         if ( cmbFunFPago.ItemCount > 0 )
         {
            A548FunFPago = (short)(NumberUtil.Val( cmbFunFPago.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A548FunFPago), 2, 0))), "."));
            n548FunFPago = false;
            AssignAttri("", false, "A548FunFPago", StringUtil.LTrimStr( (decimal)(A548FunFPago), 2, 0));
         }
      }

      /// <summary>
      /// The four mode helpers compare Gx_mode with "INS", "DLT", "UPD" and "DSP". At most one is
      /// true, and none is true if Gx_mode holds any other text.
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
      /// Runs when the second surname changes. It clears the null flags of all four name parts,
      /// refreshes A210FunApCId from the dropdown, and rebuilds both combined name fields from the
      /// parts. No database lookup is made.
      /// </summary>
      public void Valid_Funape2( )
      {
         n85FunNom1 = false;
         n86FunNom2 = false;
         n87FunApe1 = false;
         n88FunApe2 = false;
         n210FunApCId = false;
         // Every handler repeats this parse of the dropdown's CurrentValue, so A210FunApCId
         // matches the screen before dynload_actions runs and the outputs are sent.
         A210FunApCId = (short)(NumberUtil.Val( dynFunApCId.CurrentValue, "."));
         n210FunApCId = false;
         // GXt_char1 is a by-ref temporary. It is seeded with the current combined name, filled by
         // the procedure, and copied back. The same temporary is reused for the surname-first form
         // below.
         GXt_char1 = A119FunNomApe;
         // The four name parts are passed by ref in the order first name, second name, first
         // surname, second surname. The two procedures produce the name-first and surname-first
         // forms.
         new pconcatnomape(context ).execute( ref  A85FunNom1, ref  A86FunNom2, ref  A87FunApe1, ref  A88FunApe2, ref  GXt_char1) ;
         A119FunNomApe = GXt_char1;
         GXt_char1 = A84FunApeNom;
         new pconcatapenomw(context ).execute( ref  A85FunNom1, ref  A86FunNom2, ref  A87FunApe1, ref  A88FunApe2, ref  GXt_char1) ;
         A84FunApeNom = GXt_char1;
         /*  Sending validation outputs */
         dynload_actions( ) ;
         // The trailing blanks are trimmed before the values are sent to the client.
         AssignAttri("", false, "A119FunNomApe", StringUtil.RTrim( A119FunNomApe));
         AssignAttri("", false, "A84FunApeNom", StringUtil.RTrim( A84FunApeNom));
         return  ;
      }

      /// <summary>
      /// Validates the entered work-schedule id by running lookup cursor 25 with its null flag and
      /// value as parameters, then returns the schedule description.
      /// </summary>
      public void Valid_Hortraid( )
      {
         n520HorTraId = false;
         n210FunApCId = false;
         A210FunApCId = (short)(NumberUtil.Val( dynFunApCId.CurrentValue, "."));
         n210FunApCId = false;
         n521HorTraDesc = false;
         /* Using cursor T001627 */
         pr_default.execute(25, new Object[] {n520HorTraId, A520HorTraId});
         // Status 101 means no row matched. The message is queued against the HORTRAID field,
         // AnyError is set and focus moves to the id input. The method then goes on to copy the
         // description and send outputs.
         if ( (pr_default.getStatus(25) == 101) )
         {
            GX_msglist.addItem("No existe 'HorarioTrabajo'.", "ForeignKeyNotFound", 1, "HORTRAID");
            AnyError = 1;
            GX_FocusControl = edtHorTraId_Internalname;
         }
         // The description and its null flag are taken from the first slot of the cursor's result
         // buffers.
         A521HorTraDesc = T001627_A521HorTraDesc[0];
         n521HorTraDesc = T001627_n521HorTraDesc[0];
         // Slot 25 is closed so the same cursor can be executed again on the next validation.
         pr_default.close(25);
         /*  Sending validation outputs */
         dynload_actions( ) ;
         AssignAttri("", false, "A521HorTraDesc", StringUtil.RTrim( A521HorTraDesc));
         return  ;
      }

      /// <summary>
      /// Same lookup pattern for the location id, using cursor 26 and the LocDesc description.
      /// </summary>
      public void Valid_Locid( )
      {
         n522LocId = false;
         n210FunApCId = false;
         A210FunApCId = (short)(NumberUtil.Val( dynFunApCId.CurrentValue, "."));
         n210FunApCId = false;
         n523LocDesc = false;
         /* Using cursor T001628 */
         pr_default.execute(26, new Object[] {n522LocId, A522LocId});
         if ( (pr_default.getStatus(26) == 101) )
         {
            GX_msglist.addItem("No existe 'Locales'.", "ForeignKeyNotFound", 1, "LOCID");
            AnyError = 1;
            GX_FocusControl = edtLocId_Internalname;
         }
         A523LocDesc = T001628_A523LocDesc[0];
         n523LocDesc = T001628_n523LocDesc[0];
         pr_default.close(26);
         /*  Sending validation outputs */
         dynload_actions( ) ;
         AssignAttri("", false, "A523LocDesc", StringUtil.RTrim( A523LocDesc));
         return  ;
      }

      /// <summary>
      /// Same lookup pattern for the payment-place id, using cursor 27 and the CobDesc description.
      /// </summary>
      public void Valid_Cobid( )
      {
         n524CobId = false;
         n210FunApCId = false;
         A210FunApCId = (short)(NumberUtil.Val( dynFunApCId.CurrentValue, "."));
         n210FunApCId = false;
         n526CobDesc = false;
         /* Using cursor T001629 */
         pr_default.execute(27, new Object[] {n524CobId, A524CobId});
         if ( (pr_default.getStatus(27) == 101) )
         {
            GX_msglist.addItem("No existe 'LugarCobro'.", "ForeignKeyNotFound", 1, "COBID");
            AnyError = 1;
            GX_FocusControl = edtCobId_Internalname;
         }
         A526CobDesc = T001629_A526CobDesc[0];
         n526CobDesc = T001629_n526CobDesc[0];
         pr_default.close(27);
         /*  Sending validation outputs */
         dynload_actions( ) ;
         AssignAttri("", false, "A526CobDesc", StringUtil.RTrim( A526CobDesc));
         return  ;
      }

      /// <summary>
      /// Same lookup pattern for the bank id, using cursor 28. The bank description is sent to the
      /// client.
      /// </summary>
      public void Valid_Banid( )
      {
         n91BanId = false;
         n210FunApCId = false;
         A210FunApCId = (short)(NumberUtil.Val( dynFunApCId.CurrentValue, "."));
         n210FunApCId = false;
         n92BanDesc = false;
         /* Using cursor T001630 */
         pr_default.execute(28, new Object[] {n91BanId, A91BanId});
         if ( (pr_default.getStatus(28) == 101) )
         {
            GX_msglist.addItem("No existe 'Bancos'.", "ForeignKeyNotFound", 1, "BANID");
            AnyError = 1;
            GX_FocusControl = edtBanId_Internalname;
         }
         A92BanDesc = T001630_A92BanDesc[0];
         n92BanDesc = T001630_n92BanDesc[0];
         pr_default.close(28);
         /*  Sending validation outputs */
         dynload_actions( ) ;
         AssignAttri("", false, "A92BanDesc", StringUtil.RTrim( A92BanDesc));
         return  ;
      }

      /// <summary>
      /// Same lookup pattern for the schedule-group id, using cursor 29. Unlike the other handlers,
      /// only A396GHDesc is copied; no null flag for it is set or read here.
      /// </summary>
      public void Valid_Ghid( )
      {
         n395GHId = false;
         n210FunApCId = false;
         A210FunApCId = (short)(NumberUtil.Val( dynFunApCId.CurrentValue, "."));
         n210FunApCId = false;
         /* Using cursor T001631 */
         pr_default.execute(29, new Object[] {n395GHId, A395GHId});
         if ( (pr_default.getStatus(29) == 101) )
         {
            GX_msglist.addItem("No existe 'GruposHorarios'.", "ForeignKeyNotFound", 1, "GHID");
            AnyError = 1;
            GX_FocusControl = edtGHId_Internalname;
         }
         A396GHDesc = T001631_A396GHDesc[0];
         pr_default.close(29);
         /*  Sending validation outputs */
         dynload_actions( ) ;
         AssignAttri("", false, "A396GHDesc", StringUtil.RTrim( A396GHDesc));
         return  ;
      }

      /// <summary>
      /// Same lookup pattern for the provision-concept id, using cursor 30 and the FunPConDes
      /// description.
      /// </summary>
      public void Valid_Funpconid( )
      {
         n544FunPConId = false;
         n210FunApCId = false;
         A210FunApCId = (short)(NumberUtil.Val( dynFunApCId.CurrentValue, "."));
         n210FunApCId = false;
         n545FunPConDes = false;
         /* Using cursor T001632 */
         pr_default.execute(30, new Object[] {n544FunPConId, A544FunPConId});
         if ( (pr_default.getStatus(30) == 101) )
         {
            GX_msglist.addItem("No existe 'ConceptoFunProvisiones'.", "ForeignKeyNotFound", 1, "FUNPCONID");
            AnyError = 1;
            GX_FocusControl = edtFunPConId_Internalname;
         }
         A545FunPConDes = T001632_A545FunPConDes[0];
         n545FunPConDes = T001632_n545FunPConDes[0];
         pr_default.close(30);
         /*  Sending validation outputs */
         dynload_actions( ) ;
         AssignAttri("", false, "A545FunPConDes", StringUtil.RTrim( A545FunPConDes));
         return  ;
      }

      /// <summary>
      /// Validates the dropdown's own selection. The value just parsed from CurrentValue is the
      /// cursor 31 key, so choosing "3" looks up id 3 and returns its FunApCDes description.
      /// </summary>
      public void Valid_Funapcid( )
      {
         n210FunApCId = false;
         A210FunApCId = (short)(NumberUtil.Val( dynFunApCId.CurrentValue, "."));
         n210FunApCId = false;
         n546FunApCDes = false;
         /* Using cursor T001633 */
         pr_default.execute(31, new Object[] {n210FunApCId, A210FunApCId});
         if ( (pr_default.getStatus(31) == 101) )
         {
            GX_msglist.addItem("No existe 'Funconario - Aportes condicionales'.", "ForeignKeyNotFound", 1, "FUNAPCID");
            AnyError = 1;
            // Focus goes to the dropdown control itself rather than to a text input.
            GX_FocusControl = dynFunApCId_Internalname;
         }
         A546FunApCDes = T001633_A546FunApCDes[0];
         n546FunApCDes = T001633_n546FunApCDes[0];
         pr_default.close(31);
         /*  Sending validation outputs */
         dynload_actions( ) ;
         AssignAttri("", false, "A546FunApCDes", StringUtil.RTrim( A546FunApCDes));
         return  ;
      }

      /// <summary>
      /// Returning true lets the Valid_ handlers above be called through AJAX requests without a
      /// full page post.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// When the session expires during an AJAX call, "Warn" is returned as the timeout behavior.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

   }

}

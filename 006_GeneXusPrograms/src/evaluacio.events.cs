/*
 * Defines how an evaluation-definition web component sets up its controls, fills its group
 * dropdown and checks each field as the user edits it. initialize_properties sets the default
 * enabled, visible and click-script state of every control. init_web_controls sets names,
 * captions, checked values and a few attribute defaults. The dropdown rows are read from cursor 13
 * into two parallel lists shared by the dropdown methods: one writes them as a JSON reply and one
 * loads them into the list control. Each Valid_ method re-reads the dropdown value, records errors
 * with a focus target, and pushes changed values back to the client through AssignAttri and
 * AssignProp.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class evaluacio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {

	  /// <summary>
	  /// Restores the design-time state of the form: every listed control is made enabled and
	  /// visible and its click script is cleared. The theme and the script-output toggling apply
	  /// only when sPrefix is empty, which is when the component is not embedded under a prefix.
	  /// </summary>
	  public override void initialize_properties( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("FennovanCarmine");
         }
		 if ( StringUtil.Len( sPrefix) == 0 )
         {
            // On a single-page request, script output stays off while the properties are reset and
            // is turned back on at the end of the method, so the two guarded blocks must stay
            // paired.
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         init_default_properties( ) ;
         bttBtnayuda_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         dynEEGId_Jsonclick = "";
         ((GXWebControl)dynEEGId).Enabled = 1;
         tblTableevglobal_Visible = 1;
         edtEvCantMaxP_Jsonclick = "";
         edtEvCantMaxP_Enabled = 1;
         tblTablecantmaxpost_Visible = 1;
         ((GXWebControl)chkEvPublicar).Enabled = 1;
         edtEvSegFecFi_Jsonclick = "";
         edtEvSegFecFi_Enabled = 1;
         edtEvSegFecFi_Visible = 1;
         lblTextblocktextblockevsegfecfin_Visible = 1;
         edtEvSegFecIn_Jsonclick = "";
         edtEvSegFecIn_Enabled = 1;
         edtEvSegFecIn_Visible = 1;
         lblTextblockevsegfecini_Visible = 1;
         ((GXWebControl)chkEvIncSegui).Enabled = 1;
         edtEvCNFecFin_Jsonclick = "";
         edtEvCNFecFin_Enabled = 1;
         edtEvCNFecFin_Visible = 1;
         lblTextblockevcnfecfin_Visible = 1;
         edtEvCNFecIni_Jsonclick = "";
         edtEvCNFecIni_Enabled = 1;
         edtEvCNFecIni_Visible = 1;
         lblTextblockevcnfecini_Visible = 1;
         ((GXWebControl)chkEvIncRecom).Enabled = 1;
         edtEvFecIngHO_Jsonclick = "";
         edtEvFecIngHO_Enabled = 1;
         edtEvFecIngHO_Visible = 1;
         lblTextblockevfecinghobsev_Visible = 1;
         edtEvFecIngDO_Jsonclick = "";
         edtEvFecIngDO_Enabled = 1;
         edtEvFecIngDO_Visible = 1;
         lblTextblockevfecingdobsev_Visible = 1;
         ((GXWebControl)chkEvObsEvalu).Enabled = 1;
         tblTableevobsevaluado_Visible = 1;
         ((GXWebControl)chkEvFunExcel).Enabled = 1;
         ((GXWebControl)chkEvComentar).Enabled = 1;
         ((GXWebControl)chkEvJuicioGl).Enabled = 1;
         ((GXWebControl)chkEvIncPunto).Enabled = 1;
         ((GXWebControl)chkEvIncObser).Enabled = 1;
         cmbEvMetodo_Jsonclick = "";
         ((GXWebControl)cmbEvMetodo).Enabled = 1;
         edtEvAutEHFec_Jsonclick = "";
         edtEvAutEHFec_Enabled = 1;
         edtEvAutEDFec_Jsonclick = "";
         edtEvAutEDFec_Enabled = 1;
         edtEvIngFin_Jsonclick = "";
         edtEvIngFin_Enabled = 1;
         edtEvIngIni_Jsonclick = "";
         edtEvIngIni_Enabled = 1;
         edtEvFecFin_Jsonclick = "";
         edtEvFecFin_Enabled = 1;
         edtEvFecIni_Jsonclick = "";
         edtEvFecIni_Enabled = 1;
         edtEvDesc_Enabled = 1;
         edtEvNom_Jsonclick = "";
         edtEvNom_Enabled = 1;
         // Sets how messages in GX_msglist are displayed for the validations below.
         context.GX_msglist.DisplayMode = 1;
		 if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Answers the dropdown's data request with a JSON array of arrays: the outer "[[" and the
      /// final "]" wrap one inner array of {"c": code, "d": description} objects built from the
      /// shared lists.
      /// </summary>
      protected void GXDLAEEGID2V101( )
      {
         // Only a non-Ajax response gets the no-store header, so a full-page fetch of the list is
         // never cached by the browser.
         if ( ! ( context.isAjaxRequest( ) ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[");
         GXDLAEEGID_data2V101( ) ;
         gxdynajaxindex = 1;
         // The lists are 1-based, so the index runs from 1 to Count inclusive. gxwrpcisep becomes
         // "," after the first item, so every later object is preceded by a comma.
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            // With no rows, ",101" is appended after the inner array, giving "[[],101]" instead of
            // "[[]]".
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Loads the same code/description pairs into the dropdown control itself, for
      /// server-rendered HTML.
      /// </summary>
      protected void GXAEEGID_html2V101( )
      {
         GXDLAEEGID_data2V101( ) ;
         gxdynajaxindex = 1;
         // During an Ajax refresh of dynamic controls the existing items are kept; in every other
         // case the list is emptied first. The loop below appends all rows either way.
         if ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) )  )
         {
         }
         else
         {
            ((GXWebListControl)dynEEGId).removeAllItems();
         }
         // Each code is parsed back to a number, cast to short and reformatted with four digits
         // and no decimals, then trimmed. For example, the code "12" becomes the item value "12",
         // and the leading "0" entry becomes "0".
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            ((GXWebListControl)dynEEGId).addItem((StringUtil.Trim( StringUtil.Str( (decimal)((short)(NumberUtil.Val( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."))), 4, 0))), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), (short)(0));
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Rebuilds the two shared lists from scratch. Clearing first matters because both callers
      /// read the lists by index, and leftover entries would shift codes against their
      /// descriptions.
      /// </summary>
      protected void GXDLAEEGID_data2V101( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The first entry is always code "0" with an empty description, so the dropdown offers a
         // no-group choice ahead of the database rows.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("");
         /* Using cursor T002V15 */
         pr_default.execute(13);
         // Reads rows until the cursor status becomes 101, moving forward with readNext. The
         // cursor is closed afterwards so slot 13 can run again on the next call.
         while ( (pr_default.getStatus(13) != 101) )
         {
            // The identifier is formatted as up to four digits with no decimals and left-trimmed;
            // the name is right-trimmed so padded column values do not reach the client.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T002V15_A1387EEGId[0]), 4, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T002V15_A1389EEGNom[0]));
            pr_default.readNext(13);
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Configures the combo and checkboxes before rendering and fills default values for
      /// attributes that are still zero.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbEvMetodo.Name = "EVMETODO";
         cmbEvMetodo.WebTags = "";
         ((GXWebListControl)cmbEvMetodo).addItem("1", "Por objetivos", 0);
         ((GXWebListControl)cmbEvMetodo).addItem("2", "Por competencias", 0);
         // The default applies only once the combo has items. A method of 0 means none was chosen,
         // so it becomes 2 and is sent to the client. A value already set is left alone.
         if ( ((GXWebListControl)cmbEvMetodo).ItemCount > 0 )
         {
            if ( 0 == A1155EvMetodo )
            {
               A1155EvMetodo = 2;
               AssignAttri(sPrefix, false, "A1155EvMetodo", StringUtil.LTrimStr( (decimal)(A1155EvMetodo), 2, 0));
            }
         }
         chkEvIncObser.Name = "EVINCOBSER";
         chkEvIncObser.WebTags = "";
         chkEvIncObser.Caption = "Observaciones";
         AssignProp(sPrefix, false, chkEvIncObser_Internalname, "TitleCaption", chkEvIncObser.Caption, true);
         // Numeric checkboxes use "0" as their checked value and boolean-backed ones use "false".
         // Each pair must match its attribute's type, or the checkbox will not map back correctly.
         chkEvIncObser.CheckedValue = "0";
         chkEvIncPunto.Name = "EVINCPUNTO";
         chkEvIncPunto.WebTags = "";
         chkEvIncPunto.Caption = "Aspectos positivos/a mejorar";
         AssignProp(sPrefix, false, chkEvIncPunto_Internalname, "TitleCaption", chkEvIncPunto.Caption, true);
         chkEvIncPunto.CheckedValue = "0";
         chkEvJuicioGl.Name = "EVJUICIOGL";
         chkEvJuicioGl.WebTags = "";
         chkEvJuicioGl.Caption = "Juicio global";
         AssignProp(sPrefix, false, chkEvJuicioGl_Internalname, "TitleCaption", chkEvJuicioGl.Caption, true);
         chkEvJuicioGl.CheckedValue = "false";
         chkEvComentar.Name = "EVCOMENTAR";
         chkEvComentar.WebTags = "";
         chkEvComentar.Caption = "Comentarios";
         AssignProp(sPrefix, false, chkEvComentar_Internalname, "TitleCaption", chkEvComentar.Caption, true);
         chkEvComentar.CheckedValue = "false";
         chkEvFunExcel.Name = "EVFUNEXCEL";
         chkEvFunExcel.WebTags = "";
         chkEvFunExcel.Caption = "Fundamentación de excelente";
         AssignProp(sPrefix, false, chkEvFunExcel_Internalname, "TitleCaption", chkEvFunExcel.Caption, true);
         chkEvFunExcel.CheckedValue = "false";
         chkEvObsEvalu.Name = "EVOBSEVALU";
         chkEvObsEvalu.WebTags = "";
         chkEvObsEvalu.Caption = "Comentarios del evaluado";
         AssignProp(sPrefix, false, chkEvObsEvalu_Internalname, "TitleCaption", chkEvObsEvalu.Caption, true);
         chkEvObsEvalu.CheckedValue = "0";
         // A zero value for this attribute defaults to 1 and is sent to the client.
         if ( 0 == A1399EvObsEvalu )
         {
            A1399EvObsEvalu = 1;
            AssignAttri(sPrefix, false, "A1399EvObsEvalu", StringUtil.Str( (decimal)(A1399EvObsEvalu), 1, 0));
         }
         chkEvIncRecom.Name = "EVINCRECOM";
         chkEvIncRecom.WebTags = "";
         chkEvIncRecom.Caption = "Compromiso de desarrollo y necesidades de capacitación";
         AssignProp(sPrefix, false, chkEvIncRecom_Internalname, "TitleCaption", chkEvIncRecom.Caption, true);
         chkEvIncRecom.CheckedValue = "0";
         chkEvIncSegui.Name = "EVINCSEGUI";
         chkEvIncSegui.WebTags = "";
         chkEvIncSegui.Caption = "Ingreso de seguimiento de compromisos de desarrollo";
         AssignProp(sPrefix, false, chkEvIncSegui_Internalname, "TitleCaption", chkEvIncSegui.Caption, true);
         chkEvIncSegui.CheckedValue = "0";
         chkEvPublicar.Name = "EVPUBLICAR";
         chkEvPublicar.WebTags = "";
         chkEvPublicar.Caption = "Publicar en Autogestión";
         AssignProp(sPrefix, false, chkEvPublicar_Internalname, "TitleCaption", chkEvPublicar.Caption, true);
         chkEvPublicar.CheckedValue = "false";
         if ( ! A1195EvPublicar )
         {
            A1195EvPublicar = false;
            AssignAttri(sPrefix, false, "A1195EvPublicar", A1195EvPublicar);
         }
         dynEEGId.Name = "EEGID";
         dynEEGId.WebTags = "";
      }

      /// <summary>
      /// These four mode tests compare Gx_mode exactly, case-sensitive, with StrCmp. A mode string
      /// with extra padding or other casing matches none of them.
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
      /// Every validator starts by re-reading A1387EEGId from the dropdown's current text. Val
      /// parses it with "." as the decimal separator, the result is cast to short, and the null
      /// flag is cleared, so later logic sees the group the user has on screen.
      /// </summary>
      public void Valid_Evnom( )
      {
         n1387EEGId = false;
         A1387EEGId = (short)(NumberUtil.Val( dynEEGId.CurrentValue, "."));
         n1387EEGId = false;
         AV40AEvNom = O1149EvNom;
         // RTrim runs before the emptiness test, so a name of only spaces is also reported as
         // missing. AnyError and the focus target tell the caller the field failed.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1149EvNom)) )
         {
            GX_msglist.addItem("Falta nombre de la evaluación", 1, "EVNOM");
            AnyError = 1;
            GX_FocusControl = edtEvNom_Internalname;
         }
         /*  Sending validation outputs */
         dynload_actions( ) ;
         // The name's previous value O1149EvNom is sent to the client in AV40AEvNom whether or not
         // validation failed.
         AssignAttri(sPrefix, false, "AV40AEvNom", StringUtil.RTrim( AV40AEvNom));
      }

      /// <summary>
      /// Does no checking; it only passes the description's previous value to the client.
      /// </summary>
      public void Valid_Evdesc( )
      {
         n1387EEGId = false;
         A1387EEGId = (short)(NumberUtil.Val( dynEEGId.CurrentValue, "."));
         n1387EEGId = false;
         AV31AEvDesc = O1152EvDesc;
         /*  Sending validation outputs */
         dynload_actions( ) ;
         AssignAttri(sPrefix, false, "AV31AEvDesc", StringUtil.RTrim( AV31AEvDesc));
      }

      public void Valid_Evfecini( )
      {
         n1387EEGId = false;
         A1387EEGId = (short)(NumberUtil.Val( dynEEGId.CurrentValue, "."));
         n1387EEGId = false;
         // The range test compares dates without their time part. An empty date
         // (DateTime.MinValue) passes here but is caught by the missing-date check below. Any date
         // before 1 January 1753 is reported as out of range.
         if ( ! ( DateTime.MinValue == A1150EvFecIni || DateTimeUtil.ResetTime( A1150EvFecIni ) >= DateTimeUtil.ResetTime( context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha inicio fuera de rango", "OutOfRange", 1, "EVFECINI");
            AnyError = 1;
            GX_FocusControl = edtEvFecIni_Internalname;
         }
         AV33AEvFecIni = O1150EvFecIni;
         if ( DateTime.MinValue == A1150EvFecIni )
         {
            GX_msglist.addItem("Falta fecha desde del período", 1, "EVFECINI");
            AnyError = 1;
            GX_FocusControl = edtEvFecIni_Internalname;
         }
         /*  Sending validation outputs */
         dynload_actions( ) ;
         AssignAttri(sPrefix, false, "AV33AEvFecIni", context.localUtil.Format(AV33AEvFecIni, "99/99/99"));
      }

      /// <summary>
      /// Applies the same range and required checks as the start date, then checks the order of the
      /// pair.
      /// </summary>
      public void Valid_Evfecfin( )
      {
         n1387EEGId = false;
         A1387EEGId = (short)(NumberUtil.Val( dynEEGId.CurrentValue, "."));
         n1387EEGId = false;
         if ( ! ( DateTime.MinValue == A1151EvFecFin || DateTimeUtil.ResetTime( A1151EvFecFin ) >= DateTimeUtil.ResetTime( context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha fin fuera de rango", "OutOfRange", 1, "EVFECFIN");
            AnyError = 1;
            GX_FocusControl = edtEvFecFin_Internalname;
         }
         AV32AEvFecFin = O1151EvFecFin;
         if ( DateTime.MinValue == A1151EvFecFin )
         {
            GX_msglist.addItem("Falta fecha hasta del período", 1, "EVFECFIN");
            AnyError = 1;
            GX_FocusControl = edtEvFecFin_Internalname;
         }
         // The order rule needs both dates set and the start strictly earlier than the end. Equal
         // dates on the same day fail, because the test uses >=. If either date is empty, only the
         // missing-date error appears, not this one.
         if ( ( DateTimeUtil.ResetTime( A1150EvFecIni ) >= DateTimeUtil.ResetTime( A1151EvFecFin ) ) && ! (DateTime.MinValue==A1150EvFecIni) && ! (DateTime.MinValue==A1151EvFecFin) )
         {
            GX_msglist.addItem("Fecha desde del período debe ser anterior a fecha hasta del período", 1, "EVFECFIN");
            AnyError = 1;
            GX_FocusControl = edtEvFecFin_Internalname;
         }
         /*  Sending validation outputs */
         dynload_actions( ) ;
         AssignAttri(sPrefix, false, "AV32AEvFecFin", context.localUtil.Format(AV32AEvFecFin, "99/99/99"));
      }

      /// <summary>
      /// The results-entry window follows the same pattern: a range check, then a required check,
      /// each adding its own message.
      /// </summary>
      public void Valid_Evingini( )
      {
         n1387EEGId = false;
         A1387EEGId = (short)(NumberUtil.Val( dynEEGId.CurrentValue, "."));
         n1387EEGId = false;
         if ( ! ( DateTime.MinValue == A1153EvIngIni || DateTimeUtil.ResetTime( A1153EvIngIni ) >= DateTimeUtil.ResetTime( context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha inicio de ingreso de resultados de evaluaciones fuera de rango", "OutOfRange", 1, "EVINGINI");
            AnyError = 1;
            GX_FocusControl = edtEvIngIni_Internalname;
         }
         AV38AEvIngIni = O1153EvIngIni;
         if ( DateTime.MinValue == A1153EvIngIni )
         {
            GX_msglist.addItem("Falta fecha desde de ingreso de evaluaciones", 1, "EVINGINI");
            AnyError = 1;
            GX_FocusControl = edtEvIngIni_Internalname;
         }
         /*  Sending validation outputs */
         dynload_actions( ) ;
         AssignAttri(sPrefix, false, "AV38AEvIngIni", context.localUtil.Format(AV38AEvIngIni, "99/99/99"));
      }

      public void Valid_Evingfin( )
      {
         n1387EEGId = false;
         A1387EEGId = (short)(NumberUtil.Val( dynEEGId.CurrentValue, "."));
         n1387EEGId = false;
         if ( ! ( DateTime.MinValue == A1154EvIngFin || DateTimeUtil.ResetTime( A1154EvIngFin ) >= DateTimeUtil.ResetTime( context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha fin de ingreso de resultados de evaluaciones fuera de rango", "OutOfRange", 1, "EVINGFIN");
            AnyError = 1;
            GX_FocusControl = edtEvIngFin_Internalname;
         }
         AV37AEvIngFin = O1154EvIngFin;
         if ( DateTime.MinValue == A1154EvIngFin )
         {
            GX_msglist.addItem("Falta fecha hasta de ingreso de evaluaciones", 1, "EVINGFIN");
            AnyError = 1;
            GX_FocusControl = edtEvIngFin_Internalname;
         }
         // The entry start must be strictly before the entry end, with times ignored and both
         // dates set. A start and end on the same calendar day are rejected.
         if ( ( DateTimeUtil.ResetTime( A1153EvIngIni ) >= DateTimeUtil.ResetTime( A1154EvIngFin ) ) && ! (DateTime.MinValue==A1153EvIngIni) && ! (DateTime.MinValue==A1154EvIngFin) )
         {
            GX_msglist.addItem("Fecha desde de ingreso debe ser anterior a fecha hasta de ingreso", 1, "EVINGFIN");
            AnyError = 1;
            GX_FocusControl = edtEvIngFin_Internalname;
         }
         /*  Sending validation outputs */
         dynload_actions( ) ;
         AssignAttri(sPrefix, false, "AV37AEvIngFin", context.localUtil.Format(AV37AEvIngFin, "99/99/99"));
      }

      /// <summary>
      /// The self-evaluation start date is checked only for range. Unlike the other dates it may
      /// stay empty without an error.
      /// </summary>
      public void Valid_Evautedfec( )
      {
         n1387EEGId = false;
         A1387EEGId = (short)(NumberUtil.Val( dynEEGId.CurrentValue, "."));
         n1387EEGId = false;
         if ( ! ( DateTime.MinValue == A1403EvAutEDFec || DateTimeUtil.ResetTime( A1403EvAutEDFec ) >= DateTimeUtil.ResetTime( context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Ingreso de autoevaluaciones desde fuera de rango", "OutOfRange", 1, "EVAUTEDFEC");
            AnyError = 1;
            GX_FocusControl = edtEvAutEDFec_Internalname;
         }
         AV27AEvAutEDFecIng = O1403EvAutEDFec;
         /*  Sending validation outputs */
         dynload_actions( ) ;
         AssignAttri(sPrefix, false, "AV27AEvAutEDFecIng", context.localUtil.Format(AV27AEvAutEDFecIng, "99/99/99"));
      }

      public void Valid_Evautehfec( )
      {
         n1387EEGId = false;
         A1387EEGId = (short)(NumberUtil.Val( dynEEGId.CurrentValue, "."));
         n1387EEGId = false;
         if ( ! ( DateTime.MinValue == A1404EvAutEHFec || DateTimeUtil.ResetTime( A1404EvAutEHFec ) >= DateTimeUtil.ResetTime( context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Ingreso de autoevaluaciones hasta fuera de rango", "OutOfRange", 1, "EVAUTEHFEC");
            AnyError = 1;
            GX_FocusControl = edtEvAutEHFec_Internalname;
         }
         AV28AEvAutEHFecIng = O1404EvAutEHFec;
         // Both self-evaluation dates are optional. The order rule runs only when both are set,
         // and requires the start to be strictly before the end.
         if ( ( DateTimeUtil.ResetTime( A1403EvAutEDFec ) >= DateTimeUtil.ResetTime( A1404EvAutEHFec ) ) && ! (DateTime.MinValue==A1403EvAutEDFec) && ! (DateTime.MinValue==A1404EvAutEHFec) )
         {
            GX_msglist.addItem("Fecha desde de ingreso de autoevaluaciones debe ser anterior a fecha hasta", 1, "EVAUTEHFEC");
            AnyError = 1;
            GX_FocusControl = edtEvAutEHFec_Internalname;
         }
         /*  Sending validation outputs */
         dynload_actions( ) ;
         AssignAttri(sPrefix, false, "AV28AEvAutEHFecIng", context.localUtil.Format(AV28AEvAutEHFecIng, "99/99/99"));
      }

      /// <summary>
      /// Applies the effects of the chosen evaluation method. Method 1 turns off and clears the
      /// dependent fields. Method 2, or display mode, shows the extra tables. Any other value
      /// leaves table visibility as it was.
      /// </summary>
      public void Valid_Evmetodo( )
      {
         A1155EvMetodo = (short)(NumberUtil.Val( cmbEvMetodo.CurrentValue, "."));
         n1387EEGId = false;
         A1387EEGId = (short)(NumberUtil.Val( dynEEGId.CurrentValue, "."));
         n1387EEGId = false;
         // With method 1 the positive/improvement checkbox is disabled and its value is forced to
         // 0. Any other method enables it again without changing its value.
         if ( A1155EvMetodo == 1 )
         {
            chkEvIncPunto.Enabled = 0;
         }
         else
         {
            chkEvIncPunto.Enabled = 1;
         }
         if ( A1155EvMetodo == 1 )
         {
            A1221EvIncPunto = 0;
         }
         if ( ( A1155EvMetodo == 2 ) || IsDsp( ) )
         {
            tblTablecantmaxpost_Visible = 1;
         }
         else if ( ( A1155EvMetodo == 1 ) || IsDsp( ) )
         {
            tblTablecantmaxpost_Visible = 0;
         }
         // With method 1 the maximum-count field is zeroed, which matches hiding its table just
         // above.
         if ( A1155EvMetodo == 1 )
         {
            A1394EvCantMaxP = 0;
         }
         if ( ( A1155EvMetodo == 2 ) || IsDsp( ) )
         {
            tblTableevglobal_Visible = 1;
         }
         else if ( ( A1155EvMetodo == 1 ) || IsDsp( ) )
         {
            tblTableevglobal_Visible = 0;
         }
         // With method 1 the group is set to 0 and its null flag ends up true, so the group is
         // treated as null rather than as code 0.
         if ( A1155EvMetodo == 1 )
         {
            A1387EEGId = 0;
            n1387EEGId = false;
            n1387EEGId = true;
         }
         AV39AEvMetodo = O1155EvMetodo;
         /*  Sending validation outputs */
         dynload_actions( ) ;
         // Normalises the flag to 0 or 1: it is formatted as one digit and only the text "1" maps
         // to 1. For example, a stored 5 formats as "5" and becomes 0.
         A1221EvIncPunto = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1221EvIncPunto), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         // When the dropdown has items, the group code is passed through the list's getValidValue
         // and parsed back, and the null flag is cleared again. This overrides the null set above
         // for method 1.
         if ( ((GXWebListControl)dynEEGId).ItemCount > 0 )
         {
            A1387EEGId = (short)(NumberUtil.Val( ((GXWebListControl)dynEEGId).getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1387EEGId), 4, 0))), "."));
            n1387EEGId = false;
         }
         // On Ajax requests the dropdown's selected value is synced early. It is set again
         // unconditionally after the attribute is sent.
         if ( context.isAjaxRequest( ) )
         {
            ((GXWebListControl)dynEEGId).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1387EEGId), 4, 0));
         }
         // Sends every value or property this method may have changed back to the client,
         // including the dropdown's full item list as JavaScript source, so the page reflects the
         // method choice.
         AssignProp(sPrefix, false, chkEvIncPunto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEvIncPunto.Enabled), 5, 0), true);
         AssignAttri(sPrefix, false, "A1221EvIncPunto", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1221EvIncPunto), 1, 0, ".", "")));
         AssignProp(sPrefix, false, tblTablecantmaxpost_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablecantmaxpost_Visible), 5, 0), true);
         AssignAttri(sPrefix, false, "A1394EvCantMaxP", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1394EvCantMaxP), 3, 0, ".", "")));
         AssignProp(sPrefix, false, tblTableevglobal_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTableevglobal_Visible), 5, 0), true);
         AssignAttri(sPrefix, false, "A1387EEGId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1387EEGId), 4, 0, ".", "")));
         ((GXWebListControl)dynEEGId).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1387EEGId), 4, 0));
         AssignProp(sPrefix, false, dynEEGId_Internalname, "Values", ((GXWebListControl)dynEEGId).ToJavascriptSource(), true);
         AssignAttri(sPrefix, false, "AV39AEvMetodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39AEvMetodo), 2, 0, ".", "")));
      }

      /// <summary>
      /// Shows the evaluated-person comments table when observations are included (1) and hides it
      /// when they are not (0). Any other value leaves the table's visibility unchanged.
      /// </summary>
      public void Valid_Evincobser( )
      {
         n1387EEGId = false;
         A1387EEGId = (short)(NumberUtil.Val( dynEEGId.CurrentValue, "."));
         n1387EEGId = false;
         if ( A1220EvIncObser == 1 )
         {
            tblTableevobsevaluado_Visible = 1;
         }
         else if ( A1220EvIncObser == 0 )
         {
            tblTableevobsevaluado_Visible = 0;
         }
         AV34AEvIncObservaciones = O1220EvIncObser;
         /*  Sending validation outputs */
         dynload_actions( ) ;
         AssignProp(sPrefix, false, tblTableevobsevaluado_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTableevobsevaluado_Visible), 5, 0), true);
         AssignAttri(sPrefix, false, "AV34AEvIncObservaciones", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34AEvIncObservaciones), 1, 0, ".", "")));
      }

      /// <summary>
      /// Does no checking; it only sends the previous flag value to the client in AV35AEvIncPuntos.
      /// </summary>
      public void Valid_Evincpunto( )
      {
         n1387EEGId = false;
         A1387EEGId = (short)(NumberUtil.Val( dynEEGId.CurrentValue, "."));
         n1387EEGId = false;
         AV35AEvIncPuntos = O1221EvIncPunto;
         /*  Sending validation outputs */
         dynload_actions( ) ;
         AssignAttri(sPrefix, false, "AV35AEvIncPuntos", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35AEvIncPuntos), 1, 0, ".", "")));
      }

      /// <summary>
      /// Does no checking; it only sends the previous global-judgement value to the client in
      /// AV49AEvJuicioGlobal.
      /// </summary>
      public void Valid_Evjuiciogl( )
      {
         n1387EEGId = false;
         A1387EEGId = (short)(NumberUtil.Val( dynEEGId.CurrentValue, "."));
         n1387EEGId = false;
         AV49AEvJuicioGlobal = O1423EvJuicioGl;
         /*  Sending validation outputs */
         dynload_actions( ) ;
         AssignAttri(sPrefix, false, "AV49AEvJuicioGlobal", AV49AEvJuicioGlobal);
      }
   }

}

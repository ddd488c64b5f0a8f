/*
 * Drives part of a server-rendered GeneXus web form for the record keyed by CfId, with a linked
 * record selected by PLTLId. init_web_controls sets up the seven check boxes, forces each linked
 * value to "S" or "", and pushes captions and values to the browser. AfterKeyLoadScreen runs the
 * key load and standalone routines. The AJAX handlers Valid_Cfid and Valid_Pltlid reuse that path:
 * they reload or look up data, then send the current A-values, the Z-prefixed hidden fields and
 * the button states back to the client. The class keeps one shared set of fields: each A-field has
 * a paired n-flag, a Z counterpart, and a Gx_mode string that the mode tests read.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class tparliq : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each of the seven blocks sets the same four things on one check box: name, tags, caption
      /// and checked value. It then normalizes the linked A-field, clears its n-flag and echoes the
      /// field to the client, so the page starts with a consistent value.
      /// </summary>
      protected void init_web_controls( )
      {
         chkTLNegativo.Name = "TLNEGATIVO";
         chkTLNegativo.WebTags = "";
         chkTLNegativo.Caption = "Descuenta líquidos negativos en otra liquidación";
         // Sends the caption to the browser as the TitleCaption property, so it appears without a
         // full page redraw.
         AssignProp("", false, chkTLNegativo_Internalname, "TitleCaption", chkTLNegativo.Caption, true);
         chkTLNegativo.CheckedValue = "";
         // After a trailing trim, only an exact "S" is kept and every other value becomes "": "S
         // " gives "S", and "N" or "" give "".
         A896TLNegativo = StringUtil.StrCmp(StringUtil.RTrim( A896TLNegativo), "S")==0 ? "S" : "";
         // The flag is cleared together with the value, so the normalized "" counts as a real
         // value and not as an unset one; the other six blocks do the same.
         n896TLNegativo = false;
         AssignAttri("", false, "A896TLNegativo", A896TLNegativo);
         chkTLRechazos.Name = "TLRECHAZOS";
         chkTLRechazos.WebTags = "";
         chkTLRechazos.Caption = "Repite descuentos rechazados en otra liquidación";
         AssignProp("", false, chkTLRechazos_Internalname, "TitleCaption", chkTLRechazos.Caption, true);
         chkTLRechazos.CheckedValue = "";
         A897TLRechazos = StringUtil.StrCmp(StringUtil.RTrim( A897TLRechazos), "S")==0 ? "S" : "";
         n897TLRechazos = false;
         AssignAttri("", false, "A897TLRechazos", A897TLRechazos);
         chkTLAdelanto.Name = "TLADELANTO";
         chkTLAdelanto.WebTags = "";
         chkTLAdelanto.Caption = "Liquidación de adelanto a descontar en otra liquidación";
         AssignProp("", false, chkTLAdelanto_Internalname, "TitleCaption", chkTLAdelanto.Caption, true);
         chkTLAdelanto.CheckedValue = "";
         A898TLAdelanto = StringUtil.StrCmp(StringUtil.RTrim( A898TLAdelanto), "S")==0 ? "S" : "";
         n898TLAdelanto = false;
         AssignAttri("", false, "A898TLAdelanto", A898TLAdelanto);
         chkPLAdm.Name = "PLADM";
         chkPLAdm.WebTags = "";
         chkPLAdm.Caption = "Administrativos";
         AssignProp("", false, chkPLAdm_Internalname, "TitleCaption", chkPLAdm.Caption, true);
         chkPLAdm.CheckedValue = "";
         A909PLAdm = StringUtil.StrCmp(StringUtil.RTrim( A909PLAdm), "S")==0 ? "S" : "";
         n909PLAdm = false;
         AssignAttri("", false, "A909PLAdm", A909PLAdm);
         chkPLObr.Name = "PLOBR";
         chkPLObr.WebTags = "";
         chkPLObr.Caption = "Obreros";
         AssignProp("", false, chkPLObr_Internalname, "TitleCaption", chkPLObr.Caption, true);
         chkPLObr.CheckedValue = "";
         A910PLObr = StringUtil.StrCmp(StringUtil.RTrim( A910PLObr), "S")==0 ? "S" : "";
         n910PLObr = false;
         AssignAttri("", false, "A910PLObr", A910PLObr);
         chkPLMen.Name = "PLMEN";
         chkPLMen.WebTags = "";
         chkPLMen.Caption = "Mensuales";
         AssignProp("", false, chkPLMen_Internalname, "TitleCaption", chkPLMen.Caption, true);
         chkPLMen.CheckedValue = "";
         A911PLMen = StringUtil.StrCmp(StringUtil.RTrim( A911PLMen), "S")==0 ? "S" : "";
         n911PLMen = false;
         AssignAttri("", false, "A911PLMen", A911PLMen);
         chkPLJor.Name = "PLJOR";
         chkPLJor.WebTags = "";
         chkPLJor.Caption = "Jornaleros";
         AssignProp("", false, chkPLJor_Internalname, "TitleCaption", chkPLJor.Caption, true);
         chkPLJor.CheckedValue = "";
         A912PLJor = StringUtil.StrCmp(StringUtil.RTrim( A912PLJor), "S")==0 ? "S" : "";
         n912PLJor = false;
         AssignAttri("", false, "A912PLJor", A912PLJor);
      }

      /// <summary>
      /// Runs the record-load path in a fixed order: reset the confirmation, call getEqualNoModal,
      /// set focus on PLTLId, then standaloneNotModal before standaloneModal. Valid_Cfid calls this
      /// before it draws the form.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // Sets IsConfirmed to 0 and echoes it to the client with width 4, so each load starts
         // unconfirmed.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtPLTLId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The four mode tests compare Gx_mode exactly against "INS", "DLT", "UPD" and "DSP". At most
      /// one is true, and an empty or unknown mode makes all four false.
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
      /// AJAX check for CfId: it reloads through AfterKeyLoadScreen, redraws, checks the key, then
      /// sends every field, old value and button state back so the client matches the server.
      /// </summary>
      public void Valid_Cfid( )
      {
         // Clears the flags of the seven PL fields before the reload, so values that come back
         // empty still count as set.
         n906PLMonSim = false;
         n905PLFchCopia = false;
         n904PLDescCopi = false;
         n903PLTLIdCopi = false;
         n902PLFchLiq = false;
         n901PLDescLiq = false;
         n900PLTLIdLiq = false;
         // Sets wbHandled to 1 on the context before the load-and-draw sequence.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         // Any CfId other than 0 is rejected: 0 passes and 1 queues the out-of-range message with
         // focus on CfId. The check runs after the load and draw, so the form is still refreshed.
         if ( A347CfId != 0 )
         {
            GX_msglist.addItem("Campo CfId fuera de rango", "OutOfRange", 1, "CFID");
            AnyError = 1;
            GX_FocusControl = edtCfId_Internalname;
         }
         dynload_actions( ) ;
         // Normalizes the check-box fields again after the load, because the reload may have put
         // in values other than "S" or "".
         A909PLAdm = StringUtil.StrCmp(StringUtil.RTrim( A909PLAdm), "S")==0 ? "S" : "";
         n909PLAdm = false;
         A910PLObr = StringUtil.StrCmp(StringUtil.RTrim( A910PLObr), "S")==0 ? "S" : "";
         n910PLObr = false;
         A911PLMen = StringUtil.StrCmp(StringUtil.RTrim( A911PLMen), "S")==0 ? "S" : "";
         n911PLMen = false;
         A912PLJor = StringUtil.StrCmp(StringUtil.RTrim( A912PLJor), "S")==0 ? "S" : "";
         n912PLJor = false;
         A896TLNegativo = StringUtil.StrCmp(StringUtil.RTrim( A896TLNegativo), "S")==0 ? "S" : "";
         n896TLNegativo = false;
         A897TLRechazos = StringUtil.StrCmp(StringUtil.RTrim( A897TLRechazos), "S")==0 ? "S" : "";
         n897TLRechazos = false;
         A898TLAdelanto = StringUtil.StrCmp(StringUtil.RTrim( A898TLAdelanto), "S")==0 ? "S" : "";
         n898TLAdelanto = false;
         // From here each displayed A-field goes to the client. Dates use the "99/99/99" mask, and
         // text fields lose trailing blanks.
         AssignAttri("", false, "A847PLTLId", StringUtil.RTrim( A847PLTLId));
         AssignAttri("", false, "A845PLDesc", StringUtil.RTrim( A845PLDesc));
         AssignAttri("", false, "A846PLFch", context.localUtil.Format(A846PLFch, "99/99/99"));
         AssignAttri("", false, "A900PLTLIdLiq", StringUtil.RTrim( A900PLTLIdLiq));
         AssignAttri("", false, "A901PLDescLiq", StringUtil.RTrim( A901PLDescLiq));
         AssignAttri("", false, "A902PLFchLiq", context.localUtil.Format(A902PLFchLiq, "99/99/99"));
         AssignAttri("", false, "A903PLTLIdCopi", StringUtil.RTrim( A903PLTLIdCopi));
         AssignAttri("", false, "A904PLDescCopi", StringUtil.RTrim( A904PLDescCopi));
         AssignAttri("", false, "A905PLFchCopia", context.localUtil.Format(A905PLFchCopia, "99/99/99"));
         AssignAttri("", false, "A906PLMonSim", StringUtil.RTrim( A906PLMonSim));
         // The rate is formatted to 13 characters with 6 decimals and then left-trimmed, so 1.5
         // becomes "1.500000".
         AssignAttri("", false, "A907PLCoti", StringUtil.LTrim( StringUtil.NToC( A907PLCoti, 13, 6, ".", "")));
         AssignAttri("", false, "A908PLFchDescu", context.localUtil.Format(A908PLFchDescu, "99/99/99"));
         AssignAttri("", false, "A909PLAdm", StringUtil.RTrim( A909PLAdm));
         AssignAttri("", false, "A910PLObr", StringUtil.RTrim( A910PLObr));
         AssignAttri("", false, "A911PLMen", StringUtil.RTrim( A911PLMen));
         AssignAttri("", false, "A912PLJor", StringUtil.RTrim( A912PLJor));
         AssignAttri("", false, "A373CfEstadoAr", StringUtil.RTrim( A373CfEstadoAr));
         AssignAttri("", false, "A374CfLiqPendi", StringUtil.RTrim( A374CfLiqPendi));
         AssignAttri("", false, "A376CfFchCierr", context.localUtil.Format(A376CfFchCierr, "99/99/99"));
         AssignAttri("", false, "A895PLTLDesc", StringUtil.RTrim( A895PLTLDesc));
         AssignAttri("", false, "A896TLNegativo", StringUtil.RTrim( A896TLNegativo));
         AssignAttri("", false, "A897TLRechazos", StringUtil.RTrim( A897TLRechazos));
         AssignAttri("", false, "A898TLAdelanto", StringUtil.RTrim( A898TLAdelanto));
         AssignAttri("", false, "A899TLIncTodas", StringUtil.RTrim( A899TLIncTodas));
         AssignAttri("", false, "A913TLL17829", StringUtil.RTrim( A913TLL17829));
         AssignAttri("", false, "A914TLIdDescue", StringUtil.RTrim( A914TLIdDescue));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-values go out as hidden fields with the same formats as their A counterparts.
         // Z347CfId uses width 1, so the only accepted key, 0, is sent as "0".
         GxWebStd.gx_hidden_field( context, "Z347CfId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z347CfId), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z847PLTLId", StringUtil.RTrim( Z847PLTLId));
         GxWebStd.gx_hidden_field( context, "Z845PLDesc", StringUtil.RTrim( Z845PLDesc));
         GxWebStd.gx_hidden_field( context, "Z846PLFch", context.localUtil.Format(Z846PLFch, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z900PLTLIdLiq", StringUtil.RTrim( Z900PLTLIdLiq));
         GxWebStd.gx_hidden_field( context, "Z901PLDescLiq", StringUtil.RTrim( Z901PLDescLiq));
         GxWebStd.gx_hidden_field( context, "Z902PLFchLiq", context.localUtil.Format(Z902PLFchLiq, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z903PLTLIdCopi", StringUtil.RTrim( Z903PLTLIdCopi));
         GxWebStd.gx_hidden_field( context, "Z904PLDescCopi", StringUtil.RTrim( Z904PLDescCopi));
         GxWebStd.gx_hidden_field( context, "Z905PLFchCopia", context.localUtil.Format(Z905PLFchCopia, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z906PLMonSim", StringUtil.RTrim( Z906PLMonSim));
         GxWebStd.gx_hidden_field( context, "Z907PLCoti", StringUtil.LTrim( StringUtil.NToC( Z907PLCoti, 13, 6, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z908PLFchDescu", context.localUtil.Format(Z908PLFchDescu, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z909PLAdm", StringUtil.RTrim( Z909PLAdm));
         GxWebStd.gx_hidden_field( context, "Z910PLObr", StringUtil.RTrim( Z910PLObr));
         GxWebStd.gx_hidden_field( context, "Z911PLMen", StringUtil.RTrim( Z911PLMen));
         GxWebStd.gx_hidden_field( context, "Z912PLJor", StringUtil.RTrim( Z912PLJor));
         GxWebStd.gx_hidden_field( context, "Z373CfEstadoAr", StringUtil.RTrim( Z373CfEstadoAr));
         GxWebStd.gx_hidden_field( context, "Z374CfLiqPendi", StringUtil.RTrim( Z374CfLiqPendi));
         GxWebStd.gx_hidden_field( context, "Z376CfFchCierr", context.localUtil.Format(Z376CfFchCierr, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z895PLTLDesc", StringUtil.RTrim( Z895PLTLDesc));
         GxWebStd.gx_hidden_field( context, "Z896TLNegativo", StringUtil.RTrim( Z896TLNegativo));
         GxWebStd.gx_hidden_field( context, "Z897TLRechazos", StringUtil.RTrim( Z897TLRechazos));
         GxWebStd.gx_hidden_field( context, "Z898TLAdelanto", StringUtil.RTrim( Z898TLAdelanto));
         GxWebStd.gx_hidden_field( context, "Z899TLIncTodas", StringUtil.RTrim( Z899TLIncTodas));
         GxWebStd.gx_hidden_field( context, "Z913TLL17829", StringUtil.RTrim( Z913TLL17829));
         GxWebStd.gx_hidden_field( context, "Z914TLIdDescue", StringUtil.RTrim( Z914TLIdDescue));
         // Sends the enabled state of the get, delete, enter and check buttons as numbers, as the
         // load left them.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // Writes the closing hidden fields after all values and properties have been queued.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// AJAX check for PLTLId: it reads the linked record through cursor 11 and copies its
      /// description and settings into the form.
      /// </summary>
      public void Valid_Pltlid( )
      {
         // Clears the flags of the key and the seven looked-up fields before the lookup; the copy
         // below then overwrites the flags of the looked-up fields from the cursor.
         n847PLTLId = false;
         n895PLTLDesc = false;
         n896TLNegativo = false;
         n897TLRechazos = false;
         n898TLAdelanto = false;
         n899TLIncTodas = false;
         n913TLL17829 = false;
         n914TLIdDescue = false;
         /* Using cursor T001U13 */
         pr_default.execute(11, new Object[] {n847PLTLId, A847PLTLId});
         // Status 101 means no row was found. For a non-blank PLTLId the error is queued, but
         // execution goes on, so the copy below still reads slot 0 of the cursor buffers, and the
         // form can show whatever those buffers last held next to the error.
         if ( (pr_default.getStatus(11) == 101) && ! String.IsNullOrEmpty(StringUtil.RTrim( A847PLTLId)) )
         {
            // A blank PLTLId never reaches this error, even when the cursor finds nothing; only a
            // non-blank key with no row does.
            GX_msglist.addItem("No existe 'TLId'.", "ForeignKeyNotFound", 1, "PLTLID");
            AnyError = 1;
            GX_FocusControl = edtPLTLId_Internalname;
         }
         // Each looked-up field and its flag are copied from the first buffer slot, one pair per
         // line.
         A895PLTLDesc = T001U13_A895PLTLDesc[0];
         n895PLTLDesc = T001U13_n895PLTLDesc[0];
         A896TLNegativo = T001U13_A896TLNegativo[0];
         n896TLNegativo = T001U13_n896TLNegativo[0];
         A897TLRechazos = T001U13_A897TLRechazos[0];
         n897TLRechazos = T001U13_n897TLRechazos[0];
         A898TLAdelanto = T001U13_A898TLAdelanto[0];
         n898TLAdelanto = T001U13_n898TLAdelanto[0];
         A899TLIncTodas = T001U13_A899TLIncTodas[0];
         n899TLIncTodas = T001U13_n899TLIncTodas[0];
         A913TLL17829 = T001U13_A913TLL17829[0];
         n913TLL17829 = T001U13_n913TLL17829[0];
         A914TLIdDescue = T001U13_A914TLIdDescue[0];
         n914TLIdDescue = T001U13_n914TLIdDescue[0];
         // Closes cursor 11 once the buffers have been copied and before dynload_actions runs, so
         // it is not left open across the rest of the handler.
         pr_default.close(11);
         dynload_actions( ) ;
         // Only the three check-box fields are forced to "S" or "". A899TLIncTodas, A913TLL17829
         // and A914TLIdDescue are sent as read, apart from the trailing trim.
         A896TLNegativo = StringUtil.StrCmp(StringUtil.RTrim( A896TLNegativo), "S")==0 ? "S" : "";
         n896TLNegativo = false;
         A897TLRechazos = StringUtil.StrCmp(StringUtil.RTrim( A897TLRechazos), "S")==0 ? "S" : "";
         n897TLRechazos = false;
         A898TLAdelanto = StringUtil.StrCmp(StringUtil.RTrim( A898TLAdelanto), "S")==0 ? "S" : "";
         n898TLAdelanto = false;
         // Echoes the seven looked-up fields to the client. The key itself is not resent, because
         // the browser already holds it.
         AssignAttri("", false, "A895PLTLDesc", StringUtil.RTrim( A895PLTLDesc));
         AssignAttri("", false, "A896TLNegativo", StringUtil.RTrim( A896TLNegativo));
         AssignAttri("", false, "A897TLRechazos", StringUtil.RTrim( A897TLRechazos));
         AssignAttri("", false, "A898TLAdelanto", StringUtil.RTrim( A898TLAdelanto));
         AssignAttri("", false, "A899TLIncTodas", StringUtil.RTrim( A899TLIncTodas));
         AssignAttri("", false, "A913TLL17829", StringUtil.RTrim( A913TLL17829));
         AssignAttri("", false, "A914TLIdDescue", StringUtil.RTrim( A914TLIdDescue));
      }

      /// <summary>
      /// Always returns true, so the form accepts AJAX events such as the two validation handlers
      /// above.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Returns "Warn" as the form's choice for session timeout during an AJAX call.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

   }

}

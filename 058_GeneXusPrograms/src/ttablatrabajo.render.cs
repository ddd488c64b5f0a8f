/*
 * Renders the opening of the page and can lock the page's input controls. DisableAttributes2B81
 * goes through a fixed list of edit, combo and checkbox controls. For each one it sets the enabled
 * value to 0 and passes that value to AssignProp. RenderHtmlOpenForm writes the document head and
 * then the opening body and MAINFORM tags. For SPA requests it switches output on and off around
 * chosen sections. send_integrity_footer_hashes fills the shared GXKey field from the session
 * cookie, and three hook methods here have empty bodies.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Data.SqlClient;
using System.Web.SessionState;
using System.Web.Security;
namespace GeneXus.Programs
{
	public partial class ttablatrabajo : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Each control is handled as a pair: first its enabled value is set to 0, then AssignProp
      /// sends that value as text. AssignProp reads the field that was just assigned, so the
      /// assignment has to come first; swapping the two lines would send the old value.
      /// LTrimStr((decimal)0, 5, 0) formats the value with width 5 and no decimals, then trims the
      /// left padding. So every call here sends "0".
      /// </summary>
      protected void DisableAttributes2B81( )
      {
         // Plain edits keep their state in a separate _Enabled field that the page owns. Each call
         // gives the control's internal name, the "Enabled" property and the formatted value.
         edtWId_Enabled = 0;
         AssignProp("", false, edtWId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWId_Enabled), 5, 0), true);
         edtWTLId_Enabled = 0;
         AssignProp("", false, edtWTLId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWTLId_Enabled), 5, 0), true);
         // Combos such as cmbWMovTipo keep Enabled on the control object itself rather than in a
         // separate field. They still need the same AssignProp call, or the change is never sent
         // for them.
         cmbWMovTipo.Enabled = 0;
         AssignProp("", false, cmbWMovTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbWMovTipo.Enabled), 5, 0), true);
         edtWConId_Enabled = 0;
         AssignProp("", false, edtWConId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWConId_Enabled), 5, 0), true);
         edtWCant_Enabled = 0;
         AssignProp("", false, edtWCant_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWCant_Enabled), 5, 0), true);
         edtWUnit_Enabled = 0;
         AssignProp("", false, edtWUnit_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWUnit_Enabled), 5, 0), true);
         edtWImp_Enabled = 0;
         AssignProp("", false, edtWImp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWImp_Enabled), 5, 0), true);
         edtWMovCCId_Enabled = 0;
         AssignProp("", false, edtWMovCCId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWMovCCId_Enabled), 5, 0), true);
         edtWMovCarId_Enabled = 0;
         AssignProp("", false, edtWMovCarId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWMovCarId_Enabled), 5, 0), true);
         edtWFch_Enabled = 0;
         AssignProp("", false, edtWFch_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWFch_Enabled), 5, 0), true);
         edtWMovFchHas_Enabled = 0;
         AssignProp("", false, edtWMovFchHas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWMovFchHas_Enabled), 5, 0), true);
         cmbWConTipo.Enabled = 0;
         AssignProp("", false, cmbWConTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbWConTipo.Enabled), 5, 0), true);
         edtWPrioridad_Enabled = 0;
         AssignProp("", false, edtWPrioridad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWPrioridad_Enabled), 5, 0), true);
         cmbWDescontar.Enabled = 0;
         AssignProp("", false, cmbWDescontar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbWDescontar.Enabled), 5, 0), true);
         // Checkboxes follow the combo pattern: the control's own Enabled is set and then reported
         // with its internal name.
         chkWPlanRec.Enabled = 0;
         AssignProp("", false, chkWPlanRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkWPlanRec.Enabled), 5, 0), true);
         chkWBenSocial.Enabled = 0;
         AssignProp("", false, chkWBenSocial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkWBenSocial.Enabled), 5, 0), true);
         // cmbWConImp0 and cmbWConCant0 further down are controls separate from their similarly
         // named counterparts. Each one is disabled and reported on its own.
         cmbWConImp0.Enabled = 0;
         AssignProp("", false, cmbWConImp0_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbWConImp0.Enabled), 5, 0), true);
         chkWConSumari.Enabled = 0;
         AssignProp("", false, chkWConSumari_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkWConSumari.Enabled), 5, 0), true);
         edtWConAcuLiq_Enabled = 0;
         AssignProp("", false, edtWConAcuLiq_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWConAcuLiq_Enabled), 5, 0), true);
         edtWConAcuHis_Enabled = 0;
         AssignProp("", false, edtWConAcuHis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWConAcuHis_Enabled), 5, 0), true);
         cmbWConMonExt.Enabled = 0;
         AssignProp("", false, cmbWConMonExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbWConMonExt.Enabled), 5, 0), true);
         cmbWConClase.Enabled = 0;
         AssignProp("", false, cmbWConClase_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbWConClase.Enabled), 5, 0), true);
         edtWAporId_Enabled = 0;
         AssignProp("", false, edtWAporId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWAporId_Enabled), 5, 0), true);
         cmbWConCant.Enabled = 0;
         AssignProp("", false, cmbWConCant_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbWConCant.Enabled), 5, 0), true);
         cmbWConCant0.Enabled = 0;
         AssignProp("", false, cmbWConCant0_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbWConCant0.Enabled), 5, 0), true);
         edtWConPorGra_Enabled = 0;
         AssignProp("", false, edtWConPorGra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWConPorGra_Enabled), 5, 0), true);
         cmbWConFracc.Enabled = 0;
         AssignProp("", false, cmbWConFracc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbWConFracc.Enabled), 5, 0), true);
         // The numbered edits WConPorR1 to WConPorR10 are listed one by one with no loop. A
         // control that gets a new number needs its own assignment and AssignProp pair here, or it
         // stays enabled.
         edtWConPorR1_Enabled = 0;
         AssignProp("", false, edtWConPorR1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWConPorR1_Enabled), 5, 0), true);
         edtWConPorR2_Enabled = 0;
         AssignProp("", false, edtWConPorR2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWConPorR2_Enabled), 5, 0), true);
         edtWConPorR3_Enabled = 0;
         AssignProp("", false, edtWConPorR3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWConPorR3_Enabled), 5, 0), true);
         edtWConPorR4_Enabled = 0;
         AssignProp("", false, edtWConPorR4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWConPorR4_Enabled), 5, 0), true);
         edtWConPorR5_Enabled = 0;
         AssignProp("", false, edtWConPorR5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWConPorR5_Enabled), 5, 0), true);
         edtWConPorR6_Enabled = 0;
         AssignProp("", false, edtWConPorR6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWConPorR6_Enabled), 5, 0), true);
         edtWConPorR7_Enabled = 0;
         AssignProp("", false, edtWConPorR7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWConPorR7_Enabled), 5, 0), true);
         edtWConPorR8_Enabled = 0;
         AssignProp("", false, edtWConPorR8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWConPorR8_Enabled), 5, 0), true);
         edtWConPorR9_Enabled = 0;
         AssignProp("", false, edtWConPorR9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWConPorR9_Enabled), 5, 0), true);
         edtWConPorR10_Enabled = 0;
         AssignProp("", false, edtWConPorR10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWConPorR10_Enabled), 5, 0), true);
         cmbWConLiquid.Enabled = 0;
         AssignProp("", false, cmbWConLiquid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbWConLiquid.Enabled), 5, 0), true);
         edtWMovRefAux_Enabled = 0;
         AssignProp("", false, edtWMovRefAux_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWMovRefAux_Enabled), 5, 0), true);
         edtWFunRefAux_Enabled = 0;
         AssignProp("", false, edtWFunRefAux_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWFunRefAux_Enabled), 5, 0), true);
         edtWFunCCId_Enabled = 0;
         AssignProp("", false, edtWFunCCId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWFunCCId_Enabled), 5, 0), true);
         edtWFunCarId_Enabled = 0;
         AssignProp("", false, edtWFunCarId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWFunCarId_Enabled), 5, 0), true);
         // WFunImp1 to WFunImp12 are handled in the same explicit way, twelve separate pairs in
         // order.
         edtWFunImp1_Enabled = 0;
         AssignProp("", false, edtWFunImp1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWFunImp1_Enabled), 5, 0), true);
         edtWFunImp2_Enabled = 0;
         AssignProp("", false, edtWFunImp2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWFunImp2_Enabled), 5, 0), true);
         edtWFunImp3_Enabled = 0;
         AssignProp("", false, edtWFunImp3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWFunImp3_Enabled), 5, 0), true);
         edtWFunImp4_Enabled = 0;
         AssignProp("", false, edtWFunImp4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWFunImp4_Enabled), 5, 0), true);
         edtWFunImp5_Enabled = 0;
         AssignProp("", false, edtWFunImp5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWFunImp5_Enabled), 5, 0), true);
         edtWFunImp6_Enabled = 0;
         AssignProp("", false, edtWFunImp6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWFunImp6_Enabled), 5, 0), true);
         edtWFunImp7_Enabled = 0;
         AssignProp("", false, edtWFunImp7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWFunImp7_Enabled), 5, 0), true);
         edtWFunImp8_Enabled = 0;
         AssignProp("", false, edtWFunImp8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWFunImp8_Enabled), 5, 0), true);
         edtWFunImp9_Enabled = 0;
         AssignProp("", false, edtWFunImp9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWFunImp9_Enabled), 5, 0), true);
         edtWFunImp10_Enabled = 0;
         AssignProp("", false, edtWFunImp10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWFunImp10_Enabled), 5, 0), true);
         edtWFunImp11_Enabled = 0;
         AssignProp("", false, edtWFunImp11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWFunImp11_Enabled), 5, 0), true);
         edtWFunImp12_Enabled = 0;
         AssignProp("", false, edtWFunImp12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWFunImp12_Enabled), 5, 0), true);
         edtWFunFecIng_Enabled = 0;
         AssignProp("", false, edtWFunFecIng_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWFunFecIng_Enabled), 5, 0), true);
         edtWFunFecAnt_Enabled = 0;
         AssignProp("", false, edtWFunFecAnt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWFunFecAnt_Enabled), 5, 0), true);
         edtWFunFecRec_Enabled = 0;
         AssignProp("", false, edtWFunFecRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWFunFecRec_Enabled), 5, 0), true);
         edtWFunHrsDia_Enabled = 0;
         AssignProp("", false, edtWFunHrsDia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWFunHrsDia_Enabled), 5, 0), true);
         edtWFunHrsMen_Enabled = 0;
         AssignProp("", false, edtWFunHrsMen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWFunHrsMen_Enabled), 5, 0), true);
         edtWFunDiasTr_Enabled = 0;
         AssignProp("", false, edtWFunDiasTr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWFunDiasTr_Enabled), 5, 0), true);
         edtWFunDiasLi_Enabled = 0;
         AssignProp("", false, edtWFunDiasLi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWFunDiasLi_Enabled), 5, 0), true);
         edtWFunFecBaj_Enabled = 0;
         AssignProp("", false, edtWFunFecBaj_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWFunFecBaj_Enabled), 5, 0), true);
         edtWFunHLIncl_Enabled = 0;
         AssignProp("", false, edtWFunHLIncl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWFunHLIncl_Enabled), 5, 0), true);
         edtWFunHLVinF_Enabled = 0;
         AssignProp("", false, edtWFunHLVinF_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWFunHLVinF_Enabled), 5, 0), true);
         // The list runs on through the remaining edits, each with its own pair. Any control left
         // out of this method keeps whatever enabled state it had before the call.
         edtWAumId_Enabled = 0;
         AssignProp("", false, edtWAumId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWAumId_Enabled), 5, 0), true);
         edtWUnitME_Enabled = 0;
         AssignProp("", false, edtWUnitME_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWUnitME_Enabled), 5, 0), true);
         edtWImpME_Enabled = 0;
         AssignProp("", false, edtWImpME_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWImpME_Enabled), 5, 0), true);
         edtWImpRechaz_Enabled = 0;
         AssignProp("", false, edtWImpRechaz_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWImpRechaz_Enabled), 5, 0), true);
         edtWAL_Enabled = 0;
         AssignProp("", false, edtWAL_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWAL_Enabled), 5, 0), true);
         edtWMovFunAL_Enabled = 0;
         AssignProp("", false, edtWMovFunAL_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWMovFunAL_Enabled), 5, 0), true);
         edtWPorR_Enabled = 0;
         AssignProp("", false, edtWPorR_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWPorR_Enabled), 5, 0), true);
         edtWMovFechaR_Enabled = 0;
         AssignProp("", false, edtWMovFechaR_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWMovFechaR_Enabled), 5, 0), true);
         edtWMovDescRe_Enabled = 0;
         AssignProp("", false, edtWMovDescRe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWMovDescRe_Enabled), 5, 0), true);
         edtWMovDetall_Enabled = 0;
         AssignProp("", false, edtWMovDetall_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWMovDetall_Enabled), 5, 0), true);
         edtWConAcReit_Enabled = 0;
         AssignProp("", false, edtWConAcReit_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWConAcReit_Enabled), 5, 0), true);
         edtWMovFchMov_Enabled = 0;
         AssignProp("", false, edtWMovFchMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWMovFchMov_Enabled), 5, 0), true);
         edtWConL17829_Enabled = 0;
         AssignProp("", false, edtWConL17829_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWConL17829_Enabled), 5, 0), true);
         edtWRep_Enabled = 0;
         AssignProp("", false, edtWRep_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWRep_Enabled), 5, 0), true);
         edtWConIrpfDe_Enabled = 0;
         AssignProp("", false, edtWConIrpfDe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWConIrpfDe_Enabled), 5, 0), true);
         edtWConExe20N_Enabled = 0;
         AssignProp("", false, edtWConExe20N_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWConExe20N_Enabled), 5, 0), true);
         edtWFunId2_Enabled = 0;
         AssignProp("", false, edtWFunId2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWFunId2_Enabled), 5, 0), true);
         edtWConPBId_Enabled = 0;
         AssignProp("", false, edtWConPBId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWConPBId_Enabled), 5, 0), true);
         edtWConGraCC_Enabled = 0;
         AssignProp("", false, edtWConGraCC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWConGraCC_Enabled), 5, 0), true);
         edtWConDiasHa_Enabled = 0;
         // edtWConDiasHa is the last control in the list. Nothing after it resets any state, so
         // the method's only effect is the list of disabled controls and the AssignProp calls made
         // for them.
         AssignProp("", false, edtWConDiasHa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtWConDiasHa_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Has an empty body, so a call here writes nothing and changes no state.
      /// </summary>
      protected void send_integrity_lvl_hashes2B81( )
      {
      }

      /// <summary>
      /// Has an empty body; calling it leaves every property as it was.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Has an empty body; no values are checked or written when it runs.
      /// </summary>
      protected void ConfirmValues2B0( )
      {
      }

      /// <summary>
      /// Writes the HTML header block through GxWebStd, passing the form's Meta and Metaequiv
      /// collections. The two empty strings and the 0 and false flags are passed as literal
      /// constants.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Builds the head and the opening of the body in a fixed order: title, optional BASE tag,
      /// styles, scripts, raw header HTML, head close, body tag, form tag, hidden fields. The order
      /// matters because everything before CloseHtmlHeader lands in the head and everything after
      /// it goes in the body.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         // For SPA requests output is switched on just for the title and off again straight after
         // it. In those requests the title is written, but the BASE tag, styles and first script
         // includes fall inside a disabled stretch.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // The BASE tag is written only when sDynURL has at least one character. A zero length
         // skips it, and the value is inserted between quotes exactly as stored.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // define_styles runs before the master page's master_styles, so the page's own style
         // output comes first.
         define_styles( ) ;
         MasterPageObj.master_styles();
         // json2.js is added only when GetBrowserType returns 1 or 5 and the version string
         // compares equal to "7.0". StrCmp returning 0 means an exact match, so a version reported
         // as "7" or "7.0.1" does not load it.
         if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
         {
            // The "?" plus build number suffix changes the script's URL whenever GetBuildNumber
            // returns a different value, so a changed build gives a different address.
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 159740), false, true);
         }
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 159740), false, true);
         // gxcfg.js takes a fixed query suffix instead of GetBuildNumber, so its URL does not
         // follow the build number.
         context.AddJavascriptSource("gxcfg.js", "?202512316561056", false, true);
         // Output is switched on again for SPA requests, so the calendar scripts, the raw header
         // HTML and the head close are written in both kinds of request.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 159740), false, true);
         // Form.Headerrawhtml is written as-is just before CloseHtmlHeader, so any markup it holds
         // ends up inside the head.
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( );
         // For SPA requests output is switched off once more after the head. The body tag, form
         // tag and hidden fields that follow are then written under disabled output.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // FormProcess holds data attributes for the body tag; they are appended at the closing
         // ">" of that tag further down.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The style string is built from the form's colors and always ends with opacity 0. For
         // example a white background and black text give "background-color:" plus the built
         // white, then ";color:" plus the built black, followed by "-moz-opacity:0;opacity:0;".
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background still has characters after RTrim.
         // A value made only of spaces therefore counts as absent.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            // The image rule is appended after the trailing ";" of the opacity part, and the URL
            // goes through convertURL before it is inserted.
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to ttablatrabajo.aspx through formatLink. It has autocomplete off
         // and novalidate set.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("ttablatrabajo.aspx") + "\">") ;
         // Three hidden fields are written with empty values on every render, right after the form
         // tag.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
         // The "Class" property of "FORM" is set to "Form" through the same AssignProp path used
         // for the controls.
         AssignProp("", false, "FORM", "Class", "Form", true);
         // toggleJsOutput records the JS output state as it stands here, before the SPA branch
         // below can turn JS output off.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Reads the GX_SESSION_ID cookie, decrypts it with the server key from
      /// GeneXus.Encryption.Crypto, and stores the result in the shared GXKey field. Other members
      /// of the class that read GXKey get this value after the call.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
      }

	}
}

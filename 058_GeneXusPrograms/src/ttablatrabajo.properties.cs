/*
 * Sets up the starting screen state of the TablaTrabajo web form and gives simple tests of the
 * current mode. initialize_properties applies the theme and form colours, then enables or shows
 * the buttons and input fields, giving each edit field a white background and an empty click
 * script. init_web_controls names the combo boxes and check boxes, fills the combo option lists,
 * and coerces each bound A-attribute to a value its control accepts before publishing it with
 * AssignAttri. AfterKeyLoadScreen resets the confirmation flag, runs getEqualNoModal, moves focus
 * to the WTLId field, and then runs standaloneNotModal followed by standaloneModal. IsIns, IsDlt,
 * IsUpd and IsDsp each compare Gx_mode with one four-letter mode code.
 */
using GeneXus;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class ttablatrabajo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Assigns the default look and state of the form and its controls, and is meant to run
      /// before rendering. Every edit field gets Enabled 1, a white background and an empty
      /// Jsonclick. Buttons get Visible 1, and Enabled 1 where they have that flag. Combo boxes and
      /// check boxes are set through their control objects instead of through separate fields.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before any other property, so the values assigned below apply on top
         // of it.
         context.SetDefaultTheme("GenteagCarmine");
         // For single-page requests, script output is switched off while the many assignments
         // below run and switched back on at the end. The two isSpaRequest checks must stay paired
         // so that output is not left disabled.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before the explicit assignments. Any field it sets that is also set below ends up
         // with the value written here.
         init_default_properties( ) ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         // Colours are stored as integer RGB values: 0 gives black text and 0xFFFFFF gives a white
         // background.
         Form.Textcolor = (int)(0) ;
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "TablaTrabajo" ;
         // Buttons and fields use integer flags, with 1 meaning visible or enabled. The help and
         // cancel buttons get only a visibility flag, with no enabled flag.
         bttBtn_help_Visible = 1 ;
         bttBtn_delete_Enabled = 1 ;
         bttBtn_delete_Visible = 1 ;
         bttBtn_cancel_Visible = 1 ;
         bttBtn_check_Enabled = 1 ;
         bttBtn_check_Visible = 1 ;
         bttBtn_enter_Enabled = 1 ;
         bttBtn_enter_Visible = 1 ;
         // Each edit field is given the same three settings: an empty client click script, a white
         // background and an enabled flag of 1.
         edtWConDiasHa_Jsonclick = "" ;
         edtWConDiasHa_Backcolor = (int)(0xFFFFFF) ;
         edtWConDiasHa_Enabled = 1 ;
         edtWConGraCC_Jsonclick = "" ;
         edtWConGraCC_Backcolor = (int)(0xFFFFFF) ;
         edtWConGraCC_Enabled = 1 ;
         edtWConPBId_Jsonclick = "" ;
         edtWConPBId_Backcolor = (int)(0xFFFFFF) ;
         edtWConPBId_Enabled = 1 ;
         edtWFunId2_Jsonclick = "" ;
         edtWFunId2_Backcolor = (int)(0xFFFFFF) ;
         edtWFunId2_Enabled = 1 ;
         edtWConExe20N_Jsonclick = "" ;
         edtWConExe20N_Backcolor = (int)(0xFFFFFF) ;
         edtWConExe20N_Enabled = 1 ;
         edtWConIrpfDe_Jsonclick = "" ;
         edtWConIrpfDe_Backcolor = (int)(0xFFFFFF) ;
         edtWConIrpfDe_Enabled = 1 ;
         edtWRep_Jsonclick = "" ;
         edtWRep_Backcolor = (int)(0xFFFFFF) ;
         edtWRep_Enabled = 1 ;
         edtWConL17829_Jsonclick = "" ;
         edtWConL17829_Backcolor = (int)(0xFFFFFF) ;
         edtWConL17829_Enabled = 1 ;
         edtWMovFchMov_Jsonclick = "" ;
         edtWMovFchMov_Backcolor = (int)(0xFFFFFF) ;
         edtWMovFchMov_Enabled = 1 ;
         edtWConAcReit_Jsonclick = "" ;
         edtWConAcReit_Backcolor = (int)(0xFFFFFF) ;
         edtWConAcReit_Enabled = 1 ;
         edtWMovDetall_Jsonclick = "" ;
         edtWMovDetall_Backcolor = (int)(0xFFFFFF) ;
         edtWMovDetall_Enabled = 1 ;
         edtWMovDescRe_Jsonclick = "" ;
         edtWMovDescRe_Backcolor = (int)(0xFFFFFF) ;
         edtWMovDescRe_Enabled = 1 ;
         edtWMovFechaR_Jsonclick = "" ;
         edtWMovFechaR_Backcolor = (int)(0xFFFFFF) ;
         edtWMovFechaR_Enabled = 1 ;
         edtWPorR_Jsonclick = "" ;
         edtWPorR_Backcolor = (int)(0xFFFFFF) ;
         edtWPorR_Enabled = 1 ;
         edtWMovFunAL_Jsonclick = "" ;
         edtWMovFunAL_Backcolor = (int)(0xFFFFFF) ;
         edtWMovFunAL_Enabled = 1 ;
         edtWAL_Jsonclick = "" ;
         edtWAL_Backcolor = (int)(0xFFFFFF) ;
         edtWAL_Enabled = 1 ;
         edtWImpRechaz_Jsonclick = "" ;
         edtWImpRechaz_Backcolor = (int)(0xFFFFFF) ;
         edtWImpRechaz_Enabled = 1 ;
         edtWImpME_Jsonclick = "" ;
         edtWImpME_Backcolor = (int)(0xFFFFFF) ;
         edtWImpME_Enabled = 1 ;
         edtWUnitME_Jsonclick = "" ;
         edtWUnitME_Backcolor = (int)(0xFFFFFF) ;
         edtWUnitME_Enabled = 1 ;
         edtWAumId_Jsonclick = "" ;
         edtWAumId_Backcolor = (int)(0xFFFFFF) ;
         edtWAumId_Enabled = 1 ;
         edtWFunHLVinF_Jsonclick = "" ;
         edtWFunHLVinF_Backcolor = (int)(0xFFFFFF) ;
         edtWFunHLVinF_Enabled = 1 ;
         edtWFunHLIncl_Jsonclick = "" ;
         edtWFunHLIncl_Backcolor = (int)(0xFFFFFF) ;
         edtWFunHLIncl_Enabled = 1 ;
         edtWFunFecBaj_Jsonclick = "" ;
         edtWFunFecBaj_Backcolor = (int)(0xFFFFFF) ;
         edtWFunFecBaj_Enabled = 1 ;
         edtWFunDiasLi_Jsonclick = "" ;
         edtWFunDiasLi_Backcolor = (int)(0xFFFFFF) ;
         edtWFunDiasLi_Enabled = 1 ;
         edtWFunDiasTr_Jsonclick = "" ;
         edtWFunDiasTr_Backcolor = (int)(0xFFFFFF) ;
         edtWFunDiasTr_Enabled = 1 ;
         edtWFunHrsMen_Jsonclick = "" ;
         edtWFunHrsMen_Backcolor = (int)(0xFFFFFF) ;
         edtWFunHrsMen_Enabled = 1 ;
         edtWFunHrsDia_Jsonclick = "" ;
         edtWFunHrsDia_Backcolor = (int)(0xFFFFFF) ;
         edtWFunHrsDia_Enabled = 1 ;
         edtWFunFecRec_Jsonclick = "" ;
         edtWFunFecRec_Backcolor = (int)(0xFFFFFF) ;
         edtWFunFecRec_Enabled = 1 ;
         edtWFunFecAnt_Jsonclick = "" ;
         edtWFunFecAnt_Backcolor = (int)(0xFFFFFF) ;
         edtWFunFecAnt_Enabled = 1 ;
         edtWFunFecIng_Jsonclick = "" ;
         edtWFunFecIng_Backcolor = (int)(0xFFFFFF) ;
         edtWFunFecIng_Enabled = 1 ;
         edtWFunImp12_Jsonclick = "" ;
         edtWFunImp12_Backcolor = (int)(0xFFFFFF) ;
         edtWFunImp12_Enabled = 1 ;
         edtWFunImp11_Jsonclick = "" ;
         edtWFunImp11_Backcolor = (int)(0xFFFFFF) ;
         edtWFunImp11_Enabled = 1 ;
         edtWFunImp10_Jsonclick = "" ;
         edtWFunImp10_Backcolor = (int)(0xFFFFFF) ;
         edtWFunImp10_Enabled = 1 ;
         edtWFunImp9_Jsonclick = "" ;
         edtWFunImp9_Backcolor = (int)(0xFFFFFF) ;
         edtWFunImp9_Enabled = 1 ;
         edtWFunImp8_Jsonclick = "" ;
         edtWFunImp8_Backcolor = (int)(0xFFFFFF) ;
         edtWFunImp8_Enabled = 1 ;
         edtWFunImp7_Jsonclick = "" ;
         edtWFunImp7_Backcolor = (int)(0xFFFFFF) ;
         edtWFunImp7_Enabled = 1 ;
         edtWFunImp6_Jsonclick = "" ;
         edtWFunImp6_Backcolor = (int)(0xFFFFFF) ;
         edtWFunImp6_Enabled = 1 ;
         edtWFunImp5_Jsonclick = "" ;
         edtWFunImp5_Backcolor = (int)(0xFFFFFF) ;
         edtWFunImp5_Enabled = 1 ;
         edtWFunImp4_Jsonclick = "" ;
         edtWFunImp4_Backcolor = (int)(0xFFFFFF) ;
         edtWFunImp4_Enabled = 1 ;
         edtWFunImp3_Jsonclick = "" ;
         edtWFunImp3_Backcolor = (int)(0xFFFFFF) ;
         edtWFunImp3_Enabled = 1 ;
         edtWFunImp2_Jsonclick = "" ;
         edtWFunImp2_Backcolor = (int)(0xFFFFFF) ;
         edtWFunImp2_Enabled = 1 ;
         edtWFunImp1_Jsonclick = "" ;
         edtWFunImp1_Backcolor = (int)(0xFFFFFF) ;
         edtWFunImp1_Enabled = 1 ;
         edtWFunCarId_Jsonclick = "" ;
         edtWFunCarId_Backcolor = (int)(0xFFFFFF) ;
         edtWFunCarId_Enabled = 1 ;
         edtWFunCCId_Jsonclick = "" ;
         edtWFunCCId_Backcolor = (int)(0xFFFFFF) ;
         edtWFunCCId_Enabled = 1 ;
         edtWFunRefAux_Jsonclick = "" ;
         edtWFunRefAux_Backcolor = (int)(0xFFFFFF) ;
         edtWFunRefAux_Enabled = 1 ;
         edtWMovRefAux_Jsonclick = "" ;
         edtWMovRefAux_Backcolor = (int)(0xFFFFFF) ;
         edtWMovRefAux_Enabled = 1 ;
         // Combo boxes keep Enabled and BackColor on the control object, and only their Jsonclick
         // is a separate field.
         cmbWConLiquid_Jsonclick = "" ;
         cmbWConLiquid.Enabled = 1 ;
         cmbWConLiquid.BackColor = (int)(0xFFFFFF) ;
         edtWConPorR10_Jsonclick = "" ;
         edtWConPorR10_Backcolor = (int)(0xFFFFFF) ;
         edtWConPorR10_Enabled = 1 ;
         edtWConPorR9_Jsonclick = "" ;
         edtWConPorR9_Backcolor = (int)(0xFFFFFF) ;
         edtWConPorR9_Enabled = 1 ;
         edtWConPorR8_Jsonclick = "" ;
         edtWConPorR8_Backcolor = (int)(0xFFFFFF) ;
         edtWConPorR8_Enabled = 1 ;
         edtWConPorR7_Jsonclick = "" ;
         edtWConPorR7_Backcolor = (int)(0xFFFFFF) ;
         edtWConPorR7_Enabled = 1 ;
         edtWConPorR6_Jsonclick = "" ;
         edtWConPorR6_Backcolor = (int)(0xFFFFFF) ;
         edtWConPorR6_Enabled = 1 ;
         edtWConPorR5_Jsonclick = "" ;
         edtWConPorR5_Backcolor = (int)(0xFFFFFF) ;
         edtWConPorR5_Enabled = 1 ;
         edtWConPorR4_Jsonclick = "" ;
         edtWConPorR4_Backcolor = (int)(0xFFFFFF) ;
         edtWConPorR4_Enabled = 1 ;
         edtWConPorR3_Jsonclick = "" ;
         edtWConPorR3_Backcolor = (int)(0xFFFFFF) ;
         edtWConPorR3_Enabled = 1 ;
         edtWConPorR2_Jsonclick = "" ;
         edtWConPorR2_Backcolor = (int)(0xFFFFFF) ;
         edtWConPorR2_Enabled = 1 ;
         edtWConPorR1_Jsonclick = "" ;
         edtWConPorR1_Backcolor = (int)(0xFFFFFF) ;
         edtWConPorR1_Enabled = 1 ;
         cmbWConFracc_Jsonclick = "" ;
         cmbWConFracc.Enabled = 1 ;
         cmbWConFracc.BackColor = (int)(0xFFFFFF) ;
         edtWConPorGra_Jsonclick = "" ;
         edtWConPorGra_Backcolor = (int)(0xFFFFFF) ;
         edtWConPorGra_Enabled = 1 ;
         cmbWConCant0_Jsonclick = "" ;
         cmbWConCant0.Enabled = 1 ;
         cmbWConCant0.BackColor = (int)(0xFFFFFF) ;
         cmbWConCant_Jsonclick = "" ;
         cmbWConCant.Enabled = 1 ;
         cmbWConCant.BackColor = (int)(0xFFFFFF) ;
         edtWAporId_Jsonclick = "" ;
         edtWAporId_Backcolor = (int)(0xFFFFFF) ;
         edtWAporId_Enabled = 1 ;
         cmbWConClase_Jsonclick = "" ;
         cmbWConClase.Enabled = 1 ;
         cmbWConClase.BackColor = (int)(0xFFFFFF) ;
         cmbWConMonExt_Jsonclick = "" ;
         cmbWConMonExt.Enabled = 1 ;
         cmbWConMonExt.BackColor = (int)(0xFFFFFF) ;
         edtWConAcuHis_Jsonclick = "" ;
         edtWConAcuHis_Backcolor = (int)(0xFFFFFF) ;
         edtWConAcuHis_Enabled = 1 ;
         edtWConAcuLiq_Jsonclick = "" ;
         edtWConAcuLiq_Backcolor = (int)(0xFFFFFF) ;
         edtWConAcuLiq_Enabled = 1 ;
         // Check boxes get a background and an enabled flag but no Jsonclick field.
         chkWConSumari.BackColor = (int)(0xFFFFFF) ;
         chkWConSumari.Enabled = 1 ;
         cmbWConImp0_Jsonclick = "" ;
         cmbWConImp0.Enabled = 1 ;
         cmbWConImp0.BackColor = (int)(0xFFFFFF) ;
         chkWBenSocial.BackColor = (int)(0xFFFFFF) ;
         chkWBenSocial.Enabled = 1 ;
         chkWPlanRec.BackColor = (int)(0xFFFFFF) ;
         chkWPlanRec.Enabled = 1 ;
         cmbWDescontar_Jsonclick = "" ;
         cmbWDescontar.Enabled = 1 ;
         cmbWDescontar.BackColor = (int)(0xFFFFFF) ;
         edtWPrioridad_Jsonclick = "" ;
         edtWPrioridad_Backcolor = (int)(0xFFFFFF) ;
         edtWPrioridad_Enabled = 1 ;
         cmbWConTipo_Jsonclick = "" ;
         cmbWConTipo.Enabled = 1 ;
         cmbWConTipo.BackColor = (int)(0xFFFFFF) ;
         edtWMovFchHas_Jsonclick = "" ;
         edtWMovFchHas_Backcolor = (int)(0xFFFFFF) ;
         edtWMovFchHas_Enabled = 1 ;
         edtWFch_Jsonclick = "" ;
         edtWFch_Backcolor = (int)(0xFFFFFF) ;
         edtWFch_Enabled = 1 ;
         edtWMovCarId_Jsonclick = "" ;
         edtWMovCarId_Backcolor = (int)(0xFFFFFF) ;
         edtWMovCarId_Enabled = 1 ;
         edtWMovCCId_Jsonclick = "" ;
         edtWMovCCId_Backcolor = (int)(0xFFFFFF) ;
         edtWMovCCId_Enabled = 1 ;
         edtWImp_Jsonclick = "" ;
         edtWImp_Backcolor = (int)(0xFFFFFF) ;
         edtWImp_Enabled = 1 ;
         edtWUnit_Jsonclick = "" ;
         edtWUnit_Backcolor = (int)(0xFFFFFF) ;
         edtWUnit_Enabled = 1 ;
         edtWCant_Jsonclick = "" ;
         edtWCant_Backcolor = (int)(0xFFFFFF) ;
         edtWCant_Enabled = 1 ;
         edtWConId_Jsonclick = "" ;
         edtWConId_Backcolor = (int)(0xFFFFFF) ;
         edtWConId_Enabled = 1 ;
         cmbWMovTipo_Jsonclick = "" ;
         cmbWMovTipo.Enabled = 1 ;
         cmbWMovTipo.BackColor = (int)(0xFFFFFF) ;
         edtWTLId_Jsonclick = "" ;
         edtWTLId_Backcolor = (int)(0xFFFFFF) ;
         edtWTLId_Enabled = 1 ;
         // The get button next to the WId field gets both an enabled flag and a visibility flag.
         // The navigation buttons that follow get visibility only.
         bttBtn_get_Enabled = 1 ;
         bttBtn_get_Visible = 1 ;
         edtWId_Jsonclick = "" ;
         edtWId_Backcolor = (int)(0xFFFFFF) ;
         edtWId_Enabled = 1 ;
         bttBtn_select_Visible = 1 ;
         bttBtn_last_Visible = 1 ;
         bttBtn_next_Visible = 1 ;
         bttBtn_previous_Visible = 1 ;
         bttBtn_first_Visible = 1 ;
         // The message list display mode is set after all control defaults, just before script
         // output is turned back on.
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Configures each selection control in the same pattern. It sets the posted field name,
      /// clears WebTags, adds the options, and then forces the bound attribute to a value the
      /// control accepts. The result is published with AssignAttri so the page and the attribute
      /// agree.
      /// </summary>
      protected void init_web_controls( )
      {
         // The upper-case Name is the field name this combo uses in the posted form.
         cmbWMovTipo.Name = "WMOVTIPO";
         cmbWMovTipo.WebTags = "";
         // Each addItem call takes the stored key, then the text shown to the user, then 0.
         cmbWMovTipo.addItem("F", "Fijo", 0);
         cmbWMovTipo.addItem("V", "Variable", 0);
         // The options were just added, so ItemCount is positive and the normalisation block runs.
         // The guard keeps getValidValue from being called on an empty list.
         if ( cmbWMovTipo.ItemCount > 0 )
         {
            // The current A960WMovTipo is passed through getValidValue and the result is written
            // back. AssignAttri then pushes it to the client under the attribute's name.
            A960WMovTipo = cmbWMovTipo.getValidValue(A960WMovTipo);
            AssignAttri("", false, "A960WMovTipo", A960WMovTipo);
         }
         cmbWConTipo.Name = "WCONTIPO";
         cmbWConTipo.WebTags = "";
         cmbWConTipo.addItem("1", "Haber", 0);
         cmbWConTipo.addItem("2", "Descuento de ley", 0);
         cmbWConTipo.addItem("3", "Descuento", 0);
         if ( cmbWConTipo.ItemCount > 0 )
         {
            // This numeric combo stores short values but uses string keys. The value is formatted
            // with Str(value, 1, 0), trimmed, validated, and parsed back with Val using "." as the
            // decimal separator. For example, 2 becomes "2", which matches the "Descuento de ley"
            // key and parses back to 2. The one-digit width matches the keys "1" to "3".
            A968WConTipo = (short)(NumberUtil.Val( cmbWConTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A968WConTipo), 1, 0))), "."));
            AssignAttri("", false, "A968WConTipo", StringUtil.Str( (decimal)(A968WConTipo), 1, 0));
         }
         cmbWDescontar.Name = "WDESCONTAR";
         cmbWDescontar.WebTags = "";
         cmbWDescontar.addItem("1", "Siempre", 0);
         cmbWDescontar.addItem("2", "Solo si alcanza", 0);
         cmbWDescontar.addItem("3", "Parcial", 0);
         if ( cmbWDescontar.ItemCount > 0 )
         {
            // Uses the same format, validate and parse round trip as WConTipo, with one-digit keys
            // "1", "2" and "3".
            A970WDescontar = (short)(NumberUtil.Val( cmbWDescontar.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A970WDescontar), 1, 0))), "."));
            AssignAttri("", false, "A970WDescontar", StringUtil.Str( (decimal)(A970WDescontar), 1, 0));
         }
         chkWPlanRec.Name = "WPLANREC";
         chkWPlanRec.WebTags = "";
         chkWPlanRec.Caption = "Incluye en recibos y planillas";
         // AssignProp sends the caption to the client as the TitleCaption property of the check
         // box's internal name.
         AssignProp("", false, chkWPlanRec_Internalname, "TitleCaption", chkWPlanRec.Caption, true);
         chkWPlanRec.CheckedValue = "";
         // The stored flag is normalised to exactly "S" or "". It is right-trimmed and compared
         // with "S", so "S  " becomes "S", while "N" or any other text becomes "".
         A971WPlanRec = ( StringUtil.StrCmp(StringUtil.RTrim( A971WPlanRec), "S")==0 ) ? "S" : "" ;
         AssignAttri("", false, "A971WPlanRec", A971WPlanRec);
         chkWBenSocial.Name = "WBENSOCIAL";
         chkWBenSocial.WebTags = "";
         chkWBenSocial.Caption = "Beneficio social";
         AssignProp("", false, chkWBenSocial_Internalname, "TitleCaption", chkWBenSocial.Caption, true);
         chkWBenSocial.CheckedValue = "";
         // Applies the same "S" or "" normalisation as WPlanRec, for the WBenSocial flag.
         A972WBenSocial = ( StringUtil.StrCmp(StringUtil.RTrim( A972WBenSocial), "S")==0 ) ? "S" : "" ;
         AssignAttri("", false, "A972WBenSocial", A972WBenSocial);
         cmbWConImp0.Name = "WCONIMP0";
         cmbWConImp0.WebTags = "";
         cmbWConImp0.addItem("C", "Acepta con aviso", 0);
         cmbWConImp0.addItem("S", "Acepta sin aviso", 0);
         cmbWConImp0.addItem("I", "Ignora movimiento", 0);
         if ( cmbWConImp0.ItemCount > 0 )
         {
            // This combo and the other single-letter combos below keep the attribute as a string,
            // so it goes to getValidValue without any number conversion.
            A973WConImp0 = cmbWConImp0.getValidValue(A973WConImp0);
            AssignAttri("", false, "A973WConImp0", A973WConImp0);
         }
         chkWConSumari.Name = "WCONSUMARI";
         chkWConSumari.WebTags = "";
         chkWConSumari.Caption = "Sumariza variables";
         AssignProp("", false, chkWConSumari_Internalname, "TitleCaption", chkWConSumari.Caption, true);
         chkWConSumari.CheckedValue = "";
         // Applies the same "S" or "" normalisation, for the WConSumari flag.
         A974WConSumari = ( StringUtil.StrCmp(StringUtil.RTrim( A974WConSumari), "S")==0 ) ? "S" : "" ;
         AssignAttri("", false, "A974WConSumari", A974WConSumari);
         cmbWConMonExt.Name = "WCONMONEXT";
         cmbWConMonExt.WebTags = "";
         cmbWConMonExt.addItem("N", "Nacional", 0);
         cmbWConMonExt.addItem("E", "Extranjera", 0);
         if ( cmbWConMonExt.ItemCount > 0 )
         {
            A977WConMonExt = cmbWConMonExt.getValidValue(A977WConMonExt);
            AssignAttri("", false, "A977WConMonExt", A977WConMonExt);
         }
         cmbWConClase.Name = "WCONCLASE";
         cmbWConClase.WebTags = "";
         // This combo has seven options. The last one, "Otros", is keyed by an empty string.
         cmbWConClase.addItem("S", "Sueldo mensual", 0);
         cmbWConClase.addItem("J", "Jornal", 0);
         cmbWConClase.addItem("H", "Hora extra jornalero", 0);
         cmbWConClase.addItem("A", "Aguinaldo", 0);
         cmbWConClase.addItem("F", "Ficto", 0);
         cmbWConClase.addItem("M", "Montepío", 0);
         cmbWConClase.addItem("", "Otros", 0);
         if ( cmbWConClase.ItemCount > 0 )
         {
            A978WConClase = cmbWConClase.getValidValue(A978WConClase);
            AssignAttri("", false, "A978WConClase", A978WConClase);
         }
         cmbWConCant.Name = "WCONCANT";
         cmbWConCant.WebTags = "";
         cmbWConCant.addItem("C", "Lleva cantidad", 0);
         cmbWConCant.addItem("P", "Lleva porcentaje", 0);
         cmbWConCant.addItem("N", "No lleva cantidad", 0);
         if ( cmbWConCant.ItemCount > 0 )
         {
            A980WConCant = cmbWConCant.getValidValue(A980WConCant);
            AssignAttri("", false, "A980WConCant", A980WConCant);
         }
         cmbWConCant0.Name = "WCONCANT0";
         cmbWConCant0.WebTags = "";
         cmbWConCant0.addItem("S", "Admite cantidad 0", 0);
         cmbWConCant0.addItem("N", "No admite cantidad 0", 0);
         // The combo mixes letter keys ("S", "N") with digit keys ("1" to "5"). They are all
         // strings, so A981WConCant0 is validated as text.
         cmbWConCant0.addItem("1", "Sustituye x días licencia a gozar año anterior", 0);
         cmbWConCant0.addItem("2", "Sustituye x días licencia a gozar año corriente", 0);
         cmbWConCant0.addItem("3", "Sustituye x días licencia a liquidar año anterior", 0);
         cmbWConCant0.addItem("4", "Sustituye x días licencia a liquidar año corriente", 0);
         cmbWConCant0.addItem("5", "Sustituye x meses indemnización por despido", 0);
         if ( cmbWConCant0.ItemCount > 0 )
         {
            A981WConCant0 = cmbWConCant0.getValidValue(A981WConCant0);
            AssignAttri("", false, "A981WConCant0", A981WConCant0);
         }
         cmbWConFracc.Name = "WCONFRACC";
         cmbWConFracc.WebTags = "";
         // Decimal option keys are built with Str(value, 4, 2) and then trimmed, so 0.80M becomes
         // the key "0.80" and 0.00M becomes "0.00".
         cmbWConFracc.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0.00M), 4, 2)), "Decimal", 0);
         cmbWConFracc.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0.80M), 4, 2)), "8 horas", 0);
         cmbWConFracc.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0.60M), 4, 2)), "60 minutos", 0);
         if ( cmbWConFracc.ItemCount > 0 )
         {
            // A983WConFracc is formatted the same way as the keys so that it can match them. For
            // example, 0.6 becomes "0.60", which matches the "60 minutos" option, and Val parses
            // it back to 0.60.
            A983WConFracc = NumberUtil.Val( cmbWConFracc.getValidValue(StringUtil.Trim( StringUtil.Str( A983WConFracc, 4, 2))), ".");
            // The value is published with LTrimStr using the same width of 4 and 2 decimals. The
            // client therefore sees the same text form as the option keys.
            AssignAttri("", false, "A983WConFracc", StringUtil.LTrimStr( A983WConFracc, 4, 2));
         }
         cmbWConLiquid.Name = "WCONLIQUID";
         cmbWConLiquid.WebTags = "";
         cmbWConLiquid.addItem("N", "Nominal", 0);
         cmbWConLiquid.addItem("L", "Líquido", 0);
         if ( cmbWConLiquid.ItemCount > 0 )
         {
            A994WConLiquid = cmbWConLiquid.getValidValue(A994WConLiquid);
            AssignAttri("", false, "A994WConLiquid", A994WConLiquid);
         }
      }

      /// <summary>
      /// Prepares the screen after a key has been loaded. It clears confirmation, runs the equality
      /// step, sets focus, and then runs the non-modal standalone step before the modal one.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // IsConfirmed is reset to 0 and sent to the client as a left-trimmed four-digit string,
         // which for 0 is "0".
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // getEqualNoModal runs before focus is set and before both standalone steps.
         getEqualNoModal( ) ;
         // The focus target is the WTLId edit field. It is recorded in GX_FocusControl and
         // published like any other attribute.
         GX_FocusControl = edtWTLId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The non-modal standalone logic runs first, then the modal logic, in that fixed order.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Returns true only when Gx_mode equals "INS" exactly. StrCmp returns 0 on a match, so a
      /// mode in different case or with padding gives false.
      /// </summary>
      protected bool IsIns( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "INS")==0 ) ? true : false ;
      }

      /// <summary>
      /// Returns true only for the "DLT" mode code. If Gx_mode holds any value other than the four
      /// codes tested here, all four helpers return false.
      /// </summary>
      protected bool IsDlt( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DLT")==0 ) ? true : false ;
      }

      /// <summary>
      /// Returns true only for the "UPD" mode code, using the same StrCmp equality test.
      /// </summary>
      protected bool IsUpd( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "UPD")==0 ) ? true : false ;
      }

      /// <summary>
      /// Returns true only for the "DSP" mode code, using the same StrCmp equality test.
      /// </summary>
      protected bool IsDsp( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DSP")==0 ) ? true : false ;
      }

   }

}

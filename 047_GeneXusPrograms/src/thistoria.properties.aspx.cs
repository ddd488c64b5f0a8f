/*
 * Holds the setup and key validation for a web form that edits one "Historia" record.
 * initialize_properties first calls init_default_properties to give each control its internal
 * name, then sets the theme, the form caption and colours, and which buttons and edit fields are
 * visible or editable. init_web_controls fills the two combo boxes and snaps their bound
 * attributes to a value the combo accepts. AfterKeyLoadScreen and Valid_Funid both run cursor 26
 * of pr_default with A81FunId and report a missing 'Funcionarios' row. The four Is* predicates
 * read the shared Gx_mode string to tell insert, delete, update and display apart.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;
using System.Web;

namespace GeneXus.Programs
{
	public partial class thistoria : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Assigns the name string that identifies each button, label, edit field, combo and table
		/// in the page. The strings are matched elsewhere as literals: "FUNID" is passed as the
		/// control name to GX_msglist.addItem in both FunId checks, and init_web_controls sets each
		/// combo's Name to "HMOVTIPO" and "HCONTIPO". Renaming one of these fields' values
		/// therefore means updating those literals too.
		/// </summary>
		protected void init_default_properties()
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtFunId_Internalname = "FUNID";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtHPLFch_Internalname = "HPLFCH";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtHCorLiq_Internalname = "HCORLIQ";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtHCorLin_Internalname = "HCORLIN";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtTLId_Internalname = "TLID";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			// The combo boxes get their internal name here but their item lists in
			// init_web_controls. Keep both names the same.
			cmbHMovTipo_Internalname = "HMOVTIPO";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtHCobId_Internalname = "HCOBID";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			cmbHConTipo_Internalname = "HCONTIPO";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtHConId_Internalname = "HCONID";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtHMovCant_Internalname = "HMOVCANT";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtHMovCantS_Internalname = "HMOVCANTS";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtHMovUnit_Internalname = "HMOVUNIT";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtHMovImp_Internalname = "HMOVIMP";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtHMovImpGra_Internalname = "HMOVIMPGRA";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtHMovImpGrI_Internalname = "HMOVIMPGRI";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			edtHmovFechaR_Internalname = "HMOVFECHAR";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			edtHmovDescRe_Internalname = "HMOVDESCRE";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtHUnitME_Internalname = "HUNITME";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			edtHImpME_Internalname = "HIMPME";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			edtMovCCId_Internalname = "MOVCCID";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			edtMovCarId_Internalname = "MOVCARID";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtHAL_Internalname = "HAL";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			edtHMovDetall_Internalname = "HMOVDETALL";
			lblTextblock24_Internalname = "TEXTBLOCK24";
			edtHMovFchMov_Internalname = "HMOVFCHMOV";
			lblTextblock25_Internalname = "TEXTBLOCK25";
			edtHMovFch_Internalname = "HMOVFCH";
			lblTextblock26_Internalname = "TEXTBLOCK26";
			edtHMovFchHas_Internalname = "HMOVFCHHAS";
			lblTextblock27_Internalname = "TEXTBLOCK27";
			edtHConConcHL_Internalname = "HCONCONCHL";
			lblTextblock28_Internalname = "TEXTBLOCK28";
			edtHConPorGra_Internalname = "HCONPORGRA";
			lblTextblock29_Internalname = "TEXTBLOCK29";
			edtHConCantHL_Internalname = "HCONCANTHL";
			lblTextblock30_Internalname = "TEXTBLOCK30";
			edtHConClase_Internalname = "HCONCLASE";
			lblTextblock31_Internalname = "TEXTBLOCK31";
			edtHConGrupo_Internalname = "HCONGRUPO";
			lblTextblock32_Internalname = "TEXTBLOCK32";
			edtHAporId_Internalname = "HAPORID";
			lblTextblock33_Internalname = "TEXTBLOCK33";
			edtHConPlanRe_Internalname = "HCONPLANRE";
			lblTextblock34_Internalname = "TEXTBLOCK34";
			edtHConAguina_Internalname = "HCONAGUINA";
			lblTextblock35_Internalname = "TEXTBLOCK35";
			edtHConConvJo_Internalname = "HCONCONVJO";
			lblTextblock36_Internalname = "TEXTBLOCK36";
			edtHConAcuHis_Internalname = "HCONACUHIS";
			lblTextblock37_Internalname = "TEXTBLOCK37";
			edtHConMonExt_Internalname = "HCONMONEXT";
			lblTextblock38_Internalname = "TEXTBLOCK38";
			edtHConDLGM_Internalname = "HCONDLGM";
			lblTextblock39_Internalname = "TEXTBLOCK39";
			edtHConDLGD_Internalname = "HCONDLGD";
			lblTextblock40_Internalname = "TEXTBLOCK40";
			edtHConDLLM_Internalname = "HCONDLLM";
			lblTextblock41_Internalname = "TEXTBLOCK41";
			edtHConDLLD_Internalname = "HCONDLLD";
			lblTextblock42_Internalname = "TEXTBLOCK42";
			edtHConDTM_Internalname = "HCONDTM";
			lblTextblock43_Internalname = "TEXTBLOCK43";
			edtHConDTD_Internalname = "HCONDTD";
			lblTextblock44_Internalname = "TEXTBLOCK44";
			edtHConFracc_Internalname = "HCONFRACC";
			lblTextblock45_Internalname = "TEXTBLOCK45";
			edtHConL17829_Internalname = "HCONL17829";
			lblTextblock46_Internalname = "TEXTBLOCK46";
			edtHConIrpfDe_Internalname = "HCONIRPFDE";
			lblTextblock47_Internalname = "TEXTBLOCK47";
			edtHConExe20N_Internalname = "HCONEXE20N";
			lblTextblock48_Internalname = "TEXTBLOCK48";
			edtHConForma_Internalname = "HCONFORMA";
			lblTextblock49_Internalname = "TEXTBLOCK49";
			edtHConDesc_Internalname = "HCONDESC";
			lblTextblock50_Internalname = "TEXTBLOCK50";
			edtHConLinAdL_Internalname = "HCONLINADL";
			lblTextblock51_Internalname = "TEXTBLOCK51";
			edtHConFicCod_Internalname = "HCONFICCOD";
			lblTextblock52_Internalname = "TEXTBLOCK52";
			edtHConConcCB_Internalname = "HCONCONCCB";
			lblTextblock53_Internalname = "TEXTBLOCK53";
			edtHConConcFo_Internalname = "HCONCONCFO";
			lblTextblock54_Internalname = "TEXTBLOCK54";
			edtHConRefAux_Internalname = "HCONREFAUX";
			lblTextblock55_Internalname = "TEXTBLOCK55";
			edtHConPideSu_Internalname = "HCONPIDESU";
			lblTextblock56_Internalname = "TEXTBLOCK56";
			edtHConIncSca_Internalname = "HCONINCSCA";
			lblTextblock57_Internalname = "TEXTBLOCK57";
			edtHConImpRet_Internalname = "HCONIMPRET";
			lblTextblock58_Internalname = "TEXTBLOCK58";
			edtHConCant_Internalname = "HCONCANT";
			lblTextblock59_Internalname = "TEXTBLOCK59";
			edtHConImpRec_Internalname = "HCONIMPREC";
			lblTextblock60_Internalname = "TEXTBLOCK60";
			edtHConImpCan_Internalname = "HCONIMPCAN";
			lblTextblock61_Internalname = "TEXTBLOCK61";
			edtHPendiente_Internalname = "HPENDIENTE";
			lblTextblock62_Internalname = "TEXTBLOCK62";
			edtHPorR_Internalname = "HPORR";
			lblTextblock63_Internalname = "TEXTBLOCK63";
			edtHImpRechaz_Internalname = "HIMPRECHAZ";
			lblTextblock64_Internalname = "TEXTBLOCK64";
			edtHFunFicto_Internalname = "HFUNFICTO";
			lblTextblock65_Internalname = "TEXTBLOCK65";
			edtHFunRecibo_Internalname = "HFUNRECIBO";
			lblTextblock66_Internalname = "TEXTBLOCK66";
			edtHFunId2_Internalname = "HFUNID2";
			lblTextblock67_Internalname = "TEXTBLOCK67";
			edtHMovRefAux_Internalname = "HMOVREFAUX";
			lblTextblock68_Internalname = "TEXTBLOCK68";
			edtHMovRefDes_Internalname = "HMOVREFDES";
			lblTextblock69_Internalname = "TEXTBLOCK69";
			edtHClas_Internalname = "HCLAS";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			// The form itself is named last. initialize_properties then sets its caption and
			// colours separately.
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// Sets the initial look and state of the page. Each *_Visible and *_Enabled flag uses 1
		/// for on and 0 for off. Each *_Backcolor is an RGB integer, and 0xFFFFFF is white. The
		/// *_Jsonclick handlers all start as empty strings.
		/// </summary>
		public override void initialize_properties()
		{
			context.SetDefaultTheme("FennovanCarmine");
			// For single-page-app requests, JavaScript output is switched off while the properties
			// are set. The matching check on the last line switches it back on. Both checks test
			// the same condition, so removing either one leaves the output state unbalanced.
			if (context.isSpaRequest(  )){disableJsOutput();}
			// Runs first so every control name is in place before any of its other properties are
			// touched.
			init_default_properties();
			Form.Headerrawhtml = "";
			Form.Background = "";
			// Text colour 0 is black on a white background.
			Form.Textcolor = (int)(0);
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Historia";
			bttBtn_help_Visible = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtHClas_Jsonclick = "";
			edtHClas_Backcolor = (int)(0xFFFFFF);
			edtHClas_Enabled = 1;
			edtHMovRefDes_Jsonclick = "";
			edtHMovRefDes_Backcolor = (int)(0xFFFFFF);
			// HMovRefDes starts read-only, while the fields around it are editable.
			edtHMovRefDes_Enabled = 0;
			edtHMovRefAux_Jsonclick = "";
			edtHMovRefAux_Backcolor = (int)(0xFFFFFF);
			edtHMovRefAux_Enabled = 1;
			edtHFunId2_Jsonclick = "";
			edtHFunId2_Backcolor = (int)(0xFFFFFF);
			edtHFunId2_Enabled = 1;
			edtHFunRecibo_Jsonclick = "";
			edtHFunRecibo_Backcolor = (int)(0xFFFFFF);
			edtHFunRecibo_Enabled = 1;
			edtHFunFicto_Jsonclick = "";
			edtHFunFicto_Backcolor = (int)(0xFFFFFF);
			edtHFunFicto_Enabled = 1;
			edtHImpRechaz_Jsonclick = "";
			edtHImpRechaz_Backcolor = (int)(0xFFFFFF);
			edtHImpRechaz_Enabled = 1;
			edtHPorR_Jsonclick = "";
			edtHPorR_Backcolor = (int)(0xFFFFFF);
			edtHPorR_Enabled = 1;
			edtHPendiente_Jsonclick = "";
			edtHPendiente_Backcolor = (int)(0xFFFFFF);
			edtHPendiente_Enabled = 1;
			edtHConImpCan_Jsonclick = "";
			edtHConImpCan_Backcolor = (int)(0xFFFFFF);
			// From here through HConConcHL, every concept field is set to Enabled 0, so the whole
			// block is display-only. The movement, date and key fields set after it are editable
			// again (Enabled 1).
			edtHConImpCan_Enabled = 0;
			edtHConImpRec_Jsonclick = "";
			edtHConImpRec_Backcolor = (int)(0xFFFFFF);
			edtHConImpRec_Enabled = 0;
			edtHConCant_Jsonclick = "";
			edtHConCant_Backcolor = (int)(0xFFFFFF);
			edtHConCant_Enabled = 0;
			edtHConImpRet_Jsonclick = "";
			edtHConImpRet_Backcolor = (int)(0xFFFFFF);
			edtHConImpRet_Enabled = 0;
			edtHConIncSca_Jsonclick = "";
			edtHConIncSca_Backcolor = (int)(0xFFFFFF);
			edtHConIncSca_Enabled = 0;
			edtHConPideSu_Jsonclick = "";
			edtHConPideSu_Backcolor = (int)(0xFFFFFF);
			edtHConPideSu_Enabled = 0;
			edtHConRefAux_Jsonclick = "";
			edtHConRefAux_Backcolor = (int)(0xFFFFFF);
			edtHConRefAux_Enabled = 0;
			edtHConConcFo_Jsonclick = "";
			edtHConConcFo_Backcolor = (int)(0xFFFFFF);
			edtHConConcFo_Enabled = 0;
			edtHConConcCB_Jsonclick = "";
			edtHConConcCB_Backcolor = (int)(0xFFFFFF);
			edtHConConcCB_Enabled = 0;
			edtHConFicCod_Jsonclick = "";
			edtHConFicCod_Backcolor = (int)(0xFFFFFF);
			edtHConFicCod_Enabled = 0;
			edtHConLinAdL_Jsonclick = "";
			edtHConLinAdL_Backcolor = (int)(0xFFFFFF);
			edtHConLinAdL_Enabled = 0;
			edtHConDesc_Jsonclick = "";
			edtHConDesc_Backcolor = (int)(0xFFFFFF);
			edtHConDesc_Enabled = 0;
			edtHConForma_Jsonclick = "";
			edtHConForma_Backcolor = (int)(0xFFFFFF);
			edtHConForma_Enabled = 0;
			edtHConExe20N_Jsonclick = "";
			edtHConExe20N_Backcolor = (int)(0xFFFFFF);
			edtHConExe20N_Enabled = 0;
			edtHConIrpfDe_Jsonclick = "";
			edtHConIrpfDe_Backcolor = (int)(0xFFFFFF);
			edtHConIrpfDe_Enabled = 0;
			edtHConL17829_Jsonclick = "";
			edtHConL17829_Backcolor = (int)(0xFFFFFF);
			edtHConL17829_Enabled = 0;
			edtHConFracc_Jsonclick = "";
			edtHConFracc_Backcolor = (int)(0xFFFFFF);
			edtHConFracc_Enabled = 0;
			edtHConDTD_Jsonclick = "";
			edtHConDTD_Backcolor = (int)(0xFFFFFF);
			edtHConDTD_Enabled = 0;
			edtHConDTM_Jsonclick = "";
			edtHConDTM_Backcolor = (int)(0xFFFFFF);
			edtHConDTM_Enabled = 0;
			edtHConDLLD_Jsonclick = "";
			edtHConDLLD_Backcolor = (int)(0xFFFFFF);
			edtHConDLLD_Enabled = 0;
			edtHConDLLM_Jsonclick = "";
			edtHConDLLM_Backcolor = (int)(0xFFFFFF);
			edtHConDLLM_Enabled = 0;
			edtHConDLGD_Jsonclick = "";
			edtHConDLGD_Backcolor = (int)(0xFFFFFF);
			edtHConDLGD_Enabled = 0;
			edtHConDLGM_Jsonclick = "";
			edtHConDLGM_Backcolor = (int)(0xFFFFFF);
			edtHConDLGM_Enabled = 0;
			edtHConMonExt_Jsonclick = "";
			edtHConMonExt_Backcolor = (int)(0xFFFFFF);
			edtHConMonExt_Enabled = 0;
			edtHConAcuHis_Jsonclick = "";
			edtHConAcuHis_Backcolor = (int)(0xFFFFFF);
			edtHConAcuHis_Enabled = 0;
			edtHConConvJo_Jsonclick = "";
			edtHConConvJo_Backcolor = (int)(0xFFFFFF);
			edtHConConvJo_Enabled = 0;
			edtHConAguina_Jsonclick = "";
			edtHConAguina_Backcolor = (int)(0xFFFFFF);
			edtHConAguina_Enabled = 0;
			edtHConPlanRe_Jsonclick = "";
			edtHConPlanRe_Backcolor = (int)(0xFFFFFF);
			edtHConPlanRe_Enabled = 0;
			edtHAporId_Jsonclick = "";
			edtHAporId_Backcolor = (int)(0xFFFFFF);
			edtHAporId_Enabled = 0;
			edtHConGrupo_Jsonclick = "";
			edtHConGrupo_Backcolor = (int)(0xFFFFFF);
			edtHConGrupo_Enabled = 0;
			edtHConClase_Jsonclick = "";
			edtHConClase_Backcolor = (int)(0xFFFFFF);
			edtHConClase_Enabled = 0;
			edtHConCantHL_Jsonclick = "";
			edtHConCantHL_Backcolor = (int)(0xFFFFFF);
			edtHConCantHL_Enabled = 0;
			edtHConPorGra_Jsonclick = "";
			edtHConPorGra_Backcolor = (int)(0xFFFFFF);
			edtHConPorGra_Enabled = 0;
			edtHConConcHL_Jsonclick = "";
			edtHConConcHL_Backcolor = (int)(0xFFFFFF);
			edtHConConcHL_Enabled = 0;
			edtHMovFchHas_Jsonclick = "";
			edtHMovFchHas_Backcolor = (int)(0xFFFFFF);
			edtHMovFchHas_Enabled = 1;
			edtHMovFch_Jsonclick = "";
			edtHMovFch_Backcolor = (int)(0xFFFFFF);
			edtHMovFch_Enabled = 1;
			edtHMovFchMov_Jsonclick = "";
			edtHMovFchMov_Backcolor = (int)(0xFFFFFF);
			edtHMovFchMov_Enabled = 1;
			edtHMovDetall_Jsonclick = "";
			edtHMovDetall_Backcolor = (int)(0xFFFFFF);
			edtHMovDetall_Enabled = 1;
			edtHAL_Jsonclick = "";
			edtHAL_Backcolor = (int)(0xFFFFFF);
			edtHAL_Enabled = 1;
			edtMovCarId_Jsonclick = "";
			edtMovCarId_Backcolor = (int)(0xFFFFFF);
			edtMovCarId_Enabled = 1;
			edtMovCCId_Jsonclick = "";
			edtMovCCId_Backcolor = (int)(0xFFFFFF);
			edtMovCCId_Enabled = 1;
			edtHImpME_Jsonclick = "";
			edtHImpME_Backcolor = (int)(0xFFFFFF);
			edtHImpME_Enabled = 1;
			edtHUnitME_Jsonclick = "";
			edtHUnitME_Backcolor = (int)(0xFFFFFF);
			edtHUnitME_Enabled = 1;
			edtHmovDescRe_Jsonclick = "";
			edtHmovDescRe_Backcolor = (int)(0xFFFFFF);
			edtHmovDescRe_Enabled = 1;
			edtHmovFechaR_Jsonclick = "";
			edtHmovFechaR_Backcolor = (int)(0xFFFFFF);
			edtHmovFechaR_Enabled = 1;
			edtHMovImpGrI_Jsonclick = "";
			edtHMovImpGrI_Backcolor = (int)(0xFFFFFF);
			edtHMovImpGrI_Enabled = 1;
			edtHMovImpGra_Jsonclick = "";
			edtHMovImpGra_Backcolor = (int)(0xFFFFFF);
			edtHMovImpGra_Enabled = 1;
			edtHMovImp_Jsonclick = "";
			edtHMovImp_Backcolor = (int)(0xFFFFFF);
			edtHMovImp_Enabled = 1;
			edtHMovUnit_Jsonclick = "";
			edtHMovUnit_Backcolor = (int)(0xFFFFFF);
			edtHMovUnit_Enabled = 1;
			edtHMovCantS_Jsonclick = "";
			edtHMovCantS_Backcolor = (int)(0xFFFFFF);
			edtHMovCantS_Enabled = 1;
			edtHMovCant_Jsonclick = "";
			edtHMovCant_Backcolor = (int)(0xFFFFFF);
			edtHMovCant_Enabled = 1;
			edtHConId_Jsonclick = "";
			edtHConId_Backcolor = (int)(0xFFFFFF);
			edtHConId_Enabled = 1;
			cmbHConTipo_Jsonclick = "";
			// Combo boxes keep Enabled and BackColor as properties of the control object. Edit
			// fields use separate edt*_Enabled and edt*_Backcolor fields instead.
			cmbHConTipo.Enabled = 1;
			cmbHConTipo.BackColor = (int)(0xFFFFFF);
			edtHCobId_Jsonclick = "";
			edtHCobId_Backcolor = (int)(0xFFFFFF);
			edtHCobId_Enabled = 1;
			cmbHMovTipo_Jsonclick = "";
			cmbHMovTipo.Enabled = 1;
			cmbHMovTipo.BackColor = (int)(0xFFFFFF);
			edtTLId_Jsonclick = "";
			edtTLId_Backcolor = (int)(0xFFFFFF);
			edtTLId_Enabled = 1;
			// BTN_GET is enabled and visible together with the key fields around it.
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			edtHCorLin_Jsonclick = "";
			edtHCorLin_Backcolor = (int)(0xFFFFFF);
			edtHCorLin_Enabled = 1;
			edtHCorLiq_Jsonclick = "";
			edtHCorLiq_Backcolor = (int)(0xFFFFFF);
			edtHCorLiq_Enabled = 1;
			edtHPLFch_Jsonclick = "";
			edtHPLFch_Backcolor = (int)(0xFFFFFF);
			edtHPLFch_Enabled = 1;
			edtFunId_Jsonclick = "";
			edtFunId_Backcolor = (int)(0xFFFFFF);
			edtFunId_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
			if (context.isSpaRequest(  )){enableJsOutput();}
		}

		/// <summary>
		/// Has an empty body, and Valid_Funid calls it as its last step. Any code placed here runs
		/// after every FunId check, whatever that check found.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Fills the movement-type and concept-type combos. It then passes each bound attribute
		/// through getValidValue and pushes the result to the client with AssignAttri.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbHMovTipo.Name = "HMOVTIPO";
			cmbHMovTipo.WebTags = "";
			// Each item pairs a stored code ("F" or "V") with the text the user sees. The
			// attribute holds the code, not the text.
			cmbHMovTipo.addItem("F", "Fijo", 0);
			cmbHMovTipo.addItem("V", "Variable", 0);
			if ( cmbHMovTipo.ItemCount > 0 )
			{
				// The current A570HMovTipo is replaced by whatever getValidValue returns for it.
				// AssignAttri then sends that value back to the page so the client shows the same
				// thing.
				A570HMovTipo = cmbHMovTipo.getValidValue(A570HMovTipo);
				AssignAttri("", false, "A570HMovTipo", A570HMovTipo);
			}
			cmbHConTipo.Name = "HCONTIPO";
			cmbHConTipo.WebTags = "";
			cmbHConTipo.addItem("1", "Haber", 0);
			cmbHConTipo.addItem("2", "Descuento de ley", 0);
			cmbHConTipo.addItem("3", "Descuento", 0);
			if ( cmbHConTipo.ItemCount > 0 )
			{
				// A572HConTipo is a short, but the combo works with strings. The value is
				// formatted as a one-digit string with no decimals, trimmed, checked by
				// getValidValue, parsed back with "." as the decimal separator, and cast to short.
				// Example: 2 becomes "2", which matches the "Descuento de ley" item, and Val turns
				// it back into 2.
				A572HConTipo = (short)(NumberUtil.Val( cmbHConTipo.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A572HConTipo), 1, 0))), "."));
				// Sends the value to the client as the same one-digit string the combo items use.
				AssignAttri("", false, "A572HConTipo", StringUtil.Str( (decimal)(A572HConTipo), 1, 0));
			}
		}

		/// <summary>
		/// Runs once the key has been loaded into the screen. It clears the confirmation flag,
		/// calls getEqualNoModal, checks the employee foreign key, and moves focus to TLId. It then
		/// runs the two standalone routines in a fixed order.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			// IsConfirmed is sent to the client as a left-trimmed string of up to 4 digits.
			// Resetting it to 0 means any earlier confirmation does not carry over to the newly
			// loaded key.
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			pr_default.execute(26, new Object[] {A81FunId});
			// Status 101 from cursor 26 is treated as "no Funcionarios row for A81FunId". The code
			// then adds a ForeignKeyNotFound message tied to the FUNID control and sets AnyError
			// to 1.
			if ( (pr_default.getStatus(26) == 101) )
			{
				GX_msglist.addItem("No existe 'Funcionarios'.", "ForeignKeyNotFound", 1, "FUNID");
				AnyError = 1;
				GX_FocusControl = edtFunId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The cursor is closed on both the found and not-found paths, so Valid_Funid can
			// execute cursor 26 again later.
			pr_default.close(26);
			// Focus is set to TLId whatever happened above, so this replaces the FunId focus set
			// in the error branch.
			GX_FocusControl = edtTLId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// standaloneNotModal is called before standaloneModal, and that order is kept here.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		#region Class specific functions
		/// <summary>
		/// These four predicates compare Gx_mode exactly with "INS", "DLT", "UPD" and "DSP". If
		/// Gx_mode holds any other value, including an empty string, all four return false.
		/// </summary>
		protected bool IsIns()  { return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false ; }
		protected bool IsDlt()  { return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false ; }
		protected bool IsUpd()  { return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false ; }
		protected bool IsDsp()  { return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false ; }
		#endregion
		#region Property specific functions
		/// <summary>
		/// Runs the same cursor 26 existence check as AfterKeyLoadScreen for the current A81FunId.
		/// On a miss it adds the ForeignKeyNotFound message, sets AnyError to 1 and points
		/// GX_FocusControl at FUNID. On a hit it changes neither AnyError nor the focus.
		/// </summary>
		public void Valid_Funid( )
		{
			pr_default.execute(26, new Object[] {A81FunId});
			if ( (pr_default.getStatus(26) == 101) )
			{
				GX_msglist.addItem("No existe 'Funcionarios'.", "ForeignKeyNotFound", 1, "FUNID");
				AnyError = 1;
				// Unlike the matching branch in AfterKeyLoadScreen, the focus is stored without a
				// call to AssignAttri.
				GX_FocusControl = edtFunId_Internalname;
			}
			// The cursor is closed whether or not the row was found, before dynload_actions is
			// called.
			pr_default.close(26);
			dynload_actions( ) ;
		}
		#endregion
	}
}

/*
 * Sets up the display side of the tconcep data area and answers one server-side lookup.
 * initialize_properties applies the theme, calls init_default_properties to give every control its
 * fixed uppercase name, and then sets the form's caption, colours and each control's enabled,
 * visible and click-handler defaults. GX1ASACONCONCDES0Q26 turns a ConConcCB code into its text
 * description, stores it in A292ConConcDes and writes that value straight into the response. The
 * routines write instance fields of the partial class, so whatever later reads those fields sees
 * the names and flags set here.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class tconcep : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Gives each control, table, group and text block the internal name it is identified by.
		/// Each name is the uppercase form of the control's bound name; for example, edtConId gets
		/// "CONID". The assignments do not depend on each other, so their order here does not
		/// matter. A control added to the form needs its own line here to get a name from this
		/// routine.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtConId_Internalname = "CONID";
			lblTextblock44_Internalname = "TEXTBLOCK44";
			edtConDesc_Internalname = "CONDESC";
			chkConActivo_Internalname = "CONACTIVO";
			tblTable2_Internalname = "TABLE2";
			bttBtncalcant_Internalname = "BTNCALCANT";
			bttBtncalimp_Internalname = "BTNCALIMP";
			bttBtnexpande_Internalname = "BTNEXPANDE";
			bttButtonuno_Internalname = "BUTTONUNO";
			bttButtondos_Internalname = "BUTTONDOS";
			bttButtontres_Internalname = "BUTTONTRES";
			bttButtoncuatro_Internalname = "BUTTONCUATRO";
			bttButtoncinco_Internalname = "BUTTONCINCO";
			tblTable6_Internalname = "TABLE6";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			cmbConTipo_Internalname = "CONTIPO";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			cmbConAguinal_Internalname = "CONAGUINAL";
			tblTable10_Internalname = "TABLE10";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			cmbConClase_Internalname = "CONCLASE";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtConGrupo_Internalname = "CONGRUPO";
			tblTable11_Internalname = "TABLE11";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			cmbConCant_Internalname = "CONCANT";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			cmbConFracc_Internalname = "CONFRACC";
			chkConCant0_Internalname = "CONCANT0";
			chkConFijo_Internalname = "CONFIJO";
			chkConColecti_Internalname = "CONCOLECTI";
			chkConDetModi_Internalname = "CONDETMODI";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			cmbConPideSub_Internalname = "CONPIDESUB";
			tblTable5_Internalname = "TABLE5";
			// Group (grp) and table (tbl) controls, like REC1 here, get names in this routine but
			// no enabled or visible values in initialize_properties.
			grpRec1_Internalname = "REC1";
			tblTable9_Internalname = "TABLE9";
			lblText1_Internalname = "TEXT1";
			// Controls whose field names contain "av" get internal names with a leading "v"
			// (vCONPORH1, vSELECCIONAR2), while attribute-bound controls such as CONPORR1 do not.
			// The ten CONPORH/CONPORR pairs are listed in the order 1,6,2,7,3,8,4,9,5,10, so find
			// a pair by its name rather than by its position.
			edtavConporh1_Internalname = "vCONPORH1";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtConPorR1_Internalname = "CONPORR1";
			lblText6_Internalname = "TEXT6";
			edtavConporh6_Internalname = "vCONPORH6";
			lblTextblock29_Internalname = "TEXTBLOCK29";
			edtConPorR6_Internalname = "CONPORR6";
			lblText2_Internalname = "TEXT2";
			edtavConporh2_Internalname = "vCONPORH2";
			lblTextblock24_Internalname = "TEXTBLOCK24";
			edtConPorR2_Internalname = "CONPORR2";
			lblText7_Internalname = "TEXT7";
			edtavConporh7_Internalname = "vCONPORH7";
			lblTextblock30_Internalname = "TEXTBLOCK30";
			edtConPorR7_Internalname = "CONPORR7";
			lblText3_Internalname = "TEXT3";
			edtavConporh3_Internalname = "vCONPORH3";
			lblTextblock26_Internalname = "TEXTBLOCK26";
			edtConPorR3_Internalname = "CONPORR3";
			lblText8_Internalname = "TEXT8";
			edtavConporh8_Internalname = "vCONPORH8";
			lblTextblock31_Internalname = "TEXTBLOCK31";
			edtConPorR8_Internalname = "CONPORR8";
			lblText4_Internalname = "TEXT4";
			edtavConporh4_Internalname = "vCONPORH4";
			lblTextblock27_Internalname = "TEXTBLOCK27";
			edtConPorR4_Internalname = "CONPORR4";
			lblText9_Internalname = "TEXT9";
			edtavConporh9_Internalname = "vCONPORH9";
			lblTextblock32_Internalname = "TEXTBLOCK32";
			edtConPorR9_Internalname = "CONPORR9";
			lblText5_Internalname = "TEXT5";
			edtavConporh5_Internalname = "vCONPORH5";
			lblTextblock28_Internalname = "TEXTBLOCK28";
			edtConPorR5_Internalname = "CONPORR5";
			lblText10_Internalname = "TEXT10";
			edtavConporh10_Internalname = "vCONPORH10";
			lblTextblock33_Internalname = "TEXTBLOCK33";
			edtConPorR10_Internalname = "CONPORR10";
			tblTablairpf_Internalname = "TABLAIRPF";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtBasIdTope_Internalname = "BASIDTOPE";
			imgavSeleccionar2_Internalname = "vSELECCIONAR2";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtBasIdBPC_Internalname = "BASIDBPC";
			imgavSeleccionar3_Internalname = "vSELECCIONAR3";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			edtBasIdAFAP_Internalname = "BASIDAFAP";
			imgavSeleccionar4_Internalname = "vSELECCIONAR4";
			tblTable13_Internalname = "TABLE13";
			grpRec2_Internalname = "REC2";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtConPorGrav_Internalname = "CONPORGRAV";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			edtAporId_Internalname = "APORID";
			imgavSeleccionar_Internalname = "vSELECCIONAR";
			edtAporDesc_Internalname = "APORDESC";
			tblTable12_Internalname = "TABLE12";
			tblTablatab1a_Internalname = "TABLATAB1A";
			tblTablatab1_Internalname = "TABLATAB1";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			cmbConMonExtr_Internalname = "CONMONEXTR";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			cmbConLiquido_Internalname = "CONLIQUIDO";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtConPriorid_Internalname = "CONPRIORID";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			cmbConImp0_Internalname = "CONIMP0";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			cmbConDescont_Internalname = "CONDESCONT";
			chkConAcReite_Internalname = "CONACREITE";
			tblTable15_Internalname = "TABLE15";
			chkConBenSoci_Internalname = "CONBENSOCI";
			chkConImpRet_Internalname = "CONIMPRET";
			chkConImpCant_Internalname = "CONIMPCANT";
			chkConImpUnit_Internalname = "CONIMPUNIT";
			lblTextblock34_Internalname = "TEXTBLOCK34";
			cmbConPlanRec_Internalname = "CONPLANREC";
			lblTextblock35_Internalname = "TEXTBLOCK35";
			edtConPBId_Internalname = "CONPBID";
			imgavSeleccionar5_Internalname = "vSELECCIONAR5";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			cmbConRefAuxi_Internalname = "CONREFAUXI";
			lblTextblock36_Internalname = "TEXTBLOCK36";
			cmbConGraCC_Internalname = "CONGRACC";
			imgavBtnccosto2_Internalname = "vBTNCCOSTO2";
			edtConCCId_Internalname = "CONCCID";
			tblTablatab2a_Internalname = "TABLATAB2A";
			tblTable14_Internalname = "TABLE14";
			tblTablatab2_Internalname = "TABLATAB2";
			lblTextblock45_Internalname = "TEXTBLOCK45";
			edtConConvJor_Internalname = "CONCONVJOR";
			lblTextblock48_Internalname = "TEXTBLOCK48";
			cmbConSumariz_Internalname = "CONSUMARIZ";
			lblTextblock49_Internalname = "TEXTBLOCK49";
			cmbConCantHL_Internalname = "CONCANTHL";
			lblTextblock51_Internalname = "TEXTBLOCK51";
			cmbConConcHL_Internalname = "CONCONCHL";
			lblTextblock53_Internalname = "TEXTBLOCK53";
			cmbConConcFoc_Internalname = "CONCONCFOC";
			lblTextblock54_Internalname = "TEXTBLOCK54";
			edtConConcCB_Internalname = "CONCONCCB";
			imgavSeleccionar6_Internalname = "vSELECCIONAR6";
			edtConConcDes_Internalname = "CONCONCDES";
			lblTextblock56_Internalname = "TEXTBLOCK56";
			cmbConL17829_Internalname = "CONL17829";
			lblTextblock57_Internalname = "TEXTBLOCK57";
			cmbConExe20No_Internalname = "CONEXE20NO";
			lblTextblock58_Internalname = "TEXTBLOCK58";
			cmbConIrpfDed_Internalname = "CONIRPFDED";
			tblTablatab3a_Internalname = "TABLATAB3A";
			tblTablatab3_Internalname = "TABLATAB3";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			lblTextblock38_Internalname = "TEXTBLOCK38";
			edtConDTM_Internalname = "CONDTM";
			lblTextblock43_Internalname = "TEXTBLOCK43";
			edtConDTD_Internalname = "CONDTD";
			chkConDFPL_Internalname = "CONDFPL";
			lblTextblock25_Internalname = "TEXTBLOCK25";
			lblTextblock40_Internalname = "TEXTBLOCK40";
			edtConDLGM_Internalname = "CONDLGM";
			lblTextblock59_Internalname = "TEXTBLOCK59";
			edtConDLGD_Internalname = "CONDLGD";
			lblTextblock37_Internalname = "TEXTBLOCK37";
			lblTextblock42_Internalname = "TEXTBLOCK42";
			edtConDLLM_Internalname = "CONDLLM";
			lblTextblock60_Internalname = "TEXTBLOCK60";
			edtConDLLD_Internalname = "CONDLLD";
			tblTable4_Internalname = "TABLE4";
			grpAcumularen_Internalname = "ACUMULAREN";
			lblTextblock39_Internalname = "TEXTBLOCK39";
			edtConFicCod_Internalname = "CONFICCOD";
			imgavBtnficcod2_Internalname = "vBTNFICCOD2";
			edtConFicDes_Internalname = "CONFICDES";
			lblTextblock61_Internalname = "TEXTBLOCK61";
			cmbConForma_Internalname = "CONFORMA";
			tblTable7_Internalname = "TABLE7";
			grpFicpersonal_Internalname = "FICPERSONAL";
			chkConImpRec_Internalname = "CONIMPREC";
			chkConDiasHab_Internalname = "CONDIASHAB";
			tblTable8_Internalname = "TABLE8";
			grpFicpersonal1_Internalname = "FICPERSONAL1";
			lblTextblock41_Internalname = "TEXTBLOCK41";
			edtConLinAdLi_Internalname = "CONLINADLI";
			lblTextblock46_Internalname = "TEXTBLOCK46";
			edtConNotas_Internalname = "CONNOTAS";
			tblTablatab4a_Internalname = "TABLATAB4A";
			tblTablatab4_Internalname = "TABLATAB4";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtConInfTecn_Internalname = "CONINFTECN";
			tblTablatab5a_Internalname = "TABLATAB5A";
			tblTablatab5_Internalname = "TABLATAB5";
			bttBtn_help_Internalname = "BTN_HELP";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			tblTable3_Internalname = "TABLE3";
			tblTablecontent_Internalname = "TABLECONTENT";
			tblTablemain_Internalname = "TABLEMAIN";
			// The form itself is named last, through its Internalname property rather than through
			// a separate field.
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// Sets the form's starting appearance and control states: the theme first, then the names
		/// from init_default_properties, then the flags. Every Enabled and Visible value is 1
		/// except for the description fields ConFicDes, ConConcDes and AporDesc and the ten CONPORH
		/// boxes, which start with Enabled at 0.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GenteagCarmine");
			// For SPA requests, JavaScript output is switched off while the properties are set and
			// switched back on at the end. Both checks test the same condition, so the two calls
			// must stay paired.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// Runs after the theme and the SPA check, so every assignment below it acts on
			// controls that already have their names.
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0x0FFFFFF);
			Form.Caption = "Concepto";
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			bttBtn_help_Visible = 1;
			edtConInfTecn_Enabled = 1;
			edtConNotas_Enabled = 1;
			// Each editable control has its Jsonclick string cleared next to its Enabled value.
			// Combos and check boxes keep Enabled on the control object, while edit fields and
			// images use separate _Enabled fields.
			edtConLinAdLi_Jsonclick = "";
			edtConLinAdLi_Enabled = 1;
			chkConDiasHab.Enabled = 1;
			chkConImpRec.Enabled = 1;
			cmbConForma_Jsonclick = "";
			cmbConForma.Enabled = 1;
			edtConFicDes_Jsonclick = "";
			// ConFicDes starts disabled, while its code field ConFicCod and the image control
			// imgavBtnficcod2 start enabled and visible.
			edtConFicDes_Enabled = 0;
			imgavBtnficcod2_Jsonclick = "";
			imgavBtnficcod2_Enabled = 1;
			imgavBtnficcod2_Visible = 1;
			edtConFicCod_Jsonclick = "";
			edtConFicCod_Enabled = 1;
			edtConDLLD_Jsonclick = "";
			edtConDLLD_Enabled = 1;
			edtConDLLM_Jsonclick = "";
			edtConDLLM_Enabled = 1;
			edtConDLGD_Jsonclick = "";
			edtConDLGD_Enabled = 1;
			edtConDLGM_Jsonclick = "";
			edtConDLGM_Enabled = 1;
			chkConDFPL.Enabled = 1;
			edtConDTD_Jsonclick = "";
			edtConDTD_Enabled = 1;
			edtConDTM_Jsonclick = "";
			edtConDTM_Enabled = 1;
			cmbConIrpfDed_Jsonclick = "";
			cmbConIrpfDed.Enabled = 1;
			cmbConExe20No_Jsonclick = "";
			cmbConExe20No.Enabled = 1;
			cmbConL17829_Jsonclick = "";
			cmbConL17829.Enabled = 1;
			edtConConcDes_Jsonclick = "";
			// ConConcDes, which GX1ASACONCONCDES0Q26 fills from the ConConcCB code, starts
			// disabled like the other description fields.
			edtConConcDes_Enabled = 0;
			imgavSeleccionar6_Jsonclick = "";
			imgavSeleccionar6_Enabled = 1;
			imgavSeleccionar6_Visible = 1;
			edtConConcCB_Jsonclick = "";
			edtConConcCB_Enabled = 1;
			cmbConConcFoc_Jsonclick = "";
			cmbConConcFoc.Enabled = 1;
			cmbConConcHL_Jsonclick = "";
			cmbConConcHL.Enabled = 1;
			cmbConCantHL_Jsonclick = "";
			cmbConCantHL.Enabled = 1;
			cmbConSumariz_Jsonclick = "";
			cmbConSumariz.Enabled = 1;
			edtConConvJor_Jsonclick = "";
			edtConConvJor_Enabled = 1;
			edtConCCId_Jsonclick = "";
			edtConCCId_Enabled = 1;
			imgavBtnccosto2_Jsonclick = "";
			imgavBtnccosto2_Enabled = 1;
			imgavBtnccosto2_Visible = 1;
			cmbConGraCC_Jsonclick = "";
			cmbConGraCC.Enabled = 1;
			cmbConRefAuxi_Jsonclick = "";
			cmbConRefAuxi.Enabled = 1;
			imgavSeleccionar5_Jsonclick = "";
			imgavSeleccionar5_Enabled = 1;
			imgavSeleccionar5_Visible = 1;
			edtConPBId_Jsonclick = "";
			edtConPBId_Enabled = 1;
			cmbConPlanRec_Jsonclick = "";
			cmbConPlanRec.Enabled = 1;
			chkConImpUnit.Enabled = 1;
			chkConImpCant.Enabled = 1;
			chkConImpRet.Enabled = 1;
			chkConBenSoci.Enabled = 1;
			chkConAcReite.Enabled = 1;
			cmbConDescont_Jsonclick = "";
			cmbConDescont.Enabled = 1;
			cmbConImp0_Jsonclick = "";
			cmbConImp0.Enabled = 1;
			edtConPriorid_Jsonclick = "";
			edtConPriorid_Enabled = 1;
			cmbConLiquido_Jsonclick = "";
			cmbConLiquido.Enabled = 1;
			cmbConMonExtr_Jsonclick = "";
			cmbConMonExtr.Enabled = 1;
			edtAporDesc_Jsonclick = "";
			edtAporDesc_Enabled = 0;
			imgavSeleccionar_Jsonclick = "";
			imgavSeleccionar_Enabled = 1;
			imgavSeleccionar_Visible = 1;
			edtAporId_Jsonclick = "";
			edtAporId_Enabled = 1;
			edtConPorGrav_Jsonclick = "";
			edtConPorGrav_Enabled = 1;
			imgavSeleccionar4_Jsonclick = "";
			imgavSeleccionar4_Enabled = 1;
			imgavSeleccionar4_Visible = 1;
			edtBasIdAFAP_Jsonclick = "";
			edtBasIdAFAP_Enabled = 1;
			imgavSeleccionar3_Jsonclick = "";
			imgavSeleccionar3_Enabled = 1;
			imgavSeleccionar3_Visible = 1;
			edtBasIdBPC_Jsonclick = "";
			edtBasIdBPC_Enabled = 1;
			imgavSeleccionar2_Jsonclick = "";
			imgavSeleccionar2_Enabled = 1;
			imgavSeleccionar2_Visible = 1;
			edtBasIdTope_Jsonclick = "";
			edtBasIdTope_Enabled = 1;
			edtConPorR10_Jsonclick = "";
			edtConPorR10_Enabled = 1;
			edtavConporh10_Jsonclick = "";
			// In each CONPORH/CONPORR pair only the CONPORR edit field is enabled; all ten CONPORH
			// variables start with Enabled at 0.
			edtavConporh10_Enabled = 0;
			edtConPorR5_Jsonclick = "";
			edtConPorR5_Enabled = 1;
			edtavConporh5_Jsonclick = "";
			edtavConporh5_Enabled = 0;
			edtConPorR9_Jsonclick = "";
			edtConPorR9_Enabled = 1;
			edtavConporh9_Jsonclick = "";
			edtavConporh9_Enabled = 0;
			edtConPorR4_Jsonclick = "";
			edtConPorR4_Enabled = 1;
			edtavConporh4_Jsonclick = "";
			edtavConporh4_Enabled = 0;
			edtConPorR8_Jsonclick = "";
			edtConPorR8_Enabled = 1;
			edtavConporh8_Jsonclick = "";
			edtavConporh8_Enabled = 0;
			edtConPorR3_Jsonclick = "";
			edtConPorR3_Enabled = 1;
			edtavConporh3_Jsonclick = "";
			edtavConporh3_Enabled = 0;
			edtConPorR7_Jsonclick = "";
			edtConPorR7_Enabled = 1;
			edtavConporh7_Jsonclick = "";
			edtavConporh7_Enabled = 0;
			edtConPorR2_Jsonclick = "";
			edtConPorR2_Enabled = 1;
			edtavConporh2_Jsonclick = "";
			edtavConporh2_Enabled = 0;
			edtConPorR6_Jsonclick = "";
			edtConPorR6_Enabled = 1;
			edtavConporh6_Jsonclick = "";
			edtavConporh6_Enabled = 0;
			edtConPorR1_Jsonclick = "";
			edtConPorR1_Enabled = 1;
			edtavConporh1_Jsonclick = "";
			edtavConporh1_Enabled = 0;
			cmbConPideSub_Jsonclick = "";
			cmbConPideSub.Enabled = 1;
			chkConDetModi.Enabled = 1;
			chkConColecti.Enabled = 1;
			chkConFijo.Enabled = 1;
			chkConCant0.Enabled = 1;
			cmbConFracc_Jsonclick = "";
			cmbConFracc.Enabled = 1;
			cmbConCant_Jsonclick = "";
			cmbConCant.Enabled = 1;
			edtConGrupo_Jsonclick = "";
			edtConGrupo_Enabled = 1;
			cmbConClase_Jsonclick = "";
			cmbConClase.Enabled = 1;
			cmbConAguinal_Jsonclick = "";
			cmbConAguinal.Enabled = 1;
			cmbConTipo_Jsonclick = "";
			cmbConTipo.Enabled = 1;
			// The eight buttons from BTNCALCANT through BUTTONCINCO only get a Visible value here,
			// and it is 1 for all of them.
			bttButtoncinco_Visible = 1;
			bttButtoncuatro_Visible = 1;
			bttButtontres_Visible = 1;
			bttButtondos_Visible = 1;
			bttButtonuno_Visible = 1;
			bttBtnexpande_Visible = 1;
			bttBtncalimp_Visible = 1;
			bttBtncalcant_Visible = 1;
			chkConActivo.Enabled = 1;
			edtConDesc_Jsonclick = "";
			edtConDesc_Enabled = 1;
			edtConId_Jsonclick = "";
			edtConId_Enabled = 1;
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Has an empty body, so calling it changes no state.
		/// </summary>
		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		/// <summary>
		/// Resolves the description of a ConConcCB code and sends it back as a validation output.
		/// The lookup goes through pverdesctxt with the name CB_CodPartidas.txt. The result lands
		/// in A292ConConcDes, is passed to AssignAttri, and is then written to the body as a small
		/// array. Example: if the lookup yields "Horas extra   ", RTrim drops the trailing spaces
		/// and the body becomes [["Horas extra"],101].
		/// </summary>
		protected void GX1ASACONCONCDES0Q26( short A291ConConcCB )
		{
			// Seeds the ref argument with the current description before the lookup runs.
			GXt_char1 = A292ConConcDes;
			// The description comes back through a ref parameter, so whatever GXt_char1 held
			// before the call is replaced. The empty string and the 0 are passed unchanged on
			// every call; only the code varies.
			new pverdesctxt(context ).execute(  "CB_CodPartidas.txt", "", 0, A291ConConcCB, ref  GXt_char1) ;
			// Copies the looked-up text from the temporary back into the attribute field.
			A292ConConcDes = GXt_char1;
			/*  Sending validation outputs */
			AssignAttri("", false, "A292ConConcDes", A292ConConcDes);
			// The headers are set before the first AddString call, because the body text follows
			// directly after them.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// The description is right-trimmed, escaped by GXUtil.EncodeJSConstant for use inside
			// a JavaScript string literal, and wrapped in double quotes as the only element of the
			// inner array.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A292ConConcDes))+"\"");
			// Closes the inner array, then appends the constant 101 as the outer array's second
			// element, which gives a full body of [["text"],101].
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}

	}
}

/*
 * Prepares the controls of a web data-entry page built on GXDataArea: each control field gets the
 * identifier it is known by on the page, then its starting look and whether the user may edit it.
 * initialize_properties is the entry point and overrides a base-class method. It applies the theme
 * and mutes JavaScript output for single-page-application requests. It then calls
 * init_default_properties to assign the identifiers, sets form-wide and per-control defaults, and
 * restores JavaScript output. Both methods write the class's control fields, and dynload_actions
 * has an empty body.
 */
namespace GeneXus.Programs {
	public partial class tcargofuncionario : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Assigns the internal name of every control on the page. Apart from Form, each name is
		/// the field name without its lower-case prefix (btt, lbl, edt, cmb, chk, tbl) and without
		/// the _Internalname suffix, upper-cased. For example, edtFunDocumNr_Internalname gets
		/// "FUNDOCUMNR" and bttBtn_first_Internalname gets "BTN_FIRST". Follow the same rule when
		/// adding a control, and give no two controls the same string.
		/// </summary>
		protected void init_default_properties( )
		{
			// The five navigation and selection buttons come first. initialize_properties sets
			// only their Visible flag and never an Enabled flag.
			bttBtn_first_Internalname = "BTN_FIRST" ;
			bttBtn_previous_Internalname = "BTN_PREVIOUS" ;
			bttBtn_next_Internalname = "BTN_NEXT" ;
			bttBtn_last_Internalname = "BTN_LAST" ;
			bttBtn_select_Internalname = "BTN_SELECT" ;
			// From here on, label and control names alternate: each TEXTBLOCK name is assigned
			// just before one control's name, with the number rising by one per label up to
			// TEXTBLOCK95.
			lblTextblock1_Internalname = "TEXTBLOCK1" ;
			edtFunId_Internalname = "FUNID" ;
			lblTextblock2_Internalname = "TEXTBLOCK2" ;
			// Unlike the edt fields, the cmb and chk fields have no separate Enabled or Backcolor
			// fields; initialize_properties sets those through a cast to
			// GeneXus.WebControls.GXWebControl. Their internal names still follow the same
			// upper-casing rule.
			cmbFunActEgr_Internalname = "FUNACTEGR" ;
			lblTextblock3_Internalname = "TEXTBLOCK3" ;
			edtFunNomApe_Internalname = "FUNNOMAPE" ;
			lblTextblock4_Internalname = "TEXTBLOCK4" ;
			edtFunDocumNr_Internalname = "FUNDOCUMNR" ;
			lblTextblock5_Internalname = "TEXTBLOCK5" ;
			edtFunAL_Internalname = "FUNAL" ;
			// bttBtn_get has no TEXTBLOCK of its own and sits between FUNAL and TEXTBLOCK6.
			// initialize_properties sets both its Enabled and Visible flags to 1.
			bttBtn_get_Internalname = "BTN_GET" ;
			lblTextblock6_Internalname = "TEXTBLOCK6" ;
			cmbFunAdmObr_Internalname = "FUNADMOBR" ;
			lblTextblock7_Internalname = "TEXTBLOCK7" ;
			cmbFunMenJor_Internalname = "FUNMENJOR" ;
			lblTextblock8_Internalname = "TEXTBLOCK8" ;
			edtFunBSE_Internalname = "FUNBSE" ;
			lblTextblock9_Internalname = "TEXTBLOCK9" ;
			edtFunApoBPS_Internalname = "FUNAPOBPS" ;
			lblTextblock10_Internalname = "TEXTBLOCK10" ;
			// Id and description pairs like FUNCARID and FUNCARDESC recur through this list:
			// FUNCAT, TRA, DIL, AUM, PTCAR, PTCON and CALFER. In initialize_properties the Id
			// field of every such pair is enabled and its description field is disabled.
			edtFunCarId_Internalname = "FUNCARID" ;
			lblTextblock11_Internalname = "TEXTBLOCK11" ;
			edtFunCarDesc_Internalname = "FUNCARDESC" ;
			lblTextblock12_Internalname = "TEXTBLOCK12" ;
			edtFunCatId_Internalname = "FUNCATID" ;
			lblTextblock13_Internalname = "TEXTBLOCK13" ;
			edtFunCatDes_Internalname = "FUNCATDES" ;
			lblTextblock14_Internalname = "TEXTBLOCK14" ;
			edtTraId_Internalname = "TRAID" ;
			lblTextblock15_Internalname = "TEXTBLOCK15" ;
			edtTraDesc_Internalname = "TRADESC" ;
			lblTextblock16_Internalname = "TEXTBLOCK16" ;
			edtFunMarA_Internalname = "FUNMARA" ;
			lblTextblock17_Internalname = "TEXTBLOCK17" ;
			edtFunMarB_Internalname = "FUNMARB" ;
			lblTextblock18_Internalname = "TEXTBLOCK18" ;
			edtFunImp1_Internalname = "FUNIMP1" ;
			lblTextblock19_Internalname = "TEXTBLOCK19" ;
			edtFunImp2_Internalname = "FUNIMP2" ;
			lblTextblock20_Internalname = "TEXTBLOCK20" ;
			edtFunImp3_Internalname = "FUNIMP3" ;
			lblTextblock21_Internalname = "TEXTBLOCK21" ;
			edtFunImp4_Internalname = "FUNIMP4" ;
			lblTextblock22_Internalname = "TEXTBLOCK22" ;
			edtFunImp5_Internalname = "FUNIMP5" ;
			lblTextblock23_Internalname = "TEXTBLOCK23" ;
			edtFunImp6_Internalname = "FUNIMP6" ;
			lblTextblock24_Internalname = "TEXTBLOCK24" ;
			edtFunImp7_Internalname = "FUNIMP7" ;
			lblTextblock25_Internalname = "TEXTBLOCK25" ;
			edtFunImp8_Internalname = "FUNIMP8" ;
			lblTextblock26_Internalname = "TEXTBLOCK26" ;
			edtFunImp9_Internalname = "FUNIMP9" ;
			lblTextblock27_Internalname = "TEXTBLOCK27" ;
			edtFunImp10_Internalname = "FUNIMP10" ;
			lblTextblock28_Internalname = "TEXTBLOCK28" ;
			edtFunImp11_Internalname = "FUNIMP11" ;
			lblTextblock29_Internalname = "TEXTBLOCK29" ;
			edtFunImp12_Internalname = "FUNIMP12" ;
			lblTextblock30_Internalname = "TEXTBLOCK30" ;
			edtFunFecIngr_Internalname = "FUNFECINGR" ;
			lblTextblock31_Internalname = "TEXTBLOCK31" ;
			edtFunFecAnti_Internalname = "FUNFECANTI" ;
			lblTextblock32_Internalname = "TEXTBLOCK32" ;
			edtFunFecReco_Internalname = "FUNFECRECO" ;
			lblTextblock33_Internalname = "TEXTBLOCK33" ;
			edtFunDiasTra_Internalname = "FUNDIASTRA" ;
			lblTextblock34_Internalname = "TEXTBLOCK34" ;
			edtDiLId_Internalname = "DILID" ;
			lblTextblock35_Internalname = "TEXTBLOCK35" ;
			edtDilDesc_Internalname = "DILDESC" ;
			lblTextblock36_Internalname = "TEXTBLOCK36" ;
			edtFunFecBaja_Internalname = "FUNFECBAJA" ;
			lblTextblock37_Internalname = "TEXTBLOCK37" ;
			edtFunCauBaja_Internalname = "FUNCAUBAJA" ;
			lblTextblock38_Internalname = "TEXTBLOCK38" ;
			edtAumId_Internalname = "AUMID" ;
			lblTextblock39_Internalname = "TEXTBLOCK39" ;
			edtAumDesc_Internalname = "AUMDESC" ;
			lblTextblock40_Internalname = "TEXTBLOCK40" ;
			edtFunHrsDiar_Internalname = "FUNHRSDIAR" ;
			lblTextblock41_Internalname = "TEXTBLOCK41" ;
			edtFunHrsMens_Internalname = "FUNHRSMENS" ;
			lblTextblock42_Internalname = "TEXTBLOCK42" ;
			cmbFunHLInclu_Internalname = "FUNHLINCLU" ;
			lblTextblock43_Internalname = "TEXTBLOCK43" ;
			edtFunHLSegSa_Internalname = "FUNHLSEGSA" ;
			lblTextblock44_Internalname = "TEXTBLOCK44" ;
			edtFunHLSSTem_Internalname = "FUNHLSSTEM" ;
			lblTextblock45_Internalname = "TEXTBLOCK45" ;
			edtFunHLTipRe_Internalname = "FUNHLTIPRE" ;
			lblTextblock46_Internalname = "TEXTBLOCK46" ;
			edtFunHLVinFu_Internalname = "FUNHLVINFU" ;
			lblTextblock47_Internalname = "TEXTBLOCK47" ;
			edtFunHLExone_Internalname = "FUNHLEXONE" ;
			lblTextblock48_Internalname = "TEXTBLOCK48" ;
			edtFunHLComEs_Internalname = "FUNHLCOMES" ;
			lblTextblock49_Internalname = "TEXTBLOCK49" ;
			edtFunHLHorSe_Internalname = "FUNHLHORSE" ;
			lblTextblock50_Internalname = "TEXTBLOCK50" ;
			edtFunHLCanDi_Internalname = "FUNHLCANDI" ;
			lblTextblock51_Internalname = "TEXTBLOCK51" ;
			edtFunHLCateg_Internalname = "FUNHLCATEG" ;
			lblTextblock52_Internalname = "TEXTBLOCK52" ;
			cmbFunPTCobra_Internalname = "FUNPTCOBRA" ;
			lblTextblock53_Internalname = "TEXTBLOCK53" ;
			cmbFunPTTipo_Internalname = "FUNPTTIPO" ;
			lblTextblock54_Internalname = "TEXTBLOCK54" ;
			cmbFunPTTipo1_Internalname = "FUNPTTIPO1" ;
			// chkFunPTInclu has no label name, so two controls, FUNPTTIPO1 and FUNPTINCLU, sit
			// between TEXTBLOCK54 and TEXTBLOCK55.
			chkFunPTInclu_Internalname = "FUNPTINCLU" ;
			lblTextblock55_Internalname = "TEXTBLOCK55" ;
			edtFunPtPais_Internalname = "FUNPTPAIS" ;
			lblTextblock56_Internalname = "TEXTBLOCK56" ;
			edtFunPTForza_Internalname = "FUNPTFORZA" ;
			lblTextblock57_Internalname = "TEXTBLOCK57" ;
			edtFunPTOrden_Internalname = "FUNPTORDEN" ;
			lblTextblock58_Internalname = "TEXTBLOCK58" ;
			edtPTCarId_Internalname = "PTCARID" ;
			lblTextblock59_Internalname = "TEXTBLOCK59" ;
			edtPTCarDesc_Internalname = "PTCARDESC" ;
			lblTextblock60_Internalname = "TEXTBLOCK60" ;
			edtPTCant_Internalname = "PTCANT" ;
			lblTextblock61_Internalname = "TEXTBLOCK61" ;
			edtPTConId_Internalname = "PTCONID" ;
			lblTextblock62_Internalname = "TEXTBLOCK62" ;
			edtPTConDesc_Internalname = "PTCONDESC" ;
			lblTextblock63_Internalname = "TEXTBLOCK63" ;
			edtFunAlHl_Internalname = "FUNALHL" ;
			lblTextblock64_Internalname = "TEXTBLOCK64" ;
			edtFunHlPais_Internalname = "FUNHLPAIS" ;
			// chkFunHlAsigF likewise has no label name and shares the span between TEXTBLOCK64 and
			// TEXTBLOCK65 with FUNHLPAIS.
			chkFunHlAsigF_Internalname = "FUNHLASIGF" ;
			lblTextblock65_Internalname = "TEXTBLOCK65" ;
			edtFunHlCodAc_Internalname = "FUNHLCODAC" ;
			lblTextblock66_Internalname = "TEXTBLOCK66" ;
			edtFunHlDj_Internalname = "FUNHLDJ" ;
			lblTextblock67_Internalname = "TEXTBLOCK67" ;
			edtFunHlFechD_Internalname = "FUNHLFECHD" ;
			lblTextblock68_Internalname = "TEXTBLOCK68" ;
			edtFunContVto_Internalname = "FUNCONTVTO" ;
			lblTextblock69_Internalname = "TEXTBLOCK69" ;
			edtCalFerId_Internalname = "CALFERID" ;
			lblTextblock70_Internalname = "TEXTBLOCK70" ;
			edtCalFerDsc_Internalname = "CALFERDSC" ;
			lblTextblock71_Internalname = "TEXTBLOCK71" ;
			edtFunFecMovF_Internalname = "FUNFECMOVF" ;
			lblTextblock72_Internalname = "TEXTBLOCK72" ;
			edtFunFecIDis_Internalname = "FUNFECIDIS" ;
			lblTextblock73_Internalname = "TEXTBLOCK73" ;
			edtFunFecFDis_Internalname = "FUNFECFDIS" ;
			lblTextblock74_Internalname = "TEXTBLOCK74" ;
			edtFunFecIBse_Internalname = "FUNFECIBSE" ;
			lblTextblock75_Internalname = "TEXTBLOCK75" ;
			edtFunFecFBse_Internalname = "FUNFECFBSE" ;
			lblTextblock76_Internalname = "TEXTBLOCK76" ;
			edtFunFecISp_Internalname = "FUNFECISP" ;
			lblTextblock77_Internalname = "TEXTBLOCK77" ;
			edtFunFecFSp_Internalname = "FUNFECFSP" ;
			lblTextblock78_Internalname = "TEXTBLOCK78" ;
			edtFunFecISus_Internalname = "FUNFECISUS" ;
			lblTextblock79_Internalname = "TEXTBLOCK79" ;
			edtFunFecFSus_Internalname = "FUNFECFSUS" ;
			lblTextblock80_Internalname = "TEXTBLOCK80" ;
			cmbFunRubApor_Internalname = "FUNRUBAPOR" ;
			lblTextblock81_Internalname = "TEXTBLOCK81" ;
			edtFunCBNExp_Internalname = "FUNCBNEXP" ;
			lblTextblock82_Internalname = "TEXTBLOCK82" ;
			edtFunCBCCarg_Internalname = "FUNCBCCARG" ;
			lblTextblock83_Internalname = "TEXTBLOCK83" ;
			edtFunCBCSitu_Internalname = "FUNCBCSITU" ;
			lblTextblock84_Internalname = "TEXTBLOCK84" ;
			edtFunCBCHora_Internalname = "FUNCBCHORA" ;
			lblTextblock85_Internalname = "TEXTBLOCK85" ;
			edtFunCBCRemu_Internalname = "FUNCBCREMU" ;
			lblTextblock86_Internalname = "TEXTBLOCK86" ;
			edtFunCBInter_Internalname = "FUNCBINTER" ;
			lblTextblock87_Internalname = "TEXTBLOCK87" ;
			edtFunCBFDesd_Internalname = "FUNCBFDESD" ;
			lblTextblock88_Internalname = "TEXTBLOCK88" ;
			edtFunCBFHast_Internalname = "FUNCBFHAST" ;
			lblTextblock89_Internalname = "TEXTBLOCK89" ;
			// The FUNCBD fields named from here are disabled in initialize_properties. The FUNCBC
			// fields, FUNCBNEXP, FUNCBINTER and the two FUNCBF fields above are enabled.
			edtFunCBDCarg_Internalname = "FUNCBDCARG" ;
			lblTextblock90_Internalname = "TEXTBLOCK90" ;
			edtFunCBDSitu_Internalname = "FUNCBDSITU" ;
			lblTextblock91_Internalname = "TEXTBLOCK91" ;
			edtFunCBDHora_Internalname = "FUNCBDHORA" ;
			lblTextblock92_Internalname = "TEXTBLOCK92" ;
			edtFunCBDRemu_Internalname = "FUNCBDREMU" ;
			lblTextblock93_Internalname = "TEXTBLOCK93" ;
			edtFunCBDInte_Internalname = "FUNCBDINTE" ;
			lblTextblock94_Internalname = "TEXTBLOCK94" ;
			edtFunPermane_Internalname = "FUNPERMANE" ;
			lblTextblock95_Internalname = "TEXTBLOCK95" ;
			edtFunApCId_Internalname = "FUNAPCID" ;
			// TABLE2 is named after the last label and control pair, and TABLE1 after the action
			// buttons. These assignments say nothing about which table holds which control.
			tblTable2_Internalname = "TABLE2" ;
			// The action buttons get their names next. Their flags are the first values set in the
			// per-control part of initialize_properties.
			bttBtn_enter_Internalname = "BTN_ENTER" ;
			bttBtn_check_Internalname = "BTN_CHECK" ;
			bttBtn_cancel_Internalname = "BTN_CANCEL" ;
			bttBtn_delete_Internalname = "BTN_DELETE" ;
			bttBtn_help_Internalname = "BTN_HELP" ;
			tblTable1_Internalname = "TABLE1" ;
			// Form is an object, not a string field, so its name goes through its Internalname
			// property. initialize_properties then gives the same object its caption and colours
			// once this method returns.
			Form.Internalname = "FORM" ;
		}

		/// <summary>
		/// Runs the setup in a fixed sequence: choose the theme, mute JavaScript output for SPA
		/// requests, assign internal names, set form and control values, set the message display
		/// mode, then restore JavaScript output. Any field not assigned here keeps whatever value
		/// it had before the call.
		/// </summary>
		public override void initialize_properties( )
		{
			// The theme name is a literal, so changing the theme means editing this string.
			context.SetDefaultTheme("FennovanCarmine");
			// isSpaRequest is checked here and again at the end. For a request that reports itself
			// as SPA both times, disableJsOutput and enableJsOutput run as a pair around the
			// setup. If only this first call remained, JavaScript output would stay off after the
			// method returns.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// Internal names are assigned on every call, so calling initialize_properties again
			// rewrites the same strings.
			init_default_properties( ) ;
			// Form-wide defaults are empty Headerrawhtml and Background, text colour 0 and
			// background 0xFFFFFF. As RGB values, those colours are black and white.
			Form.Headerrawhtml = "" ;
			Form.Background = "" ;
			Form.Textcolor = (int)(0) ;
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "TCargo Funcionario" ;
			// For the action buttons, help and cancel get only Visible. Delete is visible but has
			// Enabled = 0. Check and enter are both enabled and visible.
			bttBtn_help_Visible = 1 ;
			bttBtn_delete_Enabled = 0 ;
			bttBtn_delete_Visible = 1 ;
			bttBtn_cancel_Visible = 1 ;
			bttBtn_check_Enabled = 1 ;
			bttBtn_check_Visible = 1 ;
			bttBtn_enter_Enabled = 1 ;
			bttBtn_enter_Visible = 1 ;
			// Each edit control gets three values in the same order: Jsonclick set to an empty
			// string, Backcolor set to 0xFFFFFF, and an Enabled flag of 1 or 0. The controls are
			// walked in reverse of init_default_properties, from FUNAPCID back to FUNID.
			edtFunApCId_Jsonclick = "" ;
			edtFunApCId_Backcolor = (int)(0xFFFFFF) ;
			// FUNAPCID is disabled, unlike FUNPERMANE just below it, which is enabled.
			edtFunApCId_Enabled = 0 ;
			edtFunPermane_Jsonclick = "" ;
			edtFunPermane_Backcolor = (int)(0xFFFFFF) ;
			edtFunPermane_Enabled = 1 ;
			edtFunCBDInte_Jsonclick = "" ;
			edtFunCBDInte_Backcolor = (int)(0xFFFFFF) ;
			// The five FUNCBD edits are disabled one after another. The eight FUNCB edits from
			// FUNCBFHAST down to FUNCBNEXP stay enabled.
			edtFunCBDInte_Enabled = 0 ;
			edtFunCBDRemu_Jsonclick = "" ;
			edtFunCBDRemu_Backcolor = (int)(0xFFFFFF) ;
			edtFunCBDRemu_Enabled = 0 ;
			edtFunCBDHora_Jsonclick = "" ;
			edtFunCBDHora_Backcolor = (int)(0xFFFFFF) ;
			edtFunCBDHora_Enabled = 0 ;
			edtFunCBDSitu_Jsonclick = "" ;
			edtFunCBDSitu_Backcolor = (int)(0xFFFFFF) ;
			edtFunCBDSitu_Enabled = 0 ;
			edtFunCBDCarg_Jsonclick = "" ;
			edtFunCBDCarg_Backcolor = (int)(0xFFFFFF) ;
			edtFunCBDCarg_Enabled = 0 ;
			edtFunCBFHast_Jsonclick = "" ;
			edtFunCBFHast_Backcolor = (int)(0xFFFFFF) ;
			edtFunCBFHast_Enabled = 1 ;
			edtFunCBFDesd_Jsonclick = "" ;
			edtFunCBFDesd_Backcolor = (int)(0xFFFFFF) ;
			edtFunCBFDesd_Enabled = 1 ;
			edtFunCBInter_Jsonclick = "" ;
			edtFunCBInter_Backcolor = (int)(0xFFFFFF) ;
			edtFunCBInter_Enabled = 1 ;
			edtFunCBCRemu_Jsonclick = "" ;
			edtFunCBCRemu_Backcolor = (int)(0xFFFFFF) ;
			edtFunCBCRemu_Enabled = 1 ;
			edtFunCBCHora_Jsonclick = "" ;
			edtFunCBCHora_Backcolor = (int)(0xFFFFFF) ;
			edtFunCBCHora_Enabled = 1 ;
			edtFunCBCSitu_Jsonclick = "" ;
			edtFunCBCSitu_Backcolor = (int)(0xFFFFFF) ;
			edtFunCBCSitu_Enabled = 1 ;
			edtFunCBCCarg_Jsonclick = "" ;
			edtFunCBCCarg_Backcolor = (int)(0xFFFFFF) ;
			edtFunCBCCarg_Enabled = 1 ;
			edtFunCBNExp_Jsonclick = "" ;
			edtFunCBNExp_Backcolor = (int)(0xFFFFFF) ;
			edtFunCBNExp_Enabled = 1 ;
			// For combo and check controls, Enabled and BackColor are set through a cast to
			// GeneXus.WebControls.GXWebControl. The field must therefore hold a non-null object
			// assignable to that type before this method runs; otherwise the cast or the property
			// set throws.
			cmbFunRubApor_Jsonclick = "" ;
			((GeneXus.WebControls.GXWebControl)cmbFunRubApor).Enabled = 1 ;
			((GeneXus.WebControls.GXWebControl)cmbFunRubApor).BackColor = (int)(0xFFFFFF) ;
			// The FUNFEC edits from FUNFECFSUS down to FUNFECMOVF are all enabled.
			edtFunFecFSus_Jsonclick = "" ;
			edtFunFecFSus_Backcolor = (int)(0xFFFFFF) ;
			edtFunFecFSus_Enabled = 1 ;
			edtFunFecISus_Jsonclick = "" ;
			edtFunFecISus_Backcolor = (int)(0xFFFFFF) ;
			edtFunFecISus_Enabled = 1 ;
			edtFunFecFSp_Jsonclick = "" ;
			edtFunFecFSp_Backcolor = (int)(0xFFFFFF) ;
			edtFunFecFSp_Enabled = 1 ;
			edtFunFecISp_Jsonclick = "" ;
			edtFunFecISp_Backcolor = (int)(0xFFFFFF) ;
			edtFunFecISp_Enabled = 1 ;
			edtFunFecFBse_Jsonclick = "" ;
			edtFunFecFBse_Backcolor = (int)(0xFFFFFF) ;
			edtFunFecFBse_Enabled = 1 ;
			edtFunFecIBse_Jsonclick = "" ;
			edtFunFecIBse_Backcolor = (int)(0xFFFFFF) ;
			edtFunFecIBse_Enabled = 1 ;
			edtFunFecFDis_Jsonclick = "" ;
			edtFunFecFDis_Backcolor = (int)(0xFFFFFF) ;
			edtFunFecFDis_Enabled = 1 ;
			edtFunFecIDis_Jsonclick = "" ;
			edtFunFecIDis_Backcolor = (int)(0xFFFFFF) ;
			edtFunFecIDis_Enabled = 1 ;
			edtFunFecMovF_Jsonclick = "" ;
			edtFunFecMovF_Backcolor = (int)(0xFFFFFF) ;
			edtFunFecMovF_Enabled = 1 ;
			// CALFERDSC is disabled and CALFERID enabled, the same split as every other Id and
			// description pair here.
			edtCalFerDsc_Jsonclick = "" ;
			edtCalFerDsc_Backcolor = (int)(0xFFFFFF) ;
			edtCalFerDsc_Enabled = 0 ;
			edtCalFerId_Jsonclick = "" ;
			edtCalFerId_Backcolor = (int)(0xFFFFFF) ;
			edtCalFerId_Enabled = 1 ;
			edtFunContVto_Jsonclick = "" ;
			edtFunContVto_Backcolor = (int)(0xFFFFFF) ;
			edtFunContVto_Enabled = 1 ;
			edtFunHlFechD_Jsonclick = "" ;
			edtFunHlFechD_Backcolor = (int)(0xFFFFFF) ;
			edtFunHlFechD_Enabled = 1 ;
			edtFunHlDj_Jsonclick = "" ;
			edtFunHlDj_Backcolor = (int)(0xFFFFFF) ;
			edtFunHlDj_Enabled = 1 ;
			edtFunHlCodAc_Jsonclick = "" ;
			edtFunHlCodAc_Backcolor = (int)(0xFFFFFF) ;
			edtFunHlCodAc_Enabled = 1 ;
			((GeneXus.WebControls.GXWebControl)chkFunHlAsigF).BackColor = (int)(0xFFFFFF) ;
			((GeneXus.WebControls.GXWebControl)chkFunHlAsigF).Enabled = 1 ;
			// chkFunHlAsigF, set just above, gets no Jsonclick value, unlike the edit and combo
			// controls. chkFunPTInclu is handled the same way.
			edtFunHlPais_Jsonclick = "" ;
			edtFunHlPais_Backcolor = (int)(0xFFFFFF) ;
			edtFunHlPais_Enabled = 1 ;
			edtFunAlHl_Jsonclick = "" ;
			edtFunAlHl_Backcolor = (int)(0xFFFFFF) ;
			edtFunAlHl_Enabled = 1 ;
			// PTCONDESC and PTCARDESC are disabled, while PTCONID, PTCANT and PTCARID around them
			// are enabled.
			edtPTConDesc_Jsonclick = "" ;
			edtPTConDesc_Backcolor = (int)(0xFFFFFF) ;
			edtPTConDesc_Enabled = 0 ;
			edtPTConId_Jsonclick = "" ;
			edtPTConId_Backcolor = (int)(0xFFFFFF) ;
			edtPTConId_Enabled = 1 ;
			edtPTCant_Jsonclick = "" ;
			edtPTCant_Backcolor = (int)(0xFFFFFF) ;
			edtPTCant_Enabled = 1 ;
			edtPTCarDesc_Jsonclick = "" ;
			edtPTCarDesc_Backcolor = (int)(0xFFFFFF) ;
			edtPTCarDesc_Enabled = 0 ;
			edtPTCarId_Jsonclick = "" ;
			edtPTCarId_Backcolor = (int)(0xFFFFFF) ;
			edtPTCarId_Enabled = 1 ;
			edtFunPTOrden_Jsonclick = "" ;
			edtFunPTOrden_Backcolor = (int)(0xFFFFFF) ;
			edtFunPTOrden_Enabled = 1 ;
			edtFunPTForza_Jsonclick = "" ;
			edtFunPTForza_Backcolor = (int)(0xFFFFFF) ;
			edtFunPTForza_Enabled = 1 ;
			edtFunPtPais_Jsonclick = "" ;
			edtFunPtPais_Backcolor = (int)(0xFFFFFF) ;
			edtFunPtPais_Enabled = 1 ;
			((GeneXus.WebControls.GXWebControl)chkFunPTInclu).BackColor = (int)(0xFFFFFF) ;
			((GeneXus.WebControls.GXWebControl)chkFunPTInclu).Enabled = 1 ;
			// FUNPTTIPO1 and FUNPTTIPO are separate controls with separate settings, and both are
			// enabled.
			cmbFunPTTipo1_Jsonclick = "" ;
			((GeneXus.WebControls.GXWebControl)cmbFunPTTipo1).Enabled = 1 ;
			((GeneXus.WebControls.GXWebControl)cmbFunPTTipo1).BackColor = (int)(0xFFFFFF) ;
			cmbFunPTTipo_Jsonclick = "" ;
			((GeneXus.WebControls.GXWebControl)cmbFunPTTipo).Enabled = 1 ;
			((GeneXus.WebControls.GXWebControl)cmbFunPTTipo).BackColor = (int)(0xFFFFFF) ;
			cmbFunPTCobra_Jsonclick = "" ;
			((GeneXus.WebControls.GXWebControl)cmbFunPTCobra).Enabled = 1 ;
			((GeneXus.WebControls.GXWebControl)cmbFunPTCobra).BackColor = (int)(0xFFFFFF) ;
			// The FUNHL edits from FUNHLCATEG down to FUNHLSEGSA all get the same white background
			// and are enabled.
			edtFunHLCateg_Jsonclick = "" ;
			edtFunHLCateg_Backcolor = (int)(0xFFFFFF) ;
			edtFunHLCateg_Enabled = 1 ;
			edtFunHLCanDi_Jsonclick = "" ;
			edtFunHLCanDi_Backcolor = (int)(0xFFFFFF) ;
			edtFunHLCanDi_Enabled = 1 ;
			edtFunHLHorSe_Jsonclick = "" ;
			edtFunHLHorSe_Backcolor = (int)(0xFFFFFF) ;
			edtFunHLHorSe_Enabled = 1 ;
			edtFunHLComEs_Jsonclick = "" ;
			edtFunHLComEs_Backcolor = (int)(0xFFFFFF) ;
			edtFunHLComEs_Enabled = 1 ;
			edtFunHLExone_Jsonclick = "" ;
			edtFunHLExone_Backcolor = (int)(0xFFFFFF) ;
			edtFunHLExone_Enabled = 1 ;
			edtFunHLVinFu_Jsonclick = "" ;
			edtFunHLVinFu_Backcolor = (int)(0xFFFFFF) ;
			edtFunHLVinFu_Enabled = 1 ;
			edtFunHLTipRe_Jsonclick = "" ;
			edtFunHLTipRe_Backcolor = (int)(0xFFFFFF) ;
			edtFunHLTipRe_Enabled = 1 ;
			edtFunHLSSTem_Jsonclick = "" ;
			edtFunHLSSTem_Backcolor = (int)(0xFFFFFF) ;
			edtFunHLSSTem_Enabled = 1 ;
			edtFunHLSegSa_Jsonclick = "" ;
			edtFunHLSegSa_Backcolor = (int)(0xFFFFFF) ;
			edtFunHLSegSa_Enabled = 1 ;
			// cmbFunHLInclu is enabled through the cast, like the FUNHL edits around it.
			cmbFunHLInclu_Jsonclick = "" ;
			((GeneXus.WebControls.GXWebControl)cmbFunHLInclu).Enabled = 1 ;
			((GeneXus.WebControls.GXWebControl)cmbFunHLInclu).BackColor = (int)(0xFFFFFF) ;
			edtFunHrsMens_Jsonclick = "" ;
			edtFunHrsMens_Backcolor = (int)(0xFFFFFF) ;
			edtFunHrsMens_Enabled = 1 ;
			edtFunHrsDiar_Jsonclick = "" ;
			edtFunHrsDiar_Backcolor = (int)(0xFFFFFF) ;
			edtFunHrsDiar_Enabled = 1 ;
			// AUMDESC is disabled and AUMID enabled. The DIL pair below splits the same way.
			edtAumDesc_Jsonclick = "" ;
			edtAumDesc_Backcolor = (int)(0xFFFFFF) ;
			edtAumDesc_Enabled = 0 ;
			edtAumId_Jsonclick = "" ;
			edtAumId_Backcolor = (int)(0xFFFFFF) ;
			edtAumId_Enabled = 1 ;
			edtFunCauBaja_Jsonclick = "" ;
			edtFunCauBaja_Backcolor = (int)(0xFFFFFF) ;
			edtFunCauBaja_Enabled = 1 ;
			edtFunFecBaja_Jsonclick = "" ;
			edtFunFecBaja_Backcolor = (int)(0xFFFFFF) ;
			edtFunFecBaja_Enabled = 1 ;
			edtDilDesc_Jsonclick = "" ;
			edtDilDesc_Backcolor = (int)(0xFFFFFF) ;
			edtDilDesc_Enabled = 0 ;
			edtDiLId_Jsonclick = "" ;
			edtDiLId_Backcolor = (int)(0xFFFFFF) ;
			edtDiLId_Enabled = 1 ;
			edtFunDiasTra_Jsonclick = "" ;
			edtFunDiasTra_Backcolor = (int)(0xFFFFFF) ;
			edtFunDiasTra_Enabled = 1 ;
			edtFunFecReco_Jsonclick = "" ;
			edtFunFecReco_Backcolor = (int)(0xFFFFFF) ;
			edtFunFecReco_Enabled = 1 ;
			edtFunFecAnti_Jsonclick = "" ;
			edtFunFecAnti_Backcolor = (int)(0xFFFFFF) ;
			edtFunFecAnti_Enabled = 1 ;
			edtFunFecIngr_Jsonclick = "" ;
			edtFunFecIngr_Backcolor = (int)(0xFFFFFF) ;
			edtFunFecIngr_Enabled = 1 ;
			// The twelve FUNIMP edits, numbered 12 down to 1, are set identically: white
			// background and enabled.
			edtFunImp12_Jsonclick = "" ;
			edtFunImp12_Backcolor = (int)(0xFFFFFF) ;
			edtFunImp12_Enabled = 1 ;
			edtFunImp11_Jsonclick = "" ;
			edtFunImp11_Backcolor = (int)(0xFFFFFF) ;
			edtFunImp11_Enabled = 1 ;
			edtFunImp10_Jsonclick = "" ;
			edtFunImp10_Backcolor = (int)(0xFFFFFF) ;
			edtFunImp10_Enabled = 1 ;
			edtFunImp9_Jsonclick = "" ;
			edtFunImp9_Backcolor = (int)(0xFFFFFF) ;
			edtFunImp9_Enabled = 1 ;
			edtFunImp8_Jsonclick = "" ;
			edtFunImp8_Backcolor = (int)(0xFFFFFF) ;
			edtFunImp8_Enabled = 1 ;
			edtFunImp7_Jsonclick = "" ;
			edtFunImp7_Backcolor = (int)(0xFFFFFF) ;
			edtFunImp7_Enabled = 1 ;
			edtFunImp6_Jsonclick = "" ;
			edtFunImp6_Backcolor = (int)(0xFFFFFF) ;
			edtFunImp6_Enabled = 1 ;
			edtFunImp5_Jsonclick = "" ;
			edtFunImp5_Backcolor = (int)(0xFFFFFF) ;
			edtFunImp5_Enabled = 1 ;
			edtFunImp4_Jsonclick = "" ;
			edtFunImp4_Backcolor = (int)(0xFFFFFF) ;
			edtFunImp4_Enabled = 1 ;
			edtFunImp3_Jsonclick = "" ;
			edtFunImp3_Backcolor = (int)(0xFFFFFF) ;
			edtFunImp3_Enabled = 1 ;
			edtFunImp2_Jsonclick = "" ;
			edtFunImp2_Backcolor = (int)(0xFFFFFF) ;
			edtFunImp2_Enabled = 1 ;
			edtFunImp1_Jsonclick = "" ;
			edtFunImp1_Backcolor = (int)(0xFFFFFF) ;
			edtFunImp1_Enabled = 1 ;
			edtFunMarB_Jsonclick = "" ;
			edtFunMarB_Backcolor = (int)(0xFFFFFF) ;
			edtFunMarB_Enabled = 1 ;
			edtFunMarA_Jsonclick = "" ;
			edtFunMarA_Backcolor = (int)(0xFFFFFF) ;
			edtFunMarA_Enabled = 1 ;
			// TRADESC, FUNCATDES and FUNCARDESC below are disabled, each beside its enabled Id
			// field.
			edtTraDesc_Jsonclick = "" ;
			edtTraDesc_Backcolor = (int)(0xFFFFFF) ;
			edtTraDesc_Enabled = 0 ;
			edtTraId_Jsonclick = "" ;
			edtTraId_Backcolor = (int)(0xFFFFFF) ;
			edtTraId_Enabled = 1 ;
			edtFunCatDes_Jsonclick = "" ;
			edtFunCatDes_Backcolor = (int)(0xFFFFFF) ;
			edtFunCatDes_Enabled = 0 ;
			edtFunCatId_Jsonclick = "" ;
			edtFunCatId_Backcolor = (int)(0xFFFFFF) ;
			edtFunCatId_Enabled = 1 ;
			edtFunCarDesc_Jsonclick = "" ;
			edtFunCarDesc_Backcolor = (int)(0xFFFFFF) ;
			edtFunCarDesc_Enabled = 0 ;
			edtFunCarId_Jsonclick = "" ;
			edtFunCarId_Backcolor = (int)(0xFFFFFF) ;
			edtFunCarId_Enabled = 1 ;
			edtFunApoBPS_Jsonclick = "" ;
			edtFunApoBPS_Backcolor = (int)(0xFFFFFF) ;
			edtFunApoBPS_Enabled = 1 ;
			edtFunBSE_Jsonclick = "" ;
			edtFunBSE_Backcolor = (int)(0xFFFFFF) ;
			edtFunBSE_Enabled = 1 ;
			cmbFunMenJor_Jsonclick = "" ;
			((GeneXus.WebControls.GXWebControl)cmbFunMenJor).Enabled = 1 ;
			((GeneXus.WebControls.GXWebControl)cmbFunMenJor).BackColor = (int)(0xFFFFFF) ;
			cmbFunAdmObr_Jsonclick = "" ;
			((GeneXus.WebControls.GXWebControl)cmbFunAdmObr).Enabled = 1 ;
			((GeneXus.WebControls.GXWebControl)cmbFunAdmObr).BackColor = (int)(0xFFFFFF) ;
			// Besides enter and check, bttBtn_get is the only button that this method sets to
			// Enabled = 1.
			bttBtn_get_Enabled = 1 ;
			bttBtn_get_Visible = 1 ;
			edtFunAL_Jsonclick = "" ;
			edtFunAL_Backcolor = (int)(0xFFFFFF) ;
			edtFunAL_Enabled = 1 ;
			// FUNDOCUMNR, FUNNOMAPE, the FUNACTEGR combo and FUNID are all disabled. None of them
			// is editable unless other code sets Enabled back to 1.
			edtFunDocumNr_Jsonclick = "" ;
			edtFunDocumNr_Backcolor = (int)(0xFFFFFF) ;
			edtFunDocumNr_Enabled = 0 ;
			edtFunNomApe_Jsonclick = "" ;
			edtFunNomApe_Backcolor = (int)(0xFFFFFF) ;
			edtFunNomApe_Enabled = 0 ;
			cmbFunActEgr_Jsonclick = "" ;
			((GeneXus.WebControls.GXWebControl)cmbFunActEgr).Enabled = 0 ;
			((GeneXus.WebControls.GXWebControl)cmbFunActEgr).BackColor = (int)(0xFFFFFF) ;
			edtFunId_Jsonclick = "" ;
			edtFunId_Backcolor = (int)(0xFFFFFF) ;
			edtFunId_Enabled = 0 ;
			// The navigation and select buttons get only Visible = 1; this method leaves their
			// enabled state untouched.
			bttBtn_select_Visible = 1 ;
			bttBtn_last_Visible = 1 ;
			bttBtn_next_Visible = 1 ;
			bttBtn_previous_Visible = 1 ;
			bttBtn_first_Visible = 1 ;
			// DisplayMode of the shared message list is set from a short literal. Its meaning
			// comes from the GeneXus runtime, not from this class.
			context.GX_msglist.DisplayMode = (short)(1) ;
			// This closes the pair opened at the top of the method: for SPA requests, JavaScript
			// output is turned back on once property setup is done.
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// The body is empty, so calling this method changes nothing.
		/// </summary>
		protected void dynload_actions( )
		{
		}
	}
}

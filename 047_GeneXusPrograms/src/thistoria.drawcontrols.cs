// DrawControls of thistoria (part 047), missing from the first commit and written in the shape of
// the page's other pieces and of 052 tmarcas: it draws the page's messages and its own controls,
// named as in init_default_properties, with their _Enabled/_Visible fields, under the internal
// names that standaloneStartupServer reads back with cgiGet. Numbers are shown with the pictures
// the page gives them in InitializeDynEvents ("ZZZZZZZZ9", "ZZZ9.99", ...), which
// CToN(..., ",", ".") reads; dates as the page formats them ("99/99/99"), which CToD(..., 2) reads.
// The labels are the captions the page's messages give (Fecha liquidación, ...) and otherwise the
// attribute's name. Each button posts its event in "_EventName" ("EENTER.", "EFIRST.", ...), which
// Process() dispatches.
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class thistoria
	{
		/// <summary>
		/// Draws the whole form as one table in three bands: a navigation row, one row per
		/// attribute, and an action row. Each field shows the current value of its A-prefixed
		/// member and reads its _Enabled and _Backcolor members without changing them. Draw it only
		/// after those members are loaded and the mode settings are applied. The order of the
		/// RowStart/RowEnd pairs here is the order of rows on the page.
		/// </summary>
		protected void DrawControls( )
		{
			// The message list is written before the table opens, so any messages raised while the
			// posted event was processed appear above the form, not inside a row.
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode);
			// Opens the table that gx_table_end closes at the end of this method. Each band in
			// between must open and close its own row so that the markup stays balanced.
			GxWebStd.gx_table_start( context, tblTable1_Internalname, "Table");
			/* Navigation */
			context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
			// The navigation buttons pass a literal 1 where the action buttons pass an _Enabled
			// member. Because of this, only their _Visible member can take them off the page, and
			// mode logic cannot grey them out.
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "|<", "EFIRST.", 1, bttBtn_first_Visible, "BtnFirst");
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "<", "EPREVIOUS.", 1, bttBtn_previous_Visible, "BtnPrevious");
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, ">", "ENEXT.", 1, bttBtn_next_Visible, "BtnNext");
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, ">|", "ELAST.", 1, bttBtn_last_Visible, "BtnLast");
			// Select sits with the navigation buttons and posts its own event name. Like them,
			// only bttBtn_select_Visible controls it.
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "Seleccionar", "ESELECT.", 1, bttBtn_select_Visible, "BtnSelect");
			// Closes the single cell and row that hold all five navigation buttons.
			context.WriteHtmlTextNl( "</td></tr>") ;
			/* Fields */
			RowStart( lblTextblock1_Internalname, "FunId", edtFunId_Internalname);
			// Numeric fields are formatted with a Z picture, and LTrim then strips the blanks that
			// stand in for leading zeros. For example, A81FunId = 42 gives "       42" and then
			// "42", while 0 gives "0" because the last picture position is 9. The length passed
			// after the text, here 9, matches the picture width.
			GxWebStd.gx_single_line_edit( context, edtFunId_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A81FunId), "ZZZZZZZZ9")), 9, edtFunId_Enabled, 1, edtFunId_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock2_Internalname, "Fecha liquidación", edtHPLFch_Internalname);
			// Dates are not trimmed because the "99/99/99" picture fills every position. Its 8
			// characters are the same as the length passed.
			GxWebStd.gx_single_line_edit( context, edtHPLFch_Internalname, context.localUtil.Format(A567HPLFch, "99/99/99"), 8, edtHPLFch_Enabled, 1, edtHPLFch_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock3_Internalname, "HCorLiq", edtHCorLiq_Internalname);
			// The same trim pattern applies with a six-position picture: 1234 gives "  1234" and
			// then "1234".
			GxWebStd.gx_single_line_edit( context, edtHCorLiq_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A568HCorLiq), "ZZZZZ9")), 6, edtHCorLiq_Enabled, 1, edtHCorLiq_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock4_Internalname, "HCorLin", edtHCorLin_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHCorLin_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A569HCorLin), "ZZZ9")), 4, edtHCorLin_Enabled, 1, edtHCorLin_Backcolor, "Attribute");
			// The Get button is written inside the HCorLin cell, after the edit and before RowEnd,
			// so it shares that row. Unlike the navigation buttons, it can be disabled through
			// bttBtn_get_Enabled.
			GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "=>", "EGET.", bttBtn_get_Enabled, bttBtn_get_Visible, "BtnGet");
			RowEnd( );
			RowStart( lblTextblock5_Internalname, "TLId", edtTLId_Internalname);
			// Character fields skip Format. RTrim drops trailing padding from the stored value, so
			// a blank value is drawn as empty text. The length of 1 limits the input to one
			// character.
			GxWebStd.gx_single_line_edit( context, edtTLId_Internalname, StringUtil.RTrim( A12TLId), 1, edtTLId_Enabled, 1, edtTLId_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock6_Internalname, "HMovTipo", cmbHMovTipo_Internalname);
			// A combobox receives the control object itself, with its items, and the current value
			// as trimmed text. Its row has no _Enabled or _Backcolor argument here, unlike the
			// edits.
			GxWebStd.gx_combobox_ctrl( context, cmbHMovTipo, cmbHMovTipo_Internalname, StringUtil.RTrim( A570HMovTipo), "Attribute");
			RowEnd( );
			RowStart( lblTextblock7_Internalname, "HCobId", edtHCobId_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHCobId_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A571HCobId), "ZZ9")), 3, edtHCobId_Enabled, 1, edtHCobId_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock8_Internalname, "HConTipo", cmbHConTipo_Internalname);
			// This combo's attribute is numeric, so its value is first turned into text with
			// Str(value, 1, 0), which means one position and no decimals, and then trimmed. For
			// example, A572HConTipo = 3 is drawn as "3".
			GxWebStd.gx_combobox_ctrl( context, cmbHConTipo, cmbHConTipo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A572HConTipo), 1, 0)), "Attribute");
			RowEnd( );
			RowStart( lblTextblock9_Internalname, "HConId", edtHConId_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHConId_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A573HConId), "ZZZ9")), 4, edtHConId_Enabled, 1, edtHConId_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock10_Internalname, "HMovCant", edtHMovCant_Internalname);
			// Decimal members are passed to Format without a cast. "ZZZ9.99" always shows two
			// decimals: 12.5 gives "  12.50" and then "12.50".
			GxWebStd.gx_single_line_edit( context, edtHMovCant_Internalname, StringUtil.LTrim( context.localUtil.Format( A574HMovCant, "ZZZ9.99")), 8, edtHMovCant_Enabled, 1, edtHMovCant_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock11_Internalname, "HMovCantS", edtHMovCantS_Internalname);
			// This picture has one more integer position than HMovCant's. For example, 12345.5
			// gives "12345.50".
			GxWebStd.gx_single_line_edit( context, edtHMovCantS_Internalname, StringUtil.LTrim( context.localUtil.Format( A575HMovCantS, "ZZZZ9.99")), 8, edtHMovCantS_Enabled, 1, edtHMovCantS_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock12_Internalname, "HMovUnit", edtHMovUnit_Internalname);
			// This picture inserts group separators and four decimals. For example, 1234.5 gives
			// "1,234.5000" after LTrim. The length of 17 matches the full picture, separators
			// included.
			GxWebStd.gx_single_line_edit( context, edtHMovUnit_Internalname, StringUtil.LTrim( context.localUtil.Format( A576HMovUnit, "ZZZ,ZZZ,ZZ9.9999")), 17, edtHMovUnit_Enabled, 1, edtHMovUnit_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock13_Internalname, "HMovImp", edtHMovImp_Internalname);
			// The amount pictures have nine integer positions and two decimals. For example, 1500
			// gives "1500.00".
			GxWebStd.gx_single_line_edit( context, edtHMovImp_Internalname, StringUtil.LTrim( context.localUtil.Format( A577HMovImp, "ZZZZZZZZ9.99")), 12, edtHMovImp_Enabled, 1, edtHMovImp_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock14_Internalname, "HMovImpGra", edtHMovImpGra_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHMovImpGra_Internalname, StringUtil.LTrim( context.localUtil.Format( A578HMovImpGra, "ZZZZZZZZ9.99")), 12, edtHMovImpGra_Enabled, 1, edtHMovImpGra_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock15_Internalname, "HMovImpGrI", edtHMovImpGrI_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHMovImpGrI_Internalname, StringUtil.LTrim( context.localUtil.Format( A579HMovImpGrI, "ZZZZZZZZ9.99")), 12, edtHMovImpGrI_Enabled, 1, edtHMovImpGrI_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock16_Internalname, "HmovFechaRef", edtHmovFechaR_Internalname);
			// This is the same date treatment as the liquidation date: no trim, and eight
			// characters for "99/99/99".
			GxWebStd.gx_single_line_edit( context, edtHmovFechaR_Internalname, context.localUtil.Format(A580HmovFechaR, "99/99/99"), 8, edtHmovFechaR_Enabled, 1, edtHmovFechaR_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock17_Internalname, "HmovDescRe", edtHmovDescRe_Internalname);
			// This text field allows up to 30 characters and is drawn with trailing padding
			// removed.
			GxWebStd.gx_single_line_edit( context, edtHmovDescRe_Internalname, StringUtil.RTrim( A581HmovDescRe), 30, edtHmovDescRe_Enabled, 1, edtHmovDescRe_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock18_Internalname, "HUnitME", edtHUnitME_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHUnitME_Internalname, StringUtil.LTrim( context.localUtil.Format( A582HUnitME, "ZZZZZZZZ9.99")), 12, edtHUnitME_Enabled, 1, edtHUnitME_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock19_Internalname, "HImpME", edtHImpME_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHImpME_Internalname, StringUtil.LTrim( context.localUtil.Format( A583HImpME, "ZZZZZZZZ9.99")), 12, edtHImpME_Enabled, 1, edtHImpME_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock20_Internalname, "MovCCId", edtMovCCId_Internalname);
			GxWebStd.gx_single_line_edit( context, edtMovCCId_Internalname, StringUtil.RTrim( A584MovCCId), 12, edtMovCCId_Enabled, 1, edtMovCCId_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock21_Internalname, "MovCarId", edtMovCarId_Internalname);
			GxWebStd.gx_single_line_edit( context, edtMovCarId_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A585MovCarId), "ZZZ9")), 4, edtMovCarId_Enabled, 1, edtMovCarId_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock22_Internalname, "HAL", edtHAL_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHAL_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A586HAL), "ZZ9")), 3, edtHAL_Enabled, 1, edtHAL_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock23_Internalname, "HMovDetall", edtHMovDetall_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHMovDetall_Internalname, StringUtil.RTrim( A587HMovDetall), 24, edtHMovDetall_Enabled, 1, edtHMovDetall_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock24_Internalname, "Fecha movimiento", edtHMovFchMov_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHMovFchMov_Internalname, context.localUtil.Format(A588HMovFchMov, "99/99/99"), 8, edtHMovFchMov_Enabled, 1, edtHMovFchMov_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock25_Internalname, "Fecha desde del movimiento", edtHMovFch_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHMovFch_Internalname, context.localUtil.Format(A1128HMovFch, "99/99/99"), 8, edtHMovFch_Enabled, 1, edtHMovFch_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock26_Internalname, "Fecha hasta del movimiento", edtHMovFchHas_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHMovFchHas_Internalname, context.localUtil.Format(A1129HMovFchHas, "99/99/99"), 8, edtHMovFchHas_Enabled, 1, edtHMovFchHas_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock27_Internalname, "HConConcHL", edtHConConcHL_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHConConcHL_Internalname, StringUtil.RTrim( A589HConConcHL), 2, edtHConConcHL_Enabled, 1, edtHConConcHL_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock28_Internalname, "HConPorGra", edtHConPorGra_Internalname);
			// This picture keeps four decimals. For example, 7.5 gives "  7.5000" and then
			// "7.5000".
			GxWebStd.gx_single_line_edit( context, edtHConPorGra_Internalname, StringUtil.LTrim( context.localUtil.Format( A590HConPorGra, "ZZ9.9999")), 8, edtHConPorGra_Enabled, 1, edtHConPorGra_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock29_Internalname, "HConCantHL", edtHConCantHL_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHConCantHL_Internalname, StringUtil.RTrim( A591HConCantHL), 1, edtHConCantHL_Enabled, 1, edtHConCantHL_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock30_Internalname, "HConClase", edtHConClase_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHConClase_Internalname, StringUtil.RTrim( A592HConClase), 1, edtHConClase_Enabled, 1, edtHConClase_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock31_Internalname, "HConGrupo", edtHConGrupo_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHConGrupo_Internalname, StringUtil.RTrim( A593HConGrupo), 10, edtHConGrupo_Enabled, 1, edtHConGrupo_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock32_Internalname, "HAporId", edtHAporId_Internalname);
			// A bare "9" picture shows exactly one digit with no suppression, so 0 is drawn as
			// "0".
			GxWebStd.gx_single_line_edit( context, edtHAporId_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A594HAporId), "9")), 2, edtHAporId_Enabled, 1, edtHAporId_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock33_Internalname, "HConPlanRe", edtHConPlanRe_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHConPlanRe_Internalname, StringUtil.RTrim( A595HConPlanRe), 1, edtHConPlanRe_Enabled, 1, edtHConPlanRe_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock34_Internalname, "HConAguina", edtHConAguina_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHConAguina_Internalname, StringUtil.RTrim( A596HConAguina), 1, edtHConAguina_Enabled, 1, edtHConAguina_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock35_Internalname, "HConConvJo", edtHConConvJo_Internalname);
			// The "Z9" picture gives two positions: 5 gives " 5" and then "5", and 12 stays "12".
			GxWebStd.gx_single_line_edit( context, edtHConConvJo_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A597HConConvJo), "Z9")), 2, edtHConConvJo_Enabled, 1, edtHConConvJo_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock36_Internalname, "HConAcuHis", edtHConAcuHis_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHConAcuHis_Internalname, StringUtil.RTrim( A598HConAcuHis), 1, edtHConAcuHis_Enabled, 1, edtHConAcuHis_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock37_Internalname, "HConMonExt", edtHConMonExt_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHConMonExt_Internalname, StringUtil.RTrim( A599HConMonExt), 1, edtHConMonExt_Enabled, 1, edtHConMonExt_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock38_Internalname, "HConDLGM", edtHConDLGM_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHConDLGM_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A600HConDLGM), "ZZ9")), 3, edtHConDLGM_Enabled, 1, edtHConDLGM_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock39_Internalname, "HConDLGD", edtHConDLGD_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHConDLGD_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A601HConDLGD), "ZZ9")), 3, edtHConDLGD_Enabled, 1, edtHConDLGD_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock40_Internalname, "HConDLLM", edtHConDLLM_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHConDLLM_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A602HConDLLM), "ZZ9")), 3, edtHConDLLM_Enabled, 1, edtHConDLLM_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock41_Internalname, "HConDLLD", edtHConDLLD_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHConDLLD_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A603HConDLLD), "ZZ9")), 3, edtHConDLLD_Enabled, 1, edtHConDLLD_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock42_Internalname, "HConDTM", edtHConDTM_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHConDTM_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A604HConDTM), "ZZ9")), 3, edtHConDTM_Enabled, 1, edtHConDTM_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock43_Internalname, "HConDTD", edtHConDTD_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHConDTD_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A605HConDTD), "ZZ9")), 3, edtHConDTD_Enabled, 1, edtHConDTD_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock44_Internalname, "HConFracc", edtHConFracc_Internalname);
			// The "9.99" picture always shows the integer digit, so 0.5 gives "0.50".
			GxWebStd.gx_single_line_edit( context, edtHConFracc_Internalname, StringUtil.LTrim( context.localUtil.Format( A606HConFracc, "9.99")), 4, edtHConFracc_Enabled, 1, edtHConFracc_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock45_Internalname, "HConL17829", edtHConL17829_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHConL17829_Internalname, StringUtil.RTrim( A607HConL17829), 1, edtHConL17829_Enabled, 1, edtHConL17829_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock46_Internalname, "HConIrpfDe", edtHConIrpfDe_Internalname);
			// This single-digit field is drawn with length 1, which matches its "9" picture.
			GxWebStd.gx_single_line_edit( context, edtHConIrpfDe_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A608HConIrpfDe), "9")), 1, edtHConIrpfDe_Enabled, 1, edtHConIrpfDe_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock47_Internalname, "HConExe20N", edtHConExe20N_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHConExe20N_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A609HConExe20N), "9")), 1, edtHConExe20N_Enabled, 1, edtHConExe20N_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock48_Internalname, "HConForma", edtHConForma_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHConForma_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A610HConForma), "Z9")), 2, edtHConForma_Enabled, 1, edtHConForma_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock49_Internalname, "HConDesc", edtHConDesc_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHConDesc_Internalname, StringUtil.RTrim( A611HConDesc), 24, edtHConDesc_Enabled, 1, edtHConDesc_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock50_Internalname, "HConLinAdL", edtHConLinAdL_Internalname);
			// This is the widest text input on the form, with 40 characters, RTrimmed like the
			// other character fields.
			GxWebStd.gx_single_line_edit( context, edtHConLinAdL_Internalname, StringUtil.RTrim( A612HConLinAdL), 40, edtHConLinAdL_Enabled, 1, edtHConLinAdL_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock51_Internalname, "HConFicCod", edtHConFicCod_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHConFicCod_Internalname, StringUtil.RTrim( A613HConFicCod), 10, edtHConFicCod_Enabled, 1, edtHConFicCod_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock52_Internalname, "HConConcCB", edtHConConcCB_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHConConcCB_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A614HConConcCB), "ZZZ9")), 4, edtHConConcCB_Enabled, 1, edtHConConcCB_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock53_Internalname, "HConConcFo", edtHConConcFo_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHConConcFo_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A615HConConcFo), "Z9")), 2, edtHConConcFo_Enabled, 1, edtHConConcFo_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock54_Internalname, "HConRefAux", edtHConRefAux_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHConRefAux_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A616HConRefAux), "Z9")), 2, edtHConRefAux_Enabled, 1, edtHConRefAux_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock55_Internalname, "HConPideSu", edtHConPideSu_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHConPideSu_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A617HConPideSu), "9")), 1, edtHConPideSu_Enabled, 1, edtHConPideSu_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock56_Internalname, "HConIncSca", edtHConIncSca_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHConIncSca_Internalname, StringUtil.RTrim( A618HConIncSca), 1, edtHConIncSca_Enabled, 1, edtHConIncSca_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock57_Internalname, "HConImpRet", edtHConImpRet_Internalname);
			// The member numbers are not consecutive here: the members jump from the 618 range to
			// 1121. The labels and internal names still follow the row order of the table.
			GxWebStd.gx_single_line_edit( context, edtHConImpRet_Internalname, StringUtil.RTrim( A1121HConImpRet), 1, edtHConImpRet_Enabled, 1, edtHConImpRet_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock58_Internalname, "HConCant", edtHConCant_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHConCant_Internalname, StringUtil.RTrim( A1122HConCant), 1, edtHConCant_Enabled, 1, edtHConCant_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock59_Internalname, "HConImpRec", edtHConImpRec_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHConImpRec_Internalname, StringUtil.RTrim( A1123HConImpRec), 1, edtHConImpRec_Enabled, 1, edtHConImpRec_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock60_Internalname, "HConImpCan", edtHConImpCan_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHConImpCan_Internalname, StringUtil.RTrim( A1124HConImpCan), 1, edtHConImpCan_Enabled, 1, edtHConImpCan_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock61_Internalname, "HPendiente", edtHPendiente_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHPendiente_Internalname, StringUtil.RTrim( A619HPendiente), 1, edtHPendiente_Enabled, 1, edtHPendiente_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock62_Internalname, "HPorR", edtHPorR_Internalname);
			// The "ZZ9.999" picture has three decimals. For example, 2.5 gives "  2.500" and then
			// "2.500".
			GxWebStd.gx_single_line_edit( context, edtHPorR_Internalname, StringUtil.LTrim( context.localUtil.Format( A620HPorR, "ZZ9.999")), 7, edtHPorR_Enabled, 1, edtHPorR_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock63_Internalname, "HImpRechaz", edtHImpRechaz_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHImpRechaz_Internalname, StringUtil.LTrim( context.localUtil.Format( A621HImpRechaz, "ZZZZZZZZ9.99")), 12, edtHImpRechaz_Enabled, 1, edtHImpRechaz_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock64_Internalname, "HFunFicto", edtHFunFicto_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHFunFicto_Internalname, StringUtil.RTrim( A622HFunFicto), 1, edtHFunFicto_Enabled, 1, edtHFunFicto_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock65_Internalname, "HFunRecibo", edtHFunRecibo_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHFunRecibo_Internalname, StringUtil.RTrim( A623HFunRecibo), 1, edtHFunRecibo_Enabled, 1, edtHFunRecibo_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock66_Internalname, "HFunId2", edtHFunId2_Internalname);
			// This field uses the same nine-position picture as FunId, so both identifiers are
			// drawn the same way.
			GxWebStd.gx_single_line_edit( context, edtHFunId2_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A624HFunId2), "ZZZZZZZZ9")), 9, edtHFunId2_Enabled, 1, edtHFunId2_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock67_Internalname, "HMovRefAux", edtHMovRefAux_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHMovRefAux_Internalname, StringUtil.RTrim( A625HMovRefAux), 15, edtHMovRefAux_Enabled, 1, edtHMovRefAux_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock68_Internalname, "HMovRefDes", edtHMovRefDes_Internalname);
			GxWebStd.gx_single_line_edit( context, edtHMovRefDes_Internalname, StringUtil.RTrim( A626HMovRefDes), 30, edtHMovRefDes_Enabled, 1, edtHMovRefDes_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock69_Internalname, "HClas", edtHClas_Internalname);
			// This is the last attribute row. Any new field must be added above the Actions band
			// so that it stays inside the table.
			GxWebStd.gx_single_line_edit( context, edtHClas_Internalname, StringUtil.RTrim( A1125HClas), 1, edtHClas_Enabled, 1, edtHClas_Backcolor, "Attribute");
			RowEnd( );
			/* Actions */
			context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
			// Confirm, Check and Delete take _Enabled members as well as _Visible ones, so the
			// mode settings applied before drawing can grey them out or hide them.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Enabled, bttBtn_enter_Visible, "BtnEnter");
			GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "Verificar", "ECHECK.", bttBtn_check_Enabled, bttBtn_check_Visible, "BtnCheck");
			// Cancel is a link built by formatLink to the page's own address rather than a posted
			// event. Following it loads the page afresh, and no event reaches Process.
			GxWebStd.gx_button_link( context, bttBtn_cancel_Internalname, "Cancelar", formatLink("thistoria.aspx"), bttBtn_cancel_Visible, "BtnCancel");
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Enabled, bttBtn_delete_Visible, "BtnDelete");
			// Help posts an empty event name with a literal 1 for enabled, so only
			// bttBtn_help_Visible affects it.
			GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "Ayuda", "", 1, bttBtn_help_Visible, "BtnHelp");
			context.WriteHtmlTextNl( "</td></tr>") ;
			// Closes the table opened before the navigation row. Rows written after this call fall
			// outside it.
			GxWebStd.gx_table_end( context);
		}

		// A row of the table: the label, then the controls in the next cell.
		void RowStart( string labelName, string caption, string controlName )
		{
			// Writes the opening row and first cell, then the label with the caption passed in.
			// The second cell is left open so the caller can write one or more controls into it
			// before calling RowEnd.
			context.WriteHtmlText( "<tr><td>") ;
			// The label receives the internal name of the control it stands beside, passed from
			// the caller's controlName argument.
			GxWebStd.gx_label_ctrl( context, labelName, caption, controlName, 1, "TextBlock");
			context.WriteHtmlText( "</td><td>") ;
		}

		/// <summary>
		/// Closes the cell and row that RowStart left open. Each RowStart must be followed by
		/// exactly one RowEnd, or every row after it is nested wrongly.
		/// </summary>
		void RowEnd( )
		{
			// Ends the line after the row, so each table row is written on its own line of output.
			context.WriteHtmlTextNl( "</td></tr>") ;
		}
	}
}

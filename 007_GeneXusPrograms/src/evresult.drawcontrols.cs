// DrawControls of evresult (part 007), missing from the first commit and written in the shape of
// the page's other pieces: it draws the page's messages, its toolbar and its own controls, named as
// in init_default_properties and init_web_controls, with their _Enabled/_Visible fields, under the
// internal names that standaloneStartupServer reads back with cgiGet. Numbers are written as the
// page's hidden Z fields write them (NToC with "," for decimals), which CToN(..., ",", ".") reads;
// the date as the page formats it ("99/99/99"), which CToD(..., 2) reads, and the date and time
// as TToC writes it, which CToT reads. The labels show the field descriptions the page's own
// messages and controls use ("Fecha de evaluación", ...), else the attribute's name. The check
// boxes post "1" (EvPostulad, read as 1 when "1") and "true" (EvFunPubli, read with StrToBool).
// Each button posts its event in "_EventName" ("EENTER.", "EFIRST.", ...), which Process()
// dispatches.
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class evresult
	{
		/// <summary>
		/// Writes the whole form as HTML in one pass: the message list, then one outer table whose
		/// rows each hold a nested table (toolbar, fields, actions). Each gx_table_start is closed
		/// by a gx_table_end in reverse order, and each "&lt;tr&gt;&lt;td&gt;" by
		/// "&lt;/td&gt;&lt;/tr&gt;", so moving or dropping one of these calls breaks the nesting of
		/// everything after it. Draw calls it last, after disable_std_buttons, enableDisable and
		/// set_caption, so whatever those change is in place when the _Enabled and _Visible fields
		/// are read here.
		/// </summary>
		protected void DrawControls( )
		{
			// The message list is written before the outer table, so messages from the last post
			// come ahead of the form in the HTML; the display mode is taken from the context's own
			// message list.
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode);
			// Opens the outer table; the last gx_table_end of this method closes it, after the
			// toolbar, fields and actions tables have each been closed inside it.
			GxWebStd.gx_table_start( context, tblTablemain_Internalname, "TableMain");
			/* Toolbar */
			context.WriteHtmlText( "<tr><td>") ;
			// The toolbar is a nested table inside a single cell of the outer table, and all of
			// its buttons share one cell.
			GxWebStd.gx_table_start( context, tblTabletoolbar_Internalname, "TableToolbar");
			context.WriteHtmlText( "<tr><td>") ;
			// The navigation and select buttons get a fixed 1 where the confirm and delete buttons
			// get their _Enabled fields, so these five can be hidden through their _Visible fields
			// but never disabled.
			GxWebStd.gx_button_ctrl( context, imgBtn_first_Internalname, "|<", "EFIRST.", 1, imgBtn_first_Visible, "BtnFirst");
			GxWebStd.gx_button_ctrl( context, imgBtn_previous_Internalname, "<", "EPREVIOUS.", 1, imgBtn_previous_Visible, "BtnPrevious");
			GxWebStd.gx_button_ctrl( context, imgBtn_next_Internalname, ">", "ENEXT.", 1, imgBtn_next_Visible, "BtnNext");
			GxWebStd.gx_button_ctrl( context, imgBtn_last_Internalname, ">|", "ELAST.", 1, imgBtn_last_Visible, "BtnLast");
			GxWebStd.gx_button_ctrl( context, imgBtn_select_Internalname, "Seleccionar", "ESELECT.", 1, imgBtn_select_Visible, "BtnSelect");
			// Posts the same event as the Confirmar button of the actions table, so both run one
			// handler; this toolbar copy can be disabled through imgBtn_enter2_Enabled, while the
			// lower one always passes 1.
			GxWebStd.gx_button_ctrl( context, imgBtn_enter2_Internalname, "Confirmar", "EENTER.", imgBtn_enter2_Enabled, imgBtn_enter2_Visible, "BtnEnter");
			// Cancelar is a link to evresult.aspx rather than a posted event, so it posts none of
			// the form's values and takes no enabled flag, only visibility.
			GxWebStd.gx_button_link( context, imgBtn_cancel2_Internalname, "Cancelar", formatLink("evresult.aspx"), imgBtn_cancel2_Visible, "BtnCancel");
			GxWebStd.gx_button_ctrl( context, imgBtn_delete2_Internalname, "Eliminar", "EDELETE.", imgBtn_delete2_Enabled, imgBtn_delete2_Visible, "BtnDelete");
			context.WriteHtmlTextNl( "</td></tr>") ;
			GxWebStd.gx_table_end( context);
			context.WriteHtmlTextNl( "</td></tr>") ;
			/* Fields */
			context.WriteHtmlText( "<tr><td>") ;
			// Fields table with two cells per row, label then control, built for each attribute by
			// RowStart, one control call and RowEnd.
			GxWebStd.gx_table_start( context, tblTable2_Internalname, "Table");
			// The third argument ties the label to the control by internal name, so a renamed
			// control must be renamed in both calls.
			RowStart( lblTextblockevid_Internalname, "EvId", edtEvId_Internalname);
			// Keys and other integers go through NToC with as many digits as the edit is wide and
			// no decimals; LTrim then drops the leading blanks of the fixed width, so for
			// A1148EvId = 125 the edit holds "125".
			GxWebStd.gx_single_line_edit( context, edtEvId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1148EvId), 8, 0, ",", "")), 8, edtEvId_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockevofunid_Internalname, "EvOFunId", edtEvOFunId_Internalname);
			GxWebStd.gx_single_line_edit( context, edtEvOFunId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1156EvOFunId), 9, 0, ",", "")), 9, edtEvOFunId_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockevofunnom1_Internalname, "EvOFunNom1", edtEvOFunNom1_Internalname);
			// Text attributes are RTrimmed so trailing blanks of the stored value do not reach the
			// edit; the name parts are 30 wide, the fixed length the data store reads them with.
			GxWebStd.gx_single_line_edit( context, edtEvOFunNom1_Internalname, StringUtil.RTrim( A1164EvOFunNom1), 30, edtEvOFunNom1_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockevofunnom2_Internalname, "EvOFunNom2", edtEvOFunNom2_Internalname);
			GxWebStd.gx_single_line_edit( context, edtEvOFunNom2_Internalname, StringUtil.RTrim( A1165EvOFunNom2), 30, edtEvOFunNom2_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockevofunape1_Internalname, "EvOFunApe1", edtEvOFunApe1_Internalname);
			GxWebStd.gx_single_line_edit( context, edtEvOFunApe1_Internalname, StringUtil.RTrim( A1166EvOFunApe1), 30, edtEvOFunApe1_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockevofunape2_Internalname, "EvOFunApe2", edtEvOFunApe2_Internalname);
			GxWebStd.gx_single_line_edit( context, edtEvOFunApe2_Internalname, StringUtil.RTrim( A1167EvOFunApe2), 30, edtEvOFunApe2_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockevofunapenom_Internalname, "EvOFunApeN", edtEvOFunApeN_Internalname);
			// The full-name edits are 35 wide, wider than any single name part.
			GxWebStd.gx_single_line_edit( context, edtEvOFunApeN_Internalname, StringUtil.RTrim( A1158EvOFunApeN), 35, edtEvOFunApeN_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockevocarid_Internalname, "EvOCarId", edtEvOCarId_Internalname);
			// EvOCarId is a short and the only key of four digits; its width matches the Int16
			// parameter of 4 digits in the data store.
			GxWebStd.gx_single_line_edit( context, edtEvOCarId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1160EvOCarId), 4, 0, ",", "")), 4, edtEvOCarId_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockevocardesc1_Internalname, "EvOCarDesc", edtEvOCarDesc_Internalname);
			GxWebStd.gx_single_line_edit( context, edtEvOCarDesc_Internalname, StringUtil.RTrim( A1161EvOCarDesc), 30, edtEvOCarDesc_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockevofunactegr_Internalname, "EvOFunActE", cmbEvOFunActE_Internalname);
			// The combo takes its items from the cmbEvOFunActE object made in createObjects; the
			// current value, trimmed, marks which item is selected.
			GxWebStd.gx_combobox_ctrl( context, cmbEvOFunActE, cmbEvOFunActE_Internalname, StringUtil.RTrim( A1360EvOFunActE), "Attribute");
			RowEnd( );
			RowStart( lblTextblockevrfunid_Internalname, "EvRFunId", edtEvRFunId_Internalname);
			GxWebStd.gx_single_line_edit( context, edtEvRFunId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1157EvRFunId), 9, 0, ",", "")), 9, edtEvRFunId_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockevrfunnom1_Internalname, "EvRFunNom1", edtEvRFunNom1_Internalname);
			GxWebStd.gx_single_line_edit( context, edtEvRFunNom1_Internalname, StringUtil.RTrim( A1168EvRFunNom1), 30, edtEvRFunNom1_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockevrfunnom2_Internalname, "EvRFunNom2", edtEvRFunNom2_Internalname);
			GxWebStd.gx_single_line_edit( context, edtEvRFunNom2_Internalname, StringUtil.RTrim( A1169EvRFunNom2), 30, edtEvRFunNom2_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockevrfunape1_Internalname, "EvRFunApe1", edtEvRFunApe1_Internalname);
			GxWebStd.gx_single_line_edit( context, edtEvRFunApe1_Internalname, StringUtil.RTrim( A1170EvRFunApe1), 30, edtEvRFunApe1_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockevrfunape2_Internalname, "EvRFunApe2", edtEvRFunApe2_Internalname);
			GxWebStd.gx_single_line_edit( context, edtEvRFunApe2_Internalname, StringUtil.RTrim( A1171EvRFunApe2), 30, edtEvRFunApe2_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockevrfunapenom_Internalname, "EvRFunApeN", edtEvRFunApeN_Internalname);
			GxWebStd.gx_single_line_edit( context, edtEvRFunApeN_Internalname, StringUtil.RTrim( A1159EvRFunApeN), 35, edtEvRFunApeN_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockevfec_Internalname, "Fecha de evaluación", edtEvFec_Internalname);
			// The picture "99/99/99" has eight characters, the same as the edit's width of 8, with
			// the year in two digits.
			GxWebStd.gx_single_line_edit( context, edtEvFec_Internalname, context.localUtil.Format(A1172EvFec, "99/99/99"), 8, edtEvFec_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockevrobs_Internalname, "EvRObs", edtEvRObs_Internalname);
			// The free-text attributes are the NVarChar(2000) columns of the data store; they are
			// passed 0 as size instead of a character count.
			GxWebStd.gx_single_line_edit( context, edtEvRObs_Internalname, StringUtil.RTrim( A1162EvRObs), 0, edtEvRObs_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockevoobs_Internalname, "EvOObs", edtEvOObs_Internalname);
			GxWebStd.gx_single_line_edit( context, edtEvOObs_Internalname, StringUtil.RTrim( A1163EvOObs), 0, edtEvOObs_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockevpuntfuertes_Internalname, "EvPuntFuer", edtEvPuntFuer_Internalname);
			GxWebStd.gx_single_line_edit( context, edtEvPuntFuer_Internalname, StringUtil.RTrim( A1173EvPuntFuer), 0, edtEvPuntFuer_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockevpuntdebiles_Internalname, "EvPuntDebi", edtEvPuntDebi_Internalname);
			GxWebStd.gx_single_line_edit( context, edtEvPuntDebi_Internalname, StringUtil.RTrim( A1174EvPuntDebi), 0, edtEvPuntDebi_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockevrecomendaciones_Internalname, "EvRecomend", edtEvRecomend_Internalname);
			GxWebStd.gx_single_line_edit( context, edtEvRecomend_Internalname, StringUtil.RTrim( A1175EvRecomend), 0, edtEvRecomend_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockevcalifreval_Internalname, "EvCalifREv", edtEvCalifREv_Internalname);
			// EvCalifREv is a short shown with 3 digits and no decimals.
			GxWebStd.gx_single_line_edit( context, edtEvCalifREv_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1176EvCalifREv), 3, 0, ",", "")), 3, edtEvCalifREv_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockevcalifaeval_Internalname, "EvCalifAEv", edtEvCalifAEv_Internalname);
			// EvCalifAEv is already decimal, so it needs no cast, and it is the one number with
			// decimals: NToC writes 7 characters with 2 decimals and "," as separator, so 85.5
			// becomes "  85,50" and, after LTrim, "85,50".
			GxWebStd.gx_single_line_edit( context, edtEvCalifAEv_Internalname, StringUtil.LTrim( StringUtil.NToC( A1177EvCalifAEv, 7, 2, ",", "")), 7, edtEvCalifAEv_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockevfundexc_Internalname, "EvFundExc", edtEvFundExc_Internalname);
			GxWebStd.gx_single_line_edit( context, edtEvFundExc_Internalname, StringUtil.RTrim( A1386EvFundExc), 0, edtEvFundExc_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockevpostulado_Internalname, "EvPostulad", chkEvPostulad_Internalname);
			// Str(value, 1, 0) turns the short into "0" or "1"; the box is checked when that text
			// equals the checked value "1".
			GxWebStd.gx_checkbox_ctrl( context, chkEvPostulad, chkEvPostulad_Internalname, StringUtil.Str( (decimal)(A1392EvPostulad), 1, 0), "1", "Attribute");
			RowEnd( );
			RowStart( lblTextblockevpostfund_Internalname, "EvPostFund", edtEvPostFund_Internalname);
			GxWebStd.gx_single_line_edit( context, edtEvPostFund_Internalname, StringUtil.RTrim( A1393EvPostFund), 0, edtEvPostFund_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockeegid1_Internalname, "EEGId1", edtEEGId1_Internalname);
			GxWebStd.gx_single_line_edit( context, edtEEGId1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1388EEGId1), 2, 0, ",", "")), 2, edtEEGId1_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockevultfecmodevaluado_Internalname, "Fecha y hora de última modificación", edtEvUltFecMo_Internalname);
			// TToC writes a 10-character date, a space and an 8-character time, which adds up to
			// the edit's width of 19.
			GxWebStd.gx_single_line_edit( context, edtEvUltFecMo_Internalname, context.localUtil.TToC( A1402EvUltFecMo, 10, 8, 0, 3, "/", ":", " "), 19, edtEvUltFecMo_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockevjuiglobal_Internalname, "EvJuiGloba", edtEvJuiGloba_Internalname);
			GxWebStd.gx_single_line_edit( context, edtEvJuiGloba_Internalname, StringUtil.RTrim( A1424EvJuiGloba), 0, edtEvJuiGloba_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockevcfunid_Internalname, "EVCFunId", edtEVCFunId_Internalname);
			GxWebStd.gx_single_line_edit( context, edtEVCFunId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1434EVCFunId), 9, 0, ",", "")), 9, edtEVCFunId_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockevcfunnom1_Internalname, "EVCFunNom1", edtEVCFunNom1_Internalname);
			GxWebStd.gx_single_line_edit( context, edtEVCFunNom1_Internalname, StringUtil.RTrim( A1435EVCFunNom1), 30, edtEVCFunNom1_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockevcfunnom2_Internalname, "EVCFunNom2", edtEVCFunNom2_Internalname);
			GxWebStd.gx_single_line_edit( context, edtEVCFunNom2_Internalname, StringUtil.RTrim( A1436EVCFunNom2), 30, edtEVCFunNom2_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockevcfunape1_Internalname, "EVCFunApe1", edtEVCFunApe1_Internalname);
			GxWebStd.gx_single_line_edit( context, edtEVCFunApe1_Internalname, StringUtil.RTrim( A1437EVCFunApe1), 30, edtEVCFunApe1_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockevcfunape2_Internalname, "EVCFunApe2", edtEVCFunApe2_Internalname);
			GxWebStd.gx_single_line_edit( context, edtEVCFunApe2_Internalname, StringUtil.RTrim( A1438EVCFunApe2), 30, edtEVCFunApe2_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockevcfunapenom_Internalname, "EVCFunApeN", edtEVCFunApeN_Internalname);
			GxWebStd.gx_single_line_edit( context, edtEVCFunApeN_Internalname, StringUtil.RTrim( A1439EVCFunApeN), 35, edtEVCFunApeN_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblockevfunpublicar_Internalname, "EvFunPubli", chkEvFunPubli_Internalname);
			// BoolToStr gives "true" or "false", compared with the checked value "true"; unlike
			// EvPostulad this flag is a bool, matching the Boolean parameter of the data store.
			GxWebStd.gx_checkbox_ctrl( context, chkEvFunPubli, chkEvFunPubli_Internalname, StringUtil.BoolToStr( A1441EvFunPubli), "true", "Attribute");
			RowEnd( );
			RowStart( lblTextblockevpermedicion_Internalname, "EvPermEdic", edtEvPermEdic_Internalname);
			// EvPermEdic is one character wide, matching the NChar(1) column of the data store.
			GxWebStd.gx_single_line_edit( context, edtEvPermEdic_Internalname, StringUtil.RTrim( A1440EvPermEdic), 1, edtEvPermEdic_Enabled, 1, Form.Backcolor, "Attribute");
			RowEnd( );
			// Closes the fields table, then the outer row that holds it.
			GxWebStd.gx_table_end( context);
			context.WriteHtmlTextNl( "</td></tr>") ;
			/* Actions */
			context.WriteHtmlText( "<tr><td>") ;
			GxWebStd.gx_table_start( context, tblTable1_Internalname, "Table");
			context.WriteHtmlText( "<tr><td>") ;
			// The lower Confirmar always passes 1 as enabled, so only its visibility can change.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "EENTER.", 1, bttBtn_enter_Visible, "BtnEnter");
			GxWebStd.gx_button_link( context, bttBtn_cancel_Internalname, "Cancelar", formatLink("evresult.aspx"), bttBtn_cancel_Visible, "BtnCancel");
			// Delete here has its own _Enabled and _Visible fields, separate from the toolbar's
			// imgBtn_delete2 pair, so both pairs must be set to hide or disable deleting
			// everywhere.
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Enabled, bttBtn_delete_Visible, "BtnDelete");
			context.WriteHtmlTextNl( "</td></tr>") ;
			GxWebStd.gx_table_end( context);
			context.WriteHtmlTextNl( "</td></tr>") ;
			// Closes the outer table opened at the start of the method.
			GxWebStd.gx_table_end( context);
		}

		// A row of the table: the label, then the control in the next cell.
		void RowStart( string labelName, string caption, string controlName )
		{
			// The row and its first cell are opened here and the second cell is left open for the
			// caller's control, so each RowStart must be followed by exactly one RowEnd.
			context.WriteHtmlText( "<tr><td>") ;
			GxWebStd.gx_label_ctrl( context, labelName, caption, controlName, 1, "TextBlock");
			context.WriteHtmlText( "</td><td>") ;
		}

		/// <summary>
		/// Closes the cell and row that RowStart opened; the Nl variant ends each row with a line
		/// break in the output.
		/// </summary>
		void RowEnd( )
		{
			context.WriteHtmlTextNl( "</td></tr>") ;
		}
	}
}

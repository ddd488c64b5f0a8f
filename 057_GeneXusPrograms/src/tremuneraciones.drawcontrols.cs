// DrawControls of tremuneraciones (part 057), missing from the first commit and written in the
// shape of the page's other pieces: it draws the page's messages and its own controls, named as in
// init_default_properties, with their _Enabled/_Visible fields, under the internal names that
// standaloneStartupServer reads back with cgiGet. Numbers are shown with the pictures the page
// gives them in InitializeDynEvents ("ZZZZZZZZ9", "ZZZ,ZZZ,ZZ9.99", ...), which CToN(..., ",", ".")
// reads; dates as the page formats them ("99/99/99", the entry date "99/99/9999"), which
// CToD(..., 2) reads. Labels whose caption the first commit gives nowhere carry the attribute's
// name; the dates carry the names of the page's own range messages. Each button posts its event in
// "_EventName" ("EENTER.", "EFIRST.", ...), which Process() dispatches.
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tremuneraciones
	{
		/// <summary>
		/// Writes the whole form in one pass: the message list first, then an outer table with
		/// three rows. Those rows hold the navigation buttons, a nested table of labelled fields,
		/// and the action buttons. Every control is written under its _Internalname, and
		/// standaloneStartupServer passes that same name to cgiGet on the next post, so a control
		/// renamed on one side only is read back under the wrong key.
		/// </summary>
		protected void DrawControls( )
		{
			// The message list goes ahead of the table, so messages queued before drawing, such as
			// GXM_badnum or GXM_faildate, appear above the form.
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode);
			// tblTable1 stays open until the last line of the method. The nested tblTable2 opened
			// below must be closed first, so the two gx_table_end calls have to keep their order.
			GxWebStd.gx_table_start( context, tblTable1_Internalname, "Table");
			/* Navigation */
			context.WriteHtmlText( "<tr><td>") ;
			// The navigation buttons pass a literal 1 as their enabled argument, so only their
			// _Visible fields can hide them. Each posts an event such as "EFIRST.", which Process
			// reduces to "FIRST" before matching.
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "|<", "EFIRST.", 1, bttBtn_first_Visible, "BtnFirst");
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "<", "EPREVIOUS.", 1, bttBtn_previous_Visible, "BtnPrevious");
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, ">", "ENEXT.", 1, bttBtn_next_Visible, "BtnNext");
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, ">|", "ELAST.", 1, bttBtn_last_Visible, "BtnLast");
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "Seleccionar", "ESELECT.", 1, bttBtn_select_Visible, "BtnSelect");
			context.WriteHtmlTextNl( "</td></tr>") ;
			context.WriteHtmlText( "<tr><td>") ;
			// The field table is nested inside the second cell of the outer table, so its rows are
			// written between this cell's opening and closing tags.
			GxWebStd.gx_table_start( context, tblTable2_Internalname, "Table");
			/* Fields */
			RowStart( lblTextblock1_Internalname, "FunId", edtFunId_Internalname);
			// Each number is formatted with a picture whose length equals the width argument, then
			// left-trimmed. "ZZZZZZZZ9" is 9 characters for a 9-wide box, and
			// standaloneStartupServer accepts 0 to 999999999 for this field, nine digits as well.
			GxWebStd.gx_single_line_edit( context, edtFunId_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A81FunId), "ZZZZZZZZ9")), 9, edtFunId_Enabled, 1, edtFunId_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock2_Internalname, "FunAL", edtFunAL_Internalname);
			GxWebStd.gx_single_line_edit( context, edtFunAL_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A82FunAL), "ZZZ9")), 4, edtFunAL_Enabled, 1, edtFunAL_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock3_Internalname, "RemCorre", edtRemCorre_Internalname);
			GxWebStd.gx_single_line_edit( context, edtRemCorre_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A890RemCorre), "ZZZZZZZZ9")), 9, edtRemCorre_Enabled, 1, edtRemCorre_Backcolor, "Attribute");
			// The GET button shares the RemCorre row, after its edit box. Unlike the navigation
			// buttons, it takes its enabled state from bttBtn_get_Enabled.
			GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "=>", "EGET.", bttBtn_get_Enabled, bttBtn_get_Visible, "BtnGet");
			RowEnd( );
			RowStart( lblTextblock4_Internalname, "RemOrden", edtRemOrden_Internalname);
			GxWebStd.gx_single_line_edit( context, edtRemOrden_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A931RemOrden), "ZZZ9")), 4, edtRemOrden_Enabled, 1, edtRemOrden_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock5_Internalname, "FunApeNom", edtFunApeNom_Internalname);
			// Text attributes are only right-trimmed, which drops trailing padding and keeps any
			// leading blanks.
			GxWebStd.gx_single_line_edit( context, edtFunApeNom_Internalname, StringUtil.RTrim( A84FunApeNom), 35, edtFunApeNom_Enabled, 1, edtFunApeNom_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock6_Internalname, "Fecha vigencia", edtRemFec_Internalname);
			// Dates use the two-digit-year picture "99/99/99" in an 8-wide box, and
			// standaloneStartupServer reads them back with CToD(..., 2) after a VCDate check. The
			// caption given here is the same text GXM_faildate reports for this field.
			GxWebStd.gx_single_line_edit( context, edtRemFec_Internalname, context.localUtil.Format(A932RemFec, "99/99/99"), 8, edtRemFec_Enabled, 1, edtRemFec_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock7_Internalname, "RemCobraPo", cmbRemCobraPo_Internalname);
			// The combo gets the trimmed attribute as its selected value. Its item list is
			// whatever cmbRemCobraPo holds when this line runs.
			GxWebStd.gx_combobox_ctrl( context, cmbRemCobraPo, cmbRemCobraPo_Internalname, StringUtil.RTrim( A933RemCobraPo), "Attribute");
			RowEnd( );
			RowStart( lblTextblock8_Internalname, "RemImp", edtRemImp_Internalname);
			// The amount picture "ZZZ,ZZZ,ZZ9.99" is 14 characters long, matching the width of 14.
			GxWebStd.gx_single_line_edit( context, edtRemImp_Internalname, StringUtil.LTrim( context.localUtil.Format( A934RemImp, "ZZZ,ZZZ,ZZ9.99")), 14, edtRemImp_Enabled, 1, edtRemImp_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock9_Internalname, "RemImpME", edtRemImpME_Internalname);
			GxWebStd.gx_single_line_edit( context, edtRemImpME_Internalname, StringUtil.LTrim( context.localUtil.Format( A935RemImpME, "ZZZ,ZZZ,ZZ9.99")), 14, edtRemImpME_Enabled, 1, edtRemImpME_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock10_Internalname, "RemFlag", edtRemFlag_Internalname);
			GxWebStd.gx_single_line_edit( context, edtRemFlag_Internalname, StringUtil.RTrim( A894RemFlag), 1, edtRemFlag_Enabled, 1, edtRemFlag_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock11_Internalname, "RemCarId", edtRemCarId_Internalname);
			GxWebStd.gx_single_line_edit( context, edtRemCarId_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A936RemCarId), "ZZZ9")), 4, edtRemCarId_Enabled, 1, edtRemCarId_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock12_Internalname, "RemCarDesc", edtRemCarDesc_Internalname);
			GxWebStd.gx_single_line_edit( context, edtRemCarDesc_Internalname, StringUtil.RTrim( A937RemCarDesc), 30, edtRemCarDesc_Enabled, 1, edtRemCarDesc_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock13_Internalname, "RemObserva", edtRemObserva_Internalname);
			GxWebStd.gx_single_line_edit( context, edtRemObserva_Internalname, StringUtil.RTrim( A891RemObserva), 100, edtRemObserva_Enabled, 1, edtRemObserva_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock14_Internalname, "RemFchClasifi", edtRemFchClas_Internalname);
			GxWebStd.gx_single_line_edit( context, edtRemFchClas_Internalname, context.localUtil.Format(A938RemFchClas, "99/99/99"), 8, edtRemFchClas_Enabled, 1, edtRemFchClas_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock15_Internalname, "Fecha de vigencia remuneración", edtRemFchVige_Internalname);
			GxWebStd.gx_single_line_edit( context, edtRemFchVige_Internalname, context.localUtil.Format(A939RemFchVige, "99/99/99"), 8, edtRemFchVige_Enabled, 1, edtRemFchVige_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock16_Internalname, "RemCodCam", cmbRemCodCam_Internalname);
			GxWebStd.gx_combobox_ctrl( context, cmbRemCodCam, cmbRemCodCam_Internalname, StringUtil.RTrim( A940RemCodCam), "Attribute");
			RowEnd( );
			RowStart( lblTextblock17_Internalname, "RemFchCam", edtRemFchCam_Internalname);
			GxWebStd.gx_single_line_edit( context, edtRemFchCam_Internalname, context.localUtil.Format(A941RemFchCam, "99/99/99"), 8, edtRemFchCam_Enabled, 1, edtRemFchCam_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock18_Internalname, "RemLocId", edtRemLocId_Internalname);
			// RemLocId uses "Z9", two digits, which matches the 0 to 99 range
			// standaloneStartupServer checks.
			GxWebStd.gx_single_line_edit( context, edtRemLocId_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A892RemLocId), "Z9")), 2, edtRemLocId_Enabled, 1, edtRemLocId_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock19_Internalname, "RemLocDesc", edtRemLocDesc_Internalname);
			GxWebStd.gx_single_line_edit( context, edtRemLocDesc_Internalname, StringUtil.RTrim( A893RemLocDesc), 30, edtRemLocDesc_Enabled, 1, edtRemLocDesc_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock20_Internalname, "FunPTCobra", cmbFunPTCobra_Internalname);
			GxWebStd.gx_combobox_ctrl( context, cmbFunPTCobra, cmbFunPTCobra_Internalname, StringUtil.RTrim( A167FunPTCobra), "Attribute");
			RowEnd( );
			RowStart( lblTextblock21_Internalname, "FunFecIngr", edtFunFecIngr_Internalname);
			// The entry date is the only field with the four-digit-year picture "99/99/9999", so
			// its box is 10 wide instead of 8.
			GxWebStd.gx_single_line_edit( context, edtFunFecIngr_Internalname, context.localUtil.Format(A145FunFecIngr, "99/99/9999"), 10, edtFunFecIngr_Enabled, 1, edtFunFecIngr_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock22_Internalname, "LocId", edtLocId_Internalname);
			GxWebStd.gx_single_line_edit( context, edtLocId_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A522LocId), "ZZ9")), 3, edtLocId_Enabled, 1, edtLocId_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock23_Internalname, "FunCarId", edtFunCarId_Internalname);
			GxWebStd.gx_single_line_edit( context, edtFunCarId_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A125FunCarId), "ZZZ9")), 4, edtFunCarId_Enabled, 1, edtFunCarId_Backcolor, "Attribute");
			RowEnd( );
			// The nested field table is closed before the outer row's cell, keeping the tags
			// properly nested.
			GxWebStd.gx_table_end( context);
			context.WriteHtmlTextNl( "</td></tr>") ;
			/* Actions */
			context.WriteHtmlText( "<tr><td>") ;
			// Confirmar posts "EENTER.", which Process routes to btn_enter. Verificar and Eliminar
			// route to btn_Check and btn_delete in the same way.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Enabled, bttBtn_enter_Visible, "BtnEnter");
			GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "Verificar", "ECHECK.", bttBtn_check_Enabled, bttBtn_check_Visible, "BtnCheck");
			// Cancelar is written as a link to tremuneraciones.aspx rather than as a posted event,
			// so Process has no branch for it.
			GxWebStd.gx_button_link( context, bttBtn_cancel_Internalname, "Cancelar", formatLink("tremuneraciones.aspx"), bttBtn_cancel_Visible, "BtnCancel");
			// Eliminar's enabled state comes from bttBtn_delete_Enabled, which disable_std_buttons
			// sets to 0 in insert mode.
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Enabled, bttBtn_delete_Visible, "BtnDelete");
			// The help button is given an empty event name, and Process only dispatches when
			// _EventName is non-empty.
			GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "Ayuda", "", 1, bttBtn_help_Visible, "BtnHelp");
			context.WriteHtmlTextNl( "</td></tr>") ;
			// Closes tblTable1, the outer table opened at the start of the method.
			GxWebStd.gx_table_end( context);
		}

		// A row of the table: the label, then the controls in the next cell.
		void RowStart( string labelName, string caption, string controlName )
		{
			// RowStart leaves a <td> open for the control written after it, so every call must be
			// followed by RowEnd.
			context.WriteHtmlText( "<tr><td>") ;
			// The label is tied to controlName, which is the control written right after this row
			// start.
			GxWebStd.gx_label_ctrl( context, labelName, caption, controlName, 1, "TextBlock");
			context.WriteHtmlText( "</td><td>") ;
		}

		/// <summary>
		/// Closes the cell and row that RowStart opened. The newline comes only here, so each field
		/// row ends on its own line.
		/// </summary>
		void RowEnd( )
		{
			context.WriteHtmlTextNl( "</td></tr>") ;
		}
	}
}

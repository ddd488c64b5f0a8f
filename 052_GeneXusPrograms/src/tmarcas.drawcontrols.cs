// DrawControls of tmarcas (part 052), missing from the first commit and written in the shape of
// the page's other pieces: it draws the page's messages and its own controls, named as in
// init_default_properties, with their _Enabled/_Visible fields, under the internal names that
// standaloneStartupServer reads back with cgiGet. Numbers are shown with the pictures the page
// gives them in InitializeDynEvents ("ZZ.ZZ", "ZZZ9.99", ...), which CToN(..., ",", ".") reads;
// the date as the page formats it ("99/99/99"), which CToD(..., 2) reads. Each button posts its
// event in "_EventName" ("EENTER.", "EFIRST.", ...), which Process() dispatches.
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tmarcas
	{
		/// <summary>
		/// Writes the whole form as HTML into the response in a fixed order: the message list, then
		/// one table with a row of navigation buttons, one row per field, and a closing row of
		/// action buttons. The table markup only balances because every RowStart below is closed by
		/// its own RowEnd before the next row begins.
		/// </summary>
		protected void DrawControls( )
		{
			// The message list is written before the table opens, so any messages appear above the
			// form rather than inside one of its cells.
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode);
			// Opens the table that gx_table_end closes at the end of this method; all rows written
			// in between belong to it.
			GxWebStd.gx_table_start( context, tblTable1_Internalname, "Table");
			/* Navigation */
			context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
			// The navigation buttons get a fixed enabled argument of 1, so only their _Visible
			// fields can change them. Each posts its own event name, such as "EFIRST.", instead of
			// linking to another page.
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "|<", "EFIRST.", 1, bttBtn_first_Visible, "BtnFirst");
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "<", "EPREVIOUS.", 1, bttBtn_previous_Visible, "BtnPrevious");
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, ">", "ENEXT.", 1, bttBtn_next_Visible, "BtnNext");
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, ">|", "ELAST.", 1, bttBtn_last_Visible, "BtnLast");
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "Seleccionar", "ESELECT.", 1, bttBtn_select_Visible, "BtnSelect");
			// Closes the single cell that holds all five navigation buttons, spanning both columns
			// of the table.
			context.WriteHtmlTextNl( "</td></tr>") ;
			/* Fields */
			RowStart( lblTextblock1_Internalname, "Fecha", edtMarFecha_Internalname);
			// The date picture has no Z positions, so nothing is blank-padded and no trimming is
			// needed. The size of 8 matches the eight characters of "99/99/99".
			GxWebStd.gx_single_line_edit( context, edtMarFecha_Internalname, context.localUtil.Format(A780MarFecha, "99/99/99"), 8, edtMarFecha_Enabled, 1, edtMarFecha_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock2_Internalname, "FunId", edtFunId_Internalname);
			// FunId is cast to decimal for Format. The nine-position picture matches the size of
			// 9. LTrim drops the leading blanks that the Z positions leave for short numbers.
			GxWebStd.gx_single_line_edit( context, edtFunId_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A81FunId), "ZZZZZZZZ9")), 9, edtFunId_Enabled, 1, edtFunId_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock3_Internalname, "MarNroJorn", edtMarNroJorn_Internalname);
			// The "9" picture has a single digit, and the size of 1 matches it. The same pairing
			// is used for every one-digit count field below.
			GxWebStd.gx_single_line_edit( context, edtMarNroJorn_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A1107MarNroJorn), "9")), 1, edtMarNroJorn_Enabled, 1, edtMarNroJorn_Backcolor, "Attribute");
			// The "=>" button shares the MarNroJorn row, written after that edit in the same cell.
			// Unlike the navigation buttons, it takes its enabled state from bttBtn_get_Enabled,
			// so the page can disable it.
			GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "=>", "EGET.", bttBtn_get_Enabled, bttBtn_get_Visible, "BtnGet");
			RowEnd( );
			RowStart( lblTextblock4_Internalname, "MarHIng1", edtMarHIng1_Internalname);
			// Times use "ZZ.ZZ" with size 5. For a value of 8.3 the five positions come out as a
			// blank, 8, the point, 3 and 0. LTrim then removes the blank, so the box shows four
			// characters.
			GxWebStd.gx_single_line_edit( context, edtMarHIng1_Internalname, StringUtil.LTrim( context.localUtil.Format( A781MarHIng1, "ZZ.ZZ")), 5, edtMarHIng1_Enabled, 1, edtMarHIng1_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock5_Internalname, "MarHIng1Mo", edtMarHIng1Mo_Internalname);
			GxWebStd.gx_single_line_edit( context, edtMarHIng1Mo_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A1233MarHIng1Mo), "9")), 1, edtMarHIng1Mo_Enabled, 1, edtMarHIng1Mo_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock6_Internalname, "MarHSal1", edtMarHSal1_Internalname);
			GxWebStd.gx_single_line_edit( context, edtMarHSal1_Internalname, StringUtil.LTrim( context.localUtil.Format( A782MarHSal1, "ZZ.ZZ")), 5, edtMarHSal1_Enabled, 1, edtMarHSal1_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock7_Internalname, "MarHSal1Mo", edtMarHSal1Mo_Internalname);
			GxWebStd.gx_single_line_edit( context, edtMarHSal1Mo_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A1234MarHSal1Mo), "9")), 1, edtMarHSal1Mo_Enabled, 1, edtMarHSal1Mo_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock8_Internalname, "MarHIng2", edtMarHIng2_Internalname);
			GxWebStd.gx_single_line_edit( context, edtMarHIng2_Internalname, StringUtil.LTrim( context.localUtil.Format( A783MarHIng2, "ZZ.ZZ")), 5, edtMarHIng2_Enabled, 1, edtMarHIng2_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock9_Internalname, "MarHIng2Mo", edtMarHIng2Mo_Internalname);
			GxWebStd.gx_single_line_edit( context, edtMarHIng2Mo_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A1235MarHIng2Mo), "9")), 1, edtMarHIng2Mo_Enabled, 1, edtMarHIng2Mo_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock10_Internalname, "MarHSal2", edtMarHSal2_Internalname);
			GxWebStd.gx_single_line_edit( context, edtMarHSal2_Internalname, StringUtil.LTrim( context.localUtil.Format( A784MarHSal2, "ZZ.ZZ")), 5, edtMarHSal2_Enabled, 1, edtMarHSal2_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock11_Internalname, "MarHSal2Mo", edtMarHSal2Mo_Internalname);
			GxWebStd.gx_single_line_edit( context, edtMarHSal2Mo_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A1236MarHSal2Mo), "9")), 1, edtMarHSal2Mo_Enabled, 1, edtMarHSal2Mo_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock12_Internalname, "MarHsNorma", edtMarHsNorma_Internalname);
			// Hour totals use "ZZZ9.99" with size 7. For 12.5 the formatted text has two leading
			// blanks before 12.50, and LTrim removes them. A zero still shows its last integer
			// digit and the decimals, because only the first three positions are Z.
			GxWebStd.gx_single_line_edit( context, edtMarHsNorma_Internalname, StringUtil.LTrim( context.localUtil.Format( A785MarHsNorma, "ZZZ9.99")), 7, edtMarHsNorma_Enabled, 1, edtMarHsNorma_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock13_Internalname, "MarHsExtra", edtMarHsExtra_Internalname);
			GxWebStd.gx_single_line_edit( context, edtMarHsExtra_Internalname, StringUtil.LTrim( context.localUtil.Format( A786MarHsExtra, "ZZZ9.99")), 7, edtMarHsExtra_Enabled, 1, edtMarHsExtra_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock14_Internalname, "MarHsNoctu", edtMarHsNoctu_Internalname);
			GxWebStd.gx_single_line_edit( context, edtMarHsNoctu_Internalname, StringUtil.LTrim( context.localUtil.Format( A787MarHsNoctu, "ZZZ9.99")), 7, edtMarHsNoctu_Enabled, 1, edtMarHsNoctu_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock15_Internalname, "MarHsExtNo", edtMarHsExtNo_Internalname);
			GxWebStd.gx_single_line_edit( context, edtMarHsExtNo_Internalname, StringUtil.LTrim( context.localUtil.Format( A788MarHsExtNo, "ZZZ9.99")), 7, edtMarHsExtNo_Enabled, 1, edtMarHsExtNo_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock16_Internalname, "MarJornalT", edtMarJornalT_Internalname);
			GxWebStd.gx_single_line_edit( context, edtMarJornalT_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A789MarJornalT), "9")), 1, edtMarJornalT_Enabled, 1, edtMarJornalT_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock17_Internalname, "MarDiaFalt", edtMarDiaFalt_Internalname);
			GxWebStd.gx_single_line_edit( context, edtMarDiaFalt_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A790MarDiaFalt), "9")), 1, edtMarDiaFalt_Enabled, 1, edtMarDiaFalt_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock18_Internalname, "MarHsFalta", edtMarHsFalta_Internalname);
			// "9.99" has no Z positions, so the text always fills all four characters of the size.
			// LTrim is kept only for symmetry with the other numeric rows.
			GxWebStd.gx_single_line_edit( context, edtMarHsFalta_Internalname, StringUtil.LTrim( context.localUtil.Format( A791MarHsFalta, "9.99")), 4, edtMarHsFalta_Enabled, 1, edtMarHsFalta_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock19_Internalname, "MarCntLT", edtMarCntLT_Internalname);
			GxWebStd.gx_single_line_edit( context, edtMarCntLT_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A792MarCntLT), "9")), 1, edtMarCntLT_Enabled, 1, edtMarCntLT_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock20_Internalname, "MarMinLT", edtMarMinLT_Internalname);
			// "Z9.99" allows up to two integer digits. A value under 10 gets one leading blank,
			// which LTrim removes.
			GxWebStd.gx_single_line_edit( context, edtMarMinLT_Internalname, StringUtil.LTrim( context.localUtil.Format( A793MarMinLT, "Z9.99")), 5, edtMarMinLT_Enabled, 1, edtMarMinLT_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock21_Internalname, "MarDiaSema", edtMarDiaSema_Internalname);
			// MarDiaSema is text, not a number, so it is written without a picture. RTrim strips
			// trailing padding from the stored value before it goes into the size-10 box.
			GxWebStd.gx_single_line_edit( context, edtMarDiaSema_Internalname, StringUtil.RTrim( A794MarDiaSema), 10, edtMarDiaSema_Enabled, 1, edtMarDiaSema_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock22_Internalname, "MHTotTraba", edtMHTotTraba_Internalname);
			GxWebStd.gx_single_line_edit( context, edtMHTotTraba_Internalname, StringUtil.LTrim( context.localUtil.Format( A795MHTotTraba, "ZZZ9.99")), 7, edtMHTotTraba_Enabled, 1, edtMHTotTraba_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock23_Internalname, "MHDescanso", edtMHDescanso_Internalname);
			GxWebStd.gx_single_line_edit( context, edtMHDescanso_Internalname, StringUtil.LTrim( context.localUtil.Format( A796MHDescanso, "ZZZ9.99")), 7, edtMHDescanso_Enabled, 1, edtMHDescanso_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock24_Internalname, "MHTrabMas", edtMHTrabMas_Internalname);
			GxWebStd.gx_single_line_edit( context, edtMHTrabMas_Internalname, StringUtil.LTrim( context.localUtil.Format( A797MHTrabMas, "ZZZ9.99")), 7, edtMHTrabMas_Enabled, 1, edtMHTrabMas_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock25_Internalname, "MHTrabMeno", edtMHTrabMeno_Internalname);
			GxWebStd.gx_single_line_edit( context, edtMHTrabMeno_Internalname, StringUtil.LTrim( context.localUtil.Format( A798MHTrabMeno, "ZZZ9.99")), 7, edtMHTrabMeno_Enabled, 1, edtMHTrabMeno_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock26_Internalname, "MHLTarde", edtMHLTarde_Internalname);
			GxWebStd.gx_single_line_edit( context, edtMHLTarde_Internalname, StringUtil.LTrim( context.localUtil.Format( A799MHLTarde, "ZZZ9.99")), 7, edtMHLTarde_Enabled, 1, edtMHLTarde_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock27_Internalname, "MHRetAnter", edtMHRetAnter_Internalname);
			GxWebStd.gx_single_line_edit( context, edtMHRetAnter_Internalname, StringUtil.LTrim( context.localUtil.Format( A800MHRetAnter, "ZZZ9.99")), 7, edtMHRetAnter_Enabled, 1, edtMHRetAnter_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock28_Internalname, "MCntLTarde", edtMCntLTarde_Internalname);
			GxWebStd.gx_single_line_edit( context, edtMCntLTarde_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A801MCntLTarde), "9")), 1, edtMCntLTarde_Enabled, 1, edtMCntLTarde_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock29_Internalname, "MCntRAnter", edtMCntRAnter_Internalname);
			GxWebStd.gx_single_line_edit( context, edtMCntRAnter_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A802MCntRAnter), "9")), 1, edtMCntRAnter_Enabled, 1, edtMCntRAnter_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock30_Internalname, "MHExtAut", edtMHExtAut_Internalname);
			GxWebStd.gx_single_line_edit( context, edtMHExtAut_Internalname, StringUtil.LTrim( context.localUtil.Format( A803MHExtAut, "ZZZ9.99")), 7, edtMHExtAut_Enabled, 1, edtMHExtAut_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock31_Internalname, "MHMid", edtMHMid_Internalname);
			// MHMid is an integer shown with "ZZZ9" and no decimals. The size of 4 matches the
			// picture's four positions.
			GxWebStd.gx_single_line_edit( context, edtMHMid_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A804MHMid), "ZZZ9")), 4, edtMHMid_Enabled, 1, edtMHMid_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock32_Internalname, "MCntHsDiar", edtMCntHsDiar_Internalname);
			GxWebStd.gx_single_line_edit( context, edtMCntHsDiar_Internalname, StringUtil.LTrim( context.localUtil.Format( A805MCntHsDiar, "ZZZ9.99")), 7, edtMCntHsDiar_Enabled, 1, edtMCntHsDiar_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock33_Internalname, "MHEnt1", edtMHEnt1_Internalname);
			GxWebStd.gx_single_line_edit( context, edtMHEnt1_Internalname, StringUtil.LTrim( context.localUtil.Format( A806MHEnt1, "Z9.99")), 5, edtMHEnt1_Enabled, 1, edtMHEnt1_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock34_Internalname, "MHEnt2", edtMHEnt2_Internalname);
			GxWebStd.gx_single_line_edit( context, edtMHEnt2_Internalname, StringUtil.LTrim( context.localUtil.Format( A807MHEnt2, "Z9.99")), 5, edtMHEnt2_Enabled, 1, edtMHEnt2_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock35_Internalname, "MHSal1", edtMHSal1_Internalname);
			GxWebStd.gx_single_line_edit( context, edtMHSal1_Internalname, StringUtil.LTrim( context.localUtil.Format( A808MHSal1, "Z9.99")), 5, edtMHSal1_Enabled, 1, edtMHSal1_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock36_Internalname, "MHSal2", edtMHSal2_Internalname);
			GxWebStd.gx_single_line_edit( context, edtMHSal2_Internalname, StringUtil.LTrim( context.localUtil.Format( A809MHSal2, "Z9.99")), 5, edtMHSal2_Enabled, 1, edtMHSal2_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock37_Internalname, "MMarcas", edtMMarcas_Internalname);
			// MMarcas is free text of up to 100 characters. Like MarDiaSema it is right-trimmed
			// rather than formatted.
			GxWebStd.gx_single_line_edit( context, edtMMarcas_Internalname, StringUtil.RTrim( A1120MMarcas), 100, edtMMarcas_Enabled, 1, edtMMarcas_Backcolor, "Attribute");
			RowEnd( );
			/* Actions */
			context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
			// Confirm, Check and Delete read their enabled state from fields, so the page can
			// disable them while still showing them. Their event names are posted back the same
			// way as those of the navigation buttons.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Enabled, bttBtn_enter_Visible, "BtnEnter");
			GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "Verificar", "ECHECK.", bttBtn_check_Enabled, bttBtn_check_Visible, "BtnCheck");
			// Cancel is a link, not a posted event: formatLink builds the address of tmarcas.aspx,
			// so following it reloads the page without sending the form's values.
			GxWebStd.gx_button_link( context, bttBtn_cancel_Internalname, "Cancelar", formatLink("tmarcas.aspx"), bttBtn_cancel_Visible, "BtnCancel");
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Enabled, bttBtn_delete_Visible, "BtnDelete");
			// The help button is drawn with an empty event name, so pressing it posts no page
			// event.
			GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "Ayuda", "", 1, bttBtn_help_Visible, "BtnHelp");
			context.WriteHtmlTextNl( "</td></tr>") ;
			// Closes the table opened at the top. Everything between the two calls, including the
			// action row, lies inside it.
			GxWebStd.gx_table_end( context);
		}

		// A row of the table: the label, then the controls in the next cell.
		void RowStart( string labelName, string caption, string controlName )
		{
			// Opens a row and its label cell. The label is tied to controlName, so it is
			// associated with the edit written next.
			context.WriteHtmlText( "<tr><td>") ;
			GxWebStd.gx_label_ctrl( context, labelName, caption, controlName, 1, "TextBlock");
			// Ends the label cell and leaves the value cell open. The caller writes one or more
			// controls into it and must then call RowEnd.
			context.WriteHtmlText( "</td><td>") ;
		}

		void RowEnd( )
		{
			// Closes the value cell and the row left open by RowStart. The trailing newline keeps
			// each table row on its own line in the HTML source.
			context.WriteHtmlTextNl( "</td></tr>") ;
		}
	}
}

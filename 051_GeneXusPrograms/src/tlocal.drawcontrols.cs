// DrawControls of tlocal (part 051), missing from the first commit and written in the shape of
// the page's other pieces and of 052 tmarcas.drawcontrols.cs: it draws the page's messages and its
// own controls, named as in init_default_properties, with their _Enabled/_Visible fields, under
// the internal names that standaloneStartupServer reads back with cgiGet. Numbers are shown with
// the pictures the page gives them in InitializeDynEvents ("ZZ9", "ZZZ9", ...), which
// CToN(..., ",", ".") reads; the dates as the page formats them ("99/99/99"), which CToD(..., 2)
// reads. The labels are the captions the page's own messages give ("Fecha inicio actividad") or
// else the attribute's name. Each button posts its event in "_EventName" ("EENTER.", "EFIRST.",
// ...), which Process() dispatches.
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tlocal
	{
		/// <summary>
		/// Writes the whole form in one pass: the message list, then an outer table whose three
		/// full-width rows hold the navigation buttons, a nested table of labelled fields and the
		/// action buttons. Each control is drawn from its current value and its _Enabled, _Visible
		/// and _Backcolor fields, so whatever the startup and the dispatched event left in those
		/// fields is what the user sees.
		/// </summary>
		protected void DrawControls( )
		{
			// The message list is written before the table, so errors added while reading the post
			// or running the event, such as GXM_badnum, appear above the form.
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode);
			GxWebStd.gx_table_start( context, tblTable1_Internalname, "Table");
			/* Navigation */
			context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
			// The four navigation buttons and Seleccionar get a literal 1 as their enabled flag,
			// so only their _Visible fields can change how they show.
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "|<", "EFIRST.", 1, bttBtn_first_Visible, "BtnFirst");
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "<", "EPREVIOUS.", 1, bttBtn_previous_Visible, "BtnPrevious");
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, ">", "ENEXT.", 1, bttBtn_next_Visible, "BtnNext");
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, ">|", "ELAST.", 1, bttBtn_last_Visible, "BtnLast");
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "Seleccionar", "ESELECT.", 1, bttBtn_select_Visible, "BtnSelect");
			context.WriteHtmlTextNl( "</td></tr>") ;
			/* Fields */
			context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
			// The field table is opened inside the still-open middle cell of the outer table and
			// has to be closed before that cell is.
			GxWebStd.gx_table_start( context, tblTable2_Internalname, "Table");
			// Each field row is a RowStart/RowEnd pair; RowStart leaves the second cell open, so
			// anything written between the two calls, like the Get button here, lands in the same
			// cell as the edit box.
			RowStart( lblTextblock1_Internalname, "LocId", edtLocId_Internalname);
			// Numbers are formatted with their picture and then left-trimmed, because Z puts a
			// blank for each leading zero: LocId 7 under "ZZ9" becomes "  7" and is written as
			// "7". The box length 3 matches the picture and the 0 to 999 range checked when the
			// post is read back.
			GxWebStd.gx_single_line_edit( context, edtLocId_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A522LocId), "ZZ9")), 3, edtLocId_Enabled, 1, edtLocId_Backcolor, "Attribute");
			// Unlike the navigation buttons, Get takes bttBtn_get_Enabled, which standaloneModal
			// sets to 0 in insert mode and to 1 otherwise.
			GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "=>", "EGET.", bttBtn_get_Enabled, bttBtn_get_Visible, "BtnGet");
			RowEnd( );
			RowStart( lblTextblock2_Internalname, "LocDesc", edtLocDesc_Internalname);
			// Text values are right-trimmed so trailing blanks do not fill the box; 30 is the box
			// length.
			GxWebStd.gx_single_line_edit( context, edtLocDesc_Internalname, StringUtil.RTrim( A523LocDesc), 30, edtLocDesc_Enabled, 1, edtLocDesc_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock3_Internalname, "LocTelefon", edtLocTelefon_Internalname);
			GxWebStd.gx_single_line_edit( context, edtLocTelefon_Internalname, StringUtil.RTrim( A759LocTelefon), 20, edtLocTelefon_Enabled, 1, edtLocTelefon_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock4_Internalname, "LocFax", edtLocFax_Internalname);
			GxWebStd.gx_single_line_edit( context, edtLocFax_Internalname, StringUtil.RTrim( A760LocFax), 20, edtLocFax_Enabled, 1, edtLocFax_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock5_Internalname, "LocPlaTrab", edtLocPlaTrab_Internalname);
			// The 15-digit picture matches the long field and the 0 to 999999999999999 range that
			// standaloneStartupServer checks.
			GxWebStd.gx_single_line_edit( context, edtLocPlaTrab_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A761LocPlaTrab), "ZZZZZZZZZZZZZZ9")), 15, edtLocPlaTrab_Enabled, 1, edtLocPlaTrab_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock6_Internalname, "LocNroKm", edtLocNroKm_Internalname);
			GxWebStd.gx_single_line_edit( context, edtLocNroKm_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A762LocNroKm), "ZZZZZ9")), 6, edtLocNroKm_Enabled, 1, edtLocNroKm_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock7_Internalname, "LocDeparta", edtLocDeparta_Internalname);
			GxWebStd.gx_single_line_edit( context, edtLocDeparta_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A763LocDeparta), "ZZZ9")), 4, edtLocDeparta_Enabled, 1, edtLocDeparta_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock8_Internalname, "LocDepDsc", edtLocDepDsc_Internalname);
			// LocDepDsc, like the other description fields, is read back from the post as plain
			// text with no range or date check.
			GxWebStd.gx_single_line_edit( context, edtLocDepDsc_Internalname, StringUtil.RTrim( A764LocDepDsc), 20, edtLocDepDsc_Enabled, 1, edtLocDepDsc_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock9_Internalname, "LocLocalid", edtLocLocalid_Internalname);
			GxWebStd.gx_single_line_edit( context, edtLocLocalid_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A765LocLocalid), "ZZZ9")), 4, edtLocLocalid_Enabled, 1, edtLocLocalid_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock10_Internalname, "LocLolDsc", edtLocLolDsc_Internalname);
			GxWebStd.gx_single_line_edit( context, edtLocLolDsc_Internalname, StringUtil.RTrim( A766LocLolDsc), 20, edtLocLolDsc_Enabled, 1, edtLocLolDsc_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock11_Internalname, "LocCPostal", edtLocCPostal_Internalname);
			GxWebStd.gx_single_line_edit( context, edtLocCPostal_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A767LocCPostal), "ZZZZZ9")), 6, edtLocCPostal_Enabled, 1, edtLocCPostal_Backcolor, "Attribute");
			RowEnd( );
			// The date rows use the same captions that GXM_faildate names when a date fails; the
			// value is formatted "99/99/99" in an 8-character box, the picture AssignAttri also
			// uses when the post is read.
			RowStart( lblTextblock12_Internalname, "Fecha inicio actividad", edtLocFchInic_Internalname);
			GxWebStd.gx_single_line_edit( context, edtLocFchInic_Internalname, context.localUtil.Format(A768LocFchInic, "99/99/99"), 8, edtLocFchInic_Enabled, 1, edtLocFchInic_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock13_Internalname, "Fecha cierre actividad", edtLocFchCier_Internalname);
			GxWebStd.gx_single_line_edit( context, edtLocFchCier_Internalname, context.localUtil.Format(A769LocFchCier, "99/99/99"), 8, edtLocFchCier_Enabled, 1, edtLocFchCier_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock14_Internalname, "LocObserva", edtLocObserva_Internalname);
			// LocObserva gets the widest box on the form, 100 characters.
			GxWebStd.gx_single_line_edit( context, edtLocObserva_Internalname, StringUtil.RTrim( A770LocObserva), 100, edtLocObserva_Enabled, 1, edtLocObserva_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock15_Internalname, "GruCod", edtGruCod_Internalname);
			GxWebStd.gx_single_line_edit( context, edtGruCod_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A771GruCod), "ZZ9")), 3, edtGruCod_Enabled, 1, edtGruCod_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock16_Internalname, "GruDsc", edtGruDsc_Internalname);
			GxWebStd.gx_single_line_edit( context, edtGruDsc_Internalname, StringUtil.RTrim( A772GruDsc), 20, edtGruDsc_Enabled, 1, edtGruDsc_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock17_Internalname, "SubgruCod", edtSubgruCod_Internalname);
			// SubgruCod has a five-digit picture, matching its int field and the 0 to 99999 range.
			GxWebStd.gx_single_line_edit( context, edtSubgruCod_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(A773SubgruCod), "ZZZZ9")), 5, edtSubgruCod_Enabled, 1, edtSubgruCod_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock18_Internalname, "SubgruDsc", edtSubgruDsc_Internalname);
			GxWebStd.gx_single_line_edit( context, edtSubgruDsc_Internalname, StringUtil.RTrim( A774SubgruDsc), 20, edtSubgruDsc_Enabled, 1, edtSubgruDsc_Backcolor, "Attribute");
			RowEnd( );
			// Closes the nested field table before the next line closes the middle cell of the
			// outer table.
			GxWebStd.gx_table_end( context);
			context.WriteHtmlTextNl( "</td></tr>") ;
			/* Actions */
			context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
			// Enter and Check take their enabled flags from standaloneModal, which turns both off
			// in display mode; they post EENTER. and ECHECK., which Process sends to btn_enter and
			// btn_Check.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Enabled, bttBtn_enter_Visible, "BtnEnter");
			GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "Verificar", "ECHECK.", bttBtn_check_Enabled, bttBtn_check_Visible, "BtnCheck");
			// Cancel is a link, not a posting button: it requests tlocal.aspx again, and a request
			// that is not a POST makes standaloneStartupServer start a new record in INS mode.
			GxWebStd.gx_button_link( context, bttBtn_cancel_Internalname, "Cancelar", formatLink("tlocal.aspx"), bttBtn_cancel_Visible, "BtnCancel");
			// Delete is turned off in insert mode by both standaloneModal and disable_std_buttons,
			// and Draw runs the latter just before this.
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Enabled, bttBtn_delete_Visible, "BtnDelete");
			// Help is drawn with no event name and a fixed enabled flag of 1.
			GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "Ayuda", "", 1, bttBtn_help_Visible, "BtnHelp");
			context.WriteHtmlTextNl( "</td></tr>") ;
			// Closes the outer table opened at the top; each of its three rows has closed its own
			// cell first.
			GxWebStd.gx_table_end( context);
		}

		// A row of the table: the label, then the controls in the next cell.
		void RowStart( string labelName, string caption, string controlName )
		{
			// Opens the row and its first cell; RowEnd closes them after the caller has filled the
			// second cell.
			context.WriteHtmlText( "<tr><td>") ;
			// The label is tied to controlName, the row's edit box, and drawn with the TextBlock
			// class.
			GxWebStd.gx_label_ctrl( context, labelName, caption, controlName, 1, "TextBlock");
			// The second cell is left open on purpose so the caller can write one or more controls
			// into it.
			context.WriteHtmlText( "</td><td>") ;
		}

		/// <summary>
		/// Closes the cell and row that RowStart left open; a call without a matching RowStart
		/// would write stray closing tags.
		/// </summary>
		void RowEnd( )
		{
			context.WriteHtmlTextNl( "</td></tr>") ;
		}
	}
}

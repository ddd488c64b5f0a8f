// DrawControls of tconfiguracion (part 040), missing from the first commit and written in the
// shape of the page's other pieces: it draws the page's messages and its own controls, named as in
// init_default_properties and init_web_controls, with their _Enabled/_Visible fields, under the
// internal names that standaloneStartupServer reads back with cgiGet. Numbers are written as the
// page's hidden fields write them (NToC with "," for decimals), which CToN(..., ",", ".") reads;
// dates as the page formats them ("99/99/99"), which CToD(..., 2) reads. The radio buttons offer
// the two codes of init_web_controls; the check box posts "S", what the page reads as checked. The
// labels show the field names the page's own date messages use ("Fecha de cierre", ...), else
// the attribute's name. Each button posts its event in "_EventName" ("EENTER.", "EFIRST.", ...),
// which Process() dispatches; Cancelar opens the page afresh.
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tconfiguracion : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Everything is written into the single table opened here and closed by gx_table_end at
		/// the end, so the output is the message list, a navigation row, one row per attribute,
		/// then an action row.
		/// </summary>
		protected void DrawControls( )
		{
			// The message list is written before the table, so messages left by Process or the
			// date checks appear above the form.
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode);
			// Every RowStart below must be matched by a RowEnd before gx_table_end; a missing one
			// leaves a row or cell open and unbalances the table.
			GxWebStd.gx_table_start( context, tblTable1_Internalname, "Table");
			/* Navigation */
			context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
			// The navigation buttons pass the constant 1 as their enabled flag, so only their
			// _Visible fields can remove them; the action buttons further down use both flags.
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "|<", "EFIRST.", 1, bttBtn_first_Visible, "BtnFirst");
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "<", "EPREVIOUS.", 1, bttBtn_previous_Visible, "BtnPrevious");
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, ">", "ENEXT.", 1, bttBtn_next_Visible, "BtnNext");
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, ">|", "ELAST.", 1, bttBtn_last_Visible, "BtnLast");
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "Seleccionar", "ESELECT.", 1, bttBtn_select_Visible, "BtnSelect");
			context.WriteHtmlTextNl( "</td></tr>") ;
			/* Fields */
			RowStart( lblTextblock1_Internalname, "CfId", edtCfId_Internalname);
			// NToC pads the number to the given length, and LTrim strips that padding; the integer
			// is cast to decimal because NToC works on decimals, and with length 1 and no decimals
			// a CfId of 7 is written as "7".
			GxWebStd.gx_single_line_edit( context, edtCfId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A347CfId), 1, 0, ",", "")), 1, edtCfId_Enabled, 1, edtCfId_Backcolor, "Attribute");
			// The Get button shares the CfId cell and, unlike the navigation buttons, takes its
			// enabled state from bttBtn_get_Enabled.
			GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "=>", "EGET.", bttBtn_get_Enabled, bttBtn_get_Visible, "BtnGet");
			RowEnd( );
			RowStart( lblTextblock2_Internalname, "CfVersion", edtCfVersion_Internalname);
			// Length 6 with 2 decimals: 12.5 is written as "12,50" after LTrim removes the
			// padding.
			GxWebStd.gx_single_line_edit( context, edtCfVersion_Internalname, StringUtil.LTrim( StringUtil.NToC( A348CfVersion, 6, 2, ",", "")), 6, edtCfVersion_Enabled, 1, edtCfVersion_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock3_Internalname, "CfSdoMinNa", edtCfSdoMinNa_Internalname);
			// Length 10 with 2 decimals and an empty thousands separator gives no grouping, so
			// 1234.5 is written as "1234,50".
			GxWebStd.gx_single_line_edit( context, edtCfSdoMinNa_Internalname, StringUtil.LTrim( StringUtil.NToC( A349CfSdoMinNa, 10, 2, ",", "")), 10, edtCfSdoMinNa_Enabled, 1, edtCfSdoMinNa_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock4_Internalname, "CfIRPAgui", radCfIRPAgui_Internalname);
			// The radio control is the object made in createObjects; RTrim drops trailing blanks
			// so the stored code can match one of the offered codes.
			GxWebStd.gx_radio_ctrl( context, radCfIRPAgui, radCfIRPAgui_Internalname, StringUtil.RTrim( A350CfIRPAgui), "Attribute");
			RowEnd( );
			RowStart( lblTextblock5_Internalname, "CfRedLicen", edtCfRedLicen_Internalname);
			// The three fields below use the same length 8 with 2 decimals, so 3.75 is written as
			// "3,75".
			GxWebStd.gx_single_line_edit( context, edtCfRedLicen_Internalname, StringUtil.LTrim( StringUtil.NToC( A351CfRedLicen, 8, 2, ",", "")), 8, edtCfRedLicen_Enabled, 1, edtCfRedLicen_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock6_Internalname, "CfRedLinea", edtCfRedLinea_Internalname);
			GxWebStd.gx_single_line_edit( context, edtCfRedLinea_Internalname, StringUtil.LTrim( StringUtil.NToC( A352CfRedLinea, 8, 2, ",", "")), 8, edtCfRedLinea_Enabled, 1, edtCfRedLinea_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock7_Internalname, "CfRedN", edtCfRedN_Internalname);
			GxWebStd.gx_single_line_edit( context, edtCfRedN_Internalname, StringUtil.LTrim( StringUtil.NToC( A353CfRedN, 8, 2, ",", "")), 8, edtCfRedN_Enabled, 1, edtCfRedN_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock8_Internalname, "CfRedE", edtCfRedE_Internalname);
			GxWebStd.gx_single_line_edit( context, edtCfRedE_Internalname, StringUtil.LTrim( StringUtil.NToC( A354CfRedE, 8, 2, ",", "")), 8, edtCfRedE_Enabled, 1, edtCfRedE_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock9_Internalname, "CfRedRCon", edtCfRedRCon_Internalname);
			// Length 4 and no decimals: 120 is written as "120".
			GxWebStd.gx_single_line_edit( context, edtCfRedRCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A355CfRedRCon), 4, 0, ",", "")), 4, edtCfRedRCon_Enabled, 1, edtCfRedRCon_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock10_Internalname, "CfRedRConD", edtCfRedRConD_Internalname);
			// Character attributes are RTrimmed rather than run through NToC, and the width passed
			// (24 here) is the attribute's length.
			GxWebStd.gx_single_line_edit( context, edtCfRedRConD_Internalname, StringUtil.RTrim( A356CfRedRConD), 24, edtCfRedRConD_Enabled, 1, edtCfRedRConD_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock11_Internalname, "CfCopiasAu", chkCfCopiasAu_Internalname);
			// The check box is the object made in createObjects; the trimmed value is passed
			// beside "S", the value that counts as checked.
			GxWebStd.gx_checkbox_ctrl( context, chkCfCopiasAu, chkCfCopiasAu_Internalname, StringUtil.RTrim( A357CfCopiasAu), "S", "Attribute");
			RowEnd( );
			RowStart( lblTextblock12_Internalname, "CfTopeMon", edtCfTopeMon_Internalname);
			GxWebStd.gx_single_line_edit( context, edtCfTopeMon_Internalname, StringUtil.LTrim( StringUtil.NToC( A358CfTopeMon, 10, 2, ",", "")), 10, edtCfTopeMon_Enabled, 1, edtCfTopeMon_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock13_Internalname, "CfDigContr", edtCfDigContr_Internalname);
			// A one-character field, so the edit is one character wide.
			GxWebStd.gx_single_line_edit( context, edtCfDigContr_Internalname, StringUtil.RTrim( A359CfDigContr), 1, edtCfDigContr_Enabled, 1, edtCfDigContr_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock14_Internalname, "CfEmpresa", edtCfEmpresa_Internalname);
			// The widths of these text fields (50, 12, 10, 5) follow the attributes' lengths, as
			// the other edits do.
			GxWebStd.gx_single_line_edit( context, edtCfEmpresa_Internalname, StringUtil.RTrim( A360CfEmpresa), 50, edtCfEmpresa_Enabled, 1, edtCfEmpresa_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock15_Internalname, "CfRUC", edtCfRUC_Internalname);
			GxWebStd.gx_single_line_edit( context, edtCfRUC_Internalname, StringUtil.RTrim( A361CfRUC), 12, edtCfRUC_Enabled, 1, edtCfRUC_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock16_Internalname, "CfBPS", edtCfBPS_Internalname);
			GxWebStd.gx_single_line_edit( context, edtCfBPS_Internalname, StringUtil.RTrim( A362CfBPS), 10, edtCfBPS_Enabled, 1, edtCfBPS_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock17_Internalname, "CfCIUU", edtCfCIUU_Internalname);
			GxWebStd.gx_single_line_edit( context, edtCfCIUU_Internalname, StringUtil.RTrim( A363CfCIUU), 5, edtCfCIUU_Enabled, 1, edtCfCIUU_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock18_Internalname, "CfBSE1", edtCfBSE1_Internalname);
			// CfBSE1 to CfBSE8 share one pattern: length 7, no decimals, so 2500 is written as
			// "2500".
			GxWebStd.gx_single_line_edit( context, edtCfBSE1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A215CfBSE1), 7, 0, ",", "")), 7, edtCfBSE1_Enabled, 1, edtCfBSE1_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock19_Internalname, "CfBSE2", edtCfBSE2_Internalname);
			GxWebStd.gx_single_line_edit( context, edtCfBSE2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A364CfBSE2), 7, 0, ",", "")), 7, edtCfBSE2_Enabled, 1, edtCfBSE2_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock20_Internalname, "CfBSE3", edtCfBSE3_Internalname);
			GxWebStd.gx_single_line_edit( context, edtCfBSE3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A365CfBSE3), 7, 0, ",", "")), 7, edtCfBSE3_Enabled, 1, edtCfBSE3_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock21_Internalname, "CfBSE4", edtCfBSE4_Internalname);
			GxWebStd.gx_single_line_edit( context, edtCfBSE4_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A366CfBSE4), 7, 0, ",", "")), 7, edtCfBSE4_Enabled, 1, edtCfBSE4_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock22_Internalname, "CfBSE5", edtCfBSE5_Internalname);
			GxWebStd.gx_single_line_edit( context, edtCfBSE5_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A367CfBSE5), 7, 0, ",", "")), 7, edtCfBSE5_Enabled, 1, edtCfBSE5_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock23_Internalname, "CfBSE6", edtCfBSE6_Internalname);
			GxWebStd.gx_single_line_edit( context, edtCfBSE6_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A368CfBSE6), 7, 0, ",", "")), 7, edtCfBSE6_Enabled, 1, edtCfBSE6_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock24_Internalname, "CfBSE7", edtCfBSE7_Internalname);
			GxWebStd.gx_single_line_edit( context, edtCfBSE7_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A369CfBSE7), 7, 0, ",", "")), 7, edtCfBSE7_Enabled, 1, edtCfBSE7_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock25_Internalname, "CfBSE8", edtCfBSE8_Internalname);
			GxWebStd.gx_single_line_edit( context, edtCfBSE8_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A370CfBSE8), 7, 0, ",", "")), 7, edtCfBSE8_Enabled, 1, edtCfBSE8_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock26_Internalname, "CfContribu", edtCfContribu_Internalname);
			// Length 3 and no decimals; each following integer field passes its own length as both
			// the NToC length and the edit width.
			GxWebStd.gx_single_line_edit( context, edtCfContribu_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A216CfContribu), 3, 0, ",", "")), 3, edtCfContribu_Enabled, 1, edtCfContribu_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock27_Internalname, "CfAportaci", edtCfAportaci_Internalname);
			GxWebStd.gx_single_line_edit( context, edtCfAportaci_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A371CfAportaci), 5, 0, ",", "")), 5, edtCfAportaci_Enabled, 1, edtCfAportaci_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock28_Internalname, "CfVencimie", edtCfVencimie_Internalname);
			GxWebStd.gx_single_line_edit( context, edtCfVencimie_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A372CfVencimie), 5, 0, ",", "")), 5, edtCfVencimie_Enabled, 1, edtCfVencimie_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock29_Internalname, "CfEstadoAr", edtCfEstadoAr_Internalname);
			GxWebStd.gx_single_line_edit( context, edtCfEstadoAr_Internalname, StringUtil.RTrim( A373CfEstadoAr), 1, edtCfEstadoAr_Enabled, 1, edtCfEstadoAr_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock30_Internalname, "CfLiqPendi", edtCfLiqPendi_Internalname);
			GxWebStd.gx_single_line_edit( context, edtCfLiqPendi_Internalname, StringUtil.RTrim( A374CfLiqPendi), 1, edtCfLiqPendi_Enabled, 1, edtCfLiqPendi_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock31_Internalname, "CfUltCorLi", edtCfUltCorLi_Internalname);
			// Length 6 and no decimals: 202412 is written as "202412".
			GxWebStd.gx_single_line_edit( context, edtCfUltCorLi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A375CfUltCorLi), 6, 0, ",", "")), 6, edtCfUltCorLi_Enabled, 1, edtCfUltCorLi_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock32_Internalname, "Fecha de cierre", edtCfFchCierr_Internalname);
			// The "99/99/99" picture yields eight characters, which is why the width passed is 8.
			GxWebStd.gx_single_line_edit( context, edtCfFchCierr_Internalname, context.localUtil.Format(A376CfFchCierr, "99/99/99"), 8, edtCfFchCierr_Enabled, 1, edtCfFchCierr_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock33_Internalname, "Fecha de última generación de marcas", edtCFFecUltMa_Internalname);
			GxWebStd.gx_single_line_edit( context, edtCFFecUltMa_Internalname, context.localUtil.Format(A377CFFecUltMa, "99/99/99"), 8, edtCFFecUltMa_Enabled, 1, edtCFFecUltMa_Backcolor, "Attribute");
			RowEnd( );
			/* Actions */
			context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
			// Confirmar, Verificar and Eliminar take both an _Enabled and a _Visible field, so the
			// mode set before drawing can disable them or hide them.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Enabled, bttBtn_enter_Visible, "BtnEnter");
			GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "Verificar", "ECHECK.", bttBtn_check_Enabled, bttBtn_check_Visible, "BtnCheck");
			// Cancelar is a link rather than a posting button, so it carries no event name and
			// takes only a visibility flag.
			GxWebStd.gx_button_link( context, bttBtn_cancel_Internalname, "Cancelar", formatLink("tconfiguracion.aspx"), bttBtn_cancel_Visible, "BtnCancel");
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Enabled, bttBtn_delete_Visible, "BtnDelete");
			// Ayuda passes an empty event name and the constant 1 for enabled; only its visibility
			// varies.
			GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "Ayuda", "", 1, bttBtn_help_Visible, "BtnHelp");
			context.WriteHtmlTextNl( "</td></tr>") ;
			// Closes the table opened at the start; the action row is its last row.
			GxWebStd.gx_table_end( context);
		}

		// A row of the table: the label, then the controls in the next cell.
		void RowStart( string labelName, string caption, string controlName )
		{
			// Opens the row and its first cell; the second cell is left open for the caller's
			// controls and is closed by RowEnd.
			context.WriteHtmlText( "<tr><td>") ;
			// The control's name is passed so the label is tied to the control it describes.
			GxWebStd.gx_label_ctrl( context, labelName, caption, controlName, 1, "TextBlock");
			context.WriteHtmlText( "</td><td>") ;
		}

		void RowEnd( )
		{
			// Closes the second cell and the row that RowStart opened.
			context.WriteHtmlTextNl( "</td></tr>") ;
		}
	}
}

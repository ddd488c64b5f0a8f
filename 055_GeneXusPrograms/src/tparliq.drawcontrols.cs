// DrawControls of tparliq (part 055), missing from the first commit and written in the shape of
// the page's other pieces: it draws the page's messages and its own controls, named as in
// init_default_properties and init_web_controls, with their _Enabled/_Visible fields, under the
// internal names that standaloneStartupServer reads back with cgiGet. Numbers are written as the
// page's hidden fields write them (NToC with "," for decimals), which CToN(..., ",", ".") reads;
// dates as the page formats them ("99/99/99"), which CToD(..., 2) reads. The check boxes post "S",
// what fix_multi_value_controls keeps as checked. The labels show the field names the page's own
// messages use ("Fecha", "Fecha de cierre", 'TLId', ...), else the attribute's name. The text
// blocks 9 to 13, 15 and 16 have no control of their own: they stand, in order, before the values
// of the last and copied settlements (PLTLIdLiq ... PLMonSim), which the page keeps in hidden
// fields under its hash, so they show those values as text. Each button posts its event in
// "_EventName" ("EENTER.", "EFIRST.", ...), which Process() dispatches; Cancelar opens the page
// afresh.
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tparliq : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void DrawControls( )
		{
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode);
			GxWebStd.gx_table_start( context, tblTable1_Internalname, "Table");
			/* Navigation */
			context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "|<", "EFIRST.", 1, bttBtn_first_Visible, "BtnFirst");
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "<", "EPREVIOUS.", 1, bttBtn_previous_Visible, "BtnPrevious");
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, ">", "ENEXT.", 1, bttBtn_next_Visible, "BtnNext");
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, ">|", "ELAST.", 1, bttBtn_last_Visible, "BtnLast");
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "Seleccionar", "ESELECT.", 1, bttBtn_select_Visible, "BtnSelect");
			context.WriteHtmlTextNl( "</td></tr>") ;
			/* Fields */
			RowStart( lblTextblock1_Internalname, "CfId", edtCfId_Internalname);
			GxWebStd.gx_single_line_edit( context, edtCfId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A347CfId), 1, 0, ",", "")), 1, edtCfId_Enabled, 1, edtCfId_Backcolor, "Attribute");
			GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "=>", "EGET.", bttBtn_get_Enabled, bttBtn_get_Visible, "BtnGet");
			RowEnd( );
			RowStart( lblTextblock2_Internalname, "TLId", edtPLTLId_Internalname);
			GxWebStd.gx_single_line_edit( context, edtPLTLId_Internalname, StringUtil.RTrim( A847PLTLId), 1, edtPLTLId_Enabled, 1, edtPLTLId_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock3_Internalname, "PLTLDesc", edtPLTLDesc_Internalname);
			GxWebStd.gx_single_line_edit( context, edtPLTLDesc_Internalname, StringUtil.RTrim( A895PLTLDesc), 20, edtPLTLDesc_Enabled, 1, edtPLTLDesc_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock4_Internalname, "TLNegativo", chkTLNegativo_Internalname);
			GxWebStd.gx_checkbox_ctrl( context, chkTLNegativo, chkTLNegativo_Internalname, StringUtil.RTrim( A896TLNegativo), "S", "Attribute");
			RowEnd( );
			RowStart( lblTextblock5_Internalname, "TLRechazos", chkTLRechazos_Internalname);
			GxWebStd.gx_checkbox_ctrl( context, chkTLRechazos, chkTLRechazos_Internalname, StringUtil.RTrim( A897TLRechazos), "S", "Attribute");
			RowEnd( );
			RowStart( lblTextblock6_Internalname, "TLAdelanto", chkTLAdelanto_Internalname);
			GxWebStd.gx_checkbox_ctrl( context, chkTLAdelanto, chkTLAdelanto_Internalname, StringUtil.RTrim( A898TLAdelanto), "S", "Attribute");
			RowEnd( );
			RowStart( lblTextblock7_Internalname, "PLDesc", edtPLDesc_Internalname);
			GxWebStd.gx_single_line_edit( context, edtPLDesc_Internalname, StringUtil.RTrim( A845PLDesc), 30, edtPLDesc_Enabled, 1, edtPLDesc_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock8_Internalname, "Fecha", edtPLFch_Internalname);
			GxWebStd.gx_single_line_edit( context, edtPLFch_Internalname, context.localUtil.Format(A846PLFch, "99/99/99"), 8, edtPLFch_Enabled, 1, edtPLFch_Backcolor, "Attribute");
			RowEnd( );
			/* The last and the copied settlement, kept in hidden fields */
			TextRow( lblTextblock9_Internalname, "PLTLIdLiq", StringUtil.RTrim( A900PLTLIdLiq));
			TextRow( lblTextblock10_Internalname, "PLDescLiq", StringUtil.RTrim( A901PLDescLiq));
			TextRow( lblTextblock11_Internalname, "PLFchLiq", context.localUtil.Format(A902PLFchLiq, "99/99/99"));
			TextRow( lblTextblock12_Internalname, "PLTLIdCopi", StringUtil.RTrim( A903PLTLIdCopi));
			TextRow( lblTextblock13_Internalname, "PLDescCopi", StringUtil.RTrim( A904PLDescCopi));
			TextRow( lblTextblock15_Internalname, "PLFchCopia", context.localUtil.Format(A905PLFchCopia, "99/99/99"));
			TextRow( lblTextblock16_Internalname, "PLMonSim", StringUtil.RTrim( A906PLMonSim));
			RowStart( lblTextblock17_Internalname, "PLCoti", edtPLCoti_Internalname);
			GxWebStd.gx_single_line_edit( context, edtPLCoti_Internalname, StringUtil.LTrim( StringUtil.NToC( A907PLCoti, 13, 6, ",", "")), 13, edtPLCoti_Enabled, 1, edtPLCoti_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock18_Internalname, "Fecha en que se descontará", edtPLFchDescu_Internalname);
			GxWebStd.gx_single_line_edit( context, edtPLFchDescu_Internalname, context.localUtil.Format(A908PLFchDescu, "99/99/99"), 8, edtPLFchDescu_Enabled, 1, edtPLFchDescu_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock19_Internalname, "PLAdm", chkPLAdm_Internalname);
			GxWebStd.gx_checkbox_ctrl( context, chkPLAdm, chkPLAdm_Internalname, StringUtil.RTrim( A909PLAdm), "S", "Attribute");
			RowEnd( );
			RowStart( lblTextblock20_Internalname, "PLObr", chkPLObr_Internalname);
			GxWebStd.gx_checkbox_ctrl( context, chkPLObr, chkPLObr_Internalname, StringUtil.RTrim( A910PLObr), "S", "Attribute");
			RowEnd( );
			RowStart( lblTextblock21_Internalname, "PLMen", chkPLMen_Internalname);
			GxWebStd.gx_checkbox_ctrl( context, chkPLMen, chkPLMen_Internalname, StringUtil.RTrim( A911PLMen), "S", "Attribute");
			RowEnd( );
			RowStart( lblTextblock22_Internalname, "PLJor", chkPLJor_Internalname);
			GxWebStd.gx_checkbox_ctrl( context, chkPLJor, chkPLJor_Internalname, StringUtil.RTrim( A912PLJor), "S", "Attribute");
			RowEnd( );
			RowStart( lblTextblock23_Internalname, "CfEstadoAr", edtCfEstadoAr_Internalname);
			GxWebStd.gx_single_line_edit( context, edtCfEstadoAr_Internalname, StringUtil.RTrim( A373CfEstadoAr), 1, edtCfEstadoAr_Enabled, 1, edtCfEstadoAr_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock24_Internalname, "CfLiqPendi", edtCfLiqPendi_Internalname);
			GxWebStd.gx_single_line_edit( context, edtCfLiqPendi_Internalname, StringUtil.RTrim( A374CfLiqPendi), 1, edtCfLiqPendi_Enabled, 1, edtCfLiqPendi_Backcolor, "Attribute");
			RowEnd( );
			RowStart( lblTextblock25_Internalname, "Fecha de cierre", edtCfFchCierr_Internalname);
			GxWebStd.gx_single_line_edit( context, edtCfFchCierr_Internalname, context.localUtil.Format(A376CfFchCierr, "99/99/99"), 8, edtCfFchCierr_Enabled, 1, edtCfFchCierr_Backcolor, "Attribute");
			RowEnd( );
			/* Actions */
			context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Enabled, bttBtn_enter_Visible, "BtnEnter");
			GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "Verificar", "ECHECK.", bttBtn_check_Enabled, bttBtn_check_Visible, "BtnCheck");
			GxWebStd.gx_button_link( context, bttBtn_cancel_Internalname, "Cancelar", formatLink("tparliq.aspx"), bttBtn_cancel_Visible, "BtnCancel");
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Enabled, bttBtn_delete_Visible, "BtnDelete");
			GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "Ayuda", "", 1, bttBtn_help_Visible, "BtnHelp");
			context.WriteHtmlTextNl( "</td></tr>") ;
			GxWebStd.gx_table_end( context);
		}

		// A row of the table: the label, then the controls in the next cell.
		void RowStart( string labelName, string caption, string controlName )
		{
			context.WriteHtmlText( "<tr><td>") ;
			GxWebStd.gx_label_ctrl( context, labelName, caption, controlName, 1, "TextBlock");
			context.WriteHtmlText( "</td><td>") ;
		}

		void RowEnd( )
		{
			context.WriteHtmlTextNl( "</td></tr>") ;
		}

		// A row with a label and a value shown as text.
		void TextRow( string labelName, string caption, string value )
		{
			RowStart( labelName, caption, "");
			context.SendWebValue( value) ;
			RowEnd( );
		}
	}
}

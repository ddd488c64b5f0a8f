// DrawControls of tdeduc10 (part 041), missing from the first commit and written in the shape of
// the page's other pieces: it draws the page's messages and its own controls, named as in
// init_default_properties and init_web_controls, with their _Enabled/_Visible fields, under the
// internal names that standaloneStartupServer reads back with cgiGet. Numbers are written as the
// page's hidden Z fields write them (NToC with "," for decimals), which CToN(..., ",", ".") reads;
// dates as the page formats them ("99/99/99", "99/99/9999"), which CToD(..., 2) reads. The
// labels show the field descriptions the page's own messages use ("Fecha de Presentación",
// "D10 Cor Liq", ...), else the attribute's name. Each button posts its event in "_EventName"
// ("EENTER.", "EFIRST.", ...), which Process() dispatches; Cancelar opens the page afresh with
// its own link (GetSelfLink).
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tdeduc10 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the whole form as nested HTML tables. The outer table tblTable1 has three rows:
      /// navigation buttons, a cell holding the field table tblTable2, and the action buttons.
      /// Calls write markup in the order they run. Each RowStart must be followed by a RowEnd, and
      /// each gx_table_start by a gx_table_end, or the markup is left unbalanced.
      /// </summary>
      protected void DrawControls( )
      {
         // The message list is written before any table, so messages added earlier in the request
         // show above the form. These include GXM_badnum or GXM_faildate from
         // standaloneStartupServer and the missing 'Funcionarios' error from standaloneNotModal.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode);
         GxWebStd.gx_table_start( context, tblTable1_Internalname, "Table");
         /* Navigation */
         context.WriteHtmlText( "<tr><td>") ;
         // Navigation buttons pass a constant 1 where the action buttons pass their _Enabled
         // field, so only their _Visible fields change them. Process traces "EFIRST." as type "E",
         // then "FIRST.", then strips the final "." and matches "FIRST".
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "|<", "EFIRST.", 1, bttBtn_first_Visible, "BtnFirst");
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "<", "EPREVIOUS.", 1, bttBtn_previous_Visible, "BtnPrevious");
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, ">", "ENEXT.", 1, bttBtn_next_Visible, "BtnNext");
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, ">|", "ELAST.", 1, bttBtn_last_Visible, "BtnLast");
         // "ESELECT." reaches btn_select through Process in every mode, with no display-mode
         // check.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "Seleccionar", "ESELECT.", 1, bttBtn_select_Visible, "BtnSelect");
         context.WriteHtmlTextNl( "</td></tr>") ;
         /* Fields */
         context.WriteHtmlText( "<tr><td>") ;
         // The field table is nested inside the single cell opened just above. It is closed by the
         // gx_table_end before that cell's "</td></tr>".
         GxWebStd.gx_table_start( context, tblTable2_Internalname, "Table");
         // Each field row shares one shape: label cell from RowStart, control cell, RowEnd. The
         // label caption is the text shown; the third argument is the control the label belongs
         // to.
         RowStart( lblTextblock1_Internalname, "FunId", edtFunId_Internalname);
         // NToC with 9 digits and 0 decimals matches the 0..999999999 check in
         // standaloneStartupServer. LTrim drops leading blanks, so 1234 is drawn as "1234".
         GxWebStd.gx_single_line_edit( context, edtFunId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A81FunId), 9, 0, ",", "")), 9, edtFunId_Enabled, 1, edtFunId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock2_Internalname, "D10Id", edtD10Id_Internalname);
         // The D10Id row holds two controls in one cell: the edit box and the "=>" button.
         GxWebStd.gx_single_line_edit( context, edtD10Id_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A397D10Id), 9, 0, ",", "")), 9, edtD10Id_Enabled, 1, edtD10Id_Backcolor, "Attribute");
         // "=>" posts "EGET.", which Process sends to btn_get. standaloneModal sets
         // bttBtn_get_Enabled to 0 in insert mode and to 1 otherwise.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "=>", "EGET.", bttBtn_get_Enabled, bttBtn_get_Visible, "BtnGet");
         RowEnd( );
         RowStart( lblTextblock3_Internalname, "Fecha de Presentación", edtD10FecPres_Internalname);
         // A two-digit-year date, 8 characters wide. standaloneStartupServer reads it back with
         // CToD and checks it with VCDate, both with format 2.
         GxWebStd.gx_single_line_edit( context, edtD10FecPres_Internalname, context.localUtil.Format(A398D10FecPres, "99/99/99"), 8, edtD10FecPres_Enabled, 1, edtD10FecPres_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock4_Internalname, "D10CodDedu", edtD10CodDedu_Internalname);
         // Width 3 matches the 0..999 range check applied when the value is posted back.
         GxWebStd.gx_single_line_edit( context, edtD10CodDedu_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A399D10CodDedu), 3, 0, ",", "")), 3, edtD10CodDedu_Enabled, 1, edtD10CodDedu_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock5_Internalname, "D10DesDedu", edtD10DesDedu_Internalname);
         // RTrim drops trailing blanks of the string value. This text is read back as posted, with
         // no check.
         GxWebStd.gx_single_line_edit( context, edtD10DesDedu_Internalname, StringUtil.RTrim( A400D10DesDedu), 60, edtD10DesDedu_Enabled, 1, edtD10DesDedu_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock6_Internalname, "D10CatDedu", edtD10CatDedu_Internalname);
         GxWebStd.gx_single_line_edit( context, edtD10CatDedu_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A401D10CatDedu), 3, 0, ",", "")), 3, edtD10CatDedu_Enabled, 1, edtD10CatDedu_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock7_Internalname, "D10CatDesc", edtD10CatDesc_Internalname);
         GxWebStd.gx_single_line_edit( context, edtD10CatDesc_Internalname, StringUtil.RTrim( A402D10CatDesc), 60, edtD10CatDesc_Enabled, 1, edtD10CatDesc_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock8_Internalname, "D10Monto", edtD10Monto_Internalname);
         // A403D10Monto is already decimal, so there is no cast. Writing 14 places with 2 decimals
         // and "," as separator draws 1234.5 as "1234,50". The largest allowed value,
         // 99999999999.99, fills all 14 characters.
         GxWebStd.gx_single_line_edit( context, edtD10Monto_Internalname, StringUtil.LTrim( StringUtil.NToC( A403D10Monto, 14, 2, ",", "")), 14, edtD10Monto_Enabled, 1, edtD10Monto_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock9_Internalname, "D10FecDesd", edtD10FecDesd_Internalname);
         // Drawn as a plain number of up to 6 digits, not as a date, and range-checked as
         // 0..999999.
         GxWebStd.gx_single_line_edit( context, edtD10FecDesd_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A404D10FecDesd), 6, 0, ",", "")), 6, edtD10FecDesd_Enabled, 1, edtD10FecDesd_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock10_Internalname, "D10FecHast", edtD10FecHast_Internalname);
         GxWebStd.gx_single_line_edit( context, edtD10FecHast_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A405D10FecHast), 6, 0, ",", "")), 6, edtD10FecHast_Enabled, 1, edtD10FecHast_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock11_Internalname, "D10CauBaja", cmbD10CauBaja_Internalname);
         // The combobox object supplies the item list. The current value is the number as trimmed
         // text, so 3 becomes "3". It is read back with NumberUtil.Val, not CToN.
         GxWebStd.gx_combobox_ctrl( context, cmbD10CauBaja, cmbD10CauBaja_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A406D10CauBaja), 3, 0)), "Attribute");
         RowEnd( );
         RowStart( lblTextblock12_Internalname, "D10 Cor Liq", edtD10CorLiq_Internalname);
         GxWebStd.gx_single_line_edit( context, edtD10CorLiq_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A407D10CorLiq), 6, 0, ",", "")), 6, edtD10CorLiq_Enabled, 1, edtD10CorLiq_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock13_Internalname, "D10TlId", edtD10TlId_Internalname);
         // Width 1. The posted value is upper-cased on read.
         GxWebStd.gx_single_line_edit( context, edtD10TlId_Internalname, StringUtil.RTrim( A408D10TlId), 1, edtD10TlId_Enabled, 1, edtD10TlId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock14_Internalname, "D10TlDesc", edtD10TlDesc_Internalname);
         GxWebStd.gx_single_line_edit( context, edtD10TlDesc_Internalname, StringUtil.RTrim( A409D10TlDesc), 20, edtD10TlDesc_Enabled, 1, edtD10TlDesc_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock15_Internalname, "D10HlFch", edtD10HlFch_Internalname);
         // Two-digit year like D10FecPres. On post it is parsed with CToD only, without a VCDate
         // check.
         GxWebStd.gx_single_line_edit( context, edtD10HlFch_Internalname, context.localUtil.Format(A410D10HlFch, "99/99/99"), 8, edtD10HlFch_Enabled, 1, edtD10HlFch_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock16_Internalname, "Fecha de creacion del vinculo", edtD10FecCre_Internalname);
         // Four-digit-year format, 10 characters wide, unlike the 8-wide two-digit dates above.
         GxWebStd.gx_single_line_edit( context, edtD10FecCre_Internalname, context.localUtil.Format(A411D10FecCre, "99/99/9999"), 10, edtD10FecCre_Enabled, 1, edtD10FecCre_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock17_Internalname, "Fecha de disolucion del vinculo", edtD10FecDis_Internalname);
         GxWebStd.gx_single_line_edit( context, edtD10FecDis_Internalname, context.localUtil.Format(A412D10FecDis, "99/99/9999"), 10, edtD10FecDis_Enabled, 1, edtD10FecDis_Backcolor, "Attribute");
         RowEnd( );
         // Closes tblTable2 so the outer row's cell can be closed on the next line.
         GxWebStd.gx_table_end( context);
         context.WriteHtmlTextNl( "</td></tr>") ;
         /* Actions */
         context.WriteHtmlText( "<tr><td>") ;
         // Confirmar runs btn_enter only when not in display mode (Process checks IsDsp).
         // standaloneModal also disables it and disable_std_buttons hides it in display mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Enabled, bttBtn_enter_Visible, "BtnEnter");
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "Verificar", "ECHECK.", bttBtn_check_Enabled, bttBtn_check_Visible, "BtnCheck");
         // Cancelar is a link, not a posted event. Following GetSelfLink makes a non-POST request,
         // so standaloneStartupServer reads no form values and runs both standalone steps.
         GxWebStd.gx_button_link( context, bttBtn_cancel_Internalname, "Cancelar", GetSelfLink( ), bttBtn_cancel_Visible, "BtnCancel");
         // standaloneNotModal sets bttBtn_delete_Enabled to 0 every time it runs.
         // disable_std_buttons also hides this button in display and delete modes.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Enabled, bttBtn_delete_Visible, "BtnDelete");
         // Ayuda passes an empty event name, so no case in Process matches it.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "Ayuda", "", 1, bttBtn_help_Visible, "BtnHelp");
         context.WriteHtmlTextNl( "</td></tr>") ;
         // Closes the outer tblTable1 after the action row.
         GxWebStd.gx_table_end( context);
      }

      // A row of the field table: the label, then the controls in the next cell.
      void RowStart( string labelName, string caption, string controlName )
      {
         // Opens the row and the label cell. After the label it opens the control cell and leaves
         // it open for the caller's controls.
         context.WriteHtmlText( "<tr><td>") ;
         // controlName ties the label to the control written next in the same row.
         GxWebStd.gx_label_ctrl( context, labelName, caption, controlName, 1, "TextBlock");
         context.WriteHtmlText( "</td><td>") ;
      }

      void RowEnd( )
      {
         // Closes the control cell and the row that RowStart opened, ending the line.
         context.WriteHtmlTextNl( "</td></tr>") ;
      }
   }
}

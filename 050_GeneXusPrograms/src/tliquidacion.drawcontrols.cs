// DrawControls of tliquidacion (part 050), missing from the first commit and written in the
// shape of the page's other pieces: it draws the page's messages and its own controls, named as
// in init_default_properties and init_web_controls, with their _Enabled/_Visible fields, under the
// internal names that standaloneStartupServer reads back with cgiGet. Numbers are written as the
// page's hidden Z fields write them (NToC with "," for decimals), which CToN(..., ",", ".") reads;
// dates as the page formats them ("99/99/99"), which CToD(..., 2) reads. Each button posts its
// event in "_EventName" ("EENTER.", "EFIRST.", ...), which Process() dispatches.
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class tliquidacion
   {
      /// <summary>
      /// Writes the page body in this order: the message list, then an outer table. The outer
      /// table's first row holds the navigation buttons, its second row nests a table with one
      /// label and control row per field, and its third row holds the action buttons. Every table
      /// and row opened here is also closed here. A new field therefore goes inside table 2,
      /// between a RowStart and RowEnd pair.
      /// </summary>
      protected void DrawControls( )
      {
         // The message list is drawn before the form, so messages from the last post appear above
         // the fields.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode);
         // Outer table; gx_table_end at the method's end closes it.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, "Table");
         /* Navigation */
         context.WriteHtmlText( "<tr><td>") ;
         // The navigation buttons are passed a literal 1 for enabled, so only their _Visible
         // fields can change. First, previous, next and last each post their own event string.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "|<", "EFIRST.", 1, bttBtn_first_Visible, "BtnFirst");
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "<", "EPREVIOUS.", 1, bttBtn_previous_Visible, "BtnPrevious");
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, ">", "ENEXT.", 1, bttBtn_next_Visible, "BtnNext");
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, ">|", "ELAST.", 1, bttBtn_last_Visible, "BtnLast");
         // The select button follows the same pattern as the navigation buttons, with the caption
         // "Seleccionar".
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "Seleccionar", "ESELECT.", 1, bttBtn_select_Visible, "BtnSelect");
         context.WriteHtmlTextNl( "</td></tr>") ;
         /* Fields */
         context.WriteHtmlText( "<tr><td>") ;
         // Nested field table; each field row in it is built from RowStart, the control and
         // RowEnd.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, "Table");
         RowStart( lblTextblock1_Internalname, "LId", edtLId_Internalname);
         // LId is formatted with 6 digits and no decimals. LTrim then drops the leading blanks
         // that NToC pads to that width, so 42 is sent as "42".
         GxWebStd.gx_single_line_edit( context, edtLId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A734LId), 6, 0, ",", "")), 6, edtLId_Enabled, 1, edtLId_Backcolor, "Attribute");
         // The get button sits in the LId row. Unlike the navigation buttons, it has its own
         // _Enabled field.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "=>", "EGET.", bttBtn_get_Enabled, bttBtn_get_Visible, "BtnGet");
         RowEnd( );
         RowStart( lblTextblock2_Internalname, "LCobId", edtLCobId_Internalname);
         GxWebStd.gx_single_line_edit( context, edtLCobId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A735LCobId), 3, 0, ",", "")), 3, edtLCobId_Enabled, 1, edtLCobId_Backcolor, "Attribute");
         // The LFunFicto checkbox is written in the LCobId row, with no label row of its own. Its
         // value is RTrimmed like the other text fields.
         GxWebStd.gx_checkbox_ctrl( context, chkLFunFicto, chkLFunFicto_Internalname, StringUtil.RTrim( A736LFunFicto), "S", "Attribute");
         RowEnd( );
         RowStart( lblTextblock3_Internalname, "LFunRecibo", edtLFunRecibo_Internalname);
         // Text fields use RTrim rather than LTrim, because fixed-length character values carry
         // trailing blanks. The size argument (1 here) is the column's length.
         GxWebStd.gx_single_line_edit( context, edtLFunRecibo_Internalname, StringUtil.RTrim( A737LFunRecibo), 1, edtLFunRecibo_Enabled, 1, edtLFunRecibo_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock4_Internalname, "LFunId", edtLFunId_Internalname);
         GxWebStd.gx_single_line_edit( context, edtLFunId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A738LFunId), 9, 0, ",", "")), 9, edtLFunId_Enabled, 1, edtLFunId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock5_Internalname, "LMovTipo", cmbLMovTipo_Internalname);
         // LMovTipo is text, so the RTrimmed attribute is given to the combo as its selected
         // value.
         GxWebStd.gx_combobox_ctrl( context, cmbLMovTipo, cmbLMovTipo_Internalname, StringUtil.RTrim( A739LMovTipo), "Attribute");
         RowEnd( );
         RowStart( lblTextblock6_Internalname, "LConId", edtLConId_Internalname);
         GxWebStd.gx_single_line_edit( context, edtLConId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A740LConId), 4, 0, ",", "")), 4, edtLConId_Enabled, 1, edtLConId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock7_Internalname, "LConTipo", cmbLConTipo_Internalname);
         // LConTipo is numeric, so Str with 1 digit and Trim turn it into text before it is given
         // to the combo; for example, 3 becomes "3".
         GxWebStd.gx_combobox_ctrl( context, cmbLConTipo, cmbLConTipo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A741LConTipo), 1, 0)), "Attribute");
         RowEnd( );
         RowStart( lblTextblock8_Internalname, "LPorR", edtLPorR_Internalname);
         // Decimal fields keep their scale. LPorR uses length 7 with 3 decimals and "," as the
         // decimal separator, so 12.5 is written as "12,500".
         GxWebStd.gx_single_line_edit( context, edtLPorR_Internalname, StringUtil.LTrim( StringUtil.NToC( A742LPorR, 7, 3, ",", "")), 7, edtLPorR_Enabled, 1, edtLPorR_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock9_Internalname, "LCant", edtLCant_Internalname);
         // LCant uses 8 digits with 2 decimals, so 3.5 becomes "3,50".
         GxWebStd.gx_single_line_edit( context, edtLCant_Internalname, StringUtil.LTrim( StringUtil.NToC( A743LCant, 8, 2, ",", "")), 8, edtLCant_Enabled, 1, edtLCant_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock10_Internalname, "LUnit", edtLUnit_Internalname);
         // LUnit and LUnitME use 14 digits with 4 decimals, so 1.25 becomes "1,2500". LImp,
         // LImpRechaz and LImpME use 12 digits with 2 decimals.
         GxWebStd.gx_single_line_edit( context, edtLUnit_Internalname, StringUtil.LTrim( StringUtil.NToC( A744LUnit, 14, 4, ",", "")), 14, edtLUnit_Enabled, 1, edtLUnit_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock11_Internalname, "LImp", edtLImp_Internalname);
         GxWebStd.gx_single_line_edit( context, edtLImp_Internalname, StringUtil.LTrim( StringUtil.NToC( A745LImp, 12, 2, ",", "")), 12, edtLImp_Enabled, 1, edtLImp_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock12_Internalname, "LImpRechaz", edtLImpRechaz_Internalname);
         GxWebStd.gx_single_line_edit( context, edtLImpRechaz_Internalname, StringUtil.LTrim( StringUtil.NToC( A746LImpRechaz, 12, 2, ",", "")), 12, edtLImpRechaz_Enabled, 1, edtLImpRechaz_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock13_Internalname, "LUnitME", edtLUnitME_Internalname);
         GxWebStd.gx_single_line_edit( context, edtLUnitME_Internalname, StringUtil.LTrim( StringUtil.NToC( A747LUnitME, 14, 4, ",", "")), 14, edtLUnitME_Enabled, 1, edtLUnitME_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock14_Internalname, "LImpME", edtLImpME_Internalname);
         GxWebStd.gx_single_line_edit( context, edtLImpME_Internalname, StringUtil.LTrim( StringUtil.NToC( A748LImpME, 12, 2, ",", "")), 12, edtLImpME_Enabled, 1, edtLImpME_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock15_Internalname, "LMovCCId", edtLMovCCId_Internalname);
         // LMovCCId is text with a width of 12, so RTrim is used and the size is 12.
         GxWebStd.gx_single_line_edit( context, edtLMovCCId_Internalname, StringUtil.RTrim( A749LMovCCId), 12, edtLMovCCId_Enabled, 1, edtLMovCCId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock16_Internalname, "LMovCarId", edtLMovCarId_Internalname);
         GxWebStd.gx_single_line_edit( context, edtLMovCarId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A750LMovCarId), 4, 0, ",", "")), 4, edtLMovCarId_Enabled, 1, edtLMovCarId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock17_Internalname, "LAL", edtLAL_Internalname);
         GxWebStd.gx_single_line_edit( context, edtLAL_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A751LAL), 3, 0, ",", "")), 3, edtLAL_Enabled, 1, edtLAL_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock18_Internalname, "LMovFechaRef", edtLMovFechaR_Internalname);
         // Dates are formatted as "99/99/99" with a two-digit year, which is 8 characters and
         // matches the size argument of 8. LMovFchMov below is written the same way.
         GxWebStd.gx_single_line_edit( context, edtLMovFechaR_Internalname, context.localUtil.Format(A752LMovFechaR, "99/99/99"), 8, edtLMovFechaR_Enabled, 1, edtLMovFechaR_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock19_Internalname, "LMovDescRe", edtLMovDescRe_Internalname);
         GxWebStd.gx_single_line_edit( context, edtLMovDescRe_Internalname, StringUtil.RTrim( A753LMovDescRe), 30, edtLMovDescRe_Enabled, 1, edtLMovDescRe_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock20_Internalname, "LMovDetall", edtLMovDetall_Internalname);
         GxWebStd.gx_single_line_edit( context, edtLMovDetall_Internalname, StringUtil.RTrim( A754LMovDetall), 24, edtLMovDetall_Enabled, 1, edtLMovDetall_Backcolor, "Attribute");
         RowEnd( );
         // Unlike the other rows, this label has a readable caption instead of the attribute name.
         RowStart( lblTextblock21_Internalname, "Fecha movimiento", edtLMovFchMov_Internalname);
         GxWebStd.gx_single_line_edit( context, edtLMovFchMov_Internalname, context.localUtil.Format(A755LMovFchMov, "99/99/99"), 8, edtLMovFchMov_Enabled, 1, edtLMovFchMov_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock22_Internalname, "LClas", edtLClas_Internalname);
         GxWebStd.gx_single_line_edit( context, edtLClas_Internalname, StringUtil.RTrim( A756LClas), 1, edtLClas_Enabled, 1, edtLClas_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock23_Internalname, "LFunId2", edtLFunId2_Internalname);
         GxWebStd.gx_single_line_edit( context, edtLFunId2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A757LFunId2), 9, 0, ",", "")), 9, edtLFunId2_Enabled, 1, edtLFunId2_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock24_Internalname, "LMovRefAux", edtLMovRefAux_Internalname);
         GxWebStd.gx_single_line_edit( context, edtLMovRefAux_Internalname, StringUtil.RTrim( A758LMovRefAux), 15, edtLMovRefAux_Enabled, 1, edtLMovRefAux_Backcolor, "Attribute");
         RowEnd( );
         // The nested field table is closed before the outer row's cell and row are closed.
         GxWebStd.gx_table_end( context);
         context.WriteHtmlTextNl( "</td></tr>") ;
         /* Actions */
         context.WriteHtmlText( "<tr><td>") ;
         // Confirm, check and delete have their own _Enabled fields, so they can be disabled while
         // staying shown.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Enabled, bttBtn_enter_Visible, "BtnEnter");
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "Verificar", "ECHECK.", bttBtn_check_Enabled, bttBtn_check_Visible, "BtnCheck");
         // Cancel is written with gx_button_link to tliquidacion.aspx instead of gx_button_ctrl,
         // so it has no event string of its own.
         GxWebStd.gx_button_link( context, bttBtn_cancel_Internalname, "Cancelar", formatLink("tliquidacion.aspx"), bttBtn_cancel_Visible, "BtnCancel");
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Enabled, bttBtn_delete_Visible, "BtnDelete");
         // Help is passed an empty event string and a fixed enabled value of 1.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "Ayuda", "", 1, bttBtn_help_Visible, "BtnHelp");
         context.WriteHtmlTextNl( "</td></tr>") ;
         // Closes the outer table opened at the start of the method.
         GxWebStd.gx_table_end( context);
      }

      // A row of the field table: the label, then the controls in the next cell.
      void RowStart( string labelName, string caption, string controlName )
      {
         // Opens the row and its first cell. The second cell, opened below, receives whatever
         // controls the caller writes before RowEnd.
         context.WriteHtmlText( "<tr><td>") ;
         // The label is given the control's internal name as well as its own, and shows the
         // caption text.
         GxWebStd.gx_label_ctrl( context, labelName, caption, controlName, 1, "TextBlock");
         context.WriteHtmlText( "</td><td>") ;
      }

      /// <summary>
      /// Closes the control cell and the row that RowStart opened. Each RowStart needs exactly one
      /// RowEnd, or the rows of the nested table do not pair up.
      /// </summary>
      void RowEnd( )
      {
         context.WriteHtmlTextNl( "</td></tr>") ;
      }
   }
}

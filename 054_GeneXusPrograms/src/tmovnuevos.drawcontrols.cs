// DrawControls of tmovnuevos (part 054), missing from the first commit and written in the shape
// of the page's other pieces: it draws the page's messages and its own controls, named as in
// init_default_properties and init_web_controls, with their _Enabled/_Visible fields, under the
// internal names that standaloneStartupServer reads back with cgiGet. Numbers are written as the
// hidden Z fields write them (NToC with "," for decimals), which CToN(..., ",", ".") reads; dates
// as the page formats them ("99/99/99"), which CToD(..., 2) reads. The first commit gives the
// labels no caption, so each shows its attribute's name. Each button posts its event in
// "_EventName" ("EENTER.", "EFIRST.", ...), which Process() dispatches.
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class tmovnuevos
   {
      /// <summary>
      /// Writes the page as one outer table of three rows: navigation buttons, a nested table of
      /// labelled fields, then action buttons. The output order is the page order, so moving a call
      /// moves its control on the page.
      /// </summary>
      protected void DrawControls( )
      {
         // The message list is written before any table, so messages show above the form rather
         // than inside one of its cells.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode);
         // This outer table stays open until the last line of the method. Every row written in
         // between must be closed with "</td></tr>" before it ends.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, "Table");
         /* Navigation */
         context.WriteHtmlText( "<tr><td>") ;
         // The navigation buttons pass a constant 1 where the Get and action buttons pass their
         // _Enabled field. Only their _Visible fields change how they are drawn.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "|<", "EFIRST.", 1, bttBtn_first_Visible, "BtnFirst");
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "<", "EPREVIOUS.", 1, bttBtn_previous_Visible, "BtnPrevious");
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, ">", "ENEXT.", 1, bttBtn_next_Visible, "BtnNext");
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, ">|", "ELAST.", 1, bttBtn_last_Visible, "BtnLast");
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "Seleccionar", "ESELECT.", 1, bttBtn_select_Visible, "BtnSelect");
         context.WriteHtmlTextNl( "</td></tr>") ;
         /* Fields */
         context.WriteHtmlText( "<tr><td>") ;
         // The fields' table is nested inside the outer row's cell. It must be ended before that
         // cell is closed, or the markup would not nest properly.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, "Table");
         // Each RowStart opens a row and leaves its second cell open, and each RowEnd closes them.
         // Every call in between lands in the same cell, so the pairs must stay matched.
         RowStart( lblTextblock1_Internalname, "MonId", edtMonId_Internalname);
         // The third numeric argument matches the NToC length (7 here). LTrim drops leading
         // spaces, so the digits start at the field's left edge.
         GxWebStd.gx_single_line_edit( context, edtMonId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A848MonId), 7, 0, ",", "")), 7, edtMonId_Enabled, 1, edtMonId_Backcolor, "Attribute");
         // The Get button is written inside the MonId row, next to that field in the same cell,
         // rather than in a row of its own.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "=>", "EGET.", bttBtn_get_Enabled, bttBtn_get_Visible, "BtnGet");
         RowEnd( );
         RowStart( lblTextblock2_Internalname, "MoNTLId", edtMoNTLId_Internalname);
         // Text attributes are RTrim'ed instead of LTrim'ed, which drops trailing spaces. The
         // width is the attribute's own length, 1 for MoNTLId.
         GxWebStd.gx_single_line_edit( context, edtMoNTLId_Internalname, StringUtil.RTrim( A849MoNTLId), 1, edtMoNTLId_Enabled, 1, edtMoNTLId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock3_Internalname, "MoNTipo", cmbMoNTipo_Internalname);
         // The combobox is given the cmbMoNTipo object itself rather than separate _Enabled and
         // _Backcolor fields. Its state and items are whatever that object holds when this runs.
         GxWebStd.gx_combobox_ctrl( context, cmbMoNTipo, cmbMoNTipo_Internalname, StringUtil.RTrim( A850MoNTipo), "Attribute");
         RowEnd( );
         RowStart( lblTextblock4_Internalname, "MoNConId", edtMoNConId_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMoNConId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A851MoNConId), 4, 0, ",", "")), 4, edtMoNConId_Enabled, 1, edtMoNConId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock5_Internalname, "MoNFunId", edtMoNFunId_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMoNFunId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A852MoNFunId), 9, 0, ",", "")), 9, edtMoNFunId_Enabled, 1, edtMoNFunId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock6_Internalname, "MoNCant", edtMoNCant_Internalname);
         // This attribute is passed to NToC without a cast, with 2 decimals in a length of 8. The
         // edit width is also 8.
         GxWebStd.gx_single_line_edit( context, edtMoNCant_Internalname, StringUtil.LTrim( StringUtil.NToC( A853MoNCant, 8, 2, ",", "")), 8, edtMoNCant_Enabled, 1, edtMoNCant_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock7_Internalname, "MoNUnit", edtMoNUnit_Internalname);
         // This one uses 4 decimals in a length of 14, so the edit width of 14 has to hold the
         // decimal comma and all four digits.
         GxWebStd.gx_single_line_edit( context, edtMoNUnit_Internalname, StringUtil.LTrim( StringUtil.NToC( A854MoNUnit, 14, 4, ",", "")), 14, edtMoNUnit_Enabled, 1, edtMoNUnit_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock8_Internalname, "MoNImp", edtMoNImp_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMoNImp_Internalname, StringUtil.LTrim( StringUtil.NToC( A855MoNImp, 12, 2, ",", "")), 12, edtMoNImp_Enabled, 1, edtMoNImp_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock9_Internalname, "MoNCCId", edtMoNCCId_Internalname);
         // MoNCCId is text like MoNTLId, trimmed on the right, with a width of 12 rather than a
         // numeric length.
         GxWebStd.gx_single_line_edit( context, edtMoNCCId_Internalname, StringUtil.RTrim( A856MoNCCId), 12, edtMoNCCId_Enabled, 1, edtMoNCCId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock10_Internalname, "MoNCarId", edtMoNCarId_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMoNCarId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A857MoNCarId), 4, 0, ",", "")), 4, edtMoNCarId_Enabled, 1, edtMoNCarId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock11_Internalname, "MoNRepetic", edtMoNRepetic_Internalname);
         // MoNRepetic uses a length and width of 2, so its edit is two characters wide.
         GxWebStd.gx_single_line_edit( context, edtMoNRepetic_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A858MoNRepetic), 2, 0, ",", "")), 2, edtMoNRepetic_Enabled, 1, edtMoNRepetic_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock12_Internalname, "MoNFch", edtMoNFch_Internalname);
         // A width of 8 equals the eight characters of the "99/99/99" picture, two digits in each
         // of the three parts. The same width is used for the other two dates.
         GxWebStd.gx_single_line_edit( context, edtMoNFch_Internalname, context.localUtil.Format(A859MoNFch, "99/99/99"), 8, edtMoNFch_Enabled, 1, edtMoNFch_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock13_Internalname, "MoNFunAL", edtMoNFunAL_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMoNFunAL_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A860MoNFunAL), 3, 0, ",", "")), 3, edtMoNFunAL_Enabled, 1, edtMoNFunAL_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock14_Internalname, "MoNFechaRe", edtMoNFechaRe_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMoNFechaRe_Internalname, context.localUtil.Format(A861MoNFechaRe, "99/99/99"), 8, edtMoNFechaRe_Enabled, 1, edtMoNFechaRe_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock15_Internalname, "MoNDescRef", edtMoNDescRef_Internalname);
         // MoNDescRef is the widest text field, at 30.
         GxWebStd.gx_single_line_edit( context, edtMoNDescRef_Internalname, StringUtil.RTrim( A862MoNDescRef), 30, edtMoNDescRef_Enabled, 1, edtMoNDescRef_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock16_Internalname, "MoNFchMov", edtMoNFchMov_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMoNFchMov_Internalname, context.localUtil.Format(A863MoNFchMov, "99/99/99"), 8, edtMoNFchMov_Enabled, 1, edtMoNFchMov_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock17_Internalname, "MoNFunId2", edtMoNFunId2_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMoNFunId2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A864MoNFunId2), 9, 0, ",", "")), 9, edtMoNFunId2_Enabled, 1, edtMoNFunId2_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock18_Internalname, "MoNMovRefA", edtMoNMovRefA_Internalname);
         // MoNMovRefA is the last field row; the nested table is ended right after it.
         GxWebStd.gx_single_line_edit( context, edtMoNMovRefA_Internalname, StringUtil.RTrim( A865MoNMovRefA), 15, edtMoNMovRefA_Enabled, 1, edtMoNMovRefA_Backcolor, "Attribute");
         RowEnd( );
         GxWebStd.gx_table_end( context);
         context.WriteHtmlTextNl( "</td></tr>") ;
         /* Actions */
         context.WriteHtmlText( "<tr><td>") ;
         // Confirmar and Verificar post different event names ("EENTER." and "ECHECK."). Each has
         // its own _Enabled and _Visible fields, so one can be disabled while the other stays
         // active.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Enabled, bttBtn_enter_Visible, "BtnEnter");
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "Verificar", "ECHECK.", bttBtn_check_Enabled, bttBtn_check_Visible, "BtnCheck");
         // Cancelar is drawn as a link to the page's own address built by formatLink, not as a
         // button carrying an event name like the others.
         GxWebStd.gx_button_link( context, bttBtn_cancel_Internalname, "Cancelar", formatLink("tmovnuevos.aspx"), bttBtn_cancel_Visible, "BtnCancel");
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Enabled, bttBtn_delete_Visible, "BtnDelete");
         // The help button passes an empty event name and a constant 1 for enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "Ayuda", "", 1, bttBtn_help_Visible, "BtnHelp");
         context.WriteHtmlTextNl( "</td></tr>") ;
         // This closes the outer table opened at the start of the method.
         GxWebStd.gx_table_end( context);
      }

      // A row of the fields' table: the label, then the controls in the next cell.
      void RowStart( string labelName, string caption, string controlName )
      {
         // The label goes in the row's first cell; the "</td><td>" that follows leaves the second
         // cell open for the caller's controls.
         context.WriteHtmlText( "<tr><td>") ;
         // controlName is passed so the label refers to the control drawn in the next cell.
         // caption is the text shown.
         GxWebStd.gx_label_ctrl( context, labelName, caption, controlName, 1, "TextBlock");
         context.WriteHtmlText( "</td><td>") ;
      }

      void RowEnd( )
      {
         // This closes the control cell and the row that RowStart left open. Calling it without a
         // matching RowStart would close a row that is not open.
         context.WriteHtmlTextNl( "</td></tr>") ;
      }
   }
}

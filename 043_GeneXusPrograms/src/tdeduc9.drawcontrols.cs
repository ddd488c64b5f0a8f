// DrawControls of tdeduc9 (part 043), missing from the first commit and written in the shape of
// the page's other pieces: it draws the page's messages and its own controls, named as in
// init_default_properties and init_web_controls, with their _Enabled/_Visible fields, under the
// internal names that standaloneStartupServer reads back with cgiGet. Numbers are written as the
// page's hidden Z fields write them (NToC with "," for decimals), which CToN(..., ",", ".") reads;
// dates as the page formats them ("99/99/99", "99/99/9999"), which CToD(..., 2) reads. The
// labels show the field descriptions the page's own messages use ("Fecha Presentacion en
// Empresa", "D9 Cor Liq"), else the attribute's name. Each button posts its event in
// "_EventName" ("EENTER.", "EFIRST.", ...), which Process() dispatches; Cancelar opens the page
// afresh with its own link (GetSelfLink).
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tdeduc9 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the page body in one pass: the message list, then an outer table of three rows
      /// holding the navigation buttons, the field table and the action buttons. Every control is
      /// written under its internal name, and standaloneStartupServer passes that same name to
      /// cgiGet to read the posted value back. A control renamed here but not there is silently
      /// lost on the next post. Each value is formatted here so that the matching read-back in
      /// standaloneStartupServer can parse it.
      /// </summary>
      protected void DrawControls( )
      {
         // Messages queued during startup, such as GXM_badnum, GXM_faildate or the confirmation
         // prompts from set_caption, are drawn first, above every control, in the context's
         // current display mode.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode);
         // Opens the outer table. The gx_table_end at the end of the method closes it, and the
         // inner table2 must be closed before that for the markup to nest correctly.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, "Table");
         /* Navigation */
         context.WriteHtmlText( "<tr><td>") ;
         // The navigation buttons pass a literal 1 as their enabled flag, so only their _Visible
         // fields can take them off the page. Traced through Process, "EFIRST." splits into type
         // "E" and rest "FIRST."; the trailing "." is removed, and "FIRST" calls btn_first.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "|<", "EFIRST.", 1, bttBtn_first_Visible, "BtnFirst");
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "<", "EPREVIOUS.", 1, bttBtn_previous_Visible, "BtnPrevious");
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, ">", "ENEXT.", 1, bttBtn_next_Visible, "BtnNext");
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, ">|", "ELAST.", 1, bttBtn_last_Visible, "BtnLast");
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "Seleccionar", "ESELECT.", 1, bttBtn_select_Visible, "BtnSelect");
         context.WriteHtmlTextNl( "</td></tr>") ;
         /* Fields */
         context.WriteHtmlText( "<tr><td>") ;
         // Each field row is built as RowStart (label cell, then the control cell opened), the
         // control or controls, then RowEnd. A row can hold more than one control, as the D9Id row
         // does with the Get button.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, "Table");
         RowStart( lblTextblock1_Internalname, "FunId", edtFunId_Internalname);
         // LTrim drops any leading blanks from NToC's fixed-width text, so the 9-wide box shows
         // only the digits. The width and the 0 decimals match the 0..999999999 range check used
         // on read-back.
         GxWebStd.gx_single_line_edit( context, edtFunId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A81FunId), 9, 0, ",", "")), 9, edtFunId_Enabled, 1, edtFunId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock2_Internalname, "D9Id", edtD9Id_Internalname);
         GxWebStd.gx_single_line_edit( context, edtD9Id_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A449D9Id), 9, 0, ",", "")), 9, edtD9Id_Enabled, 1, edtD9Id_Backcolor, "Attribute");
         // The Get button sits in the key row. Unlike the navigation buttons, its enabled state
         // comes from bttBtn_get_Enabled; its "EGET." event reaches btn_get through Process.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "=>", "EGET.", bttBtn_get_Enabled, bttBtn_get_Visible, "BtnGet");
         RowEnd( );
         RowStart( lblTextblock3_Internalname, "Fecha Presentacion en Empresa", edtD9FecPres_Internalname);
         // The 8-character width fits the two-digit-year picture "99/99/99". D9Nacim further down
         // uses "99/99/9999" with width 10, so each width has to follow its picture.
         GxWebStd.gx_single_line_edit( context, edtD9FecPres_Internalname, context.localUtil.Format(A450D9FecPres, "99/99/99"), 8, edtD9FecPres_Enabled, 1, edtD9FecPres_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock4_Internalname, "D9DocumPai", edtD9DocumPai_Internalname);
         GxWebStd.gx_single_line_edit( context, edtD9DocumPai_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A451D9DocumPai), 5, 0, ",", "")), 5, edtD9DocumPai_Enabled, 1, edtD9DocumPai_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock5_Internalname, "D9DocumTip", cmbD9DocumTip_Internalname);
         // A combo box receives the control object itself so that its item list is drawn, and the
         // value passed selects the current item. D9DocumTip is a string, so RTrim removes
         // trailing padding to let the value match an item.
         GxWebStd.gx_combobox_ctrl( context, cmbD9DocumTip, cmbD9DocumTip_Internalname, StringUtil.RTrim( A452D9DocumTip), "Attribute");
         RowEnd( );
         RowStart( lblTextblock6_Internalname, "D9DocumNro", edtD9DocumNro_Internalname);
         GxWebStd.gx_single_line_edit( context, edtD9DocumNro_Internalname, StringUtil.RTrim( A453D9DocumNro), 16, edtD9DocumNro_Enabled, 1, edtD9DocumNro_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock7_Internalname, "D9Nom1", edtD9Nom1_Internalname);
         GxWebStd.gx_single_line_edit( context, edtD9Nom1_Internalname, StringUtil.RTrim( A454D9Nom1), 30, edtD9Nom1_Enabled, 1, edtD9Nom1_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock8_Internalname, "D9Nom2", edtD9Nom2_Internalname);
         GxWebStd.gx_single_line_edit( context, edtD9Nom2_Internalname, StringUtil.RTrim( A455D9Nom2), 30, edtD9Nom2_Enabled, 1, edtD9Nom2_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock9_Internalname, "D9Ape1", edtD9Ape1_Internalname);
         GxWebStd.gx_single_line_edit( context, edtD9Ape1_Internalname, StringUtil.RTrim( A456D9Ape1), 30, edtD9Ape1_Enabled, 1, edtD9Ape1_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock10_Internalname, "D9Ape2", edtD9Ape2_Internalname);
         GxWebStd.gx_single_line_edit( context, edtD9Ape2_Internalname, StringUtil.RTrim( A457D9Ape2), 30, edtD9Ape2_Enabled, 1, edtD9Ape2_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock11_Internalname, "D9ApeNom", edtD9ApeNom_Internalname);
         GxWebStd.gx_single_line_edit( context, edtD9ApeNom_Internalname, StringUtil.RTrim( A458D9ApeNom), 60, edtD9ApeNom_Enabled, 1, edtD9ApeNom_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock12_Internalname, "D9Sexo", cmbD9Sexo_Internalname);
         // A numeric combo gets its value as text through Str with width 1 and then Trim. For
         // example, A459D9Sexo = 2 gives "2", which standaloneStartupServer turns back into a
         // number with NumberUtil.Val.
         GxWebStd.gx_combobox_ctrl( context, cmbD9Sexo, cmbD9Sexo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A459D9Sexo), 1, 0)), "Attribute");
         RowEnd( );
         RowStart( lblTextblock13_Internalname, "D9Nacional", cmbD9Nacional_Internalname);
         GxWebStd.gx_combobox_ctrl( context, cmbD9Nacional, cmbD9Nacional_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A460D9Nacional), 1, 0)), "Attribute");
         RowEnd( );
         RowStart( lblTextblock14_Internalname, "D9Nacim", edtD9Nacim_Internalname);
         GxWebStd.gx_single_line_edit( context, edtD9Nacim_Internalname, context.localUtil.Format(A461D9Nacim, "99/99/9999"), 10, edtD9Nacim_Enabled, 1, edtD9Nacim_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock15_Internalname, "D9RelFilia", edtD9RelFilia_Internalname);
         GxWebStd.gx_single_line_edit( context, edtD9RelFilia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A462D9RelFilia), 2, 0, ",", "")), 2, edtD9RelFilia_Enabled, 1, edtD9RelFilia_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock16_Internalname, "D9CodReg", edtD9CodReg_Internalname);
         GxWebStd.gx_single_line_edit( context, edtD9CodReg_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A463D9CodReg), 2, 0, ",", "")), 2, edtD9CodReg_Enabled, 1, edtD9CodReg_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock17_Internalname, "D9CodCausa", edtD9CodCausa_Internalname);
         GxWebStd.gx_single_line_edit( context, edtD9CodCausa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A464D9CodCausa), 2, 0, ",", "")), 2, edtD9CodCausa_Enabled, 1, edtD9CodCausa_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock18_Internalname, "D9Porcenta", edtD9Porcenta_Internalname);
         // A465D9Porcenta is a decimal with 2 decimals in width 6, which fits the 999.99 upper
         // bound checked on read-back. For example, 12.5 is written as "12,50" with "," as the
         // decimal mark.
         GxWebStd.gx_single_line_edit( context, edtD9Porcenta_Internalname, StringUtil.LTrim( StringUtil.NToC( A465D9Porcenta, 6, 2, ",", "")), 6, edtD9Porcenta_Enabled, 1, edtD9Porcenta_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock19_Internalname, "D9Monto", edtD9Monto_Internalname);
         // Width 14 with 2 decimals covers the 99999999999.99 bound that standaloneStartupServer
         // enforces for D9Monto.
         GxWebStd.gx_single_line_edit( context, edtD9Monto_Internalname, StringUtil.LTrim( StringUtil.NToC( A466D9Monto, 14, 2, ",", "")), 14, edtD9Monto_Enabled, 1, edtD9Monto_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock20_Internalname, "D9FecDesde", edtD9FecDesde_Internalname);
         // D9FecDesde and D9FecHasta are plain 6-digit integers rather than dates. They are drawn
         // through NToC and range-checked to 0..999999 on post.
         GxWebStd.gx_single_line_edit( context, edtD9FecDesde_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A467D9FecDesde), 6, 0, ",", "")), 6, edtD9FecDesde_Enabled, 1, edtD9FecDesde_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock21_Internalname, "D9FecHasta", edtD9FecHasta_Internalname);
         GxWebStd.gx_single_line_edit( context, edtD9FecHasta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A468D9FecHasta), 6, 0, ",", "")), 6, edtD9FecHasta_Enabled, 1, edtD9FecHasta_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock22_Internalname, "D9CauBaja", cmbD9CauBaja_Internalname);
         // D9CauBaja goes to its combo as a 3-digit Str value, and it is read back with
         // NumberUtil.Val like the other numeric combos.
         GxWebStd.gx_combobox_ctrl( context, cmbD9CauBaja, cmbD9CauBaja_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A469D9CauBaja), 3, 0)), "Attribute");
         RowEnd( );
         RowStart( lblTextblock23_Internalname, "D9 Cor Liq", edtD9CorLiq_Internalname);
         GxWebStd.gx_single_line_edit( context, edtD9CorLiq_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A470D9CorLiq), 6, 0, ",", "")), 6, edtD9CorLiq_Enabled, 1, edtD9CorLiq_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock24_Internalname, "D9TlId", edtD9TlId_Internalname);
         // This edit is one character wide. The read-back upper-cases whatever is typed here.
         GxWebStd.gx_single_line_edit( context, edtD9TlId_Internalname, StringUtil.RTrim( A471D9TlId), 1, edtD9TlId_Enabled, 1, edtD9TlId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock25_Internalname, "D9TlDesc", edtD9TlDesc_Internalname);
         GxWebStd.gx_single_line_edit( context, edtD9TlDesc_Internalname, StringUtil.RTrim( A472D9TlDesc), 20, edtD9TlDesc_Enabled, 1, edtD9TlDesc_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock26_Internalname, "D9HlFch", edtD9HlFch_Internalname);
         GxWebStd.gx_single_line_edit( context, edtD9HlFch_Internalname, context.localUtil.Format(A473D9HlFch, "99/99/99"), 8, edtD9HlFch_Enabled, 1, edtD9HlFch_Backcolor, "Attribute");
         RowEnd( );
         // Closes table2 inside the middle cell of the outer table, before that cell's row is
         // ended.
         GxWebStd.gx_table_end( context);
         context.WriteHtmlTextNl( "</td></tr>") ;
         /* Actions */
         context.WriteHtmlText( "<tr><td>") ;
         // Confirm and Check take their enabled and visible flags from fields that
         // disable_std_buttons can change. Process also ignores ENTER and CHECK in display mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Enabled, bttBtn_enter_Visible, "BtnEnter");
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "Verificar", "ECHECK.", bttBtn_check_Enabled, bttBtn_check_Visible, "BtnCheck");
         // Cancel is a plain link rather than a posted event. Following it is a GET to the URL
         // GetSelfLink builds from the current keys and mode, so standaloneStartupServer takes its
         // non-POST branch.
         GxWebStd.gx_button_link( context, bttBtn_cancel_Internalname, "Cancelar", GetSelfLink( ), bttBtn_cancel_Visible, "BtnCancel");
         // Delete depends on both flags: disable_std_buttons zeroes bttBtn_delete_Enabled in
         // insert mode and bttBtn_delete_Visible in display or delete mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Enabled, bttBtn_delete_Visible, "BtnDelete");
         // Help passes an empty event name and a fixed enabled flag of 1. Process has no branch
         // that would match it.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "Ayuda", "", 1, bttBtn_help_Visible, "BtnHelp");
         context.WriteHtmlTextNl( "</td></tr>") ;
         // Closes the outer table opened at the top, after the action row.
         GxWebStd.gx_table_end( context);
      }

      // A row of the field table: the label, then the controls in the next cell.
      void RowStart( string labelName, string caption, string controlName )
      {
         context.WriteHtmlText( "<tr><td>") ;
         // The label is written with controlName as its target control and the "TextBlock" class.
         GxWebStd.gx_label_ctrl( context, labelName, caption, controlName, 1, "TextBlock");
         // Leaves the control cell open for the caller's controls, so every RowStart must be
         // followed by a RowEnd.
         context.WriteHtmlText( "</td><td>") ;
      }

      void RowEnd( )
      {
         // Closes the control cell and the row that RowStart opened.
         context.WriteHtmlTextNl( "</td></tr>") ;
      }
   }
}

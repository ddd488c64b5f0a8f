// DrawControls of tdeduc8 (part 042), missing from the first commit and written in the shape of
// the page's other pieces: it draws the page's messages and its own controls, named as in
// init_default_properties and init_web_controls, with their _Enabled/_Visible fields, under the
// internal names that standaloneStartupServer reads back with cgiGet. Numbers are written as the
// page's hidden Z fields write them (NToC with ","), which CToN(..., ",", ".") reads; dates as
// the page formats them ("99/99/99", "99/99/9999" for D8Nacim), which CToD(..., 2) reads. The
// labels show the field descriptions the page's own messages use ("Fecha de Presentación",
// "D8 Cor Liq"), else the attribute's name. Each button posts its event in "_EventName"
// ("EENTER.", "EFIRST.", ...), which Process() dispatches; Cancelar opens the page afresh with
// its own link (GetSelfLink).
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tdeduc8 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the whole form in one pass: the message list, then an outer table whose three rows
      /// hold the navigation buttons, a nested table of labelled fields, and the action buttons. It
      /// only reads state. The A values and the _Enabled, _Visible and _Backcolor fields must
      /// already be set, for example by standaloneModal and Load0Z34, before it runs.
      /// </summary>
      protected void DrawControls( )
      {
         // Written before the table, so messages added while the post was processed come ahead of
         // the form.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode);
         // Opened here and closed by the last gx_table_end. The nested field table opened below is
         // closed first, which keeps the markup balanced.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, "Table");
         /* Navigation */
         context.WriteHtmlText( "<tr><td>") ;
         // The navigation buttons pass 1 for enabled, so only their visibility can change. Each
         // posts an event such as EFIRST., which Process cuts to FIRST by dropping the leading E
         // and the trailing dot.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "|<", "EFIRST.", 1, bttBtn_first_Visible, "BtnFirst");
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "<", "EPREVIOUS.", 1, bttBtn_previous_Visible, "BtnPrevious");
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, ">", "ENEXT.", 1, bttBtn_next_Visible, "BtnNext");
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, ">|", "ELAST.", 1, bttBtn_last_Visible, "BtnLast");
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "Seleccionar", "ESELECT.", 1, bttBtn_select_Visible, "BtnSelect");
         context.WriteHtmlTextNl( "</td></tr>") ;
         /* Fields */
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable2_Internalname, "Table");
         RowStart( lblTextblock1_Internalname, "FunId", edtFunId_Internalname);
         // Numbers are written with NToC, using a comma as the decimal separator and no thousands
         // separator. LTrim then removes the leading padding of the fixed width: a FunId of 42 at
         // width 9 is sent as 42.
         GxWebStd.gx_single_line_edit( context, edtFunId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A81FunId), 9, 0, ",", "")), 9, edtFunId_Enabled, 1, edtFunId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock2_Internalname, "D8Id", edtD8Id_Internalname);
         GxWebStd.gx_single_line_edit( context, edtD8Id_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A420D8Id), 9, 0, ",", "")), 9, edtD8Id_Enabled, 1, edtD8Id_Backcolor, "Attribute");
         // The Get button is drawn with bttBtn_get_Enabled, which standaloneModal sets to 0 in
         // insert mode and to 1 otherwise.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "=>", "EGET.", bttBtn_get_Enabled, bttBtn_get_Visible, "BtnGet");
         RowEnd( );
         RowStart( lblTextblock3_Internalname, "Fecha de Presentación", edtD8FecPres_Internalname);
         // Dates use a two-digit-year picture of width 8, while D8Nacim below uses a four-digit
         // year and width 10. Load0Z34 formats each date with the same picture.
         GxWebStd.gx_single_line_edit( context, edtD8FecPres_Internalname, context.localUtil.Format(A421D8FecPres, "99/99/99"), 8, edtD8FecPres_Enabled, 1, edtD8FecPres_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock4_Internalname, "D8DocumPai", edtD8DocumPai_Internalname);
         GxWebStd.gx_single_line_edit( context, edtD8DocumPai_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422D8DocumPai), 5, 0, ",", "")), 5, edtD8DocumPai_Enabled, 1, edtD8DocumPai_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock5_Internalname, "D8DocumTip", cmbD8DocumTip_Internalname);
         // Combo boxes receive their value as text. The document type is RTrimmed, and the numeric
         // codes go through Str and Trim: 1 digit for D8Sexo and D8Nacional, 2 for D8CauBaja. For
         // D8Sexo and D8Nacional this is the same Str text that Load0Z34 assigns.
         GxWebStd.gx_combobox_ctrl( context, cmbD8DocumTip, cmbD8DocumTip_Internalname, StringUtil.RTrim( A423D8DocumTip), "Attribute");
         RowEnd( );
         RowStart( lblTextblock6_Internalname, "D8DocumNro", edtD8DocumNro_Internalname);
         // Character fields are sent with trailing blanks removed. The width argument matches each
         // field's length: 16 here, 30 for the names and 60 for D8ApeNom.
         GxWebStd.gx_single_line_edit( context, edtD8DocumNro_Internalname, StringUtil.RTrim( A424D8DocumNro), 16, edtD8DocumNro_Enabled, 1, edtD8DocumNro_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock7_Internalname, "D8Nom1", edtD8Nom1_Internalname);
         GxWebStd.gx_single_line_edit( context, edtD8Nom1_Internalname, StringUtil.RTrim( A425D8Nom1), 30, edtD8Nom1_Enabled, 1, edtD8Nom1_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock8_Internalname, "D8Nom2", edtD8Nom2_Internalname);
         GxWebStd.gx_single_line_edit( context, edtD8Nom2_Internalname, StringUtil.RTrim( A426D8Nom2), 30, edtD8Nom2_Enabled, 1, edtD8Nom2_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock9_Internalname, "D8Ape1", edtD8Ape1_Internalname);
         GxWebStd.gx_single_line_edit( context, edtD8Ape1_Internalname, StringUtil.RTrim( A427D8Ape1), 30, edtD8Ape1_Enabled, 1, edtD8Ape1_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock10_Internalname, "D8Ape2", edtD8Ape2_Internalname);
         GxWebStd.gx_single_line_edit( context, edtD8Ape2_Internalname, StringUtil.RTrim( A428D8Ape2), 30, edtD8Ape2_Enabled, 1, edtD8Ape2_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock11_Internalname, "D8ApeNom", edtD8ApeNom_Internalname);
         GxWebStd.gx_single_line_edit( context, edtD8ApeNom_Internalname, StringUtil.RTrim( A429D8ApeNom), 60, edtD8ApeNom_Enabled, 1, edtD8ApeNom_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock12_Internalname, "D8Sexo", cmbD8Sexo_Internalname);
         GxWebStd.gx_combobox_ctrl( context, cmbD8Sexo, cmbD8Sexo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A430D8Sexo), 1, 0)), "Attribute");
         RowEnd( );
         RowStart( lblTextblock13_Internalname, "D8Nacional", cmbD8Nacional_Internalname);
         GxWebStd.gx_combobox_ctrl( context, cmbD8Nacional, cmbD8Nacional_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A431D8Nacional), 1, 0)), "Attribute");
         RowEnd( );
         RowStart( lblTextblock14_Internalname, "D8Nacim", edtD8Nacim_Internalname);
         GxWebStd.gx_single_line_edit( context, edtD8Nacim_Internalname, context.localUtil.Format(A432D8Nacim, "99/99/9999"), 10, edtD8Nacim_Enabled, 1, edtD8Nacim_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock15_Internalname, "D8FecDesde", edtD8FecDesde_Internalname);
         // D8FecDesde is a 6-digit integer and is written like the other numbers, not through a
         // date picture.
         GxWebStd.gx_single_line_edit( context, edtD8FecDesde_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A433D8FecDesde), 6, 0, ",", "")), 6, edtD8FecDesde_Enabled, 1, edtD8FecDesde_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock16_Internalname, "D8CauBaja", cmbD8CauBaja_Internalname);
         GxWebStd.gx_combobox_ctrl( context, cmbD8CauBaja, cmbD8CauBaja_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A434D8CauBaja), 2, 0)), "Attribute");
         RowEnd( );
         RowStart( lblTextblock17_Internalname, "D8 Cor Liq", edtD8CorLiq_Internalname);
         GxWebStd.gx_single_line_edit( context, edtD8CorLiq_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A435D8CorLiq), 6, 0, ",", "")), 6, edtD8CorLiq_Enabled, 1, edtD8CorLiq_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock18_Internalname, "D8TlId", edtD8TlId_Internalname);
         GxWebStd.gx_single_line_edit( context, edtD8TlId_Internalname, StringUtil.RTrim( A436D8TlId), 1, edtD8TlId_Enabled, 1, edtD8TlId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock19_Internalname, "D8TlDesc", edtD8TlDesc_Internalname);
         // D8TlDesc and D8HlFch come from the settlement and its type, which Load0Z34 fills from
         // cursor 6. D8HlFch is loaded with no null flag.
         GxWebStd.gx_single_line_edit( context, edtD8TlDesc_Internalname, StringUtil.RTrim( A437D8TlDesc), 20, edtD8TlDesc_Enabled, 1, edtD8TlDesc_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock20_Internalname, "D8HlFch", edtD8HlFch_Internalname);
         GxWebStd.gx_single_line_edit( context, edtD8HlFch_Internalname, context.localUtil.Format(A438D8HlFch, "99/99/99"), 8, edtD8HlFch_Enabled, 1, edtD8HlFch_Backcolor, "Attribute");
         RowEnd( );
         GxWebStd.gx_table_end( context);
         context.WriteHtmlTextNl( "</td></tr>") ;
         /* Actions */
         context.WriteHtmlText( "<tr><td>") ;
         // Confirmar posts EENTER. Process runs btn_enter only outside display mode, and
         // standaloneModal already draws the button disabled there.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Enabled, bttBtn_enter_Visible, "BtnEnter");
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "Verificar", "ECHECK.", bttBtn_check_Enabled, bttBtn_check_Visible, "BtnCheck");
         // Cancelar is a link to GetSelfLink, not a posted event, so Process sees no event name
         // for it and the page is opened again.
         GxWebStd.gx_button_link( context, bttBtn_cancel_Internalname, "Cancelar", GetSelfLink( ), bttBtn_cancel_Visible, "BtnCancel");
         // Eliminar is drawn with bttBtn_delete_Enabled, which standaloneNotModal sets to 0 each
         // time it runs. disable_std_buttons can also hide it.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Enabled, bttBtn_delete_Visible, "BtnDelete");
         // Ayuda is given an empty event, unlike the other posting buttons, and Process dispatches
         // nothing for an empty name.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "Ayuda", "", 1, bttBtn_help_Visible, "BtnHelp");
         context.WriteHtmlTextNl( "</td></tr>") ;
         GxWebStd.gx_table_end( context);
      }

      // A row of the field table: the label, then the controls in the next cell.
      void RowStart( string labelName, string caption, string controlName )
      {
         // Opens the row and its label cell, then leaves the second cell open for the caller's
         // controls. Every RowStart needs a matching RowEnd, or the row and cell stay unclosed.
         context.WriteHtmlText( "<tr><td>") ;
         // The control's internal name is passed so the label is tied to the field it captions.
         GxWebStd.gx_label_ctrl( context, labelName, caption, controlName, 1, "TextBlock");
         context.WriteHtmlText( "</td><td>") ;
      }

      /// <summary>
      /// Closes the cell and the row that RowStart opened.
      /// </summary>
      void RowEnd( )
      {
         context.WriteHtmlTextNl( "</td></tr>") ;
      }
   }
}

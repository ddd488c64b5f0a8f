// DrawControls of taporte (part 017), missing from the first commit and written in the shape of the
// page's other pieces and of the complete pages (005 envcorreo, 048 thormarcas): it draws the
// page's messages, its title, its navigation buttons, the contribution's own controls (APORID,
// APORDESC, as named in init_default_properties), the title and the grid of its concept lines
// (level 0390, grid 48) and the confirm, cancel and delete buttons. Each grid row is drawn by
// SendRow0390 under the row's internal names (SubsflControlProps_4890: "APORCONID_0001", ...),
// with the hidden fields ReadRow0390 reads back: the old values ("ZT_Z21AporConId_0001", ...), the
// row's flags (nRcdExists_90_, nIsMod_90_, nRcdDeleted_90_) and its controls' enabled states. The
// concept's description, class and type are shown read-only, as looked up for the line. After a
// confirm that failed, the rows come back from the post (as ProcessNestedLevel0390 left them);
// otherwise the stored lines of the contribution are drawn, then five blank rows for new lines.
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class taporte
   {
      /// <summary>
      /// Everything below goes into the one table opened on the next line and closed on the last
      /// line, and each section sits in a full-width row spanning both columns, so the order of
      /// these calls is the order of the page.
      /// </summary>
      protected void DrawControls( )
      {
         // The message list is written before the table, so errors from a failed confirm show
         // above the form.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode);
         GxWebStd.gx_table_start( context, tblTable1_Internalname, "Table");
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Aporte", "", 1, "TextBlockTitle");
         context.WriteHtmlTextNl( "</td></tr>") ;
         /* Navigation */
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         // Each navigation button posts its event name, such as "EFIRST.". Its enabled argument is
         // fixed at 1, so only its visibility flag can hide it.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "|<", "EFIRST.", 1, bttBtn_first_Visible, "BtnFirst");
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "<", "EPREVIOUS.", 1, bttBtn_previous_Visible, "BtnPrevious");
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, ">", "ENEXT.", 1, bttBtn_next_Visible, "BtnNext");
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, ">|", "ELAST.", 1, bttBtn_last_Visible, "BtnLast");
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "Seleccionar", "ESELECT.", 1, bttBtn_select_Visible, "BtnSelect");
         context.WriteHtmlTextNl( "</td></tr>") ;
         /* Fields */
         RowStart( "TEXTBLOCKAPORID", "AporId", edtAporId_Internalname);
         // AporId is formatted as a whole number, two digits wide with no decimals. LTrim drops
         // the left padding, so 7 is shown as "7".
         GxWebStd.gx_single_line_edit( context, edtAporId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A19AporId), 2, 0, ",", "")), 2, edtAporId_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         RowStart( "TEXTBLOCKAPORDESC", "AporDesc", edtAporDesc_Internalname);
         // RTrim strips the trailing blanks of the description before it fills the 20-character
         // edit.
         GxWebStd.gx_single_line_edit( context, edtAporDesc_Internalname, StringUtil.RTrim( A20AporDesc), 20, edtAporDesc_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         /* Lines */
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         GxWebStd.gx_label_ctrl( context, lblTitleaporcon_Internalname, "AporCon", "", 1, "TextBlockTitle");
         context.WriteHtmlTextNl( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         GxWebStd.gx_table_start( context, subGridtaporte_aporcon_Internalname, "Grid");
         context.WriteHtmlText( "<tr>") ;
         // These column headers must stay in the same order as the cells SendRow0390 writes for
         // each row.
         context.WriteHtmlText( "<th>AporConId</th><th>AporConDes</th><th>AporPorGra</th><th>ApoConClas</th><th>ApoConTipo</th><th>AporApCId</th>") ;
         context.WriteHtmlTextNl( "</tr>") ;
         // The grid rows must be written between the grid's gx_table_start and gx_table_end.
         LoadGrid0390( ) ;
         GxWebStd.gx_table_end( context);
         context.WriteHtmlTextNl( "</td></tr>") ;
         /* Buttons */
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         // Confirm and delete take their enabled states from variables. Cancel is a plain link
         // back to taporte.aspx, so it posts no event.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Enabled, bttBtn_enter_Visible, "BtnEnter");
         GxWebStd.gx_button_link( context, bttBtn_cancel_Internalname, "Cancelar", formatLink("taporte.aspx"), bttBtn_cancel_Visible, "BtnCancel");
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Enabled, bttBtn_delete_Visible, "BtnDelete");
         context.WriteHtmlTextNl( "</td></tr>") ;
         GxWebStd.gx_table_end( context);
      }

      // A row of the table: the label, then the control in the next cell.
      void RowStart( string labelName, string caption, string controlName )
      {
         // Leaves the second cell open. The caller writes the control next and closes the row with
         // RowEnd. The label is tied to controlName.
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, labelName, caption, controlName, 1, "TextBlock");
         context.WriteHtmlText( "</td><td>") ;
      }

      void RowEnd( )
      {
         context.WriteHtmlTextNl( "</td></tr>") ;
      }

      protected void LoadGrid0390( )
      {
         // Row numbering starts again at zero on every draw.
         nGXsfl_48_idx = 0;
         // After a confirm that raised errors, the rows the user posted are drawn again, so their
         // input is kept.
         if ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) )
         {
            /* The rows as posted, with the values ProcessNestedLevel0390 wrote back. */
            sMode90 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Nothing in this loop body moves nGXsfl_48_idx. It ends once the row methods it calls
            // have brought the index up to nRC_GXsfl_48.
            while ( nGXsfl_48_idx < nRC_GXsfl_48 )
            {
               // The flag is set only while a posted row is read and drawn again.
               bGXsfl_48_Refreshing = true;
               ReadRow0390( ) ;
               // The enabled states come back from the hidden fields SendRow0390 wrote. They were
               // written with no decimals and no grouping, so "1" reads back as 1.
               edtAporConId_Enabled = (int)(context.localUtil.CToN( cgiGet( "APORCONID_"+sGXsfl_48_idx+"Enabled"), ",", "."));
               edtAporConDes_Enabled = (int)(context.localUtil.CToN( cgiGet( "APORCONDES_"+sGXsfl_48_idx+"Enabled"), ",", "."));
               edtAporPorGra_Enabled = (int)(context.localUtil.CToN( cgiGet( "APORPORGRA_"+sGXsfl_48_idx+"Enabled"), ",", "."));
               edtApoConClas_Enabled = (int)(context.localUtil.CToN( cgiGet( "APOCONCLAS_"+sGXsfl_48_idx+"Enabled"), ",", "."));
               edtApoConTipo_Enabled = (int)(context.localUtil.CToN( cgiGet( "APOCONTIPO_"+sGXsfl_48_idx+"Enabled"), ",", "."));
               dynAporApCId.Enabled = (int)(context.localUtil.CToN( cgiGet( "APORAPCID_"+sGXsfl_48_idx+"Enabled"), ",", "."));
               SendRow0390( ) ;
               bGXsfl_48_Refreshing = false;
            }
            Gx_mode = sMode90;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Five blank rows follow whether the contribution is new or stored.
            nBlankRcdCount90 = 5;
            // Stored lines exist only when the contribution is not being inserted.
            if ( ! IsIns( ) )
            {
               /* The stored lines of the contribution. */
               sMode90 = Gx_mode;
               // The stored lines are loaded in update mode and drawn one by one.
               Gx_mode = "UPD";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               ScanStart0390( ) ;
               // The loop runs while ScanStart0390 and then ScanNext0390 leave RcdFound90
               // non-zero.
               while ( RcdFound90 != 0 )
               {
                  // The two editable line controls are enabled again before each stored row is
                  // loaded.
                  init_level_properties90( ) ;
                  getByPrimaryKey0390( ) ;
                  // These flags mark the row as stored, unchanged and not deleted. SendRow0390
                  // writes them into the row's hidden fields for the next post.
                  nRcdExists_90 = 1;
                  nIsMod_90 = 0;
                  nRcdDeleted_90 = 0;
                  AddRow0390( ) ;
                  ScanNext0390( ) ;
               }
               // The scan is closed only after the last row has been drawn.
               ScanEnd0390( ) ;
               Gx_mode = sMode90;
               AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            /* Blank rows for new lines. */
            sMode90 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The line values are cleared once, before the loop, so every blank row starts from
            // the same values.
            InitAll0390( ) ;
            init_level_properties90( ) ;
            // Zero flags mark each blank row as a new line that does not exist yet.
            nRcdExists_90 = 0;
            nIsMod_90 = 0;
            nRcdDeleted_90 = 0;
            while ( nBlankRcdCount90 > 0 )
            {
               // The standalone rules are run for each blank row before it is added.
               standaloneNotModal0390( ) ;
               standaloneModal0390( ) ;
               AddRow0390( ) ;
               // The count goes from 5 down to 0, so five rows are added.
               nBlankRcdCount90 = (short)(nBlankRcdCount90-1);
            }
            Gx_mode = sMode90;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Only AporPorGra and AporApCId are enabled here. The other line controls keep whatever
      /// state they already had.
      /// </summary>
      protected void init_level_properties90( )
      {
         edtAporPorGra_Enabled = 1;
         dynAporApCId.Enabled = 1;
      }

      protected void SendRow0390( )
      {
         context.WriteHtmlText( "<tr><td>") ;
         // AporConId is shown as a whole number, four digits wide, so 12 becomes "12".
         GxWebStd.gx_single_line_edit( context, edtAporConId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A21AporConId), 4, 0, ",", "")), 4, edtAporConId_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtAporConDes_Internalname, StringUtil.RTrim( A22AporConDes), 24, edtAporConDes_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         context.WriteHtmlText( "</td><td>") ;
         // AporPorGra is six wide with two decimals and "," as the decimal separator, so 12.5
         // becomes "12,50".
         GxWebStd.gx_single_line_edit( context, edtAporPorGra_Internalname, StringUtil.LTrim( StringUtil.NToC( A23AporPorGra, 6, 2, ",", "")), 6, edtAporPorGra_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         context.WriteHtmlText( "</td><td>") ;
         // ApoConClas fills a one-character edit, and ApoConTipo is one digit with no decimals.
         GxWebStd.gx_single_line_edit( context, edtApoConClas_Internalname, StringUtil.RTrim( A1118ApoConClas), 1, edtApoConClas_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtApoConTipo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1119ApoConTipo), 1, 0, ",", "")), 1, edtApoConTipo_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         context.WriteHtmlText( "</td><td>") ;
         // The combo box is given its name and current value before it is drawn, so the option
         // matching AporApCId is shown as chosen. For example, 3 becomes "3".
         dynAporApCId.Name = dynAporApCId_Internalname;
         dynAporApCId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A26AporApCId), 2, 0));
         GxWebStd.gx_combobox_ctrl( context, dynAporApCId, dynAporApCId_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A26AporApCId), 2, 0)), "Attribute");
         // The old values are kept in hidden fields named with the row index, so each post carries
         // them back with their own row.
         GxWebStd.gx_hidden_field( context, "ZT_Z21AporConId_"+sGXsfl_48_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z21AporConId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "ZT_Z23AporPorGra_"+sGXsfl_48_idx, StringUtil.LTrim( StringUtil.NToC( Z23AporPorGra, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "ZT_Z26AporApCId_"+sGXsfl_48_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z26AporApCId), 2, 0, ",", "")));
         // The row's three flags go out as plain integers, four wide.
         GxWebStd.gx_hidden_field( context, "nRcdDeleted_90_"+sGXsfl_48_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_90), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "nRcdExists_90_"+sGXsfl_48_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_90), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "nIsMod_90_"+sGXsfl_48_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_90), 4, 0, ",", "")));
         // Each control's enabled state is written per row, which lets LoadGrid0390 restore it on
         // a redraw after errors.
         GxWebStd.gx_hidden_field( context, "APORCONID_"+sGXsfl_48_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAporConId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "APORCONDES_"+sGXsfl_48_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAporConDes_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "APORPORGRA_"+sGXsfl_48_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAporPorGra_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "APOCONCLAS_"+sGXsfl_48_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtApoConClas_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "APOCONTIPO_"+sGXsfl_48_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtApoConTipo_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "APORAPCID_"+sGXsfl_48_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynAporApCId.Enabled), 5, 0, ".", "")));
         // All six cells and the hidden fields sit inside this single table row.
         context.WriteHtmlTextNl( "</td></tr>") ;
      }
   }
}

// DrawControls of tconcep1 (part 039), missing from the first commit and written in the shape of
// the page's other pieces and of the complete pages (005 envcorreo, 052 tmarcas): it draws the
// page's messages, its buttons, the concept's own controls (as named in init_default_properties,
// with their _Enabled/_Visible fields; the first commit gives their labels no caption, so each
// label is the attribute's name) and the grid of its calculation lines (level 0S27, grid 95). Each
// line is drawn by the first commit's SendRow0S27 (AddRow0S27) under the row's internal names
// ("OPELIN_0001", ...), with the hidden fields that ReadRow0S27 reads back. After a confirm that
// failed, or a check, the rows come back from the post (with the values the page wrote back);
// otherwise the stored lines of the concept are drawn, then five blank rows for new lines.
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tconcep1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the page top to bottom into one outer table: the message list, a row of navigation
      /// buttons, one label-and-control row per concept field, the lines grid inside two nested
      /// tables, and the action buttons. Each RowStart/RowEnd pair must stay balanced so the tr/td
      /// markup nests correctly.
      /// </summary>
      protected void DrawControls( )
      {
         // The message list goes out before the table opens, so messages appear above every
         // control.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode);
         GxWebStd.gx_table_start( context, tblTable1_Internalname, "Table");
         /* Navigation */
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         // The navigation buttons pass a fixed 1 as the enabled argument, so only their _Visible
         // fields can hide them.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "|<", "EFIRST.", 1, bttBtn_first_Visible, "BtnFirst");
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "<", "EPREVIOUS.", 1, bttBtn_previous_Visible, "BtnPrevious");
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, ">", "ENEXT.", 1, bttBtn_next_Visible, "BtnNext");
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, ">|", "ELAST.", 1, bttBtn_last_Visible, "BtnLast");
         // The select button takes the same fixed 1, so it too can only be hidden, never disabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "Seleccionar", "ESELECT.", 1, bttBtn_select_Visible, "BtnSelect");
         context.WriteHtmlTextNl( "</td></tr>") ;
         /* Fields */
         RowStart( lblTextblock1_Internalname, "ConId", edtConId_Internalname);
         // The id is formatted to width 4 with no decimals, so 27 becomes "27" once LTrim drops
         // any left padding. Unlike the navigation buttons, the get button next to it takes its
         // enabled state from bttBtn_get_Enabled.
         GxWebStd.gx_single_line_edit( context, edtConId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A28ConId), 4, 0, ",", "")), 4, edtConId_Enabled, 1, edtConId_Backcolor, "Attribute");
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "=>", "EGET.", bttBtn_get_Enabled, bttBtn_get_Visible, "BtnGet");
         RowEnd( );
         RowStart( lblTextblock2_Internalname, "ConDesc", edtConDesc_Internalname);
         // RTrim drops trailing blanks from the description before it fills the 24-wide edit.
         GxWebStd.gx_single_line_edit( context, edtConDesc_Internalname, StringUtil.RTrim( A29ConDesc), 24, edtConDesc_Enabled, 1, edtConDesc_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock3_Internalname, "ConPorR1", edtConPorR1_Internalname);
         // The percentage fields share a width of 7 with 3 decimals, with "," as the decimal
         // separator, so 12.5 is written as "12,500".
         GxWebStd.gx_single_line_edit( context, edtConPorR1_Internalname, StringUtil.LTrim( StringUtil.NToC( A238ConPorR1, 7, 3, ",", "")), 7, edtConPorR1_Enabled, 1, edtConPorR1_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock4_Internalname, "ConPorR2", edtConPorR2_Internalname);
         GxWebStd.gx_single_line_edit( context, edtConPorR2_Internalname, StringUtil.LTrim( StringUtil.NToC( A239ConPorR2, 7, 3, ",", "")), 7, edtConPorR2_Enabled, 1, edtConPorR2_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock5_Internalname, "ConPorR3", edtConPorR3_Internalname);
         GxWebStd.gx_single_line_edit( context, edtConPorR3_Internalname, StringUtil.LTrim( StringUtil.NToC( A240ConPorR3, 7, 3, ",", "")), 7, edtConPorR3_Enabled, 1, edtConPorR3_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock6_Internalname, "ConPorR4", edtConPorR4_Internalname);
         GxWebStd.gx_single_line_edit( context, edtConPorR4_Internalname, StringUtil.LTrim( StringUtil.NToC( A241ConPorR4, 7, 3, ",", "")), 7, edtConPorR4_Enabled, 1, edtConPorR4_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock7_Internalname, "ConPorR5", edtConPorR5_Internalname);
         GxWebStd.gx_single_line_edit( context, edtConPorR5_Internalname, StringUtil.LTrim( StringUtil.NToC( A242ConPorR5, 7, 3, ",", "")), 7, edtConPorR5_Enabled, 1, edtConPorR5_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock8_Internalname, "ConPorR6", edtConPorR6_Internalname);
         GxWebStd.gx_single_line_edit( context, edtConPorR6_Internalname, StringUtil.LTrim( StringUtil.NToC( A243ConPorR6, 7, 3, ",", "")), 7, edtConPorR6_Enabled, 1, edtConPorR6_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock9_Internalname, "ConPorR7", edtConPorR7_Internalname);
         GxWebStd.gx_single_line_edit( context, edtConPorR7_Internalname, StringUtil.LTrim( StringUtil.NToC( A244ConPorR7, 7, 3, ",", "")), 7, edtConPorR7_Enabled, 1, edtConPorR7_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock10_Internalname, "ConPorR8", edtConPorR8_Internalname);
         GxWebStd.gx_single_line_edit( context, edtConPorR8_Internalname, StringUtil.LTrim( StringUtil.NToC( A245ConPorR8, 7, 3, ",", "")), 7, edtConPorR8_Enabled, 1, edtConPorR8_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock11_Internalname, "ConPorR9", edtConPorR9_Internalname);
         GxWebStd.gx_single_line_edit( context, edtConPorR9_Internalname, StringUtil.LTrim( StringUtil.NToC( A246ConPorR9, 7, 3, ",", "")), 7, edtConPorR9_Enabled, 1, edtConPorR9_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock12_Internalname, "ConPorR10", edtConPorR10_Internalname);
         GxWebStd.gx_single_line_edit( context, edtConPorR10_Internalname, StringUtil.LTrim( StringUtil.NToC( A247ConPorR10, 7, 3, ",", "")), 7, edtConPorR10_Enabled, 1, edtConPorR10_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock13_Internalname, "ConPorGrav", edtConPorGrav_Internalname);
         // This field uses width 8 with 4 decimals, one more decimal place than the fields above.
         GxWebStd.gx_single_line_edit( context, edtConPorGrav_Internalname, StringUtil.LTrim( StringUtil.NToC( A248ConPorGrav, 8, 4, ",", "")), 8, edtConPorGrav_Enabled, 1, edtConPorGrav_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock14_Internalname, "ConUltOpeL", edtConUltOpeL_Internalname);
         // Formatted as a whole number of at most 3 digits.
         GxWebStd.gx_single_line_edit( context, edtConUltOpeL_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A273ConUltOpeL), 3, 0, ",", "")), 3, edtConUltOpeL_Enabled, 1, edtConUltOpeL_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock15_Internalname, "ConPideSub", cmbConPideSub_Internalname);
         // CurrentValue is set to the same one-character text that is passed to gx_combobox_ctrl,
         // so the control shows the entry matching A296ConPideSub.
         cmbConPideSub.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A296ConPideSub), 1, 0));
         GxWebStd.gx_combobox_ctrl( context, cmbConPideSub, cmbConPideSub_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A296ConPideSub), 1, 0)), "Attribute");
         RowEnd( );
         /* Lines */
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         // Two tables are nested here and closed in reverse order below; the grid table subGrid1
         // holds the header row and the rows that LoadGrid0S27 writes.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, "Table");
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_table_start( context, subGrid1_Internalname, "Grid");
         context.WriteHtmlText( "<tr>") ;
         // Header cells are written in a fixed order, the first one for nRcdDeleted.
         context.WriteHtmlText( "<th>nRcdDeleted</th><th>OpeLin</th><th>OpeOpe</th><th>OpeAPar</th><th>OpeUsar</th><th>OpeNro</th><th>OpeAcuPeri</th><th>OpeAnio</th><th>BasId</th><th>OpeDesc</th><th>OpeCargo</th><th>OpeCCosto</th><th>OpeMult</th><th>OpeDiv</th><th>OpeCPar</th><th>OpeImpLine</th><th>OpeImpParc</th><th>OpeObserva</th><th>OpeAporId</th><th>ConIdImp</th><th>ConIdImpTi</th>") ;
         context.WriteHtmlTextNl( "</tr>") ;
         // The rows are written inside the open grid table, so the call must come after the header
         // row and before gx_table_end.
         LoadGrid0S27( ) ;
         GxWebStd.gx_table_end( context);
         context.WriteHtmlTextNl( "</td></tr>") ;
         GxWebStd.gx_table_end( context);
         context.WriteHtmlTextNl( "</td></tr>") ;
         /* Buttons */
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Enabled, bttBtn_enter_Visible, "BtnEnter");
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "Verificar", "ECHECK.", bttBtn_check_Enabled, bttBtn_check_Visible, "BtnCheck");
         // Cancel is drawn as a link to GetSelfLink() rather than a button that raises an event,
         // and it has no enabled argument.
         GxWebStd.gx_button_link( context, bttBtn_cancel_Internalname, "Cancelar", GetSelfLink( ), bttBtn_cancel_Visible, "BtnCancel");
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Enabled, bttBtn_delete_Visible, "BtnDelete");
         // Help is passed an empty event string and a fixed enabled value of 1.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "Ayuda", "", 1, bttBtn_help_Visible, "BtnHelp");
         context.WriteHtmlTextNl( "</td></tr>") ;
         // Closes the outer table that was opened after the message list.
         GxWebStd.gx_table_end( context);
      }

      // A row of the table: the label, then the controls in the next cell.
      void RowStart( string labelName, string caption, string controlName )
      {
         // Opens the row and its label cell, ties the label to controlName, then opens the second
         // cell and leaves it open. The controls written after this call land in that cell until
         // RowEnd closes it.
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, labelName, caption, controlName, 1, "TextBlock");
         context.WriteHtmlText( "</td><td>") ;
      }

      /// <summary>
      /// Closes the cell and row that the matching RowStart opened.
      /// </summary>
      void RowEnd( )
      {
         context.WriteHtmlTextNl( "</td></tr>") ;
      }

      /// <summary>
      /// Fills the grid in one of two ways. With nKeyPressed 1 and an error, or with nKeyPressed 3,
      /// the posted rows are read back and redrawn. Otherwise the stored lines are drawn (unless in
      /// insert mode), followed by blank rows.
      /// </summary>
      protected void LoadGrid0S27( )
      {
         // The row index restarts at 0 on every draw.
         nGXsfl_95_idx = 0;
         if ( ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) || ( nKeyPressed == 3 ) )
         {
            /* The rows as posted, with the values the page wrote back. */
            sMode27 = Gx_mode;
            // Gx_mode is saved in sMode27, switched for the rows, and restored afterwards.
            // AssignAttri is called after each change so its value matches Gx_mode.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // This method never changes nGXsfl_95_idx inside the loop, so the loop ends only when
            // ReadRow0S27 or SendRow0S27 moves it up to nRC_GXsfl_95.
            while ( nGXsfl_95_idx < nRC_GXsfl_95 )
            {
               // The refreshing flag is set only for the span of reading and resending one row.
               bGXsfl_95_Refreshing = true;
               ReadRow0S27( ) ;
               SendRow0S27( ) ;
               bGXsfl_95_Refreshing = false;
            }
            Gx_mode = sMode27;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // The blank-row count is set before the stored lines are drawn; the loop below adds 5
            // rows (5, 4, 3, 2, 1, then stops at 0).
            nBlankRcdCount27 = 5;
            // In insert mode there are no stored lines to scan, so only the blank rows are drawn.
            if ( ! IsIns( ) )
            {
               /* The stored lines of the concept. */
               sMode27 = Gx_mode;
               Gx_mode = "UPD";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               ScanStart0S27( ) ;
               // ScanStart0S27 and ScanNext0S27 set RcdFound27, and each pass adds one stored
               // line. ScanEnd0S27 is called once the scan stops finding rows.
               while ( RcdFound27 != 0 )
               {
                  init_level_properties27( ) ;
                  getByPrimaryKey0S27( ) ;
                  // Each stored row is flagged as existing, unmodified and not deleted before
                  // AddRow0S27 draws it.
                  nRcdExists_27 = 1;
                  nIsMod_27 = 0;
                  nRcdDeleted_27 = 0;
                  AddRow0S27( ) ;
                  ScanNext0S27( ) ;
               }
               ScanEnd0S27( ) ;
               Gx_mode = sMode27;
               AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            /* Blank rows for new lines. */
            sMode27 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The level values are cleared once, and the flags are set to not existing, unmodified
            // and not deleted, before any blank row is drawn.
            InitAll0S27( ) ;
            init_level_properties27( ) ;
            nRcdExists_27 = 0;
            nIsMod_27 = 0;
            nRcdDeleted_27 = 0;
            while ( nBlankRcdCount27 > 0 )
            {
               // The standalone routines run again for every blank row, just before that row is
               // added.
               standaloneNotModal0S27( ) ;
               standaloneModal0S27( ) ;
               AddRow0S27( ) ;
               nBlankRcdCount27 = (short)(nBlankRcdCount27-1);
            }
            // Restores the mode that was in effect before the blank rows were drawn.
            Gx_mode = sMode27;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }
   }

}

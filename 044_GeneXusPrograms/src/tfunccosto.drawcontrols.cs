// DrawControls of tfunccosto (part 044), missing from the first commit and written in the shape of
// the page's other pieces and of the complete pages (037 tcargoscampos, 048 thormarcas): it draws the
// page's messages, its buttons, the record's own controls (FUNID with the employee's name FUNNOMAPE,
// FUNAL, the total FUNCCPORCT, the centre FUNCCID100 with its description FUNCCDESC1, as named in
// init_default_properties) and the grid of its cost-centre lines (level 0K41, grid 50). Each grid
// row is drawn by SendRow0K41 under the row's internal names (SubsflControlProps_5041:
// "FUNCCID_0001", ...), with the hidden fields ReadRow0K41 reads back: the old values
// ("ZT_Z213FunCCId_0001", ...), the percentage as stored ("T214FunCCPorc_0001"), the row's flags
// (nRcdExists_41_, nIsMod_41_, nRcdDeleted_41_) and its controls' enabled states. After a confirm
// that failed, or a check, the rows come back from the post (as ProcessNestedLevel0K41 or
// CONFIRM_0K41 left them); otherwise the stored lines of the record are drawn, then five blank rows
// for new lines. gxnrGrid1_newrow draws the blank rows that a request for new grid rows asks for.
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tfunccosto
   {
      /// <summary>
      /// Output order is: messages, the outer table with the navigation buttons, the field table,
      /// the grid, then the action buttons. The outer table opened just below is closed on the last
      /// line, so any new section belongs between those two calls.
      /// </summary>
      protected void DrawControls( )
      {
         // Written before the table, so errors left by a failed confirm appear above the form.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode);
         GxWebStd.gx_table_start( context, tblTable1_Internalname, "Table");
         /* Navigation */
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         // The navigation buttons always pass 1 in the enabled slot; only their visibility varies.
         // Each one posts its event string, such as "ENEXT.".
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "|<", "EFIRST.", 1, bttBtn_first_Visible, "BtnFirst");
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "<", "EPREVIOUS.", 1, bttBtn_previous_Visible, "BtnPrevious");
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, ">", "ENEXT.", 1, bttBtn_next_Visible, "BtnNext");
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, ">|", "ELAST.", 1, bttBtn_last_Visible, "BtnLast");
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "Seleccionar", "ESELECT.", 1, bttBtn_select_Visible, "BtnSelect");
         context.WriteHtmlTextNl( "</td></tr>") ;
         /* Fields */
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         GxWebStd.gx_table_start( context, tblTable2_Internalname, "Table");
         // Every RowStart must be matched by a RowEnd; between them, whatever is written lands in
         // the control cell.
         RowStart( lblTextblock1_Internalname, "FunId", edtFunId_Internalname);
         // NToC formats FunId with 9 digits and no decimals, and LTrim removes any leading blanks
         // before the value goes into the edit.
         GxWebStd.gx_single_line_edit( context, edtFunId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A81FunId), 9, 0, ",", "")), 9, edtFunId_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         RowStart( lblTextblock2_Internalname, "FunNomApe", edtFunNomApe_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunNomApe_Internalname, StringUtil.RTrim( A119FunNomApe), 35, edtFunNomApe_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         RowStart( lblTextblock3_Internalname, "FunAL", edtFunAL_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunAL_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A82FunAL), 4, 0, ",", "")), 4, edtFunAL_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         // The get button shares FunAL's row. Unlike the navigation buttons, it takes its enabled
         // state from bttBtn_get_Enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "=>", "EGET.", bttBtn_get_Enabled, bttBtn_get_Visible, "BtnGet");
         RowEnd( );
         RowStart( lblTextblock4_Internalname, "FunCCPorcT", edtFunCCPorcT_Internalname);
         // The total uses the same width 6 with 2 decimals as each line's FunCCPorc in
         // SendRow0K41, so both show the same format.
         GxWebStd.gx_single_line_edit( context, edtFunCCPorcT_Internalname, StringUtil.LTrim( StringUtil.NToC( A492FunCCPorcT, 6, 2, ",", "")), 6, edtFunCCPorcT_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         RowStart( lblTextblock5_Internalname, "FunCCId100", edtFunCCId100_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunCCId100_Internalname, StringUtil.RTrim( A493FunCCId100), 20, edtFunCCId100_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         RowStart( lblTextblock6_Internalname, "FunCCDesc1", edtFunCCDesc1_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunCCDesc1_Internalname, StringUtil.RTrim( A494FunCCDesc1), 30, edtFunCCDesc1_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         GxWebStd.gx_table_end( context);
         context.WriteHtmlTextNl( "</td></tr>") ;
         /* Lines */
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         GxWebStd.gx_table_start( context, subGrid1_Internalname, "Grid");
         context.WriteHtmlText( "<tr>") ;
         // These four headers match, one for one, the four cells SendRow0K41 writes for each row;
         // changing one side needs the other.
         context.WriteHtmlText( "<th>nRcdDeleted</th><th>FunCCId</th><th>FunCCDesc</th><th>FunCCPorc</th>") ;
         context.WriteHtmlTextNl( "</tr>") ;
         LoadGrid0K41( ) ;
         GxWebStd.gx_table_end( context);
         context.WriteHtmlTextNl( "</td></tr>") ;
         /* Buttons */
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         // Enter, check and delete take both their enabled and visible states from fields set
         // elsewhere.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Enabled, bttBtn_enter_Visible, "BtnEnter");
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "Verificar", "ECHECK.", bttBtn_check_Enabled, bttBtn_check_Visible, "BtnCheck");
         // Cancel is a plain link back to tfunccosto.aspx rather than a posted event, so the
         // form's current values are not sent.
         GxWebStd.gx_button_link( context, bttBtn_cancel_Internalname, "Cancelar", formatLink("tfunccosto.aspx"), bttBtn_cancel_Visible, "BtnCancel");
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Enabled, bttBtn_delete_Visible, "BtnDelete");
         // Help has an empty event string and is always passed 1 in the enabled slot.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "Ayuda", "", 1, bttBtn_help_Visible, "BtnHelp");
         context.WriteHtmlTextNl( "</td></tr>") ;
         GxWebStd.gx_table_end( context);
      }

      // A row of the table: the label, then the controls in the next cell.
      void RowStart( string labelName, string caption, string controlName )
      {
         // The second cell is left open for the caller's controls and is closed by RowEnd.
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, labelName, caption, controlName, 1, "TextBlock");
         context.WriteHtmlText( "</td><td>") ;
      }

      void RowEnd( )
      {
         context.WriteHtmlTextNl( "</td></tr>") ;
      }

      protected void LoadGrid0K41( )
      {
         // The row counter restarts at zero; AddRow0K41 and the replay loop number rows from here.
         nGXsfl_50_idx = 0;
         // The rows are replayed only for a confirm that ended with AnyError set (key 1) or for
         // key 3. Any other case, including a confirm with no error, rebuilds the grid from the
         // database.
         if ( ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) || ( nKeyPressed == 3 ) )
         {
            /* The rows as posted, with the values ProcessNestedLevel0K41 or CONFIRM_0K41 wrote back. */
            sMode41 = Gx_mode;
            // Mode is INS only while the rows are replayed, then restored from sMode41.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Replays as many rows as nRC_GXsfl_50 gives; when it is 0, no rows are drawn.
            while ( nGXsfl_50_idx < nRC_GXsfl_50 )
            {
               bGXsfl_50_Refreshing = true;
               ReadRow0K41( ) ;
               // Each control's enabled state is restored from the "…Enabled" hidden field that
               // SendRow0K41 wrote on the previous draw, so a field drawn with 0 is drawn with 0
               // again.
               edtavnRcdDeleted_41_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_41_"+sGXsfl_50_idx+"Enabled"), ",", "."));
               edtFunCCId_Enabled = (int)(context.localUtil.CToN( cgiGet( "FUNCCID_"+sGXsfl_50_idx+"Enabled"), ",", "."));
               edtFunCCDesc_Enabled = (int)(context.localUtil.CToN( cgiGet( "FUNCCDESC_"+sGXsfl_50_idx+"Enabled"), ",", "."));
               edtFunCCPorc_Enabled = (int)(context.localUtil.CToN( cgiGet( "FUNCCPORC_"+sGXsfl_50_idx+"Enabled"), ",", "."));
               SendRow0K41( ) ;
               bGXsfl_50_Refreshing = false;
            }
            Gx_mode = sMode41;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Five blank rows follow in both cases, whether or not stored lines were read.
            nBlankRcdCount41 = 5;
            // Reset to 1 before any row is built, because init_level_properties41 copies it into
            // edtFunCCId_Enabled for each row.
            defedtFunCCId_Enabled = 1;
            // A record being inserted has no stored lines, so the scan is skipped.
            if ( ! IsIns( ) )
            {
               /* The stored lines of the record. */
               sMode41 = Gx_mode;
               Gx_mode = "UPD";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The scan yields rows while RcdFound41 is not 0, and ScanEnd0K41 closes it after
               // the last one. Each stored line is flagged as existing, unmodified and not
               // deleted.
               ScanStart0K41( ) ;
               while ( RcdFound41 != 0 )
               {
                  // Resets the enabled states for each line, so nothing one row changed carries
                  // into the next.
                  init_level_properties41( ) ;
                  getByPrimaryKey0K41( ) ;
                  nRcdExists_41 = 1;
                  nIsMod_41 = 0;
                  nRcdDeleted_41 = 0;
                  AddRow0K41( ) ;
                  ScanNext0K41( ) ;
               }
               ScanEnd0K41( ) ;
               Gx_mode = sMode41;
               AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            /* Blank rows for new lines. */
            sMode41 = Gx_mode;
            // sMode41 was restored just above, before being saved again here. The saves run one
            // after another, never nested, so one variable is enough.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The row's values and flags are set once, outside the loop: all five blank rows carry
            // an empty old FunCCId and exists, modified and deleted set to 0.
            InitAll0K41( ) ;
            init_level_properties41( ) ;
            Z213FunCCId = "";
            nRcdExists_41 = 0;
            nIsMod_41 = 0;
            nRcdDeleted_41 = 0;
            // Counts down from 5, drawing one blank row per pass.
            while ( nBlankRcdCount41 > 0 )
            {
               standaloneNotModal0K41( ) ;
               standaloneModal0K41( ) ;
               AddRow0K41( ) ;
               nBlankRcdCount41 = (short)(nBlankRcdCount41-1);
            }
            Gx_mode = sMode41;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Unlike LoadGrid0K41, this leaves the mode at INS instead of restoring the earlier one.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         InitAll0K41( ) ;
         init_level_properties41( ) ;
         Z213FunCCId = "";
         nRcdExists_41 = 0;
         nIsMod_41 = 0;
         nRcdDeleted_41 = 0;
         // Stepped back by one because AddRow0K41 increments before it draws. Starting with index
         // 3 and nRC_GXsfl_50 at 5, the index becomes 2, and the loop draws rows 0003, 0004 and
         // 0005, then stops at 5.
         nGXsfl_50_idx = (int)(nGXsfl_50_idx-1);
         while ( nGXsfl_50_idx < nRC_GXsfl_50 )
         {
            standaloneNotModal0K41( ) ;
            standaloneModal0K41( ) ;
            AddRow0K41( ) ;
         }
      }

      /// <summary>
      /// The deletion flag and the percentage are always enabled, while FunCCId follows
      /// defedtFunCCId_Enabled. FunCCDesc is not touched here and keeps its current state.
      /// </summary>
      protected void init_level_properties41( )
      {
         edtavnRcdDeleted_41_Enabled = 1;
         edtFunCCPorc_Enabled = 1;
         edtFunCCId_Enabled = defedtFunCCId_Enabled;
      }

      /// <summary>
      /// Builds each control's name from the current four-digit row suffix, so it must run after
      /// sGXsfl_50_idx is set.
      /// </summary>
      protected void SubsflControlProps_5041( )
      {
         edtavnRcdDeleted_41_Internalname = "vNRCDDELETED_41_"+sGXsfl_50_idx;
         edtFunCCId_Internalname = "FUNCCID_"+sGXsfl_50_idx;
         edtFunCCDesc_Internalname = "FUNCCDESC_"+sGXsfl_50_idx;
         edtFunCCPorc_Internalname = "FUNCCPORC_"+sGXsfl_50_idx;
      }

      protected void AddRow0K41( )
      {
         nGXsfl_50_idx = (int)(nGXsfl_50_idx+1);
         // The index is zero-padded to four characters: row 7 becomes "0007".
         sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0");
         SubsflControlProps_5041( ) ;
         SendRow0K41( ) ;
      }

      /// <summary>
      /// Writes the four visible cells, then puts every hidden field of the row in the last cell.
      /// All of them carry the same row suffix, which is how the post ties them back to their row.
      /// </summary>
      protected void SendRow0K41( )
      {
         context.WriteHtmlText( "<tr><td>") ;
         // The deletion flag is written twice: as this editable control, and again as the hidden
         // nRcdDeleted_41_ field below.
         GxWebStd.gx_single_line_edit( context, edtavnRcdDeleted_41_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_41), 4, 0, ",", "")), 4, edtavnRcdDeleted_41_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtFunCCId_Internalname, StringUtil.RTrim( A213FunCCId), 20, edtFunCCId_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtFunCCDesc_Internalname, StringUtil.RTrim( A495FunCCDesc), 30, edtFunCCDesc_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtFunCCPorc_Internalname, StringUtil.LTrim( StringUtil.NToC( A214FunCCPorc, 6, 2, ",", "")), 6, edtFunCCPorc_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         // The Z values are the old values of the line, written next to the edits so the post
         // carries both the old and the new values.
         GxWebStd.gx_hidden_field( context, "ZT_Z213FunCCId_"+sGXsfl_50_idx, StringUtil.RTrim( Z213FunCCId));
         GxWebStd.gx_hidden_field( context, "ZT_Z214FunCCPorc_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( Z214FunCCPorc, 6, 2, ",", "")));
         // Unlike the two Z fields, this one is filled from O214FunCCPorc.
         GxWebStd.gx_hidden_field( context, "T214FunCCPorc_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( O214FunCCPorc, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "nRcdDeleted_41_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_41), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "nRcdExists_41_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_41), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "nIsMod_41_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_41), 4, 0, ",", "")));
         // Written with "." as the decimal separator and read back with CToN(…, ",", ".") by the
         // replay loop of LoadGrid0K41. These values are whole numbers, so they come back
         // unchanged.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_41_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_41_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "FUNCCID_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFunCCId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "FUNCCDESC_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFunCCDesc_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "FUNCCPORC_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFunCCPorc_Enabled), 5, 0, ".", "")));
         context.WriteHtmlTextNl( "</td></tr>") ;
      }
   }
}

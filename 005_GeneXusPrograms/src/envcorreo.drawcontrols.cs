// DrawControls of envcorreo (part 005), missing from the first commit and written in the shape of
// the page's other pieces and of the complete pages (052 tmarcas): it draws the page's messages,
// its buttons, the record's own controls (ECOID, ECOFEC, ECOASUNTO, as named in
// init_default_properties) and the grid of its lines (level 2X105, grid 53). Each grid row is drawn
// by SendRow2X105 under the row's internal names (SubsflControlProps_53105: "ECOID1_0001", ...),
// with the hidden fields ReadRow2X105 reads back: the old values ("ZT_Z1183ECoId1_0001", ...), the
// row's flags (nRcdExists_105_, nIsMod_105_, nRcdDeleted_105_) and its controls' enabled states.
// After a confirm that failed, the rows come back from the post (as ProcessNestedLevel2X105 left
// them); otherwise the stored lines of the record are drawn, then five blank rows for new lines.
// Dates and times show as TToC writes them ("05/03/2025 14:30:00"), which CToT reads.
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class envcorreo
   {
      /// <summary>
      /// Writes the whole form as one HTML table: the message list first, then the navigation
      /// buttons, the three record fields, the grid of lines, and the action buttons last. Each
      /// button gets an event name such as "EFIRST." or "EENTER.". Its enabled and visible values
      /// come from the bttBtn_* fields, which standaloneModal sets for the current mode.
      /// </summary>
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
         RowStart( lblTextblock1_Internalname, "ECoId", edtECoId_Internalname);
         // ECoId goes out through NToC with width 8 and no decimals, and LTrim drops the padding,
         // so 42 shows as "42". The edit box is 8 characters wide.
         GxWebStd.gx_single_line_edit( context, edtECoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1179ECoId), 8, 0, ",", "")), 8, edtECoId_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         // bttBtn_get_Enabled is 0 in insert mode and 1 otherwise, as set by standaloneModal.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "=>", "EGET.", bttBtn_get_Enabled, bttBtn_get_Visible, "BtnGet");
         RowEnd( );
         RowStart( lblTextblock2_Internalname, "ECoFec", edtECoFec_Internalname);
         // TToC with 10 date digits and 8 time digits gives a 19-character value (10 + one space +
         // 8), which is why the box width is 19.
         GxWebStd.gx_single_line_edit( context, edtECoFec_Internalname, context.localUtil.TToC( A1180ECoFec, 10, 8, 0, 3, "/", ":", " "), 19, edtECoFec_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         RowStart( lblTextblock3_Internalname, "ECoAsunto", edtECoAsunto_Internalname);
         // RTrim drops the trailing blanks of the stored subject before it is shown in a 100-wide
         // box.
         GxWebStd.gx_single_line_edit( context, edtECoAsunto_Internalname, StringUtil.RTrim( A1181ECoAsunto), 100, edtECoAsunto_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         /* Lines */
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         // The grid has its own nested table. The seven header cells follow the same order as the
         // seven cells that SendRow2X105 writes for each row, so a column added in one place must
         // be added in the other.
         GxWebStd.gx_table_start( context, subGridenvcorreo_envcorr1_Internalname, "Grid");
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<th>ECoId1</th><th>Fecha y hora de envío del mensaje</th><th>ECoCorreoD</th><th>ECoNombreD</th><th>ECoCuerpo</th><th>ECoEstado</th><th>ECoTextAux</th>") ;
         context.WriteHtmlTextNl( "</tr>") ;
         // The rows are written between the header row and the grid's table end, either replayed
         // from the post or loaded from the database.
         LoadGrid2X105( ) ;
         GxWebStd.gx_table_end( context);
         context.WriteHtmlTextNl( "</td></tr>") ;
         /* Buttons */
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         // Confirm is disabled in DSP mode and Delete in INS mode, through the flags
         // standaloneModal sets.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Enabled, bttBtn_enter_Visible, "BtnEnter");
         // Cancel is a plain link back to envcorreo.aspx, not an event, so it posts nothing from
         // the form.
         GxWebStd.gx_button_link( context, bttBtn_cancel_Internalname, "Cancelar", formatLink("envcorreo.aspx"), bttBtn_cancel_Visible, "BtnCancel");
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Enabled, bttBtn_delete_Visible, "BtnDelete");
         // Help has an empty event name and is always enabled (1).
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "Ayuda", "", 1, bttBtn_help_Visible, "BtnHelp");
         context.WriteHtmlTextNl( "</td></tr>") ;
         GxWebStd.gx_table_end( context);
      }

      // A row of the table: the label, then the controls in the next cell.
      void RowStart( string labelName, string caption, string controlName )
      {
         // Opens the row and the label cell. The label is tied to controlName, and the second cell
         // is left open for the caller's controls, so every RowStart must be followed by RowEnd.
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, labelName, caption, controlName, 1, "TextBlock");
         context.WriteHtmlText( "</td><td>") ;
      }

      void RowEnd( )
      {
         // Closes the control cell and the row that RowStart opened.
         context.WriteHtmlTextNl( "</td></tr>") ;
      }

      /// <summary>
      /// Chooses between replaying the posted rows and building fresh ones. The index is reset to 0
      /// so that AddRow2X105 numbers the first new row 0001.
      /// </summary>
      protected void LoadGrid2X105( )
      {
         nGXsfl_53_idx = 0;
         // nKeyPressed is 1 only after btn_enter. So the posted rows, with the user's edits, are
         // redrawn only when a confirm left an error; navigation and get (nKeyPressed 2) always
         // rebuild from the database.
         if ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) )
         {
            /* The rows as posted, with the values ProcessNestedLevel2X105 wrote back. */
            sMode105 = Gx_mode;
            // Gx_mode is switched to INS for the replay and put back from sMode105 once all rows
            // are written.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // nRC_GXsfl_53 is the number of rows that came back in the post, and the loop runs
            // while the row index is below it.
            while ( nGXsfl_53_idx < nRC_GXsfl_53 )
            {
               // While this flag is true, DisableAttributes2X105 passes false as AssignProp's last
               // argument.
               bGXsfl_53_Refreshing = true;
               ReadRow2X105( ) ;
               // Each control's enabled state is read back from the hidden "...Enabled" field that
               // SendRow2X105 wrote for that row, so a control disabled on the last response stays
               // disabled on the redraw.
               edtECoId1_Enabled = (int)(context.localUtil.CToN( cgiGet( "ECOID1_"+sGXsfl_53_idx+"Enabled"), ",", "."));
               edtECoFec1_Enabled = (int)(context.localUtil.CToN( cgiGet( "ECOFEC1_"+sGXsfl_53_idx+"Enabled"), ",", "."));
               edtECoCorreoD_Enabled = (int)(context.localUtil.CToN( cgiGet( "ECOCORREOD_"+sGXsfl_53_idx+"Enabled"), ",", "."));
               edtECoNombreD_Enabled = (int)(context.localUtil.CToN( cgiGet( "ECONOMBRED_"+sGXsfl_53_idx+"Enabled"), ",", "."));
               edtECoCuerpo_Enabled = (int)(context.localUtil.CToN( cgiGet( "ECOCUERPO_"+sGXsfl_53_idx+"Enabled"), ",", "."));
               cmbECoEstado.Enabled = (int)(context.localUtil.CToN( cgiGet( "ECOESTADO_"+sGXsfl_53_idx+"Enabled"), ",", "."));
               edtECoTextAux_Enabled = (int)(context.localUtil.CToN( cgiGet( "ECOTEXTAUX_"+sGXsfl_53_idx+"Enabled"), ",", "."));
               // SendRow2X105 is called directly, not AddRow2X105, so the row index and the
               // control names are not advanced or renamed here.
               SendRow2X105( ) ;
               bGXsfl_53_Refreshing = false;
            }
            Gx_mode = sMode105;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Five blank rows are added in every mode, after any stored lines.
            nBlankRcdCount105 = 5;
            // A record being inserted has no stored lines yet, so the scan only runs in the other
            // modes.
            if ( ! IsIns( ) )
            {
               /* The stored lines of the record. */
               sMode105 = Gx_mode;
               Gx_mode = "UPD";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               ScanStart2X105( ) ;
               // The scan sets RcdFound105, and the loop stops when it is 0. An empty record gives
               // no rows here and only the blank ones below.
               while ( RcdFound105 != 0 )
               {
                  init_level_properties105( ) ;
                  getByPrimaryKey2X105( ) ;
                  // Stored lines are flagged as existing, unmodified and not deleted. These flags
                  // go into hidden fields so that the post can tell them apart from new rows.
                  nRcdExists_105 = 1;
                  nIsMod_105 = 0;
                  nRcdDeleted_105 = 0;
                  AddRow2X105( ) ;
                  ScanNext2X105( ) ;
               }
               ScanEnd2X105( ) ;
               Gx_mode = sMode105;
               AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            /* Blank rows for new lines. */
            sMode105 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Values and old values are cleared once before the loop. The loop then runs the two
            // standalone methods for each blank row before AddRow2X105.
            InitAll2X105( ) ;
            init_level_properties105( ) ;
            // Blank rows are marked as not existing, so a posted blank row counts as new.
            nRcdExists_105 = 0;
            nIsMod_105 = 0;
            nRcdDeleted_105 = 0;
            while ( nBlankRcdCount105 > 0 )
            {
               standaloneNotModal2X105( ) ;
               standaloneModal2X105( ) ;
               AddRow2X105( ) ;
               // Counts down from 5. After three stored lines, for example, the blank rows are
               // numbered 0004 to 0008.
               nBlankRcdCount105 = (short)(nBlankRcdCount105-1);
            }
            Gx_mode = sMode105;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Enables every line control except ECoId1, whose enabled value is left as it was.
      /// LoadGrid2X105 calls this before each stored line and before the blank rows, so a disabled
      /// state does not carry over from a previous row.
      /// </summary>
      protected void init_level_properties105( )
      {
         edtECoFec1_Enabled = 1;
         edtECoCorreoD_Enabled = 1;
         edtECoNombreD_Enabled = 1;
         edtECoCuerpo_Enabled = 1;
         cmbECoEstado.Enabled = 1;
         edtECoTextAux_Enabled = 1;
      }

      protected void SubsflControlProps_53105( )
      {
         // Every control name ends in the padded row index, for example "ECOID1_0003". The hidden
         // fields in SendRow2X105 use the same sGXsfl_53_idx, so this must run before SendRow2X105
         // for each new row.
         edtECoId1_Internalname = "ECOID1_"+sGXsfl_53_idx;
         edtECoFec1_Internalname = "ECOFEC1_"+sGXsfl_53_idx;
         edtECoCorreoD_Internalname = "ECOCORREOD_"+sGXsfl_53_idx;
         edtECoNombreD_Internalname = "ECONOMBRED_"+sGXsfl_53_idx;
         edtECoCuerpo_Internalname = "ECOCUERPO_"+sGXsfl_53_idx;
         cmbECoEstado_Internalname = "ECOESTADO_"+sGXsfl_53_idx;
         edtECoTextAux_Internalname = "ECOTEXTAUX_"+sGXsfl_53_idx;
      }

      protected void AddRow2X105( )
      {
         nGXsfl_53_idx = (int)(nGXsfl_53_idx+1);
         // The index is left-padded to four digits, so 7 becomes "0007".
         sGXsfl_53_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_53_idx), 4, 0), 4, "0");
         SubsflControlProps_53105( ) ;
         SendRow2X105( ) ;
      }

      protected void SendRow2X105( )
      {
         // One grid row: the seven visible cells, followed by the row's hidden fields written into
         // the last cell.
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_single_line_edit( context, edtECoId1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1183ECoId1), 4, 0, ",", "")), 4, edtECoId1_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtECoFec1_Internalname, context.localUtil.TToC( A1184ECoFec1, 10, 8, 0, 3, "/", ":", " "), 19, edtECoFec1_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtECoCorreoD_Internalname, StringUtil.RTrim( A1186ECoCorreoD), 100, edtECoCorreoD_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtECoNombreD_Internalname, StringUtil.RTrim( A1187ECoNombreD), 120, edtECoNombreD_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtECoCuerpo_Internalname, StringUtil.RTrim( A1182ECoCuerpo), 2000, edtECoCuerpo_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         context.WriteHtmlText( "</td><td>") ;
         // The first commit names no items of ECoEstado: the combo box lists the row's own value.
         cmbECoEstado.Name = cmbECoEstado_Internalname;
         // The same cmbECoEstado object serves every row, so its items are cleared first. Without
         // this, each row's combo box would also list the values of the rows before it.
         cmbECoEstado.removeAllItems();
         // The state goes through Str with width 2 and is trimmed, so 3 becomes "3". It is used as
         // both the value and the text of the single item.
         cmbECoEstado.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(A1185ECoEstado), 2, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(A1185ECoEstado), 2, 0)), 0);
         cmbECoEstado.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1185ECoEstado), 2, 0));
         GxWebStd.gx_combobox_ctrl( context, cmbECoEstado, cmbECoEstado_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1185ECoEstado), 2, 0)), "Attribute");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtECoTextAux_Internalname, StringUtil.RTrim( A1188ECoTextAux), 200, edtECoTextAux_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         // The old values are written under the "ZT_" prefix with the row index, so the post can
         // compare them with what the user changed in that row.
         GxWebStd.gx_hidden_field( context, "ZT_Z1183ECoId1_"+sGXsfl_53_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1183ECoId1), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "ZT_Z1184ECoFec1_"+sGXsfl_53_idx, context.localUtil.TToC( Z1184ECoFec1, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "ZT_Z1186ECoCorreoD_"+sGXsfl_53_idx, StringUtil.RTrim( Z1186ECoCorreoD));
         GxWebStd.gx_hidden_field( context, "ZT_Z1187ECoNombreD_"+sGXsfl_53_idx, StringUtil.RTrim( Z1187ECoNombreD));
         GxWebStd.gx_hidden_field( context, "ZT_Z1182ECoCuerpo_"+sGXsfl_53_idx, StringUtil.RTrim( Z1182ECoCuerpo));
         GxWebStd.gx_hidden_field( context, "ZT_Z1185ECoEstado_"+sGXsfl_53_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1185ECoEstado), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "ZT_Z1188ECoTextAux_"+sGXsfl_53_idx, StringUtil.RTrim( Z1188ECoTextAux));
         // The row's deleted, exists and modified flags are round-tripped per row, from the values
         // set by LoadGrid2X105 or ProcessNestedLevel2X105.
         GxWebStd.gx_hidden_field( context, "nRcdDeleted_105_"+sGXsfl_53_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_105), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "nRcdExists_105_"+sGXsfl_53_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_105), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "nIsMod_105_"+sGXsfl_53_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_105), 4, 0, ",", "")));
         // The enabled states are written with "." as the separator, and LoadGrid2X105 reads them
         // back after a failed confirm.
         GxWebStd.gx_hidden_field( context, "ECOID1_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtECoId1_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ECOFEC1_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtECoFec1_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ECOCORREOD_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtECoCorreoD_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ECONOMBRED_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtECoNombreD_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ECOCUERPO_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtECoCuerpo_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ECOESTADO_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbECoEstado.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ECOTEXTAUX_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtECoTextAux_Enabled), 5, 0, ".", "")));
         context.WriteHtmlTextNl( "</td></tr>") ;
      }
   }
}

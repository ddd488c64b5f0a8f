// DrawControls of tcargoscampos (part 037), missing from the first commit and written in the shape
// of the page's other pieces and of the complete pages (005 envcorreo, 052 tmarcas): it draws the
// page's messages, its buttons, the record's own controls (FUNID, FUNAL, SCRESPID with its
// description SCRESPDESC, as named in init_default_properties) and the grid of its field lines
// (level 0L22, grid 40). Each grid row is drawn by SendRow0L22 under the row's internal names
// (SubsflControlProps_4022: "SCRCAMID_0001", ...), with the hidden fields ReadRow0L22 reads back:
// the old values ("ZT_Z219ScrCamId_0001", ...), the row's flags (nRcdExists_22_, nIsMod_22_,
// nRcdDeleted_22_) and its controls' enabled states. After a confirm that failed, or a check, the rows
// come back from the post (as ProcessNestedLevel0L22 or CONFIRM_0L22 left them); otherwise the stored
// lines of the record are drawn, then five blank rows for new lines. gxnrGrid1_newrow draws the blank
// rows that a request for new grid rows asks for.
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tcargoscampos
   {
      /// <summary>
      /// DrawControls writes the page as one outer table after the message list, in four rows: the
      /// navigation buttons, an inner table of the record's fields, the grid of field lines, and
      /// the action buttons. It uses the enabled and visible flags as they stand, so
      /// standaloneModal, which sets the enter, delete and get flags, must have run first.
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode);
         GxWebStd.gx_table_start( context, tblTable1_Internalname, "Table");
         /* Navigation */
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         // The enabled argument is fixed at 1 for the four navigation buttons and for select, so
         // only their visibility can change. Each event string, such as "EFIRST.", names the event
         // that the post raises.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "|<", "EFIRST.", 1, bttBtn_first_Visible, "BtnFirst");
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "<", "EPREVIOUS.", 1, bttBtn_previous_Visible, "BtnPrevious");
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, ">", "ENEXT.", 1, bttBtn_next_Visible, "BtnNext");
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, ">|", "ELAST.", 1, bttBtn_last_Visible, "BtnLast");
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "Seleccionar", "ESELECT.", 1, bttBtn_select_Visible, "BtnSelect");
         context.WriteHtmlTextNl( "</td></tr>") ;
         /* Fields */
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         GxWebStd.gx_table_start( context, tblTable2_Internalname, "Table");
         RowStart( lblTextblock1_Internalname, "FunId", edtFunId_Internalname);
         // NToC formats FunId as a 9-digit whole number and LTrim drops the padding, so 42 is
         // drawn as "42". FunAL below uses 4 digits and ScrEspId uses 5, the same widths
         // AssignAttri uses for them in the level code.
         GxWebStd.gx_single_line_edit( context, edtFunId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A81FunId), 9, 0, ",", "")), 9, edtFunId_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         RowStart( lblTextblock2_Internalname, "FunAL", edtFunAL_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunAL_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A82FunAL), 4, 0, ",", "")), 4, edtFunAL_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         // The get button sits in the FunAL row, after both key fields. standaloneModal sets its
         // enabled flag to 0 in insert mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "=>", "EGET.", bttBtn_get_Enabled, bttBtn_get_Visible, "BtnGet");
         RowEnd( );
         RowStart( lblTextblock3_Internalname, "ScrEspId", edtScrEspId_Internalname);
         GxWebStd.gx_single_line_edit( context, edtScrEspId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A217ScrEspId), 5, 0, ",", "")), 5, edtScrEspId_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         RowStart( lblTextblock4_Internalname, "ScrEspDesc", edtScrEspDesc_Internalname);
         // RTrim drops the trailing blanks of the description before it is drawn in a 30-character
         // box.
         GxWebStd.gx_single_line_edit( context, edtScrEspDesc_Internalname, StringUtil.RTrim( A218ScrEspDesc), 30, edtScrEspDesc_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         GxWebStd.gx_table_end( context);
         context.WriteHtmlTextNl( "</td></tr>") ;
         /* Lines */
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         GxWebStd.gx_table_start( context, subGrid1_Internalname, "Grid");
         context.WriteHtmlText( "<tr>") ;
         // These header cells must stay in the same order as the cells SendRow0L22 writes for each
         // row, starting with the deletion flag.
         context.WriteHtmlText( "<th>nRcdDeleted</th><th>ScrCamId</th><th>ScrCamValo</th><th>ScrCamEnte</th><th>ScrCamDeci</th><th>ScrCamCont</th><th>ScrCamTipo</th>") ;
         context.WriteHtmlTextNl( "</tr>") ;
         // The rows are written while the grid table is still open, between its header and its
         // end.
         LoadGrid0L22( ) ;
         GxWebStd.gx_table_end( context);
         context.WriteHtmlTextNl( "</td></tr>") ;
         /* Buttons */
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Enabled, bttBtn_enter_Visible, "BtnEnter");
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "Verificar", "ECHECK.", bttBtn_check_Enabled, bttBtn_check_Visible, "BtnCheck");
         // Cancel is a plain link to the page itself, not an event, so nothing typed is posted or
         // kept.
         GxWebStd.gx_button_link( context, bttBtn_cancel_Internalname, "Cancelar", formatLink("tcargoscampos.aspx"), bttBtn_cancel_Visible, "BtnCancel");
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Enabled, bttBtn_delete_Visible, "BtnDelete");
         // Help has an empty event and an enabled flag fixed at 1.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "Ayuda", "", 1, bttBtn_help_Visible, "BtnHelp");
         context.WriteHtmlTextNl( "</td></tr>") ;
         GxWebStd.gx_table_end( context);
      }

      // A row of the table: the label, then the controls in the next cell.
      void RowStart( string labelName, string caption, string controlName )
      {
         // RowStart leaves the control cell open and RowEnd closes it, so any number of controls
         // can sit between the two calls, as in the FunAL row with its get button.
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, labelName, caption, controlName, 1, "TextBlock");
         context.WriteHtmlText( "</td><td>") ;
      }

      void RowEnd( )
      {
         context.WriteHtmlTextNl( "</td></tr>") ;
      }

      /// <summary>
      /// Row numbering restarts at zero on each draw. Posted rows are drawn again when Enter ended
      /// with an error (nKeyPressed 1) or after Check (nKeyPressed 3), so typed lines are kept as
      /// typed. Otherwise the stored lines are read afresh and blank rows are added after them.
      /// </summary>
      protected void LoadGrid0L22( )
      {
         nGXsfl_40_idx = 0;
         if ( ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) || ( nKeyPressed == 3 ) )
         {
            /* The rows as posted, with the values ProcessNestedLevel0L22 or CONFIRM_0L22 wrote back. */
            sMode22 = Gx_mode;
            // Posted rows are sent in insert mode, and the earlier mode is restored from sMode22
            // afterwards, so drawing leaves the record's mode as it found it.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            while ( nGXsfl_40_idx < nRC_GXsfl_40 )
            {
               // The flag is true only while a posted row is read again and sent;
               // DisableAttributes0L22 passes its negation to AssignProp.
               bGXsfl_40_Refreshing = true;
               ReadRow0L22( ) ;
               // Each row's enabled states are read back from the hidden "...Enabled" fields that
               // SendRow0L22 wrote on the previous draw, so a column disabled then stays disabled.
               edtavnRcdDeleted_22_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_22_"+sGXsfl_40_idx+"Enabled"), ",", "."));
               edtScrCamId_Enabled = (int)(context.localUtil.CToN( cgiGet( "SCRCAMID_"+sGXsfl_40_idx+"Enabled"), ",", "."));
               edtScrCamValo_Enabled = (int)(context.localUtil.CToN( cgiGet( "SCRCAMVALO_"+sGXsfl_40_idx+"Enabled"), ",", "."));
               edtScrCamEnte_Enabled = (int)(context.localUtil.CToN( cgiGet( "SCRCAMENTE_"+sGXsfl_40_idx+"Enabled"), ",", "."));
               edtScrCamDeci_Enabled = (int)(context.localUtil.CToN( cgiGet( "SCRCAMDECI_"+sGXsfl_40_idx+"Enabled"), ",", "."));
               cmbScrCamCont.Enabled = (int)(context.localUtil.CToN( cgiGet( "SCRCAMCONT_"+sGXsfl_40_idx+"Enabled"), ",", "."));
               cmbScrCamTipo.Enabled = (int)(context.localUtil.CToN( cgiGet( "SCRCAMTIPO_"+sGXsfl_40_idx+"Enabled"), ",", "."));
               SendRow0L22( ) ;
               bGXsfl_40_Refreshing = false;
            }
            Gx_mode = sMode22;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Five blank rows follow the stored lines. In insert mode no stored lines are read, so
            // only the five blank rows appear.
            nBlankRcdCount22 = 5;
            // The default is set to 1 before any row is built, so init_level_properties22 makes
            // the ScrCamId column editable on stored and blank rows alike.
            defedtScrCamId_Enabled = 1;
            if ( ! IsIns( ) )
            {
               /* The stored lines of the record. */
               sMode22 = Gx_mode;
               // Stored lines are read in update mode, and each is flagged as existing, unmodified
               // and not deleted. CONFIRM_0L22 uses these flags on the next post to choose between
               // update and delete.
               Gx_mode = "UPD";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               ScanStart0L22( ) ;
               while ( RcdFound22 != 0 )
               {
                  // Enabled flags are reset before each line is read, so every row starts from the
                  // defaults rather than from the previous row's states.
                  init_level_properties22( ) ;
                  getByPrimaryKey0L22( ) ;
                  nRcdExists_22 = 1;
                  nIsMod_22 = 0;
                  nRcdDeleted_22 = 0;
                  AddRow0L22( ) ;
                  ScanNext0L22( ) ;
               }
               ScanEnd0L22( ) ;
               Gx_mode = sMode22;
               AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            /* Blank rows for new lines. */
            sMode22 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // The values are cleared once. The loop below only reapplies the standalone rules and
            // adds a row, so all five blank rows start from the same cleared values.
            InitAll0L22( ) ;
            init_level_properties22( ) ;
            Z219ScrCamId = "";
            // A blank row has no old key and is flagged as new, unmodified and not deleted;
            // CONFIRM_0L22 skips such a row while both of those flags stay 0.
            nRcdExists_22 = 0;
            nIsMod_22 = 0;
            nRcdDeleted_22 = 0;
            while ( nBlankRcdCount22 > 0 )
            {
               standaloneNotModal0L22( ) ;
               standaloneModal0L22( ) ;
               AddRow0L22( ) ;
               // With the count at 5, the loop draws rows for 5, 4, 3, 2 and 1 and stops at 0:
               // five rows in all.
               nBlankRcdCount22 = (short)(nBlankRcdCount22-1);
            }
            Gx_mode = sMode22;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      /// <summary>
      /// Answers a request for extra grid rows by sending only the rows, with the headers set and
      /// no page around them. Each new row is blank, built in insert mode and flagged as new.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         InitAll0L22( ) ;
         init_level_properties22( ) ;
         Z219ScrCamId = "";
         nRcdExists_22 = 0;
         nIsMod_22 = 0;
         nRcdDeleted_22 = 0;
         // The index is stepped back by one because AddRow0L22 increments it before naming the
         // row. Starting from 6 with nRC_GXsfl_40 at 8, the rows "0006", "0007" and "0008" are
         // drawn.
         nGXsfl_40_idx = (int)(nGXsfl_40_idx-1);
         while ( nGXsfl_40_idx < nRC_GXsfl_40 )
         {
            standaloneNotModal0L22( ) ;
            standaloneModal0L22( ) ;
            AddRow0L22( ) ;
         }
      }

      /// <summary>
      /// Only the deletion flag, ScrCamValo and ScrCamId are reset here; the other columns keep
      /// whatever enabled state they last had.
      /// </summary>
      protected void init_level_properties22( )
      {
         edtavnRcdDeleted_22_Enabled = 1;
         edtScrCamValo_Enabled = 1;
         edtScrCamId_Enabled = defedtScrCamId_Enabled;
      }

      /// <summary>
      /// Every control name carries the row's four-character suffix. These are the names
      /// SendRow0L22 draws under and CONFIRM_0L22 writes back to through ChangePostValue.
      /// </summary>
      protected void SubsflControlProps_4022( )
      {
         edtavnRcdDeleted_22_Internalname = "vNRCDDELETED_22_"+sGXsfl_40_idx;
         edtScrCamId_Internalname = "SCRCAMID_"+sGXsfl_40_idx;
         edtScrCamValo_Internalname = "SCRCAMVALO_"+sGXsfl_40_idx;
         edtScrCamEnte_Internalname = "SCRCAMENTE_"+sGXsfl_40_idx;
         edtScrCamDeci_Internalname = "SCRCAMDECI_"+sGXsfl_40_idx;
         cmbScrCamCont_Internalname = "SCRCAMCONT_"+sGXsfl_40_idx;
         cmbScrCamTipo_Internalname = "SCRCAMTIPO_"+sGXsfl_40_idx;
      }

      protected void AddRow0L22( )
      {
         nGXsfl_40_idx = (int)(nGXsfl_40_idx+1);
         // The row number is left-padded with zeros to four characters, so row 7 becomes "0007".
         sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx), 4, 0), 4, "0");
         SubsflControlProps_4022( ) ;
         SendRow0L22( ) ;
      }

      /// <summary>
      /// Writes one grid row: the visible cells, then hidden fields holding the old key and
      /// ScrCamValo, the three row flags, and every column's enabled state. LoadGrid0L22 reads the
      /// enabled fields back on the next post, and CONFIRM_0L22 writes the same names through
      /// ChangePostValue, so these names must stay in step.
      /// </summary>
      protected void SendRow0L22( )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_single_line_edit( context, edtavnRcdDeleted_22_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_22), 4, 0, ",", "")), 4, edtavnRcdDeleted_22_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtScrCamId_Internalname, StringUtil.RTrim( A219ScrCamId), 20, edtScrCamId_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtScrCamValo_Internalname, StringUtil.LTrim( StringUtil.NToC( A220ScrCamValo, 9, 2, ",", "")), 10, edtScrCamValo_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtScrCamEnte_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A221ScrCamEnte), 2, 0, ",", "")), 2, edtScrCamEnte_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, edtScrCamDeci_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A222ScrCamDeci), 1, 0, ",", "")), 1, edtScrCamDeci_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         context.WriteHtmlText( "</td><td>") ;
         // The first commit names no items of ScrCamCont and ScrCamTipo: each combo box lists the
         // row's own value, which the field's definition in ScrCampos gives.
         cmbScrCamCont.Name = cmbScrCamCont_Internalname;
         // The same two combo objects serve every row, so their items are cleared first. Otherwise
         // each row would also list the values of the rows drawn before it.
         cmbScrCamCont.removeAllItems();
         cmbScrCamCont.addItem(StringUtil.RTrim( A223ScrCamCont), StringUtil.RTrim( A223ScrCamCont), 0);
         cmbScrCamCont.CurrentValue = StringUtil.RTrim( A223ScrCamCont);
         GxWebStd.gx_combobox_ctrl( context, cmbScrCamCont, cmbScrCamCont_Internalname, StringUtil.RTrim( A223ScrCamCont), "Attribute");
         context.WriteHtmlText( "</td><td>") ;
         cmbScrCamTipo.Name = cmbScrCamTipo_Internalname;
         cmbScrCamTipo.removeAllItems();
         cmbScrCamTipo.addItem(StringUtil.RTrim( A224ScrCamTipo), StringUtil.RTrim( A224ScrCamTipo), 0);
         cmbScrCamTipo.CurrentValue = StringUtil.RTrim( A224ScrCamTipo);
         GxWebStd.gx_combobox_ctrl( context, cmbScrCamTipo, cmbScrCamTipo_Internalname, StringUtil.RTrim( A224ScrCamTipo), "Attribute");
         // The Z copies hold ScrCamId and ScrCamValo as they were when drawn, and are posted back
         // as the line's old values.
         GxWebStd.gx_hidden_field( context, "ZT_Z219ScrCamId_"+sGXsfl_40_idx, StringUtil.RTrim( Z219ScrCamId));
         GxWebStd.gx_hidden_field( context, "ZT_Z220ScrCamValo_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( Z220ScrCamValo, 9, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "nRcdDeleted_22_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_22), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "nRcdExists_22_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_22), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "nIsMod_22_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_22), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_22_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_22_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SCRCAMID_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtScrCamId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SCRCAMVALO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtScrCamValo_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SCRCAMENTE_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtScrCamEnte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SCRCAMDECI_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtScrCamDeci_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SCRCAMCONT_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbScrCamCont.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SCRCAMTIPO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbScrCamTipo.Enabled), 5, 0, ".", "")));
         context.WriteHtmlTextNl( "</td></tr>") ;
      }
   }
}

// DrawControls of tconcep2 (part 016), missing from the first commit and written in the shape of the
// page's other pieces and of the complete pages (005 envcorreo, 052 tmarcas): it draws the page's
// messages, its buttons, the concept's own controls (CONID, CONDESC, as named in
// init_default_properties, with their labels TEXTBLOCK1 and TEXTBLOCK2) and the grid of its
// expansion lines (Grid1, level 0R28). Each grid row is drawn by SendRow0R28 through Grid1Row under
// the row's internal names (SubsflControlProps_3528: "EXPCONID_0001", "EXPCONDESC_0001"), with the
// hidden fields ReadRow0R28 reads back: the old value ("ZT_Z323ExpConId_0001"), the row's flags
// (nRcdExists_28_, nIsMod_28_, nRcdDeleted_28_) and its controls' enabled states. After a confirm
// that failed, or a check, the rows come back from the post (as ProcessNestedLevel0R28 or
// CONFIRM_0R28 left them); otherwise
// the stored lines of the concept are drawn, then five blank rows for new lines.
using System;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tconcep2
   {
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
         RowStart( lblTextblock1_Internalname, "ConId", edtConId_Internalname);
         GxWebStd.gx_single_line_edit( context, edtConId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A28ConId), 4, 0, ",", "")), 4, edtConId_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "=>", "EGET.", bttBtn_get_Enabled, bttBtn_get_Visible, "BtnGet");
         RowEnd( );
         RowStart( lblTextblock2_Internalname, "ConDesc", edtConDesc_Internalname);
         GxWebStd.gx_single_line_edit( context, edtConDesc_Internalname, StringUtil.RTrim( A29ConDesc), 24, edtConDesc_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         /* Expansion lines */
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         GxWebStd.gx_table_start( context, subGrid1_Internalname, "Grid");
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<th>ExpConId</th><th>ExpConDesc</th>") ;
         context.WriteHtmlTextNl( "</tr>") ;
         LoadGrid0R28( ) ;
         GxWebStd.gx_table_end( context);
         context.WriteHtmlTextNl( "</td></tr>") ;
         /* Buttons */
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Enabled, bttBtn_enter_Visible, "BtnEnter");
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "Verificar", "ECHECK.", bttBtn_check_Enabled, bttBtn_check_Visible, "BtnCheck");
         GxWebStd.gx_button_link( context, bttBtn_cancel_Internalname, "Cancelar", formatLink("tconcep2.aspx"), bttBtn_cancel_Visible, "BtnCancel");
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Enabled, bttBtn_delete_Visible, "BtnDelete");
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "Ayuda", "", 1, bttBtn_help_Visible, "BtnHelp");
         context.WriteHtmlTextNl( "</td></tr>") ;
         GxWebStd.gx_table_end( context);
      }

      // A row of the table: the label, then the controls in the next cell.
      void RowStart( string labelName, string caption, string controlName )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, labelName, caption, controlName, 1, "TextBlock");
         context.WriteHtmlText( "</td><td>") ;
      }

      void RowEnd( )
      {
         context.WriteHtmlTextNl( "</td></tr>") ;
      }

      protected void LoadGrid0R28( )
      {
         nGXsfl_35_idx = 0;
         if ( ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) || ( nKeyPressed == 3 ) )
         {
            /* The rows as posted, with the values ProcessNestedLevel0R28 (or a check,
               CONFIRM_0R28) wrote back. */
            sMode28 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            while ( nGXsfl_35_idx < nRC_GXsfl_35 )
            {
               bGXsfl_35_Refreshing = true;
               ReadRow0R28( ) ;
               edtExpConId_Enabled = (int)(context.localUtil.CToN( cgiGet( "EXPCONID_"+sGXsfl_35_idx+"Enabled"), ",", "."));
               edtExpConDesc_Enabled = (int)(context.localUtil.CToN( cgiGet( "EXPCONDESC_"+sGXsfl_35_idx+"Enabled"), ",", "."));
               SendRow0R28( ) ;
               bGXsfl_35_Refreshing = false;
            }
            Gx_mode = sMode28;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            nBlankRcdCount28 = 5;
            if ( ! IsIns( ) )
            {
               /* The stored lines of the concept. */
               sMode28 = Gx_mode;
               Gx_mode = "UPD";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               ScanStart0R28( ) ;
               while ( RcdFound28 != 0 )
               {
                  init_level_properties28( ) ;
                  getByPrimaryKey0R28( ) ;
                  nRcdExists_28 = 1;
                  nIsMod_28 = 0;
                  nRcdDeleted_28 = 0;
                  AddRow0R28( ) ;
                  ScanNext0R28( ) ;
               }
               ScanEnd0R28( ) ;
               Gx_mode = sMode28;
               AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            /* Blank rows for new lines. */
            sMode28 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            InitAll0R28( ) ;
            init_level_properties28( ) ;
            nRcdExists_28 = 0;
            nIsMod_28 = 0;
            nRcdDeleted_28 = 0;
            while ( nBlankRcdCount28 > 0 )
            {
               standaloneNotModal0R28( ) ;
               standaloneModal0R28( ) ;
               AddRow0R28( ) ;
               nBlankRcdCount28 = (short)(nBlankRcdCount28-1);
            }
            Gx_mode = sMode28;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      protected void init_level_properties28( )
      {
         edtExpConDesc_Enabled = 0;
      }

      protected void SubsflControlProps_3528( )
      {
         edtExpConId_Internalname = "EXPCONID_"+sGXsfl_35_idx;
         edtExpConDesc_Internalname = "EXPCONDESC_"+sGXsfl_35_idx;
      }

      protected void AddRow0R28( )
      {
         nGXsfl_35_idx = (int)(nGXsfl_35_idx+1);
         sGXsfl_35_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_35_idx), 4, 0), 4, "0");
         SubsflControlProps_3528( ) ;
         SendRow0R28( ) ;
      }

      protected void SendRow0R28( )
      {
         Grid1Row = GXWebRow.GetNew(context);
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtExpConId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A323ExpConId), 4, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A323ExpConId), "ZZZ9")),"","","","","","",edtExpConId_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtExpConId_Enabled,(short)0,"text","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)35,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtExpConDesc_Internalname,StringUtil.RTrim( A324ExpConDesc),"","","","","","","",edtExpConDesc_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtExpConDesc_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)24,(short)0,(short)0,(short)35,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         Grid1Container.AddRow(Grid1Row);
         GxWebStd.gx_hidden_field( context, "ZT_Z323ExpConId_"+sGXsfl_35_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z323ExpConId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "nRcdDeleted_28_"+sGXsfl_35_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_28), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "nRcdExists_28_"+sGXsfl_35_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_28), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "nIsMod_28_"+sGXsfl_35_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_28), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "EXPCONID_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpConId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "EXPCONDESC_"+sGXsfl_35_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtExpConDesc_Enabled), 5, 0, ".", "")));
      }
   }
}

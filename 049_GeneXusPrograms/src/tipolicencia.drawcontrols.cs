// DrawControls of tipolicencia (part 049), missing from the first commit and written in the shape
// of the page's other pieces: it draws the page's messages and its own controls, named as in
// init_default_properties and init_web_controls, with their _Enabled/_Visible fields, under the
// internal names that standaloneStartupServer reads back with cgiGet. Numbers are written as the
// page's hidden fields write them (NToC with "," for decimals), which CToN(..., ",", ".") reads;
// dates as the page formats them ("99/99/99"), which CToD(..., 2) reads. The check boxes post
// what the page reads as checked ("true", and "S" for TLicReqAce). The labels show the field
// descriptions the page's own audit texts and messages use ("Tipo", "Abreviatura", "Fecha
// desde", ...), else the attribute's name. Confirmar posts "EENTER.", which Process()
// dispatches; Cancelar opens the page afresh with its own link (GetSelfLink). BUTTON1 has no
// event and no caption in the first commit, and TEXTBLOCK3/TEXTBLOCK4 no caption, so they are
// not drawn.
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tipolicencia : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void DrawControls( )
      {
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode);
         GxWebStd.gx_table_start( context, tblTablemain_Internalname, "Table");
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_table_start( context, tblTablecontent_Internalname, "Table");
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable5_Internalname, "Table");
         RowStart( lblTextblock1_Internalname, "Código", edtTLicId_Internalname, 1);
         GxWebStd.gx_single_line_edit( context, edtTLicId_Internalname, StringUtil.RTrim( A1300TLicId), 8, edtTLicId_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         RowStart( lblTextblock2_Internalname, "Descripción", edtTLicDes_Internalname, 1);
         GxWebStd.gx_single_line_edit( context, edtTLicDes_Internalname, StringUtil.RTrim( A1309TLicDes), 30, edtTLicDes_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         RowStart( lblTextblock10_Internalname, "Tipo", cmbTLicTipo_Internalname, 1);
         GxWebStd.gx_combobox_ctrl( context, cmbTLicTipo, cmbTLicTipo_Internalname, StringUtil.RTrim( A1310TLicTipo), "Attribute");
         RowEnd( );
         RowStart( lblTextblock9_Internalname, "Cálculo de fecha fin", cmbTLicFecFin_Internalname, 1);
         GxWebStd.gx_combobox_ctrl( context, cmbTLicFecFin, cmbTLicFecFin_Internalname, StringUtil.RTrim( A1311TLicFecFin), "Attribute");
         RowEnd( );
         RowStart( lblLblcantmaxdias_Internalname, "Cantidad máxima de días", edtTLicCantMa_Internalname, lblLblcantmaxdias_Visible);
         GxWebStd.gx_single_line_edit( context, edtTLicCantMa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1312TLicCantMa), 3, 0, ",", "")), 3, edtTLicCantMa_Enabled, edtTLicCantMa_Visible, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         RowStart( lblLblcantmaxdias2_Internalname, "Cantidad de días modificable", chkTLicCantDi_Internalname, 1);
         GxWebStd.gx_checkbox_ctrl( context, chkTLicCantDi, chkTLicCantDi_Internalname, StringUtil.BoolToStr( A1347TLicCantDi), "true", "Attribute");
         RowEnd( );
         RowStart( lblTextblock8_Internalname, "Permiso de los funcionarios", cmbTLicPermFu_Internalname, 1);
         GxWebStd.gx_combobox_ctrl( context, cmbTLicPermFu, cmbTLicPermFu_Internalname, StringUtil.RTrim( A1314TLicPermFu), "Attribute");
         RowEnd( );
         RowStart( lblTextblock11_Internalname, "Permiso de los supervisores", cmbTLicPermSu_Internalname, 1);
         GxWebStd.gx_combobox_ctrl( context, cmbTLicPermSu, cmbTLicPermSu_Internalname, StringUtil.RTrim( A1315TLicPermSu), "Attribute");
         RowEnd( );
         RowStart( lblTextblock12_Internalname, "Requiere aceptación", chkTLicReqAce_Internalname, 1);
         GxWebStd.gx_checkbox_ctrl( context, chkTLicReqAce, chkTLicReqAce_Internalname, StringUtil.RTrim( A1313TLicReqAce), "S", "Attribute");
         RowEnd( );
         RowStart( lblTextblock13_Internalname, "Fraccionamiento", cmbTLicFracci_Internalname, 1);
         GxWebStd.gx_combobox_ctrl( context, cmbTLicFracci, cmbTLicFracci_Internalname, StringUtil.RTrim( A1316TLicFracci), "Attribute");
         RowEnd( );
         RowStart( lblTextblock14_Internalname, "Abreviatura", edtTLicAbrevi_Internalname, 1);
         GxWebStd.gx_single_line_edit( context, edtTLicAbrevi_Internalname, StringUtil.RTrim( A1317TLicAbrevi), 10, edtTLicAbrevi_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         RowStart( lblTxt_addanotliq_Internalname, "TLicAddAno", chkTLicAddAno_Internalname, lblTxt_addanotliq_Visible);
         GxWebStd.gx_checkbox_ctrl( context, chkTLicAddAno, chkTLicAddAno_Internalname, StringUtil.BoolToStr( A1395TLicAddAno), "true", "Attribute");
         RowEnd( );
         GxWebStd.gx_table_end( context);
         context.WriteHtmlTextNl( "</td></tr>") ;
         // While the table is hidden its fields are drawn as hidden inputs, so they are still posted
         // back for the hash check.
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable2_Internalname, "Table");
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable1_Internalname, "Table");
         RowStart( lblTextblock5_Internalname, "Fecha desde", edtTLicFecDes_Internalname, tblTable2_Visible);
         GxWebStd.gx_single_line_edit( context, edtTLicFecDes_Internalname, context.localUtil.Format(A1396TLicFecDes, "99/99/99"), 8, edtTLicFecDes_Enabled, tblTable2_Visible, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         RowStart( lblTextblock6_Internalname, "Fecha hasta", edtTLicFecHas_Internalname, tblTable2_Visible);
         GxWebStd.gx_single_line_edit( context, edtTLicFecHas_Internalname, context.localUtil.Format(A1397TLicFecHas, "99/99/99"), 8, edtTLicFecHas_Enabled, tblTable2_Visible, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         RowStart( lblTextblock7_Internalname, "TLicMaxDia", edtTLicMaxDia_Internalname, tblTable2_Visible);
         GxWebStd.gx_single_line_edit( context, edtTLicMaxDia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1398TLicMaxDia), 4, 0, ",", "")), 4, edtTLicMaxDia_Enabled, tblTable2_Visible, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         GxWebStd.gx_table_end( context);
         context.WriteHtmlTextNl( "</td></tr>") ;
         GxWebStd.gx_table_end( context);
         context.WriteHtmlTextNl( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable6_Internalname, "Table");
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_button_ctrl( context, bttBtn_enter3_Internalname, "Confirmar", "EENTER.", bttBtn_enter3_Enabled, bttBtn_enter3_Visible, "BtnEnter");
         GxWebStd.gx_button_link( context, bttBtn_cancel3_Internalname, "Cancelar", GetSelfLink( ), bttBtn_cancel3_Visible, "BtnCancel");
         context.WriteHtmlTextNl( "</td></tr>") ;
         GxWebStd.gx_table_end( context);
         context.WriteHtmlTextNl( "</td></tr>") ;
         GxWebStd.gx_table_end( context);
         context.WriteHtmlTextNl( "</td></tr>") ;
         GxWebStd.gx_table_end( context);
      }

      // A row of a field table: the label (drawn when visible), then the controls in the next cell.
      void RowStart( string labelName, string caption, string controlName, int visible )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, labelName, caption, controlName, visible, "TextBlock");
         context.WriteHtmlText( "</td><td>") ;
      }

      void RowEnd( )
      {
         context.WriteHtmlTextNl( "</td></tr>") ;
      }
   }
}

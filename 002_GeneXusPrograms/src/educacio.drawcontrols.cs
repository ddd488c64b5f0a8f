// DrawControls of educacio (part 002), missing from the first commit and written in the shape of
// the page's other pieces and of 049 tipolicencia's: it draws the page's messages and its own
// controls, named as in init_default_properties and init_web_controls, with their
// _Enabled/_Visible fields and the label caption the Start event sets, under the internal names
// that standaloneStartupServer reads back with cgiGet. The level, country, area, institution and
// career fields show and post the descriptions the page resolves to codes (h1509NiId,
// h1505PaiIdEdu, h1508ArId, h1507InsId, h1506CarrId), as long as the page pads its suggestion
// patterns (20, 25, 30, 60). Numbers are written as the page's hidden fields write them (NToC with
// ","), which CToN(..., ",", ".") reads. The labels are the field names the page's own audit texts
// use ("Nivel", "Nivel completo", "País", ...). Confirmar posts "EENTER.", which Process()
// dispatches; Cancelar opens the page afresh with its own link (GetSelfLink). The help images
// (HELPNIVEL, ...) open help windows whose events the first commit does not hold, BUTTON2 has no
// event and no caption, TEXTBLOCKEDUINSDESC2 no caption and GXUI_MESSAGE1 is drawn by client
// script, so these are not drawn.
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class educacio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void DrawControls( )
      {
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode);
         GxWebStd.gx_table_start( context, tblTable1_Internalname, "Table");
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable2_Internalname, "Table");
         RowStart( lblTextblockniid_Internalname, "Nivel", edtNiId_Internalname, 1);
         GxWebStd.gx_single_line_edit( context, edtNiId_Internalname, StringUtil.RTrim( h1509NiId), 20, edtNiId_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         RowStart( lblTextblockedcompl_Internalname, "Nivel completo", cmbEdCompl_Internalname, lblTextblockedcompl_Visible);
         GxWebStd.gx_combobox_ctrl( context, cmbEdCompl, cmbEdCompl_Internalname, StringUtil.RTrim( A1539EdCompl), "Attribute");
         RowEnd( );
         RowStart( lblTextblock1_Internalname, "País", edtPaiIdEdu_Internalname, 1);
         GxWebStd.gx_single_line_edit( context, edtPaiIdEdu_Internalname, StringUtil.RTrim( h1505PaiIdEdu), 30, edtPaiIdEdu_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         RowStart( lblTextblockedcompl2_Internalname, "Area de conocimiento", edtArId_Internalname, lblTextblockedcompl2_Visible);
         GxWebStd.gx_single_line_edit( context, edtArId_Internalname, StringUtil.RTrim( h1508ArId), 25, edtArId_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         RowStart( lblTextblockeduinsdesc_Internalname, "Institución", edtInsId_Internalname, 1);
         GxWebStd.gx_single_line_edit( context, edtInsId_Internalname, StringUtil.RTrim( h1507InsId), 30, edtInsId_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         GxWebStd.gx_single_line_edit( context, edtEduInsDesc_Internalname, StringUtil.RTrim( A1535EduInsDesc), 30, edtEduInsDesc_Enabled, edtEduInsDesc_Visible, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         RowStart( lblTextblockeducarrdesc_Internalname, lblTextblockeducarrdesc_Caption, edtCarrId_Internalname, lblTextblockeducarrdesc_Visible);
         GxWebStd.gx_single_line_edit( context, edtCarrId_Internalname, StringUtil.RTrim( h1506CarrId), 60, edtCarrId_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         GxWebStd.gx_single_line_edit( context, edtEduCarrDes_Internalname, StringUtil.RTrim( A1536EduCarrDes), 60, edtEduCarrDes_Enabled, edtEduCarrDes_Visible, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         RowStart( lblTextblockedinicio_Internalname, "Año de inicio", edtEdInicio_Internalname, 1);
         GxWebStd.gx_single_line_edit( context, edtEdInicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1537EdInicio), 4, 0, ",", "")), 4, edtEdInicio_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         RowStart( lblTextblockedfinalizacion_Internalname, "Año de finalización", edtEdFinaliza_Internalname, 1);
         GxWebStd.gx_single_line_edit( context, edtEdFinaliza_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1538EdFinaliza), 4, 0, ",", "")), 4, edtEdFinaliza_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         RowStart( lblTextblockedultaprob_Internalname, "Ultimo año/semestre aprobado", edtEdUltAprob_Internalname, lblTextblockedultaprob_Visible);
         GxWebStd.gx_single_line_edit( context, edtEdUltAprob_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1540EdUltAprob), 2, 0, ",", "")), 2, edtEdUltAprob_Enabled, edtEdUltAprob_Visible, (int)(0xFFFFFF), "Attribute");
         GxWebStd.gx_combobox_ctrl( context, cmbEdUltAprTi, cmbEdUltAprTi_Internalname, StringUtil.RTrim( A1543EdUltAprTi), "Attribute");
         RowEnd( );
         RowStart( lblTextblockedcntmatapr_Internalname, "Cantidad de materias aprobadas", edtEdCntMatAp_Internalname, lblTextblockedcntmatapr_Visible);
         GxWebStd.gx_single_line_edit( context, edtEdCntMatAp_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1542EdCntMatAp), 2, 0, ",", "")), 2, edtEdCntMatAp_Enabled, edtEdCntMatAp_Visible, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         RowStart( lblTextblockedcargahoraria_Internalname, "Carga horaria total", edtEdCargaHor_Internalname, lblTextblockedcargahoraria_Visible);
         GxWebStd.gx_single_line_edit( context, edtEdCargaHor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1541EdCargaHor), 4, 0, ",", "")), 4, edtEdCargaHor_Enabled, edtEdCargaHor_Visible, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         RowStart( lblTextblockedobservaciones_Internalname, "Observaciones", edtEdObservac_Internalname, 1);
         GxWebStd.gx_single_line_edit( context, edtEdObservac_Internalname, StringUtil.RTrim( A1196EdObservac), 0, edtEdObservac_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         GxWebStd.gx_table_end( context);
         context.WriteHtmlTextNl( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable3_Internalname, "Table");
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Enabled, bttBtn_enter_Visible, "BtnEnter");
         GxWebStd.gx_button_link( context, bttBtn_cancel_Internalname, "Cancelar", GetSelfLink( ), bttBtn_cancel_Visible, "BtnCancel");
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

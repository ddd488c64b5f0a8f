// DrawControls of evaluacio (part 006), missing from the first commit and written in the shape of
// the component's other pieces: the opening of the page or of the component's div
// (RenderHtmlOpenForm, with the headers when it stands alone), its messages and its own controls,
// named as in init_default_properties and init_web_controls, with their _Enabled/_Visible
// fields, under the internal names that standaloneStartupServer reads back with cgiGet, and the
// closing with the hidden fields (RenderHtmlCloseForm2V101). Numbers are written as the hidden
// fields write them (NToC with "," for decimals), which CToN(..., ",", ".") reads; dates as the
// component formats them ("99/99/99"), which CToD(..., 2) reads. The numeric check boxes post
// "1", which the component reads as checked; the yes/no ones "true" (StrToBool). The labels show
// the field descriptions that the component's own messages use ("Fecha inicio", "Ingreso de
// autoevaluaciones desde", ...), else the attribute's name; TEXTBLOCKEVFECFIN2, TEXTBLOCKEVFECFIN3,
// TEXTBLOCKEVFECFIN5, TEXTBLOCKINCLUIR and TEXTBLOCKCANTMAXPOST2 have no caption in the first
// commit and are not drawn. Confirmar posts "EENTER.", which Process() dispatches; Cancelar and
// Ayuda have no event on the server (the client script handles them) and post nothing.
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class evaluacio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void DrawControls( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            RenderHtmlHeaders( ) ;
         }
         RenderHtmlOpenForm( ) ;
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode);
         GxWebStd.gx_table_start( context, tblTable1_Internalname, "Table");
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable7_Internalname, "Table");
         RowStart( lblTextblockevnom_Internalname, "EvNom", edtEvNom_Internalname, 1);
         GxWebStd.gx_single_line_edit( context, edtEvNom_Internalname, StringUtil.RTrim( A1149EvNom), 60, edtEvNom_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         GxWebStd.gx_single_line_edit( context, edtEvDesc_Internalname, StringUtil.RTrim( A1152EvDesc), 200, edtEvDesc_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         GxWebStd.gx_table_end( context);
         context.WriteHtmlTextNl( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable6_Internalname, "Table");
         DateRow( lblTextblockevfecini_Internalname, 1, "Fecha inicio", edtEvFecIni_Internalname, A1150EvFecIni, edtEvFecIni_Enabled, 1);
         DateRow( lblTextblockevfecfin_Internalname, 1, "Fecha fin", edtEvFecFin_Internalname, A1151EvFecFin, edtEvFecFin_Enabled, 1);
         DateRow( lblTextblockevingini_Internalname, 1, "Fecha inicio de ingreso de resultados de evaluaciones", edtEvIngIni_Internalname, A1153EvIngIni, edtEvIngIni_Enabled, 1);
         DateRow( lblTextblockevingfin_Internalname, 1, "Fecha fin de ingreso de resultados de evaluaciones", edtEvIngFin_Internalname, A1154EvIngFin, edtEvIngFin_Enabled, 1);
         DateRow( lblTextblockevautedfecing_Internalname, 1, "Ingreso de autoevaluaciones desde", edtEvAutEDFec_Internalname, A1403EvAutEDFec, edtEvAutEDFec_Enabled, 1);
         DateRow( lblTextblockevingfin3_Internalname, 1, "Ingreso de autoevaluaciones hasta", edtEvAutEHFec_Internalname, A1404EvAutEHFec, edtEvAutEHFec_Enabled, 1);
         GxWebStd.gx_table_end( context);
         context.WriteHtmlTextNl( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable5_Internalname, "Table");
         RowStart( lblTextblockevmetodo_Internalname, "EvMetodo", cmbEvMetodo_Internalname, 1);
         GxWebStd.gx_combobox_ctrl( context, cmbEvMetodo, cmbEvMetodo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1155EvMetodo), 2, 0)), "Attribute");
         RowEnd( );
         GxWebStd.gx_table_end( context);
         context.WriteHtmlTextNl( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable4_Internalname, "Table");
         CheckRow( );
         GxWebStd.gx_checkbox_ctrl( context, chkEvIncObser, chkEvIncObser_Internalname, StringUtil.Str( (decimal)(A1220EvIncObser), 1, 0), "1", "Attribute");
         RowEnd( );
         CheckRow( );
         GxWebStd.gx_checkbox_ctrl( context, chkEvIncPunto, chkEvIncPunto_Internalname, StringUtil.Str( (decimal)(A1221EvIncPunto), 1, 0), "1", "Attribute");
         RowEnd( );
         CheckRow( );
         GxWebStd.gx_checkbox_ctrl( context, chkEvJuicioGl, chkEvJuicioGl_Internalname, StringUtil.BoolToStr( A1423EvJuicioGl), "true", "Attribute");
         RowEnd( );
         CheckRow( );
         GxWebStd.gx_checkbox_ctrl( context, chkEvComentar, chkEvComentar_Internalname, StringUtil.BoolToStr( A1421EvComentar), "true", "Attribute");
         RowEnd( );
         CheckRow( );
         GxWebStd.gx_checkbox_ctrl( context, chkEvFunExcel, chkEvFunExcel_Internalname, StringUtil.BoolToStr( A1422EvFunExcel), "true", "Attribute");
         RowEnd( );
         if ( tblTableevobsevaluado_Visible != 0 )
         {
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_table_start( context, tblTableevobsevaluado_Internalname, "Table");
            CheckRow( );
            GxWebStd.gx_checkbox_ctrl( context, chkEvObsEvalu, chkEvObsEvalu_Internalname, StringUtil.Str( (decimal)(A1399EvObsEvalu), 1, 0), "1", "Attribute");
            RowEnd( );
            DateRow( lblTextblockevfecingdobsev_Internalname, lblTextblockevfecingdobsev_Visible, "Ingreso de observaciones del evaluado desde", edtEvFecIngDO_Internalname, A1400EvFecIngDO, edtEvFecIngDO_Enabled, edtEvFecIngDO_Visible);
            DateRow( lblTextblockevfecinghobsev_Internalname, lblTextblockevfecinghobsev_Visible, "Ingreso de observaciones del evaluado hasta", edtEvFecIngHO_Internalname, A1401EvFecIngHO, edtEvFecIngHO_Enabled, edtEvFecIngHO_Visible);
            GxWebStd.gx_table_end( context);
            context.WriteHtmlTextNl( "</td></tr>") ;
         }
         else
         {
            // A hidden table's fields are still posted, since the component reads all of them back.
            HiddenCheck( chkEvObsEvalu_Internalname, A1399EvObsEvalu);
            HiddenDate( edtEvFecIngDO_Internalname, A1400EvFecIngDO);
            HiddenDate( edtEvFecIngHO_Internalname, A1401EvFecIngHO);
         }
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_table_start( context, tblTableevobsevaluado2_Internalname, "Table");
         CheckRow( );
         GxWebStd.gx_checkbox_ctrl( context, chkEvIncRecom, chkEvIncRecom_Internalname, StringUtil.Str( (decimal)(A1222EvIncRecom), 1, 0), "1", "Attribute");
         RowEnd( );
         DateRow( lblTextblockevcnfecini_Internalname, lblTextblockevcnfecini_Visible, "Fecha inicio compromiso y necesidad", edtEvCNFecIni_Internalname, A1447EvCNFecIni, edtEvCNFecIni_Enabled, edtEvCNFecIni_Visible);
         DateRow( lblTextblockevcnfecfin_Internalname, lblTextblockevcnfecfin_Visible, "Fecha fin compromiso y necesidad", edtEvCNFecFin_Internalname, A1448EvCNFecFin, edtEvCNFecFin_Enabled, edtEvCNFecFin_Visible);
         CheckRow( );
         GxWebStd.gx_checkbox_ctrl( context, chkEvIncSegui, chkEvIncSegui_Internalname, StringUtil.Str( (decimal)(A1451EvIncSegui), 1, 0), "1", "Attribute");
         RowEnd( );
         DateRow( lblTextblockevsegfecini_Internalname, lblTextblockevsegfecini_Visible, "Fecha inicio de seguimiento", edtEvSegFecIn_Internalname, A1449EvSegFecIn, edtEvSegFecIn_Enabled, edtEvSegFecIn_Visible);
         DateRow( lblTextblocktextblockevsegfecfin_Internalname, lblTextblocktextblockevsegfecfin_Visible, "Fecha de fin de seguimiento", edtEvSegFecFi_Internalname, A1450EvSegFecFi, edtEvSegFecFi_Enabled, edtEvSegFecFi_Visible);
         GxWebStd.gx_table_end( context);
         context.WriteHtmlTextNl( "</td></tr>") ;
         CheckRow( );
         GxWebStd.gx_checkbox_ctrl( context, chkEvPublicar, chkEvPublicar_Internalname, StringUtil.BoolToStr( A1195EvPublicar), "true", "Attribute");
         RowEnd( );
         GxWebStd.gx_table_end( context);
         context.WriteHtmlTextNl( "</td></tr>") ;
         if ( tblTablecantmaxpost_Visible != 0 )
         {
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_table_start( context, tblTablecantmaxpost_Internalname, "Table");
            RowStart( lblTextblockcantmaxpost_Internalname, "EvCantMaxP", edtEvCantMaxP_Internalname, 1);
            GxWebStd.gx_single_line_edit( context, edtEvCantMaxP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1394EvCantMaxP), 3, 0, ",", "")), 3, edtEvCantMaxP_Enabled, 1, (int)(0xFFFFFF), "Attribute");
            RowEnd( );
            GxWebStd.gx_table_end( context);
            context.WriteHtmlTextNl( "</td></tr>") ;
         }
         else
         {
            GxWebStd.gx_hidden_field( context, edtEvCantMaxP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1394EvCantMaxP), 3, 0, ",", "")));
         }
         if ( tblTableevglobal_Visible != 0 )
         {
            context.WriteHtmlText( "<tr><td>") ;
            GxWebStd.gx_table_start( context, tblTableevglobal_Internalname, "Table");
            RowStart( lblTextblockeegid_Internalname, "Escalas de evaluación global", dynEEGId_Internalname, 1);
            GxWebStd.gx_combobox_ctrl( context, dynEEGId, dynEEGId_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1387EEGId), 4, 0)), "Attribute");
            RowEnd( );
            GxWebStd.gx_table_end( context);
            context.WriteHtmlTextNl( "</td></tr>") ;
         }
         else
         {
            GxWebStd.gx_hidden_field( context, dynEEGId_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1387EEGId), 4, 0)));
         }
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_table_start( context, tblTblbotones_Internalname, "Table");
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Enabled, bttBtn_enter_Visible, "BtnEnter");
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "Cancelar", "", 1, bttBtn_cancel_Visible, "BtnCancel");
         GxWebStd.gx_button_ctrl( context, bttBtnayuda_Internalname, "Ayuda", "", 1, bttBtnayuda_Visible, "BtnHelp");
         context.WriteHtmlTextNl( "</td></tr>") ;
         GxWebStd.gx_table_end( context);
         context.WriteHtmlTextNl( "</td></tr>") ;
         GxWebStd.gx_table_end( context);
         RenderHtmlCloseForm2V101( ) ;
      }

      // A row of a field table: the label (drawn when visible), then the controls in the next cell.
      void RowStart( string labelName, string caption, string controlName, int visible )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, labelName, caption, controlName, visible, "TextBlock");
         context.WriteHtmlText( "</td><td>") ;
      }

      // A row whose check box carries its own caption.
      void CheckRow( )
      {
         context.WriteHtmlText( "<tr><td></td><td>") ;
      }

      void RowEnd( )
      {
         context.WriteHtmlTextNl( "</td></tr>") ;
      }

      // A date field with its label, each shown as its own _Visible value says.
      void DateRow( string labelName, int labelVisible, string caption, string controlName, DateTime value, int enabled, int visible )
      {
         RowStart( labelName, caption, controlName, labelVisible);
         GxWebStd.gx_single_line_edit( context, controlName, context.localUtil.Format(value, "99/99/99"), 8, enabled, visible, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
      }

      void HiddenDate( string controlName, DateTime value )
      {
         GxWebStd.gx_hidden_field( context, controlName, context.localUtil.Format(value, "99/99/99"));
      }

      void HiddenCheck( string controlName, short value )
      {
         if ( value == 1 )
         {
            GxWebStd.gx_hidden_field( context, controlName, "1");
         }
      }
   }
}

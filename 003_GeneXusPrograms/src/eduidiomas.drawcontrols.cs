// DrawControls of eduidiomas (part 003), missing from the first commit and written in the shape
// of the page's other pieces and of 049 tipolicencia's: it draws the page's messages and its own
// controls, named as in init_default_properties and init_web_controls, with their
// _Enabled/_Visible fields, under the internal names that standaloneStartupServer reads back with
// cgiGet. The language, institution and exam fields show and post the descriptions the page
// resolves to codes (h1523EduIDIId, h1507InsId, h1513IDIEId); the years are written as the page's
// hidden fields write numbers (NToC with ","), which CToN(..., ",", ".") reads. The labels are
// the field names the page's own audit texts use ("Idioma", "Lee", "Habla", "Escribe",
// "Institución", "Años de estudio", "Exámen", "Observaciones"). Confirmar posts "EENTER.", which
// Process() dispatches; Cancelar opens the page afresh with its own link (GetSelfLink). BUTTON2
// has no event and no caption in the first commit, so it is not drawn.
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class eduidiomas : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void DrawControls( )
      {
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode);
         GxWebStd.gx_table_start( context, tblTable1_Internalname, "Table");
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable3_Internalname, "Table");
         RowStart( lblTextblockidiid_Internalname, "Idioma", edtEduIDIId_Internalname, 1);
         GxWebStd.gx_single_line_edit( context, edtEduIDIId_Internalname, StringUtil.RTrim( h1523EduIDIId), 20, edtEduIDIId_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         RowStart( lblTextblockedidilee_Internalname, "Lee", dynEdIdiLee_Internalname, 1);
         GxWebStd.gx_combobox_ctrl( context, dynEdIdiLee, dynEdIdiLee_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1520EdIdiLee), 2, 0)), "Attribute");
         RowEnd( );
         RowStart( lblTextblockedidihabla_Internalname, "Habla", dynEdIdiHabla_Internalname, 1);
         GxWebStd.gx_combobox_ctrl( context, dynEdIdiHabla, dynEdIdiHabla_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1521EdIdiHabla), 2, 0)), "Attribute");
         RowEnd( );
         RowStart( lblTextblockedidiescribe_Internalname, "Escribe", dynEdIdiEscri_Internalname, 1);
         GxWebStd.gx_combobox_ctrl( context, dynEdIdiEscri, dynEdIdiEscri_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1522EdIdiEscri), 2, 0)), "Attribute");
         RowEnd( );
         RowStart( lblTextblockinsid_Internalname, "Institución", edtInsId_Internalname, 1);
         GxWebStd.gx_single_line_edit( context, edtInsId_Internalname, StringUtil.RTrim( h1507InsId), 30, edtInsId_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         GxWebStd.gx_single_line_edit( context, edtIdiInsDesc_Internalname, StringUtil.RTrim( A1561IdiInsDesc), 30, edtIdiInsDesc_Enabled, edtIdiInsDesc_Visible, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         RowStart( lblTextblockedidianios_Internalname, "Años de estudio", edtEdIdiAnios_Internalname, 1);
         GxWebStd.gx_single_line_edit( context, edtEdIdiAnios_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1555EdIdiAnios), 2, 0, ",", "")), 2, edtEdIdiAnios_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         RowStart( lblTextblockidieid_Internalname, "Exámen", edtIDIEId_Internalname, 1);
         GxWebStd.gx_single_line_edit( context, edtIDIEId_Internalname, StringUtil.RTrim( h1513IDIEId), 50, edtIDIEId_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         RowStart( lblTextblockedidiobs_Internalname, "Observaciones", edtEdIdiObs_Internalname, 1);
         GxWebStd.gx_single_line_edit( context, edtEdIdiObs_Internalname, StringUtil.RTrim( A1556EdIdiObs), 0, edtEdIdiObs_Enabled, 1, (int)(0xFFFFFF), "Attribute");
         RowEnd( );
         GxWebStd.gx_table_end( context);
         context.WriteHtmlTextNl( "</td></tr>") ;
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable4_Internalname, "Table");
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

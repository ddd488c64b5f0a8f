// DrawControls of ttablatrabajo (part 058), missing from the first commit and written in the shape
// of the complete pages (052 tmarcas, 053 tmovimiento): it draws the page's messages and its own
// controls, named as in init_default_properties and init_web_controls, with their _Enabled and
// _Visible fields, under the internal names that standaloneStartupServer reads back with cgiGet.
// Numbers are written as the page's hidden Z fields write them (NToC with "," for decimals), which
// CToN(..., ",", ".") reads; dates as the page formats them ("99/99/99"), which CToD(..., 2) reads.
// The labels show the field descriptions the page's own messages use ("Fecha desde del
// movimiento", ...), else the attribute's name. Each button posts its event in "_EventName"
// ("EENTER.", "EFIRST.", ...), which Process() dispatches.
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class ttablatrabajo
   {
      /// <summary>
      /// Writes the whole edit form into the response through context: the message list first, then
      /// one HTML table with a navigation row, one label-and-control row per attribute, and an
      /// action row. It only reads the A-prefixed attribute values and the _Enabled, _Visible and
      /// _Backcolor fields, and never changes them. Those fields must therefore already hold the
      /// state of the record being shown before it runs. Every field row is bracketed by RowStart
      /// and RowEnd, which share the table's two-column layout with the colspan="2" rows.
      /// </summary>
      protected void DrawControls( )
      {
         // The message list is written before the table opens, so any messages appear above the
         // form. Its display mode is taken from context.GX_msglist rather than being fixed here.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode);
         // Opens the table that gx_table_end closes at the bottom. Every row written in between
         // assumes this table is open, including the ones RowStart and RowEnd produce.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, "Table");
         /* Navigation */
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         // The navigation buttons pass the literal 1 where the action buttons further down pass an
         // _Enabled field. These buttons can be hidden through their _Visible fields but are not
         // disabled from here. The cell holds first, previous, next, last and then select, in that
         // order.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "|<", "EFIRST.", 1, bttBtn_first_Visible, "BtnFirst");
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "<", "EPREVIOUS.", 1, bttBtn_previous_Visible, "BtnPrevious");
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, ">", "ENEXT.", 1, bttBtn_next_Visible, "BtnNext");
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, ">|", "ELAST.", 1, bttBtn_last_Visible, "BtnLast");
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "Seleccionar", "ESELECT.", 1, bttBtn_select_Visible, "BtnSelect");
         context.WriteHtmlTextNl( "</td></tr>") ;
         /* Fields */
         RowStart( lblTextblock1_Internalname, "WId", edtWId_Internalname);
         // The input length 3 equals the NToC length, so the widest text the format can produce
         // fits the box. LTrim strips whatever left padding NToC adds, so a WId of 7 is sent as
         // "7". The same pairing of NToC length and input length holds for each numeric row below.
         GxWebStd.gx_single_line_edit( context, edtWId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A958WId), 3, 0, ",", "")), 3, edtWId_Enabled, 1, edtWId_Backcolor, "Attribute");
         // The "=>" button shares the WId cell instead of having its own row. Unlike the
         // navigation buttons, its enabled state comes from bttBtn_get_Enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "=>", "EGET.", bttBtn_get_Enabled, bttBtn_get_Visible, "BtnGet");
         RowEnd( );
         RowStart( lblTextblock2_Internalname, "WTLId", edtWTLId_Internalname);
         // Character attributes go through RTrim, so trailing blanks of the stored value are not
         // sent into the input. WTLId is one character wide.
         GxWebStd.gx_single_line_edit( context, edtWTLId_Internalname, StringUtil.RTrim( A959WTLId), 1, edtWTLId_Enabled, 1, edtWTLId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock3_Internalname, "WMovTipo", cmbWMovTipo_Internalname);
         // Combo boxes receive the control object cmbWMovTipo as well as its internal name, but no
         // width, enabled or back-color arguments. Their current value is passed as the
         // attribute's trimmed text.
         GxWebStd.gx_combobox_ctrl( context, cmbWMovTipo, cmbWMovTipo_Internalname, StringUtil.RTrim( A960WMovTipo), "Attribute");
         RowEnd( );
         RowStart( lblTextblock4_Internalname, "WConId", edtWConId_Internalname);
         // WConId uses four integer positions, the same as WMovCarId, WFunCarId and WConPBId
         // further down.
         GxWebStd.gx_single_line_edit( context, edtWConId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A961WConId), 4, 0, ",", "")), 4, edtWConId_Enabled, 1, edtWConId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock5_Internalname, "WCant", edtWCant_Internalname);
         // WCant has 8 positions with 2 decimals, written with "," as the separator. A value of
         // 12.5 therefore comes out as "12,50" once LTrim has removed the padding.
         GxWebStd.gx_single_line_edit( context, edtWCant_Internalname, StringUtil.LTrim( StringUtil.NToC( A962WCant, 8, 2, ",", "")), 8, edtWCant_Enabled, 1, edtWCant_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock6_Internalname, "WUnit", edtWUnit_Internalname);
         // WUnit keeps 4 decimals in 14 positions, while WImp on the next row keeps 2 in 12. The
         // unit value is therefore shown with finer precision than the amount.
         GxWebStd.gx_single_line_edit( context, edtWUnit_Internalname, StringUtil.LTrim( StringUtil.NToC( A963WUnit, 14, 4, ",", "")), 14, edtWUnit_Enabled, 1, edtWUnit_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock7_Internalname, "WImp", edtWImp_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWImp_Internalname, StringUtil.LTrim( StringUtil.NToC( A964WImp, 12, 2, ",", "")), 12, edtWImp_Enabled, 1, edtWImp_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock8_Internalname, "WMovCCId", edtWMovCCId_Internalname);
         // WMovCCId is a 12-character text input, the same width as WFunCCId further down. Both go
         // through RTrim because they are text, not LTrimmed numbers.
         GxWebStd.gx_single_line_edit( context, edtWMovCCId_Internalname, StringUtil.RTrim( A965WMovCCId), 12, edtWMovCCId_Enabled, 1, edtWMovCCId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock9_Internalname, "WMovCarId", edtWMovCarId_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWMovCarId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A966WMovCarId), 4, 0, ",", "")), 4, edtWMovCarId_Enabled, 1, edtWMovCarId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock10_Internalname, "Fecha desde del movimiento", edtWFch_Internalname);
         // Dates are formatted through context.localUtil.Format to the "99/99/99" mask. The input
         // length 8 equals the mask's eight characters, and only two digits of the year are shown.
         GxWebStd.gx_single_line_edit( context, edtWFch_Internalname, context.localUtil.Format(A967WFch, "99/99/99"), 8, edtWFch_Enabled, 1, edtWFch_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock11_Internalname, "Fecha hasta del movimiento", edtWMovFchHas_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWMovFchHas_Internalname, context.localUtil.Format(A1415WMovFchHas, "99/99/99"), 8, edtWMovFchHas_Enabled, 1, edtWMovFchHas_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock12_Internalname, "WConTipo", cmbWConTipo_Internalname);
         // Numeric combos differ from the character ones. The number is turned into text with
         // Str(…, 1, 0) and trimmed, so a WConTipo of 2 becomes "2", with none of the NToC
         // formatting the edits use.
         GxWebStd.gx_combobox_ctrl( context, cmbWConTipo, cmbWConTipo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A968WConTipo), 1, 0)), "Attribute");
         RowEnd( );
         RowStart( lblTextblock13_Internalname, "WPrioridad", edtWPrioridad_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWPrioridad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A969WPrioridad), 3, 0, ",", "")), 3, edtWPrioridad_Enabled, 1, edtWPrioridad_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock14_Internalname, "WDescontar", cmbWDescontar_Internalname);
         GxWebStd.gx_combobox_ctrl( context, cmbWDescontar, cmbWDescontar_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A970WDescontar), 1, 0)), "Attribute");
         RowEnd( );
         RowStart( lblTextblock15_Internalname, "WPlanRec", chkWPlanRec_Internalname);
         // "S" is passed as the checked value, so the box shows ticked when the RTrimmed WPlanRec
         // equals "S". Other content, including blanks, leaves it unticked. WBenSocial and
         // WConSumari follow the same rule.
         GxWebStd.gx_checkbox_ctrl( context, chkWPlanRec, chkWPlanRec_Internalname, StringUtil.RTrim( A971WPlanRec), "S", "Attribute");
         RowEnd( );
         RowStart( lblTextblock16_Internalname, "WBenSocial", chkWBenSocial_Internalname);
         GxWebStd.gx_checkbox_ctrl( context, chkWBenSocial, chkWBenSocial_Internalname, StringUtil.RTrim( A972WBenSocial), "S", "Attribute");
         RowEnd( );
         RowStart( lblTextblock17_Internalname, "WConImp0", cmbWConImp0_Internalname);
         GxWebStd.gx_combobox_ctrl( context, cmbWConImp0, cmbWConImp0_Internalname, StringUtil.RTrim( A973WConImp0), "Attribute");
         RowEnd( );
         RowStart( lblTextblock18_Internalname, "WConSumari", chkWConSumari_Internalname);
         GxWebStd.gx_checkbox_ctrl( context, chkWConSumari, chkWConSumari_Internalname, StringUtil.RTrim( A974WConSumari), "S", "Attribute");
         RowEnd( );
         RowStart( lblTextblock19_Internalname, "WConAcuLiq", edtWConAcuLiq_Internalname);
         // Text input widths follow each attribute: WConAcuLiq takes 15 characters and WConAcuHis
         // on the next row takes 30.
         GxWebStd.gx_single_line_edit( context, edtWConAcuLiq_Internalname, StringUtil.RTrim( A975WConAcuLiq), 15, edtWConAcuLiq_Enabled, 1, edtWConAcuLiq_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock20_Internalname, "WConAcuHis", edtWConAcuHis_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWConAcuHis_Internalname, StringUtil.RTrim( A976WConAcuHis), 30, edtWConAcuHis_Enabled, 1, edtWConAcuHis_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock21_Internalname, "WConMonExt", cmbWConMonExt_Internalname);
         GxWebStd.gx_combobox_ctrl( context, cmbWConMonExt, cmbWConMonExt_Internalname, StringUtil.RTrim( A977WConMonExt), "Attribute");
         RowEnd( );
         RowStart( lblTextblock22_Internalname, "WConClase", cmbWConClase_Internalname);
         GxWebStd.gx_combobox_ctrl( context, cmbWConClase, cmbWConClase_Internalname, StringUtil.RTrim( A978WConClase), "Attribute");
         RowEnd( );
         RowStart( lblTextblock23_Internalname, "WAporId", edtWAporId_Internalname);
         // WAporId has a single position with no decimals, so its input is one character wide.
         GxWebStd.gx_single_line_edit( context, edtWAporId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A979WAporId), 1, 0, ",", "")), 1, edtWAporId_Enabled, 1, edtWAporId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock24_Internalname, "WConCant", cmbWConCant_Internalname);
         // WConCant and WConCant0 are character combos. Their value is the RTrimmed text rather
         // than a Str conversion as for WConTipo and WDescontar.
         GxWebStd.gx_combobox_ctrl( context, cmbWConCant, cmbWConCant_Internalname, StringUtil.RTrim( A980WConCant), "Attribute");
         RowEnd( );
         RowStart( lblTextblock25_Internalname, "WConCant0", cmbWConCant0_Internalname);
         GxWebStd.gx_combobox_ctrl( context, cmbWConCant0, cmbWConCant0_Internalname, StringUtil.RTrim( A981WConCant0), "Attribute");
         RowEnd( );
         RowStart( lblTextblock26_Internalname, "WConPorGra", edtWConPorGra_Internalname);
         // WConPorGra keeps 4 decimals in 8 positions, so a value of 1.25 appears as "1,2500".
         GxWebStd.gx_single_line_edit( context, edtWConPorGra_Internalname, StringUtil.LTrim( StringUtil.NToC( A982WConPorGra, 8, 4, ",", "")), 8, edtWConPorGra_Enabled, 1, edtWConPorGra_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock27_Internalname, "WConFracc", cmbWConFracc_Internalname);
         // WConFracc is a decimal combo. Str(…, 4, 2) writes two decimals with a "." point, so 0.5
         // becomes "0.50", not the "0,50" that the NToC edits would produce.
         GxWebStd.gx_combobox_ctrl( context, cmbWConFracc, cmbWConFracc_Internalname, StringUtil.Trim( StringUtil.Str( A983WConFracc, 4, 2)), "Attribute");
         RowEnd( );
         RowStart( lblTextblock28_Internalname, "WConPorR1", edtWConPorR1_Internalname);
         // WConPorR1 to WConPorR7 each format 7 positions with 3 decimals, so 5.5 is shown as
         // "5,500".
         GxWebStd.gx_single_line_edit( context, edtWConPorR1_Internalname, StringUtil.LTrim( StringUtil.NToC( A984WConPorR1, 7, 3, ",", "")), 7, edtWConPorR1_Enabled, 1, edtWConPorR1_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock29_Internalname, "WConPorR2", edtWConPorR2_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWConPorR2_Internalname, StringUtil.LTrim( StringUtil.NToC( A985WConPorR2, 7, 3, ",", "")), 7, edtWConPorR2_Enabled, 1, edtWConPorR2_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock30_Internalname, "WConPorR3", edtWConPorR3_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWConPorR3_Internalname, StringUtil.LTrim( StringUtil.NToC( A986WConPorR3, 7, 3, ",", "")), 7, edtWConPorR3_Enabled, 1, edtWConPorR3_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock31_Internalname, "WConPorR4", edtWConPorR4_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWConPorR4_Internalname, StringUtil.LTrim( StringUtil.NToC( A987WConPorR4, 7, 3, ",", "")), 7, edtWConPorR4_Enabled, 1, edtWConPorR4_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock32_Internalname, "WConPorR5", edtWConPorR5_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWConPorR5_Internalname, StringUtil.LTrim( StringUtil.NToC( A988WConPorR5, 7, 3, ",", "")), 7, edtWConPorR5_Enabled, 1, edtWConPorR5_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock33_Internalname, "WConPorR6", edtWConPorR6_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWConPorR6_Internalname, StringUtil.LTrim( StringUtil.NToC( A989WConPorR6, 7, 3, ",", "")), 7, edtWConPorR6_Enabled, 1, edtWConPorR6_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock34_Internalname, "WConPorR7", edtWConPorR7_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWConPorR7_Internalname, StringUtil.LTrim( StringUtil.NToC( A990WConPorR7, 7, 3, ",", "")), 7, edtWConPorR7_Enabled, 1, edtWConPorR7_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock35_Internalname, "WConPorR8", edtWConPorR8_Internalname);
         // From WConPorR8 on, the percentages keep 2 decimals in 7 positions instead of the 3 used
         // for R1 to R7. Copying a row between the two groups changes the precision shown.
         GxWebStd.gx_single_line_edit( context, edtWConPorR8_Internalname, StringUtil.LTrim( StringUtil.NToC( A991WConPorR8, 7, 2, ",", "")), 7, edtWConPorR8_Enabled, 1, edtWConPorR8_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock36_Internalname, "WConPorR9", edtWConPorR9_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWConPorR9_Internalname, StringUtil.LTrim( StringUtil.NToC( A992WConPorR9, 7, 2, ",", "")), 7, edtWConPorR9_Enabled, 1, edtWConPorR9_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock37_Internalname, "WConPorR10", edtWConPorR10_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWConPorR10_Internalname, StringUtil.LTrim( StringUtil.NToC( A993WConPorR10, 7, 2, ",", "")), 7, edtWConPorR10_Enabled, 1, edtWConPorR10_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock38_Internalname, "WConLiquid", cmbWConLiquid_Internalname);
         GxWebStd.gx_combobox_ctrl( context, cmbWConLiquid, cmbWConLiquid_Internalname, StringUtil.RTrim( A994WConLiquid), "Attribute");
         RowEnd( );
         RowStart( lblTextblock39_Internalname, "WMovRefAux", edtWMovRefAux_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWMovRefAux_Internalname, StringUtil.RTrim( A995WMovRefAux), 15, edtWMovRefAux_Enabled, 1, edtWMovRefAux_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock40_Internalname, "WFunRefAux", edtWFunRefAux_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWFunRefAux_Internalname, StringUtil.RTrim( A1414WFunRefAux), 15, edtWFunRefAux_Enabled, 1, edtWFunRefAux_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock41_Internalname, "WFunCCId", edtWFunCCId_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWFunCCId_Internalname, StringUtil.RTrim( A996WFunCCId), 12, edtWFunCCId_Enabled, 1, edtWFunCCId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock42_Internalname, "WFunCarId", edtWFunCarId_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWFunCarId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A997WFunCarId), 4, 0, ",", "")), 4, edtWFunCarId_Enabled, 1, edtWFunCarId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock43_Internalname, "WFunImp1", edtWFunImp1_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWFunImp1_Internalname, StringUtil.LTrim( StringUtil.NToC( A998WFunImp1, 14, 4, ",", "")), 14, edtWFunImp1_Enabled, 1, edtWFunImp1_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock44_Internalname, "WFunImp2", edtWFunImp2_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWFunImp2_Internalname, StringUtil.LTrim( StringUtil.NToC( A999WFunImp2, 14, 4, ",", "")), 14, edtWFunImp2_Enabled, 1, edtWFunImp2_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock45_Internalname, "WFunImp3", edtWFunImp3_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWFunImp3_Internalname, StringUtil.LTrim( StringUtil.NToC( A1000WFunImp3, 14, 4, ",", "")), 14, edtWFunImp3_Enabled, 1, edtWFunImp3_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock46_Internalname, "WFunImp4", edtWFunImp4_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWFunImp4_Internalname, StringUtil.LTrim( StringUtil.NToC( A1001WFunImp4, 14, 4, ",", "")), 14, edtWFunImp4_Enabled, 1, edtWFunImp4_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock47_Internalname, "WFunImp5", edtWFunImp5_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWFunImp5_Internalname, StringUtil.LTrim( StringUtil.NToC( A1002WFunImp5, 14, 4, ",", "")), 14, edtWFunImp5_Enabled, 1, edtWFunImp5_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock48_Internalname, "WFunImp6", edtWFunImp6_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWFunImp6_Internalname, StringUtil.LTrim( StringUtil.NToC( A1003WFunImp6, 14, 4, ",", "")), 14, edtWFunImp6_Enabled, 1, edtWFunImp6_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock49_Internalname, "WFunImp7", edtWFunImp7_Internalname);
         // WFunImp7 to WFunImp12 use 15 positions with 2 decimals, unlike the 14 positions with 4
         // decimals of WFunImp1 to WFunImp6 above.
         GxWebStd.gx_single_line_edit( context, edtWFunImp7_Internalname, StringUtil.LTrim( StringUtil.NToC( A1004WFunImp7, 15, 2, ",", "")), 15, edtWFunImp7_Enabled, 1, edtWFunImp7_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock50_Internalname, "WFunImp8", edtWFunImp8_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWFunImp8_Internalname, StringUtil.LTrim( StringUtil.NToC( A1005WFunImp8, 15, 2, ",", "")), 15, edtWFunImp8_Enabled, 1, edtWFunImp8_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock51_Internalname, "WFunImp9", edtWFunImp9_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWFunImp9_Internalname, StringUtil.LTrim( StringUtil.NToC( A1006WFunImp9, 15, 2, ",", "")), 15, edtWFunImp9_Enabled, 1, edtWFunImp9_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock52_Internalname, "WFunImp10", edtWFunImp10_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWFunImp10_Internalname, StringUtil.LTrim( StringUtil.NToC( A1007WFunImp10, 15, 2, ",", "")), 15, edtWFunImp10_Enabled, 1, edtWFunImp10_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock53_Internalname, "WFunImp11", edtWFunImp11_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWFunImp11_Internalname, StringUtil.LTrim( StringUtil.NToC( A1008WFunImp11, 15, 2, ",", "")), 15, edtWFunImp11_Enabled, 1, edtWFunImp11_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock54_Internalname, "WFunImp12", edtWFunImp12_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWFunImp12_Internalname, StringUtil.LTrim( StringUtil.NToC( A1009WFunImp12, 15, 2, ",", "")), 15, edtWFunImp12_Enabled, 1, edtWFunImp12_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock55_Internalname, "WFunFecIngreso", edtWFunFecIng_Internalname);
         // The caption "WFunFecIngreso" differs from the control name edtWFunFecIng. Controls here
         // are addressed through their _Internalname fields, not through the caption text.
         GxWebStd.gx_single_line_edit( context, edtWFunFecIng_Internalname, context.localUtil.Format(A1010WFunFecIng, "99/99/99"), 8, edtWFunFecIng_Enabled, 1, edtWFunFecIng_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock56_Internalname, "WFunFecAntig", edtWFunFecAnt_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWFunFecAnt_Internalname, context.localUtil.Format(A1011WFunFecAnt, "99/99/99"), 8, edtWFunFecAnt_Enabled, 1, edtWFunFecAnt_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock57_Internalname, "WFunFecRecono", edtWFunFecRec_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWFunFecRec_Internalname, context.localUtil.Format(A1012WFunFecRec, "99/99/99"), 8, edtWFunFecRec_Enabled, 1, edtWFunFecRec_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock58_Internalname, "WFunHrsDia", edtWFunHrsDia_Internalname);
         // WFunHrsDia has 5 positions with 2 decimals, so 8 is shown as "8,00". WFunHrsMen on the
         // next row allows 6 positions.
         GxWebStd.gx_single_line_edit( context, edtWFunHrsDia_Internalname, StringUtil.LTrim( StringUtil.NToC( A1013WFunHrsDia, 5, 2, ",", "")), 5, edtWFunHrsDia_Enabled, 1, edtWFunHrsDia_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock59_Internalname, "WFunHrsMen", edtWFunHrsMen_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWFunHrsMen_Internalname, StringUtil.LTrim( StringUtil.NToC( A1014WFunHrsMen, 6, 2, ",", "")), 6, edtWFunHrsMen_Enabled, 1, edtWFunHrsMen_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock60_Internalname, "WFunDiasTr", edtWFunDiasTr_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWFunDiasTr_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1015WFunDiasTr), 3, 0, ",", "")), 3, edtWFunDiasTr_Enabled, 1, edtWFunDiasTr_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock61_Internalname, "WFunDiasLi", edtWFunDiasLi_Internalname);
         // WFunDiasLi is two integer positions wide, one fewer than WFunDiasTr above.
         GxWebStd.gx_single_line_edit( context, edtWFunDiasLi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1016WFunDiasLi), 2, 0, ",", "")), 2, edtWFunDiasLi_Enabled, 1, edtWFunDiasLi_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock62_Internalname, "WFunFecBaja", edtWFunFecBaj_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWFunFecBaj_Internalname, context.localUtil.Format(A1017WFunFecBaj, "99/99/99"), 8, edtWFunFecBaj_Enabled, 1, edtWFunFecBaj_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock63_Internalname, "WFunHLIncl", edtWFunHLIncl_Internalname);
         // WFunHLIncl and WFunHLVinF on the next row are integers of 3 and 4 positions.
         GxWebStd.gx_single_line_edit( context, edtWFunHLIncl_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1416WFunHLIncl), 3, 0, ",", "")), 3, edtWFunHLIncl_Enabled, 1, edtWFunHLIncl_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock64_Internalname, "WFunHLVinF", edtWFunHLVinF_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWFunHLVinF_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1417WFunHLVinF), 4, 0, ",", "")), 4, edtWFunHLVinF_Enabled, 1, edtWFunHLVinF_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock65_Internalname, "WAumId", edtWAumId_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWAumId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1018WAumId), 2, 0, ",", "")), 2, edtWAumId_Enabled, 1, edtWAumId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock66_Internalname, "WUnitME", edtWUnitME_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWUnitME_Internalname, StringUtil.LTrim( StringUtil.NToC( A1019WUnitME, 14, 4, ",", "")), 14, edtWUnitME_Enabled, 1, edtWUnitME_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock67_Internalname, "WImpME", edtWImpME_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWImpME_Internalname, StringUtil.LTrim( StringUtil.NToC( A1020WImpME, 12, 2, ",", "")), 12, edtWImpME_Enabled, 1, edtWImpME_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock68_Internalname, "WImpRechaz", edtWImpRechaz_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWImpRechaz_Internalname, StringUtil.LTrim( StringUtil.NToC( A1021WImpRechaz, 12, 2, ",", "")), 12, edtWImpRechaz_Enabled, 1, edtWImpRechaz_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock69_Internalname, "WAL", edtWAL_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWAL_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1022WAL), 3, 0, ",", "")), 3, edtWAL_Enabled, 1, edtWAL_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock70_Internalname, "WMovFunAL", edtWMovFunAL_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWMovFunAL_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1023WMovFunAL), 3, 0, ",", "")), 3, edtWMovFunAL_Enabled, 1, edtWMovFunAL_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock71_Internalname, "WPorR", edtWPorR_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWPorR_Internalname, StringUtil.LTrim( StringUtil.NToC( A1024WPorR, 7, 3, ",", "")), 7, edtWPorR_Enabled, 1, edtWPorR_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock72_Internalname, "WMovFechaRef", edtWMovFechaR_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWMovFechaR_Internalname, context.localUtil.Format(A1025WMovFechaR, "99/99/99"), 8, edtWMovFechaR_Enabled, 1, edtWMovFechaR_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock73_Internalname, "WMovDescRe", edtWMovDescRe_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWMovDescRe_Internalname, StringUtil.RTrim( A1026WMovDescRe), 30, edtWMovDescRe_Enabled, 1, edtWMovDescRe_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock74_Internalname, "WMovDetall", edtWMovDetall_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWMovDetall_Internalname, StringUtil.RTrim( A1027WMovDetall), 24, edtWMovDetall_Enabled, 1, edtWMovDetall_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock75_Internalname, "WConAcReit", edtWConAcReit_Internalname);
         // WConAcReit is a one-character text input drawn as a plain edit, not a checkbox, as is
         // WConL17829 below.
         GxWebStd.gx_single_line_edit( context, edtWConAcReit_Internalname, StringUtil.RTrim( A1028WConAcReit), 1, edtWConAcReit_Enabled, 1, edtWConAcReit_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock76_Internalname, "Fecha movimiento", edtWMovFchMov_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWMovFchMov_Internalname, context.localUtil.Format(A1029WMovFchMov, "99/99/99"), 8, edtWMovFchMov_Enabled, 1, edtWMovFchMov_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock77_Internalname, "WConL17829", edtWConL17829_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWConL17829_Internalname, StringUtil.RTrim( A1030WConL17829), 1, edtWConL17829_Enabled, 1, edtWConL17829_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock78_Internalname, "WRep", edtWRep_Internalname);
         // WRep, WConIrpfDe, WConExe20N, WConGraCC and WConDiasHa are one-position integers, so
         // each of their inputs is one character wide.
         GxWebStd.gx_single_line_edit( context, edtWRep_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1031WRep), 1, 0, ",", "")), 1, edtWRep_Enabled, 1, edtWRep_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock79_Internalname, "WConIrpfDe", edtWConIrpfDe_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWConIrpfDe_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1032WConIrpfDe), 1, 0, ",", "")), 1, edtWConIrpfDe_Enabled, 1, edtWConIrpfDe_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock80_Internalname, "WConExe20N", edtWConExe20N_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWConExe20N_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1033WConExe20N), 1, 0, ",", "")), 1, edtWConExe20N_Enabled, 1, edtWConExe20N_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock81_Internalname, "WFunId2", edtWFunId2_Internalname);
         // WFunId2 is the widest integer field on the form, with nine positions and no decimals.
         GxWebStd.gx_single_line_edit( context, edtWFunId2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1034WFunId2), 9, 0, ",", "")), 9, edtWFunId2_Enabled, 1, edtWFunId2_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock82_Internalname, "WConPBId", edtWConPBId_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWConPBId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1035WConPBId), 4, 0, ",", "")), 4, edtWConPBId_Enabled, 1, edtWConPBId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock83_Internalname, "WConGraCC", edtWConGraCC_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWConGraCC_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1036WConGraCC), 1, 0, ",", "")), 1, edtWConGraCC_Enabled, 1, edtWConGraCC_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock84_Internalname, "WConDiasHa", edtWConDiasHa_Internalname);
         GxWebStd.gx_single_line_edit( context, edtWConDiasHa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1037WConDiasHa), 1, 0, ",", "")), 1, edtWConDiasHa_Enabled, 1, edtWConDiasHa_Backcolor, "Attribute");
         RowEnd( );
         /* Actions */
         context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
         // In the action row, enter, check and delete take both an _Enabled and a _Visible field.
         // They can be greyed out as well as hidden.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Enabled, bttBtn_enter_Visible, "BtnEnter");
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "Verificar", "ECHECK.", bttBtn_check_Enabled, bttBtn_check_Visible, "BtnCheck");
         // Cancel is a link rather than a posted button. It carries no event and leads to
         // ttablatrabajo.aspx through formatLink, so values typed into the form are not submitted
         // with it.
         GxWebStd.gx_button_link( context, bttBtn_cancel_Internalname, "Cancelar", formatLink("ttablatrabajo.aspx"), bttBtn_cancel_Visible, "BtnCancel");
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Enabled, bttBtn_delete_Visible, "BtnDelete");
         // Help gets an empty event name, so unlike the other buttons it carries no event of its
         // own.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "Ayuda", "", 1, bttBtn_help_Visible, "BtnHelp");
         context.WriteHtmlTextNl( "</td></tr>") ;
         // Closes the table opened at the top of the method. The action row's cell and row must
         // already be closed before this.
         GxWebStd.gx_table_end( context);
      }

      // A row of the table: the label, then the controls in the next cell.
      void RowStart( string labelName, string caption, string controlName )
      {
         // Opens a row and its first cell. After the label, the second cell is left open so the
         // caller can write one or more controls into it. RowEnd must follow, or the next row's
         // markup would land inside this open cell.
         context.WriteHtmlText( "<tr><td>") ;
         // The label receives the control's internal name as well as its own, which ties the
         // caption to that control. The 1 and "TextBlock" are the same for every row.
         GxWebStd.gx_label_ctrl( context, labelName, caption, controlName, 1, "TextBlock");
         context.WriteHtmlText( "</td><td>") ;
      }

      void RowEnd( )
      {
         // Closes the cell and row that RowStart opened. It ends with a newline, while RowStart
         // writes none.
         context.WriteHtmlTextNl( "</td></tr>") ;
      }
   }
}

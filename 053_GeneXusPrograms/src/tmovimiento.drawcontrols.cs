// DrawControls of tmovimiento (part 053), missing from the first commit and written in the shape
// of the page's other pieces: it draws the page's messages and its own controls, named as in
// init_default_properties and init_web_controls, with their _Enabled/_Visible fields, under the
// internal names that standaloneStartupServer reads back with cgiGet. Numbers are written as the
// page's hidden Z fields write them (NToC with "," for decimals), which CToN(..., ",", ".") reads;
// dates as the page formats them ("99/99/99"), which CToD(..., 2) reads. The labels show the
// field descriptions the page's own messages use ("Fecha desde", ...), else the attribute's
// name. Each button posts its event in "_EventName" ("EENTER.", "EFIRST.", ...), which Process()
// dispatches.
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class tmovimiento
   {
      /// <summary>
      /// Writes the whole form in one pass: the message list, then an outer table whose three rows
      /// hold the navigation buttons, a nested table of fields and the action buttons. Every value
      /// and every _Enabled, _Visible and _Backcolor field is read as it stands when the method
      /// runs, so whatever the mode and the posted event set on them must already be done by then.
      /// </summary>
      protected void DrawControls( )
      {
         // Written ahead of the table, so the messages gathered in context.GX_msglist appear above
         // the form, shown in the list's own display mode.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode);
         // Outer table, ended by the last gx_table_end; each of its three rows is opened and
         // closed with literal <tr><td> and </td></tr> around its controls.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, "Table");
         /* Navigation */
         context.WriteHtmlText( "<tr><td>") ;
         // The enabled argument of the navigation buttons is the literal 1, so only their _Visible
         // fields can take them off the page; the third argument is the caption shown and the
         // fourth the event posted.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "|<", "EFIRST.", 1, bttBtn_first_Visible, "BtnFirst");
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "<", "EPREVIOUS.", 1, bttBtn_previous_Visible, "BtnPrevious");
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, ">", "ENEXT.", 1, bttBtn_next_Visible, "BtnNext");
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, ">|", "ELAST.", 1, bttBtn_last_Visible, "BtnLast");
         // Seleccionar follows the same rule as the navigation buttons: always enabled, and shown
         // or hidden by bttBtn_select_Visible alone.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "Seleccionar", "ESELECT.", 1, bttBtn_select_Visible, "BtnSelect");
         context.WriteHtmlTextNl( "</td></tr>") ;
         /* Fields */
         context.WriteHtmlText( "<tr><td>") ;
         // Nested table with one row per field: every row is a RowStart, its controls, then a
         // RowEnd, and this table is ended before the outer row that holds it is closed.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, "Table");
         // Captions here are the attribute names themselves, except where the page's messages use
         // a description instead.
         RowStart( lblTextblock1_Internalname, "MovId", edtMovId_Internalname);
         // NToC with 7 digits and no decimals fits the key's picture and the edit's width of 7;
         // LTrim strips any padding on the left, so key 42 is sent as "42" and CToN reads it back
         // as 42.
         GxWebStd.gx_single_line_edit( context, edtMovId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A810MovId), 7, 0, ",", "")), 7, edtMovId_Enabled, 1, edtMovId_Backcolor, "Attribute");
         // Unlike the navigation buttons, the Get button beside the key has an _Enabled field of
         // its own, so the mode can grey it out while leaving it visible.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "=>", "EGET.", bttBtn_get_Enabled, bttBtn_get_Visible, "BtnGet");
         RowEnd( );
         RowStart( lblTextblock2_Internalname, "MovTLId", edtMovTLId_Internalname);
         // Character attributes are sent through RTrim, which drops the trailing blanks a
         // fixed-length column carries; the width passed equals the column length, 1 here.
         GxWebStd.gx_single_line_edit( context, edtMovTLId_Internalname, StringUtil.RTrim( A811MovTLId), 1, edtMovTLId_Enabled, 1, edtMovTLId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock3_Internalname, "TLDesc", edtTLDesc_Internalname);
         GxWebStd.gx_single_line_edit( context, edtTLDesc_Internalname, StringUtil.RTrim( A13TLDesc), 20, edtTLDesc_Enabled, 1, edtTLDesc_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock4_Internalname, "MovTipo", cmbMovTipo_Internalname);
         // Combo boxes take the control object, which carries their items, plus the current value
         // as a string; this call has no width or enabled argument.
         GxWebStd.gx_combobox_ctrl( context, cmbMovTipo, cmbMovTipo_Internalname, StringUtil.RTrim( A812MovTipo), "Attribute");
         RowEnd( );
         RowStart( lblTextblock5_Internalname, "ConId", edtConId_Internalname);
         GxWebStd.gx_single_line_edit( context, edtConId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A28ConId), 4, 0, ",", "")), 4, edtConId_Enabled, 1, edtConId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock6_Internalname, "ConDesc", edtConDesc_Internalname);
         GxWebStd.gx_single_line_edit( context, edtConDesc_Internalname, StringUtil.RTrim( A29ConDesc), 24, edtConDesc_Enabled, 1, edtConDesc_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock7_Internalname, "ConClase", cmbConClase_Internalname);
         GxWebStd.gx_combobox_ctrl( context, cmbConClase, cmbConClase_Internalname, StringUtil.RTrim( A25ConClase), "Attribute");
         // Two controls can share a row: here the class combo and the ConFijo check box, which
         // shows checked when its value equals "S".
         GxWebStd.gx_checkbox_ctrl( context, chkConFijo, chkConFijo_Internalname, StringUtil.RTrim( A233ConFijo), "S", "Attribute");
         RowEnd( );
         RowStart( lblTextblock8_Internalname, "ConCant", cmbConCant_Internalname);
         GxWebStd.gx_combobox_ctrl( context, cmbConCant, cmbConCant_Internalname, StringUtil.RTrim( A230ConCant), "Attribute");
         // ConCant0 uses the same "S" checked value as ConFijo.
         GxWebStd.gx_checkbox_ctrl( context, chkConCant0, chkConCant0_Internalname, StringUtil.RTrim( A231ConCant0), "S", "Attribute");
         RowEnd( );
         RowStart( lblTextblock9_Internalname, "ConFracc", cmbConFracc_Internalname);
         // ConFracc is decimal, yet its combo value is built with Str and Trim rather than NToC,
         // so it carries a point: 1.5 with 4 characters and 2 decimals becomes "1.50".
         GxWebStd.gx_combobox_ctrl( context, cmbConFracc, cmbConFracc_Internalname, StringUtil.Trim( StringUtil.Str( A232ConFracc, 4, 2)), "Attribute");
         RowEnd( );
         RowStart( lblTextblock10_Internalname, "ConAplica", cmbConAplica_Internalname);
         GxWebStd.gx_combobox_ctrl( context, cmbConAplica, cmbConAplica_Internalname, StringUtil.RTrim( A234ConAplica), "Attribute");
         // ConActivo is numeric, so its check box compares against "1": Str with length 1 and no
         // decimals turns 1 into "1" and 0 into "0". ConGlobal beside it is a character flag
         // checked on "S".
         GxWebStd.gx_checkbox_ctrl( context, chkConActivo, chkConActivo_Internalname, StringUtil.Str( (decimal)(A283ConActivo), 1, 0), "1", "Attribute");
         GxWebStd.gx_checkbox_ctrl( context, chkConGlobal, chkConGlobal_Internalname, StringUtil.RTrim( A288ConGlobal), "S", "Attribute");
         RowEnd( );
         RowStart( lblTextblock11_Internalname, "ConPBId", edtConPBId_Internalname);
         GxWebStd.gx_single_line_edit( context, edtConPBId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A289ConPBId), 4, 0, ",", "")), 4, edtConPBId_Enabled, 1, edtConPBId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock12_Internalname, "ConConcHL", cmbConConcHL_Internalname);
         GxWebStd.gx_combobox_ctrl( context, cmbConConcHL, cmbConConcHL_Internalname, StringUtil.RTrim( A258ConConcHL), "Attribute");
         RowEnd( );
         RowStart( lblTextblock13_Internalname, "ConRefAuxi", cmbConRefAuxi_Internalname);
         // Numeric combo values are trimmed Str output: ConRefAuxi 5 goes out as "5" rather than
         // the " 5" that the 2-character Str alone gives.
         GxWebStd.gx_combobox_ctrl( context, cmbConRefAuxi, cmbConRefAuxi_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A294ConRefAuxi), 2, 0)), "Attribute");
         RowEnd( );
         RowStart( lblTextblock14_Internalname, "ConPideSub", cmbConPideSub_Internalname);
         GxWebStd.gx_combobox_ctrl( context, cmbConPideSub, cmbConPideSub_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A296ConPideSub), 1, 0)), "Attribute");
         RowEnd( );
         RowStart( lblTextblock15_Internalname, "MovFunId", edtMovFunId_Internalname);
         // Employee ids use 9 digits, the same size as the @MovFunId parameter of the data store.
         GxWebStd.gx_single_line_edit( context, edtMovFunId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A813MovFunId), 9, 0, ",", "")), 9, edtMovFunId_Enabled, 1, edtMovFunId_Backcolor, "Attribute");
         RowEnd( );
         // The four name parts of the first employee are 30-character columns, each drawn 30 wide.
         RowStart( lblTextblock16_Internalname, "MovFunNom1", edtMovFunNom1_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMovFunNom1_Internalname, StringUtil.RTrim( A814MovFunNom1), 30, edtMovFunNom1_Enabled, 1, edtMovFunNom1_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock17_Internalname, "MovFunNom2", edtMovFunNom2_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMovFunNom2_Internalname, StringUtil.RTrim( A815MovFunNom2), 30, edtMovFunNom2_Enabled, 1, edtMovFunNom2_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock18_Internalname, "MovFunApe1", edtMovFunApe1_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMovFunApe1_Internalname, StringUtil.RTrim( A816MovFunApe1), 30, edtMovFunApe1_Enabled, 1, edtMovFunApe1_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock19_Internalname, "MovFunApe2", edtMovFunApe2_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMovFunApe2_Internalname, StringUtil.RTrim( A817MovFunApe2), 30, edtMovFunApe2_Enabled, 1, edtMovFunApe2_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock20_Internalname, "MovFunApeN", edtMovFunApeN_Internalname);
         // MovFunApeN is drawn 60 wide, twice the width of each name part.
         GxWebStd.gx_single_line_edit( context, edtMovFunApeN_Internalname, StringUtil.RTrim( A818MovFunApeN), 60, edtMovFunApeN_Enabled, 1, edtMovFunApeN_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock21_Internalname, "MovFunActE", edtMovFunActE_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMovFunActE_Internalname, StringUtil.RTrim( A819MovFunActE), 1, edtMovFunActE_Enabled, 1, edtMovFunActE_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock22_Internalname, "MovCant", edtMovCant_Internalname);
         // Decimal amounts keep the page's "," separator: MovCant 12.5 with 8 digits and 2
         // decimals becomes "12,50", which CToN(..., ",", ".") turns back into 12.5.
         GxWebStd.gx_single_line_edit( context, edtMovCant_Internalname, StringUtil.LTrim( StringUtil.NToC( A820MovCant, 8, 2, ",", "")), 8, edtMovCant_Enabled, 1, edtMovCant_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock23_Internalname, "MovUnit", edtMovUnit_Internalname);
         // MovUnit carries 4 decimals in 14 digits, so 3.25 is written "3,2500".
         GxWebStd.gx_single_line_edit( context, edtMovUnit_Internalname, StringUtil.LTrim( StringUtil.NToC( A821MovUnit, 14, 4, ",", "")), 14, edtMovUnit_Enabled, 1, edtMovUnit_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock24_Internalname, "MovImp", edtMovImp_Internalname);
         // MovImp uses 12 digits and 2 decimals, the same size as the @MovImp parameter.
         GxWebStd.gx_single_line_edit( context, edtMovImp_Internalname, StringUtil.LTrim( StringUtil.NToC( A822MovImp, 12, 2, ",", "")), 12, edtMovImp_Enabled, 1, edtMovImp_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock25_Internalname, "MovCCId", edtMovCCId_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMovCCId_Internalname, StringUtil.RTrim( A584MovCCId), 12, edtMovCCId_Enabled, 1, edtMovCCId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock26_Internalname, "MovCCDesc", edtMovCCDesc_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMovCCDesc_Internalname, StringUtil.RTrim( A823MovCCDesc), 30, edtMovCCDesc_Enabled, 1, edtMovCCDesc_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock27_Internalname, "MovCarId", edtMovCarId_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMovCarId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A585MovCarId), 4, 0, ",", "")), 4, edtMovCarId_Enabled, 1, edtMovCarId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock28_Internalname, "MovCarDesc", edtMovCarDesc_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMovCarDesc_Internalname, StringUtil.RTrim( A824MovCarDesc), 30, edtMovCarDesc_Enabled, 1, edtMovCarDesc_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock29_Internalname, "MovRepetic", edtMovRepetic_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMovRepetic_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A825MovRepetic), 2, 0, ",", "")), 2, edtMovRepetic_Enabled, 1, edtMovRepetic_Backcolor, "Attribute");
         RowEnd( );
         // The caption is the description the page's messages use, and the date goes out in the
         // "99/99/99" picture, whose 8 characters match the width passed.
         RowStart( lblTextblock30_Internalname, "Fecha desde", edtMovFch_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMovFch_Internalname, context.localUtil.Format(A826MovFch, "99/99/99"), 8, edtMovFch_Enabled, 1, edtMovFch_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock31_Internalname, "MovFunAL", edtMovFunAL_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMovFunAL_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A827MovFunAL), 4, 0, ",", "")), 4, edtMovFunAL_Enabled, 1, edtMovFunAL_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock32_Internalname, "MovLiquida", edtMovLiquida_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMovLiquida_Internalname, StringUtil.RTrim( A828MovLiquida), 20, edtMovLiquida_Enabled, 1, edtMovLiquida_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock33_Internalname, "ConNotas", edtConNotas_Internalname);
         GxWebStd.gx_single_line_edit( context, edtConNotas_Internalname, StringUtil.RTrim( A275ConNotas), 60, edtConNotas_Enabled, 1, edtConNotas_Backcolor, "Attribute");
         RowEnd( );
         // Same date picture and width as MovFch; the caption again is a description, not the
         // attribute name.
         RowStart( lblTextblock34_Internalname, "Fecha Referencia para Nodum", edtMovFechaRe_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMovFechaRe_Internalname, context.localUtil.Format(A829MovFechaRe, "99/99/99"), 8, edtMovFechaRe_Enabled, 1, edtMovFechaRe_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock35_Internalname, "MovDescRef", edtMovDescRef_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMovDescRef_Internalname, StringUtil.RTrim( A830MovDescRef), 30, edtMovDescRef_Enabled, 1, edtMovDescRef_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock36_Internalname, "MovDetalle", edtMovDetalle_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMovDetalle_Internalname, StringUtil.RTrim( A831MovDetalle), 24, edtMovDetalle_Enabled, 1, edtMovDetalle_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock37_Internalname, "ConDetModi", edtConDetModi_Internalname);
         GxWebStd.gx_single_line_edit( context, edtConDetModi_Internalname, StringUtil.RTrim( A276ConDetModi), 1, edtConDetModi_Enabled, 1, edtConDetModi_Backcolor, "Attribute");
         RowEnd( );
         // Third date of the form, formatted and sized like the other two so that each is read
         // back the same way.
         RowStart( lblTextblock38_Internalname, "Fecha movimiento", edtMovFchMov_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMovFchMov_Internalname, context.localUtil.Format(A832MovFchMov, "99/99/99"), 8, edtMovFchMov_Enabled, 1, edtMovFchMov_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock39_Internalname, "FPId", edtFPId_Internalname);
         // FPId, FPRef and MPId are character keys drawn at the lengths the data store gives them:
         // 10, 20 and 10.
         GxWebStd.gx_single_line_edit( context, edtFPId_Internalname, StringUtil.RTrim( A484FPId), 10, edtFPId_Enabled, 1, edtFPId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock40_Internalname, "FPRef", edtFPRef_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFPRef_Internalname, StringUtil.RTrim( A833FPRef), 20, edtFPRef_Enabled, 1, edtFPRef_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock41_Internalname, "MovLinId", edtMovLinId_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMovLinId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A834MovLinId), 4, 0, ",", "")), 4, edtMovLinId_Enabled, 1, edtMovLinId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock42_Internalname, "MPId", edtMPId_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMPId_Internalname, StringUtil.RTrim( A835MPId), 10, edtMPId_Enabled, 1, edtMPId_Backcolor, "Attribute");
         RowEnd( );
         // From MovFunId2 down to MovFun2Ape the rows repeat the first employee's fields for the
         // second one, with the same widths: 9 for the id, 30 per name part, 1 for the flag and 60
         // for the joined name.
         RowStart( lblTextblock43_Internalname, "MovFunId2", edtMovFunId2_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMovFunId2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A836MovFunId2), 9, 0, ",", "")), 9, edtMovFunId2_Enabled, 1, edtMovFunId2_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock44_Internalname, "MovFun2No1", edtMovFun2No1_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMovFun2No1_Internalname, StringUtil.RTrim( A837MovFun2No1), 30, edtMovFun2No1_Enabled, 1, edtMovFun2No1_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock45_Internalname, "MovFun2No2", edtMovFun2No2_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMovFun2No2_Internalname, StringUtil.RTrim( A838MovFun2No2), 30, edtMovFun2No2_Enabled, 1, edtMovFun2No2_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock46_Internalname, "MovFun2Ap1", edtMovFun2Ap1_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMovFun2Ap1_Internalname, StringUtil.RTrim( A839MovFun2Ap1), 30, edtMovFun2Ap1_Enabled, 1, edtMovFun2Ap1_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock47_Internalname, "MovFun2Ap2", edtMovFun2Ap2_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMovFun2Ap2_Internalname, StringUtil.RTrim( A840MovFun2Ap2), 30, edtMovFun2Ap2_Enabled, 1, edtMovFun2Ap2_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock48_Internalname, "MovFun2Act", edtMovFun2Act_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMovFun2Act_Internalname, StringUtil.RTrim( A841MovFun2Act), 1, edtMovFun2Act_Enabled, 1, edtMovFun2Act_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock49_Internalname, "MovFun2Ape", edtMovFun2Ape_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMovFun2Ape_Internalname, StringUtil.RTrim( A842MovFun2Ape), 60, edtMovFun2Ape_Enabled, 1, edtMovFun2Ape_Backcolor, "Attribute");
         RowEnd( );
         // MovRefAuxi is a 15-character code, the length of the @MovRefAuxi parameter.
         RowStart( lblTextblock50_Internalname, "MovRefAuxi", edtMovRefAuxi_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMovRefAuxi_Internalname, StringUtil.RTrim( A843MovRefAuxi), 15, edtMovRefAuxi_Enabled, 1, edtMovRefAuxi_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock51_Internalname, "MovRefAuxD", edtMovRefAuxD_Internalname);
         GxWebStd.gx_single_line_edit( context, edtMovRefAuxD_Internalname, StringUtil.RTrim( A844MovRefAuxD), 30, edtMovRefAuxD_Enabled, 1, edtMovRefAuxD_Backcolor, "Attribute");
         RowEnd( );
         // Ends the nested field table; it has to come before the </td></tr> that closes the outer
         // row, or the HTML nesting breaks.
         GxWebStd.gx_table_end( context);
         context.WriteHtmlTextNl( "</td></tr>") ;
         /* Actions */
         context.WriteHtmlText( "<tr><td>") ;
         // Action buttons take both an _Enabled and a _Visible field, so the mode can disable or
         // hide each one on its own.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Enabled, bttBtn_enter_Visible, "BtnEnter");
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "Verificar", "ECHECK.", bttBtn_check_Enabled, bttBtn_check_Visible, "BtnCheck");
         // Cancelar is a link to the page itself rather than a posted event, so the entered values
         // are not sent back and the page opens afresh.
         GxWebStd.gx_button_link( context, bttBtn_cancel_Internalname, "Cancelar", formatLink("tmovimiento.aspx"), bttBtn_cancel_Visible, "BtnCancel");
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Enabled, bttBtn_delete_Visible, "BtnDelete");
         // Ayuda posts no event (empty string) and is always enabled; only bttBtn_help_Visible
         // governs it.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "Ayuda", "", 1, bttBtn_help_Visible, "BtnHelp");
         context.WriteHtmlTextNl( "</td></tr>") ;
         // Ends the outer table started at the top of the method.
         GxWebStd.gx_table_end( context);
      }

      // A row of the field table: the label, then the controls in the next cell.
      void RowStart( string labelName, string caption, string controlName )
      {
         // Opens the row and its label cell; the second cell is left open for the caller's
         // controls, so every RowStart must be matched by a RowEnd.
         context.WriteHtmlText( "<tr><td>") ;
         // The label names controlName, tying the caption to the control it describes; the literal
         // 1 keeps it visible.
         GxWebStd.gx_label_ctrl( context, labelName, caption, controlName, 1, "TextBlock");
         context.WriteHtmlText( "</td><td>") ;
      }

      /// <summary>
      /// Closes the control cell and the row that RowStart opened, ending with a newline.
      /// </summary>
      void RowEnd( )
      {
         context.WriteHtmlTextNl( "</td></tr>") ;
      }
   }
}

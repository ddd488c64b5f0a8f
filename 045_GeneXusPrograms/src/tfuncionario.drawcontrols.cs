// DrawControls of tfuncionario (part 045), missing from the first commit and written in the shape
// of the page's other pieces and of the complete pages (053 tmovimiento, 052 tmarcas): it draws
// the page's messages and its own controls, named as in init_default_properties and
// init_web_controls, with their _Enabled fields, under the internal names that
// standaloneStartupServer reads back with cgiGet. Numbers are written as the page's hidden Z
// fields write them (NToC with "," for decimals), which CToN(..., ",", ".") reads; dates as the
// page formats them ("99/99/99"), which CToD(..., 2) reads; the check boxes post "S" when checked,
// as standaloneStartupServer expects. The labels show the field descriptions the page's own
// messages use ("Nacimiento", "Sexo", ...), else the attribute's name. Each button posts its
// event in "_EventName" ("EENTER.", "EFIRST.", ...), which Process() dispatches.
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class tfuncionario
   {
      /// <summary>
      /// Writes the whole edit page as HTML in one pass: the message list, then an outer table of
      /// three rows holding the navigation buttons, a nested table with one row per field, and the
      /// action buttons. Output goes to the context in call order, so each table, row and cell
      /// opened here is closed later in this method or by RowEnd, and moving a call moves its
      /// markup. Values shown are whatever the A-prefixed fields hold when this runs.
      /// </summary>
      protected void DrawControls( )
      {
         // Drawn ahead of the table, so messages appear above every control; the display mode is
         // taken from the context's message list rather than fixed here.
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode);
         // Outer table, left open until the gx_table_end at the end of this method; the nested
         // field table below has to close before it does.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, "Table");
         /* Navigation */
         context.WriteHtmlText( "<tr><td>") ;
         // In each navigation button the fifth argument, the enabled flag, is the constant 1 while
         // the sixth comes from a _Visible field, so these buttons can be hidden but never greyed
         // out. The event text, here "EFIRST.", is posted as written, trailing dot included.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "|<", "EFIRST.", 1, bttBtn_first_Visible, "BtnFirst");
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "<", "EPREVIOUS.", 1, bttBtn_previous_Visible, "BtnPrevious");
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, ">", "ENEXT.", 1, bttBtn_next_Visible, "BtnNext");
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, ">|", "ELAST.", 1, bttBtn_last_Visible, "BtnLast");
         // Select follows the same pattern as the navigation buttons: always enabled, only its
         // visibility varies.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "Seleccionar", "ESELECT.", 1, bttBtn_select_Visible, "BtnSelect");
         context.WriteHtmlTextNl( "</td></tr>") ;
         /* Fields */
         context.WriteHtmlText( "<tr><td>") ;
         // Nested table for the fields, drawn inside the outer row's single cell and closed by the
         // gx_table_end after the last field row.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, "Table");
         // Each field row is RowStart, one or more controls, then RowEnd. The caption here is the
         // attribute's own name; only the date rows below use a description instead.
         RowStart( lblTextblock1_Internalname, "FunId", edtFunId_Internalname);
         // Numbers go through NToC with the field's length and decimals (9 and 0 here), ',' as
         // decimal separator and no thousands separator; LTrim removes leading blanks from the
         // padded result, so the box holds just the digits. The 9 after it is the box width, equal
         // to the length.
         GxWebStd.gx_single_line_edit( context, edtFunId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A81FunId), 9, 0, ",", "")), 9, edtFunId_Enabled, 1, edtFunId_Backcolor, "Attribute");
         // The get button sits in the same cell as the id box. Unlike the navigation buttons its
         // enabled state comes from a field, so it can be switched off.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "=>", "EGET.", bttBtn_get_Enabled, bttBtn_get_Visible, "BtnGet");
         RowEnd( );
         RowStart( lblTextblock2_Internalname, "FunNom1", edtFunNom1_Internalname);
         // Text fields are sent through RTrim, so trailing blanks of a fixed-length value do not
         // reach the box: a value of "ANA" padded to 30 characters shows as "ANA". The 30 after it
         // is the box width.
         GxWebStd.gx_single_line_edit( context, edtFunNom1_Internalname, StringUtil.RTrim( A85FunNom1), 30, edtFunNom1_Enabled, 1, edtFunNom1_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock3_Internalname, "FunNom2", edtFunNom2_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunNom2_Internalname, StringUtil.RTrim( A86FunNom2), 30, edtFunNom2_Enabled, 1, edtFunNom2_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock4_Internalname, "FunApe1", edtFunApe1_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunApe1_Internalname, StringUtil.RTrim( A87FunApe1), 30, edtFunApe1_Enabled, 1, edtFunApe1_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock5_Internalname, "FunApe2", edtFunApe2_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunApe2_Internalname, StringUtil.RTrim( A88FunApe2), 30, edtFunApe2_Enabled, 1, edtFunApe2_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock6_Internalname, "FunApeNom", edtFunApeNom_Internalname);
         // FunApeNom and FunNomApe below are drawn like any other text field, 35 wide; whether the
         // user can type in them depends only on their _Enabled fields.
         GxWebStd.gx_single_line_edit( context, edtFunApeNom_Internalname, StringUtil.RTrim( A84FunApeNom), 35, edtFunApeNom_Enabled, 1, edtFunApeNom_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock7_Internalname, "FunNomApe", edtFunNomApe_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunNomApe_Internalname, StringUtil.RTrim( A119FunNomApe), 35, edtFunNomApe_Enabled, 1, edtFunNomApe_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock8_Internalname, "FunDomici1", edtFunDomici1_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunDomici1_Internalname, StringUtil.RTrim( A496FunDomici1), 30, edtFunDomici1_Enabled, 1, edtFunDomici1_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock9_Internalname, "FunDomici2", edtFunDomici2_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunDomici2_Internalname, StringUtil.RTrim( A497FunDomici2), 30, edtFunDomici2_Enabled, 1, edtFunDomici2_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock10_Internalname, "FunNroCall", edtFunNroCall_Internalname);
         // Widths follow each field: 8 for FunNroCall, 5 for FunNroDept, then 20 for the phone,
         // locality and department boxes.
         GxWebStd.gx_single_line_edit( context, edtFunNroCall_Internalname, StringUtil.RTrim( A498FunNroCall), 8, edtFunNroCall_Enabled, 1, edtFunNroCall_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock11_Internalname, "FunNroDept", edtFunNroDept_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunNroDept_Internalname, StringUtil.RTrim( A499FunNroDept), 5, edtFunNroDept_Enabled, 1, edtFunNroDept_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock12_Internalname, "FunTelef", edtFunTelef_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunTelef_Internalname, StringUtil.RTrim( A500FunTelef), 20, edtFunTelef_Enabled, 1, edtFunTelef_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock13_Internalname, "FunLocalid", edtFunLocalid_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunLocalid_Internalname, StringUtil.RTrim( A501FunLocalid), 20, edtFunLocalid_Enabled, 1, edtFunLocalid_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock14_Internalname, "FunDepto", edtFunDepto_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunDepto_Internalname, StringUtil.RTrim( A502FunDepto), 20, edtFunDepto_Enabled, 1, edtFunDepto_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock15_Internalname, "Nacimiento", edtFunNacim_Internalname);
         // Dates are formatted through the context's localUtil with the picture "99/99/99": two
         // digits, slash, two digits, slash, two digits, eight characters in all, which is why the
         // box width is 8. The year therefore shows with two digits only.
         GxWebStd.gx_single_line_edit( context, edtFunNacim_Internalname, context.localUtil.Format(A503FunNacim, "99/99/99"), 8, edtFunNacim_Enabled, 1, edtFunNacim_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock16_Internalname, "Sexo", cmbFunSexo_Internalname);
         // Combo boxes take the control object itself, not only its name, and get the stored code,
         // trimmed on the right, as the selected value; this call has no _Enabled or _Backcolor
         // argument, unlike the edit boxes.
         GxWebStd.gx_combobox_ctrl( context, cmbFunSexo, cmbFunSexo_Internalname, StringUtil.RTrim( A504FunSexo), "Attribute");
         RowEnd( );
         RowStart( lblTextblock17_Internalname, "FunNaciona", cmbFunNaciona_Internalname);
         GxWebStd.gx_combobox_ctrl( context, cmbFunNaciona, cmbFunNaciona_Internalname, StringUtil.RTrim( A505FunNaciona), "Attribute");
         RowEnd( );
         RowStart( lblTextblock18_Internalname, "FunDocumNr", edtFunDocumNr_Internalname);
         // FunDocumNr is text, so it is RTrim'd rather than formatted as a number, in a box 15
         // wide.
         GxWebStd.gx_single_line_edit( context, edtFunDocumNr_Internalname, StringUtil.RTrim( A120FunDocumNr), 15, edtFunDocumNr_Enabled, 1, edtFunDocumNr_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock19_Internalname, "FunDocumPa", cmbFunDocumPa_Internalname);
         GxWebStd.gx_combobox_ctrl( context, cmbFunDocumPa, cmbFunDocumPa_Internalname, StringUtil.RTrim( A506FunDocumPa), "Attribute");
         RowEnd( );
         RowStart( lblTextblock20_Internalname, "FunDocumTi", cmbFunDocumTi_Internalname);
         GxWebStd.gx_combobox_ctrl( context, cmbFunDocumTi, cmbFunDocumTi_Internalname, StringUtil.RTrim( A507FunDocumTi), "Attribute");
         RowEnd( );
         RowStart( lblTextblock21_Internalname, "FunCredCiv", edtFunCredCiv_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunCredCiv_Internalname, StringUtil.RTrim( A508FunCredCiv), 9, edtFunCredCiv_Enabled, 1, edtFunCredCiv_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock22_Internalname, "FunEstCivi", cmbFunEstCivi_Internalname);
         GxWebStd.gx_combobox_ctrl( context, cmbFunEstCivi, cmbFunEstCivi_Internalname, StringUtil.RTrim( A509FunEstCivi), "Attribute");
         RowEnd( );
         RowStart( lblTextblock23_Internalname, "FunNomCony", edtFunNomCony_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunNomCony_Internalname, StringUtil.RTrim( A510FunNomCony), 20, edtFunNomCony_Enabled, 1, edtFunNomCony_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock24_Internalname, "FunCantHij", edtFunCantHij_Internalname);
         // FunCantHij has length 2 and no decimals, so a count of 3 is written as "3" after LTrim,
         // in a two-character box.
         GxWebStd.gx_single_line_edit( context, edtFunCantHij_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A511FunCantHij), 2, 0, ",", "")), 2, edtFunCantHij_Enabled, 1, edtFunCantHij_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock25_Internalname, "FunLicConN", edtFunLicConN_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunLicConN_Internalname, StringUtil.RTrim( A512FunLicConN), 9, edtFunLicConN_Enabled, 1, edtFunLicConN_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock26_Internalname, "FunLicConC", edtFunLicConC_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunLicConC_Internalname, StringUtil.RTrim( A513FunLicConC), 3, edtFunLicConC_Enabled, 1, edtFunLicConC_Backcolor, "Attribute");
         RowEnd( );
         // The caption is a description, not the attribute name, as on each of the date rows.
         RowStart( lblTextblock27_Internalname, "Vencimiento licencia conductor", edtFunLicConV_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunLicConV_Internalname, context.localUtil.Format(A514FunLicConV, "99/99/99"), 8, edtFunLicConV_Enabled, 1, edtFunLicConV_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock28_Internalname, "FunSocMed", edtFunSocMed_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunSocMed_Internalname, StringUtil.RTrim( A515FunSocMed), 20, edtFunSocMed_Enabled, 1, edtFunSocMed_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock29_Internalname, "FunSocMedN", edtFunSocMedN_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunSocMedN_Internalname, StringUtil.RTrim( A516FunSocMedN), 10, edtFunSocMedN_Enabled, 1, edtFunSocMedN_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock30_Internalname, "FunCarSalN", edtFunCarSalN_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunCarSalN_Internalname, StringUtil.RTrim( A517FunCarSalN), 10, edtFunCarSalN_Enabled, 1, edtFunCarSalN_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock31_Internalname, "Vencimiento carné de salud", edtFunCarSalV_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunCarSalV_Internalname, context.localUtil.Format(A518FunCarSalV, "99/99/99"), 8, edtFunCarSalV_Enabled, 1, edtFunCarSalV_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock32_Internalname, "FunObs", edtFunObs_Internalname);
         // FunObs gets a box 210 characters wide, the widest on the page.
         GxWebStd.gx_single_line_edit( context, edtFunObs_Internalname, StringUtil.RTrim( A519FunObs), 210, edtFunObs_Enabled, 1, edtFunObs_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock33_Internalname, "FunActEgr", cmbFunActEgr_Internalname);
         GxWebStd.gx_combobox_ctrl( context, cmbFunActEgr, cmbFunActEgr_Internalname, StringUtil.RTrim( A118FunActEgr), "Attribute");
         RowEnd( );
         RowStart( lblTextblock34_Internalname, "HorTraId", edtHorTraId_Internalname);
         // Ids of related records here (HorTraId, LocId, CobId, BanId) are numbers of length 3
         // with no decimals, so 7 is written as "7".
         GxWebStd.gx_single_line_edit( context, edtHorTraId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A520HorTraId), 3, 0, ",", "")), 3, edtHorTraId_Enabled, 1, edtHorTraId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock35_Internalname, "HorTraDesc", edtHorTraDesc_Internalname);
         GxWebStd.gx_single_line_edit( context, edtHorTraDesc_Internalname, StringUtil.RTrim( A521HorTraDesc), 30, edtHorTraDesc_Enabled, 1, edtHorTraDesc_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock36_Internalname, "LocId", edtLocId_Internalname);
         GxWebStd.gx_single_line_edit( context, edtLocId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A522LocId), 3, 0, ",", "")), 3, edtLocId_Enabled, 1, edtLocId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock37_Internalname, "LocDesc", edtLocDesc_Internalname);
         GxWebStd.gx_single_line_edit( context, edtLocDesc_Internalname, StringUtil.RTrim( A523LocDesc), 30, edtLocDesc_Enabled, 1, edtLocDesc_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock38_Internalname, "CobId", edtCobId_Internalname);
         GxWebStd.gx_single_line_edit( context, edtCobId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A524CobId), 3, 0, ",", "")), 3, edtCobId_Enabled, 1, edtCobId_Backcolor, "Attribute");
         RowEnd( );
         // FunTopeMon is drawn between CobId and CobDesc, so that description is not on the row
         // right after its id.
         RowStart( lblTextblock39_Internalname, "FunTopeMon", cmbFunTopeMon_Internalname);
         GxWebStd.gx_combobox_ctrl( context, cmbFunTopeMon, cmbFunTopeMon_Internalname, StringUtil.RTrim( A525FunTopeMon), "Attribute");
         RowEnd( );
         RowStart( lblTextblock40_Internalname, "CobDesc", edtCobDesc_Internalname);
         GxWebStd.gx_single_line_edit( context, edtCobDesc_Internalname, StringUtil.RTrim( A526CobDesc), 30, edtCobDesc_Enabled, 1, edtCobDesc_Backcolor, "Attribute");
         // The FunFicto check box shares the CobDesc row and has no label of its own; it gets the
         // stored value trimmed on the right together with the checked value given next.
         GxWebStd.gx_checkbox_ctrl( context, chkFunFicto, chkFunFicto_Internalname, StringUtil.RTrim( A527FunFicto), "S", "Attribute");
         RowEnd( );
         RowStart( lblTextblock41_Internalname, "BanId", edtBanId_Internalname);
         GxWebStd.gx_single_line_edit( context, edtBanId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A91BanId), 3, 0, ",", "")), 3, edtBanId_Enabled, 1, edtBanId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock42_Internalname, "BanDesc", edtBanDesc_Internalname);
         GxWebStd.gx_single_line_edit( context, edtBanDesc_Internalname, StringUtil.RTrim( A92BanDesc), 30, edtBanDesc_Enabled, 1, edtBanDesc_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock43_Internalname, "FunBancoDe", edtFunBancoDe_Internalname);
         // FunBancoDe has length 6 and FunCuenta below 15; with no decimals each box width equals
         // the length.
         GxWebStd.gx_single_line_edit( context, edtFunBancoDe_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A528FunBancoDe), 6, 0, ",", "")), 6, edtFunBancoDe_Enabled, 1, edtFunBancoDe_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock44_Internalname, "FunCuenta", edtFunCuenta_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunCuenta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A529FunCuenta), 15, 0, ",", "")), 15, edtFunCuenta_Enabled, 1, edtFunCuenta_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock45_Internalname, "FunCuentaT", edtFunCuentaT_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunCuentaT_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A530FunCuentaT), 4, 0, ",", "")), 4, edtFunCuentaT_Enabled, 1, edtFunCuentaT_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock46_Internalname, "FunCuentaM", edtFunCuentaM_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunCuentaM_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A531FunCuentaM), 4, 0, ",", "")), 4, edtFunCuentaM_Enabled, 1, edtFunCuentaM_Backcolor, "Attribute");
         // FunReciboM follows the same pattern, riding in the FunCuentaM row with no label.
         GxWebStd.gx_checkbox_ctrl( context, chkFunReciboM, chkFunReciboM_Internalname, StringUtil.RTrim( A532FunReciboM), "S", "Attribute");
         RowEnd( );
         RowStart( lblTextblock47_Internalname, "FunCtaStrA", edtFunCtaStrA_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunCtaStrA_Internalname, StringUtil.RTrim( A533FunCtaStrA), 9, edtFunCtaStrA_Enabled, 1, edtFunCtaStrA_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock48_Internalname, "FunCp", edtFunCp_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunCp_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A534FunCp), 8, 0, ",", "")), 8, edtFunCp_Enabled, 1, edtFunCp_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock49_Internalname, "FunEmail", edtFunEmail_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunEmail_Internalname, StringUtil.RTrim( A535FunEmail), 80, edtFunEmail_Enabled, 1, edtFunEmail_Backcolor, "Attribute");
         // FunBIncluy likewise shares the FunEmail row rather than having a row of its own.
         GxWebStd.gx_checkbox_ctrl( context, chkFunBIncluy, chkFunBIncluy_Internalname, StringUtil.RTrim( A536FunBIncluy), "S", "Attribute");
         RowEnd( );
         RowStart( lblTextblock50_Internalname, "FunBCodDep", cmbFunBCodDep_Internalname);
         // Numeric combos use Str instead of NToC: Str(5, 2, 0) pads the number to two characters,
         // " 5", and Trim removes the blank so "5" is passed as the selected value.
         GxWebStd.gx_combobox_ctrl( context, cmbFunBCodDep, cmbFunBCodDep_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A537FunBCodDep), 2, 0)), "Attribute");
         RowEnd( );
         RowStart( lblTextblock51_Internalname, "FunBCarCar", cmbFunBCarCar_Internalname);
         GxWebStd.gx_combobox_ctrl( context, cmbFunBCarCar, cmbFunBCarCar_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A538FunBCarCar), 2, 0)), "Attribute");
         RowEnd( );
         RowStart( lblTextblock52_Internalname, "Vto del cargo", edtFunBVtoCar_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunBVtoCar_Internalname, context.localUtil.Format(A539FunBVtoCar, "99/99/99"), 8, edtFunBVtoCar_Enabled, 1, edtFunBVtoCar_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock53_Internalname, "FunBHD", cmbFunBHD_Internalname);
         GxWebStd.gx_combobox_ctrl( context, cmbFunBHD, cmbFunBHD_Internalname, StringUtil.RTrim( A540FunBHD), "Attribute");
         RowEnd( );
         RowStart( lblTextblock54_Internalname, "FunBImpMax", edtFunBImpMax_Internalname);
         // FunBImpMax is already decimal, so it is not cast; NToC keeps two decimals with ',' as
         // separator, so 1234.5 is written as "1234,50". The box is 17 wide, one more than the
         // length 16.
         GxWebStd.gx_single_line_edit( context, edtFunBImpMax_Internalname, StringUtil.LTrim( StringUtil.NToC( A541FunBImpMax, 16, 2, ",", "")), 17, edtFunBImpMax_Enabled, 1, edtFunBImpMax_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock55_Internalname, "FunBRetJud", edtFunBRetJud_Internalname);
         // Same for FunBRetJud with length 5 and two decimals: 12.5 becomes "12,50", in a box 6
         // wide.
         GxWebStd.gx_single_line_edit( context, edtFunBRetJud_Internalname, StringUtil.LTrim( StringUtil.NToC( A542FunBRetJud, 5, 2, ",", "")), 6, edtFunBRetJud_Enabled, 1, edtFunBRetJud_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock56_Internalname, "FunOrdPMov", edtFunOrdPMov_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunOrdPMov_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A543FunOrdPMov), 3, 0, ",", "")), 3, edtFunOrdPMov_Enabled, 1, edtFunOrdPMov_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock57_Internalname, "GHId", edtGHId_Internalname);
         // GHId is text, not a number, so it is RTrim'd like the names instead of going through
         // NToC.
         GxWebStd.gx_single_line_edit( context, edtGHId_Internalname, StringUtil.RTrim( A395GHId), 10, edtGHId_Enabled, 1, edtGHId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock58_Internalname, "GHDesc", edtGHDesc_Internalname);
         GxWebStd.gx_single_line_edit( context, edtGHDesc_Internalname, StringUtil.RTrim( A396GHDesc), 30, edtGHDesc_Enabled, 1, edtGHDesc_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock59_Internalname, "FunPConId", edtFunPConId_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunPConId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A544FunPConId), 4, 0, ",", "")), 4, edtFunPConId_Enabled, 1, edtFunPConId_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock60_Internalname, "FunPConDes", edtFunPConDes_Internalname);
         GxWebStd.gx_single_line_edit( context, edtFunPConDes_Internalname, StringUtil.RTrim( A545FunPConDes), 30, edtFunPConDes_Enabled, 1, edtFunPConDes_Backcolor, "Attribute");
         RowEnd( );
         RowStart( lblTextblock61_Internalname, "FunApCId", dynFunApCId_Internalname);
         // dynFunApCId is drawn with the same combo helper as the cmb controls, taking its
         // two-digit code through Str and Trim.
         GxWebStd.gx_combobox_ctrl( context, dynFunApCId, dynFunApCId_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A210FunApCId), 2, 0)), "Attribute");
         RowEnd( );
         RowStart( lblTextblock62_Internalname, "FunRelLabo", cmbFunRelLabo_Internalname);
         // FunRelLabo is a one-digit code, so Str uses length 1 here and, for 0 to 9, Trim has no
         // padding to remove.
         GxWebStd.gx_combobox_ctrl( context, cmbFunRelLabo, cmbFunRelLabo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A547FunRelLabo), 1, 0)), "Attribute");
         RowEnd( );
         RowStart( lblTextblock63_Internalname, "FunFPago", cmbFunFPago_Internalname);
         GxWebStd.gx_combobox_ctrl( context, cmbFunFPago, cmbFunFPago_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A548FunFPago), 2, 0)), "Attribute");
         RowEnd( );
         RowStart( lblTextblock64_Internalname, "FunTxtCabR", edtFunTxtCabR_Internalname);
         // Last field row; FunTxtCabR gets a 140-character box.
         GxWebStd.gx_single_line_edit( context, edtFunTxtCabR_Internalname, StringUtil.RTrim( A549FunTxtCabR), 140, edtFunTxtCabR_Enabled, 1, edtFunTxtCabR_Backcolor, "Attribute");
         RowEnd( );
         // Closes the nested field table; this has to come before the cell holding it is closed on
         // the next line, or the tables would not nest properly.
         GxWebStd.gx_table_end( context);
         context.WriteHtmlTextNl( "</td></tr>") ;
         /* Actions */
         context.WriteHtmlText( "<tr><td>") ;
         // Action buttons: confirm, check and delete take both enabled and visible state from
         // fields, so they can be greyed out as well as hidden.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Enabled, bttBtn_enter_Visible, "BtnEnter");
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "Verificar", "ECHECK.", bttBtn_check_Enabled, bttBtn_check_Visible, "BtnCheck");
         // Cancel is a link, not an event button: it points through formatLink at the page's own
         // address, so following it loads the page afresh without posting the form, and nothing
         // typed is sent.
         GxWebStd.gx_button_link( context, bttBtn_cancel_Internalname, "Cancelar", formatLink("tfuncionario.aspx"), bttBtn_cancel_Visible, "BtnCancel");
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Enabled, bttBtn_delete_Visible, "BtnDelete");
         // Help has an empty event string and a constant enabled flag of 1, so only its visibility
         // can change.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "Ayuda", "", 1, bttBtn_help_Visible, "BtnHelp");
         context.WriteHtmlTextNl( "</td></tr>") ;
         // Closes the outer table opened at the start of this method.
         GxWebStd.gx_table_end( context);
      }

      // A row of the field table: the label, then the controls in the next cell.
      void RowStart( string labelName, string caption, string controlName)
      {
         // Opens a row and its first cell. Each RowStart must be followed by RowEnd, since the
         // control cell is left open for the caller to write into.
         context.WriteHtmlText( "<tr><td>") ;
         // The label is tied to controlName, the control it describes, and shows caption as its
         // text.
         GxWebStd.gx_label_ctrl( context, labelName, caption, controlName, 1, "TextBlock");
         // Closes the label cell and opens the second one; whatever the caller draws next, one
         // control or two, lands in it.
         context.WriteHtmlText( "</td><td>") ;
      }

      /// <summary>
      /// Closes the control cell and its row left open by RowStart; WriteHtmlTextNl adds a line
      /// break after the markup, as the other row ends in DrawControls do.
      /// </summary>
      void RowEnd( )
      {
         context.WriteHtmlTextNl( "</td></tr>") ;
      }
   }
}

// DrawControls of tconcep (part 038), missing from the first commit and written in the shape of
// the complete pages (052 tmarcas): it draws the page's messages and its own controls, named as in
// init_default_properties, with their _Enabled/_Visible fields, under the internal names that
// standaloneStartupServer reads back with cgiGet. Numbers are written as the hidden fields write
// them (NToC with a decimal comma), which CToN(..., ",", ".") reads; a combo box shows the item
// equal to its attribute, and a check box posts the value that the page's post handling takes for
// checked ("0" for CONACTIVO, whose caption is "Inactivo"); edit fields are drawn on white. The labels the first commit gives no
// caption show the attribute's name. Each button posts its event in "_EventName": "EENTER." and
// the page's own events ("E'CALCULO'.", "E'BUSCAAPORTE'." ...), which Process() dispatches.
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tconcep
	{
		/// <summary>
		/// Writes the whole edit form as one two-column HTML table, top to bottom, in the order the
		/// rows appear here. Most rows come from a RowStart/RowEnd pair around one control, so the
		/// label sits in the first cell and the control (plus any lookup button or description
		/// field) in the second. The values drawn are the current A… attributes and AV… variables,
		/// so it must run after they are loaded. The _Enabled and _Visible fields it reads decide
		/// which controls the user can change or see.
		/// </summary>
		protected void DrawControls( )
		{
			// Messages are written before the table opens, so any message in context.GX_msglist
			// shows above the form, in the display mode the list itself holds.
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode);
			// Every row written below sits inside this table, and gx_table_end at the end of the
			// method closes it; a row written after that call would fall outside the form's table.
			GxWebStd.gx_table_start( context, tblTablemain_Internalname, "Table");
			// The label is bound to its control by internal name, which is why the control's name
			// goes to RowStart as well as to the control call that follows.
			RowStart( lblTextblock7_Internalname, "ConId", edtConId_Internalname);
			// Integer attributes are turned into text with NToC: here four digits, no decimals,
			// "," as decimal separator and no thousands separator. LTrim then drops the leading
			// spaces of the fixed width, so a ConId of 25 is drawn as "25", not "  25". The field
			// width 4 matches the digit count.
			GxWebStd.gx_single_line_edit( context, edtConId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A28ConId), 4, 0, ",", "")), 4, edtConId_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblTextblock44_Internalname, "ConDesc", edtConDesc_Internalname);
			// Text attributes are written with RTrim, so the trailing blanks of a fixed-length
			// value do not reach the field; this field is 24 wide.
			GxWebStd.gx_single_line_edit( context, edtConDesc_Internalname, StringUtil.RTrim( A29ConDesc), 24, edtConDesc_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			// Check-box rows have no label: the first cell is left empty and the check box goes in
			// the second. The row is still closed with RowEnd like any other row.
			context.WriteHtmlText( "<tr><td></td><td>") ;
			// ConActivo is a one-digit number, shown through Str(…,1,0) and Trim, so 0 becomes
			// "0". Unlike the "S" flags further down, the value passed after it is "0".
			GxWebStd.gx_checkbox_ctrl( context, chkConActivo, chkConActivo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A283ConActivo), 1, 0)), "0", "Attribute");
			RowEnd( );
			// Button rows use one cell spanning both columns instead of RowStart, so they carry no
			// label.
			context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
			// User buttons pass a fixed 1 where the image buttons pass their _Enabled field, so
			// these can only be hidden through their _Visible fields, never disabled. The third
			// argument is the event the button posts, written as E'NAME'. with the trailing dot.
			GxWebStd.gx_button_ctrl( context, bttBtncalcant_Internalname, "CALCULO CANTIDAD", "E'CALCULO CANTIDAD'.", 1, bttBtncalcant_Visible, "BtnUser");
			// Each button in the row posts a different event; changing an event string here
			// changes which event the post carries.
			GxWebStd.gx_button_ctrl( context, bttBtncalimp_Internalname, "CALCULO", "E'CALCULO'.", 1, bttBtncalimp_Visible, "BtnUser");
			GxWebStd.gx_button_ctrl( context, bttBtnexpande_Internalname, "EXPSOB", "E'EXPSOB'.", 1, bttBtnexpande_Visible, "BtnUser");
			RowEnd( );
			context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
			// Five more event buttons share one row; each posts its own E'TABLATABn'. event and
			// has its own visibility field.
			GxWebStd.gx_button_ctrl( context, bttButtonuno_Internalname, "TABLATAB1", "E'TABLATAB1'.", 1, bttButtonuno_Visible, "BtnUser");
			GxWebStd.gx_button_ctrl( context, bttButtondos_Internalname, "TABLATAB2", "E'TABLATAB2'.", 1, bttButtondos_Visible, "BtnUser");
			GxWebStd.gx_button_ctrl( context, bttButtontres_Internalname, "TABLATAB3", "E'TABLATAB3'.", 1, bttButtontres_Visible, "BtnUser");
			GxWebStd.gx_button_ctrl( context, bttButtoncuatro_Internalname, "TABLATAB4", "E'TABLATAB4'.", 1, bttButtoncuatro_Visible, "BtnUser");
			GxWebStd.gx_button_ctrl( context, bttButtoncinco_Internalname, "TABLATAB5", "E'TABLATAB5'.", 1, bttButtoncinco_Visible, "BtnUser");
			RowEnd( );
			RowStart( lblTextblock1_Internalname, "ConTipo", cmbConTipo_Internalname);
			// Combo boxes get the attribute as text, and numeric ones go through Str and Trim with
			// the attribute's digit count, so a ConTipo of 3 becomes "3". That text must be
			// spelled exactly like an item value of cmbConTipo, or no item matches.
			GxWebStd.gx_combobox_ctrl( context, cmbConTipo, cmbConTipo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A24ConTipo), 1, 0)), "Attribute");
			RowEnd( );
			RowStart( lblTextblock11_Internalname, "ConAguinal", cmbConAguinal_Internalname);
			// Character attributes for combo boxes are only right-trimmed, so a stored "S " and
			// "S" give the same text.
			GxWebStd.gx_combobox_ctrl( context, cmbConAguinal, cmbConAguinal_Internalname, StringUtil.RTrim( A254ConAguinal), "Attribute");
			RowEnd( );
			RowStart( lblTextblock2_Internalname, "ConClase", cmbConClase_Internalname);
			GxWebStd.gx_combobox_ctrl( context, cmbConClase, cmbConClase_Internalname, StringUtil.RTrim( A25ConClase), "Attribute");
			RowEnd( );
			RowStart( lblTextblock10_Internalname, "ConGrupo", edtConGrupo_Internalname);
			GxWebStd.gx_single_line_edit( context, edtConGrupo_Internalname, StringUtil.RTrim( A280ConGrupo), 10, edtConGrupo_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblTextblock12_Internalname, "ConCant", cmbConCant_Internalname);
			GxWebStd.gx_combobox_ctrl( context, cmbConCant, cmbConCant_Internalname, StringUtil.RTrim( A230ConCant), "Attribute");
			RowEnd( );
			RowStart( lblTextblock13_Internalname, "ConFracc", cmbConFracc_Internalname);
			// ConFracc is a decimal: Str(…,4,2) keeps two decimals in a width of 4, and Trim
			// removes the padding that width leaves.
			GxWebStd.gx_combobox_ctrl( context, cmbConFracc, cmbConFracc_Internalname, StringUtil.Trim( StringUtil.Str( A232ConFracc, 4, 2)), "Attribute");
			RowEnd( );
			context.WriteHtmlText( "<tr><td></td><td>") ;
			// Character flags pass "S" as the value after the current one. The attribute is
			// RTrim'd, so a blank-padded value is compared by its trimmed text.
			GxWebStd.gx_checkbox_ctrl( context, chkConCant0, chkConCant0_Internalname, StringUtil.RTrim( A231ConCant0), "S", "Attribute");
			RowEnd( );
			context.WriteHtmlText( "<tr><td></td><td>") ;
			GxWebStd.gx_checkbox_ctrl( context, chkConFijo, chkConFijo_Internalname, StringUtil.RTrim( A233ConFijo), "S", "Attribute");
			RowEnd( );
			context.WriteHtmlText( "<tr><td></td><td>") ;
			// ConColecti is formatted at four digits, and Trim removes the padding, so a value of
			// 1 becomes "1" and lines up with the "1" passed next; without Trim it would be "
			// 1".
			GxWebStd.gx_checkbox_ctrl( context, chkConColecti, chkConColecti_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1339ConColecti), 4, 0)), "1", "Attribute");
			RowEnd( );
			context.WriteHtmlText( "<tr><td></td><td>") ;
			GxWebStd.gx_checkbox_ctrl( context, chkConDetModi, chkConDetModi_Internalname, StringUtil.RTrim( A276ConDetModi), "S", "Attribute");
			RowEnd( );
			RowStart( lblTextblock14_Internalname, "ConPideSub", cmbConPideSub_Internalname);
			// ConPideSub is another single-digit combo value, formatted like ConTipo.
			GxWebStd.gx_combobox_ctrl( context, cmbConPideSub, cmbConPideSub_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A296ConPideSub), 1, 0)), "Attribute");
			RowEnd( );
			// The ConPorH rows show AV… variables through controls whose internal names start with
			// edtav, while the ConPorR rows show A… attributes. The pairs are drawn in the order
			// 1, 6, 2, 7, 3, 8, 4, 9, 5, 10, each H row followed by its R row, so renumbering a
			// pair moves its rows on the page.
			RowStart( lblText1_Internalname, "ConPorH1", edtavConporh1_Internalname);
			// Each ConPorH variable is a four-digit integer with a field width of 4, formatted
			// exactly like ConId.
			GxWebStd.gx_single_line_edit( context, edtavConporh1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17ConPorH1), 4, 0, ",", "")), 4, edtavConporh1_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblTextblock22_Internalname, "ConPorR1", edtConPorR1_Internalname);
			// Percentages keep three decimals with the comma separator, so 12.5 becomes "12,500".
			// The field width is 8, one more than the NToC length of 7.
			GxWebStd.gx_single_line_edit( context, edtConPorR1_Internalname, StringUtil.LTrim( StringUtil.NToC( A238ConPorR1, 7, 3, ",", "")), 8, edtConPorR1_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblText6_Internalname, "ConPorH6", edtavConporh6_Internalname);
			GxWebStd.gx_single_line_edit( context, edtavConporh6_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22ConPorH6), 4, 0, ",", "")), 4, edtavConporh6_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblTextblock29_Internalname, "ConPorR6", edtConPorR6_Internalname);
			GxWebStd.gx_single_line_edit( context, edtConPorR6_Internalname, StringUtil.LTrim( StringUtil.NToC( A243ConPorR6, 7, 3, ",", "")), 8, edtConPorR6_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblText2_Internalname, "ConPorH2", edtavConporh2_Internalname);
			GxWebStd.gx_single_line_edit( context, edtavConporh2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18ConPorH2), 4, 0, ",", "")), 4, edtavConporh2_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblTextblock24_Internalname, "ConPorR2", edtConPorR2_Internalname);
			GxWebStd.gx_single_line_edit( context, edtConPorR2_Internalname, StringUtil.LTrim( StringUtil.NToC( A239ConPorR2, 7, 3, ",", "")), 8, edtConPorR2_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblText7_Internalname, "ConPorH7", edtavConporh7_Internalname);
			GxWebStd.gx_single_line_edit( context, edtavConporh7_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23ConPorH7), 4, 0, ",", "")), 4, edtavConporh7_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblTextblock30_Internalname, "ConPorR7", edtConPorR7_Internalname);
			GxWebStd.gx_single_line_edit( context, edtConPorR7_Internalname, StringUtil.LTrim( StringUtil.NToC( A244ConPorR7, 7, 3, ",", "")), 8, edtConPorR7_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblText3_Internalname, "ConPorH3", edtavConporh3_Internalname);
			GxWebStd.gx_single_line_edit( context, edtavConporh3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19ConPorH3), 4, 0, ",", "")), 4, edtavConporh3_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblTextblock26_Internalname, "ConPorR3", edtConPorR3_Internalname);
			GxWebStd.gx_single_line_edit( context, edtConPorR3_Internalname, StringUtil.LTrim( StringUtil.NToC( A240ConPorR3, 7, 3, ",", "")), 8, edtConPorR3_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblText8_Internalname, "ConPorH8", edtavConporh8_Internalname);
			GxWebStd.gx_single_line_edit( context, edtavConporh8_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24ConPorH8), 4, 0, ",", "")), 4, edtavConporh8_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblTextblock31_Internalname, "ConPorR8", edtConPorR8_Internalname);
			GxWebStd.gx_single_line_edit( context, edtConPorR8_Internalname, StringUtil.LTrim( StringUtil.NToC( A245ConPorR8, 7, 3, ",", "")), 8, edtConPorR8_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblText4_Internalname, "ConPorH4", edtavConporh4_Internalname);
			GxWebStd.gx_single_line_edit( context, edtavConporh4_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20ConPorH4), 4, 0, ",", "")), 4, edtavConporh4_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblTextblock27_Internalname, "ConPorR4", edtConPorR4_Internalname);
			GxWebStd.gx_single_line_edit( context, edtConPorR4_Internalname, StringUtil.LTrim( StringUtil.NToC( A241ConPorR4, 7, 3, ",", "")), 8, edtConPorR4_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblText9_Internalname, "ConPorH9", edtavConporh9_Internalname);
			GxWebStd.gx_single_line_edit( context, edtavConporh9_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV25ConPorH9), 4, 0, ",", "")), 4, edtavConporh9_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblTextblock32_Internalname, "ConPorR9", edtConPorR9_Internalname);
			GxWebStd.gx_single_line_edit( context, edtConPorR9_Internalname, StringUtil.LTrim( StringUtil.NToC( A246ConPorR9, 7, 3, ",", "")), 8, edtConPorR9_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblText5_Internalname, "ConPorH5", edtavConporh5_Internalname);
			GxWebStd.gx_single_line_edit( context, edtavConporh5_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21ConPorH5), 4, 0, ",", "")), 4, edtavConporh5_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblTextblock28_Internalname, "ConPorR5", edtConPorR5_Internalname);
			GxWebStd.gx_single_line_edit( context, edtConPorR5_Internalname, StringUtil.LTrim( StringUtil.NToC( A242ConPorR5, 7, 3, ",", "")), 8, edtConPorR5_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblText10_Internalname, "ConPorH10", edtavConporh10_Internalname);
			GxWebStd.gx_single_line_edit( context, edtavConporh10_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26ConPorH10), 4, 0, ",", "")), 4, edtavConporh10_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblTextblock33_Internalname, "ConPorR10", edtConPorR10_Internalname);
			GxWebStd.gx_single_line_edit( context, edtConPorR10_Internalname, StringUtil.LTrim( StringUtil.NToC( A247ConPorR10, 7, 3, ",", "")), 8, edtConPorR10_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblTextblock8_Internalname, "BasIdTope", edtBasIdTope_Internalname);
			// Rows with a code field may carry a "..." image button in the same cell. It posts its
			// own lookup event, here E'BUSCABASICOSTOPE'., and unlike the user buttons it has both
			// an _Enabled and a _Visible field.
			GxWebStd.gx_single_line_edit( context, edtBasIdTope_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A274BasIdTope), 4, 0, ",", "")), 4, edtBasIdTope_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			GxWebStd.gx_button_ctrl( context, imgavSeleccionar2_Internalname, "...", "E'BUSCABASICOSTOPE'.", imgavSeleccionar2_Enabled, imgavSeleccionar2_Visible, "Image");
			RowEnd( );
			RowStart( lblTextblock18_Internalname, "BasIdBPC", edtBasIdBPC_Internalname);
			GxWebStd.gx_single_line_edit( context, edtBasIdBPC_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A279BasIdBPC), 4, 0, ",", "")), 4, edtBasIdBPC_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			GxWebStd.gx_button_ctrl( context, imgavSeleccionar3_Internalname, "...", "E'BUSCABASICOSBPC'.", imgavSeleccionar3_Enabled, imgavSeleccionar3_Visible, "Image");
			RowEnd( );
			RowStart( lblTextblock19_Internalname, "BasIdAFAP", edtBasIdAFAP_Internalname);
			GxWebStd.gx_single_line_edit( context, edtBasIdAFAP_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1337BasIdAFAP), 4, 0, ",", "")), 4, edtBasIdAFAP_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			GxWebStd.gx_button_ctrl( context, imgavSeleccionar4_Internalname, "...", "E'BUSCABASICOSAFAP'.", imgavSeleccionar4_Enabled, imgavSeleccionar4_Visible, "Image");
			RowEnd( );
			RowStart( lblTextblock15_Internalname, "ConPorGrav", edtConPorGrav_Internalname);
			// ConPorGrav has four decimals, so 0.125 becomes "0,1250", in a field of width 9.
			GxWebStd.gx_single_line_edit( context, edtConPorGrav_Internalname, StringUtil.LTrim( StringUtil.NToC( A248ConPorGrav, 8, 4, ",", "")), 9, edtConPorGrav_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblTextblock17_Internalname, "AporId", edtAporId_Internalname);
			// AporId is two digits wide, so its NToC length and field width are both 2.
			GxWebStd.gx_single_line_edit( context, edtAporId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A19AporId), 2, 0, ",", "")), 2, edtAporId_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			GxWebStd.gx_button_ctrl( context, imgavSeleccionar_Internalname, "...", "E'BUSCAAPORTE'.", imgavSeleccionar_Enabled, imgavSeleccionar_Visible, "Image");
			// The aporte description is drawn in the same cell, after the lookup button, as a
			// separate edit field with its own _Enabled field.
			GxWebStd.gx_single_line_edit( context, edtAporDesc_Internalname, StringUtil.RTrim( A20AporDesc), 20, edtAporDesc_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblTextblock9_Internalname, "ConMonExtr", cmbConMonExtr_Internalname);
			GxWebStd.gx_combobox_ctrl( context, cmbConMonExtr, cmbConMonExtr_Internalname, StringUtil.RTrim( A250ConMonExtr), "Attribute");
			RowEnd( );
			RowStart( lblTextblock21_Internalname, "ConLiquido", cmbConLiquido_Internalname);
			GxWebStd.gx_combobox_ctrl( context, cmbConLiquido, cmbConLiquido_Internalname, StringUtil.RTrim( A251ConLiquido), "Attribute");
			RowEnd( );
			RowStart( lblTextblock3_Internalname, "ConPriorid", edtConPriorid_Internalname);
			GxWebStd.gx_single_line_edit( context, edtConPriorid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A252ConPriorid), 3, 0, ",", "")), 3, edtConPriorid_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblTextblock4_Internalname, "ConImp0", cmbConImp0_Internalname);
			GxWebStd.gx_combobox_ctrl( context, cmbConImp0, cmbConImp0_Internalname, StringUtil.RTrim( A237ConImp0), "Attribute");
			RowEnd( );
			RowStart( lblTextblock20_Internalname, "ConDescont", cmbConDescont_Internalname);
			GxWebStd.gx_combobox_ctrl( context, cmbConDescont, cmbConDescont_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A253ConDescont), 1, 0)), "Attribute");
			RowEnd( );
			context.WriteHtmlText( "<tr><td></td><td>") ;
			GxWebStd.gx_checkbox_ctrl( context, chkConAcReite, chkConAcReite_Internalname, StringUtil.RTrim( A277ConAcReite), "S", "Attribute");
			RowEnd( );
			context.WriteHtmlText( "<tr><td></td><td>") ;
			GxWebStd.gx_checkbox_ctrl( context, chkConBenSoci, chkConBenSoci_Internalname, StringUtil.RTrim( A249ConBenSoci), "S", "Attribute");
			RowEnd( );
			context.WriteHtmlText( "<tr><td></td><td>") ;
			GxWebStd.gx_checkbox_ctrl( context, chkConImpRet, chkConImpRet_Internalname, StringUtil.RTrim( A270ConImpRet), "S", "Attribute");
			RowEnd( );
			context.WriteHtmlText( "<tr><td></td><td>") ;
			GxWebStd.gx_checkbox_ctrl( context, chkConImpCant, chkConImpCant_Internalname, StringUtil.RTrim( A271ConImpCant), "S", "Attribute");
			RowEnd( );
			context.WriteHtmlText( "<tr><td></td><td>") ;
			GxWebStd.gx_checkbox_ctrl( context, chkConImpUnit, chkConImpUnit_Internalname, StringUtil.RTrim( A1418ConImpUnit), "S", "Attribute");
			RowEnd( );
			RowStart( lblTextblock34_Internalname, "ConPlanRec", cmbConPlanRec_Internalname);
			GxWebStd.gx_combobox_ctrl( context, cmbConPlanRec, cmbConPlanRec_Internalname, StringUtil.RTrim( A269ConPlanRec), "Attribute");
			RowEnd( );
			RowStart( lblTextblock35_Internalname, "ConPBId", edtConPBId_Internalname);
			GxWebStd.gx_single_line_edit( context, edtConPBId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A289ConPBId), 4, 0, ",", "")), 4, edtConPBId_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			GxWebStd.gx_button_ctrl( context, imgavSeleccionar5_Internalname, "...", "E'BUSCACONCEPTO'.", imgavSeleccionar5_Enabled, imgavSeleccionar5_Visible, "Image");
			RowEnd( );
			RowStart( lblTextblock5_Internalname, "ConRefAuxi", cmbConRefAuxi_Internalname);
			// ConRefAuxi is a two-digit combo value: Str(…,2,0) and Trim turn 12 into "12" and 5
			// into "5".
			GxWebStd.gx_combobox_ctrl( context, cmbConRefAuxi, cmbConRefAuxi_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A294ConRefAuxi), 2, 0)), "Attribute");
			RowEnd( );
			RowStart( lblTextblock36_Internalname, "ConGraCC", cmbConGraCC_Internalname);
			GxWebStd.gx_combobox_ctrl( context, cmbConGraCC, cmbConGraCC_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A295ConGraCC), 1, 0)), "Attribute");
			RowEnd( );
			// This row passes an empty label name, so its label gets the caption ConCCId but no
			// internal name of its own.
			RowStart( "", "ConCCId", edtConCCId_Internalname);
			// ConCCId is a character code of width 12, shown RTrim'd, with its own lookup button
			// posting E'BUSCACCOSTO'.
			GxWebStd.gx_single_line_edit( context, edtConCCId_Internalname, StringUtil.RTrim( A1336ConCCId), 12, edtConCCId_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			GxWebStd.gx_button_ctrl( context, imgavBtnccosto2_Internalname, "...", "E'BUSCACCOSTO'.", imgavBtnccosto2_Enabled, imgavBtnccosto2_Visible, "Image");
			RowEnd( );
			RowStart( lblTextblock45_Internalname, "ConConvJor", edtConConvJor_Internalname);
			GxWebStd.gx_single_line_edit( context, edtConConvJor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A259ConConvJor), 2, 0, ",", "")), 2, edtConConvJor_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblTextblock48_Internalname, "ConSumariz", cmbConSumariz_Internalname);
			GxWebStd.gx_combobox_ctrl( context, cmbConSumariz, cmbConSumariz_Internalname, StringUtil.RTrim( A235ConSumariz), "Attribute");
			RowEnd( );
			RowStart( lblTextblock49_Internalname, "ConCantHL", cmbConCantHL_Internalname);
			GxWebStd.gx_combobox_ctrl( context, cmbConCantHL, cmbConCantHL_Internalname, StringUtil.RTrim( A257ConCantHL), "Attribute");
			RowEnd( );
			RowStart( lblTextblock51_Internalname, "ConConcHL", cmbConConcHL_Internalname);
			GxWebStd.gx_combobox_ctrl( context, cmbConConcHL, cmbConConcHL_Internalname, StringUtil.RTrim( A258ConConcHL), "Attribute");
			RowEnd( );
			RowStart( lblTextblock53_Internalname, "ConConcFoc", cmbConConcFoc_Internalname);
			// ConConcFoc is another two-digit combo value, formatted like ConRefAuxi.
			GxWebStd.gx_combobox_ctrl( context, cmbConConcFoc, cmbConConcFoc_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A293ConConcFoc), 2, 0)), "Attribute");
			RowEnd( );
			RowStart( lblTextblock54_Internalname, "ConConcCB", edtConConcCB_Internalname);
			GxWebStd.gx_single_line_edit( context, edtConConcCB_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A291ConConcCB), 4, 0, ",", "")), 4, edtConConcCB_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			GxWebStd.gx_button_ctrl( context, imgavSeleccionar6_Internalname, "...", "E'BUSCAPARTIDA'.", imgavSeleccionar6_Enabled, imgavSeleccionar6_Visible, "Image");
			// The ConConcCB code, its E'BUSCAPARTIDA'. button and the ConConcDes description share
			// one cell, laid out the same way as AporId.
			GxWebStd.gx_single_line_edit( context, edtConConcDes_Internalname, StringUtil.RTrim( A292ConConcDes), 30, edtConConcDes_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblTextblock56_Internalname, "ConL17829", cmbConL17829_Internalname);
			GxWebStd.gx_combobox_ctrl( context, cmbConL17829, cmbConL17829_Internalname, StringUtil.RTrim( A278ConL17829), "Attribute");
			RowEnd( );
			RowStart( lblTextblock57_Internalname, "ConExe20No", cmbConExe20No_Internalname);
			GxWebStd.gx_combobox_ctrl( context, cmbConExe20No, cmbConExe20No_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A282ConExe20No), 1, 0)), "Attribute");
			RowEnd( );
			RowStart( lblTextblock58_Internalname, "ConIrpfDed", cmbConIrpfDed_Internalname);
			GxWebStd.gx_combobox_ctrl( context, cmbConIrpfDed, cmbConIrpfDed_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A281ConIrpfDed), 1, 0)), "Attribute");
			RowEnd( );
			RowStart( lblTextblock38_Internalname, "ConDTM", edtConDTM_Internalname);
			// The day fields format three digits but use a field width of 4.
			GxWebStd.gx_single_line_edit( context, edtConDTM_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A267ConDTM), 3, 0, ",", "")), 4, edtConDTM_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblTextblock43_Internalname, "ConDTD", edtConDTD_Internalname);
			GxWebStd.gx_single_line_edit( context, edtConDTD_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A268ConDTD), 3, 0, ",", "")), 4, edtConDTD_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			context.WriteHtmlText( "<tr><td></td><td>") ;
			// ConDFPL is a one-digit numeric flag with "1" passed after its current value, like
			// ConColecti and ConDiasHab.
			GxWebStd.gx_checkbox_ctrl( context, chkConDFPL, chkConDFPL_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1338ConDFPL), 1, 0)), "1", "Attribute");
			RowEnd( );
			RowStart( lblTextblock40_Internalname, "ConDLGM", edtConDLGM_Internalname);
			GxWebStd.gx_single_line_edit( context, edtConDLGM_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A263ConDLGM), 3, 0, ",", "")), 4, edtConDLGM_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblTextblock59_Internalname, "ConDLGD", edtConDLGD_Internalname);
			GxWebStd.gx_single_line_edit( context, edtConDLGD_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A264ConDLGD), 3, 0, ",", "")), 4, edtConDLGD_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblTextblock42_Internalname, "ConDLLM", edtConDLLM_Internalname);
			GxWebStd.gx_single_line_edit( context, edtConDLLM_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A265ConDLLM), 3, 0, ",", "")), 4, edtConDLLM_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblTextblock60_Internalname, "ConDLLD", edtConDLLD_Internalname);
			GxWebStd.gx_single_line_edit( context, edtConDLLD_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A266ConDLLD), 3, 0, ",", "")), 4, edtConDLLD_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblTextblock39_Internalname, "ConFicCod", edtConFicCod_Internalname);
			GxWebStd.gx_single_line_edit( context, edtConFicCod_Internalname, StringUtil.RTrim( A286ConFicCod), 10, edtConFicCod_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			// The ConFicCod lookup button sits between the code and its description ConFicDes, the
			// same layout as the other code/description pairs.
			GxWebStd.gx_button_ctrl( context, imgavBtnficcod2_Internalname, "...", "E'BUSCAFICCOD'.", imgavBtnficcod2_Enabled, imgavBtnficcod2_Visible, "Image");
			GxWebStd.gx_single_line_edit( context, edtConFicDes_Internalname, StringUtil.RTrim( A287ConFicDes), 30, edtConFicDes_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblTextblock61_Internalname, "ConForma", cmbConForma_Internalname);
			GxWebStd.gx_combobox_ctrl( context, cmbConForma, cmbConForma_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A285ConForma), 2, 0)), "Attribute");
			RowEnd( );
			context.WriteHtmlText( "<tr><td></td><td>") ;
			GxWebStd.gx_checkbox_ctrl( context, chkConImpRec, chkConImpRec_Internalname, StringUtil.RTrim( A272ConImpRec), "S", "Attribute");
			RowEnd( );
			context.WriteHtmlText( "<tr><td></td><td>") ;
			// ConDiasHab follows the same one-digit numeric pattern as ConDFPL.
			GxWebStd.gx_checkbox_ctrl( context, chkConDiasHab, chkConDiasHab_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A299ConDiasHab), 1, 0)), "1", "Attribute");
			RowEnd( );
			RowStart( lblTextblock41_Internalname, "ConLinAdLi", edtConLinAdLi_Internalname);
			GxWebStd.gx_single_line_edit( context, edtConLinAdLi_Internalname, StringUtil.RTrim( A284ConLinAdLi), 40, edtConLinAdLi_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblTextblock46_Internalname, "ConNotas", edtConNotas_Internalname);
			// ConNotas and ConInfTecn are drawn with width 0, unlike every other edit field.
			GxWebStd.gx_single_line_edit( context, edtConNotas_Internalname, StringUtil.RTrim( A275ConNotas), 0, edtConNotas_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			RowStart( lblTextblock6_Internalname, "ConInfTecn", edtConInfTecn_Internalname);
			GxWebStd.gx_single_line_edit( context, edtConInfTecn_Internalname, StringUtil.RTrim( A297ConInfTecn), 0, edtConInfTecn_Enabled, 1, (int)(0xFFFFFF), "Attribute");
			RowEnd( );
			/* Actions */
			context.WriteHtmlText( "<tr><td colspan=\"2\">") ;
			// The help button passes an empty event name and a fixed enabled value of 1.
			GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "Ayuda", "", 1, bttBtn_help_Visible, "BtnHelp");
			// Confirmar is the only action button whose enabled state comes from a field; it posts
			// EENTER..
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Enabled, bttBtn_enter_Visible, "BtnEnter");
			// Cancelar is a link rather than a posted event: formatLink builds the address of
			// tconcep.aspx, so following it requests that page instead of posting the current
			// form.
			GxWebStd.gx_button_link( context, bttBtn_cancel_Internalname, "Cancelar", formatLink("tconcep.aspx"), bttBtn_cancel_Visible, "BtnCancel");
			RowEnd( );
			// Closes the table opened by gx_table_start. It must follow the last RowEnd so the
			// action row stays inside the table.
			GxWebStd.gx_table_end( context);
		}

		// A row of the table: the label, then the controls in the next cell.
		void RowStart( string labelName, string caption, string controlName )
		{
			// Opens the row and its first cell; each call must be matched by a RowEnd, which
			// closes the second cell and the row.
			context.WriteHtmlText( "<tr><td>") ;
			// The label shows the caption text as given and is tied to controlName; the 1 and
			// "TextBlock" are the same for every label.
			GxWebStd.gx_label_ctrl( context, labelName, caption, controlName, 1, "TextBlock");
			// Leaves the second cell open so the caller can write one or more controls into it
			// before RowEnd.
			context.WriteHtmlText( "</td><td>") ;
		}

		/// <summary>
		/// Closes the cell and the row opened either by RowStart or by a raw
		/// "&lt;tr&gt;&lt;td…&gt;" write in DrawControls, so both kinds of row end the same way.
		/// </summary>
		void RowEnd( )
		{
			// WriteHtmlTextNl ends the closing tags with a newline, so each table row ends its own
			// line of output.
			context.WriteHtmlTextNl( "</td></tr>") ;
		}
	}
}

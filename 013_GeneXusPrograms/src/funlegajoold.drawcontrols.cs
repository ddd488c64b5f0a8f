// DrawControls of funlegajoold (part 013), missing from the first commit and written in the shape
// of the complete pages' (052 tmarcas): the page's messages and its own controls, named as in
// init_default_properties (the filters vFECDESDE, vFECHASTA, vFICCOD1 and the hidden table OCULTAS
// with the values STRUP100 reads back), and the grid GRIDLEGAJO: its table and titles, the rows
// that sendrow_352 adds, and its paging buttons, which post the paging events in "_EventName"
// ("EGRIDLEGAJO_NEXTPAGE.", ...). Dates are shown as "99/99/99", which CToD(..., 2) reads.
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class funlegajoold
	{
		protected void DrawControls( )
		{
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode);
			GxWebStd.gx_table_start( context, tblTable1_Internalname, "Table");
			context.WriteHtmlText( "<tr><td>") ;
			GxWebStd.gx_label_ctrl( context, lblTbtitulo_Internalname, "Consultar legajo", "", 1, "TextBlockTitle");
			context.WriteHtmlTextNl( "</td></tr>") ;
			/* Filters */
			context.WriteHtmlText( "<tr><td>") ;
			GxWebStd.gx_table_start( context, tblTable5_Internalname, "Table");
			context.WriteHtmlText( "<tr><td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Fec Desde", edtavFecdesde_Internalname, 1, "TextBlock");
			context.WriteHtmlText( "</td><td>") ;
			GxWebStd.gx_single_line_edit( context, edtavFecdesde_Internalname, context.localUtil.Format(AV12FecDesde, "99/99/99"), 8, 1, 1, 0xFFFFFF, "Attribute");
			context.WriteHtmlText( "</td><td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Fec Hasta", edtavFechasta_Internalname, 1, "TextBlock");
			context.WriteHtmlText( "</td><td>") ;
			GxWebStd.gx_single_line_edit( context, edtavFechasta_Internalname, context.localUtil.Format(AV14FecHasta, "99/99/99"), 8, 1, 1, 0xFFFFFF, "Attribute");
			context.WriteHtmlText( "</td><td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "FicCod1", edtavFiccod1_Internalname, 1, "TextBlock");
			context.WriteHtmlText( "</td><td>") ;
			GxWebStd.gx_single_line_edit( context, edtavFiccod1_Internalname, StringUtil.RTrim( context.localUtil.Format( AV18FicCod1, "@!")), 6, 1, 1, 0xFFFFFF, "Attribute");
			context.WriteHtmlTextNl( "</td></tr>") ;
			GxWebStd.gx_table_end( context);
			context.WriteHtmlTextNl( "</td></tr>") ;
			context.WriteHtmlText( "<tr><td>") ;
		}

		/// <summary>
		/// The grid's table and its titles, one for each column that sendrow_352 adds to a row.
		/// </summary>
		protected void StartGridControl35( )
		{
			GridlegajoContainer.AddObjectProperty("GridName", "Gridlegajo");
			GridlegajoContainer.AddObjectProperty("Class", subGridlegajo_Class);
			GridlegajoContainer.AddObjectProperty("Rows", subGridlegajo_Rows);
			context.WriteHtmlText( "<div id=\""+"GridlegajoContainer"+"Div\">") ;
			GxWebStd.gx_table_start( context, subGridlegajo_Internalname, subGridlegajo_Class);
			context.WriteHtmlText( "<tr>") ;
			GridTitle( "FicFec", edtavFicfec_Visible);
			GridTitle( "FicCod", edtavFiccod_Visible);
			GridTitle( "FicDesc", edtavFicdesc_Visible);
			GridTitle( "FicAnot30", edtavFicanot30_Visible);
			GridTitle( "FicNumero", edtavFicnumero_Visible);
			GridTitle( "Adjunto", -1);
			GridTitle( "Leida", edtavLeida_Visible);
			GridTitle( "FicCorrel", edtavFiccorrel_Visible);
			GridTitle( "BtnVer", edtavBtnver_Visible);
			GridTitle( "paraLeer", edtavParaleer_Visible);
			GridTitle( "hayAdjunto", edtavHayadjunto_Visible);
			context.WriteHtmlTextNl( "</tr>") ;
		}

		void GridTitle( string caption, int visible )
		{
			context.WriteHtmlText( "<th"+((visible==0) ? " style=\"display:none;\"" : "")+">"+caption+"</th>") ;
		}

		/// <summary>
		/// Closes the grid's table and draws its paging buttons (ten rows a page).
		/// </summary>
		protected void EndGridControl35( )
		{
			GxWebStd.gx_table_end( context);
			GxWebStd.gx_button_ctrl( context, "GRIDLEGAJO_FIRSTPAGE", "|<", "EGRIDLEGAJO_FIRSTPAGE.", 1, 1, "PagingButtonsFirst");
			GxWebStd.gx_button_ctrl( context, "GRIDLEGAJO_PREVPAGE", "<", "EGRIDLEGAJO_PREVPAGE.", 1, 1, "PagingButtonsPrevious");
			GxWebStd.gx_button_ctrl( context, "GRIDLEGAJO_NEXTPAGE", ">", "EGRIDLEGAJO_NEXTPAGE.", 1, 1, "PagingButtonsNext");
			GxWebStd.gx_button_ctrl( context, "GRIDLEGAJO_LASTPAGE", ">|", "EGRIDLEGAJO_LASTPAGE.", 1, 1, "PagingButtonsLast");
			context.WriteHtmlTextNl( "</div>") ;
		}

		/// <summary>
		/// The rest of the page after the grid: the table of hidden values (OCULTAS), drawn but not
		/// shown while tblOcultas_Visible is 0, so its values are posted back.
		/// </summary>
		protected void DrawHiddenControls( )
		{
			context.WriteHtmlTextNl( "</td></tr>") ;
			GxWebStd.gx_table_end( context);
			context.WriteHtmlText( "<div id=\""+tblOcultas_Internalname+"\""+((tblOcultas_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
			GxWebStd.gx_single_line_edit( context, edtavFecdesdeaux_Internalname, context.localUtil.Format(AV13fecDesdeAux, "99/99/99"), 8, 1, tblOcultas_Visible, 0xFFFFFF, "Attribute");
			GxWebStd.gx_single_line_edit( context, edtavFechastaaux_Internalname, context.localUtil.Format(AV15FecHastaAux, "99/99/99"), 8, 1, tblOcultas_Visible, 0xFFFFFF, "Attribute");
			GxWebStd.gx_single_line_edit( context, edtavFiccorrel1_Internalname, StringUtil.LTrim( context.localUtil.Format( (decimal)(AV23FicCorrel1), "ZZZZZ9")), 6, 1, tblOcultas_Visible, 0xFFFFFF, "Attribute");
			GxWebStd.gx_single_line_edit( context, edtavHayadjunto1_Internalname, StringUtil.RTrim( AV32hayAdjunto1), 1, 1, tblOcultas_Visible, 0xFFFFFF, "Attribute");
			GxWebStd.gx_single_line_edit( context, edtavCarpetaadjuntos_Internalname, StringUtil.RTrim( AV10carpetaAdjuntos), 0, 1, tblOcultas_Visible, 0xFFFFFF, "Attribute");
			context.WriteHtmlTextNl( "</div>") ;
		}
	}
}

// DrawControls of funform3100 (part 018), missing from the first commit and written in the shape of
// the complete pages' (052 tmarcas): the component's messages and its own controls, named as in
// init_default_properties: the table MAINTABLE/TBLMAIN, the filing-date combo vFECPRES (read back
// with cgiGet in STRUP140; its values are dates in format 0, "05/03/2024") and the three sections,
// each with its title and its grid (GRIDATMEDIC, GRIDODEDUC, GRIDCONYUGE): the grid's table and
// titles, one for each cell its sendrow adds, around the rows. The section titles are the captions
// of the forms that keep those records (043 tdeduc9, 041 tdeduc10, 042 tdeduc8); a control the
// first commit gives no caption is labelled with its attribute's name.
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class funform3100
	{
		protected void DrawControls( )
		{
			GxWebStd.gx_msg_list( context, sPrefix+"gxErrorViewer", context.GX_msglist.DisplayMode);
			context.WriteHtmlText( "<div id=\""+divMaintable_Internalname+"\" class=\"Table\">") ;
			context.WriteHtmlText( "<div id=\""+divTblmain_Internalname+"\" class=\"Table\">") ;
			/* Filing date */
			context.WriteHtmlText( "<div>") ;
			GxWebStd.gx_label_ctrl( context, "", "FecPres", cmbavFecpres_Internalname, 1, "Label");
			GxWebStd.gx_combobox_ctrl( context, cmbavFecpres, cmbavFecpres_Internalname, context.localUtil.DToC( AV10FecPres, 0, "/"), "Attribute");
			context.WriteHtmlTextNl( "</div>") ;
			context.WriteHtmlText( "<div id=\""+divSection1_Internalname+"\">") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Deducciones Personas a Cargo(At. Médica)", "", 1, "TextBlock");
		}

		protected void StartGridControl18( )
		{
			StartGrid( "Gridatmedic", subGridatmedic_Internalname, subGridatmedic_Class);
			GridTitle( "D9FecPres", 0);
			GridTitle( "D9DocumPai", 1);
			GridTitle( "D9DocumTip", 1);
			GridTitle( "D9DocumNro", 1);
			GridTitle( "D9ApeNom", 1);
			GridTitle( "D9RelFilia", 1);
			GridTitle( "D9CodReg", 1);
			GridTitle( "D9Porcenta", 1);
			GridTitle( "D9CodCausa", 1);
			GridTitle( "D9FecDesdeE", 1);
			GridTitle( "D9Monto", 1);
			GridTitle( "D9CaBajaDe", 1);
			GridTitle( "D9TlDesc", 0);
			GridTitle( "D9HlFch", 0);
			context.WriteHtmlTextNl( "</tr>") ;
		}

		protected void EndGridControl18( )
		{
			EndGrid( );
			context.WriteHtmlText( "<div id=\""+divSection2_Internalname+"\">") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Otras Deducciones", "", 1, "TextBlock");
		}

		protected void StartGridControl39( )
		{
			StartGrid( "Gridodeduc", subGridodeduc_Internalname, subGridodeduc_Class);
			GridTitle( "D10FecPres", 0);
			GridTitle( "D10CodDedu", 1);
			GridTitle( "D10DesDedu", 1);
			GridTitle( "D10CatDedu", 1);
			GridTitle( "D10Monto", 1);
			GridTitle( "D10FecDesdeE", 1);
			GridTitle( "D10FecHastaE", 1);
			GridTitle( "D10CaBajaD", 1);
			GridTitle( "D10TlDesc", 0);
			GridTitle( "D10HlFch", 0);
			context.WriteHtmlTextNl( "</tr>") ;
		}

		protected void EndGridControl39( )
		{
			EndGrid( );
			context.WriteHtmlText( "<div id=\""+divSection3_Internalname+"\">") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Deducciones Cónyuge o Concubino", "", 1, "TextBlock");
		}

		protected void StartGridControl56( )
		{
			StartGrid( "Gridconyuge", subGridconyuge_Internalname, subGridconyuge_Class);
			GridTitle( "D8FecPres", 0);
			GridTitle( "D8DocumPai", 1);
			GridTitle( "D8DocumTip", 1);
			GridTitle( "D8DocumNro", 1);
			GridTitle( "D8ApeNom", 1);
			GridTitle( "D8FecDesdeE", 1);
			GridTitle( "D8CaBajaDe", 1);
			GridTitle( "D8TlDesc", 0);
			GridTitle( "D8HlFch", 0);
			context.WriteHtmlTextNl( "</tr>") ;
		}

		/// <summary>
		/// The last grid closes its section and the component's tables.
		/// </summary>
		protected void EndGridControl56( )
		{
			EndGrid( );
			context.WriteHtmlTextNl( "</div>") ;
			context.WriteHtmlTextNl( "</div>") ;
		}

		// A grid's container, its table and the start of its titles' row.
		void StartGrid( string gridName, string internalName, string cls )
		{
			context.WriteHtmlText( "<div id=\""+sPrefix+gridName+"ContainerDiv\">") ;
			GxWebStd.gx_table_start( context, internalName, cls);
			context.WriteHtmlText( "<tr>") ;
		}

		void GridTitle( string caption, int visible )
		{
			context.WriteHtmlText( "<th"+((visible==0) ? " style=\"display:none;\"" : "")+">"+caption+"</th>") ;
		}

		// Closes a grid's table, its container and its section.
		void EndGrid( )
		{
			GxWebStd.gx_table_end( context);
			context.WriteHtmlTextNl( "</div>") ;
			context.WriteHtmlTextNl( "</div>") ;
		}
	}
}

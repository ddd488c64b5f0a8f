/*
 * Renders one row of the Gridconyuge grid and sets up control names, default properties and client
 * event metadata for a web component that holds three grids. sendrow_564 picks a row background
 * style, writes raw row and cell markup when the grid container is wrapped, adds nine edit columns
 * to a new row, and then advances the shared row index nGXsfl_56_idx and its padded string copy
 * sGXsfl_56_idx. initialize_properties calls init_default_properties first, so the internal
 * control names carry sPrefix before the remaining defaults are set. InitializeDynEvents registers
 * each event's metadata in two string fragments. cleanup flushes output and closes connections
 * only for the main object.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class funform3100 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Emits the row at the current nGXsfl_56_idx and leaves the index pointing at the next
		/// row, so each call writes exactly one row. The grid fields it reads (Backcolorstyle,
		/// Class, Allbackcolor) must already hold the defaults from initialize_properties.
		/// </summary>
		protected void sendrow_564( )
		{
			// Called here for the row being written and again at the end after the index moves, so
			// the per-row properties track whichever index is current.
			SubsflControlProps_564( ) ;
			WB140( ) ;
			/* Grid PrintRow */
			GridconyugeRow = GXWebRow.GetNew(context,GridconyugeContainer);
			// Backcolorstyle picks one of four styles: 0 none, 1 uniform, 2 header, 3 report. Any
			// other value leaves Backstyle, Backcolor and Linesclass as the previous row set them.
			// Linesclass is only changed when Class is non-empty. With the defaults Class "Grid"
			// and style 0, every row gets Linesclass "GridOdd".
			if ( subGridconyuge_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGridconyuge_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridconyuge_Class, "") != 0 )
				{
					subGridconyuge_Linesclass = subGridconyuge_Class+"Odd";
				}
			}
			else if ( subGridconyuge_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGridconyuge_Backstyle = 0;
				// In uniform style every row takes the same colour from Allbackcolor and the class
				// suffix "Uniform".
				subGridconyuge_Backcolor = subGridconyuge_Allbackcolor;
				if ( StringUtil.StrCmp(subGridconyuge_Class, "") != 0 )
				{
					subGridconyuge_Linesclass = subGridconyuge_Class+"Uniform";
				}
			}
			else if ( subGridconyuge_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGridconyuge_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridconyuge_Class, "") != 0 )
				{
					subGridconyuge_Linesclass = subGridconyuge_Class+"Odd";
				}
				// In header style every row gets the same fixed colour and the "Odd" suffix, so
				// rows do not alternate.
				subGridconyuge_Backcolor = (int)(0xFFFFFF);
			}
			else if ( subGridconyuge_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGridconyuge_Backstyle = 1;
				// Report style alternates by index parity. Index 2 gets the first colour constant
				// and "GridEven". Index 3 gets the second constant and "GridOdd".
				if ( ((int)((nGXsfl_56_idx) % (2))) == 0 )
				{
					subGridconyuge_Backcolor = (int)(0xF5F5F5);
					if ( StringUtil.StrCmp(subGridconyuge_Class, "") != 0 )
					{
						subGridconyuge_Linesclass = subGridconyuge_Class+"Even";
					}
				}
				else
				{
					subGridconyuge_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGridconyuge_Class, "") != 0 )
					{
						subGridconyuge_Linesclass = subGridconyuge_Class+"Odd";
					}
				}
			}
			/* Start of columns property logic. */
			if ( GridconyugeContainer.GetWrapped() == 1 )
			{
				// In wrapped mode the row markup is written directly. The gxrow attribute carries
				// the four-character index, for example "0003" for row 3.
				context.WriteHtmlText( "<tr " ) ;
				context.WriteHtmlText( " class=\"Grid\" style=\"\"" ) ;
				context.WriteHtmlText( " gxrow=\"" + sGXsfl_56_idx + "\">") ;
			}
			if ( GridconyugeContainer.GetWrapped() == 1 )
			{
				// The first cell (D8FecPres) is written hidden. Its edit call passes 0 where the
				// visible columns pass -1, matching the hidden D8TlDesc and D8HlFch cells further
				// down.
				context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
			}
			/* Subfile cell */
			ROClassString = "Attribute";
			/* Single line edit */
			GridconyugeRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(String)edtD8FecPres_Internalname,context.localUtil.Format(A421D8FecPres, "99/99/99"),context.localUtil.Format( A421D8FecPres, "99/99/99"),"","'"+sPrefix+"',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtD8FecPres_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)56,(short)1,(short)-1,(short)0,(bool)false,(String)"",(String)"right",(bool)false,(String)""});
			// The preceding date column formats A421D8FecPres with the picture "99/99/99" for both
			// the raw value and the displayed text.
			if ( GridconyugeContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
			}
			/* Subfile cell */
			ROClassString = "Attribute";
			/* Single line edit */
			GridconyugeRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(String)edtD8DocumPai_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A422D8DocumPai), 5, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A422D8DocumPai), "ZZZZ9"))," inputmode=\"numeric\" pattern=\"[0-9]*\"","'"+sPrefix+"',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtD8DocumPai_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"1",(short)45,(String)"px",(short)17,(String)"px",(short)5,(short)0,(short)0,(short)56,(short)1,(short)-1,(short)0,(bool)false,(String)"",(String)"right",(bool)false,(String)""});
			// The preceding numeric column sends A422D8DocumPai as a 5-digit, 0-decimal string
			// with "," as separator, and displays it through "ZZZZ9" plus LTrim, so 42 shows as
			// "42". It also adds numeric inputmode and pattern attributes to the input.
			if ( GridconyugeContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
			}
			/* Subfile cell */
			ROClassString = "Attribute";
			/* Single line edit */
			GridconyugeRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(String)edtD8DocumTip_Internalname,StringUtil.RTrim( A423D8DocumTip),StringUtil.RTrim( context.localUtil.Format( A423D8DocumTip, "@!")),"","'"+sPrefix+"',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtD8DocumTip_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"",(short)32,(String)"px",(short)17,(String)"px",(short)2,(short)0,(short)0,(short)56,(short)1,(short)-1,(short)-1,(bool)false,(String)"",(String)"left",(bool)true,(String)""});
			// Text columns from here on right-trim their values before sending them, so padding in
			// fixed-length strings does not reach the page.
			if ( GridconyugeContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
			}
			/* Subfile cell */
			ROClassString = "Attribute";
			/* Single line edit */
			GridconyugeRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(String)edtD8DocumNro_Internalname,StringUtil.RTrim( A424D8DocumNro),"","","'"+sPrefix+"',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtD8DocumNro_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"",(short)90,(String)"px",(short)17,(String)"px",(short)16,(short)0,(short)0,(short)56,(short)1,(short)-1,(short)-1,(bool)false,(String)"",(String)"left",(bool)true,(String)""});
			if ( GridconyugeContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
			}
			/* Subfile cell */
			ROClassString = "Attribute";
			/* Single line edit */
			GridconyugeRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(String)edtD8ApeNom_Internalname,StringUtil.RTrim( A429D8ApeNom),"","","'"+sPrefix+"',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtD8ApeNom_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"",(short)185,(String)"px",(short)17,(String)"px",(short)35,(short)0,(short)0,(short)56,(short)1,(short)-1,(short)-1,(bool)false,(String)"",(String)"left",(bool)true,(String)""});
			// This column shows AV8D8FecDesdeE, which the GRIDCONYUGE.LOAD event fills from
			// A433D8FecDesde. It is the only column in this row whose enabled flag comes from a
			// field, edtavD8fecdesdee_Enabled, which initialize_properties sets to 0; the other
			// columns pass a literal 0.
			if ( GridconyugeContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
			}
			/* Subfile cell */
			ROClassString = "Attribute";
			/* Single line edit */
			GridconyugeRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(String)edtavD8fecdesdee_Internalname,StringUtil.RTrim( AV8D8FecDesdeE),"","","'"+sPrefix+"',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavD8fecdesdee_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtavD8fecdesdee_Enabled,(short)0,(String)"text",(String)"",(short)87,(String)"px",(short)17,(String)"px",(short)7,(short)0,(short)0,(short)56,(short)1,(short)-1,(short)-1,(bool)false,(String)"",(String)"right",(bool)true,(String)""});
			if ( GridconyugeContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
			}
			/* Subfile cell */
			ROClassString = "Attribute";
			/* Single line edit */
			GridconyugeRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(String)edtD8CaBajaDe_Internalname,StringUtil.RTrim( A1116D8CaBajaDe),"","","'"+sPrefix+"',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtD8CaBajaDe_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"",(short)60,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)56,(short)1,(short)-1,(short)-1,(bool)false,(String)"",(String)"left",(bool)true,(String)""});
			// The last two cells, D8TlDesc and D8HlFch, are written with display:none like the
			// first one.
			if ( GridconyugeContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
			}
			/* Subfile cell */
			ROClassString = "Attribute";
			/* Single line edit */
			GridconyugeRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(String)edtD8TlDesc_Internalname,StringUtil.RTrim( A437D8TlDesc),"","","'"+sPrefix+"',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtD8TlDesc_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"text",(String)"",(short)80,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)56,(short)1,(short)-1,(short)-1,(bool)false,(String)"",(String)"left",(bool)true,(String)""});
			if ( GridconyugeContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
			}
			/* Subfile cell */
			ROClassString = "Attribute";
			/* Single line edit */
			GridconyugeRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(String)edtD8HlFch_Internalname,context.localUtil.Format(A438D8HlFch, "99/99/99"),context.localUtil.Format( A438D8HlFch, "99/99/99"),"","'"+sPrefix+"',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtD8HlFch_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"text",(String)"",(short)68,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)56,(short)1,(short)-1,(short)0,(bool)false,(String)"",(String)"right",(bool)false,(String)""});
			// Runs before AddRow, while the row index still refers to the row being written.
			send_integrity_lvl_hashes144( ) ;
			GridconyugeContainer.AddRow(GridconyugeRow);
			// The index wraps to 1 only when this is the last page and the next index would pass
			// the records per page. With 10 records per page and index 10, the result is 1 on the
			// last page and 11 on any other page. The result is cast to short.
			nGXsfl_56_idx = (short)(((subGridconyuge_Islastpage==1)&&(nGXsfl_56_idx+1>subGridconyuge_fnc_Recordsperpage( )) ? 1 : nGXsfl_56_idx+1));
			// Keeps the string form in step with the number, left-padded with zeros to four
			// characters, so 7 becomes "0007".
			sGXsfl_56_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_56_idx), 4, 0), 4, "0");
			SubsflControlProps_564( ) ;
			/* End function sendrow_564 */
		}

		/// <summary>
		/// The combo's Name is the bare "vFECPRES" without sPrefix, while its internal name set in
		/// init_default_properties does carry the prefix.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbavFecpres.Name = "vFECPRES";
			cmbavFecpres.WebTags = "";
			if ( cmbavFecpres.ItemCount > 0 )
			{
			}
			/* End function init_web_controls */
		}

		/// <summary>
		/// Each internal name is sPrefix followed by an uppercase id. Different prefixes therefore
		/// give different names for the same control, and an empty prefix leaves the bare id. The
		/// assignments cover the combo, the three grids (D9 Gridatmedic, D10 Gridodeduc, D8
		/// Gridconyuge) with their columns and section divs, and the form.
		/// </summary>
		protected void init_default_properties( )
		{
			cmbavFecpres_Internalname = sPrefix+"vFECPRES";
			lblTextblock2_Internalname = sPrefix+"TEXTBLOCK2";
			edtD9FecPres_Internalname = sPrefix+"D9FECPRES";
			edtD9DocumPai_Internalname = sPrefix+"D9DOCUMPAI";
			edtD9DocumTip_Internalname = sPrefix+"D9DOCUMTIP";
			edtD9DocumNro_Internalname = sPrefix+"D9DOCUMNRO";
			edtD9ApeNom_Internalname = sPrefix+"D9APENOM";
			edtD9RelFilia_Internalname = sPrefix+"D9RELFILIA";
			edtD9CodReg_Internalname = sPrefix+"D9CODREG";
			edtD9Porcenta_Internalname = sPrefix+"D9PORCENTA";
			edtD9CodCausa_Internalname = sPrefix+"D9CODCAUSA";
			edtavD9fecdesdee_Internalname = sPrefix+"vD9FECDESDEE";
			edtD9Monto_Internalname = sPrefix+"D9MONTO";
			edtD9CaBajaDe_Internalname = sPrefix+"D9CABAJADE";
			edtD9TlDesc_Internalname = sPrefix+"D9TLDESC";
			edtD9HlFch_Internalname = sPrefix+"D9HLFCH";
			divSection1_Internalname = sPrefix+"SECTION1";
			lblTextblock3_Internalname = sPrefix+"TEXTBLOCK3";
			edtD10FecPres_Internalname = sPrefix+"D10FECPRES";
			edtD10CodDedu_Internalname = sPrefix+"D10CODDEDU";
			edtD10DesDedu_Internalname = sPrefix+"D10DESDEDU";
			edtD10CatDedu_Internalname = sPrefix+"D10CATDEDU";
			edtD10Monto_Internalname = sPrefix+"D10MONTO";
			edtavD10fecdesdee_Internalname = sPrefix+"vD10FECDESDEE";
			edtavD10fechastae_Internalname = sPrefix+"vD10FECHASTAE";
			edtD10CaBajaD_Internalname = sPrefix+"D10CABAJAD";
			edtD10TlDesc_Internalname = sPrefix+"D10TLDESC";
			edtD10HlFch_Internalname = sPrefix+"D10HLFCH";
			divSection2_Internalname = sPrefix+"SECTION2";
			lblTextblock4_Internalname = sPrefix+"TEXTBLOCK4";
			edtD8FecPres_Internalname = sPrefix+"D8FECPRES";
			edtD8DocumPai_Internalname = sPrefix+"D8DOCUMPAI";
			edtD8DocumTip_Internalname = sPrefix+"D8DOCUMTIP";
			edtD8DocumNro_Internalname = sPrefix+"D8DOCUMNRO";
			edtD8ApeNom_Internalname = sPrefix+"D8APENOM";
			edtavD8fecdesdee_Internalname = sPrefix+"vD8FECDESDEE";
			edtD8CaBajaDe_Internalname = sPrefix+"D8CABAJADE";
			edtD8TlDesc_Internalname = sPrefix+"D8TLDESC";
			edtD8HlFch_Internalname = sPrefix+"D8HLFCH";
			divSection3_Internalname = sPrefix+"SECTION3";
			divTblmain_Internalname = sPrefix+"TBLMAIN";
			divMaintable_Internalname = sPrefix+"MAINTABLE";
			Form.Internalname = sPrefix+"FORM";
			subGridatmedic_Internalname = sPrefix+"GRIDATMEDIC";
			subGridodeduc_Internalname = sPrefix+"GRIDODEDUC";
			subGridconyuge_Internalname = sPrefix+"GRIDCONYUGE";
			/* End function init_default_properties */
		}

		/// <summary>
		/// Sets defaults for every grid and column before rendering. Because
		/// init_default_properties runs here, sendrow_564 and the event metadata find the prefixed
		/// names already in place.
		/// </summary>
		public override void initialize_properties( )
		{
			// The theme is set only when sPrefix is empty.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("FennovanCarmine");
			}
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// On an SPA request with no prefix, JS output is switched off here and switched
				// back on at the end of this method, so the property setup in between writes no
				// script.
				if ( context.isSpaRequest( ) )
				{
					disableJsOutput();
				}
			}
			init_default_properties( ) ;
			// Every Jsonclick is reset to an empty string, so the cells of all three grids start
			// without a click handler string.
			edtD8HlFch_Jsonclick = "";
			edtD8TlDesc_Jsonclick = "";
			edtD8CaBajaDe_Jsonclick = "";
			edtavD8fecdesdee_Jsonclick = "";
			edtD8ApeNom_Jsonclick = "";
			edtD8DocumNro_Jsonclick = "";
			edtD8DocumTip_Jsonclick = "";
			edtD8DocumPai_Jsonclick = "";
			edtD8FecPres_Jsonclick = "";
			edtD10HlFch_Jsonclick = "";
			edtD10TlDesc_Jsonclick = "";
			edtD10CaBajaD_Jsonclick = "";
			edtavD10fechastae_Jsonclick = "";
			edtavD10fecdesdee_Jsonclick = "";
			edtD10Monto_Jsonclick = "";
			edtD10CatDedu_Jsonclick = "";
			edtD10DesDedu_Jsonclick = "";
			edtD10CodDedu_Jsonclick = "";
			edtD10FecPres_Jsonclick = "";
			edtD9HlFch_Jsonclick = "";
			edtD9TlDesc_Jsonclick = "";
			edtD9CaBajaDe_Jsonclick = "";
			edtD9Monto_Jsonclick = "";
			edtavD9fecdesdee_Jsonclick = "";
			edtD9CodCausa_Jsonclick = "";
			edtD9Porcenta_Jsonclick = "";
			edtD9CodReg_Jsonclick = "";
			edtD9RelFilia_Jsonclick = "";
			edtD9ApeNom_Jsonclick = "";
			edtD9DocumNro_Jsonclick = "";
			edtD9DocumTip_Jsonclick = "";
			edtD9DocumPai_Jsonclick = "";
			edtD9FecPres_Jsonclick = "";
			// Each grid gets the same defaults: no collapsing, no selection, an empty header,
			// Class "Grid" and Backcolorstyle 0. With these values sendrow_564 takes the "none"
			// branch.
			subGridconyuge_Allowcollapsing = 0;
			subGridconyuge_Allowselection = 0;
			// The date variables shown in the grid columns (D8, D9, and D10 from and to) are
			// disabled, so those columns render read-only.
			edtavD8fecdesdee_Enabled = 0;
			subGridconyuge_Header = "";
			subGridconyuge_Class = "Grid";
			subGridconyuge_Backcolorstyle = 0;
			subGridodeduc_Allowcollapsing = 0;
			subGridodeduc_Allowselection = 0;
			edtavD10fechastae_Enabled = 0;
			edtavD10fecdesdee_Enabled = 0;
			subGridodeduc_Header = "";
			subGridodeduc_Class = "Grid";
			subGridodeduc_Backcolorstyle = 0;
			subGridatmedic_Allowcollapsing = 0;
			subGridatmedic_Allowselection = 0;
			edtavD9fecdesdee_Enabled = 0;
			subGridatmedic_Header = "";
			subGridatmedic_Class = "Grid";
			subGridatmedic_Backcolorstyle = 0;
			cmbavFecpres_Jsonclick = "";
			// The combo is left enabled, unlike the grid date variables.
			cmbavFecpres.Enabled = 1;
			context.GX_msglist.DisplayMode = 1;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( context.isSpaRequest( ) )
				{
					enableJsOutput();
				}
			}
		}

		/// <summary>
		/// Returns true unconditionally, so this component always reports Ajax event support.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

		/// <summary>
		/// On session timeout the component answers with the fixed mode "Warn".
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn" ;
		}

		/// <summary>
		/// Each event is registered by two calls with the same key. The first fragment opens the
		/// object with the handler and iparms; the second starts with ",oparms:" and closes the
		/// brace. The pair must stay in this order to form one complete object.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// REFRESH and VFECPRES.CLICK both take the paging state of all three grids, the combo,
			// AV10FecPres and A81FunId as input. They return AV16FecPresAnt, which is marked
			// hsh:true on both input and output.
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'GRIDATMEDIC_nFirstRecordOnPage'},{av:'GRIDATMEDIC_nEOF'},{av:'GRIDODEDUC_nFirstRecordOnPage'},{av:'GRIDODEDUC_nEOF'},{av:'GRIDCONYUGE_nFirstRecordOnPage'},{av:'GRIDCONYUGE_nEOF'},{av:'sPrefix'},{av:'cmbavFecpres'},{av:'AV10FecPres',fld:'vFECPRES',pic:''},{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9'},{av:'AV16FecPresAnt',fld:'vFECPRESANT',pic:'',hsh:true}]");
			setEventMetadata("REFRESH",",oparms:[{av:'AV16FecPresAnt',fld:'vFECPRESANT',pic:'',hsh:true}]}");
			setEventMetadata("VFECPRES.CLICK","{handler:'E11142',iparms:[{av:'GRIDATMEDIC_nFirstRecordOnPage'},{av:'GRIDATMEDIC_nEOF'},{av:'cmbavFecpres'},{av:'AV10FecPres',fld:'vFECPRES',pic:''},{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9'},{av:'AV16FecPresAnt',fld:'vFECPRESANT',pic:'',hsh:true},{av:'sPrefix'},{av:'GRIDODEDUC_nFirstRecordOnPage'},{av:'GRIDODEDUC_nEOF'},{av:'GRIDCONYUGE_nFirstRecordOnPage'},{av:'GRIDCONYUGE_nEOF'}]");
			setEventMetadata("VFECPRES.CLICK",",oparms:[{av:'AV16FecPresAnt',fld:'vFECPRESANT',pic:'',hsh:true}]}");
			// Each grid LOAD event turns a period attribute with the picture "99/9999" into a
			// display variable. GRIDODEDUC maps two attributes, from and to, onto two variables.
			setEventMetadata("GRIDATMEDIC.LOAD","{handler:'E14142',iparms:[{av:'A467D9FecDesde',fld:'D9FECDESDE',pic:'99/9999'}]");
			setEventMetadata("GRIDATMEDIC.LOAD",",oparms:[{av:'AV9D9FecDesdeE',fld:'vD9FECDESDEE',pic:''}]}");
			setEventMetadata("GRIDODEDUC.LOAD","{handler:'E16143',iparms:[{av:'A404D10FecDesd',fld:'D10FECDESD',pic:'99/9999'},{av:'A405D10FecHast',fld:'D10FECHAST',pic:'99/9999'}]");
			setEventMetadata("GRIDODEDUC.LOAD",",oparms:[{av:'AV6D10FecDesdeE',fld:'vD10FECDESDEE',pic:''},{av:'AV7D10FecHastaE',fld:'vD10FECHASTAE',pic:''}]}");
			setEventMetadata("GRIDCONYUGE.LOAD","{handler:'E15144',iparms:[{av:'A433D8FecDesde',fld:'D8FECDESDE',pic:'99/9999'}]");
			setEventMetadata("GRIDCONYUGE.LOAD",",oparms:[{av:'AV8D8FecDesdeE',fld:'vD8FECDESDEE',pic:''}]}");
			// The validation handlers declare empty iparms and oparms, so they send and receive no
			// values through this metadata.
			setEventMetadata("VALIDV_FECPRES","{handler:'Validv_Fecpres',iparms:[]");
			setEventMetadata("VALIDV_FECPRES",",oparms:[]}");
			setEventMetadata("VALID_D9DOCUMPAI","{handler:'Valid_D9documpai',iparms:[]");
			setEventMetadata("VALID_D9DOCUMPAI",",oparms:[]}");
			setEventMetadata("VALID_D9DOCUMTIP","{handler:'Valid_D9documtip',iparms:[]");
			setEventMetadata("VALID_D9DOCUMTIP",",oparms:[]}");
			setEventMetadata("VALID_D9DOCUMNRO","{handler:'Valid_D9documnro',iparms:[]");
			setEventMetadata("VALID_D9DOCUMNRO",",oparms:[]}");
			setEventMetadata("NULL","{handler:'Valid_D9hlfch',iparms:[]");
			setEventMetadata("NULL",",oparms:[]}");
			setEventMetadata("VALID_D10CODDEDU","{handler:'Valid_D10coddedu',iparms:[]");
			setEventMetadata("VALID_D10CODDEDU",",oparms:[]}");
			setEventMetadata("NULL","{handler:'Valid_D10hlfch',iparms:[]");
			setEventMetadata("NULL",",oparms:[]}");
			setEventMetadata("VALID_D8DOCUMPAI","{handler:'Valid_D8documpai',iparms:[]");
			setEventMetadata("VALID_D8DOCUMPAI",",oparms:[]}");
			setEventMetadata("VALID_D8DOCUMTIP","{handler:'Valid_D8documtip',iparms:[]");
			setEventMetadata("VALID_D8DOCUMTIP",",oparms:[]}");
			setEventMetadata("VALID_D8DOCUMNRO","{handler:'Valid_D8documnro',iparms:[]");
			setEventMetadata("VALID_D8DOCUMNRO",",oparms:[]}");
			setEventMetadata("NULL","{handler:'Valid_D8hlfch',iparms:[]");
			setEventMetadata("NULL",",oparms:[]}");
		}

		/// <summary>
		/// Flushes buffered output before closing cursors. Connections are closed only when IsMain
		/// is true; otherwise they stay open after cleanup.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}
	}
}

// The grid rows of funform3100 (part 018) for its first two grids, missing from the first commit
// and written in the shape of the third grid's sendrow_564: sendrow_182 (dependants in care,
// Gridatmedic) and sendrow_393 (other deductions, Gridodeduc), their cells in the order of
// init_default_properties, with the presentation date, the liquidation's description and its date
// as hidden cells, as sendrow_564 has them.
using System;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class funform3100
	{
		/// <summary>
		/// Emits one row of the Gridatmedic grid at the position held in nGXsfl_18_idx. It picks
		/// the row's background style and line class, adds one cell per column to a new row object,
		/// and appends that row to GridatmedicContainer. It then moves the index on for the next
		/// call. Every cell takes its value from the A and AV fields as they stand at the call, so
		/// those fields must already hold this row's data.
		/// </summary>
		protected void sendrow_182( )
		{
			// SubsflControlProps_182 runs here with the index this row uses, and runs again at the
			// end once the index has moved.
			SubsflControlProps_182( ) ;
			// After WB140, GetNew creates a fresh row bound to GridatmedicContainer. Cells added
			// below belong only to this row until AddRow attaches it near the end.
			WB140( ) ;
			/* Grid PrintRow */
			GridatmedicRow = GXWebRow.GetNew(context,GridatmedicContainer);
			// Backcolorstyle selects one of four branches: 0 and 1 set Backstyle to 0, and 2 and 3
			// set it to 1. Any other value leaves Backstyle, Backcolor and Linesclass as the
			// previous row left them.
			if ( subGridatmedic_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGridatmedic_Backstyle = 0;
				// Linesclass is rebuilt only when Class is non-empty, so no suffix is ever
				// appended to an empty name. With an empty Class it keeps its earlier value.
				if ( StringUtil.StrCmp(subGridatmedic_Class, "") != 0 )
				{
					subGridatmedic_Linesclass = subGridatmedic_Class+"Odd";
				}
			}
			else if ( subGridatmedic_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGridatmedic_Backstyle = 0;
				// Uniform style copies Allbackcolor, so every row shares one background whatever
				// its index.
				subGridatmedic_Backcolor = subGridatmedic_Allbackcolor;
				if ( StringUtil.StrCmp(subGridatmedic_Class, "") != 0 )
				{
					subGridatmedic_Linesclass = subGridatmedic_Class+"Uniform";
				}
			}
			else if ( subGridatmedic_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGridatmedic_Backstyle = 1;
				// Header style gives every row the Odd class and the fixed 0xFFFFFF background,
				// without looking at the index.
				if ( StringUtil.StrCmp(subGridatmedic_Class, "") != 0 )
				{
					subGridatmedic_Linesclass = subGridatmedic_Class+"Odd";
				}
				subGridatmedic_Backcolor = (int)(0xFFFFFF);
			}
			else if ( subGridatmedic_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGridatmedic_Backstyle = 1;
				// Report style alternates on the parity of the row index. For example,
				// nGXsfl_18_idx = 4 gives 4 % 2 = 0, so the row gets 0xF5F5F5 and the Even class;
				// 3 gives 0xFFFFFF and Odd.
				if ( ((int)((nGXsfl_18_idx) % (2))) == 0 )
				{
					subGridatmedic_Backcolor = (int)(0xF5F5F5);
					if ( StringUtil.StrCmp(subGridatmedic_Class, "") != 0 )
					{
						subGridatmedic_Linesclass = subGridatmedic_Class+"Even";
					}
				}
				else
				{
					subGridatmedic_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGridatmedic_Class, "") != 0 )
					{
						subGridatmedic_Linesclass = subGridatmedic_Class+"Odd";
					}
				}
			}
			/* Start of columns property logic. */
			if ( GridatmedicContainer.GetWrapped() == 1 )
			{
				// Raw HTML is written only when GetWrapped() returns 1; otherwise the row exists
				// only as the column properties added to GridatmedicRow. The gxrow attribute
				// carries the four-digit index text, for example "0003" for row 3.
				context.WriteHtmlText( "<tr " ) ;
				context.WriteHtmlText( " class=\"Grid\" style=\"\"" ) ;
				context.WriteHtmlText( " gxrow=\"" + sGXsfl_18_idx + "\">") ;
			}
			// The presentation date cell is hidden by display:none in its td. It also passes 0
			// where visible cells pass -1. The date is formatted with 99/99/99, two digits per
			// part, and the same text is passed both as value and as display text.
			if ( GridatmedicContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
			}
			/* Subfile cell */
			ROClassString = "Attribute";
			/* Single line edit */
			GridatmedicRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(String)edtD9FecPres_Internalname,context.localUtil.Format(A450D9FecPres, "99/99/99"),context.localUtil.Format( A450D9FecPres, "99/99/99"),"","'"+sPrefix+"',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtD9FecPres_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"text",(String)"",(short)80,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)18,(short)1,(short)-1,(short)-1,(bool)false,(String)"",(String)"right",(bool)true,(String)""});
			// Number cells pass two texts: NToC gives the raw number with 5 digits and no
			// decimals, and ZZZZ9 gives the display text. LTrim drops the leading blanks the Z
			// positions leave, and the final 9 keeps one digit, so zero shows as 0 rather than
			// blank. The inputmode numeric and pattern [0-9]* attributes ask browsers for digit
			// entry.
			if ( GridatmedicContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
			}
			/* Subfile cell */
			ROClassString = "Attribute";
			/* Single line edit */
			GridatmedicRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(String)edtD9DocumPai_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A451D9DocumPai), 5, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A451D9DocumPai), "ZZZZ9"))," inputmode=\"numeric\" pattern=\"[0-9]*\"","'"+sPrefix+"',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtD9DocumPai_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"1",(short)45,(String)"px",(short)17,(String)"px",(short)5,(short)0,(short)0,(short)18,(short)1,(short)-1,(short)0,(bool)false,(String)"",(String)"right",(bool)false,(String)""});
			// The document type is right-trimmed and shown through the @! picture. Its raw value
			// and its display text come from the same field, so they differ only by that picture.
			if ( GridatmedicContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
			}
			/* Subfile cell */
			ROClassString = "Attribute";
			/* Single line edit */
			GridatmedicRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(String)edtD9DocumTip_Internalname,StringUtil.RTrim( A452D9DocumTip),StringUtil.RTrim( context.localUtil.Format( A452D9DocumTip, "@!")),"","'"+sPrefix+"',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtD9DocumTip_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"",(short)32,(String)"px",(short)17,(String)"px",(short)2,(short)0,(short)0,(short)18,(short)1,(short)-1,(short)-1,(bool)false,(String)"",(String)"left",(bool)true,(String)""});
			// The document number, and the name cell after it, pass only the right-trimmed text.
			// They leave the display text empty, unlike the formatted cells.
			if ( GridatmedicContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
			}
			/* Subfile cell */
			ROClassString = "Attribute";
			/* Single line edit */
			GridatmedicRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(String)edtD9DocumNro_Internalname,StringUtil.RTrim( A453D9DocumNro),"","","'"+sPrefix+"',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtD9DocumNro_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"",(short)90,(String)"px",(short)17,(String)"px",(short)16,(short)0,(short)0,(short)18,(short)1,(short)-1,(short)-1,(bool)false,(String)"",(String)"left",(bool)true,(String)""});
			if ( GridatmedicContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
			}
			/* Subfile cell */
			ROClassString = "Attribute";
			/* Single line edit */
			GridatmedicRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(String)edtD9ApeNom_Internalname,StringUtil.RTrim( A458D9ApeNom),"","","'"+sPrefix+"',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtD9ApeNom_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"",(short)185,(String)"px",(short)17,(String)"px",(short)35,(short)0,(short)0,(short)18,(short)1,(short)-1,(short)-1,(bool)false,(String)"",(String)"left",(bool)true,(String)""});
			// The relationship, regime and cause codes each use 2 digits with no decimals and the
			// Z9 picture, so a value from 0 to 99 fits. Each is right aligned with numeric input.
			if ( GridatmedicContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
			}
			/* Subfile cell */
			ROClassString = "Attribute";
			/* Single line edit */
			GridatmedicRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(String)edtD9RelFilia_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A462D9RelFilia), 2, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A462D9RelFilia), "Z9"))," inputmode=\"numeric\" pattern=\"[0-9]*\"","'"+sPrefix+"',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtD9RelFilia_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"1",(short)24,(String)"px",(short)17,(String)"px",(short)2,(short)0,(short)0,(short)18,(short)1,(short)-1,(short)0,(bool)false,(String)"",(String)"right",(bool)false,(String)""});
			if ( GridatmedicContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
			}
			/* Subfile cell */
			ROClassString = "Attribute";
			/* Single line edit */
			GridatmedicRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(String)edtD9CodReg_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A463D9CodReg), 2, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A463D9CodReg), "Z9"))," inputmode=\"numeric\" pattern=\"[0-9]*\"","'"+sPrefix+"',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtD9CodReg_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"1",(short)24,(String)"px",(short)17,(String)"px",(short)2,(short)0,(short)0,(short)18,(short)1,(short)-1,(short)0,(bool)false,(String)"",(String)"right",(bool)false,(String)""});
			if ( GridatmedicContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
			}
			/* Subfile cell */
			ROClassString = "Attribute";
			/* Single line edit */
			GridatmedicRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(String)edtD9Porcenta_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A465D9Porcenta), 6, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A465D9Porcenta), "ZZ9.99"))," inputmode=\"decimal\"","'"+sPrefix+"',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtD9Porcenta_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"1",(short)54,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)18,(short)1,(short)-1,(short)0,(bool)false,(String)"",(String)"right",(bool)false,(String)""});
			// The percentage uses 6 digits with 2 decimals and ZZ9.99, allowing at most three
			// integer digits. It asks for inputmode decimal without the digit-only pattern, so a
			// separator can be typed.
			if ( GridatmedicContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
			}
			/* Subfile cell */
			ROClassString = "Attribute";
			/* Single line edit */
			GridatmedicRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(String)edtD9CodCausa_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A464D9CodCausa), 2, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A464D9CodCausa), "Z9"))," inputmode=\"numeric\" pattern=\"[0-9]*\"","'"+sPrefix+"',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtD9CodCausa_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"1",(short)24,(String)"px",(short)17,(String)"px",(short)2,(short)0,(short)0,(short)18,(short)1,(short)-1,(short)0,(bool)false,(String)"",(String)"right",(bool)false,(String)""});
			// This variable cell is the only one in the row whose enabled flag comes from a field,
			// edtavD9fecdesdee_Enabled; the other cells pass a constant 0 in that place. Its value
			// is a string, so it is right-trimmed rather than formatted as a date.
			if ( GridatmedicContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
			}
			/* Subfile cell */
			ROClassString = "Attribute";
			/* Single line edit */
			GridatmedicRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(String)edtavD9fecdesdee_Internalname,StringUtil.RTrim( AV9D9FecDesdeE),"","","'"+sPrefix+"',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavD9fecdesdee_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtavD9fecdesdee_Enabled,(short)0,(String)"text",(String)"",(short)87,(String)"px",(short)17,(String)"px",(short)7,(short)0,(short)0,(short)18,(short)1,(short)-1,(short)-1,(bool)false,(String)"",(String)"right",(bool)true,(String)""});
			// The amount is written with 14 digits and 2 decimals, and its picture ZZZZZZZZZZ9.99
			// leaves up to eleven integer digits with zero shown as 0.00 after trimming.
			if ( GridatmedicContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
			}
			/* Subfile cell */
			ROClassString = "Attribute";
			/* Single line edit */
			GridatmedicRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(String)edtD9Monto_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A466D9Monto), 14, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A466D9Monto), "ZZZZZZZZZZ9.99"))," inputmode=\"decimal\"","'"+sPrefix+"',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtD9Monto_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"1",(short)110,(String)"px",(short)17,(String)"px",(short)14,(short)0,(short)0,(short)18,(short)1,(short)-1,(short)0,(bool)false,(String)"",(String)"right",(bool)false,(String)""});
			// The visible cell for the cause of removal is a left-aligned text of length 20,
			// passed without a display text.
			if ( GridatmedicContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
			}
			/* Subfile cell */
			ROClassString = "Attribute";
			/* Single line edit */
			GridatmedicRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(String)edtD9CaBajaDe_Internalname,StringUtil.RTrim( A1117D9CaBajaDe),"","","'"+sPrefix+"',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtD9CaBajaDe_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"",(short)60,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)18,(short)1,(short)-1,(short)-1,(bool)false,(String)"",(String)"left",(bool)true,(String)""});
			// The last two cells, the liquidation type's description and the liquidation date, are
			// hidden the same way as the presentation date: a display:none td and 0 in the
			// visibility place.
			if ( GridatmedicContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
			}
			/* Subfile cell */
			ROClassString = "Attribute";
			/* Single line edit */
			GridatmedicRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(String)edtD9TlDesc_Internalname,StringUtil.RTrim( A472D9TlDesc),"","","'"+sPrefix+"',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtD9TlDesc_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"text",(String)"",(short)80,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)18,(short)1,(short)-1,(short)-1,(bool)false,(String)"",(String)"left",(bool)true,(String)""});
			if ( GridatmedicContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
			}
			/* Subfile cell */
			ROClassString = "Attribute";
			/* Single line edit */
			GridatmedicRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(String)edtD9HlFch_Internalname,context.localUtil.Format(A473D9HlFch, "99/99/99"),context.localUtil.Format( A473D9HlFch, "99/99/99"),"","'"+sPrefix+"',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtD9HlFch_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"text",(String)"",(short)68,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)18,(short)1,(short)-1,(short)-1,(bool)false,(String)"",(String)"right",(bool)true,(String)""});
			// The hashes are sent while this row is still the current one, before AddRow and
			// before the index moves.
			send_integrity_lvl_hashes142( ) ;
			GridatmedicContainer.AddRow(GridatmedicRow);
			// The index wraps only on the last page. For example, with 10 records per page and
			// nGXsfl_18_idx = 10, a last page (Islastpage 1) gives 1; otherwise it gives 11. The
			// cast to short limits the index to that type's range.
			nGXsfl_18_idx = (short)(((subGridatmedic_Islastpage==1)&&(nGXsfl_18_idx+1>subGridatmedic_fnc_Recordsperpage( )) ? 1 : nGXsfl_18_idx+1));
			// The index is rendered with at most 4 digits and left-padded with zeros, so 7 becomes
			// "0007". Every later use of sGXsfl_18_idx, such as the gxrow attribute, sees this
			// padded form.
			sGXsfl_18_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_18_idx), 4, 0), 4, "0");
			// Repeated with the advanced index, so the control properties are set for the next row
			// before the next call.
			SubsflControlProps_182( ) ;
			/* End function sendrow_182 */
		}


		/// <summary>
		/// Emits one row of the Gridodeduc grid at nGXsfl_39_idx, with the same steps as
		/// sendrow_182: style selection, cells, hashes, AddRow and index advance. Its cells pass 39
		/// where the other grid passes 18, and its index, padded text and style fields are
		/// separate, so the two grids never share a row position.
		/// </summary>
		protected void sendrow_393( )
		{
			// SubsflControlProps_393 is called here with this row's index and again after the
			// index advances.
			SubsflControlProps_393( ) ;
			WB140( ) ;
			/* Grid PrintRow */
			GridodeducRow = GXWebRow.GetNew(context,GridodeducContainer);
			// Backcolorstyle values outside 0 to 3 leave this grid's Backstyle, Backcolor and
			// Linesclass unchanged from the previous row.
			if ( subGridodeduc_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGridodeduc_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridodeduc_Class, "") != 0 )
				{
					subGridodeduc_Linesclass = subGridodeduc_Class+"Odd";
				}
			}
			else if ( subGridodeduc_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGridodeduc_Backstyle = 0;
				// Uniform style gives every row subGridodeduc_Allbackcolor.
				subGridodeduc_Backcolor = subGridodeduc_Allbackcolor;
				if ( StringUtil.StrCmp(subGridodeduc_Class, "") != 0 )
				{
					subGridodeduc_Linesclass = subGridodeduc_Class+"Uniform";
				}
			}
			else if ( subGridodeduc_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGridodeduc_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridodeduc_Class, "") != 0 )
				{
					subGridodeduc_Linesclass = subGridodeduc_Class+"Odd";
				}
				subGridodeduc_Backcolor = (int)(0xFFFFFF);
			}
			else if ( subGridodeduc_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGridodeduc_Backstyle = 1;
				// Alternation depends on nGXsfl_39_idx only. For example, row 2 gets 0xF5F5F5 with
				// Even, and row 5 gets 0xFFFFFF with Odd; without a Class, Linesclass keeps its
				// old value.
				if ( ((int)((nGXsfl_39_idx) % (2))) == 0 )
				{
					subGridodeduc_Backcolor = (int)(0xF5F5F5);
					if ( StringUtil.StrCmp(subGridodeduc_Class, "") != 0 )
					{
						subGridodeduc_Linesclass = subGridodeduc_Class+"Even";
					}
				}
				else
				{
					subGridodeduc_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGridodeduc_Class, "") != 0 )
					{
						subGridodeduc_Linesclass = subGridodeduc_Class+"Odd";
					}
				}
			}
			/* Start of columns property logic. */
			if ( GridodeducContainer.GetWrapped() == 1 )
			{
				// Raw HTML is written only for a wrapped container, with gxrow taken from the
				// padded sGXsfl_39_idx.
				context.WriteHtmlText( "<tr " ) ;
				context.WriteHtmlText( " class=\"Grid\" style=\"\"" ) ;
				context.WriteHtmlText( " gxrow=\"" + sGXsfl_39_idx + "\">") ;
			}
			// The presentation date is hidden through display:none and a 0 visibility value,
			// formatted 99/99/99.
			if ( GridodeducContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
			}
			/* Subfile cell */
			ROClassString = "Attribute";
			/* Single line edit */
			GridodeducRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(String)edtD10FecPres_Internalname,context.localUtil.Format(A398D10FecPres, "99/99/99"),context.localUtil.Format( A398D10FecPres, "99/99/99"),"","'"+sPrefix+"',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtD10FecPres_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"text",(String)"",(short)80,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)39,(short)1,(short)-1,(short)-1,(bool)false,(String)"",(String)"right",(bool)true,(String)""});
			// The deduction code uses 3 digits with no decimals and the ZZ9 picture, so it covers
			// 0 to 999, with zero shown as 0 after LTrim.
			if ( GridodeducContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
			}
			/* Subfile cell */
			ROClassString = "Attribute";
			/* Single line edit */
			GridodeducRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(String)edtD10CodDedu_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A399D10CodDedu), 3, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A399D10CodDedu), "ZZ9"))," inputmode=\"numeric\" pattern=\"[0-9]*\"","'"+sPrefix+"',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtD10CodDedu_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"1",(short)31,(String)"px",(short)17,(String)"px",(short)3,(short)0,(short)0,(short)39,(short)1,(short)-1,(short)0,(bool)false,(String)"",(String)"right",(bool)false,(String)""});
			// The description is the widest cell of this grid: length 40 at 200 px, passed only as
			// right-trimmed text.
			if ( GridodeducContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
			}
			/* Subfile cell */
			ROClassString = "Attribute";
			/* Single line edit */
			GridodeducRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(String)edtD10DesDedu_Internalname,StringUtil.RTrim( A400D10DesDedu),"","","'"+sPrefix+"',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtD10DesDedu_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"",(short)200,(String)"px",(short)17,(String)"px",(short)40,(short)0,(short)0,(short)39,(short)1,(short)-1,(short)-1,(bool)false,(String)"",(String)"left",(bool)true,(String)""});
			// The category uses the same 3-digit ZZ9 layout as the deduction code.
			if ( GridodeducContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
			}
			/* Subfile cell */
			ROClassString = "Attribute";
			/* Single line edit */
			GridodeducRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(String)edtD10CatDedu_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A401D10CatDedu), 3, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A401D10CatDedu), "ZZ9"))," inputmode=\"numeric\" pattern=\"[0-9]*\"","'"+sPrefix+"',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtD10CatDedu_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"1",(short)31,(String)"px",(short)17,(String)"px",(short)3,(short)0,(short)0,(short)39,(short)1,(short)-1,(short)0,(bool)false,(String)"",(String)"right",(bool)false,(String)""});
			// The amount uses 14 digits with 2 decimals and the ZZZZZZZZZZ9.99 picture, with
			// decimal input.
			if ( GridodeducContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
			}
			/* Subfile cell */
			ROClassString = "Attribute";
			/* Single line edit */
			GridodeducRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(String)edtD10Monto_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A403D10Monto), 14, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A403D10Monto), "ZZZZZZZZZZ9.99"))," inputmode=\"decimal\"","'"+sPrefix+"',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtD10Monto_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"1",(short)110,(String)"px",(short)17,(String)"px",(short)14,(short)0,(short)0,(short)39,(short)1,(short)-1,(short)0,(bool)false,(String)"",(String)"right",(bool)false,(String)""});
			// This cell and the next one are variable cells whose enabled flags come from
			// edtavD10fecdesdee_Enabled and edtavD10fechastae_Enabled. Every other cell in this
			// grid passes a constant 0 there. Both values are strings, right-trimmed.
			if ( GridodeducContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
			}
			/* Subfile cell */
			ROClassString = "Attribute";
			/* Single line edit */
			GridodeducRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(String)edtavD10fecdesdee_Internalname,StringUtil.RTrim( AV6D10FecDesdeE),"","","'"+sPrefix+"',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavD10fecdesdee_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtavD10fecdesdee_Enabled,(short)0,(String)"text",(String)"",(short)87,(String)"px",(short)17,(String)"px",(short)7,(short)0,(short)0,(short)39,(short)1,(short)-1,(short)-1,(bool)false,(String)"",(String)"right",(bool)true,(String)""});
			if ( GridodeducContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"\">") ;
			}
			/* Subfile cell */
			ROClassString = "Attribute";
			/* Single line edit */
			GridodeducRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(String)edtavD10fechastae_Internalname,StringUtil.RTrim( AV7D10FecHastaE),"","","'"+sPrefix+"',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavD10fechastae_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtavD10fechastae_Enabled,(short)0,(String)"text",(String)"",(short)87,(String)"px",(short)17,(String)"px",(short)7,(short)0,(short)0,(short)39,(short)1,(short)-1,(short)-1,(bool)false,(String)"",(String)"right",(bool)true,(String)""});
			// The cause of removal is visible and left aligned, with length 20 and no display
			// text.
			if ( GridodeducContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"\">") ;
			}
			/* Subfile cell */
			ROClassString = "Attribute";
			/* Single line edit */
			GridodeducRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(String)edtD10CaBajaD_Internalname,StringUtil.RTrim( A1115D10CaBajaD),"","","'"+sPrefix+"',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtD10CaBajaD_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(short)0,(short)0,(String)"text",(String)"",(short)60,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)39,(short)1,(short)-1,(short)-1,(bool)false,(String)"",(String)"left",(bool)true,(String)""});
			// The liquidation's description and date are hidden cells here as well, with a
			// display:none td and 0 in the visibility place.
			if ( GridodeducContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
			}
			/* Subfile cell */
			ROClassString = "Attribute";
			/* Single line edit */
			GridodeducRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(String)edtD10TlDesc_Internalname,StringUtil.RTrim( A409D10TlDesc),"","","'"+sPrefix+"',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtD10TlDesc_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"text",(String)"",(short)80,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)39,(short)1,(short)-1,(short)-1,(bool)false,(String)"",(String)"left",(bool)true,(String)""});
			if ( GridodeducContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
			}
			/* Subfile cell */
			ROClassString = "Attribute";
			/* Single line edit */
			GridodeducRow.AddColumnProperties("edit", 1, isAjaxCallMode( ),new Object[] {(String)edtD10HlFch_Internalname,context.localUtil.Format(A410D10HlFch, "99/99/99"),context.localUtil.Format( A410D10HlFch, "99/99/99"),"","'"+sPrefix+"',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtD10HlFch_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)0,(short)0,(short)0,(String)"text",(String)"",(short)68,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)39,(short)1,(short)-1,(short)-1,(bool)false,(String)"",(String)"right",(bool)true,(String)""});
			// The hashes for this grid are sent before the row is added and before nGXsfl_39_idx
			// advances.
			send_integrity_lvl_hashes143( ) ;
			GridodeducContainer.AddRow(GridodeducRow);
			// This follows the same wrap rule as the other grid. For example, with 5 records per
			// page, row 5 on the last page gives 1, and any other case gives 6.
			nGXsfl_39_idx = (short)(((subGridodeduc_Islastpage==1)&&(nGXsfl_39_idx+1>subGridodeduc_fnc_Recordsperpage( )) ? 1 : nGXsfl_39_idx+1));
			// The padded text always has four characters for indexes up to 9999; for example, 12
			// becomes "0012".
			sGXsfl_39_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_39_idx), 4, 0), 4, "0");
			SubsflControlProps_393( ) ;
			/* End function sendrow_393 */
		}

	}
}

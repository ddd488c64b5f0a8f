/*
 * Server-side validators for a web form's foreign-key fields. Each Valid_ method runs a numbered
 * cursor on pr_default with the key and its null flag, and treats status 101 as a missing row: it
 * adds a ForeignKeyNotFound message, sets AnyError and moves focus to the key field. Most methods
 * then copy the fetched columns and their null flags into the form attributes, call
 * dynload_actions, and send the results to the client through AssignAttri and, for combos,
 * AssignProp. Two methods also build a full name through pconcatapenom into the shared temporary
 * GXt_char1. The last two members set the page's Ajax and session-timeout behaviour.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tmovimiento : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Looks up the concept row for A28ConId and fills every concept-derived field of the form.
		/// Combo fields are handled in three passes: read from the posted control before the query,
		/// overwritten from the fetched row, and finally mapped through the combo's item list and
		/// echoed to the client.
		/// </summary>
		public void Valid_Conid( )
		{
			// Null flags are cleared first, so the cursor receives A28ConId as a real value; the
			// flag travels with the key in the parameter array.
			n28ConId = false;
			n29ConDesc = false;
			n25ConClase = false;
			// Takes the value posted in the combo, then writes it straight back so the control and
			// the attribute hold the same text before the lookup.
			A25ConClase = ((GXWebListControl)cmbConClase).CurrentValue;
			n25ConClase = false;
			((GXWebListControl)cmbConClase).CurrentValue = A25ConClase;
			n233ConFijo = false;
			n230ConCant = false;
			A230ConCant = ((GXWebListControl)cmbConCant).CurrentValue;
			n230ConCant = false;
			((GXWebListControl)cmbConCant).CurrentValue = A230ConCant;
			n231ConCant0 = false;
			n232ConFracc = false;
			// The combo text is parsed with '.' as the decimal separator. It is written back as a
			// 4-wide, 2-decimal string, so a posted 0.5 returns to the control as "0.50".
			A232ConFracc = NumberUtil.Val( ((GXWebListControl)cmbConFracc).CurrentValue, ".");
			n232ConFracc = false;
			((GXWebListControl)cmbConFracc).CurrentValue = StringUtil.LTrimStr( A232ConFracc, 4, 2);
			n234ConAplica = false;
			A234ConAplica = ((GXWebListControl)cmbConAplica).CurrentValue;
			n234ConAplica = false;
			((GXWebListControl)cmbConAplica).CurrentValue = A234ConAplica;
			n288ConGlobal = false;
			n289ConPBId = false;
			n258ConConcHL = false;
			A258ConConcHL = ((GXWebListControl)cmbConConcHL).CurrentValue;
			n258ConConcHL = false;
			((GXWebListControl)cmbConConcHL).CurrentValue = A258ConConcHL;
			n294ConRefAuxi = false;
			// The two-digit combo value is parsed and narrowed to short, so "07" becomes 7 and is
			// written back as "7".
			A294ConRefAuxi = (short)(NumberUtil.Val( ((GXWebListControl)cmbConRefAuxi).CurrentValue, "."));
			n294ConRefAuxi = false;
			((GXWebListControl)cmbConRefAuxi).CurrentValue = StringUtil.LTrimStr( (decimal)(A294ConRefAuxi), 2, 0);
			n296ConPideSub = false;
			// The value has a one-digit format, so Str with width 1 needs no trim; for example, 1
			// becomes "1".
			A296ConPideSub = (short)(NumberUtil.Val( ((GXWebListControl)cmbConPideSub).CurrentValue, "."));
			n296ConPideSub = false;
			((GXWebListControl)cmbConPideSub).CurrentValue = StringUtil.Str( (decimal)(A296ConPideSub), 1, 0);
			n275ConNotas = false;
			n276ConDetModi = false;
			/* Using cursor T001O28 */
			pr_default.execute(26, new Object[] {n28ConId, A28ConId});
			// Execution continues after a missing row, so the caller sees the failure only through
			// AnyError and the message list.
			if ( (pr_default.getStatus(26) == 101) )
			{
				GX_msglist.addItem("No existe 'Conceptos de liquidación'.", "ForeignKeyNotFound", 1, "CONID");
				AnyError = 1;
				GX_FocusControl = edtConId_Internalname;
			}
			// Each fetched column overwrites both the attribute and its null flag. The combos are
			// refreshed at once so later steps read the stored value and not the posted one.
			A29ConDesc = T001O28_A29ConDesc[0];
			n29ConDesc = T001O28_n29ConDesc[0];
			A25ConClase = T001O28_A25ConClase[0];
			n25ConClase = T001O28_n25ConClase[0];
			((GXWebListControl)cmbConClase).CurrentValue = A25ConClase;
			A233ConFijo = T001O28_A233ConFijo[0];
			n233ConFijo = T001O28_n233ConFijo[0];
			A230ConCant = T001O28_A230ConCant[0];
			n230ConCant = T001O28_n230ConCant[0];
			((GXWebListControl)cmbConCant).CurrentValue = A230ConCant;
			A231ConCant0 = T001O28_A231ConCant0[0];
			n231ConCant0 = T001O28_n231ConCant0[0];
			A232ConFracc = T001O28_A232ConFracc[0];
			n232ConFracc = T001O28_n232ConFracc[0];
			((GXWebListControl)cmbConFracc).CurrentValue = StringUtil.LTrimStr( A232ConFracc, 4, 2);
			A234ConAplica = T001O28_A234ConAplica[0];
			n234ConAplica = T001O28_n234ConAplica[0];
			((GXWebListControl)cmbConAplica).CurrentValue = A234ConAplica;
			A283ConActivo = T001O28_A283ConActivo[0];
			A288ConGlobal = T001O28_A288ConGlobal[0];
			n288ConGlobal = T001O28_n288ConGlobal[0];
			A289ConPBId = T001O28_A289ConPBId[0];
			n289ConPBId = T001O28_n289ConPBId[0];
			A258ConConcHL = T001O28_A258ConConcHL[0];
			n258ConConcHL = T001O28_n258ConConcHL[0];
			((GXWebListControl)cmbConConcHL).CurrentValue = A258ConConcHL;
			A294ConRefAuxi = T001O28_A294ConRefAuxi[0];
			n294ConRefAuxi = T001O28_n294ConRefAuxi[0];
			((GXWebListControl)cmbConRefAuxi).CurrentValue = StringUtil.LTrimStr( (decimal)(A294ConRefAuxi), 2, 0);
			A296ConPideSub = T001O28_A296ConPideSub[0];
			n296ConPideSub = T001O28_n296ConPideSub[0];
			((GXWebListControl)cmbConPideSub).CurrentValue = StringUtil.Str( (decimal)(A296ConPideSub), 1, 0);
			A275ConNotas = T001O28_A275ConNotas[0];
			n275ConNotas = T001O28_n275ConNotas[0];
			A276ConDetModi = T001O28_A276ConDetModi[0];
			n276ConDetModi = T001O28_n276ConDetModi[0];
			// The cursor is closed before dynload_actions so that slot 26 is free for later calls.
			pr_default.close(26);
			dynload_actions( ) ;
			// getValidValue runs only when the combo has items, and it maps the stored value onto
			// the combo's item list. An empty list leaves the fetched value as it is.
			if ( cmbConClase.ItemCount > 0 )
			{
				A25ConClase = ((GXWebListControl)cmbConClase).getValidValue(A25ConClase);
				n25ConClase = false;
				((GXWebListControl)cmbConClase).CurrentValue = A25ConClase;
			}
			// Ajax responses use the right-trimmed text, so trailing padding from the fixed-width
			// column does not reach the control.
			if ( context.isAjaxRequest( ) )
			{
				((GXWebListControl)cmbConClase).CurrentValue = StringUtil.RTrim( A25ConClase);
			}
			// Maps ConFijo to exactly "S" or empty. "S  " trims to "S" and stays "S"; "N" or blank
			// becomes "".
			A233ConFijo = (StringUtil.StrCmp(StringUtil.RTrim( A233ConFijo), "S")==0 ? "S" : "");
			n233ConFijo = false;
			if ( cmbConCant.ItemCount > 0 )
			{
				A230ConCant = ((GXWebListControl)cmbConCant).getValidValue(A230ConCant);
				n230ConCant = false;
				((GXWebListControl)cmbConCant).CurrentValue = A230ConCant;
			}
			if ( context.isAjaxRequest( ) )
			{
				((GXWebListControl)cmbConCant).CurrentValue = StringUtil.RTrim( A230ConCant);
			}
			// Same mapping, but the fallback here is "N" rather than empty, so the field always
			// ends up as "S" or "N".
			A231ConCant0 = (StringUtil.StrCmp(StringUtil.RTrim( A231ConCant0), "S")==0 ? "S" : "N");
			n231ConCant0 = false;
			if ( cmbConFracc.ItemCount > 0 )
			{
				// For the numeric combo, the value is turned into its trimmed 4,2 text (for
				// example "1.00"), looked up in the item list, and parsed back to a decimal.
				A232ConFracc = NumberUtil.Val( ((GXWebListControl)cmbConFracc).getValidValue(StringUtil.Trim( StringUtil.Str( A232ConFracc, 4, 2))), ".");
				n232ConFracc = false;
				((GXWebListControl)cmbConFracc).CurrentValue = StringUtil.LTrimStr( A232ConFracc, 4, 2);
			}
			if ( context.isAjaxRequest( ) )
			{
				((GXWebListControl)cmbConFracc).CurrentValue = StringUtil.Trim( StringUtil.Str( A232ConFracc, 4, 2));
			}
			if ( cmbConAplica.ItemCount > 0 )
			{
				A234ConAplica = ((GXWebListControl)cmbConAplica).getValidValue(A234ConAplica);
				n234ConAplica = false;
				((GXWebListControl)cmbConAplica).CurrentValue = A234ConAplica;
			}
			if ( context.isAjaxRequest( ) )
			{
				((GXWebListControl)cmbConAplica).CurrentValue = StringUtil.RTrim( A234ConAplica);
			}
			// Forces ConActivo to 0 or 1. The value is printed with one digit and compared with
			// "0", so 0 stays 0 while 1 or 5 becomes 1.
			A283ConActivo = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A283ConActivo), 1, 0, ".", "")), "0")==0) ? 0 : 1));
			// Same "S"-or-empty mapping as ConFijo.
			A288ConGlobal = (StringUtil.StrCmp(StringUtil.RTrim( A288ConGlobal), "S")==0 ? "S" : "");
			n288ConGlobal = false;
			if ( cmbConConcHL.ItemCount > 0 )
			{
				A258ConConcHL = ((GXWebListControl)cmbConConcHL).getValidValue(A258ConConcHL);
				n258ConConcHL = false;
				((GXWebListControl)cmbConConcHL).CurrentValue = A258ConConcHL;
			}
			if ( context.isAjaxRequest( ) )
			{
				((GXWebListControl)cmbConConcHL).CurrentValue = StringUtil.RTrim( A258ConConcHL);
			}
			if ( cmbConRefAuxi.ItemCount > 0 )
			{
				// The two-digit short goes through the same text round trip as the decimal combo:
				// 3 becomes "3", is checked against the list, and is parsed back to short.
				A294ConRefAuxi = (short)(NumberUtil.Val( ((GXWebListControl)cmbConRefAuxi).getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A294ConRefAuxi), 2, 0))), "."));
				n294ConRefAuxi = false;
				((GXWebListControl)cmbConRefAuxi).CurrentValue = StringUtil.LTrimStr( (decimal)(A294ConRefAuxi), 2, 0);
			}
			if ( context.isAjaxRequest( ) )
			{
				((GXWebListControl)cmbConRefAuxi).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A294ConRefAuxi), 2, 0));
			}
			if ( cmbConPideSub.ItemCount > 0 )
			{
				// The one-digit short goes through the same text round trip.
				A296ConPideSub = (short)(NumberUtil.Val( ((GXWebListControl)cmbConPideSub).getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A296ConPideSub), 1, 0))), "."));
				n296ConPideSub = false;
				((GXWebListControl)cmbConPideSub).CurrentValue = StringUtil.Str( (decimal)(A296ConPideSub), 1, 0);
			}
			if ( context.isAjaxRequest( ) )
			{
				((GXWebListControl)cmbConPideSub).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A296ConPideSub), 1, 0));
			}
			// From here each result is pushed to the client. Text values are right-trimmed and
			// numbers are printed with NToC using their own width and decimals.
			AssignAttri("", false, "A29ConDesc", StringUtil.RTrim( A29ConDesc));
			AssignAttri("", false, "A25ConClase", StringUtil.RTrim( A25ConClase));
			((GXWebListControl)cmbConClase).CurrentValue = StringUtil.RTrim( A25ConClase);
			// Sends the combo's item list as "Values", so the client rebuilds its options together
			// with the selected value.
			AssignProp("", false, cmbConClase_Internalname, "Values", cmbConClase.ToJavascriptSource(), true);
			AssignAttri("", false, "A233ConFijo", StringUtil.RTrim( A233ConFijo));
			AssignAttri("", false, "A230ConCant", StringUtil.RTrim( A230ConCant));
			((GXWebListControl)cmbConCant).CurrentValue = StringUtil.RTrim( A230ConCant);
			AssignProp("", false, cmbConCant_Internalname, "Values", cmbConCant.ToJavascriptSource(), true);
			AssignAttri("", false, "A231ConCant0", StringUtil.RTrim( A231ConCant0));
			// NToC with width 4 and 2 decimals, left-trimmed, so 0.5 is sent as "0.50".
			AssignAttri("", false, "A232ConFracc", StringUtil.LTrim( StringUtil.NToC( A232ConFracc, 4, 2, ".", "")));
			((GXWebListControl)cmbConFracc).CurrentValue = StringUtil.Trim( StringUtil.Str( A232ConFracc, 4, 2));
			AssignProp("", false, cmbConFracc_Internalname, "Values", cmbConFracc.ToJavascriptSource(), true);
			AssignAttri("", false, "A234ConAplica", StringUtil.RTrim( A234ConAplica));
			((GXWebListControl)cmbConAplica).CurrentValue = StringUtil.RTrim( A234ConAplica);
			AssignProp("", false, cmbConAplica_Internalname, "Values", cmbConAplica.ToJavascriptSource(), true);
			AssignAttri("", false, "A283ConActivo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A283ConActivo), 1, 0, ".", "")));
			AssignAttri("", false, "A288ConGlobal", StringUtil.RTrim( A288ConGlobal));
			// ConPBId has no control on this path; it is only sent as a four-digit number, with 12
			// sent as "12".
			AssignAttri("", false, "A289ConPBId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A289ConPBId), 4, 0, ".", "")));
			AssignAttri("", false, "A258ConConcHL", StringUtil.RTrim( A258ConConcHL));
			((GXWebListControl)cmbConConcHL).CurrentValue = StringUtil.RTrim( A258ConConcHL);
			AssignProp("", false, cmbConConcHL_Internalname, "Values", cmbConConcHL.ToJavascriptSource(), true);
			AssignAttri("", false, "A294ConRefAuxi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A294ConRefAuxi), 2, 0, ".", "")));
			((GXWebListControl)cmbConRefAuxi).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A294ConRefAuxi), 2, 0));
			AssignProp("", false, cmbConRefAuxi_Internalname, "Values", cmbConRefAuxi.ToJavascriptSource(), true);
			AssignAttri("", false, "A296ConPideSub", StringUtil.LTrim( StringUtil.NToC( (decimal)(A296ConPideSub), 1, 0, ".", "")));
			((GXWebListControl)cmbConPideSub).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A296ConPideSub), 1, 0));
			AssignProp("", false, cmbConPideSub_Internalname, "Values", cmbConPideSub.ToJavascriptSource(), true);
			AssignAttri("", false, "A275ConNotas", StringUtil.RTrim( A275ConNotas));
			AssignAttri("", false, "A276ConDetModi", StringUtil.RTrim( A276ConDetModi));
		}

		/// <summary>
		/// Looks up the employee for A813MovFunId through cursor 27, fills the four name parts and
		/// ActE, and derives the combined name A818MovFunApeN.
		/// </summary>
		public void Valid_Movfunid( )
		{
			n813MovFunId = false;
			n814MovFunNom1 = false;
			n815MovFunNom2 = false;
			n816MovFunApe1 = false;
			n817MovFunApe2 = false;
			// Clears the null flag on the key and on every field that the lookup fills.
			n819MovFunActE = false;
			/* Using cursor T001O29 */
			pr_default.execute(27, new Object[] {n813MovFunId, A813MovFunId});
			if ( (pr_default.getStatus(27) == 101) )
			{
				GX_msglist.addItem("No existe 'Mov Funcionario'.", "ForeignKeyNotFound", 1, "MOVFUNID");
				AnyError = 1;
				GX_FocusControl = edtMovFunId_Internalname;
			}
			A814MovFunNom1 = T001O29_A814MovFunNom1[0];
			n814MovFunNom1 = T001O29_n814MovFunNom1[0];
			A815MovFunNom2 = T001O29_A815MovFunNom2[0];
			n815MovFunNom2 = T001O29_n815MovFunNom2[0];
			A816MovFunApe1 = T001O29_A816MovFunApe1[0];
			n816MovFunApe1 = T001O29_n816MovFunApe1[0];
			A817MovFunApe2 = T001O29_A817MovFunApe2[0];
			n817MovFunApe2 = T001O29_n817MovFunApe2[0];
			A819MovFunActE = T001O29_A819MovFunActE[0];
			n819MovFunActE = T001O29_n819MovFunActE[0];
			pr_default.close(27);
			// GXt_char1 is seeded with the current combined name and passed by ref with the four
			// name parts. The procedure leaves its result there, and it is then copied back to
			// A818MovFunApeN.
			GXt_char1 = A818MovFunApeN;
			new pconcatapenom(context ).execute( ref  A814MovFunNom1, ref  A815MovFunNom2, ref  A816MovFunApe1, ref  A817MovFunApe2, ref  GXt_char1) ;
			A818MovFunApeN = GXt_char1;
			// dynload_actions runs after the derived name is set, so it sees the new value.
			dynload_actions( ) ;
			AssignAttri("", false, "A814MovFunNom1", StringUtil.RTrim( A814MovFunNom1));
			AssignAttri("", false, "A815MovFunNom2", StringUtil.RTrim( A815MovFunNom2));
			AssignAttri("", false, "A816MovFunApe1", StringUtil.RTrim( A816MovFunApe1));
			AssignAttri("", false, "A817MovFunApe2", StringUtil.RTrim( A817MovFunApe2));
			AssignAttri("", false, "A819MovFunActE", StringUtil.RTrim( A819MovFunActE));
			AssignAttri("", false, "A818MovFunApeN", StringUtil.RTrim( A818MovFunApeN));
		}

		/// <summary>
		/// Checks A584MovCCId through cursor 28 and sends only the description back to the client.
		/// </summary>
		public void Valid_Movccid( )
		{
			n584MovCCId = false;
			n823MovCCDesc = false;
			/* Using cursor T001O30 */
			pr_default.execute(28, new Object[] {n584MovCCId, A584MovCCId});
			if ( (pr_default.getStatus(28) == 101) )
			{
				GX_msglist.addItem("No existe 'MovCC'.", "ForeignKeyNotFound", 1, "MOVCCID");
				AnyError = 1;
				GX_FocusControl = edtMovCCId_Internalname;
			}
			A823MovCCDesc = T001O30_A823MovCCDesc[0];
			n823MovCCDesc = T001O30_n823MovCCDesc[0];
			pr_default.close(28);
			dynload_actions( ) ;
			AssignAttri("", false, "A823MovCCDesc", StringUtil.RTrim( A823MovCCDesc));
		}

		/// <summary>
		/// Checks A585MovCarId through cursor 29 and fills the description. It has the same shape
		/// as the MovCC check.
		/// </summary>
		public void Valid_Movcarid( )
		{
			n585MovCarId = false;
			n824MovCarDesc = false;
			/* Using cursor T001O31 */
			pr_default.execute(29, new Object[] {n585MovCarId, A585MovCarId});
			if ( (pr_default.getStatus(29) == 101) )
			{
				GX_msglist.addItem("No existe 'MovCar'.", "ForeignKeyNotFound", 1, "MOVCARID");
				AnyError = 1;
				GX_FocusControl = edtMovCarId_Internalname;
			}
			A824MovCarDesc = T001O31_A824MovCarDesc[0];
			n824MovCarDesc = T001O31_n824MovCarDesc[0];
			pr_default.close(29);
			dynload_actions( ) ;
			AssignAttri("", false, "A824MovCarDesc", StringUtil.RTrim( A824MovCarDesc));
		}

		/// <summary>
		/// Existence-only check on the pair MovFunId plus MovFunAL; no columns are copied and
		/// nothing is sent to the client.
		/// </summary>
		public void Valid_Movfunal( )
		{
			n813MovFunId = false;
			n827MovFunAL = false;
			// Cursor 33 receives both keys, each preceded by its null flag. Status 101 means no
			// row has that combination.
			pr_default.execute(33, new Object[] {n813MovFunId, A813MovFunId, n827MovFunAL, A827MovFunAL});
			if ( (pr_default.getStatus(33) == 101) )
			{
				GX_msglist.addItem("No existe 'Mov Funcionario'.", "ForeignKeyNotFound", 1, "MOVFUNAL");
				AnyError = 1;
				// The message is tagged MOVFUNAL, but focus goes to the MovFunId field.
				GX_FocusControl = edtMovFunId_Internalname;
			}
			pr_default.close(33);
			dynload_actions( ) ;
		}

		/// <summary>
		/// Second-employee lookup through cursor 30. It mirrors Valid_Movfunid, writing to the
		/// 837–842 attributes.
		/// </summary>
		public void Valid_Movfunid2( )
		{
			n836MovFunId2 = false;
			n837MovFun2No1 = false;
			n838MovFun2No2 = false;
			n839MovFun2Ap1 = false;
			n840MovFun2Ap2 = false;
			n841MovFun2Act = false;
			/* Using cursor T001O32 */
			pr_default.execute(30, new Object[] {n836MovFunId2, A836MovFunId2});
			if ( (pr_default.getStatus(30) == 101) )
			{
				GX_msglist.addItem("No existe 'Mov Fun BRJ'.", "ForeignKeyNotFound", 1, "MOVFUNID2");
				AnyError = 1;
				GX_FocusControl = edtMovFunId2_Internalname;
			}
			A837MovFun2No1 = T001O32_A837MovFun2No1[0];
			n837MovFun2No1 = T001O32_n837MovFun2No1[0];
			A838MovFun2No2 = T001O32_A838MovFun2No2[0];
			n838MovFun2No2 = T001O32_n838MovFun2No2[0];
			A839MovFun2Ap1 = T001O32_A839MovFun2Ap1[0];
			n839MovFun2Ap1 = T001O32_n839MovFun2Ap1[0];
			A840MovFun2Ap2 = T001O32_A840MovFun2Ap2[0];
			n840MovFun2Ap2 = T001O32_n840MovFun2Ap2[0];
			A841MovFun2Act = T001O32_A841MovFun2Act[0];
			n841MovFun2Act = T001O32_n841MovFun2Act[0];
			pr_default.close(30);
			// Reuses the shared GXt_char1 temporary, so its value from the first employee lookup
			// is overwritten here.
			GXt_char1 = A842MovFun2Ape;
			new pconcatapenom(context ).execute( ref  A837MovFun2No1, ref  A838MovFun2No2, ref  A839MovFun2Ap1, ref  A840MovFun2Ap2, ref  GXt_char1) ;
			A842MovFun2Ape = GXt_char1;
			dynload_actions( ) ;
			AssignAttri("", false, "A837MovFun2No1", StringUtil.RTrim( A837MovFun2No1));
			AssignAttri("", false, "A838MovFun2No2", StringUtil.RTrim( A838MovFun2No2));
			AssignAttri("", false, "A839MovFun2Ap1", StringUtil.RTrim( A839MovFun2Ap1));
			AssignAttri("", false, "A840MovFun2Ap2", StringUtil.RTrim( A840MovFun2Ap2));
			AssignAttri("", false, "A841MovFun2Act", StringUtil.RTrim( A841MovFun2Act));
			AssignAttri("", false, "A842MovFun2Ape", StringUtil.RTrim( A842MovFun2Ape));
		}

		/// <summary>
		/// Checks A843MovRefAuxi through cursor 31 and returns its description.
		/// </summary>
		public void Valid_Movrefauxi( )
		{
			n843MovRefAuxi = false;
			n844MovRefAuxD = false;
			/* Using cursor T001O33 */
			pr_default.execute(31, new Object[] {n843MovRefAuxi, A843MovRefAuxi});
			if ( (pr_default.getStatus(31) == 101) )
			{
				GX_msglist.addItem("No existe 'Mov Ref Aux'.", "ForeignKeyNotFound", 1, "MOVREFAUXI");
				AnyError = 1;
				GX_FocusControl = edtMovRefAuxi_Internalname;
			}
			A844MovRefAuxD = T001O33_A844MovRefAuxD[0];
			n844MovRefAuxD = T001O33_n844MovRefAuxD[0];
			pr_default.close(31);
			dynload_actions( ) ;
			AssignAttri("", false, "A844MovRefAuxD", StringUtil.RTrim( A844MovRefAuxD));
		}
		/// <summary>
		/// Returns true so the page accepts Ajax events.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true;
		}
		/// <summary>
		/// Returns "Warn" as the page's behaviour when the session times out during an Ajax call.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}
	}
}

/*
 * Validates the two function-id fields of the evresult form when they change during an AJAX
 * request, and sends the refreshed values back to the page. Valid_Evrfunid looks up A1157EvRFunId
 * with cursor 22 and copies four name parts from it. It builds a combined name with
 * pconcatapenomw, normalizes a few fields, then pushes every A-prefixed attribute through
 * AssignAttri and rewrites the Z-prefixed hidden fields. Valid_Evcfunid follows the same
 * lookup-and-concatenate path with cursor 23 for A1434EVCFunId, but accepts zero as an empty id
 * and refreshes only the name attributes. Both read and write fields shared across the partial
 * class, and each opens its cursor on pr_default and closes it before building the name.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class evresult : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Validation handler for A1157EvRFunId; it reports a missing row through GX_msglist and
		/// AnyError but still continues to refresh and resend the whole form.
		/// </summary>
		public void Valid_Evrfunid( )
		{
			// Each n-prefixed flag pairs with the A-prefixed field of the same suffix and is
			// cleared here so those fields count as non-null before they are reloaded or resent.
			n1487EVODcDepId = false;
			n1455EvFeedback = false;
			n1360EvOFunActE = false;
			// Takes the combo's current selection into the attribute and writes it straight back,
			// so the attribute and the control hold the same value before drawing.
			A1360EvOFunActE = cmbEvOFunActE.CurrentValue;
			n1360EvOFunActE = false;
			cmbEvOFunActE.CurrentValue = A1360EvOFunActE;
			n1168EvRFunNom1 = false;
			n1169EvRFunNom2 = false;
			n1170EvRFunApe1 = false;
			n1171EvRFunApe2 = false;
			n1485EVODcArId = false;
			context.wbHandled = 1;
			// These steps run before the cursor lookup below, so they see the field values as they
			// were before the name parts are reloaded.
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			/* Using cursor T002W24 */
			pr_default.execute(22, new Object[] {A1157EvRFunId});
			// A status of 101 is treated as no row found: an error message is queued for the
			// EVRFUNID field and focus moves to its edit control.
			if ( (pr_default.getStatus(22) == 101) )
			{
				GX_msglist.addItem("No existe 'Ev RFun'.", "ForeignKeyNotFound", 1, "EVRFUNID");
				AnyError = 1;
				GX_FocusControl = edtEvRFunId_Internalname;
			}
			// The buffers at index 0 are copied whether or not a row was found, and each value is
			// paired with its null flag from the same cursor.
			A1168EvRFunNom1 = T002W24_A1168EvRFunNom1[0];
			n1168EvRFunNom1 = T002W24_n1168EvRFunNom1[0];
			A1169EvRFunNom2 = T002W24_A1169EvRFunNom2[0];
			n1169EvRFunNom2 = T002W24_n1169EvRFunNom2[0];
			A1170EvRFunApe1 = T002W24_A1170EvRFunApe1[0];
			n1170EvRFunApe1 = T002W24_n1170EvRFunApe1[0];
			A1171EvRFunApe2 = T002W24_A1171EvRFunApe2[0];
			n1171EvRFunApe2 = T002W24_n1171EvRFunApe2[0];
			pr_default.close(22);
			// GXt_char1 is a by-ref temporary, seeded with the current combined name;
			// pconcatapenomw writes the result into it from the four name parts.
			GXt_char1 = A1159EvRFunApeN;
			new pconcatapenomw(context ).execute( ref  A1168EvRFunNom1, ref  A1169EvRFunNom2, ref  A1170EvRFunApe1, ref  A1171EvRFunApe2, ref  GXt_char1) ;
			A1159EvRFunApeN = GXt_char1;
			dynload_actions( ) ;
			// Round-trips the value through a one-digit string and keeps 1 only if that string is
			// exactly "1", so 1 stays 1 while 0 or 2 become 0.
			A1392EvPostulad = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1392EvPostulad), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			// Converts the boolean to its string form and parses it back, so the field always
			// holds a value that StrToBool produces.
			A1441EvFunPubli = StringUtil.StrToBool( StringUtil.BoolToStr( A1441EvFunPubli));
			// Only when the combo has items is the value replaced by getValidValue, so an empty
			// list leaves the attribute as it was.
			if ( cmbEvOFunActE.ItemCount > 0 )
			{
				A1360EvOFunActE = cmbEvOFunActE.getValidValue(A1360EvOFunActE);
				n1360EvOFunActE = false;
				cmbEvOFunActE.CurrentValue = A1360EvOFunActE;
			}
			// On AJAX requests the combo gets the right-trimmed value, matching the trimmed form
			// sent with AssignAttri below.
			if ( context.isAjaxRequest( ) )
			{
				cmbEvOFunActE.CurrentValue = StringUtil.RTrim( A1360EvOFunActE);
			}
			// The date goes out with the "99/99/99" picture, and the same picture is used for its
			// Z hidden field further down.
			AssignAttri("", false, "A1172EvFec", context.localUtil.Format(A1172EvFec, "99/99/99"));
			AssignAttri("", false, "A1162EvRObs", A1162EvRObs);
			AssignAttri("", false, "A1163EvOObs", A1163EvOObs);
			AssignAttri("", false, "A1173EvPuntFuer", A1173EvPuntFuer);
			AssignAttri("", false, "A1174EvPuntDebi", A1174EvPuntDebi);
			AssignAttri("", false, "A1175EvRecomend", A1175EvRecomend);
			// NToC takes the length and decimal count; for example 85.5 with length 7 and 2
			// decimals gives "85.50" once trimmed.
			AssignAttri("", false, "A1176EvCalifREv", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1176EvCalifREv), 3, 0, ".", "")));
			AssignAttri("", false, "A1177EvCalifAEv", StringUtil.LTrim( StringUtil.NToC( A1177EvCalifAEv, 7, 2, ".", "")));
			AssignAttri("", false, "A1386EvFundExc", A1386EvFundExc);
			AssignAttri("", false, "A1392EvPostulad", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1392EvPostulad), 1, 0, ".", "")));
			AssignAttri("", false, "A1393EvPostFund", A1393EvPostFund);
			AssignAttri("", false, "A1388EEGId1", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1388EEGId1), 2, 0, ".", "")));
			AssignAttri("", false, "A1402EvUltFecMo", context.localUtil.TToC( A1402EvUltFecMo, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A1424EvJuiGloba", A1424EvJuiGloba);
			AssignAttri("", false, "A1434EVCFunId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1434EVCFunId), 9, 0, ".", "")));
			AssignAttri("", false, "A1441EvFunPubli", A1441EvFunPubli);
			AssignAttri("", false, "A1440EvPermEdic", StringUtil.RTrim( A1440EvPermEdic));
			AssignAttri("", false, "A1455EvFeedback", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1455EvFeedback), 1, 0, ".", "")));
			AssignAttri("", false, "A1485EVODcArId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1485EVODcArId), 4, 0, ".", "")));
			AssignAttri("", false, "A1487EVODcDepId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1487EVODcDepId), 4, 0, ".", "")));
			AssignAttri("", false, "A1495EvObsPostu", A1495EvObsPostu);
			AssignAttri("", false, "A1164EvOFunNom1", StringUtil.RTrim( A1164EvOFunNom1));
			AssignAttri("", false, "A1165EvOFunNom2", StringUtil.RTrim( A1165EvOFunNom2));
			AssignAttri("", false, "A1166EvOFunApe1", StringUtil.RTrim( A1166EvOFunApe1));
			AssignAttri("", false, "A1167EvOFunApe2", StringUtil.RTrim( A1167EvOFunApe2));
			AssignAttri("", false, "A1360EvOFunActE", StringUtil.RTrim( A1360EvOFunActE));
			cmbEvOFunActE.CurrentValue = StringUtil.RTrim( A1360EvOFunActE);
			// Besides the selected value, the combo's full value list is resent as JavaScript
			// source so the client control can be rebuilt.
			AssignProp("", false, cmbEvOFunActE_Internalname, "Values", cmbEvOFunActE.ToJavascriptSource(), true);
			AssignAttri("", false, "A1158EvOFunApeN", StringUtil.RTrim( A1158EvOFunApeN));
			AssignAttri("", false, "A1161EvOCarDesc", StringUtil.RTrim( A1161EvOCarDesc));
			AssignAttri("", false, "A1168EvRFunNom1", StringUtil.RTrim( A1168EvRFunNom1));
			AssignAttri("", false, "A1169EvRFunNom2", StringUtil.RTrim( A1169EvRFunNom2));
			AssignAttri("", false, "A1170EvRFunApe1", StringUtil.RTrim( A1170EvRFunApe1));
			AssignAttri("", false, "A1171EvRFunApe2", StringUtil.RTrim( A1171EvRFunApe2));
			AssignAttri("", false, "A1159EvRFunApeN", StringUtil.RTrim( A1159EvRFunApeN));
			AssignAttri("", false, "A1435EVCFunNom1", StringUtil.RTrim( A1435EVCFunNom1));
			AssignAttri("", false, "A1436EVCFunNom2", StringUtil.RTrim( A1436EVCFunNom2));
			AssignAttri("", false, "A1437EVCFunApe1", StringUtil.RTrim( A1437EVCFunApe1));
			AssignAttri("", false, "A1438EVCFunApe2", StringUtil.RTrim( A1438EVCFunApe2));
			AssignAttri("", false, "A1439EVCFunApeN", StringUtil.RTrim( A1439EVCFunApeN));
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z-prefixed values go out as hidden fields, each formatted like its A-prefixed
			// counterpart, except Z1441EvFunPubli, which is written with BoolToStr.
			GxWebStd.gx_hidden_field( context, "Z1148EvId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1148EvId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1156EvOFunId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1156EvOFunId), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1160EvOCarId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1160EvOCarId), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1157EvRFunId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1157EvRFunId), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1172EvFec", context.localUtil.Format(Z1172EvFec, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z1162EvRObs", Z1162EvRObs);
			GxWebStd.gx_hidden_field( context, "Z1163EvOObs", Z1163EvOObs);
			GxWebStd.gx_hidden_field( context, "Z1173EvPuntFuer", Z1173EvPuntFuer);
			GxWebStd.gx_hidden_field( context, "Z1174EvPuntDebi", Z1174EvPuntDebi);
			GxWebStd.gx_hidden_field( context, "Z1175EvRecomend", Z1175EvRecomend);
			GxWebStd.gx_hidden_field( context, "Z1176EvCalifREv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1176EvCalifREv), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1177EvCalifAEv", StringUtil.LTrim( StringUtil.NToC( Z1177EvCalifAEv, 7, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1386EvFundExc", Z1386EvFundExc);
			GxWebStd.gx_hidden_field( context, "Z1392EvPostulad", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1392EvPostulad), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1393EvPostFund", Z1393EvPostFund);
			GxWebStd.gx_hidden_field( context, "Z1388EEGId1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1388EEGId1), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1402EvUltFecMo", context.localUtil.TToC( Z1402EvUltFecMo, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z1424EvJuiGloba", Z1424EvJuiGloba);
			GxWebStd.gx_hidden_field( context, "Z1434EVCFunId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1434EVCFunId), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1441EvFunPubli", StringUtil.BoolToStr( Z1441EvFunPubli));
			GxWebStd.gx_hidden_field( context, "Z1440EvPermEdic", StringUtil.RTrim( Z1440EvPermEdic));
			GxWebStd.gx_hidden_field( context, "Z1455EvFeedback", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1455EvFeedback), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1485EVODcArId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1485EVODcArId), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1487EVODcDepId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1487EVODcDepId), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1495EvObsPostu", Z1495EvObsPostu);
			GxWebStd.gx_hidden_field( context, "Z1164EvOFunNom1", StringUtil.RTrim( Z1164EvOFunNom1));
			GxWebStd.gx_hidden_field( context, "Z1165EvOFunNom2", StringUtil.RTrim( Z1165EvOFunNom2));
			GxWebStd.gx_hidden_field( context, "Z1166EvOFunApe1", StringUtil.RTrim( Z1166EvOFunApe1));
			GxWebStd.gx_hidden_field( context, "Z1167EvOFunApe2", StringUtil.RTrim( Z1167EvOFunApe2));
			GxWebStd.gx_hidden_field( context, "Z1360EvOFunActE", StringUtil.RTrim( Z1360EvOFunActE));
			GxWebStd.gx_hidden_field( context, "Z1158EvOFunApeN", StringUtil.RTrim( Z1158EvOFunApeN));
			GxWebStd.gx_hidden_field( context, "Z1161EvOCarDesc", StringUtil.RTrim( Z1161EvOCarDesc));
			GxWebStd.gx_hidden_field( context, "Z1168EvRFunNom1", StringUtil.RTrim( Z1168EvRFunNom1));
			GxWebStd.gx_hidden_field( context, "Z1169EvRFunNom2", StringUtil.RTrim( Z1169EvRFunNom2));
			GxWebStd.gx_hidden_field( context, "Z1170EvRFunApe1", StringUtil.RTrim( Z1170EvRFunApe1));
			GxWebStd.gx_hidden_field( context, "Z1171EvRFunApe2", StringUtil.RTrim( Z1171EvRFunApe2));
			GxWebStd.gx_hidden_field( context, "Z1159EvRFunApeN", StringUtil.RTrim( Z1159EvRFunApeN));
			GxWebStd.gx_hidden_field( context, "Z1435EVCFunNom1", StringUtil.RTrim( Z1435EVCFunNom1));
			GxWebStd.gx_hidden_field( context, "Z1436EVCFunNom2", StringUtil.RTrim( Z1436EVCFunNom2));
			GxWebStd.gx_hidden_field( context, "Z1437EVCFunApe1", StringUtil.RTrim( Z1437EVCFunApe1));
			GxWebStd.gx_hidden_field( context, "Z1438EVCFunApe2", StringUtil.RTrim( Z1438EVCFunApe2));
			GxWebStd.gx_hidden_field( context, "Z1439EVCFunApeN", StringUtil.RTrim( Z1439EVCFunApeN));
			// Resends the enabled state of the delete and enter buttons, formatted as integers of
			// up to five digits.
			AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
			AssignProp("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Enabled), 5, 0), true);
			// Closes the hidden-field section only after every Z field above has been written.
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Validation handler for A1434EVCFunId; unlike Valid_Evrfunid, it refreshes only the
		/// looked-up name attributes and leaves the rest of the form untouched.
		/// </summary>
		public void Valid_Evcfunid( )
		{
			n1434EVCFunId = false;
			n1435EVCFunNom1 = false;
			n1436EVCFunNom2 = false;
			n1437EVCFunApe1 = false;
			n1438EVCFunApe2 = false;
			/* Using cursor T002W25 */
			pr_default.execute(23, new Object[] {n1434EVCFunId, A1434EVCFunId});
			if ( (pr_default.getStatus(23) == 101) )
			{
				// An id of zero counts as empty and raises no error even when no row exists; any
				// other missing id is reported for the EVCFUNID field.
				if ( ! ( (0==A1434EVCFunId) ) )
				{
					GX_msglist.addItem("No existe 'EVCFun'.", "ForeignKeyNotFound", 1, "EVCFUNID");
					AnyError = 1;
					GX_FocusControl = edtEVCFunId_Internalname;
				}
			}
			// As in the other handler, the buffers are copied without checking the status, each
			// name part paired with its null flag.
			A1435EVCFunNom1 = T002W25_A1435EVCFunNom1[0];
			n1435EVCFunNom1 = T002W25_n1435EVCFunNom1[0];
			A1436EVCFunNom2 = T002W25_A1436EVCFunNom2[0];
			n1436EVCFunNom2 = T002W25_n1436EVCFunNom2[0];
			A1437EVCFunApe1 = T002W25_A1437EVCFunApe1[0];
			n1437EVCFunApe1 = T002W25_n1437EVCFunApe1[0];
			A1438EVCFunApe2 = T002W25_A1438EVCFunApe2[0];
			n1438EVCFunApe2 = T002W25_n1438EVCFunApe2[0];
			pr_default.close(23);
			// The combined name is built from the four freshly loaded parts through the same
			// by-ref temporary used for the other name.
			GXt_char1 = A1439EVCFunApeN;
			new pconcatapenomw(context ).execute( ref  A1435EVCFunNom1, ref  A1436EVCFunNom2, ref  A1437EVCFunApe1, ref  A1438EVCFunApe2, ref  GXt_char1) ;
			A1439EVCFunApeN = GXt_char1;
			dynload_actions( ) ;
			// Only the four name parts and the combined name go back to the client; no hidden
			// fields or button states are resent here.
			AssignAttri("", false, "A1435EVCFunNom1", StringUtil.RTrim( A1435EVCFunNom1));
			AssignAttri("", false, "A1436EVCFunNom2", StringUtil.RTrim( A1436EVCFunNom2));
			AssignAttri("", false, "A1437EVCFunApe1", StringUtil.RTrim( A1437EVCFunApe1));
			AssignAttri("", false, "A1438EVCFunApe2", StringUtil.RTrim( A1438EVCFunApe2));
			AssignAttri("", false, "A1439EVCFunApeN", StringUtil.RTrim( A1439EVCFunApeN));
		}

		/// <summary>
		/// Tells the GXDataArea base that this form takes AJAX events, which the validation
		/// handlers above serve.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

		/// <summary>
		/// Returns "Warn" to the base class as the form's setting for an AJAX request that arrives
		/// after the session has timed out.
		/// </summary>
		public override String AjaxOnSessionTimeout( )
		{
			return "Warn";
		}
	}

}

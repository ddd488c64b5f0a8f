/*
 * Copies a set of O-prefixed attribute values into matching AV-prefixed variables, and sets the
 * enabled state and visibility of form controls from the A-prefixed flags A1155EvMetodo,
 * A1220EvIncObser, A1399EvObsEvalu, A1222EvIncRecom and A1451EvIncSegui. When A1155EvMetodo is 1
 * it also resets several A-prefixed attributes to zero. Every change to a field is followed by an
 * AssignAttri or AssignProp call under sPrefix, so the new value or property is passed on along
 * with the field itself. The method reads and writes only fields of the partial class and calls no
 * other method shown here.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class evaluacio : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Each AV variable is assigned from the O-prefixed attribute, while every visibility and
		/// enablement decision reads the A-prefixed attribute. The two can differ when an attribute
		/// changes between them.
		/// </summary>
		protected void OnLoadActions2V101( )
		{
			// Text values are passed to AssignAttri as they are, with no formatting.
			AV40AEvNom = O1149EvNom;
			AssignAttri(sPrefix, false, "AV40AEvNom", AV40AEvNom);
			AV31AEvDesc = O1152EvDesc;
			AssignAttri(sPrefix, false, "AV31AEvDesc", AV31AEvDesc);
			AV33AEvFecIni = O1150EvFecIni;
			// Dates are formatted with the "99/99/99" picture through context.localUtil before
			// they are sent.
			AssignAttri(sPrefix, false, "AV33AEvFecIni", context.localUtil.Format(AV33AEvFecIni, "99/99/99"));
			AV32AEvFecFin = O1151EvFecFin;
			AssignAttri(sPrefix, false, "AV32AEvFecFin", context.localUtil.Format(AV32AEvFecFin, "99/99/99"));
			AV38AEvIngIni = O1153EvIngIni;
			AssignAttri(sPrefix, false, "AV38AEvIngIni", context.localUtil.Format(AV38AEvIngIni, "99/99/99"));
			AV37AEvIngFin = O1154EvIngFin;
			AssignAttri(sPrefix, false, "AV37AEvIngFin", context.localUtil.Format(AV37AEvIngFin, "99/99/99"));
			// Only the value 1 disables the checkbox; any other method value, including 0, enables
			// it.
			if ( ( A1155EvMetodo == 1 ) )
			{
				chkEvIncPunto.Enabled = 0;
				AssignProp(sPrefix, false, chkEvIncPunto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEvIncPunto.Enabled), 5, 0), true);
			}
			else
			{
				chkEvIncPunto.Enabled = 1;
				AssignProp(sPrefix, false, chkEvIncPunto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEvIncPunto.Enabled), 5, 0), true);
			}
			// With method 1 the points flag is also forced to 0 and sent as a one-character string
			// through StringUtil.Str with length 1.
			if ( ( A1155EvMetodo == 1 ) )
			{
				A1221EvIncPunto = 0;
				AssignAttri(sPrefix, false, "A1221EvIncPunto", StringUtil.Str( (decimal)(A1221EvIncPunto), 1, 0));
			}
			// Visibility changes only for method 1 or 2, and only when IsDsp() is false. For
			// method 3, or whenever IsDsp() is true, neither branch runs and the table keeps its
			// earlier visibility.
			if ( ( A1155EvMetodo == 2 ) && ! IsDsp( ) )
			{
				tblTablecantmaxpost_Visible = 1;
				AssignProp(sPrefix, false, tblTablecantmaxpost_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablecantmaxpost_Visible), 5, 0), true);
			}
			else if ( ( A1155EvMetodo == 1 ) && ! IsDsp( ) )
			{
				tblTablecantmaxpost_Visible = 0;
				AssignProp(sPrefix, false, tblTablecantmaxpost_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablecantmaxpost_Visible), 5, 0), true);
			}
			if ( ( A1155EvMetodo == 1 ) )
			{
				// Sent through LTrimStr with length 3, so a value of 0 goes out as "0".
				A1394EvCantMaxP = 0;
				AssignAttri(sPrefix, false, "A1394EvCantMaxP", StringUtil.LTrimStr( (decimal)(A1394EvCantMaxP), 3, 0));
			}
			// Follows the same pattern as the table above: shown for method 2, hidden for method
			// 1, and left unchanged otherwise or when IsDsp() is true.
			if ( ( A1155EvMetodo == 2 ) && ! IsDsp( ) )
			{
				tblTableevglobal_Visible = 1;
				AssignProp(sPrefix, false, tblTableevglobal_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTableevglobal_Visible), 5, 0), true);
			}
			else if ( ( A1155EvMetodo == 1 ) && ! IsDsp( ) )
			{
				tblTableevglobal_Visible = 0;
				AssignProp(sPrefix, false, tblTableevglobal_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTableevglobal_Visible), 5, 0), true);
			}
			if ( ( A1155EvMetodo == 1 ) )
			{
				// The value is set to 0 and the null indicator goes from false to true, with an
				// AssignAttri call after each step. Both calls send "0", and n1387EEGId ends up
				// true.
				A1387EEGId = 0;
				n1387EEGId = false;
				AssignAttri(sPrefix, false, "A1387EEGId", StringUtil.LTrimStr( (decimal)(A1387EEGId), 4, 0));
				n1387EEGId = true;
				AssignAttri(sPrefix, false, "A1387EEGId", StringUtil.LTrimStr( (decimal)(A1387EEGId), 4, 0));
			}
			// Taken from O1155EvMetodo, so it can differ from the A1155EvMetodo value the branches
			// above tested.
			AV39AEvMetodo = O1155EvMetodo;
			AssignAttri(sPrefix, false, "AV39AEvMetodo", StringUtil.LTrimStr( (decimal)(AV39AEvMetodo), 2, 0));
			AV41AEvPublicar = O1195EvPublicar;
			AssignAttri(sPrefix, false, "AV41AEvPublicar", AV41AEvPublicar);
			// Shown for 1 and hidden for 0. Any other value leaves the observation table's
			// visibility unchanged.
			if ( ( A1220EvIncObser == 1 ) )
			{
				tblTableevobsevaluado_Visible = 1;
				AssignProp(sPrefix, false, tblTableevobsevaluado_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTableevobsevaluado_Visible), 5, 0), true);
			}
			else if ( ( A1220EvIncObser == 0 ) )
			{
				tblTableevobsevaluado_Visible = 0;
				AssignProp(sPrefix, false, tblTableevobsevaluado_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTableevobsevaluado_Visible), 5, 0), true);
			}
			// The next four controls use the same test. They are shown when both flags are 1 and
			// hidden when either flag is 0. For example, A1220EvIncObser = 1 with A1399EvObsEvalu
			// = 2 matches neither branch, so all four keep their current visibility.
			if ( ( A1220EvIncObser == 1 ) && ( A1399EvObsEvalu == 1 ) )
			{
				lblTextblockevfecingdobsev_Visible = 1;
				AssignProp(sPrefix, false, lblTextblockevfecingdobsev_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockevfecingdobsev_Visible), 5, 0), true);
			}
			else if ( ( A1220EvIncObser == 0 ) || ( A1399EvObsEvalu == 0 ) )
			{
				lblTextblockevfecingdobsev_Visible = 0;
				AssignProp(sPrefix, false, lblTextblockevfecingdobsev_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockevfecingdobsev_Visible), 5, 0), true);
			}
			if ( ( A1220EvIncObser == 1 ) && ( A1399EvObsEvalu == 1 ) )
			{
				edtEvFecIngDO_Visible = 1;
				AssignProp(sPrefix, false, edtEvFecIngDO_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEvFecIngDO_Visible), 5, 0), true);
			}
			else if ( ( A1220EvIncObser == 0 ) || ( A1399EvObsEvalu == 0 ) )
			{
				edtEvFecIngDO_Visible = 0;
				AssignProp(sPrefix, false, edtEvFecIngDO_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEvFecIngDO_Visible), 5, 0), true);
			}
			if ( ( A1220EvIncObser == 1 ) && ( A1399EvObsEvalu == 1 ) )
			{
				lblTextblockevfecinghobsev_Visible = 1;
				AssignProp(sPrefix, false, lblTextblockevfecinghobsev_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockevfecinghobsev_Visible), 5, 0), true);
			}
			else if ( ( A1220EvIncObser == 0 ) || ( A1399EvObsEvalu == 0 ) )
			{
				lblTextblockevfecinghobsev_Visible = 0;
				AssignProp(sPrefix, false, lblTextblockevfecinghobsev_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockevfecinghobsev_Visible), 5, 0), true);
			}
			if ( ( A1220EvIncObser == 1 ) && ( A1399EvObsEvalu == 1 ) )
			{
				edtEvFecIngHO_Visible = 1;
				AssignProp(sPrefix, false, edtEvFecIngHO_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEvFecIngHO_Visible), 5, 0), true);
			}
			else if ( ( A1220EvIncObser == 0 ) || ( A1399EvObsEvalu == 0 ) )
			{
				edtEvFecIngHO_Visible = 0;
				AssignProp(sPrefix, false, edtEvFecIngHO_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEvFecIngHO_Visible), 5, 0), true);
			}
			// The one-digit flags are sent with StringUtil.Str at length 1; counts and ids use
			// LTrimStr with their own lengths.
			AV34AEvIncObservaciones = O1220EvIncObser;
			AssignAttri(sPrefix, false, "AV34AEvIncObservaciones", StringUtil.Str( (decimal)(AV34AEvIncObservaciones), 1, 0));
			AV35AEvIncPuntos = O1221EvIncPunto;
			AssignAttri(sPrefix, false, "AV35AEvIncPuntos", StringUtil.Str( (decimal)(AV35AEvIncPuntos), 1, 0));
			// Unlike the if/else-if blocks above, this ternary hides the control for any value
			// other than 1. With A1222EvIncRecom = 2, all four date controls become hidden.
			lblTextblockevcnfecini_Visible = (A1222EvIncRecom==1) ? 1 : 0;
			AssignProp(sPrefix, false, lblTextblockevcnfecini_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockevcnfecini_Visible), 5, 0), true);
			edtEvCNFecIni_Visible = (A1222EvIncRecom==1) ? 1 : 0;
			AssignProp(sPrefix, false, edtEvCNFecIni_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEvCNFecIni_Visible), 5, 0), true);
			lblTextblockevcnfecfin_Visible = (A1222EvIncRecom==1) ? 1 : 0;
			AssignProp(sPrefix, false, lblTextblockevcnfecfin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockevcnfecfin_Visible), 5, 0), true);
			edtEvCNFecFin_Visible = (A1222EvIncRecom==1) ? 1 : 0;
			AssignProp(sPrefix, false, edtEvCNFecFin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEvCNFecFin_Visible), 5, 0), true);
			AV36AEvIncRecomendaciones = O1222EvIncRecom;
			AssignAttri(sPrefix, false, "AV36AEvIncRecomendaciones", StringUtil.Str( (decimal)(AV36AEvIncRecomendaciones), 1, 0));
			// Copied from O1394EvCantMaxP, not from A1394EvCantMaxP, which may have been set to 0
			// above for method 1.
			AV29AEvCantMaxPost = O1394EvCantMaxP;
			AssignAttri(sPrefix, false, "AV29AEvCantMaxPost", StringUtil.LTrimStr( (decimal)(AV29AEvCantMaxPost), 3, 0));
			// Likewise taken from O1387EEGId, not from the A1387EEGId that the method-1 branch
			// reset to 0.
			AV26AEEGId = O1387EEGId;
			AssignAttri(sPrefix, false, "AV26AEEGId", StringUtil.LTrimStr( (decimal)(AV26AEEGId), 4, 0));
			AV30AEvObsEvaluado = O1399EvObsEvalu;
			AssignAttri(sPrefix, false, "AV30AEvObsEvaluado", StringUtil.Str( (decimal)(AV30AEvObsEvaluado), 1, 0));
			// These two dates use the same "99/99/99" picture as the earlier date fields.
			AV27AEvAutEDFecIng = O1403EvAutEDFec;
			AssignAttri(sPrefix, false, "AV27AEvAutEDFecIng", context.localUtil.Format(AV27AEvAutEDFecIng, "99/99/99"));
			AV28AEvAutEHFecIng = O1404EvAutEHFec;
			AssignAttri(sPrefix, false, "AV28AEvAutEHFecIng", context.localUtil.Format(AV28AEvAutEHFecIng, "99/99/99"));
			// The three text fields below are copied and sent unformatted, in the same way as the
			// name and description at the top.
			AV51AEvComentarios = O1421EvComentar;
			AssignAttri(sPrefix, false, "AV51AEvComentarios", AV51AEvComentarios);
			AV50AEvFunExcelente = O1422EvFunExcel;
			AssignAttri(sPrefix, false, "AV50AEvFunExcelente", AV50AEvFunExcelente);
			AV49AEvJuicioGlobal = O1423EvJuicioGl;
			AssignAttri(sPrefix, false, "AV49AEvJuicioGlobal", AV49AEvJuicioGlobal);
			// The four follow-up date controls share one rule: visible only when A1451EvIncSegui
			// is 1, and hidden for any other value.
			lblTextblockevsegfecini_Visible = (A1451EvIncSegui==1) ? 1 : 0;
			AssignProp(sPrefix, false, lblTextblockevsegfecini_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockevsegfecini_Visible), 5, 0), true);
			edtEvSegFecIn_Visible = (A1451EvIncSegui==1) ? 1 : 0;
			AssignProp(sPrefix, false, edtEvSegFecIn_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEvSegFecIn_Visible), 5, 0), true);
			lblTextblocktextblockevsegfecfin_Visible = (A1451EvIncSegui==1) ? 1 : 0;
			AssignProp(sPrefix, false, lblTextblocktextblockevsegfecfin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblocktextblockevsegfecfin_Visible), 5, 0), true);
			edtEvSegFecFi_Visible = (A1451EvIncSegui==1) ? 1 : 0;
			AssignProp(sPrefix, false, edtEvSegFecFi_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEvSegFecFi_Visible), 5, 0), true);
		}

	}
}

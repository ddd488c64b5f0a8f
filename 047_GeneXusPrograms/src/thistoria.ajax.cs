/*
 * Server-side AJAX validation handlers for the thistoria form. Each Valid_ method runs a numbered
 * lookup on pr_default, keyed by a value already held in a field. When the lookup status is 101
 * (the case reported as "No existe"), the method adds a ForeignKeyNotFound message, sets AnyError
 * and moves focus to the matching edit control. Valid_Hconid and Valid_Hmovrefaux also copy
 * looked-up columns into A-prefixed fields and their n-prefixed null flags, then send them to the
 * client through AssignAttri. Every handler closes its cursor before calling dynload_actions, and
 * the fields and cursor buffers are shared with the rest of the partial class.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class thistoria : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Overrides the base hook with a constant true, so every instance reports that it supports
		/// AJAX events.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true;
		}

		/// <summary>
		/// Returns the fixed mode string "Warn" as this page's answer for what happens when the
		/// session times out during an AJAX call.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		/// <summary>
		/// Looks up the concept row for A573HConId through cursor 23 and loads its columns into the
		/// form fields, then sends each column back to the client as text.
		/// </summary>
		public void Valid_Hconid( )
		{
			// Null flags are cleared before the lookup, but each one is overwritten from the
			// T001B25_n buffers below, so its final value comes from the cursor rather than from
			// this reset.
			n589HConConcHL = false;
			n590HConPorGra = false;
			n591HConCantHL = false;
			n592HConClase = false;
			n593HConGrupo = false;
			n595HConPlanRe = false;
			n596HConAguina = false;
			n597HConConvJo = false;
			n598HConAcuHis = false;
			n599HConMonExt = false;
			n600HConDLGM = false;
			n601HConDLGD = false;
			n602HConDLLM = false;
			n603HConDLLD = false;
			n604HConDTM = false;
			n605HConDTD = false;
			n606HConFracc = false;
			n607HConL17829 = false;
			n608HConIrpfDe = false;
			n609HConExe20N = false;
			n610HConForma = false;
			n611HConDesc = false;
			n612HConLinAdL = false;
			n614HConConcCB = false;
			n615HConConcFo = false;
			n616HConRefAux = false;
			n617HConPideSu = false;
			n618HConIncSca = false;
			n1121HConImpRet = false;
			n1122HConCant = false;
			n1123HConImpRec = false;
			n1124HConImpCan = false;
			n1355HConPriori = false;
			n1352HConDFPL = false;
			n594HAporId = false;
			n613HConFicCod = false;
			/* Using cursor T001B25 */
			pr_default.execute(23, new Object[] {A573HConId});
			// The method does not return on status 101: it records the error and still copies from
			// the cursor buffers, so the fields receive whatever those buffers hold at that
			// moment.
			if ( (pr_default.getStatus(23) == 101) )
			{
				GX_msglist.addItem("No existe 'ConceptoHistoria'.", "ForeignKeyNotFound", 1, "HCONID");
				// AnyError = 1 marks the validation as failed for the surrounding code, and
				// GX_FocusControl names the HConId edit control so focus can be put back on it.
				AnyError = 1;
				GX_FocusControl = edtHConId_Internalname;
			}
			// Index 0 reads the first row fetched by the cursor; each value is paired with its
			// null flag from the parallel T001B25_n buffer.
			A589HConConcHL = T001B25_A589HConConcHL[0];
			n589HConConcHL = T001B25_n589HConConcHL[0];
			A590HConPorGra = T001B25_A590HConPorGra[0];
			n590HConPorGra = T001B25_n590HConPorGra[0];
			A591HConCantHL = T001B25_A591HConCantHL[0];
			n591HConCantHL = T001B25_n591HConCantHL[0];
			A592HConClase = T001B25_A592HConClase[0];
			n592HConClase = T001B25_n592HConClase[0];
			A593HConGrupo = T001B25_A593HConGrupo[0];
			n593HConGrupo = T001B25_n593HConGrupo[0];
			A595HConPlanRe = T001B25_A595HConPlanRe[0];
			n595HConPlanRe = T001B25_n595HConPlanRe[0];
			A596HConAguina = T001B25_A596HConAguina[0];
			n596HConAguina = T001B25_n596HConAguina[0];
			A597HConConvJo = T001B25_A597HConConvJo[0];
			n597HConConvJo = T001B25_n597HConConvJo[0];
			A598HConAcuHis = T001B25_A598HConAcuHis[0];
			n598HConAcuHis = T001B25_n598HConAcuHis[0];
			A599HConMonExt = T001B25_A599HConMonExt[0];
			n599HConMonExt = T001B25_n599HConMonExt[0];
			A600HConDLGM = T001B25_A600HConDLGM[0];
			n600HConDLGM = T001B25_n600HConDLGM[0];
			A601HConDLGD = T001B25_A601HConDLGD[0];
			n601HConDLGD = T001B25_n601HConDLGD[0];
			A602HConDLLM = T001B25_A602HConDLLM[0];
			n602HConDLLM = T001B25_n602HConDLLM[0];
			A603HConDLLD = T001B25_A603HConDLLD[0];
			n603HConDLLD = T001B25_n603HConDLLD[0];
			A604HConDTM = T001B25_A604HConDTM[0];
			n604HConDTM = T001B25_n604HConDTM[0];
			A605HConDTD = T001B25_A605HConDTD[0];
			n605HConDTD = T001B25_n605HConDTD[0];
			A606HConFracc = T001B25_A606HConFracc[0];
			n606HConFracc = T001B25_n606HConFracc[0];
			A607HConL17829 = T001B25_A607HConL17829[0];
			n607HConL17829 = T001B25_n607HConL17829[0];
			A608HConIrpfDe = T001B25_A608HConIrpfDe[0];
			n608HConIrpfDe = T001B25_n608HConIrpfDe[0];
			A609HConExe20N = T001B25_A609HConExe20N[0];
			n609HConExe20N = T001B25_n609HConExe20N[0];
			A610HConForma = T001B25_A610HConForma[0];
			n610HConForma = T001B25_n610HConForma[0];
			A611HConDesc = T001B25_A611HConDesc[0];
			n611HConDesc = T001B25_n611HConDesc[0];
			A612HConLinAdL = T001B25_A612HConLinAdL[0];
			n612HConLinAdL = T001B25_n612HConLinAdL[0];
			A614HConConcCB = T001B25_A614HConConcCB[0];
			n614HConConcCB = T001B25_n614HConConcCB[0];
			A615HConConcFo = T001B25_A615HConConcFo[0];
			n615HConConcFo = T001B25_n615HConConcFo[0];
			A616HConRefAux = T001B25_A616HConRefAux[0];
			n616HConRefAux = T001B25_n616HConRefAux[0];
			A617HConPideSu = T001B25_A617HConPideSu[0];
			n617HConPideSu = T001B25_n617HConPideSu[0];
			A618HConIncSca = T001B25_A618HConIncSca[0];
			n618HConIncSca = T001B25_n618HConIncSca[0];
			A1121HConImpRet = T001B25_A1121HConImpRet[0];
			n1121HConImpRet = T001B25_n1121HConImpRet[0];
			A1122HConCant = T001B25_A1122HConCant[0];
			n1122HConCant = T001B25_n1122HConCant[0];
			A1123HConImpRec = T001B25_A1123HConImpRec[0];
			n1123HConImpRec = T001B25_n1123HConImpRec[0];
			A1124HConImpCan = T001B25_A1124HConImpCan[0];
			n1124HConImpCan = T001B25_n1124HConImpCan[0];
			A1355HConPriori = T001B25_A1355HConPriori[0];
			n1355HConPriori = T001B25_n1355HConPriori[0];
			A1352HConDFPL = T001B25_A1352HConDFPL[0];
			n1352HConDFPL = T001B25_n1352HConDFPL[0];
			A594HAporId = T001B25_A594HAporId[0];
			n594HAporId = T001B25_n594HAporId[0];
			A613HConFicCod = T001B25_A613HConFicCod[0];
			n613HConFicCod = T001B25_n613HConFicCod[0];
			// Cursor 23 is closed once every buffer has been copied, since nothing after this
			// point reads it.
			pr_default.close(23);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A589HConConcHL", StringUtil.RTrim( A589HConConcHL));
			// NToC formats to a total length of 8 with 4 decimals and "." as separator, and LTrim
			// drops the left padding. For example, 12.5 becomes "12.5000".
			AssignAttri("", false, "A590HConPorGra", StringUtil.LTrim( StringUtil.NToC( A590HConPorGra, 8, 4, ".", "")));
			// RTrim strips trailing spaces from fixed-length character values before they are
			// sent.
			AssignAttri("", false, "A591HConCantHL", StringUtil.RTrim( A591HConCantHL));
			AssignAttri("", false, "A592HConClase", StringUtil.RTrim( A592HConClase));
			AssignAttri("", false, "A593HConGrupo", StringUtil.RTrim( A593HConGrupo));
			AssignAttri("", false, "A595HConPlanRe", StringUtil.RTrim( A595HConPlanRe));
			AssignAttri("", false, "A596HConAguina", StringUtil.RTrim( A596HConAguina));
			// Integer columns are cast to decimal for NToC; a length of 2 with 0 decimals renders
			// 7 as "7" after trimming.
			AssignAttri("", false, "A597HConConvJo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A597HConConvJo), 2, 0, ".", "")));
			AssignAttri("", false, "A598HConAcuHis", StringUtil.RTrim( A598HConAcuHis));
			AssignAttri("", false, "A599HConMonExt", StringUtil.RTrim( A599HConMonExt));
			AssignAttri("", false, "A600HConDLGM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A600HConDLGM), 3, 0, ".", "")));
			AssignAttri("", false, "A601HConDLGD", StringUtil.LTrim( StringUtil.NToC( (decimal)(A601HConDLGD), 3, 0, ".", "")));
			AssignAttri("", false, "A602HConDLLM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A602HConDLLM), 3, 0, ".", "")));
			AssignAttri("", false, "A603HConDLLD", StringUtil.LTrim( StringUtil.NToC( (decimal)(A603HConDLLD), 3, 0, ".", "")));
			AssignAttri("", false, "A604HConDTM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A604HConDTM), 3, 0, ".", "")));
			AssignAttri("", false, "A605HConDTD", StringUtil.LTrim( StringUtil.NToC( (decimal)(A605HConDTD), 3, 0, ".", "")));
			// Uses a length of 4 with 2 decimals, so 0.5 is sent as "0.50".
			AssignAttri("", false, "A606HConFracc", StringUtil.LTrim( StringUtil.NToC( A606HConFracc, 4, 2, ".", "")));
			AssignAttri("", false, "A607HConL17829", StringUtil.RTrim( A607HConL17829));
			// Length 1 with 0 decimals fits single-digit values only.
			AssignAttri("", false, "A608HConIrpfDe", StringUtil.LTrim( StringUtil.NToC( (decimal)(A608HConIrpfDe), 1, 0, ".", "")));
			AssignAttri("", false, "A609HConExe20N", StringUtil.LTrim( StringUtil.NToC( (decimal)(A609HConExe20N), 1, 0, ".", "")));
			AssignAttri("", false, "A610HConForma", StringUtil.LTrim( StringUtil.NToC( (decimal)(A610HConForma), 2, 0, ".", "")));
			AssignAttri("", false, "A611HConDesc", StringUtil.RTrim( A611HConDesc));
			AssignAttri("", false, "A612HConLinAdL", StringUtil.RTrim( A612HConLinAdL));
			AssignAttri("", false, "A614HConConcCB", StringUtil.LTrim( StringUtil.NToC( (decimal)(A614HConConcCB), 4, 0, ".", "")));
			AssignAttri("", false, "A615HConConcFo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A615HConConcFo), 2, 0, ".", "")));
			AssignAttri("", false, "A616HConRefAux", StringUtil.LTrim( StringUtil.NToC( (decimal)(A616HConRefAux), 2, 0, ".", "")));
			AssignAttri("", false, "A617HConPideSu", StringUtil.LTrim( StringUtil.NToC( (decimal)(A617HConPideSu), 1, 0, ".", "")));
			AssignAttri("", false, "A618HConIncSca", StringUtil.RTrim( A618HConIncSca));
			AssignAttri("", false, "A1121HConImpRet", StringUtil.RTrim( A1121HConImpRet));
			AssignAttri("", false, "A1122HConCant", StringUtil.RTrim( A1122HConCant));
			AssignAttri("", false, "A1123HConImpRec", StringUtil.RTrim( A1123HConImpRec));
			AssignAttri("", false, "A1124HConImpCan", StringUtil.RTrim( A1124HConImpCan));
			AssignAttri("", false, "A1355HConPriori", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1355HConPriori), 3, 0, ".", "")));
			AssignAttri("", false, "A1352HConDFPL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1352HConDFPL), 1, 0, ".", "")));
			AssignAttri("", false, "A594HAporId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A594HAporId), 2, 0, ".", "")));
			AssignAttri("", false, "A613HConFicCod", StringUtil.RTrim( A613HConFicCod));
		}

		/// <summary>
		/// Checks only that A584MovCCId exists through cursor 29. No columns are loaded and no
		/// outputs are sent, so on success the client sees no change beyond dynload_actions.
		/// </summary>
		public void Valid_Movccid( )
		{
			// The key travels as a one-element parameter array; status 101 after execute is the
			// case this handler reports as missing.
			pr_default.execute(29, new Object[] {A584MovCCId});
			if ( (pr_default.getStatus(29) == 101) )
			{
				GX_msglist.addItem("No existe 'MovCC'.", "ForeignKeyNotFound", 1, "MOVCCID");
				AnyError = 1;
				GX_FocusControl = edtMovCCId_Internalname;
			}
			// Closed whether the lookup succeeded or not, so repeated validations reuse cursor 29
			// cleanly.
			pr_default.close(29);
			dynload_actions( ) ;
		}

		/// <summary>
		/// Same existence check as Valid_Movccid, run through cursor 30 on A585MovCarId, with the
		/// error tied to the MOVCARID control.
		/// </summary>
		public void Valid_Movcarid( )
		{
			pr_default.execute(30, new Object[] {A585MovCarId});
			if ( (pr_default.getStatus(30) == 101) )
			{
				GX_msglist.addItem("No existe 'MovCar'.", "ForeignKeyNotFound", 1, "MOVCARID");
				AnyError = 1;
				GX_FocusControl = edtMovCarId_Internalname;
			}
			pr_default.close(30);
			dynload_actions( ) ;
		}

		/// <summary>
		/// Validates A625HMovRefAux through cursor 24 and returns its single descriptive column,
		/// A626HMovRefDes, to the client.
		/// </summary>
		public void Valid_Hmovrefaux( )
		{
			// Cleared before the lookup and then replaced by the buffer's own null flag.
			n626HMovRefDes = false;
			/* Using cursor T001B26 */
			pr_default.execute(24, new Object[] {A625HMovRefAux});
			// As in Valid_Hconid, a missing row does not stop the copy that follows, so
			// A626HMovRefDes still takes the buffer value.
			if ( (pr_default.getStatus(24) == 101) )
			{
				GX_msglist.addItem("No existe 'Ref Aux Historia'.", "ForeignKeyNotFound", 1, "HMOVREFAUX");
				AnyError = 1;
				GX_FocusControl = edtHMovRefAux_Internalname;
			}
			// Reads the first fetched row; the description is later sent right-trimmed.
			A626HMovRefDes = T001B26_A626HMovRefDes[0];
			n626HMovRefDes = T001B26_n626HMovRefDes[0];
			pr_default.close(24);
			// Runs after the cursor is closed and before the output is assigned, which matches the
			// order used in Valid_Hconid.
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A626HMovRefDes", StringUtil.RTrim( A626HMovRefDes));
		}
	}
}

/*
 * Checks a record's foreign keys and dates, and sends related values to the web client.
 * CheckExtendedTable1B46 runs one cursor per foreign key and treats status 101 as no matching row.
 * It also checks each date against a lower bound and copies the concept and reference-description
 * columns into form attributes. Each failed check adds a message, sets AnyError and moves focus.
 * CloseExtendedTableCursors1B46 closes the same cursors 2 through 8. The gxLoad_ methods repeat
 * single key lookups on their own cursors and write a short bracketed reply to the response
 * instead of filling attributes.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class thistoria : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs every extended-table check in a fixed order: FunId, liquidation date, TLId, HCobId,
		/// HConId, HmovFechaR, MovCCId, MovCarId, the three movement dates, then HMovRefAux. It
		/// does not stop at the first failure, so one call can queue several messages.
		/// </summary>
		protected void CheckExtendedTable1B46( )
		{
			// Clears the dirty counter and sets Gx_BScreen to 1 before standaloneModal runs, so
			// that call sees these values.
			nIsDirty_46 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// Cursor 2 looks up the employee by A81FunId. A status of 101 after execute means no
			// row was found.
			pr_default.execute(2, new Object[] {A81FunId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				// The arguments are the message text, its kind ("ForeignKeyNotFound"), a level of
				// 1 and the field id that the message is attached to.
				GX_msglist.addItem("No existe 'Funcionarios'.", "ForeignKeyNotFound", 1, "FUNID");
				// AnyError is only ever set to 1 here and never cleared, so a later passing check
				// cannot hide an earlier failure.
				AnyError = 1;
				// Every failing check overwrites GX_FocusControl, so focus ends on the last
				// failing field in this method's order. If FunId and TLId both fail, focus goes to
				// edtTLId.
				GX_FocusControl = edtFunId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The cursor is closed right after the status test because no columns are read from
			// it.
			pr_default.close(2);
			// A date passes if it is empty (DateTime.MinValue) or its date part is on or after
			// 1753-01-01. For example, 1700-05-10 fails, while an empty date or 1753-01-01 passes.
			if (!( (DateTime.MinValue==A567HPLFch) || ( DateTimeUtil.ResetTime ( A567HPLFch ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ))
			{
				GX_msglist.addItem("Campo Fecha liquidación fuera de rango", "OutOfRange", 1, "HPLFCH");
				AnyError = 1;
				GX_FocusControl = edtHPLFch_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Cursor 3 checks TLId and cursor 4 checks HCobId. Both follow the same not-found
			// pattern as FunId.
			pr_default.execute(3, new Object[] {A12TLId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'TipLiquidacion'.", "ForeignKeyNotFound", 1, "TLID");
				AnyError = 1;
				GX_FocusControl = edtTLId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(3);
			pr_default.execute(4, new Object[] {A571HCobId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'HCob'.", "ForeignKeyNotFound", 1, "HCOBID");
				AnyError = 1;
				GX_FocusControl = edtHCobId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(4);
			/* Using cursor T001B7 */
			pr_default.execute(5, new Object[] {A573HConId});
			// Unlike the earlier lookups, this cursor's row also supplies the concept's columns,
			// which are copied below.
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'ConceptoHistoria'.", "ForeignKeyNotFound", 1, "HCONID");
				AnyError = 1;
				GX_FocusControl = edtHConId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Each concept column is copied from the first slot of its T001B7 buffer together with
			// its n-prefixed companion flag, then pushed to the client with AssignAttri under the
			// attribute's name.
			A589HConConcHL = T001B7_A589HConConcHL[0] ;
			n589HConConcHL = T001B7_n589HConConcHL[0] ;
			AssignAttri("", false, "A589HConConcHL", A589HConConcHL);
			A590HConPorGra = T001B7_A590HConPorGra[0] ;
			n590HConPorGra = T001B7_n590HConPorGra[0] ;
			// Numeric values are turned into text before sending. This one uses LTrimStr with
			// length 8 and 4 decimals, and the sizes change from field to field.
			AssignAttri("", false, "A590HConPorGra", StringUtil.LTrimStr( A590HConPorGra, 8, 4));
			A591HConCantHL = T001B7_A591HConCantHL[0] ;
			n591HConCantHL = T001B7_n591HConCantHL[0] ;
			AssignAttri("", false, "A591HConCantHL", A591HConCantHL);
			A592HConClase = T001B7_A592HConClase[0] ;
			n592HConClase = T001B7_n592HConClase[0] ;
			AssignAttri("", false, "A592HConClase", A592HConClase);
			A593HConGrupo = T001B7_A593HConGrupo[0] ;
			n593HConGrupo = T001B7_n593HConGrupo[0] ;
			AssignAttri("", false, "A593HConGrupo", A593HConGrupo);
			A595HConPlanRe = T001B7_A595HConPlanRe[0] ;
			n595HConPlanRe = T001B7_n595HConPlanRe[0] ;
			AssignAttri("", false, "A595HConPlanRe", A595HConPlanRe);
			A596HConAguina = T001B7_A596HConAguina[0] ;
			n596HConAguina = T001B7_n596HConAguina[0] ;
			AssignAttri("", false, "A596HConAguina", A596HConAguina);
			A597HConConvJo = T001B7_A597HConConvJo[0] ;
			n597HConConvJo = T001B7_n597HConConvJo[0] ;
			AssignAttri("", false, "A597HConConvJo", StringUtil.LTrimStr( (decimal)(A597HConConvJo), 2, 0));
			A598HConAcuHis = T001B7_A598HConAcuHis[0] ;
			n598HConAcuHis = T001B7_n598HConAcuHis[0] ;
			AssignAttri("", false, "A598HConAcuHis", A598HConAcuHis);
			A599HConMonExt = T001B7_A599HConMonExt[0] ;
			n599HConMonExt = T001B7_n599HConMonExt[0] ;
			AssignAttri("", false, "A599HConMonExt", A599HConMonExt);
			A600HConDLGM = T001B7_A600HConDLGM[0] ;
			n600HConDLGM = T001B7_n600HConDLGM[0] ;
			AssignAttri("", false, "A600HConDLGM", StringUtil.LTrimStr( (decimal)(A600HConDLGM), 3, 0));
			A601HConDLGD = T001B7_A601HConDLGD[0] ;
			n601HConDLGD = T001B7_n601HConDLGD[0] ;
			AssignAttri("", false, "A601HConDLGD", StringUtil.LTrimStr( (decimal)(A601HConDLGD), 3, 0));
			A602HConDLLM = T001B7_A602HConDLLM[0] ;
			n602HConDLLM = T001B7_n602HConDLLM[0] ;
			AssignAttri("", false, "A602HConDLLM", StringUtil.LTrimStr( (decimal)(A602HConDLLM), 3, 0));
			A603HConDLLD = T001B7_A603HConDLLD[0] ;
			n603HConDLLD = T001B7_n603HConDLLD[0] ;
			AssignAttri("", false, "A603HConDLLD", StringUtil.LTrimStr( (decimal)(A603HConDLLD), 3, 0));
			A604HConDTM = T001B7_A604HConDTM[0] ;
			n604HConDTM = T001B7_n604HConDTM[0] ;
			AssignAttri("", false, "A604HConDTM", StringUtil.LTrimStr( (decimal)(A604HConDTM), 3, 0));
			A605HConDTD = T001B7_A605HConDTD[0] ;
			n605HConDTD = T001B7_n605HConDTD[0] ;
			AssignAttri("", false, "A605HConDTD", StringUtil.LTrimStr( (decimal)(A605HConDTD), 3, 0));
			A606HConFracc = T001B7_A606HConFracc[0] ;
			n606HConFracc = T001B7_n606HConFracc[0] ;
			AssignAttri("", false, "A606HConFracc", StringUtil.LTrimStr( A606HConFracc, 4, 2));
			A607HConL17829 = T001B7_A607HConL17829[0] ;
			n607HConL17829 = T001B7_n607HConL17829[0] ;
			AssignAttri("", false, "A607HConL17829", A607HConL17829);
			A608HConIrpfDe = T001B7_A608HConIrpfDe[0] ;
			n608HConIrpfDe = T001B7_n608HConIrpfDe[0] ;
			// Single-digit fields use StringUtil.Str with length 1 instead of LTrimStr.
			AssignAttri("", false, "A608HConIrpfDe", StringUtil.Str( (decimal)(A608HConIrpfDe), 1, 0));
			A609HConExe20N = T001B7_A609HConExe20N[0] ;
			n609HConExe20N = T001B7_n609HConExe20N[0] ;
			AssignAttri("", false, "A609HConExe20N", StringUtil.Str( (decimal)(A609HConExe20N), 1, 0));
			A610HConForma = T001B7_A610HConForma[0] ;
			n610HConForma = T001B7_n610HConForma[0] ;
			AssignAttri("", false, "A610HConForma", StringUtil.LTrimStr( (decimal)(A610HConForma), 2, 0));
			A611HConDesc = T001B7_A611HConDesc[0] ;
			n611HConDesc = T001B7_n611HConDesc[0] ;
			AssignAttri("", false, "A611HConDesc", A611HConDesc);
			A612HConLinAdL = T001B7_A612HConLinAdL[0] ;
			n612HConLinAdL = T001B7_n612HConLinAdL[0] ;
			AssignAttri("", false, "A612HConLinAdL", A612HConLinAdL);
			A614HConConcCB = T001B7_A614HConConcCB[0] ;
			n614HConConcCB = T001B7_n614HConConcCB[0] ;
			AssignAttri("", false, "A614HConConcCB", StringUtil.LTrimStr( (decimal)(A614HConConcCB), 4, 0));
			A615HConConcFo = T001B7_A615HConConcFo[0] ;
			n615HConConcFo = T001B7_n615HConConcFo[0] ;
			AssignAttri("", false, "A615HConConcFo", StringUtil.LTrimStr( (decimal)(A615HConConcFo), 2, 0));
			A616HConRefAux = T001B7_A616HConRefAux[0] ;
			n616HConRefAux = T001B7_n616HConRefAux[0] ;
			AssignAttri("", false, "A616HConRefAux", StringUtil.LTrimStr( (decimal)(A616HConRefAux), 2, 0));
			A617HConPideSu = T001B7_A617HConPideSu[0] ;
			n617HConPideSu = T001B7_n617HConPideSu[0] ;
			AssignAttri("", false, "A617HConPideSu", StringUtil.Str( (decimal)(A617HConPideSu), 1, 0));
			A618HConIncSca = T001B7_A618HConIncSca[0] ;
			n618HConIncSca = T001B7_n618HConIncSca[0] ;
			AssignAttri("", false, "A618HConIncSca", A618HConIncSca);
			A1121HConImpRet = T001B7_A1121HConImpRet[0] ;
			n1121HConImpRet = T001B7_n1121HConImpRet[0] ;
			AssignAttri("", false, "A1121HConImpRet", A1121HConImpRet);
			A1122HConCant = T001B7_A1122HConCant[0] ;
			n1122HConCant = T001B7_n1122HConCant[0] ;
			AssignAttri("", false, "A1122HConCant", A1122HConCant);
			A1123HConImpRec = T001B7_A1123HConImpRec[0] ;
			n1123HConImpRec = T001B7_n1123HConImpRec[0] ;
			AssignAttri("", false, "A1123HConImpRec", A1123HConImpRec);
			A1124HConImpCan = T001B7_A1124HConImpCan[0] ;
			n1124HConImpCan = T001B7_n1124HConImpCan[0] ;
			AssignAttri("", false, "A1124HConImpCan", A1124HConImpCan);
			// A1355HConPriori and A1352HConDFPL are loaded here but, unlike their neighbours, are
			// not sent to the client.
			A1355HConPriori = T001B7_A1355HConPriori[0] ;
			n1355HConPriori = T001B7_n1355HConPriori[0] ;
			A1352HConDFPL = T001B7_A1352HConDFPL[0] ;
			n1352HConDFPL = T001B7_n1352HConDFPL[0] ;
			A594HAporId = T001B7_A594HAporId[0] ;
			n594HAporId = T001B7_n594HAporId[0] ;
			AssignAttri("", false, "A594HAporId", StringUtil.LTrimStr( (decimal)(A594HAporId), 2, 0));
			A613HConFicCod = T001B7_A613HConFicCod[0] ;
			n613HConFicCod = T001B7_n613HConFicCod[0] ;
			AssignAttri("", false, "A613HConFicCod", A613HConFicCod);
			// Cursor 5 is closed only after every T001B7 buffer has been read, because the copies
			// above depend on it staying open.
			pr_default.close(5);
			// Same date rule as the liquidation date, with the same 1753-01-01 lower bound.
			if (!( (DateTime.MinValue==A580HmovFechaR) || ( DateTimeUtil.ResetTime ( A580HmovFechaR ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ))
			{
				GX_msglist.addItem("Campo HmovFechaRef fuera de rango", "OutOfRange", 1, "HMOVFECHAR");
				AnyError = 1;
				GX_FocusControl = edtHmovFechaR_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Cursors 6 and 7 check MovCCId and MovCarId. No columns are read from either one.
			pr_default.execute(6, new Object[] {A584MovCCId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'MovCC'.", "ForeignKeyNotFound", 1, "MOVCCID");
				AnyError = 1;
				GX_FocusControl = edtMovCCId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(6);
			pr_default.execute(7, new Object[] {A585MovCarId});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'MovCar'.", "ForeignKeyNotFound", 1, "MOVCARID");
				AnyError = 1;
				GX_FocusControl = edtMovCarId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(7);
			// The movement date, the from date and the to date are each checked on their own. No
			// rule here compares the from date with the to date.
			if (!( (DateTime.MinValue==A588HMovFchMov) || ( DateTimeUtil.ResetTime ( A588HMovFchMov ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ))
			{
				GX_msglist.addItem("Campo Fecha movimiento fuera de rango", "OutOfRange", 1, "HMOVFCHMOV");
				AnyError = 1;
				GX_FocusControl = edtHMovFchMov_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if (!( (DateTime.MinValue==A1128HMovFch) || ( DateTimeUtil.ResetTime ( A1128HMovFch ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ))
			{
				GX_msglist.addItem("Campo Fecha desde del movimiento fuera de rango", "OutOfRange", 1, "HMOVFCH");
				AnyError = 1;
				GX_FocusControl = edtHMovFch_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if (!( (DateTime.MinValue==A1129HMovFchHas) || ( DateTimeUtil.ResetTime ( A1129HMovFchHas ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ))
			{
				GX_msglist.addItem("Campo Fecha hasta del movimiento fuera de rango", "OutOfRange", 1, "HMOVFCHHAS");
				AnyError = 1;
				GX_FocusControl = edtHMovFchHas_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T001B10 */
			pr_default.execute(8, new Object[] {A625HMovRefAux});
			// Cursor 8 checks HMovRefAux and also supplies its description, which is read before
			// the cursor is closed.
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'Ref Aux Historia'.", "ForeignKeyNotFound", 1, "HMOVREFAUX");
				AnyError = 1;
				GX_FocusControl = edtHMovRefAux_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A626HMovRefDes = T001B10_A626HMovRefDes[0] ;
			n626HMovRefDes = T001B10_n626HMovRefDes[0] ;
			AssignAttri("", false, "A626HMovRefDes", A626HMovRefDes);
			pr_default.close(8);
		}

		/// <summary>
		/// Closes cursors 2 through 8, exactly the set used by CheckExtendedTable1B46. Any cursor
		/// number added there needs to be added here too.
		/// </summary>
		protected void CloseExtendedTableCursors1B46( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
			pr_default.close(5);
			pr_default.close(6);
			pr_default.close(7);
			pr_default.close(8);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Looks up A81FunId on cursor 10 rather than cursor 2, then writes a reply in place of a
		/// page.
		/// </summary>
		protected void gxLoad_7( int A81FunId )
		{
			pr_default.execute(10, new Object[] {A81FunId});
			if ( (pr_default.getStatus(10) == 101) )
			{
				GX_msglist.addItem("No existe 'Funcionarios'.", "ForeignKeyNotFound", 1, "FUNID");
				AnyError = 1;
				GX_FocusControl = edtFunId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Sets the response headers before writing any output.
			GxWebStd.set_html_headers( context, 0, "", "");
			// The reply is "[[]]" when the row exists and "[[],101]" when it does not. For a
			// missing id the writes are "[[", "]", ",", "101", "]".
			AddString( "[[") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(10) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			// The cursor is closed only after the second status read, which builds the reply.
			pr_default.close(10);
		}

		/// <summary>
		/// Same reply format as gxLoad_7, for a TLId string on cursor 11.
		/// </summary>
		protected void gxLoad_8( string A12TLId )
		{
			pr_default.execute(11, new Object[] {A12TLId});
			if ( (pr_default.getStatus(11) == 101) )
			{
				GX_msglist.addItem("No existe 'TipLiquidacion'.", "ForeignKeyNotFound", 1, "TLID");
				AnyError = 1;
				GX_FocusControl = edtTLId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(11) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(11);
		}

		/// <summary>
		/// Same reply format again, for a short HCobId on cursor 12.
		/// </summary>
		protected void gxLoad_9( short A571HCobId )
		{
			pr_default.execute(12, new Object[] {A571HCobId});
			if ( (pr_default.getStatus(12) == 101) )
			{
				GX_msglist.addItem("No existe 'HCob'.", "ForeignKeyNotFound", 1, "HCOBID");
				AnyError = 1;
				GX_FocusControl = edtHCobId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(12) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(12);
		}

	}
}

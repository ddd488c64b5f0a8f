/*
 * Loads, scans, commits and locks the records of a web transaction form for the 1B46 level,
 * working through the shared pr_default data provider, whose numbered cursors fill the T001B25,
 * T001B26 and T001B27 buffer arrays. After a load or a scan step, each value read from a cursor is
 * copied into an A-prefixed field and sent to the client page through AssignAttri, already
 * formatted as a string. AnyError is shared state: it gates the lookups in OnDeleteControls1B46,
 * and in EndLevel1B46 it decides between commit and rollback. A scan needs the order
 * ScanStart1B46, then ScanNext1B46 for as long as RcdFound46 is 1, then ScanEnd1B46, because all
 * three work on cursor 25. Several rule hooks and helpers have empty bodies here, so calling them
 * changes no state.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Web.SessionState;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public partial class thistoria : GXDataArea,
											   System.Web.SessionState.IRequiresSessionState
	 {
		/// <summary>
		/// Fills in the values that depend on A573HConId and A625HMovRefAux, so the form can show
		/// them, for example before a delete. Both lookups are skipped if AnyError is already
		/// nonzero once standaloneModal returns.
		/// </summary>
		protected void OnDeleteControls1B46( )
		{
			// This runs before the AnyError check below, so an error set during it stops both
			// cursor reads.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				 /* Using cursor T001B25 */
				pr_default.execute(23, new Object[] {A573HConId});
				// Only index 0 of each T001B25 buffer is read, so only the first row returned for
				// A573HConId is used. Each A-field is copied together with its n-prefixed partner
				// from the same buffer, which keeps each pair in step.
				A589HConConcHL = T001B25_A589HConConcHL[0];
				n589HConConcHL = T001B25_n589HConConcHL[0];
				AssignAttri("", false, "A589HConConcHL", (object)(A589HConConcHL));
				A590HConPorGra = T001B25_A590HConPorGra[0];
				n590HConPorGra = T001B25_n590HConPorGra[0];
				// This value is sent with 4 decimals in a field of width 8, with the left side
				// trimmed. For example, 12.5 would be sent as 12.5000.
				AssignAttri("", false, "A590HConPorGra", StringUtil.LTrimStr( A590HConPorGra, 8, 4));
				A591HConCantHL = T001B25_A591HConCantHL[0];
				n591HConCantHL = T001B25_n591HConCantHL[0];
				AssignAttri("", false, "A591HConCantHL", (object)(A591HConCantHL));
				A592HConClase = T001B25_A592HConClase[0];
				n592HConClase = T001B25_n592HConClase[0];
				AssignAttri("", false, "A592HConClase", (object)(A592HConClase));
				A593HConGrupo = T001B25_A593HConGrupo[0];
				n593HConGrupo = T001B25_n593HConGrupo[0];
				AssignAttri("", false, "A593HConGrupo", (object)(A593HConGrupo));
				A595HConPlanRe = T001B25_A595HConPlanRe[0];
				n595HConPlanRe = T001B25_n595HConPlanRe[0];
				AssignAttri("", false, "A595HConPlanRe", (object)(A595HConPlanRe));
				A596HConAguina = T001B25_A596HConAguina[0];
				n596HConAguina = T001B25_n596HConAguina[0];
				AssignAttri("", false, "A596HConAguina", (object)(A596HConAguina));
				A597HConConvJo = T001B25_A597HConConvJo[0];
				n597HConConvJo = T001B25_n597HConConvJo[0];
				// Integer values are cast to decimal so that LTrimStr can take them; with 0
				// decimals a value of 7 is sent as 7.
				AssignAttri("", false, "A597HConConvJo", StringUtil.LTrimStr( (decimal)(A597HConConvJo), 2, 0));
				A598HConAcuHis = T001B25_A598HConAcuHis[0];
				n598HConAcuHis = T001B25_n598HConAcuHis[0];
				AssignAttri("", false, "A598HConAcuHis", (object)(A598HConAcuHis));
				A599HConMonExt = T001B25_A599HConMonExt[0];
				n599HConMonExt = T001B25_n599HConMonExt[0];
				AssignAttri("", false, "A599HConMonExt", (object)(A599HConMonExt));
				A600HConDLGM = T001B25_A600HConDLGM[0];
				n600HConDLGM = T001B25_n600HConDLGM[0];
				AssignAttri("", false, "A600HConDLGM", StringUtil.LTrimStr( (decimal)(A600HConDLGM), 3, 0));
				A601HConDLGD = T001B25_A601HConDLGD[0];
				n601HConDLGD = T001B25_n601HConDLGD[0];
				AssignAttri("", false, "A601HConDLGD", StringUtil.LTrimStr( (decimal)(A601HConDLGD), 3, 0));
				A602HConDLLM = T001B25_A602HConDLLM[0];
				n602HConDLLM = T001B25_n602HConDLLM[0];
				AssignAttri("", false, "A602HConDLLM", StringUtil.LTrimStr( (decimal)(A602HConDLLM), 3, 0));
				A603HConDLLD = T001B25_A603HConDLLD[0];
				n603HConDLLD = T001B25_n603HConDLLD[0];
				AssignAttri("", false, "A603HConDLLD", StringUtil.LTrimStr( (decimal)(A603HConDLLD), 3, 0));
				A604HConDTM = T001B25_A604HConDTM[0];
				n604HConDTM = T001B25_n604HConDTM[0];
				AssignAttri("", false, "A604HConDTM", StringUtil.LTrimStr( (decimal)(A604HConDTM), 3, 0));
				A605HConDTD = T001B25_A605HConDTD[0];
				n605HConDTD = T001B25_n605HConDTD[0];
				AssignAttri("", false, "A605HConDTD", StringUtil.LTrimStr( (decimal)(A605HConDTD), 3, 0));
				A606HConFracc = T001B25_A606HConFracc[0];
				n606HConFracc = T001B25_n606HConFracc[0];
				AssignAttri("", false, "A606HConFracc", StringUtil.LTrimStr( A606HConFracc, 4, 2));
				A607HConL17829 = T001B25_A607HConL17829[0];
				n607HConL17829 = T001B25_n607HConL17829[0];
				AssignAttri("", false, "A607HConL17829", (object)(A607HConL17829));
				A608HConIrpfDe = T001B25_A608HConIrpfDe[0];
				n608HConIrpfDe = T001B25_n608HConIrpfDe[0];
				// Str is used here without the left trim. With a width of 1 and no decimals, a
				// one-digit value still gives a single character, so there is no padding to
				// remove.
				AssignAttri("", false, "A608HConIrpfDe", StringUtil.Str( (decimal)(A608HConIrpfDe), 1, 0));
				A609HConExe20N = T001B25_A609HConExe20N[0];
				n609HConExe20N = T001B25_n609HConExe20N[0];
				AssignAttri("", false, "A609HConExe20N", StringUtil.Str( (decimal)(A609HConExe20N), 1, 0));
				A610HConForma = T001B25_A610HConForma[0];
				n610HConForma = T001B25_n610HConForma[0];
				AssignAttri("", false, "A610HConForma", StringUtil.LTrimStr( (decimal)(A610HConForma), 2, 0));
				A611HConDesc = T001B25_A611HConDesc[0];
				n611HConDesc = T001B25_n611HConDesc[0];
				AssignAttri("", false, "A611HConDesc", (object)(A611HConDesc));
				A612HConLinAdL = T001B25_A612HConLinAdL[0];
				n612HConLinAdL = T001B25_n612HConLinAdL[0];
				AssignAttri("", false, "A612HConLinAdL", (object)(A612HConLinAdL));
				A614HConConcCB = T001B25_A614HConConcCB[0];
				n614HConConcCB = T001B25_n614HConConcCB[0];
				AssignAttri("", false, "A614HConConcCB", StringUtil.LTrimStr( (decimal)(A614HConConcCB), 4, 0));
				A615HConConcFo = T001B25_A615HConConcFo[0];
				n615HConConcFo = T001B25_n615HConConcFo[0];
				AssignAttri("", false, "A615HConConcFo", StringUtil.LTrimStr( (decimal)(A615HConConcFo), 2, 0));
				A616HConRefAux = T001B25_A616HConRefAux[0];
				n616HConRefAux = T001B25_n616HConRefAux[0];
				AssignAttri("", false, "A616HConRefAux", StringUtil.LTrimStr( (decimal)(A616HConRefAux), 2, 0));
				A617HConPideSu = T001B25_A617HConPideSu[0];
				n617HConPideSu = T001B25_n617HConPideSu[0];
				AssignAttri("", false, "A617HConPideSu", StringUtil.Str( (decimal)(A617HConPideSu), 1, 0));
				A618HConIncSca = T001B25_A618HConIncSca[0];
				n618HConIncSca = T001B25_n618HConIncSca[0];
				AssignAttri("", false, "A618HConIncSca", (object)(A618HConIncSca));
				A1121HConImpRet = T001B25_A1121HConImpRet[0];
				n1121HConImpRet = T001B25_n1121HConImpRet[0];
				AssignAttri("", false, "A1121HConImpRet", (object)(A1121HConImpRet));
				A1122HConCant = T001B25_A1122HConCant[0];
				n1122HConCant = T001B25_n1122HConCant[0];
				AssignAttri("", false, "A1122HConCant", (object)(A1122HConCant));
				A1123HConImpRec = T001B25_A1123HConImpRec[0];
				n1123HConImpRec = T001B25_n1123HConImpRec[0];
				AssignAttri("", false, "A1123HConImpRec", (object)(A1123HConImpRec));
				A1124HConImpCan = T001B25_A1124HConImpCan[0];
				n1124HConImpCan = T001B25_n1124HConImpCan[0];
				AssignAttri("", false, "A1124HConImpCan", (object)(A1124HConImpCan));
				// A1355HConPriori and A1352HConDFPL are stored in their fields but get no
				// AssignAttri call, so the client page does not receive these two values from this
				// method.
				A1355HConPriori = T001B25_A1355HConPriori[0];
				n1355HConPriori = T001B25_n1355HConPriori[0];
				A1352HConDFPL = T001B25_A1352HConDFPL[0];
				n1352HConDFPL = T001B25_n1352HConDFPL[0];
				A594HAporId = T001B25_A594HAporId[0];
				n594HAporId = T001B25_n594HAporId[0];
				AssignAttri("", false, "A594HAporId", StringUtil.LTrimStr( (decimal)(A594HAporId), 2, 0));
				A613HConFicCod = T001B25_A613HConFicCod[0];
				n613HConFicCod = T001B25_n613HConFicCod[0];
				AssignAttri("", false, "A613HConFicCod", (object)(A613HConFicCod));
				// Cursor 23 is closed before cursor 24 opens, so only one of the two lookups is
				// open at a time.
				pr_default.close(23);
				 /* Using cursor T001B26 */
				pr_default.execute(24, new Object[] {A625HMovRefAux});
				// The second lookup is keyed by A625HMovRefAux instead of the concept key, and it
				// reads only the first row's A626HMovRefDes and its n-flag.
				A626HMovRefDes = T001B26_A626HMovRefDes[0];
				n626HMovRefDes = T001B26_n626HMovRefDes[0];
				AssignAttri("", false, "A626HMovRefDes", (object)(A626HMovRefDes));
				pr_default.close(24);
			}
		}

		/// <summary>
		/// Ends a transaction level. It closes the cursors, runs the before-complete rules, and
		/// then either commits or rolls back the data stores registered under the name "thistoria",
		/// depending on AnyError.
		/// </summary>
		protected void EndLevel1B46( )
		{
			// Cursor 0 is closed here only when the form is not in insert mode; in insert mode it
			// is left as it is.
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				// Because BeforeComplete1B46 has an empty body here, the AnyError check that
				// follows sees the same value as the one above.
				BeforeComplete1B46( ) ;
			}
			if ( AnyError == 0 )
			{
				// Cursors 1, 23 and 24 are closed on both branches before the data stores are
				// committed or rolled back.
				pr_default.close(1);
				pr_default.close(23);
				pr_default.close(24);
				// The commit happens only when no error was recorded during the level.
				context.CommitDataStores( "thistoria",pr_default);
				if ( AnyError == 0 )
				{
					// ConfirmValues1B0 has an empty body here, so this call changes nothing.
					ConfirmValues1B0( ) ;
				}
				// trnEnded is set to 1 only on the commit path. After a rollback it keeps whatever
				// value it had before.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(23);
				pr_default.close(24);
				// Any error recorded before this point undoes the work of the level for the
				// "thistoria" data stores.
				context.RollbackDataStores( "thistoria",pr_default);
			}
			// IsModified is cleared on both paths, whether the level committed or rolled back.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// When there is an error, context.wjLoc is emptied and context.nUserReturn is set
				// to 0, so whatever values they held earlier in the request are dropped.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 25 with no parameters and loads the first row. The scan's current position
		/// is then held in A81FunId, A567HPLFch, A568HCorLiq and A569HCorLin.
		/// </summary>
		public void ScanStart1B46( )
		{
			/* Scan By routine */
			/* Using cursor T001B27 */
			pr_default.execute(25);
			// RcdFound46 is reset first, so a 1 left over from an earlier scan cannot survive when
			// the cursor returns no rows.
			RcdFound46 = 0;
			// Any status other than 101 counts as a row found, and only then are the key fields
			// overwritten. Otherwise they keep their previous values.
			if ( (pr_default.getStatus(25) != 101) )
			{
				RcdFound46 = 1;
				A81FunId = T001B27_A81FunId[0];
				AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
				A567HPLFch = T001B27_A567HPLFch[0];
				// The date is sent through the "99/99/99" edit picture instead of LTrimStr.
				AssignAttri("", false, "A567HPLFch", context.localUtil.Format(A567HPLFch, "99/99/99"));
				A568HCorLiq = T001B27_A568HCorLiq[0];
				// The values are sent left-trimmed inside widths of 9, 6 and 4 digits. For
				// example, 123 is sent as 123, not padded to six characters.
				AssignAttri("", false, "A568HCorLiq", StringUtil.LTrimStr( (decimal)(A568HCorLiq), 6, 0));
				A569HCorLin = T001B27_A569HCorLin[0];
				AssignAttri("", false, "A569HCorLin", StringUtil.LTrimStr( (decimal)(A569HCorLin), 4, 0));
			}
		}

		/// <summary>
		/// Advances cursor 25, which must already be open from ScanStart1B46. After each read,
		/// index 0 of the T001B27 buffers holds the row just read.
		/// </summary>
		protected void ScanNext1B46( )
		{
			/* Scan next routine */
			pr_default.readNext(25);
			// As in ScanStart1B46, the flag is cleared before the status check. Callers can
			// therefore stop looping as soon as RcdFound46 reads 0 after a step.
			RcdFound46 = 0;
			if ( (pr_default.getStatus(25) != 101) )
			{
				RcdFound46 = 1;
				A81FunId = T001B27_A81FunId[0];
				AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
				A567HPLFch = T001B27_A567HPLFch[0];
				AssignAttri("", false, "A567HPLFch", context.localUtil.Format(A567HPLFch, "99/99/99"));
				A568HCorLiq = T001B27_A568HCorLiq[0];
				AssignAttri("", false, "A568HCorLiq", StringUtil.LTrimStr( (decimal)(A568HCorLiq), 6, 0));
				A569HCorLin = T001B27_A569HCorLin[0];
				AssignAttri("", false, "A569HCorLin", StringUtil.LTrimStr( (decimal)(A569HCorLin), 4, 0));
			}
		}

		/// <summary>
		/// Closes cursor 25. Call it once the ScanStart1B46 and ScanNext1B46 loop is done, so the
		/// cursor is not left open.
		/// </summary>
		protected void ScanEnd1B46( )
		{
			pr_default.close(25);
		}

		/// <summary>
		/// The rule hooks from here down to BeforeValidate1B46 have no statements in this part. Of
		/// these hooks, only BeforeComplete1B46 is called within this file, from EndLevel1B46.
		/// </summary>
		protected void AfterConfirm1B46( )
		{
			/* After Confirm Rules */
		}

		/// <summary>
		/// Empty hook with no effect when called.
		/// </summary>
		protected void BeforeInsert1B46( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate1B46( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete1B46( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// EndLevel1B46 calls this hook between its two AnyError checks. It has no body, so it
		/// cannot change the commit decision.
		/// </summary>
		protected void BeforeComplete1B46( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate1B46( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes the whole form read-only. It sets each control's Enabled flag to 0 and sends that
		/// flag to the client through AssignProp, as a string trimmed to a width of 5, which gives
		/// "0".
		/// </summary>
		protected void DisableAttributes1B46( )
		{
			// Each edit control keeps its own _Enabled field, and that field is set before
			// AssignProp reads it back. Changing only one of the two lines would leave the server
			// field and the client property out of step.
			edtFunId_Enabled = 0;
			AssignProp("", false, edtFunId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunId_Enabled), 5, 0), true);
			edtHPLFch_Enabled = 0;
			AssignProp("", false, edtHPLFch_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHPLFch_Enabled), 5, 0), true);
			edtHCorLiq_Enabled = 0;
			AssignProp("", false, edtHCorLiq_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHCorLiq_Enabled), 5, 0), true);
			edtHCorLin_Enabled = 0;
			AssignProp("", false, edtHCorLin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHCorLin_Enabled), 5, 0), true);
			edtTLId_Enabled = 0;
			AssignProp("", false, edtTLId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTLId_Enabled), 5, 0), true);
			// The combo boxes cmbHMovTipo and cmbHConTipo keep their flag on the control object's
			// Enabled property, not in a separate field.
			cmbHMovTipo.Enabled = 0;
			AssignProp("", false, cmbHMovTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbHMovTipo.Enabled), 5, 0), true);
			edtHCobId_Enabled = 0;
			AssignProp("", false, edtHCobId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHCobId_Enabled), 5, 0), true);
			cmbHConTipo.Enabled = 0;
			AssignProp("", false, cmbHConTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbHConTipo.Enabled), 5, 0), true);
			edtHConId_Enabled = 0;
			AssignProp("", false, edtHConId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConId_Enabled), 5, 0), true);
			edtHMovCant_Enabled = 0;
			AssignProp("", false, edtHMovCant_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMovCant_Enabled), 5, 0), true);
			edtHMovCantS_Enabled = 0;
			AssignProp("", false, edtHMovCantS_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMovCantS_Enabled), 5, 0), true);
			edtHMovUnit_Enabled = 0;
			AssignProp("", false, edtHMovUnit_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMovUnit_Enabled), 5, 0), true);
			edtHMovImp_Enabled = 0;
			AssignProp("", false, edtHMovImp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMovImp_Enabled), 5, 0), true);
			edtHMovImpGra_Enabled = 0;
			AssignProp("", false, edtHMovImpGra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMovImpGra_Enabled), 5, 0), true);
			edtHMovImpGrI_Enabled = 0;
			AssignProp("", false, edtHMovImpGrI_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMovImpGrI_Enabled), 5, 0), true);
			edtHmovFechaR_Enabled = 0;
			AssignProp("", false, edtHmovFechaR_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHmovFechaR_Enabled), 5, 0), true);
			edtHmovDescRe_Enabled = 0;
			AssignProp("", false, edtHmovDescRe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHmovDescRe_Enabled), 5, 0), true);
			edtHUnitME_Enabled = 0;
			AssignProp("", false, edtHUnitME_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHUnitME_Enabled), 5, 0), true);
			edtHImpME_Enabled = 0;
			AssignProp("", false, edtHImpME_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHImpME_Enabled), 5, 0), true);
			edtMovCCId_Enabled = 0;
			AssignProp("", false, edtMovCCId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovCCId_Enabled), 5, 0), true);
			edtMovCarId_Enabled = 0;
			AssignProp("", false, edtMovCarId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovCarId_Enabled), 5, 0), true);
			edtHAL_Enabled = 0;
			AssignProp("", false, edtHAL_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHAL_Enabled), 5, 0), true);
			edtHMovDetall_Enabled = 0;
			AssignProp("", false, edtHMovDetall_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMovDetall_Enabled), 5, 0), true);
			edtHMovFchMov_Enabled = 0;
			AssignProp("", false, edtHMovFchMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMovFchMov_Enabled), 5, 0), true);
			edtHMovFch_Enabled = 0;
			AssignProp("", false, edtHMovFch_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMovFch_Enabled), 5, 0), true);
			edtHMovFchHas_Enabled = 0;
			AssignProp("", false, edtHMovFchHas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMovFchHas_Enabled), 5, 0), true);
			edtHConConcHL_Enabled = 0;
			AssignProp("", false, edtHConConcHL_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConConcHL_Enabled), 5, 0), true);
			edtHConPorGra_Enabled = 0;
			AssignProp("", false, edtHConPorGra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConPorGra_Enabled), 5, 0), true);
			edtHConCantHL_Enabled = 0;
			AssignProp("", false, edtHConCantHL_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConCantHL_Enabled), 5, 0), true);
			edtHConClase_Enabled = 0;
			AssignProp("", false, edtHConClase_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConClase_Enabled), 5, 0), true);
			edtHConGrupo_Enabled = 0;
			AssignProp("", false, edtHConGrupo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConGrupo_Enabled), 5, 0), true);
			edtHAporId_Enabled = 0;
			AssignProp("", false, edtHAporId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHAporId_Enabled), 5, 0), true);
			edtHConPlanRe_Enabled = 0;
			AssignProp("", false, edtHConPlanRe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConPlanRe_Enabled), 5, 0), true);
			edtHConAguina_Enabled = 0;
			AssignProp("", false, edtHConAguina_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConAguina_Enabled), 5, 0), true);
			edtHConConvJo_Enabled = 0;
			AssignProp("", false, edtHConConvJo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConConvJo_Enabled), 5, 0), true);
			edtHConAcuHis_Enabled = 0;
			AssignProp("", false, edtHConAcuHis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConAcuHis_Enabled), 5, 0), true);
			edtHConMonExt_Enabled = 0;
			AssignProp("", false, edtHConMonExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConMonExt_Enabled), 5, 0), true);
			edtHConDLGM_Enabled = 0;
			AssignProp("", false, edtHConDLGM_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConDLGM_Enabled), 5, 0), true);
			edtHConDLGD_Enabled = 0;
			AssignProp("", false, edtHConDLGD_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConDLGD_Enabled), 5, 0), true);
			edtHConDLLM_Enabled = 0;
			AssignProp("", false, edtHConDLLM_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConDLLM_Enabled), 5, 0), true);
			edtHConDLLD_Enabled = 0;
			AssignProp("", false, edtHConDLLD_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConDLLD_Enabled), 5, 0), true);
			edtHConDTM_Enabled = 0;
			AssignProp("", false, edtHConDTM_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConDTM_Enabled), 5, 0), true);
			edtHConDTD_Enabled = 0;
			AssignProp("", false, edtHConDTD_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConDTD_Enabled), 5, 0), true);
			edtHConFracc_Enabled = 0;
			AssignProp("", false, edtHConFracc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConFracc_Enabled), 5, 0), true);
			edtHConL17829_Enabled = 0;
			AssignProp("", false, edtHConL17829_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConL17829_Enabled), 5, 0), true);
			edtHConIrpfDe_Enabled = 0;
			AssignProp("", false, edtHConIrpfDe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConIrpfDe_Enabled), 5, 0), true);
			edtHConExe20N_Enabled = 0;
			AssignProp("", false, edtHConExe20N_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConExe20N_Enabled), 5, 0), true);
			edtHConForma_Enabled = 0;
			AssignProp("", false, edtHConForma_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConForma_Enabled), 5, 0), true);
			edtHConDesc_Enabled = 0;
			AssignProp("", false, edtHConDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConDesc_Enabled), 5, 0), true);
			edtHConLinAdL_Enabled = 0;
			AssignProp("", false, edtHConLinAdL_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConLinAdL_Enabled), 5, 0), true);
			edtHConFicCod_Enabled = 0;
			AssignProp("", false, edtHConFicCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConFicCod_Enabled), 5, 0), true);
			edtHConConcCB_Enabled = 0;
			AssignProp("", false, edtHConConcCB_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConConcCB_Enabled), 5, 0), true);
			edtHConConcFo_Enabled = 0;
			AssignProp("", false, edtHConConcFo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConConcFo_Enabled), 5, 0), true);
			edtHConRefAux_Enabled = 0;
			AssignProp("", false, edtHConRefAux_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConRefAux_Enabled), 5, 0), true);
			edtHConPideSu_Enabled = 0;
			AssignProp("", false, edtHConPideSu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConPideSu_Enabled), 5, 0), true);
			edtHConIncSca_Enabled = 0;
			AssignProp("", false, edtHConIncSca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConIncSca_Enabled), 5, 0), true);
			edtHConImpRet_Enabled = 0;
			AssignProp("", false, edtHConImpRet_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConImpRet_Enabled), 5, 0), true);
			edtHConCant_Enabled = 0;
			AssignProp("", false, edtHConCant_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConCant_Enabled), 5, 0), true);
			edtHConImpRec_Enabled = 0;
			AssignProp("", false, edtHConImpRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConImpRec_Enabled), 5, 0), true);
			edtHConImpCan_Enabled = 0;
			AssignProp("", false, edtHConImpCan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHConImpCan_Enabled), 5, 0), true);
			edtHPendiente_Enabled = 0;
			AssignProp("", false, edtHPendiente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHPendiente_Enabled), 5, 0), true);
			edtHPorR_Enabled = 0;
			AssignProp("", false, edtHPorR_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHPorR_Enabled), 5, 0), true);
			edtHImpRechaz_Enabled = 0;
			AssignProp("", false, edtHImpRechaz_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHImpRechaz_Enabled), 5, 0), true);
			edtHFunFicto_Enabled = 0;
			AssignProp("", false, edtHFunFicto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHFunFicto_Enabled), 5, 0), true);
			edtHFunRecibo_Enabled = 0;
			AssignProp("", false, edtHFunRecibo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHFunRecibo_Enabled), 5, 0), true);
			edtHFunId2_Enabled = 0;
			AssignProp("", false, edtHFunId2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHFunId2_Enabled), 5, 0), true);
			edtHMovRefAux_Enabled = 0;
			AssignProp("", false, edtHMovRefAux_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMovRefAux_Enabled), 5, 0), true);
			edtHMovRefDes_Enabled = 0;
			AssignProp("", false, edtHMovRefDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHMovRefDes_Enabled), 5, 0), true);
			// edtHClas is the last control switched off. A new control added to the form stays
			// editable unless a matching pair of lines is added here.
			edtHClas_Enabled = 0;
			AssignProp("", false, edtHClas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtHClas_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Empty in this part; calling it sends no hashes.
		/// </summary>
		protected void send_integrity_lvl_hashes1B46( )
		{
		}

		/// <summary>
		/// Empty in this part; calling it leaves all properties as they are.
		/// </summary>
		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Empty; EndLevel1B46 calls it after a successful commit, with no effect.
		/// </summary>
		protected void ConfirmValues1B0( )
		{
		}

		/// <summary>
		/// Writes the page's HTML header section through GxWebStd.gx_html_headers, passing the
		/// form's Meta and Metaequiv collections. The 0, the two empty strings and false are passed
		/// as literal values.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}
	}
}

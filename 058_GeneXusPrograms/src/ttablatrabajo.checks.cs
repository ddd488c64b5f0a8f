/*
 * Detects whether another session has changed or locked a stored row between the time the form
 * read it and the time it is saved. Outside insert mode, the single method re-reads the row
 * through cursor 0 by key A958WId and branches on the cursor status. Status 103 reports a lock.
 * Otherwise each Z-prefixed field is compared with element 0 of the matching T002B2_ array, and
 * any mismatch logs every differing field as an old/current pair. It then adds a "record was
 * changed" message. Callers learn the outcome only through AnyError and GX_msglist, so AnyError
 * must be checked after this call, before any write goes ahead.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Drawing.Imaging;
using System.Web.SessionState;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class ttablatrabajo : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Sets AnyError to 1 and adds exactly one user message when the row is locked or differs
		/// from the Z snapshot, and leaves both untouched when all compared fields match. Strings
		/// are compared with StringUtil.StrCmp, dates with DateTimeUtil.ResetTime applied to both
		/// sides, and all other values with plain != or ==. On a mismatch, the differing fields are
		/// logged before the message is added.
		/// </summary>
		protected void CheckOptimisticConcurrency2B81( )
		{
			// In insert mode there is no stored row to compare against, so the whole check is
			// skipped and AnyError keeps whatever value it already had.
			if ( ! IsIns( ) )
			{
				// Cursor 0 is keyed only by A958WId. Its status and the T002B2_ arrays, read at
				// index 0, are the only inputs the comparisons below use, so A958WId must hold the
				// row's key before this call.
				pr_default.execute(0, new Object[] {A958WId});
				// The double negation reduces to "status equals 103". That one status takes the
				// lock branch; every other status, including 101, falls through to the field
				// comparison.
				if ( ! ( pr_default.getStatus(0) != 103 ) )
				{
					// Adds the GXM_lock message text, filled with the argument "TablaTra", under
					// the id "RecordIsLocked". None of the field checks or log lines below run in
					// this case.
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TablaTra"}), "RecordIsLocked", 1, "");
					// AnyError is set to 1 as a short here. Since the comparison sits in the else
					// branch, a lock produces only this error and no change log.
					AnyError = (short)(1);
				}
				else
				{
					// Reset on every call so that a mismatch found in an earlier check cannot leak
					// into this one; the blocks below can only turn it on, never back off.
					Gx_longc = false;
					// Status 101 alone is enough to set Gx_longc, even if every field compares
					// equal, and it leads to the "was changed" message below. The first five
					// fields mix two string comparisons with three numeric ones.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z959WTLId, T002B2_A959WTLId[0]) != 0 ) || ( StringUtil.StrCmp(Z960WMovTipo, T002B2_A960WMovTipo[0]) != 0 ) || ( Z961WConId != T002B2_A961WConId[0] ) || ( Z962WCant != T002B2_A962WCant[0] ) || ( Z963WUnit != T002B2_A963WUnit[0] ) )
					{
						Gx_longc = true;
					}
					// Because && binds tighter than ||, "! Gx_longc" guards only the WImp
					// comparison; the other four terms are tested even when Gx_longc is already
					// true. The outcome is unchanged, because the only effect is to set the flag
					// to true again.
					if ( ! Gx_longc && ( Z964WImp != T002B2_A964WImp[0] ) || ( StringUtil.StrCmp(Z965WMovCCId, T002B2_A965WMovCCId[0]) != 0 ) || ( Z966WMovCarId != T002B2_A966WMovCarId[0] ) || ( DateTimeUtil.ResetTime(Z967WFch) != DateTimeUtil.ResetTime(T002B2_A967WFch[0]) ) || ( DateTimeUtil.ResetTime(Z1415WMovFchHas) != DateTimeUtil.ResetTime(T002B2_A1415WMovFchHas[0]) ) )
					{
						Gx_longc = true;
					}
					// Same pattern for the next five fields: WConTipo, WPrioridad and WDescontar
					// are compared with !=, and WPlanRec and WBenSocial with StrCmp. Any one
					// mismatch sets the flag.
					if ( ! Gx_longc && ( Z968WConTipo != T002B2_A968WConTipo[0] ) || ( Z969WPrioridad != T002B2_A969WPrioridad[0] ) || ( Z970WDescontar != T002B2_A970WDescontar[0] ) || ( StringUtil.StrCmp(Z971WPlanRec, T002B2_A971WPlanRec[0]) != 0 ) || ( StringUtil.StrCmp(Z972WBenSocial, T002B2_A972WBenSocial[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// All five fields in this group are strings, so each goes through
					// StringUtil.StrCmp, where a nonzero result means the stored text differs from
					// the Z value.
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z973WConImp0, T002B2_A973WConImp0[0]) != 0 ) || ( StringUtil.StrCmp(Z974WConSumari, T002B2_A974WConSumari[0]) != 0 ) || ( StringUtil.StrCmp(Z975WConAcuLiq, T002B2_A975WConAcuLiq[0]) != 0 ) || ( StringUtil.StrCmp(Z976WConAcuHis, T002B2_A976WConAcuHis[0]) != 0 ) || ( StringUtil.StrCmp(Z977WConMonExt, T002B2_A977WConMonExt[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// WAporId and WConPorGra use numeric inequality, and the three other fields
					// use StrCmp. Grouping in fives keeps each condition short but does not affect
					// the result.
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z978WConClase, T002B2_A978WConClase[0]) != 0 ) || ( Z979WAporId != T002B2_A979WAporId[0] ) || ( StringUtil.StrCmp(Z980WConCant, T002B2_A980WConCant[0]) != 0 ) || ( StringUtil.StrCmp(Z981WConCant0, T002B2_A981WConCant0[0]) != 0 ) || ( Z982WConPorGra != T002B2_A982WConPorGra[0] ) )
					{
						Gx_longc = true;
					}
					// Fractional and R-percentage fields are compared for exact inequality, so
					// even the smallest numeric difference between the Z value and the stored
					// value counts as a change.
					if ( ! Gx_longc && ( Z983WConFracc != T002B2_A983WConFracc[0] ) || ( Z984WConPorR1 != T002B2_A984WConPorR1[0] ) || ( Z985WConPorR2 != T002B2_A985WConPorR2[0] ) || ( Z986WConPorR3 != T002B2_A986WConPorR3[0] ) || ( Z987WConPorR4 != T002B2_A987WConPorR4[0] ) )
					{
						Gx_longc = true;
					}
					// Continues the R-percentage series with R5 to R9. R10 is checked in the next
					// block together with string fields.
					if ( ! Gx_longc && ( Z988WConPorR5 != T002B2_A988WConPorR5[0] ) || ( Z989WConPorR6 != T002B2_A989WConPorR6[0] ) || ( Z990WConPorR7 != T002B2_A990WConPorR7[0] ) || ( Z991WConPorR8 != T002B2_A991WConPorR8[0] ) || ( Z992WConPorR9 != T002B2_A992WConPorR9[0] ) )
					{
						Gx_longc = true;
					}
					// Mixes WConPorR10 with four string comparisons, among them WFunRefAux, whose
					// number (1414) breaks the otherwise rising sequence because the order follows
					// the listed fields, not the numbers.
					if ( ! Gx_longc && ( Z993WConPorR10 != T002B2_A993WConPorR10[0] ) || ( StringUtil.StrCmp(Z994WConLiquid, T002B2_A994WConLiquid[0]) != 0 ) || ( StringUtil.StrCmp(Z995WMovRefAux, T002B2_A995WMovRefAux[0]) != 0 ) || ( StringUtil.StrCmp(Z1414WFunRefAux, T002B2_A1414WFunRefAux[0]) != 0 ) || ( StringUtil.StrCmp(Z996WFunCCId, T002B2_A996WFunCCId[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// WFunCarId and the first four WFunImp amounts are compared numerically. The
					// series continues through WFunImp12 in the next two blocks.
					if ( ! Gx_longc && ( Z997WFunCarId != T002B2_A997WFunCarId[0] ) || ( Z998WFunImp1 != T002B2_A998WFunImp1[0] ) || ( Z999WFunImp2 != T002B2_A999WFunImp2[0] ) || ( Z1000WFunImp3 != T002B2_A1000WFunImp3[0] ) || ( Z1001WFunImp4 != T002B2_A1001WFunImp4[0] ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z1002WFunImp5 != T002B2_A1002WFunImp5[0] ) || ( Z1003WFunImp6 != T002B2_A1003WFunImp6[0] ) || ( Z1004WFunImp7 != T002B2_A1004WFunImp7[0] ) || ( Z1005WFunImp8 != T002B2_A1005WFunImp8[0] ) || ( Z1006WFunImp9 != T002B2_A1006WFunImp9[0] ) )
					{
						Gx_longc = true;
					}
					// The last three WFunImp amounts are compared here along with two dates, which
					// use ResetTime so that a time-of-day difference alone never sets the flag.
					if ( ! Gx_longc && ( Z1007WFunImp10 != T002B2_A1007WFunImp10[0] ) || ( Z1008WFunImp11 != T002B2_A1008WFunImp11[0] ) || ( Z1009WFunImp12 != T002B2_A1009WFunImp12[0] ) || ( DateTimeUtil.ResetTime(Z1010WFunFecIng) != DateTimeUtil.ResetTime(T002B2_A1010WFunFecIng[0]) ) || ( DateTimeUtil.ResetTime(Z1011WFunFecAnt) != DateTimeUtil.ResetTime(T002B2_A1011WFunFecAnt[0]) ) )
					{
						Gx_longc = true;
					}
					// WFunFecRec is compared by day only, while the hours and day counts that
					// follow use exact numeric comparison.
					if ( ! Gx_longc && ( DateTimeUtil.ResetTime(Z1012WFunFecRec) != DateTimeUtil.ResetTime(T002B2_A1012WFunFecRec[0]) ) || ( Z1013WFunHrsDia != T002B2_A1013WFunHrsDia[0] ) || ( Z1014WFunHrsMen != T002B2_A1014WFunHrsMen[0] ) || ( Z1015WFunDiasTr != T002B2_A1015WFunDiasTr[0] ) || ( Z1016WFunDiasLi != T002B2_A1016WFunDiasLi[0] ) )
					{
						Gx_longc = true;
					}
					// WFunHLIncl and WFunHLVinF (1416 and 1417) sit between WFunFecBaj and WAumId,
					// following field order rather than number order.
					if ( ! Gx_longc && ( DateTimeUtil.ResetTime(Z1017WFunFecBaj) != DateTimeUtil.ResetTime(T002B2_A1017WFunFecBaj[0]) ) || ( Z1416WFunHLIncl != T002B2_A1416WFunHLIncl[0] ) || ( Z1417WFunHLVinF != T002B2_A1417WFunHLVinF[0] ) || ( Z1018WAumId != T002B2_A1018WAumId[0] ) || ( Z1019WUnitME != T002B2_A1019WUnitME[0] ) )
					{
						Gx_longc = true;
					}
					// Five numeric fields: the ME amounts, WImpRechaz, WAL, WMovFunAL and WPorR.
					// Each is an exact inequality.
					if ( ! Gx_longc && ( Z1020WImpME != T002B2_A1020WImpME[0] ) || ( Z1021WImpRechaz != T002B2_A1021WImpRechaz[0] ) || ( Z1022WAL != T002B2_A1022WAL[0] ) || ( Z1023WMovFunAL != T002B2_A1023WMovFunAL[0] ) || ( Z1024WPorR != T002B2_A1024WPorR[0] ) )
					{
						Gx_longc = true;
					}
					// Two dates compared by day and three strings compared with StrCmp.
					// WMovFchMov, like the other dates, ignores the time part.
					if ( ! Gx_longc && ( DateTimeUtil.ResetTime(Z1025WMovFechaR) != DateTimeUtil.ResetTime(T002B2_A1025WMovFechaR[0]) ) || ( StringUtil.StrCmp(Z1026WMovDescRe, T002B2_A1026WMovDescRe[0]) != 0 ) || ( StringUtil.StrCmp(Z1027WMovDetall, T002B2_A1027WMovDetall[0]) != 0 ) || ( StringUtil.StrCmp(Z1028WConAcReit, T002B2_A1028WConAcReit[0]) != 0 ) || ( DateTimeUtil.ResetTime(Z1029WMovFchMov) != DateTimeUtil.ResetTime(T002B2_A1029WMovFchMov[0]) ) )
					{
						Gx_longc = true;
					}
					// Last of the grouped blocks, ending at WFunId2. WConPBId, WConGraCC and
					// WConDiasHa appear in none of the blocks above.
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z1030WConL17829, T002B2_A1030WConL17829[0]) != 0 ) || ( Z1031WRep != T002B2_A1031WRep[0] ) || ( Z1032WConIrpfDe != T002B2_A1032WConIrpfDe[0] ) || ( Z1033WConExe20N != T002B2_A1033WConExe20N[0] ) || ( Z1034WFunId2 != T002B2_A1034WFunId2[0] ) )
					{
						Gx_longc = true;
					}
					// Enters the conflict branch when Gx_longc is set or any field differs, each
					// retested here as a negated equality. This condition is the only place that
					// checks WConPBId, WConGraCC and WConDiasHa, so a change in one of those three
					// alone still reaches the message. If nothing differs and the status was not
					// 101, control goes to the empty else, and AnyError and the message list stay
					// untouched.
					if ( Gx_longc || ! ( StringUtil.StrCmp(Z959WTLId, T002B2_A959WTLId[0]) == 0 ) || ! ( StringUtil.StrCmp(Z960WMovTipo, T002B2_A960WMovTipo[0]) == 0 ) || ! ( Z961WConId == T002B2_A961WConId[0] ) || ! ( Z962WCant == T002B2_A962WCant[0] ) || ! ( Z963WUnit == T002B2_A963WUnit[0] ) || ! (Z964WImp==T002B2_A964WImp[0]) || ! ( StringUtil.StrCmp(Z965WMovCCId, T002B2_A965WMovCCId[0]) == 0 ) || ! ( Z966WMovCarId == T002B2_A966WMovCarId[0] ) || ! ( DateTimeUtil.ResetTime(Z967WFch) == DateTimeUtil.ResetTime(T002B2_A967WFch[0]) ) || ! ( DateTimeUtil.ResetTime(Z1415WMovFchHas) == DateTimeUtil.ResetTime(T002B2_A1415WMovFchHas[0]) ) || ! ( Z968WConTipo == T002B2_A968WConTipo[0] ) || ! ( Z969WPrioridad == T002B2_A969WPrioridad[0] ) || ! ( Z970WDescontar == T002B2_A970WDescontar[0] ) || ! ( StringUtil.StrCmp(Z971WPlanRec, T002B2_A971WPlanRec[0]) == 0 ) || ! ( StringUtil.StrCmp(Z972WBenSocial, T002B2_A972WBenSocial[0]) == 0 ) || ! ( StringUtil.StrCmp(Z973WConImp0, T002B2_A973WConImp0[0]) == 0 ) || ! ( StringUtil.StrCmp(Z974WConSumari, T002B2_A974WConSumari[0]) == 0 ) || ! ( StringUtil.StrCmp(Z975WConAcuLiq, T002B2_A975WConAcuLiq[0]) == 0 ) || ! ( StringUtil.StrCmp(Z976WConAcuHis, T002B2_A976WConAcuHis[0]) == 0 ) || ! ( StringUtil.StrCmp(Z977WConMonExt, T002B2_A977WConMonExt[0]) == 0 ) || ! ( StringUtil.StrCmp(Z978WConClase, T002B2_A978WConClase[0]) == 0 ) || ! ( Z979WAporId == T002B2_A979WAporId[0] ) || ! ( StringUtil.StrCmp(Z980WConCant, T002B2_A980WConCant[0]) == 0 ) || ! ( StringUtil.StrCmp(Z981WConCant0, T002B2_A981WConCant0[0]) == 0 ) || ! (Z982WConPorGra==T002B2_A982WConPorGra[0]) || ! (Z983WConFracc==T002B2_A983WConFracc[0]) || ! (Z984WConPorR1==T002B2_A984WConPorR1[0]) || ! (Z985WConPorR2==T002B2_A985WConPorR2[0]) || ! (Z986WConPorR3==T002B2_A986WConPorR3[0]) || ! (Z987WConPorR4==T002B2_A987WConPorR4[0]) || ! (Z988WConPorR5==T002B2_A988WConPorR5[0]) || ! (Z989WConPorR6==T002B2_A989WConPorR6[0]) || ! (Z990WConPorR7==T002B2_A990WConPorR7[0]) || ! (Z991WConPorR8==T002B2_A991WConPorR8[0]) || ! (Z992WConPorR9==T002B2_A992WConPorR9[0]) || ! (Z993WConPorR10==T002B2_A993WConPorR10[0]) || ! ( StringUtil.StrCmp(Z994WConLiquid, T002B2_A994WConLiquid[0]) == 0 ) || ! ( StringUtil.StrCmp(Z995WMovRefAux, T002B2_A995WMovRefAux[0]) == 0 ) || ! ( StringUtil.StrCmp(Z1414WFunRefAux, T002B2_A1414WFunRefAux[0]) == 0 ) || ! ( StringUtil.StrCmp(Z996WFunCCId, T002B2_A996WFunCCId[0]) == 0 ) || ! ( Z997WFunCarId == T002B2_A997WFunCarId[0] ) || ! (Z998WFunImp1==T002B2_A998WFunImp1[0]) || ! (Z999WFunImp2==T002B2_A999WFunImp2[0]) || ! (Z1000WFunImp3==T002B2_A1000WFunImp3[0]) || ! (Z1001WFunImp4==T002B2_A1001WFunImp4[0]) || ! (Z1002WFunImp5==T002B2_A1002WFunImp5[0]) || ! (Z1003WFunImp6==T002B2_A1003WFunImp6[0]) || ! (Z1004WFunImp7==T002B2_A1004WFunImp7[0]) || ! (Z1005WFunImp8==T002B2_A1005WFunImp8[0]) || ! (Z1006WFunImp9==T002B2_A1006WFunImp9[0]) || ! (Z1007WFunImp10==T002B2_A1007WFunImp10[0]) || ! (Z1008WFunImp11==T002B2_A1008WFunImp11[0]) || ! (Z1009WFunImp12==T002B2_A1009WFunImp12[0]) || ! ( DateTimeUtil.ResetTime(Z1010WFunFecIng) == DateTimeUtil.ResetTime(T002B2_A1010WFunFecIng[0]) ) || ! ( DateTimeUtil.ResetTime(Z1011WFunFecAnt) == DateTimeUtil.ResetTime(T002B2_A1011WFunFecAnt[0]) ) || ! ( DateTimeUtil.ResetTime(Z1012WFunFecRec) == DateTimeUtil.ResetTime(T002B2_A1012WFunFecRec[0]) ) || ! (Z1013WFunHrsDia==T002B2_A1013WFunHrsDia[0]) || ! (Z1014WFunHrsMen==T002B2_A1014WFunHrsMen[0]) || ! ( Z1015WFunDiasTr == T002B2_A1015WFunDiasTr[0] ) || ! ( Z1016WFunDiasLi == T002B2_A1016WFunDiasLi[0] ) || ! ( DateTimeUtil.ResetTime(Z1017WFunFecBaj) == DateTimeUtil.ResetTime(T002B2_A1017WFunFecBaj[0]) ) || ! ( Z1416WFunHLIncl == T002B2_A1416WFunHLIncl[0] ) || ! ( Z1417WFunHLVinF == T002B2_A1417WFunHLVinF[0] ) || ! ( Z1018WAumId == T002B2_A1018WAumId[0] ) || ! (Z1019WUnitME==T002B2_A1019WUnitME[0]) || ! (Z1020WImpME==T002B2_A1020WImpME[0]) || ! (Z1021WImpRechaz==T002B2_A1021WImpRechaz[0]) || ! ( Z1022WAL == T002B2_A1022WAL[0] ) || ! ( Z1023WMovFunAL == T002B2_A1023WMovFunAL[0] ) || ! (Z1024WPorR==T002B2_A1024WPorR[0]) || ! ( DateTimeUtil.ResetTime(Z1025WMovFechaR) == DateTimeUtil.ResetTime(T002B2_A1025WMovFechaR[0]) ) || ! ( StringUtil.StrCmp(Z1026WMovDescRe, T002B2_A1026WMovDescRe[0]) == 0 ) || ! ( StringUtil.StrCmp(Z1027WMovDetall, T002B2_A1027WMovDetall[0]) == 0 ) || ! ( StringUtil.StrCmp(Z1028WConAcReit, T002B2_A1028WConAcReit[0]) == 0 ) || ! ( DateTimeUtil.ResetTime(Z1029WMovFchMov) == DateTimeUtil.ResetTime(T002B2_A1029WMovFchMov[0]) ) || ! ( StringUtil.StrCmp(Z1030WConL17829, T002B2_A1030WConL17829[0]) == 0 ) || ! ( Z1031WRep == T002B2_A1031WRep[0] ) || ! ( Z1032WConIrpfDe == T002B2_A1032WConIrpfDe[0] ) || ! ( Z1033WConExe20N == T002B2_A1033WConExe20N[0] ) || ! ( Z1034WFunId2 == T002B2_A1034WFunId2[0] ) || ! ( Z1035WConPBId == T002B2_A1035WConPBId[0] ) || ! ( Z1036WConGraCC == T002B2_A1036WConGraCC[0] ) || ! ( Z1037WConDiasHa == T002B2_A1037WConDiasHa[0] ) )
					{
						// From here on, each field is tested again on its own, and only the ones
						// that differ are logged, in field order. For each, a heading line naming
						// the field is written, followed by the Z value as "Old: " and the stored
						// value as "Current: ".
						if ( StringUtil.StrCmp(Z959WTLId, T002B2_A959WTLId[0]) != 0 )
						{
							// The heading passes a fixed text plus the field name to WriteLog, and
							// the two values that follow go to WriteLogRaw.
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WTLId");
							GXUtil.WriteLogRaw("Old: ",Z959WTLId);
							GXUtil.WriteLogRaw("Current: ",T002B2_A959WTLId[0]);
						}
						if ( StringUtil.StrCmp(Z960WMovTipo, T002B2_A960WMovTipo[0]) != 0 )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WMovTipo");
							GXUtil.WriteLogRaw("Old: ",Z960WMovTipo);
							GXUtil.WriteLogRaw("Current: ",T002B2_A960WMovTipo[0]);
						}
						// Numeric fields such as WConId are passed to WriteLogRaw as the values
						// themselves, not as preformatted text.
						if ( Z961WConId != T002B2_A961WConId[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WConId");
							GXUtil.WriteLogRaw("Old: ",Z961WConId);
							GXUtil.WriteLogRaw("Current: ",T002B2_A961WConId[0]);
						}
						if ( Z962WCant != T002B2_A962WCant[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WCant");
							GXUtil.WriteLogRaw("Old: ",Z962WCant);
							GXUtil.WriteLogRaw("Current: ",T002B2_A962WCant[0]);
						}
						if ( Z963WUnit != T002B2_A963WUnit[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WUnit");
							GXUtil.WriteLogRaw("Old: ",Z963WUnit);
							GXUtil.WriteLogRaw("Current: ",T002B2_A963WUnit[0]);
						}
						if ( Z964WImp != T002B2_A964WImp[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WImp");
							GXUtil.WriteLogRaw("Old: ",Z964WImp);
							GXUtil.WriteLogRaw("Current: ",T002B2_A964WImp[0]);
						}
						if ( StringUtil.StrCmp(Z965WMovCCId, T002B2_A965WMovCCId[0]) != 0 )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WMovCCId");
							GXUtil.WriteLogRaw("Old: ",Z965WMovCCId);
							GXUtil.WriteLogRaw("Current: ",T002B2_A965WMovCCId[0]);
						}
						if ( Z966WMovCarId != T002B2_A966WMovCarId[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WMovCarId");
							GXUtil.WriteLogRaw("Old: ",Z966WMovCarId);
							GXUtil.WriteLogRaw("Current: ",T002B2_A966WMovCarId[0]);
						}
						// The test uses ResetTime, but the logged values are the raw ones. A
						// logged pair can therefore differ in time as well as day, yet it is only
						// logged because the days differ.
						if ( DateTimeUtil.ResetTime(Z967WFch) != DateTimeUtil.ResetTime(T002B2_A967WFch[0]) )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WFch");
							GXUtil.WriteLogRaw("Old: ",Z967WFch);
							GXUtil.WriteLogRaw("Current: ",T002B2_A967WFch[0]);
						}
						// Same day-only test for WMovFchHas. Two values on the same day with
						// different times produce no log lines.
						if ( DateTimeUtil.ResetTime(Z1415WMovFchHas) != DateTimeUtil.ResetTime(T002B2_A1415WMovFchHas[0]) )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WMovFchHas");
							GXUtil.WriteLogRaw("Old: ",Z1415WMovFchHas);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1415WMovFchHas[0]);
						}
						if ( Z968WConTipo != T002B2_A968WConTipo[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WConTipo");
							GXUtil.WriteLogRaw("Old: ",Z968WConTipo);
							GXUtil.WriteLogRaw("Current: ",T002B2_A968WConTipo[0]);
						}
						if ( Z969WPrioridad != T002B2_A969WPrioridad[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WPrioridad");
							GXUtil.WriteLogRaw("Old: ",Z969WPrioridad);
							GXUtil.WriteLogRaw("Current: ",T002B2_A969WPrioridad[0]);
						}
						if ( Z970WDescontar != T002B2_A970WDescontar[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WDescontar");
							GXUtil.WriteLogRaw("Old: ",Z970WDescontar);
							GXUtil.WriteLogRaw("Current: ",T002B2_A970WDescontar[0]);
						}
						if ( StringUtil.StrCmp(Z971WPlanRec, T002B2_A971WPlanRec[0]) != 0 )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WPlanRec");
							GXUtil.WriteLogRaw("Old: ",Z971WPlanRec);
							GXUtil.WriteLogRaw("Current: ",T002B2_A971WPlanRec[0]);
						}
						if ( StringUtil.StrCmp(Z972WBenSocial, T002B2_A972WBenSocial[0]) != 0 )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WBenSocial");
							GXUtil.WriteLogRaw("Old: ",Z972WBenSocial);
							GXUtil.WriteLogRaw("Current: ",T002B2_A972WBenSocial[0]);
						}
						// String fields from here to WConCant0 are tested with StrCmp, each with
						// its own independent if, so several fields can be logged in one call.
						if ( StringUtil.StrCmp(Z973WConImp0, T002B2_A973WConImp0[0]) != 0 )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WConImp0");
							GXUtil.WriteLogRaw("Old: ",Z973WConImp0);
							GXUtil.WriteLogRaw("Current: ",T002B2_A973WConImp0[0]);
						}
						if ( StringUtil.StrCmp(Z974WConSumari, T002B2_A974WConSumari[0]) != 0 )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WConSumari");
							GXUtil.WriteLogRaw("Old: ",Z974WConSumari);
							GXUtil.WriteLogRaw("Current: ",T002B2_A974WConSumari[0]);
						}
						if ( StringUtil.StrCmp(Z975WConAcuLiq, T002B2_A975WConAcuLiq[0]) != 0 )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WConAcuLiq");
							GXUtil.WriteLogRaw("Old: ",Z975WConAcuLiq);
							GXUtil.WriteLogRaw("Current: ",T002B2_A975WConAcuLiq[0]);
						}
						if ( StringUtil.StrCmp(Z976WConAcuHis, T002B2_A976WConAcuHis[0]) != 0 )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WConAcuHis");
							GXUtil.WriteLogRaw("Old: ",Z976WConAcuHis);
							GXUtil.WriteLogRaw("Current: ",T002B2_A976WConAcuHis[0]);
						}
						if ( StringUtil.StrCmp(Z977WConMonExt, T002B2_A977WConMonExt[0]) != 0 )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WConMonExt");
							GXUtil.WriteLogRaw("Old: ",Z977WConMonExt);
							GXUtil.WriteLogRaw("Current: ",T002B2_A977WConMonExt[0]);
						}
						if ( StringUtil.StrCmp(Z978WConClase, T002B2_A978WConClase[0]) != 0 )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WConClase");
							GXUtil.WriteLogRaw("Old: ",Z978WConClase);
							GXUtil.WriteLogRaw("Current: ",T002B2_A978WConClase[0]);
						}
						if ( Z979WAporId != T002B2_A979WAporId[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WAporId");
							GXUtil.WriteLogRaw("Old: ",Z979WAporId);
							GXUtil.WriteLogRaw("Current: ",T002B2_A979WAporId[0]);
						}
						if ( StringUtil.StrCmp(Z980WConCant, T002B2_A980WConCant[0]) != 0 )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WConCant");
							GXUtil.WriteLogRaw("Old: ",Z980WConCant);
							GXUtil.WriteLogRaw("Current: ",T002B2_A980WConCant[0]);
						}
						if ( StringUtil.StrCmp(Z981WConCant0, T002B2_A981WConCant0[0]) != 0 )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WConCant0");
							GXUtil.WriteLogRaw("Old: ",Z981WConCant0);
							GXUtil.WriteLogRaw("Current: ",T002B2_A981WConCant0[0]);
						}
						// From WConPorGra through WConPorR10, each numeric field gets its own
						// block. A stored row where only R7 changed logs just the WConPorR7 lines.
						if ( Z982WConPorGra != T002B2_A982WConPorGra[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WConPorGra");
							GXUtil.WriteLogRaw("Old: ",Z982WConPorGra);
							GXUtil.WriteLogRaw("Current: ",T002B2_A982WConPorGra[0]);
						}
						if ( Z983WConFracc != T002B2_A983WConFracc[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WConFracc");
							GXUtil.WriteLogRaw("Old: ",Z983WConFracc);
							GXUtil.WriteLogRaw("Current: ",T002B2_A983WConFracc[0]);
						}
						if ( Z984WConPorR1 != T002B2_A984WConPorR1[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WConPorR1");
							GXUtil.WriteLogRaw("Old: ",Z984WConPorR1);
							GXUtil.WriteLogRaw("Current: ",T002B2_A984WConPorR1[0]);
						}
						if ( Z985WConPorR2 != T002B2_A985WConPorR2[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WConPorR2");
							GXUtil.WriteLogRaw("Old: ",Z985WConPorR2);
							GXUtil.WriteLogRaw("Current: ",T002B2_A985WConPorR2[0]);
						}
						if ( Z986WConPorR3 != T002B2_A986WConPorR3[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WConPorR3");
							GXUtil.WriteLogRaw("Old: ",Z986WConPorR3);
							GXUtil.WriteLogRaw("Current: ",T002B2_A986WConPorR3[0]);
						}
						if ( Z987WConPorR4 != T002B2_A987WConPorR4[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WConPorR4");
							GXUtil.WriteLogRaw("Old: ",Z987WConPorR4);
							GXUtil.WriteLogRaw("Current: ",T002B2_A987WConPorR4[0]);
						}
						if ( Z988WConPorR5 != T002B2_A988WConPorR5[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WConPorR5");
							GXUtil.WriteLogRaw("Old: ",Z988WConPorR5);
							GXUtil.WriteLogRaw("Current: ",T002B2_A988WConPorR5[0]);
						}
						if ( Z989WConPorR6 != T002B2_A989WConPorR6[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WConPorR6");
							GXUtil.WriteLogRaw("Old: ",Z989WConPorR6);
							GXUtil.WriteLogRaw("Current: ",T002B2_A989WConPorR6[0]);
						}
						if ( Z990WConPorR7 != T002B2_A990WConPorR7[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WConPorR7");
							GXUtil.WriteLogRaw("Old: ",Z990WConPorR7);
							GXUtil.WriteLogRaw("Current: ",T002B2_A990WConPorR7[0]);
						}
						if ( Z991WConPorR8 != T002B2_A991WConPorR8[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WConPorR8");
							GXUtil.WriteLogRaw("Old: ",Z991WConPorR8);
							GXUtil.WriteLogRaw("Current: ",T002B2_A991WConPorR8[0]);
						}
						if ( Z992WConPorR9 != T002B2_A992WConPorR9[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WConPorR9");
							GXUtil.WriteLogRaw("Old: ",Z992WConPorR9);
							GXUtil.WriteLogRaw("Current: ",T002B2_A992WConPorR9[0]);
						}
						if ( Z993WConPorR10 != T002B2_A993WConPorR10[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WConPorR10");
							GXUtil.WriteLogRaw("Old: ",Z993WConPorR10);
							GXUtil.WriteLogRaw("Current: ",T002B2_A993WConPorR10[0]);
						}
						if ( StringUtil.StrCmp(Z994WConLiquid, T002B2_A994WConLiquid[0]) != 0 )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WConLiquid");
							GXUtil.WriteLogRaw("Old: ",Z994WConLiquid);
							GXUtil.WriteLogRaw("Current: ",T002B2_A994WConLiquid[0]);
						}
						if ( StringUtil.StrCmp(Z995WMovRefAux, T002B2_A995WMovRefAux[0]) != 0 )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WMovRefAux");
							GXUtil.WriteLogRaw("Old: ",Z995WMovRefAux);
							GXUtil.WriteLogRaw("Current: ",T002B2_A995WMovRefAux[0]);
						}
						// WFunRefAux is logged between WMovRefAux and WFunCCId, matching its place
						// in the comparison order rather than its number.
						if ( StringUtil.StrCmp(Z1414WFunRefAux, T002B2_A1414WFunRefAux[0]) != 0 )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WFunRefAux");
							GXUtil.WriteLogRaw("Old: ",Z1414WFunRefAux);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1414WFunRefAux[0]);
						}
						if ( StringUtil.StrCmp(Z996WFunCCId, T002B2_A996WFunCCId[0]) != 0 )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WFunCCId");
							GXUtil.WriteLogRaw("Old: ",Z996WFunCCId);
							GXUtil.WriteLogRaw("Current: ",T002B2_A996WFunCCId[0]);
						}
						if ( Z997WFunCarId != T002B2_A997WFunCarId[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WFunCarId");
							GXUtil.WriteLogRaw("Old: ",Z997WFunCarId);
							GXUtil.WriteLogRaw("Current: ",T002B2_A997WFunCarId[0]);
						}
						// The twelve WFunImp amounts are logged one by one. Together with the
						// other fields, this is why a single conflict can add many lines to the
						// log.
						if ( Z998WFunImp1 != T002B2_A998WFunImp1[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WFunImp1");
							GXUtil.WriteLogRaw("Old: ",Z998WFunImp1);
							GXUtil.WriteLogRaw("Current: ",T002B2_A998WFunImp1[0]);
						}
						if ( Z999WFunImp2 != T002B2_A999WFunImp2[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WFunImp2");
							GXUtil.WriteLogRaw("Old: ",Z999WFunImp2);
							GXUtil.WriteLogRaw("Current: ",T002B2_A999WFunImp2[0]);
						}
						if ( Z1000WFunImp3 != T002B2_A1000WFunImp3[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WFunImp3");
							GXUtil.WriteLogRaw("Old: ",Z1000WFunImp3);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1000WFunImp3[0]);
						}
						if ( Z1001WFunImp4 != T002B2_A1001WFunImp4[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WFunImp4");
							GXUtil.WriteLogRaw("Old: ",Z1001WFunImp4);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1001WFunImp4[0]);
						}
						if ( Z1002WFunImp5 != T002B2_A1002WFunImp5[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WFunImp5");
							GXUtil.WriteLogRaw("Old: ",Z1002WFunImp5);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1002WFunImp5[0]);
						}
						if ( Z1003WFunImp6 != T002B2_A1003WFunImp6[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WFunImp6");
							GXUtil.WriteLogRaw("Old: ",Z1003WFunImp6);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1003WFunImp6[0]);
						}
						if ( Z1004WFunImp7 != T002B2_A1004WFunImp7[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WFunImp7");
							GXUtil.WriteLogRaw("Old: ",Z1004WFunImp7);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1004WFunImp7[0]);
						}
						if ( Z1005WFunImp8 != T002B2_A1005WFunImp8[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WFunImp8");
							GXUtil.WriteLogRaw("Old: ",Z1005WFunImp8);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1005WFunImp8[0]);
						}
						if ( Z1006WFunImp9 != T002B2_A1006WFunImp9[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WFunImp9");
							GXUtil.WriteLogRaw("Old: ",Z1006WFunImp9);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1006WFunImp9[0]);
						}
						if ( Z1007WFunImp10 != T002B2_A1007WFunImp10[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WFunImp10");
							GXUtil.WriteLogRaw("Old: ",Z1007WFunImp10);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1007WFunImp10[0]);
						}
						if ( Z1008WFunImp11 != T002B2_A1008WFunImp11[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WFunImp11");
							GXUtil.WriteLogRaw("Old: ",Z1008WFunImp11);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1008WFunImp11[0]);
						}
						if ( Z1009WFunImp12 != T002B2_A1009WFunImp12[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WFunImp12");
							GXUtil.WriteLogRaw("Old: ",Z1009WFunImp12);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1009WFunImp12[0]);
						}
						// The three dates here are compared by day only but logged with their full
						// value, just like WFch above.
						if ( DateTimeUtil.ResetTime(Z1010WFunFecIng) != DateTimeUtil.ResetTime(T002B2_A1010WFunFecIng[0]) )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WFunFecIng");
							GXUtil.WriteLogRaw("Old: ",Z1010WFunFecIng);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1010WFunFecIng[0]);
						}
						if ( DateTimeUtil.ResetTime(Z1011WFunFecAnt) != DateTimeUtil.ResetTime(T002B2_A1011WFunFecAnt[0]) )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WFunFecAnt");
							GXUtil.WriteLogRaw("Old: ",Z1011WFunFecAnt);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1011WFunFecAnt[0]);
						}
						if ( DateTimeUtil.ResetTime(Z1012WFunFecRec) != DateTimeUtil.ResetTime(T002B2_A1012WFunFecRec[0]) )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WFunFecRec");
							GXUtil.WriteLogRaw("Old: ",Z1012WFunFecRec);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1012WFunFecRec[0]);
						}
						if ( Z1013WFunHrsDia != T002B2_A1013WFunHrsDia[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WFunHrsDia");
							GXUtil.WriteLogRaw("Old: ",Z1013WFunHrsDia);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1013WFunHrsDia[0]);
						}
						if ( Z1014WFunHrsMen != T002B2_A1014WFunHrsMen[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WFunHrsMen");
							GXUtil.WriteLogRaw("Old: ",Z1014WFunHrsMen);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1014WFunHrsMen[0]);
						}
						if ( Z1015WFunDiasTr != T002B2_A1015WFunDiasTr[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WFunDiasTr");
							GXUtil.WriteLogRaw("Old: ",Z1015WFunDiasTr);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1015WFunDiasTr[0]);
						}
						if ( Z1016WFunDiasLi != T002B2_A1016WFunDiasLi[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WFunDiasLi");
							GXUtil.WriteLogRaw("Old: ",Z1016WFunDiasLi);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1016WFunDiasLi[0]);
						}
						// WFunFecBaj follows the same day-only rule, after which WFunHLIncl and
						// WFunHLVinF are logged by exact inequality.
						if ( DateTimeUtil.ResetTime(Z1017WFunFecBaj) != DateTimeUtil.ResetTime(T002B2_A1017WFunFecBaj[0]) )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WFunFecBaj");
							GXUtil.WriteLogRaw("Old: ",Z1017WFunFecBaj);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1017WFunFecBaj[0]);
						}
						if ( Z1416WFunHLIncl != T002B2_A1416WFunHLIncl[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WFunHLIncl");
							GXUtil.WriteLogRaw("Old: ",Z1416WFunHLIncl);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1416WFunHLIncl[0]);
						}
						if ( Z1417WFunHLVinF != T002B2_A1417WFunHLVinF[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WFunHLVinF");
							GXUtil.WriteLogRaw("Old: ",Z1417WFunHLVinF);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1417WFunHLVinF[0]);
						}
						if ( Z1018WAumId != T002B2_A1018WAumId[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WAumId");
							GXUtil.WriteLogRaw("Old: ",Z1018WAumId);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1018WAumId[0]);
						}
						if ( Z1019WUnitME != T002B2_A1019WUnitME[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WUnitME");
							GXUtil.WriteLogRaw("Old: ",Z1019WUnitME);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1019WUnitME[0]);
						}
						if ( Z1020WImpME != T002B2_A1020WImpME[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WImpME");
							GXUtil.WriteLogRaw("Old: ",Z1020WImpME);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1020WImpME[0]);
						}
						if ( Z1021WImpRechaz != T002B2_A1021WImpRechaz[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WImpRechaz");
							GXUtil.WriteLogRaw("Old: ",Z1021WImpRechaz);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1021WImpRechaz[0]);
						}
						if ( Z1022WAL != T002B2_A1022WAL[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WAL");
							GXUtil.WriteLogRaw("Old: ",Z1022WAL);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1022WAL[0]);
						}
						if ( Z1023WMovFunAL != T002B2_A1023WMovFunAL[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WMovFunAL");
							GXUtil.WriteLogRaw("Old: ",Z1023WMovFunAL);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1023WMovFunAL[0]);
						}
						if ( Z1024WPorR != T002B2_A1024WPorR[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WPorR");
							GXUtil.WriteLogRaw("Old: ",Z1024WPorR);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1024WPorR[0]);
						}
						// WMovFechaR is checked by day only, and the three string fields that
						// follow are checked with StrCmp.
						if ( DateTimeUtil.ResetTime(Z1025WMovFechaR) != DateTimeUtil.ResetTime(T002B2_A1025WMovFechaR[0]) )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WMovFechaR");
							GXUtil.WriteLogRaw("Old: ",Z1025WMovFechaR);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1025WMovFechaR[0]);
						}
						if ( StringUtil.StrCmp(Z1026WMovDescRe, T002B2_A1026WMovDescRe[0]) != 0 )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WMovDescRe");
							GXUtil.WriteLogRaw("Old: ",Z1026WMovDescRe);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1026WMovDescRe[0]);
						}
						if ( StringUtil.StrCmp(Z1027WMovDetall, T002B2_A1027WMovDetall[0]) != 0 )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WMovDetall");
							GXUtil.WriteLogRaw("Old: ",Z1027WMovDetall);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1027WMovDetall[0]);
						}
						if ( StringUtil.StrCmp(Z1028WConAcReit, T002B2_A1028WConAcReit[0]) != 0 )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WConAcReit");
							GXUtil.WriteLogRaw("Old: ",Z1028WConAcReit);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1028WConAcReit[0]);
						}
						// WMovFchMov is the last date field in the log sequence and is also
						// compared by day only.
						if ( DateTimeUtil.ResetTime(Z1029WMovFchMov) != DateTimeUtil.ResetTime(T002B2_A1029WMovFchMov[0]) )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WMovFchMov");
							GXUtil.WriteLogRaw("Old: ",Z1029WMovFchMov);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1029WMovFchMov[0]);
						}
						if ( StringUtil.StrCmp(Z1030WConL17829, T002B2_A1030WConL17829[0]) != 0 )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WConL17829");
							GXUtil.WriteLogRaw("Old: ",Z1030WConL17829);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1030WConL17829[0]);
						}
						if ( Z1031WRep != T002B2_A1031WRep[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WRep");
							GXUtil.WriteLogRaw("Old: ",Z1031WRep);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1031WRep[0]);
						}
						if ( Z1032WConIrpfDe != T002B2_A1032WConIrpfDe[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WConIrpfDe");
							GXUtil.WriteLogRaw("Old: ",Z1032WConIrpfDe);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1032WConIrpfDe[0]);
						}
						if ( Z1033WConExe20N != T002B2_A1033WConExe20N[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WConExe20N");
							GXUtil.WriteLogRaw("Old: ",Z1033WConExe20N);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1033WConExe20N[0]);
						}
						if ( Z1034WFunId2 != T002B2_A1034WFunId2[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WFunId2");
							GXUtil.WriteLogRaw("Old: ",Z1034WFunId2);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1034WFunId2[0]);
						}
						// WConPBId is logged here, even though only the final condition, and none
						// of the grouped blocks, includes it in its test.
						if ( Z1035WConPBId != T002B2_A1035WConPBId[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WConPBId");
							GXUtil.WriteLogRaw("Old: ",Z1035WConPBId);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1035WConPBId[0]);
						}
						if ( Z1036WConGraCC != T002B2_A1036WConGraCC[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WConGraCC");
							GXUtil.WriteLogRaw("Old: ",Z1036WConGraCC);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1036WConGraCC[0]);
						}
						// WConDiasHa is the last field. After its block, every differing field has
						// been logged.
						if ( Z1037WConDiasHa != T002B2_A1037WConDiasHa[0] )
						{
							GXUtil.WriteLog("ttablatrabajo:[seudo value changed for attri]"+"WConDiasHa");
							GXUtil.WriteLogRaw("Old: ",Z1037WConDiasHa);
							GXUtil.WriteLogRaw("Current: ",T002B2_A1037WConDiasHa[0]);
						}
						// Added once after all log lines, under the id "RecordWasChanged", using
						// the GXM_waschg text with "TablaTra". Under status 101 this can be
						// reached with no field logged at all, because Gx_longc alone opens the
						// branch.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TablaTra"}), "RecordWasChanged", 1, "");
						// Setting AnyError to 1 is how callers see the conflict; nothing in this
						// method resets it, so it stays set for whatever runs after the check.
						AnyError = (short)(1);
					}
					else
					{
					}
				}
			}
		}
	}
}

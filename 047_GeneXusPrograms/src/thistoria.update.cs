/*
 * Writes one row of the Historia table through a data store provider. Insert1B46, Update1B46 and
 * delete each run hook methods in a fixed order and stop at the first step that leaves AnyError
 * nonzero. They then run a numbered cursor with the A-prefixed values. Before a write,
 * CheckOptimisticConcurrency1B46 re-reads the row by its four key fields and compares it with the
 * Z-prefixed values, so a row that changed or vanished since it was loaded is refused with a
 * message. After a delete, the form moves to the next row or drops back to insert mode.
 */
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class thistoria : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Re-reads the stored row with cursor 0 and sets AnyError to 1 when it is locked, missing
		/// or differs from the Z-prefixed snapshot. Update1B46 and delete call it, and so does
		/// Insert1B46. A status-103 read is reported as a lock. Any difference in the compared
		/// columns is reported as a change, and each differing column is logged with its old and
		/// current value.
		/// </summary>
		protected void CheckOptimisticConcurrency1B46( )
		{
			// An insert has no stored row to compare against, so the whole check is skipped when
			// IsIns() is true.
			if ( ! IsIns( ) )
			{
				/* Using cursor T001B2 */
				pr_default.execute(0, new Object[] {A81FunId, A567HPLFch, A568HCorLiq, A569HCorLin});
				// The provider status is read right after execute. This code reports status 103 as
				// a locked record and stops without comparing any columns.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Historia"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc collects the result of the comparison chain below and must start
					// false for every call.
					Gx_longc = false;
					// A status of 101 from the read counts the same as a changed value, so a row
					// that can no longer be read is rejected too.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z570HMovTipo, T001B2_A570HMovTipo[0]) != 0 ) || ( Z572HConTipo != T001B2_A572HConTipo[0] ) || ( Z574HMovCant != T001B2_A574HMovCant[0] ) || ( Z575HMovCantS != T001B2_A575HMovCantS[0] ) || ( Z576HMovUnit != T001B2_A576HMovUnit[0] ) )
					{
						Gx_longc = true;
					}
					// Each later group begins with Gx_longc, so once one difference is found the
					// remaining comparisons short-circuit. Date columns go through ResetTime, so
					// 10:00 and 15:00 on the same day compare equal and only a change of day
					// counts.
					if ( Gx_longc || ( Z577HMovImp != T001B2_A577HMovImp[0] ) || ( Z578HMovImpGra != T001B2_A578HMovImpGra[0] ) || ( Z579HMovImpGrI != T001B2_A579HMovImpGrI[0] ) || ( DateTimeUtil.ResetTime ( Z580HmovFechaR ) != DateTimeUtil.ResetTime ( T001B2_A580HmovFechaR[0] ) ) || ( StringUtil.StrCmp(Z581HmovDescRe, T001B2_A581HmovDescRe[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z582HUnitME != T001B2_A582HUnitME[0] ) || ( Z583HImpME != T001B2_A583HImpME[0] ) || ( Z586HAL != T001B2_A586HAL[0] ) || ( StringUtil.StrCmp(Z587HMovDetall, T001B2_A587HMovDetall[0]) != 0 ) || ( DateTimeUtil.ResetTime ( Z588HMovFchMov ) != DateTimeUtil.ResetTime ( T001B2_A588HMovFchMov[0] ) ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( DateTimeUtil.ResetTime ( Z1128HMovFch ) != DateTimeUtil.ResetTime ( T001B2_A1128HMovFch[0] ) ) || ( DateTimeUtil.ResetTime ( Z1129HMovFchHas ) != DateTimeUtil.ResetTime ( T001B2_A1129HMovFchHas[0] ) ) || ( StringUtil.StrCmp(Z619HPendiente, T001B2_A619HPendiente[0]) != 0 ) || ( Z620HPorR != T001B2_A620HPorR[0] ) || ( Z621HImpRechaz != T001B2_A621HImpRechaz[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z622HFunFicto, T001B2_A622HFunFicto[0]) != 0 ) || ( StringUtil.StrCmp(Z623HFunRecibo, T001B2_A623HFunRecibo[0]) != 0 ) || ( Z624HFunId2 != T001B2_A624HFunId2[0] ) || ( StringUtil.StrCmp(Z1125HClas, T001B2_A1125HClas[0]) != 0 ) || ( StringUtil.StrCmp(Z12TLId, T001B2_A12TLId[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// This last group decides whether to reject. When Gx_longc was set earlier,
					// the HCobId, HConId, MovCCId, MovCarId and HMovRefAux comparisons are not
					// evaluated here.
					if ( Gx_longc || ( Z571HCobId != T001B2_A571HCobId[0] ) || ( Z573HConId != T001B2_A573HConId[0] ) || ( StringUtil.StrCmp(Z584MovCCId, T001B2_A584MovCCId[0]) != 0 ) || ( Z585MovCarId != T001B2_A585MovCarId[0] ) || ( StringUtil.StrCmp(Z625HMovRefAux, T001B2_A625HMovRefAux[0]) != 0 ) )
					{
						// Each column is tested again on its own so that every differing column
						// gets a log entry. For example, two changed columns produce two
						// Old/Current pairs but still only one user message.
						if ( StringUtil.StrCmp(Z570HMovTipo, T001B2_A570HMovTipo[0]) != 0 )
						{
							GXUtil.WriteLog("thistoria:[seudo value changed for attri]HMovTipo");
							GXUtil.WriteLogRaw("Old: ",Z570HMovTipo);
							GXUtil.WriteLogRaw("Current: ",T001B2_A570HMovTipo[0]);
						}
						if ( Z572HConTipo != T001B2_A572HConTipo[0] )
						{
							GXUtil.WriteLog("thistoria:[seudo value changed for attri]HConTipo");
							GXUtil.WriteLogRaw("Old: ",Z572HConTipo);
							GXUtil.WriteLogRaw("Current: ",T001B2_A572HConTipo[0]);
						}
						if ( Z574HMovCant != T001B2_A574HMovCant[0] )
						{
							GXUtil.WriteLog("thistoria:[seudo value changed for attri]HMovCant");
							GXUtil.WriteLogRaw("Old: ",Z574HMovCant);
							GXUtil.WriteLogRaw("Current: ",T001B2_A574HMovCant[0]);
						}
						if ( Z575HMovCantS != T001B2_A575HMovCantS[0] )
						{
							GXUtil.WriteLog("thistoria:[seudo value changed for attri]HMovCantS");
							GXUtil.WriteLogRaw("Old: ",Z575HMovCantS);
							GXUtil.WriteLogRaw("Current: ",T001B2_A575HMovCantS[0]);
						}
						if ( Z576HMovUnit != T001B2_A576HMovUnit[0] )
						{
							GXUtil.WriteLog("thistoria:[seudo value changed for attri]HMovUnit");
							GXUtil.WriteLogRaw("Old: ",Z576HMovUnit);
							GXUtil.WriteLogRaw("Current: ",T001B2_A576HMovUnit[0]);
						}
						if ( Z577HMovImp != T001B2_A577HMovImp[0] )
						{
							GXUtil.WriteLog("thistoria:[seudo value changed for attri]HMovImp");
							GXUtil.WriteLogRaw("Old: ",Z577HMovImp);
							GXUtil.WriteLogRaw("Current: ",T001B2_A577HMovImp[0]);
						}
						if ( Z578HMovImpGra != T001B2_A578HMovImpGra[0] )
						{
							GXUtil.WriteLog("thistoria:[seudo value changed for attri]HMovImpGra");
							GXUtil.WriteLogRaw("Old: ",Z578HMovImpGra);
							GXUtil.WriteLogRaw("Current: ",T001B2_A578HMovImpGra[0]);
						}
						if ( Z579HMovImpGrI != T001B2_A579HMovImpGrI[0] )
						{
							GXUtil.WriteLog("thistoria:[seudo value changed for attri]HMovImpGrI");
							GXUtil.WriteLogRaw("Old: ",Z579HMovImpGrI);
							GXUtil.WriteLogRaw("Current: ",T001B2_A579HMovImpGrI[0]);
						}
						if ( DateTimeUtil.ResetTime ( Z580HmovFechaR ) != DateTimeUtil.ResetTime ( T001B2_A580HmovFechaR[0] ) )
						{
							GXUtil.WriteLog("thistoria:[seudo value changed for attri]HmovFechaR");
							GXUtil.WriteLogRaw("Old: ",Z580HmovFechaR);
							GXUtil.WriteLogRaw("Current: ",T001B2_A580HmovFechaR[0]);
						}
						if ( StringUtil.StrCmp(Z581HmovDescRe, T001B2_A581HmovDescRe[0]) != 0 )
						{
							GXUtil.WriteLog("thistoria:[seudo value changed for attri]HmovDescRe");
							GXUtil.WriteLogRaw("Old: ",Z581HmovDescRe);
							GXUtil.WriteLogRaw("Current: ",T001B2_A581HmovDescRe[0]);
						}
						if ( Z582HUnitME != T001B2_A582HUnitME[0] )
						{
							GXUtil.WriteLog("thistoria:[seudo value changed for attri]HUnitME");
							GXUtil.WriteLogRaw("Old: ",Z582HUnitME);
							GXUtil.WriteLogRaw("Current: ",T001B2_A582HUnitME[0]);
						}
						if ( Z583HImpME != T001B2_A583HImpME[0] )
						{
							GXUtil.WriteLog("thistoria:[seudo value changed for attri]HImpME");
							GXUtil.WriteLogRaw("Old: ",Z583HImpME);
							GXUtil.WriteLogRaw("Current: ",T001B2_A583HImpME[0]);
						}
						if ( Z586HAL != T001B2_A586HAL[0] )
						{
							GXUtil.WriteLog("thistoria:[seudo value changed for attri]HAL");
							GXUtil.WriteLogRaw("Old: ",Z586HAL);
							GXUtil.WriteLogRaw("Current: ",T001B2_A586HAL[0]);
						}
						if ( StringUtil.StrCmp(Z587HMovDetall, T001B2_A587HMovDetall[0]) != 0 )
						{
							GXUtil.WriteLog("thistoria:[seudo value changed for attri]HMovDetall");
							GXUtil.WriteLogRaw("Old: ",Z587HMovDetall);
							GXUtil.WriteLogRaw("Current: ",T001B2_A587HMovDetall[0]);
						}
						if ( DateTimeUtil.ResetTime ( Z588HMovFchMov ) != DateTimeUtil.ResetTime ( T001B2_A588HMovFchMov[0] ) )
						{
							GXUtil.WriteLog("thistoria:[seudo value changed for attri]HMovFchMov");
							GXUtil.WriteLogRaw("Old: ",Z588HMovFchMov);
							GXUtil.WriteLogRaw("Current: ",T001B2_A588HMovFchMov[0]);
						}
						if ( DateTimeUtil.ResetTime ( Z1128HMovFch ) != DateTimeUtil.ResetTime ( T001B2_A1128HMovFch[0] ) )
						{
							GXUtil.WriteLog("thistoria:[seudo value changed for attri]HMovFch");
							GXUtil.WriteLogRaw("Old: ",Z1128HMovFch);
							GXUtil.WriteLogRaw("Current: ",T001B2_A1128HMovFch[0]);
						}
						if ( DateTimeUtil.ResetTime ( Z1129HMovFchHas ) != DateTimeUtil.ResetTime ( T001B2_A1129HMovFchHas[0] ) )
						{
							GXUtil.WriteLog("thistoria:[seudo value changed for attri]HMovFchHas");
							GXUtil.WriteLogRaw("Old: ",Z1129HMovFchHas);
							GXUtil.WriteLogRaw("Current: ",T001B2_A1129HMovFchHas[0]);
						}
						if ( StringUtil.StrCmp(Z619HPendiente, T001B2_A619HPendiente[0]) != 0 )
						{
							GXUtil.WriteLog("thistoria:[seudo value changed for attri]HPendiente");
							GXUtil.WriteLogRaw("Old: ",Z619HPendiente);
							GXUtil.WriteLogRaw("Current: ",T001B2_A619HPendiente[0]);
						}
						if ( Z620HPorR != T001B2_A620HPorR[0] )
						{
							GXUtil.WriteLog("thistoria:[seudo value changed for attri]HPorR");
							GXUtil.WriteLogRaw("Old: ",Z620HPorR);
							GXUtil.WriteLogRaw("Current: ",T001B2_A620HPorR[0]);
						}
						if ( Z621HImpRechaz != T001B2_A621HImpRechaz[0] )
						{
							GXUtil.WriteLog("thistoria:[seudo value changed for attri]HImpRechaz");
							GXUtil.WriteLogRaw("Old: ",Z621HImpRechaz);
							GXUtil.WriteLogRaw("Current: ",T001B2_A621HImpRechaz[0]);
						}
						if ( StringUtil.StrCmp(Z622HFunFicto, T001B2_A622HFunFicto[0]) != 0 )
						{
							GXUtil.WriteLog("thistoria:[seudo value changed for attri]HFunFicto");
							GXUtil.WriteLogRaw("Old: ",Z622HFunFicto);
							GXUtil.WriteLogRaw("Current: ",T001B2_A622HFunFicto[0]);
						}
						if ( StringUtil.StrCmp(Z623HFunRecibo, T001B2_A623HFunRecibo[0]) != 0 )
						{
							GXUtil.WriteLog("thistoria:[seudo value changed for attri]HFunRecibo");
							GXUtil.WriteLogRaw("Old: ",Z623HFunRecibo);
							GXUtil.WriteLogRaw("Current: ",T001B2_A623HFunRecibo[0]);
						}
						if ( Z624HFunId2 != T001B2_A624HFunId2[0] )
						{
							GXUtil.WriteLog("thistoria:[seudo value changed for attri]HFunId2");
							GXUtil.WriteLogRaw("Old: ",Z624HFunId2);
							GXUtil.WriteLogRaw("Current: ",T001B2_A624HFunId2[0]);
						}
						if ( StringUtil.StrCmp(Z1125HClas, T001B2_A1125HClas[0]) != 0 )
						{
							GXUtil.WriteLog("thistoria:[seudo value changed for attri]HClas");
							GXUtil.WriteLogRaw("Old: ",Z1125HClas);
							GXUtil.WriteLogRaw("Current: ",T001B2_A1125HClas[0]);
						}
						if ( StringUtil.StrCmp(Z12TLId, T001B2_A12TLId[0]) != 0 )
						{
							GXUtil.WriteLog("thistoria:[seudo value changed for attri]TLId");
							GXUtil.WriteLogRaw("Old: ",Z12TLId);
							GXUtil.WriteLogRaw("Current: ",T001B2_A12TLId[0]);
						}
						if ( Z571HCobId != T001B2_A571HCobId[0] )
						{
							GXUtil.WriteLog("thistoria:[seudo value changed for attri]HCobId");
							GXUtil.WriteLogRaw("Old: ",Z571HCobId);
							GXUtil.WriteLogRaw("Current: ",T001B2_A571HCobId[0]);
						}
						if ( Z573HConId != T001B2_A573HConId[0] )
						{
							GXUtil.WriteLog("thistoria:[seudo value changed for attri]HConId");
							GXUtil.WriteLogRaw("Old: ",Z573HConId);
							GXUtil.WriteLogRaw("Current: ",T001B2_A573HConId[0]);
						}
						if ( StringUtil.StrCmp(Z584MovCCId, T001B2_A584MovCCId[0]) != 0 )
						{
							GXUtil.WriteLog("thistoria:[seudo value changed for attri]MovCCId");
							GXUtil.WriteLogRaw("Old: ",Z584MovCCId);
							GXUtil.WriteLogRaw("Current: ",T001B2_A584MovCCId[0]);
						}
						if ( Z585MovCarId != T001B2_A585MovCarId[0] )
						{
							GXUtil.WriteLog("thistoria:[seudo value changed for attri]MovCarId");
							GXUtil.WriteLogRaw("Old: ",Z585MovCarId);
							GXUtil.WriteLogRaw("Current: ",T001B2_A585MovCarId[0]);
						}
						if ( StringUtil.StrCmp(Z625HMovRefAux, T001B2_A625HMovRefAux[0]) != 0 )
						{
							GXUtil.WriteLog("thistoria:[seudo value changed for attri]HMovRefAux");
							GXUtil.WriteLogRaw("Old: ",Z625HMovRefAux);
							GXUtil.WriteLogRaw("Current: ",T001B2_A625HMovRefAux[0]);
						}
						// One "was changed" message is added no matter how many columns differ.
						// AnyError = 1 then blocks the caller's later steps.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"Historia"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs the insert pipeline: validate, check the extended table, concurrency check,
		/// confirm, then the before-insert hook and the insert cursor 20. Each step runs only while
		/// AnyError is still 0.
		/// </summary>
		protected void Insert1B46( )
		{
			BeforeValidate1B46( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1B46( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1B46( 0) ;
				// IsIns() makes this check return without reading when the mode is insert. The
				// AnyError test after it still guards the confirm and insert steps.
				CheckOptimisticConcurrency1B46( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1B46( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1B46( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001B22 */
							pr_default.execute(20, new Object[] {A567HPLFch, A568HCorLiq, A569HCorLin, A570HMovTipo, A572HConTipo, A574HMovCant, A575HMovCantS, A576HMovUnit, A577HMovImp, A578HMovImpGra, A579HMovImpGrI, A580HmovFechaR, A581HmovDescRe, A582HUnitME, A583HImpME, A586HAL, A587HMovDetall, A588HMovFchMov, A1128HMovFch, A1129HMovFchHas, A619HPendiente, A620HPorR, A621HImpRechaz, n622HFunFicto, A622HFunFicto, A623HFunRecibo, A624HFunId2, A1125HClas, A81FunId, A12TLId, A571HCobId, A573HConId, A584MovCCId, A585MovCarId, A625HMovRefAux});
							// The cursor is closed before its status is read, and getStatus(20) is
							// still consulted afterward.
							pr_default.close(20);
							// The table is marked as updated before the status test, so this runs
							// whether or not the insert cursor reported a duplicate key.
							dsDefault.SmartCacheProvider.SetUpdated("Historia");
							// This code reports status 1 as a duplicate primary key, meaning a row
							// with the same key values already exists.
							if ( (pr_default.getStatus(20) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								/* Start of After( insert) rules */
								/* End of After( insert) rules */
								if ( AnyError == 0 )
								{
									// The end-of-transaction text and code are set only on full
									// success. The caller can use endTrnMsgCod to tell the
									// outcome.
									endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
									endTrnMsgCod = "SuccessfullyAdded";
									ResetCaption1B0( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsert1B46 left AnyError nonzero. A generic
							// message is added on top of whatever that hook reported.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Load1B46 runs only on this path, where the concurrency check set AnyError.
					Load1B46( ) ;
				}
				// EndLevel1B46 runs whenever validation passed, whether the insert succeeded or
				// not. CloseExtendedTableCursors1B46 below runs on every path.
				EndLevel1B46( ) ;
			}
			CloseExtendedTableCursors1B46( ) ;
		}

		/// <summary>
		/// Same pipeline as Insert1B46 but ends in the update cursor 21. A concurrency failure here
		/// does not trigger a reload.
		/// </summary>
		protected void Update1B46( )
		{
			BeforeValidate1B46( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1B46( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1B46( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1B46( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1B46( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001B23 */
							pr_default.execute(21, new Object[] {A570HMovTipo, A572HConTipo, A574HMovCant, A575HMovCantS, A576HMovUnit, A577HMovImp, A578HMovImpGra, A579HMovImpGrI, A580HmovFechaR, A581HmovDescRe, A582HUnitME, A583HImpME, A586HAL, A587HMovDetall, A588HMovFchMov, A1128HMovFch, A1129HMovFchHas, A619HPendiente, A620HPorR, A621HImpRechaz, n622HFunFicto, A622HFunFicto, A623HFunRecibo, A624HFunId2, A1125HClas, A12TLId, A571HCobId, A573HConId, A584MovCCId, A585MovCarId, A625HMovRefAux, A81FunId, A567HPLFch, A568HCorLiq, A569HCorLin});
							// Parameters go to the cursor with the non-key columns first and the
							// four key fields last. In the insert cursor, the key fields come
							// first.
							pr_default.close(21);
							dsDefault.SmartCacheProvider.SetUpdated("Historia");
							// A lock detected by the update itself is reported with the same
							// message as the one from the pre-read check.
							if ( (pr_default.getStatus(21) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Historia"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate1B46 is called even when the lock above set AnyError.
							// The AnyError test after it then decides between success and the
							// generic message.
							DeferredUpdate1B46( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									// The row is read back by key after a successful update,
									// before the success message is set.
									getByPrimaryKey( ) ;
									endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
									endTrnMsgCod = "SuccessfullyUpdated";
									ResetCaption1B0( ) ;
								}
							}
							else
							{
								// Reached when AnyError is nonzero after the update or
								// DeferredUpdate1B46. It adds a generic message even if a lock
								// message was already added.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel1B46( ) ;
			}
			CloseExtendedTableCursors1B46( ) ;
		}

		/// <summary>
		/// Has no statements. Update1B46 calls it between the update cursor and the after-update
		/// rules, so code placed here would run after the row is written and before the success
		/// message.
		/// </summary>
		protected void DeferredUpdate1B46( )
		{
		}

		/// <summary>
		/// Deletes the current row by its four key fields with cursor 22. It then positions the
		/// form on the next row, or resets it for insert when none is left. Unlike insert and
		/// update, it does not call CheckExtendedTable1B46.
		/// </summary>
		protected void delete( )
		{
			// The mode is set and pushed through AssignAttri before any hook runs, so the hooks
			// and the client both see DLT.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate1B46( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1B46( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls1B46 and AfterConfirm1B46 run back to back with no AnyError test
				// between them. Only the test after both gates the delete.
				OnDeleteControls1B46( ) ;
				AfterConfirm1B46( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1B46( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T001B24 */
						pr_default.execute(22, new Object[] {A81FunId, A567HPLFch, A568HCorLiq, A569HCorLin});
						// As with the insert and update cursors, the table is marked updated right
						// after close without reading a status.
						pr_default.close(22);
						dsDefault.SmartCacheProvider.SetUpdated("Historia");
						if ( AnyError == 0 )
						{
							/* Start of After( delete) rules */
							/* End of After( delete) rules */
							if ( AnyError == 0 )
							{
								// move_next looks for the row after the deleted one. RcdFound46 ==
								// 0 means there is none.
								move_next( ) ;
								if ( RcdFound46 == 0 )
								{
									// No row is left to show, so the buffers are reset and the
									// form switches to insert mode.
									InitAll1B46( ) ;
									Gx_mode = "INS";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								else
								{
									// The next row is loaded by key and the form switches to
									// update mode on it.
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
								endTrnMsgCod = "SuccessfullyDeleted";
								ResetCaption1B0( ) ;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel1B46 must see DLT even though the branch above may have switched to INS or
			// UPD. The chosen mode is saved and restored afterward; for example, UPD becomes DLT
			// for the call and then UPD again.
			sMode46 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel1B46( ) ;
			Gx_mode = sMode46;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}
		#region Class Members

		/// <summary>
		/// Z-prefixed fields hold the snapshot that CheckOptimisticConcurrency1B46 compares, column
		/// by column, with the freshly read T001B2 arrays.
		/// </summary>
		private short Z572HConTipo ;
		private short Z586HAL ;
		private short Z571HCobId ;
		private short Z573HConId ;
		private short Z585MovCarId ;
		/// <summary>
		/// A-prefixed fields are the values passed to the insert and update cursors. A81FunId,
		/// A567HPLFch, A568HCorLiq and A569HCorLin form the key used by the read, update and delete
		/// cursors.
		/// </summary>
		private short A571HCobId ;
		private short A573HConId ;
		private short A585MovCarId ;
		/// <summary>
		/// Error flag shared by every step. 0 lets the next step run, and any step that fails sets
		/// it to 1.
		/// </summary>
		private short AnyError ;
		private short A572HConTipo ;
		private short A569HCorLin ;
		private short A586HAL ;
		/// <summary>
		/// Set by move_next; 0 means no following row was found after a delete.
		/// </summary>
		private short RcdFound46 ;
		private int Z624HFunId2 ;
		private int A81FunId ;
		private int A568HCorLiq ;
		private int A624HFunId2 ;
		private decimal Z574HMovCant ;
		private decimal Z575HMovCantS ;
		private decimal Z576HMovUnit ;
		private decimal Z577HMovImp ;
		private decimal Z578HMovImpGra ;
		private decimal Z579HMovImpGrI ;
		private decimal Z582HUnitME ;
		private decimal Z583HImpME ;
		private decimal Z620HPorR ;
		private decimal Z621HImpRechaz ;
		private decimal A574HMovCant ;
		private decimal A575HMovCantS ;
		private decimal A576HMovUnit ;
		private decimal A577HMovImp ;
		private decimal A578HMovImpGra ;
		private decimal A579HMovImpGrI ;
		private decimal A582HUnitME ;
		private decimal A583HImpME ;
		private decimal A620HPorR ;
		private decimal A621HImpRechaz ;
		private string Z570HMovTipo ;
		private string Z581HmovDescRe ;
		private string Z587HMovDetall ;
		private string Z619HPendiente ;
		private string Z622HFunFicto ;
		private string Z623HFunRecibo ;
		private string Z1125HClas ;
		private string Z12TLId ;
		private string Z584MovCCId ;
		private string Z625HMovRefAux ;
		private string A12TLId ;
		private string A584MovCCId ;
		private string A625HMovRefAux ;
		private string A570HMovTipo ;
		private string A581HmovDescRe ;
		private string A587HMovDetall ;
		private string A619HPendiente ;
		private string A622HFunFicto ;
		private string A623HFunRecibo ;
		private string A1125HClas ;
		/// <summary>
		/// Current form mode. The values used here are "INS", "UPD" and "DLT", and each change is
		/// mirrored to the client with AssignAttri.
		/// </summary>
		private string Gx_mode ;
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		/// <summary>
		/// Holds Gx_mode while delete forces DLT for EndLevel1B46, so the mode can be restored
		/// after that call.
		/// </summary>
		private string sMode46 ;
		private DateTime Z580HmovFechaR ;
		private DateTime Z588HMovFchMov ;
		private DateTime Z1128HMovFch ;
		private DateTime Z1129HMovFchHas ;
		private DateTime A567HPLFch ;
		private DateTime A580HmovFechaR ;
		private DateTime A588HMovFchMov ;
		private DateTime A1128HMovFch ;
		private DateTime A1129HMovFchHas ;
		/// <summary>
		/// Passed to the insert and update cursors immediately before A622HFunFicto. It is the only
		/// such flag in the parameter lists.
		/// </summary>
		private bool n622HFunFicto ;
		/// <summary>
		/// Accumulates whether any compared column differed during the concurrency check. It is
		/// reset at the start of each comparison.
		/// </summary>
		private bool Gx_longc ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Cursor provider. Index 0 is the concurrency read, 20 the insert, 21 the update and 22
		/// the delete.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers filled by the concurrency read cursor. Only element 0 is used, holding the
		/// single row found by key.
		/// </summary>
		private string[] T001B2_A570HMovTipo ;
		private short[] T001B2_A572HConTipo ;
		private decimal[] T001B2_A574HMovCant ;
		private decimal[] T001B2_A575HMovCantS ;
		private decimal[] T001B2_A576HMovUnit ;
		private decimal[] T001B2_A577HMovImp ;
		private decimal[] T001B2_A578HMovImpGra ;
		private decimal[] T001B2_A579HMovImpGrI ;
		private DateTime[] T001B2_A580HmovFechaR ;
		private string[] T001B2_A581HmovDescRe ;
		private decimal[] T001B2_A582HUnitME ;
		private decimal[] T001B2_A583HImpME ;
		private short[] T001B2_A586HAL ;
		private string[] T001B2_A587HMovDetall ;
		private DateTime[] T001B2_A588HMovFchMov ;
		private DateTime[] T001B2_A1128HMovFch ;
		private DateTime[] T001B2_A1129HMovFchHas ;
		private string[] T001B2_A619HPendiente ;
		private decimal[] T001B2_A620HPorR ;
		private decimal[] T001B2_A621HImpRechaz ;
		private string[] T001B2_A622HFunFicto ;
		private string[] T001B2_A623HFunRecibo ;
		private int[] T001B2_A624HFunId2 ;
		private string[] T001B2_A1125HClas ;
		private string[] T001B2_A12TLId ;
		private short[] T001B2_A571HCobId ;
		private short[] T001B2_A573HConId ;
		private string[] T001B2_A584MovCCId ;
		private short[] T001B2_A585MovCarId ;
		private string[] T001B2_A625HMovRefAux ;
		#endregion
	}
}

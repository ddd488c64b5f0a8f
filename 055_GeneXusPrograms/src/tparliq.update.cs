/*
 * Handles navigation and persistence for one record keyed by A347CfId, whose table is named
 * "Configur" in messages and cache calls. btn_last walks the scan cursor (13) to its last row and
 * loads that row. Insert1U31, Update1U31 and delete run the same chain: rule hooks, checks, an
 * optimistic concurrency check against cursor 0, the write cursor (8, 9 or 10), then EndLevel1U31,
 * which commits or rolls back. The shared AnyError flag gates every step, so any step that sets it
 * to 1 skips the later writes and forces a rollback. Gx_mode ("INS", "UPD", "DLT") selects
 * behaviour and is pushed to the form through AssignAttri after each change.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class tparliq : GeneXus.Http.GXDataArea
,System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Moves to the last record by reading the scan cursor until it runs out. ScanNext1U31
		/// leaves A347CfId unchanged when no row is found, so after the loop it holds the last key
		/// read. For example, with keys 1, 2, 3 the read after 3 finds nothing and A347CfId stays
		/// 3; getByPrimaryKey then loads that row in "UPD" mode.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// IsConfirmed is sent to the form as text, formatted with length 4 and no decimals.
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart1U31( ) ;
			// An empty scan only adds the no-records message; mode and key are left as they were.
			if ( RcdFound31 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				while ( RcdFound31 != 0 )
				{
					ScanNext1U31( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPLTLId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// The scan cursor is closed on both paths, including when no row was found.
			ScanEnd1U31( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Does nothing when IsIns() is true. Otherwise it re-reads the stored row with cursor 0
		/// and compares each column with the Z-prefixed values kept when the row was loaded. Status
		/// 103 reports a lock. Status 101 (row gone) or any differing column reports "was changed".
		/// Both cases set AnyError, which stops the caller's write.
		/// </summary>
		protected void CheckOptimisticConcurrency1U31( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T001U2 */
				pr_default.execute(0, new Object[] {A347CfId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Configur"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc accumulates the result across the four condition groups below. Once
					// it is true, every later group is entered through the short-circuit, so the
					// final group is reached whenever any column differs or the row is missing.
					Gx_longc = false;
					// Dates pass through DateTimeUtil.ResetTime before comparison, so only the
					// date part counts. A time-of-day difference alone does not report a change.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z845PLDesc, T001U2_A845PLDesc[0]) != 0 ) || ( DateTimeUtil.ResetTime ( Z846PLFch ) != DateTimeUtil.ResetTime ( T001U2_A846PLFch[0] ) ) || ( StringUtil.StrCmp(Z900PLTLIdLiq, T001U2_A900PLTLIdLiq[0]) != 0 ) || ( StringUtil.StrCmp(Z901PLDescLiq, T001U2_A901PLDescLiq[0]) != 0 ) || ( DateTimeUtil.ResetTime ( Z902PLFchLiq ) != DateTimeUtil.ResetTime ( T001U2_A902PLFchLiq[0] ) ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z903PLTLIdCopi, T001U2_A903PLTLIdCopi[0]) != 0 ) || ( StringUtil.StrCmp(Z904PLDescCopi, T001U2_A904PLDescCopi[0]) != 0 ) || ( DateTimeUtil.ResetTime ( Z905PLFchCopia ) != DateTimeUtil.ResetTime ( T001U2_A905PLFchCopia[0] ) ) || ( StringUtil.StrCmp(Z906PLMonSim, T001U2_A906PLMonSim[0]) != 0 ) || ( Z907PLCoti != T001U2_A907PLCoti[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( DateTimeUtil.ResetTime ( Z908PLFchDescu ) != DateTimeUtil.ResetTime ( T001U2_A908PLFchDescu[0] ) ) || ( StringUtil.StrCmp(Z909PLAdm, T001U2_A909PLAdm[0]) != 0 ) || ( StringUtil.StrCmp(Z910PLObr, T001U2_A910PLObr[0]) != 0 ) || ( StringUtil.StrCmp(Z911PLMen, T001U2_A911PLMen[0]) != 0 ) || ( StringUtil.StrCmp(Z912PLJor, T001U2_A912PLJor[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Inside this block each column is tested again on its own, so the log names
					// only the attributes that differ, each with its old and current value.
					if ( Gx_longc || ( StringUtil.StrCmp(Z373CfEstadoAr, T001U2_A373CfEstadoAr[0]) != 0 ) || ( StringUtil.StrCmp(Z374CfLiqPendi, T001U2_A374CfLiqPendi[0]) != 0 ) || ( DateTimeUtil.ResetTime ( Z376CfFchCierr ) != DateTimeUtil.ResetTime ( T001U2_A376CfFchCierr[0] ) ) || ( StringUtil.StrCmp(Z847PLTLId, T001U2_A847PLTLId[0]) != 0 ) )
					{
						if ( StringUtil.StrCmp(Z845PLDesc, T001U2_A845PLDesc[0]) != 0 )
						{
							GXUtil.WriteLog("tparliq:[seudo value changed for attri]"+"PLDesc");
							GXUtil.WriteLogRaw("Old: ",Z845PLDesc);
							GXUtil.WriteLogRaw("Current: ",T001U2_A845PLDesc[0]);
						}
						if ( DateTimeUtil.ResetTime ( Z846PLFch ) != DateTimeUtil.ResetTime ( T001U2_A846PLFch[0] ) )
						{
							GXUtil.WriteLog("tparliq:[seudo value changed for attri]"+"PLFch");
							GXUtil.WriteLogRaw("Old: ",Z846PLFch);
							GXUtil.WriteLogRaw("Current: ",T001U2_A846PLFch[0]);
						}
						if ( StringUtil.StrCmp(Z900PLTLIdLiq, T001U2_A900PLTLIdLiq[0]) != 0 )
						{
							GXUtil.WriteLog("tparliq:[seudo value changed for attri]"+"PLTLIdLiq");
							GXUtil.WriteLogRaw("Old: ",Z900PLTLIdLiq);
							GXUtil.WriteLogRaw("Current: ",T001U2_A900PLTLIdLiq[0]);
						}
						if ( StringUtil.StrCmp(Z901PLDescLiq, T001U2_A901PLDescLiq[0]) != 0 )
						{
							GXUtil.WriteLog("tparliq:[seudo value changed for attri]"+"PLDescLiq");
							GXUtil.WriteLogRaw("Old: ",Z901PLDescLiq);
							GXUtil.WriteLogRaw("Current: ",T001U2_A901PLDescLiq[0]);
						}
						if ( DateTimeUtil.ResetTime ( Z902PLFchLiq ) != DateTimeUtil.ResetTime ( T001U2_A902PLFchLiq[0] ) )
						{
							GXUtil.WriteLog("tparliq:[seudo value changed for attri]"+"PLFchLiq");
							GXUtil.WriteLogRaw("Old: ",Z902PLFchLiq);
							GXUtil.WriteLogRaw("Current: ",T001U2_A902PLFchLiq[0]);
						}
						if ( StringUtil.StrCmp(Z903PLTLIdCopi, T001U2_A903PLTLIdCopi[0]) != 0 )
						{
							GXUtil.WriteLog("tparliq:[seudo value changed for attri]"+"PLTLIdCopi");
							GXUtil.WriteLogRaw("Old: ",Z903PLTLIdCopi);
							GXUtil.WriteLogRaw("Current: ",T001U2_A903PLTLIdCopi[0]);
						}
						if ( StringUtil.StrCmp(Z904PLDescCopi, T001U2_A904PLDescCopi[0]) != 0 )
						{
							GXUtil.WriteLog("tparliq:[seudo value changed for attri]"+"PLDescCopi");
							GXUtil.WriteLogRaw("Old: ",Z904PLDescCopi);
							GXUtil.WriteLogRaw("Current: ",T001U2_A904PLDescCopi[0]);
						}
						if ( DateTimeUtil.ResetTime ( Z905PLFchCopia ) != DateTimeUtil.ResetTime ( T001U2_A905PLFchCopia[0] ) )
						{
							GXUtil.WriteLog("tparliq:[seudo value changed for attri]"+"PLFchCopia");
							GXUtil.WriteLogRaw("Old: ",Z905PLFchCopia);
							GXUtil.WriteLogRaw("Current: ",T001U2_A905PLFchCopia[0]);
						}
						if ( StringUtil.StrCmp(Z906PLMonSim, T001U2_A906PLMonSim[0]) != 0 )
						{
							GXUtil.WriteLog("tparliq:[seudo value changed for attri]"+"PLMonSim");
							GXUtil.WriteLogRaw("Old: ",Z906PLMonSim);
							GXUtil.WriteLogRaw("Current: ",T001U2_A906PLMonSim[0]);
						}
						if ( Z907PLCoti != T001U2_A907PLCoti[0] )
						{
							GXUtil.WriteLog("tparliq:[seudo value changed for attri]"+"PLCoti");
							GXUtil.WriteLogRaw("Old: ",Z907PLCoti);
							GXUtil.WriteLogRaw("Current: ",T001U2_A907PLCoti[0]);
						}
						if ( DateTimeUtil.ResetTime ( Z908PLFchDescu ) != DateTimeUtil.ResetTime ( T001U2_A908PLFchDescu[0] ) )
						{
							GXUtil.WriteLog("tparliq:[seudo value changed for attri]"+"PLFchDescu");
							GXUtil.WriteLogRaw("Old: ",Z908PLFchDescu);
							GXUtil.WriteLogRaw("Current: ",T001U2_A908PLFchDescu[0]);
						}
						if ( StringUtil.StrCmp(Z909PLAdm, T001U2_A909PLAdm[0]) != 0 )
						{
							GXUtil.WriteLog("tparliq:[seudo value changed for attri]"+"PLAdm");
							GXUtil.WriteLogRaw("Old: ",Z909PLAdm);
							GXUtil.WriteLogRaw("Current: ",T001U2_A909PLAdm[0]);
						}
						if ( StringUtil.StrCmp(Z910PLObr, T001U2_A910PLObr[0]) != 0 )
						{
							GXUtil.WriteLog("tparliq:[seudo value changed for attri]"+"PLObr");
							GXUtil.WriteLogRaw("Old: ",Z910PLObr);
							GXUtil.WriteLogRaw("Current: ",T001U2_A910PLObr[0]);
						}
						if ( StringUtil.StrCmp(Z911PLMen, T001U2_A911PLMen[0]) != 0 )
						{
							GXUtil.WriteLog("tparliq:[seudo value changed for attri]"+"PLMen");
							GXUtil.WriteLogRaw("Old: ",Z911PLMen);
							GXUtil.WriteLogRaw("Current: ",T001U2_A911PLMen[0]);
						}
						if ( StringUtil.StrCmp(Z912PLJor, T001U2_A912PLJor[0]) != 0 )
						{
							GXUtil.WriteLog("tparliq:[seudo value changed for attri]"+"PLJor");
							GXUtil.WriteLogRaw("Old: ",Z912PLJor);
							GXUtil.WriteLogRaw("Current: ",T001U2_A912PLJor[0]);
						}
						if ( StringUtil.StrCmp(Z373CfEstadoAr, T001U2_A373CfEstadoAr[0]) != 0 )
						{
							GXUtil.WriteLog("tparliq:[seudo value changed for attri]"+"CfEstadoAr");
							GXUtil.WriteLogRaw("Old: ",Z373CfEstadoAr);
							GXUtil.WriteLogRaw("Current: ",T001U2_A373CfEstadoAr[0]);
						}
						if ( StringUtil.StrCmp(Z374CfLiqPendi, T001U2_A374CfLiqPendi[0]) != 0 )
						{
							GXUtil.WriteLog("tparliq:[seudo value changed for attri]"+"CfLiqPendi");
							GXUtil.WriteLogRaw("Old: ",Z374CfLiqPendi);
							GXUtil.WriteLogRaw("Current: ",T001U2_A374CfLiqPendi[0]);
						}
						if ( DateTimeUtil.ResetTime ( Z376CfFchCierr ) != DateTimeUtil.ResetTime ( T001U2_A376CfFchCierr[0] ) )
						{
							GXUtil.WriteLog("tparliq:[seudo value changed for attri]"+"CfFchCierr");
							GXUtil.WriteLogRaw("Old: ",Z376CfFchCierr);
							GXUtil.WriteLogRaw("Current: ",T001U2_A376CfFchCierr[0]);
						}
						if ( StringUtil.StrCmp(Z847PLTLId, T001U2_A847PLTLId[0]) != 0 )
						{
							GXUtil.WriteLog("tparliq:[seudo value changed for attri]"+"PLTLId");
							GXUtil.WriteLogRaw("Old: ",Z847PLTLId);
							GXUtil.WriteLogRaw("Current: ",T001U2_A847PLTLId[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Configur"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Validates and inserts a new row. ZM1U31(0) runs before the concurrency check. If that
		/// check sets AnyError, Load1U31 reloads the record. EndLevel1U31 runs whenever validation
		/// passed, so the transaction is always committed or rolled back. Extended-table cursors
		/// are closed on every path.
		/// </summary>
		protected void Insert1U31( )
		{
			BeforeValidate1U31( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1U31( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1U31( 0) ;
				CheckOptimisticConcurrency1U31( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1U31( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1U31( ) ;
						if ( AnyError == 0 )
						{
							// Nullable columns are passed as pairs: the n-prefixed null flag, then
							// the A-prefixed value. The key A347CfId comes first.
							pr_default.execute(8, new Object[] {A347CfId, n845PLDesc, A845PLDesc, n846PLFch, A846PLFch, n900PLTLIdLiq, A900PLTLIdLiq, n901PLDescLiq, A901PLDescLiq, n902PLFchLiq, A902PLFchLiq, n903PLTLIdCopi, A903PLTLIdCopi, n904PLDescCopi, A904PLDescCopi, n905PLFchCopia, A905PLFchCopia, n906PLMonSim, A906PLMonSim, n907PLCoti, A907PLCoti, n908PLFchDescu, A908PLFchDescu, n909PLAdm, A909PLAdm, n910PLObr, A910PLObr, n911PLMen, A911PLMen, n912PLJor, A912PLJor, n373CfEstadoAr, A373CfEstadoAr, n374CfLiqPendi, A374CfLiqPendi, n376CfFchCierr, A376CfFchCierr, n847PLTLId, A847PLTLId});
							pr_default.close(8);
							// The cache entry is marked updated before the status is checked, so
							// this happens even when the insert fails.
							dsDefault.SmartCacheProvider.SetUpdated("Configur") ;
							// Status 1 from the insert cursor is treated as a duplicate primary
							// key.
							if ( (pr_default.getStatus(8) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
									endTrnMsgCod = "SuccessfullyAdded";
									ResetCaption1U0( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsert1U31 has set AnyError.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					Load1U31( ) ;
				}
				EndLevel1U31( ) ;
			}
			CloseExtendedTableCursors1U31( ) ;
		}

		/// <summary>
		/// Same chain as Insert1U31 without the ZM1U31 call. Writes through cursor 9, whose
		/// parameters put the key A347CfId last, after the null-flag/value pairs. After a
		/// successful write, getByPrimaryKey reloads the saved row, which refreshes the form and
		/// the comparison values.
		/// </summary>
		protected void Update1U31( )
		{
			BeforeValidate1U31( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1U31( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1U31( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1U31( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1U31( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(9, new Object[] {n845PLDesc, A845PLDesc, n846PLFch, A846PLFch, n900PLTLIdLiq, A900PLTLIdLiq, n901PLDescLiq, A901PLDescLiq, n902PLFchLiq, A902PLFchLiq, n903PLTLIdCopi, A903PLTLIdCopi, n904PLDescCopi, A904PLDescCopi, n905PLFchCopia, A905PLFchCopia, n906PLMonSim, A906PLMonSim, n907PLCoti, A907PLCoti, n908PLFchDescu, A908PLFchDescu, n909PLAdm, A909PLAdm, n910PLObr, A910PLObr, n911PLMen, A911PLMen, n912PLJor, A912PLJor, n373CfEstadoAr, A373CfEstadoAr, n374CfLiqPendi, A374CfLiqPendi, n376CfFchCierr, A376CfFchCierr, n847PLTLId, A847PLTLId, A347CfId});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("Configur") ;
							// Status 103 means the row was locked during the update. The error is
							// flagged, and DeferredUpdate1U31 still runs before the else branch
							// reports it.
							if ( (pr_default.getStatus(9) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Configur"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate1U31( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
									endTrnMsgCod = "SuccessfullyUpdated";
									ResetCaption1U0( ) ;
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
				EndLevel1U31( ) ;
			}
			CloseExtendedTableCursors1U31( ) ;
		}

		/// <summary>
		/// Empty hook, called between the update write and the final error check.
		/// </summary>
		protected void DeferredUpdate1U31( )
		{
		}

		/// <summary>
		/// Deletes the current record. Unlike insert and update, it skips CheckExtendedTable1U31
		/// and runs OnDeleteControls1U31 to block deletion of referenced rows. After a successful
		/// delete, move_next picks the record to show next. If none remains, the form is reset to
		/// insert mode; otherwise the next row is loaded in update mode.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate1U31( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1U31( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1U31( ) ;
				AfterConfirm1U31( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1U31( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(10, new Object[] {A347CfId});
						pr_default.close(10);
						dsDefault.SmartCacheProvider.SetUpdated("Configur") ;
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								move_next( ) ;
								if ( RcdFound31 == 0 )
								{
									InitAll1U31( ) ;
									Gx_mode = "INS";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
								endTrnMsgCod = "SuccessfullyDeleted";
								ResetCaption1U0( ) ;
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
			// EndLevel1U31 must run in "DLT" mode so that IsIns() is false and cursor 0 is closed.
			// The mode chosen after the delete is saved in sMode31 and restored afterwards.
			sMode31 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel1U31( ) ;
			Gx_mode = sMode31;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Runs the standalone rules, then loads the descriptive columns tied to A847PLTLId through
		/// cursor 11. Only four of them are pushed to the form. It then checks cursor 12 for rows
		/// that reference A347CfId.
		/// </summary>
		protected void OnDeleteControls1U31( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				pr_default.execute(11, new Object[] {n847PLTLId, A847PLTLId});
				A895PLTLDesc = T001U13_A895PLTLDesc[0];
				n895PLTLDesc = T001U13_n895PLTLDesc[0];
				AssignAttri("", false, "A895PLTLDesc", A895PLTLDesc);
				A896TLNegativo = T001U13_A896TLNegativo[0];
				n896TLNegativo = T001U13_n896TLNegativo[0];
				AssignAttri("", false, "A896TLNegativo", A896TLNegativo);
				A897TLRechazos = T001U13_A897TLRechazos[0];
				n897TLRechazos = T001U13_n897TLRechazos[0];
				AssignAttri("", false, "A897TLRechazos", A897TLRechazos);
				A898TLAdelanto = T001U13_A898TLAdelanto[0];
				n898TLAdelanto = T001U13_n898TLAdelanto[0];
				AssignAttri("", false, "A898TLAdelanto", A898TLAdelanto);
				A899TLIncTodas = T001U13_A899TLIncTodas[0];
				n899TLIncTodas = T001U13_n899TLIncTodas[0];
				A913TLL17829 = T001U13_A913TLL17829[0];
				n913TLL17829 = T001U13_n913TLL17829[0];
				A914TLIdDescue = T001U13_A914TLIdDescue[0];
				n914TLIdDescue = T001U13_n914TLIdDescue[0];
				pr_default.close(11);
			}
			if ( AnyError == 0 )
			{
				pr_default.execute(12, new Object[] {A347CfId});
				// Any status other than 101 (not found) means at least one referencing row exists,
				// so the delete is refused.
				if ( (pr_default.getStatus(12) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ParLiqX"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(12);
			}
		}

		/// <summary>
		/// Finishes the transaction. It commits when AnyError is 0 and sets trnEnded; otherwise it
		/// rolls back. Cursors 1 and 11 are closed on both paths. Cursor 0 is closed only outside
		/// insert mode, matching CheckOptimisticConcurrency1U31, which opens it only then.
		/// </summary>
		protected void EndLevel1U31( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				// BeforeComplete1U31 runs before the commit, so any error it sets still turns the
				// commit into a rollback.
				BeforeComplete1U31( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(11);
				context.CommitDataStores( "tparliq",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues1U0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(11);
				context.RollbackDataStores( "tparliq",pr_default);
			}
			IsModified = 0;
			// On error, wjLoc and nUserReturn are cleared. IsModified is reset on both paths.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens scan cursor 13 and sets RcdFound31 to 1 when a first row exists, 0 otherwise.
		/// A347CfId and its form field (length 1, no decimals) are updated only when a row is
		/// found. ScanEnd1U31 must close the cursor afterwards.
		/// </summary>
		public void ScanStart1U31( )
		{
			pr_default.execute(13);
			RcdFound31 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound31 = 1;
				A347CfId = T001U15_A347CfId[0];
				AssignAttri("", false, "A347CfId", StringUtil.Str( (decimal)(A347CfId), 1, 0));
			}
		}

		/// <summary>
		/// Advances cursor 13 with the same found/not-found rule as ScanStart1U31. At the end
		/// A347CfId keeps the last key read, which btn_last depends on.
		/// </summary>
		protected void ScanNext1U31( )
		{
			pr_default.readNext(13);
			RcdFound31 = 0;
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound31 = 1;
				A347CfId = T001U15_A347CfId[0];
				AssignAttri("", false, "A347CfId", StringUtil.Str( (decimal)(A347CfId), 1, 0));
			}
		}

		protected void ScanEnd1U31( )
		{
			pr_default.close(13);
		}

		/// <summary>
		/// Rule hooks, empty here. BeforeValidate1U31 runs first; AfterConfirm1U31 runs after the
		/// concurrency check; BeforeInsert1U31, BeforeUpdate1U31 and BeforeDelete1U31 run just
		/// before their write; BeforeComplete1U31 runs just before commit. Setting AnyError in any
		/// of them stops the write.
		/// </summary>
		protected void AfterConfirm1U31( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert1U31( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate1U31( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete1U31( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete1U31( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate1U31( )
		{
			/* Before Validate Rules */
		}

	}
}

/*
 * Navigates, inserts, updates and deletes rows of the MovNuevo table, keyed by A848MonId, for a
 * web transaction form. The navigation buttons reset confirmation, move to another record through
 * cursor 9 or move_next, and then reload that record with getByPrimaryKey and the standalone
 * steps. Insert1P61, Update1P61 and delete follow the same chain: rule hooks, the optimistic
 * concurrency check against the snapshot in the Z fields, one SQL statement (6, 7 or 8), and
 * finally EndLevel1P61, which commits or rolls back. AnyError is the shared gate: each step runs
 * only while it is 0, and once it is set EndLevel1P61 rolls back. Every changed value is pushed to
 * the client through AssignAttri or AssignProp.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tmovnuevos : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Moves one record forward. When no record follows, only a message is queued and Gx_mode
		/// is left as it was; otherwise the form switches to update mode. In both cases focus goes
		/// to the MoNTLId edit and the record for the current key is reloaded.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			// RcdFound61 of 0 means the move found no record.
			if ( RcdFound61 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtMoNTLId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Finds the last record by reading cursor 9 until it runs out. Each successful read
		/// overwrites A848MonId, and a failed read leaves it alone, so the key of the last row read
		/// survives. With keys 3, 7 and 9, ScanStart1P61 sets 3, the loop sets 7 and then 9, and
		/// the next read fails with 9 still in place.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart1P61( ) ;
			if ( RcdFound61 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				while ( RcdFound61 != 0 )
				{
					ScanNext1P61( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtMoNTLId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// Cursor 9 is closed before getByPrimaryKey loads the row for the key the scan left
			// behind.
			ScanEnd1P61( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// When the form is not inserting, this re-reads the row with cursor 0 and compares each
		/// column against the Z values taken when the record was loaded. Any difference sets
		/// AnyError, which stops the caller before it writes.
		/// </summary>
		protected void CheckOptimisticConcurrency1P61( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T001P2 */
				pr_default.execute(0, new Object[] {A848MonId});
				// Status 103 means the row is locked by another transaction, so the check stops
				// here.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"MovNuevo"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return;
				}
				// Gx_longc collects the result of the chained comparisons. A status of 101 (row
				// not found) counts as a change.
				Gx_longc = false;
				if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z849MoNTLId, T001P2_A849MoNTLId[0]) != 0 ) || ( StringUtil.StrCmp(Z850MoNTipo, T001P2_A850MoNTipo[0]) != 0 ) || ( Z851MoNConId != T001P2_A851MoNConId[0] ) || ( Z852MoNFunId != T001P2_A852MoNFunId[0] ) || ( Z853MoNCant != T001P2_A853MoNCant[0] ) )
				{
					Gx_longc = true;
				}
				// Because && binds tighter than ||, only the first comparison is skipped once
				// Gx_longc is true. The remaining ones still run, and they can only set it to true
				// again.
				if ( ! Gx_longc && ( Z854MoNUnit != T001P2_A854MoNUnit[0] ) || ( Z855MoNImp != T001P2_A855MoNImp[0] ) || ( StringUtil.StrCmp(Z856MoNCCId, T001P2_A856MoNCCId[0]) != 0 ) || ( Z857MoNCarId != T001P2_A857MoNCarId[0] ) || ( Z858MoNRepetic != T001P2_A858MoNRepetic[0] ) )
				{
					Gx_longc = true;
				}
				// Dates are compared with ResetTime, so only the date part counts and a
				// time-of-day difference is not a change.
				if ( ! Gx_longc && ( DateTimeUtil.ResetTime(Z859MoNFch) != DateTimeUtil.ResetTime( T001P2_A859MoNFch[0] ) ) || ( Z860MoNFunAL != T001P2_A860MoNFunAL[0] ) || ( DateTimeUtil.ResetTime(Z861MoNFechaRe) != DateTimeUtil.ResetTime( T001P2_A861MoNFechaRe[0] ) ) || ( StringUtil.StrCmp(Z862MoNDescRef, T001P2_A862MoNDescRef[0]) != 0 ) || ( DateTimeUtil.ResetTime(Z863MoNFchMov) != DateTimeUtil.ResetTime( T001P2_A863MoNFchMov[0] ) ) )
				{
					Gx_longc = true;
				}
				// When any column differs, each differing column is logged with its old and
				// current value, and then the "record was changed" message is raised.
				if ( Gx_longc || ( Z864MoNFunId2 != T001P2_A864MoNFunId2[0] ) || ( StringUtil.StrCmp(Z865MoNMovRefA, T001P2_A865MoNMovRefA[0]) != 0 ) )
				{
					if ( StringUtil.StrCmp(Z849MoNTLId, T001P2_A849MoNTLId[0]) != 0 )
					{
						GXUtil.WriteLog("tmovnuevos:[seudo value changed for attri]"+"MoNTLId");
						GXUtil.WriteLogRaw("Old: ",Z849MoNTLId);
						GXUtil.WriteLogRaw("Current: ",T001P2_A849MoNTLId[0]);
					}
					if ( StringUtil.StrCmp(Z850MoNTipo, T001P2_A850MoNTipo[0]) != 0 )
					{
						GXUtil.WriteLog("tmovnuevos:[seudo value changed for attri]"+"MoNTipo");
						GXUtil.WriteLogRaw("Old: ",Z850MoNTipo);
						GXUtil.WriteLogRaw("Current: ",T001P2_A850MoNTipo[0]);
					}
					if ( Z851MoNConId != T001P2_A851MoNConId[0] )
					{
						GXUtil.WriteLog("tmovnuevos:[seudo value changed for attri]"+"MoNConId");
						GXUtil.WriteLogRaw("Old: ",Z851MoNConId);
						GXUtil.WriteLogRaw("Current: ",T001P2_A851MoNConId[0]);
					}
					if ( Z852MoNFunId != T001P2_A852MoNFunId[0] )
					{
						GXUtil.WriteLog("tmovnuevos:[seudo value changed for attri]"+"MoNFunId");
						GXUtil.WriteLogRaw("Old: ",Z852MoNFunId);
						GXUtil.WriteLogRaw("Current: ",T001P2_A852MoNFunId[0]);
					}
					if ( Z853MoNCant != T001P2_A853MoNCant[0] )
					{
						GXUtil.WriteLog("tmovnuevos:[seudo value changed for attri]"+"MoNCant");
						GXUtil.WriteLogRaw("Old: ",Z853MoNCant);
						GXUtil.WriteLogRaw("Current: ",T001P2_A853MoNCant[0]);
					}
					if ( Z854MoNUnit != T001P2_A854MoNUnit[0] )
					{
						GXUtil.WriteLog("tmovnuevos:[seudo value changed for attri]"+"MoNUnit");
						GXUtil.WriteLogRaw("Old: ",Z854MoNUnit);
						GXUtil.WriteLogRaw("Current: ",T001P2_A854MoNUnit[0]);
					}
					if ( Z855MoNImp != T001P2_A855MoNImp[0] )
					{
						GXUtil.WriteLog("tmovnuevos:[seudo value changed for attri]"+"MoNImp");
						GXUtil.WriteLogRaw("Old: ",Z855MoNImp);
						GXUtil.WriteLogRaw("Current: ",T001P2_A855MoNImp[0]);
					}
					if ( StringUtil.StrCmp(Z856MoNCCId, T001P2_A856MoNCCId[0]) != 0 )
					{
						GXUtil.WriteLog("tmovnuevos:[seudo value changed for attri]"+"MoNCCId");
						GXUtil.WriteLogRaw("Old: ",Z856MoNCCId);
						GXUtil.WriteLogRaw("Current: ",T001P2_A856MoNCCId[0]);
					}
					if ( Z857MoNCarId != T001P2_A857MoNCarId[0] )
					{
						GXUtil.WriteLog("tmovnuevos:[seudo value changed for attri]"+"MoNCarId");
						GXUtil.WriteLogRaw("Old: ",Z857MoNCarId);
						GXUtil.WriteLogRaw("Current: ",T001P2_A857MoNCarId[0]);
					}
					if ( Z858MoNRepetic != T001P2_A858MoNRepetic[0] )
					{
						GXUtil.WriteLog("tmovnuevos:[seudo value changed for attri]"+"MoNRepetic");
						GXUtil.WriteLogRaw("Old: ",Z858MoNRepetic);
						GXUtil.WriteLogRaw("Current: ",T001P2_A858MoNRepetic[0]);
					}
					if ( DateTimeUtil.ResetTime(Z859MoNFch) != DateTimeUtil.ResetTime( T001P2_A859MoNFch[0] ) )
					{
						GXUtil.WriteLog("tmovnuevos:[seudo value changed for attri]"+"MoNFch");
						GXUtil.WriteLogRaw("Old: ",Z859MoNFch);
						GXUtil.WriteLogRaw("Current: ",T001P2_A859MoNFch[0]);
					}
					if ( Z860MoNFunAL != T001P2_A860MoNFunAL[0] )
					{
						GXUtil.WriteLog("tmovnuevos:[seudo value changed for attri]"+"MoNFunAL");
						GXUtil.WriteLogRaw("Old: ",Z860MoNFunAL);
						GXUtil.WriteLogRaw("Current: ",T001P2_A860MoNFunAL[0]);
					}
					if ( DateTimeUtil.ResetTime(Z861MoNFechaRe) != DateTimeUtil.ResetTime( T001P2_A861MoNFechaRe[0] ) )
					{
						GXUtil.WriteLog("tmovnuevos:[seudo value changed for attri]"+"MoNFechaRe");
						GXUtil.WriteLogRaw("Old: ",Z861MoNFechaRe);
						GXUtil.WriteLogRaw("Current: ",T001P2_A861MoNFechaRe[0]);
					}
					if ( StringUtil.StrCmp(Z862MoNDescRef, T001P2_A862MoNDescRef[0]) != 0 )
					{
						GXUtil.WriteLog("tmovnuevos:[seudo value changed for attri]"+"MoNDescRef");
						GXUtil.WriteLogRaw("Old: ",Z862MoNDescRef);
						GXUtil.WriteLogRaw("Current: ",T001P2_A862MoNDescRef[0]);
					}
					if ( DateTimeUtil.ResetTime(Z863MoNFchMov) != DateTimeUtil.ResetTime( T001P2_A863MoNFchMov[0] ) )
					{
						GXUtil.WriteLog("tmovnuevos:[seudo value changed for attri]"+"MoNFchMov");
						GXUtil.WriteLogRaw("Old: ",Z863MoNFchMov);
						GXUtil.WriteLogRaw("Current: ",T001P2_A863MoNFchMov[0]);
					}
					if ( Z864MoNFunId2 != T001P2_A864MoNFunId2[0] )
					{
						GXUtil.WriteLog("tmovnuevos:[seudo value changed for attri]"+"MoNFunId2");
						GXUtil.WriteLogRaw("Old: ",Z864MoNFunId2);
						GXUtil.WriteLogRaw("Current: ",T001P2_A864MoNFunId2[0]);
					}
					if ( StringUtil.StrCmp(Z865MoNMovRefA, T001P2_A865MoNMovRefA[0]) != 0 )
					{
						GXUtil.WriteLog("tmovnuevos:[seudo value changed for attri]"+"MoNMovRefA");
						GXUtil.WriteLogRaw("Old: ",Z865MoNMovRefA);
						GXUtil.WriteLogRaw("Current: ",T001P2_A865MoNMovRefA[0]);
					}
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"MovNuevo"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return;
				}
			}
		}

		/// <summary>
		/// Validates the extended table, takes the snapshot with ZM1P61(0), runs the concurrency
		/// check (which acts only when IsIns() is false), and then inserts. If that check fails,
		/// the row is reloaded with Load1P61 instead of being inserted.
		/// </summary>
		protected void Insert1P61( )
		{
			BeforeValidate1P61( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1P61( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1P61( 0) ;
				CheckOptimisticConcurrency1P61( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1P61( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1P61( ) ;
						if ( AnyError == 0 )
						{
							// Statement 6 takes the key first, then a null flag and a value for
							// each column, with the n-prefixed flag coming before its A value.
							pr_default.execute(6, new Object[] {A848MonId, n849MoNTLId, A849MoNTLId, n850MoNTipo, A850MoNTipo, n851MoNConId, A851MoNConId, n852MoNFunId, A852MoNFunId, n853MoNCant, A853MoNCant, n854MoNUnit, A854MoNUnit, n855MoNImp, A855MoNImp, n856MoNCCId, A856MoNCCId, n857MoNCarId, A857MoNCarId, n858MoNRepetic, A858MoNRepetic, n859MoNFch, A859MoNFch, n860MoNFunAL, A860MoNFunAL, n861MoNFechaRe, A861MoNFechaRe, n862MoNDescRef, A862MoNDescRef, n863MoNFchMov, A863MoNFchMov, n864MoNFunId2, A864MoNFunId2, n865MoNMovRefA, A865MoNMovRefA});
							pr_default.close(6);
							// Marks MovNuevo as updated in the data store's smart cache, right
							// after the statement is closed.
							dsDefault.SmartCacheProvider.SetUpdated("MovNuevo");
							// A status of 1 after this insert is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(6) == 1) )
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
									ResetCaption1P0( ) ;
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					Load1P61( ) ;
				}
				// Commits or rolls back, depending on AnyError.
				EndLevel1P61( ) ;
			}
			// Runs even when validation failed, so the extended-table cursors are always closed.
			CloseExtendedTableCursors1P61( ) ;
		}

		/// <summary>
		/// Follows the same chain as Insert1P61 but without ZM1P61. It writes with statement 7, and
		/// after a successful write it reloads the row so the form shows the stored values.
		/// </summary>
		protected void Update1P61( )
		{
			BeforeValidate1P61( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1P61( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1P61( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1P61( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1P61( ) ;
						if ( AnyError == 0 )
						{
							// The key comes last in statement 7, after the flag and value pairs,
							// and it selects the row to change.
							pr_default.execute(7, new Object[] {n849MoNTLId, A849MoNTLId, n850MoNTipo, A850MoNTipo, n851MoNConId, A851MoNConId, n852MoNFunId, A852MoNFunId, n853MoNCant, A853MoNCant, n854MoNUnit, A854MoNUnit, n855MoNImp, A855MoNImp, n856MoNCCId, A856MoNCCId, n857MoNCarId, A857MoNCarId, n858MoNRepetic, A858MoNRepetic, n859MoNFch, A859MoNFch, n860MoNFunAL, A860MoNFunAL, n861MoNFechaRe, A861MoNFechaRe, n862MoNDescRef, A862MoNDescRef, n863MoNFchMov, A863MoNFchMov, n864MoNFunId2, A864MoNFunId2, n865MoNMovRefA, A865MoNMovRefA, A848MonId});
							pr_default.close(7);
							dsDefault.SmartCacheProvider.SetUpdated("MovNuevo");
							// Status 103 means the row was locked. AnyError is set, so the code
							// below reports the unexpected-error message and EndLevel1P61 rolls
							// back.
							if ( (pr_default.getStatus(7) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"MovNuevo"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate1P61( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
									endTrnMsgCod = "SuccessfullyUpdated";
									ResetCaption1P0( ) ;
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
				EndLevel1P61( ) ;
			}
			CloseExtendedTableCursors1P61( ) ;
		}

		protected void DeferredUpdate1P61( )
		{
		}

		/// <summary>
		/// Deletes the current row, skipping CheckExtendedTable1P61. Afterwards it shows the next
		/// record in update mode or, if there is none, a cleared form in insert mode.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate1P61( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1P61( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1P61( ) ;
				AfterConfirm1P61( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1P61( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(8, new Object[] {A848MonId});
						pr_default.close(8);
						dsDefault.SmartCacheProvider.SetUpdated("MovNuevo");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After the delete the form moves on. If no further record exists,
								// InitAll1P61 clears the fields and the mode becomes INS.
								move_next( ) ;
								if ( RcdFound61 == 0 )
								{
									InitAll1P61( ) ;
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
								ResetCaption1P0( ) ;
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
			// Gx_mode is held as DLT while EndLevel1P61 runs, so its IsIns() test does not see the
			// INS mode set above and still closes cursor 0. The mode chosen after the delete is
			// restored afterwards.
			sMode61 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel1P61( ) ;
			Gx_mode = sMode61;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls1P61( )
		{
			standaloneModal( ) ;
		}

		/// <summary>
		/// Ends a transaction step. Cursor 0 is closed for non-insert modes. When AnyError is still
		/// 0 after BeforeComplete1P61, it commits and sets trnEnded; otherwise it rolls back.
		/// Cursor 1 is closed on both paths.
		/// </summary>
		protected void EndLevel1P61( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete1P61( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores("tmovnuevos",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues1P0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("tmovnuevos",pr_default);
			}
			// IsModified is cleared whatever the outcome. After a failure, the context's wjLoc and
			// nUserReturn are reset as well.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 9 and loads the first key it returns. RcdFound61 stays 0 when the status is
		/// 101 (no row), and A848MonId is then left unchanged.
		/// </summary>
		public void ScanStart1P61( )
		{
			pr_default.execute(9);
			RcdFound61 = 0;
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound61 = 1;
				A848MonId = T001P11_A848MonId[0];
				// The key is sent to the client as text trimmed to 7 digits with no decimals.
				AssignAttri("", false, "A848MonId", StringUtil.LTrimStr( (decimal)(A848MonId), 7, 0));
			}
		}

		/// <summary>
		/// Reads the next row of cursor 9 under the same rule as ScanStart1P61: the key changes
		/// only when a row was read.
		/// </summary>
		protected void ScanNext1P61( )
		{
			pr_default.readNext(9);
			RcdFound61 = 0;
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound61 = 1;
				A848MonId = T001P11_A848MonId[0];
				AssignAttri("", false, "A848MonId", StringUtil.LTrimStr( (decimal)(A848MonId), 7, 0));
			}
		}

		protected void ScanEnd1P61( )
		{
			pr_default.close(9);
		}

		/// <summary>
		/// These rule hooks are empty and are called at fixed points of insert, update and delete.
		/// Rules added here run before AnyError is checked at that step.
		/// </summary>
		protected void AfterConfirm1P61( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert1P61( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate1P61( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete1P61( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete1P61( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate1P61( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Sets Enabled to 0 for the key edit and every column control, and sends each property to
		/// the client so all fields become read-only.
		/// </summary>
		protected void DisableAttributes1P61( )
		{
			edtMonId_Enabled = 0;
			AssignProp("", false, edtMonId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMonId_Enabled), 5, 0), true);
			edtMoNTLId_Enabled = 0;
			AssignProp("", false, edtMoNTLId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMoNTLId_Enabled), 5, 0), true);
			cmbMoNTipo.Enabled = 0;
			AssignProp("", false, cmbMoNTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMoNTipo.Enabled), 5, 0), true);
			edtMoNConId_Enabled = 0;
			AssignProp("", false, edtMoNConId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMoNConId_Enabled), 5, 0), true);
			edtMoNFunId_Enabled = 0;
			AssignProp("", false, edtMoNFunId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMoNFunId_Enabled), 5, 0), true);
			edtMoNCant_Enabled = 0;
			AssignProp("", false, edtMoNCant_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMoNCant_Enabled), 5, 0), true);
			edtMoNUnit_Enabled = 0;
			AssignProp("", false, edtMoNUnit_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMoNUnit_Enabled), 5, 0), true);
			edtMoNImp_Enabled = 0;
			AssignProp("", false, edtMoNImp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMoNImp_Enabled), 5, 0), true);
			edtMoNCCId_Enabled = 0;
			AssignProp("", false, edtMoNCCId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMoNCCId_Enabled), 5, 0), true);
			edtMoNCarId_Enabled = 0;
			AssignProp("", false, edtMoNCarId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMoNCarId_Enabled), 5, 0), true);
			edtMoNRepetic_Enabled = 0;
			AssignProp("", false, edtMoNRepetic_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMoNRepetic_Enabled), 5, 0), true);
			edtMoNFch_Enabled = 0;
			AssignProp("", false, edtMoNFch_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMoNFch_Enabled), 5, 0), true);
			edtMoNFunAL_Enabled = 0;
			AssignProp("", false, edtMoNFunAL_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMoNFunAL_Enabled), 5, 0), true);
			edtMoNFechaRe_Enabled = 0;
			AssignProp("", false, edtMoNFechaRe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMoNFechaRe_Enabled), 5, 0), true);
			edtMoNDescRef_Enabled = 0;
			AssignProp("", false, edtMoNDescRef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMoNDescRef_Enabled), 5, 0), true);
			edtMoNFchMov_Enabled = 0;
			AssignProp("", false, edtMoNFchMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMoNFchMov_Enabled), 5, 0), true);
			edtMoNFunId2_Enabled = 0;
			AssignProp("", false, edtMoNFunId2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMoNFunId2_Enabled), 5, 0), true);
			edtMoNMovRefA_Enabled = 0;
			AssignProp("", false, edtMoNMovRefA_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMoNMovRefA_Enabled), 5, 0), true);
		}

		/// <summary>
		/// These three methods are empty and are called as steps of the page cycle.
		/// ConfirmValues1P0 runs only after a successful commit.
		/// </summary>
		protected void send_integrity_lvl_hashes1P61( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues1P0( )
		{
		}

		/// <summary>
		/// Writes the page's HTML headers using the form's meta and http-equiv collections.
		/// </summary>
		override public void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

	}

}

/*
 * Saves and deletes CoDiccio parent records together with their CoDicci1 child rows, which are
 * edited in grid 34 of the same page. Insert2T99, Update2T99 and delete each run in order:
 * validation hooks, extended-table checks, an optimistic-concurrency re-read, the SQL cursor
 * executed through pr_default, and then the grid rows through ProcessLevel2T99. EndLevel2T99
 * finishes each of them and commits or rolls back. Every step reports failure by setting AnyError
 * to 1, and each later step runs only while AnyError is 0. Gx_mode is shared state that the
 * row-level code overwrites, so callers save it in sMode99 or sMode133 and restore it afterwards.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class codicciodelete : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Outside insert mode, re-reads the parent row with cursor 3 and compares each Z copy
		/// taken at load time with the current database value. A lock or any difference stops the
		/// save. Cursor 3 stays open here, and EndLevel2T99 closes it when the mode is not insert.
		/// </summary>
		protected void CheckOptimisticConcurrency2T99( )
		{
			bool returnInSub;
			returnInSub = false;
			if ( ! ( IsIns() ) )
			{
				/* Using cursor T002T5 */
				pr_default.execute(3, new Object[] { A1143CoCId});
				// Status 103 is treated as a locked row, so the method reports it and returns
				// before comparing any values.
				if ( (pr_default.getStatus(3) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CoDiccio"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					returnInSub = true;
				}
				if (returnInSub) return;
				// Gx_longc marks a mismatch. The two nullable foreign keys are compared only when
				// the five plain columns already match.
				Gx_longc = false;
				// A row that no longer exists (status 101) also counts as changed.
				if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z1144CoCNom, T002T5_A1144CoCNom[0]) != 0 ) || ( StringUtil.StrCmp(Z1145CoCDes, T002T5_A1145CoCDes[0]) != 0 ) || ( Z1146CoCActiva != T002T5_A1146CoCActiva[0] ) || ( Z1379CoCCompTip != T002T5_A1379CoCCompTip[0] ) || ( Z1131CoGId != T002T5_A1131CoGId[0] ) )
				{
					Gx_longc = true;
				}
				if ( ! Gx_longc )
				{
					if ( ( Z1133ConEId != T002T5_A1133ConEId[0] ) || ( Z1373CoEId != T002T5_A1373CoEId[0] ) )
					{
						Gx_longc = true;
					}
				}
				if ( Gx_longc )
				{
					// Each differing column is logged with its old and current value, so the log
					// shows which field caused the RecordWasChanged error.
					if ( StringUtil.StrCmp(Z1144CoCNom, T002T5_A1144CoCNom[0]) != 0 )
					{
						GXUtil.WriteLog("codicciodelete:[seudo value changed for attri]"+"CoCNom");
						GXUtil.WriteLogRaw("Old: ",Z1144CoCNom);
						GXUtil.WriteLogRaw("Current: ",T002T5_A1144CoCNom[0]);
					}
					if ( StringUtil.StrCmp(Z1145CoCDes, T002T5_A1145CoCDes[0]) != 0 )
					{
						GXUtil.WriteLog("codicciodelete:[seudo value changed for attri]"+"CoCDes");
						GXUtil.WriteLogRaw("Old: ",Z1145CoCDes);
						GXUtil.WriteLogRaw("Current: ",T002T5_A1145CoCDes[0]);
					}
					if ( Z1146CoCActiva != T002T5_A1146CoCActiva[0] )
					{
						GXUtil.WriteLog("codicciodelete:[seudo value changed for attri]"+"CoCActiva");
						GXUtil.WriteLogRaw("Old: ",Z1146CoCActiva);
						GXUtil.WriteLogRaw("Current: ",T002T5_A1146CoCActiva[0]);
					}
					if ( Z1379CoCCompTip != T002T5_A1379CoCCompTip[0] )
					{
						GXUtil.WriteLog("codicciodelete:[seudo value changed for attri]"+"CoCCompTip");
						GXUtil.WriteLogRaw("Old: ",Z1379CoCCompTip);
						GXUtil.WriteLogRaw("Current: ",T002T5_A1379CoCCompTip[0]);
					}
					if ( Z1131CoGId != T002T5_A1131CoGId[0] )
					{
						GXUtil.WriteLog("codicciodelete:[seudo value changed for attri]"+"CoGId");
						GXUtil.WriteLogRaw("Old: ",Z1131CoGId);
						GXUtil.WriteLogRaw("Current: ",T002T5_A1131CoGId[0]);
					}
					if ( Z1133ConEId != T002T5_A1133ConEId[0] )
					{
						GXUtil.WriteLog("codicciodelete:[seudo value changed for attri]"+"ConEId");
						GXUtil.WriteLogRaw("Old: ",Z1133ConEId);
						GXUtil.WriteLogRaw("Current: ",T002T5_A1133ConEId[0]);
					}
					if ( Z1373CoEId != T002T5_A1373CoEId[0] )
					{
						GXUtil.WriteLog("codicciodelete:[seudo value changed for attri]"+"CoEId");
						GXUtil.WriteLogRaw("Old: ",Z1373CoEId);
						GXUtil.WriteLogRaw("Current: ",T002T5_A1373CoEId[0]);
					}
					// Example: if CoCNom held X when the page loaded and another session then
					// saved Y, Z1144CoCNom is still X, so the comparison fails and the save is
					// refused here.
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CoDiccio"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					returnInSub = true;
				}
				if (returnInSub) return;
			}
		}

		protected void Insert2T99( )
		{
			BeforeValidate2T99( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2T99( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM2T99( 0) ;
				// In insert mode the concurrency check returns at once, because IsIns is true.
				CheckOptimisticConcurrency2T99( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2T99( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2T99( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002T17 */
							pr_default.execute(15, new Object[] {A1144CoCNom, A1145CoCDes, A1146CoCActiva, A1379CoCCompTip, A1131CoGId, n1133ConEId, A1133ConEId, n1373CoEId, A1373CoEId});
							// The insert cursor returns the new key. It is stored in A1143CoCId
							// before any grid rows are processed, because Insert2T133 uses it as
							// the parent key of each child row.
							A1143CoCId = T002T17_A1143CoCId[0];
							pr_default.close(15);
							// Flags the CoDiccio table as changed in the data store's smart cache
							// after the write.
							dsDefault.SmartCacheProvider.SetUpdated("CoDiccio");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Grid rows are written only after the parent row exists.
									ProcessLevel2T99( ) ;
									if ( AnyError == 0 )
									{
										if ( ( IsIns() ) || ( IsUpd() ) || ( IsDlt() ) )
										{
											if ( AnyError == 0 )
											{
												// nUserReturn is set to 1 only on success, and
												// EndLevel2T99 resets it to 0 if an error appears
												// later.
												context.nUserReturn = 1;
											}
										}
									}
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
					// When the concurrency check fails, the parent is reloaded through Load2T99
					// instead of being inserted.
					Load2T99( ) ;
				}
				// EndLevel2T99 runs whether or not an error occurred, because it decides between
				// commit and rollback.
				EndLevel2T99( ) ;
			}
			// Runs even if validation failed, so the lookup cursors are closed on every path.
			CloseExtendedTableCursors2T99( ) ;
		}

		/// <summary>
		/// Follows the same order as Insert2T99 but has no ZM step. It passes the key A1143CoCId as
		/// the last parameter of update cursor 16.
		/// </summary>
		protected void Update2T99( )
		{
			BeforeValidate2T99( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2T99( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2T99( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2T99( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2T99( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002T18 */
							pr_default.execute(16, new Object[] {A1144CoCNom, A1145CoCDes, A1146CoCActiva, A1379CoCCompTip, A1131CoGId, n1133ConEId, A1133ConEId, n1373CoEId, A1373CoEId, A1143CoCId});
							pr_default.close(16);
							dsDefault.SmartCacheProvider.SetUpdated("CoDiccio");
							// A lock on the update is reported after the cursor is closed. The
							// error also sends control to the GXM_unexp branch below, so two
							// messages are added.
							if ( (pr_default.getStatus(16) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CoDiccio"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate2T99( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel2T99( ) ;
									if ( AnyError == 0 )
									{
										if ( ( IsIns() ) || ( IsUpd() ) || ( IsDlt() ) )
										{
											if ( AnyError == 0 )
											{
												context.nUserReturn = 1;
											}
										}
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
				}
				EndLevel2T99( ) ;
			}
			CloseExtendedTableCursors2T99( ) ;
		}

		protected void DeferredUpdate2T99( )
		{
		}

		/// <summary>
		/// Deletes the parent after checking concurrency and references, removing all of its
		/// CoDicci1 rows first.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate2T99( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2T99( ) ;
			}
			if ( AnyError == 0 )
			{
				// Refuses the delete if other tables still reference this record. The rows are
				// counted in OnDeleteControls2T99.
				OnDeleteControls2T99( ) ;
				AfterConfirm2T99( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2T99( ) ;
					if ( AnyError == 0 )
					{
						// Each child row of the parent found by the scan is loaded by key and
						// deleted before the parent's own delete cursor 17 runs.
						ScanStart2T133( ) ;
						while ( RcdFound133 != 0 )
						{
							getByPrimaryKey2T133( ) ;
							Delete2T133( ) ;
							ScanNext2T133( ) ;
						}
						ScanEnd2T133( ) ;
						// If any child delete failed, the parent row is kept.
						if ( AnyError == 0 )
						{
							/* Using cursor T002T19 */
							pr_default.execute(17, new Object[] {A1143CoCId});
							pr_default.close(17);
							dsDefault.SmartCacheProvider.SetUpdated("CoDiccio");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									if ( ( IsIns() ) || ( IsUpd() ) || ( IsDlt() ) )
									{
										if ( AnyError == 0 )
										{
											context.nUserReturn = 1;
										}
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
				}
			}
			// Gx_mode is forced to DLT around EndLevel2T99 so that its non-insert test always
			// closes cursor 3, whatever the caller's mode. The saved mode is restored afterwards.
			sMode99 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel2T99( ) ;
			Gx_mode = sMode99;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Cursors 18 and 19 look for rows that reference A1143CoCId. Any status other than 101
		/// means such a row exists. Both checks always run, so both messages can appear together.
		/// </summary>
		protected void OnDeleteControls2T99( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T002T20 */
				pr_default.execute(18, new Object[] {A1143CoCId});
				if ( (pr_default.getStatus(18) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Competencia del cargo"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(18);
				/* Using cursor T002T21 */
				pr_default.execute(19, new Object[] {A1143CoCId});
				if ( (pr_default.getStatus(19) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EvResulC"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(19);
			}
		}

		/// <summary>
		/// Walks every posted row of grid 34 and inserts, updates or deletes it according to its
		/// nRcdExists_133, nRcdDeleted_133 and nIsMod_133 flags. Rows that neither exist nor were
		/// modified are skipped. Example: a newly typed row has exists 0, mod 1 and deleted 0, so
		/// it is inserted in INS mode.
		/// </summary>
		protected void ProcessNestedLevel2T133( )
		{
			nGXsfl_34_idx = 0;
			while ( nGXsfl_34_idx < nRC_GXsfl_34 )
			{
				ReadRow2T133( ) ;
				if ( ( nRcdExists_133 != 0 ) || ( nIsMod_133 != 0 ) )
				{
					standaloneNotModal2T133( ) ;
					GetKey2T133( ) ;
					if ( ( nRcdExists_133 == 0 ) && ( nRcdDeleted_133 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert2T133( ) ;
					}
					else
					{
						// RcdFound133 comes from GetKey2T133 and tells whether the row's key is
						// still in the database.
						if ( RcdFound133 != 0 )
						{
							if ( ( nRcdDeleted_133 != 0 ) && ( nRcdExists_133 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete2T133( ) ;
							}
							else
							{
								if ( nRcdExists_133 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update2T133( ) ;
								}
							}
						}
						else
						{
							// A row that is marked deleted but is already gone is ignored. A row
							// that is not marked deleted but has vanished gets GXM_recdeleted.
							if ( nRcdDeleted_133 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				// The row's values and flags are written back under its sGXsfl_34_idx suffix so
				// the form shows the current state of each row. Codes use width 2 and flags width
				// 4.
				ChangePostValue(edtCoEId1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1374CoEId1), 2, 0, ",", "")));
				ChangePostValue(edtCoEGrado_Internalname, StringUtil.RTrim( A1382CoEGrado));
				ChangePostValue(edtCoCGDes_Internalname, StringUtil.RTrim( A1147CoCGDes));
				ChangePostValue("ZT_Z1374CoEId1_"+sGXsfl_34_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1374CoEId1), 2, 0, ",", "")));
				ChangePostValue("ZT_Z1147CoCGDes_"+sGXsfl_34_idx, StringUtil.RTrim( Z1147CoCGDes));
				ChangePostValue("nRcdDeleted_133_"+sGXsfl_34_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_133), 4, 0, ",", "")));
				ChangePostValue("nRcdExists_133_"+sGXsfl_34_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_133), 4, 0, ",", "")));
				ChangePostValue("nIsMod_133_"+sGXsfl_34_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_133), 4, 0, ",", "")));
				// Enabled states are re-sent only for rows that were modified.
				if ( nIsMod_133 != 0 )
				{
					ChangePostValue("COEID1_"+sGXsfl_34_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCoEId1_Enabled), 5, 0, ".", "")));
					ChangePostValue("COEGRADO_"+sGXsfl_34_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCoEGrado_Enabled), 5, 0, ".", "")));
					ChangePostValue("COCGDES_"+sGXsfl_34_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCoCGDes_Enabled), 5, 0, ".", "")));
				}
			}
			// Clears the row state after the loop so that the last row's flags do not carry into
			// later processing.
			InitAll2T133( ) ;
			nRcdExists_133 = 0;
			nIsMod_133 = 0;
			nRcdDeleted_133 = 0;
		}

		/// <summary>
		/// Each nested row sets Gx_mode to INS, UPD or DLT. The parent mode is saved first and
		/// restored afterwards so that EndLevel2T99 sees the parent's operation.
		/// </summary>
		protected void ProcessLevel2T99( )
		{
			/* Save parent mode. */
			sMode99 = Gx_mode;
			ProcessNestedLevel2T133( ) ;
			/* Restore parent mode. */
			Gx_mode = sMode99;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Ends a parent operation. On success it closes the cursors, commits and sets trnEnded. On
		/// error it closes the same cursors and rolls back.
		/// </summary>
		protected void EndLevel2T99( )
		{
			if ( ! ( IsIns() ) )
			{
				pr_default.close(3);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete2T99( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(2);
				context.CommitDataStores( "codicciodelete",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues2T0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(2);
				context.RollbackDataStores( "codicciodelete",pr_default);
			}
			// On error, context.wjLoc and nUserReturn are cleared, which cancels the nUserReturn
			// value of 1 set earlier in the flow.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 20 for the current parent key. RcdFound99 is 1 while a row is current. A
		/// loop uses ScanNext2T99 to advance and ScanEnd2T99 to close the cursor.
		/// </summary>
		public void ScanStart2T99( )
		{
			/* Using cursor T002T22 */
			pr_default.execute(20, new Object[] {A1143CoCId});
			RcdFound99 = 0;
			if ( (pr_default.getStatus(20) != 101) )
			{
				RcdFound99 = 1;
			}
		}

		protected void ScanNext2T99( )
		{
			pr_default.readNext(20);
			RcdFound99 = 0;
			if ( (pr_default.getStatus(20) != 101) )
			{
				RcdFound99 = 1;
			}
		}

		protected void ScanEnd2T99( )
		{
			pr_default.close(20);
		}

		/// <summary>
		/// The rule hooks below are called at fixed points of the insert, update and delete flows,
		/// and each one has an empty body.
		/// </summary>
		protected void AfterConfirm2T99( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert2T99( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate2T99( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete2T99( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete2T99( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate2T99( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Disables the five parent controls and pushes each disabled state to the client through
		/// AssignProp.
		/// </summary>
		protected void DisableAttributes2T99( )
		{
			edtCoCNom_Enabled = 0;
			AssignProp("", false, edtCoCNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoCNom_Enabled), 5, 0), true);
			chkCoCActiva.Enabled = 0;
			AssignProp("", false, chkCoCActiva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkCoCActiva.Enabled), 5, 0), true);
			edtCoCDes_Enabled = 0;
			AssignProp("", false, edtCoCDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoCDes_Enabled), 5, 0), true);
			dynCoGId.Enabled = 0;
			AssignProp("", false, dynCoGId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCoGId.Enabled), 5, 0), true);
			dynConEId.Enabled = 0;
			AssignProp("", false, dynConEId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynConEId.Enabled), 5, 0), true);
		}

		/// <summary>
		/// Keeps the Z copies that the child concurrency check compares against. For GX_JID 8 or 0,
		/// the old CoCGDes is taken from the cursor 1 buffer, or from the current value in insert
		/// mode. For -8, all four Z copies are taken from the current values.
		/// </summary>
		protected void ZM2T133( short GX_JID )
		{
			if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( )  )
				{
					Z1147CoCGDes = T002T3_A1147CoCGDes[0];
				}
				else
				{
					Z1147CoCGDes = A1147CoCGDes;
				}
			}
			if ( GX_JID == -8 )
			{
				Z1143CoCId = A1143CoCId;
				Z1147CoCGDes = A1147CoCGDes;
				Z1374CoEId1 = A1374CoEId1;
				Z1382CoEGrado = A1382CoEGrado;
			}
		}

		/// <summary>
		/// CoEId1 is always disabled in the grid row. The client refresh flag is the negation of
		/// bGXsfl_34_Refreshing.
		/// </summary>
		protected void standaloneNotModal2T133( )
		{
			edtCoEId1_Enabled = 0;
			AssignProp("", false, edtCoEId1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoEId1_Enabled), 5, 0), !bGXsfl_34_Refreshing);
		}

		protected void standaloneModal2T133( )
		{
		}

		/// <summary>
		/// Cursor 21 fetches the row's CoEGrado and CoCGDes. On a hit it sets RcdFound133 and
		/// snapshots the values through ZM2T133(-8).
		/// </summary>
		protected void Load2T133( )
		{
			/* Using cursor T002T23 */
			pr_default.execute(21, new Object[] {n1373CoEId, A1373CoEId, A1143CoCId, A1374CoEId1});
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound133 = 1;
				A1382CoEGrado = T002T23_A1382CoEGrado[0];
				A1147CoCGDes = T002T23_A1147CoCGDes[0];
				ZM2T133( -8) ;
			}
			pr_default.close(21);
			OnLoadActions2T133( ) ;
		}

		protected void OnLoadActions2T133( )
		{
		}

		/// <summary>
		/// Checks that the pair CoEId and CoEId1 exists through cursor 2. A missing pair is an
		/// error only when both values are nonzero. Example: CoEId 3 with CoEId1 0 passes without
		/// an error.
		/// </summary>
		protected void CheckExtendedTable2T133( )
		{
			nIsDirty_133 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal2T133( ) ;
			/* Using cursor T002T4 */
			pr_default.execute(2, new Object[] {n1373CoEId, A1373CoEId, A1374CoEId1});
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( ( A1373CoEId == 0 ) || ( 0 == A1374CoEId1 ) ) )
				{
					GXCCtl = "COEID1_" + sGXsfl_34_idx;
					GX_msglist.addItem("No existe ''.", "ForeignKeyNotFound", 1, GXCCtl);
					AnyError = 1;
					GX_FocusControl = edtCoEId1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// CoEGrado is copied from the cursor buffer even when no row was found.
			A1382CoEGrado = T002T4_A1382CoEGrado[0];
			pr_default.close(2);
		}

		protected void CloseExtendedTableCursors2T133( )
		{
			pr_default.close(2);
		}

		protected void enableDisable2T133( )
		{
		}

		/// <summary>
		/// Answers a client lookup with the same foreign-key check. It writes [["grado"]], or
		/// [["grado"],101] when the pair does not exist.
		/// </summary>
		protected void gxLoad_9( short A1373CoEId ,
								 short A1374CoEId1 )
		{
			/* Using cursor T002T24 */
			pr_default.execute(22, new Object[] {n1373CoEId, A1373CoEId, A1374CoEId1});
			if ( (pr_default.getStatus(22) == 101) )
			{
				if ( ! ( ( A1373CoEId == 0 ) || ( 0 == A1374CoEId1 ) ) )
				{
					GXCCtl = "COEID1_" + sGXsfl_34_idx;
					GX_msglist.addItem("No existe ''.", "ForeignKeyNotFound", 1, GXCCtl);
					AnyError = 1;
					GX_FocusControl = edtCoEId1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1382CoEGrado = T002T24_A1382CoEGrado[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[")
			;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1382CoEGrado))+"\"");
			AddString( "]") ;
			if ( (pr_default.getStatus(22) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]");
			pr_default.close(22);
		}

		/// <summary>
		/// Tests only whether the key (parent id, CoEId1) exists and sets RcdFound133 accordingly.
		/// </summary>
		protected void GetKey2T133( )
		{
			/* Using cursor T002T25 */
			pr_default.execute(23, new Object[] {A1143CoCId, A1374CoEId1});
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound133 = 1;
			}
			else
			{
				RcdFound133 = 0;
			}
			pr_default.close(23);
		}

		/// <summary>
		/// Reads the child row by key through cursor 1. The row is accepted only if the returned
		/// parent id matches A1143CoCId.
		/// </summary>
		protected void getByPrimaryKey2T133( )
		{
			/* Using cursor T002T3 */
			pr_default.execute(1, new Object[] {A1143CoCId, A1374CoEId1});
			if ( (pr_default.getStatus(1) != 101) && ( T002T3_A1143CoCId[0] == A1143CoCId ) )
			{
				ZM2T133( 8) ;
				RcdFound133 = 1;
				InitializeNonKey2T133( ) ;
				A1147CoCGDes = T002T3_A1147CoCGDes[0];
				A1374CoEId1 = T002T3_A1374CoEId1[0];
				Z1143CoCId = A1143CoCId;
				Z1374CoEId1 = A1374CoEId1;
				// Load2T133 runs with Gx_mode set to DSP, and the caller's mode is then restored.
				sMode133 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load2T133( ) ;
				Gx_mode = sMode133;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound133 = 0;
				InitializeNonKey2T133( ) ;
				sMode133 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal2T133( ) ;
				Gx_mode = sMode133;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Uses the restored mode, so rows are disabled only in display or delete mode.
			if ( IsDsp() || IsDlt() )
			{
				DisableAttributes2T133( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Same check as the parent version, but it uses cursor 0 and compares only CoCGDes.
		/// </summary>
		protected void CheckOptimisticConcurrency2T133( )
		{
			bool returnInSub;
			returnInSub = false;
			if ( ! ( IsIns() ) )
			{
				/* Using cursor T002T2 */
				pr_default.execute(0, new Object[] {A1143CoCId, A1374CoEId1});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CoDicci1"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					returnInSub = true;
				}
				if (returnInSub) return;
				if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1147CoCGDes, T002T2_A1147CoCGDes[0]) != 0 ) )
				{
					if ( StringUtil.StrCmp(Z1147CoCGDes, T002T2_A1147CoCGDes[0]) != 0 )
					{
						GXUtil.WriteLog("codicciodelete:[seudo value changed for attri]"+"CoCGDes");
						GXUtil.WriteLogRaw("Old: ",Z1147CoCGDes);
						GXUtil.WriteLogRaw("Current: ",T002T2_A1147CoCGDes[0]);
					}
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CoDicci1"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					returnInSub = true;
				}
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Inserts one grid row with cursor 24, using the parent key taken from A1143CoCId.
		/// </summary>
		protected void Insert2T133( )
		{
			BeforeValidate2T133( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2T133( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM2T133( 0) ;
				CheckOptimisticConcurrency2T133( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2T133( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2T133( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(24, new Object[] {A1143CoCId, A1147CoCGDes, A1374CoEId1});
							pr_default.close(24);
							dsDefault.SmartCacheProvider.SetUpdated("CoDicci1");
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(24) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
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
					Load2T133( ) ;
				}
				EndLevel2T133( ) ;
			}
			CloseExtendedTableCursors2T133( ) ;
		}
	}
}

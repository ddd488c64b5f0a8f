/*
 * Handles record navigation and persistence for a parent record keyed by A81FunId and
 * A476FicCorrel, together with a grid of child rows keyed additionally by A482FicCorrAdj. Insert,
 * update and delete follow the same sequence: rule hooks, extended checks, an optimistic
 * concurrency check, the write cursor, processing of the child rows, then EndLevel1438, which
 * commits or rolls back. The shared flag AnyError gates every step, so any step that sets it stops
 * the steps after it. Gx_mode ("INS", "UPD", "DLT") is also shared: child processing overwrites it
 * per row, and ProcessLevel1438 and delete save and restore it. Navigation relies on RcdFound38,
 * which the scan methods set.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System;
using System.Web;
using GeneXus.Application;

namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description: tficha
	/// </summary>
	public partial class tficha : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Moves to the next record through move_next and reports GXM_norectobrow when RcdFound38
		/// stays 0; otherwise it switches to update mode. Either way it focuses the date field,
		/// reloads by key and reapplies both standalone rule sets, so the form matches the current
		/// key values.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			// Clears the confirmation flag and pushes it to the client, as every flag or mode
			// change in this class is mirrored through AssignAttri.
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound38 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtFicFec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Opens the scan and calls ScanNext1438 until RcdFound38 drops to 0; the failing read does
		/// not overwrite the key fields, so they keep the last row seen. For example, rows (1,1),
		/// (1,2), (2,1) leave A81FunId=2 and A476FicCorrel=1 for getByPrimaryKey to load.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart1438( ) ;
			if ( RcdFound38 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				while ( RcdFound38 != 0 )
				{
					ScanNext1438( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtFicFec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// Runs in both branches, closing cursor 16, which ScanStart1438 opened whether or not
			// a row was found.
			ScanEnd1438( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Selection delegates entirely to getEqualNoModal.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Skipped when inserting. Otherwise it re-reads the stored row by key and compares it with
		/// the Z* snapshot values. Status 103 gives a lock error. A missing row or any differing
		/// field gives GXM_waschg. Both cases set AnyError, which stops the calling save.
		/// </summary>
		protected void CheckOptimisticConcurrency1438( )
		{
			if ( ! ( IsIns( ) ) )
			{
				pr_default.execute(2, new Object[] {A81FunId, A476FicCorrel});
				if ( (pr_default.getStatus(2) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Ficha"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// Status 101 alone sets Gx_longc, so a row the cursor no longer returns counts
					// as changed whatever the field values are. Dates are compared with the time
					// reset, so only a change of day counts.
					if ( (pr_default.getStatus(2) == 101) || ( DateTimeUtil.ResetTime ( Z477FicFec ) != DateTimeUtil.ResetTime ( T00144_A477FicFec[0] ) ) || ( StringUtil.StrCmp(Z478FicAnot, T00144_A478FicAnot[0]) != 0 ) || ( StringUtil.StrCmp(Z479FicAdjunto, T00144_A479FicAdjunto[0]) != 0 ) || ( Z480FicNumero != T00144_A480FicNumero[0] ) || ( Z481FicCorLiq != T00144_A481FicCorLiq[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( DateTimeUtil.ResetTime ( Z1111FicFecLeid ) != DateTimeUtil.ResetTime ( T00144_A1111FicFecLeid[0] ) ) || ( StringUtil.StrCmp(Z1112FicHorLeid, T00144_A1112FicHorLeid[0]) != 0 ) || ( Z1621FicPLiCorr != T00144_A1621FicPLiCorr[0] ) || ( StringUtil.StrCmp(Z228FicCod, T00144_A228FicCod[0]) != 0 ) )
					{
						// Each differing field is logged with its snapshot and its current stored
						// value before the single changed-record message; the logging does not
						// affect the outcome.
						if ( ( DateTimeUtil.ResetTime ( Z477FicFec ) != DateTimeUtil.ResetTime ( T00144_A477FicFec[0] ) ) )
						{
							GXUtil.WriteLog("tficha:[seudo value changed for attri]"+"FicFec");
							GXUtil.WriteLogRaw("Old: ",Z477FicFec);
							GXUtil.WriteLogRaw("Current: ",T00144_A477FicFec[0]);
						}
						if ( StringUtil.StrCmp(Z478FicAnot, T00144_A478FicAnot[0]) != 0 )
						{
							GXUtil.WriteLog("tficha:[seudo value changed for attri]"+"FicAnot");
							GXUtil.WriteLogRaw("Old: ",Z478FicAnot);
							GXUtil.WriteLogRaw("Current: ",T00144_A478FicAnot[0]);
						}
						if ( StringUtil.StrCmp(Z479FicAdjunto, T00144_A479FicAdjunto[0]) != 0 )
						{
							GXUtil.WriteLog("tficha:[seudo value changed for attri]"+"FicAdjunto");
							GXUtil.WriteLogRaw("Old: ",Z479FicAdjunto);
							GXUtil.WriteLogRaw("Current: ",T00144_A479FicAdjunto[0]);
						}
						if ( Z480FicNumero != T00144_A480FicNumero[0] )
						{
							GXUtil.WriteLog("tficha:[seudo value changed for attri]"+"FicNumero");
							GXUtil.WriteLogRaw("Old: ",Z480FicNumero);
							GXUtil.WriteLogRaw("Current: ",T00144_A480FicNumero[0]);
						}
						if ( Z481FicCorLiq != T00144_A481FicCorLiq[0] )
						{
							GXUtil.WriteLog("tficha:[seudo value changed for attri]"+"FicCorLiq");
							GXUtil.WriteLogRaw("Old: ",Z481FicCorLiq);
							GXUtil.WriteLogRaw("Current: ",T00144_A481FicCorLiq[0]);
						}
						if ( ( DateTimeUtil.ResetTime ( Z1111FicFecLeid ) != DateTimeUtil.ResetTime ( T00144_A1111FicFecLeid[0] ) ) )
						{
							GXUtil.WriteLog("tficha:[seudo value changed for attri]"+"FicFecLeid");
							GXUtil.WriteLogRaw("Old: ",Z1111FicFecLeid);
							GXUtil.WriteLogRaw("Current: ",T00144_A1111FicFecLeid[0]);
						}
						if ( StringUtil.StrCmp(Z1112FicHorLeid, T00144_A1112FicHorLeid[0]) != 0 )
						{
							GXUtil.WriteLog("tficha:[seudo value changed for attri]"+"FicHorLeid");
							GXUtil.WriteLogRaw("Old: ",Z1112FicHorLeid);
							GXUtil.WriteLogRaw("Current: ",T00144_A1112FicHorLeid[0]);
						}
						if ( Z1621FicPLiCorr != T00144_A1621FicPLiCorr[0] )
						{
							GXUtil.WriteLog("tficha:[seudo value changed for attri]"+"FicPLiCorr");
							GXUtil.WriteLogRaw("Old: ",Z1621FicPLiCorr);
							GXUtil.WriteLogRaw("Current: ",T00144_A1621FicPLiCorr[0]);
						}
						if ( StringUtil.StrCmp(Z228FicCod, T00144_A228FicCod[0]) != 0 )
						{
							GXUtil.WriteLog("tficha:[seudo value changed for attri]"+"FicCod");
							GXUtil.WriteLogRaw("Old: ",Z228FicCod);
							GXUtil.WriteLogRaw("Current: ",T00144_A228FicCod[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"Ficha"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Each stage runs only while AnyError is 0. The parent row is written before the child
		/// rows are processed. CloseExtendedTableCursors1438 runs on every path, but EndLevel1438
		/// runs only when the extended table check passed.
		/// </summary>
		protected void Insert1438( )
		{
			BeforeValidate1438( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1438( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM1438(0) runs just before the concurrency check on the insert path; Update1438
				// goes straight to the check.
				ZM1438( 0) ;
				CheckOptimisticConcurrency1438( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1438( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1438( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001414 */
							pr_default.execute(12, new Object[] {A476FicCorrel, n477FicFec, A477FicFec, n478FicAnot, A478FicAnot, n479FicAdjunto, A479FicAdjunto, n480FicNumero, A480FicNumero, n481FicCorLiq, A481FicCorLiq, n1111FicFecLeid, A1111FicFecLeid, n1112FicHorLeid, A1112FicHorLeid, n1621FicPLiCorr, A1621FicPLiCorr, n228FicCod, A228FicCod, A81FunId});
							pr_default.close(12);
							// The cache entry is marked updated before the status is read, so this
							// also happens when the insert reports a duplicate key.
							dsDefault.SmartCacheProvider.SetUpdated("Ficha");
							// Status 1 after the insert is reported as a duplicate primary key and
							// stops the child processing below.
							if ( (pr_default.getStatus(12) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Child rows are processed only after the parent row was
									// written without error.
									ProcessLevel1438( ) ;
									if ( AnyError == 0 )
									{
										endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
										endTrnMsgCod = "SuccessfullyAdded";
										ResetCaption140( ) ;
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
					// When the concurrency check fails, Load1438 is called in place of the insert.
					Load1438( ) ;
				}
				// Commits or rolls back the whole transaction, depending on AnyError.
				EndLevel1438( ) ;
			}
			CloseExtendedTableCursors1438( ) ;
		}

		/// <summary>
		/// Same gated sequence as Insert1438, without ZM1438. Cursor 13 takes the values first and
		/// the key pair A81FunId, A476FicCorrel last.
		/// </summary>
		protected void Update1438( )
		{
			BeforeValidate1438( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1438( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1438( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1438( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1438( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001415 */
							pr_default.execute(13, new Object[] {n477FicFec, A477FicFec, n478FicAnot, A478FicAnot, n479FicAdjunto, A479FicAdjunto, n480FicNumero, A480FicNumero, n481FicCorLiq, A481FicCorLiq, n1111FicFecLeid, A1111FicFecLeid, n1112FicHorLeid, A1112FicHorLeid, n1621FicPLiCorr, A1621FicPLiCorr, n228FicCod, A228FicCod, A81FunId, A476FicCorrel});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("Ficha");
							// Status 103 means the row is locked; DeferredUpdate1438 is then
							// called regardless and has an empty body.
							if ( (pr_default.getStatus(13) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Ficha"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate1438( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									ProcessLevel1438( ) ;
									if ( AnyError == 0 )
									{
										// Reloads the record by key after the child rows are
										// saved, before the success message is set.
										getByPrimaryKey( ) ;
										endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
										endTrnMsgCod = "SuccessfullyUpdated";
										ResetCaption140( ) ;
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
				EndLevel1438( ) ;
			}
			CloseExtendedTableCursors1438( ) ;
		}

		protected void DeferredUpdate1438( )
		{
		}

		/// <summary>
		/// Sets delete mode and skips the extended table check. After OnDeleteControls1438 and the
		/// rule hooks, it deletes every child row before the parent row.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate1438( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1438( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1438( ) ;
				AfterConfirm1438( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1438( ) ;
					if ( AnyError == 0 )
					{
						// Child rows are removed one by one through the nested scan; the parent
						// delete on cursor 14 runs only if none of them raised AnyError.
						ScanStart1439( ) ;
						while ( RcdFound39 != 0 )
						{
							getByPrimaryKey1439( ) ;
							Delete1439( ) ;
							ScanNext1439( ) ;
						}
						ScanEnd1439( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001416 */
							pr_default.execute(14, new Object[] {A81FunId, A476FicCorrel});
							pr_default.close(14);
							dsDefault.SmartCacheProvider.SetUpdated("Ficha");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a delete, the form moves on. If no next record exists,
									// it clears the fields and enters insert mode; otherwise it
									// loads the next record in update mode.
									move_next( ) ;
									if ( RcdFound38 == 0 )
									{
										InitAll1438( ) ;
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
									ResetCaption140( ) ;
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
			// EndLevel1438 runs with Gx_mode set to DLT. The mode chosen after the delete (INS or
			// UPD) is kept in sMode38 and restored afterwards.
			sMode38 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel1438( ) ;
			Gx_mode = sMode38;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Reads the related record by A81FunId through cursor 15 and copies its name fields with
		/// their null flags. Only A84FunApeNom is pushed to the client. EndLevel1438 closes cursor
		/// 15 again.
		/// </summary>
		protected void OnDeleteControls1438( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T001417 */
				pr_default.execute(15, new Object[] {A81FunId});
				A84FunApeNom = T001417_A84FunApeNom[0];
				AssignAttri("", false, "A84FunApeNom", A84FunApeNom);
				A88FunApe2 = T001417_A88FunApe2[0];
				n88FunApe2 = T001417_n88FunApe2[0];
				A88FunApe2 = T001417_A88FunApe2[0];
				n88FunApe2 = T001417_n88FunApe2[0];
				A87FunApe1 = T001417_A87FunApe1[0];
				n87FunApe1 = T001417_n87FunApe1[0];
				A87FunApe1 = T001417_A87FunApe1[0];
				n87FunApe1 = T001417_n87FunApe1[0];
				A86FunNom2 = T001417_A86FunNom2[0];
				n86FunNom2 = T001417_n86FunNom2[0];
				A86FunNom2 = T001417_A86FunNom2[0];
				n86FunNom2 = T001417_n86FunNom2[0];
				A85FunNom1 = T001417_A85FunNom1[0];
				n85FunNom1 = T001417_n85FunNom1[0];
				A85FunNom1 = T001417_A85FunNom1[0];
				n85FunNom1 = T001417_n85FunNom1[0];
				pr_default.close(15);
			}
		}

		/// <summary>
		/// Walks nRC_GXsfl_65 grid rows and relies on ReadRow1439 to advance nGXsfl_65_idx, as
		/// nothing else here changes it. Rows that neither exist nor were modified are skipped.
		/// </summary>
		protected void ProcessNestedLevel1439( )
		{
			nGXsfl_65_idx = 0;
			while ( nGXsfl_65_idx < nRC_GXsfl_65 )
			{
				ReadRow1439( ) ;
				if ( ( nRcdExists_39 != 0 ) || ( nIsMod_39 != 0 ) )
				{
					standaloneNotModal1439( ) ;
					GetKey1439( ) ;
					// Decision table: a new row not marked deleted is inserted. A stored row
					// marked deleted is deleted, and a stored row not marked deleted is updated.
					// Example: nRcdExists_39=1, nRcdDeleted_39=0, and GetKey1439 finds the row, so
					// the row is updated.
					if ( ( nRcdExists_39 == 0 ) && ( nRcdDeleted_39 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert1439( ) ;
					}
					else
					{
						if ( RcdFound39 != 0 )
						{
							if ( ( nRcdDeleted_39 != 0 ) && ( nRcdExists_39 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete1439( ) ;
							}
							else
							{
								if ( nRcdExists_39 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update1439( ) ;
								}
							}
						}
						else
						{
							// A row flagged as existing but no longer stored raises GXM_recdeleted
							// on that row's FICCORRADJ control, unless it was marked deleted. A
							// new row marked deleted falls through every branch and is ignored.
							if ( nRcdDeleted_39 == 0 )
							{
								GXCCtl = "FICCORRADJ_" + sGXsfl_65_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtFicCorrAdj_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// After each row, its values, Z snapshots and flags are written back into the
				// posted values under the row suffix sGXsfl_65_idx; the Enabled states are written
				// only for modified rows.
				ChangePostValue(edtavnRcdDeleted_39_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_39), 4, 0, ",", "")));
				ChangePostValue(edtFicCorrAdj_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A482FicCorrAdj), 6, 0, ",", "")));
				ChangePostValue(edtFicDocAdju_Internalname, StringUtil.RTrim( A483FicDocAdju));
				ChangePostValue("ZT_"+"Z482FicCorrAdj_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z482FicCorrAdj), 6, 0, ",", "")));
				ChangePostValue("ZT_"+"Z483FicDocAdju_"+sGXsfl_65_idx, StringUtil.RTrim( Z483FicDocAdju));
				ChangePostValue("ZT_"+"Z1622FicDocSize_"+sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1622FicDocSize), 10, 0, ",", "")));
				ChangePostValue("nRcdDeleted_39_" + sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_39), 4, 0, ",", "")));
				ChangePostValue("nRcdExists_39_" + sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_39), 4, 0, ",", "")));
				ChangePostValue("nIsMod_39_" + sGXsfl_65_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_39), 4, 0, ",", "")));
				if ( nIsMod_39 != 0 )
				{
					ChangePostValue("vNRCDDELETED_39_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_39_Enabled), 5, 0, ".", "")));
					ChangePostValue("FICCORRADJ_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFicCorrAdj_Enabled), 5, 0, ".", "")));
					ChangePostValue("FICDOCADJU_"+sGXsfl_65_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFicDocAdju_Enabled), 5, 0, ".", "")));
				}
			}
			/* Start of After( level) rules */
			InitAll1439( ) ;
			if ( AnyError != 0 )
			{
			}
			/* End of After( level) rules */
			nRcdExists_39 = 0;
			// Resets the row flags after the loop so that no value from the last grid row carries
			// into the next call.
			nIsMod_39 = 0;
			nRcdDeleted_39 = 0;
		}

		/// <summary>
		/// Saves the parent mode because ProcessNestedLevel1439 sets Gx_mode for each child row;
		/// the restore puts the parent's mode back for the steps that follow.
		/// </summary>
		protected void ProcessLevel1438( )
		{
			/* Save parent mode. */
			sMode38 = Gx_mode;
			ProcessNestedLevel1439( ) ;
			if ( AnyError != 0 )
			{
			}
			/* Restore parent mode. */
			Gx_mode = sMode38;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Closes cursor 2 only when not inserting, matching the concurrency check, which opens it
		/// under the same condition. Cursors 3, 1, 0 and 15 are closed in both branches before the
		/// commit or rollback.
		/// </summary>
		protected void EndLevel1438( )
		{
			if ( ! ( IsIns( ) ) )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete1438( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(15);
				context.CommitDataStores( "tficha",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues140( ) ;
				}
				// trnEnded is set only on the commit path; an error also clears the redirect
				// location and the return flag.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(15);
				context.RollbackDataStores( "tficha",pr_default);
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Executes cursor 16 without parameters. Unless the status is 101, it sets RcdFound38 to 1
		/// and copies the key pair. The cursor stays open until ScanEnd1438 closes it.
		/// </summary>
		public void ScanStart1438( )
		{
			/* Using cursor T001418 */
			pr_default.execute(16);
			RcdFound38 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound38 = 1;
				A81FunId = T001418_A81FunId[0];
				AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
				A476FicCorrel = T001418_A476FicCorrel[0];
				AssignAttri("", false, "A476FicCorrel", StringUtil.LTrimStr( (decimal)(A476FicCorrel), 6, 0));
			}
		}

		/// <summary>
		/// Advances cursor 16 with the same found and key-copy logic as ScanStart1438.
		/// </summary>
		protected void ScanNext1438( )
		{
			pr_default.readNext(16);
			RcdFound38 = 0;
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound38 = 1;
				A81FunId = T001418_A81FunId[0];
				AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
				A476FicCorrel = T001418_A476FicCorrel[0];
				AssignAttri("", false, "A476FicCorrel", StringUtil.LTrimStr( (decimal)(A476FicCorrel), 6, 0));
			}
		}

		protected void ScanEnd1438( )
		{
			pr_default.close(16);
		}

		/// <summary>
		/// Rule hooks with empty bodies. The pipelines call them at fixed points and check AnyError
		/// afterwards, so setting AnyError in one of them stops the save.
		/// </summary>
		protected void AfterConfirm1438( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert1438( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate1438( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete1438( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete1438( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate1438( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Sets Enabled to 0 on the nine parent fields and pushes each change to the client.
		/// </summary>
		protected void DisableAttributes1438( )
		{
			edtFunId_Enabled = 0;
			AssignProp("", false, edtFunId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunId_Enabled), 5, 0), true);
			edtFunApeNom_Enabled = 0;
			AssignProp("", false, edtFunApeNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunApeNom_Enabled), 5, 0), true);
			edtFicCorrel_Enabled = 0;
			AssignProp("", false, edtFicCorrel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicCorrel_Enabled), 5, 0), true);
			edtFicFec_Enabled = 0;
			AssignProp("", false, edtFicFec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicFec_Enabled), 5, 0), true);
			edtFicCod_Enabled = 0;
			AssignProp("", false, edtFicCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicCod_Enabled), 5, 0), true);
			edtFicAnot_Enabled = 0;
			AssignProp("", false, edtFicAnot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicAnot_Enabled), 5, 0), true);
			edtFicAdjunto_Enabled = 0;
			AssignProp("", false, edtFicAdjunto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicAdjunto_Enabled), 5, 0), true);
			edtFicNumero_Enabled = 0;
			AssignProp("", false, edtFicNumero_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicNumero_Enabled), 5, 0), true);
			edtFicCorLiq_Enabled = 0;
			AssignProp("", false, edtFicCorLiq_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicCorLiq_Enabled), 5, 0), true);
		}

		/// <summary>
		/// GX_JID 5 or 0 refreshes the document snapshot: from the T00143 buffers when not
		/// inserting, from the current values when inserting. GX_JID -5 copies the key and the
		/// values into Z, as Load1439 does right after a successful read.
		/// </summary>
		protected void ZM1439( short GX_JID )
		{
			if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( IsIns( ) ) )
				{
					Z483FicDocAdju = T00143_A483FicDocAdju[0];
					Z1622FicDocSize = T00143_A1622FicDocSize[0];
				}
				else
				{
					Z483FicDocAdju = A483FicDocAdju;
					Z1622FicDocSize = A1622FicDocSize;
				}
			}
			if ( GX_JID == -5 )
			{
				Z81FunId = A81FunId;
				Z476FicCorrel = A476FicCorrel;
				Z482FicCorrAdj = A482FicCorrAdj;
				Z483FicDocAdju = A483FicDocAdju;
				Z1622FicDocSize = A1622FicDocSize;
			}
		}

		protected void standaloneNotModal1439( )
		{
		}

		/// <summary>
		/// FicCorrAdj is editable only in INS mode. The client update is suppressed while the grid
		/// is refreshing.
		/// </summary>
		protected void standaloneModal1439( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtFicCorrAdj_Enabled = 0;
				AssignProp("", false, edtFicCorrAdj_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicCorrAdj_Enabled), 5, 0), !bGXsfl_65_Refreshing);
			}
			else
			{
				edtFicCorrAdj_Enabled = 1;
				AssignProp("", false, edtFicCorrAdj_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicCorrAdj_Enabled), 5, 0), !bGXsfl_65_Refreshing);
			}
		}

		/// <summary>
		/// Reads the child row by its three-part key. Only on a hit does it set RcdFound39, copy
		/// the values with their null flags and take the Z snapshot through ZM1439(-5).
		/// </summary>
		protected void Load1439( )
		{
			/* Using cursor T001419 */
			pr_default.execute(17, new Object[] {A81FunId, A476FicCorrel, A482FicCorrAdj});
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound39 = 1;
				A483FicDocAdju = T001419_A483FicDocAdju[0];
				n483FicDocAdju = T001419_n483FicDocAdju[0];
				A1622FicDocSize = T001419_A1622FicDocSize[0];
				n1622FicDocSize = T001419_n1622FicDocSize[0];
				ZM1439( -5) ;
			}
			pr_default.close(17);
			OnLoadActions1439( ) ;
		}

		protected void OnLoadActions1439( )
		{
		}

		/// <summary>
		/// Clears nIsDirty_39, sets Gx_BScreen and reapplies the mode-dependent enabling of
		/// FicCorrAdj.
		/// </summary>
		protected void CheckExtendedTable1439( )
		{
			nIsDirty_39 = 0;
			Gx_BScreen = 1;
			standaloneModal1439( ) ;
		}

		protected void CloseExtendedTableCursors1439( )
		{
		}

		protected void enableDisable1439( )
		{
		}

		/// <summary>
		/// An existence check only: it sets RcdFound39 to 1 or 0 without loading values, and
		/// ProcessNestedLevel1439 uses the result to choose insert, update, delete or error.
		/// </summary>
		protected void GetKey1439( )
		{
			/* Using cursor T001420 */
			pr_default.execute(18, new Object[] {A81FunId, A476FicCorrel, A482FicCorrAdj});
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound39 = 1;
			}
			else
			{
				RcdFound39 = 0;
			}
			pr_default.close(18);
		}
	}
}

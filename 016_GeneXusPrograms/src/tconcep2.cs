/*
 * Inserts, updates and deletes a Concept record for a web transaction form. Each path runs a chain
 * of validation and hook steps and skips the remaining steps once one sets AnyError to a nonzero
 * value. Before a write, an optimistic concurrency check re-reads the stored row and compares it
 * with the Z-prefixed values kept from when the record was loaded. The writes run through
 * pr_default cursors chosen by index, mark the "Concept" cache as updated, and set the success
 * message text and code. Delete removes the 0R28 child rows before the record itself, then moves
 * on to the next record or clears the form for a new one.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	#pragma warning disable 219
	public partial class tconcep2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Does nothing when IsIns() is true. Otherwise cursor 3 reads the stored row by ConId, and
		/// status 103 is reported as a locked record.
		/// </summary>
		protected void CheckOptimisticConcurrency0R26( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T000R5 */
				pr_default.execute(3, new Object[] {n28ConId, A28ConId});
				if ( (pr_default.getStatus(3) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Concept"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// The record counts as changed when cursor 3 returns status 101 or when any of
				// ConDesc, ConImpUnit or ConDFPL differs from its Z value. Each differing column
				// is logged with its old and current values before the error is raised.
				if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z29ConDesc, T000R5_A29ConDesc[0]) != 0 ) || ( StringUtil.StrCmp(Z1418ConImpUnit, T000R5_A1418ConImpUnit[0]) != 0 ) || ( Z1338ConDFPL != T000R5_A1338ConDFPL[0] ) )
				{
					if ( StringUtil.StrCmp(Z29ConDesc, T000R5_A29ConDesc[0]) != 0 )
					{
						GXUtil.WriteLog("tconcep2:[seudo value changed for attri]"+"ConDesc");
						GXUtil.WriteLogRaw("Old: ",Z29ConDesc);
						GXUtil.WriteLogRaw("Current: ",T000R5_A29ConDesc[0]);
					}
					if ( StringUtil.StrCmp(Z1418ConImpUnit, T000R5_A1418ConImpUnit[0]) != 0 )
					{
						GXUtil.WriteLog("tconcep2:[seudo value changed for attri]"+"ConImpUnit");
						GXUtil.WriteLogRaw("Old: ",Z1418ConImpUnit);
						GXUtil.WriteLogRaw("Current: ",T000R5_A1418ConImpUnit[0]);
					}
					if ( Z1338ConDFPL != T000R5_A1338ConDFPL[0] )
					{
						GXUtil.WriteLog("tconcep2:[seudo value changed for attri]"+"ConDFPL");
						GXUtil.WriteLogRaw("Old: ",Z1338ConDFPL);
						GXUtil.WriteLogRaw("Current: ",T000R5_A1338ConDFPL[0]);
					}
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Concept"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		protected void Insert0R26( )
		{
			BeforeValidate0R26( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTable0R26( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				ZM0R26( 0) ;
				CheckOptimisticConcurrency0R26( ) ;
				if ( ( AnyError == 0 ) )
				{
					AfterConfirm0R26( ) ;
					if ( ( AnyError == 0 ) )
					{
						BeforeInsert0R26( ) ;
						if ( ( AnyError == 0 ) )
						{
							// The insert passes each column together with its null flag, and a
							// status of 1 afterwards is reported as a duplicate primary key.
							pr_default.execute(9, new Object[] {n28ConId, A28ConId, n29ConDesc, A29ConDesc, n1418ConImpUnit, A1418ConImpUnit, n1338ConDFPL, A1338ConDFPL});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("Concept") ;
							if ( (pr_default.getStatus(9) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( ( AnyError == 0 ) )
							{
								if ( ( AnyError == 0 ) )
								{
									ProcessLevel0R26( ) ;
									if ( ( AnyError == 0 ) )
									{
										endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
										endTrnMsgCod = "SuccessfullyAdded";
										ResetCaption0R0( ) ;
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
					// When the concurrency check fails, the stored record is loaded again.
					Load0R26( ) ;
				}
				// EndLevel0R26 runs whenever validation passed, even if the write failed. The
				// extended-table cursors are closed in every case.
				EndLevel0R26( ) ;
			}
			CloseExtendedTableCursors0R26( ) ;
		}

		protected void Update0R26( )
		{
			BeforeValidate0R26( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckExtendedTable0R26( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				CheckOptimisticConcurrency0R26( ) ;
				if ( ( AnyError == 0 ) )
				{
					AfterConfirm0R26( ) ;
					if ( ( AnyError == 0 ) )
					{
						BeforeUpdate0R26( ) ;
						if ( ( AnyError == 0 ) )
						{
							// The key ConId and its null flag come last here, after the updated
							// columns, unlike the insert. A status of 103 is reported as a locked
							// record.
							pr_default.execute(10, new Object[] {n29ConDesc, A29ConDesc, n1418ConImpUnit, A1418ConImpUnit, n1338ConDFPL, A1338ConDFPL, n28ConId, A28ConId});
							pr_default.close(10);
							dsDefault.SmartCacheProvider.SetUpdated("Concept") ;
							if ( (pr_default.getStatus(10) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Concept"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0R26( ) ;
							if ( ( AnyError == 0 ) )
							{
								if ( ( AnyError == 0 ) )
								{
									ProcessLevel0R26( ) ;
									if ( ( AnyError == 0 ) )
									{
										// Re-reads the saved record so the form shows the stored
										// values.
										getByPrimaryKey( ) ;
										endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
										endTrnMsgCod = "SuccessfullyUpdated";
										ResetCaption0R0( ) ;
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
				EndLevel0R26( ) ;
			}
			CloseExtendedTableCursors0R26( ) ;
		}

		protected void DeferredUpdate0R26( )
		{
		}

		protected void delete( )
		{
			// Sets the mode to DLT so the hooks run in delete mode, and AssignAttri passes the new
			// mode to the client.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate0R26( ) ;
			if ( ( AnyError == 0 ) )
			{
				CheckOptimisticConcurrency0R26( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				OnDeleteControls0R26( ) ;
				AfterConfirm0R26( ) ;
				if ( ( AnyError == 0 ) )
				{
					BeforeDelete0R26( ) ;
					if ( ( AnyError == 0 ) )
					{
						// Deletes every 0R28 child row, looping while RcdFound28 is nonzero,
						// before the parent row is deleted.
						ScanStart0R28( ) ;
						while ( RcdFound28 != 0 )
						{
							getByPrimaryKey0R28( ) ;
							Delete0R28( ) ;
							ScanNext0R28( ) ;
						}
						ScanEnd0R28( ) ;
						if ( ( AnyError == 0 ) )
						{
							pr_default.execute(11, new Object[] {n28ConId, A28ConId});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("Concept") ;
							if ( ( AnyError == 0 ) )
							{
								if ( ( AnyError == 0 ) )
								{
									// After deleting, the form moves to the next record. If there
									// is none, the form is cleared for a new record in INS mode;
									// otherwise that record is loaded in UPD mode.
									move_next( ) ;
									if ( RcdFound26 == 0 )
									{
										InitAll0R26( ) ;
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
									ResetCaption0R0( ) ;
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
			// Switches back to DLT only while EndLevel0R26 runs, then restores the mode that was
			// in effect after the delete.
			sMode26 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel0R26( ) ;
			Gx_mode = sMode26;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}
	}

}

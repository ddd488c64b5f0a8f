/*
 * Handles saving and deleting one header record, keyed by A1179ECoId, together with its child
 * rows, keyed by (A1179ECoId, A1183ECoId1), which are shown in grid 53. delete removes every child
 * row first, then the header, and then moves to the next header or resets the form for insert.
 * ProcessNestedLevel2X105 reads each posted grid row and uses its flags to choose insert, update
 * or delete. Gx_mode is shared by all these steps and is saved and restored around nested work,
 * and AnyError stops later steps once any step fails. EndLevel2X104 commits the work if AnyError
 * is 0 and rolls it back otherwise.
 */
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data.ADO;
using System;
using System.Web;
using System.Web.UI;
using GeneXus.WebControls;
using System.Web.SessionState;
using GeneXus.Data.NTier;
using GeneXus.Data;
namespace GeneXus.Programs
{
	public partial class envcorreo : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		#region Actions

		/// <summary>
		/// Each step runs only while AnyError is still 0, so the first failure skips the rest, but
		/// EndLevel2X104 at the end always runs to commit or roll back.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate2X104( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2X104( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2X104( ) ;
				AfterConfirm2X104( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2X104( ) ;
					if ( AnyError == 0 )
					{
						// Child rows are removed before the header row, so none of them still
						// refers to A1179ECoId when cursor 10 deletes the header.
						ScanStart2X105( ) ;
						while ( RcdFound105 != 0 )
						{
							// Reading each child by key fills its Z copies, so the concurrency
							// check inside Delete2X105 compares against the row just read.
							getByPrimaryKey2X105( ) ;
							Delete2X105( ) ;
							ScanNext2X105( ) ;
						}
						ScanEnd2X105( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002X12 */
							pr_default.execute(10, new Object[] {A1179ECoId});
							pr_default.close(10);
							// Marks cached query results for the header table as stale after the
							// delete.
							dsDefault.SmartCacheProvider.SetUpdated("EnvCorreo");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a delete the form moves to the next record. If there
									// is none, the fields are cleared and the mode becomes INS.
									// Otherwise that record is loaded and the mode becomes UPD.
									move_next( ) ;
									if ( RcdFound104 == 0 )
									{
										InitAll2X104( ) ;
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
									ResetCaption2X0( ) ;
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
			// EndLevel2X104 runs in DLT mode so it closes cursor 2. Afterwards the mode chosen
			// above (INS or UPD) is put back.
			sMode104 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel2X104( ) ;
			Gx_mode = sMode104;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls2X104( )
		{
			standaloneModal( ) ;
		}

		protected void ProcessNestedLevel2X105( )
		{
			// Visits posted rows 0 to nRC_GXsfl_53 - 1. The index is not incremented in this loop,
			// so it relies on ReadRow2X105 to advance nGXsfl_53_idx.
			nGXsfl_53_idx = 0;
			while ( nGXsfl_53_idx < nRC_GXsfl_53 )
			{
				ReadRow2X105( ) ;
				// A row with both nRcdExists_105 and nIsMod_105 at 0, such as an untouched blank
				// grid row, is skipped.
				if ( ( nRcdExists_105 != 0 ) || ( nIsMod_105 != 0 ) )
				{
					standaloneNotModal2X105( ) ;
					GetKey2X105( ) ;
					// The row flags choose the action. exists=0 and deleted=0 means insert. If the
					// key is found in the table, deleted and exists both set means delete, and
					// exists alone means update. If the key is not found and the row is not marked
					// deleted, someone removed it meanwhile, so an error is raised on that row's
					// ECOID1 cell.
					if ( ( nRcdExists_105 == 0 ) && ( nRcdDeleted_105 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert2X105( ) ;
					}
					else
					{
						if ( RcdFound105 != 0 )
						{
							if ( ( nRcdDeleted_105 != 0 ) && ( nRcdExists_105 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete2X105( ) ;
							}
							else
							{
								if ( nRcdExists_105 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update2X105( ) ;
								}
							}
						}
						else
						{
							if ( nRcdDeleted_105 == 0 )
							{
								GXCCtl = "ECOID1_" + sGXsfl_53_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtECoId1_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Posts the row's current values, its Z copies and its three flags back under
				// names that end in sGXsfl_53_idx, so each grid row keeps its own state in the
				// response. For example, NToC(x, 4, 0, ...) writes at most 4 digits with no
				// decimals.
				ChangePostValue(edtECoId1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1183ECoId1), 4, 0, ",", ""))) ;
				ChangePostValue(edtECoFec1_Internalname, context.localUtil.TToC( A1184ECoFec1, 10, 8, 0, 3, "/", ":", " ")) ;
				ChangePostValue(edtECoCorreoD_Internalname, StringUtil.RTrim( A1186ECoCorreoD)) ;
				ChangePostValue(edtECoNombreD_Internalname, StringUtil.RTrim( A1187ECoNombreD)) ;
				ChangePostValue(edtECoCuerpo_Internalname, StringUtil.RTrim( A1182ECoCuerpo)) ;
				ChangePostValue(cmbECoEstado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1185ECoEstado), 2, 0, ".", ""))) ;
				ChangePostValue(edtECoTextAux_Internalname, StringUtil.RTrim( A1188ECoTextAux)) ;
				ChangePostValue("ZT_Z1183ECoId1_"+sGXsfl_53_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1183ECoId1), 4, 0, ",", ""))) ;
				ChangePostValue("ZT_Z1184ECoFec1_"+sGXsfl_53_idx, context.localUtil.TToC( Z1184ECoFec1, 10, 8, 0, 0, "/", ":", " ")) ;
				ChangePostValue("ZT_Z1186ECoCorreoD_"+sGXsfl_53_idx, StringUtil.RTrim( Z1186ECoCorreoD)) ;
				ChangePostValue("ZT_Z1187ECoNombreD_"+sGXsfl_53_idx, StringUtil.RTrim( Z1187ECoNombreD)) ;
				ChangePostValue("ZT_Z1182ECoCuerpo_"+sGXsfl_53_idx, StringUtil.RTrim( Z1182ECoCuerpo)) ;
				ChangePostValue("ZT_Z1185ECoEstado_"+sGXsfl_53_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1185ECoEstado), 2, 0, ",", ""))) ;
				ChangePostValue("ZT_Z1188ECoTextAux_"+sGXsfl_53_idx, StringUtil.RTrim( Z1188ECoTextAux)) ;
				ChangePostValue("nRcdDeleted_105_"+sGXsfl_53_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_105), 4, 0, ",", ""))) ;
				ChangePostValue("nRcdExists_105_"+sGXsfl_53_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_105), 4, 0, ",", ""))) ;
				ChangePostValue("nIsMod_105_"+sGXsfl_53_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_105), 4, 0, ",", ""))) ;
				// Enabled states are posted only for rows the user changed.
				if ( nIsMod_105 != 0 )
				{
					ChangePostValue("ECOID1_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtECoId1_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("ECOFEC1_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtECoFec1_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("ECOCORREOD_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtECoCorreoD_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("ECONOMBRED_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtECoNombreD_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("ECOCUERPO_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtECoCuerpo_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("ECOESTADO_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbECoEstado.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("ECOTEXTAUX_"+sGXsfl_53_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtECoTextAux_Enabled), 5, 0, ".", ""))) ;
				}
			}
			InitAll2X105( ) ;
			if ( AnyError != 0 )
			{
			}
			// Clears the per-row flags so the last row's values are not taken for later rows.
			nRcdExists_105 = 0;
			nIsMod_105 = 0;
			nRcdDeleted_105 = 0;
		}

		protected void ProcessLevel2X104( )
		{
			// Gx_mode is saved because nested processing switches it to INS, UPD or DLT for each
			// row. It is restored afterwards so the header keeps its own mode.
			sMode104 = Gx_mode;
			ProcessNestedLevel2X105( ) ;
			if ( AnyError != 0 )
			{
			}
			Gx_mode = sMode104;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Cursors 3, 1 and 0 are closed on both paths before the commit or rollback. trnEnded is
		/// set only when the commit path runs, while IsModified is cleared either way.
		/// </summary>
		protected void EndLevel2X104( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(2);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete2X104( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.CommitDataStores("envcorreo", pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues2X0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(3);
				pr_default.close(1);
				pr_default.close(0);
				context.RollbackDataStores("envcorreo", pr_default);
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On error the redirect target and return flag are cleared, so the request stays
				// on this page.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 11 over the header keys and loads the first one into A1179ECoId. Status 101
		/// is treated as no row, which leaves RcdFound104 at 0.
		/// </summary>
		public void ScanStart2X104( )
		{
			/* Using cursor T002X13 */
			pr_default.execute(11);
			RcdFound104 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound104 = 1;
				A1179ECoId = T002X13_A1179ECoId[0];
				AssignAttri("", false, "A1179ECoId", StringUtil.LTrimStr( (decimal)(A1179ECoId), 8, 0));
			}
			/* Load Subordinate Levels */
		}

		/// <summary>
		/// Advances cursor 11. RcdFound104 is reset to 0 before the read so that status 101 ends
		/// the scan.
		/// </summary>
		protected void ScanNext2X104( )
		{
			pr_default.readNext(11);
			RcdFound104 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound104 = 1;
				A1179ECoId = T002X13_A1179ECoId[0];
				AssignAttri("", false, "A1179ECoId", StringUtil.LTrimStr( (decimal)(A1179ECoId), 8, 0));
			}
		}

		protected void ScanEnd2X104( )
		{
			pr_default.close(11);
		}

		/// <summary>
		/// These rule hooks are empty, so the AnyError checks that follow them only reflect errors
		/// from earlier steps.
		/// </summary>
		protected void AfterConfirm2X104( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert2X104( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate2X104( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete2X104( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete2X104( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate2X104( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes the three header fields read-only and pushes each Enabled=0 value to the client.
		/// </summary>
		protected void DisableAttributes2X104( )
		{
			edtECoId_Enabled = 0;
			AssignProp("", false, edtECoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtECoId_Enabled), 5, 0), true);
			edtECoFec_Enabled = 0;
			AssignProp("", false, edtECoFec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtECoFec_Enabled), 5, 0), true);
			edtECoAsunto_Enabled = 0;
			AssignProp("", false, edtECoAsunto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtECoAsunto_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Fills the Z copies used by the concurrency check. For GX_JID 4 or 0 they come from
		/// cursor 1's buffers, or from the current values when inserting. For -4 every column, keys
		/// included, is copied from the current values. For example, Insert2X105 calls this with 0
		/// in INS mode, so Z matches the new row.
		/// </summary>
		protected void ZM2X105( short GX_JID )
		{
			if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z1184ECoFec1 = T002X3_A1184ECoFec1[0];
					Z1186ECoCorreoD = T002X3_A1186ECoCorreoD[0];
					Z1187ECoNombreD = T002X3_A1187ECoNombreD[0];
					Z1182ECoCuerpo = T002X3_A1182ECoCuerpo[0];
					Z1185ECoEstado = T002X3_A1185ECoEstado[0];
					Z1188ECoTextAux = T002X3_A1188ECoTextAux[0];
				}
				else
				{
					Z1184ECoFec1 = A1184ECoFec1;
					Z1186ECoCorreoD = A1186ECoCorreoD;
					Z1187ECoNombreD = A1187ECoNombreD;
					Z1182ECoCuerpo = A1182ECoCuerpo;
					Z1185ECoEstado = A1185ECoEstado;
					Z1188ECoTextAux = A1188ECoTextAux;
				}
			}
			if ( GX_JID == -4 )
			{
				Z1179ECoId = A1179ECoId;
				Z1183ECoId1 = A1183ECoId1;
				Z1184ECoFec1 = A1184ECoFec1;
				Z1186ECoCorreoD = A1186ECoCorreoD;
				Z1187ECoNombreD = A1187ECoNombreD;
				Z1182ECoCuerpo = A1182ECoCuerpo;
				Z1185ECoEstado = A1185ECoEstado;
				Z1188ECoTextAux = A1188ECoTextAux;
			}
		}

		protected void standaloneNotModal2X105( )
		{
		}

		protected void standaloneModal2X105( )
		{
			// The row key field can be edited only while inserting. In any other mode the key is
			// locked.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtECoId1_Enabled = 0;
				AssignProp("", false, edtECoId1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtECoId1_Enabled), 5, 0), !bGXsfl_53_Refreshing);
			}
			else
			{
				edtECoId1_Enabled = 1;
				AssignProp("", false, edtECoId1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtECoId1_Enabled), 5, 0), !bGXsfl_53_Refreshing);
			}
		}

		/// <summary>
		/// Reads the child row by its composite key through cursor 12. On a hit it copies the
		/// columns and snapshots them with ZM2X105(-4). On a miss RcdFound105 keeps its previous
		/// value.
		/// </summary>
		protected void Load2X105( )
		{
			/* Using cursor T002X14 */
			pr_default.execute(12, new Object[] {A1179ECoId, A1183ECoId1});
			if ( (pr_default.getStatus(12) != 101) )
			{
				RcdFound105 = 1;
				A1184ECoFec1 = T002X14_A1184ECoFec1[0];
				A1186ECoCorreoD = T002X14_A1186ECoCorreoD[0];
				A1187ECoNombreD = T002X14_A1187ECoNombreD[0];
				A1182ECoCuerpo = T002X14_A1182ECoCuerpo[0];
				A1185ECoEstado = T002X14_A1185ECoEstado[0];
				A1188ECoTextAux = T002X14_A1188ECoTextAux[0];
				ZM2X105( -4) ;
			}
			pr_default.close(12);
			OnLoadActions2X105( ) ;
		}

		protected void OnLoadActions2X105( )
		{
		}

		protected void CheckExtendedTable2X105( )
		{
			nIsDirty_105 = 0;
			Gx_BScreen = 1;
			standaloneModal2X105( ) ;
			// An empty date (DateTime.MinValue) passes this check. Any other value must be on or
			// after 1753-01-01 00:00:00. For example, 1700-05-01 adds an OutOfRange error on
			// ECOFEC1_ plus the row index.
			if ( ! ( (DateTime.MinValue==A1184ECoFec1) ) && ( A1184ECoFec1 < context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) )
			{
				GXCCtl = "ECOFEC1_" + sGXsfl_53_idx;
				GX_msglist.addItem("Campo Fecha y hora de envío del mensaje fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtECoFec1_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void CloseExtendedTableCursors2X105( )
		{
		}

		protected void enableDisable2X105( )
		{
		}

		/// <summary>
		/// Only checks that the key exists through cursor 13 and sets RcdFound105. No columns are
		/// loaded.
		/// </summary>
		protected void GetKey2X105( )
		{
			/* Using cursor T002X15 */
			pr_default.execute(13, new Object[] {A1179ECoId, A1183ECoId1});
			if ( (pr_default.getStatus(13) != 101) )
			{
				RcdFound105 = 1;
			}
			else
			{
				RcdFound105 = 0;
			}
			pr_default.close(13);
		}

		/// <summary>
		/// ZM2X105(4) runs first, while cursor 1's buffers still hold the row read. The mode is
		/// then set to DSP for standaloneModal2X105, which disables the key field, and is restored
		/// afterwards.
		/// </summary>
		protected void getByPrimaryKey2X105( )
		{
			/* Using cursor T002X3 */
			pr_default.execute(1, new Object[] {A1179ECoId, A1183ECoId1});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM2X105( 4) ;
				RcdFound105 = 1;
				InitializeNonKey2X105( ) ;
				A1183ECoId1 = T002X3_A1183ECoId1[0];
				A1184ECoFec1 = T002X3_A1184ECoFec1[0];
				A1186ECoCorreoD = T002X3_A1186ECoCorreoD[0];
				A1187ECoNombreD = T002X3_A1187ECoNombreD[0];
				A1182ECoCuerpo = T002X3_A1182ECoCuerpo[0];
				A1185ECoEstado = T002X3_A1185ECoEstado[0];
				A1188ECoTextAux = T002X3_A1188ECoTextAux[0];
				Z1179ECoId = A1179ECoId;
				Z1183ECoId1 = A1183ECoId1;
				sMode105 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal2X105( ) ;
				Load2X105( ) ;
				Gx_mode = sMode105;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound105 = 0;
				InitializeNonKey2X105( ) ;
				sMode105 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal2X105( ) ;
				Gx_mode = sMode105;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// In display or delete mode the row's fields are disabled after the read.
			if ( IsDsp( ) || IsDlt( ) )
			{
				DisableAttributes2X105( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Does nothing when inserting. Otherwise cursor 0 reads the stored row. Status 103 is
		/// reported as a locked record. A missing row (101), or any column that differs from its Z
		/// copy, is reported as changed, and each differing column is logged.
		/// </summary>
		protected void CheckOptimisticConcurrency2X105( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T002X2 */
				pr_default.execute(0, new Object[] {A1179ECoId, A1183ECoId1});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"EnvCorr1"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// Gx_longc collects the first five comparisons, and ECoTextAux is tested on
					// its own below. For example, if Z1185ECoEstado is 1 but the stored value is
					// 2, ECoEstado is logged as old 1 and current 2, and RecordWasChanged is
					// raised.
					if ( (pr_default.getStatus(0) == 101) || ( Z1184ECoFec1 != T002X2_A1184ECoFec1[0] ) || ( StringUtil.StrCmp(Z1186ECoCorreoD, T002X2_A1186ECoCorreoD[0]) != 0 ) || ( StringUtil.StrCmp(Z1187ECoNombreD, T002X2_A1187ECoNombreD[0]) != 0 ) || ( StringUtil.StrCmp(Z1182ECoCuerpo, T002X2_A1182ECoCuerpo[0]) != 0 ) || ( Z1185ECoEstado != T002X2_A1185ECoEstado[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1188ECoTextAux, T002X2_A1188ECoTextAux[0]) != 0 ) )
					{
						if ( Z1184ECoFec1 != T002X2_A1184ECoFec1[0] )
						{
							GXUtil.WriteLog("envcorreo:[seudo value changed for attri]"+"ECoFec1");
							GXUtil.WriteLogRaw("Old: ",Z1184ECoFec1);
							GXUtil.WriteLogRaw("Current: ",T002X2_A1184ECoFec1[0]);
						}
						if ( StringUtil.StrCmp(Z1186ECoCorreoD, T002X2_A1186ECoCorreoD[0]) != 0 )
						{
							GXUtil.WriteLog("envcorreo:[seudo value changed for attri]"+"ECoCorreoD");
							GXUtil.WriteLogRaw("Old: ",Z1186ECoCorreoD);
							GXUtil.WriteLogRaw("Current: ",T002X2_A1186ECoCorreoD[0]);
						}
						if ( StringUtil.StrCmp(Z1187ECoNombreD, T002X2_A1187ECoNombreD[0]) != 0 )
						{
							GXUtil.WriteLog("envcorreo:[seudo value changed for attri]"+"ECoNombreD");
							GXUtil.WriteLogRaw("Old: ",Z1187ECoNombreD);
							GXUtil.WriteLogRaw("Current: ",T002X2_A1187ECoNombreD[0]);
						}
						if ( StringUtil.StrCmp(Z1182ECoCuerpo, T002X2_A1182ECoCuerpo[0]) != 0 )
						{
							GXUtil.WriteLog("envcorreo:[seudo value changed for attri]"+"ECoCuerpo");
							GXUtil.WriteLogRaw("Old: ",Z1182ECoCuerpo);
							GXUtil.WriteLogRaw("Current: ",T002X2_A1182ECoCuerpo[0]);
						}
						if ( Z1185ECoEstado != T002X2_A1185ECoEstado[0] )
						{
							GXUtil.WriteLog("envcorreo:[seudo value changed for attri]"+"ECoEstado");
							GXUtil.WriteLogRaw("Old: ",Z1185ECoEstado);
							GXUtil.WriteLogRaw("Current: ",T002X2_A1185ECoEstado[0]);
						}
						if ( StringUtil.StrCmp(Z1188ECoTextAux, T002X2_A1188ECoTextAux[0]) != 0 )
						{
							GXUtil.WriteLog("envcorreo:[seudo value changed for attri]"+"ECoTextAux");
							GXUtil.WriteLogRaw("Old: ",Z1188ECoTextAux);
							GXUtil.WriteLogRaw("Current: ",T002X2_A1188ECoTextAux[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"EnvCorr1"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs the steps in this order: validate, range checks, Z snapshot, concurrency check
		/// (skipped in INS mode), and then the insert through cursor 14.
		/// </summary>
		protected void Insert2X105( )
		{
			BeforeValidate2X105( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2X105( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM2X105( 0) ;
				CheckOptimisticConcurrency2X105( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2X105( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2X105( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002X16 */
							pr_default.execute(14, new Object[] {A1179ECoId, A1183ECoId1, A1184ECoFec1, A1186ECoCorreoD, A1187ECoNombreD, A1182ECoCuerpo, A1185ECoEstado, A1188ECoTextAux});
							pr_default.close(14);
							dsDefault.SmartCacheProvider.SetUpdated("EnvCorr1");
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(14) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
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
					Load2X105( ) ;
				}
				EndLevel2X105( ) ;
			}
			CloseExtendedTableCursors2X105( ) ;
		}

		/// <summary>
		/// The write happens only when the row is modified or dirty. When CheckExtendedTable2X105
		/// ran, it reset nIsDirty_105 to 0 just before this test.
		/// </summary>
		protected void Update2X105( )
		{
			BeforeValidate2X105( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2X105( ) ;
			}
			if ( ( nIsMod_105 != 0 ) || ( nIsDirty_105 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency2X105( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm2X105( ) ;
					}
					if ( AnyError == 0 )
					{
						BeforeUpdate2X105( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002X17 */
							pr_default.execute(15, new Object[] {A1184ECoFec1, A1186ECoCorreoD, A1187ECoNombreD, A1182ECoCuerpo, A1185ECoEstado, A1188ECoTextAux, A1179ECoId, A1183ECoId1});
							pr_default.close(15);
							dsDefault.SmartCacheProvider.SetUpdated("EnvCorr1");
							if ( (pr_default.getStatus(15) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"EnvCorr1"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate2X105( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Re-reads the row after a successful update so its Z copies
									// match what was just written.
									getByPrimaryKey2X105( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
					EndLevel2X105( ) ;
				}
			}
			CloseExtendedTableCursors2X105( ) ;
		}

		protected void DeferredUpdate2X105( )
		{
		}

		/// <summary>
		/// Sets DLT, checks concurrency against the Z copies, and deletes through cursor 16.
		/// EndLevel2X105 then closes cursor 0, which the concurrency check opened.
		/// </summary>
		protected void Delete2X105( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate2X105( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2X105( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls2X105( ) ;
				AfterConfirm2X105( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2X105( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T002X18 */
						pr_default.execute(16, new Object[] {A1179ECoId, A1183ECoId1});
						pr_default.close(16);
						dsDefault.SmartCacheProvider.SetUpdated("EnvCorr1");
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			sMode105 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel2X105( ) ;
			Gx_mode = sMode105;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls2X105( )
		{
			standaloneModal2X105( ) ;
		}

		/// <summary>
		/// Closes cursor 0 unless inserting, and on error clears the redirect target. Nothing is
		/// committed here, because EndLevel2X104 commits or rolls back the whole transaction.
		/// </summary>
		protected void EndLevel2X105( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 17 over the child keys for the current A1179ECoId. delete walks this scan
		/// with ScanNext2X105 until RcdFound105 becomes 0.
		/// </summary>
		public void ScanStart2X105( )
		{
			/* Using cursor T002X19 */
			pr_default.execute(17, new Object[] {A1179ECoId});
			RcdFound105 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound105 = 1;
				A1183ECoId1 = T002X19_A1183ECoId1[0];
			}
			/* Load Subordinate Levels */
		}

		/// <summary>
		/// Reads the next child key. RcdFound105 is reset first so that status 101 ends the loop in
		/// delete.
		/// </summary>
		protected void ScanNext2X105( )
		{
			pr_default.readNext(17);
			RcdFound105 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound105 = 1;
				A1183ECoId1 = T002X19_A1183ECoId1[0];
			}
		}

		protected void ScanEnd2X105( )
		{
			pr_default.close(17);
		}

		protected void AfterConfirm2X105( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert2X105( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate2X105( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete2X105( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete2X105( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate2X105( )
		{
			/* Before Validate Rules */
		}

		#endregion
	}
}

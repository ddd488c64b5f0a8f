/*
 * Saves a parent record keyed by FunId and FunAL together with the rows of its grid, each row
 * keyed additionally by FunCCId. ProcessLevel0K20 calls ProcessNestedLevel0K41, which walks the
 * posted grid rows and sends each one to Insert0K41, Update0K41 or Delete0K41 depending on its
 * exists, modified and deleted flags. Those methods run hook methods, checks and the database
 * write, and any failure sets AnyError. Along the way a running total, A492FunCCPorcT, is adjusted
 * from the baseline O492FunCCPorcT as each row is written. EndLevel0K20 then commits the data
 * stores when AnyError is zero and rolls them back otherwise.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public partial class tfunccosto : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		protected void ProcessNestedLevel0K41( )
		{
			// Keeps the starting baseline so it can be put back after a failed pass.
			s492FunCCPorcT = O492FunCCPorcT;
			n492FunCCPorcT = false;
			AssignAttri("", false, "A492FunCCPorcT", StringUtil.LTrimStr( A492FunCCPorcT, 6, 2));
			nGXsfl_50_idx = 0;
			while ( nGXsfl_50_idx < nRC_GXsfl_50 )
			{
				ReadRow0K41( ) ;
				// Rows that neither exist in the database nor were edited are not written; only
				// their posted values are refreshed below.
				if ( ( nRcdExists_41 != 0 ) || ( nIsMod_41 != 0 ) )
				{
					standaloneNotModal0K41( ) ;
					GetKey0K41( ) ;
					// A row that is not stored and not marked deleted is inserted. A new row that
					// is marked deleted falls into the else branch with RcdFound41 = 0 and
					// nRcdDeleted_41 != 0, so it is silently dropped.
					if ( ( nRcdExists_41 == 0 ) && ( nRcdDeleted_41 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert0K41( ) ;
					}
					else
					{
						// RcdFound41 comes from GetKey0K41 just above and tells whether the row's
						// full key is still in the database.
						if ( RcdFound41 != 0 )
						{
							if ( ( nRcdDeleted_41 != 0 ) && ( nRcdExists_41 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete0K41( ) ;
							}
							else
							{
								if ( nRcdExists_41 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update0K41( ) ;
								}
							}
						}
						else
						{
							// The row was flagged as existing but its key is no longer found, so
							// the error is attached to that row's FUNCCID control.
							if ( nRcdDeleted_41 == 0 )
							{
								GXCCtl = "FUNCCID_" + sGXsfl_50_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtFunCCId_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
					// The total after this row becomes the baseline for the next one, so each
					// row's change adds up. For example, a baseline of 60 with an inserted row of
					// 25 gives 85, and the next row starts from 85.
					O492FunCCPorcT = A492FunCCPorcT;
					n492FunCCPorcT = false;
					AssignAttri("", false, "A492FunCCPorcT", StringUtil.LTrimStr( A492FunCCPorcT, 6, 2));
				}
				// Writes the row's values and flags back into the posted data, keyed by the row
				// suffix sGXsfl_50_idx, so the next round trip sees the current state.
				ChangePostValue(edtavnRcdDeleted_41_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_41), 4, 0, ",", ""))) ;
				ChangePostValue(edtFunCCId_Internalname, StringUtil.RTrim( A213FunCCId)) ;
				ChangePostValue(edtFunCCDesc_Internalname, StringUtil.RTrim( A495FunCCDesc)) ;
				ChangePostValue(edtFunCCPorc_Internalname, StringUtil.LTrim( StringUtil.NToC( A214FunCCPorc, 6, 2, ",", ""))) ;
				ChangePostValue("ZT_Z213FunCCId_"+sGXsfl_50_idx, StringUtil.RTrim( Z213FunCCId)) ;
				ChangePostValue("ZT_Z214FunCCPorc_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( Z214FunCCPorc, 6, 2, ",", ""))) ;
				ChangePostValue("T214FunCCPorc_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( O214FunCCPorc, 6, 2, ",", ""))) ;
				ChangePostValue("nRcdDeleted_41_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_41), 4, 0, ",", ""))) ;
				ChangePostValue("nRcdExists_41_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_41), 4, 0, ",", ""))) ;
				ChangePostValue("nIsMod_41_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_41), 4, 0, ",", ""))) ;
				// Enabled states are only sent back for rows that were edited.
				if ( nIsMod_41 != 0 )
				{
					ChangePostValue("vNRCDDELETED_41_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_41_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("FUNCCID_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFunCCId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("FUNCCDESC_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFunCCDesc_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("FUNCCPORC_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFunCCPorc_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Runs only when at least one row was walked. Cursor 23 looks up A493FunCCId100 from
			// the parent keys; when no row comes back (status 101), it is cleared.
			if ( nGXsfl_50_idx > 0 )
			{
				pr_default.execute(23, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
				if ( (pr_default.getStatus(23) != 101) )
				{
					A493FunCCId100 = T000K32_A493FunCCId100[0];
					n493FunCCId100 = T000K32_n493FunCCId100[0];
					AssignAttri("", false, "A493FunCCId100", A493FunCCId100);
					A493FunCCId100 = T000K32_A493FunCCId100[0];
					n493FunCCId100 = T000K32_n493FunCCId100[0];
					AssignAttri("", false, "A493FunCCId100", A493FunCCId100);
				}
				else
				{
					A493FunCCId100 = "";
					n493FunCCId100 = false;
					AssignAttri("", false, "A493FunCCId100", A493FunCCId100);
				}
				// This looks up the description of the centre found above and shows it. If nothing
				// is found, the description is cleared.
				pr_default.execute(24, new Object[] {n493FunCCId100, A493FunCCId100});
				if ( (pr_default.getStatus(24) != 101) )
				{
					A494FunCCDesc1 = T000K33_A494FunCCDesc1[0];
					n494FunCCDesc1 = T000K33_n494FunCCDesc1[0];
					AssignAttri("", false, "A494FunCCDesc1", A494FunCCDesc1);
				}
				else
				{
					A494FunCCDesc1 = "";
					n494FunCCDesc1 = false;
					AssignAttri("", false, "A494FunCCDesc1", A494FunCCDesc1);
				}
				pr_default.close(24);
			}
			InitAll0K41( ) ;
			// On failure the baseline returns to its value from before the loop, so totals from
			// the failed pass are not used as the starting point again.
			if ( AnyError != 0 )
			{
				O492FunCCPorcT = s492FunCCPorcT;
				n492FunCCPorcT = false;
				AssignAttri("", false, "A492FunCCPorcT", StringUtil.LTrimStr( A492FunCCPorcT, 6, 2));
			}
			// Resets the per-row flags so they do not carry over into the next call.
			nRcdExists_41 = 0;
			nIsMod_41 = 0;
			nRcdDeleted_41 = 0;
		}

		/// <summary>
		/// Keeps the parent mode because row processing overwrites Gx_mode with INS, UPD or DLT for
		/// each row.
		/// </summary>
		protected void ProcessLevel0K20( )
		{
			/* Save parent mode. */
			sMode20 = Gx_mode;
			ProcessNestedLevel0K41( ) ;
			if ( AnyError != 0 )
			{
				O492FunCCPorcT = s492FunCCPorcT;
				n492FunCCPorcT = false;
				AssignAttri("", false, "A492FunCCPorcT", StringUtil.LTrimStr( A492FunCCPorcT, 6, 2));
			}
			/* Restore parent mode. */
			Gx_mode = sMode20;
			AssignAttri("", false, "Gx_mode", Gx_mode);
			/* ' Update level parameters */
		}

		/// <summary>
		/// Finishes the whole transaction. Cursors are closed before a commit when AnyError is 0,
		/// or before a rollback otherwise, and trnEnded is set only on the commit path.
		/// </summary>
		protected void EndLevel0K20( )
		{
			// Cursor 4 is closed only outside insert mode.
			if ( ! IsIns() )
			{
				pr_default.close(4);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete0K20( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(24);
				pr_default.close(23);
				pr_default.close(2);
				context.CommitDataStores( "tfunccosto",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValues0K0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(5);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(24);
				pr_default.close(23);
				pr_default.close(2);
				context.RollbackDataStores( "tfunccosto",pr_default);
			}
			/* After transaction rules */
			/* Execute user event: AfterTrn */
			IsModified = 0;
			// On error, context.wjLoc and context.nUserReturn are cleared.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 25 with the parent keys and loads the first FunId/FunAL pair. RcdFound20 is
		/// 1 only when a row was read. ScanNext0K20 reads further from the same open cursor, and
		/// ScanEnd0K20 closes it, so the three must be called in that order.
		/// </summary>
		public void ScanStart0K20( )
		{
			pr_default.execute(25, new Object[] {n82FunAL, A82FunAL, n81FunId, A81FunId});
			RcdFound20 = 0;
			if ( (pr_default.getStatus(25) != 101) )
			{
				RcdFound20 = 1;
				A81FunId = T000K34_A81FunId[0];
				n81FunId = T000K34_n81FunId[0];
				A82FunAL = T000K34_A82FunAL[0];
				n82FunAL = T000K34_n82FunAL[0];
			}
			/* Load Subordinate Levels */
		}

		protected void ScanNext0K20( )
		{
			pr_default.readNext(25);
			RcdFound20 = 0;
			if ( (pr_default.getStatus(25) != 101) )
			{
				RcdFound20 = 1;
				A81FunId = T000K34_A81FunId[0];
				n81FunId = T000K34_n81FunId[0];
				A82FunAL = T000K34_A82FunAL[0];
				n82FunAL = T000K34_n82FunAL[0];
			}
		}

		protected void ScanEnd0K20( )
		{
			pr_default.close(25);
		}

		/// <summary>
		/// The rule hooks for the parent level are empty and act as placeholders for the call
		/// sequence.
		/// </summary>
		protected void AfterConfirm0K20( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert0K20( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0K20( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0K20( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete0K20( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate0K20( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Turns off editing for all six header fields, both in the field values and in the
		/// client-side properties.
		/// </summary>
		protected void DisableAttributes0K20( )
		{
			edtFunId_Enabled = 0;
			AssignProp("", false, edtFunId_Internalname, "Enabled", StringUtil.LTrimStr( edtFunId_Enabled, 5, 0), true);
			edtFunNomApe_Enabled = 0;
			AssignProp("", false, edtFunNomApe_Internalname, "Enabled", StringUtil.LTrimStr( edtFunNomApe_Enabled, 5, 0), true);
			edtFunAL_Enabled = 0;
			AssignProp("", false, edtFunAL_Internalname, "Enabled", StringUtil.LTrimStr( edtFunAL_Enabled, 5, 0), true);
			edtFunCCPorcT_Enabled = 0;
			AssignProp("", false, edtFunCCPorcT_Internalname, "Enabled", StringUtil.LTrimStr( edtFunCCPorcT_Enabled, 5, 0), true);
			edtFunCCId100_Enabled = 0;
			AssignProp("", false, edtFunCCId100_Internalname, "Enabled", StringUtil.LTrimStr( edtFunCCId100_Enabled, 5, 0), true);
			edtFunCCDesc1_Enabled = 0;
			AssignProp("", false, edtFunCCDesc1_Internalname, "Enabled", StringUtil.LTrimStr( edtFunCCDesc1_Enabled, 5, 0), true);
		}

		/// <summary>
		/// Sets the Z values, which hold the values last read from the database and are later
		/// compared by CheckOptimisticConcurrency0K41. With GX_JID 7 or 0 outside insert mode,
		/// Z214FunCCPorc is taken from the T000K3 buffer, so cursor 1 must already have been read.
		/// With -7 all key and data values are copied from the current ones.
		/// </summary>
		protected void ZM0K41( short GX_JID )
		{
			if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns() )
				{
					Z214FunCCPorc = T000K3_A214FunCCPorc[0];
				}
				else
				{
					Z214FunCCPorc = A214FunCCPorc;
				}
			}
			if ( GX_JID == -7 )
			{
				Z81FunId = A81FunId;
				Z82FunAL = A82FunAL;
				Z214FunCCPorc = A214FunCCPorc;
				Z213FunCCId = A213FunCCId;
				Z495FunCCDesc = A495FunCCDesc;
			}
		}

		protected void standaloneNotModal0K41( )
		{
		}

		/// <summary>
		/// FunCCId can only be edited in insert mode, because together with the parent keys it
		/// identifies the row in GetKey0K41 and the write cursors.
		/// </summary>
		protected void standaloneModal0K41( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtFunCCId_Enabled = 0;
				AssignProp("", false, edtFunCCId_Internalname, "Enabled", StringUtil.LTrimStr( edtFunCCId_Enabled, 5, 0), !bGXsfl_50_Refreshing);
			}
			else
			{
				edtFunCCId_Enabled = 1;
				AssignProp("", false, edtFunCCId_Internalname, "Enabled", StringUtil.LTrimStr( edtFunCCId_Enabled, 5, 0), !bGXsfl_50_Refreshing);
			}
		}

		/// <summary>
		/// Loads FunCCDesc and FunCCPorc for the current full key and records them as Z values. The
		/// total is recalculated even when no row is found.
		/// </summary>
		protected void Load0K41( )
		{
			/* Using cursor T000K35 */
			pr_default.execute(26, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL, A213FunCCId});
			if ( (pr_default.getStatus(26) != 101) )
			{
				RcdFound41 = 1;
				A495FunCCDesc = T000K35_A495FunCCDesc[0];
				n495FunCCDesc = T000K35_n495FunCCDesc[0];
				A214FunCCPorc = T000K35_A214FunCCPorc[0];
				n214FunCCPorc = T000K35_n214FunCCPorc[0];
				ZM0K41( -7) ;
			}
			pr_default.close(26);
			OnLoadActions0K41( ) ;
		}

		/// <summary>
		/// Applies this row's change to the total. Example with baseline O492FunCCPorcT = 60 and
		/// old row value O214FunCCPorc = 20: insert 30 gives 90, update to 30 gives 60 + 30 - 20 =
		/// 70, delete gives 40. In display mode nothing changes.
		/// </summary>
		protected void OnLoadActions0K41( )
		{
			if ( IsIns( )  )
			{
				A492FunCCPorcT = O492FunCCPorcT + A214FunCCPorc;
				n492FunCCPorcT = false;
				AssignAttri("", false, "A492FunCCPorcT", StringUtil.LTrimStr( A492FunCCPorcT, 6, 2));
			}
			else if ( IsUpd( )  )
			{
				A492FunCCPorcT = O492FunCCPorcT + A214FunCCPorc - O214FunCCPorc;
				n492FunCCPorcT = false;
				AssignAttri("", false, "A492FunCCPorcT", StringUtil.LTrimStr( A492FunCCPorcT, 6, 2));
			}
			else if ( IsDlt( )  )
			{
				A492FunCCPorcT = O492FunCCPorcT - O214FunCCPorc;
				n492FunCCPorcT = false;
				AssignAttri("", false, "A492FunCCPorcT", StringUtil.LTrimStr( A492FunCCPorcT, 6, 2));
			}
		}

		/// <summary>
		/// Checks that FunCCId exists through cursor 2 and reports an error if it does not. It then
		/// recalculates the total. nIsDirty_41 is set in insert, update and delete mode, which lets
		/// Update0K41 go ahead even when nIsMod_41 is 0.
		/// </summary>
		protected void CheckExtendedTable0K41( )
		{
			nIsDirty_41 = 0;
			Gx_BScreen = 1;
			standaloneModal0K41( ) ;
			/* Using cursor T000K4 */
			pr_default.execute(2, new Object[] {A213FunCCId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GXCCtl = "FUNCCID_" + sGXsfl_50_idx;
				GX_msglist.addItem("No existe 'FunCC'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtFunCCId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A495FunCCDesc = T000K4_A495FunCCDesc[0];
			n495FunCCDesc = T000K4_n495FunCCDesc[0];
			pr_default.close(2);
			if ( IsIns( )  )
			{
				nIsDirty_41 = 1;
				A492FunCCPorcT = O492FunCCPorcT + A214FunCCPorc;
				n492FunCCPorcT = false;
				AssignAttri("", false, "A492FunCCPorcT", StringUtil.LTrimStr( A492FunCCPorcT, 6, 2));
			}
			else if ( IsUpd( )  )
			{
				nIsDirty_41 = 1;
				A492FunCCPorcT = O492FunCCPorcT + A214FunCCPorc - O214FunCCPorc;
				n492FunCCPorcT = false;
				AssignAttri("", false, "A492FunCCPorcT", StringUtil.LTrimStr( A492FunCCPorcT, 6, 2));
			}
			else if ( IsDlt( )  )
			{
				nIsDirty_41 = 1;
				A492FunCCPorcT = O492FunCCPorcT - O214FunCCPorc;
				n492FunCCPorcT = false;
				AssignAttri("", false, "A492FunCCPorcT", StringUtil.LTrimStr( A492FunCCPorcT, 6, 2));
			}
		}

		protected void CloseExtendedTableCursors0K41( )
		{
			pr_default.close(2);
		}
		protected void enableDisable0K41( )
		{
		}

		/// <summary>
		/// Looks up FunCCDesc for a FunCCId and writes it as an array. A description "abc" is
		/// written as [["abc"]]; when the lookup finds nothing, ",101" is appended, giving
		/// [["abc"],101].
		/// </summary>
		protected void gxLoad_8( string A213FunCCId )
		{
			/* Using cursor T000K36 */
			pr_default.execute(27, new Object[] {A213FunCCId});
			if ( (pr_default.getStatus(27) == 101) )
			{
				GXCCtl = "FUNCCID_" + sGXsfl_50_idx;
				GX_msglist.addItem("No existe 'FunCC'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtFunCCId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A495FunCCDesc = T000K36_A495FunCCDesc[0];
			n495FunCCDesc = T000K36_n495FunCCDesc[0];
			/*  Sending Event outputs  */
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A495FunCCDesc)) + "\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(27) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(27);
		}

		/// <summary>
		/// Only checks whether the full key exists and sets RcdFound41; no values are loaded.
		/// </summary>
		protected void GetKey0K41( )
		{
			/* Using cursor T000K37 */
			pr_default.execute(28, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL, A213FunCCId});
			if ( (pr_default.getStatus(28) != 101) )
			{
				RcdFound41 = 1;
			}
			else
			{
				RcdFound41 = 0;
			}
			pr_default.close(28);
		}

		/// <summary>
		/// Cursor 1 must also match both parent keys in its buffer before the row counts as found.
		/// When it does, the values are loaded and O214FunCCPorc is set as the baseline for total
		/// calculations. Gx_mode is switched to DSP while standaloneModal0K41 and Load0K41 run,
		/// then restored.
		/// </summary>
		protected void getByPrimaryKey0K41( )
		{
			/* Using cursor T000K3 */
			pr_default.execute(1, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL, A213FunCCId});
			if ( (pr_default.getStatus(1) != 101) && ( T000K3_A81FunId[0] == A81FunId ) && ( T000K3_A82FunAL[0] == A82FunAL ) )
			{
				ZM0K41( 7) ;
				RcdFound41 = 1;
				InitializeNonKey0K41( ) ;
				A214FunCCPorc = T000K3_A214FunCCPorc[0];
				n214FunCCPorc = T000K3_n214FunCCPorc[0];
				A213FunCCId = T000K3_A213FunCCId[0];
				O214FunCCPorc = A214FunCCPorc;
				n214FunCCPorc = false;
				Z81FunId = A81FunId;
				Z82FunAL = A82FunAL;
				Z213FunCCId = A213FunCCId;
				sMode41 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal0K41( ) ;
				Load0K41( ) ;
				Gx_mode = sMode41;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound41 = 0;
				InitializeNonKey0K41( ) ;
				sMode41 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal0K41( ) ;
				Gx_mode = sMode41;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			if ( ( IsDsp() ) || ( IsDlt() ) )
			{
				DisableAttributes0K41( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// In insert mode there is nothing to check. Otherwise status 103 means the row is locked.
		/// Status 101, or a stored FunCCPorc that differs from Z214FunCCPorc, means the row was
		/// changed or removed since it was read. For example, Z = 20 with a stored 25 logs both
		/// values and sets AnyError.
		/// </summary>
		protected void CheckOptimisticConcurrency0K41( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T000K2 */
				pr_default.execute(0, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL, A213FunCCId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CargosCC"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(0) == 101) || ( Z214FunCCPorc != T000K2_A214FunCCPorc[0] ) )
				{
					if ( ( Z214FunCCPorc != T000K2_A214FunCCPorc[0] ) )
					{
						GXUtil.WriteLog("tfunccosto:[seudo value changed for attri]"+"FunCCPorc");
						GXUtil.WriteLogRaw("Old: ",Z214FunCCPorc);
						GXUtil.WriteLogRaw("Current: ",T000K2_A214FunCCPorc[0]);
					}
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CargosCC"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// Each step runs only while AnyError is 0. Status 1 after the insert cursor is reported as
		/// a duplicate key. If the concurrency check fails, the row is reloaded instead of written.
		/// </summary>
		protected void Insert0K41( )
		{
			BeforeValidate0K41( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0K41( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0K41( 0) ;
				CheckOptimisticConcurrency0K41( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0K41( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0K41( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(29, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL, n214FunCCPorc, A214FunCCPorc, A213FunCCId});
							pr_default.close(29);
							dsDefault.SmartCacheProvider.SetUpdated("CargosCC") ;
							if ( (pr_default.getStatus(29) == 1) )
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
					Load0K41( ) ;
				}
				EndLevel0K41( ) ;
			}
			CloseExtendedTableCursors0K41( ) ;
		}

		/// <summary>
		/// Writes only rows that were edited or marked dirty by CheckExtendedTable0K41. Status 103
		/// from the update cursor means a lock. After a successful write the row is read again by
		/// key, which refreshes the Z and O values.
		/// </summary>
		protected void Update0K41( )
		{
			BeforeValidate0K41( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0K41( ) ;
			}
			if ( ( nIsMod_41 != 0 ) || ( nIsDirty_41 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency0K41( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm0K41( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate0K41( ) ;
							if ( AnyError == 0 )
							{
								pr_default.execute(30, new Object[] {n214FunCCPorc, A214FunCCPorc, n81FunId, A81FunId, n82FunAL, A82FunAL, A213FunCCId});
								pr_default.close(30);
								dsDefault.SmartCacheProvider.SetUpdated("CargosCC") ;
								if ( (pr_default.getStatus(30) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CargosCC"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate0K41( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										getByPrimaryKey0K41( ) ;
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
					EndLevel0K41( ) ;
				}
			}
			CloseExtendedTableCursors0K41( ) ;
		}

		protected void DeferredUpdate0K41( )
		{
		}

		/// <summary>
		/// Unlike insert and update, there is no foreign-key check. OnDeleteControls0K41
		/// recalculates the total before the delete cursor runs. EndLevel0K41 runs in DLT mode
		/// whether or not an error occurred, and the caller's mode is then restored.
		/// </summary>
		protected void Delete0K41( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate0K41( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0K41( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0K41( ) ;
				AfterConfirm0K41( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0K41( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(31, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL, A213FunCCId});
						pr_default.close(31);
						dsDefault.SmartCacheProvider.SetUpdated("CargosCC") ;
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
			sMode41 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel0K41( ) ;
			Gx_mode = sMode41;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Reloads FunCCDesc through cursor 32 without checking its status, then applies the same
		/// mode-dependent total calculation as OnLoadActions0K41.
		/// </summary>
		protected void OnDeleteControls0K41( )
		{
			standaloneModal0K41( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T000K41 */
				pr_default.execute(32, new Object[] {A213FunCCId});
				A495FunCCDesc = T000K41_A495FunCCDesc[0];
				n495FunCCDesc = T000K41_n495FunCCDesc[0];
				pr_default.close(32);
				if ( IsIns( )  )
				{
					A492FunCCPorcT = O492FunCCPorcT + A214FunCCPorc;
					n492FunCCPorcT = false;
					AssignAttri("", false, "A492FunCCPorcT", StringUtil.LTrimStr( A492FunCCPorcT, 6, 2));
				}
				else if ( IsUpd( )  )
				{
					A492FunCCPorcT = O492FunCCPorcT + A214FunCCPorc - O214FunCCPorc;
					n492FunCCPorcT = false;
					AssignAttri("", false, "A492FunCCPorcT", StringUtil.LTrimStr( A492FunCCPorcT, 6, 2));
				}
				else if ( IsDlt( )  )
				{
					A492FunCCPorcT = O492FunCCPorcT - O214FunCCPorc;
					n492FunCCPorcT = false;
					AssignAttri("", false, "A492FunCCPorcT", StringUtil.LTrimStr( A492FunCCPorcT, 6, 2));
				}
			}
		}

		/// <summary>
		/// Cursor 0 is opened by the concurrency check only outside insert mode, so it is closed
		/// only then.
		/// </summary>
		protected void EndLevel0K41( )
		{
			if ( ! IsIns() )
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
		/// Lists the FunCCId keys of every row under the current parent through cursor 33.
		/// RcdFound41 shows whether a key was read, and ScanNext0K41 and ScanEnd0K41 continue and
		/// close the same cursor.
		/// </summary>
		public void ScanStart0K41( )
		{
			/* Scan By routine */
			/* Using cursor T000K42 */
			pr_default.execute(33, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
			RcdFound41 = 0;
			if ( (pr_default.getStatus(33) != 101) )
			{
				RcdFound41 = 1;
				A213FunCCId = T000K42_A213FunCCId[0];
			}
			/* Load Subordinate Levels */
		}

		protected void ScanNext0K41( )
		{
			/* Scan next routine */
			pr_default.readNext(33);
			RcdFound41 = 0;
			if ( (pr_default.getStatus(33) != 101) )
			{
				RcdFound41 = 1;
				A213FunCCId = T000K42_A213FunCCId[0];
			}
		}

		protected void ScanEnd0K41( )
		{
			pr_default.close(33);
		}

		/// <summary>
		/// Row-level rule hooks are empty, but Insert0K41, Update0K41 and Delete0K41 still call
		/// them in a fixed order.
		/// </summary>
		protected void AfterConfirm0K41( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert0K41( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0K41( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0K41( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete0K41( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate0K41( )
		{
			/* Before Validate Rules */
		}

	}
}

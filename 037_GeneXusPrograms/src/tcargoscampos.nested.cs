/*
 * Runs the save cycle for a master record keyed by FunId and FunAL and for a grid of child rows
 * keyed by FunId, FunAL and ScrCamId. Every step first checks the shared AnyError flag, and all
 * steps run through the shared pr_default cursor set. The nested-level loop reads each posted grid
 * row and, from its exists, modified and deleted flags, sends it to insert, update or delete, then
 * posts the row's values back into the form. Child loading, key lookup, the ScrCampos foreign-key
 * check and a concurrency check on ScrCamValo support those paths. EndLevel0L20 then commits or
 * rolls back depending on AnyError.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class tcargoscampos : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Runs before a master delete. It first refreshes ScrEspDesc for the current ScrEspId,
		/// then probes eight dependent tables by the FunId/FunAL key. Any status other than 101,
		/// which this code treats as "no row", means a referencing record exists, so a
		/// CannotDeleteReferencedRecord message is queued and AnyError is set. All eight probes run
		/// even after one fails, so every blocking dependency is reported together.
		/// </summary>
		protected void OnDeleteControls0L20( )
		{
			// The lookups below run only if this step raised no error.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T000L18 */
				pr_default.execute(16, new Object[] {n217ScrEspId, A217ScrEspId});
				// Results are read from slot 0 of the cursor's output array, as with every cursor
				// in this file.
				A218ScrEspDesc = T000L18_A218ScrEspDesc[0];
				n218ScrEspDesc = T000L18_n218ScrEspDesc[0];
				AssignAttri("", false, "A218ScrEspDesc", A218ScrEspDesc);
				// The cursor is closed so it can be executed again; EndLevel0L20 also closes
				// cursor 16 on both of its branches.
				pr_default.close(16);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T000L19 */
				pr_default.execute(17, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
				if ( (pr_default.getStatus(17) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Movimientos para liquidar"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(17);
				/* Using cursor T000L20 */
				pr_default.execute(18, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
				if ( (pr_default.getStatus(18) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {""}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(18);
				/* Using cursor T000L21 */
				pr_default.execute(19, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
				if ( (pr_default.getStatus(19) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"CargosHistoria"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(19);
				/* Using cursor T000L22 */
				pr_default.execute(20, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
				if ( (pr_default.getStatus(20) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"FunAtrValores"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(20);
				/* Using cursor T000L23 */
				pr_default.execute(21, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
				if ( (pr_default.getStatus(21) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Remuneraciones"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(21);
				/* Using cursor T000L24 */
				pr_default.execute(22, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
				if ( (pr_default.getStatus(22) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"HistoFun"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(22);
				/* Using cursor T000L25 */
				pr_default.execute(23, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
				if ( (pr_default.getStatus(23) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Centro de costos Funcionario"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(23);
				/* Using cursor T000L26 */
				pr_default.execute(24, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
				if ( (pr_default.getStatus(24) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"AumentF"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(24);
			}
		}

		/// <summary>
		/// Walks the posted grid rows from index 0 up to nRC_GXsfl_40, reading each one into the A
		/// fields and row flags through ReadRow0L22. Rows that neither exist nor are modified are
		/// not written, but their values are still posted back. For example, a new row (exists 0,
		/// modified 1, deleted 0) is inserted. An existing row found in the database with deleted
		/// set is deleted. An existing row that is found and not deleted is updated, even if it is
		/// unmodified.
		/// </summary>
		protected void ProcessNestedLevel0L22( )
		{
			nGXsfl_40_idx = 0;
			while ( nGXsfl_40_idx < nRC_GXsfl_40 )
			{
				ReadRow0L22( ) ;
				if ( ( nRcdExists_22 != 0 ) || ( nIsMod_22 != 0 ) )
				{
					standaloneNotModal0L22( ) ;
					GetKey0L22( ) ;
					// A row that did not exist and is not marked deleted is inserted without
					// looking at RcdFound22. If the key is already taken, the insert cursor's
					// status reports it inside Insert0L22.
					if ( ( nRcdExists_22 == 0 ) && ( nRcdDeleted_22 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert0L22( ) ;
					}
					else
					{
						// For the other rows, the database lookup from GetKey0L22 decides between
						// delete and update.
						if ( RcdFound22 != 0 )
						{
							if ( ( nRcdDeleted_22 != 0 ) && ( nRcdExists_22 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete0L22( ) ;
							}
							else
							{
								if ( nRcdExists_22 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update0L22( ) ;
								}
							}
						}
						else
						{
							// The row was posted as existing or deleted but is no longer in the
							// database. That is reported as a deleted record unless the user was
							// deleting it anyway.
							if ( nRcdDeleted_22 == 0 )
							{
								// The control name is "SCRCAMID_" plus the current row suffix, so
								// the message and focus land on this row's cell.
								GXCCtl = "SCRCAMID_" + sGXsfl_40_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtScrCamId_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// The row's current values, flags and Enabled states are written back under
				// per-row names, so a redisplay shows what was processed.
				ChangePostValue( edtavnRcdDeleted_22_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_22), 4, 0, ",", "")) ) ;
				ChangePostValue( edtScrCamId_Internalname, StringUtil.RTrim( A219ScrCamId)) ;
				ChangePostValue( edtScrCamValo_Internalname, StringUtil.LTrim( StringUtil.NToC( A220ScrCamValo, 9, 2, ",", "")) ) ;
				ChangePostValue( edtScrCamEnte_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A221ScrCamEnte), 2, 0, ",", "")) ) ;
				ChangePostValue( edtScrCamDeci_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A222ScrCamDeci), 1, 0, ",", "")) ) ;
				ChangePostValue( cmbScrCamCont_Internalname, StringUtil.RTrim( A223ScrCamCont)) ;
				ChangePostValue( cmbScrCamTipo_Internalname, StringUtil.RTrim( A224ScrCamTipo)) ;
				// Posts the Z snapshot per row next to the current values.
				// CheckOptimisticConcurrency0L22 compares Z220ScrCamValo against the database.
				ChangePostValue( "ZT_Z219ScrCamId_"+sGXsfl_40_idx, StringUtil.RTrim( Z219ScrCamId)) ;
				ChangePostValue( "ZT_Z220ScrCamValo_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( Z220ScrCamValo, 9, 2, ",", ""))) ;
				ChangePostValue( "nRcdDeleted_22_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_22), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_22_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_22), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_22_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_22), 4, 0, ",", ""))) ;
				// Enabled states are posted only for rows flagged as modified.
				if ( nIsMod_22 != 0 )
				{
					ChangePostValue( "vNRCDDELETED_22_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_22_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SCRCAMID_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtScrCamId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SCRCAMVALO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtScrCamValo_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SCRCAMENTE_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtScrCamEnte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SCRCAMDECI_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtScrCamDeci_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SCRCAMCONT_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbScrCamCont.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SCRCAMTIPO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbScrCamTipo.Enabled), 5, 0, ".", ""))) ;
				}
			}
			InitAll0L22( ) ;
			if ( AnyError != 0 )
			{
			}
			// The flags are cleared so code after the loop does not see the last row's values.
			nRcdExists_22 = 0;
			nIsMod_22 = 0;
			nRcdDeleted_22 = 0;
		}

		/// <summary>
		/// The nested loop overwrites Gx_mode with INS, UPD or DLT per row, so the parent mode is
		/// saved first and restored afterwards.
		/// </summary>
		protected void ProcessLevel0L20( )
		{
			/* Save parent mode. */
			sMode20 = Gx_mode;
			ProcessNestedLevel0L22( ) ;
			if ( AnyError != 0 )
			{
			}
			/* Restore parent mode. */
			Gx_mode = sMode20;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Closes the master cursor 3 unless inserting, then runs the BeforeComplete rules. The
		/// same five cursors are closed on both branches before the transaction is committed or
		/// rolled back, so none stays open across the transaction's end. trnEnded is set only on
		/// the commit path.
		/// </summary>
		protected void EndLevel0L20( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(3);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete0L20( ) ;
			}
			if ( AnyError == 0 )
			{
				/* Close all cursors and commit. */
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(16);
				pr_default.close(2);
				context.CommitDataStores( "tcargoscampos",pr_default);
				/* Confirm data values if record exists in another form of Transaction. */
				if ( AnyError == 0 )
				{
					// Runs only after the commit has succeeded.
					ConfirmValues0L0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				/* Close all cursors and revert to previous values. */
				pr_default.close(4);
				pr_default.close(1);
				pr_default.close(0);
				pr_default.close(16);
				pr_default.close(2);
				context.RollbackDataStores( "tcargoscampos",pr_default);
			}
			IsModified = 0;
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 25 and loads the first FunId/FunAL pair, setting RcdFound20 to 1 when a row
		/// exists. ScanNext0L20 advances the same cursor and ScanEnd0L20 closes it, so callers use
		/// Start, then Next while RcdFound20 is 1, then End.
		/// </summary>
		public void ScanStart0L20( )
		{
			/* Using cursor T000L27 */
			pr_default.execute(25);
			RcdFound20 = 0;
			if ( (pr_default.getStatus(25) != 101) )
			{
				RcdFound20 = 1;
				A81FunId = T000L27_A81FunId[0];
				n81FunId = T000L27_n81FunId[0];
				AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
				A82FunAL = T000L27_A82FunAL[0];
				n82FunAL = T000L27_n82FunAL[0];
				AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
			}
		}

		protected void ScanNext0L20( )
		{
			pr_default.readNext(25);
			RcdFound20 = 0;
			if ( (pr_default.getStatus(25) != 101) )
			{
				RcdFound20 = 1;
				A81FunId = T000L27_A81FunId[0];
				n81FunId = T000L27_n81FunId[0];
				AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
				A82FunAL = T000L27_A82FunAL[0];
				n82FunAL = T000L27_n82FunAL[0];
				AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
			}
		}

		protected void ScanEnd0L20( )
		{
			pr_default.close(25);
		}

		/// <summary>
		/// The rule hooks from here to BeforeValidate0L20 are empty. They are still called at their
		/// points in the cycle; for example, EndLevel0L20 calls BeforeComplete0L20 before
		/// committing.
		/// </summary>
		protected void AfterConfirm0L20( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert0L20( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0L20( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0L20( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete0L20( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate0L20( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Locks the master key and special-field inputs, setting both the server-side Enabled
		/// value and the client property.
		/// </summary>
		protected void DisableAttributes0L20( )
		{
			edtFunId_Enabled = 0;
			AssignProp("", false, edtFunId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunId_Enabled), 5, 0), true);
			edtFunAL_Enabled = 0;
			AssignProp("", false, edtFunAL_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunAL_Enabled), 5, 0), true);
			edtScrEspId_Enabled = 0;
			AssignProp("", false, edtScrEspId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtScrEspId_Enabled), 5, 0), true);
			edtScrEspDesc_Enabled = 0;
			AssignProp("", false, edtScrEspDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtScrEspDesc_Enabled), 5, 0), true);
		}

		/// <summary>
		/// GX_JID selects which snapshot to take. With 4 or 0, Z220ScrCamValo is set from the
		/// database row of cursor 1 when not inserting, and from the entered value when inserting.
		/// With -4, every A field is copied to Z. For example, getByPrimaryKey0L22 calls ZM0L22(4)
		/// before overwriting A220, Insert0L22 calls ZM0L22(0), and Load0L22 calls ZM0L22(-4) after
		/// filling the A fields.
		/// </summary>
		protected void ZM0L22( short GX_JID )
		{
			if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( )  )
				{
					Z220ScrCamValo = T000L3_A220ScrCamValo[0];
				}
				else
				{
					Z220ScrCamValo = A220ScrCamValo;
				}
			}
			if ( GX_JID == -4 )
			{
				Z81FunId = A81FunId;
				Z82FunAL = A82FunAL;
				Z220ScrCamValo = A220ScrCamValo;
				Z219ScrCamId = A219ScrCamId;
				Z221ScrCamEnte = A221ScrCamEnte;
				Z222ScrCamDeci = A222ScrCamDeci;
				Z223ScrCamCont = A223ScrCamCont;
				Z224ScrCamTipo = A224ScrCamTipo;
			}
		}

		protected void standaloneNotModal0L22( )
		{
		}

		/// <summary>
		/// ScrCamId is part of the child key passed to every row cursor, so it is editable only in
		/// INS mode. The last argument suppresses the client update while the grid is refreshing.
		/// </summary>
		protected void standaloneModal0L22( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtScrCamId_Enabled = 0;
				AssignProp("", false, edtScrCamId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtScrCamId_Enabled), 5, 0), !bGXsfl_40_Refreshing);
			}
			else
			{
				edtScrCamId_Enabled = 1;
				AssignProp("", false, edtScrCamId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtScrCamId_Enabled), 5, 0), !bGXsfl_40_Refreshing);
			}
		}

		/// <summary>
		/// Reads the full child row by FunId, FunAL and ScrCamId. When it is found, the A fields
		/// are filled and snapshotted to Z. When it is not found, the A fields keep their previous
		/// values and RcdFound22 is left unchanged.
		/// </summary>
		protected void Load0L22( )
		{
			/* Using cursor T000L28 */
			pr_default.execute(26, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL, A219ScrCamId});
			if ( (pr_default.getStatus(26) != 101) )
			{
				RcdFound22 = 1;
				A220ScrCamValo = T000L28_A220ScrCamValo[0];
				n220ScrCamValo = T000L28_n220ScrCamValo[0];
				A221ScrCamEnte = T000L28_A221ScrCamEnte[0];
				n221ScrCamEnte = T000L28_n221ScrCamEnte[0];
				A222ScrCamDeci = T000L28_A222ScrCamDeci[0];
				n222ScrCamDeci = T000L28_n222ScrCamDeci[0];
				A223ScrCamCont = T000L28_A223ScrCamCont[0];
				n223ScrCamCont = T000L28_n223ScrCamCont[0];
				A224ScrCamTipo = T000L28_A224ScrCamTipo[0];
				n224ScrCamTipo = T000L28_n224ScrCamTipo[0];
				ZM0L22( -4) ;
			}
			pr_default.close(26);
			OnLoadActions0L22( ) ;
		}

		protected void OnLoadActions0L22( )
		{
		}

		/// <summary>
		/// Checks that ScrCamId exists in ScrCampos, queuing a ForeignKeyNotFound error on the
		/// row's control when cursor 2 returns status 101. The entity's Ente, Deci, Cont and Tipo
		/// values are then copied into the row.
		/// </summary>
		protected void CheckExtendedTable0L22( )
		{
			nIsDirty_22 = 0;
			Gx_BScreen = 1;
			standaloneModal0L22( ) ;
			/* Using cursor T000L4 */
			pr_default.execute(2, new Object[] {A219ScrCamId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GXCCtl = "SCRCAMID_" + sGXsfl_40_idx;
				GX_msglist.addItem("No existe 'ScrCampos'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtScrCamId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A221ScrCamEnte = T000L4_A221ScrCamEnte[0];
			n221ScrCamEnte = T000L4_n221ScrCamEnte[0];
			A222ScrCamDeci = T000L4_A222ScrCamDeci[0];
			n222ScrCamDeci = T000L4_n222ScrCamDeci[0];
			A223ScrCamCont = T000L4_A223ScrCamCont[0];
			n223ScrCamCont = T000L4_n223ScrCamCont[0];
			A224ScrCamTipo = T000L4_A224ScrCamTipo[0];
			n224ScrCamTipo = T000L4_n224ScrCamTipo[0];
			pr_default.close(2);
		}

		protected void CloseExtendedTableCursors0L22( )
		{
			pr_default.close(2);
		}

		protected void enableDisable0L22( )
		{
		}

		/// <summary>
		/// Performs the same ScrCampos lookup as CheckExtendedTable0L22 but writes the answer as an
		/// array response. With Ente 12 and Deci 2, the output is
		/// [["12","2","&lt;cont&gt;","&lt;tipo&gt;"]]. When the key is missing, ",101" is appended
		/// before the closing bracket, giving [[...],101].
		/// </summary>
		protected void gxLoad_5( string A219ScrCamId )
		{
			/* Using cursor T000L29 */
			pr_default.execute(27, new Object[] {A219ScrCamId});
			if ( (pr_default.getStatus(27) == 101) )
			{
				GXCCtl = "SCRCAMID_" + sGXsfl_40_idx;
				GX_msglist.addItem("No existe 'ScrCampos'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtScrCamId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A221ScrCamEnte = T000L29_A221ScrCamEnte[0];
			n221ScrCamEnte = T000L29_n221ScrCamEnte[0];
			A222ScrCamDeci = T000L29_A222ScrCamDeci[0];
			n222ScrCamDeci = T000L29_n222ScrCamDeci[0];
			A223ScrCamCont = T000L29_A223ScrCamCont[0];
			n223ScrCamCont = T000L29_n223ScrCamCont[0];
			A224ScrCamTipo = T000L29_A224ScrCamTipo[0];
			n224ScrCamTipo = T000L29_n224ScrCamTipo[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A221ScrCamEnte), 2, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A222ScrCamDeci), 1, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A223ScrCamCont)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A224ScrCamTipo)) + "\"") ;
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
		/// Only sets RcdFound22; no fields are loaded.
		/// </summary>
		protected void GetKey0L22( )
		{
			/* Using cursor T000L30 */
			pr_default.execute(28, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL, A219ScrCamId});
			if ( (pr_default.getStatus(28) != 101) )
			{
				RcdFound22 = 1;
			}
			else
			{
				RcdFound22 = 0;
			}
			pr_default.close(28);
		}

		/// <summary>
		/// Reads the row through cursor 1. ZM0L22(4) runs first, so the Z snapshot takes the
		/// database value before the A fields are overwritten. Mode is switched to DSP around
		/// standaloneModal0L22 and Load0L22, which disables ScrCamId, and is then restored. Inputs
		/// stay disabled only in display or delete mode.
		/// </summary>
		protected void getByPrimaryKey0L22( )
		{
			/* Using cursor T000L3 */
			pr_default.execute(1, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL, A219ScrCamId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM0L22( 4) ;
				RcdFound22 = 1;
				InitializeNonKey0L22( ) ;
				A220ScrCamValo = T000L3_A220ScrCamValo[0];
				n220ScrCamValo = T000L3_n220ScrCamValo[0];
				A219ScrCamId = T000L3_A219ScrCamId[0];
				Z81FunId = A81FunId;
				Z82FunAL = A82FunAL;
				Z219ScrCamId = A219ScrCamId;
				sMode22 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal0L22( ) ;
				Load0L22( ) ;
				Gx_mode = sMode22;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound22 = 0;
				InitializeNonKey0L22( ) ;
				sMode22 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal0L22( ) ;
				Gx_mode = sMode22;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			if ( IsDsp( ) || IsDlt( ) )
			{
				DisableAttributes0L22( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Runs only when not inserting. Status 103 is reported as a lock. A missing row (status
		/// 101), or a ScrCamValo that differs from the Z snapshot, is reported as changed, and the
		/// old and current values are logged. No other column is compared.
		/// </summary>
		protected void CheckOptimisticConcurrency0L22( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T000L2 */
				pr_default.execute(0, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL, A219ScrCamId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"CargosCa"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					if ( ( (pr_default.getStatus(0) == 101) ) || ( ( Z220ScrCamValo != T000L2_A220ScrCamValo[0] ) ) )
					{
						if ( ( Z220ScrCamValo != T000L2_A220ScrCamValo[0] ) )
						{
							GXUtil.WriteLog("tcargoscampos:[seudo value changed for attri]"+"ScrCamValo");
							GXUtil.WriteLogRaw("Old: ",Z220ScrCamValo);
							GXUtil.WriteLogRaw("Current: ",T000L2_A220ScrCamValo[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"CargosCa"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Runs the steps in order: validate rules, foreign-key check, Z snapshot, concurrency
		/// check, confirm rules, insert rules, then insert cursor 29. Each step is skipped once
		/// AnyError is set. An insert status of 1 is reported as a duplicate primary key.
		/// </summary>
		protected void Insert0L22( )
		{
			BeforeValidate0L22( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0L22( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0L22( 0) ;
				CheckOptimisticConcurrency0L22( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0L22( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0L22( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000L31 */
							pr_default.execute(29, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL, n220ScrCamValo, A220ScrCamValo, A219ScrCamId});
							pr_default.close(29);
							dsDefault.SmartCacheProvider.SetUpdated("CargosCa");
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
					// When the concurrency check fails, the row is reloaded so the form shows the
					// database values.
					Load0L22( ) ;
				}
				EndLevel0L22( ) ;
			}
			// Runs whether or not the extended check ran, so cursor 2 is closed on every path.
			CloseExtendedTableCursors0L22( ) ;
		}
	}

}

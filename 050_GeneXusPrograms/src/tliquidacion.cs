/*
 * Runs a single-record maintenance form over a table keyed by A734LId. Rows are read through
 * numbered cursors on pr_default, and each column is copied into an A-prefixed field and pushed to
 * the page with AssignAttri. ZM1J55 takes snapshots of those values into Z-prefixed fields.
 * Gx_mode decides which buttons standaloneModal enables, and IsDlt decides which checks
 * CONFIRM_1J0 runs. move_next and move_previous only change A734LId and RcdFound55, while
 * getEqualNoModal picks insert or update mode from GetKey1J55 before getByPrimaryKey loads the
 * row. Errors go to GX_msglist and raise AnyError, which later steps check before confirming.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Application;
namespace GeneXus.Programs {
	public partial class tliquidacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs after a transaction step. When trnEnded is 1, it shows any pending end message,
		/// clears the flag and reapplies the mode-dependent button states. In insert mode it also
		/// reinitializes the form and applies the states a second time so they match the emptied
		/// fields.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				// The message is shown only if it is not blank once trailing spaces are trimmed.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				// Clearing the flag keeps a later call from treating the same transaction as ended
				// again.
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// InitAll1J55 resets the form for a new entry, and the two standalone steps then
				// rerun against the cleared values.
				if ( IsIns( )  )
				{
					InitAll1J55( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
			// Cleared on every call, whether or not a transaction ended, so a message is not
			// carried into a later call.
			endTrnMsgTxt = "";
		}

		public override string ToString( )
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null ;
		}

		/// <summary>
		/// Only insert mode changes anything here; in other modes the delete button's Enabled state
		/// is left as it was.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsIns( ) )
			{
				bttBtn_delete_Enabled = 0;
				// AssignProp sends the property to the client as text; LTrimStr formats the 0/1
				// flag with length 5 and no decimals, so 0 goes out as "0".
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Hides the navigation, select, get and delete buttons in every case and hides Enter only
		/// in display mode. It then hands off to DisableAttributes1J55 for the input fields.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			bttBtn_first_Visible = 0;
			AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
			bttBtn_previous_Visible = 0;
			AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
			bttBtn_next_Visible = 0;
			AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
			bttBtn_last_Visible = 0;
			AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
			bttBtn_select_Visible = 0;
			AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
			bttBtn_get_Visible = 0;
			AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_get_Visible), 5, 0), true);
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			if ( IsDsp() )
			{
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributes1J55( ) ;
		}

		/// <summary>
		/// Adds a message only after a confirmation that raised no error. For a delete the text
		/// comes from the key "GXM_confdelete"; for other modes it comes from "GXM_mustconfirm".
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
				}
			}
		}

		/// <summary>
		/// Validation pass that runs before the data is committed. BeforeValidate1J55 runs first.
		/// Deletes then go through OnDeleteControls1J55, and other modes go through the
		/// extended-table checks and then close their cursors. IsConfirmed becomes 1 and
		/// ConfirmValues1J0 runs only if no step raised AnyError.
		/// </summary>
		protected void CONFIRM_1J0( )
		{
			BeforeValidate1J55( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls1J55( ) ;
				}
				else
				{
					CheckExtendedTable1J55( ) ;
					if ( AnyError == 0 )
					{
					}
					// The cursors are closed even when CheckExtendedTable1J55 has just reported an
					// error.
					CloseExtendedTableCursors1J55( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// The confirmed flag is also sent to the client, formatted with length 4 and no
				// decimals.
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
			if ( AnyError == 0 )
			{
				ConfirmValues1J0( ) ;
			}
		}

		protected void ResetCaption1J0( )
		{
		}

		/// <summary>
		/// Fills the Z snapshot fields according to the job code. Codes 3 and 0 take the values
		/// from the row just read through cursor T001J3 (slot 1), except in insert mode, where they
		/// copy the current A fields. Code -3 copies the current A fields including the key. Any
		/// other code changes nothing. For example, getByPrimaryKey passes 3 right after a read,
		/// and Load1J55 passes -3 after filling the A fields from T001J4.
		/// </summary>
		protected void ZM1J55( short GX_JID )
		{
			if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
			{
				// This branch leaves the key snapshot alone; getByPrimaryKey sets Z734LId itself
				// after loading the row.
				if ( ! IsIns( ) )
				{
					Z735LCobId = T001J3_A735LCobId[0];
					Z736LFunFicto = T001J3_A736LFunFicto[0];
					Z737LFunRecibo = T001J3_A737LFunRecibo[0];
					Z738LFunId = T001J3_A738LFunId[0];
					Z739LMovTipo = T001J3_A739LMovTipo[0];
					Z740LConId = T001J3_A740LConId[0];
					Z741LConTipo = T001J3_A741LConTipo[0];
					Z742LPorR = T001J3_A742LPorR[0];
					Z743LCant = T001J3_A743LCant[0];
					Z744LUnit = T001J3_A744LUnit[0];
					Z745LImp = T001J3_A745LImp[0];
					Z746LImpRechaz = T001J3_A746LImpRechaz[0];
					Z747LUnitME = T001J3_A747LUnitME[0];
					Z748LImpME = T001J3_A748LImpME[0];
					Z749LMovCCId = T001J3_A749LMovCCId[0];
					Z750LMovCarId = T001J3_A750LMovCarId[0];
					Z751LAL = T001J3_A751LAL[0];
					Z752LMovFechaR = T001J3_A752LMovFechaR[0];
					Z753LMovDescRe = T001J3_A753LMovDescRe[0];
					Z754LMovDetall = T001J3_A754LMovDetall[0];
					Z755LMovFchMov = T001J3_A755LMovFchMov[0];
					Z1126LMovFch = T001J3_A1126LMovFch[0];
					Z1127LMovFchHas = T001J3_A1127LMovFchHas[0];
					Z756LClas = T001J3_A756LClas[0];
					Z757LFunId2 = T001J3_A757LFunId2[0];
					Z758LMovRefAux = T001J3_A758LMovRefAux[0];
				}
				else
				{
					Z735LCobId = A735LCobId;
					Z736LFunFicto = A736LFunFicto;
					Z737LFunRecibo = A737LFunRecibo;
					Z738LFunId = A738LFunId;
					Z739LMovTipo = A739LMovTipo;
					Z740LConId = A740LConId;
					Z741LConTipo = A741LConTipo;
					Z742LPorR = A742LPorR;
					Z743LCant = A743LCant;
					Z744LUnit = A744LUnit;
					Z745LImp = A745LImp;
					Z746LImpRechaz = A746LImpRechaz;
					Z747LUnitME = A747LUnitME;
					Z748LImpME = A748LImpME;
					Z749LMovCCId = A749LMovCCId;
					Z750LMovCarId = A750LMovCarId;
					Z751LAL = A751LAL;
					Z752LMovFechaR = A752LMovFechaR;
					Z753LMovDescRe = A753LMovDescRe;
					Z754LMovDetall = A754LMovDetall;
					Z755LMovFchMov = A755LMovFchMov;
					Z1126LMovFch = A1126LMovFch;
					Z1127LMovFchHas = A1127LMovFchHas;
					Z756LClas = A756LClas;
					Z757LFunId2 = A757LFunId2;
					Z758LMovRefAux = A758LMovRefAux;
				}
			}
			// Unlike the branch above, this one also snapshots the key Z734LId and never reads
			// from the cursor buffers.
			if ( GX_JID == -3 )
			{
				Z734LId = A734LId;
				Z735LCobId = A735LCobId;
				Z736LFunFicto = A736LFunFicto;
				Z737LFunRecibo = A737LFunRecibo;
				Z738LFunId = A738LFunId;
				Z739LMovTipo = A739LMovTipo;
				Z740LConId = A740LConId;
				Z741LConTipo = A741LConTipo;
				Z742LPorR = A742LPorR;
				Z743LCant = A743LCant;
				Z744LUnit = A744LUnit;
				Z745LImp = A745LImp;
				Z746LImpRechaz = A746LImpRechaz;
				Z747LUnitME = A747LUnitME;
				Z748LImpME = A748LImpME;
				Z749LMovCCId = A749LMovCCId;
				Z750LMovCarId = A750LMovCarId;
				Z751LAL = A751LAL;
				Z752LMovFechaR = A752LMovFechaR;
				Z753LMovDescRe = A753LMovDescRe;
				Z754LMovDetall = A754LMovDetall;
				Z755LMovFchMov = A755LMovFchMov;
				Z1126LMovFch = A1126LMovFch;
				Z1127LMovFchHas = A1127LMovFchHas;
				Z756LClas = A756LClas;
				Z757LFunId2 = A757LFunId2;
				Z758LMovRefAux = A758LMovRefAux;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		/// <summary>
		/// Sets each button's Enabled flag from the mode and pushes it to the client. Get is
		/// disabled only when IsIns is true, Delete only when Gx_mode is exactly "INS", and Enter
		/// and Check only when Gx_mode is "DSP". Every test assigns in both branches, so each call
		/// fully replaces the previous state and can safely be rerun after a mode change.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( IsIns( ) )
			{
				bttBtn_get_Enabled = 0;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_get_Enabled = 1;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			// StrCmp returns 0 when the two strings match.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_delete_Enabled = 1;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Enabled = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_enter_Enabled = 1;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_check_Enabled = 0;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_check_Enabled = 1;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Reads the row for A734LId through cursor slot 2 (T001J4); a status of 101 means no row
		/// was found. On a hit, each column and its null flag are copied, shown on the page, and
		/// then snapshotted by ZM1J55(-3). On a miss, the A fields and RcdFound55 are left
		/// untouched. The cursor is closed and OnLoadActions1J55 runs in both cases.
		/// </summary>
		protected void Load1J55( )
		{
			/* Using cursor T001J4 */
			pr_default.execute(2, new Object[] {A734LId});
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound55 = 1;
				A735LCobId = T001J4_A735LCobId[0];
				n735LCobId = T001J4_n735LCobId[0];
				// Each numeric field is sent as left-trimmed text using its own length and decimal
				// count: 3 digits here, 9 for the LFunId values, and 3 decimals for LPorR.
				AssignAttri("", false, "A735LCobId", StringUtil.LTrimStr( (decimal)(A735LCobId), 3, 0));
				A736LFunFicto = T001J4_A736LFunFicto[0];
				n736LFunFicto = T001J4_n736LFunFicto[0];
				AssignAttri("", false, "A736LFunFicto", A736LFunFicto);
				A737LFunRecibo = T001J4_A737LFunRecibo[0];
				n737LFunRecibo = T001J4_n737LFunRecibo[0];
				AssignAttri("", false, "A737LFunRecibo", A737LFunRecibo);
				A738LFunId = T001J4_A738LFunId[0];
				n738LFunId = T001J4_n738LFunId[0];
				AssignAttri("", false, "A738LFunId", StringUtil.LTrimStr( (decimal)(A738LFunId), 9, 0));
				A739LMovTipo = T001J4_A739LMovTipo[0];
				n739LMovTipo = T001J4_n739LMovTipo[0];
				AssignAttri("", false, "A739LMovTipo", A739LMovTipo);
				A740LConId = T001J4_A740LConId[0];
				n740LConId = T001J4_n740LConId[0];
				AssignAttri("", false, "A740LConId", StringUtil.LTrimStr( (decimal)(A740LConId), 4, 0));
				A741LConTipo = T001J4_A741LConTipo[0];
				n741LConTipo = T001J4_n741LConTipo[0];
				AssignAttri("", false, "A741LConTipo", StringUtil.Str( (decimal)(A741LConTipo), 1, 0));
				A742LPorR = T001J4_A742LPorR[0];
				n742LPorR = T001J4_n742LPorR[0];
				AssignAttri("", false, "A742LPorR", StringUtil.LTrimStr( A742LPorR, 7, 3));
				A743LCant = T001J4_A743LCant[0];
				n743LCant = T001J4_n743LCant[0];
				AssignAttri("", false, "A743LCant", StringUtil.LTrimStr( A743LCant, 8, 2));
				A744LUnit = T001J4_A744LUnit[0];
				n744LUnit = T001J4_n744LUnit[0];
				AssignAttri("", false, "A744LUnit", StringUtil.LTrimStr( A744LUnit, 14, 4));
				A745LImp = T001J4_A745LImp[0];
				n745LImp = T001J4_n745LImp[0];
				AssignAttri("", false, "A745LImp", StringUtil.LTrimStr( A745LImp, 12, 2));
				A746LImpRechaz = T001J4_A746LImpRechaz[0];
				n746LImpRechaz = T001J4_n746LImpRechaz[0];
				AssignAttri("", false, "A746LImpRechaz", StringUtil.LTrimStr( A746LImpRechaz, 12, 2));
				A747LUnitME = T001J4_A747LUnitME[0];
				n747LUnitME = T001J4_n747LUnitME[0];
				AssignAttri("", false, "A747LUnitME", StringUtil.LTrimStr( A747LUnitME, 14, 4));
				A748LImpME = T001J4_A748LImpME[0];
				n748LImpME = T001J4_n748LImpME[0];
				AssignAttri("", false, "A748LImpME", StringUtil.LTrimStr( A748LImpME, 12, 2));
				A749LMovCCId = T001J4_A749LMovCCId[0];
				n749LMovCCId = T001J4_n749LMovCCId[0];
				AssignAttri("", false, "A749LMovCCId", A749LMovCCId);
				A750LMovCarId = T001J4_A750LMovCarId[0];
				n750LMovCarId = T001J4_n750LMovCarId[0];
				AssignAttri("", false, "A750LMovCarId", StringUtil.LTrimStr( (decimal)(A750LMovCarId), 4, 0));
				A751LAL = T001J4_A751LAL[0];
				n751LAL = T001J4_n751LAL[0];
				AssignAttri("", false, "A751LAL", StringUtil.LTrimStr( (decimal)(A751LAL), 3, 0));
				A752LMovFechaR = T001J4_A752LMovFechaR[0];
				n752LMovFechaR = T001J4_n752LMovFechaR[0];
				// Dates are formatted for display with the "99/99/99" picture.
				AssignAttri("", false, "A752LMovFechaR", context.localUtil.Format(A752LMovFechaR, "99/99/99"));
				A753LMovDescRe = T001J4_A753LMovDescRe[0];
				n753LMovDescRe = T001J4_n753LMovDescRe[0];
				AssignAttri("", false, "A753LMovDescRe", A753LMovDescRe);
				A754LMovDetall = T001J4_A754LMovDetall[0];
				n754LMovDetall = T001J4_n754LMovDetall[0];
				AssignAttri("", false, "A754LMovDetall", A754LMovDetall);
				A755LMovFchMov = T001J4_A755LMovFchMov[0];
				n755LMovFchMov = T001J4_n755LMovFchMov[0];
				AssignAttri("", false, "A755LMovFchMov", context.localUtil.Format(A755LMovFchMov, "99/99/99"));
				// These two dates are copied without null flags and are not sent to the client.
				A1126LMovFch = T001J4_A1126LMovFch[0];
				A1127LMovFchHas = T001J4_A1127LMovFchHas[0];
				A756LClas = T001J4_A756LClas[0];
				n756LClas = T001J4_n756LClas[0];
				AssignAttri("", false, "A756LClas", A756LClas);
				A757LFunId2 = T001J4_A757LFunId2[0];
				n757LFunId2 = T001J4_n757LFunId2[0];
				AssignAttri("", false, "A757LFunId2", StringUtil.LTrimStr( (decimal)(A757LFunId2), 9, 0));
				A758LMovRefAux = T001J4_A758LMovRefAux[0];
				n758LMovRefAux = T001J4_n758LMovRefAux[0];
				AssignAttri("", false, "A758LMovRefAux", A758LMovRefAux);
				ZM1J55( -3) ;
			}
			pr_default.close(2);
			OnLoadActions1J55( ) ;
		}

		protected void OnLoadActions1J55( )
		{
		}

		/// <summary>
		/// Clears the dirty flag, sets Gx_BScreen to 1 and reapplies the button states, then
		/// range-checks two dates. Each date must be empty (DateTime.MinValue) or fall on or after
		/// 1753-01-01, with the time part ignored. For example, a date in 1700 fails, while an
		/// empty date passes. A failure adds an OutOfRange message for that field, sets AnyError
		/// and moves focus to its input. Both checks always run, so when both fail, focus ends on
		/// the second field.
		/// </summary>
		protected void CheckExtendedTable1J55( )
		{
			nIsDirty_55 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			if ( ! ( (DateTime.MinValue==A752LMovFechaR) || ( DateTimeUtil.ResetTime ( A752LMovFechaR ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
			{
				GX_msglist.addItem("Campo LMovFechaRef fuera de rango", "OutOfRange", 1, "LMOVFECHAR");
				AnyError = 1;
				GX_FocusControl = edtLMovFechaR_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ! ( (DateTime.MinValue==A755LMovFchMov) || ( DateTimeUtil.ResetTime ( A755LMovFchMov ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
			{
				GX_msglist.addItem("Campo Fecha movimiento fuera de rango", "OutOfRange", 1, "LMOVFCHMOV");
				AnyError = 1;
				GX_FocusControl = edtLMovFchMov_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void CloseExtendedTableCursors1J55( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only checks whether the key exists: it sets RcdFound55 to 1 or 0 from the status of
		/// cursor slot 3 and copies no columns.
		/// </summary>
		protected void GetKey1J55( )
		{
			/* Using cursor T001J5 */
			pr_default.execute(3, new Object[] {A734LId});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound55 = 1;
			}
			else
			{
				RcdFound55 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Loads the record for A734LId through cursor slot 1. On a hit, it snapshots with
		/// ZM1J55(3), copies every column and its null flag into the A fields, and sets Z734LId. It
		/// then switches to display mode for the button states and reloads through Load1J55. On a
		/// miss, it clears the non-key fields and applies the display-mode button states. The
		/// cursor is closed in both cases.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T001J3 */
			pr_default.execute(1, new Object[] {A734LId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// In insert mode, this snapshot captures the A values as they were before the row
				// below overwrites them.
				ZM1J55( 3) ;
				RcdFound55 = 1;
				A734LId = T001J3_A734LId[0];
				AssignAttri("", false, "A734LId", StringUtil.LTrimStr( (decimal)(A734LId), 6, 0));
				A735LCobId = T001J3_A735LCobId[0];
				n735LCobId = T001J3_n735LCobId[0];
				AssignAttri("", false, "A735LCobId", StringUtil.LTrimStr( (decimal)(A735LCobId), 3, 0));
				A736LFunFicto = T001J3_A736LFunFicto[0];
				n736LFunFicto = T001J3_n736LFunFicto[0];
				AssignAttri("", false, "A736LFunFicto", A736LFunFicto);
				A737LFunRecibo = T001J3_A737LFunRecibo[0];
				n737LFunRecibo = T001J3_n737LFunRecibo[0];
				AssignAttri("", false, "A737LFunRecibo", A737LFunRecibo);
				A738LFunId = T001J3_A738LFunId[0];
				n738LFunId = T001J3_n738LFunId[0];
				AssignAttri("", false, "A738LFunId", StringUtil.LTrimStr( (decimal)(A738LFunId), 9, 0));
				A739LMovTipo = T001J3_A739LMovTipo[0];
				n739LMovTipo = T001J3_n739LMovTipo[0];
				AssignAttri("", false, "A739LMovTipo", A739LMovTipo);
				A740LConId = T001J3_A740LConId[0];
				n740LConId = T001J3_n740LConId[0];
				AssignAttri("", false, "A740LConId", StringUtil.LTrimStr( (decimal)(A740LConId), 4, 0));
				A741LConTipo = T001J3_A741LConTipo[0];
				n741LConTipo = T001J3_n741LConTipo[0];
				AssignAttri("", false, "A741LConTipo", StringUtil.Str( (decimal)(A741LConTipo), 1, 0));
				A742LPorR = T001J3_A742LPorR[0];
				n742LPorR = T001J3_n742LPorR[0];
				AssignAttri("", false, "A742LPorR", StringUtil.LTrimStr( A742LPorR, 7, 3));
				A743LCant = T001J3_A743LCant[0];
				n743LCant = T001J3_n743LCant[0];
				AssignAttri("", false, "A743LCant", StringUtil.LTrimStr( A743LCant, 8, 2));
				A744LUnit = T001J3_A744LUnit[0];
				n744LUnit = T001J3_n744LUnit[0];
				AssignAttri("", false, "A744LUnit", StringUtil.LTrimStr( A744LUnit, 14, 4));
				A745LImp = T001J3_A745LImp[0];
				n745LImp = T001J3_n745LImp[0];
				AssignAttri("", false, "A745LImp", StringUtil.LTrimStr( A745LImp, 12, 2));
				A746LImpRechaz = T001J3_A746LImpRechaz[0];
				n746LImpRechaz = T001J3_n746LImpRechaz[0];
				AssignAttri("", false, "A746LImpRechaz", StringUtil.LTrimStr( A746LImpRechaz, 12, 2));
				A747LUnitME = T001J3_A747LUnitME[0];
				n747LUnitME = T001J3_n747LUnitME[0];
				AssignAttri("", false, "A747LUnitME", StringUtil.LTrimStr( A747LUnitME, 14, 4));
				A748LImpME = T001J3_A748LImpME[0];
				n748LImpME = T001J3_n748LImpME[0];
				AssignAttri("", false, "A748LImpME", StringUtil.LTrimStr( A748LImpME, 12, 2));
				A749LMovCCId = T001J3_A749LMovCCId[0];
				n749LMovCCId = T001J3_n749LMovCCId[0];
				AssignAttri("", false, "A749LMovCCId", A749LMovCCId);
				A750LMovCarId = T001J3_A750LMovCarId[0];
				n750LMovCarId = T001J3_n750LMovCarId[0];
				AssignAttri("", false, "A750LMovCarId", StringUtil.LTrimStr( (decimal)(A750LMovCarId), 4, 0));
				A751LAL = T001J3_A751LAL[0];
				n751LAL = T001J3_n751LAL[0];
				AssignAttri("", false, "A751LAL", StringUtil.LTrimStr( (decimal)(A751LAL), 3, 0));
				A752LMovFechaR = T001J3_A752LMovFechaR[0];
				n752LMovFechaR = T001J3_n752LMovFechaR[0];
				AssignAttri("", false, "A752LMovFechaR", context.localUtil.Format(A752LMovFechaR, "99/99/99"));
				A753LMovDescRe = T001J3_A753LMovDescRe[0];
				n753LMovDescRe = T001J3_n753LMovDescRe[0];
				AssignAttri("", false, "A753LMovDescRe", A753LMovDescRe);
				A754LMovDetall = T001J3_A754LMovDetall[0];
				n754LMovDetall = T001J3_n754LMovDetall[0];
				AssignAttri("", false, "A754LMovDetall", A754LMovDetall);
				A755LMovFchMov = T001J3_A755LMovFchMov[0];
				n755LMovFchMov = T001J3_n755LMovFchMov[0];
				AssignAttri("", false, "A755LMovFchMov", context.localUtil.Format(A755LMovFchMov, "99/99/99"));
				A1126LMovFch = T001J3_A1126LMovFch[0];
				A1127LMovFchHas = T001J3_A1127LMovFchHas[0];
				A756LClas = T001J3_A756LClas[0];
				n756LClas = T001J3_n756LClas[0];
				AssignAttri("", false, "A756LClas", A756LClas);
				A757LFunId2 = T001J3_A757LFunId2[0];
				n757LFunId2 = T001J3_n757LFunId2[0];
				AssignAttri("", false, "A757LFunId2", StringUtil.LTrimStr( (decimal)(A757LFunId2), 9, 0));
				A758LMovRefAux = T001J3_A758LMovRefAux[0];
				n758LMovRefAux = T001J3_n758LMovRefAux[0];
				AssignAttri("", false, "A758LMovRefAux", A758LMovRefAux);
				Z734LId = A734LId;
				// The caller's mode is saved in sMode55 and restored below. The buttons keep the
				// display-mode states set here until standaloneModal runs again.
				sMode55 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load1J55( ) ;
				// An AnyError raised earlier in the request also makes the loaded record count as
				// not found and clears its non-key fields.
				if ( AnyError == 1 )
				{
					RcdFound55 = 0;
					InitializeNonKey1J55( ) ;
				}
				Gx_mode = sMode55;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound55 = 0;
				InitializeNonKey1J55( ) ;
				// Even when no row exists, the button states are still applied under display mode
				// before the caller's mode is restored.
				sMode55 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode55;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Picks the mode from whether the key exists, using "INS" when no row has A734LId and
		/// "UPD" when one does, then loads through getByPrimaryKey. For example, with an absent key
		/// 42, the mode becomes "INS" and the non-key fields are cleared.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey1J55( ) ;
			if ( RcdFound55 == 0 )
			{
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the next key after the current A734LId through cursor slot 4. Only the key is
		/// moved; the caller must load the record.
		/// </summary>
		protected void move_next( )
		{
			// Reset first, so if no later key is found, RcdFound55 is 0 and A734LId stays as it
			// was.
			RcdFound55 = 0;
			/* Using cursor T001J6 */
			pr_default.execute(4, new Object[] {A734LId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				// Skips rows whose key is below the current one, then stops at the first key that
				// is not below it.
				while ( (pr_default.getStatus(4) != 101) && ( ( T001J6_A734LId[0] < A734LId ) ) )
				{
					pr_default.readNext(4);
				}
				// Only a strictly greater key is taken; for example, with a current key of 10 and
				// rows 12 and 15, the new key is 12.
				if ( (pr_default.getStatus(4) != 101) && ( ( T001J6_A734LId[0] > A734LId ) ) )
				{
					A734LId = T001J6_A734LId[0];
					AssignAttri("", false, "A734LId", StringUtil.LTrimStr( (decimal)(A734LId), 6, 0));
					RcdFound55 = 1;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Mirror of move_next: through cursor slot 5 it skips keys above the current one and takes
		/// the first strictly smaller key. For example, from 10 with rows 8 and 3, the new key is
		/// 8.
		/// </summary>
		protected void move_previous( )
		{
			// Left at 0 when there is no smaller key, and A734LId is then unchanged.
			RcdFound55 = 0;
			/* Using cursor T001J7 */
			pr_default.execute(5, new Object[] {A734LId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( ( T001J7_A734LId[0] > A734LId ) ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( ( T001J7_A734LId[0] < A734LId ) ) )
				{
					A734LId = T001J7_A734LId[0];
					AssignAttri("", false, "A734LId", StringUtil.LTrimStr( (decimal)(A734LId), 6, 0));
					RcdFound55 = 1;
				}
			}
			pr_default.close(5);
		}
	}

}

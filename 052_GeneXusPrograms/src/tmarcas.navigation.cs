/*
 * Drives record lookup, browsing and the confirm, check and delete buttons for a form whose rows
 * are located by A780MarFecha, A81FunId and A1107MarNroJorn. Lookups run numbered cursors on
 * pr_default and treat any status other than 101 as a row found. The outcome is passed through
 * RcdFound94, and the button handlers branch on it. getByPrimaryKey is the shared loader: it
 * copies the row into the A fields, pushes formatted values to the page with AssignAttri and
 * snapshots the key into the Z fields. The handlers compare A against Z to detect a key edited
 * since the last load before any write, and they share Gx_mode, AnyError and GX_FocusControl
 * across calls.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class tmarcas : GXDataArea, IRequiresSessionState {
		/// <summary>
		/// Checks only whether a row with the current key exists, using cursor 5 without copying
		/// any columns. It sets RcdFound94 to 1 or 0 and closes the cursor before returning.
		/// </summary>
		protected void GetKey1N94( ) {
			/* Using cursor T001N5 */
			pr_default.execute(5, new Object[] {A780MarFecha, A81FunId, A1107MarNroJorn});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound94 = 1;
			}
			else
			{
				RcdFound94 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Loads the row matching the current key through cursor 1 and sets RcdFound94. On a miss
		/// it clears the non-key fields and leaves the key fields as typed.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T001N3 */
			pr_default.execute(1, new Object[] {A780MarFecha, A81FunId, A1107MarNroJorn});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM1N94( 3) ;
				RcdFound94 = 1;
				A780MarFecha = T001N3_A780MarFecha[0];
				// Each column is copied into its A field and then mirrored to the page as display
				// text. The format arguments decide what is shown: LTrimStr(x, 5, 2) renders a
				// length of 5 with 2 decimals, and Str(x, 1, 0) renders a single digit.
				AssignAttri("", false, "A780MarFecha", context.localUtil.Format(A780MarFecha, "99/99/99"));
				A1107MarNroJorn = T001N3_A1107MarNroJorn[0];
				AssignAttri("", false, "A1107MarNroJorn", StringUtil.Str( (decimal)(A1107MarNroJorn), 1, 0));
				A781MarHIng1 = T001N3_A781MarHIng1[0];
				AssignAttri("", false, "A781MarHIng1", StringUtil.LTrimStr( A781MarHIng1, 5, 2));
				A1233MarHIng1Mo = T001N3_A1233MarHIng1Mo[0];
				AssignAttri("", false, "A1233MarHIng1Mo", StringUtil.Str( (decimal)(A1233MarHIng1Mo), 1, 0));
				A782MarHSal1 = T001N3_A782MarHSal1[0];
				AssignAttri("", false, "A782MarHSal1", StringUtil.LTrimStr( A782MarHSal1, 5, 2));
				A1234MarHSal1Mo = T001N3_A1234MarHSal1Mo[0];
				AssignAttri("", false, "A1234MarHSal1Mo", StringUtil.Str( (decimal)(A1234MarHSal1Mo), 1, 0));
				A783MarHIng2 = T001N3_A783MarHIng2[0];
				AssignAttri("", false, "A783MarHIng2", StringUtil.LTrimStr( A783MarHIng2, 5, 2));
				A1235MarHIng2Mo = T001N3_A1235MarHIng2Mo[0];
				AssignAttri("", false, "A1235MarHIng2Mo", StringUtil.Str( (decimal)(A1235MarHIng2Mo), 1, 0));
				A784MarHSal2 = T001N3_A784MarHSal2[0];
				AssignAttri("", false, "A784MarHSal2", StringUtil.LTrimStr( A784MarHSal2, 5, 2));
				A1236MarHSal2Mo = T001N3_A1236MarHSal2Mo[0];
				AssignAttri("", false, "A1236MarHSal2Mo", StringUtil.Str( (decimal)(A1236MarHSal2Mo), 1, 0));
				A785MarHsNorma = T001N3_A785MarHsNorma[0];
				AssignAttri("", false, "A785MarHsNorma", StringUtil.LTrimStr( A785MarHsNorma, 7, 2));
				A786MarHsExtra = T001N3_A786MarHsExtra[0];
				AssignAttri("", false, "A786MarHsExtra", StringUtil.LTrimStr( A786MarHsExtra, 7, 2));
				A787MarHsNoctu = T001N3_A787MarHsNoctu[0];
				AssignAttri("", false, "A787MarHsNoctu", StringUtil.LTrimStr( A787MarHsNoctu, 7, 2));
				A788MarHsExtNo = T001N3_A788MarHsExtNo[0];
				AssignAttri("", false, "A788MarHsExtNo", StringUtil.LTrimStr( A788MarHsExtNo, 7, 2));
				A789MarJornalT = T001N3_A789MarJornalT[0];
				AssignAttri("", false, "A789MarJornalT", StringUtil.Str( (decimal)(A789MarJornalT), 1, 0));
				A790MarDiaFalt = T001N3_A790MarDiaFalt[0];
				AssignAttri("", false, "A790MarDiaFalt", StringUtil.Str( (decimal)(A790MarDiaFalt), 1, 0));
				A791MarHsFalta = T001N3_A791MarHsFalta[0];
				AssignAttri("", false, "A791MarHsFalta", StringUtil.LTrimStr( A791MarHsFalta, 4, 2));
				A792MarCntLT = T001N3_A792MarCntLT[0];
				AssignAttri("", false, "A792MarCntLT", StringUtil.Str( (decimal)(A792MarCntLT), 1, 0));
				A793MarMinLT = T001N3_A793MarMinLT[0];
				AssignAttri("", false, "A793MarMinLT", StringUtil.LTrimStr( A793MarMinLT, 5, 2));
				A795MHTotTraba = T001N3_A795MHTotTraba[0];
				AssignAttri("", false, "A795MHTotTraba", StringUtil.LTrimStr( A795MHTotTraba, 7, 2));
				A796MHDescanso = T001N3_A796MHDescanso[0];
				AssignAttri("", false, "A796MHDescanso", StringUtil.LTrimStr( A796MHDescanso, 7, 2));
				A797MHTrabMas = T001N3_A797MHTrabMas[0];
				AssignAttri("", false, "A797MHTrabMas", StringUtil.LTrimStr( A797MHTrabMas, 7, 2));
				A798MHTrabMeno = T001N3_A798MHTrabMeno[0];
				AssignAttri("", false, "A798MHTrabMeno", StringUtil.LTrimStr( A798MHTrabMeno, 7, 2));
				A799MHLTarde = T001N3_A799MHLTarde[0];
				AssignAttri("", false, "A799MHLTarde", StringUtil.LTrimStr( A799MHLTarde, 7, 2));
				A800MHRetAnter = T001N3_A800MHRetAnter[0];
				AssignAttri("", false, "A800MHRetAnter", StringUtil.LTrimStr( A800MHRetAnter, 7, 2));
				A801MCntLTarde = T001N3_A801MCntLTarde[0];
				AssignAttri("", false, "A801MCntLTarde", StringUtil.Str( (decimal)(A801MCntLTarde), 1, 0));
				A802MCntRAnter = T001N3_A802MCntRAnter[0];
				AssignAttri("", false, "A802MCntRAnter", StringUtil.Str( (decimal)(A802MCntRAnter), 1, 0));
				A803MHExtAut = T001N3_A803MHExtAut[0];
				AssignAttri("", false, "A803MHExtAut", StringUtil.LTrimStr( A803MHExtAut, 7, 2));
				A804MHMid = T001N3_A804MHMid[0];
				AssignAttri("", false, "A804MHMid", StringUtil.LTrimStr( (decimal)(A804MHMid), 4, 0));
				A805MCntHsDiar = T001N3_A805MCntHsDiar[0];
				AssignAttri("", false, "A805MCntHsDiar", StringUtil.LTrimStr( A805MCntHsDiar, 7, 2));
				A806MHEnt1 = T001N3_A806MHEnt1[0];
				AssignAttri("", false, "A806MHEnt1", StringUtil.LTrimStr( A806MHEnt1, 5, 2));
				A807MHEnt2 = T001N3_A807MHEnt2[0];
				AssignAttri("", false, "A807MHEnt2", StringUtil.LTrimStr( A807MHEnt2, 5, 2));
				A808MHSal1 = T001N3_A808MHSal1[0];
				AssignAttri("", false, "A808MHSal1", StringUtil.LTrimStr( A808MHSal1, 5, 2));
				A809MHSal2 = T001N3_A809MHSal2[0];
				AssignAttri("", false, "A809MHSal2", StringUtil.LTrimStr( A809MHSal2, 5, 2));
				A1372MarObserva = T001N3_A1372MarObserva[0];
				// The n-prefixed flags are copied from the same row as their nullable columns, so
				// each of those columns keeps its null state.
				n1372MarObserva = T001N3_n1372MarObserva[0];
				A1120MMarcas = T001N3_A1120MMarcas[0];
				AssignAttri("", false, "A1120MMarcas", A1120MMarcas);
				// These columns are loaded into fields but are not sent to the page through
				// AssignAttri.
				A1332MarHsDPT = T001N3_A1332MarHsDPT[0];
				A1333MarHsHDE = T001N3_A1333MarHsHDE[0];
				A1426MarCalcula = T001N3_A1426MarCalcula[0];
				A1427MarHIng1Im = T001N3_A1427MarHIng1Im[0];
				A1428MarHSal1Im = T001N3_A1428MarHSal1Im[0];
				A1429MarHIng2Im = T001N3_A1429MarHIng2Im[0];
				A1430MarHSal2Im = T001N3_A1430MarHSal2Im[0];
				A1431MarObs2 = T001N3_A1431MarObs2[0];
				A1617MarOmision = T001N3_A1617MarOmision[0];
				n1617MarOmision = T001N3_n1617MarOmision[0];
				A1618MarDFH = T001N3_A1618MarDFH[0];
				n1618MarDFH = T001N3_n1618MarDFH[0];
				A81FunId = T001N3_A81FunId[0];
				AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
				// Snapshot of the key as loaded. btn_enter, btn_delete and btn_Check compare the A
				// fields against it to spot a key the user changed after loading.
				Z780MarFecha = A780MarFecha;
				Z81FunId = A81FunId;
				Z1107MarNroJorn = A1107MarNroJorn;
				// Gx_mode is saved and forced to DSP while standaloneModal and Load1N94 run, then
				// put back, so the caller's mode survives the load.
				sMode94 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load1N94( ) ;
				// An error raised during Load1N94 makes the row count as not found and clears the
				// non-key fields, while the key and Z snapshot from this load remain.
				if ( AnyError == 1 )
				{
					RcdFound94 = 0;
					InitializeNonKey1N94( ) ;
				}
				Gx_mode = sMode94;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row is found, the Z snapshot is not touched, so a later A-versus-Z
				// comparison still sees the previously loaded key.
				RcdFound94 = 0;
				InitializeNonKey1N94( ) ;
				sMode94 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode94;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses the mode from existence before loading: INS when no row has this key, UPD when
		/// one does. This costs two queries, cursor 5 for the check and cursor 1 inside
		/// getByPrimaryKey.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey1N94( ) ;
			if ( RcdFound94 == 0 )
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
		/// Finds the next row after the current key in (date, A81FunId, A1107MarNroJorn) order
		/// using cursor 6. Dates pass through ResetTime, so only the day part is compared.
		/// </summary>
		protected void move_next( )
		{
			RcdFound94 = 0;
			/* Using cursor T001N8 */
			pr_default.execute(6, new Object[] {A780MarFecha, A81FunId, A1107MarNroJorn});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// Because && binds tighter than ||, the test reads: earlier date, or same date and
				// lower A81FunId, or same A81FunId and date and lower A1107MarNroJorn. Rows
				// strictly before the current key are therefore skipped. Example: with current key
				// (D, 5, 2), row (D, 5, 1) is skipped and row (D, 7, 0) stops the loop.
				while ( (pr_default.getStatus(6) != 101) && ( ( GeneXus.Utils.DateTimeUtil.ResetTime(T001N8_A780MarFecha[0] ) < GeneXus.Utils.DateTimeUtil.ResetTime( A780MarFecha )) || ( GeneXus.Utils.DateTimeUtil.ResetTime(T001N8_A780MarFecha[0] ) == GeneXus.Utils.DateTimeUtil.ResetTime( A780MarFecha ) ) && ( T001N8_A81FunId[0] < A81FunId ) || ( T001N8_A81FunId[0] == A81FunId ) && ( GeneXus.Utils.DateTimeUtil.ResetTime(T001N8_A780MarFecha[0] ) == GeneXus.Utils.DateTimeUtil.ResetTime( A780MarFecha )) && ( T001N8_A1107MarNroJorn[0] < A1107MarNroJorn ) ) )
				{
					pr_default.readNext(6);
				}
				// Only a row strictly after the current key is taken, and it becomes the new key
				// shown on the page. If the cursor runs out, or the stopping row equals the
				// current key, RcdFound94 stays 0 and the key is unchanged.
				if ( (pr_default.getStatus(6) != 101) && ( ( GeneXus.Utils.DateTimeUtil.ResetTime(T001N8_A780MarFecha[0] ) > GeneXus.Utils.DateTimeUtil.ResetTime( A780MarFecha )) || ( GeneXus.Utils.DateTimeUtil.ResetTime(T001N8_A780MarFecha[0] ) == GeneXus.Utils.DateTimeUtil.ResetTime( A780MarFecha ) ) && ( T001N8_A81FunId[0] > A81FunId ) || ( T001N8_A81FunId[0] == A81FunId ) && ( GeneXus.Utils.DateTimeUtil.ResetTime(T001N8_A780MarFecha[0] ) == GeneXus.Utils.DateTimeUtil.ResetTime( A780MarFecha )) && ( T001N8_A1107MarNroJorn[0] > A1107MarNroJorn ) ) )
				{
					A780MarFecha = T001N8_A780MarFecha[0];
					AssignAttri("", false, "A780MarFecha", context.localUtil.Format(A780MarFecha, "99/99/99"));
					A81FunId = T001N8_A81FunId[0];
					AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
					A1107MarNroJorn = T001N8_A1107MarNroJorn[0];
					AssignAttri("", false, "A1107MarNroJorn", StringUtil.Str( (decimal)(A1107MarNroJorn), 1, 0));
					RcdFound94 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Mirror of move_next over cursor 7 with every comparison reversed: it skips rows after
		/// the current key and takes the first one strictly before it.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound94 = 0;
			/* Using cursor T001N9 */
			pr_default.execute(7, new Object[] {A780MarFecha, A81FunId, A1107MarNroJorn});
			if ( (pr_default.getStatus(7) != 101) )
			{
				while ( (pr_default.getStatus(7) != 101) && ( ( GeneXus.Utils.DateTimeUtil.ResetTime(T001N9_A780MarFecha[0] ) > GeneXus.Utils.DateTimeUtil.ResetTime( A780MarFecha )) || ( GeneXus.Utils.DateTimeUtil.ResetTime(T001N9_A780MarFecha[0] ) == GeneXus.Utils.DateTimeUtil.ResetTime( A780MarFecha ) ) && ( T001N9_A81FunId[0] > A81FunId ) || ( T001N9_A81FunId[0] == A81FunId ) && ( GeneXus.Utils.DateTimeUtil.ResetTime(T001N9_A780MarFecha[0] ) == GeneXus.Utils.DateTimeUtil.ResetTime( A780MarFecha )) && ( T001N9_A1107MarNroJorn[0] > A1107MarNroJorn ) ) )
				{
					pr_default.readNext(7);
				}
				if ( (pr_default.getStatus(7) != 101) && ( ( GeneXus.Utils.DateTimeUtil.ResetTime(T001N9_A780MarFecha[0] ) < GeneXus.Utils.DateTimeUtil.ResetTime( A780MarFecha )) || ( GeneXus.Utils.DateTimeUtil.ResetTime(T001N9_A780MarFecha[0] ) == GeneXus.Utils.DateTimeUtil.ResetTime( A780MarFecha ) ) && ( T001N9_A81FunId[0] < A81FunId ) || ( T001N9_A81FunId[0] == A81FunId ) && ( GeneXus.Utils.DateTimeUtil.ResetTime(T001N9_A780MarFecha[0] ) == GeneXus.Utils.DateTimeUtil.ResetTime( A780MarFecha )) && ( T001N9_A1107MarNroJorn[0] < A1107MarNroJorn ) ) )
				{
					A780MarFecha = T001N9_A780MarFecha[0];
					AssignAttri("", false, "A780MarFecha", context.localUtil.Format(A780MarFecha, "99/99/99"));
					A81FunId = T001N9_A81FunId[0];
					AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
					A1107MarNroJorn = T001N9_A1107MarNroJorn[0];
					AssignAttri("", false, "A1107MarNroJorn", StringUtil.Str( (decimal)(A1107MarNroJorn), 1, 0));
					RcdFound94 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Confirm action: picks insert, update or delete from the mode, the existence check and
		/// whether the key was edited since the last load.
		/// </summary>
		protected void btn_enter( )
		{
			// nKeyPressed records which action ran: 1 here, 2 for get and the browse buttons, 3
			// for check.
			nKeyPressed = 1;
			GetKey1N94( ) ;
			// In insert mode Insert1N94 runs whatever RcdFound94 was just set to.
			if ( IsIns( )  )
			{
				GX_FocusControl = edtMarFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				/* Insert record */
				Insert1N94( ) ;
				// On a failed insert the focus target is cleared instead of pointing at the date
				// field.
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound94 == 1 )
				{
					// The row exists but the key differs from the Z snapshot. The key is reverted
					// to the loaded values and GXM_getbeforeupd is reported, so nothing is written
					// to a row other than the one loaded.
					if ( ( GeneXus.Utils.DateTimeUtil.ResetTime(A780MarFecha) != GeneXus.Utils.DateTimeUtil.ResetTime(Z780MarFecha) ) || ( A81FunId != Z81FunId ) || ( A1107MarNroJorn != Z1107MarNroJorn ) )
					{
						A780MarFecha = Z780MarFecha;
						AssignAttri("", false, "A780MarFecha", context.localUtil.Format(A780MarFecha, "99/99/99"));
						A81FunId = Z81FunId;
						AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
						A1107MarNroJorn = Z1107MarNroJorn;
						AssignAttri("", false, "A1107MarNroJorn", StringUtil.Str( (decimal)(A1107MarNroJorn), 1, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "MARFECHA");
						AnyError = 1;
						GX_FocusControl = edtMarFecha_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						if ( IsDlt( ) )
						{
							/* Delete record */
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtMarFecha_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Update record */
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							Update1N94( ) ;
							GX_FocusControl = edtMarFecha_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// No row has the current key. An edited key is taken as a request for a new
					// row and is inserted.
					if ( ( GeneXus.Utils.DateTimeUtil.ResetTime(A780MarFecha) != GeneXus.Utils.DateTimeUtil.ResetTime(Z780MarFecha) ) || ( A81FunId != Z81FunId ) || ( A1107MarNroJorn != Z1107MarNroJorn ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtMarFecha_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						/* Insert record */
						Insert1N94( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is unchanged yet no row is found while in UPD mode, so the row
						// loaded earlier is gone. GXM_recdeleted is reported rather than inserting
						// it again.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MARFECHA");
							AnyError = 1;
							GX_FocusControl = edtMarFecha_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtMarFecha_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert1N94( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes only when the key still equals the Z snapshot. Otherwise it reverts the key and
		/// reports GXM_getbeforedlt.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( GeneXus.Utils.DateTimeUtil.ResetTime(A780MarFecha) != GeneXus.Utils.DateTimeUtil.ResetTime(Z780MarFecha) ) || ( A81FunId != Z81FunId ) || ( A1107MarNroJorn != Z1107MarNroJorn ) )
			{
				A780MarFecha = Z780MarFecha;
				AssignAttri("", false, "A780MarFecha", context.localUtil.Format(A780MarFecha, "99/99/99"));
				A81FunId = Z81FunId;
				AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
				A1107MarNroJorn = Z1107MarNroJorn;
				AssignAttri("", false, "A1107MarNroJorn", StringUtil.Str( (decimal)(A1107MarNroJorn), 1, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "MARFECHA");
				AnyError = 1;
				GX_FocusControl = edtMarFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtMarFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// After an error the form stays in UPD. Otherwise the current key is looked up again,
			// so RcdFound94 and the fields reflect what is now in the table.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			CloseOpenCursors();
		}

		/// <summary>
		/// Runs the same decision tree as btn_enter but calls the *_Check routines instead of
		/// writing. It also treats an existing row in insert mode as a duplicate key.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			// IsConfirmed is reset to 0 here and again in insert_Check, so a check never leaves
			// the form marked as confirmed.
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			GetKey1N94( ) ;
			if ( RcdFound94 == 1 )
			{
				// Insert mode on a key that already exists is rejected with GXM_noupdate.
				if ( IsIns( )  )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "MARFECHA");
					AnyError = 1;
					GX_FocusControl = edtMarFecha_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					if ( ( GeneXus.Utils.DateTimeUtil.ResetTime(A780MarFecha) != GeneXus.Utils.DateTimeUtil.ResetTime(Z780MarFecha) ) || ( A81FunId != Z81FunId ) || ( A1107MarNroJorn != Z1107MarNroJorn ) )
					{
						A780MarFecha = Z780MarFecha;
						AssignAttri("", false, "A780MarFecha", context.localUtil.Format(A780MarFecha, "99/99/99"));
						A81FunId = Z81FunId;
						AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
						A1107MarNroJorn = Z1107MarNroJorn;
						AssignAttri("", false, "A1107MarNroJorn", StringUtil.Str( (decimal)(A1107MarNroJorn), 1, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "MARFECHA");
						AnyError = 1;
						GX_FocusControl = edtMarFecha_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						if ( IsDlt( ) )
						{
							delete_Check( ) ;
						}
						else
						{
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							update_Check( ) ;
						}
					}
				}
			}
			else
			{
				if ( ( GeneXus.Utils.DateTimeUtil.ResetTime(A780MarFecha) != GeneXus.Utils.DateTimeUtil.ResetTime(Z780MarFecha) ) || ( A81FunId != Z81FunId ) || ( A1107MarNroJorn != Z1107MarNroJorn ) )
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					insert_Check( ) ;
				}
				else
				{
					// This mirrors the GXM_recdeleted case in btn_enter: the key is unchanged, no
					// row exists and the mode is UPD.
					if ( IsUpd( )  )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MARFECHA");
						AnyError = 1;
						GX_FocusControl = edtMarFecha_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Insert record */
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						insert_Check( ) ;
					}
				}
			}
			// Cursors 1 and 0 are closed and the tmarcas data stores are rolled back before
			// returning, so the check ends without committing.
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("tmarcas",pr_default);
			GX_FocusControl = edtMarHIng1_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// update_Check and delete_Check both delegate here, so all three modes run the same
		/// CONFIRM_1N0 call and leave IsConfirmed at 0.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_1N0( ) ;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
		}

		protected void update_Check( )
		{
			insert_Check();
		}

		protected void delete_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// Looks up the typed key, with getEqualNoModal choosing INS or UPD, and reports
		/// GXM_keynfound when the key is absent.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound94 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "MARFECHA");
				AnyError = 1;
				GX_FocusControl = edtMarFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// This overwrites the focus set in the not-found branch, so focus always ends on the
			// edtMarHIng1 control.
			GX_FocusControl = edtMarHIng1_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Positions on the first row through ScanStart1N94. An empty table only posts a
		/// GXM_norectobrow notice and leaves AnyError untouched.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart1N94( ) ;
			if ( RcdFound94 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				/* Load record */
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtMarHIng1_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// The scan is ended before getByPrimaryKey reloads by the current key fields, and the
			// reload runs even when no row was found.
			ScanEnd1N94( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps back with move_previous. When there is no earlier row the key is unchanged, so
		/// getByPrimaryKey reloads the same row.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound94 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				/* Load record */
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtMarHIng1_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Steps forward with move_next. As in btn_previous, a missing next row leaves the key
		/// unchanged and the current row is reloaded.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound94 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				/* Load record */
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtMarHIng1_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Reaches the end by calling ScanNext1N94 until it sets RcdFound94 to 0, then reloads by
		/// the current key fields. An empty table posts GXM_norectobrow instead.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart1N94( ) ;
			if ( RcdFound94 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				while ( RcdFound94 != 0 )
				{
					ScanNext1N94( ) ;
				}
				/* Load record */
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtMarHIng1_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd1N94( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Performs only the keyed lookup and its INS/UPD choice, without the not-found message,
		/// focus change or standalone calls of btn_get.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}
	}
}

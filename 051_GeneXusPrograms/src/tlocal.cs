/*
 * Runs the record-level logic of a web form over one table keyed by A522LocId: reading a row,
 * validating it, and handling the form's buttons. Each button handler looks at Gx_mode, at
 * RcdFound56 and at whether the typed key A522LocId differs from Z522LocId, the key last loaded.
 * From these it chooses insert, update, delete, an error message or navigation. RcdFound56 is set
 * by GetKey1K56, move_next, move_previous or the scan methods. Loading goes through
 * getByPrimaryKey, which copies the row's columns into A-prefixed fields, then runs Load1K56 and
 * OnLoadActions1K56 to fill descriptions through four lookup procedures. Every changed field is
 * pushed to the page with AssignAttri, and each method closes the pr_default cursor it opens
 * before returning.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Http;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
	public partial class tlocal : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Re-reads the row for the current A522LocId through cursor 2 and refreshes every non-key
		/// column with its paired n-prefixed flag. It then always runs OnLoadActions1K56, even when
		/// no row came back and the fields keep their earlier values.
		/// </summary>
		protected void Load1K56( )
		{
			/* Using cursor T001K4 */
			pr_default.execute(2, new Object[] {n522LocId, A522LocId});
			// Any status other than 101 is treated as a row found; only then are fields
			// overwritten and RcdFound56 set to 1, so a miss leaves RcdFound56 as the caller set
			// it.
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound56 = 1;
				A523LocDesc = T001K4_A523LocDesc[0];
				n523LocDesc = T001K4_n523LocDesc[0];
				AssignAttri("", false, "A523LocDesc", A523LocDesc);
				A759LocTelefon = T001K4_A759LocTelefon[0];
				n759LocTelefon = T001K4_n759LocTelefon[0];
				AssignAttri("", false, "A759LocTelefon", A759LocTelefon);
				A760LocFax = T001K4_A760LocFax[0];
				n760LocFax = T001K4_n760LocFax[0];
				AssignAttri("", false, "A760LocFax", A760LocFax);
				A761LocPlaTrab = T001K4_A761LocPlaTrab[0];
				n761LocPlaTrab = T001K4_n761LocPlaTrab[0];
				// Numeric columns go to the page as left-trimmed text with the given length and
				// zero decimals; a LocPlaTrab of 42 is sent as "42".
				AssignAttri("", false, "A761LocPlaTrab", StringUtil.LTrimStr( (decimal)(A761LocPlaTrab), 15, 0));
				A762LocNroKm = T001K4_A762LocNroKm[0];
				n762LocNroKm = T001K4_n762LocNroKm[0];
				AssignAttri("", false, "A762LocNroKm", StringUtil.LTrimStr( (decimal)(A762LocNroKm), 6, 0));
				A763LocDeparta = T001K4_A763LocDeparta[0];
				n763LocDeparta = T001K4_n763LocDeparta[0];
				AssignAttri("", false, "A763LocDeparta", StringUtil.LTrimStr( (decimal)(A763LocDeparta), 4, 0));
				A765LocLocalid = T001K4_A765LocLocalid[0];
				n765LocLocalid = T001K4_n765LocLocalid[0];
				AssignAttri("", false, "A765LocLocalid", StringUtil.LTrimStr( (decimal)(A765LocLocalid), 4, 0));
				A767LocCPostal = T001K4_A767LocCPostal[0];
				n767LocCPostal = T001K4_n767LocCPostal[0];
				AssignAttri("", false, "A767LocCPostal", StringUtil.LTrimStr( (decimal)(A767LocCPostal), 6, 0));
				A768LocFchInic = T001K4_A768LocFchInic[0];
				n768LocFchInic = T001K4_n768LocFchInic[0];
				// Dates are sent through the 99/99/99 mask of localUtil.Format rather than as raw
				// DateTime values.
				AssignAttri("", false, "A768LocFchInic", context.localUtil.Format(A768LocFchInic, "99/99/99"));
				A769LocFchCier = T001K4_A769LocFchCier[0];
				n769LocFchCier = T001K4_n769LocFchCier[0];
				AssignAttri("", false, "A769LocFchCier", context.localUtil.Format(A769LocFchCier, "99/99/99"));
				A770LocObserva = T001K4_A770LocObserva[0];
				n770LocObserva = T001K4_n770LocObserva[0];
				AssignAttri("", false, "A770LocObserva", A770LocObserva);
				A771GruCod = T001K4_A771GruCod[0];
				n771GruCod = T001K4_n771GruCod[0];
				AssignAttri("", false, "A771GruCod", StringUtil.LTrimStr( (decimal)(A771GruCod), 3, 0));
				A773SubgruCod = T001K4_A773SubgruCod[0];
				n773SubgruCod = T001K4_n773SubgruCod[0];
				AssignAttri("", false, "A773SubgruCod", StringUtil.LTrimStr( (decimal)(A773SubgruCod), 5, 0));
				// Called with -7 here, while getByPrimaryKey calls it with 7 before copying
				// columns.
				ZM1K56( -7) ;
			}
			// Cursor 2 is closed whether or not a row was read.
			pr_default.close(2);
			OnLoadActions1K56( ) ;
		}

		/// <summary>
		/// Fills the four description fields from the codes now in memory, in this order: locality
		/// (from department and locality codes), department, subgroup (from group and subgroup
		/// codes), then group. Codes are passed by ref, so each is pushed to the page again after
		/// every call.
		/// </summary>
		protected void OnLoadActions1K56( )
		{
			// GXt_char1 is a shared scratch string: it is seeded with the current description,
			// passed by ref, and copied back into that description after the call, so its value
			// only matters between those two steps.
			GXt_char1 = A766LocLolDsc;
			new pleelocali(context ).execute( ref  A763LocDeparta, ref  A765LocLocalid, ref  GXt_char1) ;
			AssignAttri("", false, "A763LocDeparta", StringUtil.LTrimStr( (decimal)(A763LocDeparta), 4, 0));
			AssignAttri("", false, "A765LocLocalid", StringUtil.LTrimStr( (decimal)(A765LocLocalid), 4, 0));
			A766LocLolDsc = GXt_char1;
			AssignAttri("", false, "A766LocLolDsc", A766LocLolDsc);
			GXt_char1 = A764LocDepDsc;
			new pleedeptos(context ).execute( ref  A763LocDeparta, ref  GXt_char1) ;
			AssignAttri("", false, "A763LocDeparta", StringUtil.LTrimStr( (decimal)(A763LocDeparta), 4, 0));
			A764LocDepDsc = GXt_char1;
			AssignAttri("", false, "A764LocDepDsc", A764LocDepDsc);
			GXt_char1 = A774SubgruDsc;
			new pleesubgrupos(context ).execute( ref  A771GruCod, ref  A773SubgruCod, ref  GXt_char1) ;
			AssignAttri("", false, "A771GruCod", StringUtil.LTrimStr( (decimal)(A771GruCod), 3, 0));
			AssignAttri("", false, "A773SubgruCod", StringUtil.LTrimStr( (decimal)(A773SubgruCod), 5, 0));
			A774SubgruDsc = GXt_char1;
			AssignAttri("", false, "A774SubgruDsc", A774SubgruDsc);
			GXt_char1 = A772GruDsc;
			new pleegrupos(context ).execute( ref  A771GruCod, ref  GXt_char1) ;
			AssignAttri("", false, "A771GruCod", StringUtil.LTrimStr( (decimal)(A771GruCod), 3, 0));
			A772GruDsc = GXt_char1;
			AssignAttri("", false, "A772GruDsc", A772GruDsc);
		}

		/// <summary>
		/// Validates the row being edited: runs standaloneModal with Gx_BScreen set to 1, repeats
		/// the four description lookups of OnLoadActions1K56 and range-checks both dates. An error
		/// does not stop the method; it sets AnyError to 1, adds a field message and moves focus,
		/// so callers must read AnyError afterwards.
		/// </summary>
		protected void CheckExtendedTable1K56( )
		{
			// nIsDirty_56 is 0 only while standaloneModal runs, and is set to 1 before each
			// lookup.
			nIsDirty_56 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			nIsDirty_56 = 1;
			GXt_char1 = A766LocLolDsc;
			new pleelocali(context ).execute( ref  A763LocDeparta, ref  A765LocLocalid, ref  GXt_char1) ;
			AssignAttri("", false, "A763LocDeparta", StringUtil.LTrimStr( (decimal)(A763LocDeparta), 4, 0));
			AssignAttri("", false, "A765LocLocalid", StringUtil.LTrimStr( (decimal)(A765LocLocalid), 4, 0));
			A766LocLolDsc = GXt_char1;
			AssignAttri("", false, "A766LocLolDsc", A766LocLolDsc);
			nIsDirty_56 = 1;
			GXt_char1 = A764LocDepDsc;
			new pleedeptos(context ).execute( ref  A763LocDeparta, ref  GXt_char1) ;
			AssignAttri("", false, "A763LocDeparta", StringUtil.LTrimStr( (decimal)(A763LocDeparta), 4, 0));
			A764LocDepDsc = GXt_char1;
			AssignAttri("", false, "A764LocDepDsc", A764LocDepDsc);
			// A date passes when it is empty (DateTime.MinValue) or, with its time part reset, on
			// or after 1753-01-01. For example 1800-03-15 passes, while 1700-01-01 fails and adds
			// the OutOfRange message for LOCFCHINIC.
			if ( ! ( (DateTime.MinValue==A768LocFchInic) || ( DateTimeUtil.ResetTime ( A768LocFchInic ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
			{
				GX_msglist.addItem("Campo Fecha inicio actividad fuera de rango", "OutOfRange", 1, "LOCFCHINIC");
				AnyError = 1;
				GX_FocusControl = edtLocFchInic_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Same rule for the closing date; both checks always run, so two bad dates give two
			// messages and focus ends on the closing-date field.
			if ( ! ( (DateTime.MinValue==A769LocFchCier) || ( DateTimeUtil.ResetTime ( A769LocFchCier ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
			{
				GX_msglist.addItem("Campo Fecha cierre actividad fuera de rango", "OutOfRange", 1, "LOCFCHCIER");
				AnyError = 1;
				GX_FocusControl = edtLocFchCier_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			nIsDirty_56 = 1;
			// The subgroup lookup runs before the group lookup, in the same order as
			// OnLoadActions1K56.
			GXt_char1 = A774SubgruDsc;
			new pleesubgrupos(context ).execute( ref  A771GruCod, ref  A773SubgruCod, ref  GXt_char1) ;
			AssignAttri("", false, "A771GruCod", StringUtil.LTrimStr( (decimal)(A771GruCod), 3, 0));
			AssignAttri("", false, "A773SubgruCod", StringUtil.LTrimStr( (decimal)(A773SubgruCod), 5, 0));
			A774SubgruDsc = GXt_char1;
			AssignAttri("", false, "A774SubgruDsc", A774SubgruDsc);
			nIsDirty_56 = 1;
			GXt_char1 = A772GruDsc;
			new pleegrupos(context ).execute( ref  A771GruCod, ref  GXt_char1) ;
			AssignAttri("", false, "A771GruCod", StringUtil.LTrimStr( (decimal)(A771GruCod), 3, 0));
			A772GruDsc = GXt_char1;
			AssignAttri("", false, "A772GruDsc", A772GruDsc);
		}

		protected void CloseExtendedTableCursors1K56( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Existence check only: sets RcdFound56 to 1 or 0 for the current A522LocId through cursor
		/// 3 without copying any column, so typed field values are left untouched.
		/// </summary>
		protected void GetKey1K56( )
		{
			/* Using cursor T001K5 */
			pr_default.execute(3, new Object[] {n522LocId, A522LocId});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound56 = 1;
			}
			else
			{
				RcdFound56 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Loads the row for A522LocId through cursor 1, records its key in Z522LocId, and runs
		/// standaloneModal and Load1K56 with Gx_mode set to DSP. On both paths the caller's mode is
		/// saved in sMode56 and restored afterwards.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T001K3 */
			pr_default.execute(1, new Object[] {n522LocId, A522LocId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZM1K56(7) runs before any column is copied, so it runs while the fields still
				// hold their values from before this read.
				ZM1K56( 7) ;
				RcdFound56 = 1;
				A522LocId = T001K3_A522LocId[0];
				n522LocId = T001K3_n522LocId[0];
				AssignAttri("", false, "A522LocId", StringUtil.LTrimStr( (decimal)(A522LocId), 3, 0));
				A523LocDesc = T001K3_A523LocDesc[0];
				n523LocDesc = T001K3_n523LocDesc[0];
				AssignAttri("", false, "A523LocDesc", A523LocDesc);
				A759LocTelefon = T001K3_A759LocTelefon[0];
				n759LocTelefon = T001K3_n759LocTelefon[0];
				AssignAttri("", false, "A759LocTelefon", A759LocTelefon);
				A760LocFax = T001K3_A760LocFax[0];
				n760LocFax = T001K3_n760LocFax[0];
				AssignAttri("", false, "A760LocFax", A760LocFax);
				A761LocPlaTrab = T001K3_A761LocPlaTrab[0];
				n761LocPlaTrab = T001K3_n761LocPlaTrab[0];
				AssignAttri("", false, "A761LocPlaTrab", StringUtil.LTrimStr( (decimal)(A761LocPlaTrab), 15, 0));
				A762LocNroKm = T001K3_A762LocNroKm[0];
				n762LocNroKm = T001K3_n762LocNroKm[0];
				AssignAttri("", false, "A762LocNroKm", StringUtil.LTrimStr( (decimal)(A762LocNroKm), 6, 0));
				A763LocDeparta = T001K3_A763LocDeparta[0];
				n763LocDeparta = T001K3_n763LocDeparta[0];
				AssignAttri("", false, "A763LocDeparta", StringUtil.LTrimStr( (decimal)(A763LocDeparta), 4, 0));
				A765LocLocalid = T001K3_A765LocLocalid[0];
				n765LocLocalid = T001K3_n765LocLocalid[0];
				AssignAttri("", false, "A765LocLocalid", StringUtil.LTrimStr( (decimal)(A765LocLocalid), 4, 0));
				A767LocCPostal = T001K3_A767LocCPostal[0];
				n767LocCPostal = T001K3_n767LocCPostal[0];
				AssignAttri("", false, "A767LocCPostal", StringUtil.LTrimStr( (decimal)(A767LocCPostal), 6, 0));
				A768LocFchInic = T001K3_A768LocFchInic[0];
				n768LocFchInic = T001K3_n768LocFchInic[0];
				AssignAttri("", false, "A768LocFchInic", context.localUtil.Format(A768LocFchInic, "99/99/99"));
				A769LocFchCier = T001K3_A769LocFchCier[0];
				n769LocFchCier = T001K3_n769LocFchCier[0];
				AssignAttri("", false, "A769LocFchCier", context.localUtil.Format(A769LocFchCier, "99/99/99"));
				A770LocObserva = T001K3_A770LocObserva[0];
				n770LocObserva = T001K3_n770LocObserva[0];
				AssignAttri("", false, "A770LocObserva", A770LocObserva);
				A771GruCod = T001K3_A771GruCod[0];
				n771GruCod = T001K3_n771GruCod[0];
				AssignAttri("", false, "A771GruCod", StringUtil.LTrimStr( (decimal)(A771GruCod), 3, 0));
				A773SubgruCod = T001K3_A773SubgruCod[0];
				n773SubgruCod = T001K3_n773SubgruCod[0];
				AssignAttri("", false, "A773SubgruCod", StringUtil.LTrimStr( (decimal)(A773SubgruCod), 5, 0));
				// Z522LocId is the reference key the button handlers compare with A522LocId to
				// detect a new key typed over a loaded record.
				Z522LocId = A522LocId;
				sMode56 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load1K56( ) ;
				// If loading raised an error, the record is treated as missing: RcdFound56 drops
				// to 0 and the non-key fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound56 = 0;
					InitializeNonKey1K56( ) ;
				}
				Gx_mode = sMode56;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On a miss the non-key fields are cleared and standaloneModal still runs under
				// DSP; Z522LocId is left as it was.
				RcdFound56 = 0;
				InitializeNonKey1K56( ) ;
				sMode56 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode56;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Sets INS when no row has the typed key and UPD when one does, then loads through
		/// getByPrimaryKey. The mode is set first, so that is the mode getByPrimaryKey restores
		/// after its temporary DSP.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey1K56( ) ;
			if ( RcdFound56 == 0 )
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
		/// Moves forward from A522LocId through cursor 4: rows with a smaller key are skipped and
		/// the first row with a strictly greater key becomes current. With current key 5 and rows 3
		/// and 8, row 3 is skipped and A522LocId becomes 8; with no greater row, RcdFound56 stays 0
		/// and the key is unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound56 = 0;
			/* Using cursor T001K6 */
			pr_default.execute(4, new Object[] {n522LocId, A522LocId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				while ( (pr_default.getStatus(4) != 101) && ( ( T001K6_A522LocId[0] < A522LocId ) ) )
				{
					pr_default.readNext(4);
				}
				if ( (pr_default.getStatus(4) != 101) && ( ( T001K6_A522LocId[0] > A522LocId ) ) )
				{
					A522LocId = T001K6_A522LocId[0];
					n522LocId = T001K6_n522LocId[0];
					AssignAttri("", false, "A522LocId", StringUtil.LTrimStr( (decimal)(A522LocId), 3, 0));
					RcdFound56 = 1;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Mirror of move_next on cursor 5: skips rows above the current key and takes the first
		/// strictly smaller one, so current key 5 with rows 9 and 2 ends on 2.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound56 = 0;
			/* Using cursor T001K7 */
			pr_default.execute(5, new Object[] {n522LocId, A522LocId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( ( T001K7_A522LocId[0] > A522LocId ) ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( ( T001K7_A522LocId[0] < A522LocId ) ) )
				{
					A522LocId = T001K7_A522LocId[0];
					n522LocId = T001K7_n522LocId[0];
					AssignAttri("", false, "A522LocId", StringUtil.LTrimStr( (decimal)(A522LocId), 3, 0));
					RcdFound56 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Enter button: chooses insert, update, delete or an error from the mode, from RcdFound56
		/// set by GetKey1K56, and from whether the typed key differs from Z522LocId. Insert mode
		/// inserts directly. An existing row with a changed key is refused; otherwise it is deleted
		/// or updated. A missing row is inserted unless the mode is UPD and the key is unchanged.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey1K56( ) ;
			if ( IsIns( )  )
			{
				GX_FocusControl = edtLocId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert1K56( ) ;
				// On a failed insert, focus is cleared instead of staying on the key field.
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound56 == 1 )
				{
					// A new key typed over a loaded record outside insert mode is refused: the key
					// goes back to the loaded one and GXM_getbeforeupd is reported.
					if ( A522LocId != Z522LocId )
					{
						A522LocId = Z522LocId;
						n522LocId = false;
						AssignAttri("", false, "A522LocId", StringUtil.LTrimStr( (decimal)(A522LocId), 3, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "LOCID");
						AnyError = 1;
						GX_FocusControl = edtLocId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( )  )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtLocId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Update1K56( ) ;
						GX_FocusControl = edtLocId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					if ( A522LocId != Z522LocId )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtLocId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert1K56( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// With the key unchanged and no row found, UPD mode reports GXM_recdeleted
						// instead of inserting.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "LOCID");
							AnyError = 1;
							GX_FocusControl = edtLocId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtLocId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert1K56( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// AfterTrn runs on every path, including after the delete branch that has already
			// called it.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Delete button: deletes only when the typed key equals Z522LocId; otherwise it restores
		/// the key and reports GXM_getbeforedlt. After an error the mode returns to UPD. After
		/// success, getByPrimaryKey re-reads the same key and, if the row is gone, clears the
		/// non-key fields.
		/// </summary>
		protected void btn_delete( )
		{
			if ( A522LocId != Z522LocId )
			{
				A522LocId = Z522LocId;
				n522LocId = false;
				AssignAttri("", false, "A522LocId", StringUtil.LTrimStr( (decimal)(A522LocId), 3, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "LOCID");
				AnyError = 1;
				GX_FocusControl = edtLocId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtLocId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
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
		/// Check button: follows the same decision tree as btn_enter but calls only the *_Check
		/// methods. It then closes cursors 1 and 0 and rolls back the tlocal data stores, so the
		/// check leaves no database change behind.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			GetKey1K56( ) ;
			if ( RcdFound56 == 1 )
			{
				if ( IsIns( )  )
				{
					// In insert mode, an existing row with the typed key is reported as a
					// duplicate primary key.
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "LOCID");
					AnyError = 1;
					GX_FocusControl = edtLocId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( A522LocId != Z522LocId )
				{
					A522LocId = Z522LocId;
					n522LocId = false;
					AssignAttri("", false, "A522LocId", StringUtil.LTrimStr( (decimal)(A522LocId), 3, 0));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "LOCID");
					AnyError = 1;
					GX_FocusControl = edtLocId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( IsDlt( )  )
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
			else
			{
				if ( A522LocId != Z522LocId )
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					insert_Check( ) ;
				}
				else
				{
					if ( IsUpd( )  )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "LOCID");
						AnyError = 1;
						GX_FocusControl = edtLocId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						insert_Check( ) ;
					}
				}
			}
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores("tlocal",pr_default);
			GX_FocusControl = edtLocDesc_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		/// <summary>
		/// Runs CONFIRM_1K0, then resets IsConfirmed to 0 whatever CONFIRM_1K0 left in it.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_1K0( ) ;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
		}

		/// <summary>
		/// Update and delete checks both take the insert check path unchanged.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check();
		}

		protected void delete_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// Get button: loads the typed key through getEqualNoModal and reports GXM_keynfound when
		/// no row exists, which leaves the form in INS mode with cleared non-key fields. Focus ends
		/// on the description field either way, overriding the key-field focus set on error.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound56 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "LOCID");
				AnyError = 1;
				GX_FocusControl = edtLocId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GX_FocusControl = edtLocDesc_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// standaloneNotModal runs before standaloneModal here, as in every navigation handler
			// below.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// First button: starts a scan and switches to UPD when RcdFound56 shows a row. The scan is
		/// then closed and getByPrimaryKey loads whatever key A522LocId holds. With no rows it adds
		/// GXM_norectobrow and still reloads the current key.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart1K56( ) ;
			if ( RcdFound56 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtLocDesc_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd1K56( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Previous button: move_previous picks the key, then the record is loaded. When there is
		/// no smaller key, the message is shown and the unchanged current key is reloaded.
		/// </summary>
		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound56 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtLocDesc_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Next button, the same flow as btn_previous but using move_next.
		/// </summary>
		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound56 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtLocDesc_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Last button: after ScanStart1K56 it calls ScanNext1K56 until RcdFound56 falls to 0, then
		/// closes the scan and loads whatever key A522LocId holds at that point.
		/// </summary>
		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart1K56( ) ;
			if ( RcdFound56 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				// The loop ends only when RcdFound56 becomes 0, so it relies on ScanNext1K56
				// reporting no further row at some point.
				while ( RcdFound56 != 0 )
				{
					ScanNext1K56( ) ;
				}
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtLocDesc_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd1K56( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Select only loads the typed key and sets INS or UPD; unlike btn_get, it adds no message
		/// when the key is missing.
		/// </summary>
		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}
	}

}

/*
 * Loads, steps between and saves records keyed by A1148EvId for a web component. getByPrimaryKey
 * runs cursor 1 with the current key, copies each column into its A field and sends it to the
 * client through AssignAttri, snapshots values into O fields and the key into Z1148EvId, then runs
 * Load2V101 in "DSP" mode. move_next and move_previous scan cursors 6 and 7 for the nearest larger
 * or smaller key. btn_enter and btn_delete pick insert, update or delete from Gx_mode, RcdFound101
 * and whether A1148EvId still equals Z1148EvId, so a record must be loaded before it can be
 * changed. AnyError carries failure between these steps.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class evaluacio : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets RcdFound101 to 1 when a row exists for A1148EvId and to 0 otherwise; in both cases
		/// Gx_mode ends as it was on entry.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			// A status of 101 from the cursor means no row was returned; any other status means
			// column arrays such as T002V3_A1148EvId hold the row at index 0.
			pr_default.execute(1, new Object[] {A1148EvId});
			if ( pr_default.getStatus(1) != 101 )
			{
				ZM2V101( 67) ;
				RcdFound101 = 1;
				A1148EvId = T002V3_A1148EvId[0];
				A1221EvIncPunto = T002V3_A1221EvIncPunto[0];
				AssignAttri(sPrefix, false, "A1221EvIncPunto", StringUtil.Str( (decimal)(A1221EvIncPunto), 1, 0));
				A1394EvCantMaxP = T002V3_A1394EvCantMaxP[0];
				AssignAttri(sPrefix, false, "A1394EvCantMaxP", StringUtil.LTrimStr( (decimal)(A1394EvCantMaxP), 3, 0));
				A1149EvNom = T002V3_A1149EvNom[0];
				AssignAttri(sPrefix, false, "A1149EvNom", A1149EvNom);
				A1152EvDesc = T002V3_A1152EvDesc[0];
				AssignAttri(sPrefix, false, "A1152EvDesc", A1152EvDesc);
				A1150EvFecIni = T002V3_A1150EvFecIni[0];
				AssignAttri(sPrefix, false, "A1150EvFecIni", context.localUtil.Format(A1150EvFecIni, "99/99/99"));
				A1151EvFecFin = T002V3_A1151EvFecFin[0];
				AssignAttri(sPrefix, false, "A1151EvFecFin", context.localUtil.Format(A1151EvFecFin, "99/99/99"));
				A1153EvIngIni = T002V3_A1153EvIngIni[0];
				AssignAttri(sPrefix, false, "A1153EvIngIni", context.localUtil.Format(A1153EvIngIni, "99/99/99"));
				A1154EvIngFin = T002V3_A1154EvIngFin[0];
				AssignAttri(sPrefix, false, "A1154EvIngFin", context.localUtil.Format(A1154EvIngFin, "99/99/99"));
				A1447EvCNFecIni = T002V3_A1447EvCNFecIni[0];
				// Each n flag travels with its nullable column, so the null state read from the
				// row is kept next to the value.
				n1447EvCNFecIni = T002V3_n1447EvCNFecIni[0];
				AssignAttri(sPrefix, false, "A1447EvCNFecIni", context.localUtil.Format(A1447EvCNFecIni, "99/99/99"));
				A1448EvCNFecFin = T002V3_A1448EvCNFecFin[0];
				n1448EvCNFecFin = T002V3_n1448EvCNFecFin[0];
				AssignAttri(sPrefix, false, "A1448EvCNFecFin", context.localUtil.Format(A1448EvCNFecFin, "99/99/99"));
				A1449EvSegFecIn = T002V3_A1449EvSegFecIn[0];
				n1449EvSegFecIn = T002V3_n1449EvSegFecIn[0];
				AssignAttri(sPrefix, false, "A1449EvSegFecIn", context.localUtil.Format(A1449EvSegFecIn, "99/99/99"));
				A1450EvSegFecFi = T002V3_A1450EvSegFecFi[0];
				n1450EvSegFecFi = T002V3_n1450EvSegFecFi[0];
				AssignAttri(sPrefix, false, "A1450EvSegFecFi", context.localUtil.Format(A1450EvSegFecFi, "99/99/99"));
				A1155EvMetodo = T002V3_A1155EvMetodo[0];
				AssignAttri(sPrefix, false, "A1155EvMetodo", StringUtil.LTrimStr( (decimal)(A1155EvMetodo), 2, 0));
				A1195EvPublicar = T002V3_A1195EvPublicar[0];
				AssignAttri(sPrefix, false, "A1195EvPublicar", A1195EvPublicar);
				A1220EvIncObser = T002V3_A1220EvIncObser[0];
				AssignAttri(sPrefix, false, "A1220EvIncObser", StringUtil.Str( (decimal)(A1220EvIncObser), 1, 0));
				A1222EvIncRecom = T002V3_A1222EvIncRecom[0];
				AssignAttri(sPrefix, false, "A1222EvIncRecom", StringUtil.Str( (decimal)(A1222EvIncRecom), 1, 0));
				A1399EvObsEvalu = T002V3_A1399EvObsEvalu[0];
				AssignAttri(sPrefix, false, "A1399EvObsEvalu", StringUtil.Str( (decimal)(A1399EvObsEvalu), 1, 0));
				A1400EvFecIngDO = T002V3_A1400EvFecIngDO[0];
				AssignAttri(sPrefix, false, "A1400EvFecIngDO", context.localUtil.Format(A1400EvFecIngDO, "99/99/99"));
				A1401EvFecIngHO = T002V3_A1401EvFecIngHO[0];
				AssignAttri(sPrefix, false, "A1401EvFecIngHO", context.localUtil.Format(A1401EvFecIngHO, "99/99/99"));
				A1403EvAutEDFec = T002V3_A1403EvAutEDFec[0];
				AssignAttri(sPrefix, false, "A1403EvAutEDFec", context.localUtil.Format(A1403EvAutEDFec, "99/99/99"));
				A1404EvAutEHFec = T002V3_A1404EvAutEHFec[0];
				AssignAttri(sPrefix, false, "A1404EvAutEHFec", context.localUtil.Format(A1404EvAutEHFec, "99/99/99"));
				A1421EvComentar = T002V3_A1421EvComentar[0];
				AssignAttri(sPrefix, false, "A1421EvComentar", A1421EvComentar);
				A1422EvFunExcel = T002V3_A1422EvFunExcel[0];
				AssignAttri(sPrefix, false, "A1422EvFunExcel", A1422EvFunExcel);
				A1423EvJuicioGl = T002V3_A1423EvJuicioGl[0];
				AssignAttri(sPrefix, false, "A1423EvJuicioGl", A1423EvJuicioGl);
				A1451EvIncSegui = T002V3_A1451EvIncSegui[0];
				n1451EvIncSegui = T002V3_n1451EvIncSegui[0];
				AssignAttri(sPrefix, false, "A1451EvIncSegui", StringUtil.Str( (decimal)(A1451EvIncSegui), 1, 0));
				A1494EvPostular = T002V3_A1494EvPostular[0];
				n1494EvPostular = T002V3_n1494EvPostular[0];
				A1387EEGId = T002V3_A1387EEGId[0];
				n1387EEGId = T002V3_n1387EEGId[0];
				AssignAttri(sPrefix, false, "A1387EEGId", StringUtil.LTrimStr( (decimal)(A1387EEGId), 4, 0));
				// Each O field receives the value just loaded as a snapshot of the row as read;
				// the matching AssignAttri calls send the same values to the client again.
				O1423EvJuicioGl = A1423EvJuicioGl;
				AssignAttri(sPrefix, false, "A1423EvJuicioGl", A1423EvJuicioGl);
				O1422EvFunExcel = A1422EvFunExcel;
				AssignAttri(sPrefix, false, "A1422EvFunExcel", A1422EvFunExcel);
				O1421EvComentar = A1421EvComentar;
				AssignAttri(sPrefix, false, "A1421EvComentar", A1421EvComentar);
				O1404EvAutEHFec = A1404EvAutEHFec;
				AssignAttri(sPrefix, false, "A1404EvAutEHFec", context.localUtil.Format(A1404EvAutEHFec, "99/99/99"));
				O1403EvAutEDFec = A1403EvAutEDFec;
				AssignAttri(sPrefix, false, "A1403EvAutEDFec", context.localUtil.Format(A1403EvAutEDFec, "99/99/99"));
				O1399EvObsEvalu = A1399EvObsEvalu;
				AssignAttri(sPrefix, false, "A1399EvObsEvalu", StringUtil.Str( (decimal)(A1399EvObsEvalu), 1, 0));
				O1387EEGId = A1387EEGId;
				// The null flag is cleared here after the snapshot, even when the row held a null
				// in that column.
				n1387EEGId = false;
				AssignAttri(sPrefix, false, "A1387EEGId", StringUtil.LTrimStr( (decimal)(A1387EEGId), 4, 0));
				O1394EvCantMaxP = A1394EvCantMaxP;
				AssignAttri(sPrefix, false, "A1394EvCantMaxP", StringUtil.LTrimStr( (decimal)(A1394EvCantMaxP), 3, 0));
				O1195EvPublicar = A1195EvPublicar;
				AssignAttri(sPrefix, false, "A1195EvPublicar", A1195EvPublicar);
				O1155EvMetodo = A1155EvMetodo;
				AssignAttri(sPrefix, false, "A1155EvMetodo", StringUtil.LTrimStr( (decimal)(A1155EvMetodo), 2, 0));
				O1222EvIncRecom = A1222EvIncRecom;
				AssignAttri(sPrefix, false, "A1222EvIncRecom", StringUtil.Str( (decimal)(A1222EvIncRecom), 1, 0));
				O1221EvIncPunto = A1221EvIncPunto;
				AssignAttri(sPrefix, false, "A1221EvIncPunto", StringUtil.Str( (decimal)(A1221EvIncPunto), 1, 0));
				O1220EvIncObser = A1220EvIncObser;
				AssignAttri(sPrefix, false, "A1220EvIncObser", StringUtil.Str( (decimal)(A1220EvIncObser), 1, 0));
				O1154EvIngFin = A1154EvIngFin;
				AssignAttri(sPrefix, false, "A1154EvIngFin", context.localUtil.Format(A1154EvIngFin, "99/99/99"));
				O1153EvIngIni = A1153EvIngIni;
				AssignAttri(sPrefix, false, "A1153EvIngIni", context.localUtil.Format(A1153EvIngIni, "99/99/99"));
				O1151EvFecFin = A1151EvFecFin;
				AssignAttri(sPrefix, false, "A1151EvFecFin", context.localUtil.Format(A1151EvFecFin, "99/99/99"));
				O1150EvFecIni = A1150EvFecIni;
				AssignAttri(sPrefix, false, "A1150EvFecIni", context.localUtil.Format(A1150EvFecIni, "99/99/99"));
				O1152EvDesc = A1152EvDesc;
				AssignAttri(sPrefix, false, "A1152EvDesc", A1152EvDesc);
				O1149EvNom = A1149EvNom;
				AssignAttri(sPrefix, false, "A1149EvNom", A1149EvNom);
				// Remembers the key that was found; btn_enter and btn_delete compare A1148EvId
				// against it to detect a key edited after loading.
				Z1148EvId = A1148EvId;
				// The caller's mode is saved and "DSP" is forced only while Load2V101 runs, then
				// restored, so loading never changes the caller's insert, update or delete mode.
				sMode101 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
				Load2V101( ) ;
				// If loading reports an error, the record is treated as not found and its non-key
				// fields are cleared, as in the else branch.
				if ( AnyError == 1 )
				{
					RcdFound101 = 0;
					InitializeNonKey2V101( ) ;
				}
				Gx_mode = sMode101;
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// No row: non-key fields are reset and standaloneModal runs under "DSP" mode with
				// the same save-and-restore of Gx_mode.
				RcdFound101 = 0;
				InitializeNonKey2V101( ) ;
				sMode101 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode101;
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			// Cursor 1 is closed on both the found and not-found paths.
			pr_default.close(1);
		}

		/// <summary>
		/// Reads the key from the form through GetKey2V101 before loading, so the lookup uses the
		/// key the user entered.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey2V101( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves A1148EvId to the next larger key. Example: key 10, cursor rows 7 then 12: the loop
		/// skips 7, stops at 12, and since 12 &gt; 10 the key becomes 12 and RcdFound101 is 1.
		/// </summary>
		protected void move_next( )
		{
			RcdFound101 = 0;
			pr_default.execute(6, new Object[] {A1148EvId});
			if ( pr_default.getStatus(6) != 101 )
			{
				// Rows below the current key are skipped one by one until a row at or above it, or
				// the end of data.
				while ( ( pr_default.getStatus(6) != 101 ) && ( ( T002V8_A1148EvId[0] < A1148EvId ) ) )
				{
					pr_default.readNext(6);
				}
				// Only a strictly greater key counts; an equal key or end of data leaves A1148EvId
				// unchanged and RcdFound101 at 0.
				if ( ( pr_default.getStatus(6) != 101 ) && ( ( T002V8_A1148EvId[0] > A1148EvId ) ) )
				{
					A1148EvId = T002V8_A1148EvId[0];
					RcdFound101 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Mirror of move_next with cursor 7. Example: key 10, rows 15 then 6: 15 is skipped, 6
		/// &lt; 10, so the key becomes 6.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound101 = 0;
			pr_default.execute(7, new Object[] {A1148EvId});
			if ( pr_default.getStatus(7) != 101 )
			{
				while ( ( pr_default.getStatus(7) != 101 ) && ( ( T002V9_A1148EvId[0] > A1148EvId ) ) )
				{
					pr_default.readNext(7);
				}
				if ( ( pr_default.getStatus(7) != 101 ) && ( ( T002V9_A1148EvId[0] < A1148EvId ) ) )
				{
					A1148EvId = T002V9_A1148EvId[0];
					RcdFound101 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Handles the confirm action: inserts in insert mode, otherwise updates or deletes a found
		/// record, or inserts when none was found.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey2V101( ) ;
			// On insert, focus goes to the name field and is cleared again if the insert fails.
			if ( IsIns( ) )
			{
				GX_FocusControl = edtEvNom_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				Insert2V101( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound101 == 1 )
				{
					// The key was changed after loading: it is put back to the loaded value, an
					// error is raised and nothing is written.
					if ( A1148EvId != Z1148EvId )
					{
						A1148EvId = Z1148EvId;
						AssignAttri(sPrefix, false, "A1148EvId", StringUtil.LTrimStr( (decimal)(A1148EvId), 8, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
						AnyError = 1;
					}
					else if ( IsDlt( ) )
					{
						// On this path AfterTrn runs here and again after the branches end.
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtEvNom_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						Update2V101( ) ;
						GX_FocusControl = edtEvNom_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// No record was found, but the key differs from the last key looked up, so the
					// entry is inserted as a new record.
					if ( A1148EvId != Z1148EvId )
					{
						GX_FocusControl = edtEvNom_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						Insert2V101( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// No record was found for the same key while in update mode, which reports
						// that the record is gone instead of inserting it.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
							AnyError = 1;
						}
						else
						{
							GX_FocusControl = edtEvNom_Internalname;
							AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							Insert2V101( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// Runs after every branch, whether the write succeeded or not.
			AfterTrn( ) ;
			if ( IsUpd( ) || IsDlt( ) )
			{
				// nUserReturn is set only after an update or delete that raised no error, and only
				// when sPrefix is empty.
				if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Deletes only when the key still matches the loaded one; otherwise the key is restored
		/// and an error is raised, as in btn_enter.
		/// </summary>
		protected void btn_delete( )
		{
			if ( A1148EvId != Z1148EvId )
			{
				A1148EvId = Z1148EvId;
				AssignAttri(sPrefix, false, "A1148EvId", StringUtil.LTrimStr( (decimal)(A1148EvId), 8, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "");
				AnyError = 1;
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtEvNom_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
		}

	}

}

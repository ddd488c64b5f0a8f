/*
 * Backs a data-entry screen whose records are keyed by A81FunId plus A1504EdId: it checks whether
 * a key exists, loads a full record, steps to the next or previous EdId within the same FunId, and
 * carries out the Enter and Delete buttons. Five gxLoad methods look up one foreign-key
 * description each and write it back as a small bracketed array. All work goes through pr_default
 * cursors chosen by index, and the code treats status 101 as "no row". Results pass between the
 * methods through shared fields: RcdFound149, AnyError, Gx_mode, the A fields for current values,
 * Z for the keys last loaded, O for the loaded values, and n for null flags.
 */
using System;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.Security;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Data.ADO;using System.Data.Odbc;

namespace GeneXus.Programs {
	public partial class educacio : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Closes cursors 3 through 7 in one call; each method shown below closes its own cursor
		/// instead.
		/// </summary>
		protected void CloseExtendedTableCursors41149( )
		{
			pr_default.close(3);
			pr_default.close(4);
			pr_default.close(5);
			pr_default.close(6);
			pr_default.close(7);
		}

		/// <summary>
		/// Has an empty body, so calling it changes no field state.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Looks up the level row for A1509NiId through cursor 20 and writes three trimmed, quoted
		/// values. A hit gives [["d","f","p"]]; a miss gives [["d","f","p"],101]. This key has no
		/// null exemption, so a miss always raises the error.
		/// </summary>
		protected void gxLoad_62( int A1509NiId )
		{
			/* Using cursor T004122 */
			pr_default.execute(20, new Object[] {A1509NiId});
			if ( (pr_default.getStatus(20) == 101) )
			{
				// Queues the error against field NIID, sets AnyError so callers see the failure,
				// and moves focus to the NiId control.
				GX_msglist.addItem("No existe 'Nivel de educación'.", "ForeignKeyNotFound", 1, "NIID");
				AnyError = 1;
				GX_FocusControl = edtNiId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1550NiDesc = T004122_A1550NiDesc[0];
			A1551NiFormal = T004122_A1551NiFormal[0];
			A1552NiPideArea = T004122_A1552NiPideArea[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			// Each value is right-trimmed and then escaped with EncodeJSConstant before quoting,
			// so "Secundario  " is sent as "Secundario" and embedded quotes cannot break the
			// array.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1550NiDesc))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1551NiFormal))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1552NiPideArea))+"\"" );
			AddString( "]");
			// Status is tested again so the 101 marker lands after the inner array and before the
			// closing bracket.
			if ( (pr_default.getStatus(20) == 101) )
			{
				AddString( ","+"101" );
			}
			AddString( "]");
			pr_default.close(20);
		}

		/// <summary>
		/// Same reply shape as gxLoad_62 with a single description. The area key is nullable, so
		/// the null flag n1508ArId is passed to cursor 21 along with the id.
		/// </summary>
		protected void gxLoad_63( int A1508ArId )
		{
			/* Using cursor T004123 */
			pr_default.execute(21, new Object[] {n1508ArId, A1508ArId});
			if ( (pr_default.getStatus(21) == 101) )
			{
				// A miss is reported only for a real reference. ArId 0 flagged null raises
				// nothing; ArId 7 with no row raises the error. ArId 0 not flagged null, with a
				// description present, also raises it.
				if ( ( ( A1508ArId != 0 ) || ! String.IsNullOrEmpty(StringUtil.RTrim( A1553ArDesc)) ) && ! ( ( A1508ArId == 0 ) && n1508ArId ) )
				{
					GX_msglist.addItem("No existe 'Área de conocimiento'.", "ForeignKeyNotFound", 1, "ARID");
					AnyError = 1;
					GX_FocusControl = edtArId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1553ArDesc = T004123_A1553ArDesc[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1553ArDesc))+"\"" );
			AddString( "]");
			if ( (pr_default.getStatus(21) == 101) )
			{
				AddString( ","+"101" );
			}
			AddString( "]");
			pr_default.close(21);
		}

		/// <summary>
		/// Institution lookup on cursor 22 with a string key. Like gxLoad_62 it has no null
		/// exemption, so any miss queues the error.
		/// </summary>
		protected void gxLoad_64( string A1507InsId )
		{
			/* Using cursor T004124 */
			pr_default.execute(22, new Object[] {A1507InsId});
			if ( (pr_default.getStatus(22) == 101) )
			{
				GX_msglist.addItem("No existe 'Institución'.", "ForeignKeyNotFound", 1, "INSID");
				AnyError = 1;
				GX_FocusControl = edtInsId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1549InsDesc = T004124_A1549InsDesc[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1549InsDesc))+"\"" );
			AddString( "]");
			if ( (pr_default.getStatus(22) == 101) )
			{
				AddString( ","+"101" );
			}
			AddString( "]");
			pr_default.close(22);
		}

		/// <summary>
		/// Career lookup on cursor 23. The key is nullable, so the null flag goes to the cursor and
		/// the exemption below applies.
		/// </summary>
		protected void gxLoad_65( string A1506CarrId )
		{
			/* Using cursor T004125 */
			pr_default.execute(23, new Object[] {n1506CarrId, A1506CarrId});
			if ( (pr_default.getStatus(23) == 101) )
			{
				// The key is right-trimmed before the emptiness test, so "   " counts as empty. An
				// empty key flagged null skips the error even when no row exists.
				if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1506CarrId)) || ! String.IsNullOrEmpty(StringUtil.RTrim( A1548CarrDesc)) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1506CarrId)) && n1506CarrId ) )
				{
					GX_msglist.addItem("No existe 'Carrera'.", "ForeignKeyNotFound", 1, "CARRID");
					AnyError = 1;
					GX_FocusControl = edtCarrId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1548CarrDesc = T004125_A1548CarrDesc[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1548CarrDesc))+"\"" );
			AddString( "]");
			if ( (pr_default.getStatus(23) == 101) )
			{
				AddString( ","+"101" );
			}
			AddString( "]");
			pr_default.close(23);
		}

		/// <summary>
		/// Country lookup on cursor 24. It follows the same nullable-key rules as gxLoad_65.
		/// </summary>
		protected void gxLoad_66( string A1505PaiIdEdu )
		{
			/* Using cursor T004126 */
			pr_default.execute(24, new Object[] {n1505PaiIdEdu, A1505PaiIdEdu});
			if ( (pr_default.getStatus(24) == 101) )
			{
				if ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1505PaiIdEdu)) || ! String.IsNullOrEmpty(StringUtil.RTrim( A1547PaiNomEdu)) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1505PaiIdEdu)) && n1505PaiIdEdu ) )
				{
					GX_msglist.addItem("No existe 'Pais Educacion'.", "ForeignKeyNotFound", 1, "PAIIDEDU");
					AnyError = 1;
					GX_FocusControl = edtPaiIdEdu_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1547PaiNomEdu = T004126_A1547PaiNomEdu[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1547PaiNomEdu))+"\"" );
			AddString( "]");
			if ( (pr_default.getStatus(24) == 101) )
			{
				AddString( ","+"101" );
			}
			AddString( "]");
			pr_default.close(24);
		}

		/// <summary>
		/// Only tests whether (A81FunId, A1504EdId) exists and sets RcdFound149 to 1 or 0. No
		/// columns are copied.
		/// </summary>
		protected void GetKey41149( )
		{
			pr_default.execute(25, new Object[] {A81FunId, A1504EdId});
			if ( (pr_default.getStatus(25) != 101) )
			{
				RcdFound149 = 1;
			}
			else
			{
				RcdFound149 = 0;
			}
			pr_default.close(25);
		}

		/// <summary>
		/// Loads the whole record for the current key, copies each column into its A field and n
		/// flag, and mirrors the values to the client with AssignAttri. It then runs Load41149 in
		/// display mode.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00413 */
			pr_default.execute(1, new Object[] {A81FunId, A1504EdId});
			// A row counts as found only when the cursor returned one and that row's FunId equals
			// the current one.
			if ( (pr_default.getStatus(1) != 101) && ( T00413_A81FunId[0] == A81FunId ) )
			{
				ZM41149( 60) ;
				RcdFound149 = 1;
				A1504EdId = T00413_A1504EdId[0];
				A1539EdCompl = T00413_A1539EdCompl[0];
				AssignAttri("", false, "A1539EdCompl", A1539EdCompl);
				A1535EduInsDesc = T00413_A1535EduInsDesc[0];
				AssignAttri("", false, "A1535EduInsDesc", A1535EduInsDesc);
				A1536EduCarrDes = T00413_A1536EduCarrDes[0];
				n1536EduCarrDes = T00413_n1536EduCarrDes[0];
				AssignAttri("", false, "A1536EduCarrDes", A1536EduCarrDes);
				A1538EdFinaliza = T00413_A1538EdFinaliza[0];
				n1538EdFinaliza = T00413_n1538EdFinaliza[0];
				// LTrimStr renders the number with the given length and no decimals, left-trimmed;
				// for example 12 with length 2 becomes "12".
				AssignAttri("", false, "A1538EdFinaliza", StringUtil.LTrimStr( (decimal)(A1538EdFinaliza), 4, 0));
				A1540EdUltAprob = T00413_A1540EdUltAprob[0];
				n1540EdUltAprob = T00413_n1540EdUltAprob[0];
				AssignAttri("", false, "A1540EdUltAprob", StringUtil.LTrimStr( (decimal)(A1540EdUltAprob), 2, 0));
				A1537EdInicio = T00413_A1537EdInicio[0];
				n1537EdInicio = T00413_n1537EdInicio[0];
				AssignAttri("", false, "A1537EdInicio", StringUtil.LTrimStr( (decimal)(A1537EdInicio), 4, 0));
				A1543EdUltAprTi = T00413_A1543EdUltAprTi[0];
				AssignAttri("", false, "A1543EdUltAprTi", A1543EdUltAprTi);
				A1542EdCntMatAp = T00413_A1542EdCntMatAp[0];
				n1542EdCntMatAp = T00413_n1542EdCntMatAp[0];
				AssignAttri("", false, "A1542EdCntMatAp", StringUtil.LTrimStr( (decimal)(A1542EdCntMatAp), 2, 0));
				A1541EdCargaHor = T00413_A1541EdCargaHor[0];
				n1541EdCargaHor = T00413_n1541EdCargaHor[0];
				AssignAttri("", false, "A1541EdCargaHor", StringUtil.LTrimStr( (decimal)(A1541EdCargaHor), 4, 0));
				A1196EdObservac = T00413_A1196EdObservac[0];
				n1196EdObservac = T00413_n1196EdObservac[0];
				AssignAttri("", false, "A1196EdObservac", A1196EdObservac);
				A1509NiId = T00413_A1509NiId[0];
				AssignAttri("", false, "A1509NiId", StringUtil.LTrimStr( (decimal)(A1509NiId), 6, 0));
				A1508ArId = T00413_A1508ArId[0];
				n1508ArId = T00413_n1508ArId[0];
				AssignAttri("", false, "A1508ArId", StringUtil.LTrimStr( (decimal)(A1508ArId), 6, 0));
				A1507InsId = T00413_A1507InsId[0];
				AssignAttri("", false, "A1507InsId", A1507InsId);
				A1506CarrId = T00413_A1506CarrId[0];
				n1506CarrId = T00413_n1506CarrId[0];
				AssignAttri("", false, "A1506CarrId", A1506CarrId);
				A1505PaiIdEdu = T00413_A1505PaiIdEdu[0];
				n1505PaiIdEdu = T00413_n1505PaiIdEdu[0];
				AssignAttri("", false, "A1505PaiIdEdu", A1505PaiIdEdu);
				// Each O field keeps the value as loaded, and its null flag is then set to false.
				O1196EdObservac = A1196EdObservac;
				n1196EdObservac = false;
				AssignAttri("", false, "A1196EdObservac", A1196EdObservac);
				O1541EdCargaHor = A1541EdCargaHor;
				n1541EdCargaHor = false;
				AssignAttri("", false, "A1541EdCargaHor", StringUtil.LTrimStr( (decimal)(A1541EdCargaHor), 4, 0));
				O1542EdCntMatAp = A1542EdCntMatAp;
				n1542EdCntMatAp = false;
				AssignAttri("", false, "A1542EdCntMatAp", StringUtil.LTrimStr( (decimal)(A1542EdCntMatAp), 2, 0));
				O1543EdUltAprTi = A1543EdUltAprTi;
				AssignAttri("", false, "A1543EdUltAprTi", A1543EdUltAprTi);
				O1540EdUltAprob = A1540EdUltAprob;
				n1540EdUltAprob = false;
				AssignAttri("", false, "A1540EdUltAprob", StringUtil.LTrimStr( (decimal)(A1540EdUltAprob), 2, 0));
				O1538EdFinaliza = A1538EdFinaliza;
				n1538EdFinaliza = false;
				AssignAttri("", false, "A1538EdFinaliza", StringUtil.LTrimStr( (decimal)(A1538EdFinaliza), 4, 0));
				O1537EdInicio = A1537EdInicio;
				n1537EdInicio = false;
				AssignAttri("", false, "A1537EdInicio", StringUtil.LTrimStr( (decimal)(A1537EdInicio), 4, 0));
				O1506CarrId = A1506CarrId;
				n1506CarrId = false;
				AssignAttri("", false, "A1506CarrId", A1506CarrId);
				O1539EdCompl = A1539EdCompl;
				AssignAttri("", false, "A1539EdCompl", A1539EdCompl);
				O1507InsId = A1507InsId;
				AssignAttri("", false, "A1507InsId", A1507InsId);
				O1508ArId = A1508ArId;
				n1508ArId = false;
				AssignAttri("", false, "A1508ArId", StringUtil.LTrimStr( (decimal)(A1508ArId), 6, 0));
				O1509NiId = A1509NiId;
				AssignAttri("", false, "A1509NiId", StringUtil.LTrimStr( (decimal)(A1509NiId), 6, 0));
				// The Z keys record which record is on screen. btn_enter and btn_delete compare
				// against them to detect that the user typed a different key.
				Z81FunId = A81FunId;
				Z1504EdId = A1504EdId;
				// The caller's mode is saved, Load41149 runs under DSP, and the mode is restored
				// afterwards, so loading never leaves the screen in display mode.
				sMode149 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load41149( ) ;
				// If Load41149 reported an error, the record is treated as not found and its
				// non-key fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound149 = 0;
					InitializeNonKey41149( ) ;
				}
				Gx_mode = sMode149;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On a miss the non-key fields are cleared and standaloneModal runs under DSP,
				// with the caller's mode restored afterwards as on the found path.
				RcdFound149 = 0;
				InitializeNonKey41149( ) ;
				sMode149 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode149;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Cursor 1 is closed on both paths.
			pr_default.close(1);
		}

		/// <summary>
		/// Runs the existence check and then the full load. Both write RcdFound149, and the value
		/// from getByPrimaryKey is the one that remains.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey41149( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the smallest EdId above the current one within the same FunId, for example 3
		/// becoming 5. Only A1504EdId and RcdFound149 change; the record itself is not loaded here.
		/// </summary>
		protected void move_next( )
		{
			RcdFound149 = 0;
			/* Using cursor T004128 */
			pr_default.execute(26, new Object[] {A1504EdId, A81FunId});
			if ( (pr_default.getStatus(26) != 101) )
			{
				// Skips rows below the current EdId, stopping at end of data or when FunId
				// changes.
				while ( (pr_default.getStatus(26) != 101) && ( ( T004128_A1504EdId[0] < A1504EdId ) ) && ( T004128_A81FunId[0] == A81FunId ) )
				{
					pr_default.readNext(26);
				}
				if ( (pr_default.getStatus(26) != 101) && ( ( T004128_A1504EdId[0] > A1504EdId ) ) && ( T004128_A81FunId[0] == A81FunId ) )
				{
					A1504EdId = T004128_A1504EdId[0];
					RcdFound149 = 1;
				}
			}
			pr_default.close(26);
		}

		/// <summary>
		/// Mirror of move_next: finds the largest EdId below the current one, for example 5
		/// becoming 3, within the same FunId.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound149 = 0;
			/* Using cursor T004129 */
			pr_default.execute(27, new Object[] {A1504EdId, A81FunId});
			if ( (pr_default.getStatus(27) != 101) )
			{
				while ( (pr_default.getStatus(27) != 101) && ( ( T004129_A1504EdId[0] > A1504EdId ) ) && ( T004129_A81FunId[0] == A81FunId ) )
				{
					pr_default.readNext(27);
				}
				if ( (pr_default.getStatus(27) != 101) && ( ( T004129_A1504EdId[0] < A1504EdId ) ) && ( T004129_A81FunId[0] == A81FunId ) )
				{
					A1504EdId = T004129_A1504EdId[0];
					RcdFound149 = 1;
				}
			}
			pr_default.close(27);
		}

		/// <summary>
		/// Chooses insert, update or delete from the mode, from RcdFound149 as set by GetKey41149,
		/// and from whether the key still matches the Z keys.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey41149( ) ;
			// In insert mode the record is always inserted, whether or not the key already exists.
			if ( IsIns( )  )
			{
				/* Insert record */
				GX_FocusControl = edtNiId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert41149( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound149 == 1 )
				{
					// The key differs from the record that was loaded, so EdId is restored from Z
					// and the user is told to fetch the record before updating.
					if ( ( A81FunId != Z81FunId ) || ( A1504EdId != Z1504EdId ) )
					{
						A1504EdId = Z1504EdId;
						AssignAttri("", false, "A1504EdId", StringUtil.LTrimStr( (decimal)(A1504EdId), 6, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
						AnyError = 1;
					}
					else if ( IsDlt( ) )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtNiId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						Update41149( ) ;
						GX_FocusControl = edtNiId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// No row exists and the key differs from the one loaded, so the entry is taken
					// as a new record.
					if ( ( A81FunId != Z81FunId ) || ( A1504EdId != Z1504EdId ) )
					{
						/* Insert record */
						GX_FocusControl = edtNiId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert41149( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// No row exists although the key is unchanged in update mode, so the
						// loaded record is reported as deleted in the meantime.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
							AnyError = 1;
						}
						else
						{
							/* Insert record */
							GX_FocusControl = edtNiId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert41149( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// AfterTrn runs once every branch has finished.
			AfterTrn( ) ;
			if ( IsIns( ) || IsUpd( ) || IsDlt( ) )
			{
				// nUserReturn is set only when in insert, update or delete mode with no error.
				if ( AnyError == 0 )
				{
					context.nUserReturn = 1;
				}
			}
		}

		protected void btn_delete( )
		{
			// Deleting needs the key to match the loaded record. Otherwise EdId is restored from Z
			// and GXM_getbeforedlt is reported.
			if ( ( A81FunId != Z81FunId ) || ( A1504EdId != Z1504EdId ) )
			{
				A1504EdId = Z1504EdId;
				AssignAttri("", false, "A1504EdId", StringUtil.LTrimStr( (decimal)(A1504EdId), 6, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "");
				AnyError = 1;
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtNiId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

	}
}

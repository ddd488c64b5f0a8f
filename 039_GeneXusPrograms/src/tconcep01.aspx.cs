/*
 * Handles the header-and-grid edit page for records keyed by A28ConId, with detail rows in grid
 * 95. CONFIRM_0S27 walks every posted grid row and chooses insert, update or delete checks from
 * each row's flags and a key lookup. It then writes the row's current values, old values and flags
 * back into the post data. For the header, Load0S26 reads the stored row through cursor 8 and
 * ZM0S26 snapshots the A values into the Z fields, while GetKey0S26 only tests whether the key
 * exists. standaloneModal sets button states and insert defaults. Gx_mode, AnyError, Gx_BScreen
 * and the RcdFound flags are shared state that steers each step.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class tconcep1 : GXDataArea ,System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Nothing in this loop body increments nGXsfl_95_idx, so the loop advances only through
		/// ReadRow0S27, which loads the next posted row's values and flags. AnyError is only set
		/// here, never cleared, so one failing row leaves IsConfirmed unchanged for all later rows.
		/// </summary>
		protected void CONFIRM_0S27( )
		{
			// Starts at row 0; when nRC_GXsfl_95 is 0 or negative no rows are checked and nothing
			// is posted back.
			nGXsfl_95_idx = 0;
			while ( nGXsfl_95_idx < nRC_GXsfl_95 )
			{
				ReadRow0S27( ) ;
				// A row that neither exists in the database nor was edited is an empty grid line,
				// so it skips validation but still has its values posted back below.
				if ( ( nRcdExists_27 == 0 ) && ( nIsMod_27 == 0 ) )
				{
				}
				else
				{
					// Sets RcdFound27 by looking up the row's key, which decides between the
					// duplicate, insert, update and vanished-record branches that follow.
					GetKey0S27( ) ;
					// A new row that is not marked for deletion must be an insert: if its key is
					// free it is validated, and if the key is already stored it is rejected as a
					// duplicate.
					if ( ( nRcdExists_27 == 0 ) && ( nRcdDeleted_27 == 0 ) )
					{
						if ( RcdFound27 == 0 )
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							BeforeValidate0S27( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable0S27( ) ;
								if ( AnyError == 0 )
								{
									// The ZM0S27 snapshots run only when the extended-table checks
									// passed, so a failing row keeps its earlier Z values.
									ZM0S27( 6) ;
									ZM0S27( 7) ;
									ZM0S27( 8) ;
									ZM0S27( 9) ;
								}
								// Cursors opened by CheckExtendedTable0S27 are closed even when
								// validation failed, before IsConfirmed is decided.
								CloseExtendedTableCursors0S27( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
									AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
								}
							}
						}
						else
						{
							// The message is tied to this row's OPELIN cell and focus moves there,
							// e.g. when sGXsfl_95_idx is "0003" the control name is "OPELIN_0003".
							GXCCtl = "OPELIN_" + sGXsfl_95_idx;
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
							AnyError = 1;
							GX_FocusControl = edtOpeLin_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The row either exists or is marked deleted; a stored key means delete or
						// update, and a missing key means the record vanished.
						if ( RcdFound27 != 0 )
						{
							// For a delete, the stored row is reread with getByPrimaryKey0S27 and
							// Load0S27 before the delete controls, so those controls see database
							// values rather than the edited grid values.
							if ( nRcdDeleted_27 != 0 )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								getByPrimaryKey0S27( ) ;
								Load0S27( ) ;
								BeforeValidate0S27( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls0S27( ) ;
								}
							}
							else
							{
								// An existing row that was not edited and is not deleted gets no
								// checks at all.
								if ( nIsMod_27 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									BeforeValidate0S27( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable0S27( ) ;
										if ( AnyError == 0 )
										{
											ZM0S27( 6) ;
											ZM0S27( 7) ;
											ZM0S27( 8) ;
											ZM0S27( 9) ;
										}
										CloseExtendedTableCursors0S27( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
											AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
										}
									}
								}
							}
						}
						else
						{
							// The row claims to exist but its key is gone, so it was removed
							// elsewhere; this is an error unless the user also marked the row
							// deleted, in which case it is silently ignored.
							if ( nRcdDeleted_27 == 0 )
							{
								GXCCtl = "OPELIN_" + sGXsfl_95_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtOpeLin_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Every row's current values are written back with the field's length and
				// decimals, e.g. A314OpeMult uses 11 digits and 4 decimals, so the next request
				// reads the same values.
				ChangePostValue( edtavnRcdDeleted_27_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_27), 4, 0, ",", ""))) ;
				ChangePostValue( edtOpeLin_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A301OpeLin), 3, 0, ",", ""))) ;
				ChangePostValue( cmbOpeOpe_Internalname, StringUtil.RTrim( A302OpeOpe)) ;
				ChangePostValue( edtOpeAPar_Internalname, StringUtil.RTrim( A303OpeAPar)) ;
				ChangePostValue( cmbOpeUsar_Internalname, StringUtil.RTrim( A304OpeUsar)) ;
				ChangePostValue( edtOpeNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A305OpeNro), 2, 0, ",", ""))) ;
				ChangePostValue( radOpeAcuPeri_Internalname, StringUtil.RTrim( A306OpeAcuPeri)) ;
				ChangePostValue( edtOpeAnio_Internalname, StringUtil.RTrim( A307OpeAnio)) ;
				ChangePostValue( edtBasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A93BasId), 4, 0, ",", ""))) ;
				ChangePostValue( edtOpeDesc_Internalname, StringUtil.RTrim( A308OpeDesc)) ;
				ChangePostValue( cmbOpeCargo_Internalname, StringUtil.RTrim( A312OpeCargo)) ;
				ChangePostValue( cmbOpeCCosto_Internalname, StringUtil.RTrim( A313OpeCCosto)) ;
				ChangePostValue( edtOpeMult_Internalname, StringUtil.LTrim( StringUtil.NToC( A314OpeMult, 11, 4, ",", ""))) ;
				ChangePostValue( edtOpeDiv_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A315OpeDiv), 4, 0, ",", ""))) ;
				ChangePostValue( edtOpeCPar_Internalname, StringUtil.RTrim( A316OpeCPar)) ;
				ChangePostValue( edtOpeImpLine_Internalname, StringUtil.LTrim( StringUtil.NToC( A317OpeImpLine, 17, 5, ",", ""))) ;
				ChangePostValue( edtOpeImpParc_Internalname, StringUtil.LTrim( StringUtil.NToC( A318OpeImpParc, 17, 5, ",", ""))) ;
				ChangePostValue( edtOpeObserva_Internalname, StringUtil.RTrim( A319OpeObserva)) ;
				ChangePostValue( edtOpeAporId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A320OpeAporId), 1, 0, ",", ""))) ;
				ChangePostValue( edtConIdImp_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A321ConIdImp), 4, 0, ",", ""))) ;
				ChangePostValue( edtConIdImpTi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A322ConIdImpTi), 1, 0, ",", ""))) ;
				// The ZT_ hidden fields carry each row's Z snapshot, keyed by row index, so the
				// old values survive the round trip alongside the edited ones.
				ChangePostValue( "ZT_Z301OpeLin_"+sGXsfl_95_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z301OpeLin), 3, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z302OpeOpe_"+sGXsfl_95_idx, StringUtil.RTrim( Z302OpeOpe)) ;
				ChangePostValue( "ZT_Z303OpeAPar_"+sGXsfl_95_idx, StringUtil.RTrim( Z303OpeAPar)) ;
				ChangePostValue( "ZT_Z304OpeUsar_"+sGXsfl_95_idx, StringUtil.RTrim( Z304OpeUsar)) ;
				ChangePostValue( "ZT_Z305OpeNro_"+sGXsfl_95_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z305OpeNro), 2, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z307OpeAnio_"+sGXsfl_95_idx, StringUtil.RTrim( Z307OpeAnio)) ;
				ChangePostValue( "ZT_Z312OpeCargo_"+sGXsfl_95_idx, StringUtil.RTrim( Z312OpeCargo)) ;
				ChangePostValue( "ZT_Z313OpeCCosto_"+sGXsfl_95_idx, StringUtil.RTrim( Z313OpeCCosto)) ;
				ChangePostValue( "ZT_Z314OpeMult_"+sGXsfl_95_idx, StringUtil.LTrim( StringUtil.NToC( Z314OpeMult, 11, 4, ",", ""))) ;
				ChangePostValue( "ZT_Z315OpeDiv_"+sGXsfl_95_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z315OpeDiv), 4, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z316OpeCPar_"+sGXsfl_95_idx, StringUtil.RTrim( Z316OpeCPar)) ;
				ChangePostValue( "ZT_Z317OpeImpLine_"+sGXsfl_95_idx, StringUtil.LTrim( StringUtil.NToC( Z317OpeImpLine, 15, 5, ",", ""))) ;
				ChangePostValue( "ZT_Z318OpeImpParc_"+sGXsfl_95_idx, StringUtil.LTrim( StringUtil.NToC( Z318OpeImpParc, 15, 5, ",", ""))) ;
				ChangePostValue( "ZT_Z319OpeObserva_"+sGXsfl_95_idx, StringUtil.RTrim( Z319OpeObserva)) ;
				ChangePostValue( "ZT_Z93BasId_"+sGXsfl_95_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z93BasId), 4, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z321ConIdImp_"+sGXsfl_95_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z321ConIdImp), 4, 0, ",", ""))) ;
				ChangePostValue( "ZT_Z320OpeAporId_"+sGXsfl_95_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z320OpeAporId), 1, 0, ",", ""))) ;
				// The deleted, exists and modified flags are posted per row so that ReadRow0S27
				// can restore the row's state on the next request.
				ChangePostValue( "nRcdDeleted_27_"+sGXsfl_95_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_27), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_27_"+sGXsfl_95_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_27), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_27_"+sGXsfl_95_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_27), 4, 0, ",", ""))) ;
				// Enabled states are posted only for modified rows; unlike the value fields above,
				// they use "." as the decimal separator.
				if ( nIsMod_27 != 0 )
				{
					ChangePostValue( "vNRCDDELETED_27_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_27_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "OPELIN_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeLin_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "OPEOPE_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbOpeOpe.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "OPEAPAR_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeAPar_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "OPEUSAR_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbOpeUsar.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "OPENRO_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeNro_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "OPEACUPERI_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(radOpeAcuPeri.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "OPEANIO_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeAnio_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "BASID_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtBasId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "OPEDESC_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeDesc_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "OPECARGO_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbOpeCargo.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "OPECCOSTO_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbOpeCCosto.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "OPEMULT_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeMult_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "OPEDIV_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeDiv_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "OPECPAR_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeCPar_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "OPEIMPLINE_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeImpLine_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "OPEIMPPARC_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeImpParc_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "OPEOBSERVA_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeObserva_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "OPEAPORID_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtOpeAporId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONIDIMP_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConIdImp_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONIDIMPTI_"+sGXsfl_95_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConIdImpTi_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		protected void ResetCaption0S0( )
		{
		}

		/// <summary>
		/// With GX_JID 4 or 0, ZM0S26 copies old values into the Z fields: from the T000S11 buffers
		/// when not inserting, or from the current A values on insert. With -4, used right after a
		/// load, it also copies the key A28ConId, so the Z fields then match the row just read.
		/// </summary>
		protected void ZM0S26( short GX_JID )
		{
			if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z29ConDesc = T000S11_A29ConDesc[0];
					Z238ConPorR1 = T000S11_A238ConPorR1[0];
					Z239ConPorR2 = T000S11_A239ConPorR2[0];
					Z240ConPorR3 = T000S11_A240ConPorR3[0];
					Z241ConPorR4 = T000S11_A241ConPorR4[0];
					Z242ConPorR5 = T000S11_A242ConPorR5[0];
					Z243ConPorR6 = T000S11_A243ConPorR6[0];
					Z244ConPorR7 = T000S11_A244ConPorR7[0];
					Z245ConPorR8 = T000S11_A245ConPorR8[0];
					Z246ConPorR9 = T000S11_A246ConPorR9[0];
					Z247ConPorR10 = T000S11_A247ConPorR10[0];
					Z248ConPorGrav = T000S11_A248ConPorGrav[0];
					Z273ConUltOpeL = T000S11_A273ConUltOpeL[0];
					Z296ConPideSub = T000S11_A296ConPideSub[0];
					Z1418ConImpUnit = T000S11_A1418ConImpUnit[0];
					Z1338ConDFPL = T000S11_A1338ConDFPL[0];
				}
				else
				{
					Z29ConDesc = A29ConDesc;
					Z238ConPorR1 = A238ConPorR1;
					Z239ConPorR2 = A239ConPorR2;
					Z240ConPorR3 = A240ConPorR3;
					Z241ConPorR4 = A241ConPorR4;
					Z242ConPorR5 = A242ConPorR5;
					Z243ConPorR6 = A243ConPorR6;
					Z244ConPorR7 = A244ConPorR7;
					Z245ConPorR8 = A245ConPorR8;
					Z246ConPorR9 = A246ConPorR9;
					Z247ConPorR10 = A247ConPorR10;
					Z248ConPorGrav = A248ConPorGrav;
					Z273ConUltOpeL = A273ConUltOpeL;
					Z296ConPideSub = A296ConPideSub;
					Z1418ConImpUnit = A1418ConImpUnit;
					Z1338ConDFPL = A1338ConDFPL;
				}
			}
			if ( GX_JID == -4 )
			{
				Z28ConId = A28ConId;
				Z29ConDesc = A29ConDesc;
				Z238ConPorR1 = A238ConPorR1;
				Z239ConPorR2 = A239ConPorR2;
				Z240ConPorR3 = A240ConPorR3;
				Z241ConPorR4 = A241ConPorR4;
				Z242ConPorR5 = A242ConPorR5;
				Z243ConPorR6 = A243ConPorR6;
				Z244ConPorR7 = A244ConPorR7;
				Z245ConPorR8 = A245ConPorR8;
				Z246ConPorR9 = A246ConPorR9;
				Z247ConPorR10 = A247ConPorR10;
				Z248ConPorGrav = A248ConPorGrav;
				Z273ConUltOpeL = A273ConUltOpeL;
				Z296ConPideSub = A296ConPideSub;
				Z1418ConImpUnit = A1418ConImpUnit;
				Z1338ConDFPL = A1338ConDFPL;
			}
		}

		/// <summary>
		/// Clears Gx_BScreen, which lets standaloneModal apply its insert defaults on its next
		/// call.
		/// </summary>
		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
		}

		/// <summary>
		/// Sets the button states from the current mode, and on insert fills in defaults for empty
		/// fields when Gx_BScreen is 0.
		/// </summary>
		protected void standaloneModal( )
		{
			// The Get button is disabled while inserting, since there is no stored record to fetch
			// yet.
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
			// A blank A1418ConImpUnit defaults to "S" only on insert with Gx_BScreen 0;
			// CheckExtendedTable0S26 sets Gx_BScreen to 1 first, so validation never reapplies
			// this default.
			if ( IsIns( ) && String.IsNullOrEmpty(StringUtil.RTrim( A1418ConImpUnit)) && ( Gx_BScreen == 0 ) )
			{
				A1418ConImpUnit = "S";
				n1418ConImpUnit = false;
				AssignAttri("", false, "A1418ConImpUnit", A1418ConImpUnit);
			}
			// The value is already 0 when this branch runs, so its real effect is to clear
			// n1338ConDFPL, turning a null into an explicit 0.
			if ( IsIns( ) && (0==A1338ConDFPL) && ( Gx_BScreen == 0 ) )
			{
				A1338ConDFPL = 0;
				n1338ConDFPL = false;
				AssignAttri("", false, "A1338ConDFPL", StringUtil.Str( (decimal)(A1338ConDFPL), 1, 0));
			}
			// Delete is disabled only in INS mode, while Enter and Check are disabled only in DSP
			// mode.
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
		/// Load0S26 runs cursor 8 with the key and its null flag, and a status of 101 is treated as
		/// no row. RcdFound26 is only ever set to 1 here, so when no row is found it keeps its
		/// earlier value. OnLoadActions0S26 runs in both cases.
		/// </summary>
		protected void Load0S26( )
		{
			/* Using cursor T000S12 */
			pr_default.execute(8, new Object[] {n28ConId, A28ConId});
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound26 = 1;
				A29ConDesc = T000S12_A29ConDesc[0];
				n29ConDesc = T000S12_n29ConDesc[0];
				AssignAttri("", false, "A29ConDesc", A29ConDesc);
				A238ConPorR1 = T000S12_A238ConPorR1[0];
				n238ConPorR1 = T000S12_n238ConPorR1[0];
				AssignAttri("", false, "A238ConPorR1", StringUtil.LTrimStr( A238ConPorR1, 7, 3));
				A239ConPorR2 = T000S12_A239ConPorR2[0];
				n239ConPorR2 = T000S12_n239ConPorR2[0];
				AssignAttri("", false, "A239ConPorR2", StringUtil.LTrimStr( A239ConPorR2, 7, 3));
				A240ConPorR3 = T000S12_A240ConPorR3[0];
				n240ConPorR3 = T000S12_n240ConPorR3[0];
				AssignAttri("", false, "A240ConPorR3", StringUtil.LTrimStr( A240ConPorR3, 7, 3));
				A241ConPorR4 = T000S12_A241ConPorR4[0];
				n241ConPorR4 = T000S12_n241ConPorR4[0];
				AssignAttri("", false, "A241ConPorR4", StringUtil.LTrimStr( A241ConPorR4, 7, 3));
				A242ConPorR5 = T000S12_A242ConPorR5[0];
				n242ConPorR5 = T000S12_n242ConPorR5[0];
				AssignAttri("", false, "A242ConPorR5", StringUtil.LTrimStr( A242ConPorR5, 7, 3));
				A243ConPorR6 = T000S12_A243ConPorR6[0];
				n243ConPorR6 = T000S12_n243ConPorR6[0];
				AssignAttri("", false, "A243ConPorR6", StringUtil.LTrimStr( A243ConPorR6, 7, 3));
				A244ConPorR7 = T000S12_A244ConPorR7[0];
				n244ConPorR7 = T000S12_n244ConPorR7[0];
				AssignAttri("", false, "A244ConPorR7", StringUtil.LTrimStr( A244ConPorR7, 7, 3));
				A245ConPorR8 = T000S12_A245ConPorR8[0];
				n245ConPorR8 = T000S12_n245ConPorR8[0];
				AssignAttri("", false, "A245ConPorR8", StringUtil.LTrimStr( A245ConPorR8, 7, 3));
				A246ConPorR9 = T000S12_A246ConPorR9[0];
				n246ConPorR9 = T000S12_n246ConPorR9[0];
				AssignAttri("", false, "A246ConPorR9", StringUtil.LTrimStr( A246ConPorR9, 7, 3));
				A247ConPorR10 = T000S12_A247ConPorR10[0];
				n247ConPorR10 = T000S12_n247ConPorR10[0];
				AssignAttri("", false, "A247ConPorR10", StringUtil.LTrimStr( A247ConPorR10, 7, 3));
				A248ConPorGrav = T000S12_A248ConPorGrav[0];
				n248ConPorGrav = T000S12_n248ConPorGrav[0];
				// ConPorGrav is shown with 8 digits and 4 decimals, while the ConPorR1 to R10
				// fields use 7 and 3.
				AssignAttri("", false, "A248ConPorGrav", StringUtil.LTrimStr( A248ConPorGrav, 8, 4));
				A273ConUltOpeL = T000S12_A273ConUltOpeL[0];
				n273ConUltOpeL = T000S12_n273ConUltOpeL[0];
				AssignAttri("", false, "A273ConUltOpeL", StringUtil.LTrimStr( (decimal)(A273ConUltOpeL), 3, 0));
				A296ConPideSub = T000S12_A296ConPideSub[0];
				n296ConPideSub = T000S12_n296ConPideSub[0];
				AssignAttri("", false, "A296ConPideSub", StringUtil.Str( (decimal)(A296ConPideSub), 1, 0));
				// A1418ConImpUnit and A1338ConDFPL are loaded with their null flags but, unlike
				// the fields above, are not pushed to the page here.
				A1418ConImpUnit = T000S12_A1418ConImpUnit[0];
				n1418ConImpUnit = T000S12_n1418ConImpUnit[0];
				A1338ConDFPL = T000S12_A1338ConDFPL[0];
				n1338ConDFPL = T000S12_n1338ConDFPL[0];
				// Taking the snapshot after every field is read makes the Z values equal the
				// stored row, so later edits can be compared against it.
				ZM0S26( -4) ;
			}
			// The cursor is released before OnLoadActions0S26, which is empty, so nothing after
			// the load depends on the open cursor.
			pr_default.close(8);
			OnLoadActions0S26( ) ;
		}

		protected void OnLoadActions0S26( )
		{
		}

		/// <summary>
		/// Marks the header as not dirty and sets Gx_BScreen to 1 before rerunning standaloneModal,
		/// so the button states are refreshed without reapplying insert defaults over the user's
		/// input.
		/// </summary>
		protected void CheckExtendedTable0S26( )
		{
			nIsDirty_26 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
		}

		protected void CloseExtendedTableCursors0S26( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Tests key existence through cursor 9 without loading any fields; unlike Load0S26, it
		/// resets RcdFound26 to 0 when no row matches.
		/// </summary>
		protected void GetKey0S26( )
		{
			pr_default.execute(9, new Object[] {n28ConId, A28ConId});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound26 = 1;
			}
			else
			{
				RcdFound26 = 0;
			}
			pr_default.close(9);
		}
	}
}

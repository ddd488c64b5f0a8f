/*
 * Routes posted form events to button handlers and keeps the Z-prefixed field copies in step with
 * the working A-prefixed fields. Process reads the event name from the POST, strips its type
 * prefix and trailing dot, and calls the matching btn_* handler. CONFIRM_160 validates the entry
 * and, only when AnyError stays 0, sets IsConfirmed and loads extended values; set_caption then
 * reports the confirm message. ZM1642 fills the Z fields either from the fetched T00163 row
 * buffers or from the current A values. standaloneNotModal and standaloneModal set button enabled
 * states from the current mode, and AfterTrn reapplies them once a transaction has ended.
 */
using System;

using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class tfuncionario : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		protected void Process( )
		{
			// Only POST requests are dispatched; any other request method leaves every handler
			// uncalled.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// The posted name is a type character followed by the event name, e.g. "EENTER."
				// gives type "E" and "ENTER.", then the trailing "." is stripped to "ENTER".
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// An empty event name means there is nothing to dispatch, and wbHandled is left
				// untouched.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					// Events of type "M" skip both the dispatch below and the wbHandled flag set
					// at the end of this block.
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// sEvtType is reused here to hold the last character of the remaining
							// name, so only names ending in "." reach the named branches.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									// ENTER is marked handled even in display mode, but its
									// handler runs only when IsDsp is false; CHECK below follows
									// the same rule.
									context.wbHandled = 1;
									if ( ! IsDsp( ) )
									{
										btn_enter( ) ;
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
								{
									context.wbHandled = 1;
									btn_first( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
								{
									context.wbHandled = 1;
									btn_previous( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
								{
									context.wbHandled = 1;
									btn_next( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
								{
									context.wbHandled = 1;
									btn_last( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
								{
									context.wbHandled = 1;
									btn_select( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
								{
									context.wbHandled = 1;
									btn_get( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
								{
									context.wbHandled = 1;
									if ( ! IsDsp( ) )
									{
										btn_Check( ) ;
									}
								}
							}
						}
						// Every non-"M" event is marked handled, including names that match no
						// branch or lack the trailing dot.
						context.wbHandled = 1;
					}
				}
			}
		}

		protected void AfterTrn( )
		{
			// Runs its body once per ended transaction, because trnEnded is reset to 0 right
			// after; later calls only clear the message text.
			if ( trnEnded == 1 )
			{
				// RTrim makes a message made only of blanks count as empty, so no blank entry is
				// added to the message list.
				if ( StringUtil.StrCmp(StringUtil.RTrim( endTrnMsgTxt), "") != 0)
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				trnEnded = 0;
				// Button states are reapplied for the mode that holds after the transaction.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In insert mode the fields are cleared for the next entry and the button states
				// are set again after the clear.
				if ( IsIns( )  )
				{
					/* Clear variables for new insertion. */
					InitAll1642( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
			// The end message is cleared on every call, whether or not a transaction ended, so it
			// is added to the list at most once.
			endTrnMsgTxt = "";
		}

		/// <summary>
		/// Returns an empty string instead of describing the form's state.
		/// </summary>
		public override string ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// Supplies no content info; callers receive null.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		protected void disable_std_buttons( )
		{
			// The delete button is hidden in every mode; LTrimStr sends the flag as text with
			// width 5 and no decimals, so 0 becomes "0".
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			// In display or delete mode the attributes are disabled through DisableAttributes1642,
			// and only display mode also hides the enter button.
			if ( ( IsDsp( ) || IsDlt( ) ) )
			{
				bttBtn_delete_Visible = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
				if ( IsDsp( ) )
				{
					bttBtn_enter_Visible = 0;
					AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
				}
				DisableAttributes1642( ) ;
			}
		}

		protected void set_caption( )
		{
			// A message is added only after a confirmation that left no error; delete mode gets
			// the confirm-delete text, and any other mode gets the must-confirm text.
			if ( ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) ) )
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

		protected void CONFIRM_160( )
		{
			// BeforeValidate1642 runs first; if it sets AnyError, no further checks run and
			// IsConfirmed stays unchanged.
			BeforeValidate1642( ) ;
			if ( AnyError == 0 )
			{
				// Delete mode is checked with the delete controls, while other modes go through
				// the extended table check.
				if ( IsDlt( ) )
				{
					OnDeleteControls1642( ) ;
				}
				else
				{
					CheckExtendedTable1642( ) ;
					if ( AnyError == 0 )
					{
						ZM1642( 9) ;
						ZM1642( 10) ;
						ZM1642( 11) ;
						ZM1642( 12) ;
						ZM1642( 13) ;
						ZM1642( 14) ;
						ZM1642( 15) ;
						ZM1642( 16) ;
					}
					// The extended-table cursors are closed whether or not the check found an
					// error, so none stay open on failure.
					CloseExtendedTableCursors1642( ) ;
				}
			}
			// AnyError is read again because the checks above can set it; only a clean pass sets
			// IsConfirmed and sends it to the client as a width-4 string.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
			// Extended values are loaded only after a confirmation that left no error.
			if ( AnyError == 0 )
			{
				/* Load Extended values. */
				ConfirmValues160( ) ;
			}
		}

		protected void ResetCaption160( )
		{
		}

		/// <summary>
		/// Copies record values into the Z-prefixed fields; codes 8 and 0 take them from the
		/// fetched row or the current entry, -8 takes them from the current entry, and any other
		/// code changes nothing.
		/// </summary>
		protected void ZM1642( short GX_JID )
		{
			if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode, element 0 of each T00163 buffer is read, so a row must
				// already be fetched into those buffers before this is called with 8 or 0.
				if ( ! IsIns( ) )
				{
					Z84FunApeNom = T00163_A84FunApeNom[0];
					Z119FunNomApe = T00163_A119FunNomApe[0];
					Z85FunNom1 = T00163_A85FunNom1[0];
					Z86FunNom2 = T00163_A86FunNom2[0];
					Z87FunApe1 = T00163_A87FunApe1[0];
					Z88FunApe2 = T00163_A88FunApe2[0];
					Z496FunDomici1 = T00163_A496FunDomici1[0];
					Z497FunDomici2 = T00163_A497FunDomici2[0];
					Z498FunNroCall = T00163_A498FunNroCall[0];
					Z499FunNroDept = T00163_A499FunNroDept[0];
					Z500FunTelef = T00163_A500FunTelef[0];
					Z501FunLocalid = T00163_A501FunLocalid[0];
					Z502FunDepto = T00163_A502FunDepto[0];
					Z503FunNacim = T00163_A503FunNacim[0];
					Z504FunSexo = T00163_A504FunSexo[0];
					Z505FunNaciona = T00163_A505FunNaciona[0];
					Z120FunDocumNr = T00163_A120FunDocumNr[0];
					Z506FunDocumPa = T00163_A506FunDocumPa[0];
					Z507FunDocumTi = T00163_A507FunDocumTi[0];
					Z508FunCredCiv = T00163_A508FunCredCiv[0];
					Z509FunEstCivi = T00163_A509FunEstCivi[0];
					Z510FunNomCony = T00163_A510FunNomCony[0];
					Z511FunCantHij = T00163_A511FunCantHij[0];
					Z512FunLicConN = T00163_A512FunLicConN[0];
					Z513FunLicConC = T00163_A513FunLicConC[0];
					Z514FunLicConV = T00163_A514FunLicConV[0];
					Z515FunSocMed = T00163_A515FunSocMed[0];
					Z516FunSocMedN = T00163_A516FunSocMedN[0];
					Z517FunCarSalN = T00163_A517FunCarSalN[0];
					Z518FunCarSalV = T00163_A518FunCarSalV[0];
					Z519FunObs = T00163_A519FunObs[0];
					Z118FunActEgr = T00163_A118FunActEgr[0];
					Z525FunTopeMon = T00163_A525FunTopeMon[0];
					Z527FunFicto = T00163_A527FunFicto[0];
					Z528FunBancoDe = T00163_A528FunBancoDe[0];
					Z529FunCuenta = T00163_A529FunCuenta[0];
					Z530FunCuentaT = T00163_A530FunCuentaT[0];
					Z531FunCuentaM = T00163_A531FunCuentaM[0];
					Z532FunReciboM = T00163_A532FunReciboM[0];
					Z533FunCtaStrA = T00163_A533FunCtaStrA[0];
					Z534FunCp = T00163_A534FunCp[0];
					Z535FunEmail = T00163_A535FunEmail[0];
					Z1496FunEmailIn = T00163_A1496FunEmailIn[0];
					Z536FunBIncluy = T00163_A536FunBIncluy[0];
					Z537FunBCodDep = T00163_A537FunBCodDep[0];
					Z538FunBCarCar = T00163_A538FunBCarCar[0];
					Z539FunBVtoCar = T00163_A539FunBVtoCar[0];
					Z540FunBHD = T00163_A540FunBHD[0];
					Z541FunBImpMax = T00163_A541FunBImpMax[0];
					Z542FunBRetJud = T00163_A542FunBRetJud[0];
					Z543FunOrdPMov = T00163_A543FunOrdPMov[0];
					Z547FunRelLabo = T00163_A547FunRelLabo[0];
					Z548FunFPago = T00163_A548FunFPago[0];
					Z549FunTxtCabR = T00163_A549FunTxtCabR[0];
					Z1089FunPwdAG = T00163_A1089FunPwdAG[0];
					Z1240FunPwdAgAu = T00163_A1240FunPwdAgAu[0];
					Z1238FunPwdFech = T00163_A1238FunPwdFech[0];
					Z1090FunUsaAG = T00163_A1090FunUsaAG[0];
					Z1108FunSModMar = T00163_A1108FunSModMar[0];
					Z1239FunUsuLDAP = T00163_A1239FunUsuLDAP[0];
					Z1267FunBanDest = T00163_A1267FunBanDest[0];
					Z1268FunCtaDest = T00163_A1268FunCtaDest[0];
					Z1274FunCelular = T00163_A1274FunCelular[0];
					Z1273FunFecUltA = T00163_A1273FunFecUltA[0];
					Z1471FunSModCro = T00163_A1471FunSModCro[0];
					Z1492FunCamCon = T00163_A1492FunCamCon[0];
					Z1493FunPwAgBck = T00163_A1493FunPwAgBck[0];
					Z1503FunUsuUpn = T00163_A1503FunUsuUpn[0];
					Z522LocId = T00163_A522LocId[0];
					Z524CobId = T00163_A524CobId[0];
					Z91BanId = T00163_A91BanId[0];
					Z395GHId = T00163_A395GHId[0];
					Z520HorTraId = T00163_A520HorTraId[0];
					Z544FunPConId = T00163_A544FunPConId[0];
					Z210FunApCId = T00163_A210FunApCId[0];
				}
				else
				{
					// Insert mode has no stored row, so the snapshot is taken from the values
					// currently entered.
					Z84FunApeNom = A84FunApeNom;
					Z119FunNomApe = A119FunNomApe;
					Z85FunNom1 = A85FunNom1;
					Z86FunNom2 = A86FunNom2;
					Z87FunApe1 = A87FunApe1;
					Z88FunApe2 = A88FunApe2;
					Z496FunDomici1 = A496FunDomici1;
					Z497FunDomici2 = A497FunDomici2;
					Z498FunNroCall = A498FunNroCall;
					Z499FunNroDept = A499FunNroDept;
					Z500FunTelef = A500FunTelef;
					Z501FunLocalid = A501FunLocalid;
					Z502FunDepto = A502FunDepto;
					Z503FunNacim = A503FunNacim;
					Z504FunSexo = A504FunSexo;
					Z505FunNaciona = A505FunNaciona;
					Z120FunDocumNr = A120FunDocumNr;
					Z506FunDocumPa = A506FunDocumPa;
					Z507FunDocumTi = A507FunDocumTi;
					Z508FunCredCiv = A508FunCredCiv;
					Z509FunEstCivi = A509FunEstCivi;
					Z510FunNomCony = A510FunNomCony;
					Z511FunCantHij = A511FunCantHij;
					Z512FunLicConN = A512FunLicConN;
					Z513FunLicConC = A513FunLicConC;
					Z514FunLicConV = A514FunLicConV;
					Z515FunSocMed = A515FunSocMed;
					Z516FunSocMedN = A516FunSocMedN;
					Z517FunCarSalN = A517FunCarSalN;
					Z518FunCarSalV = A518FunCarSalV;
					Z519FunObs = A519FunObs;
					Z118FunActEgr = A118FunActEgr;
					Z525FunTopeMon = A525FunTopeMon;
					Z527FunFicto = A527FunFicto;
					Z528FunBancoDe = A528FunBancoDe;
					Z529FunCuenta = A529FunCuenta;
					Z530FunCuentaT = A530FunCuentaT;
					Z531FunCuentaM = A531FunCuentaM;
					Z532FunReciboM = A532FunReciboM;
					Z533FunCtaStrA = A533FunCtaStrA;
					Z534FunCp = A534FunCp;
					Z535FunEmail = A535FunEmail;
					Z1496FunEmailIn = A1496FunEmailIn;
					Z536FunBIncluy = A536FunBIncluy;
					Z537FunBCodDep = A537FunBCodDep;
					Z538FunBCarCar = A538FunBCarCar;
					Z539FunBVtoCar = A539FunBVtoCar;
					Z540FunBHD = A540FunBHD;
					Z541FunBImpMax = A541FunBImpMax;
					Z542FunBRetJud = A542FunBRetJud;
					Z543FunOrdPMov = A543FunOrdPMov;
					Z547FunRelLabo = A547FunRelLabo;
					Z548FunFPago = A548FunFPago;
					Z549FunTxtCabR = A549FunTxtCabR;
					Z1089FunPwdAG = A1089FunPwdAG;
					Z1240FunPwdAgAu = A1240FunPwdAgAu;
					Z1238FunPwdFech = A1238FunPwdFech;
					Z1090FunUsaAG = A1090FunUsaAG;
					Z1108FunSModMar = A1108FunSModMar;
					Z1239FunUsuLDAP = A1239FunUsuLDAP;
					Z1267FunBanDest = A1267FunBanDest;
					Z1268FunCtaDest = A1268FunCtaDest;
					Z1274FunCelular = A1274FunCelular;
					Z1273FunFecUltA = A1273FunFecUltA;
					Z1471FunSModCro = A1471FunSModCro;
					Z1492FunCamCon = A1492FunCamCon;
					Z1493FunPwAgBck = A1493FunPwAgBck;
					Z1503FunUsuUpn = A1503FunUsuUpn;
					Z522LocId = A522LocId;
					Z524CobId = A524CobId;
					Z91BanId = A91BanId;
					Z395GHId = A395GHId;
					Z520HorTraId = A520HorTraId;
					Z544FunPConId = A544FunPConId;
					Z210FunApCId = A210FunApCId;
				}
			}
			if ( GX_JID == -8 )
			{
				// Unlike the 8/0 branch, this one also copies A81FunId and the description fields
				// listed at its end.
				Z84FunApeNom = A84FunApeNom;
				Z119FunNomApe = A119FunNomApe;
				Z81FunId = A81FunId;
				Z85FunNom1 = A85FunNom1;
				Z86FunNom2 = A86FunNom2;
				Z87FunApe1 = A87FunApe1;
				Z88FunApe2 = A88FunApe2;
				Z496FunDomici1 = A496FunDomici1;
				Z497FunDomici2 = A497FunDomici2;
				Z498FunNroCall = A498FunNroCall;
				Z499FunNroDept = A499FunNroDept;
				Z500FunTelef = A500FunTelef;
				Z501FunLocalid = A501FunLocalid;
				Z502FunDepto = A502FunDepto;
				Z503FunNacim = A503FunNacim;
				Z504FunSexo = A504FunSexo;
				Z505FunNaciona = A505FunNaciona;
				Z120FunDocumNr = A120FunDocumNr;
				Z506FunDocumPa = A506FunDocumPa;
				Z507FunDocumTi = A507FunDocumTi;
				Z508FunCredCiv = A508FunCredCiv;
				Z509FunEstCivi = A509FunEstCivi;
				Z510FunNomCony = A510FunNomCony;
				Z511FunCantHij = A511FunCantHij;
				Z512FunLicConN = A512FunLicConN;
				Z513FunLicConC = A513FunLicConC;
				Z514FunLicConV = A514FunLicConV;
				Z515FunSocMed = A515FunSocMed;
				Z516FunSocMedN = A516FunSocMedN;
				Z517FunCarSalN = A517FunCarSalN;
				Z518FunCarSalV = A518FunCarSalV;
				Z519FunObs = A519FunObs;
				Z118FunActEgr = A118FunActEgr;
				Z525FunTopeMon = A525FunTopeMon;
				Z527FunFicto = A527FunFicto;
				Z528FunBancoDe = A528FunBancoDe;
				Z529FunCuenta = A529FunCuenta;
				Z530FunCuentaT = A530FunCuentaT;
				Z531FunCuentaM = A531FunCuentaM;
				Z532FunReciboM = A532FunReciboM;
				Z533FunCtaStrA = A533FunCtaStrA;
				Z534FunCp = A534FunCp;
				Z535FunEmail = A535FunEmail;
				Z1496FunEmailIn = A1496FunEmailIn;
				Z536FunBIncluy = A536FunBIncluy;
				Z537FunBCodDep = A537FunBCodDep;
				Z538FunBCarCar = A538FunBCarCar;
				Z539FunBVtoCar = A539FunBVtoCar;
				Z540FunBHD = A540FunBHD;
				Z541FunBImpMax = A541FunBImpMax;
				Z542FunBRetJud = A542FunBRetJud;
				Z543FunOrdPMov = A543FunOrdPMov;
				Z547FunRelLabo = A547FunRelLabo;
				Z548FunFPago = A548FunFPago;
				Z549FunTxtCabR = A549FunTxtCabR;
				Z1089FunPwdAG = A1089FunPwdAG;
				Z1240FunPwdAgAu = A1240FunPwdAgAu;
				Z1238FunPwdFech = A1238FunPwdFech;
				Z1090FunUsaAG = A1090FunUsaAG;
				Z1108FunSModMar = A1108FunSModMar;
				Z1239FunUsuLDAP = A1239FunUsuLDAP;
				Z1267FunBanDest = A1267FunBanDest;
				Z1268FunCtaDest = A1268FunCtaDest;
				Z1274FunCelular = A1274FunCelular;
				Z1273FunFecUltA = A1273FunFecUltA;
				Z1471FunSModCro = A1471FunSModCro;
				Z1492FunCamCon = A1492FunCamCon;
				Z1493FunPwAgBck = A1493FunPwAgBck;
				Z1503FunUsuUpn = A1503FunUsuUpn;
				Z522LocId = A522LocId;
				Z524CobId = A524CobId;
				Z91BanId = A91BanId;
				Z395GHId = A395GHId;
				Z520HorTraId = A520HorTraId;
				Z544FunPConId = A544FunPConId;
				Z210FunApCId = A210FunApCId;
				// These description fields are copied only by the -8 branch.
				Z1272FunBanDesc = A1272FunBanDesc;
				Z521HorTraDesc = A521HorTraDesc;
				Z523LocDesc = A523LocDesc;
				Z526CobDesc = A526CobDesc;
				Z92BanDesc = A92BanDesc;
				Z396GHDesc = A396GHDesc;
				Z545FunPConDes = A545FunPConDes;
				Z546FunApCDes = A546FunApCDes;
			}
		}

		/// <summary>
		/// The delete button is disabled here in every mode; each flag change is paired with
		/// AssignProp so the client sees the same value.
		/// </summary>
		protected void standaloneNotModal( )
		{
			bttBtn_delete_Enabled = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
		}

		protected void standaloneModal( )
		{
			// Get is disabled while inserting and enabled in every other mode.
			if ( IsIns( )  )
			{
				bttBtn_get_Enabled = 0;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_get_Enabled = 1;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			// Gx_mode is compared directly with "DSP"; in display mode enter and check are
			// disabled, and in every other mode both are enabled.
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

	}

}

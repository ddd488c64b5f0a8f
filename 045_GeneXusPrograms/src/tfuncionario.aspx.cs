/*
 * Code-behind for a web transaction page that inserts, updates and deletes rows of the Funciona
 * table through the shared pr_default data provider. Each of the three operations runs the same
 * pipeline: validation hooks, an optimistic-concurrency check, confirmation and before-write
 * hooks, then one parameterised statement. Every step is gated on the shared AnyError flag, so the
 * first hook that sets it to 1 skips all later writes. Results reach the user through GX_msglist,
 * endTrnMsgTxt and endTrnMsgCod. Each operation ends with EndLevel1642, and insert and update also
 * close the extended-table cursors.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class tfuncionario : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Adds the current record, running the extended-table check before anything is written. If
		/// the concurrency check fails, Load1642 reloads the row instead of writing it.
		/// </summary>
		protected void Insert1642( )
		{
			BeforeValidate1642( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1642( ) ;
			}
			if ( AnyError == 0 )
			{
				// Called with 0 before the concurrency check and the insert hooks.
				ZM1642( 0) ;
				CheckOptimisticConcurrency1642( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1642( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1642( ) ;
						if ( AnyError == 0 )
						{
							// Each nullable column is passed as a pair: the n-prefixed null flag,
							// then the A-prefixed value. A few columns, such as A1267FunBanDest,
							// have no flag. The order must match statement 22 exactly, with the
							// key pair n81FunId/A81FunId placed third.
							pr_default.execute(22, new Object[] {A84FunApeNom, A119FunNomApe, n81FunId, A81FunId, n85FunNom1, A85FunNom1, n86FunNom2, A86FunNom2, n87FunApe1, A87FunApe1, n88FunApe2, A88FunApe2, n496FunDomici1, A496FunDomici1, n497FunDomici2, A497FunDomici2, n498FunNroCall, A498FunNroCall, n499FunNroDept, A499FunNroDept, n500FunTelef, A500FunTelef, n501FunLocalid, A501FunLocalid, n502FunDepto, A502FunDepto, n503FunNacim, A503FunNacim, n504FunSexo, A504FunSexo, n505FunNaciona, A505FunNaciona, n120FunDocumNr, A120FunDocumNr, n506FunDocumPa, A506FunDocumPa, n507FunDocumTi, A507FunDocumTi, n508FunCredCiv, A508FunCredCiv, n509FunEstCivi, A509FunEstCivi, n510FunNomCony, A510FunNomCony, n511FunCantHij, A511FunCantHij, n512FunLicConN, A512FunLicConN, n513FunLicConC, A513FunLicConC, n514FunLicConV, A514FunLicConV, n515FunSocMed, A515FunSocMed, n516FunSocMedN, A516FunSocMedN, n517FunCarSalN, A517FunCarSalN, n518FunCarSalV, A518FunCarSalV, n519FunObs, A519FunObs, n118FunActEgr, A118FunActEgr, n525FunTopeMon, A525FunTopeMon, n527FunFicto, A527FunFicto, n528FunBancoDe, A528FunBancoDe, n529FunCuenta, A529FunCuenta, n530FunCuentaT, A530FunCuentaT, n531FunCuentaM, A531FunCuentaM, n532FunReciboM, A532FunReciboM, n533FunCtaStrA, A533FunCtaStrA, n534FunCp, A534FunCp, n535FunEmail, A535FunEmail, n1496FunEmailIn, A1496FunEmailIn, n536FunBIncluy, A536FunBIncluy, n537FunBCodDep, A537FunBCodDep, n538FunBCarCar, A538FunBCarCar, n539FunBVtoCar, A539FunBVtoCar, n540FunBHD, A540FunBHD, n541FunBImpMax, A541FunBImpMax, n542FunBRetJud, A542FunBRetJud, n543FunOrdPMov, A543FunOrdPMov, n547FunRelLabo, A547FunRelLabo, n548FunFPago, A548FunFPago, n549FunTxtCabR, A549FunTxtCabR, n1089FunPwdAG, A1089FunPwdAG, n1240FunPwdAgAu, A1240FunPwdAgAu, n1238FunPwdFech, A1238FunPwdFech, n1090FunUsaAG, A1090FunUsaAG, n1108FunSModMar, A1108FunSModMar, n1239FunUsuLDAP, A1239FunUsuLDAP, A1267FunBanDest, A1268FunCtaDest, A1274FunCelular, A1273FunFecUltA, A1471FunSModCro, n1492FunCamCon, A1492FunCamCon, A1493FunPwAgBck, n1503FunUsuUpn, A1503FunUsuUpn, n522LocId, A522LocId, n524CobId, A524CobId, n91BanId, A91BanId, n395GHId, A395GHId, n520HorTraId, A520HorTraId, n544FunPConId, A544FunPConId, n210FunApCId, A210FunApCId});
							pr_default.close(22);
							// Marks cached query results over Funciona as changed, so later reads
							// do not serve pre-write data.
							dsDefault.SmartCacheProvider.SetUpdated("Funciona");
							// Status 1 is reported with the DuplicatePrimaryKey code, so an insert
							// that reuses an existing FunId ends with AnyError = 1.
							if ( (pr_default.getStatus(22) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1 ;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
									endTrnMsgCod = "SuccessfullyAdded";
									ResetCaption160( ) ;
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1 ;
						}
					}
				}
				else
				{
					Load1642( ) ;
				}
				EndLevel1642( ) ;
			}
			// Runs whatever the outcome, including when validation failed before any statement
			// executed.
			CloseExtendedTableCursors1642( ) ;
		}

		/// <summary>
		/// Saves the current record with the same gating as insert, but uses statement 23 and a
		/// separate lock check.
		/// </summary>
		protected void Update1642( )
		{
			BeforeValidate1642( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1642( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1642( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1642( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1642( ) ;
						if ( AnyError == 0 )
						{
							// The same column pairs as the insert, except that the key pair
							// n81FunId/A81FunId comes last, as the statement's row selector.
							// Reordering these values would write columns to the wrong fields.
							pr_default.execute(23, new Object[] {A84FunApeNom, A119FunNomApe, n85FunNom1, A85FunNom1, n86FunNom2, A86FunNom2, n87FunApe1, A87FunApe1, n88FunApe2, A88FunApe2, n496FunDomici1, A496FunDomici1, n497FunDomici2, A497FunDomici2, n498FunNroCall, A498FunNroCall, n499FunNroDept, A499FunNroDept, n500FunTelef, A500FunTelef, n501FunLocalid, A501FunLocalid, n502FunDepto, A502FunDepto, n503FunNacim, A503FunNacim, n504FunSexo, A504FunSexo, n505FunNaciona, A505FunNaciona, n120FunDocumNr, A120FunDocumNr, n506FunDocumPa, A506FunDocumPa, n507FunDocumTi, A507FunDocumTi, n508FunCredCiv, A508FunCredCiv, n509FunEstCivi, A509FunEstCivi, n510FunNomCony, A510FunNomCony, n511FunCantHij, A511FunCantHij, n512FunLicConN, A512FunLicConN, n513FunLicConC, A513FunLicConC, n514FunLicConV, A514FunLicConV, n515FunSocMed, A515FunSocMed, n516FunSocMedN, A516FunSocMedN, n517FunCarSalN, A517FunCarSalN, n518FunCarSalV, A518FunCarSalV, n519FunObs, A519FunObs, n118FunActEgr, A118FunActEgr, n525FunTopeMon, A525FunTopeMon, n527FunFicto, A527FunFicto, n528FunBancoDe, A528FunBancoDe, n529FunCuenta, A529FunCuenta, n530FunCuentaT, A530FunCuentaT, n531FunCuentaM, A531FunCuentaM, n532FunReciboM, A532FunReciboM, n533FunCtaStrA, A533FunCtaStrA, n534FunCp, A534FunCp, n535FunEmail, A535FunEmail, n1496FunEmailIn, A1496FunEmailIn, n536FunBIncluy, A536FunBIncluy, n537FunBCodDep, A537FunBCodDep, n538FunBCarCar, A538FunBCarCar, n539FunBVtoCar, A539FunBVtoCar, n540FunBHD, A540FunBHD, n541FunBImpMax, A541FunBImpMax, n542FunBRetJud, A542FunBRetJud, n543FunOrdPMov, A543FunOrdPMov, n547FunRelLabo, A547FunRelLabo, n548FunFPago, A548FunFPago, n549FunTxtCabR, A549FunTxtCabR, n1089FunPwdAG, A1089FunPwdAG, n1240FunPwdAgAu, A1240FunPwdAgAu, n1238FunPwdFech, A1238FunPwdFech, n1090FunUsaAG, A1090FunUsaAG, n1108FunSModMar, A1108FunSModMar, n1239FunUsuLDAP, A1239FunUsuLDAP, A1267FunBanDest, A1268FunCtaDest, A1274FunCelular, A1273FunFecUltA, A1471FunSModCro, n1492FunCamCon, A1492FunCamCon, A1493FunPwAgBck, n1503FunUsuUpn, A1503FunUsuUpn, n522LocId, A522LocId, n524CobId, A524CobId, n91BanId, A91BanId, n395GHId, A395GHId, n520HorTraId, A520HorTraId, n544FunPConId, A544FunPConId, n210FunApCId, A210FunApCId, n81FunId, A81FunId});
							pr_default.close(23);
							dsDefault.SmartCacheProvider.SetUpdated("Funciona");
							// Status 103 is reported as RecordIsLocked on Funciona and sets
							// AnyError.
							if ( (pr_default.getStatus(23) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Funciona"}), "RecordIsLocked", 1, "");
								AnyError = 1 ;
							}
							DeferredUpdate1642( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Re-reads the row by key, so the form shows the values as
									// they are now stored.
									getByPrimaryKey( ) ;
									endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
									endTrnMsgCod = "SuccessfullyUpdated";
									ResetCaption160( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1 ;
							}
						}
					}
				}
				EndLevel1642( ) ;
			}
			CloseExtendedTableCursors1642( ) ;
		}

		protected void DeferredUpdate1642( )
		{
		}

		/// <summary>
		/// Removes the current record. It skips the extended-table check and instead runs
		/// OnDeleteControls1642 before the confirmation hook.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate1642( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1642( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1642( ) ;
				// Runs even if OnDeleteControls1642 has just set AnyError; only the check after it
				// stops the delete.
				AfterConfirm1642( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1642( ) ;
					if ( AnyError == 0 )
					{
						// Deletes by key only, using the null flag and value of FunId.
						pr_default.execute(24, new Object[] {n81FunId, A81FunId});
						pr_default.close(24);
						dsDefault.SmartCacheProvider.SetUpdated("Funciona");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								// After deletion the form moves to the following record. If
								// RcdFound42 is 0, there is none, so all fields are reset.
								// Otherwise that record is loaded by key.
								move_next( ) ;
								if ( RcdFound42 == 0 )
								{
									InitAll1642( ) ;
								}
								else
								{
									getByPrimaryKey( ) ;
								}
								endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
								endTrnMsgCod = "SuccessfullyDeleted";
								ResetCaption160( ) ;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1 ;
						}
					}
				}
			}
			// The mode is switched to "DLT" only while EndLevel1642 runs, so that code sees delete
			// mode, and then the saved mode is restored. Each change is pushed to the page with
			// AssignAttri. This block runs even when an earlier step failed.
			sMode42 = Gx_mode ;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel1642( ) ;
			Gx_mode = sMode42;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

	}
}

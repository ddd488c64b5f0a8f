/*
 * Checks that the employee row being saved in any mode other than insert still matches what was
 * first read, and flags a lock or a change through AnyError and the message list. Cursor 0 of
 * pr_default reads the row again by its FunId key, and the T00162 arrays then hold that row at
 * index 0. A chain of conditions compares each Z field with its T00162 counterpart, carrying a
 * single Gx_longc flag from block to block, so one difference anywhere reaches the final block.
 * Only that final block logs the differing fields one by one and adds the changed-record message.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
public partial class tfuncionario : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Runs before a save and compares each value as first read (the Z fields) with the row read
	/// again now (the T00162 buffers, index 0). Any difference, or a lock, sets AnyError to 1 and
	/// queues a message. It never throws and never writes the row. The passwords, which the page
	/// does not carry, are taken from that row.
	/// </summary>
	protected void CheckOptimisticConcurrency1642( )
	{
		// Insert mode skips the whole check because a new row has no earlier read to compare with;
		// in that mode AnyError and the message list are left as they were.
		if ( ! IsIns( ) )
		{
			// The key FunId is passed with its null flag n81FunId. Only element 0 of each T00162
			// array is read below, so the code works with the first returned row alone.
			pr_default.execute(0, new Object[] {n81FunId, A81FunId});
			// Status 103 is the case that gets the lock message. It skips every field comparison,
			// so a locked row writes no field lines to the log and the password copies below are
			// not made.
			if ( (pr_default.getStatus(0) == 103) )
			{
				// The message takes "Funciona" as its argument and the id RecordIsLocked. The
				// changed-record message at the end passes the same arguments apart from its own
				// id.
				GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Funciona"}), "RecordIsLocked", 1, "");
				// Setting AnyError is the only signal the method gives: it returns nothing and
				// does not leave early, so the caller has to read AnyError to stop the save.
				AnyError = 1 ;
			}
			else
			{
				// The passwords are not sent to the page, so they come back empty. Their previous
				// values and the values an update writes are taken from the row read here, which
				// keeps the stored passwords as they are.
				Z1089FunPwdAG = T00162_A1089FunPwdAG[0];
				A1089FunPwdAG = T00162_A1089FunPwdAG[0];
				// The null flag is copied together with the value, so a null stored in the row
				// stays null in the A value rather than becoming a blank string.
				n1089FunPwdAG = T00162_n1089FunPwdAG[0];
				Z1240FunPwdAgAu = T00162_A1240FunPwdAgAu[0];
				A1240FunPwdAgAu = T00162_A1240FunPwdAgAu[0];
				n1240FunPwdAgAu = T00162_n1240FunPwdAgAu[0];
				Z1493FunPwAgBck = T00162_A1493FunPwAgBck[0];
				A1493FunPwAgBck = T00162_A1493FunPwAgBck[0];
				// Gx_longc starts false and is only ever set to true. Each later condition begins
				// with Gx_longc, and || stops at the first true operand. Once one block finds a
				// difference, every later block is entered without comparing its own fields.
				Gx_longc = false;
				// A status of 101 after the read leads to the same changed-record message as a
				// field difference. Each string field counts as changed when StringUtil.StrCmp
				// returns anything other than 0.
				if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z84FunApeNom, T00162_A84FunApeNom[0]) != 0 ) || ( StringUtil.StrCmp(Z119FunNomApe, T00162_A119FunNomApe[0]) != 0 ) || ( StringUtil.StrCmp(Z85FunNom1, T00162_A85FunNom1[0]) != 0 ) || ( StringUtil.StrCmp(Z86FunNom2, T00162_A86FunNom2[0]) != 0 ) || ( StringUtil.StrCmp(Z87FunApe1, T00162_A87FunApe1[0]) != 0 ) )
				{
					Gx_longc = true ;
				}
				// The fields are split into blocks of five comparisons, plus the status test in
				// the first block. The split does not change the result, because Gx_longc carries
				// any earlier true into the next block.
				if ( Gx_longc || ( StringUtil.StrCmp(Z88FunApe2, T00162_A88FunApe2[0]) != 0 ) || ( StringUtil.StrCmp(Z496FunDomici1, T00162_A496FunDomici1[0]) != 0 ) || ( StringUtil.StrCmp(Z497FunDomici2, T00162_A497FunDomici2[0]) != 0 ) || ( StringUtil.StrCmp(Z498FunNroCall, T00162_A498FunNroCall[0]) != 0 ) || ( StringUtil.StrCmp(Z499FunNroDept, T00162_A499FunNroDept[0]) != 0 ) )
				{
					Gx_longc = true ;
				}
				// Dates such as FunNacim go through DateTimeUtil.ResetTime on both sides, so only
				// the day is compared. Two values on the same day with different times count as
				// equal and raise no change.
				if ( Gx_longc || ( StringUtil.StrCmp(Z500FunTelef, T00162_A500FunTelef[0]) != 0 ) || ( StringUtil.StrCmp(Z501FunLocalid, T00162_A501FunLocalid[0]) != 0 ) || ( StringUtil.StrCmp(Z502FunDepto, T00162_A502FunDepto[0]) != 0 ) || ( DateTimeUtil.ResetTime(Z503FunNacim) != DateTimeUtil.ResetTime(T00162_A503FunNacim[0]) ) || ( StringUtil.StrCmp(Z504FunSexo, T00162_A504FunSexo[0]) != 0 ) )
				{
					Gx_longc = true ;
				}
				// Nationality and the document fields are all strings in this block, so each uses
				// StrCmp like the name and address fields before it.
				if ( Gx_longc || ( StringUtil.StrCmp(Z505FunNaciona, T00162_A505FunNaciona[0]) != 0 ) || ( StringUtil.StrCmp(Z120FunDocumNr, T00162_A120FunDocumNr[0]) != 0 ) || ( StringUtil.StrCmp(Z506FunDocumPa, T00162_A506FunDocumPa[0]) != 0 ) || ( StringUtil.StrCmp(Z507FunDocumTi, T00162_A507FunDocumTi[0]) != 0 ) || ( StringUtil.StrCmp(Z508FunCredCiv, T00162_A508FunCredCiv[0]) != 0 ) )
				{
					Gx_longc = true ;
				}
				// FunCantHij is the first numeric field. It is compared with != on the raw values
				// rather than through StrCmp, as are the other numeric fields further down.
				if ( Gx_longc || ( StringUtil.StrCmp(Z509FunEstCivi, T00162_A509FunEstCivi[0]) != 0 ) || ( StringUtil.StrCmp(Z510FunNomCony, T00162_A510FunNomCony[0]) != 0 ) || ( Z511FunCantHij != T00162_A511FunCantHij[0] ) || ( StringUtil.StrCmp(Z512FunLicConN, T00162_A512FunLicConN[0]) != 0 ) || ( StringUtil.StrCmp(Z513FunLicConC, T00162_A513FunLicConC[0]) != 0 ) )
				{
					Gx_longc = true ;
				}
				// This block mixes two dates, FunLicConV and FunCarSalV, with three strings. Each
				// date gets the same day-only comparison as FunNacim.
				if ( Gx_longc || ( DateTimeUtil.ResetTime(Z514FunLicConV) != DateTimeUtil.ResetTime(T00162_A514FunLicConV[0]) ) || ( StringUtil.StrCmp(Z515FunSocMed, T00162_A515FunSocMed[0]) != 0 ) || ( StringUtil.StrCmp(Z516FunSocMedN, T00162_A516FunSocMedN[0]) != 0 ) || ( StringUtil.StrCmp(Z517FunCarSalN, T00162_A517FunCarSalN[0]) != 0 ) || ( DateTimeUtil.ResetTime(Z518FunCarSalV) != DateTimeUtil.ResetTime(T00162_A518FunCarSalV[0]) ) )
				{
					Gx_longc = true ;
				}
				// FunBancoDe, at the end of this block, begins a run of numeric fields that
				// continues through the account fields in the next block.
				if ( Gx_longc || ( StringUtil.StrCmp(Z519FunObs, T00162_A519FunObs[0]) != 0 ) || ( StringUtil.StrCmp(Z118FunActEgr, T00162_A118FunActEgr[0]) != 0 ) || ( StringUtil.StrCmp(Z525FunTopeMon, T00162_A525FunTopeMon[0]) != 0 ) || ( StringUtil.StrCmp(Z527FunFicto, T00162_A527FunFicto[0]) != 0 ) || ( Z528FunBancoDe != T00162_A528FunBancoDe[0] ) )
				{
					Gx_longc = true ;
				}
				if ( Gx_longc || ( Z529FunCuenta != T00162_A529FunCuenta[0] ) || ( Z530FunCuentaT != T00162_A530FunCuentaT[0] ) || ( Z531FunCuentaM != T00162_A531FunCuentaM[0] ) || ( StringUtil.StrCmp(Z532FunReciboM, T00162_A532FunReciboM[0]) != 0 ) || ( StringUtil.StrCmp(Z533FunCtaStrA, T00162_A533FunCtaStrA[0]) != 0 ) )
				{
					Gx_longc = true ;
				}
				if ( Gx_longc || ( Z534FunCp != T00162_A534FunCp[0] ) || ( StringUtil.StrCmp(Z535FunEmail, T00162_A535FunEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z1496FunEmailIn, T00162_A1496FunEmailIn[0]) != 0 ) || ( StringUtil.StrCmp(Z536FunBIncluy, T00162_A536FunBIncluy[0]) != 0 ) || ( Z537FunBCodDep != T00162_A537FunBCodDep[0] ) )
				{
					Gx_longc = true ;
				}
				// FunBVtoCar is another day-only date comparison, while FunBImpMax and FunBRetJud
				// are compared by exact value.
				if ( Gx_longc || ( Z538FunBCarCar != T00162_A538FunBCarCar[0] ) || ( DateTimeUtil.ResetTime(Z539FunBVtoCar) != DateTimeUtil.ResetTime(T00162_A539FunBVtoCar[0]) ) || ( StringUtil.StrCmp(Z540FunBHD, T00162_A540FunBHD[0]) != 0 ) || ( Z541FunBImpMax != T00162_A541FunBImpMax[0] ) || ( Z542FunBRetJud != T00162_A542FunBRetJud[0] ) )
				{
					Gx_longc = true ;
				}
				// The password-like fields were just taken from the row, so they never differ here;
				// further down their values are not logged.
				if ( Gx_longc || ( Z543FunOrdPMov != T00162_A543FunOrdPMov[0] ) || ( Z547FunRelLabo != T00162_A547FunRelLabo[0] ) || ( Z548FunFPago != T00162_A548FunFPago[0] ) || ( StringUtil.StrCmp(Z549FunTxtCabR, T00162_A549FunTxtCabR[0]) != 0 ) || ( StringUtil.StrCmp(Z1089FunPwdAG, T00162_A1089FunPwdAG[0]) != 0 ) )
				{
					Gx_longc = true ;
				}
				// FunPwdFech is a date and is not copied from the row above, so unlike the
				// password values it can still differ here, and it is logged with both of its
				// values.
				if ( Gx_longc || ( StringUtil.StrCmp(Z1240FunPwdAgAu, T00162_A1240FunPwdAgAu[0]) != 0 ) || ( DateTimeUtil.ResetTime(Z1238FunPwdFech) != DateTimeUtil.ResetTime(T00162_A1238FunPwdFech[0]) ) || ( Z1090FunUsaAG != T00162_A1090FunUsaAG[0] ) || ( Z1108FunSModMar != T00162_A1108FunSModMar[0] ) || ( StringUtil.StrCmp(Z1239FunUsuLDAP, T00162_A1239FunUsuLDAP[0]) != 0 ) )
				{
					Gx_longc = true ;
				}
				if ( Gx_longc || ( Z1267FunBanDest != T00162_A1267FunBanDest[0] ) || ( StringUtil.StrCmp(Z1268FunCtaDest, T00162_A1268FunCtaDest[0]) != 0 ) || ( StringUtil.StrCmp(Z1274FunCelular, T00162_A1274FunCelular[0]) != 0 ) || ( DateTimeUtil.ResetTime(Z1273FunFecUltA) != DateTimeUtil.ResetTime(T00162_A1273FunFecUltA[0]) ) || ( Z1471FunSModCro != T00162_A1471FunSModCro[0] ) )
				{
					Gx_longc = true ;
				}
				// LocId and CobId here, and BanId, HorTraId, FunPConId and FunApCId in the last
				// block, are compared as numbers with !=. GHId is the one string among them.
				if ( Gx_longc || ( StringUtil.StrCmp(Z1492FunCamCon, T00162_A1492FunCamCon[0]) != 0 ) || ( StringUtil.StrCmp(Z1493FunPwAgBck, T00162_A1493FunPwAgBck[0]) != 0 ) || ( StringUtil.StrCmp(Z1503FunUsuUpn, T00162_A1503FunUsuUpn[0]) != 0 ) || ( Z522LocId != T00162_A522LocId[0] ) || ( Z524CobId != T00162_A524CobId[0] ) )
				{
					Gx_longc = true ;
				}
				// This last block decides the outcome. It is entered when Gx_longc is already true
				// or one of its own five fields differs. Inside it, every field is compared again
				// for the log. When it is not entered, the empty else leaves AnyError unchanged
				// and nothing is logged.
				if ( Gx_longc || ( Z91BanId != T00162_A91BanId[0] ) || ( StringUtil.StrCmp(Z395GHId, T00162_A395GHId[0]) != 0 ) || ( Z520HorTraId != T00162_A520HorTraId[0] ) || ( Z544FunPConId != T00162_A544FunPConId[0] ) || ( Z210FunApCId != T00162_A210FunApCId[0] ) )
				{
					// The log section repeats each comparison of the chain instead of remembering
					// which one matched, so the two sets of expressions must stay the same. A
					// field tested in the chain but missing here would raise the message without a
					// log line. When status 101 alone opened this block, none of these tests may
					// match and only the message is added.
					if ( StringUtil.StrCmp(Z84FunApeNom, T00162_A84FunApeNom[0]) != 0 )
					{
						// Each differing field writes a WriteLog line naming the field, then
						// WriteLogRaw lines with the first-read value labelled Old and the value
						// just read labelled Current. Fields that did not change write nothing.
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunApeNom");
						GXUtil.WriteLogRaw("Old: ",Z84FunApeNom);
						GXUtil.WriteLogRaw("Current: ",T00162_A84FunApeNom[0]);
					}
					if ( StringUtil.StrCmp(Z119FunNomApe, T00162_A119FunNomApe[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunNomApe");
						GXUtil.WriteLogRaw("Old: ",Z119FunNomApe);
						GXUtil.WriteLogRaw("Current: ",T00162_A119FunNomApe[0]);
					}
					if ( StringUtil.StrCmp(Z85FunNom1, T00162_A85FunNom1[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunNom1");
						GXUtil.WriteLogRaw("Old: ",Z85FunNom1);
						GXUtil.WriteLogRaw("Current: ",T00162_A85FunNom1[0]);
					}
					if ( StringUtil.StrCmp(Z86FunNom2, T00162_A86FunNom2[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunNom2");
						GXUtil.WriteLogRaw("Old: ",Z86FunNom2);
						GXUtil.WriteLogRaw("Current: ",T00162_A86FunNom2[0]);
					}
					if ( StringUtil.StrCmp(Z87FunApe1, T00162_A87FunApe1[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunApe1");
						GXUtil.WriteLogRaw("Old: ",Z87FunApe1);
						GXUtil.WriteLogRaw("Current: ",T00162_A87FunApe1[0]);
					}
					if ( StringUtil.StrCmp(Z88FunApe2, T00162_A88FunApe2[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunApe2");
						GXUtil.WriteLogRaw("Old: ",Z88FunApe2);
						GXUtil.WriteLogRaw("Current: ",T00162_A88FunApe2[0]);
					}
					if ( StringUtil.StrCmp(Z496FunDomici1, T00162_A496FunDomici1[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunDomici1");
						GXUtil.WriteLogRaw("Old: ",Z496FunDomici1);
						GXUtil.WriteLogRaw("Current: ",T00162_A496FunDomici1[0]);
					}
					if ( StringUtil.StrCmp(Z497FunDomici2, T00162_A497FunDomici2[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunDomici2");
						GXUtil.WriteLogRaw("Old: ",Z497FunDomici2);
						GXUtil.WriteLogRaw("Current: ",T00162_A497FunDomici2[0]);
					}
					if ( StringUtil.StrCmp(Z498FunNroCall, T00162_A498FunNroCall[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunNroCall");
						GXUtil.WriteLogRaw("Old: ",Z498FunNroCall);
						GXUtil.WriteLogRaw("Current: ",T00162_A498FunNroCall[0]);
					}
					if ( StringUtil.StrCmp(Z499FunNroDept, T00162_A499FunNroDept[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunNroDept");
						GXUtil.WriteLogRaw("Old: ",Z499FunNroDept);
						GXUtil.WriteLogRaw("Current: ",T00162_A499FunNroDept[0]);
					}
					if ( StringUtil.StrCmp(Z500FunTelef, T00162_A500FunTelef[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunTelef");
						GXUtil.WriteLogRaw("Old: ",Z500FunTelef);
						GXUtil.WriteLogRaw("Current: ",T00162_A500FunTelef[0]);
					}
					if ( StringUtil.StrCmp(Z501FunLocalid, T00162_A501FunLocalid[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunLocalid");
						GXUtil.WriteLogRaw("Old: ",Z501FunLocalid);
						GXUtil.WriteLogRaw("Current: ",T00162_A501FunLocalid[0]);
					}
					if ( StringUtil.StrCmp(Z502FunDepto, T00162_A502FunDepto[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunDepto");
						GXUtil.WriteLogRaw("Old: ",Z502FunDepto);
						GXUtil.WriteLogRaw("Current: ",T00162_A502FunDepto[0]);
					}
					// The log test for a date uses ResetTime just as the chain does. A difference
					// in the time of day alone is neither flagged nor logged, although the logged
					// Old and Current values keep their full value.
					if ( DateTimeUtil.ResetTime(Z503FunNacim) != DateTimeUtil.ResetTime(T00162_A503FunNacim[0]) )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunNacim");
						GXUtil.WriteLogRaw("Old: ",Z503FunNacim);
						GXUtil.WriteLogRaw("Current: ",T00162_A503FunNacim[0]);
					}
					if ( StringUtil.StrCmp(Z504FunSexo, T00162_A504FunSexo[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunSexo");
						GXUtil.WriteLogRaw("Old: ",Z504FunSexo);
						GXUtil.WriteLogRaw("Current: ",T00162_A504FunSexo[0]);
					}
					if ( StringUtil.StrCmp(Z505FunNaciona, T00162_A505FunNaciona[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunNaciona");
						GXUtil.WriteLogRaw("Old: ",Z505FunNaciona);
						GXUtil.WriteLogRaw("Current: ",T00162_A505FunNaciona[0]);
					}
					if ( StringUtil.StrCmp(Z120FunDocumNr, T00162_A120FunDocumNr[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunDocumNr");
						GXUtil.WriteLogRaw("Old: ",Z120FunDocumNr);
						GXUtil.WriteLogRaw("Current: ",T00162_A120FunDocumNr[0]);
					}
					if ( StringUtil.StrCmp(Z506FunDocumPa, T00162_A506FunDocumPa[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunDocumPa");
						GXUtil.WriteLogRaw("Old: ",Z506FunDocumPa);
						GXUtil.WriteLogRaw("Current: ",T00162_A506FunDocumPa[0]);
					}
					if ( StringUtil.StrCmp(Z507FunDocumTi, T00162_A507FunDocumTi[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunDocumTi");
						GXUtil.WriteLogRaw("Old: ",Z507FunDocumTi);
						GXUtil.WriteLogRaw("Current: ",T00162_A507FunDocumTi[0]);
					}
					if ( StringUtil.StrCmp(Z508FunCredCiv, T00162_A508FunCredCiv[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunCredCiv");
						GXUtil.WriteLogRaw("Old: ",Z508FunCredCiv);
						GXUtil.WriteLogRaw("Current: ",T00162_A508FunCredCiv[0]);
					}
					if ( StringUtil.StrCmp(Z509FunEstCivi, T00162_A509FunEstCivi[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunEstCivi");
						GXUtil.WriteLogRaw("Old: ",Z509FunEstCivi);
						GXUtil.WriteLogRaw("Current: ",T00162_A509FunEstCivi[0]);
					}
					if ( StringUtil.StrCmp(Z510FunNomCony, T00162_A510FunNomCony[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunNomCony");
						GXUtil.WriteLogRaw("Old: ",Z510FunNomCony);
						GXUtil.WriteLogRaw("Current: ",T00162_A510FunNomCony[0]);
					}
					// Numeric values are passed to WriteLogRaw directly, the same way as the
					// strings, with no conversion here.
					if ( Z511FunCantHij != T00162_A511FunCantHij[0] )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunCantHij");
						GXUtil.WriteLogRaw("Old: ",Z511FunCantHij);
						GXUtil.WriteLogRaw("Current: ",T00162_A511FunCantHij[0]);
					}
					if ( StringUtil.StrCmp(Z512FunLicConN, T00162_A512FunLicConN[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunLicConN");
						GXUtil.WriteLogRaw("Old: ",Z512FunLicConN);
						GXUtil.WriteLogRaw("Current: ",T00162_A512FunLicConN[0]);
					}
					if ( StringUtil.StrCmp(Z513FunLicConC, T00162_A513FunLicConC[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunLicConC");
						GXUtil.WriteLogRaw("Old: ",Z513FunLicConC);
						GXUtil.WriteLogRaw("Current: ",T00162_A513FunLicConC[0]);
					}
					if ( DateTimeUtil.ResetTime(Z514FunLicConV) != DateTimeUtil.ResetTime(T00162_A514FunLicConV[0]) )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunLicConV");
						GXUtil.WriteLogRaw("Old: ",Z514FunLicConV);
						GXUtil.WriteLogRaw("Current: ",T00162_A514FunLicConV[0]);
					}
					if ( StringUtil.StrCmp(Z515FunSocMed, T00162_A515FunSocMed[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunSocMed");
						GXUtil.WriteLogRaw("Old: ",Z515FunSocMed);
						GXUtil.WriteLogRaw("Current: ",T00162_A515FunSocMed[0]);
					}
					if ( StringUtil.StrCmp(Z516FunSocMedN, T00162_A516FunSocMedN[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunSocMedN");
						GXUtil.WriteLogRaw("Old: ",Z516FunSocMedN);
						GXUtil.WriteLogRaw("Current: ",T00162_A516FunSocMedN[0]);
					}
					if ( StringUtil.StrCmp(Z517FunCarSalN, T00162_A517FunCarSalN[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunCarSalN");
						GXUtil.WriteLogRaw("Old: ",Z517FunCarSalN);
						GXUtil.WriteLogRaw("Current: ",T00162_A517FunCarSalN[0]);
					}
					if ( DateTimeUtil.ResetTime(Z518FunCarSalV) != DateTimeUtil.ResetTime(T00162_A518FunCarSalV[0]) )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunCarSalV");
						GXUtil.WriteLogRaw("Old: ",Z518FunCarSalV);
						GXUtil.WriteLogRaw("Current: ",T00162_A518FunCarSalV[0]);
					}
					if ( StringUtil.StrCmp(Z519FunObs, T00162_A519FunObs[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunObs");
						GXUtil.WriteLogRaw("Old: ",Z519FunObs);
						GXUtil.WriteLogRaw("Current: ",T00162_A519FunObs[0]);
					}
					if ( StringUtil.StrCmp(Z118FunActEgr, T00162_A118FunActEgr[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunActEgr");
						GXUtil.WriteLogRaw("Old: ",Z118FunActEgr);
						GXUtil.WriteLogRaw("Current: ",T00162_A118FunActEgr[0]);
					}
					if ( StringUtil.StrCmp(Z525FunTopeMon, T00162_A525FunTopeMon[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunTopeMon");
						GXUtil.WriteLogRaw("Old: ",Z525FunTopeMon);
						GXUtil.WriteLogRaw("Current: ",T00162_A525FunTopeMon[0]);
					}
					if ( StringUtil.StrCmp(Z527FunFicto, T00162_A527FunFicto[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunFicto");
						GXUtil.WriteLogRaw("Old: ",Z527FunFicto);
						GXUtil.WriteLogRaw("Current: ",T00162_A527FunFicto[0]);
					}
					// FunBancoDe through FunCuentaM are tested with != as in the chain, so a
					// logged pair for these fields always holds two different numbers.
					if ( Z528FunBancoDe != T00162_A528FunBancoDe[0] )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunBancoDe");
						GXUtil.WriteLogRaw("Old: ",Z528FunBancoDe);
						GXUtil.WriteLogRaw("Current: ",T00162_A528FunBancoDe[0]);
					}
					if ( Z529FunCuenta != T00162_A529FunCuenta[0] )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunCuenta");
						GXUtil.WriteLogRaw("Old: ",Z529FunCuenta);
						GXUtil.WriteLogRaw("Current: ",T00162_A529FunCuenta[0]);
					}
					if ( Z530FunCuentaT != T00162_A530FunCuentaT[0] )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunCuentaT");
						GXUtil.WriteLogRaw("Old: ",Z530FunCuentaT);
						GXUtil.WriteLogRaw("Current: ",T00162_A530FunCuentaT[0]);
					}
					if ( Z531FunCuentaM != T00162_A531FunCuentaM[0] )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunCuentaM");
						GXUtil.WriteLogRaw("Old: ",Z531FunCuentaM);
						GXUtil.WriteLogRaw("Current: ",T00162_A531FunCuentaM[0]);
					}
					if ( StringUtil.StrCmp(Z532FunReciboM, T00162_A532FunReciboM[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunReciboM");
						GXUtil.WriteLogRaw("Old: ",Z532FunReciboM);
						GXUtil.WriteLogRaw("Current: ",T00162_A532FunReciboM[0]);
					}
					if ( StringUtil.StrCmp(Z533FunCtaStrA, T00162_A533FunCtaStrA[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunCtaStrA");
						GXUtil.WriteLogRaw("Old: ",Z533FunCtaStrA);
						GXUtil.WriteLogRaw("Current: ",T00162_A533FunCtaStrA[0]);
					}
					// FunCp is numeric while FunEmail and FunEmailIn, which follow, are strings.
					// Each field keeps the same kind of comparison it had in the chain.
					if ( Z534FunCp != T00162_A534FunCp[0] )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunCp");
						GXUtil.WriteLogRaw("Old: ",Z534FunCp);
						GXUtil.WriteLogRaw("Current: ",T00162_A534FunCp[0]);
					}
					if ( StringUtil.StrCmp(Z535FunEmail, T00162_A535FunEmail[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunEmail");
						GXUtil.WriteLogRaw("Old: ",Z535FunEmail);
						GXUtil.WriteLogRaw("Current: ",T00162_A535FunEmail[0]);
					}
					if ( StringUtil.StrCmp(Z1496FunEmailIn, T00162_A1496FunEmailIn[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunEmailIn");
						GXUtil.WriteLogRaw("Old: ",Z1496FunEmailIn);
						GXUtil.WriteLogRaw("Current: ",T00162_A1496FunEmailIn[0]);
					}
					if ( StringUtil.StrCmp(Z536FunBIncluy, T00162_A536FunBIncluy[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunBIncluy");
						GXUtil.WriteLogRaw("Old: ",Z536FunBIncluy);
						GXUtil.WriteLogRaw("Current: ",T00162_A536FunBIncluy[0]);
					}
					if ( Z537FunBCodDep != T00162_A537FunBCodDep[0] )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunBCodDep");
						GXUtil.WriteLogRaw("Old: ",Z537FunBCodDep);
						GXUtil.WriteLogRaw("Current: ",T00162_A537FunBCodDep[0]);
					}
					if ( Z538FunBCarCar != T00162_A538FunBCarCar[0] )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunBCarCar");
						GXUtil.WriteLogRaw("Old: ",Z538FunBCarCar);
						GXUtil.WriteLogRaw("Current: ",T00162_A538FunBCarCar[0]);
					}
					if ( DateTimeUtil.ResetTime(Z539FunBVtoCar) != DateTimeUtil.ResetTime(T00162_A539FunBVtoCar[0]) )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunBVtoCar");
						GXUtil.WriteLogRaw("Old: ",Z539FunBVtoCar);
						GXUtil.WriteLogRaw("Current: ",T00162_A539FunBVtoCar[0]);
					}
					if ( StringUtil.StrCmp(Z540FunBHD, T00162_A540FunBHD[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunBHD");
						GXUtil.WriteLogRaw("Old: ",Z540FunBHD);
						GXUtil.WriteLogRaw("Current: ",T00162_A540FunBHD[0]);
					}
					if ( Z541FunBImpMax != T00162_A541FunBImpMax[0] )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunBImpMax");
						GXUtil.WriteLogRaw("Old: ",Z541FunBImpMax);
						GXUtil.WriteLogRaw("Current: ",T00162_A541FunBImpMax[0]);
					}
					if ( Z542FunBRetJud != T00162_A542FunBRetJud[0] )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunBRetJud");
						GXUtil.WriteLogRaw("Old: ",Z542FunBRetJud);
						GXUtil.WriteLogRaw("Current: ",T00162_A542FunBRetJud[0]);
					}
					// The log lines come out in the same order as the chain, from the name fields
					// through to the ids, so every logged save lists its changes in one fixed
					// sequence.
					if ( Z543FunOrdPMov != T00162_A543FunOrdPMov[0] )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunOrdPMov");
						GXUtil.WriteLogRaw("Old: ",Z543FunOrdPMov);
						GXUtil.WriteLogRaw("Current: ",T00162_A543FunOrdPMov[0]);
					}
					if ( Z547FunRelLabo != T00162_A547FunRelLabo[0] )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunRelLabo");
						GXUtil.WriteLogRaw("Old: ",Z547FunRelLabo);
						GXUtil.WriteLogRaw("Current: ",T00162_A547FunRelLabo[0]);
					}
					if ( Z548FunFPago != T00162_A548FunFPago[0] )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunFPago");
						GXUtil.WriteLogRaw("Old: ",Z548FunFPago);
						GXUtil.WriteLogRaw("Current: ",T00162_A548FunFPago[0]);
					}
					if ( StringUtil.StrCmp(Z549FunTxtCabR, T00162_A549FunTxtCabR[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunTxtCabR");
						GXUtil.WriteLogRaw("Old: ",Z549FunTxtCabR);
						GXUtil.WriteLogRaw("Current: ",T00162_A549FunTxtCabR[0]);
					}
					// For FunPwdAG only the field name is logged, with no Old or Current line, so
					// its values are not written to the log by this method.
					if ( StringUtil.StrCmp(Z1089FunPwdAG, T00162_A1089FunPwdAG[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunPwdAG");
					}
					// FunPwdAgAu follows the same rule: name only, no values.
					if ( StringUtil.StrCmp(Z1240FunPwdAgAu, T00162_A1240FunPwdAgAu[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunPwdAgAu");
					}
					// FunPwdFech sits among the password fields but is a date, and it is logged
					// with both values like any other field.
					if ( DateTimeUtil.ResetTime(Z1238FunPwdFech) != DateTimeUtil.ResetTime(T00162_A1238FunPwdFech[0]) )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunPwdFech");
						GXUtil.WriteLogRaw("Old: ",Z1238FunPwdFech);
						GXUtil.WriteLogRaw("Current: ",T00162_A1238FunPwdFech[0]);
					}
					if ( Z1090FunUsaAG != T00162_A1090FunUsaAG[0] )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunUsaAG");
						GXUtil.WriteLogRaw("Old: ",Z1090FunUsaAG);
						GXUtil.WriteLogRaw("Current: ",T00162_A1090FunUsaAG[0]);
					}
					if ( Z1108FunSModMar != T00162_A1108FunSModMar[0] )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunSModMar");
						GXUtil.WriteLogRaw("Old: ",Z1108FunSModMar);
						GXUtil.WriteLogRaw("Current: ",T00162_A1108FunSModMar[0]);
					}
					if ( StringUtil.StrCmp(Z1239FunUsuLDAP, T00162_A1239FunUsuLDAP[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunUsuLDAP");
						GXUtil.WriteLogRaw("Old: ",Z1239FunUsuLDAP);
						GXUtil.WriteLogRaw("Current: ",T00162_A1239FunUsuLDAP[0]);
					}
					if ( Z1267FunBanDest != T00162_A1267FunBanDest[0] )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunBanDest");
						GXUtil.WriteLogRaw("Old: ",Z1267FunBanDest);
						GXUtil.WriteLogRaw("Current: ",T00162_A1267FunBanDest[0]);
					}
					if ( StringUtil.StrCmp(Z1268FunCtaDest, T00162_A1268FunCtaDest[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunCtaDest");
						GXUtil.WriteLogRaw("Old: ",Z1268FunCtaDest);
						GXUtil.WriteLogRaw("Current: ",T00162_A1268FunCtaDest[0]);
					}
					if ( StringUtil.StrCmp(Z1274FunCelular, T00162_A1274FunCelular[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunCelular");
						GXUtil.WriteLogRaw("Old: ",Z1274FunCelular);
						GXUtil.WriteLogRaw("Current: ",T00162_A1274FunCelular[0]);
					}
					if ( DateTimeUtil.ResetTime(Z1273FunFecUltA) != DateTimeUtil.ResetTime(T00162_A1273FunFecUltA[0]) )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunFecUltA");
						GXUtil.WriteLogRaw("Old: ",Z1273FunFecUltA);
						GXUtil.WriteLogRaw("Current: ",T00162_A1273FunFecUltA[0]);
					}
					if ( Z1471FunSModCro != T00162_A1471FunSModCro[0] )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunSModCro");
						GXUtil.WriteLogRaw("Old: ",Z1471FunSModCro);
						GXUtil.WriteLogRaw("Current: ",T00162_A1471FunSModCro[0]);
					}
					if ( StringUtil.StrCmp(Z1492FunCamCon, T00162_A1492FunCamCon[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunCamCon");
						GXUtil.WriteLogRaw("Old: ",Z1492FunCamCon);
						GXUtil.WriteLogRaw("Current: ",T00162_A1492FunCamCon[0]);
					}
					// FunPwAgBck, like the other two password values, logs only its name.
					if ( StringUtil.StrCmp(Z1493FunPwAgBck, T00162_A1493FunPwAgBck[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunPwAgBck");
					}
					if ( StringUtil.StrCmp(Z1503FunUsuUpn, T00162_A1503FunUsuUpn[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunUsuUpn");
						GXUtil.WriteLogRaw("Old: ",Z1503FunUsuUpn);
						GXUtil.WriteLogRaw("Current: ",T00162_A1503FunUsuUpn[0]);
					}
					if ( Z522LocId != T00162_A522LocId[0] )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"LocId");
						GXUtil.WriteLogRaw("Old: ",Z522LocId);
						GXUtil.WriteLogRaw("Current: ",T00162_A522LocId[0]);
					}
					if ( Z524CobId != T00162_A524CobId[0] )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"CobId");
						GXUtil.WriteLogRaw("Old: ",Z524CobId);
						GXUtil.WriteLogRaw("Current: ",T00162_A524CobId[0]);
					}
					if ( Z91BanId != T00162_A91BanId[0] )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"BanId");
						GXUtil.WriteLogRaw("Old: ",Z91BanId);
						GXUtil.WriteLogRaw("Current: ",T00162_A91BanId[0]);
					}
					// GHId is compared with StrCmp here, matching its string comparison in the
					// chain.
					if ( StringUtil.StrCmp(Z395GHId, T00162_A395GHId[0]) != 0 )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"GHId");
						GXUtil.WriteLogRaw("Old: ",Z395GHId);
						GXUtil.WriteLogRaw("Current: ",T00162_A395GHId[0]);
					}
					if ( Z520HorTraId != T00162_A520HorTraId[0] )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"HorTraId");
						GXUtil.WriteLogRaw("Old: ",Z520HorTraId);
						GXUtil.WriteLogRaw("Current: ",T00162_A520HorTraId[0]);
					}
					if ( Z544FunPConId != T00162_A544FunPConId[0] )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunPConId");
						GXUtil.WriteLogRaw("Old: ",Z544FunPConId);
						GXUtil.WriteLogRaw("Current: ",T00162_A544FunPConId[0]);
					}
					if ( Z210FunApCId != T00162_A210FunApCId[0] )
					{
						GXUtil.WriteLog("tfuncionario:[seudo value changed for attri]"+"FunApCId");
						GXUtil.WriteLogRaw("Old: ",Z210FunApCId);
						GXUtil.WriteLogRaw("Current: ",T00162_A210FunApCId[0]);
					}
					// The changed-record message is added once, after all field lines, however
					// many fields differ. It carries "Funciona" and the id RecordWasChanged.
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"Funciona"}), "RecordWasChanged", 1, "");
					// AnyError gets the same value 1 as in the lock case, so anything that reads
					// only AnyError cannot tell the two outcomes apart. The message ids
					// RecordIsLocked and RecordWasChanged are what separate them.
					AnyError = 1 ;
				}
				else
				{
				}
			}
		}
	}

}
}

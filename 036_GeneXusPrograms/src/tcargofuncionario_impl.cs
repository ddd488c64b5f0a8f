/*
 * Checks, before a stored record is changed, that the database row still holds the values the form
 * loaded earlier. Outside insert mode it runs cursor 0 of pr_default with the two key pairs and
 * reads the fetched row from the T000J2_ arrays at index 0. A lock status adds a "RecordIsLocked"
 * message. Otherwise each Z-prefixed old value is compared with its fetched counterpart, and the
 * class field Gx_longc turns true at the first difference. When it is true, every differing field
 * is logged with its old and current value and a "RecordWasChanged" message is added; both failure
 * paths set AnyError to 1.
 */
using System;
using GeneXus.Application;
    using GeneXus.Procedure;
    using GeneXus.Metadata;
    using GeneXus.Utils;
    using GeneXus.Http;
    using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class tcargofuncionario : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns with no effect when IsIns() is true, because there is then no earlier loaded row
		/// to compare against. Its outcome is left in AnyError and GX_msglist only. AnyError is set
		/// to 1 on a lock or a detected change and is never set back to 0 here, so a value of 1
		/// left from before stays 1 even when this check passes.
		/// </summary>
		protected void CheckOptimisticConcurrency0J20( )
      {
         // The cursor below is fed from the current key fields, so A81FunId and A82FunAL, with
         // their n-prefixed companions, have to hold the record's key before this method is
         // called.
         if ( ! IsIns( ) )
         {
            // Each key value is passed right after its n-prefixed companion. The fetched row is
            // then read from the T000J2_ arrays, always at index 0, so only the first returned row
            // takes part in the comparison.
            pr_default.execute(0, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
            // Status 103 is handled before any comparison: the row is reported as locked, and no
            // field is compared or logged in that case.
            if ( (pr_default.getStatus(0) == 103) )
            {
               // The text comes from the GXM_lock resource with "CargosFu" as its argument; the
               // message id "RecordIsLocked" is what tells this case apart from the changed-record
               // case further down.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CargosFu"}), "RecordIsLocked", 1, "");
               // Besides the message, this flag is the only result of the lock case; the method
               // ends right after it.
               AnyError = 1;
            }
            else
            {
               // Gx_longc is a class field rather than a local, so it has to be cleared here. A
               // true value left from an earlier call would skip every test below and report a
               // change that never happened.
               Gx_longc = false;
               // The first test folds status 101 together with the first five field comparisons,
               // so a 101 status ends in the same changed-record result as a field mismatch.
               // String fields use StringUtil.StrCmp, where any nonzero result counts as a
               // difference; numeric fields use plain inequality.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z121FunAdmObr, T000J2_A121FunAdmObr[0]) != 0 ) || ( StringUtil.StrCmp(Z122FunMenJor, T000J2_A122FunMenJor[0]) != 0 ) || ( Z123FunBSE != T000J2_A123FunBSE[0] ) || ( Z124FunApoBPS != T000J2_A124FunApoBPS[0] ) || ( StringUtil.StrCmp(Z131FunMarA, T000J2_A131FunMarA[0]) != 0 ) )
               {
                  // Once this is true, every later test is skipped, because each one starts with a
                  // check that Gx_longc is still false.
                  Gx_longc = true;
               }
               // From here each test is guarded by !Gx_longc, so detection stops at the first
               // difference and only records whether some field differs, not which one. For
               // example, if FunMarB differs, it sets the flag and none of the comparisons after
               // it run.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z132FunMarB, T000J2_A132FunMarB[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // FunImp1 to FunImp12 are compared with != against their fetched values, so any
               // difference at all counts as a change; no tolerance is applied.
               if ( ! Gx_longc && ( Z133FunImp1 != T000J2_A133FunImp1[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z134FunImp2 != T000J2_A134FunImp2[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z135FunImp3 != T000J2_A135FunImp3[0] ) )
               {
                  Gx_longc = true;
               }
               // A worked case for this run: if only FunImp7 differs, the tests for FunImp1 to
               // FunImp6 run and find nothing, FunImp7 sets Gx_longc, and FunImp8 onward are not
               // evaluated.
               if ( ! Gx_longc && ( Z136FunImp4 != T000J2_A136FunImp4[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z137FunImp5 != T000J2_A137FunImp5[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z138FunImp6 != T000J2_A138FunImp6[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z139FunImp7 != T000J2_A139FunImp7[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z140FunImp8 != T000J2_A140FunImp8[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z141FunImp9 != T000J2_A141FunImp9[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z142FunImp10 != T000J2_A142FunImp10[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z143FunImp11 != T000J2_A143FunImp11[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z144FunImp12 != T000J2_A144FunImp12[0] ) )
               {
                  Gx_longc = true;
               }
               // Date fields pass through DateTimeUtil.ResetTime on both sides, so only the date
               // part is compared. Two values on the same day with different times of day count as
               // equal; a different day counts as a change.
               if ( ! Gx_longc && ( DateTimeUtil.ResetTime( Z145FunFecIngr ) != DateTimeUtil.ResetTime( T000J2_A145FunFecIngr[0] ) ) )
               {
                  Gx_longc = true;
               }
               // Because ResetTime is applied to both sides, it does not matter which side carries
               // a time part: a loaded value without one and a stored value with one on the same
               // day still match.
               if ( ! Gx_longc && ( DateTimeUtil.ResetTime( Z146FunFecAnti ) != DateTimeUtil.ResetTime( T000J2_A146FunFecAnti[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( DateTimeUtil.ResetTime( Z147FunFecReco ) != DateTimeUtil.ResetTime( T000J2_A147FunFecReco[0] ) ) )
               {
                  Gx_longc = true;
               }
               // FunDiasTra sits between date fields but is compared directly, without ResetTime,
               // like the other non-date values.
               if ( ! Gx_longc && ( Z148FunDiasTra != T000J2_A148FunDiasTra[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( DateTimeUtil.ResetTime( Z151FunFecBaja ) != DateTimeUtil.ResetTime( T000J2_A151FunFecBaja[0] ) ) )
               {
                  Gx_longc = true;
               }
               // FunCauBaja is checked on its own, separate from FunFecBaja just above; a change
               // to either one alone is enough to set the flag.
               if ( ! Gx_longc && ( Z152FunCauBaja != T000J2_A152FunCauBaja[0] ) )
               {
                  Gx_longc = true;
               }
               // FunHrsDiar and FunHrsMens are checked independently; no relation between the two
               // values is examined, only whether each still equals its loaded value.
               if ( ! Gx_longc && ( Z155FunHrsDiar != T000J2_A155FunHrsDiar[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z156FunHrsMens != T000J2_A156FunHrsMens[0] ) )
               {
                  Gx_longc = true;
               }
               // The FunHL fields are numeric and compared with !=. FunHLExone is tested before
               // FunHLVinFu; since detection stops at any hit, the order changes only how many
               // tests run, never the result.
               if ( ! Gx_longc && ( Z157FunHLInclu != T000J2_A157FunHLInclu[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z158FunHLSegSa != T000J2_A158FunHLSegSa[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z159FunHLSSTem != T000J2_A159FunHLSSTem[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z162FunHLExone != T000J2_A162FunHLExone[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z161FunHLVinFu != T000J2_A161FunHLVinFu[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z163FunHLComEs != T000J2_A163FunHLComEs[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z164FunHLHorSe != T000J2_A164FunHLHorSe[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z165FunHLCanDi != T000J2_A165FunHLCanDi[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z166FunHLCateg != T000J2_A166FunHLCateg[0] ) )
               {
                  Gx_longc = true;
               }
               // FunPTCobra, FunPTTipo, FunPTTipo1 and FunPTInclu use StrCmp like the first string
               // fields; StrCmp gives 0 for equal strings, so a nonzero result means a change.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z167FunPTCobra, T000J2_A167FunPTCobra[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z168FunPTTipo, T000J2_A168FunPTTipo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z169FunPTTipo1, T000J2_A169FunPTTipo1[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z170FunPTInclu, T000J2_A170FunPTInclu[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z171FunPtPais != T000J2_A171FunPtPais[0] ) )
               {
                  Gx_longc = true;
               }
               // FunPTForza is the one date in the FunPT group and is compared through ResetTime
               // like the other dates.
               if ( ! Gx_longc && ( DateTimeUtil.ResetTime( Z172FunPTForza ) != DateTimeUtil.ResetTime( T000J2_A172FunPTForza[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z173FunPTOrden != T000J2_A173FunPTOrden[0] ) )
               {
                  Gx_longc = true;
               }
               // PTCant lacks the Fun prefix but is checked the same way. Names do not affect the
               // comparison; what matters is that each Z field is paired with the T000J2_ array
               // carrying the same number and name, and a mismatched pair would compare unrelated
               // columns.
               if ( ! Gx_longc && ( Z176PTCant != T000J2_A176PTCant[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z179FunAlHl != T000J2_A179FunAlHl[0] ) )
               {
                  Gx_longc = true;
               }
               // The FunHl group mixes kinds: FunHlPais and FunHlCodAc are compared with !=,
               // FunHlAsigF and FunHlDj with StrCmp, and FunHlFechD through ResetTime.
               if ( ! Gx_longc && ( Z180FunHlPais != T000J2_A180FunHlPais[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z181FunHlAsigF, T000J2_A181FunHlAsigF[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z182FunHlCodAc != T000J2_A182FunHlCodAc[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z183FunHlDj, T000J2_A183FunHlDj[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The long run of date fields from here on all use ResetTime. Since any single
               // difference ends detection, their order affects only how many comparisons are
               // made.
               if ( ! Gx_longc && ( DateTimeUtil.ResetTime( Z184FunHlFechD ) != DateTimeUtil.ResetTime( T000J2_A184FunHlFechD[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( DateTimeUtil.ResetTime( Z185FunContVto ) != DateTimeUtil.ResetTime( T000J2_A185FunContVto[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( DateTimeUtil.ResetTime( Z186FunFecMovF ) != DateTimeUtil.ResetTime( T000J2_A186FunFecMovF[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( DateTimeUtil.ResetTime( Z187FunFecIDis ) != DateTimeUtil.ResetTime( T000J2_A187FunFecIDis[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( DateTimeUtil.ResetTime( Z188FunFecFDis ) != DateTimeUtil.ResetTime( T000J2_A188FunFecFDis[0] ) ) )
               {
                  Gx_longc = true;
               }
               // Start and end fields, such as FunFecIBse and FunFecFBse, are compared separately.
               // The code does not check that one comes before the other, only that each still
               // equals its loaded value.
               if ( ! Gx_longc && ( DateTimeUtil.ResetTime( Z189FunFecIBse ) != DateTimeUtil.ResetTime( T000J2_A189FunFecIBse[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( DateTimeUtil.ResetTime( Z190FunFecFBse ) != DateTimeUtil.ResetTime( T000J2_A190FunFecFBse[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( DateTimeUtil.ResetTime( Z191FunFecISp ) != DateTimeUtil.ResetTime( T000J2_A191FunFecISp[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( DateTimeUtil.ResetTime( Z192FunFecFSp ) != DateTimeUtil.ResetTime( T000J2_A192FunFecFSp[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( DateTimeUtil.ResetTime( Z193FunFecISus ) != DateTimeUtil.ResetTime( T000J2_A193FunFecISus[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( DateTimeUtil.ResetTime( Z194FunFecFSus ) != DateTimeUtil.ResetTime( T000J2_A194FunFecFSus[0] ) ) )
               {
                  Gx_longc = true;
               }
               // FunRubApor, FunCBNExp and FunCBCCarg are compared with !=, while the FunCBC
               // fields that follow them use StrCmp.
               if ( ! Gx_longc && ( Z195FunRubApor != T000J2_A195FunRubApor[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z196FunCBNExp != T000J2_A196FunCBNExp[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z197FunCBCCarg != T000J2_A197FunCBCCarg[0] ) )
               {
                  Gx_longc = true;
               }
               // FunCBCSitu, FunCBCHora and FunCBCRemu are strings, so each is tested with StrCmp
               // and a nonzero result.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z198FunCBCSitu, T000J2_A198FunCBCSitu[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z199FunCBCHora, T000J2_A199FunCBCHora[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z200FunCBCRemu, T000J2_A200FunCBCRemu[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z201FunCBInter != T000J2_A201FunCBInter[0] ) )
               {
                  Gx_longc = true;
               }
               // FunCBFDesd and FunCBFHast form another start and end pair; each is compared by
               // date only.
               if ( ! Gx_longc && ( DateTimeUtil.ResetTime( Z202FunCBFDesd ) != DateTimeUtil.ResetTime( T000J2_A202FunCBFDesd[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( DateTimeUtil.ResetTime( Z203FunCBFHast ) != DateTimeUtil.ResetTime( T000J2_A203FunCBFHast[0] ) ) )
               {
                  Gx_longc = true;
               }
               // FunPermane and FunAlCorLi are compared with !=; FunFecVaci after them is the last
               // date field in the list.
               if ( ! Gx_longc && ( Z209FunPermane != T000J2_A209FunPermane[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z1258FunAlCorLi != T000J2_A1258FunAlCorLi[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( DateTimeUtil.ResetTime( Z1259FunFecVaci ) != DateTimeUtil.ResetTime( T000J2_A1259FunFecVaci[0] ) ) )
               {
                  Gx_longc = true;
               }
               // From AreaIdRelD on, the list holds identifier and code fields. They are compared
               // exactly like the data fields, so a change to any of them in the stored row also
               // leads to the changed-record result.
               if ( ! Gx_longc && ( Z1488AreaIdRelD != T000J2_A1488AreaIdRelD[0] ) )
               {
                  Gx_longc = true;
               }
               // TraId, DiLId and AumId are compared with != against their fetched values.
               if ( ! Gx_longc && ( Z129TraId != T000J2_A129TraId[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z149DiLId != T000J2_A149DiLId[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z153AumId != T000J2_A153AumId[0] ) )
               {
                  Gx_longc = true;
               }
               // CalFerId is the one identifier compared with StrCmp, which shows it is held as a
               // string, unlike the numeric identifiers around it.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z100CalFerId, T000J2_A100CalFerId[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // FunGruCod, FunSBGruCo, CapCod and BandejaCod are each checked on their own; a
               // change to a sub-code is detected even when the code before it is unchanged.
               if ( ! Gx_longc && ( Z1241FunGruCod != T000J2_A1241FunGruCod[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z1242FunSBGruCo != T000J2_A1242FunSBGruCo[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z1243CapCod != T000J2_A1243CapCod[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z1244BandejaCod != T000J2_A1244BandejaCod[0] ) )
               {
                  Gx_longc = true;
               }
               // FunCarId and PTCarId are separate fields and separate comparisons; a match on one
               // says nothing about the other.
               if ( ! Gx_longc && ( Z125FunCarId != T000J2_A125FunCarId[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z174PTCarId != T000J2_A174PTCarId[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z127FunCatId != T000J2_A127FunCatId[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z160FunHLTipRe != T000J2_A160FunHLTipRe[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z177PTConId != T000J2_A177PTConId[0] ) )
               {
                  Gx_longc = true;
               }
               // AreaIdRel and AreaIdRelD are two distinct fields, each with its own Z value and
               // T000J2_ array, so both are checked.
               if ( ! Gx_longc && ( Z1481AreaIdRel != T000J2_A1481AreaIdRel[0] ) )
               {
                  Gx_longc = true;
               }
               // DeptoIdRel is the last field tested. After it, Gx_longc is true if status 101 was
               // seen or any compared field differs, and false only when every one matched.
               if ( ! Gx_longc && ( Z1482DeptoIdRel != T000J2_A1482DeptoIdRel[0] ) )
               {
                  Gx_longc = true;
               }
               // Logging and the changed-record message happen only when a difference was found;
               // when Gx_longc is false the method ends with AnyError and the message list
               // unchanged.
               if ( Gx_longc )
               {
                  // Unlike the detection above, these tests are not guarded by Gx_longc, so every
                  // differing field is logged, not just the first. They repeat the same
                  // comparisons in the same order, so a field added to the detection needs a
                  // matching block here, or its changes will be reported without a log entry.
                  if ( StringUtil.StrCmp(Z121FunAdmObr, T000J2_A121FunAdmObr[0]) != 0 )
                  {
                     // Each logged field gives three entries: its name through GXUtil.WriteLog,
                     // then the old Z value and the current fetched value through
                     // GXUtil.WriteLogRaw, in that order.
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunAdmObr");
                     GXUtil.WriteLogRaw("Old: ",Z121FunAdmObr);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A121FunAdmObr[0]);
                  }
                  if ( StringUtil.StrCmp(Z122FunMenJor, T000J2_A122FunMenJor[0]) != 0 )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunMenJor");
                     GXUtil.WriteLogRaw("Old: ",Z122FunMenJor);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A122FunMenJor[0]);
                  }
                  // Numeric fields are logged under the same != test used for detection, so a
                  // field is logged exactly when it would have set Gx_longc.
                  if ( Z123FunBSE != T000J2_A123FunBSE[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunBSE");
                     GXUtil.WriteLogRaw("Old: ",Z123FunBSE);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A123FunBSE[0]);
                  }
                  if ( Z124FunApoBPS != T000J2_A124FunApoBPS[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunApoBPS");
                     GXUtil.WriteLogRaw("Old: ",Z124FunApoBPS);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A124FunApoBPS[0]);
                  }
                  if ( StringUtil.StrCmp(Z131FunMarA, T000J2_A131FunMarA[0]) != 0 )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunMarA");
                     GXUtil.WriteLogRaw("Old: ",Z131FunMarA);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A131FunMarA[0]);
                  }
                  if ( StringUtil.StrCmp(Z132FunMarB, T000J2_A132FunMarB[0]) != 0 )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunMarB");
                     GXUtil.WriteLogRaw("Old: ",Z132FunMarB);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A132FunMarB[0]);
                  }
                  // The twelve FunImp fields are each logged separately, so several of them
                  // differing at once gives one group of entries per field.
                  if ( Z133FunImp1 != T000J2_A133FunImp1[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunImp1");
                     GXUtil.WriteLogRaw("Old: ",Z133FunImp1);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A133FunImp1[0]);
                  }
                  if ( Z134FunImp2 != T000J2_A134FunImp2[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunImp2");
                     GXUtil.WriteLogRaw("Old: ",Z134FunImp2);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A134FunImp2[0]);
                  }
                  if ( Z135FunImp3 != T000J2_A135FunImp3[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunImp3");
                     GXUtil.WriteLogRaw("Old: ",Z135FunImp3);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A135FunImp3[0]);
                  }
                  if ( Z136FunImp4 != T000J2_A136FunImp4[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunImp4");
                     GXUtil.WriteLogRaw("Old: ",Z136FunImp4);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A136FunImp4[0]);
                  }
                  if ( Z137FunImp5 != T000J2_A137FunImp5[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunImp5");
                     GXUtil.WriteLogRaw("Old: ",Z137FunImp5);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A137FunImp5[0]);
                  }
                  if ( Z138FunImp6 != T000J2_A138FunImp6[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunImp6");
                     GXUtil.WriteLogRaw("Old: ",Z138FunImp6);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A138FunImp6[0]);
                  }
                  if ( Z139FunImp7 != T000J2_A139FunImp7[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunImp7");
                     GXUtil.WriteLogRaw("Old: ",Z139FunImp7);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A139FunImp7[0]);
                  }
                  if ( Z140FunImp8 != T000J2_A140FunImp8[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunImp8");
                     GXUtil.WriteLogRaw("Old: ",Z140FunImp8);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A140FunImp8[0]);
                  }
                  if ( Z141FunImp9 != T000J2_A141FunImp9[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunImp9");
                     GXUtil.WriteLogRaw("Old: ",Z141FunImp9);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A141FunImp9[0]);
                  }
                  if ( Z142FunImp10 != T000J2_A142FunImp10[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunImp10");
                     GXUtil.WriteLogRaw("Old: ",Z142FunImp10);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A142FunImp10[0]);
                  }
                  if ( Z143FunImp11 != T000J2_A143FunImp11[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunImp11");
                     GXUtil.WriteLogRaw("Old: ",Z143FunImp11);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A143FunImp11[0]);
                  }
                  if ( Z144FunImp12 != T000J2_A144FunImp12[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunImp12");
                     GXUtil.WriteLogRaw("Old: ",Z144FunImp12);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A144FunImp12[0]);
                  }
                  // For dates the test uses ResetTime, but the values written are the raw Z and
                  // T000J2_ values. Same-day values never reach this logging, so a logged pair
                  // always differs in its date and may also show times.
                  if ( DateTimeUtil.ResetTime( Z145FunFecIngr ) != DateTimeUtil.ResetTime( T000J2_A145FunFecIngr[0] ) )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunFecIngr");
                     GXUtil.WriteLogRaw("Old: ",Z145FunFecIngr);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A145FunFecIngr[0]);
                  }
                  if ( DateTimeUtil.ResetTime( Z146FunFecAnti ) != DateTimeUtil.ResetTime( T000J2_A146FunFecAnti[0] ) )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunFecAnti");
                     GXUtil.WriteLogRaw("Old: ",Z146FunFecAnti);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A146FunFecAnti[0]);
                  }
                  if ( DateTimeUtil.ResetTime( Z147FunFecReco ) != DateTimeUtil.ResetTime( T000J2_A147FunFecReco[0] ) )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunFecReco");
                     GXUtil.WriteLogRaw("Old: ",Z147FunFecReco);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A147FunFecReco[0]);
                  }
                  // FunDiasTra is logged under the same direct comparison used for it above,
                  // without ResetTime.
                  if ( Z148FunDiasTra != T000J2_A148FunDiasTra[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunDiasTra");
                     GXUtil.WriteLogRaw("Old: ",Z148FunDiasTra);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A148FunDiasTra[0]);
                  }
                  if ( DateTimeUtil.ResetTime( Z151FunFecBaja ) != DateTimeUtil.ResetTime( T000J2_A151FunFecBaja[0] ) )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunFecBaja");
                     GXUtil.WriteLogRaw("Old: ",Z151FunFecBaja);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A151FunFecBaja[0]);
                  }
                  if ( Z152FunCauBaja != T000J2_A152FunCauBaja[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunCauBaja");
                     GXUtil.WriteLogRaw("Old: ",Z152FunCauBaja);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A152FunCauBaja[0]);
                  }
                  if ( Z155FunHrsDiar != T000J2_A155FunHrsDiar[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunHrsDiar");
                     GXUtil.WriteLogRaw("Old: ",Z155FunHrsDiar);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A155FunHrsDiar[0]);
                  }
                  if ( Z156FunHrsMens != T000J2_A156FunHrsMens[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunHrsMens");
                     GXUtil.WriteLogRaw("Old: ",Z156FunHrsMens);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A156FunHrsMens[0]);
                  }
                  // The FunHL blocks follow the detection order, so the log lists their
                  // differences in that same order.
                  if ( Z157FunHLInclu != T000J2_A157FunHLInclu[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunHLInclu");
                     GXUtil.WriteLogRaw("Old: ",Z157FunHLInclu);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A157FunHLInclu[0]);
                  }
                  if ( Z158FunHLSegSa != T000J2_A158FunHLSegSa[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunHLSegSa");
                     GXUtil.WriteLogRaw("Old: ",Z158FunHLSegSa);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A158FunHLSegSa[0]);
                  }
                  if ( Z159FunHLSSTem != T000J2_A159FunHLSSTem[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunHLSSTem");
                     GXUtil.WriteLogRaw("Old: ",Z159FunHLSSTem);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A159FunHLSSTem[0]);
                  }
                  if ( Z162FunHLExone != T000J2_A162FunHLExone[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunHLExone");
                     GXUtil.WriteLogRaw("Old: ",Z162FunHLExone);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A162FunHLExone[0]);
                  }
                  if ( Z161FunHLVinFu != T000J2_A161FunHLVinFu[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunHLVinFu");
                     GXUtil.WriteLogRaw("Old: ",Z161FunHLVinFu);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A161FunHLVinFu[0]);
                  }
                  if ( Z163FunHLComEs != T000J2_A163FunHLComEs[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunHLComEs");
                     GXUtil.WriteLogRaw("Old: ",Z163FunHLComEs);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A163FunHLComEs[0]);
                  }
                  if ( Z164FunHLHorSe != T000J2_A164FunHLHorSe[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunHLHorSe");
                     GXUtil.WriteLogRaw("Old: ",Z164FunHLHorSe);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A164FunHLHorSe[0]);
                  }
                  if ( Z165FunHLCanDi != T000J2_A165FunHLCanDi[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunHLCanDi");
                     GXUtil.WriteLogRaw("Old: ",Z165FunHLCanDi);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A165FunHLCanDi[0]);
                  }
                  if ( Z166FunHLCateg != T000J2_A166FunHLCateg[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunHLCateg");
                     GXUtil.WriteLogRaw("Old: ",Z166FunHLCateg);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A166FunHLCateg[0]);
                  }
                  // String fields are logged under the StrCmp test, matching the detection.
                  if ( StringUtil.StrCmp(Z167FunPTCobra, T000J2_A167FunPTCobra[0]) != 0 )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunPTCobra");
                     GXUtil.WriteLogRaw("Old: ",Z167FunPTCobra);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A167FunPTCobra[0]);
                  }
                  if ( StringUtil.StrCmp(Z168FunPTTipo, T000J2_A168FunPTTipo[0]) != 0 )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunPTTipo");
                     GXUtil.WriteLogRaw("Old: ",Z168FunPTTipo);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A168FunPTTipo[0]);
                  }
                  if ( StringUtil.StrCmp(Z169FunPTTipo1, T000J2_A169FunPTTipo1[0]) != 0 )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunPTTipo1");
                     GXUtil.WriteLogRaw("Old: ",Z169FunPTTipo1);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A169FunPTTipo1[0]);
                  }
                  if ( StringUtil.StrCmp(Z170FunPTInclu, T000J2_A170FunPTInclu[0]) != 0 )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunPTInclu");
                     GXUtil.WriteLogRaw("Old: ",Z170FunPTInclu);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A170FunPTInclu[0]);
                  }
                  if ( Z171FunPtPais != T000J2_A171FunPtPais[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunPtPais");
                     GXUtil.WriteLogRaw("Old: ",Z171FunPtPais);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A171FunPtPais[0]);
                  }
                  if ( DateTimeUtil.ResetTime( Z172FunPTForza ) != DateTimeUtil.ResetTime( T000J2_A172FunPTForza[0] ) )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunPTForza");
                     GXUtil.WriteLogRaw("Old: ",Z172FunPTForza);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A172FunPTForza[0]);
                  }
                  if ( Z173FunPTOrden != T000J2_A173FunPTOrden[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunPTOrden");
                     GXUtil.WriteLogRaw("Old: ",Z173FunPTOrden);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A173FunPTOrden[0]);
                  }
                  // The label written for each field is its name without the Z or A prefix and
                  // number, for example PTCant for Z176PTCant and T000J2_A176PTCant; this label is
                  // what tells the log entries apart.
                  if ( Z176PTCant != T000J2_A176PTCant[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"PTCant");
                     GXUtil.WriteLogRaw("Old: ",Z176PTCant);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A176PTCant[0]);
                  }
                  if ( Z179FunAlHl != T000J2_A179FunAlHl[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunAlHl");
                     GXUtil.WriteLogRaw("Old: ",Z179FunAlHl);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A179FunAlHl[0]);
                  }
                  if ( Z180FunHlPais != T000J2_A180FunHlPais[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunHlPais");
                     GXUtil.WriteLogRaw("Old: ",Z180FunHlPais);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A180FunHlPais[0]);
                  }
                  // FunHlAsigF and FunHlDj are strings and use StrCmp here, while FunHlPais and
                  // FunHlCodAc around them use !=.
                  if ( StringUtil.StrCmp(Z181FunHlAsigF, T000J2_A181FunHlAsigF[0]) != 0 )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunHlAsigF");
                     GXUtil.WriteLogRaw("Old: ",Z181FunHlAsigF);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A181FunHlAsigF[0]);
                  }
                  if ( Z182FunHlCodAc != T000J2_A182FunHlCodAc[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunHlCodAc");
                     GXUtil.WriteLogRaw("Old: ",Z182FunHlCodAc);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A182FunHlCodAc[0]);
                  }
                  if ( StringUtil.StrCmp(Z183FunHlDj, T000J2_A183FunHlDj[0]) != 0 )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunHlDj");
                     GXUtil.WriteLogRaw("Old: ",Z183FunHlDj);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A183FunHlDj[0]);
                  }
                  // Date fields from here through FunFecFSus are logged under the same ResetTime
                  // test as in detection.
                  if ( DateTimeUtil.ResetTime( Z184FunHlFechD ) != DateTimeUtil.ResetTime( T000J2_A184FunHlFechD[0] ) )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunHlFechD");
                     GXUtil.WriteLogRaw("Old: ",Z184FunHlFechD);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A184FunHlFechD[0]);
                  }
                  if ( DateTimeUtil.ResetTime( Z185FunContVto ) != DateTimeUtil.ResetTime( T000J2_A185FunContVto[0] ) )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunContVto");
                     GXUtil.WriteLogRaw("Old: ",Z185FunContVto);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A185FunContVto[0]);
                  }
                  if ( DateTimeUtil.ResetTime( Z186FunFecMovF ) != DateTimeUtil.ResetTime( T000J2_A186FunFecMovF[0] ) )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunFecMovF");
                     GXUtil.WriteLogRaw("Old: ",Z186FunFecMovF);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A186FunFecMovF[0]);
                  }
                  if ( DateTimeUtil.ResetTime( Z187FunFecIDis ) != DateTimeUtil.ResetTime( T000J2_A187FunFecIDis[0] ) )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunFecIDis");
                     GXUtil.WriteLogRaw("Old: ",Z187FunFecIDis);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A187FunFecIDis[0]);
                  }
                  if ( DateTimeUtil.ResetTime( Z188FunFecFDis ) != DateTimeUtil.ResetTime( T000J2_A188FunFecFDis[0] ) )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunFecFDis");
                     GXUtil.WriteLogRaw("Old: ",Z188FunFecFDis);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A188FunFecFDis[0]);
                  }
                  if ( DateTimeUtil.ResetTime( Z189FunFecIBse ) != DateTimeUtil.ResetTime( T000J2_A189FunFecIBse[0] ) )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunFecIBse");
                     GXUtil.WriteLogRaw("Old: ",Z189FunFecIBse);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A189FunFecIBse[0]);
                  }
                  if ( DateTimeUtil.ResetTime( Z190FunFecFBse ) != DateTimeUtil.ResetTime( T000J2_A190FunFecFBse[0] ) )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunFecFBse");
                     GXUtil.WriteLogRaw("Old: ",Z190FunFecFBse);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A190FunFecFBse[0]);
                  }
                  if ( DateTimeUtil.ResetTime( Z191FunFecISp ) != DateTimeUtil.ResetTime( T000J2_A191FunFecISp[0] ) )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunFecISp");
                     GXUtil.WriteLogRaw("Old: ",Z191FunFecISp);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A191FunFecISp[0]);
                  }
                  if ( DateTimeUtil.ResetTime( Z192FunFecFSp ) != DateTimeUtil.ResetTime( T000J2_A192FunFecFSp[0] ) )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunFecFSp");
                     GXUtil.WriteLogRaw("Old: ",Z192FunFecFSp);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A192FunFecFSp[0]);
                  }
                  if ( DateTimeUtil.ResetTime( Z193FunFecISus ) != DateTimeUtil.ResetTime( T000J2_A193FunFecISus[0] ) )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunFecISus");
                     GXUtil.WriteLogRaw("Old: ",Z193FunFecISus);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A193FunFecISus[0]);
                  }
                  if ( DateTimeUtil.ResetTime( Z194FunFecFSus ) != DateTimeUtil.ResetTime( T000J2_A194FunFecFSus[0] ) )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunFecFSus");
                     GXUtil.WriteLogRaw("Old: ",Z194FunFecFSus);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A194FunFecFSus[0]);
                  }
                  // FunRubApor, FunCBNExp and FunCBCCarg are logged under !=, mirroring their
                  // detection tests.
                  if ( Z195FunRubApor != T000J2_A195FunRubApor[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunRubApor");
                     GXUtil.WriteLogRaw("Old: ",Z195FunRubApor);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A195FunRubApor[0]);
                  }
                  if ( Z196FunCBNExp != T000J2_A196FunCBNExp[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunCBNExp");
                     GXUtil.WriteLogRaw("Old: ",Z196FunCBNExp);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A196FunCBNExp[0]);
                  }
                  if ( Z197FunCBCCarg != T000J2_A197FunCBCCarg[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunCBCCarg");
                     GXUtil.WriteLogRaw("Old: ",Z197FunCBCCarg);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A197FunCBCCarg[0]);
                  }
                  if ( StringUtil.StrCmp(Z198FunCBCSitu, T000J2_A198FunCBCSitu[0]) != 0 )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunCBCSitu");
                     GXUtil.WriteLogRaw("Old: ",Z198FunCBCSitu);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A198FunCBCSitu[0]);
                  }
                  if ( StringUtil.StrCmp(Z199FunCBCHora, T000J2_A199FunCBCHora[0]) != 0 )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunCBCHora");
                     GXUtil.WriteLogRaw("Old: ",Z199FunCBCHora);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A199FunCBCHora[0]);
                  }
                  if ( StringUtil.StrCmp(Z200FunCBCRemu, T000J2_A200FunCBCRemu[0]) != 0 )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunCBCRemu");
                     GXUtil.WriteLogRaw("Old: ",Z200FunCBCRemu);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A200FunCBCRemu[0]);
                  }
                  if ( Z201FunCBInter != T000J2_A201FunCBInter[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunCBInter");
                     GXUtil.WriteLogRaw("Old: ",Z201FunCBInter);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A201FunCBInter[0]);
                  }
                  if ( DateTimeUtil.ResetTime( Z202FunCBFDesd ) != DateTimeUtil.ResetTime( T000J2_A202FunCBFDesd[0] ) )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunCBFDesd");
                     GXUtil.WriteLogRaw("Old: ",Z202FunCBFDesd);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A202FunCBFDesd[0]);
                  }
                  if ( DateTimeUtil.ResetTime( Z203FunCBFHast ) != DateTimeUtil.ResetTime( T000J2_A203FunCBFHast[0] ) )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunCBFHast");
                     GXUtil.WriteLogRaw("Old: ",Z203FunCBFHast);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A203FunCBFHast[0]);
                  }
                  // FunPermane and FunAlCorLi are logged under !=; FunFecVaci after them uses
                  // ResetTime.
                  if ( Z209FunPermane != T000J2_A209FunPermane[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunPermane");
                     GXUtil.WriteLogRaw("Old: ",Z209FunPermane);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A209FunPermane[0]);
                  }
                  if ( Z1258FunAlCorLi != T000J2_A1258FunAlCorLi[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunAlCorLi");
                     GXUtil.WriteLogRaw("Old: ",Z1258FunAlCorLi);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A1258FunAlCorLi[0]);
                  }
                  // The raw FunFecVaci values are written, not the values with time reset.
                  if ( DateTimeUtil.ResetTime( Z1259FunFecVaci ) != DateTimeUtil.ResetTime( T000J2_A1259FunFecVaci[0] ) )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunFecVaci");
                     GXUtil.WriteLogRaw("Old: ",Z1259FunFecVaci);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A1259FunFecVaci[0]);
                  }
                  if ( Z1488AreaIdRelD != T000J2_A1488AreaIdRelD[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"AreaIdRelD");
                     GXUtil.WriteLogRaw("Old: ",Z1488AreaIdRelD);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A1488AreaIdRelD[0]);
                  }
                  // The identifier fields are logged like the data fields, with the same old then
                  // current order.
                  if ( Z129TraId != T000J2_A129TraId[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"TraId");
                     GXUtil.WriteLogRaw("Old: ",Z129TraId);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A129TraId[0]);
                  }
                  if ( Z149DiLId != T000J2_A149DiLId[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"DiLId");
                     GXUtil.WriteLogRaw("Old: ",Z149DiLId);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A149DiLId[0]);
                  }
                  if ( Z153AumId != T000J2_A153AumId[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"AumId");
                     GXUtil.WriteLogRaw("Old: ",Z153AumId);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A153AumId[0]);
                  }
                  // CalFerId uses StrCmp here too, matching its detection test.
                  if ( StringUtil.StrCmp(Z100CalFerId, T000J2_A100CalFerId[0]) != 0 )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"CalFerId");
                     GXUtil.WriteLogRaw("Old: ",Z100CalFerId);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A100CalFerId[0]);
                  }
                  if ( Z1241FunGruCod != T000J2_A1241FunGruCod[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunGruCod");
                     GXUtil.WriteLogRaw("Old: ",Z1241FunGruCod);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A1241FunGruCod[0]);
                  }
                  if ( Z1242FunSBGruCo != T000J2_A1242FunSBGruCo[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunSBGruCo");
                     GXUtil.WriteLogRaw("Old: ",Z1242FunSBGruCo);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A1242FunSBGruCo[0]);
                  }
                  if ( Z1243CapCod != T000J2_A1243CapCod[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"CapCod");
                     GXUtil.WriteLogRaw("Old: ",Z1243CapCod);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A1243CapCod[0]);
                  }
                  if ( Z1244BandejaCod != T000J2_A1244BandejaCod[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"BandejaCod");
                     GXUtil.WriteLogRaw("Old: ",Z1244BandejaCod);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A1244BandejaCod[0]);
                  }
                  // FunCarId and PTCarId get separate log blocks, so a change to either shows up
                  // under its own label.
                  if ( Z125FunCarId != T000J2_A125FunCarId[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunCarId");
                     GXUtil.WriteLogRaw("Old: ",Z125FunCarId);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A125FunCarId[0]);
                  }
                  if ( Z174PTCarId != T000J2_A174PTCarId[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"PTCarId");
                     GXUtil.WriteLogRaw("Old: ",Z174PTCarId);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A174PTCarId[0]);
                  }
                  if ( Z127FunCatId != T000J2_A127FunCatId[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunCatId");
                     GXUtil.WriteLogRaw("Old: ",Z127FunCatId);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A127FunCatId[0]);
                  }
                  if ( Z160FunHLTipRe != T000J2_A160FunHLTipRe[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"FunHLTipRe");
                     GXUtil.WriteLogRaw("Old: ",Z160FunHLTipRe);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A160FunHLTipRe[0]);
                  }
                  if ( Z177PTConId != T000J2_A177PTConId[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"PTConId");
                     GXUtil.WriteLogRaw("Old: ",Z177PTConId);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A177PTConId[0]);
                  }
                  // AreaIdRel and DeptoIdRel close the logging in the same order as the detection
                  // list.
                  if ( Z1481AreaIdRel != T000J2_A1481AreaIdRel[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"AreaIdRel");
                     GXUtil.WriteLogRaw("Old: ",Z1481AreaIdRel);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A1481AreaIdRel[0]);
                  }
                  // This is the last field block; once it is done, every differing field has been
                  // logged before the message is added.
                  if ( Z1482DeptoIdRel != T000J2_A1482DeptoIdRel[0] )
                  {
                     GXUtil.WriteLog("tcargofuncionario:[seudo value changed for attri]"+"DeptoIdRel");
                     GXUtil.WriteLogRaw("Old: ",Z1482DeptoIdRel);
                     GXUtil.WriteLogRaw("Current: ",T000J2_A1482DeptoIdRel[0]);
                  }
                  // A changed-record result, from status 101 or a field difference, ends with one
                  // "RecordWasChanged" message built from GXM_waschg with "CargosFu". If no field
                  // compares as different, this message is still added, with no field entries
                  // logged.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CargosFu"}), "RecordWasChanged", 1, "");
                  // AnyError is set to 1 here just as in the lock case, so a caller that reads
                  // only AnyError cannot tell the two apart; the message id does that.
                  AnyError = 1;
               }
            }
         }
      }
   }
}

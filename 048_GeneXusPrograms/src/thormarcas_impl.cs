/*
 * Checks, before an existing record is written, whether its stored row has been locked or changed
 * by someone else since the form read it. The one method re-reads the row by its key through
 * cursor 0 of pr_default. It then compares each stored column with the matching Z-prefixed field.
 * A lock status produces a lock message. A mismatch, or status 101, produces a changed-record
 * message after each differing column is logged with its old and current value. Both outcomes are
 * reported only through GX_msglist and the shared AnyError field, and Gx_longc carries the
 * mismatch result from the comparison phase into the logging phase.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
   public partial class thormarcas : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the optimistic-concurrency check for the row keyed by A385HMId. The method returns
      /// nothing, so its result is visible only as messages added to GX_msglist and AnyError set to
      /// 1. The Z-prefixed fields must already hold the values the form read earlier, because they
      /// are the baseline for every comparison. If any of them holds a value other than what was
      /// read, the check reports a change that did not happen.
      /// </summary>
      protected void CheckOptimisticConcurrency1D48( )
      {
         // Insert mode skips the whole check. A row that is not stored yet has no earlier read to
         // compare against, so only non-insert modes reach the re-read.
         if ( ! ( IsIns( )  ) )
         {
            /* Using cursor T001D2 */
            pr_default.execute(0, new Object[] {n385HMId, A385HMId});
            // Status 103 is handled as a lock. The row is reported as locked and none of the
            // column comparisons run, so a locked row never also produces the changed-record
            // message.
            if ( (pr_default.getStatus(0) == 103) )
            {
               // Adds the GXM_lock message, formatted with the single argument HorMarca, under the
               // id RecordIsLocked. The trailing 1 and empty string are the same arguments used
               // for the changed-record message at the end.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"HorMarca"}), "RecordIsLocked", 1, "");
               // Failure is signalled through the shared AnyError field, not by an exception or a
               // return value. This method never sets AnyError back to 0, so an error raised
               // earlier stays set.
               AnyError = 1;
            }
            else
            {
               // Gx_longc is a class field, not a local, so it is cleared on every pass. Without
               // this reset, a true left over from an earlier call would report a change even when
               // every column matches.
               Gx_longc = false;
               // Status 101 counts as a change and sets Gx_longc even if no column differs. HMDesc
               // is compared with StringUtil.StrCmp rather than !=, and so is HMHsExtAnt later on.
               // Every other column uses !=, so any difference in value counts, with no tolerance.
               // Example: if Z630HMCantHsDi is 8 and the re-read value is 9, this condition is
               // true.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z386HMDesc, T001D2_A386HMDesc[0]) != 0 ) || ( Z1321HMInactivo != T001D2_A1321HMInactivo[0] ) || ( Z629HMFormula != T001D2_A629HMFormula[0] ) || ( Z630HMCantHsDi != T001D2_A630HMCantHsDi[0] ) || ( Z631HMHsExtras != T001D2_A631HMHsExtras[0] ) )
               {
                  Gx_longc = true;
               }
               // The comparisons are split into groups of at most five. Each group can only set
               // Gx_longc to true, never back to false, so together they behave as one long OR and
               // their order does not affect the result.
               if ( ( Z1324HMHsExtCum != T001D2_A1324HMHsExtCum[0] ) || ( Z632HMTolEntra != T001D2_A632HMTolEntra[0] ) || ( Z633HMTolSalid != T001D2_A633HMTolSalid[0] ) || ( Z634HMTolDesPa != T001D2_A634HMTolDesPa[0] ) || ( Z635HMUnidadCo != T001D2_A635HMUnidadCo[0] ) )
               {
                  Gx_longc = true;
               }
               // Later groups still run after Gx_longc is already true. Every group is always
               // evaluated, and a single mismatch anywhere is enough to trigger the changed-record
               // path.
               if ( ( Z636HMHIng1 != T001D2_A636HMHIng1[0] ) || ( Z637HMHSal1 != T001D2_A637HMHSal1[0] ) || ( Z638HMHIng2 != T001D2_A638HMHIng2[0] ) || ( Z639HMHSal2 != T001D2_A639HMHSal2[0] ) || ( Z640HMIniHNoc != T001D2_A640HMIniHNoc[0] ) )
               {
                  Gx_longc = true;
               }
               // HMAdi1 starts here, and the numbered HMAdi columns continue through the following
               // groups up to HMAdi30. Each one is compared separately, so a change in any single
               // slot marks the record as changed.
               if ( ( Z641HMFinHNoc != T001D2_A641HMFinHNoc[0] ) || ( Z1420HMNocCompl != T001D2_A1420HMNocCompl[0] ) || ( Z660HMAdi1 != T001D2_A660HMAdi1[0] ) || ( Z661HMAdi2 != T001D2_A661HMAdi2[0] ) || ( Z662HMAdi3 != T001D2_A662HMAdi3[0] ) )
               {
                  Gx_longc = true;
               }
               // Another full group of five. Like every group except the last, it compares exactly
               // five columns.
               if ( ( Z663HMAdi4 != T001D2_A663HMAdi4[0] ) || ( Z664HMAdi5 != T001D2_A664HMAdi5[0] ) || ( Z665HMAdi6 != T001D2_A665HMAdi6[0] ) || ( Z666HMAdi7 != T001D2_A666HMAdi7[0] ) || ( Z667HMAdi8 != T001D2_A667HMAdi8[0] ) )
               {
                  Gx_longc = true;
               }
               // The same pattern continues with the next five HMAdi columns. A mismatch in any of
               // them sets Gx_longc.
               if ( ( Z668HMAdi9 != T001D2_A668HMAdi9[0] ) || ( Z669HMAdi10 != T001D2_A669HMAdi10[0] ) || ( Z670HMAdi11 != T001D2_A670HMAdi11[0] ) || ( Z671HMAdi12 != T001D2_A671HMAdi12[0] ) || ( Z672HMAdi13 != T001D2_A672HMAdi13[0] ) )
               {
                  Gx_longc = true;
               }
               // Each comparison pairs a Z field with the T001D2_ array element of the same column
               // name. A mismatched pairing here would compare unrelated values.
               if ( ( Z673HMAdi14 != T001D2_A673HMAdi14[0] ) || ( Z674HMAdi15 != T001D2_A674HMAdi15[0] ) || ( Z675HMAdi16 != T001D2_A675HMAdi16[0] ) || ( Z676HMAdi17 != T001D2_A676HMAdi17[0] ) || ( Z677HMAdi18 != T001D2_A677HMAdi18[0] ) )
               {
                  Gx_longc = true;
               }
               // HMAdi19 through HMAdi23 are covered here. HMAdi24 opens the next group.
               if ( ( Z678HMAdi19 != T001D2_A678HMAdi19[0] ) || ( Z679HMAdi20 != T001D2_A679HMAdi20[0] ) || ( Z680HMAdi21 != T001D2_A680HMAdi21[0] ) || ( Z681HMAdi22 != T001D2_A681HMAdi22[0] ) || ( Z682HMAdi23 != T001D2_A682HMAdi23[0] ) )
               {
                  Gx_longc = true;
               }
               // HMRedondeo sits between HMAdi24 and HMAdi25, both in this group and in the
               // logging sequence below. Because the two lists follow the same order, it is easy
               // to confirm that every compared column also has a log entry.
               if ( ( Z683HMAdi24 != T001D2_A683HMAdi24[0] ) || ( Z690HMRedondeo != T001D2_A690HMRedondeo[0] ) || ( Z684HMAdi25 != T001D2_A684HMAdi25[0] ) || ( Z685HMAdi26 != T001D2_A685HMAdi26[0] ) || ( Z686HMAdi27 != T001D2_A686HMAdi27[0] ) )
               {
                  Gx_longc = true;
               }
               // This group finishes the HMAdi columns with HMAdi30 and then moves on to the two
               // Duraci columns.
               if ( ( Z687HMAdi28 != T001D2_A687HMAdi28[0] ) || ( Z688HMAdi29 != T001D2_A688HMAdi29[0] ) || ( Z689HMAdi30 != T001D2_A689HMAdi30[0] ) || ( Z1322HMDNDuraci != T001D2_A1322HMDNDuraci[0] ) || ( Z691HMDPDuraci != T001D2_A691HMDPDuraci[0] ) )
               {
                  Gx_longc = true;
               }
               // A difference in any of these five values sets Gx_longc, just like the other
               // groups.
               if ( ( Z692HMDPMinimo != T001D2_A692HMDPMinimo[0] ) || ( Z693HMHsExtMin != T001D2_A693HMHsExtMin[0] ) || ( Z694HMIgMarInt != T001D2_A694HMIgMarInt[0] ) || ( Z695HMRedHExt != T001D2_A695HMRedHExt[0] ) || ( Z696HMHUnComHE != T001D2_A696HMHUnComHE[0] ) )
               {
                  Gx_longc = true;
               }
               // The Red and HUnCom columns alternate here and in the next two groups. Each is
               // compared on its own, with nothing paired or combined.
               if ( ( Z697HMRedHNoc != T001D2_A697HMRedHNoc[0] ) || ( Z698HMHUnComNo != T001D2_A698HMHUnComNo[0] ) || ( Z699HMRedHENoc != T001D2_A699HMRedHENoc[0] ) || ( Z700HMHUnComHN != T001D2_A700HMHUnComHN[0] ) || ( Z701HMRedHFalt != T001D2_A701HMRedHFalt[0] ) )
               {
                  Gx_longc = true;
               }
               // HMHsExtAnt is the second of only two columns compared with StringUtil.StrCmp; all
               // other columns in this method use !=.
               if ( ( Z702HMHUnComFa != T001D2_A702HMHUnComFa[0] ) || ( Z703HMRedHTard != T001D2_A703HMRedHTard[0] ) || ( Z704HMHUnComTa != T001D2_A704HMHUnComTa[0] ) || ( Z705HMRedApliD != T001D2_A705HMRedApliD[0] ) || ( StringUtil.StrCmp(Z706HMHsExtAnt, T001D2_A706HMHsExtAnt[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // These five columns all go through the same != test. A mismatch here alone is
               // enough to reject the write.
               if ( ( Z707HMHRRedond != T001D2_A707HMHRRedond[0] ) || ( Z708HMHRAjuste != T001D2_A708HMHRAjuste[0] ) || ( Z1323HMMinHNoc != T001D2_A1323HMMinHNoc[0] ) || ( Z1326HMUnConDPT != T001D2_A1326HMUnConDPT[0] ) || ( Z1327HMRedDPT != T001D2_A1327HMRedDPT[0] ) )
               {
                  Gx_longc = true;
               }
               // The HMCon columns begin in this group and run to the end of the comparison list.
               if ( ( Z1329HMUnComHDE != T001D2_A1329HMUnComHDE[0] ) || ( Z1330HMRedHDE != T001D2_A1330HMRedHDE[0] ) || ( Z642HMConHNor != T001D2_A642HMConHNor[0] ) || ( Z644HMConHExtr != T001D2_A644HMConHExtr[0] ) || ( Z646HMConHNoc != T001D2_A646HMConHNoc[0] ) )
               {
                  Gx_longc = true;
               }
               // A full group of five HMCon columns.
               if ( ( Z648HMConHENoc != T001D2_A648HMConHENoc[0] ) || ( Z650HMConJorna != T001D2_A650HMConJorna[0] ) || ( Z652HMConDiaFa != T001D2_A652HMConDiaFa[0] ) || ( Z654HMConHsFal != T001D2_A654HMConHsFal[0] ) || ( Z656HMConCLT != T001D2_A656HMConCLT[0] ) )
               {
                  Gx_longc = true;
               }
               // This last group has three columns, which brings the total to 83 columns: 16
               // groups of five plus these three. Two of them are compared with StringUtil.StrCmp
               // and 81 with !=.
               if ( ( Z658HMConMLT != T001D2_A658HMConMLT[0] ) || ( Z1319HMConDPT != T001D2_A1319HMConDPT[0] ) || ( Z1320HMConHDE != T001D2_A1320HMConHDE[0] ) )
               {
                  Gx_longc = true;
               }
               // Logging and the error happen only after the entire comparison is done. The blocks
               // below repeat each comparison instead of remembering which one failed. If a column
               // is added to the comparison above, it needs a matching block here, or its change
               // will raise the error with no log line naming it.
               if ( Gx_longc )
               {
                  // Each block writes the fixed prefix plus the column name, then the Z value
                  // labelled Old and the re-read value labelled Current. Example: if Z386HMDesc
                  // holds one text and the stored row holds another, three log lines are written
                  // for HMDesc before the checks continue.
                  if ( StringUtil.StrCmp(Z386HMDesc, T001D2_A386HMDesc[0]) != 0 )
                  {
                     // Every block uses the same prefix string, so searching the log for it finds
                     // each column this form reported.
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMDesc");
                     // The values are written with WriteLogRaw, and each Old entry is immediately
                     // followed by its Current entry for the same column.
                     GXUtil.WriteLogRaw("Old: ",Z386HMDesc);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A386HMDesc[0]);
                  }
                  // Columns that match write nothing. A row with one changed column therefore adds
                  // only three log lines, not one set per column.
                  if ( Z1321HMInactivo != T001D2_A1321HMInactivo[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMInactivo");
                     GXUtil.WriteLogRaw("Old: ",Z1321HMInactivo);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A1321HMInactivo[0]);
                  }
                  // This block uses the same != test as the comparison above, so a column that set
                  // Gx_longc there is the one logged here.
                  if ( Z629HMFormula != T001D2_A629HMFormula[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMFormula");
                     GXUtil.WriteLogRaw("Old: ",Z629HMFormula);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A629HMFormula[0]);
                  }
                  // Continuing the earlier example, Z630HMCantHsDi of 8 against a stored 9 writes
                  // HMCantHsDi, then Old: 8, then Current: 9 at this point.
                  if ( Z630HMCantHsDi != T001D2_A630HMCantHsDi[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMCantHsDi");
                     GXUtil.WriteLogRaw("Old: ",Z630HMCantHsDi);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A630HMCantHsDi[0]);
                  }
                  if ( Z631HMHsExtras != T001D2_A631HMHsExtras[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMHsExtras");
                     GXUtil.WriteLogRaw("Old: ",Z631HMHsExtras);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A631HMHsExtras[0]);
                  }
                  if ( Z1324HMHsExtCum != T001D2_A1324HMHsExtCum[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMHsExtCum");
                     GXUtil.WriteLogRaw("Old: ",Z1324HMHsExtCum);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A1324HMHsExtCum[0]);
                  }
                  if ( Z632HMTolEntra != T001D2_A632HMTolEntra[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMTolEntra");
                     GXUtil.WriteLogRaw("Old: ",Z632HMTolEntra);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A632HMTolEntra[0]);
                  }
                  if ( Z633HMTolSalid != T001D2_A633HMTolSalid[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMTolSalid");
                     GXUtil.WriteLogRaw("Old: ",Z633HMTolSalid);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A633HMTolSalid[0]);
                  }
                  if ( Z634HMTolDesPa != T001D2_A634HMTolDesPa[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMTolDesPa");
                     GXUtil.WriteLogRaw("Old: ",Z634HMTolDesPa);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A634HMTolDesPa[0]);
                  }
                  if ( Z635HMUnidadCo != T001D2_A635HMUnidadCo[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMUnidadCo");
                     GXUtil.WriteLogRaw("Old: ",Z635HMUnidadCo);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A635HMUnidadCo[0]);
                  }
                  // The blocks follow the comparison order exactly, so the log lists changed
                  // columns in the same sequence as the groups above.
                  if ( Z636HMHIng1 != T001D2_A636HMHIng1[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMHIng1");
                     GXUtil.WriteLogRaw("Old: ",Z636HMHIng1);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A636HMHIng1[0]);
                  }
                  if ( Z637HMHSal1 != T001D2_A637HMHSal1[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMHSal1");
                     GXUtil.WriteLogRaw("Old: ",Z637HMHSal1);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A637HMHSal1[0]);
                  }
                  if ( Z638HMHIng2 != T001D2_A638HMHIng2[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMHIng2");
                     GXUtil.WriteLogRaw("Old: ",Z638HMHIng2);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A638HMHIng2[0]);
                  }
                  if ( Z639HMHSal2 != T001D2_A639HMHSal2[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMHSal2");
                     GXUtil.WriteLogRaw("Old: ",Z639HMHSal2);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A639HMHSal2[0]);
                  }
                  // If Gx_longc was set only by status 101, none of these blocks need to fire. The
                  // changed-record message is still added at the end.
                  if ( Z640HMIniHNoc != T001D2_A640HMIniHNoc[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMIniHNoc");
                     GXUtil.WriteLogRaw("Old: ",Z640HMIniHNoc);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A640HMIniHNoc[0]);
                  }
                  if ( Z641HMFinHNoc != T001D2_A641HMFinHNoc[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMFinHNoc");
                     GXUtil.WriteLogRaw("Old: ",Z641HMFinHNoc);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A641HMFinHNoc[0]);
                  }
                  if ( Z1420HMNocCompl != T001D2_A1420HMNocCompl[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMNocCompl");
                     GXUtil.WriteLogRaw("Old: ",Z1420HMNocCompl);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A1420HMNocCompl[0]);
                  }
                  // Start of the thirty HMAdi blocks. Each has its own fixed column name in the
                  // log text.
                  if ( Z660HMAdi1 != T001D2_A660HMAdi1[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMAdi1");
                     GXUtil.WriteLogRaw("Old: ",Z660HMAdi1);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A660HMAdi1[0]);
                  }
                  if ( Z661HMAdi2 != T001D2_A661HMAdi2[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMAdi2");
                     GXUtil.WriteLogRaw("Old: ",Z661HMAdi2);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A661HMAdi2[0]);
                  }
                  if ( Z662HMAdi3 != T001D2_A662HMAdi3[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMAdi3");
                     GXUtil.WriteLogRaw("Old: ",Z662HMAdi3);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A662HMAdi3[0]);
                  }
                  if ( Z663HMAdi4 != T001D2_A663HMAdi4[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMAdi4");
                     GXUtil.WriteLogRaw("Old: ",Z663HMAdi4);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A663HMAdi4[0]);
                  }
                  if ( Z664HMAdi5 != T001D2_A664HMAdi5[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMAdi5");
                     GXUtil.WriteLogRaw("Old: ",Z664HMAdi5);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A664HMAdi5[0]);
                  }
                  if ( Z665HMAdi6 != T001D2_A665HMAdi6[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMAdi6");
                     GXUtil.WriteLogRaw("Old: ",Z665HMAdi6);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A665HMAdi6[0]);
                  }
                  if ( Z666HMAdi7 != T001D2_A666HMAdi7[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMAdi7");
                     GXUtil.WriteLogRaw("Old: ",Z666HMAdi7);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A666HMAdi7[0]);
                  }
                  if ( Z667HMAdi8 != T001D2_A667HMAdi8[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMAdi8");
                     GXUtil.WriteLogRaw("Old: ",Z667HMAdi8);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A667HMAdi8[0]);
                  }
                  if ( Z668HMAdi9 != T001D2_A668HMAdi9[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMAdi9");
                     GXUtil.WriteLogRaw("Old: ",Z668HMAdi9);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A668HMAdi9[0]);
                  }
                  if ( Z669HMAdi10 != T001D2_A669HMAdi10[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMAdi10");
                     GXUtil.WriteLogRaw("Old: ",Z669HMAdi10);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A669HMAdi10[0]);
                  }
                  if ( Z670HMAdi11 != T001D2_A670HMAdi11[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMAdi11");
                     GXUtil.WriteLogRaw("Old: ",Z670HMAdi11);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A670HMAdi11[0]);
                  }
                  if ( Z671HMAdi12 != T001D2_A671HMAdi12[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMAdi12");
                     GXUtil.WriteLogRaw("Old: ",Z671HMAdi12);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A671HMAdi12[0]);
                  }
                  if ( Z672HMAdi13 != T001D2_A672HMAdi13[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMAdi13");
                     GXUtil.WriteLogRaw("Old: ",Z672HMAdi13);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A672HMAdi13[0]);
                  }
                  if ( Z673HMAdi14 != T001D2_A673HMAdi14[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMAdi14");
                     GXUtil.WriteLogRaw("Old: ",Z673HMAdi14);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A673HMAdi14[0]);
                  }
                  if ( Z674HMAdi15 != T001D2_A674HMAdi15[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMAdi15");
                     GXUtil.WriteLogRaw("Old: ",Z674HMAdi15);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A674HMAdi15[0]);
                  }
                  if ( Z675HMAdi16 != T001D2_A675HMAdi16[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMAdi16");
                     GXUtil.WriteLogRaw("Old: ",Z675HMAdi16);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A675HMAdi16[0]);
                  }
                  if ( Z676HMAdi17 != T001D2_A676HMAdi17[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMAdi17");
                     GXUtil.WriteLogRaw("Old: ",Z676HMAdi17);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A676HMAdi17[0]);
                  }
                  if ( Z677HMAdi18 != T001D2_A677HMAdi18[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMAdi18");
                     GXUtil.WriteLogRaw("Old: ",Z677HMAdi18);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A677HMAdi18[0]);
                  }
                  if ( Z678HMAdi19 != T001D2_A678HMAdi19[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMAdi19");
                     GXUtil.WriteLogRaw("Old: ",Z678HMAdi19);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A678HMAdi19[0]);
                  }
                  if ( Z679HMAdi20 != T001D2_A679HMAdi20[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMAdi20");
                     GXUtil.WriteLogRaw("Old: ",Z679HMAdi20);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A679HMAdi20[0]);
                  }
                  if ( Z680HMAdi21 != T001D2_A680HMAdi21[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMAdi21");
                     GXUtil.WriteLogRaw("Old: ",Z680HMAdi21);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A680HMAdi21[0]);
                  }
                  if ( Z681HMAdi22 != T001D2_A681HMAdi22[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMAdi22");
                     GXUtil.WriteLogRaw("Old: ",Z681HMAdi22);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A681HMAdi22[0]);
                  }
                  if ( Z682HMAdi23 != T001D2_A682HMAdi23[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMAdi23");
                     GXUtil.WriteLogRaw("Old: ",Z682HMAdi23);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A682HMAdi23[0]);
                  }
                  // The last numbered HMAdi block before HMRedondeo. HMAdi25 through HMAdi30 come
                  // after it, matching the comparison order.
                  if ( Z683HMAdi24 != T001D2_A683HMAdi24[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMAdi24");
                     GXUtil.WriteLogRaw("Old: ",Z683HMAdi24);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A683HMAdi24[0]);
                  }
                  // HMRedondeo is logged here, between HMAdi24 and HMAdi25, because that is where
                  // it appears in the comparison groups.
                  if ( Z690HMRedondeo != T001D2_A690HMRedondeo[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMRedondeo");
                     GXUtil.WriteLogRaw("Old: ",Z690HMRedondeo);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A690HMRedondeo[0]);
                  }
                  if ( Z684HMAdi25 != T001D2_A684HMAdi25[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMAdi25");
                     GXUtil.WriteLogRaw("Old: ",Z684HMAdi25);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A684HMAdi25[0]);
                  }
                  if ( Z685HMAdi26 != T001D2_A685HMAdi26[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMAdi26");
                     GXUtil.WriteLogRaw("Old: ",Z685HMAdi26);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A685HMAdi26[0]);
                  }
                  if ( Z686HMAdi27 != T001D2_A686HMAdi27[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMAdi27");
                     GXUtil.WriteLogRaw("Old: ",Z686HMAdi27);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A686HMAdi27[0]);
                  }
                  if ( Z687HMAdi28 != T001D2_A687HMAdi28[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMAdi28");
                     GXUtil.WriteLogRaw("Old: ",Z687HMAdi28);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A687HMAdi28[0]);
                  }
                  if ( Z688HMAdi29 != T001D2_A688HMAdi29[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMAdi29");
                     GXUtil.WriteLogRaw("Old: ",Z688HMAdi29);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A688HMAdi29[0]);
                  }
                  if ( Z689HMAdi30 != T001D2_A689HMAdi30[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMAdi30");
                     GXUtil.WriteLogRaw("Old: ",Z689HMAdi30);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A689HMAdi30[0]);
                  }
                  // From here on the blocks cover the Duraci, Red, HUnCom and HMCon columns in
                  // their comparison order.
                  if ( Z1322HMDNDuraci != T001D2_A1322HMDNDuraci[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMDNDuraci");
                     GXUtil.WriteLogRaw("Old: ",Z1322HMDNDuraci);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A1322HMDNDuraci[0]);
                  }
                  if ( Z691HMDPDuraci != T001D2_A691HMDPDuraci[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMDPDuraci");
                     GXUtil.WriteLogRaw("Old: ",Z691HMDPDuraci);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A691HMDPDuraci[0]);
                  }
                  if ( Z692HMDPMinimo != T001D2_A692HMDPMinimo[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMDPMinimo");
                     GXUtil.WriteLogRaw("Old: ",Z692HMDPMinimo);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A692HMDPMinimo[0]);
                  }
                  if ( Z693HMHsExtMin != T001D2_A693HMHsExtMin[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMHsExtMin");
                     GXUtil.WriteLogRaw("Old: ",Z693HMHsExtMin);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A693HMHsExtMin[0]);
                  }
                  if ( Z694HMIgMarInt != T001D2_A694HMIgMarInt[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMIgMarInt");
                     GXUtil.WriteLogRaw("Old: ",Z694HMIgMarInt);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A694HMIgMarInt[0]);
                  }
                  if ( Z695HMRedHExt != T001D2_A695HMRedHExt[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMRedHExt");
                     GXUtil.WriteLogRaw("Old: ",Z695HMRedHExt);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A695HMRedHExt[0]);
                  }
                  if ( Z696HMHUnComHE != T001D2_A696HMHUnComHE[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMHUnComHE");
                     GXUtil.WriteLogRaw("Old: ",Z696HMHUnComHE);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A696HMHUnComHE[0]);
                  }
                  if ( Z697HMRedHNoc != T001D2_A697HMRedHNoc[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMRedHNoc");
                     GXUtil.WriteLogRaw("Old: ",Z697HMRedHNoc);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A697HMRedHNoc[0]);
                  }
                  if ( Z698HMHUnComNo != T001D2_A698HMHUnComNo[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMHUnComNo");
                     GXUtil.WriteLogRaw("Old: ",Z698HMHUnComNo);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A698HMHUnComNo[0]);
                  }
                  if ( Z699HMRedHENoc != T001D2_A699HMRedHENoc[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMRedHENoc");
                     GXUtil.WriteLogRaw("Old: ",Z699HMRedHENoc);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A699HMRedHENoc[0]);
                  }
                  if ( Z700HMHUnComHN != T001D2_A700HMHUnComHN[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMHUnComHN");
                     GXUtil.WriteLogRaw("Old: ",Z700HMHUnComHN);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A700HMHUnComHN[0]);
                  }
                  if ( Z701HMRedHFalt != T001D2_A701HMRedHFalt[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMRedHFalt");
                     GXUtil.WriteLogRaw("Old: ",Z701HMRedHFalt);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A701HMRedHFalt[0]);
                  }
                  if ( Z702HMHUnComFa != T001D2_A702HMHUnComFa[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMHUnComFa");
                     GXUtil.WriteLogRaw("Old: ",Z702HMHUnComFa);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A702HMHUnComFa[0]);
                  }
                  if ( Z703HMRedHTard != T001D2_A703HMRedHTard[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMRedHTard");
                     GXUtil.WriteLogRaw("Old: ",Z703HMRedHTard);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A703HMRedHTard[0]);
                  }
                  if ( Z704HMHUnComTa != T001D2_A704HMHUnComTa[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMHUnComTa");
                     GXUtil.WriteLogRaw("Old: ",Z704HMHUnComTa);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A704HMHUnComTa[0]);
                  }
                  if ( Z705HMRedApliD != T001D2_A705HMRedApliD[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMRedApliD");
                     GXUtil.WriteLogRaw("Old: ",Z705HMRedApliD);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A705HMRedApliD[0]);
                  }
                  // Like the comparison above, this block uses StringUtil.StrCmp. Comparing the
                  // strings with != instead would test something different from what set Gx_longc.
                  if ( StringUtil.StrCmp(Z706HMHsExtAnt, T001D2_A706HMHsExtAnt[0]) != 0 )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMHsExtAnt");
                     GXUtil.WriteLogRaw("Old: ",Z706HMHsExtAnt);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A706HMHsExtAnt[0]);
                  }
                  if ( Z707HMHRRedond != T001D2_A707HMHRRedond[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMHRRedond");
                     GXUtil.WriteLogRaw("Old: ",Z707HMHRRedond);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A707HMHRRedond[0]);
                  }
                  if ( Z708HMHRAjuste != T001D2_A708HMHRAjuste[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMHRAjuste");
                     GXUtil.WriteLogRaw("Old: ",Z708HMHRAjuste);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A708HMHRAjuste[0]);
                  }
                  if ( Z1323HMMinHNoc != T001D2_A1323HMMinHNoc[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMMinHNoc");
                     GXUtil.WriteLogRaw("Old: ",Z1323HMMinHNoc);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A1323HMMinHNoc[0]);
                  }
                  if ( Z1326HMUnConDPT != T001D2_A1326HMUnConDPT[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMUnConDPT");
                     GXUtil.WriteLogRaw("Old: ",Z1326HMUnConDPT);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A1326HMUnConDPT[0]);
                  }
                  if ( Z1327HMRedDPT != T001D2_A1327HMRedDPT[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMRedDPT");
                     GXUtil.WriteLogRaw("Old: ",Z1327HMRedDPT);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A1327HMRedDPT[0]);
                  }
                  if ( Z1329HMUnComHDE != T001D2_A1329HMUnComHDE[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMUnComHDE");
                     GXUtil.WriteLogRaw("Old: ",Z1329HMUnComHDE);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A1329HMUnComHDE[0]);
                  }
                  if ( Z1330HMRedHDE != T001D2_A1330HMRedHDE[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMRedHDE");
                     GXUtil.WriteLogRaw("Old: ",Z1330HMRedHDE);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A1330HMRedHDE[0]);
                  }
                  // Start of the HMCon blocks, the last run of columns in both lists.
                  if ( Z642HMConHNor != T001D2_A642HMConHNor[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMConHNor");
                     GXUtil.WriteLogRaw("Old: ",Z642HMConHNor);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A642HMConHNor[0]);
                  }
                  if ( Z644HMConHExtr != T001D2_A644HMConHExtr[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMConHExtr");
                     GXUtil.WriteLogRaw("Old: ",Z644HMConHExtr);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A644HMConHExtr[0]);
                  }
                  if ( Z646HMConHNoc != T001D2_A646HMConHNoc[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMConHNoc");
                     GXUtil.WriteLogRaw("Old: ",Z646HMConHNoc);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A646HMConHNoc[0]);
                  }
                  if ( Z648HMConHENoc != T001D2_A648HMConHENoc[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMConHENoc");
                     GXUtil.WriteLogRaw("Old: ",Z648HMConHENoc);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A648HMConHENoc[0]);
                  }
                  if ( Z650HMConJorna != T001D2_A650HMConJorna[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMConJorna");
                     GXUtil.WriteLogRaw("Old: ",Z650HMConJorna);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A650HMConJorna[0]);
                  }
                  if ( Z652HMConDiaFa != T001D2_A652HMConDiaFa[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMConDiaFa");
                     GXUtil.WriteLogRaw("Old: ",Z652HMConDiaFa);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A652HMConDiaFa[0]);
                  }
                  if ( Z654HMConHsFal != T001D2_A654HMConHsFal[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMConHsFal");
                     GXUtil.WriteLogRaw("Old: ",Z654HMConHsFal);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A654HMConHsFal[0]);
                  }
                  if ( Z656HMConCLT != T001D2_A656HMConCLT[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMConCLT");
                     GXUtil.WriteLogRaw("Old: ",Z656HMConCLT);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A656HMConCLT[0]);
                  }
                  if ( Z658HMConMLT != T001D2_A658HMConMLT[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMConMLT");
                     GXUtil.WriteLogRaw("Old: ",Z658HMConMLT);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A658HMConMLT[0]);
                  }
                  if ( Z1319HMConDPT != T001D2_A1319HMConDPT[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMConDPT");
                     GXUtil.WriteLogRaw("Old: ",Z1319HMConDPT);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A1319HMConDPT[0]);
                  }
                  // The last of the 83 logging blocks, matching the final column of the last
                  // comparison group.
                  if ( Z1320HMConHDE != T001D2_A1320HMConHDE[0] )
                  {
                     GXUtil.WriteLog("thormarcas:[seudo value changed for attri]"+"HMConHDE");
                     GXUtil.WriteLogRaw("Old: ",Z1320HMConHDE);
                     GXUtil.WriteLogRaw("Current: ",T001D2_A1320HMConHDE[0]);
                  }
                  // This message is added once, after all logging, no matter how many columns
                  // differed. One changed column or all 83 give the same single GXM_waschg message
                  // for HorMarca under the id RecordWasChanged.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"HorMarca"}), "RecordWasChanged", 1, "");
                  // Same failure flag as the lock path. Both paths leave AnyError at 1, and
                  // neither clears GX_msglist first, so messages added by earlier steps remain
                  // alongside this one.
                  AnyError = 1;
               }
            }
         }
      }

   }
}

/*
 * Guards and performs the insert of a Marcas row for the tmarcas transaction, as part of the
 * partial tmarcas class. Insert1N94 runs a fixed chain of validation and hook steps, then executes
 * cursor 8 with every A-prefixed field. Each step is gated on the shared AnyError flag, which a
 * step sets to 1 to stop all later steps. CheckOptimisticConcurrency1N94 re-reads the row through
 * cursor 0 and compares each Z-prefixed field with the value the cursor returned. It logs each
 * difference and blocks the operation with a "changed" or "locked" message.
 */
using System;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Drawing.Printing;
using System.Data.SqlTypes;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tmarcas : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      
      	
      	/*
      		This is one of the methods created when you use the "transaction" object. Checks the record's optimistic concurrency control.
      	*/
      	protected void CheckOptimisticConcurrency1N94( )
     	{
         	// The re-read and comparison run only when IsIns() is false, so the mode IsIns reports
         	// decides whether cursor 0 is touched at all.
         	if ( ! IsIns( )  )
         	{
            	/* Using cursor T001N2 */
            	pr_default.execute(0, new Object[] {A780MarFecha, A81FunId, A1107MarNroJorn});
            	// Cursor 0 is keyed by date, FunId and journey number, and its first result row
            	// fills the T001N2_ buffers at index 0 that every comparison below reads. A status
            	// of 103 is mapped to the lock message, not to a field comparison.
            	if ( (pr_default.getStatus(0) == 103) )
            	{
               		// The "Marcas" argument fills the table name into the GXM_lock text, and
               		// "RecordIsLocked" is the code reported with it.
               		context.GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Marcas"}), "RecordIsLocked", 1, "");
               		// Setting AnyError stops the caller's later steps. In Insert1N94 this leads to
               		// the Load1N94 branch rather than the insert.
               		AnyError = 1 ;
            	}
            	else
            	{
               		// Gx_longc collects the outcome of the comparison chain below and must start
               		// false for each check. A value left over from an earlier call would otherwise
               		// force a "changed" result.
               		Gx_longc = false;
               		// The field comparisons are split over several if statements with about five
               		// fields each. Besides any differing field here, a cursor status of 101 also
               		// counts as a change, even though no field is then compared.
               		if ( (pr_default.getStatus(0) == 101) || ( Z781MarHIng1 != T001N2_A781MarHIng1[0] ) || ( Z1233MarHIng1Mo != T001N2_A1233MarHIng1Mo[0] ) || ( Z782MarHSal1 != T001N2_A782MarHSal1[0] ) || ( Z1234MarHSal1Mo != T001N2_A1234MarHSal1Mo[0] ) || ( Z783MarHIng2 != T001N2_A783MarHIng2[0] ) )
               		{
                  		// Once set, Gx_longc makes every later condition true at once through
                  		// short-circuit evaluation. The remaining fields are then not compared in
                  		// the chain and are only checked one by one in the logging block.
                  		Gx_longc = true;
               		}
               		// Example: if only MarHsExtra differs, the first condition is false and this
               		// one is true, so Gx_longc becomes true and every condition that follows
               		// passes without comparing its fields.
               		if ( Gx_longc || ( Z1235MarHIng2Mo != T001N2_A1235MarHIng2Mo[0] ) || ( Z784MarHSal2 != T001N2_A784MarHSal2[0] ) || ( Z1236MarHSal2Mo != T001N2_A1236MarHSal2Mo[0] ) || ( Z785MarHsNorma != T001N2_A785MarHsNorma[0] ) || ( Z786MarHsExtra != T001N2_A786MarHsExtra[0] ) )
               		{
                  		Gx_longc = true;
               		}
               		// The same pattern continues: the condition holds if an earlier group already
               		// found a change or any of these five fields differs.
               		if ( Gx_longc || ( Z787MarHsNoctu != T001N2_A787MarHsNoctu[0] ) || ( Z788MarHsExtNo != T001N2_A788MarHsExtNo[0] ) || ( Z789MarJornalT != T001N2_A789MarJornalT[0] ) || ( Z790MarDiaFalt != T001N2_A790MarDiaFalt[0] ) || ( Z791MarHsFalta != T001N2_A791MarHsFalta[0] ) )
               		{
                  		Gx_longc = true;
               		}
               		// Continues the chain with the MH-prefixed totals and the late-arrival
               		// counters.
               		if ( Gx_longc || ( Z792MarCntLT != T001N2_A792MarCntLT[0] ) || ( Z793MarMinLT != T001N2_A793MarMinLT[0] ) || ( Z795MHTotTraba != T001N2_A795MHTotTraba[0] ) || ( Z796MHDescanso != T001N2_A796MHDescanso[0] ) || ( Z797MHTrabMas != T001N2_A797MHTrabMas[0] ) )
               		{
                  		Gx_longc = true;
               		}
               		// Continues the chain with the fields for less time worked, late arrival and
               		// early leaving.
               		if ( Gx_longc || ( Z798MHTrabMeno != T001N2_A798MHTrabMeno[0] ) || ( Z799MHLTarde != T001N2_A799MHLTarde[0] ) || ( Z800MHRetAnter != T001N2_A800MHRetAnter[0] ) || ( Z801MCntLTarde != T001N2_A801MCntLTarde[0] ) || ( Z802MCntRAnter != T001N2_A802MCntRAnter[0] ) )
               		{
                  		Gx_longc = true;
               		}
               		// Continues the chain with authorised extra time, the MHMid field and the
               		// first entry times.
               		if ( Gx_longc || ( Z803MHExtAut != T001N2_A803MHExtAut[0] ) || ( Z804MHMid != T001N2_A804MHMid[0] ) || ( Z805MCntHsDiar != T001N2_A805MCntHsDiar[0] ) || ( Z806MHEnt1 != T001N2_A806MHEnt1[0] ) || ( Z807MHEnt2 != T001N2_A807MHEnt2[0] ) )
               		{
                  		Gx_longc = true;
               		}
               		// Text fields are compared with StringUtil.StrCmp instead of !=, and any
               		// non-zero result counts as a change. MarObserva and MMarcas are checked this
               		// way here.
               		if ( Gx_longc || ( Z808MHSal1 != T001N2_A808MHSal1[0] ) || ( Z809MHSal2 != T001N2_A809MHSal2[0] ) || ( StringUtil.StrCmp(Z1372MarObserva, T001N2_A1372MarObserva[0]) != 0 ) || ( StringUtil.StrCmp(Z1120MMarcas, T001N2_A1120MMarcas[0]) != 0 ) || ( Z1332MarHsDPT != T001N2_A1332MarHsDPT[0] ) )
               		{
                  		Gx_longc = true;
               		}
               		// Continues the chain with the calculation field and the first Im-suffixed
               		// times.
               		if ( Gx_longc || ( Z1333MarHsHDE != T001N2_A1333MarHsHDE[0] ) || ( Z1426MarCalcula != T001N2_A1426MarCalcula[0] ) || ( Z1427MarHIng1Im != T001N2_A1427MarHIng1Im[0] ) || ( Z1428MarHSal1Im != T001N2_A1428MarHSal1Im[0] ) || ( Z1429MarHIng2Im != T001N2_A1429MarHIng2Im[0] ) )
               		{
                  		Gx_longc = true;
               		}
               		// This last group decides the outcome: when Gx_longc is true or any of these
               		// fields differs, the row counts as changed. Otherwise the method ends and
               		// AnyError keeps its value.
               		if ( Gx_longc || ( Z1430MarHSal2Im != T001N2_A1430MarHSal2Im[0] ) || ( StringUtil.StrCmp(Z1431MarObs2, T001N2_A1431MarObs2[0]) != 0 ) || ( Z1617MarOmision != T001N2_A1617MarOmision[0] ) || ( Z1618MarDFH != T001N2_A1618MarDFH[0] ) )
               		{
                  		// Each field is rechecked here on its own, so the log lists every
                  		// differing field, not just the first one the chain found. For a
                  		// status-101 read the values at index 0 are still compared as they stand.
                  		if ( Z781MarHIng1 != T001N2_A781MarHIng1[0] )
                  		{
                     		// Each logged difference is written as three entries: the attribute
                     		// name, the Z value labelled "Old", and the cursor value labelled
                     		// "Current".
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MarHIng1");
                     		GXUtil.WriteLogRaw("Old: ",Z781MarHIng1);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A781MarHIng1[0]);
                  		}
                  		// The same three-entry logging block is repeated for each field in the
                  		// chain's order. A field added to the chain above also needs its own block
                  		// here, or its change is reported without being logged.
                  		if ( Z1233MarHIng1Mo != T001N2_A1233MarHIng1Mo[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MarHIng1Mo");
                     		GXUtil.WriteLogRaw("Old: ",Z1233MarHIng1Mo);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A1233MarHIng1Mo[0]);
                  		}
                  		if ( Z782MarHSal1 != T001N2_A782MarHSal1[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MarHSal1");
                     		GXUtil.WriteLogRaw("Old: ",Z782MarHSal1);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A782MarHSal1[0]);
                  		}
                  		if ( Z1234MarHSal1Mo != T001N2_A1234MarHSal1Mo[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MarHSal1Mo");
                     		GXUtil.WriteLogRaw("Old: ",Z1234MarHSal1Mo);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A1234MarHSal1Mo[0]);
                  		}
                  		if ( Z783MarHIng2 != T001N2_A783MarHIng2[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MarHIng2");
                     		GXUtil.WriteLogRaw("Old: ",Z783MarHIng2);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A783MarHIng2[0]);
                  		}
                  		if ( Z1235MarHIng2Mo != T001N2_A1235MarHIng2Mo[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MarHIng2Mo");
                     		GXUtil.WriteLogRaw("Old: ",Z1235MarHIng2Mo);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A1235MarHIng2Mo[0]);
                  		}
                  		if ( Z784MarHSal2 != T001N2_A784MarHSal2[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MarHSal2");
                     		GXUtil.WriteLogRaw("Old: ",Z784MarHSal2);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A784MarHSal2[0]);
                  		}
                  		if ( Z1236MarHSal2Mo != T001N2_A1236MarHSal2Mo[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MarHSal2Mo");
                     		GXUtil.WriteLogRaw("Old: ",Z1236MarHSal2Mo);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A1236MarHSal2Mo[0]);
                  		}
                  		// The hour totals for normal, extra, night and night-extra time are logged
                  		// the same way as the clock times above.
                  		if ( Z785MarHsNorma != T001N2_A785MarHsNorma[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MarHsNorma");
                     		GXUtil.WriteLogRaw("Old: ",Z785MarHsNorma);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A785MarHsNorma[0]);
                  		}
                  		if ( Z786MarHsExtra != T001N2_A786MarHsExtra[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MarHsExtra");
                     		GXUtil.WriteLogRaw("Old: ",Z786MarHsExtra);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A786MarHsExtra[0]);
                  		}
                  		if ( Z787MarHsNoctu != T001N2_A787MarHsNoctu[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MarHsNoctu");
                     		GXUtil.WriteLogRaw("Old: ",Z787MarHsNoctu);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A787MarHsNoctu[0]);
                  		}
                  		if ( Z788MarHsExtNo != T001N2_A788MarHsExtNo[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MarHsExtNo");
                     		GXUtil.WriteLogRaw("Old: ",Z788MarHsExtNo);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A788MarHsExtNo[0]);
                  		}
                  		if ( Z789MarJornalT != T001N2_A789MarJornalT[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MarJornalT");
                     		GXUtil.WriteLogRaw("Old: ",Z789MarJornalT);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A789MarJornalT[0]);
                  		}
                  		if ( Z790MarDiaFalt != T001N2_A790MarDiaFalt[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MarDiaFalt");
                     		GXUtil.WriteLogRaw("Old: ",Z790MarDiaFalt);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A790MarDiaFalt[0]);
                  		}
                  		if ( Z791MarHsFalta != T001N2_A791MarHsFalta[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MarHsFalta");
                     		GXUtil.WriteLogRaw("Old: ",Z791MarHsFalta);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A791MarHsFalta[0]);
                  		}
                  		if ( Z792MarCntLT != T001N2_A792MarCntLT[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MarCntLT");
                     		GXUtil.WriteLogRaw("Old: ",Z792MarCntLT);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A792MarCntLT[0]);
                  		}
                  		if ( Z793MarMinLT != T001N2_A793MarMinLT[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MarMinLT");
                     		GXUtil.WriteLogRaw("Old: ",Z793MarMinLT);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A793MarMinLT[0]);
                  		}
                  		// The MH-prefixed derived totals are logged in the same order as they
                  		// appear in the chain.
                  		if ( Z795MHTotTraba != T001N2_A795MHTotTraba[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MHTotTraba");
                     		GXUtil.WriteLogRaw("Old: ",Z795MHTotTraba);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A795MHTotTraba[0]);
                  		}
                  		if ( Z796MHDescanso != T001N2_A796MHDescanso[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MHDescanso");
                     		GXUtil.WriteLogRaw("Old: ",Z796MHDescanso);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A796MHDescanso[0]);
                  		}
                  		if ( Z797MHTrabMas != T001N2_A797MHTrabMas[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MHTrabMas");
                     		GXUtil.WriteLogRaw("Old: ",Z797MHTrabMas);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A797MHTrabMas[0]);
                  		}
                  		if ( Z798MHTrabMeno != T001N2_A798MHTrabMeno[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MHTrabMeno");
                     		GXUtil.WriteLogRaw("Old: ",Z798MHTrabMeno);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A798MHTrabMeno[0]);
                  		}
                  		if ( Z799MHLTarde != T001N2_A799MHLTarde[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MHLTarde");
                     		GXUtil.WriteLogRaw("Old: ",Z799MHLTarde);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A799MHLTarde[0]);
                  		}
                  		if ( Z800MHRetAnter != T001N2_A800MHRetAnter[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MHRetAnter");
                     		GXUtil.WriteLogRaw("Old: ",Z800MHRetAnter);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A800MHRetAnter[0]);
                  		}
                  		if ( Z801MCntLTarde != T001N2_A801MCntLTarde[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MCntLTarde");
                     		GXUtil.WriteLogRaw("Old: ",Z801MCntLTarde);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A801MCntLTarde[0]);
                  		}
                  		if ( Z802MCntRAnter != T001N2_A802MCntRAnter[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MCntRAnter");
                     		GXUtil.WriteLogRaw("Old: ",Z802MCntRAnter);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A802MCntRAnter[0]);
                  		}
                  		if ( Z803MHExtAut != T001N2_A803MHExtAut[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MHExtAut");
                     		GXUtil.WriteLogRaw("Old: ",Z803MHExtAut);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A803MHExtAut[0]);
                  		}
                  		if ( Z804MHMid != T001N2_A804MHMid[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MHMid");
                     		GXUtil.WriteLogRaw("Old: ",Z804MHMid);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A804MHMid[0]);
                  		}
                  		if ( Z805MCntHsDiar != T001N2_A805MCntHsDiar[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MCntHsDiar");
                     		GXUtil.WriteLogRaw("Old: ",Z805MCntHsDiar);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A805MCntHsDiar[0]);
                  		}
                  		if ( Z806MHEnt1 != T001N2_A806MHEnt1[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MHEnt1");
                     		GXUtil.WriteLogRaw("Old: ",Z806MHEnt1);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A806MHEnt1[0]);
                  		}
                  		if ( Z807MHEnt2 != T001N2_A807MHEnt2[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MHEnt2");
                     		GXUtil.WriteLogRaw("Old: ",Z807MHEnt2);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A807MHEnt2[0]);
                  		}
                  		if ( Z808MHSal1 != T001N2_A808MHSal1[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MHSal1");
                     		GXUtil.WriteLogRaw("Old: ",Z808MHSal1);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A808MHSal1[0]);
                  		}
                  		if ( Z809MHSal2 != T001N2_A809MHSal2[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MHSal2");
                     		GXUtil.WriteLogRaw("Old: ",Z809MHSal2);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A809MHSal2[0]);
                  		}
                  		// The text fields use the same StrCmp test here as in the chain, so what
                  		// counts as a change and what gets logged stay the same.
                  		if ( StringUtil.StrCmp(Z1372MarObserva, T001N2_A1372MarObserva[0]) != 0 )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MarObserva");
                     		GXUtil.WriteLogRaw("Old: ",Z1372MarObserva);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A1372MarObserva[0]);
                  		}
                  		if ( StringUtil.StrCmp(Z1120MMarcas, T001N2_A1120MMarcas[0]) != 0 )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MMarcas");
                     		GXUtil.WriteLogRaw("Old: ",Z1120MMarcas);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A1120MMarcas[0]);
                  		}
                  		if ( Z1332MarHsDPT != T001N2_A1332MarHsDPT[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MarHsDPT");
                     		GXUtil.WriteLogRaw("Old: ",Z1332MarHsDPT);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A1332MarHsDPT[0]);
                  		}
                  		if ( Z1333MarHsHDE != T001N2_A1333MarHsHDE[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MarHsHDE");
                     		GXUtil.WriteLogRaw("Old: ",Z1333MarHsHDE);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A1333MarHsHDE[0]);
                  		}
                  		if ( Z1426MarCalcula != T001N2_A1426MarCalcula[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MarCalcula");
                     		GXUtil.WriteLogRaw("Old: ",Z1426MarCalcula);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A1426MarCalcula[0]);
                  		}
                  		if ( Z1427MarHIng1Im != T001N2_A1427MarHIng1Im[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MarHIng1Im");
                     		GXUtil.WriteLogRaw("Old: ",Z1427MarHIng1Im);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A1427MarHIng1Im[0]);
                  		}
                  		if ( Z1428MarHSal1Im != T001N2_A1428MarHSal1Im[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MarHSal1Im");
                     		GXUtil.WriteLogRaw("Old: ",Z1428MarHSal1Im);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A1428MarHSal1Im[0]);
                  		}
                  		if ( Z1429MarHIng2Im != T001N2_A1429MarHIng2Im[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MarHIng2Im");
                     		GXUtil.WriteLogRaw("Old: ",Z1429MarHIng2Im);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A1429MarHIng2Im[0]);
                  		}
                  		if ( Z1430MarHSal2Im != T001N2_A1430MarHSal2Im[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MarHSal2Im");
                     		GXUtil.WriteLogRaw("Old: ",Z1430MarHSal2Im);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A1430MarHSal2Im[0]);
                  		}
                  		// MarObs2 is the third field compared as text, matching its test in the
                  		// final chain condition.
                  		if ( StringUtil.StrCmp(Z1431MarObs2, T001N2_A1431MarObs2[0]) != 0 )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MarObs2");
                     		GXUtil.WriteLogRaw("Old: ",Z1431MarObs2);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A1431MarObs2[0]);
                  		}
                  		if ( Z1617MarOmision != T001N2_A1617MarOmision[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MarOmision");
                     		GXUtil.WriteLogRaw("Old: ",Z1617MarOmision);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A1617MarOmision[0]);
                  		}
                  		// MarDFH is the last field in the chain, so this block ends the logging
                  		// before the change message is added.
                  		if ( Z1618MarDFH != T001N2_A1618MarDFH[0] )
                  		{
                     		GXUtil.WriteLog("tmarcas:[seudo value changed for attri]"+"MarDFH");
                     		GXUtil.WriteLogRaw("Old: ",Z1618MarDFH);
                     		GXUtil.WriteLogRaw("Current: ",T001N2_A1618MarDFH[0]);
                  		}
                  		// A single GXM_waschg message with code "RecordWasChanged" is added
                  		// however many fields differ. It uses GX_msglist directly, while the lock
                  		// message above goes through context.GX_msglist.
                  		GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"Marcas"}), "RecordWasChanged", 1, "");
                  		// AnyError makes the calling insert skip AfterConfirm, BeforeInsert and
                  		// the write.
                  		AnyError = 1 ;
               		}
               	}
         	}
      	}
      	
      	/*
      		This is one of the methods created when you use the "transaction" object. It does all inserts for this table.
      	*/
      	protected void Insert1N94( )
     	{
         	// Insert1N94 runs in a fixed order: BeforeValidate, CheckExtendedTable, ZM(0), the
         	// concurrency check, AfterConfirm, BeforeInsert, then cursor 8. Each step runs only
         	// while AnyError is still 0, and nothing in this method resets AnyError.
         	BeforeValidate1N94( ) ;
         	if ( AnyError == 0 )
         	{
            	// Extended-table validation is skipped once BeforeValidate has set AnyError.
            	CheckExtendedTable1N94( ) ;
         	}
         	// This check is repeated so that an error from CheckExtendedTable1N94 also stops the
         	// rest of the insert.
         	if ( AnyError == 0 )
         	{
            	// ZM1N94 is called with 0 right before the concurrency check.
            	ZM1N94( 0) ;
            	// The concurrency check runs even on this insert path. Whether it reads the row
            	// depends on IsIns() inside it.
            	CheckOptimisticConcurrency1N94( ) ;
            	// If the concurrency check fails, the else branch calls Load1N94 instead of going
            	// on to the hooks and the write.
            	if ( AnyError == 0 )
            	{
               		// AfterConfirm1N94 runs only after validation and the concurrency check have
               		// both passed, and it can still cancel the insert through AnyError.
               		AfterConfirm1N94( ) ;
               		if ( AnyError == 0 )
               		{
                  		// BeforeInsert1N94 is the last step that can stop the write. If it sets
                  		// AnyError, the else branch adds a general unexpected-error message.
                  		BeforeInsert1N94( ) ;
                  		if ( AnyError == 0 )
                  		{
                     		// Cursor 8 takes every A-prefixed field of the row, starting with date
                     		// and journey number and ending with A81FunId. MarObserva, MarOmision
                     		// and MarDFH are each preceded by their n-prefixed companion flag, so
                     		// the argument order must match the cursor's parameter order exactly.
                     		pr_default.execute(8, new Object[] {A780MarFecha, A1107MarNroJorn, A781MarHIng1, A1233MarHIng1Mo, A782MarHSal1, A1234MarHSal1Mo, A783MarHIng2, A1235MarHIng2Mo, A784MarHSal2, A1236MarHSal2Mo, A785MarHsNorma, A786MarHsExtra, A787MarHsNoctu, A788MarHsExtNo, A789MarJornalT, A790MarDiaFalt, A791MarHsFalta, A792MarCntLT, A793MarMinLT, A795MHTotTraba, A796MHDescanso, A797MHTrabMas, A798MHTrabMeno, A799MHLTarde, A800MHRetAnter, A801MCntLTarde, A802MCntRAnter, A803MHExtAut, A804MHMid, A805MCntHsDiar, A806MHEnt1, A807MHEnt2, A808MHSal1, A809MHSal2, n1372MarObserva, A1372MarObserva, A1120MMarcas, A1332MarHsDPT, A1333MarHsHDE, A1426MarCalcula, A1427MarHIng1Im, A1428MarHSal1Im, A1429MarHIng2Im, A1430MarHSal2Im, A1431MarObs2, n1617MarOmision, A1617MarOmision, n1618MarDFH, A1618MarDFH, A81FunId});
                     		// The cursor is closed right after executing, and the status of the
                     		// insert is read afterwards.
                     		pr_default.close(8);
                     		// The "Marcas" entry is marked as updated in the smart cache before
                     		// the status is checked, so this happens whether or not the insert
                     		// succeeded.
                     		dsDefault.SmartCacheProvider.SetUpdated("Marcas") ;
                     		// A status of 1 from cursor 8 is reported as a duplicate primary key.
                     		if ( (pr_default.getStatus(8) == 1) )
                     		{
                        		// The message text comes from GXM_noupdate, while the code
                        		// reported with it is "DuplicatePrimaryKey".
                        		GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        		// AnyError set here suppresses the success message below, and the
                        		// caller sees the insert as failed.
                        		AnyError = 1 ;
                     		}
                     		// Only a clean write reaches the success path. The inner check tests
                     		// the same flag again with nothing in between, so both checks pass or
                     		// fail together.
                     		if ( AnyError == 0 )
                     		{
                        		if ( AnyError == 0 )
                        		{
                           			// endTrnMsgTxt and endTrnMsgCod hold the success message and
                           			// its code for use after this method; the method itself does
                           			// not show them.
                           			endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           			endTrnMsgCod = "SuccessfullyAdded";
                           			// ResetCaption1N0 runs only after a successful add, after the
                           			// success message has been set.
                           			ResetCaption1N0( ) ;
                        		}
                     		}
                  		}
                  		else
                  		{
                     		// This message has no error code argument, unlike the other messages
                     		// in this file.
                     		GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     		// Marks the failure from BeforeInsert so that the caller treats the
                     		// insert as not done.
                     		AnyError = 1 ;
                  		}
               		}
            	}
            	else
            	{
               		// Load1N94 runs only when the concurrency check set AnyError.
               		Load1N94( ) ;
            	}
            	// EndLevel1N94 runs whenever the extended validation passed, whether the write
            	// succeeded, failed, or was skipped after a concurrency error.
            	EndLevel1N94( ) ;
         	}
         	// Cursor cleanup is outside every AnyError check, so it runs even when
         	// BeforeValidate1N94 already failed.
         	CloseExtendedTableCursors1N94( ) ;
      	}
		
	}
}

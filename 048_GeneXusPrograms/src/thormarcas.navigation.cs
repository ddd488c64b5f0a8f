/*
 * Drives record lookup, browsing and the save and delete buttons of a web form over one table
 * keyed by the numeric A385HMId. Each button handler first settles on a key and then calls
 * getByPrimaryKey. The key comes from the form, from a forward or backward pass over cursors 26
 * and 27, or from the ScanStart1D48/ScanNext1D48 pair. getByPrimaryKey reads the full row through
 * cursor 1 into the A-fields and sends most of them to the client with AssignAttri. Shared fields
 * tie the steps together: RcdFound48 says whether the last lookup matched a row, Z385HMId holds
 * the key last loaded so an edited key is caught before update or delete, and Gx_mode selects
 * insert, update, delete or display behaviour.
 */
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Web;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web.SessionState;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class thormarcas : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the row whose key is A385HMId through cursor 1. On a match its columns are copied
      /// from element 0 of the T001D3 buffers. On a miss RcdFound48 becomes 0 and
      /// InitializeNonKey1D48 runs instead of the copy, so the form keeps the typed key without the
      /// old row's values.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T001D3 */
         pr_default.execute(1, new Object[] {n385HMId, A385HMId});
         // 101 is the same status the loops in move_next and move_previous stop on, so here it
         // means the lookup returned no row.
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM1D48 runs before any column is copied, while the A-fields still hold their earlier
            // values.
            ZM1D48( 2) ;
            RcdFound48 = 1;
            A385HMId = T001D3_A385HMId[0];
            n385HMId = T001D3_n385HMId[0];
            // Numbers reach the client as text: LTrimStr(value, 4, 0) gives at most 4 digits, no
            // decimals and no leading spaces, so an id of 12 is sent as "12".
            AssignAttri("", false, "A385HMId", StringUtil.LTrimStr( (decimal)(A385HMId), 4, 0));
            A386HMDesc = T001D3_A386HMDesc[0];
            AssignAttri("", false, "A386HMDesc", A386HMDesc);
            A1321HMInactivo = T001D3_A1321HMInactivo[0];
            AssignAttri("", false, "A1321HMInactivo", StringUtil.Str( (decimal)(A1321HMInactivo), 1, 0));
            // HMFormula is loaded but not sent with AssignAttri, so this method leaves the
            // client's copy of it as it was.
            A629HMFormula = T001D3_A629HMFormula[0];
            A630HMCantHsDi = T001D3_A630HMCantHsDi[0];
            // Hour columns use 5 positions with 2 decimals, so 7.5 is sent as "7.50"; the
            // tolerance columns below use 4 positions with 2 decimals.
            AssignAttri("", false, "A630HMCantHsDi", StringUtil.LTrimStr( A630HMCantHsDi, 5, 2));
            A631HMHsExtras = T001D3_A631HMHsExtras[0];
            AssignAttri("", false, "A631HMHsExtras", StringUtil.LTrimStr( A631HMHsExtras, 5, 2));
            A1324HMHsExtCum = T001D3_A1324HMHsExtCum[0];
            // The n-flag of this column is read from the cursor along with its value, as for the
            // key and for each HMCon column further down.
            n1324HMHsExtCum = T001D3_n1324HMHsExtCum[0];
            // Str(value, 1, 0) formats a one-digit column as a single character without trimming;
            // the other one-digit columns such as HMInactivo and the HMRed ones use the same form.
            AssignAttri("", false, "A1324HMHsExtCum", StringUtil.Str( (decimal)(A1324HMHsExtCum), 1, 0));
            A632HMTolEntra = T001D3_A632HMTolEntra[0];
            AssignAttri("", false, "A632HMTolEntra", StringUtil.LTrimStr( A632HMTolEntra, 4, 2));
            A633HMTolSalid = T001D3_A633HMTolSalid[0];
            AssignAttri("", false, "A633HMTolSalid", StringUtil.LTrimStr( A633HMTolSalid, 4, 2));
            A634HMTolDesPa = T001D3_A634HMTolDesPa[0];
            AssignAttri("", false, "A634HMTolDesPa", StringUtil.LTrimStr( A634HMTolDesPa, 4, 2));
            A635HMUnidadCo = T001D3_A635HMUnidadCo[0];
            AssignAttri("", false, "A635HMUnidadCo", StringUtil.LTrimStr( A635HMUnidadCo, 4, 2));
            A636HMHIng1 = T001D3_A636HMHIng1[0];
            AssignAttri("", false, "A636HMHIng1", StringUtil.LTrimStr( A636HMHIng1, 5, 2));
            A637HMHSal1 = T001D3_A637HMHSal1[0];
            AssignAttri("", false, "A637HMHSal1", StringUtil.LTrimStr( A637HMHSal1, 5, 2));
            A638HMHIng2 = T001D3_A638HMHIng2[0];
            AssignAttri("", false, "A638HMHIng2", StringUtil.LTrimStr( A638HMHIng2, 5, 2));
            A639HMHSal2 = T001D3_A639HMHSal2[0];
            AssignAttri("", false, "A639HMHSal2", StringUtil.LTrimStr( A639HMHSal2, 5, 2));
            A640HMIniHNoc = T001D3_A640HMIniHNoc[0];
            AssignAttri("", false, "A640HMIniHNoc", StringUtil.LTrimStr( A640HMIniHNoc, 5, 2));
            A641HMFinHNoc = T001D3_A641HMFinHNoc[0];
            AssignAttri("", false, "A641HMFinHNoc", StringUtil.LTrimStr( A641HMFinHNoc, 5, 2));
            A1420HMNocCompl = T001D3_A1420HMNocCompl[0];
            AssignAttri("", false, "A1420HMNocCompl", StringUtil.Str( (decimal)(A1420HMNocCompl), 1, 0));
            // HMAdi1 to HMAdi24 here, and HMAdi25 to HMAdi30 after HMRedondeo, are only loaded
            // into fields and are not pushed to the client by this method.
            A660HMAdi1 = T001D3_A660HMAdi1[0];
            A661HMAdi2 = T001D3_A661HMAdi2[0];
            A662HMAdi3 = T001D3_A662HMAdi3[0];
            A663HMAdi4 = T001D3_A663HMAdi4[0];
            A664HMAdi5 = T001D3_A664HMAdi5[0];
            A665HMAdi6 = T001D3_A665HMAdi6[0];
            A666HMAdi7 = T001D3_A666HMAdi7[0];
            A667HMAdi8 = T001D3_A667HMAdi8[0];
            A668HMAdi9 = T001D3_A668HMAdi9[0];
            A669HMAdi10 = T001D3_A669HMAdi10[0];
            A670HMAdi11 = T001D3_A670HMAdi11[0];
            A671HMAdi12 = T001D3_A671HMAdi12[0];
            A672HMAdi13 = T001D3_A672HMAdi13[0];
            A673HMAdi14 = T001D3_A673HMAdi14[0];
            A674HMAdi15 = T001D3_A674HMAdi15[0];
            A675HMAdi16 = T001D3_A675HMAdi16[0];
            A676HMAdi17 = T001D3_A676HMAdi17[0];
            A677HMAdi18 = T001D3_A677HMAdi18[0];
            A678HMAdi19 = T001D3_A678HMAdi19[0];
            A679HMAdi20 = T001D3_A679HMAdi20[0];
            A680HMAdi21 = T001D3_A680HMAdi21[0];
            A681HMAdi22 = T001D3_A681HMAdi22[0];
            A682HMAdi23 = T001D3_A682HMAdi23[0];
            A683HMAdi24 = T001D3_A683HMAdi24[0];
            A690HMRedondeo = T001D3_A690HMRedondeo[0];
            AssignAttri("", false, "A690HMRedondeo", StringUtil.Str( (decimal)(A690HMRedondeo), 1, 0));
            A684HMAdi25 = T001D3_A684HMAdi25[0];
            A685HMAdi26 = T001D3_A685HMAdi26[0];
            A686HMAdi27 = T001D3_A686HMAdi27[0];
            A687HMAdi28 = T001D3_A687HMAdi28[0];
            A688HMAdi29 = T001D3_A688HMAdi29[0];
            A689HMAdi30 = T001D3_A689HMAdi30[0];
            A1322HMDNDuraci = T001D3_A1322HMDNDuraci[0];
            AssignAttri("", false, "A1322HMDNDuraci", StringUtil.LTrimStr( A1322HMDNDuraci, 5, 2));
            A691HMDPDuraci = T001D3_A691HMDPDuraci[0];
            AssignAttri("", false, "A691HMDPDuraci", StringUtil.LTrimStr( A691HMDPDuraci, 5, 2));
            A692HMDPMinimo = T001D3_A692HMDPMinimo[0];
            AssignAttri("", false, "A692HMDPMinimo", StringUtil.LTrimStr( A692HMDPMinimo, 5, 2));
            A693HMHsExtMin = T001D3_A693HMHsExtMin[0];
            AssignAttri("", false, "A693HMHsExtMin", StringUtil.LTrimStr( A693HMHsExtMin, 5, 2));
            A694HMIgMarInt = T001D3_A694HMIgMarInt[0];
            AssignAttri("", false, "A694HMIgMarInt", StringUtil.LTrimStr( A694HMIgMarInt, 4, 2));
            A695HMRedHExt = T001D3_A695HMRedHExt[0];
            AssignAttri("", false, "A695HMRedHExt", StringUtil.Str( (decimal)(A695HMRedHExt), 1, 0));
            A696HMHUnComHE = T001D3_A696HMHUnComHE[0];
            AssignAttri("", false, "A696HMHUnComHE", StringUtil.LTrimStr( A696HMHUnComHE, 4, 2));
            A697HMRedHNoc = T001D3_A697HMRedHNoc[0];
            AssignAttri("", false, "A697HMRedHNoc", StringUtil.Str( (decimal)(A697HMRedHNoc), 1, 0));
            A698HMHUnComNo = T001D3_A698HMHUnComNo[0];
            AssignAttri("", false, "A698HMHUnComNo", StringUtil.LTrimStr( A698HMHUnComNo, 4, 2));
            A699HMRedHENoc = T001D3_A699HMRedHENoc[0];
            AssignAttri("", false, "A699HMRedHENoc", StringUtil.Str( (decimal)(A699HMRedHENoc), 1, 0));
            A700HMHUnComHN = T001D3_A700HMHUnComHN[0];
            AssignAttri("", false, "A700HMHUnComHN", StringUtil.LTrimStr( A700HMHUnComHN, 4, 2));
            A701HMRedHFalt = T001D3_A701HMRedHFalt[0];
            AssignAttri("", false, "A701HMRedHFalt", StringUtil.Str( (decimal)(A701HMRedHFalt), 1, 0));
            A702HMHUnComFa = T001D3_A702HMHUnComFa[0];
            AssignAttri("", false, "A702HMHUnComFa", StringUtil.LTrimStr( A702HMHUnComFa, 4, 2));
            A703HMRedHTard = T001D3_A703HMRedHTard[0];
            AssignAttri("", false, "A703HMRedHTard", StringUtil.Str( (decimal)(A703HMRedHTard), 1, 0));
            A704HMHUnComTa = T001D3_A704HMHUnComTa[0];
            AssignAttri("", false, "A704HMHUnComTa", StringUtil.LTrimStr( A704HMHUnComTa, 4, 2));
            A705HMRedApliD = T001D3_A705HMRedApliD[0];
            AssignAttri("", false, "A705HMRedApliD", StringUtil.Str( (decimal)(A705HMRedApliD), 1, 0));
            A706HMHsExtAnt = T001D3_A706HMHsExtAnt[0];
            // HMHsExtAnt is sent as it is, with no numeric formatting, unlike the columns around
            // it.
            AssignAttri("", false, "A706HMHsExtAnt", A706HMHsExtAnt);
            A707HMHRRedond = T001D3_A707HMHRRedond[0];
            AssignAttri("", false, "A707HMHRRedond", StringUtil.Str( (decimal)(A707HMHRRedond), 1, 0));
            A708HMHRAjuste = T001D3_A708HMHRAjuste[0];
            AssignAttri("", false, "A708HMHRAjuste", StringUtil.LTrimStr( A708HMHRAjuste, 4, 2));
            A1323HMMinHNoc = T001D3_A1323HMMinHNoc[0];
            AssignAttri("", false, "A1323HMMinHNoc", StringUtil.LTrimStr( A1323HMMinHNoc, 5, 2));
            A1326HMUnConDPT = T001D3_A1326HMUnConDPT[0];
            AssignAttri("", false, "A1326HMUnConDPT", StringUtil.LTrimStr( A1326HMUnConDPT, 4, 2));
            A1327HMRedDPT = T001D3_A1327HMRedDPT[0];
            AssignAttri("", false, "A1327HMRedDPT", StringUtil.Str( (decimal)(A1327HMRedDPT), 1, 0));
            A1329HMUnComHDE = T001D3_A1329HMUnComHDE[0];
            AssignAttri("", false, "A1329HMUnComHDE", StringUtil.LTrimStr( A1329HMUnComHDE, 4, 2));
            A1330HMRedHDE = T001D3_A1330HMRedHDE[0];
            AssignAttri("", false, "A1330HMRedHDE", StringUtil.Str( (decimal)(A1330HMRedHDE), 1, 0));
            // From here on each HMCon column is read with its n-flag and sent as a whole number of
            // up to 4 digits.
            A642HMConHNor = T001D3_A642HMConHNor[0];
            n642HMConHNor = T001D3_n642HMConHNor[0];
            AssignAttri("", false, "A642HMConHNor", StringUtil.LTrimStr( (decimal)(A642HMConHNor), 4, 0));
            A644HMConHExtr = T001D3_A644HMConHExtr[0];
            n644HMConHExtr = T001D3_n644HMConHExtr[0];
            AssignAttri("", false, "A644HMConHExtr", StringUtil.LTrimStr( (decimal)(A644HMConHExtr), 4, 0));
            A646HMConHNoc = T001D3_A646HMConHNoc[0];
            n646HMConHNoc = T001D3_n646HMConHNoc[0];
            AssignAttri("", false, "A646HMConHNoc", StringUtil.LTrimStr( (decimal)(A646HMConHNoc), 4, 0));
            A648HMConHENoc = T001D3_A648HMConHENoc[0];
            n648HMConHENoc = T001D3_n648HMConHENoc[0];
            AssignAttri("", false, "A648HMConHENoc", StringUtil.LTrimStr( (decimal)(A648HMConHENoc), 4, 0));
            A650HMConJorna = T001D3_A650HMConJorna[0];
            n650HMConJorna = T001D3_n650HMConJorna[0];
            AssignAttri("", false, "A650HMConJorna", StringUtil.LTrimStr( (decimal)(A650HMConJorna), 4, 0));
            A652HMConDiaFa = T001D3_A652HMConDiaFa[0];
            n652HMConDiaFa = T001D3_n652HMConDiaFa[0];
            AssignAttri("", false, "A652HMConDiaFa", StringUtil.LTrimStr( (decimal)(A652HMConDiaFa), 4, 0));
            A654HMConHsFal = T001D3_A654HMConHsFal[0];
            n654HMConHsFal = T001D3_n654HMConHsFal[0];
            AssignAttri("", false, "A654HMConHsFal", StringUtil.LTrimStr( (decimal)(A654HMConHsFal), 4, 0));
            A656HMConCLT = T001D3_A656HMConCLT[0];
            n656HMConCLT = T001D3_n656HMConCLT[0];
            AssignAttri("", false, "A656HMConCLT", StringUtil.LTrimStr( (decimal)(A656HMConCLT), 4, 0));
            A658HMConMLT = T001D3_A658HMConMLT[0];
            n658HMConMLT = T001D3_n658HMConMLT[0];
            AssignAttri("", false, "A658HMConMLT", StringUtil.LTrimStr( (decimal)(A658HMConMLT), 4, 0));
            A1319HMConDPT = T001D3_A1319HMConDPT[0];
            n1319HMConDPT = T001D3_n1319HMConDPT[0];
            AssignAttri("", false, "A1319HMConDPT", StringUtil.LTrimStr( (decimal)(A1319HMConDPT), 4, 0));
            A1320HMConHDE = T001D3_A1320HMConHDE[0];
            n1320HMConHDE = T001D3_n1320HMConHDE[0];
            AssignAttri("", false, "A1320HMConHDE", StringUtil.LTrimStr( (decimal)(A1320HMConHDE), 4, 0));
            // Z385HMId keeps the key that was just loaded; btn_enter and btn_delete compare the
            // form key against it to detect a key edited after loading.
            Z385HMId = A385HMId;
            // The caller's mode is saved so standaloneModal and Load1D48 run under DSP, and it is
            // put back afterwards whether or not Load1D48 reports an error.
            sMode48 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load1D48( ) ;
            // If AnyError is set by this point the row is treated as not found: RcdFound48 drops
            // back to 0 and the non-key fields are reinitialised even though cursor 1 returned a
            // row.
            if ( (AnyError == 1) )
            {
               RcdFound48 = 0;
               InitializeNonKey1D48( ) ;
            }
            Gx_mode = sMode48;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Miss path: the same switch to DSP is made so standaloneModal runs in display mode,
            // but Load1D48 is not called.
            RcdFound48 = 0;
            InitializeNonKey1D48( ) ;
            sMode48 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode48;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both paths, so each call opens it afresh.
         pr_default.close(1);
      }

      /// <summary>
      /// Looks up the form key with GetKey1D48 and sets Gx_mode from RcdFound48 as it stands after
      /// that call: INS when it is 0, UPD otherwise. getByPrimaryKey then loads the row and sets
      /// RcdFound48 again, and that later value is what btn_get tests.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1D48( ) ;
         if ( RcdFound48 == 0 )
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
      /// Moves A385HMId to the next key by reading cursor 26 from its start, skipping rows whose
      /// key is below the current one and adopting the first one above it. Only the key and its
      /// n-flag change; callers load the rest through getByPrimaryKey. Example: current key 5 with
      /// rows 3, 7, 9 skips 3, takes 7 and sets RcdFound48 to 1.
      /// </summary>
      protected void move_next( )
      {
         RcdFound48 = 0;
         /* Using cursor T001D28 */
         pr_default.execute(26, new Object[] {n385HMId, A385HMId});
         if ( (pr_default.getStatus(26) != 101) )
         {
            // Stops at the first row whose key is not below the current one, or when status 101
            // shows the rows have run out.
            while ( (pr_default.getStatus(26) != 101) && ( T001D28_A385HMId[0] < A385HMId ) )
            {
               pr_default.readNext(26);
            }
            // If the row it stopped on carries the current key itself, or no row is left,
            // RcdFound48 stays 0 and A385HMId keeps its value.
            if ( (pr_default.getStatus(26) != 101) && ( T001D28_A385HMId[0] > A385HMId ) )
            {
               A385HMId = T001D28_A385HMId[0];
               n385HMId = T001D28_n385HMId[0];
               AssignAttri("", false, "A385HMId", StringUtil.LTrimStr( (decimal)(A385HMId), 4, 0));
               RcdFound48 = 1;
            }
         }
         // Cursor 26 is closed whether or not a key was adopted.
         pr_default.close(26);
      }

      /// <summary>
      /// Mirror of move_next over cursor 27: rows whose key is above the current one are skipped
      /// and the first one below it becomes the new key. Example: current key 5 with rows 9, 4, 2
      /// gives key 4. When no such row exists RcdFound48 stays 0 and the key is unchanged.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound48 = 0;
         /* Using cursor T001D29 */
         pr_default.execute(27, new Object[] {n385HMId, A385HMId});
         if ( (pr_default.getStatus(27) != 101) )
         {
            while ( (pr_default.getStatus(27) != 101) && ( T001D29_A385HMId[0] > A385HMId ) )
            {
               pr_default.readNext(27);
            }
            if ( (pr_default.getStatus(27) != 101) && ( T001D29_A385HMId[0] < A385HMId ) )
            {
               A385HMId = T001D29_A385HMId[0];
               n385HMId = T001D29_n385HMId[0];
               AssignAttri("", false, "A385HMId", StringUtil.LTrimStr( (decimal)(A385HMId), 4, 0));
               RcdFound48 = 1;
            }
         }
         pr_default.close(27);
      }

      /// <summary>
      /// Confirms the form by inserting, updating, deleting or raising an error, chosen from
      /// Gx_mode, RcdFound48 and whether the form key differs from Z385HMId. nKeyPressed 1 marks
      /// the enter action, where the get and browse buttons set 2. GetKey1D48 runs first, and the
      /// branches below read RcdFound48 after it.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1D48( ) ;
         // In insert mode the key comparison is skipped and the row goes straight to Insert1D48;
         // focus goes to the id field and is cleared again if the insert sets AnyError.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtHMId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert1D48( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound48 == 1 )
            {
               // A row exists for the typed key but it is not the key that was loaded: the typed
               // key is replaced by Z385HMId and the save is refused, so an update here can only
               // apply to the key shown at load time.
               if ( A385HMId != Z385HMId )
               {
                  A385HMId = Z385HMId;
                  n385HMId = false;
                  AssignAttri("", false, "A385HMId", StringUtil.LTrimStr( (decimal)(A385HMId), 4, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "HMID");
                  AnyError = 1;
                  GX_FocusControl = edtHMId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  // Delete mode with an unchanged key deletes the loaded row; AfterTrn runs here
                  // and again at the end of the method.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtHMId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Any other mode with an unchanged key is an update, and Gx_mode is forced to
                  // UPD before Update1D48.
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Update record */
                  Update1D48( ) ;
                  GX_FocusControl = edtHMId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row matches the typed key; when it also differs from the loaded key the form
               // is taken as a new record and inserted.
               if ( A385HMId != Z385HMId )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtHMId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert1D48( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Same key as loaded but no row is found for it: in UPD mode the row loaded
                  // earlier is no longer there, so GXM_recdeleted is raised rather than inserting
                  // it again; in any other mode the row is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "HMID");
                     AnyError = 1;
                     GX_FocusControl = edtHMId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     GX_FocusControl = edtHMId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert1D48( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs after every branch above, error branches included.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded row only while the form key still equals Z385HMId; an edited key is set
      /// back to the loaded one and GXM_getbeforedlt is raised instead.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A385HMId != Z385HMId )
         {
            A385HMId = Z385HMId;
            n385HMId = false;
            AssignAttri("", false, "A385HMId", StringUtil.LTrimStr( (decimal)(A385HMId), 4, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "HMID");
            AnyError = 1;
            GX_FocusControl = edtHMId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtHMId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // On error the form stays on the same key in UPD mode; on success getByPrimaryKey reads
         // that key again, and if the row is gone it takes the miss path and reinitialises the
         // non-key fields.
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
      /// Fetches the record for the typed key. Setting nKeyPressed to 2 and sending IsConfirmed 0
      /// to the client is repeated by each browse button below.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // Only this handler turns a miss into an error (GXM_keynfound with AnyError 1); the
         // browse buttons add GXM_norectobrow and leave AnyError alone.
         if ( RcdFound48 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "HMID");
            AnyError = 1;
            GX_FocusControl = edtHMId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Focus ends on the description field on both paths, replacing the id-field focus set
         // just above on a miss.
         GX_FocusControl = edtHMDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal and then standaloneModal run last, under the mode left by
         // getEqualNoModal.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Shows the first record found by ScanStart1D48. The scan is ended before getByPrimaryKey
      /// loads the full row for the key then held in A385HMId. An empty table only adds
      /// GXM_norectobrow and does not switch the mode to UPD.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart1D48( ) ;
         if ( RcdFound48 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtHMDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd1D48( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps back with move_previous and loads the result; at the first record the key stays put,
      /// GXM_norectobrow is shown and getByPrimaryKey reloads the row already on screen.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound48 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtHMDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps forward with move_next; past the last record the key is unchanged and the current
      /// row is reloaded after the GXM_norectobrow message.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound48 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtHMDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reaches the last record by calling ScanNext1D48 until RcdFound48 drops to 0, then loads
      /// whatever key A385HMId holds when that loop ends. Each row costs one ScanNext1D48 call, so
      /// the time grows with the size of the table.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart1D48( ) ;
         if ( RcdFound48 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound48 != 0 )
            {
               ScanNext1D48( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtHMDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd1D48( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Repeats only the lookup and load of getEqualNoModal, without the message, focus change or
      /// standalone calls that btn_get adds.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

   }

}

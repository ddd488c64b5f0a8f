/*
 * Runs the single-record screen for the ttablatrabajo table, keyed by A958WId. The enter, delete,
 * check, get, first, previous and next handlers choose a mode (INS, UPD, DSP or DLT). They then
 * call the insert, update, delete, validation or browse steps. getByPrimaryKey reads one row
 * through cursor 1, copies each column into the A-prefixed fields and pushes each one to the
 * client with AssignAttri. move_next and move_previous only change A958WId, using cursors 4 and 5,
 * and getByPrimaryKey then reloads the row. Z958WId keeps the key of the last loaded row, and the
 * shared flags RcdFound81, AnyError and Gx_mode carry results from one step to the next.
 */
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using GeneXus.Data;
using System.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Application;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class ttablatrabajo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads the row whose key is in A958WId and pushes every column to the client. If the row
      /// exists it also runs standaloneModal and Load2B81. If it does not, it clears the non-key
      /// fields. RcdFound81 is 1 only when a row was read and Load2B81 raised no error. Gx_mode is
      /// the same on exit as on entry.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T002B3 */
         pr_default.execute(1, new Object[] {A958WId});
         // Any status other than 101 counts as a row found; the navigation loops use the same 101
         // test to stop reading.
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM2B81 runs before any field is overwritten, so it still sees the values the fields
            // held before this read.
            ZM2B81( 9) ;
            RcdFound81 = 1;
            A958WId = T002B3_A958WId[0];
            // Each value is sent to the client as text. LTrimStr with length 3 and 0 decimals
            // sends key 7 as "7", with no leading spaces.
            AssignAttri("", false, "A958WId", StringUtil.LTrimStr( (decimal)(A958WId), 3, 0));
            A959WTLId = T002B3_A959WTLId[0];
            AssignAttri("", false, "A959WTLId", A959WTLId);
            A960WMovTipo = T002B3_A960WMovTipo[0];
            AssignAttri("", false, "A960WMovTipo", A960WMovTipo);
            A961WConId = T002B3_A961WConId[0];
            AssignAttri("", false, "A961WConId", StringUtil.LTrimStr( (decimal)(A961WConId), 4, 0));
            A962WCant = T002B3_A962WCant[0];
            // Decimals keep their scale: with length 8 and 2 decimals, a quantity of 12.5 is sent
            // as "12.50".
            AssignAttri("", false, "A962WCant", StringUtil.LTrimStr( A962WCant, 8, 2));
            A963WUnit = T002B3_A963WUnit[0];
            AssignAttri("", false, "A963WUnit", StringUtil.LTrimStr( A963WUnit, 14, 4));
            A964WImp = T002B3_A964WImp[0];
            AssignAttri("", false, "A964WImp", StringUtil.LTrimStr( A964WImp, 12, 2));
            A965WMovCCId = T002B3_A965WMovCCId[0];
            AssignAttri("", false, "A965WMovCCId", A965WMovCCId);
            A966WMovCarId = T002B3_A966WMovCarId[0];
            AssignAttri("", false, "A966WMovCarId", StringUtil.LTrimStr( (decimal)(A966WMovCarId), 4, 0));
            A967WFch = T002B3_A967WFch[0];
            // Dates are formatted by the context's locale utility with the 99/99/99 picture, two
            // digits per date part.
            AssignAttri("", false, "A967WFch", context.localUtil.Format(A967WFch, "99/99/99"));
            A1415WMovFchHas = T002B3_A1415WMovFchHas[0];
            AssignAttri("", false, "A1415WMovFchHas", context.localUtil.Format(A1415WMovFchHas, "99/99/99"));
            A968WConTipo = T002B3_A968WConTipo[0];
            // Single-digit flags use Str instead of LTrimStr. At length 1 there is no padding to
            // trim, so both give the same one character.
            AssignAttri("", false, "A968WConTipo", StringUtil.Str( (decimal)(A968WConTipo), 1, 0));
            A969WPrioridad = T002B3_A969WPrioridad[0];
            AssignAttri("", false, "A969WPrioridad", StringUtil.LTrimStr( (decimal)(A969WPrioridad), 3, 0));
            A970WDescontar = T002B3_A970WDescontar[0];
            AssignAttri("", false, "A970WDescontar", StringUtil.Str( (decimal)(A970WDescontar), 1, 0));
            A971WPlanRec = T002B3_A971WPlanRec[0];
            AssignAttri("", false, "A971WPlanRec", A971WPlanRec);
            A972WBenSocial = T002B3_A972WBenSocial[0];
            AssignAttri("", false, "A972WBenSocial", A972WBenSocial);
            A973WConImp0 = T002B3_A973WConImp0[0];
            AssignAttri("", false, "A973WConImp0", A973WConImp0);
            A974WConSumari = T002B3_A974WConSumari[0];
            AssignAttri("", false, "A974WConSumari", A974WConSumari);
            A975WConAcuLiq = T002B3_A975WConAcuLiq[0];
            AssignAttri("", false, "A975WConAcuLiq", A975WConAcuLiq);
            A976WConAcuHis = T002B3_A976WConAcuHis[0];
            AssignAttri("", false, "A976WConAcuHis", A976WConAcuHis);
            A977WConMonExt = T002B3_A977WConMonExt[0];
            AssignAttri("", false, "A977WConMonExt", A977WConMonExt);
            A978WConClase = T002B3_A978WConClase[0];
            AssignAttri("", false, "A978WConClase", A978WConClase);
            A979WAporId = T002B3_A979WAporId[0];
            AssignAttri("", false, "A979WAporId", StringUtil.Str( (decimal)(A979WAporId), 1, 0));
            A980WConCant = T002B3_A980WConCant[0];
            AssignAttri("", false, "A980WConCant", A980WConCant);
            A981WConCant0 = T002B3_A981WConCant0[0];
            AssignAttri("", false, "A981WConCant0", A981WConCant0);
            A982WConPorGra = T002B3_A982WConPorGra[0];
            AssignAttri("", false, "A982WConPorGra", StringUtil.LTrimStr( A982WConPorGra, 8, 4));
            A983WConFracc = T002B3_A983WConFracc[0];
            AssignAttri("", false, "A983WConFracc", StringUtil.LTrimStr( A983WConFracc, 4, 2));
            A984WConPorR1 = T002B3_A984WConPorR1[0];
            AssignAttri("", false, "A984WConPorR1", StringUtil.LTrimStr( A984WConPorR1, 7, 3));
            A985WConPorR2 = T002B3_A985WConPorR2[0];
            AssignAttri("", false, "A985WConPorR2", StringUtil.LTrimStr( A985WConPorR2, 7, 3));
            A986WConPorR3 = T002B3_A986WConPorR3[0];
            AssignAttri("", false, "A986WConPorR3", StringUtil.LTrimStr( A986WConPorR3, 7, 3));
            A987WConPorR4 = T002B3_A987WConPorR4[0];
            AssignAttri("", false, "A987WConPorR4", StringUtil.LTrimStr( A987WConPorR4, 7, 3));
            A988WConPorR5 = T002B3_A988WConPorR5[0];
            AssignAttri("", false, "A988WConPorR5", StringUtil.LTrimStr( A988WConPorR5, 7, 3));
            A989WConPorR6 = T002B3_A989WConPorR6[0];
            AssignAttri("", false, "A989WConPorR6", StringUtil.LTrimStr( A989WConPorR6, 7, 3));
            A990WConPorR7 = T002B3_A990WConPorR7[0];
            AssignAttri("", false, "A990WConPorR7", StringUtil.LTrimStr( A990WConPorR7, 7, 3));
            A991WConPorR8 = T002B3_A991WConPorR8[0];
            AssignAttri("", false, "A991WConPorR8", StringUtil.LTrimStr( A991WConPorR8, 7, 2));
            A992WConPorR9 = T002B3_A992WConPorR9[0];
            AssignAttri("", false, "A992WConPorR9", StringUtil.LTrimStr( A992WConPorR9, 7, 2));
            A993WConPorR10 = T002B3_A993WConPorR10[0];
            AssignAttri("", false, "A993WConPorR10", StringUtil.LTrimStr( A993WConPorR10, 7, 2));
            A994WConLiquid = T002B3_A994WConLiquid[0];
            AssignAttri("", false, "A994WConLiquid", A994WConLiquid);
            A995WMovRefAux = T002B3_A995WMovRefAux[0];
            AssignAttri("", false, "A995WMovRefAux", A995WMovRefAux);
            A1414WFunRefAux = T002B3_A1414WFunRefAux[0];
            AssignAttri("", false, "A1414WFunRefAux", A1414WFunRefAux);
            A996WFunCCId = T002B3_A996WFunCCId[0];
            AssignAttri("", false, "A996WFunCCId", A996WFunCCId);
            A997WFunCarId = T002B3_A997WFunCarId[0];
            AssignAttri("", false, "A997WFunCarId", StringUtil.LTrimStr( (decimal)(A997WFunCarId), 4, 0));
            A998WFunImp1 = T002B3_A998WFunImp1[0];
            AssignAttri("", false, "A998WFunImp1", StringUtil.LTrimStr( A998WFunImp1, 14, 4));
            A999WFunImp2 = T002B3_A999WFunImp2[0];
            AssignAttri("", false, "A999WFunImp2", StringUtil.LTrimStr( A999WFunImp2, 14, 4));
            A1000WFunImp3 = T002B3_A1000WFunImp3[0];
            AssignAttri("", false, "A1000WFunImp3", StringUtil.LTrimStr( A1000WFunImp3, 14, 4));
            A1001WFunImp4 = T002B3_A1001WFunImp4[0];
            AssignAttri("", false, "A1001WFunImp4", StringUtil.LTrimStr( A1001WFunImp4, 14, 4));
            A1002WFunImp5 = T002B3_A1002WFunImp5[0];
            AssignAttri("", false, "A1002WFunImp5", StringUtil.LTrimStr( A1002WFunImp5, 14, 4));
            A1003WFunImp6 = T002B3_A1003WFunImp6[0];
            AssignAttri("", false, "A1003WFunImp6", StringUtil.LTrimStr( A1003WFunImp6, 14, 4));
            A1004WFunImp7 = T002B3_A1004WFunImp7[0];
            AssignAttri("", false, "A1004WFunImp7", StringUtil.LTrimStr( A1004WFunImp7, 15, 2));
            A1005WFunImp8 = T002B3_A1005WFunImp8[0];
            AssignAttri("", false, "A1005WFunImp8", StringUtil.LTrimStr( A1005WFunImp8, 15, 2));
            A1006WFunImp9 = T002B3_A1006WFunImp9[0];
            AssignAttri("", false, "A1006WFunImp9", StringUtil.LTrimStr( A1006WFunImp9, 15, 2));
            A1007WFunImp10 = T002B3_A1007WFunImp10[0];
            AssignAttri("", false, "A1007WFunImp10", StringUtil.LTrimStr( A1007WFunImp10, 15, 2));
            A1008WFunImp11 = T002B3_A1008WFunImp11[0];
            AssignAttri("", false, "A1008WFunImp11", StringUtil.LTrimStr( A1008WFunImp11, 15, 2));
            A1009WFunImp12 = T002B3_A1009WFunImp12[0];
            AssignAttri("", false, "A1009WFunImp12", StringUtil.LTrimStr( A1009WFunImp12, 15, 2));
            A1010WFunFecIng = T002B3_A1010WFunFecIng[0];
            AssignAttri("", false, "A1010WFunFecIng", context.localUtil.Format(A1010WFunFecIng, "99/99/99"));
            A1011WFunFecAnt = T002B3_A1011WFunFecAnt[0];
            AssignAttri("", false, "A1011WFunFecAnt", context.localUtil.Format(A1011WFunFecAnt, "99/99/99"));
            A1012WFunFecRec = T002B3_A1012WFunFecRec[0];
            AssignAttri("", false, "A1012WFunFecRec", context.localUtil.Format(A1012WFunFecRec, "99/99/99"));
            A1013WFunHrsDia = T002B3_A1013WFunHrsDia[0];
            AssignAttri("", false, "A1013WFunHrsDia", StringUtil.LTrimStr( A1013WFunHrsDia, 5, 2));
            A1014WFunHrsMen = T002B3_A1014WFunHrsMen[0];
            AssignAttri("", false, "A1014WFunHrsMen", StringUtil.LTrimStr( A1014WFunHrsMen, 6, 2));
            A1015WFunDiasTr = T002B3_A1015WFunDiasTr[0];
            AssignAttri("", false, "A1015WFunDiasTr", StringUtil.LTrimStr( (decimal)(A1015WFunDiasTr), 3, 0));
            A1016WFunDiasLi = T002B3_A1016WFunDiasLi[0];
            AssignAttri("", false, "A1016WFunDiasLi", StringUtil.LTrimStr( (decimal)(A1016WFunDiasLi), 2, 0));
            A1017WFunFecBaj = T002B3_A1017WFunFecBaj[0];
            AssignAttri("", false, "A1017WFunFecBaj", context.localUtil.Format(A1017WFunFecBaj, "99/99/99"));
            A1416WFunHLIncl = T002B3_A1416WFunHLIncl[0];
            AssignAttri("", false, "A1416WFunHLIncl", StringUtil.LTrimStr( (decimal)(A1416WFunHLIncl), 3, 0));
            A1417WFunHLVinF = T002B3_A1417WFunHLVinF[0];
            AssignAttri("", false, "A1417WFunHLVinF", StringUtil.LTrimStr( (decimal)(A1417WFunHLVinF), 4, 0));
            A1018WAumId = T002B3_A1018WAumId[0];
            AssignAttri("", false, "A1018WAumId", StringUtil.LTrimStr( (decimal)(A1018WAumId), 2, 0));
            A1019WUnitME = T002B3_A1019WUnitME[0];
            AssignAttri("", false, "A1019WUnitME", StringUtil.LTrimStr( A1019WUnitME, 14, 4));
            A1020WImpME = T002B3_A1020WImpME[0];
            AssignAttri("", false, "A1020WImpME", StringUtil.LTrimStr( A1020WImpME, 12, 2));
            A1021WImpRechaz = T002B3_A1021WImpRechaz[0];
            AssignAttri("", false, "A1021WImpRechaz", StringUtil.LTrimStr( A1021WImpRechaz, 12, 2));
            A1022WAL = T002B3_A1022WAL[0];
            AssignAttri("", false, "A1022WAL", StringUtil.LTrimStr( (decimal)(A1022WAL), 3, 0));
            A1023WMovFunAL = T002B3_A1023WMovFunAL[0];
            AssignAttri("", false, "A1023WMovFunAL", StringUtil.LTrimStr( (decimal)(A1023WMovFunAL), 3, 0));
            A1024WPorR = T002B3_A1024WPorR[0];
            AssignAttri("", false, "A1024WPorR", StringUtil.LTrimStr( A1024WPorR, 7, 3));
            A1025WMovFechaR = T002B3_A1025WMovFechaR[0];
            AssignAttri("", false, "A1025WMovFechaR", context.localUtil.Format(A1025WMovFechaR, "99/99/99"));
            A1026WMovDescRe = T002B3_A1026WMovDescRe[0];
            AssignAttri("", false, "A1026WMovDescRe", A1026WMovDescRe);
            A1027WMovDetall = T002B3_A1027WMovDetall[0];
            AssignAttri("", false, "A1027WMovDetall", A1027WMovDetall);
            A1028WConAcReit = T002B3_A1028WConAcReit[0];
            AssignAttri("", false, "A1028WConAcReit", A1028WConAcReit);
            A1029WMovFchMov = T002B3_A1029WMovFchMov[0];
            AssignAttri("", false, "A1029WMovFchMov", context.localUtil.Format(A1029WMovFchMov, "99/99/99"));
            A1030WConL17829 = T002B3_A1030WConL17829[0];
            AssignAttri("", false, "A1030WConL17829", A1030WConL17829);
            A1031WRep = T002B3_A1031WRep[0];
            AssignAttri("", false, "A1031WRep", StringUtil.Str( (decimal)(A1031WRep), 1, 0));
            A1032WConIrpfDe = T002B3_A1032WConIrpfDe[0];
            AssignAttri("", false, "A1032WConIrpfDe", StringUtil.Str( (decimal)(A1032WConIrpfDe), 1, 0));
            A1033WConExe20N = T002B3_A1033WConExe20N[0];
            AssignAttri("", false, "A1033WConExe20N", StringUtil.Str( (decimal)(A1033WConExe20N), 1, 0));
            A1034WFunId2 = T002B3_A1034WFunId2[0];
            AssignAttri("", false, "A1034WFunId2", StringUtil.LTrimStr( (decimal)(A1034WFunId2), 9, 0));
            A1035WConPBId = T002B3_A1035WConPBId[0];
            AssignAttri("", false, "A1035WConPBId", StringUtil.LTrimStr( (decimal)(A1035WConPBId), 4, 0));
            A1036WConGraCC = T002B3_A1036WConGraCC[0];
            AssignAttri("", false, "A1036WConGraCC", StringUtil.Str( (decimal)(A1036WConGraCC), 1, 0));
            A1037WConDiasHa = T002B3_A1037WConDiasHa[0];
            AssignAttri("", false, "A1037WConDiasHa", StringUtil.Str( (decimal)(A1037WConDiasHa), 1, 0));
            // Record the key of the row just read so the button handlers can tell whether the user
            // has since typed a different key.
            Z958WId = A958WId;
            // The caller's mode is saved, forced to DSP while standaloneModal and Load2B81 run,
            // and then restored. A lookup therefore never changes the mode the caller chose.
            sMode81 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load2B81( ) ;
            // If loading raised an error, the row is treated as not found and its non-key fields
            // are cleared. A958WId keeps the key that was read.
            if ( AnyError == 1 )
            {
               RcdFound81 = 0;
               InitializeNonKey2B81( ) ;
            }
            Gx_mode = sMode81;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row: the non-key fields are cleared but the typed key stays, so the form is ready
            // to insert that key.
            RcdFound81 = 0;
            InitializeNonKey2B81( ) ;
            // Same save, DSP, restore pattern as the found branch, but without loading.
            sMode81 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode81;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both branches, so the next lookup reopens it with whatever key is
         // then current.
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the mode from what GetKey2B81 reports for the key in A958WId: INS when the key is
      /// absent, UPD when present. It then loads the row, and getByPrimaryKey puts this mode back
      /// after its DSP phase.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey2B81( ) ;
         if ( RcdFound81 == 0 )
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
      /// Moves A958WId to the next greater key. Cursor 4 is opened with the current key and rows
      /// below it are skipped. The first remaining row is taken only if its key is strictly
      /// greater. Example: current key 5 and rows 3 and 8 give 3 skipped, 8 taken, RcdFound81 = 1.
      /// If the first row at or past 5 is 5 itself, the key stays 5 and RcdFound81 stays 0. Only
      /// the key changes here; the callers reload the row.
      /// </summary>
      protected void move_next( )
      {
         // Reset first so every path that does not move reports not found.
         RcdFound81 = 0;
         /* Using cursor T002B6 */
         pr_default.execute(4, new Object[] {A958WId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            while ( (pr_default.getStatus(4) != 101) && ( T002B6_A958WId[0] < A958WId ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( T002B6_A958WId[0] > A958WId ) )
            {
               A958WId = T002B6_A958WId[0];
               AssignAttri("", false, "A958WId", StringUtil.LTrimStr( (decimal)(A958WId), 3, 0));
               RcdFound81 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirror of move_next over cursor 5. Rows above the current key are skipped, and the first
      /// remaining row is taken only if its key is strictly smaller. Example: current key 5 and
      /// rows 9 and 2 give 9 skipped, 2 taken, RcdFound81 = 1. A first remaining row equal to 5
      /// leaves the key unchanged and RcdFound81 at 0.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound81 = 0;
         /* Using cursor T002B7 */
         pr_default.execute(5, new Object[] {A958WId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( T002B7_A958WId[0] > A958WId ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( T002B7_A958WId[0] < A958WId ) )
            {
               A958WId = T002B7_A958WId[0];
               AssignAttri("", false, "A958WId", StringUtil.LTrimStr( (decimal)(A958WId), 3, 0));
               RcdFound81 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Handles the confirm action once GetKey2B81 has set RcdFound81. In INS mode it inserts. If
      /// the key exists, an edited key is rejected and put back, DLT deletes, and any other mode
      /// updates. If the key is missing, an edited key or a mode other than UPD inserts, while UPD
      /// reports a deleted record. AfterTrn runs at the end of every path.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed records the kind of button that ran: 1 for enter, 2 for get and browse, 3
         // for check.
         nKeyPressed = 1;
         GetKey2B81( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtWId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            // Focus is put on the key field before inserting and cleared if the insert sets
            // AnyError.
            Insert2B81( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound81 == 1 )
            {
               // The loaded row's key is Z958WId. Saving under an edited key would touch a
               // different row, so the key is restored and the user has to fetch before updating.
               if ( A958WId != Z958WId )
               {
                  A958WId = Z958WId;
                  AssignAttri("", false, "A958WId", StringUtil.LTrimStr( (decimal)(A958WId), 3, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "WID");
                  AnyError = 1;
                  GX_FocusControl = edtWId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  // Delete happens only when the mode is DLT and the key still matches the loaded
                  // one.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtWId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Any other mode on a found, unchanged key is forced to UPD before updating.
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Update record */
                  Update2B81( ) ;
                  GX_FocusControl = edtWId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key is not in the table and differs from the loaded one, so it is treated as
               // a new record whatever the current mode.
               if ( A958WId != Z958WId )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtWId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert2B81( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // An unchanged key that is no longer in the table while in UPD mode means the
                  // row being edited is gone. This is reported as an error and no insert is made.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "WID");
                     AnyError = 1;
                     GX_FocusControl = edtWId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     GX_FocusControl = edtWId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert2B81( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs after every outcome of the branches above, errors included.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded row. A key edited since the last load is reset to Z958WId and rejected
      /// without deleting. Afterwards the mode goes back to UPD if any error was raised; otherwise
      /// getByPrimaryKey reads the same key again to refresh the form. Open cursors are closed last
      /// in both cases.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A958WId != Z958WId )
         {
            A958WId = Z958WId;
            AssignAttri("", false, "A958WId", StringUtil.LTrimStr( (decimal)(A958WId), 3, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "WID");
            AnyError = 1;
            GX_FocusControl = edtWId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            /* Delete record */
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtWId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // AnyError may come from the key check above or from delete itself; either way the form
         // stays on the row in UPD mode.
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
      /// Validates without saving. It makes the same key and mode decisions as btn_enter but calls
      /// insert_Check, update_Check or delete_Check instead of writing. In INS mode a key that
      /// already exists is reported as a duplicate. Cursors 1 and 0 are then closed and the data
      /// stores rolled back, so the check itself leaves no database changes.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         // IsConfirmed is reset at the start so a check never begins from a confirmed state.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey2B81( ) ;
         if ( RcdFound81 == 1 )
         {
            if ( IsIns( )  )
            {
               // The user is inserting but the key already exists, so the check fails with a
               // duplicate-key message.
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "WID");
               AnyError = 1;
               GX_FocusControl = edtWId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // As in btn_enter, an edited key on a found row is put back to Z958WId and must be
               // fetched first.
               if ( A958WId != Z958WId )
               {
                  A958WId = Z958WId;
                  AssignAttri("", false, "A958WId", StringUtil.LTrimStr( (decimal)(A958WId), 3, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "WID");
                  AnyError = 1;
                  GX_FocusControl = edtWId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  delete_Check( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  update_Check( ) ;
               }
            }
         }
         else
         {
            if ( A958WId != Z958WId )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               // The unchanged key is missing while in UPD mode, so the row being edited no longer
               // exists.
               if ( IsUpd( )  )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "WID");
                  AnyError = 1;
                  GX_FocusControl = edtWId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         // Close the cursors the checks may have opened, then roll back so validation leaves
         // nothing behind.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores( "ttablatrabajo",pr_default);
         // Focus always ends on WTLId, even when an error above pointed it at the key field.
         GX_FocusControl = edtWTLId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_2B0 and then sets IsConfirmed back to 0, whatever CONFIRM_2B0 left there.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_2B0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Update validation uses the same routine as insert validation, unchanged.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Delete validation also goes through insert_Check unchanged.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Fetches the row whose key is in A958WId. getEqualNoModal sets INS or UPD and loads the
      /// row. When the key is not found, a PrimaryKeyNotFound message is added and AnyError set.
      /// The standalone routines then run to refresh the form.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // On not found the error points focus at the key field, but the step below moves it on to
         // WTLId.
         if ( RcdFound81 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "WID");
            AnyError = 1;
            GX_FocusControl = edtWId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtWTLId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal and then standaloneModal run after every get, found or not.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Goes to the first row. After ScanStart2B81, RcdFound81 decides the outcome: 0 shows a
      /// no-records notice, anything else switches to UPD. The scan is ended before getByPrimaryKey
      /// reloads the key now in A958WId.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart2B81( ) ;
         if ( RcdFound81 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtWTLId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed before getByPrimaryKey opens cursor 1 for the reload.
         ScanEnd2B81( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps back with move_previous. If there is no earlier row, a notice is shown and the
      /// unchanged key is reloaded, so the form stays on the current record.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound81 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtWTLId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The reload runs whether or not the move succeeded; on failure A958WId still holds the
         // previous key.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps forward with move_next. If there is no later row, a notice is shown and the current
      /// key is reloaded. Otherwise the mode becomes UPD and the new row is loaded.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound81 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtWTLId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // Reload after the move, then refresh the form with the two standalone routines in the
         // same order as the other browse buttons.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

   }

}

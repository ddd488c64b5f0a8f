// Data store helper of tconcep (part 038), missing from the first commit and written in the form of
// the existing helpers (048 thormarcas__default): the cursors that the buffers of the page's
// initialize() describe, T000Q2 to T000Q63 in that order (cursor k is T000Q(k+2)). The concept is
// table Concept; the looked-up descriptions come from Aporte (AporDesc) and FicCod (FicDesc); the
// cap, BPC and AFAP bases (BasIdTope, BasIdBPC, BasIdAFAP) are keys of table Basicos, and the
// concept's cost centre (ConCCId) a key of table MovCC, names the first commit does not give.
// T000Q25 to T000Q58 find the records of other tables that name the concept, before it is deleted.
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.ADO;

namespace GeneXus.Programs {
   /// <summary>
   /// Describes every SQL statement the concept page runs and copies each fetched row into the
   /// page's buffers. getCursors builds cursor objects from the static definitions, and getResults
   /// fills buffers by cursor number. The position of a definition in def, the cursor object at
   /// that position and the case number in getResults must therefore stay aligned.
   /// </summary>
   public class tconcep__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Fills def if needed, then wraps each definition in a cursor object at the same index. The
      /// three data-changing statements, T000Q20 to T000Q22, sit at indexes 18 to 20 as
      /// UpdateCursor objects; every other entry is a ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The array holds 62 cursors, def[0] to def[61]. Inserting or removing one shifts every
         // later index, and with it the getResults case numbers and the cursor numbers the page
         // passes in.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new ForEachCursor(def[33])
         ,new ForEachCursor(def[34])
         ,new ForEachCursor(def[35])
         ,new ForEachCursor(def[36])
         ,new ForEachCursor(def[37])
         ,new ForEachCursor(def[38])
         ,new ForEachCursor(def[39])
         ,new ForEachCursor(def[40])
         ,new ForEachCursor(def[41])
         ,new ForEachCursor(def[42])
         ,new ForEachCursor(def[43])
         ,new ForEachCursor(def[44])
         ,new ForEachCursor(def[45])
         ,new ForEachCursor(def[46])
         ,new ForEachCursor(def[47])
         ,new ForEachCursor(def[48])
         ,new ForEachCursor(def[49])
         ,new ForEachCursor(def[50])
         ,new ForEachCursor(def[51])
         ,new ForEachCursor(def[52])
         ,new ForEachCursor(def[53])
         ,new ForEachCursor(def[54])
         ,new ForEachCursor(def[55])
         ,new ForEachCursor(def[56])
         ,new ForEachCursor(def[57])
         ,new ForEachCursor(def[58])
         ,new ForEachCursor(def[59])
         ,new ForEachCursor(def[60])
         ,new ForEachCursor(def[61])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once on first use and then shared by every instance
      /// of this helper.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists first and then the CursorDef array that refers to them; once
      /// def is set, later calls return at once.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each ParDef gives a parameter name, which must match a @name in its statement, then
            // its type, length and decimals. T000Q2 binds the single ConId key.
            Object[] prmT000Q2;
            prmT000Q2 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q3 takes the same single ConId key as T000Q2; the two statements differ only in
            // their lock hint.
            Object[] prmT000Q3;
            prmT000Q3 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // AporId is declared with length 2, while the Basicos keys below use length 4.
            Object[] prmT000Q4;
            prmT000Q4 = new Object[] {
            new ParDef("@AporId",GXType.Int16,2,0){Nullable=true}
            } ;
            // BasIdTope, BasIdBPC and BasIdAFAP each bind their own parameter name, though T000Q5
            // to T000Q7 all compare against the same BasId column of Basicos.
            Object[] prmT000Q5;
            prmT000Q5 = new Object[] {
            new ParDef("@BasIdTope",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q6 binds BasIdBPC.
            Object[] prmT000Q6;
            prmT000Q6 = new Object[] {
            new ParDef("@BasIdBPC",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q7 binds BasIdAFAP.
            Object[] prmT000Q7;
            prmT000Q7 = new Object[] {
            new ParDef("@BasIdAFAP",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q8 binds the FicCod key as fixed-length NChar of 10, the same width getResults
            // reads back for ConFicCod in the concept row.
            Object[] prmT000Q8;
            prmT000Q8 = new Object[] {
            new ParDef("@ConFicCod",GXType.NChar,10,0){Nullable=true}
            } ;
            // T000Q9 binds ConCCId as NChar of 12, the width case 7 uses when reading MovCCId
            // back.
            Object[] prmT000Q9;
            prmT000Q9 = new Object[] {
            new ParDef("@ConCCId",GXType.NChar,12,0){Nullable=true}
            } ;
            // T000Q10, the joined concept load, binds ConId.
            Object[] prmT000Q10;
            prmT000Q10 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q11 to T000Q16 repeat the Aporte, Basicos, FicCod and MovCC lookups with their
            // own parameter lists; T000Q11 binds AporId.
            Object[] prmT000Q11;
            prmT000Q11 = new Object[] {
            new ParDef("@AporId",GXType.Int16,2,0){Nullable=true}
            } ;
            // T000Q12 binds BasIdTope.
            Object[] prmT000Q12;
            prmT000Q12 = new Object[] {
            new ParDef("@BasIdTope",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q13 binds BasIdBPC.
            Object[] prmT000Q13;
            prmT000Q13 = new Object[] {
            new ParDef("@BasIdBPC",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q14 binds ConFicCod.
            Object[] prmT000Q14;
            prmT000Q14 = new Object[] {
            new ParDef("@ConFicCod",GXType.NChar,10,0){Nullable=true}
            } ;
            // T000Q15 binds ConCCId.
            Object[] prmT000Q15;
            prmT000Q15 = new Object[] {
            new ParDef("@ConCCId",GXType.NChar,12,0){Nullable=true}
            } ;
            // T000Q16 binds BasIdAFAP, which comes after the FicCod and MovCC lookups in this
            // second set.
            Object[] prmT000Q16;
            prmT000Q16 = new Object[] {
            new ParDef("@BasIdAFAP",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q17 binds ConId for the existence test on Concept.
            Object[] prmT000Q17;
            prmT000Q17 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q18 binds the ConId that the next-key search starts from.
            Object[] prmT000Q18;
            prmT000Q18 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q19 binds the ConId that the previous-key search starts from.
            Object[] prmT000Q19;
            prmT000Q19 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // Insert parameters follow the INSERT's column order, with ConId first and AporId, the
            // three Basicos keys, ConFicCod and ConCCId last. ConUltCanL and ConActivo are the
            // only ones without Nullable=true; they are also the only columns besides ConId that
            // getResults reads with no null flag.
            Object[] prmT000Q20;
            prmT000Q20 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@ConDesc",GXType.NChar,24,0){Nullable=true} ,
            new ParDef("@ConTipo",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@ConCant",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConCant0",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConFracc",GXType.Decimal,4,2){Nullable=true} ,
            new ParDef("@ConFijo",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConSumariz",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConExpande",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConImp0",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConPorR1",GXType.Decimal,7,3){Nullable=true} ,
            new ParDef("@ConPorR2",GXType.Decimal,7,3){Nullable=true} ,
            new ParDef("@ConPorR3",GXType.Decimal,7,3){Nullable=true} ,
            new ParDef("@ConPorR4",GXType.Decimal,7,3){Nullable=true} ,
            new ParDef("@ConPorR5",GXType.Decimal,7,3){Nullable=true} ,
            new ParDef("@ConPorR6",GXType.Decimal,7,3){Nullable=true} ,
            new ParDef("@ConPorR7",GXType.Decimal,7,3){Nullable=true} ,
            new ParDef("@ConPorR8",GXType.Decimal,7,3){Nullable=true} ,
            new ParDef("@ConPorR9",GXType.Decimal,7,3){Nullable=true} ,
            new ParDef("@ConPorR10",GXType.Decimal,7,3){Nullable=true} ,
            new ParDef("@ConPorGrav",GXType.Decimal,8,4){Nullable=true} ,
            new ParDef("@ConClase",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConBenSoci",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConMonExtr",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConLiquido",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConPriorid",GXType.Int16,3,0){Nullable=true} ,
            new ParDef("@ConDescont",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@ConAguinal",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConAcuLiqu",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConAcuHist",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConCantHL",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConConcHL",GXType.NChar,2,0){Nullable=true} ,
            new ParDef("@ConConvJor",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("@ConDLicGoz",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConDLicLiq",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConDiasTra",GXType.Int16,3,0){Nullable=true} ,
            new ParDef("@ConDLGM",GXType.Int16,3,0){Nullable=true} ,
            new ParDef("@ConDLGD",GXType.Int16,3,0){Nullable=true} ,
            new ParDef("@ConDLLM",GXType.Int16,3,0){Nullable=true} ,
            new ParDef("@ConDLLD",GXType.Int16,3,0){Nullable=true} ,
            new ParDef("@ConDTM",GXType.Int16,3,0){Nullable=true} ,
            new ParDef("@ConDTD",GXType.Int16,3,0){Nullable=true} ,
            new ParDef("@ConDFPL",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@ConPlanRec",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConImpRet",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConImpCant",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConImpUnit",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConImpRec",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConUltOpeL",GXType.Int16,3,0){Nullable=true} ,
            new ParDef("@ConUltCanL",GXType.Int16,3,0) ,
            new ParDef("@ConNotas",GXType.NVarChar,2000,0){Nullable=true} ,
            new ParDef("@ConDetModi",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConAcReite",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConL17829",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConGrupo",GXType.NChar,10,0){Nullable=true} ,
            new ParDef("@ConIrpfDed",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@ConExe20No",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@ConActivo",GXType.Int16,1,0) ,
            new ParDef("@ConLinAdLi",GXType.NChar,40,0){Nullable=true} ,
            new ParDef("@ConForma",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("@ConGlobal",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConColecti",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@ConPBId",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@ConOrdinal",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@ConConcCB",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@ConConcFoc",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("@ConRefAuxi",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("@ConGraCC",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@ConPideSub",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@ConInfTecn",GXType.NVarChar,4000,0){Nullable=true} ,
            new ParDef("@ConIncScar",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConDiasHab",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@ConAplica",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@AporId",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("@BasIdTope",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@BasIdBPC",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@BasIdAFAP",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@ConFicCod",GXType.NChar,10,0){Nullable=true} ,
            new ParDef("@ConCCId",GXType.NChar,12,0){Nullable=true}
            } ;
            // Update parameters are the insert list with ConId moved from the front to the end,
            // where the WHERE clause uses it after the SET list.
            Object[] prmT000Q21;
            prmT000Q21 = new Object[] {
            new ParDef("@ConDesc",GXType.NChar,24,0){Nullable=true} ,
            new ParDef("@ConTipo",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@ConCant",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConCant0",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConFracc",GXType.Decimal,4,2){Nullable=true} ,
            new ParDef("@ConFijo",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConSumariz",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConExpande",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConImp0",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConPorR1",GXType.Decimal,7,3){Nullable=true} ,
            new ParDef("@ConPorR2",GXType.Decimal,7,3){Nullable=true} ,
            new ParDef("@ConPorR3",GXType.Decimal,7,3){Nullable=true} ,
            new ParDef("@ConPorR4",GXType.Decimal,7,3){Nullable=true} ,
            new ParDef("@ConPorR5",GXType.Decimal,7,3){Nullable=true} ,
            new ParDef("@ConPorR6",GXType.Decimal,7,3){Nullable=true} ,
            new ParDef("@ConPorR7",GXType.Decimal,7,3){Nullable=true} ,
            new ParDef("@ConPorR8",GXType.Decimal,7,3){Nullable=true} ,
            new ParDef("@ConPorR9",GXType.Decimal,7,3){Nullable=true} ,
            new ParDef("@ConPorR10",GXType.Decimal,7,3){Nullable=true} ,
            new ParDef("@ConPorGrav",GXType.Decimal,8,4){Nullable=true} ,
            new ParDef("@ConClase",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConBenSoci",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConMonExtr",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConLiquido",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConPriorid",GXType.Int16,3,0){Nullable=true} ,
            new ParDef("@ConDescont",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@ConAguinal",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConAcuLiqu",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConAcuHist",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConCantHL",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConConcHL",GXType.NChar,2,0){Nullable=true} ,
            new ParDef("@ConConvJor",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("@ConDLicGoz",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConDLicLiq",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConDiasTra",GXType.Int16,3,0){Nullable=true} ,
            new ParDef("@ConDLGM",GXType.Int16,3,0){Nullable=true} ,
            new ParDef("@ConDLGD",GXType.Int16,3,0){Nullable=true} ,
            new ParDef("@ConDLLM",GXType.Int16,3,0){Nullable=true} ,
            new ParDef("@ConDLLD",GXType.Int16,3,0){Nullable=true} ,
            new ParDef("@ConDTM",GXType.Int16,3,0){Nullable=true} ,
            new ParDef("@ConDTD",GXType.Int16,3,0){Nullable=true} ,
            new ParDef("@ConDFPL",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@ConPlanRec",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConImpRet",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConImpCant",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConImpUnit",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConImpRec",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConUltOpeL",GXType.Int16,3,0){Nullable=true} ,
            new ParDef("@ConUltCanL",GXType.Int16,3,0) ,
            new ParDef("@ConNotas",GXType.NVarChar,2000,0){Nullable=true} ,
            new ParDef("@ConDetModi",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConAcReite",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConL17829",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConGrupo",GXType.NChar,10,0){Nullable=true} ,
            new ParDef("@ConIrpfDed",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@ConExe20No",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@ConActivo",GXType.Int16,1,0) ,
            new ParDef("@ConLinAdLi",GXType.NChar,40,0){Nullable=true} ,
            new ParDef("@ConForma",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("@ConGlobal",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConColecti",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@ConPBId",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@ConOrdinal",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@ConConcCB",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@ConConcFoc",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("@ConRefAuxi",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("@ConGraCC",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@ConPideSub",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@ConInfTecn",GXType.NVarChar,4000,0){Nullable=true} ,
            new ParDef("@ConIncScar",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@ConDiasHab",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@ConAplica",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@AporId",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("@BasIdTope",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@BasIdBPC",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@BasIdAFAP",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@ConFicCod",GXType.NChar,10,0){Nullable=true} ,
            new ParDef("@ConCCId",GXType.NChar,12,0){Nullable=true} ,
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // The delete binds ConId alone.
            Object[] prmT000Q22;
            prmT000Q22 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q23 re-reads the Aporte description by AporId.
            Object[] prmT000Q23;
            prmT000Q23 = new Object[] {
            new ParDef("@AporId",GXType.Int16,2,0){Nullable=true}
            } ;
            // T000Q24 re-reads the FicCod description by ConFicCod.
            Object[] prmT000Q24;
            prmT000Q24 = new Object[] {
            new ParDef("@ConFicCod",GXType.NChar,10,0){Nullable=true}
            } ;
            // T000Q25 to T000Q58 all bind the concept's ConId, each against a different
            // referencing column; T000Q25 checks TipoLice.TLicConIdM.
            Object[] prmT000Q25;
            prmT000Q25 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q26 checks TipoLice.TLicConIdJ.
            Object[] prmT000Q26;
            prmT000Q26 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q27 checks TipLiqui.TLConId1.
            Object[] prmT000Q27;
            prmT000Q27 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q28 checks TipLiqui.TLConId2.
            Object[] prmT000Q28;
            prmT000Q28 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q29 checks TipLiqui.TLConId3.
            Object[] prmT000Q29;
            prmT000Q29 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q30 checks TipLiqui.TLConId4.
            Object[] prmT000Q30;
            prmT000Q30 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q31 checks ParLiqX.PLConIdExc.
            Object[] prmT000Q31;
            prmT000Q31 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q32 checks HorMarca.HMConHNor, the first of thirteen HorMarca columns tested in
            // turn.
            Object[] prmT000Q32;
            prmT000Q32 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q33 checks HorMarca.HMConHExtr.
            Object[] prmT000Q33;
            prmT000Q33 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q34 checks HorMarca.HMConHNoc.
            Object[] prmT000Q34;
            prmT000Q34 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q35 checks HorMarca.HMConHENoc.
            Object[] prmT000Q35;
            prmT000Q35 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q36 checks HorMarca.HMConJorna.
            Object[] prmT000Q36;
            prmT000Q36 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q37 checks HorMarca.HMConDiaFa.
            Object[] prmT000Q37;
            prmT000Q37 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q38 checks HorMarca.HMConHsFal.
            Object[] prmT000Q38;
            prmT000Q38 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q39 checks HorMarca.HMConCLT.
            Object[] prmT000Q39;
            prmT000Q39 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q40 checks HorMarca.HMConMLT.
            Object[] prmT000Q40;
            prmT000Q40 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q41 checks HorMarca.HMConDPT.
            Object[] prmT000Q41;
            prmT000Q41 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q42 checks HorMarca.HMConHDE.
            Object[] prmT000Q42;
            prmT000Q42 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q43 checks HorMarca.HMConOmisi.
            Object[] prmT000Q43;
            prmT000Q43 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q44 checks HorMarca.HMConDFH, the last HorMarca column.
            Object[] prmT000Q44;
            prmT000Q44 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q45 checks Historia.ConId.
            Object[] prmT000Q45;
            prmT000Q45 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q46 checks Funciona.FunPConId.
            Object[] prmT000Q46;
            prmT000Q46 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q47 checks FicPer1.FPConId.
            Object[] prmT000Q47;
            prmT000Q47 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q48 checks Configur.CfRedRCon.
            Object[] prmT000Q48;
            prmT000Q48 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q49 checks CargosFu.FunALConId.
            Object[] prmT000Q49;
            prmT000Q49 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q50 checks Movimien.ConId.
            Object[] prmT000Q50;
            prmT000Q50 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q51 checks Asient2.ConId.
            Object[] prmT000Q51;
            prmT000Q51 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q52 checks PHDef2.ConId.
            Object[] prmT000Q52;
            prmT000Q52 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q53 checks Concept3.ConId.
            Object[] prmT000Q53;
            prmT000Q53 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q54 checks Concept3.CanConId, so it finds other concepts' Concept3 rows that
            // point at this one.
            Object[] prmT000Q54;
            prmT000Q54 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q55 checks Concept4.ConId.
            Object[] prmT000Q55;
            prmT000Q55 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q56 checks Concept2.ConId.
            Object[] prmT000Q56;
            prmT000Q56 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q57 checks Concept1.ConId.
            Object[] prmT000Q57;
            prmT000Q57 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q58 checks Concept1.ConIdImp, the last reference test.
            Object[] prmT000Q58;
            prmT000Q58 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q59 reads every ConId in the table, so its parameter list is empty.
            Object[] prmT000Q59;
            prmT000Q59 = new Object[] {

            } ;
            // T000Q60 to T000Q63 repeat the Basicos and MovCC key checks with their own lists;
            // T000Q60 binds BasIdTope.
            Object[] prmT000Q60;
            prmT000Q60 = new Object[] {
            new ParDef("@BasIdTope",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q61 binds BasIdBPC.
            Object[] prmT000Q61;
            prmT000Q61 = new Object[] {
            new ParDef("@BasIdBPC",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q62 binds BasIdAFAP.
            Object[] prmT000Q62;
            prmT000Q62 = new Object[] {
            new ParDef("@BasIdAFAP",GXType.Int16,4,0){Nullable=true}
            } ;
            // T000Q63 binds ConCCId, again as NChar of 12.
            Object[] prmT000Q63;
            prmT000Q63 = new Object[] {
            new ParDef("@ConCCId",GXType.NChar,12,0){Nullable=true}
            } ;
            // T000Q2 reads with the SQL Server UPDLOCK hint, so the row stays locked against other
            // updaters until the transaction ends; most other reads use NOLOCK and take no shared
            // locks. T000Q10 uses LEFT JOIN, so a concept with no matching Aporte or FicCod row
            // still comes back, with null descriptions. T000Q18 and T000Q19 return the TOP 1 key
            // above or below ConId. With keys 3, 7 and 9 and ConId 7 they give 9 and 3, and from 9
            // T000Q18 returns no row.
            def= new CursorDef[] {
                new CursorDef("T000Q2", "SELECT [ConId], [ConDesc], [ConTipo], [ConCant], [ConCant0], [ConFracc], [ConFijo], [ConSumariz], [ConExpande], [ConImp0], [ConPorR1], [ConPorR2], [ConPorR3], [ConPorR4], [ConPorR5], [ConPorR6], [ConPorR7], [ConPorR8], [ConPorR9], [ConPorR10], [ConPorGrav], [ConClase], [ConBenSoci], [ConMonExtr], [ConLiquido], [ConPriorid], [ConDescont], [ConAguinal], [ConAcuLiqu], [ConAcuHist], [ConCantHL], [ConConcHL], [ConConvJor], [ConDLicGoz], [ConDLicLiq], [ConDiasTra], [ConDLGM], [ConDLGD], [ConDLLM], [ConDLLD], [ConDTM], [ConDTD], [ConDFPL], [ConPlanRec], [ConImpRet], [ConImpCant], [ConImpUnit], [ConImpRec], [ConUltOpeL], [ConUltCanL], [ConNotas], [ConDetModi], [ConAcReite], [ConL17829], [ConGrupo], [ConIrpfDed], [ConExe20No], [ConActivo], [ConLinAdLi], [ConForma], [ConGlobal], [ConColecti], [ConPBId], [ConOrdinal], [ConConcCB], [ConConcFoc], [ConRefAuxi], [ConGraCC], [ConPideSub], [ConInfTecn], [ConIncScar], [ConDiasHab], [ConAplica], [AporId], [BasIdTope], [BasIdBPC], [BasIdAFAP], [ConFicCod], [ConCCId] FROM [Concept] WITH (UPDLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000Q3", "SELECT [ConId], [ConDesc], [ConTipo], [ConCant], [ConCant0], [ConFracc], [ConFijo], [ConSumariz], [ConExpande], [ConImp0], [ConPorR1], [ConPorR2], [ConPorR3], [ConPorR4], [ConPorR5], [ConPorR6], [ConPorR7], [ConPorR8], [ConPorR9], [ConPorR10], [ConPorGrav], [ConClase], [ConBenSoci], [ConMonExtr], [ConLiquido], [ConPriorid], [ConDescont], [ConAguinal], [ConAcuLiqu], [ConAcuHist], [ConCantHL], [ConConcHL], [ConConvJor], [ConDLicGoz], [ConDLicLiq], [ConDiasTra], [ConDLGM], [ConDLGD], [ConDLLM], [ConDLLD], [ConDTM], [ConDTD], [ConDFPL], [ConPlanRec], [ConImpRet], [ConImpCant], [ConImpUnit], [ConImpRec], [ConUltOpeL], [ConUltCanL], [ConNotas], [ConDetModi], [ConAcReite], [ConL17829], [ConGrupo], [ConIrpfDed], [ConExe20No], [ConActivo], [ConLinAdLi], [ConForma], [ConGlobal], [ConColecti], [ConPBId], [ConOrdinal], [ConConcCB], [ConConcFoc], [ConRefAuxi], [ConGraCC], [ConPideSub], [ConInfTecn], [ConIncScar], [ConDiasHab], [ConAplica], [AporId], [BasIdTope], [BasIdBPC], [BasIdAFAP], [ConFicCod], [ConCCId] FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000Q4", "SELECT [AporDesc] FROM [Aporte] WITH (NOLOCK) WHERE [AporId] = @AporId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000Q5", "SELECT [BasId] AS BasIdTope FROM [Basicos] WITH (NOLOCK) WHERE [BasId] = @BasIdTope ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000Q6", "SELECT [BasId] AS BasIdBPC FROM [Basicos] WITH (NOLOCK) WHERE [BasId] = @BasIdBPC ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000Q7", "SELECT [BasId] AS BasIdAFAP FROM [Basicos] WITH (NOLOCK) WHERE [BasId] = @BasIdAFAP ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000Q8", "SELECT [FicDesc] AS ConFicDes FROM [FicCod] WITH (NOLOCK) WHERE [FicCod] = @ConFicCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000Q9", "SELECT [MovCCId] AS ConCCId FROM [MovCC] WITH (NOLOCK) WHERE [MovCCId] = @ConCCId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000Q10", "SELECT TM1.[ConId], TM1.[ConDesc], TM1.[ConTipo], TM1.[ConCant], TM1.[ConCant0], TM1.[ConFracc], TM1.[ConFijo], TM1.[ConSumariz], TM1.[ConExpande], TM1.[ConImp0], TM1.[ConPorR1], TM1.[ConPorR2], TM1.[ConPorR3], TM1.[ConPorR4], TM1.[ConPorR5], TM1.[ConPorR6], TM1.[ConPorR7], TM1.[ConPorR8], TM1.[ConPorR9], TM1.[ConPorR10], TM1.[ConPorGrav], T2.[AporDesc], TM1.[ConClase], TM1.[ConBenSoci], TM1.[ConMonExtr], TM1.[ConLiquido], TM1.[ConPriorid], TM1.[ConDescont], TM1.[ConAguinal], TM1.[ConAcuLiqu], TM1.[ConAcuHist], TM1.[ConCantHL], TM1.[ConConcHL], TM1.[ConConvJor], TM1.[ConDLicGoz], TM1.[ConDLicLiq], TM1.[ConDiasTra], TM1.[ConDLGM], TM1.[ConDLGD], TM1.[ConDLLM], TM1.[ConDLLD], TM1.[ConDTM], TM1.[ConDTD], TM1.[ConDFPL], TM1.[ConPlanRec], TM1.[ConImpRet], TM1.[ConImpCant], TM1.[ConImpUnit], TM1.[ConImpRec], TM1.[ConUltOpeL], TM1.[ConUltCanL], TM1.[ConNotas], TM1.[ConDetModi], TM1.[ConAcReite], TM1.[ConL17829], TM1.[ConGrupo], TM1.[ConIrpfDed], TM1.[ConExe20No], TM1.[ConActivo], TM1.[ConLinAdLi], TM1.[ConForma], T3.[FicDesc] AS ConFicDes, TM1.[ConGlobal], TM1.[ConColecti], TM1.[ConPBId], TM1.[ConOrdinal], TM1.[ConConcCB], TM1.[ConConcFoc], TM1.[ConRefAuxi], TM1.[ConGraCC], TM1.[ConPideSub], TM1.[ConInfTecn], TM1.[ConIncScar], TM1.[ConDiasHab], TM1.[ConAplica], TM1.[AporId], TM1.[BasIdTope], TM1.[BasIdBPC], TM1.[BasIdAFAP], TM1.[ConFicCod], TM1.[ConCCId] FROM (([Concept] TM1 WITH (NOLOCK) LEFT JOIN [Aporte] T2 WITH (NOLOCK) ON T2.[AporId] = TM1.[AporId]) LEFT JOIN [FicCod] T3 WITH (NOLOCK) ON T3.[FicCod] = TM1.[ConFicCod]) WHERE TM1.[ConId] = @ConId ORDER BY TM1.[ConId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q10,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000Q11", "SELECT [AporDesc] FROM [Aporte] WITH (NOLOCK) WHERE [AporId] = @AporId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000Q12", "SELECT [BasId] AS BasIdTope FROM [Basicos] WITH (NOLOCK) WHERE [BasId] = @BasIdTope ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000Q13", "SELECT [BasId] AS BasIdBPC FROM [Basicos] WITH (NOLOCK) WHERE [BasId] = @BasIdBPC ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000Q14", "SELECT [FicDesc] AS ConFicDes FROM [FicCod] WITH (NOLOCK) WHERE [FicCod] = @ConFicCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000Q15", "SELECT [MovCCId] AS ConCCId FROM [MovCC] WITH (NOLOCK) WHERE [MovCCId] = @ConCCId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000Q16", "SELECT [BasId] AS BasIdAFAP FROM [Basicos] WITH (NOLOCK) WHERE [BasId] = @BasIdAFAP ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q16,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000Q17", "SELECT [ConId] FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @ConId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q17,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000Q18", "SELECT TOP 1 [ConId] FROM [Concept] WITH (NOLOCK) WHERE ( [ConId] > @ConId) ORDER BY [ConId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q18,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q19", "SELECT TOP 1 [ConId] FROM [Concept] WITH (NOLOCK) WHERE ( [ConId] < @ConId) ORDER BY [ConId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q19,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q20", "INSERT INTO [Concept]([ConId], [ConDesc], [ConTipo], [ConCant], [ConCant0], [ConFracc], [ConFijo], [ConSumariz], [ConExpande], [ConImp0], [ConPorR1], [ConPorR2], [ConPorR3], [ConPorR4], [ConPorR5], [ConPorR6], [ConPorR7], [ConPorR8], [ConPorR9], [ConPorR10], [ConPorGrav], [ConClase], [ConBenSoci], [ConMonExtr], [ConLiquido], [ConPriorid], [ConDescont], [ConAguinal], [ConAcuLiqu], [ConAcuHist], [ConCantHL], [ConConcHL], [ConConvJor], [ConDLicGoz], [ConDLicLiq], [ConDiasTra], [ConDLGM], [ConDLGD], [ConDLLM], [ConDLLD], [ConDTM], [ConDTD], [ConDFPL], [ConPlanRec], [ConImpRet], [ConImpCant], [ConImpUnit], [ConImpRec], [ConUltOpeL], [ConUltCanL], [ConNotas], [ConDetModi], [ConAcReite], [ConL17829], [ConGrupo], [ConIrpfDed], [ConExe20No], [ConActivo], [ConLinAdLi], [ConForma], [ConGlobal], [ConColecti], [ConPBId], [ConOrdinal], [ConConcCB], [ConConcFoc], [ConRefAuxi], [ConGraCC], [ConPideSub], [ConInfTecn], [ConIncScar], [ConDiasHab], [ConAplica], [AporId], [BasIdTope], [BasIdBPC], [BasIdAFAP], [ConFicCod], [ConCCId]) VALUES(@ConId, @ConDesc, @ConTipo, @ConCant, @ConCant0, @ConFracc, @ConFijo, @ConSumariz, @ConExpande, @ConImp0, @ConPorR1, @ConPorR2, @ConPorR3, @ConPorR4, @ConPorR5, @ConPorR6, @ConPorR7, @ConPorR8, @ConPorR9, @ConPorR10, @ConPorGrav, @ConClase, @ConBenSoci, @ConMonExtr, @ConLiquido, @ConPriorid, @ConDescont, @ConAguinal, @ConAcuLiqu, @ConAcuHist, @ConCantHL, @ConConcHL, @ConConvJor, @ConDLicGoz, @ConDLicLiq, @ConDiasTra, @ConDLGM, @ConDLGD, @ConDLLM, @ConDLLD, @ConDTM, @ConDTD, @ConDFPL, @ConPlanRec, @ConImpRet, @ConImpCant, @ConImpUnit, @ConImpRec, @ConUltOpeL, @ConUltCanL, @ConNotas, @ConDetModi, @ConAcReite, @ConL17829, @ConGrupo, @ConIrpfDed, @ConExe20No, @ConActivo, @ConLinAdLi, @ConForma, @ConGlobal, @ConColecti, @ConPBId, @ConOrdinal, @ConConcCB, @ConConcFoc, @ConRefAuxi, @ConGraCC, @ConPideSub, @ConInfTecn, @ConIncScar, @ConDiasHab, @ConAplica, @AporId, @BasIdTope, @BasIdBPC, @BasIdAFAP, @ConFicCod, @ConCCId)", GxErrorMask.GX_NOMASK,prmT000Q20)
               ,new CursorDef("T000Q21", "UPDATE [Concept] SET [ConDesc]=@ConDesc, [ConTipo]=@ConTipo, [ConCant]=@ConCant, [ConCant0]=@ConCant0, [ConFracc]=@ConFracc, [ConFijo]=@ConFijo, [ConSumariz]=@ConSumariz, [ConExpande]=@ConExpande, [ConImp0]=@ConImp0, [ConPorR1]=@ConPorR1, [ConPorR2]=@ConPorR2, [ConPorR3]=@ConPorR3, [ConPorR4]=@ConPorR4, [ConPorR5]=@ConPorR5, [ConPorR6]=@ConPorR6, [ConPorR7]=@ConPorR7, [ConPorR8]=@ConPorR8, [ConPorR9]=@ConPorR9, [ConPorR10]=@ConPorR10, [ConPorGrav]=@ConPorGrav, [ConClase]=@ConClase, [ConBenSoci]=@ConBenSoci, [ConMonExtr]=@ConMonExtr, [ConLiquido]=@ConLiquido, [ConPriorid]=@ConPriorid, [ConDescont]=@ConDescont, [ConAguinal]=@ConAguinal, [ConAcuLiqu]=@ConAcuLiqu, [ConAcuHist]=@ConAcuHist, [ConCantHL]=@ConCantHL, [ConConcHL]=@ConConcHL, [ConConvJor]=@ConConvJor, [ConDLicGoz]=@ConDLicGoz, [ConDLicLiq]=@ConDLicLiq, [ConDiasTra]=@ConDiasTra, [ConDLGM]=@ConDLGM, [ConDLGD]=@ConDLGD, [ConDLLM]=@ConDLLM, [ConDLLD]=@ConDLLD, [ConDTM]=@ConDTM, [ConDTD]=@ConDTD, [ConDFPL]=@ConDFPL, [ConPlanRec]=@ConPlanRec, [ConImpRet]=@ConImpRet, [ConImpCant]=@ConImpCant, [ConImpUnit]=@ConImpUnit, [ConImpRec]=@ConImpRec, [ConUltOpeL]=@ConUltOpeL, [ConUltCanL]=@ConUltCanL, [ConNotas]=@ConNotas, [ConDetModi]=@ConDetModi, [ConAcReite]=@ConAcReite, [ConL17829]=@ConL17829, [ConGrupo]=@ConGrupo, [ConIrpfDed]=@ConIrpfDed, [ConExe20No]=@ConExe20No, [ConActivo]=@ConActivo, [ConLinAdLi]=@ConLinAdLi, [ConForma]=@ConForma, [ConGlobal]=@ConGlobal, [ConColecti]=@ConColecti, [ConPBId]=@ConPBId, [ConOrdinal]=@ConOrdinal, [ConConcCB]=@ConConcCB, [ConConcFoc]=@ConConcFoc, [ConRefAuxi]=@ConRefAuxi, [ConGraCC]=@ConGraCC, [ConPideSub]=@ConPideSub, [ConInfTecn]=@ConInfTecn, [ConIncScar]=@ConIncScar, [ConDiasHab]=@ConDiasHab, [ConAplica]=@ConAplica, [AporId]=@AporId, [BasIdTope]=@BasIdTope, [BasIdBPC]=@BasIdBPC, [BasIdAFAP]=@BasIdAFAP, [ConFicCod]=@ConFicCod, [ConCCId]=@ConCCId  WHERE [ConId] = @ConId", GxErrorMask.GX_NOMASK,prmT000Q21)
               ,new CursorDef("T000Q22", "DELETE FROM [Concept]  WHERE [ConId] = @ConId", GxErrorMask.GX_NOMASK,prmT000Q22)
               ,new CursorDef("T000Q23", "SELECT [AporDesc] FROM [Aporte] WITH (NOLOCK) WHERE [AporId] = @AporId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q23,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000Q24", "SELECT [FicDesc] AS ConFicDes FROM [FicCod] WITH (NOLOCK) WHERE [FicCod] = @ConFicCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q24,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000Q25", "SELECT TOP 1 [TLicId] FROM [TipoLice] WITH (NOLOCK) WHERE [TLicConIdM] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q25,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q26", "SELECT TOP 1 [TLicId] FROM [TipoLice] WITH (NOLOCK) WHERE [TLicConIdJ] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q26,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q27", "SELECT TOP 1 [TLId] FROM [TipLiqui] WITH (NOLOCK) WHERE [TLConId1] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q27,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q28", "SELECT TOP 1 [TLId] FROM [TipLiqui] WITH (NOLOCK) WHERE [TLConId2] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q28,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q29", "SELECT TOP 1 [TLId] FROM [TipLiqui] WITH (NOLOCK) WHERE [TLConId3] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q29,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q30", "SELECT TOP 1 [TLId] FROM [TipLiqui] WITH (NOLOCK) WHERE [TLConId4] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q30,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q31", "SELECT TOP 1 [CfId], [PLConIdExc] FROM [ParLiqX] WITH (NOLOCK) WHERE [PLConIdExc] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q31,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q32", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConHNor] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q32,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q33", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConHExtr] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q33,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q34", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConHNoc] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q34,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q35", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConHENoc] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q35,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q36", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConJorna] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q36,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q37", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConDiaFa] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q37,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q38", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConHsFal] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q38,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q39", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConCLT] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q39,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q40", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConMLT] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q40,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q41", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConDPT] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q41,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q42", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConHDE] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q42,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q43", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConOmisi] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q43,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q44", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConDFH] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q44,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q45", "SELECT TOP 1 [FunId], [HPLFch], [HCorLiq], [HCorLin] FROM [Historia] WITH (NOLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q45,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q46", "SELECT TOP 1 [FunId] FROM [Funciona] WITH (NOLOCK) WHERE [FunPConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q46,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q47", "SELECT TOP 1 [FPId], [FPCol] FROM [FicPer1] WITH (NOLOCK) WHERE [FPConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q47,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q48", "SELECT TOP 1 [CfId] FROM [Configur] WITH (NOLOCK) WHERE [CfRedRCon] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q48,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q49", "SELECT TOP 1 [FunId], [FunAL] FROM [CargosFu] WITH (NOLOCK) WHERE [FunALConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q49,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q50", "SELECT TOP 1 [MovId] FROM [Movimien] WITH (NOLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q50,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q51", "SELECT TOP 1 [AsiId], [AsiLin], [AsiCorLin] FROM [Asient2] WITH (NOLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q51,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q52", "SELECT TOP 1 [PHId], [PHCol], [ConId] FROM [PHDef2] WITH (NOLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q52,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q53", "SELECT TOP 1 [ConId], [CanLin] FROM [Concept3] WITH (NOLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q53,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q54", "SELECT TOP 1 [ConId], [CanLin] FROM [Concept3] WITH (NOLOCK) WHERE [CanConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q54,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q55", "SELECT TOP 1 [ConId], [AcuTipo], [AcuId] FROM [Concept4] WITH (NOLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q55,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q56", "SELECT TOP 1 [ConId], [ExpConId] FROM [Concept2] WITH (NOLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q56,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q57", "SELECT TOP 1 [ConId], [OpeLin] FROM [Concept1] WITH (NOLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q57,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q58", "SELECT TOP 1 [ConId], [OpeLin] FROM [Concept1] WITH (NOLOCK) WHERE [ConIdImp] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q58,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Q59", "SELECT [ConId] FROM [Concept] WITH (NOLOCK) ORDER BY [ConId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q59,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000Q60", "SELECT [BasId] AS BasIdTope FROM [Basicos] WITH (NOLOCK) WHERE [BasId] = @BasIdTope ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q60,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000Q61", "SELECT [BasId] AS BasIdBPC FROM [Basicos] WITH (NOLOCK) WHERE [BasId] = @BasIdBPC ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q61,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000Q62", "SELECT [BasId] AS BasIdAFAP FROM [Basicos] WITH (NOLOCK) WHERE [BasId] = @BasIdAFAP ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q62,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000Q63", "SELECT [MovCCId] AS ConCCId FROM [MovCC] WITH (NOLOCK) WHERE [MovCCId] = @ConCCId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Q63,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a cursor into buf, one single-element array per value. Each
      /// nullable column is followed by a bool slot filled from wasNull, so the page's buffer for a
      /// cursor must have exactly the slots its case writes. Indexes 18 to 20 (insert, update and
      /// delete) return no rows and have no case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor number with no case matches nothing in the switch and leaves buf untouched.
         switch ( cursor )
         {
               // T000Q2, the locked concept read. ConId goes to buf[0] with no null flag. Column k
               // from 2 to 49 goes to buf[2k-3], with its flag in buf[2k-2], so ConDesc, column 2,
               // lands in buf[1] and its flag in buf[2]. ConUltCanL (column 50) and ConActivo
               // (column 58) also have no flag, and each shifts later slots by one. Column 51
               // lands in buf[98], and columns 59 to 79 in buf[2k-5], ending with ConCCId in
               // buf[153] and its flag in buf[154].
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 24) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 1) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 1) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 1) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 1) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 1) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 1) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getString(22, 1) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getString(23, 1) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getString(24, 1) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getString(25, 1) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((short[]) buf[49])[0] = rslt.getShort(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((short[]) buf[51])[0] = rslt.getShort(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((string[]) buf[53])[0] = rslt.getString(28, 1) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((string[]) buf[55])[0] = rslt.getString(29, 1) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((string[]) buf[57])[0] = rslt.getString(30, 1) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((string[]) buf[59])[0] = rslt.getString(31, 1) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((string[]) buf[61])[0] = rslt.getString(32, 2) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((short[]) buf[63])[0] = rslt.getShort(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((string[]) buf[65])[0] = rslt.getString(34, 1) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((string[]) buf[67])[0] = rslt.getString(35, 1) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((short[]) buf[69])[0] = rslt.getShort(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((short[]) buf[71])[0] = rslt.getShort(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((short[]) buf[73])[0] = rslt.getShort(38) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((short[]) buf[75])[0] = rslt.getShort(39) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((short[]) buf[77])[0] = rslt.getShort(40) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((short[]) buf[79])[0] = rslt.getShort(41) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((short[]) buf[81])[0] = rslt.getShort(42) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((short[]) buf[83])[0] = rslt.getShort(43) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((string[]) buf[85])[0] = rslt.getString(44, 1) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((string[]) buf[87])[0] = rslt.getString(45, 1) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((string[]) buf[89])[0] = rslt.getString(46, 1) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((string[]) buf[91])[0] = rslt.getString(47, 1) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((string[]) buf[93])[0] = rslt.getString(48, 1) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((short[]) buf[95])[0] = rslt.getShort(49) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((short[]) buf[97])[0] = rslt.getShort(50) ;
                  ((string[]) buf[98])[0] = rslt.getVarchar(51) ;
                  ((bool[]) buf[99])[0] = rslt.wasNull(51);
                  ((string[]) buf[100])[0] = rslt.getString(52, 1) ;
                  ((bool[]) buf[101])[0] = rslt.wasNull(52);
                  ((string[]) buf[102])[0] = rslt.getString(53, 1) ;
                  ((bool[]) buf[103])[0] = rslt.wasNull(53);
                  ((string[]) buf[104])[0] = rslt.getString(54, 1) ;
                  ((bool[]) buf[105])[0] = rslt.wasNull(54);
                  ((string[]) buf[106])[0] = rslt.getString(55, 10) ;
                  ((bool[]) buf[107])[0] = rslt.wasNull(55);
                  ((short[]) buf[108])[0] = rslt.getShort(56) ;
                  ((bool[]) buf[109])[0] = rslt.wasNull(56);
                  ((short[]) buf[110])[0] = rslt.getShort(57) ;
                  ((bool[]) buf[111])[0] = rslt.wasNull(57);
                  ((short[]) buf[112])[0] = rslt.getShort(58) ;
                  ((string[]) buf[113])[0] = rslt.getString(59, 40) ;
                  ((bool[]) buf[114])[0] = rslt.wasNull(59);
                  ((short[]) buf[115])[0] = rslt.getShort(60) ;
                  ((bool[]) buf[116])[0] = rslt.wasNull(60);
                  ((string[]) buf[117])[0] = rslt.getString(61, 1) ;
                  ((bool[]) buf[118])[0] = rslt.wasNull(61);
                  ((short[]) buf[119])[0] = rslt.getShort(62) ;
                  ((bool[]) buf[120])[0] = rslt.wasNull(62);
                  ((short[]) buf[121])[0] = rslt.getShort(63) ;
                  ((bool[]) buf[122])[0] = rslt.wasNull(63);
                  ((short[]) buf[123])[0] = rslt.getShort(64) ;
                  ((bool[]) buf[124])[0] = rslt.wasNull(64);
                  ((short[]) buf[125])[0] = rslt.getShort(65) ;
                  ((bool[]) buf[126])[0] = rslt.wasNull(65);
                  ((short[]) buf[127])[0] = rslt.getShort(66) ;
                  ((bool[]) buf[128])[0] = rslt.wasNull(66);
                  ((short[]) buf[129])[0] = rslt.getShort(67) ;
                  ((bool[]) buf[130])[0] = rslt.wasNull(67);
                  ((short[]) buf[131])[0] = rslt.getShort(68) ;
                  ((bool[]) buf[132])[0] = rslt.wasNull(68);
                  ((short[]) buf[133])[0] = rslt.getShort(69) ;
                  ((bool[]) buf[134])[0] = rslt.wasNull(69);
                  ((string[]) buf[135])[0] = rslt.getVarchar(70) ;
                  ((bool[]) buf[136])[0] = rslt.wasNull(70);
                  ((string[]) buf[137])[0] = rslt.getString(71, 1) ;
                  ((bool[]) buf[138])[0] = rslt.wasNull(71);
                  ((short[]) buf[139])[0] = rslt.getShort(72) ;
                  ((bool[]) buf[140])[0] = rslt.wasNull(72);
                  ((string[]) buf[141])[0] = rslt.getString(73, 1) ;
                  ((bool[]) buf[142])[0] = rslt.wasNull(73);
                  ((short[]) buf[143])[0] = rslt.getShort(74) ;
                  ((bool[]) buf[144])[0] = rslt.wasNull(74);
                  ((short[]) buf[145])[0] = rslt.getShort(75) ;
                  ((bool[]) buf[146])[0] = rslt.wasNull(75);
                  ((short[]) buf[147])[0] = rslt.getShort(76) ;
                  ((bool[]) buf[148])[0] = rslt.wasNull(76);
                  ((short[]) buf[149])[0] = rslt.getShort(77) ;
                  ((bool[]) buf[150])[0] = rslt.wasNull(77);
                  ((string[]) buf[151])[0] = rslt.getString(78, 10) ;
                  ((bool[]) buf[152])[0] = rslt.wasNull(78);
                  ((string[]) buf[153])[0] = rslt.getString(79, 12) ;
                  ((bool[]) buf[154])[0] = rslt.wasNull(79);
                  return;
               // T000Q3 selects the same 79 columns in the same order as T000Q2, so this layout is
               // identical to case 0; only the NOLOCK hint differs, and the two must change
               // together.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 24) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 1) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 1) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 1) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 1) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 1) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 1) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getString(22, 1) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getString(23, 1) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getString(24, 1) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getString(25, 1) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((short[]) buf[49])[0] = rslt.getShort(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((short[]) buf[51])[0] = rslt.getShort(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((string[]) buf[53])[0] = rslt.getString(28, 1) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((string[]) buf[55])[0] = rslt.getString(29, 1) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((string[]) buf[57])[0] = rslt.getString(30, 1) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((string[]) buf[59])[0] = rslt.getString(31, 1) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((string[]) buf[61])[0] = rslt.getString(32, 2) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((short[]) buf[63])[0] = rslt.getShort(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((string[]) buf[65])[0] = rslt.getString(34, 1) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((string[]) buf[67])[0] = rslt.getString(35, 1) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((short[]) buf[69])[0] = rslt.getShort(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((short[]) buf[71])[0] = rslt.getShort(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((short[]) buf[73])[0] = rslt.getShort(38) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((short[]) buf[75])[0] = rslt.getShort(39) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((short[]) buf[77])[0] = rslt.getShort(40) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((short[]) buf[79])[0] = rslt.getShort(41) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((short[]) buf[81])[0] = rslt.getShort(42) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((short[]) buf[83])[0] = rslt.getShort(43) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((string[]) buf[85])[0] = rslt.getString(44, 1) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((string[]) buf[87])[0] = rslt.getString(45, 1) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((string[]) buf[89])[0] = rslt.getString(46, 1) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((string[]) buf[91])[0] = rslt.getString(47, 1) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((string[]) buf[93])[0] = rslt.getString(48, 1) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((short[]) buf[95])[0] = rslt.getShort(49) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((short[]) buf[97])[0] = rslt.getShort(50) ;
                  ((string[]) buf[98])[0] = rslt.getVarchar(51) ;
                  ((bool[]) buf[99])[0] = rslt.wasNull(51);
                  ((string[]) buf[100])[0] = rslt.getString(52, 1) ;
                  ((bool[]) buf[101])[0] = rslt.wasNull(52);
                  ((string[]) buf[102])[0] = rslt.getString(53, 1) ;
                  ((bool[]) buf[103])[0] = rslt.wasNull(53);
                  ((string[]) buf[104])[0] = rslt.getString(54, 1) ;
                  ((bool[]) buf[105])[0] = rslt.wasNull(54);
                  ((string[]) buf[106])[0] = rslt.getString(55, 10) ;
                  ((bool[]) buf[107])[0] = rslt.wasNull(55);
                  ((short[]) buf[108])[0] = rslt.getShort(56) ;
                  ((bool[]) buf[109])[0] = rslt.wasNull(56);
                  ((short[]) buf[110])[0] = rslt.getShort(57) ;
                  ((bool[]) buf[111])[0] = rslt.wasNull(57);
                  ((short[]) buf[112])[0] = rslt.getShort(58) ;
                  ((string[]) buf[113])[0] = rslt.getString(59, 40) ;
                  ((bool[]) buf[114])[0] = rslt.wasNull(59);
                  ((short[]) buf[115])[0] = rslt.getShort(60) ;
                  ((bool[]) buf[116])[0] = rslt.wasNull(60);
                  ((string[]) buf[117])[0] = rslt.getString(61, 1) ;
                  ((bool[]) buf[118])[0] = rslt.wasNull(61);
                  ((short[]) buf[119])[0] = rslt.getShort(62) ;
                  ((bool[]) buf[120])[0] = rslt.wasNull(62);
                  ((short[]) buf[121])[0] = rslt.getShort(63) ;
                  ((bool[]) buf[122])[0] = rslt.wasNull(63);
                  ((short[]) buf[123])[0] = rslt.getShort(64) ;
                  ((bool[]) buf[124])[0] = rslt.wasNull(64);
                  ((short[]) buf[125])[0] = rslt.getShort(65) ;
                  ((bool[]) buf[126])[0] = rslt.wasNull(65);
                  ((short[]) buf[127])[0] = rslt.getShort(66) ;
                  ((bool[]) buf[128])[0] = rslt.wasNull(66);
                  ((short[]) buf[129])[0] = rslt.getShort(67) ;
                  ((bool[]) buf[130])[0] = rslt.wasNull(67);
                  ((short[]) buf[131])[0] = rslt.getShort(68) ;
                  ((bool[]) buf[132])[0] = rslt.wasNull(68);
                  ((short[]) buf[133])[0] = rslt.getShort(69) ;
                  ((bool[]) buf[134])[0] = rslt.wasNull(69);
                  ((string[]) buf[135])[0] = rslt.getVarchar(70) ;
                  ((bool[]) buf[136])[0] = rslt.wasNull(70);
                  ((string[]) buf[137])[0] = rslt.getString(71, 1) ;
                  ((bool[]) buf[138])[0] = rslt.wasNull(71);
                  ((short[]) buf[139])[0] = rslt.getShort(72) ;
                  ((bool[]) buf[140])[0] = rslt.wasNull(72);
                  ((string[]) buf[141])[0] = rslt.getString(73, 1) ;
                  ((bool[]) buf[142])[0] = rslt.wasNull(73);
                  ((short[]) buf[143])[0] = rslt.getShort(74) ;
                  ((bool[]) buf[144])[0] = rslt.wasNull(74);
                  ((short[]) buf[145])[0] = rslt.getShort(75) ;
                  ((bool[]) buf[146])[0] = rslt.wasNull(75);
                  ((short[]) buf[147])[0] = rslt.getShort(76) ;
                  ((bool[]) buf[148])[0] = rslt.wasNull(76);
                  ((short[]) buf[149])[0] = rslt.getShort(77) ;
                  ((bool[]) buf[150])[0] = rslt.wasNull(77);
                  ((string[]) buf[151])[0] = rslt.getString(78, 10) ;
                  ((bool[]) buf[152])[0] = rslt.wasNull(78);
                  ((string[]) buf[153])[0] = rslt.getString(79, 12) ;
                  ((bool[]) buf[154])[0] = rslt.wasNull(79);
                  return;
               // T000Q4: AporDesc, read as 20 characters, with a null flag in buf[1].
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T000Q5 to T000Q7 return the Basicos key itself. A row exists only when BasId
               // equals a non-null parameter, because "= NULL" never matches in SQL, so no null
               // flag is kept.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // T000Q6: the BasIdBPC key.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // T000Q7: the BasIdAFAP key.
               case 5 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // T000Q8: FicDesc, aliased ConFicDes, read as 30 characters with its null flag.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T000Q9: MovCCId read back as 12 characters, the width of the ConCCId parameter;
               // like the Basicos keys it needs no null flag.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12) ;
                  return;
               // T000Q10 adds two joined columns to the concept row, so its slots diverge from
               // case 0. Columns 1 to 21 fill buf[0] to buf[40] as there, and AporDesc is column
               // 22, in buf[41] with its flag in buf[42]. From ConClase on, each field sits one
               // column and two slots later than in case 0, so ConUltCanL is column 51 in buf[99].
               // ConFicDes at column 62 fills buf[119] and buf[120]. After that the offset is two
               // columns and four slots, and ConCCId ends in buf[157] with its flag in buf[158].
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 24) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 1) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 1) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 1) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 1) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 1) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 1) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getString(22, 20) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getString(23, 1) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getString(24, 1) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getString(25, 1) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getString(26, 1) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((short[]) buf[51])[0] = rslt.getShort(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((short[]) buf[53])[0] = rslt.getShort(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((string[]) buf[55])[0] = rslt.getString(29, 1) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((string[]) buf[57])[0] = rslt.getString(30, 1) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((string[]) buf[59])[0] = rslt.getString(31, 1) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((string[]) buf[61])[0] = rslt.getString(32, 1) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((string[]) buf[63])[0] = rslt.getString(33, 2) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((short[]) buf[65])[0] = rslt.getShort(34) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((string[]) buf[67])[0] = rslt.getString(35, 1) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((string[]) buf[69])[0] = rslt.getString(36, 1) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((short[]) buf[71])[0] = rslt.getShort(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((short[]) buf[73])[0] = rslt.getShort(38) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((short[]) buf[75])[0] = rslt.getShort(39) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((short[]) buf[77])[0] = rslt.getShort(40) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((short[]) buf[79])[0] = rslt.getShort(41) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((short[]) buf[81])[0] = rslt.getShort(42) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((short[]) buf[83])[0] = rslt.getShort(43) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((short[]) buf[85])[0] = rslt.getShort(44) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((string[]) buf[87])[0] = rslt.getString(45, 1) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((string[]) buf[89])[0] = rslt.getString(46, 1) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((string[]) buf[91])[0] = rslt.getString(47, 1) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((string[]) buf[93])[0] = rslt.getString(48, 1) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((string[]) buf[95])[0] = rslt.getString(49, 1) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((short[]) buf[97])[0] = rslt.getShort(50) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((short[]) buf[99])[0] = rslt.getShort(51) ;
                  ((string[]) buf[100])[0] = rslt.getVarchar(52) ;
                  ((bool[]) buf[101])[0] = rslt.wasNull(52);
                  ((string[]) buf[102])[0] = rslt.getString(53, 1) ;
                  ((bool[]) buf[103])[0] = rslt.wasNull(53);
                  ((string[]) buf[104])[0] = rslt.getString(54, 1) ;
                  ((bool[]) buf[105])[0] = rslt.wasNull(54);
                  ((string[]) buf[106])[0] = rslt.getString(55, 1) ;
                  ((bool[]) buf[107])[0] = rslt.wasNull(55);
                  ((string[]) buf[108])[0] = rslt.getString(56, 10) ;
                  ((bool[]) buf[109])[0] = rslt.wasNull(56);
                  ((short[]) buf[110])[0] = rslt.getShort(57) ;
                  ((bool[]) buf[111])[0] = rslt.wasNull(57);
                  ((short[]) buf[112])[0] = rslt.getShort(58) ;
                  ((bool[]) buf[113])[0] = rslt.wasNull(58);
                  ((short[]) buf[114])[0] = rslt.getShort(59) ;
                  ((string[]) buf[115])[0] = rslt.getString(60, 40) ;
                  ((bool[]) buf[116])[0] = rslt.wasNull(60);
                  ((short[]) buf[117])[0] = rslt.getShort(61) ;
                  ((bool[]) buf[118])[0] = rslt.wasNull(61);
                  ((string[]) buf[119])[0] = rslt.getString(62, 30) ;
                  ((bool[]) buf[120])[0] = rslt.wasNull(62);
                  ((string[]) buf[121])[0] = rslt.getString(63, 1) ;
                  ((bool[]) buf[122])[0] = rslt.wasNull(63);
                  ((short[]) buf[123])[0] = rslt.getShort(64) ;
                  ((bool[]) buf[124])[0] = rslt.wasNull(64);
                  ((short[]) buf[125])[0] = rslt.getShort(65) ;
                  ((bool[]) buf[126])[0] = rslt.wasNull(65);
                  ((short[]) buf[127])[0] = rslt.getShort(66) ;
                  ((bool[]) buf[128])[0] = rslt.wasNull(66);
                  ((short[]) buf[129])[0] = rslt.getShort(67) ;
                  ((bool[]) buf[130])[0] = rslt.wasNull(67);
                  ((short[]) buf[131])[0] = rslt.getShort(68) ;
                  ((bool[]) buf[132])[0] = rslt.wasNull(68);
                  ((short[]) buf[133])[0] = rslt.getShort(69) ;
                  ((bool[]) buf[134])[0] = rslt.wasNull(69);
                  ((short[]) buf[135])[0] = rslt.getShort(70) ;
                  ((bool[]) buf[136])[0] = rslt.wasNull(70);
                  ((short[]) buf[137])[0] = rslt.getShort(71) ;
                  ((bool[]) buf[138])[0] = rslt.wasNull(71);
                  ((string[]) buf[139])[0] = rslt.getVarchar(72) ;
                  ((bool[]) buf[140])[0] = rslt.wasNull(72);
                  ((string[]) buf[141])[0] = rslt.getString(73, 1) ;
                  ((bool[]) buf[142])[0] = rslt.wasNull(73);
                  ((short[]) buf[143])[0] = rslt.getShort(74) ;
                  ((bool[]) buf[144])[0] = rslt.wasNull(74);
                  ((string[]) buf[145])[0] = rslt.getString(75, 1) ;
                  ((bool[]) buf[146])[0] = rslt.wasNull(75);
                  ((short[]) buf[147])[0] = rslt.getShort(76) ;
                  ((bool[]) buf[148])[0] = rslt.wasNull(76);
                  ((short[]) buf[149])[0] = rslt.getShort(77) ;
                  ((bool[]) buf[150])[0] = rslt.wasNull(77);
                  ((short[]) buf[151])[0] = rslt.getShort(78) ;
                  ((bool[]) buf[152])[0] = rslt.wasNull(78);
                  ((short[]) buf[153])[0] = rslt.getShort(79) ;
                  ((bool[]) buf[154])[0] = rslt.wasNull(79);
                  ((string[]) buf[155])[0] = rslt.getString(80, 10) ;
                  ((bool[]) buf[156])[0] = rslt.wasNull(80);
                  ((string[]) buf[157])[0] = rslt.getString(81, 12) ;
                  ((bool[]) buf[158])[0] = rslt.wasNull(81);
                  return;
               // T000Q11: AporDesc again, 20 characters with a null flag, the same layout as case
               // 2.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T000Q12: the BasIdTope key, no null flag.
               case 10 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // T000Q13: the BasIdBPC key, no null flag.
               case 11 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // T000Q14: FicDesc, 30 characters with its flag, the same layout as case 6.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T000Q15: the MovCCId key as 12 characters.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12) ;
                  return;
               // T000Q16: the BasIdAFAP key.
               case 14 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // T000Q17: the ConId itself, since the statement selects only the key it is given.
               case 15 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // T000Q18: the next higher ConId, or no row when the given key is the largest.
               case 16 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // T000Q19: the next lower ConId, or no row when the given key is the smallest.
               case 17 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // Case 21 follows case 17 because indexes 18 to 20 are the update cursors. T000Q23:
               // AporDesc, 20 characters with its flag.
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T000Q24: FicDesc, 30 characters with its flag.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cases 23 to 56 each read at most one row, because of TOP 1, and copy only key
               // columns, never a null flag. T000Q25 returns TipoLice's TLicId as 8 characters.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
                  return;
               // T000Q26: TipoLice by TLicConIdJ, with the same 8-character TLicId.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
                  return;
               // Cases 25 to 28 are T000Q27 to T000Q30 on TipLiqui, each returning TLId as a
               // single character; this one tests TLConId1.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1) ;
                  return;
               // T000Q28: TipLiqui by TLConId2.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1) ;
                  return;
               // T000Q29: TipLiqui by TLConId3.
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1) ;
                  return;
               // T000Q30: TipLiqui by TLConId4.
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1) ;
                  return;
               // T000Q31: ParLiqX by PLConIdExc; CfId and PLConIdExc both come back as shorts, in
               // buf[0] and buf[1].
               case 29 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // Cases 30 to 42 are T000Q32 to T000Q44, thirteen HorMarca columns, each returning
               // only HMId as a short; this one tests HMConHNor.
               case 30 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // T000Q33: HorMarca by HMConHExtr.
               case 31 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // T000Q34: HorMarca by HMConHNoc.
               case 32 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // T000Q35: HorMarca by HMConHENoc.
               case 33 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // T000Q36: HorMarca by HMConJorna.
               case 34 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // T000Q37: HorMarca by HMConDiaFa.
               case 35 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // T000Q38: HorMarca by HMConHsFal.
               case 36 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // T000Q39: HorMarca by HMConCLT.
               case 37 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // T000Q40: HorMarca by HMConMLT.
               case 38 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // T000Q41: HorMarca by HMConDPT.
               case 39 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // T000Q42: HorMarca by HMConHDE.
               case 40 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // T000Q43: HorMarca by HMConOmisi.
               case 41 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // T000Q44: HorMarca by HMConDFH, the last of the thirteen.
               case 42 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // T000Q45: Historia by ConId. FunId and HCorLiq are ints, HPLFch is a DateTime read
               // through getGXDateTime, and HCorLin is a short; they fill buf[0] to buf[3] in
               // select order.
               case 43 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  return;
               // T000Q46: Funciona by FunPConId; FunId as an int.
               case 44 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // T000Q47: FicPer1 by FPConId; FPId as 10 characters and FPCol as a short.
               case 45 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // T000Q48: Configur by CfRedRCon; CfId as a short.
               case 46 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // T000Q49: CargosFu by FunALConId; FunId as an int and FunAL as a short.
               case 47 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // T000Q50: Movimien by ConId; MovId as an int.
               case 48 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // T000Q51: Asient2 by ConId; AsiId as an int, AsiLin and AsiCorLin as shorts.
               case 49 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  return;
               // T000Q52: PHDef2 by ConId; PHId, PHCol and ConId, all shorts.
               case 50 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  return;
               // T000Q53: Concept3 rows whose ConId is the given concept; ConId and CanLin as
               // shorts.
               case 51 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // T000Q54: Concept3 rows whose CanConId is the given concept. The ConId read here
               // belongs to the referencing row, so it can differ from the key passed in.
               case 52 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // T000Q55: Concept4 by ConId; ConId, the one-character AcuTipo and AcuId, in buf[0]
               // to buf[2].
               case 53 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  return;
               // T000Q56: Concept2 by ConId; ConId and ExpConId as shorts.
               case 54 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // T000Q57: Concept1 by ConId; ConId and OpeLin as shorts.
               case 55 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // T000Q58: Concept1 by ConIdImp; again ConId and OpeLin, where ConId is the row
               // that names the given concept through ConIdImp.
               case 56 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // T000Q59: one ConId per row, fetched in ascending key order across the whole
               // Concept table.
               case 57 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // T000Q60: the BasIdTope key, no null flag.
               case 58 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // T000Q61: the BasIdBPC key, no null flag.
               case 59 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // T000Q62: the BasIdAFAP key, no null flag.
               case 60 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // T000Q63: MovCCId as 12 characters; index 61 is the last entry built by
               // getCursors.
               case 61 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12) ;
                  return;
         }
      }

   }

}

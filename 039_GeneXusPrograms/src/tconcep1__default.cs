// The cursors of tconcep1 (part 039), missing from the first commit and worked out from the
// result buffers given in initialize(), the cursor numbers and parameters the page uses with
// pr_default and the attribute names, in the form of the helpers that exist (048
// thormarcas__default, 058 ttablatrabajo__default). Cursors 0-5 and 49-62 read and write the
// concept's calculation lines (table Concept1) and look up what a line refers to; 6-14 read and
// write the concept (table Concept; the insert gives the columns the page does not hold their
// empty values); 15-47 are the checks that no other record refers to a concept before it is
// deleted; 48 is the scan of the concept the page was opened with; 63-66 read the descriptions
// of the line's operand. The tables the first commit does not name are assumed, as the README
// says: Operando (OpeUsar, OpeNro, OpeAcuPeri), Basicos (BasId, BasDesc), Parametr (ParTabla,
// ParParamet, ParIndice, ParValorCa) and Acumulad (AcuTipo, AcuId, AcuDesc); the line's amount
// concept ConIdImp is a concept, and its type ConIdImpTi is that concept's ConTipo.
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>
   /// Holds the SQL for every database access of the tconcep1 page and copies each fetched row into
   /// the caller's buffers. A cursor is known only by its position: getCursors, cursorDefinitions
   /// and getResults share one numbering, so inserting or moving a definition shifts every later
   /// number and breaks both the calls that use those numbers and the case labels below.
   /// </summary>
   public class tconcep1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a fresh set of cursor objects on each call over the shared definitions; positions
      /// 12-14 and 55-57 are UpdateCursor because they hold the INSERT, UPDATE and DELETE
      /// statements, and every other position is a ForEachCursor that returns rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built, since each entry reads def by index and def is null
         // until the first call.
         cursorDefinitions();
         // Array position, def index and cursor number are the same: position 12 wraps T000S16,
         // the Concept insert, and position 61 wraps T000S69, the scan of a concept's lines.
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
          ,new UpdateCursor(def[12])
          ,new UpdateCursor(def[13])
          ,new UpdateCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new ForEachCursor(def[20])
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
          ,new UpdateCursor(def[55])
          ,new UpdateCursor(def[56])
          ,new UpdateCursor(def[57])
          ,new ForEachCursor(def[58])
          ,new ForEachCursor(def[59])
          ,new ForEachCursor(def[60])
          ,new ForEachCursor(def[61])
          ,new ForEachCursor(def[62])
          ,new ForEachCursor(def[63])
          ,new ForEachCursor(def[64])
          ,new ForEachCursor(def[65])
          ,new ForEachCursor(def[66])
       };
    }

    /// <summary>
    /// Fills the static def array on the first call only; each parameter list built here is held by
    /// its CursorDef, so it lives as long as def does.
    /// </summary>
    private void cursorDefinitions( )
    {
       // When def is already set the whole block is skipped and the earlier definitions are reused
       // by every instance.
       if ( def == null )
       {
          // Key of one calculation line for cursor 0, which reads it with an update lock; ConId is
          // nullable while OpeLin is declared without Nullable, the same pair the line insert,
          // update and delete use.
          Object[] prmT000S2;
          prmT000S2 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@OpeLin",GXType.Int16,3,0)
          };
          // Same key for cursor 1, which reads the same line columns without the lock.
          Object[] prmT000S3;
          prmT000S3 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@OpeLin",GXType.Int16,3,0)
          };
          // Operando is found by the pair OpeUsar (3 characters) and OpeNro (2 digits); cursor 2
          // returns its OpeAcuPeri, and cursors 50 and 58 repeat this shape.
          Object[] prmT000S6;
          prmT000S6 = new Object[] {
          new ParDef("@OpeUsar",GXType.NChar,3,0){Nullable=true} ,
          new ParDef("@OpeNro",GXType.Int16,2,0){Nullable=true}
          };
          // BasId of up to 4 digits, used by cursor 3 to fetch the Basicos description.
          Object[] prmT000S7;
          prmT000S7 = new Object[] {
          new ParDef("@BasId",GXType.Int16,4,0){Nullable=true}
          };
          // ConIdImp is bound against Concept.ConId, so cursor 4 looks up a line's amount concept
          // like any other concept and returns its ConTipo.
          Object[] prmT000S8;
          prmT000S8 = new Object[] {
          new ParDef("@ConIdImp",GXType.Int16,4,0){Nullable=true}
          };
          // One digit for OpeAporId, as in the later Aporte lookups of cursors 52 and 62.
          Object[] prmT000S9;
          prmT000S9 = new Object[] {
          new ParDef("@OpeAporId",GXType.Int16,1,0){Nullable=true}
          };
          // Cursor 6 reads the concept with an update lock, cursor 7 the same columns without it,
          // cursor 8 again through the TM1 alias with ORDER BY and FAST 100, and cursor 9 only
          // tests that the key exists; each list up to prmT000S15 holds only ConId.
          Object[] prmT000S10;
          prmT000S10 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000S11;
          prmT000S11 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000S12;
          prmT000S12 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000S13;
          prmT000S13 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursor 10 returns the first ConId greater than this one and cursor 11 the last one
          // smaller: with stored keys 5, 10 and 20 and ConId 10, they give 20 and 5; at either end
          // nothing comes back.
          Object[] prmT000S14;
          prmT000S14 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000S15;
          prmT000S15 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Seventeen values for cursor 12, in the order of the first seventeen insert columns.
          // The twelve further columns get literals in the SQL text and need no parameter:
          // ConFracc, ConActivo and ConRefAuxi get 0 and the other nine get ''. The column list
          // and the VALUES list must stay the same length.
          Object[] prmT000S16;
          prmT000S16 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@ConDesc",GXType.NChar,24,0){Nullable=true} ,
          new ParDef("@ConPorR1",GXType.Decimal,6,3){Nullable=true} ,
          new ParDef("@ConPorR2",GXType.Decimal,6,3){Nullable=true} ,
          new ParDef("@ConPorR3",GXType.Decimal,6,3){Nullable=true} ,
          new ParDef("@ConPorR4",GXType.Decimal,6,3){Nullable=true} ,
          new ParDef("@ConPorR5",GXType.Decimal,6,3){Nullable=true} ,
          new ParDef("@ConPorR6",GXType.Decimal,6,3){Nullable=true} ,
          new ParDef("@ConPorR7",GXType.Decimal,6,3){Nullable=true} ,
          new ParDef("@ConPorR8",GXType.Decimal,6,3){Nullable=true} ,
          new ParDef("@ConPorR9",GXType.Decimal,6,3){Nullable=true} ,
          new ParDef("@ConPorR10",GXType.Decimal,6,3){Nullable=true} ,
          new ParDef("@ConPorGrav",GXType.Decimal,7,4){Nullable=true} ,
          new ParDef("@ConUltOpeL",GXType.Int16,3,0){Nullable=true} ,
          new ParDef("@ConPideSub",GXType.Int16,1,0){Nullable=true} ,
          new ParDef("@ConImpUnit",GXType.NChar,1,0){Nullable=true} ,
          new ParDef("@ConDFPL",GXType.Int16,1,0){Nullable=true}
          };
          // For cursor 13 the sixteen SET values come first and ConId last, in the order the
          // placeholders appear, with the key used only in the WHERE clause.
          Object[] prmT000S17;
          prmT000S17 = new Object[] {
          new ParDef("@ConDesc",GXType.NChar,24,0){Nullable=true} ,
          new ParDef("@ConPorR1",GXType.Decimal,6,3){Nullable=true} ,
          new ParDef("@ConPorR2",GXType.Decimal,6,3){Nullable=true} ,
          new ParDef("@ConPorR3",GXType.Decimal,6,3){Nullable=true} ,
          new ParDef("@ConPorR4",GXType.Decimal,6,3){Nullable=true} ,
          new ParDef("@ConPorR5",GXType.Decimal,6,3){Nullable=true} ,
          new ParDef("@ConPorR6",GXType.Decimal,6,3){Nullable=true} ,
          new ParDef("@ConPorR7",GXType.Decimal,6,3){Nullable=true} ,
          new ParDef("@ConPorR8",GXType.Decimal,6,3){Nullable=true} ,
          new ParDef("@ConPorR9",GXType.Decimal,6,3){Nullable=true} ,
          new ParDef("@ConPorR10",GXType.Decimal,6,3){Nullable=true} ,
          new ParDef("@ConPorGrav",GXType.Decimal,7,4){Nullable=true} ,
          new ParDef("@ConUltOpeL",GXType.Int16,3,0){Nullable=true} ,
          new ParDef("@ConPideSub",GXType.Int16,1,0){Nullable=true} ,
          new ParDef("@ConImpUnit",GXType.NChar,1,0){Nullable=true} ,
          new ParDef("@ConDFPL",GXType.Int16,1,0){Nullable=true} ,
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursor 14 deletes the concept row; every list from here to prmT000S52 is the same
          // single ConId parameter.
          Object[] prmT000S18;
          prmT000S18 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursors 15 and 16 test TipoLice's TLicConIdM and TLicConIdJ columns; TOP 1 means one
          // matching row is enough and no more are read.
          Object[] prmT000S19;
          prmT000S19 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000S20;
          prmT000S20 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursors 17 to 20 test TipLiqui's four columns TLConId1 to TLConId4, one statement per
          // column.
          Object[] prmT000S21;
          prmT000S21 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000S22;
          prmT000S22 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000S23;
          prmT000S23 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000S24;
          prmT000S24 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursor 21 tests ParLiqX on its PLConIdExc column.
          Object[] prmT000S25;
          prmT000S25 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursors 22 to 34 test thirteen HorMarca columns, from HMConHNor to HMConDFH, one
          // statement per column, each for the same ConId.
          Object[] prmT000S26;
          prmT000S26 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000S27;
          prmT000S27 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000S28;
          prmT000S28 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000S29;
          prmT000S29 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000S30;
          prmT000S30 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000S31;
          prmT000S31 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000S32;
          prmT000S32 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000S33;
          prmT000S33 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000S34;
          prmT000S34 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000S35;
          prmT000S35 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000S36;
          prmT000S36 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000S37;
          prmT000S37 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000S38;
          prmT000S38 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // From cursor 35 on, the tests move to Historia, Funciona, FicPer1, Configur, CargosFu,
          // Movimien, Asient2 and PHDef2, each on its own referring column.
          Object[] prmT000S39;
          prmT000S39 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000S40;
          prmT000S40 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000S41;
          prmT000S41 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000S42;
          prmT000S42 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000S43;
          prmT000S43 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000S44;
          prmT000S44 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000S45;
          prmT000S45 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000S46;
          prmT000S46 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursors 43 and 44 check Concept3 twice, once on ConId and once on CanConId.
          Object[] prmT000S47;
          prmT000S47 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000S48;
          prmT000S48 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000S49;
          prmT000S49 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursors 45 and 46 test Concept4 and Concept2 on ConId.
          Object[] prmT000S50;
          prmT000S50 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursor 47 finds a Concept1 line of any concept whose ConIdImp is this concept.
          Object[] prmT000S51;
          prmT000S51 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursor 48 scans Concept for the one key, returning only ConId.
          Object[] prmT000S52;
          prmT000S52 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Key for cursor 49, the read of one line joined to its BasDesc and to the ConTipo of
          // its amount concept.
          Object[] prmT000S53;
          prmT000S53 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@OpeLin",GXType.Int16,3,0)
          };
          // Cursors 50 to 53 repeat the lookups of cursors 2 to 5 with the same parameter shapes.
          Object[] prmT000S56;
          prmT000S56 = new Object[] {
          new ParDef("@OpeUsar",GXType.NChar,3,0){Nullable=true} ,
          new ParDef("@OpeNro",GXType.Int16,2,0){Nullable=true}
          };
          Object[] prmT000S57;
          prmT000S57 = new Object[] {
          new ParDef("@BasId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000S58;
          prmT000S58 = new Object[] {
          new ParDef("@OpeAporId",GXType.Int16,1,0){Nullable=true}
          };
          Object[] prmT000S59;
          prmT000S59 = new Object[] {
          new ParDef("@ConIdImp",GXType.Int16,4,0){Nullable=true}
          };
          // Key for cursor 54, which returns a row only when a line with this ConId and OpeLin is
          // already stored.
          Object[] prmT000S60;
          prmT000S60 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@OpeLin",GXType.Int16,3,0)
          };
          // Eighteen values for the line insert, cursor 55, in column order: the two key columns,
          // thirteen line values and the three references BasId, ConIdImp and OpeAporId. OpeMult
          // takes 10 digits with 4 decimals, OpeImpLine and OpeImpParc 15 with 5, and OpeObserva
          // is NVarChar up to 100.
          Object[] prmT000S61;
          prmT000S61 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@OpeLin",GXType.Int16,3,0) ,
          new ParDef("@OpeOpe",GXType.NChar,1,0){Nullable=true} ,
          new ParDef("@OpeAPar",GXType.NChar,1,0){Nullable=true} ,
          new ParDef("@OpeUsar",GXType.NChar,3,0){Nullable=true} ,
          new ParDef("@OpeNro",GXType.Int16,2,0){Nullable=true} ,
          new ParDef("@OpeAnio",GXType.NChar,4,0){Nullable=true} ,
          new ParDef("@OpeCargo",GXType.NChar,1,0){Nullable=true} ,
          new ParDef("@OpeCCosto",GXType.NChar,1,0){Nullable=true} ,
          new ParDef("@OpeMult",GXType.Decimal,10,4){Nullable=true} ,
          new ParDef("@OpeDiv",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@OpeCPar",GXType.NChar,1,0){Nullable=true} ,
          new ParDef("@OpeImpLine",GXType.Decimal,15,5){Nullable=true} ,
          new ParDef("@OpeImpParc",GXType.Decimal,15,5){Nullable=true} ,
          new ParDef("@OpeObserva",GXType.NVarChar,100,0){Nullable=true} ,
          new ParDef("@BasId",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@ConIdImp",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@OpeAporId",GXType.Int16,1,0){Nullable=true}
          };
          // The insert's values without the key, then ConId and OpeLin last for the WHERE clause
          // of cursor 56.
          Object[] prmT000S62;
          prmT000S62 = new Object[] {
          new ParDef("@OpeOpe",GXType.NChar,1,0){Nullable=true} ,
          new ParDef("@OpeAPar",GXType.NChar,1,0){Nullable=true} ,
          new ParDef("@OpeUsar",GXType.NChar,3,0){Nullable=true} ,
          new ParDef("@OpeNro",GXType.Int16,2,0){Nullable=true} ,
          new ParDef("@OpeAnio",GXType.NChar,4,0){Nullable=true} ,
          new ParDef("@OpeCargo",GXType.NChar,1,0){Nullable=true} ,
          new ParDef("@OpeCCosto",GXType.NChar,1,0){Nullable=true} ,
          new ParDef("@OpeMult",GXType.Decimal,10,4){Nullable=true} ,
          new ParDef("@OpeDiv",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@OpeCPar",GXType.NChar,1,0){Nullable=true} ,
          new ParDef("@OpeImpLine",GXType.Decimal,15,5){Nullable=true} ,
          new ParDef("@OpeImpParc",GXType.Decimal,15,5){Nullable=true} ,
          new ParDef("@OpeObserva",GXType.NVarChar,100,0){Nullable=true} ,
          new ParDef("@BasId",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@ConIdImp",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@OpeAporId",GXType.Int16,1,0){Nullable=true} ,
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@OpeLin",GXType.Int16,3,0)
          };
          // Key for cursor 57, which deletes one line.
          Object[] prmT000S63;
          prmT000S63 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@OpeLin",GXType.Int16,3,0)
          };
          // Cursors 58 to 60 repeat the Operando, Basicos and amount-concept lookups once more.
          Object[] prmT000S66;
          prmT000S66 = new Object[] {
          new ParDef("@OpeUsar",GXType.NChar,3,0){Nullable=true} ,
          new ParDef("@OpeNro",GXType.Int16,2,0){Nullable=true}
          };
          Object[] prmT000S67;
          prmT000S67 = new Object[] {
          new ParDef("@BasId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000S68;
          prmT000S68 = new Object[] {
          new ParDef("@ConIdImp",GXType.Int16,4,0){Nullable=true}
          };
          // Only the concept key: cursor 61 returns the key of every line of that concept, in
          // OpeLin order.
          Object[] prmT000S69;
          prmT000S69 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000S70;
          prmT000S70 = new Object[] {
          new ParDef("@OpeAporId",GXType.Int16,1,0){Nullable=true}
          };
          // Empty: cursor 63 reads all of Parametr with no filter.
          Object[] prmT000S71;
          prmT000S71 = new Object[] {
          };
          // E305OpeNro is bound to Acumulad.AcuId; cursors 64, 65 and 66 each have their own list
          // of this shape.
          Object[] prmT000S72;
          prmT000S72 = new Object[] {
          new ParDef("@E305OpeNro",GXType.Int16,2,0){Nullable=true}
          };
          Object[] prmT000S73;
          prmT000S73 = new Object[] {
          new ParDef("@E305OpeNro",GXType.Int16,2,0){Nullable=true}
          };
          Object[] prmT000S74;
          prmT000S74 = new Object[] {
          new ParDef("@E305OpeNro",GXType.Int16,2,0){Nullable=true}
          };
          // The position in this array, not the T000S name, is the cursor number used elsewhere:
          // T000S2 is cursor 0, T000S16 is cursor 12 and T000S74 is cursor 66. In SQL Server, WITH
          // (UPDLOCK) on the reads of cursors 0 and 6 holds an update lock on the row until the
          // transaction ends, while the WITH (NOLOCK) reads take no shared locks and may see
          // uncommitted rows.
          def= new CursorDef[] {
              new CursorDef("T000S2", "SELECT [ConId], [OpeLin], [OpeOpe], [OpeAPar], [OpeUsar], [OpeNro], [OpeAnio], [OpeCargo], [OpeCCosto], [OpeMult], [OpeDiv], [OpeCPar], [OpeImpLine], [OpeImpParc], [OpeObserva], [BasId], [ConIdImp], [OpeAporId] FROM [Concept1] WITH (UPDLOCK) WHERE [ConId] = @ConId AND [OpeLin] = @OpeLin ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000S3", "SELECT [ConId], [OpeLin], [OpeOpe], [OpeAPar], [OpeUsar], [OpeNro], [OpeAnio], [OpeCargo], [OpeCCosto], [OpeMult], [OpeDiv], [OpeCPar], [OpeImpLine], [OpeImpParc], [OpeObserva], [BasId], [ConIdImp], [OpeAporId] FROM [Concept1] WITH (NOLOCK) WHERE [ConId] = @ConId AND [OpeLin] = @OpeLin ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000S6", "SELECT [OpeAcuPeri] FROM [Operando] WITH (NOLOCK) WHERE [OpeUsar] = @OpeUsar AND [OpeNro] = @OpeNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S6,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000S7", "SELECT [BasDesc] FROM [Basicos] WITH (NOLOCK) WHERE [BasId] = @BasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S7,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000S8", "SELECT [ConTipo] AS ConIdImpTi FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @ConIdImp ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S8,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000S9", "SELECT [AporId] AS OpeAporId FROM [Aporte] WITH (NOLOCK) WHERE [AporId] = @OpeAporId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S9,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000S10", "SELECT [ConId], [ConDesc], [ConPorR1], [ConPorR2], [ConPorR3], [ConPorR4], [ConPorR5], [ConPorR6], [ConPorR7], [ConPorR8], [ConPorR9], [ConPorR10], [ConPorGrav], [ConUltOpeL], [ConPideSub], [ConImpUnit], [ConDFPL] FROM [Concept] WITH (UPDLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S10,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000S11", "SELECT [ConId], [ConDesc], [ConPorR1], [ConPorR2], [ConPorR3], [ConPorR4], [ConPorR5], [ConPorR6], [ConPorR7], [ConPorR8], [ConPorR9], [ConPorR10], [ConPorGrav], [ConUltOpeL], [ConPideSub], [ConImpUnit], [ConDFPL] FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S11,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000S12", "SELECT TM1.[ConId], TM1.[ConDesc], TM1.[ConPorR1], TM1.[ConPorR2], TM1.[ConPorR3], TM1.[ConPorR4], TM1.[ConPorR5], TM1.[ConPorR6], TM1.[ConPorR7], TM1.[ConPorR8], TM1.[ConPorR9], TM1.[ConPorR10], TM1.[ConPorGrav], TM1.[ConUltOpeL], TM1.[ConPideSub], TM1.[ConImpUnit], TM1.[ConDFPL] FROM [Concept] TM1 WITH (NOLOCK) WHERE TM1.[ConId] = @ConId ORDER BY TM1.[ConId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000S12,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000S13", "SELECT [ConId] FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @ConId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000S13,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000S14", "SELECT TOP 1 [ConId] FROM [Concept] WITH (NOLOCK) WHERE ( [ConId] > @ConId) ORDER BY [ConId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000S14,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S15", "SELECT TOP 1 [ConId] FROM [Concept] WITH (NOLOCK) WHERE ( [ConId] < @ConId) ORDER BY [ConId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000S15,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S16", "INSERT INTO [Concept]([ConId], [ConDesc], [ConPorR1], [ConPorR2], [ConPorR3], [ConPorR4], [ConPorR5], [ConPorR6], [ConPorR7], [ConPorR8], [ConPorR9], [ConPorR10], [ConPorGrav], [ConUltOpeL], [ConPideSub], [ConImpUnit], [ConDFPL], [ConClase], [ConFijo], [ConCant], [ConCant0], [ConFracc], [ConAplica], [ConActivo], [ConGlobal], [ConConcHL], [ConRefAuxi], [ConNotas], [ConDetModi]) VALUES(@ConId, @ConDesc, @ConPorR1, @ConPorR2, @ConPorR3, @ConPorR4, @ConPorR5, @ConPorR6, @ConPorR7, @ConPorR8, @ConPorR9, @ConPorR10, @ConPorGrav, @ConUltOpeL, @ConPideSub, @ConImpUnit, @ConDFPL, '', '', '', '', 0, '', 0, '', '', 0, '', '')", GxErrorMask.GX_NOMASK,prmT000S16)
             ,new CursorDef("T000S17", "UPDATE [Concept] SET [ConDesc]=@ConDesc, [ConPorR1]=@ConPorR1, [ConPorR2]=@ConPorR2, [ConPorR3]=@ConPorR3, [ConPorR4]=@ConPorR4, [ConPorR5]=@ConPorR5, [ConPorR6]=@ConPorR6, [ConPorR7]=@ConPorR7, [ConPorR8]=@ConPorR8, [ConPorR9]=@ConPorR9, [ConPorR10]=@ConPorR10, [ConPorGrav]=@ConPorGrav, [ConUltOpeL]=@ConUltOpeL, [ConPideSub]=@ConPideSub, [ConImpUnit]=@ConImpUnit, [ConDFPL]=@ConDFPL  WHERE [ConId] = @ConId", GxErrorMask.GX_NOMASK,prmT000S17)
             ,new CursorDef("T000S18", "DELETE FROM [Concept]  WHERE [ConId] = @ConId", GxErrorMask.GX_NOMASK,prmT000S18)
             ,new CursorDef("T000S19", "SELECT TOP 1 [TLicId] FROM [TipoLice] WITH (NOLOCK) WHERE [TLicConIdM] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S19,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S20", "SELECT TOP 1 [TLicId] FROM [TipoLice] WITH (NOLOCK) WHERE [TLicConIdJ] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S20,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S21", "SELECT TOP 1 [TLId] FROM [TipLiqui] WITH (NOLOCK) WHERE [TLConId1] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S21,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S22", "SELECT TOP 1 [TLId] FROM [TipLiqui] WITH (NOLOCK) WHERE [TLConId2] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S22,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S23", "SELECT TOP 1 [TLId] FROM [TipLiqui] WITH (NOLOCK) WHERE [TLConId3] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S23,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S24", "SELECT TOP 1 [TLId] FROM [TipLiqui] WITH (NOLOCK) WHERE [TLConId4] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S24,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S25", "SELECT TOP 1 [CfId], [PLConIdExc] FROM [ParLiqX] WITH (NOLOCK) WHERE [PLConIdExc] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S25,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S26", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConHNor] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S26,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S27", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConHExtr] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S27,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S28", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConHNoc] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S28,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S29", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConHENoc] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S29,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S30", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConJorna] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S30,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S31", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConDiaFa] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S31,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S32", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConHsFal] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S32,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S33", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConCLT] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S33,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S34", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConMLT] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S34,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S35", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConDPT] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S35,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S36", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConHDE] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S36,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S37", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConOmisi] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S37,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S38", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConDFH] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S38,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S39", "SELECT TOP 1 [FunId], [HPLFch], [HCorLiq], [HCorLin] FROM [Historia] WITH (NOLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S39,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S40", "SELECT TOP 1 [FunId] FROM [Funciona] WITH (NOLOCK) WHERE [FunPConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S40,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S41", "SELECT TOP 1 [FPId], [FPCol] FROM [FicPer1] WITH (NOLOCK) WHERE [FPConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S41,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S42", "SELECT TOP 1 [CfId] FROM [Configur] WITH (NOLOCK) WHERE [CfRedRCon] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S42,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S43", "SELECT TOP 1 [FunId], [FunAL] FROM [CargosFu] WITH (NOLOCK) WHERE [FunALConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S43,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S44", "SELECT TOP 1 [MovId] FROM [Movimien] WITH (NOLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S44,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S45", "SELECT TOP 1 [AsiId], [AsiLin], [AsiCorLin] FROM [Asient2] WITH (NOLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S45,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S46", "SELECT TOP 1 [PHId], [PHCol], [ConId] FROM [PHDef2] WITH (NOLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S46,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S47", "SELECT TOP 1 [ConId], [CanLin] FROM [Concept3] WITH (NOLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S47,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S48", "SELECT TOP 1 [ConId], [CanLin] FROM [Concept3] WITH (NOLOCK) WHERE [CanConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S48,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S49", "SELECT TOP 1 [ConId], [AcuTipo], [AcuId] FROM [Concept4] WITH (NOLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S49,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S50", "SELECT TOP 1 [ConId], [ExpConId] FROM [Concept2] WITH (NOLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S50,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S51", "SELECT TOP 1 [ConId], [OpeLin] FROM [Concept1] WITH (NOLOCK) WHERE [ConIdImp] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S51,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000S52", "SELECT [ConId] FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @ConId ORDER BY [ConId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000S52,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000S53", "SELECT T1.[ConId], T1.[OpeLin], T1.[OpeOpe], T1.[OpeAPar], T1.[OpeUsar], T1.[OpeNro], T1.[OpeAnio], T1.[OpeCargo], T1.[OpeCCosto], T1.[OpeMult], T1.[OpeDiv], T1.[OpeCPar], T1.[OpeImpLine], T1.[OpeImpParc], T1.[OpeObserva], T3.[ConTipo] AS ConIdImpTi, T2.[BasDesc], T1.[BasId], T1.[ConIdImp] AS ConIdImp, T1.[OpeAporId] AS OpeAporId FROM (([Concept1] T1 WITH (NOLOCK) LEFT JOIN [Basicos] T2 WITH (NOLOCK) ON T2.[BasId] = T1.[BasId]) LEFT JOIN [Concept] T3 WITH (NOLOCK) ON T3.[ConId] = T1.[ConIdImp]) WHERE T1.[ConId] = @ConId and T1.[OpeLin] = @OpeLin ORDER BY T1.[ConId], T1.[OpeLin] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S53,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000S56", "SELECT [OpeAcuPeri] FROM [Operando] WITH (NOLOCK) WHERE [OpeUsar] = @OpeUsar AND [OpeNro] = @OpeNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S56,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000S57", "SELECT [BasDesc] FROM [Basicos] WITH (NOLOCK) WHERE [BasId] = @BasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S57,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000S58", "SELECT [AporId] AS OpeAporId FROM [Aporte] WITH (NOLOCK) WHERE [AporId] = @OpeAporId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S58,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000S59", "SELECT [ConTipo] AS ConIdImpTi FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @ConIdImp ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S59,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000S60", "SELECT [ConId], [OpeLin] FROM [Concept1] WITH (NOLOCK) WHERE [ConId] = @ConId AND [OpeLin] = @OpeLin ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S60,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000S61", "INSERT INTO [Concept1]([ConId], [OpeLin], [OpeOpe], [OpeAPar], [OpeUsar], [OpeNro], [OpeAnio], [OpeCargo], [OpeCCosto], [OpeMult], [OpeDiv], [OpeCPar], [OpeImpLine], [OpeImpParc], [OpeObserva], [BasId], [ConIdImp], [OpeAporId]) VALUES(@ConId, @OpeLin, @OpeOpe, @OpeAPar, @OpeUsar, @OpeNro, @OpeAnio, @OpeCargo, @OpeCCosto, @OpeMult, @OpeDiv, @OpeCPar, @OpeImpLine, @OpeImpParc, @OpeObserva, @BasId, @ConIdImp, @OpeAporId)", GxErrorMask.GX_NOMASK,prmT000S61)
             ,new CursorDef("T000S62", "UPDATE [Concept1] SET [OpeOpe]=@OpeOpe, [OpeAPar]=@OpeAPar, [OpeUsar]=@OpeUsar, [OpeNro]=@OpeNro, [OpeAnio]=@OpeAnio, [OpeCargo]=@OpeCargo, [OpeCCosto]=@OpeCCosto, [OpeMult]=@OpeMult, [OpeDiv]=@OpeDiv, [OpeCPar]=@OpeCPar, [OpeImpLine]=@OpeImpLine, [OpeImpParc]=@OpeImpParc, [OpeObserva]=@OpeObserva, [BasId]=@BasId, [ConIdImp]=@ConIdImp, [OpeAporId]=@OpeAporId  WHERE [ConId] = @ConId AND [OpeLin] = @OpeLin", GxErrorMask.GX_NOMASK,prmT000S62)
             ,new CursorDef("T000S63", "DELETE FROM [Concept1]  WHERE [ConId] = @ConId AND [OpeLin] = @OpeLin", GxErrorMask.GX_NOMASK,prmT000S63)
             ,new CursorDef("T000S66", "SELECT [OpeAcuPeri] FROM [Operando] WITH (NOLOCK) WHERE [OpeUsar] = @OpeUsar AND [OpeNro] = @OpeNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S66,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000S67", "SELECT [BasDesc] FROM [Basicos] WITH (NOLOCK) WHERE [BasId] = @BasId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S67,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000S68", "SELECT [ConTipo] AS ConIdImpTi FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @ConIdImp ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S68,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000S69", "SELECT [ConId], [OpeLin] FROM [Concept1] WITH (NOLOCK) WHERE [ConId] = @ConId ORDER BY [ConId], [OpeLin] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S69,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000S70", "SELECT [AporId] AS OpeAporId FROM [Aporte] WITH (NOLOCK) WHERE [AporId] = @OpeAporId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S70,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000S71", "SELECT [ParTabla], [ParParamet], [ParIndice], [ParValorCa] FROM [Parametr] WITH (NOLOCK) ORDER BY [ParTabla], [ParParamet], [ParIndice] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S71,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000S72", "SELECT [AcuTipo], [AcuId], [AcuDesc] FROM [Acumulad] WITH (NOLOCK) WHERE [AcuId] = @E305OpeNro ORDER BY [AcuTipo], [AcuId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S72,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000S73", "SELECT [AcuTipo], [AcuId], [AcuDesc] FROM [Acumulad] WITH (NOLOCK) WHERE [AcuId] = @E305OpeNro ORDER BY [AcuTipo], [AcuId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S73,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000S74", "SELECT [AcuTipo], [AcuId], [AcuDesc] FROM [Acumulad] WITH (NOLOCK) WHERE [AcuId] = @E305OpeNro ORDER BY [AcuTipo], [AcuId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000S74,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into the caller's buffers. Each buf entry is a
    /// one-element array of the column's type, and rslt columns count from 1. A nullable column
    /// takes two slots, its value and then its wasNull flag, while key columns get no flag. The
    /// slot types must match the arrays the caller passes for that cursor number, or the casts
    /// throw InvalidCastException.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Cursor numbers without a case, the six write cursors 12-14 and 55-57, return no rows, so
       // nothing is copied for them.
       switch ( cursor )
       {
             // The two key columns take buf[0] and buf[1] with no flags; each column c from 3 to
             // 18 then fills buf[2(c-2)], with its flag next to it. For example OpeObserva, column
             // 15, lands in buf[26] with its flag in buf[27]. getString's second argument is the
             // fixed width, 3 for OpeUsar and 4 for OpeAnio, while OpeObserva is read with
             // getVarchar.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 1);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((string[]) buf[6])[0] = rslt.getString(5, 3);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((short[]) buf[8])[0] = rslt.getShort(6);
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                ((string[]) buf[10])[0] = rslt.getString(7, 4);
                ((bool[]) buf[11])[0] = rslt.wasNull(7);
                ((string[]) buf[12])[0] = rslt.getString(8, 1);
                ((bool[]) buf[13])[0] = rslt.wasNull(8);
                ((string[]) buf[14])[0] = rslt.getString(9, 1);
                ((bool[]) buf[15])[0] = rslt.wasNull(9);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(10);
                ((bool[]) buf[17])[0] = rslt.wasNull(10);
                ((short[]) buf[18])[0] = rslt.getShort(11);
                ((bool[]) buf[19])[0] = rslt.wasNull(11);
                ((string[]) buf[20])[0] = rslt.getString(12, 1);
                ((bool[]) buf[21])[0] = rslt.wasNull(12);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(13);
                ((bool[]) buf[23])[0] = rslt.wasNull(13);
                ((decimal[]) buf[24])[0] = rslt.getDecimal(14);
                ((bool[]) buf[25])[0] = rslt.wasNull(14);
                ((string[]) buf[26])[0] = rslt.getVarchar(15);
                ((bool[]) buf[27])[0] = rslt.wasNull(15);
                ((short[]) buf[28])[0] = rslt.getShort(16);
                ((bool[]) buf[29])[0] = rslt.wasNull(16);
                ((short[]) buf[30])[0] = rslt.getShort(17);
                ((bool[]) buf[31])[0] = rslt.wasNull(17);
                ((short[]) buf[32])[0] = rslt.getShort(18);
                ((bool[]) buf[33])[0] = rslt.wasNull(18);
                return;
             // Same layout as case 0, since cursor 1 selects the same columns from Concept1
             // without the lock.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 1);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((string[]) buf[6])[0] = rslt.getString(5, 3);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((short[]) buf[8])[0] = rslt.getShort(6);
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                ((string[]) buf[10])[0] = rslt.getString(7, 4);
                ((bool[]) buf[11])[0] = rslt.wasNull(7);
                ((string[]) buf[12])[0] = rslt.getString(8, 1);
                ((bool[]) buf[13])[0] = rslt.wasNull(8);
                ((string[]) buf[14])[0] = rslt.getString(9, 1);
                ((bool[]) buf[15])[0] = rslt.wasNull(9);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(10);
                ((bool[]) buf[17])[0] = rslt.wasNull(10);
                ((short[]) buf[18])[0] = rslt.getShort(11);
                ((bool[]) buf[19])[0] = rslt.wasNull(11);
                ((string[]) buf[20])[0] = rslt.getString(12, 1);
                ((bool[]) buf[21])[0] = rslt.wasNull(12);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(13);
                ((bool[]) buf[23])[0] = rslt.wasNull(13);
                ((decimal[]) buf[24])[0] = rslt.getDecimal(14);
                ((bool[]) buf[25])[0] = rslt.wasNull(14);
                ((string[]) buf[26])[0] = rslt.getVarchar(15);
                ((bool[]) buf[27])[0] = rslt.wasNull(15);
                ((short[]) buf[28])[0] = rslt.getShort(16);
                ((bool[]) buf[29])[0] = rslt.wasNull(16);
                ((short[]) buf[30])[0] = rslt.getShort(17);
                ((bool[]) buf[31])[0] = rslt.wasNull(17);
                ((short[]) buf[32])[0] = rslt.getShort(18);
                ((bool[]) buf[33])[0] = rslt.wasNull(18);
                return;
             // OpeAcuPeri, one character, with its null flag.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // BasDesc read at width 30, with its null flag.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 30);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // ConTipo of the amount concept; the flag is set when the stored type is null.
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Only the AporId that matched the parameter comes back, so no null flag is kept.
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             // ConId goes to buf[0], then each column c from 2 to 17 fills buf[2c-3] and its flag
             // buf[2c-2]: ConDesc, column 2, goes to buf[1] and buf[2], and ConDFPL, column 17, to
             // buf[31] and buf[32]. ConImpUnit is read at width 1.
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 24);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(6);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(7);
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(8);
                ((bool[]) buf[14])[0] = rslt.wasNull(8);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(9);
                ((bool[]) buf[16])[0] = rslt.wasNull(9);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(10);
                ((bool[]) buf[18])[0] = rslt.wasNull(10);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(11);
                ((bool[]) buf[20])[0] = rslt.wasNull(11);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(12);
                ((bool[]) buf[22])[0] = rslt.wasNull(12);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(13);
                ((bool[]) buf[24])[0] = rslt.wasNull(13);
                ((short[]) buf[25])[0] = rslt.getShort(14);
                ((bool[]) buf[26])[0] = rslt.wasNull(14);
                ((short[]) buf[27])[0] = rslt.getShort(15);
                ((bool[]) buf[28])[0] = rslt.wasNull(15);
                ((string[]) buf[29])[0] = rslt.getString(16, 1);
                ((bool[]) buf[30])[0] = rslt.wasNull(16);
                ((short[]) buf[31])[0] = rslt.getShort(17);
                ((bool[]) buf[32])[0] = rslt.wasNull(17);
                return;
             // Same layout as case 6; cursor 7 is the unlocked read of the same columns.
             case 7 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 24);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(6);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(7);
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(8);
                ((bool[]) buf[14])[0] = rslt.wasNull(8);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(9);
                ((bool[]) buf[16])[0] = rslt.wasNull(9);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(10);
                ((bool[]) buf[18])[0] = rslt.wasNull(10);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(11);
                ((bool[]) buf[20])[0] = rslt.wasNull(11);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(12);
                ((bool[]) buf[22])[0] = rslt.wasNull(12);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(13);
                ((bool[]) buf[24])[0] = rslt.wasNull(13);
                ((short[]) buf[25])[0] = rslt.getShort(14);
                ((bool[]) buf[26])[0] = rslt.wasNull(14);
                ((short[]) buf[27])[0] = rslt.getShort(15);
                ((bool[]) buf[28])[0] = rslt.wasNull(15);
                ((string[]) buf[29])[0] = rslt.getString(16, 1);
                ((bool[]) buf[30])[0] = rslt.wasNull(16);
                ((short[]) buf[31])[0] = rslt.getShort(17);
                ((bool[]) buf[32])[0] = rslt.wasNull(17);
                return;
             // Same layout again; cursor 8 reads the same seventeen columns through the TM1 alias.
             case 8 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 24);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(6);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(7);
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((decimal[]) buf[13])[0] = rslt.getDecimal(8);
                ((bool[]) buf[14])[0] = rslt.wasNull(8);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(9);
                ((bool[]) buf[16])[0] = rslt.wasNull(9);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(10);
                ((bool[]) buf[18])[0] = rslt.wasNull(10);
                ((decimal[]) buf[19])[0] = rslt.getDecimal(11);
                ((bool[]) buf[20])[0] = rslt.wasNull(11);
                ((decimal[]) buf[21])[0] = rslt.getDecimal(12);
                ((bool[]) buf[22])[0] = rslt.wasNull(12);
                ((decimal[]) buf[23])[0] = rslt.getDecimal(13);
                ((bool[]) buf[24])[0] = rslt.wasNull(13);
                ((short[]) buf[25])[0] = rslt.getShort(14);
                ((bool[]) buf[26])[0] = rslt.wasNull(14);
                ((short[]) buf[27])[0] = rslt.getShort(15);
                ((bool[]) buf[28])[0] = rslt.wasNull(15);
                ((string[]) buf[29])[0] = rslt.getString(16, 1);
                ((bool[]) buf[30])[0] = rslt.wasNull(16);
                ((short[]) buf[31])[0] = rslt.getShort(17);
                ((bool[]) buf[32])[0] = rslt.wasNull(17);
                return;
             // Existence test: only ConId comes back.
             case 9 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             // ConId of the next stored concept, from the TOP 1 in ascending order.
             case 10 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             // ConId of the previous stored concept, from the TOP 1 in descending order.
             case 11 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             // TLicId of a TipoLice row whose TLicConIdM is the concept, kept as an 8-character
             // string; case 16 does the same for TLicConIdJ.
             case 15 :
                ((string[]) buf[0])[0] = rslt.getString(1, 8);
                return;
             case 16 :
                ((string[]) buf[0])[0] = rslt.getString(1, 8);
                return;
             // Cases 17 to 20 read a one-character TLId from TipLiqui, one case for each of
             // TLConId1 to TLConId4.
             case 17 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                return;
             case 18 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                return;
             case 19 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                return;
             case 20 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                return;
             // ParLiqX returns two shorts, CfId and the matching PLConIdExc.
             case 21 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             // Cases 22 to 34 each read one HMId short from HorMarca, one case per referring
             // column.
             case 22 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             case 23 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             case 24 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             case 25 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             case 26 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             case 27 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             case 28 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             case 29 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             case 30 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             case 31 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             case 32 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             case 33 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             case 34 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             // Historia's key: FunId and HCorLiq as int, HPLFch as a date through getGXDate,
             // HCorLin as short.
             case 35 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
             // FunId of a Funciona row whose FunPConId is the concept, as int.
             case 36 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             // FicPer1 key: FPId as a 10-character string and FPCol as short.
             case 37 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             case 38 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             // CargosFu key: FunId as int and FunAL as short.
             case 39 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             // MovId of a Movimien row, as int.
             case 40 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             // Asient2 key: AsiId as int, AsiLin and AsiCorLin as short.
             case 41 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             // PHDef2 returns PHId, PHCol and ConId, all short.
             case 42 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             // Cases 43 and 44 read the same two Concept3 columns, one found by ConId and the
             // other by CanConId.
             case 43 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             case 44 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             // Concept4 key: ConId, AcuTipo as one character, and AcuId.
             case 45 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             // Concept2 key: ConId and ExpConId.
             case 46 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             // A Concept1 line whose ConIdImp is the concept; the line's own ConId and OpeLin come
             // back.
             case 47 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             // ConId from the scan of cursor 48.
             case 48 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             // Columns 1 to 15 are read as in case 0, then ConIdImpTi from the joined Concept as a
             // short, BasDesc at width 30, and BasId, ConIdImp and OpeAporId. The rule buf[2(c-2)]
             // still holds, so OpeAporId, column 20, is buf[36] with its flag in buf[37]. Both
             // joins are LEFT JOINs, so a line whose BasId or ConIdImp has no match still returns,
             // with the BasDesc and ConIdImpTi flags set.
             case 49 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 1);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 1);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((string[]) buf[6])[0] = rslt.getString(5, 3);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((short[]) buf[8])[0] = rslt.getShort(6);
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                ((string[]) buf[10])[0] = rslt.getString(7, 4);
                ((bool[]) buf[11])[0] = rslt.wasNull(7);
                ((string[]) buf[12])[0] = rslt.getString(8, 1);
                ((bool[]) buf[13])[0] = rslt.wasNull(8);
                ((string[]) buf[14])[0] = rslt.getString(9, 1);
                ((bool[]) buf[15])[0] = rslt.wasNull(9);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(10);
                ((bool[]) buf[17])[0] = rslt.wasNull(10);
                ((short[]) buf[18])[0] = rslt.getShort(11);
                ((bool[]) buf[19])[0] = rslt.wasNull(11);
                ((string[]) buf[20])[0] = rslt.getString(12, 1);
                ((bool[]) buf[21])[0] = rslt.wasNull(12);
                ((decimal[]) buf[22])[0] = rslt.getDecimal(13);
                ((bool[]) buf[23])[0] = rslt.wasNull(13);
                ((decimal[]) buf[24])[0] = rslt.getDecimal(14);
                ((bool[]) buf[25])[0] = rslt.wasNull(14);
                ((string[]) buf[26])[0] = rslt.getVarchar(15);
                ((bool[]) buf[27])[0] = rslt.wasNull(15);
                ((short[]) buf[28])[0] = rslt.getShort(16);
                ((bool[]) buf[29])[0] = rslt.wasNull(16);
                ((string[]) buf[30])[0] = rslt.getString(17, 30);
                ((bool[]) buf[31])[0] = rslt.wasNull(17);
                ((short[]) buf[32])[0] = rslt.getShort(18);
                ((bool[]) buf[33])[0] = rslt.wasNull(18);
                ((short[]) buf[34])[0] = rslt.getShort(19);
                ((bool[]) buf[35])[0] = rslt.wasNull(19);
                ((short[]) buf[36])[0] = rslt.getShort(20);
                ((bool[]) buf[37])[0] = rslt.wasNull(20);
                return;
             // Cases 50 to 53 repeat the lookups of cases 2 to 5: OpeAcuPeri, BasDesc, AporId and
             // ConTipo.
             case 50 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 51 :
                ((string[]) buf[0])[0] = rslt.getString(1, 30);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 52 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             // ConTipo of the amount concept with its null flag, as in case 4.
             case 53 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Only the key comes back; a row here means the line ConId/OpeLin is already stored.
             case 54 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             // Cases 58 to 62 read the same lookup columns again, with cursor 61 in between
             // returning line keys.
             case 58 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 59 :
                ((string[]) buf[0])[0] = rslt.getString(1, 30);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 60 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // One line key per row, in ascending OpeLin order, for every line of the concept.
             case 61 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             // AporId alone, as in case 5.
             case 62 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             // A Parametr row: ParTabla and ParParamet at width 20, ParIndice as short and
             // ParValorCa through getVarchar, with no null flags; rows come ordered by the three
             // key columns.
             case 63 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                return;
             // Acumulad row: AcuTipo as one character, AcuId as short, AcuDesc at width 30 with
             // its flag. Only AcuId is filtered, so several rows with different AcuTipo can come
             // back, ordered by AcuTipo.
             case 64 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 30);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
             // Same layout as case 64; cursor 65 runs the identical statement.
             case 65 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 30);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
             // Same layout once more, for cursor 66.
             case 66 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 30);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
       }
    }

    /// <summary>
    /// Static, so the definitions built by the first cursorDefinitions call are shared by every
    /// tconcep1__default instance in the process; null until that call.
    /// </summary>
    private static CursorDef[] def;
 }

}

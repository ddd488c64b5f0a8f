// The cursors of tconcep2 (part 016), missing from the first commit and worked out from the
// result buffers given in initialize(), the cursor numbers and parameters the page uses with
// pr_default and the attribute names, in the form of the helpers that exist (005 envcorreo__default,
// 048 thormarcas__default). Cursors 0-11 read and write the concept (table Concept); 12-44 are the
// checks that no other record refers to a concept before it is deleted; 45 lists the concepts in
// key order; 46-52 read and write the concept's expansion lines (ConId, ExpConId; the description
// ExpConDesc is the ConDesc of the concept ExpConId). The tables the first commit does not name (the expansion lines Concept2, and
// several of the referring tables and columns) are assumed; the README lists them.
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>
   /// Defines the 53 SQL cursors of tconcep2's default data store and copies each fetched row into
   /// the caller's buffers. A cursor's position in the arrays is the number the page uses with
   /// pr_default and the case getResults takes.
   /// </summary>
   public class tconcep2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Makes sure the definitions exist, then wraps each one by position. Statements that return
      /// rows become ForEachCursor. The INSERT, UPDATE and DELETE statements at positions 9, 10, 11
      /// (Concept) and 49, 50 (Concept2) become UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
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
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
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
         ,new UpdateCursor(def[49])
         ,new UpdateCursor(def[50])
         ,new ForEachCursor(def[51])
         ,new ForEachCursor(def[52])
       };
    }

    /// <summary>
    /// Builds the parameter lists and cursor definitions. Each parameter list names its parameters
    /// in the order they occur in its statement. ConId is declared nullable and ExpConId is not.
    /// </summary>
    private void cursorDefinitions( )
    {
       // def is static, so it is built on the first call and reused by every later instance.
       if ( def == null )
       {
          // Cursor 0 reads one Concept2 line by both keys WITH (UPDLOCK). On SQL Server this holds
          // an update lock on the row for the rest of the transaction, ahead of changing or
          // deleting the line.
          Object[] prmT000R2;
          prmT000R2 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@ExpConId",GXType.Int16,4,0)
          };
          // Cursor 1 is the same lookup WITH (NOLOCK), which reads without waiting on other
          // transactions' locks.
          Object[] prmT000R3;
          prmT000R3 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@ExpConId",GXType.Int16,4,0)
          };
          // Cursor 2 reads the ConDesc of the concept whose ConId equals the line's ExpConId and
          // returns it as ExpConDesc. getResults keeps 24 characters and a null flag.
          Object[] prmT000R4;
          prmT000R4 = new Object[] {
          new ParDef("@ExpConId",GXType.Int16,4,0)
          };
          // Cursor 3 reads the whole concept (ConId, ConDesc, ConImpUnit, ConDFPL) by key WITH
          // (UPDLOCK), for use before an update or delete.
          Object[] prmT000R5;
          prmT000R5 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursor 4 reads the same four columns WITH (NOLOCK).
          Object[] prmT000R6;
          prmT000R6 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursor 5 reads the same columns through the alias TM1 with ORDER BY and the FAST 100
          // hint. Filtered on the key, it returns at most the rows with that ConId.
          Object[] prmT000R7;
          prmT000R7 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursor 6 returns ConId only when a concept with that key exists, so a fetched row
          // means "found".
          Object[] prmT000R8;
          prmT000R8 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursor 7 is the next key: the smallest ConId above the given one. With keys 3, 5, 8
          // and input 5 it returns 8; with input 8 it returns no row.
          Object[] prmT000R9;
          prmT000R9 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursor 8 is the previous key: the largest ConId below the given one. With keys 3, 5, 8
          // and input 5 it returns 3; with input 3 it returns no row.
          Object[] prmT000R10;
          prmT000R10 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursor 9 inserts a concept. Only the key, description, ConImpUnit and ConDFPL come
          // from parameters. The other 13 columns get fixed values: '' for the text ones and 0 for
          // ConFracc, ConActivo, ConRefAuxi and ConPideSub.
          Object[] prmT000R11;
          prmT000R11 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@ConDesc",GXType.NChar,24,0){Nullable=true} ,
          new ParDef("@ConImpUnit",GXType.NChar,1,0){Nullable=true} ,
          new ParDef("@ConDFPL",GXType.Int16,1,0){Nullable=true}
          };
          // Cursor 10 updates the three non-key columns. ConId comes last because it appears last,
          // in the WHERE clause.
          Object[] prmT000R12;
          prmT000R12 = new Object[] {
          new ParDef("@ConDesc",GXType.NChar,24,0){Nullable=true} ,
          new ParDef("@ConImpUnit",GXType.NChar,1,0){Nullable=true} ,
          new ParDef("@ConDFPL",GXType.Int16,1,0){Nullable=true} ,
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursor 11 deletes the concept row by key. It does not touch Concept2 or the referring
          // tables.
          Object[] prmT000R13;
          prmT000R13 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursors 12 through 44 each run SELECT TOP 1 on one table and column that can refer to
          // a concept, so any fetched row means the concept is still referred to. Cursor 12 checks
          // TipoLice.TLicConIdM and returns TLicId as 8 characters.
          Object[] prmT000R14;
          prmT000R14 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursor 13 checks TipoLice.TLicConIdJ and also returns TLicId as 8 characters.
          Object[] prmT000R15;
          prmT000R15 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursors 14 through 17 check TipLiqui columns TLConId1 to TLConId4 in that order. Each
          // returns TLId, which getResults reads as one character.
          Object[] prmT000R16;
          prmT000R16 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000R17;
          prmT000R17 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000R18;
          prmT000R18 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000R19;
          prmT000R19 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursor 18 checks ParLiqX.PLConIdExc and returns CfId and PLConIdExc as two shorts.
          Object[] prmT000R20;
          prmT000R20 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursors 19 through 31 are thirteen checks on HorMarca, one per column: HMConHNor,
          // HMConHExtr, HMConHNoc, HMConHENoc, HMConJorna, HMConDiaFa, HMConHsFal, HMConCLT,
          // HMConMLT, HMConDPT, HMConHDE, HMConOmisi, HMConDFH. Each returns HMId.
          Object[] prmT000R21;
          prmT000R21 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000R22;
          prmT000R22 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000R23;
          prmT000R23 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000R24;
          prmT000R24 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000R25;
          prmT000R25 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000R26;
          prmT000R26 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000R27;
          prmT000R27 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000R28;
          prmT000R28 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000R29;
          prmT000R29 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000R30;
          prmT000R30 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000R31;
          prmT000R31 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000R32;
          prmT000R32 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          Object[] prmT000R33;
          prmT000R33 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursor 32 checks Historia.ConId and returns FunId (int), HPLFch (date), HCorLiq (int)
          // and HCorLin (short).
          Object[] prmT000R34;
          prmT000R34 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursor 33 checks Funciona.FunPConId and returns FunId as an int.
          Object[] prmT000R35;
          prmT000R35 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursor 34 checks FicPer1.FPConId and returns FPId as 10 characters plus FPCol.
          Object[] prmT000R36;
          prmT000R36 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursor 35 checks Configur.CfRedRCon and returns CfId.
          Object[] prmT000R37;
          prmT000R37 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursor 36 checks CargosFu.FunALConId and returns FunId (int) and FunAL.
          Object[] prmT000R38;
          prmT000R38 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursor 37 checks Movimien.ConId and returns MovId as an int.
          Object[] prmT000R39;
          prmT000R39 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursor 38 checks Asient2.ConId and returns AsiId (int), AsiLin and AsiCorLin.
          Object[] prmT000R40;
          prmT000R40 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursor 39 checks PHDef2.ConId and returns PHId, PHCol and ConId.
          Object[] prmT000R41;
          prmT000R41 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursor 40 checks Concept3 rows whose own ConId is the concept.
          Object[] prmT000R42;
          prmT000R42 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursor 41 checks Concept3 rows whose CanConId is the concept, so a concept also counts
          // as referred to when another concept's Concept3 line points at it.
          Object[] prmT000R43;
          prmT000R43 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursor 42 checks Concept4.ConId and returns ConId, AcuTipo (one character) and AcuId.
          Object[] prmT000R44;
          prmT000R44 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursor 43 checks Concept1 rows owned by the concept.
          Object[] prmT000R45;
          prmT000R45 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursor 44 checks Concept1 rows whose ConIdImp is the concept.
          Object[] prmT000R46;
          prmT000R46 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // Cursor 45 takes no parameters and lists every ConId of Concept in ascending order.
          Object[] prmT000R47;
          prmT000R47 = new Object[] {
          };
          // Cursor 46 reads one expansion line joined to the concept its ExpConId names, returning
          // ConId, ExpConId and that concept's ConDesc. The join is INNER, so a line whose
          // ExpConId has no Concept row returns nothing.
          Object[] prmT000R48;
          prmT000R48 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@ExpConId",GXType.Int16,4,0)
          };
          // Cursor 47 runs the same description lookup as cursors 2 and 51, by ExpConId.
          Object[] prmT000R49;
          prmT000R49 = new Object[] {
          new ParDef("@ExpConId",GXType.Int16,4,0)
          };
          // Cursor 48 returns the line only when Concept2 holds that ConId and ExpConId pair, so a
          // fetched row means the line exists.
          Object[] prmT000R50;
          prmT000R50 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@ExpConId",GXType.Int16,4,0)
          };
          // Cursor 49 inserts an expansion line from its two keys.
          Object[] prmT000R51;
          prmT000R51 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@ExpConId",GXType.Int16,4,0)
          };
          // Cursor 50 deletes one expansion line by both keys.
          Object[] prmT000R52;
          prmT000R52 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@ExpConId",GXType.Int16,4,0)
          };
          // Cursor 51 repeats the description lookup of cursor 47.
          Object[] prmT000R53;
          prmT000R53 = new Object[] {
          new ParDef("@ExpConId",GXType.Int16,4,0)
          };
          // Cursor 52 lists all expansion lines of one concept, ordered by ExpConId.
          Object[] prmT000R54;
          prmT000R54 = new Object[] {
          new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
          };
          // The entry at position n is the statement named T000R(n+2). For example, T000R13, the
          // Concept delete, is def[11]. getCursors and getResults both depend on this order, so
          // inserting an entry shifts every later cursor number.
          def= new CursorDef[] {
              new CursorDef("T000R2", "SELECT [ConId], [ExpConId] FROM [Concept2] WITH (UPDLOCK) WHERE [ConId] = @ConId AND [ExpConId] = @ExpConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R2,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000R3", "SELECT [ConId], [ExpConId] FROM [Concept2] WITH (NOLOCK) WHERE [ConId] = @ConId AND [ExpConId] = @ExpConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R3,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000R4", "SELECT [ConDesc] AS ExpConDesc FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @ExpConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R4,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000R5", "SELECT [ConId], [ConDesc], [ConImpUnit], [ConDFPL] FROM [Concept] WITH (UPDLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R5,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000R6", "SELECT [ConId], [ConDesc], [ConImpUnit], [ConDFPL] FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R6,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000R7", "SELECT TM1.[ConId], TM1.[ConDesc], TM1.[ConImpUnit], TM1.[ConDFPL] FROM [Concept] TM1 WITH (NOLOCK) WHERE TM1.[ConId] = @ConId ORDER BY TM1.[ConId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000R7,100,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000R8", "SELECT [ConId] FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @ConId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000R8,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000R9", "SELECT TOP 1 [ConId] FROM [Concept] WITH (NOLOCK) WHERE ( [ConId] > @ConId) ORDER BY [ConId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000R9,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R10", "SELECT TOP 1 [ConId] FROM [Concept] WITH (NOLOCK) WHERE ( [ConId] < @ConId) ORDER BY [ConId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000R10,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R11", "INSERT INTO [Concept]([ConId], [ConDesc], [ConImpUnit], [ConDFPL], [ConClase], [ConFijo], [ConCant], [ConCant0], [ConFracc], [ConAplica], [ConActivo], [ConGlobal], [ConConcHL], [ConRefAuxi], [ConPideSub], [ConNotas], [ConDetModi]) VALUES(@ConId, @ConDesc, @ConImpUnit, @ConDFPL, '', '', '', '', 0, '', 0, '', '', 0, 0, '', '')", GxErrorMask.GX_NOMASK,prmT000R11)
             ,new CursorDef("T000R12", "UPDATE [Concept] SET [ConDesc]=@ConDesc, [ConImpUnit]=@ConImpUnit, [ConDFPL]=@ConDFPL  WHERE [ConId] = @ConId", GxErrorMask.GX_NOMASK,prmT000R12)
             ,new CursorDef("T000R13", "DELETE FROM [Concept]  WHERE [ConId] = @ConId", GxErrorMask.GX_NOMASK,prmT000R13)
             ,new CursorDef("T000R14", "SELECT TOP 1 [TLicId] FROM [TipoLice] WITH (NOLOCK) WHERE [TLicConIdM] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R14,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R15", "SELECT TOP 1 [TLicId] FROM [TipoLice] WITH (NOLOCK) WHERE [TLicConIdJ] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R15,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R16", "SELECT TOP 1 [TLId] FROM [TipLiqui] WITH (NOLOCK) WHERE [TLConId1] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R16,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R17", "SELECT TOP 1 [TLId] FROM [TipLiqui] WITH (NOLOCK) WHERE [TLConId2] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R17,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R18", "SELECT TOP 1 [TLId] FROM [TipLiqui] WITH (NOLOCK) WHERE [TLConId3] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R18,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R19", "SELECT TOP 1 [TLId] FROM [TipLiqui] WITH (NOLOCK) WHERE [TLConId4] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R19,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R20", "SELECT TOP 1 [CfId], [PLConIdExc] FROM [ParLiqX] WITH (NOLOCK) WHERE [PLConIdExc] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R20,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R21", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConHNor] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R21,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R22", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConHExtr] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R22,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R23", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConHNoc] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R23,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R24", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConHENoc] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R24,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R25", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConJorna] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R25,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R26", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConDiaFa] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R26,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R27", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConHsFal] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R27,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R28", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConCLT] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R28,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R29", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConMLT] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R29,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R30", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConDPT] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R30,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R31", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConHDE] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R31,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R32", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConOmisi] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R32,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R33", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMConDFH] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R33,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R34", "SELECT TOP 1 [FunId], [HPLFch], [HCorLiq], [HCorLin] FROM [Historia] WITH (NOLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R34,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R35", "SELECT TOP 1 [FunId] FROM [Funciona] WITH (NOLOCK) WHERE [FunPConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R35,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R36", "SELECT TOP 1 [FPId], [FPCol] FROM [FicPer1] WITH (NOLOCK) WHERE [FPConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R36,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R37", "SELECT TOP 1 [CfId] FROM [Configur] WITH (NOLOCK) WHERE [CfRedRCon] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R37,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R38", "SELECT TOP 1 [FunId], [FunAL] FROM [CargosFu] WITH (NOLOCK) WHERE [FunALConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R38,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R39", "SELECT TOP 1 [MovId] FROM [Movimien] WITH (NOLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R39,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R40", "SELECT TOP 1 [AsiId], [AsiLin], [AsiCorLin] FROM [Asient2] WITH (NOLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R40,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R41", "SELECT TOP 1 [PHId], [PHCol], [ConId] FROM [PHDef2] WITH (NOLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R41,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R42", "SELECT TOP 1 [ConId], [CanLin] FROM [Concept3] WITH (NOLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R42,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R43", "SELECT TOP 1 [ConId], [CanLin] FROM [Concept3] WITH (NOLOCK) WHERE [CanConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R43,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R44", "SELECT TOP 1 [ConId], [AcuTipo], [AcuId] FROM [Concept4] WITH (NOLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R44,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R45", "SELECT TOP 1 [ConId], [OpeLin] FROM [Concept1] WITH (NOLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R45,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R46", "SELECT TOP 1 [ConId], [OpeLin] FROM [Concept1] WITH (NOLOCK) WHERE [ConIdImp] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R46,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000R47", "SELECT [ConId] FROM [Concept] WITH (NOLOCK) ORDER BY [ConId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000R47,100,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000R48", "SELECT T1.[ConId], T1.[ExpConId] AS ExpConId, T2.[ConDesc] AS ExpConDesc FROM ([Concept2] T1 WITH (NOLOCK) INNER JOIN [Concept] T2 WITH (NOLOCK) ON T2.[ConId] = T1.[ExpConId]) WHERE T1.[ConId] = @ConId and T1.[ExpConId] = @ExpConId ORDER BY T1.[ConId], T1.[ExpConId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R48,11,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000R49", "SELECT [ConDesc] AS ExpConDesc FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @ExpConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R49,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000R50", "SELECT [ConId], [ExpConId] AS ExpConId FROM [Concept2] WITH (NOLOCK) WHERE [ConId] = @ConId AND [ExpConId] = @ExpConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R50,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000R51", "INSERT INTO [Concept2]([ConId], [ExpConId]) VALUES(@ConId, @ExpConId)", GxErrorMask.GX_NOMASK,prmT000R51)
             ,new CursorDef("T000R52", "DELETE FROM [Concept2]  WHERE [ConId] = @ConId AND [ExpConId] = @ExpConId", GxErrorMask.GX_NOMASK,prmT000R52)
             ,new CursorDef("T000R53", "SELECT [ConDesc] AS ExpConDesc FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @ExpConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R53,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000R54", "SELECT [ConId], [ExpConId] AS ExpConId FROM [Concept2] WITH (NOLOCK) WHERE [ConId] = @ConId ORDER BY [ConId], [ExpConId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000R54,11,GxCacheFrequency.OFF,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into element 0 of each buffer array. Columns are
    /// numbered from 1, and each null flag is read by wasNull right after its column. The buffer
    /// positions must match the arrays the page passes. Cursors 9, 10, 11, 49 and 50 return no rows
    /// and have no case.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursors 0 and 1 fill ConId and ExpConId without null flags.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 24);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Cursors 3, 4 and 5 share one layout of seven buffers: ConId, ConDesc, its null
             // flag, ConImpUnit, its null flag, ConDFPL, its null flag.
             case 3 :
             case 4 :
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 24);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 1);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((short[]) buf[5])[0] = rslt.getShort(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             // Cursors 6, 7 and 8 return just one key.
             case 6 :
             case 7 :
             case 8 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             // getString's second argument is the length kept: 8 here for TLicId, 1 for TLId in
             // cases 14 through 17.
             case 12 :
                ((string[]) buf[0])[0] = rslt.getString(1, 8);
                return;
             case 13 :
                ((string[]) buf[0])[0] = rslt.getString(1, 8);
                return;
             case 14 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                return;
             case 15 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                return;
             case 16 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                return;
             case 17 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                return;
             case 18 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             case 19 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             case 20 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             case 21 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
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
             // HPLFch is read as a date with getGXDate. The other three columns are integer types.
             case 32 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
             case 33 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             case 34 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             case 35 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             case 36 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             case 37 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             case 38 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             case 39 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             case 40 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             case 41 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             case 42 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             case 43 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             case 44 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             case 45 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             // Cursor 46 fills ConId, ExpConId, the joined description and the description's null
             // flag.
             case 46 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 24);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
             // Cursors 47 and 51 share the description layout: 24 characters and a null flag.
             case 47 :
             case 51 :
                ((string[]) buf[0])[0] = rslt.getString(1, 24);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Cursors 48 and 52 share the two-key layout.
             case 48 :
             case 52 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
       }
    }

    /// <summary>
    /// Shared by all instances and filled once by cursorDefinitions.
    /// </summary>
    private static CursorDef[] def ;
 }

}

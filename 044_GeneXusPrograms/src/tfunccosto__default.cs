// The data store helper of tfunccosto (part 044), missing from the first commit and written in the
// form of the existing helpers (037 tcargoscampos__default, 048 thormarcas__default): one cursor for
// each result buffer list that tfunccosto.initialize() gives the provider, in the same order (index
// n is the cursor named in the comment beside its pr_default call). Level 0K20 is the employee's
// post (table CargosFu, key FunId and FunAL, with the employee's names from Funciona); level 0K41
// keeps its cost-centre lines (table CargosCC, key FunId, FunAL and FunCCId, with FunCCPorc). The
// first commit names the centres' table only in its message "No existe 'FunCC'": table FunCC, key
// FunCCId, description FunCCDesc. FunCCPorcT is the sum of the lines' percentages, FunCCId100 the
// centre whose line holds 100 (and FunCCDesc1 its description). The tables the delete checks read
// are named as part 037 (the same employee post) names them.
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>
   /// Holds the SQL Server statements for the employee post and its cost-centre lines, and copies
   /// query rows into caller buffers. getCursors and getResults both address a statement by its
   /// position in def, so index n always means the same statement in both.
   /// </summary>
   public class tfunccosto__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Entry n of the returned array wraps def[n]. Inserting or removing a statement therefore
      /// shifts every later index, and the getResults cases and every caller must shift with it.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before def is indexed below, because def stays null until the first call
         // fills it.
         cursorDefinitions();
         // Queries get a ForEachCursor. The five statements that change rows (indexes 13, 14, 29,
         // 30 and 31) get an UpdateCursor and have no case in getResults.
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
          ,new UpdateCursor(def[29])
          ,new UpdateCursor(def[30])
          ,new UpdateCursor(def[31])
          ,new ForEachCursor(def[32])
          ,new ForEachCursor(def[33])
          ,new ForEachCursor(def[34])
          ,new ForEachCursor(def[35])
       };
    }

    /// <summary>
    /// Builds the statement table once. The parameter arrays are local and are only handed to the
    /// CursorDef constructors.
    /// </summary>
    private void cursorDefinitions( )
    {
       // def is static, so after the first build every later call and every other instance skips
       // this block and reuses the same definitions.
       if ( def == null )
       {
          // Full key of one cost-centre line, for the locking read at index 0. As in every array
          // here, FunCCId is the one key parameter not marked Nullable.
          Object[] prmT000K2;
          prmT000K2 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@FunCCId",GXType.NChar,20,0)
          };
          // Same full line key, used by the read at index 1, which takes no lock.
          Object[] prmT000K3;
          prmT000K3 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@FunCCId",GXType.NChar,20,0)
          };
          // Centre key alone, for the FunCCDesc lookup at index 2.
          Object[] prmT000K4;
          prmT000K4 = new Object[] {
          new ParDef("@FunCCId",GXType.NChar,20,0)
          };
          // Post key for index 3, which looks for a centre whose line holds exactly 100.
          Object[] prmT000K6;
          prmT000K6 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          // Post key for the locking read of CargosFu at index 4.
          Object[] prmT000K7;
          prmT000K7 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          // Post key for the unlocked read of the same row at index 5.
          Object[] prmT000K8;
          prmT000K8 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          // Only FunId is needed here, because the names at index 6 come from Funciona, which is
          // keyed by employee alone.
          Object[] prmT000K9;
          prmT000K9 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
          };
          // Takes the centre found at index 3. It is Nullable because a post may have no line at
          // exactly 100.
          Object[] prmT000K10;
          prmT000K10 = new Object[] {
          new ParDef("@FunCCId100",GXType.NChar,20,0){Nullable=true}
          };
          // Post key for the percentage total at index 8.
          Object[] prmT000K12;
          prmT000K12 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          // Post key for the joined load at index 9, which brings the post, names, total and
          // 100-percent centre back in one row.
          Object[] prmT000K17;
          prmT000K17 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          // Post key for the existence check at index 10.
          Object[] prmT000K18;
          prmT000K18 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          // Current post key from which index 11 seeks the next post in key order.
          Object[] prmT000K19;
          prmT000K19 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          // Current post key from which index 12 seeks the previous post.
          Object[] prmT000K20;
          prmT000K20 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          // Values for the CargosFu insert at index 13, in the order of its VALUES list.
          Object[] prmT000K21;
          prmT000K21 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          // Key of the CargosFu row removed at index 14.
          Object[] prmT000K22;
          prmT000K22 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          // Post key for index 15. Indexes 15 to 22 each use TOP 1, so each returns at most one
          // row of its table carrying the same FunId and FunAL. In Movimien those columns are
          // MovFunId and MovFunAL.
          Object[] prmT000K23;
          prmT000K23 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          // Post key for the PlanLice check at index 16.
          Object[] prmT000K24;
          prmT000K24 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          // Post key for the CargosHi check at index 17.
          Object[] prmT000K25;
          prmT000K25 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          // Post key for the CargosFA check at index 18.
          Object[] prmT000K26;
          prmT000K26 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          // Post key for the Remunera check at index 19.
          Object[] prmT000K27;
          prmT000K27 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          // Post key for the MesCargo check at index 20.
          Object[] prmT000K28;
          prmT000K28 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          // Post key for the CargosCa check at index 21.
          Object[] prmT000K29;
          prmT000K29 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          // Post key for the AudFun check at index 22.
          Object[] prmT000K30;
          prmT000K30 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          // Post key for index 23, which returns only FunCCId100, without the duplicate column of
          // index 3.
          Object[] prmT000K32;
          prmT000K32 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          // Centre found at index 23, used for its description at index 24.
          Object[] prmT000K33;
          prmT000K33 = new Object[] {
          new ParDef("@FunCCId100",GXType.NChar,20,0){Nullable=true}
          };
          Object[] prmT000K34;
          prmT000K34 = new Object[] {
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
          };
          // Full line key for the joined read at index 26.
          Object[] prmT000K35;
          prmT000K35 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@FunCCId",GXType.NChar,20,0)
          };
          // Centre key for the description lookup at index 27.
          Object[] prmT000K36;
          prmT000K36 = new Object[] {
          new ParDef("@FunCCId",GXType.NChar,20,0)
          };
          // Full line key for the existence check at index 28.
          Object[] prmT000K37;
          prmT000K37 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@FunCCId",GXType.NChar,20,0)
          };
          // Values for the CargosCC insert at index 29, listed in the order of its VALUES list,
          // with FunCCPorc third.
          Object[] prmT000K38;
          prmT000K38 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@FunCCPorc",GXType.Decimal,6,2){Nullable=true} ,
          new ParDef("@FunCCId",GXType.NChar,20,0)
          };
          // The new FunCCPorc comes first here, matching the SET clause that comes before the key
          // in the statement at index 30.
          Object[] prmT000K39;
          prmT000K39 = new Object[] {
          new ParDef("@FunCCPorc",GXType.Decimal,6,2){Nullable=true} ,
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@FunCCId",GXType.NChar,20,0)
          };
          // Full key of the line removed at index 31.
          Object[] prmT000K40;
          prmT000K40 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@FunCCId",GXType.NChar,20,0)
          };
          // Centre key for the description lookup at index 32.
          Object[] prmT000K41;
          prmT000K41 = new Object[] {
          new ParDef("@FunCCId",GXType.NChar,20,0)
          };
          // Post key for index 33, which lists every line of the post in FunCCId order.
          Object[] prmT000K42;
          prmT000K42 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          // FunId alone, for the Funciona names at index 34.
          Object[] prmT000K43;
          prmT000K43 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
          };
          // Post key for the total at index 35, the same query as index 8.
          Object[] prmT000K45;
          prmT000K45 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
          new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
          };
          // The position in this array is the cursor index. UPDLOCK reads (indexes 0 and 4) take
          // update locks held to the end of the transaction, so the row cannot change between the
          // read and a later write. NOLOCK reads take no shared locks. FunCCId100 is the lowest
          // FunCCId among a post's lines at exactly 100: lines A 100 and B 100 give A, while lines
          // at 50 and 50 give no row. Indexes 11 and 12 step through (FunId, FunAL) order: among
          // (5,1), (5,3) and (7,0), starting from (5,3), next is (7,0) and previous is (5,1).
          def= new CursorDef[] {
             new CursorDef("T000K2", "SELECT [FunId], [FunAL], [FunCCPorc], [FunCCId] FROM [CargosCC] WITH (UPDLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL AND [FunCCId] = @FunCCId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000K3", "SELECT [FunId], [FunAL], [FunCCPorc], [FunCCId] FROM [CargosCC] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL AND [FunCCId] = @FunCCId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000K4", "SELECT [FunCCDesc] FROM [FunCC] WITH (NOLOCK) WHERE [FunCCId] = @FunCCId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000K6", "SELECT T1.[FunCCId100], T1.[FunCCId100] FROM (SELECT MIN([FunCCId]) AS FunCCId100, [FunId], [FunAL] FROM [CargosCC] WITH (NOLOCK) WHERE [FunCCPorc] = 100 GROUP BY [FunId], [FunAL] ) T1 WHERE T1.[FunId] = @FunId AND T1.[FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K6,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000K7", "SELECT [FunAL], [FunId] FROM [CargosFu] WITH (UPDLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K7,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000K8", "SELECT [FunAL], [FunId] FROM [CargosFu] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K8,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000K9", "SELECT [FunNomApe], [FunApe2], [FunApe1], [FunNom2], [FunNom1] FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K9,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000K10", "SELECT [FunCCDesc] AS FunCCDesc1 FROM [FunCC] WITH (NOLOCK) WHERE [FunCCId] = @FunCCId100 ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K10,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000K12", "SELECT T1.[FunCCPorcT] FROM (SELECT SUM([FunCCPorc]) AS FunCCPorcT, [FunId], [FunAL] FROM [CargosCC] WITH (NOLOCK) GROUP BY [FunId], [FunAL] ) T1 WHERE T1.[FunId] = @FunId AND T1.[FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K12,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000K17", "SELECT TM1.[CCId], T2.[FunNomApe], TM1.[FunAL], T2.[FunApe2], T2.[FunApe1], T2.[FunNom2], T2.[FunNom1], TM1.[FunId], T5.[FunCCDesc] AS FunCCDesc1, COALESCE( T3.[FunCCPorcT], 0) AS FunCCPorcT, T4.[FunCCId100], T4.[FunCCId100] FROM (((([CargosFu] TM1 WITH (NOLOCK) INNER JOIN [Funciona] T2 WITH (NOLOCK) ON T2.[FunId] = TM1.[FunId]) LEFT JOIN (SELECT SUM([FunCCPorc]) AS FunCCPorcT, [FunId], [FunAL] FROM [CargosCC] WITH (NOLOCK) GROUP BY [FunId], [FunAL] ) T3 ON T3.[FunId] = TM1.[FunId] AND T3.[FunAL] = TM1.[FunAL]) LEFT JOIN (SELECT MIN([FunCCId]) AS FunCCId100, [FunId], [FunAL] FROM [CargosCC] WITH (NOLOCK) WHERE [FunCCPorc] = 100 GROUP BY [FunId], [FunAL] ) T4 ON T4.[FunId] = TM1.[FunId] AND T4.[FunAL] = TM1.[FunAL]) LEFT JOIN [FunCC] T5 WITH (NOLOCK) ON T5.[FunCCId] = T4.[FunCCId100]) WHERE TM1.[FunId] = @FunId and TM1.[FunAL] = @FunAL ORDER BY TM1.[FunId], TM1.[FunAL]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000K17,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000K18", "SELECT [FunId], [FunAL] FROM [CargosFu] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000K18,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000K19", "SELECT TOP 1 [FunAL], [FunId] FROM [CargosFu] WITH (NOLOCK) WHERE ( [FunId] > @FunId or [FunId] = @FunId and [FunAL] > @FunAL) ORDER BY [FunId], [FunAL]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000K19,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000K20", "SELECT TOP 1 [FunAL], [FunId] FROM [CargosFu] WITH (NOLOCK) WHERE ( [FunId] < @FunId or [FunId] = @FunId and [FunAL] < @FunAL) ORDER BY [FunId] DESC, [FunAL] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000K20,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000K21", "INSERT INTO [CargosFu]([FunId], [FunAL]) VALUES(@FunId, @FunAL)", GxErrorMask.GX_NOMASK,prmT000K21)
             ,new CursorDef("T000K22", "DELETE FROM [CargosFu]  WHERE [FunId] = @FunId AND [FunAL] = @FunAL", GxErrorMask.GX_NOMASK,prmT000K22)
             ,new CursorDef("T000K23", "SELECT TOP 1 [MovId] FROM [Movimien] WITH (NOLOCK) WHERE [MovFunId] = @FunId AND [MovFunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K23,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000K24", "SELECT TOP 1 [PLiCorrel] FROM [PlanLice] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K24,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000K25", "SELECT TOP 1 [FunId], [FunAL], [CHId] FROM [CargosHi] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K25,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000K26", "SELECT TOP 1 [FunId], [FunAL], [FunAId] FROM [CargosFA] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K26,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000K27", "SELECT TOP 1 [FunId], [FunAL], [RemCorre] FROM [Remunera] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K27,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000K28", "SELECT TOP 1 [MesCargo], [FunId], [FunAL] FROM [MesCargo] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K28,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000K29", "SELECT TOP 1 [FunId], [FunAL], [ScrCamId] FROM [CargosCa] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K29,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000K30", "SELECT TOP 1 [FunId], [FunAL], [AufFch] FROM [AudFun] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K30,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("T000K32", "SELECT T1.[FunCCId100] FROM (SELECT MIN([FunCCId]) AS FunCCId100, [FunId], [FunAL] FROM [CargosCC] WITH (NOLOCK) WHERE [FunCCPorc] = 100 GROUP BY [FunId], [FunAL] ) T1 WHERE T1.[FunId] = @FunId AND T1.[FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K32,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000K33", "SELECT [FunCCDesc] AS FunCCDesc1 FROM [FunCC] WITH (NOLOCK) WHERE [FunCCId] = @FunCCId100 ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K33,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000K34", "SELECT [FunId], [FunAL] FROM [CargosFu] WITH (NOLOCK) ORDER BY [FunId], [FunAL]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000K34,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000K35", "SELECT T1.[FunId], T1.[FunAL], T2.[FunCCDesc], T1.[FunCCPorc], T1.[FunCCId] FROM ([CargosCC] T1 WITH (NOLOCK) INNER JOIN [FunCC] T2 WITH (NOLOCK) ON T2.[FunCCId] = T1.[FunCCId]) WHERE T1.[FunId] = @FunId and T1.[FunAL] = @FunAL and T1.[FunCCId] = @FunCCId ORDER BY T1.[FunId], T1.[FunAL], T1.[FunCCId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K35,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000K36", "SELECT [FunCCDesc] FROM [FunCC] WITH (NOLOCK) WHERE [FunCCId] = @FunCCId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K36,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000K37", "SELECT [FunId], [FunAL], [FunCCId] FROM [CargosCC] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL AND [FunCCId] = @FunCCId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K37,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000K38", "INSERT INTO [CargosCC]([FunId], [FunAL], [FunCCPorc], [FunCCId]) VALUES(@FunId, @FunAL, @FunCCPorc, @FunCCId)", GxErrorMask.GX_NOMASK,prmT000K38)
             ,new CursorDef("T000K39", "UPDATE [CargosCC] SET [FunCCPorc]=@FunCCPorc  WHERE [FunId] = @FunId AND [FunAL] = @FunAL AND [FunCCId] = @FunCCId", GxErrorMask.GX_NOMASK,prmT000K39)
             ,new CursorDef("T000K40", "DELETE FROM [CargosCC]  WHERE [FunId] = @FunId AND [FunAL] = @FunAL AND [FunCCId] = @FunCCId", GxErrorMask.GX_NOMASK,prmT000K40)
             ,new CursorDef("T000K41", "SELECT [FunCCDesc] FROM [FunCC] WITH (NOLOCK) WHERE [FunCCId] = @FunCCId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K41,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000K42", "SELECT [FunId], [FunAL], [FunCCId] FROM [CargosCC] WITH (NOLOCK) WHERE [FunId] = @FunId and [FunAL] = @FunAL ORDER BY [FunId], [FunAL], [FunCCId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K42,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000K43", "SELECT [FunNomApe], [FunApe2], [FunApe1], [FunNom2], [FunNom1] FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K43,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("T000K45", "SELECT T1.[FunCCPorcT] FROM (SELECT SUM([FunCCPorc]) AS FunCCPorcT, [FunId], [FunAL] FROM [CargosCC] WITH (NOLOCK) GROUP BY [FunId], [FunAL] ) T1 WHERE T1.[FunId] = @FunId AND T1.[FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000K45,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Each buf slot is a one-element array allocated by the caller, and the cast must match its
    /// type or an InvalidCastException is thrown. Column numbers are 1-based and follow the SELECT
    /// list. Each wasNull is read straight after the getter for the same column, and its flag goes
    /// into the following slot. A cursor number with no case leaves buf untouched.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // cursor is the position in def, not the number in the statement's name; for example, 9 is
       // T000K17.
       switch ( cursor )
       {
             // Locked line row: FunId, FunAL, FunCCPorc with its null flag, then FunCCId read at
             // 20 characters, filling buf 0 to 4.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 20);
                return;
             // Same layout as case 0, for the same row read without a lock.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getString(4, 20);
                return;
             // FunCCDesc is read at 30 characters, and its null flag goes to buf 1.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 30);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Index 3 selects FunCCId100 twice, so the same value and flag fill both buf 0 and 1
             // and buf 2 and 3.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 20);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                return;
             // CargosFu is selected with FunAL before FunId, so the short comes first here, while
             // case 10 reads them the other way round.
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // Same layout as case 4, for the unlocked read.
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // FunNomApe is read at 35 characters with no null flag. The four 30-character name
             // parts follow, each with its own flag, filling buf 1 to 8.
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 35);
                ((string[]) buf[1])[0] = rslt.getString(2, 30);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 30);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getString(4, 30);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((string[]) buf[7])[0] = rslt.getString(5, 30);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                return;
             // Description of the 100-percent centre, with its null flag.
             case 7 :
                ((string[]) buf[0])[0] = rslt.getString(1, 30);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // The flag is true when every FunCCPorc of the post is null. A post with no lines
             // yields no row here, because the grouping has no group for it.
             case 8 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Twelve columns fill 20 slots. CCId goes to buf 0 and FunNomApe to 1, FunAL to 2,
             // the names with flags to 3 to 10, and FunId to 11. FunCCDesc1 goes to 12 and 13,
             // FunCCPorcT to 14 and 15, and FunCCId100 twice to 16 to 19. COALESCE turns a post
             // with no lines into total 0 with flag false, and FunCCId100 is null when no line
             // holds 100. The INNER JOIN returns nothing for a post without a Funciona row.
             case 9 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 35);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 30);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((string[]) buf[5])[0] = rslt.getString(5, 30);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((string[]) buf[7])[0] = rslt.getString(6, 30);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((string[]) buf[9])[0] = rslt.getString(7, 30);
                ((bool[]) buf[10])[0] = rslt.wasNull(7);
                ((int[]) buf[11])[0] = rslt.getInt(8);
                ((string[]) buf[12])[0] = rslt.getString(9, 30);
                ((bool[]) buf[13])[0] = rslt.wasNull(9);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(10);
                ((bool[]) buf[15])[0] = rslt.wasNull(10);
                ((string[]) buf[16])[0] = rslt.getString(11, 20);
                ((bool[]) buf[17])[0] = rslt.wasNull(11);
                ((string[]) buf[18])[0] = rslt.getString(12, 20);
                ((bool[]) buf[19])[0] = rslt.wasNull(12);
                return;
             // Columns come back in key order, FunId then FunAL, unlike cases 4, 5, 11 and 12.
             case 10 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             // The next post's key, FunAL first, as selected.
             case 11 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // The previous post's key, in the same layout as case 11.
             case 12 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // MovId is the only column index 15 selects.
             case 15 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             // PLiCorrel is read as a long, the only 64-bit value in this method.
             case 16 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
             // CargosHi row: the post key, then CHId as an int.
             case 17 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // CargosFA row: the post key, then FunAId as a short.
             case 18 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             // Remunera row: the post key, then RemCorre as an int.
             case 19 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                return;
             // MesCargo is the first selected column, so two ints precede the short FunAL here,
             // unlike cases 17 to 19.
             case 20 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                return;
             // CargosCa row: the post key, then ScrCamId read at 20 characters.
             case 21 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                return;
             // AudFun row: the post key, then AufFch read as a DateTime.
             case 22 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                return;
             // FunCCId100 alone, read at 20 characters, with its null flag.
             case 23 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Description of the centre from index 23, with its null flag.
             case 24 :
                ((string[]) buf[0])[0] = rslt.getString(1, 30);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // One post key per row, in (FunId, FunAL) order, over all of CargosFu.
             case 25 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             // Line joined to its centre: FunCCDesc and FunCCPorc each carry a flag, filling buf 0
             // to 6. The INNER JOIN drops a line whose FunCCId has no FunCC row.
             case 26 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 30);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((string[]) buf[6])[0] = rslt.getString(5, 20);
                return;
             // Centre description for index 27, with its null flag.
             case 27 :
                ((string[]) buf[0])[0] = rslt.getString(1, 30);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Full key of one line, FunCCId last at 20 characters.
             case 28 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                return;
             // Centre description for index 32, with its null flag.
             case 32 :
                ((string[]) buf[0])[0] = rslt.getString(1, 30);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // Key of one line of the post; rows come in FunCCId order.
             case 33 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                return;
             // Same name layout as case 6, from the statement at index 34.
             case 34 :
                ((string[]) buf[0])[0] = rslt.getString(1, 35);
                ((string[]) buf[1])[0] = rslt.getString(2, 30);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 30);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getString(4, 30);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((string[]) buf[7])[0] = rslt.getString(5, 30);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                return;
             // Same total as case 8: the flag is true when all percentages are null, and there is
             // no row when the post has no lines.
             case 35 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
       }
    }

    /// <summary>
    /// Static and filled only by cursorDefinitions. It is shared by every instance and stays null
    /// until getCursors first runs; getResults never reads it.
    /// </summary>
    private static CursorDef[] def ;
 }

}

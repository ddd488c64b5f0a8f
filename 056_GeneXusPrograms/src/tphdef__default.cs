/*
 * Defines the SQL Server statements for a layout kept in the tables PHDef, PHDef1 and PHDef2, plus
 * description lookups in Concept, and serves them to the GeneXus data layer as indexed cursors.
 * cursorDefinitions builds every statement and its typed parameter list once into the static def
 * array. getCursors wraps each entry as a ForEachCursor for reads or an UpdateCursor for inserts,
 * updates and deletes. For a read, getResults copies the current row's columns into the caller's
 * one-element buffers, picking the layout by cursor index. Binding input values is left wholly to
 * the base class.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The cursors of tphdef on the Default store, worked out from the result buffers that
   /// tphdef.initialize() gives them (buffer list i is cursor i, named T001W(i+2)) and from the
   /// attribute names (A921PHDsc is column PHDsc). The layout is kept in three tables: PHDef (a
   /// layout, key PHId), its column lines PHDef1 (key PHId, PHCol; the table the gx01w1 lookup
   /// reads) and the concept lines of a column, PHDef2 (key PHId, PHCol, ConId). The names
   /// PHDef and PHDef2, and the lengths of PHDsc, PHCategori, PHOrientac and PHAltFilas, appear
   /// nowhere in the first commit: they follow PHDef1 and the columns of the same kind. The
   /// empty buffer lists are the inserts, updates and deletes. Nothing in the first commit runs
   /// these cursors. Each position in getCursors, def and getResults must stay in step.
   /// </summary>
   public class tphdef__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance of the class: null until the first getCursors call fills it, then
      /// reused unchanged by all later calls.
      /// </summary>
      private static CursorDef[] def;
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, since indexing a still-null def would throw a
         // NullReferenceException.
         cursorDefinitions();
         // Each call returns a fresh array of cursor objects over the same shared definitions. The
         // wrapper follows the statement: indexes 11 to 13, 18 to 20, 25 and 26 hold INSERT,
         // UPDATE or DELETE text and get UpdateCursor, and every other index is a SELECT and gets
         // ForEachCursor.
         return new Cursor[] {
         new ForEachCursor(def[0])
         , new ForEachCursor(def[1])
         , new ForEachCursor(def[2])
         , new ForEachCursor(def[3])
         , new ForEachCursor(def[4])
         , new ForEachCursor(def[5])
         , new ForEachCursor(def[6])
         , new ForEachCursor(def[7])
         , new ForEachCursor(def[8])
         , new ForEachCursor(def[9])
         , new ForEachCursor(def[10])
         , new UpdateCursor(def[11])
         , new UpdateCursor(def[12])
         , new UpdateCursor(def[13])
         , new ForEachCursor(def[14])
         , new ForEachCursor(def[15])
         , new ForEachCursor(def[16])
         , new ForEachCursor(def[17])
         , new UpdateCursor(def[18])
         , new UpdateCursor(def[19])
         , new UpdateCursor(def[20])
         , new ForEachCursor(def[21])
         , new ForEachCursor(def[22])
         , new ForEachCursor(def[23])
         , new ForEachCursor(def[24])
         , new UpdateCursor(def[25])
         , new UpdateCursor(def[26])
         , new ForEachCursor(def[27])
         , new ForEachCursor(def[28])
         };
      }

      private void cursorDefinitions( )
      {
         // Builds only on the first call; later calls return at once and keep the same CursorDef
         // objects.
         if ( def == null )
         {
            // Each ParDef gives a parameter's name, type, length and decimal count, and each list
            // follows the order its placeholders appear in the statement. This one is the
            // three-part key of PHDef2.
            Object[] prmT001W2;
            prmT001W2 = new Object[] {
            new ParDef("@PHId",GXType.Int16,4,0) ,
            new ParDef("@PHCol",GXType.Int16,2,0) ,
            new ParDef("@ConId",GXType.Int16,4,0)
            };
            Object[] prmT001W3;
            prmT001W3 = new Object[] {
            new ParDef("@PHId",GXType.Int16,4,0) ,
            new ParDef("@PHCol",GXType.Int16,2,0) ,
            new ParDef("@ConId",GXType.Int16,4,0)
            };
            // Only ConId: the input of a description lookup in Concept.
            Object[] prmT001W4;
            prmT001W4 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0)
            };
            // PHId and PHCol, the two columns the PHDef1 reads at indexes 3 and 4 filter on.
            Object[] prmT001W5;
            prmT001W5 = new Object[] {
            new ParDef("@PHId",GXType.Int16,4,0) ,
            new ParDef("@PHCol",GXType.Int16,2,0)
            };
            Object[] prmT001W6;
            prmT001W6 = new Object[] {
            new ParDef("@PHId",GXType.Int16,4,0) ,
            new ParDef("@PHCol",GXType.Int16,2,0)
            };
            // Filters PHDef on PHId alone; the same one-field list is repeated for the reads at
            // indexes 5 to 8.
            Object[] prmT001W7;
            prmT001W7 = new Object[] {
            new ParDef("@PHId",GXType.Int16,4,0)
            };
            Object[] prmT001W8;
            prmT001W8 = new Object[] {
            new ParDef("@PHId",GXType.Int16,4,0)
            };
            Object[] prmT001W9;
            prmT001W9 = new Object[] {
            new ParDef("@PHId",GXType.Int16,4,0)
            };
            Object[] prmT001W10;
            prmT001W10 = new Object[] {
            new ParDef("@PHId",GXType.Int16,4,0)
            };
            // For index 9, the next key: T001W11 keeps keys greater than @PHId, sorts them up and
            // takes the first. With keys 3, 7 and 12, @PHId = 7 gives 12, and @PHId = 12 gives no
            // row, which marks the last layout.
            Object[] prmT001W11;
            prmT001W11 = new Object[] {
            new ParDef("@PHId",GXType.Int16,4,0)
            };
            // For index 10, the mirror case: keys below @PHId, sorted down, first one taken. With
            // keys 3, 7 and 12, @PHId = 7 gives 3, and @PHId = 3 gives no row.
            Object[] prmT001W12;
            prmT001W12 = new Object[] {
            new ParDef("@PHId",GXType.Int16,4,0)
            };
            // Insert values in the column order of the INSERT text. Every column but PHId is
            // Nullable, so a layout can be stored with only its key. PHAltFilas is a decimal of
            // length 8 with 3 decimal places.
            Object[] prmT001W13;
            prmT001W13 = new Object[] {
            new ParDef("@PHId",GXType.Int16,4,0) ,
            new ParDef("@PHDsc",GXType.NChar,30,0){Nullable=true} ,
            new ParDef("@PHCategori",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@PHOrientac",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@PHAltFilas",GXType.Decimal,8,3){Nullable=true}
            };
            // Same fields as the insert but reordered to match the UPDATE text: the four SET
            // values come first and PHId, used only in the WHERE clause, comes last.
            Object[] prmT001W14;
            prmT001W14 = new Object[] {
            new ParDef("@PHDsc",GXType.NChar,30,0){Nullable=true} ,
            new ParDef("@PHCategori",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@PHOrientac",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("@PHAltFilas",GXType.Decimal,8,3){Nullable=true} ,
            new ParDef("@PHId",GXType.Int16,4,0)
            };
            // The delete filters on PHId only and touches PHDef alone; PHDef1 lines are removed
            // through their own delete at index 20.
            Object[] prmT001W15;
            prmT001W15 = new Object[] {
            new ParDef("@PHId",GXType.Int16,4,0)
            };
            // Lists the PHDef1 lines of one layout, ordered by PHCol.
            Object[] prmT001W16;
            prmT001W16 = new Object[] {
            new ParDef("@PHId",GXType.Int16,4,0)
            };
            // No parameters: the statement at index 15 reads every PHId in PHDef, in ascending
            // order.
            Object[] prmT001W17;
            prmT001W17 = new Object[] {
            };
            Object[] prmT001W18;
            prmT001W18 = new Object[] {
            new ParDef("@PHId",GXType.Int16,4,0) ,
            new ParDef("@PHCol",GXType.Int16,2,0)
            };
            Object[] prmT001W19;
            prmT001W19 = new Object[] {
            new ParDef("@PHId",GXType.Int16,4,0) ,
            new ParDef("@PHCol",GXType.Int16,2,0)
            };
            // Insert of a PHDef1 line; PHCab, PHCont and PHAnchoCol may be null, while the two key
            // parts may not.
            Object[] prmT001W20;
            prmT001W20 = new Object[] {
            new ParDef("@PHId",GXType.Int16,4,0) ,
            new ParDef("@PHCol",GXType.Int16,2,0) ,
            new ParDef("@PHCab",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("@PHCont",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("@PHAnchoCol",GXType.Decimal,8,3){Nullable=true}
            };
            // As with the PHDef update, the SET values PHCab, PHCont and PHAnchoCol come first and
            // the key pair PHId, PHCol last, following the placeholders in the UPDATE text.
            Object[] prmT001W21;
            prmT001W21 = new Object[] {
            new ParDef("@PHCab",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("@PHCont",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("@PHAnchoCol",GXType.Decimal,8,3){Nullable=true} ,
            new ParDef("@PHId",GXType.Int16,4,0) ,
            new ParDef("@PHCol",GXType.Int16,2,0)
            };
            Object[] prmT001W22;
            prmT001W22 = new Object[] {
            new ParDef("@PHId",GXType.Int16,4,0) ,
            new ParDef("@PHCol",GXType.Int16,2,0)
            };
            // PHId only, for index 21, which reads the lines of one layout like index 14 but with
            // 11 in place of 100, both in its FAST hint and in the number after its parameter
            // list.
            Object[] prmT001W23;
            prmT001W23 = new Object[] {
            new ParDef("@PHId",GXType.Int16,4,0)
            };
            Object[] prmT001W24;
            prmT001W24 = new Object[] {
            new ParDef("@PHId",GXType.Int16,4,0) ,
            new ParDef("@PHCol",GXType.Int16,2,0) ,
            new ParDef("@ConId",GXType.Int16,4,0)
            };
            // ConId only, for the description read at index 23; index 27 runs the same lookup
            // through its own list below.
            Object[] prmT001W25;
            prmT001W25 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0)
            };
            Object[] prmT001W26;
            prmT001W26 = new Object[] {
            new ParDef("@PHId",GXType.Int16,4,0) ,
            new ParDef("@PHCol",GXType.Int16,2,0) ,
            new ParDef("@ConId",GXType.Int16,4,0)
            };
            // Insert of a concept line: all three values are key parts and none is Nullable.
            Object[] prmT001W27;
            prmT001W27 = new Object[] {
            new ParDef("@PHId",GXType.Int16,4,0) ,
            new ParDef("@PHCol",GXType.Int16,2,0) ,
            new ParDef("@ConId",GXType.Int16,4,0)
            };
            Object[] prmT001W28;
            prmT001W28 = new Object[] {
            new ParDef("@PHId",GXType.Int16,4,0) ,
            new ParDef("@PHCol",GXType.Int16,2,0) ,
            new ParDef("@ConId",GXType.Int16,4,0)
            };
            Object[] prmT001W29;
            prmT001W29 = new Object[] {
            new ParDef("@ConId",GXType.Int16,4,0)
            };
            // PHId and PHCol without ConId, so index 28 returns every concept line of one column,
            // ordered by ConId.
            Object[] prmT001W30;
            prmT001W30 = new Object[] {
            new ParDef("@PHId",GXType.Int16,4,0) ,
            new ParDef("@PHCol",GXType.Int16,2,0)
            };
            // In the read definitions, the number after the parameter list is 1 for single-row
            // reads and 100 or 11 for the multi-row ones, matching their FAST hint where they have
            // one. The write definitions use a shorter constructor with only name, text, error
            // mask and parameters. UPDLOCK makes SQL Server hold update locks on the rows read
            // until the transaction ends, so a concurrent writer waits between this read and a
            // later write. NOLOCK reads without shared locks and may see uncommitted changes.
            def= new CursorDef[] {
               // Cursors 0 to 2 are the concept lines (PHDef2, key PHId, PHCol, ConId): the locked
               // read, the unlocked read, and the concept's description from Concept (no row: no
               // such ConId).
               new CursorDef("T001W2", "SELECT [PHId], [PHCol], [ConId] FROM [PHDef2] WITH (UPDLOCK) WHERE [PHId] = @PHId AND [PHCol] = @PHCol AND [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001W2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001W3", "SELECT [PHId], [PHCol], [ConId] FROM [PHDef2] WITH (NOLOCK) WHERE [PHId] = @PHId AND [PHCol] = @PHCol AND [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001W3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001W4", "SELECT [ConDesc] FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001W4,1, GxCacheFrequency.OFF ,true,false )
               // Cursors 3 and 4 are the column lines (PHDef1, key PHId, PHCol): locked and
               // unlocked read.
               ,new CursorDef("T001W5", "SELECT [PHId], [PHCol], [PHCab], [PHCont], [PHAnchoCol] FROM [PHDef1] WITH (UPDLOCK) WHERE [PHId] = @PHId AND [PHCol] = @PHCol ",true, GxErrorMask.GX_NOMASK, false, this,prmT001W5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001W6", "SELECT [PHId], [PHCol], [PHCab], [PHCont], [PHAnchoCol] FROM [PHDef1] WITH (NOLOCK) WHERE [PHId] = @PHId AND [PHCol] = @PHCol ",true, GxErrorMask.GX_NOMASK, false, this,prmT001W6,1, GxCacheFrequency.OFF ,true,false )
               // Cursors 5 to 15 are the layout itself (PHDef, key PHId): locked and unlocked read,
               // the ordered read, the existence check, next and previous, insert, update and
               // delete, the column lines of one layout, and the list of every PHId.
               ,new CursorDef("T001W7", "SELECT [PHId], [PHDsc], [PHCategori], [PHOrientac], [PHAltFilas] FROM [PHDef] WITH (UPDLOCK) WHERE [PHId] = @PHId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001W7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001W8", "SELECT [PHId], [PHDsc], [PHCategori], [PHOrientac], [PHAltFilas] FROM [PHDef] WITH (NOLOCK) WHERE [PHId] = @PHId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001W8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001W9", "SELECT TM1.[PHId], TM1.[PHDsc], TM1.[PHCategori], TM1.[PHOrientac], TM1.[PHAltFilas] FROM [PHDef] TM1 WITH (NOLOCK) WHERE TM1.[PHId] = @PHId ORDER BY TM1.[PHId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001W9,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001W10", "SELECT [PHId] FROM [PHDef] WITH (NOLOCK) WHERE [PHId] = @PHId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001W10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001W11", "SELECT TOP 1 [PHId] FROM [PHDef] WITH (NOLOCK) WHERE ( [PHId] > @PHId) ORDER BY [PHId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001W11,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001W12", "SELECT TOP 1 [PHId] FROM [PHDef] WITH (NOLOCK) WHERE ( [PHId] < @PHId) ORDER BY [PHId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001W12,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001W13", "INSERT INTO [PHDef]([PHId], [PHDsc], [PHCategori], [PHOrientac], [PHAltFilas]) VALUES(@PHId, @PHDsc, @PHCategori, @PHOrientac, @PHAltFilas)", GxErrorMask.GX_NOMASK,prmT001W13)
               ,new CursorDef("T001W14", "UPDATE [PHDef] SET [PHDsc]=@PHDsc, [PHCategori]=@PHCategori, [PHOrientac]=@PHOrientac, [PHAltFilas]=@PHAltFilas  WHERE [PHId] = @PHId", GxErrorMask.GX_NOMASK,prmT001W14)
               ,new CursorDef("T001W15", "DELETE FROM [PHDef]  WHERE [PHId] = @PHId", GxErrorMask.GX_NOMASK,prmT001W15)
               ,new CursorDef("T001W16", "SELECT [PHId], [PHCol] FROM [PHDef1] WITH (NOLOCK) WHERE [PHId] = @PHId ORDER BY [PHId], [PHCol] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001W16,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001W17", "SELECT [PHId] FROM [PHDef] WITH (NOLOCK) ORDER BY [PHId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001W17,100, GxCacheFrequency.OFF ,true,false )
               // Cursors 16 to 21 are the column lines again, as the lines of the layout's grid:
               // the ordered read, the existence check, insert, update and delete, and the lines of
               // one layout.
               ,new CursorDef("T001W18", "SELECT TM1.[PHId], TM1.[PHCol], TM1.[PHCab], TM1.[PHCont], TM1.[PHAnchoCol] FROM [PHDef1] TM1 WITH (NOLOCK) WHERE TM1.[PHId] = @PHId and TM1.[PHCol] = @PHCol ORDER BY TM1.[PHId], TM1.[PHCol]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001W18,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001W19", "SELECT [PHId], [PHCol] FROM [PHDef1] WITH (NOLOCK) WHERE [PHId] = @PHId AND [PHCol] = @PHCol ",true, GxErrorMask.GX_NOMASK, false, this,prmT001W19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001W20", "INSERT INTO [PHDef1]([PHId], [PHCol], [PHCab], [PHCont], [PHAnchoCol]) VALUES(@PHId, @PHCol, @PHCab, @PHCont, @PHAnchoCol)", GxErrorMask.GX_NOMASK,prmT001W20)
               ,new CursorDef("T001W21", "UPDATE [PHDef1] SET [PHCab]=@PHCab, [PHCont]=@PHCont, [PHAnchoCol]=@PHAnchoCol  WHERE [PHId] = @PHId AND [PHCol] = @PHCol", GxErrorMask.GX_NOMASK,prmT001W21)
               ,new CursorDef("T001W22", "DELETE FROM [PHDef1]  WHERE [PHId] = @PHId AND [PHCol] = @PHCol", GxErrorMask.GX_NOMASK,prmT001W22)
               ,new CursorDef("T001W23", "SELECT [PHId], [PHCol] FROM [PHDef1] WITH (NOLOCK) WHERE [PHId] = @PHId ORDER BY [PHId], [PHCol]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT001W23,11, GxCacheFrequency.OFF ,true,false )
               // Cursors 22 to 28 are the concept lines as the lines of a column's grid: the
               // ordered read with the concept's description, the description alone, the existence
               // check, insert and delete (the line has no column besides its key, so there is no
               // update), the description again, and the lines of one column.
               ,new CursorDef("T001W24", "SELECT TM1.[PHId], TM1.[PHCol], T2.[ConDesc], TM1.[ConId] FROM ([PHDef2] TM1 WITH (NOLOCK) INNER JOIN [Concept] T2 WITH (NOLOCK) ON T2.[ConId] = TM1.[ConId]) WHERE TM1.[PHId] = @PHId and TM1.[PHCol] = @PHCol and TM1.[ConId] = @ConId ORDER BY TM1.[PHId], TM1.[PHCol], TM1.[ConId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001W24,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001W25", "SELECT [ConDesc] FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001W25,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001W26", "SELECT [PHId], [PHCol], [ConId] FROM [PHDef2] WITH (NOLOCK) WHERE [PHId] = @PHId AND [PHCol] = @PHCol AND [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001W26,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001W27", "INSERT INTO [PHDef2]([PHId], [PHCol], [ConId]) VALUES(@PHId, @PHCol, @ConId)", GxErrorMask.GX_NOMASK,prmT001W27)
               ,new CursorDef("T001W28", "DELETE FROM [PHDef2]  WHERE [PHId] = @PHId AND [PHCol] = @PHCol AND [ConId] = @ConId", GxErrorMask.GX_NOMASK,prmT001W28)
               ,new CursorDef("T001W29", "SELECT [ConDesc] FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001W29,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001W30", "SELECT [PHId], [PHCol], [ConId] FROM [PHDef2] WITH (NOLOCK) WHERE [PHId] = @PHId and [PHCol] = @PHCol ORDER BY [PHId], [PHCol], [ConId]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT001W30,11, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Called with a read cursor's index after a row is fetched. buf holds one single-element
      /// typed array per output field, in the order the code below fills them, and each value goes
      /// into element 0 so the caller's arrays see it. Column numbers passed to rslt are 1-based
      /// positions in the SELECT list.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Indexes 11 to 13, 18 to 20, 25 and 26 have no case because their statements return no
         // rows; an index with no case leaves buf untouched.
         switch ( cursor )
         {
            // A key-only read: all three columns are key parts and are read without null flags.
            case 0 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
            case 1 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
            // Each nullable column fills two buffers: the value, then wasNull for the same column
            // number, which is true when the database value was NULL. ConDesc is read with a
            // length of 24.
            case 2 :
               ((string[]) buf[0])[0] = rslt.getString(1, 24);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Same eight-buffer layout as cases 4 and 16, which read the same five PHDef1 columns.
            // PHCab is read with length 20, matching its ParDef, and PHCont and PHAnchoCol each
            // carry a null flag.
            case 3 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 20);
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((short[]) buf[4])[0] = rslt.getShort(4);
               ((bool[]) buf[5])[0] = rslt.wasNull(4);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(5);
               ((bool[]) buf[7])[0] = rslt.wasNull(5);
               return;
            case 4 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 20);
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((short[]) buf[4])[0] = rslt.getShort(4);
               ((bool[]) buf[5])[0] = rslt.wasNull(4);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(5);
               ((bool[]) buf[7])[0] = rslt.wasNull(5);
               return;
            // Cases 5 to 7 share nine buffers for the five PHDef columns: the key, then a value
            // and a null flag for PHDsc (length 30), PHCategori, PHOrientac (length 1) and
            // PHAltFilas.
            case 5 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 30);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((short[]) buf[3])[0] = rslt.getShort(3);
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               ((string[]) buf[5])[0] = rslt.getString(4, 1);
               ((bool[]) buf[6])[0] = rslt.wasNull(4);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(5);
               ((bool[]) buf[8])[0] = rslt.wasNull(5);
               return;
            case 6 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 30);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((short[]) buf[3])[0] = rslt.getShort(3);
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               ((string[]) buf[5])[0] = rslt.getString(4, 1);
               ((bool[]) buf[6])[0] = rslt.wasNull(4);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(5);
               ((bool[]) buf[8])[0] = rslt.wasNull(5);
               return;
            case 7 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 30);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               ((short[]) buf[3])[0] = rslt.getShort(3);
               ((bool[]) buf[4])[0] = rslt.wasNull(3);
               ((string[]) buf[5])[0] = rslt.getString(4, 1);
               ((bool[]) buf[6])[0] = rslt.wasNull(4);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(5);
               ((bool[]) buf[8])[0] = rslt.wasNull(5);
               return;
            // Cases 8 to 10 and 15 read PHId alone. For 8 a row means the key exists, for 9 and 10
            // it is the next or previous key, and for 15 it is one entry of the full list.
            case 8 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               return;
            case 9 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               return;
            case 10 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               return;
            // Cases 14, 17 and 21 read a PHDef1 key pair; 17 checks that one line exists, while 14
            // and 21 walk the lines of a layout.
            case 14 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
            case 15 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               return;
            case 16 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 20);
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((short[]) buf[4])[0] = rslt.getShort(4);
               ((bool[]) buf[5])[0] = rslt.wasNull(4);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(5);
               ((bool[]) buf[7])[0] = rslt.wasNull(5);
               return;
            case 17 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
            case 21 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
            // The joined read returns ConDesc third and ConId fourth, so buf[2] and buf[3] are the
            // description and its null flag, and buf[4] is ConId. Because of the INNER JOIN, a
            // PHDef2 line whose ConId has no Concept row is not returned at all.
            case 22 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((string[]) buf[2])[0] = rslt.getString(3, 24);
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((short[]) buf[4])[0] = rslt.getShort(4);
               return;
            // Cases 23 and 27 run the same description lookup as case 2 and fill the same two
            // buffers.
            case 23 :
               ((string[]) buf[0])[0] = rslt.getString(1, 24);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            // Cases 24 and 28 read the three-part PHDef2 key; 24 confirms that one line exists,
            // and 28 walks the concept lines of a column.
            case 24 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
            case 27 :
               ((string[]) buf[0])[0] = rslt.getString(1, 24);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               return;
            case 28 :
               ((short[]) buf[0])[0] = rslt.getShort(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               return;
         }
      }

      /// <summary>
      /// An explicit interface implementation, reachable only through an IDataStoreHelper
      /// reference. It forwards unchanged, so parameter binding for every cursor comes from
      /// DataStoreHelperBase.
      /// </summary>
      void IDataStoreHelper.setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object[] buf )
      {
         base.setParameters(cursor, stmt, buf);
      }

   }

}

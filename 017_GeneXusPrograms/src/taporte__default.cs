// The cursors of taporte (part 017), missing from the first commit and worked out, in the form of
// the existing helpers (005 envcorreo__default, 048 thormarcas__default), from the result buffers
// that taporte.initialize() gives to its DataStoreProvider, from the cursor numbers and parameters
// used with pr_default and from the attribute names: the contribution Aporte (AporId, AporDesc),
// its concept lines Aporte1 (AporId, AporConId, AporPorGra, AporApCId), the concept of a line in
// Concept (AporConId is ConId; AporConDes, ApoConClas and ApoConTipo are ConDesc, ConClase and
// ConTipo), the contribution kind in ApoCon (AporApCId is ApCId, AporApCdes is ApCDes), and the
// rows that refer to a contribution: Concept (AporId) and Concept1 (OpeAporId).
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   /// <summary>
   /// Holds the SQL and parameter lists for each cursor index and copies fetched columns into the
   /// caller's buffers; the position of a cursor in getCursors, its slot in def and its case in
   /// getResults all use the same index.
   /// </summary>
   public class taporte__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on each call, built over the shared definitions; positions 10
      /// to 12 and 20 to 22 are UpdateCursor because their statements are INSERT, UPDATE or DELETE
      /// and return no rows, and all others are ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, since def stays null until cursorDefinitions fills it.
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
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
       };
    }

    /// <summary>
    /// Static, so every instance shares one definition array, built on the first getCursors call
    /// and reused afterwards.
    /// </summary>
    private static CursorDef[] def ;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Index 0 reads one concept line by its composite key WITH (UPDLOCK), which holds an
          // update lock on the row; index 1 reads the same columns under NOLOCK, and both share
          // one getResults case.
          Object[] prmT00032;
          prmT00032 = new Object[] {
          new ParDef("@AporId",GXType.Int16,2,0){Nullable=true} ,
          new ParDef("@AporConId",GXType.Int16,4,0)
          };
          Object[] prmT00033;
          prmT00033 = new Object[] {
          new ParDef("@AporId",GXType.Int16,2,0){Nullable=true} ,
          new ParDef("@AporConId",GXType.Int16,4,0)
          };
          // Index 2 fetches the ApoCon description for a line's AporApCId; indexes 18 and 24 run
          // identical SQL and share its getResults case.
          Object[] prmT00034;
          prmT00034 = new Object[] {
          new ParDef("@AporApCId",GXType.Int16,2,0){Nullable=true}
          };
          // Index 3 fetches the concept's description, class and type by ConId; indexes 17 and 23
          // repeat the same query.
          Object[] prmT00035;
          prmT00035 = new Object[] {
          new ParDef("@AporConId",GXType.Int16,4,0)
          };
          // Index 4 locks and reads one Aporte row; index 5 reads it without a lock, and index 6
          // reads it with ORDER BY and a FAST 100 hint.
          Object[] prmT00036;
          prmT00036 = new Object[] {
          new ParDef("@AporId",GXType.Int16,2,0){Nullable=true}
          };
          Object[] prmT00037;
          prmT00037 = new Object[] {
          new ParDef("@AporId",GXType.Int16,2,0){Nullable=true}
          };
          Object[] prmT00038;
          prmT00038 = new Object[] {
          new ParDef("@AporId",GXType.Int16,2,0){Nullable=true}
          };
          // Index 7 only returns the key, so a fetched row shows that the AporId exists.
          Object[] prmT00039;
          prmT00039 = new Object[] {
          new ParDef("@AporId",GXType.Int16,2,0){Nullable=true}
          };
          // Index 8 returns the smallest key above @AporId and index 9 the largest below it; with
          // keys 3, 5 and 9 and @AporId 5, they return 9 and 3.
          Object[] prmT000310;
          prmT000310 = new Object[] {
          new ParDef("@AporId",GXType.Int16,2,0){Nullable=true}
          };
          Object[] prmT000311;
          prmT000311 = new Object[] {
          new ParDef("@AporId",GXType.Int16,2,0){Nullable=true}
          };
          // Index 10 inserts the contribution, with parameters in the order of the VALUES list.
          Object[] prmT000312;
          prmT000312 = new Object[] {
          new ParDef("@AporId",GXType.Int16,2,0){Nullable=true} ,
          new ParDef("@AporDesc",GXType.NChar,20,0){Nullable=true}
          };
          // Parameters follow the placeholder order of the UPDATE text, so AporDesc comes before
          // the key here.
          Object[] prmT000313;
          prmT000313 = new Object[] {
          new ParDef("@AporDesc",GXType.NChar,20,0){Nullable=true} ,
          new ParDef("@AporId",GXType.Int16,2,0){Nullable=true}
          };
          // Index 12 deletes the contribution; indexes 13 and 14 look for one Concept1 row by
          // OpeAporId and one Concept row by AporId that refer to that same key.
          Object[] prmT000314;
          prmT000314 = new Object[] {
          new ParDef("@AporId",GXType.Int16,2,0){Nullable=true}
          };
          Object[] prmT000315;
          prmT000315 = new Object[] {
          new ParDef("@AporId",GXType.Int16,2,0){Nullable=true}
          };
          Object[] prmT000316;
          prmT000316 = new Object[] {
          new ParDef("@AporId",GXType.Int16,2,0){Nullable=true}
          };
          // Index 15 lists every Aporte key in order and takes no parameters.
          Object[] prmT000317;
          prmT000317 = new Object[] {
          };
          Object[] prmT000318;
          // Index 16 joins a line to Concept with an inner join and to ApoCon with a left join, so
          // a line whose concept row is absent returns nothing, while an absent ApoCon row leaves
          // AporApCdes null.
          prmT000318 = new Object[] {
          new ParDef("@AporId",GXType.Int16,2,0){Nullable=true} ,
          new ParDef("@AporConId",GXType.Int16,4,0)
          };
          Object[] prmT000319;
          prmT000319 = new Object[] {
          new ParDef("@AporConId",GXType.Int16,4,0)
          };
          Object[] prmT000320;
          prmT000320 = new Object[] {
          new ParDef("@AporApCId",GXType.Int16,2,0){Nullable=true}
          };
          // Index 19 returns only the key columns, so a fetched row shows that the line exists.
          Object[] prmT000321;
          prmT000321 = new Object[] {
          new ParDef("@AporId",GXType.Int16,2,0){Nullable=true} ,
          new ParDef("@AporConId",GXType.Int16,4,0)
          };
          // Index 20 inserts a line; AporConId is the only parameter declared without Nullable,
          // and AporPorGra is Decimal(5,2).
          Object[] prmT000322;
          prmT000322 = new Object[] {
          new ParDef("@AporId",GXType.Int16,2,0){Nullable=true} ,
          new ParDef("@AporConId",GXType.Int16,4,0) ,
          new ParDef("@AporPorGra",GXType.Decimal,5,2){Nullable=true} ,
          new ParDef("@AporApCId",GXType.Int16,2,0){Nullable=true}
          };
          // Index 21 updates a line with the SET values first and the key last, matching the
          // placeholder order.
          Object[] prmT000323;
          prmT000323 = new Object[] {
          new ParDef("@AporPorGra",GXType.Decimal,5,2){Nullable=true} ,
          new ParDef("@AporApCId",GXType.Int16,2,0){Nullable=true} ,
          new ParDef("@AporId",GXType.Int16,2,0){Nullable=true} ,
          new ParDef("@AporConId",GXType.Int16,4,0)
          };
          // Index 22 deletes one line by AporId and AporConId.
          Object[] prmT000324;
          prmT000324 = new Object[] {
          new ParDef("@AporId",GXType.Int16,2,0){Nullable=true} ,
          new ParDef("@AporConId",GXType.Int16,4,0)
          };
          Object[] prmT000325;
          prmT000325 = new Object[] {
          new ParDef("@AporConId",GXType.Int16,4,0)
          };
          Object[] prmT000326;
          prmT000326 = new Object[] {
          new ParDef("@AporApCId",GXType.Int16,2,0){Nullable=true}
          };
          // Index 25 lists the line keys of one contribution, ordered by AporConId.
          Object[] prmT000327;
          prmT000327 = new Object[] {
          new ParDef("@AporId",GXType.Int16,2,0){Nullable=true}
          };
          // Indexes 26 and 27 run the same parameterless query, listing every ApoCon id and
          // description ordered by description.
          Object[] prmT000328;
          prmT000328 = new Object[] {
          };
          Object[] prmT000329;
          prmT000329 = new Object[] {
          };
          // Indexes 0 to 3 and 16 to 27 serve the concept lines (Aporte1) and their lookups; 4 to
          // 15 serve the contribution itself (Aporte).
          def= new CursorDef[] {
              new CursorDef("T00032", "SELECT [AporId], [AporConId], [AporPorGra], [AporApCId] AS AporApCId FROM [Aporte1] WITH (UPDLOCK) WHERE [AporId] = @AporId AND [AporConId] = @AporConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00032,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T00033", "SELECT [AporId], [AporConId], [AporPorGra], [AporApCId] AS AporApCId FROM [Aporte1] WITH (NOLOCK) WHERE [AporId] = @AporId AND [AporConId] = @AporConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00033,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T00034", "SELECT [ApCDes] AS AporApCdes FROM [ApoCon] WITH (NOLOCK) WHERE [ApCId] = @AporApCId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00034,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T00035", "SELECT [ConDesc] AS AporConDes, [ConClase] AS ApoConClas, [ConTipo] AS ApoConTipo FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @AporConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00035,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T00036", "SELECT [AporId], [AporDesc] FROM [Aporte] WITH (UPDLOCK) WHERE [AporId] = @AporId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00036,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T00037", "SELECT [AporId], [AporDesc] FROM [Aporte] WITH (NOLOCK) WHERE [AporId] = @AporId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00037,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T00038", "SELECT TM1.[AporId], TM1.[AporDesc] FROM [Aporte] TM1 WITH (NOLOCK) WHERE TM1.[AporId] = @AporId ORDER BY TM1.[AporId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00038,100,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T00039", "SELECT [AporId] FROM [Aporte] WITH (NOLOCK) WHERE [AporId] = @AporId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00039,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000310", "SELECT TOP 1 [AporId] FROM [Aporte] WITH (NOLOCK) WHERE ( [AporId] > @AporId) ORDER BY [AporId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000310,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000311", "SELECT TOP 1 [AporId] FROM [Aporte] WITH (NOLOCK) WHERE ( [AporId] < @AporId) ORDER BY [AporId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000311,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000312", "INSERT INTO [Aporte]([AporId], [AporDesc]) VALUES(@AporId, @AporDesc)", GxErrorMask.GX_NOMASK,prmT000312)
             ,new CursorDef("T000313", "UPDATE [Aporte] SET [AporDesc]=@AporDesc  WHERE [AporId] = @AporId", GxErrorMask.GX_NOMASK,prmT000313)
             ,new CursorDef("T000314", "DELETE FROM [Aporte]  WHERE [AporId] = @AporId", GxErrorMask.GX_NOMASK,prmT000314)
             ,new CursorDef("T000315", "SELECT TOP 1 [ConId], [OpeLin] FROM [Concept1] WITH (NOLOCK) WHERE [OpeAporId] = @AporId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000315,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000316", "SELECT TOP 1 [ConId] FROM [Concept] WITH (NOLOCK) WHERE [AporId] = @AporId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000316,1,GxCacheFrequency.OFF,true,true )
             ,new CursorDef("T000317", "SELECT [AporId] FROM [Aporte] WITH (NOLOCK) ORDER BY [AporId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000317,100,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000318", "SELECT T2.[ConId], T1.[AporId], T1.[AporConId], T1.[AporPorGra], T3.[ApCDes] AS AporApCdes, T1.[AporApCId] AS AporApCId, T2.[ConDesc] AS AporConDes, T2.[ConClase] AS ApoConClas, T2.[ConTipo] AS ApoConTipo FROM (([Aporte1] T1 WITH (NOLOCK) INNER JOIN [Concept] T2 WITH (NOLOCK) ON T2.[ConId] = T1.[AporConId]) LEFT JOIN [ApoCon] T3 WITH (NOLOCK) ON T3.[ApCId] = T1.[AporApCId]) WHERE T1.[AporId] = @AporId and T1.[AporConId] = @AporConId ORDER BY T1.[AporId], T1.[AporConId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000318,11,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000319", "SELECT [ConDesc] AS AporConDes, [ConClase] AS ApoConClas, [ConTipo] AS ApoConTipo FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @AporConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000319,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000320", "SELECT [ApCDes] AS AporApCdes FROM [ApoCon] WITH (NOLOCK) WHERE [ApCId] = @AporApCId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000320,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000321", "SELECT [AporId], [AporConId] FROM [Aporte1] WITH (NOLOCK) WHERE [AporId] = @AporId AND [AporConId] = @AporConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000321,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000322", "INSERT INTO [Aporte1]([AporId], [AporConId], [AporPorGra], [AporApCId]) VALUES(@AporId, @AporConId, @AporPorGra, @AporApCId)", GxErrorMask.GX_NOMASK,prmT000322)
             ,new CursorDef("T000323", "UPDATE [Aporte1] SET [AporPorGra]=@AporPorGra, [AporApCId]=@AporApCId  WHERE [AporId] = @AporId AND [AporConId] = @AporConId", GxErrorMask.GX_NOMASK,prmT000323)
             ,new CursorDef("T000324", "DELETE FROM [Aporte1]  WHERE [AporId] = @AporId AND [AporConId] = @AporConId", GxErrorMask.GX_NOMASK,prmT000324)
             ,new CursorDef("T000325", "SELECT [ConDesc] AS AporConDes, [ConClase] AS ApoConClas, [ConTipo] AS ApoConTipo FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @AporConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000325,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000326", "SELECT [ApCDes] AS AporApCdes FROM [ApoCon] WITH (NOLOCK) WHERE [ApCId] = @AporApCId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000326,1,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000327", "SELECT [AporId], [AporConId] FROM [Aporte1] WITH (NOLOCK) WHERE [AporId] = @AporId ORDER BY [AporId], [AporConId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000327,11,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000328", "SELECT [ApCId], [ApCDes] FROM [ApoCon] WITH (NOLOCK) ORDER BY [ApCDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000328,0,GxCacheFrequency.OFF,true,false )
             ,new CursorDef("T000329", "SELECT [ApCId], [ApCDes] FROM [ApoCon] WITH (NOLOCK) ORDER BY [ApCDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000329,0,GxCacheFrequency.OFF,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into slot 0 of each typed array in buf, with columns numbered from 1;
    /// each nullable column is followed by a bool slot from wasNull on that column, so buf's layout
    /// must match the case exactly, and indexes 10 to 12 and 20 to 22 have no case and write
    /// nothing.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Four columns fill six slots: the two keys are read with no null flag, while
             // AporPorGra and AporApCId each get one.
             case 0 :
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((short[]) buf[4])[0] = rslt.getShort(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                return;
             // ApCDes is read as a string of up to 15 characters, followed by its null flag.
             case 2 :
             case 18 :
             case 24 :
                ((string[]) buf[0])[0] = rslt.getString(1, 15);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             // ConDesc fills 24 characters, ConClase 1 and ConTipo a short, each followed by its
             // null flag.
             case 3 :
             case 17 :
             case 23 :
                ((string[]) buf[0])[0] = rslt.getString(1, 24);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 1);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((short[]) buf[4])[0] = rslt.getShort(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                return;
             // AporDesc is read with a length of 20, the same as the NChar(20) parameter used to
             // write it.
             case 4 :
             case 5 :
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // Single-key cursors: 7 to 9 and 15 return AporId, while 14 returns ConId from
             // Concept.
             case 7 :
             case 8 :
             case 9 :
             case 14 :
             case 15 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             // Case 13 returns ConId and OpeLin from Concept1; cases 19 and 25 return AporId and
             // AporConId from Aporte1.
             case 13 :
             case 19 :
             case 25 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             // Nine columns fill fifteen slots, and column 1 is T2.ConId, so AporId is column 2
             // and AporConId column 3; ApCDes gets a null flag because the left join can leave it
             // empty.
             case 16 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((string[]) buf[5])[0] = rslt.getString(5, 15);
                ((bool[]) buf[6])[0] = rslt.wasNull(5);
                ((short[]) buf[7])[0] = rslt.getShort(6);
                ((bool[]) buf[8])[0] = rslt.wasNull(6);
                ((string[]) buf[9])[0] = rslt.getString(7, 24);
                ((bool[]) buf[10])[0] = rslt.wasNull(7);
                ((string[]) buf[11])[0] = rslt.getString(8, 1);
                ((bool[]) buf[12])[0] = rslt.wasNull(8);
                ((short[]) buf[13])[0] = rslt.getShort(9);
                ((bool[]) buf[14])[0] = rslt.wasNull(9);
                return;
             // ApCId is read without a null flag, and ApCDes is read with a length of 15 followed
             // by its flag.
             case 26 :
             case 27 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 15);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
       }
    }

 }

}

// funform3100__default, missing from the first commit: the cursors of funform3100 (part 018),
// worked out from the result buffers given to the DataStoreProvider in initialize(), from the
// parameters RF142, RF143 and RF144 give them (the employee and the chosen filing date) and from
// the attribute names, in the form of the helpers that exist (048 thormarcas__default). Each grid
// reads one table of deductions (Deduc9 dependants in care, Deduc10 other deductions, Deduc8
// spouse, the tables that parts 043, 041 and 042 keep) with the liquidation it belongs to (HisLiq,
// by its correlative, as 033 selliquidacion reads it, and TipLiqui for its type's description);
// the two grids of people also read the person's names by document, in table Personas (a name
// the first commit does not give).
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds three cursor definitions and copies each fetched row into the caller's buffers.
   /// Position i in getCursors, def[i] and case i in getResults all refer to the same query, so the
   /// three lists must stay in the same order.
   /// </summary>
   public class funform3100__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Definitions are built before the cursors are wrapped. Each ForEachCursor takes the
      /// definition at its own index, so the array index a caller uses selects H00142, H00143 or
      /// H00144.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so one set of definitions serves every instance once it has been built.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The null check builds the definitions only on the first call; later calls reuse the same
       // array.
       if ( def == null )
       {
          // Each parameter list has two entries: a 9-digit Int32 and a date. Their names match the
          // @FunId and @AV10FecPres placeholders in the WHERE clause of the matching query.
          Object[] prmH00142;
          prmH00142 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0) ,
          new ParDef("@AV10FecPres",GXType.Date,8,0)
          };
          Object[] prmH00143;
          prmH00143 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0) ,
          new ParDef("@AV10FecPres",GXType.Date,8,0)
          };
          Object[] prmH00144;
          prmH00144 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0) ,
          new ParDef("@AV10FecPres",GXType.Date,8,0)
          };
          // Each query filters one table by FunId and by equality with the presentation date,
          // ordered by FunId and then the table's own id. Because the joins are LEFT JOINs, a row
          // with no match in HisLiq, TipLiqui or Personas is still returned, with NULL in the
          // joined columns.
          def= new CursorDef[] {
              new CursorDef("H00142", "SELECT T1.[D9CorLiq] AS D9CorLiq, T2.[HLTLId] AS D9TlId, T1.[D9FecDesde], T2.[HLFch] AS D9HlFch, T3.[TLDesc] AS D9TlDesc, T1.[D9Monto], T1.[D9CodCausa], T1.[D9Porcenta], T1.[D9CodReg], T1.[D9RelFilia], T1.[D9DocumNro] AS D9DocumNro, T1.[D9DocumTip] AS D9DocumTip, T1.[D9DocumPai] AS D9DocumPai, T1.[D9FecPres], T4.[Ape2] AS D9Ape2, T4.[Ape1] AS D9Ape1, T4.[Nom2] AS D9Nom2, T4.[Nom1] AS D9Nom1, T1.[D9CauBaja] FROM ((([Deduc9] T1 WITH (NOLOCK) LEFT JOIN [HisLiq] T2 WITH (NOLOCK) ON T2.[HLCorLiq] = T1.[D9CorLiq]) LEFT JOIN [TipLiqui] T3 WITH (NOLOCK) ON T3.[TLId] = T2.[HLTLId]) LEFT JOIN [Personas] T4 WITH (NOLOCK) ON T4.[DocumPai] = T1.[D9DocumPai] AND T4.[DocumTip] = T1.[D9DocumTip] AND T4.[DocumNro] = T1.[D9DocumNro]) WHERE (T1.[FunId] = @FunId) AND (T1.[D9FecPres] = @AV10FecPres) ORDER BY T1.[FunId], T1.[D9Id] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00142,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("H00143", "SELECT T1.[D10CorLiq] AS D10CorLiq, T2.[HLTLId] AS D10TlId, T1.[D10FecDesd], T1.[D10FecHast], T2.[HLFch] AS D10HlFch, T3.[TLDesc] AS D10TlDesc, T1.[D10Monto], T1.[D10CatDedu], T1.[D10FecPres], T1.[D10CodDedu], T1.[D10CauBaja] FROM (([Deduc10] T1 WITH (NOLOCK) LEFT JOIN [HisLiq] T2 WITH (NOLOCK) ON T2.[HLCorLiq] = T1.[D10CorLiq]) LEFT JOIN [TipLiqui] T3 WITH (NOLOCK) ON T3.[TLId] = T2.[HLTLId]) WHERE (T1.[FunId] = @FunId) AND (T1.[D10FecPres] = @AV10FecPres) ORDER BY T1.[FunId], T1.[D10Id] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00143,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("H00144", "SELECT T1.[D8CorLiq] AS D8CorLiq, T2.[HLTLId] AS D8TlId, T1.[D8FecDesde], T2.[HLFch] AS D8HlFch, T3.[TLDesc] AS D8TlDesc, T1.[D8DocumNro] AS D8DocumNro, T1.[D8DocumTip] AS D8DocumTip, T1.[D8DocumPai] AS D8DocumPai, T1.[D8FecPres], T4.[Ape2] AS D8Ape2, T4.[Ape1] AS D8Ape1, T4.[Nom2] AS D8Nom2, T4.[Nom1] AS D8Nom1, T1.[D8CauBaja] FROM ((([Deduc8] T1 WITH (NOLOCK) LEFT JOIN [HisLiq] T2 WITH (NOLOCK) ON T2.[HLCorLiq] = T1.[D8CorLiq]) LEFT JOIN [TipLiqui] T3 WITH (NOLOCK) ON T3.[TLId] = T2.[HLTLId]) LEFT JOIN [Personas] T4 WITH (NOLOCK) ON T4.[DocumPai] = T1.[D8DocumPai] AND T4.[DocumTip] = T1.[D8DocumTip] AND T4.[DocumNro] = T1.[D8DocumNro]) WHERE (T1.[FunId] = @FunId) AND (T1.[D8FecPres] = @AV10FecPres) ORDER BY T1.[FunId], T1.[D8Id] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00144,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Writes slot 0 of each buffer array, reading columns by their 1-based position in the SELECT
    /// list. The casts require the caller's arrays to have exactly these types, or the cast fails.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // There is no default case, so a cursor number other than 0, 1 or 2 returns with the
       // buffers untouched.
       switch ( cursor )
       {
             // H00142 has 19 columns filling 36 slots, because every column except 2 and 4 is
             // followed by its wasNull flag. For example, column 3 fills buf[3] and buf[4], and
             // column 19 fills buf[34] and buf[35].
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 1);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(4);
                ((string[]) buf[6])[0] = rslt.getString(5, 20);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(6);
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                ((short[]) buf[10])[0] = rslt.getShort(7);
                ((bool[]) buf[11])[0] = rslt.wasNull(7);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(8);
                ((bool[]) buf[13])[0] = rslt.wasNull(8);
                ((short[]) buf[14])[0] = rslt.getShort(9);
                ((bool[]) buf[15])[0] = rslt.wasNull(9);
                ((short[]) buf[16])[0] = rslt.getShort(10);
                ((bool[]) buf[17])[0] = rslt.wasNull(10);
                ((string[]) buf[18])[0] = rslt.getString(11, 16);
                ((bool[]) buf[19])[0] = rslt.wasNull(11);
                ((string[]) buf[20])[0] = rslt.getString(12, 2);
                ((bool[]) buf[21])[0] = rslt.wasNull(12);
                ((int[]) buf[22])[0] = rslt.getInt(13);
                ((bool[]) buf[23])[0] = rslt.wasNull(13);
                ((DateTime[]) buf[24])[0] = rslt.getGXDate(14);
                ((bool[]) buf[25])[0] = rslt.wasNull(14);
                ((string[]) buf[26])[0] = rslt.getString(15, 30);
                ((bool[]) buf[27])[0] = rslt.wasNull(15);
                ((string[]) buf[28])[0] = rslt.getString(16, 30);
                ((bool[]) buf[29])[0] = rslt.wasNull(16);
                ((string[]) buf[30])[0] = rslt.getString(17, 30);
                ((bool[]) buf[31])[0] = rslt.wasNull(17);
                ((string[]) buf[32])[0] = rslt.getString(18, 30);
                ((bool[]) buf[33])[0] = rslt.wasNull(18);
                ((short[]) buf[34])[0] = rslt.getShort(19);
                ((bool[]) buf[35])[0] = rslt.wasNull(19);
                return;
             // H00143 has 11 columns and 9 flags, giving slots 0 to 19. Columns 3 and 4 are read
             // with getInt, and column 9 is read as a date.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 1);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((int[]) buf[5])[0] = rslt.getInt(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(5);
                ((string[]) buf[8])[0] = rslt.getString(6, 20);
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(7);
                ((bool[]) buf[11])[0] = rslt.wasNull(7);
                ((short[]) buf[12])[0] = rslt.getShort(8);
                ((bool[]) buf[13])[0] = rslt.wasNull(8);
                ((DateTime[]) buf[14])[0] = rslt.getGXDate(9);
                ((bool[]) buf[15])[0] = rslt.wasNull(9);
                ((short[]) buf[16])[0] = rslt.getShort(10);
                ((bool[]) buf[17])[0] = rslt.wasNull(10);
                ((short[]) buf[18])[0] = rslt.getShort(11);
                ((bool[]) buf[19])[0] = rslt.wasNull(11);
                return;
             // H00144 has 14 columns and 12 flags, giving slots 0 to 25. The document number, type
             // and country come from columns 6 to 8 with lengths 16 and 2 and an int, and the four
             // names take 30 characters each.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 1);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((DateTime[]) buf[5])[0] = rslt.getGXDate(4);
                ((string[]) buf[6])[0] = rslt.getString(5, 20);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((string[]) buf[8])[0] = rslt.getString(6, 16);
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                ((string[]) buf[10])[0] = rslt.getString(7, 2);
                ((bool[]) buf[11])[0] = rslt.wasNull(7);
                ((int[]) buf[12])[0] = rslt.getInt(8);
                ((bool[]) buf[13])[0] = rslt.wasNull(8);
                ((DateTime[]) buf[14])[0] = rslt.getGXDate(9);
                ((bool[]) buf[15])[0] = rslt.wasNull(9);
                ((string[]) buf[16])[0] = rslt.getString(10, 30);
                ((bool[]) buf[17])[0] = rslt.wasNull(10);
                ((string[]) buf[18])[0] = rslt.getString(11, 30);
                ((bool[]) buf[19])[0] = rslt.wasNull(11);
                ((string[]) buf[20])[0] = rslt.getString(12, 30);
                ((bool[]) buf[21])[0] = rslt.wasNull(12);
                ((string[]) buf[22])[0] = rslt.getString(13, 30);
                ((bool[]) buf[23])[0] = rslt.wasNull(13);
                ((short[]) buf[24])[0] = rslt.getShort(14);
                ((bool[]) buf[25])[0] = rslt.wasNull(14);
                return;
       }
    }

 }

}

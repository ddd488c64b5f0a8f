/*
 * Defines the three SQL Server cursors for a liquidation selection. Cursor 0 lists liquidation
 * types by description. Cursor 1 is built at run time by conditional_H000D3 and lists non-pending
 * liquidation history rows joined to their type, newest first, with optional date bounds. Cursor 2
 * looks up Historia rows for one FunId and HCorLiq pair. getCursors returns the cursors in index
 * order, and getResults copies each fetched row into per-column buffers by that same index, so the
 * order of def, the SELECT column lists and the getResults cases must stay aligned.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Text;
namespace GeneXus.Programs
{
   public class selliquidacion__default : DataStoreHelperBase, IDataStoreHelper
   {
      protected Object[] conditional_H000D3( IGxContext context ,
                                             DateTime AV13FechaDesde ,
                                             DateTime AV14FechaHasta ,
                                             DateTime A416HLFch ,
                                             string A419HLPendient )
      {
         StringBuilder scmdbuf = new StringBuilder();
         string sSelectString;
         short[] GXv_int0 ;
         GXv_int0 = new short[2];
         Object[] GXv_Object1 ;
         GXv_Object1 = new Object[2] ;
         GXv_Object1[0] = scmdbuf ;
         GXv_Object1[1] = GXv_int0 ;
         sSelectString = "SELECT T1.[HLCorLiq], T1.[HLPendient], T1.[HLDesc], T2.[TLDesc] AS HLTLDesc," +
            " T1.[HLTLId] AS HLTLId, T1.[HLFch] FROM ([HisLiq] T1 WITH (NOLOCK) INNER JOIN [TipLiqui] T2"
            + " WITH (NOLOCK) ON T2.[TLId] = T1.[HLTLId])";
         // Rows whose HLPendient is 'S' are always excluded, whatever dates are given.
         AddWhere(scmdbuf, ("(T1.[HLPendient] <> 'S')"));
         // DateTime.MinValue means "no lower bound". For example, an empty FechaDesde with
         // FechaHasta set gives flags {1,0} and only the "<=" date filter.
         if ( ! (DateTime.MinValue==AV13FechaDesde) )
         {
            AddWhere(scmdbuf, ("(T1.[HLFch] >= @AV13FechaDesde)"));
         }
         else
         {
            // Flag 1 marks this parameter's filter as left out of the WHERE clause.
            GXv_int0[0] = 1;
         }
         if ( ! (DateTime.MinValue==AV14FechaHasta) )
         {
            AddWhere(scmdbuf, ("(T1.[HLFch] <= @AV14FechaHasta)"));
         }
         else
         {
            GXv_int0[1] = 1;
         }
         sSelectString += scmdbuf.ToString();
         sSelectString += " ORDER BY T1.[HLFch] DESC";
         // FAST 11 asks SQL Server to plan for returning the first 11 rows quickly.
         sSelectString += " OPTION (FAST 11)";
         GXv_Object1[0] = sSelectString ;
         GXv_Object1[1] = GXv_int0 ;
         return GXv_Object1 ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
                     // dynConstraints must arrive in this order: FechaDesde, FechaHasta, HLFch,
                     // HLPendient. Any other cursor falls through to the base helper.
                     return conditional_H000D3(context, (DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (DateTime)dynConstraints[2] , (string)dynConstraints[3] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // The ForEachCursor order (def[0], def[1], def[2]) sets the cursor numbers used by
         // getDynamicStatement and getResults.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // def is static, so the definitions are built once, on the first call, and then shared by
       // every instance.
       if ( def == null )
       {
          Object[] prmH000D2;
          prmH000D2 = new Object[] {
          } ;
          Object[] prmH000D3;
          prmH000D3 = new Object[] {
          new ParDef("@AV13FechaDesde",GXType.Date,8,0) ,
          new ParDef("@AV14FechaHasta",GXType.Date,8,0)
          } ;
          Object[] prmH000D4;
          prmH000D4 = new Object[] {
          new ParDef("@FunId",GXType.Int32,9,0) ,
          new ParDef("@HLCorLiq",GXType.Int32,6,0)
          } ;
          // For H000D3 the statement text is built per call by getDynamicStatement for cursor 1.
          def= new CursorDef[] {
              new CursorDef("H000D2", "SELECT [TLId], [TLDesc] FROM [TipLiqui] WITH (NOLOCK) ORDER BY [TLDesc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH000D2,0,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H000D3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH000D3,11,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H000D4", "SELECT DISTINCT [FunId], [HCorLiq] FROM [Historia] WITH (NOLOCK) WHERE ([FunId] = @FunId) AND ([HCorLiq] = @HLCorLiq) ORDER BY [FunId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH000D4,100,GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // TLId is read as a 1-character string. A null-description flag is kept next to
             // TLDesc.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // Buffer slots follow the SELECT order: HLCorLiq, HLPendient, HLDesc (40 characters),
             // TLDesc with its null flag, HLTLId and HLFch.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((string[]) buf[2])[0] = rslt.getString(3, 40);
                ((string[]) buf[3])[0] = rslt.getString(4, 20);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((string[]) buf[5])[0] = rslt.getString(5, 1);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
                return;
             // Only FunId and HCorLiq are read; a fetched row shows that a matching history entry
             // exists.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
       }
    }

 }

}

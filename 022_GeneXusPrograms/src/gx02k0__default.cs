/*
 * Supplies the SQL for two cursors over the HisLiqFu table. Cursor 0 returns one page of rows
 * ordered by HLFCorLiq and FunId, and cursor 1 counts the rows that match the same filters. Both
 * statements are built per call: HLFCorLiq and FunId are always lower bounds, and each of the five
 * amount filters adds its lower bound only when it is nonzero. getDynamicStatement picks the
 * builder by cursor index, cursorDefinitions declares the parameters in placeholder order, and
 * getResults copies each fetched row into the caller's buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class gx02k0__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built once on the first getCursors call and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		public gx02k0__default(  )
		{
		}

		protected Object[] conditional_H002N2( IGxContext context ,
		                                       decimal AV8cHLFImJub ,
		                                       decimal AV9cHLFImIRPF ,
		                                       decimal AV10cHLFImIRPFn ,
		                                       decimal AV11cHLFImDeduc ,
		                                       decimal AV12cHLFImNoGra ,
		                                       decimal A1098HLFImJub ,
		                                       decimal A1095HLFImIRPF ,
		                                       decimal A1097HLFImIRPFn ,
		                                       decimal A1093HLFImDeduc ,
		                                       decimal A1099HLFImNoGra ,
		                                       int AV6cHLFCorLiq ,
		                                       int AV7cFunId )
		{
			System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
			string scmdbuf;
			// Eleven slots, one for each ParDef in prmH002N2. A 1 marks a parameter whose
			// placeholder was left out of the SQL.
			short[] GXv_int1 = new short[11];
			Object[] GXv_Object2 = new Object[2];
			string sSelectString;
			string sFromString;
			string sOrderString;
			sSelectString = " [HLFImNoGra], [HLFImDeduc], [HLFImIRPFn], [HLFImIRPF], [HLFImJub], [FunId], [HLFCorLiq]";
			sFromString = " FROM [HisLiqFu] WITH (NOLOCK)";
			sOrderString = "";
			// Always added. The first two parameters act as lower bounds on HLFCorLiq and FunId.
			AddWhere(sWhereString, "([HLFCorLiq] >= @AV6cHLFCorLiq and [FunId] >= @AV7cFunId)");
			// Zero means no filter: the condition is left out and slot 2, the position of
			// @AV8cHLFImJub, is set to 1. For example, AV8cHLFImJub 0 with the other four nonzero
			// yields four amount conditions.
			if ( ! (Convert.ToDecimal(0)==AV8cHLFImJub) )
			{
				AddWhere(sWhereString, "([HLFImJub] >= @AV8cHLFImJub)");
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Same pattern: slots 3 to 6 line up with the IRPF, IRPFn, Deduc and NoGra parameters.
			if ( ! (Convert.ToDecimal(0)==AV9cHLFImIRPF) )
			{
				AddWhere(sWhereString, "([HLFImIRPF] >= @AV9cHLFImIRPF)");
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV10cHLFImIRPFn) )
			{
				AddWhere(sWhereString, "([HLFImIRPFn] >= @AV10cHLFImIRPFn)");
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV11cHLFImDeduc) )
			{
				AddWhere(sWhereString, "([HLFImDeduc] >= @AV11cHLFImDeduc)");
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV12cHLFImNoGra) )
			{
				AddWhere(sWhereString, "([HLFImNoGra] >= @AV12cHLFImNoGra)");
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// The ORDER BY sits inside ROW_NUMBER, so row numbers, and therefore pages, follow
			// HLFCorLiq and then FunId.
			sOrderString += " ORDER BY [HLFCorLiq], [FunId]";
			// Keeps rows numbered from GXPagingFrom2 to GXPagingTo2. From 1 to 10 returns rows 1
			// to 10. From 11 with To 0 has To below From, so the upper bound becomes the largest
			// bigint and every row from 11 on is returned.
			scmdbuf = "SELECT * FROM (SELECT " + sSelectString + ", ROW_NUMBER() OVER (" + sOrderString + " ) AS GX_ROW_NUMBER" + sFromString + sWhereString + ") AS GX_CTE WHERE GX_ROW_NUMBER >= @GXPagingFrom2 AND GX_ROW_NUMBER <= (CASE WHEN (@GXPagingTo2 < @GXPagingFrom2) THEN CAST(0x7FFFFFFFFFFFFFFF AS bigint) ELSE @GXPagingTo2 END)";
			// The SQL Server FAST hint asks the optimizer to return the first 11 rows quickly.
			scmdbuf += " OPTION (FAST 11)";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		protected Object[] conditional_H002N3( IGxContext context ,
		                                       decimal AV8cHLFImJub ,
		                                       decimal AV9cHLFImIRPF ,
		                                       decimal AV10cHLFImIRPFn ,
		                                       decimal AV11cHLFImDeduc ,
		                                       decimal AV12cHLFImNoGra ,
		                                       decimal A1098HLFImJub ,
		                                       decimal A1095HLFImIRPF ,
		                                       decimal A1097HLFImIRPFn ,
		                                       decimal A1093HLFImDeduc ,
		                                       decimal A1099HLFImNoGra ,
		                                       int AV6cHLFCorLiq ,
		                                       int AV7cFunId )
		{
			System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
			string scmdbuf;
			// Seven slots, one for each ParDef in prmH002N3, set the same way so the count applies
			// the same filters as the page.
			short[] GXv_int3 = new short[7];
			Object[] GXv_Object4 = new Object[2];
			scmdbuf = "SELECT COUNT(*) FROM [HisLiqFu] WITH (NOLOCK)";
			AddWhere(sWhereString, "([HLFCorLiq] >= @AV6cHLFCorLiq and [FunId] >= @AV7cFunId)");
			if ( ! (Convert.ToDecimal(0)==AV8cHLFImJub) )
			{
				AddWhere(sWhereString, "([HLFImJub] >= @AV8cHLFImJub)");
			}
			else
			{
				GXv_int3[2] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV9cHLFImIRPF) )
			{
				AddWhere(sWhereString, "([HLFImIRPF] >= @AV9cHLFImIRPF)");
			}
			else
			{
				GXv_int3[3] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV10cHLFImIRPFn) )
			{
				AddWhere(sWhereString, "([HLFImIRPFn] >= @AV10cHLFImIRPFn)");
			}
			else
			{
				GXv_int3[4] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV11cHLFImDeduc) )
			{
				AddWhere(sWhereString, "([HLFImDeduc] >= @AV11cHLFImDeduc)");
			}
			else
			{
				GXv_int3[5] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV12cHLFImNoGra) )
			{
				AddWhere(sWhereString, "([HLFImNoGra] >= @AV12cHLFImNoGra)");
			}
			else
			{
				GXv_int3[6] = 1;
			}
			// No ordering or paging, so the count covers every row that matches the filters.
			scmdbuf = scmdbuf + sWhereString;
			GXv_Object4[0] = scmdbuf;
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4 ;
		}

		public override Object [] getDynamicStatement( int cursor , IGxContext context , Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// dynConstraints must hold ten boxed decimals followed by two boxed ints. Any
					// other boxed type makes the unboxing cast throw InvalidCastException.
					return conditional_H002N2(context, (decimal)dynConstraints[0] , (decimal)dynConstraints[1] , (decimal)dynConstraints[2] , (decimal)dynConstraints[3] , (decimal)dynConstraints[4] , (decimal)dynConstraints[5] , (decimal)dynConstraints[6] , (decimal)dynConstraints[7] , (decimal)dynConstraints[8] , (decimal)dynConstraints[9] , (int)dynConstraints[10] , (int)dynConstraints[11] );
				case 1 :
					return conditional_H002N3(context, (decimal)dynConstraints[0] , (decimal)dynConstraints[1] , (decimal)dynConstraints[2] , (decimal)dynConstraints[3] , (decimal)dynConstraints[4] , (decimal)dynConstraints[5] , (decimal)dynConstraints[6] , (decimal)dynConstraints[7] , (decimal)dynConstraints[8] , (decimal)dynConstraints[9] , (int)dynConstraints[10] , (int)dynConstraints[11] );
			}
			// Any cursor index other than 0 or 1 is handled by the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Positions 0 and 1 of the returned array must match the case numbers in
		/// getDynamicStatement and getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmH002N2;
				 // One ParDef per placeholder occurrence, in the order they appear in the SQL. The
				 // paging pair is listed twice because @GXPagingFrom2 and @GXPagingTo2 each appear
				 // twice in the paging condition.
				 prmH002N2 = new Object[] {
				new ParDef("@AV6cHLFCorLiq",GXType.Int32,6,0) ,
				new ParDef("@AV7cFunId",GXType.Int32,9,0) ,
				new ParDef("@AV8cHLFImJub",GXType.Decimal,15,2) ,
				new ParDef("@AV9cHLFImIRPF",GXType.Decimal,15,2) ,
				new ParDef("@AV10cHLFImIRPFn",GXType.Decimal,15,2) ,
				new ParDef("@AV11cHLFImDeduc",GXType.Decimal,15,2) ,
				new ParDef("@AV12cHLFImNoGra",GXType.Decimal,15,2) ,
				new ParDef("@GXPagingFrom2",GXType.Int32,9,0) ,
				new ParDef("@GXPagingTo2",GXType.Int32,9,0) ,
				new ParDef("@GXPagingFrom2",GXType.Int32,9,0) ,
				new ParDef("@GXPagingTo2",GXType.Int32,9,0)
				};
				 Object[] prmH002N3;
				 prmH002N3 = new Object[] {
				new ParDef("@AV6cHLFCorLiq",GXType.Int32,6,0) ,
				new ParDef("@AV7cFunId",GXType.Int32,9,0) ,
				new ParDef("@AV8cHLFImJub",GXType.Decimal,15,2) ,
				new ParDef("@AV9cHLFImIRPF",GXType.Decimal,15,2) ,
				new ParDef("@AV10cHLFImIRPFn",GXType.Decimal,15,2) ,
				new ParDef("@AV11cHLFImDeduc",GXType.Decimal,15,2) ,
				new ParDef("@AV12cHLFImNoGra",GXType.Decimal,15,2)
				};
				 // The order of this array fixes cursor indexes 0 and 1 used by every other method
				 // here.
				 def = new CursorDef[] {
					new CursorDef("H002N2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH002N2, 11,GxCacheFrequency.OFF ,false,false )
					,new CursorDef("H002N3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH002N3, 1,GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read by 1-based position in select-list order. Column 1, HLFImNoGra,
				// goes to buf[0] with its null flag in buf[1], up to HLFImJub at column 5. FunId
				// and HLFCorLiq fill buf[10] and buf[11] without null flags.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((decimal[]) buf[4])[0] = rslt.getDecimal(3) ;
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((decimal[]) buf[6])[0] = rslt.getDecimal(4) ;
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((decimal[]) buf[8])[0] = rslt.getDecimal(5) ;
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((int[]) buf[10])[0] = rslt.getInt(6) ;
					((int[]) buf[11])[0] = rslt.getInt(7) ;
					break;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1) ;
					break;
			}
		}

	}

}

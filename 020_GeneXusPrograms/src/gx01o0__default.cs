/*
 * Provides the SQL Server data-access side of a filtered, paged lookup over the Movimien table.
 * The table is reached through two cursors: cursor 0 returns a page of rows and cursor 1 counts
 * the rows that match the same filters. getDynamicStatement builds the SQL for each cursor at run
 * time from the filter values. getCursors supplies the parameter definitions, which are built once
 * in a static array. getResults copies each fetched row into the caller's typed buffers.
 */
using System;
using System.Data.SqlTypes;
using System.Text;

using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public class gx01o0__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public gx01o0__default(  )
		{
		}

		/// <summary>
		/// Adds nothing of its own and hands parameter binding straight to the base helper.
		/// </summary>
		void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int cursor ,
                                             GeneXus.Data.NTier.IFieldSetter stmt ,
                                             object[] parms )
		{
			base.setParameters( cursor ,
                          stmt ,
                          parms );
		}

		protected Object[] conditional_H003D2( IGxContext context ,
                                               string AV7cMovTLId ,
                                               string AV8cMovTipo ,
                                               short AV9cConId ,
                                               int AV10cMovFunId ,
                                               decimal AV11cMovCant ,
                                               decimal AV12cMovUnit ,
                                               string A811MovTLId ,
                                               string A812MovTipo ,
                                               short A28ConId ,
                                               int A813MovFunId ,
                                               decimal A820MovCant ,
                                               decimal A821MovUnit ,
                                               int AV6cMovId )
		{
			StringBuilder sWhereString = new StringBuilder();
			string sSelectString;
			// One slot for each ParDef of this cursor, in the same order; a slot is set to 1 when
			// its parameter's condition is left out of the query. Slot 0 (MovId) is never set
			// because that condition is always added.
			short[] sGXPagingIds = new short[11];
			Object[] sGXConstraintValues = new Object[2];
			string Select_t999Parm7 = " [MovRepetic], [MovCarId], [MovCCId], [MovImp], [MovUnit], [MovCant], [MovFunId], [ConId], [MovTipo], [MovTLId], [MovId]";
			string From_t999Parm7 = " FROM [Movimien] WITH (NOLOCK)";
			string Where_t999Parm7 = "";
			// The MovId lower bound is applied on every call, unlike the optional filters below.
			AddWhere(sWhereString, "([MovId] >= @AV6cMovId)");
			// A text filter counts only if something is left after trimming trailing spaces. For
			// example, "  " trims to empty, so no condition is added and slot 1 is set.
			if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV7cMovTLId)) )
			{
				AddWhere(sWhereString, "([MovTLId] like @lV7cMovTLId)");
			}
			else
			{
				sGXPagingIds[1] = 1;
			}
			if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV8cMovTipo)) )
			{
				AddWhere(sWhereString, "([MovTipo] like @lV8cMovTipo)");
			}
			else
			{
				sGXPagingIds[2] = 1;
			}
			// A numeric filter of zero means no filter. A value of 5 adds "[ConId] >= @AV9cConId",
			// so each numeric filter is a lower bound and not an exact match.
			if ( ! (0==AV9cConId) )
			{
				AddWhere(sWhereString, "([ConId] >= @AV9cConId)");
			}
			else
			{
				sGXPagingIds[3] = 1;
			}
			if ( ! (0==AV10cMovFunId) )
			{
				AddWhere(sWhereString, "([MovFunId] >= @AV10cMovFunId)");
			}
			else
			{
				sGXPagingIds[4] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV11cMovCant) )
			{
				AddWhere(sWhereString, "([MovCant] >= @AV11cMovCant)");
			}
			else
			{
				sGXPagingIds[5] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV12cMovUnit) )
			{
				AddWhere(sWhereString, "([MovUnit] >= @AV12cMovUnit)");
			}
			else
			{
				sGXPagingIds[6] = 1;
			}
			// Where_t999Parm7 is empty, so the OVER clause holds only this ORDER BY, and rows are
			// numbered in MovId order.
			Where_t999Parm7 += " ORDER BY [MovId]";
			// Keeps rows numbered GXPagingFrom2 through GXPagingTo2 inclusive. When To is below
			// From, the upper bound becomes the largest bigint. For example, From=11 and To=0
			// returns row 11 and everything after it, while From=1 and To=10 returns the first ten
			// rows.
			sSelectString = "SELECT * FROM (SELECT " + Select_t999Parm7 + ", ROW_NUMBER() OVER (" + Where_t999Parm7 + " ) AS GX_ROW_NUMBER" + From_t999Parm7 + sWhereString + ") AS GX_CTE WHERE GX_ROW_NUMBER >= @GXPagingFrom2 AND GX_ROW_NUMBER <= (CASE WHEN (@GXPagingTo2 < @GXPagingFrom2) THEN CAST(0x7FFFFFFFFFFFFFFF AS bigint) ELSE @GXPagingTo2 END)";
			// SQL Server hint to plan for returning the first 11 rows quickly; this is the same 11
			// that the cursor definition for H003D2 uses.
			sSelectString = sSelectString + " OPTION (FAST 11)";
			// Element 0 carries the finished SQL and element 1 the skip flags, which tell the
			// runtime which parameters to leave unbound.
			sGXConstraintValues[0] = sSelectString;
			sGXConstraintValues[1] = sGXPagingIds;
			return sGXConstraintValues;
		}

		protected Object[] conditional_H003D3( IGxContext context ,
                                               string AV7cMovTLId ,
                                               string AV8cMovTipo ,
                                               short AV9cConId ,
                                               int AV10cMovFunId ,
                                               decimal AV11cMovCant ,
                                               decimal AV12cMovUnit ,
                                               string A811MovTLId ,
                                               string A812MovTipo ,
                                               short A28ConId ,
                                               int A813MovFunId ,
                                               decimal A820MovCant ,
                                               decimal A821MovUnit ,
                                               int AV6cMovId )
		{
			StringBuilder sWhereString = new StringBuilder();
			string sSelectString;
			short[] sGXPagingIds = new short[7];
			Object[] sGXConstraintValues = new Object[2];
			// Counts rows with exactly the same filters as cursor 0, but without ordering or
			// paging, so the total matches what paging can reach.
			sSelectString = "SELECT COUNT(*) FROM [Movimien] WITH (NOLOCK)";
			AddWhere(sWhereString, "([MovId] >= @AV6cMovId)");
			if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV7cMovTLId)) )
			{
				AddWhere(sWhereString, "([MovTLId] like @lV7cMovTLId)");
			}
			else
			{
				sGXPagingIds[1] = 1;
			}
			if ( ! string.IsNullOrEmpty(StringUtil.RTrim( AV8cMovTipo)) )
			{
				AddWhere(sWhereString, "([MovTipo] like @lV8cMovTipo)");
			}
			else
			{
				sGXPagingIds[2] = 1;
			}
			if ( ! (0==AV9cConId) )
			{
				AddWhere(sWhereString, "([ConId] >= @AV9cConId)");
			}
			else
			{
				sGXPagingIds[3] = 1;
			}
			if ( ! (0==AV10cMovFunId) )
			{
				AddWhere(sWhereString, "([MovFunId] >= @AV10cMovFunId)");
			}
			else
			{
				sGXPagingIds[4] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV11cMovCant) )
			{
				AddWhere(sWhereString, "([MovCant] >= @AV11cMovCant)");
			}
			else
			{
				sGXPagingIds[5] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV12cMovUnit) )
			{
				AddWhere(sWhereString, "([MovUnit] >= @AV12cMovUnit)");
			}
			else
			{
				sGXPagingIds[6] = 1;
			}
			sSelectString = sSelectString + sWhereString;
			sGXConstraintValues[0] = sSelectString;
			sGXConstraintValues[1] = sGXPagingIds;
			return sGXConstraintValues;
		}

		/// <summary>
		/// dynConstraints must hold the 13 values in the order and exact boxed types cast here.
		/// Unboxing to a different type, such as an int where a short is expected, throws
		/// InvalidCastException.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
                                                      IGxContext context ,
                                                      Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_H003D2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] , (decimal)dynConstraints[4] , (decimal)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (int)dynConstraints[9] , (decimal)dynConstraints[10] , (decimal)dynConstraints[11] , (int)dynConstraints[12] );
				case 1 :
					return conditional_H003D3(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] , (decimal)dynConstraints[4] , (decimal)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (int)dynConstraints[9] , (decimal)dynConstraints[10] , (decimal)dynConstraints[11] , (int)dynConstraints[12] );
			}
			// Any cursor number other than 0 or 1 is left to the base helper.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are shared by every instance and built only on the first call
		/// to getCursors.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		private  void  cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmH003D2;
				 // Parameters are listed in the order their placeholders are declared for H003D2.
				 // The two paging parameters are listed twice because the SQL references each of
				 // them twice. The Decimal entries give precision and scale, so MovCant is 8,2 and
				 // MovUnit is 14,4.
				 prmH003D2 = new Object[] {
				new ParDef("@AV6cMovId",GeneXus.Data.GXType.Int32,7,0) ,
				new ParDef("@lV7cMovTLId",GeneXus.Data.GXType.NChar,1,0) ,
				new ParDef("@lV8cMovTipo",GeneXus.Data.GXType.NChar,1,0) ,
				new ParDef("@AV9cConId",GeneXus.Data.GXType.Int16,4,0) ,
				new ParDef("@AV10cMovFunId",GeneXus.Data.GXType.Int32,9,0) ,
				new ParDef("@AV11cMovCant",GeneXus.Data.GXType.Decimal,8,2) ,
				new ParDef("@AV12cMovUnit",GeneXus.Data.GXType.Decimal,14,4) ,
				new ParDef("@GXPagingFrom2",GeneXus.Data.GXType.Int32,9,0) ,
				new ParDef("@GXPagingTo2",GeneXus.Data.GXType.Int32,9,0) ,
				new ParDef("@GXPagingFrom2",GeneXus.Data.GXType.Int32,9,0) ,
				new ParDef("@GXPagingTo2",GeneXus.Data.GXType.Int32,9,0)
				};
				// Same filter parameters as H003D2, but without the paging ones, because the count
				// query has no ROW_NUMBER window.
				Object[] prmH003D3;
				 prmH003D3 = new Object[] {
				new ParDef("@AV6cMovId",GeneXus.Data.GXType.Int32,7,0) ,
				new ParDef("@lV7cMovTLId",GeneXus.Data.GXType.NChar,1,0) ,
				new ParDef("@lV8cMovTipo",GeneXus.Data.GXType.NChar,1,0) ,
				new ParDef("@AV9cConId",GeneXus.Data.GXType.Int16,4,0) ,
				new ParDef("@AV10cMovFunId",GeneXus.Data.GXType.Int32,9,0) ,
				new ParDef("@AV11cMovCant",GeneXus.Data.GXType.Decimal,8,2) ,
				new ParDef("@AV12cMovUnit",GeneXus.Data.GXType.Decimal,14,4)
				};
				// H003D2 is defined with 11 and H003D3 with 1, since the count query yields a
				// single row.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
						new GeneXus.Data.NTier.ADO.CursorDef("H003D2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH003D2, 11,GxCacheFrequency.OFF ,false,false )
						,new GeneXus.Data.NTier.ADO.CursorDef("H003D3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH003D3, 1,GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		/// <summary>
		/// For cursor 0, columns are read in SELECT order. Even buf slots take the values, and the
		/// following odd slot records whether that column was NULL. MovCCId is read as a
		/// 12-character string and MovTipo and MovTLId as single characters. MovId, the eleventh
		/// column, gets no null flag.
		/// </summary>
		public void getResults( int cursor ,
                                GeneXus.Data.NTier.IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getString(3, 12);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((decimal[]) buf[6])[0] = rslt.getDecimal(4);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((decimal[]) buf[8])[0] = rslt.getDecimal(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((decimal[]) buf[10])[0] = rslt.getDecimal(6);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((int[]) buf[12])[0] = rslt.getInt(7);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((short[]) buf[14])[0] = rslt.getShort(8);
					((bool[]) buf[15])[0] = rslt.wasNull(8);
					((string[]) buf[16])[0] = rslt.getString(9, 1);
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((string[]) buf[18])[0] = rslt.getString(10, 1);
					((bool[]) buf[19])[0] = rslt.wasNull(10);
					((int[]) buf[20])[0] = rslt.getInt(11);
					break;
				// The count cursor returns one bigint, which is read into a long.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					break;
			}
		}

	}

}

/*
 * Supplies the SQL Server statements behind a paged list over table PHDef1 and reads their result
 * rows. Cursor 0 (H002C2) returns one page of PHId, PHAnchoCol, PHCont, PHCab and PHCol rows.
 * Cursor 1 (H002C3) counts the rows that match the same filters. getCursors exposes both cursors
 * from shared static definitions. getDynamicStatement builds each statement's text from the
 * current filter values, and getResults copies each fetched row into the caller's buffers by
 * column position.
 */
using GeneXus;
using System;
using System.Text;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class gx01w1__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			 ,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Shared by all instances and filled once, on the first getCursors call; later calls reuse
		/// it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			 {
				Object[] prmH002C2;
				 // Positions 2 to 4 are the optional filters flagged by conditional_H002C2. Each
				 // paging value is listed twice, once for each of its uses in the paging clause.
				 prmH002C2 = new Object[] {
				new ParDef("@AV10pPHId",GXType.Int16,4,0) ,
				new ParDef("@AV6cPHCol",GXType.Int16,2,0) ,
				new ParDef("@lV7cPHCab",GXType.NVarChar,20,0) ,
				new ParDef("@AV8cPHCont",GXType.Int16,2,0) ,
				new ParDef("@AV9cPHAnchoCol",GXType.Decimal,8,3) ,
				new ParDef("@GXPagingFrom2",GXType.Int32,9,0) ,
				new ParDef("@GXPagingTo2",GXType.Int32,9,0) ,
				new ParDef("@GXPagingFrom2",GXType.Int32,9,0) ,
				new ParDef("@GXPagingTo2",GXType.Int32,9,0)
				};
				Object[] prmH002C3;
				 prmH002C3 = new Object[] {
				new ParDef("@AV10pPHId",GXType.Int16,4,0) ,
				new ParDef("@AV6cPHCol",GXType.Int16,2,0) ,
				new ParDef("@lV7cPHCab",GXType.NVarChar,20,0) ,
				new ParDef("@AV8cPHCont",GXType.Int16,2,0) ,
				new ParDef("@AV9cPHAnchoCol",GXType.Decimal,8,3)
				};
				def= new CursorDef[] {
					new CursorDef("H002C2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH002C2,11, GxCacheFrequency.OFF ,false,false ),
					new CursorDef("H002C3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH002C3,1, GxCacheFrequency.OFF ,false,false )
				};
			 }
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Columns follow the select list: 1 PHId, 2 PHAnchoCol, 3 PHCont, 4 PHCab (up
					// to 20 characters), 5 PHCol. Each nullable column is followed by its wasNull
					// flag.
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((short[]) buf[3])[0] = rslt.getShort(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((string[]) buf[5])[0] = rslt.getString(4, 20);
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((short[]) buf[7])[0] = rslt.getShort(5);
						return;
					// The count query yields a single value, read as a long.
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						return;
			}
		}

		protected Object[] conditional_H002C2( IGxContext context ,
		                                       string AV7cPHCab ,
		                                       short AV8cPHCont ,
		                                       decimal AV9cPHAnchoCol ,
		                                       string A926PHCab ,
		                                       short A927PHCont ,
		                                       decimal A928PHAnchoCol ,
		                                       short AV10pPHId ,
		                                       short AV6cPHCol ,
		                                       short A920PHId )
		{
			StringBuilder sWhereString = new StringBuilder();
			String SelectString;
			short[] GXv_int1 = new short[9];
			Object[] GXv_Object2 = new Object[2];
			String sSelectString;
			String sFromString;
			String sOrderString;
			sSelectString = " [PHId], [PHAnchoCol], [PHCont], [PHCab], [PHCol]";
			// WITH (NOLOCK) reads without taking shared locks, so rows that other transactions are
			// still changing can be returned.
			sFromString = " FROM [PHDef1] WITH (NOLOCK)";
			sOrderString = "";
			// The key and starting-column condition is always applied; the three filters below are
			// added only when set.
			AddWhere(sWhereString, "([PHId] = @AV10pPHId and [PHCol] >= @AV6cPHCol)");
			// A name filter that is empty or holds only trailing spaces is skipped.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7cPHCab ))) )
			{
				AddWhere(sWhereString, "([PHCab] like @lV7cPHCab)");
			}
			else
			{
				// Index 2 matches the position of @lV7cPHCab in prmH002C2, and a 1 there marks
				// that parameter as left out of this statement. Indexes 3 and 4 do the same for
				// the two numeric filters.
				GXv_int1[2] = 1;
			}
			// Zero means no filter: AV8cPHCont = 3 adds PHCont >= 3, while 0 adds nothing.
			if ( ! (0==AV8cPHCont) )
			{
				AddWhere(sWhereString, "([PHCont] >= @AV8cPHCont)");
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV9cPHAnchoCol) )
			{
				AddWhere(sWhereString, "([PHAnchoCol] >= @AV9cPHAnchoCol)");
			}
			else
			{
				GXv_int1[4] = 1;
			}
			sOrderString += " ORDER BY [PHId], [PHCol]";
			// ROW_NUMBER numbers the matching rows in PHId, PHCol order, and the outer query keeps
			// the requested range. With From 11 and To 20 it returns rows 11 to 20. A To smaller
			// than From, such as 0, raises the upper bound to the largest bigint, so every row
			// from From onward is returned.
			SelectString = "SELECT * FROM (SELECT " + sSelectString + ", ROW_NUMBER() OVER (" + sOrderString + " ) AS GX_ROW_NUMBER" + sFromString + sWhereString + ") AS GX_CTE WHERE GX_ROW_NUMBER >= @GXPagingFrom2 AND GX_ROW_NUMBER <= (CASE WHEN (@GXPagingTo2 < @GXPagingFrom2) THEN CAST(0x7FFFFFFFFFFFFFFF AS bigint) ELSE @GXPagingTo2 END)";
			SelectString += " OPTION (FAST 11)";
			GXv_Object2[0] = SelectString;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2;
		}

		protected Object[] conditional_H002C3( IGxContext context ,
		                                       string AV7cPHCab ,
		                                       short AV8cPHCont ,
		                                       decimal AV9cPHAnchoCol ,
		                                       string A926PHCab ,
		                                       short A927PHCont ,
		                                       decimal A928PHAnchoCol ,
		                                       short AV10pPHId ,
		                                       short AV6cPHCol ,
		                                       short A920PHId )
		{
			StringBuilder sWhereString = new StringBuilder();
			String SelectString;
			short[] GXv_int3 = new short[5];
			Object[] GXv_Object4 = new Object[2];
			// Uses the same conditions as conditional_H002C2 but no paging, so the count covers
			// every matching row rather than one page.
			SelectString = "SELECT COUNT(*) FROM [PHDef1] WITH (NOLOCK)";
			AddWhere(sWhereString, "([PHId] = @AV10pPHId and [PHCol] >= @AV6cPHCol)");
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7cPHCab ))) )
			{
				AddWhere(sWhereString, "([PHCab] like @lV7cPHCab)");
			}
			else
			{
				GXv_int3[2] = 1;
			}
			if ( ! (0==AV8cPHCont) )
			{
				AddWhere(sWhereString, "([PHCont] >= @AV8cPHCont)");
			}
			else
			{
				GXv_int3[3] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV9cPHAnchoCol) )
			{
				AddWhere(sWhereString, "([PHAnchoCol] >= @AV9cPHAnchoCol)");
			}
			else
			{
				GXv_int3[4] = 1;
			}
			SelectString += sWhereString;
			GXv_Object4[0] = SelectString;
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4;
		}

		/// <summary>
		/// dynConstraints is read in a fixed order: the three filter values, the three matching
		/// column values, then AV10pPHId, AV6cPHCol and A920PHId. Any other cursor number falls
		/// through to the base class.
		/// </summary>
		public override Object [] getDynamicStatement(int cursor, IGxContext context, Object [] dynConstraints)
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_H002C2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (decimal)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (decimal)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] );
					case 1 :
						return conditional_H002C3(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (decimal)dynConstraints[2] , (string)dynConstraints[3] , (short)dynConstraints[4] , (decimal)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

	}

}

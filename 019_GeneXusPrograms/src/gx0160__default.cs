/*
 * Supplies the SQL for two cursors over the Funciona table. H00232 returns one page of rows
 * ordered by FunId, and H00233 counts the rows that pass the same filters. getCursors builds the
 * shared cursor definitions once. getDynamicStatement turns the runtime filter values into the SQL
 * text for each cursor. getResults copies each fetched row into the caller's buffers. Both
 * statements filter on FunId at or above a start value and add a LIKE condition for each of six
 * name fields only when that filter is non-blank, so the page and the count describe the same
 * rows.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class gx0160__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// dynConstraints holds 13 values in a fixed order: six filter strings, six column values,
		/// then the FunId start. Both cursors use this layout, and any other cursor number goes to
		/// the base class.
		/// </summary>
		public override object[] getDynamicStatement(int cursor, GeneXus.Application.IGxContext context, Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_H00232(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (int)dynConstraints[12] ); 
					case 1 :
						return conditional_H00233(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (int)dynConstraints[12] ); 
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public GeneXus.Data.NTier.ICursor[] getCursors()
		{
			// def is filled on the first call. The ForEachCursor order gives the cursor numbers 0
			// and 1 used by the switches in this class.
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of the helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			{
				 Object[] prmH00232;
				 // Eleven parameters: the FunId start, six LIKE values, then the paging bounds
				 // twice, From and To in the order they occur in the paging clause.
				 prmH00232 = new Object[] {
				new ParDef("@AV6cFunId",GXType.Int32,9,0) ,
				new ParDef("@lV7cFunNom1",GXType.NVarChar,30,0) ,
				new ParDef("@lV8cFunNom2",GXType.NVarChar,30,0) ,
				new ParDef("@lV9cFunApe1",GXType.NVarChar,30,0) ,
				new ParDef("@lV10cFunApe2",GXType.NVarChar,30,0) ,
				new ParDef("@lV11cFunApeNom",GXType.NVarChar,35,0) ,
				new ParDef("@lV12cFunNomApe",GXType.NVarChar,35,0) ,
				new ParDef("@GXPagingFrom2",GXType.Int32,9,0) ,
				new ParDef("@GXPagingTo2",GXType.Int32,9,0) ,
				new ParDef("@GXPagingFrom2",GXType.Int32,9,0) ,
				new ParDef("@GXPagingTo2",GXType.Int32,9,0)
				} ;
				 Object[] prmH00233;
				 // The count cursor takes only the seven filter parameters, because its SQL has no
				 // paging clause.
				 prmH00233 = new Object[] {
				new ParDef("@AV6cFunId",GXType.Int32,9,0) ,
				new ParDef("@lV7cFunNom1",GXType.NVarChar,30,0) ,
				new ParDef("@lV8cFunNom2",GXType.NVarChar,30,0) ,
				new ParDef("@lV9cFunApe1",GXType.NVarChar,30,0) ,
				new ParDef("@lV10cFunApe2",GXType.NVarChar,30,0) ,
				new ParDef("@lV11cFunApeNom",GXType.NVarChar,35,0) ,
				new ParDef("@lV12cFunNomApe",GXType.NVarChar,35,0)
				} ;
				// H00232 gets 11 where H00233 gets 1; the 11 is the same number used in the page
				// query's FAST hint.
				def= new CursorDef[] {
					new CursorDef("H00232", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00232, 11, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("H00233", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00233, 1, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		/// <summary>
		/// Column numbers follow the SELECT order of conditional_H00232: 1 FunNomApe, 2 FunApeNom,
		/// 3 FunApe2, 4 FunNacim, 5 FunNroCall, 6 FunApe1, 7 FunNom2, 8 FunNom1, 9 FunId. Each
		/// nullable column is followed by a bool slot for its null flag; columns 1, 2 and 9 have
		/// none.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 35);
						((string[]) buf[1])[0] = rslt.getString(2, 35);
						((string[]) buf[2])[0] = rslt.getString(3, 30);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
						((bool[]) buf[5])[0] = rslt.wasNull(4);
						((string[]) buf[6])[0] = rslt.getString(5, 8);
						((bool[]) buf[7])[0] = rslt.wasNull(5);
						((string[]) buf[8])[0] = rslt.getString(6, 30);
						((bool[]) buf[9])[0] = rslt.wasNull(6);
						((string[]) buf[10])[0] = rslt.getString(7, 30);
						((bool[]) buf[11])[0] = rslt.wasNull(7);
						((string[]) buf[12])[0] = rslt.getString(8, 30);
						((bool[]) buf[13])[0] = rslt.wasNull(8);
						((int[]) buf[14])[0] = rslt.getInt(9);
						break;
					// The count cursor returns one value, read as a long.
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						break;
			}
		}

		protected object[] conditional_H00232( GeneXus.Application.IGxContext context ,
                                             string AV7cFunNom1 ,
                                             string AV8cFunNom2 ,
                                             string AV9cFunApe1 ,
                                             string AV10cFunApe2 ,
                                             string AV11cFunApeNom ,
                                             string AV12cFunNomApe ,
                                             string A85FunNom1 ,
                                             string A86FunNom2 ,
                                             string A87FunApe1 ,
                                             string A88FunApe2 ,
                                             string A84FunApeNom ,
                                             string A119FunNomApe ,
                                             int AV6cFunId )
		{
			 System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
			 String SelectClause ;

			 String FromClause;

			 String OrderClause;

			 String scmdbuf;

			 // One slot per parameter of prmH00232, in the same order: slot 0 is the FunId start,
			 // slots 1 to 6 the LIKE values, slots 7 to 10 the paging bounds. A 1 marks a
			 // parameter whose condition was left out of the SQL; slots 0 and 7 to 10 stay 0.
			 short[] dynamicConstraints = new short[11] ;

			 object[] GXv_Object12 ;

			SelectClause = " [FunNomApe], [FunApeNom], [FunApe2], [FunNacim], [FunNroCall], [FunApe1], [FunNom2], [FunNom1], [FunId]";

			// WITH (NOLOCK) reads without taking shared locks, so rows that other transactions are
			// changing and have not committed can appear.
			FromClause = " FROM [Funciona] WITH (NOLOCK)";

			OrderClause = "";

			// Added unconditionally, so the WHERE text is never empty and no row below the given
			// FunId is returned.
			AddWhere(sWhereString, "([FunId] >= @AV6cFunId)");

			// RTrim comes first, so a filter of only spaces counts as empty and leaves its column
			// unfiltered.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cFunNom1)) )
			{
				AddWhere(sWhereString, "([FunNom1] like @lV7cFunNom1)");
			}
			else
			{
				// Marks @lV7cFunNom1 as a parameter this statement does not use; the other else
				// branches do the same for their slots.
				dynamicConstraints[ 1] = 1 ;
			}

			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cFunNom2)) )
			{
				AddWhere(sWhereString, "([FunNom2] like @lV8cFunNom2)");
			}
			else
			{
				dynamicConstraints[ 2] = 1 ;
			}

			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cFunApe1)) )
			{
				AddWhere(sWhereString, "([FunApe1] like @lV9cFunApe1)");
			}
			else
			{
				dynamicConstraints[ 3] = 1 ;
			}

			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10cFunApe2)) )
			{
				AddWhere(sWhereString, "([FunApe2] like @lV10cFunApe2)");
			}
			else
			{
				dynamicConstraints[ 4] = 1 ;
			}

			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11cFunApeNom)) )
			{
				AddWhere(sWhereString, "([FunApeNom] like @lV11cFunApeNom)");
			}
			else
			{
				dynamicConstraints[ 5] = 1 ;
			}

			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12cFunNomApe)) )
			{
				AddWhere(sWhereString, "([FunNomApe] like @lV12cFunNomApe)");
			}
			else
			{
				dynamicConstraints[ 6] = 1 ;
			}

			// The ORDER BY sits inside ROW_NUMBER() OVER, where it fixes the numbering that the
			// paging bounds refer to.
			OrderClause += " ORDER BY [FunId]";

			// Paging example: From 1 and To 10 return rows 1 to 10. From 21 and To 0 return row 21
			// onwards, because a To below From is replaced by the largest bigint, which leaves no
			// upper limit.
			scmdbuf = "SELECT * FROM (SELECT " + SelectClause + ", ROW_NUMBER() OVER (" + OrderClause + " ) AS GX_ROW_NUMBER" + FromClause + sWhereString + ") AS GX_CTE WHERE GX_ROW_NUMBER >= @GXPagingFrom2 AND GX_ROW_NUMBER <= (CASE WHEN (@GXPagingTo2 < @GXPagingFrom2) THEN CAST(0x7FFFFFFFFFFFFFFF AS bigint) ELSE @GXPagingTo2 END)";

			// SQL Server hint that asks the optimizer to return the first 11 rows quickly.
			scmdbuf += " OPTION (FAST 11)";

			GXv_Object12 = new Object[2];
			GXv_Object12[0] = scmdbuf;
			GXv_Object12[1] = dynamicConstraints ;

			return GXv_Object12 ;
		}

		protected object[] conditional_H00233( GeneXus.Application.IGxContext context ,
                                             string AV7cFunNom1 ,
                                             string AV8cFunNom2 ,
                                             string AV9cFunApe1 ,
                                             string AV10cFunApe2 ,
                                             string AV11cFunApeNom ,
                                             string AV12cFunNomApe ,
                                             string A85FunNom1 ,
                                             string A86FunNom2 ,
                                             string A87FunApe1 ,
                                             string A88FunApe2 ,
                                             string A84FunApeNom ,
                                             string A119FunNomApe ,
                                             int AV6cFunId )
		{
			 System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
			 String scmdbuf;

			 // Seven slots matching prmH00233; each filter sets the same slot number as in the
			 // page query.
			 short[] dynamicConstraints = new short[7] ;

			 object[] GXv_Object13 ;

			// Same table and hint as the page query, but with no ORDER BY or paging, so it counts
			// every row the filters allow.
			scmdbuf = "SELECT COUNT(*) FROM [Funciona] WITH (NOLOCK)";

			// Conditions are added in the same order as in conditional_H00232, so both statements
			// apply identical filters.
			AddWhere(sWhereString, "([FunId] >= @AV6cFunId)");

			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7cFunNom1)) )
			{
				AddWhere(sWhereString, "([FunNom1] like @lV7cFunNom1)");
			}
			else
			{
				dynamicConstraints[ 1] = 1 ;
			}

			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cFunNom2)) )
			{
				AddWhere(sWhereString, "([FunNom2] like @lV8cFunNom2)");
			}
			else
			{
				dynamicConstraints[ 2] = 1 ;
			}

			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cFunApe1)) )
			{
				AddWhere(sWhereString, "([FunApe1] like @lV9cFunApe1)");
			}
			else
			{
				dynamicConstraints[ 3] = 1 ;
			}

			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10cFunApe2)) )
			{
				AddWhere(sWhereString, "([FunApe2] like @lV10cFunApe2)");
			}
			else
			{
				dynamicConstraints[ 4] = 1 ;
			}

			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11cFunApeNom)) )
			{
				AddWhere(sWhereString, "([FunApeNom] like @lV11cFunApeNom)");
			}
			else
			{
				dynamicConstraints[ 5] = 1 ;
			}

			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12cFunNomApe)) )
			{
				AddWhere(sWhereString, "([FunNomApe] like @lV12cFunNomApe)");
			}
			else
			{
				dynamicConstraints[ 6] = 1 ;
			}

			// With all six filters blank, this is the COUNT statement with the FunId condition
			// only.
			scmdbuf = scmdbuf + sWhereString;

			GXv_Object13 = new Object[2];
			GXv_Object13[0] = scmdbuf;
			GXv_Object13[1] = dynamicConstraints ;

			return GXv_Object13 ;
		}

		void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int cursor ,
		                                                        IFieldSetter stmt ,
		                                                        Object[] parms )
		{
			// No cursor-specific binding here; the base class binds the parameters for both
			// cursors.
			base.setParameters( cursor, stmt, parms);
		}

	}

}

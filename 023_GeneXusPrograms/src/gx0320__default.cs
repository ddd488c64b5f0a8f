/*
 * Supplies the SQL Server statements for two cursors over FunAtrVa: a paged SELECT and a COUNT(*)
 * with the same filters. getDynamicStatement builds each statement's text at run time. It also
 * returns a flag array marking which declared parameters the text leaves out. cursorDefinitions
 * declares the parameters once in a static table. getResults copies each fetched row into the
 * caller's buffers, in the order of the SELECT columns.
 */
using System;
using GeneXus.Data;
namespace GeneXus.Programs {
	public class gx0320__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Returns the SQL text and a flag array with one slot for each entry of prmH002Q2 (nine).
		/// A 1 in a slot marks that parameter as absent from the text.
		/// </summary>
		protected object[] conditional_H002Q2(GeneXus.Application.IGxContext context, DateTime AV9cFunAValF ,
													decimal AV10cFunAValN ,
													DateTime A1209FunAValF ,
													decimal A1210FunAValN ,
													int AV6cFunId ,
													short AV7cFunAL ,
													short AV8cFunAId )
		{
			System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
			string scmdbuf;
			short[] GXv_int3 = new short[9];
			Object[] GXv_Object4 = new Object[2];
			string sSelectString;
			string sFromString;
			string sOrderString;
			sSelectString = " [FunAValN], [FunAValF], [FunAId], [FunAL], [FunId]";
			sFromString = " FROM [FunAtrVa] WITH (NOLOCK)";
			sOrderString = "";
			// Always applied: FunId, FunAL and FunAId must each be at least the given start value.
			AddWhere(sWhereString, "([FunId] >= @AV6cFunId and [FunAL] >= @AV7cFunAL and [FunAId] >= @AV8cFunAId)");
			// A DateTime.MinValue date means no date filter. Slot 3 is @AV9cFunAValF in prmH002Q2,
			// so that parameter is flagged off.
			if ( ! (DateTime.MinValue==AV9cFunAValF) )
			{
				AddWhere(sWhereString, "([FunAValF] >= @AV9cFunAValF)");
			}
			else
			{
				GXv_int3[3] = 1;
			}
			// A zero amount means no FunAValN filter. Slot 4 matches @AV10cFunAValN.
			if ( ! (Convert.ToDecimal(0)==AV10cFunAValN) )
			{
				AddWhere(sWhereString, "([FunAValN] >= @AV10cFunAValN)");
			}
			else
			{
				GXv_int3[4] = 1;
			}
			sOrderString += " ORDER BY [FunId], [FunAL], [FunAId]";
			// ROW_NUMBER over the key order numbers the filtered rows so the outer query can cut
			// out one page.
			scmdbuf = "SELECT * FROM (SELECT " + sSelectString + ", ROW_NUMBER() OVER (" + sOrderString + " ) AS GX_ROW_NUMBER" + sFromString + sWhereString ;
			// Keeps rows numbered from GXPagingFrom2 to GXPagingTo2. If To is below From, the
			// upper bound becomes the largest bigint; for example, From=11 and To=0 returns row 11
			// onward. The four paging references here appear in the same order as the last four
			// entries of prmH002Q2.
			scmdbuf = scmdbuf + ") AS GX_CTE WHERE GX_ROW_NUMBER >= @GXPagingFrom2 AND GX_ROW_NUMBER <= (CASE WHEN (@GXPagingTo2 < @GXPagingFrom2) THEN CAST(0x7FFFFFFFFFFFFFFF AS bigint) ELSE @GXPagingTo2 END)";
			// Asks SQL Server to optimize for delivering the first 11 rows quickly.
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			GXv_Object4[0] = scmdbuf;
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4 ;
		}

		/// <summary>
		/// Same filters and flag rules as the paged query, without paging. The flag array has five
		/// slots, matching prmH002Q3.
		/// </summary>
		protected object[] conditional_H002Q3(GeneXus.Application.IGxContext context, DateTime AV9cFunAValF ,
													decimal AV10cFunAValN ,
													DateTime A1209FunAValF ,
													decimal A1210FunAValN ,
													int AV6cFunId ,
													short AV7cFunAL ,
													short AV8cFunAId )
		{
			System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
			string scmdbuf;
			short[] GXv_int5 = new short[5];
			Object[] GXv_Object6 = new Object[2];
			scmdbuf = "SELECT COUNT(*) FROM [FunAtrVa] WITH (NOLOCK)";
			AddWhere(sWhereString, "([FunId] >= @AV6cFunId and [FunAL] >= @AV7cFunAL and [FunAId] >= @AV8cFunAId)");
			if ( ! (DateTime.MinValue==AV9cFunAValF) )
			{
				AddWhere(sWhereString, "([FunAValF] >= @AV9cFunAValF)");
			}
			else
			{
				GXv_int5[3] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV10cFunAValN) )
			{
				AddWhere(sWhereString, "([FunAValN] >= @AV10cFunAValN)");
			}
			else
			{
				GXv_int5[4] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			GXv_Object6[0] = scmdbuf;
			GXv_Object6[1] = GXv_int5;
			return GXv_Object6 ;
		}

		/// <summary>
		/// dynConstraints must hold the seven values in the order of the conditional_ signatures.
		/// Cursor 0 is the paged query, cursor 1 the count, and any other index falls back to the
		/// base class.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
																	 GeneXus.Application.IGxContext context ,
																	 Object[] dynConstraints )
		{
			switch (cursor){
			case 0 :
					return conditional_H002Q2(context, (DateTime)dynConstraints[0] , (decimal)dynConstraints[1] , (DateTime)dynConstraints[2] , (decimal)dynConstraints[3] , (int)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] );
			case 1 :
					return conditional_H002Q3(context, (DateTime)dynConstraints[0] , (decimal)dynConstraints[1] , (DateTime)dynConstraints[2] , (decimal)dynConstraints[3] , (int)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// The array order must match def and the cursor numbers used by getDynamicStatement and
		/// getResults.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ADO.Cursor[] {
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]) ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]) };
		}

		/// <summary>
		/// Static, so it is built on the first call and then shared by every instance.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmH002Q2;
				 prmH002Q2 = new Object[] {
				new GeneXus.Data.ADO.ParDef("@AV6cFunId",GeneXus.Data.GXType.Int32,9,0) ,
				new GeneXus.Data.ADO.ParDef("@AV7cFunAL",GeneXus.Data.GXType.Int16,4,0) ,
				new GeneXus.Data.ADO.ParDef("@AV8cFunAId",GeneXus.Data.GXType.Int16,4,0) ,
				new GeneXus.Data.ADO.ParDef("@AV9cFunAValF",GeneXus.Data.GXType.Date,8,0) ,
				new GeneXus.Data.ADO.ParDef("@AV10cFunAValN",GeneXus.Data.GXType.Decimal,18,5) ,
				new GeneXus.Data.ADO.ParDef("@GXPagingFrom2",GeneXus.Data.GXType.Int32,9,0) ,
				new GeneXus.Data.ADO.ParDef("@GXPagingTo2",GeneXus.Data.GXType.Int32,9,0) ,
				new GeneXus.Data.ADO.ParDef("@GXPagingFrom2",GeneXus.Data.GXType.Int32,9,0) ,
				new GeneXus.Data.ADO.ParDef("@GXPagingTo2",GeneXus.Data.GXType.Int32,9,0)
				};
				Object[] prmH002Q3;
				 prmH002Q3 = new Object[] {
				new GeneXus.Data.ADO.ParDef("@AV6cFunId",GeneXus.Data.GXType.Int32,9,0) ,
				new GeneXus.Data.ADO.ParDef("@AV7cFunAL",GeneXus.Data.GXType.Int16,4,0) ,
				new GeneXus.Data.ADO.ParDef("@AV8cFunAId",GeneXus.Data.GXType.Int16,4,0) ,
				new GeneXus.Data.ADO.ParDef("@AV9cFunAValF",GeneXus.Data.GXType.Date,8,0) ,
				new GeneXus.Data.ADO.ParDef("@AV10cFunAValN",GeneXus.Data.GXType.Decimal,18,5)
				};
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("H002Q2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH002Q2, 11,GxCacheFrequency.OFF ,false,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("H002Q3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH002Q3, 1,GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Columns are read by position in SELECT order: FunAValN, FunAValF, FunAId,
					// FunAL, FunId. Each value goes into the first element of the matching buf
					// slot.
					case 0 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						break;
					// The count query yields one COUNT(*) value, stored as a long.
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						break;
			}
		}

		/// <summary>
		/// Parameter binding is left entirely to the base helper.
		/// </summary>
		void GeneXus.Data.NTier.IDataStoreHelper.setParameters( int cursor ,
                                 GeneXus.Data.NTier.IFieldSetter stmt ,
                                 Object[] parms )
		{
			base.setParameters(cursor, stmt, parms);
		}

	}

}

// Data store helper of funlegajoold (part 013) for the Default store, missing from the first commit
// and written from the page's own use of it: the result buffers given to new DataStoreProvider(...)
// in initialize(), the cursor numbers and parameters used with pr_default, and the attribute names
// (A476FicCorrel is column FicCorrel of table Ficha, A229FicDesc the FicDesc of FicCod, A483FicDocAdju
// the FicDocAdju of Ficha1, the entry's attachment lines). The code range is a condition only when
// the code filter is given, so cursors 0 and 1 are built at run time.
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor 0 is the entries the grid lists (H00102), 1 their count (H00103) and 2 the attachment
	/// lines of one entry (H00104).
	/// </summary>
	public class funlegajoold__default : DataStoreHelperBase, IDataStoreHelper
	{
		public override Object[] getDynamicStatement( int cursor ,
		                                              GeneXus.Application.IGxContext context ,
		                                              Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_H00102(context, "SELECT T1.[FunId], T1.[FicCorrel], T1.[FicFec], T1.[FicCod], T2.[FicDesc], T1.[FicNumero], T1.[FicAnot], T1.[FicFecLeid], T1.[FicHorLeid], T2.[FicAutoges], T2.[FicReConf], T2.[FicPerCons]", " ORDER BY T1.[FunId], T1.[FicCorrel]", (string)dynConstraints[0] , (string)dynConstraints[1] );
				case 1 :
					return conditional_H00102(context, "SELECT COUNT(*)", "", (string)dynConstraints[0] , (string)dynConstraints[1] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// The employee's entries dated from AV12FecDesde to AV14FecHasta whose code is shown to the
		/// employee; the code range only when its ends are not blank.
		/// </summary>
		protected Object[] conditional_H00102( GeneXus.Application.IGxContext context ,
		                                       string SelectClause ,
		                                       string OrderClause ,
		                                       string AV20FicCodIni ,
		                                       string AV19FicCodFin )
		{
			System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
			short[] GXv_int1 = new short[5];
			string FromClause = " FROM ([Ficha] T1 WITH (NOLOCK) INNER JOIN [FicCod] T2 WITH (NOLOCK) ON T2.[FicCod] = T1.[FicCod])";
			AddWhere(sWhereString, "(T1.[FunId] = @AV7SdtG_1Funid)");
			AddWhere(sWhereString, "(T1.[FicFec] >= @AV12FecDesde)");
			AddWhere(sWhereString, "(T1.[FicFec] <= @AV14FecHasta)");
			AddWhere(sWhereString, "(T2.[FicAutoges] = 1)");
			if ( ! String.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim( AV20FicCodIni)) )
			{
				AddWhere(sWhereString, "(T1.[FicCod] >= @AV20FicCodIni)");
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ! String.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim( AV19FicCodFin)) )
			{
				AddWhere(sWhereString, "(T1.[FicCod] <= @AV19FicCodFin)");
			}
			else
			{
				GXv_int1[4] = 1;
			}
			string scmdbuf = SelectClause + FromClause + sWhereString.ToString() + OrderClause;
			return new Object[] {scmdbuf, GXv_int1} ;
		}

		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmH00102 = new Object[] {
				new ParDef("@AV7SdtG_1Funid",GXType.Int32,9,0) ,
				new ParDef("@AV12FecDesde",GXType.Date,8,0) ,
				new ParDef("@AV14FecHasta",GXType.Date,8,0) ,
				new ParDef("@AV20FicCodIni",GXType.NChar,6,0) ,
				new ParDef("@AV19FicCodFin",GXType.NChar,6,0)
				};
				Object[] prmH00103 = new Object[] {
				new ParDef("@AV7SdtG_1Funid",GXType.Int32,9,0) ,
				new ParDef("@AV12FecDesde",GXType.Date,8,0) ,
				new ParDef("@AV14FecHasta",GXType.Date,8,0) ,
				new ParDef("@AV20FicCodIni",GXType.NChar,6,0) ,
				new ParDef("@AV19FicCodFin",GXType.NChar,6,0)
				};
				Object[] prmH00104 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0) ,
				new ParDef("@FicCorrel",GXType.Int32,6,0)
				};
				def = new CursorDef[] {
				new CursorDef("H00102", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00102,100, GxCacheFrequency.OFF ,false,false )
				,new CursorDef("H00103", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00103,1, GxCacheFrequency.OFF ,false,false )
				,new CursorDef("H00104", "SELECT TOP 1 [FunId], [FicCorrel], [FicDocAdju] FROM [Ficha1] WITH (NOLOCK) WHERE ([FunId] = @FunId and [FicCorrel] = @FicCorrel) AND (Not ([FicDocAdju] = '' or [FicDocAdju] IS NULL)) ORDER BY [FunId], [FicCorrel], [FicCorrAdj] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00104,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 6);
					((string[]) buf[4])[0] = rslt.getString(5, 30);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getString(9, 8);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					return;
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
			}
		}
	}
}

/*
 * Defines the SQL statements a data layer can run and how their result rows are copied into caller
 * buffers. The TELLAVIO_MASTER and MASTER helpers define no cursors. notifag__default defines
 * thirteen statements on the NotifAG table, keyed by NotiFunId, NotiFecha and NotiTipo, plus
 * lookups of FunId in Funciona. getCursors builds the static definition table once and wraps each
 * entry in a ForEachCursor or UpdateCursor; getResults is then called with a cursor's index to
 * read its columns. Indexes are positional, so the cursor array, the def array and the getResults
 * cases must stay in the same order.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	/// <summary>
	/// Helper for the TELLAVIO_MASTER data store that defines no statements: getCursors returns an
	/// empty array, and getResults has no cases, so any index returns without reading.
	/// </summary>
	public class notifag__tellavio_master : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and lazily filled, so all instances share one table; here it is always empty.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[]{ };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {};

			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
		}
		return ;
	}

	/// <summary>
	/// Name this helper reports for its data store.
	/// </summary>
	public override string getDataStoreName( )
	{
		return "TELLAVIO_MASTER";
	}

	void IDataStoreHelper.setParameters(int iCursor, IFieldSetter setter, object[] buf) { base.setParameters(iCursor, setter, buf); }
}

}
namespace GeneXus.Programs {
	/// <summary>
	/// Same empty shape as the TELLAVIO_MASTER helper, registered under the name MASTER.
	/// </summary>
	public class notifag__master : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[]{ };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {};

			}
		}

		/// <summary>
		/// With no cases, every cursor index returns without touching buf.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
		}
		return ;
	}

	public override string getDataStoreName( )
	{
		return "MASTER";
	}

	void IDataStoreHelper.setParameters(int iCursor, IFieldSetter setter, object[] buf) { base.setParameters(iCursor, setter, buf); }
}

}
namespace GeneXus.Programs {
	/// <summary>
	/// Helper whose cursors read, check, insert, update and delete NotifAG rows.
	/// </summary>
	public class notifag__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Entry i wraps def[i], which is named T003W(i+2); indexes 8 to 10 are the INSERT,
			// UPDATE and DELETE, and the rest are queries. Indexing def here depends on
			// cursorDefinitions having run first.
			return new Cursor[]{ new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			};
		}

		private void cursorDefinitions( )
		{
			// The null check builds the shared table only once.
			if ( def == null )
			{
				// Parameters are bound by name, so the key triple appears once even where the SQL
				// repeats a placeholder, as T003W8 and T003W9 do.
				Object[] prmT003W2;
				 prmT003W2 = new Object[] {
				new ParDef("@NotiFunId",GXType.Int32,9,0) ,
				new ParDef("@NotiFecha",GXType.Date,8,0) ,
				new ParDef("@NotiTipo",GXType.Char,20,0)
				};
				Object[] prmT003W3;
				 prmT003W3 = new Object[] {
				new ParDef("@NotiFunId",GXType.Int32,9,0) ,
				new ParDef("@NotiFecha",GXType.Date,8,0) ,
				new ParDef("@NotiTipo",GXType.Char,20,0)
				};
				// Single key for T003W4, which only tests whether that FunId exists in Funciona;
				// T003W6 and T003W14 repeat the same lookup.
				Object[] prmT003W4;
				 prmT003W4 = new Object[] {
				new ParDef("@NotiFunId",GXType.Int32,9,0)
				};
				Object[] prmT003W5;
				 prmT003W5 = new Object[] {
				new ParDef("@NotiFunId",GXType.Int32,9,0) ,
				new ParDef("@NotiFecha",GXType.Date,8,0) ,
				new ParDef("@NotiTipo",GXType.Char,20,0)
				};
				Object[] prmT003W6;
				 prmT003W6 = new Object[] {
				new ParDef("@NotiFunId",GXType.Int32,9,0)
				};
				Object[] prmT003W7;
				 prmT003W7 = new Object[] {
				new ParDef("@NotiFunId",GXType.Int32,9,0) ,
				new ParDef("@NotiFecha",GXType.Date,8,0) ,
				new ParDef("@NotiTipo",GXType.Char,20,0)
				};
				Object[] prmT003W8;
				 prmT003W8 = new Object[] {
				new ParDef("@NotiFunId",GXType.Int32,9,0) ,
				new ParDef("@NotiFecha",GXType.Date,8,0) ,
				new ParDef("@NotiTipo",GXType.Char,20,0)
				};
				Object[] prmT003W9;
				 prmT003W9 = new Object[] {
				new ParDef("@NotiFunId",GXType.Int32,9,0) ,
				new ParDef("@NotiFecha",GXType.Date,8,0) ,
				new ParDef("@NotiTipo",GXType.Char,20,0)
				};
				// Order follows the INSERT column list: NotiFecha, NotiTipo, NotiDesc, NotiEstado,
				// NotiFchVis, then NotiFunId.
				Object[] prmT003W10;
				 prmT003W10 = new Object[] {
				new ParDef("@NotiFecha",GXType.Date,8,0) ,
				new ParDef("@NotiTipo",GXType.Char,20,0) ,
				new ParDef("@NotiDesc",GXType.VarChar,256,0) ,
				new ParDef("@NotiEstado",GXType.Char,1,0) ,
				new ParDef("@NotiFchVis",GXType.DateTime,8,5) ,
				new ParDef("@NotiFunId",GXType.Int32,9,0)
				};
				// The SET columns come first, then the three key columns of the WHERE clause.
				Object[] prmT003W11;
				 prmT003W11 = new Object[] {
				new ParDef("@NotiDesc",GXType.VarChar,256,0) ,
				new ParDef("@NotiEstado",GXType.Char,1,0) ,
				new ParDef("@NotiFchVis",GXType.DateTime,8,5) ,
				new ParDef("@NotiFunId",GXType.Int32,9,0) ,
				new ParDef("@NotiFecha",GXType.Date,8,0) ,
				new ParDef("@NotiTipo",GXType.Char,20,0)
				};
				Object[] prmT003W12;
				 prmT003W12 = new Object[] {
				new ParDef("@NotiFunId",GXType.Int32,9,0) ,
				new ParDef("@NotiFecha",GXType.Date,8,0) ,
				new ParDef("@NotiTipo",GXType.Char,20,0)
				};
				// Empty because T003W13 lists every key with no filter.
				Object[] prmT003W13;
				 prmT003W13 = new Object[] {
				};
				Object[] prmT003W14;
				 prmT003W14 = new Object[] {
				new ParDef("@NotiFunId",GXType.Int32,9,0)
				};
				// T003W2 reads a row by full key WITH (UPDLOCK), holding an update lock on it,
				// while T003W3 does the same read WITH (NOLOCK). T003W8 finds the next key in
				// (NotiFunId, NotiFecha, NotiTipo) order and T003W9 finds the previous one. From
				// key (5, d, "B"), T003W8 matches rows with NotiFunId above 5, or NotiFunId 5 with
				// a date after d, or NotiFunId 5, date d and NotiTipo after "B". TOP 1 with the
				// ascending ORDER BY then picks the smallest of these.
				def= new CursorDef[] {
					new CursorDef("T003W2", "SELECT [NotiFecha], [NotiTipo], [NotiDesc], [NotiEstado], [NotiFchVis], [NotiFunId] AS NotiFunId FROM [NotifAG] WITH (UPDLOCK) WHERE [NotiFunId] = @NotiFunId AND [NotiFecha] = @NotiFecha AND [NotiTipo] = @NotiTipo ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W2,1,GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003W3", "SELECT [NotiFecha], [NotiTipo], [NotiDesc], [NotiEstado], [NotiFchVis], [NotiFunId] AS NotiFunId FROM [NotifAG] WITH (NOLOCK) WHERE [NotiFunId] = @NotiFunId AND [NotiFecha] = @NotiFecha AND [NotiTipo] = @NotiTipo ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W3,1,GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003W4", "SELECT [FunId] AS NotiFunId FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @NotiFunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W4,1,GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003W5", "SELECT TM1.[NotiFecha], TM1.[NotiTipo], TM1.[NotiDesc], TM1.[NotiEstado], TM1.[NotiFchVis], TM1.[NotiFunId] AS NotiFunId FROM [NotifAG] TM1 WITH (NOLOCK) WHERE TM1.[NotiFunId] = @NotiFunId and TM1.[NotiFecha] = @NotiFecha and TM1.[NotiTipo] = @NotiTipo ORDER BY TM1.[NotiFunId], TM1.[NotiFecha], TM1.[NotiTipo]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT003W5,100,GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003W6", "SELECT [FunId] AS NotiFunId FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @NotiFunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W6,1,GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003W7", "SELECT [NotiFunId] AS NotiFunId, [NotiFecha], [NotiTipo] FROM [NotifAG] WITH (NOLOCK) WHERE [NotiFunId] = @NotiFunId AND [NotiFecha] = @NotiFecha AND [NotiTipo] = @NotiTipo  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003W7,1,GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003W8", "SELECT TOP 1 [NotiFunId] AS NotiFunId, [NotiFecha], [NotiTipo] FROM [NotifAG] WITH (NOLOCK) WHERE ( [NotiFunId] > @NotiFunId or [NotiFunId] = @NotiFunId and [NotiFecha] > @NotiFecha or [NotiFecha] = @NotiFecha and [NotiFunId] = @NotiFunId and [NotiTipo] > @NotiTipo) ORDER BY [NotiFunId], [NotiFecha], [NotiTipo]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003W8,1,GxCacheFrequency.OFF,true,true )
					,new CursorDef("T003W9", "SELECT TOP 1 [NotiFunId] AS NotiFunId, [NotiFecha], [NotiTipo] FROM [NotifAG] WITH (NOLOCK) WHERE ( [NotiFunId] < @NotiFunId or [NotiFunId] = @NotiFunId and [NotiFecha] < @NotiFecha or [NotiFecha] = @NotiFecha and [NotiFunId] = @NotiFunId and [NotiTipo] < @NotiTipo) ORDER BY [NotiFunId] DESC, [NotiFecha] DESC, [NotiTipo] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003W9,1,GxCacheFrequency.OFF,true,true )
					,new CursorDef("T003W10", "INSERT INTO [NotifAG]([NotiFecha], [NotiTipo], [NotiDesc], [NotiEstado], [NotiFchVis], [NotiFunId]) VALUES(@NotiFecha, @NotiTipo, @NotiDesc, @NotiEstado, @NotiFchVis, @NotiFunId)", GxErrorMask.GX_NOMASK,prmT003W10)
					,new CursorDef("T003W11", "UPDATE [NotifAG] SET [NotiDesc]=@NotiDesc, [NotiEstado]=@NotiEstado, [NotiFchVis]=@NotiFchVis  WHERE [NotiFunId] = @NotiFunId AND [NotiFecha] = @NotiFecha AND [NotiTipo] = @NotiTipo", GxErrorMask.GX_NOMASK,prmT003W11)
					,new CursorDef("T003W12", "DELETE FROM [NotifAG]  WHERE [NotiFunId] = @NotiFunId AND [NotiFecha] = @NotiFecha AND [NotiTipo] = @NotiTipo", GxErrorMask.GX_NOMASK,prmT003W12)
					,new CursorDef("T003W13", "SELECT [NotiFunId] AS NotiFunId, [NotiFecha], [NotiTipo] FROM [NotifAG] WITH (NOLOCK) ORDER BY [NotiFunId], [NotiFecha], [NotiTipo]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT003W13,100,GxCacheFrequency.OFF,true,false )
					,new CursorDef("T003W14", "SELECT [FunId] AS NotiFunId FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @NotiFunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003W14,1,GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf, one single-element array per column, in SELECT order;
		/// rslt positions are 1-based. Indexes 8 to 10 have no case because the INSERT, UPDATE and
		/// DELETE return no rows.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Full-row read for T003W2, also repeated for T003W3 and T003W5. NotiTipo is read
				// at width 20 and NotiEstado at width 1, matching their Char parameter sizes.
				// NotiFunId lands in buf[5] because it is the last selected column.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((String[]) buf[1])[0] = rslt.getString(2, 20);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					((String[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((String[]) buf[1])[0] = rslt.getString(2, 20);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					((String[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// T003W4 returns only FunId, so one int fills buf[0].
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((String[]) buf[1])[0] = rslt.getString(2, 20);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					((String[]) buf[3])[0] = rslt.getString(4, 1);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
				// Key-only reads for T003W7, T003W8, T003W9 and, at index 11, T003W13 put
				// NotiFunId first, unlike the full-row cases, because these SELECTs list it first.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((String[]) buf[2])[0] = rslt.getString(3, 20);
					return;
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((String[]) buf[2])[0] = rslt.getString(3, 20);
					return;
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((String[]) buf[2])[0] = rslt.getString(3, 20);
					return;
				case 11 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((String[]) buf[2])[0] = rslt.getString(3, 20);
					return;
				// FunId lookup of T003W14.
				case 12 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
			}
		}

		/// <summary>
		/// Explicit interface member that hands parameter binding straight to DataStoreHelperBase.
		/// </summary>
		void IDataStoreHelper.setParameters(int iCursor, IFieldSetter setter, object[] buf) { base.setParameters(iCursor, setter, buf); }
	}
}

// Data store helper of tlocal (part 051) for the Default store, missing from the first commit and
// written from the page's own use of it: the result buffers given to new DataStoreProvider(...)
// in initialize() (slot n is cursor T001K<n+2>), the cursor numbers and parameters used with
// pr_default, and the attribute names (A523LocDesc is column LocDesc of table Locales, the table
// the page's own lock message names and parts 045 and 057 read). The records that still use a
// workplace are the pay lines (Remunera, whose workplace is RemLocId, as part 057 names it) and the
// employees (Funciona, column LocId), the two that the page's delete messages name. The text
// lengths have none in the first commit and are long enough for what the page shows.
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor 0 is the locked read (T001K2), 1 the plain read (T001K3), 2 the read that loads the
	/// form (T001K4), 3 the existence check, 4 and 5 next and previous, 6 to 8 insert, update and
	/// delete, 9 and 10 the pay lines and employees that still use the workplace, and 11 every
	/// LocId in order.
	/// </summary>
	public class tlocal__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmT001K2;
				prmT001K2 = new Object[] {
				new ParDef("@LocId",GXType.Int16,3,0){Nullable=true}
				};
				Object[] prmT001K3;
				prmT001K3 = new Object[] {
				new ParDef("@LocId",GXType.Int16,3,0){Nullable=true}
				};
				Object[] prmT001K4;
				prmT001K4 = new Object[] {
				new ParDef("@LocId",GXType.Int16,3,0){Nullable=true}
				};
				Object[] prmT001K5;
				prmT001K5 = new Object[] {
				new ParDef("@LocId",GXType.Int16,3,0){Nullable=true}
				};
				Object[] prmT001K6;
				prmT001K6 = new Object[] {
				new ParDef("@LocId",GXType.Int16,3,0){Nullable=true}
				};
				Object[] prmT001K7;
				prmT001K7 = new Object[] {
				new ParDef("@LocId",GXType.Int16,3,0){Nullable=true}
				};
				Object[] prmT001K8;
				prmT001K8 = new Object[] {
				new ParDef("@LocId",GXType.Int16,3,0){Nullable=true} ,
				new ParDef("@LocDesc",GXType.Char,30,0){Nullable=true} ,
				new ParDef("@LocTelefon",GXType.Char,20,0){Nullable=true} ,
				new ParDef("@LocFax",GXType.Char,20,0){Nullable=true} ,
				new ParDef("@LocPlaTrab",GXType.Decimal,15,0){Nullable=true} ,
				new ParDef("@LocNroKm",GXType.Int32,6,0){Nullable=true} ,
				new ParDef("@LocDeparta",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@LocLocalid",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@LocCPostal",GXType.Int32,6,0){Nullable=true} ,
				new ParDef("@LocFchInic",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@LocFchCier",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@LocObserva",GXType.Char,100,0){Nullable=true} ,
				new ParDef("@GruCod",GXType.Int16,3,0){Nullable=true} ,
				new ParDef("@SubgruCod",GXType.Int32,5,0){Nullable=true}
				};
				Object[] prmT001K9;
				prmT001K9 = new Object[] {
				new ParDef("@LocDesc",GXType.Char,30,0){Nullable=true} ,
				new ParDef("@LocTelefon",GXType.Char,20,0){Nullable=true} ,
				new ParDef("@LocFax",GXType.Char,20,0){Nullable=true} ,
				new ParDef("@LocPlaTrab",GXType.Decimal,15,0){Nullable=true} ,
				new ParDef("@LocNroKm",GXType.Int32,6,0){Nullable=true} ,
				new ParDef("@LocDeparta",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@LocLocalid",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@LocCPostal",GXType.Int32,6,0){Nullable=true} ,
				new ParDef("@LocFchInic",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@LocFchCier",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@LocObserva",GXType.Char,100,0){Nullable=true} ,
				new ParDef("@GruCod",GXType.Int16,3,0){Nullable=true} ,
				new ParDef("@SubgruCod",GXType.Int32,5,0){Nullable=true} ,
				new ParDef("@LocId",GXType.Int16,3,0){Nullable=true}
				};
				Object[] prmT001K10;
				prmT001K10 = new Object[] {
				new ParDef("@LocId",GXType.Int16,3,0){Nullable=true}
				};
				Object[] prmT001K11;
				prmT001K11 = new Object[] {
				new ParDef("@LocId",GXType.Int16,3,0){Nullable=true}
				};
				Object[] prmT001K12;
				prmT001K12 = new Object[] {
				new ParDef("@LocId",GXType.Int16,3,0){Nullable=true}
				};
				Object[] prmT001K13;
				prmT001K13 = new Object[] {

				};
				def= new CursorDef[] {
					new CursorDef("T001K2", "SELECT [LocId], [LocDesc], [LocTelefon], [LocFax], [LocPlaTrab], [LocNroKm], [LocDeparta], [LocLocalid], [LocCPostal], [LocFchInic], [LocFchCier], [LocObserva], [GruCod], [SubgruCod] FROM [Locales] WITH (UPDLOCK) WHERE [LocId] = @LocId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001K2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001K3", "SELECT [LocId], [LocDesc], [LocTelefon], [LocFax], [LocPlaTrab], [LocNroKm], [LocDeparta], [LocLocalid], [LocCPostal], [LocFchInic], [LocFchCier], [LocObserva], [GruCod], [SubgruCod] FROM [Locales] WITH (NOLOCK) WHERE [LocId] = @LocId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001K3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001K4", "SELECT TM1.[LocId], TM1.[LocDesc], TM1.[LocTelefon], TM1.[LocFax], TM1.[LocPlaTrab], TM1.[LocNroKm], TM1.[LocDeparta], TM1.[LocLocalid], TM1.[LocCPostal], TM1.[LocFchInic], TM1.[LocFchCier], TM1.[LocObserva], TM1.[GruCod], TM1.[SubgruCod] FROM [Locales] TM1 WITH (NOLOCK) WHERE TM1.[LocId] = @LocId ORDER BY TM1.[LocId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001K4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001K5", "SELECT [LocId] FROM [Locales] WITH (NOLOCK) WHERE [LocId] = @LocId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001K5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001K6", "SELECT TOP 1 [LocId] FROM [Locales] WITH (NOLOCK) WHERE ( [LocId] > @LocId) ORDER BY [LocId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001K6,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001K7", "SELECT TOP 1 [LocId] FROM [Locales] WITH (NOLOCK) WHERE ( [LocId] < @LocId) ORDER BY [LocId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001K7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001K8", " INSERT INTO [Locales]([LocId], [LocDesc], [LocTelefon], [LocFax], [LocPlaTrab], [LocNroKm], [LocDeparta], [LocLocalid], [LocCPostal], [LocFchInic], [LocFchCier], [LocObserva], [GruCod], [SubgruCod]) VALUES(@LocId, @LocDesc, @LocTelefon, @LocFax, @LocPlaTrab, @LocNroKm, @LocDeparta, @LocLocalid, @LocCPostal, @LocFchInic, @LocFchCier, @LocObserva, @GruCod, @SubgruCod)", GxErrorMask.GX_NOMASK,prmT001K8)
					,new CursorDef("T001K9", " UPDATE [Locales] SET [LocDesc]=@LocDesc, [LocTelefon]=@LocTelefon, [LocFax]=@LocFax, [LocPlaTrab]=@LocPlaTrab, [LocNroKm]=@LocNroKm, [LocDeparta]=@LocDeparta, [LocLocalid]=@LocLocalid, [LocCPostal]=@LocCPostal, [LocFchInic]=@LocFchInic, [LocFchCier]=@LocFchCier, [LocObserva]=@LocObserva, [GruCod]=@GruCod, [SubgruCod]=@SubgruCod  WHERE [LocId] = @LocId", GxErrorMask.GX_NOMASK,prmT001K9)
					,new CursorDef("T001K10", " DELETE FROM [Locales]  WHERE [LocId] = @LocId", GxErrorMask.GX_NOMASK,prmT001K10)
					,new CursorDef("T001K11", "SELECT TOP 1 [FunId], [FunAL], [RemCorre] FROM [Remunera] WITH (NOLOCK) WHERE [RemLocId] = @LocId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001K11,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001K12", "SELECT TOP 1 [FunId] FROM [Funciona] WITH (NOLOCK) WHERE [LocId] = @LocId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001K12,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001K13", "SELECT [LocId] FROM [Locales] WITH (NOLOCK) ORDER BY [LocId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001K13,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Cases 0 to 2 copy the 14 columns of a row into the 27 buffers of initialize(): each
		/// nullable column is followed by its null flag, the key has none. The key reads (3 to 5
		/// and 11) return LocId, case 9 a pay line's FunId, FunAL and RemCorre, case 10 an
		/// employee's FunId. The insert, update and delete (6 to 8) return no rows.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
				case 1 :
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((String[]) buf[3])[0] = rslt.getString(3, 20);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((String[]) buf[5])[0] = rslt.getString(4, 20);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((long[]) buf[7])[0] = rslt.getLong(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((int[]) buf[9])[0] = rslt.getInt(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((short[]) buf[11])[0] = rslt.getShort(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((short[]) buf[13])[0] = rslt.getShort(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((int[]) buf[15])[0] = rslt.getInt(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(11);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((String[]) buf[21])[0] = rslt.getString(12, 100);
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((short[]) buf[23])[0] = rslt.getShort(13);
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					((int[]) buf[25])[0] = rslt.getInt(14);
					((bool[]) buf[26])[0] = rslt.wasNull(14);
					return;
				case 3 :
				case 4 :
				case 5 :
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 9 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 10 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
			}
		}

	}

}

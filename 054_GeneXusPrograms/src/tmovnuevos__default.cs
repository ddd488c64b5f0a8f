// Data store helper of tmovnuevos (part 054) for the Default store, missing from the first commit
// and written from the page's own use of it: the result buffers given to new DataStoreProvider(...)
// in initialize(), the cursor numbers and parameters used with pr_default (the insert and update
// pass a null flag before each non-key value), and the attribute names (A848MonId is column MonId
// of table MovNuevo, the table the page's messages and cache name).
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor 0 is the locked read (T001P2), 1 the plain read (T001P3), 2 the read that loads the
	/// form (T001P4), 3 the existence check (T001P5), 4 and 5 next and previous (T001P6, T001P7),
	/// 6 to 8 insert, update and delete (T001P8 to T001P10) and 9 every key in order (T001P11).
	/// </summary>
	public class tmovnuevos__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built once and shared by every instance of this helper. It stays null until the first
		/// call to getCursors, and later calls reuse the same array.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// The position of each cursor in the returned array is the cursor number that getResults
		/// switches on and that callers pass to pr_default, so the order must match def. Reordering
		/// would send rows into the wrong buffers. Entries 6 to 8 are UpdateCursor because insert,
		/// update and delete return no rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This has to run before def is indexed: on the first call def is still null, and
			// def[0] would throw NullReferenceException.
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
			};
		}

		private void cursorDefinitions( )
		{
			// Only the first call fills def. After that the same definitions are returned without
			// rebuilding the parameter lists.
			if ( def == null )
			{
				// Each ParDef gives the parameter name, type, length and decimals. MonId is an
				// integer of up to 7 digits with no decimals. Every single-key statement (the
				// reads, the existence check, next, previous and delete) gets its own list of just
				// this parameter.
				Object[] prmT001P2;
				prmT001P2 = new Object[] {
				new ParDef("@MonId",GXType.Int32,7,0)
				};
				Object[] prmT001P3;
				prmT001P3 = new Object[] {
				new ParDef("@MonId",GXType.Int32,7,0)
				};
				Object[] prmT001P4;
				prmT001P4 = new Object[] {
				new ParDef("@MonId",GXType.Int32,7,0)
				};
				Object[] prmT001P5;
				prmT001P5 = new Object[] {
				new ParDef("@MonId",GXType.Int32,7,0)
				};
				Object[] prmT001P6;
				prmT001P6 = new Object[] {
				new ParDef("@MonId",GXType.Int32,7,0)
				};
				Object[] prmT001P7;
				prmT001P7 = new Object[] {
				new ParDef("@MonId",GXType.Int32,7,0)
				};
				// The insert lists the key first and then the other columns in the same order as
				// the VALUES clause. Nullable=true lets each non-key column be written as SQL
				// NULL. For the decimals, MoNCant (8,2) holds values such as 123456.78, and
				// MoNUnit (14,4) keeps four decimal places.
				Object[] prmT001P8;
				prmT001P8 = new Object[] {
				new ParDef("@MonId",GXType.Int32,7,0),
				new ParDef("@MoNTLId",GXType.Char,1,0){Nullable=true},
				new ParDef("@MoNTipo",GXType.Char,1,0){Nullable=true},
				new ParDef("@MoNConId",GXType.Int16,4,0){Nullable=true},
				new ParDef("@MoNFunId",GXType.Int32,9,0){Nullable=true},
				new ParDef("@MoNCant",GXType.Number,8,2){Nullable=true},
				new ParDef("@MoNUnit",GXType.Number,14,4){Nullable=true},
				new ParDef("@MoNImp",GXType.Number,12,2){Nullable=true},
				new ParDef("@MoNCCId",GXType.Char,12,0){Nullable=true},
				new ParDef("@MoNCarId",GXType.Int16,4,0){Nullable=true},
				new ParDef("@MoNRepetic",GXType.Int16,2,0){Nullable=true},
				new ParDef("@MoNFch",GXType.Date,8,0){Nullable=true},
				new ParDef("@MoNFunAL",GXType.Int16,3,0){Nullable=true},
				new ParDef("@MoNFechaRe",GXType.Date,8,0){Nullable=true},
				new ParDef("@MoNDescRef",GXType.Char,30,0){Nullable=true},
				new ParDef("@MoNFchMov",GXType.Date,8,0){Nullable=true},
				new ParDef("@MoNFunId2",GXType.Int32,9,0){Nullable=true},
				new ParDef("@MoNMovRefA",GXType.Char,15,0){Nullable=true}
				};
				// The update puts the SET columns first and the key last, mirroring the statement,
				// where MonId appears only in the WHERE clause. The key is not nullable, so it can
				// never match a NULL row.
				Object[] prmT001P9;
				prmT001P9 = new Object[] {
				new ParDef("@MoNTLId",GXType.Char,1,0){Nullable=true},
				new ParDef("@MoNTipo",GXType.Char,1,0){Nullable=true},
				new ParDef("@MoNConId",GXType.Int16,4,0){Nullable=true},
				new ParDef("@MoNFunId",GXType.Int32,9,0){Nullable=true},
				new ParDef("@MoNCant",GXType.Number,8,2){Nullable=true},
				new ParDef("@MoNUnit",GXType.Number,14,4){Nullable=true},
				new ParDef("@MoNImp",GXType.Number,12,2){Nullable=true},
				new ParDef("@MoNCCId",GXType.Char,12,0){Nullable=true},
				new ParDef("@MoNCarId",GXType.Int16,4,0){Nullable=true},
				new ParDef("@MoNRepetic",GXType.Int16,2,0){Nullable=true},
				new ParDef("@MoNFch",GXType.Date,8,0){Nullable=true},
				new ParDef("@MoNFunAL",GXType.Int16,3,0){Nullable=true},
				new ParDef("@MoNFechaRe",GXType.Date,8,0){Nullable=true},
				new ParDef("@MoNDescRef",GXType.Char,30,0){Nullable=true},
				new ParDef("@MoNFchMov",GXType.Date,8,0){Nullable=true},
				new ParDef("@MoNFunId2",GXType.Int32,9,0){Nullable=true},
				new ParDef("@MoNMovRefA",GXType.Char,15,0){Nullable=true},
				new ParDef("@MonId",GXType.Int32,7,0)
				};
				Object[] prmT001P10;
				prmT001P10 = new Object[] {
				new ParDef("@MonId",GXType.Int32,7,0)
				};
				// This list is empty because T001P11 reads every key without any filter.
				Object[] prmT001P11;
				prmT001P11 = new Object[] {

				};
				// In SQL Server, UPDLOCK on T001P2 holds an update lock on the row it reads, so
				// the row cannot change before the update or delete that follows in the same
				// transaction. The other reads use NOLOCK and take no shared locks. T001P6 and
				// T001P7 use TOP 1 to step through the keys. With keys 3, 7 and 12 and a current
				// key of 7, next (> with ascending order) returns 12 and previous (< with DESC)
				// returns 3. From 12, next returns no row.
				def= new CursorDef[] {
					new CursorDef("T001P2", "SELECT [MonId], [MoNTLId], [MoNTipo], [MoNConId], [MoNFunId], [MoNCant], [MoNUnit], [MoNImp], [MoNCCId], [MoNCarId], [MoNRepetic], [MoNFch], [MoNFunAL], [MoNFechaRe], [MoNDescRef], [MoNFchMov], [MoNFunId2], [MoNMovRefA] FROM [MovNuevo] WITH (UPDLOCK) WHERE [MonId] = @MonId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001P2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001P3", "SELECT [MonId], [MoNTLId], [MoNTipo], [MoNConId], [MoNFunId], [MoNCant], [MoNUnit], [MoNImp], [MoNCCId], [MoNCarId], [MoNRepetic], [MoNFch], [MoNFunAL], [MoNFechaRe], [MoNDescRef], [MoNFchMov], [MoNFunId2], [MoNMovRefA] FROM [MovNuevo] WITH (NOLOCK) WHERE [MonId] = @MonId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001P3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001P4", "SELECT TM1.[MonId], TM1.[MoNTLId], TM1.[MoNTipo], TM1.[MoNConId], TM1.[MoNFunId], TM1.[MoNCant], TM1.[MoNUnit], TM1.[MoNImp], TM1.[MoNCCId], TM1.[MoNCarId], TM1.[MoNRepetic], TM1.[MoNFch], TM1.[MoNFunAL], TM1.[MoNFechaRe], TM1.[MoNDescRef], TM1.[MoNFchMov], TM1.[MoNFunId2], TM1.[MoNMovRefA] FROM [MovNuevo] TM1 WITH (NOLOCK) WHERE TM1.[MonId] = @MonId ORDER BY TM1.[MonId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001P4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001P5", "SELECT [MonId] FROM [MovNuevo] WITH (NOLOCK) WHERE [MonId] = @MonId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001P5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001P6", "SELECT TOP 1 [MonId] FROM [MovNuevo] WITH (NOLOCK) WHERE ( [MonId] > @MonId) ORDER BY [MonId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001P6,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001P7", "SELECT TOP 1 [MonId] FROM [MovNuevo] WITH (NOLOCK) WHERE ( [MonId] < @MonId) ORDER BY [MonId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001P7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001P8", "INSERT INTO [MovNuevo]([MonId], [MoNTLId], [MoNTipo], [MoNConId], [MoNFunId], [MoNCant], [MoNUnit], [MoNImp], [MoNCCId], [MoNCarId], [MoNRepetic], [MoNFch], [MoNFunAL], [MoNFechaRe], [MoNDescRef], [MoNFchMov], [MoNFunId2], [MoNMovRefA]) VALUES(@MonId, @MoNTLId, @MoNTipo, @MoNConId, @MoNFunId, @MoNCant, @MoNUnit, @MoNImp, @MoNCCId, @MoNCarId, @MoNRepetic, @MoNFch, @MoNFunAL, @MoNFechaRe, @MoNDescRef, @MoNFchMov, @MoNFunId2, @MoNMovRefA)", GxErrorMask.GX_NOMASK,prmT001P8)
					,new CursorDef("T001P9", "UPDATE [MovNuevo] SET [MoNTLId]=@MoNTLId, [MoNTipo]=@MoNTipo, [MoNConId]=@MoNConId, [MoNFunId]=@MoNFunId, [MoNCant]=@MoNCant, [MoNUnit]=@MoNUnit, [MoNImp]=@MoNImp, [MoNCCId]=@MoNCCId, [MoNCarId]=@MoNCarId, [MoNRepetic]=@MoNRepetic, [MoNFch]=@MoNFch, [MoNFunAL]=@MoNFunAL, [MoNFechaRe]=@MoNFechaRe, [MoNDescRef]=@MoNDescRef, [MoNFchMov]=@MoNFchMov, [MoNFunId2]=@MoNFunId2, [MoNMovRefA]=@MoNMovRefA  WHERE [MonId] = @MonId", GxErrorMask.GX_NOMASK,prmT001P9)
					,new CursorDef("T001P10", "DELETE FROM [MovNuevo]  WHERE [MonId] = @MonId", GxErrorMask.GX_NOMASK,prmT001P10)
					,new CursorDef("T001P11", "SELECT [MonId] FROM [MovNuevo] WITH (NOLOCK) ORDER BY [MonId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001P11,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// The full rows (0, 1, 2) fill the 35 buffers of T001P2, T001P3 and T001P4: the key, then
		/// each column followed by its null flag. The key reads (3, 4, 5, 9) fill MonId.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// Cursors 6 to 8 match no case and fill nothing, since they return no rows.
			switch ( cursor )
			{
				// Result columns are numbered from 1. For each column k from 2 to 18, the value
				// goes to buf[2k-3] and its null flag to buf[2k-2]. For example, column 2
				// (MoNTLId) fills buf[1] and buf[2], and column 18 (MoNMovRefA) fills buf[33] and
				// buf[34]. The length passed to getString (1, 12, 30, 15) matches the column width
				// declared in the ParDefs. Each buffer must already be an array of the type used
				// in its cast, or the cast throws InvalidCastException.
				case 0 :
				case 1 :
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getString(2, 1);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((String[]) buf[3])[0] = rslt.getString(3, 1);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((short[]) buf[5])[0] = rslt.getShort(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((int[]) buf[7])[0] = rslt.getInt(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((decimal[]) buf[9])[0] = rslt.getDecimal(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((decimal[]) buf[11])[0] = rslt.getDecimal(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((decimal[]) buf[13])[0] = rslt.getDecimal(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((String[]) buf[15])[0] = rslt.getString(9, 12);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((short[]) buf[17])[0] = rslt.getShort(10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((short[]) buf[19])[0] = rslt.getShort(11);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(12);
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((short[]) buf[23])[0] = rslt.getShort(13);
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(14);
					((bool[]) buf[26])[0] = rslt.wasNull(14);
					((String[]) buf[27])[0] = rslt.getString(15, 30);
					((bool[]) buf[28])[0] = rslt.wasNull(15);
					((DateTime[]) buf[29])[0] = rslt.getGXDate(16);
					((bool[]) buf[30])[0] = rslt.wasNull(16);
					((int[]) buf[31])[0] = rslt.getInt(17);
					((bool[]) buf[32])[0] = rslt.wasNull(17);
					((String[]) buf[33])[0] = rslt.getString(18, 15);
					((bool[]) buf[34])[0] = rslt.wasNull(18);
					return;
				case 3 :
				case 4 :
				case 5 :
				// These cursors select only MonId, so buf[0] is the only buffer they need and the
				// only one written. For T001P6 and T001P7, if no neighbouring key exists, no row
				// is fetched and the buffer keeps its previous value.
				case 9 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
			}
		}
	}
}

// Data store helper of evaluacio (part 006) for the Default store, missing from the first commit
// and written from the component's own use of it: the result buffers given to new
// DataStoreProvider(...) in initialize(), the cursor numbers and parameters used with pr_default,
// and the attribute names (A1149EvNom is column EvNom). The evaluations are table Evaluaci (the
// name the component gives its writes and its lock message), keyed by EvId, which the insert
// makes (its identity, read back); the global rating scales (EEGId, EEGNom) are table EscEvGlo,
// a name assumed, as the first commit names only the attributes; the results that refuse a
// delete are table EvResult (part 007's name), keyed by EvId, EvOFunId, EvOCarId, EvRFunId.
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor 0 is the locked read (T002V2), 1 the plain read (T002V3), 2 and 4 the scale checks
	/// (T002V4, T002V6), 3 the read that loads the form (T002V5), 5 the existence check (T002V7), 6
	/// and 7 next and previous (T002V8, T002V9), 8 to 10 insert, update and delete, 11 the first
	/// result of the evaluation (T002V13), 12 every key in order (T002V14), 13 the scales of the
	/// list, by name (T002V15), and 14 the scale check of Valid_Eegid (T002V16).
	/// </summary>
	public class evaluacio__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and built once. Its index is the cursor number that getCursors
		/// and getResults both use.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// The array's order must match def. Positions 8 to 10 are UpdateCursor objects for the
		/// insert, update and delete, and every other position is a ForEachCursor that reads rows.
		/// </summary>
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
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			};
		}

		private void cursorDefinitions( )
		{
			// The statements are built only while def is null, so later calls reuse the same
			// array.
			if ( def == null )
			{
				// Each parameter array lists its statement's parameters in the order they appear
				// in its SQL.
				Object[] prmT002V2;
				prmT002V2 = new Object[] {
				new ParDef("@EvId",GXType.Int32,8,0)
				};
				// T002V3 reads the same 28 columns as T002V2 for the same EvId, only without the
				// update lock.
				Object[] prmT002V3;
				prmT002V3 = new Object[] {
				new ParDef("@EvId",GXType.Int32,8,0)
				};
				Object[] prmT002V4;
				// EEGId parameters are Nullable, matching the EEGId column that getResults reads
				// together with a null flag.
				prmT002V4 = new Object[] {
				new ParDef("@EEGId",GXType.Int16,4,0){Nullable=true}
				};
				// T002V5 is the same row as T002V3, read with ORDER BY and FAST 100; filtered on
				// one EvId, it yields at most that row.
				Object[] prmT002V5;
				prmT002V5 = new Object[] {
				new ParDef("@EvId",GXType.Int32,8,0)
				};
				Object[] prmT002V6;
				prmT002V6 = new Object[] {
				new ParDef("@EEGId",GXType.Int16,4,0){Nullable=true}
				};
				// The existence check selects only EvId, so a single row answers whether the key
				// is present.
				Object[] prmT002V7;
				prmT002V7 = new Object[] {
				new ParDef("@EvId",GXType.Int32,8,0)
				};
				// Next and previous both take the current key. With keys 3, 7 and 12 and @EvId 7,
				// T002V8 returns 12 and T002V9 returns 3; from 12, T002V8 returns no row, and from
				// 3, T002V9 returns none.
				Object[] prmT002V8;
				prmT002V8 = new Object[] {
				new ParDef("@EvId",GXType.Int32,8,0)
				};
				Object[] prmT002V9;
				prmT002V9 = new Object[] {
				new ParDef("@EvId",GXType.Int32,8,0)
				};
				// The insert's 27 parameters follow its column list one for one. EvId is not among
				// them because the row gets it from the database, read back through
				// SCOPE_IDENTITY(). The seven Nullable ones are the seven columns that getResults
				// reads with a null flag.
				Object[] prmT002V10;
				prmT002V10 = new Object[] {
				new ParDef("@EvIncPunto",GXType.Int16,1,0),
				new ParDef("@EvCantMaxP",GXType.Int16,3,0),
				new ParDef("@EvNom",GXType.NVarChar,60,0),
				new ParDef("@EvDesc",GXType.NVarChar,200,0),
				new ParDef("@EvFecIni",GXType.Date,8,0),
				new ParDef("@EvFecFin",GXType.Date,8,0),
				new ParDef("@EvIngIni",GXType.Date,8,0),
				new ParDef("@EvIngFin",GXType.Date,8,0),
				new ParDef("@EvCNFecIni",GXType.Date,8,0){Nullable=true},
				new ParDef("@EvCNFecFin",GXType.Date,8,0){Nullable=true},
				new ParDef("@EvSegFecIn",GXType.Date,8,0){Nullable=true},
				new ParDef("@EvSegFecFi",GXType.Date,8,0){Nullable=true},
				new ParDef("@EvMetodo",GXType.Int16,2,0),
				new ParDef("@EvPublicar",GXType.Boolean,4,0),
				new ParDef("@EvIncObser",GXType.Int16,1,0),
				new ParDef("@EvIncRecom",GXType.Int16,1,0),
				new ParDef("@EvObsEvalu",GXType.Int16,1,0),
				new ParDef("@EvFecIngDO",GXType.Date,8,0),
				new ParDef("@EvFecIngHO",GXType.Date,8,0),
				new ParDef("@EvAutEDFec",GXType.Date,8,0),
				new ParDef("@EvAutEHFec",GXType.Date,8,0),
				new ParDef("@EvComentar",GXType.Boolean,4,0),
				new ParDef("@EvFunExcel",GXType.Boolean,4,0),
				new ParDef("@EvJuicioGl",GXType.Boolean,4,0),
				new ParDef("@EvIncSegui",GXType.Int16,1,0){Nullable=true},
				new ParDef("@EvPostular",GXType.Boolean,4,0){Nullable=true},
				new ParDef("@EEGId",GXType.Int16,4,0){Nullable=true}
				};
				// The update takes the same 27 values in the same order, plus EvId last, which
				// only the WHERE clause uses.
				Object[] prmT002V11;
				prmT002V11 = new Object[] {
				new ParDef("@EvIncPunto",GXType.Int16,1,0),
				new ParDef("@EvCantMaxP",GXType.Int16,3,0),
				new ParDef("@EvNom",GXType.NVarChar,60,0),
				new ParDef("@EvDesc",GXType.NVarChar,200,0),
				new ParDef("@EvFecIni",GXType.Date,8,0),
				new ParDef("@EvFecFin",GXType.Date,8,0),
				new ParDef("@EvIngIni",GXType.Date,8,0),
				new ParDef("@EvIngFin",GXType.Date,8,0),
				new ParDef("@EvCNFecIni",GXType.Date,8,0){Nullable=true},
				new ParDef("@EvCNFecFin",GXType.Date,8,0){Nullable=true},
				new ParDef("@EvSegFecIn",GXType.Date,8,0){Nullable=true},
				new ParDef("@EvSegFecFi",GXType.Date,8,0){Nullable=true},
				new ParDef("@EvMetodo",GXType.Int16,2,0),
				new ParDef("@EvPublicar",GXType.Boolean,4,0),
				new ParDef("@EvIncObser",GXType.Int16,1,0),
				new ParDef("@EvIncRecom",GXType.Int16,1,0),
				new ParDef("@EvObsEvalu",GXType.Int16,1,0),
				new ParDef("@EvFecIngDO",GXType.Date,8,0),
				new ParDef("@EvFecIngHO",GXType.Date,8,0),
				new ParDef("@EvAutEDFec",GXType.Date,8,0),
				new ParDef("@EvAutEHFec",GXType.Date,8,0),
				new ParDef("@EvComentar",GXType.Boolean,4,0),
				new ParDef("@EvFunExcel",GXType.Boolean,4,0),
				new ParDef("@EvJuicioGl",GXType.Boolean,4,0),
				new ParDef("@EvIncSegui",GXType.Int16,1,0){Nullable=true},
				new ParDef("@EvPostular",GXType.Boolean,4,0){Nullable=true},
				new ParDef("@EEGId",GXType.Int16,4,0){Nullable=true},
				new ParDef("@EvId",GXType.Int32,8,0)
				};
				// The delete needs only the key, and the results check of T002V13 takes the same
				// single parameter.
				Object[] prmT002V12;
				prmT002V12 = new Object[] {
				new ParDef("@EvId",GXType.Int32,8,0)
				};
				// The results check reads TOP 1 from EvResult, since one row for the EvId is
				// enough to show that results exist.
				Object[] prmT002V13;
				prmT002V13 = new Object[] {
				new ParDef("@EvId",GXType.Int32,8,0)
				};
				// No parameters here, because the key list and the scale list read their whole
				// tables.
				Object[] prmT002V14;
				prmT002V14 = new Object[] {
				};
				Object[] prmT002V15;
				prmT002V15 = new Object[] {
				};
				// T002V16 repeats the scale check of T002V4 and T002V6, under its own name and
				// parameter array.
				Object[] prmT002V16;
				prmT002V16 = new Object[] {
				new ParDef("@EEGId",GXType.Int16,4,0){Nullable=true}
				};
				// T002V2 reads with UPDLOCK, so the row stays update-locked until the transaction
				// ends. The other reads use NOLOCK, take no shared locks and can see uncommitted
				// rows. The insert ends with SELECT SCOPE_IDENTITY(), so it also returns one row
				// holding the new EvId. T002V15 orders the scales by EEGNom, not by key.
				def= new CursorDef[] {
					new CursorDef("T002V2", "SELECT [EvId], [EvIncPunto], [EvCantMaxP], [EvNom], [EvDesc], [EvFecIni], [EvFecFin], [EvIngIni], [EvIngFin], [EvCNFecIni], [EvCNFecFin], [EvSegFecIn], [EvSegFecFi], [EvMetodo], [EvPublicar], [EvIncObser], [EvIncRecom], [EvObsEvalu], [EvFecIngDO], [EvFecIngHO], [EvAutEDFec], [EvAutEHFec], [EvComentar], [EvFunExcel], [EvJuicioGl], [EvIncSegui], [EvPostular], [EEGId] FROM [Evaluaci] WITH (UPDLOCK) WHERE [EvId] = @EvId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002V2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002V3", "SELECT [EvId], [EvIncPunto], [EvCantMaxP], [EvNom], [EvDesc], [EvFecIni], [EvFecFin], [EvIngIni], [EvIngFin], [EvCNFecIni], [EvCNFecFin], [EvSegFecIn], [EvSegFecFi], [EvMetodo], [EvPublicar], [EvIncObser], [EvIncRecom], [EvObsEvalu], [EvFecIngDO], [EvFecIngHO], [EvAutEDFec], [EvAutEHFec], [EvComentar], [EvFunExcel], [EvJuicioGl], [EvIncSegui], [EvPostular], [EEGId] FROM [Evaluaci] WITH (NOLOCK) WHERE [EvId] = @EvId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002V3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002V4", "SELECT [EEGId] FROM [EscEvGlo] WITH (NOLOCK) WHERE [EEGId] = @EEGId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002V4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002V5", "SELECT TM1.[EvId], TM1.[EvIncPunto], TM1.[EvCantMaxP], TM1.[EvNom], TM1.[EvDesc], TM1.[EvFecIni], TM1.[EvFecFin], TM1.[EvIngIni], TM1.[EvIngFin], TM1.[EvCNFecIni], TM1.[EvCNFecFin], TM1.[EvSegFecIn], TM1.[EvSegFecFi], TM1.[EvMetodo], TM1.[EvPublicar], TM1.[EvIncObser], TM1.[EvIncRecom], TM1.[EvObsEvalu], TM1.[EvFecIngDO], TM1.[EvFecIngHO], TM1.[EvAutEDFec], TM1.[EvAutEHFec], TM1.[EvComentar], TM1.[EvFunExcel], TM1.[EvJuicioGl], TM1.[EvIncSegui], TM1.[EvPostular], TM1.[EEGId] FROM [Evaluaci] TM1 WITH (NOLOCK) WHERE TM1.[EvId] = @EvId ORDER BY TM1.[EvId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT002V5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002V6", "SELECT [EEGId] FROM [EscEvGlo] WITH (NOLOCK) WHERE [EEGId] = @EEGId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002V6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002V7", "SELECT [EvId] FROM [Evaluaci] WITH (NOLOCK) WHERE [EvId] = @EvId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002V7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002V8", "SELECT TOP 1 [EvId] FROM [Evaluaci] WITH (NOLOCK) WHERE ( [EvId] > @EvId) ORDER BY [EvId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002V8,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002V9", "SELECT TOP 1 [EvId] FROM [Evaluaci] WITH (NOLOCK) WHERE ( [EvId] < @EvId) ORDER BY [EvId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002V9,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002V10", "INSERT INTO [Evaluaci]([EvIncPunto], [EvCantMaxP], [EvNom], [EvDesc], [EvFecIni], [EvFecFin], [EvIngIni], [EvIngFin], [EvCNFecIni], [EvCNFecFin], [EvSegFecIn], [EvSegFecFi], [EvMetodo], [EvPublicar], [EvIncObser], [EvIncRecom], [EvObsEvalu], [EvFecIngDO], [EvFecIngHO], [EvAutEDFec], [EvAutEHFec], [EvComentar], [EvFunExcel], [EvJuicioGl], [EvIncSegui], [EvPostular], [EEGId]) VALUES(@EvIncPunto, @EvCantMaxP, @EvNom, @EvDesc, @EvFecIni, @EvFecFin, @EvIngIni, @EvIngFin, @EvCNFecIni, @EvCNFecFin, @EvSegFecIn, @EvSegFecFi, @EvMetodo, @EvPublicar, @EvIncObser, @EvIncRecom, @EvObsEvalu, @EvFecIngDO, @EvFecIngHO, @EvAutEDFec, @EvAutEHFec, @EvComentar, @EvFunExcel, @EvJuicioGl, @EvIncSegui, @EvPostular, @EEGId); SELECT SCOPE_IDENTITY()", GxErrorMask.GX_NOMASK,prmT002V10)
					,new CursorDef("T002V11", "UPDATE [Evaluaci] SET [EvIncPunto]=@EvIncPunto, [EvCantMaxP]=@EvCantMaxP, [EvNom]=@EvNom, [EvDesc]=@EvDesc, [EvFecIni]=@EvFecIni, [EvFecFin]=@EvFecFin, [EvIngIni]=@EvIngIni, [EvIngFin]=@EvIngFin, [EvCNFecIni]=@EvCNFecIni, [EvCNFecFin]=@EvCNFecFin, [EvSegFecIn]=@EvSegFecIn, [EvSegFecFi]=@EvSegFecFi, [EvMetodo]=@EvMetodo, [EvPublicar]=@EvPublicar, [EvIncObser]=@EvIncObser, [EvIncRecom]=@EvIncRecom, [EvObsEvalu]=@EvObsEvalu, [EvFecIngDO]=@EvFecIngDO, [EvFecIngHO]=@EvFecIngHO, [EvAutEDFec]=@EvAutEDFec, [EvAutEHFec]=@EvAutEHFec, [EvComentar]=@EvComentar, [EvFunExcel]=@EvFunExcel, [EvJuicioGl]=@EvJuicioGl, [EvIncSegui]=@EvIncSegui, [EvPostular]=@EvPostular, [EEGId]=@EEGId  WHERE [EvId] = @EvId", GxErrorMask.GX_NOMASK,prmT002V11)
					,new CursorDef("T002V12", "DELETE FROM [Evaluaci]  WHERE [EvId] = @EvId", GxErrorMask.GX_NOMASK,prmT002V12)
					,new CursorDef("T002V13", "SELECT TOP 1 [EvId], [EvOFunId], [EvOCarId], [EvRFunId] FROM [EvResult] WITH (NOLOCK) WHERE [EvId] = @EvId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002V13,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002V14", "SELECT [EvId] FROM [Evaluaci] WITH (NOLOCK) ORDER BY [EvId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT002V14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002V15", "SELECT [EEGId], [EEGNom] FROM [EscEvGlo] WITH (NOLOCK) ORDER BY [EEGNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002V15,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002V16", "SELECT [EEGId] FROM [EscEvGlo] WITH (NOLOCK) WHERE [EEGId] = @EEGId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002V16,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// The full rows (0, 1, 3) fill the 35 buffers of T002V2, T002V3 and T002V5: one per
		/// column, plus the null flag after EvCNFecIni, EvCNFecFin, EvSegFecIn, EvSegFecFi,
		/// EvIncSegui, EvPostular and EEGId. The scale checks (2, 4, 14) fill EEGId; the key reads
		/// (5 to 8, 12) fill EvId; 11 the result's key; 13 EEGId and EEGNom.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Columns are numbered from 1 in SELECT order, and each buffer slot is an array whose
			// element 0 receives the value. A null flag takes the slot right after its column, so
			// the slot numbers drift ahead of the column numbers.
			switch ( cursor )
			{
				// Traced: EvCNFecIni, column 10, goes to buf[9] and its flag to buf[10], so
				// EvCNFecFin, column 11, lands in buf[11]. By EEGId, column 28, six flags come
				// before it, so it lands in buf[33] with its flag in buf[34], the last of 35.
				// wasNull is asked about the column just read.
				case 0 :
				case 1 :
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((String[]) buf[3])[0] = rslt.getVarchar(4);
					((String[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
					((bool[]) buf[12])[0] = rslt.wasNull(11);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(12);
					((bool[]) buf[14])[0] = rslt.wasNull(12);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(13);
					((bool[]) buf[16])[0] = rslt.wasNull(13);
					((short[]) buf[17])[0] = rslt.getShort(14);
					((bool[]) buf[18])[0] = rslt.getBool(15);
					((short[]) buf[19])[0] = rslt.getShort(16);
					((short[]) buf[20])[0] = rslt.getShort(17);
					((short[]) buf[21])[0] = rslt.getShort(18);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(19);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(20);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(21);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(22);
					((bool[]) buf[26])[0] = rslt.getBool(23);
					((bool[]) buf[27])[0] = rslt.getBool(24);
					((bool[]) buf[28])[0] = rslt.getBool(25);
					((short[]) buf[29])[0] = rslt.getShort(26);
					((bool[]) buf[30])[0] = rslt.wasNull(26);
					((bool[]) buf[31])[0] = rslt.getBool(27);
					((bool[]) buf[32])[0] = rslt.wasNull(27);
					((short[]) buf[33])[0] = rslt.getShort(28);
					((bool[]) buf[34])[0] = rslt.wasNull(28);
					return;
				// The three scale checks fill only EEGId, as a short that matches the column's
				// Int16 parameter.
				case 2 :
				case 4 :
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Key reads fill EvId only. Case 8 is the insert, and the row it reads is the one
				// from SELECT SCOPE_IDENTITY(). Cursors 9 and 10 have no case, because the update
				// and the delete return no rows.
				case 5 :
				case 6 :
				case 7 :
				case 8 :
				case 12 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
				// The first result's key comes back in four slots; EvOCarId, column 3, is read as
				// a short while the other three are int.
				case 11 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// A scale row for the list: EEGId as a short and EEGNom as text.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getVarchar(2);
					return;
			}
		}
	}
}

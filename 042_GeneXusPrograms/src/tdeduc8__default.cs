// Data store helper of tdeduc8 (part 042) for the Default store, missing from the first commit
// and written from the page's own use of it: the result buffers given to
// new DataStoreProvider(...) in initialize() (slot n is cursor T000Z<n+2>), the cursor numbers
// and parameters used with pr_default, and the attribute names (A433D8FecDesde is column
// D8FecDesde of table Deduc8, the table the page's own lock message names). The employee is
// Funciona (FunId); the person of the document 'D8PD' is Personas (DocumPai, DocumTip, DocumNro,
// with Nom1, Nom2, Ape1, Ape2, Sexo, Nacional and Nacim read as D8Nom1 ... D8Nacim); the
// settlement of 'D8 Cor Liq' is HisLiq (HLCorLiq, with its date HLFch and type HLTLId read as
// D8HlFch and D8TlId), and the settlement type is TipLiqui (TLId, TLDesc read as D8TlDesc), as
// part 018 reads the same records of Deduc8.
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors 0 and 1 read the deduction (locked, plain), 2 the employee, 3 to 5 the person, the
	/// settlement and its type for the checks before a save, 6 the deduction with all three, 7 to
	/// 9 the same lookups for the background calls, 10 to 12 read keys (exists, next, previous),
	/// 13 to 15 insert, update and delete, 16 to 18 the lookups before a delete and 19 the
	/// deductions of the employee in order.
	/// </summary>
	public class tdeduc8__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances and built once by cursorDefinitions. The position of each
		/// CursorDef is the cursor number that getCursors wraps and getResults switches on.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns a new set of cursor objects over the shared definitions on each call. Slots 13
		/// to 15 are UpdateCursors because they hold the INSERT, UPDATE and DELETE; every other
		/// slot is a ForEachCursor over a SELECT. Keep this list, def and the cases of getResults
		/// in the same order, or a cursor number would run one statement and read its row with
		/// another's layout.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first: on the first call def is still null, and indexing it would throw.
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
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			};
		}

		private void cursorDefinitions( )
		{
			// Later calls find def already set and do nothing.
			if ( def == null )
			{
				Object[] prmT000Z2;
				// The key of Deduc8 is the pair FunId and D8Id, each nine digits and not marked
				// nullable.
				prmT000Z2 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0) ,
				new ParDef("@D8Id",GXType.Int32,9,0)
				};
				Object[] prmT000Z3;
				prmT000Z3 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0) ,
				new ParDef("@D8Id",GXType.Int32,9,0)
				};
				Object[] prmT000Z4;
				prmT000Z4 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				Object[] prmT000Z5;
				// The person is found by three nullable parts; the character lengths 2 and 16 are
				// the same ones getResults uses to read D8DocumTip and D8DocumNro back.
				prmT000Z5 = new Object[] {
				new ParDef("@D8DocumPai",GXType.Int32,5,0){Nullable=true} ,
				new ParDef("@D8DocumTip",GXType.Char,2,0){Nullable=true} ,
				new ParDef("@D8DocumNro",GXType.Char,16,0){Nullable=true}
				};
				Object[] prmT000Z6;
				// A single nullable six-digit number finds the settlement.
				prmT000Z6 = new Object[] {
				new ParDef("@D8CorLiq",GXType.Int32,6,0){Nullable=true}
				};
				Object[] prmT000Z7;
				// The type key is one character and, unlike the other lookup keys, not marked
				// nullable.
				prmT000Z7 = new Object[] {
				new ParDef("@D8TlId",GXType.Char,1,0)
				};
				Object[] prmT000Z8;
				// Parameters of the joined read T000Z8, by full key.
				prmT000Z8 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0) ,
				new ParDef("@D8Id",GXType.Int32,9,0)
				};
				// T000Z9 to T000Z11 repeat the person, settlement and type lookups of T000Z5 to
				// T000Z7 with identical parameters.
				Object[] prmT000Z9;
				prmT000Z9 = new Object[] {
				new ParDef("@D8DocumPai",GXType.Int32,5,0){Nullable=true} ,
				new ParDef("@D8DocumTip",GXType.Char,2,0){Nullable=true} ,
				new ParDef("@D8DocumNro",GXType.Char,16,0){Nullable=true}
				};
				Object[] prmT000Z10;
				prmT000Z10 = new Object[] {
				new ParDef("@D8CorLiq",GXType.Int32,6,0){Nullable=true}
				};
				Object[] prmT000Z11;
				prmT000Z11 = new Object[] {
				new ParDef("@D8TlId",GXType.Char,1,0)
				};
				Object[] prmT000Z12;
				// Existence check by full key.
				prmT000Z12 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0) ,
				new ParDef("@D8Id",GXType.Int32,9,0)
				};
				Object[] prmT000Z13;
				// Next and previous compare D8Id within one FunId, so @D8Id comes first, as in
				// their WHERE.
				prmT000Z13 = new Object[] {
				new ParDef("@D8Id",GXType.Int32,9,0) ,
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				Object[] prmT000Z14;
				prmT000Z14 = new Object[] {
				new ParDef("@D8Id",GXType.Int32,9,0) ,
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				Object[] prmT000Z15;
				// Insert parameters follow the column list of T000Z15: the two key columns are not
				// nullable, the seven others are.
				prmT000Z15 = new Object[] {
				new ParDef("@D8Id",GXType.Int32,9,0) ,
				new ParDef("@D8FecPres",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@D8FecDesde",GXType.Int32,6,0){Nullable=true} ,
				new ParDef("@D8CauBaja",GXType.Int16,2,0){Nullable=true} ,
				new ParDef("@FunId",GXType.Int32,9,0) ,
				new ParDef("@D8DocumPai",GXType.Int32,5,0){Nullable=true} ,
				new ParDef("@D8DocumTip",GXType.Char,2,0){Nullable=true} ,
				new ParDef("@D8DocumNro",GXType.Char,16,0){Nullable=true} ,
				new ParDef("@D8CorLiq",GXType.Int32,6,0){Nullable=true}
				};
				Object[] prmT000Z16;
				// Update parameters: the seven changeable columns in SET order, then the key,
				// which the UPDATE leaves unchanged.
				prmT000Z16 = new Object[] {
				new ParDef("@D8FecPres",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@D8FecDesde",GXType.Int32,6,0){Nullable=true} ,
				new ParDef("@D8CauBaja",GXType.Int16,2,0){Nullable=true} ,
				new ParDef("@D8DocumPai",GXType.Int32,5,0){Nullable=true} ,
				new ParDef("@D8DocumTip",GXType.Char,2,0){Nullable=true} ,
				new ParDef("@D8DocumNro",GXType.Char,16,0){Nullable=true} ,
				new ParDef("@D8CorLiq",GXType.Int32,6,0){Nullable=true} ,
				new ParDef("@FunId",GXType.Int32,9,0) ,
				new ParDef("@D8Id",GXType.Int32,9,0)
				};
				Object[] prmT000Z17;
				// Delete needs only the key.
				prmT000Z17 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0) ,
				new ParDef("@D8Id",GXType.Int32,9,0)
				};
				Object[] prmT000Z18;
				// T000Z18 to T000Z20 again repeat the three lookups with the same parameters.
				prmT000Z18 = new Object[] {
				new ParDef("@D8DocumPai",GXType.Int32,5,0){Nullable=true} ,
				new ParDef("@D8DocumTip",GXType.Char,2,0){Nullable=true} ,
				new ParDef("@D8DocumNro",GXType.Char,16,0){Nullable=true}
				};
				Object[] prmT000Z19;
				prmT000Z19 = new Object[] {
				new ParDef("@D8CorLiq",GXType.Int32,6,0){Nullable=true}
				};
				Object[] prmT000Z20;
				prmT000Z20 = new Object[] {
				new ParDef("@D8TlId",GXType.Char,1,0)
				};
				Object[] prmT000Z21;
				// All deductions of one employee, found by FunId alone.
				prmT000Z21 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				// UPDLOCK on T000Z2 takes an update lock held to the end of the transaction, so a
				// second UPDLOCK read of the same row waits; NOLOCK reads without waiting and can
				// see uncommitted data. T000Z8 uses LEFT JOINs, so the deduction returns even when
				// its person, settlement or type row is missing, and TipLiqui is reached only
				// through HisLiq. T000Z13 and T000Z14 take the nearest D8Id above or below within
				// the same FunId: with D8Ids 3, 5 and 9, from 5 next gives 9 and previous gives 3,
				// and from 9 next gives no row.
				def= new CursorDef[] {
					new CursorDef("T000Z2", "SELECT [D8Id], [D8FecPres], [D8FecDesde], [D8CauBaja], [FunId], [D8DocumPai] AS D8DocumPai, [D8DocumTip] AS D8DocumTip, [D8DocumNro] AS D8DocumNro, [D8CorLiq] AS D8CorLiq FROM [Deduc8] WITH (UPDLOCK) WHERE [FunId] = @FunId AND [D8Id] = @D8Id ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000Z3", "SELECT [D8Id], [D8FecPres], [D8FecDesde], [D8CauBaja], [FunId], [D8DocumPai] AS D8DocumPai, [D8DocumTip] AS D8DocumTip, [D8DocumNro] AS D8DocumNro, [D8CorLiq] AS D8CorLiq FROM [Deduc8] WITH (NOLOCK) WHERE [FunId] = @FunId AND [D8Id] = @D8Id ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000Z4", "SELECT [FunId] FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000Z5", "SELECT [Nom1] AS D8Nom1, [Nom2] AS D8Nom2, [Ape1] AS D8Ape1, [Ape2] AS D8Ape2, [Sexo] AS D8Sexo, [Nacional] AS D8Nacional, [Nacim] AS D8Nacim FROM [Personas] WITH (NOLOCK) WHERE [DocumPai] = @D8DocumPai AND [DocumTip] = @D8DocumTip AND [DocumNro] = @D8DocumNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000Z6", "SELECT [HLFch] AS D8HlFch, [HLTLId] AS D8TlId FROM [HisLiq] WITH (NOLOCK) WHERE [HLCorLiq] = @D8CorLiq ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000Z7", "SELECT [TLDesc] AS D8TlDesc FROM [TipLiqui] WITH (NOLOCK) WHERE [TLId] = @D8TlId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000Z8", "SELECT TM1.[D8Id], TM1.[D8FecPres], T2.[Nom1] AS D8Nom1, T2.[Nom2] AS D8Nom2, T2.[Ape1] AS D8Ape1, T2.[Ape2] AS D8Ape2, T2.[Sexo] AS D8Sexo, T2.[Nacional] AS D8Nacional, T2.[Nacim] AS D8Nacim, TM1.[D8FecDesde], TM1.[D8CauBaja], T4.[TLDesc] AS D8TlDesc, T3.[HLFch] AS D8HlFch, TM1.[FunId], TM1.[D8DocumPai] AS D8DocumPai, TM1.[D8DocumTip] AS D8DocumTip, TM1.[D8DocumNro] AS D8DocumNro, TM1.[D8CorLiq] AS D8CorLiq, T3.[HLTLId] AS D8TlId FROM ((([Deduc8] TM1 WITH (NOLOCK) LEFT JOIN [Personas] T2 WITH (NOLOCK) ON T2.[DocumPai] = TM1.[D8DocumPai] AND T2.[DocumTip] = TM1.[D8DocumTip] AND T2.[DocumNro] = TM1.[D8DocumNro]) LEFT JOIN [HisLiq] T3 WITH (NOLOCK) ON T3.[HLCorLiq] = TM1.[D8CorLiq]) LEFT JOIN [TipLiqui] T4 WITH (NOLOCK) ON T4.[TLId] = T3.[HLTLId]) WHERE TM1.[FunId] = @FunId and TM1.[D8Id] = @D8Id ORDER BY TM1.[FunId], TM1.[D8Id]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000Z9", "SELECT [Nom1] AS D8Nom1, [Nom2] AS D8Nom2, [Ape1] AS D8Ape1, [Ape2] AS D8Ape2, [Sexo] AS D8Sexo, [Nacional] AS D8Nacional, [Nacim] AS D8Nacim FROM [Personas] WITH (NOLOCK) WHERE [DocumPai] = @D8DocumPai AND [DocumTip] = @D8DocumTip AND [DocumNro] = @D8DocumNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z9,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000Z10", "SELECT [HLFch] AS D8HlFch, [HLTLId] AS D8TlId FROM [HisLiq] WITH (NOLOCK) WHERE [HLCorLiq] = @D8CorLiq ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z10,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000Z11", "SELECT [TLDesc] AS D8TlDesc FROM [TipLiqui] WITH (NOLOCK) WHERE [TLId] = @D8TlId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z11,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000Z12", "SELECT [FunId], [D8Id] FROM [Deduc8] WITH (NOLOCK) WHERE [FunId] = @FunId AND [D8Id] = @D8Id  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z12,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000Z13", "SELECT TOP 1 [FunId], [D8Id] FROM [Deduc8] WITH (NOLOCK) WHERE ( [D8Id] > @D8Id) and [FunId] = @FunId ORDER BY [FunId], [D8Id]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z13,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T000Z14", "SELECT TOP 1 [FunId], [D8Id] FROM [Deduc8] WITH (NOLOCK) WHERE ( [D8Id] < @D8Id) and [FunId] = @FunId ORDER BY [FunId] DESC, [D8Id] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z14,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T000Z15", " INSERT INTO [Deduc8]([D8Id], [D8FecPres], [D8FecDesde], [D8CauBaja], [FunId], [D8DocumPai], [D8DocumTip], [D8DocumNro], [D8CorLiq]) VALUES(@D8Id, @D8FecPres, @D8FecDesde, @D8CauBaja, @FunId, @D8DocumPai, @D8DocumTip, @D8DocumNro, @D8CorLiq)", GxErrorMask.GX_NOMASK,prmT000Z15)
					,new CursorDef("T000Z16", " UPDATE [Deduc8] SET [D8FecPres]=@D8FecPres, [D8FecDesde]=@D8FecDesde, [D8CauBaja]=@D8CauBaja, [D8DocumPai]=@D8DocumPai, [D8DocumTip]=@D8DocumTip, [D8DocumNro]=@D8DocumNro, [D8CorLiq]=@D8CorLiq  WHERE [FunId] = @FunId AND [D8Id] = @D8Id", GxErrorMask.GX_NOMASK,prmT000Z16)
					,new CursorDef("T000Z17", " DELETE FROM [Deduc8]  WHERE [FunId] = @FunId AND [D8Id] = @D8Id", GxErrorMask.GX_NOMASK,prmT000Z17)
					,new CursorDef("T000Z18", "SELECT [Nom1] AS D8Nom1, [Nom2] AS D8Nom2, [Ape1] AS D8Ape1, [Ape2] AS D8Ape2, [Sexo] AS D8Sexo, [Nacional] AS D8Nacional, [Nacim] AS D8Nacim FROM [Personas] WITH (NOLOCK) WHERE [DocumPai] = @D8DocumPai AND [DocumTip] = @D8DocumTip AND [DocumNro] = @D8DocumNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z18,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000Z19", "SELECT [HLFch] AS D8HlFch, [HLTLId] AS D8TlId FROM [HisLiq] WITH (NOLOCK) WHERE [HLCorLiq] = @D8CorLiq ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z19,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000Z20", "SELECT [TLDesc] AS D8TlDesc FROM [TipLiqui] WITH (NOLOCK) WHERE [TLId] = @D8TlId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z20,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000Z21", "SELECT [FunId], [D8Id] FROM [Deduc8] WITH (NOLOCK) WHERE [FunId] = @FunId ORDER BY [FunId], [D8Id]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z21,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Cases 0 and 1 copy the 9 columns of a row into the 16 buffers of initialize(): each
		/// nullable column is followed by its null flag, the key columns have none. Case 6 adds the
		/// person's names, sex, nationality and birth date, the settlement's date and type and the
		/// type's description (the date and type with no flag). The insert, update and delete (13
		/// to 15) return no rows.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// cursor is the slot in def. Each case writes element 0 of the typed arrays in buf in
			// column order, and a column that may be null is followed by its wasNull result in the
			// next buffer.
			switch ( cursor )
			{
				// Worked mapping: column 1 D8Id goes to buf[0] with no flag, column 2 D8FecPres to
				// buf[1] with its flag in buf[2], and so on to column 9 D8CorLiq in buf[14] with
				// its flag in buf[15]. The document type and number are read at lengths 2 and 16.
				case 0 :
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((short[]) buf[5])[0] = rslt.getShort(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((int[]) buf[7])[0] = rslt.getInt(5);
					((int[]) buf[8])[0] = rslt.getInt(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((String[]) buf[10])[0] = rslt.getString(7, 2);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((String[]) buf[12])[0] = rslt.getString(8, 16);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((int[]) buf[14])[0] = rslt.getInt(9);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					return;
				// The employee lookup only confirms that the FunId exists; the value read is the
				// one sent.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
				// The person lookups share one layout: four names read at 30 characters, sex and
				// nationality as short, and the birth date, each of the seven followed by its null
				// flag, 14 buffers in all.
				case 3 :
				case 7 :
				case 16 :
					((String[]) buf[0])[0] = rslt.getString(1, 30);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((String[]) buf[2])[0] = rslt.getString(2, 30);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((String[]) buf[4])[0] = rslt.getString(3, 30);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((String[]) buf[6])[0] = rslt.getString(4, 30);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((short[]) buf[8])[0] = rslt.getShort(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((short[]) buf[10])[0] = rslt.getShort(6);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(7);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					return;
				// Settlement lookups read the date and the one-character type, with no null flags.
				case 4 :
				case 8 :
				case 17 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((String[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// The type description is read at 20 characters with its flag.
				case 5 :
				case 9 :
				case 18 :
					((String[]) buf[0])[0] = rslt.getString(1, 20);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// 19 columns go into 34 buffers. The 15 columns with a flag take two slots each,
				// while D8Id, D8HlFch, FunId and D8TlId (columns 1, 13, 14 and 19) take one, so 15
				// × 2 + 4 = 34. Columns 3 to 9 follow the person layout, column 12 the description
				// layout.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((String[]) buf[3])[0] = rslt.getString(3, 30);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((String[]) buf[5])[0] = rslt.getString(4, 30);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((String[]) buf[7])[0] = rslt.getString(5, 30);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((String[]) buf[9])[0] = rslt.getString(6, 30);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((short[]) buf[11])[0] = rslt.getShort(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((short[]) buf[13])[0] = rslt.getShort(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((int[]) buf[17])[0] = rslt.getInt(10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((short[]) buf[19])[0] = rslt.getShort(11);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((String[]) buf[21])[0] = rslt.getString(12, 20);
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(13);
					((int[]) buf[24])[0] = rslt.getInt(14);
					((int[]) buf[25])[0] = rslt.getInt(15);
					((bool[]) buf[26])[0] = rslt.wasNull(15);
					((String[]) buf[27])[0] = rslt.getString(16, 2);
					((bool[]) buf[28])[0] = rslt.wasNull(16);
					((String[]) buf[29])[0] = rslt.getString(17, 16);
					((bool[]) buf[30])[0] = rslt.wasNull(17);
					((int[]) buf[31])[0] = rslt.getInt(18);
					((bool[]) buf[32])[0] = rslt.wasNull(18);
					((String[]) buf[33])[0] = rslt.getString(19, 1);
					return;
				// Key-only reads: the existence check, next, previous and the per-employee list
				// all return FunId, then D8Id.
				case 10 :
				case 11 :
				case 12 :
				case 19 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
			}
		}
	}

}

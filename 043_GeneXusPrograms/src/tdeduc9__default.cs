// Data store helper of tdeduc9 (part 043) for the Default store, missing from the first commit
// and written from the page's own use of it: the result buffers given to
// new DataStoreProvider(...) in initialize() (slot n is cursor T0011<n+2>), the cursor numbers
// and parameters used with pr_default, and the attribute names (A466D9Monto is column D9Monto of
// table Deduc9, the table the page's own lock message names). The employee is Funciona (FunId);
// the person of the document ('D9PD', read as D9Nom1 ... D9Nacim) is Personas (DocumPai,
// DocumTip, DocumNro); the settlement of 'D9 Cor Liq' is HisLiq (HLCorLiq, with its date HLFch and
// type HLTLId read as D9HlFch and D9TlId), and the settlement type is TipLiqui (TLId, TLDesc read
// as D9TlDesc), as part 018 reads the same records of Deduc9.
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
	/// 13 to 15 insert, update and delete, 16 to 18 the lookups of the field checks and of a
	/// delete, and 19 the deductions of the employee in order.
	/// </summary>
	public class tdeduc9__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and filled only once by cursorDefinitions. The index into def
		/// is the cursor number that pr_default uses and that getResults switches on. Moving or
		/// inserting an entry renumbers every cursor after it.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Builds a new Cursor array on each call, wrapping the shared definitions in index order.
		/// Positions 13 to 15 are UpdateCursor because their statements change rows and read none.
		/// Every other position is a ForEachCursor, so the array order must stay in step with def
		/// and with the cases of getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must come before the array is built: until the first call, def is null and def[0]
			// would throw a NullReferenceException.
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
			// Later calls skip the whole block and reuse the array already built.
			if ( def == null )
			{
				// FunId and D9Id are both needed because a deduction is keyed by the pair. The
				// same D9Id can exist under different employees.
				Object[] prmT00112;
				prmT00112 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0) ,
				new ParDef("@D9Id",GXType.Int32,9,0)
				};
				Object[] prmT00113;
				prmT00113 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0) ,
				new ParDef("@D9Id",GXType.Int32,9,0)
				};
				Object[] prmT00114;
				prmT00114 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				// Nullable because the document columns of Deduc9 may be null; getResults reads a
				// null flag for each of them in cases 0, 1 and 6.
				Object[] prmT00115;
				prmT00115 = new Object[] {
				new ParDef("@D9DocumPai",GXType.Int32,5,0){Nullable=true} ,
				new ParDef("@D9DocumTip",GXType.NChar,2,0){Nullable=true} ,
				new ParDef("@D9DocumNro",GXType.NChar,16,0){Nullable=true}
				};
				Object[] prmT00116;
				prmT00116 = new Object[] {
				new ParDef("@D9CorLiq",GXType.Int32,6,0){Nullable=true}
				};
				// Char of length 1 with no Nullable flag. getResults reads the settlement's type
				// at width 1 with no null flag to match.
				Object[] prmT00117;
				prmT00117 = new Object[] {
				new ParDef("@D9TlId",GXType.Char,1,0)
				};
				// Cursor 6 joins Personas, HisLiq and TipLiqui with LEFT JOIN. A deduction whose
				// person or settlement has no row still comes back, with those joined columns
				// empty.
				Object[] prmT00118;
				prmT00118 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0) ,
				new ParDef("@D9Id",GXType.Int32,9,0)
				};
				Object[] prmT00119;
				prmT00119 = new Object[] {
				new ParDef("@D9DocumPai",GXType.Int32,5,0){Nullable=true} ,
				new ParDef("@D9DocumTip",GXType.NChar,2,0){Nullable=true} ,
				new ParDef("@D9DocumNro",GXType.NChar,16,0){Nullable=true}
				};
				Object[] prmT001110;
				prmT001110 = new Object[] {
				new ParDef("@D9CorLiq",GXType.Int32,6,0){Nullable=true}
				};
				Object[] prmT001111;
				prmT001111 = new Object[] {
				new ParDef("@D9TlId",GXType.Char,1,0)
				};
				// Cursor 10 only answers whether the key exists: it returns the two key columns or
				// no row at all.
				Object[] prmT001112;
				prmT001112 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0) ,
				new ParDef("@D9Id",GXType.Int32,9,0)
				};
				// Cursor 11 takes the smallest D9Id above the given one within the same FunId, so
				// it never crosses to another employee. With D9Id 1, 3 and 7 under FunId 5,
				// starting at 3 gives 7, and starting at 7 gives no row.
				Object[] prmT001113;
				prmT001113 = new Object[] {
				new ParDef("@D9Id",GXType.Int32,9,0) ,
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				// Cursor 12 is the mirror of cursor 11: D9Id below the given one, ordered
				// descending, TOP 1. With the same rows 1, 3 and 7, starting at 3 gives 1, and
				// starting at 1 gives no row.
				Object[] prmT001114;
				prmT001114 = new Object[] {
				new ParDef("@D9Id",GXType.Int32,9,0) ,
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				// The 15 values follow the column list of the INSERT one for one. Only D9Id and
				// FunId, the key, lack the Nullable flag.
				Object[] prmT001115;
				prmT001115 = new Object[] {
				new ParDef("@D9Id",GXType.Int32,9,0) ,
				new ParDef("@D9FecPres",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@D9RelFilia",GXType.Int16,2,0){Nullable=true} ,
				new ParDef("@D9CodReg",GXType.Int16,2,0){Nullable=true} ,
				new ParDef("@D9CodCausa",GXType.Int16,2,0){Nullable=true} ,
				new ParDef("@D9Porcenta",GXType.Decimal,6,2){Nullable=true} ,
				new ParDef("@D9Monto",GXType.Decimal,14,2){Nullable=true} ,
				new ParDef("@D9FecDesde",GXType.Int32,6,0){Nullable=true} ,
				new ParDef("@D9FecHasta",GXType.Int32,6,0){Nullable=true} ,
				new ParDef("@D9CauBaja",GXType.Int16,3,0){Nullable=true} ,
				new ParDef("@FunId",GXType.Int32,9,0) ,
				new ParDef("@D9DocumPai",GXType.Int32,5,0){Nullable=true} ,
				new ParDef("@D9DocumTip",GXType.NChar,2,0){Nullable=true} ,
				new ParDef("@D9DocumNro",GXType.NChar,16,0){Nullable=true} ,
				new ParDef("@D9CorLiq",GXType.Int32,6,0){Nullable=true}
				};
				// The SET columns come first and the two key columns last, matching the statement.
				// The key is not among the SET columns, so an update never moves a row to another
				// FunId or D9Id.
				Object[] prmT001116;
				prmT001116 = new Object[] {
				new ParDef("@D9FecPres",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@D9RelFilia",GXType.Int16,2,0){Nullable=true} ,
				new ParDef("@D9CodReg",GXType.Int16,2,0){Nullable=true} ,
				new ParDef("@D9CodCausa",GXType.Int16,2,0){Nullable=true} ,
				new ParDef("@D9Porcenta",GXType.Decimal,6,2){Nullable=true} ,
				new ParDef("@D9Monto",GXType.Decimal,14,2){Nullable=true} ,
				new ParDef("@D9FecDesde",GXType.Int32,6,0){Nullable=true} ,
				new ParDef("@D9FecHasta",GXType.Int32,6,0){Nullable=true} ,
				new ParDef("@D9CauBaja",GXType.Int16,3,0){Nullable=true} ,
				new ParDef("@D9DocumPai",GXType.Int32,5,0){Nullable=true} ,
				new ParDef("@D9DocumTip",GXType.NChar,2,0){Nullable=true} ,
				new ParDef("@D9DocumNro",GXType.NChar,16,0){Nullable=true} ,
				new ParDef("@D9CorLiq",GXType.Int32,6,0){Nullable=true} ,
				new ParDef("@FunId",GXType.Int32,9,0) ,
				new ParDef("@D9Id",GXType.Int32,9,0)
				};
				// Deletes exactly the one row with this key, or none if it is already gone.
				Object[] prmT001117;
				prmT001117 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0) ,
				new ParDef("@D9Id",GXType.Int32,9,0)
				};
				Object[] prmT001118;
				prmT001118 = new Object[] {
				new ParDef("@D9DocumPai",GXType.Int32,5,0){Nullable=true} ,
				new ParDef("@D9DocumTip",GXType.NChar,2,0){Nullable=true} ,
				new ParDef("@D9DocumNro",GXType.NChar,16,0){Nullable=true}
				};
				Object[] prmT001119;
				prmT001119 = new Object[] {
				new ParDef("@D9CorLiq",GXType.Int32,6,0){Nullable=true}
				};
				Object[] prmT001120;
				prmT001120 = new Object[] {
				new ParDef("@D9TlId",GXType.Char,1,0)
				};
				// Only FunId, so cursor 19 walks every deduction of one employee, ordered by D9Id.
				Object[] prmT001121;
				prmT001121 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				// Cursor 0 reads with UPDLOCK, so in SQL Server the row it returns stays locked
				// against other writers until the transaction ends; it is the read to use before
				// an update or delete. Cursor 1 reads the same columns with NOLOCK. Cursors 6 and
				// 19 pass 100 where the single-row lookups pass 1, matching their FAST 100 hint.
				def= new CursorDef[] {
					new CursorDef("T00112", "SELECT [D9Id], [D9FecPres], [D9RelFilia], [D9CodReg], [D9CodCausa], [D9Porcenta], [D9Monto], [D9FecDesde], [D9FecHasta], [D9CauBaja], [FunId], [D9DocumPai] AS D9DocumPai, [D9DocumTip] AS D9DocumTip, [D9DocumNro] AS D9DocumNro, [D9CorLiq] AS D9CorLiq FROM [Deduc9] WITH (UPDLOCK) WHERE [FunId] = @FunId AND [D9Id] = @D9Id ",true, GxErrorMask.GX_NOMASK, false, this,prmT00112,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00113", "SELECT [D9Id], [D9FecPres], [D9RelFilia], [D9CodReg], [D9CodCausa], [D9Porcenta], [D9Monto], [D9FecDesde], [D9FecHasta], [D9CauBaja], [FunId], [D9DocumPai] AS D9DocumPai, [D9DocumTip] AS D9DocumTip, [D9DocumNro] AS D9DocumNro, [D9CorLiq] AS D9CorLiq FROM [Deduc9] WITH (NOLOCK) WHERE [FunId] = @FunId AND [D9Id] = @D9Id ",true, GxErrorMask.GX_NOMASK, false, this,prmT00113,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00114", "SELECT [FunId] FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00114,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00115", "SELECT [Nom1] AS D9Nom1, [Nom2] AS D9Nom2, [Ape1] AS D9Ape1, [Ape2] AS D9Ape2, [Sexo] AS D9Sexo, [Nacional] AS D9Nacional, [Nacim] AS D9Nacim FROM [Personas] WITH (NOLOCK) WHERE [DocumPai] = @D9DocumPai AND [DocumTip] = @D9DocumTip AND [DocumNro] = @D9DocumNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00115,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00116", "SELECT [HLFch] AS D9HlFch, [HLTLId] AS D9TlId FROM [HisLiq] WITH (NOLOCK) WHERE [HLCorLiq] = @D9CorLiq ",true, GxErrorMask.GX_NOMASK, false, this,prmT00116,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00117", "SELECT [TLDesc] AS D9TlDesc FROM [TipLiqui] WITH (NOLOCK) WHERE [TLId] = @D9TlId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00117,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00118", "SELECT TM1.[D9Id], TM1.[D9FecPres], T2.[Nom1] AS D9Nom1, T2.[Nom2] AS D9Nom2, T2.[Ape1] AS D9Ape1, T2.[Ape2] AS D9Ape2, T2.[Sexo] AS D9Sexo, T2.[Nacional] AS D9Nacional, T2.[Nacim] AS D9Nacim, TM1.[D9RelFilia], TM1.[D9CodReg], TM1.[D9CodCausa], TM1.[D9Porcenta], TM1.[D9Monto], TM1.[D9FecDesde], TM1.[D9FecHasta], TM1.[D9CauBaja], T4.[TLDesc] AS D9TlDesc, T3.[HLFch] AS D9HlFch, TM1.[FunId], TM1.[D9DocumPai] AS D9DocumPai, TM1.[D9DocumTip] AS D9DocumTip, TM1.[D9DocumNro] AS D9DocumNro, TM1.[D9CorLiq] AS D9CorLiq, T3.[HLTLId] AS D9TlId FROM ((([Deduc9] TM1 WITH (NOLOCK) LEFT JOIN [Personas] T2 WITH (NOLOCK) ON T2.[DocumPai] = TM1.[D9DocumPai] AND T2.[DocumTip] = TM1.[D9DocumTip] AND T2.[DocumNro] = TM1.[D9DocumNro]) LEFT JOIN [HisLiq] T3 WITH (NOLOCK) ON T3.[HLCorLiq] = TM1.[D9CorLiq]) LEFT JOIN [TipLiqui] T4 WITH (NOLOCK) ON T4.[TLId] = T3.[HLTLId]) WHERE TM1.[FunId] = @FunId and TM1.[D9Id] = @D9Id ORDER BY TM1.[FunId], TM1.[D9Id]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00118,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00119", "SELECT [Nom1] AS D9Nom1, [Nom2] AS D9Nom2, [Ape1] AS D9Ape1, [Ape2] AS D9Ape2, [Sexo] AS D9Sexo, [Nacional] AS D9Nacional, [Nacim] AS D9Nacim FROM [Personas] WITH (NOLOCK) WHERE [DocumPai] = @D9DocumPai AND [DocumTip] = @D9DocumTip AND [DocumNro] = @D9DocumNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00119,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001110", "SELECT [HLFch] AS D9HlFch, [HLTLId] AS D9TlId FROM [HisLiq] WITH (NOLOCK) WHERE [HLCorLiq] = @D9CorLiq ",true, GxErrorMask.GX_NOMASK, false, this,prmT001110,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001111", "SELECT [TLDesc] AS D9TlDesc FROM [TipLiqui] WITH (NOLOCK) WHERE [TLId] = @D9TlId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001111,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001112", "SELECT [FunId], [D9Id] FROM [Deduc9] WITH (NOLOCK) WHERE [FunId] = @FunId AND [D9Id] = @D9Id  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001112,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001113", "SELECT TOP 1 [FunId], [D9Id] FROM [Deduc9] WITH (NOLOCK) WHERE ( [D9Id] > @D9Id) and [FunId] = @FunId ORDER BY [FunId], [D9Id]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001113,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001114", "SELECT TOP 1 [FunId], [D9Id] FROM [Deduc9] WITH (NOLOCK) WHERE ( [D9Id] < @D9Id) and [FunId] = @FunId ORDER BY [FunId] DESC, [D9Id] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001114,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001115", " INSERT INTO [Deduc9]([D9Id], [D9FecPres], [D9RelFilia], [D9CodReg], [D9CodCausa], [D9Porcenta], [D9Monto], [D9FecDesde], [D9FecHasta], [D9CauBaja], [FunId], [D9DocumPai], [D9DocumTip], [D9DocumNro], [D9CorLiq]) VALUES(@D9Id, @D9FecPres, @D9RelFilia, @D9CodReg, @D9CodCausa, @D9Porcenta, @D9Monto, @D9FecDesde, @D9FecHasta, @D9CauBaja, @FunId, @D9DocumPai, @D9DocumTip, @D9DocumNro, @D9CorLiq)", GxErrorMask.GX_NOMASK,prmT001115)
					,new CursorDef("T001116", " UPDATE [Deduc9] SET [D9FecPres]=@D9FecPres, [D9RelFilia]=@D9RelFilia, [D9CodReg]=@D9CodReg, [D9CodCausa]=@D9CodCausa, [D9Porcenta]=@D9Porcenta, [D9Monto]=@D9Monto, [D9FecDesde]=@D9FecDesde, [D9FecHasta]=@D9FecHasta, [D9CauBaja]=@D9CauBaja, [D9DocumPai]=@D9DocumPai, [D9DocumTip]=@D9DocumTip, [D9DocumNro]=@D9DocumNro, [D9CorLiq]=@D9CorLiq  WHERE [FunId] = @FunId AND [D9Id] = @D9Id", GxErrorMask.GX_NOMASK,prmT001116)
					,new CursorDef("T001117", " DELETE FROM [Deduc9]  WHERE [FunId] = @FunId AND [D9Id] = @D9Id", GxErrorMask.GX_NOMASK,prmT001117)
					,new CursorDef("T001118", "SELECT [Nom1] AS D9Nom1, [Nom2] AS D9Nom2, [Ape1] AS D9Ape1, [Ape2] AS D9Ape2, [Sexo] AS D9Sexo, [Nacional] AS D9Nacional, [Nacim] AS D9Nacim FROM [Personas] WITH (NOLOCK) WHERE [DocumPai] = @D9DocumPai AND [DocumTip] = @D9DocumTip AND [DocumNro] = @D9DocumNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT001118,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001119", "SELECT [HLFch] AS D9HlFch, [HLTLId] AS D9TlId FROM [HisLiq] WITH (NOLOCK) WHERE [HLCorLiq] = @D9CorLiq ",true, GxErrorMask.GX_NOMASK, false, this,prmT001119,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001120", "SELECT [TLDesc] AS D9TlDesc FROM [TipLiqui] WITH (NOLOCK) WHERE [TLId] = @D9TlId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001120,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001121", "SELECT [FunId], [D9Id] FROM [Deduc9] WITH (NOLOCK) WHERE [FunId] = @FunId ORDER BY [FunId], [D9Id]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001121,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Cases 0 and 1 copy the 15 columns of a row into the 28 buffers of initialize(): each
		/// nullable column is followed by its null flag, the key columns have none. Case 6 adds the
		/// person's names, sex, nationality and birth date, the settlement's date and type and the
		/// type's description (the date and type with no flag). The insert, update and delete (13
		/// to 15) return no rows.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// Each value goes into element 0 of a one-element array, so a call only ever holds the
			// current row. The buffer positions are fixed by the order in which the caller
			// supplied its arrays.
			switch ( cursor )
			{
				// Both cursors select the same 15 columns in the same order, so one layout serves
				// both. Tracing it: column 1 D9Id goes to buf[0]; column 2 D9FecPres to buf[1]
				// with its flag in buf[2]; column 10 D9CauBaja to buf[17] and buf[18]; column 11
				// FunId to buf[19] with no flag; column 12 D9DocumPai to buf[20] and buf[21]. The
				// buffer index therefore shifts by one less after FunId.
				case 0 :
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((short[]) buf[5])[0] = rslt.getShort(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((short[]) buf[7])[0] = rslt.getShort(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((decimal[]) buf[9])[0] = rslt.getDecimal(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((decimal[]) buf[11])[0] = rslt.getDecimal(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((int[]) buf[13])[0] = rslt.getInt(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((int[]) buf[15])[0] = rslt.getInt(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((short[]) buf[17])[0] = rslt.getShort(10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((int[]) buf[19])[0] = rslt.getInt(11);
					((int[]) buf[20])[0] = rslt.getInt(12);
					((bool[]) buf[21])[0] = rslt.wasNull(12);
					((String[]) buf[22])[0] = rslt.getString(13, 2);
					((bool[]) buf[23])[0] = rslt.wasNull(13);
					((String[]) buf[24])[0] = rslt.getString(14, 16);
					((bool[]) buf[25])[0] = rslt.wasNull(14);
					((int[]) buf[26])[0] = rslt.getInt(15);
					((bool[]) buf[27])[0] = rslt.wasNull(15);
					return;
				// The employee check only needs to know a row came back; its one column goes to
				// buf[0].
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
				// Three identical SELECTs on Personas share this layout. The four names are read
				// at width 30; sex and nationality are read as short and the birth date as a date,
				// each followed by its null flag, for 14 buffers in all.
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
				// The settlement's date and its type, read at width 1, carry no null flag. They
				// fill buf[0] and buf[1] only.
				case 4 :
				case 8 :
				case 17 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((String[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// The description is read at width 20 and followed by its null flag.
				case 5 :
				case 9 :
				case 18 :
					((String[]) buf[0])[0] = rslt.getString(1, 20);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Follows the column order of T00118, where person and settlement columns sit
				// among the deduction's own, for 46 buffers. D9HlFch lands in buf[35] and FunId in
				// buf[36], neither flagged. D9TlId is last, in buf[45], also with no flag.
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
					((short[]) buf[17])[0] = rslt.getShort(10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((short[]) buf[19])[0] = rslt.getShort(11);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((short[]) buf[21])[0] = rslt.getShort(12);
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((decimal[]) buf[23])[0] = rslt.getDecimal(13);
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					((decimal[]) buf[25])[0] = rslt.getDecimal(14);
					((bool[]) buf[26])[0] = rslt.wasNull(14);
					((int[]) buf[27])[0] = rslt.getInt(15);
					((bool[]) buf[28])[0] = rslt.wasNull(15);
					((int[]) buf[29])[0] = rslt.getInt(16);
					((bool[]) buf[30])[0] = rslt.wasNull(16);
					((short[]) buf[31])[0] = rslt.getShort(17);
					((bool[]) buf[32])[0] = rslt.wasNull(17);
					((String[]) buf[33])[0] = rslt.getString(18, 20);
					((bool[]) buf[34])[0] = rslt.wasNull(18);
					((DateTime[]) buf[35])[0] = rslt.getGXDate(19);
					((int[]) buf[36])[0] = rslt.getInt(20);
					((int[]) buf[37])[0] = rslt.getInt(21);
					((bool[]) buf[38])[0] = rslt.wasNull(21);
					((String[]) buf[39])[0] = rslt.getString(22, 2);
					((bool[]) buf[40])[0] = rslt.wasNull(22);
					((String[]) buf[41])[0] = rslt.getString(23, 16);
					((bool[]) buf[42])[0] = rslt.wasNull(23);
					((int[]) buf[43])[0] = rslt.getInt(24);
					((bool[]) buf[44])[0] = rslt.wasNull(24);
					((String[]) buf[45])[0] = rslt.getString(25, 1);
					return;
				// All four cursors select FunId then D9Id. buf[0] and buf[1] receive them; for
				// cursors 11 and 12 this is the neighbouring key.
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

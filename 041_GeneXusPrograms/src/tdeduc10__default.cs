// Data store helper of tdeduc10 (part 041) for the Default store, missing from the first commit
// and written from the page's own use of it: the result buffers given to
// new DataStoreProvider(...) in initialize() (slot n is cursor T000Y<n+2>), the cursor numbers
// and parameters used with pr_default, and the attribute names (A403D10Monto is column D10Monto
// of table Deduc10, the table the page's own lock message names). The employee is Funciona
// (FunId); the settlement of 'D10 Cor Liq' is HisLiq (HLCorLiq, with its date HLFch and type
// HLTLId read as D10HlFch and D10TlId), and the settlement type is TipLiqui (TLId, TLDesc read as
// D10TlDesc), as part 018 reads the same records of Deduc10.
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors 0 and 1 read the deduction (locked, plain), 2 the employee, 3 and 4 the settlement
	/// and its type for the checks before a save, 5 the deduction with both, 6 and 7 the same
	/// lookups for the background calls, 8 to 10 read keys (exists, next, previous), 11 to 13
	/// insert, update and delete, 14 and 15 the lookups before a delete and 16 the deductions of
	/// the employee in order.
	/// </summary>
	public class tdeduc10__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance of the helper and filled once; def[k] is the statement named
		/// T000Y&lt;k+2&gt;, so def[11] is the T000Y13 insert and def[16] is the T000Y18 list of an
		/// employee's deductions.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Wraps each definition in def in order, so a cursor number used with this store is an
		/// index into def. Cursors 11 to 13 become UpdateCursor because the insert, update and
		/// delete return no rows, and the other 14 become ForEachCursor. Moving an entry would
		/// shift every later number and make getResults copy the wrong columns.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must come first: def stays null until cursorDefinitions has run once, and indexing
			// it would throw a NullReferenceException.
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
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			};
		}

		/// <summary>
		/// Builds a parameter list for each statement, then the 17 cursor definitions. Each ParDef
		/// gives a parameter's name, type, length and decimals, and Nullable marks the ones that
		/// may carry a database null.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Guards the build, so later calls reuse the static array instead of building it
			// again.
			if ( def == null )
			{
				// Locked read of one deduction by its full key, FunId then D10Id, both 9-digit
				// integers.
				Object[] prmT000Y2;
				prmT000Y2 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0) ,
				new ParDef("@D10Id",GXType.Int32,9,0)
				};
				// Same key as the locked read, used by the plain read of the same row.
				Object[] prmT000Y3;
				prmT000Y3 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0) ,
				new ParDef("@D10Id",GXType.Int32,9,0)
				};
				// Only the employee key, for the existence check on Funciona.
				Object[] prmT000Y4;
				prmT000Y4 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				// Settlement number, 6 digits and nullable. Under standard SQL comparison a null
				// value makes the HisLiq equality match no row, so the lookup comes back empty.
				Object[] prmT000Y5;
				prmT000Y5 = new Object[] {
				new ParDef("@D10CorLiq",GXType.Int32,6,0){Nullable=true}
				};
				// One-character settlement type, the key of TipLiqui.
				Object[] prmT000Y6;
				prmT000Y6 = new Object[] {
				new ParDef("@D10TlId",GXType.Char,1,0)
				};
				Object[] prmT000Y7;
				prmT000Y7 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0) ,
				new ParDef("@D10Id",GXType.Int32,9,0)
				};
				Object[] prmT000Y8;
				prmT000Y8 = new Object[] {
				new ParDef("@D10CorLiq",GXType.Int32,6,0){Nullable=true}
				};
				Object[] prmT000Y9;
				prmT000Y9 = new Object[] {
				new ParDef("@D10TlId",GXType.Char,1,0)
				};
				Object[] prmT000Y10;
				prmT000Y10 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0) ,
				new ParDef("@D10Id",GXType.Int32,9,0)
				};
				// Unlike prmT000Y10, lists D10Id first, in the order the placeholders appear in
				// the next and previous queries. Both queries take TOP 1 past the given D10Id
				// within the same FunId: with D10Ids 3, 7 and 9, next from 7 gives 9 and previous
				// from 7 gives 3; next from 9 finds no row.
				Object[] prmT000Y11;
				prmT000Y11 = new Object[] {
				new ParDef("@D10Id",GXType.Int32,9,0) ,
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				Object[] prmT000Y12;
				prmT000Y12 = new Object[] {
				new ParDef("@D10Id",GXType.Int32,9,0) ,
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				// Insert values follow the INSERT column list: the key D10Id, the nine data
				// columns, FunId, then D10CorLiq. D10Monto is decimal 14,2, so it holds at most 12
				// digits before the point and 2 after, e.g. 123456789012.34. D10FecDesd and
				// D10FecHast are 6-digit integers, not dates.
				Object[] prmT000Y13;
				prmT000Y13 = new Object[] {
				new ParDef("@D10Id",GXType.Int32,9,0) ,
				new ParDef("@D10FecPres",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@D10CodDedu",GXType.Int16,3,0){Nullable=true} ,
				new ParDef("@D10CatDedu",GXType.Int16,3,0){Nullable=true} ,
				new ParDef("@D10Monto",GXType.Decimal,14,2){Nullable=true} ,
				new ParDef("@D10FecDesd",GXType.Int32,6,0){Nullable=true} ,
				new ParDef("@D10FecHast",GXType.Int32,6,0){Nullable=true} ,
				new ParDef("@D10CauBaja",GXType.Int16,3,0){Nullable=true} ,
				new ParDef("@D10FecCre",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@D10FecDis",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@FunId",GXType.Int32,9,0) ,
				new ParDef("@D10CorLiq",GXType.Int32,6,0){Nullable=true}
				};
				// Update values follow the SQL text: the ten SET columns first, then the key FunId
				// and D10Id used by the WHERE clause, which the update never changes.
				Object[] prmT000Y14;
				prmT000Y14 = new Object[] {
				new ParDef("@D10FecPres",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@D10CodDedu",GXType.Int16,3,0){Nullable=true} ,
				new ParDef("@D10CatDedu",GXType.Int16,3,0){Nullable=true} ,
				new ParDef("@D10Monto",GXType.Decimal,14,2){Nullable=true} ,
				new ParDef("@D10FecDesd",GXType.Int32,6,0){Nullable=true} ,
				new ParDef("@D10FecHast",GXType.Int32,6,0){Nullable=true} ,
				new ParDef("@D10CauBaja",GXType.Int16,3,0){Nullable=true} ,
				new ParDef("@D10FecCre",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@D10FecDis",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@D10CorLiq",GXType.Int32,6,0){Nullable=true} ,
				new ParDef("@FunId",GXType.Int32,9,0) ,
				new ParDef("@D10Id",GXType.Int32,9,0)
				};
				Object[] prmT000Y15;
				prmT000Y15 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0) ,
				new ParDef("@D10Id",GXType.Int32,9,0)
				};
				Object[] prmT000Y16;
				prmT000Y16 = new Object[] {
				new ParDef("@D10CorLiq",GXType.Int32,6,0){Nullable=true}
				};
				Object[] prmT000Y17;
				prmT000Y17 = new Object[] {
				new ParDef("@D10TlId",GXType.Char,1,0)
				};
				// Employee key alone, for the ordered list of that employee's deductions.
				Object[] prmT000Y18;
				prmT000Y18 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				// Cursor 0 reads WITH (UPDLOCK), which in SQL Server holds an update lock on the
				// row until the transaction ends, so a second session asking for the same lock on
				// that deduction waits. Cursor 1 and the lookups use NOLOCK and may see
				// uncommitted data. T000Y7 uses LEFT JOIN, so a deduction whose D10CorLiq is null
				// or has no HisLiq row still comes back, with null settlement columns. The number
				// after the parameter list is 100 only for T000Y7 and T000Y18, the two reads with
				// FAST 100.
				def= new CursorDef[] {
					new CursorDef("T000Y2", "SELECT [D10Id], [D10FecPres], [D10CodDedu], [D10CatDedu], [D10Monto], [D10FecDesd], [D10FecHast], [D10CauBaja], [D10FecCre], [D10FecDis], [FunId], [D10CorLiq] AS D10CorLiq FROM [Deduc10] WITH (UPDLOCK) WHERE [FunId] = @FunId AND [D10Id] = @D10Id ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000Y3", "SELECT [D10Id], [D10FecPres], [D10CodDedu], [D10CatDedu], [D10Monto], [D10FecDesd], [D10FecHast], [D10CauBaja], [D10FecCre], [D10FecDis], [FunId], [D10CorLiq] AS D10CorLiq FROM [Deduc10] WITH (NOLOCK) WHERE [FunId] = @FunId AND [D10Id] = @D10Id ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000Y4", "SELECT [FunId] FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000Y5", "SELECT [HLFch] AS D10HlFch, [HLTLId] AS D10TlId FROM [HisLiq] WITH (NOLOCK) WHERE [HLCorLiq] = @D10CorLiq ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000Y6", "SELECT [TLDesc] AS D10TlDesc FROM [TipLiqui] WITH (NOLOCK) WHERE [TLId] = @D10TlId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000Y7", "SELECT TM1.[D10Id], TM1.[D10FecPres], TM1.[D10CodDedu], TM1.[D10CatDedu], TM1.[D10Monto], TM1.[D10FecDesd], TM1.[D10FecHast], TM1.[D10CauBaja], T3.[TLDesc] AS D10TlDesc, T2.[HLFch] AS D10HlFch, TM1.[D10FecCre], TM1.[D10FecDis], TM1.[FunId], TM1.[D10CorLiq] AS D10CorLiq, T2.[HLTLId] AS D10TlId FROM (([Deduc10] TM1 WITH (NOLOCK) LEFT JOIN [HisLiq] T2 WITH (NOLOCK) ON T2.[HLCorLiq] = TM1.[D10CorLiq]) LEFT JOIN [TipLiqui] T3 WITH (NOLOCK) ON T3.[TLId] = T2.[HLTLId]) WHERE TM1.[FunId] = @FunId and TM1.[D10Id] = @D10Id ORDER BY TM1.[FunId], TM1.[D10Id]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000Y8", "SELECT [HLFch] AS D10HlFch, [HLTLId] AS D10TlId FROM [HisLiq] WITH (NOLOCK) WHERE [HLCorLiq] = @D10CorLiq ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y8,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000Y9", "SELECT [TLDesc] AS D10TlDesc FROM [TipLiqui] WITH (NOLOCK) WHERE [TLId] = @D10TlId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y9,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000Y10", "SELECT [FunId], [D10Id] FROM [Deduc10] WITH (NOLOCK) WHERE [FunId] = @FunId AND [D10Id] = @D10Id  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y10,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000Y11", "SELECT TOP 1 [FunId], [D10Id] FROM [Deduc10] WITH (NOLOCK) WHERE ( [D10Id] > @D10Id) and [FunId] = @FunId ORDER BY [FunId], [D10Id]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y11,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T000Y12", "SELECT TOP 1 [FunId], [D10Id] FROM [Deduc10] WITH (NOLOCK) WHERE ( [D10Id] < @D10Id) and [FunId] = @FunId ORDER BY [FunId] DESC, [D10Id] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y12,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T000Y13", " INSERT INTO [Deduc10]([D10Id], [D10FecPres], [D10CodDedu], [D10CatDedu], [D10Monto], [D10FecDesd], [D10FecHast], [D10CauBaja], [D10FecCre], [D10FecDis], [FunId], [D10CorLiq]) VALUES(@D10Id, @D10FecPres, @D10CodDedu, @D10CatDedu, @D10Monto, @D10FecDesd, @D10FecHast, @D10CauBaja, @D10FecCre, @D10FecDis, @FunId, @D10CorLiq)", GxErrorMask.GX_NOMASK,prmT000Y13)
					,new CursorDef("T000Y14", " UPDATE [Deduc10] SET [D10FecPres]=@D10FecPres, [D10CodDedu]=@D10CodDedu, [D10CatDedu]=@D10CatDedu, [D10Monto]=@D10Monto, [D10FecDesd]=@D10FecDesd, [D10FecHast]=@D10FecHast, [D10CauBaja]=@D10CauBaja, [D10FecCre]=@D10FecCre, [D10FecDis]=@D10FecDis, [D10CorLiq]=@D10CorLiq  WHERE [FunId] = @FunId AND [D10Id] = @D10Id", GxErrorMask.GX_NOMASK,prmT000Y14)
					,new CursorDef("T000Y15", " DELETE FROM [Deduc10]  WHERE [FunId] = @FunId AND [D10Id] = @D10Id", GxErrorMask.GX_NOMASK,prmT000Y15)
					,new CursorDef("T000Y16", "SELECT [HLFch] AS D10HlFch, [HLTLId] AS D10TlId FROM [HisLiq] WITH (NOLOCK) WHERE [HLCorLiq] = @D10CorLiq ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y16,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000Y17", "SELECT [TLDesc] AS D10TlDesc FROM [TipLiqui] WITH (NOLOCK) WHERE [TLId] = @D10TlId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y17,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000Y18", "SELECT [FunId], [D10Id] FROM [Deduc10] WITH (NOLOCK) WHERE [FunId] = @FunId ORDER BY [FunId], [D10Id]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000Y18,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Cases 0 and 1 copy the 12 columns of a row into the 22 buffers of initialize(): each
		/// nullable column is followed by its null flag, the key columns have none. Case 5 adds the
		/// settlement's date and type and the type's description (the date and type with no flag).
		/// The insert, update and delete (11 to 13) return no rows.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// The cursor number picks the column layout. There is no default case, so cursors 11
			// to 13 and any other number leave buf untouched.
			switch ( cursor )
			{
				// Cursors 0 and 1 select the same 12 columns in the same order, so one layout
				// serves the locked and the plain read. Columns are 1-based and buffers 0-based:
				// column 5, D10Monto, goes to buf[7] with its null flag in buf[8], while D10Id in
				// buf[0] and FunId in buf[19] have no flag. For a null column, the flag, not the
				// value read, tells the caller it was null.
				case 0 :
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((short[]) buf[5])[0] = rslt.getShort(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((decimal[]) buf[7])[0] = rslt.getDecimal(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((int[]) buf[9])[0] = rslt.getInt(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((int[]) buf[11])[0] = rslt.getInt(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((short[]) buf[13])[0] = rslt.getShort(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((int[]) buf[19])[0] = rslt.getInt(11);
					((int[]) buf[20])[0] = rslt.getInt(12);
					((bool[]) buf[21])[0] = rslt.wasNull(12);
					return;
				// T000Y4 selects only FunId, so a single buffer receives it.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
				// T000Y5, T000Y8 and T000Y16 are the same HisLiq query, so they share this layout:
				// the date in buf[0] and the 1-character type in buf[1], with no null flags.
				case 3 :
				case 6 :
				case 14 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((String[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// T000Y6, T000Y9 and T000Y17 read TLDesc, taken as up to 20 characters, with its
				// null flag in buf[1].
				case 4 :
				case 7 :
				case 15 :
					((String[]) buf[0])[0] = rslt.getString(1, 20);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T000Y7 places the joined columns among the deduction's own, so the indexes
				// differ from cases 0 and 1. Column 9, TLDesc, takes buf[15] with its flag in
				// buf[16], HLFch goes to buf[17], and D10FecCre moves from buf[15] to buf[18].
				// FunId lands in buf[22], D10CorLiq in buf[23] with its flag in buf[24], and the
				// type in buf[25]. The buffers given for cursor 5 need this 26-slot layout.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((short[]) buf[5])[0] = rslt.getShort(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((decimal[]) buf[7])[0] = rslt.getDecimal(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((int[]) buf[9])[0] = rslt.getInt(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((int[]) buf[11])[0] = rslt.getInt(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((short[]) buf[13])[0] = rslt.getShort(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((String[]) buf[15])[0] = rslt.getString(9, 20);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(10);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(11);
					((bool[]) buf[19])[0] = rslt.wasNull(11);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(12);
					((bool[]) buf[21])[0] = rslt.wasNull(12);
					((int[]) buf[22])[0] = rslt.getInt(13);
					((int[]) buf[23])[0] = rslt.getInt(14);
					((bool[]) buf[24])[0] = rslt.wasNull(14);
					((String[]) buf[25])[0] = rslt.getString(15, 1);
					return;
				// The key-only reads (exists, next, previous and the employee list) return FunId
				// in buf[0] and D10Id in buf[1], the order of their SELECT lists.
				case 8 :
				case 9 :
				case 10 :
				case 16 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
			}
		}
	}

}

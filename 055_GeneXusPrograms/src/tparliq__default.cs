// Data store helper of tparliq (part 055) for the Default store, missing from the first commit
// and written from the page's own use of it: the result buffers given to
// new DataStoreProvider(...) in initialize() (slot n is cursor T001U<n+2>), the cursor numbers and
// parameters used with pr_default, and the attribute names (A845PLDesc is column PLDesc of table
// Configur, the table the page's own lock and change messages name). The settlement type PLTLId
// is a TLId of table TipLiqui, whose description TLDesc the page shows as PLTLDesc, as part 042
// reads it, with the type's flags TLNegativo ... TLIdDescue; the lines that refer to the record are
// table ParLiqX (CfId, PLConIdExc), the table the page's own delete message names. The lengths of
// the texts have no source in the first commit: the codes take one character, the other texts
// are long enough for what the page shows.
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor 0 is the locked read (T001U2), 1 the plain read (T001U3), 2 the settlement type
	/// check (T001U4), 3 the read that loads the form with the type's values (T001U5), 4 the same
	/// lookup for the background calls (T001U6), 5 the existence check (T001U7), 6 and 7 next and
	/// previous (T001U8, T001U9), 8 to 10 insert, update and delete, 11 the type read before a
	/// delete and by the key check (T001U13), 12 the ParLiqX lines that still use the record
	/// (T001U14) and 13 every CfId in order (T001U15).
	/// </summary>
	public class tparliq__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built once on first use and shared by every instance; getCursors wraps
		/// the same definitions on each call.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Array position is the cursor number the page passes to pr_default and the case number in
		/// getResults. Positions 8 to 10 are UpdateCursors because they run INSERT, UPDATE and
		/// DELETE and return no rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Builds def only on the first call.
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
			};
		}

		private void cursorDefinitions( )
		{
			// The null test makes the build run once; later calls reuse the same array.
			if ( def == null )
			{
				// The locked read uses the SQL Server UPDLOCK hint, so the row stays reserved for
				// update until the transaction ends. CfId is an Int16 of length 1, the one-digit
				// key the page checks to lie between 0 and 9.
				Object[] prmT001U2;
				prmT001U2 = new Object[] {
				new ParDef("@CfId",GXType.Int16,1,0)
				};
				// The plain read has the same columns but uses NOLOCK and reserves nothing.
				Object[] prmT001U3;
				prmT001U3 = new Object[] {
				new ParDef("@CfId",GXType.Int16,1,0)
				};
				// The type code is a one-character nullable NChar, so a null PLTLId can be passed.
				Object[] prmT001U4;
				prmT001U4 = new Object[] {
				new ParDef("@PLTLId",GXType.NChar,1,0){Nullable=true}
				};
				// The form read joins TipLiqui with a LEFT JOIN, so a record whose type is null or
				// has no match still loads, with the type columns null.
				Object[] prmT001U5;
				prmT001U5 = new Object[] {
				new ParDef("@CfId",GXType.Int16,1,0)
				};
				// Same SQL and parameter as the type check, under its own cursor number.
				Object[] prmT001U6;
				prmT001U6 = new Object[] {
				new ParDef("@PLTLId",GXType.NChar,1,0){Nullable=true}
				};
				// The existence check selects only the key, with a FAST 1 hint.
				Object[] prmT001U7;
				prmT001U7 = new Object[] {
				new ParDef("@CfId",GXType.Int16,1,0)
				};
				// Next and previous take the nearest key above or below with TOP 1. With keys 1, 3
				// and 7 and current key 3, next returns 7 and previous returns 1; at either end no
				// row comes back.
				Object[] prmT001U8;
				prmT001U8 = new Object[] {
				new ParDef("@CfId",GXType.Int16,1,0)
				};
				Object[] prmT001U9;
				prmT001U9 = new Object[] {
				new ParDef("@CfId",GXType.Int16,1,0)
				};
				Object[] prmT001U10;
				// Insert parameters follow the INSERT column list in order, CfId first. PLDesc is
				// 30 characters, the other two descriptions 20, PLMonSim 3, and the codes and
				// flags 1. PLCoti is Decimal 12,6, which allows up to six integer digits, matching
				// the page's limit of 999999.999999.
				prmT001U10 = new Object[] {
				new ParDef("@CfId",GXType.Int16,1,0),
				new ParDef("@PLDesc",GXType.NChar,30,0){Nullable=true},
				new ParDef("@PLFch",GXType.Date,8,0){Nullable=true},
				new ParDef("@PLTLIdLiq",GXType.NChar,1,0){Nullable=true},
				new ParDef("@PLDescLiq",GXType.NChar,20,0){Nullable=true},
				new ParDef("@PLFchLiq",GXType.Date,8,0){Nullable=true},
				new ParDef("@PLTLIdCopi",GXType.NChar,1,0){Nullable=true},
				new ParDef("@PLDescCopi",GXType.NChar,20,0){Nullable=true},
				new ParDef("@PLFchCopia",GXType.Date,8,0){Nullable=true},
				new ParDef("@PLMonSim",GXType.NChar,3,0){Nullable=true},
				new ParDef("@PLCoti",GXType.Decimal,12,6){Nullable=true},
				new ParDef("@PLFchDescu",GXType.Date,8,0){Nullable=true},
				new ParDef("@PLAdm",GXType.NChar,1,0){Nullable=true},
				new ParDef("@PLObr",GXType.NChar,1,0){Nullable=true},
				new ParDef("@PLMen",GXType.NChar,1,0){Nullable=true},
				new ParDef("@PLJor",GXType.NChar,1,0){Nullable=true},
				new ParDef("@CfEstadoAr",GXType.NChar,1,0){Nullable=true},
				new ParDef("@CfLiqPendi",GXType.NChar,1,0){Nullable=true},
				new ParDef("@CfFchCierr",GXType.Date,8,0){Nullable=true},
				new ParDef("@PLTLId",GXType.NChar,1,0){Nullable=true}
				};
				Object[] prmT001U11;
				// The UPDATE sets every non-key column and binds CfId last, matching its place in
				// the WHERE clause; the other parameters keep the insert's types and lengths.
				prmT001U11 = new Object[] {
				new ParDef("@PLDesc",GXType.NChar,30,0){Nullable=true},
				new ParDef("@PLFch",GXType.Date,8,0){Nullable=true},
				new ParDef("@PLTLIdLiq",GXType.NChar,1,0){Nullable=true},
				new ParDef("@PLDescLiq",GXType.NChar,20,0){Nullable=true},
				new ParDef("@PLFchLiq",GXType.Date,8,0){Nullable=true},
				new ParDef("@PLTLIdCopi",GXType.NChar,1,0){Nullable=true},
				new ParDef("@PLDescCopi",GXType.NChar,20,0){Nullable=true},
				new ParDef("@PLFchCopia",GXType.Date,8,0){Nullable=true},
				new ParDef("@PLMonSim",GXType.NChar,3,0){Nullable=true},
				new ParDef("@PLCoti",GXType.Decimal,12,6){Nullable=true},
				new ParDef("@PLFchDescu",GXType.Date,8,0){Nullable=true},
				new ParDef("@PLAdm",GXType.NChar,1,0){Nullable=true},
				new ParDef("@PLObr",GXType.NChar,1,0){Nullable=true},
				new ParDef("@PLMen",GXType.NChar,1,0){Nullable=true},
				new ParDef("@PLJor",GXType.NChar,1,0){Nullable=true},
				new ParDef("@CfEstadoAr",GXType.NChar,1,0){Nullable=true},
				new ParDef("@CfLiqPendi",GXType.NChar,1,0){Nullable=true},
				new ParDef("@CfFchCierr",GXType.Date,8,0){Nullable=true},
				new ParDef("@PLTLId",GXType.NChar,1,0){Nullable=true},
				new ParDef("@CfId",GXType.Int16,1,0)
				};
				Object[] prmT001U12;
				// The DELETE removes the row by key alone.
				prmT001U12 = new Object[] {
				new ParDef("@CfId",GXType.Int16,1,0)
				};
				Object[] prmT001U13;
				// The type read used before a delete has the same SQL as the other two type reads.
				prmT001U13 = new Object[] {
				new ParDef("@PLTLId",GXType.NChar,1,0){Nullable=true}
				};
				Object[] prmT001U14;
				// Looks for ParLiqX lines by CfId; TOP 1 is enough because one row shows that
				// lines still refer to the record.
				prmT001U14 = new Object[] {
				new ParDef("@CfId",GXType.Int16,1,0)
				};
				Object[] prmT001U15;
				// The full list of keys takes no parameters.
				prmT001U15 = new Object[] {
				};
				// Each entry's position is its cursor number. The three TipLiqui reads share the
				// same SQL, so getResults reads them with one case.
				def= new CursorDef[] {
					new CursorDef("T001U2", "SELECT [CfId], [PLDesc], [PLFch], [PLTLIdLiq], [PLDescLiq], [PLFchLiq], [PLTLIdCopi], [PLDescCopi], [PLFchCopia], [PLMonSim], [PLCoti], [PLFchDescu], [PLAdm], [PLObr], [PLMen], [PLJor], [CfEstadoAr], [CfLiqPendi], [CfFchCierr], [PLTLId] FROM [Configur] WITH (UPDLOCK) WHERE [CfId] = @CfId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001U2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001U3", "SELECT [CfId], [PLDesc], [PLFch], [PLTLIdLiq], [PLDescLiq], [PLFchLiq], [PLTLIdCopi], [PLDescCopi], [PLFchCopia], [PLMonSim], [PLCoti], [PLFchDescu], [PLAdm], [PLObr], [PLMen], [PLJor], [CfEstadoAr], [CfLiqPendi], [CfFchCierr], [PLTLId] FROM [Configur] WITH (NOLOCK) WHERE [CfId] = @CfId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001U3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001U4", "SELECT [TLDesc] AS [PLTLDesc], [TLNegativo], [TLRechazos], [TLAdelanto], [TLIncTodas], [TLL17829], [TLIdDescue] FROM [TipLiqui] WITH (NOLOCK) WHERE [TLId] = @PLTLId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001U4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001U5", "SELECT TM1.[CfId], T2.[TLDesc] AS [PLTLDesc], T2.[TLNegativo], T2.[TLRechazos], T2.[TLAdelanto], T2.[TLIncTodas], TM1.[PLDesc], TM1.[PLFch], TM1.[PLTLIdLiq], TM1.[PLDescLiq], TM1.[PLFchLiq], TM1.[PLTLIdCopi], TM1.[PLDescCopi], TM1.[PLFchCopia], TM1.[PLMonSim], TM1.[PLCoti], TM1.[PLFchDescu], TM1.[PLAdm], TM1.[PLObr], TM1.[PLMen], TM1.[PLJor], TM1.[CfEstadoAr], TM1.[CfLiqPendi], TM1.[CfFchCierr], T2.[TLL17829], T2.[TLIdDescue], TM1.[PLTLId] FROM ([Configur] TM1 WITH (NOLOCK) LEFT JOIN [TipLiqui] T2 WITH (NOLOCK) ON T2.[TLId] = TM1.[PLTLId]) WHERE TM1.[CfId] = @CfId ORDER BY TM1.[CfId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001U5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001U6", "SELECT [TLDesc] AS [PLTLDesc], [TLNegativo], [TLRechazos], [TLAdelanto], [TLIncTodas], [TLL17829], [TLIdDescue] FROM [TipLiqui] WITH (NOLOCK) WHERE [TLId] = @PLTLId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001U6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001U7", "SELECT [CfId] FROM [Configur] WITH (NOLOCK) WHERE [CfId] = @CfId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001U7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001U8", "SELECT TOP 1 [CfId] FROM [Configur] WITH (NOLOCK) WHERE ( [CfId] > @CfId) ORDER BY [CfId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001U8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001U9", "SELECT TOP 1 [CfId] FROM [Configur] WITH (NOLOCK) WHERE ( [CfId] < @CfId) ORDER BY [CfId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001U9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001U10", "INSERT INTO [Configur]([CfId], [PLDesc], [PLFch], [PLTLIdLiq], [PLDescLiq], [PLFchLiq], [PLTLIdCopi], [PLDescCopi], [PLFchCopia], [PLMonSim], [PLCoti], [PLFchDescu], [PLAdm], [PLObr], [PLMen], [PLJor], [CfEstadoAr], [CfLiqPendi], [CfFchCierr], [PLTLId]) VALUES(@CfId, @PLDesc, @PLFch, @PLTLIdLiq, @PLDescLiq, @PLFchLiq, @PLTLIdCopi, @PLDescCopi, @PLFchCopia, @PLMonSim, @PLCoti, @PLFchDescu, @PLAdm, @PLObr, @PLMen, @PLJor, @CfEstadoAr, @CfLiqPendi, @CfFchCierr, @PLTLId)", GxErrorMask.GX_NOMASK,prmT001U10)
					,new CursorDef("T001U11", "UPDATE [Configur] SET [PLDesc]=@PLDesc, [PLFch]=@PLFch, [PLTLIdLiq]=@PLTLIdLiq, [PLDescLiq]=@PLDescLiq, [PLFchLiq]=@PLFchLiq, [PLTLIdCopi]=@PLTLIdCopi, [PLDescCopi]=@PLDescCopi, [PLFchCopia]=@PLFchCopia, [PLMonSim]=@PLMonSim, [PLCoti]=@PLCoti, [PLFchDescu]=@PLFchDescu, [PLAdm]=@PLAdm, [PLObr]=@PLObr, [PLMen]=@PLMen, [PLJor]=@PLJor, [CfEstadoAr]=@CfEstadoAr, [CfLiqPendi]=@CfLiqPendi, [CfFchCierr]=@CfFchCierr, [PLTLId]=@PLTLId  WHERE [CfId] = @CfId", GxErrorMask.GX_NOMASK,prmT001U11)
					,new CursorDef("T001U12", "DELETE FROM [Configur]  WHERE [CfId] = @CfId", GxErrorMask.GX_NOMASK,prmT001U12)
					,new CursorDef("T001U13", "SELECT [TLDesc] AS [PLTLDesc], [TLNegativo], [TLRechazos], [TLAdelanto], [TLIncTodas], [TLL17829], [TLIdDescue] FROM [TipLiqui] WITH (NOLOCK) WHERE [TLId] = @PLTLId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001U13,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001U14", "SELECT TOP 1 [CfId], [PLConIdExc] FROM [ParLiqX] WITH (NOLOCK) WHERE [CfId] = @CfId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001U14,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001U15", "SELECT [CfId] FROM [Configur] WITH (NOLOCK) ORDER BY [CfId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001U15,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a cursor into the caller's buffers, each a one-element array.
		/// Each nullable column takes two slots: its value, then its wasNull flag. Cursors 8 to 10
		/// only write and have no case, so nothing is copied for them.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Both Configur reads share one column list. CfId, the key, takes buf[0] with no
				// null flag; column n from 2 on goes to buf[2n-3] with its flag in buf[2n-2], so
				// PLCoti, column 11, lands in buf[19] and buf[20].
				case 0 :
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((String[]) buf[5])[0] = rslt.getString(4, 1);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((String[]) buf[7])[0] = rslt.getString(5, 20);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((String[]) buf[11])[0] = rslt.getString(7, 1);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((String[]) buf[13])[0] = rslt.getString(8, 20);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((String[]) buf[17])[0] = rslt.getString(10, 3);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((decimal[]) buf[19])[0] = rslt.getDecimal(11);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(12);
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((String[]) buf[23])[0] = rslt.getString(13, 1);
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					((String[]) buf[25])[0] = rslt.getString(14, 1);
					((bool[]) buf[26])[0] = rslt.wasNull(14);
					((String[]) buf[27])[0] = rslt.getString(15, 1);
					((bool[]) buf[28])[0] = rslt.wasNull(15);
					((String[]) buf[29])[0] = rslt.getString(16, 1);
					((bool[]) buf[30])[0] = rslt.wasNull(16);
					((String[]) buf[31])[0] = rslt.getString(17, 1);
					((bool[]) buf[32])[0] = rslt.wasNull(17);
					((String[]) buf[33])[0] = rslt.getString(18, 1);
					((bool[]) buf[34])[0] = rslt.wasNull(18);
					((DateTime[]) buf[35])[0] = rslt.getGXDate(19);
					((bool[]) buf[36])[0] = rslt.wasNull(19);
					((String[]) buf[37])[0] = rslt.getString(20, 1);
					((bool[]) buf[38])[0] = rslt.wasNull(20);
					return;
				// The three type reads return seven nullable columns: column n goes to buf[2n-2]
				// with its flag in buf[2n-1], so TLIdDescue, column 7, uses buf[12] and buf[13].
				// TLDesc is read with length 20 and each flag with length 1.
				case 2 :
				case 4 :
				case 11 :
					((String[]) buf[0])[0] = rslt.getString(1, 20);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((String[]) buf[2])[0] = rslt.getString(2, 1);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((String[]) buf[4])[0] = rslt.getString(3, 1);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((String[]) buf[6])[0] = rslt.getString(4, 1);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((String[]) buf[8])[0] = rslt.getString(5, 1);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((String[]) buf[10])[0] = rslt.getString(6, 1);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((String[]) buf[12])[0] = rslt.getString(7, 1);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					return;
				// The joined read follows the SELECT order, which mixes the tables: columns 2 to 6
				// come from TipLiqui, 7 to 24 from Configur, 25 and 26 from TipLiqui again, and 27
				// is PLTLId. The 2n-3 rule of cursors 0 and 1 holds, so PLCoti, column 16 here,
				// fills buf[29] and buf[30].
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 20);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((String[]) buf[3])[0] = rslt.getString(3, 1);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((String[]) buf[5])[0] = rslt.getString(4, 1);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((String[]) buf[7])[0] = rslt.getString(5, 1);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((String[]) buf[9])[0] = rslt.getString(6, 1);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((String[]) buf[11])[0] = rslt.getString(7, 30);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((String[]) buf[15])[0] = rslt.getString(9, 1);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((String[]) buf[17])[0] = rslt.getString(10, 20);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(11);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((String[]) buf[21])[0] = rslt.getString(12, 1);
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((String[]) buf[23])[0] = rslt.getString(13, 20);
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(14);
					((bool[]) buf[26])[0] = rslt.wasNull(14);
					((String[]) buf[27])[0] = rslt.getString(15, 3);
					((bool[]) buf[28])[0] = rslt.wasNull(15);
					((decimal[]) buf[29])[0] = rslt.getDecimal(16);
					((bool[]) buf[30])[0] = rslt.wasNull(16);
					((DateTime[]) buf[31])[0] = rslt.getGXDate(17);
					((bool[]) buf[32])[0] = rslt.wasNull(17);
					((String[]) buf[33])[0] = rslt.getString(18, 1);
					((bool[]) buf[34])[0] = rslt.wasNull(18);
					((String[]) buf[35])[0] = rslt.getString(19, 1);
					((bool[]) buf[36])[0] = rslt.wasNull(19);
					((String[]) buf[37])[0] = rslt.getString(20, 1);
					((bool[]) buf[38])[0] = rslt.wasNull(20);
					((String[]) buf[39])[0] = rslt.getString(21, 1);
					((bool[]) buf[40])[0] = rslt.wasNull(21);
					((String[]) buf[41])[0] = rslt.getString(22, 1);
					((bool[]) buf[42])[0] = rslt.wasNull(22);
					((String[]) buf[43])[0] = rslt.getString(23, 1);
					((bool[]) buf[44])[0] = rslt.wasNull(23);
					((DateTime[]) buf[45])[0] = rslt.getGXDate(24);
					((bool[]) buf[46])[0] = rslt.wasNull(24);
					((String[]) buf[47])[0] = rslt.getString(25, 1);
					((bool[]) buf[48])[0] = rslt.wasNull(25);
					((String[]) buf[49])[0] = rslt.getString(26, 1);
					((bool[]) buf[50])[0] = rslt.wasNull(26);
					((String[]) buf[51])[0] = rslt.getString(27, 1);
					((bool[]) buf[52])[0] = rslt.wasNull(27);
					return;
				// The existence check, next, previous and the key list return only CfId, read
				// without a null flag.
				case 5 :
				case 6 :
				case 7 :
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// The ParLiqX probe returns CfId and PLConIdExc, both read as short without null
				// flags.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
			}
		}

	}

}

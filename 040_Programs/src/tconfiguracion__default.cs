// Data store helper of tconfiguracion (part 040) for the Default store, missing from the first
// commit and written from the page's own use of it: the result buffers given to
// new DataStoreProvider(...) in initialize() (slot n is cursor T000W<n+2>), the cursor numbers and
// parameters used with pr_default, and the attribute names (A359CfDigContr is column CfDigContr of
// table Configur, the table the page's own lock message names). The rounding concept CfRedRCon is
// a ConId of table Concept, as part 016 reads it, and its description CfRedRConD that concept's
// ConDesc; the lines that refer to a configuration are table ParLiqX (CfId, PLConIdExc), as part
// 016 reads it. The lengths of the texts have no source in the first commit: the codes take one
// character, the other texts are long enough for what the page shows.
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor 0 is the locked read (T000W2), 1 the plain read (T000W3), 2 the rounding concept's
	/// description (T000W4), 3 the read that loads the form with it (T000W5), 4 the same lookup for
	/// the background calls (T000W6), 5 the existence check (T000W7), 6 and 7 next and previous
	/// (T000W8, T000W9), 8 to 10 insert, update and delete, 11 the description read before a
	/// delete (T000W13), 12 the ParLiqX lines that still use the record (T000W14) and 13 every CfId
	/// in order (T000W15).
	/// </summary>
	public class tconfiguracion__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor definitions, built on the first call to cursorDefinitions and then shared by
		/// every instance of this helper because the field is static; index n here is cursor n of
		/// getCursors and case n of getResults.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Wraps each definition in a cursor object at the same index, so the caller's cursor
		/// number reaches both the SQL and the matching case of getResults. Indexes 8 to 10 use
		/// UpdateCursor because the insert, update and delete statements return no rows to fetch;
		/// all the others are ForEachCursor reads.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below, since on a fresh type def stays null until
			// this call fills it.
			cursorDefinitions();
			// A new Cursor array is made on every call, but each entry wraps the shared static
			// definition at the same index.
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

		/// <summary>
		/// Builds the parameter lists and SQL texts of all fourteen cursors.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Builds the definitions only once; later calls, from this or any other instance, find
			// def set and do nothing.
			if ( def == null )
			{
				// Each parameter array lists its ParDef entries in the order the placeholders
				// appear in its statement; the CfId key is declared Int16 with length 1 and is not
				// marked nullable anywhere.
				Object[] prmT000W2;
				prmT000W2 = new Object[] {
				new ParDef("@CfId",GXType.Int16,1,0)
				};
				// The plain read binds the same key as the locked read; only the lock hint in its
				// SQL differs.
				Object[] prmT000W3;
				prmT000W3 = new Object[] {
				new ParDef("@CfId",GXType.Int16,1,0)
				};
				Object[] prmT000W4;
				// Marked nullable because CfRedRCon is a nullable column of Configur, so a record
				// without a rounding concept can still be passed to this lookup.
				prmT000W4 = new Object[] {
				new ParDef("@CfRedRCon",GXType.Int16,4,0){Nullable=true}
				};
				// Form load binds only the key; the description arrives through the join, so no
				// concept parameter is needed.
				Object[] prmT000W5;
				prmT000W5 = new Object[] {
				new ParDef("@CfId",GXType.Int16,1,0)
				};
				Object[] prmT000W6;
				prmT000W6 = new Object[] {
				new ParDef("@CfRedRCon",GXType.Int16,4,0){Nullable=true}
				};
				// The existence check binds the key and selects just CfId, so any row returned
				// means the key is already present.
				Object[] prmT000W7;
				prmT000W7 = new Object[] {
				new ParDef("@CfId",GXType.Int16,1,0)
				};
				// Next and previous bind the current CfId as the bound to search past; with strict
				// > and < and TOP 1, calling them from the highest or lowest CfId returns no row.
				Object[] prmT000W8;
				prmT000W8 = new Object[] {
				new ParDef("@CfId",GXType.Int16,1,0)
				};
				Object[] prmT000W9;
				prmT000W9 = new Object[] {
				new ParDef("@CfId",GXType.Int16,1,0)
				};
				// Insert parameters: CfId first, then the 31 data columns in the same order as the
				// INSERT column list. Texts are fixed-length NChar (1, 5, 10, 12 or 50), amounts
				// Decimal with two decimals, the eight CfBSE values Int32 and the two dates Date.
				Object[] prmT000W10;
				prmT000W10 = new Object[] {
				new ParDef("@CfId",GXType.Int16,1,0),
				new ParDef("@CfVersion",GXType.Decimal,6,2){Nullable=true},
				new ParDef("@CfSdoMinNa",GXType.Decimal,10,2){Nullable=true},
				new ParDef("@CfIRPAgui",GXType.NChar,1,0){Nullable=true},
				new ParDef("@CfRedLicen",GXType.Decimal,8,2){Nullable=true},
				new ParDef("@CfRedLinea",GXType.Decimal,8,2){Nullable=true},
				new ParDef("@CfRedN",GXType.Decimal,8,2){Nullable=true},
				new ParDef("@CfRedE",GXType.Decimal,8,2){Nullable=true},
				new ParDef("@CfCopiasAu",GXType.NChar,1,0){Nullable=true},
				new ParDef("@CfTopeMon",GXType.Decimal,10,2){Nullable=true},
				new ParDef("@CfDigContr",GXType.NChar,1,0){Nullable=true},
				new ParDef("@CfEmpresa",GXType.NChar,50,0){Nullable=true},
				new ParDef("@CfRUC",GXType.NChar,12,0){Nullable=true},
				new ParDef("@CfBPS",GXType.NChar,10,0){Nullable=true},
				new ParDef("@CfCIUU",GXType.NChar,5,0){Nullable=true},
				new ParDef("@CfBSE1",GXType.Int32,7,0){Nullable=true},
				new ParDef("@CfBSE2",GXType.Int32,7,0){Nullable=true},
				new ParDef("@CfBSE3",GXType.Int32,7,0){Nullable=true},
				new ParDef("@CfBSE4",GXType.Int32,7,0){Nullable=true},
				new ParDef("@CfBSE5",GXType.Int32,7,0){Nullable=true},
				new ParDef("@CfBSE6",GXType.Int32,7,0){Nullable=true},
				new ParDef("@CfBSE7",GXType.Int32,7,0){Nullable=true},
				new ParDef("@CfBSE8",GXType.Int32,7,0){Nullable=true},
				new ParDef("@CfContribu",GXType.Int16,3,0){Nullable=true},
				new ParDef("@CfAportaci",GXType.Int32,5,0){Nullable=true},
				new ParDef("@CfVencimie",GXType.Int32,5,0){Nullable=true},
				new ParDef("@CfEstadoAr",GXType.NChar,1,0){Nullable=true},
				new ParDef("@CfLiqPendi",GXType.NChar,1,0){Nullable=true},
				new ParDef("@CfUltCorLi",GXType.Int32,6,0){Nullable=true},
				new ParDef("@CfFchCierr",GXType.Date,8,0){Nullable=true},
				new ParDef("@CFFecUltMa",GXType.Date,8,0){Nullable=true},
				new ParDef("@CfRedRCon",GXType.Int16,4,0){Nullable=true}
				};
				// Update parameters hold the same 31 data columns but move CfId to the end,
				// because the key appears only in the WHERE clause after every SET placeholder;
				// this array differs from the insert one only in that position, and both must be
				// kept in step with their statements when a column changes.
				Object[] prmT000W11;
				prmT000W11 = new Object[] {
				new ParDef("@CfVersion",GXType.Decimal,6,2){Nullable=true},
				new ParDef("@CfSdoMinNa",GXType.Decimal,10,2){Nullable=true},
				new ParDef("@CfIRPAgui",GXType.NChar,1,0){Nullable=true},
				new ParDef("@CfRedLicen",GXType.Decimal,8,2){Nullable=true},
				new ParDef("@CfRedLinea",GXType.Decimal,8,2){Nullable=true},
				new ParDef("@CfRedN",GXType.Decimal,8,2){Nullable=true},
				new ParDef("@CfRedE",GXType.Decimal,8,2){Nullable=true},
				new ParDef("@CfCopiasAu",GXType.NChar,1,0){Nullable=true},
				new ParDef("@CfTopeMon",GXType.Decimal,10,2){Nullable=true},
				new ParDef("@CfDigContr",GXType.NChar,1,0){Nullable=true},
				new ParDef("@CfEmpresa",GXType.NChar,50,0){Nullable=true},
				new ParDef("@CfRUC",GXType.NChar,12,0){Nullable=true},
				new ParDef("@CfBPS",GXType.NChar,10,0){Nullable=true},
				new ParDef("@CfCIUU",GXType.NChar,5,0){Nullable=true},
				new ParDef("@CfBSE1",GXType.Int32,7,0){Nullable=true},
				new ParDef("@CfBSE2",GXType.Int32,7,0){Nullable=true},
				new ParDef("@CfBSE3",GXType.Int32,7,0){Nullable=true},
				new ParDef("@CfBSE4",GXType.Int32,7,0){Nullable=true},
				new ParDef("@CfBSE5",GXType.Int32,7,0){Nullable=true},
				new ParDef("@CfBSE6",GXType.Int32,7,0){Nullable=true},
				new ParDef("@CfBSE7",GXType.Int32,7,0){Nullable=true},
				new ParDef("@CfBSE8",GXType.Int32,7,0){Nullable=true},
				new ParDef("@CfContribu",GXType.Int16,3,0){Nullable=true},
				new ParDef("@CfAportaci",GXType.Int32,5,0){Nullable=true},
				new ParDef("@CfVencimie",GXType.Int32,5,0){Nullable=true},
				new ParDef("@CfEstadoAr",GXType.NChar,1,0){Nullable=true},
				new ParDef("@CfLiqPendi",GXType.NChar,1,0){Nullable=true},
				new ParDef("@CfUltCorLi",GXType.Int32,6,0){Nullable=true},
				new ParDef("@CfFchCierr",GXType.Date,8,0){Nullable=true},
				new ParDef("@CFFecUltMa",GXType.Date,8,0){Nullable=true},
				new ParDef("@CfRedRCon",GXType.Int16,4,0){Nullable=true},
				new ParDef("@CfId",GXType.Int16,1,0)
				};
				// The delete binds only the key.
				Object[] prmT000W12;
				prmT000W12 = new Object[] {
				new ParDef("@CfId",GXType.Int16,1,0)
				};
				// Same single nullable concept parameter as the other two description lookups.
				Object[] prmT000W13;
				prmT000W13 = new Object[] {
				new ParDef("@CfRedRCon",GXType.Int16,4,0){Nullable=true}
				};
				// ParLiqX lines are searched by the configuration's key.
				Object[] prmT000W14;
				prmT000W14 = new Object[] {
				new ParDef("@CfId",GXType.Int16,1,0)
				};
				// Empty because T000W15 reads every CfId with no filter.
				Object[] prmT000W15;
				prmT000W15 = new Object[] {
				};
				// The order of this array fixes the cursor numbers used by the page and by
				// getResults; inserting or moving an entry shifts every later number. T000W2 takes
				// UPDLOCK so the row stays locked against other writers until the transaction
				// ends; the other reads use NOLOCK. Reads that may return many rows pair OPTION
				// (FAST 100) with 100 in the constructor, single-row reads use 1. T000W5 uses a
				// LEFT JOIN so a configuration whose CfRedRCon is null or matches no Concept row
				// is still returned, with a null description.
				def= new CursorDef[] {
					new CursorDef("T000W2", "SELECT [CfId], [CfVersion], [CfSdoMinNa], [CfIRPAgui], [CfRedLicen], [CfRedLinea], [CfRedN], [CfRedE], [CfCopiasAu], [CfTopeMon], [CfDigContr], [CfEmpresa], [CfRUC], [CfBPS], [CfCIUU], [CfBSE1], [CfBSE2], [CfBSE3], [CfBSE4], [CfBSE5], [CfBSE6], [CfBSE7], [CfBSE8], [CfContribu], [CfAportaci], [CfVencimie], [CfEstadoAr], [CfLiqPendi], [CfUltCorLi], [CfFchCierr], [CFFecUltMa], [CfRedRCon] FROM [Configur] WITH (UPDLOCK) WHERE [CfId] = @CfId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000W3", "SELECT [CfId], [CfVersion], [CfSdoMinNa], [CfIRPAgui], [CfRedLicen], [CfRedLinea], [CfRedN], [CfRedE], [CfCopiasAu], [CfTopeMon], [CfDigContr], [CfEmpresa], [CfRUC], [CfBPS], [CfCIUU], [CfBSE1], [CfBSE2], [CfBSE3], [CfBSE4], [CfBSE5], [CfBSE6], [CfBSE7], [CfBSE8], [CfContribu], [CfAportaci], [CfVencimie], [CfEstadoAr], [CfLiqPendi], [CfUltCorLi], [CfFchCierr], [CFFecUltMa], [CfRedRCon] FROM [Configur] WITH (NOLOCK) WHERE [CfId] = @CfId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000W4", "SELECT [ConDesc] AS [CfRedRConD] FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @CfRedRCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000W5", "SELECT TM1.[CfId], TM1.[CfVersion], TM1.[CfSdoMinNa], TM1.[CfIRPAgui], TM1.[CfRedLicen], TM1.[CfRedLinea], TM1.[CfRedN], TM1.[CfRedE], T2.[ConDesc] AS [CfRedRConD], TM1.[CfCopiasAu], TM1.[CfTopeMon], TM1.[CfDigContr], TM1.[CfEmpresa], TM1.[CfRUC], TM1.[CfBPS], TM1.[CfCIUU], TM1.[CfBSE1], TM1.[CfBSE2], TM1.[CfBSE3], TM1.[CfBSE4], TM1.[CfBSE5], TM1.[CfBSE6], TM1.[CfBSE7], TM1.[CfBSE8], TM1.[CfContribu], TM1.[CfAportaci], TM1.[CfVencimie], TM1.[CfEstadoAr], TM1.[CfLiqPendi], TM1.[CfUltCorLi], TM1.[CfFchCierr], TM1.[CFFecUltMa], TM1.[CfRedRCon] FROM ([Configur] TM1 WITH (NOLOCK) LEFT JOIN [Concept] T2 WITH (NOLOCK) ON T2.[ConId] = TM1.[CfRedRCon]) WHERE TM1.[CfId] = @CfId ORDER BY TM1.[CfId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000W5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000W6", "SELECT [ConDesc] AS [CfRedRConD] FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @CfRedRCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000W7", "SELECT [CfId] FROM [Configur] WITH (NOLOCK) WHERE [CfId] = @CfId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000W7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000W8", "SELECT TOP 1 [CfId] FROM [Configur] WITH (NOLOCK) WHERE ( [CfId] > @CfId) ORDER BY [CfId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000W8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T000W9", "SELECT TOP 1 [CfId] FROM [Configur] WITH (NOLOCK) WHERE ( [CfId] < @CfId) ORDER BY [CfId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000W9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T000W10", "INSERT INTO [Configur]([CfId], [CfVersion], [CfSdoMinNa], [CfIRPAgui], [CfRedLicen], [CfRedLinea], [CfRedN], [CfRedE], [CfCopiasAu], [CfTopeMon], [CfDigContr], [CfEmpresa], [CfRUC], [CfBPS], [CfCIUU], [CfBSE1], [CfBSE2], [CfBSE3], [CfBSE4], [CfBSE5], [CfBSE6], [CfBSE7], [CfBSE8], [CfContribu], [CfAportaci], [CfVencimie], [CfEstadoAr], [CfLiqPendi], [CfUltCorLi], [CfFchCierr], [CFFecUltMa], [CfRedRCon]) VALUES(@CfId, @CfVersion, @CfSdoMinNa, @CfIRPAgui, @CfRedLicen, @CfRedLinea, @CfRedN, @CfRedE, @CfCopiasAu, @CfTopeMon, @CfDigContr, @CfEmpresa, @CfRUC, @CfBPS, @CfCIUU, @CfBSE1, @CfBSE2, @CfBSE3, @CfBSE4, @CfBSE5, @CfBSE6, @CfBSE7, @CfBSE8, @CfContribu, @CfAportaci, @CfVencimie, @CfEstadoAr, @CfLiqPendi, @CfUltCorLi, @CfFchCierr, @CFFecUltMa, @CfRedRCon)", GxErrorMask.GX_NOMASK,prmT000W10)
					,new CursorDef("T000W11", "UPDATE [Configur] SET [CfVersion]=@CfVersion, [CfSdoMinNa]=@CfSdoMinNa, [CfIRPAgui]=@CfIRPAgui, [CfRedLicen]=@CfRedLicen, [CfRedLinea]=@CfRedLinea, [CfRedN]=@CfRedN, [CfRedE]=@CfRedE, [CfCopiasAu]=@CfCopiasAu, [CfTopeMon]=@CfTopeMon, [CfDigContr]=@CfDigContr, [CfEmpresa]=@CfEmpresa, [CfRUC]=@CfRUC, [CfBPS]=@CfBPS, [CfCIUU]=@CfCIUU, [CfBSE1]=@CfBSE1, [CfBSE2]=@CfBSE2, [CfBSE3]=@CfBSE3, [CfBSE4]=@CfBSE4, [CfBSE5]=@CfBSE5, [CfBSE6]=@CfBSE6, [CfBSE7]=@CfBSE7, [CfBSE8]=@CfBSE8, [CfContribu]=@CfContribu, [CfAportaci]=@CfAportaci, [CfVencimie]=@CfVencimie, [CfEstadoAr]=@CfEstadoAr, [CfLiqPendi]=@CfLiqPendi, [CfUltCorLi]=@CfUltCorLi, [CfFchCierr]=@CfFchCierr, [CFFecUltMa]=@CFFecUltMa, [CfRedRCon]=@CfRedRCon  WHERE [CfId] = @CfId", GxErrorMask.GX_NOMASK,prmT000W11)
					,new CursorDef("T000W12", "DELETE FROM [Configur]  WHERE [CfId] = @CfId", GxErrorMask.GX_NOMASK,prmT000W12)
					,new CursorDef("T000W13", "SELECT [ConDesc] AS [CfRedRConD] FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @CfRedRCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W13,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000W14", "SELECT TOP 1 [CfId], [PLConIdExc] FROM [ParLiqX] WITH (NOLOCK) WHERE [CfId] = @CfId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000W14,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T000W15", "SELECT [CfId] FROM [Configur] WITH (NOLOCK) ORDER BY [CfId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000W15,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into the caller's buffers: rslt columns are
		/// numbered from 1, buf slots from 0, and each slot is a one-element array the page reads
		/// back. The length given to getString matches the NChar size declared for that column's
		/// parameter, for example 50 for CfEmpresa and 12 for CfRUC. Cursors 8 to 10 have no case
		/// because they return no rows, and any number without a case leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Both full reads of Configur share this layout. CfId, column 1, goes to buf[0]
				// with no null flag; every later column k puts its value in buf[2k-3] and its
				// wasNull flag in buf[2k-2], so column 2 (CfVersion) fills buf[1] and buf[2], and
				// column 32 (CfRedRCon) fills buf[61] and buf[62]. A null column still writes
				// whatever the getter returns, so the flag has to be checked before the value is
				// used.
				case 0 :
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((decimal[]) buf[3])[0] = rslt.getDecimal(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((String[]) buf[5])[0] = rslt.getString(4, 1);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((decimal[]) buf[7])[0] = rslt.getDecimal(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((decimal[]) buf[9])[0] = rslt.getDecimal(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((decimal[]) buf[11])[0] = rslt.getDecimal(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((decimal[]) buf[13])[0] = rslt.getDecimal(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((String[]) buf[15])[0] = rslt.getString(9, 1);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((decimal[]) buf[17])[0] = rslt.getDecimal(10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((String[]) buf[19])[0] = rslt.getString(11, 1);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((String[]) buf[21])[0] = rslt.getString(12, 50);
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((String[]) buf[23])[0] = rslt.getString(13, 12);
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					((String[]) buf[25])[0] = rslt.getString(14, 10);
					((bool[]) buf[26])[0] = rslt.wasNull(14);
					((String[]) buf[27])[0] = rslt.getString(15, 5);
					((bool[]) buf[28])[0] = rslt.wasNull(15);
					((int[]) buf[29])[0] = rslt.getInt(16);
					((bool[]) buf[30])[0] = rslt.wasNull(16);
					((int[]) buf[31])[0] = rslt.getInt(17);
					((bool[]) buf[32])[0] = rslt.wasNull(17);
					((int[]) buf[33])[0] = rslt.getInt(18);
					((bool[]) buf[34])[0] = rslt.wasNull(18);
					((int[]) buf[35])[0] = rslt.getInt(19);
					((bool[]) buf[36])[0] = rslt.wasNull(19);
					((int[]) buf[37])[0] = rslt.getInt(20);
					((bool[]) buf[38])[0] = rslt.wasNull(20);
					((int[]) buf[39])[0] = rslt.getInt(21);
					((bool[]) buf[40])[0] = rslt.wasNull(21);
					((int[]) buf[41])[0] = rslt.getInt(22);
					((bool[]) buf[42])[0] = rslt.wasNull(22);
					((int[]) buf[43])[0] = rslt.getInt(23);
					((bool[]) buf[44])[0] = rslt.wasNull(23);
					((short[]) buf[45])[0] = rslt.getShort(24);
					((bool[]) buf[46])[0] = rslt.wasNull(24);
					((int[]) buf[47])[0] = rslt.getInt(25);
					((bool[]) buf[48])[0] = rslt.wasNull(25);
					((int[]) buf[49])[0] = rslt.getInt(26);
					((bool[]) buf[50])[0] = rslt.wasNull(26);
					((String[]) buf[51])[0] = rslt.getString(27, 1);
					((bool[]) buf[52])[0] = rslt.wasNull(27);
					((String[]) buf[53])[0] = rslt.getString(28, 1);
					((bool[]) buf[54])[0] = rslt.wasNull(28);
					((int[]) buf[55])[0] = rslt.getInt(29);
					((bool[]) buf[56])[0] = rslt.wasNull(29);
					((DateTime[]) buf[57])[0] = rslt.getGXDate(30);
					((bool[]) buf[58])[0] = rslt.wasNull(30);
					((DateTime[]) buf[59])[0] = rslt.getGXDate(31);
					((bool[]) buf[60])[0] = rslt.wasNull(31);
					((short[]) buf[61])[0] = rslt.getShort(32);
					((bool[]) buf[62])[0] = rslt.wasNull(32);
					return;
				// Each of the three description lookups returns only ConDesc, read as 24
				// characters into buf[0] with its null flag in buf[1].
				case 2 :
				case 4 :
				case 11 :
					((String[]) buf[0])[0] = rslt.getString(1, 24);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Same columns as cases 0 and 1 plus the joined description at column 9, read with
				// the 24-character length of cases 2, 4 and 11. The rule buf[2k-3] for the value
				// and buf[2k-2] for the flag still holds for all 33 columns, so every field from
				// CfCopiasAu on sits two slots later than in case 0: CfCopiasAu is buf[17] here
				// against buf[15] there, and CfRedRCon ends at buf[63] and buf[64]. When the LEFT
				// JOIN finds no concept, buf[16] records the null description.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((decimal[]) buf[3])[0] = rslt.getDecimal(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((String[]) buf[5])[0] = rslt.getString(4, 1);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((decimal[]) buf[7])[0] = rslt.getDecimal(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((decimal[]) buf[9])[0] = rslt.getDecimal(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((decimal[]) buf[11])[0] = rslt.getDecimal(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((decimal[]) buf[13])[0] = rslt.getDecimal(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((String[]) buf[15])[0] = rslt.getString(9, 24);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((String[]) buf[17])[0] = rslt.getString(10, 1);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((decimal[]) buf[19])[0] = rslt.getDecimal(11);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((String[]) buf[21])[0] = rslt.getString(12, 1);
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((String[]) buf[23])[0] = rslt.getString(13, 50);
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					((String[]) buf[25])[0] = rslt.getString(14, 12);
					((bool[]) buf[26])[0] = rslt.wasNull(14);
					((String[]) buf[27])[0] = rslt.getString(15, 10);
					((bool[]) buf[28])[0] = rslt.wasNull(15);
					((String[]) buf[29])[0] = rslt.getString(16, 5);
					((bool[]) buf[30])[0] = rslt.wasNull(16);
					((int[]) buf[31])[0] = rslt.getInt(17);
					((bool[]) buf[32])[0] = rslt.wasNull(17);
					((int[]) buf[33])[0] = rslt.getInt(18);
					((bool[]) buf[34])[0] = rslt.wasNull(18);
					((int[]) buf[35])[0] = rslt.getInt(19);
					((bool[]) buf[36])[0] = rslt.wasNull(19);
					((int[]) buf[37])[0] = rslt.getInt(20);
					((bool[]) buf[38])[0] = rslt.wasNull(20);
					((int[]) buf[39])[0] = rslt.getInt(21);
					((bool[]) buf[40])[0] = rslt.wasNull(21);
					((int[]) buf[41])[0] = rslt.getInt(22);
					((bool[]) buf[42])[0] = rslt.wasNull(22);
					((int[]) buf[43])[0] = rslt.getInt(23);
					((bool[]) buf[44])[0] = rslt.wasNull(23);
					((int[]) buf[45])[0] = rslt.getInt(24);
					((bool[]) buf[46])[0] = rslt.wasNull(24);
					((short[]) buf[47])[0] = rslt.getShort(25);
					((bool[]) buf[48])[0] = rslt.wasNull(25);
					((int[]) buf[49])[0] = rslt.getInt(26);
					((bool[]) buf[50])[0] = rslt.wasNull(26);
					((int[]) buf[51])[0] = rslt.getInt(27);
					((bool[]) buf[52])[0] = rslt.wasNull(27);
					((String[]) buf[53])[0] = rslt.getString(28, 1);
					((bool[]) buf[54])[0] = rslt.wasNull(28);
					((String[]) buf[55])[0] = rslt.getString(29, 1);
					((bool[]) buf[56])[0] = rslt.wasNull(29);
					((int[]) buf[57])[0] = rslt.getInt(30);
					((bool[]) buf[58])[0] = rslt.wasNull(30);
					((DateTime[]) buf[59])[0] = rslt.getGXDate(31);
					((bool[]) buf[60])[0] = rslt.wasNull(31);
					((DateTime[]) buf[61])[0] = rslt.getGXDate(32);
					((bool[]) buf[62])[0] = rslt.wasNull(32);
					((short[]) buf[63])[0] = rslt.getShort(33);
					((bool[]) buf[64])[0] = rslt.wasNull(33);
					return;
				// These four cursors select only CfId, copied to buf[0] without a null flag.
				case 5 :
				case 6 :
				case 7 :
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// TOP 1 returns at most one ParLiqX line for the key; its CfId and PLConIdExc go
				// to buf[0] and buf[1] as shorts, with no null flags read.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
			}
		}

	}

}

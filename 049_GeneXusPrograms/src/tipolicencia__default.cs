// Data store helper of tipolicencia (part 049) for the Default store, missing from the first
// commit and written from the page's own use of it: the result buffers given to
// new DataStoreProvider(...) in initialize() (slot n is cursor T003J<n+2>), the cursor numbers
// and parameters used with pr_default, and the attribute names (A1309TLicDes is column TLicDes of
// table TipoLice, the table name the page's own lock message and part 048 give). The related
// records are read where the other parts keep them: Concept (ConId, ConDesc) for 'TLic Con
// Mensual' and 'TLic Con Jornalero', TipLiqui (TLId, TLDesc) for 'TLic TL', HorMarca (HMId,
// HMDesc) for 'Tipo Licencia Horario' and FicCod (FicCod, FicDesc) for 'Tipo Licencia Codigo
// Ficha', the table that part 015 names 'FicCod'. The leave plans that refer to a leave type
// (PLiCorrel, as parts 010, 037 and 044 read them) are table PlanLice. TLicId is 8 characters as
// part 048 reads it; the other lengths have none in the first commit and are long enough for
// what the page shows.
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor 0 is the locked read (T003J2), 1 the plain read (T003J3), 2 to 6 the lookups of the
	/// five related records, 7 the read that loads the form with their descriptions (T003J9), 8 to
	/// 12 the same lookups for the background calls, 13 the existence check, 14 and 15 next and
	/// previous, 16 to 18 insert, update and delete, 19 to 23 the lookups before a delete, 24 the
	/// leave plans that still use the type, and 25 every TLicId in order.
	/// </summary>
	public class tipolicencia__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance of the helper: cursorDefinitions fills it on the first call and
		/// later calls reuse the same definitions, so the order of this array is the cursor
		/// numbering for every caller of this store.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns a fresh set of cursor objects over the shared definitions. Position i in the
		/// returned array is cursor i, the number that pr_default calls and the case labels in
		/// getResults use.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, because on the very first call def is
			// still null and indexing it would throw a NullReferenceException.
			cursorDefinitions();
			// Positions 16 to 18 are UpdateCursor because their statements are the insert, update
			// and delete, which return no rows. Every other position reads rows and is a
			// ForEachCursor.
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
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			};
		}

		/// <summary>
		/// Builds the parameter lists and statements once; the null check below turns every later
		/// call into a no-op.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Any non-null def is taken as complete, so the definitions are built at most once for
			// the lifetime of the static field.
			if ( def == null )
			{
				// The locked read T003J2 binds this key. Its WITH (UPDLOCK) hint makes SQL Server
				// hold an update lock on the row until the transaction ends, so two sessions
				// cannot both hold it for change. The key is Char 8, the same width getResults
				// reads back with getString(1, 8).
				Object[] prmT003J2;
				prmT003J2 = new Object[] {
				new ParDef("@TLicId",GXType.Char,8,0){Nullable=true}
				};
				// T003J3 selects the same twenty columns as T003J2 but WITH (NOLOCK), taking no
				// shared locks. Because the column lists match, getResults serves cursors 0 and 1
				// with one branch.
				Object[] prmT003J3;
				prmT003J3 = new Object[] {
				new ParDef("@TLicId",GXType.Char,8,0){Nullable=true}
				};
				// The parameter keeps the foreign-key name TLicConIdM while the statement compares
				// it with ConId of Concept. T003J5 does the same with TLicConIdJ, so both concept
				// fields are looked up in the same table.
				Object[] prmT003J4;
				prmT003J4 = new Object[] {
				new ParDef("@TLicConIdM",GXType.Int16,4,0){Nullable=true}
				};
				Object[] prmT003J5;
				prmT003J5 = new Object[] {
				new ParDef("@TLicConIdJ",GXType.Int16,4,0){Nullable=true}
				};
				Object[] prmT003J6;
				prmT003J6 = new Object[] {
				new ParDef("@TLicTLId",GXType.Char,1,0){Nullable=true}
				};
				Object[] prmT003J7;
				prmT003J7 = new Object[] {
				new ParDef("@TLicHMId",GXType.Int16,4,0){Nullable=true}
				};
				// The code field is Char 10 both here and as the row's last column, which
				// getResults reads with getString(20, 10).
				Object[] prmT003J8;
				prmT003J8 = new Object[] {
				new ParDef("@TLicFicCod",GXType.Char,10,0){Nullable=true}
				};
				// T003J9 joins the five related tables with LEFT JOIN. A leave type whose foreign
				// key has no matching row still comes back, with that description null; its null
				// flag is set in getResults case 7, except for HMDesc, which is read without one.
				Object[] prmT003J9;
				prmT003J9 = new Object[] {
				new ParDef("@TLicId",GXType.Char,8,0){Nullable=true}
				};
				Object[] prmT003J10;
				prmT003J10 = new Object[] {
				new ParDef("@TLicConIdM",GXType.Int16,4,0){Nullable=true}
				};
				Object[] prmT003J11;
				prmT003J11 = new Object[] {
				new ParDef("@TLicConIdJ",GXType.Int16,4,0){Nullable=true}
				};
				Object[] prmT003J12;
				prmT003J12 = new Object[] {
				new ParDef("@TLicTLId",GXType.Char,1,0){Nullable=true}
				};
				Object[] prmT003J13;
				prmT003J13 = new Object[] {
				new ParDef("@TLicHMId",GXType.Int16,4,0){Nullable=true}
				};
				Object[] prmT003J14;
				prmT003J14 = new Object[] {
				new ParDef("@TLicFicCod",GXType.Char,10,0){Nullable=true}
				};
				// Existence check by key. Only the key column comes back, and getResults case 13
				// copies it.
				Object[] prmT003J15;
				prmT003J15 = new Object[] {
				new ParDef("@TLicId",GXType.Char,8,0){Nullable=true}
				};
				// T003J16 uses greater-than with ascending order and TOP 1. For keys "A", "B" and
				// "C" with "B" on screen it returns "C"; on "C" it returns no row.
				Object[] prmT003J16;
				prmT003J16 = new Object[] {
				new ParDef("@TLicId",GXType.Char,8,0){Nullable=true}
				};
				// T003J17 uses less-than with descending order and TOP 1. With the same keys and
				// "B" on screen it returns "A"; on "A" it returns no row. The descending order is
				// what makes TOP 1 pick the nearest smaller key rather than the smallest.
				Object[] prmT003J17;
				prmT003J17 = new Object[] {
				new ParDef("@TLicId",GXType.Char,8,0){Nullable=true}
				};
				// Twenty parameters in the same order as the INSERT column list, key first.
				// TLicCantDi and TLicAddAno are the two Boolean columns, and TLicFecDes and
				// TLicFecHas the two dates.
				Object[] prmT003J18;
				prmT003J18 = new Object[] {
				new ParDef("@TLicId",GXType.Char,8,0){Nullable=true} ,
				new ParDef("@TLicCantMa",GXType.Int16,3,0){Nullable=true} ,
				new ParDef("@TLicDes",GXType.Char,30,0){Nullable=true} ,
				new ParDef("@TLicTipo",GXType.Char,2,0){Nullable=true} ,
				new ParDef("@TLicFecFin",GXType.Char,2,0){Nullable=true} ,
				new ParDef("@TLicPermFu",GXType.Char,1,0){Nullable=true} ,
				new ParDef("@TLicPermSu",GXType.Char,1,0){Nullable=true} ,
				new ParDef("@TLicReqAce",GXType.Char,1,0){Nullable=true} ,
				new ParDef("@TLicFracci",GXType.Char,1,0){Nullable=true} ,
				new ParDef("@TLicAbrevi",GXType.Char,10,0){Nullable=true} ,
				new ParDef("@TLicCantDi",GXType.Boolean,4,0){Nullable=true} ,
				new ParDef("@TLicAddAno",GXType.Boolean,4,0){Nullable=true} ,
				new ParDef("@TLicFecDes",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@TLicFecHas",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@TLicMaxDia",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@TLicConIdM",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@TLicConIdJ",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@TLicTLId",GXType.Char,1,0){Nullable=true} ,
				new ParDef("@TLicHMId",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@TLicFicCod",GXType.Char,10,0){Nullable=true}
				};
				// The same nineteen data parameters as the insert, with TLicId moved to the end,
				// where the UPDATE uses it in the WHERE clause after the SET list. When adding a
				// column, keep this order in step with the statement's placeholders.
				Object[] prmT003J19;
				prmT003J19 = new Object[] {
				new ParDef("@TLicCantMa",GXType.Int16,3,0){Nullable=true} ,
				new ParDef("@TLicDes",GXType.Char,30,0){Nullable=true} ,
				new ParDef("@TLicTipo",GXType.Char,2,0){Nullable=true} ,
				new ParDef("@TLicFecFin",GXType.Char,2,0){Nullable=true} ,
				new ParDef("@TLicPermFu",GXType.Char,1,0){Nullable=true} ,
				new ParDef("@TLicPermSu",GXType.Char,1,0){Nullable=true} ,
				new ParDef("@TLicReqAce",GXType.Char,1,0){Nullable=true} ,
				new ParDef("@TLicFracci",GXType.Char,1,0){Nullable=true} ,
				new ParDef("@TLicAbrevi",GXType.Char,10,0){Nullable=true} ,
				new ParDef("@TLicCantDi",GXType.Boolean,4,0){Nullable=true} ,
				new ParDef("@TLicAddAno",GXType.Boolean,4,0){Nullable=true} ,
				new ParDef("@TLicFecDes",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@TLicFecHas",GXType.Date,8,0){Nullable=true} ,
				new ParDef("@TLicMaxDia",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@TLicConIdM",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@TLicConIdJ",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@TLicTLId",GXType.Char,1,0){Nullable=true} ,
				new ParDef("@TLicHMId",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@TLicFicCod",GXType.Char,10,0){Nullable=true} ,
				new ParDef("@TLicId",GXType.Char,8,0){Nullable=true}
				};
				Object[] prmT003J20;
				prmT003J20 = new Object[] {
				new ParDef("@TLicId",GXType.Char,8,0){Nullable=true}
				};
				Object[] prmT003J21;
				prmT003J21 = new Object[] {
				new ParDef("@TLicConIdM",GXType.Int16,4,0){Nullable=true}
				};
				Object[] prmT003J22;
				prmT003J22 = new Object[] {
				new ParDef("@TLicConIdJ",GXType.Int16,4,0){Nullable=true}
				};
				Object[] prmT003J23;
				prmT003J23 = new Object[] {
				new ParDef("@TLicTLId",GXType.Char,1,0){Nullable=true}
				};
				Object[] prmT003J24;
				prmT003J24 = new Object[] {
				new ParDef("@TLicHMId",GXType.Int16,4,0){Nullable=true}
				};
				Object[] prmT003J25;
				prmT003J25 = new Object[] {
				new ParDef("@TLicFicCod",GXType.Char,10,0){Nullable=true}
				};
				// T003J26 asks for TOP 1 PLiCorrel among PlanLice rows with this TLicId. One row
				// is enough to show that the type is still referenced; no row means no plan refers
				// to it.
				Object[] prmT003J26;
				prmT003J26 = new Object[] {
				new ParDef("@TLicId",GXType.Char,8,0){Nullable=true}
				};
				// The list of every key has no filter, so its parameter array is empty.
				Object[] prmT003J27;
				prmT003J27 = new Object[] {

				};
				// Each definition's position here is its cursor number, and its name is always two
				// above that position (index 0 is T003J2, index 25 is T003J27). Inserting or
				// removing a definition shifts every later number, so the cursor kinds in
				// getCursors and the case labels in getResults must move with it.
				def= new CursorDef[] {
					new CursorDef("T003J2", "SELECT [TLicId], [TLicCantMa], [TLicDes], [TLicTipo], [TLicFecFin], [TLicPermFu], [TLicPermSu], [TLicReqAce], [TLicFracci], [TLicAbrevi], [TLicCantDi], [TLicAddAno], [TLicFecDes], [TLicFecHas], [TLicMaxDia], [TLicConIdM], [TLicConIdJ], [TLicTLId], [TLicHMId], [TLicFicCod] FROM [TipoLice] WITH (UPDLOCK) WHERE [TLicId] = @TLicId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003J3", "SELECT [TLicId], [TLicCantMa], [TLicDes], [TLicTipo], [TLicFecFin], [TLicPermFu], [TLicPermSu], [TLicReqAce], [TLicFracci], [TLicAbrevi], [TLicCantDi], [TLicAddAno], [TLicFecDes], [TLicFecHas], [TLicMaxDia], [TLicConIdM], [TLicConIdJ], [TLicTLId], [TLicHMId], [TLicFicCod] FROM [TipoLice] WITH (NOLOCK) WHERE [TLicId] = @TLicId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003J4", "SELECT [ConDesc] AS TLicConDeM FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @TLicConIdM ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003J5", "SELECT [ConDesc] AS TLicConDeJ FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @TLicConIdJ ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003J6", "SELECT [TLDesc] AS TLicTLDesc FROM [TipLiqui] WITH (NOLOCK) WHERE [TLId] = @TLicTLId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003J7", "SELECT [HMDesc] AS TLicHMDesc FROM [HorMarca] WITH (NOLOCK) WHERE [HMId] = @TLicHMId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003J8", "SELECT [FicDesc] AS TLicFicDes FROM [FicCod] WITH (NOLOCK) WHERE [FicCod] = @TLicFicCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J8,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003J9", "SELECT TM1.[TLicId], TM1.[TLicCantMa], TM1.[TLicDes], TM1.[TLicTipo], TM1.[TLicFecFin], TM1.[TLicPermFu], TM1.[TLicPermSu], TM1.[TLicReqAce], TM1.[TLicFracci], TM1.[TLicAbrevi], T2.[ConDesc] AS TLicConDeM, T3.[ConDesc] AS TLicConDeJ, T4.[TLDesc] AS TLicTLDesc, TM1.[TLicCantDi], TM1.[TLicAddAno], TM1.[TLicFecDes], TM1.[TLicFecHas], TM1.[TLicMaxDia], T5.[HMDesc] AS TLicHMDesc, T6.[FicDesc] AS TLicFicDes, TM1.[TLicConIdM] AS TLicConIdM, TM1.[TLicConIdJ] AS TLicConIdJ, TM1.[TLicTLId] AS TLicTLId, TM1.[TLicHMId] AS TLicHMId, TM1.[TLicFicCod] AS TLicFicCod FROM [TipoLice] TM1 WITH (NOLOCK) LEFT JOIN [Concept] T2 WITH (NOLOCK) ON T2.[ConId] = TM1.[TLicConIdM] LEFT JOIN [Concept] T3 WITH (NOLOCK) ON T3.[ConId] = TM1.[TLicConIdJ] LEFT JOIN [TipLiqui] T4 WITH (NOLOCK) ON T4.[TLId] = TM1.[TLicTLId] LEFT JOIN [HorMarca] T5 WITH (NOLOCK) ON T5.[HMId] = TM1.[TLicHMId] LEFT JOIN [FicCod] T6 WITH (NOLOCK) ON T6.[FicCod] = TM1.[TLicFicCod] WHERE TM1.[TLicId] = @TLicId ORDER BY TM1.[TLicId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT003J9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003J10", "SELECT [ConDesc] AS TLicConDeM FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @TLicConIdM ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J10,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003J11", "SELECT [ConDesc] AS TLicConDeJ FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @TLicConIdJ ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J11,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003J12", "SELECT [TLDesc] AS TLicTLDesc FROM [TipLiqui] WITH (NOLOCK) WHERE [TLId] = @TLicTLId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J12,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003J13", "SELECT [HMDesc] AS TLicHMDesc FROM [HorMarca] WITH (NOLOCK) WHERE [HMId] = @TLicHMId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J13,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003J14", "SELECT [FicDesc] AS TLicFicDes FROM [FicCod] WITH (NOLOCK) WHERE [FicCod] = @TLicFicCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J14,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003J15", "SELECT [TLicId] FROM [TipoLice] WITH (NOLOCK) WHERE [TLicId] = @TLicId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003J15,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003J16", "SELECT TOP 1 [TLicId] FROM [TipoLice] WITH (NOLOCK) WHERE ( [TLicId] > @TLicId) ORDER BY [TLicId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003J16,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T003J17", "SELECT TOP 1 [TLicId] FROM [TipoLice] WITH (NOLOCK) WHERE ( [TLicId] < @TLicId) ORDER BY [TLicId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003J17,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T003J18", " INSERT INTO [TipoLice]([TLicId], [TLicCantMa], [TLicDes], [TLicTipo], [TLicFecFin], [TLicPermFu], [TLicPermSu], [TLicReqAce], [TLicFracci], [TLicAbrevi], [TLicCantDi], [TLicAddAno], [TLicFecDes], [TLicFecHas], [TLicMaxDia], [TLicConIdM], [TLicConIdJ], [TLicTLId], [TLicHMId], [TLicFicCod]) VALUES(@TLicId, @TLicCantMa, @TLicDes, @TLicTipo, @TLicFecFin, @TLicPermFu, @TLicPermSu, @TLicReqAce, @TLicFracci, @TLicAbrevi, @TLicCantDi, @TLicAddAno, @TLicFecDes, @TLicFecHas, @TLicMaxDia, @TLicConIdM, @TLicConIdJ, @TLicTLId, @TLicHMId, @TLicFicCod)", GxErrorMask.GX_NOMASK,prmT003J18)
					,new CursorDef("T003J19", " UPDATE [TipoLice] SET [TLicCantMa]=@TLicCantMa, [TLicDes]=@TLicDes, [TLicTipo]=@TLicTipo, [TLicFecFin]=@TLicFecFin, [TLicPermFu]=@TLicPermFu, [TLicPermSu]=@TLicPermSu, [TLicReqAce]=@TLicReqAce, [TLicFracci]=@TLicFracci, [TLicAbrevi]=@TLicAbrevi, [TLicCantDi]=@TLicCantDi, [TLicAddAno]=@TLicAddAno, [TLicFecDes]=@TLicFecDes, [TLicFecHas]=@TLicFecHas, [TLicMaxDia]=@TLicMaxDia, [TLicConIdM]=@TLicConIdM, [TLicConIdJ]=@TLicConIdJ, [TLicTLId]=@TLicTLId, [TLicHMId]=@TLicHMId, [TLicFicCod]=@TLicFicCod  WHERE [TLicId] = @TLicId", GxErrorMask.GX_NOMASK,prmT003J19)
					,new CursorDef("T003J20", "DELETE FROM [TipoLice]  WHERE [TLicId] = @TLicId", GxErrorMask.GX_NOMASK,prmT003J20)
					,new CursorDef("T003J21", "SELECT [ConDesc] AS TLicConDeM FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @TLicConIdM ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J21,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003J22", "SELECT [ConDesc] AS TLicConDeJ FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @TLicConIdJ ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J22,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003J23", "SELECT [TLDesc] AS TLicTLDesc FROM [TipLiqui] WITH (NOLOCK) WHERE [TLId] = @TLicTLId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J23,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003J24", "SELECT [HMDesc] AS TLicHMDesc FROM [HorMarca] WITH (NOLOCK) WHERE [HMId] = @TLicHMId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J24,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003J25", "SELECT [FicDesc] AS TLicFicDes FROM [FicCod] WITH (NOLOCK) WHERE [FicCod] = @TLicFicCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J25,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003J26", "SELECT TOP 1 [PLiCorrel] FROM [PlanLice] WITH (NOLOCK) WHERE [TLicId] = @TLicId ",true, GxErrorMask.GX_NOMASK, false, this,prmT003J26,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T003J27", "SELECT [TLicId] FROM [TipoLice] WITH (NOLOCK) ORDER BY [TLicId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT003J27,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Cases 0 and 1 copy the 20 columns of a row into the 39 buffers of initialize(): each
		/// nullable column is followed by its null flag, the key has none. Case 7 adds the five
		/// descriptions (HMDesc with no flag). The lookups return one description, the key reads
		/// TLicId, case 24 PLiCorrel. The insert, update and delete (16 to 18) return no rows.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// The cursor number picks the buffer layout. There is no default branch, so the
			// insert, update and delete (16 to 18), and any number not listed, leave buf
			// untouched. Column numbers passed to rslt start at 1, buffer slots at 0.
			switch ( cursor )
			{
				// For columns 2 to 20 the value goes to buf[2c-3] and its null flag to buf[2c-2].
				// For example, TLicDes, column 3, lands in buf[3] with its flag in buf[4], and
				// TLicFicCod, column 20, lands in buf[37] and buf[38]. Changing the SELECT list of
				// T003J2 or T003J3 means changing both statements and this branch together.
				case 0 :
				case 1 :
					((String[]) buf[0])[0] = rslt.getString(1, 8);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((String[]) buf[3])[0] = rslt.getString(3, 30);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((String[]) buf[5])[0] = rslt.getString(4, 2);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((String[]) buf[7])[0] = rslt.getString(5, 2);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((String[]) buf[9])[0] = rslt.getString(6, 1);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((String[]) buf[11])[0] = rslt.getString(7, 1);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((String[]) buf[13])[0] = rslt.getString(8, 1);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((String[]) buf[15])[0] = rslt.getString(9, 1);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((String[]) buf[17])[0] = rslt.getString(10, 10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((bool[]) buf[19])[0] = rslt.getBool(11);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((bool[]) buf[21])[0] = rslt.getBool(12);
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(13);
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(14);
					((bool[]) buf[26])[0] = rslt.wasNull(14);
					((short[]) buf[27])[0] = rslt.getShort(15);
					((bool[]) buf[28])[0] = rslt.wasNull(15);
					((short[]) buf[29])[0] = rslt.getShort(16);
					((bool[]) buf[30])[0] = rslt.wasNull(16);
					((short[]) buf[31])[0] = rslt.getShort(17);
					((bool[]) buf[32])[0] = rslt.wasNull(17);
					((String[]) buf[33])[0] = rslt.getString(18, 1);
					((bool[]) buf[34])[0] = rslt.wasNull(18);
					((short[]) buf[35])[0] = rslt.getShort(19);
					((bool[]) buf[36])[0] = rslt.wasNull(19);
					((String[]) buf[37])[0] = rslt.getString(20, 10);
					((bool[]) buf[38])[0] = rslt.wasNull(20);
					return;
				// Concept lookups in all three groups read ConDesc 24 characters wide, with its
				// null flag in buf[1]. Cases 2, 8 and 19 serve TLicConIdM, and cases 3, 9 and 20
				// serve TLicConIdJ.
				case 2 :
				case 3 :
				case 8 :
				case 9 :
				case 19 :
				case 20 :
					((String[]) buf[0])[0] = rslt.getString(1, 24);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// TipLiqui lookups (T003J6, T003J12, T003J23) read TLDesc 20 characters wide with
				// its null flag.
				case 4 :
				case 10 :
				case 21 :
					((String[]) buf[0])[0] = rslt.getString(1, 20);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// HorMarca lookups (T003J7, T003J13, T003J24) write only buf[0]. HMDesc gets no
				// null flag here, just as in case 7, so the buffer for these cursors needs a
				// single slot.
				case 5 :
				case 11 :
				case 22 :
					((String[]) buf[0])[0] = rslt.getString(1, 20);
					return;
				// FicCod lookups (T003J8, T003J14, T003J25) read FicDesc 30 characters wide with
				// its null flag.
				case 6 :
				case 12 :
				case 23 :
					((String[]) buf[0])[0] = rslt.getString(1, 30);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// T003J9's columns come in a different order from T003J2: descriptions at 11 to 13
				// and 19 to 20, and the five keys at 21 to 25. Columns 1 to 18 follow the slot
				// rule of cases 0 and 1, so ConDesc for TLicConIdM, column 11, lands in buf[19]
				// and buf[20]. HMDesc, column 19, takes buf[35] alone. From column 20 on, the
				// value sits at buf[2c-4] and its flag at buf[2c-3]; for example, TLicFicCod,
				// column 25, lands in buf[46] and buf[47].
				case 7 :
					((String[]) buf[0])[0] = rslt.getString(1, 8);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((String[]) buf[3])[0] = rslt.getString(3, 30);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((String[]) buf[5])[0] = rslt.getString(4, 2);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((String[]) buf[7])[0] = rslt.getString(5, 2);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((String[]) buf[9])[0] = rslt.getString(6, 1);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((String[]) buf[11])[0] = rslt.getString(7, 1);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((String[]) buf[13])[0] = rslt.getString(8, 1);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((String[]) buf[15])[0] = rslt.getString(9, 1);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((String[]) buf[17])[0] = rslt.getString(10, 10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((String[]) buf[19])[0] = rslt.getString(11, 24);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((String[]) buf[21])[0] = rslt.getString(12, 24);
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((String[]) buf[23])[0] = rslt.getString(13, 20);
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					((bool[]) buf[25])[0] = rslt.getBool(14);
					((bool[]) buf[26])[0] = rslt.wasNull(14);
					((bool[]) buf[27])[0] = rslt.getBool(15);
					((bool[]) buf[28])[0] = rslt.wasNull(15);
					((DateTime[]) buf[29])[0] = rslt.getGXDate(16);
					((bool[]) buf[30])[0] = rslt.wasNull(16);
					((DateTime[]) buf[31])[0] = rslt.getGXDate(17);
					((bool[]) buf[32])[0] = rslt.wasNull(17);
					((short[]) buf[33])[0] = rslt.getShort(18);
					((bool[]) buf[34])[0] = rslt.wasNull(18);
					((String[]) buf[35])[0] = rslt.getString(19, 20);
					((String[]) buf[36])[0] = rslt.getString(20, 30);
					((bool[]) buf[37])[0] = rslt.wasNull(20);
					((short[]) buf[38])[0] = rslt.getShort(21);
					((bool[]) buf[39])[0] = rslt.wasNull(21);
					((short[]) buf[40])[0] = rslt.getShort(22);
					((bool[]) buf[41])[0] = rslt.wasNull(22);
					((String[]) buf[42])[0] = rslt.getString(23, 1);
					((bool[]) buf[43])[0] = rslt.wasNull(23);
					((short[]) buf[44])[0] = rslt.getShort(24);
					((bool[]) buf[45])[0] = rslt.wasNull(24);
					((String[]) buf[46])[0] = rslt.getString(25, 10);
					((bool[]) buf[47])[0] = rslt.wasNull(25);
					return;
				// These cases read only the 8-character key. Case 13 confirms that a key exists,
				// 14 and 15 are the next and previous neighbours, and 25 walks every key in order.
				case 13 :
				case 14 :
				case 15 :
				case 25 :
					((String[]) buf[0])[0] = rslt.getString(1, 8);
					return;
				// PLiCorrel comes back through getLong into a long slot, with no null flag.
				case 24 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
			}
		}

	}

}

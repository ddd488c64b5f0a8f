// Data store helper of tmovimiento (part 053) for the Default store, missing from the first
// commit and written from the page's own use of it: the result buffers given to
// new DataStoreProvider(...) in initialize() (slot n is cursor T001O<n+2>), the cursor numbers
// and parameters used with pr_default, and the attribute names. The movement is table Movimien,
// its columns named as its attributes (A810MovId is column MovId), as part 020 reads it. The
// related records are read where the other parts keep them: TipLiqui (TLId, TLDesc), Concept,
// Funciona (FunNom1, FunNom2, FunApe1, FunApe2, FunActEgr, read under the names of the movement's
// two employees) and CargosFu (FunId, FunAL). No part names the tables of 'MovCC', 'MovCar' and
// 'Mov Ref Aux', so they are MovCC, MovCar and MovRefAux, with the page's attribute names as
// columns. Lengths follow the same columns of TablaTra (part 058), TipLiqui (part 033) and
// Funciona; MovLiquida, FPId, FPRef, MPId, MovWSRef and the three descriptions have no length in
// the first commit and get one long enough for what the page shows.
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors 0 and 1 read the movement (locked, plain), 10 reads it with its related records,
	/// 19 to 21 and 32 read keys (exists, next, previous, all in order) and 22 to 24 insert,
	/// update and delete it. The others each read one related record, for the checks before a
	/// save (2 to 9), the lookups of the page's fields (11 to 18, 33) and the checks before a
	/// delete (25 to 31).
	/// </summary>
	public class tmovimiento__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor definitions shared by every instance and indexed by cursor number: entry n is the
		/// statement named T001O&lt;n+2&gt;. It stays null until cursorDefinitions fills it.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Builds a new array of cursors over the shared definitions on each call. Positions must
		/// match def and the case numbers of getResults, since pr_default addresses a cursor by
		/// this index; 22 to 24 are UpdateCursor because they run INSERT, UPDATE and DELETE and
		/// return no rows, while all others are ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before def is indexed below, since def is null until this first call
			// fills it.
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
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new UpdateCursor(def[22])
			, new UpdateCursor(def[23])
			, new UpdateCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			, new ForEachCursor(def[28])
			, new ForEachCursor(def[29])
			, new ForEachCursor(def[30])
			, new ForEachCursor(def[31])
			, new ForEachCursor(def[32])
			, new ForEachCursor(def[33])
			};
		}

		/// <summary>
		/// Fills def the first time it runs and does nothing afterwards. Each prmT001O&lt;k&gt;
		/// array lists the parameters of statement T001O&lt;k&gt; in the order its SQL names them;
		/// keys such as MovId are not nullable, while foreign keys and data columns carry
		/// Nullable=true so that a null value can be bound.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Later calls find def set and reuse the definitions already built.
			if ( def == null )
			{
				// MovId is a 7-digit Int32 and the only parameter of both plain reads of the
				// movement.
				Object[] prmT001O2;
				prmT001O2 = new Object[] {
				new ParDef("@MovId",GXType.Int32,7,0)
				};
				// T001O3 takes the same key as T001O2; the two statements differ only in the lock
				// hint of their SQL.
				Object[] prmT001O3;
				prmT001O3 = new Object[] {
				new ParDef("@MovId",GXType.Int32,7,0)
				};
				// ConId is a 4-digit Int16 marked nullable, because a movement's ConId column may
				// hold null; the same ParDef appears in every Concept lookup.
				Object[] prmT001O4;
				prmT001O4 = new Object[] {
				new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
				};
				// MovTLId binds as a single character against TLId of TipLiqui.
				Object[] prmT001O5;
				prmT001O5 = new Object[] {
				new ParDef("@MovTLId",GXType.Char,1,0){Nullable=true}
				};
				Object[] prmT001O6;
				prmT001O6 = new Object[] {
				new ParDef("@MovFunId",GXType.Int32,9,0){Nullable=true}
				};
				// CargosFu is matched on two columns, so this list carries both the employee id
				// and MovFunAL, in the order of the WHERE clause.
				Object[] prmT001O7;
				prmT001O7 = new Object[] {
				new ParDef("@MovFunId",GXType.Int32,9,0){Nullable=true},
				new ParDef("@MovFunAL",GXType.Int16,4,0){Nullable=true}
				};
				// The second employee is looked up in Funciona by MovFunId2, which has the same
				// type and size as MovFunId.
				Object[] prmT001O8;
				prmT001O8 = new Object[] {
				new ParDef("@MovFunId2",GXType.Int32,9,0){Nullable=true}
				};
				Object[] prmT001O9;
				prmT001O9 = new Object[] {
				new ParDef("@MovCCId",GXType.Char,12,0){Nullable=true}
				};
				// MovCarId, a 4-digit Int16, and MovCCId above, a 12-character code, key the
				// lookups of the two descriptions.
				Object[] prmT001O10;
				prmT001O10 = new Object[] {
				new ParDef("@MovCarId",GXType.Int16,4,0){Nullable=true}
				};
				Object[] prmT001O11;
				prmT001O11 = new Object[] {
				new ParDef("@MovRefAuxi",GXType.Char,15,0){Nullable=true}
				};
				// Parameter of the joined read, which selects one movement by its key.
				Object[] prmT001O12;
				prmT001O12 = new Object[] {
				new ParDef("@MovId",GXType.Int32,7,0)
				};
				// Lists 13 to 20 hold the same set of parameters as lists 4 to 11 in a different
				// order, one list per cursor even where the contents match.
				Object[] prmT001O13;
				prmT001O13 = new Object[] {
				new ParDef("@MovTLId",GXType.Char,1,0){Nullable=true}
				};
				Object[] prmT001O14;
				prmT001O14 = new Object[] {
				new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
				};
				Object[] prmT001O15;
				prmT001O15 = new Object[] {
				new ParDef("@MovFunId",GXType.Int32,9,0){Nullable=true}
				};
				Object[] prmT001O16;
				prmT001O16 = new Object[] {
				new ParDef("@MovFunId",GXType.Int32,9,0){Nullable=true},
				new ParDef("@MovFunAL",GXType.Int16,4,0){Nullable=true}
				};
				Object[] prmT001O17;
				prmT001O17 = new Object[] {
				new ParDef("@MovCCId",GXType.Char,12,0){Nullable=true}
				};
				Object[] prmT001O18;
				prmT001O18 = new Object[] {
				new ParDef("@MovCarId",GXType.Int16,4,0){Nullable=true}
				};
				Object[] prmT001O19;
				prmT001O19 = new Object[] {
				new ParDef("@MovFunId2",GXType.Int32,9,0){Nullable=true}
				};
				Object[] prmT001O20;
				prmT001O20 = new Object[] {
				new ParDef("@MovRefAuxi",GXType.Char,15,0){Nullable=true}
				};
				// Three single-key lists for the existence check, the next key and the previous
				// key.
				Object[] prmT001O21;
				prmT001O21 = new Object[] {
				new ParDef("@MovId",GXType.Int32,7,0)
				};
				Object[] prmT001O22;
				prmT001O22 = new Object[] {
				new ParDef("@MovId",GXType.Int32,7,0)
				};
				Object[] prmT001O23;
				prmT001O23 = new Object[] {
				new ParDef("@MovId",GXType.Int32,7,0)
				};
				// 27 parameters in the same order as the INSERT column list. MovUnit2 and
				// MovFchHast are the only data entries without Nullable, in step with getResults,
				// which reads no null flag for those two columns.
				Object[] prmT001O24;
				prmT001O24 = new Object[] {
				new ParDef("@MovId",GXType.Int32,7,0),
				new ParDef("@MovTipo",GXType.Char,1,0){Nullable=true},
				new ParDef("@MovCant",GXType.Number,8,2){Nullable=true},
				new ParDef("@MovUnit",GXType.Number,14,4){Nullable=true},
				new ParDef("@MovUnit2",GXType.Number,12,2),
				new ParDef("@MovImp",GXType.Number,12,2){Nullable=true},
				new ParDef("@MovRepetic",GXType.Int16,2,0){Nullable=true},
				new ParDef("@MovFch",GXType.Date,8,0){Nullable=true},
				new ParDef("@MovLiquida",GXType.Char,20,0){Nullable=true},
				new ParDef("@MovFechaRe",GXType.Date,8,0){Nullable=true},
				new ParDef("@MovDescRef",GXType.Char,30,0){Nullable=true},
				new ParDef("@MovDetalle",GXType.Char,24,0){Nullable=true},
				new ParDef("@MovFchMov",GXType.Date,8,0){Nullable=true},
				new ParDef("@MovFchHast",GXType.Date,8,0),
				new ParDef("@FPId",GXType.Char,10,0){Nullable=true},
				new ParDef("@FPRef",GXType.Char,20,0){Nullable=true},
				new ParDef("@MovLinId",GXType.Int16,4,0){Nullable=true},
				new ParDef("@MPId",GXType.Char,10,0){Nullable=true},
				new ParDef("@MovWSRef",GXType.VarChar,40,0){Nullable=true},
				new ParDef("@ConId",GXType.Int16,4,0){Nullable=true},
				new ParDef("@MovTLId",GXType.Char,1,0){Nullable=true},
				new ParDef("@MovFunId",GXType.Int32,9,0){Nullable=true},
				new ParDef("@MovFunAL",GXType.Int16,4,0){Nullable=true},
				new ParDef("@MovFunId2",GXType.Int32,9,0){Nullable=true},
				new ParDef("@MovCCId",GXType.Char,12,0){Nullable=true},
				new ParDef("@MovCarId",GXType.Int16,4,0){Nullable=true},
				new ParDef("@MovRefAuxi",GXType.Char,15,0){Nullable=true}
				};
				// The same 26 data parameters as the insert, with MovId moved to the end because
				// the UPDATE names it last, in its WHERE clause.
				Object[] prmT001O25;
				prmT001O25 = new Object[] {
				new ParDef("@MovTipo",GXType.Char,1,0){Nullable=true},
				new ParDef("@MovCant",GXType.Number,8,2){Nullable=true},
				new ParDef("@MovUnit",GXType.Number,14,4){Nullable=true},
				new ParDef("@MovUnit2",GXType.Number,12,2),
				new ParDef("@MovImp",GXType.Number,12,2){Nullable=true},
				new ParDef("@MovRepetic",GXType.Int16,2,0){Nullable=true},
				new ParDef("@MovFch",GXType.Date,8,0){Nullable=true},
				new ParDef("@MovLiquida",GXType.Char,20,0){Nullable=true},
				new ParDef("@MovFechaRe",GXType.Date,8,0){Nullable=true},
				new ParDef("@MovDescRef",GXType.Char,30,0){Nullable=true},
				new ParDef("@MovDetalle",GXType.Char,24,0){Nullable=true},
				new ParDef("@MovFchMov",GXType.Date,8,0){Nullable=true},
				new ParDef("@MovFchHast",GXType.Date,8,0),
				new ParDef("@FPId",GXType.Char,10,0){Nullable=true},
				new ParDef("@FPRef",GXType.Char,20,0){Nullable=true},
				new ParDef("@MovLinId",GXType.Int16,4,0){Nullable=true},
				new ParDef("@MPId",GXType.Char,10,0){Nullable=true},
				new ParDef("@MovWSRef",GXType.VarChar,40,0){Nullable=true},
				new ParDef("@ConId",GXType.Int16,4,0){Nullable=true},
				new ParDef("@MovTLId",GXType.Char,1,0){Nullable=true},
				new ParDef("@MovFunId",GXType.Int32,9,0){Nullable=true},
				new ParDef("@MovFunAL",GXType.Int16,4,0){Nullable=true},
				new ParDef("@MovFunId2",GXType.Int32,9,0){Nullable=true},
				new ParDef("@MovCCId",GXType.Char,12,0){Nullable=true},
				new ParDef("@MovCarId",GXType.Int16,4,0){Nullable=true},
				new ParDef("@MovRefAuxi",GXType.Char,15,0){Nullable=true},
				new ParDef("@MovId",GXType.Int32,7,0)
				};
				// The delete binds only the key.
				Object[] prmT001O26;
				prmT001O26 = new Object[] {
				new ParDef("@MovId",GXType.Int32,7,0)
				};
				// Lists 27 to 33 serve the lookups run before a delete, with the same types and
				// sizes as the earlier lookup lists.
				Object[] prmT001O27;
				prmT001O27 = new Object[] {
				new ParDef("@MovTLId",GXType.Char,1,0){Nullable=true}
				};
				Object[] prmT001O28;
				prmT001O28 = new Object[] {
				new ParDef("@ConId",GXType.Int16,4,0){Nullable=true}
				};
				Object[] prmT001O29;
				prmT001O29 = new Object[] {
				new ParDef("@MovFunId",GXType.Int32,9,0){Nullable=true}
				};
				Object[] prmT001O30;
				prmT001O30 = new Object[] {
				new ParDef("@MovCCId",GXType.Char,12,0){Nullable=true}
				};
				Object[] prmT001O31;
				prmT001O31 = new Object[] {
				new ParDef("@MovCarId",GXType.Int16,4,0){Nullable=true}
				};
				Object[] prmT001O32;
				prmT001O32 = new Object[] {
				new ParDef("@MovFunId2",GXType.Int32,9,0){Nullable=true}
				};
				Object[] prmT001O33;
				prmT001O33 = new Object[] {
				new ParDef("@MovRefAuxi",GXType.Char,15,0){Nullable=true}
				};
				// Empty, because the statement reads every key in order and takes no parameters.
				Object[] prmT001O34;
				prmT001O34 = new Object[] {
				};
				// Third CargosFu pair, identical to those of T001O7 and T001O16.
				Object[] prmT001O35;
				prmT001O35 = new Object[] {
				new ParDef("@MovFunId",GXType.Int32,9,0){Nullable=true},
				new ParDef("@MovFunAL",GXType.Int16,4,0){Nullable=true}
				};
				// Entry order is the cursor number. Cursor 0 reads with UPDLOCK, which on SQL
				// Server takes an update lock on the row held until the transaction ends; every
				// other SELECT uses NOLOCK and reads without waiting on locks. Entry 10 uses LEFT
				// JOINs, so a movement whose foreign key is null or matches nothing still comes
				// back, with nulls in the related columns. Next and previous use TOP 1 with > or <
				// and an ascending or descending order, so from key 42 next gives the smallest key
				// above 42.
				def= new CursorDef[] {
					new CursorDef("T001O2", "SELECT [MovId], [MovTipo], [MovCant], [MovUnit], [MovUnit2], [MovImp], [MovRepetic], [MovFch], [MovLiquida], [MovFechaRe], [MovDescRef], [MovDetalle], [MovFchMov], [MovFchHast], [FPId], [FPRef], [MovLinId], [MPId], [MovWSRef], [ConId], [MovTLId], [MovFunId], [MovFunAL], [MovFunId2], [MovCCId], [MovCarId], [MovRefAuxi] FROM [Movimien] WITH (UPDLOCK) WHERE [MovId] = @MovId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001O3", "SELECT [MovId], [MovTipo], [MovCant], [MovUnit], [MovUnit2], [MovImp], [MovRepetic], [MovFch], [MovLiquida], [MovFechaRe], [MovDescRef], [MovDetalle], [MovFchMov], [MovFchHast], [FPId], [FPRef], [MovLinId], [MPId], [MovWSRef], [ConId], [MovTLId], [MovFunId], [MovFunAL], [MovFunId2], [MovCCId], [MovCarId], [MovRefAuxi] FROM [Movimien] WITH (NOLOCK) WHERE [MovId] = @MovId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001O4", "SELECT [ConDesc], [ConClase], [ConFijo], [ConCant], [ConCant0], [ConFracc], [ConAplica], [ConActivo], [ConGlobal], [ConPBId], [ConConcHL], [ConRefAuxi], [ConPideSub], [ConNotas], [ConDetModi] FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001O5", "SELECT [TLDesc] FROM [TipLiqui] WITH (NOLOCK) WHERE [TLId] = @MovTLId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001O6", "SELECT [FunNom1] AS MovFunNom1, [FunNom2] AS MovFunNom2, [FunApe1] AS MovFunApe1, [FunApe2] AS MovFunApe2, [FunActEgr] AS MovFunActE FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @MovFunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001O7", "SELECT [FunId] AS MovFunId FROM [CargosFu] WITH (NOLOCK) WHERE [FunId] = @MovFunId AND [FunAL] = @MovFunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001O8", "SELECT [FunNom1] AS MovFun2No1, [FunNom2] AS MovFun2No2, [FunApe1] AS MovFun2Ap1, [FunApe2] AS MovFun2Ap2, [FunActEgr] AS MovFun2Act FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @MovFunId2 ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O8,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001O9", "SELECT [MovCCDesc] FROM [MovCC] WITH (NOLOCK) WHERE [MovCCId] = @MovCCId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O9,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001O10", "SELECT [MovCarDesc] FROM [MovCar] WITH (NOLOCK) WHERE [MovCarId] = @MovCarId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O10,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001O11", "SELECT [MovRefAuxD] FROM [MovRefAux] WITH (NOLOCK) WHERE [MovRefAuxi] = @MovRefAuxi ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O11,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001O12", "SELECT TM1.[MovId], T2.[TLDesc], TM1.[MovTipo], T3.[ConDesc], T3.[ConClase], T3.[ConFijo], T3.[ConCant], T3.[ConCant0], T3.[ConFracc], T3.[ConAplica], T3.[ConActivo], T3.[ConGlobal], T3.[ConPBId], T3.[ConConcHL], T3.[ConRefAuxi], T3.[ConPideSub], T4.[FunNom1] AS MovFunNom1, T4.[FunNom2] AS MovFunNom2, T4.[FunApe1] AS MovFunApe1, T4.[FunApe2] AS MovFunApe2, T4.[FunActEgr] AS MovFunActE, TM1.[MovCant], TM1.[MovUnit], TM1.[MovUnit2], TM1.[MovImp], T5.[MovCCDesc], T6.[MovCarDesc], TM1.[MovRepetic], TM1.[MovFch], TM1.[MovLiquida], T3.[ConNotas], TM1.[MovFechaRe], TM1.[MovDescRef], TM1.[MovDetalle], T3.[ConDetModi], TM1.[MovFchMov], TM1.[MovFchHast], TM1.[FPId], TM1.[FPRef], TM1.[MovLinId], TM1.[MPId], T7.[FunNom1] AS MovFun2No1, T7.[FunNom2] AS MovFun2No2, T7.[FunApe1] AS MovFun2Ap1, T7.[FunApe2] AS MovFun2Ap2, T7.[FunActEgr] AS MovFun2Act, T8.[MovRefAuxD], TM1.[MovWSRef], TM1.[ConId], TM1.[MovTLId], TM1.[MovFunId], TM1.[MovFunAL], TM1.[MovFunId2], TM1.[MovCCId], TM1.[MovCarId], TM1.[MovRefAuxi] FROM ((((((([Movimien] TM1 WITH (NOLOCK) LEFT JOIN [TipLiqui] T2 WITH (NOLOCK) ON T2.[TLId] = TM1.[MovTLId]) LEFT JOIN [Concept] T3 WITH (NOLOCK) ON T3.[ConId] = TM1.[ConId]) LEFT JOIN [Funciona] T4 WITH (NOLOCK) ON T4.[FunId] = TM1.[MovFunId]) LEFT JOIN [MovCC] T5 WITH (NOLOCK) ON T5.[MovCCId] = TM1.[MovCCId]) LEFT JOIN [MovCar] T6 WITH (NOLOCK) ON T6.[MovCarId] = TM1.[MovCarId]) LEFT JOIN [Funciona] T7 WITH (NOLOCK) ON T7.[FunId] = TM1.[MovFunId2]) LEFT JOIN [MovRefAux] T8 WITH (NOLOCK) ON T8.[MovRefAuxi] = TM1.[MovRefAuxi]) WHERE TM1.[MovId] = @MovId ORDER BY TM1.[MovId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001O12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001O13", "SELECT [TLDesc] FROM [TipLiqui] WITH (NOLOCK) WHERE [TLId] = @MovTLId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O13,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001O14", "SELECT [ConDesc], [ConClase], [ConFijo], [ConCant], [ConCant0], [ConFracc], [ConAplica], [ConActivo], [ConGlobal], [ConPBId], [ConConcHL], [ConRefAuxi], [ConPideSub], [ConNotas], [ConDetModi] FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O14,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001O15", "SELECT [FunNom1] AS MovFunNom1, [FunNom2] AS MovFunNom2, [FunApe1] AS MovFunApe1, [FunApe2] AS MovFunApe2, [FunActEgr] AS MovFunActE FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @MovFunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O15,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001O16", "SELECT [FunId] AS MovFunId FROM [CargosFu] WITH (NOLOCK) WHERE [FunId] = @MovFunId AND [FunAL] = @MovFunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O16,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001O17", "SELECT [MovCCDesc] FROM [MovCC] WITH (NOLOCK) WHERE [MovCCId] = @MovCCId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O17,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001O18", "SELECT [MovCarDesc] FROM [MovCar] WITH (NOLOCK) WHERE [MovCarId] = @MovCarId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O18,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001O19", "SELECT [FunNom1] AS MovFun2No1, [FunNom2] AS MovFun2No2, [FunApe1] AS MovFun2Ap1, [FunApe2] AS MovFun2Ap2, [FunActEgr] AS MovFun2Act FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @MovFunId2 ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O19,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001O20", "SELECT [MovRefAuxD] FROM [MovRefAux] WITH (NOLOCK) WHERE [MovRefAuxi] = @MovRefAuxi ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O20,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001O21", "SELECT [MovId] FROM [Movimien] WITH (NOLOCK) WHERE [MovId] = @MovId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001O21,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001O22", "SELECT TOP 1 [MovId] FROM [Movimien] WITH (NOLOCK) WHERE ( [MovId] > @MovId) ORDER BY [MovId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001O22,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001O23", "SELECT TOP 1 [MovId] FROM [Movimien] WITH (NOLOCK) WHERE ( [MovId] < @MovId) ORDER BY [MovId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001O23,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001O24", " INSERT INTO [Movimien]([MovId], [MovTipo], [MovCant], [MovUnit], [MovUnit2], [MovImp], [MovRepetic], [MovFch], [MovLiquida], [MovFechaRe], [MovDescRef], [MovDetalle], [MovFchMov], [MovFchHast], [FPId], [FPRef], [MovLinId], [MPId], [MovWSRef], [ConId], [MovTLId], [MovFunId], [MovFunAL], [MovFunId2], [MovCCId], [MovCarId], [MovRefAuxi]) VALUES(@MovId, @MovTipo, @MovCant, @MovUnit, @MovUnit2, @MovImp, @MovRepetic, @MovFch, @MovLiquida, @MovFechaRe, @MovDescRef, @MovDetalle, @MovFchMov, @MovFchHast, @FPId, @FPRef, @MovLinId, @MPId, @MovWSRef, @ConId, @MovTLId, @MovFunId, @MovFunAL, @MovFunId2, @MovCCId, @MovCarId, @MovRefAuxi)", GxErrorMask.GX_NOMASK,prmT001O24)
					,new CursorDef("T001O25", " UPDATE [Movimien] SET [MovTipo]=@MovTipo, [MovCant]=@MovCant, [MovUnit]=@MovUnit, [MovUnit2]=@MovUnit2, [MovImp]=@MovImp, [MovRepetic]=@MovRepetic, [MovFch]=@MovFch, [MovLiquida]=@MovLiquida, [MovFechaRe]=@MovFechaRe, [MovDescRef]=@MovDescRef, [MovDetalle]=@MovDetalle, [MovFchMov]=@MovFchMov, [MovFchHast]=@MovFchHast, [FPId]=@FPId, [FPRef]=@FPRef, [MovLinId]=@MovLinId, [MPId]=@MPId, [MovWSRef]=@MovWSRef, [ConId]=@ConId, [MovTLId]=@MovTLId, [MovFunId]=@MovFunId, [MovFunAL]=@MovFunAL, [MovFunId2]=@MovFunId2, [MovCCId]=@MovCCId, [MovCarId]=@MovCarId, [MovRefAuxi]=@MovRefAuxi  WHERE [MovId] = @MovId", GxErrorMask.GX_NOMASK,prmT001O25)
					,new CursorDef("T001O26", "DELETE FROM [Movimien]  WHERE [MovId] = @MovId", GxErrorMask.GX_NOMASK,prmT001O26)
					,new CursorDef("T001O27", "SELECT [TLDesc] FROM [TipLiqui] WITH (NOLOCK) WHERE [TLId] = @MovTLId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O27,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001O28", "SELECT [ConDesc], [ConClase], [ConFijo], [ConCant], [ConCant0], [ConFracc], [ConAplica], [ConActivo], [ConGlobal], [ConPBId], [ConConcHL], [ConRefAuxi], [ConPideSub], [ConNotas], [ConDetModi] FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @ConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O28,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001O29", "SELECT [FunNom1] AS MovFunNom1, [FunNom2] AS MovFunNom2, [FunApe1] AS MovFunApe1, [FunApe2] AS MovFunApe2, [FunActEgr] AS MovFunActE FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @MovFunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O29,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001O30", "SELECT [MovCCDesc] FROM [MovCC] WITH (NOLOCK) WHERE [MovCCId] = @MovCCId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O30,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001O31", "SELECT [MovCarDesc] FROM [MovCar] WITH (NOLOCK) WHERE [MovCarId] = @MovCarId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O31,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001O32", "SELECT [FunNom1] AS MovFun2No1, [FunNom2] AS MovFun2No2, [FunApe1] AS MovFun2Ap1, [FunApe2] AS MovFun2Ap2, [FunActEgr] AS MovFun2Act FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @MovFunId2 ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O32,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001O33", "SELECT [MovRefAuxD] FROM [MovRefAux] WITH (NOLOCK) WHERE [MovRefAuxi] = @MovRefAuxi ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O33,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001O34", "SELECT [MovId] FROM [Movimien] WITH (NOLOCK) ORDER BY [MovId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001O34,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001O35", "SELECT [FunId] AS MovFunId FROM [CargosFu] WITH (NOLOCK) WHERE [FunId] = @MovFunId AND [FunAL] = @MovFunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT001O35,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a cursor into buf, whose entry k is a one-element array filled
		/// at index 0; rslt columns count from 1. Each nullable column is followed by a bool slot
		/// set from wasNull for that column. The slot layout is fixed per cursor and must agree
		/// with the buffer arrays the page hands to DataStoreProvider, so reordering a SELECT list
		/// means changing both its case here and those buffers.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors with the same SELECT list share one case; cursors 22 to 24 return no rows
			// and have none, and a number not listed leaves buf untouched.
			switch ( cursor )
			{
				// Both plain reads of the movement return the same 27 columns. MovId, MovUnit2 and
				// MovFchHast get no null flag, so 27 values and 24 flags fill slots 0 to 50.
				// getString's second argument is the column's character length; MovWSRef, the one
				// VarChar column, is read with getVarchar instead.
				case 0 :
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getString(2, 1);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((decimal[]) buf[3])[0] = rslt.getDecimal(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((decimal[]) buf[5])[0] = rslt.getDecimal(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((decimal[]) buf[7])[0] = rslt.getDecimal(5);
					((decimal[]) buf[8])[0] = rslt.getDecimal(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((short[]) buf[10])[0] = rslt.getShort(7);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(8);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((String[]) buf[14])[0] = rslt.getString(9, 20);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(10);
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					((String[]) buf[18])[0] = rslt.getString(11, 30);
					((bool[]) buf[19])[0] = rslt.wasNull(11);
					((String[]) buf[20])[0] = rslt.getString(12, 24);
					((bool[]) buf[21])[0] = rslt.wasNull(12);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(13);
					((bool[]) buf[23])[0] = rslt.wasNull(13);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(14);
					((String[]) buf[25])[0] = rslt.getString(15, 10);
					((bool[]) buf[26])[0] = rslt.wasNull(15);
					((String[]) buf[27])[0] = rslt.getString(16, 20);
					((bool[]) buf[28])[0] = rslt.wasNull(16);
					((short[]) buf[29])[0] = rslt.getShort(17);
					((bool[]) buf[30])[0] = rslt.wasNull(17);
					((String[]) buf[31])[0] = rslt.getString(18, 10);
					((bool[]) buf[32])[0] = rslt.wasNull(18);
					((String[]) buf[33])[0] = rslt.getVarchar(19);
					((bool[]) buf[34])[0] = rslt.wasNull(19);
					((short[]) buf[35])[0] = rslt.getShort(20);
					((bool[]) buf[36])[0] = rslt.wasNull(20);
					((String[]) buf[37])[0] = rslt.getString(21, 1);
					((bool[]) buf[38])[0] = rslt.wasNull(21);
					((int[]) buf[39])[0] = rslt.getInt(22);
					((bool[]) buf[40])[0] = rslt.wasNull(22);
					((short[]) buf[41])[0] = rslt.getShort(23);
					((bool[]) buf[42])[0] = rslt.wasNull(23);
					((int[]) buf[43])[0] = rslt.getInt(24);
					((bool[]) buf[44])[0] = rslt.wasNull(24);
					((String[]) buf[45])[0] = rslt.getString(25, 12);
					((bool[]) buf[46])[0] = rslt.wasNull(25);
					((short[]) buf[47])[0] = rslt.getShort(26);
					((bool[]) buf[48])[0] = rslt.wasNull(26);
					((String[]) buf[49])[0] = rslt.getString(27, 15);
					((bool[]) buf[50])[0] = rslt.wasNull(27);
					return;
				// The three Concept lookups read 15 columns. ConActivo, column 8, is read without
				// a null flag, so 15 values and 14 flags fill slots 0 to 28; ConNotas in column 14
				// is read as VarChar.
				case 2 :
				case 12 :
				case 26 :
					((String[]) buf[0])[0] = rslt.getString(1, 24);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((String[]) buf[2])[0] = rslt.getString(2, 1);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((String[]) buf[4])[0] = rslt.getString(3, 1);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((String[]) buf[6])[0] = rslt.getString(4, 1);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((String[]) buf[8])[0] = rslt.getString(5, 1);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((decimal[]) buf[10])[0] = rslt.getDecimal(6);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((String[]) buf[12])[0] = rslt.getString(7, 1);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((short[]) buf[14])[0] = rslt.getShort(8);
					((String[]) buf[15])[0] = rslt.getString(9, 1);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((short[]) buf[17])[0] = rslt.getShort(10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((String[]) buf[19])[0] = rslt.getString(11, 2);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((short[]) buf[21])[0] = rslt.getShort(12);
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((short[]) buf[23])[0] = rslt.getShort(13);
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					((String[]) buf[25])[0] = rslt.getVarchar(14);
					((bool[]) buf[26])[0] = rslt.wasNull(14);
					((String[]) buf[27])[0] = rslt.getString(15, 1);
					((bool[]) buf[28])[0] = rslt.wasNull(15);
					return;
				// TLDesc of TipLiqui, 20 characters, plus its null flag, for all three TipLiqui
				// lookups.
				case 3 :
				case 11 :
				case 25 :
					((String[]) buf[0])[0] = rslt.getString(1, 20);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Funciona lookups for either employee: the SELECTs differ only in their column
				// aliases, so the same five columns fill slots 0 to 9, four 30-character name
				// parts and the 1-character FunActEgr, each followed by its flag.
				case 4 :
				case 6 :
				case 13 :
				case 17 :
				case 27 :
				case 30 :
					((String[]) buf[0])[0] = rslt.getString(1, 30);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((String[]) buf[2])[0] = rslt.getString(2, 30);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((String[]) buf[4])[0] = rslt.getString(3, 30);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((String[]) buf[6])[0] = rslt.getString(4, 30);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((String[]) buf[8])[0] = rslt.getString(5, 1);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					return;
				// One integer with no flag: MovId for the existence, next, previous and full-list
				// cursors (19, 20, 21, 32), or FunId from CargosFu for 5, 14 and 33.
				case 5 :
				case 14 :
				case 19 :
				case 20 :
				case 21 :
				case 32 :
				case 33 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
				// One 30-character description with its flag: MovCCDesc for 7, 15 and 28,
				// MovCarDesc for 8, 16 and 29, MovRefAuxD for 9, 18 and 31.
				case 7 :
				case 8 :
				case 9 :
				case 15 :
				case 16 :
				case 18 :
				case 28 :
				case 29 :
				case 31 :
					((String[]) buf[0])[0] = rslt.getString(1, 30);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// The joined read returns 56 columns in the order of its SELECT list, mixing
				// movement and related columns, so positions differ from cursors 0 and 1: MovCant
				// is column 22 here but 3 there. MovId, ConActivo, MovUnit2 and MovFchHast have no
				// flag, so 56 values and 52 flags fill slots 0 to 107. As the joins are outer, a
				// flag set on a related column can mean a null value or no matching row.
				case 10 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getString(2, 20);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((String[]) buf[3])[0] = rslt.getString(3, 1);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((String[]) buf[5])[0] = rslt.getString(4, 24);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((String[]) buf[7])[0] = rslt.getString(5, 1);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((String[]) buf[9])[0] = rslt.getString(6, 1);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((String[]) buf[11])[0] = rslt.getString(7, 1);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((String[]) buf[13])[0] = rslt.getString(8, 1);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((decimal[]) buf[15])[0] = rslt.getDecimal(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((String[]) buf[17])[0] = rslt.getString(10, 1);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((short[]) buf[19])[0] = rslt.getShort(11);
					((String[]) buf[20])[0] = rslt.getString(12, 1);
					((bool[]) buf[21])[0] = rslt.wasNull(12);
					((short[]) buf[22])[0] = rslt.getShort(13);
					((bool[]) buf[23])[0] = rslt.wasNull(13);
					((String[]) buf[24])[0] = rslt.getString(14, 2);
					((bool[]) buf[25])[0] = rslt.wasNull(14);
					((short[]) buf[26])[0] = rslt.getShort(15);
					((bool[]) buf[27])[0] = rslt.wasNull(15);
					((short[]) buf[28])[0] = rslt.getShort(16);
					((bool[]) buf[29])[0] = rslt.wasNull(16);
					((String[]) buf[30])[0] = rslt.getString(17, 30);
					((bool[]) buf[31])[0] = rslt.wasNull(17);
					((String[]) buf[32])[0] = rslt.getString(18, 30);
					((bool[]) buf[33])[0] = rslt.wasNull(18);
					((String[]) buf[34])[0] = rslt.getString(19, 30);
					((bool[]) buf[35])[0] = rslt.wasNull(19);
					((String[]) buf[36])[0] = rslt.getString(20, 30);
					((bool[]) buf[37])[0] = rslt.wasNull(20);
					((String[]) buf[38])[0] = rslt.getString(21, 1);
					((bool[]) buf[39])[0] = rslt.wasNull(21);
					((decimal[]) buf[40])[0] = rslt.getDecimal(22);
					((bool[]) buf[41])[0] = rslt.wasNull(22);
					((decimal[]) buf[42])[0] = rslt.getDecimal(23);
					((bool[]) buf[43])[0] = rslt.wasNull(23);
					((decimal[]) buf[44])[0] = rslt.getDecimal(24);
					((decimal[]) buf[45])[0] = rslt.getDecimal(25);
					((bool[]) buf[46])[0] = rslt.wasNull(25);
					((String[]) buf[47])[0] = rslt.getString(26, 30);
					((bool[]) buf[48])[0] = rslt.wasNull(26);
					((String[]) buf[49])[0] = rslt.getString(27, 30);
					((bool[]) buf[50])[0] = rslt.wasNull(27);
					((short[]) buf[51])[0] = rslt.getShort(28);
					((bool[]) buf[52])[0] = rslt.wasNull(28);
					((DateTime[]) buf[53])[0] = rslt.getGXDate(29);
					((bool[]) buf[54])[0] = rslt.wasNull(29);
					((String[]) buf[55])[0] = rslt.getString(30, 20);
					((bool[]) buf[56])[0] = rslt.wasNull(30);
					((String[]) buf[57])[0] = rslt.getVarchar(31);
					((bool[]) buf[58])[0] = rslt.wasNull(31);
					((DateTime[]) buf[59])[0] = rslt.getGXDate(32);
					((bool[]) buf[60])[0] = rslt.wasNull(32);
					((String[]) buf[61])[0] = rslt.getString(33, 30);
					((bool[]) buf[62])[0] = rslt.wasNull(33);
					((String[]) buf[63])[0] = rslt.getString(34, 24);
					((bool[]) buf[64])[0] = rslt.wasNull(34);
					((String[]) buf[65])[0] = rslt.getString(35, 1);
					((bool[]) buf[66])[0] = rslt.wasNull(35);
					((DateTime[]) buf[67])[0] = rslt.getGXDate(36);
					((bool[]) buf[68])[0] = rslt.wasNull(36);
					((DateTime[]) buf[69])[0] = rslt.getGXDate(37);
					((String[]) buf[70])[0] = rslt.getString(38, 10);
					((bool[]) buf[71])[0] = rslt.wasNull(38);
					((String[]) buf[72])[0] = rslt.getString(39, 20);
					((bool[]) buf[73])[0] = rslt.wasNull(39);
					((short[]) buf[74])[0] = rslt.getShort(40);
					((bool[]) buf[75])[0] = rslt.wasNull(40);
					((String[]) buf[76])[0] = rslt.getString(41, 10);
					((bool[]) buf[77])[0] = rslt.wasNull(41);
					((String[]) buf[78])[0] = rslt.getString(42, 30);
					((bool[]) buf[79])[0] = rslt.wasNull(42);
					((String[]) buf[80])[0] = rslt.getString(43, 30);
					((bool[]) buf[81])[0] = rslt.wasNull(43);
					((String[]) buf[82])[0] = rslt.getString(44, 30);
					((bool[]) buf[83])[0] = rslt.wasNull(44);
					((String[]) buf[84])[0] = rslt.getString(45, 30);
					((bool[]) buf[85])[0] = rslt.wasNull(45);
					((String[]) buf[86])[0] = rslt.getString(46, 1);
					((bool[]) buf[87])[0] = rslt.wasNull(46);
					((String[]) buf[88])[0] = rslt.getString(47, 30);
					((bool[]) buf[89])[0] = rslt.wasNull(47);
					((String[]) buf[90])[0] = rslt.getVarchar(48);
					((bool[]) buf[91])[0] = rslt.wasNull(48);
					((short[]) buf[92])[0] = rslt.getShort(49);
					((bool[]) buf[93])[0] = rslt.wasNull(49);
					((String[]) buf[94])[0] = rslt.getString(50, 1);
					((bool[]) buf[95])[0] = rslt.wasNull(50);
					((int[]) buf[96])[0] = rslt.getInt(51);
					((bool[]) buf[97])[0] = rslt.wasNull(51);
					((short[]) buf[98])[0] = rslt.getShort(52);
					((bool[]) buf[99])[0] = rslt.wasNull(52);
					((int[]) buf[100])[0] = rslt.getInt(53);
					((bool[]) buf[101])[0] = rslt.wasNull(53);
					((String[]) buf[102])[0] = rslt.getString(54, 12);
					((bool[]) buf[103])[0] = rslt.wasNull(54);
					((short[]) buf[104])[0] = rslt.getShort(55);
					((bool[]) buf[105])[0] = rslt.wasNull(55);
					((String[]) buf[106])[0] = rslt.getString(56, 15);
					((bool[]) buf[107])[0] = rslt.wasNull(56);
					// The movement's own foreign keys close the row in columns 49 to 56, after
					// every related column.
					return;
			}
		}

	}

}

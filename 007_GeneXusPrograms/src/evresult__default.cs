// Data store helper of evresult (part 007) for the Default store, missing from the first commit
// and written from the page's own use of it: the result buffers given to new DataStoreProvider(...)
// in initialize() (slot n is cursor T002W<n+2>), the cursor numbers and parameters used with
// pr_default, and the attribute names. The result is table EvResult, its columns named as its
// attributes (A1148EvId is column EvId), keyed by EvId, EvOFunId, EvOCarId and EvRFunId as part
// 045 reads it. The evaluation is table Evaluaci (the name the evaluation's own part marks as
// updated); the evaluee, reviewer and co-reviewer are employees of Funciona (FunNom1, FunNom2,
// FunApe1, FunApe2, FunActEgr, read under the result's names); the position is CarId/CarDesc
// (part 001 names CarId) of table Cargos. No part names the tables of 'Evo Dc Ar Id', 'EvSegReu',
// 'EvComNec', 'Ev Res Cnd', the unnamed one of EvObId and 'EvResulC', so they are DCArea, EvSegReu,
// EvComNec, EvResCnd, EvResulO and EvResulC, with the page's attribute names as columns. Text
// columns the first commit gives no length get one long enough for what the page shows.
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors 0 and 1 read the result (locked, plain), 8 reads it with its related records, 14 to
	/// 16 and 29 read keys (exists, next, previous, all in order) and 17 to 19 insert, update and
	/// delete it. The others each read one related record: for the checks before a save (2 to 7),
	/// the lookups of the page's fields (9 to 13, 20 to 23, 30) and the checks before a delete (24
	/// to 28).
	/// </summary>
	public class evresult__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares it, and built only once: cursorDefinitions fills it on
		/// the first getCursors call and later calls reuse it. Each index holds one CursorDef, in
		/// the same order as getCursors and the cases of getResults.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns new cursor objects on each call, all wrapping the shared definitions; positions
		/// 17 to 19 are UpdateCursor and return no rows, and every other one is a ForEachCursor.
		/// Adding or moving a cursor means changing this list, def and getResults at the same
		/// index.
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
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			, new UpdateCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			, new ForEachCursor(def[28])
			, new ForEachCursor(def[29])
			, new ForEachCursor(def[30])
			};
		}

		/// <summary>
		/// Each prm array lists one cursor's parameters with type, digits and decimals, in the
		/// order that cursor's SQL uses its keys; the arrays are then joined with their SQL in def.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// The four-part key of the result: EvId as Int32 of 8 digits, EvOFunId and
				// EvRFunId as Int32 of 9 and EvOCarId as Int16 of 4, the widths the page's edits
				// show. T002W2 reads the row WITH (UPDLOCK), so it stays locked against other
				// updates until the transaction ends, while T002W3 reads the same columns WITH
				// (NOLOCK).
				Object[] prmT002W2;
				prmT002W2 = new Object[] {
				new ParDef("@EvId",GXType.Int32,8,0),
				new ParDef("@EvOFunId",GXType.Int32,9,0),
				new ParDef("@EvOCarId",GXType.Int16,4,0),
				new ParDef("@EvRFunId",GXType.Int32,9,0)
				};
				Object[] prmT002W3;
				prmT002W3 = new Object[] {
				new ParDef("@EvId",GXType.Int32,8,0),
				new ParDef("@EvOFunId",GXType.Int32,9,0),
				new ParDef("@EvOCarId",GXType.Int16,4,0),
				new ParDef("@EvRFunId",GXType.Int32,9,0)
				};
				// The single-key arrays feed the reads of one related row: EvId in Evaluaci, an
				// employee by FunId in Funciona, or a position by CarId in Cargos.
				Object[] prmT002W4;
				prmT002W4 = new Object[] {
				new ParDef("@EvId",GXType.Int32,8,0)
				};
				Object[] prmT002W5;
				prmT002W5 = new Object[] {
				new ParDef("@EvOFunId",GXType.Int32,9,0)
				};
				Object[] prmT002W6;
				prmT002W6 = new Object[] {
				new ParDef("@EvRFunId",GXType.Int32,9,0)
				};
				// EVCFunId is declared Nullable; it is the employee key read with a null flag in
				// cursors 0 and 1 and joined with LEFT JOIN in T002W10.
				Object[] prmT002W7;
				prmT002W7 = new Object[] {
				new ParDef("@EVCFunId",GXType.Int32,9,0){Nullable=true}
				};
				Object[] prmT002W8;
				prmT002W8 = new Object[] {
				new ParDef("@EvOCarId",GXType.Int16,4,0)
				};
				// EVODcArId is nullable too and is checked against DCArea.
				Object[] prmT002W9;
				prmT002W9 = new Object[] {
				new ParDef("@EVODcArId",GXType.Int16,4,0){Nullable=true}
				};
				// T002W10 lists EvRFunId before EvOCarId, as its WHERE clause does. It joins
				// evaluee, position and reviewer with INNER JOIN, so a result whose Funciona or
				// Cargos row is gone is not returned at all, and the co-reviewer with LEFT JOIN,
				// so those four names come back null when EVCFunId is null or matches no employee.
				Object[] prmT002W10;
				prmT002W10 = new Object[] {
				new ParDef("@EvId",GXType.Int32,8,0),
				new ParDef("@EvOFunId",GXType.Int32,9,0),
				new ParDef("@EvRFunId",GXType.Int32,9,0),
				new ParDef("@EvOCarId",GXType.Int16,4,0)
				};
				Object[] prmT002W11;
				prmT002W11 = new Object[] {
				new ParDef("@EvId",GXType.Int32,8,0)
				};
				Object[] prmT002W12;
				prmT002W12 = new Object[] {
				new ParDef("@EvOFunId",GXType.Int32,9,0)
				};
				Object[] prmT002W13;
				prmT002W13 = new Object[] {
				new ParDef("@EvOCarId",GXType.Int16,4,0)
				};
				Object[] prmT002W14;
				prmT002W14 = new Object[] {
				new ParDef("@EvRFunId",GXType.Int32,9,0)
				};
				Object[] prmT002W15;
				prmT002W15 = new Object[] {
				new ParDef("@EVCFunId",GXType.Int32,9,0){Nullable=true}
				};
				// T002W16 reads only the key columns, to tell whether a result with that key
				// exists.
				Object[] prmT002W16;
				prmT002W16 = new Object[] {
				new ParDef("@EvId",GXType.Int32,8,0),
				new ParDef("@EvOFunId",GXType.Int32,9,0),
				new ParDef("@EvOCarId",GXType.Int16,4,0),
				new ParDef("@EvRFunId",GXType.Int32,9,0)
				};
				// Next and previous compare the key in the order EvId, EvOFunId, EvRFunId,
				// EvOCarId, so the parameters follow that order; AND binds tighter than OR, so
				// each WHERE term keeps one more key part equal and wants the next one greater.
				// From (5, 100, 200, 3), T002W17 accepts (5, 100, 200, 4) through its last term
				// and (5, 101, 1, 1) through its second, and TOP 1 with the ascending ORDER BY
				// returns (5, 100, 200, 4).
				Object[] prmT002W17;
				prmT002W17 = new Object[] {
				new ParDef("@EvId",GXType.Int32,8,0),
				new ParDef("@EvOFunId",GXType.Int32,9,0),
				new ParDef("@EvRFunId",GXType.Int32,9,0),
				new ParDef("@EvOCarId",GXType.Int16,4,0)
				};
				// T002W18 uses the same terms with "<" and a descending ORDER BY, so TOP 1 gives
				// the nearest key below the current one.
				Object[] prmT002W18;
				prmT002W18 = new Object[] {
				new ParDef("@EvId",GXType.Int32,8,0),
				new ParDef("@EvOFunId",GXType.Int32,9,0),
				new ParDef("@EvRFunId",GXType.Int32,9,0),
				new ParDef("@EvOCarId",GXType.Int16,4,0)
				};
				// Insert parameters follow the INSERT column list: 18 data columns, then EvId,
				// EvOFunId, EvRFunId, EVCFunId, EvOCarId, EVODcArId and EEGId1, 25 in all. Six are
				// nullable: EvPermEdic, EvFeedback, EVODcDepId, EVCFunId, EVODcArId and EEGId1.
				Object[] prmT002W19;
				prmT002W19 = new Object[] {
				new ParDef("@EvFec",GXType.Date,8,0),
				new ParDef("@EvRObs",GXType.NVarChar,2000,0),
				new ParDef("@EvOObs",GXType.NVarChar,2000,0),
				new ParDef("@EvPuntFuer",GXType.NVarChar,2000,0),
				new ParDef("@EvPuntDebi",GXType.NVarChar,2000,0),
				new ParDef("@EvRecomend",GXType.NVarChar,2000,0),
				new ParDef("@EvCalifREv",GXType.Int16,3,0),
				new ParDef("@EvCalifAEv",GXType.Decimal,7,2),
				new ParDef("@EvFundExc",GXType.NVarChar,2000,0),
				new ParDef("@EvPostulad",GXType.Int16,1,0),
				new ParDef("@EvPostFund",GXType.NVarChar,2000,0),
				new ParDef("@EvUltFecMo",GXType.DateTime,8,5),
				new ParDef("@EvJuiGloba",GXType.NVarChar,2000,0),
				new ParDef("@EvFunPubli",GXType.Boolean,4,0),
				new ParDef("@EvPermEdic",GXType.NChar,1,0){Nullable=true},
				new ParDef("@EvFeedback",GXType.Int16,1,0){Nullable=true},
				new ParDef("@EVODcDepId",GXType.Int16,4,0){Nullable=true},
				new ParDef("@EvObsPostu",GXType.NVarChar,2000,0),
				new ParDef("@EvId",GXType.Int32,8,0),
				new ParDef("@EvOFunId",GXType.Int32,9,0),
				new ParDef("@EvRFunId",GXType.Int32,9,0),
				new ParDef("@EVCFunId",GXType.Int32,9,0){Nullable=true},
				new ParDef("@EvOCarId",GXType.Int16,4,0),
				new ParDef("@EVODcArId",GXType.Int16,4,0){Nullable=true},
				new ParDef("@EEGId1",GXType.Int16,2,0){Nullable=true}
				};
				// The update sets 21 columns and puts the four key columns last, in the WHERE
				// order EvId, EvOFunId, EvOCarId, EvRFunId; the key is never among the SET
				// columns, so no update changes which row a result is.
				Object[] prmT002W20;
				prmT002W20 = new Object[] {
				new ParDef("@EvFec",GXType.Date,8,0),
				new ParDef("@EvRObs",GXType.NVarChar,2000,0),
				new ParDef("@EvOObs",GXType.NVarChar,2000,0),
				new ParDef("@EvPuntFuer",GXType.NVarChar,2000,0),
				new ParDef("@EvPuntDebi",GXType.NVarChar,2000,0),
				new ParDef("@EvRecomend",GXType.NVarChar,2000,0),
				new ParDef("@EvCalifREv",GXType.Int16,3,0),
				new ParDef("@EvCalifAEv",GXType.Decimal,7,2),
				new ParDef("@EvFundExc",GXType.NVarChar,2000,0),
				new ParDef("@EvPostulad",GXType.Int16,1,0),
				new ParDef("@EvPostFund",GXType.NVarChar,2000,0),
				new ParDef("@EvUltFecMo",GXType.DateTime,8,5),
				new ParDef("@EvJuiGloba",GXType.NVarChar,2000,0),
				new ParDef("@EvFunPubli",GXType.Boolean,4,0),
				new ParDef("@EvPermEdic",GXType.NChar,1,0){Nullable=true},
				new ParDef("@EvFeedback",GXType.Int16,1,0){Nullable=true},
				new ParDef("@EVODcDepId",GXType.Int16,4,0){Nullable=true},
				new ParDef("@EvObsPostu",GXType.NVarChar,2000,0),
				new ParDef("@EVCFunId",GXType.Int32,9,0){Nullable=true},
				new ParDef("@EVODcArId",GXType.Int16,4,0){Nullable=true},
				new ParDef("@EEGId1",GXType.Int16,2,0){Nullable=true},
				new ParDef("@EvId",GXType.Int32,8,0),
				new ParDef("@EvOFunId",GXType.Int32,9,0),
				new ParDef("@EvOCarId",GXType.Int16,4,0),
				new ParDef("@EvRFunId",GXType.Int32,9,0)
				};
				// Delete takes only the key, in the WHERE order.
				Object[] prmT002W21;
				prmT002W21 = new Object[] {
				new ParDef("@EvId",GXType.Int32,8,0),
				new ParDef("@EvOFunId",GXType.Int32,9,0),
				new ParDef("@EvOCarId",GXType.Int16,4,0),
				new ParDef("@EvRFunId",GXType.Int32,9,0)
				};
				Object[] prmT002W22;
				prmT002W22 = new Object[] {
				new ParDef("@EvOFunId",GXType.Int32,9,0)
				};
				Object[] prmT002W23;
				prmT002W23 = new Object[] {
				new ParDef("@EvOCarId",GXType.Int16,4,0)
				};
				Object[] prmT002W24;
				prmT002W24 = new Object[] {
				new ParDef("@EvRFunId",GXType.Int32,9,0)
				};
				Object[] prmT002W25;
				prmT002W25 = new Object[] {
				new ParDef("@EVCFunId",GXType.Int32,9,0){Nullable=true}
				};
				// The checks before a delete read EvSegReu, EvComNec, EvResCnd, EvResulO and
				// EvResulC by the result's key with TOP 1, since one row is enough to show that a
				// row still refers to the result.
				Object[] prmT002W26;
				prmT002W26 = new Object[] {
				new ParDef("@EvId",GXType.Int32,8,0),
				new ParDef("@EvOFunId",GXType.Int32,9,0),
				new ParDef("@EvOCarId",GXType.Int16,4,0),
				new ParDef("@EvRFunId",GXType.Int32,9,0)
				};
				Object[] prmT002W27;
				prmT002W27 = new Object[] {
				new ParDef("@EvId",GXType.Int32,8,0),
				new ParDef("@EvOFunId",GXType.Int32,9,0),
				new ParDef("@EvOCarId",GXType.Int16,4,0),
				new ParDef("@EvRFunId",GXType.Int32,9,0)
				};
				Object[] prmT002W28;
				prmT002W28 = new Object[] {
				new ParDef("@EvId",GXType.Int32,8,0),
				new ParDef("@EvOFunId",GXType.Int32,9,0),
				new ParDef("@EvOCarId",GXType.Int16,4,0),
				new ParDef("@EvRFunId",GXType.Int32,9,0)
				};
				Object[] prmT002W29;
				prmT002W29 = new Object[] {
				new ParDef("@EvId",GXType.Int32,8,0),
				new ParDef("@EvOFunId",GXType.Int32,9,0),
				new ParDef("@EvOCarId",GXType.Int16,4,0),
				new ParDef("@EvRFunId",GXType.Int32,9,0)
				};
				Object[] prmT002W30;
				prmT002W30 = new Object[] {
				new ParDef("@EvId",GXType.Int32,8,0),
				new ParDef("@EvOFunId",GXType.Int32,9,0),
				new ParDef("@EvOCarId",GXType.Int16,4,0),
				new ParDef("@EvRFunId",GXType.Int32,9,0)
				};
				// T002W31 takes no parameters: it reads every result key, ordered EvId, EvOFunId,
				// EvOCarId, EvRFunId.
				Object[] prmT002W31;
				prmT002W31 = new Object[] {

				};
				// T002W32 is a third Evaluaci check by EvId, like T002W4 and T002W11.
				Object[] prmT002W32;
				prmT002W32 = new Object[] {
				new ParDef("@EvId",GXType.Int32,8,0)
				};
				// Read cursors take a name, the SQL, the parameter array and a number that is 1
				// for single-row reads and 100 for the two cursors that also ask for FAST 100; the
				// three update cursors take only a name, the SQL, the error mask and their
				// parameters. Every read except T002W2 uses NOLOCK. Employee columns are renamed
				// with AS to the result's own attribute names, such as EvOFunNom1, EvRFunNom1 or
				// EVCFunNom1.
				def= new CursorDef[] {
					new CursorDef("T002W2", "SELECT [EvFec], [EvRObs], [EvOObs], [EvPuntFuer], [EvPuntDebi], [EvRecomend], [EvCalifREv], [EvCalifAEv], [EvFundExc], [EvPostulad], [EvPostFund], [EvUltFecMo], [EvJuiGloba], [EvFunPubli], [EvPermEdic], [EvFeedback], [EVODcDepId], [EvObsPostu], [EvId], [EvOFunId], [EvRFunId], [EVCFunId], [EvOCarId], [EVODcArId], [EEGId1] FROM [EvResult] WITH (UPDLOCK) WHERE [EvId] = @EvId AND [EvOFunId] = @EvOFunId AND [EvOCarId] = @EvOCarId AND [EvRFunId] = @EvRFunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002W3", "SELECT [EvFec], [EvRObs], [EvOObs], [EvPuntFuer], [EvPuntDebi], [EvRecomend], [EvCalifREv], [EvCalifAEv], [EvFundExc], [EvPostulad], [EvPostFund], [EvUltFecMo], [EvJuiGloba], [EvFunPubli], [EvPermEdic], [EvFeedback], [EVODcDepId], [EvObsPostu], [EvId], [EvOFunId], [EvRFunId], [EVCFunId], [EvOCarId], [EVODcArId], [EEGId1] FROM [EvResult] WITH (NOLOCK) WHERE [EvId] = @EvId AND [EvOFunId] = @EvOFunId AND [EvOCarId] = @EvOCarId AND [EvRFunId] = @EvRFunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002W4", "SELECT [EvId] FROM [Evaluaci] WITH (NOLOCK) WHERE [EvId] = @EvId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002W5", "SELECT [FunNom1] AS EvOFunNom1, [FunNom2] AS EvOFunNom2, [FunApe1] AS EvOFunApe1, [FunApe2] AS EvOFunApe2, [FunActEgr] AS EvOFunActE FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @EvOFunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002W6", "SELECT [FunNom1] AS EvRFunNom1, [FunNom2] AS EvRFunNom2, [FunApe1] AS EvRFunApe1, [FunApe2] AS EvRFunApe2 FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @EvRFunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002W7", "SELECT [FunNom1] AS EVCFunNom1, [FunNom2] AS EVCFunNom2, [FunApe1] AS EVCFunApe1, [FunApe2] AS EVCFunApe2 FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @EVCFunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002W8", "SELECT [CarDesc] AS EvOCarDesc FROM [Cargos] WITH (NOLOCK) WHERE [CarId] = @EvOCarId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W8,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002W9", "SELECT [DCArId] AS EVODcArId FROM [DCArea] WITH (NOLOCK) WHERE [DCArId] = @EVODcArId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W9,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002W10", "SELECT T2.[FunNom1] AS EvOFunNom1, T2.[FunNom2] AS EvOFunNom2, T2.[FunApe1] AS EvOFunApe1, T2.[FunApe2] AS EvOFunApe2, T3.[CarDesc] AS EvOCarDesc, T2.[FunActEgr] AS EvOFunActE, T4.[FunNom1] AS EvRFunNom1, T4.[FunNom2] AS EvRFunNom2, T4.[FunApe1] AS EvRFunApe1, T4.[FunApe2] AS EvRFunApe2, TM1.[EvFec], TM1.[EvRObs], TM1.[EvOObs], TM1.[EvPuntFuer], TM1.[EvPuntDebi], TM1.[EvRecomend], TM1.[EvCalifREv], TM1.[EvCalifAEv], TM1.[EvFundExc], TM1.[EvPostulad], TM1.[EvPostFund], TM1.[EvUltFecMo], TM1.[EvJuiGloba], T5.[FunNom1] AS EVCFunNom1, T5.[FunNom2] AS EVCFunNom2, T5.[FunApe1] AS EVCFunApe1, T5.[FunApe2] AS EVCFunApe2, TM1.[EvFunPubli], TM1.[EvPermEdic], TM1.[EvFeedback], TM1.[EVODcDepId], TM1.[EvObsPostu], TM1.[EvId], TM1.[EvOFunId], TM1.[EvRFunId], TM1.[EVCFunId], TM1.[EvOCarId], TM1.[EVODcArId], TM1.[EEGId1] FROM (((([EvResult] TM1 WITH (NOLOCK) INNER JOIN [Funciona] T2 WITH (NOLOCK) ON T2.[FunId] = TM1.[EvOFunId]) INNER JOIN [Cargos] T3 WITH (NOLOCK) ON T3.[CarId] = TM1.[EvOCarId]) INNER JOIN [Funciona] T4 WITH (NOLOCK) ON T4.[FunId] = TM1.[EvRFunId]) LEFT JOIN [Funciona] T5 WITH (NOLOCK) ON T5.[FunId] = TM1.[EVCFunId]) WHERE TM1.[EvId] = @EvId and TM1.[EvOFunId] = @EvOFunId and TM1.[EvRFunId] = @EvRFunId and TM1.[EvOCarId] = @EvOCarId ORDER BY TM1.[EvId], TM1.[EvOFunId], TM1.[EvOCarId], TM1.[EvRFunId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT002W10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002W11", "SELECT [EvId] FROM [Evaluaci] WITH (NOLOCK) WHERE [EvId] = @EvId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W11,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002W12", "SELECT [FunNom1] AS EvOFunNom1, [FunNom2] AS EvOFunNom2, [FunApe1] AS EvOFunApe1, [FunApe2] AS EvOFunApe2, [FunActEgr] AS EvOFunActE FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @EvOFunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W12,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002W13", "SELECT [CarDesc] AS EvOCarDesc FROM [Cargos] WITH (NOLOCK) WHERE [CarId] = @EvOCarId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W13,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002W14", "SELECT [FunNom1] AS EvRFunNom1, [FunNom2] AS EvRFunNom2, [FunApe1] AS EvRFunApe1, [FunApe2] AS EvRFunApe2 FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @EvRFunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W14,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002W15", "SELECT [FunNom1] AS EVCFunNom1, [FunNom2] AS EVCFunNom2, [FunApe1] AS EVCFunApe1, [FunApe2] AS EVCFunApe2 FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @EVCFunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W15,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002W16", "SELECT [EvId], [EvOFunId], [EvOCarId], [EvRFunId] FROM [EvResult] WITH (NOLOCK) WHERE [EvId] = @EvId AND [EvOFunId] = @EvOFunId AND [EvOCarId] = @EvOCarId AND [EvRFunId] = @EvRFunId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002W16,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002W17", "SELECT TOP 1 [EvId], [EvOFunId], [EvRFunId], [EvOCarId] FROM [EvResult] WITH (NOLOCK) WHERE ( [EvId] > @EvId or [EvId] = @EvId and [EvOFunId] > @EvOFunId or [EvOFunId] = @EvOFunId and [EvId] = @EvId and [EvRFunId] > @EvRFunId or [EvRFunId] = @EvRFunId and [EvOFunId] = @EvOFunId and [EvId] = @EvId and [EvOCarId] > @EvOCarId) ORDER BY [EvId], [EvOFunId], [EvRFunId], [EvOCarId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002W17,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T002W18", "SELECT TOP 1 [EvId], [EvOFunId], [EvRFunId], [EvOCarId] FROM [EvResult] WITH (NOLOCK) WHERE ( [EvId] < @EvId or [EvId] = @EvId and [EvOFunId] < @EvOFunId or [EvOFunId] = @EvOFunId and [EvId] = @EvId and [EvRFunId] < @EvRFunId or [EvRFunId] = @EvRFunId and [EvOFunId] = @EvOFunId and [EvId] = @EvId and [EvOCarId] < @EvOCarId) ORDER BY [EvId] DESC, [EvOFunId] DESC, [EvRFunId] DESC, [EvOCarId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002W18,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T002W19", "INSERT INTO [EvResult]([EvFec], [EvRObs], [EvOObs], [EvPuntFuer], [EvPuntDebi], [EvRecomend], [EvCalifREv], [EvCalifAEv], [EvFundExc], [EvPostulad], [EvPostFund], [EvUltFecMo], [EvJuiGloba], [EvFunPubli], [EvPermEdic], [EvFeedback], [EVODcDepId], [EvObsPostu], [EvId], [EvOFunId], [EvRFunId], [EVCFunId], [EvOCarId], [EVODcArId], [EEGId1]) VALUES(@EvFec, @EvRObs, @EvOObs, @EvPuntFuer, @EvPuntDebi, @EvRecomend, @EvCalifREv, @EvCalifAEv, @EvFundExc, @EvPostulad, @EvPostFund, @EvUltFecMo, @EvJuiGloba, @EvFunPubli, @EvPermEdic, @EvFeedback, @EVODcDepId, @EvObsPostu, @EvId, @EvOFunId, @EvRFunId, @EVCFunId, @EvOCarId, @EVODcArId, @EEGId1)", GxErrorMask.GX_NOMASK,prmT002W19)
					,new CursorDef("T002W20", "UPDATE [EvResult] SET [EvFec]=@EvFec, [EvRObs]=@EvRObs, [EvOObs]=@EvOObs, [EvPuntFuer]=@EvPuntFuer, [EvPuntDebi]=@EvPuntDebi, [EvRecomend]=@EvRecomend, [EvCalifREv]=@EvCalifREv, [EvCalifAEv]=@EvCalifAEv, [EvFundExc]=@EvFundExc, [EvPostulad]=@EvPostulad, [EvPostFund]=@EvPostFund, [EvUltFecMo]=@EvUltFecMo, [EvJuiGloba]=@EvJuiGloba, [EvFunPubli]=@EvFunPubli, [EvPermEdic]=@EvPermEdic, [EvFeedback]=@EvFeedback, [EVODcDepId]=@EVODcDepId, [EvObsPostu]=@EvObsPostu, [EVCFunId]=@EVCFunId, [EVODcArId]=@EVODcArId, [EEGId1]=@EEGId1  WHERE [EvId] = @EvId AND [EvOFunId] = @EvOFunId AND [EvOCarId] = @EvOCarId AND [EvRFunId] = @EvRFunId", GxErrorMask.GX_NOMASK,prmT002W20)
					,new CursorDef("T002W21", "DELETE FROM [EvResult]  WHERE [EvId] = @EvId AND [EvOFunId] = @EvOFunId AND [EvOCarId] = @EvOCarId AND [EvRFunId] = @EvRFunId", GxErrorMask.GX_NOMASK,prmT002W21)
					,new CursorDef("T002W22", "SELECT [FunNom1] AS EvOFunNom1, [FunNom2] AS EvOFunNom2, [FunApe1] AS EvOFunApe1, [FunApe2] AS EvOFunApe2, [FunActEgr] AS EvOFunActE FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @EvOFunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W22,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002W23", "SELECT [CarDesc] AS EvOCarDesc FROM [Cargos] WITH (NOLOCK) WHERE [CarId] = @EvOCarId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W23,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002W24", "SELECT [FunNom1] AS EvRFunNom1, [FunNom2] AS EvRFunNom2, [FunApe1] AS EvRFunApe1, [FunApe2] AS EvRFunApe2 FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @EvRFunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W24,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002W25", "SELECT [FunNom1] AS EVCFunNom1, [FunNom2] AS EVCFunNom2, [FunApe1] AS EVCFunApe1, [FunApe2] AS EVCFunApe2 FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @EVCFunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W25,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002W26", "SELECT TOP 1 [EvId], [EvOFunId], [EvOCarId], [EvRFunId], [EvSeId] FROM [EvSegReu] WITH (NOLOCK) WHERE [EvId] = @EvId AND [EvOFunId] = @EvOFunId AND [EvOCarId] = @EvOCarId AND [EvRFunId] = @EvRFunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W26,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T002W27", "SELECT TOP 1 [EvId], [EvOFunId], [EvOCarId], [EvRFunId], [EvCNId] FROM [EvComNec] WITH (NOLOCK) WHERE [EvId] = @EvId AND [EvOFunId] = @EvOFunId AND [EvOCarId] = @EvOCarId AND [EvRFunId] = @EvRFunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W27,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T002W28", "SELECT TOP 1 [EvId], [EvOFunId], [EvOCarId], [EvRFunId], [CoCId1], [EvRCId] FROM [EvResCnd] WITH (NOLOCK) WHERE [EvId] = @EvId AND [EvOFunId] = @EvOFunId AND [EvOCarId] = @EvOCarId AND [EvRFunId] = @EvRFunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W28,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T002W29", "SELECT TOP 1 [EvId], [EvOFunId], [EvOCarId], [EvRFunId], [EvObId] FROM [EvResulO] WITH (NOLOCK) WHERE [EvId] = @EvId AND [EvOFunId] = @EvOFunId AND [EvOCarId] = @EvOCarId AND [EvRFunId] = @EvRFunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W29,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T002W30", "SELECT TOP 1 [EvId], [EvOFunId], [EvOCarId], [EvRFunId], [CoCId] FROM [EvResulC] WITH (NOLOCK) WHERE [EvId] = @EvId AND [EvOFunId] = @EvOFunId AND [EvOCarId] = @EvOCarId AND [EvRFunId] = @EvRFunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W30,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T002W31", "SELECT [EvId], [EvOFunId], [EvOCarId], [EvRFunId] FROM [EvResult] WITH (NOLOCK) ORDER BY [EvId], [EvOFunId], [EvOCarId], [EvRFunId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT002W31,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002W32", "SELECT [EvId] FROM [Evaluaci] WITH (NOLOCK) WHERE [EvId] = @EvId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002W32,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each cursor fills its buffers in order, the null flag of a nullable column right after
		/// its value.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// Copies the current row into the page's buffers; the buf index, the column number,
			// the getter and the buffer's element type must agree, or the cast fails. Cursors with
			// the same column layout share a case; 17 to 19, which return no rows, have none, and
			// an unlisted index writes nothing.
			switch ( cursor )
			{
				// Cursors 0 and 1 read the same 25 columns into 31 buffers: each of the six
				// nullable columns (EvPermEdic, EvFeedback, EVODcDepId, EVCFunId, EVODcArId,
				// EEGId1) gets its wasNull flag in the buffer right after its value, so 25 + 6 =
				// 31. EvPermEdic is read as a one-character string.
				case 0 :
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((bool[]) buf[13])[0] = rslt.getBool(14);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((bool[]) buf[15])[0] = rslt.wasNull(15);
					((short[]) buf[16])[0] = rslt.getShort(16);
					((bool[]) buf[17])[0] = rslt.wasNull(16);
					((short[]) buf[18])[0] = rslt.getShort(17);
					((bool[]) buf[19])[0] = rslt.wasNull(17);
					((string[]) buf[20])[0] = rslt.getVarchar(18);
					((int[]) buf[21])[0] = rslt.getInt(19);
					((int[]) buf[22])[0] = rslt.getInt(20);
					((int[]) buf[23])[0] = rslt.getInt(21);
					((int[]) buf[24])[0] = rslt.getInt(22);
					((bool[]) buf[25])[0] = rslt.wasNull(22);
					((short[]) buf[26])[0] = rslt.getShort(23);
					((short[]) buf[27])[0] = rslt.getShort(24);
					((bool[]) buf[28])[0] = rslt.wasNull(24);
					((short[]) buf[29])[0] = rslt.getShort(25);
					((bool[]) buf[30])[0] = rslt.wasNull(25);
					return;
				// Cursors 2, 9 and 30 are the Evaluaci checks and return only EvId.
				case 2 :
				case 9 :
				case 30 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
				// Cursors 3, 10 and 20 read the evaluee: four 30-character names and the
				// one-character FunActEgr, each followed by its null flag, ten buffers in all.
				case 3 :
				case 10 :
				case 20 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 30);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getString(3, 30);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getString(4, 30);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((string[]) buf[8])[0] = rslt.getString(5, 1);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					return;
				// The reviewer (4, 12, 22) and co-reviewer (5, 13, 23) reads return the four names
				// only, eight buffers with their null flags.
				case 4 :
				case 5 :
				case 12 :
				case 13 :
				case 22 :
				case 23 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 30);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getString(3, 30);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getString(4, 30);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					return;
				// Cursors 6, 11 and 21 return the position's CarDesc, 30 characters, with a null
				// flag.
				case 6 :
				case 11 :
				case 21 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 7 returns DCArId as a short with no null flag.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursor 8 reads 39 columns into 59 buffers: the 14 columns from the joined tables
				// (the twelve names, CarDesc and FunActEgr) and the six nullable result columns
				// carry null flags, so 39 + 20 = 59. The co-reviewer names at columns 24 to 27 are
				// the ones the LEFT JOIN can leave null.
				case 8 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 30);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getString(3, 30);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getString(4, 30);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((string[]) buf[8])[0] = rslt.getString(5, 30);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((string[]) buf[10])[0] = rslt.getString(6, 1);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((string[]) buf[12])[0] = rslt.getString(7, 30);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((string[]) buf[14])[0] = rslt.getString(8, 30);
					((bool[]) buf[15])[0] = rslt.wasNull(8);
					((string[]) buf[16])[0] = rslt.getString(9, 30);
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((string[]) buf[18])[0] = rslt.getString(10, 30);
					((bool[]) buf[19])[0] = rslt.wasNull(10);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(11);
					((string[]) buf[21])[0] = rslt.getVarchar(12);
					((string[]) buf[22])[0] = rslt.getVarchar(13);
					((string[]) buf[23])[0] = rslt.getVarchar(14);
					((string[]) buf[24])[0] = rslt.getVarchar(15);
					((string[]) buf[25])[0] = rslt.getVarchar(16);
					((short[]) buf[26])[0] = rslt.getShort(17);
					((decimal[]) buf[27])[0] = rslt.getDecimal(18);
					((string[]) buf[28])[0] = rslt.getVarchar(19);
					((short[]) buf[29])[0] = rslt.getShort(20);
					((string[]) buf[30])[0] = rslt.getVarchar(21);
					((DateTime[]) buf[31])[0] = rslt.getGXDateTime(22);
					((string[]) buf[32])[0] = rslt.getVarchar(23);
					((string[]) buf[33])[0] = rslt.getString(24, 30);
					((bool[]) buf[34])[0] = rslt.wasNull(24);
					((string[]) buf[35])[0] = rslt.getString(25, 30);
					((bool[]) buf[36])[0] = rslt.wasNull(25);
					((string[]) buf[37])[0] = rslt.getString(26, 30);
					((bool[]) buf[38])[0] = rslt.wasNull(26);
					((string[]) buf[39])[0] = rslt.getString(27, 30);
					((bool[]) buf[40])[0] = rslt.wasNull(27);
					((bool[]) buf[41])[0] = rslt.getBool(28);
					((string[]) buf[42])[0] = rslt.getString(29, 1);
					((bool[]) buf[43])[0] = rslt.wasNull(29);
					((short[]) buf[44])[0] = rslt.getShort(30);
					((bool[]) buf[45])[0] = rslt.wasNull(30);
					((short[]) buf[46])[0] = rslt.getShort(31);
					((bool[]) buf[47])[0] = rslt.wasNull(31);
					((string[]) buf[48])[0] = rslt.getVarchar(32);
					((int[]) buf[49])[0] = rslt.getInt(33);
					((int[]) buf[50])[0] = rslt.getInt(34);
					((int[]) buf[51])[0] = rslt.getInt(35);
					((int[]) buf[52])[0] = rslt.getInt(36);
					((bool[]) buf[53])[0] = rslt.wasNull(36);
					((short[]) buf[54])[0] = rslt.getShort(37);
					((short[]) buf[55])[0] = rslt.getShort(38);
					((bool[]) buf[56])[0] = rslt.wasNull(38);
					((short[]) buf[57])[0] = rslt.getShort(39);
					((bool[]) buf[58])[0] = rslt.wasNull(39);
					return;
				// Cursors 14 and 29 return the key in table order EvId, EvOFunId, EvOCarId,
				// EvRFunId, so the short EvOCarId is the third buffer.
				case 14 :
				case 29 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Next and previous return the key as their SQL orders it, with EvRFunId third and
				// the short EvOCarId last, so their buffers differ from cases 14 and 29 and cannot
				// share them.
				case 15 :
				case 16 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Cursors 24, 25 and 28 read EvSegReu, EvComNec and EvResulC: the result's key and
				// one more int column.
				case 24 :
				case 25 :
				case 28 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Cursor 26 reads EvResCnd: the key, then CoCId1 as an int and EvRCId as a short.
				case 26 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursor 27 reads EvResulO: the key and EvObId as a short.
				case 27 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}
	}
}

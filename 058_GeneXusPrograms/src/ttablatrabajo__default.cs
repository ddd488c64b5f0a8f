/*
 * Provides the SQL Server statements for reading and changing rows of the TablaTra table, each
 * keyed by the short integer WId. getCursors builds the shared statement definitions once and
 * wraps them as ten numbered cursors: single-row reads, key navigation, insert, update, delete and
 * a full key scan. getResults copies a fetched row into caller buffers, and the index it receives
 * is the same position used in getCursors. Parameter binding is passed on to the base helper. The
 * cursor numbers, the SQL column lists, the parameter arrays and the buffer slots in getResults
 * must all stay in step.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-access helper for TablaTra. It holds no per-instance state, so every instance shares
	/// the one static statement table.
	/// </summary>
	public class ttablatrabajo__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Statement definitions in cursor order. The array is null until the first getCursors call
		/// fills it, and after that it is reused by all instances for the life of the process.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Returns a new set of cursor wrappers on each call, built over the shared definitions.
		/// Its positions 0 to 9 are the cursor numbers that getResults switches on, so inserting or
		/// reordering an entry shifts every later number.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array is indexed below. On the first call def is still null, and
			// def[0] would throw NullReferenceException.
			cursorDefinitions();
			// Positions 0 to 5 and 9 are row-returning ForEach cursors. Positions 6 to 8 are
			// UpdateCursors for the INSERT, UPDATE and DELETE statements, which return no rows, so
			// getResults has no case for them.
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

		/// <summary>
		/// Fills the static def array with the ten statements and their parameter lists. Each
		/// parameter is given as a name, a GeneXus type and two size figures. The statements are
		/// named T002B2 to T002B11, so the name number is the cursor index plus 2; for example,
		/// T002B8 is cursor 6.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null test makes the build happen only once. Later calls leave the existing
			// definitions as they are, so an edit here takes effect only after the process
			// restarts.
			if ( def == null )
			{
				// The key parameter for the locked single-row read, cursor 0. WId is declared as
				// Int16 with size 3, and the same declaration is repeated for every statement that
				// filters by key.
				Object[] prmT002B2;
				prmT002B2 = new Object[ ] {
				new ParDef("@WId",GXType.Int16,3,0)
				};
				// The key parameter for the unlocked single-row read, cursor 1.
				Object[] prmT002B3;
				prmT002B3 = new Object[ ] {
				new ParDef("@WId",GXType.Int16,3,0)
				};
				// The key parameter for cursor 2, the full-row read that orders its result and
				// asks for the first 100 rows to come back fast.
				Object[] prmT002B4;
				prmT002B4 = new Object[ ] {
				new ParDef("@WId",GXType.Int16,3,0)
				};
				// The key parameter for cursor 3, which fetches only WId and so only shows whether
				// the key exists.
				Object[] prmT002B5;
				prmT002B5 = new Object[ ] {
				new ParDef("@WId",GXType.Int16,3,0)
				};
				// The key parameter for cursor 4, which finds the next higher key.
				Object[] prmT002B6;
				prmT002B6 = new Object[ ] {
				new ParDef("@WId",GXType.Int16,3,0)
				};
				// The key parameter for cursor 5, which finds the next lower key.
				Object[] prmT002B7;
				prmT002B7 = new Object[ ] {
				new ParDef("@WId",GXType.Int16,3,0)
				};
				// The INSERT parameters, one for each column, in the same order as the column list
				// and VALUES list of T002B8. That makes 84 entries, starting with WId and ending
				// with WConDiasHa. The character sizes match the lengths that getResults reads
				// back, for example 12 for WMovCCId and 30 for WConAcuHis. The Number sizes, such
				// as 14,4 for WUnit, set the precision used when each value is sent.
				Object[] prmT002B8;
				prmT002B8 = new Object[ ] {
				new ParDef("@WId",GXType.Int16,3,0) ,
				new ParDef("@WTLId",GXType.Char,1,0) ,
				new ParDef("@WMovTipo",GXType.Char,1,0) ,
				new ParDef("@WConId",GXType.Int16,4,0) ,
				new ParDef("@WCant",GXType.Number,8,2) ,
				new ParDef("@WUnit",GXType.Number,14,4) ,
				new ParDef("@WImp",GXType.Number,12,2) ,
				new ParDef("@WMovCCId",GXType.Char,12,0) ,
				new ParDef("@WMovCarId",GXType.Int16,4,0) ,
				new ParDef("@WFch",GXType.Date,8,0) ,
				new ParDef("@WMovFchHas",GXType.Date,8,0) ,
				new ParDef("@WConTipo",GXType.Int16,1,0) ,
				new ParDef("@WPrioridad",GXType.Int16,3,0) ,
				new ParDef("@WDescontar",GXType.Int16,1,0) ,
				new ParDef("@WPlanRec",GXType.Char,1,0) ,
				new ParDef("@WBenSocial",GXType.Char,1,0) ,
				new ParDef("@WConImp0",GXType.Char,1,0) ,
				new ParDef("@WConSumari",GXType.Char,1,0) ,
				new ParDef("@WConAcuLiq",GXType.Char,15,0) ,
				new ParDef("@WConAcuHis",GXType.Char,30,0) ,
				new ParDef("@WConMonExt",GXType.Char,1,0) ,
				new ParDef("@WConClase",GXType.Char,1,0) ,
				new ParDef("@WAporId",GXType.Int16,1,0) ,
				new ParDef("@WConCant",GXType.Char,1,0) ,
				new ParDef("@WConCant0",GXType.Char,1,0) ,
				new ParDef("@WConPorGra",GXType.Number,8,4) ,
				new ParDef("@WConFracc",GXType.Number,4,2) ,
				new ParDef("@WConPorR1",GXType.Number,7,3) ,
				new ParDef("@WConPorR2",GXType.Number,7,3) ,
				new ParDef("@WConPorR3",GXType.Number,7,3) ,
				new ParDef("@WConPorR4",GXType.Number,7,3) ,
				new ParDef("@WConPorR5",GXType.Number,7,3) ,
				new ParDef("@WConPorR6",GXType.Number,7,3) ,
				new ParDef("@WConPorR7",GXType.Number,7,3) ,
				new ParDef("@WConPorR8",GXType.Number,7,2) ,
				new ParDef("@WConPorR9",GXType.Number,7,2) ,
				new ParDef("@WConPorR10",GXType.Number,7,2) ,
				new ParDef("@WConLiquid",GXType.Char,1,0) ,
				new ParDef("@WMovRefAux",GXType.Char,15,0) ,
				new ParDef("@WFunRefAux",GXType.Char,15,0) ,
				new ParDef("@WFunCCId",GXType.Char,12,0) ,
				new ParDef("@WFunCarId",GXType.Int16,4,0) ,
				new ParDef("@WFunImp1",GXType.Number,14,4) ,
				new ParDef("@WFunImp2",GXType.Number,14,4) ,
				new ParDef("@WFunImp3",GXType.Number,14,4) ,
				new ParDef("@WFunImp4",GXType.Number,14,4) ,
				new ParDef("@WFunImp5",GXType.Number,14,4) ,
				new ParDef("@WFunImp6",GXType.Number,14,4) ,
				new ParDef("@WFunImp7",GXType.Number,15,2) ,
				new ParDef("@WFunImp8",GXType.Number,15,2) ,
				new ParDef("@WFunImp9",GXType.Number,15,2) ,
				new ParDef("@WFunImp10",GXType.Number,15,2) ,
				new ParDef("@WFunImp11",GXType.Number,15,2) ,
				new ParDef("@WFunImp12",GXType.Number,15,2) ,
				new ParDef("@WFunFecIng",GXType.Date,8,0) ,
				new ParDef("@WFunFecAnt",GXType.Date,8,0) ,
				new ParDef("@WFunFecRec",GXType.Date,8,0) ,
				new ParDef("@WFunHrsDia",GXType.Number,5,2) ,
				new ParDef("@WFunHrsMen",GXType.Number,6,2) ,
				new ParDef("@WFunDiasTr",GXType.Int16,3,0) ,
				new ParDef("@WFunDiasLi",GXType.Int16,2,0) ,
				new ParDef("@WFunFecBaj",GXType.Date,8,0) ,
				new ParDef("@WFunHLIncl",GXType.Int16,3,0) ,
				new ParDef("@WFunHLVinF",GXType.Int16,4,0) ,
				new ParDef("@WAumId",GXType.Int16,2,0) ,
				new ParDef("@WUnitME",GXType.Number,14,4) ,
				new ParDef("@WImpME",GXType.Number,12,2) ,
				new ParDef("@WImpRechaz",GXType.Number,12,2) ,
				new ParDef("@WAL",GXType.Int16,3,0) ,
				new ParDef("@WMovFunAL",GXType.Int16,3,0) ,
				new ParDef("@WPorR",GXType.Number,7,3) ,
				new ParDef("@WMovFechaR",GXType.Date,8,0) ,
				new ParDef("@WMovDescRe",GXType.Char,30,0) ,
				new ParDef("@WMovDetall",GXType.Char,24,0) ,
				new ParDef("@WConAcReit",GXType.Char,1,0) ,
				new ParDef("@WMovFchMov",GXType.Date,8,0) ,
				new ParDef("@WConL17829",GXType.Char,1,0) ,
				new ParDef("@WRep",GXType.Int16,1,0) ,
				new ParDef("@WConIrpfDe",GXType.Int16,1,0) ,
				new ParDef("@WConExe20N",GXType.Int16,1,0) ,
				new ParDef("@WFunId2",GXType.Int32,9,0) ,
				new ParDef("@WConPBId",GXType.Int16,4,0) ,
				new ParDef("@WConGraCC",GXType.Int16,1,0) ,
				new ParDef("@WConDiasHa",GXType.Int16,1,0)
				};
				// The UPDATE parameters. They follow the SET list of T002B9, which has every
				// column except WId, and then add WId last because the key appears only in the
				// trailing WHERE clause. The total is again 84 entries. Moving WId to the front,
				// as in the insert list, would break the positional agreement with the statement
				// text.
				Object[] prmT002B9;
				prmT002B9 = new Object[ ] {
				new ParDef("@WTLId",GXType.Char,1,0) ,
				new ParDef("@WMovTipo",GXType.Char,1,0) ,
				new ParDef("@WConId",GXType.Int16,4,0) ,
				new ParDef("@WCant",GXType.Number,8,2) ,
				new ParDef("@WUnit",GXType.Number,14,4) ,
				new ParDef("@WImp",GXType.Number,12,2) ,
				new ParDef("@WMovCCId",GXType.Char,12,0) ,
				new ParDef("@WMovCarId",GXType.Int16,4,0) ,
				new ParDef("@WFch",GXType.Date,8,0) ,
				new ParDef("@WMovFchHas",GXType.Date,8,0) ,
				new ParDef("@WConTipo",GXType.Int16,1,0) ,
				new ParDef("@WPrioridad",GXType.Int16,3,0) ,
				new ParDef("@WDescontar",GXType.Int16,1,0) ,
				new ParDef("@WPlanRec",GXType.Char,1,0) ,
				new ParDef("@WBenSocial",GXType.Char,1,0) ,
				new ParDef("@WConImp0",GXType.Char,1,0) ,
				new ParDef("@WConSumari",GXType.Char,1,0) ,
				new ParDef("@WConAcuLiq",GXType.Char,15,0) ,
				new ParDef("@WConAcuHis",GXType.Char,30,0) ,
				new ParDef("@WConMonExt",GXType.Char,1,0) ,
				new ParDef("@WConClase",GXType.Char,1,0) ,
				new ParDef("@WAporId",GXType.Int16,1,0) ,
				new ParDef("@WConCant",GXType.Char,1,0) ,
				new ParDef("@WConCant0",GXType.Char,1,0) ,
				new ParDef("@WConPorGra",GXType.Number,8,4) ,
				new ParDef("@WConFracc",GXType.Number,4,2) ,
				new ParDef("@WConPorR1",GXType.Number,7,3) ,
				new ParDef("@WConPorR2",GXType.Number,7,3) ,
				new ParDef("@WConPorR3",GXType.Number,7,3) ,
				new ParDef("@WConPorR4",GXType.Number,7,3) ,
				new ParDef("@WConPorR5",GXType.Number,7,3) ,
				new ParDef("@WConPorR6",GXType.Number,7,3) ,
				new ParDef("@WConPorR7",GXType.Number,7,3) ,
				new ParDef("@WConPorR8",GXType.Number,7,2) ,
				new ParDef("@WConPorR9",GXType.Number,7,2) ,
				new ParDef("@WConPorR10",GXType.Number,7,2) ,
				new ParDef("@WConLiquid",GXType.Char,1,0) ,
				new ParDef("@WMovRefAux",GXType.Char,15,0) ,
				new ParDef("@WFunRefAux",GXType.Char,15,0) ,
				new ParDef("@WFunCCId",GXType.Char,12,0) ,
				new ParDef("@WFunCarId",GXType.Int16,4,0) ,
				new ParDef("@WFunImp1",GXType.Number,14,4) ,
				new ParDef("@WFunImp2",GXType.Number,14,4) ,
				new ParDef("@WFunImp3",GXType.Number,14,4) ,
				new ParDef("@WFunImp4",GXType.Number,14,4) ,
				new ParDef("@WFunImp5",GXType.Number,14,4) ,
				new ParDef("@WFunImp6",GXType.Number,14,4) ,
				new ParDef("@WFunImp7",GXType.Number,15,2) ,
				new ParDef("@WFunImp8",GXType.Number,15,2) ,
				new ParDef("@WFunImp9",GXType.Number,15,2) ,
				new ParDef("@WFunImp10",GXType.Number,15,2) ,
				new ParDef("@WFunImp11",GXType.Number,15,2) ,
				new ParDef("@WFunImp12",GXType.Number,15,2) ,
				new ParDef("@WFunFecIng",GXType.Date,8,0) ,
				new ParDef("@WFunFecAnt",GXType.Date,8,0) ,
				new ParDef("@WFunFecRec",GXType.Date,8,0) ,
				new ParDef("@WFunHrsDia",GXType.Number,5,2) ,
				new ParDef("@WFunHrsMen",GXType.Number,6,2) ,
				new ParDef("@WFunDiasTr",GXType.Int16,3,0) ,
				new ParDef("@WFunDiasLi",GXType.Int16,2,0) ,
				new ParDef("@WFunFecBaj",GXType.Date,8,0) ,
				new ParDef("@WFunHLIncl",GXType.Int16,3,0) ,
				new ParDef("@WFunHLVinF",GXType.Int16,4,0) ,
				new ParDef("@WAumId",GXType.Int16,2,0) ,
				new ParDef("@WUnitME",GXType.Number,14,4) ,
				new ParDef("@WImpME",GXType.Number,12,2) ,
				new ParDef("@WImpRechaz",GXType.Number,12,2) ,
				new ParDef("@WAL",GXType.Int16,3,0) ,
				new ParDef("@WMovFunAL",GXType.Int16,3,0) ,
				new ParDef("@WPorR",GXType.Number,7,3) ,
				new ParDef("@WMovFechaR",GXType.Date,8,0) ,
				new ParDef("@WMovDescRe",GXType.Char,30,0) ,
				new ParDef("@WMovDetall",GXType.Char,24,0) ,
				new ParDef("@WConAcReit",GXType.Char,1,0) ,
				new ParDef("@WMovFchMov",GXType.Date,8,0) ,
				new ParDef("@WConL17829",GXType.Char,1,0) ,
				new ParDef("@WRep",GXType.Int16,1,0) ,
				new ParDef("@WConIrpfDe",GXType.Int16,1,0) ,
				new ParDef("@WConExe20N",GXType.Int16,1,0) ,
				new ParDef("@WFunId2",GXType.Int32,9,0) ,
				new ParDef("@WConPBId",GXType.Int16,4,0) ,
				new ParDef("@WConGraCC",GXType.Int16,1,0) ,
				new ParDef("@WConDiasHa",GXType.Int16,1,0) ,
				new ParDef("@WId",GXType.Int16,3,0)
				};
				// The single key parameter for the DELETE in T002B10. If no row has that WId, the
				// statement removes nothing.
				Object[] prmT002B10;
				prmT002B10 = new Object[ ] {
				new ParDef("@WId",GXType.Int16,3,0)
				};
				// An empty array, because the key scan in T002B11 has no WHERE clause.
				Object[] prmT002B11;
				prmT002B11 = new Object[ ] {
				};
				// The statement table. Each entry's index is its cursor number. The SELECT entries
				// pass extra settings after their parameter array, and the 1 or 100 given there
				// matches the FAST 1 or FAST 100 hint in the same SQL. The INSERT, UPDATE and
				// DELETE entries use the shorter constructor that takes only the text, the error
				// mask and the parameters.
				def= new CursorDef[] {
					new CursorDef("T002B2", "SELECT [WId], [WTLId], [WMovTipo], [WConId], [WCant], [WUnit], [WImp], [WMovCCId], [WMovCarId], [WFch], [WMovFchHas], [WConTipo], [WPrioridad], [WDescontar], [WPlanRec], [WBenSocial], [WConImp0], [WConSumari], [WConAcuLiq], [WConAcuHis], [WConMonExt], [WConClase], [WAporId], [WConCant], [WConCant0], [WConPorGra], [WConFracc], [WConPorR1], [WConPorR2], [WConPorR3], [WConPorR4], [WConPorR5], [WConPorR6], [WConPorR7], [WConPorR8], [WConPorR9], [WConPorR10], [WConLiquid], [WMovRefAux], [WFunRefAux], [WFunCCId], [WFunCarId], [WFunImp1], [WFunImp2], [WFunImp3], [WFunImp4], [WFunImp5], [WFunImp6], [WFunImp7], [WFunImp8], [WFunImp9], [WFunImp10], [WFunImp11], [WFunImp12], [WFunFecIng], [WFunFecAnt], [WFunFecRec], [WFunHrsDia], [WFunHrsMen], [WFunDiasTr], [WFunDiasLi], [WFunFecBaj], [WFunHLIncl], [WFunHLVinF], [WAumId], [WUnitME], [WImpME], [WImpRechaz], [WAL], [WMovFunAL], [WPorR], [WMovFechaR], [WMovDescRe], [WMovDetall], [WConAcReit], [WMovFchMov], [WConL17829], [WRep], [WConIrpfDe], [WConExe20N], [WFunId2], [WConPBId], [WConGraCC], [WConDiasHa] FROM [TablaTra] WITH (UPDLOCK) WHERE [WId] = @WId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002B2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002B3", "SELECT [WId], [WTLId], [WMovTipo], [WConId], [WCant], [WUnit], [WImp], [WMovCCId], [WMovCarId], [WFch], [WMovFchHas], [WConTipo], [WPrioridad], [WDescontar], [WPlanRec], [WBenSocial], [WConImp0], [WConSumari], [WConAcuLiq], [WConAcuHis], [WConMonExt], [WConClase], [WAporId], [WConCant], [WConCant0], [WConPorGra], [WConFracc], [WConPorR1], [WConPorR2], [WConPorR3], [WConPorR4], [WConPorR5], [WConPorR6], [WConPorR7], [WConPorR8], [WConPorR9], [WConPorR10], [WConLiquid], [WMovRefAux], [WFunRefAux], [WFunCCId], [WFunCarId], [WFunImp1], [WFunImp2], [WFunImp3], [WFunImp4], [WFunImp5], [WFunImp6], [WFunImp7], [WFunImp8], [WFunImp9], [WFunImp10], [WFunImp11], [WFunImp12], [WFunFecIng], [WFunFecAnt], [WFunFecRec], [WFunHrsDia], [WFunHrsMen], [WFunDiasTr], [WFunDiasLi], [WFunFecBaj], [WFunHLIncl], [WFunHLVinF], [WAumId], [WUnitME], [WImpME], [WImpRechaz], [WAL], [WMovFunAL], [WPorR], [WMovFechaR], [WMovDescRe], [WMovDetall], [WConAcReit], [WMovFchMov], [WConL17829], [WRep], [WConIrpfDe], [WConExe20N], [WFunId2], [WConPBId], [WConGraCC], [WConDiasHa] FROM [TablaTra] WITH (NOLOCK) WHERE [WId] = @WId ",true, GxErrorMask.GX_NOMASK, false, this,prmT002B3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002B4", "SELECT TM1.[WId], TM1.[WTLId], TM1.[WMovTipo], TM1.[WConId], TM1.[WCant], TM1.[WUnit], TM1.[WImp], TM1.[WMovCCId], TM1.[WMovCarId], TM1.[WFch], TM1.[WMovFchHas], TM1.[WConTipo], TM1.[WPrioridad], TM1.[WDescontar], TM1.[WPlanRec], TM1.[WBenSocial], TM1.[WConImp0], TM1.[WConSumari], TM1.[WConAcuLiq], TM1.[WConAcuHis], TM1.[WConMonExt], TM1.[WConClase], TM1.[WAporId], TM1.[WConCant], TM1.[WConCant0], TM1.[WConPorGra], TM1.[WConFracc], TM1.[WConPorR1], TM1.[WConPorR2], TM1.[WConPorR3], TM1.[WConPorR4], TM1.[WConPorR5], TM1.[WConPorR6], TM1.[WConPorR7], TM1.[WConPorR8], TM1.[WConPorR9], TM1.[WConPorR10], TM1.[WConLiquid], TM1.[WMovRefAux], TM1.[WFunRefAux], TM1.[WFunCCId], TM1.[WFunCarId], TM1.[WFunImp1], TM1.[WFunImp2], TM1.[WFunImp3], TM1.[WFunImp4], TM1.[WFunImp5], TM1.[WFunImp6], TM1.[WFunImp7], TM1.[WFunImp8], TM1.[WFunImp9], TM1.[WFunImp10], TM1.[WFunImp11], TM1.[WFunImp12], TM1.[WFunFecIng], TM1.[WFunFecAnt], TM1.[WFunFecRec], TM1.[WFunHrsDia], TM1.[WFunHrsMen], TM1.[WFunDiasTr], TM1.[WFunDiasLi], TM1.[WFunFecBaj], TM1.[WFunHLIncl], TM1.[WFunHLVinF], TM1.[WAumId], TM1.[WUnitME], TM1.[WImpME], TM1.[WImpRechaz], TM1.[WAL], TM1.[WMovFunAL], TM1.[WPorR], TM1.[WMovFechaR], TM1.[WMovDescRe], TM1.[WMovDetall], TM1.[WConAcReit], TM1.[WMovFchMov], TM1.[WConL17829], TM1.[WRep], TM1.[WConIrpfDe], TM1.[WConExe20N], TM1.[WFunId2], TM1.[WConPBId], TM1.[WConGraCC], TM1.[WConDiasHa] FROM [TablaTra] TM1 WITH (NOLOCK) WHERE TM1.[WId] = @WId ORDER BY TM1.[WId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT002B4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002B5", "SELECT [WId] FROM [TablaTra] WITH (NOLOCK) WHERE [WId] = @WId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002B5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002B6", "SELECT TOP 1 [WId] FROM [TablaTra] WITH (NOLOCK) WHERE ( [WId] > @WId) ORDER BY [WId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002B6,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T002B7", "SELECT TOP 1 [WId] FROM [TablaTra] WITH (NOLOCK) WHERE ( [WId] < @WId) ORDER BY [WId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002B7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T002B8", " INSERT INTO [TablaTra]([WId], [WTLId], [WMovTipo], [WConId], [WCant], [WUnit], [WImp], [WMovCCId], [WMovCarId], [WFch], [WMovFchHas], [WConTipo], [WPrioridad], [WDescontar], [WPlanRec], [WBenSocial], [WConImp0], [WConSumari], [WConAcuLiq], [WConAcuHis], [WConMonExt], [WConClase], [WAporId], [WConCant], [WConCant0], [WConPorGra], [WConFracc], [WConPorR1], [WConPorR2], [WConPorR3], [WConPorR4], [WConPorR5], [WConPorR6], [WConPorR7], [WConPorR8], [WConPorR9], [WConPorR10], [WConLiquid], [WMovRefAux], [WFunRefAux], [WFunCCId], [WFunCarId], [WFunImp1], [WFunImp2], [WFunImp3], [WFunImp4], [WFunImp5], [WFunImp6], [WFunImp7], [WFunImp8], [WFunImp9], [WFunImp10], [WFunImp11], [WFunImp12], [WFunFecIng], [WFunFecAnt], [WFunFecRec], [WFunHrsDia], [WFunHrsMen], [WFunDiasTr], [WFunDiasLi], [WFunFecBaj], [WFunHLIncl], [WFunHLVinF], [WAumId], [WUnitME], [WImpME], [WImpRechaz], [WAL], [WMovFunAL], [WPorR], [WMovFechaR], [WMovDescRe], [WMovDetall], [WConAcReit], [WMovFchMov], [WConL17829], [WRep], [WConIrpfDe], [WConExe20N], [WFunId2], [WConPBId], [WConGraCC], [WConDiasHa]) VALUES(@WId, @WTLId, @WMovTipo, @WConId, @WCant, @WUnit, @WImp, @WMovCCId, @WMovCarId, @WFch, @WMovFchHas, @WConTipo, @WPrioridad, @WDescontar, @WPlanRec, @WBenSocial, @WConImp0, @WConSumari, @WConAcuLiq, @WConAcuHis, @WConMonExt, @WConClase, @WAporId, @WConCant, @WConCant0, @WConPorGra, @WConFracc, @WConPorR1, @WConPorR2, @WConPorR3, @WConPorR4, @WConPorR5, @WConPorR6, @WConPorR7, @WConPorR8, @WConPorR9, @WConPorR10, @WConLiquid, @WMovRefAux, @WFunRefAux, @WFunCCId, @WFunCarId, @WFunImp1, @WFunImp2, @WFunImp3, @WFunImp4, @WFunImp5, @WFunImp6, @WFunImp7, @WFunImp8, @WFunImp9, @WFunImp10, @WFunImp11, @WFunImp12, @WFunFecIng, @WFunFecAnt, @WFunFecRec, @WFunHrsDia, @WFunHrsMen, @WFunDiasTr, @WFunDiasLi, @WFunFecBaj, @WFunHLIncl,  @WFunHLVinF, @WAumId, @WUnitME, @WImpME, @WImpRechaz, @WAL, @WMovFunAL, @WPorR, @WMovFechaR, @WMovDescRe, @WMovDetall, @WConAcReit, @WMovFchMov, @WConL17829, @WRep, @WConIrpfDe, @WConExe20N, @WFunId2, @WConPBId, @WConGraCC, @WConDiasHa)", GxErrorMask.GX_NOMASK,prmT002B8)
					,new CursorDef("T002B9", " UPDATE [TablaTra] SET [WTLId]=@WTLId, [WMovTipo]=@WMovTipo, [WConId]=@WConId, [WCant]=@WCant, [WUnit]=@WUnit, [WImp]=@WImp, [WMovCCId]=@WMovCCId, [WMovCarId]=@WMovCarId, [WFch]=@WFch, [WMovFchHas]=@WMovFchHas, [WConTipo]=@WConTipo, [WPrioridad]=@WPrioridad, [WDescontar]=@WDescontar, [WPlanRec]=@WPlanRec, [WBenSocial]=@WBenSocial, [WConImp0]=@WConImp0, [WConSumari]=@WConSumari, [WConAcuLiq]=@WConAcuLiq, [WConAcuHis]=@WConAcuHis, [WConMonExt]=@WConMonExt, [WConClase]=@WConClase, [WAporId]=@WAporId, [WConCant]=@WConCant, [WConCant0]=@WConCant0, [WConPorGra]=@WConPorGra, [WConFracc]=@WConFracc, [WConPorR1]=@WConPorR1, [WConPorR2]=@WConPorR2, [WConPorR3]=@WConPorR3, [WConPorR4]=@WConPorR4, [WConPorR5]=@WConPorR5, [WConPorR6]=@WConPorR6, [WConPorR7]=@WConPorR7, [WConPorR8]=@WConPorR8, [WConPorR9]=@WConPorR9, [WConPorR10]=@WConPorR10, [WConLiquid]=@WConLiquid, [WMovRefAux]=@WMovRefAux, [WFunRefAux]=@WFunRefAux, [WFunCCId]=@WFunCCId, [WFunCarId]=@WFunCarId, [WFunImp1]=@WFunImp1, [WFunImp2]=@WFunImp2, [WFunImp3]=@WFunImp3, [WFunImp4]=@WFunImp4, [WFunImp5]=@WFunImp5, [WFunImp6]=@WFunImp6, [WFunImp7]=@WFunImp7, [WFunImp8]=@WFunImp8, [WFunImp9]=@WFunImp9, [WFunImp10]=@WFunImp10, [WFunImp11]=@WFunImp11, [WFunImp12]=@WFunImp12, [WFunFecIng]=@WFunFecIng, [WFunFecAnt]=@WFunFecAnt, [WFunFecRec]=@WFunFecRec, [WFunHrsDia]=@WFunHrsDia, [WFunHrsMen]=@WFunHrsMen, [WFunDiasTr]=@WFunDiasTr, [WFunDiasLi]=@WFunDiasLi, [WFunFecBaj]=@WFunFecBaj, [WFunHLIncl]=@WFunHLIncl, [WFunHLVinF]=@WFunHLVinF, [WAumId]=@WAumId, [WUnitME]=@WUnitME, [WImpME]=@WImpME, [WImpRechaz]=@WImpRechaz, [WAL]=@WAL, [WMovFunAL]=@WMovFunAL, [WPorR]=@WPorR, [WMovFechaR]=@WMovFechaR, [WMovDescRe]=@WMovDescRe, [WMovDetall]=@WMovDetall, [WConAcReit]=@WConAcReit, [WMovFchMov]=@WMovFchMov, [WConL17829]=@WConL17829, [WRep]=@WRep, [WConIrpfDe]=@WConIrpfDe,  [WConExe20N]=@WConExe20N, [WFunId2]=@WFunId2, [WConPBId]=@WConPBId, [WConGraCC]=@WConGraCC, [WConDiasHa]=@WConDiasHa  WHERE [WId] = @WId", GxErrorMask.GX_NOMASK,prmT002B9)
					,new CursorDef("T002B10", "DELETE FROM [TablaTra]  WHERE [WId] = @WId", GxErrorMask.GX_NOMASK,prmT002B10)
					,new CursorDef("T002B11", "SELECT [WId] FROM [TablaTra] WITH (NOLOCK) ORDER BY [WId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT002B11,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a row-returning cursor into the caller's buffers. Column n of
		/// the result goes into buf[n-1][0]: rslt positions start at 1, while buf slots start at 0.
		/// Each buf element must already be a one-element array of the cast type, such as short[],
		/// String[], decimal[], DateTime[] or int[]. A buffer of the wrong type throws
		/// InvalidCastException. The fixed string lengths passed to getString match the sizes of
		/// the Char parameters.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// Cursor numbers 6, 7 and 8 have no case and there is no default, so for them, or for
			// any unknown number, the method returns without touching buf.
			switch (cursor)
			{
				// Cursor 0 is the UPDLOCK read of one row by key. SQL Server keeps an update lock
				// on the row until the surrounding transaction ends, so a second UPDLOCK reader or
				// a writer on that row waits. All 84 columns are read in SELECT-list order.
				// WFunId2 is the only int column, at slot 80 and position 81.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 1);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((String[]) buf[7])[0] = rslt.getString(8, 12);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((String[]) buf[14])[0] = rslt.getString(15, 1);
					((String[]) buf[15])[0] = rslt.getString(16, 1);
					((String[]) buf[16])[0] = rslt.getString(17, 1);
					((String[]) buf[17])[0] = rslt.getString(18, 1);
					((String[]) buf[18])[0] = rslt.getString(19, 15);
					((String[]) buf[19])[0] = rslt.getString(20, 30);
					((String[]) buf[20])[0] = rslt.getString(21, 1);
					((String[]) buf[21])[0] = rslt.getString(22, 1);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((String[]) buf[23])[0] = rslt.getString(24, 1);
					((String[]) buf[24])[0] = rslt.getString(25, 1);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((String[]) buf[37])[0] = rslt.getString(38, 1);
					((String[]) buf[38])[0] = rslt.getString(39, 15);
					((String[]) buf[39])[0] = rslt.getString(40, 15);
					((String[]) buf[40])[0] = rslt.getString(41, 12);
					((short[]) buf[41])[0] = rslt.getShort(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((decimal[]) buf[48])[0] = rslt.getDecimal(49);
					((decimal[]) buf[49])[0] = rslt.getDecimal(50);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					((decimal[]) buf[51])[0] = rslt.getDecimal(52);
					((decimal[]) buf[52])[0] = rslt.getDecimal(53);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((DateTime[]) buf[54])[0] = rslt.getGXDate(55);
					((DateTime[]) buf[55])[0] = rslt.getGXDate(56);
					((DateTime[]) buf[56])[0] = rslt.getGXDate(57);
					((decimal[]) buf[57])[0] = rslt.getDecimal(58);
					((decimal[]) buf[58])[0] = rslt.getDecimal(59);
					((short[]) buf[59])[0] = rslt.getShort(60);
					((short[]) buf[60])[0] = rslt.getShort(61);
					((DateTime[]) buf[61])[0] = rslt.getGXDate(62);
					((short[]) buf[62])[0] = rslt.getShort(63);
					((short[]) buf[63])[0] = rslt.getShort(64);
					((short[]) buf[64])[0] = rslt.getShort(65);
					((decimal[]) buf[65])[0] = rslt.getDecimal(66);
					((decimal[]) buf[66])[0] = rslt.getDecimal(67);
					((decimal[]) buf[67])[0] = rslt.getDecimal(68);
					((short[]) buf[68])[0] = rslt.getShort(69);
					((short[]) buf[69])[0] = rslt.getShort(70);
					((decimal[]) buf[70])[0] = rslt.getDecimal(71);
					((DateTime[]) buf[71])[0] = rslt.getGXDate(72);
					((String[]) buf[72])[0] = rslt.getString(73, 30);
					((String[]) buf[73])[0] = rslt.getString(74, 24);
					((String[]) buf[74])[0] = rslt.getString(75, 1);
					((DateTime[]) buf[75])[0] = rslt.getGXDate(76);
					((String[]) buf[76])[0] = rslt.getString(77, 1);
					((short[]) buf[77])[0] = rslt.getShort(78);
					((short[]) buf[78])[0] = rslt.getShort(79);
					((short[]) buf[79])[0] = rslt.getShort(80);
					((int[]) buf[80])[0] = rslt.getInt(81);
					((short[]) buf[81])[0] = rslt.getShort(82);
					((short[]) buf[82])[0] = rslt.getShort(83);
					((short[]) buf[83])[0] = rslt.getShort(84);
					// Returning here, not breaking, keeps the full-row copy from falling into
					// another case.
					return;
				// Cursor 1 returns the same columns as cursor 0 but was read under NOLOCK. No
				// shared locks are taken, so the values can include uncommitted changes made by
				// other transactions. The slot layout is identical, so a column change has to be
				// repeated in cases 0, 1 and 2 alike.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 1);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((String[]) buf[7])[0] = rslt.getString(8, 12);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((String[]) buf[14])[0] = rslt.getString(15, 1);
					((String[]) buf[15])[0] = rslt.getString(16, 1);
					((String[]) buf[16])[0] = rslt.getString(17, 1);
					((String[]) buf[17])[0] = rslt.getString(18, 1);
					((String[]) buf[18])[0] = rslt.getString(19, 15);
					((String[]) buf[19])[0] = rslt.getString(20, 30);
					((String[]) buf[20])[0] = rslt.getString(21, 1);
					((String[]) buf[21])[0] = rslt.getString(22, 1);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((String[]) buf[23])[0] = rslt.getString(24, 1);
					((String[]) buf[24])[0] = rslt.getString(25, 1);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((String[]) buf[37])[0] = rslt.getString(38, 1);
					((String[]) buf[38])[0] = rslt.getString(39, 15);
					((String[]) buf[39])[0] = rslt.getString(40, 15);
					((String[]) buf[40])[0] = rslt.getString(41, 12);
					((short[]) buf[41])[0] = rslt.getShort(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((decimal[]) buf[48])[0] = rslt.getDecimal(49);
					((decimal[]) buf[49])[0] = rslt.getDecimal(50);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					((decimal[]) buf[51])[0] = rslt.getDecimal(52);
					((decimal[]) buf[52])[0] = rslt.getDecimal(53);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((DateTime[]) buf[54])[0] = rslt.getGXDate(55);
					((DateTime[]) buf[55])[0] = rslt.getGXDate(56);
					((DateTime[]) buf[56])[0] = rslt.getGXDate(57);
					((decimal[]) buf[57])[0] = rslt.getDecimal(58);
					((decimal[]) buf[58])[0] = rslt.getDecimal(59);
					((short[]) buf[59])[0] = rslt.getShort(60);
					((short[]) buf[60])[0] = rslt.getShort(61);
					((DateTime[]) buf[61])[0] = rslt.getGXDate(62);
					((short[]) buf[62])[0] = rslt.getShort(63);
					((short[]) buf[63])[0] = rslt.getShort(64);
					((short[]) buf[64])[0] = rslt.getShort(65);
					((decimal[]) buf[65])[0] = rslt.getDecimal(66);
					((decimal[]) buf[66])[0] = rslt.getDecimal(67);
					((decimal[]) buf[67])[0] = rslt.getDecimal(68);
					((short[]) buf[68])[0] = rslt.getShort(69);
					((short[]) buf[69])[0] = rslt.getShort(70);
					((decimal[]) buf[70])[0] = rslt.getDecimal(71);
					((DateTime[]) buf[71])[0] = rslt.getGXDate(72);
					((String[]) buf[72])[0] = rslt.getString(73, 30);
					((String[]) buf[73])[0] = rslt.getString(74, 24);
					((String[]) buf[74])[0] = rslt.getString(75, 1);
					((DateTime[]) buf[75])[0] = rslt.getGXDate(76);
					((String[]) buf[76])[0] = rslt.getString(77, 1);
					((short[]) buf[77])[0] = rslt.getShort(78);
					((short[]) buf[78])[0] = rslt.getShort(79);
					((short[]) buf[79])[0] = rslt.getShort(80);
					((int[]) buf[80])[0] = rslt.getInt(81);
					((short[]) buf[81])[0] = rslt.getShort(82);
					((short[]) buf[82])[0] = rslt.getShort(83);
					((short[]) buf[83])[0] = rslt.getShort(84);
					// The unlocked full-row copy ends here.
					return;
				// Cursor 2 reads through the TM1 alias with ORDER BY WId. Because the filter is
				// equality on the key, it yields at most the one matching row, and that row is
				// copied into the same 84 slots as cases 0 and 1.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 1);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((String[]) buf[7])[0] = rslt.getString(8, 12);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((String[]) buf[14])[0] = rslt.getString(15, 1);
					((String[]) buf[15])[0] = rslt.getString(16, 1);
					((String[]) buf[16])[0] = rslt.getString(17, 1);
					((String[]) buf[17])[0] = rslt.getString(18, 1);
					((String[]) buf[18])[0] = rslt.getString(19, 15);
					((String[]) buf[19])[0] = rslt.getString(20, 30);
					((String[]) buf[20])[0] = rslt.getString(21, 1);
					((String[]) buf[21])[0] = rslt.getString(22, 1);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((String[]) buf[23])[0] = rslt.getString(24, 1);
					((String[]) buf[24])[0] = rslt.getString(25, 1);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((String[]) buf[37])[0] = rslt.getString(38, 1);
					((String[]) buf[38])[0] = rslt.getString(39, 15);
					((String[]) buf[39])[0] = rslt.getString(40, 15);
					((String[]) buf[40])[0] = rslt.getString(41, 12);
					((short[]) buf[41])[0] = rslt.getShort(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((decimal[]) buf[48])[0] = rslt.getDecimal(49);
					((decimal[]) buf[49])[0] = rslt.getDecimal(50);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					((decimal[]) buf[51])[0] = rslt.getDecimal(52);
					((decimal[]) buf[52])[0] = rslt.getDecimal(53);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((DateTime[]) buf[54])[0] = rslt.getGXDate(55);
					((DateTime[]) buf[55])[0] = rslt.getGXDate(56);
					((DateTime[]) buf[56])[0] = rslt.getGXDate(57);
					((decimal[]) buf[57])[0] = rslt.getDecimal(58);
					((decimal[]) buf[58])[0] = rslt.getDecimal(59);
					((short[]) buf[59])[0] = rslt.getShort(60);
					((short[]) buf[60])[0] = rslt.getShort(61);
					((DateTime[]) buf[61])[0] = rslt.getGXDate(62);
					((short[]) buf[62])[0] = rslt.getShort(63);
					((short[]) buf[63])[0] = rslt.getShort(64);
					((short[]) buf[64])[0] = rslt.getShort(65);
					((decimal[]) buf[65])[0] = rslt.getDecimal(66);
					((decimal[]) buf[66])[0] = rslt.getDecimal(67);
					((decimal[]) buf[67])[0] = rslt.getDecimal(68);
					((short[]) buf[68])[0] = rslt.getShort(69);
					((short[]) buf[69])[0] = rslt.getShort(70);
					((decimal[]) buf[70])[0] = rslt.getDecimal(71);
					((DateTime[]) buf[71])[0] = rslt.getGXDate(72);
					((String[]) buf[72])[0] = rslt.getString(73, 30);
					((String[]) buf[73])[0] = rslt.getString(74, 24);
					((String[]) buf[74])[0] = rslt.getString(75, 1);
					((DateTime[]) buf[75])[0] = rslt.getGXDate(76);
					((String[]) buf[76])[0] = rslt.getString(77, 1);
					((short[]) buf[77])[0] = rslt.getShort(78);
					((short[]) buf[78])[0] = rslt.getShort(79);
					((short[]) buf[79])[0] = rslt.getShort(80);
					((int[]) buf[80])[0] = rslt.getInt(81);
					((short[]) buf[81])[0] = rslt.getShort(82);
					((short[]) buf[82])[0] = rslt.getShort(83);
					((short[]) buf[83])[0] = rslt.getShort(84);
					// The ordered full-row copy ends here.
					return;
				// Cursor 3 selects only WId for a given key, so only slot 0 is filled. A returned
				// row means the key exists, and no row means it does not.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursor 4 uses TOP 1 with WId greater than the parameter, in ascending order, to
				// get the next key. For example, with stored keys 3, 5 and 9 and a parameter of 5,
				// slot 0 receives 9. With a parameter of 9 no row comes back, and this case is not
				// reached.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursor 5 is the reverse of cursor 4, using WId less than the parameter in
				// descending order. With keys 3, 5 and 9 and a parameter of 5, slot 0 receives 3.
				// A parameter of 3 returns no row.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursor 9 scans every key in ascending order with no filter. Each fetched row
				// overwrites slot 0, so the caller has to read the value before fetching the next
				// row.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
			}
		}

		/// <summary>
		/// Explicit implementation of the interface member. It exists only to route binding to the
		/// base class, which matches the buffer values to the parameter list declared for the given
		/// cursor.
		/// </summary>
		void IDataStoreHelper.setParameters( int cursor ,
													IFieldSetter stmt ,
													Object[] buf )
		{
			// No binding happens in this class. Parameter order and types come entirely from the
			// ParDef arrays built in cursorDefinitions.
			base.setParameters(cursor, stmt, buf);
		}

	}

}

// Data store helper of thistoria (part 047) for the Default store, missing from the first commit
// and written from the page's own use of it: the result buffers given to new DataStoreProvider(...)
// in initialize(), the cursor numbers and parameters used with pr_default, and the attribute names
// (A570HMovTipo is column HMovTipo of table Historia, A81FunId the FunId of Funciona). The key is
// FunId, HPLFch, HCorLiq, HCorLin, in the order the page walks it (move_next, move_previous).
// 'ConceptoHistoria', 'Ref Aux Historia' and 'HCob', the names in the page's messages, are read as
// other names of the concept (Concept), the auxiliary reference (MovRefAux) and the place of
// payment (LugarCob): each HCon... attribute is the Con... column of Concept whose name it shortens
// (HConPorGra is ConPorGrav), HMovRefAux and HMovRefDes are MovRefAuxi and MovRefAuxD, and HCobId
// is CobId.
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor 0 is the locked read (T001B2), 1 the plain read (T001B3), 2 to 8 the checks of the
	/// related records (employee, pay type, place of payment, concept, cost centre, position,
	/// auxiliary reference), 9 the read that loads the form (T001B11), 10 to 16 the same checks for
	/// the lookups, 17 the existence check (T001B19), 18 and 19 next and previous, 20 to 22 insert,
	/// update and delete, 23 and 24 the concept and reference read before a delete and on a change
	/// of the field, 25 every key in order (T001B27) and 26 to 30 the checks of the key load and the
	/// field changes.
	/// </summary>
	public class thistoria__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance of the class and filled once, by the first call to
		/// cursorDefinitions. The position of each CursorDef in this array is the cursor number
		/// that getCursors wraps and that getResults switches on. Inserting, removing or reordering
		/// an entry shifts every later number, so both of those methods, and every place that opens
		/// a cursor by number, would have to be renumbered with it.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Each call builds a new array of cursor objects over the one shared set of definitions.
		/// Element i of the array wraps def[i], so a single cursor number picks both the SQL
		/// statement and the matching case in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This call has to come before the array below, because def stays null until
			// cursorDefinitions has run once and indexing it earlier would throw.
			cursorDefinitions();
			// Entries 20 to 22 are UpdateCursor because their statements are the INSERT, UPDATE
			// and DELETE, which return no rows. The other 28 are ForEachCursor over SELECT
			// statements, and getResults copies their rows out. With 31 entries, valid cursor
			// numbers run from 0 to 30.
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
			, new UpdateCursor(def[20])
			, new UpdateCursor(def[21])
			, new UpdateCursor(def[22])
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
		/// Builds the parameter lists and the statements in one pass and stores the statements in
		/// def. Each prmT001Bn array belongs to the CursorDef named T001Bn, and each ParDef name
		/// matches an @ placeholder in that statement. A ParDef carries the type and width the
		/// column needs, for instance NChar 15 for HMovRefAux or Int16 with 4 digits for HCorLin.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null test is the only thing that stops the block from running again. After the
			// first call, def holds the array and every later call skips everything here, so an
			// edit to these definitions takes effect only in a process that has not built them
			// yet.
			if ( def == null )
			{
				// The four key parameters in key order: FunId, HPLFch, HCorLiq, HCorLin. The same
				// four, with the same types and widths, are repeated for the plain read, the form
				// read, the existence check, next, previous and delete, and they also appear in
				// the insert and update lists. A change to a key column's type therefore has to be
				// made in every one of these lists.
				Object[] prmT001B2;
				prmT001B2 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@HPLFch",GXType.Date,8,0),
				new ParDef("@HCorLiq",GXType.Int32,6,0),
				new ParDef("@HCorLin",GXType.Int16,4,0)
				};
				// This list is identical to the locked read's list. T001B2 and T001B3 select the
				// same columns under the same WHERE clause and differ only in their lock hint,
				// which is why getResults serves both from one case.
				Object[] prmT001B3;
				prmT001B3 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@HPLFch",GXType.Date,8,0),
				new ParDef("@HCorLiq",GXType.Int32,6,0),
				new ParDef("@HCorLin",GXType.Int16,4,0)
				};
				// Each related-record check takes a single parameter named after the value being
				// looked up: FunId here for Funciona, then TLId, HCobId, HConId, MovCCId, MovCarId
				// and HMovRefAux. The statement returns just the matching id, so what a check
				// reports is whether it read any row.
				Object[] prmT001B4;
				prmT001B4 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				// TLId is one NChar character. getResults reads it back with length 1 for cursors
				// 3, 11 and 27.
				Object[] prmT001B5;
				prmT001B5 = new Object[] {
				new ParDef("@TLId",GXType.NChar,1,0)
				};
				// The parameter is named HCobId, but the statement compares it with the CobId
				// column of LugarCob and returns that column under the alias HCobId. It is a
				// 3-digit Int16 and is read back with getShort.
				Object[] prmT001B6;
				prmT001B6 = new Object[] {
				new ParDef("@HCobId",GXType.Int16,3,0)
				};
				// HConId is matched against ConId in Concept. Besides checking that the concept
				// exists, the statement returns 36 concept columns under their H-prefixed aliases.
				// Because of that, running this check also fills the concept values that the case
				// for cursors 5, 13 and 23 copies out.
				Object[] prmT001B7;
				prmT001B7 = new Object[] {
				new ParDef("@HConId",GXType.Int16,4,0)
				};
				// MovCCId is NChar 12. The case for cursors 6, 14 and 29 reads it back with the
				// same width of 12.
				Object[] prmT001B8;
				prmT001B8 = new Object[] {
				new ParDef("@MovCCId",GXType.NChar,12,0)
				};
				// MovCarId is a 4-digit Int16, the same type the update and insert lists give it
				// and the one read back with getShort for cursors 7, 15 and 30.
				Object[] prmT001B9;
				prmT001B9 = new Object[] {
				new ParDef("@MovCarId",GXType.Int16,4,0)
				};
				// HMovRefAux is compared with the MovRefAuxi column. The statement does not return
				// the id; it returns MovRefAuxD under the name HMovRefDes, which getResults reads
				// as up to 30 characters together with its null flag.
				Object[] prmT001B10;
				prmT001B10 = new Object[] {
				new ParDef("@HMovRefAux",GXType.NChar,15,0)
				};
				// The form read also takes the full key. Its statement has an equality on all four
				// key columns and orders by the same columns. Its inner joins to Concept and
				// MovRefAux mean that a Historia row with no matching ConId or MovRefAuxi is not
				// returned by this cursor, even though the plain read (cursor 1) would find it.
				Object[] prmT001B11;
				prmT001B11 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@HPLFch",GXType.Date,8,0),
				new ParDef("@HCorLiq",GXType.Int32,6,0),
				new ParDef("@HCorLin",GXType.Int16,4,0)
				};
				// The parameters for the lookup checks, cursors 10 to 16, repeat those of cursors
				// 2 to 8 one for one. Their statements are also the same text, so the two groups
				// differ only in cursor number, and each pair shares a case in getResults.
				Object[] prmT001B12;
				prmT001B12 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				Object[] prmT001B13;
				prmT001B13 = new Object[] {
				new ParDef("@TLId",GXType.NChar,1,0)
				};
				Object[] prmT001B14;
				prmT001B14 = new Object[] {
				new ParDef("@HCobId",GXType.Int16,3,0)
				};
				// This is the lookup copy of the concept check. It returns the same 36 aliased
				// concept columns as T001B7, so it fills the same buffers.
				Object[] prmT001B15;
				prmT001B15 = new Object[] {
				new ParDef("@HConId",GXType.Int16,4,0)
				};
				Object[] prmT001B16;
				prmT001B16 = new Object[] {
				new ParDef("@MovCCId",GXType.NChar,12,0)
				};
				Object[] prmT001B17;
				prmT001B17 = new Object[] {
				new ParDef("@MovCarId",GXType.Int16,4,0)
				};
				// This is the lookup copy of the reference check. Like T001B10, it returns only
				// HMovRefDes, never the id that was searched for.
				Object[] prmT001B18;
				prmT001B18 = new Object[] {
				new ParDef("@HMovRefAux",GXType.NChar,15,0)
				};
				// The existence check takes the full key and selects only the four key columns.
				// Its FAST 1 hint asks SQL Server to favour returning the first row quickly, since
				// whether any row comes back is what matters.
				Object[] prmT001B19;
				prmT001B19 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@HPLFch",GXType.Date,8,0),
				new ParDef("@HCorLiq",GXType.Int32,6,0),
				new ParDef("@HCorLin",GXType.Int16,4,0)
				};
				// Next binds the current key into T001B20. Its WHERE clause accepts any row whose
				// key is greater when the four columns are compared left to right, and TOP 1 with
				// an ascending ORDER BY keeps the nearest such row. Example: from (5, D, 100, 3),
				// the row (5, D, 100, 4) passes the HCorLin term and (5, D, 101, 1) passes the
				// HCorLiq term; (5, D, 100, 4) sorts first and is returned. When no larger key
				// exists, no row is returned.
				Object[] prmT001B20;
				prmT001B20 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@HPLFch",GXType.Date,8,0),
				new ParDef("@HCorLiq",GXType.Int32,6,0),
				new ParDef("@HCorLin",GXType.Int16,4,0)
				};
				// Previous binds the same four values into T001B21, the mirror image of next.
				// Every comparison is "<" and the ORDER BY is descending, so TOP 1 returns the
				// nearest smaller key. Example: from (5, D, 100, 3), the row (5, D, 100, 2) is
				// returned ahead of (5, D, 99, 7).
				Object[] prmT001B21;
				prmT001B21 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@HPLFch",GXType.Date,8,0),
				new ParDef("@HCorLiq",GXType.Int32,6,0),
				new ParDef("@HCorLin",GXType.Int16,4,0)
				};
				// The insert parameters follow the INSERT column list, which starts with HPLFch
				// and puts FunId 28th of 34 rather than first as in the key. The ParDef order and
				// the placeholder order have to stay in step. HFunFicto is the only parameter
				// marked Nullable, matching the only column of the full row whose null flag
				// cursors 0 and 1 read back.
				Object[] prmT001B22;
				prmT001B22 = new Object[] {
				new ParDef("@HPLFch",GXType.Date,8,0),
				new ParDef("@HCorLiq",GXType.Int32,6,0),
				new ParDef("@HCorLin",GXType.Int16,4,0),
				new ParDef("@HMovTipo",GXType.NChar,1,0),
				new ParDef("@HConTipo",GXType.Int16,1,0),
				new ParDef("@HMovCant",GXType.Decimal,8,2),
				new ParDef("@HMovCantS",GXType.Decimal,8,2),
				new ParDef("@HMovUnit",GXType.Decimal,14,4),
				new ParDef("@HMovImp",GXType.Decimal,12,2),
				new ParDef("@HMovImpGra",GXType.Decimal,12,2),
				new ParDef("@HMovImpGrI",GXType.Decimal,12,2),
				new ParDef("@HmovFechaR",GXType.Date,8,0),
				new ParDef("@HmovDescRe",GXType.NChar,30,0),
				new ParDef("@HUnitME",GXType.Decimal,14,4),
				new ParDef("@HImpME",GXType.Decimal,12,2),
				new ParDef("@HAL",GXType.Int16,3,0),
				new ParDef("@HMovDetall",GXType.NChar,24,0),
				new ParDef("@HMovFchMov",GXType.Date,8,0),
				new ParDef("@HMovFch",GXType.Date,8,0),
				new ParDef("@HMovFchHas",GXType.Date,8,0),
				new ParDef("@HPendiente",GXType.NChar,1,0),
				new ParDef("@HPorR",GXType.Decimal,7,3),
				new ParDef("@HImpRechaz",GXType.Decimal,12,2),
				new ParDef("@HFunFicto",GXType.NChar,1,0){Nullable=true},
				new ParDef("@HFunRecibo",GXType.NChar,1,0),
				new ParDef("@HFunId2",GXType.Int32,9,0),
				new ParDef("@HClas",GXType.NChar,1,0),
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@TLId",GXType.NChar,1,0),
				new ParDef("@HCobId",GXType.Int16,3,0),
				new ParDef("@HConId",GXType.Int16,4,0),
				new ParDef("@MovCCId",GXType.NChar,12,0),
				new ParDef("@MovCarId",GXType.Int16,4,0),
				new ParDef("@HMovRefAux",GXType.NChar,15,0)
				};
				// The update list puts the 30 SET values first, in SET order, and the four key
				// columns last for the WHERE clause. No key column appears in the SET clause, so
				// this statement cannot move a row to another key. Changing a key takes a delete
				// followed by an insert. As with the insert, HFunFicto is the only value that may
				// be bound as null.
				Object[] prmT001B23;
				prmT001B23 = new Object[] {
				new ParDef("@HMovTipo",GXType.NChar,1,0),
				new ParDef("@HConTipo",GXType.Int16,1,0),
				new ParDef("@HMovCant",GXType.Decimal,8,2),
				new ParDef("@HMovCantS",GXType.Decimal,8,2),
				new ParDef("@HMovUnit",GXType.Decimal,14,4),
				new ParDef("@HMovImp",GXType.Decimal,12,2),
				new ParDef("@HMovImpGra",GXType.Decimal,12,2),
				new ParDef("@HMovImpGrI",GXType.Decimal,12,2),
				new ParDef("@HmovFechaR",GXType.Date,8,0),
				new ParDef("@HmovDescRe",GXType.NChar,30,0),
				new ParDef("@HUnitME",GXType.Decimal,14,4),
				new ParDef("@HImpME",GXType.Decimal,12,2),
				new ParDef("@HAL",GXType.Int16,3,0),
				new ParDef("@HMovDetall",GXType.NChar,24,0),
				new ParDef("@HMovFchMov",GXType.Date,8,0),
				new ParDef("@HMovFch",GXType.Date,8,0),
				new ParDef("@HMovFchHas",GXType.Date,8,0),
				new ParDef("@HPendiente",GXType.NChar,1,0),
				new ParDef("@HPorR",GXType.Decimal,7,3),
				new ParDef("@HImpRechaz",GXType.Decimal,12,2),
				new ParDef("@HFunFicto",GXType.NChar,1,0){Nullable=true},
				new ParDef("@HFunRecibo",GXType.NChar,1,0),
				new ParDef("@HFunId2",GXType.Int32,9,0),
				new ParDef("@HClas",GXType.NChar,1,0),
				new ParDef("@TLId",GXType.NChar,1,0),
				new ParDef("@HCobId",GXType.Int16,3,0),
				new ParDef("@HConId",GXType.Int16,4,0),
				new ParDef("@MovCCId",GXType.NChar,12,0),
				new ParDef("@MovCarId",GXType.Int16,4,0),
				new ParDef("@HMovRefAux",GXType.NChar,15,0),
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@HPLFch",GXType.Date,8,0),
				new ParDef("@HCorLiq",GXType.Int32,6,0),
				new ParDef("@HCorLin",GXType.Int16,4,0)
				};
				// Delete needs only the key. The row itself is normally read first through the
				// locked cursor 0, whose UPDLOCK holds the row until the transaction ends.
				Object[] prmT001B24;
				prmT001B24 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@HPLFch",GXType.Date,8,0),
				new ParDef("@HCorLiq",GXType.Int32,6,0),
				new ParDef("@HCorLin",GXType.Int16,4,0)
				};
				// The concept read used before a delete and on a change of the field has the same
				// single HConId parameter as the concept checks. Its statement is the same text as
				// T001B7 and T001B15, and its row goes through the same case in getResults.
				Object[] prmT001B25;
				prmT001B25 = new Object[] {
				new ParDef("@HConId",GXType.Int16,4,0)
				};
				// The reference read used before a delete and on a change of the field takes
				// HMovRefAux, like T001B10 and T001B18, and returns only HMovRefDes with its null
				// flag.
				Object[] prmT001B26;
				prmT001B26 = new Object[] {
				new ParDef("@HMovRefAux",GXType.NChar,15,0)
				};
				// This list is empty because T001B27 has no WHERE clause. It returns every key of
				// Historia in key order, with FAST 100 in place of the FAST 1 used by the
				// single-row reads.
				Object[] prmT001B27;
				prmT001B27 = new Object[] {

				};
				// The parameters for cursors 26 to 30 repeat the single-id checks for Funciona,
				// TipLiqui, LugarCob, MovCC and MovCar. This last group has no concept check and
				// no reference check.
				Object[] prmT001B28;
				prmT001B28 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				Object[] prmT001B29;
				prmT001B29 = new Object[] {
				new ParDef("@TLId",GXType.NChar,1,0)
				};
				Object[] prmT001B30;
				prmT001B30 = new Object[] {
				new ParDef("@HCobId",GXType.Int16,3,0)
				};
				Object[] prmT001B31;
				prmT001B31 = new Object[] {
				new ParDef("@MovCCId",GXType.NChar,12,0)
				};
				Object[] prmT001B32;
				prmT001B32 = new Object[] {
				new ParDef("@MovCarId",GXType.Int16,4,0)
				};
				// Each CursorDef pairs a name, the SQL text and that statement's parameter list.
				// WITH (UPDLOCK) on T001B2 makes SQL Server take an update lock on the row read
				// and keep it until the transaction ends, so another transaction asking for the
				// same lock waits. The other SELECTs use WITH (NOLOCK), which takes no shared
				// locks and can see uncommitted changes. The value 100 passed for T001B11 and
				// T001B27 goes with their FAST 100 hints; every other SELECT passes 1.
				def= new CursorDef[] {
					new CursorDef("T001B2", "SELECT [HPLFch], [HCorLiq], [HCorLin], [HMovTipo], [HConTipo], [HMovCant], [HMovCantS], [HMovUnit], [HMovImp], [HMovImpGra], [HMovImpGrI], [HmovFechaR], [HmovDescRe], [HUnitME], [HImpME], [HAL], [HMovDetall], [HMovFchMov], [HMovFch], [HMovFchHas], [HPendiente], [HPorR], [HImpRechaz], [HFunFicto], [HFunRecibo], [HFunId2], [HClas], [FunId], [TLId], [HCobId], [HConId], [MovCCId], [MovCarId], [HMovRefAux] FROM [Historia] WITH (UPDLOCK) WHERE [FunId] = @FunId AND [HPLFch] = @HPLFch AND [HCorLiq] = @HCorLiq AND [HCorLin] = @HCorLin ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001B3", "SELECT [HPLFch], [HCorLiq], [HCorLin], [HMovTipo], [HConTipo], [HMovCant], [HMovCantS], [HMovUnit], [HMovImp], [HMovImpGra], [HMovImpGrI], [HmovFechaR], [HmovDescRe], [HUnitME], [HImpME], [HAL], [HMovDetall], [HMovFchMov], [HMovFch], [HMovFchHas], [HPendiente], [HPorR], [HImpRechaz], [HFunFicto], [HFunRecibo], [HFunId2], [HClas], [FunId], [TLId], [HCobId], [HConId], [MovCCId], [MovCarId], [HMovRefAux] FROM [Historia] WITH (NOLOCK) WHERE [FunId] = @FunId AND [HPLFch] = @HPLFch AND [HCorLiq] = @HCorLiq AND [HCorLin] = @HCorLin ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001B4", "SELECT [FunId] FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001B5", "SELECT [TLId] FROM [TipLiqui] WITH (NOLOCK) WHERE [TLId] = @TLId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001B6", "SELECT [CobId] AS HCobId FROM [LugarCob] WITH (NOLOCK) WHERE [CobId] = @HCobId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001B7", "SELECT [ConConcHL] AS HConConcHL, [ConPorGrav] AS HConPorGra, [ConCantHL] AS HConCantHL, [ConClase] AS HConClase, [ConGrupo] AS HConGrupo, [ConPlanRec] AS HConPlanRe, [ConAguinal] AS HConAguina, [ConConvJor] AS HConConvJo, [ConAcuHist] AS HConAcuHis, [ConMonExtr] AS HConMonExt, [ConDLGM] AS HConDLGM, [ConDLGD] AS HConDLGD, [ConDLLM] AS HConDLLM, [ConDLLD] AS HConDLLD, [ConDTM] AS HConDTM, [ConDTD] AS HConDTD, [ConFracc] AS HConFracc, [ConL17829] AS HConL17829, [ConIrpfDed] AS HConIrpfDe, [ConExe20No] AS HConExe20N, [ConForma] AS HConForma, [ConDesc] AS HConDesc, [ConLinAdLi] AS HConLinAdL, [ConConcCB] AS HConConcCB, [ConConcFoc] AS HConConcFo, [ConRefAuxi] AS HConRefAux, [ConPideSub] AS HConPideSu, [ConIncScar] AS HConIncSca, [ConImpRet] AS HConImpRet, [ConCant] AS HConCant, [ConImpRec] AS HConImpRec, [ConImpCant] AS HConImpCan, [ConPriorid] AS HConPriori, [ConDFPL] AS HConDFPL, [AporId] AS HAporId, [ConFicCod] AS HConFicCod FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001B8", "SELECT [MovCCId] FROM [MovCC] WITH (NOLOCK) WHERE [MovCCId] = @MovCCId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B8,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001B9", "SELECT [MovCarId] FROM [MovCar] WITH (NOLOCK) WHERE [MovCarId] = @MovCarId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B9,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001B10", "SELECT [MovRefAuxD] AS HMovRefDes FROM [MovRefAux] WITH (NOLOCK) WHERE [MovRefAuxi] = @HMovRefAux ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B10,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001B11", "SELECT TM1.[HPLFch], TM1.[HCorLiq], TM1.[HCorLin], TM1.[HMovTipo], TM1.[HConTipo], TM1.[HMovCant], TM1.[HMovCantS], TM1.[HMovUnit], TM1.[HMovImp], TM1.[HMovImpGra], TM1.[HMovImpGrI], TM1.[HmovFechaR], TM1.[HmovDescRe], TM1.[HUnitME], TM1.[HImpME], TM1.[HAL], TM1.[HMovDetall], TM1.[HMovFchMov], TM1.[HMovFch], TM1.[HMovFchHas], T2.[ConConcHL] AS HConConcHL, T2.[ConPorGrav] AS HConPorGra, T2.[ConCantHL] AS HConCantHL, T2.[ConClase] AS HConClase, T2.[ConGrupo] AS HConGrupo, T2.[ConPlanRec] AS HConPlanRe, T2.[ConAguinal] AS HConAguina, T2.[ConConvJor] AS HConConvJo, T2.[ConAcuHist] AS HConAcuHis, T2.[ConMonExtr] AS HConMonExt, T2.[ConDLGM] AS HConDLGM, T2.[ConDLGD] AS HConDLGD, T2.[ConDLLM] AS HConDLLM, T2.[ConDLLD] AS HConDLLD, T2.[ConDTM] AS HConDTM, T2.[ConDTD] AS HConDTD, T2.[ConFracc] AS HConFracc, T2.[ConL17829] AS HConL17829, T2.[ConIrpfDed] AS HConIrpfDe, T2.[ConExe20No] AS HConExe20N, T2.[ConForma] AS HConForma, T2.[ConDesc] AS HConDesc, T2.[ConLinAdLi] AS HConLinAdL, T2.[ConConcCB] AS HConConcCB, T2.[ConConcFoc] AS HConConcFo, T2.[ConRefAuxi] AS HConRefAux, T2.[ConPideSub] AS HConPideSu, T2.[ConIncScar] AS HConIncSca, T2.[ConImpRet] AS HConImpRet, T2.[ConCant] AS HConCant, T2.[ConImpRec] AS HConImpRec, T2.[ConImpCant] AS HConImpCan, T2.[ConPriorid] AS HConPriori, T2.[ConDFPL] AS HConDFPL, TM1.[HPendiente], TM1.[HPorR], TM1.[HImpRechaz], TM1.[HFunFicto], TM1.[HFunRecibo], TM1.[HFunId2], T3.[MovRefAuxD] AS HMovRefDes, TM1.[HClas], TM1.[FunId], TM1.[TLId], TM1.[HCobId], TM1.[HConId], TM1.[MovCCId], TM1.[MovCarId], TM1.[HMovRefAux], T2.[AporId] AS HAporId, T2.[ConFicCod] AS HConFicCod FROM (([Historia] TM1 WITH (NOLOCK) INNER JOIN [Concept] T2 WITH (NOLOCK) ON T2.[ConId] = TM1.[HConId]) INNER JOIN [MovRefAux] T3 WITH (NOLOCK) ON T3.[MovRefAuxi] = TM1.[HMovRefAux]) WHERE TM1.[FunId] = @FunId and TM1.[HPLFch] = @HPLFch and TM1.[HCorLiq] = @HCorLiq and TM1.[HCorLin] = @HCorLin ORDER BY TM1.[FunId], TM1.[HPLFch], TM1.[HCorLiq], TM1.[HCorLin]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001B11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001B12", "SELECT [FunId] FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B12,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001B13", "SELECT [TLId] FROM [TipLiqui] WITH (NOLOCK) WHERE [TLId] = @TLId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B13,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001B14", "SELECT [CobId] AS HCobId FROM [LugarCob] WITH (NOLOCK) WHERE [CobId] = @HCobId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B14,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001B15", "SELECT [ConConcHL] AS HConConcHL, [ConPorGrav] AS HConPorGra, [ConCantHL] AS HConCantHL, [ConClase] AS HConClase, [ConGrupo] AS HConGrupo, [ConPlanRec] AS HConPlanRe, [ConAguinal] AS HConAguina, [ConConvJor] AS HConConvJo, [ConAcuHist] AS HConAcuHis, [ConMonExtr] AS HConMonExt, [ConDLGM] AS HConDLGM, [ConDLGD] AS HConDLGD, [ConDLLM] AS HConDLLM, [ConDLLD] AS HConDLLD, [ConDTM] AS HConDTM, [ConDTD] AS HConDTD, [ConFracc] AS HConFracc, [ConL17829] AS HConL17829, [ConIrpfDed] AS HConIrpfDe, [ConExe20No] AS HConExe20N, [ConForma] AS HConForma, [ConDesc] AS HConDesc, [ConLinAdLi] AS HConLinAdL, [ConConcCB] AS HConConcCB, [ConConcFoc] AS HConConcFo, [ConRefAuxi] AS HConRefAux, [ConPideSub] AS HConPideSu, [ConIncScar] AS HConIncSca, [ConImpRet] AS HConImpRet, [ConCant] AS HConCant, [ConImpRec] AS HConImpRec, [ConImpCant] AS HConImpCan, [ConPriorid] AS HConPriori, [ConDFPL] AS HConDFPL, [AporId] AS HAporId, [ConFicCod] AS HConFicCod FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B15,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001B16", "SELECT [MovCCId] FROM [MovCC] WITH (NOLOCK) WHERE [MovCCId] = @MovCCId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B16,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001B17", "SELECT [MovCarId] FROM [MovCar] WITH (NOLOCK) WHERE [MovCarId] = @MovCarId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B17,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001B18", "SELECT [MovRefAuxD] AS HMovRefDes FROM [MovRefAux] WITH (NOLOCK) WHERE [MovRefAuxi] = @HMovRefAux ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B18,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001B19", "SELECT [FunId], [HPLFch], [HCorLiq], [HCorLin] FROM [Historia] WITH (NOLOCK) WHERE [FunId] = @FunId AND [HPLFch] = @HPLFch AND [HCorLiq] = @HCorLiq AND [HCorLin] = @HCorLin  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001B19,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001B20", "SELECT TOP 1 [FunId], [HPLFch], [HCorLiq], [HCorLin] FROM [Historia] WITH (NOLOCK) WHERE ( [FunId] > @FunId or [FunId] = @FunId and [HPLFch] > @HPLFch or [HPLFch] = @HPLFch and [FunId] = @FunId and [HCorLiq] > @HCorLiq or [HCorLiq] = @HCorLiq and [HPLFch] = @HPLFch and [FunId] = @FunId and [HCorLin] > @HCorLin) ORDER BY [FunId], [HPLFch], [HCorLiq], [HCorLin]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001B20,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001B21", "SELECT TOP 1 [FunId], [HPLFch], [HCorLiq], [HCorLin] FROM [Historia] WITH (NOLOCK) WHERE ( [FunId] < @FunId or [FunId] = @FunId and [HPLFch] < @HPLFch or [HPLFch] = @HPLFch and [FunId] = @FunId and [HCorLiq] < @HCorLiq or [HCorLiq] = @HCorLiq and [HPLFch] = @HPLFch and [FunId] = @FunId and [HCorLin] < @HCorLin) ORDER BY [FunId] DESC, [HPLFch] DESC, [HCorLiq] DESC, [HCorLin] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001B21,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001B22", "INSERT INTO [Historia]([HPLFch], [HCorLiq], [HCorLin], [HMovTipo], [HConTipo], [HMovCant], [HMovCantS], [HMovUnit], [HMovImp], [HMovImpGra], [HMovImpGrI], [HmovFechaR], [HmovDescRe], [HUnitME], [HImpME], [HAL], [HMovDetall], [HMovFchMov], [HMovFch], [HMovFchHas], [HPendiente], [HPorR], [HImpRechaz], [HFunFicto], [HFunRecibo], [HFunId2], [HClas], [FunId], [TLId], [HCobId], [HConId], [MovCCId], [MovCarId], [HMovRefAux]) VALUES(@HPLFch, @HCorLiq, @HCorLin, @HMovTipo, @HConTipo, @HMovCant, @HMovCantS, @HMovUnit, @HMovImp, @HMovImpGra, @HMovImpGrI, @HmovFechaR, @HmovDescRe, @HUnitME, @HImpME, @HAL, @HMovDetall, @HMovFchMov, @HMovFch, @HMovFchHas, @HPendiente, @HPorR, @HImpRechaz, @HFunFicto, @HFunRecibo, @HFunId2, @HClas, @FunId, @TLId, @HCobId, @HConId, @MovCCId, @MovCarId, @HMovRefAux)", GxErrorMask.GX_NOMASK,prmT001B22)
					,new CursorDef("T001B23", "UPDATE [Historia] SET [HMovTipo]=@HMovTipo, [HConTipo]=@HConTipo, [HMovCant]=@HMovCant, [HMovCantS]=@HMovCantS, [HMovUnit]=@HMovUnit, [HMovImp]=@HMovImp, [HMovImpGra]=@HMovImpGra, [HMovImpGrI]=@HMovImpGrI, [HmovFechaR]=@HmovFechaR, [HmovDescRe]=@HmovDescRe, [HUnitME]=@HUnitME, [HImpME]=@HImpME, [HAL]=@HAL, [HMovDetall]=@HMovDetall, [HMovFchMov]=@HMovFchMov, [HMovFch]=@HMovFch, [HMovFchHas]=@HMovFchHas, [HPendiente]=@HPendiente, [HPorR]=@HPorR, [HImpRechaz]=@HImpRechaz, [HFunFicto]=@HFunFicto, [HFunRecibo]=@HFunRecibo, [HFunId2]=@HFunId2, [HClas]=@HClas, [TLId]=@TLId, [HCobId]=@HCobId, [HConId]=@HConId, [MovCCId]=@MovCCId, [MovCarId]=@MovCarId, [HMovRefAux]=@HMovRefAux  WHERE [FunId] = @FunId AND [HPLFch] = @HPLFch AND [HCorLiq] = @HCorLiq AND [HCorLin] = @HCorLin", GxErrorMask.GX_NOMASK,prmT001B23)
					,new CursorDef("T001B24", "DELETE FROM [Historia]  WHERE [FunId] = @FunId AND [HPLFch] = @HPLFch AND [HCorLiq] = @HCorLiq AND [HCorLin] = @HCorLin", GxErrorMask.GX_NOMASK,prmT001B24)
					,new CursorDef("T001B25", "SELECT [ConConcHL] AS HConConcHL, [ConPorGrav] AS HConPorGra, [ConCantHL] AS HConCantHL, [ConClase] AS HConClase, [ConGrupo] AS HConGrupo, [ConPlanRec] AS HConPlanRe, [ConAguinal] AS HConAguina, [ConConvJor] AS HConConvJo, [ConAcuHist] AS HConAcuHis, [ConMonExtr] AS HConMonExt, [ConDLGM] AS HConDLGM, [ConDLGD] AS HConDLGD, [ConDLLM] AS HConDLLM, [ConDLLD] AS HConDLLD, [ConDTM] AS HConDTM, [ConDTD] AS HConDTD, [ConFracc] AS HConFracc, [ConL17829] AS HConL17829, [ConIrpfDed] AS HConIrpfDe, [ConExe20No] AS HConExe20N, [ConForma] AS HConForma, [ConDesc] AS HConDesc, [ConLinAdLi] AS HConLinAdL, [ConConcCB] AS HConConcCB, [ConConcFoc] AS HConConcFo, [ConRefAuxi] AS HConRefAux, [ConPideSub] AS HConPideSu, [ConIncScar] AS HConIncSca, [ConImpRet] AS HConImpRet, [ConCant] AS HConCant, [ConImpRec] AS HConImpRec, [ConImpCant] AS HConImpCan, [ConPriorid] AS HConPriori, [ConDFPL] AS HConDFPL, [AporId] AS HAporId, [ConFicCod] AS HConFicCod FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B25,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001B26", "SELECT [MovRefAuxD] AS HMovRefDes FROM [MovRefAux] WITH (NOLOCK) WHERE [MovRefAuxi] = @HMovRefAux ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B26,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001B27", "SELECT [FunId], [HPLFch], [HCorLiq], [HCorLin] FROM [Historia] WITH (NOLOCK) ORDER BY [FunId], [HPLFch], [HCorLiq], [HCorLin]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001B27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001B28", "SELECT [FunId] FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B28,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001B29", "SELECT [TLId] FROM [TipLiqui] WITH (NOLOCK) WHERE [TLId] = @TLId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B29,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001B30", "SELECT [CobId] AS HCobId FROM [LugarCob] WITH (NOLOCK) WHERE [CobId] = @HCobId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B30,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001B31", "SELECT [MovCCId] FROM [MovCC] WITH (NOLOCK) WHERE [MovCCId] = @MovCCId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B31,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001B32", "SELECT [MovCarId] FROM [MovCar] WITH (NOLOCK) WHERE [MovCarId] = @MovCarId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001B32,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// The full rows (0, 1) fill the 35 buffers of T001B2 and T001B3, with the null flag after
		/// HFunFicto; the concept reads (5, 13, 23) fill 36 values each followed by its null flag;
		/// the form's read (9) fills the 109 buffers of T001B11; the key reads (17 to 19, 25) fill
		/// FunId, HPLFch, HCorLiq, HCorLin.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// The cursor number picks how the current row's columns are copied into buf. Each buf
			// entry is a one-element array that must match the getter's type, or the cast throws
			// InvalidCastException. The column positions given to rslt start at 1 and follow the
			// SELECT list. Cursors 20 to 22 have no case because they return no rows, and any
			// number without a case leaves buf unchanged.
			switch ( cursor )
			{
				// Up to HFunFicto, column n goes to buf[n-1]. The null flag for HFunFicto then
				// takes buf[24], so from HFunRecibo onward column n goes to buf[n]; for example,
				// column 34, HMovRefAux, lands in buf[34]. Adding another null flag or column here
				// shifts every later buffer by one, and the buffers the page passes in would have
				// to shift with it.
				case 0 :
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((string[]) buf[12])[0] = rslt.getString(13, 30);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((string[]) buf[16])[0] = rslt.getString(17, 24);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((bool[]) buf[24])[0] = rslt.wasNull(24);
					((string[]) buf[25])[0] = rslt.getString(25, 1);
					((int[]) buf[26])[0] = rslt.getInt(26);
					((string[]) buf[27])[0] = rslt.getString(27, 1);
					((int[]) buf[28])[0] = rslt.getInt(28);
					((string[]) buf[29])[0] = rslt.getString(29, 1);
					((short[]) buf[30])[0] = rslt.getShort(30);
					((short[]) buf[31])[0] = rslt.getShort(31);
					((string[]) buf[32])[0] = rslt.getString(32, 12);
					((short[]) buf[33])[0] = rslt.getShort(33);
					((string[]) buf[34])[0] = rslt.getString(34, 15);
					return;
				// Cursors 2, 10 and 26 share one case because they run the same Funciona check.
				// The row holds nothing but the FunId that was searched for.
				case 2 :
				case 10 :
				case 26 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
				// Cursors 3, 11 and 27 read TLId as one character.
				case 3 :
				case 11 :
				case 27 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					return;
				// Cursors 4, 12 and 28 read CobId, returned as HCobId, as a short, matching the
				// Int16 parameter.
				case 4 :
				case 12 :
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// In the concept reads, each of the 36 columns is followed by its null flag, so
				// column n goes to buf[2n-2] and its flag to buf[2n-1]. Example: HConDesc, column
				// 22, is read as up to 24 characters into buf[42] with its flag in buf[43].
				// HConFicCod, column 36, goes to buf[70] as up to 10 characters with its flag in
				// buf[71].
				case 5 :
				case 13 :
				case 23 :
					((string[]) buf[0])[0] = rslt.getString(1, 2);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getString(3, 1);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getString(4, 1);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((string[]) buf[8])[0] = rslt.getString(5, 10);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((string[]) buf[10])[0] = rslt.getString(6, 1);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((string[]) buf[12])[0] = rslt.getString(7, 1);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((short[]) buf[14])[0] = rslt.getShort(8);
					((bool[]) buf[15])[0] = rslt.wasNull(8);
					((string[]) buf[16])[0] = rslt.getString(9, 1);
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((string[]) buf[18])[0] = rslt.getString(10, 1);
					((bool[]) buf[19])[0] = rslt.wasNull(10);
					((short[]) buf[20])[0] = rslt.getShort(11);
					((bool[]) buf[21])[0] = rslt.wasNull(11);
					((short[]) buf[22])[0] = rslt.getShort(12);
					((bool[]) buf[23])[0] = rslt.wasNull(12);
					((short[]) buf[24])[0] = rslt.getShort(13);
					((bool[]) buf[25])[0] = rslt.wasNull(13);
					((short[]) buf[26])[0] = rslt.getShort(14);
					((bool[]) buf[27])[0] = rslt.wasNull(14);
					((short[]) buf[28])[0] = rslt.getShort(15);
					((bool[]) buf[29])[0] = rslt.wasNull(15);
					((short[]) buf[30])[0] = rslt.getShort(16);
					((bool[]) buf[31])[0] = rslt.wasNull(16);
					((decimal[]) buf[32])[0] = rslt.getDecimal(17);
					((bool[]) buf[33])[0] = rslt.wasNull(17);
					((string[]) buf[34])[0] = rslt.getString(18, 1);
					((bool[]) buf[35])[0] = rslt.wasNull(18);
					((short[]) buf[36])[0] = rslt.getShort(19);
					((bool[]) buf[37])[0] = rslt.wasNull(19);
					((short[]) buf[38])[0] = rslt.getShort(20);
					((bool[]) buf[39])[0] = rslt.wasNull(20);
					((short[]) buf[40])[0] = rslt.getShort(21);
					((bool[]) buf[41])[0] = rslt.wasNull(21);
					((string[]) buf[42])[0] = rslt.getString(22, 24);
					((bool[]) buf[43])[0] = rslt.wasNull(22);
					((string[]) buf[44])[0] = rslt.getString(23, 40);
					((bool[]) buf[45])[0] = rslt.wasNull(23);
					((short[]) buf[46])[0] = rslt.getShort(24);
					((bool[]) buf[47])[0] = rslt.wasNull(24);
					((short[]) buf[48])[0] = rslt.getShort(25);
					((bool[]) buf[49])[0] = rslt.wasNull(25);
					((short[]) buf[50])[0] = rslt.getShort(26);
					((bool[]) buf[51])[0] = rslt.wasNull(26);
					((short[]) buf[52])[0] = rslt.getShort(27);
					((bool[]) buf[53])[0] = rslt.wasNull(27);
					((string[]) buf[54])[0] = rslt.getString(28, 1);
					((bool[]) buf[55])[0] = rslt.wasNull(28);
					((string[]) buf[56])[0] = rslt.getString(29, 1);
					((bool[]) buf[57])[0] = rslt.wasNull(29);
					((string[]) buf[58])[0] = rslt.getString(30, 1);
					((bool[]) buf[59])[0] = rslt.wasNull(30);
					((string[]) buf[60])[0] = rslt.getString(31, 1);
					((bool[]) buf[61])[0] = rslt.wasNull(31);
					((string[]) buf[62])[0] = rslt.getString(32, 1);
					((bool[]) buf[63])[0] = rslt.wasNull(32);
					((short[]) buf[64])[0] = rslt.getShort(33);
					((bool[]) buf[65])[0] = rslt.wasNull(33);
					((short[]) buf[66])[0] = rslt.getShort(34);
					((bool[]) buf[67])[0] = rslt.wasNull(34);
					((short[]) buf[68])[0] = rslt.getShort(35);
					((bool[]) buf[69])[0] = rslt.wasNull(35);
					((string[]) buf[70])[0] = rslt.getString(36, 10);
					((bool[]) buf[71])[0] = rslt.wasNull(36);
					return;
				// Cursors 6, 14 and 29 read MovCCId as 12 characters, the width of its NChar
				// parameter.
				case 6 :
				case 14 :
				case 29 :
					((string[]) buf[0])[0] = rslt.getString(1, 12);
					return;
				// Cursors 7, 15 and 30 read MovCarId as a short.
				case 7 :
				case 15 :
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursors 8, 16 and 24 return the description, not the id. HMovRefDes is read as
				// up to 30 characters into buf[0], with its null flag in buf[1].
				case 8 :
				case 16 :
				case 24 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Columns 1 to 20 of the form read go to buf[0] to buf[19] with no flags. The 34
				// concept columns, HConConcHL (21) to HConDFPL (54), each take a value and a flag,
				// so column n goes to buf[2n-22]; for example, HConDesc, column 42, goes to
				// buf[62]. After that, only HFunFicto (column 58, buf[91] and [92]), HMovRefDes
				// (61, [95] and [96]), HAporId (70, [105] and [106]) and HConFicCod (71, [107] and
				// [108]) carry flags. The key column FunId (63) lands in buf[98].
				case 9 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((string[]) buf[12])[0] = rslt.getString(13, 30);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((string[]) buf[16])[0] = rslt.getString(17, 24);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((string[]) buf[20])[0] = rslt.getString(21, 2);
					((bool[]) buf[21])[0] = rslt.wasNull(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((bool[]) buf[23])[0] = rslt.wasNull(22);
					((string[]) buf[24])[0] = rslt.getString(23, 1);
					((bool[]) buf[25])[0] = rslt.wasNull(23);
					((string[]) buf[26])[0] = rslt.getString(24, 1);
					((bool[]) buf[27])[0] = rslt.wasNull(24);
					((string[]) buf[28])[0] = rslt.getString(25, 10);
					((bool[]) buf[29])[0] = rslt.wasNull(25);
					((string[]) buf[30])[0] = rslt.getString(26, 1);
					((bool[]) buf[31])[0] = rslt.wasNull(26);
					((string[]) buf[32])[0] = rslt.getString(27, 1);
					((bool[]) buf[33])[0] = rslt.wasNull(27);
					((short[]) buf[34])[0] = rslt.getShort(28);
					((bool[]) buf[35])[0] = rslt.wasNull(28);
					((string[]) buf[36])[0] = rslt.getString(29, 1);
					((bool[]) buf[37])[0] = rslt.wasNull(29);
					((string[]) buf[38])[0] = rslt.getString(30, 1);
					((bool[]) buf[39])[0] = rslt.wasNull(30);
					((short[]) buf[40])[0] = rslt.getShort(31);
					((bool[]) buf[41])[0] = rslt.wasNull(31);
					((short[]) buf[42])[0] = rslt.getShort(32);
					((bool[]) buf[43])[0] = rslt.wasNull(32);
					((short[]) buf[44])[0] = rslt.getShort(33);
					((bool[]) buf[45])[0] = rslt.wasNull(33);
					((short[]) buf[46])[0] = rslt.getShort(34);
					((bool[]) buf[47])[0] = rslt.wasNull(34);
					((short[]) buf[48])[0] = rslt.getShort(35);
					((bool[]) buf[49])[0] = rslt.wasNull(35);
					((short[]) buf[50])[0] = rslt.getShort(36);
					((bool[]) buf[51])[0] = rslt.wasNull(36);
					((decimal[]) buf[52])[0] = rslt.getDecimal(37);
					((bool[]) buf[53])[0] = rslt.wasNull(37);
					((string[]) buf[54])[0] = rslt.getString(38, 1);
					((bool[]) buf[55])[0] = rslt.wasNull(38);
					((short[]) buf[56])[0] = rslt.getShort(39);
					((bool[]) buf[57])[0] = rslt.wasNull(39);
					((short[]) buf[58])[0] = rslt.getShort(40);
					((bool[]) buf[59])[0] = rslt.wasNull(40);
					((short[]) buf[60])[0] = rslt.getShort(41);
					((bool[]) buf[61])[0] = rslt.wasNull(41);
					((string[]) buf[62])[0] = rslt.getString(42, 24);
					((bool[]) buf[63])[0] = rslt.wasNull(42);
					((string[]) buf[64])[0] = rslt.getString(43, 40);
					((bool[]) buf[65])[0] = rslt.wasNull(43);
					((short[]) buf[66])[0] = rslt.getShort(44);
					((bool[]) buf[67])[0] = rslt.wasNull(44);
					((short[]) buf[68])[0] = rslt.getShort(45);
					((bool[]) buf[69])[0] = rslt.wasNull(45);
					((short[]) buf[70])[0] = rslt.getShort(46);
					((bool[]) buf[71])[0] = rslt.wasNull(46);
					((short[]) buf[72])[0] = rslt.getShort(47);
					((bool[]) buf[73])[0] = rslt.wasNull(47);
					((string[]) buf[74])[0] = rslt.getString(48, 1);
					((bool[]) buf[75])[0] = rslt.wasNull(48);
					((string[]) buf[76])[0] = rslt.getString(49, 1);
					((bool[]) buf[77])[0] = rslt.wasNull(49);
					((string[]) buf[78])[0] = rslt.getString(50, 1);
					((bool[]) buf[79])[0] = rslt.wasNull(50);
					((string[]) buf[80])[0] = rslt.getString(51, 1);
					((bool[]) buf[81])[0] = rslt.wasNull(51);
					((string[]) buf[82])[0] = rslt.getString(52, 1);
					((bool[]) buf[83])[0] = rslt.wasNull(52);
					((short[]) buf[84])[0] = rslt.getShort(53);
					((bool[]) buf[85])[0] = rslt.wasNull(53);
					((short[]) buf[86])[0] = rslt.getShort(54);
					((bool[]) buf[87])[0] = rslt.wasNull(54);
					((string[]) buf[88])[0] = rslt.getString(55, 1);
					((decimal[]) buf[89])[0] = rslt.getDecimal(56);
					((decimal[]) buf[90])[0] = rslt.getDecimal(57);
					((string[]) buf[91])[0] = rslt.getString(58, 1);
					((bool[]) buf[92])[0] = rslt.wasNull(58);
					((string[]) buf[93])[0] = rslt.getString(59, 1);
					((int[]) buf[94])[0] = rslt.getInt(60);
					((string[]) buf[95])[0] = rslt.getString(61, 30);
					((bool[]) buf[96])[0] = rslt.wasNull(61);
					((string[]) buf[97])[0] = rslt.getString(62, 1);
					((int[]) buf[98])[0] = rslt.getInt(63);
					((string[]) buf[99])[0] = rslt.getString(64, 1);
					((short[]) buf[100])[0] = rslt.getShort(65);
					((short[]) buf[101])[0] = rslt.getShort(66);
					((string[]) buf[102])[0] = rslt.getString(67, 12);
					((short[]) buf[103])[0] = rslt.getShort(68);
					((string[]) buf[104])[0] = rslt.getString(69, 15);
					((short[]) buf[105])[0] = rslt.getShort(70);
					((bool[]) buf[106])[0] = rslt.wasNull(70);
					((string[]) buf[107])[0] = rslt.getString(71, 10);
					((bool[]) buf[108])[0] = rslt.wasNull(71);
					return;
				// Cursors 17, 18, 19 and 25 all select FunId, HPLFch, HCorLiq and HCorLin in that
				// order, so one case serves the existence check, next, previous and the full key
				// scan. buf[0] to buf[3] must hold int, DateTime, int and short, matching the
				// Int32, Date, Int32 and Int16 key parameters. For cursor 25, each row read
				// overwrites the same four buffers.
				case 17 :
				case 18 :
				case 19 :
				case 25 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}
	}
}

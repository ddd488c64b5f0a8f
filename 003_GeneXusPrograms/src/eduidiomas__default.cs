// Data store helper of eduidiomas (part 003) for the Default store, missing from the first
// commit and written from the page's own use of it: the result buffers given to
// new DataStoreProvider(...) in initialize() (slot n is cursor T0042<n+2>), the cursor numbers
// and parameters used with pr_default, and the attribute names (A1561IdiInsDesc is column
// IdiInsDesc). The page's own table is EduIdiom, the name its lock and change messages give;
// FunId is checked in Funciona, as part 052 keeps it. The first commit names no table for the
// related records, so these are assumed: EduIdioma (EduIDIId, EduIDIDesc) for 'Edu Idioma',
// IdiNivel (IDINId, IDINDesc) for the three language levels, Instituc (InsId, InsDesc) for
// 'Institución' and IdiExam (IDIEId, IDIEDesc, IDIId) for 'Examen de idioma'. The description
// lengths are the ones the page pads its suggestion patterns to (20, 30 and 50).
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor 0 is the locked read (T00422), 1 the plain read, 2 the employee, 3 to 8 the related
	/// records, 9 the read that loads the form with the descriptions, 10 to 15 and 25 to 27 the
	/// codes of typed descriptions, 16 to 21 the lookups of the background calls, 22 the existence
	/// check, 23 and 24 next and previous, 28 to 30 insert, update and delete, 31 to 36 the
	/// descriptions read before a delete (and by the field checks), 37 every key in order, 38 to 40
	/// and 47 to 49 the level lists, 41 to 43 the suggestions and 44 to 46 and 50 to 52 the codes of
	/// typed descriptions again.
	/// </summary>
	public class eduidiomas__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built by cursorDefinitions on the first call and, being static, shared by every instance
		/// of the helper. The position of each definition is the cursor number passed to pr_default
		/// and the number getResults switches on, so the entries must keep their order.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Wraps every definition in the same order, 53 in all, numbered 0 to 52. Cursors 28 to 30
		/// are UpdateCursor because they run INSERT, UPDATE and DELETE and fetch nothing; all the
		/// others are ForEachCursor, whose rows reach getResults.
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
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			, new UpdateCursor(def[28])
			, new UpdateCursor(def[29])
			, new UpdateCursor(def[30])
			, new ForEachCursor(def[31])
			, new ForEachCursor(def[32])
			, new ForEachCursor(def[33])
			, new ForEachCursor(def[34])
			, new ForEachCursor(def[35])
			, new ForEachCursor(def[36])
			, new ForEachCursor(def[37])
			, new ForEachCursor(def[38])
			, new ForEachCursor(def[39])
			, new ForEachCursor(def[40])
			, new ForEachCursor(def[41])
			, new ForEachCursor(def[42])
			, new ForEachCursor(def[43])
			, new ForEachCursor(def[44])
			, new ForEachCursor(def[45])
			, new ForEachCursor(def[46])
			, new ForEachCursor(def[47])
			, new ForEachCursor(def[48])
			, new ForEachCursor(def[49])
			, new ForEachCursor(def[50])
			, new ForEachCursor(def[51])
			, new ForEachCursor(def[52])
			};
		}

		/// <summary>
		/// Each parameter array lists its values in the order its @ names appear in that cursor's
		/// SQL, with sizes taken from the columns: 3 digits for EdIdiId, 9 for FunId, 2 for the
		/// level and year codes and 5 characters for InsId.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmT00422;
				// The record key, EdIdiId first and FunId second, in the order the WHERE clauses
				// of cursors 0, 1, 9, 22 to 24 and 30 name them.
				prmT00422 = new Object[] {
				new ParDef("@EdIdiId",GXType.Int16,3,0) ,
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				Object[] prmT00423;
				prmT00423 = new Object[] {
				new ParDef("@EdIdiId",GXType.Int16,3,0) ,
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				Object[] prmT00424;
				// The employee key alone, which cursor 2 checks against Funciona.
				prmT00424 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				Object[] prmT00425;
				// InsId is a 5-character code, so it is passed as Char and not as a number.
				prmT00425 = new Object[] {
				new ParDef("@InsId",GXType.Char,5,0)
				};
				Object[] prmT00426;
				// Marked nullable because IDIEId is the record's one optional reference:
				// getResults reads a null flag after it, and cursor 9 joins IdiExam with a LEFT
				// JOIN.
				prmT00426 = new Object[] {
				new ParDef("@IDIEId",GXType.Int16,2,0){Nullable=true}
				};
				Object[] prmT00427;
				prmT00427 = new Object[] {
				new ParDef("@EduIDIId",GXType.Int16,2,0)
				};
				Object[] prmT00428;
				prmT00428 = new Object[] {
				new ParDef("@EdIdiLee",GXType.Int16,2,0)
				};
				Object[] prmT00429;
				prmT00429 = new Object[] {
				new ParDef("@EdIdiHabla",GXType.Int16,2,0)
				};
				Object[] prmT004210;
				prmT004210 = new Object[] {
				new ParDef("@EdIdiEscri",GXType.Int16,2,0)
				};
				Object[] prmT004211;
				prmT004211 = new Object[] {
				new ParDef("@EdIdiId",GXType.Int16,3,0) ,
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				Object[] prmT004212;
				// Exact match on the typed description, passed as 20 characters. If several
				// EduIdioma rows share a description, the query returns all of them, and cursor
				// 10's case copies each one into the same slots in turn.
				prmT004212 = new Object[] {
				new ParDef("@EduIDIDesc",GXType.Char,20,0)
				};
				Object[] prmT004213;
				prmT004213 = new Object[] {
				new ParDef("@InsDesc",GXType.Char,30,0)
				};
				Object[] prmT004214;
				// Exam descriptions are looked up within one language: cursor 12 matches the
				// description together with IDIId equal to the chosen EduIDIId. The same text is
				// therefore found only for the language already picked.
				prmT004214 = new Object[] {
				new ParDef("@IDIEDesc",GXType.Char,50,0) ,
				new ParDef("@EduIDIId",GXType.Int16,2,0)
				};
				Object[] prmT004215;
				prmT004215 = new Object[] {
				new ParDef("@EduIDIDesc",GXType.Char,20,0)
				};
				Object[] prmT004216;
				prmT004216 = new Object[] {
				new ParDef("@IDIEDesc",GXType.Char,50,0) ,
				new ParDef("@EduIDIId",GXType.Int16,2,0)
				};
				Object[] prmT004217;
				prmT004217 = new Object[] {
				new ParDef("@InsDesc",GXType.Char,30,0)
				};
				Object[] prmT004218;
				// The lookups for the background calls, 16 to 21, take one key each: the same keys
				// as cursors 5 to 8, then 3 and 4.
				prmT004218 = new Object[] {
				new ParDef("@EduIDIId",GXType.Int16,2,0)
				};
				Object[] prmT004219;
				prmT004219 = new Object[] {
				new ParDef("@EdIdiLee",GXType.Int16,2,0)
				};
				Object[] prmT004220;
				prmT004220 = new Object[] {
				new ParDef("@EdIdiHabla",GXType.Int16,2,0)
				};
				Object[] prmT004221;
				prmT004221 = new Object[] {
				new ParDef("@EdIdiEscri",GXType.Int16,2,0)
				};
				Object[] prmT004222;
				prmT004222 = new Object[] {
				new ParDef("@InsId",GXType.Char,5,0)
				};
				Object[] prmT004223;
				prmT004223 = new Object[] {
				new ParDef("@IDIEId",GXType.Int16,2,0){Nullable=true}
				};
				Object[] prmT004224;
				// Existence check for cursor 22: a returned row means this key pair is already
				// taken in EduIdiom.
				prmT004224 = new Object[] {
				new ParDef("@EdIdiId",GXType.Int16,3,0) ,
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				Object[] prmT004225;
				// Next record of the same employee, for cursor 23. With EdIdiId values 1, 2 and 5
				// and a current value of 2, the first row above 2 is 5. From 5 no row comes back.
				prmT004225 = new Object[] {
				new ParDef("@EdIdiId",GXType.Int16,3,0) ,
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				Object[] prmT004226;
				// The previous record, for cursor 24, is ordered descending so that TOP 1 is the
				// nearest lower number: starting from 5 among 1, 2 and 5, it returns 2.
				prmT004226 = new Object[] {
				new ParDef("@EdIdiId",GXType.Int16,3,0) ,
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				Object[] prmT004227;
				prmT004227 = new Object[] {
				new ParDef("@EduIDIDesc",GXType.Char,20,0)
				};
				Object[] prmT004228;
				prmT004228 = new Object[] {
				new ParDef("@InsDesc",GXType.Char,30,0)
				};
				Object[] prmT004229;
				prmT004229 = new Object[] {
				new ParDef("@IDIEDesc",GXType.Char,50,0) ,
				new ParDef("@EduIDIId",GXType.Int16,2,0)
				};
				Object[] prmT004230;
				// The insert values follow the INSERT's column order. EdIdiAnios, EdIdiObs and
				// IDIEId are nullable, the same three columns whose null flags getResults reads.
				prmT004230 = new Object[] {
				new ParDef("@EdIdiId",GXType.Int16,3,0) ,
				new ParDef("@IdiInsDesc",GXType.Char,30,0) ,
				new ParDef("@EdIdiAnios",GXType.Int16,2,0){Nullable=true} ,
				new ParDef("@EdIdiObs",GXType.VarChar,200,0){Nullable=true} ,
				new ParDef("@FunId",GXType.Int32,9,0) ,
				new ParDef("@InsId",GXType.Char,5,0) ,
				new ParDef("@IDIEId",GXType.Int16,2,0){Nullable=true} ,
				new ParDef("@EduIDIId",GXType.Int16,2,0) ,
				new ParDef("@EdIdiLee",GXType.Int16,2,0) ,
				new ParDef("@EdIdiHabla",GXType.Int16,2,0) ,
				new ParDef("@EdIdiEscri",GXType.Int16,2,0)
				};
				Object[] prmT004231;
				// The changed columns come first and the key pair last, because the UPDATE names
				// them in its SET list before its WHERE. EdIdiId and FunId are only matched and
				// never set, so an updated record keeps its key.
				prmT004231 = new Object[] {
				new ParDef("@IdiInsDesc",GXType.Char,30,0) ,
				new ParDef("@EdIdiAnios",GXType.Int16,2,0){Nullable=true} ,
				new ParDef("@EdIdiObs",GXType.VarChar,200,0){Nullable=true} ,
				new ParDef("@InsId",GXType.Char,5,0) ,
				new ParDef("@IDIEId",GXType.Int16,2,0){Nullable=true} ,
				new ParDef("@EduIDIId",GXType.Int16,2,0) ,
				new ParDef("@EdIdiLee",GXType.Int16,2,0) ,
				new ParDef("@EdIdiHabla",GXType.Int16,2,0) ,
				new ParDef("@EdIdiEscri",GXType.Int16,2,0) ,
				new ParDef("@EdIdiId",GXType.Int16,3,0) ,
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				Object[] prmT004232;
				// Deletes by the full key pair for cursor 30, so it removes only one record of one
				// employee.
				prmT004232 = new Object[] {
				new ParDef("@EdIdiId",GXType.Int16,3,0) ,
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				Object[] prmT004233;
				// Cursors 31 to 36 take the same single keys again, in the order language, the
				// three levels, institution and exam.
				prmT004233 = new Object[] {
				new ParDef("@EduIDIId",GXType.Int16,2,0)
				};
				Object[] prmT004234;
				prmT004234 = new Object[] {
				new ParDef("@EdIdiLee",GXType.Int16,2,0)
				};
				Object[] prmT004235;
				prmT004235 = new Object[] {
				new ParDef("@EdIdiHabla",GXType.Int16,2,0)
				};
				Object[] prmT004236;
				prmT004236 = new Object[] {
				new ParDef("@EdIdiEscri",GXType.Int16,2,0)
				};
				Object[] prmT004237;
				prmT004237 = new Object[] {
				new ParDef("@InsId",GXType.Char,5,0)
				};
				Object[] prmT004238;
				prmT004238 = new Object[] {
				new ParDef("@IDIEId",GXType.Int16,2,0){Nullable=true}
				};
				Object[] prmT004239;
				// These are empty because the queries have no WHERE. Cursor 37 and the level lists
				// return whole tables ordered by key, so their row counts grow with EduIdiom and
				// IdiNivel.
				prmT004239 = new Object[] {
				};
				Object[] prmT004240;
				prmT004240 = new Object[] {
				};
				Object[] prmT004241;
				prmT004241 = new Object[] {
				};
				Object[] prmT004242;
				prmT004242 = new Object[] {
				};
				Object[] prmT004243;
				// Suggestion pattern for cursor 41. It is matched with LIKE, so a percent sign or
				// underscore in it acts as a wildcard, and TOP 5 with ORDER BY returns at most
				// five descriptions in description order.
				prmT004243 = new Object[] {
				new ParDef("@lEduIDIDesc",GXType.Char,20,0)
				};
				Object[] prmT004244;
				prmT004244 = new Object[] {
				new ParDef("@lInsDesc",GXType.Char,30,0)
				};
				Object[] prmT004245;
				// The exam suggestions of cursor 43 are limited to the language in @EduIDIId, just
				// as the exact exam lookups are.
				prmT004245 = new Object[] {
				new ParDef("@lIDIEDesc",GXType.Char,50,0) ,
				new ParDef("@EduIDIId",GXType.Int16,2,0)
				};
				Object[] prmT004246;
				prmT004246 = new Object[] {
				new ParDef("@EduIDIDesc",GXType.Char,20,0)
				};
				Object[] prmT004247;
				prmT004247 = new Object[] {
				new ParDef("@InsDesc",GXType.Char,30,0)
				};
				Object[] prmT004248;
				prmT004248 = new Object[] {
				new ParDef("@IDIEDesc",GXType.Char,50,0) ,
				new ParDef("@EduIDIId",GXType.Int16,2,0)
				};
				Object[] prmT004249;
				prmT004249 = new Object[] {
				};
				Object[] prmT004250;
				prmT004250 = new Object[] {
				};
				Object[] prmT004251;
				prmT004251 = new Object[] {
				};
				Object[] prmT004252;
				// Cursors 50 to 52 repeat the description-to-code lookups of 10 to 12 with the
				// same SQL and row shapes, so getResults serves them through the same cases.
				prmT004252 = new Object[] {
				new ParDef("@EduIDIDesc",GXType.Char,20,0)
				};
				Object[] prmT004253;
				prmT004253 = new Object[] {
				new ParDef("@InsDesc",GXType.Char,30,0)
				};
				Object[] prmT004254;
				prmT004254 = new Object[] {
				new ParDef("@IDIEDesc",GXType.Char,50,0) ,
				new ParDef("@EduIDIId",GXType.Int16,2,0)
				};
				// Cursor 0 adds WITH (UPDLOCK), so on SQL Server the row read before an update or
				// delete keeps an update lock until the transaction ends; cursor 1 is the same
				// read without the lock. Cursor 9 uses INNER JOIN for the language, the three
				// levels and the institution, so a record whose referenced row is absent returns
				// no row. IdiExam is joined with a LEFT JOIN, so a record without an exam still
				// loads.
				def= new CursorDef[] {
				new CursorDef("T00422", "SELECT [EdIdiId], [IdiInsDesc], [EdIdiAnios], [EdIdiObs], [FunId], [InsId], [IDIEId], [EduIDIId], [EdIdiLee], [EdIdiHabla], [EdIdiEscri] FROM [EduIdiom] WITH (UPDLOCK) WHERE [EdIdiId] = @EdIdiId AND [FunId] = @FunId",true, GxErrorMask.GX_NOMASK, false, this,prmT00422,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T00423", "SELECT [EdIdiId], [IdiInsDesc], [EdIdiAnios], [EdIdiObs], [FunId], [InsId], [IDIEId], [EduIDIId], [EdIdiLee], [EdIdiHabla], [EdIdiEscri] FROM [EduIdiom] WHERE [EdIdiId] = @EdIdiId AND [FunId] = @FunId",true, GxErrorMask.GX_NOMASK, false, this,prmT00423,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T00424", "SELECT [FunId] FROM [Funciona] WHERE [FunId] = @FunId",true, GxErrorMask.GX_NOMASK, false, this,prmT00424,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T00425", "SELECT [InsDesc] FROM [Instituc] WHERE [InsId] = @InsId",true, GxErrorMask.GX_NOMASK, false, this,prmT00425,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T00426", "SELECT [IDIEDesc] FROM [IdiExam] WHERE [IDIEId] = @IDIEId",true, GxErrorMask.GX_NOMASK, false, this,prmT00426,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T00427", "SELECT [EduIDIDesc] FROM [EduIdioma] WHERE [EduIDIId] = @EduIDIId",true, GxErrorMask.GX_NOMASK, false, this,prmT00427,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T00428", "SELECT [IDINDesc] AS EdIdiLDesc FROM [IdiNivel] WHERE [IDINId] = @EdIdiLee",true, GxErrorMask.GX_NOMASK, false, this,prmT00428,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T00429", "SELECT [IDINDesc] AS EdIdiHDesc FROM [IdiNivel] WHERE [IDINId] = @EdIdiHabla",true, GxErrorMask.GX_NOMASK, false, this,prmT00429,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004210", "SELECT [IDINDesc] AS EdIdiEDesc FROM [IdiNivel] WHERE [IDINId] = @EdIdiEscri",true, GxErrorMask.GX_NOMASK, false, this,prmT004210,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004211", "SELECT TM1.[EdIdiId], TM1.[IdiInsDesc], T2.[EduIDIDesc], T3.[IDINDesc] AS EdIdiLDesc, T4.[IDINDesc] AS EdIdiHDesc, T5.[IDINDesc] AS EdIdiEDesc, T6.[InsDesc], TM1.[EdIdiAnios], T7.[IDIEDesc], TM1.[EdIdiObs], TM1.[FunId], TM1.[InsId], TM1.[IDIEId], TM1.[EduIDIId], TM1.[EdIdiLee], TM1.[EdIdiHabla], TM1.[EdIdiEscri] FROM (((((([EduIdiom] TM1 INNER JOIN [EduIdioma] T2 ON T2.[EduIDIId] = TM1.[EduIDIId]) INNER JOIN [IdiNivel] T3 ON T3.[IDINId] = TM1.[EdIdiLee]) INNER JOIN [IdiNivel] T4 ON T4.[IDINId] = TM1.[EdIdiHabla]) INNER JOIN [IdiNivel] T5 ON T5.[IDINId] = TM1.[EdIdiEscri]) INNER JOIN [Instituc] T6 ON T6.[InsId] = TM1.[InsId]) LEFT JOIN [IdiExam] T7 ON T7.[IDIEId] = TM1.[IDIEId]) WHERE TM1.[EdIdiId] = @EdIdiId and TM1.[FunId] = @FunId ORDER BY TM1.[EdIdiId], TM1.[FunId]",true, GxErrorMask.GX_NOMASK, false, this,prmT004211,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004212", "SELECT [EduIDIDesc], [EduIDIId] FROM [EduIdioma] WHERE [EduIDIDesc] = @EduIDIDesc",true, GxErrorMask.GX_NOMASK, false, this,prmT004212,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004213", "SELECT [InsDesc], [InsId] FROM [Instituc] WHERE [InsDesc] = @InsDesc",true, GxErrorMask.GX_NOMASK, false, this,prmT004213,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004214", "SELECT [IDIEDesc], [IDIId], [IDIEId] FROM [IdiExam] WHERE ([IDIEDesc] = @IDIEDesc) AND ([IDIId] = @EduIDIId)",true, GxErrorMask.GX_NOMASK, false, this,prmT004214,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004215", "SELECT [EduIDIDesc], [EduIDIId] FROM [EduIdioma] WHERE [EduIDIDesc] = @EduIDIDesc",true, GxErrorMask.GX_NOMASK, false, this,prmT004215,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004216", "SELECT [IDIEDesc], [IDIId], [IDIEId] FROM [IdiExam] WHERE ([IDIEDesc] = @IDIEDesc) AND ([IDIId] = @EduIDIId)",true, GxErrorMask.GX_NOMASK, false, this,prmT004216,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004217", "SELECT [InsDesc], [InsId] FROM [Instituc] WHERE [InsDesc] = @InsDesc",true, GxErrorMask.GX_NOMASK, false, this,prmT004217,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004218", "SELECT [EduIDIDesc] FROM [EduIdioma] WHERE [EduIDIId] = @EduIDIId",true, GxErrorMask.GX_NOMASK, false, this,prmT004218,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004219", "SELECT [IDINDesc] AS EdIdiLDesc FROM [IdiNivel] WHERE [IDINId] = @EdIdiLee",true, GxErrorMask.GX_NOMASK, false, this,prmT004219,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004220", "SELECT [IDINDesc] AS EdIdiHDesc FROM [IdiNivel] WHERE [IDINId] = @EdIdiHabla",true, GxErrorMask.GX_NOMASK, false, this,prmT004220,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004221", "SELECT [IDINDesc] AS EdIdiEDesc FROM [IdiNivel] WHERE [IDINId] = @EdIdiEscri",true, GxErrorMask.GX_NOMASK, false, this,prmT004221,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004222", "SELECT [InsDesc] FROM [Instituc] WHERE [InsId] = @InsId",true, GxErrorMask.GX_NOMASK, false, this,prmT004222,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004223", "SELECT [IDIEDesc] FROM [IdiExam] WHERE [IDIEId] = @IDIEId",true, GxErrorMask.GX_NOMASK, false, this,prmT004223,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004224", "SELECT [EdIdiId], [FunId] FROM [EduIdiom] WHERE [EdIdiId] = @EdIdiId AND [FunId] = @FunId",true, GxErrorMask.GX_NOMASK, false, this,prmT004224,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004225", "SELECT TOP 1 [EdIdiId], [FunId] FROM [EduIdiom] WHERE ( [EdIdiId] > @EdIdiId) and [FunId] = @FunId ORDER BY [EdIdiId], [FunId]",true, GxErrorMask.GX_NOMASK, false, this,prmT004225,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004226", "SELECT TOP 1 [EdIdiId], [FunId] FROM [EduIdiom] WHERE ( [EdIdiId] < @EdIdiId) and [FunId] = @FunId ORDER BY [EdIdiId] DESC, [FunId] DESC",true, GxErrorMask.GX_NOMASK, false, this,prmT004226,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004227", "SELECT [EduIDIDesc], [EduIDIId] FROM [EduIdioma] WHERE [EduIDIDesc] = @EduIDIDesc",true, GxErrorMask.GX_NOMASK, false, this,prmT004227,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004228", "SELECT [InsDesc], [InsId] FROM [Instituc] WHERE [InsDesc] = @InsDesc",true, GxErrorMask.GX_NOMASK, false, this,prmT004228,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004229", "SELECT [IDIEDesc], [IDIId], [IDIEId] FROM [IdiExam] WHERE ([IDIEDesc] = @IDIEDesc) AND ([IDIId] = @EduIDIId)",true, GxErrorMask.GX_NOMASK, false, this,prmT004229,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004230", "INSERT INTO [EduIdiom]([EdIdiId], [IdiInsDesc], [EdIdiAnios], [EdIdiObs], [FunId], [InsId], [IDIEId], [EduIDIId], [EdIdiLee], [EdIdiHabla], [EdIdiEscri]) VALUES(@EdIdiId, @IdiInsDesc, @EdIdiAnios, @EdIdiObs, @FunId, @InsId, @IDIEId, @EduIDIId, @EdIdiLee, @EdIdiHabla, @EdIdiEscri)", GxErrorMask.GX_NOMASK,prmT004230)
				, new CursorDef("T004231", "UPDATE [EduIdiom] SET [IdiInsDesc]=@IdiInsDesc, [EdIdiAnios]=@EdIdiAnios, [EdIdiObs]=@EdIdiObs, [InsId]=@InsId, [IDIEId]=@IDIEId, [EduIDIId]=@EduIDIId, [EdIdiLee]=@EdIdiLee, [EdIdiHabla]=@EdIdiHabla, [EdIdiEscri]=@EdIdiEscri  WHERE [EdIdiId] = @EdIdiId AND [FunId] = @FunId", GxErrorMask.GX_NOMASK,prmT004231)
				, new CursorDef("T004232", "DELETE FROM [EduIdiom]  WHERE [EdIdiId] = @EdIdiId AND [FunId] = @FunId", GxErrorMask.GX_NOMASK,prmT004232)
				, new CursorDef("T004233", "SELECT [EduIDIDesc] FROM [EduIdioma] WHERE [EduIDIId] = @EduIDIId",true, GxErrorMask.GX_NOMASK, false, this,prmT004233,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004234", "SELECT [IDINDesc] AS EdIdiLDesc FROM [IdiNivel] WHERE [IDINId] = @EdIdiLee",true, GxErrorMask.GX_NOMASK, false, this,prmT004234,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004235", "SELECT [IDINDesc] AS EdIdiHDesc FROM [IdiNivel] WHERE [IDINId] = @EdIdiHabla",true, GxErrorMask.GX_NOMASK, false, this,prmT004235,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004236", "SELECT [IDINDesc] AS EdIdiEDesc FROM [IdiNivel] WHERE [IDINId] = @EdIdiEscri",true, GxErrorMask.GX_NOMASK, false, this,prmT004236,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004237", "SELECT [InsDesc] FROM [Instituc] WHERE [InsId] = @InsId",true, GxErrorMask.GX_NOMASK, false, this,prmT004237,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004238", "SELECT [IDIEDesc] FROM [IdiExam] WHERE [IDIEId] = @IDIEId",true, GxErrorMask.GX_NOMASK, false, this,prmT004238,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004239", "SELECT [EdIdiId], [FunId] FROM [EduIdiom] ORDER BY [EdIdiId], [FunId]",true, GxErrorMask.GX_NOMASK, false, this,prmT004239,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004240", "SELECT [IDINId], [IDINDesc] FROM [IdiNivel] ORDER BY [IDINId]",true, GxErrorMask.GX_NOMASK, false, this,prmT004240,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004241", "SELECT [IDINId], [IDINDesc] FROM [IdiNivel] ORDER BY [IDINId]",true, GxErrorMask.GX_NOMASK, false, this,prmT004241,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004242", "SELECT [IDINId], [IDINDesc] FROM [IdiNivel] ORDER BY [IDINId]",true, GxErrorMask.GX_NOMASK, false, this,prmT004242,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004243", "SELECT TOP 5 [EduIDIDesc] FROM [EduIdioma] WHERE [EduIDIDesc] like @lEduIDIDesc ORDER BY [EduIDIDesc]",true, GxErrorMask.GX_NOMASK, false, this,prmT004243,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004244", "SELECT TOP 5 [InsDesc] FROM [Instituc] WHERE [InsDesc] like @lInsDesc ORDER BY [InsDesc]",true, GxErrorMask.GX_NOMASK, false, this,prmT004244,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004245", "SELECT TOP 5 [IDIEDesc] FROM [IdiExam] WHERE ([IDIEDesc] like @lIDIEDesc) AND ([IDIId] = @EduIDIId) ORDER BY [IDIEDesc]",true, GxErrorMask.GX_NOMASK, false, this,prmT004245,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004246", "SELECT [EduIDIDesc], [EduIDIId] FROM [EduIdioma] WHERE [EduIDIDesc] = @EduIDIDesc",true, GxErrorMask.GX_NOMASK, false, this,prmT004246,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004247", "SELECT [InsDesc], [InsId] FROM [Instituc] WHERE [InsDesc] = @InsDesc",true, GxErrorMask.GX_NOMASK, false, this,prmT004247,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004248", "SELECT [IDIEDesc], [IDIId], [IDIEId] FROM [IdiExam] WHERE ([IDIEDesc] = @IDIEDesc) AND ([IDIId] = @EduIDIId)",true, GxErrorMask.GX_NOMASK, false, this,prmT004248,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004249", "SELECT [IDINId], [IDINDesc] FROM [IdiNivel] ORDER BY [IDINId]",true, GxErrorMask.GX_NOMASK, false, this,prmT004249,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004250", "SELECT [IDINId], [IDINDesc] FROM [IdiNivel] ORDER BY [IDINId]",true, GxErrorMask.GX_NOMASK, false, this,prmT004250,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004251", "SELECT [IDINId], [IDINDesc] FROM [IdiNivel] ORDER BY [IDINId]",true, GxErrorMask.GX_NOMASK, false, this,prmT004251,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004252", "SELECT [EduIDIDesc], [EduIDIId] FROM [EduIdioma] WHERE [EduIDIDesc] = @EduIDIDesc",true, GxErrorMask.GX_NOMASK, false, this,prmT004252,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004253", "SELECT [InsDesc], [InsId] FROM [Instituc] WHERE [InsDesc] = @InsDesc",true, GxErrorMask.GX_NOMASK, false, this,prmT004253,1, GxCacheFrequency.OFF ,true,false )
				, new CursorDef("T004254", "SELECT [IDIEDesc], [IDIId], [IDIEId] FROM [IdiExam] WHERE ([IDIEDesc] = @IDIEDesc) AND ([IDIId] = @EduIDIId)",true, GxErrorMask.GX_NOMASK, false, this,prmT004254,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies a row into the buffers of initialize(): each nullable column (EdIdiAnios,
		/// EdIdiObs, IDIEId) is followed by its null flag. Insert, update and delete (28 to 30)
		/// return no rows.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// Columns are numbered from 1 in SELECT order and buffer slots from 0. getString(n,
			// len) takes the column's declared length; for example, cursor 11 reads InsDesc with
			// 30 and InsId with 5. A cursor number with no case leaves the buffers unchanged.
			switch ( cursor )
			{
				// Cursors 0 and 1 select the same eleven columns, so they share one case that
				// fills fourteen slots: eleven values plus a null flag after EdIdiAnios, EdIdiObs
				// and IDIEId. For a record with no observations, slot 4 holds what getVarchar
				// returns for null and slot 5 is true.
				case 0 :
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((int[]) buf[6])[0] = rslt.getInt(5);
					((string[]) buf[7])[0] = rslt.getString(6, 5);
					((short[]) buf[8])[0] = rslt.getShort(7);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((short[]) buf[10])[0] = rslt.getShort(8);
					((short[]) buf[11])[0] = rslt.getShort(9);
					((short[]) buf[12])[0] = rslt.getShort(10);
					((short[]) buf[13])[0] = rslt.getShort(11);
					return;
				// Cursor 2 only proves that the employee exists in Funciona; its one value is
				// FunId.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
				// 30-character institution descriptions: looked up by InsId for cursors 3, 20 and
				// 35, and the suggestions of cursor 42.
				case 3 :
				case 20 :
				case 35 :
				case 42 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					return;
				// 50-character exam descriptions: looked up by IDIEId for cursors 4, 21 and 36,
				// and the suggestions of cursor 43.
				case 4 :
				case 21 :
				case 36 :
				case 43 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					return;
				// 20-character descriptions: the language name for cursors 5, 16, 31 and 41, and
				// an IdiNivel level name for 6 to 8, 17 to 19 and 32 to 34. Each trio is read in
				// the order Lee, Habla, Escribe.
				case 5 :
				case 6 :
				case 7 :
				case 8 :
				case 16 :
				case 17 :
				case 18 :
				case 19 :
				case 31 :
				case 32 :
				case 33 :
				case 34 :
				case 41 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					return;
				// Cursor 9 returns seventeen columns into twenty slots. The six descriptions from
				// the joins land in slots 2 to 6 and 9, and the null flags for EdIdiAnios,
				// EdIdiObs and IDIEId land in slots 8, 11 and 15.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((string[]) buf[9])[0] = rslt.getString(9, 50);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					((int[]) buf[12])[0] = rslt.getInt(11);
					((string[]) buf[13])[0] = rslt.getString(12, 5);
					((short[]) buf[14])[0] = rslt.getShort(13);
					((bool[]) buf[15])[0] = rslt.wasNull(13);
					((short[]) buf[16])[0] = rslt.getShort(14);
					((short[]) buf[17])[0] = rslt.getShort(15);
					((short[]) buf[18])[0] = rslt.getShort(16);
					((short[]) buf[19])[0] = rslt.getShort(17);
					return;
				// Language description and code: slot 1 gets the EduIDIId of the row that matched
				// the typed description.
				case 10 :
				case 13 :
				case 25 :
				case 44 :
				case 50 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Institution description and code. InsId is read as a 5-character string, not as
				// a number.
				case 11 :
				case 15 :
				case 26 :
				case 45 :
				case 51 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((string[]) buf[1])[0] = rslt.getString(2, 5);
					return;
				// Exam description, the language it belongs to (IDIId) and the exam code, which
				// lands in slot 2.
				case 12 :
				case 14 :
				case 27 :
				case 46 :
				case 52 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// A key pair, EdIdiId then FunId, serving the existence check, next, previous and
				// the full key scan alike.
				case 22 :
				case 23 :
				case 24 :
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// One level per row, code first and then description; the rows arrive ordered by
				// IDINId.
				case 38 :
				case 39 :
				case 40 :
				case 47 :
				case 48 :
				case 49 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					return;
			}
		}

	}

}

// Data store helper of codicciodelete (part 001) for the Default store, missing from the first
// commit and written from the page's own use of it: the result buffers given to
// new DataStoreProvider(...) in initialize() (slot n is cursor T002T<n+2>), the cursor numbers and
// parameters used with pr_default, and the attribute names (A1144CoCNom is column CoCNom). The
// competence is table CoDiccio and its grades table CoDicci1, as the page's own messages name them;
// its key CoCId is given by the database on insert (the page reads it back from the insert). The
// other tables are named nowhere in the first commit, so they are assumed: CoGrupo (CoGId, CoGNom)
// for the group, CoEscala (CoEId, CoENom) for the scale, which the page's ConEId and ConENom name
// as a second reference to the same table, CoEscal1 (CoEId, CoEId1, CoEGrado) for the scale's
// grades, and CarCompe for the "Competencia del cargo" rows that stop a delete; EvResulC is the
// table part 007 reads.
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors 3, 4 and 8 read the competence (locked, plain, for the form), 12 to 14 and 20 read
	/// its key (exists, next, previous, in order) and 15 to 17 insert, update and delete it. 0, 1,
	/// 21, 23 and 28 read its grade lines and 24 to 26 insert, update and delete them. 2, 22 and 27
	/// look a grade up in the scale; 5 to 7, 9 to 11, 32 and 33 check the group and the scales; 29
	/// to 31 list the groups and scales for the combo boxes; 18 and 19 find the rows that still use
	/// the competence.
	/// </summary>
	public class codicciodelete__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance of the helper and filled only once, by cursorDefinitions. The
		/// position of a definition in this array is the cursor number the page passes to
		/// pr_default, and getResults switches on the same number. Inserting or removing an entry
		/// therefore renumbers every later cursor for both.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Wraps each definition in a cursor object. Reads become ForEachCursor and the two groups
		/// of statements that change data, 15 to 17 and 24 to 26, become UpdateCursor. The returned
		/// array is indexed by cursor number, like def.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed below, because def stays null until the first call
			// builds it.
			cursorDefinitions();
			// There are 34 entries, 0 to 33, one for each definition T002T2 to T002T35. Entry n
			// wraps def[n], so the order here has to stay in step with def.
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
			, new UpdateCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new UpdateCursor(def[24])
			, new UpdateCursor(def[25])
			, new UpdateCursor(def[26])
			, new ForEachCursor(def[27])
			, new ForEachCursor(def[28])
			, new ForEachCursor(def[29])
			, new ForEachCursor(def[30])
			, new ForEachCursor(def[31])
			, new ForEachCursor(def[32])
			, new ForEachCursor(def[33])
			};
		}

		private void cursorDefinitions( )
		{
			// Later calls reuse the existing array, so the parameter lists and SQL texts are
			// created only on the first call.
			if ( def == null )
			{
				// Serves cursors 0, 1, 23 and 26, which select or delete one grade line by its
				// two-part key. Each parameter list keeps its placeholders in the order they
				// appear in the SQL text, so keep the two in step when editing a statement.
				Object[] prmCoCIdCoEId1;
				prmCoCIdCoEId1 = new Object[] {
				new ParDef("@CoCId",GXType.Int32,8,0) ,
				new ParDef("@CoEId1",GXType.Int16,2,0)
				};
				// Serves the grade lookups 2, 22 and 27 in CoEscal1. CoEId is marked nullable
				// because the competence's scale column can be null; getResults checks for that
				// null in cases 3, 4 and 8.
				Object[] prmCoEIdCoEId1;
				prmCoEIdCoEId1 = new Object[] {
				new ParDef("@CoEId",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@CoEId1",GXType.Int16,2,0)
				};
				// Serves every statement keyed only by the competence: 3, 4, 8, 12 to 14, 17 to 20
				// and 28.
				Object[] prmCoCId;
				prmCoCId = new Object[] {
				new ParDef("@CoCId",GXType.Int32,8,0)
				};
				// Serves the group checks 5, 9 and 32.
				Object[] prmCoGId;
				prmCoGId = new Object[] {
				new ParDef("@CoGId",GXType.Int16,4,0)
				};
				// Serves 6, 10 and 33. The placeholder is named @ConEId, but it is compared with
				// the CoEId column of CoEscala. Those queries alias that column AS ConEId, which
				// lets the same table stand in for the second scale reference.
				Object[] prmConEId;
				prmConEId = new Object[] {
				new ParDef("@ConEId",GXType.Int16,4,0){Nullable=true}
				};
				// Serves the scale checks 7 and 11.
				Object[] prmCoEId;
				prmCoEId = new Object[] {
				new ParDef("@CoEId",GXType.Int16,4,0){Nullable=true}
				};
				// Gives the insert one value per listed column in the same order. CoCId is absent
				// because the database assigns it, and the statement's trailing SELECT
				// SCOPE_IDENTITY() returns it.
				Object[] prmT002T17;
				prmT002T17 = new Object[] {
				new ParDef("@CoCNom",GXType.NChar,60,0) ,
				new ParDef("@CoCDes",GXType.NVarChar,500,0) ,
				new ParDef("@CoCActiva",GXType.Boolean,4,0) ,
				new ParDef("@CoCCompTip",GXType.Int16,2,0) ,
				new ParDef("@CoGId",GXType.Int16,4,0) ,
				new ParDef("@ConEId",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@CoEId",GXType.Int16,4,0){Nullable=true}
				};
				// Lists the seven SET values first and the key last, which matches the order of
				// the placeholders in the UPDATE text.
				Object[] prmT002T18;
				prmT002T18 = new Object[] {
				new ParDef("@CoCNom",GXType.NChar,60,0) ,
				new ParDef("@CoCDes",GXType.NVarChar,500,0) ,
				new ParDef("@CoCActiva",GXType.Boolean,4,0) ,
				new ParDef("@CoCCompTip",GXType.Int16,2,0) ,
				new ParDef("@CoGId",GXType.Int16,4,0) ,
				new ParDef("@ConEId",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@CoEId",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@CoCId",GXType.Int32,8,0)
				};
				// Used by the join in cursor 21. @CoEId comes first because it appears in the ON
				// clause, ahead of the WHERE placeholders.
				Object[] prmT002T23;
				prmT002T23 = new Object[] {
				new ParDef("@CoEId",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@CoCId",GXType.Int32,8,0) ,
				new ParDef("@CoEId1",GXType.Int16,2,0)
				};
				// Lists the grade-line insert's values in its column order: key, description,
				// grade number.
				Object[] prmT002T26;
				prmT002T26 = new Object[] {
				new ParDef("@CoCId",GXType.Int32,8,0) ,
				new ParDef("@CoCGDes",GXType.NVarChar,500,0) ,
				new ParDef("@CoEId1",GXType.Int16,2,0)
				};
				// Orders the values as the UPDATE text uses them: the SET value first, then the
				// two WHERE keys.
				Object[] prmT002T27;
				prmT002T27 = new Object[] {
				new ParDef("@CoCGDes",GXType.NVarChar,500,0) ,
				new ParDef("@CoCId",GXType.Int32,8,0) ,
				new ParDef("@CoEId1",GXType.Int16,2,0)
				};
				// Used by the combo-box lists 29 to 31, which take no filter.
				Object[] prmNone;
				prmNone = new Object[] {
				};
				// Entry n is named T002T(n+2). Cursors 0 and 3 read with UPDLOCK, so the row stays
				// locked for the rest of the transaction and can be changed without another writer
				// slipping in. Their twins 1 and 4 read with NOLOCK, which can also see
				// uncommitted rows. Cursors 13 and 14 use TOP 1 with > and < to find the
				// neighbouring key. For example, with keys 4, 7 and 9 and @CoCId = 7, they return
				// 9 and 4, and no row at either end. Cursors 18 and 19 also stop at TOP 1, since
				// one referencing row is enough. Cursor 21's LEFT JOIN keeps a grade line even
				// when the scale has no matching grade.
				def= new CursorDef[] {
					new CursorDef("T002T2", "SELECT [CoCId], [CoCGDes], [CoEId1] FROM [CoDicci1] WITH (UPDLOCK) WHERE [CoCId] = @CoCId AND [CoEId1] = @CoEId1 ",true, GxErrorMask.GX_NOMASK, false, this,prmCoCIdCoEId1,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T3", "SELECT [CoCId], [CoCGDes], [CoEId1] FROM [CoDicci1] WITH (NOLOCK) WHERE [CoCId] = @CoCId AND [CoEId1] = @CoEId1 ",true, GxErrorMask.GX_NOMASK, false, this,prmCoCIdCoEId1,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T4", "SELECT [CoEGrado] FROM [CoEscal1] WITH (NOLOCK) WHERE [CoEId] = @CoEId AND [CoEId1] = @CoEId1 ",true, GxErrorMask.GX_NOMASK, false, this,prmCoEIdCoEId1,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T5", "SELECT [CoCId], [CoCNom], [CoCDes], [CoCActiva], [CoCCompTip], [CoGId], [ConEId], [CoEId] FROM [CoDiccio] WITH (UPDLOCK) WHERE [CoCId] = @CoCId ",true, GxErrorMask.GX_NOMASK, false, this,prmCoCId,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T6", "SELECT [CoCId], [CoCNom], [CoCDes], [CoCActiva], [CoCCompTip], [CoGId], [ConEId], [CoEId] FROM [CoDiccio] WITH (NOLOCK) WHERE [CoCId] = @CoCId ",true, GxErrorMask.GX_NOMASK, false, this,prmCoCId,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T7", "SELECT [CoGId] FROM [CoGrupo] WITH (NOLOCK) WHERE [CoGId] = @CoGId ",true, GxErrorMask.GX_NOMASK, false, this,prmCoGId,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T8", "SELECT [CoEId] AS ConEId FROM [CoEscala] WITH (NOLOCK) WHERE [CoEId] = @ConEId ",true, GxErrorMask.GX_NOMASK, false, this,prmConEId,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T9", "SELECT [CoEId] FROM [CoEscala] WITH (NOLOCK) WHERE [CoEId] = @CoEId ",true, GxErrorMask.GX_NOMASK, false, this,prmCoEId,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T10", "SELECT TM1.[CoCId], TM1.[CoCNom], TM1.[CoCDes], TM1.[CoCActiva], TM1.[CoCCompTip], TM1.[CoGId], TM1.[ConEId], TM1.[CoEId] FROM [CoDiccio] TM1 WITH (NOLOCK) WHERE TM1.[CoCId] = @CoCId ORDER BY TM1.[CoCId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmCoCId,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T11", "SELECT [CoGId] FROM [CoGrupo] WITH (NOLOCK) WHERE [CoGId] = @CoGId ",true, GxErrorMask.GX_NOMASK, false, this,prmCoGId,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T12", "SELECT [CoEId] AS ConEId FROM [CoEscala] WITH (NOLOCK) WHERE [CoEId] = @ConEId ",true, GxErrorMask.GX_NOMASK, false, this,prmConEId,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T13", "SELECT [CoEId] FROM [CoEscala] WITH (NOLOCK) WHERE [CoEId] = @CoEId ",true, GxErrorMask.GX_NOMASK, false, this,prmCoEId,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T14", "SELECT [CoCId] FROM [CoDiccio] WITH (NOLOCK) WHERE [CoCId] = @CoCId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmCoCId,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T15", "SELECT TOP 1 [CoCId] FROM [CoDiccio] WITH (NOLOCK) WHERE ( [CoCId] > @CoCId) ORDER BY [CoCId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmCoCId,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T002T16", "SELECT TOP 1 [CoCId] FROM [CoDiccio] WITH (NOLOCK) WHERE ( [CoCId] < @CoCId) ORDER BY [CoCId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmCoCId,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T002T17", "INSERT INTO [CoDiccio]([CoCNom], [CoCDes], [CoCActiva], [CoCCompTip], [CoGId], [ConEId], [CoEId]) VALUES(@CoCNom, @CoCDes, @CoCActiva, @CoCCompTip, @CoGId, @ConEId, @CoEId); SELECT SCOPE_IDENTITY()",true, GxErrorMask.GX_NOMASK, false, this,prmT002T17,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T18", "UPDATE [CoDiccio] SET [CoCNom]=@CoCNom, [CoCDes]=@CoCDes, [CoCActiva]=@CoCActiva, [CoCCompTip]=@CoCCompTip, [CoGId]=@CoGId, [ConEId]=@ConEId, [CoEId]=@CoEId  WHERE [CoCId] = @CoCId", GxErrorMask.GX_NOMASK,prmT002T18)
					,new CursorDef("T002T19", "DELETE FROM [CoDiccio]  WHERE [CoCId] = @CoCId", GxErrorMask.GX_NOMASK,prmCoCId)
					,new CursorDef("T002T20", "SELECT TOP 1 [CarId], [CoCaFecVig], [DCArId], [DCDepId], [CoCId] FROM [CarCompe] WITH (NOLOCK) WHERE [CoCId] = @CoCId ",true, GxErrorMask.GX_NOMASK, false, this,prmCoCId,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T002T21", "SELECT TOP 1 [EvId], [EvOFunId], [EvOCarId], [EvRFunId], [CoCId] FROM [EvResulC] WITH (NOLOCK) WHERE [CoCId] = @CoCId ",true, GxErrorMask.GX_NOMASK, false, this,prmCoCId,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T002T22", "SELECT [CoCId] FROM [CoDiccio] WITH (NOLOCK) WHERE [CoCId] = @CoCId ORDER BY [CoCId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmCoCId,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T23", "SELECT T2.[CoEId], TM1.[CoCId], T2.[CoEGrado], TM1.[CoCGDes], TM1.[CoEId1] FROM ([CoDicci1] TM1 WITH (NOLOCK) LEFT JOIN [CoEscal1] T2 WITH (NOLOCK) ON T2.[CoEId] = @CoEId AND T2.[CoEId1] = TM1.[CoEId1]) WHERE TM1.[CoCId] = @CoCId and TM1.[CoEId1] = @CoEId1 ORDER BY TM1.[CoCId], TM1.[CoEId1] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002T23,11, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T24", "SELECT [CoEGrado] FROM [CoEscal1] WITH (NOLOCK) WHERE [CoEId] = @CoEId AND [CoEId1] = @CoEId1 ",true, GxErrorMask.GX_NOMASK, false, this,prmCoEIdCoEId1,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T25", "SELECT [CoCId], [CoEId1] FROM [CoDicci1] WITH (NOLOCK) WHERE [CoCId] = @CoCId AND [CoEId1] = @CoEId1 ",true, GxErrorMask.GX_NOMASK, false, this,prmCoCIdCoEId1,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T26", "INSERT INTO [CoDicci1]([CoCId], [CoCGDes], [CoEId1]) VALUES(@CoCId, @CoCGDes, @CoEId1)", GxErrorMask.GX_NOMASK,prmT002T26)
					,new CursorDef("T002T27", "UPDATE [CoDicci1] SET [CoCGDes]=@CoCGDes  WHERE [CoCId] = @CoCId AND [CoEId1] = @CoEId1", GxErrorMask.GX_NOMASK,prmT002T27)
					,new CursorDef("T002T28", "DELETE FROM [CoDicci1]  WHERE [CoCId] = @CoCId AND [CoEId1] = @CoEId1", GxErrorMask.GX_NOMASK,prmCoCIdCoEId1)
					,new CursorDef("T002T29", "SELECT [CoEGrado] FROM [CoEscal1] WITH (NOLOCK) WHERE [CoEId] = @CoEId AND [CoEId1] = @CoEId1 ",true, GxErrorMask.GX_NOMASK, false, this,prmCoEIdCoEId1,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T30", "SELECT [CoCId], [CoEId1] FROM [CoDicci1] WITH (NOLOCK) WHERE [CoCId] = @CoCId ORDER BY [CoCId], [CoEId1] ",true, GxErrorMask.GX_NOMASK, false, this,prmCoCId,11, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T31", "SELECT [CoGId], [CoGNom] FROM [CoGrupo] WITH (NOLOCK) ORDER BY [CoGNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T32", "SELECT [CoEId] AS ConEId, [CoENom] AS ConENom FROM [CoEscala] WITH (NOLOCK) ORDER BY [CoENom] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T33", "SELECT [CoGId], [CoGNom] FROM [CoGrupo] WITH (NOLOCK) ORDER BY [CoGNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmNone,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T34", "SELECT [CoGId] FROM [CoGrupo] WITH (NOLOCK) WHERE [CoGId] = @CoGId ",true, GxErrorMask.GX_NOMASK, false, this,prmCoGId,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T002T35", "SELECT [CoEId] AS ConEId FROM [CoEscala] WITH (NOLOCK) WHERE [CoEId] = @ConEId ",true, GxErrorMask.GX_NOMASK, false, this,prmConEId,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each slot is a one-element array
		/// supplied by the caller, and the column indexes are 1-based in SELECT order. Cursors with
		/// no case here, 16, 17 and 24 to 26, return no rows, so nothing is written for them.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0 and 1 select the same three columns, so they share one layout. The
				// description is read with getVarchar because the column is NVarChar.
				case 0 :
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursors 2, 22 and 27 are the same grade lookup, each returning CoEGrado read
				// with a length of 30.
				case 2 :
				case 22 :
				case 27 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					return;
				// Fills ten slots from eight columns. The two nullable columns, ConEId and CoEId,
				// each take a value slot followed by a null flag from wasNull: buf[6] and buf[7],
				// then buf[8] and buf[9]. Callers have to check the flag rather than the value.
				case 3 :
				case 4 :
				case 8 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 60);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((bool[]) buf[3])[0] = rslt.getBool(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					return;
				// These cursors only test whether a matching group or scale row exists. The caller
				// learns that from whether a row comes back, and the one column read here is the
				// key that was matched.
				case 5 :
				case 6 :
				case 7 :
				case 9 :
				case 10 :
				case 11 :
				case 32 :
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursor 15 is the insert: the integer read here is the new CoCId returned by the
				// trailing SELECT SCOPE_IDENTITY(). Cursors 12, 13, 14 and 20 return a competence
				// key from CoDiccio.
				case 12 :
				case 13 :
				case 14 :
				case 15 :
				case 20 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
				// Reads a CarCompe row that still uses the competence. The second column is read
				// as a date with getGXDate, and the rest follow the SELECT order.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Reads an EvResulC row that still uses the competence. EvOCarId is the only short
				// among these five columns; the others are integers.
				case 19 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// The joined scale key comes first, matching the SELECT, so buf[0] holds T2.CoEId
				// and not the line's own key. No null flag is read for the LEFT JOIN columns.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Cursors 23 and 28 return only the two-part key of a grade line.
				case 23 :
				case 28 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Each combo row gives an id and a name read with a length of 60.
				case 29 :
				case 30 :
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 60);
					// Ends the copy for one cursor. A cursor number with no case leaves buf
					// unchanged.
					return;
			}
		}
	}

}

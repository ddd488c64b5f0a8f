// Data store helper of tficha (part 015) for the Default store, missing from the first commit and
// written from the page's own use of it: the result buffers given to new DataStoreProvider(...) in
// initialize(), the cursor numbers and parameters used with pr_default, and the attribute names
// (A476FicCorrel is column FicCorrel of table Ficha, A482FicCorrAdj the FicCorrAdj of Ficha1, the
// record's attachment lines, A84FunApeNom the FunApeNom of Funciona, A228FicCod the FicCod of
// FicCod). The record's key is FunId, FicCorrel, in the order the page walks it (move_next,
// move_previous); a line's key adds FicCorrAdj.
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors 0 and 1 are the locked and the plain read of a line (T00142, T00143), 2 and 3 the
	/// locked and the plain read of the record (T00144, T00145), 4, 8 and 23 the checks of the code
	/// (T00146, T001410, T001425), 5, 7 and 15 the employee's names (T00147, T00149, T001417), 6 the
	/// read that loads the form (T00148), 9 the existence check (T001411), 10 and 11 next and
	/// previous (T001412, T001413), 12 to 14 insert, update and delete of the record, 16 every key in
	/// order (T001418), 17 the read that loads a line (T001419), 18 the line's existence check
	/// (T001420), 19 to 21 insert, update and delete of a line and 22 the lines of a record
	/// (T001424).
	/// </summary>
	public class tficha__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Holds the cursor definitions once they are built. The field is static, so every instance
		/// shares the array cursorDefinitions fills on the first getCursors call. Each cursor
		/// number used with pr_default is an index into it.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Builds a fresh cursor for each definition at the same index: ForEachCursor for the reads
		/// and UpdateCursor for 12 to 14 and 19 to 21, the insert, update and delete statements.
		/// Reordering either this list or def shifts every cursor number that getResults and its
		/// callers rely on.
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
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new UpdateCursor(def[19])
			, new UpdateCursor(def[20])
			, new UpdateCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			};
		}

		private void cursorDefinitions( )
		{
			// The definitions are built only while def is null; later calls skip this block and
			// reuse the same array.
			if ( def == null )
			{
				Object[] prmT00142;
				// Each parameter list gives the name, type, length and decimals of its statement's
				// placeholders, in the order they appear in the SQL; key columns are never marked
				// Nullable, and every other column is.
				prmT00142 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@FicCorrel",GXType.Int32,6,0),
				new ParDef("@FicCorrAdj",GXType.Int32,6,0)
				};
				// T00143 takes the same three key values as T00142; the two statements differ only
				// in their lock hint.
				Object[] prmT00143;
				prmT00143 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@FicCorrel",GXType.Int32,6,0),
				new ParDef("@FicCorrAdj",GXType.Int32,6,0)
				};
				Object[] prmT00144;
				prmT00144 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@FicCorrel",GXType.Int32,6,0)
				};
				Object[] prmT00145;
				prmT00145 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@FicCorrel",GXType.Int32,6,0)
				};
				Object[] prmT00146;
				// FicCod is passed as a nullable NChar of 10, the same width getResults reads it
				// back with for the code checks.
				prmT00146 = new Object[] {
				new ParDef("@FicCod",GXType.NChar,10,0){Nullable=true}
				};
				// The three name reads T00147, T00149 and T001417 each take FunId alone and run
				// the same statement.
				Object[] prmT00147;
				prmT00147 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				// T00148 joins Ficha with Funciona on FunId by an inner join, so the form-loading
				// read does not return a record whose FunId has no Funciona row.
				Object[] prmT00148;
				prmT00148 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@FicCorrel",GXType.Int32,6,0)
				};
				Object[] prmT00149;
				prmT00149 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				Object[] prmT001410;
				prmT001410 = new Object[] {
				new ParDef("@FicCod",GXType.NChar,10,0){Nullable=true}
				};
				// T001411 checks for the record by its key with a FAST 1 hint and returns only the
				// key columns.
				Object[] prmT001411;
				prmT001411 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@FicCorrel",GXType.Int32,6,0)
				};
				// T001412 compares the key as a pair: from FunId 7, FicCorrel 3 it returns the row
				// with FunId 7 and the smallest FicCorrel above 3 if there is one, else the first
				// row of the next higher FunId. T001413 does the same downwards in descending
				// order.
				Object[] prmT001412;
				prmT001412 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@FicCorrel",GXType.Int32,6,0)
				};
				Object[] prmT001413;
				prmT001413 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@FicCorrel",GXType.Int32,6,0)
				};
				// The record insert lists FicCorrel first and FunId last, in the order of its
				// column list, so both key values come in as parameters.
				Object[] prmT001414;
				prmT001414 = new Object[] {
				new ParDef("@FicCorrel",GXType.Int32,6,0),
				new ParDef("@FicFec",GXType.Date,8,0){Nullable=true},
				new ParDef("@FicAnot",GXType.NVarChar,1024,0){Nullable=true},
				new ParDef("@FicAdjunto",GXType.NChar,100,0){Nullable=true},
				new ParDef("@FicNumero",GXType.Decimal,7,2){Nullable=true},
				new ParDef("@FicCorLiq",GXType.Int32,6,0){Nullable=true},
				new ParDef("@FicFecLeid",GXType.Date,8,0){Nullable=true},
				new ParDef("@FicHorLeid",GXType.NChar,8,0){Nullable=true},
				new ParDef("@FicPLiCorr",GXType.Decimal,10,0){Nullable=true},
				new ParDef("@FicCod",GXType.NChar,10,0){Nullable=true},
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				Object[] prmT001415;
				// The record update binds the nine data columns first and the two key columns
				// last, following its SET list and then its WHERE clause; it never changes the key
				// itself.
				prmT001415 = new Object[] {
				new ParDef("@FicFec",GXType.Date,8,0){Nullable=true},
				new ParDef("@FicAnot",GXType.NVarChar,1024,0){Nullable=true},
				new ParDef("@FicAdjunto",GXType.NChar,100,0){Nullable=true},
				new ParDef("@FicNumero",GXType.Decimal,7,2){Nullable=true},
				new ParDef("@FicCorLiq",GXType.Int32,6,0){Nullable=true},
				new ParDef("@FicFecLeid",GXType.Date,8,0){Nullable=true},
				new ParDef("@FicHorLeid",GXType.NChar,8,0){Nullable=true},
				new ParDef("@FicPLiCorr",GXType.Decimal,10,0){Nullable=true},
				new ParDef("@FicCod",GXType.NChar,10,0){Nullable=true},
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@FicCorrel",GXType.Int32,6,0)
				};
				// The record delete removes only the Ficha row by its key; lines in Ficha1 have
				// their own delete, T001423, by their full key.
				Object[] prmT001416;
				prmT001416 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@FicCorrel",GXType.Int32,6,0)
				};
				Object[] prmT001417;
				prmT001417 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				// T001418 takes no parameters and reads every record key in key order.
				Object[] prmT001418;
				prmT001418 = new Object[] {
				};
				Object[] prmT001419;
				prmT001419 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@FicCorrel",GXType.Int32,6,0),
				new ParDef("@FicCorrAdj",GXType.Int32,6,0)
				};
				// The line existence check takes the full three-part key and returns only those
				// key columns.
				Object[] prmT001420;
				prmT001420 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@FicCorrel",GXType.Int32,6,0),
				new ParDef("@FicCorrAdj",GXType.Int32,6,0)
				};
				// A line insert takes the full key and then the document and its size; FicDocSize
				// is a Decimal 10,0 here, but getResults reads it back as a long.
				Object[] prmT001421;
				prmT001421 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@FicCorrel",GXType.Int32,6,0),
				new ParDef("@FicCorrAdj",GXType.Int32,6,0),
				new ParDef("@FicDocAdju",GXType.NVarChar,100,0){Nullable=true},
				new ParDef("@FicDocSize",GXType.Decimal,10,0){Nullable=true}
				};
				// The line update sets only the document and its size, with the three key values
				// last, as its WHERE clause uses them.
				Object[] prmT001422;
				prmT001422 = new Object[] {
				new ParDef("@FicDocAdju",GXType.NVarChar,100,0){Nullable=true},
				new ParDef("@FicDocSize",GXType.Decimal,10,0){Nullable=true},
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@FicCorrel",GXType.Int32,6,0),
				new ParDef("@FicCorrAdj",GXType.Int32,6,0)
				};
				Object[] prmT001423;
				prmT001423 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@FicCorrel",GXType.Int32,6,0),
				new ParDef("@FicCorrAdj",GXType.Int32,6,0)
				};
				// T001424 lists the lines of one record by its two key values, in FicCorrAdj
				// order.
				Object[] prmT001424;
				prmT001424 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@FicCorrel",GXType.Int32,6,0)
				};
				Object[] prmT001425;
				prmT001425 = new Object[] {
				new ParDef("@FicCod",GXType.NChar,10,0){Nullable=true}
				};
				// Each read definition pairs a statement name with its SQL and parameter list;
				// inserts, updates and deletes take only name, statement, error mask and
				// parameters. T00142 and T00144 use the UPDLOCK table hint and take update locks
				// on the rows they read. The others use NOLOCK, take no shared locks and can see
				// uncommitted rows.
				def= new CursorDef[] {
					new CursorDef("T00142", "SELECT [FunId], [FicCorrel], [FicCorrAdj], [FicDocAdju], [FicDocSize] FROM [Ficha1] WITH (UPDLOCK) WHERE [FunId] = @FunId AND [FicCorrel] = @FicCorrel AND [FicCorrAdj] = @FicCorrAdj ",true, GxErrorMask.GX_NOMASK, false, this,prmT00142,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00143", "SELECT [FunId], [FicCorrel], [FicCorrAdj], [FicDocAdju], [FicDocSize] FROM [Ficha1] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FicCorrel] = @FicCorrel AND [FicCorrAdj] = @FicCorrAdj ",true, GxErrorMask.GX_NOMASK, false, this,prmT00143,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00144", "SELECT [FicCorrel], [FicFec], [FicAnot], [FicAdjunto], [FicNumero], [FicCorLiq], [FicFecLeid], [FicHorLeid], [FicPLiCorr], [FicCod], [FunId] FROM [Ficha] WITH (UPDLOCK) WHERE [FunId] = @FunId AND [FicCorrel] = @FicCorrel ",true, GxErrorMask.GX_NOMASK, false, this,prmT00144,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00145", "SELECT [FicCorrel], [FicFec], [FicAnot], [FicAdjunto], [FicNumero], [FicCorLiq], [FicFecLeid], [FicHorLeid], [FicPLiCorr], [FicCod], [FunId] FROM [Ficha] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FicCorrel] = @FicCorrel ",true, GxErrorMask.GX_NOMASK, false, this,prmT00145,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00146", "SELECT [FicCod] FROM [FicCod] WITH (NOLOCK) WHERE [FicCod] = @FicCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00146,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00147", "SELECT [FunApeNom], [FunApe2], [FunApe1], [FunNom2], [FunNom1] FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00147,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00148", "SELECT T2.[FunApeNom], TM1.[FicCorrel], TM1.[FicFec], TM1.[FicAnot], TM1.[FicAdjunto], TM1.[FicNumero], TM1.[FicCorLiq], TM1.[FicFecLeid], TM1.[FicHorLeid], TM1.[FicPLiCorr], T2.[FunApe2], T2.[FunApe1], T2.[FunNom2], T2.[FunNom1], TM1.[FicCod], TM1.[FunId] FROM ([Ficha] TM1 WITH (NOLOCK) INNER JOIN [Funciona] T2 WITH (NOLOCK) ON T2.[FunId] = TM1.[FunId]) WHERE TM1.[FunId] = @FunId and TM1.[FicCorrel] = @FicCorrel ORDER BY TM1.[FunId], TM1.[FicCorrel]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00148,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00149", "SELECT [FunApeNom], [FunApe2], [FunApe1], [FunNom2], [FunNom1] FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00149,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001410", "SELECT [FicCod] FROM [FicCod] WITH (NOLOCK) WHERE [FicCod] = @FicCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT001410,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001411", "SELECT [FunId], [FicCorrel] FROM [Ficha] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FicCorrel] = @FicCorrel  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001411,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001412", "SELECT TOP 1 [FicCorrel], [FunId] FROM [Ficha] WITH (NOLOCK) WHERE ( [FunId] > @FunId or [FunId] = @FunId and [FicCorrel] > @FicCorrel) ORDER BY [FunId], [FicCorrel]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001412,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001413", "SELECT TOP 1 [FicCorrel], [FunId] FROM [Ficha] WITH (NOLOCK) WHERE ( [FunId] < @FunId or [FunId] = @FunId and [FicCorrel] < @FicCorrel) ORDER BY [FunId] DESC, [FicCorrel] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001413,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001414", "INSERT INTO [Ficha]([FicCorrel], [FicFec], [FicAnot], [FicAdjunto], [FicNumero], [FicCorLiq], [FicFecLeid], [FicHorLeid], [FicPLiCorr], [FicCod], [FunId]) VALUES(@FicCorrel, @FicFec, @FicAnot, @FicAdjunto, @FicNumero, @FicCorLiq, @FicFecLeid, @FicHorLeid, @FicPLiCorr, @FicCod, @FunId)", GxErrorMask.GX_NOMASK,prmT001414)
					,new CursorDef("T001415", "UPDATE [Ficha] SET [FicFec]=@FicFec, [FicAnot]=@FicAnot, [FicAdjunto]=@FicAdjunto, [FicNumero]=@FicNumero, [FicCorLiq]=@FicCorLiq, [FicFecLeid]=@FicFecLeid, [FicHorLeid]=@FicHorLeid, [FicPLiCorr]=@FicPLiCorr, [FicCod]=@FicCod  WHERE [FunId] = @FunId AND [FicCorrel] = @FicCorrel", GxErrorMask.GX_NOMASK,prmT001415)
					,new CursorDef("T001416", "DELETE FROM [Ficha]  WHERE [FunId] = @FunId AND [FicCorrel] = @FicCorrel", GxErrorMask.GX_NOMASK,prmT001416)
					,new CursorDef("T001417", "SELECT [FunApeNom], [FunApe2], [FunApe1], [FunNom2], [FunNom1] FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001417,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001418", "SELECT [FunId], [FicCorrel] FROM [Ficha] WITH (NOLOCK) ORDER BY [FunId], [FicCorrel]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001418,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001419", "SELECT [FunId], [FicCorrel], [FicCorrAdj], [FicDocAdju], [FicDocSize] FROM [Ficha1] WITH (NOLOCK) WHERE [FunId] = @FunId and [FicCorrel] = @FicCorrel and [FicCorrAdj] = @FicCorrAdj ORDER BY [FunId], [FicCorrel], [FicCorrAdj]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT001419,11, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001420", "SELECT [FunId], [FicCorrel], [FicCorrAdj] FROM [Ficha1] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FicCorrel] = @FicCorrel AND [FicCorrAdj] = @FicCorrAdj ",true, GxErrorMask.GX_NOMASK, false, this,prmT001420,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001421", "INSERT INTO [Ficha1]([FunId], [FicCorrel], [FicCorrAdj], [FicDocAdju], [FicDocSize]) VALUES(@FunId, @FicCorrel, @FicCorrAdj, @FicDocAdju, @FicDocSize)", GxErrorMask.GX_NOMASK,prmT001421)
					,new CursorDef("T001422", "UPDATE [Ficha1] SET [FicDocAdju]=@FicDocAdju, [FicDocSize]=@FicDocSize  WHERE [FunId] = @FunId AND [FicCorrel] = @FicCorrel AND [FicCorrAdj] = @FicCorrAdj", GxErrorMask.GX_NOMASK,prmT001422)
					,new CursorDef("T001423", "DELETE FROM [Ficha1]  WHERE [FunId] = @FunId AND [FicCorrel] = @FicCorrel AND [FicCorrAdj] = @FicCorrAdj", GxErrorMask.GX_NOMASK,prmT001423)
					,new CursorDef("T001424", "SELECT [FunId], [FicCorrel], [FicCorrAdj] FROM [Ficha1] WITH (NOLOCK) WHERE [FunId] = @FunId and [FicCorrel] = @FicCorrel ORDER BY [FunId], [FicCorrel], [FicCorrAdj]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT001424,11, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001425", "SELECT [FicCod] FROM [FicCod] WITH (NOLOCK) WHERE [FicCod] = @FicCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT001425,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// The full rows of the record (2, 3) and of the form (6) fill the buffers of T00144, T00145
		/// and T00148, each nullable column followed by its null flag; the names (5, 7, 15) fill
		/// FunApeNom and the null-flagged name parts; the lines (0, 1, 17) fill the line's key, its
		/// document and its size.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Copies the current row into the buffers of the opened cursor, each value into slot 0
			// of its own typed array, so the buffers must have these order and types or the cast
			// throws. The update cursors have no case, and any unlisted number leaves the buffers
			// unchanged.
			switch ( cursor )
			{
				// Cursors 0, 1 and 17 all select FunId, FicCorrel, FicCorrAdj, FicDocAdju and
				// FicDocSize in that order, so one mapping serves all three; only the document and
				// the size carry null flags.
				case 0 :
				case 1 :
				case 17 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					return;
				// The record reads return FicCorrel first and FunId last, so buf[0] holds
				// FicCorrel and buf[19] FunId. FicAdjunto, FicHorLeid and FicCod are read with
				// widths 100, 8 and 10, matching their NChar parameters. FicPLiCorr, a Decimal
				// 10,0, is read as a long.
				case 2 :
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getString(4, 100);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((decimal[]) buf[7])[0] = rslt.getDecimal(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((int[]) buf[9])[0] = rslt.getInt(6);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((string[]) buf[13])[0] = rslt.getString(8, 8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((long[]) buf[15])[0] = rslt.getLong(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((string[]) buf[17])[0] = rslt.getString(10, 10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((int[]) buf[19])[0] = rslt.getInt(11);
					return;
				// The code checks select only FicCod, read as ten characters into a single buffer.
				case 4 :
				case 8 :
				case 23 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// The three name reads fill FunApeNom, read as 35 characters with no null flag,
				// and then four name parts of 30 characters, each followed by its null flag.
				case 5 :
				case 7 :
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 30);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((string[]) buf[5])[0] = rslt.getString(4, 30);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getString(5, 30);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					return;
				// The form read fills 29 buffers in its own order: FunApeNom, the record columns,
				// the four name parts, then FicCod and FunId. FicFec is buf[2] here but buf[1] in
				// the record reads, so these buffers cannot be matched index for index with those
				// of cursors 2 and 3.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 35);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((string[]) buf[6])[0] = rslt.getString(5, 100);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((decimal[]) buf[8])[0] = rslt.getDecimal(6);
					((bool[]) buf[9])[0] = rslt.wasNull(6);
					((int[]) buf[10])[0] = rslt.getInt(7);
					((bool[]) buf[11])[0] = rslt.wasNull(7);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(8);
					((bool[]) buf[13])[0] = rslt.wasNull(8);
					((string[]) buf[14])[0] = rslt.getString(9, 8);
					((bool[]) buf[15])[0] = rslt.wasNull(9);
					((long[]) buf[16])[0] = rslt.getLong(10);
					((bool[]) buf[17])[0] = rslt.wasNull(10);
					((string[]) buf[18])[0] = rslt.getString(11, 30);
					((bool[]) buf[19])[0] = rslt.wasNull(11);
					((string[]) buf[20])[0] = rslt.getString(12, 30);
					((bool[]) buf[21])[0] = rslt.wasNull(12);
					((string[]) buf[22])[0] = rslt.getString(13, 30);
					((bool[]) buf[23])[0] = rslt.wasNull(13);
					((string[]) buf[24])[0] = rslt.getString(14, 30);
					((bool[]) buf[25])[0] = rslt.wasNull(14);
					((string[]) buf[26])[0] = rslt.getString(15, 10);
					((bool[]) buf[27])[0] = rslt.wasNull(15);
					((int[]) buf[28])[0] = rslt.getInt(16);
					return;
				// Cursors 9 and 16 select FunId and then FicCorrel, so buf[0] is FunId.
				case 9 :
				case 16 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Cursors 10 and 11 select FicCorrel before FunId, the reverse of cursors 9 and
				// 16, so here buf[0] is FicCorrel and buf[1] is FunId.
				case 10 :
				case 11 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Cursors 18 and 22 return only the three key values of a line, FunId, FicCorrel
				// and FicCorrAdj, without its document.
				case 18 :
				case 22 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
			}
		}
	}
}

// Data store helper of tmarcas (part 052) for the Default store, missing from the first commit
// and written from the page's own use of it: the result buffers given to new DataStoreProvider(...)
// in initialize(), the cursor numbers and parameters used with pr_default, and the attribute names
// (A780MarFecha is column MarFecha of table Marcas, A81FunId the FunId of Funciona). The key is
// MarFecha, FunId, MarNroJorn, in the order the page walks it (move_next, move_previous).
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor 0 is the locked read (T001N2), 1 the plain read (T001N3), 2 the employee check
	/// (T001N4), 3 the read that loads the form (T001N5), 4 the employee check of the lookup
	/// (T001N6), 5 the existence check (T001N7), 6 and 7 next and previous (T001N8, T001N9), 8 to
	/// 10 insert, update and delete, 11 every key in order (T001N13) and 12 the employee check of
	/// the key load (T001N14).
	/// </summary>
	public class tmarcas__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and built once, on the first getCursors call. Its index is the
		/// cursor number used with the store and in getResults.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Each array position must equal its cursor number. Cursors 8 to 10 are UpdateCursor
		/// because they change rows and return none; the others are ForEachCursor and yield rows.
		/// Each call makes new cursor objects around the same shared definitions.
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
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			};
		}

		private void cursorDefinitions( )
		{
			// Definitions are built only while def is null, so later calls reuse them. Each
			// parameter list follows the order in which its placeholders first appear in the
			// statement; T001N8 and T001N9 use @MarFecha and @FunId twice yet list each only once.
			if ( def == null )
			{
				// The key triple in WHERE order: a date, a 9-digit Int32 and a 1-digit Int16. The
				// same shape is repeated for T001N3, T001N5, T001N7, T001N8, T001N9 and T001N12.
				Object[] prmT001N2;
				prmT001N2 = new Object[] {
				new ParDef("@MarFecha",GXType.Date,8,0),
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@MarNroJorn",GXType.Int16,1,0)
				};
				Object[] prmT001N3;
				prmT001N3 = new Object[] {
				new ParDef("@MarFecha",GXType.Date,8,0),
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@MarNroJorn",GXType.Int16,1,0)
				};
				// FunId alone, for the lookups in Funciona; prmT001N6 and prmT001N14 repeat it.
				Object[] prmT001N4;
				prmT001N4 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				Object[] prmT001N5;
				prmT001N5 = new Object[] {
				new ParDef("@MarFecha",GXType.Date,8,0),
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@MarNroJorn",GXType.Int16,1,0)
				};
				Object[] prmT001N6;
				prmT001N6 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				Object[] prmT001N7;
				prmT001N7 = new Object[] {
				new ParDef("@MarFecha",GXType.Date,8,0),
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@MarNroJorn",GXType.Int16,1,0)
				};
				Object[] prmT001N8;
				prmT001N8 = new Object[] {
				new ParDef("@MarFecha",GXType.Date,8,0),
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@MarNroJorn",GXType.Int16,1,0)
				};
				Object[] prmT001N9;
				prmT001N9 = new Object[] {
				new ParDef("@MarFecha",GXType.Date,8,0),
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@MarNroJorn",GXType.Int16,1,0)
				};
				// Insert parameters follow the INSERT column list exactly, with MarFecha and
				// MarNroJorn first and FunId last, so a new column has to be added at the matching
				// place in both. Only MarObserva, MarOmision and MarDFH are Nullable, the same
				// three whose null flags getResults reads.
				Object[] prmT001N10;
				prmT001N10 = new Object[] {
				new ParDef("@MarFecha",GXType.Date,8,0),
				new ParDef("@MarNroJorn",GXType.Int16,1,0),
				new ParDef("@MarHIng1",GXType.Decimal,5,2),
				new ParDef("@MarHIng1Mo",GXType.Int16,1,0),
				new ParDef("@MarHSal1",GXType.Decimal,5,2),
				new ParDef("@MarHSal1Mo",GXType.Int16,1,0),
				new ParDef("@MarHIng2",GXType.Decimal,5,2),
				new ParDef("@MarHIng2Mo",GXType.Int16,1,0),
				new ParDef("@MarHSal2",GXType.Decimal,5,2),
				new ParDef("@MarHSal2Mo",GXType.Int16,1,0),
				new ParDef("@MarHsNorma",GXType.Decimal,7,2),
				new ParDef("@MarHsExtra",GXType.Decimal,7,2),
				new ParDef("@MarHsNoctu",GXType.Decimal,7,2),
				new ParDef("@MarHsExtNo",GXType.Decimal,7,2),
				new ParDef("@MarJornalT",GXType.Int16,1,0),
				new ParDef("@MarDiaFalt",GXType.Int16,1,0),
				new ParDef("@MarHsFalta",GXType.Decimal,4,2),
				new ParDef("@MarCntLT",GXType.Int16,1,0),
				new ParDef("@MarMinLT",GXType.Decimal,5,2),
				new ParDef("@MHTotTraba",GXType.Decimal,7,2),
				new ParDef("@MHDescanso",GXType.Decimal,7,2),
				new ParDef("@MHTrabMas",GXType.Decimal,7,2),
				new ParDef("@MHTrabMeno",GXType.Decimal,7,2),
				new ParDef("@MHLTarde",GXType.Decimal,7,2),
				new ParDef("@MHRetAnter",GXType.Decimal,7,2),
				new ParDef("@MCntLTarde",GXType.Int16,1,0),
				new ParDef("@MCntRAnter",GXType.Int16,1,0),
				new ParDef("@MHExtAut",GXType.Decimal,7,2),
				new ParDef("@MHMid",GXType.Int16,4,0),
				new ParDef("@MCntHsDiar",GXType.Decimal,7,2),
				new ParDef("@MHEnt1",GXType.Decimal,5,2),
				new ParDef("@MHEnt2",GXType.Decimal,5,2),
				new ParDef("@MHSal1",GXType.Decimal,5,2),
				new ParDef("@MHSal2",GXType.Decimal,5,2),
				new ParDef("@MarObserva",GXType.NVarChar,200,0){Nullable=true},
				new ParDef("@MMarcas",GXType.NVarChar,100,0),
				new ParDef("@MarHsDPT",GXType.Decimal,7,2),
				new ParDef("@MarHsHDE",GXType.Decimal,7,2),
				new ParDef("@MarCalcula",GXType.Int16,1,0),
				new ParDef("@MarHIng1Im",GXType.Decimal,5,2),
				new ParDef("@MarHSal1Im",GXType.Decimal,5,2),
				new ParDef("@MarHIng2Im",GXType.Decimal,5,2),
				new ParDef("@MarHSal2Im",GXType.Decimal,5,2),
				new ParDef("@MarObs2",GXType.NVarChar,100,0),
				new ParDef("@MarOmision",GXType.Int16,1,0){Nullable=true},
				new ParDef("@MarDFH",GXType.Int16,1,0){Nullable=true},
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				// Update parameters are every non-key column in SET order, then the three key
				// columns in WHERE order. The key columns never appear in SET, so an update cannot
				// move a row to another key.
				Object[] prmT001N11;
				prmT001N11 = new Object[] {
				new ParDef("@MarHIng1",GXType.Decimal,5,2),
				new ParDef("@MarHIng1Mo",GXType.Int16,1,0),
				new ParDef("@MarHSal1",GXType.Decimal,5,2),
				new ParDef("@MarHSal1Mo",GXType.Int16,1,0),
				new ParDef("@MarHIng2",GXType.Decimal,5,2),
				new ParDef("@MarHIng2Mo",GXType.Int16,1,0),
				new ParDef("@MarHSal2",GXType.Decimal,5,2),
				new ParDef("@MarHSal2Mo",GXType.Int16,1,0),
				new ParDef("@MarHsNorma",GXType.Decimal,7,2),
				new ParDef("@MarHsExtra",GXType.Decimal,7,2),
				new ParDef("@MarHsNoctu",GXType.Decimal,7,2),
				new ParDef("@MarHsExtNo",GXType.Decimal,7,2),
				new ParDef("@MarJornalT",GXType.Int16,1,0),
				new ParDef("@MarDiaFalt",GXType.Int16,1,0),
				new ParDef("@MarHsFalta",GXType.Decimal,4,2),
				new ParDef("@MarCntLT",GXType.Int16,1,0),
				new ParDef("@MarMinLT",GXType.Decimal,5,2),
				new ParDef("@MHTotTraba",GXType.Decimal,7,2),
				new ParDef("@MHDescanso",GXType.Decimal,7,2),
				new ParDef("@MHTrabMas",GXType.Decimal,7,2),
				new ParDef("@MHTrabMeno",GXType.Decimal,7,2),
				new ParDef("@MHLTarde",GXType.Decimal,7,2),
				new ParDef("@MHRetAnter",GXType.Decimal,7,2),
				new ParDef("@MCntLTarde",GXType.Int16,1,0),
				new ParDef("@MCntRAnter",GXType.Int16,1,0),
				new ParDef("@MHExtAut",GXType.Decimal,7,2),
				new ParDef("@MHMid",GXType.Int16,4,0),
				new ParDef("@MCntHsDiar",GXType.Decimal,7,2),
				new ParDef("@MHEnt1",GXType.Decimal,5,2),
				new ParDef("@MHEnt2",GXType.Decimal,5,2),
				new ParDef("@MHSal1",GXType.Decimal,5,2),
				new ParDef("@MHSal2",GXType.Decimal,5,2),
				new ParDef("@MarObserva",GXType.NVarChar,200,0){Nullable=true},
				new ParDef("@MMarcas",GXType.NVarChar,100,0),
				new ParDef("@MarHsDPT",GXType.Decimal,7,2),
				new ParDef("@MarHsHDE",GXType.Decimal,7,2),
				new ParDef("@MarCalcula",GXType.Int16,1,0),
				new ParDef("@MarHIng1Im",GXType.Decimal,5,2),
				new ParDef("@MarHSal1Im",GXType.Decimal,5,2),
				new ParDef("@MarHIng2Im",GXType.Decimal,5,2),
				new ParDef("@MarHSal2Im",GXType.Decimal,5,2),
				new ParDef("@MarObs2",GXType.NVarChar,100,0),
				new ParDef("@MarOmision",GXType.Int16,1,0){Nullable=true},
				new ParDef("@MarDFH",GXType.Int16,1,0){Nullable=true},
				new ParDef("@MarFecha",GXType.Date,8,0),
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@MarNroJorn",GXType.Int16,1,0)
				};
				// The delete matches on all three key columns.
				Object[] prmT001N12;
				prmT001N12 = new Object[] {
				new ParDef("@MarFecha",GXType.Date,8,0),
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@MarNroJorn",GXType.Int16,1,0)
				};
				// Empty because T001N13 has no WHERE clause and reads the whole table in key
				// order.
				Object[] prmT001N13;
				prmT001N13 = new Object[] {
				};
				Object[] prmT001N14;
				prmT001N14 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				// T001N2 reads with UPDLOCK, holding an update lock on the matched row until the
				// transaction ends, while the other reads use NOLOCK and may see uncommitted rows.
				// In T001N8, AND binds tighter than OR, so from key (D, 7, 2) the candidates are
				// (D, 7, 3) by the third clause, (D, 8, 1) by the second and any later date by the
				// first. Ascending order with TOP 1 then picks (D, 7, 3). T001N9 mirrors this with
				// < and descending order.
				def= new CursorDef[] {
					new CursorDef("T001N2", "SELECT [MarFecha], [MarNroJorn], [MarHIng1], [MarHIng1Mo], [MarHSal1], [MarHSal1Mo], [MarHIng2], [MarHIng2Mo], [MarHSal2], [MarHSal2Mo], [MarHsNorma], [MarHsExtra], [MarHsNoctu], [MarHsExtNo], [MarJornalT], [MarDiaFalt], [MarHsFalta], [MarCntLT], [MarMinLT], [MHTotTraba], [MHDescanso], [MHTrabMas], [MHTrabMeno], [MHLTarde], [MHRetAnter], [MCntLTarde], [MCntRAnter], [MHExtAut], [MHMid], [MCntHsDiar], [MHEnt1], [MHEnt2], [MHSal1], [MHSal2], [MarObserva], [MMarcas], [MarHsDPT], [MarHsHDE], [MarCalcula], [MarHIng1Im], [MarHSal1Im], [MarHIng2Im], [MarHSal2Im], [MarObs2], [MarOmision], [MarDFH], [FunId] FROM [Marcas] WITH (UPDLOCK) WHERE [MarFecha] = @MarFecha AND [FunId] = @FunId AND [MarNroJorn] = @MarNroJorn ",true, GxErrorMask.GX_NOMASK, false, this,prmT001N2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001N3", "SELECT [MarFecha], [MarNroJorn], [MarHIng1], [MarHIng1Mo], [MarHSal1], [MarHSal1Mo], [MarHIng2], [MarHIng2Mo], [MarHSal2], [MarHSal2Mo], [MarHsNorma], [MarHsExtra], [MarHsNoctu], [MarHsExtNo], [MarJornalT], [MarDiaFalt], [MarHsFalta], [MarCntLT], [MarMinLT], [MHTotTraba], [MHDescanso], [MHTrabMas], [MHTrabMeno], [MHLTarde], [MHRetAnter], [MCntLTarde], [MCntRAnter], [MHExtAut], [MHMid], [MCntHsDiar], [MHEnt1], [MHEnt2], [MHSal1], [MHSal2], [MarObserva], [MMarcas], [MarHsDPT], [MarHsHDE], [MarCalcula], [MarHIng1Im], [MarHSal1Im], [MarHIng2Im], [MarHSal2Im], [MarObs2], [MarOmision], [MarDFH], [FunId] FROM [Marcas] WITH (NOLOCK) WHERE [MarFecha] = @MarFecha AND [FunId] = @FunId AND [MarNroJorn] = @MarNroJorn ",true, GxErrorMask.GX_NOMASK, false, this,prmT001N3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001N4", "SELECT [FunId] FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001N4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001N5", "SELECT TM1.[MarFecha], TM1.[MarNroJorn], TM1.[MarHIng1], TM1.[MarHIng1Mo], TM1.[MarHSal1], TM1.[MarHSal1Mo], TM1.[MarHIng2], TM1.[MarHIng2Mo], TM1.[MarHSal2], TM1.[MarHSal2Mo], TM1.[MarHsNorma], TM1.[MarHsExtra], TM1.[MarHsNoctu], TM1.[MarHsExtNo], TM1.[MarJornalT], TM1.[MarDiaFalt], TM1.[MarHsFalta], TM1.[MarCntLT], TM1.[MarMinLT], TM1.[MHTotTraba], TM1.[MHDescanso], TM1.[MHTrabMas], TM1.[MHTrabMeno], TM1.[MHLTarde], TM1.[MHRetAnter], TM1.[MCntLTarde], TM1.[MCntRAnter], TM1.[MHExtAut], TM1.[MHMid], TM1.[MCntHsDiar], TM1.[MHEnt1], TM1.[MHEnt2], TM1.[MHSal1], TM1.[MHSal2], TM1.[MarObserva], TM1.[MMarcas], TM1.[MarHsDPT], TM1.[MarHsHDE], TM1.[MarCalcula], TM1.[MarHIng1Im], TM1.[MarHSal1Im], TM1.[MarHIng2Im], TM1.[MarHSal2Im], TM1.[MarObs2], TM1.[MarOmision], TM1.[MarDFH], TM1.[FunId] FROM [Marcas] TM1 WITH (NOLOCK) WHERE TM1.[MarFecha] = @MarFecha and TM1.[FunId] = @FunId and TM1.[MarNroJorn] = @MarNroJorn ORDER BY TM1.[MarFecha], TM1.[FunId], TM1.[MarNroJorn]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001N5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001N6", "SELECT [FunId] FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001N6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001N7", "SELECT [MarFecha], [FunId], [MarNroJorn] FROM [Marcas] WITH (NOLOCK) WHERE [MarFecha] = @MarFecha AND [FunId] = @FunId AND [MarNroJorn] = @MarNroJorn  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001N7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001N8", "SELECT TOP 1 [MarFecha], [FunId], [MarNroJorn] FROM [Marcas] WITH (NOLOCK) WHERE ( [MarFecha] > @MarFecha or [MarFecha] = @MarFecha and [FunId] > @FunId or [FunId] = @FunId and [MarFecha] = @MarFecha and [MarNroJorn] > @MarNroJorn) ORDER BY [MarFecha], [FunId], [MarNroJorn]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001N8,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001N9", "SELECT TOP 1 [MarFecha], [FunId], [MarNroJorn] FROM [Marcas] WITH (NOLOCK) WHERE ( [MarFecha] < @MarFecha or [MarFecha] = @MarFecha and [FunId] < @FunId or [FunId] = @FunId and [MarFecha] = @MarFecha and [MarNroJorn] < @MarNroJorn) ORDER BY [MarFecha] DESC, [FunId] DESC, [MarNroJorn] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001N9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001N10", "INSERT INTO [Marcas]([MarFecha], [MarNroJorn], [MarHIng1], [MarHIng1Mo], [MarHSal1], [MarHSal1Mo], [MarHIng2], [MarHIng2Mo], [MarHSal2], [MarHSal2Mo], [MarHsNorma], [MarHsExtra], [MarHsNoctu], [MarHsExtNo], [MarJornalT], [MarDiaFalt], [MarHsFalta], [MarCntLT], [MarMinLT], [MHTotTraba], [MHDescanso], [MHTrabMas], [MHTrabMeno], [MHLTarde], [MHRetAnter], [MCntLTarde], [MCntRAnter], [MHExtAut], [MHMid], [MCntHsDiar], [MHEnt1], [MHEnt2], [MHSal1], [MHSal2], [MarObserva], [MMarcas], [MarHsDPT], [MarHsHDE], [MarCalcula], [MarHIng1Im], [MarHSal1Im], [MarHIng2Im], [MarHSal2Im], [MarObs2], [MarOmision], [MarDFH], [FunId]) VALUES(@MarFecha, @MarNroJorn, @MarHIng1, @MarHIng1Mo, @MarHSal1, @MarHSal1Mo, @MarHIng2, @MarHIng2Mo, @MarHSal2, @MarHSal2Mo, @MarHsNorma, @MarHsExtra, @MarHsNoctu, @MarHsExtNo, @MarJornalT, @MarDiaFalt, @MarHsFalta, @MarCntLT, @MarMinLT, @MHTotTraba, @MHDescanso, @MHTrabMas, @MHTrabMeno, @MHLTarde, @MHRetAnter, @MCntLTarde, @MCntRAnter, @MHExtAut, @MHMid, @MCntHsDiar, @MHEnt1, @MHEnt2, @MHSal1, @MHSal2, @MarObserva, @MMarcas, @MarHsDPT, @MarHsHDE, @MarCalcula, @MarHIng1Im, @MarHSal1Im, @MarHIng2Im, @MarHSal2Im, @MarObs2, @MarOmision, @MarDFH, @FunId)", GxErrorMask.GX_NOMASK,prmT001N10)
					,new CursorDef("T001N11", "UPDATE [Marcas] SET [MarHIng1]=@MarHIng1, [MarHIng1Mo]=@MarHIng1Mo, [MarHSal1]=@MarHSal1, [MarHSal1Mo]=@MarHSal1Mo, [MarHIng2]=@MarHIng2, [MarHIng2Mo]=@MarHIng2Mo, [MarHSal2]=@MarHSal2, [MarHSal2Mo]=@MarHSal2Mo, [MarHsNorma]=@MarHsNorma, [MarHsExtra]=@MarHsExtra, [MarHsNoctu]=@MarHsNoctu, [MarHsExtNo]=@MarHsExtNo, [MarJornalT]=@MarJornalT, [MarDiaFalt]=@MarDiaFalt, [MarHsFalta]=@MarHsFalta, [MarCntLT]=@MarCntLT, [MarMinLT]=@MarMinLT, [MHTotTraba]=@MHTotTraba, [MHDescanso]=@MHDescanso, [MHTrabMas]=@MHTrabMas, [MHTrabMeno]=@MHTrabMeno, [MHLTarde]=@MHLTarde, [MHRetAnter]=@MHRetAnter, [MCntLTarde]=@MCntLTarde, [MCntRAnter]=@MCntRAnter, [MHExtAut]=@MHExtAut, [MHMid]=@MHMid, [MCntHsDiar]=@MCntHsDiar, [MHEnt1]=@MHEnt1, [MHEnt2]=@MHEnt2, [MHSal1]=@MHSal1, [MHSal2]=@MHSal2, [MarObserva]=@MarObserva, [MMarcas]=@MMarcas, [MarHsDPT]=@MarHsDPT, [MarHsHDE]=@MarHsHDE, [MarCalcula]=@MarCalcula, [MarHIng1Im]=@MarHIng1Im, [MarHSal1Im]=@MarHSal1Im, [MarHIng2Im]=@MarHIng2Im, [MarHSal2Im]=@MarHSal2Im, [MarObs2]=@MarObs2, [MarOmision]=@MarOmision, [MarDFH]=@MarDFH  WHERE [MarFecha] = @MarFecha AND [FunId] = @FunId AND [MarNroJorn] = @MarNroJorn", GxErrorMask.GX_NOMASK,prmT001N11)
					,new CursorDef("T001N12", "DELETE FROM [Marcas]  WHERE [MarFecha] = @MarFecha AND [FunId] = @FunId AND [MarNroJorn] = @MarNroJorn", GxErrorMask.GX_NOMASK,prmT001N12)
					,new CursorDef("T001N13", "SELECT [MarFecha], [FunId], [MarNroJorn] FROM [Marcas] WITH (NOLOCK) ORDER BY [MarFecha], [FunId], [MarNroJorn]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001N13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001N14", "SELECT [FunId] FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001N14,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// The full rows (0, 1, 3) fill the 50 buffers of T001N2, T001N3 and T001N5: one per column,
		/// plus the null flag after MarObserva, MarOmision and MarDFH. The key reads (5, 6, 7, 11)
		/// fill MarFecha, FunId, MarNroJorn; the employee checks (2, 4, 12) fill FunId.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// Dispatches on the cursor number given to getCursors, writing each value at index 0
			// of a one-element array. Cursors 8 to 10 have no case since they return no rows, and
			// any number outside the cases leaves buf unchanged.
			switch ( cursor )
			{
				// Full rows: columns are 1-based and buffers 0-based, and each null flag pushes
				// later columns one buffer further. So column c lands in buffer c-1 up to
				// MarObserva (35), in c from 36 to 45, in 47 for MarDFH (46) and in 49 for FunId
				// (47).
				case 0 :
				case 1 :
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((String[]) buf[34])[0] = rslt.getVarchar(35);
					((bool[]) buf[35])[0] = rslt.wasNull(35);
					((String[]) buf[36])[0] = rslt.getVarchar(36);
					((decimal[]) buf[37])[0] = rslt.getDecimal(37);
					((decimal[]) buf[38])[0] = rslt.getDecimal(38);
					((short[]) buf[39])[0] = rslt.getShort(39);
					((decimal[]) buf[40])[0] = rslt.getDecimal(40);
					((decimal[]) buf[41])[0] = rslt.getDecimal(41);
					((decimal[]) buf[42])[0] = rslt.getDecimal(42);
					((decimal[]) buf[43])[0] = rslt.getDecimal(43);
					((String[]) buf[44])[0] = rslt.getVarchar(44);
					((short[]) buf[45])[0] = rslt.getShort(45);
					((bool[]) buf[46])[0] = rslt.wasNull(45);
					((short[]) buf[47])[0] = rslt.getShort(46);
					((bool[]) buf[48])[0] = rslt.wasNull(46);
					((int[]) buf[49])[0] = rslt.getInt(47);
					return;
				// One Int32 column, FunId, read into buffer 0.
				case 2 :
				case 4 :
				case 12 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
				// Key reads return MarFecha, FunId, MarNroJorn, so buffer 1 holds FunId here but
				// MarNroJorn in the full-row case above. Code that switches between the two cursor
				// groups must not reuse buffer positions.
				case 5 :
				case 6 :
				case 7 :
				case 11 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}
	}
}

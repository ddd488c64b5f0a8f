// Data store helper of tliquidacion (part 050) for the Default store, missing from the first
// commit and written from the page's own use of it: the result buffers given to
// new DataStoreProvider(...) in initialize(), the cursor numbers and parameters used with
// pr_default, and the attribute names (A734LId is column LId of table Liquidac). The lengths of
// the text columns follow the same columns of the working table TablaTra (part 058).
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor 0 is the locked read (T001J2), 1 the plain read (T001J3), 2 the read that loads the
	/// form (T001J4), 3 the existence check (T001J5), 4 and 5 next and previous (T001J6, T001J7),
	/// 6 to 8 insert, update and delete, and 9 every LId in order (T001J11).
	/// </summary>
	public class tliquidacion__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are built once on the first getCursors() call and shared by
		/// every instance. A cursor number used with pr_default is a position in this array.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// The array order must match def and the cursor numbers the page uses. Reads get a
		/// ForEachCursor and the insert, update and delete get an UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This must run first, because def stays null until cursorDefinitions() builds it.
			cursorDefinitions();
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
		/// Builds each parameter list, then the CursorDef array in cursor-number order.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The array is built only while def is null, so every later call reuses the same one.
			if ( def == null )
			{
				// Each keyed read (T001J2 to T001J7) takes only LId, as an Int32 of 6 digits. The
				// name matches @LId in the SQL.
				Object[] prmT001J2;
				prmT001J2 = new Object[] {
				new ParDef("@LId",GXType.Int32,6,0)
				};
				Object[] prmT001J3;
				prmT001J3 = new Object[] {
				new ParDef("@LId",GXType.Int32,6,0)
				};
				Object[] prmT001J4;
				prmT001J4 = new Object[] {
				new ParDef("@LId",GXType.Int32,6,0)
				};
				Object[] prmT001J5;
				prmT001J5 = new Object[] {
				new ParDef("@LId",GXType.Int32,6,0)
				};
				// For next and previous, the current LId is the bound that the query moves away
				// from.
				Object[] prmT001J6;
				prmT001J6 = new Object[] {
				new ParDef("@LId",GXType.Int32,6,0)
				};
				Object[] prmT001J7;
				prmT001J7 = new Object[] {
				new ParDef("@LId",GXType.Int32,6,0)
				};
				// The insert takes every column, LId first; each nullable column takes its null
				// flag and its value. LMovFch and LMovFchHas have no null flag.
				Object[] prmT001J8;
				// The list keeps the order of the INSERT's column list and VALUES list. Each type
				// and size repeats the widths that DrawControls uses when it formats the same
				// field.
				prmT001J8 = new Object[] {
				new ParDef("@LId",GXType.Int32,6,0),
				new ParDef("@LCobId",GXType.Int16,3,0){Nullable=true},
				new ParDef("@LFunFicto",GXType.Char,1,0){Nullable=true},
				new ParDef("@LFunRecibo",GXType.Char,1,0){Nullable=true},
				new ParDef("@LFunId",GXType.Int32,9,0){Nullable=true},
				new ParDef("@LMovTipo",GXType.Char,1,0){Nullable=true},
				new ParDef("@LConId",GXType.Int16,4,0){Nullable=true},
				new ParDef("@LConTipo",GXType.Int16,1,0){Nullable=true},
				new ParDef("@LPorR",GXType.Number,7,3){Nullable=true},
				new ParDef("@LCant",GXType.Number,8,2){Nullable=true},
				new ParDef("@LUnit",GXType.Number,14,4){Nullable=true},
				new ParDef("@LImp",GXType.Number,12,2){Nullable=true},
				new ParDef("@LImpRechaz",GXType.Number,12,2){Nullable=true},
				new ParDef("@LUnitME",GXType.Number,14,4){Nullable=true},
				new ParDef("@LImpME",GXType.Number,12,2){Nullable=true},
				new ParDef("@LMovCCId",GXType.Char,12,0){Nullable=true},
				new ParDef("@LMovCarId",GXType.Int16,4,0){Nullable=true},
				new ParDef("@LAL",GXType.Int16,3,0){Nullable=true},
				new ParDef("@LMovFechaR",GXType.Date,8,0){Nullable=true},
				new ParDef("@LMovDescRe",GXType.Char,30,0){Nullable=true},
				new ParDef("@LMovDetall",GXType.Char,24,0){Nullable=true},
				new ParDef("@LMovFchMov",GXType.Date,8,0){Nullable=true},
				new ParDef("@LMovFch",GXType.Date,8,0),
				new ParDef("@LMovFchHas",GXType.Date,8,0),
				new ParDef("@LClas",GXType.Char,1,0){Nullable=true},
				new ParDef("@LFunId2",GXType.Int32,9,0){Nullable=true},
				new ParDef("@LMovRefAux",GXType.Char,15,0){Nullable=true}
				};
				// The update sets every column but the key, which comes last for the WHERE.
				Object[] prmT001J9;
				// Same types and sizes as the insert list. The only difference is that LId moves
				// from first to last, after all the SET columns.
				prmT001J9 = new Object[] {
				new ParDef("@LCobId",GXType.Int16,3,0){Nullable=true},
				new ParDef("@LFunFicto",GXType.Char,1,0){Nullable=true},
				new ParDef("@LFunRecibo",GXType.Char,1,0){Nullable=true},
				new ParDef("@LFunId",GXType.Int32,9,0){Nullable=true},
				new ParDef("@LMovTipo",GXType.Char,1,0){Nullable=true},
				new ParDef("@LConId",GXType.Int16,4,0){Nullable=true},
				new ParDef("@LConTipo",GXType.Int16,1,0){Nullable=true},
				new ParDef("@LPorR",GXType.Number,7,3){Nullable=true},
				new ParDef("@LCant",GXType.Number,8,2){Nullable=true},
				new ParDef("@LUnit",GXType.Number,14,4){Nullable=true},
				new ParDef("@LImp",GXType.Number,12,2){Nullable=true},
				new ParDef("@LImpRechaz",GXType.Number,12,2){Nullable=true},
				new ParDef("@LUnitME",GXType.Number,14,4){Nullable=true},
				new ParDef("@LImpME",GXType.Number,12,2){Nullable=true},
				new ParDef("@LMovCCId",GXType.Char,12,0){Nullable=true},
				new ParDef("@LMovCarId",GXType.Int16,4,0){Nullable=true},
				new ParDef("@LAL",GXType.Int16,3,0){Nullable=true},
				new ParDef("@LMovFechaR",GXType.Date,8,0){Nullable=true},
				new ParDef("@LMovDescRe",GXType.Char,30,0){Nullable=true},
				new ParDef("@LMovDetall",GXType.Char,24,0){Nullable=true},
				new ParDef("@LMovFchMov",GXType.Date,8,0){Nullable=true},
				new ParDef("@LMovFch",GXType.Date,8,0),
				new ParDef("@LMovFchHas",GXType.Date,8,0),
				new ParDef("@LClas",GXType.Char,1,0){Nullable=true},
				new ParDef("@LFunId2",GXType.Int32,9,0){Nullable=true},
				new ParDef("@LMovRefAux",GXType.Char,15,0){Nullable=true},
				new ParDef("@LId",GXType.Int32,6,0)
				};
				// The delete takes only the key.
				Object[] prmT001J10;
				prmT001J10 = new Object[] {
				new ParDef("@LId",GXType.Int32,6,0)
				};
				// The array is empty because T001J11 has no WHERE clause: it reads every LId.
				Object[] prmT001J11;
				prmT001J11 = new Object[] {
				};
				// T001J2 reads with UPDLOCK, holding the row before a write, while T001J3 reads
				// the same columns with NOLOCK. T001J6 and T001J7 use TOP 1 with > or < and an
				// ascending or descending order, so with LIds 5, 8 and 12 and @LId 8, next gives
				// 12 and previous gives 5. T001J4 and T001J11 have a fetch size of 100 and the
				// other reads 1. The write definitions take only the SQL, an error mask and the
				// parameters.
				def= new CursorDef[] {
					new CursorDef("T001J2", "SELECT [LId], [LCobId], [LFunFicto], [LFunRecibo], [LFunId], [LMovTipo], [LConId], [LConTipo], [LPorR], [LCant], [LUnit], [LImp], [LImpRechaz], [LUnitME], [LImpME], [LMovCCId], [LMovCarId], [LAL], [LMovFechaR], [LMovDescRe], [LMovDetall], [LMovFchMov], [LMovFch], [LMovFchHas], [LClas], [LFunId2], [LMovRefAux] FROM [Liquidac] WITH (UPDLOCK) WHERE [LId] = @LId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001J2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001J3", "SELECT [LId], [LCobId], [LFunFicto], [LFunRecibo], [LFunId], [LMovTipo], [LConId], [LConTipo], [LPorR], [LCant], [LUnit], [LImp], [LImpRechaz], [LUnitME], [LImpME], [LMovCCId], [LMovCarId], [LAL], [LMovFechaR], [LMovDescRe], [LMovDetall], [LMovFchMov], [LMovFch], [LMovFchHas], [LClas], [LFunId2], [LMovRefAux] FROM [Liquidac] WITH (NOLOCK) WHERE [LId] = @LId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001J3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001J4", "SELECT TM1.[LId], TM1.[LCobId], TM1.[LFunFicto], TM1.[LFunRecibo], TM1.[LFunId], TM1.[LMovTipo], TM1.[LConId], TM1.[LConTipo], TM1.[LPorR], TM1.[LCant], TM1.[LUnit], TM1.[LImp], TM1.[LImpRechaz], TM1.[LUnitME], TM1.[LImpME], TM1.[LMovCCId], TM1.[LMovCarId], TM1.[LAL], TM1.[LMovFechaR], TM1.[LMovDescRe], TM1.[LMovDetall], TM1.[LMovFchMov], TM1.[LMovFch], TM1.[LMovFchHas], TM1.[LClas], TM1.[LFunId2], TM1.[LMovRefAux] FROM [Liquidac] TM1 WITH (NOLOCK) WHERE TM1.[LId] = @LId ORDER BY TM1.[LId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001J4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001J5", "SELECT [LId] FROM [Liquidac] WITH (NOLOCK) WHERE [LId] = @LId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001J5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001J6", "SELECT TOP 1 [LId] FROM [Liquidac] WITH (NOLOCK) WHERE ( [LId] > @LId) ORDER BY [LId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001J6,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001J7", "SELECT TOP 1 [LId] FROM [Liquidac] WITH (NOLOCK) WHERE ( [LId] < @LId) ORDER BY [LId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001J7,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001J8", " INSERT INTO [Liquidac]([LId], [LCobId], [LFunFicto], [LFunRecibo], [LFunId], [LMovTipo], [LConId], [LConTipo], [LPorR], [LCant], [LUnit], [LImp], [LImpRechaz], [LUnitME], [LImpME], [LMovCCId], [LMovCarId], [LAL], [LMovFechaR], [LMovDescRe], [LMovDetall], [LMovFchMov], [LMovFch], [LMovFchHas], [LClas], [LFunId2], [LMovRefAux]) VALUES(@LId, @LCobId, @LFunFicto, @LFunRecibo, @LFunId, @LMovTipo, @LConId, @LConTipo, @LPorR, @LCant, @LUnit, @LImp, @LImpRechaz, @LUnitME, @LImpME, @LMovCCId, @LMovCarId, @LAL, @LMovFechaR, @LMovDescRe, @LMovDetall, @LMovFchMov, @LMovFch, @LMovFchHas, @LClas, @LFunId2, @LMovRefAux)", GxErrorMask.GX_NOMASK,prmT001J8)
					,new CursorDef("T001J9", " UPDATE [Liquidac] SET [LCobId]=@LCobId, [LFunFicto]=@LFunFicto, [LFunRecibo]=@LFunRecibo, [LFunId]=@LFunId, [LMovTipo]=@LMovTipo, [LConId]=@LConId, [LConTipo]=@LConTipo, [LPorR]=@LPorR, [LCant]=@LCant, [LUnit]=@LUnit, [LImp]=@LImp, [LImpRechaz]=@LImpRechaz, [LUnitME]=@LUnitME, [LImpME]=@LImpME, [LMovCCId]=@LMovCCId, [LMovCarId]=@LMovCarId, [LAL]=@LAL, [LMovFechaR]=@LMovFechaR, [LMovDescRe]=@LMovDescRe, [LMovDetall]=@LMovDetall, [LMovFchMov]=@LMovFchMov, [LMovFch]=@LMovFch, [LMovFchHas]=@LMovFchHas, [LClas]=@LClas, [LFunId2]=@LFunId2, [LMovRefAux]=@LMovRefAux  WHERE [LId] = @LId", GxErrorMask.GX_NOMASK,prmT001J9)
					,new CursorDef("T001J10", "DELETE FROM [Liquidac]  WHERE [LId] = @LId", GxErrorMask.GX_NOMASK,prmT001J10)
					,new CursorDef("T001J11", "SELECT [LId] FROM [Liquidac] WITH (NOLOCK) ORDER BY [LId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001J11,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Cases 0 to 2 copy the 27 columns of a row into the 51 buffers of initialize(): each
		/// nullable column is followed by its null flag. Cases 3, 4, 5 and 9 return only LId. The
		/// insert, update and delete (6 to 8) return no rows.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// The cursor number selects which column layout is copied into the buffers that the
			// page registered for that cursor.
			switch ( cursor )
			{
				// Cursors 0 to 2 share one layout because T001J2, T001J3 and T001J4 select the
				// same 27 columns in the same order. LId, column 1, goes to buf[0]. Column 2
				// (LCobId) goes to buf[1] with its null flag in buf[2]. Column 27 (LMovRefAux)
				// goes to buf[49] with its flag in buf[50].
				case 0 :
				case 1 :
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((String[]) buf[3])[0] = rslt.getString(3, 1);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((String[]) buf[5])[0] = rslt.getString(4, 1);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((int[]) buf[7])[0] = rslt.getInt(5);
					((bool[]) buf[8])[0] = rslt.wasNull(5);
					((String[]) buf[9])[0] = rslt.getString(6, 1);
					((bool[]) buf[10])[0] = rslt.wasNull(6);
					((short[]) buf[11])[0] = rslt.getShort(7);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((short[]) buf[13])[0] = rslt.getShort(8);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((decimal[]) buf[15])[0] = rslt.getDecimal(9);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					((decimal[]) buf[17])[0] = rslt.getDecimal(10);
					((bool[]) buf[18])[0] = rslt.wasNull(10);
					((decimal[]) buf[19])[0] = rslt.getDecimal(11);
					((bool[]) buf[20])[0] = rslt.wasNull(11);
					((decimal[]) buf[21])[0] = rslt.getDecimal(12);
					((bool[]) buf[22])[0] = rslt.wasNull(12);
					((decimal[]) buf[23])[0] = rslt.getDecimal(13);
					((bool[]) buf[24])[0] = rslt.wasNull(13);
					((decimal[]) buf[25])[0] = rslt.getDecimal(14);
					((bool[]) buf[26])[0] = rslt.wasNull(14);
					((decimal[]) buf[27])[0] = rslt.getDecimal(15);
					((bool[]) buf[28])[0] = rslt.wasNull(15);
					((String[]) buf[29])[0] = rslt.getString(16, 12);
					((bool[]) buf[30])[0] = rslt.wasNull(16);
					((short[]) buf[31])[0] = rslt.getShort(17);
					((bool[]) buf[32])[0] = rslt.wasNull(17);
					((short[]) buf[33])[0] = rslt.getShort(18);
					((bool[]) buf[34])[0] = rslt.wasNull(18);
					((DateTime[]) buf[35])[0] = rslt.getGXDate(19);
					((bool[]) buf[36])[0] = rslt.wasNull(19);
					((String[]) buf[37])[0] = rslt.getString(20, 30);
					((bool[]) buf[38])[0] = rslt.wasNull(20);
					((String[]) buf[39])[0] = rslt.getString(21, 24);
					((bool[]) buf[40])[0] = rslt.wasNull(21);
					((DateTime[]) buf[41])[0] = rslt.getGXDate(22);
					((bool[]) buf[42])[0] = rslt.wasNull(22);
					((DateTime[]) buf[43])[0] = rslt.getGXDate(23);
					((DateTime[]) buf[44])[0] = rslt.getGXDate(24);
					((String[]) buf[45])[0] = rslt.getString(25, 1);
					((bool[]) buf[46])[0] = rslt.wasNull(25);
					((int[]) buf[47])[0] = rslt.getInt(26);
					((bool[]) buf[48])[0] = rslt.wasNull(26);
					((String[]) buf[49])[0] = rslt.getString(27, 15);
					((bool[]) buf[50])[0] = rslt.wasNull(27);
					// LMovFch and LMovFchHas (columns 23 and 24) are read without a wasNull call,
					// which is why buf[43] and buf[44] sit next to each other and every later
					// index shifts by one less than a flagged pair would.
					return;
				// T001J5, T001J6, T001J7 and T001J11 select only LId, so these cases fill buf[0]
				// alone.
				case 3 :
				case 4 :
				case 5 :
				case 9 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					// Any other cursor number, including the writes 6 to 8, matches no case and
					// copies nothing.
					return;
			}
		}

	}

}

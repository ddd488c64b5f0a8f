/*
 * Supplies the SQL statements, parameter layouts and row readers for work on the HorMarca table
 * and its lookups into Concept, TipoLice, GruposHo and Cronogra. getCursors first calls
 * cursorDefinitions, which fills the static def array once, then wraps each definition in a cursor
 * object. A cursor's position in the returned array is the index callers use. getResults takes
 * that same index plus a row getter and copies the current row's columns into the caller's typed
 * buffers. The def array, the cursor array and the getResults cases share one numbering, so
 * inserting or removing a statement shifts every later index in all three places.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Implements IDataStoreHelper on top of DataStoreHelperBase. Its only field is static, so
	/// every instance shares one statement table and differs only in the cursor arrays it hands
	/// out.
	/// </summary>
	public class thormarcas__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Statement definitions shared by all instances. The field is null until the first
		/// cursorDefinitions call builds it, and is then reused unchanged. Index n holds the
		/// statement named T001D(n+2): index 0 is T001D2 and index 45 is T001D47.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds a fresh array of 46 cursor objects on each call, so each caller gets its own
		/// cursors while the SQL text and parameter layouts stay shared. Indexes 28 to 30 become
		/// update cursors because their definitions are the INSERT, UPDATE and DELETE statements,
		/// which return no rows. Every other index becomes a read cursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before any element of def is read; on the very first call def is still null
			// and indexing it would throw.
			cursorDefinitions();
			// The length must equal the number of definitions. A larger value would index past the
			// end of def, and a smaller one would drop the trailing lookups and the key scan.
			Cursor[] cursors = new Cursor[46];
			// Indexes 0 and 1 read one full HorMarca row by HMId with the same 84 columns. Index 0
			// adds UPDLOCK, which in SQL Server holds an update lock on the row until the
			// transaction ends, so a second update-lock request on that row waits until then.
			cursors[0] = new ForEachCursor(def[0]);
			// Same row read with NOLOCK, so it takes no shared lock and may see changes another
			// transaction has not yet committed.
			cursors[1] = new ForEachCursor(def[1]);
			// Indexes 2 through 12 each fetch the ConDesc text for one of the eleven concept-id
			// columns of HorMarca, in the order those columns appear in the table.
			cursors[2] = new ForEachCursor(def[2]);
			cursors[3] = new ForEachCursor(def[3]);
			cursors[4] = new ForEachCursor(def[4]);
			cursors[5] = new ForEachCursor(def[5]);
			cursors[6] = new ForEachCursor(def[6]);
			cursors[7] = new ForEachCursor(def[7]);
			cursors[8] = new ForEachCursor(def[8]);
			cursors[9] = new ForEachCursor(def[9]);
			cursors[10] = new ForEachCursor(def[10]);
			cursors[11] = new ForEachCursor(def[11]);
			cursors[12] = new ForEachCursor(def[12]);
			// Index 13 is the joined read that returns a HorMarca row together with all eleven
			// concept descriptions in one query, instead of one lookup per concept.
			cursors[13] = new ForEachCursor(def[13]);
			// Indexes 14 to 24 repeat the eleven concept lookups of indexes 2 to 12 with identical
			// SQL, giving callers a separate cursor per use.
			cursors[14] = new ForEachCursor(def[14]);
			cursors[15] = new ForEachCursor(def[15]);
			cursors[16] = new ForEachCursor(def[16]);
			cursors[17] = new ForEachCursor(def[17]);
			cursors[18] = new ForEachCursor(def[18]);
			cursors[19] = new ForEachCursor(def[19]);
			cursors[20] = new ForEachCursor(def[20]);
			cursors[21] = new ForEachCursor(def[21]);
			cursors[22] = new ForEachCursor(def[22]);
			cursors[23] = new ForEachCursor(def[23]);
			cursors[24] = new ForEachCursor(def[24]);
			// Index 25 checks whether an HMId exists and returns only the key, so a missing key
			// shows as an empty result rather than a null row.
			cursors[25] = new ForEachCursor(def[25]);
			// Index 26 finds the next higher key: TOP 1 over keys greater than the bound value, in
			// ascending order.
			cursors[26] = new ForEachCursor(def[26]);
			// Index 27 finds the next lower key: TOP 1 over smaller keys, in descending order so
			// the nearest one comes first.
			cursors[27] = new ForEachCursor(def[27]);
			// Index 28 runs the INSERT. It supplies every column including HMId, so the key comes
			// from the caller and the database does not generate it.
			cursors[28] = new UpdateCursor(def[28]);
			// Index 29 overwrites every non-key column of the row matched by HMId. The key itself
			// is never changed by this statement.
			cursors[29] = new UpdateCursor(def[29]);
			// Index 30 deletes the row with the given HMId. The probes at indexes 42 to 44 read
			// the tables that refer to HorMarca by that key.
			cursors[30] = new UpdateCursor(def[30]);
			// Indexes 31 to 41 are a third copy of the eleven concept lookups.
			cursors[31] = new ForEachCursor(def[31]);
			cursors[32] = new ForEachCursor(def[32]);
			cursors[33] = new ForEachCursor(def[33]);
			cursors[34] = new ForEachCursor(def[34]);
			cursors[35] = new ForEachCursor(def[35]);
			cursors[36] = new ForEachCursor(def[36]);
			cursors[37] = new ForEachCursor(def[37]);
			cursors[38] = new ForEachCursor(def[38]);
			cursors[39] = new ForEachCursor(def[39]);
			cursors[40] = new ForEachCursor(def[40]);
			cursors[41] = new ForEachCursor(def[41]);
			// Indexes 42 to 44 probe TipoLice, GruposHo and Cronogra for a row whose HorMarca
			// reference equals the parameter. Each returns at most one row, so an empty result
			// means no such reference exists.
			cursors[42] = new ForEachCursor(def[42]);
			cursors[43] = new ForEachCursor(def[43]);
			cursors[44] = new ForEachCursor(def[44]);
			// Index 45 lists every HMId in ascending key order, with no filter.
			cursors[45] = new ForEachCursor(def[45]);
			// The returned array belongs to the caller; only def is shared across calls.
			return cursors;
		}

		/// <summary>
		/// Fills def on first use and does nothing afterwards. Each prmT001Dn array describes the
		/// parameters of the statement named T001Dn: name, GX type, length and decimals, listed in
		/// the order the statement's placeholders appear.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Guards the one-time build, so once def is assigned every later call returns at once.
			// The array literal is fully evaluated before the single assignment to def, so this
			// check sees def either null or complete.
			if ( def == null )
			{
				// Layout for the locked row read at index 0: a single Int16 key of length 4 with
				// no decimals, marked nullable.
				Object[] prmT001D2;
				 prmT001D2 = new Object[] {
				new ParDef("@HMId",GXType.Int16,4,0){Nullable=true}
				} ;
				// Same key layout for the unlocked read at index 1. Each statement gets its own
				// array even when two layouts match.
				Object[] prmT001D3;
				 prmT001D3 = new Object[] {
				new ParDef("@HMId",GXType.Int16,4,0){Nullable=true}
				} ;
				// The layouts for the concept lookups at indexes 2 to 12 each bind one nullable
				// Int16 named after the HorMarca column being resolved. The SQL compares that
				// value with ConId.
				Object[] prmT001D4;
				 prmT001D4 = new Object[] {
				new ParDef("@HMConHNor",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D5;
				 prmT001D5 = new Object[] {
				new ParDef("@HMConHExtr",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D6;
				 prmT001D6 = new Object[] {
				new ParDef("@HMConHNoc",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D7;
				 prmT001D7 = new Object[] {
				new ParDef("@HMConHENoc",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D8;
				 prmT001D8 = new Object[] {
				new ParDef("@HMConJorna",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D9;
				 prmT001D9 = new Object[] {
				new ParDef("@HMConDiaFa",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D10;
				 prmT001D10 = new Object[] {
				new ParDef("@HMConHsFal",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D11;
				 prmT001D11 = new Object[] {
				new ParDef("@HMConCLT",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D12;
				 prmT001D12 = new Object[] {
				new ParDef("@HMConMLT",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D13;
				 prmT001D13 = new Object[] {
				new ParDef("@HMConDPT",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D14;
				 prmT001D14 = new Object[] {
				new ParDef("@HMConHDE",GXType.Int16,4,0){Nullable=true}
				} ;
				// Layout for the joined read at index 13. Only HMId is bound, even though the
				// query reads twelve table aliases.
				Object[] prmT001D15;
				 prmT001D15 = new Object[] {
				new ParDef("@HMId",GXType.Int16,4,0){Nullable=true}
				} ;
				// Layouts for the second set of concept lookups at indexes 14 to 24, matching
				// those of indexes 2 to 12 one for one.
				Object[] prmT001D16;
				 prmT001D16 = new Object[] {
				new ParDef("@HMConHNor",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D17;
				 prmT001D17 = new Object[] {
				new ParDef("@HMConHExtr",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D18;
				 prmT001D18 = new Object[] {
				new ParDef("@HMConHNoc",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D19;
				 prmT001D19 = new Object[] {
				new ParDef("@HMConHENoc",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D20;
				 prmT001D20 = new Object[] {
				new ParDef("@HMConJorna",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D21;
				 prmT001D21 = new Object[] {
				new ParDef("@HMConDiaFa",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D22;
				 prmT001D22 = new Object[] {
				new ParDef("@HMConHsFal",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D23;
				 prmT001D23 = new Object[] {
				new ParDef("@HMConCLT",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D24;
				 prmT001D24 = new Object[] {
				new ParDef("@HMConMLT",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D25;
				 prmT001D25 = new Object[] {
				new ParDef("@HMConDPT",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D26;
				 prmT001D26 = new Object[] {
				new ParDef("@HMConHDE",GXType.Int16,4,0){Nullable=true}
				} ;
				// Layouts for the existence check and the next and previous navigation queries at
				// indexes 25 to 27. Each is bound by the current HMId.
				Object[] prmT001D27;
				 prmT001D27 = new Object[] {
				new ParDef("@HMId",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D28;
				 prmT001D28 = new Object[] {
				new ParDef("@HMId",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D29;
				 prmT001D29 = new Object[] {
				new ParDef("@HMId",GXType.Int16,4,0){Nullable=true}
				} ;
				// INSERT layout with 84 parameters in the same order as the VALUES list: HMId
				// first, then the data columns, then the eleven concept ids. Decimal(5,2) allows
				// five digits with two after the point, so up to 999.99, and Decimal(4,2) allows
				// up to 99.99. The HMAdi columns are Decimal(15,0), whole numbers of up to 15
				// digits, which getResults reads into long. Besides HMId, only HMHsExtCum and the
				// concept ids are marked nullable, and these are the columns getResults reads null
				// flags for.
				Object[] prmT001D30;
				 prmT001D30 = new Object[] {
				new ParDef("@HMId",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@HMDesc",GXType.NChar,20,0) ,
				new ParDef("@HMInactivo",GXType.Int16,1,0) ,
				new ParDef("@HMFormula",GXType.Int16,3,0) ,
				new ParDef("@HMCantHsDi",GXType.Decimal,5,2) ,
				new ParDef("@HMHsExtras",GXType.Decimal,5,2) ,
				new ParDef("@HMHsExtCum",GXType.Int16,1,0){Nullable=true} ,
				new ParDef("@HMTolEntra",GXType.Decimal,4,2) ,
				new ParDef("@HMTolSalid",GXType.Decimal,4,2) ,
				new ParDef("@HMTolDesPa",GXType.Decimal,4,2) ,
				new ParDef("@HMUnidadCo",GXType.Decimal,4,2) ,
				new ParDef("@HMHIng1",GXType.Decimal,5,2) ,
				new ParDef("@HMHSal1",GXType.Decimal,5,2) ,
				new ParDef("@HMHIng2",GXType.Decimal,5,2) ,
				new ParDef("@HMHSal2",GXType.Decimal,5,2) ,
				new ParDef("@HMIniHNoc",GXType.Decimal,5,2) ,
				new ParDef("@HMFinHNoc",GXType.Decimal,5,2) ,
				new ParDef("@HMNocCompl",GXType.Int16,1,0) ,
				new ParDef("@HMAdi1",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi2",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi3",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi4",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi5",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi6",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi7",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi8",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi9",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi10",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi11",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi12",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi13",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi14",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi15",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi16",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi17",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi18",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi19",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi20",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi21",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi22",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi23",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi24",GXType.Decimal,15,0) ,
				new ParDef("@HMRedondeo",GXType.Int16,1,0) ,
				new ParDef("@HMAdi25",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi26",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi27",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi28",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi29",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi30",GXType.Decimal,15,0) ,
				new ParDef("@HMDNDuraci",GXType.Decimal,5,2) ,
				new ParDef("@HMDPDuraci",GXType.Decimal,5,2) ,
				new ParDef("@HMDPMinimo",GXType.Decimal,5,2) ,
				new ParDef("@HMHsExtMin",GXType.Decimal,5,2) ,
				new ParDef("@HMIgMarInt",GXType.Decimal,4,2) ,
				new ParDef("@HMRedHExt",GXType.Int16,1,0) ,
				new ParDef("@HMHUnComHE",GXType.Decimal,4,2) ,
				new ParDef("@HMRedHNoc",GXType.Int16,1,0) ,
				new ParDef("@HMHUnComNo",GXType.Decimal,4,2) ,
				new ParDef("@HMRedHENoc",GXType.Int16,1,0) ,
				new ParDef("@HMHUnComHN",GXType.Decimal,4,2) ,
				new ParDef("@HMRedHFalt",GXType.Int16,1,0) ,
				new ParDef("@HMHUnComFa",GXType.Decimal,4,2) ,
				new ParDef("@HMRedHTard",GXType.Int16,1,0) ,
				new ParDef("@HMHUnComTa",GXType.Decimal,4,2) ,
				new ParDef("@HMRedApliD",GXType.Int16,1,0) ,
				new ParDef("@HMHsExtAnt",GXType.NChar,1,0) ,
				new ParDef("@HMHRRedond",GXType.Int16,1,0) ,
				new ParDef("@HMHRAjuste",GXType.Decimal,4,2) ,
				new ParDef("@HMMinHNoc",GXType.Decimal,5,2) ,
				new ParDef("@HMUnConDPT",GXType.Decimal,4,2) ,
				new ParDef("@HMRedDPT",GXType.Int16,1,0) ,
				new ParDef("@HMUnComHDE",GXType.Decimal,4,2) ,
				new ParDef("@HMRedHDE",GXType.Int16,1,0) ,
				new ParDef("@HMConHNor",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@HMConHExtr",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@HMConHNoc",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@HMConHENoc",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@HMConJorna",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@HMConDiaFa",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@HMConHsFal",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@HMConCLT",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@HMConMLT",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@HMConDPT",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@HMConHDE",GXType.Int16,4,0){Nullable=true}
				} ;
				// UPDATE layout. It holds the same 83 data parameters as the insert, in SET-clause
				// order. HMId moves from first to last because it appears only in the WHERE clause
				// at the end of the statement.
				Object[] prmT001D31;
				 prmT001D31 = new Object[] {
				new ParDef("@HMDesc",GXType.NChar,20,0) ,
				new ParDef("@HMInactivo",GXType.Int16,1,0) ,
				new ParDef("@HMFormula",GXType.Int16,3,0) ,
				new ParDef("@HMCantHsDi",GXType.Decimal,5,2) ,
				new ParDef("@HMHsExtras",GXType.Decimal,5,2) ,
				new ParDef("@HMHsExtCum",GXType.Int16,1,0){Nullable=true} ,
				new ParDef("@HMTolEntra",GXType.Decimal,4,2) ,
				new ParDef("@HMTolSalid",GXType.Decimal,4,2) ,
				new ParDef("@HMTolDesPa",GXType.Decimal,4,2) ,
				new ParDef("@HMUnidadCo",GXType.Decimal,4,2) ,
				new ParDef("@HMHIng1",GXType.Decimal,5,2) ,
				new ParDef("@HMHSal1",GXType.Decimal,5,2) ,
				new ParDef("@HMHIng2",GXType.Decimal,5,2) ,
				new ParDef("@HMHSal2",GXType.Decimal,5,2) ,
				new ParDef("@HMIniHNoc",GXType.Decimal,5,2) ,
				new ParDef("@HMFinHNoc",GXType.Decimal,5,2) ,
				new ParDef("@HMNocCompl",GXType.Int16,1,0) ,
				new ParDef("@HMAdi1",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi2",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi3",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi4",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi5",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi6",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi7",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi8",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi9",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi10",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi11",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi12",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi13",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi14",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi15",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi16",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi17",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi18",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi19",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi20",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi21",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi22",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi23",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi24",GXType.Decimal,15,0) ,
				new ParDef("@HMRedondeo",GXType.Int16,1,0) ,
				new ParDef("@HMAdi25",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi26",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi27",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi28",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi29",GXType.Decimal,15,0) ,
				new ParDef("@HMAdi30",GXType.Decimal,15,0) ,
				new ParDef("@HMDNDuraci",GXType.Decimal,5,2) ,
				new ParDef("@HMDPDuraci",GXType.Decimal,5,2) ,
				new ParDef("@HMDPMinimo",GXType.Decimal,5,2) ,
				new ParDef("@HMHsExtMin",GXType.Decimal,5,2) ,
				new ParDef("@HMIgMarInt",GXType.Decimal,4,2) ,
				new ParDef("@HMRedHExt",GXType.Int16,1,0) ,
				new ParDef("@HMHUnComHE",GXType.Decimal,4,2) ,
				new ParDef("@HMRedHNoc",GXType.Int16,1,0) ,
				new ParDef("@HMHUnComNo",GXType.Decimal,4,2) ,
				new ParDef("@HMRedHENoc",GXType.Int16,1,0) ,
				new ParDef("@HMHUnComHN",GXType.Decimal,4,2) ,
				new ParDef("@HMRedHFalt",GXType.Int16,1,0) ,
				new ParDef("@HMHUnComFa",GXType.Decimal,4,2) ,
				new ParDef("@HMRedHTard",GXType.Int16,1,0) ,
				new ParDef("@HMHUnComTa",GXType.Decimal,4,2) ,
				new ParDef("@HMRedApliD",GXType.Int16,1,0) ,
				new ParDef("@HMHsExtAnt",GXType.NChar,1,0) ,
				new ParDef("@HMHRRedond",GXType.Int16,1,0) ,
				new ParDef("@HMHRAjuste",GXType.Decimal,4,2) ,
				new ParDef("@HMMinHNoc",GXType.Decimal,5,2) ,
				new ParDef("@HMUnConDPT",GXType.Decimal,4,2) ,
				new ParDef("@HMRedDPT",GXType.Int16,1,0) ,
				new ParDef("@HMUnComHDE",GXType.Decimal,4,2) ,
				new ParDef("@HMRedHDE",GXType.Int16,1,0) ,
				new ParDef("@HMConHNor",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@HMConHExtr",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@HMConHNoc",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@HMConHENoc",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@HMConJorna",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@HMConDiaFa",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@HMConHsFal",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@HMConCLT",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@HMConMLT",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@HMConDPT",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@HMConHDE",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@HMId",GXType.Int16,4,0){Nullable=true}
				} ;
				// DELETE layout, keyed by HMId alone.
				Object[] prmT001D32;
				 prmT001D32 = new Object[] {
				new ParDef("@HMId",GXType.Int16,4,0){Nullable=true}
				} ;
				// Layouts for the third set of concept lookups at indexes 31 to 41.
				Object[] prmT001D33;
				 prmT001D33 = new Object[] {
				new ParDef("@HMConHNor",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D34;
				 prmT001D34 = new Object[] {
				new ParDef("@HMConHExtr",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D35;
				 prmT001D35 = new Object[] {
				new ParDef("@HMConHNoc",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D36;
				 prmT001D36 = new Object[] {
				new ParDef("@HMConHENoc",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D37;
				 prmT001D37 = new Object[] {
				new ParDef("@HMConJorna",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D38;
				 prmT001D38 = new Object[] {
				new ParDef("@HMConDiaFa",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D39;
				 prmT001D39 = new Object[] {
				new ParDef("@HMConHsFal",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D40;
				 prmT001D40 = new Object[] {
				new ParDef("@HMConCLT",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D41;
				 prmT001D41 = new Object[] {
				new ParDef("@HMConMLT",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D42;
				 prmT001D42 = new Object[] {
				new ParDef("@HMConDPT",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D43;
				 prmT001D43 = new Object[] {
				new ParDef("@HMConHDE",GXType.Int16,4,0){Nullable=true}
				} ;
				// Layouts for the reference probes at indexes 42 to 44. Each binds the HorMarca
				// key under the name @HMId, which the SQL compares with TLicHMId, GHHMId or the
				// HMId column of Cronogra.
				Object[] prmT001D44;
				 prmT001D44 = new Object[] {
				new ParDef("@HMId",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D45;
				 prmT001D45 = new Object[] {
				new ParDef("@HMId",GXType.Int16,4,0){Nullable=true}
				} ;
				Object[] prmT001D46;
				 prmT001D46 = new Object[] {
				new ParDef("@HMId",GXType.Int16,4,0){Nullable=true}
				} ;
				// The full key scan at index 45 takes no parameters, so its layout is an empty
				// array rather than null.
				Object[] prmT001D47;
				 prmT001D47 = new Object[] {
				} ;
				// The order of statements in this literal defines the cursor indexes used by
				// getCursors and getResults. The read definitions pass their parameter array and a
				// count that is 100 for the two statements hinted with FAST 100 and 1 for all
				// others. Their final flag is true exactly for the five statements that use TOP 1.
				// The write definitions use a shorter constructor with only SQL, error mask and
				// parameters. The joined read left-joins Concept eleven times, so a HorMarca row
				// is still returned when a concept id is null or unmatched, and that description
				// then comes back NULL.
				def= new CursorDef[] {
					new CursorDef("T001D2", "SELECT [HMId], [HMDesc], [HMInactivo], [HMFormula], [HMCantHsDi], [HMHsExtras], [HMHsExtCum], [HMTolEntra], [HMTolSalid], [HMTolDesPa], [HMUnidadCo], [HMHIng1], [HMHSal1], [HMHIng2], [HMHSal2], [HMIniHNoc], [HMFinHNoc], [HMNocCompl], [HMAdi1], [HMAdi2], [HMAdi3], [HMAdi4], [HMAdi5], [HMAdi6], [HMAdi7], [HMAdi8], [HMAdi9], [HMAdi10], [HMAdi11], [HMAdi12], [HMAdi13], [HMAdi14], [HMAdi15], [HMAdi16], [HMAdi17], [HMAdi18], [HMAdi19], [HMAdi20], [HMAdi21], [HMAdi22], [HMAdi23], [HMAdi24], [HMRedondeo], [HMAdi25], [HMAdi26], [HMAdi27], [HMAdi28], [HMAdi29], [HMAdi30], [HMDNDuraci], [HMDPDuraci], [HMDPMinimo], [HMHsExtMin], [HMIgMarInt], [HMRedHExt], [HMHUnComHE], [HMRedHNoc], [HMHUnComNo], [HMRedHENoc], [HMHUnComHN], [HMRedHFalt], [HMHUnComFa], [HMRedHTard], [HMHUnComTa], [HMRedApliD], [HMHsExtAnt], [HMHRRedond], [HMHRAjuste], [HMMinHNoc], [HMUnConDPT], [HMRedDPT], [HMUnComHDE], [HMRedHDE], [HMConHNor] AS HMConHNor, [HMConHExtr] AS HMConHExtr, [HMConHNoc] AS HMConHNoc, [HMConHENoc] AS HMConHENoc, [HMConJorna] AS HMConJorna, [HMConDiaFa] AS HMConDiaFa, [HMConHsFal] AS HMConHsFal, [HMConCLT] AS HMConCLT, [HMConMLT] AS HMConMLT, [HMConDPT] AS HMConDPT, [HMConHDE] AS HMConHDE FROM [HorMarca] WITH (UPDLOCK) WHERE [HMId] = @HMId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D3", "SELECT [HMId], [HMDesc], [HMInactivo], [HMFormula], [HMCantHsDi], [HMHsExtras], [HMHsExtCum], [HMTolEntra], [HMTolSalid], [HMTolDesPa], [HMUnidadCo], [HMHIng1], [HMHSal1], [HMHIng2], [HMHSal2], [HMIniHNoc], [HMFinHNoc], [HMNocCompl], [HMAdi1], [HMAdi2], [HMAdi3], [HMAdi4], [HMAdi5], [HMAdi6], [HMAdi7], [HMAdi8], [HMAdi9], [HMAdi10], [HMAdi11], [HMAdi12], [HMAdi13], [HMAdi14], [HMAdi15], [HMAdi16], [HMAdi17], [HMAdi18], [HMAdi19], [HMAdi20], [HMAdi21], [HMAdi22], [HMAdi23], [HMAdi24], [HMRedondeo], [HMAdi25], [HMAdi26], [HMAdi27], [HMAdi28], [HMAdi29], [HMAdi30], [HMDNDuraci], [HMDPDuraci], [HMDPMinimo], [HMHsExtMin], [HMIgMarInt], [HMRedHExt], [HMHUnComHE], [HMRedHNoc], [HMHUnComNo], [HMRedHENoc], [HMHUnComHN], [HMRedHFalt], [HMHUnComFa], [HMRedHTard], [HMHUnComTa], [HMRedApliD], [HMHsExtAnt], [HMHRRedond], [HMHRAjuste], [HMMinHNoc], [HMUnConDPT], [HMRedDPT], [HMUnComHDE], [HMRedHDE], [HMConHNor] AS HMConHNor, [HMConHExtr] AS HMConHExtr, [HMConHNoc] AS HMConHNoc, [HMConHENoc] AS HMConHENoc, [HMConJorna] AS HMConJorna, [HMConDiaFa] AS HMConDiaFa, [HMConHsFal] AS HMConHsFal, [HMConCLT] AS HMConCLT, [HMConMLT] AS HMConMLT, [HMConDPT] AS HMConDPT, [HMConHDE] AS HMConHDE FROM [HorMarca] WITH (NOLOCK) WHERE [HMId] = @HMId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D4", "SELECT [ConDesc] AS HMConHNorD FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HMConHNor ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D5", "SELECT [ConDesc] AS HMConHExtD FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HMConHExtr ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D6", "SELECT [ConDesc] AS HMConHNocD FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HMConHNoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D7", "SELECT [ConDesc] AS HMConHENDe FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HMConHENoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D8", "SELECT [ConDesc] AS HMConJorDe FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HMConJorna ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D8,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D9", "SELECT [ConDesc] AS HMConDiaFD FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HMConDiaFa ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D9,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D10", "SELECT [ConDesc] AS HMConHSFDe FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HMConHsFal ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D10,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D11", "SELECT [ConDesc] AS HMConCLTDe FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HMConCLT ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D11,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D12", "SELECT [ConDesc] AS HMConMLTDe FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HMConMLT ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D12,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D13", "SELECT [ConDesc] AS HMConDPTDe FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HMConDPT ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D13,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D14", "SELECT [ConDesc] AS HMConHDEDe FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HMConHDE ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D14,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D15", " SELECT TM1.[HMId], TM1.[HMDesc], TM1.[HMInactivo], TM1.[HMFormula], TM1.[HMCantHsDi], TM1.[HMHsExtras], TM1.[HMHsExtCum], TM1.[HMTolEntra], TM1.[HMTolSalid], TM1.[HMTolDesPa], TM1.[HMUnidadCo], TM1.[HMHIng1], TM1.[HMHSal1], TM1.[HMHIng2], TM1.[HMHSal2], TM1.[HMIniHNoc], TM1.[HMFinHNoc], TM1.[HMNocCompl], T2.[ConDesc] AS HMConHNorD, T3.[ConDesc] AS HMConHExtD, T4.[ConDesc] AS HMConHNocD, T5.[ConDesc] AS HMConHENDe, T6.[ConDesc] AS HMConJorDe, T7.[ConDesc] AS HMConDiaFD, T8.[ConDesc] AS HMConHSFDe, T9.[ConDesc] AS HMConCLTDe, T10.[ConDesc] AS HMConMLTDe, TM1.[HMAdi1], TM1.[HMAdi2], TM1.[HMAdi3], TM1.[HMAdi4], TM1.[HMAdi5], TM1.[HMAdi6], TM1.[HMAdi7], TM1.[HMAdi8], TM1.[HMAdi9], TM1.[HMAdi10], TM1.[HMAdi11], TM1.[HMAdi12], TM1.[HMAdi13], TM1.[HMAdi14], TM1.[HMAdi15], TM1.[HMAdi16], TM1.[HMAdi17], TM1.[HMAdi18], TM1.[HMAdi19], TM1.[HMAdi20], TM1.[HMAdi21], TM1.[HMAdi22], TM1.[HMAdi23], TM1.[HMAdi24], TM1.[HMRedondeo], TM1.[HMAdi25], TM1.[HMAdi26], TM1.[HMAdi27], TM1.[HMAdi28], TM1.[HMAdi29], TM1.[HMAdi30], TM1.[HMDNDuraci], TM1.[HMDPDuraci], TM1.[HMDPMinimo], TM1.[HMHsExtMin], TM1.[HMIgMarInt], TM1.[HMRedHExt], TM1.[HMHUnComHE], TM1.[HMRedHNoc], TM1.[HMHUnComNo], TM1.[HMRedHENoc], TM1.[HMHUnComHN], TM1.[HMRedHFalt], TM1.[HMHUnComFa], TM1.[HMRedHTard], TM1.[HMHUnComTa], TM1.[HMRedApliD], TM1.[HMHsExtAnt], TM1.[HMHRRedond], TM1.[HMHRAjuste], TM1.[HMMinHNoc], T11.[ConDesc] AS HMConDPTDe, TM1.[HMUnConDPT], TM1.[HMRedDPT], T12.[ConDesc] AS HMConHDEDe, TM1.[HMUnComHDE], TM1.[HMRedHDE], TM1.[HMConHNor] AS HMConHNor, TM1.[HMConHExtr] AS HMConHExtr, TM1.[HMConHNoc] AS HMConHNoc, TM1.[HMConHENoc] AS HMConHENoc, TM1.[HMConJorna] AS HMConJorna, TM1.[HMConDiaFa] AS HMConDiaFa, TM1.[HMConHsFal] AS HMConHsFal, TM1.[HMConCLT] AS HMConCLT, TM1.[HMConMLT] AS HMConMLT, TM1.[HMConDPT] AS HMConDPT,  TM1.[HMConHDE] AS HMConHDE FROM ((((((((((([HorMarca] TM1 WITH (NOLOCK) LEFT JOIN [Concept] T2 WITH (NOLOCK) ON T2.[ConId] = TM1.[HMConHNor]) LEFT JOIN [Concept] T3 WITH (NOLOCK) ON T3.[ConId] = TM1.[HMConHExtr]) LEFT JOIN [Concept] T4 WITH (NOLOCK) ON T4.[ConId] = TM1.[HMConHNoc]) LEFT JOIN [Concept] T5 WITH (NOLOCK) ON T5.[ConId] = TM1.[HMConHENoc]) LEFT JOIN [Concept] T6 WITH (NOLOCK) ON T6.[ConId] = TM1.[HMConJorna]) LEFT JOIN [Concept] T7 WITH (NOLOCK) ON T7.[ConId] = TM1.[HMConDiaFa]) LEFT JOIN [Concept] T8 WITH (NOLOCK) ON T8.[ConId] = TM1.[HMConHsFal]) LEFT JOIN [Concept] T9 WITH (NOLOCK) ON T9.[ConId] = TM1.[HMConCLT]) LEFT JOIN [Concept] T10 WITH (NOLOCK) ON T10.[ConId] = TM1.[HMConMLT]) LEFT JOIN [Concept] T11 WITH (NOLOCK) ON T11.[ConId] = TM1.[HMConDPT]) LEFT JOIN [Concept] T12 WITH (NOLOCK) ON T12.[ConId] = TM1.[HMConHDE]) WHERE TM1.[HMId] = @HMId ORDER BY TM1.[HMId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001D15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D16", "SELECT [ConDesc] AS HMConHNorD FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HMConHNor ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D16,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D17", "SELECT [ConDesc] AS HMConHExtD FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HMConHExtr ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D17,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D18", "SELECT [ConDesc] AS HMConHNocD FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HMConHNoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D18,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D19", "SELECT [ConDesc] AS HMConHENDe FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HMConHENoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D19,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D20", "SELECT [ConDesc] AS HMConJorDe FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HMConJorna ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D20,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D21", "SELECT [ConDesc] AS HMConDiaFD FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HMConDiaFa ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D21,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D22", "SELECT [ConDesc] AS HMConHSFDe FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HMConHsFal ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D22,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D23", "SELECT [ConDesc] AS HMConCLTDe FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HMConCLT ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D23,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D24", "SELECT [ConDesc] AS HMConMLTDe FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HMConMLT ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D24,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D25", "SELECT [ConDesc] AS HMConDPTDe FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HMConDPT ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D25,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D26", "SELECT [ConDesc] AS HMConHDEDe FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HMConHDE ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D26,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D27", "SELECT [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE [HMId] = @HMId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001D27,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D28", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE ( [HMId] > @HMId) ORDER BY [HMId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001D28,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001D29", "SELECT TOP 1 [HMId] FROM [HorMarca] WITH (NOLOCK) WHERE ( [HMId] < @HMId) ORDER BY [HMId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001D29,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001D30", " INSERT INTO [HorMarca]([HMId], [HMDesc], [HMInactivo], [HMFormula], [HMCantHsDi], [HMHsExtras], [HMHsExtCum], [HMTolEntra], [HMTolSalid], [HMTolDesPa], [HMUnidadCo], [HMHIng1], [HMHSal1], [HMHIng2], [HMHSal2], [HMIniHNoc], [HMFinHNoc], [HMNocCompl], [HMAdi1], [HMAdi2], [HMAdi3], [HMAdi4], [HMAdi5], [HMAdi6], [HMAdi7], [HMAdi8], [HMAdi9], [HMAdi10], [HMAdi11], [HMAdi12], [HMAdi13], [HMAdi14], [HMAdi15], [HMAdi16], [HMAdi17], [HMAdi18], [HMAdi19], [HMAdi20], [HMAdi21], [HMAdi22], [HMAdi23], [HMAdi24], [HMRedondeo], [HMAdi25], [HMAdi26], [HMAdi27], [HMAdi28], [HMAdi29], [HMAdi30], [HMDNDuraci], [HMDPDuraci], [HMDPMinimo], [HMHsExtMin], [HMIgMarInt], [HMRedHExt], [HMHUnComHE], [HMRedHNoc], [HMHUnComNo], [HMRedHENoc], [HMHUnComHN], [HMRedHFalt], [HMHUnComFa], [HMRedHTard], [HMHUnComTa], [HMRedApliD], [HMHsExtAnt], [HMHRRedond], [HMHRAjuste], [HMMinHNoc], [HMUnConDPT], [HMRedDPT], [HMUnComHDE], [HMRedHDE], [HMConHNor], [HMConHExtr], [HMConHNoc], [HMConHENoc], [HMConJorna], [HMConDiaFa], [HMConHsFal], [HMConCLT], [HMConMLT], [HMConDPT], [HMConHDE]) VALUES(@HMId, @HMDesc, @HMInactivo, @HMFormula, @HMCantHsDi, @HMHsExtras, @HMHsExtCum, @HMTolEntra, @HMTolSalid, @HMTolDesPa, @HMUnidadCo, @HMHIng1, @HMHSal1, @HMHIng2, @HMHSal2, @HMIniHNoc, @HMFinHNoc, @HMNocCompl, @HMAdi1, @HMAdi2, @HMAdi3, @HMAdi4, @HMAdi5, @HMAdi6, @HMAdi7, @HMAdi8, @HMAdi9, @HMAdi10, @HMAdi11, @HMAdi12, @HMAdi13, @HMAdi14, @HMAdi15, @HMAdi16, @HMAdi17, @HMAdi18, @HMAdi19, @HMAdi20, @HMAdi21, @HMAdi22, @HMAdi23, @HMAdi24, @HMRedondeo, @HMAdi25, @HMAdi26, @HMAdi27, @HMAdi28, @HMAdi29, @HMAdi30, @HMDNDuraci, @HMDPDuraci, @HMDPMinimo, @HMHsExtMin, @HMIgMarInt, @HMRedHExt, @HMHUnComHE, @HMRedHNoc, @HMHUnComNo, @HMRedHENoc, @HMHUnComHN, @HMRedHFalt, @HMHUnComFa, @HMRedHTard, @HMHUnComTa, @HMRedApliD, @HMHsExtAnt, @HMHRRedond,  @HMHRAjuste, @HMMinHNoc, @HMUnConDPT, @HMRedDPT, @HMUnComHDE, @HMRedHDE, @HMConHNor, @HMConHExtr, @HMConHNoc, @HMConHENoc, @HMConJorna, @HMConDiaFa, @HMConHsFal, @HMConCLT, @HMConMLT, @HMConDPT, @HMConHDE)", GxErrorMask.GX_NOMASK,prmT001D30)
					,new CursorDef("T001D31", " UPDATE [HorMarca] SET [HMDesc]=@HMDesc, [HMInactivo]=@HMInactivo, [HMFormula]=@HMFormula, [HMCantHsDi]=@HMCantHsDi, [HMHsExtras]=@HMHsExtras, [HMHsExtCum]=@HMHsExtCum, [HMTolEntra]=@HMTolEntra, [HMTolSalid]=@HMTolSalid, [HMTolDesPa]=@HMTolDesPa, [HMUnidadCo]=@HMUnidadCo, [HMHIng1]=@HMHIng1, [HMHSal1]=@HMHSal1, [HMHIng2]=@HMHIng2, [HMHSal2]=@HMHSal2, [HMIniHNoc]=@HMIniHNoc, [HMFinHNoc]=@HMFinHNoc, [HMNocCompl]=@HMNocCompl, [HMAdi1]=@HMAdi1, [HMAdi2]=@HMAdi2, [HMAdi3]=@HMAdi3, [HMAdi4]=@HMAdi4, [HMAdi5]=@HMAdi5, [HMAdi6]=@HMAdi6, [HMAdi7]=@HMAdi7, [HMAdi8]=@HMAdi8, [HMAdi9]=@HMAdi9, [HMAdi10]=@HMAdi10, [HMAdi11]=@HMAdi11, [HMAdi12]=@HMAdi12, [HMAdi13]=@HMAdi13, [HMAdi14]=@HMAdi14, [HMAdi15]=@HMAdi15, [HMAdi16]=@HMAdi16, [HMAdi17]=@HMAdi17, [HMAdi18]=@HMAdi18, [HMAdi19]=@HMAdi19, [HMAdi20]=@HMAdi20, [HMAdi21]=@HMAdi21, [HMAdi22]=@HMAdi22, [HMAdi23]=@HMAdi23, [HMAdi24]=@HMAdi24, [HMRedondeo]=@HMRedondeo, [HMAdi25]=@HMAdi25, [HMAdi26]=@HMAdi26, [HMAdi27]=@HMAdi27, [HMAdi28]=@HMAdi28, [HMAdi29]=@HMAdi29, [HMAdi30]=@HMAdi30, [HMDNDuraci]=@HMDNDuraci, [HMDPDuraci]=@HMDPDuraci, [HMDPMinimo]=@HMDPMinimo, [HMHsExtMin]=@HMHsExtMin, [HMIgMarInt]=@HMIgMarInt, [HMRedHExt]=@HMRedHExt, [HMHUnComHE]=@HMHUnComHE, [HMRedHNoc]=@HMRedHNoc, [HMHUnComNo]=@HMHUnComNo, [HMRedHENoc]=@HMRedHENoc, [HMHUnComHN]=@HMHUnComHN, [HMRedHFalt]=@HMRedHFalt, [HMHUnComFa]=@HMHUnComFa, [HMRedHTard]=@HMRedHTard, [HMHUnComTa]=@HMHUnComTa, [HMRedApliD]=@HMRedApliD, [HMHsExtAnt]=@HMHsExtAnt, [HMHRRedond]=@HMHRRedond, [HMHRAjuste]=@HMHRAjuste, [HMMinHNoc]=@HMMinHNoc, [HMUnConDPT]=@HMUnConDPT, [HMRedDPT]=@HMRedDPT, [HMUnComHDE]=@HMUnComHDE, [HMRedHDE]=@HMRedHDE, [HMConHNor]=@HMConHNor, [HMConHExtr]=@HMConHExtr, [HMConHNoc]=@HMConHNoc, [HMConHENoc]=@HMConHENoc, [HMConJorna]=@HMConJorna, [HMConDiaFa]=@HMConDiaFa, [HMConHsFal]=@HMConHsFal,  [HMConCLT]=@HMConCLT, [HMConMLT]=@HMConMLT, [HMConDPT]=@HMConDPT, [HMConHDE]=@HMConHDE  WHERE [HMId] = @HMId", GxErrorMask.GX_NOMASK,prmT001D31)
					,new CursorDef("T001D32", "DELETE FROM [HorMarca]  WHERE [HMId] = @HMId", GxErrorMask.GX_NOMASK,prmT001D32)
					,new CursorDef("T001D33", "SELECT [ConDesc] AS HMConHNorD FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HMConHNor ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D33,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D34", "SELECT [ConDesc] AS HMConHExtD FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HMConHExtr ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D34,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D35", "SELECT [ConDesc] AS HMConHNocD FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HMConHNoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D35,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D36", "SELECT [ConDesc] AS HMConHENDe FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HMConHENoc ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D36,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D37", "SELECT [ConDesc] AS HMConJorDe FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HMConJorna ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D37,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D38", "SELECT [ConDesc] AS HMConDiaFD FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HMConDiaFa ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D38,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D39", "SELECT [ConDesc] AS HMConHSFDe FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HMConHsFal ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D39,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D40", "SELECT [ConDesc] AS HMConCLTDe FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HMConCLT ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D40,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D41", "SELECT [ConDesc] AS HMConMLTDe FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HMConMLT ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D41,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D42", "SELECT [ConDesc] AS HMConDPTDe FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HMConDPT ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D42,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D43", "SELECT [ConDesc] AS HMConHDEDe FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @HMConHDE ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D43,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T001D44", "SELECT TOP 1 [TLicId] FROM [TipoLice] WITH (NOLOCK) WHERE [TLicHMId] = @HMId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D44,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001D45", "SELECT TOP 1 [GHId] FROM [GruposHo] WITH (NOLOCK) WHERE [GHHMId] = @HMId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D45,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001D46", "SELECT TOP 1 [CroFecha], [CroFunId], [CroNroJorn], [CroGHId] FROM [Cronogra] WITH (NOLOCK) WHERE [HMId] = @HMId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001D46,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T001D47", "SELECT [HMId] FROM [HorMarca] WITH (NOLOCK) ORDER BY [HMId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001D47,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the cursor with the given index into buf, one typed
		/// single-element array per slot. Column ordinals passed to rslt start at 1 while buf
		/// starts at 0. Every nullable column adds a bool slot right after its value, filled by
		/// wasNull on the same ordinal, so buf indexes run ahead of ordinals by one for each null
		/// flag already written. The caller must supply arrays of exactly the element types cast
		/// here, or the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// Indexes 28 to 30, the write statements, have no case because they produce no rows.
			// Any index without a case leaves buf untouched.
			switch ( cursor )
			{
				// Full row from the locked read: 84 columns into 96 slots. Ordinal 7, HMHsExtCum,
				// goes to buf[6] and its null flag to buf[7], so ordinal 8 lands in buf[8] again.
				// From ordinal 74 each concept id takes two slots, so ordinal 84 fills buf[94] and
				// its flag buf[95]. HMAdi columns at ordinals 19 to 42 and 44 to 49 are read with
				// getLong, while HMRedondeo at ordinal 43, sitting between them, is read as a
				// short.
				case 0 :
				{
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 20) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
					((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
					((short[]) buf[6])[0] = rslt.getShort(7) ;
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8) ;
					((decimal[]) buf[9])[0] = rslt.getDecimal(9) ;
					((decimal[]) buf[10])[0] = rslt.getDecimal(10) ;
					((decimal[]) buf[11])[0] = rslt.getDecimal(11) ;
					((decimal[]) buf[12])[0] = rslt.getDecimal(12) ;
					((decimal[]) buf[13])[0] = rslt.getDecimal(13) ;
					((decimal[]) buf[14])[0] = rslt.getDecimal(14) ;
					((decimal[]) buf[15])[0] = rslt.getDecimal(15) ;
					((decimal[]) buf[16])[0] = rslt.getDecimal(16) ;
					((decimal[]) buf[17])[0] = rslt.getDecimal(17) ;
					((short[]) buf[18])[0] = rslt.getShort(18) ;
					((long[]) buf[19])[0] = rslt.getLong(19) ;
					((long[]) buf[20])[0] = rslt.getLong(20) ;
					((long[]) buf[21])[0] = rslt.getLong(21) ;
					((long[]) buf[22])[0] = rslt.getLong(22) ;
					((long[]) buf[23])[0] = rslt.getLong(23) ;
					((long[]) buf[24])[0] = rslt.getLong(24) ;
					((long[]) buf[25])[0] = rslt.getLong(25) ;
					((long[]) buf[26])[0] = rslt.getLong(26) ;
					((long[]) buf[27])[0] = rslt.getLong(27) ;
					((long[]) buf[28])[0] = rslt.getLong(28) ;
					((long[]) buf[29])[0] = rslt.getLong(29) ;
					((long[]) buf[30])[0] = rslt.getLong(30) ;
					((long[]) buf[31])[0] = rslt.getLong(31) ;
					((long[]) buf[32])[0] = rslt.getLong(32) ;
					((long[]) buf[33])[0] = rslt.getLong(33) ;
					((long[]) buf[34])[0] = rslt.getLong(34) ;
					((long[]) buf[35])[0] = rslt.getLong(35) ;
					((long[]) buf[36])[0] = rslt.getLong(36) ;
					((long[]) buf[37])[0] = rslt.getLong(37) ;
					((long[]) buf[38])[0] = rslt.getLong(38) ;
					((long[]) buf[39])[0] = rslt.getLong(39) ;
					((long[]) buf[40])[0] = rslt.getLong(40) ;
					((long[]) buf[41])[0] = rslt.getLong(41) ;
					((long[]) buf[42])[0] = rslt.getLong(42) ;
					((short[]) buf[43])[0] = rslt.getShort(43) ;
					((long[]) buf[44])[0] = rslt.getLong(44) ;
					((long[]) buf[45])[0] = rslt.getLong(45) ;
					((long[]) buf[46])[0] = rslt.getLong(46) ;
					((long[]) buf[47])[0] = rslt.getLong(47) ;
					((long[]) buf[48])[0] = rslt.getLong(48) ;
					((long[]) buf[49])[0] = rslt.getLong(49) ;
					((decimal[]) buf[50])[0] = rslt.getDecimal(50) ;
					((decimal[]) buf[51])[0] = rslt.getDecimal(51) ;
					((decimal[]) buf[52])[0] = rslt.getDecimal(52) ;
					((decimal[]) buf[53])[0] = rslt.getDecimal(53) ;
					((decimal[]) buf[54])[0] = rslt.getDecimal(54) ;
					((short[]) buf[55])[0] = rslt.getShort(55) ;
					((decimal[]) buf[56])[0] = rslt.getDecimal(56) ;
					((short[]) buf[57])[0] = rslt.getShort(57) ;
					((decimal[]) buf[58])[0] = rslt.getDecimal(58) ;
					((short[]) buf[59])[0] = rslt.getShort(59) ;
					((decimal[]) buf[60])[0] = rslt.getDecimal(60) ;
					((short[]) buf[61])[0] = rslt.getShort(61) ;
					((decimal[]) buf[62])[0] = rslt.getDecimal(62) ;
					((short[]) buf[63])[0] = rslt.getShort(63) ;
					((decimal[]) buf[64])[0] = rslt.getDecimal(64) ;
					((short[]) buf[65])[0] = rslt.getShort(65) ;
					((String[]) buf[66])[0] = rslt.getString(66, 1) ;
					((short[]) buf[67])[0] = rslt.getShort(67) ;
					((decimal[]) buf[68])[0] = rslt.getDecimal(68) ;
					((decimal[]) buf[69])[0] = rslt.getDecimal(69) ;
					((decimal[]) buf[70])[0] = rslt.getDecimal(70) ;
					((short[]) buf[71])[0] = rslt.getShort(71) ;
					((decimal[]) buf[72])[0] = rslt.getDecimal(72) ;
					((short[]) buf[73])[0] = rslt.getShort(73) ;
					((short[]) buf[74])[0] = rslt.getShort(74) ;
					((bool[]) buf[75])[0] = rslt.wasNull(74);
					((short[]) buf[76])[0] = rslt.getShort(75) ;
					((bool[]) buf[77])[0] = rslt.wasNull(75);
					((short[]) buf[78])[0] = rslt.getShort(76) ;
					((bool[]) buf[79])[0] = rslt.wasNull(76);
					((short[]) buf[80])[0] = rslt.getShort(77) ;
					((bool[]) buf[81])[0] = rslt.wasNull(77);
					((short[]) buf[82])[0] = rslt.getShort(78) ;
					((bool[]) buf[83])[0] = rslt.wasNull(78);
					((short[]) buf[84])[0] = rslt.getShort(79) ;
					((bool[]) buf[85])[0] = rslt.wasNull(79);
					((short[]) buf[86])[0] = rslt.getShort(80) ;
					((bool[]) buf[87])[0] = rslt.wasNull(80);
					((short[]) buf[88])[0] = rslt.getShort(81) ;
					((bool[]) buf[89])[0] = rslt.wasNull(81);
					((short[]) buf[90])[0] = rslt.getShort(82) ;
					((bool[]) buf[91])[0] = rslt.wasNull(82);
					((short[]) buf[92])[0] = rslt.getShort(83) ;
					((bool[]) buf[93])[0] = rslt.wasNull(83);
					((short[]) buf[94])[0] = rslt.getShort(84) ;
					((bool[]) buf[95])[0] = rslt.wasNull(84);
					break;
				}
				// Same layout as case 0, because indexes 0 and 1 run identical column lists and
				// differ only in their lock hint. A change to one case has to be made to the other
				// as well.
				case 1 :
				{
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 20) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
					((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
					((short[]) buf[6])[0] = rslt.getShort(7) ;
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8) ;
					((decimal[]) buf[9])[0] = rslt.getDecimal(9) ;
					((decimal[]) buf[10])[0] = rslt.getDecimal(10) ;
					((decimal[]) buf[11])[0] = rslt.getDecimal(11) ;
					((decimal[]) buf[12])[0] = rslt.getDecimal(12) ;
					((decimal[]) buf[13])[0] = rslt.getDecimal(13) ;
					((decimal[]) buf[14])[0] = rslt.getDecimal(14) ;
					((decimal[]) buf[15])[0] = rslt.getDecimal(15) ;
					((decimal[]) buf[16])[0] = rslt.getDecimal(16) ;
					((decimal[]) buf[17])[0] = rslt.getDecimal(17) ;
					((short[]) buf[18])[0] = rslt.getShort(18) ;
					((long[]) buf[19])[0] = rslt.getLong(19) ;
					((long[]) buf[20])[0] = rslt.getLong(20) ;
					((long[]) buf[21])[0] = rslt.getLong(21) ;
					((long[]) buf[22])[0] = rslt.getLong(22) ;
					((long[]) buf[23])[0] = rslt.getLong(23) ;
					((long[]) buf[24])[0] = rslt.getLong(24) ;
					((long[]) buf[25])[0] = rslt.getLong(25) ;
					((long[]) buf[26])[0] = rslt.getLong(26) ;
					((long[]) buf[27])[0] = rslt.getLong(27) ;
					((long[]) buf[28])[0] = rslt.getLong(28) ;
					((long[]) buf[29])[0] = rslt.getLong(29) ;
					((long[]) buf[30])[0] = rslt.getLong(30) ;
					((long[]) buf[31])[0] = rslt.getLong(31) ;
					((long[]) buf[32])[0] = rslt.getLong(32) ;
					((long[]) buf[33])[0] = rslt.getLong(33) ;
					((long[]) buf[34])[0] = rslt.getLong(34) ;
					((long[]) buf[35])[0] = rslt.getLong(35) ;
					((long[]) buf[36])[0] = rslt.getLong(36) ;
					((long[]) buf[37])[0] = rslt.getLong(37) ;
					((long[]) buf[38])[0] = rslt.getLong(38) ;
					((long[]) buf[39])[0] = rslt.getLong(39) ;
					((long[]) buf[40])[0] = rslt.getLong(40) ;
					((long[]) buf[41])[0] = rslt.getLong(41) ;
					((long[]) buf[42])[0] = rslt.getLong(42) ;
					((short[]) buf[43])[0] = rslt.getShort(43) ;
					((long[]) buf[44])[0] = rslt.getLong(44) ;
					((long[]) buf[45])[0] = rslt.getLong(45) ;
					((long[]) buf[46])[0] = rslt.getLong(46) ;
					((long[]) buf[47])[0] = rslt.getLong(47) ;
					((long[]) buf[48])[0] = rslt.getLong(48) ;
					((long[]) buf[49])[0] = rslt.getLong(49) ;
					((decimal[]) buf[50])[0] = rslt.getDecimal(50) ;
					((decimal[]) buf[51])[0] = rslt.getDecimal(51) ;
					((decimal[]) buf[52])[0] = rslt.getDecimal(52) ;
					((decimal[]) buf[53])[0] = rslt.getDecimal(53) ;
					((decimal[]) buf[54])[0] = rslt.getDecimal(54) ;
					((short[]) buf[55])[0] = rslt.getShort(55) ;
					((decimal[]) buf[56])[0] = rslt.getDecimal(56) ;
					((short[]) buf[57])[0] = rslt.getShort(57) ;
					((decimal[]) buf[58])[0] = rslt.getDecimal(58) ;
					((short[]) buf[59])[0] = rslt.getShort(59) ;
					((decimal[]) buf[60])[0] = rslt.getDecimal(60) ;
					((short[]) buf[61])[0] = rslt.getShort(61) ;
					((decimal[]) buf[62])[0] = rslt.getDecimal(62) ;
					((short[]) buf[63])[0] = rslt.getShort(63) ;
					((decimal[]) buf[64])[0] = rslt.getDecimal(64) ;
					((short[]) buf[65])[0] = rslt.getShort(65) ;
					((String[]) buf[66])[0] = rslt.getString(66, 1) ;
					((short[]) buf[67])[0] = rslt.getShort(67) ;
					((decimal[]) buf[68])[0] = rslt.getDecimal(68) ;
					((decimal[]) buf[69])[0] = rslt.getDecimal(69) ;
					((decimal[]) buf[70])[0] = rslt.getDecimal(70) ;
					((short[]) buf[71])[0] = rslt.getShort(71) ;
					((decimal[]) buf[72])[0] = rslt.getDecimal(72) ;
					((short[]) buf[73])[0] = rslt.getShort(73) ;
					((short[]) buf[74])[0] = rslt.getShort(74) ;
					((bool[]) buf[75])[0] = rslt.wasNull(74);
					((short[]) buf[76])[0] = rslt.getShort(75) ;
					((bool[]) buf[77])[0] = rslt.wasNull(75);
					((short[]) buf[78])[0] = rslt.getShort(76) ;
					((bool[]) buf[79])[0] = rslt.wasNull(76);
					((short[]) buf[80])[0] = rslt.getShort(77) ;
					((bool[]) buf[81])[0] = rslt.wasNull(77);
					((short[]) buf[82])[0] = rslt.getShort(78) ;
					((bool[]) buf[83])[0] = rslt.wasNull(78);
					((short[]) buf[84])[0] = rslt.getShort(79) ;
					((bool[]) buf[85])[0] = rslt.wasNull(79);
					((short[]) buf[86])[0] = rslt.getShort(80) ;
					((bool[]) buf[87])[0] = rslt.wasNull(80);
					((short[]) buf[88])[0] = rslt.getShort(81) ;
					((bool[]) buf[89])[0] = rslt.wasNull(81);
					((short[]) buf[90])[0] = rslt.getShort(82) ;
					((bool[]) buf[91])[0] = rslt.wasNull(82);
					((short[]) buf[92])[0] = rslt.getShort(83) ;
					((bool[]) buf[93])[0] = rslt.wasNull(83);
					((short[]) buf[94])[0] = rslt.getShort(84) ;
					((bool[]) buf[95])[0] = rslt.wasNull(84);
					break;
				}
				// Concept description lookup: one ConDesc value read with length 24 into buf[0],
				// plus its null flag in buf[1]. Cases 2 to 12, 14 to 24 and 31 to 41 all take this
				// form.
				case 2 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 24) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				}
				case 3 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 24) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				}
				case 4 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 24) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				}
				case 5 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 24) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				}
				case 6 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 24) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				}
				case 7 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 24) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				}
				case 8 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 24) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				}
				case 9 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 24) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				}
				case 10 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 24) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				}
				case 11 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 24) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				}
				case 12 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 24) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				}
				// Joined read: 95 columns into 118 slots. The nine descriptions at ordinals 19 to
				// 27 each take a value and a flag, so HMAdi1 at ordinal 28 lands in buf[37]. The
				// descriptions at ordinals 79 and 82 push the offset to 11, so the first concept
				// id at ordinal 85 fills buf[96] and its flag buf[97]. The last id, ordinal 95,
				// ends at buf[116] and buf[117]. A description flag is set when the left join
				// found no Concept row.
				case 13 :
				{
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((String[]) buf[1])[0] = rslt.getString(2, 20) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((short[]) buf[3])[0] = rslt.getShort(4) ;
					((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
					((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
					((short[]) buf[6])[0] = rslt.getShort(7) ;
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8) ;
					((decimal[]) buf[9])[0] = rslt.getDecimal(9) ;
					((decimal[]) buf[10])[0] = rslt.getDecimal(10) ;
					((decimal[]) buf[11])[0] = rslt.getDecimal(11) ;
					((decimal[]) buf[12])[0] = rslt.getDecimal(12) ;
					((decimal[]) buf[13])[0] = rslt.getDecimal(13) ;
					((decimal[]) buf[14])[0] = rslt.getDecimal(14) ;
					((decimal[]) buf[15])[0] = rslt.getDecimal(15) ;
					((decimal[]) buf[16])[0] = rslt.getDecimal(16) ;
					((decimal[]) buf[17])[0] = rslt.getDecimal(17) ;
					((short[]) buf[18])[0] = rslt.getShort(18) ;
					((String[]) buf[19])[0] = rslt.getString(19, 24) ;
					((bool[]) buf[20])[0] = rslt.wasNull(19);
					((String[]) buf[21])[0] = rslt.getString(20, 24) ;
					((bool[]) buf[22])[0] = rslt.wasNull(20);
					((String[]) buf[23])[0] = rslt.getString(21, 24) ;
					((bool[]) buf[24])[0] = rslt.wasNull(21);
					((String[]) buf[25])[0] = rslt.getString(22, 24) ;
					((bool[]) buf[26])[0] = rslt.wasNull(22);
					((String[]) buf[27])[0] = rslt.getString(23, 24) ;
					((bool[]) buf[28])[0] = rslt.wasNull(23);
					((String[]) buf[29])[0] = rslt.getString(24, 24) ;
					((bool[]) buf[30])[0] = rslt.wasNull(24);
					((String[]) buf[31])[0] = rslt.getString(25, 24) ;
					((bool[]) buf[32])[0] = rslt.wasNull(25);
					((String[]) buf[33])[0] = rslt.getString(26, 24) ;
					((bool[]) buf[34])[0] = rslt.wasNull(26);
					((String[]) buf[35])[0] = rslt.getString(27, 24) ;
					((bool[]) buf[36])[0] = rslt.wasNull(27);
					((long[]) buf[37])[0] = rslt.getLong(28) ;
					((long[]) buf[38])[0] = rslt.getLong(29) ;
					((long[]) buf[39])[0] = rslt.getLong(30) ;
					((long[]) buf[40])[0] = rslt.getLong(31) ;
					((long[]) buf[41])[0] = rslt.getLong(32) ;
					((long[]) buf[42])[0] = rslt.getLong(33) ;
					((long[]) buf[43])[0] = rslt.getLong(34) ;
					((long[]) buf[44])[0] = rslt.getLong(35) ;
					((long[]) buf[45])[0] = rslt.getLong(36) ;
					((long[]) buf[46])[0] = rslt.getLong(37) ;
					((long[]) buf[47])[0] = rslt.getLong(38) ;
					((long[]) buf[48])[0] = rslt.getLong(39) ;
					((long[]) buf[49])[0] = rslt.getLong(40) ;
					((long[]) buf[50])[0] = rslt.getLong(41) ;
					((long[]) buf[51])[0] = rslt.getLong(42) ;
					((long[]) buf[52])[0] = rslt.getLong(43) ;
					((long[]) buf[53])[0] = rslt.getLong(44) ;
					((long[]) buf[54])[0] = rslt.getLong(45) ;
					((long[]) buf[55])[0] = rslt.getLong(46) ;
					((long[]) buf[56])[0] = rslt.getLong(47) ;
					((long[]) buf[57])[0] = rslt.getLong(48) ;
					((long[]) buf[58])[0] = rslt.getLong(49) ;
					((long[]) buf[59])[0] = rslt.getLong(50) ;
					((long[]) buf[60])[0] = rslt.getLong(51) ;
					((short[]) buf[61])[0] = rslt.getShort(52) ;
					((long[]) buf[62])[0] = rslt.getLong(53) ;
					((long[]) buf[63])[0] = rslt.getLong(54) ;
					((long[]) buf[64])[0] = rslt.getLong(55) ;
					((long[]) buf[65])[0] = rslt.getLong(56) ;
					((long[]) buf[66])[0] = rslt.getLong(57) ;
					((long[]) buf[67])[0] = rslt.getLong(58) ;
					((decimal[]) buf[68])[0] = rslt.getDecimal(59) ;
					((decimal[]) buf[69])[0] = rslt.getDecimal(60) ;
					((decimal[]) buf[70])[0] = rslt.getDecimal(61) ;
					((decimal[]) buf[71])[0] = rslt.getDecimal(62) ;
					((decimal[]) buf[72])[0] = rslt.getDecimal(63) ;
					((short[]) buf[73])[0] = rslt.getShort(64) ;
					((decimal[]) buf[74])[0] = rslt.getDecimal(65) ;
					((short[]) buf[75])[0] = rslt.getShort(66) ;
					((decimal[]) buf[76])[0] = rslt.getDecimal(67) ;
					((short[]) buf[77])[0] = rslt.getShort(68) ;
					((decimal[]) buf[78])[0] = rslt.getDecimal(69) ;
					((short[]) buf[79])[0] = rslt.getShort(70) ;
					((decimal[]) buf[80])[0] = rslt.getDecimal(71) ;
					((short[]) buf[81])[0] = rslt.getShort(72) ;
					((decimal[]) buf[82])[0] = rslt.getDecimal(73) ;
					((short[]) buf[83])[0] = rslt.getShort(74) ;
					((String[]) buf[84])[0] = rslt.getString(75, 1) ;
					((short[]) buf[85])[0] = rslt.getShort(76) ;
					((decimal[]) buf[86])[0] = rslt.getDecimal(77) ;
					((decimal[]) buf[87])[0] = rslt.getDecimal(78) ;
					((String[]) buf[88])[0] = rslt.getString(79, 24) ;
					((bool[]) buf[89])[0] = rslt.wasNull(79);
					((decimal[]) buf[90])[0] = rslt.getDecimal(80) ;
					((short[]) buf[91])[0] = rslt.getShort(81) ;
					((String[]) buf[92])[0] = rslt.getString(82, 24) ;
					((bool[]) buf[93])[0] = rslt.wasNull(82);
					((decimal[]) buf[94])[0] = rslt.getDecimal(83) ;
					((short[]) buf[95])[0] = rslt.getShort(84) ;
					((short[]) buf[96])[0] = rslt.getShort(85) ;
					((bool[]) buf[97])[0] = rslt.wasNull(85);
					((short[]) buf[98])[0] = rslt.getShort(86) ;
					((bool[]) buf[99])[0] = rslt.wasNull(86);
					((short[]) buf[100])[0] = rslt.getShort(87) ;
					((bool[]) buf[101])[0] = rslt.wasNull(87);
					((short[]) buf[102])[0] = rslt.getShort(88) ;
					((bool[]) buf[103])[0] = rslt.wasNull(88);
					((short[]) buf[104])[0] = rslt.getShort(89) ;
					((bool[]) buf[105])[0] = rslt.wasNull(89);
					((short[]) buf[106])[0] = rslt.getShort(90) ;
					((bool[]) buf[107])[0] = rslt.wasNull(90);
					((short[]) buf[108])[0] = rslt.getShort(91) ;
					((bool[]) buf[109])[0] = rslt.wasNull(91);
					((short[]) buf[110])[0] = rslt.getShort(92) ;
					((bool[]) buf[111])[0] = rslt.wasNull(92);
					((short[]) buf[112])[0] = rslt.getShort(93) ;
					((bool[]) buf[113])[0] = rslt.wasNull(93);
					((short[]) buf[114])[0] = rslt.getShort(94) ;
					((bool[]) buf[115])[0] = rslt.wasNull(94);
					((short[]) buf[116])[0] = rslt.getShort(95) ;
					((bool[]) buf[117])[0] = rslt.wasNull(95);
					break;
				}
				// Second set of concept lookups, indexes 14 to 24, read exactly like cases 2 to
				// 12.
				case 14 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 24) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				}
				case 15 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 24) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				}
				case 16 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 24) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				}
				case 17 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 24) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				}
				case 18 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 24) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				}
				case 19 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 24) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				}
				case 20 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 24) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				}
				case 21 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 24) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				}
				case 22 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 24) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				}
				case 23 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 24) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				}
				case 24 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 24) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				}
				// Cases 25 to 27 each read back a single HMId: the matched key for the existence
				// check, or the neighbouring key for next and previous. For example, with keys 3,
				// 5 and 9 stored and 5 bound, index 26 returns 9 and index 27 returns 3.
				case 25 :
				{
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					break;
				}
				// Next-key result. There is no row when the bound HMId is already the highest;
				// with keys 3, 5 and 9 and 9 bound, nothing is fetched.
				case 26 :
				{
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					break;
				}
				// Previous-key result. There is no row when the bound HMId is already the lowest,
				// for example 3 among keys 3, 5 and 9.
				case 27 :
				{
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					break;
				}
				// Third set of concept lookups, indexes 31 to 41, read like cases 2 to 12.
				case 31 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 24) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				}
				case 32 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 24) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				}
				case 33 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 24) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				}
				case 34 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 24) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				}
				case 35 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 24) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				}
				case 36 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 24) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				}
				case 37 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 24) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				}
				case 38 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 24) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				}
				case 39 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 24) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				}
				case 40 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 24) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				}
				case 41 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 24) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					break;
				}
				// TipoLice probe: TLicId is read as a string of length 8, with no null flag.
				case 42 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 8) ;
					break;
				}
				// GruposHo probe: GHId is read as a string of length 10.
				case 43 :
				{
					((String[]) buf[0])[0] = rslt.getString(1, 10) ;
					break;
				}
				// Cronogra probe: the four selected columns come back, in SELECT order, as a date,
				// an int, a short and a string of length 10.
				case 44 :
				{
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
					((int[]) buf[1])[0] = rslt.getInt(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((String[]) buf[3])[0] = rslt.getString(4, 10) ;
					break;
				}
				// Full key scan: each fetched row yields one HMId, in ascending key order.
				case 45 :
				{
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					break;
				}
			}
		}

	}

}

// Data store helper of tcargofuncionario (part 036) for the Default store, missing from the first
// commit and written from the page's own use of it: the result buffers given to
// new DataStoreProvider(...) in initialize() (slot n is cursor T000J<n+2>), the cursor numbers and
// parameters used with pr_default, and the attribute names (A125FunCarId is column FunCarId). An
// employee's position is table CargosFu, keyed by FunId and FunAL as the other parts read it
// (053, 016), its columns named as its attributes. The related records are read where other parts
// keep them: Funciona, Cargos (CarId, CarDesc: 'FunCar' and 'PTCarId'), Concept (ConId, ConDesc:
// 'PtConId'), CalFer, Movimien (MovFunId, MovFunAL), CargosHi, PlanLice, Remunera (part 057),
// CargosCC (part 044) and CargosCa (part 037). The first commit names no table for the others, so
// they are chosen: LugarTra, DiasLice, Aumento, Categori ('Fun Cat'), TipoRem ('Tipo Rem'),
// GrupoTra, SbGrupoT, Capitulo and BandejaT (the nested group, subgroup, chapter and tray codes),
// CarAreDe ('Relacion Cargos-Area-Departamento'), CargosFA, MesCargo and AudFun.
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors 0 and 1 read the position (locked, plain), 17 reads it with its related records,
	/// 32 to 34 and 61 read keys (exists, next, previous, all of the employee's in order) and 35 to
	/// 37 insert, update and delete it. 6 reads the employee. The others each read one related
	/// record, for the checks before a save (2 to 5, 7 to 16), the lookups of the page's fields
	/// (18 to 31, 38 to 51) and the checks before a delete (52 to 60).
	/// </summary>
	public class tcargofuncionario__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor definitions shared by every instance, since the field is static.
		/// cursorDefinitions fills it once and getCursors reads it from then on. Element n is the
		/// statement named T000J&lt;n+2&gt;, so def[0] is T000J2 and def[61] is T000J63. That index
		/// is also the cursor number that getResults switches on.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Builds the cursor list the data store uses, with one cursor per definition in the same
		/// order, so a cursor's position in the returned array is its number. Each call makes new
		/// cursor objects, but they all wrap the same static definitions, so the SQL text and
		/// parameter lists are never rebuilt after the first call.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built, because def is null until this call fills
			// it and indexing it would otherwise throw a NullReferenceException.
			cursorDefinitions();
			// Sixty-two cursors, numbered 0 to 61. Numbers 35, 36 and 37 are UpdateCursor because
			// their statements are the INSERT, UPDATE and DELETE on CargosFu and return no rows;
			// every other one is a ForEachCursor over a SELECT. Adding or removing a definition
			// shifts every later number, so getResults and any caller that uses a cursor by number
			// must shift with it.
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
			, new ForEachCursor(def[28])
			, new ForEachCursor(def[29])
			, new ForEachCursor(def[30])
			, new ForEachCursor(def[31])
			, new ForEachCursor(def[32])
			, new ForEachCursor(def[33])
			, new ForEachCursor(def[34])
			, new UpdateCursor(def[35])
			, new UpdateCursor(def[36])
			, new UpdateCursor(def[37])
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
			, new ForEachCursor(def[53])
			, new ForEachCursor(def[54])
			, new ForEachCursor(def[55])
			, new ForEachCursor(def[56])
			, new ForEachCursor(def[57])
			, new ForEachCursor(def[58])
			, new ForEachCursor(def[59])
			, new ForEachCursor(def[60])
			, new ForEachCursor(def[61])
			};
		}

		/// <summary>
		/// Creates the parameter lists and the SQL text of all sixty-two statements and stores them
		/// in def. Each prmT000J&lt;k&gt; array belongs to statement T000J&lt;k&gt;, which is
		/// cursor k-2, and is passed to that CursorDef below. In every array here the parameters
		/// follow the order in which their placeholders appear in the SQL text, so a new column or
		/// condition needs its ParDef added at the matching place.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call does the work. Later calls find def already set and return at
			// once, which is why getCursors can call this every time.
			if ( def == null )
			{
				// Parameters of cursor 0, the locked read of one CargosFu row. In each ParDef the
				// two numbers are the declared length and decimals: 9 digits for FunId as Int32
				// and 4 for FunAL as Int16. These match the getInt and getShort calls that read
				// the same columns back in getResults.
				Object[] prmT000J2;
				prmT000J2 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0){Nullable=true},
				new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
				};
				// Same keys as prmT000J2, because cursor 1 runs the same SELECT without the update
				// lock; each CursorDef gets its own array even when the contents are equal.
				Object[] prmT000J3;
				prmT000J3 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0){Nullable=true},
				new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
				};
				// From here to prmT000J18 come the checks of cursors 2 to 16, each keyed by a code
				// the position row holds. Nullable is set on codes whose CargosFu column is read
				// with a null flag, such as TraId. It is left off on those read without one, such
				// as the group, subgroup, chapter and tray codes.
				Object[] prmT000J4;
				prmT000J4 = new Object[] {
				new ParDef("@TraId",GXType.Int16,3,0){Nullable=true}
				};
				// DiLId and AumId, the keys of DiasLice and Aumento, are declared with length 2,
				// one less than TraId; all three are read back with getShort in cursors 0, 1 and
				// 17.
				Object[] prmT000J5;
				prmT000J5 = new Object[] {
				new ParDef("@DiLId",GXType.Int16,2,0){Nullable=true}
				};
				Object[] prmT000J6;
				prmT000J6 = new Object[] {
				new ParDef("@AumId",GXType.Int16,2,0){Nullable=true}
				};
				// CalFerId is the one-character key of CalFer; the length 1 agrees with
				// getString(1, 1), which reads the same column in cursors 0, 1 and 17.
				Object[] prmT000J7;
				prmT000J7 = new Object[] {
				new ParDef("@CalFerId",GXType.NChar,1,0){Nullable=true}
				};
				// Cursor 6 reads the employee from Funciona by FunId alone; its WHERE clause uses
				// only the first half of the position key.
				Object[] prmT000J8;
				prmT000J8 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				};
				// The group, subgroup, chapter and tray lookups of cursors 7 to 10 take one, two,
				// three and four keys, each level matched on the codes of all levels above it. For
				// example, tray 5 in chapter 2 of subgroup 10 of group 1 is read with @FunGruCod
				// 1, @FunSBGruCo 10, @CapCod 2 and @BandejaCod 5. FunSBGruCo is the one code in
				// the chain passed as Int32, matching the getInt calls that read it in cursors 0,
				// 1, 10 and 30.
				Object[] prmT000J9;
				prmT000J9 = new Object[] {
				new ParDef("@FunGruCod",GXType.Int16,3,0)
				};
				Object[] prmT000J10;
				prmT000J10 = new Object[] {
				new ParDef("@FunGruCod",GXType.Int16,3,0),
				new ParDef("@FunSBGruCo",GXType.Int32,5,0)
				};
				Object[] prmT000J11;
				prmT000J11 = new Object[] {
				new ParDef("@FunGruCod",GXType.Int16,3,0),
				new ParDef("@FunSBGruCo",GXType.Int32,5,0),
				new ParDef("@CapCod",GXType.Int16,4,0)
				};
				// Parameters of cursor 10, the four-key tray read. Its SQL also selects GrupoCod
				// and SbGrupoCod, which is why its case in getResults differs from the other
				// descriptions.
				Object[] prmT000J12;
				prmT000J12 = new Object[] {
				new ParDef("@FunGruCod",GXType.Int16,3,0),
				new ParDef("@FunSBGruCo",GXType.Int32,5,0),
				new ParDef("@CapCod",GXType.Int16,4,0),
				new ParDef("@BandejaCod",GXType.Int16,4,0)
				};
				// FunCarId and PTCarId (prmT000J13, prmT000J14) both look up Cargos by CarId. The
				// SQL aliases the same CarDesc column as FunCarDesc or PTCarDesc so the two
				// descriptions stay apart in the joined read of cursor 17.
				Object[] prmT000J13;
				prmT000J13 = new Object[] {
				new ParDef("@FunCarId",GXType.Int16,4,0){Nullable=true}
				};
				Object[] prmT000J14;
				prmT000J14 = new Object[] {
				new ParDef("@PTCarId",GXType.Int16,4,0){Nullable=true}
				};
				// FunCatId is matched against CatId of Categori and is declared with length 3,
				// where the Cargos keys have 4.
				Object[] prmT000J15;
				prmT000J15 = new Object[] {
				new ParDef("@FunCatId",GXType.Int16,3,0){Nullable=true}
				};
				// FunHLTipRe is matched against TRemId in TipoRem, so the placeholder name and the
				// column in the WHERE clause differ here.
				Object[] prmT000J16;
				prmT000J16 = new Object[] {
				new ParDef("@FunHLTipRe",GXType.Int16,4,0){Nullable=true}
				};
				// PTConId is matched against ConId of Concept, the lookup whose description
				// getResults reads with width 24 instead of 30.
				Object[] prmT000J17;
				prmT000J17 = new Object[] {
				new ParDef("@PTConId",GXType.Int16,4,0){Nullable=true}
				};
				// Area and department form a two-part key of CarAreDe. Neither ParDef is nullable,
				// in step with the INSERT and UPDATE lists, which also pass AreaIdRel and
				// DeptoIdRel without Nullable.
				Object[] prmT000J18;
				prmT000J18 = new Object[] {
				new ParDef("@AreaIdRel",GXType.Int16,4,0),
				new ParDef("@DeptoIdRel",GXType.Int16,4,0)
				};
				// Parameters of cursor 17, the joined read of one position. Both keys appear in
				// the WHERE clause, so only rows with that FunId and FunAL are returned, even
				// though the query also carries an ORDER BY and a FAST 100 hint.
				Object[] prmT000J19;
				prmT000J19 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0){Nullable=true},
				new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
				};
				// prmT000J20 to prmT000J33 repeat the lookup keys of cursors 2 to 16 for cursors
				// 18 to 31, in a different order and without the Funciona read. A change to one
				// key type needs the same change in every copy, the third copy being prmT000J40 to
				// prmT000J53.
				Object[] prmT000J20;
				prmT000J20 = new Object[] {
				new ParDef("@FunCarId",GXType.Int16,4,0){Nullable=true}
				};
				Object[] prmT000J21;
				prmT000J21 = new Object[] {
				new ParDef("@FunCatId",GXType.Int16,3,0){Nullable=true}
				};
				Object[] prmT000J22;
				prmT000J22 = new Object[] {
				new ParDef("@TraId",GXType.Int16,3,0){Nullable=true}
				};
				Object[] prmT000J23;
				prmT000J23 = new Object[] {
				new ParDef("@DiLId",GXType.Int16,2,0){Nullable=true}
				};
				Object[] prmT000J24;
				prmT000J24 = new Object[] {
				new ParDef("@AumId",GXType.Int16,2,0){Nullable=true}
				};
				Object[] prmT000J25;
				prmT000J25 = new Object[] {
				new ParDef("@FunHLTipRe",GXType.Int16,4,0){Nullable=true}
				};
				Object[] prmT000J26;
				prmT000J26 = new Object[] {
				new ParDef("@PTCarId",GXType.Int16,4,0){Nullable=true}
				};
				Object[] prmT000J27;
				prmT000J27 = new Object[] {
				new ParDef("@PTConId",GXType.Int16,4,0){Nullable=true}
				};
				Object[] prmT000J28;
				prmT000J28 = new Object[] {
				new ParDef("@CalFerId",GXType.NChar,1,0){Nullable=true}
				};
				Object[] prmT000J29;
				prmT000J29 = new Object[] {
				new ParDef("@FunGruCod",GXType.Int16,3,0)
				};
				Object[] prmT000J30;
				prmT000J30 = new Object[] {
				new ParDef("@FunGruCod",GXType.Int16,3,0),
				new ParDef("@FunSBGruCo",GXType.Int32,5,0)
				};
				Object[] prmT000J31;
				prmT000J31 = new Object[] {
				new ParDef("@FunGruCod",GXType.Int16,3,0),
				new ParDef("@FunSBGruCo",GXType.Int32,5,0),
				new ParDef("@CapCod",GXType.Int16,4,0)
				};
				Object[] prmT000J32;
				prmT000J32 = new Object[] {
				new ParDef("@FunGruCod",GXType.Int16,3,0),
				new ParDef("@FunSBGruCo",GXType.Int32,5,0),
				new ParDef("@CapCod",GXType.Int16,4,0),
				new ParDef("@BandejaCod",GXType.Int16,4,0)
				};
				Object[] prmT000J33;
				prmT000J33 = new Object[] {
				new ParDef("@AreaIdRel",GXType.Int16,4,0),
				new ParDef("@DeptoIdRel",GXType.Int16,4,0)
				};
				// Cursor 32 only confirms that a key exists. It selects just FunId and FunAL of
				// the matching row, and OPTION (FAST 1) asks SQL Server to plan for returning the
				// first row quickly.
				Object[] prmT000J34;
				prmT000J34 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0){Nullable=true},
				new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
				};
				// Cursor 33 finds the next position of the same employee; FunAL comes first here
				// because its placeholder comes first in the SQL text. With FunAL values 1, 3 and
				// 7 stored for FunId 42, a call with FunAL 3 returns 42/7. A call with FunAL 7
				// returns no row, since the search never leaves that FunId.
				Object[] prmT000J35;
				prmT000J35 = new Object[] {
				new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true},
				new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				};
				// Cursor 34 is the mirror of cursor 33: TOP 1 with FunAL less than the given one,
				// ordered descending. With the same values 1, 3 and 7, a call with FunAL 3 returns
				// 42/1 and a call with FunAL 1 returns no row.
				Object[] prmT000J36;
				prmT000J36 = new Object[] {
				new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true},
				new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				};
				// Parameters of cursor 35, the INSERT: 89 ParDefs, one per column, in the same
				// order as the column and VALUES lists. The ones without Nullable are FunId, the
				// four group-chain codes, AreaIdRel, DeptoIdRel, FunAL, FunAlCorLi, FunFecVaci and
				// AreaIdRelD. These are the same columns that getResults reads without a null flag
				// in cursors 0 and 1.
				Object[] prmT000J37;
				prmT000J37 = new Object[] {
				new ParDef("@CalFerId",GXType.NChar,1,0){Nullable=true},
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@FunGruCod",GXType.Int16,3,0),
				new ParDef("@FunSBGruCo",GXType.Int32,5,0),
				new ParDef("@CapCod",GXType.Int16,4,0),
				new ParDef("@BandejaCod",GXType.Int16,4,0),
				new ParDef("@FunCarId",GXType.Int16,4,0){Nullable=true},
				new ParDef("@PTCarId",GXType.Int16,4,0){Nullable=true},
				new ParDef("@FunCatId",GXType.Int16,3,0){Nullable=true},
				new ParDef("@FunHLTipRe",GXType.Int16,4,0){Nullable=true},
				new ParDef("@PTConId",GXType.Int16,4,0){Nullable=true},
				new ParDef("@AreaIdRel",GXType.Int16,4,0),
				new ParDef("@DeptoIdRel",GXType.Int16,4,0),
				new ParDef("@FunAL",GXType.Int16,4,0),
				new ParDef("@FunAdmObr",GXType.NChar,1,0){Nullable=true},
				new ParDef("@FunMenJor",GXType.NChar,1,0){Nullable=true},
				new ParDef("@FunBSE",GXType.Int16,1,0){Nullable=true},
				new ParDef("@FunApoBPS",GXType.Int16,1,0){Nullable=true},
				new ParDef("@FunMarA",GXType.NChar,1,0){Nullable=true},
				new ParDef("@FunMarB",GXType.NChar,1,0){Nullable=true},
				new ParDef("@FunImp1",GXType.Decimal,14,4){Nullable=true},
				new ParDef("@FunImp2",GXType.Decimal,14,4){Nullable=true},
				new ParDef("@FunImp3",GXType.Decimal,14,4){Nullable=true},
				new ParDef("@FunImp4",GXType.Decimal,14,4){Nullable=true},
				new ParDef("@FunImp5",GXType.Decimal,14,4){Nullable=true},
				new ParDef("@FunImp6",GXType.Decimal,14,4){Nullable=true},
				new ParDef("@FunImp7",GXType.Decimal,15,2){Nullable=true},
				new ParDef("@FunImp8",GXType.Decimal,15,2){Nullable=true},
				new ParDef("@FunImp9",GXType.Decimal,15,2){Nullable=true},
				new ParDef("@FunImp10",GXType.Decimal,15,2){Nullable=true},
				new ParDef("@FunImp11",GXType.Decimal,15,2){Nullable=true},
				new ParDef("@FunImp12",GXType.Decimal,15,2){Nullable=true},
				new ParDef("@FunFecIngr",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunFecAnti",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunFecReco",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunDiasTra",GXType.Int16,3,0){Nullable=true},
				new ParDef("@FunFecBaja",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunCauBaja",GXType.Int16,3,0){Nullable=true},
				new ParDef("@FunHrsDiar",GXType.Decimal,5,2){Nullable=true},
				new ParDef("@FunHrsMens",GXType.Decimal,6,2){Nullable=true},
				new ParDef("@FunHLInclu",GXType.Int16,3,0){Nullable=true},
				new ParDef("@FunHLSegSa",GXType.Int16,3,0){Nullable=true},
				new ParDef("@FunHLSSTem",GXType.Int16,3,0){Nullable=true},
				new ParDef("@FunHLExone",GXType.Int16,3,0){Nullable=true},
				new ParDef("@FunHLVinFu",GXType.Int16,4,0){Nullable=true},
				new ParDef("@FunHLComEs",GXType.Int16,4,0){Nullable=true},
				new ParDef("@FunHLHorSe",GXType.Int16,3,0){Nullable=true},
				new ParDef("@FunHLCanDi",GXType.Int16,2,0){Nullable=true},
				new ParDef("@FunHLCateg",GXType.Int32,6,0){Nullable=true},
				new ParDef("@FunPTCobra",GXType.NChar,2,0){Nullable=true},
				new ParDef("@FunPTTipo",GXType.NChar,1,0){Nullable=true},
				new ParDef("@FunPTTipo1",GXType.NChar,1,0){Nullable=true},
				new ParDef("@FunPTInclu",GXType.NChar,1,0){Nullable=true},
				new ParDef("@FunPtPais",GXType.Int32,5,0){Nullable=true},
				new ParDef("@FunPTForza",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunPTOrden",GXType.Int16,4,0){Nullable=true},
				new ParDef("@PTCant",GXType.Decimal,8,2){Nullable=true},
				new ParDef("@FunAlHl",GXType.Int16,4,0){Nullable=true},
				new ParDef("@FunHlPais",GXType.Int32,5,0){Nullable=true},
				new ParDef("@FunHlAsigF",GXType.NChar,1,0){Nullable=true},
				new ParDef("@FunHlCodAc",GXType.Int16,3,0){Nullable=true},
				new ParDef("@FunHlDj",GXType.NChar,1,0){Nullable=true},
				new ParDef("@FunHlFechD",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunContVto",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunFecMovF",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunFecIDis",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunFecFDis",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunFecIBse",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunFecFBse",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunFecISp",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunFecFSp",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunFecISus",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunFecFSus",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunRubApor",GXType.Int16,2,0){Nullable=true},
				new ParDef("@FunCBNExp",GXType.Int32,6,0){Nullable=true},
				new ParDef("@FunCBCCarg",GXType.Int32,6,0){Nullable=true},
				new ParDef("@FunCBCSitu",GXType.NChar,2,0){Nullable=true},
				new ParDef("@FunCBCHora",GXType.NChar,2,0){Nullable=true},
				new ParDef("@FunCBCRemu",GXType.NChar,2,0){Nullable=true},
				new ParDef("@FunCBInter",GXType.Int32,2,0){Nullable=true},
				new ParDef("@FunCBFDesd",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunCBFHast",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunPermane",GXType.Int16,2,0){Nullable=true},
				new ParDef("@FunAlCorLi",GXType.Int32,6,0),
				new ParDef("@FunFecVaci",GXType.Date,8,0),
				new ParDef("@AreaIdRelD",GXType.Int16,4,0),
				new ParDef("@TraId",GXType.Int16,3,0){Nullable=true},
				new ParDef("@DiLId",GXType.Int16,2,0){Nullable=true},
				new ParDef("@AumId",GXType.Int16,2,0){Nullable=true}
				};
				// Parameters of cursor 36, the UPDATE. The 87 SET values come in SET order, then
				// FunId and FunAL for the WHERE clause, which is why the key pair is last here but
				// second and fourteenth in the insert list. FunId and FunAL are not in the SET
				// list, so this statement never changes a row's key.
				Object[] prmT000J38;
				prmT000J38 = new Object[] {
				new ParDef("@CalFerId",GXType.NChar,1,0){Nullable=true},
				new ParDef("@FunGruCod",GXType.Int16,3,0),
				new ParDef("@FunSBGruCo",GXType.Int32,5,0),
				new ParDef("@CapCod",GXType.Int16,4,0),
				new ParDef("@BandejaCod",GXType.Int16,4,0),
				new ParDef("@FunCarId",GXType.Int16,4,0){Nullable=true},
				new ParDef("@PTCarId",GXType.Int16,4,0){Nullable=true},
				new ParDef("@FunCatId",GXType.Int16,3,0){Nullable=true},
				new ParDef("@FunHLTipRe",GXType.Int16,4,0){Nullable=true},
				new ParDef("@PTConId",GXType.Int16,4,0){Nullable=true},
				new ParDef("@AreaIdRel",GXType.Int16,4,0),
				new ParDef("@DeptoIdRel",GXType.Int16,4,0),
				new ParDef("@FunAdmObr",GXType.NChar,1,0){Nullable=true},
				new ParDef("@FunMenJor",GXType.NChar,1,0){Nullable=true},
				new ParDef("@FunBSE",GXType.Int16,1,0){Nullable=true},
				new ParDef("@FunApoBPS",GXType.Int16,1,0){Nullable=true},
				new ParDef("@FunMarA",GXType.NChar,1,0){Nullable=true},
				new ParDef("@FunMarB",GXType.NChar,1,0){Nullable=true},
				new ParDef("@FunImp1",GXType.Decimal,14,4){Nullable=true},
				new ParDef("@FunImp2",GXType.Decimal,14,4){Nullable=true},
				new ParDef("@FunImp3",GXType.Decimal,14,4){Nullable=true},
				new ParDef("@FunImp4",GXType.Decimal,14,4){Nullable=true},
				new ParDef("@FunImp5",GXType.Decimal,14,4){Nullable=true},
				new ParDef("@FunImp6",GXType.Decimal,14,4){Nullable=true},
				new ParDef("@FunImp7",GXType.Decimal,15,2){Nullable=true},
				new ParDef("@FunImp8",GXType.Decimal,15,2){Nullable=true},
				new ParDef("@FunImp9",GXType.Decimal,15,2){Nullable=true},
				new ParDef("@FunImp10",GXType.Decimal,15,2){Nullable=true},
				new ParDef("@FunImp11",GXType.Decimal,15,2){Nullable=true},
				new ParDef("@FunImp12",GXType.Decimal,15,2){Nullable=true},
				new ParDef("@FunFecIngr",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunFecAnti",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunFecReco",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunDiasTra",GXType.Int16,3,0){Nullable=true},
				new ParDef("@FunFecBaja",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunCauBaja",GXType.Int16,3,0){Nullable=true},
				new ParDef("@FunHrsDiar",GXType.Decimal,5,2){Nullable=true},
				new ParDef("@FunHrsMens",GXType.Decimal,6,2){Nullable=true},
				new ParDef("@FunHLInclu",GXType.Int16,3,0){Nullable=true},
				new ParDef("@FunHLSegSa",GXType.Int16,3,0){Nullable=true},
				new ParDef("@FunHLSSTem",GXType.Int16,3,0){Nullable=true},
				new ParDef("@FunHLExone",GXType.Int16,3,0){Nullable=true},
				new ParDef("@FunHLVinFu",GXType.Int16,4,0){Nullable=true},
				new ParDef("@FunHLComEs",GXType.Int16,4,0){Nullable=true},
				new ParDef("@FunHLHorSe",GXType.Int16,3,0){Nullable=true},
				new ParDef("@FunHLCanDi",GXType.Int16,2,0){Nullable=true},
				new ParDef("@FunHLCateg",GXType.Int32,6,0){Nullable=true},
				new ParDef("@FunPTCobra",GXType.NChar,2,0){Nullable=true},
				new ParDef("@FunPTTipo",GXType.NChar,1,0){Nullable=true},
				new ParDef("@FunPTTipo1",GXType.NChar,1,0){Nullable=true},
				new ParDef("@FunPTInclu",GXType.NChar,1,0){Nullable=true},
				new ParDef("@FunPtPais",GXType.Int32,5,0){Nullable=true},
				new ParDef("@FunPTForza",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunPTOrden",GXType.Int16,4,0){Nullable=true},
				new ParDef("@PTCant",GXType.Decimal,8,2){Nullable=true},
				new ParDef("@FunAlHl",GXType.Int16,4,0){Nullable=true},
				new ParDef("@FunHlPais",GXType.Int32,5,0){Nullable=true},
				new ParDef("@FunHlAsigF",GXType.NChar,1,0){Nullable=true},
				new ParDef("@FunHlCodAc",GXType.Int16,3,0){Nullable=true},
				new ParDef("@FunHlDj",GXType.NChar,1,0){Nullable=true},
				new ParDef("@FunHlFechD",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunContVto",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunFecMovF",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunFecIDis",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunFecFDis",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunFecIBse",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunFecFBse",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunFecISp",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunFecFSp",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunFecISus",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunFecFSus",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunRubApor",GXType.Int16,2,0){Nullable=true},
				new ParDef("@FunCBNExp",GXType.Int32,6,0){Nullable=true},
				new ParDef("@FunCBCCarg",GXType.Int32,6,0){Nullable=true},
				new ParDef("@FunCBCSitu",GXType.NChar,2,0){Nullable=true},
				new ParDef("@FunCBCHora",GXType.NChar,2,0){Nullable=true},
				new ParDef("@FunCBCRemu",GXType.NChar,2,0){Nullable=true},
				new ParDef("@FunCBInter",GXType.Int32,2,0){Nullable=true},
				new ParDef("@FunCBFDesd",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunCBFHast",GXType.Date,8,0){Nullable=true},
				new ParDef("@FunPermane",GXType.Int16,2,0){Nullable=true},
				new ParDef("@FunAlCorLi",GXType.Int32,6,0),
				new ParDef("@FunFecVaci",GXType.Date,8,0),
				new ParDef("@AreaIdRelD",GXType.Int16,4,0),
				new ParDef("@TraId",GXType.Int16,3,0){Nullable=true},
				new ParDef("@DiLId",GXType.Int16,2,0){Nullable=true},
				new ParDef("@AumId",GXType.Int16,2,0){Nullable=true},
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@FunAL",GXType.Int16,4,0)
				};
				// Cursor 37, the DELETE, removes the row with this FunId and FunAL; both keys are
				// required and carry no Nullable.
				Object[] prmT000J39;
				prmT000J39 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0),
				new ParDef("@FunAL",GXType.Int16,4,0)
				};
				// prmT000J40 to prmT000J53 are the third copy of the lookup keys, for cursors 38
				// to 51, with the same types as the other two copies.
				Object[] prmT000J40;
				prmT000J40 = new Object[] {
				new ParDef("@FunCarId",GXType.Int16,4,0){Nullable=true}
				};
				Object[] prmT000J41;
				prmT000J41 = new Object[] {
				new ParDef("@FunCatId",GXType.Int16,3,0){Nullable=true}
				};
				Object[] prmT000J42;
				prmT000J42 = new Object[] {
				new ParDef("@TraId",GXType.Int16,3,0){Nullable=true}
				};
				Object[] prmT000J43;
				prmT000J43 = new Object[] {
				new ParDef("@DiLId",GXType.Int16,2,0){Nullable=true}
				};
				Object[] prmT000J44;
				prmT000J44 = new Object[] {
				new ParDef("@AumId",GXType.Int16,2,0){Nullable=true}
				};
				Object[] prmT000J45;
				prmT000J45 = new Object[] {
				new ParDef("@FunHLTipRe",GXType.Int16,4,0){Nullable=true}
				};
				Object[] prmT000J46;
				prmT000J46 = new Object[] {
				new ParDef("@PTCarId",GXType.Int16,4,0){Nullable=true}
				};
				Object[] prmT000J47;
				prmT000J47 = new Object[] {
				new ParDef("@PTConId",GXType.Int16,4,0){Nullable=true}
				};
				Object[] prmT000J48;
				prmT000J48 = new Object[] {
				new ParDef("@CalFerId",GXType.NChar,1,0){Nullable=true}
				};
				Object[] prmT000J49;
				prmT000J49 = new Object[] {
				new ParDef("@FunGruCod",GXType.Int16,3,0)
				};
				Object[] prmT000J50;
				prmT000J50 = new Object[] {
				new ParDef("@FunGruCod",GXType.Int16,3,0),
				new ParDef("@FunSBGruCo",GXType.Int32,5,0)
				};
				Object[] prmT000J51;
				prmT000J51 = new Object[] {
				new ParDef("@FunGruCod",GXType.Int16,3,0),
				new ParDef("@FunSBGruCo",GXType.Int32,5,0),
				new ParDef("@CapCod",GXType.Int16,4,0)
				};
				Object[] prmT000J52;
				prmT000J52 = new Object[] {
				new ParDef("@FunGruCod",GXType.Int16,3,0),
				new ParDef("@FunSBGruCo",GXType.Int32,5,0),
				new ParDef("@CapCod",GXType.Int16,4,0),
				new ParDef("@BandejaCod",GXType.Int16,4,0)
				};
				Object[] prmT000J53;
				prmT000J53 = new Object[] {
				new ParDef("@AreaIdRel",GXType.Int16,4,0),
				new ParDef("@DeptoIdRel",GXType.Int16,4,0)
				};
				// prmT000J54 to prmT000J62, for cursors 52 to 60, all pass FunId and FunAL, even
				// where the table names its columns otherwise: cursor 52 binds them to MovFunId
				// and MovFunAL of Movimien. Each of these statements is TOP 1, so it returns at
				// most one row of that table for the position.
				Object[] prmT000J54;
				prmT000J54 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0){Nullable=true},
				new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
				};
				// prmT000J55 to prmT000J62 go to PlanLice, CargosHi, CargosFA, Remunera, MesCargo,
				// CargosCC, CargosCa and AudFun, in that order, each queried by FunId and FunAL.
				Object[] prmT000J55;
				prmT000J55 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0){Nullable=true},
				new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
				};
				Object[] prmT000J56;
				prmT000J56 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0){Nullable=true},
				new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
				};
				Object[] prmT000J57;
				prmT000J57 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0){Nullable=true},
				new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
				};
				Object[] prmT000J58;
				prmT000J58 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0){Nullable=true},
				new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
				};
				Object[] prmT000J59;
				prmT000J59 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0){Nullable=true},
				new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
				};
				Object[] prmT000J60;
				prmT000J60 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0){Nullable=true},
				new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
				};
				Object[] prmT000J61;
				prmT000J61 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0){Nullable=true},
				new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
				};
				Object[] prmT000J62;
				prmT000J62 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0){Nullable=true},
				new ParDef("@FunAL",GXType.Int16,4,0){Nullable=true}
				};
				// Cursor 61 takes FunId only and lists every FunAL of that employee in ascending
				// order. Along with cursor 17, it is one of the two SELECTs here that pass 100 to
				// CursorDef where the other reads pass 1, in step with their OPTION (FAST 100)
				// hint.
				Object[] prmT000J63;
				prmT000J63 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				};
				// The statements in cursor order. Cursor 0 reads with UPDLOCK, so in SQL Server
				// the row stays locked against other update locks until the transaction ends.
				// Cursor 1 and every other SELECT use NOLOCK, taking no shared locks, so they can
				// see rows another transaction has not yet committed. Cursor 17 joins the related
				// tables with LEFT JOIN, so a position still comes back when a related row is
				// absent, with that table's columns null.
				def= new CursorDef[] {
					new CursorDef("T000J2", "SELECT [CalFerId], [FunId], [FunGruCod], [FunSBGruCo], [CapCod], [BandejaCod], [FunCarId], [PTCarId], [FunCatId], [FunHLTipRe], [PTConId], [AreaIdRel], [DeptoIdRel], [FunAL], [FunAdmObr], [FunMenJor], [FunBSE], [FunApoBPS], [FunMarA], [FunMarB], [FunImp1], [FunImp2], [FunImp3], [FunImp4], [FunImp5], [FunImp6], [FunImp7], [FunImp8], [FunImp9], [FunImp10], [FunImp11], [FunImp12], [FunFecIngr], [FunFecAnti], [FunFecReco], [FunDiasTra], [FunFecBaja], [FunCauBaja], [FunHrsDiar], [FunHrsMens], [FunHLInclu], [FunHLSegSa], [FunHLSSTem], [FunHLExone], [FunHLVinFu], [FunHLComEs], [FunHLHorSe], [FunHLCanDi], [FunHLCateg], [FunPTCobra], [FunPTTipo], [FunPTTipo1], [FunPTInclu], [FunPtPais], [FunPTForza], [FunPTOrden], [PTCant], [FunAlHl], [FunHlPais], [FunHlAsigF], [FunHlCodAc], [FunHlDj], [FunHlFechD], [FunContVto], [FunFecMovF], [FunFecIDis], [FunFecFDis], [FunFecIBse], [FunFecFBse], [FunFecISp], [FunFecFSp], [FunFecISus], [FunFecFSus], [FunRubApor], [FunCBNExp], [FunCBCCarg], [FunCBCSitu], [FunCBCHora], [FunCBCRemu], [FunCBInter], [FunCBFDesd], [FunCBFHast], [FunPermane], [FunAlCorLi], [FunFecVaci], [AreaIdRelD], [TraId], [DiLId], [AumId] FROM [CargosFu] WITH (UPDLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J3", "SELECT [CalFerId], [FunId], [FunGruCod], [FunSBGruCo], [CapCod], [BandejaCod], [FunCarId], [PTCarId], [FunCatId], [FunHLTipRe], [PTConId], [AreaIdRel], [DeptoIdRel], [FunAL], [FunAdmObr], [FunMenJor], [FunBSE], [FunApoBPS], [FunMarA], [FunMarB], [FunImp1], [FunImp2], [FunImp3], [FunImp4], [FunImp5], [FunImp6], [FunImp7], [FunImp8], [FunImp9], [FunImp10], [FunImp11], [FunImp12], [FunFecIngr], [FunFecAnti], [FunFecReco], [FunDiasTra], [FunFecBaja], [FunCauBaja], [FunHrsDiar], [FunHrsMens], [FunHLInclu], [FunHLSegSa], [FunHLSSTem], [FunHLExone], [FunHLVinFu], [FunHLComEs], [FunHLHorSe], [FunHLCanDi], [FunHLCateg], [FunPTCobra], [FunPTTipo], [FunPTTipo1], [FunPTInclu], [FunPtPais], [FunPTForza], [FunPTOrden], [PTCant], [FunAlHl], [FunHlPais], [FunHlAsigF], [FunHlCodAc], [FunHlDj], [FunHlFechD], [FunContVto], [FunFecMovF], [FunFecIDis], [FunFecFDis], [FunFecIBse], [FunFecFBse], [FunFecISp], [FunFecFSp], [FunFecISus], [FunFecFSus], [FunRubApor], [FunCBNExp], [FunCBCCarg], [FunCBCSitu], [FunCBCHora], [FunCBCRemu], [FunCBInter], [FunCBFDesd], [FunCBFHast], [FunPermane], [FunAlCorLi], [FunFecVaci], [AreaIdRelD], [TraId], [DiLId], [AumId] FROM [CargosFu] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J3,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J4", "SELECT [TraDesc] FROM [LugarTra] WITH (NOLOCK) WHERE [TraId] = @TraId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J5", "SELECT [DilDesc] FROM [DiasLice] WITH (NOLOCK) WHERE [DiLId] = @DiLId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J5,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J6", "SELECT [AumDesc] FROM [Aumento] WITH (NOLOCK) WHERE [AumId] = @AumId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J6,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J7", "SELECT [CalFerDsc] FROM [CalFer] WITH (NOLOCK) WHERE [CalFerId] = @CalFerId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J8", "SELECT [FunApCId], [FunNom1], [FunNom2], [FunApe1], [FunApe2], [FunNomApe], [FunActEgr], [FunDocumNr], [FunDocumTi] FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J8,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J9", "SELECT [GrupoDsc] AS FunGruDsc FROM [GrupoTra] WITH (NOLOCK) WHERE [GrupoCod] = @FunGruCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J9,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J10", "SELECT [SbGrupoDsc] AS FunSBGruDs FROM [SbGrupoT] WITH (NOLOCK) WHERE [GrupoCod] = @FunGruCod AND [SbGrupoCod] = @FunSBGruCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J10,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J11", "SELECT [CapDesc] FROM [Capitulo] WITH (NOLOCK) WHERE [GrupoCod] = @FunGruCod AND [SbGrupoCod] = @FunSBGruCo AND [CapCod] = @CapCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J11,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J12", "SELECT [GrupoCod], [SbGrupoCod], [BandejaDsc] FROM [BandejaT] WITH (NOLOCK) WHERE [GrupoCod] = @FunGruCod AND [SbGrupoCod] = @FunSBGruCo AND [CapCod] = @CapCod AND [BandejaCod] = @BandejaCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J12,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J13", "SELECT [CarDesc] AS FunCarDesc FROM [Cargos] WITH (NOLOCK) WHERE [CarId] = @FunCarId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J13,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J14", "SELECT [CarDesc] AS PTCarDesc FROM [Cargos] WITH (NOLOCK) WHERE [CarId] = @PTCarId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J14,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J15", "SELECT [CatDes] AS FunCatDes FROM [Categori] WITH (NOLOCK) WHERE [CatId] = @FunCatId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J15,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J16", "SELECT [TRemDsc] AS FunHlRemDs FROM [TipoRem] WITH (NOLOCK) WHERE [TRemId] = @FunHLTipRe ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J16,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J17", "SELECT [ConDesc] AS PTConDesc FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @PTConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J17,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J18", "SELECT [DeptoRelDe] FROM [CarAreDe] WITH (NOLOCK) WHERE [AreaIdRel] = @AreaIdRel AND [DeptoIdRel] = @DeptoIdRel ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J18,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J19", "SELECT TM1.[CalFerId], TM1.[FunId], TM1.[FunGruCod], TM1.[FunSBGruCo], TM1.[CapCod], TM1.[BandejaCod], TM1.[FunCarId], TM1.[PTCarId], TM1.[FunCatId], TM1.[FunHLTipRe], TM1.[PTConId], TM1.[AreaIdRel], TM1.[DeptoIdRel], T2.[FunApCId], T2.[FunNom1], T2.[FunNom2], T2.[FunApe1], T2.[FunApe2], T15.[GrupoCod], T15.[SbGrupoCod], T2.[FunNomApe], TM1.[FunAL], T2.[FunActEgr], T2.[FunDocumNr], T2.[FunDocumTi], TM1.[FunAdmObr], TM1.[FunMenJor], TM1.[FunBSE], TM1.[FunApoBPS], T3.[CarDesc] AS FunCarDesc, T4.[CatDes] AS FunCatDes, T5.[TraDesc], TM1.[FunMarA], TM1.[FunMarB], TM1.[FunImp1], TM1.[FunImp2], TM1.[FunImp3], TM1.[FunImp4], TM1.[FunImp5], TM1.[FunImp6], TM1.[FunImp7], TM1.[FunImp8], TM1.[FunImp9], TM1.[FunImp10], TM1.[FunImp11], TM1.[FunImp12], TM1.[FunFecIngr], TM1.[FunFecAnti], TM1.[FunFecReco], TM1.[FunDiasTra], T6.[DilDesc], TM1.[FunFecBaja], TM1.[FunCauBaja], T7.[AumDesc], TM1.[FunHrsDiar], TM1.[FunHrsMens], TM1.[FunHLInclu], TM1.[FunHLSegSa], TM1.[FunHLSSTem], T8.[TRemDsc] AS FunHlRemDs, TM1.[FunHLExone], TM1.[FunHLVinFu], TM1.[FunHLComEs], TM1.[FunHLHorSe], TM1.[FunHLCanDi], TM1.[FunHLCateg], TM1.[FunPTCobra], TM1.[FunPTTipo], TM1.[FunPTTipo1], TM1.[FunPTInclu], TM1.[FunPtPais], TM1.[FunPTForza], TM1.[FunPTOrden], T9.[CarDesc] AS PTCarDesc, TM1.[PTCant], T10.[ConDesc] AS PTConDesc, TM1.[FunAlHl], TM1.[FunHlPais], TM1.[FunHlAsigF], TM1.[FunHlCodAc], TM1.[FunHlDj], TM1.[FunHlFechD], TM1.[FunContVto], T11.[CalFerDsc], TM1.[FunFecMovF], TM1.[FunFecIDis], TM1.[FunFecFDis], TM1.[FunFecIBse], TM1.[FunFecFBse], TM1.[FunFecISp], TM1.[FunFecFSp], TM1.[FunFecISus], TM1.[FunFecFSus], TM1.[FunRubApor], TM1.[FunCBNExp], TM1.[FunCBCCarg], TM1.[FunCBCSitu], TM1.[FunCBCHora], TM1.[FunCBCRemu], TM1.[FunCBInter], TM1.[FunCBFDesd], TM1.[FunCBFHast], TM1.[FunPermane], TM1.[FunAlCorLi], TM1.[FunFecVaci], T14.[CapDesc], T15.[BandejaDsc], T12.[GrupoDsc] AS FunGruDsc, T13.[SbGrupoDsc] AS FunSBGruDs, TM1.[AreaIdRelD], T16.[DeptoRelDe], TM1.[TraId], TM1.[DiLId], TM1.[AumId] FROM ([CargosFu] TM1 WITH (NOLOCK) LEFT JOIN [Funciona] T2 WITH (NOLOCK) ON T2.[FunId] = TM1.[FunId] LEFT JOIN [Cargos] T3 WITH (NOLOCK) ON T3.[CarId] = TM1.[FunCarId] LEFT JOIN [Categori] T4 WITH (NOLOCK) ON T4.[CatId] = TM1.[FunCatId] LEFT JOIN [LugarTra] T5 WITH (NOLOCK) ON T5.[TraId] = TM1.[TraId] LEFT JOIN [DiasLice] T6 WITH (NOLOCK) ON T6.[DiLId] = TM1.[DiLId] LEFT JOIN [Aumento] T7 WITH (NOLOCK) ON T7.[AumId] = TM1.[AumId] LEFT JOIN [TipoRem] T8 WITH (NOLOCK) ON T8.[TRemId] = TM1.[FunHLTipRe] LEFT JOIN [Cargos] T9 WITH (NOLOCK) ON T9.[CarId] = TM1.[PTCarId] LEFT JOIN [Concept] T10 WITH (NOLOCK) ON T10.[ConId] = TM1.[PTConId] LEFT JOIN [CalFer] T11 WITH (NOLOCK) ON T11.[CalFerId] = TM1.[CalFerId] LEFT JOIN [GrupoTra] T12 WITH (NOLOCK) ON T12.[GrupoCod] = TM1.[FunGruCod] LEFT JOIN [SbGrupoT] T13 WITH (NOLOCK) ON T13.[GrupoCod] = TM1.[FunGruCod] AND T13.[SbGrupoCod] = TM1.[FunSBGruCo] LEFT JOIN [Capitulo] T14 WITH (NOLOCK) ON T14.[GrupoCod] = TM1.[FunGruCod] AND T14.[SbGrupoCod] = TM1.[FunSBGruCo] AND T14.[CapCod] = TM1.[CapCod] LEFT JOIN [BandejaT] T15 WITH (NOLOCK) ON T15.[GrupoCod] = TM1.[FunGruCod] AND T15.[SbGrupoCod] = TM1.[FunSBGruCo] AND T15.[CapCod] = TM1.[CapCod] AND T15.[BandejaCod] = TM1.[BandejaCod] LEFT JOIN [CarAreDe] T16 WITH (NOLOCK) ON T16.[AreaIdRel] = TM1.[AreaIdRel] AND T16.[DeptoIdRel] = TM1.[DeptoIdRel]) WHERE TM1.[FunId] = @FunId and TM1.[FunAL] = @FunAL ORDER BY TM1.[FunId], TM1.[FunAL]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000J19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J20", "SELECT [CarDesc] AS FunCarDesc FROM [Cargos] WITH (NOLOCK) WHERE [CarId] = @FunCarId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J20,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J21", "SELECT [CatDes] AS FunCatDes FROM [Categori] WITH (NOLOCK) WHERE [CatId] = @FunCatId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J21,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J22", "SELECT [TraDesc] FROM [LugarTra] WITH (NOLOCK) WHERE [TraId] = @TraId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J22,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J23", "SELECT [DilDesc] FROM [DiasLice] WITH (NOLOCK) WHERE [DiLId] = @DiLId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J23,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J24", "SELECT [AumDesc] FROM [Aumento] WITH (NOLOCK) WHERE [AumId] = @AumId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J24,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J25", "SELECT [TRemDsc] AS FunHlRemDs FROM [TipoRem] WITH (NOLOCK) WHERE [TRemId] = @FunHLTipRe ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J25,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J26", "SELECT [CarDesc] AS PTCarDesc FROM [Cargos] WITH (NOLOCK) WHERE [CarId] = @PTCarId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J26,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J27", "SELECT [ConDesc] AS PTConDesc FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @PTConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J27,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J28", "SELECT [CalFerDsc] FROM [CalFer] WITH (NOLOCK) WHERE [CalFerId] = @CalFerId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J28,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J29", "SELECT [GrupoDsc] AS FunGruDsc FROM [GrupoTra] WITH (NOLOCK) WHERE [GrupoCod] = @FunGruCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J29,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J30", "SELECT [SbGrupoDsc] AS FunSBGruDs FROM [SbGrupoT] WITH (NOLOCK) WHERE [GrupoCod] = @FunGruCod AND [SbGrupoCod] = @FunSBGruCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J30,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J31", "SELECT [CapDesc] FROM [Capitulo] WITH (NOLOCK) WHERE [GrupoCod] = @FunGruCod AND [SbGrupoCod] = @FunSBGruCo AND [CapCod] = @CapCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J31,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J32", "SELECT [GrupoCod], [SbGrupoCod], [BandejaDsc] FROM [BandejaT] WITH (NOLOCK) WHERE [GrupoCod] = @FunGruCod AND [SbGrupoCod] = @FunSBGruCo AND [CapCod] = @CapCod AND [BandejaCod] = @BandejaCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J32,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J33", "SELECT [DeptoRelDe] FROM [CarAreDe] WITH (NOLOCK) WHERE [AreaIdRel] = @AreaIdRel AND [DeptoIdRel] = @DeptoIdRel ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J33,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J34", "SELECT [FunId], [FunAL] FROM [CargosFu] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000J34,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J35", "SELECT TOP 1 [FunId], [FunAL] FROM [CargosFu] WITH (NOLOCK) WHERE ( [FunAL] > @FunAL) and [FunId] = @FunId ORDER BY [FunId], [FunAL]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000J35,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T000J36", "SELECT TOP 1 [FunId], [FunAL] FROM [CargosFu] WITH (NOLOCK) WHERE ( [FunAL] < @FunAL) and [FunId] = @FunId ORDER BY [FunId] DESC, [FunAL] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000J36,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T000J37", "INSERT INTO [CargosFu]([CalFerId], [FunId], [FunGruCod], [FunSBGruCo], [CapCod], [BandejaCod], [FunCarId], [PTCarId], [FunCatId], [FunHLTipRe], [PTConId], [AreaIdRel], [DeptoIdRel], [FunAL], [FunAdmObr], [FunMenJor], [FunBSE], [FunApoBPS], [FunMarA], [FunMarB], [FunImp1], [FunImp2], [FunImp3], [FunImp4], [FunImp5], [FunImp6], [FunImp7], [FunImp8], [FunImp9], [FunImp10], [FunImp11], [FunImp12], [FunFecIngr], [FunFecAnti], [FunFecReco], [FunDiasTra], [FunFecBaja], [FunCauBaja], [FunHrsDiar], [FunHrsMens], [FunHLInclu], [FunHLSegSa], [FunHLSSTem], [FunHLExone], [FunHLVinFu], [FunHLComEs], [FunHLHorSe], [FunHLCanDi], [FunHLCateg], [FunPTCobra], [FunPTTipo], [FunPTTipo1], [FunPTInclu], [FunPtPais], [FunPTForza], [FunPTOrden], [PTCant], [FunAlHl], [FunHlPais], [FunHlAsigF], [FunHlCodAc], [FunHlDj], [FunHlFechD], [FunContVto], [FunFecMovF], [FunFecIDis], [FunFecFDis], [FunFecIBse], [FunFecFBse], [FunFecISp], [FunFecFSp], [FunFecISus], [FunFecFSus], [FunRubApor], [FunCBNExp], [FunCBCCarg], [FunCBCSitu], [FunCBCHora], [FunCBCRemu], [FunCBInter], [FunCBFDesd], [FunCBFHast], [FunPermane], [FunAlCorLi], [FunFecVaci], [AreaIdRelD], [TraId], [DiLId], [AumId]) VALUES(@CalFerId, @FunId, @FunGruCod, @FunSBGruCo, @CapCod, @BandejaCod, @FunCarId, @PTCarId, @FunCatId, @FunHLTipRe, @PTConId, @AreaIdRel, @DeptoIdRel, @FunAL, @FunAdmObr, @FunMenJor, @FunBSE, @FunApoBPS, @FunMarA, @FunMarB, @FunImp1, @FunImp2, @FunImp3, @FunImp4, @FunImp5, @FunImp6, @FunImp7, @FunImp8, @FunImp9, @FunImp10, @FunImp11, @FunImp12, @FunFecIngr, @FunFecAnti, @FunFecReco, @FunDiasTra, @FunFecBaja, @FunCauBaja, @FunHrsDiar, @FunHrsMens, @FunHLInclu, @FunHLSegSa, @FunHLSSTem, @FunHLExone, @FunHLVinFu, @FunHLComEs, @FunHLHorSe, @FunHLCanDi, @FunHLCateg, @FunPTCobra, @FunPTTipo, @FunPTTipo1, @FunPTInclu, @FunPtPais, @FunPTForza, @FunPTOrden, @PTCant, @FunAlHl, @FunHlPais, @FunHlAsigF, @FunHlCodAc, @FunHlDj, @FunHlFechD, @FunContVto, @FunFecMovF, @FunFecIDis, @FunFecFDis, @FunFecIBse, @FunFecFBse, @FunFecISp, @FunFecFSp, @FunFecISus, @FunFecFSus, @FunRubApor, @FunCBNExp, @FunCBCCarg, @FunCBCSitu, @FunCBCHora, @FunCBCRemu, @FunCBInter, @FunCBFDesd, @FunCBFHast, @FunPermane, @FunAlCorLi, @FunFecVaci, @AreaIdRelD, @TraId, @DiLId, @AumId)", GxErrorMask.GX_NOMASK,prmT000J37)
					,new CursorDef("T000J38", "UPDATE [CargosFu] SET [CalFerId]=@CalFerId, [FunGruCod]=@FunGruCod, [FunSBGruCo]=@FunSBGruCo, [CapCod]=@CapCod, [BandejaCod]=@BandejaCod, [FunCarId]=@FunCarId, [PTCarId]=@PTCarId, [FunCatId]=@FunCatId, [FunHLTipRe]=@FunHLTipRe, [PTConId]=@PTConId, [AreaIdRel]=@AreaIdRel, [DeptoIdRel]=@DeptoIdRel, [FunAdmObr]=@FunAdmObr, [FunMenJor]=@FunMenJor, [FunBSE]=@FunBSE, [FunApoBPS]=@FunApoBPS, [FunMarA]=@FunMarA, [FunMarB]=@FunMarB, [FunImp1]=@FunImp1, [FunImp2]=@FunImp2, [FunImp3]=@FunImp3, [FunImp4]=@FunImp4, [FunImp5]=@FunImp5, [FunImp6]=@FunImp6, [FunImp7]=@FunImp7, [FunImp8]=@FunImp8, [FunImp9]=@FunImp9, [FunImp10]=@FunImp10, [FunImp11]=@FunImp11, [FunImp12]=@FunImp12, [FunFecIngr]=@FunFecIngr, [FunFecAnti]=@FunFecAnti, [FunFecReco]=@FunFecReco, [FunDiasTra]=@FunDiasTra, [FunFecBaja]=@FunFecBaja, [FunCauBaja]=@FunCauBaja, [FunHrsDiar]=@FunHrsDiar, [FunHrsMens]=@FunHrsMens, [FunHLInclu]=@FunHLInclu, [FunHLSegSa]=@FunHLSegSa, [FunHLSSTem]=@FunHLSSTem, [FunHLExone]=@FunHLExone, [FunHLVinFu]=@FunHLVinFu, [FunHLComEs]=@FunHLComEs, [FunHLHorSe]=@FunHLHorSe, [FunHLCanDi]=@FunHLCanDi, [FunHLCateg]=@FunHLCateg, [FunPTCobra]=@FunPTCobra, [FunPTTipo]=@FunPTTipo, [FunPTTipo1]=@FunPTTipo1, [FunPTInclu]=@FunPTInclu, [FunPtPais]=@FunPtPais, [FunPTForza]=@FunPTForza, [FunPTOrden]=@FunPTOrden, [PTCant]=@PTCant, [FunAlHl]=@FunAlHl, [FunHlPais]=@FunHlPais, [FunHlAsigF]=@FunHlAsigF, [FunHlCodAc]=@FunHlCodAc, [FunHlDj]=@FunHlDj, [FunHlFechD]=@FunHlFechD, [FunContVto]=@FunContVto, [FunFecMovF]=@FunFecMovF, [FunFecIDis]=@FunFecIDis, [FunFecFDis]=@FunFecFDis, [FunFecIBse]=@FunFecIBse, [FunFecFBse]=@FunFecFBse, [FunFecISp]=@FunFecISp, [FunFecFSp]=@FunFecFSp, [FunFecISus]=@FunFecISus, [FunFecFSus]=@FunFecFSus, [FunRubApor]=@FunRubApor, [FunCBNExp]=@FunCBNExp, [FunCBCCarg]=@FunCBCCarg, [FunCBCSitu]=@FunCBCSitu, [FunCBCHora]=@FunCBCHora, [FunCBCRemu]=@FunCBCRemu, [FunCBInter]=@FunCBInter, [FunCBFDesd]=@FunCBFDesd, [FunCBFHast]=@FunCBFHast, [FunPermane]=@FunPermane, [FunAlCorLi]=@FunAlCorLi, [FunFecVaci]=@FunFecVaci, [AreaIdRelD]=@AreaIdRelD, [TraId]=@TraId, [DiLId]=@DiLId, [AumId]=@AumId  WHERE [FunId] = @FunId AND [FunAL] = @FunAL", GxErrorMask.GX_NOMASK,prmT000J38)
					,new CursorDef("T000J39", "DELETE FROM [CargosFu]  WHERE [FunId] = @FunId AND [FunAL] = @FunAL", GxErrorMask.GX_NOMASK,prmT000J39)
					,new CursorDef("T000J40", "SELECT [CarDesc] AS FunCarDesc FROM [Cargos] WITH (NOLOCK) WHERE [CarId] = @FunCarId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J40,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J41", "SELECT [CatDes] AS FunCatDes FROM [Categori] WITH (NOLOCK) WHERE [CatId] = @FunCatId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J41,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J42", "SELECT [TraDesc] FROM [LugarTra] WITH (NOLOCK) WHERE [TraId] = @TraId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J42,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J43", "SELECT [DilDesc] FROM [DiasLice] WITH (NOLOCK) WHERE [DiLId] = @DiLId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J43,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J44", "SELECT [AumDesc] FROM [Aumento] WITH (NOLOCK) WHERE [AumId] = @AumId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J44,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J45", "SELECT [TRemDsc] AS FunHlRemDs FROM [TipoRem] WITH (NOLOCK) WHERE [TRemId] = @FunHLTipRe ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J45,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J46", "SELECT [CarDesc] AS PTCarDesc FROM [Cargos] WITH (NOLOCK) WHERE [CarId] = @PTCarId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J46,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J47", "SELECT [ConDesc] AS PTConDesc FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @PTConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J47,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J48", "SELECT [CalFerDsc] FROM [CalFer] WITH (NOLOCK) WHERE [CalFerId] = @CalFerId ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J48,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J49", "SELECT [GrupoDsc] AS FunGruDsc FROM [GrupoTra] WITH (NOLOCK) WHERE [GrupoCod] = @FunGruCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J49,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J50", "SELECT [SbGrupoDsc] AS FunSBGruDs FROM [SbGrupoT] WITH (NOLOCK) WHERE [GrupoCod] = @FunGruCod AND [SbGrupoCod] = @FunSBGruCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J50,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J51", "SELECT [CapDesc] FROM [Capitulo] WITH (NOLOCK) WHERE [GrupoCod] = @FunGruCod AND [SbGrupoCod] = @FunSBGruCo AND [CapCod] = @CapCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J51,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J52", "SELECT [BandejaDsc] FROM [BandejaT] WITH (NOLOCK) WHERE [GrupoCod] = @FunGruCod AND [SbGrupoCod] = @FunSBGruCo AND [CapCod] = @CapCod AND [BandejaCod] = @BandejaCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J52,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J53", "SELECT [DeptoRelDe] FROM [CarAreDe] WITH (NOLOCK) WHERE [AreaIdRel] = @AreaIdRel AND [DeptoIdRel] = @DeptoIdRel ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J53,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J54", "SELECT TOP 1 [MovId] FROM [Movimien] WITH (NOLOCK) WHERE [MovFunId] = @FunId AND [MovFunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J54,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J55", "SELECT TOP 1 [PLiCorrel] FROM [PlanLice] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J55,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J56", "SELECT TOP 1 [FunId], [FunAL], [CHId] FROM [CargosHi] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J56,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J57", "SELECT TOP 1 [FunId], [FunAL], [FunAId] FROM [CargosFA] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J57,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J58", "SELECT TOP 1 [FunId], [FunAL], [RemCorre] FROM [Remunera] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J58,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J59", "SELECT TOP 1 [MesCargo], [FunId], [FunAL] FROM [MesCargo] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J59,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J60", "SELECT TOP 1 [FunId], [FunAL], [FunCCId] FROM [CargosCC] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J60,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J61", "SELECT TOP 1 [FunId], [FunAL], [ScrCamId] FROM [CargosCa] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J61,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J62", "SELECT TOP 1 [FunId], [FunAL], [AufFch] FROM [AudFun] WITH (NOLOCK) WHERE [FunId] = @FunId AND [FunAL] = @FunAL ",true, GxErrorMask.GX_NOMASK, false, this,prmT000J62,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T000J63", "SELECT [FunId], [FunAL] FROM [CargosFu] WITH (NOLOCK) WHERE [FunId] = @FunId ORDER BY [FunId], [FunAL]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000J63,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a cursor into the caller's buffers. buf holds one array per
		/// value, and each value goes to element 0 of its array; a column that may be null takes a
		/// second slot right after it, filled by wasNull for the column just read. The buffer types
		/// must be exactly the ones cast here, or the cast throws InvalidCastException. A buf
		/// shorter than the slots used throws IndexOutOfRangeException.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// Cursors 35, 36 and 37 have no case since they return no rows, and any number not
			// listed leaves the buffers untouched. Cursors whose rows have the same shape share
			// one case, so changing the columns of one statement may mean moving its cursor to
			// another case.
			switch ( cursor )
			{
				// Cursors 0 and 1 select the same 89 columns of CargosFu in the same order and
				// differ only in their lock hint, so one reading serves both.
				case 0 :
				// Slots do not line up with column numbers because nullable columns take two.
				// Column 1, CalFerId, fills slots 0 and 1, and columns 2 to 6 take one each, slots
				// 2 to 6. Column 7, FunCarId, goes to slot 7 with its flag in slot 8, and column 8
				// goes to slot 9. String widths follow the column sizes: 1 for single-character
				// codes, 2 for FunPTCobra and the FunCBC codes.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((short[]) buf[9])[0] = rslt.getShort(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((short[]) buf[11])[0] = rslt.getShort(9);
					((bool[]) buf[12])[0] = rslt.wasNull(9);
					((short[]) buf[13])[0] = rslt.getShort(10);
					((bool[]) buf[14])[0] = rslt.wasNull(10);
					((short[]) buf[15])[0] = rslt.getShort(11);
					((bool[]) buf[16])[0] = rslt.wasNull(11);
					((short[]) buf[17])[0] = rslt.getShort(12);
					((short[]) buf[18])[0] = rslt.getShort(13);
					((short[]) buf[19])[0] = rslt.getShort(14);
					((string[]) buf[20])[0] = rslt.getString(15, 1);
					((bool[]) buf[21])[0] = rslt.wasNull(15);
					((string[]) buf[22])[0] = rslt.getString(16, 1);
					((bool[]) buf[23])[0] = rslt.wasNull(16);
					((short[]) buf[24])[0] = rslt.getShort(17);
					((bool[]) buf[25])[0] = rslt.wasNull(17);
					((short[]) buf[26])[0] = rslt.getShort(18);
					((bool[]) buf[27])[0] = rslt.wasNull(18);
					((string[]) buf[28])[0] = rslt.getString(19, 1);
					((bool[]) buf[29])[0] = rslt.wasNull(19);
					((string[]) buf[30])[0] = rslt.getString(20, 1);
					((bool[]) buf[31])[0] = rslt.wasNull(20);
					((decimal[]) buf[32])[0] = rslt.getDecimal(21);
					((bool[]) buf[33])[0] = rslt.wasNull(21);
					((decimal[]) buf[34])[0] = rslt.getDecimal(22);
					((bool[]) buf[35])[0] = rslt.wasNull(22);
					((decimal[]) buf[36])[0] = rslt.getDecimal(23);
					((bool[]) buf[37])[0] = rslt.wasNull(23);
					((decimal[]) buf[38])[0] = rslt.getDecimal(24);
					((bool[]) buf[39])[0] = rslt.wasNull(24);
					((decimal[]) buf[40])[0] = rslt.getDecimal(25);
					((bool[]) buf[41])[0] = rslt.wasNull(25);
					((decimal[]) buf[42])[0] = rslt.getDecimal(26);
					((bool[]) buf[43])[0] = rslt.wasNull(26);
					((decimal[]) buf[44])[0] = rslt.getDecimal(27);
					((bool[]) buf[45])[0] = rslt.wasNull(27);
					((decimal[]) buf[46])[0] = rslt.getDecimal(28);
					((bool[]) buf[47])[0] = rslt.wasNull(28);
					((decimal[]) buf[48])[0] = rslt.getDecimal(29);
					((bool[]) buf[49])[0] = rslt.wasNull(29);
					((decimal[]) buf[50])[0] = rslt.getDecimal(30);
					((bool[]) buf[51])[0] = rslt.wasNull(30);
					((decimal[]) buf[52])[0] = rslt.getDecimal(31);
					((bool[]) buf[53])[0] = rslt.wasNull(31);
					((decimal[]) buf[54])[0] = rslt.getDecimal(32);
					((bool[]) buf[55])[0] = rslt.wasNull(32);
					((DateTime[]) buf[56])[0] = rslt.getGXDate(33);
					((bool[]) buf[57])[0] = rslt.wasNull(33);
					((DateTime[]) buf[58])[0] = rslt.getGXDate(34);
					((bool[]) buf[59])[0] = rslt.wasNull(34);
					((DateTime[]) buf[60])[0] = rslt.getGXDate(35);
					((bool[]) buf[61])[0] = rslt.wasNull(35);
					((short[]) buf[62])[0] = rslt.getShort(36);
					((bool[]) buf[63])[0] = rslt.wasNull(36);
					((DateTime[]) buf[64])[0] = rslt.getGXDate(37);
					((bool[]) buf[65])[0] = rslt.wasNull(37);
					((short[]) buf[66])[0] = rslt.getShort(38);
					((bool[]) buf[67])[0] = rslt.wasNull(38);
					((decimal[]) buf[68])[0] = rslt.getDecimal(39);
					((bool[]) buf[69])[0] = rslt.wasNull(39);
					((decimal[]) buf[70])[0] = rslt.getDecimal(40);
					((bool[]) buf[71])[0] = rslt.wasNull(40);
					((short[]) buf[72])[0] = rslt.getShort(41);
					((bool[]) buf[73])[0] = rslt.wasNull(41);
					((short[]) buf[74])[0] = rslt.getShort(42);
					((bool[]) buf[75])[0] = rslt.wasNull(42);
					((short[]) buf[76])[0] = rslt.getShort(43);
					((bool[]) buf[77])[0] = rslt.wasNull(43);
					((short[]) buf[78])[0] = rslt.getShort(44);
					((bool[]) buf[79])[0] = rslt.wasNull(44);
					((short[]) buf[80])[0] = rslt.getShort(45);
					((bool[]) buf[81])[0] = rslt.wasNull(45);
					((short[]) buf[82])[0] = rslt.getShort(46);
					((bool[]) buf[83])[0] = rslt.wasNull(46);
					((short[]) buf[84])[0] = rslt.getShort(47);
					((bool[]) buf[85])[0] = rslt.wasNull(47);
					((short[]) buf[86])[0] = rslt.getShort(48);
					((bool[]) buf[87])[0] = rslt.wasNull(48);
					((int[]) buf[88])[0] = rslt.getInt(49);
					((bool[]) buf[89])[0] = rslt.wasNull(49);
					((string[]) buf[90])[0] = rslt.getString(50, 2);
					((bool[]) buf[91])[0] = rslt.wasNull(50);
					((string[]) buf[92])[0] = rslt.getString(51, 1);
					((bool[]) buf[93])[0] = rslt.wasNull(51);
					((string[]) buf[94])[0] = rslt.getString(52, 1);
					((bool[]) buf[95])[0] = rslt.wasNull(52);
					((string[]) buf[96])[0] = rslt.getString(53, 1);
					((bool[]) buf[97])[0] = rslt.wasNull(53);
					((int[]) buf[98])[0] = rslt.getInt(54);
					((bool[]) buf[99])[0] = rslt.wasNull(54);
					((DateTime[]) buf[100])[0] = rslt.getGXDate(55);
					((bool[]) buf[101])[0] = rslt.wasNull(55);
					((short[]) buf[102])[0] = rslt.getShort(56);
					((bool[]) buf[103])[0] = rslt.wasNull(56);
					((decimal[]) buf[104])[0] = rslt.getDecimal(57);
					((bool[]) buf[105])[0] = rslt.wasNull(57);
					((short[]) buf[106])[0] = rslt.getShort(58);
					((bool[]) buf[107])[0] = rslt.wasNull(58);
					((int[]) buf[108])[0] = rslt.getInt(59);
					((bool[]) buf[109])[0] = rslt.wasNull(59);
					((string[]) buf[110])[0] = rslt.getString(60, 1);
					((bool[]) buf[111])[0] = rslt.wasNull(60);
					((short[]) buf[112])[0] = rslt.getShort(61);
					((bool[]) buf[113])[0] = rslt.wasNull(61);
					((string[]) buf[114])[0] = rslt.getString(62, 1);
					((bool[]) buf[115])[0] = rslt.wasNull(62);
					((DateTime[]) buf[116])[0] = rslt.getGXDate(63);
					((bool[]) buf[117])[0] = rslt.wasNull(63);
					((DateTime[]) buf[118])[0] = rslt.getGXDate(64);
					((bool[]) buf[119])[0] = rslt.wasNull(64);
					((DateTime[]) buf[120])[0] = rslt.getGXDate(65);
					((bool[]) buf[121])[0] = rslt.wasNull(65);
					((DateTime[]) buf[122])[0] = rslt.getGXDate(66);
					((bool[]) buf[123])[0] = rslt.wasNull(66);
					((DateTime[]) buf[124])[0] = rslt.getGXDate(67);
					((bool[]) buf[125])[0] = rslt.wasNull(67);
					((DateTime[]) buf[126])[0] = rslt.getGXDate(68);
					((bool[]) buf[127])[0] = rslt.wasNull(68);
					((DateTime[]) buf[128])[0] = rslt.getGXDate(69);
					((bool[]) buf[129])[0] = rslt.wasNull(69);
					((DateTime[]) buf[130])[0] = rslt.getGXDate(70);
					((bool[]) buf[131])[0] = rslt.wasNull(70);
					((DateTime[]) buf[132])[0] = rslt.getGXDate(71);
					((bool[]) buf[133])[0] = rslt.wasNull(71);
					((DateTime[]) buf[134])[0] = rslt.getGXDate(72);
					((bool[]) buf[135])[0] = rslt.wasNull(72);
					((DateTime[]) buf[136])[0] = rslt.getGXDate(73);
					((bool[]) buf[137])[0] = rslt.wasNull(73);
					((short[]) buf[138])[0] = rslt.getShort(74);
					((bool[]) buf[139])[0] = rslt.wasNull(74);
					((int[]) buf[140])[0] = rslt.getInt(75);
					((bool[]) buf[141])[0] = rslt.wasNull(75);
					((int[]) buf[142])[0] = rslt.getInt(76);
					((bool[]) buf[143])[0] = rslt.wasNull(76);
					((string[]) buf[144])[0] = rslt.getString(77, 2);
					((bool[]) buf[145])[0] = rslt.wasNull(77);
					((string[]) buf[146])[0] = rslt.getString(78, 2);
					((bool[]) buf[147])[0] = rslt.wasNull(78);
					((string[]) buf[148])[0] = rslt.getString(79, 2);
					((bool[]) buf[149])[0] = rslt.wasNull(79);
					((int[]) buf[150])[0] = rslt.getInt(80);
					((bool[]) buf[151])[0] = rslt.wasNull(80);
					((DateTime[]) buf[152])[0] = rslt.getGXDate(81);
					((bool[]) buf[153])[0] = rslt.wasNull(81);
					((DateTime[]) buf[154])[0] = rslt.getGXDate(82);
					((bool[]) buf[155])[0] = rslt.wasNull(82);
					((short[]) buf[156])[0] = rslt.getShort(83);
					((bool[]) buf[157])[0] = rslt.wasNull(83);
					((int[]) buf[158])[0] = rslt.getInt(84);
					((DateTime[]) buf[159])[0] = rslt.getGXDate(85);
					((short[]) buf[160])[0] = rslt.getShort(86);
					((short[]) buf[161])[0] = rslt.getShort(87);
					((bool[]) buf[162])[0] = rslt.wasNull(87);
					((short[]) buf[163])[0] = rslt.getShort(88);
					((bool[]) buf[164])[0] = rslt.wasNull(88);
					((short[]) buf[165])[0] = rslt.getShort(89);
					((bool[]) buf[166])[0] = rslt.wasNull(89);
					// The last column, AumId, is number 89 and its flag is slot 166, so the
					// buffers for cursors 0 and 1 need 167 slots. Columns 84 to 86 have no flag,
					// which puts FunAlCorLi, FunFecVaci and AreaIdRelD in slots 158, 159 and 160.
					return;
				// Lookups that return one description of up to 30 characters which may be null.
				// These are LugarTra, DiasLice, Aumento, the two Cargos reads and Categori, in
				// each of their three copies. They use two slots: the text in slot 0 and its null
				// flag in slot 1.
				case 2 :
				case 3 :
				case 4 :
				case 11 :
				case 12 :
				case 13 :
				case 18 :
				case 19 :
				case 20 :
				case 21 :
				case 22 :
				case 24 :
				case 38 :
				case 39 :
				case 40 :
				case 41 :
				case 42 :
				case 44 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					// Returns once the single column is copied, so these cursors leave any later
					// slots of buf untouched.
					return;
				// Lookups whose one description of up to 30 characters is read without a null
				// flag, so only slot 0 is filled. These are CalFer, GrupoTra, SbGrupoT, Capitulo,
				// TipoRem and CarAreDe in their copies. Cursor 50 is here too: it reads BandejaT
				// but selects only BandejaDsc, unlike cursors 10 and 30.
				case 5 :
				case 7 :
				case 8 :
				case 9 :
				case 14 :
				case 16 :
				case 23 :
				case 26 :
				case 27 :
				case 28 :
				case 29 :
				case 31 :
				case 43 :
				case 46 :
				case 47 :
				case 48 :
				case 49 :
				case 50 :
				case 51 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					return;
				// Cursor 6 reads nine columns of Funciona into 17 slots; every column except
				// FunNomApe, column 6, has a null flag. FunApCId is a short, the four name parts
				// are 30 characters, FunNomApe is 35, FunActEgr 1, FunDocumNr 15 and FunDocumTi 2.
				// So FunNomApe lands in slot 10 and the flag of FunDocumTi in slot 16.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 30);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((string[]) buf[4])[0] = rslt.getString(3, 30);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((string[]) buf[6])[0] = rslt.getString(4, 30);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((string[]) buf[8])[0] = rslt.getString(5, 30);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((string[]) buf[10])[0] = rslt.getString(6, 35);
					((string[]) buf[11])[0] = rslt.getString(7, 1);
					((bool[]) buf[12])[0] = rslt.wasNull(7);
					((string[]) buf[13])[0] = rslt.getString(8, 15);
					((bool[]) buf[14])[0] = rslt.wasNull(8);
					((string[]) buf[15])[0] = rslt.getString(9, 2);
					((bool[]) buf[16])[0] = rslt.wasNull(9);
					return;
				// Cursors 10 and 30 read BandejaT with GrupoCod and SbGrupoCod before BandejaDsc.
				// Slots 0 and 1 return the group and subgroup codes of the row found, as a short
				// and an int, and slot 2 the description; none of the three has a null flag.
				case 10 :
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					return;
				// The Concept lookups read ConDesc with width 24 rather than 30, with a null flag
				// in slot 1. Cursor 17 reads the same column at that width too, as column 76.
				case 15 :
				case 25 :
				case 45 :
					((string[]) buf[0])[0] = rslt.getString(1, 24);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 17 matches cursor 0 for its first 13 columns, so slots 0 to 18 agree, but
				// its order differs after that. Column 14 is FunApCId of Funciona, with a flag,
				// and FunAL comes only at column 22, slot 32. Columns from joined tables sit among
				// the position's own columns, such as FunCarDesc at column 30, slot 47.
				case 17 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((short[]) buf[9])[0] = rslt.getShort(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((short[]) buf[11])[0] = rslt.getShort(9);
					((bool[]) buf[12])[0] = rslt.wasNull(9);
					((short[]) buf[13])[0] = rslt.getShort(10);
					((bool[]) buf[14])[0] = rslt.wasNull(10);
					((short[]) buf[15])[0] = rslt.getShort(11);
					((bool[]) buf[16])[0] = rslt.wasNull(11);
					((short[]) buf[17])[0] = rslt.getShort(12);
					((short[]) buf[18])[0] = rslt.getShort(13);
					((short[]) buf[19])[0] = rslt.getShort(14);
					((bool[]) buf[20])[0] = rslt.wasNull(14);
					((string[]) buf[21])[0] = rslt.getString(15, 30);
					((bool[]) buf[22])[0] = rslt.wasNull(15);
					((string[]) buf[23])[0] = rslt.getString(16, 30);
					((bool[]) buf[24])[0] = rslt.wasNull(16);
					((string[]) buf[25])[0] = rslt.getString(17, 30);
					((bool[]) buf[26])[0] = rslt.wasNull(17);
					((string[]) buf[27])[0] = rslt.getString(18, 30);
					((bool[]) buf[28])[0] = rslt.wasNull(18);
					((short[]) buf[29])[0] = rslt.getShort(19);
					((int[]) buf[30])[0] = rslt.getInt(20);
					((string[]) buf[31])[0] = rslt.getString(21, 35);
					((short[]) buf[32])[0] = rslt.getShort(22);
					((string[]) buf[33])[0] = rslt.getString(23, 1);
					((bool[]) buf[34])[0] = rslt.wasNull(23);
					((string[]) buf[35])[0] = rslt.getString(24, 15);
					((bool[]) buf[36])[0] = rslt.wasNull(24);
					((string[]) buf[37])[0] = rslt.getString(25, 2);
					((bool[]) buf[38])[0] = rslt.wasNull(25);
					((string[]) buf[39])[0] = rslt.getString(26, 1);
					((bool[]) buf[40])[0] = rslt.wasNull(26);
					((string[]) buf[41])[0] = rslt.getString(27, 1);
					((bool[]) buf[42])[0] = rslt.wasNull(27);
					((short[]) buf[43])[0] = rslt.getShort(28);
					((bool[]) buf[44])[0] = rslt.wasNull(28);
					((short[]) buf[45])[0] = rslt.getShort(29);
					((bool[]) buf[46])[0] = rslt.wasNull(29);
					((string[]) buf[47])[0] = rslt.getString(30, 30);
					((bool[]) buf[48])[0] = rslt.wasNull(30);
					((string[]) buf[49])[0] = rslt.getString(31, 30);
					((bool[]) buf[50])[0] = rslt.wasNull(31);
					((string[]) buf[51])[0] = rslt.getString(32, 30);
					((bool[]) buf[52])[0] = rslt.wasNull(32);
					((string[]) buf[53])[0] = rslt.getString(33, 1);
					((bool[]) buf[54])[0] = rslt.wasNull(33);
					((string[]) buf[55])[0] = rslt.getString(34, 1);
					((bool[]) buf[56])[0] = rslt.wasNull(34);
					((decimal[]) buf[57])[0] = rslt.getDecimal(35);
					((bool[]) buf[58])[0] = rslt.wasNull(35);
					((decimal[]) buf[59])[0] = rslt.getDecimal(36);
					((bool[]) buf[60])[0] = rslt.wasNull(36);
					((decimal[]) buf[61])[0] = rslt.getDecimal(37);
					((bool[]) buf[62])[0] = rslt.wasNull(37);
					((decimal[]) buf[63])[0] = rslt.getDecimal(38);
					((bool[]) buf[64])[0] = rslt.wasNull(38);
					((decimal[]) buf[65])[0] = rslt.getDecimal(39);
					((bool[]) buf[66])[0] = rslt.wasNull(39);
					((decimal[]) buf[67])[0] = rslt.getDecimal(40);
					((bool[]) buf[68])[0] = rslt.wasNull(40);
					((decimal[]) buf[69])[0] = rslt.getDecimal(41);
					((bool[]) buf[70])[0] = rslt.wasNull(41);
					((decimal[]) buf[71])[0] = rslt.getDecimal(42);
					((bool[]) buf[72])[0] = rslt.wasNull(42);
					((decimal[]) buf[73])[0] = rslt.getDecimal(43);
					((bool[]) buf[74])[0] = rslt.wasNull(43);
					((decimal[]) buf[75])[0] = rslt.getDecimal(44);
					((bool[]) buf[76])[0] = rslt.wasNull(44);
					((decimal[]) buf[77])[0] = rslt.getDecimal(45);
					((bool[]) buf[78])[0] = rslt.wasNull(45);
					((decimal[]) buf[79])[0] = rslt.getDecimal(46);
					((bool[]) buf[80])[0] = rslt.wasNull(46);
					((DateTime[]) buf[81])[0] = rslt.getGXDate(47);
					((bool[]) buf[82])[0] = rslt.wasNull(47);
					((DateTime[]) buf[83])[0] = rslt.getGXDate(48);
					((bool[]) buf[84])[0] = rslt.wasNull(48);
					((DateTime[]) buf[85])[0] = rslt.getGXDate(49);
					((bool[]) buf[86])[0] = rslt.wasNull(49);
					((short[]) buf[87])[0] = rslt.getShort(50);
					((bool[]) buf[88])[0] = rslt.wasNull(50);
					((string[]) buf[89])[0] = rslt.getString(51, 30);
					((bool[]) buf[90])[0] = rslt.wasNull(51);
					((DateTime[]) buf[91])[0] = rslt.getGXDate(52);
					((bool[]) buf[92])[0] = rslt.wasNull(52);
					((short[]) buf[93])[0] = rslt.getShort(53);
					((bool[]) buf[94])[0] = rslt.wasNull(53);
					((string[]) buf[95])[0] = rslt.getString(54, 30);
					((bool[]) buf[96])[0] = rslt.wasNull(54);
					((decimal[]) buf[97])[0] = rslt.getDecimal(55);
					((bool[]) buf[98])[0] = rslt.wasNull(55);
					((decimal[]) buf[99])[0] = rslt.getDecimal(56);
					((bool[]) buf[100])[0] = rslt.wasNull(56);
					((short[]) buf[101])[0] = rslt.getShort(57);
					((bool[]) buf[102])[0] = rslt.wasNull(57);
					((short[]) buf[103])[0] = rslt.getShort(58);
					((bool[]) buf[104])[0] = rslt.wasNull(58);
					((short[]) buf[105])[0] = rslt.getShort(59);
					((bool[]) buf[106])[0] = rslt.wasNull(59);
					((string[]) buf[107])[0] = rslt.getString(60, 30);
					((short[]) buf[108])[0] = rslt.getShort(61);
					((bool[]) buf[109])[0] = rslt.wasNull(61);
					((short[]) buf[110])[0] = rslt.getShort(62);
					((bool[]) buf[111])[0] = rslt.wasNull(62);
					((short[]) buf[112])[0] = rslt.getShort(63);
					((bool[]) buf[113])[0] = rslt.wasNull(63);
					((short[]) buf[114])[0] = rslt.getShort(64);
					((bool[]) buf[115])[0] = rslt.wasNull(64);
					((short[]) buf[116])[0] = rslt.getShort(65);
					((bool[]) buf[117])[0] = rslt.wasNull(65);
					((int[]) buf[118])[0] = rslt.getInt(66);
					((bool[]) buf[119])[0] = rslt.wasNull(66);
					((string[]) buf[120])[0] = rslt.getString(67, 2);
					((bool[]) buf[121])[0] = rslt.wasNull(67);
					((string[]) buf[122])[0] = rslt.getString(68, 1);
					((bool[]) buf[123])[0] = rslt.wasNull(68);
					((string[]) buf[124])[0] = rslt.getString(69, 1);
					((bool[]) buf[125])[0] = rslt.wasNull(69);
					((string[]) buf[126])[0] = rslt.getString(70, 1);
					((bool[]) buf[127])[0] = rslt.wasNull(70);
					((int[]) buf[128])[0] = rslt.getInt(71);
					((bool[]) buf[129])[0] = rslt.wasNull(71);
					((DateTime[]) buf[130])[0] = rslt.getGXDate(72);
					((bool[]) buf[131])[0] = rslt.wasNull(72);
					((short[]) buf[132])[0] = rslt.getShort(73);
					((bool[]) buf[133])[0] = rslt.wasNull(73);
					((string[]) buf[134])[0] = rslt.getString(74, 30);
					((bool[]) buf[135])[0] = rslt.wasNull(74);
					((decimal[]) buf[136])[0] = rslt.getDecimal(75);
					((bool[]) buf[137])[0] = rslt.wasNull(75);
					((string[]) buf[138])[0] = rslt.getString(76, 24);
					((bool[]) buf[139])[0] = rslt.wasNull(76);
					((short[]) buf[140])[0] = rslt.getShort(77);
					((bool[]) buf[141])[0] = rslt.wasNull(77);
					((int[]) buf[142])[0] = rslt.getInt(78);
					((bool[]) buf[143])[0] = rslt.wasNull(78);
					((string[]) buf[144])[0] = rslt.getString(79, 1);
					((bool[]) buf[145])[0] = rslt.wasNull(79);
					((short[]) buf[146])[0] = rslt.getShort(80);
					((bool[]) buf[147])[0] = rslt.wasNull(80);
					((string[]) buf[148])[0] = rslt.getString(81, 1);
					((bool[]) buf[149])[0] = rslt.wasNull(81);
					((DateTime[]) buf[150])[0] = rslt.getGXDate(82);
					((bool[]) buf[151])[0] = rslt.wasNull(82);
					((DateTime[]) buf[152])[0] = rslt.getGXDate(83);
					((bool[]) buf[153])[0] = rslt.wasNull(83);
					((string[]) buf[154])[0] = rslt.getString(84, 30);
					((DateTime[]) buf[155])[0] = rslt.getGXDate(85);
					((bool[]) buf[156])[0] = rslt.wasNull(85);
					((DateTime[]) buf[157])[0] = rslt.getGXDate(86);
					((bool[]) buf[158])[0] = rslt.wasNull(86);
					((DateTime[]) buf[159])[0] = rslt.getGXDate(87);
					((bool[]) buf[160])[0] = rslt.wasNull(87);
					((DateTime[]) buf[161])[0] = rslt.getGXDate(88);
					((bool[]) buf[162])[0] = rslt.wasNull(88);
					((DateTime[]) buf[163])[0] = rslt.getGXDate(89);
					((bool[]) buf[164])[0] = rslt.wasNull(89);
					((DateTime[]) buf[165])[0] = rslt.getGXDate(90);
					((bool[]) buf[166])[0] = rslt.wasNull(90);
					((DateTime[]) buf[167])[0] = rslt.getGXDate(91);
					((bool[]) buf[168])[0] = rslt.wasNull(91);
					((DateTime[]) buf[169])[0] = rslt.getGXDate(92);
					((bool[]) buf[170])[0] = rslt.wasNull(92);
					((DateTime[]) buf[171])[0] = rslt.getGXDate(93);
					((bool[]) buf[172])[0] = rslt.wasNull(93);
					((short[]) buf[173])[0] = rslt.getShort(94);
					((bool[]) buf[174])[0] = rslt.wasNull(94);
					((int[]) buf[175])[0] = rslt.getInt(95);
					((bool[]) buf[176])[0] = rslt.wasNull(95);
					((int[]) buf[177])[0] = rslt.getInt(96);
					((bool[]) buf[178])[0] = rslt.wasNull(96);
					((string[]) buf[179])[0] = rslt.getString(97, 2);
					((bool[]) buf[180])[0] = rslt.wasNull(97);
					((string[]) buf[181])[0] = rslt.getString(98, 2);
					((bool[]) buf[182])[0] = rslt.wasNull(98);
					((string[]) buf[183])[0] = rslt.getString(99, 2);
					((bool[]) buf[184])[0] = rslt.wasNull(99);
					((int[]) buf[185])[0] = rslt.getInt(100);
					((bool[]) buf[186])[0] = rslt.wasNull(100);
					((DateTime[]) buf[187])[0] = rslt.getGXDate(101);
					((bool[]) buf[188])[0] = rslt.wasNull(101);
					((DateTime[]) buf[189])[0] = rslt.getGXDate(102);
					((bool[]) buf[190])[0] = rslt.wasNull(102);
					((short[]) buf[191])[0] = rslt.getShort(103);
					((bool[]) buf[192])[0] = rslt.wasNull(103);
					((int[]) buf[193])[0] = rslt.getInt(104);
					((DateTime[]) buf[194])[0] = rslt.getGXDate(105);
					((string[]) buf[195])[0] = rslt.getString(106, 30);
					((string[]) buf[196])[0] = rslt.getString(107, 30);
					((string[]) buf[197])[0] = rslt.getString(108, 30);
					((string[]) buf[198])[0] = rslt.getString(109, 30);
					((short[]) buf[199])[0] = rslt.getShort(110);
					((string[]) buf[200])[0] = rslt.getString(111, 30);
					((short[]) buf[201])[0] = rslt.getShort(112);
					((bool[]) buf[202])[0] = rslt.wasNull(112);
					((short[]) buf[203])[0] = rslt.getShort(113);
					((bool[]) buf[204])[0] = rslt.wasNull(113);
					((short[]) buf[205])[0] = rslt.getShort(114);
					((bool[]) buf[206])[0] = rslt.wasNull(114);
					// Column 114, AumId, ends at slot 206, so cursor 17 needs 207 slots. Columns
					// 104 to 111 carry no null flag: FunAlCorLi, FunFecVaci, the chapter, tray,
					// group and subgroup texts, AreaIdRelD and DeptoRelDe. Each of them fills one
					// slot, 193 to 200.
					return;
				// Key-only reads: the existence check, next, previous and the employee's list of
				// positions all select FunId and FunAL, read as an int and a short. For cursor 61
				// each fetched row overwrites the same two slots, so the caller sees one position
				// per row.
				case 32 :
				case 33 :
				case 34 :
				case 61 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursor 52 reads MovId of Movimien as an int, the one column its TOP 1 query
				// selects.
				case 52 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
				// Cursor 53 reads PLiCorrel of PlanLice with getLong, the only 64-bit value in
				// this helper, so its buffer must be a long[].
				case 53 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// Cursors 54 and 56, for CargosHi and Remunera, select FunId, FunAL and a third
				// key column, CHId or RemCorre, read as int, short and int.
				case 54 :
				case 56 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Cursor 55 reads CargosFA, whose third column FunAId comes back as a short, not
				// an int as in cursors 54 and 56.
				case 55 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursor 57 selects MesCargo before FunId and FunAL. So slot 0 holds the MesCargo
				// column as an int, slot 1 holds FunId and slot 2 holds FunAL, unlike the other
				// reads of this group, which start with FunId.
				case 57 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cursors 58 and 59, for CargosCC and CargosCa, end with a text key, FunCCId or
				// ScrCamId, read with width 20.
				case 58 :
				case 59 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					return;
				// Cursor 60 reads AudFun, whose third column AufFch is a date read with getGXDate.
				case 60 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					// Last case. No code follows the switch, so a cursor number above 61 returns
					// without writing anything.
					return;
			}
		}
	}
}

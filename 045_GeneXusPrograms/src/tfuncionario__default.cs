/*
 * Supplies the SQL Server statements and row readers for the Funciona table, the tables whose
 * descriptions it looks up, and the tables that refer back to it. getCursors builds a static table
 * of 61 cursor definitions on first use, then returns a fresh cursor array whose slot numbers
 * match that table. getResults copies each column of a fetched row into the caller's one-element
 * typed arrays, and it must be given the same slot number the row came from. getResults,
 * getresults30 and getresults60 form one dispatch chain, split by cursor number. The definitions
 * cover locked and unlocked single-row reads, description lookups, key navigation, insert, update,
 * delete, reference checks and list scans.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	/// <summary>
	/// Serves as the data-store helper for the Funciona record; its base class and the
	/// IDataStoreHelper interface are what let the GeneXus data layer ask it for cursors and row
	/// reads. Each cursor number is a contract across three places: its position in def, its
	/// position in the array getCursors returns, and its case in the getResults chain. Inserting or
	/// removing a definition shifts every later number, so all three must move together, along with
	/// every case that reads columns by position.
	/// </summary>
	public  class tfuncionario__default : GeneXus.Data.NTier.DataStoreHelperBase , GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares it. It is filled lazily by cursorDefinitions the first
		/// time getCursors runs and is null until then. Code that indexes it without going through
		/// getCursors would therefore hit a null reference. Once built it holds 61 definitions,
		/// indices 0 through 60, each pairing a statement name with its SQL text and parameter
		/// array.
		/// </summary>
		static GeneXus.Data.NTier.ADO.CursorDef[] def;
		/// <summary>
		/// Ensures the definitions exist, then wraps each one in a cursor object. A new array is
		/// made on every call, so cursor state is not shared between callers even though the
		/// definitions are. Query slots get ForEachCursor, which yields rows. Slots 22, 23 and 24
		/// hold the INSERT, UPDATE and DELETE statements and get UpdateCursor instead.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Has to run before the assignments below, because it turns def from null into the
			// 61-entry array they index.
			cursorDefinitions();
			// The length 61 has to equal the number of definitions in def. A larger array would
			// leave null slots at the end; a smaller one would throw IndexOutOfRangeException on
			// the last assignments.
			GeneXus.Data.NTier.ADO.Cursor[] c = new GeneXus.Data.NTier.ADO.Cursor[ 61 ];
			// Slots 0 and 1 read the whole Funciona row by FunId. Slot 0 uses UPDLOCK, so on SQL
			// Server the row stays update-locked until the surrounding transaction ends and other
			// writers must wait. Slot 1 uses NOLOCK and takes no shared lock, so it can see
			// changes that are not yet committed.
			c[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			c[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
			// Slots 2 through 9 each fetch one description column from a referenced table, keyed
			// by the matching Funciona foreign key: Locales, LugarCob, Bancos, GruposHo, Horarios,
			// Concept, ApoCon and BancosTR, in that order.
			c[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]);
			c[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]);
			c[4] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[4]);
			c[5] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[5]);
			c[6] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[6]);
			c[7] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[7]);
			c[8] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[8]);
			c[9] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[9]);
			// Slot 10 joins Funciona to all eight lookup tables with LEFT JOINs, so the Funciona
			// row comes back even when a foreign key matches nothing. In that case the missing
			// description arrives as null, except FunBanDesc, which COALESCE turns into an empty
			// string.
			c[10] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[10]);
			// Slots 11 to 18 run the same eight lookups as slots 2 to 9, with the Horarios one
			// moved to the front. Slots 25 to 32 repeat them once more in that same order. Each
			// copy has its own parameter array and its own getResults case, so a change to one
			// lookup's SQL or column width has to be repeated in every copy.
			c[11] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[11]);
			c[12] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[12]);
			c[13] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[13]);
			c[14] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[14]);
			c[15] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[15]);
			c[16] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[16]);
			c[17] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[17]);
			c[18] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[18]);
			// Slot 19 only checks whether a FunId exists. Slots 20 and 21 find the next higher and
			// next lower FunId through TOP 1 with ascending or descending order. For example, with
			// keys 5, 8 and 12 and @FunId = 8, slot 20 yields 12 and slot 21 yields 5. Past either
			// end, the query returns no row.
			c[19] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[19]);
			c[20] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[20]);
			c[21] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[21]);
			// The INSERT, UPDATE and DELETE in slots 22 to 24 return no rows, so none of the three
			// getResults methods has a case for them.
			c[22] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[22]);
			c[23] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[23]);
			c[24] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[24]);
			c[25] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[25]);
			c[26] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[26]);
			c[27] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[27]);
			c[28] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[28]);
			c[29] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[29]);
			c[30] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[30]);
			c[31] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[31]);
			c[32] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[32]);
			// Slots 33 to 57 each select TOP 1 from a table in which some column holds a FunId.
			// Movimien is checked through two different columns and EvResult through three. One
			// row is enough to show that something still refers to the given FunId, so no more are
			// fetched.
			c[33] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[33]);
			c[34] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[34]);
			c[35] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[35]);
			c[36] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[36]);
			c[37] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[37]);
			c[38] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[38]);
			c[39] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[39]);
			c[40] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[40]);
			c[41] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[41]);
			c[42] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[42]);
			c[43] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[43]);
			c[44] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[44]);
			c[45] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[45]);
			c[46] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[46]);
			c[47] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[47]);
			c[48] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[48]);
			c[49] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[49]);
			c[50] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[50]);
			c[51] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[51]);
			c[52] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[52]);
			c[53] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[53]);
			c[54] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[54]);
			c[55] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[55]);
			c[56] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[56]);
			c[57] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[57]);
			// Slot 58 lists every FunId in key order; slots 59 and 60 list the ApoCon table
			// ordered by description. These three are the only statements without parameters.
			c[58] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[58]);
			c[59] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[59]);
			c[60] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[60]);
			return c;
		}

		/// <summary>
		/// Fills the static def array. Each prmT0016 array belongs to the definition whose name has
		/// the same suffix, and lists that statement's parameters in the order they appear in its
		/// SQL. Each ParDef gives a parameter name, a type, a length and a scale. The Nullable
		/// initializer marks the parameters that may carry a null.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null test confines the build to the first call. Later calls, from this or any
			// other instance, reuse the same definitions instead of rebuilding them.
			if ( def == null )
			{
				 // Used by slots 0 and 1, the full-row reads. FunId is bound as Int32 with length
				 // 9, the same declaration it has in every other array here.
				 Object[] prmT00162;
				 prmT00162 = new Object[] {
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				 };
				 Object[] prmT00163;
				 prmT00163 = new Object[] {
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				 };
				 // Most foreign keys are bound as Int16 with length 3. FunPConId uses length 4 and
				 // FunApCId length 2, and GHId is NChar of length 10. Each key is declared the
				 // same way in the insert and update arrays below.
				 Object[] prmT00164;
				 prmT00164 = new Object[] {
				 new ParDef("@LocId",GXType.Int16,3,0){Nullable=true}
				 };
				 Object[] prmT00165;
				 prmT00165 = new Object[] {
				 new ParDef("@CobId",GXType.Int16,3,0){Nullable=true}
				 };
				 Object[] prmT00166;
				 prmT00166 = new Object[] {
				 new ParDef("@BanId",GXType.Int16,3,0){Nullable=true}
				 };
				 // GHId is the only foreign key bound as text, so the GruposHo lookups compare a
				 // 10-character NChar value rather than a number.
				 Object[] prmT00167;
				 prmT00167 = new Object[] {
				 new ParDef("@GHId",GXType.NChar,10,0){Nullable=true}
				 };
				 // The parameter is named @HorTraId, but the SQL compares it with Horarios.HorId.
				 // Funciona and the referenced tables use different column names, and only the SQL
				 // text shows the mapping.
				 Object[] prmT00168;
				 prmT00168 = new Object[] {
				 new ParDef("@HorTraId",GXType.Int16,3,0){Nullable=true}
				 };
				 // Likewise, @FunPConId is compared with Concept.ConId, @FunApCId with
				 // ApoCon.ApCId, and @FunBanDest with BancosTR.BanIdTR.
				 Object[] prmT00169;
				 prmT00169 = new Object[] {
				 new ParDef("@FunPConId",GXType.Int16,4,0){Nullable=true}
				 };
				 Object[] prmT001610;
				 prmT001610 = new Object[] {
				 new ParDef("@FunApCId",GXType.Int16,2,0){Nullable=true}
				 };
				 // FunBanDest is the only lookup key declared without Nullable, here and in its
				 // copies for slots 18 and 32, as well as in the insert and update arrays.
				 Object[] prmT001611;
				 prmT001611 = new Object[] {
				 new ParDef("@FunBanDest",GXType.Int16,3,0)
				 };
				 // Binds only FunId for the joined read of slot 10. The joins use the foreign key
				 // columns of the Funciona row itself, so they need no parameters of their own.
				 Object[] prmT001612;
				 prmT001612 = new Object[] {
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				 };
				 Object[] prmT001613;
				 prmT001613 = new Object[] {
				 new ParDef("@HorTraId",GXType.Int16,3,0){Nullable=true}
				 };
				 Object[] prmT001614;
				 prmT001614 = new Object[] {
				 new ParDef("@LocId",GXType.Int16,3,0){Nullable=true}
				 };
				 Object[] prmT001615;
				 prmT001615 = new Object[] {
				 new ParDef("@CobId",GXType.Int16,3,0){Nullable=true}
				 };
				 Object[] prmT001616;
				 prmT001616 = new Object[] {
				 new ParDef("@BanId",GXType.Int16,3,0){Nullable=true}
				 };
				 Object[] prmT001617;
				 prmT001617 = new Object[] {
				 new ParDef("@GHId",GXType.NChar,10,0){Nullable=true}
				 };
				 Object[] prmT001618;
				 prmT001618 = new Object[] {
				 new ParDef("@FunPConId",GXType.Int16,4,0){Nullable=true}
				 };
				 Object[] prmT001619;
				 prmT001619 = new Object[] {
				 new ParDef("@FunApCId",GXType.Int16,2,0){Nullable=true}
				 };
				 Object[] prmT001620;
				 prmT001620 = new Object[] {
				 new ParDef("@FunBanDest",GXType.Int16,3,0)
				 };
				 // The arrays for slots 19 to 21 bind only FunId. Slot 19 compares with equality,
				 // while slots 20 and 21 use it as the exclusive lower or upper bound.
				 Object[] prmT001621;
				 prmT001621 = new Object[] {
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				 };
				 Object[] prmT001622;
				 prmT001622 = new Object[] {
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				 };
				 Object[] prmT001623;
				 prmT001623 = new Object[] {
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				 };
				 // The insert parameters follow the INSERT column list one for one, with FunId
				 // third, so a new column needs a ParDef at the matching position. FunApeNom,
				 // FunNomApe, FunBanDest, FunCtaDest, FunCelular, FunFecUltA, FunSModCro and
				 // FunPwAgBck are declared without Nullable. These are the same columns the
				 // full-row readers copy without a null flag, apart from FunId, which is Nullable
				 // here but is still read without a flag. FunCuenta is Decimal with scale 0, and
				 // FunBImpMax is Decimal(16,2).
				 Object[] prmT001624;
				 prmT001624 = new Object[] {
				 new ParDef("@FunApeNom",GXType.NChar,35,0) ,
				 new ParDef("@FunNomApe",GXType.NChar,35,0) ,
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true} ,
				 new ParDef("@FunNom1",GXType.NChar,30,0){Nullable=true} ,
				 new ParDef("@FunNom2",GXType.NChar,30,0){Nullable=true} ,
				 new ParDef("@FunApe1",GXType.NChar,30,0){Nullable=true} ,
				 new ParDef("@FunApe2",GXType.NChar,30,0){Nullable=true} ,
				 new ParDef("@FunDomici1",GXType.NChar,30,0){Nullable=true} ,
				 new ParDef("@FunDomici2",GXType.NChar,30,0){Nullable=true} ,
				 new ParDef("@FunNroCall",GXType.NChar,8,0){Nullable=true} ,
				 new ParDef("@FunNroDept",GXType.NChar,5,0){Nullable=true} ,
				 new ParDef("@FunTelef",GXType.NChar,20,0){Nullable=true} ,
				 new ParDef("@FunLocalid",GXType.NChar,20,0){Nullable=true} ,
				 new ParDef("@FunDepto",GXType.NChar,20,0){Nullable=true} ,
				 new ParDef("@FunNacim",GXType.Date,8,0){Nullable=true} ,
				 new ParDef("@FunSexo",GXType.NChar,1,0){Nullable=true} ,
				 new ParDef("@FunNaciona",GXType.NChar,1,0){Nullable=true} ,
				 new ParDef("@FunDocumNr",GXType.NChar,15,0){Nullable=true} ,
				 new ParDef("@FunDocumPa",GXType.NChar,1,0){Nullable=true} ,
				 new ParDef("@FunDocumTi",GXType.NChar,2,0){Nullable=true} ,
				 new ParDef("@FunCredCiv",GXType.NChar,9,0){Nullable=true} ,
				 new ParDef("@FunEstCivi",GXType.NChar,1,0){Nullable=true} ,
				 new ParDef("@FunNomCony",GXType.NChar,20,0){Nullable=true} ,
				 new ParDef("@FunCantHij",GXType.Int16,2,0){Nullable=true} ,
				 new ParDef("@FunLicConN",GXType.NChar,9,0){Nullable=true} ,
				 new ParDef("@FunLicConC",GXType.NChar,3,0){Nullable=true} ,
				 new ParDef("@FunLicConV",GXType.Date,8,0){Nullable=true} ,
				 new ParDef("@FunSocMed",GXType.NChar,20,0){Nullable=true} ,
				 new ParDef("@FunSocMedN",GXType.NChar,10,0){Nullable=true} ,
				 new ParDef("@FunCarSalN",GXType.NChar,10,0){Nullable=true} ,
				 new ParDef("@FunCarSalV",GXType.Date,8,0){Nullable=true} ,
				 new ParDef("@FunObs",GXType.NChar,210,0){Nullable=true} ,
				 new ParDef("@FunActEgr",GXType.NChar,1,0){Nullable=true} ,
				 new ParDef("@FunTopeMon",GXType.NChar,1,0){Nullable=true} ,
				 new ParDef("@FunFicto",GXType.NChar,1,0){Nullable=true} ,
				 new ParDef("@FunBancoDe",GXType.Int32,6,0){Nullable=true} ,
				 new ParDef("@FunCuenta",GXType.Decimal,15,0){Nullable=true} ,
				 new ParDef("@FunCuentaT",GXType.Int16,4,0){Nullable=true} ,
				 new ParDef("@FunCuentaM",GXType.Int16,4,0){Nullable=true} ,
				 new ParDef("@FunReciboM",GXType.NChar,1,0){Nullable=true} ,
				 new ParDef("@FunCtaStrA",GXType.NChar,9,0){Nullable=true} ,
				 new ParDef("@FunCp",GXType.Int32,8,0){Nullable=true} ,
				 new ParDef("@FunEmail",GXType.NVarChar,80,0){Nullable=true} ,
				 new ParDef("@FunEmailIn",GXType.NVarChar,80,0){Nullable=true} ,
				 new ParDef("@FunBIncluy",GXType.NChar,1,0){Nullable=true} ,
				 new ParDef("@FunBCodDep",GXType.Int16,2,0){Nullable=true} ,
				 new ParDef("@FunBCarCar",GXType.Int16,2,0){Nullable=true} ,
				 new ParDef("@FunBVtoCar",GXType.Date,8,0){Nullable=true} ,
				 new ParDef("@FunBHD",GXType.NChar,1,0){Nullable=true} ,
				 new ParDef("@FunBImpMax",GXType.Decimal,16,2){Nullable=true} ,
				 new ParDef("@FunBRetJud",GXType.Decimal,5,2){Nullable=true} ,
				 new ParDef("@FunOrdPMov",GXType.Int16,3,0){Nullable=true} ,
				 new ParDef("@FunRelLabo",GXType.Int16,1,0){Nullable=true} ,
				 new ParDef("@FunFPago",GXType.Int16,2,0){Nullable=true} ,
				 new ParDef("@FunTxtCabR",GXType.NChar,140,0){Nullable=true} ,
				 new ParDef("@FunPwdAG",GXType.NVarChar,512,0){Nullable=true} ,
				 new ParDef("@FunPwdAgAu",GXType.NVarChar,512,0){Nullable=true} ,
				 new ParDef("@FunPwdFech",GXType.Date,8,0){Nullable=true} ,
				 new ParDef("@FunUsaAG",GXType.Int16,1,0){Nullable=true} ,
				 new ParDef("@FunSModMar",GXType.Int16,1,0){Nullable=true} ,
				 new ParDef("@FunUsuLDAP",GXType.NChar,100,0){Nullable=true} ,
				 new ParDef("@FunBanDest",GXType.Int16,3,0) ,
				 new ParDef("@FunCtaDest",GXType.NChar,100,0) ,
				 new ParDef("@FunCelular",GXType.NChar,20,0) ,
				 new ParDef("@FunFecUltA",GXType.Date,8,0) ,
				 new ParDef("@FunSModCro",GXType.Int16,1,0) ,
				 new ParDef("@FunCamCon",GXType.NChar,1,0){Nullable=true} ,
				 new ParDef("@FunPwAgBck",GXType.NVarChar,512,0) ,
				 new ParDef("@FunUsuUpn",GXType.NVarChar,100,0){Nullable=true} ,
				 new ParDef("@LocId",GXType.Int16,3,0){Nullable=true} ,
				 new ParDef("@CobId",GXType.Int16,3,0){Nullable=true} ,
				 new ParDef("@BanId",GXType.Int16,3,0){Nullable=true} ,
				 new ParDef("@GHId",GXType.NChar,10,0){Nullable=true} ,
				 new ParDef("@HorTraId",GXType.Int16,3,0){Nullable=true} ,
				 new ParDef("@FunPConId",GXType.Int16,4,0){Nullable=true} ,
				 new ParDef("@FunApCId",GXType.Int16,2,0){Nullable=true}
				 };
				 // Holds the same fields as the insert array, in SET-list order, but FunId moves
				 // to the end because in the UPDATE it appears only in the WHERE clause, after
				 // every assignment. FunId is never assigned, so this statement cannot change a
				 // row's key.
				 Object[] prmT001625;
				 prmT001625 = new Object[] {
				 new ParDef("@FunApeNom",GXType.NChar,35,0) ,
				 new ParDef("@FunNomApe",GXType.NChar,35,0) ,
				 new ParDef("@FunNom1",GXType.NChar,30,0){Nullable=true} ,
				 new ParDef("@FunNom2",GXType.NChar,30,0){Nullable=true} ,
				 new ParDef("@FunApe1",GXType.NChar,30,0){Nullable=true} ,
				 new ParDef("@FunApe2",GXType.NChar,30,0){Nullable=true} ,
				 new ParDef("@FunDomici1",GXType.NChar,30,0){Nullable=true} ,
				 new ParDef("@FunDomici2",GXType.NChar,30,0){Nullable=true} ,
				 new ParDef("@FunNroCall",GXType.NChar,8,0){Nullable=true} ,
				 new ParDef("@FunNroDept",GXType.NChar,5,0){Nullable=true} ,
				 new ParDef("@FunTelef",GXType.NChar,20,0){Nullable=true} ,
				 new ParDef("@FunLocalid",GXType.NChar,20,0){Nullable=true} ,
				 new ParDef("@FunDepto",GXType.NChar,20,0){Nullable=true} ,
				 new ParDef("@FunNacim",GXType.Date,8,0){Nullable=true} ,
				 new ParDef("@FunSexo",GXType.NChar,1,0){Nullable=true} ,
				 new ParDef("@FunNaciona",GXType.NChar,1,0){Nullable=true} ,
				 new ParDef("@FunDocumNr",GXType.NChar,15,0){Nullable=true} ,
				 new ParDef("@FunDocumPa",GXType.NChar,1,0){Nullable=true} ,
				 new ParDef("@FunDocumTi",GXType.NChar,2,0){Nullable=true} ,
				 new ParDef("@FunCredCiv",GXType.NChar,9,0){Nullable=true} ,
				 new ParDef("@FunEstCivi",GXType.NChar,1,0){Nullable=true} ,
				 new ParDef("@FunNomCony",GXType.NChar,20,0){Nullable=true} ,
				 new ParDef("@FunCantHij",GXType.Int16,2,0){Nullable=true} ,
				 new ParDef("@FunLicConN",GXType.NChar,9,0){Nullable=true} ,
				 new ParDef("@FunLicConC",GXType.NChar,3,0){Nullable=true} ,
				 new ParDef("@FunLicConV",GXType.Date,8,0){Nullable=true} ,
				 new ParDef("@FunSocMed",GXType.NChar,20,0){Nullable=true} ,
				 new ParDef("@FunSocMedN",GXType.NChar,10,0){Nullable=true} ,
				 new ParDef("@FunCarSalN",GXType.NChar,10,0){Nullable=true} ,
				 new ParDef("@FunCarSalV",GXType.Date,8,0){Nullable=true} ,
				 new ParDef("@FunObs",GXType.NChar,210,0){Nullable=true} ,
				 new ParDef("@FunActEgr",GXType.NChar,1,0){Nullable=true} ,
				 new ParDef("@FunTopeMon",GXType.NChar,1,0){Nullable=true} ,
				 new ParDef("@FunFicto",GXType.NChar,1,0){Nullable=true} ,
				 new ParDef("@FunBancoDe",GXType.Int32,6,0){Nullable=true} ,
				 new ParDef("@FunCuenta",GXType.Decimal,15,0){Nullable=true} ,
				 new ParDef("@FunCuentaT",GXType.Int16,4,0){Nullable=true} ,
				 new ParDef("@FunCuentaM",GXType.Int16,4,0){Nullable=true} ,
				 new ParDef("@FunReciboM",GXType.NChar,1,0){Nullable=true} ,
				 new ParDef("@FunCtaStrA",GXType.NChar,9,0){Nullable=true} ,
				 new ParDef("@FunCp",GXType.Int32,8,0){Nullable=true} ,
				 new ParDef("@FunEmail",GXType.NVarChar,80,0){Nullable=true} ,
				 new ParDef("@FunEmailIn",GXType.NVarChar,80,0){Nullable=true} ,
				 new ParDef("@FunBIncluy",GXType.NChar,1,0){Nullable=true} ,
				 new ParDef("@FunBCodDep",GXType.Int16,2,0){Nullable=true} ,
				 new ParDef("@FunBCarCar",GXType.Int16,2,0){Nullable=true} ,
				 new ParDef("@FunBVtoCar",GXType.Date,8,0){Nullable=true} ,
				 new ParDef("@FunBHD",GXType.NChar,1,0){Nullable=true} ,
				 new ParDef("@FunBImpMax",GXType.Decimal,16,2){Nullable=true} ,
				 new ParDef("@FunBRetJud",GXType.Decimal,5,2){Nullable=true} ,
				 new ParDef("@FunOrdPMov",GXType.Int16,3,0){Nullable=true} ,
				 new ParDef("@FunRelLabo",GXType.Int16,1,0){Nullable=true} ,
				 new ParDef("@FunFPago",GXType.Int16,2,0){Nullable=true} ,
				 new ParDef("@FunTxtCabR",GXType.NChar,140,0){Nullable=true} ,
				 new ParDef("@FunPwdAG",GXType.NVarChar,512,0){Nullable=true} ,
				 new ParDef("@FunPwdAgAu",GXType.NVarChar,512,0){Nullable=true} ,
				 new ParDef("@FunPwdFech",GXType.Date,8,0){Nullable=true} ,
				 new ParDef("@FunUsaAG",GXType.Int16,1,0){Nullable=true} ,
				 new ParDef("@FunSModMar",GXType.Int16,1,0){Nullable=true} ,
				 new ParDef("@FunUsuLDAP",GXType.NChar,100,0){Nullable=true} ,
				 new ParDef("@FunBanDest",GXType.Int16,3,0) ,
				 new ParDef("@FunCtaDest",GXType.NChar,100,0) ,
				 new ParDef("@FunCelular",GXType.NChar,20,0) ,
				 new ParDef("@FunFecUltA",GXType.Date,8,0) ,
				 new ParDef("@FunSModCro",GXType.Int16,1,0) ,
				 new ParDef("@FunCamCon",GXType.NChar,1,0){Nullable=true} ,
				 new ParDef("@FunPwAgBck",GXType.NVarChar,512,0) ,
				 new ParDef("@FunUsuUpn",GXType.NVarChar,100,0){Nullable=true} ,
				 new ParDef("@LocId",GXType.Int16,3,0){Nullable=true} ,
				 new ParDef("@CobId",GXType.Int16,3,0){Nullable=true} ,
				 new ParDef("@BanId",GXType.Int16,3,0){Nullable=true} ,
				 new ParDef("@GHId",GXType.NChar,10,0){Nullable=true} ,
				 new ParDef("@HorTraId",GXType.Int16,3,0){Nullable=true} ,
				 new ParDef("@FunPConId",GXType.Int16,4,0){Nullable=true} ,
				 new ParDef("@FunApCId",GXType.Int16,2,0){Nullable=true} ,
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				 };
				 // The DELETE binds only FunId and removes the Funciona rows that carry it.
				 Object[] prmT001626;
				 prmT001626 = new Object[] {
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				 };
				 // The arrays for slots 25 to 32 repeat the lookup arrays of slots 11 to 18, one
				 // for one and in the same order, so their declarations must stay in step.
				 Object[] prmT001627;
				 prmT001627 = new Object[] {
				 new ParDef("@HorTraId",GXType.Int16,3,0){Nullable=true}
				 };
				 Object[] prmT001628;
				 prmT001628 = new Object[] {
				 new ParDef("@LocId",GXType.Int16,3,0){Nullable=true}
				 };
				 Object[] prmT001629;
				 prmT001629 = new Object[] {
				 new ParDef("@CobId",GXType.Int16,3,0){Nullable=true}
				 };
				 Object[] prmT001630;
				 prmT001630 = new Object[] {
				 new ParDef("@BanId",GXType.Int16,3,0){Nullable=true}
				 };
				 Object[] prmT001631;
				 prmT001631 = new Object[] {
				 new ParDef("@GHId",GXType.NChar,10,0){Nullable=true}
				 };
				 Object[] prmT001632;
				 prmT001632 = new Object[] {
				 new ParDef("@FunPConId",GXType.Int16,4,0){Nullable=true}
				 };
				 Object[] prmT001633;
				 prmT001633 = new Object[] {
				 new ParDef("@FunApCId",GXType.Int16,2,0){Nullable=true}
				 };
				 Object[] prmT001634;
				 prmT001634 = new Object[] {
				 new ParDef("@FunBanDest",GXType.Int16,3,0)
				 };
				 // From here through prmT001659, each array binds FunId for one reference check.
				 // The SQL compares it against the referring column of another table, such as
				 // NotiFunId, TotpFunId, SupFunId or EVCFunId, while the parameter name stays
				 // @FunId.
				 Object[] prmT001635;
				 prmT001635 = new Object[] {
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				 };
				 Object[] prmT001636;
				 prmT001636 = new Object[] {
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				 };
				 Object[] prmT001637;
				 prmT001637 = new Object[] {
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				 };
				 Object[] prmT001638;
				 prmT001638 = new Object[] {
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				 };
				 Object[] prmT001639;
				 prmT001639 = new Object[] {
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				 };
				 Object[] prmT001640;
				 prmT001640 = new Object[] {
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				 };
				 Object[] prmT001641;
				 prmT001641 = new Object[] {
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				 };
				 Object[] prmT001642;
				 prmT001642 = new Object[] {
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				 };
				 Object[] prmT001643;
				 prmT001643 = new Object[] {
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				 };
				 Object[] prmT001644;
				 prmT001644 = new Object[] {
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				 };
				 Object[] prmT001645;
				 prmT001645 = new Object[] {
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				 };
				 Object[] prmT001646;
				 prmT001646 = new Object[] {
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				 };
				 Object[] prmT001647;
				 prmT001647 = new Object[] {
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				 };
				 Object[] prmT001648;
				 prmT001648 = new Object[] {
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				 };
				 Object[] prmT001649;
				 prmT001649 = new Object[] {
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				 };
				 Object[] prmT001650;
				 prmT001650 = new Object[] {
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				 };
				 Object[] prmT001651;
				 prmT001651 = new Object[] {
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				 };
				 Object[] prmT001652;
				 prmT001652 = new Object[] {
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				 };
				 Object[] prmT001653;
				 prmT001653 = new Object[] {
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				 };
				 Object[] prmT001654;
				 prmT001654 = new Object[] {
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				 };
				 Object[] prmT001655;
				 prmT001655 = new Object[] {
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				 };
				 Object[] prmT001656;
				 prmT001656 = new Object[] {
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				 };
				 Object[] prmT001657;
				 prmT001657 = new Object[] {
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				 };
				 Object[] prmT001658;
				 prmT001658 = new Object[] {
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				 };
				 Object[] prmT001659;
				 prmT001659 = new Object[] {
				 new ParDef("@FunId",GXType.Int32,9,0){Nullable=true}
				 };
				 // The last three statements take no parameters, so their arrays are empty rather
				 // than null.
				 Object[] prmT001660;
				 prmT001660 = new Object[] {
				 };
				 Object[] prmT001661;
				 prmT001661 = new Object[] {
				 };
				 Object[] prmT001662;
				 prmT001662 = new Object[] {
				 };
				 // Positions in this array are the cursor numbers used everywhere else. Each
				 // name's number after T0016, minus 2, gives its slot; for example, T001624 is
				 // slot 22, the INSERT. Query entries pass further settings, including a number
				 // that is 1 for single-row statements, 100 for the two statements with an OPTION
				 // (FAST 100) hint, and 0 for the ApoCon lists. Data-changing entries pass only a
				 // name, SQL text, an error mask and parameters.
				 def= new CursorDef[] {
					 new CursorDef("T00162", "SELECT [FunApeNom], [FunNomApe], [FunId], [FunNom1], [FunNom2], [FunApe1], [FunApe2], [FunDomici1], [FunDomici2], [FunNroCall], [FunNroDept], [FunTelef], [FunLocalid], [FunDepto], [FunNacim], [FunSexo], [FunNaciona], [FunDocumNr], [FunDocumPa], [FunDocumTi], [FunCredCiv], [FunEstCivi], [FunNomCony], [FunCantHij], [FunLicConN], [FunLicConC], [FunLicConV], [FunSocMed], [FunSocMedN], [FunCarSalN], [FunCarSalV], [FunObs], [FunActEgr], [FunTopeMon], [FunFicto], [FunBancoDe], [FunCuenta], [FunCuentaT], [FunCuentaM], [FunReciboM], [FunCtaStrA], [FunCp], [FunEmail], [FunEmailIn], [FunBIncluy], [FunBCodDep], [FunBCarCar], [FunBVtoCar], [FunBHD], [FunBImpMax], [FunBRetJud], [FunOrdPMov], [FunRelLabo], [FunFPago], [FunTxtCabR], [FunPwdAG], [FunPwdAgAu], [FunPwdFech], [FunUsaAG], [FunSModMar], [FunUsuLDAP], [FunBanDest], [FunCtaDest], [FunCelular], [FunFecUltA], [FunSModCro], [FunCamCon], [FunPwAgBck], [FunUsuUpn], [LocId], [CobId], [BanId], [GHId], [HorTraId] AS HorTraId, [FunPConId] AS FunPConId, [FunApCId] AS FunApCId FROM [Funciona] WITH (UPDLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00162,1,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T00163", "SELECT [FunApeNom], [FunNomApe], [FunId], [FunNom1], [FunNom2], [FunApe1], [FunApe2], [FunDomici1], [FunDomici2], [FunNroCall], [FunNroDept], [FunTelef], [FunLocalid], [FunDepto], [FunNacim], [FunSexo], [FunNaciona], [FunDocumNr], [FunDocumPa], [FunDocumTi], [FunCredCiv], [FunEstCivi], [FunNomCony], [FunCantHij], [FunLicConN], [FunLicConC], [FunLicConV], [FunSocMed], [FunSocMedN], [FunCarSalN], [FunCarSalV], [FunObs], [FunActEgr], [FunTopeMon], [FunFicto], [FunBancoDe], [FunCuenta], [FunCuentaT], [FunCuentaM], [FunReciboM], [FunCtaStrA], [FunCp], [FunEmail], [FunEmailIn], [FunBIncluy], [FunBCodDep], [FunBCarCar], [FunBVtoCar], [FunBHD], [FunBImpMax], [FunBRetJud], [FunOrdPMov], [FunRelLabo], [FunFPago], [FunTxtCabR], [FunPwdAG], [FunPwdAgAu], [FunPwdFech], [FunUsaAG], [FunSModMar], [FunUsuLDAP], [FunBanDest], [FunCtaDest], [FunCelular], [FunFecUltA], [FunSModCro], [FunCamCon], [FunPwAgBck], [FunUsuUpn], [LocId], [CobId], [BanId], [GHId], [HorTraId] AS HorTraId, [FunPConId] AS FunPConId, [FunApCId] AS FunApCId FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00163,1,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T00164", "SELECT [LocDesc] FROM [Locales] WITH (NOLOCK) WHERE [LocId] = @LocId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00164,1,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T00165", "SELECT [CobDesc] FROM [LugarCob] WITH (NOLOCK) WHERE [CobId] = @CobId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00165,1,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T00166", "SELECT [BanDesc] FROM [Bancos] WITH (NOLOCK) WHERE [BanId] = @BanId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00166,1,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T00167", "SELECT [GHDesc] FROM [GruposHo] WITH (NOLOCK) WHERE [GHId] = @GHId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00167,1,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T00168", "SELECT [HorDesc] AS HorTraDesc FROM [Horarios] WITH (NOLOCK) WHERE [HorId] = @HorTraId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00168,1,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T00169", "SELECT [ConDesc] AS FunPConDes FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @FunPConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00169,1,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T001610", "SELECT [ApCDes] AS FunApCDes FROM [ApoCon] WITH (NOLOCK) WHERE [ApCId] = @FunApCId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001610,1,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T001611", "SELECT COALESCE( [BanDscTR], '') AS FunBanDesc FROM [BancosTR] WITH (NOLOCK) WHERE [BanIdTR] = @FunBanDest ",true, GxErrorMask.GX_NOMASK, false, this,prmT001611,1,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T001612", " SELECT T2.[BanIdTR], TM1.[FunApeNom], TM1.[FunNomApe], TM1.[FunId], TM1.[FunNom1], TM1.[FunNom2], TM1.[FunApe1], TM1.[FunApe2], TM1.[FunDomici1], TM1.[FunDomici2], TM1.[FunNroCall], TM1.[FunNroDept], TM1.[FunTelef], TM1.[FunLocalid], TM1.[FunDepto], TM1.[FunNacim], TM1.[FunSexo], TM1.[FunNaciona], TM1.[FunDocumNr], TM1.[FunDocumPa], TM1.[FunDocumTi], TM1.[FunCredCiv], TM1.[FunEstCivi], TM1.[FunNomCony], TM1.[FunCantHij], TM1.[FunLicConN], TM1.[FunLicConC], TM1.[FunLicConV], TM1.[FunSocMed], TM1.[FunSocMedN], TM1.[FunCarSalN], TM1.[FunCarSalV], TM1.[FunObs], TM1.[FunActEgr], T3.[HorDesc] AS HorTraDesc, T4.[LocDesc], TM1.[FunTopeMon], T5.[CobDesc], TM1.[FunFicto], T6.[BanDesc], TM1.[FunBancoDe], TM1.[FunCuenta], TM1.[FunCuentaT], TM1.[FunCuentaM], TM1.[FunReciboM], TM1.[FunCtaStrA], TM1.[FunCp], TM1.[FunEmail], TM1.[FunEmailIn], TM1.[FunBIncluy], TM1.[FunBCodDep], TM1.[FunBCarCar], TM1.[FunBVtoCar], TM1.[FunBHD], TM1.[FunBImpMax], TM1.[FunBRetJud], TM1.[FunOrdPMov], T7.[GHDesc], T8.[ConDesc] AS FunPConDes, T9.[ApCDes] AS FunApCDes, TM1.[FunRelLabo], TM1.[FunFPago], TM1.[FunTxtCabR], TM1.[FunPwdAG], TM1.[FunPwdAgAu], TM1.[FunPwdFech], TM1.[FunUsaAG], TM1.[FunSModMar], TM1.[FunUsuLDAP], TM1.[FunBanDest], TM1.[FunCtaDest], TM1.[FunCelular], TM1.[FunFecUltA], TM1.[FunSModCro], TM1.[FunCamCon], TM1.[FunPwAgBck], TM1.[FunUsuUpn], TM1.[LocId], TM1.[CobId], TM1.[BanId], TM1.[GHId], TM1.[HorTraId] AS HorTraId, TM1.[FunPConId] AS FunPConId, TM1.[FunApCId] AS FunApCId, COALESCE( T2.[BanDscTR], '') AS FunBanDesc FROM (((((((([Funciona] TM1 WITH (NOLOCK) LEFT JOIN [BancosTR] T2 WITH (NOLOCK) ON T2.[BanIdTR] = TM1.[FunBanDest]) LEFT JOIN [Horarios] T3 WITH (NOLOCK) ON T3.[HorId] = TM1.[HorTraId]) LEFT JOIN [Locales] T4 WITH (NOLOCK) ON T4.[LocId] = TM1.[LocId]) LEFT JOIN [LugarCob] T5 WITH  (NOLOCK) ON T5.[CobId] = TM1.[CobId]) LEFT JOIN [Bancos] T6 WITH (NOLOCK) ON T6.[BanId] = TM1.[BanId]) LEFT JOIN [GruposHo] T7 WITH (NOLOCK) ON T7.[GHId] = TM1.[GHId]) LEFT JOIN [Concept] T8 WITH (NOLOCK) ON T8.[ConId] = TM1.[FunPConId]) LEFT JOIN [ApoCon] T9 WITH (NOLOCK) ON T9.[ApCId] = TM1.[FunApCId]) WHERE TM1.[FunId] = @FunId ORDER BY TM1.[FunId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001612,100,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T001613", "SELECT [HorDesc] AS HorTraDesc FROM [Horarios] WITH (NOLOCK) WHERE [HorId] = @HorTraId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001613,1,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T001614", "SELECT [LocDesc] FROM [Locales] WITH (NOLOCK) WHERE [LocId] = @LocId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001614,1,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T001615", "SELECT [CobDesc] FROM [LugarCob] WITH (NOLOCK) WHERE [CobId] = @CobId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001615,1,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T001616", "SELECT [BanDesc] FROM [Bancos] WITH (NOLOCK) WHERE [BanId] = @BanId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001616,1,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T001617", "SELECT [GHDesc] FROM [GruposHo] WITH (NOLOCK) WHERE [GHId] = @GHId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001617,1,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T001618", "SELECT [ConDesc] AS FunPConDes FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @FunPConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001618,1,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T001619", "SELECT [ApCDes] AS FunApCDes FROM [ApoCon] WITH (NOLOCK) WHERE [ApCId] = @FunApCId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001619,1,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T001620", "SELECT COALESCE( [BanDscTR], '') AS FunBanDesc FROM [BancosTR] WITH (NOLOCK) WHERE [BanIdTR] = @FunBanDest ",true, GxErrorMask.GX_NOMASK, false, this,prmT001620,1,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T001621", "SELECT [FunId] FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @FunId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001621,1,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T001622", "SELECT TOP 1 [FunId] FROM [Funciona] WITH (NOLOCK) WHERE ( [FunId] > @FunId) ORDER BY [FunId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001622,1,GxCacheFrequency.OFF,true,true )
				,new CursorDef("T001623", "SELECT TOP 1 [FunId] FROM [Funciona] WITH (NOLOCK) WHERE ( [FunId] < @FunId) ORDER BY [FunId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001623,1,GxCacheFrequency.OFF,true,true )
				,new CursorDef("T001624", " INSERT INTO [Funciona]([FunApeNom], [FunNomApe], [FunId], [FunNom1], [FunNom2], [FunApe1], [FunApe2], [FunDomici1], [FunDomici2], [FunNroCall], [FunNroDept], [FunTelef], [FunLocalid], [FunDepto], [FunNacim], [FunSexo], [FunNaciona], [FunDocumNr], [FunDocumPa], [FunDocumTi], [FunCredCiv], [FunEstCivi], [FunNomCony], [FunCantHij], [FunLicConN], [FunLicConC], [FunLicConV], [FunSocMed], [FunSocMedN], [FunCarSalN], [FunCarSalV], [FunObs], [FunActEgr], [FunTopeMon], [FunFicto], [FunBancoDe], [FunCuenta], [FunCuentaT], [FunCuentaM], [FunReciboM], [FunCtaStrA], [FunCp], [FunEmail], [FunEmailIn], [FunBIncluy], [FunBCodDep], [FunBCarCar], [FunBVtoCar], [FunBHD], [FunBImpMax], [FunBRetJud], [FunOrdPMov], [FunRelLabo], [FunFPago], [FunTxtCabR], [FunPwdAG], [FunPwdAgAu], [FunPwdFech], [FunUsaAG], [FunSModMar], [FunUsuLDAP], [FunBanDest], [FunCtaDest], [FunCelular], [FunFecUltA], [FunSModCro], [FunCamCon], [FunPwAgBck], [FunUsuUpn], [LocId], [CobId], [BanId], [GHId], [HorTraId], [FunPConId], [FunApCId]) VALUES(@FunApeNom, @FunNomApe, @FunId, @FunNom1, @FunNom2, @FunApe1, @FunApe2, @FunDomici1, @FunDomici2, @FunNroCall, @FunNroDept, @FunTelef, @FunLocalid, @FunDepto, @FunNacim, @FunSexo, @FunNaciona, @FunDocumNr, @FunDocumPa, @FunDocumTi, @FunCredCiv, @FunEstCivi, @FunNomCony, @FunCantHij, @FunLicConN, @FunLicConC, @FunLicConV, @FunSocMed, @FunSocMedN, @FunCarSalN, @FunCarSalV, @FunObs, @FunActEgr, @FunTopeMon, @FunFicto, @FunBancoDe, @FunCuenta, @FunCuentaT, @FunCuentaM, @FunReciboM, @FunCtaStrA, @FunCp, @FunEmail, @FunEmailIn, @FunBIncluy, @FunBCodDep, @FunBCarCar, @FunBVtoCar, @FunBHD, @FunBImpMax, @FunBRetJud, @FunOrdPMov, @FunRelLabo, @FunFPago, @FunTxtCabR, @FunPwdAG, @FunPwdAgAu, @FunPwdFech, @FunUsaAG, @FunSModMar, @FunUsuLDAP, @FunBanDest, @FunCtaDest, @FunCelular, @FunFecUltA,  @FunSModCro, @FunCamCon, @FunPwAgBck, @FunUsuUpn, @LocId, @CobId, @BanId, @GHId, @HorTraId, @FunPConId, @FunApCId)", GxErrorMask.GX_NOMASK,prmT001624)
				,new CursorDef("T001625", " UPDATE [Funciona] SET [FunApeNom]=@FunApeNom, [FunNomApe]=@FunNomApe, [FunNom1]=@FunNom1, [FunNom2]=@FunNom2, [FunApe1]=@FunApe1, [FunApe2]=@FunApe2, [FunDomici1]=@FunDomici1, [FunDomici2]=@FunDomici2, [FunNroCall]=@FunNroCall, [FunNroDept]=@FunNroDept, [FunTelef]=@FunTelef, [FunLocalid]=@FunLocalid, [FunDepto]=@FunDepto, [FunNacim]=@FunNacim, [FunSexo]=@FunSexo, [FunNaciona]=@FunNaciona, [FunDocumNr]=@FunDocumNr, [FunDocumPa]=@FunDocumPa, [FunDocumTi]=@FunDocumTi, [FunCredCiv]=@FunCredCiv, [FunEstCivi]=@FunEstCivi, [FunNomCony]=@FunNomCony, [FunCantHij]=@FunCantHij, [FunLicConN]=@FunLicConN, [FunLicConC]=@FunLicConC, [FunLicConV]=@FunLicConV, [FunSocMed]=@FunSocMed, [FunSocMedN]=@FunSocMedN, [FunCarSalN]=@FunCarSalN, [FunCarSalV]=@FunCarSalV, [FunObs]=@FunObs, [FunActEgr]=@FunActEgr, [FunTopeMon]=@FunTopeMon, [FunFicto]=@FunFicto, [FunBancoDe]=@FunBancoDe, [FunCuenta]=@FunCuenta, [FunCuentaT]=@FunCuentaT, [FunCuentaM]=@FunCuentaM, [FunReciboM]=@FunReciboM, [FunCtaStrA]=@FunCtaStrA, [FunCp]=@FunCp, [FunEmail]=@FunEmail, [FunEmailIn]=@FunEmailIn, [FunBIncluy]=@FunBIncluy, [FunBCodDep]=@FunBCodDep, [FunBCarCar]=@FunBCarCar, [FunBVtoCar]=@FunBVtoCar, [FunBHD]=@FunBHD, [FunBImpMax]=@FunBImpMax, [FunBRetJud]=@FunBRetJud, [FunOrdPMov]=@FunOrdPMov, [FunRelLabo]=@FunRelLabo, [FunFPago]=@FunFPago, [FunTxtCabR]=@FunTxtCabR, [FunPwdAG]=@FunPwdAG, [FunPwdAgAu]=@FunPwdAgAu, [FunPwdFech]=@FunPwdFech, [FunUsaAG]=@FunUsaAG, [FunSModMar]=@FunSModMar, [FunUsuLDAP]=@FunUsuLDAP, [FunBanDest]=@FunBanDest, [FunCtaDest]=@FunCtaDest, [FunCelular]=@FunCelular, [FunFecUltA]=@FunFecUltA, [FunSModCro]=@FunSModCro, [FunCamCon]=@FunCamCon, [FunPwAgBck]=@FunPwAgBck, [FunUsuUpn]=@FunUsuUpn, [LocId]=@LocId, [CobId]=@CobId, [BanId]=@BanId, [GHId]=@GHId, [HorTraId]=@HorTraId, [FunPConId]=@FunPConId, [FunApCId]=@FunApCId   WHERE [FunId] = @FunId", GxErrorMask.GX_NOMASK,prmT001625)
				,new CursorDef("T001626", "DELETE FROM [Funciona]  WHERE [FunId] = @FunId", GxErrorMask.GX_NOMASK,prmT001626)
				,new CursorDef("T001627", "SELECT [HorDesc] AS HorTraDesc FROM [Horarios] WITH (NOLOCK) WHERE [HorId] = @HorTraId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001627,1,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T001628", "SELECT [LocDesc] FROM [Locales] WITH (NOLOCK) WHERE [LocId] = @LocId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001628,1,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T001629", "SELECT [CobDesc] FROM [LugarCob] WITH (NOLOCK) WHERE [CobId] = @CobId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001629,1,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T001630", "SELECT [BanDesc] FROM [Bancos] WITH (NOLOCK) WHERE [BanId] = @BanId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001630,1,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T001631", "SELECT [GHDesc] FROM [GruposHo] WITH (NOLOCK) WHERE [GHId] = @GHId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001631,1,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T001632", "SELECT [ConDesc] AS FunPConDes FROM [Concept] WITH (NOLOCK) WHERE [ConId] = @FunPConId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001632,1,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T001633", "SELECT [ApCDes] AS FunApCDes FROM [ApoCon] WITH (NOLOCK) WHERE [ApCId] = @FunApCId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001633,1,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T001634", "SELECT COALESCE( [BanDscTR], '') AS FunBanDesc FROM [BancosTR] WITH (NOLOCK) WHERE [BanIdTR] = @FunBanDest ",true, GxErrorMask.GX_NOMASK, false, this,prmT001634,1,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T001635", "SELECT TOP 1 [NotiFunId], [NotiFecha], [NotiTipo] FROM [NotifAG] WITH (NOLOCK) WHERE [NotiFunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001635,1,GxCacheFrequency.OFF,true,true )
				,new CursorDef("T001636", "SELECT TOP 1 [TotpId] FROM [TotpFunc] WITH (NOLOCK) WHERE [TotpFunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001636,1,GxCacheFrequency.OFF,true,true )
				,new CursorDef("T001637", "SELECT TOP 1 [SupFunId], [SupFunAId] FROM [Supervi] WITH (NOLOCK) WHERE [SupFunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001637,1,GxCacheFrequency.OFF,true,true )
				,new CursorDef("T001638", "SELECT TOP 1 [EvId], [EvOFunId], [EvOCarId], [EvRFunId] FROM [EvResult] WITH (NOLOCK) WHERE [EVCFunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001638,1,GxCacheFrequency.OFF,true,true )
				,new CursorDef("T001639", "SELECT TOP 1 [EvId], [EvOFunId], [EvOCarId], [EvRFunId] FROM [EvResult] WITH (NOLOCK) WHERE [EvRFunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001639,1,GxCacheFrequency.OFF,true,true )
				,new CursorDef("T001640", "SELECT TOP 1 [EvId], [EvOFunId], [EvOCarId], [EvRFunId] FROM [EvResult] WITH (NOLOCK) WHERE [EvOFunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001640,1,GxCacheFrequency.OFF,true,true )
				,new CursorDef("T001641", "SELECT TOP 1 [MovId] FROM [Movimien] WITH (NOLOCK) WHERE [MovFunId2] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001641,1,GxCacheFrequency.OFF,true,true )
				,new CursorDef("T001642", "SELECT TOP 1 [MovId] FROM [Movimien] WITH (NOLOCK) WHERE [MovFunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001642,1,GxCacheFrequency.OFF,true,true )
				,new CursorDef("T001643", "SELECT TOP 1 [CroFecha], [CroFunId], [CroNroJorn], [CroGHId] FROM [Cronogra] WITH (NOLOCK) WHERE [CroFunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001643,1,GxCacheFrequency.OFF,true,true )
				,new CursorDef("T001644", "SELECT TOP 1 [MenId] FROM [Mensaje] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001644,1,GxCacheFrequency.OFF,true,true )
				,new CursorDef("T001645", "SELECT TOP 1 [TarNro] FROM [Tarjetas] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001645,1,GxCacheFrequency.OFF,true,true )
				,new CursorDef("T001646", "SELECT TOP 1 [EdIdiId], [FunId] FROM [EduIdiom] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001646,1,GxCacheFrequency.OFF,true,true )
				,new CursorDef("T001647", "SELECT TOP 1 [FunId], [CapaCabId], [CapaLinId] FROM [EdFunCap] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001647,1,GxCacheFrequency.OFF,true,true )
				,new CursorDef("T001648", "SELECT TOP 1 [FunId], [AdCorr] FROM [FunAdjun] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001648,1,GxCacheFrequency.OFF,true,true )
				,new CursorDef("T001649", "SELECT TOP 1 [FunId], [EdId] FROM [Educacio] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001649,1,GxCacheFrequency.OFF,true,true )
				,new CursorDef("T001650", "SELECT TOP 1 [FunId], [PwdAgFun] FROM [FunSegAg] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001650,1,GxCacheFrequency.OFF,true,true )
				,new CursorDef("T001651", "SELECT TOP 1 [FunId], [SaGHId] FROM [Supervis] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001651,1,GxCacheFrequency.OFF,true,true )
				,new CursorDef("T001652", "SELECT TOP 1 [MarFecha], [FunId], [MarNroJorn] FROM [Marcas] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001652,1,GxCacheFrequency.OFF,true,true )
				,new CursorDef("T001653", "SELECT TOP 1 [HLFCorLiq], [FunId] FROM [HisLiqFu] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001653,1,GxCacheFrequency.OFF,true,true )
				,new CursorDef("T001654", "SELECT TOP 1 [FunId], [HPLFch], [HCorLiq], [HCorLin] FROM [Historia] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001654,1,GxCacheFrequency.OFF,true,true )
				,new CursorDef("T001655", "SELECT TOP 1 [FunId], [FicCorrel] FROM [Ficha] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001655,1,GxCacheFrequency.OFF,true,true )
				,new CursorDef("T001656", "SELECT TOP 1 [FunId], [D9Id] FROM [Deduc9] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001656,1,GxCacheFrequency.OFF,true,true )
				,new CursorDef("T001657", "SELECT TOP 1 [FunId], [D8Id] FROM [Deduc8] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001657,1,GxCacheFrequency.OFF,true,true )
				,new CursorDef("T001658", "SELECT TOP 1 [FunId], [D10Id] FROM [Deduc10] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001658,1,GxCacheFrequency.OFF,true,true )
				,new CursorDef("T001659", "SELECT TOP 1 [FunId], [FunAL] FROM [CargosFu] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT001659,1,GxCacheFrequency.OFF,true,true )
				,new CursorDef("T001660", "SELECT [FunId] FROM [Funciona] WITH (NOLOCK) ORDER BY [FunId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001660,100,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T001661", "SELECT [ApCId], [ApCDes] FROM [ApoCon] WITH (NOLOCK) ORDER BY [ApCDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001661,0,GxCacheFrequency.OFF,true,false )
				,new CursorDef("T001662", "SELECT [ApCId], [ApCDes] FROM [ApoCon] WITH (NOLOCK) ORDER BY [ApCDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT001662,0,GxCacheFrequency.OFF,true,false )
			};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Every element of buf must be a
		/// one-element array of the exact C# type the column is read as; any other type makes the
		/// cast throw InvalidCastException. Column numbers on rslt start at 1 and buf indices at 0.
		/// A column that can be null takes two slots: its value, then a bool recording whether the
		/// database returned null.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                 Object[] buf  )
		{
			// Handles the row-returning slots 0 to 29 directly. Slots 22 to 24 and every number
			// from 30 up reach the default branch and are passed down the chain.
			switch ( cursor )
			{
					// Copies the full Funciona row from the UPDLOCK read. The first three columns
					// have no null flag, so for columns 4 to 61, column c lands in buf[2c-5] and
					// its flag in buf[2c-4]. For example, FunCantHij, column 24, goes to buf[43]
					// with its flag in buf[44]. Columns 62 to 66 and 68 are read without flags,
					// which shifts later positions. The row ends with HorTraId, FunPConId and
					// FunApCId in buf[137] to buf[142], 143 slots in all.
					case 0 :
						((String[]) buf[0])[0] = rslt.getString(1, 35);
						((String[]) buf[1])[0] = rslt.getString(2, 35);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((String[]) buf[3])[0] = rslt.getString(4, 30);
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						((String[]) buf[5])[0] = rslt.getString(5, 30);
						((bool[]) buf[6])[0] = rslt.wasNull(5);
						((String[]) buf[7])[0] = rslt.getString(6, 30);
						((bool[]) buf[8])[0] = rslt.wasNull(6);
						((String[]) buf[9])[0] = rslt.getString(7, 30);
						((bool[]) buf[10])[0] = rslt.wasNull(7);
						((String[]) buf[11])[0] = rslt.getString(8, 30);
						((bool[]) buf[12])[0] = rslt.wasNull(8);
						((String[]) buf[13])[0] = rslt.getString(9, 30);
						((bool[]) buf[14])[0] = rslt.wasNull(9);
						((String[]) buf[15])[0] = rslt.getString(10, 8);
						((bool[]) buf[16])[0] = rslt.wasNull(10);
						((String[]) buf[17])[0] = rslt.getString(11, 5);
						((bool[]) buf[18])[0] = rslt.wasNull(11);
						((String[]) buf[19])[0] = rslt.getString(12, 20);
						((bool[]) buf[20])[0] = rslt.wasNull(12);
						((String[]) buf[21])[0] = rslt.getString(13, 20);
						((bool[]) buf[22])[0] = rslt.wasNull(13);
						((String[]) buf[23])[0] = rslt.getString(14, 20);
						((bool[]) buf[24])[0] = rslt.wasNull(14);
						((DateTime[]) buf[25])[0] = rslt.getGXDate(15);
						((bool[]) buf[26])[0] = rslt.wasNull(15);
						((String[]) buf[27])[0] = rslt.getString(16, 1);
						((bool[]) buf[28])[0] = rslt.wasNull(16);
						((String[]) buf[29])[0] = rslt.getString(17, 1);
						((bool[]) buf[30])[0] = rslt.wasNull(17);
						((String[]) buf[31])[0] = rslt.getString(18, 15);
						((bool[]) buf[32])[0] = rslt.wasNull(18);
						((String[]) buf[33])[0] = rslt.getString(19, 1);
						((bool[]) buf[34])[0] = rslt.wasNull(19);
						((String[]) buf[35])[0] = rslt.getString(20, 2);
						((bool[]) buf[36])[0] = rslt.wasNull(20);
						((String[]) buf[37])[0] = rslt.getString(21, 9);
						((bool[]) buf[38])[0] = rslt.wasNull(21);
						((String[]) buf[39])[0] = rslt.getString(22, 1);
						((bool[]) buf[40])[0] = rslt.wasNull(22);
						((String[]) buf[41])[0] = rslt.getString(23, 20);
						((bool[]) buf[42])[0] = rslt.wasNull(23);
						((short[]) buf[43])[0] = rslt.getShort(24);
						((bool[]) buf[44])[0] = rslt.wasNull(24);
						((String[]) buf[45])[0] = rslt.getString(25, 9);
						((bool[]) buf[46])[0] = rslt.wasNull(25);
						((String[]) buf[47])[0] = rslt.getString(26, 3);
						((bool[]) buf[48])[0] = rslt.wasNull(26);
						((DateTime[]) buf[49])[0] = rslt.getGXDate(27);
						((bool[]) buf[50])[0] = rslt.wasNull(27);
						((String[]) buf[51])[0] = rslt.getString(28, 20);
						((bool[]) buf[52])[0] = rslt.wasNull(28);
						((String[]) buf[53])[0] = rslt.getString(29, 10);
						((bool[]) buf[54])[0] = rslt.wasNull(29);
						((String[]) buf[55])[0] = rslt.getString(30, 10);
						((bool[]) buf[56])[0] = rslt.wasNull(30);
						((DateTime[]) buf[57])[0] = rslt.getGXDate(31);
						((bool[]) buf[58])[0] = rslt.wasNull(31);
						((String[]) buf[59])[0] = rslt.getString(32, 210);
						((bool[]) buf[60])[0] = rslt.wasNull(32);
						((String[]) buf[61])[0] = rslt.getString(33, 1);
						((bool[]) buf[62])[0] = rslt.wasNull(33);
						((String[]) buf[63])[0] = rslt.getString(34, 1);
						((bool[]) buf[64])[0] = rslt.wasNull(34);
						((String[]) buf[65])[0] = rslt.getString(35, 1);
						((bool[]) buf[66])[0] = rslt.wasNull(35);
						((int[]) buf[67])[0] = rslt.getInt(36);
						((bool[]) buf[68])[0] = rslt.wasNull(36);
						((long[]) buf[69])[0] = rslt.getLong(37);
						((bool[]) buf[70])[0] = rslt.wasNull(37);
						((short[]) buf[71])[0] = rslt.getShort(38);
						((bool[]) buf[72])[0] = rslt.wasNull(38);
						((short[]) buf[73])[0] = rslt.getShort(39);
						((bool[]) buf[74])[0] = rslt.wasNull(39);
						((String[]) buf[75])[0] = rslt.getString(40, 1);
						((bool[]) buf[76])[0] = rslt.wasNull(40);
						((String[]) buf[77])[0] = rslt.getString(41, 9);
						((bool[]) buf[78])[0] = rslt.wasNull(41);
						((int[]) buf[79])[0] = rslt.getInt(42);
						((bool[]) buf[80])[0] = rslt.wasNull(42);
						((String[]) buf[81])[0] = rslt.getVarchar(43);
						((bool[]) buf[82])[0] = rslt.wasNull(43);
						((String[]) buf[83])[0] = rslt.getVarchar(44);
						((bool[]) buf[84])[0] = rslt.wasNull(44);
						((String[]) buf[85])[0] = rslt.getString(45, 1);
						((bool[]) buf[86])[0] = rslt.wasNull(45);
						((short[]) buf[87])[0] = rslt.getShort(46);
						((bool[]) buf[88])[0] = rslt.wasNull(46);
						((short[]) buf[89])[0] = rslt.getShort(47);
						((bool[]) buf[90])[0] = rslt.wasNull(47);
						((DateTime[]) buf[91])[0] = rslt.getGXDate(48);
						((bool[]) buf[92])[0] = rslt.wasNull(48);
						((String[]) buf[93])[0] = rslt.getString(49, 1);
						((bool[]) buf[94])[0] = rslt.wasNull(49);
						((decimal[]) buf[95])[0] = rslt.getDecimal(50);
						((bool[]) buf[96])[0] = rslt.wasNull(50);
						((decimal[]) buf[97])[0] = rslt.getDecimal(51);
						((bool[]) buf[98])[0] = rslt.wasNull(51);
						((short[]) buf[99])[0] = rslt.getShort(52);
						((bool[]) buf[100])[0] = rslt.wasNull(52);
						((short[]) buf[101])[0] = rslt.getShort(53);
						((bool[]) buf[102])[0] = rslt.wasNull(53);
						((short[]) buf[103])[0] = rslt.getShort(54);
						((bool[]) buf[104])[0] = rslt.wasNull(54);
						((String[]) buf[105])[0] = rslt.getString(55, 140);
						((bool[]) buf[106])[0] = rslt.wasNull(55);
						((String[]) buf[107])[0] = rslt.getVarchar(56);
						((bool[]) buf[108])[0] = rslt.wasNull(56);
						((String[]) buf[109])[0] = rslt.getVarchar(57);
						((bool[]) buf[110])[0] = rslt.wasNull(57);
						((DateTime[]) buf[111])[0] = rslt.getGXDate(58);
						((bool[]) buf[112])[0] = rslt.wasNull(58);
						((short[]) buf[113])[0] = rslt.getShort(59);
						((bool[]) buf[114])[0] = rslt.wasNull(59);
						((short[]) buf[115])[0] = rslt.getShort(60);
						((bool[]) buf[116])[0] = rslt.wasNull(60);
						((String[]) buf[117])[0] = rslt.getString(61, 100);
						((bool[]) buf[118])[0] = rslt.wasNull(61);
						((short[]) buf[119])[0] = rslt.getShort(62);
						((String[]) buf[120])[0] = rslt.getString(63, 100);
						((String[]) buf[121])[0] = rslt.getString(64, 20);
						((DateTime[]) buf[122])[0] = rslt.getGXDate(65);
						((short[]) buf[123])[0] = rslt.getShort(66);
						((String[]) buf[124])[0] = rslt.getString(67, 1);
						((bool[]) buf[125])[0] = rslt.wasNull(67);
						((String[]) buf[126])[0] = rslt.getVarchar(68);
						((String[]) buf[127])[0] = rslt.getVarchar(69);
						((bool[]) buf[128])[0] = rslt.wasNull(69);
						((short[]) buf[129])[0] = rslt.getShort(70);
						((bool[]) buf[130])[0] = rslt.wasNull(70);
						((short[]) buf[131])[0] = rslt.getShort(71);
						((bool[]) buf[132])[0] = rslt.wasNull(71);
						((short[]) buf[133])[0] = rslt.getShort(72);
						((bool[]) buf[134])[0] = rslt.wasNull(72);
						((String[]) buf[135])[0] = rslt.getString(73, 10);
						((bool[]) buf[136])[0] = rslt.wasNull(73);
						((short[]) buf[137])[0] = rslt.getShort(74);
						((bool[]) buf[138])[0] = rslt.wasNull(74);
						((short[]) buf[139])[0] = rslt.getShort(75);
						((bool[]) buf[140])[0] = rslt.wasNull(75);
						((short[]) buf[141])[0] = rslt.getShort(76);
						((bool[]) buf[142])[0] = rslt.wasNull(76);
						break;
					// Reads the same columns as case 0, slot for slot, because slot 1 selects the
					// same list and differs only in its lock hint, so the two cases must be edited
					// together. NChar columns pass their declared width to getString, while the
					// NVarChar ones, such as FunEmail, FunPwdAG and FunUsuUpn, use getVarchar,
					// which takes none. Column 37, FunCuenta, is bound as Decimal with scale 0 but
					// copied into a long.
					case 1 :
						((String[]) buf[0])[0] = rslt.getString(1, 35);
						((String[]) buf[1])[0] = rslt.getString(2, 35);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((String[]) buf[3])[0] = rslt.getString(4, 30);
						((bool[]) buf[4])[0] = rslt.wasNull(4);
						((String[]) buf[5])[0] = rslt.getString(5, 30);
						((bool[]) buf[6])[0] = rslt.wasNull(5);
						((String[]) buf[7])[0] = rslt.getString(6, 30);
						((bool[]) buf[8])[0] = rslt.wasNull(6);
						((String[]) buf[9])[0] = rslt.getString(7, 30);
						((bool[]) buf[10])[0] = rslt.wasNull(7);
						((String[]) buf[11])[0] = rslt.getString(8, 30);
						((bool[]) buf[12])[0] = rslt.wasNull(8);
						((String[]) buf[13])[0] = rslt.getString(9, 30);
						((bool[]) buf[14])[0] = rslt.wasNull(9);
						((String[]) buf[15])[0] = rslt.getString(10, 8);
						((bool[]) buf[16])[0] = rslt.wasNull(10);
						((String[]) buf[17])[0] = rslt.getString(11, 5);
						((bool[]) buf[18])[0] = rslt.wasNull(11);
						((String[]) buf[19])[0] = rslt.getString(12, 20);
						((bool[]) buf[20])[0] = rslt.wasNull(12);
						((String[]) buf[21])[0] = rslt.getString(13, 20);
						((bool[]) buf[22])[0] = rslt.wasNull(13);
						((String[]) buf[23])[0] = rslt.getString(14, 20);
						((bool[]) buf[24])[0] = rslt.wasNull(14);
						((DateTime[]) buf[25])[0] = rslt.getGXDate(15);
						((bool[]) buf[26])[0] = rslt.wasNull(15);
						((String[]) buf[27])[0] = rslt.getString(16, 1);
						((bool[]) buf[28])[0] = rslt.wasNull(16);
						((String[]) buf[29])[0] = rslt.getString(17, 1);
						((bool[]) buf[30])[0] = rslt.wasNull(17);
						((String[]) buf[31])[0] = rslt.getString(18, 15);
						((bool[]) buf[32])[0] = rslt.wasNull(18);
						((String[]) buf[33])[0] = rslt.getString(19, 1);
						((bool[]) buf[34])[0] = rslt.wasNull(19);
						((String[]) buf[35])[0] = rslt.getString(20, 2);
						((bool[]) buf[36])[0] = rslt.wasNull(20);
						((String[]) buf[37])[0] = rslt.getString(21, 9);
						((bool[]) buf[38])[0] = rslt.wasNull(21);
						((String[]) buf[39])[0] = rslt.getString(22, 1);
						((bool[]) buf[40])[0] = rslt.wasNull(22);
						((String[]) buf[41])[0] = rslt.getString(23, 20);
						((bool[]) buf[42])[0] = rslt.wasNull(23);
						((short[]) buf[43])[0] = rslt.getShort(24);
						((bool[]) buf[44])[0] = rslt.wasNull(24);
						((String[]) buf[45])[0] = rslt.getString(25, 9);
						((bool[]) buf[46])[0] = rslt.wasNull(25);
						((String[]) buf[47])[0] = rslt.getString(26, 3);
						((bool[]) buf[48])[0] = rslt.wasNull(26);
						((DateTime[]) buf[49])[0] = rslt.getGXDate(27);
						((bool[]) buf[50])[0] = rslt.wasNull(27);
						((String[]) buf[51])[0] = rslt.getString(28, 20);
						((bool[]) buf[52])[0] = rslt.wasNull(28);
						((String[]) buf[53])[0] = rslt.getString(29, 10);
						((bool[]) buf[54])[0] = rslt.wasNull(29);
						((String[]) buf[55])[0] = rslt.getString(30, 10);
						((bool[]) buf[56])[0] = rslt.wasNull(30);
						((DateTime[]) buf[57])[0] = rslt.getGXDate(31);
						((bool[]) buf[58])[0] = rslt.wasNull(31);
						((String[]) buf[59])[0] = rslt.getString(32, 210);
						((bool[]) buf[60])[0] = rslt.wasNull(32);
						((String[]) buf[61])[0] = rslt.getString(33, 1);
						((bool[]) buf[62])[0] = rslt.wasNull(33);
						((String[]) buf[63])[0] = rslt.getString(34, 1);
						((bool[]) buf[64])[0] = rslt.wasNull(34);
						((String[]) buf[65])[0] = rslt.getString(35, 1);
						((bool[]) buf[66])[0] = rslt.wasNull(35);
						((int[]) buf[67])[0] = rslt.getInt(36);
						((bool[]) buf[68])[0] = rslt.wasNull(36);
						((long[]) buf[69])[0] = rslt.getLong(37);
						((bool[]) buf[70])[0] = rslt.wasNull(37);
						((short[]) buf[71])[0] = rslt.getShort(38);
						((bool[]) buf[72])[0] = rslt.wasNull(38);
						((short[]) buf[73])[0] = rslt.getShort(39);
						((bool[]) buf[74])[0] = rslt.wasNull(39);
						((String[]) buf[75])[0] = rslt.getString(40, 1);
						((bool[]) buf[76])[0] = rslt.wasNull(40);
						((String[]) buf[77])[0] = rslt.getString(41, 9);
						((bool[]) buf[78])[0] = rslt.wasNull(41);
						((int[]) buf[79])[0] = rslt.getInt(42);
						((bool[]) buf[80])[0] = rslt.wasNull(42);
						((String[]) buf[81])[0] = rslt.getVarchar(43);
						((bool[]) buf[82])[0] = rslt.wasNull(43);
						((String[]) buf[83])[0] = rslt.getVarchar(44);
						((bool[]) buf[84])[0] = rslt.wasNull(44);
						((String[]) buf[85])[0] = rslt.getString(45, 1);
						((bool[]) buf[86])[0] = rslt.wasNull(45);
						((short[]) buf[87])[0] = rslt.getShort(46);
						((bool[]) buf[88])[0] = rslt.wasNull(46);
						((short[]) buf[89])[0] = rslt.getShort(47);
						((bool[]) buf[90])[0] = rslt.wasNull(47);
						((DateTime[]) buf[91])[0] = rslt.getGXDate(48);
						((bool[]) buf[92])[0] = rslt.wasNull(48);
						((String[]) buf[93])[0] = rslt.getString(49, 1);
						((bool[]) buf[94])[0] = rslt.wasNull(49);
						((decimal[]) buf[95])[0] = rslt.getDecimal(50);
						((bool[]) buf[96])[0] = rslt.wasNull(50);
						((decimal[]) buf[97])[0] = rslt.getDecimal(51);
						((bool[]) buf[98])[0] = rslt.wasNull(51);
						((short[]) buf[99])[0] = rslt.getShort(52);
						((bool[]) buf[100])[0] = rslt.wasNull(52);
						((short[]) buf[101])[0] = rslt.getShort(53);
						((bool[]) buf[102])[0] = rslt.wasNull(53);
						((short[]) buf[103])[0] = rslt.getShort(54);
						((bool[]) buf[104])[0] = rslt.wasNull(54);
						((String[]) buf[105])[0] = rslt.getString(55, 140);
						((bool[]) buf[106])[0] = rslt.wasNull(55);
						((String[]) buf[107])[0] = rslt.getVarchar(56);
						((bool[]) buf[108])[0] = rslt.wasNull(56);
						((String[]) buf[109])[0] = rslt.getVarchar(57);
						((bool[]) buf[110])[0] = rslt.wasNull(57);
						((DateTime[]) buf[111])[0] = rslt.getGXDate(58);
						((bool[]) buf[112])[0] = rslt.wasNull(58);
						((short[]) buf[113])[0] = rslt.getShort(59);
						((bool[]) buf[114])[0] = rslt.wasNull(59);
						((short[]) buf[115])[0] = rslt.getShort(60);
						((bool[]) buf[116])[0] = rslt.wasNull(60);
						((String[]) buf[117])[0] = rslt.getString(61, 100);
						((bool[]) buf[118])[0] = rslt.wasNull(61);
						((short[]) buf[119])[0] = rslt.getShort(62);
						((String[]) buf[120])[0] = rslt.getString(63, 100);
						((String[]) buf[121])[0] = rslt.getString(64, 20);
						((DateTime[]) buf[122])[0] = rslt.getGXDate(65);
						((short[]) buf[123])[0] = rslt.getShort(66);
						((String[]) buf[124])[0] = rslt.getString(67, 1);
						((bool[]) buf[125])[0] = rslt.wasNull(67);
						((String[]) buf[126])[0] = rslt.getVarchar(68);
						((String[]) buf[127])[0] = rslt.getVarchar(69);
						((bool[]) buf[128])[0] = rslt.wasNull(69);
						((short[]) buf[129])[0] = rslt.getShort(70);
						((bool[]) buf[130])[0] = rslt.wasNull(70);
						((short[]) buf[131])[0] = rslt.getShort(71);
						((bool[]) buf[132])[0] = rslt.wasNull(71);
						((short[]) buf[133])[0] = rslt.getShort(72);
						((bool[]) buf[134])[0] = rslt.wasNull(72);
						((String[]) buf[135])[0] = rslt.getString(73, 10);
						((bool[]) buf[136])[0] = rslt.wasNull(73);
						((short[]) buf[137])[0] = rslt.getShort(74);
						((bool[]) buf[138])[0] = rslt.wasNull(74);
						((short[]) buf[139])[0] = rslt.getShort(75);
						((bool[]) buf[140])[0] = rslt.wasNull(75);
						((short[]) buf[141])[0] = rslt.getShort(76);
						((bool[]) buf[142])[0] = rslt.wasNull(76);
						break;
					// LocDesc from Locales, read with width 50 and a null flag. Cases 12 and 26
					// and column 36 of case 10 read the same value at the same width, so a width
					// change belongs in all four places.
					case 2 :
						((String[]) buf[0])[0] = rslt.getString(1, 50);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						break;
					// CobDesc from LugarCob, width 20, with a null flag. Cases 13 and 27 and
					// column 38 of case 10 read the same value the same way.
					case 3 :
						((String[]) buf[0])[0] = rslt.getString(1, 20);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						break;
					// BanDesc from Bancos, width 30, with a null flag. Cases 14 and 28 and column
					// 40 of case 10 are its copies.
					case 4 :
						((String[]) buf[0])[0] = rslt.getString(1, 30);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						break;
					// GHDesc from GruposHo, width 20, is copied without a null flag, so buf here
					// needs only one element. Cases 15 and 29 and column 58 of case 10 follow the
					// same one-slot pattern.
					case 5 :
						((String[]) buf[0])[0] = rslt.getString(1, 20);
						break;
					// HorDesc, returned under the alias HorTraDesc, width 50, with a null flag.
					// Its copies are cases 11 and 25 and column 35 of case 10.
					case 6 :
						((String[]) buf[0])[0] = rslt.getString(1, 50);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						break;
					// ConDesc, returned under the alias FunPConDes, width 24, with a null flag.
					// Its copies are cases 16 and 30 and column 59 of case 10.
					case 7 :
						((String[]) buf[0])[0] = rslt.getString(1, 24);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						break;
					// ApCDes, returned under the alias FunApCDes, width 15, with a null flag. Its
					// copies are cases 17 and 31, column 60 of case 10, and the list reads in
					// cases 59 and 60.
					case 8 :
						((String[]) buf[0])[0] = rslt.getString(1, 15);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						break;
					// FunBanDesc from BancosTR, width 30. COALESCE in the SQL replaces a null
					// BanDscTR with an empty string, so whenever a BancosTR row matches, the flag
					// comes back false. Cases 18 and 32 and column 85 of case 10 are its copies.
					case 9 :
						((String[]) buf[0])[0] = rslt.getString(1, 30);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						break;
					// Reads the joined row. Column 1 is BanIdTR, read without a flag, so every
					// Funciona column sits one position later than in case 0. The eight
					// descriptions sit where the SELECT places them: columns 35, 36, 38, 40, 58,
					// 59, 60 and 85. The buffer therefore has 159 slots and a layout unlike cases
					// 0 and 1; for instance, FunCantHij is column 25 here and lands in buf[44],
					// with its flag in buf[45].
					case 10 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((String[]) buf[1])[0] = rslt.getString(2, 35);
						((String[]) buf[2])[0] = rslt.getString(3, 35);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((String[]) buf[4])[0] = rslt.getString(5, 30);
						((bool[]) buf[5])[0] = rslt.wasNull(5);
						((String[]) buf[6])[0] = rslt.getString(6, 30);
						((bool[]) buf[7])[0] = rslt.wasNull(6);
						((String[]) buf[8])[0] = rslt.getString(7, 30);
						((bool[]) buf[9])[0] = rslt.wasNull(7);
						((String[]) buf[10])[0] = rslt.getString(8, 30);
						((bool[]) buf[11])[0] = rslt.wasNull(8);
						((String[]) buf[12])[0] = rslt.getString(9, 30);
						((bool[]) buf[13])[0] = rslt.wasNull(9);
						((String[]) buf[14])[0] = rslt.getString(10, 30);
						((bool[]) buf[15])[0] = rslt.wasNull(10);
						((String[]) buf[16])[0] = rslt.getString(11, 8);
						((bool[]) buf[17])[0] = rslt.wasNull(11);
						((String[]) buf[18])[0] = rslt.getString(12, 5);
						((bool[]) buf[19])[0] = rslt.wasNull(12);
						((String[]) buf[20])[0] = rslt.getString(13, 20);
						((bool[]) buf[21])[0] = rslt.wasNull(13);
						((String[]) buf[22])[0] = rslt.getString(14, 20);
						((bool[]) buf[23])[0] = rslt.wasNull(14);
						((String[]) buf[24])[0] = rslt.getString(15, 20);
						((bool[]) buf[25])[0] = rslt.wasNull(15);
						((DateTime[]) buf[26])[0] = rslt.getGXDate(16);
						((bool[]) buf[27])[0] = rslt.wasNull(16);
						((String[]) buf[28])[0] = rslt.getString(17, 1);
						((bool[]) buf[29])[0] = rslt.wasNull(17);
						((String[]) buf[30])[0] = rslt.getString(18, 1);
						((bool[]) buf[31])[0] = rslt.wasNull(18);
						((String[]) buf[32])[0] = rslt.getString(19, 15);
						((bool[]) buf[33])[0] = rslt.wasNull(19);
						((String[]) buf[34])[0] = rslt.getString(20, 1);
						((bool[]) buf[35])[0] = rslt.wasNull(20);
						((String[]) buf[36])[0] = rslt.getString(21, 2);
						((bool[]) buf[37])[0] = rslt.wasNull(21);
						((String[]) buf[38])[0] = rslt.getString(22, 9);
						((bool[]) buf[39])[0] = rslt.wasNull(22);
						((String[]) buf[40])[0] = rslt.getString(23, 1);
						((bool[]) buf[41])[0] = rslt.wasNull(23);
						((String[]) buf[42])[0] = rslt.getString(24, 20);
						((bool[]) buf[43])[0] = rslt.wasNull(24);
						((short[]) buf[44])[0] = rslt.getShort(25);
						((bool[]) buf[45])[0] = rslt.wasNull(25);
						((String[]) buf[46])[0] = rslt.getString(26, 9);
						((bool[]) buf[47])[0] = rslt.wasNull(26);
						((String[]) buf[48])[0] = rslt.getString(27, 3);
						((bool[]) buf[49])[0] = rslt.wasNull(27);
						((DateTime[]) buf[50])[0] = rslt.getGXDate(28);
						((bool[]) buf[51])[0] = rslt.wasNull(28);
						((String[]) buf[52])[0] = rslt.getString(29, 20);
						((bool[]) buf[53])[0] = rslt.wasNull(29);
						((String[]) buf[54])[0] = rslt.getString(30, 10);
						((bool[]) buf[55])[0] = rslt.wasNull(30);
						((String[]) buf[56])[0] = rslt.getString(31, 10);
						((bool[]) buf[57])[0] = rslt.wasNull(31);
						((DateTime[]) buf[58])[0] = rslt.getGXDate(32);
						((bool[]) buf[59])[0] = rslt.wasNull(32);
						((String[]) buf[60])[0] = rslt.getString(33, 210);
						((bool[]) buf[61])[0] = rslt.wasNull(33);
						((String[]) buf[62])[0] = rslt.getString(34, 1);
						((bool[]) buf[63])[0] = rslt.wasNull(34);
						((String[]) buf[64])[0] = rslt.getString(35, 50);
						((bool[]) buf[65])[0] = rslt.wasNull(35);
						((String[]) buf[66])[0] = rslt.getString(36, 50);
						((bool[]) buf[67])[0] = rslt.wasNull(36);
						((String[]) buf[68])[0] = rslt.getString(37, 1);
						((bool[]) buf[69])[0] = rslt.wasNull(37);
						((String[]) buf[70])[0] = rslt.getString(38, 20);
						((bool[]) buf[71])[0] = rslt.wasNull(38);
						((String[]) buf[72])[0] = rslt.getString(39, 1);
						((bool[]) buf[73])[0] = rslt.wasNull(39);
						((String[]) buf[74])[0] = rslt.getString(40, 30);
						((bool[]) buf[75])[0] = rslt.wasNull(40);
						((int[]) buf[76])[0] = rslt.getInt(41);
						((bool[]) buf[77])[0] = rslt.wasNull(41);
						((long[]) buf[78])[0] = rslt.getLong(42);
						((bool[]) buf[79])[0] = rslt.wasNull(42);
						((short[]) buf[80])[0] = rslt.getShort(43);
						((bool[]) buf[81])[0] = rslt.wasNull(43);
						((short[]) buf[82])[0] = rslt.getShort(44);
						((bool[]) buf[83])[0] = rslt.wasNull(44);
						((String[]) buf[84])[0] = rslt.getString(45, 1);
						((bool[]) buf[85])[0] = rslt.wasNull(45);
						((String[]) buf[86])[0] = rslt.getString(46, 9);
						((bool[]) buf[87])[0] = rslt.wasNull(46);
						((int[]) buf[88])[0] = rslt.getInt(47);
						((bool[]) buf[89])[0] = rslt.wasNull(47);
						((String[]) buf[90])[0] = rslt.getVarchar(48);
						((bool[]) buf[91])[0] = rslt.wasNull(48);
						((String[]) buf[92])[0] = rslt.getVarchar(49);
						((bool[]) buf[93])[0] = rslt.wasNull(49);
						((String[]) buf[94])[0] = rslt.getString(50, 1);
						((bool[]) buf[95])[0] = rslt.wasNull(50);
						((short[]) buf[96])[0] = rslt.getShort(51);
						((bool[]) buf[97])[0] = rslt.wasNull(51);
						((short[]) buf[98])[0] = rslt.getShort(52);
						((bool[]) buf[99])[0] = rslt.wasNull(52);
						((DateTime[]) buf[100])[0] = rslt.getGXDate(53);
						((bool[]) buf[101])[0] = rslt.wasNull(53);
						((String[]) buf[102])[0] = rslt.getString(54, 1);
						((bool[]) buf[103])[0] = rslt.wasNull(54);
						((decimal[]) buf[104])[0] = rslt.getDecimal(55);
						((bool[]) buf[105])[0] = rslt.wasNull(55);
						((decimal[]) buf[106])[0] = rslt.getDecimal(56);
						((bool[]) buf[107])[0] = rslt.wasNull(56);
						((short[]) buf[108])[0] = rslt.getShort(57);
						((bool[]) buf[109])[0] = rslt.wasNull(57);
						((String[]) buf[110])[0] = rslt.getString(58, 20);
						((String[]) buf[111])[0] = rslt.getString(59, 24);
						((bool[]) buf[112])[0] = rslt.wasNull(59);
						((String[]) buf[113])[0] = rslt.getString(60, 15);
						((bool[]) buf[114])[0] = rslt.wasNull(60);
						((short[]) buf[115])[0] = rslt.getShort(61);
						((bool[]) buf[116])[0] = rslt.wasNull(61);
						((short[]) buf[117])[0] = rslt.getShort(62);
						((bool[]) buf[118])[0] = rslt.wasNull(62);
						((String[]) buf[119])[0] = rslt.getString(63, 140);
						((bool[]) buf[120])[0] = rslt.wasNull(63);
						((String[]) buf[121])[0] = rslt.getVarchar(64);
						((bool[]) buf[122])[0] = rslt.wasNull(64);
						((String[]) buf[123])[0] = rslt.getVarchar(65);
						((bool[]) buf[124])[0] = rslt.wasNull(65);
						((DateTime[]) buf[125])[0] = rslt.getGXDate(66);
						((bool[]) buf[126])[0] = rslt.wasNull(66);
						((short[]) buf[127])[0] = rslt.getShort(67);
						((bool[]) buf[128])[0] = rslt.wasNull(67);
						((short[]) buf[129])[0] = rslt.getShort(68);
						((bool[]) buf[130])[0] = rslt.wasNull(68);
						((String[]) buf[131])[0] = rslt.getString(69, 100);
						((bool[]) buf[132])[0] = rslt.wasNull(69);
						((short[]) buf[133])[0] = rslt.getShort(70);
						((String[]) buf[134])[0] = rslt.getString(71, 100);
						((String[]) buf[135])[0] = rslt.getString(72, 20);
						((DateTime[]) buf[136])[0] = rslt.getGXDate(73);
						((short[]) buf[137])[0] = rslt.getShort(74);
						((String[]) buf[138])[0] = rslt.getString(75, 1);
						((bool[]) buf[139])[0] = rslt.wasNull(75);
						((String[]) buf[140])[0] = rslt.getVarchar(76);
						((String[]) buf[141])[0] = rslt.getVarchar(77);
						((bool[]) buf[142])[0] = rslt.wasNull(77);
						((short[]) buf[143])[0] = rslt.getShort(78);
						((bool[]) buf[144])[0] = rslt.wasNull(78);
						((short[]) buf[145])[0] = rslt.getShort(79);
						((bool[]) buf[146])[0] = rslt.wasNull(79);
						((short[]) buf[147])[0] = rslt.getShort(80);
						((bool[]) buf[148])[0] = rslt.wasNull(80);
						((String[]) buf[149])[0] = rslt.getString(81, 10);
						((bool[]) buf[150])[0] = rslt.wasNull(81);
						((short[]) buf[151])[0] = rslt.getShort(82);
						((bool[]) buf[152])[0] = rslt.wasNull(82);
						((short[]) buf[153])[0] = rslt.getShort(83);
						((bool[]) buf[154])[0] = rslt.wasNull(83);
						((short[]) buf[155])[0] = rslt.getShort(84);
						((bool[]) buf[156])[0] = rslt.wasNull(84);
						((String[]) buf[157])[0] = rslt.getString(85, 30);
						((bool[]) buf[158])[0] = rslt.wasNull(85);
						break;
					case 11 :
						((String[]) buf[0])[0] = rslt.getString(1, 50);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						break;
					case 12 :
						((String[]) buf[0])[0] = rslt.getString(1, 50);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						break;
					case 13 :
						((String[]) buf[0])[0] = rslt.getString(1, 20);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						break;
					case 14 :
						((String[]) buf[0])[0] = rslt.getString(1, 30);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						break;
					case 15 :
						((String[]) buf[0])[0] = rslt.getString(1, 20);
						break;
					case 16 :
						((String[]) buf[0])[0] = rslt.getString(1, 24);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						break;
					case 17 :
						((String[]) buf[0])[0] = rslt.getString(1, 15);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						break;
					case 18 :
						((String[]) buf[0])[0] = rslt.getString(1, 30);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						break;
					// The existence check returns only FunId. Whether a row comes back at all is
					// the answer, and the copied value equals the bound one.
					case 19 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						break;
					// Slots 20 and 21 share the one-int layout of slot 19, so a single int[]
					// buffer serves the existence check and both navigation queries.
					case 20 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						break;
					case 21 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						break;
					// Cases 25 to 32 are the third copy of the description lookups, in the same
					// order as cases 11 to 18 and with the same widths and null-flag pattern.
					case 25 :
						((String[]) buf[0])[0] = rslt.getString(1, 50);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						break;
					case 26 :
						((String[]) buf[0])[0] = rslt.getString(1, 50);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						break;
					case 27 :
						((String[]) buf[0])[0] = rslt.getString(1, 20);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						break;
					case 28 :
						((String[]) buf[0])[0] = rslt.getString(1, 30);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						break;
					case 29 :
						((String[]) buf[0])[0] = rslt.getString(1, 20);
						break;
					// Everything not matched above, including the data-changing slots 22 to 24,
					// continues to getresults30 with the same arguments.
					default :
						getresults30( cursor, rslt, buf) ;
						break;
			}
		}

		/// <summary>
		/// Second link of the dispatch chain, covering slots 30 to 59 with the same buffer rules as
		/// getResults. Slots 22 to 24 and slot 60 match none of its cases and are handed on to
		/// getresults60.
		/// </summary>
		public void getresults30( int cursor ,
                                  IFieldGetter rslt ,
                                  Object[] buf  )
		{
			switch ( cursor )
			{
					// Cases 30 to 32 finish the third copy of the lookups: ConDesc at width 24,
					// ApCDes at width 15, and the COALESCE-wrapped BanDscTR at width 30, each with
					// a null flag.
					case 30 :
						((String[]) buf[0])[0] = rslt.getString(1, 24);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						break;
					case 31 :
						((String[]) buf[0])[0] = rslt.getString(1, 15);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						break;
					case 32 :
						((String[]) buf[0])[0] = rslt.getString(1, 30);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						break;
					// From here to case 57, the reference checks copy the key columns of their TOP
					// 1 row without null flags. None of these queries has an ORDER BY, so which
					// referencing row is returned is not fixed. Case 33 reads NotiFunId, NotiFecha
					// as a date, and NotiTipo as a 20-wide string.
					case 33 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((String[]) buf[2])[0] = rslt.getString(3, 20);
						break;
					case 34 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						break;
					case 35 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						break;
					// Cases 36, 37 and 38 all read the same four EvResult columns: EvId, EvOFunId,
					// EvOCarId as a short, and EvRFunId. They differ only in which column the SQL
					// compares with FunId: EVCFunId, EvRFunId or EvOFunId.
					case 36 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						break;
					case 37 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						break;
					case 38 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						break;
					// Cases 39 and 40 both read MovId from Movimien, matched on MovFunId2 and
					// MovFunId respectively.
					case 39 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						break;
					case 40 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						break;
					// Cronogra row: CroFecha as a date, CroFunId as an int, CroNroJorn as a short,
					// and CroGHId as a 10-wide string matching the width of GHId.
					case 41 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((String[]) buf[3])[0] = rslt.getString(4, 10);
						break;
					// MenId is copied into a long, unlike the int keys around it, so the caller's
					// buffer here must be a long[].
					case 42 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						break;
					// TarNro, the only column from Tarjetas, is read as a 20-wide string with no
					// null flag.
					case 43 :
						((String[]) buf[0])[0] = rslt.getString(1, 20);
						break;
					// EduIdiom selects EdIdiId before FunId, so the short comes first in buf and
					// the int second.
					case 44 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						break;
					// EdFunCap reads FunId as an int, then CapaCabId and CapaLinId both as longs.
					case 45 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						break;
					case 46 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						break;
					case 47 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						break;
					// PwdAgFun from FunSegAg is read with getVarchar, which takes no width, as
					// with the other variable-length columns.
					case 48 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((String[]) buf[1])[0] = rslt.getVarchar(2);
						break;
					// Supervis reads FunId, then SaGHId as a 10-wide string, the same width GHId
					// has in the lookups and parameters.
					case 49 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((String[]) buf[1])[0] = rslt.getString(2, 10);
						break;
					// Marcas selects MarFecha first, so the date occupies buf[0], followed by
					// FunId and MarNroJorn as a short.
					case 50 :
						((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						break;
					case 51 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						break;
					// Historia reads FunId, HPLFch as a date, HCorLiq as an int, and HCorLin as a
					// short.
					case 52 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						break;
					// Cases 53 to 56 each read FunId and a second int from Ficha, Deduc9, Deduc8
					// and Deduc10 in turn. Case 51 reads HisLiqFu with the order reversed,
					// HLFCorLiq first.
					case 53 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						break;
					case 54 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						break;
					case 55 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						break;
					case 56 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						break;
					// CargosFu reads FunId and FunAL as a short; this is the last of the reference
					// checks.
					case 57 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						break;
					// The FunId scan returns one int per row. If the same buffer serves every row,
					// a caller gathering all keys must copy buf[0] out before the next row
					// overwrites it.
					case 58 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						break;
					// ApoCon list: ApCId as a short, and ApCDes as a 15-wide string with a null
					// flag, the same width the single ApCDes lookups use. Slot 60 runs identical
					// SQL and is read identically in getresults60.
					case 59 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((String[]) buf[1])[0] = rslt.getString(2, 15);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						break;
					// Slot 60, the data-changing slots 22 to 24, and any larger number all go to
					// the last link.
					default :
						getresults60( cursor, rslt, buf) ;
						break;
			}
		}

		/// <summary>
		/// Final link of the chain, handling only slot 60. Its switch has no default, so slots 22
		/// to 24 and any number above 60 end here without writing to buf.
		/// </summary>
		public void getresults60( int cursor ,
                                  IFieldGetter rslt ,
                                  Object[] buf  )
		{
			switch ( cursor )
			{
					// Uses the same three slots as case 59, because both slots run the same ApoCon
					// query; a change to one reader needs the same change in the other.
					case 60 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((String[]) buf[1])[0] = rslt.getString(2, 15);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						break;
			}
		}

	}

}

// Data store helper of educacio (part 002) for the Default store, missing from the first commit
// and written from the page's own use of it: the result buffers given to new DataStoreProvider(...)
// in initialize() (slot n is cursor T0041<n+2>), the cursor numbers and parameters used with
// pr_default, and the attribute names (A1536EduCarrDes is column EduCarrDes). The page's own table
// is Educacio, the name its lock and change messages give and part 045 reads; FunId is checked in
// Funciona, as part 052 keeps it, and the institution in Instituc (InsId, InsDesc), as part 003
// reads it. The first commit names no table for the other related records, so these are assumed
// from their descriptions: NivelEdu (NiId, NiDesc, NiFormal, NiPideArea) for 'Nivel de
// educación', AreaCono (ArId, ArDesc) for 'Área de conocimiento', Carrera (CarrId, CarrDesc) for
// 'Carrera' and PaisEduc (PaiIdEdu, PaiNomEdu) for 'Pais Educacion'. A level belongs to the kind of
// education whose letter (F formal, N non-formal) its NiFormal holds, which is how the page looks
// a level up by its description and TipoEdu. The description lengths are the ones the page pads
// its suggestion patterns to (20, 25, 30 and 60); InsId is 5 characters as part 003 reads it.
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursor 0 is the locked read (T00412), 1 the plain read, 2 the employee, 3 to 7 the related
	/// records, 8 the default institution, 9 the read that loads the form with the descriptions, 10
	/// to 19 and 28 to 32 the codes of typed descriptions, 20 to 24 the lookups of the background
	/// calls, 25 the existence check, 26 and 27 next and previous, 33 to 35 insert, update and
	/// delete, 36 to 40 the descriptions read before a delete, 41 the employee's records in order,
	/// 42 to 45 the suggestions, and 46 to 60 the codes and descriptions of the background calls and
	/// field checks.
	/// </summary>
	public class educacio__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each index is the cursor number the page passes to pr_default; getCursors and getResults
		/// use the same numbering.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// The array must list one cursor per definition in def order, or the page's numbers point
		/// at the wrong SQL. Only 33 to 35 are UpdateCursor, because insert, update and delete
		/// return no rows.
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
			, new ForEachCursor(def[28])
			, new ForEachCursor(def[29])
			, new ForEachCursor(def[30])
			, new ForEachCursor(def[31])
			, new ForEachCursor(def[32])
			, new UpdateCursor(def[33])
			, new UpdateCursor(def[34])
			, new UpdateCursor(def[35])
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
			, new ForEachCursor(def[53])
			, new ForEachCursor(def[54])
			, new ForEachCursor(def[55])
			, new ForEachCursor(def[56])
			, new ForEachCursor(def[57])
			, new ForEachCursor(def[58])
			, new ForEachCursor(def[59])
			, new ForEachCursor(def[60])
			};
		}

		private void cursorDefinitions( )
		{
			// The definitions are built only once, when def is still null.
			if ( def == null )
			{
				Object[] prmT00412;
				// Both key parts, FunId then EdId, are passed in this order to every read of one
				// Educacio record: the locked read, the plain read, the form read, the existence
				// check and the delete.
				prmT00412 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0) ,
				new ParDef("@EdId",GXType.Int32,6,0)
				};
				Object[] prmT00413;
				prmT00413 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0) ,
				new ParDef("@EdId",GXType.Int32,6,0)
				};
				Object[] prmT00414;
				// This is the employee check: it returns only the key, so all that matters is
				// whether a row is found in Funciona.
				prmT00414 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				Object[] prmT00415;
				// NiId and InsId are never nullable, unlike ArId, CarrId and PaiIdEdu. This
				// matches the form read, which INNER JOINs level and institution but LEFT JOINs
				// area, career and country.
				prmT00415 = new Object[] {
				new ParDef("@NiId",GXType.Int32,6,0)
				};
				Object[] prmT00416;
				// Nullable=true lets a record with no area pass a null ArId.
				prmT00416 = new Object[] {
				new ParDef("@ArId",GXType.Int32,6,0){Nullable=true}
				};
				Object[] prmT00417;
				prmT00417 = new Object[] {
				new ParDef("@InsId",GXType.Char,5,0)
				};
				Object[] prmT00418;
				prmT00418 = new Object[] {
				new ParDef("@CarrId",GXType.Char,5,0){Nullable=true}
				};
				Object[] prmT00419;
				prmT00419 = new Object[] {
				new ParDef("@PaiIdEdu",GXType.Char,3,0){Nullable=true}
				};
				Object[] prmT004110;
				// This reads by the same key as T00417 but with TOP 1, and it also returns InsId,
				// so it fills the two-column buffer of cursor 8.
				prmT004110 = new Object[] {
				new ParDef("@InsId",GXType.Char,5,0)
				};
				Object[] prmT004111;
				// The form read takes the record key and joins the related tables. Because level
				// and institution are INNER JOINs, a record whose level or institution row is gone
				// is not returned. Area, career and country are LEFT JOINs, so a record without
				// them still loads.
				prmT004111 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0) ,
				new ParDef("@EdId",GXType.Int32,6,0)
				};
				Object[] prmT004112;
				// A level is matched by description and by kind together. If the same description
				// exists as F and as N, only the row whose NiFormal equals TipoEdu is found; with
				// no such row the code stays unresolved.
				prmT004112 = new Object[] {
				new ParDef("@NiDesc",GXType.Char,20,0) ,
				new ParDef("@AV21TipoEdu",GXType.Char,1,0)
				};
				Object[] prmT004113;
				// Country, area, institution and career are matched on the exact description only,
				// with no kind, and return the description and the code.
				prmT004113 = new Object[] {
				new ParDef("@PaiNomEdu",GXType.Char,30,0)
				};
				Object[] prmT004114;
				prmT004114 = new Object[] {
				new ParDef("@ArDesc",GXType.Char,25,0)
				};
				Object[] prmT004115;
				prmT004115 = new Object[] {
				new ParDef("@InsDesc",GXType.Char,30,0)
				};
				Object[] prmT004116;
				prmT004116 = new Object[] {
				new ParDef("@CarrDesc",GXType.Char,60,0)
				};
				Object[] prmT004117;
				// This is the same SQL as T004112 under its own number. Each copy is used at a
				// different step with its own result buffer. The same holds for the repeated area,
				// institution, career and country lookups.
				prmT004117 = new Object[] {
				new ParDef("@NiDesc",GXType.Char,20,0) ,
				new ParDef("@AV21TipoEdu",GXType.Char,1,0)
				};
				Object[] prmT004118;
				prmT004118 = new Object[] {
				new ParDef("@ArDesc",GXType.Char,25,0)
				};
				Object[] prmT004119;
				prmT004119 = new Object[] {
				new ParDef("@InsDesc",GXType.Char,30,0)
				};
				Object[] prmT004120;
				prmT004120 = new Object[] {
				new ParDef("@CarrDesc",GXType.Char,60,0)
				};
				Object[] prmT004121;
				prmT004121 = new Object[] {
				new ParDef("@PaiNomEdu",GXType.Char,30,0)
				};
				Object[] prmT004122;
				prmT004122 = new Object[] {
				new ParDef("@NiId",GXType.Int32,6,0)
				};
				Object[] prmT004123;
				prmT004123 = new Object[] {
				new ParDef("@ArId",GXType.Int32,6,0){Nullable=true}
				};
				Object[] prmT004124;
				prmT004124 = new Object[] {
				new ParDef("@InsId",GXType.Char,5,0)
				};
				Object[] prmT004125;
				prmT004125 = new Object[] {
				new ParDef("@CarrId",GXType.Char,5,0){Nullable=true}
				};
				Object[] prmT004126;
				prmT004126 = new Object[] {
				new ParDef("@PaiIdEdu",GXType.Char,3,0){Nullable=true}
				};
				Object[] prmT004127;
				// This is the existence check: it returns only the key of the row, and FAST 1 asks
				// the server for the first row quickly.
				prmT004127 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0) ,
				new ParDef("@EdId",GXType.Int32,6,0)
				};
				Object[] prmT004128;
				// The parameters follow the WHERE clause, EdId first and then FunId; T004129 uses
				// the same order.
				prmT004128 = new Object[] {
				new ParDef("@EdId",GXType.Int32,6,0) ,
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				Object[] prmT004129;
				// Next and previous stay within one employee. With EdIds 2, 4 and 7, from 4 next
				// gives 7 and previous gives 2. From 7 next finds no row, and from 2 previous
				// finds none.
				prmT004129 = new Object[] {
				new ParDef("@EdId",GXType.Int32,6,0) ,
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				Object[] prmT004130;
				prmT004130 = new Object[] {
				new ParDef("@NiDesc",GXType.Char,20,0) ,
				new ParDef("@AV21TipoEdu",GXType.Char,1,0)
				};
				Object[] prmT004131;
				prmT004131 = new Object[] {
				new ParDef("@ArDesc",GXType.Char,25,0)
				};
				Object[] prmT004132;
				prmT004132 = new Object[] {
				new ParDef("@InsDesc",GXType.Char,30,0)
				};
				Object[] prmT004133;
				prmT004133 = new Object[] {
				new ParDef("@CarrDesc",GXType.Char,60,0)
				};
				Object[] prmT004134;
				prmT004134 = new Object[] {
				new ParDef("@PaiNomEdu",GXType.Char,30,0)
				};
				Object[] prmT004135;
				// The 17 insert parameters follow the INSERT column list. The ten nullable ones
				// (career text, years, counts, hours, observations, area, career and country) are
				// the columns a record may leave empty, while EdCompl, EduInsDesc, EdUltAprTi,
				// FunId, NiId and InsId are always given.
				prmT004135 = new Object[] {
				new ParDef("@EdId",GXType.Int32,6,0) ,
				new ParDef("@EdCompl",GXType.Char,1,0) ,
				new ParDef("@EduInsDesc",GXType.Char,30,0) ,
				new ParDef("@EduCarrDes",GXType.Char,60,0){Nullable=true} ,
				new ParDef("@EdFinaliza",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@EdUltAprob",GXType.Int16,2,0){Nullable=true} ,
				new ParDef("@EdInicio",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@EdUltAprTi",GXType.Char,1,0) ,
				new ParDef("@EdCntMatAp",GXType.Int16,2,0){Nullable=true} ,
				new ParDef("@EdCargaHor",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@EdObservac",GXType.VarChar,200,0){Nullable=true} ,
				new ParDef("@FunId",GXType.Int32,9,0) ,
				new ParDef("@NiId",GXType.Int32,6,0) ,
				new ParDef("@ArId",GXType.Int32,6,0){Nullable=true} ,
				new ParDef("@InsId",GXType.Char,5,0) ,
				new ParDef("@CarrId",GXType.Char,5,0){Nullable=true} ,
				new ParDef("@PaiIdEdu",GXType.Char,3,0){Nullable=true}
				};
				Object[] prmT004136;
				// The update sets the 15 non-key columns first and takes FunId and EdId last for
				// the WHERE clause. Because the key columns are not in SET, an update never
				// changes a record's key.
				prmT004136 = new Object[] {
				new ParDef("@EdCompl",GXType.Char,1,0) ,
				new ParDef("@EduInsDesc",GXType.Char,30,0) ,
				new ParDef("@EduCarrDes",GXType.Char,60,0){Nullable=true} ,
				new ParDef("@EdFinaliza",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@EdUltAprob",GXType.Int16,2,0){Nullable=true} ,
				new ParDef("@EdInicio",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@EdUltAprTi",GXType.Char,1,0) ,
				new ParDef("@EdCntMatAp",GXType.Int16,2,0){Nullable=true} ,
				new ParDef("@EdCargaHor",GXType.Int16,4,0){Nullable=true} ,
				new ParDef("@EdObservac",GXType.VarChar,200,0){Nullable=true} ,
				new ParDef("@NiId",GXType.Int32,6,0) ,
				new ParDef("@ArId",GXType.Int32,6,0){Nullable=true} ,
				new ParDef("@InsId",GXType.Char,5,0) ,
				new ParDef("@CarrId",GXType.Char,5,0){Nullable=true} ,
				new ParDef("@PaiIdEdu",GXType.Char,3,0){Nullable=true} ,
				new ParDef("@FunId",GXType.Int32,9,0) ,
				new ParDef("@EdId",GXType.Int32,6,0)
				};
				Object[] prmT004137;
				// The delete removes exactly one record, matched by both key parts.
				prmT004137 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0) ,
				new ParDef("@EdId",GXType.Int32,6,0)
				};
				Object[] prmT004138;
				// These five single-key reads (level, area, institution, career, country) are the
				// descriptions read before a delete. Their parameters mirror T00415 to T00419.
				prmT004138 = new Object[] {
				new ParDef("@NiId",GXType.Int32,6,0)
				};
				Object[] prmT004139;
				prmT004139 = new Object[] {
				new ParDef("@ArId",GXType.Int32,6,0){Nullable=true}
				};
				Object[] prmT004140;
				prmT004140 = new Object[] {
				new ParDef("@InsId",GXType.Char,5,0)
				};
				Object[] prmT004141;
				prmT004141 = new Object[] {
				new ParDef("@CarrId",GXType.Char,5,0){Nullable=true}
				};
				Object[] prmT004142;
				prmT004142 = new Object[] {
				new ParDef("@PaiIdEdu",GXType.Char,3,0){Nullable=true}
				};
				Object[] prmT004143;
				// With only FunId, this returns all of the employee's records ordered by EdId.
				// FAST 100 asks the server to favour the first hundred rows.
				prmT004143 = new Object[] {
				new ParDef("@FunId",GXType.Int32,9,0)
				};
				Object[] prmT004144;
				// The l-prefixed parameters carry the page's LIKE pattern, sized like the
				// description column. Each suggestion query returns at most 5 descriptions in
				// alphabetical order, and the level suggestions are also limited to the current
				// kind.
				prmT004144 = new Object[] {
				new ParDef("@lNiDesc",GXType.Char,20,0) ,
				new ParDef("@AV21TipoEdu",GXType.Char,1,0)
				};
				Object[] prmT004145;
				prmT004145 = new Object[] {
				new ParDef("@lArDesc",GXType.Char,25,0)
				};
				Object[] prmT004146;
				prmT004146 = new Object[] {
				new ParDef("@lInsDesc",GXType.Char,30,0)
				};
				Object[] prmT004147;
				prmT004147 = new Object[] {
				new ParDef("@lCarrDesc",GXType.Char,60,0)
				};
				Object[] prmT004148;
				prmT004148 = new Object[] {
				new ParDef("@NiDesc",GXType.Char,20,0) ,
				new ParDef("@AV21TipoEdu",GXType.Char,1,0)
				};
				Object[] prmT004149;
				prmT004149 = new Object[] {
				new ParDef("@PaiNomEdu",GXType.Char,30,0)
				};
				Object[] prmT004150;
				prmT004150 = new Object[] {
				new ParDef("@ArDesc",GXType.Char,25,0)
				};
				Object[] prmT004151;
				prmT004151 = new Object[] {
				new ParDef("@InsDesc",GXType.Char,30,0)
				};
				Object[] prmT004152;
				prmT004152 = new Object[] {
				new ParDef("@CarrDesc",GXType.Char,60,0)
				};
				Object[] prmT004153;
				prmT004153 = new Object[] {
				new ParDef("@NiDesc",GXType.Char,20,0) ,
				new ParDef("@AV21TipoEdu",GXType.Char,1,0)
				};
				Object[] prmT004154;
				// From here on the codes and descriptions come in pairs for each field: a
				// description-to-code lookup followed by a code-to-description lookup. Level and
				// country carry descriptions and NiPideArea; area, institution and career return
				// codes paired with their descriptions.
				prmT004154 = new Object[] {
				new ParDef("@NiId",GXType.Int32,6,0)
				};
				Object[] prmT004155;
				prmT004155 = new Object[] {
				new ParDef("@PaiNomEdu",GXType.Char,30,0)
				};
				Object[] prmT004156;
				prmT004156 = new Object[] {
				new ParDef("@PaiIdEdu",GXType.Char,3,0){Nullable=true}
				};
				Object[] prmT004157;
				prmT004157 = new Object[] {
				new ParDef("@ArDesc",GXType.Char,25,0)
				};
				Object[] prmT004158;
				prmT004158 = new Object[] {
				new ParDef("@ArId",GXType.Int32,6,0){Nullable=true}
				};
				Object[] prmT004159;
				prmT004159 = new Object[] {
				new ParDef("@InsDesc",GXType.Char,30,0)
				};
				Object[] prmT004160;
				prmT004160 = new Object[] {
				new ParDef("@InsId",GXType.Char,5,0)
				};
				Object[] prmT004161;
				prmT004161 = new Object[] {
				new ParDef("@CarrDesc",GXType.Char,60,0)
				};
				Object[] prmT004162;
				prmT004162 = new Object[] {
				new ParDef("@CarrId",GXType.Char,5,0){Nullable=true}
				};
				// Only T00412 reads WITH (UPDLOCK), so the row read before an update or delete
				// stays locked in the transaction. Every other read uses NOLOCK, and the three
				// update cursors take only their SQL, error mask and parameters.
				def= new CursorDef[] {
					new CursorDef("T00412", "SELECT [EdId], [EdCompl], [EduInsDesc], [EduCarrDes], [EdFinaliza], [EdUltAprob], [EdInicio], [EdUltAprTi], [EdCntMatAp], [EdCargaHor], [EdObservac], [FunId], [NiId], [ArId], [InsId], [CarrId], [PaiIdEdu] FROM [Educacio] WITH (UPDLOCK) WHERE [FunId] = @FunId AND [EdId] = @EdId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00412,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00413", "SELECT [EdId], [EdCompl], [EduInsDesc], [EduCarrDes], [EdFinaliza], [EdUltAprob], [EdInicio], [EdUltAprTi], [EdCntMatAp], [EdCargaHor], [EdObservac], [FunId], [NiId], [ArId], [InsId], [CarrId], [PaiIdEdu] FROM [Educacio] WITH (NOLOCK) WHERE [FunId] = @FunId AND [EdId] = @EdId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00413,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00414", "SELECT [FunId] FROM [Funciona] WITH (NOLOCK) WHERE [FunId] = @FunId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00414,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00415", "SELECT [NiDesc], [NiFormal], [NiPideArea] FROM [NivelEdu] WITH (NOLOCK) WHERE [NiId] = @NiId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00415,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00416", "SELECT [ArDesc] FROM [AreaCono] WITH (NOLOCK) WHERE [ArId] = @ArId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00416,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00417", "SELECT [InsDesc] FROM [Instituc] WITH (NOLOCK) WHERE [InsId] = @InsId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00417,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00418", "SELECT [CarrDesc] FROM [Carrera] WITH (NOLOCK) WHERE [CarrId] = @CarrId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00418,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00419", "SELECT [PaiNomEdu] FROM [PaisEduc] WITH (NOLOCK) WHERE [PaiIdEdu] = @PaiIdEdu ",true, GxErrorMask.GX_NOMASK, false, this,prmT00419,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004110", "SELECT TOP 1 [InsDesc], [InsId] FROM [Instituc] WITH (NOLOCK) WHERE [InsId] = @InsId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004110,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004111", "SELECT TM1.[EdId], TM1.[EdCompl], TM1.[EduInsDesc], TM1.[EduCarrDes], TM1.[EdFinaliza], TM1.[EdUltAprob], T2.[NiDesc], T2.[NiFormal], T2.[NiPideArea], T3.[ArDesc], T4.[InsDesc], T5.[CarrDesc], TM1.[EdInicio], TM1.[EdUltAprTi], TM1.[EdCntMatAp], TM1.[EdCargaHor], TM1.[EdObservac], T6.[PaiNomEdu], TM1.[FunId], TM1.[NiId], TM1.[ArId], TM1.[InsId], TM1.[CarrId], TM1.[PaiIdEdu] FROM (((((([Educacio] TM1 WITH (NOLOCK) INNER JOIN [NivelEdu] T2 WITH (NOLOCK) ON T2.[NiId] = TM1.[NiId]) LEFT JOIN [AreaCono] T3 WITH (NOLOCK) ON T3.[ArId] = TM1.[ArId]) INNER JOIN [Instituc] T4 WITH (NOLOCK) ON T4.[InsId] = TM1.[InsId]) LEFT JOIN [Carrera] T5 WITH (NOLOCK) ON T5.[CarrId] = TM1.[CarrId]) LEFT JOIN [PaisEduc] T6 WITH (NOLOCK) ON T6.[PaiIdEdu] = TM1.[PaiIdEdu])) WHERE TM1.[FunId] = @FunId and TM1.[EdId] = @EdId ORDER BY TM1.[FunId], TM1.[EdId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT004111,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004112", "SELECT [NiDesc], [NiFormal], [NiId] FROM [NivelEdu] WITH (NOLOCK) WHERE ([NiDesc] = @NiDesc) AND ([NiFormal] = @AV21TipoEdu) ",true, GxErrorMask.GX_NOMASK, false, this,prmT004112,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004113", "SELECT [PaiNomEdu], [PaiIdEdu] FROM [PaisEduc] WITH (NOLOCK) WHERE [PaiNomEdu] = @PaiNomEdu ",true, GxErrorMask.GX_NOMASK, false, this,prmT004113,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004114", "SELECT [ArDesc], [ArId] FROM [AreaCono] WITH (NOLOCK) WHERE [ArDesc] = @ArDesc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004114,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004115", "SELECT [InsDesc], [InsId] FROM [Instituc] WITH (NOLOCK) WHERE [InsDesc] = @InsDesc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004115,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004116", "SELECT [CarrDesc], [CarrId] FROM [Carrera] WITH (NOLOCK) WHERE [CarrDesc] = @CarrDesc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004116,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004117", "SELECT [NiDesc], [NiFormal], [NiId] FROM [NivelEdu] WITH (NOLOCK) WHERE ([NiDesc] = @NiDesc) AND ([NiFormal] = @AV21TipoEdu) ",true, GxErrorMask.GX_NOMASK, false, this,prmT004117,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004118", "SELECT [ArDesc], [ArId] FROM [AreaCono] WITH (NOLOCK) WHERE [ArDesc] = @ArDesc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004118,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004119", "SELECT [InsDesc], [InsId] FROM [Instituc] WITH (NOLOCK) WHERE [InsDesc] = @InsDesc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004119,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004120", "SELECT [CarrDesc], [CarrId] FROM [Carrera] WITH (NOLOCK) WHERE [CarrDesc] = @CarrDesc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004120,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004121", "SELECT [PaiNomEdu], [PaiIdEdu] FROM [PaisEduc] WITH (NOLOCK) WHERE [PaiNomEdu] = @PaiNomEdu ",true, GxErrorMask.GX_NOMASK, false, this,prmT004121,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004122", "SELECT [NiDesc], [NiFormal], [NiPideArea] FROM [NivelEdu] WITH (NOLOCK) WHERE [NiId] = @NiId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004122,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004123", "SELECT [ArDesc] FROM [AreaCono] WITH (NOLOCK) WHERE [ArId] = @ArId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004123,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004124", "SELECT [InsDesc] FROM [Instituc] WITH (NOLOCK) WHERE [InsId] = @InsId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004124,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004125", "SELECT [CarrDesc] FROM [Carrera] WITH (NOLOCK) WHERE [CarrId] = @CarrId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004125,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004126", "SELECT [PaiNomEdu] FROM [PaisEduc] WITH (NOLOCK) WHERE [PaiIdEdu] = @PaiIdEdu ",true, GxErrorMask.GX_NOMASK, false, this,prmT004126,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004127", "SELECT [FunId], [EdId] FROM [Educacio] WITH (NOLOCK) WHERE [FunId] = @FunId AND [EdId] = @EdId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004127,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004128", "SELECT TOP 1 [FunId], [EdId] FROM [Educacio] WITH (NOLOCK) WHERE ( [EdId] > @EdId) and [FunId] = @FunId ORDER BY [FunId], [EdId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004128,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004129", "SELECT TOP 1 [FunId], [EdId] FROM [Educacio] WITH (NOLOCK) WHERE ( [EdId] < @EdId) and [FunId] = @FunId ORDER BY [FunId] DESC, [EdId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004129,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004130", "SELECT [NiDesc], [NiFormal], [NiId] FROM [NivelEdu] WITH (NOLOCK) WHERE ([NiDesc] = @NiDesc) AND ([NiFormal] = @AV21TipoEdu) ",true, GxErrorMask.GX_NOMASK, false, this,prmT004130,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004131", "SELECT [ArDesc], [ArId] FROM [AreaCono] WITH (NOLOCK) WHERE [ArDesc] = @ArDesc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004131,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004132", "SELECT [InsDesc], [InsId] FROM [Instituc] WITH (NOLOCK) WHERE [InsDesc] = @InsDesc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004132,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004133", "SELECT [CarrDesc], [CarrId] FROM [Carrera] WITH (NOLOCK) WHERE [CarrDesc] = @CarrDesc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004133,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004134", "SELECT [PaiNomEdu], [PaiIdEdu] FROM [PaisEduc] WITH (NOLOCK) WHERE [PaiNomEdu] = @PaiNomEdu ",true, GxErrorMask.GX_NOMASK, false, this,prmT004134,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004135", "INSERT INTO [Educacio]([EdId], [EdCompl], [EduInsDesc], [EduCarrDes], [EdFinaliza], [EdUltAprob], [EdInicio], [EdUltAprTi], [EdCntMatAp], [EdCargaHor], [EdObservac], [FunId], [NiId], [ArId], [InsId], [CarrId], [PaiIdEdu]) VALUES(@EdId, @EdCompl, @EduInsDesc, @EduCarrDes, @EdFinaliza, @EdUltAprob, @EdInicio, @EdUltAprTi, @EdCntMatAp, @EdCargaHor, @EdObservac, @FunId, @NiId, @ArId, @InsId, @CarrId, @PaiIdEdu)", GxErrorMask.GX_NOMASK,prmT004135)
					,new CursorDef("T004136", "UPDATE [Educacio] SET [EdCompl]=@EdCompl, [EduInsDesc]=@EduInsDesc, [EduCarrDes]=@EduCarrDes, [EdFinaliza]=@EdFinaliza, [EdUltAprob]=@EdUltAprob, [EdInicio]=@EdInicio, [EdUltAprTi]=@EdUltAprTi, [EdCntMatAp]=@EdCntMatAp, [EdCargaHor]=@EdCargaHor, [EdObservac]=@EdObservac, [NiId]=@NiId, [ArId]=@ArId, [InsId]=@InsId, [CarrId]=@CarrId, [PaiIdEdu]=@PaiIdEdu  WHERE [FunId] = @FunId AND [EdId] = @EdId", GxErrorMask.GX_NOMASK,prmT004136)
					,new CursorDef("T004137", "DELETE FROM [Educacio]  WHERE [FunId] = @FunId AND [EdId] = @EdId", GxErrorMask.GX_NOMASK,prmT004137)
					,new CursorDef("T004138", "SELECT [NiDesc], [NiFormal], [NiPideArea] FROM [NivelEdu] WITH (NOLOCK) WHERE [NiId] = @NiId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004138,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004139", "SELECT [ArDesc] FROM [AreaCono] WITH (NOLOCK) WHERE [ArId] = @ArId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004139,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004140", "SELECT [InsDesc] FROM [Instituc] WITH (NOLOCK) WHERE [InsId] = @InsId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004140,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004141", "SELECT [CarrDesc] FROM [Carrera] WITH (NOLOCK) WHERE [CarrId] = @CarrId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004141,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004142", "SELECT [PaiNomEdu] FROM [PaisEduc] WITH (NOLOCK) WHERE [PaiIdEdu] = @PaiIdEdu ",true, GxErrorMask.GX_NOMASK, false, this,prmT004142,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004143", "SELECT [FunId], [EdId] FROM [Educacio] WITH (NOLOCK) WHERE [FunId] = @FunId ORDER BY [FunId], [EdId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT004143,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004144", "SELECT TOP 5 [NiDesc] FROM [NivelEdu] WITH (NOLOCK) WHERE ([NiDesc] like @lNiDesc) AND ([NiFormal] = @AV21TipoEdu) ORDER BY [NiDesc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004144,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004145", "SELECT TOP 5 [ArDesc] FROM [AreaCono] WITH (NOLOCK) WHERE [ArDesc] like @lArDesc ORDER BY [ArDesc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004145,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004146", "SELECT TOP 5 [InsDesc] FROM [Instituc] WITH (NOLOCK) WHERE [InsDesc] like @lInsDesc ORDER BY [InsDesc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004146,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004147", "SELECT TOP 5 [CarrDesc] FROM [Carrera] WITH (NOLOCK) WHERE [CarrDesc] like @lCarrDesc ORDER BY [CarrDesc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004147,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004148", "SELECT [NiDesc], [NiFormal], [NiId] FROM [NivelEdu] WITH (NOLOCK) WHERE ([NiDesc] = @NiDesc) AND ([NiFormal] = @AV21TipoEdu) ",true, GxErrorMask.GX_NOMASK, false, this,prmT004148,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004149", "SELECT [PaiNomEdu], [PaiIdEdu] FROM [PaisEduc] WITH (NOLOCK) WHERE [PaiNomEdu] = @PaiNomEdu ",true, GxErrorMask.GX_NOMASK, false, this,prmT004149,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004150", "SELECT [ArDesc], [ArId] FROM [AreaCono] WITH (NOLOCK) WHERE [ArDesc] = @ArDesc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004150,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004151", "SELECT [InsDesc], [InsId] FROM [Instituc] WITH (NOLOCK) WHERE [InsDesc] = @InsDesc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004151,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004152", "SELECT [CarrDesc], [CarrId] FROM [Carrera] WITH (NOLOCK) WHERE [CarrDesc] = @CarrDesc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004152,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004153", "SELECT [NiDesc], [NiFormal], [NiId] FROM [NivelEdu] WITH (NOLOCK) WHERE ([NiDesc] = @NiDesc) AND ([NiFormal] = @AV21TipoEdu) ",true, GxErrorMask.GX_NOMASK, false, this,prmT004153,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004154", "SELECT [NiDesc], [NiFormal], [NiPideArea] FROM [NivelEdu] WITH (NOLOCK) WHERE [NiId] = @NiId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004154,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004155", "SELECT [PaiNomEdu], [PaiIdEdu] FROM [PaisEduc] WITH (NOLOCK) WHERE [PaiNomEdu] = @PaiNomEdu ",true, GxErrorMask.GX_NOMASK, false, this,prmT004155,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004156", "SELECT [PaiNomEdu] FROM [PaisEduc] WITH (NOLOCK) WHERE [PaiIdEdu] = @PaiIdEdu ",true, GxErrorMask.GX_NOMASK, false, this,prmT004156,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004157", "SELECT [ArDesc], [ArId] FROM [AreaCono] WITH (NOLOCK) WHERE [ArDesc] = @ArDesc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004157,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004158", "SELECT [ArDesc] FROM [AreaCono] WITH (NOLOCK) WHERE [ArId] = @ArId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004158,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004159", "SELECT [InsDesc], [InsId] FROM [Instituc] WITH (NOLOCK) WHERE [InsDesc] = @InsDesc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004159,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004160", "SELECT [InsDesc] FROM [Instituc] WITH (NOLOCK) WHERE [InsId] = @InsId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004160,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004161", "SELECT [CarrDesc], [CarrId] FROM [Carrera] WITH (NOLOCK) WHERE [CarrDesc] = @CarrDesc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004161,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004162", "SELECT [CarrDesc] FROM [Carrera] WITH (NOLOCK) WHERE [CarrId] = @CarrId ",true, GxErrorMask.GX_NOMASK, false, this,prmT004162,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Each column goes to the buffer of initialize() in the cursor's order; a nullable column
		/// is followed by its null flag where initialize() gives the cursor one. Insert, update and
		/// delete (33 to 35) return no rows.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors that return the same column shapes share a case. The second argument of
			// getString is the column's length, for example 20 for NiDesc, 25 for ArDesc, 30 for
			// InsDesc or PaiNomEdu and 60 for CarrDesc. Cursors 33 to 35 match no case and write
			// nothing.
			switch ( cursor )
			{
				case 0 :
				// Cursors 0 and 1 return the 17 Educacio columns. The ten nullable columns (4, 5,
				// 6, 7, 9, 10, 11, 14, 16 and 17) are each followed by a null flag, giving 27
				// buffer slots. EdId, EdCompl, EduInsDesc, EdUltAprTi, FunId, NiId and InsId get
				// no flag.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getString(2, 1);
					((String[]) buf[2])[0] = rslt.getString(3, 30);
					((String[]) buf[3])[0] = rslt.getString(4, 60);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((short[]) buf[7])[0] = rslt.getShort(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((short[]) buf[9])[0] = rslt.getShort(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((String[]) buf[11])[0] = rslt.getString(8, 1);
					((short[]) buf[12])[0] = rslt.getShort(9);
					((bool[]) buf[13])[0] = rslt.wasNull(9);
					((short[]) buf[14])[0] = rslt.getShort(10);
					((bool[]) buf[15])[0] = rslt.wasNull(10);
					((String[]) buf[16])[0] = rslt.getString(11, 200);
					((bool[]) buf[17])[0] = rslt.wasNull(11);
					((int[]) buf[18])[0] = rslt.getInt(12);
					((int[]) buf[19])[0] = rslt.getInt(13);
					((int[]) buf[20])[0] = rslt.getInt(14);
					((bool[]) buf[21])[0] = rslt.wasNull(14);
					((String[]) buf[22])[0] = rslt.getString(15, 5);
					((String[]) buf[23])[0] = rslt.getString(16, 5);
					((bool[]) buf[24])[0] = rslt.wasNull(16);
					((String[]) buf[25])[0] = rslt.getString(17, 3);
					((bool[]) buf[26])[0] = rslt.wasNull(17);
					return;
				// Only FunId comes back, because the employee check needs only to know whether a
				// row was found.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
				case 3 :
				case 20 :
				case 36 :
				// These are the level reads by code: NiDesc in 20 characters, then the
				// one-character NiFormal and NiPideArea.
				case 52 :
					((String[]) buf[0])[0] = rslt.getString(1, 20);
					((String[]) buf[1])[0] = rslt.getString(2, 1);
					((String[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				case 4 :
				case 21 :
				case 37 :
				case 43 :
				// One 25-character column, ArDesc, comes from the area reads by code and from the
				// area suggestions (cursor 43).
				case 56 :
					((String[]) buf[0])[0] = rslt.getString(1, 25);
					return;
				case 5 :
				case 7 :
				case 22 :
				case 24 :
				case 38 :
				case 40 :
				case 44 :
				case 54 :
				// One 30-character column comes back here. For cursors 5, 22, 38, 44 and 58 it is
				// InsDesc, and for cursors 7, 24, 40 and 54 it is PaiNomEdu.
				case 58 :
					((String[]) buf[0])[0] = rslt.getString(1, 30);
					return;
				case 6 :
				case 23 :
				case 39 :
				case 45 :
				// One 60-character column, CarrDesc, comes from the career reads by code and from
				// the career suggestions (cursor 45).
				case 60 :
					((String[]) buf[0])[0] = rslt.getString(1, 60);
					return;
				case 8 :
				case 13 :
				case 17 :
				case 30 :
				case 49 :
				// These are institution rows of description and code: InsDesc in 30 characters,
				// then InsId in 5.
				case 57 :
					((String[]) buf[0])[0] = rslt.getString(1, 30);
					((String[]) buf[1])[0] = rslt.getString(2, 5);
					return;
				// The form read returns 24 columns. Ten nullable record columns (4, 5, 6, 13, 15,
				// 16, 17, 21, 23 and 24) are each followed by a flag, giving 34 slots. The joined
				// descriptions sit at columns 7 to 12 and 18, and the record's keys come last,
				// from column 19.
				case 9 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((String[]) buf[1])[0] = rslt.getString(2, 1);
					((String[]) buf[2])[0] = rslt.getString(3, 30);
					((String[]) buf[3])[0] = rslt.getString(4, 60);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((short[]) buf[7])[0] = rslt.getShort(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((String[]) buf[9])[0] = rslt.getString(7, 20);
					((String[]) buf[10])[0] = rslt.getString(8, 1);
					((String[]) buf[11])[0] = rslt.getString(9, 1);
					((String[]) buf[12])[0] = rslt.getString(10, 25);
					((String[]) buf[13])[0] = rslt.getString(11, 30);
					((String[]) buf[14])[0] = rslt.getString(12, 60);
					((short[]) buf[15])[0] = rslt.getShort(13);
					((bool[]) buf[16])[0] = rslt.wasNull(13);
					((String[]) buf[17])[0] = rslt.getString(14, 1);
					((short[]) buf[18])[0] = rslt.getShort(15);
					((bool[]) buf[19])[0] = rslt.wasNull(15);
					((short[]) buf[20])[0] = rslt.getShort(16);
					((bool[]) buf[21])[0] = rslt.wasNull(16);
					((String[]) buf[22])[0] = rslt.getString(17, 200);
					((bool[]) buf[23])[0] = rslt.wasNull(17);
					((String[]) buf[24])[0] = rslt.getString(18, 30);
					((int[]) buf[25])[0] = rslt.getInt(19);
					((int[]) buf[26])[0] = rslt.getInt(20);
					((int[]) buf[27])[0] = rslt.getInt(21);
					((bool[]) buf[28])[0] = rslt.wasNull(21);
					((String[]) buf[29])[0] = rslt.getString(22, 5);
					((String[]) buf[30])[0] = rslt.getString(23, 5);
					((bool[]) buf[31])[0] = rslt.wasNull(23);
					((String[]) buf[32])[0] = rslt.getString(24, 3);
					((bool[]) buf[33])[0] = rslt.wasNull(24);
					return;
				case 10 :
				case 15 :
				case 28 :
				case 46 :
				// Level lookups by description and kind return NiDesc, then NiFormal, then NiId as
				// an int.
				case 51 :
					((String[]) buf[0])[0] = rslt.getString(1, 20);
					((String[]) buf[1])[0] = rslt.getString(2, 1);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 11 :
				case 19 :
				case 32 :
				case 47 :
				// Country lookups by name return PaiNomEdu in 30 characters and PaiIdEdu in 3.
				case 53 :
					((String[]) buf[0])[0] = rslt.getString(1, 30);
					((String[]) buf[1])[0] = rslt.getString(2, 3);
					return;
				case 12 :
				case 16 :
				case 29 :
				case 48 :
				// Area lookups by description return ArDesc, then ArId as an int.
				case 55 :
					((String[]) buf[0])[0] = rslt.getString(1, 25);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 14 :
				case 18 :
				case 31 :
				case 50 :
				// Career lookups by description return CarrDesc in 60 characters and CarrId in 5.
				case 59 :
					((String[]) buf[0])[0] = rslt.getString(1, 60);
					((String[]) buf[1])[0] = rslt.getString(2, 5);
					return;
				case 25 :
				case 26 :
				case 27 :
				// These cursors return the key pair FunId and EdId. Cursor 41 can return many
				// rows, and each fetch overwrites the same first slot.
				case 41 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// The level suggestions return only NiDesc, five rows at most, fetched one at a
				// time into buf[0].
				case 42 :
					((String[]) buf[0])[0] = rslt.getString(1, 20);
					return;
			}
		}

	}

}

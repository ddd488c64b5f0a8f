/*
 * Resets the record buffer of a maintenance page to default values and registers the stylesheet
 * and scripts the page needs. The page keeps a numeric key (A385HMId) and many non-key attributes.
 * InitAll1D48 clears the key and then calls InitializeNonKey1D48, which clears each non-key
 * attribute and sends the cleared value to the client through AssignAttri. After that it resets
 * the matching Z-prefixed copies, which are not sent to the client. StandaloneModalInsert then
 * seeds one attribute from its i-prefixed counterpart for insert mode, and define_styles and
 * include_jscripts add the theme CSS and JavaScript sources.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class thormarcas : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets each non-key attribute to 0 or "" and at once passes the new value, formatted as
		/// text under the attribute's own name, to AssignAttri so the client shows it. The key
		/// A385HMId is not touched here; InitAll1D48 clears it before calling this method. Each
		/// assign/AssignAttri pair stands alone, so the order of the pairs has no effect.
		/// </summary>
		protected void InitializeNonKey1D48( )
		{
			A386HMDesc = "";
			// String attributes go to AssignAttri as they are; numeric ones are first turned into
			// text with StringUtil.Str or StringUtil.LTrimStr.
			AssignAttri("", false, "A386HMDesc", A386HMDesc);
			A1321HMInactivo = 0;
			// Single-digit attributes such as A1321HMInactivo are formatted with StringUtil.Str at
			// length 1 and no decimals, so a value of 0 is sent as one character.
			AssignAttri("", false, "A1321HMInactivo", StringUtil.Str( (decimal)(A1321HMInactivo), 1, 0));
			A629HMFormula = 0;
			AssignAttri("", false, "A629HMFormula", StringUtil.LTrimStr( (decimal)(A629HMFormula), 3, 0));
			A630HMCantHsDi = 0;
			// Decimal attributes are formatted with LTrimStr at their own length and scale, here
			// length 5 with 2 decimals. The tolerance fields below use length 4 with 2 decimals
			// instead, so a change to a column's size must be matched in its format call.
			AssignAttri("", false, "A630HMCantHsDi", StringUtil.LTrimStr( A630HMCantHsDi, 5, 2));
			A631HMHsExtras = 0;
			AssignAttri("", false, "A631HMHsExtras", StringUtil.LTrimStr( A631HMHsExtras, 5, 2));
			A632HMTolEntra = 0;
			AssignAttri("", false, "A632HMTolEntra", StringUtil.LTrimStr( A632HMTolEntra, 4, 2));
			A633HMTolSalid = 0;
			AssignAttri("", false, "A633HMTolSalid", StringUtil.LTrimStr( A633HMTolSalid, 4, 2));
			A634HMTolDesPa = 0;
			AssignAttri("", false, "A634HMTolDesPa", StringUtil.LTrimStr( A634HMTolDesPa, 4, 2));
			A635HMUnidadCo = 0;
			AssignAttri("", false, "A635HMUnidadCo", StringUtil.LTrimStr( A635HMUnidadCo, 4, 2));
			A636HMHIng1 = 0;
			AssignAttri("", false, "A636HMHIng1", StringUtil.LTrimStr( A636HMHIng1, 5, 2));
			A637HMHSal1 = 0;
			AssignAttri("", false, "A637HMHSal1", StringUtil.LTrimStr( A637HMHSal1, 5, 2));
			A638HMHIng2 = 0;
			AssignAttri("", false, "A638HMHIng2", StringUtil.LTrimStr( A638HMHIng2, 5, 2));
			A639HMHSal2 = 0;
			AssignAttri("", false, "A639HMHSal2", StringUtil.LTrimStr( A639HMHSal2, 5, 2));
			A640HMIniHNoc = 0;
			AssignAttri("", false, "A640HMIniHNoc", StringUtil.LTrimStr( A640HMIniHNoc, 5, 2));
			A641HMFinHNoc = 0;
			AssignAttri("", false, "A641HMFinHNoc", StringUtil.LTrimStr( A641HMFinHNoc, 5, 2));
			A1420HMNocCompl = 0;
			AssignAttri("", false, "A1420HMNocCompl", StringUtil.Str( (decimal)(A1420HMNocCompl), 1, 0));
			A642HMConHNor = 0;
			// The n-prefixed flag is cleared together with its value. In this method only the
			// HMCon code/description pairs, A1319/A1325, A1320/A1328 and A1324HMHsExtCum have such
			// a flag. After the reset these fields count as holding a value (0 or "") rather than
			// being marked null.
			n642HMConHNor = false;
			AssignAttri("", false, "A642HMConHNor", StringUtil.LTrimStr( (decimal)(A642HMConHNor), 4, 0));
			// The description strings paired with each code, like A643HMConHNorD, are plain
			// strings reset to "" and sent without formatting.
			A643HMConHNorD = "";
			n643HMConHNorD = false;
			AssignAttri("", false, "A643HMConHNorD", A643HMConHNorD);
			A644HMConHExtr = 0;
			n644HMConHExtr = false;
			AssignAttri("", false, "A644HMConHExtr", StringUtil.LTrimStr( (decimal)(A644HMConHExtr), 4, 0));
			A645HMConHExtD = "";
			n645HMConHExtD = false;
			AssignAttri("", false, "A645HMConHExtD", A645HMConHExtD);
			A646HMConHNoc = 0;
			n646HMConHNoc = false;
			AssignAttri("", false, "A646HMConHNoc", StringUtil.LTrimStr( (decimal)(A646HMConHNoc), 4, 0));
			A647HMConHNocD = "";
			n647HMConHNocD = false;
			AssignAttri("", false, "A647HMConHNocD", A647HMConHNocD);
			A648HMConHENoc = 0;
			n648HMConHENoc = false;
			AssignAttri("", false, "A648HMConHENoc", StringUtil.LTrimStr( (decimal)(A648HMConHENoc), 4, 0));
			A649HMConHENDe = "";
			n649HMConHENDe = false;
			AssignAttri("", false, "A649HMConHENDe", A649HMConHENDe);
			A650HMConJorna = 0;
			n650HMConJorna = false;
			AssignAttri("", false, "A650HMConJorna", StringUtil.LTrimStr( (decimal)(A650HMConJorna), 4, 0));
			A651HMConJorDe = "";
			n651HMConJorDe = false;
			AssignAttri("", false, "A651HMConJorDe", A651HMConJorDe);
			A652HMConDiaFa = 0;
			n652HMConDiaFa = false;
			AssignAttri("", false, "A652HMConDiaFa", StringUtil.LTrimStr( (decimal)(A652HMConDiaFa), 4, 0));
			A653HMConDiaFD = "";
			n653HMConDiaFD = false;
			AssignAttri("", false, "A653HMConDiaFD", A653HMConDiaFD);
			A654HMConHsFal = 0;
			n654HMConHsFal = false;
			AssignAttri("", false, "A654HMConHsFal", StringUtil.LTrimStr( (decimal)(A654HMConHsFal), 4, 0));
			A655HMConHSFDe = "";
			n655HMConHSFDe = false;
			AssignAttri("", false, "A655HMConHSFDe", A655HMConHSFDe);
			A656HMConCLT = 0;
			n656HMConCLT = false;
			AssignAttri("", false, "A656HMConCLT", StringUtil.LTrimStr( (decimal)(A656HMConCLT), 4, 0));
			A657HMConCLTDe = "";
			n657HMConCLTDe = false;
			AssignAttri("", false, "A657HMConCLTDe", A657HMConCLTDe);
			A658HMConMLT = 0;
			n658HMConMLT = false;
			AssignAttri("", false, "A658HMConMLT", StringUtil.LTrimStr( (decimal)(A658HMConMLT), 4, 0));
			A659HMConMLTDe = "";
			n659HMConMLTDe = false;
			AssignAttri("", false, "A659HMConMLTDe", A659HMConMLTDe);
			A660HMAdi1 = 0;
			// A660HMAdi1 through A689HMAdi30 are integers formatted at length 15 with no decimals.
			// A690HMRedondeo sits between HMAdi24 and HMAdi25, which is harmless because each pair
			// is independent.
			AssignAttri("", false, "A660HMAdi1", StringUtil.LTrimStr( (decimal)(A660HMAdi1), 15, 0));
			A661HMAdi2 = 0;
			AssignAttri("", false, "A661HMAdi2", StringUtil.LTrimStr( (decimal)(A661HMAdi2), 15, 0));
			A662HMAdi3 = 0;
			AssignAttri("", false, "A662HMAdi3", StringUtil.LTrimStr( (decimal)(A662HMAdi3), 15, 0));
			A663HMAdi4 = 0;
			AssignAttri("", false, "A663HMAdi4", StringUtil.LTrimStr( (decimal)(A663HMAdi4), 15, 0));
			A664HMAdi5 = 0;
			AssignAttri("", false, "A664HMAdi5", StringUtil.LTrimStr( (decimal)(A664HMAdi5), 15, 0));
			A665HMAdi6 = 0;
			AssignAttri("", false, "A665HMAdi6", StringUtil.LTrimStr( (decimal)(A665HMAdi6), 15, 0));
			A666HMAdi7 = 0;
			AssignAttri("", false, "A666HMAdi7", StringUtil.LTrimStr( (decimal)(A666HMAdi7), 15, 0));
			A667HMAdi8 = 0;
			AssignAttri("", false, "A667HMAdi8", StringUtil.LTrimStr( (decimal)(A667HMAdi8), 15, 0));
			A668HMAdi9 = 0;
			AssignAttri("", false, "A668HMAdi9", StringUtil.LTrimStr( (decimal)(A668HMAdi9), 15, 0));
			A669HMAdi10 = 0;
			AssignAttri("", false, "A669HMAdi10", StringUtil.LTrimStr( (decimal)(A669HMAdi10), 15, 0));
			A670HMAdi11 = 0;
			AssignAttri("", false, "A670HMAdi11", StringUtil.LTrimStr( (decimal)(A670HMAdi11), 15, 0));
			A671HMAdi12 = 0;
			AssignAttri("", false, "A671HMAdi12", StringUtil.LTrimStr( (decimal)(A671HMAdi12), 15, 0));
			A672HMAdi13 = 0;
			AssignAttri("", false, "A672HMAdi13", StringUtil.LTrimStr( (decimal)(A672HMAdi13), 15, 0));
			A673HMAdi14 = 0;
			AssignAttri("", false, "A673HMAdi14", StringUtil.LTrimStr( (decimal)(A673HMAdi14), 15, 0));
			A674HMAdi15 = 0;
			AssignAttri("", false, "A674HMAdi15", StringUtil.LTrimStr( (decimal)(A674HMAdi15), 15, 0));
			A675HMAdi16 = 0;
			AssignAttri("", false, "A675HMAdi16", StringUtil.LTrimStr( (decimal)(A675HMAdi16), 15, 0));
			A676HMAdi17 = 0;
			AssignAttri("", false, "A676HMAdi17", StringUtil.LTrimStr( (decimal)(A676HMAdi17), 15, 0));
			A677HMAdi18 = 0;
			AssignAttri("", false, "A677HMAdi18", StringUtil.LTrimStr( (decimal)(A677HMAdi18), 15, 0));
			A678HMAdi19 = 0;
			AssignAttri("", false, "A678HMAdi19", StringUtil.LTrimStr( (decimal)(A678HMAdi19), 15, 0));
			A679HMAdi20 = 0;
			AssignAttri("", false, "A679HMAdi20", StringUtil.LTrimStr( (decimal)(A679HMAdi20), 15, 0));
			A680HMAdi21 = 0;
			AssignAttri("", false, "A680HMAdi21", StringUtil.LTrimStr( (decimal)(A680HMAdi21), 15, 0));
			A681HMAdi22 = 0;
			AssignAttri("", false, "A681HMAdi22", StringUtil.LTrimStr( (decimal)(A681HMAdi22), 15, 0));
			A682HMAdi23 = 0;
			AssignAttri("", false, "A682HMAdi23", StringUtil.LTrimStr( (decimal)(A682HMAdi23), 15, 0));
			A683HMAdi24 = 0;
			AssignAttri("", false, "A683HMAdi24", StringUtil.LTrimStr( (decimal)(A683HMAdi24), 15, 0));
			A690HMRedondeo = 0;
			AssignAttri("", false, "A690HMRedondeo", StringUtil.Str( (decimal)(A690HMRedondeo), 1, 0));
			A684HMAdi25 = 0;
			AssignAttri("", false, "A684HMAdi25", StringUtil.LTrimStr( (decimal)(A684HMAdi25), 15, 0));
			A685HMAdi26 = 0;
			AssignAttri("", false, "A685HMAdi26", StringUtil.LTrimStr( (decimal)(A685HMAdi26), 15, 0));
			A686HMAdi27 = 0;
			AssignAttri("", false, "A686HMAdi27", StringUtil.LTrimStr( (decimal)(A686HMAdi27), 15, 0));
			A687HMAdi28 = 0;
			AssignAttri("", false, "A687HMAdi28", StringUtil.LTrimStr( (decimal)(A687HMAdi28), 15, 0));
			A688HMAdi29 = 0;
			AssignAttri("", false, "A688HMAdi29", StringUtil.LTrimStr( (decimal)(A688HMAdi29), 15, 0));
			A689HMAdi30 = 0;
			AssignAttri("", false, "A689HMAdi30", StringUtil.LTrimStr( (decimal)(A689HMAdi30), 15, 0));
			A1322HMDNDuraci = 0;
			AssignAttri("", false, "A1322HMDNDuraci", StringUtil.LTrimStr( A1322HMDNDuraci, 5, 2));
			A691HMDPDuraci = 0;
			AssignAttri("", false, "A691HMDPDuraci", StringUtil.LTrimStr( A691HMDPDuraci, 5, 2));
			A692HMDPMinimo = 0;
			AssignAttri("", false, "A692HMDPMinimo", StringUtil.LTrimStr( A692HMDPMinimo, 5, 2));
			A693HMHsExtMin = 0;
			AssignAttri("", false, "A693HMHsExtMin", StringUtil.LTrimStr( A693HMHsExtMin, 5, 2));
			A694HMIgMarInt = 0;
			AssignAttri("", false, "A694HMIgMarInt", StringUtil.LTrimStr( A694HMIgMarInt, 4, 2));
			A695HMRedHExt = 0;
			AssignAttri("", false, "A695HMRedHExt", StringUtil.Str( (decimal)(A695HMRedHExt), 1, 0));
			A696HMHUnComHE = 0;
			AssignAttri("", false, "A696HMHUnComHE", StringUtil.LTrimStr( A696HMHUnComHE, 4, 2));
			A697HMRedHNoc = 0;
			AssignAttri("", false, "A697HMRedHNoc", StringUtil.Str( (decimal)(A697HMRedHNoc), 1, 0));
			A698HMHUnComNo = 0;
			AssignAttri("", false, "A698HMHUnComNo", StringUtil.LTrimStr( A698HMHUnComNo, 4, 2));
			A699HMRedHENoc = 0;
			AssignAttri("", false, "A699HMRedHENoc", StringUtil.Str( (decimal)(A699HMRedHENoc), 1, 0));
			A700HMHUnComHN = 0;
			AssignAttri("", false, "A700HMHUnComHN", StringUtil.LTrimStr( A700HMHUnComHN, 4, 2));
			A701HMRedHFalt = 0;
			AssignAttri("", false, "A701HMRedHFalt", StringUtil.Str( (decimal)(A701HMRedHFalt), 1, 0));
			A702HMHUnComFa = 0;
			AssignAttri("", false, "A702HMHUnComFa", StringUtil.LTrimStr( A702HMHUnComFa, 4, 2));
			A703HMRedHTard = 0;
			AssignAttri("", false, "A703HMRedHTard", StringUtil.Str( (decimal)(A703HMRedHTard), 1, 0));
			A704HMHUnComTa = 0;
			AssignAttri("", false, "A704HMHUnComTa", StringUtil.LTrimStr( A704HMHUnComTa, 4, 2));
			A705HMRedApliD = 0;
			AssignAttri("", false, "A705HMRedApliD", StringUtil.Str( (decimal)(A705HMRedApliD), 1, 0));
			// A706HMHsExtAnt is a string attribute, unlike the numeric fields around it, so it is
			// reset to "".
			A706HMHsExtAnt = "";
			AssignAttri("", false, "A706HMHsExtAnt", A706HMHsExtAnt);
			A707HMHRRedond = 0;
			AssignAttri("", false, "A707HMHRRedond", StringUtil.Str( (decimal)(A707HMHRRedond), 1, 0));
			A708HMHRAjuste = 0;
			AssignAttri("", false, "A708HMHRAjuste", StringUtil.LTrimStr( A708HMHRAjuste, 4, 2));
			A1323HMMinHNoc = 0;
			AssignAttri("", false, "A1323HMMinHNoc", StringUtil.LTrimStr( A1323HMMinHNoc, 5, 2));
			// The A1319/A1325 and A1320/A1328 pairs follow the same pattern as the HMCon fields
			// above: a 4-digit code, a description string and an n flag for each. They are
			// followed by their own decimal unit field and 1-digit rounding field.
			A1319HMConDPT = 0;
			n1319HMConDPT = false;
			AssignAttri("", false, "A1319HMConDPT", StringUtil.LTrimStr( (decimal)(A1319HMConDPT), 4, 0));
			A1325HMConDPTDe = "";
			n1325HMConDPTDe = false;
			AssignAttri("", false, "A1325HMConDPTDe", A1325HMConDPTDe);
			A1326HMUnConDPT = 0;
			AssignAttri("", false, "A1326HMUnConDPT", StringUtil.LTrimStr( A1326HMUnConDPT, 4, 2));
			A1327HMRedDPT = 0;
			AssignAttri("", false, "A1327HMRedDPT", StringUtil.Str( (decimal)(A1327HMRedDPT), 1, 0));
			A1320HMConHDE = 0;
			n1320HMConHDE = false;
			AssignAttri("", false, "A1320HMConHDE", StringUtil.LTrimStr( (decimal)(A1320HMConHDE), 4, 0));
			A1328HMConHDEDe = "";
			n1328HMConHDEDe = false;
			AssignAttri("", false, "A1328HMConHDEDe", A1328HMConHDEDe);
			A1329HMUnComHDE = 0;
			AssignAttri("", false, "A1329HMUnComHDE", StringUtil.LTrimStr( A1329HMUnComHDE, 4, 2));
			A1330HMRedHDE = 0;
			AssignAttri("", false, "A1330HMRedHDE", StringUtil.Str( (decimal)(A1330HMRedHDE), 1, 0));
			// A1324HMHsExtCum is reset to 0 here. StandaloneModalInsert later replaces it with
			// i1324HMHsExtCum when it runs after this method.
			A1324HMHsExtCum = 0;
			n1324HMHsExtCum = false;
			AssignAttri("", false, "A1324HMHsExtCum", StringUtil.Str( (decimal)(A1324HMHsExtCum), 1, 0));
			// The Z-prefixed fields get the same defaults as their A counterparts. No Z copies of
			// the description strings (the ...De/...D fields) are reset here, and Z values are not
			// sent through AssignAttri.
			Z386HMDesc = "";
			Z1321HMInactivo = 0;
			Z629HMFormula = 0;
			Z630HMCantHsDi = 0;
			Z631HMHsExtras = 0;
			Z1324HMHsExtCum = 0;
			Z632HMTolEntra = 0;
			Z633HMTolSalid = 0;
			Z634HMTolDesPa = 0;
			Z635HMUnidadCo = 0;
			Z636HMHIng1 = 0;
			Z637HMHSal1 = 0;
			Z638HMHIng2 = 0;
			Z639HMHSal2 = 0;
			Z640HMIniHNoc = 0;
			Z641HMFinHNoc = 0;
			Z1420HMNocCompl = 0;
			Z660HMAdi1 = 0;
			Z661HMAdi2 = 0;
			Z662HMAdi3 = 0;
			Z663HMAdi4 = 0;
			Z664HMAdi5 = 0;
			Z665HMAdi6 = 0;
			Z666HMAdi7 = 0;
			Z667HMAdi8 = 0;
			Z668HMAdi9 = 0;
			Z669HMAdi10 = 0;
			Z670HMAdi11 = 0;
			Z671HMAdi12 = 0;
			Z672HMAdi13 = 0;
			Z673HMAdi14 = 0;
			Z674HMAdi15 = 0;
			Z675HMAdi16 = 0;
			Z676HMAdi17 = 0;
			Z677HMAdi18 = 0;
			Z678HMAdi19 = 0;
			Z679HMAdi20 = 0;
			Z680HMAdi21 = 0;
			Z681HMAdi22 = 0;
			Z682HMAdi23 = 0;
			Z683HMAdi24 = 0;
			Z690HMRedondeo = 0;
			Z684HMAdi25 = 0;
			Z685HMAdi26 = 0;
			Z686HMAdi27 = 0;
			Z687HMAdi28 = 0;
			Z688HMAdi29 = 0;
			Z689HMAdi30 = 0;
			Z1322HMDNDuraci = 0;
			Z691HMDPDuraci = 0;
			Z692HMDPMinimo = 0;
			Z693HMHsExtMin = 0;
			Z694HMIgMarInt = 0;
			Z695HMRedHExt = 0;
			Z696HMHUnComHE = 0;
			Z697HMRedHNoc = 0;
			Z698HMHUnComNo = 0;
			Z699HMRedHENoc = 0;
			Z700HMHUnComHN = 0;
			Z701HMRedHFalt = 0;
			Z702HMHUnComFa = 0;
			Z703HMRedHTard = 0;
			Z704HMHUnComTa = 0;
			Z705HMRedApliD = 0;
			Z706HMHsExtAnt = "";
			Z707HMHRRedond = 0;
			Z708HMHRAjuste = 0;
			Z1323HMMinHNoc = 0;
			Z1326HMUnConDPT = 0;
			Z1327HMRedDPT = 0;
			Z1329HMUnComHDE = 0;
			Z1330HMRedHDE = 0;
			Z642HMConHNor = 0;
			Z644HMConHExtr = 0;
			Z646HMConHNoc = 0;
			Z648HMConHENoc = 0;
			Z650HMConJorna = 0;
			Z652HMConDiaFa = 0;
			Z654HMConHsFal = 0;
			Z656HMConCLT = 0;
			Z658HMConMLT = 0;
			Z1319HMConDPT = 0;
			Z1320HMConHDE = 0;
		}

		/// <summary>
		/// Clears the key A385HMId, marks it as not null through n385HMId and sends it formatted at
		/// length 4 with no decimals. It then delegates to InitializeNonKey1D48, so after this call
		/// the key, every non-key attribute and the listed Z copies are all at their defaults.
		/// </summary>
		protected void InitAll1D48( )
		{
			A385HMId = 0;
			n385HMId = false;
			AssignAttri("", false, "A385HMId", StringUtil.LTrimStr( (decimal)(A385HMId), 4, 0));
			InitializeNonKey1D48( ) ;
		}

		/// <summary>
		/// Gives A1324HMHsExtCum the value held in i1324HMHsExtCum instead of the 0 set by
		/// InitializeNonKey1D48. It clears n1324HMHsExtCum and pushes the value to the client with
		/// Str at length 1, so an insert starts with that preset value shown.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A1324HMHsExtCum = i1324HMHsExtCum;
			n1324HMHsExtCum = false;
			AssignAttri("", false, "A1324HMHsExtCum", StringUtil.Str( (decimal)(A1324HMHsExtCum), 1, 0));
		}

		/// <summary>
		/// Adds the stylesheet named after the current theme, with the cache invalidation token as
		/// its query string. It then registers each script listed in Form.Jscriptsrc.
		/// </summary>
		protected void define_styles( )
		{
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			// The output state is saved before it may be changed for SPA requests. This lets the
			// code after the loop put output back as it was.
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			// Jscriptsrc is walked with a 1-based index up to and including Count, so a list of 3
			// visits items 1, 2 and 3. An empty list adds nothing.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Each source name is right-trimmed before it is added and gets the fixed query
				// string shown, not the cache invalidation token.
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202511111252965", true, true);
				idxLst = (int)(idxLst+1);
			}
			// Output is disabled again only if it was off on entry and the request is an SPA
			// request, which undoes exactly the enableOutput step above. For non-SPA requests the
			// state was never changed.
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
				{
					disableOutput();
				}
			}
		}

		/// <summary>
		/// Registers the shared messages.spa.js script, versioned with the cache invalidation
		/// token, and the page's own thormarcas.js, which carries a fixed query string. Both calls
		/// pass false as the third argument, unlike the Jscriptsrc loop in define_styles, which
		/// passes true.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("thormarcas.js", "?202511111252966", false, true);
		}
	}
}

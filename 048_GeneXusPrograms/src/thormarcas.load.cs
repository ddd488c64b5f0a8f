/*
 * Reads one record by its HMId key and pushes each loaded column to the client page as a formatted
 * string. It also validates up to eleven concept codes against their lookup tables, fills in each
 * code's description, and reports codes that are not found. A separate single-code lookup writes
 * one description back as a small JSON-style array. All of these methods share the numbered
 * cursors on pr_default, the A-prefixed value fields with their n-prefixed null flags, AnyError
 * and GX_FocusControl. Each cursor is opened with execute, tested with getStatus and released with
 * close, always in that order.
 */
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class thormarcas : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Loads the record whose key is A385HMId (with null flag n385HMId) through cursor 13
		/// (T001D15). When a row is found, it copies every column from the cursor's result buffers
		/// at index 0 into the matching fields and echoes most of them to the client. The cursor is
		/// closed and OnLoadActions1D48 runs whether or not a row was found.
		/// </summary>
		protected void Load1D48( )
		{
			/* Using cursor T001D15 */
			pr_default.execute(13, new Object[] {n385HMId, A385HMId});
			// Status 101 is the not-found result throughout this code, so this branch runs only
			// when the key matched a row.
			if ( (pr_default.getStatus(13) != 101) )
			{
				// Only the found case sets RcdFound48 here; when nothing is found, this method
				// leaves its earlier value untouched.
				RcdFound48 = 1;
				A386HMDesc = T001D15_A386HMDesc[0];
				// Each AssignAttri call sends the field's current value to the client under the
				// attribute name given as a string, so the page shows the loaded record.
				AssignAttri("", false, "A386HMDesc", A386HMDesc);
				A1321HMInactivo = T001D15_A1321HMInactivo[0];
				// Single-digit flag fields are formatted with Str(value, 1, 0), so a value of 1 is
				// sent as "1" with no decimals.
				AssignAttri("", false, "A1321HMInactivo", StringUtil.Str( (decimal)(A1321HMInactivo), 1, 0));
				// The formula field is loaded but not echoed to the client, unlike most of its
				// neighbours.
				A629HMFormula = T001D15_A629HMFormula[0];
				A630HMCantHsDi = T001D15_A630HMCantHsDi[0];
				// LTrimStr(value, 5, 2) gives a left-trimmed number with two decimals, so 8.5 is
				// sent as "8.50". The fields that use width 4 work the same way with one less
				// digit of room.
				AssignAttri("", false, "A630HMCantHsDi", StringUtil.LTrimStr( A630HMCantHsDi, 5, 2));
				A631HMHsExtras = T001D15_A631HMHsExtras[0];
				AssignAttri("", false, "A631HMHsExtras", StringUtil.LTrimStr( A631HMHsExtras, 5, 2));
				A1324HMHsExtCum = T001D15_A1324HMHsExtCum[0];
				// Nullable columns carry a separate n-prefixed flag that is read from its own
				// buffer next to the value, and the flag is needed again when the value is used as
				// a lookup parameter.
				n1324HMHsExtCum = T001D15_n1324HMHsExtCum[0];
				AssignAttri("", false, "A1324HMHsExtCum", StringUtil.Str( (decimal)(A1324HMHsExtCum), 1, 0));
				A632HMTolEntra = T001D15_A632HMTolEntra[0];
				AssignAttri("", false, "A632HMTolEntra", StringUtil.LTrimStr( A632HMTolEntra, 4, 2));
				A633HMTolSalid = T001D15_A633HMTolSalid[0];
				AssignAttri("", false, "A633HMTolSalid", StringUtil.LTrimStr( A633HMTolSalid, 4, 2));
				A634HMTolDesPa = T001D15_A634HMTolDesPa[0];
				AssignAttri("", false, "A634HMTolDesPa", StringUtil.LTrimStr( A634HMTolDesPa, 4, 2));
				A635HMUnidadCo = T001D15_A635HMUnidadCo[0];
				AssignAttri("", false, "A635HMUnidadCo", StringUtil.LTrimStr( A635HMUnidadCo, 4, 2));
				A636HMHIng1 = T001D15_A636HMHIng1[0];
				AssignAttri("", false, "A636HMHIng1", StringUtil.LTrimStr( A636HMHIng1, 5, 2));
				A637HMHSal1 = T001D15_A637HMHSal1[0];
				AssignAttri("", false, "A637HMHSal1", StringUtil.LTrimStr( A637HMHSal1, 5, 2));
				A638HMHIng2 = T001D15_A638HMHIng2[0];
				AssignAttri("", false, "A638HMHIng2", StringUtil.LTrimStr( A638HMHIng2, 5, 2));
				A639HMHSal2 = T001D15_A639HMHSal2[0];
				AssignAttri("", false, "A639HMHSal2", StringUtil.LTrimStr( A639HMHSal2, 5, 2));
				A640HMIniHNoc = T001D15_A640HMIniHNoc[0];
				AssignAttri("", false, "A640HMIniHNoc", StringUtil.LTrimStr( A640HMIniHNoc, 5, 2));
				A641HMFinHNoc = T001D15_A641HMFinHNoc[0];
				AssignAttri("", false, "A641HMFinHNoc", StringUtil.LTrimStr( A641HMFinHNoc, 5, 2));
				A1420HMNocCompl = T001D15_A1420HMNocCompl[0];
				AssignAttri("", false, "A1420HMNocCompl", StringUtil.Str( (decimal)(A1420HMNocCompl), 1, 0));
				A643HMConHNorD = T001D15_A643HMConHNorD[0];
				n643HMConHNorD = T001D15_n643HMConHNorD[0];
				// Description fields are strings and are sent to the client unformatted.
				AssignAttri("", false, "A643HMConHNorD", A643HMConHNorD);
				A645HMConHExtD = T001D15_A645HMConHExtD[0];
				n645HMConHExtD = T001D15_n645HMConHExtD[0];
				AssignAttri("", false, "A645HMConHExtD", A645HMConHExtD);
				A647HMConHNocD = T001D15_A647HMConHNocD[0];
				n647HMConHNocD = T001D15_n647HMConHNocD[0];
				AssignAttri("", false, "A647HMConHNocD", A647HMConHNocD);
				A649HMConHENDe = T001D15_A649HMConHENDe[0];
				n649HMConHENDe = T001D15_n649HMConHENDe[0];
				AssignAttri("", false, "A649HMConHENDe", A649HMConHENDe);
				A651HMConJorDe = T001D15_A651HMConJorDe[0];
				n651HMConJorDe = T001D15_n651HMConJorDe[0];
				AssignAttri("", false, "A651HMConJorDe", A651HMConJorDe);
				A653HMConDiaFD = T001D15_A653HMConDiaFD[0];
				n653HMConDiaFD = T001D15_n653HMConDiaFD[0];
				AssignAttri("", false, "A653HMConDiaFD", A653HMConDiaFD);
				A655HMConHSFDe = T001D15_A655HMConHSFDe[0];
				n655HMConHSFDe = T001D15_n655HMConHSFDe[0];
				AssignAttri("", false, "A655HMConHSFDe", A655HMConHSFDe);
				A657HMConCLTDe = T001D15_A657HMConCLTDe[0];
				n657HMConCLTDe = T001D15_n657HMConCLTDe[0];
				AssignAttri("", false, "A657HMConCLTDe", A657HMConCLTDe);
				A659HMConMLTDe = T001D15_A659HMConMLTDe[0];
				n659HMConMLTDe = T001D15_n659HMConMLTDe[0];
				AssignAttri("", false, "A659HMConMLTDe", A659HMConMLTDe);
				// HMAdi1 through HMAdi30 are loaded into fields but none is echoed with
				// AssignAttri; only HMRedondeo, which is read in the middle of this run, goes to
				// the client.
				A660HMAdi1 = T001D15_A660HMAdi1[0];
				A661HMAdi2 = T001D15_A661HMAdi2[0];
				A662HMAdi3 = T001D15_A662HMAdi3[0];
				A663HMAdi4 = T001D15_A663HMAdi4[0];
				A664HMAdi5 = T001D15_A664HMAdi5[0];
				A665HMAdi6 = T001D15_A665HMAdi6[0];
				A666HMAdi7 = T001D15_A666HMAdi7[0];
				A667HMAdi8 = T001D15_A667HMAdi8[0];
				A668HMAdi9 = T001D15_A668HMAdi9[0];
				A669HMAdi10 = T001D15_A669HMAdi10[0];
				A670HMAdi11 = T001D15_A670HMAdi11[0];
				A671HMAdi12 = T001D15_A671HMAdi12[0];
				A672HMAdi13 = T001D15_A672HMAdi13[0];
				A673HMAdi14 = T001D15_A673HMAdi14[0];
				A674HMAdi15 = T001D15_A674HMAdi15[0];
				A675HMAdi16 = T001D15_A675HMAdi16[0];
				A676HMAdi17 = T001D15_A676HMAdi17[0];
				A677HMAdi18 = T001D15_A677HMAdi18[0];
				A678HMAdi19 = T001D15_A678HMAdi19[0];
				A679HMAdi20 = T001D15_A679HMAdi20[0];
				A680HMAdi21 = T001D15_A680HMAdi21[0];
				A681HMAdi22 = T001D15_A681HMAdi22[0];
				A682HMAdi23 = T001D15_A682HMAdi23[0];
				A683HMAdi24 = T001D15_A683HMAdi24[0];
				A690HMRedondeo = T001D15_A690HMRedondeo[0];
				AssignAttri("", false, "A690HMRedondeo", StringUtil.Str( (decimal)(A690HMRedondeo), 1, 0));
				A684HMAdi25 = T001D15_A684HMAdi25[0];
				A685HMAdi26 = T001D15_A685HMAdi26[0];
				A686HMAdi27 = T001D15_A686HMAdi27[0];
				A687HMAdi28 = T001D15_A687HMAdi28[0];
				A688HMAdi29 = T001D15_A688HMAdi29[0];
				A689HMAdi30 = T001D15_A689HMAdi30[0];
				// The durations, minimums and unit fields below use the same two-decimal LTrimStr
				// formatting, and each one-digit rounding flag uses Str with width 1.
				A1322HMDNDuraci = T001D15_A1322HMDNDuraci[0];
				AssignAttri("", false, "A1322HMDNDuraci", StringUtil.LTrimStr( A1322HMDNDuraci, 5, 2));
				A691HMDPDuraci = T001D15_A691HMDPDuraci[0];
				AssignAttri("", false, "A691HMDPDuraci", StringUtil.LTrimStr( A691HMDPDuraci, 5, 2));
				A692HMDPMinimo = T001D15_A692HMDPMinimo[0];
				AssignAttri("", false, "A692HMDPMinimo", StringUtil.LTrimStr( A692HMDPMinimo, 5, 2));
				A693HMHsExtMin = T001D15_A693HMHsExtMin[0];
				AssignAttri("", false, "A693HMHsExtMin", StringUtil.LTrimStr( A693HMHsExtMin, 5, 2));
				A694HMIgMarInt = T001D15_A694HMIgMarInt[0];
				AssignAttri("", false, "A694HMIgMarInt", StringUtil.LTrimStr( A694HMIgMarInt, 4, 2));
				A695HMRedHExt = T001D15_A695HMRedHExt[0];
				AssignAttri("", false, "A695HMRedHExt", StringUtil.Str( (decimal)(A695HMRedHExt), 1, 0));
				A696HMHUnComHE = T001D15_A696HMHUnComHE[0];
				AssignAttri("", false, "A696HMHUnComHE", StringUtil.LTrimStr( A696HMHUnComHE, 4, 2));
				A697HMRedHNoc = T001D15_A697HMRedHNoc[0];
				AssignAttri("", false, "A697HMRedHNoc", StringUtil.Str( (decimal)(A697HMRedHNoc), 1, 0));
				A698HMHUnComNo = T001D15_A698HMHUnComNo[0];
				AssignAttri("", false, "A698HMHUnComNo", StringUtil.LTrimStr( A698HMHUnComNo, 4, 2));
				A699HMRedHENoc = T001D15_A699HMRedHENoc[0];
				AssignAttri("", false, "A699HMRedHENoc", StringUtil.Str( (decimal)(A699HMRedHENoc), 1, 0));
				A700HMHUnComHN = T001D15_A700HMHUnComHN[0];
				AssignAttri("", false, "A700HMHUnComHN", StringUtil.LTrimStr( A700HMHUnComHN, 4, 2));
				A701HMRedHFalt = T001D15_A701HMRedHFalt[0];
				AssignAttri("", false, "A701HMRedHFalt", StringUtil.Str( (decimal)(A701HMRedHFalt), 1, 0));
				A702HMHUnComFa = T001D15_A702HMHUnComFa[0];
				AssignAttri("", false, "A702HMHUnComFa", StringUtil.LTrimStr( A702HMHUnComFa, 4, 2));
				A703HMRedHTard = T001D15_A703HMRedHTard[0];
				AssignAttri("", false, "A703HMRedHTard", StringUtil.Str( (decimal)(A703HMRedHTard), 1, 0));
				A704HMHUnComTa = T001D15_A704HMHUnComTa[0];
				AssignAttri("", false, "A704HMHUnComTa", StringUtil.LTrimStr( A704HMHUnComTa, 4, 2));
				A705HMRedApliD = T001D15_A705HMRedApliD[0];
				AssignAttri("", false, "A705HMRedApliD", StringUtil.Str( (decimal)(A705HMRedApliD), 1, 0));
				A706HMHsExtAnt = T001D15_A706HMHsExtAnt[0];
				AssignAttri("", false, "A706HMHsExtAnt", A706HMHsExtAnt);
				A707HMHRRedond = T001D15_A707HMHRRedond[0];
				AssignAttri("", false, "A707HMHRRedond", StringUtil.Str( (decimal)(A707HMHRRedond), 1, 0));
				A708HMHRAjuste = T001D15_A708HMHRAjuste[0];
				AssignAttri("", false, "A708HMHRAjuste", StringUtil.LTrimStr( A708HMHRAjuste, 4, 2));
				A1323HMMinHNoc = T001D15_A1323HMMinHNoc[0];
				AssignAttri("", false, "A1323HMMinHNoc", StringUtil.LTrimStr( A1323HMMinHNoc, 5, 2));
				A1325HMConDPTDe = T001D15_A1325HMConDPTDe[0];
				n1325HMConDPTDe = T001D15_n1325HMConDPTDe[0];
				AssignAttri("", false, "A1325HMConDPTDe", A1325HMConDPTDe);
				A1326HMUnConDPT = T001D15_A1326HMUnConDPT[0];
				AssignAttri("", false, "A1326HMUnConDPT", StringUtil.LTrimStr( A1326HMUnConDPT, 4, 2));
				A1327HMRedDPT = T001D15_A1327HMRedDPT[0];
				AssignAttri("", false, "A1327HMRedDPT", StringUtil.Str( (decimal)(A1327HMRedDPT), 1, 0));
				A1328HMConHDEDe = T001D15_A1328HMConHDEDe[0];
				n1328HMConHDEDe = T001D15_n1328HMConHDEDe[0];
				AssignAttri("", false, "A1328HMConHDEDe", A1328HMConHDEDe);
				A1329HMUnComHDE = T001D15_A1329HMUnComHDE[0];
				AssignAttri("", false, "A1329HMUnComHDE", StringUtil.LTrimStr( A1329HMUnComHDE, 4, 2));
				A1330HMRedHDE = T001D15_A1330HMRedHDE[0];
				AssignAttri("", false, "A1330HMRedHDE", StringUtil.Str( (decimal)(A1330HMRedHDE), 1, 0));
				A642HMConHNor = T001D15_A642HMConHNor[0];
				n642HMConHNor = T001D15_n642HMConHNor[0];
				// The concept codes are shown as whole numbers with LTrimStr(value, 4, 0), so code
				// 12 is sent as "12".
				AssignAttri("", false, "A642HMConHNor", StringUtil.LTrimStr( (decimal)(A642HMConHNor), 4, 0));
				A644HMConHExtr = T001D15_A644HMConHExtr[0];
				n644HMConHExtr = T001D15_n644HMConHExtr[0];
				AssignAttri("", false, "A644HMConHExtr", StringUtil.LTrimStr( (decimal)(A644HMConHExtr), 4, 0));
				A646HMConHNoc = T001D15_A646HMConHNoc[0];
				n646HMConHNoc = T001D15_n646HMConHNoc[0];
				AssignAttri("", false, "A646HMConHNoc", StringUtil.LTrimStr( (decimal)(A646HMConHNoc), 4, 0));
				A648HMConHENoc = T001D15_A648HMConHENoc[0];
				n648HMConHENoc = T001D15_n648HMConHENoc[0];
				AssignAttri("", false, "A648HMConHENoc", StringUtil.LTrimStr( (decimal)(A648HMConHENoc), 4, 0));
				A650HMConJorna = T001D15_A650HMConJorna[0];
				n650HMConJorna = T001D15_n650HMConJorna[0];
				AssignAttri("", false, "A650HMConJorna", StringUtil.LTrimStr( (decimal)(A650HMConJorna), 4, 0));
				A652HMConDiaFa = T001D15_A652HMConDiaFa[0];
				n652HMConDiaFa = T001D15_n652HMConDiaFa[0];
				AssignAttri("", false, "A652HMConDiaFa", StringUtil.LTrimStr( (decimal)(A652HMConDiaFa), 4, 0));
				A654HMConHsFal = T001D15_A654HMConHsFal[0];
				n654HMConHsFal = T001D15_n654HMConHsFal[0];
				AssignAttri("", false, "A654HMConHsFal", StringUtil.LTrimStr( (decimal)(A654HMConHsFal), 4, 0));
				A656HMConCLT = T001D15_A656HMConCLT[0];
				n656HMConCLT = T001D15_n656HMConCLT[0];
				AssignAttri("", false, "A656HMConCLT", StringUtil.LTrimStr( (decimal)(A656HMConCLT), 4, 0));
				A658HMConMLT = T001D15_A658HMConMLT[0];
				n658HMConMLT = T001D15_n658HMConMLT[0];
				AssignAttri("", false, "A658HMConMLT", StringUtil.LTrimStr( (decimal)(A658HMConMLT), 4, 0));
				A1319HMConDPT = T001D15_A1319HMConDPT[0];
				n1319HMConDPT = T001D15_n1319HMConDPT[0];
				AssignAttri("", false, "A1319HMConDPT", StringUtil.LTrimStr( (decimal)(A1319HMConDPT), 4, 0));
				A1320HMConHDE = T001D15_A1320HMConHDE[0];
				n1320HMConHDE = T001D15_n1320HMConHDE[0];
				AssignAttri("", false, "A1320HMConHDE", StringUtil.LTrimStr( (decimal)(A1320HMConHDE), 4, 0));
				// ZM1D48 is called with -2 only after a row was loaded. It is not called when the
				// key was not found.
				ZM1D48( -2) ;
			}
			// The load cursor is closed on both paths so that cursor 13 can be executed again on
			// the next load.
			pr_default.close(13);
			// This hook is called in both the found and not-found cases, and its body is empty.
			OnLoadActions1D48( ) ;
		}

		/// <summary>
		/// This method has no body, so calling it has no effect.
		/// </summary>
		protected void OnLoadActions1D48( )
		{
		}

		/// <summary>
		/// Validates each of the eleven concept-code foreign keys in a fixed order, from horas
		/// normales to HDE, against its own cursor (indexes 2 to 12, which are T001D4 to T001D14).
		/// For each code it copies the matching description into its field. A missing code only
		/// adds a message and sets AnyError; checking continues, so a single pass can report
		/// several bad codes.
		/// </summary>
		protected void CheckExtendedTable1D48( )
		{
			// Clears the dirty counter before validation, so any change recorded later is counted
			// from this point.
			nIsDirty_48 = 0;
			// Gx_BScreen is set to 1 and sent to the client before standaloneModal runs, so that
			// call sees the new value.
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			/* Using cursor T001D4 */
			pr_default.execute(2, new Object[] {n642HMConHNor, A642HMConHNor});
			if ( (pr_default.getStatus(2) == 101) )
			{
				// A code of zero is treated as not entered and raises no error even when the
				// lookup finds nothing. For example, with A642HMConHNor = 0 and status 101, no
				// message is added.
				if ( ! ( (0==A642HMConHNor) ) )
				{
					// The message is added with the type "ForeignKeyNotFound", severity 1 and the
					// control's upper-case name, which ties the error to that input.
					GX_msglist.addItem("No existe 'Concepto marcas horas normales'.", "ForeignKeyNotFound", 1, "HMCONHNOR");
					// AnyError is only ever set here, never cleared, so a later passing check
					// cannot undo an earlier failure.
					AnyError = 1;
					// Focus is moved to the failing control. Because the checks run in sequence,
					// the last failing code wins: if both HMConHNor and HMConHDE are missing,
					// focus ends on edtHMConHDE_Internalname.
					GX_FocusControl = edtHMConHNor_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The description and its null flag are copied from the cursor buffer on both the
			// found and not-found paths, not only when the code was found.
			A643HMConHNorD = T001D4_A643HMConHNorD[0];
			n643HMConHNorD = T001D4_n643HMConHNorD[0];
			AssignAttri("", false, "A643HMConHNorD", A643HMConHNorD);
			// Each lookup cursor is closed right after its description is read, before the next
			// lookup runs.
			pr_default.close(2);
			/* Using cursor T001D5 */
			pr_default.execute(3, new Object[] {n644HMConHExtr, A644HMConHExtr});
			if ( (pr_default.getStatus(3) == 101) )
			{
				if ( ! ( (0==A644HMConHExtr) ) )
				{
					GX_msglist.addItem("No existe 'Concepto marcas horas extras'.", "ForeignKeyNotFound", 1, "HMCONHEXTR");
					AnyError = 1;
					GX_FocusControl = edtHMConHExtr_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A645HMConHExtD = T001D5_A645HMConHExtD[0];
			n645HMConHExtD = T001D5_n645HMConHExtD[0];
			AssignAttri("", false, "A645HMConHExtD", A645HMConHExtD);
			pr_default.close(3);
			/* Using cursor T001D6 */
			pr_default.execute(4, new Object[] {n646HMConHNoc, A646HMConHNoc});
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( (0==A646HMConHNoc) ) )
				{
					GX_msglist.addItem("No existe 'Concepto marcas horas nocturnas'.", "ForeignKeyNotFound", 1, "HMCONHNOC");
					AnyError = 1;
					GX_FocusControl = edtHMConHNoc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A647HMConHNocD = T001D6_A647HMConHNocD[0];
			n647HMConHNocD = T001D6_n647HMConHNocD[0];
			AssignAttri("", false, "A647HMConHNocD", A647HMConHNocD);
			pr_default.close(4);
			/* Using cursor T001D7 */
			pr_default.execute(5, new Object[] {n648HMConHENoc, A648HMConHENoc});
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( ! ( (0==A648HMConHENoc) ) )
				{
					GX_msglist.addItem("No existe 'Concepto marcas horas extras nocturnas'.", "ForeignKeyNotFound", 1, "HMCONHENOC");
					AnyError = 1;
					GX_FocusControl = edtHMConHENoc_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A649HMConHENDe = T001D7_A649HMConHENDe[0];
			n649HMConHENDe = T001D7_n649HMConHENDe[0];
			AssignAttri("", false, "A649HMConHENDe", A649HMConHENDe);
			pr_default.close(5);
			/* Using cursor T001D8 */
			pr_default.execute(6, new Object[] {n650HMConJorna, A650HMConJorna});
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ! ( (0==A650HMConJorna) ) )
				{
					GX_msglist.addItem("No existe 'Concepto marcas jornal trabajado'.", "ForeignKeyNotFound", 1, "HMCONJORNA");
					AnyError = 1;
					GX_FocusControl = edtHMConJorna_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A651HMConJorDe = T001D8_A651HMConJorDe[0];
			n651HMConJorDe = T001D8_n651HMConJorDe[0];
			AssignAttri("", false, "A651HMConJorDe", A651HMConJorDe);
			pr_default.close(6);
			/* Using cursor T001D9 */
			pr_default.execute(7, new Object[] {n652HMConDiaFa, A652HMConDiaFa});
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ! ( (0==A652HMConDiaFa) ) )
				{
					GX_msglist.addItem("No existe 'Concepto marcas día faltado'.", "ForeignKeyNotFound", 1, "HMCONDIAFA");
					AnyError = 1;
					GX_FocusControl = edtHMConDiaFa_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A653HMConDiaFD = T001D9_A653HMConDiaFD[0];
			n653HMConDiaFD = T001D9_n653HMConDiaFD[0];
			AssignAttri("", false, "A653HMConDiaFD", A653HMConDiaFD);
			pr_default.close(7);
			/* Using cursor T001D10 */
			pr_default.execute(8, new Object[] {n654HMConHsFal, A654HMConHsFal});
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( ! ( (0==A654HMConHsFal) ) )
				{
					GX_msglist.addItem("No existe 'Concepto marcas horas faltadas'.", "ForeignKeyNotFound", 1, "HMCONHSFAL");
					AnyError = 1;
					GX_FocusControl = edtHMConHsFal_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A655HMConHSFDe = T001D10_A655HMConHSFDe[0];
			n655HMConHSFDe = T001D10_n655HMConHSFDe[0];
			AssignAttri("", false, "A655HMConHSFDe", A655HMConHSFDe);
			pr_default.close(8);
			/* Using cursor T001D11 */
			pr_default.execute(9, new Object[] {n656HMConCLT, A656HMConCLT});
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! ( (0==A656HMConCLT) ) )
				{
					GX_msglist.addItem("No existe 'Concepto Marcas Cantidad Llegadas Tarde'.", "ForeignKeyNotFound", 1, "HMCONCLT");
					AnyError = 1;
					GX_FocusControl = edtHMConCLT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A657HMConCLTDe = T001D11_A657HMConCLTDe[0];
			n657HMConCLTDe = T001D11_n657HMConCLTDe[0];
			AssignAttri("", false, "A657HMConCLTDe", A657HMConCLTDe);
			pr_default.close(9);
			/* Using cursor T001D12 */
			pr_default.execute(10, new Object[] {n658HMConMLT, A658HMConMLT});
			if ( (pr_default.getStatus(10) == 101) )
			{
				if ( ! ( (0==A658HMConMLT) ) )
				{
					GX_msglist.addItem("No existe 'Concepto Marcas Minutos Llegadas Tarde'.", "ForeignKeyNotFound", 1, "HMCONMLT");
					AnyError = 1;
					GX_FocusControl = edtHMConMLT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A659HMConMLTDe = T001D12_A659HMConMLTDe[0];
			n659HMConMLTDe = T001D12_n659HMConMLTDe[0];
			AssignAttri("", false, "A659HMConMLTDe", A659HMConMLTDe);
			pr_default.close(10);
			/* Using cursor T001D13 */
			pr_default.execute(11, new Object[] {n1319HMConDPT, A1319HMConDPT});
			if ( (pr_default.getStatus(11) == 101) )
			{
				if ( ! ( (0==A1319HMConDPT) ) )
				{
					GX_msglist.addItem("No existe 'Concepto Marcas DPT'.", "ForeignKeyNotFound", 1, "HMCONDPT");
					AnyError = 1;
					GX_FocusControl = edtHMConDPT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1325HMConDPTDe = T001D13_A1325HMConDPTDe[0];
			n1325HMConDPTDe = T001D13_n1325HMConDPTDe[0];
			AssignAttri("", false, "A1325HMConDPTDe", A1325HMConDPTDe);
			pr_default.close(11);
			/* Using cursor T001D14 */
			pr_default.execute(12, new Object[] {n1320HMConHDE, A1320HMConHDE});
			if ( (pr_default.getStatus(12) == 101) )
			{
				if ( ! ( (0==A1320HMConHDE) ) )
				{
					GX_msglist.addItem("No existe 'Concepto Marcas HDE'.", "ForeignKeyNotFound", 1, "HMCONHDE");
					AnyError = 1;
					GX_FocusControl = edtHMConHDE_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A1328HMConHDEDe = T001D14_A1328HMConHDEDe[0];
			n1328HMConHDEDe = T001D14_n1328HMConHDEDe[0];
			AssignAttri("", false, "A1328HMConHDEDe", A1328HMConHDEDe);
			pr_default.close(12);
		}

		/// <summary>
		/// Closes the same eleven lookup cursors, indexes 2 through 12, that CheckExtendedTable1D48
		/// uses. Cursor 13 (the record load) and cursor 14 (the single-code lookup) are not closed
		/// here.
		/// </summary>
		protected void CloseExtendedTableCursors1D48( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
			pr_default.close(5);
			pr_default.close(6);
			pr_default.close(7);
			pr_default.close(8);
			pr_default.close(9);
			pr_default.close(10);
			pr_default.close(11);
			pr_default.close(12);
		}

		/// <summary>
		/// This method has no body, so calling it does not change any control's enabled state.
		/// </summary>
		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Looks up one normal-hours concept code through cursor 14 (T001D16), applies the same
		/// zero-tolerant error rule as the extended-table check, and writes the result as the HTTP
		/// response.
		/// </summary>
		protected void gxLoad_3( short A642HMConHNor )
		{
			/* Using cursor T001D16 */
			pr_default.execute(14, new Object[] {n642HMConHNor, A642HMConHNor});
			if ( (pr_default.getStatus(14) == 101) )
			{
				if ( ! ( (0==A642HMConHNor) ) )
				{
					GX_msglist.addItem("No existe 'Concepto marcas horas normales'.", "ForeignKeyNotFound", 1, "HMCONHNOR");
					AnyError = 1;
					GX_FocusControl = edtHMConHNor_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// As in the extended-table check, the description is copied even when the lookup
			// returned 101.
			A643HMConHNorD = T001D16_A643HMConHNorD[0];
			n643HMConHNorD = T001D16_n643HMConHNorD[0];
			AssignAttri("", false, "A643HMConHNorD", A643HMConHNorD);
			// Sets the response headers before any AddString output is written.
			GxWebStd.set_html_headers( context, 0, "", "");
			// Builds a nested array with the description as its first entry. The description is
			// right-trimmed and then JavaScript-escaped.
			AddString( "[[") ;
			// For example, a found description "Horas normales   " produces [["Horas normales"]].
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A643HMConHNorD))+"\"") ;
			AddString( "]") ;
			// The status is read again before the cursor is closed; moving the close earlier would
			// lose this not-found marker.
			if ( (pr_default.getStatus(14) == 101) )
			{
				// A missing code adds a second element, so the output becomes [["..."],101]. The
				// description slot is still filled with whatever the buffer held.
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			// The cursor is closed only after all output is written, so the status check above
			// still sees this lookup's result.
			pr_default.close(14);
		}

	}
}

/*
 * Loads one stored row for the page's current key into its attribute fields and mirrors each value
 * to the client. Load1B46 runs cursor 9 with the four key values A81FunId, A567HPLFch, A568HCorLiq
 * and A569HCorLin, then reads element 0 of each T001B11_ buffer array into the matching A-prefixed
 * field. Nullable columns also copy their n-prefixed flag. Every column except two is then passed
 * to AssignAttri as formatted text. The cursor is closed whether or not a row came back, and
 * OnLoadActions1B46 runs last in both cases.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System.Resources;
namespace GeneXus.Programs
{
	public partial class thistoria : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Short attribute values that hold one row's data while the page works on it. Each has an
		/// n-prefixed flag below that records whether the stored column was null, because a short
		/// cannot hold null itself.
		/// </summary>
		private short A594HAporId ;
		private short A597HConConvJo ;
		private short A600HConDLGM ;
		private short A601HConDLGD ;
		private short A602HConDLLM ;
		private short A603HConDLLD ;
		private short A604HConDTM ;
		private short A605HConDTD ;
		private short A608HConIrpfDe ;
		private short A609HConExe20N ;
		private short A610HConForma ;
		private short A614HConConcCB ;
		private short A615HConConcFo ;
		private short A616HConRefAux ;
		private short A617HConPideSu ;
		private short A1355HConPriori ;
		private short A1352HConDFPL ;
		/// <summary>
		/// Decimal attributes of the same row. Load1B46 formats them as text with a fixed
		/// precision, four decimals for A590HConPorGra and two for A606HConFracc.
		/// </summary>
		private decimal A590HConPorGra ;
		private decimal A606HConFracc ;
		/// <summary>
		/// String attributes of the row. An empty string here cannot be told apart from a null
		/// column except by the matching n-prefixed flag.
		/// </summary>
		private string A589HConConcHL ;
		private string A591HConCantHL ;
		private string A592HConClase ;
		private string A593HConGrupo ;
		private string A595HConPlanRe ;
		private string A596HConAguina ;
		private string A598HConAcuHis ;
		private string A599HConMonExt ;
		private string A607HConL17829 ;
		private string A611HConDesc ;
		private string A612HConLinAdL ;
		private string A613HConFicCod ;
		private string A618HConIncSca ;
		private string A1121HConImpRet ;
		private string A1122HConCant ;
		private string A1123HConImpRec ;
		private string A1124HConImpCan ;
		private string A626HMovRefDes ;
		/// <summary>
		/// Null flags that pair one-to-one with the A-prefixed fields of the same number. They are
		/// copied from the cursor's flag arrays at the same moment as their values, so a value and
		/// its flag always describe the same row.
		/// </summary>
		private bool n1355HConPriori ;
		private bool n1352HConDFPL ;
		private bool n589HConConcHL ;
		private bool n590HConPorGra ;
		private bool n591HConCantHL ;
		private bool n592HConClase ;
		private bool n593HConGrupo ;
		private bool n594HAporId ;
		private bool n595HConPlanRe ;
		private bool n596HConAguina ;
		private bool n597HConConvJo ;
		private bool n598HConAcuHis ;
		private bool n599HConMonExt ;
		private bool n600HConDLGM ;
		private bool n601HConDLGD ;
		private bool n602HConDLLM ;
		private bool n603HConDLLD ;
		private bool n604HConDTM ;
		private bool n605HConDTD ;
		private bool n606HConFracc ;
		private bool n607HConL17829 ;
		private bool n608HConIrpfDe ;
		private bool n609HConExe20N ;
		private bool n610HConForma ;
		private bool n611HConDesc ;
		private bool n612HConLinAdL ;
		private bool n613HConFicCod ;
		private bool n614HConConcCB ;
		private bool n615HConConcFo ;
		private bool n616HConRefAux ;
		private bool n617HConPideSu ;
		private bool n618HConIncSca ;
		private bool n1121HConImpRet ;
		private bool n1122HConCant ;
		private bool n1123HConImpRec ;
		private bool n1124HConImpCan ;
		private bool n626HMovRefDes ;
		/// <summary>
		/// Row buffers for cursor T001B11. Load1B46 reads only index 0 of each, so a single row is
		/// taken from the cursor even if the key would match more.
		/// </summary>
		private string[] T001B11_A570HMovTipo ;
		private short[] T001B11_A572HConTipo ;
		private decimal[] T001B11_A574HMovCant ;
		private decimal[] T001B11_A575HMovCantS ;
		private decimal[] T001B11_A576HMovUnit ;
		private decimal[] T001B11_A577HMovImp ;
		private decimal[] T001B11_A578HMovImpGra ;
		private decimal[] T001B11_A579HMovImpGrI ;
		private DateTime[] T001B11_A580HmovFechaR ;
		private string[] T001B11_A581HmovDescRe ;
		private decimal[] T001B11_A582HUnitME ;
		private decimal[] T001B11_A583HImpME ;
		private short[] T001B11_A586HAL ;
		private string[] T001B11_A587HMovDetall ;
		private DateTime[] T001B11_A588HMovFchMov ;
		private DateTime[] T001B11_A1128HMovFch ;
		private DateTime[] T001B11_A1129HMovFchHas ;
		private string[] T001B11_A589HConConcHL ;
		/// <summary>
		/// Each nullable column has a bool array beside its value array. Index 0 of the flag array
		/// belongs to index 0 of the value array, and both are copied together.
		/// </summary>
		private bool[] T001B11_n589HConConcHL ;
		private decimal[] T001B11_A590HConPorGra ;
		private bool[] T001B11_n590HConPorGra ;
		private string[] T001B11_A591HConCantHL ;
		private bool[] T001B11_n591HConCantHL ;
		private string[] T001B11_A592HConClase ;
		private bool[] T001B11_n592HConClase ;
		private string[] T001B11_A593HConGrupo ;
		private bool[] T001B11_n593HConGrupo ;
		private string[] T001B11_A595HConPlanRe ;
		private bool[] T001B11_n595HConPlanRe ;
		private string[] T001B11_A596HConAguina ;
		private bool[] T001B11_n596HConAguina ;
		private short[] T001B11_A597HConConvJo ;
		private bool[] T001B11_n597HConConvJo ;
		private string[] T001B11_A598HConAcuHis ;
		private bool[] T001B11_n598HConAcuHis ;
		private string[] T001B11_A599HConMonExt ;
		private bool[] T001B11_n599HConMonExt ;
		private short[] T001B11_A600HConDLGM ;
		private bool[] T001B11_n600HConDLGM ;
		private short[] T001B11_A601HConDLGD ;
		private bool[] T001B11_n601HConDLGD ;
		private short[] T001B11_A602HConDLLM ;
		private bool[] T001B11_n602HConDLLM ;
		private short[] T001B11_A603HConDLLD ;
		private bool[] T001B11_n603HConDLLD ;
		private short[] T001B11_A604HConDTM ;
		private bool[] T001B11_n604HConDTM ;
		private short[] T001B11_A605HConDTD ;
		private bool[] T001B11_n605HConDTD ;
		private decimal[] T001B11_A606HConFracc ;
		private bool[] T001B11_n606HConFracc ;
		private string[] T001B11_A607HConL17829 ;
		private bool[] T001B11_n607HConL17829 ;
		private short[] T001B11_A608HConIrpfDe ;
		private bool[] T001B11_n608HConIrpfDe ;
		private short[] T001B11_A609HConExe20N ;
		private bool[] T001B11_n609HConExe20N ;
		private short[] T001B11_A610HConForma ;
		private bool[] T001B11_n610HConForma ;
		private string[] T001B11_A611HConDesc ;
		private bool[] T001B11_n611HConDesc ;
		private string[] T001B11_A612HConLinAdL ;
		private bool[] T001B11_n612HConLinAdL ;
		private short[] T001B11_A614HConConcCB ;
		private bool[] T001B11_n614HConConcCB ;
		private short[] T001B11_A615HConConcFo ;
		private bool[] T001B11_n615HConConcFo ;
		private short[] T001B11_A616HConRefAux ;
		private bool[] T001B11_n616HConRefAux ;
		private short[] T001B11_A617HConPideSu ;
		private bool[] T001B11_n617HConPideSu ;
		private string[] T001B11_A618HConIncSca ;
		private bool[] T001B11_n618HConIncSca ;
		private string[] T001B11_A1121HConImpRet ;
		private bool[] T001B11_n1121HConImpRet ;
		private string[] T001B11_A1122HConCant ;
		private bool[] T001B11_n1122HConCant ;
		private string[] T001B11_A1123HConImpRec ;
		private bool[] T001B11_n1123HConImpRec ;
		private string[] T001B11_A1124HConImpCan ;
		private bool[] T001B11_n1124HConImpCan ;
		/// <summary>
		/// These two columns are loaded into fields but are never passed to AssignAttri, so the
		/// client does not receive them from Load1B46.
		/// </summary>
		private short[] T001B11_A1355HConPriori ;
		private bool[] T001B11_n1355HConPriori ;
		private short[] T001B11_A1352HConDFPL ;
		private bool[] T001B11_n1352HConDFPL ;
		/// <summary>
		/// Columns from here down are row fields that are declared outside this part of the class.
		/// Only A622HFunFicto, A626HMovRefDes, A594HAporId and A613HConFicCod among them carry null
		/// flags.
		/// </summary>
		private string[] T001B11_A619HPendiente ;
		private decimal[] T001B11_A620HPorR ;
		private decimal[] T001B11_A621HImpRechaz ;
		private string[] T001B11_A622HFunFicto ;
		private bool[] T001B11_n622HFunFicto ;
		private string[] T001B11_A623HFunRecibo ;
		private int[] T001B11_A624HFunId2 ;
		private string[] T001B11_A626HMovRefDes ;
		private bool[] T001B11_n626HMovRefDes ;
		private string[] T001B11_A1125HClas ;
		private string[] T001B11_A12TLId ;
		private short[] T001B11_A571HCobId ;
		private short[] T001B11_A573HConId ;
		private string[] T001B11_A584MovCCId ;
		private short[] T001B11_A585MovCarId ;
		private string[] T001B11_A625HMovRefAux ;
		private short[] T001B11_A594HAporId ;
		private bool[] T001B11_n594HAporId ;
		private string[] T001B11_A613HConFicCod ;
		private bool[] T001B11_n613HConFicCod ;

		/// <summary>
		/// Fetches the row for the current key and fills the attribute fields. When no row is
		/// found, no field or flag is touched, so every attribute keeps whatever value it held
		/// before the call.
		/// </summary>
		protected void Load1B46( )
		{
			/* Using cursor T001B11 */
			pr_default.execute(9, new Object[] {A81FunId, A567HPLFch, A568HCorLiq, A569HCorLin});
			// A status other than 101 is taken as a row found. With status 101 the whole copy
			// block is skipped.
			if ( (pr_default.getStatus(9) != 101) )
			{
				// Set only on a hit. On a miss this method leaves RcdFound46 as it was, so a
				// caller that checks it must not rely on this method to clear it.
				RcdFound46 = 1;
				// Each column follows the same two steps: copy index 0 of the buffer into the
				// field, then send the field to the client under its own attribute name.
				A570HMovTipo = T001B11_A570HMovTipo[0];
				AssignAttri("", false, "A570HMovTipo", A570HMovTipo);
				A572HConTipo = T001B11_A572HConTipo[0];
				// Str with length 1 and no decimals turns the short into one character of text.
				// For example, a type of 3 is sent as "3".
				AssignAttri("", false, "A572HConTipo", StringUtil.Str( (decimal)(A572HConTipo), 1, 0));
				A574HMovCant = T001B11_A574HMovCant[0];
				// LTrimStr formats a value to the given total length and number of decimals, then
				// drops the leading spaces. For example, a quantity of 3.5 with length 8 and two
				// decimals is sent as "3.50".
				AssignAttri("", false, "A574HMovCant", StringUtil.LTrimStr( A574HMovCant, 8, 2));
				A575HMovCantS = T001B11_A575HMovCantS[0];
				AssignAttri("", false, "A575HMovCantS", StringUtil.LTrimStr( A575HMovCantS, 8, 2));
				A576HMovUnit = T001B11_A576HMovUnit[0];
				// The unit price uses four decimals, so a price of 12.5 is sent as "12.5000". The
				// amounts on the lines after it use two decimals.
				AssignAttri("", false, "A576HMovUnit", StringUtil.LTrimStr( A576HMovUnit, 14, 4));
				A577HMovImp = T001B11_A577HMovImp[0];
				AssignAttri("", false, "A577HMovImp", StringUtil.LTrimStr( A577HMovImp, 12, 2));
				A578HMovImpGra = T001B11_A578HMovImpGra[0];
				AssignAttri("", false, "A578HMovImpGra", StringUtil.LTrimStr( A578HMovImpGra, 12, 2));
				A579HMovImpGrI = T001B11_A579HMovImpGrI[0];
				AssignAttri("", false, "A579HMovImpGrI", StringUtil.LTrimStr( A579HMovImpGrI, 12, 2));
				A580HmovFechaR = T001B11_A580HmovFechaR[0];
				// Dates are formatted through context.localUtil with the pattern "99/99/99", which
				// gives three two-digit groups. The order of day, month and year within that
				// pattern comes from the local settings, not from this code.
				AssignAttri("", false, "A580HmovFechaR", context.localUtil.Format(A580HmovFechaR, "99/99/99"));
				A581HmovDescRe = T001B11_A581HmovDescRe[0];
				AssignAttri("", false, "A581HmovDescRe", A581HmovDescRe);
				A582HUnitME = T001B11_A582HUnitME[0];
				AssignAttri("", false, "A582HUnitME", StringUtil.LTrimStr( A582HUnitME, 14, 4));
				A583HImpME = T001B11_A583HImpME[0];
				AssignAttri("", false, "A583HImpME", StringUtil.LTrimStr( A583HImpME, 12, 2));
				A586HAL = T001B11_A586HAL[0];
				AssignAttri("", false, "A586HAL", StringUtil.LTrimStr( (decimal)(A586HAL), 3, 0));
				A587HMovDetall = T001B11_A587HMovDetall[0];
				AssignAttri("", false, "A587HMovDetall", A587HMovDetall);
				A588HMovFchMov = T001B11_A588HMovFchMov[0];
				AssignAttri("", false, "A588HMovFchMov", context.localUtil.Format(A588HMovFchMov, "99/99/99"));
				A1128HMovFch = T001B11_A1128HMovFch[0];
				AssignAttri("", false, "A1128HMovFch", context.localUtil.Format(A1128HMovFch, "99/99/99"));
				A1129HMovFchHas = T001B11_A1129HMovFchHas[0];
				AssignAttri("", false, "A1129HMovFchHas", context.localUtil.Format(A1129HMovFchHas, "99/99/99"));
				// The flag is copied right after its value and before AssignAttri. This keeps the
				// pair consistent even though the client receives only the value text.
				A589HConConcHL = T001B11_A589HConConcHL[0];
				n589HConConcHL = T001B11_n589HConConcHL[0];
				AssignAttri("", false, "A589HConConcHL", A589HConConcHL);
				A590HConPorGra = T001B11_A590HConPorGra[0];
				n590HConPorGra = T001B11_n590HConPorGra[0];
				// A590HConPorGra keeps four decimals. For example, a rate of 0.25 is sent as
				// "0.2500".
				AssignAttri("", false, "A590HConPorGra", StringUtil.LTrimStr( A590HConPorGra, 8, 4));
				A591HConCantHL = T001B11_A591HConCantHL[0];
				n591HConCantHL = T001B11_n591HConCantHL[0];
				AssignAttri("", false, "A591HConCantHL", A591HConCantHL);
				A592HConClase = T001B11_A592HConClase[0];
				n592HConClase = T001B11_n592HConClase[0];
				AssignAttri("", false, "A592HConClase", A592HConClase);
				A593HConGrupo = T001B11_A593HConGrupo[0];
				n593HConGrupo = T001B11_n593HConGrupo[0];
				AssignAttri("", false, "A593HConGrupo", A593HConGrupo);
				A595HConPlanRe = T001B11_A595HConPlanRe[0];
				n595HConPlanRe = T001B11_n595HConPlanRe[0];
				AssignAttri("", false, "A595HConPlanRe", A595HConPlanRe);
				A596HConAguina = T001B11_A596HConAguina[0];
				n596HConAguina = T001B11_n596HConAguina[0];
				AssignAttri("", false, "A596HConAguina", A596HConAguina);
				A597HConConvJo = T001B11_A597HConConvJo[0];
				n597HConConvJo = T001B11_n597HConConvJo[0];
				// Small integers are cast to decimal so that LTrimStr can format them. The length
				// argument, 2 here, sets the width of the text before the leading spaces are
				// trimmed.
				AssignAttri("", false, "A597HConConvJo", StringUtil.LTrimStr( (decimal)(A597HConConvJo), 2, 0));
				A598HConAcuHis = T001B11_A598HConAcuHis[0];
				n598HConAcuHis = T001B11_n598HConAcuHis[0];
				AssignAttri("", false, "A598HConAcuHis", A598HConAcuHis);
				A599HConMonExt = T001B11_A599HConMonExt[0];
				n599HConMonExt = T001B11_n599HConMonExt[0];
				AssignAttri("", false, "A599HConMonExt", A599HConMonExt);
				A600HConDLGM = T001B11_A600HConDLGM[0];
				n600HConDLGM = T001B11_n600HConDLGM[0];
				AssignAttri("", false, "A600HConDLGM", StringUtil.LTrimStr( (decimal)(A600HConDLGM), 3, 0));
				A601HConDLGD = T001B11_A601HConDLGD[0];
				n601HConDLGD = T001B11_n601HConDLGD[0];
				AssignAttri("", false, "A601HConDLGD", StringUtil.LTrimStr( (decimal)(A601HConDLGD), 3, 0));
				A602HConDLLM = T001B11_A602HConDLLM[0];
				n602HConDLLM = T001B11_n602HConDLLM[0];
				AssignAttri("", false, "A602HConDLLM", StringUtil.LTrimStr( (decimal)(A602HConDLLM), 3, 0));
				A603HConDLLD = T001B11_A603HConDLLD[0];
				n603HConDLLD = T001B11_n603HConDLLD[0];
				AssignAttri("", false, "A603HConDLLD", StringUtil.LTrimStr( (decimal)(A603HConDLLD), 3, 0));
				A604HConDTM = T001B11_A604HConDTM[0];
				n604HConDTM = T001B11_n604HConDTM[0];
				AssignAttri("", false, "A604HConDTM", StringUtil.LTrimStr( (decimal)(A604HConDTM), 3, 0));
				A605HConDTD = T001B11_A605HConDTD[0];
				n605HConDTD = T001B11_n605HConDTD[0];
				AssignAttri("", false, "A605HConDTD", StringUtil.LTrimStr( (decimal)(A605HConDTD), 3, 0));
				A606HConFracc = T001B11_A606HConFracc[0];
				n606HConFracc = T001B11_n606HConFracc[0];
				// With a length of 4 and two decimals, a fraction of 0.5 is sent as "0.50".
				AssignAttri("", false, "A606HConFracc", StringUtil.LTrimStr( A606HConFracc, 4, 2));
				A607HConL17829 = T001B11_A607HConL17829[0];
				n607HConL17829 = T001B11_n607HConL17829[0];
				AssignAttri("", false, "A607HConL17829", A607HConL17829);
				A608HConIrpfDe = T001B11_A608HConIrpfDe[0];
				n608HConIrpfDe = T001B11_n608HConIrpfDe[0];
				// A608HConIrpfDe, A609HConExe20N and A617HConPideSu use Str with a width of 1, the
				// same as the type column, rather than LTrimStr.
				AssignAttri("", false, "A608HConIrpfDe", StringUtil.Str( (decimal)(A608HConIrpfDe), 1, 0));
				A609HConExe20N = T001B11_A609HConExe20N[0];
				n609HConExe20N = T001B11_n609HConExe20N[0];
				AssignAttri("", false, "A609HConExe20N", StringUtil.Str( (decimal)(A609HConExe20N), 1, 0));
				A610HConForma = T001B11_A610HConForma[0];
				n610HConForma = T001B11_n610HConForma[0];
				AssignAttri("", false, "A610HConForma", StringUtil.LTrimStr( (decimal)(A610HConForma), 2, 0));
				A611HConDesc = T001B11_A611HConDesc[0];
				n611HConDesc = T001B11_n611HConDesc[0];
				AssignAttri("", false, "A611HConDesc", A611HConDesc);
				A612HConLinAdL = T001B11_A612HConLinAdL[0];
				n612HConLinAdL = T001B11_n612HConLinAdL[0];
				AssignAttri("", false, "A612HConLinAdL", A612HConLinAdL);
				A614HConConcCB = T001B11_A614HConConcCB[0];
				n614HConConcCB = T001B11_n614HConConcCB[0];
				AssignAttri("", false, "A614HConConcCB", StringUtil.LTrimStr( (decimal)(A614HConConcCB), 4, 0));
				A615HConConcFo = T001B11_A615HConConcFo[0];
				n615HConConcFo = T001B11_n615HConConcFo[0];
				AssignAttri("", false, "A615HConConcFo", StringUtil.LTrimStr( (decimal)(A615HConConcFo), 2, 0));
				A616HConRefAux = T001B11_A616HConRefAux[0];
				n616HConRefAux = T001B11_n616HConRefAux[0];
				AssignAttri("", false, "A616HConRefAux", StringUtil.LTrimStr( (decimal)(A616HConRefAux), 2, 0));
				A617HConPideSu = T001B11_A617HConPideSu[0];
				n617HConPideSu = T001B11_n617HConPideSu[0];
				AssignAttri("", false, "A617HConPideSu", StringUtil.Str( (decimal)(A617HConPideSu), 1, 0));
				A618HConIncSca = T001B11_A618HConIncSca[0];
				n618HConIncSca = T001B11_n618HConIncSca[0];
				AssignAttri("", false, "A618HConIncSca", A618HConIncSca);
				A1121HConImpRet = T001B11_A1121HConImpRet[0];
				n1121HConImpRet = T001B11_n1121HConImpRet[0];
				AssignAttri("", false, "A1121HConImpRet", A1121HConImpRet);
				A1122HConCant = T001B11_A1122HConCant[0];
				n1122HConCant = T001B11_n1122HConCant[0];
				AssignAttri("", false, "A1122HConCant", A1122HConCant);
				A1123HConImpRec = T001B11_A1123HConImpRec[0];
				n1123HConImpRec = T001B11_n1123HConImpRec[0];
				AssignAttri("", false, "A1123HConImpRec", A1123HConImpRec);
				A1124HConImpCan = T001B11_A1124HConImpCan[0];
				n1124HConImpCan = T001B11_n1124HConImpCan[0];
				AssignAttri("", false, "A1124HConImpCan", A1124HConImpCan);
				// These two values are stored with their null flags but are not sent to the
				// client.
				A1355HConPriori = T001B11_A1355HConPriori[0];
				n1355HConPriori = T001B11_n1355HConPriori[0];
				A1352HConDFPL = T001B11_A1352HConDFPL[0];
				n1352HConDFPL = T001B11_n1352HConDFPL[0];
				A619HPendiente = T001B11_A619HPendiente[0];
				AssignAttri("", false, "A619HPendiente", A619HPendiente);
				A620HPorR = T001B11_A620HPorR[0];
				// A620HPorR is formatted with three decimals. For example, 1.5 is sent as "1.500".
				AssignAttri("", false, "A620HPorR", StringUtil.LTrimStr( A620HPorR, 7, 3));
				A621HImpRechaz = T001B11_A621HImpRechaz[0];
				AssignAttri("", false, "A621HImpRechaz", StringUtil.LTrimStr( A621HImpRechaz, 12, 2));
				A622HFunFicto = T001B11_A622HFunFicto[0];
				n622HFunFicto = T001B11_n622HFunFicto[0];
				AssignAttri("", false, "A622HFunFicto", A622HFunFicto);
				A623HFunRecibo = T001B11_A623HFunRecibo[0];
				AssignAttri("", false, "A623HFunRecibo", A623HFunRecibo);
				A624HFunId2 = T001B11_A624HFunId2[0];
				// A624HFunId2 is an int, and up to nine digits are formatted with no decimals.
				AssignAttri("", false, "A624HFunId2", StringUtil.LTrimStr( (decimal)(A624HFunId2), 9, 0));
				A626HMovRefDes = T001B11_A626HMovRefDes[0];
				n626HMovRefDes = T001B11_n626HMovRefDes[0];
				AssignAttri("", false, "A626HMovRefDes", A626HMovRefDes);
				A1125HClas = T001B11_A1125HClas[0];
				AssignAttri("", false, "A1125HClas", A1125HClas);
				A12TLId = T001B11_A12TLId[0];
				AssignAttri("", false, "A12TLId", A12TLId);
				A571HCobId = T001B11_A571HCobId[0];
				AssignAttri("", false, "A571HCobId", StringUtil.LTrimStr( (decimal)(A571HCobId), 3, 0));
				A573HConId = T001B11_A573HConId[0];
				AssignAttri("", false, "A573HConId", StringUtil.LTrimStr( (decimal)(A573HConId), 4, 0));
				A584MovCCId = T001B11_A584MovCCId[0];
				AssignAttri("", false, "A584MovCCId", A584MovCCId);
				A585MovCarId = T001B11_A585MovCarId[0];
				AssignAttri("", false, "A585MovCarId", StringUtil.LTrimStr( (decimal)(A585MovCarId), 4, 0));
				A625HMovRefAux = T001B11_A625HMovRefAux[0];
				AssignAttri("", false, "A625HMovRefAux", A625HMovRefAux);
				// A594HAporId and A613HConFicCod come last, out of the declaration order, and each
				// still copies its null flag before being sent.
				A594HAporId = T001B11_A594HAporId[0];
				n594HAporId = T001B11_n594HAporId[0];
				AssignAttri("", false, "A594HAporId", StringUtil.LTrimStr( (decimal)(A594HAporId), 2, 0));
				A613HConFicCod = T001B11_A613HConFicCod[0];
				n613HConFicCod = T001B11_n613HConFicCod[0];
				AssignAttri("", false, "A613HConFicCod", A613HConFicCod);
				// ZM1B46 is called with -6 only after every field has been filled from the row, so
				// it sees the complete loaded record. It is not called on a miss.
				ZM1B46( -6) ;
			}
			// Cursor 9 is closed on both paths, found or not. If it were left open, the next
			// execute of the same cursor index would start from a cursor that was never closed.
			pr_default.close(9);
			// OnLoadActions1B46 runs whether or not a row was found. Any code placed in it must
			// therefore handle the fields still holding their earlier values.
			OnLoadActions1B46( ) ;
		}

		/// <summary>
		/// The body is empty, so calling it after a load changes nothing.
		/// </summary>
		protected void OnLoadActions1B46( )
		{
		}
	}
}

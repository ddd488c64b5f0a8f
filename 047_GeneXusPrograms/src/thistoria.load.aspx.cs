/*
 * Loads one thistoria record and answers single-key lookups for the page. gxLoad_10 to gxLoad_13
 * each run one cursor on the key they receive. When its status is 101 they add the
 * ForeignKeyNotFound message, set AnyError and move focus to the key's control. Each then writes a
 * bracketed reply of looked-up values to the response. GetKey1B46 only sets RcdFound46, while
 * getByPrimaryKey copies the whole row into the A fields and the client. getEqualNoModal chains
 * the two, and all of them share RcdFound46, Gx_mode, AnyError and the A fields.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class thistoria : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
	   /// <summary>
	   /// Looks up A573HConId with cursor 13 and copies every returned column, with its n-prefixed
	   /// null flag, into the page fields, pushing most of them to the client through AssignAttri.
	   /// It then writes all the values as one positional array, so the reply looks like
	   /// [["a","12.5000",...]] when the key exists and [[...],101] when it does not.
	   /// </summary>
	   protected void gxLoad_10( short A573HConId )
	   {
		/* Using cursor T001B15 */
		pr_default.execute(13, new Object[] {A573HConId});
		// Status 101 is the case paired with the ForeignKeyNotFound message. The error is only
		// recorded here, and the reply below is still written in full.
		if ( (pr_default.getStatus(13) == 101) )
		{
			GX_msglist.addItem("No existe 'ConceptoHistoria'.", "ForeignKeyNotFound", 1, "HCONID");
			AnyError = 1;
			GX_FocusControl = edtHConId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}
		// Each column is copied as a value plus its null indicator from index 0 of the cursor
		// buffers. The indicator is kept beside the value so later code can tell a null column
		// from an empty or zero one.
		A589HConConcHL = T001B15_A589HConConcHL[0];
		n589HConConcHL = T001B15_n589HConConcHL[0];
		AssignAttri("", false, "A589HConConcHL", A589HConConcHL);
		A590HConPorGra = T001B15_A590HConPorGra[0];
		n590HConPorGra = T001B15_n590HConPorGra[0];
		// LTrimStr formats with the given length and decimals and then drops leading blanks. For
		// example, 12.5 with length 8 and 4 decimals is sent as "12.5000".
		AssignAttri("", false, "A590HConPorGra", StringUtil.LTrimStr( A590HConPorGra, 8, 4));
		A591HConCantHL = T001B15_A591HConCantHL[0];
		n591HConCantHL = T001B15_n591HConCantHL[0];
		AssignAttri("", false, "A591HConCantHL", A591HConCantHL);
		A592HConClase = T001B15_A592HConClase[0];
		n592HConClase = T001B15_n592HConClase[0];
		AssignAttri("", false, "A592HConClase", A592HConClase);
		A593HConGrupo = T001B15_A593HConGrupo[0];
		n593HConGrupo = T001B15_n593HConGrupo[0];
		AssignAttri("", false, "A593HConGrupo", A593HConGrupo);
		A595HConPlanRe = T001B15_A595HConPlanRe[0];
		n595HConPlanRe = T001B15_n595HConPlanRe[0];
		AssignAttri("", false, "A595HConPlanRe", A595HConPlanRe);
		A596HConAguina = T001B15_A596HConAguina[0];
		n596HConAguina = T001B15_n596HConAguina[0];
		AssignAttri("", false, "A596HConAguina", A596HConAguina);
		A597HConConvJo = T001B15_A597HConConvJo[0];
		n597HConConvJo = T001B15_n597HConConvJo[0];
		AssignAttri("", false, "A597HConConvJo", StringUtil.LTrimStr( (decimal)(A597HConConvJo), 2, 0));
		A598HConAcuHis = T001B15_A598HConAcuHis[0];
		n598HConAcuHis = T001B15_n598HConAcuHis[0];
		AssignAttri("", false, "A598HConAcuHis", A598HConAcuHis);
		A599HConMonExt = T001B15_A599HConMonExt[0];
		n599HConMonExt = T001B15_n599HConMonExt[0];
		AssignAttri("", false, "A599HConMonExt", A599HConMonExt);
		A600HConDLGM = T001B15_A600HConDLGM[0];
		n600HConDLGM = T001B15_n600HConDLGM[0];
		AssignAttri("", false, "A600HConDLGM", StringUtil.LTrimStr( (decimal)(A600HConDLGM), 3, 0));
		A601HConDLGD = T001B15_A601HConDLGD[0];
		n601HConDLGD = T001B15_n601HConDLGD[0];
		AssignAttri("", false, "A601HConDLGD", StringUtil.LTrimStr( (decimal)(A601HConDLGD), 3, 0));
		A602HConDLLM = T001B15_A602HConDLLM[0];
		n602HConDLLM = T001B15_n602HConDLLM[0];
		AssignAttri("", false, "A602HConDLLM", StringUtil.LTrimStr( (decimal)(A602HConDLLM), 3, 0));
		A603HConDLLD = T001B15_A603HConDLLD[0];
		n603HConDLLD = T001B15_n603HConDLLD[0];
		AssignAttri("", false, "A603HConDLLD", StringUtil.LTrimStr( (decimal)(A603HConDLLD), 3, 0));
		A604HConDTM = T001B15_A604HConDTM[0];
		n604HConDTM = T001B15_n604HConDTM[0];
		AssignAttri("", false, "A604HConDTM", StringUtil.LTrimStr( (decimal)(A604HConDTM), 3, 0));
		A605HConDTD = T001B15_A605HConDTD[0];
		n605HConDTD = T001B15_n605HConDTD[0];
		AssignAttri("", false, "A605HConDTD", StringUtil.LTrimStr( (decimal)(A605HConDTD), 3, 0));
		A606HConFracc = T001B15_A606HConFracc[0];
		n606HConFracc = T001B15_n606HConFracc[0];
		AssignAttri("", false, "A606HConFracc", StringUtil.LTrimStr( A606HConFracc, 4, 2));
		A607HConL17829 = T001B15_A607HConL17829[0];
		n607HConL17829 = T001B15_n607HConL17829[0];
		AssignAttri("", false, "A607HConL17829", A607HConL17829);
		A608HConIrpfDe = T001B15_A608HConIrpfDe[0];
		n608HConIrpfDe = T001B15_n608HConIrpfDe[0];
		// Str is used here without the left trim. This one-digit field keeps the fixed width of 1,
		// so a value of 0 is sent as "0".
		AssignAttri("", false, "A608HConIrpfDe", StringUtil.Str( (decimal)(A608HConIrpfDe), 1, 0));
		A609HConExe20N = T001B15_A609HConExe20N[0];
		n609HConExe20N = T001B15_n609HConExe20N[0];
		AssignAttri("", false, "A609HConExe20N", StringUtil.Str( (decimal)(A609HConExe20N), 1, 0));
		A610HConForma = T001B15_A610HConForma[0];
		n610HConForma = T001B15_n610HConForma[0];
		AssignAttri("", false, "A610HConForma", StringUtil.LTrimStr( (decimal)(A610HConForma), 2, 0));
		A611HConDesc = T001B15_A611HConDesc[0];
		n611HConDesc = T001B15_n611HConDesc[0];
		AssignAttri("", false, "A611HConDesc", A611HConDesc);
		A612HConLinAdL = T001B15_A612HConLinAdL[0];
		n612HConLinAdL = T001B15_n612HConLinAdL[0];
		AssignAttri("", false, "A612HConLinAdL", A612HConLinAdL);
		A614HConConcCB = T001B15_A614HConConcCB[0];
		n614HConConcCB = T001B15_n614HConConcCB[0];
		AssignAttri("", false, "A614HConConcCB", StringUtil.LTrimStr( (decimal)(A614HConConcCB), 4, 0));
		A615HConConcFo = T001B15_A615HConConcFo[0];
		n615HConConcFo = T001B15_n615HConConcFo[0];
		AssignAttri("", false, "A615HConConcFo", StringUtil.LTrimStr( (decimal)(A615HConConcFo), 2, 0));
		A616HConRefAux = T001B15_A616HConRefAux[0];
		n616HConRefAux = T001B15_n616HConRefAux[0];
		AssignAttri("", false, "A616HConRefAux", StringUtil.LTrimStr( (decimal)(A616HConRefAux), 2, 0));
		A617HConPideSu = T001B15_A617HConPideSu[0];
		n617HConPideSu = T001B15_n617HConPideSu[0];
		AssignAttri("", false, "A617HConPideSu", StringUtil.Str( (decimal)(A617HConPideSu), 1, 0));
		A618HConIncSca = T001B15_A618HConIncSca[0];
		n618HConIncSca = T001B15_n618HConIncSca[0];
		AssignAttri("", false, "A618HConIncSca", A618HConIncSca);
		A1121HConImpRet = T001B15_A1121HConImpRet[0];
		n1121HConImpRet = T001B15_n1121HConImpRet[0];
		AssignAttri("", false, "A1121HConImpRet", A1121HConImpRet);
		A1122HConCant = T001B15_A1122HConCant[0];
		n1122HConCant = T001B15_n1122HConCant[0];
		AssignAttri("", false, "A1122HConCant", A1122HConCant);
		A1123HConImpRec = T001B15_A1123HConImpRec[0];
		n1123HConImpRec = T001B15_n1123HConImpRec[0];
		AssignAttri("", false, "A1123HConImpRec", A1123HConImpRec);
		A1124HConImpCan = T001B15_A1124HConImpCan[0];
		n1124HConImpCan = T001B15_n1124HConImpCan[0];
		AssignAttri("", false, "A1124HConImpCan", A1124HConImpCan);
		// A1355HConPriori and A1352HConDFPL get no AssignAttri call. They reach the client only
		// through their slots in the response array below.
		A1355HConPriori = T001B15_A1355HConPriori[0];
		n1355HConPriori = T001B15_n1355HConPriori[0];
		A1352HConDFPL = T001B15_A1352HConDFPL[0];
		n1352HConDFPL = T001B15_n1352HConDFPL[0];
		A594HAporId = T001B15_A594HAporId[0];
		n594HAporId = T001B15_n594HAporId[0];
		AssignAttri("", false, "A594HAporId", StringUtil.LTrimStr( (decimal)(A594HAporId), 2, 0));
		A613HConFicCod = T001B15_A613HConFicCod[0];
		n613HConFicCod = T001B15_n613HConFicCod[0];
		AssignAttri("", false, "A613HConFicCod", A613HConFicCod);
		// The headers are set before any AddString call so that the reply body follows them.
		GxWebStd.set_html_headers( context, 0, "", "");
		AddString( "[[" );
		// Values are identified only by position, so adding, removing or reordering a term shifts
		// every later slot. Strings are right-trimmed. Numbers go through NToC with "." as the
		// decimal separator and no thousands separator, then a left trim, so 5 with length 2
		// becomes "5". EncodeJSConstant escapes each value before it is placed inside the double
		// quotes.
		AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A589HConConcHL)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A590HConPorGra, 8, 4, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A591HConCantHL)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A592HConClase)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A593HConGrupo)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A595HConPlanRe)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A596HConAguina)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A597HConConvJo), 2, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A598HConAcuHis)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A599HConMonExt)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A600HConDLGM), 3, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A601HConDLGD), 3, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A602HConDLLM), 3, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A603HConDLLD), 3, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A604HConDTM), 3, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A605HConDTD), 3, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A606HConFracc, 4, 2, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A607HConL17829)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A608HConIrpfDe), 1, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A609HConExe20N), 1, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A610HConForma), 2, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A611HConDesc)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A612HConLinAdL)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A614HConConcCB), 4, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A615HConConcFo), 2, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A616HConRefAux), 2, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A617HConPideSu), 1, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A618HConIncSca)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1121HConImpRet)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1122HConCant)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1123HConImpRec)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1124HConImpCan)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1355HConPriori), 3, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1352HConDFPL), 1, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A594HAporId), 2, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A613HConFicCod)) + "\"" );
		AddString( "]" );
		// The status is tested again after the data array is written. That lets the not-found
		// marker be appended as a second element, giving [[...],101].
		if ( (pr_default.getStatus(13) == 101) )
		{
			AddString( "," );
			AddString( "101" );
		}
		AddString( "]" );
		// Cursor 13 is closed on both the found and not-found paths, after the reply has been
		// built.
		pr_default.close(13);
	   }

	   /// <summary>
	   /// Checks only that A584MovCCId exists, through cursor 14. No columns are copied, so the
	   /// reply is always [[]] or [[],101].
	   /// </summary>
	   protected void gxLoad_11( String A584MovCCId )
	   {
		/* Using cursor T001B16 */
		pr_default.execute(14, new Object[] {A584MovCCId});
		// A missing key flags AnyError and sets focus to edtMovCCId_Internalname, sending the
		// focus name to the client.
		if ( (pr_default.getStatus(14) == 101) )
		{
			GX_msglist.addItem("No existe 'MovCC'.", "ForeignKeyNotFound", 1, "MOVCCID");
			AnyError = 1;
			GX_FocusControl = edtMovCCId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}
		// The inner array is empty because this lookup returns nothing but its status.
		GxWebStd.set_html_headers( context, 0, "", "");
		AddString( "[[" );
		AddString( "]" );
		if ( (pr_default.getStatus(14) == 101) )
		{
			AddString( "," );
			AddString( "101" );
		}
		AddString( "]" );
		// Cursor 14 is released after the reply has been written, on both paths.
		pr_default.close(14);
	   }

	   /// <summary>
	   /// Works like gxLoad_11 but checks the short key A585MovCarId through cursor 15. Its reply
	   /// is likewise [[]] or [[],101].
	   /// </summary>
	   protected void gxLoad_12( short A585MovCarId )
	   {
		/* Using cursor T001B17 */
		pr_default.execute(15, new Object[] {A585MovCarId});
		if ( (pr_default.getStatus(15) == 101) )
		{
			// On a missing key, the message names the MOVCARID field and focus goes to the
			// matching edit control.
			GX_msglist.addItem("No existe 'MovCar'.", "ForeignKeyNotFound", 1, "MOVCARID");
			AnyError = 1;
			GX_FocusControl = edtMovCarId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}
		GxWebStd.set_html_headers( context, 0, "", "");
		AddString( "[[" );
		AddString( "]" );
		if ( (pr_default.getStatus(15) == 101) )
		{
			AddString( "," );
			AddString( "101" );
		}
		AddString( "]" );
		// Cursor 15 is closed on both paths.
		pr_default.close(15);
	   }

	   /// <summary>
	   /// Looks up A625HMovRefAux with cursor 16 and returns one value, A626HMovRefDes. A found key
	   /// gives a reply such as [["text"]].
	   /// </summary>
	   protected void gxLoad_13( String A625HMovRefAux )
	   {
		/* Using cursor T001B18 */
		pr_default.execute(16, new Object[] {A625HMovRefAux});
		// A missing key records the error, but the description is still copied and written below.
		if ( (pr_default.getStatus(16) == 101) )
		{
			GX_msglist.addItem("No existe 'Ref Aux Historia'.", "ForeignKeyNotFound", 1, "HMOVREFAUX");
			AnyError = 1;
			GX_FocusControl = edtHMovRefAux_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}
		// The description and its null flag are stored in page fields and sent to the client
		// before the reply is built.
		A626HMovRefDes = T001B18_A626HMovRefDes[0];
		n626HMovRefDes = T001B18_n626HMovRefDes[0];
		AssignAttri("", false, "A626HMovRefDes", A626HMovRefDes);
		GxWebStd.set_html_headers( context, 0, "", "");
		AddString( "[[" );
		AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A626HMovRefDes)) + "\"" );
		AddString( "]" );
		// The ",101" marker is added after the one-element array, the same layout as the other
		// lookups.
		if ( (pr_default.getStatus(16) == 101) )
		{
			AddString( "," );
			AddString( "101" );
		}
		AddString( "]" );
		pr_default.close(16);
	   }

	   /// <summary>
	   /// Tests whether a row exists for the four-part key A81FunId, A567HPLFch, A568HCorLiq and
	   /// A569HCorLin. It sets RcdFound46 to 1 when the cursor status is anything but 101 and to 0
	   /// otherwise. It loads no columns, so the A fields are left as they were.
	   /// </summary>
	   protected void GetKey1B46( )
	   {
		/* Using cursor T001B19 */
		pr_default.execute(17, new Object[] {A81FunId, A567HPLFch, A568HCorLiq, A569HCorLin});
		if ( (pr_default.getStatus(17) != 101) )
		{
			RcdFound46 = 1;
		}
		else
		{
			RcdFound46 = 0;
		}
		// Cursor 17 is closed right after the test, so it stays open only for the status check.
		pr_default.close(17);
	   }

	   /// <summary>
	   /// Reads the full row for the same four-part key through cursor 1. It copies every column
	   /// into its A field and sends it to the client through AssignAttri, formatting numbers with
	   /// LTrimStr and dates with localUtil.Format.
	   /// </summary>
	   protected void getByPrimaryKey( )
	   {
		/* Using cursor T001B3 */
		pr_default.execute(1, new Object[] {A81FunId, A567HPLFch, A568HCorLiq, A569HCorLin});
		if ( (pr_default.getStatus(1) != 101) )
		{
			// ZM1B46(6) runs only when a row was found, before any column is copied into the A
			// fields.
			ZM1B46( 6) ;
			RcdFound46 = 1;
			// The key parts are also overwritten from the row, so the page shows the key values
			// exactly as stored.
			A567HPLFch = T001B3_A567HPLFch[0];
			AssignAttri("", false, "A567HPLFch", context.localUtil.Format( A567HPLFch, "99/99/99"));
			A568HCorLiq = T001B3_A568HCorLiq[0];
			AssignAttri("", false, "A568HCorLiq", StringUtil.LTrimStr( (decimal)(A568HCorLiq), 6, 0));
			A569HCorLin = T001B3_A569HCorLin[0];
			AssignAttri("", false, "A569HCorLin", StringUtil.LTrimStr( (decimal)(A569HCorLin), 4, 0));
			A570HMovTipo = T001B3_A570HMovTipo[0];
			AssignAttri("", false, "A570HMovTipo", A570HMovTipo);
			A572HConTipo = T001B3_A572HConTipo[0];
			AssignAttri("", false, "A572HConTipo", StringUtil.Str( (decimal)(A572HConTipo), 1, 0));
			A574HMovCant = T001B3_A574HMovCant[0];
			AssignAttri("", false, "A574HMovCant", StringUtil.LTrimStr( A574HMovCant, 8, 2));
			A575HMovCantS = T001B3_A575HMovCantS[0];
			AssignAttri("", false, "A575HMovCantS", StringUtil.LTrimStr( A575HMovCantS, 8, 2));
			A576HMovUnit = T001B3_A576HMovUnit[0];
			AssignAttri("", false, "A576HMovUnit", StringUtil.LTrimStr( A576HMovUnit, 14, 4));
			A577HMovImp = T001B3_A577HMovImp[0];
			AssignAttri("", false, "A577HMovImp", StringUtil.LTrimStr( A577HMovImp, 12, 2));
			A578HMovImpGra = T001B3_A578HMovImpGra[0];
			AssignAttri("", false, "A578HMovImpGra", StringUtil.LTrimStr( A578HMovImpGra, 12, 2));
			A579HMovImpGrI = T001B3_A579HMovImpGrI[0];
			AssignAttri("", false, "A579HMovImpGrI", StringUtil.LTrimStr( A579HMovImpGrI, 12, 2));
			A580HmovFechaR = T001B3_A580HmovFechaR[0];
			AssignAttri("", false, "A580HmovFechaR", context.localUtil.Format( A580HmovFechaR, "99/99/99"));
			A581HmovDescRe = T001B3_A581HmovDescRe[0];
			AssignAttri("", false, "A581HmovDescRe", A581HmovDescRe);
			A582HUnitME = T001B3_A582HUnitME[0];
			AssignAttri("", false, "A582HUnitME", StringUtil.LTrimStr( A582HUnitME, 14, 4));
			A583HImpME = T001B3_A583HImpME[0];
			AssignAttri("", false, "A583HImpME", StringUtil.LTrimStr( A583HImpME, 12, 2));
			A586HAL = T001B3_A586HAL[0];
			AssignAttri("", false, "A586HAL", StringUtil.LTrimStr( (decimal)(A586HAL), 3, 0));
			A587HMovDetall = T001B3_A587HMovDetall[0];
			AssignAttri("", false, "A587HMovDetall", A587HMovDetall);
			A588HMovFchMov = T001B3_A588HMovFchMov[0];
			AssignAttri("", false, "A588HMovFchMov", context.localUtil.Format( A588HMovFchMov, "99/99/99"));
			A1128HMovFch = T001B3_A1128HMovFch[0];
			AssignAttri("", false, "A1128HMovFch", context.localUtil.Format( A1128HMovFch, "99/99/99"));
			A1129HMovFchHas = T001B3_A1129HMovFchHas[0];
			AssignAttri("", false, "A1129HMovFchHas", context.localUtil.Format( A1129HMovFchHas, "99/99/99"));
			A619HPendiente = T001B3_A619HPendiente[0];
			AssignAttri("", false, "A619HPendiente", A619HPendiente);
			A620HPorR = T001B3_A620HPorR[0];
			AssignAttri("", false, "A620HPorR", StringUtil.LTrimStr( A620HPorR, 7, 3));
			A621HImpRechaz = T001B3_A621HImpRechaz[0];
			AssignAttri("", false, "A621HImpRechaz", StringUtil.LTrimStr( A621HImpRechaz, 12, 2));
			A622HFunFicto = T001B3_A622HFunFicto[0];
			// A622HFunFicto is the only column in this method whose null flag is copied along with
			// it.
			n622HFunFicto = T001B3_n622HFunFicto[0];
			AssignAttri("", false, "A622HFunFicto", A622HFunFicto);
			A623HFunRecibo = T001B3_A623HFunRecibo[0];
			AssignAttri("", false, "A623HFunRecibo", A623HFunRecibo);
			A624HFunId2 = T001B3_A624HFunId2[0];
			AssignAttri("", false, "A624HFunId2", StringUtil.LTrimStr( (decimal)(A624HFunId2), 9, 0));
			A1125HClas = T001B3_A1125HClas[0];
			AssignAttri("", false, "A1125HClas", A1125HClas);
			A81FunId = T001B3_A81FunId[0];
			AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
			A12TLId = T001B3_A12TLId[0];
			AssignAttri("", false, "A12TLId", A12TLId);
			A571HCobId = T001B3_A571HCobId[0];
			AssignAttri("", false, "A571HCobId", StringUtil.LTrimStr( (decimal)(A571HCobId), 3, 0));
			A573HConId = T001B3_A573HConId[0];
			AssignAttri("", false, "A573HConId", StringUtil.LTrimStr( (decimal)(A573HConId), 4, 0));
			A584MovCCId = T001B3_A584MovCCId[0];
			AssignAttri("", false, "A584MovCCId", A584MovCCId);
			A585MovCarId = T001B3_A585MovCarId[0];
			AssignAttri("", false, "A585MovCarId", StringUtil.LTrimStr( (decimal)(A585MovCarId), 4, 0));
			A625HMovRefAux = T001B3_A625HMovRefAux[0];
			AssignAttri("", false, "A625HMovRefAux", A625HMovRefAux);
			// The Z fields keep the key as it was when loaded, separate from the A fields that the
			// user may edit later.
			Z81FunId = A81FunId;
			Z567HPLFch = A567HPLFch;
			Z568HCorLiq = A568HCorLiq;
			Z569HCorLin = A569HCorLin;
			// The caller's mode is saved and replaced by DSP while standaloneModal and Load1B46
			// run. It is restored afterwards, so the INS or UPD set by getEqualNoModal is not
			// lost.
			sMode46 = Gx_mode ;
			Gx_mode = "DSP";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			standaloneModal( ) ;
			Load1B46( ) ;
			// If the load flagged an error, the record is treated as not found. RcdFound46 becomes
			// 0 and the non-key fields are reset.
			if ( AnyError == 1 )
			{
				RcdFound46 = 0;
				InitializeNonKey1B46( ) ;
			}
			Gx_mode = sMode46 ;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}
		else
		{
			// When no row exists, the non-key fields are cleared. standaloneModal still runs under
			// DSP, but Load1B46 is skipped.
			RcdFound46 = 0;
			InitializeNonKey1B46( ) ;
			sMode46 = Gx_mode ;
			Gx_mode = "DSP";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			standaloneModal( ) ;
			Gx_mode = sMode46 ;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}
		// Cursor 1 is closed after either branch, so it is always released before the method
		// returns.
		pr_default.close(1);
	   }

	   /// <summary>
	   /// Chooses the mode from a cheap existence check, then loads the record. A missing key gives
	   /// RcdFound46 0, mode INS, and getByPrimaryKey then clears the non-key fields. An existing
	   /// key gives mode UPD and a full load. The mode must be set before getByPrimaryKey, which
	   /// saves and restores it around its DSP section.
	   /// </summary>
	   protected void getEqualNoModal( )
	   {
		GetKey1B46( ) ;
		if ( RcdFound46 == 0 )
		{
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}
		else
		{
			Gx_mode = "UPD";
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}
		getByPrimaryKey( ) ;
	   }
	}

}

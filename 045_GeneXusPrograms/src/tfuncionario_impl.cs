/*
 * Looks up and loads person records keyed by A81FunId, checks that a record exists, steps to the
 * next or previous key, and answers client requests for the description of each referenced row.
 * Each method runs one numbered cursor on pr_default, passing the key and usually its null flag.
 * Status 101 is treated as no row, column buffers at index 0 are copied into the A-prefixed
 * fields, and the cursor is closed before the method returns. Values shown on the page are pushed
 * with AssignAttri, and the gxLoad methods also write a small JSON-like array into the response.
 * Outcomes are passed on through RcdFound42, AnyError and the message list, and Gx_mode is
 * switched to "DSP" for a while when a record is loaded.
 */
using System;
using System.Drawing.Printing;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public partial class tfuncionario : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Looks up the row referenced by A520HorTraId through cursor 11 and replies with its
		/// description. On status 101 an error is queued under HORTRAID, AnyError is set and focus
		/// moves to the key's input, but the reply is still written. The reply is [["desc"]] when
		/// the row is found and [["desc"],101] when it is not, so the caller reads the outcome from
		/// the optional second element.
		/// </summary>
		protected void gxLoad_13( short A520HorTraId )
		{
			/* Using cursor T001613 */
			pr_default.execute(11, new Object[] {n520HorTraId, A520HorTraId});
			if ( (pr_default.getStatus(11) == 101) )
			{
				GX_msglist.addItem("No existe 'HorarioTrabajo'.", "ForeignKeyNotFound", 1, "HORTRAID");
				AnyError = 1;
				GX_FocusControl = edtHorTraId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The description is read from the buffer whatever the status, so the reply always has
			// a first element, and only the trailing 101 marks a failed lookup.
			A521HorTraDesc = T001613_A521HorTraDesc[0];
			n521HorTraDesc = T001613_n521HorTraDesc[0];
			AssignAttri("", false, "A521HorTraDesc", A521HorTraDesc);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// RTrim drops trailing padding before the text is encoded as a JavaScript string
			// constant, so a description "Turno A   " goes out as "Turno A".
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A521HorTraDesc))+"\"") ;
			AddString( "]") ;
			// A second check of the same status adds ",101" after the inner array and before the
			// closing bracket.
			if ( (pr_default.getStatus(11) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(11);
		}

		/// <summary>
		/// Same lookup as gxLoad_13 for A522LocId on cursor 12, with a failure reported under LOCID
		/// and focus moved to edtLocId.
		/// </summary>
		protected void gxLoad_9( short A522LocId )
		{
			/* Using cursor T001614 */
			pr_default.execute(12, new Object[] {n522LocId, A522LocId});
			if ( (pr_default.getStatus(12) == 101) )
			{
				GX_msglist.addItem("No existe 'Locales'.", "ForeignKeyNotFound", 1, "LOCID");
				AnyError = 1;
				GX_FocusControl = edtLocId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A523LocDesc = T001614_A523LocDesc[0];
			n523LocDesc = T001614_n523LocDesc[0];
			AssignAttri("", false, "A523LocDesc", A523LocDesc);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A523LocDesc))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(12) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(12);
		}

		/// <summary>
		/// Same lookup for A524CobId on cursor 13, with a failure reported under COBID and the
		/// reply built from A526CobDesc.
		/// </summary>
		protected void gxLoad_10( short A524CobId )
		{
			/* Using cursor T001615 */
			pr_default.execute(13, new Object[] {n524CobId, A524CobId});
			if ( (pr_default.getStatus(13) == 101) )
			{
				GX_msglist.addItem("No existe 'LugarCobro'.", "ForeignKeyNotFound", 1, "COBID");
				AnyError = 1;
				GX_FocusControl = edtCobId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A526CobDesc = T001615_A526CobDesc[0];
			n526CobDesc = T001615_n526CobDesc[0];
			AssignAttri("", false, "A526CobDesc", A526CobDesc);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A526CobDesc))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(13) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(13);
		}

		/// <summary>
		/// Same lookup for A91BanId on cursor 14, with a failure reported under BANID and the reply
		/// built from A92BanDesc.
		/// </summary>
		protected void gxLoad_11( short A91BanId )
		{
			/* Using cursor T001616 */
			pr_default.execute(14, new Object[] {n91BanId, A91BanId});
			if ( (pr_default.getStatus(14) == 101) )
			{
				GX_msglist.addItem("No existe 'Bancos'.", "ForeignKeyNotFound", 1, "BANID");
				AnyError = 1;
				GX_FocusControl = edtBanId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A92BanDesc = T001616_A92BanDesc[0];
			n92BanDesc = T001616_n92BanDesc[0];
			AssignAttri("", false, "A92BanDesc", A92BanDesc);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A92BanDesc))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(14) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(14);
		}

		/// <summary>
		/// Lookup on cursor 15 with a string key. Unlike the short-keyed lookups, the description
		/// A396GHDesc has no null flag, so only its value is copied.
		/// </summary>
		protected void gxLoad_12( string A395GHId )
		{
			/* Using cursor T001617 */
			pr_default.execute(15, new Object[] {n395GHId, A395GHId});
			if ( (pr_default.getStatus(15) == 101) )
			{
				GX_msglist.addItem("No existe 'GruposHorarios'.", "ForeignKeyNotFound", 1, "GHID");
				AnyError = 1;
				GX_FocusControl = edtGHId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A396GHDesc = T001617_A396GHDesc[0];
			AssignAttri("", false, "A396GHDesc", A396GHDesc);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A396GHDesc))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(15) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(15);
		}

		/// <summary>
		/// Same lookup for A544FunPConId on cursor 16, with a failure reported under FUNPCONID.
		/// </summary>
		protected void gxLoad_14( short A544FunPConId )
		{
			/* Using cursor T001618 */
			pr_default.execute(16, new Object[] {n544FunPConId, A544FunPConId});
			if ( (pr_default.getStatus(16) == 101) )
			{
				GX_msglist.addItem("No existe 'ConceptoFunProvisiones'.", "ForeignKeyNotFound", 1, "FUNPCONID");
				AnyError = 1;
				GX_FocusControl = edtFunPConId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A545FunPConDes = T001618_A545FunPConDes[0];
			n545FunPConDes = T001618_n545FunPConDes[0];
			AssignAttri("", false, "A545FunPConDes", A545FunPConDes);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A545FunPConDes))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(16) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(16);
		}

		/// <summary>
		/// Focus goes to the dynamic control dynFunApCId rather than an edit field. A546FunApCDes
		/// is not pushed to the page with AssignAttri, so it reaches the client only through the
		/// reply array.
		/// </summary>
		protected void gxLoad_15( short A210FunApCId )
		{
			/* Using cursor T001619 */
			pr_default.execute(17, new Object[] {n210FunApCId, A210FunApCId});
			if ( (pr_default.getStatus(17) == 101) )
			{
				GX_msglist.addItem("No existe 'Funconario - Aportes condicionales'.", "ForeignKeyNotFound", 1, "FUNAPCID");
				AnyError = 1;
				GX_FocusControl = dynFunApCId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A546FunApCDes = T001619_A546FunApCDes[0];
			n546FunApCDes = T001619_n546FunApCDes[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A546FunApCDes))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(17) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(17);
		}

		/// <summary>
		/// Cursor 18 takes only the key and no null flag. A missing row is not an error here: no
		/// message is queued and AnyError is left alone. The description becomes an empty string
		/// with its null flag false, so the reply is [[""],101].
		/// </summary>
		protected void gxLoad_16( short A1267FunBanDest )
		{
			/* Using cursor T001620 */
			pr_default.execute(18, new Object[] {A1267FunBanDest});
			if ( (pr_default.getStatus(18) != 101) )
			{
				A1272FunBanDesc = T001620_A1272FunBanDesc[0];
				n1272FunBanDesc = T001620_n1272FunBanDesc[0];
			}
			else
			{
				A1272FunBanDesc = "";
				n1272FunBanDesc = false;
				// Only the not-found branch pushes the cleared description to the page. A
				// description that is found is returned in the reply only.
				AssignAttri("", false, "A1272FunBanDesc", A1272FunBanDesc);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1272FunBanDesc))+"\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(18) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(18);
		}

		/// <summary>
		/// Checks that A81FunId exists using cursor 19, setting RcdFound42 to 1 when a row comes
		/// back and to 0 on status 101. No columns are copied, so every field keeps the value the
		/// caller set.
		/// </summary>
		protected void GetKey1642( )
		{
			pr_default.execute(19, new Object[] {n81FunId, A81FunId});
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound42 = 1;
			}
			else
			{
				RcdFound42 = 0;
			}
			pr_default.close(19);
		}

		/// <summary>
		/// Loads the full record for A81FunId through cursor 1. When the row is found, ZM1642(8)
		/// runs first. Then each column is copied into its A field and, for most, its null flag,
		/// and most values are pushed to the page. Numbers are sent through LTrimStr with a fixed
		/// length and decimal count, and dates are sent through the 99/99/99 mask.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00163 */
			pr_default.execute(1, new Object[] {n81FunId, A81FunId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM1642( 8) ;
				RcdFound42 = 1;
				A84FunApeNom = T00163_A84FunApeNom[0];
				AssignAttri("", false, "A84FunApeNom", A84FunApeNom);
				A119FunNomApe = T00163_A119FunNomApe[0];
				AssignAttri("", false, "A119FunNomApe", A119FunNomApe);
				A81FunId = T00163_A81FunId[0];
				n81FunId = T00163_n81FunId[0];
				// For example, A81FunId 1234 is sent as the text "1234": the number is formatted
				// to length 9 with no decimals and the left padding is trimmed off.
				AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
				A85FunNom1 = T00163_A85FunNom1[0];
				n85FunNom1 = T00163_n85FunNom1[0];
				AssignAttri("", false, "A85FunNom1", A85FunNom1);
				A86FunNom2 = T00163_A86FunNom2[0];
				n86FunNom2 = T00163_n86FunNom2[0];
				AssignAttri("", false, "A86FunNom2", A86FunNom2);
				A87FunApe1 = T00163_A87FunApe1[0];
				n87FunApe1 = T00163_n87FunApe1[0];
				AssignAttri("", false, "A87FunApe1", A87FunApe1);
				A88FunApe2 = T00163_A88FunApe2[0];
				n88FunApe2 = T00163_n88FunApe2[0];
				AssignAttri("", false, "A88FunApe2", A88FunApe2);
				A496FunDomici1 = T00163_A496FunDomici1[0];
				n496FunDomici1 = T00163_n496FunDomici1[0];
				AssignAttri("", false, "A496FunDomici1", A496FunDomici1);
				A497FunDomici2 = T00163_A497FunDomici2[0];
				n497FunDomici2 = T00163_n497FunDomici2[0];
				AssignAttri("", false, "A497FunDomici2", A497FunDomici2);
				A498FunNroCall = T00163_A498FunNroCall[0];
				n498FunNroCall = T00163_n498FunNroCall[0];
				AssignAttri("", false, "A498FunNroCall", A498FunNroCall);
				A499FunNroDept = T00163_A499FunNroDept[0];
				n499FunNroDept = T00163_n499FunNroDept[0];
				AssignAttri("", false, "A499FunNroDept", A499FunNroDept);
				A500FunTelef = T00163_A500FunTelef[0];
				n500FunTelef = T00163_n500FunTelef[0];
				AssignAttri("", false, "A500FunTelef", A500FunTelef);
				A501FunLocalid = T00163_A501FunLocalid[0];
				n501FunLocalid = T00163_n501FunLocalid[0];
				AssignAttri("", false, "A501FunLocalid", A501FunLocalid);
				A502FunDepto = T00163_A502FunDepto[0];
				n502FunDepto = T00163_n502FunDepto[0];
				AssignAttri("", false, "A502FunDepto", A502FunDepto);
				A503FunNacim = T00163_A503FunNacim[0];
				n503FunNacim = T00163_n503FunNacim[0];
				// Dates are formatted with the 99/99/99 picture, which gives two digits for each
				// part.
				AssignAttri("", false, "A503FunNacim", context.localUtil.Format(A503FunNacim, "99/99/99"));
				A504FunSexo = T00163_A504FunSexo[0];
				n504FunSexo = T00163_n504FunSexo[0];
				AssignAttri("", false, "A504FunSexo", A504FunSexo);
				A505FunNaciona = T00163_A505FunNaciona[0];
				n505FunNaciona = T00163_n505FunNaciona[0];
				AssignAttri("", false, "A505FunNaciona", A505FunNaciona);
				A120FunDocumNr = T00163_A120FunDocumNr[0];
				n120FunDocumNr = T00163_n120FunDocumNr[0];
				AssignAttri("", false, "A120FunDocumNr", A120FunDocumNr);
				A506FunDocumPa = T00163_A506FunDocumPa[0];
				n506FunDocumPa = T00163_n506FunDocumPa[0];
				AssignAttri("", false, "A506FunDocumPa", A506FunDocumPa);
				A507FunDocumTi = T00163_A507FunDocumTi[0];
				n507FunDocumTi = T00163_n507FunDocumTi[0];
				AssignAttri("", false, "A507FunDocumTi", A507FunDocumTi);
				A508FunCredCiv = T00163_A508FunCredCiv[0];
				n508FunCredCiv = T00163_n508FunCredCiv[0];
				AssignAttri("", false, "A508FunCredCiv", A508FunCredCiv);
				A509FunEstCivi = T00163_A509FunEstCivi[0];
				n509FunEstCivi = T00163_n509FunEstCivi[0];
				AssignAttri("", false, "A509FunEstCivi", A509FunEstCivi);
				A510FunNomCony = T00163_A510FunNomCony[0];
				n510FunNomCony = T00163_n510FunNomCony[0];
				AssignAttri("", false, "A510FunNomCony", A510FunNomCony);
				A511FunCantHij = T00163_A511FunCantHij[0];
				n511FunCantHij = T00163_n511FunCantHij[0];
				AssignAttri("", false, "A511FunCantHij", StringUtil.LTrimStr( (decimal)(A511FunCantHij), 2, 0));
				A512FunLicConN = T00163_A512FunLicConN[0];
				n512FunLicConN = T00163_n512FunLicConN[0];
				AssignAttri("", false, "A512FunLicConN", A512FunLicConN);
				A513FunLicConC = T00163_A513FunLicConC[0];
				n513FunLicConC = T00163_n513FunLicConC[0];
				AssignAttri("", false, "A513FunLicConC", A513FunLicConC);
				A514FunLicConV = T00163_A514FunLicConV[0];
				n514FunLicConV = T00163_n514FunLicConV[0];
				AssignAttri("", false, "A514FunLicConV", context.localUtil.Format(A514FunLicConV, "99/99/99"));
				A515FunSocMed = T00163_A515FunSocMed[0];
				n515FunSocMed = T00163_n515FunSocMed[0];
				AssignAttri("", false, "A515FunSocMed", A515FunSocMed);
				A516FunSocMedN = T00163_A516FunSocMedN[0];
				n516FunSocMedN = T00163_n516FunSocMedN[0];
				AssignAttri("", false, "A516FunSocMedN", A516FunSocMedN);
				A517FunCarSalN = T00163_A517FunCarSalN[0];
				n517FunCarSalN = T00163_n517FunCarSalN[0];
				AssignAttri("", false, "A517FunCarSalN", A517FunCarSalN);
				A518FunCarSalV = T00163_A518FunCarSalV[0];
				n518FunCarSalV = T00163_n518FunCarSalV[0];
				AssignAttri("", false, "A518FunCarSalV", context.localUtil.Format(A518FunCarSalV, "99/99/99"));
				A519FunObs = T00163_A519FunObs[0];
				n519FunObs = T00163_n519FunObs[0];
				AssignAttri("", false, "A519FunObs", A519FunObs);
				A118FunActEgr = T00163_A118FunActEgr[0];
				n118FunActEgr = T00163_n118FunActEgr[0];
				AssignAttri("", false, "A118FunActEgr", A118FunActEgr);
				A525FunTopeMon = T00163_A525FunTopeMon[0];
				n525FunTopeMon = T00163_n525FunTopeMon[0];
				AssignAttri("", false, "A525FunTopeMon", A525FunTopeMon);
				A527FunFicto = T00163_A527FunFicto[0];
				n527FunFicto = T00163_n527FunFicto[0];
				AssignAttri("", false, "A527FunFicto", A527FunFicto);
				A528FunBancoDe = T00163_A528FunBancoDe[0];
				n528FunBancoDe = T00163_n528FunBancoDe[0];
				AssignAttri("", false, "A528FunBancoDe", StringUtil.LTrimStr( (decimal)(A528FunBancoDe), 6, 0));
				A529FunCuenta = T00163_A529FunCuenta[0];
				n529FunCuenta = T00163_n529FunCuenta[0];
				AssignAttri("", false, "A529FunCuenta", StringUtil.LTrimStr( (decimal)(A529FunCuenta), 15, 0));
				A530FunCuentaT = T00163_A530FunCuentaT[0];
				n530FunCuentaT = T00163_n530FunCuentaT[0];
				AssignAttri("", false, "A530FunCuentaT", StringUtil.LTrimStr( (decimal)(A530FunCuentaT), 4, 0));
				A531FunCuentaM = T00163_A531FunCuentaM[0];
				n531FunCuentaM = T00163_n531FunCuentaM[0];
				AssignAttri("", false, "A531FunCuentaM", StringUtil.LTrimStr( (decimal)(A531FunCuentaM), 4, 0));
				A532FunReciboM = T00163_A532FunReciboM[0];
				n532FunReciboM = T00163_n532FunReciboM[0];
				AssignAttri("", false, "A532FunReciboM", A532FunReciboM);
				A533FunCtaStrA = T00163_A533FunCtaStrA[0];
				n533FunCtaStrA = T00163_n533FunCtaStrA[0];
				AssignAttri("", false, "A533FunCtaStrA", A533FunCtaStrA);
				A534FunCp = T00163_A534FunCp[0];
				n534FunCp = T00163_n534FunCp[0];
				AssignAttri("", false, "A534FunCp", StringUtil.LTrimStr( (decimal)(A534FunCp), 8, 0));
				A535FunEmail = T00163_A535FunEmail[0];
				n535FunEmail = T00163_n535FunEmail[0];
				AssignAttri("", false, "A535FunEmail", A535FunEmail);
				// A1496FunEmailIn and its flag are loaded into fields but not sent to the page.
				A1496FunEmailIn = T00163_A1496FunEmailIn[0];
				n1496FunEmailIn = T00163_n1496FunEmailIn[0];
				A536FunBIncluy = T00163_A536FunBIncluy[0];
				n536FunBIncluy = T00163_n536FunBIncluy[0];
				AssignAttri("", false, "A536FunBIncluy", A536FunBIncluy);
				A537FunBCodDep = T00163_A537FunBCodDep[0];
				n537FunBCodDep = T00163_n537FunBCodDep[0];
				AssignAttri("", false, "A537FunBCodDep", StringUtil.LTrimStr( (decimal)(A537FunBCodDep), 2, 0));
				A538FunBCarCar = T00163_A538FunBCarCar[0];
				n538FunBCarCar = T00163_n538FunBCarCar[0];
				AssignAttri("", false, "A538FunBCarCar", StringUtil.LTrimStr( (decimal)(A538FunBCarCar), 2, 0));
				A539FunBVtoCar = T00163_A539FunBVtoCar[0];
				n539FunBVtoCar = T00163_n539FunBVtoCar[0];
				AssignAttri("", false, "A539FunBVtoCar", context.localUtil.Format(A539FunBVtoCar, "99/99/99"));
				A540FunBHD = T00163_A540FunBHD[0];
				n540FunBHD = T00163_n540FunBHD[0];
				AssignAttri("", false, "A540FunBHD", A540FunBHD);
				A541FunBImpMax = T00163_A541FunBImpMax[0];
				n541FunBImpMax = T00163_n541FunBImpMax[0];
				// Amounts are formatted with two decimals, so 1500 goes out as "1500.00" within a
				// length of 16.
				AssignAttri("", false, "A541FunBImpMax", StringUtil.LTrimStr( A541FunBImpMax, 16, 2));
				A542FunBRetJud = T00163_A542FunBRetJud[0];
				n542FunBRetJud = T00163_n542FunBRetJud[0];
				AssignAttri("", false, "A542FunBRetJud", StringUtil.LTrimStr( A542FunBRetJud, 5, 2));
				A543FunOrdPMov = T00163_A543FunOrdPMov[0];
				n543FunOrdPMov = T00163_n543FunOrdPMov[0];
				AssignAttri("", false, "A543FunOrdPMov", StringUtil.LTrimStr( (decimal)(A543FunOrdPMov), 3, 0));
				A547FunRelLabo = T00163_A547FunRelLabo[0];
				n547FunRelLabo = T00163_n547FunRelLabo[0];
				// Str is used here without a left trim, and with length 1 and no decimals a
				// one-digit value fills the whole width.
				AssignAttri("", false, "A547FunRelLabo", StringUtil.Str( (decimal)(A547FunRelLabo), 1, 0));
				A548FunFPago = T00163_A548FunFPago[0];
				n548FunFPago = T00163_n548FunFPago[0];
				AssignAttri("", false, "A548FunFPago", StringUtil.LTrimStr( (decimal)(A548FunFPago), 2, 0));
				A549FunTxtCabR = T00163_A549FunTxtCabR[0];
				n549FunTxtCabR = T00163_n549FunTxtCabR[0];
				AssignAttri("", false, "A549FunTxtCabR", A549FunTxtCabR);
				// From here to A1503FunUsuUpn the columns are kept in fields only and none is
				// pushed to the page. A1267FunBanDest, A1268FunCtaDest, A1274FunCelular,
				// A1273FunFecUltA, A1471FunSModCro and A1493FunPwAgBck have no null flag copied.
				A1089FunPwdAG = T00163_A1089FunPwdAG[0];
				n1089FunPwdAG = T00163_n1089FunPwdAG[0];
				A1240FunPwdAgAu = T00163_A1240FunPwdAgAu[0];
				n1240FunPwdAgAu = T00163_n1240FunPwdAgAu[0];
				A1238FunPwdFech = T00163_A1238FunPwdFech[0];
				n1238FunPwdFech = T00163_n1238FunPwdFech[0];
				A1090FunUsaAG = T00163_A1090FunUsaAG[0];
				n1090FunUsaAG = T00163_n1090FunUsaAG[0];
				A1108FunSModMar = T00163_A1108FunSModMar[0];
				n1108FunSModMar = T00163_n1108FunSModMar[0];
				A1239FunUsuLDAP = T00163_A1239FunUsuLDAP[0];
				n1239FunUsuLDAP = T00163_n1239FunUsuLDAP[0];
				A1267FunBanDest = T00163_A1267FunBanDest[0];
				A1268FunCtaDest = T00163_A1268FunCtaDest[0];
				A1274FunCelular = T00163_A1274FunCelular[0];
				A1273FunFecUltA = T00163_A1273FunFecUltA[0];
				A1471FunSModCro = T00163_A1471FunSModCro[0];
				A1492FunCamCon = T00163_A1492FunCamCon[0];
				n1492FunCamCon = T00163_n1492FunCamCon[0];
				A1493FunPwAgBck = T00163_A1493FunPwAgBck[0];
				A1503FunUsuUpn = T00163_A1503FunUsuUpn[0];
				n1503FunUsuUpn = T00163_n1503FunUsuUpn[0];
				// The foreign keys come last. These are the values whose descriptions the gxLoad
				// methods above look up.
				A522LocId = T00163_A522LocId[0];
				n522LocId = T00163_n522LocId[0];
				AssignAttri("", false, "A522LocId", StringUtil.LTrimStr( (decimal)(A522LocId), 3, 0));
				A524CobId = T00163_A524CobId[0];
				n524CobId = T00163_n524CobId[0];
				AssignAttri("", false, "A524CobId", StringUtil.LTrimStr( (decimal)(A524CobId), 3, 0));
				A91BanId = T00163_A91BanId[0];
				n91BanId = T00163_n91BanId[0];
				AssignAttri("", false, "A91BanId", StringUtil.LTrimStr( (decimal)(A91BanId), 3, 0));
				A395GHId = T00163_A395GHId[0];
				n395GHId = T00163_n395GHId[0];
				AssignAttri("", false, "A395GHId", A395GHId);
				A520HorTraId = T00163_A520HorTraId[0];
				n520HorTraId = T00163_n520HorTraId[0];
				AssignAttri("", false, "A520HorTraId", StringUtil.LTrimStr( (decimal)(A520HorTraId), 3, 0));
				A544FunPConId = T00163_A544FunPConId[0];
				n544FunPConId = T00163_n544FunPConId[0];
				AssignAttri("", false, "A544FunPConId", StringUtil.LTrimStr( (decimal)(A544FunPConId), 4, 0));
				A210FunApCId = T00163_A210FunApCId[0];
				n210FunApCId = T00163_n210FunApCId[0];
				AssignAttri("", false, "A210FunApCId", StringUtil.LTrimStr( (decimal)(A210FunApCId), 2, 0));
				// Z81FunId records the loaded key next to A81FunId.
				Z81FunId = A81FunId;
				// Gx_mode is saved and set to DSP while Load1642 runs, then restored, so the
				// caller's mode is the same afterwards.
				sMode42 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load1642( ) ;
				// If Load1642 reports an error, the record is treated as not found and its non-key
				// fields are cleared, even though the cursor returned a row.
				if ( AnyError == 1 )
				{
					RcdFound42 = 0;
					InitializeNonKey1642( ) ;
				}
				Gx_mode = sMode42;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// Not found: the non-key fields are cleared and standaloneModal runs under the
				// same temporary DSP mode, then the saved mode is restored.
				RcdFound42 = 0;
				InitializeNonKey1642( ) ;
				sMode42 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode42;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Cursor 1 is closed on both branches.
			pr_default.close(1);
		}

		/// <summary>
		/// Runs the existence check and then the full load, both by A81FunId. getByPrimaryKey sets
		/// RcdFound42 again from its own cursor, so its result is the one left in place.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey1642( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves A81FunId to the next key using cursor 20. Rows with a smaller key are skipped, and
		/// the first remaining row is taken only if its key is strictly greater. Example: with
		/// current key 5 and rows 3 and 8, row 3 is skipped and 8 becomes the key with RcdFound42 =
		/// 1. If no row is left, or the row reached equals the current key, RcdFound42 stays 0 and
		/// A81FunId is unchanged.
		/// </summary>
		protected void  move_next( )
		{
			// RcdFound42 is reset first so that every path not reaching a greater key reports not
			// found.
			RcdFound42 = 0;
			/* Using cursor T001622 */
			pr_default.execute(20, new Object[] {n81FunId, A81FunId});
			if ( (pr_default.getStatus(20) != 101) )
			{
				while ( (pr_default.getStatus(20) != 101) && ( T001622_A81FunId[0] < A81FunId ) )
				{
					pr_default.readNext(20);
				}
				if ( (pr_default.getStatus(20) != 101) && ( T001622_A81FunId[0] > A81FunId ) )
				{
					A81FunId = T001622_A81FunId[0];
					n81FunId = T001622_n81FunId[0];
					AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
					RcdFound42 = 1;
				}
			}
			// Only the key and its null flag are moved; the rest of the record is not loaded here.
			pr_default.close(20);
		}

		/// <summary>
		/// Mirror of move_next on cursor 21: rows with a larger key are skipped, and the first
		/// remaining row is taken only if its key is strictly smaller. Example: with current key 5
		/// and rows 9 and 2, row 9 is skipped and 2 becomes the key with RcdFound42 = 1.
		/// </summary>
		protected void  move_previous( )
		{
			RcdFound42 = 0;
			/* Using cursor T001623 */
			pr_default.execute(21, new Object[] {n81FunId, A81FunId});
			if ( (pr_default.getStatus(21) != 101) )
			{
				while ( (pr_default.getStatus(21) != 101) && ( T001623_A81FunId[0] > A81FunId ) )
				{
					pr_default.readNext(21);
				}
				if ( (pr_default.getStatus(21) != 101) && ( T001623_A81FunId[0] < A81FunId ) )
				{
					A81FunId = T001623_A81FunId[0];
					n81FunId = T001623_n81FunId[0];
					AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
					RcdFound42 = 1;
				}
			}
			// As in move_next, only the key changes and cursor 21 is closed whether or not a key
			// was found.
			pr_default.close(21);
		}

	}
}

/*
 * Reads one record by the value in A81FunId, rebuilds two combined name fields from its four name
 * parts, and validates the record together with its related lookups. Load1642 runs cursor 10,
 * copies each returned column and its n-prefixed null flag into attribute fields, and pushes many
 * of them to the client with AssignAttri. It then always calls OnLoadActions1642, which rebuilds
 * A119FunNomApe and A84FunApeNom through pconcatnomape and pconcatapenomw. CheckExtendedTable1642
 * repeats that rebuild, range-checks four dates and the sex code, resolves seven foreign keys
 * through cursors 6, 2, 3, 4, 5, 7 and 8, and runs an optional lookup on cursor 9. The methods
 * share pr_default, the attribute fields, the GXt_char1 scratch buffer and the error state in
 * AnyError, GX_msglist and GX_FocusControl, and CloseExtendedTableCursors1642 closes the cursors
 * the validation opens.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure ;

namespace GeneXus.Programs
{
   /// <summary>
   /// Mantenimiento de Funcionarios
   /// </summary>
   public partial class tfuncionario : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Cursor 10 is passed n81FunId together with A81FunId, so the null state of the key goes
      /// into the query as well as its value. On a hit RcdFound42 is set to 1, but nothing here
      /// clears it, so on a miss it keeps whatever value it had before the call.
      /// </summary>
      protected void Load1642( )
      {
         /* Using cursor T001612 */
         pr_default.execute(10, new Object[] {n81FunId, A81FunId});
         // Status 101 is the value this code treats as no row; any other status counts as a hit,
         // and only then are the cursor buffers read at index 0.
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound42 = 1;
            A84FunApeNom = T001612_A84FunApeNom[0];
            // AssignAttri sends the new value under the attribute's name so the client side
            // matches the server field; strings go out as they are, while numbers and dates are
            // turned into text first, as further down.
            AssignAttri("", false, "A84FunApeNom", A84FunApeNom);
            A119FunNomApe = T001612_A119FunNomApe[0];
            AssignAttri("", false, "A119FunNomApe", A119FunNomApe);
            A85FunNom1 = T001612_A85FunNom1[0];
            n85FunNom1 = T001612_n85FunNom1[0];
            AssignAttri("", false, "A85FunNom1", A85FunNom1);
            A86FunNom2 = T001612_A86FunNom2[0];
            n86FunNom2 = T001612_n86FunNom2[0];
            AssignAttri("", false, "A86FunNom2", A86FunNom2);
            A87FunApe1 = T001612_A87FunApe1[0];
            n87FunApe1 = T001612_n87FunApe1[0];
            AssignAttri("", false, "A87FunApe1", A87FunApe1);
            A88FunApe2 = T001612_A88FunApe2[0];
            n88FunApe2 = T001612_n88FunApe2[0];
            AssignAttri("", false, "A88FunApe2", A88FunApe2);
            A496FunDomici1 = T001612_A496FunDomici1[0];
            n496FunDomici1 = T001612_n496FunDomici1[0];
            AssignAttri("", false, "A496FunDomici1", A496FunDomici1);
            A497FunDomici2 = T001612_A497FunDomici2[0];
            n497FunDomici2 = T001612_n497FunDomici2[0];
            AssignAttri("", false, "A497FunDomici2", A497FunDomici2);
            A498FunNroCall = T001612_A498FunNroCall[0];
            n498FunNroCall = T001612_n498FunNroCall[0];
            AssignAttri("", false, "A498FunNroCall", A498FunNroCall);
            A499FunNroDept = T001612_A499FunNroDept[0];
            n499FunNroDept = T001612_n499FunNroDept[0];
            AssignAttri("", false, "A499FunNroDept", A499FunNroDept);
            A500FunTelef = T001612_A500FunTelef[0];
            n500FunTelef = T001612_n500FunTelef[0];
            AssignAttri("", false, "A500FunTelef", A500FunTelef);
            A501FunLocalid = T001612_A501FunLocalid[0];
            n501FunLocalid = T001612_n501FunLocalid[0];
            AssignAttri("", false, "A501FunLocalid", A501FunLocalid);
            A502FunDepto = T001612_A502FunDepto[0];
            n502FunDepto = T001612_n502FunDepto[0];
            AssignAttri("", false, "A502FunDepto", A502FunDepto);
            A503FunNacim = T001612_A503FunNacim[0];
            n503FunNacim = T001612_n503FunNacim[0];
            // Dates go out through the local formatter with the "99/99/99" picture rather than as
            // raw DateTime values; A514FunLicConV, A518FunCarSalV and A539FunBVtoCar use the same
            // picture.
            AssignAttri("", false, "A503FunNacim", context.localUtil.Format(A503FunNacim, "99/99/99"));
            A504FunSexo = T001612_A504FunSexo[0];
            n504FunSexo = T001612_n504FunSexo[0];
            AssignAttri("", false, "A504FunSexo", A504FunSexo);
            A505FunNaciona = T001612_A505FunNaciona[0];
            n505FunNaciona = T001612_n505FunNaciona[0];
            AssignAttri("", false, "A505FunNaciona", A505FunNaciona);
            A120FunDocumNr = T001612_A120FunDocumNr[0];
            n120FunDocumNr = T001612_n120FunDocumNr[0];
            AssignAttri("", false, "A120FunDocumNr", A120FunDocumNr);
            A506FunDocumPa = T001612_A506FunDocumPa[0];
            n506FunDocumPa = T001612_n506FunDocumPa[0];
            AssignAttri("", false, "A506FunDocumPa", A506FunDocumPa);
            A507FunDocumTi = T001612_A507FunDocumTi[0];
            n507FunDocumTi = T001612_n507FunDocumTi[0];
            AssignAttri("", false, "A507FunDocumTi", A507FunDocumTi);
            A508FunCredCiv = T001612_A508FunCredCiv[0];
            n508FunCredCiv = T001612_n508FunCredCiv[0];
            AssignAttri("", false, "A508FunCredCiv", A508FunCredCiv);
            A509FunEstCivi = T001612_A509FunEstCivi[0];
            n509FunEstCivi = T001612_n509FunEstCivi[0];
            AssignAttri("", false, "A509FunEstCivi", A509FunEstCivi);
            A510FunNomCony = T001612_A510FunNomCony[0];
            n510FunNomCony = T001612_n510FunNomCony[0];
            AssignAttri("", false, "A510FunNomCony", A510FunNomCony);
            A511FunCantHij = T001612_A511FunCantHij[0];
            n511FunCantHij = T001612_n511FunCantHij[0];
            // Integer fields are sent as trimmed text with a length and a decimal count; for
            // example A511FunCantHij = 3 goes through LTrimStr with length 2 and 0 decimals, so
            // the client receives "3" with no leading blanks.
            AssignAttri("", false, "A511FunCantHij", StringUtil.LTrimStr( (decimal)(A511FunCantHij), 2, 0));
            A512FunLicConN = T001612_A512FunLicConN[0];
            n512FunLicConN = T001612_n512FunLicConN[0];
            AssignAttri("", false, "A512FunLicConN", A512FunLicConN);
            A513FunLicConC = T001612_A513FunLicConC[0];
            n513FunLicConC = T001612_n513FunLicConC[0];
            AssignAttri("", false, "A513FunLicConC", A513FunLicConC);
            A514FunLicConV = T001612_A514FunLicConV[0];
            n514FunLicConV = T001612_n514FunLicConV[0];
            AssignAttri("", false, "A514FunLicConV", context.localUtil.Format(A514FunLicConV, "99/99/99"));
            A515FunSocMed = T001612_A515FunSocMed[0];
            n515FunSocMed = T001612_n515FunSocMed[0];
            AssignAttri("", false, "A515FunSocMed", A515FunSocMed);
            A516FunSocMedN = T001612_A516FunSocMedN[0];
            n516FunSocMedN = T001612_n516FunSocMedN[0];
            AssignAttri("", false, "A516FunSocMedN", A516FunSocMedN);
            A517FunCarSalN = T001612_A517FunCarSalN[0];
            n517FunCarSalN = T001612_n517FunCarSalN[0];
            AssignAttri("", false, "A517FunCarSalN", A517FunCarSalN);
            A518FunCarSalV = T001612_A518FunCarSalV[0];
            n518FunCarSalV = T001612_n518FunCarSalV[0];
            AssignAttri("", false, "A518FunCarSalV", context.localUtil.Format(A518FunCarSalV, "99/99/99"));
            A519FunObs = T001612_A519FunObs[0];
            n519FunObs = T001612_n519FunObs[0];
            AssignAttri("", false, "A519FunObs", A519FunObs);
            A118FunActEgr = T001612_A118FunActEgr[0];
            n118FunActEgr = T001612_n118FunActEgr[0];
            AssignAttri("", false, "A118FunActEgr", A118FunActEgr);
            A521HorTraDesc = T001612_A521HorTraDesc[0];
            n521HorTraDesc = T001612_n521HorTraDesc[0];
            AssignAttri("", false, "A521HorTraDesc", A521HorTraDesc);
            A523LocDesc = T001612_A523LocDesc[0];
            n523LocDesc = T001612_n523LocDesc[0];
            AssignAttri("", false, "A523LocDesc", A523LocDesc);
            A525FunTopeMon = T001612_A525FunTopeMon[0];
            n525FunTopeMon = T001612_n525FunTopeMon[0];
            AssignAttri("", false, "A525FunTopeMon", A525FunTopeMon);
            A526CobDesc = T001612_A526CobDesc[0];
            n526CobDesc = T001612_n526CobDesc[0];
            AssignAttri("", false, "A526CobDesc", A526CobDesc);
            A527FunFicto = T001612_A527FunFicto[0];
            n527FunFicto = T001612_n527FunFicto[0];
            AssignAttri("", false, "A527FunFicto", A527FunFicto);
            A92BanDesc = T001612_A92BanDesc[0];
            n92BanDesc = T001612_n92BanDesc[0];
            AssignAttri("", false, "A92BanDesc", A92BanDesc);
            A528FunBancoDe = T001612_A528FunBancoDe[0];
            n528FunBancoDe = T001612_n528FunBancoDe[0];
            // Lengths differ per field and follow each attribute's own size, e.g. 6 for
            // A528FunBancoDe, 15 for A529FunCuenta and 8 for A534FunCp; a change to a column's
            // size needs the matching length here.
            AssignAttri("", false, "A528FunBancoDe", StringUtil.LTrimStr( (decimal)(A528FunBancoDe), 6, 0));
            A529FunCuenta = T001612_A529FunCuenta[0];
            n529FunCuenta = T001612_n529FunCuenta[0];
            AssignAttri("", false, "A529FunCuenta", StringUtil.LTrimStr( (decimal)(A529FunCuenta), 15, 0));
            A530FunCuentaT = T001612_A530FunCuentaT[0];
            n530FunCuentaT = T001612_n530FunCuentaT[0];
            AssignAttri("", false, "A530FunCuentaT", StringUtil.LTrimStr( (decimal)(A530FunCuentaT), 4, 0));
            A531FunCuentaM = T001612_A531FunCuentaM[0];
            n531FunCuentaM = T001612_n531FunCuentaM[0];
            AssignAttri("", false, "A531FunCuentaM", StringUtil.LTrimStr( (decimal)(A531FunCuentaM), 4, 0));
            A532FunReciboM = T001612_A532FunReciboM[0];
            n532FunReciboM = T001612_n532FunReciboM[0];
            AssignAttri("", false, "A532FunReciboM", A532FunReciboM);
            A533FunCtaStrA = T001612_A533FunCtaStrA[0];
            n533FunCtaStrA = T001612_n533FunCtaStrA[0];
            AssignAttri("", false, "A533FunCtaStrA", A533FunCtaStrA);
            A534FunCp = T001612_A534FunCp[0];
            n534FunCp = T001612_n534FunCp[0];
            AssignAttri("", false, "A534FunCp", StringUtil.LTrimStr( (decimal)(A534FunCp), 8, 0));
            A535FunEmail = T001612_A535FunEmail[0];
            n535FunEmail = T001612_n535FunEmail[0];
            AssignAttri("", false, "A535FunEmail", A535FunEmail);
            // A1496FunEmailIn is loaded with its null flag but not passed to AssignAttri, so the
            // client gets no update for it from this method; A546FunApCDes below is handled the
            // same way.
            A1496FunEmailIn = T001612_A1496FunEmailIn[0];
            n1496FunEmailIn = T001612_n1496FunEmailIn[0];
            A536FunBIncluy = T001612_A536FunBIncluy[0];
            n536FunBIncluy = T001612_n536FunBIncluy[0];
            AssignAttri("", false, "A536FunBIncluy", A536FunBIncluy);
            A537FunBCodDep = T001612_A537FunBCodDep[0];
            n537FunBCodDep = T001612_n537FunBCodDep[0];
            AssignAttri("", false, "A537FunBCodDep", StringUtil.LTrimStr( (decimal)(A537FunBCodDep), 2, 0));
            A538FunBCarCar = T001612_A538FunBCarCar[0];
            n538FunBCarCar = T001612_n538FunBCarCar[0];
            AssignAttri("", false, "A538FunBCarCar", StringUtil.LTrimStr( (decimal)(A538FunBCarCar), 2, 0));
            A539FunBVtoCar = T001612_A539FunBVtoCar[0];
            n539FunBVtoCar = T001612_n539FunBVtoCar[0];
            AssignAttri("", false, "A539FunBVtoCar", context.localUtil.Format(A539FunBVtoCar, "99/99/99"));
            A540FunBHD = T001612_A540FunBHD[0];
            n540FunBHD = T001612_n540FunBHD[0];
            AssignAttri("", false, "A540FunBHD", A540FunBHD);
            A541FunBImpMax = T001612_A541FunBImpMax[0];
            n541FunBImpMax = T001612_n541FunBImpMax[0];
            // A541FunBImpMax and A542FunBRetJud go to LTrimStr without a cast and with 2 decimal
            // places, unlike the integer fields above, which are cast to decimal and use 0
            // decimals.
            AssignAttri("", false, "A541FunBImpMax", StringUtil.LTrimStr( A541FunBImpMax, 16, 2));
            A542FunBRetJud = T001612_A542FunBRetJud[0];
            n542FunBRetJud = T001612_n542FunBRetJud[0];
            AssignAttri("", false, "A542FunBRetJud", StringUtil.LTrimStr( A542FunBRetJud, 5, 2));
            A543FunOrdPMov = T001612_A543FunOrdPMov[0];
            n543FunOrdPMov = T001612_n543FunOrdPMov[0];
            AssignAttri("", false, "A543FunOrdPMov", StringUtil.LTrimStr( (decimal)(A543FunOrdPMov), 3, 0));
            // A396GHDesc is copied without a null flag, unlike most of its neighbours, so only its
            // value comes from the cursor; CheckExtendedTable1642 treats it the same way.
            A396GHDesc = T001612_A396GHDesc[0];
            AssignAttri("", false, "A396GHDesc", A396GHDesc);
            A545FunPConDes = T001612_A545FunPConDes[0];
            n545FunPConDes = T001612_n545FunPConDes[0];
            AssignAttri("", false, "A545FunPConDes", A545FunPConDes);
            A546FunApCDes = T001612_A546FunApCDes[0];
            n546FunApCDes = T001612_n546FunApCDes[0];
            A547FunRelLabo = T001612_A547FunRelLabo[0];
            n547FunRelLabo = T001612_n547FunRelLabo[0];
            // A547FunRelLabo goes through StringUtil.Str with length 1 instead of LTrimStr, so the
            // value is sent as a single character.
            AssignAttri("", false, "A547FunRelLabo", StringUtil.Str( (decimal)(A547FunRelLabo), 1, 0));
            A548FunFPago = T001612_A548FunFPago[0];
            n548FunFPago = T001612_n548FunFPago[0];
            AssignAttri("", false, "A548FunFPago", StringUtil.LTrimStr( (decimal)(A548FunFPago), 2, 0));
            A549FunTxtCabR = T001612_A549FunTxtCabR[0];
            n549FunTxtCabR = T001612_n549FunTxtCabR[0];
            AssignAttri("", false, "A549FunTxtCabR", A549FunTxtCabR);
            // From A1089FunPwdAG to A1503FunUsuUpn the fields are loaded into memory only and none
            // is sent to the client; several of them, such as A1267FunBanDest and A1274FunCelular,
            // also have no null flag read.
            A1089FunPwdAG = T001612_A1089FunPwdAG[0];
            n1089FunPwdAG = T001612_n1089FunPwdAG[0];
            A1240FunPwdAgAu = T001612_A1240FunPwdAgAu[0];
            n1240FunPwdAgAu = T001612_n1240FunPwdAgAu[0];
            A1238FunPwdFech = T001612_A1238FunPwdFech[0];
            n1238FunPwdFech = T001612_n1238FunPwdFech[0];
            A1090FunUsaAG = T001612_A1090FunUsaAG[0];
            n1090FunUsaAG = T001612_n1090FunUsaAG[0];
            A1108FunSModMar = T001612_A1108FunSModMar[0];
            n1108FunSModMar = T001612_n1108FunSModMar[0];
            A1239FunUsuLDAP = T001612_A1239FunUsuLDAP[0];
            n1239FunUsuLDAP = T001612_n1239FunUsuLDAP[0];
            A1267FunBanDest = T001612_A1267FunBanDest[0];
            // A1267FunBanDest, read here, is the only input of the optional lookup on cursor 9 in
            // CheckExtendedTable1642.
            A1268FunCtaDest = T001612_A1268FunCtaDest[0];
            A1274FunCelular = T001612_A1274FunCelular[0];
            A1273FunFecUltA = T001612_A1273FunFecUltA[0];
            A1471FunSModCro = T001612_A1471FunSModCro[0];
            A1492FunCamCon = T001612_A1492FunCamCon[0];
            n1492FunCamCon = T001612_n1492FunCamCon[0];
            A1493FunPwAgBck = T001612_A1493FunPwAgBck[0];
            A1503FunUsuUpn = T001612_A1503FunUsuUpn[0];
            n1503FunUsuUpn = T001612_n1503FunUsuUpn[0];
            // The foreign key values A522LocId, A524CobId, A91BanId, A395GHId, A520HorTraId,
            // A544FunPConId and A210FunApCId come from the same row as their descriptions above,
            // and are the inputs CheckExtendedTable1642 passes to its lookup cursors.
            A522LocId = T001612_A522LocId[0];
            n522LocId = T001612_n522LocId[0];
            AssignAttri("", false, "A522LocId", StringUtil.LTrimStr( (decimal)(A522LocId), 3, 0));
            A524CobId = T001612_A524CobId[0];
            n524CobId = T001612_n524CobId[0];
            AssignAttri("", false, "A524CobId", StringUtil.LTrimStr( (decimal)(A524CobId), 3, 0));
            A91BanId = T001612_A91BanId[0];
            n91BanId = T001612_n91BanId[0];
            AssignAttri("", false, "A91BanId", StringUtil.LTrimStr( (decimal)(A91BanId), 3, 0));
            A395GHId = T001612_A395GHId[0];
            n395GHId = T001612_n395GHId[0];
            AssignAttri("", false, "A395GHId", A395GHId);
            A520HorTraId = T001612_A520HorTraId[0];
            n520HorTraId = T001612_n520HorTraId[0];
            AssignAttri("", false, "A520HorTraId", StringUtil.LTrimStr( (decimal)(A520HorTraId), 3, 0));
            A544FunPConId = T001612_A544FunPConId[0];
            n544FunPConId = T001612_n544FunPConId[0];
            AssignAttri("", false, "A544FunPConId", StringUtil.LTrimStr( (decimal)(A544FunPConId), 4, 0));
            A210FunApCId = T001612_A210FunApCId[0];
            n210FunApCId = T001612_n210FunApCId[0];
            AssignAttri("", false, "A210FunApCId", StringUtil.LTrimStr( (decimal)(A210FunApCId), 2, 0));
            A1272FunBanDesc = T001612_A1272FunBanDesc[0];
            n1272FunBanDesc = T001612_n1272FunBanDesc[0];
            // ZM1642 is called with -8 only on a hit, after every field already holds the stored
            // row.
            ZM1642( -8) ;
         }
         // Cursor 10 is closed on both paths, and OnLoadActions1642 runs even when no row was
         // found, so the derived names are then rebuilt from whatever the name parts held before
         // the call.
         pr_default.close(10);
         OnLoadActions1642( ) ;
      }

      /// <summary>
      /// Each procedure gets the four name parts A85FunNom1, A86FunNom2, A87FunApe1 and A88FunApe2
      /// by ref and writes its result into GXt_char1, which is first seeded with the current
      /// derived value. The parts are sent back to the client after each call because a by-ref call
      /// may have changed them.
      /// </summary>
      protected void OnLoadActions1642( )
      {
         // GXt_char1 is one shared scratch buffer that is loaded, passed by ref and copied back,
         // so the two rebuilds must run strictly one after the other; nothing may reuse the buffer
         // between the call and the copy back.
         GXt_char1 = A119FunNomApe;
         new pconcatnomape(context ).execute( ref  A85FunNom1, ref  A86FunNom2, ref  A87FunApe1, ref  A88FunApe2, ref  GXt_char1) ;
         AssignAttri("", false, "A85FunNom1", A85FunNom1);
         AssignAttri("", false, "A86FunNom2", A86FunNom2);
         AssignAttri("", false, "A87FunApe1", A87FunApe1);
         AssignAttri("", false, "A88FunApe2", A88FunApe2);
         A119FunNomApe = GXt_char1;
         AssignAttri("", false, "A119FunNomApe", A119FunNomApe);
         // The second rebuild uses pconcatapenomw on the same parts after the first call has
         // returned, so any change pconcatnomape made to a part is what this call receives.
         GXt_char1 = A84FunApeNom;
         new pconcatapenomw(context ).execute( ref  A85FunNom1, ref  A86FunNom2, ref  A87FunApe1, ref  A88FunApe2, ref  GXt_char1) ;
         AssignAttri("", false, "A85FunNom1", A85FunNom1);
         AssignAttri("", false, "A86FunNom2", A86FunNom2);
         AssignAttri("", false, "A87FunApe1", A87FunApe1);
         AssignAttri("", false, "A88FunApe2", A88FunApe2);
         A84FunApeNom = GXt_char1;
         AssignAttri("", false, "A84FunApeNom", A84FunApeNom);
      }

      /// <summary>
      /// Checks run one after another and none returns early, so several messages can pile up in
      /// GX_msglist, AnyError ends at 1 if any check failed, and focus lands on the control of the
      /// last failed field. Each lookup copies its description into the matching attribute,
      /// refreshing the values Load1642 read.
      /// </summary>
      protected void CheckExtendedTable1642( )
      {
         // nIsDirty_42 is 0 while standaloneModal runs with Gx_BScreen set to 1 and is set to 1
         // right after, so only the steps that follow set the flag from this method.
         nIsDirty_42 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         nIsDirty_42 = 1;
         GXt_char1 = A119FunNomApe;
         new pconcatnomape(context ).execute( ref  A85FunNom1, ref  A86FunNom2, ref  A87FunApe1, ref  A88FunApe2, ref  GXt_char1) ;
         AssignAttri("", false, "A85FunNom1", A85FunNom1);
         AssignAttri("", false, "A86FunNom2", A86FunNom2);
         AssignAttri("", false, "A87FunApe1", A87FunApe1);
         AssignAttri("", false, "A88FunApe2", A88FunApe2);
         A119FunNomApe = GXt_char1;
         AssignAttri("", false, "A119FunNomApe", A119FunNomApe);
         nIsDirty_42 = 1;
         GXt_char1 = A84FunApeNom;
         new pconcatapenomw(context ).execute( ref  A85FunNom1, ref  A86FunNom2, ref  A87FunApe1, ref  A88FunApe2, ref  GXt_char1) ;
         AssignAttri("", false, "A85FunNom1", A85FunNom1);
         AssignAttri("", false, "A86FunNom2", A86FunNom2);
         AssignAttri("", false, "A87FunApe1", A87FunApe1);
         AssignAttri("", false, "A88FunApe2", A88FunApe2);
         A84FunApeNom = GXt_char1;
         AssignAttri("", false, "A84FunApeNom", A84FunApeNom);
         // A date passes when it equals DateTime.MinValue, which the check takes as an empty date,
         // or when its date part with the time reset is on or after the lower bound built by
         // YMDToD; time of day never affects the result. The same rule is repeated for
         // A514FunLicConV, A518FunCarSalV and A539FunBVtoCar, each with its own message and focus
         // control.
         if ( ! ( (DateTime.MinValue==A503FunNacim) || ( DateTimeUtil.ResetTime ( A503FunNacim ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
         {
            GX_msglist.addItem("Campo Nacimiento fuera de rango", "OutOfRange", 1, "FUNNACIM");
            AnyError = 1;
            GX_FocusControl = edtFunNacim_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Only "M", "F" and a single blank pass; a value such as "X" adds "Campo Sexo fuera de
         // rango", sets AnyError to 1 and moves focus to cmbFunSexo_Internalname.
         if ( ! ( ( StringUtil.StrCmp(A504FunSexo, "M") == 0 ) || ( StringUtil.StrCmp(A504FunSexo, "F") == 0 ) || ( StringUtil.StrCmp(A504FunSexo, " ") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Sexo fuera de rango", "OutOfRange", 1, "FUNSEXO");
            AnyError = 1;
            GX_FocusControl = cmbFunSexo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A514FunLicConV) || ( DateTimeUtil.ResetTime ( A514FunLicConV ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
         {
            GX_msglist.addItem("Campo Vencimiento licencia conductor fuera de rango", "OutOfRange", 1, "FUNLICCONV");
            AnyError = 1;
            GX_FocusControl = edtFunLicConV_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A518FunCarSalV) || ( DateTimeUtil.ResetTime ( A518FunCarSalV ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
         {
            GX_msglist.addItem("Campo Vencimiento carné de salud fuera de rango", "OutOfRange", 1, "FUNCARSALV");
            AnyError = 1;
            GX_FocusControl = edtFunCarSalV_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T00168 */
         pr_default.execute(6, new Object[] {n520HorTraId, A520HorTraId});
         // Cursor 6 looks up A520HorTraId with its null flag n520HorTraId; status 101 means no
         // matching row, which adds a ForeignKeyNotFound message tied to HORTRAID and moves focus
         // to edtHorTraId_Internalname.
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'HorarioTrabajo'.", "ForeignKeyNotFound", 1, "HORTRAID");
            AnyError = 1;
            GX_FocusControl = edtHorTraId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The description is read from the cursor buffer after the status check and before the
         // close, so the cursor has to stay open up to here; every lookup below keeps the same
         // execute, check, copy and close order.
         A521HorTraDesc = T00168_A521HorTraDesc[0];
         n521HorTraDesc = T00168_n521HorTraDesc[0];
         AssignAttri("", false, "A521HorTraDesc", A521HorTraDesc);
         pr_default.close(6);
         /* Using cursor T00164 */
         pr_default.execute(2, new Object[] {n522LocId, A522LocId});
         // Cursor 2 resolves A522LocId in the same way and refreshes A523LocDesc, with focus on
         // edtLocId_Internalname on failure.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Locales'.", "ForeignKeyNotFound", 1, "LOCID");
            AnyError = 1;
            GX_FocusControl = edtLocId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A523LocDesc = T00164_A523LocDesc[0];
         n523LocDesc = T00164_n523LocDesc[0];
         AssignAttri("", false, "A523LocDesc", A523LocDesc);
         pr_default.close(2);
         /* Using cursor T00165 */
         pr_default.execute(3, new Object[] {n524CobId, A524CobId});
         // Cursor 3 resolves A524CobId and refreshes A526CobDesc; cursor 4 below does the same for
         // A91BanId and A92BanDesc.
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'LugarCobro'.", "ForeignKeyNotFound", 1, "COBID");
            AnyError = 1;
            GX_FocusControl = edtCobId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A526CobDesc = T00165_A526CobDesc[0];
         n526CobDesc = T00165_n526CobDesc[0];
         AssignAttri("", false, "A526CobDesc", A526CobDesc);
         pr_default.close(3);
         /* Using cursor T00166 */
         pr_default.execute(4, new Object[] {n91BanId, A91BanId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Bancos'.", "ForeignKeyNotFound", 1, "BANID");
            AnyError = 1;
            GX_FocusControl = edtBanId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A92BanDesc = T00166_A92BanDesc[0];
         n92BanDesc = T00166_n92BanDesc[0];
         AssignAttri("", false, "A92BanDesc", A92BanDesc);
         pr_default.close(4);
         // This date check sits between the lookups, so its message takes that position in
         // GX_msglist relative to the foreign-key messages.
         if ( ! ( (DateTime.MinValue==A539FunBVtoCar) || ( DateTimeUtil.ResetTime ( A539FunBVtoCar ) >= DateTimeUtil.ResetTime ( context.localUtil.YMDToD( 1753, 1, 1) ) ) ) )
         {
            GX_msglist.addItem("Campo Vto del cargo fuera de rango", "OutOfRange", 1, "FUNBVTOCAR");
            AnyError = 1;
            GX_FocusControl = edtFunBVtoCar_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T00167 */
         pr_default.execute(5, new Object[] {n395GHId, A395GHId});
         // Cursor 5 resolves A395GHId; A396GHDesc is again copied without a null flag.
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'GruposHorarios'.", "ForeignKeyNotFound", 1, "GHID");
            AnyError = 1;
            GX_FocusControl = edtGHId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A396GHDesc = T00167_A396GHDesc[0];
         AssignAttri("", false, "A396GHDesc", A396GHDesc);
         pr_default.close(5);
         /* Using cursor T00169 */
         pr_default.execute(7, new Object[] {n544FunPConId, A544FunPConId});
         // Cursor 7 resolves A544FunPConId and refreshes A545FunPConDes, with focus on
         // edtFunPConId_Internalname on failure.
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'ConceptoFunProvisiones'.", "ForeignKeyNotFound", 1, "FUNPCONID");
            AnyError = 1;
            GX_FocusControl = edtFunPConId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A545FunPConDes = T00169_A545FunPConDes[0];
         n545FunPConDes = T00169_n545FunPConDes[0];
         AssignAttri("", false, "A545FunPConDes", A545FunPConDes);
         pr_default.close(7);
         /* Using cursor T001610 */
         pr_default.execute(8, new Object[] {n210FunApCId, A210FunApCId});
         // Cursor 8 resolves A210FunApCId; its focus target is dynFunApCId_Internalname, and
         // A546FunApCDes is refreshed below without being sent to the client.
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'Funconario - Aportes condicionales'.", "ForeignKeyNotFound", 1, "FUNAPCID");
            AnyError = 1;
            GX_FocusControl = dynFunApCId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A546FunApCDes = T001610_A546FunApCDes[0];
         n546FunApCDes = T001610_n546FunApCDes[0];
         pr_default.close(8);
         /* Using cursor T001611 */
         pr_default.execute(9, new Object[] {A1267FunBanDest});
         // Cursor 9 is keyed on A1267FunBanDest alone, with no null flag, and a miss is not an
         // error: on a hit the description is copied without AssignAttri, and on a miss
         // A1272FunBanDesc is set to "" with its null flag false, nIsDirty_42 is set and the value
         // is sent to the client.
         if ( (pr_default.getStatus(9) != 101) )
         {
            A1272FunBanDesc = T001611_A1272FunBanDesc[0];
            n1272FunBanDesc = T001611_n1272FunBanDesc[0];
         }
         else
         {
            nIsDirty_42 = 1;
            A1272FunBanDesc = "";
            n1272FunBanDesc = false;
            AssignAttri("", false, "A1272FunBanDesc", A1272FunBanDesc);
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Closes the eight cursors that CheckExtendedTable1642 opens, in the order it opens them: 6,
      /// 2, 3, 4, 5, 7, 8 and 9. Cursor 10 is not among them because Load1642 closes it itself.
      /// </summary>
      protected void CloseExtendedTableCursors1642( )
      {
         pr_default.close(6);
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
         pr_default.close(7);
         pr_default.close(8);
         pr_default.close(9);
      }

      /// <summary>
      /// The body is empty here, so a call changes nothing on the form.
      /// </summary>
      protected void enableDisable( )
      {
      }

   }
}

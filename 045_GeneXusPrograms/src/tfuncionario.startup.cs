/*
 * Reads a posted maintenance form for a single tfuncionario record into the page's fields, or
 * prepares the page on a first GET request. On POST it first restores the Z-prefixed snapshot of
 * the values the record had when the page was sent, and then the A-prefixed current values from
 * hidden fields and from the visible controls. Each number and date is range-checked on the way
 * in. A failure queues a message, moves focus and zeroes the field instead of aborting. A hash
 * over the protected hidden values is then checked against the posted "hsh" before
 * standaloneNotModal continues. On GET the "viewer" parameter switches the page into display mode
 * for one record, keyed by the FunId request parameter.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tfuncionario : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Startup step for the form: decides between reading a postback and preparing a fresh
      /// request, and leaves AnyError and wbErr set to 1/true when any input was rejected, so
      /// callers can test them afterwards.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Marks global startup as done on the context before any field is touched.
         context.wbGlbDoneStart = 1;
         // Defaults are applied first so that every property starts from a known state, and the
         // posted values below then overwrite them.
         assign_properties_default( ) ;
         // Only a POST carries the form fields; any other method, such as GET, takes the else
         // branch, which reads at most one URL parameter.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The Z fields are the snapshot of the record as it stood when the page was rendered;
            // later steps can compare them with the A fields to see what the user changed. Numbers
            // are parsed with CToN using the two separator characters shown and are then narrowed
            // by a cast to the field's type.
            Z81FunId = (int)(context.localUtil.CToN( cgiGet( "Z81FunId"), ",", "."));
            Z84FunApeNom = cgiGet( "Z84FunApeNom");
            Z119FunNomApe = cgiGet( "Z119FunNomApe");
            Z85FunNom1 = cgiGet( "Z85FunNom1");
            Z86FunNom2 = cgiGet( "Z86FunNom2");
            Z87FunApe1 = cgiGet( "Z87FunApe1");
            Z88FunApe2 = cgiGet( "Z88FunApe2");
            Z496FunDomici1 = cgiGet( "Z496FunDomici1");
            Z497FunDomici2 = cgiGet( "Z497FunDomici2");
            Z498FunNroCall = cgiGet( "Z498FunNroCall");
            Z499FunNroDept = cgiGet( "Z499FunNroDept");
            Z500FunTelef = cgiGet( "Z500FunTelef");
            Z501FunLocalid = cgiGet( "Z501FunLocalid");
            Z502FunDepto = cgiGet( "Z502FunDepto");
            // Snapshot dates are parsed with format argument 0, while the visible date controls
            // further down are validated and parsed with argument 2.
            Z503FunNacim = context.localUtil.CToD( cgiGet( "Z503FunNacim"), 0);
            Z504FunSexo = cgiGet( "Z504FunSexo");
            Z505FunNaciona = cgiGet( "Z505FunNaciona");
            Z120FunDocumNr = cgiGet( "Z120FunDocumNr");
            Z506FunDocumPa = cgiGet( "Z506FunDocumPa");
            Z507FunDocumTi = cgiGet( "Z507FunDocumTi");
            Z508FunCredCiv = cgiGet( "Z508FunCredCiv");
            Z509FunEstCivi = cgiGet( "Z509FunEstCivi");
            Z510FunNomCony = cgiGet( "Z510FunNomCony");
            // The cast to short truncates any fractional part of the parsed decimal; no range
            // check is made on snapshot values, unlike the visible controls below.
            Z511FunCantHij = (short)(context.localUtil.CToN( cgiGet( "Z511FunCantHij"), ",", "."));
            Z512FunLicConN = cgiGet( "Z512FunLicConN");
            Z513FunLicConC = cgiGet( "Z513FunLicConC");
            Z514FunLicConV = context.localUtil.CToD( cgiGet( "Z514FunLicConV"), 0);
            Z515FunSocMed = cgiGet( "Z515FunSocMed");
            Z516FunSocMedN = cgiGet( "Z516FunSocMedN");
            Z517FunCarSalN = cgiGet( "Z517FunCarSalN");
            Z518FunCarSalV = context.localUtil.CToD( cgiGet( "Z518FunCarSalV"), 0);
            Z519FunObs = cgiGet( "Z519FunObs");
            Z118FunActEgr = cgiGet( "Z118FunActEgr");
            Z525FunTopeMon = cgiGet( "Z525FunTopeMon");
            Z527FunFicto = cgiGet( "Z527FunFicto");
            Z528FunBancoDe = (int)(context.localUtil.CToN( cgiGet( "Z528FunBancoDe"), ",", "."));
            Z529FunCuenta = (long)(context.localUtil.CToN( cgiGet( "Z529FunCuenta"), ",", "."));
            Z530FunCuentaT = (short)(context.localUtil.CToN( cgiGet( "Z530FunCuentaT"), ",", "."));
            Z531FunCuentaM = (short)(context.localUtil.CToN( cgiGet( "Z531FunCuentaM"), ",", "."));
            Z532FunReciboM = cgiGet( "Z532FunReciboM");
            Z533FunCtaStrA = cgiGet( "Z533FunCtaStrA");
            Z534FunCp = (int)(context.localUtil.CToN( cgiGet( "Z534FunCp"), ",", "."));
            Z535FunEmail = cgiGet( "Z535FunEmail");
            Z1496FunEmailIn = cgiGet( "Z1496FunEmailIn");
            Z536FunBIncluy = cgiGet( "Z536FunBIncluy");
            Z537FunBCodDep = (short)(context.localUtil.CToN( cgiGet( "Z537FunBCodDep"), ",", "."));
            Z538FunBCarCar = (short)(context.localUtil.CToN( cgiGet( "Z538FunBCarCar"), ",", "."));
            Z539FunBVtoCar = context.localUtil.CToD( cgiGet( "Z539FunBVtoCar"), 0);
            Z540FunBHD = cgiGet( "Z540FunBHD");
            // Money-like and percentage fields stay decimal, so their fractional digits survive
            // without a cast.
            Z541FunBImpMax = context.localUtil.CToN( cgiGet( "Z541FunBImpMax"), ",", ".");
            Z542FunBRetJud = context.localUtil.CToN( cgiGet( "Z542FunBRetJud"), ",", ".");
            Z543FunOrdPMov = (short)(context.localUtil.CToN( cgiGet( "Z543FunOrdPMov"), ",", "."));
            Z547FunRelLabo = (short)(context.localUtil.CToN( cgiGet( "Z547FunRelLabo"), ",", "."));
            Z548FunFPago = (short)(context.localUtil.CToN( cgiGet( "Z548FunFPago"), ",", "."));
            Z549FunTxtCabR = cgiGet( "Z549FunTxtCabR");
            Z1089FunPwdAG = cgiGet( "Z1089FunPwdAG");
            n1089FunPwdAG = (String.IsNullOrEmpty(StringUtil.RTrim( A1089FunPwdAG)) ? true : false);
            Z1240FunPwdAgAu = cgiGet( "Z1240FunPwdAgAu");
            Z1238FunPwdFech = context.localUtil.CToD( cgiGet( "Z1238FunPwdFech"), 0);
            Z1090FunUsaAG = (short)(context.localUtil.CToN( cgiGet( "Z1090FunUsaAG"), ",", "."));
            Z1108FunSModMar = (short)(context.localUtil.CToN( cgiGet( "Z1108FunSModMar"), ",", "."));
            Z1239FunUsuLDAP = cgiGet( "Z1239FunUsuLDAP");
            Z1267FunBanDest = (short)(context.localUtil.CToN( cgiGet( "Z1267FunBanDest"), ",", "."));
            Z1268FunCtaDest = cgiGet( "Z1268FunCtaDest");
            Z1274FunCelular = cgiGet( "Z1274FunCelular");
            Z1273FunFecUltA = context.localUtil.CToD( cgiGet( "Z1273FunFecUltA"), 0);
            Z1471FunSModCro = (short)(context.localUtil.CToN( cgiGet( "Z1471FunSModCro"), ",", "."));
            Z1492FunCamCon = cgiGet( "Z1492FunCamCon");
            Z1493FunPwAgBck = cgiGet( "Z1493FunPwAgBck");
            Z1503FunUsuUpn = cgiGet( "Z1503FunUsuUpn");
            Z522LocId = (short)(context.localUtil.CToN( cgiGet( "Z522LocId"), ",", "."));
            Z524CobId = (short)(context.localUtil.CToN( cgiGet( "Z524CobId"), ",", "."));
            Z91BanId = (short)(context.localUtil.CToN( cgiGet( "Z91BanId"), ",", "."));
            Z395GHId = cgiGet( "Z395GHId");
            Z520HorTraId = (short)(context.localUtil.CToN( cgiGet( "Z520HorTraId"), ",", "."));
            Z544FunPConId = (short)(context.localUtil.CToN( cgiGet( "Z544FunPConId"), ",", "."));
            Z210FunApCId = (short)(context.localUtil.CToN( cgiGet( "Z210FunApCId"), ",", "."));
            A1496FunEmailIn = cgiGet( "Z1496FunEmailIn");
            n1496FunEmailIn = false;
            A1089FunPwdAG = cgiGet( "Z1089FunPwdAG");
            n1089FunPwdAG = false;
            // An empty or blank-only value, after right-trimming, counts as null. For example, "
            // " gives RTrim "", so n1089FunPwdAG becomes true.
            n1089FunPwdAG = (String.IsNullOrEmpty(StringUtil.RTrim( A1089FunPwdAG)) ? true : false);
            A1240FunPwdAgAu = cgiGet( "Z1240FunPwdAgAu");
            n1240FunPwdAgAu = false;
            A1238FunPwdFech = context.localUtil.CToD( cgiGet( "Z1238FunPwdFech"), 0);
            n1238FunPwdFech = false;
            A1090FunUsaAG = (short)(context.localUtil.CToN( cgiGet( "Z1090FunUsaAG"), ",", "."));
            n1090FunUsaAG = false;
            A1108FunSModMar = (short)(context.localUtil.CToN( cgiGet( "Z1108FunSModMar"), ",", "."));
            n1108FunSModMar = false;
            A1239FunUsuLDAP = cgiGet( "Z1239FunUsuLDAP");
            n1239FunUsuLDAP = false;
            A1267FunBanDest = (short)(context.localUtil.CToN( cgiGet( "Z1267FunBanDest"), ",", "."));
            A1268FunCtaDest = cgiGet( "Z1268FunCtaDest");
            A1274FunCelular = cgiGet( "Z1274FunCelular");
            A1273FunFecUltA = context.localUtil.CToD( cgiGet( "Z1273FunFecUltA"), 0);
            A1471FunSModCro = (short)(context.localUtil.CToN( cgiGet( "Z1471FunSModCro"), ",", "."));
            A1492FunCamCon = cgiGet( "Z1492FunCamCon");
            n1492FunCamCon = false;
            A1493FunPwAgBck = cgiGet( "Z1493FunPwAgBck");
            A1503FunUsuUpn = cgiGet( "Z1503FunUsuUpn");
            n1503FunUsuUpn = false;
            // IsConfirmed and IsModified travel as hidden numeric fields between round trips and
            // come back as shorts.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // Gx_mode is the posted mode string, for example "INS". It is part of the hashed
            // values below, and it decides whether the hash is checked.
            Gx_mode = cgiGet( "Mode");
            // The upper-case hidden names carry the current values of the non-editable fields.
            // Because these reads come last, they are the values used from here on and the ones
            // fed into the hash check.
            A1496FunEmailIn = cgiGet( "FUNEMAILIN");
            A1089FunPwdAG = cgiGet( "FUNPWDAG");
            // The null flag is recomputed after the final read, so it reflects the hidden field
            // FUNPWDAG and not the earlier Z seed.
            n1089FunPwdAG = (String.IsNullOrEmpty(StringUtil.RTrim( A1089FunPwdAG)) ? true : false);
            A1240FunPwdAgAu = cgiGet( "FUNPWDAGAU");
            A1238FunPwdFech = context.localUtil.CToD( cgiGet( "FUNPWDFECH"), 0);
            A1090FunUsaAG = (short)(context.localUtil.CToN( cgiGet( "FUNUSAAG"), ",", "."));
            A1108FunSModMar = (short)(context.localUtil.CToN( cgiGet( "FUNSMODMAR"), ",", "."));
            A1239FunUsuLDAP = cgiGet( "FUNUSULDAP");
            A1267FunBanDest = (short)(context.localUtil.CToN( cgiGet( "FUNBANDEST"), ",", "."));
            A1268FunCtaDest = cgiGet( "FUNCTADEST");
            A1274FunCelular = cgiGet( "FUNCELULAR");
            A1273FunFecUltA = context.localUtil.CToD( cgiGet( "FUNFECULTA"), 0);
            A1471FunSModCro = (short)(context.localUtil.CToN( cgiGet( "FUNSMODCRO"), ",", "."));
            A1492FunCamCon = cgiGet( "FUNCAMCON");
            A1493FunPwAgBck = cgiGet( "FUNPWAGBCK");
            A1503FunUsuUpn = cgiGet( "FUNUSUUPN");
            // These description fields come only from hidden inputs and are marked non-null even
            // when they are empty.
            A546FunApCDes = cgiGet( "FUNAPCDES");
            n546FunApCDes = false;
            A1272FunBanDesc = cgiGet( "FUNBANDESC");
            n1272FunBanDesc = false;
            // Editable numeric controls are validated before assignment. A value below 0 or above
            // 999999999 is rejected. The raw text is parsed twice here, once for each bound, and
            // only a value in range is parsed a third time to be stored.
            if ( ( context.localUtil.CToN( cgiGet( edtFunId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFunId_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) )
            {
               // The message is tied to the FUNID field, so the client can place it next to that
               // control.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNID");
               AnyError = 1;
               GX_FocusControl = edtFunId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // On rejection the field is set to 0 rather than left holding the bad input. The 0
               // is pushed back to the client, formatted to 9 digits like the accepted path, so
               // the form shows 0. For example, input "-5" leaves A81FunId = 0 and AnyError = 1.
               A81FunId = 0;
               n81FunId = false;
               AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
            }
            else
            {
               // The range check passed, so the cast to int cannot overflow: 999999999 is below
               // int.MaxValue.
               A81FunId = (int)(context.localUtil.CToN( cgiGet( edtFunId_Internalname), ",", "."));
               n81FunId = false;
               AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
            }
            // Plain text controls are copied as posted. The null flag is cleared even for an empty
            // string, and AssignAttri echoes the value back to the client state.
            A85FunNom1 = cgiGet( edtFunNom1_Internalname);
            n85FunNom1 = false;
            AssignAttri("", false, "A85FunNom1", A85FunNom1);
            A86FunNom2 = cgiGet( edtFunNom2_Internalname);
            n86FunNom2 = false;
            AssignAttri("", false, "A86FunNom2", A86FunNom2);
            A87FunApe1 = cgiGet( edtFunApe1_Internalname);
            n87FunApe1 = false;
            AssignAttri("", false, "A87FunApe1", A87FunApe1);
            A88FunApe2 = cgiGet( edtFunApe2_Internalname);
            n88FunApe2 = false;
            AssignAttri("", false, "A88FunApe2", A88FunApe2);
            // FunApeNom and FunNomApe are read and echoed but get no null-flag update here.
            A84FunApeNom = cgiGet( edtFunApeNom_Internalname);
            AssignAttri("", false, "A84FunApeNom", A84FunApeNom);
            A119FunNomApe = cgiGet( edtFunNomApe_Internalname);
            AssignAttri("", false, "A119FunNomApe", A119FunNomApe);
            A496FunDomici1 = cgiGet( edtFunDomici1_Internalname);
            n496FunDomici1 = false;
            AssignAttri("", false, "A496FunDomici1", A496FunDomici1);
            A497FunDomici2 = cgiGet( edtFunDomici2_Internalname);
            n497FunDomici2 = false;
            AssignAttri("", false, "A497FunDomici2", A497FunDomici2);
            A498FunNroCall = cgiGet( edtFunNroCall_Internalname);
            n498FunNroCall = false;
            AssignAttri("", false, "A498FunNroCall", A498FunNroCall);
            A499FunNroDept = cgiGet( edtFunNroDept_Internalname);
            n499FunNroDept = false;
            AssignAttri("", false, "A499FunNroDept", A499FunNroDept);
            A500FunTelef = cgiGet( edtFunTelef_Internalname);
            n500FunTelef = false;
            AssignAttri("", false, "A500FunTelef", A500FunTelef);
            A501FunLocalid = cgiGet( edtFunLocalid_Internalname);
            n501FunLocalid = false;
            AssignAttri("", false, "A501FunLocalid", A501FunLocalid);
            A502FunDepto = cgiGet( edtFunDepto_Internalname);
            n502FunDepto = false;
            AssignAttri("", false, "A502FunDepto", A502FunDepto);
            // VCDate returns 0 when the text is not a valid date under format 2. The message then
            // carries the label shown in the code, and the field is reset to DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtFunNacim_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Nacimiento"}), 1, "FUNNACIM");
               AnyError = 1;
               GX_FocusControl = edtFunNacim_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // DateTime.MinValue is the reset value for a bad date. It is echoed back through
               // the "99/99/99" picture, the same picture used for valid dates.
               A503FunNacim = DateTime.MinValue;
               n503FunNacim = false;
               AssignAttri("", false, "A503FunNacim", context.localUtil.Format(A503FunNacim, "99/99/99"));
            }
            else
            {
               // The same format argument 2 is used to parse as to validate, so text that passed
               // VCDate is parsed the same way.
               A503FunNacim = context.localUtil.CToD( cgiGet( edtFunNacim_Internalname), 2);
               n503FunNacim = false;
               AssignAttri("", false, "A503FunNacim", context.localUtil.Format(A503FunNacim, "99/99/99"));
            }
            // For combo boxes, the control's CurrentValue is set as well, so the re-rendered page
            // reselects the posted option; the attribute then gets the same raw string.
            cmbFunSexo.CurrentValue = cgiGet( cmbFunSexo_Internalname);
            A504FunSexo = cgiGet( cmbFunSexo_Internalname);
            n504FunSexo = false;
            AssignAttri("", false, "A504FunSexo", A504FunSexo);
            cmbFunNaciona.CurrentValue = cgiGet( cmbFunNaciona_Internalname);
            A505FunNaciona = cgiGet( cmbFunNaciona_Internalname);
            n505FunNaciona = false;
            AssignAttri("", false, "A505FunNaciona", A505FunNaciona);
            A120FunDocumNr = cgiGet( edtFunDocumNr_Internalname);
            n120FunDocumNr = false;
            AssignAttri("", false, "A120FunDocumNr", A120FunDocumNr);
            cmbFunDocumPa.CurrentValue = cgiGet( cmbFunDocumPa_Internalname);
            A506FunDocumPa = cgiGet( cmbFunDocumPa_Internalname);
            n506FunDocumPa = false;
            AssignAttri("", false, "A506FunDocumPa", A506FunDocumPa);
            cmbFunDocumTi.CurrentValue = cgiGet( cmbFunDocumTi_Internalname);
            A507FunDocumTi = cgiGet( cmbFunDocumTi_Internalname);
            n507FunDocumTi = false;
            AssignAttri("", false, "A507FunDocumTi", A507FunDocumTi);
            // FunCredCiv, and further down the FunLicCon, FunSocMedN, FunCarSalN and GHId fields,
            // are upper-cased on read. Stored and echoed values are therefore always upper case
            // whatever the user typed.
            A508FunCredCiv = StringUtil.Upper( cgiGet( edtFunCredCiv_Internalname));
            n508FunCredCiv = false;
            AssignAttri("", false, "A508FunCredCiv", A508FunCredCiv);
            cmbFunEstCivi.CurrentValue = cgiGet( cmbFunEstCivi_Internalname);
            A509FunEstCivi = cgiGet( cmbFunEstCivi_Internalname);
            n509FunEstCivi = false;
            AssignAttri("", false, "A509FunEstCivi", A509FunEstCivi);
            A510FunNomCony = cgiGet( edtFunNomCony_Internalname);
            n510FunNomCony = false;
            AssignAttri("", false, "A510FunNomCony", A510FunNomCony);
            // The allowed range is 0 to 99, matching the 2-digit echo format. For example, "150"
            // fails the upper bound, queues GXM_badnum for FUNCANTHIJ and stores 0.
            if ( ( context.localUtil.CToN( cgiGet( edtFunCantHij_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFunCantHij_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNCANTHIJ");
               AnyError = 1;
               GX_FocusControl = edtFunCantHij_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A511FunCantHij = 0;
               n511FunCantHij = false;
               AssignAttri("", false, "A511FunCantHij", StringUtil.LTrimStr( (decimal)(A511FunCantHij), 2, 0));
            }
            else
            {
               // A value inside 0 to 99 always fits a short. A fractional entry such as "3.7"
               // passes the check, and the cast then drops the fraction.
               A511FunCantHij = (short)(context.localUtil.CToN( cgiGet( edtFunCantHij_Internalname), ",", "."));
               n511FunCantHij = false;
               AssignAttri("", false, "A511FunCantHij", StringUtil.LTrimStr( (decimal)(A511FunCantHij), 2, 0));
            }
            A512FunLicConN = StringUtil.Upper( cgiGet( edtFunLicConN_Internalname));
            n512FunLicConN = false;
            AssignAttri("", false, "A512FunLicConN", A512FunLicConN);
            A513FunLicConC = StringUtil.Upper( cgiGet( edtFunLicConC_Internalname));
            n513FunLicConC = false;
            AssignAttri("", false, "A513FunLicConC", A513FunLicConC);
            // The date checks repeat the same pattern: on failure they set AnyError and wbErr and
            // move focus, and they do not stop the remaining fields from being read. Several bad
            // fields therefore each add their own message, and the focus ends on the last one
            // checked.
            if ( context.localUtil.VCDate( cgiGet( edtFunLicConV_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Vencimiento licencia conductor"}), 1, "FUNLICCONV");
               AnyError = 1;
               GX_FocusControl = edtFunLicConV_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A514FunLicConV = DateTime.MinValue;
               n514FunLicConV = false;
               AssignAttri("", false, "A514FunLicConV", context.localUtil.Format(A514FunLicConV, "99/99/99"));
            }
            else
            {
               A514FunLicConV = context.localUtil.CToD( cgiGet( edtFunLicConV_Internalname), 2);
               n514FunLicConV = false;
               AssignAttri("", false, "A514FunLicConV", context.localUtil.Format(A514FunLicConV, "99/99/99"));
            }
            A515FunSocMed = cgiGet( edtFunSocMed_Internalname);
            n515FunSocMed = false;
            AssignAttri("", false, "A515FunSocMed", A515FunSocMed);
            A516FunSocMedN = StringUtil.Upper( cgiGet( edtFunSocMedN_Internalname));
            n516FunSocMedN = false;
            AssignAttri("", false, "A516FunSocMedN", A516FunSocMedN);
            A517FunCarSalN = StringUtil.Upper( cgiGet( edtFunCarSalN_Internalname));
            n517FunCarSalN = false;
            AssignAttri("", false, "A517FunCarSalN", A517FunCarSalN);
            // The same date validation, with its own label and field name for the message.
            if ( context.localUtil.VCDate( cgiGet( edtFunCarSalV_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Vencimiento carné de salud"}), 1, "FUNCARSALV");
               AnyError = 1;
               GX_FocusControl = edtFunCarSalV_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A518FunCarSalV = DateTime.MinValue;
               n518FunCarSalV = false;
               AssignAttri("", false, "A518FunCarSalV", context.localUtil.Format(A518FunCarSalV, "99/99/99"));
            }
            else
            {
               A518FunCarSalV = context.localUtil.CToD( cgiGet( edtFunCarSalV_Internalname), 2);
               n518FunCarSalV = false;
               AssignAttri("", false, "A518FunCarSalV", context.localUtil.Format(A518FunCarSalV, "99/99/99"));
            }
            A519FunObs = cgiGet( edtFunObs_Internalname);
            n519FunObs = false;
            AssignAttri("", false, "A519FunObs", A519FunObs);
            cmbFunActEgr.CurrentValue = cgiGet( cmbFunActEgr_Internalname);
            A118FunActEgr = cgiGet( cmbFunActEgr_Internalname);
            n118FunActEgr = false;
            AssignAttri("", false, "A118FunActEgr", A118FunActEgr);
            // HorTraId, LocId, CobId, BanId and FunOrdPMov share the 0 to 999 range and the
            // 3-digit echo.
            if ( ( context.localUtil.CToN( cgiGet( edtHorTraId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHorTraId_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HORTRAID");
               AnyError = 1;
               GX_FocusControl = edtHorTraId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A520HorTraId = 0;
               n520HorTraId = false;
               AssignAttri("", false, "A520HorTraId", StringUtil.LTrimStr( (decimal)(A520HorTraId), 3, 0));
            }
            else
            {
               A520HorTraId = (short)(context.localUtil.CToN( cgiGet( edtHorTraId_Internalname), ",", "."));
               n520HorTraId = false;
               AssignAttri("", false, "A520HorTraId", StringUtil.LTrimStr( (decimal)(A520HorTraId), 3, 0));
            }
            // Description fields that sit next to the id controls are read straight from their
            // controls, without validation.
            A521HorTraDesc = cgiGet( edtHorTraDesc_Internalname);
            n521HorTraDesc = false;
            AssignAttri("", false, "A521HorTraDesc", A521HorTraDesc);
            // LocId is range-checked like the other 3-digit ids. A rejected value becomes 0, not a
            // lookup miss.
            if ( ( context.localUtil.CToN( cgiGet( edtLocId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLocId_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LOCID");
               AnyError = 1;
               GX_FocusControl = edtLocId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A522LocId = 0;
               n522LocId = false;
               AssignAttri("", false, "A522LocId", StringUtil.LTrimStr( (decimal)(A522LocId), 3, 0));
            }
            else
            {
               A522LocId = (short)(context.localUtil.CToN( cgiGet( edtLocId_Internalname), ",", "."));
               n522LocId = false;
               AssignAttri("", false, "A522LocId", StringUtil.LTrimStr( (decimal)(A522LocId), 3, 0));
            }
            A523LocDesc = cgiGet( edtLocDesc_Internalname);
            n523LocDesc = false;
            AssignAttri("", false, "A523LocDesc", A523LocDesc);
            if ( ( context.localUtil.CToN( cgiGet( edtCobId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCobId_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COBID");
               AnyError = 1;
               GX_FocusControl = edtCobId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A524CobId = 0;
               n524CobId = false;
               AssignAttri("", false, "A524CobId", StringUtil.LTrimStr( (decimal)(A524CobId), 3, 0));
            }
            else
            {
               A524CobId = (short)(context.localUtil.CToN( cgiGet( edtCobId_Internalname), ",", "."));
               n524CobId = false;
               AssignAttri("", false, "A524CobId", StringUtil.LTrimStr( (decimal)(A524CobId), 3, 0));
            }
            cmbFunTopeMon.CurrentValue = cgiGet( cmbFunTopeMon_Internalname);
            A525FunTopeMon = cgiGet( cmbFunTopeMon_Internalname);
            n525FunTopeMon = false;
            AssignAttri("", false, "A525FunTopeMon", A525FunTopeMon);
            A526CobDesc = cgiGet( edtCobDesc_Internalname);
            n526CobDesc = false;
            AssignAttri("", false, "A526CobDesc", A526CobDesc);
            // A checkbox yields "S" only when the posted value is exactly "S". An unchecked box, a
            // missing field or any other text gives "N", so the stored value is always one of the
            // two.
            A527FunFicto = ((StringUtil.StrCmp(cgiGet( chkFunFicto_Internalname), "S")==0) ? "S" : "N");
            n527FunFicto = false;
            AssignAttri("", false, "A527FunFicto", A527FunFicto);
            if ( ( context.localUtil.CToN( cgiGet( edtBanId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtBanId_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "BANID");
               AnyError = 1;
               GX_FocusControl = edtBanId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A91BanId = 0;
               n91BanId = false;
               AssignAttri("", false, "A91BanId", StringUtil.LTrimStr( (decimal)(A91BanId), 3, 0));
            }
            else
            {
               A91BanId = (short)(context.localUtil.CToN( cgiGet( edtBanId_Internalname), ",", "."));
               n91BanId = false;
               AssignAttri("", false, "A91BanId", StringUtil.LTrimStr( (decimal)(A91BanId), 3, 0));
            }
            A92BanDesc = cgiGet( edtBanDesc_Internalname);
            n92BanDesc = false;
            AssignAttri("", false, "A92BanDesc", A92BanDesc);
            if ( ( context.localUtil.CToN( cgiGet( edtFunBancoDe_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFunBancoDe_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNBANCODE");
               AnyError = 1;
               GX_FocusControl = edtFunBancoDe_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A528FunBancoDe = 0;
               n528FunBancoDe = false;
               AssignAttri("", false, "A528FunBancoDe", StringUtil.LTrimStr( (decimal)(A528FunBancoDe), 6, 0));
            }
            else
            {
               A528FunBancoDe = (int)(context.localUtil.CToN( cgiGet( edtFunBancoDe_Internalname), ",", "."));
               n528FunBancoDe = false;
               AssignAttri("", false, "A528FunBancoDe", StringUtil.LTrimStr( (decimal)(A528FunBancoDe), 6, 0));
            }
            // The upper bound of 15 nines needs the long literal and the long field; the echo uses
            // 15 digits to match.
            if ( ( context.localUtil.CToN( cgiGet( edtFunCuenta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFunCuenta_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNCUENTA");
               AnyError = 1;
               GX_FocusControl = edtFunCuenta_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A529FunCuenta = 0;
               n529FunCuenta = false;
               AssignAttri("", false, "A529FunCuenta", StringUtil.LTrimStr( (decimal)(A529FunCuenta), 15, 0));
            }
            else
            {
               // The range check keeps the cast to long within bounds.
               A529FunCuenta = (long)(context.localUtil.CToN( cgiGet( edtFunCuenta_Internalname), ",", "."));
               n529FunCuenta = false;
               AssignAttri("", false, "A529FunCuenta", StringUtil.LTrimStr( (decimal)(A529FunCuenta), 15, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtFunCuentaT_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFunCuentaT_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNCUENTAT");
               AnyError = 1;
               GX_FocusControl = edtFunCuentaT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A530FunCuentaT = 0;
               n530FunCuentaT = false;
               AssignAttri("", false, "A530FunCuentaT", StringUtil.LTrimStr( (decimal)(A530FunCuentaT), 4, 0));
            }
            else
            {
               A530FunCuentaT = (short)(context.localUtil.CToN( cgiGet( edtFunCuentaT_Internalname), ",", "."));
               n530FunCuentaT = false;
               AssignAttri("", false, "A530FunCuentaT", StringUtil.LTrimStr( (decimal)(A530FunCuentaT), 4, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtFunCuentaM_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFunCuentaM_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNCUENTAM");
               AnyError = 1;
               GX_FocusControl = edtFunCuentaM_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A531FunCuentaM = 0;
               n531FunCuentaM = false;
               AssignAttri("", false, "A531FunCuentaM", StringUtil.LTrimStr( (decimal)(A531FunCuentaM), 4, 0));
            }
            else
            {
               A531FunCuentaM = (short)(context.localUtil.CToN( cgiGet( edtFunCuentaM_Internalname), ",", "."));
               n531FunCuentaM = false;
               AssignAttri("", false, "A531FunCuentaM", StringUtil.LTrimStr( (decimal)(A531FunCuentaM), 4, 0));
            }
            // The same checkbox rule as FunFicto: anything other than "S" becomes "N".
            A532FunReciboM = ((StringUtil.StrCmp(cgiGet( chkFunReciboM_Internalname), "S")==0) ? "S" : "N");
            n532FunReciboM = false;
            AssignAttri("", false, "A532FunReciboM", A532FunReciboM);
            A533FunCtaStrA = cgiGet( edtFunCtaStrA_Internalname);
            n533FunCtaStrA = false;
            AssignAttri("", false, "A533FunCtaStrA", A533FunCtaStrA);
            if ( ( context.localUtil.CToN( cgiGet( edtFunCp_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFunCp_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNCP");
               AnyError = 1;
               GX_FocusControl = edtFunCp_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A534FunCp = 0;
               n534FunCp = false;
               AssignAttri("", false, "A534FunCp", StringUtil.LTrimStr( (decimal)(A534FunCp), 8, 0));
            }
            else
            {
               A534FunCp = (int)(context.localUtil.CToN( cgiGet( edtFunCp_Internalname), ",", "."));
               n534FunCp = false;
               AssignAttri("", false, "A534FunCp", StringUtil.LTrimStr( (decimal)(A534FunCp), 8, 0));
            }
            A535FunEmail = cgiGet( edtFunEmail_Internalname);
            n535FunEmail = false;
            AssignAttri("", false, "A535FunEmail", A535FunEmail);
            A536FunBIncluy = ((StringUtil.StrCmp(cgiGet( chkFunBIncluy_Internalname), "S")==0) ? "S" : "N");
            n536FunBIncluy = false;
            AssignAttri("", false, "A536FunBIncluy", A536FunBIncluy);
            cmbFunBCodDep.CurrentValue = cgiGet( cmbFunBCodDep_Internalname);
            // Numeric combos are parsed with NumberUtil.Val using "." and no range check, because
            // the value comes from a list of options. The result is cast to short and echoed with
            // 2 digits.
            A537FunBCodDep = (short)(NumberUtil.Val( cgiGet( cmbFunBCodDep_Internalname), "."));
            n537FunBCodDep = false;
            AssignAttri("", false, "A537FunBCodDep", StringUtil.LTrimStr( (decimal)(A537FunBCodDep), 2, 0));
            cmbFunBCarCar.CurrentValue = cgiGet( cmbFunBCarCar_Internalname);
            A538FunBCarCar = (short)(NumberUtil.Val( cgiGet( cmbFunBCarCar_Internalname), "."));
            n538FunBCarCar = false;
            AssignAttri("", false, "A538FunBCarCar", StringUtil.LTrimStr( (decimal)(A538FunBCarCar), 2, 0));
            if ( context.localUtil.VCDate( cgiGet( edtFunBVtoCar_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Vto del cargo"}), 1, "FUNBVTOCAR");
               AnyError = 1;
               GX_FocusControl = edtFunBVtoCar_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A539FunBVtoCar = DateTime.MinValue;
               n539FunBVtoCar = false;
               AssignAttri("", false, "A539FunBVtoCar", context.localUtil.Format(A539FunBVtoCar, "99/99/99"));
            }
            else
            {
               A539FunBVtoCar = context.localUtil.CToD( cgiGet( edtFunBVtoCar_Internalname), 2);
               n539FunBVtoCar = false;
               AssignAttri("", false, "A539FunBVtoCar", context.localUtil.Format(A539FunBVtoCar, "99/99/99"));
            }
            cmbFunBHD.CurrentValue = cgiGet( cmbFunBHD_Internalname);
            A540FunBHD = cgiGet( cmbFunBHD_Internalname);
            n540FunBHD = false;
            AssignAttri("", false, "A540FunBHD", A540FunBHD);
            // Decimal range 0 to 9999999999.99. The value is kept as decimal and echoed as
            // LTrimStr(value, 16, 2); for example, 1234.5 is echoed with two decimals.
            if ( ( context.localUtil.CToN( cgiGet( edtFunBImpMax_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFunBImpMax_Internalname), ",", ".") > Convert.ToDecimal( 9999999999.99m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNBIMPMAX");
               AnyError = 1;
               GX_FocusControl = edtFunBImpMax_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A541FunBImpMax = 0;
               n541FunBImpMax = false;
               AssignAttri("", false, "A541FunBImpMax", StringUtil.LTrimStr( A541FunBImpMax, 16, 2));
            }
            else
            {
               A541FunBImpMax = context.localUtil.CToN( cgiGet( edtFunBImpMax_Internalname), ",", ".");
               n541FunBImpMax = false;
               AssignAttri("", false, "A541FunBImpMax", StringUtil.LTrimStr( A541FunBImpMax, 16, 2));
            }
            // Range 0 to 99.99, echoed with width 5 and 2 decimals. For example, 100 is rejected
            // and 12.5 is stored as is.
            if ( ( context.localUtil.CToN( cgiGet( edtFunBRetJud_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFunBRetJud_Internalname), ",", ".") > Convert.ToDecimal( 99.99m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNBRETJUD");
               AnyError = 1;
               GX_FocusControl = edtFunBRetJud_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A542FunBRetJud = 0;
               n542FunBRetJud = false;
               AssignAttri("", false, "A542FunBRetJud", StringUtil.LTrimStr( A542FunBRetJud, 5, 2));
            }
            else
            {
               A542FunBRetJud = context.localUtil.CToN( cgiGet( edtFunBRetJud_Internalname), ",", ".");
               n542FunBRetJud = false;
               AssignAttri("", false, "A542FunBRetJud", StringUtil.LTrimStr( A542FunBRetJud, 5, 2));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtFunOrdPMov_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFunOrdPMov_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNORDPMOV");
               AnyError = 1;
               GX_FocusControl = edtFunOrdPMov_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A543FunOrdPMov = 0;
               n543FunOrdPMov = false;
               AssignAttri("", false, "A543FunOrdPMov", StringUtil.LTrimStr( (decimal)(A543FunOrdPMov), 3, 0));
            }
            else
            {
               A543FunOrdPMov = (short)(context.localUtil.CToN( cgiGet( edtFunOrdPMov_Internalname), ",", "."));
               n543FunOrdPMov = false;
               AssignAttri("", false, "A543FunOrdPMov", StringUtil.LTrimStr( (decimal)(A543FunOrdPMov), 3, 0));
            }
            // GHId is upper-cased on read and cleared of null. GHDesc, read next, gets no
            // null-flag update.
            A395GHId = StringUtil.Upper( cgiGet( edtGHId_Internalname));
            n395GHId = false;
            AssignAttri("", false, "A395GHId", A395GHId);
            A396GHDesc = cgiGet( edtGHDesc_Internalname);
            AssignAttri("", false, "A396GHDesc", A396GHDesc);
            if ( ( context.localUtil.CToN( cgiGet( edtFunPConId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFunPConId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNPCONID");
               AnyError = 1;
               GX_FocusControl = edtFunPConId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A544FunPConId = 0;
               n544FunPConId = false;
               AssignAttri("", false, "A544FunPConId", StringUtil.LTrimStr( (decimal)(A544FunPConId), 4, 0));
            }
            else
            {
               A544FunPConId = (short)(context.localUtil.CToN( cgiGet( edtFunPConId_Internalname), ",", "."));
               n544FunPConId = false;
               AssignAttri("", false, "A544FunPConId", StringUtil.LTrimStr( (decimal)(A544FunPConId), 4, 0));
            }
            A545FunPConDes = cgiGet( edtFunPConDes_Internalname);
            n545FunPConDes = false;
            AssignAttri("", false, "A545FunPConDes", A545FunPConDes);
            // The dynamic combo for FunApCId is handled like the static numeric combos: Val with
            // ".", a cast to short, and a 2-digit echo.
            dynFunApCId.CurrentValue = cgiGet( dynFunApCId_Internalname);
            A210FunApCId = (short)(NumberUtil.Val( cgiGet( dynFunApCId_Internalname), "."));
            n210FunApCId = false;
            AssignAttri("", false, "A210FunApCId", StringUtil.LTrimStr( (decimal)(A210FunApCId), 2, 0));
            cmbFunRelLabo.CurrentValue = cgiGet( cmbFunRelLabo_Internalname);
            A547FunRelLabo = (short)(NumberUtil.Val( cgiGet( cmbFunRelLabo_Internalname), "."));
            n547FunRelLabo = false;
            // FunRelLabo is echoed with StringUtil.Str at width 1 instead of LTrimStr, so a value
            // of two or more digits would not fit that width.
            AssignAttri("", false, "A547FunRelLabo", StringUtil.Str( (decimal)(A547FunRelLabo), 1, 0));
            cmbFunFPago.CurrentValue = cgiGet( cmbFunFPago_Internalname);
            A548FunFPago = (short)(NumberUtil.Val( cgiGet( cmbFunFPago_Internalname), "."));
            n548FunFPago = false;
            AssignAttri("", false, "A548FunFPago", StringUtil.LTrimStr( (decimal)(A548FunFPago), 2, 0));
            A549FunTxtCabR = cgiGet( edtFunTxtCabR_Internalname);
            n549FunTxtCabR = false;
            AssignAttri("", false, "A549FunTxtCabR", A549FunTxtCabR);
            /* Read hidden variables. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // forbiddenHiddens collects, in a fixed order, the values that the page must not let
            // the client alter. Its ToString output is what gets hashed, so the names, the order
            // and the format pictures must match the ones used when the page was rendered, or
            // every post fails the check.
            forbiddenHiddens = new GXProperties();
            // A constant salt entry is added first and so becomes part of the hashed text.
            forbiddenHiddens.Add("hshsalt", "hshTFuncionario");
            // The mode is formatted with the "@!" picture and right-trimmed before hashing.
            forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
            forbiddenHiddens.Add("FunEmailIn", StringUtil.RTrim( context.localUtil.Format( A1496FunEmailIn, "")));
            forbiddenHiddens.Add("FunPwdAG", StringUtil.RTrim( context.localUtil.Format( A1089FunPwdAG, "")));
            forbiddenHiddens.Add("FunPwdAgAu", StringUtil.RTrim( context.localUtil.Format( A1240FunPwdAgAu, "")));
            // Dates and numbers are hashed through the same pictures used on output, such as
            // "99/99/99", "9" and "ZZ9". Changing a picture here without changing it on render
            // alters the text and breaks the match.
            forbiddenHiddens.Add("FunPwdFech", context.localUtil.Format(A1238FunPwdFech, "99/99/99"));
            forbiddenHiddens.Add("FunUsaAG", context.localUtil.Format( (decimal)(A1090FunUsaAG), "9"));
            forbiddenHiddens.Add("FunSModMar", context.localUtil.Format( (decimal)(A1108FunSModMar), "9"));
            forbiddenHiddens.Add("FunUsuLDAP", StringUtil.RTrim( context.localUtil.Format( A1239FunUsuLDAP, "")));
            forbiddenHiddens.Add("FunBanDest", context.localUtil.Format( (decimal)(A1267FunBanDest), "ZZ9"));
            forbiddenHiddens.Add("FunCtaDest", StringUtil.RTrim( context.localUtil.Format( A1268FunCtaDest, "")));
            forbiddenHiddens.Add("FunCelular", StringUtil.RTrim( context.localUtil.Format( A1274FunCelular, "")));
            forbiddenHiddens.Add("FunFecUltA", context.localUtil.Format(A1273FunFecUltA, "99/99/99"));
            forbiddenHiddens.Add("FunSModCro", context.localUtil.Format( (decimal)(A1471FunSModCro), "9"));
            forbiddenHiddens.Add("FunCamCon", StringUtil.RTrim( context.localUtil.Format( A1492FunCamCon, "")));
            forbiddenHiddens.Add("FunPwAgBck", StringUtil.RTrim( context.localUtil.Format( A1493FunPwAgBck, "")));
            forbiddenHiddens.Add("FunUsuUpn", StringUtil.RTrim( context.localUtil.Format( A1503FunUsuUpn, "")));
            // hsh is the hash value the client posted back with the form.
            hsh = cgiGet( "hsh");
            // The hash is verified only when the posted FunId equals the snapshot FunId, or when
            // the mode is "INS". For example, with Z81FunId = 10, A81FunId = 12 and mode "UPD",
            // this block is skipped.
            if ( ( A81FunId == Z81FunId ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               // CheckEncryptedHash compares the text built from the current values with the
               // posted hash under the session key; a mismatch means at least one protected value
               // differs from what was hashed.
               if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  // The failure is logged together with the values that were checked, in JSON
                  // form.
                  GXUtil.WriteLogError("tfuncionario:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  // A mismatch ends the request as HTTP 403, with both the status code and the
                  // description set and a minimal HTML body written.
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>");
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>");
                  context.WriteHtmlText( "<p /><hr />");
                  GXUtil.WriteLog("send_http_error_code "+403.ToString());
                  AnyError = 1;
                  // Returning here skips standaloneNotModal, so nothing further is processed for
                  // this post; GxWebError and AnyError are both left at 1.
                  return  ;
               }
            }
            // Reached when the hash matched or was not required. Validation errors from above do
            // not block this call; they are only recorded in AnyError and wbErr.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a non-POST request the non-modal setup runs first, before any mode is decided.
            standaloneNotModal( ) ;
            // The "viewer" first parameter puts the page into read-only display for one record;
            // any other value goes straight to standaloneModal.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The record key comes from the FunId request parameter, parsed with NumberUtil.Val
               // and "." and then cast to int.
               A81FunId = (int)(NumberUtil.Val( GetPar( "FunId"), "."));
               n81FunId = false;
               AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
               // getEqualNoModal is called only after A81FunId is set, because the lookup uses
               // that key.
               getEqualNoModal( ) ;
               // Gx_mode is set to "DSP" again after the lookup, so the calls that follow run in
               // display mode even if the lookup changed the mode.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The standard buttons are disabled only in this viewer path; the modal setup then
               // runs with DSP in force.
               disable_std_buttons( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Without "viewer" the page keeps its current mode and defaults, and only the modal
               // setup runs.
               standaloneModal( ) ;
            }
         }
      }
   }
}

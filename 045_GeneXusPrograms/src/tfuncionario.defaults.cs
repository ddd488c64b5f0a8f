/*
 * Resets the employee maintenance form to blank defaults and prepares its page assets and control
 * identifiers. InitAll1642 zeroes the key A81FunId and then calls InitializeNonKey1642, which
 * gives every other attribute its empty, zero or DateTime.MinValue default, pushes each value to
 * the page through AssignAttri, and finally resets the matching Z fields. define_styles and
 * include_jscripts register stylesheets and script files with the page context; define_styles may
 * briefly switch output on for SPA requests and then switch it back off. init_default_properties
 * binds each control field to the fixed id string it uses on the page.
 */
using System.Security.Principal;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Security.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using System.Web.UI;
using System.Web;
using GeneXus.Application;
using System;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
  public partial class tfuncionario : GXDataArea, System.Web.SessionState.IRequiresSessionState
  {
    /// <summary>
    /// Gives every non-key attribute its default. Strings become "", numbers 0, dates
    /// DateTime.MinValue. The key A81FunId is left untouched, so InitAll1642 must clear it
    /// separately. Each attribute is assigned first and sent through AssignAttri straight after, so
    /// the page gets the reset value and not the previous record's. The Z fields are reset only
    /// after all A fields, and they get the same defaults.
    /// </summary>
    protected void InitializeNonKey1642( )
    {
      // Each block repeats the same three steps: set the value, set its paired n field to false
      // where one exists, and send the value to the page by name with AssignAttri. Adding a new
      // attribute means keeping all three steps and using the same "A…" name string, or the page
      // keeps its old value.
      A1272FunBanDesc = "";
      n1272FunBanDesc = false;
      AssignAttri("", false, "A1272FunBanDesc", A1272FunBanDesc);
      A84FunApeNom = "";
      AssignAttri("", false, "A84FunApeNom", A84FunApeNom);
      A119FunNomApe = "";
      AssignAttri("", false, "A119FunNomApe", A119FunNomApe);
      A85FunNom1 = "";
      n85FunNom1 = false;
      AssignAttri("", false, "A85FunNom1", A85FunNom1);
      A86FunNom2 = "";
      n86FunNom2 = false;
      AssignAttri("", false, "A86FunNom2", A86FunNom2);
      A87FunApe1 = "";
      n87FunApe1 = false;
      AssignAttri("", false, "A87FunApe1", A87FunApe1);
      A88FunApe2 = "";
      n88FunApe2 = false;
      AssignAttri("", false, "A88FunApe2", A88FunApe2);
      A496FunDomici1 = "";
      n496FunDomici1 = false;
      AssignAttri("", false, "A496FunDomici1", A496FunDomici1);
      A497FunDomici2 = "";
      n497FunDomici2 = false;
      AssignAttri("", false, "A497FunDomici2", A497FunDomici2);
      A498FunNroCall = "";
      n498FunNroCall = false;
      AssignAttri("", false, "A498FunNroCall", A498FunNroCall);
      A499FunNroDept = "";
      n499FunNroDept = false;
      AssignAttri("", false, "A499FunNroDept", A499FunNroDept);
      A500FunTelef = "";
      n500FunTelef = false;
      AssignAttri("", false, "A500FunTelef", A500FunTelef);
      A501FunLocalid = "";
      n501FunLocalid = false;
      AssignAttri("", false, "A501FunLocalid", A501FunLocalid);
      A502FunDepto = "";
      n502FunDepto = false;
      AssignAttri("", false, "A502FunDepto", A502FunDepto);
      // Dates are sent as text formatted by context.localUtil.Format with the "99/99/99" picture,
      // not as DateTime. Other date attributes in this method follow the same pattern.
      A503FunNacim = DateTime.MinValue;
      n503FunNacim = false;
      AssignAttri("", false, "A503FunNacim", context.localUtil.Format(A503FunNacim, "99/99/99"));
      A504FunSexo = "";
      n504FunSexo = false;
      AssignAttri("", false, "A504FunSexo", A504FunSexo);
      A505FunNaciona = "";
      n505FunNaciona = false;
      AssignAttri("", false, "A505FunNaciona", A505FunNaciona);
      A120FunDocumNr = "";
      n120FunDocumNr = false;
      AssignAttri("", false, "A120FunDocumNr", A120FunDocumNr);
      A506FunDocumPa = "";
      n506FunDocumPa = false;
      AssignAttri("", false, "A506FunDocumPa", A506FunDocumPa);
      A507FunDocumTi = "";
      n507FunDocumTi = false;
      AssignAttri("", false, "A507FunDocumTi", A507FunDocumTi);
      A508FunCredCiv = "";
      n508FunCredCiv = false;
      AssignAttri("", false, "A508FunCredCiv", A508FunCredCiv);
      A509FunEstCivi = "";
      n509FunEstCivi = false;
      AssignAttri("", false, "A509FunEstCivi", A509FunEstCivi);
      A510FunNomCony = "";
      n510FunNomCony = false;
      AssignAttri("", false, "A510FunNomCony", A510FunNomCony);
      // Numeric attributes are cast to decimal and sent as text through StringUtil.LTrimStr(value,
      // length, decimals). For example, A511FunCantHij = 0 with length 2 and no decimals gives
      // "0", with no leading spaces. The length argument differs per attribute, such as 3 for
      // A520HorTraId and 8 for A534FunCp.
      A511FunCantHij = 0;
      n511FunCantHij = false;
      AssignAttri("", false, "A511FunCantHij", StringUtil.LTrimStr( (decimal)(A511FunCantHij), 2, 0));
      A512FunLicConN = "";
      n512FunLicConN = false;
      AssignAttri("", false, "A512FunLicConN", A512FunLicConN);
      A513FunLicConC = "";
      n513FunLicConC = false;
      AssignAttri("", false, "A513FunLicConC", A513FunLicConC);
      A514FunLicConV = DateTime.MinValue;
      n514FunLicConV = false;
      AssignAttri("", false, "A514FunLicConV", context.localUtil.Format(A514FunLicConV, "99/99/99"));
      A515FunSocMed = "";
      n515FunSocMed = false;
      AssignAttri("", false, "A515FunSocMed", A515FunSocMed);
      A516FunSocMedN = "";
      n516FunSocMedN = false;
      AssignAttri("", false, "A516FunSocMedN", A516FunSocMedN);
      A517FunCarSalN = "";
      n517FunCarSalN = false;
      AssignAttri("", false, "A517FunCarSalN", A517FunCarSalN);
      A518FunCarSalV = DateTime.MinValue;
      n518FunCarSalV = false;
      AssignAttri("", false, "A518FunCarSalV", context.localUtil.Format(A518FunCarSalV, "99/99/99"));
      A519FunObs = "";
      n519FunObs = false;
      AssignAttri("", false, "A519FunObs", A519FunObs);
      A118FunActEgr = "";
      n118FunActEgr = false;
      AssignAttri("", false, "A118FunActEgr", A118FunActEgr);
      A520HorTraId = 0;
      n520HorTraId = false;
      AssignAttri("", false, "A520HorTraId", StringUtil.LTrimStr( (decimal)(A520HorTraId), 3, 0));
      A521HorTraDesc = "";
      n521HorTraDesc = false;
      AssignAttri("", false, "A521HorTraDesc", A521HorTraDesc);
      A522LocId = 0;
      n522LocId = false;
      AssignAttri("", false, "A522LocId", StringUtil.LTrimStr( (decimal)(A522LocId), 3, 0));
      A523LocDesc = "";
      n523LocDesc = false;
      AssignAttri("", false, "A523LocDesc", A523LocDesc);
      A524CobId = 0;
      n524CobId = false;
      AssignAttri("", false, "A524CobId", StringUtil.LTrimStr( (decimal)(A524CobId), 3, 0));
      A525FunTopeMon = "";
      n525FunTopeMon = false;
      AssignAttri("", false, "A525FunTopeMon", A525FunTopeMon);
      A526CobDesc = "";
      n526CobDesc = false;
      AssignAttri("", false, "A526CobDesc", A526CobDesc);
      A527FunFicto = "";
      n527FunFicto = false;
      AssignAttri("", false, "A527FunFicto", A527FunFicto);
      A91BanId = 0;
      n91BanId = false;
      AssignAttri("", false, "A91BanId", StringUtil.LTrimStr( (decimal)(A91BanId), 3, 0));
      A92BanDesc = "";
      n92BanDesc = false;
      AssignAttri("", false, "A92BanDesc", A92BanDesc);
      A528FunBancoDe = 0;
      n528FunBancoDe = false;
      AssignAttri("", false, "A528FunBancoDe", StringUtil.LTrimStr( (decimal)(A528FunBancoDe), 6, 0));
      A529FunCuenta = 0;
      n529FunCuenta = false;
      // A529FunCuenta uses a length of 15 digits with no decimals, the widest integer picture in
      // this method. A value over that length would not fit the stated picture, but the reset
      // value 0 still gives "0".
      AssignAttri("", false, "A529FunCuenta", StringUtil.LTrimStr( (decimal)(A529FunCuenta), 15, 0));
      A530FunCuentaT = 0;
      n530FunCuentaT = false;
      AssignAttri("", false, "A530FunCuentaT", StringUtil.LTrimStr( (decimal)(A530FunCuentaT), 4, 0));
      A531FunCuentaM = 0;
      n531FunCuentaM = false;
      AssignAttri("", false, "A531FunCuentaM", StringUtil.LTrimStr( (decimal)(A531FunCuentaM), 4, 0));
      A532FunReciboM = "";
      n532FunReciboM = false;
      AssignAttri("", false, "A532FunReciboM", A532FunReciboM);
      A533FunCtaStrA = "";
      n533FunCtaStrA = false;
      AssignAttri("", false, "A533FunCtaStrA", A533FunCtaStrA);
      A534FunCp = 0;
      n534FunCp = false;
      AssignAttri("", false, "A534FunCp", StringUtil.LTrimStr( (decimal)(A534FunCp), 8, 0));
      A535FunEmail = "";
      n535FunEmail = false;
      AssignAttri("", false, "A535FunEmail", A535FunEmail);
      A1496FunEmailIn = "";
      n1496FunEmailIn = false;
      AssignAttri("", false, "A1496FunEmailIn", A1496FunEmailIn);
      A536FunBIncluy = "";
      n536FunBIncluy = false;
      AssignAttri("", false, "A536FunBIncluy", A536FunBIncluy);
      A537FunBCodDep = 0;
      n537FunBCodDep = false;
      AssignAttri("", false, "A537FunBCodDep", StringUtil.LTrimStr( (decimal)(A537FunBCodDep), 2, 0));
      A538FunBCarCar = 0;
      n538FunBCarCar = false;
      AssignAttri("", false, "A538FunBCarCar", StringUtil.LTrimStr( (decimal)(A538FunBCarCar), 2, 0));
      A539FunBVtoCar = DateTime.MinValue;
      n539FunBVtoCar = false;
      AssignAttri("", false, "A539FunBVtoCar", context.localUtil.Format(A539FunBVtoCar, "99/99/99"));
      A540FunBHD = "";
      n540FunBHD = false;
      AssignAttri("", false, "A540FunBHD", A540FunBHD);
      A541FunBImpMax = 0;
      n541FunBImpMax = false;
      // A541FunBImpMax is passed to LTrimStr without a (decimal) cast, unlike the integer
      // attributes. It uses two decimals, length 16. A542FunBRetJud below does the same with
      // length 5.
      AssignAttri("", false, "A541FunBImpMax", StringUtil.LTrimStr( A541FunBImpMax, 16, 2));
      A542FunBRetJud = 0;
      n542FunBRetJud = false;
      AssignAttri("", false, "A542FunBRetJud", StringUtil.LTrimStr( A542FunBRetJud, 5, 2));
      A543FunOrdPMov = 0;
      n543FunOrdPMov = false;
      AssignAttri("", false, "A543FunOrdPMov", StringUtil.LTrimStr( (decimal)(A543FunOrdPMov), 3, 0));
      A395GHId = "";
      n395GHId = false;
      AssignAttri("", false, "A395GHId", A395GHId);
      // A396GHDesc has no n field reset here; only its value and its page copy are cleared. The
      // same holds for A84FunApeNom and A119FunNomApe above.
      A396GHDesc = "";
      AssignAttri("", false, "A396GHDesc", A396GHDesc);
      A544FunPConId = 0;
      n544FunPConId = false;
      AssignAttri("", false, "A544FunPConId", StringUtil.LTrimStr( (decimal)(A544FunPConId), 4, 0));
      A545FunPConDes = "";
      n545FunPConDes = false;
      AssignAttri("", false, "A545FunPConDes", A545FunPConDes);
      A210FunApCId = 0;
      n210FunApCId = false;
      AssignAttri("", false, "A210FunApCId", StringUtil.LTrimStr( (decimal)(A210FunApCId), 2, 0));
      A546FunApCDes = "";
      n546FunApCDes = false;
      AssignAttri("", false, "A546FunApCDes", A546FunApCDes);
      A547FunRelLabo = 0;
      n547FunRelLabo = false;
      // A547FunRelLabo is formatted with StringUtil.Str and not LTrimStr, with length 1 and no
      // decimals. A1090FunUsaAG, A1108FunSModMar and A1471FunSModCro use the same call, so their
      // default 0 reaches the page as a one-character value.
      AssignAttri("", false, "A547FunRelLabo", StringUtil.Str( (decimal)(A547FunRelLabo), 1, 0));
      A548FunFPago = 0;
      n548FunFPago = false;
      AssignAttri("", false, "A548FunFPago", StringUtil.LTrimStr( (decimal)(A548FunFPago), 2, 0));
      A549FunTxtCabR = "";
      n549FunTxtCabR = false;
      AssignAttri("", false, "A549FunTxtCabR", A549FunTxtCabR);
      A1089FunPwdAG = "";
      n1089FunPwdAG = false;
      AssignAttri("", false, "A1089FunPwdAG", A1089FunPwdAG);
      A1240FunPwdAgAu = "";
      n1240FunPwdAgAu = false;
      AssignAttri("", false, "A1240FunPwdAgAu", A1240FunPwdAgAu);
      A1238FunPwdFech = DateTime.MinValue;
      n1238FunPwdFech = false;
      AssignAttri("", false, "A1238FunPwdFech", context.localUtil.Format(A1238FunPwdFech, "99/99/99"));
      A1090FunUsaAG = 0;
      n1090FunUsaAG = false;
      AssignAttri("", false, "A1090FunUsaAG", StringUtil.Str( (decimal)(A1090FunUsaAG), 1, 0));
      A1108FunSModMar = 0;
      n1108FunSModMar = false;
      AssignAttri("", false, "A1108FunSModMar", StringUtil.Str( (decimal)(A1108FunSModMar), 1, 0));
      A1239FunUsuLDAP = "";
      n1239FunUsuLDAP = false;
      AssignAttri("", false, "A1239FunUsuLDAP", A1239FunUsuLDAP);
      // A1267FunBanDest through A1273FunFecUltA, A1471FunSModCro and A1493FunPwAgBck are reset
      // without touching any n field. A1492FunCamCon and A1503FunUsuUpn do clear theirs.
      A1267FunBanDest = 0;
      AssignAttri("", false, "A1267FunBanDest", StringUtil.LTrimStr( (decimal)(A1267FunBanDest), 3, 0));
      A1268FunCtaDest = "";
      AssignAttri("", false, "A1268FunCtaDest", A1268FunCtaDest);
      A1274FunCelular = "";
      AssignAttri("", false, "A1274FunCelular", A1274FunCelular);
      A1273FunFecUltA = DateTime.MinValue;
      AssignAttri("", false, "A1273FunFecUltA", context.localUtil.Format(A1273FunFecUltA, "99/99/99"));
      A1471FunSModCro = 0;
      AssignAttri("", false, "A1471FunSModCro", StringUtil.Str( (decimal)(A1471FunSModCro), 1, 0));
      A1492FunCamCon = "";
      n1492FunCamCon = false;
      AssignAttri("", false, "A1492FunCamCon", A1492FunCamCon);
      A1493FunPwAgBck = "";
      AssignAttri("", false, "A1493FunPwAgBck", A1493FunPwAgBck);
      A1503FunUsuUpn = "";
      n1503FunUsuUpn = false;
      AssignAttri("", false, "A1503FunUsuUpn", A1503FunUsuUpn);
      // The Z fields get the same defaults as their A counterparts but are not sent to the page.
      // Description attributes such as A92BanDesc, A523LocDesc, A526CobDesc, A396GHDesc and
      // A1272FunBanDesc have no Z reset here. Only stored fields and the foreign keys below are
      // listed. A new stored attribute needs a line here as well, or its Z value keeps the
      // previous record's contents.
      Z84FunApeNom = "";
      Z119FunNomApe = "";
      Z85FunNom1 = "";
      Z86FunNom2 = "";
      Z87FunApe1 = "";
      Z88FunApe2 = "";
      Z496FunDomici1 = "";
      Z497FunDomici2 = "";
      Z498FunNroCall = "";
      Z499FunNroDept = "";
      Z500FunTelef = "";
      Z501FunLocalid = "";
      Z502FunDepto = "";
      Z503FunNacim = DateTime.MinValue;
      Z504FunSexo = "";
      Z505FunNaciona = "";
      Z120FunDocumNr = "";
      Z506FunDocumPa = "";
      Z507FunDocumTi = "";
      Z508FunCredCiv = "";
      Z509FunEstCivi = "";
      Z510FunNomCony = "";
      Z511FunCantHij = 0;
      Z512FunLicConN = "";
      Z513FunLicConC = "";
      Z514FunLicConV = DateTime.MinValue;
      Z515FunSocMed = "";
      Z516FunSocMedN = "";
      Z517FunCarSalN = "";
      Z518FunCarSalV = DateTime.MinValue;
      Z519FunObs = "";
      Z118FunActEgr = "";
      Z525FunTopeMon = "";
      Z527FunFicto = "";
      Z528FunBancoDe = 0;
      Z529FunCuenta = 0;
      Z530FunCuentaT = 0;
      Z531FunCuentaM = 0;
      Z532FunReciboM = "";
      Z533FunCtaStrA = "";
      Z534FunCp = 0;
      Z535FunEmail = "";
      Z1496FunEmailIn = "";
      Z536FunBIncluy = "";
      Z537FunBCodDep = 0;
      Z538FunBCarCar = 0;
      Z539FunBVtoCar = DateTime.MinValue;
      Z540FunBHD = "";
      Z541FunBImpMax = 0;
      Z542FunBRetJud = 0;
      Z543FunOrdPMov = 0;
      Z547FunRelLabo = 0;
      Z548FunFPago = 0;
      Z549FunTxtCabR = "";
      Z1089FunPwdAG = "";
      Z1240FunPwdAgAu = "";
      Z1238FunPwdFech = DateTime.MinValue;
      Z1090FunUsaAG = 0;
      Z1108FunSModMar = 0;
      Z1239FunUsuLDAP = "";
      Z1267FunBanDest = 0;
      Z1268FunCtaDest = "";
      Z1274FunCelular = "";
      Z1273FunFecUltA = DateTime.MinValue;
      Z1471FunSModCro = 0;
      Z1492FunCamCon = "";
      Z1493FunPwAgBck = "";
      Z1503FunUsuUpn = "";
      // Foreign key Z fields such as LocId, CobId, BanId, GHId, HorTraId, FunPConId and FunApCId
      // are reset last. Z395GHId is a string key and is set to "", not 0.
      Z522LocId = 0;
      Z524CobId = 0;
      Z91BanId = 0;
      Z395GHId = "";
      Z520HorTraId = 0;
      Z544FunPConId = 0;
      Z210FunApCId = 0;
    }

    /// <summary>
    /// Full reset of the form. The key is cleared first and sent to the page, then
    /// InitializeNonKey1642 clears everything else. Calling InitializeNonKey1642 alone keeps the
    /// current A81FunId.
    /// </summary>
    protected void InitAll1642( )
    {
      // The key is sent as text with LTrimStr at length 9, no decimals, so 0 reaches the page as
      // "0". Its n field is also set to false, like most non-key attributes.
      A81FunId = 0;
      n81FunId = false;
      AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
      InitializeNonKey1642( ) ;
    }

    protected void StandaloneModalInsert( )
    {
    }

    /// <summary>
    /// Registers the calendar stylesheet and the current theme's stylesheet. The theme file name is
    /// context.GetTheme() plus ".css", and it gets a cache-invalidation token as its query string.
    /// It then adds every script listed in Form.Jscriptsrc.
    /// </summary>
    protected void define_styles( )
    {
      AddStyleSheetFile("calendar-system.css", "", false);
      AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      // The output state is saved before any change so it can be restored below. For SPA requests,
      // output is switched on so the script registrations are emitted even when output was off.
      bool outputEnabled = isOutputEnabled( );
      if ( context.isSpaRequest( ) )
         enableOutput();
      // idxLst is a class field, not a local, and Form.Jscriptsrc is walked 1-based, from 1
      // through Count inclusive. With three entries, items 1, 2 and 3 are added. With an empty
      // list, the loop body never runs.
      idxLst = 1;
      while ( idxLst <= Form.Jscriptsrc.Count )
      {
         // Each entry is right-trimmed before registration, and every one gets the same fixed
         // query suffix.
         context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202511111252095", true, true);
         idxLst = (int)(idxLst+1);
      }
      // Output is switched off again only when it was off before and this is an SPA request, the
      // one case where it was switched on above. Non-SPA requests never changed state, so they
      // need no restore.
      if ( ! outputEnabled )
      {
         if ( context.isSpaRequest( ) )
            disableOutput();
      }
    }

    /// <summary>
    /// Registers the three page scripts in order: the SPA messages script, the shared gxdec.js, and
    /// this form's own tfuncionario.js. Each gets a query suffix that changes its URL.
    /// </summary>
    protected void include_jscripts( )
    {
      context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
      // gxdec.js is versioned by context.GetBuildNumber, not by the cache-invalidation token used
      // for messages.spa.js.
      context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 159740), false, true);
      context.AddJavascriptSource("tfuncionario.js", "?202511111252096", false, true);
    }

    /// <summary>
    /// Gives each control field the fixed upper-case id used for it on the page. Editable controls
    /// reuse the attribute name, so edtFunId becomes "FUNID" and cmbFunSexo becomes "FUNSEXO".
    /// Caption labels are numbered TEXTBLOCK1 through TEXTBLOCK64 in layout order. Renaming an id
    /// here without matching the page's script would leave that control unaddressed.
    /// </summary>
    protected void init_default_properties( )
    {
      bttBtn_first_Internalname = "BTN_FIRST";
      bttBtn_previous_Internalname = "BTN_PREVIOUS";
      bttBtn_next_Internalname = "BTN_NEXT";
      bttBtn_last_Internalname = "BTN_LAST";
      bttBtn_select_Internalname = "BTN_SELECT";
      lblTextblock1_Internalname = "TEXTBLOCK1";
      edtFunId_Internalname = "FUNID";
      bttBtn_get_Internalname = "BTN_GET";
      lblTextblock2_Internalname = "TEXTBLOCK2";
      edtFunNom1_Internalname = "FUNNOM1";
      lblTextblock3_Internalname = "TEXTBLOCK3";
      edtFunNom2_Internalname = "FUNNOM2";
      lblTextblock4_Internalname = "TEXTBLOCK4";
      edtFunApe1_Internalname = "FUNAPE1";
      lblTextblock5_Internalname = "TEXTBLOCK5";
      edtFunApe2_Internalname = "FUNAPE2";
      lblTextblock6_Internalname = "TEXTBLOCK6";
      edtFunApeNom_Internalname = "FUNAPENOM";
      lblTextblock7_Internalname = "TEXTBLOCK7";
      edtFunNomApe_Internalname = "FUNNOMAPE";
      lblTextblock8_Internalname = "TEXTBLOCK8";
      edtFunDomici1_Internalname = "FUNDOMICI1";
      lblTextblock9_Internalname = "TEXTBLOCK9";
      edtFunDomici2_Internalname = "FUNDOMICI2";
      lblTextblock10_Internalname = "TEXTBLOCK10";
      edtFunNroCall_Internalname = "FUNNROCALL";
      lblTextblock11_Internalname = "TEXTBLOCK11";
      edtFunNroDept_Internalname = "FUNNRODEPT";
      lblTextblock12_Internalname = "TEXTBLOCK12";
      edtFunTelef_Internalname = "FUNTELEF";
      lblTextblock13_Internalname = "TEXTBLOCK13";
      edtFunLocalid_Internalname = "FUNLOCALID";
      lblTextblock14_Internalname = "TEXTBLOCK14";
      edtFunDepto_Internalname = "FUNDEPTO";
      lblTextblock15_Internalname = "TEXTBLOCK15";
      edtFunNacim_Internalname = "FUNNACIM";
      lblTextblock16_Internalname = "TEXTBLOCK16";
      cmbFunSexo_Internalname = "FUNSEXO";
      lblTextblock17_Internalname = "TEXTBLOCK17";
      cmbFunNaciona_Internalname = "FUNNACIONA";
      lblTextblock18_Internalname = "TEXTBLOCK18";
      edtFunDocumNr_Internalname = "FUNDOCUMNR";
      lblTextblock19_Internalname = "TEXTBLOCK19";
      cmbFunDocumPa_Internalname = "FUNDOCUMPA";
      lblTextblock20_Internalname = "TEXTBLOCK20";
      cmbFunDocumTi_Internalname = "FUNDOCUMTI";
      lblTextblock21_Internalname = "TEXTBLOCK21";
      edtFunCredCiv_Internalname = "FUNCREDCIV";
      lblTextblock22_Internalname = "TEXTBLOCK22";
      cmbFunEstCivi_Internalname = "FUNESTCIVI";
      lblTextblock23_Internalname = "TEXTBLOCK23";
      edtFunNomCony_Internalname = "FUNNOMCONY";
      lblTextblock24_Internalname = "TEXTBLOCK24";
      edtFunCantHij_Internalname = "FUNCANTHIJ";
      lblTextblock25_Internalname = "TEXTBLOCK25";
      edtFunLicConN_Internalname = "FUNLICCONN";
      lblTextblock26_Internalname = "TEXTBLOCK26";
      edtFunLicConC_Internalname = "FUNLICCONC";
      lblTextblock27_Internalname = "TEXTBLOCK27";
      edtFunLicConV_Internalname = "FUNLICCONV";
      lblTextblock28_Internalname = "TEXTBLOCK28";
      edtFunSocMed_Internalname = "FUNSOCMED";
      lblTextblock29_Internalname = "TEXTBLOCK29";
      edtFunSocMedN_Internalname = "FUNSOCMEDN";
      lblTextblock30_Internalname = "TEXTBLOCK30";
      edtFunCarSalN_Internalname = "FUNCARSALN";
      lblTextblock31_Internalname = "TEXTBLOCK31";
      edtFunCarSalV_Internalname = "FUNCARSALV";
      lblTextblock32_Internalname = "TEXTBLOCK32";
      edtFunObs_Internalname = "FUNOBS";
      lblTextblock33_Internalname = "TEXTBLOCK33";
      cmbFunActEgr_Internalname = "FUNACTEGR";
      lblTextblock34_Internalname = "TEXTBLOCK34";
      edtHorTraId_Internalname = "HORTRAID";
      lblTextblock35_Internalname = "TEXTBLOCK35";
      edtHorTraDesc_Internalname = "HORTRADESC";
      lblTextblock36_Internalname = "TEXTBLOCK36";
      edtLocId_Internalname = "LOCID";
      lblTextblock37_Internalname = "TEXTBLOCK37";
      edtLocDesc_Internalname = "LOCDESC";
      lblTextblock38_Internalname = "TEXTBLOCK38";
      edtCobId_Internalname = "COBID";
      lblTextblock39_Internalname = "TEXTBLOCK39";
      cmbFunTopeMon_Internalname = "FUNTOPEMON";
      lblTextblock40_Internalname = "TEXTBLOCK40";
      edtCobDesc_Internalname = "COBDESC";
      // The three check boxes chkFunFicto, chkFunReciboM and chkFunBIncluy have no TEXTBLOCK of
      // their own. Because of this, the label numbering continues straight past them without a
      // gap.
      chkFunFicto_Internalname = "FUNFICTO";
      lblTextblock41_Internalname = "TEXTBLOCK41";
      edtBanId_Internalname = "BANID";
      lblTextblock42_Internalname = "TEXTBLOCK42";
      edtBanDesc_Internalname = "BANDESC";
      lblTextblock43_Internalname = "TEXTBLOCK43";
      edtFunBancoDe_Internalname = "FUNBANCODE";
      lblTextblock44_Internalname = "TEXTBLOCK44";
      edtFunCuenta_Internalname = "FUNCUENTA";
      lblTextblock45_Internalname = "TEXTBLOCK45";
      edtFunCuentaT_Internalname = "FUNCUENTAT";
      lblTextblock46_Internalname = "TEXTBLOCK46";
      edtFunCuentaM_Internalname = "FUNCUENTAM";
      chkFunReciboM_Internalname = "FUNRECIBOM";
      lblTextblock47_Internalname = "TEXTBLOCK47";
      edtFunCtaStrA_Internalname = "FUNCTASTRA";
      lblTextblock48_Internalname = "TEXTBLOCK48";
      edtFunCp_Internalname = "FUNCP";
      lblTextblock49_Internalname = "TEXTBLOCK49";
      edtFunEmail_Internalname = "FUNEMAIL";
      chkFunBIncluy_Internalname = "FUNBINCLUY";
      lblTextblock50_Internalname = "TEXTBLOCK50";
      cmbFunBCodDep_Internalname = "FUNBCODDEP";
      lblTextblock51_Internalname = "TEXTBLOCK51";
      cmbFunBCarCar_Internalname = "FUNBCARCAR";
      lblTextblock52_Internalname = "TEXTBLOCK52";
      edtFunBVtoCar_Internalname = "FUNBVTOCAR";
      lblTextblock53_Internalname = "TEXTBLOCK53";
      cmbFunBHD_Internalname = "FUNBHD";
      lblTextblock54_Internalname = "TEXTBLOCK54";
      edtFunBImpMax_Internalname = "FUNBIMPMAX";
      lblTextblock55_Internalname = "TEXTBLOCK55";
      edtFunBRetJud_Internalname = "FUNBRETJUD";
      lblTextblock56_Internalname = "TEXTBLOCK56";
      edtFunOrdPMov_Internalname = "FUNORDPMOV";
      lblTextblock57_Internalname = "TEXTBLOCK57";
      edtGHId_Internalname = "GHID";
      lblTextblock58_Internalname = "TEXTBLOCK58";
      edtGHDesc_Internalname = "GHDESC";
      lblTextblock59_Internalname = "TEXTBLOCK59";
      edtFunPConId_Internalname = "FUNPCONID";
      lblTextblock60_Internalname = "TEXTBLOCK60";
      edtFunPConDes_Internalname = "FUNPCONDES";
      lblTextblock61_Internalname = "TEXTBLOCK61";
      // FunApCId is bound as a dynamic combo, with the dyn prefix, unlike the cmb and edt controls
      // around it.
      dynFunApCId_Internalname = "FUNAPCID";
      lblTextblock62_Internalname = "TEXTBLOCK62";
      cmbFunRelLabo_Internalname = "FUNRELLABO";
      lblTextblock63_Internalname = "TEXTBLOCK63";
      cmbFunFPago_Internalname = "FUNFPAGO";
      lblTextblock64_Internalname = "TEXTBLOCK64";
      edtFunTxtCabR_Internalname = "FUNTXTCABR";
      tblTable2_Internalname = "TABLE2";
      bttBtn_enter_Internalname = "BTN_ENTER";
      bttBtn_check_Internalname = "BTN_CHECK";
      bttBtn_cancel_Internalname = "BTN_CANCEL";
      bttBtn_delete_Internalname = "BTN_DELETE";
      bttBtn_help_Internalname = "BTN_HELP";
      tblTable1_Internalname = "TABLE1";
      // The two layout tables get "TABLE2" and "TABLE1", and the form itself is named last as
      // "FORM".
      Form.Internalname = "FORM";
    }
  }
}

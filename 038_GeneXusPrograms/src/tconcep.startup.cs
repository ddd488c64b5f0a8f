/*
 * Reads the posted form of the tconcep data area at the start of a request and, on other requests,
 * chooses the mode the screen opens in. On a POST it first takes the hidden "Z" fields (the values
 * the page was rendered with), then the protected hidden attributes, then every visible control,
 * range-checking numeric inputs, and finally checks a hash over the protected hidden values before
 * calling standaloneNotModal. Each parsed value goes into its A attribute, its n flag is cleared
 * where one is set, and AssignAttri reports it back under the attribute name. Errors collect in
 * GX_msglist and set AnyError and wbErr instead of stopping the read. On a GET it calls
 * standaloneNotModal first and then sets DSP or INS mode before standaloneModal.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// tconcep
   /// </summary>
   public partial class tconcep : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs once per request before any event handling: fills the A, Z and AV fields from the
      /// request (POST) or from the URL parameters (GET). The values it leaves in A attributes,
      /// Gx_mode and AnyError are read by the methods it calls at its end and by the rest of the
      /// class afterwards; a hash mismatch returns early with a 403 response and AnyError set.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The start-done flag is raised before anything else so later code in the request can
         // tell this startup already ran, even if it returns early on the hash check.
         context.wbGlbDoneStart = 1;
         // Defaults are applied first so that every property not overwritten by the posted values
         // below keeps its default rather than a value from earlier processing.
         assign_properties_default( ) ;
         // Only a POST carries the form; any other method (GET) goes to the else branch, which
         // builds the initial state from URL parameters instead.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The Z fields hold the values the page was rendered with, posted back as hidden
            // fields; they are compared with the newly typed A values (for example ConId further
            // down) to decide whether the hash check applies. Numeric ones are parsed with CToN
            // and narrowed to short, so "12" becomes 12.
            Z28ConId = (short)(context.localUtil.CToN( cgiGet( "Z28ConId"), ",", "."));
            Z29ConDesc = cgiGet( "Z29ConDesc");
            Z24ConTipo = (short)(context.localUtil.CToN( cgiGet( "Z24ConTipo"), ",", "."));
            // Flag-like attributes such as ConCant and ConCant0 are kept as strings, not parsed.
            Z230ConCant = cgiGet( "Z230ConCant");
            Z231ConCant0 = cgiGet( "Z231ConCant0");
            // ConFracc and the ConPorR fields are decimal attributes, so the CToN result is kept
            // without the short cast; "0,5" style input keeps its fraction here.
            Z232ConFracc = context.localUtil.CToN( cgiGet( "Z232ConFracc"), ",", ".");
            Z233ConFijo = cgiGet( "Z233ConFijo");
            Z235ConSumariz = cgiGet( "Z235ConSumariz");
            Z236ConExpande = cgiGet( "Z236ConExpande");
            Z237ConImp0 = cgiGet( "Z237ConImp0");
            Z238ConPorR1 = context.localUtil.CToN( cgiGet( "Z238ConPorR1"), ",", ".");
            Z239ConPorR2 = context.localUtil.CToN( cgiGet( "Z239ConPorR2"), ",", ".");
            Z240ConPorR3 = context.localUtil.CToN( cgiGet( "Z240ConPorR3"), ",", ".");
            Z241ConPorR4 = context.localUtil.CToN( cgiGet( "Z241ConPorR4"), ",", ".");
            Z242ConPorR5 = context.localUtil.CToN( cgiGet( "Z242ConPorR5"), ",", ".");
            Z243ConPorR6 = context.localUtil.CToN( cgiGet( "Z243ConPorR6"), ",", ".");
            Z244ConPorR7 = context.localUtil.CToN( cgiGet( "Z244ConPorR7"), ",", ".");
            Z245ConPorR8 = context.localUtil.CToN( cgiGet( "Z245ConPorR8"), ",", ".");
            Z246ConPorR9 = context.localUtil.CToN( cgiGet( "Z246ConPorR9"), ",", ".");
            Z247ConPorR10 = context.localUtil.CToN( cgiGet( "Z247ConPorR10"), ",", ".");
            // ConPorGrav is read in the same way as the ConPorR fields; its four-decimal range is
            // checked only when the visible control is read later.
            Z248ConPorGrav = context.localUtil.CToN( cgiGet( "Z248ConPorGrav"), ",", ".");
            Z25ConClase = cgiGet( "Z25ConClase");
            Z249ConBenSoci = cgiGet( "Z249ConBenSoci");
            Z250ConMonExtr = cgiGet( "Z250ConMonExtr");
            Z251ConLiquido = cgiGet( "Z251ConLiquido");
            Z252ConPriorid = (short)(context.localUtil.CToN( cgiGet( "Z252ConPriorid"), ",", "."));
            Z253ConDescont = (short)(context.localUtil.CToN( cgiGet( "Z253ConDescont"), ",", "."));
            Z254ConAguinal = cgiGet( "Z254ConAguinal");
            Z255ConAcuLiqu = cgiGet( "Z255ConAcuLiqu");
            Z256ConAcuHist = cgiGet( "Z256ConAcuHist");
            Z257ConCantHL = cgiGet( "Z257ConCantHL");
            Z258ConConcHL = cgiGet( "Z258ConConcHL");
            Z259ConConvJor = (short)(context.localUtil.CToN( cgiGet( "Z259ConConvJor"), ",", "."));
            Z260ConDLicGoz = cgiGet( "Z260ConDLicGoz");
            Z261ConDLicLiq = cgiGet( "Z261ConDLicLiq");
            Z262ConDiasTra = (short)(context.localUtil.CToN( cgiGet( "Z262ConDiasTra"), ",", "."));
            Z263ConDLGM = (short)(context.localUtil.CToN( cgiGet( "Z263ConDLGM"), ",", "."));
            Z264ConDLGD = (short)(context.localUtil.CToN( cgiGet( "Z264ConDLGD"), ",", "."));
            Z265ConDLLM = (short)(context.localUtil.CToN( cgiGet( "Z265ConDLLM"), ",", "."));
            Z266ConDLLD = (short)(context.localUtil.CToN( cgiGet( "Z266ConDLLD"), ",", "."));
            Z267ConDTM = (short)(context.localUtil.CToN( cgiGet( "Z267ConDTM"), ",", "."));
            Z268ConDTD = (short)(context.localUtil.CToN( cgiGet( "Z268ConDTD"), ",", "."));
            Z1338ConDFPL = (short)(context.localUtil.CToN( cgiGet( "Z1338ConDFPL"), ",", "."));
            Z269ConPlanRec = cgiGet( "Z269ConPlanRec");
            Z270ConImpRet = cgiGet( "Z270ConImpRet");
            Z271ConImpCant = cgiGet( "Z271ConImpCant");
            Z1418ConImpUnit = cgiGet( "Z1418ConImpUnit");
            Z272ConImpRec = cgiGet( "Z272ConImpRec");
            Z273ConUltOpeL = (short)(context.localUtil.CToN( cgiGet( "Z273ConUltOpeL"), ",", "."));
            Z327ConUltCanL = (short)(context.localUtil.CToN( cgiGet( "Z327ConUltCanL"), ",", "."));
            Z275ConNotas = cgiGet( "Z275ConNotas");
            Z276ConDetModi = cgiGet( "Z276ConDetModi");
            Z277ConAcReite = cgiGet( "Z277ConAcReite");
            Z278ConL17829 = cgiGet( "Z278ConL17829");
            Z280ConGrupo = cgiGet( "Z280ConGrupo");
            Z281ConIrpfDed = (short)(context.localUtil.CToN( cgiGet( "Z281ConIrpfDed"), ",", "."));
            Z282ConExe20No = (short)(context.localUtil.CToN( cgiGet( "Z282ConExe20No"), ",", "."));
            Z283ConActivo = (short)(context.localUtil.CToN( cgiGet( "Z283ConActivo"), ",", "."));
            Z284ConLinAdLi = cgiGet( "Z284ConLinAdLi");
            Z285ConForma = (short)(context.localUtil.CToN( cgiGet( "Z285ConForma"), ",", "."));
            Z288ConGlobal = cgiGet( "Z288ConGlobal");
            Z1339ConColecti = (short)(context.localUtil.CToN( cgiGet( "Z1339ConColecti"), ",", "."));
            Z289ConPBId = (short)(context.localUtil.CToN( cgiGet( "Z289ConPBId"), ",", "."));
            Z290ConOrdinal = (short)(context.localUtil.CToN( cgiGet( "Z290ConOrdinal"), ",", "."));
            Z291ConConcCB = (short)(context.localUtil.CToN( cgiGet( "Z291ConConcCB"), ",", "."));
            Z293ConConcFoc = (short)(context.localUtil.CToN( cgiGet( "Z293ConConcFoc"), ",", "."));
            Z294ConRefAuxi = (short)(context.localUtil.CToN( cgiGet( "Z294ConRefAuxi"), ",", "."));
            Z295ConGraCC = (short)(context.localUtil.CToN( cgiGet( "Z295ConGraCC"), ",", "."));
            Z296ConPideSub = (short)(context.localUtil.CToN( cgiGet( "Z296ConPideSub"), ",", "."));
            Z298ConIncScar = cgiGet( "Z298ConIncScar");
            Z299ConDiasHab = (short)(context.localUtil.CToN( cgiGet( "Z299ConDiasHab"), ",", "."));
            Z234ConAplica = cgiGet( "Z234ConAplica");
            // AporId and the three BasId fields are read as old values here too, so every key-like
            // field has a Z copy before the visible controls overwrite the A side.
            Z19AporId = (short)(context.localUtil.CToN( cgiGet( "Z19AporId"), ",", "."));
            Z274BasIdTope = (short)(context.localUtil.CToN( cgiGet( "Z274BasIdTope"), ",", "."));
            Z279BasIdBPC = (short)(context.localUtil.CToN( cgiGet( "Z279BasIdBPC"), ",", "."));
            Z1337BasIdAFAP = (short)(context.localUtil.CToN( cgiGet( "Z1337BasIdAFAP"), ",", "."));
            Z286ConFicCod = cgiGet( "Z286ConFicCod");
            Z1336ConCCId = cgiGet( "Z1336ConCCId");
            // These attributes have no visible input; they are first seeded from their Z values
            // and their n flags cleared, so they count as not null even if the dedicated hidden
            // field read below is absent.
            A236ConExpande = cgiGet( "Z236ConExpande");
            n236ConExpande = false;
            A255ConAcuLiqu = cgiGet( "Z255ConAcuLiqu");
            n255ConAcuLiqu = false;
            A256ConAcuHist = cgiGet( "Z256ConAcuHist");
            n256ConAcuHist = false;
            A260ConDLicGoz = cgiGet( "Z260ConDLicGoz");
            n260ConDLicGoz = false;
            A261ConDLicLiq = cgiGet( "Z261ConDLicLiq");
            n261ConDLicLiq = false;
            // Numeric hidden attributes are parsed with CToN and cast to short just like their Z
            // copies.
            A262ConDiasTra = (short)(context.localUtil.CToN( cgiGet( "Z262ConDiasTra"), ",", "."));
            n262ConDiasTra = false;
            A273ConUltOpeL = (short)(context.localUtil.CToN( cgiGet( "Z273ConUltOpeL"), ",", "."));
            n273ConUltOpeL = false;
            // ConUltCanL is seeded from its Z value in the same way as the others.
            A327ConUltCanL = (short)(context.localUtil.CToN( cgiGet( "Z327ConUltCanL"), ",", "."));
            A288ConGlobal = cgiGet( "Z288ConGlobal");
            n288ConGlobal = false;
            A290ConOrdinal = (short)(context.localUtil.CToN( cgiGet( "Z290ConOrdinal"), ",", "."));
            n290ConOrdinal = false;
            A298ConIncScar = cgiGet( "Z298ConIncScar");
            n298ConIncScar = false;
            A234ConAplica = cgiGet( "Z234ConAplica");
            n234ConAplica = false;
            // IsConfirmed and IsModified come back as numbers; an empty field parses through CToN,
            // and the result is narrowed to short.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // Gx_mode decides later whether the hash check runs: in "INS" it always runs,
            // otherwise only when the key is unchanged.
            Gx_mode = cgiGet( "Mode");
            // The screen state vGXBSCREEN is read as a short with the same CToN parsing.
            Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
            // The dedicated hidden fields (upper-case names) overwrite the values seeded from Z
            // just above; these final values are the ones fed into forbiddenHiddens for the hash
            // check, so the two lists must cover the same attributes.
            A236ConExpande = cgiGet( "CONEXPANDE");
            A255ConAcuLiqu = cgiGet( "CONACULIQU");
            A256ConAcuHist = cgiGet( "CONACUHIST");
            A260ConDLicGoz = cgiGet( "CONDLICGOZ");
            A261ConDLicLiq = cgiGet( "CONDLICLIQ");
            A262ConDiasTra = (short)(context.localUtil.CToN( cgiGet( "CONDIASTRA"), ",", "."));
            A273ConUltOpeL = (short)(context.localUtil.CToN( cgiGet( "CONULTOPEL"), ",", "."));
            A327ConUltCanL = (short)(context.localUtil.CToN( cgiGet( "CONULTCANL"), ",", "."));
            A288ConGlobal = cgiGet( "CONGLOBAL");
            A290ConOrdinal = (short)(context.localUtil.CToN( cgiGet( "CONORDINAL"), ",", "."));
            A298ConIncScar = cgiGet( "CONINCSCAR");
            A234ConAplica = cgiGet( "CONAPLICA");
            // ConId must lie in 0..9999 inclusive. Example: "12345" parses to 12345, exceeds 9999,
            // and takes the error branch; "250" passes and is stored as 250. Every value in the
            // range fits in a short.
            if ( ( context.localUtil.CToN( cgiGet( edtConId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtConId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               // The error message is keyed to "CONID" so the client can attach it to that field;
               // processing continues so every bad field is reported in one round trip.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONID");
               AnyError = 1;
               // Focus moves to the failing control; since each later failing field overwrites
               // GX_FocusControl, the last failing field in reading order ends up focused.
               GX_FocusControl = edtConId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected value is replaced by 0 and reported as "0" via LTrimStr with four
               // digits and no decimals, so the attribute still holds a number in range.
               A28ConId = 0;
               n28ConId = false;
               AssignAttri("", false, "A28ConId", StringUtil.LTrimStr( (decimal)(A28ConId), 4, 0));
            }
            else
            {
               A28ConId = (short)(context.localUtil.CToN( cgiGet( edtConId_Internalname), ",", "."));
               n28ConId = false;
               AssignAttri("", false, "A28ConId", StringUtil.LTrimStr( (decimal)(A28ConId), 4, 0));
            }
            // The description is taken as posted, with no length or content check here.
            A29ConDesc = cgiGet( edtConDesc_Internalname);
            n29ConDesc = false;
            AssignAttri("", false, "A29ConDesc", A29ConDesc);
            // The ConActivo checkbox is mapped so that exactly the string "0" gives 0 and any
            // other posted value, including an empty one, gives 1.
            if ( ( ( StringUtil.StrCmp(cgiGet( chkConActivo_Internalname), "0") == 0 ? 0 : 1) < 0 ) || ( ( StringUtil.StrCmp(cgiGet( chkConActivo_Internalname), "0") == 0 ? 0 : 1) > 9 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONACTIVO");
               AnyError = 1;
               GX_FocusControl = chkConActivo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A283ConActivo = 0;
               // Str with length 1 and no decimals formats the single-digit flag, so 0 is reported
               // as "0".
               AssignAttri("", false, "A283ConActivo", StringUtil.Str( (decimal)(A283ConActivo), 1, 0));
            }
            else
            {
               A283ConActivo = (short)((StringUtil.StrCmp(cgiGet( chkConActivo_Internalname), "0")==0 ? 0 : 1));
               AssignAttri("", false, "A283ConActivo", StringUtil.Str( (decimal)(A283ConActivo), 1, 0));
            }
            // For each combo box the raw posted string is kept as CurrentValue for redisplay, and
            // the attribute receives the parsed or copied value.
            cmbConTipo.CurrentValue = cgiGet( cmbConTipo_Internalname);
            // ConTipo is a numeric combo: the posted value is parsed with NumberUtil.Val using "."
            // and cast to short, then reported with one digit.
            A24ConTipo = (short)(NumberUtil.Val( cgiGet( cmbConTipo_Internalname), "."));
            n24ConTipo = false;
            AssignAttri("", false, "A24ConTipo", StringUtil.Str( (decimal)(A24ConTipo), 1, 0));
            cmbConAguinal.CurrentValue = cgiGet( cmbConAguinal_Internalname);
            A254ConAguinal = cgiGet( cmbConAguinal_Internalname);
            n254ConAguinal = false;
            AssignAttri("", false, "A254ConAguinal", A254ConAguinal);
            cmbConClase.CurrentValue = cgiGet( cmbConClase_Internalname);
            A25ConClase = cgiGet( cmbConClase_Internalname);
            n25ConClase = false;
            AssignAttri("", false, "A25ConClase", A25ConClase);
            // ConGrupo is upper-cased before storage, so "abc" is kept and reported as "ABC".
            A280ConGrupo = StringUtil.Upper( cgiGet( edtConGrupo_Internalname));
            n280ConGrupo = false;
            AssignAttri("", false, "A280ConGrupo", A280ConGrupo);
            cmbConCant.CurrentValue = cgiGet( cmbConCant_Internalname);
            A230ConCant = cgiGet( cmbConCant_Internalname);
            n230ConCant = false;
            AssignAttri("", false, "A230ConCant", A230ConCant);
            cmbConFracc.CurrentValue = cgiGet( cmbConFracc_Internalname);
            // ConFracc keeps its decimals and is reported via LTrimStr with length 4 and 2
            // decimals; a posted "0.5" is stored as 0.5.
            A232ConFracc = NumberUtil.Val( cgiGet( cmbConFracc_Internalname), ".");
            n232ConFracc = false;
            AssignAttri("", false, "A232ConFracc", StringUtil.LTrimStr( A232ConFracc, 4, 2));
            // ConCant0 keeps "S" only when the posted value is exactly "S"; anything else,
            // including "s" or an empty value, becomes "N".
            A231ConCant0 = StringUtil.StrCmp(cgiGet( chkConCant0_Internalname), "S") == 0 ? "S" : "N";
            n231ConCant0 = false;
            AssignAttri("", false, "A231ConCant0", A231ConCant0);
            // Unlike ConCant0, ConFijo falls back to an empty string rather than "N" when the
            // value is not "S", so code testing this attribute must compare with "S" or "".
            A233ConFijo = StringUtil.StrCmp(cgiGet( chkConFijo_Internalname), "S") == 0 ? "S" : "";
            n233ConFijo = false;
            AssignAttri("", false, "A233ConFijo", A233ConFijo);
            // ConColecti is mapped the opposite way to ConActivo: only the string "1" gives 1 and
            // anything else gives 0; it is reported with up to four digits.
            if ( ( StringUtil.StrCmp(cgiGet( chkConColecti_Internalname), "1") == 0 ? 1 : 0) < 0 || ( StringUtil.StrCmp(cgiGet( chkConColecti_Internalname), "1") == 0 ? 1 : 0) > 9999 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONCOLECTI");
               AnyError = 1;
               GX_FocusControl = chkConColecti_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1339ConColecti = 0;
               n1339ConColecti = false;
               AssignAttri("", false, "A1339ConColecti", StringUtil.LTrimStr( (decimal)(A1339ConColecti), 4, 0));
            }
            else
            {
               A1339ConColecti = (short)((StringUtil.StrCmp(cgiGet( chkConColecti_Internalname), "1")==0 ? 1 : 0));
               n1339ConColecti = false;
               AssignAttri("", false, "A1339ConColecti", StringUtil.LTrimStr( (decimal)(A1339ConColecti), 4, 0));
            }
            // ConDetModi uses the "S" or "N" mapping, like ConCant0.
            A276ConDetModi = StringUtil.StrCmp(cgiGet( chkConDetModi_Internalname), "S") == 0 ? "S" : "N";
            n276ConDetModi = false;
            AssignAttri("", false, "A276ConDetModi", A276ConDetModi);
            // ConPideSub is another numeric combo, parsed with NumberUtil.Val and reported with
            // one digit.
            cmbConPideSub.CurrentValue = cgiGet( cmbConPideSub_Internalname);
            A296ConPideSub = (short)(NumberUtil.Val( cgiGet( cmbConPideSub_Internalname), "."));
            n296ConPideSub = false;
            AssignAttri("", false, "A296ConPideSub", StringUtil.Str( (decimal)(A296ConPideSub), 1, 0));
            // The AV ConPorH variables are parsed and cast to short with no range check, and are
            // not reported through AssignAttri here.
            AV17ConPorH1 = (short)(context.localUtil.CToN( cgiGet( edtavConporh1_Internalname), ",", "."));
            // ConPorR1, R2 and R3 accept -99.999 up to 999.999 inclusive. Example: "-50" passes
            // and is stored as -50; "1000" fails, the attribute becomes 0 and is reported as
            // "0.000"-style text via LTrimStr with length 7 and 3 decimals.
            if ( ( context.localUtil.CToN( cgiGet( edtConPorR1_Internalname), ",", ".") < -99.999m ) || ( context.localUtil.CToN( cgiGet( edtConPorR1_Internalname), ",", ".") > 999.999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONPORR1");
               AnyError = 1;
               GX_FocusControl = edtConPorR1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A238ConPorR1 = 0m;
               n238ConPorR1 = false;
               AssignAttri("", false, "A238ConPorR1", StringUtil.LTrimStr( A238ConPorR1, 7, 3));
            }
            else
            {
               A238ConPorR1 = context.localUtil.CToN( cgiGet( edtConPorR1_Internalname), ",", ".");
               n238ConPorR1 = false;
               AssignAttri("", false, "A238ConPorR1", StringUtil.LTrimStr( A238ConPorR1, 7, 3));
            }
            // The H and R fields are read interleaved as H1/R1, H6/R6, H2/R2, H7/R7, H3/R3, H8/R8,
            // H4/R4, H9/R9, H5/R5, H10/R10; error messages are added in this order.
            AV22ConPorH6 = (short)(context.localUtil.CToN( cgiGet( edtavConporh6_Internalname), ",", "."));
            // ConPorR6 through ConPorR10 and ConPorR4, ConPorR5 are checked the other way round,
            // with the valid range first, and accept only 0 up to 999.999. Example: "-1" is
            // accepted for R1 but rejected here, setting R6 to 0 and flagging "CONPORR6".
            if ( ( context.localUtil.CToN( cgiGet( edtConPorR6_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtConPorR6_Internalname), ",", ".") <= 999.999m ) )
            {
               A243ConPorR6 = context.localUtil.CToN( cgiGet( edtConPorR6_Internalname), ",", ".");
               n243ConPorR6 = false;
               AssignAttri("", false, "A243ConPorR6", StringUtil.LTrimStr( A243ConPorR6, 7, 3));
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONPORR6");
               AnyError = 1;
               GX_FocusControl = edtConPorR6_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A243ConPorR6 = 0m;
               n243ConPorR6 = false;
               AssignAttri("", false, "A243ConPorR6", StringUtil.LTrimStr( A243ConPorR6, 7, 3));
            }
            // ConPorR2 follows the same signed -99.999..999.999 rule as ConPorR1.
            AV18ConPorH2 = (short)(context.localUtil.CToN( cgiGet( edtavConporh2_Internalname), ",", "."));
            if ( ( context.localUtil.CToN( cgiGet( edtConPorR2_Internalname), ",", ".") < -99.999m ) || ( context.localUtil.CToN( cgiGet( edtConPorR2_Internalname), ",", ".") > 999.999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONPORR2");
               AnyError = 1;
               GX_FocusControl = edtConPorR2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A239ConPorR2 = 0m;
               n239ConPorR2 = false;
               AssignAttri("", false, "A239ConPorR2", StringUtil.LTrimStr( A239ConPorR2, 7, 3));
            }
            else
            {
               A239ConPorR2 = context.localUtil.CToN( cgiGet( edtConPorR2_Internalname), ",", ".");
               n239ConPorR2 = false;
               AssignAttri("", false, "A239ConPorR2", StringUtil.LTrimStr( A239ConPorR2, 7, 3));
            }
            // ConPorR7 uses the non-negative 0..999.999 rule.
            AV23ConPorH7 = (short)(context.localUtil.CToN( cgiGet( edtavConporh7_Internalname), ",", "."));
            if ( ( context.localUtil.CToN( cgiGet( edtConPorR7_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtConPorR7_Internalname), ",", ".") <= 999.999m ) )
            {
               A244ConPorR7 = context.localUtil.CToN( cgiGet( edtConPorR7_Internalname), ",", ".");
               n244ConPorR7 = false;
               AssignAttri("", false, "A244ConPorR7", StringUtil.LTrimStr( A244ConPorR7, 7, 3));
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONPORR7");
               AnyError = 1;
               GX_FocusControl = edtConPorR7_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A244ConPorR7 = 0m;
               n244ConPorR7 = false;
               AssignAttri("", false, "A244ConPorR7", StringUtil.LTrimStr( A244ConPorR7, 7, 3));
            }
            // ConPorR3 is the last field with the signed range; the remaining ConPorR fields are
            // all non-negative.
            AV19ConPorH3 = (short)(context.localUtil.CToN( cgiGet( edtavConporh3_Internalname), ",", "."));
            if ( ( context.localUtil.CToN( cgiGet( edtConPorR3_Internalname), ",", ".") < -99.999m ) || ( context.localUtil.CToN( cgiGet( edtConPorR3_Internalname), ",", ".") > 999.999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONPORR3");
               AnyError = 1;
               GX_FocusControl = edtConPorR3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A240ConPorR3 = 0m;
               n240ConPorR3 = false;
               AssignAttri("", false, "A240ConPorR3", StringUtil.LTrimStr( A240ConPorR3, 7, 3));
            }
            else
            {
               A240ConPorR3 = context.localUtil.CToN( cgiGet( edtConPorR3_Internalname), ",", ".");
               n240ConPorR3 = false;
               AssignAttri("", false, "A240ConPorR3", StringUtil.LTrimStr( A240ConPorR3, 7, 3));
            }
            // ConPorR8 uses the non-negative rule.
            AV24ConPorH8 = (short)(context.localUtil.CToN( cgiGet( edtavConporh8_Internalname), ",", "."));
            if ( ( context.localUtil.CToN( cgiGet( edtConPorR8_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtConPorR8_Internalname), ",", ".") <= 999.999m ) )
            {
               A245ConPorR8 = context.localUtil.CToN( cgiGet( edtConPorR8_Internalname), ",", ".");
               n245ConPorR8 = false;
               AssignAttri("", false, "A245ConPorR8", StringUtil.LTrimStr( A245ConPorR8, 7, 3));
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONPORR8");
               AnyError = 1;
               GX_FocusControl = edtConPorR8_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A245ConPorR8 = 0m;
               n245ConPorR8 = false;
               AssignAttri("", false, "A245ConPorR8", StringUtil.LTrimStr( A245ConPorR8, 7, 3));
            }
            // ConPorR4 uses the non-negative rule, unlike ConPorR1 to ConPorR3.
            AV20ConPorH4 = (short)(context.localUtil.CToN( cgiGet( edtavConporh4_Internalname), ",", "."));
            if ( ( context.localUtil.CToN( cgiGet( edtConPorR4_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtConPorR4_Internalname), ",", ".") <= 999.999m ) )
            {
               A241ConPorR4 = context.localUtil.CToN( cgiGet( edtConPorR4_Internalname), ",", ".");
               n241ConPorR4 = false;
               AssignAttri("", false, "A241ConPorR4", StringUtil.LTrimStr( A241ConPorR4, 7, 3));
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONPORR4");
               AnyError = 1;
               GX_FocusControl = edtConPorR4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A241ConPorR4 = 0m;
               n241ConPorR4 = false;
               AssignAttri("", false, "A241ConPorR4", StringUtil.LTrimStr( A241ConPorR4, 7, 3));
            }
            // ConPorR9 uses the non-negative rule.
            AV25ConPorH9 = (short)(context.localUtil.CToN( cgiGet( edtavConporh9_Internalname), ",", "."));
            if ( ( context.localUtil.CToN( cgiGet( edtConPorR9_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtConPorR9_Internalname), ",", ".") <= 999.999m ) )
            {
               A246ConPorR9 = context.localUtil.CToN( cgiGet( edtConPorR9_Internalname), ",", ".");
               n246ConPorR9 = false;
               AssignAttri("", false, "A246ConPorR9", StringUtil.LTrimStr( A246ConPorR9, 7, 3));
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONPORR9");
               AnyError = 1;
               GX_FocusControl = edtConPorR9_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A246ConPorR9 = 0m;
               n246ConPorR9 = false;
               AssignAttri("", false, "A246ConPorR9", StringUtil.LTrimStr( A246ConPorR9, 7, 3));
            }
            // ConPorR5 uses the non-negative rule.
            AV21ConPorH5 = (short)(context.localUtil.CToN( cgiGet( edtavConporh5_Internalname), ",", "."));
            if ( ( context.localUtil.CToN( cgiGet( edtConPorR5_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtConPorR5_Internalname), ",", ".") <= 999.999m ) )
            {
               A242ConPorR5 = context.localUtil.CToN( cgiGet( edtConPorR5_Internalname), ",", ".");
               n242ConPorR5 = false;
               AssignAttri("", false, "A242ConPorR5", StringUtil.LTrimStr( A242ConPorR5, 7, 3));
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONPORR5");
               AnyError = 1;
               GX_FocusControl = edtConPorR5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A242ConPorR5 = 0m;
               n242ConPorR5 = false;
               AssignAttri("", false, "A242ConPorR5", StringUtil.LTrimStr( A242ConPorR5, 7, 3));
            }
            // ConPorR10 is the last of the ten and uses the non-negative rule; LTrimStr with
            // length 7 and 3 decimals formats every one of them.
            AV26ConPorH10 = (short)(context.localUtil.CToN( cgiGet( edtavConporh10_Internalname), ",", "."));
            if ( ( context.localUtil.CToN( cgiGet( edtConPorR10_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtConPorR10_Internalname), ",", ".") <= 999.999m ) )
            {
               A247ConPorR10 = context.localUtil.CToN( cgiGet( edtConPorR10_Internalname), ",", ".");
               n247ConPorR10 = false;
               AssignAttri("", false, "A247ConPorR10", StringUtil.LTrimStr( A247ConPorR10, 7, 3));
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONPORR10");
               AnyError = 1;
               GX_FocusControl = edtConPorR10_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A247ConPorR10 = 0m;
               n247ConPorR10 = false;
               AssignAttri("", false, "A247ConPorR10", StringUtil.LTrimStr( A247ConPorR10, 7, 3));
            }
            // BasIdTope, BasIdBPC and BasIdAFAP each accept 0..9999 and are reported with up to
            // four digits; an out-of-range value becomes 0.
            if ( ( context.localUtil.CToN( cgiGet( edtBasIdTope_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtBasIdTope_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "BASIDTOPE");
               AnyError = 1;
               GX_FocusControl = edtBasIdTope_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A274BasIdTope = 0;
               n274BasIdTope = false;
               AssignAttri("", false, "A274BasIdTope", StringUtil.LTrimStr( (decimal)(A274BasIdTope), 4, 0));
            }
            else
            {
               A274BasIdTope = (short)(context.localUtil.CToN( cgiGet( edtBasIdTope_Internalname), ",", "."));
               n274BasIdTope = false;
               AssignAttri("", false, "A274BasIdTope", StringUtil.LTrimStr( (decimal)(A274BasIdTope), 4, 0));
            }
            // The image variables seleccionar2 to seleccionar6 and the btn variables are copied as
            // raw strings with no parsing.
            AV121seleccionar2 = cgiGet( imgavSeleccionar2_Internalname);
            if ( ( context.localUtil.CToN( cgiGet( edtBasIdBPC_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtBasIdBPC_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "BASIDBPC");
               AnyError = 1;
               GX_FocusControl = edtBasIdBPC_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A279BasIdBPC = 0;
               n279BasIdBPC = false;
               AssignAttri("", false, "A279BasIdBPC", StringUtil.LTrimStr( (decimal)(A279BasIdBPC), 4, 0));
            }
            else
            {
               A279BasIdBPC = (short)(context.localUtil.CToN( cgiGet( edtBasIdBPC_Internalname), ",", "."));
               n279BasIdBPC = false;
               AssignAttri("", false, "A279BasIdBPC", StringUtil.LTrimStr( (decimal)(A279BasIdBPC), 4, 0));
            }
            AV122seleccionar3 = cgiGet( imgavSeleccionar3_Internalname);
            if ( ( context.localUtil.CToN( cgiGet( edtBasIdAFAP_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtBasIdAFAP_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "BASIDAFAP");
               AnyError = 1;
               GX_FocusControl = edtBasIdAFAP_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1337BasIdAFAP = 0;
               n1337BasIdAFAP = false;
               AssignAttri("", false, "A1337BasIdAFAP", StringUtil.LTrimStr( (decimal)(A1337BasIdAFAP), 4, 0));
            }
            else
            {
               A1337BasIdAFAP = (short)(context.localUtil.CToN( cgiGet( edtBasIdAFAP_Internalname), ",", "."));
               n1337BasIdAFAP = false;
               AssignAttri("", false, "A1337BasIdAFAP", StringUtil.LTrimStr( (decimal)(A1337BasIdAFAP), 4, 0));
            }
            AV123seleccionar4 = cgiGet( imgavSeleccionar4_Internalname);
            // ConPorGrav allows four decimals: -99.9999 up to 999.9999. Example: "12.3456" is
            // stored as is and reported via LTrimStr with length 8 and 4 decimals; "1000" fails
            // and becomes 0.
            if ( ( context.localUtil.CToN( cgiGet( edtConPorGrav_Internalname), ",", ".") < -99.9999m ) || ( context.localUtil.CToN( cgiGet( edtConPorGrav_Internalname), ",", ".") > 999.9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONPORGRAV");
               AnyError = 1;
               GX_FocusControl = edtConPorGrav_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A248ConPorGrav = 0m;
               n248ConPorGrav = false;
               AssignAttri("", false, "A248ConPorGrav", StringUtil.LTrimStr( A248ConPorGrav, 8, 4));
            }
            else
            {
               A248ConPorGrav = context.localUtil.CToN( cgiGet( edtConPorGrav_Internalname), ",", ".");
               n248ConPorGrav = false;
               AssignAttri("", false, "A248ConPorGrav", StringUtil.LTrimStr( A248ConPorGrav, 8, 4));
            }
            // AporId has a narrower range, 0..99, and is reported with two digits; "150" is
            // rejected and replaced by 0.
            if ( ( context.localUtil.CToN( cgiGet( edtAporId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAporId_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APORID");
               AnyError = 1;
               GX_FocusControl = edtAporId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A19AporId = 0;
               n19AporId = false;
               AssignAttri("", false, "A19AporId", StringUtil.LTrimStr( (decimal)(A19AporId), 2, 0));
            }
            else
            {
               A19AporId = (short)(context.localUtil.CToN( cgiGet( edtAporId_Internalname), ",", "."));
               n19AporId = false;
               AssignAttri("", false, "A19AporId", StringUtil.LTrimStr( (decimal)(A19AporId), 2, 0));
            }
            AV120seleccionar = cgiGet( imgavSeleccionar_Internalname);
            // AporDesc is copied as posted, with no check.
            A20AporDesc = cgiGet( edtAporDesc_Internalname);
            n20AporDesc = false;
            AssignAttri("", false, "A20AporDesc", A20AporDesc);
            // ConMonExtr and ConLiquido are string combos: the posted value is stored unchanged in
            // the attribute.
            cmbConMonExtr.CurrentValue = cgiGet( cmbConMonExtr_Internalname);
            A250ConMonExtr = cgiGet( cmbConMonExtr_Internalname);
            n250ConMonExtr = false;
            AssignAttri("", false, "A250ConMonExtr", A250ConMonExtr);
            cmbConLiquido.CurrentValue = cgiGet( cmbConLiquido_Internalname);
            A251ConLiquido = cgiGet( cmbConLiquido_Internalname);
            n251ConLiquido = false;
            AssignAttri("", false, "A251ConLiquido", A251ConLiquido);
            // ConPriorid accepts 0..999 and is reported with three digits.
            if ( ( context.localUtil.CToN( cgiGet( edtConPriorid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtConPriorid_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONPRIORID");
               AnyError = 1;
               GX_FocusControl = edtConPriorid_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A252ConPriorid = 0;
               n252ConPriorid = false;
               AssignAttri("", false, "A252ConPriorid", StringUtil.LTrimStr( (decimal)(A252ConPriorid), 3, 0));
            }
            else
            {
               A252ConPriorid = (short)(context.localUtil.CToN( cgiGet( edtConPriorid_Internalname), ",", "."));
               n252ConPriorid = false;
               AssignAttri("", false, "A252ConPriorid", StringUtil.LTrimStr( (decimal)(A252ConPriorid), 3, 0));
            }
            // ConImp0 is a string combo copied as posted.
            cmbConImp0.CurrentValue = cgiGet( cmbConImp0_Internalname);
            A237ConImp0 = cgiGet( cmbConImp0_Internalname);
            n237ConImp0 = false;
            AssignAttri("", false, "A237ConImp0", A237ConImp0);
            // ConDescont is a numeric combo parsed with NumberUtil.Val and reported with one
            // digit.
            cmbConDescont.CurrentValue = cgiGet( cmbConDescont_Internalname);
            A253ConDescont = (short)(NumberUtil.Val( cgiGet( cmbConDescont_Internalname), "."));
            n253ConDescont = false;
            AssignAttri("", false, "A253ConDescont", StringUtil.Str( (decimal)(A253ConDescont), 1, 0));
            // ConAcReite uses the "S" or "N" mapping.
            A277ConAcReite = StringUtil.StrCmp(cgiGet( chkConAcReite_Internalname), "S") == 0 ? "S" : "N";
            n277ConAcReite = false;
            AssignAttri("", false, "A277ConAcReite", A277ConAcReite);
            // ConBenSoci, ConImpRet and ConImpCant use the "S" or empty-string mapping, like
            // ConFijo.
            A249ConBenSoci = StringUtil.StrCmp(cgiGet( chkConBenSoci_Internalname), "S") == 0 ? "S" : "";
            n249ConBenSoci = false;
            AssignAttri("", false, "A249ConBenSoci", A249ConBenSoci);
            A270ConImpRet = StringUtil.StrCmp(cgiGet( chkConImpRet_Internalname), "S") == 0 ? "S" : "";
            n270ConImpRet = false;
            AssignAttri("", false, "A270ConImpRet", A270ConImpRet);
            A271ConImpCant = StringUtil.StrCmp(cgiGet( chkConImpCant_Internalname), "S") == 0 ? "S" : "";
            n271ConImpCant = false;
            AssignAttri("", false, "A271ConImpCant", A271ConImpCant);
            // ConImpUnit returns to the "S" or "N" mapping.
            A1418ConImpUnit = StringUtil.StrCmp(cgiGet( chkConImpUnit_Internalname), "S") == 0 ? "S" : "N";
            n1418ConImpUnit = false;
            AssignAttri("", false, "A1418ConImpUnit", A1418ConImpUnit);
            // ConPlanRec is a string combo stored unchanged.
            cmbConPlanRec.CurrentValue = cgiGet( cmbConPlanRec_Internalname);
            A269ConPlanRec = cgiGet( cmbConPlanRec_Internalname);
            n269ConPlanRec = false;
            AssignAttri("", false, "A269ConPlanRec", A269ConPlanRec);
            // ConPBId accepts 0..9999 and is reported with up to four digits.
            if ( ( context.localUtil.CToN( cgiGet( edtConPBId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtConPBId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONPBID");
               AnyError = 1;
               GX_FocusControl = edtConPBId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A289ConPBId = 0;
               n289ConPBId = false;
               AssignAttri("", false, "A289ConPBId", StringUtil.LTrimStr( (decimal)(A289ConPBId), 4, 0));
            }
            else
            {
               A289ConPBId = (short)(context.localUtil.CToN( cgiGet( edtConPBId_Internalname), ",", "."));
               n289ConPBId = false;
               AssignAttri("", false, "A289ConPBId", StringUtil.LTrimStr( (decimal)(A289ConPBId), 4, 0));
            }
            AV124seleccionar5 = cgiGet( imgavSeleccionar5_Internalname);
            // ConRefAuxi is a numeric combo reported with up to two digits through LTrimStr rather
            // than the one-digit Str used for other combos.
            cmbConRefAuxi.CurrentValue = cgiGet( cmbConRefAuxi_Internalname);
            A294ConRefAuxi = (short)(NumberUtil.Val( cgiGet( cmbConRefAuxi_Internalname), "."));
            n294ConRefAuxi = false;
            AssignAttri("", false, "A294ConRefAuxi", StringUtil.LTrimStr( (decimal)(A294ConRefAuxi), 2, 0));
            // ConGraCC is a numeric combo reported with one digit.
            cmbConGraCC.CurrentValue = cgiGet( cmbConGraCC_Internalname);
            A295ConGraCC = (short)(NumberUtil.Val( cgiGet( cmbConGraCC_Internalname), "."));
            n295ConGraCC = false;
            AssignAttri("", false, "A295ConGraCC", StringUtil.Str( (decimal)(A295ConGraCC), 1, 0));
            AV108btnCCosto2 = cgiGet( imgavBtnccosto2_Internalname);
            // ConCCId is upper-cased before storage, like ConGrupo.
            A1336ConCCId = StringUtil.Upper( cgiGet( edtConCCId_Internalname));
            n1336ConCCId = false;
            AssignAttri("", false, "A1336ConCCId", A1336ConCCId);
            // ConConvJor accepts 0..99 and is reported with two digits.
            if ( ( context.localUtil.CToN( cgiGet( edtConConvJor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtConConvJor_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONCONVJOR");
               AnyError = 1;
               GX_FocusControl = edtConConvJor_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A259ConConvJor = 0;
               n259ConConvJor = false;
               AssignAttri("", false, "A259ConConvJor", StringUtil.LTrimStr( (decimal)(A259ConConvJor), 2, 0));
            }
            else
            {
               A259ConConvJor = (short)(context.localUtil.CToN( cgiGet( edtConConvJor_Internalname), ",", "."));
               n259ConConvJor = false;
               AssignAttri("", false, "A259ConConvJor", StringUtil.LTrimStr( (decimal)(A259ConConvJor), 2, 0));
            }
            // ConSumariz, ConCantHL and ConConcHL are string combos stored unchanged.
            cmbConSumariz.CurrentValue = cgiGet( cmbConSumariz_Internalname);
            A235ConSumariz = cgiGet( cmbConSumariz_Internalname);
            n235ConSumariz = false;
            AssignAttri("", false, "A235ConSumariz", A235ConSumariz);
            cmbConCantHL.CurrentValue = cgiGet( cmbConCantHL_Internalname);
            A257ConCantHL = cgiGet( cmbConCantHL_Internalname);
            n257ConCantHL = false;
            AssignAttri("", false, "A257ConCantHL", A257ConCantHL);
            cmbConConcHL.CurrentValue = cgiGet( cmbConConcHL_Internalname);
            A258ConConcHL = cgiGet( cmbConConcHL_Internalname);
            n258ConConcHL = false;
            AssignAttri("", false, "A258ConConcHL", A258ConConcHL);
            // ConConcFoc is a numeric combo reported with up to two digits.
            cmbConConcFoc.CurrentValue = cgiGet( cmbConConcFoc_Internalname);
            A293ConConcFoc = (short)(NumberUtil.Val( cgiGet( cmbConConcFoc_Internalname), "."));
            n293ConConcFoc = false;
            AssignAttri("", false, "A293ConConcFoc", StringUtil.LTrimStr( (decimal)(A293ConConcFoc), 2, 0));
            // ConConcCB accepts 0..9999 and is reported with up to four digits.
            if ( ( context.localUtil.CToN( cgiGet( edtConConcCB_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtConConcCB_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONCONCCB");
               AnyError = 1;
               GX_FocusControl = edtConConcCB_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A291ConConcCB = 0;
               n291ConConcCB = false;
               AssignAttri("", false, "A291ConConcCB", StringUtil.LTrimStr( (decimal)(A291ConConcCB), 4, 0));
            }
            else
            {
               A291ConConcCB = (short)(context.localUtil.CToN( cgiGet( edtConConcCB_Internalname), ",", "."));
               n291ConConcCB = false;
               AssignAttri("", false, "A291ConConcCB", StringUtil.LTrimStr( (decimal)(A291ConConcCB), 4, 0));
            }
            AV125seleccionar6 = cgiGet( imgavSeleccionar6_Internalname);
            // ConConcDes is copied as posted and reported without further handling.
            A292ConConcDes = cgiGet( edtConConcDes_Internalname);
            AssignAttri("", false, "A292ConConcDes", A292ConConcDes);
            // ConL17829 is a string combo stored unchanged.
            cmbConL17829.CurrentValue = cgiGet( cmbConL17829_Internalname);
            A278ConL17829 = cgiGet( cmbConL17829_Internalname);
            n278ConL17829 = false;
            AssignAttri("", false, "A278ConL17829", A278ConL17829);
            // ConExe20No and ConIrpfDed are numeric combos, each reported with one digit.
            cmbConExe20No.CurrentValue = cgiGet( cmbConExe20No_Internalname);
            A282ConExe20No = (short)(NumberUtil.Val( cgiGet( cmbConExe20No_Internalname), "."));
            n282ConExe20No = false;
            AssignAttri("", false, "A282ConExe20No", StringUtil.Str( (decimal)(A282ConExe20No), 1, 0));
            cmbConIrpfDed.CurrentValue = cgiGet( cmbConIrpfDed_Internalname);
            A281ConIrpfDed = (short)(NumberUtil.Val( cgiGet( cmbConIrpfDed_Internalname), "."));
            n281ConIrpfDed = false;
            AssignAttri("", false, "A281ConIrpfDed", StringUtil.Str( (decimal)(A281ConIrpfDed), 1, 0));
            // ConDTM, ConDTD and the four ConDL fields accept -99 up to 999 and are reported via
            // LTrimStr with three digits. Example: "-5" passes and is reported as "-5"; "-100"
            // fails and the attribute becomes 0.
            if ( ( context.localUtil.CToN( cgiGet( edtConDTM_Internalname), ",", ".") < Convert.ToDecimal( -99 )) || ( context.localUtil.CToN( cgiGet( edtConDTM_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONDTM");
               AnyError = 1;
               GX_FocusControl = edtConDTM_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A267ConDTM = 0;
               n267ConDTM = false;
               AssignAttri("", false, "A267ConDTM", StringUtil.LTrimStr( (decimal)(A267ConDTM), 3, 0));
            }
            else
            {
               A267ConDTM = (short)(context.localUtil.CToN( cgiGet( edtConDTM_Internalname), ",", "."));
               n267ConDTM = false;
               AssignAttri("", false, "A267ConDTM", StringUtil.LTrimStr( (decimal)(A267ConDTM), 3, 0));
            }
            // ConDTD uses the same -99..999 range as ConDTM.
            if ( ( context.localUtil.CToN( cgiGet( edtConDTD_Internalname), ",", ".") < Convert.ToDecimal( -99 )) || ( context.localUtil.CToN( cgiGet( edtConDTD_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONDTD");
               AnyError = 1;
               GX_FocusControl = edtConDTD_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A268ConDTD = 0;
               n268ConDTD = false;
               AssignAttri("", false, "A268ConDTD", StringUtil.LTrimStr( (decimal)(A268ConDTD), 3, 0));
            }
            else
            {
               A268ConDTD = (short)(context.localUtil.CToN( cgiGet( edtConDTD_Internalname), ",", "."));
               n268ConDTD = false;
               AssignAttri("", false, "A268ConDTD", StringUtil.LTrimStr( (decimal)(A268ConDTD), 3, 0));
            }
            // ConDFPL uses the "1" gives 1, anything else gives 0 mapping, reported with one
            // digit.
            if ( ( StringUtil.StrCmp(cgiGet( chkConDFPL_Internalname), "1") == 0 ? 1 : 0) < 0 || ( StringUtil.StrCmp(cgiGet( chkConDFPL_Internalname), "1") == 0 ? 1 : 0) > 9 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONDFPL");
               AnyError = 1;
               GX_FocusControl = chkConDFPL_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1338ConDFPL = 0;
               n1338ConDFPL = false;
               AssignAttri("", false, "A1338ConDFPL", StringUtil.Str( (decimal)(A1338ConDFPL), 1, 0));
            }
            else
            {
               A1338ConDFPL = (short)((StringUtil.StrCmp(cgiGet( chkConDFPL_Internalname), "1")==0 ? 1 : 0));
               n1338ConDFPL = false;
               AssignAttri("", false, "A1338ConDFPL", StringUtil.Str( (decimal)(A1338ConDFPL), 1, 0));
            }
            // ConDLGM accepts -99..999.
            if ( ( context.localUtil.CToN( cgiGet( edtConDLGM_Internalname), ",", ".") < Convert.ToDecimal( -99 )) || ( context.localUtil.CToN( cgiGet( edtConDLGM_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONDLGM");
               AnyError = 1;
               GX_FocusControl = edtConDLGM_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A263ConDLGM = 0;
               n263ConDLGM = false;
               AssignAttri("", false, "A263ConDLGM", StringUtil.LTrimStr( (decimal)(A263ConDLGM), 3, 0));
            }
            else
            {
               A263ConDLGM = (short)(context.localUtil.CToN( cgiGet( edtConDLGM_Internalname), ",", "."));
               n263ConDLGM = false;
               AssignAttri("", false, "A263ConDLGM", StringUtil.LTrimStr( (decimal)(A263ConDLGM), 3, 0));
            }
            // ConDLGD accepts -99..999.
            if ( ( context.localUtil.CToN( cgiGet( edtConDLGD_Internalname), ",", ".") < Convert.ToDecimal( -99 )) || ( context.localUtil.CToN( cgiGet( edtConDLGD_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONDLGD");
               AnyError = 1;
               GX_FocusControl = edtConDLGD_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A264ConDLGD = 0;
               n264ConDLGD = false;
               AssignAttri("", false, "A264ConDLGD", StringUtil.LTrimStr( (decimal)(A264ConDLGD), 3, 0));
            }
            else
            {
               A264ConDLGD = (short)(context.localUtil.CToN( cgiGet( edtConDLGD_Internalname), ",", "."));
               n264ConDLGD = false;
               AssignAttri("", false, "A264ConDLGD", StringUtil.LTrimStr( (decimal)(A264ConDLGD), 3, 0));
            }
            // ConDLLM accepts -99..999.
            if ( ( context.localUtil.CToN( cgiGet( edtConDLLM_Internalname), ",", ".") < Convert.ToDecimal( -99 )) || ( context.localUtil.CToN( cgiGet( edtConDLLM_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONDLLM");
               AnyError = 1;
               GX_FocusControl = edtConDLLM_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A265ConDLLM = 0;
               n265ConDLLM = false;
               AssignAttri("", false, "A265ConDLLM", StringUtil.LTrimStr( (decimal)(A265ConDLLM), 3, 0));
            }
            else
            {
               A265ConDLLM = (short)(context.localUtil.CToN( cgiGet( edtConDLLM_Internalname), ",", "."));
               n265ConDLLM = false;
               AssignAttri("", false, "A265ConDLLM", StringUtil.LTrimStr( (decimal)(A265ConDLLM), 3, 0));
            }
            // ConDLLD accepts -99..999 and is the last range-checked numeric field.
            if ( ( context.localUtil.CToN( cgiGet( edtConDLLD_Internalname), ",", ".") < Convert.ToDecimal( -99 )) || ( context.localUtil.CToN( cgiGet( edtConDLLD_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONDLLD");
               AnyError = 1;
               GX_FocusControl = edtConDLLD_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A266ConDLLD = 0;
               n266ConDLLD = false;
               AssignAttri("", false, "A266ConDLLD", StringUtil.LTrimStr( (decimal)(A266ConDLLD), 3, 0));
            }
            else
            {
               A266ConDLLD = (short)(context.localUtil.CToN( cgiGet( edtConDLLD_Internalname), ",", "."));
               n266ConDLLD = false;
               AssignAttri("", false, "A266ConDLLD", StringUtil.LTrimStr( (decimal)(A266ConDLLD), 3, 0));
            }
            // ConFicCod is upper-cased before storage; its description ConFicDes is copied as
            // posted.
            A286ConFicCod = StringUtil.Upper( cgiGet( edtConFicCod_Internalname));
            n286ConFicCod = false;
            AssignAttri("", false, "A286ConFicCod", A286ConFicCod);
            AV109btnFicCod2 = cgiGet( imgavBtnficcod2_Internalname);
            A287ConFicDes = cgiGet( edtConFicDes_Internalname);
            n287ConFicDes = false;
            AssignAttri("", false, "A287ConFicDes", A287ConFicDes);
            // ConForma is a numeric combo reported with up to two digits.
            cmbConForma.CurrentValue = cgiGet( cmbConForma_Internalname);
            A285ConForma = (short)(NumberUtil.Val( cgiGet( cmbConForma_Internalname), "."));
            n285ConForma = false;
            AssignAttri("", false, "A285ConForma", StringUtil.LTrimStr( (decimal)(A285ConForma), 2, 0));
            // ConImpRec uses the "S" or empty-string mapping.
            A272ConImpRec = StringUtil.StrCmp(cgiGet( chkConImpRec_Internalname), "S") == 0 ? "S" : "";
            n272ConImpRec = false;
            AssignAttri("", false, "A272ConImpRec", A272ConImpRec);
            // ConDiasHab uses the "1" or 0 checkbox mapping, reported with one digit.
            if ( ( StringUtil.StrCmp(cgiGet( chkConDiasHab_Internalname), "1") == 0 ? 1 : 0) < 0 || ( StringUtil.StrCmp(cgiGet( chkConDiasHab_Internalname), "1") == 0 ? 1 : 0) > 9 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONDIASHAB");
               AnyError = 1;
               GX_FocusControl = chkConDiasHab_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A299ConDiasHab = 0;
               n299ConDiasHab = false;
               AssignAttri("", false, "A299ConDiasHab", StringUtil.Str( (decimal)(A299ConDiasHab), 1, 0));
            }
            else
            {
               A299ConDiasHab = (short)((StringUtil.StrCmp(cgiGet( chkConDiasHab_Internalname), "1")==0 ? 1 : 0));
               n299ConDiasHab = false;
               AssignAttri("", false, "A299ConDiasHab", StringUtil.Str( (decimal)(A299ConDiasHab), 1, 0));
            }
            // The free-text fields ConLinAdLi, ConNotas and ConInfTecn are copied as posted, with
            // their n flags cleared.
            A284ConLinAdLi = cgiGet( edtConLinAdLi_Internalname);
            n284ConLinAdLi = false;
            AssignAttri("", false, "A284ConLinAdLi", A284ConLinAdLi);
            A275ConNotas = cgiGet( edtConNotas_Internalname);
            n275ConNotas = false;
            AssignAttri("", false, "A275ConNotas", A275ConNotas);
            A297ConInfTecn = cgiGet( edtConInfTecn_Internalname);
            n297ConInfTecn = false;
            AssignAttri("", false, "A297ConInfTecn", A297ConInfTecn);
            // The key for the hash check is the session cookie decrypted with the server key; the
            // same key must have been used when the hash was produced for the page.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // forbiddenHiddens rebuilds, from the final hidden attribute values, the set of
            // name/value pairs the hash covers: a fixed salt entry, then each protected attribute
            // formatted with its picture. Changing a name, picture or entry here without changing
            // the side that produced the hash makes every post fail the check.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshTConcep");
            forbiddenHiddens.Add("ConExpande", StringUtil.RTrim( context.localUtil.Format( A236ConExpande, "@!")));
            forbiddenHiddens.Add("ConAcuLiqu", StringUtil.RTrim( context.localUtil.Format( A255ConAcuLiqu, "@!")));
            forbiddenHiddens.Add("ConAcuHist", StringUtil.RTrim( context.localUtil.Format( A256ConAcuHist, "@!")));
            forbiddenHiddens.Add("ConDLicGoz", StringUtil.RTrim( context.localUtil.Format( A260ConDLicGoz, "@!")));
            forbiddenHiddens.Add("ConDLicLiq", StringUtil.RTrim( context.localUtil.Format( A261ConDLicLiq, "@!")));
            // Numeric hidden values are formatted with their ZZ9 or ZZZ9 pictures, so the text
            // hashed depends on the picture, not just the number.
            forbiddenHiddens.Add("ConDiasTra", context.localUtil.Format( (decimal)(A262ConDiasTra), "ZZ9"));
            forbiddenHiddens.Add("ConUltOpeL", context.localUtil.Format( (decimal)(A273ConUltOpeL), "ZZ9"));
            forbiddenHiddens.Add("ConUltCanL", context.localUtil.Format( (decimal)(A327ConUltCanL), "ZZ9"));
            forbiddenHiddens.Add("ConGlobal", StringUtil.RTrim( context.localUtil.Format( A288ConGlobal, "")));
            forbiddenHiddens.Add("ConOrdinal", context.localUtil.Format( (decimal)(A290ConOrdinal), "ZZZ9"));
            forbiddenHiddens.Add("ConIncScar", StringUtil.RTrim( context.localUtil.Format( A298ConIncScar, "")));
            forbiddenHiddens.Add("ConAplica", StringUtil.RTrim( context.localUtil.Format( A234ConAplica, "@!")));
            // The posted hash is taken from the "hsh" field and compared against the serialized
            // pairs.
            hsh = cgiGet( "hsh");
            // The check runs in insert mode, or in other modes only while ConId still equals its
            // rendered value Z28ConId; when the key was changed in update mode the block is
            // skipped and processing continues.
            if ( ( A28ConId == Z28ConId ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               // CheckEncryptedHash compares the serialized pairs with the posted hash using
               // GXKey; a mismatch means the protected hidden values differ from the ones the page
               // was rendered with.
               if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  // On mismatch the pairs are logged as JSON, the response is turned into a 403
                  // with a short HTML body, and GxWebError and AnyError are set.
                  GXUtil.WriteLogError("tconcep:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = StringUtil.Str( (decimal)(403), 3, 0);
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + StringUtil.Str( (decimal)(403), 3, 0));
                  AnyError = 1;
                  // The early return skips standaloneNotModal, so none of the posted values are
                  // processed further in this request.
                  return  ;
               }
            }
            // Reached only after a passed or skipped hash check; the posted values are all in
            // place before standaloneNotModal runs.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a GET, standaloneNotModal runs before the mode is chosen, the reverse of the POST
            // path where it runs after reading the form.
            standaloneNotModal( ) ;
            // A first web parameter of "viewer" opens an existing record read-only; any other
            // value opens an empty form in insert mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The record key comes from the "ConId" parameter, parsed with NumberUtil.Val and
               // cast to short; it must be set before the record is loaded.
               A28ConId = (short)(NumberUtil.Val( GetPar( "ConId"), "."));
               n28ConId = false;
               AssignAttri("", false, "A28ConId", StringUtil.LTrimStr( (decimal)(A28ConId), 4, 0));
               // getEqualNoModal loads the record for the key just set; Gx_mode is set to DSP
               // again after it, so disable_std_buttons_dsp and standaloneModal see DSP whatever
               // the load left in Gx_mode.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The standard buttons are disabled for display mode before standaloneModal runs.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Without the viewer parameter the form opens in "INS" mode, which also makes the
               // hash check unconditional on the following POST.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }
   }
}

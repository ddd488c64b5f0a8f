/*
 * Puts tfuncionario into a known starting state by giving each string field it touches an empty
 * string and each date field DateTime.MinValue. It also creates fresh GXWebForm, GXProperties and
 * GxStringCollection objects and allocates a one-element array for every T-prefixed buffer. It
 * then builds three DataStoreProvider objects on the same context; the last one, pr_default,
 * receives those arrays grouped into positional entries. All of this state lives in fields of the
 * partial class, so other parts of the class read what this method leaves behind. The providers
 * have to be built after the arrays, because each entry keeps the array references that exist when
 * it is constructed.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tfuncionario : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides a member of GXDataArea, so callers can reach it through the base type. The body
      /// only assigns fields and constructs objects; nothing in it reads request input. Running it
      /// a second time replaces the form, the collections, every buffer array and all three
      /// providers with new instances. Any reference held elsewhere to an old array or provider
      /// then points at an object this class no longer uses.
      /// </summary>
      public override void initialize( )
      {
         // C# string fields default to null, so setting sPrefix and the two wcpO fields to ""
         // means later comparisons and concatenations see an empty value rather than a null
         // reference.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV52RegistrarCam = "";
         // Each Z-prefixed field here shares its suffix with an A-prefixed field reset later, for
         // example Z84FunApeNom with A84FunApeNom. Right after this method each pair holds equal
         // values. Keep the two lists in step when adding a column: a side left null would compare
         // unequal to its twin's empty string.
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
         // DateTime.MinValue is the same value as default(DateTime). The explicit assignment
         // matters when initialize runs again after the field has changed, because it puts the
         // date back to that floor value.
         Z503FunNacim = DateTime.MinValue;
         Z504FunSexo = "";
         Z505FunNaciona = "";
         Z120FunDocumNr = "";
         Z506FunDocumPa = "";
         Z507FunDocumTi = "";
         Z508FunCredCiv = "";
         Z509FunEstCivi = "";
         Z510FunNomCony = "";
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
         Z532FunReciboM = "";
         Z533FunCtaStrA = "";
         Z535FunEmail = "";
         Z1496FunEmailIn = "";
         Z536FunBIncluy = "";
         Z539FunBVtoCar = DateTime.MinValue;
         Z540FunBHD = "";
         Z549FunTxtCabR = "";
         Z1089FunPwdAG = "";
         Z1240FunPwdAgAu = "";
         Z1238FunPwdFech = DateTime.MinValue;
         Z1239FunUsuLDAP = "";
         Z1268FunCtaDest = "";
         Z1274FunCelular = "";
         Z1273FunFecUltA = DateTime.MinValue;
         Z1492FunCamCon = "";
         Z1493FunPwAgBck = "";
         Z1503FunUsuUpn = "";
         Z395GHId = "";
         // scmdbuf, gxfirstwebparm and gxfirstwebparm_bkp are cleared together, so neither the
         // value nor its backup survives from before this call. GXKey and GXDecQS, reset just
         // after, are plain strings emptied the same way.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A395GHId is the only A field cleared before Form is created. It is a string, like its
         // buffers T001612_A395GHId, T00163_A395GHId and T00162_A395GHId, each of which starts as
         // {""}.
         A395GHId = "";
         GXKey = "";
         GXDecQS = "";
         // PreviousTooltip and PreviousCaption start empty, so a check for an earlier value finds
         // none right after this method.
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form gets a new GXWebForm each time this runs, so settings made on the previous
         // instance are dropped rather than carried over. Code that kept a reference to the old
         // Form would still see the old object.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // A504FunSexo to A540FunBHD are reset as one block, while the other A fields are reset
         // further down, interleaved with label fields. Order has no effect on the outcome here,
         // since each assignment writes a separate field and reads none.
         A504FunSexo = "";
         A505FunNaciona = "";
         A506FunDocumPa = "";
         A507FunDocumTi = "";
         A509FunEstCivi = "";
         A118FunActEgr = "";
         A525FunTopeMon = "";
         A527FunFicto = "";
         A532FunReciboM = "";
         A536FunBIncluy = "";
         A540FunBHD = "";
         sStyleString = "";
         // sStyleString, TempTags, ClassString and StyleString are reset like the other strings,
         // so appending to any of them afterwards starts from an empty value rather than a
         // leftover one.
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Eleven bttBtn *_Jsonclick fields are reset in this method. Five are reset here,
         // bttBtn_get follows lblTextblock1, and enter, check, cancel, delete and help come after
         // lblTextblock64. A button field added to the class but not listed here keeps its last
         // value, or null on first use.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // Every field from lblTextblock1_Jsonclick through lblTextblock64_Jsonclick is reset
         // exactly once in this method, and no number in that range is skipped.
         lblTextblock1_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         // Where an A field follows a label field, such as A85FunNom1 after
         // lblTextblock2_Jsonclick, the pairing is only by position in this list. No value here
         // depends on another.
         A85FunNom1 = "";
         lblTextblock3_Jsonclick = "";
         A86FunNom2 = "";
         lblTextblock4_Jsonclick = "";
         A87FunApe1 = "";
         lblTextblock5_Jsonclick = "";
         A88FunApe2 = "";
         lblTextblock6_Jsonclick = "";
         // A84FunApeNom and A119FunNomApe, like their buffers in the T00162, T00163 and T001612
         // groups, have no n-prefixed flag array allocated in this method.
         A84FunApeNom = "";
         lblTextblock7_Jsonclick = "";
         A119FunNomApe = "";
         lblTextblock8_Jsonclick = "";
         A496FunDomici1 = "";
         lblTextblock9_Jsonclick = "";
         A497FunDomici2 = "";
         lblTextblock10_Jsonclick = "";
         A498FunNroCall = "";
         lblTextblock11_Jsonclick = "";
         A499FunNroDept = "";
         lblTextblock12_Jsonclick = "";
         A500FunTelef = "";
         lblTextblock13_Jsonclick = "";
         A501FunLocalid = "";
         lblTextblock14_Jsonclick = "";
         A502FunDepto = "";
         lblTextblock15_Jsonclick = "";
         A503FunNacim = DateTime.MinValue;
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         A120FunDocumNr = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         A508FunCredCiv = "";
         lblTextblock22_Jsonclick = "";
         lblTextblock23_Jsonclick = "";
         A510FunNomCony = "";
         lblTextblock24_Jsonclick = "";
         lblTextblock25_Jsonclick = "";
         A512FunLicConN = "";
         lblTextblock26_Jsonclick = "";
         A513FunLicConC = "";
         lblTextblock27_Jsonclick = "";
         A514FunLicConV = DateTime.MinValue;
         lblTextblock28_Jsonclick = "";
         A515FunSocMed = "";
         lblTextblock29_Jsonclick = "";
         A516FunSocMedN = "";
         lblTextblock30_Jsonclick = "";
         A517FunCarSalN = "";
         lblTextblock31_Jsonclick = "";
         A518FunCarSalV = DateTime.MinValue;
         lblTextblock32_Jsonclick = "";
         A519FunObs = "";
         lblTextblock33_Jsonclick = "";
         lblTextblock34_Jsonclick = "";
         lblTextblock35_Jsonclick = "";
         // A521HorTraDesc, A523LocDesc, A526CobDesc, A92BanDesc, A396GHDesc, A545FunPConDes,
         // A546FunApCDes and A1272FunBanDesc each have several buffers below. There are
         // single-value groups such as T00168 and T00164, and the wide T001612 group also carries
         // a slot for each of them.
         A521HorTraDesc = "";
         lblTextblock36_Jsonclick = "";
         lblTextblock37_Jsonclick = "";
         A523LocDesc = "";
         lblTextblock38_Jsonclick = "";
         lblTextblock39_Jsonclick = "";
         lblTextblock40_Jsonclick = "";
         A526CobDesc = "";
         lblTextblock41_Jsonclick = "";
         lblTextblock42_Jsonclick = "";
         A92BanDesc = "";
         lblTextblock43_Jsonclick = "";
         lblTextblock44_Jsonclick = "";
         lblTextblock45_Jsonclick = "";
         lblTextblock46_Jsonclick = "";
         lblTextblock47_Jsonclick = "";
         A533FunCtaStrA = "";
         lblTextblock48_Jsonclick = "";
         lblTextblock49_Jsonclick = "";
         A535FunEmail = "";
         lblTextblock50_Jsonclick = "";
         lblTextblock51_Jsonclick = "";
         lblTextblock52_Jsonclick = "";
         A539FunBVtoCar = DateTime.MinValue;
         lblTextblock53_Jsonclick = "";
         lblTextblock54_Jsonclick = "";
         lblTextblock55_Jsonclick = "";
         lblTextblock56_Jsonclick = "";
         lblTextblock57_Jsonclick = "";
         lblTextblock58_Jsonclick = "";
         A396GHDesc = "";
         lblTextblock59_Jsonclick = "";
         lblTextblock60_Jsonclick = "";
         A545FunPConDes = "";
         lblTextblock61_Jsonclick = "";
         lblTextblock62_Jsonclick = "";
         lblTextblock63_Jsonclick = "";
         lblTextblock64_Jsonclick = "";
         A549FunTxtCabR = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // These A fields are reset after the buttons rather than with the other A fields. The
         // strings get "", and A1238FunPwdFech and A1273FunFecUltA get DateTime.MinValue, matching
         // their Z twins near the top.
         A1089FunPwdAG = "";
         A1496FunEmailIn = "";
         A1240FunPwdAgAu = "";
         A1238FunPwdFech = DateTime.MinValue;
         A1239FunUsuLDAP = "";
         A1268FunCtaDest = "";
         A1274FunCelular = "";
         A1273FunFecUltA = DateTime.MinValue;
         A1492FunCamCon = "";
         A1493FunPwAgBck = "";
         A1503FunUsuUpn = "";
         A546FunApCDes = "";
         A1272FunBanDesc = "";
         // forbiddenHiddens is replaced by a new, empty GXProperties rather than cleared in place,
         // so any entries set before this call are gone afterwards.
         forbiddenHiddens = new GXProperties();
         // hsh, sEvt, EvtGridId, EvtRowId and sEvtType all start empty, so code that tests them
         // for emptiness finds no value right after this method.
         hsh = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // endTrnMsgTxt and endTrnMsgCod are cleared together so that neither keeps text from
         // before this call.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // These eight Z fields match the eight A fields listed with A521HorTraDesc. They are the
         // last Z fields reset, but since each assignment is independent, their placement after
         // the screen fields does not change the result.
         Z1272FunBanDesc = "";
         Z521HorTraDesc = "";
         Z523LocDesc = "";
         Z526CobDesc = "";
         Z92BanDesc = "";
         Z396GHDesc = "";
         Z545FunPConDes = "";
         Z546FunApCDes = "";
         // From here each T-prefixed field becomes a one-element array. A string array starts as
         // {""}, a bool array as {false}, and a numeric array such as new short[1] holds a single
         // zero by language default. Slot [0] is therefore never null for strings and reads as
         // zero or false for the others until something is stored.
         T001612_A1252BanIdTR = new short[1] ;
         T001612_A84FunApeNom = new string[] {""} ;
         T001612_A119FunNomApe = new string[] {""} ;
         // An n-prefixed bool array usually follows the array with the same suffix, as
         // T001612_n81FunId follows T001612_A81FunId. They are separate arrays, so writing one
         // never changes the other.
         T001612_A81FunId = new int[1] ;
         T001612_n81FunId = new bool[] {false} ;
         T001612_A85FunNom1 = new string[] {""} ;
         T001612_n85FunNom1 = new bool[] {false} ;
         T001612_A86FunNom2 = new string[] {""} ;
         T001612_n86FunNom2 = new bool[] {false} ;
         T001612_A87FunApe1 = new string[] {""} ;
         T001612_n87FunApe1 = new bool[] {false} ;
         T001612_A88FunApe2 = new string[] {""} ;
         T001612_n88FunApe2 = new bool[] {false} ;
         T001612_A496FunDomici1 = new string[] {""} ;
         T001612_n496FunDomici1 = new bool[] {false} ;
         T001612_A497FunDomici2 = new string[] {""} ;
         T001612_n497FunDomici2 = new bool[] {false} ;
         T001612_A498FunNroCall = new string[] {""} ;
         T001612_n498FunNroCall = new bool[] {false} ;
         T001612_A499FunNroDept = new string[] {""} ;
         T001612_n499FunNroDept = new bool[] {false} ;
         T001612_A500FunTelef = new string[] {""} ;
         T001612_n500FunTelef = new bool[] {false} ;
         T001612_A501FunLocalid = new string[] {""} ;
         T001612_n501FunLocalid = new bool[] {false} ;
         T001612_A502FunDepto = new string[] {""} ;
         T001612_n502FunDepto = new bool[] {false} ;
         // DateTime buffers start with DateTime.MinValue in slot [0], the same floor date the
         // matching A and Z fields receive, so a buffer not yet filled reads as that value.
         T001612_A503FunNacim = new DateTime[] {DateTime.MinValue} ;
         T001612_n503FunNacim = new bool[] {false} ;
         T001612_A504FunSexo = new string[] {""} ;
         T001612_n504FunSexo = new bool[] {false} ;
         T001612_A505FunNaciona = new string[] {""} ;
         T001612_n505FunNaciona = new bool[] {false} ;
         T001612_A120FunDocumNr = new string[] {""} ;
         T001612_n120FunDocumNr = new bool[] {false} ;
         T001612_A506FunDocumPa = new string[] {""} ;
         T001612_n506FunDocumPa = new bool[] {false} ;
         T001612_A507FunDocumTi = new string[] {""} ;
         T001612_n507FunDocumTi = new bool[] {false} ;
         T001612_A508FunCredCiv = new string[] {""} ;
         T001612_n508FunCredCiv = new bool[] {false} ;
         T001612_A509FunEstCivi = new string[] {""} ;
         T001612_n509FunEstCivi = new bool[] {false} ;
         T001612_A510FunNomCony = new string[] {""} ;
         T001612_n510FunNomCony = new bool[] {false} ;
         T001612_A511FunCantHij = new short[1] ;
         T001612_n511FunCantHij = new bool[] {false} ;
         T001612_A512FunLicConN = new string[] {""} ;
         T001612_n512FunLicConN = new bool[] {false} ;
         T001612_A513FunLicConC = new string[] {""} ;
         T001612_n513FunLicConC = new bool[] {false} ;
         T001612_A514FunLicConV = new DateTime[] {DateTime.MinValue} ;
         T001612_n514FunLicConV = new bool[] {false} ;
         T001612_A515FunSocMed = new string[] {""} ;
         T001612_n515FunSocMed = new bool[] {false} ;
         T001612_A516FunSocMedN = new string[] {""} ;
         T001612_n516FunSocMedN = new bool[] {false} ;
         T001612_A517FunCarSalN = new string[] {""} ;
         T001612_n517FunCarSalN = new bool[] {false} ;
         T001612_A518FunCarSalV = new DateTime[] {DateTime.MinValue} ;
         T001612_n518FunCarSalV = new bool[] {false} ;
         T001612_A519FunObs = new string[] {""} ;
         T001612_n519FunObs = new bool[] {false} ;
         T001612_A118FunActEgr = new string[] {""} ;
         T001612_n118FunActEgr = new bool[] {false} ;
         T001612_A521HorTraDesc = new string[] {""} ;
         T001612_n521HorTraDesc = new bool[] {false} ;
         T001612_A523LocDesc = new string[] {""} ;
         T001612_n523LocDesc = new bool[] {false} ;
         T001612_A525FunTopeMon = new string[] {""} ;
         T001612_n525FunTopeMon = new bool[] {false} ;
         T001612_A526CobDesc = new string[] {""} ;
         T001612_n526CobDesc = new bool[] {false} ;
         T001612_A527FunFicto = new string[] {""} ;
         T001612_n527FunFicto = new bool[] {false} ;
         T001612_A92BanDesc = new string[] {""} ;
         T001612_n92BanDesc = new bool[] {false} ;
         // T001612_A528FunBancoDe and T001612_A534FunCp are int buffers, while most other numeric
         // buffers in this group are short. A short slot holds only values from -32768 to 32767,
         // so the element type must fit whatever is stored in it.
         T001612_A528FunBancoDe = new int[1] ;
         T001612_n528FunBancoDe = new bool[] {false} ;
         // T001612_A529FunCuenta is the only long buffer in the T001612 group. Its counterparts
         // T00163_A529FunCuenta and T00162_A529FunCuenta are also long, so the three share one
         // element type.
         T001612_A529FunCuenta = new long[1] ;
         T001612_n529FunCuenta = new bool[] {false} ;
         T001612_A530FunCuentaT = new short[1] ;
         T001612_n530FunCuentaT = new bool[] {false} ;
         T001612_A531FunCuentaM = new short[1] ;
         T001612_n531FunCuentaM = new bool[] {false} ;
         T001612_A532FunReciboM = new string[] {""} ;
         T001612_n532FunReciboM = new bool[] {false} ;
         T001612_A533FunCtaStrA = new string[] {""} ;
         T001612_n533FunCtaStrA = new bool[] {false} ;
         T001612_A534FunCp = new int[1] ;
         T001612_n534FunCp = new bool[] {false} ;
         T001612_A535FunEmail = new string[] {""} ;
         T001612_n535FunEmail = new bool[] {false} ;
         T001612_A1496FunEmailIn = new string[] {""} ;
         T001612_n1496FunEmailIn = new bool[] {false} ;
         T001612_A536FunBIncluy = new string[] {""} ;
         T001612_n536FunBIncluy = new bool[] {false} ;
         T001612_A537FunBCodDep = new short[1] ;
         T001612_n537FunBCodDep = new bool[] {false} ;
         T001612_A538FunBCarCar = new short[1] ;
         T001612_n538FunBCarCar = new bool[] {false} ;
         T001612_A539FunBVtoCar = new DateTime[] {DateTime.MinValue} ;
         T001612_n539FunBVtoCar = new bool[] {false} ;
         T001612_A540FunBHD = new string[] {""} ;
         T001612_n540FunBHD = new bool[] {false} ;
         // T001612_A541FunBImpMax and T001612_A542FunBRetJud are decimal buffers starting at 0m.
         // Decimal keeps base-10 fractions exactly, which double does not.
         T001612_A541FunBImpMax = new decimal[1] ;
         T001612_n541FunBImpMax = new bool[] {false} ;
         T001612_A542FunBRetJud = new decimal[1] ;
         T001612_n542FunBRetJud = new bool[] {false} ;
         T001612_A543FunOrdPMov = new short[1] ;
         T001612_n543FunOrdPMov = new bool[] {false} ;
         // T001612_A396GHDesc has no n-prefixed partner, and neither do T00167_A396GHDesc,
         // T001617_A396GHDesc and T001631_A396GHDesc. The provider entries for T00167, T001617 and
         // T001631 therefore hold one buffer instead of two.
         T001612_A396GHDesc = new string[] {""} ;
         T001612_A545FunPConDes = new string[] {""} ;
         T001612_n545FunPConDes = new bool[] {false} ;
         T001612_A546FunApCDes = new string[] {""} ;
         T001612_n546FunApCDes = new bool[] {false} ;
         T001612_A547FunRelLabo = new short[1] ;
         T001612_n547FunRelLabo = new bool[] {false} ;
         T001612_A548FunFPago = new short[1] ;
         T001612_n548FunFPago = new bool[] {false} ;
         T001612_A549FunTxtCabR = new string[] {""} ;
         T001612_n549FunTxtCabR = new bool[] {false} ;
         T001612_A1089FunPwdAG = new string[] {""} ;
         T001612_n1089FunPwdAG = new bool[] {false} ;
         T001612_A1240FunPwdAgAu = new string[] {""} ;
         T001612_n1240FunPwdAgAu = new bool[] {false} ;
         T001612_A1238FunPwdFech = new DateTime[] {DateTime.MinValue} ;
         T001612_n1238FunPwdFech = new bool[] {false} ;
         T001612_A1090FunUsaAG = new short[1] ;
         T001612_n1090FunUsaAG = new bool[] {false} ;
         T001612_A1108FunSModMar = new short[1] ;
         T001612_n1108FunSModMar = new bool[] {false} ;
         T001612_A1239FunUsuLDAP = new string[] {""} ;
         T001612_n1239FunUsuLDAP = new bool[] {false} ;
         // No n-prefixed flag array is allocated for T001612_A1267FunBanDest through
         // T001612_A1471FunSModCro, or for T001612_A1493FunPwAgBck. In the provider entry, each of
         // these buffers is followed directly by the next value buffer.
         T001612_A1267FunBanDest = new short[1] ;
         T001612_A1268FunCtaDest = new string[] {""} ;
         T001612_A1274FunCelular = new string[] {""} ;
         T001612_A1273FunFecUltA = new DateTime[] {DateTime.MinValue} ;
         T001612_A1471FunSModCro = new short[1] ;
         T001612_A1492FunCamCon = new string[] {""} ;
         T001612_n1492FunCamCon = new bool[] {false} ;
         T001612_A1493FunPwAgBck = new string[] {""} ;
         T001612_A1503FunUsuUpn = new string[] {""} ;
         T001612_n1503FunUsuUpn = new bool[] {false} ;
         // T001612_A522LocId, A524CobId, A91BanId, A520HorTraId, A544FunPConId and A210FunApCId
         // are short buffers, with the string buffer T001612_A395GHId among them, and each has an
         // n flag. In the provider entry they sit between the 1503 pair and the closing
         // A1272FunBanDesc pair.
         T001612_A522LocId = new short[1] ;
         T001612_n522LocId = new bool[] {false} ;
         T001612_A524CobId = new short[1] ;
         T001612_n524CobId = new bool[] {false} ;
         T001612_A91BanId = new short[1] ;
         T001612_n91BanId = new bool[] {false} ;
         T001612_A395GHId = new string[] {""} ;
         T001612_n395GHId = new bool[] {false} ;
         T001612_A520HorTraId = new short[1] ;
         T001612_n520HorTraId = new bool[] {false} ;
         T001612_A544FunPConId = new short[1] ;
         T001612_n544FunPConId = new bool[] {false} ;
         T001612_A210FunApCId = new short[1] ;
         T001612_n210FunApCId = new bool[] {false} ;
         T001612_A1272FunBanDesc = new string[] {""} ;
         T001612_n1272FunBanDesc = new bool[] {false} ;
         // T00168 is allocated before T00164 through T00167, yet in the provider list T00164 is at
         // position 2 and T00168 at position 6. A buffer's slot is fixed by its place in that
         // list, not by the order of these allocations.
         T00168_A521HorTraDesc = new string[] {""} ;
         T00168_n521HorTraDesc = new bool[] {false} ;
         T00164_A523LocDesc = new string[] {""} ;
         T00164_n523LocDesc = new bool[] {false} ;
         T00165_A526CobDesc = new string[] {""} ;
         T00165_n526CobDesc = new bool[] {false} ;
         T00166_A92BanDesc = new string[] {""} ;
         T00166_n92BanDesc = new bool[] {false} ;
         T00167_A396GHDesc = new string[] {""} ;
         T00169_A545FunPConDes = new string[] {""} ;
         T00169_n545FunPConDes = new bool[] {false} ;
         T001610_A546FunApCDes = new string[] {""} ;
         T001610_n546FunApCDes = new bool[] {false} ;
         T001611_A1272FunBanDesc = new string[] {""} ;
         T001611_n1272FunBanDesc = new bool[] {false} ;
         // T001613 to T001620 hold the same description columns as T00168, T00164, T00165, T00166,
         // T00167, T00169, T001610 and T001611, in that order. They are separate arrays, so a
         // value stored in one group does not appear in the other.
         T001613_A521HorTraDesc = new string[] {""} ;
         T001613_n521HorTraDesc = new bool[] {false} ;
         T001614_A523LocDesc = new string[] {""} ;
         T001614_n523LocDesc = new bool[] {false} ;
         T001615_A526CobDesc = new string[] {""} ;
         T001615_n526CobDesc = new bool[] {false} ;
         T001616_A92BanDesc = new string[] {""} ;
         T001616_n92BanDesc = new bool[] {false} ;
         T001617_A396GHDesc = new string[] {""} ;
         T001618_A545FunPConDes = new string[] {""} ;
         T001618_n545FunPConDes = new bool[] {false} ;
         T001619_A546FunApCDes = new string[] {""} ;
         T001619_n546FunApCDes = new bool[] {false} ;
         T001620_A1272FunBanDesc = new string[] {""} ;
         T001620_n1272FunBanDesc = new bool[] {false} ;
         // T001621, T001622 and T001623 each put only their A81FunId buffer into the provider
         // list, at positions 19, 20 and 21.
         T001621_A81FunId = new int[1] ;
         T001621_n81FunId = new bool[] {false} ;
         // The T00163 arrays follow the T001612 columns except that T00163 has no
         // T001612_A1252BanIdTR counterpart and none of the description buffers. Its provider
         // entry is at position 1.
         T00163_A84FunApeNom = new string[] {""} ;
         T00163_A119FunNomApe = new string[] {""} ;
         T00163_A81FunId = new int[1] ;
         T00163_n81FunId = new bool[] {false} ;
         T00163_A85FunNom1 = new string[] {""} ;
         T00163_n85FunNom1 = new bool[] {false} ;
         T00163_A86FunNom2 = new string[] {""} ;
         T00163_n86FunNom2 = new bool[] {false} ;
         T00163_A87FunApe1 = new string[] {""} ;
         T00163_n87FunApe1 = new bool[] {false} ;
         T00163_A88FunApe2 = new string[] {""} ;
         T00163_n88FunApe2 = new bool[] {false} ;
         T00163_A496FunDomici1 = new string[] {""} ;
         T00163_n496FunDomici1 = new bool[] {false} ;
         T00163_A497FunDomici2 = new string[] {""} ;
         T00163_n497FunDomici2 = new bool[] {false} ;
         T00163_A498FunNroCall = new string[] {""} ;
         T00163_n498FunNroCall = new bool[] {false} ;
         T00163_A499FunNroDept = new string[] {""} ;
         T00163_n499FunNroDept = new bool[] {false} ;
         T00163_A500FunTelef = new string[] {""} ;
         T00163_n500FunTelef = new bool[] {false} ;
         T00163_A501FunLocalid = new string[] {""} ;
         T00163_n501FunLocalid = new bool[] {false} ;
         T00163_A502FunDepto = new string[] {""} ;
         T00163_n502FunDepto = new bool[] {false} ;
         T00163_A503FunNacim = new DateTime[] {DateTime.MinValue} ;
         T00163_n503FunNacim = new bool[] {false} ;
         T00163_A504FunSexo = new string[] {""} ;
         T00163_n504FunSexo = new bool[] {false} ;
         T00163_A505FunNaciona = new string[] {""} ;
         T00163_n505FunNaciona = new bool[] {false} ;
         T00163_A120FunDocumNr = new string[] {""} ;
         T00163_n120FunDocumNr = new bool[] {false} ;
         T00163_A506FunDocumPa = new string[] {""} ;
         T00163_n506FunDocumPa = new bool[] {false} ;
         T00163_A507FunDocumTi = new string[] {""} ;
         T00163_n507FunDocumTi = new bool[] {false} ;
         T00163_A508FunCredCiv = new string[] {""} ;
         T00163_n508FunCredCiv = new bool[] {false} ;
         T00163_A509FunEstCivi = new string[] {""} ;
         T00163_n509FunEstCivi = new bool[] {false} ;
         T00163_A510FunNomCony = new string[] {""} ;
         T00163_n510FunNomCony = new bool[] {false} ;
         T00163_A511FunCantHij = new short[1] ;
         T00163_n511FunCantHij = new bool[] {false} ;
         T00163_A512FunLicConN = new string[] {""} ;
         T00163_n512FunLicConN = new bool[] {false} ;
         T00163_A513FunLicConC = new string[] {""} ;
         T00163_n513FunLicConC = new bool[] {false} ;
         T00163_A514FunLicConV = new DateTime[] {DateTime.MinValue} ;
         T00163_n514FunLicConV = new bool[] {false} ;
         T00163_A515FunSocMed = new string[] {""} ;
         T00163_n515FunSocMed = new bool[] {false} ;
         T00163_A516FunSocMedN = new string[] {""} ;
         T00163_n516FunSocMedN = new bool[] {false} ;
         T00163_A517FunCarSalN = new string[] {""} ;
         T00163_n517FunCarSalN = new bool[] {false} ;
         T00163_A518FunCarSalV = new DateTime[] {DateTime.MinValue} ;
         T00163_n518FunCarSalV = new bool[] {false} ;
         T00163_A519FunObs = new string[] {""} ;
         T00163_n519FunObs = new bool[] {false} ;
         T00163_A118FunActEgr = new string[] {""} ;
         T00163_n118FunActEgr = new bool[] {false} ;
         T00163_A525FunTopeMon = new string[] {""} ;
         T00163_n525FunTopeMon = new bool[] {false} ;
         T00163_A527FunFicto = new string[] {""} ;
         T00163_n527FunFicto = new bool[] {false} ;
         T00163_A528FunBancoDe = new int[1] ;
         T00163_n528FunBancoDe = new bool[] {false} ;
         T00163_A529FunCuenta = new long[1] ;
         T00163_n529FunCuenta = new bool[] {false} ;
         T00163_A530FunCuentaT = new short[1] ;
         T00163_n530FunCuentaT = new bool[] {false} ;
         T00163_A531FunCuentaM = new short[1] ;
         T00163_n531FunCuentaM = new bool[] {false} ;
         T00163_A532FunReciboM = new string[] {""} ;
         T00163_n532FunReciboM = new bool[] {false} ;
         T00163_A533FunCtaStrA = new string[] {""} ;
         T00163_n533FunCtaStrA = new bool[] {false} ;
         T00163_A534FunCp = new int[1] ;
         T00163_n534FunCp = new bool[] {false} ;
         T00163_A535FunEmail = new string[] {""} ;
         T00163_n535FunEmail = new bool[] {false} ;
         T00163_A1496FunEmailIn = new string[] {""} ;
         T00163_n1496FunEmailIn = new bool[] {false} ;
         T00163_A536FunBIncluy = new string[] {""} ;
         T00163_n536FunBIncluy = new bool[] {false} ;
         T00163_A537FunBCodDep = new short[1] ;
         T00163_n537FunBCodDep = new bool[] {false} ;
         T00163_A538FunBCarCar = new short[1] ;
         T00163_n538FunBCarCar = new bool[] {false} ;
         T00163_A539FunBVtoCar = new DateTime[] {DateTime.MinValue} ;
         T00163_n539FunBVtoCar = new bool[] {false} ;
         T00163_A540FunBHD = new string[] {""} ;
         T00163_n540FunBHD = new bool[] {false} ;
         T00163_A541FunBImpMax = new decimal[1] ;
         T00163_n541FunBImpMax = new bool[] {false} ;
         T00163_A542FunBRetJud = new decimal[1] ;
         T00163_n542FunBRetJud = new bool[] {false} ;
         T00163_A543FunOrdPMov = new short[1] ;
         T00163_n543FunOrdPMov = new bool[] {false} ;
         T00163_A547FunRelLabo = new short[1] ;
         T00163_n547FunRelLabo = new bool[] {false} ;
         T00163_A548FunFPago = new short[1] ;
         T00163_n548FunFPago = new bool[] {false} ;
         T00163_A549FunTxtCabR = new string[] {""} ;
         T00163_n549FunTxtCabR = new bool[] {false} ;
         T00163_A1089FunPwdAG = new string[] {""} ;
         T00163_n1089FunPwdAG = new bool[] {false} ;
         T00163_A1240FunPwdAgAu = new string[] {""} ;
         T00163_n1240FunPwdAgAu = new bool[] {false} ;
         T00163_A1238FunPwdFech = new DateTime[] {DateTime.MinValue} ;
         T00163_n1238FunPwdFech = new bool[] {false} ;
         T00163_A1090FunUsaAG = new short[1] ;
         T00163_n1090FunUsaAG = new bool[] {false} ;
         T00163_A1108FunSModMar = new short[1] ;
         T00163_n1108FunSModMar = new bool[] {false} ;
         T00163_A1239FunUsuLDAP = new string[] {""} ;
         T00163_n1239FunUsuLDAP = new bool[] {false} ;
         T00163_A1267FunBanDest = new short[1] ;
         T00163_A1268FunCtaDest = new string[] {""} ;
         T00163_A1274FunCelular = new string[] {""} ;
         T00163_A1273FunFecUltA = new DateTime[] {DateTime.MinValue} ;
         T00163_A1471FunSModCro = new short[1] ;
         T00163_A1492FunCamCon = new string[] {""} ;
         T00163_n1492FunCamCon = new bool[] {false} ;
         T00163_A1493FunPwAgBck = new string[] {""} ;
         T00163_A1503FunUsuUpn = new string[] {""} ;
         T00163_n1503FunUsuUpn = new bool[] {false} ;
         T00163_A522LocId = new short[1] ;
         T00163_n522LocId = new bool[] {false} ;
         T00163_A524CobId = new short[1] ;
         T00163_n524CobId = new bool[] {false} ;
         T00163_A91BanId = new short[1] ;
         T00163_n91BanId = new bool[] {false} ;
         T00163_A395GHId = new string[] {""} ;
         T00163_n395GHId = new bool[] {false} ;
         T00163_A520HorTraId = new short[1] ;
         T00163_n520HorTraId = new bool[] {false} ;
         T00163_A544FunPConId = new short[1] ;
         T00163_n544FunPConId = new bool[] {false} ;
         T00163_A210FunApCId = new short[1] ;
         T00163_n210FunApCId = new bool[] {false} ;
         // sMode42 starts empty, like the other mode string wcpOGx_mode at the top.
         sMode42 = "";
         T001622_A81FunId = new int[1] ;
         T001622_n81FunId = new bool[] {false} ;
         T001623_A81FunId = new int[1] ;
         T001623_n81FunId = new bool[] {false} ;
         // T00162 has the same element types, in the same order, at position 0 as T00163 has at
         // position 1. Inserting a column into one list but not the other shifts every later slot
         // in that list only.
         T00162_A84FunApeNom = new string[] {""} ;
         T00162_A119FunNomApe = new string[] {""} ;
         T00162_A81FunId = new int[1] ;
         T00162_n81FunId = new bool[] {false} ;
         T00162_A85FunNom1 = new string[] {""} ;
         T00162_n85FunNom1 = new bool[] {false} ;
         T00162_A86FunNom2 = new string[] {""} ;
         T00162_n86FunNom2 = new bool[] {false} ;
         T00162_A87FunApe1 = new string[] {""} ;
         T00162_n87FunApe1 = new bool[] {false} ;
         T00162_A88FunApe2 = new string[] {""} ;
         T00162_n88FunApe2 = new bool[] {false} ;
         T00162_A496FunDomici1 = new string[] {""} ;
         T00162_n496FunDomici1 = new bool[] {false} ;
         T00162_A497FunDomici2 = new string[] {""} ;
         T00162_n497FunDomici2 = new bool[] {false} ;
         T00162_A498FunNroCall = new string[] {""} ;
         T00162_n498FunNroCall = new bool[] {false} ;
         T00162_A499FunNroDept = new string[] {""} ;
         T00162_n499FunNroDept = new bool[] {false} ;
         T00162_A500FunTelef = new string[] {""} ;
         T00162_n500FunTelef = new bool[] {false} ;
         T00162_A501FunLocalid = new string[] {""} ;
         T00162_n501FunLocalid = new bool[] {false} ;
         T00162_A502FunDepto = new string[] {""} ;
         T00162_n502FunDepto = new bool[] {false} ;
         T00162_A503FunNacim = new DateTime[] {DateTime.MinValue} ;
         T00162_n503FunNacim = new bool[] {false} ;
         T00162_A504FunSexo = new string[] {""} ;
         T00162_n504FunSexo = new bool[] {false} ;
         T00162_A505FunNaciona = new string[] {""} ;
         T00162_n505FunNaciona = new bool[] {false} ;
         T00162_A120FunDocumNr = new string[] {""} ;
         T00162_n120FunDocumNr = new bool[] {false} ;
         T00162_A506FunDocumPa = new string[] {""} ;
         T00162_n506FunDocumPa = new bool[] {false} ;
         T00162_A507FunDocumTi = new string[] {""} ;
         T00162_n507FunDocumTi = new bool[] {false} ;
         T00162_A508FunCredCiv = new string[] {""} ;
         T00162_n508FunCredCiv = new bool[] {false} ;
         T00162_A509FunEstCivi = new string[] {""} ;
         T00162_n509FunEstCivi = new bool[] {false} ;
         T00162_A510FunNomCony = new string[] {""} ;
         T00162_n510FunNomCony = new bool[] {false} ;
         T00162_A511FunCantHij = new short[1] ;
         T00162_n511FunCantHij = new bool[] {false} ;
         T00162_A512FunLicConN = new string[] {""} ;
         T00162_n512FunLicConN = new bool[] {false} ;
         T00162_A513FunLicConC = new string[] {""} ;
         T00162_n513FunLicConC = new bool[] {false} ;
         T00162_A514FunLicConV = new DateTime[] {DateTime.MinValue} ;
         T00162_n514FunLicConV = new bool[] {false} ;
         T00162_A515FunSocMed = new string[] {""} ;
         T00162_n515FunSocMed = new bool[] {false} ;
         T00162_A516FunSocMedN = new string[] {""} ;
         T00162_n516FunSocMedN = new bool[] {false} ;
         T00162_A517FunCarSalN = new string[] {""} ;
         T00162_n517FunCarSalN = new bool[] {false} ;
         T00162_A518FunCarSalV = new DateTime[] {DateTime.MinValue} ;
         T00162_n518FunCarSalV = new bool[] {false} ;
         T00162_A519FunObs = new string[] {""} ;
         T00162_n519FunObs = new bool[] {false} ;
         T00162_A118FunActEgr = new string[] {""} ;
         T00162_n118FunActEgr = new bool[] {false} ;
         T00162_A525FunTopeMon = new string[] {""} ;
         T00162_n525FunTopeMon = new bool[] {false} ;
         T00162_A527FunFicto = new string[] {""} ;
         T00162_n527FunFicto = new bool[] {false} ;
         T00162_A528FunBancoDe = new int[1] ;
         T00162_n528FunBancoDe = new bool[] {false} ;
         T00162_A529FunCuenta = new long[1] ;
         T00162_n529FunCuenta = new bool[] {false} ;
         T00162_A530FunCuentaT = new short[1] ;
         T00162_n530FunCuentaT = new bool[] {false} ;
         T00162_A531FunCuentaM = new short[1] ;
         T00162_n531FunCuentaM = new bool[] {false} ;
         T00162_A532FunReciboM = new string[] {""} ;
         T00162_n532FunReciboM = new bool[] {false} ;
         T00162_A533FunCtaStrA = new string[] {""} ;
         T00162_n533FunCtaStrA = new bool[] {false} ;
         T00162_A534FunCp = new int[1] ;
         T00162_n534FunCp = new bool[] {false} ;
         T00162_A535FunEmail = new string[] {""} ;
         T00162_n535FunEmail = new bool[] {false} ;
         T00162_A1496FunEmailIn = new string[] {""} ;
         T00162_n1496FunEmailIn = new bool[] {false} ;
         T00162_A536FunBIncluy = new string[] {""} ;
         T00162_n536FunBIncluy = new bool[] {false} ;
         T00162_A537FunBCodDep = new short[1] ;
         T00162_n537FunBCodDep = new bool[] {false} ;
         T00162_A538FunBCarCar = new short[1] ;
         T00162_n538FunBCarCar = new bool[] {false} ;
         T00162_A539FunBVtoCar = new DateTime[] {DateTime.MinValue} ;
         T00162_n539FunBVtoCar = new bool[] {false} ;
         T00162_A540FunBHD = new string[] {""} ;
         T00162_n540FunBHD = new bool[] {false} ;
         T00162_A541FunBImpMax = new decimal[1] ;
         T00162_n541FunBImpMax = new bool[] {false} ;
         T00162_A542FunBRetJud = new decimal[1] ;
         T00162_n542FunBRetJud = new bool[] {false} ;
         T00162_A543FunOrdPMov = new short[1] ;
         T00162_n543FunOrdPMov = new bool[] {false} ;
         T00162_A547FunRelLabo = new short[1] ;
         T00162_n547FunRelLabo = new bool[] {false} ;
         T00162_A548FunFPago = new short[1] ;
         T00162_n548FunFPago = new bool[] {false} ;
         T00162_A549FunTxtCabR = new string[] {""} ;
         T00162_n549FunTxtCabR = new bool[] {false} ;
         T00162_A1089FunPwdAG = new string[] {""} ;
         T00162_n1089FunPwdAG = new bool[] {false} ;
         T00162_A1240FunPwdAgAu = new string[] {""} ;
         T00162_n1240FunPwdAgAu = new bool[] {false} ;
         T00162_A1238FunPwdFech = new DateTime[] {DateTime.MinValue} ;
         T00162_n1238FunPwdFech = new bool[] {false} ;
         T00162_A1090FunUsaAG = new short[1] ;
         T00162_n1090FunUsaAG = new bool[] {false} ;
         T00162_A1108FunSModMar = new short[1] ;
         T00162_n1108FunSModMar = new bool[] {false} ;
         T00162_A1239FunUsuLDAP = new string[] {""} ;
         T00162_n1239FunUsuLDAP = new bool[] {false} ;
         T00162_A1267FunBanDest = new short[1] ;
         T00162_A1268FunCtaDest = new string[] {""} ;
         T00162_A1274FunCelular = new string[] {""} ;
         T00162_A1273FunFecUltA = new DateTime[] {DateTime.MinValue} ;
         T00162_A1471FunSModCro = new short[1] ;
         T00162_A1492FunCamCon = new string[] {""} ;
         T00162_n1492FunCamCon = new bool[] {false} ;
         T00162_A1493FunPwAgBck = new string[] {""} ;
         T00162_A1503FunUsuUpn = new string[] {""} ;
         T00162_n1503FunUsuUpn = new bool[] {false} ;
         T00162_A522LocId = new short[1] ;
         T00162_n522LocId = new bool[] {false} ;
         T00162_A524CobId = new short[1] ;
         T00162_n524CobId = new bool[] {false} ;
         T00162_A91BanId = new short[1] ;
         T00162_n91BanId = new bool[] {false} ;
         T00162_A395GHId = new string[] {""} ;
         T00162_n395GHId = new bool[] {false} ;
         T00162_A520HorTraId = new short[1] ;
         T00162_n520HorTraId = new bool[] {false} ;
         T00162_A544FunPConId = new short[1] ;
         T00162_n544FunPConId = new bool[] {false} ;
         T00162_A210FunApCId = new short[1] ;
         T00162_n210FunApCId = new bool[] {false} ;
         // T001627 to T001634 are a third, separate set of the same eight description buffers, at
         // positions 25 to 32 in the provider list.
         T001627_A521HorTraDesc = new string[] {""} ;
         T001627_n521HorTraDesc = new bool[] {false} ;
         T001628_A523LocDesc = new string[] {""} ;
         T001628_n523LocDesc = new bool[] {false} ;
         T001629_A526CobDesc = new string[] {""} ;
         T001629_n526CobDesc = new bool[] {false} ;
         T001630_A92BanDesc = new string[] {""} ;
         T001630_n92BanDesc = new bool[] {false} ;
         T001631_A396GHDesc = new string[] {""} ;
         T001632_A545FunPConDes = new string[] {""} ;
         T001632_n545FunPConDes = new bool[] {false} ;
         T001633_A546FunApCDes = new string[] {""} ;
         T001633_n546FunApCDes = new bool[] {false} ;
         T001634_A1272FunBanDesc = new string[] {""} ;
         T001634_n1272FunBanDesc = new bool[] {false} ;
         // T001635 to T001645 are small groups of one to four buffers whose element types vary:
         // T001635 mixes int, DateTime and string, and T001643 mixes DateTime, int, short and
         // string.
         T001635_A1472NotiFunId = new int[1] ;
         T001635_A1473NotiFecha = new DateTime[] {DateTime.MinValue} ;
         T001635_A1474NotiTipo = new string[] {""} ;
         T001636_A1463TotpId = new int[1] ;
         T001637_A1290SupFunId = new int[1] ;
         T001637_A1291SupFunAId = new short[1] ;
         // T001638, T001639 and T001640 have identical shapes (int, int, short, int) and take
         // consecutive positions 36, 37 and 38, each with its own arrays.
         T001638_A1148EvId = new int[1] ;
         T001638_A1156EvOFunId = new int[1] ;
         T001638_A1160EvOCarId = new short[1] ;
         T001638_A1157EvRFunId = new int[1] ;
         T001639_A1148EvId = new int[1] ;
         T001639_A1156EvOFunId = new int[1] ;
         T001639_A1160EvOCarId = new short[1] ;
         T001639_A1157EvRFunId = new int[1] ;
         T001640_A1148EvId = new int[1] ;
         T001640_A1156EvOFunId = new int[1] ;
         T001640_A1160EvOCarId = new short[1] ;
         T001640_A1157EvRFunId = new int[1] ;
         // T001641_A810MovId and T001642_A810MovId are single int buffers at positions 39 and 40;
         // sharing a column name does not make them share an array.
         T001641_A810MovId = new int[1] ;
         T001642_A810MovId = new int[1] ;
         T001643_A378CroFecha = new DateTime[] {DateTime.MinValue} ;
         T001643_A379CroFunId = new int[1] ;
         T001643_A1104CroNroJorn = new short[1] ;
         T001643_A383CroGHId = new string[] {""} ;
         // T001644 holds one long buffer and T001645 one string buffer, at positions 42 and 43.
         T001644_A1276MenId = new long[1] ;
         T001645_A1039TarNro = new string[] {""} ;
         // In T001646 the A81FunId buffer is second, after A1519EdIdiId, while in T001647 to
         // T001651 and T001654 to T001659 it comes first. Slots within an entry have to be read
         // from the list, not assumed.
         T001646_A1519EdIdiId = new short[1] ;
         T001646_A81FunId = new int[1] ;
         T001646_n81FunId = new bool[] {false} ;
         T001647_A81FunId = new int[1] ;
         T001647_n81FunId = new bool[] {false} ;
         T001647_A1511CapaCabId = new long[1] ;
         T001647_A1512CapaLinId = new long[1] ;
         T001648_A81FunId = new int[1] ;
         T001648_n81FunId = new bool[] {false} ;
         T001648_A1510AdCorr = new int[1] ;
         T001649_A81FunId = new int[1] ;
         T001649_n81FunId = new bool[] {false} ;
         T001649_A1504EdId = new int[1] ;
         T001650_A81FunId = new int[1] ;
         T001650_n81FunId = new bool[] {false} ;
         T001650_A1231PwdAgFun = new string[] {""} ;
         T001651_A81FunId = new int[1] ;
         T001651_n81FunId = new bool[] {false} ;
         T001651_A1102SaGHId = new string[] {""} ;
         // T001652 and T001653 also list their A81FunId buffer second, after T001652_A780MarFecha
         // and T001653_A1092HLFCorLiq respectively.
         T001652_A780MarFecha = new DateTime[] {DateTime.MinValue} ;
         T001652_A81FunId = new int[1] ;
         T001652_n81FunId = new bool[] {false} ;
         T001652_A1107MarNroJorn = new short[1] ;
         T001653_A1092HLFCorLiq = new int[1] ;
         T001653_A81FunId = new int[1] ;
         T001653_n81FunId = new bool[] {false} ;
         T001654_A81FunId = new int[1] ;
         T001654_n81FunId = new bool[] {false} ;
         // T001654 holds four buffers, typed int, DateTime, int and short, in the same order as
         // its provider entry at position 52.
         T001654_A567HPLFch = new DateTime[] {DateTime.MinValue} ;
         T001654_A568HCorLiq = new int[1] ;
         T001654_A569HCorLin = new short[1] ;
         T001655_A81FunId = new int[1] ;
         T001655_n81FunId = new bool[] {false} ;
         T001655_A476FicCorrel = new int[1] ;
         T001656_A81FunId = new int[1] ;
         T001656_n81FunId = new bool[] {false} ;
         T001656_A449D9Id = new int[1] ;
         T001657_A81FunId = new int[1] ;
         T001657_n81FunId = new bool[] {false} ;
         T001657_A420D8Id = new int[1] ;
         T001658_A81FunId = new int[1] ;
         T001658_n81FunId = new bool[] {false} ;
         T001658_A397D10Id = new int[1] ;
         T001659_A81FunId = new int[1] ;
         T001659_n81FunId = new bool[] {false} ;
         // T001659 pairs an int with the short T001659_A82FunAL at position 57, and T001660,
         // below, is a lone int buffer at position 58.
         T001659_A82FunAL = new short[1] ;
         T001660_A81FunId = new int[1] ;
         T001660_n81FunId = new bool[] {false} ;
         // sDynURL, FormProcess, bodyStyle and GXEncryptionTmp are reset like the other strings,
         // so each starts empty for whatever code builds on it next.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         // gxdynajaxctrlcodr and gxdynajaxctrldescr each get a fresh, empty GxStringCollection, so
         // entries added before this call are discarded rather than appended to. gxwrpcisep, reset
         // next, is a plain string.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // T001661 and T001662 share one shape (short, string, bool flag) and are the last two
         // entries in the provider list, at positions 59 and 60.
         T001661_A17ApCId = new short[1] ;
         T001661_A18ApCDes = new string[] {""} ;
         T001661_n18ApCDes = new bool[] {false} ;
         T001662_A17ApCId = new short[1] ;
         T001662_A18ApCDes = new string[] {""} ;
         T001662_n18ApCDes = new bool[] {false} ;
         // GXt_char1 is the last field set before the providers are built. Every buffer array must
         // be allocated above this point, because the provider lists capture the array references
         // present at construction. An array reassigned later would not be the one the provider
         // holds, and one still unset would enter the list as null.
         GXt_char1 = "";
         // pr_tellavio_master and pr_master are built with empty buffer lists. No result of theirs
         // is bound to a field of this class by this method.
         pr_tellavio_master = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.tfuncionario__tellavio_master(),
            new Object[][] {
            }
         );
         // pr_master is built from a tfuncionario__master helper, while pr_tellavio_master uses
         // tfuncionario__tellavio_master. Both take the same context as pr_default, and each gets
         // its own new helper instance.
         pr_master = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.tfuncionario__master(),
            new Object[][] {
            }
         );
         // pr_default receives 61 inner arrays, and the entry at position p holds the buffers of
         // the T group whose suffix is p plus two: T00162 at 0, T001612 at 10, T001627 at 25,
         // T001662 at 60. The empty arrays at positions 22, 23 and 24 keep that arithmetic true.
         // Within an entry the written order fixes each slot, so for T00164, slot 0 is
         // T00164_A523LocDesc and slot 1 is T00164_n523LocDesc. Inserting or removing an entry
         // shifts every later position.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.tfuncionario__default(),
            new Object[][] {
                new Object[] {
               T00162_A84FunApeNom, T00162_A119FunNomApe, T00162_A81FunId, T00162_A85FunNom1, T00162_n85FunNom1, T00162_A86FunNom2, T00162_n86FunNom2, T00162_A87FunApe1, T00162_n87FunApe1, T00162_A88FunApe2,
               T00162_n88FunApe2, T00162_A496FunDomici1, T00162_n496FunDomici1, T00162_A497FunDomici2, T00162_n497FunDomici2, T00162_A498FunNroCall, T00162_n498FunNroCall, T00162_A499FunNroDept, T00162_n499FunNroDept, T00162_A500FunTelef,
               T00162_n500FunTelef, T00162_A501FunLocalid, T00162_n501FunLocalid, T00162_A502FunDepto, T00162_n502FunDepto, T00162_A503FunNacim, T00162_n503FunNacim, T00162_A504FunSexo, T00162_n504FunSexo, T00162_A505FunNaciona,
               T00162_n505FunNaciona, T00162_A120FunDocumNr, T00162_n120FunDocumNr, T00162_A506FunDocumPa, T00162_n506FunDocumPa, T00162_A507FunDocumTi, T00162_n507FunDocumTi, T00162_A508FunCredCiv, T00162_n508FunCredCiv, T00162_A509FunEstCivi,
               T00162_n509FunEstCivi, T00162_A510FunNomCony, T00162_n510FunNomCony, T00162_A511FunCantHij, T00162_n511FunCantHij, T00162_A512FunLicConN, T00162_n512FunLicConN, T00162_A513FunLicConC, T00162_n513FunLicConC, T00162_A514FunLicConV,
               T00162_n514FunLicConV, T00162_A515FunSocMed, T00162_n515FunSocMed, T00162_A516FunSocMedN, T00162_n516FunSocMedN, T00162_A517FunCarSalN, T00162_n517FunCarSalN, T00162_A518FunCarSalV, T00162_n518FunCarSalV, T00162_A519FunObs,
               T00162_n519FunObs, T00162_A118FunActEgr, T00162_n118FunActEgr, T00162_A525FunTopeMon, T00162_n525FunTopeMon, T00162_A527FunFicto, T00162_n527FunFicto, T00162_A528FunBancoDe, T00162_n528FunBancoDe, T00162_A529FunCuenta,
               T00162_n529FunCuenta, T00162_A530FunCuentaT, T00162_n530FunCuentaT, T00162_A531FunCuentaM, T00162_n531FunCuentaM, T00162_A532FunReciboM, T00162_n532FunReciboM, T00162_A533FunCtaStrA, T00162_n533FunCtaStrA, T00162_A534FunCp,
               T00162_n534FunCp, T00162_A535FunEmail, T00162_n535FunEmail, T00162_A1496FunEmailIn, T00162_n1496FunEmailIn, T00162_A536FunBIncluy, T00162_n536FunBIncluy, T00162_A537FunBCodDep, T00162_n537FunBCodDep, T00162_A538FunBCarCar,
               T00162_n538FunBCarCar, T00162_A539FunBVtoCar, T00162_n539FunBVtoCar, T00162_A540FunBHD, T00162_n540FunBHD, T00162_A541FunBImpMax, T00162_n541FunBImpMax, T00162_A542FunBRetJud, T00162_n542FunBRetJud, T00162_A543FunOrdPMov,
               T00162_n543FunOrdPMov, T00162_A547FunRelLabo, T00162_n547FunRelLabo, T00162_A548FunFPago, T00162_n548FunFPago, T00162_A549FunTxtCabR, T00162_n549FunTxtCabR, T00162_A1089FunPwdAG, T00162_n1089FunPwdAG, T00162_A1240FunPwdAgAu,
               T00162_n1240FunPwdAgAu, T00162_A1238FunPwdFech, T00162_n1238FunPwdFech, T00162_A1090FunUsaAG, T00162_n1090FunUsaAG, T00162_A1108FunSModMar, T00162_n1108FunSModMar, T00162_A1239FunUsuLDAP, T00162_n1239FunUsuLDAP, T00162_A1267FunBanDest,
               T00162_A1268FunCtaDest, T00162_A1274FunCelular, T00162_A1273FunFecUltA, T00162_A1471FunSModCro, T00162_A1492FunCamCon, T00162_n1492FunCamCon, T00162_A1493FunPwAgBck, T00162_A1503FunUsuUpn, T00162_n1503FunUsuUpn, T00162_A522LocId,
               T00162_n522LocId, T00162_A524CobId, T00162_n524CobId, T00162_A91BanId, T00162_n91BanId, T00162_A395GHId, T00162_n395GHId, T00162_A520HorTraId, T00162_n520HorTraId, T00162_A544FunPConId,
               T00162_n544FunPConId, T00162_A210FunApCId, T00162_n210FunApCId
               }
               , new Object[] {
               T00163_A84FunApeNom, T00163_A119FunNomApe, T00163_A81FunId, T00163_A85FunNom1, T00163_n85FunNom1, T00163_A86FunNom2, T00163_n86FunNom2, T00163_A87FunApe1, T00163_n87FunApe1, T00163_A88FunApe2,
               T00163_n88FunApe2, T00163_A496FunDomici1, T00163_n496FunDomici1, T00163_A497FunDomici2, T00163_n497FunDomici2, T00163_A498FunNroCall, T00163_n498FunNroCall, T00163_A499FunNroDept, T00163_n499FunNroDept, T00163_A500FunTelef,
               T00163_n500FunTelef, T00163_A501FunLocalid, T00163_n501FunLocalid, T00163_A502FunDepto, T00163_n502FunDepto, T00163_A503FunNacim, T00163_n503FunNacim, T00163_A504FunSexo, T00163_n504FunSexo, T00163_A505FunNaciona,
               T00163_n505FunNaciona, T00163_A120FunDocumNr, T00163_n120FunDocumNr, T00163_A506FunDocumPa, T00163_n506FunDocumPa, T00163_A507FunDocumTi, T00163_n507FunDocumTi, T00163_A508FunCredCiv, T00163_n508FunCredCiv, T00163_A509FunEstCivi,
               T00163_n509FunEstCivi, T00163_A510FunNomCony, T00163_n510FunNomCony, T00163_A511FunCantHij, T00163_n511FunCantHij, T00163_A512FunLicConN, T00163_n512FunLicConN, T00163_A513FunLicConC, T00163_n513FunLicConC, T00163_A514FunLicConV,
               T00163_n514FunLicConV, T00163_A515FunSocMed, T00163_n515FunSocMed, T00163_A516FunSocMedN, T00163_n516FunSocMedN, T00163_A517FunCarSalN, T00163_n517FunCarSalN, T00163_A518FunCarSalV, T00163_n518FunCarSalV, T00163_A519FunObs,
               T00163_n519FunObs, T00163_A118FunActEgr, T00163_n118FunActEgr, T00163_A525FunTopeMon, T00163_n525FunTopeMon, T00163_A527FunFicto, T00163_n527FunFicto, T00163_A528FunBancoDe, T00163_n528FunBancoDe, T00163_A529FunCuenta,
               T00163_n529FunCuenta, T00163_A530FunCuentaT, T00163_n530FunCuentaT, T00163_A531FunCuentaM, T00163_n531FunCuentaM, T00163_A532FunReciboM, T00163_n532FunReciboM, T00163_A533FunCtaStrA, T00163_n533FunCtaStrA, T00163_A534FunCp,
               T00163_n534FunCp, T00163_A535FunEmail, T00163_n535FunEmail, T00163_A1496FunEmailIn, T00163_n1496FunEmailIn, T00163_A536FunBIncluy, T00163_n536FunBIncluy, T00163_A537FunBCodDep, T00163_n537FunBCodDep, T00163_A538FunBCarCar,
               T00163_n538FunBCarCar, T00163_A539FunBVtoCar, T00163_n539FunBVtoCar, T00163_A540FunBHD, T00163_n540FunBHD, T00163_A541FunBImpMax, T00163_n541FunBImpMax, T00163_A542FunBRetJud, T00163_n542FunBRetJud, T00163_A543FunOrdPMov,
               T00163_n543FunOrdPMov, T00163_A547FunRelLabo, T00163_n547FunRelLabo, T00163_A548FunFPago, T00163_n548FunFPago, T00163_A549FunTxtCabR, T00163_n549FunTxtCabR, T00163_A1089FunPwdAG, T00163_n1089FunPwdAG, T00163_A1240FunPwdAgAu,
               T00163_n1240FunPwdAgAu, T00163_A1238FunPwdFech, T00163_n1238FunPwdFech, T00163_A1090FunUsaAG, T00163_n1090FunUsaAG, T00163_A1108FunSModMar, T00163_n1108FunSModMar, T00163_A1239FunUsuLDAP, T00163_n1239FunUsuLDAP, T00163_A1267FunBanDest,
               T00163_A1268FunCtaDest, T00163_A1274FunCelular, T00163_A1273FunFecUltA, T00163_A1471FunSModCro, T00163_A1492FunCamCon, T00163_n1492FunCamCon, T00163_A1493FunPwAgBck, T00163_A1503FunUsuUpn, T00163_n1503FunUsuUpn, T00163_A522LocId,
               T00163_n522LocId, T00163_A524CobId, T00163_n524CobId, T00163_A91BanId, T00163_n91BanId, T00163_A395GHId, T00163_n395GHId, T00163_A520HorTraId, T00163_n520HorTraId, T00163_A544FunPConId,
               T00163_n544FunPConId, T00163_A210FunApCId, T00163_n210FunApCId
               }
               , new Object[] {
               T00164_A523LocDesc, T00164_n523LocDesc
               }
               , new Object[] {
               T00165_A526CobDesc, T00165_n526CobDesc
               }
               , new Object[] {
               T00166_A92BanDesc, T00166_n92BanDesc
               }
               , new Object[] {
               T00167_A396GHDesc
               }
               , new Object[] {
               T00168_A521HorTraDesc, T00168_n521HorTraDesc
               }
               , new Object[] {
               T00169_A545FunPConDes, T00169_n545FunPConDes
               }
               , new Object[] {
               T001610_A546FunApCDes, T001610_n546FunApCDes
               }
               , new Object[] {
               T001611_A1272FunBanDesc, T001611_n1272FunBanDesc
               }
               , new Object[] {
               T001612_A1252BanIdTR, T001612_A84FunApeNom, T001612_A119FunNomApe, T001612_A81FunId, T001612_A85FunNom1, T001612_n85FunNom1, T001612_A86FunNom2, T001612_n86FunNom2, T001612_A87FunApe1, T001612_n87FunApe1,
               T001612_A88FunApe2, T001612_n88FunApe2, T001612_A496FunDomici1, T001612_n496FunDomici1, T001612_A497FunDomici2, T001612_n497FunDomici2, T001612_A498FunNroCall, T001612_n498FunNroCall, T001612_A499FunNroDept, T001612_n499FunNroDept,
               T001612_A500FunTelef, T001612_n500FunTelef, T001612_A501FunLocalid, T001612_n501FunLocalid, T001612_A502FunDepto, T001612_n502FunDepto, T001612_A503FunNacim, T001612_n503FunNacim, T001612_A504FunSexo, T001612_n504FunSexo,
               T001612_A505FunNaciona, T001612_n505FunNaciona, T001612_A120FunDocumNr, T001612_n120FunDocumNr, T001612_A506FunDocumPa, T001612_n506FunDocumPa, T001612_A507FunDocumTi, T001612_n507FunDocumTi, T001612_A508FunCredCiv, T001612_n508FunCredCiv,
               T001612_A509FunEstCivi, T001612_n509FunEstCivi, T001612_A510FunNomCony, T001612_n510FunNomCony, T001612_A511FunCantHij, T001612_n511FunCantHij, T001612_A512FunLicConN, T001612_n512FunLicConN, T001612_A513FunLicConC, T001612_n513FunLicConC,
               T001612_A514FunLicConV, T001612_n514FunLicConV, T001612_A515FunSocMed, T001612_n515FunSocMed, T001612_A516FunSocMedN, T001612_n516FunSocMedN, T001612_A517FunCarSalN, T001612_n517FunCarSalN, T001612_A518FunCarSalV, T001612_n518FunCarSalV,
               T001612_A519FunObs, T001612_n519FunObs, T001612_A118FunActEgr, T001612_n118FunActEgr, T001612_A521HorTraDesc, T001612_n521HorTraDesc, T001612_A523LocDesc, T001612_n523LocDesc, T001612_A525FunTopeMon, T001612_n525FunTopeMon,
               T001612_A526CobDesc, T001612_n526CobDesc, T001612_A527FunFicto, T001612_n527FunFicto, T001612_A92BanDesc, T001612_n92BanDesc, T001612_A528FunBancoDe, T001612_n528FunBancoDe, T001612_A529FunCuenta, T001612_n529FunCuenta,
               T001612_A530FunCuentaT, T001612_n530FunCuentaT, T001612_A531FunCuentaM, T001612_n531FunCuentaM, T001612_A532FunReciboM, T001612_n532FunReciboM, T001612_A533FunCtaStrA, T001612_n533FunCtaStrA, T001612_A534FunCp, T001612_n534FunCp,
               T001612_A535FunEmail, T001612_n535FunEmail, T001612_A1496FunEmailIn, T001612_n1496FunEmailIn, T001612_A536FunBIncluy, T001612_n536FunBIncluy, T001612_A537FunBCodDep, T001612_n537FunBCodDep, T001612_A538FunBCarCar, T001612_n538FunBCarCar,
               T001612_A539FunBVtoCar, T001612_n539FunBVtoCar, T001612_A540FunBHD, T001612_n540FunBHD, T001612_A541FunBImpMax, T001612_n541FunBImpMax, T001612_A542FunBRetJud, T001612_n542FunBRetJud, T001612_A543FunOrdPMov, T001612_n543FunOrdPMov,
               T001612_A396GHDesc, T001612_A545FunPConDes, T001612_n545FunPConDes, T001612_A546FunApCDes, T001612_n546FunApCDes, T001612_A547FunRelLabo, T001612_n547FunRelLabo, T001612_A548FunFPago, T001612_n548FunFPago, T001612_A549FunTxtCabR,
               T001612_n549FunTxtCabR, T001612_A1089FunPwdAG, T001612_n1089FunPwdAG, T001612_A1240FunPwdAgAu, T001612_n1240FunPwdAgAu, T001612_A1238FunPwdFech, T001612_n1238FunPwdFech, T001612_A1090FunUsaAG, T001612_n1090FunUsaAG, T001612_A1108FunSModMar,
               T001612_n1108FunSModMar, T001612_A1239FunUsuLDAP, T001612_n1239FunUsuLDAP, T001612_A1267FunBanDest, T001612_A1268FunCtaDest, T001612_A1274FunCelular, T001612_A1273FunFecUltA, T001612_A1471FunSModCro, T001612_A1492FunCamCon, T001612_n1492FunCamCon,
               T001612_A1493FunPwAgBck, T001612_A1503FunUsuUpn, T001612_n1503FunUsuUpn, T001612_A522LocId, T001612_n522LocId, T001612_A524CobId, T001612_n524CobId, T001612_A91BanId, T001612_n91BanId, T001612_A395GHId,
               T001612_n395GHId, T001612_A520HorTraId, T001612_n520HorTraId, T001612_A544FunPConId, T001612_n544FunPConId, T001612_A210FunApCId, T001612_n210FunApCId, T001612_A1272FunBanDesc, T001612_n1272FunBanDesc
               }
               , new Object[] {
               T001613_A521HorTraDesc, T001613_n521HorTraDesc
               }
               , new Object[] {
               T001614_A523LocDesc, T001614_n523LocDesc
               }
               , new Object[] {
               T001615_A526CobDesc, T001615_n526CobDesc
               }
               , new Object[] {
               T001616_A92BanDesc, T001616_n92BanDesc
               }
               , new Object[] {
               T001617_A396GHDesc
               }
               , new Object[] {
               T001618_A545FunPConDes, T001618_n545FunPConDes
               }
               , new Object[] {
               T001619_A546FunApCDes, T001619_n546FunApCDes
               }
               , new Object[] {
               T001620_A1272FunBanDesc, T001620_n1272FunBanDesc
               }
               , new Object[] {
               T001621_A81FunId
               }
               , new Object[] {
               T001622_A81FunId
               }
               , new Object[] {
               T001623_A81FunId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001627_A521HorTraDesc, T001627_n521HorTraDesc
               }
               , new Object[] {
               T001628_A523LocDesc, T001628_n523LocDesc
               }
               , new Object[] {
               T001629_A526CobDesc, T001629_n526CobDesc
               }
               , new Object[] {
               T001630_A92BanDesc, T001630_n92BanDesc
               }
               , new Object[] {
               T001631_A396GHDesc
               }
               , new Object[] {
               T001632_A545FunPConDes, T001632_n545FunPConDes
               }
               , new Object[] {
               T001633_A546FunApCDes, T001633_n546FunApCDes
               }
               , new Object[] {
               T001634_A1272FunBanDesc, T001634_n1272FunBanDesc
               }
               , new Object[] {
               T001635_A1472NotiFunId, T001635_A1473NotiFecha, T001635_A1474NotiTipo
               }
               , new Object[] {
               T001636_A1463TotpId
               }
               , new Object[] {
               T001637_A1290SupFunId, T001637_A1291SupFunAId
               }
               , new Object[] {
               T001638_A1148EvId, T001638_A1156EvOFunId, T001638_A1160EvOCarId, T001638_A1157EvRFunId
               }
               , new Object[] {
               T001639_A1148EvId, T001639_A1156EvOFunId, T001639_A1160EvOCarId, T001639_A1157EvRFunId
               }
               , new Object[] {
               T001640_A1148EvId, T001640_A1156EvOFunId, T001640_A1160EvOCarId, T001640_A1157EvRFunId
               }
               , new Object[] {
               T001641_A810MovId
               }
               , new Object[] {
               T001642_A810MovId
               }
               , new Object[] {
               T001643_A378CroFecha, T001643_A379CroFunId, T001643_A1104CroNroJorn, T001643_A383CroGHId
               }
               , new Object[] {
               T001644_A1276MenId
               }
               , new Object[] {
               T001645_A1039TarNro
               }
               , new Object[] {
               T001646_A1519EdIdiId, T001646_A81FunId
               }
               , new Object[] {
               T001647_A81FunId, T001647_A1511CapaCabId, T001647_A1512CapaLinId
               }
               , new Object[] {
               T001648_A81FunId, T001648_A1510AdCorr
               }
               , new Object[] {
               T001649_A81FunId, T001649_A1504EdId
               }
               , new Object[] {
               T001650_A81FunId, T001650_A1231PwdAgFun
               }
               , new Object[] {
               T001651_A81FunId, T001651_A1102SaGHId
               }
               , new Object[] {
               T001652_A780MarFecha, T001652_A81FunId, T001652_A1107MarNroJorn
               }
               , new Object[] {
               T001653_A1092HLFCorLiq, T001653_A81FunId
               }
               , new Object[] {
               T001654_A81FunId, T001654_A567HPLFch, T001654_A568HCorLiq, T001654_A569HCorLin
               }
               , new Object[] {
               T001655_A81FunId, T001655_A476FicCorrel
               }
               , new Object[] {
               T001656_A81FunId, T001656_A449D9Id
               }
               , new Object[] {
               T001657_A81FunId, T001657_A420D8Id
               }
               , new Object[] {
               T001658_A81FunId, T001658_A397D10Id
               }
               , new Object[] {
               T001659_A81FunId, T001659_A82FunAL
               }
               , new Object[] {
               T001660_A81FunId
               }
               , new Object[] {
               T001661_A17ApCId, T001661_A18ApCDes, T001661_n18ApCDes
               }
               , new Object[] {
               T001662_A17ApCId, T001662_A18ApCDes, T001662_n18ApCDes
               }
            }
         );
      }
   }
}

/*
 * Resets the per-request state of the tmovimiento web form and wires up its data access.
 * initialize gives every string field an empty value and every date the smallest DateTime, creates
 * the form and hidden-field objects, and allocates one-element arrays that act as result buffers
 * for the T001O-numbered cursors. It then builds three DataStoreProvider instances on the shared
 * context, and only pr_default receives buffers, grouped per cursor in a fixed positional order.
 * The providers capture references to these arrays, so all allocation has to finish first;
 * reassigning a buffer field later would leave pr_default holding the old array.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tmovimiento : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Overrides the GXDataArea hook and only assigns. Calling it again replaces the form, the
      /// hidden-field property set, every buffer array and all three providers with new objects,
      /// and drops whatever the previous providers held.
      /// </summary>
      public override void initialize( )
      {
         // Strings here start as "" rather than null, so code that concatenates or compares them
         // gets an empty value instead of a null reference.
         sPrefix = "";
         // The three wcpO-prefixed strings are cleared at the very start, together with sPrefix,
         // before any buffer or provider exists.
         wcpOAV62Liquidacion = "";
         wcpOAV60Movimiento = "";
         wcpOGx_mode = "";
         // This Z block mirrors A-prefixed attributes assigned further down, such as Z812MovTipo
         // and A812MovTipo or Z826MovFch and A826MovFch. Both sides get the same default, so
         // comparing a Z field with its A field right after initialize finds them equal.
         Z812MovTipo = "";
         // A DateTime cannot be empty, so DateTime.MinValue is the blank date used for every date
         // field and every date buffer in this method.
         Z826MovFch = DateTime.MinValue;
         Z828MovLiquida = "";
         // Z829MovFechaRe, Z832MovFchMov and Z1130MovFchHast get the same blank date as
         // Z826MovFch, and each matches the value its A counterpart receives later.
         Z829MovFechaRe = DateTime.MinValue;
         Z830MovDescRef = "";
         Z831MovDetalle = "";
         Z832MovFchMov = DateTime.MinValue;
         Z1130MovFchHast = DateTime.MinValue;
         // The FP and MP identifiers are strings here, consistent with the String[] buffers
         // T001O2_A484FPId, T001O2_A833FPRef and T001O2_A835MPId registered for them.
         Z484FPId = "";
         Z833FPRef = "";
         Z835MPId = "";
         Z1478MovWSRef = "";
         // Z811MovTLId, Z584MovCCId and Z843MovRefAuxi are string keys, and their A counterparts
         // are cleared a few lines below.
         Z811MovTLId = "";
         Z584MovCCId = "";
         Z843MovRefAuxi = "";
         scmdbuf = "";
         // gxfirstwebparm and its _bkp copy both start empty, so the pair is equal until one of
         // them is assigned.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The MovFun and MovFun2 name parts are cleared ahead of most other A attributes. The
         // order among these plain assignments has no effect, because each line stands alone.
         A814MovFunNom1 = "";
         A815MovFunNom2 = "";
         A816MovFunApe1 = "";
         A817MovFunApe2 = "";
         A837MovFun2No1 = "";
         A838MovFun2No2 = "";
         A839MovFun2Ap1 = "";
         A840MovFun2Ap2 = "";
         // A811MovTLId, A584MovCCId and A843MovRefAuxi match the String[] buffers of the same
         // names in the T001O2, T001O3 and T001O12 groups.
         A811MovTLId = "";
         A584MovCCId = "";
         A843MovRefAuxi = "";
         // GXKey and GXDecQS start empty, and this method gives them no other value.
         GXKey = "";
         GXDecQS = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on every call, so the form object is not carried over from a
         // previous run of initialize.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // A812MovTipo matches String[] buffers in T001O2, T001O3 and T001O12. The Con attributes
         // that follow (ConClase, ConFijo, ConCant, ConCant0, ConAplica, ConGlobal, ConConcHL)
         // match String[] buffers in the T001O4, T001O12, T001O14 and T001O28 groups.
         A812MovTipo = "";
         A25ConClase = "";
         A233ConFijo = "";
         A230ConCant = "";
         A231ConCant0 = "";
         A234ConAplica = "";
         A288ConGlobal = "";
         A258ConConcHL = "";
         // The four style and tag strings are cleared together, before any of the click strings.
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The button and text-block click strings (the bttBtn_*_Jsonclick and
         // lblTextblockN_Jsonclick fields) all begin empty. They are interleaved with attribute
         // resets below, which changes nothing because the assignments are independent.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         // A13TLDesc is an ordinary attribute placed among the label strings. Its Z copy,
         // Z13TLDesc, is reset further down, and buffers for it appear in the T001O5, T001O12,
         // T001O13 and T001O27 groups.
         A13TLDesc = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         // A29ConDesc is the first column of every Con lookup group (T001O4, T001O14, T001O28) and
         // also appears inside T001O12.
         A29ConDesc = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         // A818MovFunApeN is cleared here, while its Z copy is reset near the end of the method.
         // Both end up as empty strings.
         A818MovFunApeN = "";
         lblTextblock21_Jsonclick = "";
         // A819MovFunActE is the last of the five MovFun columns registered in the T001O6, T001O15
         // and T001O29 groups.
         A819MovFunActE = "";
         lblTextblock22_Jsonclick = "";
         lblTextblock23_Jsonclick = "";
         lblTextblock24_Jsonclick = "";
         lblTextblock25_Jsonclick = "";
         lblTextblock26_Jsonclick = "";
         // A823MovCCDesc and A824MovCarDesc, just below, each have single-column lookup groups:
         // T001O9 and T001O10, T001O17 and T001O18, T001O30 and T001O31.
         A823MovCCDesc = "";
         lblTextblock27_Jsonclick = "";
         lblTextblock28_Jsonclick = "";
         A824MovCarDesc = "";
         lblTextblock29_Jsonclick = "";
         lblTextblock30_Jsonclick = "";
         // A826MovFch gets the same blank date as Z826MovFch near the top. A829MovFechaRe,
         // A832MovFchMov and A1130MovFchHast follow the same rule further on.
         A826MovFch = DateTime.MinValue;
         lblTextblock31_Jsonclick = "";
         lblTextblock32_Jsonclick = "";
         A828MovLiquida = "";
         lblTextblock33_Jsonclick = "";
         // A275ConNotas and A276ConDetModi are the last two columns of every Con lookup group,
         // each registered with its flag.
         A275ConNotas = "";
         lblTextblock34_Jsonclick = "";
         A829MovFechaRe = DateTime.MinValue;
         lblTextblock35_Jsonclick = "";
         A830MovDescRef = "";
         lblTextblock36_Jsonclick = "";
         A831MovDetalle = "";
         lblTextblock37_Jsonclick = "";
         A276ConDetModi = "";
         lblTextblock38_Jsonclick = "";
         A832MovFchMov = DateTime.MinValue;
         lblTextblock39_Jsonclick = "";
         // A484FPId, A833FPRef and A835MPId are cleared here and are also columns of the movement
         // groups T001O2, T001O3 and T001O12.
         A484FPId = "";
         lblTextblock40_Jsonclick = "";
         A833FPRef = "";
         lblTextblock41_Jsonclick = "";
         lblTextblock42_Jsonclick = "";
         A835MPId = "";
         lblTextblock43_Jsonclick = "";
         lblTextblock44_Jsonclick = "";
         lblTextblock45_Jsonclick = "";
         lblTextblock46_Jsonclick = "";
         lblTextblock47_Jsonclick = "";
         lblTextblock48_Jsonclick = "";
         // A841MovFun2Act is the fifth MovFun2 column, registered last in the T001O8, T001O19 and
         // T001O32 groups.
         A841MovFun2Act = "";
         lblTextblock49_Jsonclick = "";
         A842MovFun2Ape = "";
         lblTextblock50_Jsonclick = "";
         lblTextblock51_Jsonclick = "";
         // A844MovRefAuxD has its own single-column groups: T001O11, T001O20 and T001O33.
         A844MovRefAuxD = "";
         // The enter, check, cancel, delete and help click strings are reset after the data
         // fields, in the same flat style as the navigation buttons near the top.
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // A1130MovFchHast and A1478MovWSRef come after the buttons rather than with the other Mov
         // attributes. Placement has no effect because each line is an independent assignment.
         A1130MovFchHast = DateTime.MinValue;
         A1478MovWSRef = "";
         // forbiddenHiddens is a new GXProperties on every call, so no entries remain from an
         // earlier initialize.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         // The event strings sEvt, EvtGridId, EvtRowId and sEvtType start empty together.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // endTrnMsgTxt and endTrnMsgCod start empty together.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // This second Z block covers the attributes in the lookup groups: TLDesc, the Con
         // columns, the MovFun and MovFun2 names, MovCCDesc, MovCarDesc and MovRefAuxD. Each is
         // reset to the same empty string its A counterpart receives above.
         Z13TLDesc = "";
         Z29ConDesc = "";
         Z25ConClase = "";
         Z233ConFijo = "";
         Z230ConCant = "";
         Z231ConCant0 = "";
         Z234ConAplica = "";
         Z288ConGlobal = "";
         Z258ConConcHL = "";
         Z275ConNotas = "";
         Z276ConDetModi = "";
         Z814MovFunNom1 = "";
         Z815MovFunNom2 = "";
         Z816MovFunApe1 = "";
         Z817MovFunApe2 = "";
         Z819MovFunActE = "";
         Z823MovCCDesc = "";
         Z824MovCarDesc = "";
         Z837MovFun2No1 = "";
         Z838MovFun2No2 = "";
         Z839MovFun2Ap1 = "";
         Z840MovFun2Ap2 = "";
         Z841MovFun2Act = "";
         Z844MovRefAuxD = "";
         // From here each cursor gets result buffers: one-element arrays, one per returned column,
         // passed to pr_default by reference, so whatever fills them writes into the same objects
         // these fields read. T001O12 is the widest group, with 108 arrays from this line to
         // T001O12_n843MovRefAuxi, and it combines the movement columns with the descriptive
         // lookup columns.
         T001O12_A810MovId = new int[1] ;
         // String buffers are seeded with "" and flag buffers with false, so element 0 can be read
         // before any row arrives. Numeric buffers such as T001O12_A810MovId rely on the array
         // default of 0.
         T001O12_A13TLDesc = new String[] {""} ;
         T001O12_n13TLDesc = new bool[] {false} ;
         T001O12_A812MovTipo = new String[] {""} ;
         T001O12_n812MovTipo = new bool[] {false} ;
         T001O12_A29ConDesc = new String[] {""} ;
         T001O12_n29ConDesc = new bool[] {false} ;
         T001O12_A25ConClase = new String[] {""} ;
         T001O12_n25ConClase = new bool[] {false} ;
         T001O12_A233ConFijo = new String[] {""} ;
         T001O12_n233ConFijo = new bool[] {false} ;
         T001O12_A230ConCant = new String[] {""} ;
         T001O12_n230ConCant = new bool[] {false} ;
         T001O12_A231ConCant0 = new String[] {""} ;
         T001O12_n231ConCant0 = new bool[] {false} ;
         // Decimal buffers like T001O12_A232ConFracc are new decimal[1], so their only element
         // starts at 0m.
         T001O12_A232ConFracc = new decimal[1] ;
         T001O12_n232ConFracc = new bool[] {false} ;
         T001O12_A234ConAplica = new String[] {""} ;
         T001O12_n234ConAplica = new bool[] {false} ;
         // T001O12_A283ConActivo has no n-prefixed partner and is registered as a lone value.
         // A810MovId, A1457MovUnit2 and A1130MovFchHast are likewise unpaired here and in T001O2
         // and T001O3.
         T001O12_A283ConActivo = new short[1] ;
         T001O12_A288ConGlobal = new String[] {""} ;
         T001O12_n288ConGlobal = new bool[] {false} ;
         T001O12_A289ConPBId = new short[1] ;
         T001O12_n289ConPBId = new bool[] {false} ;
         T001O12_A258ConConcHL = new String[] {""} ;
         T001O12_n258ConConcHL = new bool[] {false} ;
         T001O12_A294ConRefAuxi = new short[1] ;
         T001O12_n294ConRefAuxi = new bool[] {false} ;
         T001O12_A296ConPideSub = new short[1] ;
         T001O12_n296ConPideSub = new bool[] {false} ;
         T001O12_A814MovFunNom1 = new String[] {""} ;
         T001O12_n814MovFunNom1 = new bool[] {false} ;
         T001O12_A815MovFunNom2 = new String[] {""} ;
         T001O12_n815MovFunNom2 = new bool[] {false} ;
         T001O12_A816MovFunApe1 = new String[] {""} ;
         T001O12_n816MovFunApe1 = new bool[] {false} ;
         T001O12_A817MovFunApe2 = new String[] {""} ;
         T001O12_n817MovFunApe2 = new bool[] {false} ;
         T001O12_A819MovFunActE = new String[] {""} ;
         T001O12_n819MovFunActE = new bool[] {false} ;
         // The quantity, unit and amount columns MovCant, MovUnit, MovUnit2 and MovImp are decimal
         // buffers, so each starts at 0m.
         T001O12_A820MovCant = new decimal[1] ;
         T001O12_n820MovCant = new bool[] {false} ;
         T001O12_A821MovUnit = new decimal[1] ;
         T001O12_n821MovUnit = new bool[] {false} ;
         T001O12_A1457MovUnit2 = new decimal[1] ;
         T001O12_A822MovImp = new decimal[1] ;
         T001O12_n822MovImp = new bool[] {false} ;
         T001O12_A823MovCCDesc = new String[] {""} ;
         T001O12_n823MovCCDesc = new bool[] {false} ;
         T001O12_A824MovCarDesc = new String[] {""} ;
         T001O12_n824MovCarDesc = new bool[] {false} ;
         T001O12_A825MovRepetic = new short[1] ;
         T001O12_n825MovRepetic = new bool[] {false} ;
         // Date buffers are seeded with DateTime.MinValue, the same blank date the matching A and
         // Z fields hold after this method.
         T001O12_A826MovFch = new DateTime[] {DateTime.MinValue} ;
         T001O12_n826MovFch = new bool[] {false} ;
         T001O12_A828MovLiquida = new String[] {""} ;
         T001O12_n828MovLiquida = new bool[] {false} ;
         T001O12_A275ConNotas = new String[] {""} ;
         T001O12_n275ConNotas = new bool[] {false} ;
         T001O12_A829MovFechaRe = new DateTime[] {DateTime.MinValue} ;
         T001O12_n829MovFechaRe = new bool[] {false} ;
         T001O12_A830MovDescRef = new String[] {""} ;
         T001O12_n830MovDescRef = new bool[] {false} ;
         T001O12_A831MovDetalle = new String[] {""} ;
         T001O12_n831MovDetalle = new bool[] {false} ;
         T001O12_A276ConDetModi = new String[] {""} ;
         T001O12_n276ConDetModi = new bool[] {false} ;
         T001O12_A832MovFchMov = new DateTime[] {DateTime.MinValue} ;
         T001O12_n832MovFchMov = new bool[] {false} ;
         T001O12_A1130MovFchHast = new DateTime[] {DateTime.MinValue} ;
         T001O12_A484FPId = new String[] {""} ;
         T001O12_n484FPId = new bool[] {false} ;
         T001O12_A833FPRef = new String[] {""} ;
         T001O12_n833FPRef = new bool[] {false} ;
         T001O12_A834MovLinId = new short[1] ;
         T001O12_n834MovLinId = new bool[] {false} ;
         T001O12_A835MPId = new String[] {""} ;
         T001O12_n835MPId = new bool[] {false} ;
         T001O12_A837MovFun2No1 = new String[] {""} ;
         T001O12_n837MovFun2No1 = new bool[] {false} ;
         T001O12_A838MovFun2No2 = new String[] {""} ;
         T001O12_n838MovFun2No2 = new bool[] {false} ;
         T001O12_A839MovFun2Ap1 = new String[] {""} ;
         T001O12_n839MovFun2Ap1 = new bool[] {false} ;
         T001O12_A840MovFun2Ap2 = new String[] {""} ;
         T001O12_n840MovFun2Ap2 = new bool[] {false} ;
         T001O12_A841MovFun2Act = new String[] {""} ;
         T001O12_n841MovFun2Act = new bool[] {false} ;
         T001O12_A844MovRefAuxD = new String[] {""} ;
         T001O12_n844MovRefAuxD = new bool[] {false} ;
         T001O12_A1478MovWSRef = new String[] {""} ;
         T001O12_n1478MovWSRef = new bool[] {false} ;
         // The numeric keys that follow (ConId as short, MovFunId and MovFunId2 as int, MovFunAL
         // and MovCarId as short) close the T001O12 group, each paired with a flag.
         T001O12_A28ConId = new short[1] ;
         T001O12_n28ConId = new bool[] {false} ;
         T001O12_A811MovTLId = new String[] {""} ;
         T001O12_n811MovTLId = new bool[] {false} ;
         T001O12_A813MovFunId = new int[1] ;
         T001O12_n813MovFunId = new bool[] {false} ;
         T001O12_A827MovFunAL = new short[1] ;
         T001O12_n827MovFunAL = new bool[] {false} ;
         T001O12_A836MovFunId2 = new int[1] ;
         T001O12_n836MovFunId2 = new bool[] {false} ;
         T001O12_A584MovCCId = new String[] {""} ;
         T001O12_n584MovCCId = new bool[] {false} ;
         T001O12_A585MovCarId = new short[1] ;
         T001O12_n585MovCarId = new bool[] {false} ;
         T001O12_A843MovRefAuxi = new String[] {""} ;
         T001O12_n843MovRefAuxi = new bool[] {false} ;
         // T001O5 holds only a TLDesc value and its flag, the smallest two-buffer group shape in
         // this method.
         T001O5_A13TLDesc = new String[] {""} ;
         T001O5_n13TLDesc = new bool[] {false} ;
         // T001O4 holds the 15 Con columns with 14 flags, 29 buffers in all, because ConActivo has
         // no flag. T001O14 and T001O28 use exactly this layout.
         T001O4_A29ConDesc = new String[] {""} ;
         T001O4_n29ConDesc = new bool[] {false} ;
         T001O4_A25ConClase = new String[] {""} ;
         T001O4_n25ConClase = new bool[] {false} ;
         T001O4_A233ConFijo = new String[] {""} ;
         T001O4_n233ConFijo = new bool[] {false} ;
         T001O4_A230ConCant = new String[] {""} ;
         T001O4_n230ConCant = new bool[] {false} ;
         T001O4_A231ConCant0 = new String[] {""} ;
         T001O4_n231ConCant0 = new bool[] {false} ;
         T001O4_A232ConFracc = new decimal[1] ;
         T001O4_n232ConFracc = new bool[] {false} ;
         T001O4_A234ConAplica = new String[] {""} ;
         T001O4_n234ConAplica = new bool[] {false} ;
         T001O4_A283ConActivo = new short[1] ;
         T001O4_A288ConGlobal = new String[] {""} ;
         T001O4_n288ConGlobal = new bool[] {false} ;
         T001O4_A289ConPBId = new short[1] ;
         T001O4_n289ConPBId = new bool[] {false} ;
         T001O4_A258ConConcHL = new String[] {""} ;
         T001O4_n258ConConcHL = new bool[] {false} ;
         T001O4_A294ConRefAuxi = new short[1] ;
         T001O4_n294ConRefAuxi = new bool[] {false} ;
         T001O4_A296ConPideSub = new short[1] ;
         T001O4_n296ConPideSub = new bool[] {false} ;
         T001O4_A275ConNotas = new String[] {""} ;
         T001O4_n275ConNotas = new bool[] {false} ;
         T001O4_A276ConDetModi = new String[] {""} ;
         T001O4_n276ConDetModi = new bool[] {false} ;
         // T001O6 carries the five MovFun name columns, each with a flag, ten buffers in the order
         // Nom1, Nom2, Ape1, Ape2, ActE.
         T001O6_A814MovFunNom1 = new String[] {""} ;
         T001O6_n814MovFunNom1 = new bool[] {false} ;
         T001O6_A815MovFunNom2 = new String[] {""} ;
         T001O6_n815MovFunNom2 = new bool[] {false} ;
         T001O6_A816MovFunApe1 = new String[] {""} ;
         T001O6_n816MovFunApe1 = new bool[] {false} ;
         T001O6_A817MovFunApe2 = new String[] {""} ;
         T001O6_n817MovFunApe2 = new bool[] {false} ;
         T001O6_A819MovFunActE = new String[] {""} ;
         T001O6_n819MovFunActE = new bool[] {false} ;
         // T001O7 gets a MovFunId buffer of type int, matching A813MovFunId in the movement
         // groups.
         T001O7_A813MovFunId = new int[1] ;
         T001O7_n813MovFunId = new bool[] {false} ;
         // T001O9 and T001O10 each hold one description column and its flag. T001O8 is allocated
         // after them but registered before them; allocation order does not matter, only
         // registration order does.
         T001O9_A823MovCCDesc = new String[] {""} ;
         T001O9_n823MovCCDesc = new bool[] {false} ;
         T001O10_A824MovCarDesc = new String[] {""} ;
         T001O10_n824MovCarDesc = new bool[] {false} ;
         // T001O8 has the same five-column layout as T001O6, using the MovFun2 name fields
         // instead.
         T001O8_A837MovFun2No1 = new String[] {""} ;
         T001O8_n837MovFun2No1 = new bool[] {false} ;
         T001O8_A838MovFun2No2 = new String[] {""} ;
         T001O8_n838MovFun2No2 = new bool[] {false} ;
         T001O8_A839MovFun2Ap1 = new String[] {""} ;
         T001O8_n839MovFun2Ap1 = new bool[] {false} ;
         T001O8_A840MovFun2Ap2 = new String[] {""} ;
         T001O8_n840MovFun2Ap2 = new bool[] {false} ;
         T001O8_A841MovFun2Act = new String[] {""} ;
         T001O8_n841MovFun2Act = new bool[] {false} ;
         // T001O11 holds only MovRefAuxD and its flag.
         T001O11_A844MovRefAuxD = new String[] {""} ;
         T001O11_n844MovRefAuxD = new bool[] {false} ;
         // T001O13 to T001O20 repeat the shapes of T001O5, T001O4, T001O6, T001O7, T001O9,
         // T001O10, T001O8 and T001O11 in that order, column for column. Because they are separate
         // arrays, a result written for one cursor does not overwrite the other's.
         T001O13_A13TLDesc = new String[] {""} ;
         T001O13_n13TLDesc = new bool[] {false} ;
         T001O14_A29ConDesc = new String[] {""} ;
         T001O14_n29ConDesc = new bool[] {false} ;
         T001O14_A25ConClase = new String[] {""} ;
         T001O14_n25ConClase = new bool[] {false} ;
         T001O14_A233ConFijo = new String[] {""} ;
         T001O14_n233ConFijo = new bool[] {false} ;
         T001O14_A230ConCant = new String[] {""} ;
         T001O14_n230ConCant = new bool[] {false} ;
         T001O14_A231ConCant0 = new String[] {""} ;
         T001O14_n231ConCant0 = new bool[] {false} ;
         T001O14_A232ConFracc = new decimal[1] ;
         T001O14_n232ConFracc = new bool[] {false} ;
         T001O14_A234ConAplica = new String[] {""} ;
         T001O14_n234ConAplica = new bool[] {false} ;
         T001O14_A283ConActivo = new short[1] ;
         T001O14_A288ConGlobal = new String[] {""} ;
         T001O14_n288ConGlobal = new bool[] {false} ;
         T001O14_A289ConPBId = new short[1] ;
         T001O14_n289ConPBId = new bool[] {false} ;
         T001O14_A258ConConcHL = new String[] {""} ;
         T001O14_n258ConConcHL = new bool[] {false} ;
         T001O14_A294ConRefAuxi = new short[1] ;
         T001O14_n294ConRefAuxi = new bool[] {false} ;
         T001O14_A296ConPideSub = new short[1] ;
         T001O14_n296ConPideSub = new bool[] {false} ;
         T001O14_A275ConNotas = new String[] {""} ;
         T001O14_n275ConNotas = new bool[] {false} ;
         T001O14_A276ConDetModi = new String[] {""} ;
         T001O14_n276ConDetModi = new bool[] {false} ;
         // T001O15 is the MovFun name group of this series and matches T001O6 in column order.
         T001O15_A814MovFunNom1 = new String[] {""} ;
         T001O15_n814MovFunNom1 = new bool[] {false} ;
         T001O15_A815MovFunNom2 = new String[] {""} ;
         T001O15_n815MovFunNom2 = new bool[] {false} ;
         T001O15_A816MovFunApe1 = new String[] {""} ;
         T001O15_n816MovFunApe1 = new bool[] {false} ;
         T001O15_A817MovFunApe2 = new String[] {""} ;
         T001O15_n817MovFunApe2 = new bool[] {false} ;
         T001O15_A819MovFunActE = new String[] {""} ;
         T001O15_n819MovFunActE = new bool[] {false} ;
         T001O16_A813MovFunId = new int[1] ;
         T001O16_n813MovFunId = new bool[] {false} ;
         // T001O17 and T001O18 are the one-column description groups of this series, paired with
         // T001O9 and T001O10.
         T001O17_A823MovCCDesc = new String[] {""} ;
         T001O17_n823MovCCDesc = new bool[] {false} ;
         T001O18_A824MovCarDesc = new String[] {""} ;
         T001O18_n824MovCarDesc = new bool[] {false} ;
         T001O19_A837MovFun2No1 = new String[] {""} ;
         T001O19_n837MovFun2No1 = new bool[] {false} ;
         T001O19_A838MovFun2No2 = new String[] {""} ;
         T001O19_n838MovFun2No2 = new bool[] {false} ;
         T001O19_A839MovFun2Ap1 = new String[] {""} ;
         T001O19_n839MovFun2Ap1 = new bool[] {false} ;
         T001O19_A840MovFun2Ap2 = new String[] {""} ;
         T001O19_n840MovFun2Ap2 = new bool[] {false} ;
         T001O19_A841MovFun2Act = new String[] {""} ;
         T001O19_n841MovFun2Act = new bool[] {false} ;
         T001O20_A844MovRefAuxD = new String[] {""} ;
         T001O20_n844MovRefAuxD = new bool[] {false} ;
         // T001O21 registers only a MovId buffer, as do T001O22 and T001O23.
         T001O21_A810MovId = new int[1] ;
         // T001O3 carries the movement record's own columns without any lookup descriptions: 27
         // values, 24 of them flagged, 51 buffers matching the 51 entries of its registered group.
         T001O3_A810MovId = new int[1] ;
         T001O3_A812MovTipo = new String[] {""} ;
         T001O3_n812MovTipo = new bool[] {false} ;
         T001O3_A820MovCant = new decimal[1] ;
         T001O3_n820MovCant = new bool[] {false} ;
         T001O3_A821MovUnit = new decimal[1] ;
         T001O3_n821MovUnit = new bool[] {false} ;
         T001O3_A1457MovUnit2 = new decimal[1] ;
         T001O3_A822MovImp = new decimal[1] ;
         T001O3_n822MovImp = new bool[] {false} ;
         T001O3_A825MovRepetic = new short[1] ;
         T001O3_n825MovRepetic = new bool[] {false} ;
         // T001O3's date buffers (MovFch, MovFechaRe, MovFchMov, MovFchHast) start at the blank
         // date like every other date buffer.
         T001O3_A826MovFch = new DateTime[] {DateTime.MinValue} ;
         T001O3_n826MovFch = new bool[] {false} ;
         T001O3_A828MovLiquida = new String[] {""} ;
         T001O3_n828MovLiquida = new bool[] {false} ;
         T001O3_A829MovFechaRe = new DateTime[] {DateTime.MinValue} ;
         T001O3_n829MovFechaRe = new bool[] {false} ;
         T001O3_A830MovDescRef = new String[] {""} ;
         T001O3_n830MovDescRef = new bool[] {false} ;
         T001O3_A831MovDetalle = new String[] {""} ;
         T001O3_n831MovDetalle = new bool[] {false} ;
         T001O3_A832MovFchMov = new DateTime[] {DateTime.MinValue} ;
         T001O3_n832MovFchMov = new bool[] {false} ;
         T001O3_A1130MovFchHast = new DateTime[] {DateTime.MinValue} ;
         T001O3_A484FPId = new String[] {""} ;
         T001O3_n484FPId = new bool[] {false} ;
         T001O3_A833FPRef = new String[] {""} ;
         T001O3_n833FPRef = new bool[] {false} ;
         T001O3_A834MovLinId = new short[1] ;
         T001O3_n834MovLinId = new bool[] {false} ;
         T001O3_A835MPId = new String[] {""} ;
         T001O3_n835MPId = new bool[] {false} ;
         T001O3_A1478MovWSRef = new String[] {""} ;
         T001O3_n1478MovWSRef = new bool[] {false} ;
         // The trailing keys ConId, MovTLId, MovFunId, MovFunAL, MovFunId2, MovCCId, MovCarId and
         // MovRefAuxi end the T001O3 group in the same order used for T001O2 and T001O12.
         T001O3_A28ConId = new short[1] ;
         T001O3_n28ConId = new bool[] {false} ;
         T001O3_A811MovTLId = new String[] {""} ;
         T001O3_n811MovTLId = new bool[] {false} ;
         T001O3_A813MovFunId = new int[1] ;
         T001O3_n813MovFunId = new bool[] {false} ;
         T001O3_A827MovFunAL = new short[1] ;
         T001O3_n827MovFunAL = new bool[] {false} ;
         T001O3_A836MovFunId2 = new int[1] ;
         T001O3_n836MovFunId2 = new bool[] {false} ;
         T001O3_A584MovCCId = new String[] {""} ;
         T001O3_n584MovCCId = new bool[] {false} ;
         T001O3_A585MovCarId = new short[1] ;
         T001O3_n585MovCarId = new bool[] {false} ;
         T001O3_A843MovRefAuxi = new String[] {""} ;
         T001O3_n843MovRefAuxi = new bool[] {false} ;
         // sMode60 starts empty. It is not a buffer and is not passed to any provider.
         sMode60 = "";
         T001O22_A810MovId = new int[1] ;
         T001O23_A810MovId = new int[1] ;
         // T001O2 has the same 51-buffer layout as T001O3, in the same order, but uses separate
         // arrays.
         T001O2_A810MovId = new int[1] ;
         T001O2_A812MovTipo = new String[] {""} ;
         T001O2_n812MovTipo = new bool[] {false} ;
         T001O2_A820MovCant = new decimal[1] ;
         T001O2_n820MovCant = new bool[] {false} ;
         T001O2_A821MovUnit = new decimal[1] ;
         T001O2_n821MovUnit = new bool[] {false} ;
         T001O2_A1457MovUnit2 = new decimal[1] ;
         T001O2_A822MovImp = new decimal[1] ;
         T001O2_n822MovImp = new bool[] {false} ;
         T001O2_A825MovRepetic = new short[1] ;
         T001O2_n825MovRepetic = new bool[] {false} ;
         T001O2_A826MovFch = new DateTime[] {DateTime.MinValue} ;
         T001O2_n826MovFch = new bool[] {false} ;
         T001O2_A828MovLiquida = new String[] {""} ;
         T001O2_n828MovLiquida = new bool[] {false} ;
         T001O2_A829MovFechaRe = new DateTime[] {DateTime.MinValue} ;
         T001O2_n829MovFechaRe = new bool[] {false} ;
         T001O2_A830MovDescRef = new String[] {""} ;
         T001O2_n830MovDescRef = new bool[] {false} ;
         T001O2_A831MovDetalle = new String[] {""} ;
         T001O2_n831MovDetalle = new bool[] {false} ;
         T001O2_A832MovFchMov = new DateTime[] {DateTime.MinValue} ;
         T001O2_n832MovFchMov = new bool[] {false} ;
         // T001O2_A1130MovFchHast has no flag, so in the registration it is followed directly by
         // T001O2_A484FPId.
         T001O2_A1130MovFchHast = new DateTime[] {DateTime.MinValue} ;
         T001O2_A484FPId = new String[] {""} ;
         T001O2_n484FPId = new bool[] {false} ;
         T001O2_A833FPRef = new String[] {""} ;
         T001O2_n833FPRef = new bool[] {false} ;
         T001O2_A834MovLinId = new short[1] ;
         T001O2_n834MovLinId = new bool[] {false} ;
         T001O2_A835MPId = new String[] {""} ;
         T001O2_n835MPId = new bool[] {false} ;
         T001O2_A1478MovWSRef = new String[] {""} ;
         T001O2_n1478MovWSRef = new bool[] {false} ;
         T001O2_A28ConId = new short[1] ;
         T001O2_n28ConId = new bool[] {false} ;
         T001O2_A811MovTLId = new String[] {""} ;
         T001O2_n811MovTLId = new bool[] {false} ;
         T001O2_A813MovFunId = new int[1] ;
         T001O2_n813MovFunId = new bool[] {false} ;
         T001O2_A827MovFunAL = new short[1] ;
         T001O2_n827MovFunAL = new bool[] {false} ;
         T001O2_A836MovFunId2 = new int[1] ;
         T001O2_n836MovFunId2 = new bool[] {false} ;
         T001O2_A584MovCCId = new String[] {""} ;
         T001O2_n584MovCCId = new bool[] {false} ;
         T001O2_A585MovCarId = new short[1] ;
         T001O2_n585MovCarId = new bool[] {false} ;
         T001O2_A843MovRefAuxi = new String[] {""} ;
         T001O2_n843MovRefAuxi = new bool[] {false} ;
         // T001O27 to T001O33 repeat the lookup shapes once more: TLDesc, the Con columns, the
         // MovFun names, MovCCDesc, MovCarDesc, the MovFun2 names and MovRefAuxD. This series has
         // no MovFunId group between them.
         T001O27_A13TLDesc = new String[] {""} ;
         T001O27_n13TLDesc = new bool[] {false} ;
         T001O28_A29ConDesc = new String[] {""} ;
         T001O28_n29ConDesc = new bool[] {false} ;
         T001O28_A25ConClase = new String[] {""} ;
         T001O28_n25ConClase = new bool[] {false} ;
         T001O28_A233ConFijo = new String[] {""} ;
         T001O28_n233ConFijo = new bool[] {false} ;
         T001O28_A230ConCant = new String[] {""} ;
         T001O28_n230ConCant = new bool[] {false} ;
         T001O28_A231ConCant0 = new String[] {""} ;
         T001O28_n231ConCant0 = new bool[] {false} ;
         T001O28_A232ConFracc = new decimal[1] ;
         T001O28_n232ConFracc = new bool[] {false} ;
         T001O28_A234ConAplica = new String[] {""} ;
         T001O28_n234ConAplica = new bool[] {false} ;
         // T001O28_A283ConActivo is again unpaired, keeping this group at 29 buffers like T001O4
         // and T001O14.
         T001O28_A283ConActivo = new short[1] ;
         T001O28_A288ConGlobal = new String[] {""} ;
         T001O28_n288ConGlobal = new bool[] {false} ;
         T001O28_A289ConPBId = new short[1] ;
         T001O28_n289ConPBId = new bool[] {false} ;
         T001O28_A258ConConcHL = new String[] {""} ;
         T001O28_n258ConConcHL = new bool[] {false} ;
         T001O28_A294ConRefAuxi = new short[1] ;
         T001O28_n294ConRefAuxi = new bool[] {false} ;
         T001O28_A296ConPideSub = new short[1] ;
         T001O28_n296ConPideSub = new bool[] {false} ;
         T001O28_A275ConNotas = new String[] {""} ;
         T001O28_n275ConNotas = new bool[] {false} ;
         T001O28_A276ConDetModi = new String[] {""} ;
         T001O28_n276ConDetModi = new bool[] {false} ;
         // T001O29 mirrors T001O6 and T001O15, ten buffers for the five MovFun name columns.
         T001O29_A814MovFunNom1 = new String[] {""} ;
         T001O29_n814MovFunNom1 = new bool[] {false} ;
         T001O29_A815MovFunNom2 = new String[] {""} ;
         T001O29_n815MovFunNom2 = new bool[] {false} ;
         T001O29_A816MovFunApe1 = new String[] {""} ;
         T001O29_n816MovFunApe1 = new bool[] {false} ;
         T001O29_A817MovFunApe2 = new String[] {""} ;
         T001O29_n817MovFunApe2 = new bool[] {false} ;
         T001O29_A819MovFunActE = new String[] {""} ;
         T001O29_n819MovFunActE = new bool[] {false} ;
         T001O30_A823MovCCDesc = new String[] {""} ;
         T001O30_n823MovCCDesc = new bool[] {false} ;
         T001O31_A824MovCarDesc = new String[] {""} ;
         T001O31_n824MovCarDesc = new bool[] {false} ;
         // T001O32 mirrors T001O8 and T001O19 for the MovFun2 names.
         T001O32_A837MovFun2No1 = new String[] {""} ;
         T001O32_n837MovFun2No1 = new bool[] {false} ;
         T001O32_A838MovFun2No2 = new String[] {""} ;
         T001O32_n838MovFun2No2 = new bool[] {false} ;
         T001O32_A839MovFun2Ap1 = new String[] {""} ;
         T001O32_n839MovFun2Ap1 = new bool[] {false} ;
         T001O32_A840MovFun2Ap2 = new String[] {""} ;
         T001O32_n840MovFun2Ap2 = new bool[] {false} ;
         T001O32_A841MovFun2Act = new String[] {""} ;
         T001O32_n841MovFun2Act = new bool[] {false} ;
         T001O33_A844MovRefAuxD = new String[] {""} ;
         T001O33_n844MovRefAuxD = new bool[] {false} ;
         // T001O34 has only a MovId buffer, like T001O21 to T001O23.
         T001O34_A810MovId = new int[1] ;
         // sDynURL, FormProcess and bodyStyle start empty, and nothing in this method sets them
         // further.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // GXEncryptionTmp starts empty, alongside the other working strings.
         GXEncryptionTmp = "";
         // Z818MovFunApeN and Z842MovFun2Ape are reset here, although their A counterparts were
         // cleared much earlier. Both pairs still end up as empty strings.
         Z818MovFunApeN = "";
         // T001O35 holds a MovFunId buffer and is registered as the last group, at position 33
         // counting from zero.
         T001O35_A813MovFunId = new int[1] ;
         T001O35_n813MovFunId = new bool[] {false} ;
         // GXt_char1 starts empty.
         GXt_char1 = "";
         Z842MovFun2Ape = "";
         // pr_tellavio_master and pr_master are built with no result buffers at all, so this class
         // registers no slot for any of their cursors.
         pr_tellavio_master = new DataStoreProvider( context, new tmovimiento__tellavio_master(),
            new Object[][] {
            }
         );
         pr_master = new DataStoreProvider( context, new tmovimiento__master(),
            new Object[][] {
            }
         );
         // The outer array is positional: the group built from T001On arrays sits at index n-2, so
         // T001O2 is at 0, T001O12 at 10 and T001O35 at 33. The three empty groups occupy the
         // indexes where T001O24 to T001O26 would be and register no buffers; removing one would
         // shift T001O27 onward to the wrong indexes. Each array reference is read when this
         // initializer runs, so every allocation above has to come before it.
         pr_default = new DataStoreProvider( context, new tmovimiento__default(),
            new Object[][] {
                new Object[] {
               T001O2_A810MovId, T001O2_A812MovTipo, T001O2_n812MovTipo, T001O2_A820MovCant, T001O2_n820MovCant, T001O2_A821MovUnit, T001O2_n821MovUnit, T001O2_A1457MovUnit2, T001O2_A822MovImp, T001O2_n822MovImp,
               T001O2_A825MovRepetic, T001O2_n825MovRepetic, T001O2_A826MovFch, T001O2_n826MovFch, T001O2_A828MovLiquida, T001O2_n828MovLiquida, T001O2_A829MovFechaRe, T001O2_n829MovFechaRe, T001O2_A830MovDescRef, T001O2_n830MovDescRef,
               T001O2_A831MovDetalle, T001O2_n831MovDetalle, T001O2_A832MovFchMov, T001O2_n832MovFchMov, T001O2_A1130MovFchHast, T001O2_A484FPId, T001O2_n484FPId, T001O2_A833FPRef, T001O2_n833FPRef, T001O2_A834MovLinId,
               T001O2_n834MovLinId, T001O2_A835MPId, T001O2_n835MPId, T001O2_A1478MovWSRef, T001O2_n1478MovWSRef, T001O2_A28ConId, T001O2_n28ConId, T001O2_A811MovTLId, T001O2_n811MovTLId, T001O2_A813MovFunId,
               T001O2_n813MovFunId, T001O2_A827MovFunAL, T001O2_n827MovFunAL, T001O2_A836MovFunId2, T001O2_n836MovFunId2, T001O2_A584MovCCId, T001O2_n584MovCCId, T001O2_A585MovCarId, T001O2_n585MovCarId, T001O2_A843MovRefAuxi,
               T001O2_n843MovRefAuxi
               }
               , new Object[] {
               T001O3_A810MovId, T001O3_A812MovTipo, T001O3_n812MovTipo, T001O3_A820MovCant, T001O3_n820MovCant, T001O3_A821MovUnit, T001O3_n821MovUnit, T001O3_A1457MovUnit2, T001O3_A822MovImp, T001O3_n822MovImp,
               T001O3_A825MovRepetic, T001O3_n825MovRepetic, T001O3_A826MovFch, T001O3_n826MovFch, T001O3_A828MovLiquida, T001O3_n828MovLiquida, T001O3_A829MovFechaRe, T001O3_n829MovFechaRe, T001O3_A830MovDescRef, T001O3_n830MovDescRef,
               T001O3_A831MovDetalle, T001O3_n831MovDetalle, T001O3_A832MovFchMov, T001O3_n832MovFchMov, T001O3_A1130MovFchHast, T001O3_A484FPId, T001O3_n484FPId, T001O3_A833FPRef, T001O3_n833FPRef, T001O3_A834MovLinId,
               T001O3_n834MovLinId, T001O3_A835MPId, T001O3_n835MPId, T001O3_A1478MovWSRef, T001O3_n1478MovWSRef, T001O3_A28ConId, T001O3_n28ConId, T001O3_A811MovTLId, T001O3_n811MovTLId, T001O3_A813MovFunId,
               T001O3_n813MovFunId, T001O3_A827MovFunAL, T001O3_n827MovFunAL, T001O3_A836MovFunId2, T001O3_n836MovFunId2, T001O3_A584MovCCId, T001O3_n584MovCCId, T001O3_A585MovCarId, T001O3_n585MovCarId, T001O3_A843MovRefAuxi,
               T001O3_n843MovRefAuxi
               }
               , new Object[] {
               T001O4_A29ConDesc, T001O4_n29ConDesc, T001O4_A25ConClase, T001O4_n25ConClase, T001O4_A233ConFijo, T001O4_n233ConFijo, T001O4_A230ConCant, T001O4_n230ConCant, T001O4_A231ConCant0, T001O4_n231ConCant0,
               T001O4_A232ConFracc, T001O4_n232ConFracc, T001O4_A234ConAplica, T001O4_n234ConAplica, T001O4_A283ConActivo, T001O4_A288ConGlobal, T001O4_n288ConGlobal, T001O4_A289ConPBId, T001O4_n289ConPBId, T001O4_A258ConConcHL,
               T001O4_n258ConConcHL, T001O4_A294ConRefAuxi, T001O4_n294ConRefAuxi, T001O4_A296ConPideSub, T001O4_n296ConPideSub, T001O4_A275ConNotas, T001O4_n275ConNotas, T001O4_A276ConDetModi, T001O4_n276ConDetModi
               }
               , new Object[] {
               T001O5_A13TLDesc, T001O5_n13TLDesc
               }
               , new Object[] {
               T001O6_A814MovFunNom1, T001O6_n814MovFunNom1, T001O6_A815MovFunNom2, T001O6_n815MovFunNom2, T001O6_A816MovFunApe1, T001O6_n816MovFunApe1, T001O6_A817MovFunApe2, T001O6_n817MovFunApe2, T001O6_A819MovFunActE, T001O6_n819MovFunActE
               }
               , new Object[] {
               T001O7_A813MovFunId
               }
               , new Object[] {
               T001O8_A837MovFun2No1, T001O8_n837MovFun2No1, T001O8_A838MovFun2No2, T001O8_n838MovFun2No2, T001O8_A839MovFun2Ap1, T001O8_n839MovFun2Ap1, T001O8_A840MovFun2Ap2, T001O8_n840MovFun2Ap2, T001O8_A841MovFun2Act, T001O8_n841MovFun2Act
               }
               , new Object[] {
               T001O9_A823MovCCDesc, T001O9_n823MovCCDesc
               }
               , new Object[] {
               T001O10_A824MovCarDesc, T001O10_n824MovCarDesc
               }
               , new Object[] {
               T001O11_A844MovRefAuxD, T001O11_n844MovRefAuxD
               }
               , new Object[] {
               T001O12_A810MovId, T001O12_A13TLDesc, T001O12_n13TLDesc, T001O12_A812MovTipo, T001O12_n812MovTipo, T001O12_A29ConDesc, T001O12_n29ConDesc, T001O12_A25ConClase, T001O12_n25ConClase, T001O12_A233ConFijo,
               T001O12_n233ConFijo, T001O12_A230ConCant, T001O12_n230ConCant, T001O12_A231ConCant0, T001O12_n231ConCant0, T001O12_A232ConFracc, T001O12_n232ConFracc, T001O12_A234ConAplica, T001O12_n234ConAplica, T001O12_A283ConActivo,
               T001O12_A288ConGlobal, T001O12_n288ConGlobal, T001O12_A289ConPBId, T001O12_n289ConPBId, T001O12_A258ConConcHL, T001O12_n258ConConcHL, T001O12_A294ConRefAuxi, T001O12_n294ConRefAuxi, T001O12_A296ConPideSub, T001O12_n296ConPideSub,
               T001O12_A814MovFunNom1, T001O12_n814MovFunNom1, T001O12_A815MovFunNom2, T001O12_n815MovFunNom2, T001O12_A816MovFunApe1, T001O12_n816MovFunApe1, T001O12_A817MovFunApe2, T001O12_n817MovFunApe2, T001O12_A819MovFunActE, T001O12_n819MovFunActE,
               T001O12_A820MovCant, T001O12_n820MovCant, T001O12_A821MovUnit, T001O12_n821MovUnit, T001O12_A1457MovUnit2, T001O12_A822MovImp, T001O12_n822MovImp, T001O12_A823MovCCDesc, T001O12_n823MovCCDesc, T001O12_A824MovCarDesc,
               T001O12_n824MovCarDesc, T001O12_A825MovRepetic, T001O12_n825MovRepetic, T001O12_A826MovFch, T001O12_n826MovFch, T001O12_A828MovLiquida, T001O12_n828MovLiquida, T001O12_A275ConNotas, T001O12_n275ConNotas, T001O12_A829MovFechaRe,
               T001O12_n829MovFechaRe, T001O12_A830MovDescRef, T001O12_n830MovDescRef, T001O12_A831MovDetalle, T001O12_n831MovDetalle, T001O12_A276ConDetModi, T001O12_n276ConDetModi, T001O12_A832MovFchMov, T001O12_n832MovFchMov, T001O12_A1130MovFchHast,
               T001O12_A484FPId, T001O12_n484FPId, T001O12_A833FPRef, T001O12_n833FPRef, T001O12_A834MovLinId, T001O12_n834MovLinId, T001O12_A835MPId, T001O12_n835MPId, T001O12_A837MovFun2No1, T001O12_n837MovFun2No1,
               T001O12_A838MovFun2No2, T001O12_n838MovFun2No2, T001O12_A839MovFun2Ap1, T001O12_n839MovFun2Ap1, T001O12_A840MovFun2Ap2, T001O12_n840MovFun2Ap2, T001O12_A841MovFun2Act, T001O12_n841MovFun2Act, T001O12_A844MovRefAuxD, T001O12_n844MovRefAuxD,
               T001O12_A1478MovWSRef, T001O12_n1478MovWSRef, T001O12_A28ConId, T001O12_n28ConId, T001O12_A811MovTLId, T001O12_n811MovTLId, T001O12_A813MovFunId, T001O12_n813MovFunId, T001O12_A827MovFunAL, T001O12_n827MovFunAL,
               T001O12_A836MovFunId2, T001O12_n836MovFunId2, T001O12_A584MovCCId, T001O12_n584MovCCId, T001O12_A585MovCarId, T001O12_n585MovCarId, T001O12_A843MovRefAuxi, T001O12_n843MovRefAuxi
               }
               , new Object[] {
               T001O13_A13TLDesc, T001O13_n13TLDesc
               }
               , new Object[] {
               T001O14_A29ConDesc, T001O14_n29ConDesc, T001O14_A25ConClase, T001O14_n25ConClase, T001O14_A233ConFijo, T001O14_n233ConFijo, T001O14_A230ConCant, T001O14_n230ConCant, T001O14_A231ConCant0, T001O14_n231ConCant0,
               T001O14_A232ConFracc, T001O14_n232ConFracc, T001O14_A234ConAplica, T001O14_n234ConAplica, T001O14_A283ConActivo, T001O14_A288ConGlobal, T001O14_n288ConGlobal, T001O14_A289ConPBId, T001O14_n289ConPBId, T001O14_A258ConConcHL,
               T001O14_n258ConConcHL, T001O14_A294ConRefAuxi, T001O14_n294ConRefAuxi, T001O14_A296ConPideSub, T001O14_n296ConPideSub, T001O14_A275ConNotas, T001O14_n275ConNotas, T001O14_A276ConDetModi, T001O14_n276ConDetModi
               }
               , new Object[] {
               T001O15_A814MovFunNom1, T001O15_n814MovFunNom1, T001O15_A815MovFunNom2, T001O15_n815MovFunNom2, T001O15_A816MovFunApe1, T001O15_n816MovFunApe1, T001O15_A817MovFunApe2, T001O15_n817MovFunApe2, T001O15_A819MovFunActE, T001O15_n819MovFunActE
               }
               , new Object[] {
               T001O16_A813MovFunId
               }
               , new Object[] {
               T001O17_A823MovCCDesc, T001O17_n823MovCCDesc
               }
               , new Object[] {
               T001O18_A824MovCarDesc, T001O18_n824MovCarDesc
               }
               , new Object[] {
               T001O19_A837MovFun2No1, T001O19_n837MovFun2No1, T001O19_A838MovFun2No2, T001O19_n838MovFun2No2, T001O19_A839MovFun2Ap1, T001O19_n839MovFun2Ap1, T001O19_A840MovFun2Ap2, T001O19_n840MovFun2Ap2, T001O19_A841MovFun2Act, T001O19_n841MovFun2Act
               }
               , new Object[] {
               T001O20_A844MovRefAuxD, T001O20_n844MovRefAuxD
               }
               , new Object[] {
               T001O21_A810MovId
               }
               , new Object[] {
               T001O22_A810MovId
               }
               , new Object[] {
               T001O23_A810MovId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001O27_A13TLDesc, T001O27_n13TLDesc
               }
               , new Object[] {
               T001O28_A29ConDesc, T001O28_n29ConDesc, T001O28_A25ConClase, T001O28_n25ConClase, T001O28_A233ConFijo, T001O28_n233ConFijo, T001O28_A230ConCant, T001O28_n230ConCant, T001O28_A231ConCant0, T001O28_n231ConCant0,
               T001O28_A232ConFracc, T001O28_n232ConFracc, T001O28_A234ConAplica, T001O28_n234ConAplica, T001O28_A283ConActivo, T001O28_A288ConGlobal, T001O28_n288ConGlobal, T001O28_A289ConPBId, T001O28_n289ConPBId, T001O28_A258ConConcHL,
               T001O28_n258ConConcHL, T001O28_A294ConRefAuxi, T001O28_n294ConRefAuxi, T001O28_A296ConPideSub, T001O28_n296ConPideSub, T001O28_A275ConNotas, T001O28_n275ConNotas, T001O28_A276ConDetModi, T001O28_n276ConDetModi
               }
               , new Object[] {
               T001O29_A814MovFunNom1, T001O29_n814MovFunNom1, T001O29_A815MovFunNom2, T001O29_n815MovFunNom2, T001O29_A816MovFunApe1, T001O29_n816MovFunApe1, T001O29_A817MovFunApe2, T001O29_n817MovFunApe2, T001O29_A819MovFunActE, T001O29_n819MovFunActE
               }
               , new Object[] {
               T001O30_A823MovCCDesc, T001O30_n823MovCCDesc
               }
               , new Object[] {
               T001O31_A824MovCarDesc, T001O31_n824MovCarDesc
               }
               , new Object[] {
               T001O32_A837MovFun2No1, T001O32_n837MovFun2No1, T001O32_A838MovFun2No2, T001O32_n838MovFun2No2, T001O32_A839MovFun2Ap1, T001O32_n839MovFun2Ap1, T001O32_A840MovFun2Ap2, T001O32_n840MovFun2Ap2, T001O32_A841MovFun2Act, T001O32_n841MovFun2Act
               }
               , new Object[] {
               T001O33_A844MovRefAuxD, T001O33_n844MovRefAuxD
               }
               , new Object[] {
               T001O34_A810MovId
               }
               , new Object[] {
               T001O35_A813MovFunId
               }
            }
         );
      }

   }

}

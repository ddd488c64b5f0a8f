/*
 * Resets the thistoria data area's fields to known empty values and builds its data-store
 * providers. String fields are set to "" and DateTime fields to DateTime.MinValue, so code that
 * reads them afterwards finds a value instead of null. One-element buffer arrays are then created
 * for each group named T001B2 to T001B32, and pr_default receives them position by position.
 * pr_tellavio_master and pr_master get empty buffer lists. Every array is allocated before the
 * provider constructors run, so each reference passed to a provider already points at a real
 * array.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Security;
namespace GeneXus.Programs {
   public partial class thistoria : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Contains no condition, loop or read of another field. Each call runs the same fixed
      /// sequence of assignments and overwrites whatever an earlier call left behind. A second call
      /// therefore discards any loaded field values and replaces the form and all three providers
      /// with new instances.
      /// </summary>
      public override void initialize( )
      {
         // Strings are given "" rather than left null, so equality checks and member calls such as
         // Length on them never meet a null reference before real values are assigned.
         sPrefix = "";
         // DateTime.MinValue is January 1 of year 1, which is also the default a DateTime field
         // would hold. Writing it explicitly makes the reset repeat on every call instead of
         // relying on construction.
         Z567HPLFch = DateTime.MinValue;
         Z570HMovTipo = "";
         Z580HmovFechaR = DateTime.MinValue;
         Z581HmovDescRe = "";
         Z587HMovDetall = "";
         Z588HMovFchMov = DateTime.MinValue;
         Z1128HMovFch = DateTime.MinValue;
         Z1129HMovFchHas = DateTime.MinValue;
         Z619HPendiente = "";
         Z622HFunFicto = "";
         Z623HFunRecibo = "";
         Z1125HClas = "";
         // Z12TLId and Z584MovCCId are cleared here, and their A counterparts a few lines below
         // get the same "" value. After this method both copies start out equal.
         Z12TLId = "";
         Z584MovCCId = "";
         Z625HMovRefAux = "";
         scmdbuf = "";
         // gxfirstwebparm and its backup are cleared together, so neither keeps a value from an
         // earlier call.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A12TLId, A584MovCCId and A625HMovRefAux are reset ahead of the other A fields. No
         // assignment in this method depends on another, so this order can change freely.
         A12TLId = "";
         A584MovCCId = "";
         A625HMovRefAux = "";
         // GXKey starts empty. Nothing in this method derives a key, so any value it needs has to
         // be assigned after initialize.
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on each call rather than reused, so settings made on the
         // form during an earlier call are not carried into the new one.
         Form = new GXWebForm();
         // The focus control name and the tooltip and caption strings just above start empty, so
         // no control begins with focus or a stored previous caption.
         GX_FocusControl = "";
         // A570HMovTipo is reset apart from the other A fields. Because every line here assigns a
         // literal, its position in the sequence has no effect.
         A570HMovTipo = "";
         // The style and tag work strings are cleared before the controls' click strings are
         // reset.
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The Jsonclick strings of the first, previous, next, last and select buttons start
         // empty. The later click strings for buttons and text blocks are interleaved with A field
         // resets in no dependent order.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // Text blocks numbered 1 to 69 each get their Jsonclick string cleared somewhere in this
         // run of lines. A text block added without its own line here would not be reset by this
         // method.
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         // A567HPLFch is one of the four fields, with A81FunId, A568HCorLiq and A569HCorLin, that
         // make up the T001B19, T001B20, T001B21 and T001B27 buffer groups. Clearing it here
         // leaves no date from an earlier call.
         A567HPLFch = DateTime.MinValue;
         lblTextblock3_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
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
         // A580HmovFechaR, A588HMovFchMov, A1128HMovFch and A1129HMovFchHas are, besides
         // A567HPLFch, the date-typed A fields reset in this method. After it runs, each equals
         // DateTime.MinValue until something assigns it.
         A580HmovFechaR = DateTime.MinValue;
         lblTextblock17_Jsonclick = "";
         A581HmovDescRe = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         lblTextblock23_Jsonclick = "";
         A587HMovDetall = "";
         lblTextblock24_Jsonclick = "";
         A588HMovFchMov = DateTime.MinValue;
         lblTextblock25_Jsonclick = "";
         A1128HMovFch = DateTime.MinValue;
         lblTextblock26_Jsonclick = "";
         A1129HMovFchHas = DateTime.MinValue;
         lblTextblock27_Jsonclick = "";
         // From here the string-typed A fields whose names contain Con (A589HConConcHL to
         // A1124HConImpCan) are reset. Their buffers in the T001B7, T001B15, T001B25 and T001B11
         // groups each come with a paired bool buffer.
         A589HConConcHL = "";
         lblTextblock28_Jsonclick = "";
         lblTextblock29_Jsonclick = "";
         A591HConCantHL = "";
         lblTextblock30_Jsonclick = "";
         A592HConClase = "";
         lblTextblock31_Jsonclick = "";
         A593HConGrupo = "";
         lblTextblock32_Jsonclick = "";
         lblTextblock33_Jsonclick = "";
         A595HConPlanRe = "";
         lblTextblock34_Jsonclick = "";
         A596HConAguina = "";
         lblTextblock35_Jsonclick = "";
         lblTextblock36_Jsonclick = "";
         A598HConAcuHis = "";
         lblTextblock37_Jsonclick = "";
         A599HConMonExt = "";
         lblTextblock38_Jsonclick = "";
         lblTextblock39_Jsonclick = "";
         lblTextblock40_Jsonclick = "";
         lblTextblock41_Jsonclick = "";
         lblTextblock42_Jsonclick = "";
         lblTextblock43_Jsonclick = "";
         lblTextblock44_Jsonclick = "";
         lblTextblock45_Jsonclick = "";
         A607HConL17829 = "";
         lblTextblock46_Jsonclick = "";
         lblTextblock47_Jsonclick = "";
         lblTextblock48_Jsonclick = "";
         lblTextblock49_Jsonclick = "";
         A611HConDesc = "";
         lblTextblock50_Jsonclick = "";
         A612HConLinAdL = "";
         lblTextblock51_Jsonclick = "";
         A613HConFicCod = "";
         lblTextblock52_Jsonclick = "";
         lblTextblock53_Jsonclick = "";
         lblTextblock54_Jsonclick = "";
         lblTextblock55_Jsonclick = "";
         lblTextblock56_Jsonclick = "";
         A618HConIncSca = "";
         lblTextblock57_Jsonclick = "";
         // The string fields A1121HConImpRet to A1124HConImpCan are cleared alongside their text
         // blocks. Their Z and ZZ copies get the same "" further down.
         A1121HConImpRet = "";
         lblTextblock58_Jsonclick = "";
         A1122HConCant = "";
         lblTextblock59_Jsonclick = "";
         A1123HConImpRec = "";
         lblTextblock60_Jsonclick = "";
         A1124HConImpCan = "";
         lblTextblock61_Jsonclick = "";
         A619HPendiente = "";
         lblTextblock62_Jsonclick = "";
         lblTextblock63_Jsonclick = "";
         lblTextblock64_Jsonclick = "";
         A622HFunFicto = "";
         lblTextblock65_Jsonclick = "";
         A623HFunRecibo = "";
         lblTextblock66_Jsonclick = "";
         lblTextblock67_Jsonclick = "";
         lblTextblock68_Jsonclick = "";
         A626HMovRefDes = "";
         lblTextblock69_Jsonclick = "";
         A1125HClas = "";
         // The enter, check, cancel, delete and help button click strings are the last control
         // strings cleared.
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode starts empty rather than holding a mode value. Any test of it against a
         // specific mode finds no match until it is assigned after this method.
         Gx_mode = "";
         // The event name, grid id, row id and event type strings are cleared as a set, so none of
         // them keeps a value from an earlier event.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Both end-of-transaction message strings, text and code, are cleared as a pair.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // This second Z block covers the Con fields, Z613HConFicCod and Z626HMovRefDes. It is
         // kept apart from the first Z block at the top, which has no effect because each line is
         // an independent assignment.
         Z589HConConcHL = "";
         Z591HConCantHL = "";
         Z592HConClase = "";
         Z593HConGrupo = "";
         Z595HConPlanRe = "";
         Z596HConAguina = "";
         Z598HConAcuHis = "";
         Z599HConMonExt = "";
         Z607HConL17829 = "";
         Z611HConDesc = "";
         Z612HConLinAdL = "";
         Z618HConIncSca = "";
         Z1121HConImpRet = "";
         Z1122HConCant = "";
         Z1123HConImpRec = "";
         Z1124HConImpCan = "";
         Z613HConFicCod = "";
         Z626HMovRefDes = "";
         // T001B11 buffers: every array here holds exactly one element, one slot per column.
         // DateTime buffers are seeded with DateTime.MinValue, and string buffers with "" rather
         // than the array default.
         T001B11_A567HPLFch = new DateTime[] {DateTime.MinValue} ;
         // Numeric buffers are written as new T[1], whose single element is already 0, so they
         // need no initializer. By contrast, new string[1] would hold null, while new string[]
         // {""} holds an empty string, which is why string buffers are spelled out.
         T001B11_A568HCorLiq = new int[1] ;
         T001B11_A569HCorLin = new short[1] ;
         T001B11_A570HMovTipo = new string[] {""} ;
         T001B11_A572HConTipo = new short[1] ;
         // Decimal buffers likewise start at 0m from the array default.
         T001B11_A574HMovCant = new decimal[1] ;
         T001B11_A575HMovCantS = new decimal[1] ;
         T001B11_A576HMovUnit = new decimal[1] ;
         T001B11_A577HMovImp = new decimal[1] ;
         T001B11_A578HMovImpGra = new decimal[1] ;
         T001B11_A579HMovImpGrI = new decimal[1] ;
         T001B11_A580HmovFechaR = new DateTime[] {DateTime.MinValue} ;
         T001B11_A581HmovDescRe = new string[] {""} ;
         T001B11_A582HUnitME = new decimal[1] ;
         T001B11_A583HImpME = new decimal[1] ;
         T001B11_A586HAL = new short[1] ;
         T001B11_A587HMovDetall = new string[] {""} ;
         T001B11_A588HMovFchMov = new DateTime[] {DateTime.MinValue} ;
         T001B11_A1128HMovFch = new DateTime[] {DateTime.MinValue} ;
         T001B11_A1129HMovFchHas = new DateTime[] {DateTime.MinValue} ;
         // Every T001B11 value buffer from A589HConConcHL to A1352HConDFPL is followed by a bool
         // buffer whose name has n in place of A. Each bool array starts as {false}.
         T001B11_A589HConConcHL = new string[] {""} ;
         T001B11_n589HConConcHL = new bool[] {false} ;
         T001B11_A590HConPorGra = new decimal[1] ;
         T001B11_n590HConPorGra = new bool[] {false} ;
         T001B11_A591HConCantHL = new string[] {""} ;
         T001B11_n591HConCantHL = new bool[] {false} ;
         T001B11_A592HConClase = new string[] {""} ;
         T001B11_n592HConClase = new bool[] {false} ;
         T001B11_A593HConGrupo = new string[] {""} ;
         T001B11_n593HConGrupo = new bool[] {false} ;
         T001B11_A595HConPlanRe = new string[] {""} ;
         T001B11_n595HConPlanRe = new bool[] {false} ;
         T001B11_A596HConAguina = new string[] {""} ;
         T001B11_n596HConAguina = new bool[] {false} ;
         // Short-typed buffers such as A597HConConvJo start at 0 from the array default, and their
         // bool partners start false just like those of the string buffers.
         T001B11_A597HConConvJo = new short[1] ;
         T001B11_n597HConConvJo = new bool[] {false} ;
         T001B11_A598HConAcuHis = new string[] {""} ;
         T001B11_n598HConAcuHis = new bool[] {false} ;
         T001B11_A599HConMonExt = new string[] {""} ;
         T001B11_n599HConMonExt = new bool[] {false} ;
         T001B11_A600HConDLGM = new short[1] ;
         T001B11_n600HConDLGM = new bool[] {false} ;
         T001B11_A601HConDLGD = new short[1] ;
         T001B11_n601HConDLGD = new bool[] {false} ;
         T001B11_A602HConDLLM = new short[1] ;
         T001B11_n602HConDLLM = new bool[] {false} ;
         T001B11_A603HConDLLD = new short[1] ;
         T001B11_n603HConDLLD = new bool[] {false} ;
         T001B11_A604HConDTM = new short[1] ;
         T001B11_n604HConDTM = new bool[] {false} ;
         T001B11_A605HConDTD = new short[1] ;
         T001B11_n605HConDTD = new bool[] {false} ;
         T001B11_A606HConFracc = new decimal[1] ;
         T001B11_n606HConFracc = new bool[] {false} ;
         T001B11_A607HConL17829 = new string[] {""} ;
         T001B11_n607HConL17829 = new bool[] {false} ;
         T001B11_A608HConIrpfDe = new short[1] ;
         T001B11_n608HConIrpfDe = new bool[] {false} ;
         T001B11_A609HConExe20N = new short[1] ;
         T001B11_n609HConExe20N = new bool[] {false} ;
         T001B11_A610HConForma = new short[1] ;
         T001B11_n610HConForma = new bool[] {false} ;
         T001B11_A611HConDesc = new string[] {""} ;
         T001B11_n611HConDesc = new bool[] {false} ;
         T001B11_A612HConLinAdL = new string[] {""} ;
         T001B11_n612HConLinAdL = new bool[] {false} ;
         T001B11_A614HConConcCB = new short[1] ;
         T001B11_n614HConConcCB = new bool[] {false} ;
         T001B11_A615HConConcFo = new short[1] ;
         T001B11_n615HConConcFo = new bool[] {false} ;
         T001B11_A616HConRefAux = new short[1] ;
         T001B11_n616HConRefAux = new bool[] {false} ;
         T001B11_A617HConPideSu = new short[1] ;
         T001B11_n617HConPideSu = new bool[] {false} ;
         T001B11_A618HConIncSca = new string[] {""} ;
         T001B11_n618HConIncSca = new bool[] {false} ;
         T001B11_A1121HConImpRet = new string[] {""} ;
         T001B11_n1121HConImpRet = new bool[] {false} ;
         T001B11_A1122HConCant = new string[] {""} ;
         T001B11_n1122HConCant = new bool[] {false} ;
         T001B11_A1123HConImpRec = new string[] {""} ;
         T001B11_n1123HConImpRec = new bool[] {false} ;
         T001B11_A1124HConImpCan = new string[] {""} ;
         T001B11_n1124HConImpCan = new bool[] {false} ;
         T001B11_A1355HConPriori = new short[1] ;
         T001B11_n1355HConPriori = new bool[] {false} ;
         T001B11_A1352HConDFPL = new short[1] ;
         T001B11_n1352HConDFPL = new bool[] {false} ;
         // After the paired block, only four T001B11 buffers keep a bool partner: A622HFunFicto,
         // A626HMovRefDes, A594HAporId and A613HConFicCod. Buffers such as A619HPendiente,
         // A620HPorR and A623HFunRecibo have none.
         T001B11_A619HPendiente = new string[] {""} ;
         T001B11_A620HPorR = new decimal[1] ;
         T001B11_A621HImpRechaz = new decimal[1] ;
         T001B11_A622HFunFicto = new string[] {""} ;
         T001B11_n622HFunFicto = new bool[] {false} ;
         T001B11_A623HFunRecibo = new string[] {""} ;
         T001B11_A624HFunId2 = new int[1] ;
         T001B11_A626HMovRefDes = new string[] {""} ;
         T001B11_n626HMovRefDes = new bool[] {false} ;
         T001B11_A1125HClas = new string[] {""} ;
         // A81FunId, A12TLId, A571HCobId, A584MovCCId and A585MovCarId end the T001B11 group and
         // also have single-buffer groups of their own below. A573HConId and A625HMovRefAux do
         // not.
         T001B11_A81FunId = new int[1] ;
         T001B11_A12TLId = new string[] {""} ;
         T001B11_A571HCobId = new short[1] ;
         T001B11_A573HConId = new short[1] ;
         T001B11_A584MovCCId = new string[] {""} ;
         T001B11_A585MovCarId = new short[1] ;
         T001B11_A625HMovRefAux = new string[] {""} ;
         T001B11_A594HAporId = new short[1] ;
         T001B11_n594HAporId = new bool[] {false} ;
         T001B11_A613HConFicCod = new string[] {""} ;
         T001B11_n613HConFicCod = new bool[] {false} ;
         // T001B4, T001B5 and T001B6 each hold a single buffer, for A81FunId, A12TLId and
         // A571HCobId. The same fields appear alone again in T001B12 to T001B14 and T001B28 to
         // T001B30. Each of these is a distinct array, so writing into one leaves the others
         // unchanged.
         T001B4_A81FunId = new int[1] ;
         T001B5_A12TLId = new string[] {""} ;
         T001B6_A571HCobId = new short[1] ;
         // T001B7 has the same layout as the Con section of T001B11, A589HConConcHL through
         // A1352HConDFPL, followed by A594HAporId and A613HConFicCod, every buffer with its bool
         // partner. T001B15 and T001B25 repeat this layout in the same order.
         T001B7_A589HConConcHL = new string[] {""} ;
         T001B7_n589HConConcHL = new bool[] {false} ;
         T001B7_A590HConPorGra = new decimal[1] ;
         T001B7_n590HConPorGra = new bool[] {false} ;
         T001B7_A591HConCantHL = new string[] {""} ;
         T001B7_n591HConCantHL = new bool[] {false} ;
         T001B7_A592HConClase = new string[] {""} ;
         T001B7_n592HConClase = new bool[] {false} ;
         T001B7_A593HConGrupo = new string[] {""} ;
         T001B7_n593HConGrupo = new bool[] {false} ;
         T001B7_A595HConPlanRe = new string[] {""} ;
         T001B7_n595HConPlanRe = new bool[] {false} ;
         T001B7_A596HConAguina = new string[] {""} ;
         T001B7_n596HConAguina = new bool[] {false} ;
         T001B7_A597HConConvJo = new short[1] ;
         T001B7_n597HConConvJo = new bool[] {false} ;
         T001B7_A598HConAcuHis = new string[] {""} ;
         T001B7_n598HConAcuHis = new bool[] {false} ;
         T001B7_A599HConMonExt = new string[] {""} ;
         T001B7_n599HConMonExt = new bool[] {false} ;
         T001B7_A600HConDLGM = new short[1] ;
         T001B7_n600HConDLGM = new bool[] {false} ;
         T001B7_A601HConDLGD = new short[1] ;
         T001B7_n601HConDLGD = new bool[] {false} ;
         T001B7_A602HConDLLM = new short[1] ;
         T001B7_n602HConDLLM = new bool[] {false} ;
         T001B7_A603HConDLLD = new short[1] ;
         T001B7_n603HConDLLD = new bool[] {false} ;
         T001B7_A604HConDTM = new short[1] ;
         T001B7_n604HConDTM = new bool[] {false} ;
         T001B7_A605HConDTD = new short[1] ;
         T001B7_n605HConDTD = new bool[] {false} ;
         T001B7_A606HConFracc = new decimal[1] ;
         T001B7_n606HConFracc = new bool[] {false} ;
         T001B7_A607HConL17829 = new string[] {""} ;
         T001B7_n607HConL17829 = new bool[] {false} ;
         T001B7_A608HConIrpfDe = new short[1] ;
         T001B7_n608HConIrpfDe = new bool[] {false} ;
         T001B7_A609HConExe20N = new short[1] ;
         T001B7_n609HConExe20N = new bool[] {false} ;
         T001B7_A610HConForma = new short[1] ;
         T001B7_n610HConForma = new bool[] {false} ;
         T001B7_A611HConDesc = new string[] {""} ;
         T001B7_n611HConDesc = new bool[] {false} ;
         T001B7_A612HConLinAdL = new string[] {""} ;
         T001B7_n612HConLinAdL = new bool[] {false} ;
         T001B7_A614HConConcCB = new short[1] ;
         T001B7_n614HConConcCB = new bool[] {false} ;
         T001B7_A615HConConcFo = new short[1] ;
         T001B7_n615HConConcFo = new bool[] {false} ;
         T001B7_A616HConRefAux = new short[1] ;
         T001B7_n616HConRefAux = new bool[] {false} ;
         T001B7_A617HConPideSu = new short[1] ;
         T001B7_n617HConPideSu = new bool[] {false} ;
         T001B7_A618HConIncSca = new string[] {""} ;
         T001B7_n618HConIncSca = new bool[] {false} ;
         T001B7_A1121HConImpRet = new string[] {""} ;
         T001B7_n1121HConImpRet = new bool[] {false} ;
         T001B7_A1122HConCant = new string[] {""} ;
         T001B7_n1122HConCant = new bool[] {false} ;
         T001B7_A1123HConImpRec = new string[] {""} ;
         T001B7_n1123HConImpRec = new bool[] {false} ;
         T001B7_A1124HConImpCan = new string[] {""} ;
         T001B7_n1124HConImpCan = new bool[] {false} ;
         T001B7_A1355HConPriori = new short[1] ;
         T001B7_n1355HConPriori = new bool[] {false} ;
         T001B7_A1352HConDFPL = new short[1] ;
         T001B7_n1352HConDFPL = new bool[] {false} ;
         T001B7_A594HAporId = new short[1] ;
         T001B7_n594HAporId = new bool[] {false} ;
         T001B7_A613HConFicCod = new string[] {""} ;
         T001B7_n613HConFicCod = new bool[] {false} ;
         // T001B8 and T001B9 hold one buffer each, for A584MovCCId and A585MovCarId.
         // T001B16/T001B17 and T001B31/T001B32 mirror them later.
         T001B8_A584MovCCId = new string[] {""} ;
         T001B9_A585MovCarId = new short[1] ;
         // T001B10 pairs A626HMovRefDes with its bool buffer. T001B18 and T001B26 repeat this
         // two-buffer layout.
         T001B10_A626HMovRefDes = new string[] {""} ;
         T001B10_n626HMovRefDes = new bool[] {false} ;
         // T001B12 to T001B14 repeat the single-buffer layout of T001B4 to T001B6 as separate
         // arrays.
         T001B12_A81FunId = new int[1] ;
         T001B13_A12TLId = new string[] {""} ;
         T001B14_A571HCobId = new short[1] ;
         // T001B15 is a second, separate set of arrays with the T001B7 layout. A value written
         // into T001B15_A589HConConcHL does not appear in T001B7_A589HConConcHL.
         T001B15_A589HConConcHL = new string[] {""} ;
         T001B15_n589HConConcHL = new bool[] {false} ;
         T001B15_A590HConPorGra = new decimal[1] ;
         T001B15_n590HConPorGra = new bool[] {false} ;
         T001B15_A591HConCantHL = new string[] {""} ;
         T001B15_n591HConCantHL = new bool[] {false} ;
         T001B15_A592HConClase = new string[] {""} ;
         T001B15_n592HConClase = new bool[] {false} ;
         T001B15_A593HConGrupo = new string[] {""} ;
         T001B15_n593HConGrupo = new bool[] {false} ;
         T001B15_A595HConPlanRe = new string[] {""} ;
         T001B15_n595HConPlanRe = new bool[] {false} ;
         T001B15_A596HConAguina = new string[] {""} ;
         T001B15_n596HConAguina = new bool[] {false} ;
         T001B15_A597HConConvJo = new short[1] ;
         T001B15_n597HConConvJo = new bool[] {false} ;
         T001B15_A598HConAcuHis = new string[] {""} ;
         T001B15_n598HConAcuHis = new bool[] {false} ;
         T001B15_A599HConMonExt = new string[] {""} ;
         T001B15_n599HConMonExt = new bool[] {false} ;
         T001B15_A600HConDLGM = new short[1] ;
         T001B15_n600HConDLGM = new bool[] {false} ;
         T001B15_A601HConDLGD = new short[1] ;
         T001B15_n601HConDLGD = new bool[] {false} ;
         T001B15_A602HConDLLM = new short[1] ;
         T001B15_n602HConDLLM = new bool[] {false} ;
         T001B15_A603HConDLLD = new short[1] ;
         T001B15_n603HConDLLD = new bool[] {false} ;
         T001B15_A604HConDTM = new short[1] ;
         T001B15_n604HConDTM = new bool[] {false} ;
         T001B15_A605HConDTD = new short[1] ;
         T001B15_n605HConDTD = new bool[] {false} ;
         T001B15_A606HConFracc = new decimal[1] ;
         T001B15_n606HConFracc = new bool[] {false} ;
         T001B15_A607HConL17829 = new string[] {""} ;
         T001B15_n607HConL17829 = new bool[] {false} ;
         T001B15_A608HConIrpfDe = new short[1] ;
         T001B15_n608HConIrpfDe = new bool[] {false} ;
         T001B15_A609HConExe20N = new short[1] ;
         T001B15_n609HConExe20N = new bool[] {false} ;
         T001B15_A610HConForma = new short[1] ;
         T001B15_n610HConForma = new bool[] {false} ;
         T001B15_A611HConDesc = new string[] {""} ;
         T001B15_n611HConDesc = new bool[] {false} ;
         T001B15_A612HConLinAdL = new string[] {""} ;
         T001B15_n612HConLinAdL = new bool[] {false} ;
         T001B15_A614HConConcCB = new short[1] ;
         T001B15_n614HConConcCB = new bool[] {false} ;
         T001B15_A615HConConcFo = new short[1] ;
         T001B15_n615HConConcFo = new bool[] {false} ;
         T001B15_A616HConRefAux = new short[1] ;
         T001B15_n616HConRefAux = new bool[] {false} ;
         T001B15_A617HConPideSu = new short[1] ;
         T001B15_n617HConPideSu = new bool[] {false} ;
         T001B15_A618HConIncSca = new string[] {""} ;
         T001B15_n618HConIncSca = new bool[] {false} ;
         T001B15_A1121HConImpRet = new string[] {""} ;
         T001B15_n1121HConImpRet = new bool[] {false} ;
         T001B15_A1122HConCant = new string[] {""} ;
         T001B15_n1122HConCant = new bool[] {false} ;
         T001B15_A1123HConImpRec = new string[] {""} ;
         T001B15_n1123HConImpRec = new bool[] {false} ;
         T001B15_A1124HConImpCan = new string[] {""} ;
         T001B15_n1124HConImpCan = new bool[] {false} ;
         T001B15_A1355HConPriori = new short[1] ;
         T001B15_n1355HConPriori = new bool[] {false} ;
         T001B15_A1352HConDFPL = new short[1] ;
         T001B15_n1352HConDFPL = new bool[] {false} ;
         T001B15_A594HAporId = new short[1] ;
         T001B15_n594HAporId = new bool[] {false} ;
         T001B15_A613HConFicCod = new string[] {""} ;
         T001B15_n613HConFicCod = new bool[] {false} ;
         // T001B16, T001B17 and T001B18 mirror T001B8, T001B9 and T001B10 with their own arrays.
         T001B16_A584MovCCId = new string[] {""} ;
         T001B17_A585MovCarId = new short[1] ;
         T001B18_A626HMovRefDes = new string[] {""} ;
         T001B18_n626HMovRefDes = new bool[] {false} ;
         // T001B19 holds A81FunId, A567HPLFch, A568HCorLiq and A569HCorLin in that order. T001B20,
         // T001B21 and T001B27 use the identical four-buffer order, which differs from
         // T001B2/T001B3, where A567HPLFch comes first and A81FunId sits near the end.
         T001B19_A81FunId = new int[1] ;
         T001B19_A567HPLFch = new DateTime[] {DateTime.MinValue} ;
         T001B19_A568HCorLiq = new int[1] ;
         T001B19_A569HCorLin = new short[1] ;
         // T001B3 has the same buffers as T001B2 in the same order. Unlike T001B11 it carries no
         // Con buffers and no A626HMovRefDes, and its only bool buffer is n622HFunFicto.
         T001B3_A567HPLFch = new DateTime[] {DateTime.MinValue} ;
         T001B3_A568HCorLiq = new int[1] ;
         T001B3_A569HCorLin = new short[1] ;
         T001B3_A570HMovTipo = new string[] {""} ;
         T001B3_A572HConTipo = new short[1] ;
         T001B3_A574HMovCant = new decimal[1] ;
         T001B3_A575HMovCantS = new decimal[1] ;
         T001B3_A576HMovUnit = new decimal[1] ;
         T001B3_A577HMovImp = new decimal[1] ;
         T001B3_A578HMovImpGra = new decimal[1] ;
         T001B3_A579HMovImpGrI = new decimal[1] ;
         T001B3_A580HmovFechaR = new DateTime[] {DateTime.MinValue} ;
         T001B3_A581HmovDescRe = new string[] {""} ;
         T001B3_A582HUnitME = new decimal[1] ;
         T001B3_A583HImpME = new decimal[1] ;
         T001B3_A586HAL = new short[1] ;
         T001B3_A587HMovDetall = new string[] {""} ;
         T001B3_A588HMovFchMov = new DateTime[] {DateTime.MinValue} ;
         T001B3_A1128HMovFch = new DateTime[] {DateTime.MinValue} ;
         T001B3_A1129HMovFchHas = new DateTime[] {DateTime.MinValue} ;
         T001B3_A619HPendiente = new string[] {""} ;
         T001B3_A620HPorR = new decimal[1] ;
         T001B3_A621HImpRechaz = new decimal[1] ;
         T001B3_A622HFunFicto = new string[] {""} ;
         T001B3_n622HFunFicto = new bool[] {false} ;
         T001B3_A623HFunRecibo = new string[] {""} ;
         T001B3_A624HFunId2 = new int[1] ;
         T001B3_A1125HClas = new string[] {""} ;
         T001B3_A81FunId = new int[1] ;
         T001B3_A12TLId = new string[] {""} ;
         T001B3_A571HCobId = new short[1] ;
         T001B3_A573HConId = new short[1] ;
         T001B3_A584MovCCId = new string[] {""} ;
         T001B3_A585MovCarId = new short[1] ;
         T001B3_A625HMovRefAux = new string[] {""} ;
         // sMode46 is cleared between the buffer allocations. Its position has no effect on the
         // arrays around it.
         sMode46 = "";
         // T001B20 repeats the four-buffer layout of T001B19 with new arrays.
         T001B20_A81FunId = new int[1] ;
         T001B20_A567HPLFch = new DateTime[] {DateTime.MinValue} ;
         T001B20_A568HCorLiq = new int[1] ;
         T001B20_A569HCorLin = new short[1] ;
         // T001B21 is the third group with this four-buffer layout.
         T001B21_A81FunId = new int[1] ;
         T001B21_A567HPLFch = new DateTime[] {DateTime.MinValue} ;
         T001B21_A568HCorLiq = new int[1] ;
         T001B21_A569HCorLin = new short[1] ;
         // T001B2 is allocated after T001B3 yet is listed first in pr_default. Only the order
         // inside the provider list matters, because every array already exists when the lists are
         // built.
         T001B2_A567HPLFch = new DateTime[] {DateTime.MinValue} ;
         T001B2_A568HCorLiq = new int[1] ;
         T001B2_A569HCorLin = new short[1] ;
         T001B2_A570HMovTipo = new string[] {""} ;
         T001B2_A572HConTipo = new short[1] ;
         T001B2_A574HMovCant = new decimal[1] ;
         T001B2_A575HMovCantS = new decimal[1] ;
         T001B2_A576HMovUnit = new decimal[1] ;
         T001B2_A577HMovImp = new decimal[1] ;
         T001B2_A578HMovImpGra = new decimal[1] ;
         T001B2_A579HMovImpGrI = new decimal[1] ;
         T001B2_A580HmovFechaR = new DateTime[] {DateTime.MinValue} ;
         T001B2_A581HmovDescRe = new string[] {""} ;
         T001B2_A582HUnitME = new decimal[1] ;
         T001B2_A583HImpME = new decimal[1] ;
         T001B2_A586HAL = new short[1] ;
         T001B2_A587HMovDetall = new string[] {""} ;
         T001B2_A588HMovFchMov = new DateTime[] {DateTime.MinValue} ;
         T001B2_A1128HMovFch = new DateTime[] {DateTime.MinValue} ;
         T001B2_A1129HMovFchHas = new DateTime[] {DateTime.MinValue} ;
         T001B2_A619HPendiente = new string[] {""} ;
         T001B2_A620HPorR = new decimal[1] ;
         T001B2_A621HImpRechaz = new decimal[1] ;
         T001B2_A622HFunFicto = new string[] {""} ;
         T001B2_n622HFunFicto = new bool[] {false} ;
         T001B2_A623HFunRecibo = new string[] {""} ;
         T001B2_A624HFunId2 = new int[1] ;
         T001B2_A1125HClas = new string[] {""} ;
         T001B2_A81FunId = new int[1] ;
         T001B2_A12TLId = new string[] {""} ;
         T001B2_A571HCobId = new short[1] ;
         T001B2_A573HConId = new short[1] ;
         T001B2_A584MovCCId = new string[] {""} ;
         T001B2_A585MovCarId = new short[1] ;
         T001B2_A625HMovRefAux = new string[] {""} ;
         // T001B25 is the third separate set of arrays with the T001B7 layout, each value buffer
         // again followed by its bool partner.
         T001B25_A589HConConcHL = new string[] {""} ;
         T001B25_n589HConConcHL = new bool[] {false} ;
         T001B25_A590HConPorGra = new decimal[1] ;
         T001B25_n590HConPorGra = new bool[] {false} ;
         T001B25_A591HConCantHL = new string[] {""} ;
         T001B25_n591HConCantHL = new bool[] {false} ;
         T001B25_A592HConClase = new string[] {""} ;
         T001B25_n592HConClase = new bool[] {false} ;
         T001B25_A593HConGrupo = new string[] {""} ;
         T001B25_n593HConGrupo = new bool[] {false} ;
         T001B25_A595HConPlanRe = new string[] {""} ;
         T001B25_n595HConPlanRe = new bool[] {false} ;
         T001B25_A596HConAguina = new string[] {""} ;
         T001B25_n596HConAguina = new bool[] {false} ;
         T001B25_A597HConConvJo = new short[1] ;
         T001B25_n597HConConvJo = new bool[] {false} ;
         T001B25_A598HConAcuHis = new string[] {""} ;
         T001B25_n598HConAcuHis = new bool[] {false} ;
         T001B25_A599HConMonExt = new string[] {""} ;
         T001B25_n599HConMonExt = new bool[] {false} ;
         T001B25_A600HConDLGM = new short[1] ;
         T001B25_n600HConDLGM = new bool[] {false} ;
         T001B25_A601HConDLGD = new short[1] ;
         T001B25_n601HConDLGD = new bool[] {false} ;
         T001B25_A602HConDLLM = new short[1] ;
         T001B25_n602HConDLLM = new bool[] {false} ;
         T001B25_A603HConDLLD = new short[1] ;
         T001B25_n603HConDLLD = new bool[] {false} ;
         T001B25_A604HConDTM = new short[1] ;
         T001B25_n604HConDTM = new bool[] {false} ;
         T001B25_A605HConDTD = new short[1] ;
         T001B25_n605HConDTD = new bool[] {false} ;
         T001B25_A606HConFracc = new decimal[1] ;
         T001B25_n606HConFracc = new bool[] {false} ;
         T001B25_A607HConL17829 = new string[] {""} ;
         T001B25_n607HConL17829 = new bool[] {false} ;
         T001B25_A608HConIrpfDe = new short[1] ;
         T001B25_n608HConIrpfDe = new bool[] {false} ;
         T001B25_A609HConExe20N = new short[1] ;
         T001B25_n609HConExe20N = new bool[] {false} ;
         T001B25_A610HConForma = new short[1] ;
         T001B25_n610HConForma = new bool[] {false} ;
         T001B25_A611HConDesc = new string[] {""} ;
         T001B25_n611HConDesc = new bool[] {false} ;
         T001B25_A612HConLinAdL = new string[] {""} ;
         T001B25_n612HConLinAdL = new bool[] {false} ;
         T001B25_A614HConConcCB = new short[1] ;
         T001B25_n614HConConcCB = new bool[] {false} ;
         T001B25_A615HConConcFo = new short[1] ;
         T001B25_n615HConConcFo = new bool[] {false} ;
         T001B25_A616HConRefAux = new short[1] ;
         T001B25_n616HConRefAux = new bool[] {false} ;
         T001B25_A617HConPideSu = new short[1] ;
         T001B25_n617HConPideSu = new bool[] {false} ;
         T001B25_A618HConIncSca = new string[] {""} ;
         T001B25_n618HConIncSca = new bool[] {false} ;
         T001B25_A1121HConImpRet = new string[] {""} ;
         T001B25_n1121HConImpRet = new bool[] {false} ;
         T001B25_A1122HConCant = new string[] {""} ;
         T001B25_n1122HConCant = new bool[] {false} ;
         T001B25_A1123HConImpRec = new string[] {""} ;
         T001B25_n1123HConImpRec = new bool[] {false} ;
         T001B25_A1124HConImpCan = new string[] {""} ;
         T001B25_n1124HConImpCan = new bool[] {false} ;
         T001B25_A1355HConPriori = new short[1] ;
         T001B25_n1355HConPriori = new bool[] {false} ;
         T001B25_A1352HConDFPL = new short[1] ;
         T001B25_n1352HConDFPL = new bool[] {false} ;
         T001B25_A594HAporId = new short[1] ;
         T001B25_n594HAporId = new bool[] {false} ;
         T001B25_A613HConFicCod = new string[] {""} ;
         T001B25_n613HConFicCod = new bool[] {false} ;
         // T001B26 repeats the A626HMovRefDes pair of T001B10 and T001B18.
         T001B26_A626HMovRefDes = new string[] {""} ;
         T001B26_n626HMovRefDes = new bool[] {false} ;
         // T001B27 is the fourth group with the A81FunId, A567HPLFch, A568HCorLiq, A569HCorLin
         // order.
         T001B27_A81FunId = new int[1] ;
         T001B27_A567HPLFch = new DateTime[] {DateTime.MinValue} ;
         T001B27_A568HCorLiq = new int[1] ;
         T001B27_A569HCorLin = new short[1] ;
         // The dynamic URL, form process and body style strings start empty.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // T001B28 holds only A81FunId, the third single-buffer group for that field.
         T001B28_A81FunId = new int[1] ;
         // Every ZZ field here has A and Z namesakes that this method also resets to the same
         // value. Once initialize finishes, the A, Z and ZZ copies of each such field start out
         // equal, with dates at DateTime.MinValue and strings at "".
         ZZ567HPLFch = DateTime.MinValue;
         ZZ12TLId = "";
         ZZ570HMovTipo = "";
         ZZ580HmovFechaR = DateTime.MinValue;
         ZZ581HmovDescRe = "";
         ZZ584MovCCId = "";
         ZZ587HMovDetall = "";
         ZZ588HMovFchMov = DateTime.MinValue;
         ZZ1128HMovFch = DateTime.MinValue;
         ZZ1129HMovFchHas = DateTime.MinValue;
         ZZ619HPendiente = "";
         ZZ622HFunFicto = "";
         ZZ623HFunRecibo = "";
         ZZ625HMovRefAux = "";
         ZZ1125HClas = "";
         // The ZZ copies of the Con string fields are cleared in the same order as their Z copies
         // above.
         ZZ589HConConcHL = "";
         ZZ591HConCantHL = "";
         ZZ592HConClase = "";
         ZZ593HConGrupo = "";
         ZZ595HConPlanRe = "";
         ZZ596HConAguina = "";
         ZZ598HConAcuHis = "";
         ZZ599HConMonExt = "";
         ZZ607HConL17829 = "";
         ZZ611HConDesc = "";
         ZZ612HConLinAdL = "";
         ZZ618HConIncSca = "";
         ZZ1121HConImpRet = "";
         ZZ1122HConCant = "";
         ZZ1123HConImpRec = "";
         ZZ1124HConImpCan = "";
         ZZ613HConFicCod = "";
         ZZ626HMovRefDes = "";
         // T001B29 to T001B32 are the last single-buffer groups, for A12TLId, A571HCobId,
         // A584MovCCId and A585MovCarId.
         T001B29_A12TLId = new string[] {""} ;
         T001B30_A571HCobId = new short[1] ;
         T001B31_A584MovCCId = new string[] {""} ;
         T001B32_A585MovCarId = new short[1] ;
         // pr_tellavio_master gets the current context, a new thistoria__tellavio_master instance
         // and an empty buffer list, so no result arrays are registered with it here.
         pr_tellavio_master = new DataStoreProvider( context, new thistoria__tellavio_master(),
            new Object[][]{
         }
         );
         // pr_master is built the same way, with the current context and no buffer groups.
         pr_master = new DataStoreProvider( context, new thistoria__master(),
            new Object[][]{
         }
         );
         // pr_default takes one inner Object[] per group, identified only by its position.
         // Counting from 0, T001B2 is entry 0 and every later group sits at its number minus 2,
         // for example T001B11 at 9 and T001B32 at 30. The three empty inner arrays fill entries
         // 20 to 22 between T001B21 (19) and T001B25 (23). Inserting or removing an entry shifts
         // every group after it. Within a group the buffers are positional too.
         pr_default =  new DataStoreProvider(context, new thistoria__default(),
            new Object[][] {
                new Object[] {
               T001B2_A567HPLFch, T001B2_A568HCorLiq, T001B2_A569HCorLin, T001B2_A570HMovTipo, T001B2_A572HConTipo, T001B2_A574HMovCant, T001B2_A575HMovCantS, T001B2_A576HMovUnit, T001B2_A577HMovImp, T001B2_A578HMovImpGra,
               T001B2_A579HMovImpGrI, T001B2_A580HmovFechaR, T001B2_A581HmovDescRe, T001B2_A582HUnitME, T001B2_A583HImpME, T001B2_A586HAL, T001B2_A587HMovDetall, T001B2_A588HMovFchMov, T001B2_A1128HMovFch, T001B2_A1129HMovFchHas,
               T001B2_A619HPendiente, T001B2_A620HPorR, T001B2_A621HImpRechaz, T001B2_A622HFunFicto, T001B2_n622HFunFicto, T001B2_A623HFunRecibo, T001B2_A624HFunId2, T001B2_A1125HClas, T001B2_A81FunId, T001B2_A12TLId,
               T001B2_A571HCobId, T001B2_A573HConId, T001B2_A584MovCCId, T001B2_A585MovCarId, T001B2_A625HMovRefAux
               }
               , new Object[] {
               T001B3_A567HPLFch, T001B3_A568HCorLiq, T001B3_A569HCorLin, T001B3_A570HMovTipo, T001B3_A572HConTipo, T001B3_A574HMovCant, T001B3_A575HMovCantS, T001B3_A576HMovUnit, T001B3_A577HMovImp, T001B3_A578HMovImpGra,
               T001B3_A579HMovImpGrI, T001B3_A580HmovFechaR, T001B3_A581HmovDescRe, T001B3_A582HUnitME, T001B3_A583HImpME, T001B3_A586HAL, T001B3_A587HMovDetall, T001B3_A588HMovFchMov, T001B3_A1128HMovFch, T001B3_A1129HMovFchHas,
               T001B3_A619HPendiente, T001B3_A620HPorR, T001B3_A621HImpRechaz, T001B3_A622HFunFicto, T001B3_n622HFunFicto, T001B3_A623HFunRecibo, T001B3_A624HFunId2, T001B3_A1125HClas, T001B3_A81FunId, T001B3_A12TLId,
               T001B3_A571HCobId, T001B3_A573HConId, T001B3_A584MovCCId, T001B3_A585MovCarId, T001B3_A625HMovRefAux
               }
               , new Object[] {
               T001B4_A81FunId
               }
               , new Object[] {
               T001B5_A12TLId
               }
               , new Object[] {
               T001B6_A571HCobId
               }
               , new Object[] {
               T001B7_A589HConConcHL, T001B7_n589HConConcHL, T001B7_A590HConPorGra, T001B7_n590HConPorGra, T001B7_A591HConCantHL, T001B7_n591HConCantHL, T001B7_A592HConClase, T001B7_n592HConClase, T001B7_A593HConGrupo, T001B7_n593HConGrupo,
               T001B7_A595HConPlanRe, T001B7_n595HConPlanRe, T001B7_A596HConAguina, T001B7_n596HConAguina, T001B7_A597HConConvJo, T001B7_n597HConConvJo, T001B7_A598HConAcuHis, T001B7_n598HConAcuHis, T001B7_A599HConMonExt, T001B7_n599HConMonExt,
               T001B7_A600HConDLGM, T001B7_n600HConDLGM, T001B7_A601HConDLGD, T001B7_n601HConDLGD, T001B7_A602HConDLLM, T001B7_n602HConDLLM, T001B7_A603HConDLLD, T001B7_n603HConDLLD, T001B7_A604HConDTM, T001B7_n604HConDTM,
               T001B7_A605HConDTD, T001B7_n605HConDTD, T001B7_A606HConFracc, T001B7_n606HConFracc, T001B7_A607HConL17829, T001B7_n607HConL17829, T001B7_A608HConIrpfDe, T001B7_n608HConIrpfDe, T001B7_A609HConExe20N, T001B7_n609HConExe20N,
               T001B7_A610HConForma, T001B7_n610HConForma, T001B7_A611HConDesc, T001B7_n611HConDesc, T001B7_A612HConLinAdL, T001B7_n612HConLinAdL, T001B7_A614HConConcCB, T001B7_n614HConConcCB, T001B7_A615HConConcFo, T001B7_n615HConConcFo,
               T001B7_A616HConRefAux, T001B7_n616HConRefAux, T001B7_A617HConPideSu, T001B7_n617HConPideSu, T001B7_A618HConIncSca, T001B7_n618HConIncSca, T001B7_A1121HConImpRet, T001B7_n1121HConImpRet, T001B7_A1122HConCant, T001B7_n1122HConCant,
               T001B7_A1123HConImpRec, T001B7_n1123HConImpRec, T001B7_A1124HConImpCan, T001B7_n1124HConImpCan, T001B7_A1355HConPriori, T001B7_n1355HConPriori, T001B7_A1352HConDFPL, T001B7_n1352HConDFPL, T001B7_A594HAporId, T001B7_n594HAporId,
               T001B7_A613HConFicCod, T001B7_n613HConFicCod
               }
               , new Object[] {
               T001B8_A584MovCCId
               }
               , new Object[] {
               T001B9_A585MovCarId
               }
               , new Object[] {
               T001B10_A626HMovRefDes, T001B10_n626HMovRefDes
               }
               , new Object[] {
               T001B11_A567HPLFch, T001B11_A568HCorLiq, T001B11_A569HCorLin, T001B11_A570HMovTipo, T001B11_A572HConTipo, T001B11_A574HMovCant, T001B11_A575HMovCantS, T001B11_A576HMovUnit, T001B11_A577HMovImp, T001B11_A578HMovImpGra,
               T001B11_A579HMovImpGrI, T001B11_A580HmovFechaR, T001B11_A581HmovDescRe, T001B11_A582HUnitME, T001B11_A583HImpME, T001B11_A586HAL, T001B11_A587HMovDetall, T001B11_A588HMovFchMov, T001B11_A1128HMovFch, T001B11_A1129HMovFchHas,
               T001B11_A589HConConcHL, T001B11_n589HConConcHL, T001B11_A590HConPorGra, T001B11_n590HConPorGra, T001B11_A591HConCantHL, T001B11_n591HConCantHL, T001B11_A592HConClase, T001B11_n592HConClase, T001B11_A593HConGrupo, T001B11_n593HConGrupo,
               T001B11_A595HConPlanRe, T001B11_n595HConPlanRe, T001B11_A596HConAguina, T001B11_n596HConAguina, T001B11_A597HConConvJo, T001B11_n597HConConvJo, T001B11_A598HConAcuHis, T001B11_n598HConAcuHis, T001B11_A599HConMonExt, T001B11_n599HConMonExt,
               T001B11_A600HConDLGM, T001B11_n600HConDLGM, T001B11_A601HConDLGD, T001B11_n601HConDLGD, T001B11_A602HConDLLM, T001B11_n602HConDLLM, T001B11_A603HConDLLD, T001B11_n603HConDLLD, T001B11_A604HConDTM, T001B11_n604HConDTM,
               T001B11_A605HConDTD, T001B11_n605HConDTD, T001B11_A606HConFracc, T001B11_n606HConFracc, T001B11_A607HConL17829, T001B11_n607HConL17829, T001B11_A608HConIrpfDe, T001B11_n608HConIrpfDe, T001B11_A609HConExe20N, T001B11_n609HConExe20N,
               T001B11_A610HConForma, T001B11_n610HConForma, T001B11_A611HConDesc, T001B11_n611HConDesc, T001B11_A612HConLinAdL, T001B11_n612HConLinAdL, T001B11_A614HConConcCB, T001B11_n614HConConcCB, T001B11_A615HConConcFo, T001B11_n615HConConcFo,
               T001B11_A616HConRefAux, T001B11_n616HConRefAux, T001B11_A617HConPideSu, T001B11_n617HConPideSu, T001B11_A618HConIncSca, T001B11_n618HConIncSca, T001B11_A1121HConImpRet, T001B11_n1121HConImpRet, T001B11_A1122HConCant, T001B11_n1122HConCant,
               T001B11_A1123HConImpRec, T001B11_n1123HConImpRec, T001B11_A1124HConImpCan, T001B11_n1124HConImpCan, T001B11_A1355HConPriori, T001B11_n1355HConPriori, T001B11_A1352HConDFPL, T001B11_n1352HConDFPL, T001B11_A619HPendiente, T001B11_A620HPorR,
               T001B11_A621HImpRechaz, T001B11_A622HFunFicto, T001B11_n622HFunFicto, T001B11_A623HFunRecibo, T001B11_A624HFunId2, T001B11_A626HMovRefDes, T001B11_n626HMovRefDes, T001B11_A1125HClas, T001B11_A81FunId, T001B11_A12TLId,
               T001B11_A571HCobId, T001B11_A573HConId, T001B11_A584MovCCId, T001B11_A585MovCarId, T001B11_A625HMovRefAux, T001B11_A594HAporId, T001B11_n594HAporId, T001B11_A613HConFicCod, T001B11_n613HConFicCod
               }
               , new Object[] {
               T001B12_A81FunId
               }
               , new Object[] {
               T001B13_A12TLId
               }
               , new Object[] {
               T001B14_A571HCobId
               }
               , new Object[] {
               T001B15_A589HConConcHL, T001B15_n589HConConcHL, T001B15_A590HConPorGra, T001B15_n590HConPorGra, T001B15_A591HConCantHL, T001B15_n591HConCantHL, T001B15_A592HConClase, T001B15_n592HConClase, T001B15_A593HConGrupo, T001B15_n593HConGrupo,
               T001B15_A595HConPlanRe, T001B15_n595HConPlanRe, T001B15_A596HConAguina, T001B15_n596HConAguina, T001B15_A597HConConvJo, T001B15_n597HConConvJo, T001B15_A598HConAcuHis, T001B15_n598HConAcuHis, T001B15_A599HConMonExt, T001B15_n599HConMonExt,
               T001B15_A600HConDLGM, T001B15_n600HConDLGM, T001B15_A601HConDLGD, T001B15_n601HConDLGD, T001B15_A602HConDLLM, T001B15_n602HConDLLM, T001B15_A603HConDLLD, T001B15_n603HConDLLD, T001B15_A604HConDTM, T001B15_n604HConDTM,
               T001B15_A605HConDTD, T001B15_n605HConDTD, T001B15_A606HConFracc, T001B15_n606HConFracc, T001B15_A607HConL17829, T001B15_n607HConL17829, T001B15_A608HConIrpfDe, T001B15_n608HConIrpfDe, T001B15_A609HConExe20N, T001B15_n609HConExe20N,
               T001B15_A610HConForma, T001B15_n610HConForma, T001B15_A611HConDesc, T001B15_n611HConDesc, T001B15_A612HConLinAdL, T001B15_n612HConLinAdL, T001B15_A614HConConcCB, T001B15_n614HConConcCB, T001B15_A615HConConcFo, T001B15_n615HConConcFo,
               T001B15_A616HConRefAux, T001B15_n616HConRefAux, T001B15_A617HConPideSu, T001B15_n617HConPideSu, T001B15_A618HConIncSca, T001B15_n618HConIncSca, T001B15_A1121HConImpRet, T001B15_n1121HConImpRet, T001B15_A1122HConCant, T001B15_n1122HConCant,
               T001B15_A1123HConImpRec, T001B15_n1123HConImpRec, T001B15_A1124HConImpCan, T001B15_n1124HConImpCan, T001B15_A1355HConPriori, T001B15_n1355HConPriori, T001B15_A1352HConDFPL, T001B15_n1352HConDFPL, T001B15_A594HAporId, T001B15_n594HAporId,
               T001B15_A613HConFicCod, T001B15_n613HConFicCod
               }
               , new Object[] {
               T001B16_A584MovCCId
               }
               , new Object[] {
               T001B17_A585MovCarId
               }
               , new Object[] {
               T001B18_A626HMovRefDes, T001B18_n626HMovRefDes
               }
               , new Object[] {
               T001B19_A81FunId, T001B19_A567HPLFch, T001B19_A568HCorLiq, T001B19_A569HCorLin
               }
               , new Object[] {
               T001B20_A81FunId, T001B20_A567HPLFch, T001B20_A568HCorLiq, T001B20_A569HCorLin
               }
               , new Object[] {
               T001B21_A81FunId, T001B21_A567HPLFch, T001B21_A568HCorLiq, T001B21_A569HCorLin
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001B25_A589HConConcHL, T001B25_n589HConConcHL, T001B25_A590HConPorGra, T001B25_n590HConPorGra, T001B25_A591HConCantHL, T001B25_n591HConCantHL, T001B25_A592HConClase, T001B25_n592HConClase, T001B25_A593HConGrupo, T001B25_n593HConGrupo,
               T001B25_A595HConPlanRe, T001B25_n595HConPlanRe, T001B25_A596HConAguina, T001B25_n596HConAguina, T001B25_A597HConConvJo, T001B25_n597HConConvJo, T001B25_A598HConAcuHis, T001B25_n598HConAcuHis, T001B25_A599HConMonExt, T001B25_n599HConMonExt,
               T001B25_A600HConDLGM, T001B25_n600HConDLGM, T001B25_A601HConDLGD, T001B25_n601HConDLGD, T001B25_A602HConDLLM, T001B25_n602HConDLLM, T001B25_A603HConDLLD, T001B25_n603HConDLLD, T001B25_A604HConDTM, T001B25_n604HConDTM,
               T001B25_A605HConDTD, T001B25_n605HConDTD, T001B25_A606HConFracc, T001B25_n606HConFracc, T001B25_A607HConL17829, T001B25_n607HConL17829, T001B25_A608HConIrpfDe, T001B25_n608HConIrpfDe, T001B25_A609HConExe20N, T001B25_n609HConExe20N,
               T001B25_A610HConForma, T001B25_n610HConForma, T001B25_A611HConDesc, T001B25_n611HConDesc, T001B25_A612HConLinAdL, T001B25_n612HConLinAdL, T001B25_A614HConConcCB, T001B25_n614HConConcCB, T001B25_A615HConConcFo, T001B25_n615HConConcFo,
               T001B25_A616HConRefAux, T001B25_n616HConRefAux, T001B25_A617HConPideSu, T001B25_n617HConPideSu, T001B25_A618HConIncSca, T001B25_n618HConIncSca, T001B25_A1121HConImpRet, T001B25_n1121HConImpRet, T001B25_A1122HConCant, T001B25_n1122HConCant,
               T001B25_A1123HConImpRec, T001B25_n1123HConImpRec, T001B25_A1124HConImpCan, T001B25_n1124HConImpCan, T001B25_A1355HConPriori, T001B25_n1355HConPriori, T001B25_A1352HConDFPL, T001B25_n1352HConDFPL, T001B25_A594HAporId, T001B25_n594HAporId,
               T001B25_A613HConFicCod, T001B25_n613HConFicCod
               }
               , new Object[] {
               T001B26_A626HMovRefDes, T001B26_n626HMovRefDes
               }
               , new Object[] {
               T001B27_A81FunId, T001B27_A567HPLFch, T001B27_A568HCorLiq, T001B27_A569HCorLin
               }
               , new Object[] {
               T001B28_A81FunId
               }
               , new Object[] {
               T001B29_A12TLId
               }
               , new Object[] {
               T001B30_A571HCobId
               }
               , new Object[] {
               T001B31_A584MovCCId
               }
               , new Object[] {
               T001B32_A585MovCarId
               }
            }
         );
      }

   }

}

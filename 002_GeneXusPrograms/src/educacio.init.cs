/*
 * Resets the educacio page object to a fixed starting state before it handles a request. Every
 * string field is set to the empty string. Every object field gets a fresh form, message control,
 * property bag or string collection. Every result buffer is a new one-element array. Three
 * DataStoreProvider instances are then built over the same context, and only pr_default receives
 * the buffers, grouped per slot in a fixed order. Buffers must exist before pr_default is built,
 * and the method ends by overriding a few earlier blanks with their real starting values.
 */
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class educacio : GeneXus.Http.GXDataArea ,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs in place of the base class's initialize. Each call allocates new arrays and new
      /// providers, so a reference taken from an earlier call no longer matches what the fields
      /// hold afterwards.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null, so later concatenation, comparison or length
         // checks need no null guard.
         sPrefix = "";
         // The two wcp fields start empty, so a first comparison against an incoming value that is
         // also empty finds them equal.
         wcpOGx_mode = "";
         wcpOAV21TipoEdu = "";
         // The Z-prefixed text fields start blank here. Z1507InsId is reassigned to "NI" at the
         // end of this method, so its blank value here never survives.
         Z1539EdCompl = "";
         Z1535EduInsDesc = "";
         Z1536EduCarrDes = "";
         Z1543EdUltAprTi = "";
         Z1196EdObservac = "";
         // The three key-like strings InsId, CarrId and PaiIdEdu appear in the Z, O, A and h
         // groups, and each group is cleared separately.
         Z1507InsId = "";
         Z1506CarrId = "";
         Z1505PaiIdEdu = "";
         // O1507InsId is cleared with the others here but is set to "NI" again before the method
         // returns.
         O1196EdObservac = "";
         O1543EdUltAprTi = "";
         O1506CarrId = "";
         O1539EdCompl = "";
         O1507InsId = "";
         // Only CarrId and EdUltAprTi have an N-prefixed copy, and both start empty.
         N1506CarrId = "";
         N1543EdUltAprTi = "";
         // The command buffer starts empty, so nothing left over from a previous request can be
         // reused.
         scmdbuf = "";
         // gxfirstwebparm and its backup start equal, so a comparison between them reports no
         // difference until one is assigned.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The description fields for NiDesc, ArDesc, InsDesc and CarrDesc start blank, so nothing
         // from a previous record shows before a buffer value is copied in.
         A1550NiDesc = "";
         A1553ArDesc = "";
         A1549InsDesc = "";
         A1548CarrDesc = "";
         // The five h-prefixed fields are strings even where the matching A-side column, such as
         // NiId or ArId, is held in an int array below.
         h1509NiId = "";
         h1505PaiIdEdu = "";
         h1508ArId = "";
         h1507InsId = "";
         h1506CarrId = "";
         // A1507InsId ends this method as "NI", because the last assignment wins. The blank set
         // here only matters until then.
         A1507InsId = "";
         A1506CarrId = "";
         A1505PaiIdEdu = "";
         // GXKey and GXDecQS start empty and hold no key or decoded query until later code assigns
         // them.
         GXKey = "";
         GXDecQS = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on every call, so form content from a prior initialize is
         // dropped rather than cleared.
         Form = new GXWebForm();
         // No focus control is named at start, so the field stays empty unless later code picks
         // one.
         GX_FocusControl = "";
         A1539EdCompl = "";
         A1543EdUltAprTi = "";
         // sStyleString, ClassString and StyleString begin empty, so any style text built later
         // starts from nothing.
         sStyleString = "";
         // Each label and help-image Jsonclick string starts empty. The run continues down to the
         // button entries.
         lblTextblockniid_Jsonclick = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         sImgUrl = "";
         imgHelpnivel_Jsonclick = "";
         lblTextblockedcompl_Jsonclick = "";
         imgHelpnivelcompleto_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         imgHelppais_Jsonclick = "";
         lblTextblockedcompl2_Jsonclick = "";
         imgHelparea_Jsonclick = "";
         lblTextblockeduinsdesc_Jsonclick = "";
         imgHelpinstitucion_Jsonclick = "";
         A1535EduInsDesc = "";
         lblTextblockeduinsdesc2_Jsonclick = "";
         lblTextblockeducarrdesc_Jsonclick = "";
         imgHelpcarrera_Jsonclick = "";
         A1536EduCarrDes = "";
         lblTextblockedinicio_Jsonclick = "";
         lblTextblockedfinalizacion_Jsonclick = "";
         lblTextblockedultaprob_Jsonclick = "";
         lblTextblockedcntmatapr_Jsonclick = "";
         lblTextblockedcargahoraria_Jsonclick = "";
         lblTextblockedobservaciones_Jsonclick = "";
         // A1196EdObservac is blanked separately from its Z and O copies above. All three start as
         // "" and so compare equal.
         A1196EdObservac = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttButton2_Jsonclick = "";
         // The message user control is created here, and its Gxui_message1_* property strings are
         // blanked further down. Each call builds a separate control instance.
         ucGxui_message1 = new GXUserControl();
         // The AV-prefixed working strings start empty, including the AV18AInsId, AV9ACarrId and
         // AV23APaiIdEdu copies of key values.
         AV20Texto = "";
         A1544EdTxtUltAp = "";
         A1552NiPideArea = "";
         AV18AInsId = "";
         AV12AEdCompl = "";
         AV9ACarrId = "";
         AV17AEdUltAprTipo = "";
         AV15AEdObservaciones = "";
         A1551NiFormal = "";
         // Every Gxui_message1 property string starts as "", so the control carries no class,
         // message or icon until one is assigned.
         Gxui_message1_Objectcall = "";
         Gxui_message1_Class = "";
         Gxui_message1_Show = "";
         Gxui_message1_Message = "";
         Gxui_message1_Icon = "";
         Gxui_message1_Cls = "";
         // forbiddenHiddens is a new, empty GXProperties on each call. hsh starts blank beside it.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         // sMode149 starts empty, not with any mode value, so code that reads it must assign it
         // first.
         sMode149 = "";
         // The event name, grid id, row id and event type strings all start empty.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Both end-of-transaction message fields start empty, so no message text is pending at
         // start.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // The audit text starts empty and is kept apart from AV20Texto above.
         AV22TextoAudit = "";
         A1547PaiNomEdu = "";
         AV23APaiIdEdu = "";
         Z1547PaiNomEdu = "";
         // Result buffers begin here. int[1] and short[1] arrays start at 0, and bool arrays are
         // written {false} though false is already the default. String arrays are given {""}
         // explicitly, because a bare new String[1] would hold null.
         T00414_A81FunId = new int[1] ;
         // The T004110 pair is bound together at slot 8 of pr_default, in the order InsDesc then
         // InsId.
         T004110_A1549InsDesc = new String[] {""} ;
         T004110_A1507InsId = new String[] {""} ;
         T00417_A1549InsDesc = new String[] {""} ;
         // T004111 holds the widest set, 34 arrays. It has the 27 columns shared with T00412 and
         // T00413 plus NiDesc, NiFormal, NiPideArea, ArDesc, InsDesc, CarrDesc and PaiNomEdu.
         T004111_A1504EdId = new int[1] ;
         T004111_A1539EdCompl = new String[] {""} ;
         T004111_A1535EduInsDesc = new String[] {""} ;
         T004111_A1536EduCarrDes = new String[] {""} ;
         // Each bool array is bound directly after the value array with the same column suffix.
         // For example, T004111_A1536EduCarrDes is followed by T004111_n1536EduCarrDes in the
         // binding list.
         T004111_n1536EduCarrDes = new bool[] {false} ;
         T004111_A1538EdFinaliza = new short[1] ;
         T004111_n1538EdFinaliza = new bool[] {false} ;
         T004111_A1540EdUltAprob = new short[1] ;
         T004111_n1540EdUltAprob = new bool[] {false} ;
         T004111_A1550NiDesc = new String[] {""} ;
         T004111_A1551NiFormal = new String[] {""} ;
         T004111_A1552NiPideArea = new String[] {""} ;
         T004111_A1553ArDesc = new String[] {""} ;
         T004111_A1549InsDesc = new String[] {""} ;
         T004111_A1548CarrDesc = new String[] {""} ;
         T004111_A1537EdInicio = new short[1] ;
         T004111_n1537EdInicio = new bool[] {false} ;
         T004111_A1543EdUltAprTi = new String[] {""} ;
         T004111_A1542EdCntMatAp = new short[1] ;
         T004111_n1542EdCntMatAp = new bool[] {false} ;
         T004111_A1541EdCargaHor = new short[1] ;
         T004111_n1541EdCargaHor = new bool[] {false} ;
         T004111_A1196EdObservac = new String[] {""} ;
         T004111_n1196EdObservac = new bool[] {false} ;
         T004111_A1547PaiNomEdu = new String[] {""} ;
         // A81FunId, A1509NiId and A1508ArId are int buffers, while A1507InsId, A1506CarrId and
         // A1505PaiIdEdu are string buffers.
         T004111_A81FunId = new int[1] ;
         T004111_A1509NiId = new int[1] ;
         T004111_A1508ArId = new int[1] ;
         T004111_n1508ArId = new bool[] {false} ;
         T004111_A1507InsId = new String[] {""} ;
         T004111_A1506CarrId = new String[] {""} ;
         T004111_n1506CarrId = new bool[] {false} ;
         T004111_A1505PaiIdEdu = new String[] {""} ;
         T004111_n1505PaiIdEdu = new bool[] {false} ;
         // T004112 and T004117 have the same shape: NiDesc, NiFormal, then NiId as an int.
         T004112_A1550NiDesc = new String[] {""} ;
         T004112_A1551NiFormal = new String[] {""} ;
         T004112_A1509NiId = new int[1] ;
         // T004113 pairs PaiNomEdu with PaiIdEdu, and its bool partner is bound right after
         // PaiIdEdu.
         T004113_A1547PaiNomEdu = new String[] {""} ;
         T004113_A1505PaiIdEdu = new String[] {""} ;
         T004113_n1505PaiIdEdu = new bool[] {false} ;
         T004114_A1553ArDesc = new String[] {""} ;
         T004114_A1508ArId = new int[1] ;
         T004114_n1508ArId = new bool[] {false} ;
         T004115_A1549InsDesc = new String[] {""} ;
         T004115_A1507InsId = new String[] {""} ;
         T004116_A1548CarrDesc = new String[] {""} ;
         T004116_A1506CarrId = new String[] {""} ;
         T004116_n1506CarrId = new bool[] {false} ;
         T004117_A1550NiDesc = new String[] {""} ;
         T004117_A1551NiFormal = new String[] {""} ;
         T004117_A1509NiId = new int[1] ;
         // T00415 returns NiDesc, NiFormal and NiPideArea with no key column, unlike the
         // three-array sets that end with NiId.
         T00415_A1550NiDesc = new String[] {""} ;
         T00415_A1551NiFormal = new String[] {""} ;
         T00415_A1552NiPideArea = new String[] {""} ;
         T004118_A1553ArDesc = new String[] {""} ;
         T004118_A1508ArId = new int[1] ;
         T004118_n1508ArId = new bool[] {false} ;
         T00416_A1553ArDesc = new String[] {""} ;
         T004119_A1549InsDesc = new String[] {""} ;
         T004119_A1507InsId = new String[] {""} ;
         T004120_A1548CarrDesc = new String[] {""} ;
         T004120_A1506CarrId = new String[] {""} ;
         T004120_n1506CarrId = new bool[] {false} ;
         T00418_A1548CarrDesc = new String[] {""} ;
         T004121_A1547PaiNomEdu = new String[] {""} ;
         T004121_A1505PaiIdEdu = new String[] {""} ;
         T004121_n1505PaiIdEdu = new bool[] {false} ;
         T00419_A1547PaiNomEdu = new String[] {""} ;
         T004122_A1550NiDesc = new String[] {""} ;
         T004122_A1551NiFormal = new String[] {""} ;
         T004122_A1552NiPideArea = new String[] {""} ;
         T004123_A1553ArDesc = new String[] {""} ;
         T004124_A1549InsDesc = new String[] {""} ;
         T004125_A1548CarrDesc = new String[] {""} ;
         T004126_A1547PaiNomEdu = new String[] {""} ;
         // T004127, T004128, T004129 and T004143 each bind exactly two int buffers, FunId then
         // EdId.
         T004127_A81FunId = new int[1] ;
         T004127_A1504EdId = new int[1] ;
         // T00413 binds the same 27 columns in the same order as T00412, so code that reads one
         // can read the other at matching positions.
         T00413_A1504EdId = new int[1] ;
         T00413_A1539EdCompl = new String[] {""} ;
         T00413_A1535EduInsDesc = new String[] {""} ;
         T00413_A1536EduCarrDes = new String[] {""} ;
         T00413_n1536EduCarrDes = new bool[] {false} ;
         T00413_A1538EdFinaliza = new short[1] ;
         T00413_n1538EdFinaliza = new bool[] {false} ;
         T00413_A1540EdUltAprob = new short[1] ;
         T00413_n1540EdUltAprob = new bool[] {false} ;
         T00413_A1537EdInicio = new short[1] ;
         T00413_n1537EdInicio = new bool[] {false} ;
         T00413_A1543EdUltAprTi = new String[] {""} ;
         T00413_A1542EdCntMatAp = new short[1] ;
         T00413_n1542EdCntMatAp = new bool[] {false} ;
         T00413_A1541EdCargaHor = new short[1] ;
         T00413_n1541EdCargaHor = new bool[] {false} ;
         T00413_A1196EdObservac = new String[] {""} ;
         T00413_n1196EdObservac = new bool[] {false} ;
         T00413_A81FunId = new int[1] ;
         T00413_A1509NiId = new int[1] ;
         T00413_A1508ArId = new int[1] ;
         T00413_n1508ArId = new bool[] {false} ;
         T00413_A1507InsId = new String[] {""} ;
         T00413_A1506CarrId = new String[] {""} ;
         T00413_n1506CarrId = new bool[] {false} ;
         T00413_A1505PaiIdEdu = new String[] {""} ;
         T00413_n1505PaiIdEdu = new bool[] {false} ;
         T004128_A81FunId = new int[1] ;
         T004128_A1504EdId = new int[1] ;
         T004129_A81FunId = new int[1] ;
         T004129_A1504EdId = new int[1] ;
         T004130_A1550NiDesc = new String[] {""} ;
         T004130_A1551NiFormal = new String[] {""} ;
         T004130_A1509NiId = new int[1] ;
         T004131_A1553ArDesc = new String[] {""} ;
         T004131_A1508ArId = new int[1] ;
         T004131_n1508ArId = new bool[] {false} ;
         T004132_A1549InsDesc = new String[] {""} ;
         T004132_A1507InsId = new String[] {""} ;
         T004133_A1548CarrDesc = new String[] {""} ;
         T004133_A1506CarrId = new String[] {""} ;
         T004133_n1506CarrId = new bool[] {false} ;
         T004134_A1547PaiNomEdu = new String[] {""} ;
         T004134_A1505PaiIdEdu = new String[] {""} ;
         T004134_n1505PaiIdEdu = new bool[] {false} ;
         // T00412 is the first entry in the pr_default binding list, at slot 0.
         T00412_A1504EdId = new int[1] ;
         T00412_A1539EdCompl = new String[] {""} ;
         T00412_A1535EduInsDesc = new String[] {""} ;
         T00412_A1536EduCarrDes = new String[] {""} ;
         T00412_n1536EduCarrDes = new bool[] {false} ;
         T00412_A1538EdFinaliza = new short[1] ;
         T00412_n1538EdFinaliza = new bool[] {false} ;
         T00412_A1540EdUltAprob = new short[1] ;
         T00412_n1540EdUltAprob = new bool[] {false} ;
         T00412_A1537EdInicio = new short[1] ;
         T00412_n1537EdInicio = new bool[] {false} ;
         T00412_A1543EdUltAprTi = new String[] {""} ;
         T00412_A1542EdCntMatAp = new short[1] ;
         T00412_n1542EdCntMatAp = new bool[] {false} ;
         T00412_A1541EdCargaHor = new short[1] ;
         T00412_n1541EdCargaHor = new bool[] {false} ;
         T00412_A1196EdObservac = new String[] {""} ;
         T00412_n1196EdObservac = new bool[] {false} ;
         T00412_A81FunId = new int[1] ;
         T00412_A1509NiId = new int[1] ;
         T00412_A1508ArId = new int[1] ;
         T00412_n1508ArId = new bool[] {false} ;
         T00412_A1507InsId = new String[] {""} ;
         T00412_A1506CarrId = new String[] {""} ;
         T00412_n1506CarrId = new bool[] {false} ;
         T00412_A1505PaiIdEdu = new String[] {""} ;
         T00412_n1505PaiIdEdu = new bool[] {false} ;
         // T004138 to T004142 each hold description columns only, with no key arrays.
         T004138_A1550NiDesc = new String[] {""} ;
         T004138_A1551NiFormal = new String[] {""} ;
         T004138_A1552NiPideArea = new String[] {""} ;
         T004139_A1553ArDesc = new String[] {""} ;
         T004140_A1549InsDesc = new String[] {""} ;
         T004141_A1548CarrDesc = new String[] {""} ;
         T004142_A1547PaiNomEdu = new String[] {""} ;
         T004143_A81FunId = new int[1] ;
         T004143_A1504EdId = new int[1] ;
         // The URL, form-process, body-style and encryption scratch strings all start blank.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         // i1507InsId is blanked here and set to "NI" at the end, matching the other three InsId
         // copies.
         i1507InsId = "";
         // The code and description collections are created together and both start empty, ready
         // to be filled side by side.
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         // The separator string starts empty, so anything joined with it before assignment gets no
         // separator.
         gxwrpcisep = "";
         // Each l-prefixed description string is allocated next to its single-column buffer:
         // l1550NiDesc with T004144, l1553ArDesc with T004145, and so on.
         l1550NiDesc = "";
         T004144_A1550NiDesc = new String[] {""} ;
         l1553ArDesc = "";
         T004145_A1553ArDesc = new String[] {""} ;
         l1549InsDesc = "";
         T004146_A1549InsDesc = new String[] {""} ;
         l1548CarrDesc = "";
         T004147_A1548CarrDesc = new String[] {""} ;
         // T004148 to T004162 are the last slots, 46 to 60. Several, such as T004156 and T004158,
         // hold a description alone.
         T004148_A1550NiDesc = new String[] {""} ;
         T004148_A1551NiFormal = new String[] {""} ;
         T004148_A1509NiId = new int[1] ;
         T004149_A1547PaiNomEdu = new String[] {""} ;
         T004149_A1505PaiIdEdu = new String[] {""} ;
         T004149_n1505PaiIdEdu = new bool[] {false} ;
         T004150_A1553ArDesc = new String[] {""} ;
         T004150_A1508ArId = new int[1] ;
         T004150_n1508ArId = new bool[] {false} ;
         T004151_A1549InsDesc = new String[] {""} ;
         T004151_A1507InsId = new String[] {""} ;
         T004152_A1548CarrDesc = new String[] {""} ;
         T004152_A1506CarrId = new String[] {""} ;
         T004152_n1506CarrId = new bool[] {false} ;
         T004153_A1550NiDesc = new String[] {""} ;
         T004153_A1551NiFormal = new String[] {""} ;
         T004153_A1509NiId = new int[1] ;
         T004154_A1550NiDesc = new String[] {""} ;
         T004154_A1551NiFormal = new String[] {""} ;
         T004154_A1552NiPideArea = new String[] {""} ;
         // The Zh and ZV strings start empty, so each one compares equal to a blank h or AV value.
         Zh1509NiId = "";
         ZV12AEdCompl = "";
         T004155_A1547PaiNomEdu = new String[] {""} ;
         T004155_A1505PaiIdEdu = new String[] {""} ;
         T004155_n1505PaiIdEdu = new bool[] {false} ;
         T004156_A1547PaiNomEdu = new String[] {""} ;
         Zh1505PaiIdEdu = "";
         T004157_A1553ArDesc = new String[] {""} ;
         T004157_A1508ArId = new int[1] ;
         T004157_n1508ArId = new bool[] {false} ;
         T004158_A1553ArDesc = new String[] {""} ;
         Zh1508ArId = "";
         T004159_A1549InsDesc = new String[] {""} ;
         T004159_A1507InsId = new String[] {""} ;
         T004160_A1549InsDesc = new String[] {""} ;
         ZV18AInsId = "";
         Zh1507InsId = "";
         T004161_A1548CarrDesc = new String[] {""} ;
         T004161_A1506CarrId = new String[] {""} ;
         T004161_n1506CarrId = new bool[] {false} ;
         T004162_A1548CarrDesc = new String[] {""} ;
         ZV9ACarrId = "";
         Zh1506CarrId = "";
         // GXt_char3 starts empty.
         GXt_char3 = "";
         // These Z copies of the description fields are cleared last among the strings.
         Z1550NiDesc = "";
         Z1551NiFormal = "";
         Z1552NiPideArea = "";
         Z1553ArDesc = "";
         Z1549InsDesc = "";
         Z1548CarrDesc = "";
         Z1544EdTxtUltAp = "";
         ZV17AEdUltAprTipo = "";
         // The first Z copy of EdObservac held by an AV field is blanked here.
         ZV15AEdObservaciones = "";
         // pr_tellavio_master and pr_master are built with an empty buffer list. Unlike
         // pr_default, they have no result arrays bound to them here.
         pr_tellavio_master = new GeneXus.Data.NTier.DataStoreProvider(context, new educacio__tellavio_master(),
            new Object[][]{}
         );
         pr_master = new GeneXus.Data.NTier.DataStoreProvider(context, new educacio__master(),
            new Object[][]{}
         );
         // Slot number equals the buffer suffix minus two. For example, T00412 is slot 0, T004110
         // is slot 8 and T004162 is slot 60, giving 61 slots. Slots 33 to 35 are empty Object[]
         // entries that bind no arrays, which keeps T004138 at slot 36. Moving or removing an
         // entry shifts every slot after it.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new educacio__default(),
            new Object[][]{
                new Object[] {
               T00412_A1504EdId, T00412_A1539EdCompl, T00412_A1535EduInsDesc, T00412_A1536EduCarrDes, T00412_n1536EduCarrDes, T00412_A1538EdFinaliza, T00412_n1538EdFinaliza, T00412_A1540EdUltAprob, T00412_n1540EdUltAprob, T00412_A1537EdInicio,
               T00412_n1537EdInicio, T00412_A1543EdUltAprTi, T00412_A1542EdCntMatAp, T00412_n1542EdCntMatAp, T00412_A1541EdCargaHor, T00412_n1541EdCargaHor, T00412_A1196EdObservac, T00412_n1196EdObservac, T00412_A81FunId, T00412_A1509NiId,
               T00412_A1508ArId, T00412_n1508ArId, T00412_A1507InsId, T00412_A1506CarrId, T00412_n1506CarrId, T00412_A1505PaiIdEdu, T00412_n1505PaiIdEdu
               }
               , new Object[] {
               T00413_A1504EdId, T00413_A1539EdCompl, T00413_A1535EduInsDesc, T00413_A1536EduCarrDes, T00413_n1536EduCarrDes, T00413_A1538EdFinaliza, T00413_n1538EdFinaliza, T00413_A1540EdUltAprob, T00413_n1540EdUltAprob, T00413_A1537EdInicio,
               T00413_n1537EdInicio, T00413_A1543EdUltAprTi, T00413_A1542EdCntMatAp, T00413_n1542EdCntMatAp, T00413_A1541EdCargaHor, T00413_n1541EdCargaHor, T00413_A1196EdObservac, T00413_n1196EdObservac, T00413_A81FunId, T00413_A1509NiId,
               T00413_A1508ArId, T00413_n1508ArId, T00413_A1507InsId, T00413_A1506CarrId, T00413_n1506CarrId, T00413_A1505PaiIdEdu, T00413_n1505PaiIdEdu
               }
               , new Object[] {
               T00414_A81FunId
               }
               , new Object[] {
               T00415_A1550NiDesc, T00415_A1551NiFormal, T00415_A1552NiPideArea
               }
               , new Object[] {
               T00416_A1553ArDesc
               }
               , new Object[] {
               T00417_A1549InsDesc
               }
               , new Object[] {
               T00418_A1548CarrDesc
               }
               , new Object[] {
               T00419_A1547PaiNomEdu
               }
               , new Object[] {
               T004110_A1549InsDesc, T004110_A1507InsId
               }
               , new Object[] {
               T004111_A1504EdId, T004111_A1539EdCompl, T004111_A1535EduInsDesc, T004111_A1536EduCarrDes, T004111_n1536EduCarrDes, T004111_A1538EdFinaliza, T004111_n1538EdFinaliza, T004111_A1540EdUltAprob, T004111_n1540EdUltAprob, T004111_A1550NiDesc,
               T004111_A1551NiFormal, T004111_A1552NiPideArea, T004111_A1553ArDesc, T004111_A1549InsDesc, T004111_A1548CarrDesc, T004111_A1537EdInicio, T004111_n1537EdInicio, T004111_A1543EdUltAprTi, T004111_A1542EdCntMatAp, T004111_n1542EdCntMatAp,
               T004111_A1541EdCargaHor, T004111_n1541EdCargaHor, T004111_A1196EdObservac, T004111_n1196EdObservac, T004111_A1547PaiNomEdu, T004111_A81FunId, T004111_A1509NiId, T004111_A1508ArId, T004111_n1508ArId, T004111_A1507InsId,
               T004111_A1506CarrId, T004111_n1506CarrId, T004111_A1505PaiIdEdu, T004111_n1505PaiIdEdu
               }
               , new Object[] {
               T004112_A1550NiDesc, T004112_A1551NiFormal, T004112_A1509NiId
               }
               , new Object[] {
               T004113_A1547PaiNomEdu, T004113_A1505PaiIdEdu
               }
               , new Object[] {
               T004114_A1553ArDesc, T004114_A1508ArId
               }
               , new Object[] {
               T004115_A1549InsDesc, T004115_A1507InsId
               }
               , new Object[] {
               T004116_A1548CarrDesc, T004116_A1506CarrId
               }
               , new Object[] {
               T004117_A1550NiDesc, T004117_A1551NiFormal, T004117_A1509NiId
               }
               , new Object[] {
               T004118_A1553ArDesc, T004118_A1508ArId
               }
               , new Object[] {
               T004119_A1549InsDesc, T004119_A1507InsId
               }
               , new Object[] {
               T004120_A1548CarrDesc, T004120_A1506CarrId
               }
               , new Object[] {
               T004121_A1547PaiNomEdu, T004121_A1505PaiIdEdu
               }
               , new Object[] {
               T004122_A1550NiDesc, T004122_A1551NiFormal, T004122_A1552NiPideArea
               }
               , new Object[] {
               T004123_A1553ArDesc
               }
               , new Object[] {
               T004124_A1549InsDesc
               }
               , new Object[] {
               T004125_A1548CarrDesc
               }
               , new Object[] {
               T004126_A1547PaiNomEdu
               }
               , new Object[] {
               T004127_A81FunId, T004127_A1504EdId
               }
               , new Object[] {
               T004128_A81FunId, T004128_A1504EdId
               }
               , new Object[] {
               T004129_A81FunId, T004129_A1504EdId
               }
               , new Object[] {
               T004130_A1550NiDesc, T004130_A1551NiFormal, T004130_A1509NiId
               }
               , new Object[] {
               T004131_A1553ArDesc, T004131_A1508ArId
               }
               , new Object[] {
               T004132_A1549InsDesc, T004132_A1507InsId
               }
               , new Object[] {
               T004133_A1548CarrDesc, T004133_A1506CarrId
               }
               , new Object[] {
               T004134_A1547PaiNomEdu, T004134_A1505PaiIdEdu
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004138_A1550NiDesc, T004138_A1551NiFormal, T004138_A1552NiPideArea
               }
               , new Object[] {
               T004139_A1553ArDesc
               }
               , new Object[] {
               T004140_A1549InsDesc
               }
               , new Object[] {
               T004141_A1548CarrDesc
               }
               , new Object[] {
               T004142_A1547PaiNomEdu
               }
               , new Object[] {
               T004143_A81FunId, T004143_A1504EdId
               }
               , new Object[] {
               T004144_A1550NiDesc
               }
               , new Object[] {
               T004145_A1553ArDesc
               }
               , new Object[] {
               T004146_A1549InsDesc
               }
               , new Object[] {
               T004147_A1548CarrDesc
               }
               , new Object[] {
               T004148_A1550NiDesc, T004148_A1551NiFormal, T004148_A1509NiId
               }
               , new Object[] {
               T004149_A1547PaiNomEdu, T004149_A1505PaiIdEdu
               }
               , new Object[] {
               T004150_A1553ArDesc, T004150_A1508ArId
               }
               , new Object[] {
               T004151_A1549InsDesc, T004151_A1507InsId
               }
               , new Object[] {
               T004152_A1548CarrDesc, T004152_A1506CarrId
               }
               , new Object[] {
               T004153_A1550NiDesc, T004153_A1551NiFormal, T004153_A1509NiId
               }
               , new Object[] {
               T004154_A1550NiDesc, T004154_A1551NiFormal, T004154_A1552NiPideArea
               }
               , new Object[] {
               T004155_A1547PaiNomEdu, T004155_A1505PaiIdEdu
               }
               , new Object[] {
               T004156_A1547PaiNomEdu
               }
               , new Object[] {
               T004157_A1553ArDesc, T004157_A1508ArId
               }
               , new Object[] {
               T004158_A1553ArDesc
               }
               , new Object[] {
               T004159_A1549InsDesc, T004159_A1507InsId
               }
               , new Object[] {
               T004160_A1549InsDesc
               }
               , new Object[] {
               T004161_A1548CarrDesc, T004161_A1506CarrId
               }
               , new Object[] {
               T004162_A1548CarrDesc
               }
            }
         );
         // Z81FunId and A81FunId are reset explicitly, so a repeat call clears any value left from
         // earlier use.
         Z81FunId = 0;
         A81FunId = 0;
         // The "NI" value goes into all four InsId copies, so Z, O, i and A start equal. The blank
         // strings assigned to them earlier are overwritten, and a comparison among the four finds
         // no change until one of them is altered.
         Z1507InsId = "NI";
         O1507InsId = "NI";
         i1507InsId = "NI";
         A1507InsId = "NI";
      }
   }

}

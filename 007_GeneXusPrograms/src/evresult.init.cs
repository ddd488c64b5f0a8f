/*
 * Sets up the evresult page part: initialize gives every string field empty text, every date field
 * DateTime.MinValue, and a few flags false. It then builds one-element arrays that serve as fetch
 * buffers for the cursors named T002W2 through T002W32. It hands those arrays, grouped per cursor,
 * to the pr_default DataStoreProvider, and builds two more providers with no buffers. The field
 * declarations below hold the buffers, the comparison copies and the three providers. The
 * providers and buffers exist only after initialize, so it has to run before any cursor is opened
 * through them.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Data.ADO;
using System.Net.Security;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class evresult : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets the shared state of the page and creates the data access objects in one pass. The
      /// assignments run in the order shown, but each one is independent, and none reads a field
      /// set earlier. The only order that matters is that every buffer array is allocated before
      /// the pr_default constructor call that receives it. A buffer created after that call would
      /// be null at the point where it was grouped.
      /// </summary>
      public override void initialize( )
      {
         // Strings are set to empty text rather than left null. Dates use DateTime.MinValue as
         // their empty value throughout this method. Numeric scalar fields are not assigned here
         // and keep whatever they already hold, which is zero on a new instance.
         sPrefix = "";
         // The Z-prefixed fields are a second copy of the record's attributes, kept apart from the
         // A-prefixed working values. Both copies start empty, so a comparison between them finds
         // no difference until one of them is filled.
         Z1172EvFec = DateTime.MinValue;
         Z1402EvUltFecMo = DateTime.MinValue;
         Z1440EvPermEdic = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm replaces any form object already referenced. Each call to initialize
         // therefore leaves the page with a form that has no earlier settings.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // A-prefixed fields hold the attribute values that the labels and inputs show. Each one
         // is cleared next to its label's click string so that the page starts with blank fields.
         A1360EvOFunActE = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         sImgUrl = "";
         // Each toolbar image button and its separator has its own Jsonclick string, and every one
         // starts empty. An empty value here means the button begins with no click script text
         // assigned.
         imgBtn_first_Jsonclick = "";
         imgBtn_first_separator_Jsonclick = "";
         imgBtn_previous_Jsonclick = "";
         imgBtn_previous_separator_Jsonclick = "";
         imgBtn_next_Jsonclick = "";
         imgBtn_next_separator_Jsonclick = "";
         imgBtn_last_Jsonclick = "";
         imgBtn_last_separator_Jsonclick = "";
         imgBtn_select_Jsonclick = "";
         imgBtn_select_separator_Jsonclick = "";
         imgBtn_enter2_Jsonclick = "";
         imgBtn_enter2_separator_Jsonclick = "";
         imgBtn_cancel2_Jsonclick = "";
         imgBtn_cancel2_separator_Jsonclick = "";
         imgBtn_delete2_Jsonclick = "";
         imgBtn_delete2_separator_Jsonclick = "";
         // The label Jsonclick strings alternate with the attribute fields they caption. Only text
         // fields are reset in this run, and the numeric attributes between them keep their
         // current values.
         lblTextblockevid_Jsonclick = "";
         lblTextblockevofunid_Jsonclick = "";
         lblTextblockevofunnom1_Jsonclick = "";
         A1164EvOFunNom1 = "";
         lblTextblockevofunnom2_Jsonclick = "";
         A1165EvOFunNom2 = "";
         lblTextblockevofunape1_Jsonclick = "";
         A1166EvOFunApe1 = "";
         lblTextblockevofunape2_Jsonclick = "";
         A1167EvOFunApe2 = "";
         lblTextblockevofunapenom_Jsonclick = "";
         A1158EvOFunApeN = "";
         lblTextblockevocarid_Jsonclick = "";
         lblTextblockevocardesc1_Jsonclick = "";
         A1161EvOCarDesc = "";
         lblTextblockevofunactegr_Jsonclick = "";
         lblTextblockevrfunid_Jsonclick = "";
         lblTextblockevrfunnom1_Jsonclick = "";
         A1168EvRFunNom1 = "";
         lblTextblockevrfunnom2_Jsonclick = "";
         A1169EvRFunNom2 = "";
         lblTextblockevrfunape1_Jsonclick = "";
         A1170EvRFunApe1 = "";
         lblTextblockevrfunape2_Jsonclick = "";
         A1171EvRFunApe2 = "";
         lblTextblockevrfunapenom_Jsonclick = "";
         A1159EvRFunApeN = "";
         lblTextblockevfec_Jsonclick = "";
         // The working date takes DateTime.MinValue, the same empty-date value given to its Z copy
         // above. When both start equal, an unchanged empty date does not look like an edit.
         A1172EvFec = DateTime.MinValue;
         lblTextblockevrobs_Jsonclick = "";
         A1162EvRObs = "";
         lblTextblockevoobs_Jsonclick = "";
         A1163EvOObs = "";
         lblTextblockevpuntfuertes_Jsonclick = "";
         A1173EvPuntFuer = "";
         lblTextblockevpuntdebiles_Jsonclick = "";
         A1174EvPuntDebi = "";
         lblTextblockevrecomendaciones_Jsonclick = "";
         A1175EvRecomend = "";
         lblTextblockevcalifreval_Jsonclick = "";
         lblTextblockevcalifaeval_Jsonclick = "";
         lblTextblockevfundexc_Jsonclick = "";
         A1386EvFundExc = "";
         lblTextblockevpostulado_Jsonclick = "";
         lblTextblockevpostfund_Jsonclick = "";
         A1393EvPostFund = "";
         lblTextblockeegid1_Jsonclick = "";
         lblTextblockevultfecmodevaluado_Jsonclick = "";
         A1402EvUltFecMo = DateTime.MinValue;
         lblTextblockevjuiglobal_Jsonclick = "";
         A1424EvJuiGloba = "";
         lblTextblockevcfunid_Jsonclick = "";
         lblTextblockevcfunnom1_Jsonclick = "";
         A1435EVCFunNom1 = "";
         lblTextblockevcfunnom2_Jsonclick = "";
         A1436EVCFunNom2 = "";
         lblTextblockevcfunape1_Jsonclick = "";
         A1437EVCFunApe1 = "";
         lblTextblockevcfunape2_Jsonclick = "";
         A1438EVCFunApe2 = "";
         lblTextblockevcfunapenom_Jsonclick = "";
         A1439EVCFunApeN = "";
         lblTextblockevfunpublicar_Jsonclick = "";
         lblTextblockevpermedicion_Jsonclick = "";
         A1440EvPermEdic = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // Gx_mode starts as empty text, so no mode is set until other code assigns one.
         Gx_mode = "";
         A1495EvObsPostu = "";
         // A new GXProperties collection replaces forbiddenHiddens, so no entries survive from
         // before the call.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         // The event name, grid id, row id and event type strings are cleared together. This way
         // no part of an earlier event description stays behind.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The end-of-transaction message text and code start empty.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // The remaining Z copies of the observation, strength, weakness, recommendation and
         // person-name fields are cleared here. Their A counterparts were cleared in the label
         // block above.
         Z1162EvRObs = "";
         Z1163EvOObs = "";
         Z1173EvPuntFuer = "";
         Z1174EvPuntDebi = "";
         Z1175EvRecomend = "";
         Z1386EvFundExc = "";
         Z1393EvPostFund = "";
         Z1424EvJuiGloba = "";
         Z1495EvObsPostu = "";
         Z1164EvOFunNom1 = "";
         Z1165EvOFunNom2 = "";
         Z1166EvOFunApe1 = "";
         Z1167EvOFunApe2 = "";
         Z1360EvOFunActE = "";
         Z1161EvOCarDesc = "";
         Z1168EvRFunNom1 = "";
         Z1169EvRFunNom2 = "";
         Z1170EvRFunApe1 = "";
         Z1171EvRFunApe2 = "";
         Z1435EVCFunNom1 = "";
         Z1436EVCFunNom2 = "";
         Z1437EVCFunApe1 = "";
         Z1438EVCFunApe2 = "";
         // T002W9 binds exactly one column, EVODcArId, into this short buffer. As a new short[1],
         // its element 0 starts at zero.
         T002W9_A1485EVODcArId = new short[1] ;
         // T002W9 reads the key column DCArId, which is never null: getResults reads no null flag
         // for it, so this array is not in the provider list below and stays false.
         T002W9_n1485EVODcArId = new bool[] {false} ;
         // The T002W10 buffers start here. Each string buffer is created as {""}, so element 0
         // holds empty text rather than null before any fetch. Numeric buffers come from new T[1],
         // so they start at zero. Each bool n-array is the null flag for the value array declared
         // just before it.
         T002W10_A1164EvOFunNom1 = new string[] {""} ;
         T002W10_n1164EvOFunNom1 = new bool[] {false} ;
         T002W10_A1165EvOFunNom2 = new string[] {""} ;
         T002W10_n1165EvOFunNom2 = new bool[] {false} ;
         T002W10_A1166EvOFunApe1 = new string[] {""} ;
         T002W10_n1166EvOFunApe1 = new bool[] {false} ;
         T002W10_A1167EvOFunApe2 = new string[] {""} ;
         T002W10_n1167EvOFunApe2 = new bool[] {false} ;
         T002W10_A1161EvOCarDesc = new string[] {""} ;
         T002W10_n1161EvOCarDesc = new bool[] {false} ;
         T002W10_A1360EvOFunActE = new string[] {""} ;
         T002W10_n1360EvOFunActE = new bool[] {false} ;
         T002W10_A1168EvRFunNom1 = new string[] {""} ;
         T002W10_n1168EvRFunNom1 = new bool[] {false} ;
         T002W10_A1169EvRFunNom2 = new string[] {""} ;
         T002W10_n1169EvRFunNom2 = new bool[] {false} ;
         T002W10_A1170EvRFunApe1 = new string[] {""} ;
         T002W10_n1170EvRFunApe1 = new bool[] {false} ;
         T002W10_A1171EvRFunApe2 = new string[] {""} ;
         T002W10_n1171EvRFunApe2 = new bool[] {false} ;
         // The main-record columns from EvFec to EvJuiGloba have no n-array companion in the
         // T002W10 group. Only the columns declared with an n-array carry a null flag.
         T002W10_A1172EvFec = new DateTime[] {DateTime.MinValue} ;
         T002W10_A1162EvRObs = new string[] {""} ;
         T002W10_A1163EvOObs = new string[] {""} ;
         T002W10_A1173EvPuntFuer = new string[] {""} ;
         T002W10_A1174EvPuntDebi = new string[] {""} ;
         T002W10_A1175EvRecomend = new string[] {""} ;
         T002W10_A1176EvCalifREv = new short[1] ;
         T002W10_A1177EvCalifAEv = new decimal[1] ;
         T002W10_A1386EvFundExc = new string[] {""} ;
         T002W10_A1392EvPostulad = new short[1] ;
         T002W10_A1393EvPostFund = new string[] {""} ;
         T002W10_A1402EvUltFecMo = new DateTime[] {DateTime.MinValue} ;
         T002W10_A1424EvJuiGloba = new string[] {""} ;
         T002W10_A1435EVCFunNom1 = new string[] {""} ;
         T002W10_n1435EVCFunNom1 = new bool[] {false} ;
         T002W10_A1436EVCFunNom2 = new string[] {""} ;
         T002W10_n1436EVCFunNom2 = new bool[] {false} ;
         T002W10_A1437EVCFunApe1 = new string[] {""} ;
         T002W10_n1437EVCFunApe1 = new bool[] {false} ;
         T002W10_A1438EVCFunApe2 = new string[] {""} ;
         T002W10_n1438EVCFunApe2 = new bool[] {false} ;
         // A1441EvFunPubli is a bool value buffer, not a null flag. It has no n-array of its own,
         // so the value is stored without null tracking.
         T002W10_A1441EvFunPubli = new bool[] {false} ;
         T002W10_A1440EvPermEdic = new string[] {""} ;
         T002W10_n1440EvPermEdic = new bool[] {false} ;
         T002W10_A1455EvFeedback = new short[1] ;
         T002W10_n1455EvFeedback = new bool[] {false} ;
         T002W10_A1487EVODcDepId = new short[1] ;
         T002W10_n1487EVODcDepId = new bool[] {false} ;
         T002W10_A1495EvObsPostu = new string[] {""} ;
         // These are the id columns of T002W10. EVCFunId, EVODcArId and EEGId1 have null flags,
         // while EvId, EvOFunId, EvRFunId and EvOCarId do not.
         T002W10_A1148EvId = new int[1] ;
         T002W10_A1156EvOFunId = new int[1] ;
         T002W10_A1157EvRFunId = new int[1] ;
         T002W10_A1434EVCFunId = new int[1] ;
         T002W10_n1434EVCFunId = new bool[] {false} ;
         T002W10_A1160EvOCarId = new short[1] ;
         T002W10_A1485EVODcArId = new short[1] ;
         T002W10_n1485EVODcArId = new bool[] {false} ;
         T002W10_A1388EEGId1 = new short[1] ;
         T002W10_n1388EEGId1 = new bool[] {false} ;
         // T002W4 returns only EvId, so its single int buffer is its whole row.
         T002W4_A1148EvId = new int[1] ;
         // T002W5 binds five O-side columns, the four name parts and EvOFunActE, each followed by
         // its null flag.
         T002W5_A1164EvOFunNom1 = new string[] {""} ;
         T002W5_n1164EvOFunNom1 = new bool[] {false} ;
         T002W5_A1165EvOFunNom2 = new string[] {""} ;
         T002W5_n1165EvOFunNom2 = new bool[] {false} ;
         T002W5_A1166EvOFunApe1 = new string[] {""} ;
         T002W5_n1166EvOFunApe1 = new bool[] {false} ;
         T002W5_A1167EvOFunApe2 = new string[] {""} ;
         T002W5_n1167EvOFunApe2 = new bool[] {false} ;
         T002W5_A1360EvOFunActE = new string[] {""} ;
         T002W5_n1360EvOFunActE = new bool[] {false} ;
         // T002W8 is declared before T002W6 and T002W7 in this method. In the provider list,
         // however, it comes after them, in the seventh entry. The position in that list is what
         // ties a group to a cursor, not the order of allocation here.
         T002W8_A1161EvOCarDesc = new string[] {""} ;
         T002W8_n1161EvOCarDesc = new bool[] {false} ;
         T002W6_A1168EvRFunNom1 = new string[] {""} ;
         T002W6_n1168EvRFunNom1 = new bool[] {false} ;
         T002W6_A1169EvRFunNom2 = new string[] {""} ;
         T002W6_n1169EvRFunNom2 = new bool[] {false} ;
         T002W6_A1170EvRFunApe1 = new string[] {""} ;
         T002W6_n1170EvRFunApe1 = new bool[] {false} ;
         T002W6_A1171EvRFunApe2 = new string[] {""} ;
         T002W6_n1171EvRFunApe2 = new bool[] {false} ;
         T002W7_A1435EVCFunNom1 = new string[] {""} ;
         T002W7_n1435EVCFunNom1 = new bool[] {false} ;
         T002W7_A1436EVCFunNom2 = new string[] {""} ;
         T002W7_n1436EVCFunNom2 = new bool[] {false} ;
         T002W7_A1437EVCFunApe1 = new string[] {""} ;
         T002W7_n1437EVCFunApe1 = new bool[] {false} ;
         T002W7_A1438EVCFunApe2 = new string[] {""} ;
         T002W7_n1438EVCFunApe2 = new bool[] {false} ;
         // T002W11, like T002W4 and T002W32, fetches a bare EvId.
         T002W11_A1148EvId = new int[1] ;
         // T002W12 to T002W15 repeat the columns of T002W5, T002W8, T002W6 and T002W7, but each
         // has its own arrays. A fetch on one of these cursors therefore never writes into another
         // cursor's buffers.
         T002W12_A1164EvOFunNom1 = new string[] {""} ;
         T002W12_n1164EvOFunNom1 = new bool[] {false} ;
         T002W12_A1165EvOFunNom2 = new string[] {""} ;
         T002W12_n1165EvOFunNom2 = new bool[] {false} ;
         T002W12_A1166EvOFunApe1 = new string[] {""} ;
         T002W12_n1166EvOFunApe1 = new bool[] {false} ;
         T002W12_A1167EvOFunApe2 = new string[] {""} ;
         T002W12_n1167EvOFunApe2 = new bool[] {false} ;
         T002W12_A1360EvOFunActE = new string[] {""} ;
         T002W12_n1360EvOFunActE = new bool[] {false} ;
         T002W13_A1161EvOCarDesc = new string[] {""} ;
         T002W13_n1161EvOCarDesc = new bool[] {false} ;
         T002W14_A1168EvRFunNom1 = new string[] {""} ;
         T002W14_n1168EvRFunNom1 = new bool[] {false} ;
         T002W14_A1169EvRFunNom2 = new string[] {""} ;
         T002W14_n1169EvRFunNom2 = new bool[] {false} ;
         T002W14_A1170EvRFunApe1 = new string[] {""} ;
         T002W14_n1170EvRFunApe1 = new bool[] {false} ;
         T002W14_A1171EvRFunApe2 = new string[] {""} ;
         T002W14_n1171EvRFunApe2 = new bool[] {false} ;
         T002W15_A1435EVCFunNom1 = new string[] {""} ;
         T002W15_n1435EVCFunNom1 = new bool[] {false} ;
         T002W15_A1436EVCFunNom2 = new string[] {""} ;
         T002W15_n1436EVCFunNom2 = new bool[] {false} ;
         T002W15_A1437EVCFunApe1 = new string[] {""} ;
         T002W15_n1437EVCFunApe1 = new bool[] {false} ;
         T002W15_A1438EVCFunApe2 = new string[] {""} ;
         T002W15_n1438EVCFunApe2 = new bool[] {false} ;
         // T002W16 lists its four key columns as EvId, EvOFunId, EvOCarId, EvRFunId. This is not
         // the order that T002W17 and T002W18 use, so each group must follow its own cursor's
         // column order.
         T002W16_A1148EvId = new int[1] ;
         T002W16_A1156EvOFunId = new int[1] ;
         T002W16_A1160EvOCarId = new short[1] ;
         T002W16_A1157EvRFunId = new int[1] ;
         // T002W3 has the same thirty-one buffers, in the same order, as T002W2, including the
         // same five null-flag pairs.
         T002W3_A1172EvFec = new DateTime[] {DateTime.MinValue} ;
         T002W3_A1162EvRObs = new string[] {""} ;
         T002W3_A1163EvOObs = new string[] {""} ;
         T002W3_A1173EvPuntFuer = new string[] {""} ;
         T002W3_A1174EvPuntDebi = new string[] {""} ;
         T002W3_A1175EvRecomend = new string[] {""} ;
         T002W3_A1176EvCalifREv = new short[1] ;
         T002W3_A1177EvCalifAEv = new decimal[1] ;
         T002W3_A1386EvFundExc = new string[] {""} ;
         T002W3_A1392EvPostulad = new short[1] ;
         T002W3_A1393EvPostFund = new string[] {""} ;
         T002W3_A1402EvUltFecMo = new DateTime[] {DateTime.MinValue} ;
         T002W3_A1424EvJuiGloba = new string[] {""} ;
         T002W3_A1441EvFunPubli = new bool[] {false} ;
         T002W3_A1440EvPermEdic = new string[] {""} ;
         T002W3_n1440EvPermEdic = new bool[] {false} ;
         T002W3_A1455EvFeedback = new short[1] ;
         T002W3_n1455EvFeedback = new bool[] {false} ;
         T002W3_A1487EVODcDepId = new short[1] ;
         T002W3_n1487EVODcDepId = new bool[] {false} ;
         T002W3_A1495EvObsPostu = new string[] {""} ;
         T002W3_A1148EvId = new int[1] ;
         T002W3_A1156EvOFunId = new int[1] ;
         T002W3_A1157EvRFunId = new int[1] ;
         T002W3_A1434EVCFunId = new int[1] ;
         T002W3_n1434EVCFunId = new bool[] {false} ;
         T002W3_A1160EvOCarId = new short[1] ;
         T002W3_A1485EVODcArId = new short[1] ;
         T002W3_n1485EVODcArId = new bool[] {false} ;
         T002W3_A1388EEGId1 = new short[1] ;
         T002W3_n1388EEGId1 = new bool[] {false} ;
         // sMode102 is cleared along with the buffers. Nothing in this method reads it.
         sMode102 = "";
         // T002W17 and T002W18 take the four key columns in the order EvId, EvOFunId, EvRFunId,
         // EvOCarId. Swapping EvRFunId and EvOCarId to match T002W16 would shift an int and a
         // short into the wrong positions.
         T002W17_A1148EvId = new int[1] ;
         T002W17_A1156EvOFunId = new int[1] ;
         T002W17_A1157EvRFunId = new int[1] ;
         T002W17_A1160EvOCarId = new short[1] ;
         T002W18_A1148EvId = new int[1] ;
         T002W18_A1156EvOFunId = new int[1] ;
         T002W18_A1157EvRFunId = new int[1] ;
         T002W18_A1160EvOCarId = new short[1] ;
         // T002W2's group holds the main-record columns in the order the provider receives them.
         // Value arrays are followed by null flags for EvPermEdic, EvFeedback, EVODcDepId,
         // EVCFunId, EVODcArId and EEGId1.
         T002W2_A1172EvFec = new DateTime[] {DateTime.MinValue} ;
         T002W2_A1162EvRObs = new string[] {""} ;
         T002W2_A1163EvOObs = new string[] {""} ;
         T002W2_A1173EvPuntFuer = new string[] {""} ;
         T002W2_A1174EvPuntDebi = new string[] {""} ;
         T002W2_A1175EvRecomend = new string[] {""} ;
         T002W2_A1176EvCalifREv = new short[1] ;
         T002W2_A1177EvCalifAEv = new decimal[1] ;
         T002W2_A1386EvFundExc = new string[] {""} ;
         T002W2_A1392EvPostulad = new short[1] ;
         T002W2_A1393EvPostFund = new string[] {""} ;
         T002W2_A1402EvUltFecMo = new DateTime[] {DateTime.MinValue} ;
         T002W2_A1424EvJuiGloba = new string[] {""} ;
         T002W2_A1441EvFunPubli = new bool[] {false} ;
         T002W2_A1440EvPermEdic = new string[] {""} ;
         T002W2_n1440EvPermEdic = new bool[] {false} ;
         T002W2_A1455EvFeedback = new short[1] ;
         T002W2_n1455EvFeedback = new bool[] {false} ;
         T002W2_A1487EVODcDepId = new short[1] ;
         T002W2_n1487EVODcDepId = new bool[] {false} ;
         T002W2_A1495EvObsPostu = new string[] {""} ;
         T002W2_A1148EvId = new int[1] ;
         T002W2_A1156EvOFunId = new int[1] ;
         T002W2_A1157EvRFunId = new int[1] ;
         T002W2_A1434EVCFunId = new int[1] ;
         T002W2_n1434EVCFunId = new bool[] {false} ;
         T002W2_A1160EvOCarId = new short[1] ;
         T002W2_A1485EVODcArId = new short[1] ;
         T002W2_n1485EVODcArId = new bool[] {false} ;
         T002W2_A1388EEGId1 = new short[1] ;
         T002W2_n1388EEGId1 = new bool[] {false} ;
         // T002W22 to T002W25 form a third set of buffers for the O-side names, the position
         // description, the R-side names and the C-side names. They mirror T002W12 to T002W15
         // column for column.
         T002W22_A1164EvOFunNom1 = new string[] {""} ;
         T002W22_n1164EvOFunNom1 = new bool[] {false} ;
         T002W22_A1165EvOFunNom2 = new string[] {""} ;
         T002W22_n1165EvOFunNom2 = new bool[] {false} ;
         T002W22_A1166EvOFunApe1 = new string[] {""} ;
         T002W22_n1166EvOFunApe1 = new bool[] {false} ;
         T002W22_A1167EvOFunApe2 = new string[] {""} ;
         T002W22_n1167EvOFunApe2 = new bool[] {false} ;
         T002W22_A1360EvOFunActE = new string[] {""} ;
         T002W22_n1360EvOFunActE = new bool[] {false} ;
         T002W23_A1161EvOCarDesc = new string[] {""} ;
         T002W23_n1161EvOCarDesc = new bool[] {false} ;
         T002W24_A1168EvRFunNom1 = new string[] {""} ;
         T002W24_n1168EvRFunNom1 = new bool[] {false} ;
         T002W24_A1169EvRFunNom2 = new string[] {""} ;
         T002W24_n1169EvRFunNom2 = new bool[] {false} ;
         T002W24_A1170EvRFunApe1 = new string[] {""} ;
         T002W24_n1170EvRFunApe1 = new bool[] {false} ;
         T002W24_A1171EvRFunApe2 = new string[] {""} ;
         T002W24_n1171EvRFunApe2 = new bool[] {false} ;
         T002W25_A1435EVCFunNom1 = new string[] {""} ;
         T002W25_n1435EVCFunNom1 = new bool[] {false} ;
         T002W25_A1436EVCFunNom2 = new string[] {""} ;
         T002W25_n1436EVCFunNom2 = new bool[] {false} ;
         T002W25_A1437EVCFunApe1 = new string[] {""} ;
         T002W25_n1437EVCFunApe1 = new bool[] {false} ;
         T002W25_A1438EVCFunApe2 = new string[] {""} ;
         T002W25_n1438EVCFunApe2 = new bool[] {false} ;
         // T002W26 to T002W30 each start with the same four key columns as T002W16. Each then adds
         // columns of its own.
         T002W26_A1148EvId = new int[1] ;
         T002W26_A1156EvOFunId = new int[1] ;
         T002W26_A1160EvOCarId = new short[1] ;
         T002W26_A1157EvRFunId = new int[1] ;
         // The EvSeId buffer is the fifth column of T002W26. It is the only column in that group
         // beyond the shared four keys.
         T002W26_A1452EvSeId = new int[1] ;
         T002W27_A1148EvId = new int[1] ;
         T002W27_A1156EvOFunId = new int[1] ;
         T002W27_A1160EvOCarId = new short[1] ;
         T002W27_A1157EvRFunId = new int[1] ;
         T002W27_A1433EvCNId = new int[1] ;
         T002W28_A1148EvId = new int[1] ;
         T002W28_A1156EvOFunId = new int[1] ;
         T002W28_A1160EvOCarId = new short[1] ;
         T002W28_A1157EvRFunId = new int[1] ;
         // T002W28 adds two columns, CoCId1 (an int) and EvRCId (a short). That gives it six
         // buffers, the largest of the key-based groups.
         T002W28_A1375CoCId1 = new int[1] ;
         T002W28_A1376EvRCId = new short[1] ;
         T002W29_A1148EvId = new int[1] ;
         T002W29_A1156EvOFunId = new int[1] ;
         T002W29_A1160EvOCarId = new short[1] ;
         T002W29_A1157EvRFunId = new int[1] ;
         T002W29_A1359EvObId = new short[1] ;
         T002W30_A1148EvId = new int[1] ;
         T002W30_A1156EvOFunId = new int[1] ;
         T002W30_A1160EvOCarId = new short[1] ;
         T002W30_A1157EvRFunId = new int[1] ;
         T002W30_A1143CoCId = new int[1] ;
         // T002W31 binds only the four shared key columns, with no extra column.
         T002W31_A1148EvId = new int[1] ;
         T002W31_A1156EvOFunId = new int[1] ;
         T002W31_A1160EvOCarId = new short[1] ;
         T002W31_A1157EvRFunId = new int[1] ;
         // The dynamic URL, form-process and body-style strings are cleared. They sit between
         // buffer groups but are not passed to any provider.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // T002W32 binds a single EvId. It is the last entry in the pr_default list.
         T002W32_A1148EvId = new int[1] ;
         // Three more Z copies for the combined name fields are cleared here, separate from the Z
         // block above.
         Z1158EvOFunApeN = "";
         Z1159EvRFunApeN = "";
         Z1439EVCFunApeN = "";
         // The ZZ-prefixed fields are a third copy of the record's attributes. They are reset with
         // the same empty values as the A and Z copies: MinValue for the two dates and empty text
         // for the strings.
         ZZ1172EvFec = DateTime.MinValue;
         ZZ1162EvRObs = "";
         ZZ1163EvOObs = "";
         ZZ1173EvPuntFuer = "";
         ZZ1174EvPuntDebi = "";
         ZZ1175EvRecomend = "";
         ZZ1386EvFundExc = "";
         ZZ1393EvPostFund = "";
         ZZ1402EvUltFecMo = DateTime.MinValue;
         ZZ1424EvJuiGloba = "";
         ZZ1440EvPermEdic = "";
         ZZ1495EvObsPostu = "";
         ZZ1164EvOFunNom1 = "";
         ZZ1165EvOFunNom2 = "";
         ZZ1166EvOFunApe1 = "";
         ZZ1167EvOFunApe2 = "";
         ZZ1360EvOFunActE = "";
         ZZ1158EvOFunApeN = "";
         ZZ1161EvOCarDesc = "";
         ZZ1168EvRFunNom1 = "";
         ZZ1169EvRFunNom2 = "";
         ZZ1170EvRFunApe1 = "";
         ZZ1171EvRFunApe2 = "";
         ZZ1159EvRFunApeN = "";
         ZZ1435EVCFunNom1 = "";
         ZZ1436EVCFunNom2 = "";
         ZZ1437EVCFunApe1 = "";
         ZZ1438EVCFunApe2 = "";
         ZZ1439EVCFunApeN = "";
         // GXt_char1 starts as empty text. It is not given to any provider.
         GXt_char1 = "";
         // pr_tellavio_master and pr_master get no row buffers. No cursor they run can hand back
         // columns through a bound buffer of this class.
         pr_tellavio_master = new DataStoreProvider(context, new evresult__tellavio_master(), new Object[][] {});
         pr_master = new DataStoreProvider(context, new evresult__master(), new Object[][] {});
         // The provider list is positional. Entry k belongs to cursor T002W(k+2), so the first
         // entry is T002W2 and the last is T002W32. The three empty entries stand for T002W19 to
         // T002W21, which bind no output buffers. Inserting or removing any entry moves every
         // later group onto the wrong cursor. Within each entry, the arrays follow the cursor's
         // column order, with each null flag right after its value.
         pr_default = new DataStoreProvider(context, new evresult__default(),
            new Object[][] {new Object[] {T002W2_A1172EvFec, T002W2_A1162EvRObs, T002W2_A1163EvOObs, T002W2_A1173EvPuntFuer, T002W2_A1174EvPuntDebi, T002W2_A1175EvRecomend, T002W2_A1176EvCalifREv, T002W2_A1177EvCalifAEv, T002W2_A1386EvFundExc, T002W2_A1392EvPostulad, T002W2_A1393EvPostFund, T002W2_A1402EvUltFecMo, T002W2_A1424EvJuiGloba, T002W2_A1441EvFunPubli, T002W2_A1440EvPermEdic, T002W2_n1440EvPermEdic, T002W2_A1455EvFeedback, T002W2_n1455EvFeedback, T002W2_A1487EVODcDepId, T002W2_n1487EVODcDepId, T002W2_A1495EvObsPostu, T002W2_A1148EvId, T002W2_A1156EvOFunId, T002W2_A1157EvRFunId, T002W2_A1434EVCFunId, T002W2_n1434EVCFunId, T002W2_A1160EvOCarId, T002W2_A1485EVODcArId, T002W2_n1485EVODcArId, T002W2_A1388EEGId1, T002W2_n1388EEGId1},
               new Object[] {T002W3_A1172EvFec, T002W3_A1162EvRObs, T002W3_A1163EvOObs, T002W3_A1173EvPuntFuer, T002W3_A1174EvPuntDebi, T002W3_A1175EvRecomend, T002W3_A1176EvCalifREv, T002W3_A1177EvCalifAEv, T002W3_A1386EvFundExc, T002W3_A1392EvPostulad, T002W3_A1393EvPostFund, T002W3_A1402EvUltFecMo, T002W3_A1424EvJuiGloba, T002W3_A1441EvFunPubli, T002W3_A1440EvPermEdic, T002W3_n1440EvPermEdic, T002W3_A1455EvFeedback, T002W3_n1455EvFeedback, T002W3_A1487EVODcDepId, T002W3_n1487EVODcDepId, T002W3_A1495EvObsPostu, T002W3_A1148EvId, T002W3_A1156EvOFunId, T002W3_A1157EvRFunId, T002W3_A1434EVCFunId, T002W3_n1434EVCFunId, T002W3_A1160EvOCarId, T002W3_A1485EVODcArId, T002W3_n1485EVODcArId, T002W3_A1388EEGId1, T002W3_n1388EEGId1},
               new Object[] {T002W4_A1148EvId},
               new Object[] {T002W5_A1164EvOFunNom1, T002W5_n1164EvOFunNom1, T002W5_A1165EvOFunNom2, T002W5_n1165EvOFunNom2, T002W5_A1166EvOFunApe1, T002W5_n1166EvOFunApe1, T002W5_A1167EvOFunApe2, T002W5_n1167EvOFunApe2, T002W5_A1360EvOFunActE, T002W5_n1360EvOFunActE},
               new Object[] {T002W6_A1168EvRFunNom1, T002W6_n1168EvRFunNom1, T002W6_A1169EvRFunNom2, T002W6_n1169EvRFunNom2, T002W6_A1170EvRFunApe1, T002W6_n1170EvRFunApe1, T002W6_A1171EvRFunApe2, T002W6_n1171EvRFunApe2},
               new Object[] {T002W7_A1435EVCFunNom1, T002W7_n1435EVCFunNom1, T002W7_A1436EVCFunNom2, T002W7_n1436EVCFunNom2, T002W7_A1437EVCFunApe1, T002W7_n1437EVCFunApe1, T002W7_A1438EVCFunApe2, T002W7_n1438EVCFunApe2},
               new Object[] {T002W8_A1161EvOCarDesc, T002W8_n1161EvOCarDesc},
               new Object[] {T002W9_A1485EVODcArId},
               new Object[] {T002W10_A1164EvOFunNom1, T002W10_n1164EvOFunNom1, T002W10_A1165EvOFunNom2, T002W10_n1165EvOFunNom2, T002W10_A1166EvOFunApe1, T002W10_n1166EvOFunApe1, T002W10_A1167EvOFunApe2, T002W10_n1167EvOFunApe2, T002W10_A1161EvOCarDesc, T002W10_n1161EvOCarDesc, T002W10_A1360EvOFunActE, T002W10_n1360EvOFunActE, T002W10_A1168EvRFunNom1, T002W10_n1168EvRFunNom1, T002W10_A1169EvRFunNom2, T002W10_n1169EvRFunNom2, T002W10_A1170EvRFunApe1, T002W10_n1170EvRFunApe1, T002W10_A1171EvRFunApe2, T002W10_n1171EvRFunApe2, T002W10_A1172EvFec, T002W10_A1162EvRObs, T002W10_A1163EvOObs, T002W10_A1173EvPuntFuer, T002W10_A1174EvPuntDebi, T002W10_A1175EvRecomend, T002W10_A1176EvCalifREv, T002W10_A1177EvCalifAEv, T002W10_A1386EvFundExc, T002W10_A1392EvPostulad, T002W10_A1393EvPostFund, T002W10_A1402EvUltFecMo, T002W10_A1424EvJuiGloba, T002W10_A1435EVCFunNom1, T002W10_n1435EVCFunNom1, T002W10_A1436EVCFunNom2, T002W10_n1436EVCFunNom2, T002W10_A1437EVCFunApe1, T002W10_n1437EVCFunApe1, T002W10_A1438EVCFunApe2, T002W10_n1438EVCFunApe2, T002W10_A1441EvFunPubli, T002W10_A1440EvPermEdic, T002W10_n1440EvPermEdic, T002W10_A1455EvFeedback, T002W10_n1455EvFeedback, T002W10_A1487EVODcDepId, T002W10_n1487EVODcDepId, T002W10_A1495EvObsPostu, T002W10_A1148EvId, T002W10_A1156EvOFunId, T002W10_A1157EvRFunId, T002W10_A1434EVCFunId, T002W10_n1434EVCFunId, T002W10_A1160EvOCarId, T002W10_A1485EVODcArId, T002W10_n1485EVODcArId, T002W10_A1388EEGId1, T002W10_n1388EEGId1},
               new Object[] {T002W11_A1148EvId},
               new Object[] {T002W12_A1164EvOFunNom1, T002W12_n1164EvOFunNom1, T002W12_A1165EvOFunNom2, T002W12_n1165EvOFunNom2, T002W12_A1166EvOFunApe1, T002W12_n1166EvOFunApe1, T002W12_A1167EvOFunApe2, T002W12_n1167EvOFunApe2, T002W12_A1360EvOFunActE, T002W12_n1360EvOFunActE},
               new Object[] {T002W13_A1161EvOCarDesc, T002W13_n1161EvOCarDesc},
               new Object[] {T002W14_A1168EvRFunNom1, T002W14_n1168EvRFunNom1, T002W14_A1169EvRFunNom2, T002W14_n1169EvRFunNom2, T002W14_A1170EvRFunApe1, T002W14_n1170EvRFunApe1, T002W14_A1171EvRFunApe2, T002W14_n1171EvRFunApe2},
               new Object[] {T002W15_A1435EVCFunNom1, T002W15_n1435EVCFunNom1, T002W15_A1436EVCFunNom2, T002W15_n1436EVCFunNom2, T002W15_A1437EVCFunApe1, T002W15_n1437EVCFunApe1, T002W15_A1438EVCFunApe2, T002W15_n1438EVCFunApe2},
               new Object[] {T002W16_A1148EvId, T002W16_A1156EvOFunId, T002W16_A1160EvOCarId, T002W16_A1157EvRFunId},
               new Object[] {T002W17_A1148EvId, T002W17_A1156EvOFunId, T002W17_A1157EvRFunId, T002W17_A1160EvOCarId},
               new Object[] {T002W18_A1148EvId, T002W18_A1156EvOFunId, T002W18_A1157EvRFunId, T002W18_A1160EvOCarId},
               new Object[] {},
               new Object[] {},
               new Object[] {},
               new Object[] {T002W22_A1164EvOFunNom1, T002W22_n1164EvOFunNom1, T002W22_A1165EvOFunNom2, T002W22_n1165EvOFunNom2, T002W22_A1166EvOFunApe1, T002W22_n1166EvOFunApe1, T002W22_A1167EvOFunApe2, T002W22_n1167EvOFunApe2, T002W22_A1360EvOFunActE, T002W22_n1360EvOFunActE},
               new Object[] {T002W23_A1161EvOCarDesc, T002W23_n1161EvOCarDesc},
               new Object[] {T002W24_A1168EvRFunNom1, T002W24_n1168EvRFunNom1, T002W24_A1169EvRFunNom2, T002W24_n1169EvRFunNom2, T002W24_A1170EvRFunApe1, T002W24_n1170EvRFunApe1, T002W24_A1171EvRFunApe2, T002W24_n1171EvRFunApe2},
               new Object[] {T002W25_A1435EVCFunNom1, T002W25_n1435EVCFunNom1, T002W25_A1436EVCFunNom2, T002W25_n1436EVCFunNom2, T002W25_A1437EVCFunApe1, T002W25_n1437EVCFunApe1, T002W25_A1438EVCFunApe2, T002W25_n1438EVCFunApe2},
               new Object[] {T002W26_A1148EvId, T002W26_A1156EvOFunId, T002W26_A1160EvOCarId, T002W26_A1157EvRFunId, T002W26_A1452EvSeId},
               new Object[] {T002W27_A1148EvId, T002W27_A1156EvOFunId, T002W27_A1160EvOCarId, T002W27_A1157EvRFunId, T002W27_A1433EvCNId},
               new Object[] {T002W28_A1148EvId, T002W28_A1156EvOFunId, T002W28_A1160EvOCarId, T002W28_A1157EvRFunId, T002W28_A1375CoCId1, T002W28_A1376EvRCId},
               new Object[] {T002W29_A1148EvId, T002W29_A1156EvOFunId, T002W29_A1160EvOCarId, T002W29_A1157EvRFunId, T002W29_A1359EvObId},
               new Object[] {T002W30_A1148EvId, T002W30_A1156EvOFunId, T002W30_A1160EvOCarId, T002W30_A1157EvRFunId, T002W30_A1143CoCId},
               new Object[] {T002W31_A1148EvId, T002W31_A1156EvOFunId, T002W31_A1160EvOCarId, T002W31_A1157EvRFunId},
               new Object[] {T002W32_A1148EvId}
            }
         );
         // The three bool copies of EvFunPubli are set to false after the provider exists. This
         // matches the false that the EvFunPubli buffer arrays were created with.
         Z1441EvFunPubli = false;
         A1441EvFunPubli = false;
         i1441EvFunPubli = false;
      }

      private short nGotPars ;
      /// <summary>
      /// These buffer fields are null until initialize runs, and each holds exactly one element.
      /// The array objects must stay the same ones passed to pr_default. Replacing a field with a
      /// new array would leave the provider filling the old one.
      /// </summary>
      private short[] T002W9_A1485EVODcArId ;
      private bool[] T002W9_n1485EVODcArId ;
      private string[] T002W10_A1164EvOFunNom1 ;
      private bool[] T002W10_n1164EvOFunNom1 ;
      private string[] T002W10_A1165EvOFunNom2 ;
      private bool[] T002W10_n1165EvOFunNom2 ;
      private string[] T002W10_A1166EvOFunApe1 ;
      private bool[] T002W10_n1166EvOFunApe1 ;
      private string[] T002W10_A1167EvOFunApe2 ;
      private bool[] T002W10_n1167EvOFunApe2 ;
      private string[] T002W10_A1161EvOCarDesc ;
      private bool[] T002W10_n1161EvOCarDesc ;
      private string[] T002W10_A1360EvOFunActE ;
      private bool[] T002W10_n1360EvOFunActE ;
      private string[] T002W10_A1168EvRFunNom1 ;
      private bool[] T002W10_n1168EvRFunNom1 ;
      private string[] T002W10_A1169EvRFunNom2 ;
      private bool[] T002W10_n1169EvRFunNom2 ;
      private string[] T002W10_A1170EvRFunApe1 ;
      private bool[] T002W10_n1170EvRFunApe1 ;
      private string[] T002W10_A1171EvRFunApe2 ;
      private bool[] T002W10_n1171EvRFunApe2 ;
      private DateTime[] T002W10_A1172EvFec ;
      private string[] T002W10_A1162EvRObs ;
      private string[] T002W10_A1163EvOObs ;
      private string[] T002W10_A1173EvPuntFuer ;
      private string[] T002W10_A1174EvPuntDebi ;
      private string[] T002W10_A1175EvRecomend ;
      private short[] T002W10_A1176EvCalifREv ;
      private decimal[] T002W10_A1177EvCalifAEv ;
      private string[] T002W10_A1386EvFundExc ;
      private short[] T002W10_A1392EvPostulad ;
      private string[] T002W10_A1393EvPostFund ;
      private DateTime[] T002W10_A1402EvUltFecMo ;
      private string[] T002W10_A1424EvJuiGloba ;
      private string[] T002W10_A1435EVCFunNom1 ;
      private bool[] T002W10_n1435EVCFunNom1 ;
      private string[] T002W10_A1436EVCFunNom2 ;
      private bool[] T002W10_n1436EVCFunNom2 ;
      private string[] T002W10_A1437EVCFunApe1 ;
      private bool[] T002W10_n1437EVCFunApe1 ;
      private string[] T002W10_A1438EVCFunApe2 ;
      private bool[] T002W10_n1438EVCFunApe2 ;
      private bool[] T002W10_A1441EvFunPubli ;
      private string[] T002W10_A1440EvPermEdic ;
      private bool[] T002W10_n1440EvPermEdic ;
      private short[] T002W10_A1455EvFeedback ;
      private bool[] T002W10_n1455EvFeedback ;
      private short[] T002W10_A1487EVODcDepId ;
      private bool[] T002W10_n1487EVODcDepId ;
      private string[] T002W10_A1495EvObsPostu ;
      private int[] T002W10_A1148EvId ;
      private int[] T002W10_A1156EvOFunId ;
      private int[] T002W10_A1157EvRFunId ;
      private int[] T002W10_A1434EVCFunId ;
      private bool[] T002W10_n1434EVCFunId ;
      private short[] T002W10_A1160EvOCarId ;
      private short[] T002W10_A1485EVODcArId ;
      private bool[] T002W10_n1485EVODcArId ;
      private short[] T002W10_A1388EEGId1 ;
      private bool[] T002W10_n1388EEGId1 ;
      /// <summary>
      /// T002W4's EvId buffer, the whole result of that cursor.
      /// </summary>
      private int[] T002W4_A1148EvId ;
      private string[] T002W5_A1164EvOFunNom1 ;
      private bool[] T002W5_n1164EvOFunNom1 ;
      private string[] T002W5_A1165EvOFunNom2 ;
      private bool[] T002W5_n1165EvOFunNom2 ;
      private string[] T002W5_A1166EvOFunApe1 ;
      private bool[] T002W5_n1166EvOFunApe1 ;
      private string[] T002W5_A1167EvOFunApe2 ;
      private bool[] T002W5_n1167EvOFunApe2 ;
      private string[] T002W5_A1360EvOFunActE ;
      private bool[] T002W5_n1360EvOFunActE ;
      /// <summary>
      /// T002W8's description buffer and its null flag. In the provider list they are the seventh
      /// entry, not the fifth.
      /// </summary>
      private string[] T002W8_A1161EvOCarDesc ;
      private bool[] T002W8_n1161EvOCarDesc ;
      private string[] T002W6_A1168EvRFunNom1 ;
      private bool[] T002W6_n1168EvRFunNom1 ;
      private string[] T002W6_A1169EvRFunNom2 ;
      private bool[] T002W6_n1169EvRFunNom2 ;
      private string[] T002W6_A1170EvRFunApe1 ;
      private bool[] T002W6_n1170EvRFunApe1 ;
      private string[] T002W6_A1171EvRFunApe2 ;
      private bool[] T002W6_n1171EvRFunApe2 ;
      private string[] T002W7_A1435EVCFunNom1 ;
      private bool[] T002W7_n1435EVCFunNom1 ;
      private string[] T002W7_A1436EVCFunNom2 ;
      private bool[] T002W7_n1436EVCFunNom2 ;
      private string[] T002W7_A1437EVCFunApe1 ;
      private bool[] T002W7_n1437EVCFunApe1 ;
      private string[] T002W7_A1438EVCFunApe2 ;
      private bool[] T002W7_n1438EVCFunApe2 ;
      private int[] T002W11_A1148EvId ;
      private string[] T002W12_A1164EvOFunNom1 ;
      private bool[] T002W12_n1164EvOFunNom1 ;
      private string[] T002W12_A1165EvOFunNom2 ;
      private bool[] T002W12_n1165EvOFunNom2 ;
      private string[] T002W12_A1166EvOFunApe1 ;
      private bool[] T002W12_n1166EvOFunApe1 ;
      private string[] T002W12_A1167EvOFunApe2 ;
      private bool[] T002W12_n1167EvOFunApe2 ;
      private string[] T002W12_A1360EvOFunActE ;
      private bool[] T002W12_n1360EvOFunActE ;
      private string[] T002W13_A1161EvOCarDesc ;
      private bool[] T002W13_n1161EvOCarDesc ;
      private string[] T002W14_A1168EvRFunNom1 ;
      private bool[] T002W14_n1168EvRFunNom1 ;
      private string[] T002W14_A1169EvRFunNom2 ;
      private bool[] T002W14_n1169EvRFunNom2 ;
      private string[] T002W14_A1170EvRFunApe1 ;
      private bool[] T002W14_n1170EvRFunApe1 ;
      private string[] T002W14_A1171EvRFunApe2 ;
      private bool[] T002W14_n1171EvRFunApe2 ;
      private string[] T002W15_A1435EVCFunNom1 ;
      private bool[] T002W15_n1435EVCFunNom1 ;
      private string[] T002W15_A1436EVCFunNom2 ;
      private bool[] T002W15_n1436EVCFunNom2 ;
      private string[] T002W15_A1437EVCFunApe1 ;
      private bool[] T002W15_n1437EVCFunApe1 ;
      private string[] T002W15_A1438EVCFunApe2 ;
      private bool[] T002W15_n1438EVCFunApe2 ;
      private int[] T002W16_A1148EvId ;
      private int[] T002W16_A1156EvOFunId ;
      private short[] T002W16_A1160EvOCarId ;
      private int[] T002W16_A1157EvRFunId ;
      /// <summary>
      /// T002W3 buffers, matching T002W2's field by field in type and order.
      /// </summary>
      private DateTime[] T002W3_A1172EvFec ;
      private string[] T002W3_A1162EvRObs ;
      private string[] T002W3_A1163EvOObs ;
      private string[] T002W3_A1173EvPuntFuer ;
      private string[] T002W3_A1174EvPuntDebi ;
      private string[] T002W3_A1175EvRecomend ;
      private short[] T002W3_A1176EvCalifREv ;
      private decimal[] T002W3_A1177EvCalifAEv ;
      private string[] T002W3_A1386EvFundExc ;
      private short[] T002W3_A1392EvPostulad ;
      private string[] T002W3_A1393EvPostFund ;
      private DateTime[] T002W3_A1402EvUltFecMo ;
      private string[] T002W3_A1424EvJuiGloba ;
      private bool[] T002W3_A1441EvFunPubli ;
      private string[] T002W3_A1440EvPermEdic ;
      private bool[] T002W3_n1440EvPermEdic ;
      private short[] T002W3_A1455EvFeedback ;
      private bool[] T002W3_n1455EvFeedback ;
      private short[] T002W3_A1487EVODcDepId ;
      private bool[] T002W3_n1487EVODcDepId ;
      private string[] T002W3_A1495EvObsPostu ;
      private int[] T002W3_A1148EvId ;
      private int[] T002W3_A1156EvOFunId ;
      private int[] T002W3_A1157EvRFunId ;
      private int[] T002W3_A1434EVCFunId ;
      private bool[] T002W3_n1434EVCFunId ;
      private short[] T002W3_A1160EvOCarId ;
      private short[] T002W3_A1485EVODcArId ;
      private bool[] T002W3_n1485EVODcArId ;
      private short[] T002W3_A1388EEGId1 ;
      private bool[] T002W3_n1388EEGId1 ;
      /// <summary>
      /// Holds a mode string, cleared to empty text by initialize.
      /// </summary>
      private string sMode102 ;
      /// <summary>
      /// T002W17 and T002W18 key buffers, in the EvRFunId-before-EvOCarId order their provider
      /// groups use.
      /// </summary>
      private int[] T002W17_A1148EvId ;
      private int[] T002W17_A1156EvOFunId ;
      private int[] T002W17_A1157EvRFunId ;
      private short[] T002W17_A1160EvOCarId ;
      private int[] T002W18_A1148EvId ;
      private int[] T002W18_A1156EvOFunId ;
      private int[] T002W18_A1157EvRFunId ;
      private short[] T002W18_A1160EvOCarId ;
      /// <summary>
      /// T002W2 buffers, the first group passed to pr_default.
      /// </summary>
      private DateTime[] T002W2_A1172EvFec ;
      private string[] T002W2_A1162EvRObs ;
      private string[] T002W2_A1163EvOObs ;
      private string[] T002W2_A1173EvPuntFuer ;
      private string[] T002W2_A1174EvPuntDebi ;
      private string[] T002W2_A1175EvRecomend ;
      private short[] T002W2_A1176EvCalifREv ;
      private decimal[] T002W2_A1177EvCalifAEv ;
      private string[] T002W2_A1386EvFundExc ;
      private short[] T002W2_A1392EvPostulad ;
      private string[] T002W2_A1393EvPostFund ;
      private DateTime[] T002W2_A1402EvUltFecMo ;
      private string[] T002W2_A1424EvJuiGloba ;
      private bool[] T002W2_A1441EvFunPubli ;
      private string[] T002W2_A1440EvPermEdic ;
      private bool[] T002W2_n1440EvPermEdic ;
      private short[] T002W2_A1455EvFeedback ;
      private bool[] T002W2_n1455EvFeedback ;
      private short[] T002W2_A1487EVODcDepId ;
      private bool[] T002W2_n1487EVODcDepId ;
      private string[] T002W2_A1495EvObsPostu ;
      private int[] T002W2_A1148EvId ;
      private int[] T002W2_A1156EvOFunId ;
      private int[] T002W2_A1157EvRFunId ;
      private int[] T002W2_A1434EVCFunId ;
      private bool[] T002W2_n1434EVCFunId ;
      private short[] T002W2_A1160EvOCarId ;
      private short[] T002W2_A1485EVODcArId ;
      private bool[] T002W2_n1485EVODcArId ;
      private short[] T002W2_A1388EEGId1 ;
      private bool[] T002W2_n1388EEGId1 ;
      private string[] T002W22_A1164EvOFunNom1 ;
      private bool[] T002W22_n1164EvOFunNom1 ;
      private string[] T002W22_A1165EvOFunNom2 ;
      private bool[] T002W22_n1165EvOFunNom2 ;
      private string[] T002W22_A1166EvOFunApe1 ;
      private bool[] T002W22_n1166EvOFunApe1 ;
      private string[] T002W22_A1167EvOFunApe2 ;
      private bool[] T002W22_n1167EvOFunApe2 ;
      private string[] T002W22_A1360EvOFunActE ;
      private bool[] T002W22_n1360EvOFunActE ;
      private string[] T002W23_A1161EvOCarDesc ;
      private bool[] T002W23_n1161EvOCarDesc ;
      private string[] T002W24_A1168EvRFunNom1 ;
      private bool[] T002W24_n1168EvRFunNom1 ;
      private string[] T002W24_A1169EvRFunNom2 ;
      private bool[] T002W24_n1169EvRFunNom2 ;
      private string[] T002W24_A1170EvRFunApe1 ;
      private bool[] T002W24_n1170EvRFunApe1 ;
      private string[] T002W24_A1171EvRFunApe2 ;
      private bool[] T002W24_n1171EvRFunApe2 ;
      private string[] T002W25_A1435EVCFunNom1 ;
      private bool[] T002W25_n1435EVCFunNom1 ;
      private string[] T002W25_A1436EVCFunNom2 ;
      private bool[] T002W25_n1436EVCFunNom2 ;
      private string[] T002W25_A1437EVCFunApe1 ;
      private bool[] T002W25_n1437EVCFunApe1 ;
      private string[] T002W25_A1438EVCFunApe2 ;
      private bool[] T002W25_n1438EVCFunApe2 ;
      /// <summary>
      /// Key-based buffer groups for T002W26 to T002W31. Each starts with EvId, EvOFunId, EvOCarId
      /// and EvRFunId in that order.
      /// </summary>
      private int[] T002W26_A1148EvId ;
      private int[] T002W26_A1156EvOFunId ;
      private short[] T002W26_A1160EvOCarId ;
      private int[] T002W26_A1157EvRFunId ;
      private int[] T002W26_A1452EvSeId ;
      private int[] T002W27_A1148EvId ;
      private int[] T002W27_A1156EvOFunId ;
      private short[] T002W27_A1160EvOCarId ;
      private int[] T002W27_A1157EvRFunId ;
      private int[] T002W27_A1433EvCNId ;
      private int[] T002W28_A1148EvId ;
      private int[] T002W28_A1156EvOFunId ;
      private short[] T002W28_A1160EvOCarId ;
      private int[] T002W28_A1157EvRFunId ;
      private int[] T002W28_A1375CoCId1 ;
      private short[] T002W28_A1376EvRCId ;
      private int[] T002W29_A1148EvId ;
      private int[] T002W29_A1156EvOFunId ;
      private short[] T002W29_A1160EvOCarId ;
      private int[] T002W29_A1157EvRFunId ;
      private short[] T002W29_A1359EvObId ;
      private int[] T002W30_A1148EvId ;
      private int[] T002W30_A1156EvOFunId ;
      private short[] T002W30_A1160EvOCarId ;
      private int[] T002W30_A1157EvRFunId ;
      private int[] T002W30_A1143CoCId ;
      private int[] T002W31_A1148EvId ;
      private int[] T002W31_A1156EvOFunId ;
      private short[] T002W31_A1160EvOCarId ;
      private int[] T002W31_A1157EvRFunId ;
      private int[] T002W32_A1148EvId ;
      /// <summary>
      /// The Z copies of the three combined name fields and of the main-record fields. initialize
      /// clears all of them.
      /// </summary>
      private string Z1158EvOFunApeN ;
      private string Z1159EvRFunApeN ;
      private string Z1439EVCFunApeN ;
      private DateTime Z1172EvFec ;
      private string Z1162EvRObs ;
      private string Z1163EvOObs ;
      private string Z1173EvPuntFuer ;
      private string Z1174EvPuntDebi ;
      private string Z1175EvRecomend ;
      private string Z1386EvFundExc ;
      private string Z1393EvPostFund ;
      private DateTime Z1402EvUltFecMo ;
      private string Z1424EvJuiGloba ;
      /// <summary>
      /// The ZZ copies. initialize gives each one the same empty value as its A and Z counterparts.
      /// </summary>
      private DateTime ZZ1172EvFec ;
      private string ZZ1162EvRObs ;
      private string ZZ1163EvOObs ;
      private string ZZ1173EvPuntFuer ;
      private string ZZ1174EvPuntDebi ;
      private string ZZ1175EvRecomend ;
      private string ZZ1386EvFundExc ;
      private string ZZ1393EvPostFund ;
      private DateTime ZZ1402EvUltFecMo ;
      private string ZZ1424EvJuiGloba ;
      private string ZZ1440EvPermEdic ;
      private string ZZ1495EvObsPostu ;
      private string ZZ1164EvOFunNom1 ;
      private string ZZ1165EvOFunNom2 ;
      private string ZZ1166EvOFunApe1 ;
      private string ZZ1167EvOFunApe2 ;
      private string ZZ1360EvOFunActE ;
      private string ZZ1158EvOFunApeN ;
      private string ZZ1161EvOCarDesc ;
      private string ZZ1168EvRFunNom1 ;
      private string ZZ1169EvRFunNom2 ;
      private string ZZ1170EvRFunApe1 ;
      private string ZZ1171EvRFunApe2 ;
      private string ZZ1159EvRFunApeN ;
      private string ZZ1435EVCFunNom1 ;
      private string ZZ1436EVCFunNom2 ;
      private string ZZ1437EVCFunApe1 ;
      private string ZZ1438EVCFunApe2 ;
      private string ZZ1439EVCFunApeN ;
      private string GXt_char1 ;
      /// <summary>
      /// Three providers, all null until initialize constructs them. Only pr_default is given
      /// buffer groups.
      /// </summary>
      private IDataStoreProvider pr_tellavio_master ;
      private IDataStoreProvider pr_master ;
      /// <summary>
      /// pr_default is built over evresult__default with the thirty-one positional buffer groups
      /// listed in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
   }

}

/*
 * Puts the tconcep1 web page class into a known starting state before it handles a request.
 * Strings become empty, page helpers such as the form, grid objects and property bag become fresh
 * instances, and each T000S* field becomes a one-element array with a matching null-flag array.
 * Those buffer arrays are then handed, in a fixed order, to the default DataStoreProvider, while
 * two other providers receive an empty buffer table. The final block applies starting values to
 * the ConId, ConImpUnit and ConDFPL fields in their Z, A and i forms, with each null flag cleared.
 */
using GeneXus.Utils;
using GeneXus.Application;
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Procedure;
using System.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tconcep1 : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      public override void initialize( )
      {
         // Every string field starts as "" rather than null. Code that compares or concatenates
         // these values on a fresh instance then gets an empty value instead of a
         // NullReferenceException.
         sPrefix = "";
         // Z-prefixed fields are set to empty here. Z1418ConImpUnit does not keep this value: the
         // formulas block at the end sets it to "S".
         Z29ConDesc = "";
         Z1418ConImpUnit = "";
         Z302OpeOpe = "";
         Z303OpeAPar = "";
         Z304OpeUsar = "";
         Z307OpeAnio = "";
         Z312OpeCargo = "";
         Z313OpeCCosto = "";
         Z316OpeCPar = "";
         Z319OpeObserva = "";
         // scmdbuf starts empty. Nothing in this method builds or reads it.
         scmdbuf = "";
         // gxfirstwebparm and its _bkp copy both start as "", so the two are equal on a fresh
         // instance.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A-prefixed fields hold the working values of the current row. They start empty here;
         // A304OpeUsar is among those read back through the T000S2, T000S3 and T000S53 buffers.
         A304OpeUsar = "";
         A94BasDesc = "";
         // Gx_mode starts empty, so no mode value is set until other code assigns one.
         Gx_mode = "";
         GXKey = "";
         // GXKey and GXDecQS start empty here, like the other strings, rather than null.
         GXDecQS = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form gets a new GXWebForm with no arguments, unlike the grid container below, which
         // needs the request context.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Each bttBtn_*_Jsonclick string starts empty, so each button begins with no click script
         // text.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // Each lblTextblockN_Jsonclick string starts empty in the same way as the button click
         // strings.
         lblTextblock1_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         // A29ConDesc starts empty. A value loaded through T000S10, T000S11 or T000S12 arrives in
         // those buffers, not directly in this field.
         A29ConDesc = "";
         lblTextblock3_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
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
         // Grid1Container is built with the context, so that context must already be set on the
         // instance when initialize runs. Grid1Column is a separate new instance.
         Grid1Container = new GXWebGrid( context);
         Grid1Column = new GXWebColumn();
         // The A fields for the grid line (OpeOpe through OpeObserva) start empty. This includes
         // A306OpeAcuPeri and A308OpeDesc, which have no matching Z field initialised in this
         // block.
         A302OpeOpe = "";
         A303OpeAPar = "";
         A306OpeAcuPeri = "";
         A307OpeAnio = "";
         A308OpeDesc = "";
         A312OpeCargo = "";
         A313OpeCCosto = "";
         A316OpeCPar = "";
         A319OpeObserva = "";
         sMode27 = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         A1418ConImpUnit = "";
         // forbiddenHiddens gets a fresh GXProperties, so a new instance starts with an empty
         // property set.
         forbiddenHiddens = new GXProperties();
         // hsh and the event strings (sEvt, EvtGridId, EvtRowId, sEvtType) start empty, so no
         // event text is held from the start.
         hsh = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // endTrnMsgTxt and endTrnMsgCod both start empty.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         sMode26 = "";
         GXCCtl = "";
         // Each T000S12 column has a one-element value array plus, where nullable, a bool array
         // holding false. Numeric arrays rely on the C# default of 0, string arrays hold "", and
         // bool arrays hold false. These are all passed to the provider below, so their length and
         // element type are part of the layout it receives.
         T000S12_A28ConId = new short[1] ;
         T000S12_n28ConId = new bool[] {false} ;
         T000S12_A29ConDesc = new string[] {""} ;
         T000S12_n29ConDesc = new bool[] {false} ;
         T000S12_A238ConPorR1 = new decimal[1] ;
         T000S12_n238ConPorR1 = new bool[] {false} ;
         T000S12_A239ConPorR2 = new decimal[1] ;
         T000S12_n239ConPorR2 = new bool[] {false} ;
         T000S12_A240ConPorR3 = new decimal[1] ;
         T000S12_n240ConPorR3 = new bool[] {false} ;
         T000S12_A241ConPorR4 = new decimal[1] ;
         T000S12_n241ConPorR4 = new bool[] {false} ;
         T000S12_A242ConPorR5 = new decimal[1] ;
         T000S12_n242ConPorR5 = new bool[] {false} ;
         T000S12_A243ConPorR6 = new decimal[1] ;
         T000S12_n243ConPorR6 = new bool[] {false} ;
         T000S12_A244ConPorR7 = new decimal[1] ;
         T000S12_n244ConPorR7 = new bool[] {false} ;
         T000S12_A245ConPorR8 = new decimal[1] ;
         T000S12_n245ConPorR8 = new bool[] {false} ;
         T000S12_A246ConPorR9 = new decimal[1] ;
         T000S12_n246ConPorR9 = new bool[] {false} ;
         T000S12_A247ConPorR10 = new decimal[1] ;
         T000S12_n247ConPorR10 = new bool[] {false} ;
         T000S12_A248ConPorGrav = new decimal[1] ;
         T000S12_n248ConPorGrav = new bool[] {false} ;
         T000S12_A273ConUltOpeL = new short[1] ;
         T000S12_n273ConUltOpeL = new bool[] {false} ;
         T000S12_A296ConPideSub = new short[1] ;
         T000S12_n296ConPideSub = new bool[] {false} ;
         T000S12_A1418ConImpUnit = new string[] {""} ;
         T000S12_n1418ConImpUnit = new bool[] {false} ;
         T000S12_A1338ConDFPL = new short[1] ;
         T000S12_n1338ConDFPL = new bool[] {false} ;
         T000S13_A28ConId = new short[1] ;
         T000S13_n28ConId = new bool[] {false} ;
         // T000S11 has the same column order and types as T000S12 and T000S10, from ConId through
         // ConDFPL. Keep all three in step when a column is added.
         T000S11_A28ConId = new short[1] ;
         T000S11_n28ConId = new bool[] {false} ;
         T000S11_A29ConDesc = new string[] {""} ;
         T000S11_n29ConDesc = new bool[] {false} ;
         T000S11_A238ConPorR1 = new decimal[1] ;
         T000S11_n238ConPorR1 = new bool[] {false} ;
         T000S11_A239ConPorR2 = new decimal[1] ;
         T000S11_n239ConPorR2 = new bool[] {false} ;
         T000S11_A240ConPorR3 = new decimal[1] ;
         T000S11_n240ConPorR3 = new bool[] {false} ;
         T000S11_A241ConPorR4 = new decimal[1] ;
         T000S11_n241ConPorR4 = new bool[] {false} ;
         T000S11_A242ConPorR5 = new decimal[1] ;
         T000S11_n242ConPorR5 = new bool[] {false} ;
         T000S11_A243ConPorR6 = new decimal[1] ;
         T000S11_n243ConPorR6 = new bool[] {false} ;
         T000S11_A244ConPorR7 = new decimal[1] ;
         T000S11_n244ConPorR7 = new bool[] {false} ;
         T000S11_A245ConPorR8 = new decimal[1] ;
         T000S11_n245ConPorR8 = new bool[] {false} ;
         T000S11_A246ConPorR9 = new decimal[1] ;
         T000S11_n246ConPorR9 = new bool[] {false} ;
         T000S11_A247ConPorR10 = new decimal[1] ;
         T000S11_n247ConPorR10 = new bool[] {false} ;
         T000S11_A248ConPorGrav = new decimal[1] ;
         T000S11_n248ConPorGrav = new bool[] {false} ;
         T000S11_A273ConUltOpeL = new short[1] ;
         T000S11_n273ConUltOpeL = new bool[] {false} ;
         T000S11_A296ConPideSub = new short[1] ;
         T000S11_n296ConPideSub = new bool[] {false} ;
         T000S11_A1418ConImpUnit = new string[] {""} ;
         T000S11_n1418ConImpUnit = new bool[] {false} ;
         T000S11_A1338ConDFPL = new short[1] ;
         T000S11_n1338ConDFPL = new bool[] {false} ;
         // T000S14 and T000S15 each hold only a ConId buffer, the same shape as T000S13.
         T000S14_A28ConId = new short[1] ;
         T000S14_n28ConId = new bool[] {false} ;
         T000S15_A28ConId = new short[1] ;
         T000S15_n28ConId = new bool[] {false} ;
         // T000S10 repeats the T000S11 and T000S12 layout exactly. Its inner array is listed
         // before theirs in the provider table.
         T000S10_A28ConId = new short[1] ;
         T000S10_n28ConId = new bool[] {false} ;
         T000S10_A29ConDesc = new string[] {""} ;
         T000S10_n29ConDesc = new bool[] {false} ;
         T000S10_A238ConPorR1 = new decimal[1] ;
         T000S10_n238ConPorR1 = new bool[] {false} ;
         T000S10_A239ConPorR2 = new decimal[1] ;
         T000S10_n239ConPorR2 = new bool[] {false} ;
         T000S10_A240ConPorR3 = new decimal[1] ;
         T000S10_n240ConPorR3 = new bool[] {false} ;
         T000S10_A241ConPorR4 = new decimal[1] ;
         T000S10_n241ConPorR4 = new bool[] {false} ;
         T000S10_A242ConPorR5 = new decimal[1] ;
         T000S10_n242ConPorR5 = new bool[] {false} ;
         T000S10_A243ConPorR6 = new decimal[1] ;
         T000S10_n243ConPorR6 = new bool[] {false} ;
         T000S10_A244ConPorR7 = new decimal[1] ;
         T000S10_n244ConPorR7 = new bool[] {false} ;
         T000S10_A245ConPorR8 = new decimal[1] ;
         T000S10_n245ConPorR8 = new bool[] {false} ;
         T000S10_A246ConPorR9 = new decimal[1] ;
         T000S10_n246ConPorR9 = new bool[] {false} ;
         T000S10_A247ConPorR10 = new decimal[1] ;
         T000S10_n247ConPorR10 = new bool[] {false} ;
         T000S10_A248ConPorGrav = new decimal[1] ;
         T000S10_n248ConPorGrav = new bool[] {false} ;
         T000S10_A273ConUltOpeL = new short[1] ;
         T000S10_n273ConUltOpeL = new bool[] {false} ;
         T000S10_A296ConPideSub = new short[1] ;
         T000S10_n296ConPideSub = new bool[] {false} ;
         T000S10_A1418ConImpUnit = new string[] {""} ;
         T000S10_n1418ConImpUnit = new bool[] {false} ;
         T000S10_A1338ConDFPL = new short[1] ;
         T000S10_n1338ConDFPL = new bool[] {false} ;
         // T000S19 through T000S24 each hold a single string buffer without a null flag. In each
         // case the string array starts as {""}, so the element is never null.
         T000S19_A1300TLicId = new string[] {""} ;
         T000S20_A1300TLicId = new string[] {""} ;
         T000S21_A12TLId = new string[] {""} ;
         T000S22_A12TLId = new string[] {""} ;
         T000S23_A12TLId = new string[] {""} ;
         T000S24_A12TLId = new string[] {""} ;
         // T000S25 carries two short buffers and no flags. Both are listed in that order in the
         // provider table.
         T000S25_A347CfId = new short[1] ;
         T000S25_A1043PLConIdExc = new short[1] ;
         // T000S26 through T000S38 are thirteen separate one-element HMId arrays. Because each is
         // its own array, a value written into one is not visible through any other.
         T000S26_A385HMId = new short[1] ;
         T000S27_A385HMId = new short[1] ;
         T000S28_A385HMId = new short[1] ;
         T000S29_A385HMId = new short[1] ;
         T000S30_A385HMId = new short[1] ;
         T000S31_A385HMId = new short[1] ;
         T000S32_A385HMId = new short[1] ;
         T000S33_A385HMId = new short[1] ;
         T000S34_A385HMId = new short[1] ;
         T000S35_A385HMId = new short[1] ;
         T000S36_A385HMId = new short[1] ;
         T000S37_A385HMId = new short[1] ;
         T000S38_A385HMId = new short[1] ;
         // T000S39 mixes types: int, DateTime, int and short. The DateTime buffer starts at
         // DateTime.MinValue, since the array is given an explicit element.
         T000S39_A81FunId = new int[1] ;
         T000S39_A567HPLFch = new DateTime[] {DateTime.MinValue} ;
         T000S39_A568HCorLiq = new int[1] ;
         T000S39_A569HCorLin = new short[1] ;
         // T000S40 through T000S45 hold key-like int and short buffers without null flags. Their
         // inner arrays keep this same field order.
         T000S40_A81FunId = new int[1] ;
         T000S41_A484FPId = new string[] {""} ;
         T000S41_A485FPCol = new short[1] ;
         T000S42_A347CfId = new short[1] ;
         T000S43_A81FunId = new int[1] ;
         T000S43_A82FunAL = new short[1] ;
         T000S44_A810MovId = new int[1] ;
         T000S45_A30AsiId = new int[1] ;
         T000S45_A33AsiLin = new short[1] ;
         T000S45_A45AsiCorLin = new short[1] ;
         // T000S46 adds the ConId buffer after two other shorts. Its n28ConId flag array is
         // allocated here but does not appear in its inner provider array.
         T000S46_A920PHId = new short[1] ;
         T000S46_A925PHCol = new short[1] ;
         T000S46_A28ConId = new short[1] ;
         T000S46_n28ConId = new bool[] {false} ;
         // T000S47 through T000S52 each start with the ConId value and flag pair, followed by at
         // most two further key buffers. T000S52 holds ConId alone.
         T000S47_A28ConId = new short[1] ;
         T000S47_n28ConId = new bool[] {false} ;
         T000S47_A328CanLin = new short[1] ;
         T000S48_A28ConId = new short[1] ;
         T000S48_n28ConId = new bool[] {false} ;
         T000S48_A328CanLin = new short[1] ;
         T000S49_A28ConId = new short[1] ;
         T000S49_n28ConId = new bool[] {false} ;
         T000S49_A1AcuTipo = new string[] {""} ;
         T000S49_A2AcuId = new short[1] ;
         T000S50_A28ConId = new short[1] ;
         T000S50_n28ConId = new bool[] {false} ;
         T000S50_A323ExpConId = new short[1] ;
         T000S51_A28ConId = new short[1] ;
         T000S51_n28ConId = new bool[] {false} ;
         T000S51_A301OpeLin = new short[1] ;
         T000S52_A28ConId = new short[1] ;
         T000S52_n28ConId = new bool[] {false} ;
         // Z94BasDesc starts empty. It sits among the buffers but is a plain string field, not an
         // array.
         Z94BasDesc = "";
         // T000S53 is the widest row buffer set. It has the same columns as T000S2 and T000S3,
         // plus ConIdImpTi and BasDesc value and flag pairs placed before BasId.
         T000S53_A28ConId = new short[1] ;
         T000S53_n28ConId = new bool[] {false} ;
         T000S53_A301OpeLin = new short[1] ;
         T000S53_A302OpeOpe = new string[] {""} ;
         T000S53_n302OpeOpe = new bool[] {false} ;
         T000S53_A303OpeAPar = new string[] {""} ;
         T000S53_n303OpeAPar = new bool[] {false} ;
         T000S53_A304OpeUsar = new string[] {""} ;
         T000S53_n304OpeUsar = new bool[] {false} ;
         T000S53_A305OpeNro = new short[1] ;
         T000S53_n305OpeNro = new bool[] {false} ;
         T000S53_A307OpeAnio = new string[] {""} ;
         T000S53_n307OpeAnio = new bool[] {false} ;
         T000S53_A312OpeCargo = new string[] {""} ;
         T000S53_n312OpeCargo = new bool[] {false} ;
         T000S53_A313OpeCCosto = new string[] {""} ;
         T000S53_n313OpeCCosto = new bool[] {false} ;
         T000S53_A314OpeMult = new decimal[1] ;
         T000S53_n314OpeMult = new bool[] {false} ;
         T000S53_A315OpeDiv = new short[1] ;
         T000S53_n315OpeDiv = new bool[] {false} ;
         T000S53_A316OpeCPar = new string[] {""} ;
         T000S53_n316OpeCPar = new bool[] {false} ;
         T000S53_A317OpeImpLine = new decimal[1] ;
         T000S53_n317OpeImpLine = new bool[] {false} ;
         T000S53_A318OpeImpParc = new decimal[1] ;
         T000S53_n318OpeImpParc = new bool[] {false} ;
         T000S53_A319OpeObserva = new string[] {""} ;
         T000S53_n319OpeObserva = new bool[] {false} ;
         T000S53_A322ConIdImpTi = new short[1] ;
         T000S53_n322ConIdImpTi = new bool[] {false} ;
         T000S53_A94BasDesc = new string[] {""} ;
         T000S53_n94BasDesc = new bool[] {false} ;
         T000S53_A93BasId = new short[1] ;
         T000S53_n93BasId = new bool[] {false} ;
         T000S53_A321ConIdImp = new short[1] ;
         T000S53_n321ConIdImp = new bool[] {false} ;
         T000S53_A320OpeAporId = new short[1] ;
         T000S53_n320OpeAporId = new bool[] {false} ;
         // T000S6 through T000S9 each hold one column. T000S9 allocates both a value and a flag
         // array, but only the value array is listed for it in the provider table.
         T000S6_A306OpeAcuPeri = new string[] {""} ;
         T000S6_n306OpeAcuPeri = new bool[] {false} ;
         T000S7_A94BasDesc = new string[] {""} ;
         T000S7_n94BasDesc = new bool[] {false} ;
         T000S9_A320OpeAporId = new short[1] ;
         T000S9_n320OpeAporId = new bool[] {false} ;
         T000S8_A322ConIdImpTi = new short[1] ;
         T000S8_n322ConIdImpTi = new bool[] {false} ;
         // T000S56 through T000S59 have the same shapes as T000S6 through T000S9, column for
         // column, and have their own separate arrays.
         T000S56_A306OpeAcuPeri = new string[] {""} ;
         T000S56_n306OpeAcuPeri = new bool[] {false} ;
         T000S57_A94BasDesc = new string[] {""} ;
         T000S57_n94BasDesc = new bool[] {false} ;
         T000S58_A320OpeAporId = new short[1] ;
         T000S58_n320OpeAporId = new bool[] {false} ;
         T000S59_A322ConIdImpTi = new short[1] ;
         T000S59_n322ConIdImpTi = new bool[] {false} ;
         // T000S60 holds only the ConId and OpeLin key buffers.
         T000S60_A28ConId = new short[1] ;
         T000S60_n28ConId = new bool[] {false} ;
         T000S60_A301OpeLin = new short[1] ;
         // T000S3 has the grid-line layout without ConIdImpTi and BasDesc. Its inner array sits
         // second in the provider table, right after T000S2.
         T000S3_A28ConId = new short[1] ;
         T000S3_n28ConId = new bool[] {false} ;
         T000S3_A301OpeLin = new short[1] ;
         T000S3_A302OpeOpe = new string[] {""} ;
         T000S3_n302OpeOpe = new bool[] {false} ;
         T000S3_A303OpeAPar = new string[] {""} ;
         T000S3_n303OpeAPar = new bool[] {false} ;
         T000S3_A304OpeUsar = new string[] {""} ;
         T000S3_n304OpeUsar = new bool[] {false} ;
         T000S3_A305OpeNro = new short[1] ;
         T000S3_n305OpeNro = new bool[] {false} ;
         T000S3_A307OpeAnio = new string[] {""} ;
         T000S3_n307OpeAnio = new bool[] {false} ;
         T000S3_A312OpeCargo = new string[] {""} ;
         T000S3_n312OpeCargo = new bool[] {false} ;
         T000S3_A313OpeCCosto = new string[] {""} ;
         T000S3_n313OpeCCosto = new bool[] {false} ;
         T000S3_A314OpeMult = new decimal[1] ;
         T000S3_n314OpeMult = new bool[] {false} ;
         T000S3_A315OpeDiv = new short[1] ;
         T000S3_n315OpeDiv = new bool[] {false} ;
         T000S3_A316OpeCPar = new string[] {""} ;
         T000S3_n316OpeCPar = new bool[] {false} ;
         T000S3_A317OpeImpLine = new decimal[1] ;
         T000S3_n317OpeImpLine = new bool[] {false} ;
         T000S3_A318OpeImpParc = new decimal[1] ;
         T000S3_n318OpeImpParc = new bool[] {false} ;
         T000S3_A319OpeObserva = new string[] {""} ;
         T000S3_n319OpeObserva = new bool[] {false} ;
         T000S3_A93BasId = new short[1] ;
         T000S3_n93BasId = new bool[] {false} ;
         T000S3_A321ConIdImp = new short[1] ;
         T000S3_n321ConIdImp = new bool[] {false} ;
         T000S3_A320OpeAporId = new short[1] ;
         T000S3_n320OpeAporId = new bool[] {false} ;
         // T000S2 has exactly the same layout as T000S3. Its inner array is the first entry in the
         // provider table.
         T000S2_A28ConId = new short[1] ;
         T000S2_n28ConId = new bool[] {false} ;
         T000S2_A301OpeLin = new short[1] ;
         T000S2_A302OpeOpe = new string[] {""} ;
         T000S2_n302OpeOpe = new bool[] {false} ;
         T000S2_A303OpeAPar = new string[] {""} ;
         T000S2_n303OpeAPar = new bool[] {false} ;
         T000S2_A304OpeUsar = new string[] {""} ;
         T000S2_n304OpeUsar = new bool[] {false} ;
         T000S2_A305OpeNro = new short[1] ;
         T000S2_n305OpeNro = new bool[] {false} ;
         T000S2_A307OpeAnio = new string[] {""} ;
         T000S2_n307OpeAnio = new bool[] {false} ;
         T000S2_A312OpeCargo = new string[] {""} ;
         T000S2_n312OpeCargo = new bool[] {false} ;
         T000S2_A313OpeCCosto = new string[] {""} ;
         T000S2_n313OpeCCosto = new bool[] {false} ;
         T000S2_A314OpeMult = new decimal[1] ;
         T000S2_n314OpeMult = new bool[] {false} ;
         T000S2_A315OpeDiv = new short[1] ;
         T000S2_n315OpeDiv = new bool[] {false} ;
         T000S2_A316OpeCPar = new string[] {""} ;
         T000S2_n316OpeCPar = new bool[] {false} ;
         T000S2_A317OpeImpLine = new decimal[1] ;
         T000S2_n317OpeImpLine = new bool[] {false} ;
         T000S2_A318OpeImpParc = new decimal[1] ;
         T000S2_n318OpeImpParc = new bool[] {false} ;
         T000S2_A319OpeObserva = new string[] {""} ;
         T000S2_n319OpeObserva = new bool[] {false} ;
         T000S2_A93BasId = new short[1] ;
         T000S2_n93BasId = new bool[] {false} ;
         T000S2_A321ConIdImp = new short[1] ;
         T000S2_n321ConIdImp = new bool[] {false} ;
         T000S2_A320OpeAporId = new short[1] ;
         T000S2_n320OpeAporId = new bool[] {false} ;
         // T000S66 through T000S68 repeat the shapes of T000S56, T000S57 and T000S59. No OpeAporId
         // buffer sits between them here.
         T000S66_A306OpeAcuPeri = new string[] {""} ;
         T000S66_n306OpeAcuPeri = new bool[] {false} ;
         T000S67_A94BasDesc = new string[] {""} ;
         T000S67_n94BasDesc = new bool[] {false} ;
         T000S68_A322ConIdImpTi = new short[1] ;
         T000S68_n322ConIdImpTi = new bool[] {false} ;
         // T000S69 has the same ConId and OpeLin key pair as T000S60.
         T000S69_A28ConId = new short[1] ;
         T000S69_n28ConId = new bool[] {false} ;
         T000S69_A301OpeLin = new short[1] ;
         // Grid1Row is a new GXWebRow created with no context argument, unlike Grid1Container.
         Grid1Row = new GXWebRow();
         // subGrid1_Linesclass, ROClassString and the page strings that follow start empty.
         subGrid1_Linesclass = "";
         ROClassString = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         i1418ConImpUnit = "";
         // The ZZ-prefixed strings, and the Z fields for OpeAcuPeri and OpeDesc, start empty
         // alongside the others.
         ZZ29ConDesc = "";
         ZZ1418ConImpUnit = "";
         Z306OpeAcuPeri = "";
         Z308OpeDesc = "";
         // T000S70 holds a lone OpeAporId value. Only the value array is listed in the provider
         // table.
         T000S70_A320OpeAporId = new short[1] ;
         T000S70_n320OpeAporId = new bool[] {false} ;
         // X300ParValorCa is a plain string. T000S71 holds four buffers in the order ParTabla,
         // ParParamet, ParIndice, ParValorCa.
         X300ParValorCa = "";
         T000S71_A309ParTabla = new string[] {""} ;
         T000S71_A310ParParamet = new string[] {""} ;
         T000S71_A311ParIndice = new short[1] ;
         T000S71_A300ParValorCa = new string[] {""} ;
         // X3AcuDesc starts empty. T000S72, T000S73 and T000S74 share one layout: AcuTipo, AcuId,
         // AcuDesc and its flag.
         X3AcuDesc = "";
         T000S72_A1AcuTipo = new string[] {""} ;
         T000S72_A2AcuId = new short[1] ;
         T000S72_A3AcuDesc = new string[] {""} ;
         T000S72_n3AcuDesc = new bool[] {false} ;
         T000S73_A1AcuTipo = new string[] {""} ;
         T000S73_A2AcuId = new short[1] ;
         T000S73_A3AcuDesc = new string[] {""} ;
         T000S73_n3AcuDesc = new bool[] {false} ;
         T000S74_A1AcuTipo = new string[] {""} ;
         T000S74_A2AcuId = new short[1] ;
         T000S74_A3AcuDesc = new string[] {""} ;
         T000S74_n3AcuDesc = new bool[] {false} ;
         // pr_tellavio_master receives an empty outer array, so no buffers are registered with it
         // in this method.
         pr_tellavio_master = new DataStoreProvider( context, new tconcep1__tellavio_master(),
            new Object[][] {
            }
         );
         // pr_master is built the same way as pr_tellavio_master, also with no registered buffers.
         pr_master = new DataStoreProvider( context, new tconcep1__master(),
            new Object[][] {
            }
         );
         // The outer array is a position-ordered table: each inner Object[] lists one set of
         // buffers in column order. Inserting, removing or reordering an entry moves every later
         // position, so each entry must stay in step with tconcep1__default. Empty inner arrays
         // hold a position that returns no columns. For example, the three empty entries after
         // T000S15's entry keep T000S19 directly after them.
         this.pr_default = new DataStoreProvider(context, new tconcep1__default(),
            new Object[][] {
                new Object[] {
               T000S2_A28ConId, T000S2_A301OpeLin, T000S2_A302OpeOpe, T000S2_n302OpeOpe, T000S2_A303OpeAPar, T000S2_n303OpeAPar, T000S2_A304OpeUsar, T000S2_n304OpeUsar, T000S2_A305OpeNro, T000S2_n305OpeNro,
               T000S2_A307OpeAnio, T000S2_n307OpeAnio, T000S2_A312OpeCargo, T000S2_n312OpeCargo, T000S2_A313OpeCCosto, T000S2_n313OpeCCosto, T000S2_A314OpeMult, T000S2_n314OpeMult, T000S2_A315OpeDiv, T000S2_n315OpeDiv,
               T000S2_A316OpeCPar, T000S2_n316OpeCPar, T000S2_A317OpeImpLine, T000S2_n317OpeImpLine, T000S2_A318OpeImpParc, T000S2_n318OpeImpParc, T000S2_A319OpeObserva, T000S2_n319OpeObserva, T000S2_A93BasId, T000S2_n93BasId,
               T000S2_A321ConIdImp, T000S2_n321ConIdImp, T000S2_A320OpeAporId, T000S2_n320OpeAporId
               }
               , new Object[] {
               T000S3_A28ConId, T000S3_A301OpeLin, T000S3_A302OpeOpe, T000S3_n302OpeOpe, T000S3_A303OpeAPar, T000S3_n303OpeAPar, T000S3_A304OpeUsar, T000S3_n304OpeUsar, T000S3_A305OpeNro, T000S3_n305OpeNro,
               T000S3_A307OpeAnio, T000S3_n307OpeAnio, T000S3_A312OpeCargo, T000S3_n312OpeCargo, T000S3_A313OpeCCosto, T000S3_n313OpeCCosto, T000S3_A314OpeMult, T000S3_n314OpeMult, T000S3_A315OpeDiv, T000S3_n315OpeDiv,
               T000S3_A316OpeCPar, T000S3_n316OpeCPar, T000S3_A317OpeImpLine, T000S3_n317OpeImpLine, T000S3_A318OpeImpParc, T000S3_n318OpeImpParc, T000S3_A319OpeObserva, T000S3_n319OpeObserva, T000S3_A93BasId, T000S3_n93BasId,
               T000S3_A321ConIdImp, T000S3_n321ConIdImp, T000S3_A320OpeAporId, T000S3_n320OpeAporId
               }
               , new Object[] {
               T000S6_A306OpeAcuPeri, T000S6_n306OpeAcuPeri
               }
               , new Object[] {
               T000S7_A94BasDesc, T000S7_n94BasDesc
               }
               , new Object[] {
               T000S8_A322ConIdImpTi, T000S8_n322ConIdImpTi
               }
               , new Object[] {
               T000S9_A320OpeAporId
               }
               , new Object[] {
               T000S10_A28ConId, T000S10_A29ConDesc, T000S10_n29ConDesc, T000S10_A238ConPorR1, T000S10_n238ConPorR1, T000S10_A239ConPorR2, T000S10_n239ConPorR2, T000S10_A240ConPorR3, T000S10_n240ConPorR3, T000S10_A241ConPorR4,
               T000S10_n241ConPorR4, T000S10_A242ConPorR5, T000S10_n242ConPorR5, T000S10_A243ConPorR6, T000S10_n243ConPorR6, T000S10_A244ConPorR7, T000S10_n244ConPorR7, T000S10_A245ConPorR8, T000S10_n245ConPorR8, T000S10_A246ConPorR9,
               T000S10_n246ConPorR9, T000S10_A247ConPorR10, T000S10_n247ConPorR10, T000S10_A248ConPorGrav, T000S10_n248ConPorGrav, T000S10_A273ConUltOpeL, T000S10_n273ConUltOpeL, T000S10_A296ConPideSub, T000S10_n296ConPideSub, T000S10_A1418ConImpUnit,
               T000S10_n1418ConImpUnit, T000S10_A1338ConDFPL, T000S10_n1338ConDFPL
               }
               , new Object[] {
               T000S11_A28ConId, T000S11_A29ConDesc, T000S11_n29ConDesc, T000S11_A238ConPorR1, T000S11_n238ConPorR1, T000S11_A239ConPorR2, T000S11_n239ConPorR2, T000S11_A240ConPorR3, T000S11_n240ConPorR3, T000S11_A241ConPorR4,
               T000S11_n241ConPorR4, T000S11_A242ConPorR5, T000S11_n242ConPorR5, T000S11_A243ConPorR6, T000S11_n243ConPorR6, T000S11_A244ConPorR7, T000S11_n244ConPorR7, T000S11_A245ConPorR8, T000S11_n245ConPorR8, T000S11_A246ConPorR9,
               T000S11_n246ConPorR9, T000S11_A247ConPorR10, T000S11_n247ConPorR10, T000S11_A248ConPorGrav, T000S11_n248ConPorGrav, T000S11_A273ConUltOpeL, T000S11_n273ConUltOpeL, T000S11_A296ConPideSub, T000S11_n296ConPideSub, T000S11_A1418ConImpUnit,
               T000S11_n1418ConImpUnit, T000S11_A1338ConDFPL, T000S11_n1338ConDFPL
               }
               , new Object[] {
               T000S12_A28ConId, T000S12_A29ConDesc, T000S12_n29ConDesc, T000S12_A238ConPorR1, T000S12_n238ConPorR1, T000S12_A239ConPorR2, T000S12_n239ConPorR2, T000S12_A240ConPorR3, T000S12_n240ConPorR3, T000S12_A241ConPorR4,
               T000S12_n241ConPorR4, T000S12_A242ConPorR5, T000S12_n242ConPorR5, T000S12_A243ConPorR6, T000S12_n243ConPorR6, T000S12_A244ConPorR7, T000S12_n244ConPorR7, T000S12_A245ConPorR8, T000S12_n245ConPorR8, T000S12_A246ConPorR9,
               T000S12_n246ConPorR9, T000S12_A247ConPorR10, T000S12_n247ConPorR10, T000S12_A248ConPorGrav, T000S12_n248ConPorGrav, T000S12_A273ConUltOpeL, T000S12_n273ConUltOpeL, T000S12_A296ConPideSub, T000S12_n296ConPideSub, T000S12_A1418ConImpUnit,
               T000S12_n1418ConImpUnit, T000S12_A1338ConDFPL, T000S12_n1338ConDFPL
               }
               , new Object[] {
               T000S13_A28ConId
               }
               , new Object[] {
               T000S14_A28ConId
               }
               , new Object[] {
               T000S15_A28ConId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000S19_A1300TLicId
               }
               , new Object[] {
               T000S20_A1300TLicId
               }
               , new Object[] {
               T000S21_A12TLId
               }
               , new Object[] {
               T000S22_A12TLId
               }
               , new Object[] {
               T000S23_A12TLId
               }
               , new Object[] {
               T000S24_A12TLId
               }
               , new Object[] {
               T000S25_A347CfId, T000S25_A1043PLConIdExc
               }
               , new Object[] {
               T000S26_A385HMId
               }
               , new Object[] {
               T000S27_A385HMId
               }
               , new Object[] {
               T000S28_A385HMId
               }
               , new Object[] {
               T000S29_A385HMId
               }
               , new Object[] {
               T000S30_A385HMId
               }
               , new Object[] {
               T000S31_A385HMId
               }
               , new Object[] {
               T000S32_A385HMId
               }
               , new Object[] {
               T000S33_A385HMId
               }
               , new Object[] {
               T000S34_A385HMId
               }
               , new Object[] {
               T000S35_A385HMId
               }
               , new Object[] {
               T000S36_A385HMId
               }
               , new Object[] {
               T000S37_A385HMId
               }
               , new Object[] {
               T000S38_A385HMId
               }
               , new Object[] {
               T000S39_A81FunId, T000S39_A567HPLFch, T000S39_A568HCorLiq, T000S39_A569HCorLin
               }
               , new Object[] {
               T000S40_A81FunId
               }
               , new Object[] {
               T000S41_A484FPId, T000S41_A485FPCol
               }
               , new Object[] {
               T000S42_A347CfId
               }
               , new Object[] {
               T000S43_A81FunId, T000S43_A82FunAL
               }
               , new Object[] {
               T000S44_A810MovId
               }
               , new Object[] {
               T000S45_A30AsiId, T000S45_A33AsiLin, T000S45_A45AsiCorLin
               }
               , new Object[] {
               T000S46_A920PHId, T000S46_A925PHCol, T000S46_A28ConId
               }
               , new Object[] {
               T000S47_A28ConId, T000S47_A328CanLin
               }
               , new Object[] {
               T000S48_A28ConId, T000S48_A328CanLin
               }
               , new Object[] {
               T000S49_A28ConId, T000S49_A1AcuTipo, T000S49_A2AcuId
               }
               , new Object[] {
               T000S50_A28ConId, T000S50_A323ExpConId
               }
               , new Object[] {
               T000S51_A28ConId, T000S51_A301OpeLin
               }
               , new Object[] {
               T000S52_A28ConId
               }
               , new Object[] {
               T000S53_A28ConId, T000S53_A301OpeLin, T000S53_A302OpeOpe, T000S53_n302OpeOpe, T000S53_A303OpeAPar, T000S53_n303OpeAPar, T000S53_A304OpeUsar, T000S53_n304OpeUsar, T000S53_A305OpeNro, T000S53_n305OpeNro,
               T000S53_A307OpeAnio, T000S53_n307OpeAnio, T000S53_A312OpeCargo, T000S53_n312OpeCargo, T000S53_A313OpeCCosto, T000S53_n313OpeCCosto, T000S53_A314OpeMult, T000S53_n314OpeMult, T000S53_A315OpeDiv, T000S53_n315OpeDiv,
               T000S53_A316OpeCPar, T000S53_n316OpeCPar, T000S53_A317OpeImpLine, T000S53_n317OpeImpLine, T000S53_A318OpeImpParc, T000S53_n318OpeImpParc, T000S53_A319OpeObserva, T000S53_n319OpeObserva, T000S53_A322ConIdImpTi, T000S53_n322ConIdImpTi,
               T000S53_A94BasDesc, T000S53_n94BasDesc, T000S53_A93BasId, T000S53_n93BasId, T000S53_A321ConIdImp, T000S53_n321ConIdImp, T000S53_A320OpeAporId, T000S53_n320OpeAporId
               }
               , new Object[] {
               T000S56_A306OpeAcuPeri, T000S56_n306OpeAcuPeri
               }
               , new Object[] {
               T000S57_A94BasDesc, T000S57_n94BasDesc
               }
               , new Object[] {
               T000S58_A320OpeAporId
               }
               , new Object[] {
               T000S59_A322ConIdImpTi, T000S59_n322ConIdImpTi
               }
               , new Object[] {
               T000S60_A28ConId, T000S60_A301OpeLin
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000S66_A306OpeAcuPeri, T000S66_n306OpeAcuPeri
               }
               , new Object[] {
               T000S67_A94BasDesc, T000S67_n94BasDesc
               }
               , new Object[] {
               T000S68_A322ConIdImpTi, T000S68_n322ConIdImpTi
               }
               , new Object[] {
               T000S69_A28ConId, T000S69_A301OpeLin
               }
               , new Object[] {
               T000S70_A320OpeAporId
               }
               , new Object[] {
               T000S71_A309ParTabla, T000S71_A310ParParamet, T000S71_A311ParIndice, T000S71_A300ParValorCa
               }
               , new Object[] {
               T000S72_A1AcuTipo, T000S72_A2AcuId, T000S72_A3AcuDesc, T000S72_n3AcuDesc
               }
               , new Object[] {
               T000S73_A1AcuTipo, T000S73_A2AcuId, T000S73_A3AcuDesc, T000S73_n3AcuDesc
               }
               , new Object[] {
               T000S74_A1AcuTipo, T000S74_A2AcuId, T000S74_A3AcuDesc, T000S74_n3AcuDesc
               }
            }
         );
         /* GeneXus formulas. */
         Z28ConId = 0 ;
         // The formulas block sets the starting values. n28ConId set to false marks ConId as
         // present with the value 0, not null.
         n28ConId = false ;
         // A28ConId is also set to 0, so the Z and A copies of ConId start equal. n28ConId is
         // cleared again on the next line.
         A28ConId = 0 ;
         n28ConId = false ;
         // ConImpUnit starts as "S". This overrides the "" given to Z1418ConImpUnit,
         // A1418ConImpUnit and i1418ConImpUnit earlier in this method.
         Z1418ConImpUnit = "S";
         n1418ConImpUnit = false;
         A1418ConImpUnit = "S";
         n1418ConImpUnit = false;
         // i1418ConImpUnit gets "S" as well. All three copies now hold "S" with the null flag
         // false.
         i1418ConImpUnit = "S";
         n1418ConImpUnit = false;
         // ConDFPL starts at 0 in its Z, A and i copies, each followed by n1338ConDFPL = false.
         // The field therefore counts as present with the value 0.
         Z1338ConDFPL = 0;
         n1338ConDFPL = false;
         A1338ConDFPL = 0;
         n1338ConDFPL = false;
         // i1338ConDFPL is assigned only in this block. The last line leaves n1338ConDFPL false.
         i1338ConDFPL = 0;
         n1338ConDFPL = false;
      }

   }

}

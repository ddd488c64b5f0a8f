/*
 * Resets the state of a partial GXDataArea page that edits a single configuration record, then
 * binds that record's database cursors to output buffers. initialize sets the screen, key and copy
 * fields to empty strings or, for dates, to DateTime.MinValue. It then allocates one-element
 * arrays to receive each cursor's columns, each paired with an n-prefixed null flag where the
 * column has one. Last, it builds three DataStoreProvider objects over the shared context. Only
 * pr_default gets buffer lists, one per cursor position, so its fetches write directly into the
 * T000W-prefixed arrays declared here.
 */
using System;using System.Data;using System.Drawing;using System.Drawing.Imaging;using System.Reflection;using System.Web;using System.Web.SessionState;using System.Web.Security;using System.Web.UI;using System.Web.UI.HtmlControls;using System.Web.UI.WebControls;using System.Web.UI.WebControls.WebParts;using System.Xml.Serialization;using System.Threading;using System.Web.Caching;using GeneXus.Application;using GeneXus.Data;using GeneXus.Data.NTier;using GeneXus.Data.NTier.ADO;using GeneXus.Metadata;using GeneXus.Utils;using GeneXus.Http;namespace GeneXus.Programs {
   public partial class tconfiguracion : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Works in a fixed order: plain fields first, then cursor buffers, then the providers that
      /// take those buffers. The order matters because each provider captures the array objects
      /// that exist when it is built. Calling initialize again replaces every buffer array and
      /// provider with new instances, so any reference kept to an old array no longer receives
      /// fetched values.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as empty text rather than null, so later code that calls string members
         // on these fields does not meet a null reference.
         sPrefix = "";
         // The Z-prefixed fields get the same empty values as their A-prefixed and ZZ-prefixed
         // counterparts further down. After this method, each set reset here agrees; for example,
         // Z360CfEmpresa, A360CfEmpresa and ZZ360CfEmpresa are all empty.
         Z350CfIRPAgui = "";
         Z357CfCopiasAu = "";
         Z359CfDigContr = "";
         Z360CfEmpresa = "";
         Z361CfRUC = "";
         Z362CfBPS = "";
         Z363CfCIUU = "";
         Z373CfEstadoAr = "";
         Z374CfLiqPendi = "";
         // DateTime is a value type and cannot be null, so DateTime.MinValue stands for an empty
         // date. The same value is used for the A-, Z- and ZZ-prefixed date copies and for the
         // cursor date buffers.
         Z376CfFchCierr = DateTime.MinValue;
         Z377CFFecUltMa = DateTime.MinValue;
         // scmdbuf is cleared together with the web-parameter and key fields that follow.
         scmdbuf = "";
         // Both the first web parameter and its backup copy start empty, so they compare equal
         // right after initialization.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is the only field here that gets a new object instead of an empty value. Each call
         // discards the previous GXWebForm instance along with anything registered on it.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // Only the string and date A-prefixed fields are reset in this method. The numeric
         // A-prefixed fields, such as the CfBSE and CfRed values, are not touched here.
         A350CfIRPAgui = "";
         A357CfCopiasAu = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The Jsonclick strings for the navigation buttons and the text-block labels are cleared
         // one by one, interleaved with the A-prefixed data fields they sit beside.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         // A356CfRedRConD is reset among the label fields, while Z356CfRedRConD is reset later
         // next to the end-of-transaction message fields. Both end up empty, so their position in
         // the sequence does not change the result.
         A356CfRedRConD = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         A359CfDigContr = "";
         lblTextblock14_Jsonclick = "";
         A360CfEmpresa = "";
         lblTextblock15_Jsonclick = "";
         A361CfRUC = "";
         lblTextblock16_Jsonclick = "";
         A362CfBPS = "";
         lblTextblock17_Jsonclick = "";
         A363CfCIUU = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         lblTextblock23_Jsonclick = "";
         lblTextblock24_Jsonclick = "";
         lblTextblock25_Jsonclick = "";
         lblTextblock26_Jsonclick = "";
         lblTextblock27_Jsonclick = "";
         lblTextblock28_Jsonclick = "";
         lblTextblock29_Jsonclick = "";
         A373CfEstadoAr = "";
         lblTextblock30_Jsonclick = "";
         A374CfLiqPendi = "";
         lblTextblock31_Jsonclick = "";
         lblTextblock32_Jsonclick = "";
         // The two A-prefixed dates start at DateTime.MinValue, matching their Z and ZZ copies and
         // the date buffers of every cursor.
         A376CfFchCierr = DateTime.MinValue;
         lblTextblock33_Jsonclick = "";
         A377CFFecUltMa = DateTime.MinValue;
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode starts empty, and the event name, grid id, row id and event type are cleared
         // with it. No value from before this call remains in them.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The end-of-transaction message text and code are cleared as a pair, so neither carries
         // over from a previous call.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // Reset here rather than beside the other Z-prefixed strings at the top; the value is the
         // same empty string.
         Z356CfRedRConD = "";
         // Each cursor output column gets a one-element array, so a buffer can hold only one row's
         // value at a time. Numeric arrays created as new T[1] start at zero by language default.
         T000W5_A347CfId = new short[1] ;
         T000W5_A348CfVersion = new decimal[1] ;
         // Each nullable column pairs its value buffer with an n-prefixed bool buffer that starts
         // false. CfId and PLConIdExc have no such partner in any cursor bound here.
         T000W5_n348CfVersion = new bool[] {false} ;
         T000W5_A349CfSdoMinNa = new decimal[1] ;
         T000W5_n349CfSdoMinNa = new bool[] {false} ;
         // String buffers are built as {""} rather than new string[1], because new string[1] would
         // start out holding null.
         T000W5_A350CfIRPAgui = new string[] {""} ;
         T000W5_n350CfIRPAgui = new bool[] {false} ;
         T000W5_A351CfRedLicen = new decimal[1] ;
         T000W5_n351CfRedLicen = new bool[] {false} ;
         T000W5_A352CfRedLinea = new decimal[1] ;
         T000W5_n352CfRedLinea = new bool[] {false} ;
         T000W5_A353CfRedN = new decimal[1] ;
         T000W5_n353CfRedN = new bool[] {false} ;
         T000W5_A354CfRedE = new decimal[1] ;
         T000W5_n354CfRedE = new bool[] {false} ;
         // T000W5 is the only full-row buffer set that includes CfRedRConD. The T000W2 and T000W3
         // sets leave it out and carry only CfRedRCon, while CfRedRConD also arrives through the
         // single-column sets T000W4, T000W6 and T000W13.
         T000W5_A356CfRedRConD = new string[] {""} ;
         T000W5_n356CfRedRConD = new bool[] {false} ;
         T000W5_A357CfCopiasAu = new string[] {""} ;
         T000W5_n357CfCopiasAu = new bool[] {false} ;
         T000W5_A358CfTopeMon = new decimal[1] ;
         T000W5_n358CfTopeMon = new bool[] {false} ;
         T000W5_A359CfDigContr = new string[] {""} ;
         T000W5_n359CfDigContr = new bool[] {false} ;
         T000W5_A360CfEmpresa = new string[] {""} ;
         T000W5_n360CfEmpresa = new bool[] {false} ;
         T000W5_A361CfRUC = new string[] {""} ;
         T000W5_n361CfRUC = new bool[] {false} ;
         T000W5_A362CfBPS = new string[] {""} ;
         T000W5_n362CfBPS = new bool[] {false} ;
         T000W5_A363CfCIUU = new string[] {""} ;
         T000W5_n363CfCIUU = new bool[] {false} ;
         T000W5_A215CfBSE1 = new int[1] ;
         T000W5_n215CfBSE1 = new bool[] {false} ;
         T000W5_A364CfBSE2 = new int[1] ;
         T000W5_n364CfBSE2 = new bool[] {false} ;
         T000W5_A365CfBSE3 = new int[1] ;
         T000W5_n365CfBSE3 = new bool[] {false} ;
         T000W5_A366CfBSE4 = new int[1] ;
         T000W5_n366CfBSE4 = new bool[] {false} ;
         T000W5_A367CfBSE5 = new int[1] ;
         T000W5_n367CfBSE5 = new bool[] {false} ;
         T000W5_A368CfBSE6 = new int[1] ;
         T000W5_n368CfBSE6 = new bool[] {false} ;
         T000W5_A369CfBSE7 = new int[1] ;
         T000W5_n369CfBSE7 = new bool[] {false} ;
         T000W5_A370CfBSE8 = new int[1] ;
         T000W5_n370CfBSE8 = new bool[] {false} ;
         T000W5_A216CfContribu = new short[1] ;
         T000W5_n216CfContribu = new bool[] {false} ;
         T000W5_A371CfAportaci = new int[1] ;
         T000W5_n371CfAportaci = new bool[] {false} ;
         T000W5_A372CfVencimie = new int[1] ;
         T000W5_n372CfVencimie = new bool[] {false} ;
         T000W5_A373CfEstadoAr = new string[] {""} ;
         T000W5_n373CfEstadoAr = new bool[] {false} ;
         T000W5_A374CfLiqPendi = new string[] {""} ;
         T000W5_n374CfLiqPendi = new bool[] {false} ;
         T000W5_A375CfUltCorLi = new int[1] ;
         T000W5_n375CfUltCorLi = new bool[] {false} ;
         // Writing {DateTime.MinValue} gives the same contents as new DateTime[1], because
         // default(DateTime) equals DateTime.MinValue.
         T000W5_A376CfFchCierr = new DateTime[] {DateTime.MinValue} ;
         T000W5_n376CfFchCierr = new bool[] {false} ;
         T000W5_A377CFFecUltMa = new DateTime[] {DateTime.MinValue} ;
         T000W5_n377CFFecUltMa = new bool[] {false} ;
         // CfRedRCon is the last pair in the T000W5 set, as it is in the T000W2 and T000W3 sets.
         // In the binding list below it also closes each of those cursors' column order.
         T000W5_A355CfRedRCon = new short[1] ;
         T000W5_n355CfRedRCon = new bool[] {false} ;
         // T000W4 and T000W6 each return only CfRedRConD with its null flag, so a fetch through
         // them changes no other field.
         T000W4_A356CfRedRConD = new string[] {""} ;
         T000W4_n356CfRedRConD = new bool[] {false} ;
         T000W6_A356CfRedRConD = new string[] {""} ;
         T000W6_n356CfRedRConD = new bool[] {false} ;
         // T000W7 returns only CfId, with no null flag. T000W8, T000W9 and T000W15 have the same
         // single-column shape.
         T000W7_A347CfId = new short[1] ;
         // The T000W3 buffers cover exactly the same columns as T000W2, in the same order, so the
         // two sets can be filled from the same row layout.
         T000W3_A347CfId = new short[1] ;
         T000W3_A348CfVersion = new decimal[1] ;
         T000W3_n348CfVersion = new bool[] {false} ;
         T000W3_A349CfSdoMinNa = new decimal[1] ;
         T000W3_n349CfSdoMinNa = new bool[] {false} ;
         T000W3_A350CfIRPAgui = new string[] {""} ;
         T000W3_n350CfIRPAgui = new bool[] {false} ;
         T000W3_A351CfRedLicen = new decimal[1] ;
         T000W3_n351CfRedLicen = new bool[] {false} ;
         T000W3_A352CfRedLinea = new decimal[1] ;
         T000W3_n352CfRedLinea = new bool[] {false} ;
         T000W3_A353CfRedN = new decimal[1] ;
         T000W3_n353CfRedN = new bool[] {false} ;
         T000W3_A354CfRedE = new decimal[1] ;
         T000W3_n354CfRedE = new bool[] {false} ;
         T000W3_A357CfCopiasAu = new string[] {""} ;
         T000W3_n357CfCopiasAu = new bool[] {false} ;
         T000W3_A358CfTopeMon = new decimal[1] ;
         T000W3_n358CfTopeMon = new bool[] {false} ;
         T000W3_A359CfDigContr = new string[] {""} ;
         T000W3_n359CfDigContr = new bool[] {false} ;
         T000W3_A360CfEmpresa = new string[] {""} ;
         T000W3_n360CfEmpresa = new bool[] {false} ;
         T000W3_A361CfRUC = new string[] {""} ;
         T000W3_n361CfRUC = new bool[] {false} ;
         T000W3_A362CfBPS = new string[] {""} ;
         T000W3_n362CfBPS = new bool[] {false} ;
         T000W3_A363CfCIUU = new string[] {""} ;
         T000W3_n363CfCIUU = new bool[] {false} ;
         T000W3_A215CfBSE1 = new int[1] ;
         T000W3_n215CfBSE1 = new bool[] {false} ;
         T000W3_A364CfBSE2 = new int[1] ;
         T000W3_n364CfBSE2 = new bool[] {false} ;
         T000W3_A365CfBSE3 = new int[1] ;
         T000W3_n365CfBSE3 = new bool[] {false} ;
         T000W3_A366CfBSE4 = new int[1] ;
         T000W3_n366CfBSE4 = new bool[] {false} ;
         T000W3_A367CfBSE5 = new int[1] ;
         T000W3_n367CfBSE5 = new bool[] {false} ;
         T000W3_A368CfBSE6 = new int[1] ;
         T000W3_n368CfBSE6 = new bool[] {false} ;
         T000W3_A369CfBSE7 = new int[1] ;
         T000W3_n369CfBSE7 = new bool[] {false} ;
         T000W3_A370CfBSE8 = new int[1] ;
         T000W3_n370CfBSE8 = new bool[] {false} ;
         T000W3_A216CfContribu = new short[1] ;
         T000W3_n216CfContribu = new bool[] {false} ;
         T000W3_A371CfAportaci = new int[1] ;
         T000W3_n371CfAportaci = new bool[] {false} ;
         T000W3_A372CfVencimie = new int[1] ;
         T000W3_n372CfVencimie = new bool[] {false} ;
         T000W3_A373CfEstadoAr = new string[] {""} ;
         T000W3_n373CfEstadoAr = new bool[] {false} ;
         T000W3_A374CfLiqPendi = new string[] {""} ;
         T000W3_n374CfLiqPendi = new bool[] {false} ;
         T000W3_A375CfUltCorLi = new int[1] ;
         T000W3_n375CfUltCorLi = new bool[] {false} ;
         T000W3_A376CfFchCierr = new DateTime[] {DateTime.MinValue} ;
         T000W3_n376CfFchCierr = new bool[] {false} ;
         T000W3_A377CFFecUltMa = new DateTime[] {DateTime.MinValue} ;
         T000W3_n377CFFecUltMa = new bool[] {false} ;
         T000W3_A355CfRedRCon = new short[1] ;
         T000W3_n355CfRedRCon = new bool[] {false} ;
         // sMode31 starts empty, like Gx_mode.
         sMode31 = "";
         // T000W8 and T000W9 hold only a CfId value, bound at positions 6 and 7 of pr_default.
         T000W8_A347CfId = new short[1] ;
         T000W9_A347CfId = new short[1] ;
         // The T000W2 set is bound at position 0 of pr_default and T000W3 at position 1, so those
         // two cursors fill separate arrays even though the columns match.
         T000W2_A347CfId = new short[1] ;
         T000W2_A348CfVersion = new decimal[1] ;
         T000W2_n348CfVersion = new bool[] {false} ;
         T000W2_A349CfSdoMinNa = new decimal[1] ;
         T000W2_n349CfSdoMinNa = new bool[] {false} ;
         T000W2_A350CfIRPAgui = new string[] {""} ;
         T000W2_n350CfIRPAgui = new bool[] {false} ;
         T000W2_A351CfRedLicen = new decimal[1] ;
         T000W2_n351CfRedLicen = new bool[] {false} ;
         T000W2_A352CfRedLinea = new decimal[1] ;
         T000W2_n352CfRedLinea = new bool[] {false} ;
         T000W2_A353CfRedN = new decimal[1] ;
         T000W2_n353CfRedN = new bool[] {false} ;
         T000W2_A354CfRedE = new decimal[1] ;
         T000W2_n354CfRedE = new bool[] {false} ;
         T000W2_A357CfCopiasAu = new string[] {""} ;
         T000W2_n357CfCopiasAu = new bool[] {false} ;
         T000W2_A358CfTopeMon = new decimal[1] ;
         T000W2_n358CfTopeMon = new bool[] {false} ;
         T000W2_A359CfDigContr = new string[] {""} ;
         T000W2_n359CfDigContr = new bool[] {false} ;
         T000W2_A360CfEmpresa = new string[] {""} ;
         T000W2_n360CfEmpresa = new bool[] {false} ;
         T000W2_A361CfRUC = new string[] {""} ;
         T000W2_n361CfRUC = new bool[] {false} ;
         T000W2_A362CfBPS = new string[] {""} ;
         T000W2_n362CfBPS = new bool[] {false} ;
         T000W2_A363CfCIUU = new string[] {""} ;
         T000W2_n363CfCIUU = new bool[] {false} ;
         T000W2_A215CfBSE1 = new int[1] ;
         T000W2_n215CfBSE1 = new bool[] {false} ;
         T000W2_A364CfBSE2 = new int[1] ;
         T000W2_n364CfBSE2 = new bool[] {false} ;
         T000W2_A365CfBSE3 = new int[1] ;
         T000W2_n365CfBSE3 = new bool[] {false} ;
         T000W2_A366CfBSE4 = new int[1] ;
         T000W2_n366CfBSE4 = new bool[] {false} ;
         T000W2_A367CfBSE5 = new int[1] ;
         T000W2_n367CfBSE5 = new bool[] {false} ;
         T000W2_A368CfBSE6 = new int[1] ;
         T000W2_n368CfBSE6 = new bool[] {false} ;
         T000W2_A369CfBSE7 = new int[1] ;
         T000W2_n369CfBSE7 = new bool[] {false} ;
         T000W2_A370CfBSE8 = new int[1] ;
         T000W2_n370CfBSE8 = new bool[] {false} ;
         T000W2_A216CfContribu = new short[1] ;
         T000W2_n216CfContribu = new bool[] {false} ;
         T000W2_A371CfAportaci = new int[1] ;
         T000W2_n371CfAportaci = new bool[] {false} ;
         T000W2_A372CfVencimie = new int[1] ;
         T000W2_n372CfVencimie = new bool[] {false} ;
         T000W2_A373CfEstadoAr = new string[] {""} ;
         T000W2_n373CfEstadoAr = new bool[] {false} ;
         T000W2_A374CfLiqPendi = new string[] {""} ;
         T000W2_n374CfLiqPendi = new bool[] {false} ;
         T000W2_A375CfUltCorLi = new int[1] ;
         T000W2_n375CfUltCorLi = new bool[] {false} ;
         T000W2_A376CfFchCierr = new DateTime[] {DateTime.MinValue} ;
         T000W2_n376CfFchCierr = new bool[] {false} ;
         T000W2_A377CFFecUltMa = new DateTime[] {DateTime.MinValue} ;
         T000W2_n377CFFecUltMa = new bool[] {false} ;
         T000W2_A355CfRedRCon = new short[1] ;
         T000W2_n355CfRedRCon = new bool[] {false} ;
         // T000W13 has the same CfRedRConD-only shape as T000W4 and T000W6 but is bound at
         // position 11.
         T000W13_A356CfRedRConD = new string[] {""} ;
         T000W13_n356CfRedRConD = new bool[] {false} ;
         // T000W14 returns two short columns, CfId and PLConIdExc, neither with a null flag. It is
         // the only cursor here that returns a column whose name does not start with Cf.
         T000W14_A347CfId = new short[1] ;
         T000W14_A1043PLConIdExc = new short[1] ;
         T000W15_A347CfId = new short[1] ;
         // The dynamic URL, form-process text and body style are cleared before the ZZ-prefixed
         // copies are reset.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ-prefixed fields form a third set of copies, next to the A- and Z-prefixed ones.
         // After this method all three agree on the string and date fields that are reset here.
         ZZ350CfIRPAgui = "";
         ZZ357CfCopiasAu = "";
         ZZ359CfDigContr = "";
         ZZ360CfEmpresa = "";
         ZZ361CfRUC = "";
         ZZ362CfBPS = "";
         ZZ363CfCIUU = "";
         ZZ373CfEstadoAr = "";
         ZZ374CfLiqPendi = "";
         // The ZZ-prefixed dates use DateTime.MinValue, like every other date reset in this
         // method.
         ZZ376CfFchCierr = DateTime.MinValue;
         ZZ377CFFecUltMa = DateTime.MinValue;
         // ZZ356CfRedRConD is the last plain field reset before the providers are built.
         ZZ356CfRedRConD = "";
         // pr_tellavio_master and pr_master get no buffer lists, so no cursor output is bound through
         // them to the fields of this screen.
         pr_tellavio_master = new GeneXus.Data.NTier.DataStoreProvider(context, new tconfiguracion__tellavio_master(),
            new Object[][] {
            }
         );
         pr_master = new GeneXus.Data.NTier.DataStoreProvider(context, new tconfiguracion__master(),
            new Object[][] {
            }
         );
         // The outer array is indexed by cursor position: 0 binds T000W2, 1 T000W3, 2 T000W4, 3
         // T000W5, 4 T000W6, 5 to 7 bind T000W7 to T000W9, 8 to 10 bind nothing, 11 T000W13, 12
         // T000W14 and 13 T000W15. Within each list, values and null flags follow the column order
         // the cursor returns. Inserting or reordering an entry would shift every later column
         // into the wrong field. Because the arrays are captured by reference, reassigning a
         // buffer field after this line would leave the provider writing into the old array.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new tconfiguracion__default(),
            new Object[][] {
                new Object[] {
               T000W2_A347CfId, T000W2_A348CfVersion, T000W2_n348CfVersion, T000W2_A349CfSdoMinNa, T000W2_n349CfSdoMinNa, T000W2_A350CfIRPAgui, T000W2_n350CfIRPAgui, T000W2_A351CfRedLicen, T000W2_n351CfRedLicen, T000W2_A352CfRedLinea,
               T000W2_n352CfRedLinea, T000W2_A353CfRedN, T000W2_n353CfRedN, T000W2_A354CfRedE, T000W2_n354CfRedE, T000W2_A357CfCopiasAu, T000W2_n357CfCopiasAu, T000W2_A358CfTopeMon, T000W2_n358CfTopeMon, T000W2_A359CfDigContr,
               T000W2_n359CfDigContr, T000W2_A360CfEmpresa, T000W2_n360CfEmpresa, T000W2_A361CfRUC, T000W2_n361CfRUC, T000W2_A362CfBPS, T000W2_n362CfBPS, T000W2_A363CfCIUU, T000W2_n363CfCIUU, T000W2_A215CfBSE1,
               T000W2_n215CfBSE1, T000W2_A364CfBSE2, T000W2_n364CfBSE2, T000W2_A365CfBSE3, T000W2_n365CfBSE3, T000W2_A366CfBSE4, T000W2_n366CfBSE4, T000W2_A367CfBSE5, T000W2_n367CfBSE5, T000W2_A368CfBSE6,
               T000W2_n368CfBSE6, T000W2_A369CfBSE7, T000W2_n369CfBSE7, T000W2_A370CfBSE8, T000W2_n370CfBSE8, T000W2_A216CfContribu, T000W2_n216CfContribu, T000W2_A371CfAportaci, T000W2_n371CfAportaci, T000W2_A372CfVencimie,
               T000W2_n372CfVencimie, T000W2_A373CfEstadoAr, T000W2_n373CfEstadoAr, T000W2_A374CfLiqPendi, T000W2_n374CfLiqPendi, T000W2_A375CfUltCorLi, T000W2_n375CfUltCorLi, T000W2_A376CfFchCierr, T000W2_n376CfFchCierr, T000W2_A377CFFecUltMa,
               T000W2_n377CFFecUltMa, T000W2_A355CfRedRCon, T000W2_n355CfRedRCon
               }
               , new Object[] {
               T000W3_A347CfId, T000W3_A348CfVersion, T000W3_n348CfVersion, T000W3_A349CfSdoMinNa, T000W3_n349CfSdoMinNa, T000W3_A350CfIRPAgui, T000W3_n350CfIRPAgui, T000W3_A351CfRedLicen, T000W3_n351CfRedLicen, T000W3_A352CfRedLinea,
               T000W3_n352CfRedLinea, T000W3_A353CfRedN, T000W3_n353CfRedN, T000W3_A354CfRedE, T000W3_n354CfRedE, T000W3_A357CfCopiasAu, T000W3_n357CfCopiasAu, T000W3_A358CfTopeMon, T000W3_n358CfTopeMon, T000W3_A359CfDigContr,
               T000W3_n359CfDigContr, T000W3_A360CfEmpresa, T000W3_n360CfEmpresa, T000W3_A361CfRUC, T000W3_n361CfRUC, T000W3_A362CfBPS, T000W3_n362CfBPS, T000W3_A363CfCIUU, T000W3_n363CfCIUU, T000W3_A215CfBSE1,
               T000W3_n215CfBSE1, T000W3_A364CfBSE2, T000W3_n364CfBSE2, T000W3_A365CfBSE3, T000W3_n365CfBSE3, T000W3_A366CfBSE4, T000W3_n366CfBSE4, T000W3_A367CfBSE5, T000W3_n367CfBSE5, T000W3_A368CfBSE6,
               T000W3_n368CfBSE6, T000W3_A369CfBSE7, T000W3_n369CfBSE7, T000W3_A370CfBSE8, T000W3_n370CfBSE8, T000W3_A216CfContribu, T000W3_n216CfContribu, T000W3_A371CfAportaci, T000W3_n371CfAportaci, T000W3_A372CfVencimie,
               T000W3_n372CfVencimie, T000W3_A373CfEstadoAr, T000W3_n373CfEstadoAr, T000W3_A374CfLiqPendi, T000W3_n374CfLiqPendi, T000W3_A375CfUltCorLi, T000W3_n375CfUltCorLi, T000W3_A376CfFchCierr, T000W3_n376CfFchCierr, T000W3_A377CFFecUltMa,
               T000W3_n377CFFecUltMa, T000W3_A355CfRedRCon, T000W3_n355CfRedRCon
               }
               , new Object[] {
               T000W4_A356CfRedRConD, T000W4_n356CfRedRConD
               }
               , new Object[] {
               T000W5_A347CfId, T000W5_A348CfVersion, T000W5_n348CfVersion, T000W5_A349CfSdoMinNa, T000W5_n349CfSdoMinNa, T000W5_A350CfIRPAgui, T000W5_n350CfIRPAgui, T000W5_A351CfRedLicen, T000W5_n351CfRedLicen, T000W5_A352CfRedLinea,
               T000W5_n352CfRedLinea, T000W5_A353CfRedN, T000W5_n353CfRedN, T000W5_A354CfRedE, T000W5_n354CfRedE, T000W5_A356CfRedRConD, T000W5_n356CfRedRConD, T000W5_A357CfCopiasAu, T000W5_n357CfCopiasAu, T000W5_A358CfTopeMon,
               T000W5_n358CfTopeMon, T000W5_A359CfDigContr, T000W5_n359CfDigContr, T000W5_A360CfEmpresa, T000W5_n360CfEmpresa, T000W5_A361CfRUC, T000W5_n361CfRUC, T000W5_A362CfBPS, T000W5_n362CfBPS, T000W5_A363CfCIUU,
               T000W5_n363CfCIUU, T000W5_A215CfBSE1, T000W5_n215CfBSE1, T000W5_A364CfBSE2, T000W5_n364CfBSE2, T000W5_A365CfBSE3, T000W5_n365CfBSE3, T000W5_A366CfBSE4, T000W5_n366CfBSE4, T000W5_A367CfBSE5,
               T000W5_n367CfBSE5, T000W5_A368CfBSE6, T000W5_n368CfBSE6, T000W5_A369CfBSE7, T000W5_n369CfBSE7, T000W5_A370CfBSE8, T000W5_n370CfBSE8, T000W5_A216CfContribu, T000W5_n216CfContribu, T000W5_A371CfAportaci,
               T000W5_n371CfAportaci, T000W5_A372CfVencimie, T000W5_n372CfVencimie, T000W5_A373CfEstadoAr, T000W5_n373CfEstadoAr, T000W5_A374CfLiqPendi, T000W5_n374CfLiqPendi, T000W5_A375CfUltCorLi, T000W5_n375CfUltCorLi, T000W5_A376CfFchCierr,
               T000W5_n376CfFchCierr, T000W5_A377CFFecUltMa, T000W5_n377CFFecUltMa, T000W5_A355CfRedRCon, T000W5_n355CfRedRCon
               }
               , new Object[] {
               T000W6_A356CfRedRConD, T000W6_n356CfRedRConD
               }
               , new Object[] {
               T000W7_A347CfId
               }
               , new Object[] {
               T000W8_A347CfId
               }
               , new Object[] {
               T000W9_A347CfId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000W13_A356CfRedRConD, T000W13_n356CfRedRConD
               }
               , new Object[] {
               T000W14_A347CfId, T000W14_A1043PLConIdExc
               }
               , new Object[] {
               T000W15_A347CfId
               }
            }
         );
      }
   }
}

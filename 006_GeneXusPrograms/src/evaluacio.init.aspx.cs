/*
 * Sets up and tears down the data state of the evaluacio web component. initialize puts string
 * fields to empty and date fields to DateTime.MinValue, then allocates one-element arrays that act
 * as row buffers and passes them, grouped per cursor, to three DataStoreProvider objects. The
 * arrays must exist before the providers are built, because each provider is handed the array
 * objects themselves. cleanup runs at the other end: it flushes output, closes two of pr_default's
 * cursors and, only for the main component, closes the context's connections. The two helper
 * classes at the end back pr_tellavio_master and pr_master.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class evaluacio : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Order matters here: pending output is flushed first, then the cursors are closed, and only
      /// a component whose IsMain is true closes the context's connections. When IsMain is false
      /// the connections stay open for whatever else shares this context.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The numbers index the cursor table that initialize passes to pr_default. Counting from
      /// zero in that table, 1 is the entry with the T002V3 buffers and 14 the entry with the
      /// T002V16 buffers. No other cursor is closed here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(14);
      }

      public override void initialize( )
      {
         // Strings start empty and dates at DateTime.MinValue, so these fields hold a value rather
         // than null before the rest of the component reads or compares them.
         sPrefix = "";
         wcpOGx_mode = "";
         Z1149EvNom = "";
         Z1152EvDesc = "";
         Z1150EvFecIni = DateTime.MinValue;
         Z1151EvFecFin = DateTime.MinValue;
         Z1153EvIngIni = DateTime.MinValue;
         Z1154EvIngFin = DateTime.MinValue;
         Z1447EvCNFecIni = DateTime.MinValue;
         Z1448EvCNFecFin = DateTime.MinValue;
         Z1449EvSegFecIn = DateTime.MinValue;
         Z1450EvSegFecFi = DateTime.MinValue;
         Z1400EvFecIngDO = DateTime.MinValue;
         Z1401EvFecIngHO = DateTime.MinValue;
         Z1403EvAutEDFec = (DateTime)(DateTime.MinValue);
         Z1404EvAutEHFec = (DateTime)(DateTime.MinValue);
         O1404EvAutEHFec = (DateTime)(DateTime.MinValue);
         O1403EvAutEDFec = (DateTime)(DateTime.MinValue);
         O1154EvIngFin = DateTime.MinValue;
         O1153EvIngIni = DateTime.MinValue;
         O1151EvFecFin = DateTime.MinValue;
         O1150EvFecIni = DateTime.MinValue;
         O1152EvDesc = "";
         O1149EvNom = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         GXDecQS = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Form = new GXWebForm();
         sXEvt = "";
         GX_FocusControl = "";
         sStyleString = "";
         lblTextblockevnom_Jsonclick = "";
         A1149EvNom = "";
         TempTags = "";
         A1152EvDesc = "";
         ClassString = "";
         StyleString = "";
         lblTextblockevfecini_Jsonclick = "";
         lblTextblockevfecfin2_Jsonclick = "";
         A1150EvFecIni = DateTime.MinValue;
         lblTextblockevfecfin_Jsonclick = "";
         A1151EvFecFin = DateTime.MinValue;
         lblTextblockevingini_Jsonclick = "";
         lblTextblockevfecfin3_Jsonclick = "";
         A1153EvIngIni = DateTime.MinValue;
         lblTextblockevingfin_Jsonclick = "";
         A1154EvIngFin = DateTime.MinValue;
         lblTextblockevautedfecing_Jsonclick = "";
         lblTextblockevfecfin5_Jsonclick = "";
         A1403EvAutEDFec = (DateTime)(DateTime.MinValue);
         lblTextblockevingfin3_Jsonclick = "";
         A1404EvAutEHFec = (DateTime)(DateTime.MinValue);
         lblTextblockevmetodo_Jsonclick = "";
         lblTextblockincluir_Jsonclick = "";
         lblTextblockevfecingdobsev_Jsonclick = "";
         A1400EvFecIngDO = DateTime.MinValue;
         lblTextblockevfecinghobsev_Jsonclick = "";
         A1401EvFecIngHO = DateTime.MinValue;
         lblTextblockevcnfecini_Jsonclick = "";
         A1447EvCNFecIni = DateTime.MinValue;
         lblTextblockevcnfecfin_Jsonclick = "";
         A1448EvCNFecFin = DateTime.MinValue;
         lblTextblockevsegfecini_Jsonclick = "";
         A1449EvSegFecIn = DateTime.MinValue;
         lblTextblocktextblockevsegfecfin_Jsonclick = "";
         A1450EvSegFecFi = DateTime.MinValue;
         lblTextblockcantmaxpost_Jsonclick = "";
         lblTextblockcantmaxpost2_Jsonclick = "";
         lblTextblockeegid_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtnayuda_Jsonclick = "";
         // The AV values start like their A counterparts: empty names, DateTime.MinValue dates and
         // a false EvPublicar flag.
         AV40AEvNom = "";
         AV31AEvDesc = "";
         AV33AEvFecIni = DateTime.MinValue;
         AV32AEvFecFin = DateTime.MinValue;
         AV38AEvIngIni = DateTime.MinValue;
         AV37AEvIngFin = DateTime.MinValue;
         AV41AEvPublicar = false;
         AV27AEvAutEDFecIng = (DateTime)(DateTime.MinValue);
         AV28AEvAutEHFecIng = (DateTime)(DateTime.MinValue);
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode101 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // Each cursor gets its own set of one-element arrays, so rows fetched by different
         // cursors land in separate buffers. Because each array has length one, it holds the
         // current row only.
         T002V5_A1148EvId = new int[1];
         T002V5_A1149EvNom = new string[] {""} ;
         T002V5_A1152EvDesc = new string[] {""} ;
         T002V5_A1221EvIncPunto = new short[1];
         T002V5_A1394EvCantMaxP = new short[1];
         T002V5_A1150EvFecIni = new DateTime[] {DateTime.MinValue} ;
         T002V5_A1151EvFecFin = new DateTime[] {DateTime.MinValue} ;
         T002V5_A1153EvIngIni = new DateTime[] {DateTime.MinValue} ;
         T002V5_A1154EvIngFin = new DateTime[] {DateTime.MinValue} ;
         T002V5_A1447EvCNFecIni = new DateTime[] {DateTime.MinValue} ;
         // Each n-array is allocated right after the value array of the same column. In the lists
         // given to pr_default it also sits directly after it, for example T002V5_n1447EvCNFecIni
         // after T002V5_A1447EvCNFecIni.
         T002V5_n1447EvCNFecIni = new bool[] {false} ;
         T002V5_A1448EvCNFecFin = new DateTime[] {DateTime.MinValue} ;
         T002V5_n1448EvCNFecFin = new bool[] {false} ;
         T002V5_A1449EvSegFecIn = new DateTime[] {DateTime.MinValue} ;
         T002V5_n1449EvSegFecIn = new bool[] {false} ;
         T002V5_A1450EvSegFecFi = new DateTime[] {DateTime.MinValue} ;
         T002V5_n1450EvSegFecFi = new bool[] {false} ;
         T002V5_A1155EvMetodo = new short[1];
         T002V5_A1195EvPublicar = new bool[] {false} ;
         T002V5_A1220EvIncObser = new short[1];
         T002V5_A1222EvIncRecom = new short[1];
         T002V5_A1399EvObsEvalu = new short[1];
         T002V5_A1400EvFecIngDO = new DateTime[] {DateTime.MinValue} ;
         T002V5_A1401EvFecIngHO = new DateTime[] {DateTime.MinValue} ;
         // T002V5, T002V3 and T002V2 each get the same full set of 35 buffers, which is why these
         // three blocks repeat one another.
         T002V5_A1403EvAutEDFec = new DateTime[] {DateTime.MinValue} ;
         T002V5_A1404EvAutEHFec = new DateTime[] {DateTime.MinValue} ;
         T002V5_A1421EvComentar = new bool[] {false} ;
         T002V5_A1422EvFunExcel = new bool[] {false} ;
         T002V5_A1423EvJuicioGl = new bool[] {false} ;
         T002V5_A1451EvIncSegui = new short[1];
         T002V5_n1451EvIncSegui = new bool[] {false} ;
         T002V5_A1494EvPostular = new bool[] {false} ;
         T002V5_n1494EvPostular = new bool[] {false} ;
         T002V5_A1387EEGId = new short[1];
         T002V5_n1387EEGId = new bool[] {false} ;
         // T002V4 and T002V6 each cover only EEGId.
         T002V4_A1387EEGId = new short[1];
         T002V4_n1387EEGId = new bool[] {false} ;
         T002V6_A1387EEGId = new short[1];
         T002V6_n1387EEGId = new bool[] {false} ;
         T002V7_A1148EvId = new int[1];
         T002V3_A1148EvId = new int[1];
         T002V3_A1149EvNom = new string[] {""} ;
         T002V3_A1152EvDesc = new string[] {""} ;
         T002V3_A1221EvIncPunto = new short[1];
         T002V3_A1394EvCantMaxP = new short[1];
         T002V3_A1150EvFecIni = new DateTime[] {DateTime.MinValue} ;
         T002V3_A1151EvFecFin = new DateTime[] {DateTime.MinValue} ;
         T002V3_A1153EvIngIni = new DateTime[] {DateTime.MinValue} ;
         T002V3_A1154EvIngFin = new DateTime[] {DateTime.MinValue} ;
         T002V3_A1447EvCNFecIni = new DateTime[] {DateTime.MinValue} ;
         T002V3_n1447EvCNFecIni = new bool[] {false} ;
         T002V3_A1448EvCNFecFin = new DateTime[] {DateTime.MinValue} ;
         T002V3_n1448EvCNFecFin = new bool[] {false} ;
         T002V3_A1449EvSegFecIn = new DateTime[] {DateTime.MinValue} ;
         T002V3_n1449EvSegFecIn = new bool[] {false} ;
         T002V3_A1450EvSegFecFi = new DateTime[] {DateTime.MinValue} ;
         T002V3_n1450EvSegFecFi = new bool[] {false} ;
         T002V3_A1155EvMetodo = new short[1];
         T002V3_A1195EvPublicar = new bool[] {false} ;
         T002V3_A1220EvIncObser = new short[1];
         T002V3_A1222EvIncRecom = new short[1];
         T002V3_A1399EvObsEvalu = new short[1];
         T002V3_A1400EvFecIngDO = new DateTime[] {DateTime.MinValue} ;
         T002V3_A1401EvFecIngHO = new DateTime[] {DateTime.MinValue} ;
         T002V3_A1403EvAutEDFec = new DateTime[] {DateTime.MinValue} ;
         T002V3_A1404EvAutEHFec = new DateTime[] {DateTime.MinValue} ;
         T002V3_A1421EvComentar = new bool[] {false} ;
         T002V3_A1422EvFunExcel = new bool[] {false} ;
         T002V3_A1423EvJuicioGl = new bool[] {false} ;
         T002V3_A1451EvIncSegui = new short[1];
         T002V3_n1451EvIncSegui = new bool[] {false} ;
         T002V3_A1494EvPostular = new bool[] {false} ;
         T002V3_n1494EvPostular = new bool[] {false} ;
         T002V3_A1387EEGId = new short[1];
         T002V3_n1387EEGId = new bool[] {false} ;
         // T002V7, T002V8, T002V9 and T002V10, and T002V14 further down, each read back a single
         // EvId.
         T002V8_A1148EvId = new int[1];
         T002V9_A1148EvId = new int[1];
         T002V2_A1148EvId = new int[1];
         T002V2_A1149EvNom = new string[] {""} ;
         T002V2_A1152EvDesc = new string[] {""} ;
         T002V2_A1221EvIncPunto = new short[1];
         T002V2_A1394EvCantMaxP = new short[1];
         T002V2_A1150EvFecIni = new DateTime[] {DateTime.MinValue} ;
         T002V2_A1151EvFecFin = new DateTime[] {DateTime.MinValue} ;
         T002V2_A1153EvIngIni = new DateTime[] {DateTime.MinValue} ;
         T002V2_A1154EvIngFin = new DateTime[] {DateTime.MinValue} ;
         T002V2_A1447EvCNFecIni = new DateTime[] {DateTime.MinValue} ;
         T002V2_n1447EvCNFecIni = new bool[] {false} ;
         T002V2_A1448EvCNFecFin = new DateTime[] {DateTime.MinValue} ;
         T002V2_n1448EvCNFecFin = new bool[] {false} ;
         T002V2_A1449EvSegFecIn = new DateTime[] {DateTime.MinValue} ;
         T002V2_n1449EvSegFecIn = new bool[] {false} ;
         T002V2_A1450EvSegFecFi = new DateTime[] {DateTime.MinValue} ;
         T002V2_n1450EvSegFecFi = new bool[] {false} ;
         T002V2_A1155EvMetodo = new short[1];
         T002V2_A1195EvPublicar = new bool[] {false} ;
         T002V2_A1220EvIncObser = new short[1];
         T002V2_A1222EvIncRecom = new short[1];
         T002V2_A1399EvObsEvalu = new short[1];
         T002V2_A1400EvFecIngDO = new DateTime[] {DateTime.MinValue} ;
         T002V2_A1401EvFecIngHO = new DateTime[] {DateTime.MinValue} ;
         T002V2_A1403EvAutEDFec = new DateTime[] {DateTime.MinValue} ;
         T002V2_A1404EvAutEHFec = new DateTime[] {DateTime.MinValue} ;
         T002V2_A1421EvComentar = new bool[] {false} ;
         T002V2_A1422EvFunExcel = new bool[] {false} ;
         T002V2_A1423EvJuicioGl = new bool[] {false} ;
         T002V2_A1451EvIncSegui = new short[1];
         T002V2_n1451EvIncSegui = new bool[] {false} ;
         T002V2_A1494EvPostular = new bool[] {false} ;
         T002V2_n1494EvPostular = new bool[] {false} ;
         T002V2_A1387EEGId = new short[1];
         T002V2_n1387EEGId = new bool[] {false} ;
         T002V10_A1148EvId = new int[1];
         // T002V13 returns EvId together with three other id columns, each into its own buffer.
         T002V13_A1148EvId = new int[1];
         T002V13_A1156EvOFunId = new int[1];
         T002V13_A1160EvOCarId = new short[1];
         T002V13_A1157EvRFunId = new int[1];
         T002V14_A1148EvId = new int[1];
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         sCtrlGx_mode = "";
         sCtrlAV7EvId = "";
         sCtrlAV44EvIdAgregar = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         T002V15_A1387EEGId = new short[1];
         T002V15_n1387EEGId = new bool[] {false} ;
         T002V15_A1389EEGNom = new string[] {""} ;
         // The ZV copies of the AV values start from the same empty and DateTime.MinValue defaults
         // as those values.
         ZV40AEvNom = "";
         ZV31AEvDesc = "";
         ZV33AEvFecIni = DateTime.MinValue;
         ZV32AEvFecFin = DateTime.MinValue;
         ZV38AEvIngIni = DateTime.MinValue;
         ZV37AEvIngFin = DateTime.MinValue;
         ZV27AEvAutEDFecIng = (DateTime)(DateTime.MinValue);
         ZV28AEvAutEHFecIng = (DateTime)(DateTime.MinValue);
         T002V16_A1387EEGId = new short[1];
         T002V16_n1387EEGId = new bool[] {false} ;
         // pr_tellavio_master and pr_master get empty buffer tables because their helpers define
         // no cursors, so there is nothing to bind for them.
         pr_tellavio_master = new GeneXus.Data.NTier.DataStoreProvider(this.context, new evaluacio__tellavio_master(), new Object[][] {
         });
         pr_master = new GeneXus.Data.NTier.DataStoreProvider(this.context, new evaluacio__master(), new Object[][] {
         });
         // The outer array is indexed by cursor position, and within each entry the position of an
         // array links it to a column. The list order differs from the allocation order above: for
         // T002V2, EvIncPunto and EvCantMaxP come right after EvId and before EvNom and EvDesc. An
         // edit must move an array within these lists rather than in the allocation block.
         // Positions 9 and 10 carry no output buffers.
         this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new evaluacio__default(),
            new Object[][] {
                new Object[] {
               T002V2_A1148EvId, T002V2_A1221EvIncPunto, T002V2_A1394EvCantMaxP, T002V2_A1149EvNom, T002V2_A1152EvDesc, T002V2_A1150EvFecIni, T002V2_A1151EvFecFin, T002V2_A1153EvIngIni, T002V2_A1154EvIngFin, T002V2_A1447EvCNFecIni,
               T002V2_n1447EvCNFecIni, T002V2_A1448EvCNFecFin, T002V2_n1448EvCNFecFin, T002V2_A1449EvSegFecIn, T002V2_n1449EvSegFecIn, T002V2_A1450EvSegFecFi, T002V2_n1450EvSegFecFi, T002V2_A1155EvMetodo, T002V2_A1195EvPublicar, T002V2_A1220EvIncObser,
               T002V2_A1222EvIncRecom, T002V2_A1399EvObsEvalu, T002V2_A1400EvFecIngDO, T002V2_A1401EvFecIngHO, T002V2_A1403EvAutEDFec, T002V2_A1404EvAutEHFec, T002V2_A1421EvComentar, T002V2_A1422EvFunExcel, T002V2_A1423EvJuicioGl, T002V2_A1451EvIncSegui,
               T002V2_n1451EvIncSegui, T002V2_A1494EvPostular, T002V2_n1494EvPostular, T002V2_A1387EEGId, T002V2_n1387EEGId
               }
               , new Object[] {
               T002V3_A1148EvId, T002V3_A1221EvIncPunto, T002V3_A1394EvCantMaxP, T002V3_A1149EvNom, T002V3_A1152EvDesc, T002V3_A1150EvFecIni, T002V3_A1151EvFecFin, T002V3_A1153EvIngIni, T002V3_A1154EvIngFin, T002V3_A1447EvCNFecIni,
               T002V3_n1447EvCNFecIni, T002V3_A1448EvCNFecFin, T002V3_n1448EvCNFecFin, T002V3_A1449EvSegFecIn, T002V3_n1449EvSegFecIn, T002V3_A1450EvSegFecFi, T002V3_n1450EvSegFecFi, T002V3_A1155EvMetodo, T002V3_A1195EvPublicar, T002V3_A1220EvIncObser,
               T002V3_A1222EvIncRecom, T002V3_A1399EvObsEvalu, T002V3_A1400EvFecIngDO, T002V3_A1401EvFecIngHO, T002V3_A1403EvAutEDFec, T002V3_A1404EvAutEHFec, T002V3_A1421EvComentar, T002V3_A1422EvFunExcel, T002V3_A1423EvJuicioGl, T002V3_A1451EvIncSegui,
               T002V3_n1451EvIncSegui, T002V3_A1494EvPostular, T002V3_n1494EvPostular, T002V3_A1387EEGId, T002V3_n1387EEGId
               }
               , new Object[] {
               T002V4_A1387EEGId
               }
               , new Object[] {
               T002V5_A1148EvId, T002V5_A1221EvIncPunto, T002V5_A1394EvCantMaxP, T002V5_A1149EvNom, T002V5_A1152EvDesc, T002V5_A1150EvFecIni, T002V5_A1151EvFecFin, T002V5_A1153EvIngIni, T002V5_A1154EvIngFin, T002V5_A1447EvCNFecIni,
               T002V5_n1447EvCNFecIni, T002V5_A1448EvCNFecFin, T002V5_n1448EvCNFecFin, T002V5_A1449EvSegFecIn, T002V5_n1449EvSegFecIn, T002V5_A1450EvSegFecFi, T002V5_n1450EvSegFecFi, T002V5_A1155EvMetodo, T002V5_A1195EvPublicar, T002V5_A1220EvIncObser,
               T002V5_A1222EvIncRecom, T002V5_A1399EvObsEvalu, T002V5_A1400EvFecIngDO, T002V5_A1401EvFecIngHO, T002V5_A1403EvAutEDFec, T002V5_A1404EvAutEHFec, T002V5_A1421EvComentar, T002V5_A1422EvFunExcel, T002V5_A1423EvJuicioGl, T002V5_A1451EvIncSegui,
               T002V5_n1451EvIncSegui, T002V5_A1494EvPostular, T002V5_n1494EvPostular, T002V5_A1387EEGId, T002V5_n1387EEGId
               }
               , new Object[] {
               T002V6_A1387EEGId
               }
               , new Object[] {
               T002V7_A1148EvId
               }
               , new Object[] {
               T002V8_A1148EvId
               }
               , new Object[] {
               T002V9_A1148EvId
               }
               , new Object[] {
               T002V10_A1148EvId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002V13_A1148EvId, T002V13_A1156EvOFunId, T002V13_A1160EvOCarId, T002V13_A1157EvRFunId
               }
               , new Object[] {
               T002V14_A1148EvId
               }
               , new Object[] {
               T002V15_A1387EEGId, T002V15_A1389EEGNom
               }
               , new Object[] {
               T002V16_A1387EEGId
               }
            }
         );
         // EvPublicar, EvObsEvalu and EvMetodo get the same default in all four of their Z, O, A
         // and i fields: false, 1 and 2. These copies therefore agree at the start.
         Z1195EvPublicar = false;
         O1195EvPublicar = false;
         A1195EvPublicar = false;
         i1195EvPublicar = false;
         Z1399EvObsEvalu = 1;
         O1399EvObsEvalu = 1;
         A1399EvObsEvalu = 1;
         i1399EvObsEvalu = 1;
         Z1155EvMetodo = 2;
         O1155EvMetodo = 2;
         A1155EvMetodo = 2;
         i1155EvMetodo = 2;
      }

   }

   /// <summary>
   /// Helper for the TELLAVIO_MASTER store, which defines no cursors. getCursors returns an empty list
   /// and getResults reads nothing. It matches evaluacio__master in everything except the name
   /// returned by getDataStoreName.
   /// </summary>
   public class evaluacio__tellavio_master : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      /// <summary>
      /// Returns a new empty array on each call, after cursorDefinitions has made sure def exists.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          };
      }

      private void cursorDefinitions( )
      {
         // def is static, so this null check builds the empty definition list once for all
         // instances, on the first call from any of them.
         if ( def == null )
         {
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
            };
         }
      }

      /// <summary>
      /// The body is empty: with no cursors there is no row to copy, so buf is left unchanged
      /// whatever cursor number is passed.
      /// </summary>
      public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
      {
      }

		/// <summary>
		/// This is an explicit interface implementation, so it is reached only through an
		/// IDataStoreHelper reference. It adds nothing to what the base class does with the cursor
		/// number, setter and values.
		/// </summary>
		void GeneXus.Data.NTier.IDataStoreHelper.setParameters(int a, GeneXus.Data.NTier.IFieldSetter b, object[] c)
		{
		   base.setParameters(a, b, c);
		}
		
      public override string getDataStoreName( )
      {
         return "TELLAVIO_MASTER";
      }

   }

   /// <summary>
   /// Helper for the MASTER store, which defines no cursors. It matches evaluacio__tellavio_master in
   /// everything except the name returned by getDataStoreName.
   /// </summary>
   public class evaluacio__master : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// The field is static and shared by every instance, like the one in evaluacio__tellavio_master,
      /// and it is built once on first use.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      /// <summary>
      /// Same pattern as in evaluacio__tellavio_master: a new empty array on each call, after def
      /// has been made sure to exist.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          };
      }

      private void cursorDefinitions( )
      {
         // Because def is static, the empty list is built on the first call from any instance and
         // is reused afterwards.
         if ( def == null )
         {
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
            };
         }
      }

      /// <summary>
      /// This is a no-op, since no cursor exists whose rows could be read into buf.
      /// </summary>
      public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
      {
      }

		/// <summary>
		/// Only forwards to the base class, as in evaluacio__tellavio_master.
		/// </summary>
		void GeneXus.Data.NTier.IDataStoreHelper.setParameters(int a, GeneXus.Data.NTier.IFieldSetter b, object[] c)
		{
		   base.setParameters(a, b, c);
		}
		
      public override string getDataStoreName( )
      {
         return "MASTER";
      }

   }

}

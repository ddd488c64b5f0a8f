/*
 * Gives a thormarcas page object its starting state. Every string field it renders or compares is
 * set to an empty string, and each result buffer it reads rows into is created as a one-element
 * array. The buffers fall into groups by prefix, T001D2 through T001D47, and the same array
 * objects are then passed to three DataStoreProvider instances built over
 * thormarcas__tellavio_master, thormarcas__master and thormarcas__default. The providers hold
 * references, not copies of the values. So the arrays must exist before the providers are built,
 * and they must not be replaced later, or the page and the provider would stop sharing the same
 * slots. The method ends by resetting the 1324HMHsExtCum scalars after the providers exist.
 */
using System;
using System.Resources;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
namespace GeneXus.Programs {
    public partial class thormarcas : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Works in three phases: plain fields get empty or zero values, the buffer arrays are
        /// allocated, and then the providers are built from those arrays. The order matters. Each
        /// array expression inside the Object[][] reads its field when the provider is constructed,
        /// so a field that was still null at that moment would be stored as null inside the
        /// provider. Assigning the field afterwards would not change what the provider holds.
        /// Because this overrides the GXDataArea hook, it runs whenever that base class calls it.
        /// </summary>
        public override void initialize( )
        {
            // String fields start as empty strings rather than null. Concatenation, comparison and
            // length checks on them therefore see a defined value from the first request onward,
            // even before any row has been read.
            sPrefix = "";
            // Z386HMDesc and Z706HMHsExtAnt have matching A-prefixed and ZZ-prefixed fields with
            // the same suffix further down. All copies of a column start equal and empty, so a
            // comparison between any two of them before data is loaded finds no difference.
            Z386HMDesc = "";
            Z706HMHsExtAnt = "";
            scmdbuf = "";
            gxfirstwebparm = "";
            gxfirstwebparm_bkp = "";
            GXKey = "";
            PreviousTooltip = "";
            PreviousCaption = "";
            // One of only two object allocations before the buffers; the other is
            // forbiddenHiddens. Form gets a fresh GXWebForm here so that later code has an
            // instance to work with instead of a null reference.
            Form = new GXWebForm();
            GX_FocusControl = "";
            // A706HMHsExtAnt is reset before A386HMDesc, even though their Z copies are reset in
            // the opposite order. None of these assignments reads another field, so their order
            // among themselves has no effect.
            A706HMHsExtAnt = "";
            sStyleString = "";
            TempTags = "";
            ClassString = "";
            StyleString = "";
            // Each button, text block and image has its own _Jsonclick string, and each starts
            // empty. A new control field added to the class but left out of this list would remain
            // null instead of empty.
            bttButtonuno_Jsonclick = "";
            bttButtondos_Jsonclick = "";
            lblTextblock1_Jsonclick = "";
            lblTextblock2_Jsonclick = "";
            A386HMDesc = "";
            lblTextblock3_Jsonclick = "";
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
            lblTextblock17_Jsonclick = "";
            lblTextblock18_Jsonclick = "";
            lblTextblock19_Jsonclick = "";
            lblTextblock20_Jsonclick = "";
            lblTextblock21_Jsonclick = "";
            lblTextblock32_Jsonclick = "";
            lblTextblock33_Jsonclick = "";
            lblTextblock31_Jsonclick = "";
            lblTextblock22_Jsonclick = "";
            // Unlike the per-control _Jsonclick fields, there is a single sImgUrl for the whole
            // page. Its empty value here is the same for every image control listed after it.
            sImgUrl = "";
            imgImage1_Jsonclick = "";
            // The eleven description fields A643HMConHNorD, A651HMConJorDe, A647HMConHNocD,
            // A645HMConHExtD, A649HMConHENDe, A653HMConDiaFD, A655HMConHSFDe, A657HMConCLTDe,
            // A659HMConMLTDe, A1328HMConHDEDe and A1325HMConDPTDe are reset among the label and
            // image fields. Each also has Z and ZZ copies and several T001D buffer copies below
            // that share its suffix.
            A643HMConHNorD = "";
            lblTextblock23_Jsonclick = "";
            imgImage2_Jsonclick = "";
            A651HMConJorDe = "";
            lblTextblock24_Jsonclick = "";
            imgImage3_Jsonclick = "";
            A647HMConHNocD = "";
            lblTextblock25_Jsonclick = "";
            imgImage4_Jsonclick = "";
            A645HMConHExtD = "";
            lblTextblock26_Jsonclick = "";
            imgImage5_Jsonclick = "";
            A649HMConHENDe = "";
            lblTextblock27_Jsonclick = "";
            imgImage6_Jsonclick = "";
            A653HMConDiaFD = "";
            lblTextblock28_Jsonclick = "";
            imgImage7_Jsonclick = "";
            A655HMConHSFDe = "";
            lblTextblock29_Jsonclick = "";
            imgImage8_Jsonclick = "";
            A657HMConCLTDe = "";
            lblTextblock30_Jsonclick = "";
            imgImage9_Jsonclick = "";
            A659HMConMLTDe = "";
            lblTextblock35_Jsonclick = "";
            imgImage11_Jsonclick = "";
            A1328HMConHDEDe = "";
            lblTextblock34_Jsonclick = "";
            imgImage10_Jsonclick = "";
            A1325HMConDPTDe = "";
            // The last three button click fields close the control list; after this point the
            // method moves on to mode, event and message state.
            bttBtncopiaconceptos_Jsonclick = "";
            bttButton1_Jsonclick = "";
            bttBtn_enter_Jsonclick = "";
            // Gx_mode starts empty, so no mode value is set until request handling assigns one.
            Gx_mode = "";
            // forbiddenHiddens is a new, empty GXProperties collection. Anything added to it
            // during a request goes into this instance, which is created again each time this
            // method runs.
            forbiddenHiddens = new GXProperties();
            hsh = "";
            // The event name, grid id, row id and event type all start empty, so a request that
            // supplies no event leaves all four blank rather than null.
            sEvt = "";
            EvtGridId = "";
            EvtRowId = "";
            sEvtType = "";
            // Both end-of-transaction message fields start empty, so there is no leftover text or
            // code from an earlier request through this method.
            endTrnMsgTxt = "";
            endTrnMsgCod = "";
            // Z copies of the eleven description fields are reset in numeric order 643 through
            // 1328. That differs from the order of their A copies above, which has no effect
            // because each line stands alone.
            Z643HMConHNorD = "";
            Z645HMConHExtD = "";
            Z647HMConHNocD = "";
            Z649HMConHENDe = "";
            Z651HMConJorDe = "";
            Z653HMConDiaFD = "";
            Z655HMConHSFDe = "";
            Z657HMConCLTDe = "";
            Z659HMConMLTDe = "";
            Z1325HMConDPTDe = "";
            Z1328HMConHDEDe = "";
            // Result buffers for the fourteenth entry, index 13, of pr_default. Every column gets
            // a one-element array because the provider holds the array reference, and element 0 is
            // the only slot a value can occupy. This group is the widest: besides the columns
            // shared with T001D2 and T001D3, it also carries the eleven description strings and
            // their paired bool arrays, spread through the list.
            T001D15_A385HMId = new short[1] ;
            // Each bool array named with n plus a column suffix sits beside the value array of the
            // same column and starts false. In the provider list it comes right after that value,
            // for example T001D15_A1324HMHsExtCum followed by T001D15_n1324HMHsExtCum.
            T001D15_n385HMId = new bool[] {false} ;
            // String buffers are written as new string[] {""} rather than new string[1], so
            // element 0 starts as an empty string instead of null. Numeric buffers such as new
            // decimal[1] or new short[1] already hold zero in element 0, so they need no
            // initializer.
            T001D15_A386HMDesc = new string[] {""} ;
            T001D15_A1321HMInactivo = new short[1] ;
            T001D15_A629HMFormula = new short[1] ;
            T001D15_A630HMCantHsDi = new decimal[1] ;
            T001D15_A631HMHsExtras = new decimal[1] ;
            T001D15_A1324HMHsExtCum = new short[1] ;
            T001D15_n1324HMHsExtCum = new bool[] {false} ;
            T001D15_A632HMTolEntra = new decimal[1] ;
            T001D15_A633HMTolSalid = new decimal[1] ;
            T001D15_A634HMTolDesPa = new decimal[1] ;
            T001D15_A635HMUnidadCo = new decimal[1] ;
            T001D15_A636HMHIng1 = new decimal[1] ;
            T001D15_A637HMHSal1 = new decimal[1] ;
            T001D15_A638HMHIng2 = new decimal[1] ;
            T001D15_A639HMHSal2 = new decimal[1] ;
            T001D15_A640HMIniHNoc = new decimal[1] ;
            T001D15_A641HMFinHNoc = new decimal[1] ;
            T001D15_A1420HMNocCompl = new short[1] ;
            T001D15_A643HMConHNorD = new string[] {""} ;
            T001D15_n643HMConHNorD = new bool[] {false} ;
            T001D15_A645HMConHExtD = new string[] {""} ;
            T001D15_n645HMConHExtD = new bool[] {false} ;
            T001D15_A647HMConHNocD = new string[] {""} ;
            T001D15_n647HMConHNocD = new bool[] {false} ;
            T001D15_A649HMConHENDe = new string[] {""} ;
            T001D15_n649HMConHENDe = new bool[] {false} ;
            T001D15_A651HMConJorDe = new string[] {""} ;
            T001D15_n651HMConJorDe = new bool[] {false} ;
            T001D15_A653HMConDiaFD = new string[] {""} ;
            T001D15_n653HMConDiaFD = new bool[] {false} ;
            T001D15_A655HMConHSFDe = new string[] {""} ;
            T001D15_n655HMConHSFDe = new bool[] {false} ;
            T001D15_A657HMConCLTDe = new string[] {""} ;
            T001D15_n657HMConCLTDe = new bool[] {false} ;
            T001D15_A659HMConMLTDe = new string[] {""} ;
            T001D15_n659HMConMLTDe = new bool[] {false} ;
            // The HMAdi1 to HMAdi30 columns use long, unlike the surrounding short and decimal
            // columns. In every provider list A690HMRedondeo sits between HMAdi24 and HMAdi25.
            // Since an Object[] carries no names, position alone ties an entry to its column, and
            // moving one entry would shift every later value by one slot.
            T001D15_A660HMAdi1 = new long[1] ;
            T001D15_A661HMAdi2 = new long[1] ;
            T001D15_A662HMAdi3 = new long[1] ;
            T001D15_A663HMAdi4 = new long[1] ;
            T001D15_A664HMAdi5 = new long[1] ;
            T001D15_A665HMAdi6 = new long[1] ;
            T001D15_A666HMAdi7 = new long[1] ;
            T001D15_A667HMAdi8 = new long[1] ;
            T001D15_A668HMAdi9 = new long[1] ;
            T001D15_A669HMAdi10 = new long[1] ;
            T001D15_A670HMAdi11 = new long[1] ;
            T001D15_A671HMAdi12 = new long[1] ;
            T001D15_A672HMAdi13 = new long[1] ;
            T001D15_A673HMAdi14 = new long[1] ;
            T001D15_A674HMAdi15 = new long[1] ;
            T001D15_A675HMAdi16 = new long[1] ;
            T001D15_A676HMAdi17 = new long[1] ;
            T001D15_A677HMAdi18 = new long[1] ;
            T001D15_A678HMAdi19 = new long[1] ;
            T001D15_A679HMAdi20 = new long[1] ;
            T001D15_A680HMAdi21 = new long[1] ;
            T001D15_A681HMAdi22 = new long[1] ;
            T001D15_A682HMAdi23 = new long[1] ;
            T001D15_A683HMAdi24 = new long[1] ;
            T001D15_A690HMRedondeo = new short[1] ;
            T001D15_A684HMAdi25 = new long[1] ;
            T001D15_A685HMAdi26 = new long[1] ;
            T001D15_A686HMAdi27 = new long[1] ;
            T001D15_A687HMAdi28 = new long[1] ;
            T001D15_A688HMAdi29 = new long[1] ;
            T001D15_A689HMAdi30 = new long[1] ;
            // The block from HMDNDuraci to HMRedHDE mixes decimal and short arrays in pairs, such
            // as A695HMRedHExt then A696HMHUnComHE. The provider list keeps the same alternation,
            // with A706HMHsExtAnt as the only string in the run.
            T001D15_A1322HMDNDuraci = new decimal[1] ;
            T001D15_A691HMDPDuraci = new decimal[1] ;
            T001D15_A692HMDPMinimo = new decimal[1] ;
            T001D15_A693HMHsExtMin = new decimal[1] ;
            T001D15_A694HMIgMarInt = new decimal[1] ;
            T001D15_A695HMRedHExt = new short[1] ;
            T001D15_A696HMHUnComHE = new decimal[1] ;
            T001D15_A697HMRedHNoc = new short[1] ;
            T001D15_A698HMHUnComNo = new decimal[1] ;
            T001D15_A699HMRedHENoc = new short[1] ;
            T001D15_A700HMHUnComHN = new decimal[1] ;
            T001D15_A701HMRedHFalt = new short[1] ;
            T001D15_A702HMHUnComFa = new decimal[1] ;
            T001D15_A703HMRedHTard = new short[1] ;
            T001D15_A704HMHUnComTa = new decimal[1] ;
            T001D15_A705HMRedApliD = new short[1] ;
            T001D15_A706HMHsExtAnt = new string[] {""} ;
            T001D15_A707HMHRRedond = new short[1] ;
            T001D15_A708HMHRAjuste = new decimal[1] ;
            T001D15_A1323HMMinHNoc = new decimal[1] ;
            T001D15_A1325HMConDPTDe = new string[] {""} ;
            T001D15_n1325HMConDPTDe = new bool[] {false} ;
            T001D15_A1326HMUnConDPT = new decimal[1] ;
            T001D15_A1327HMRedDPT = new short[1] ;
            T001D15_A1328HMConHDEDe = new string[] {""} ;
            T001D15_n1328HMConHDEDe = new bool[] {false} ;
            T001D15_A1329HMUnComHDE = new decimal[1] ;
            T001D15_A1330HMRedHDE = new short[1] ;
            // The eleven short columns from A642HMConHNor to A1320HMConHDE each come with a paired
            // bool array. They close the T001D15 list, as they also close the T001D2 and T001D3
            // lists.
            T001D15_A642HMConHNor = new short[1] ;
            T001D15_n642HMConHNor = new bool[] {false} ;
            T001D15_A644HMConHExtr = new short[1] ;
            T001D15_n644HMConHExtr = new bool[] {false} ;
            T001D15_A646HMConHNoc = new short[1] ;
            T001D15_n646HMConHNoc = new bool[] {false} ;
            T001D15_A648HMConHENoc = new short[1] ;
            T001D15_n648HMConHENoc = new bool[] {false} ;
            T001D15_A650HMConJorna = new short[1] ;
            T001D15_n650HMConJorna = new bool[] {false} ;
            T001D15_A652HMConDiaFa = new short[1] ;
            T001D15_n652HMConDiaFa = new bool[] {false} ;
            T001D15_A654HMConHsFal = new short[1] ;
            T001D15_n654HMConHsFal = new bool[] {false} ;
            T001D15_A656HMConCLT = new short[1] ;
            T001D15_n656HMConCLT = new bool[] {false} ;
            T001D15_A658HMConMLT = new short[1] ;
            T001D15_n658HMConMLT = new bool[] {false} ;
            T001D15_A1319HMConDPT = new short[1] ;
            T001D15_n1319HMConDPT = new bool[] {false} ;
            T001D15_A1320HMConHDE = new short[1] ;
            T001D15_n1320HMConHDE = new bool[] {false} ;
            // T001D4 through T001D14 each hold exactly one description string and its paired bool.
            // They are the entries at index 2 to 12 of pr_default, in the same column order as the
            // description fields of T001D15.
            T001D4_A643HMConHNorD = new string[] {""} ;
            T001D4_n643HMConHNorD = new bool[] {false} ;
            T001D5_A645HMConHExtD = new string[] {""} ;
            T001D5_n645HMConHExtD = new bool[] {false} ;
            T001D6_A647HMConHNocD = new string[] {""} ;
            T001D6_n647HMConHNocD = new bool[] {false} ;
            T001D7_A649HMConHENDe = new string[] {""} ;
            T001D7_n649HMConHENDe = new bool[] {false} ;
            T001D8_A651HMConJorDe = new string[] {""} ;
            T001D8_n651HMConJorDe = new bool[] {false} ;
            T001D9_A653HMConDiaFD = new string[] {""} ;
            T001D9_n653HMConDiaFD = new bool[] {false} ;
            T001D10_A655HMConHSFDe = new string[] {""} ;
            T001D10_n655HMConHSFDe = new bool[] {false} ;
            T001D11_A657HMConCLTDe = new string[] {""} ;
            T001D11_n657HMConCLTDe = new bool[] {false} ;
            T001D12_A659HMConMLTDe = new string[] {""} ;
            T001D12_n659HMConMLTDe = new bool[] {false} ;
            T001D13_A1325HMConDPTDe = new string[] {""} ;
            T001D13_n1325HMConDPTDe = new bool[] {false} ;
            T001D14_A1328HMConHDEDe = new string[] {""} ;
            T001D14_n1328HMConHDEDe = new bool[] {false} ;
            // T001D16 through T001D26 repeat the same eleven single-description shapes as T001D4
            // to T001D14, and sit at index 14 to 24. A third group of the same shape, T001D33 to
            // T001D43, appears further down.
            T001D16_A643HMConHNorD = new string[] {""} ;
            T001D16_n643HMConHNorD = new bool[] {false} ;
            T001D17_A645HMConHExtD = new string[] {""} ;
            T001D17_n645HMConHExtD = new bool[] {false} ;
            T001D18_A647HMConHNocD = new string[] {""} ;
            T001D18_n647HMConHNocD = new bool[] {false} ;
            T001D19_A649HMConHENDe = new string[] {""} ;
            T001D19_n649HMConHENDe = new bool[] {false} ;
            T001D20_A651HMConJorDe = new string[] {""} ;
            T001D20_n651HMConJorDe = new bool[] {false} ;
            T001D21_A653HMConDiaFD = new string[] {""} ;
            T001D21_n653HMConDiaFD = new bool[] {false} ;
            T001D22_A655HMConHSFDe = new string[] {""} ;
            T001D22_n655HMConHSFDe = new bool[] {false} ;
            T001D23_A657HMConCLTDe = new string[] {""} ;
            T001D23_n657HMConCLTDe = new bool[] {false} ;
            T001D24_A659HMConMLTDe = new string[] {""} ;
            T001D24_n659HMConMLTDe = new bool[] {false} ;
            T001D25_A1325HMConDPTDe = new string[] {""} ;
            T001D25_n1325HMConDPTDe = new bool[] {false} ;
            T001D26_A1328HMConHDEDe = new string[] {""} ;
            T001D26_n1328HMConHDEDe = new bool[] {false} ;
            // T001D27 contributes only A385HMId to the provider list, at index 25. Its paired bool
            // array is allocated but is not passed in that entry.
            T001D27_A385HMId = new short[1] ;
            T001D27_n385HMId = new bool[] {false} ;
            // T001D3 is the full-row buffer at index 1. Its columns and order match T001D2
            // exactly, from A385HMId through n1320HMConHDE, and unlike T001D15 it contains none of
            // the eleven description strings.
            T001D3_A385HMId = new short[1] ;
            T001D3_n385HMId = new bool[] {false} ;
            T001D3_A386HMDesc = new string[] {""} ;
            T001D3_A1321HMInactivo = new short[1] ;
            T001D3_A629HMFormula = new short[1] ;
            T001D3_A630HMCantHsDi = new decimal[1] ;
            T001D3_A631HMHsExtras = new decimal[1] ;
            T001D3_A1324HMHsExtCum = new short[1] ;
            T001D3_n1324HMHsExtCum = new bool[] {false} ;
            T001D3_A632HMTolEntra = new decimal[1] ;
            T001D3_A633HMTolSalid = new decimal[1] ;
            T001D3_A634HMTolDesPa = new decimal[1] ;
            T001D3_A635HMUnidadCo = new decimal[1] ;
            T001D3_A636HMHIng1 = new decimal[1] ;
            T001D3_A637HMHSal1 = new decimal[1] ;
            T001D3_A638HMHIng2 = new decimal[1] ;
            T001D3_A639HMHSal2 = new decimal[1] ;
            T001D3_A640HMIniHNoc = new decimal[1] ;
            T001D3_A641HMFinHNoc = new decimal[1] ;
            T001D3_A1420HMNocCompl = new short[1] ;
            T001D3_A660HMAdi1 = new long[1] ;
            T001D3_A661HMAdi2 = new long[1] ;
            T001D3_A662HMAdi3 = new long[1] ;
            T001D3_A663HMAdi4 = new long[1] ;
            T001D3_A664HMAdi5 = new long[1] ;
            T001D3_A665HMAdi6 = new long[1] ;
            T001D3_A666HMAdi7 = new long[1] ;
            T001D3_A667HMAdi8 = new long[1] ;
            T001D3_A668HMAdi9 = new long[1] ;
            T001D3_A669HMAdi10 = new long[1] ;
            T001D3_A670HMAdi11 = new long[1] ;
            T001D3_A671HMAdi12 = new long[1] ;
            T001D3_A672HMAdi13 = new long[1] ;
            T001D3_A673HMAdi14 = new long[1] ;
            T001D3_A674HMAdi15 = new long[1] ;
            T001D3_A675HMAdi16 = new long[1] ;
            T001D3_A676HMAdi17 = new long[1] ;
            T001D3_A677HMAdi18 = new long[1] ;
            T001D3_A678HMAdi19 = new long[1] ;
            T001D3_A679HMAdi20 = new long[1] ;
            T001D3_A680HMAdi21 = new long[1] ;
            T001D3_A681HMAdi22 = new long[1] ;
            T001D3_A682HMAdi23 = new long[1] ;
            T001D3_A683HMAdi24 = new long[1] ;
            T001D3_A690HMRedondeo = new short[1] ;
            T001D3_A684HMAdi25 = new long[1] ;
            T001D3_A685HMAdi26 = new long[1] ;
            T001D3_A686HMAdi27 = new long[1] ;
            T001D3_A687HMAdi28 = new long[1] ;
            T001D3_A688HMAdi29 = new long[1] ;
            T001D3_A689HMAdi30 = new long[1] ;
            T001D3_A1322HMDNDuraci = new decimal[1] ;
            T001D3_A691HMDPDuraci = new decimal[1] ;
            T001D3_A692HMDPMinimo = new decimal[1] ;
            T001D3_A693HMHsExtMin = new decimal[1] ;
            T001D3_A694HMIgMarInt = new decimal[1] ;
            T001D3_A695HMRedHExt = new short[1] ;
            T001D3_A696HMHUnComHE = new decimal[1] ;
            T001D3_A697HMRedHNoc = new short[1] ;
            T001D3_A698HMHUnComNo = new decimal[1] ;
            T001D3_A699HMRedHENoc = new short[1] ;
            T001D3_A700HMHUnComHN = new decimal[1] ;
            T001D3_A701HMRedHFalt = new short[1] ;
            T001D3_A702HMHUnComFa = new decimal[1] ;
            T001D3_A703HMRedHTard = new short[1] ;
            T001D3_A704HMHUnComTa = new decimal[1] ;
            T001D3_A705HMRedApliD = new short[1] ;
            T001D3_A706HMHsExtAnt = new string[] {""} ;
            T001D3_A707HMHRRedond = new short[1] ;
            T001D3_A708HMHRAjuste = new decimal[1] ;
            T001D3_A1323HMMinHNoc = new decimal[1] ;
            T001D3_A1326HMUnConDPT = new decimal[1] ;
            T001D3_A1327HMRedDPT = new short[1] ;
            T001D3_A1329HMUnComHDE = new decimal[1] ;
            T001D3_A1330HMRedHDE = new short[1] ;
            T001D3_A642HMConHNor = new short[1] ;
            T001D3_n642HMConHNor = new bool[] {false} ;
            T001D3_A644HMConHExtr = new short[1] ;
            T001D3_n644HMConHExtr = new bool[] {false} ;
            T001D3_A646HMConHNoc = new short[1] ;
            T001D3_n646HMConHNoc = new bool[] {false} ;
            T001D3_A648HMConHENoc = new short[1] ;
            T001D3_n648HMConHENoc = new bool[] {false} ;
            T001D3_A650HMConJorna = new short[1] ;
            T001D3_n650HMConJorna = new bool[] {false} ;
            T001D3_A652HMConDiaFa = new short[1] ;
            T001D3_n652HMConDiaFa = new bool[] {false} ;
            T001D3_A654HMConHsFal = new short[1] ;
            T001D3_n654HMConHsFal = new bool[] {false} ;
            T001D3_A656HMConCLT = new short[1] ;
            T001D3_n656HMConCLT = new bool[] {false} ;
            T001D3_A658HMConMLT = new short[1] ;
            T001D3_n658HMConMLT = new bool[] {false} ;
            T001D3_A1319HMConDPT = new short[1] ;
            T001D3_n1319HMConDPT = new bool[] {false} ;
            T001D3_A1320HMConHDE = new short[1] ;
            T001D3_n1320HMConHDE = new bool[] {false} ;
            // sMode48 starts empty, separate from Gx_mode, so it holds no mode text of its own
            // until something assigns it.
            sMode48 = "";
            // T001D28 and T001D29 each pass only A385HMId, at index 26 and 27. Together with
            // T001D27 they form three consecutive id-only entries.
            T001D28_A385HMId = new short[1] ;
            T001D28_n385HMId = new bool[] {false} ;
            T001D29_A385HMId = new short[1] ;
            T001D29_n385HMId = new bool[] {false} ;
            // T001D2 is the first entry, index 0, of pr_default. Its Object[] is the first
            // full-row list in the provider's definition.
            T001D2_A385HMId = new short[1] ;
            T001D2_n385HMId = new bool[] {false} ;
            T001D2_A386HMDesc = new string[] {""} ;
            T001D2_A1321HMInactivo = new short[1] ;
            T001D2_A629HMFormula = new short[1] ;
            T001D2_A630HMCantHsDi = new decimal[1] ;
            T001D2_A631HMHsExtras = new decimal[1] ;
            T001D2_A1324HMHsExtCum = new short[1] ;
            T001D2_n1324HMHsExtCum = new bool[] {false} ;
            T001D2_A632HMTolEntra = new decimal[1] ;
            T001D2_A633HMTolSalid = new decimal[1] ;
            T001D2_A634HMTolDesPa = new decimal[1] ;
            T001D2_A635HMUnidadCo = new decimal[1] ;
            T001D2_A636HMHIng1 = new decimal[1] ;
            T001D2_A637HMHSal1 = new decimal[1] ;
            T001D2_A638HMHIng2 = new decimal[1] ;
            T001D2_A639HMHSal2 = new decimal[1] ;
            T001D2_A640HMIniHNoc = new decimal[1] ;
            T001D2_A641HMFinHNoc = new decimal[1] ;
            T001D2_A1420HMNocCompl = new short[1] ;
            T001D2_A660HMAdi1 = new long[1] ;
            T001D2_A661HMAdi2 = new long[1] ;
            T001D2_A662HMAdi3 = new long[1] ;
            T001D2_A663HMAdi4 = new long[1] ;
            T001D2_A664HMAdi5 = new long[1] ;
            T001D2_A665HMAdi6 = new long[1] ;
            T001D2_A666HMAdi7 = new long[1] ;
            T001D2_A667HMAdi8 = new long[1] ;
            T001D2_A668HMAdi9 = new long[1] ;
            T001D2_A669HMAdi10 = new long[1] ;
            T001D2_A670HMAdi11 = new long[1] ;
            T001D2_A671HMAdi12 = new long[1] ;
            T001D2_A672HMAdi13 = new long[1] ;
            T001D2_A673HMAdi14 = new long[1] ;
            T001D2_A674HMAdi15 = new long[1] ;
            T001D2_A675HMAdi16 = new long[1] ;
            T001D2_A676HMAdi17 = new long[1] ;
            T001D2_A677HMAdi18 = new long[1] ;
            T001D2_A678HMAdi19 = new long[1] ;
            T001D2_A679HMAdi20 = new long[1] ;
            T001D2_A680HMAdi21 = new long[1] ;
            T001D2_A681HMAdi22 = new long[1] ;
            T001D2_A682HMAdi23 = new long[1] ;
            T001D2_A683HMAdi24 = new long[1] ;
            T001D2_A690HMRedondeo = new short[1] ;
            T001D2_A684HMAdi25 = new long[1] ;
            T001D2_A685HMAdi26 = new long[1] ;
            T001D2_A686HMAdi27 = new long[1] ;
            T001D2_A687HMAdi28 = new long[1] ;
            T001D2_A688HMAdi29 = new long[1] ;
            T001D2_A689HMAdi30 = new long[1] ;
            T001D2_A1322HMDNDuraci = new decimal[1] ;
            T001D2_A691HMDPDuraci = new decimal[1] ;
            T001D2_A692HMDPMinimo = new decimal[1] ;
            T001D2_A693HMHsExtMin = new decimal[1] ;
            T001D2_A694HMIgMarInt = new decimal[1] ;
            T001D2_A695HMRedHExt = new short[1] ;
            T001D2_A696HMHUnComHE = new decimal[1] ;
            T001D2_A697HMRedHNoc = new short[1] ;
            T001D2_A698HMHUnComNo = new decimal[1] ;
            T001D2_A699HMRedHENoc = new short[1] ;
            T001D2_A700HMHUnComHN = new decimal[1] ;
            T001D2_A701HMRedHFalt = new short[1] ;
            T001D2_A702HMHUnComFa = new decimal[1] ;
            T001D2_A703HMRedHTard = new short[1] ;
            T001D2_A704HMHUnComTa = new decimal[1] ;
            T001D2_A705HMRedApliD = new short[1] ;
            T001D2_A706HMHsExtAnt = new string[] {""} ;
            T001D2_A707HMHRRedond = new short[1] ;
            T001D2_A708HMHRAjuste = new decimal[1] ;
            T001D2_A1323HMMinHNoc = new decimal[1] ;
            T001D2_A1326HMUnConDPT = new decimal[1] ;
            T001D2_A1327HMRedDPT = new short[1] ;
            T001D2_A1329HMUnComHDE = new decimal[1] ;
            T001D2_A1330HMRedHDE = new short[1] ;
            T001D2_A642HMConHNor = new short[1] ;
            T001D2_n642HMConHNor = new bool[] {false} ;
            T001D2_A644HMConHExtr = new short[1] ;
            T001D2_n644HMConHExtr = new bool[] {false} ;
            T001D2_A646HMConHNoc = new short[1] ;
            T001D2_n646HMConHNoc = new bool[] {false} ;
            T001D2_A648HMConHENoc = new short[1] ;
            T001D2_n648HMConHENoc = new bool[] {false} ;
            T001D2_A650HMConJorna = new short[1] ;
            T001D2_n650HMConJorna = new bool[] {false} ;
            T001D2_A652HMConDiaFa = new short[1] ;
            T001D2_n652HMConDiaFa = new bool[] {false} ;
            T001D2_A654HMConHsFal = new short[1] ;
            T001D2_n654HMConHsFal = new bool[] {false} ;
            T001D2_A656HMConCLT = new short[1] ;
            T001D2_n656HMConCLT = new bool[] {false} ;
            T001D2_A658HMConMLT = new short[1] ;
            T001D2_n658HMConMLT = new bool[] {false} ;
            T001D2_A1319HMConDPT = new short[1] ;
            T001D2_n1319HMConDPT = new bool[] {false} ;
            T001D2_A1320HMConHDE = new short[1] ;
            T001D2_n1320HMConHDE = new bool[] {false} ;
            // T001D33 through T001D43 are the third set of eleven single-description buffers, at
            // index 31 to 41. They follow the three empty entries at index 28 to 30.
            T001D33_A643HMConHNorD = new string[] {""} ;
            T001D33_n643HMConHNorD = new bool[] {false} ;
            T001D34_A645HMConHExtD = new string[] {""} ;
            T001D34_n645HMConHExtD = new bool[] {false} ;
            T001D35_A647HMConHNocD = new string[] {""} ;
            T001D35_n647HMConHNocD = new bool[] {false} ;
            T001D36_A649HMConHENDe = new string[] {""} ;
            T001D36_n649HMConHENDe = new bool[] {false} ;
            T001D37_A651HMConJorDe = new string[] {""} ;
            T001D37_n651HMConJorDe = new bool[] {false} ;
            T001D38_A653HMConDiaFD = new string[] {""} ;
            T001D38_n653HMConDiaFD = new bool[] {false} ;
            T001D39_A655HMConHSFDe = new string[] {""} ;
            T001D39_n655HMConHSFDe = new bool[] {false} ;
            T001D40_A657HMConCLTDe = new string[] {""} ;
            T001D40_n657HMConCLTDe = new bool[] {false} ;
            T001D41_A659HMConMLTDe = new string[] {""} ;
            T001D41_n659HMConMLTDe = new bool[] {false} ;
            T001D42_A1325HMConDPTDe = new string[] {""} ;
            T001D42_n1325HMConDPTDe = new bool[] {false} ;
            T001D43_A1328HMConHDEDe = new string[] {""} ;
            T001D43_n1328HMConHDEDe = new bool[] {false} ;
            // T001D44 and T001D45 each pass one string column from another naming family,
            // A1300TLicId and A395GHId, at index 42 and 43. As with all the string buffers,
            // element 0 starts empty.
            T001D44_A1300TLicId = new string[] {""} ;
            T001D45_A395GHId = new string[] {""} ;
            // T001D46 is the only buffer with a DateTime column; it starts at DateTime.MinValue
            // because a DateTime cannot be null. With an int, a short and a string beside it, this
            // four-column entry sits at index 44.
            T001D46_A378CroFecha = new DateTime[] {DateTime.MinValue} ;
            T001D46_A379CroFunId = new int[1] ;
            T001D46_A1104CroNroJorn = new short[1] ;
            T001D46_A383CroGHId = new string[] {""} ;
            // T001D47 is the last entry, index 45, and passes only A385HMId, like the three
            // id-only entries earlier.
            T001D47_A385HMId = new short[1] ;
            T001D47_n385HMId = new bool[] {false} ;
            // URL, form-process and body-style strings start empty, so output built from them adds
            // nothing until they are assigned.
            sDynURL = "";
            FormProcess = "";
            bodyStyle = "";
            // The ZZ copies of the description fields, HMDesc and HMHsExtAnt, start empty, like
            // their Z and A copies, so every copy of a column begins with the same value.
            ZZ386HMDesc = "";
            ZZ706HMHsExtAnt = "";
            ZZ643HMConHNorD = "";
            ZZ645HMConHExtD = "";
            ZZ647HMConHNocD = "";
            ZZ649HMConHENDe = "";
            ZZ651HMConJorDe = "";
            ZZ653HMConDiaFD = "";
            ZZ655HMConHSFDe = "";
            ZZ657HMConCLTDe = "";
            ZZ659HMConMLTDe = "";
            ZZ1325HMConDPTDe = "";
            ZZ1328HMConHDEDe = "";
            // pr_tellavio_master is built with an empty Object[][], so this method gives it no
            // result buffers. The context and the thormarcas__tellavio_master instance are the
            // only inputs it receives here.
            pr_tellavio_master = new DataStoreProvider(context, new thormarcas__tellavio_master(),
               new Object[][] {
               }
            );
            // pr_master is also built with no result buffers. Only pr_default gets the arrays
            // allocated above.
            pr_master = new DataStoreProvider(context, new thormarcas__master(),
               new Object[][] {
               }
            );
            // pr_default receives 46 Object[] entries, and each entry's position is its index:
            // T001D2 at 0, T001D3 at 1, T001D4 to T001D14 at 2 to 12, T001D15 at 13, T001D16 to
            // T001D26 at 14 to 24, T001D27 to T001D29 at 25 to 27, three empty entries at 28 to
            // 30, T001D33 to T001D43 at 31 to 41, then T001D44 to T001D47 at 42 to 45. Adding or
            // removing an entry shifts every later index.
            pr_default = new DataStoreProvider(context, new thormarcas__default(),
               new Object[][] {
                   new Object[] {
                  T001D2_A385HMId, T001D2_A386HMDesc, T001D2_A1321HMInactivo, T001D2_A629HMFormula, T001D2_A630HMCantHsDi, T001D2_A631HMHsExtras, T001D2_A1324HMHsExtCum, T001D2_n1324HMHsExtCum, T001D2_A632HMTolEntra, T001D2_A633HMTolSalid,
                  T001D2_A634HMTolDesPa, T001D2_A635HMUnidadCo, T001D2_A636HMHIng1, T001D2_A637HMHSal1, T001D2_A638HMHIng2, T001D2_A639HMHSal2, T001D2_A640HMIniHNoc, T001D2_A641HMFinHNoc, T001D2_A1420HMNocCompl, T001D2_A660HMAdi1,
                  T001D2_A661HMAdi2, T001D2_A662HMAdi3, T001D2_A663HMAdi4, T001D2_A664HMAdi5, T001D2_A665HMAdi6, T001D2_A666HMAdi7, T001D2_A667HMAdi8, T001D2_A668HMAdi9, T001D2_A669HMAdi10, T001D2_A670HMAdi11,
                  T001D2_A671HMAdi12, T001D2_A672HMAdi13, T001D2_A673HMAdi14, T001D2_A674HMAdi15, T001D2_A675HMAdi16, T001D2_A676HMAdi17, T001D2_A677HMAdi18, T001D2_A678HMAdi19, T001D2_A679HMAdi20, T001D2_A680HMAdi21,
                  T001D2_A681HMAdi22, T001D2_A682HMAdi23, T001D2_A683HMAdi24, T001D2_A690HMRedondeo, T001D2_A684HMAdi25, T001D2_A685HMAdi26, T001D2_A686HMAdi27, T001D2_A687HMAdi28, T001D2_A688HMAdi29, T001D2_A689HMAdi30,
                  T001D2_A1322HMDNDuraci, T001D2_A691HMDPDuraci, T001D2_A692HMDPMinimo, T001D2_A693HMHsExtMin, T001D2_A694HMIgMarInt, T001D2_A695HMRedHExt, T001D2_A696HMHUnComHE, T001D2_A697HMRedHNoc, T001D2_A698HMHUnComNo, T001D2_A699HMRedHENoc,
                  T001D2_A700HMHUnComHN, T001D2_A701HMRedHFalt, T001D2_A702HMHUnComFa, T001D2_A703HMRedHTard, T001D2_A704HMHUnComTa, T001D2_A705HMRedApliD, T001D2_A706HMHsExtAnt, T001D2_A707HMHRRedond, T001D2_A708HMHRAjuste, T001D2_A1323HMMinHNoc,
                  T001D2_A1326HMUnConDPT, T001D2_A1327HMRedDPT, T001D2_A1329HMUnComHDE, T001D2_A1330HMRedHDE, T001D2_A642HMConHNor, T001D2_n642HMConHNor, T001D2_A644HMConHExtr, T001D2_n644HMConHExtr, T001D2_A646HMConHNoc, T001D2_n646HMConHNoc,
                  T001D2_A648HMConHENoc, T001D2_n648HMConHENoc, T001D2_A650HMConJorna, T001D2_n650HMConJorna, T001D2_A652HMConDiaFa, T001D2_n652HMConDiaFa, T001D2_A654HMConHsFal, T001D2_n654HMConHsFal, T001D2_A656HMConCLT, T001D2_n656HMConCLT,
                  T001D2_A658HMConMLT, T001D2_n658HMConMLT, T001D2_A1319HMConDPT, T001D2_n1319HMConDPT, T001D2_A1320HMConHDE, T001D2_n1320HMConHDE
                  }
                  , new Object[] {
                  T001D3_A385HMId, T001D3_A386HMDesc, T001D3_A1321HMInactivo, T001D3_A629HMFormula, T001D3_A630HMCantHsDi, T001D3_A631HMHsExtras, T001D3_A1324HMHsExtCum, T001D3_n1324HMHsExtCum, T001D3_A632HMTolEntra, T001D3_A633HMTolSalid,
                  T001D3_A634HMTolDesPa, T001D3_A635HMUnidadCo, T001D3_A636HMHIng1, T001D3_A637HMHSal1, T001D3_A638HMHIng2, T001D3_A639HMHSal2, T001D3_A640HMIniHNoc, T001D3_A641HMFinHNoc, T001D3_A1420HMNocCompl, T001D3_A660HMAdi1,
                  T001D3_A661HMAdi2, T001D3_A662HMAdi3, T001D3_A663HMAdi4, T001D3_A664HMAdi5, T001D3_A665HMAdi6, T001D3_A666HMAdi7, T001D3_A667HMAdi8, T001D3_A668HMAdi9, T001D3_A669HMAdi10, T001D3_A670HMAdi11,
                  T001D3_A671HMAdi12, T001D3_A672HMAdi13, T001D3_A673HMAdi14, T001D3_A674HMAdi15, T001D3_A675HMAdi16, T001D3_A676HMAdi17, T001D3_A677HMAdi18, T001D3_A678HMAdi19, T001D3_A679HMAdi20, T001D3_A680HMAdi21,
                  T001D3_A681HMAdi22, T001D3_A682HMAdi23, T001D3_A683HMAdi24, T001D3_A690HMRedondeo, T001D3_A684HMAdi25, T001D3_A685HMAdi26, T001D3_A686HMAdi27, T001D3_A687HMAdi28, T001D3_A688HMAdi29, T001D3_A689HMAdi30,
                  T001D3_A1322HMDNDuraci, T001D3_A691HMDPDuraci, T001D3_A692HMDPMinimo, T001D3_A693HMHsExtMin, T001D3_A694HMIgMarInt, T001D3_A695HMRedHExt, T001D3_A696HMHUnComHE, T001D3_A697HMRedHNoc, T001D3_A698HMHUnComNo, T001D3_A699HMRedHENoc,
                  T001D3_A700HMHUnComHN, T001D3_A701HMRedHFalt, T001D3_A702HMHUnComFa, T001D3_A703HMRedHTard, T001D3_A704HMHUnComTa, T001D3_A705HMRedApliD, T001D3_A706HMHsExtAnt, T001D3_A707HMHRRedond, T001D3_A708HMHRAjuste, T001D3_A1323HMMinHNoc,
                  T001D3_A1326HMUnConDPT, T001D3_A1327HMRedDPT, T001D3_A1329HMUnComHDE, T001D3_A1330HMRedHDE, T001D3_A642HMConHNor, T001D3_n642HMConHNor, T001D3_A644HMConHExtr, T001D3_n644HMConHExtr, T001D3_A646HMConHNoc, T001D3_n646HMConHNoc,
                  T001D3_A648HMConHENoc, T001D3_n648HMConHENoc, T001D3_A650HMConJorna, T001D3_n650HMConJorna, T001D3_A652HMConDiaFa, T001D3_n652HMConDiaFa, T001D3_A654HMConHsFal, T001D3_n654HMConHsFal, T001D3_A656HMConCLT, T001D3_n656HMConCLT,
                  T001D3_A658HMConMLT, T001D3_n658HMConMLT, T001D3_A1319HMConDPT, T001D3_n1319HMConDPT, T001D3_A1320HMConHDE, T001D3_n1320HMConHDE
                  }
                  , new Object[] {
                  T001D4_A643HMConHNorD, T001D4_n643HMConHNorD
                  }
                  , new Object[] {
                  T001D5_A645HMConHExtD, T001D5_n645HMConHExtD
                  }
                  , new Object[] {
                  T001D6_A647HMConHNocD, T001D6_n647HMConHNocD
                  }
                  , new Object[] {
                  T001D7_A649HMConHENDe, T001D7_n649HMConHENDe
                  }
                  , new Object[] {
                  T001D8_A651HMConJorDe, T001D8_n651HMConJorDe
                  }
                  , new Object[] {
                  T001D9_A653HMConDiaFD, T001D9_n653HMConDiaFD
                  }
                  , new Object[] {
                  T001D10_A655HMConHSFDe, T001D10_n655HMConHSFDe
                  }
                  , new Object[] {
                  T001D11_A657HMConCLTDe, T001D11_n657HMConCLTDe
                  }
                  , new Object[] {
                  T001D12_A659HMConMLTDe, T001D12_n659HMConMLTDe
                  }
                  , new Object[] {
                  T001D13_A1325HMConDPTDe, T001D13_n1325HMConDPTDe
                  }
                  , new Object[] {
                  T001D14_A1328HMConHDEDe, T001D14_n1328HMConHDEDe
                  }
                  , new Object[] {
                  T001D15_A385HMId, T001D15_A386HMDesc, T001D15_A1321HMInactivo, T001D15_A629HMFormula, T001D15_A630HMCantHsDi, T001D15_A631HMHsExtras, T001D15_A1324HMHsExtCum, T001D15_n1324HMHsExtCum, T001D15_A632HMTolEntra, T001D15_A633HMTolSalid,
                  T001D15_A634HMTolDesPa, T001D15_A635HMUnidadCo, T001D15_A636HMHIng1, T001D15_A637HMHSal1, T001D15_A638HMHIng2, T001D15_A639HMHSal2, T001D15_A640HMIniHNoc, T001D15_A641HMFinHNoc, T001D15_A1420HMNocCompl, T001D15_A643HMConHNorD,
                  T001D15_n643HMConHNorD, T001D15_A645HMConHExtD, T001D15_n645HMConHExtD, T001D15_A647HMConHNocD, T001D15_n647HMConHNocD, T001D15_A649HMConHENDe, T001D15_n649HMConHENDe, T001D15_A651HMConJorDe, T001D15_n651HMConJorDe, T001D15_A653HMConDiaFD,
                  T001D15_n653HMConDiaFD, T001D15_A655HMConHSFDe, T001D15_n655HMConHSFDe, T001D15_A657HMConCLTDe, T001D15_n657HMConCLTDe, T001D15_A659HMConMLTDe, T001D15_n659HMConMLTDe, T001D15_A660HMAdi1, T001D15_A661HMAdi2, T001D15_A662HMAdi3,
                  T001D15_A663HMAdi4, T001D15_A664HMAdi5, T001D15_A665HMAdi6, T001D15_A666HMAdi7, T001D15_A667HMAdi8, T001D15_A668HMAdi9, T001D15_A669HMAdi10, T001D15_A670HMAdi11, T001D15_A671HMAdi12, T001D15_A672HMAdi13,
                  T001D15_A673HMAdi14, T001D15_A674HMAdi15, T001D15_A675HMAdi16, T001D15_A676HMAdi17, T001D15_A677HMAdi18, T001D15_A678HMAdi19, T001D15_A679HMAdi20, T001D15_A680HMAdi21, T001D15_A681HMAdi22, T001D15_A682HMAdi23,
                  T001D15_A683HMAdi24, T001D15_A690HMRedondeo, T001D15_A684HMAdi25, T001D15_A685HMAdi26, T001D15_A686HMAdi27, T001D15_A687HMAdi28, T001D15_A688HMAdi29, T001D15_A689HMAdi30, T001D15_A1322HMDNDuraci, T001D15_A691HMDPDuraci,
                  T001D15_A692HMDPMinimo, T001D15_A693HMHsExtMin, T001D15_A694HMIgMarInt, T001D15_A695HMRedHExt, T001D15_A696HMHUnComHE, T001D15_A697HMRedHNoc, T001D15_A698HMHUnComNo, T001D15_A699HMRedHENoc, T001D15_A700HMHUnComHN, T001D15_A701HMRedHFalt,
                  T001D15_A702HMHUnComFa, T001D15_A703HMRedHTard, T001D15_A704HMHUnComTa, T001D15_A705HMRedApliD, T001D15_A706HMHsExtAnt, T001D15_A707HMHRRedond, T001D15_A708HMHRAjuste, T001D15_A1323HMMinHNoc, T001D15_A1325HMConDPTDe, T001D15_n1325HMConDPTDe,
                  T001D15_A1326HMUnConDPT, T001D15_A1327HMRedDPT, T001D15_A1328HMConHDEDe, T001D15_n1328HMConHDEDe, T001D15_A1329HMUnComHDE, T001D15_A1330HMRedHDE, T001D15_A642HMConHNor, T001D15_n642HMConHNor, T001D15_A644HMConHExtr, T001D15_n644HMConHExtr,
                  T001D15_A646HMConHNoc, T001D15_n646HMConHNoc, T001D15_A648HMConHENoc, T001D15_n648HMConHENoc, T001D15_A650HMConJorna, T001D15_n650HMConJorna, T001D15_A652HMConDiaFa, T001D15_n652HMConDiaFa, T001D15_A654HMConHsFal, T001D15_n654HMConHsFal,
                  T001D15_A656HMConCLT, T001D15_n656HMConCLT, T001D15_A658HMConMLT, T001D15_n658HMConMLT, T001D15_A1319HMConDPT, T001D15_n1319HMConDPT, T001D15_A1320HMConHDE, T001D15_n1320HMConHDE
                  }
                  , new Object[] {
                  T001D16_A643HMConHNorD, T001D16_n643HMConHNorD
                  }
                  , new Object[] {
                  T001D17_A645HMConHExtD, T001D17_n645HMConHExtD
                  }
                  , new Object[] {
                  T001D18_A647HMConHNocD, T001D18_n647HMConHNocD
                  }
                  , new Object[] {
                  T001D19_A649HMConHENDe, T001D19_n649HMConHENDe
                  }
                  , new Object[] {
                  T001D20_A651HMConJorDe, T001D20_n651HMConJorDe
                  }
                  , new Object[] {
                  T001D21_A653HMConDiaFD, T001D21_n653HMConDiaFD
                  }
                  , new Object[] {
                  T001D22_A655HMConHSFDe, T001D22_n655HMConHSFDe
                  }
                  , new Object[] {
                  T001D23_A657HMConCLTDe, T001D23_n657HMConCLTDe
                  }
                  , new Object[] {
                  T001D24_A659HMConMLTDe, T001D24_n659HMConMLTDe
                  }
                  , new Object[] {
                  T001D25_A1325HMConDPTDe, T001D25_n1325HMConDPTDe
                  }
                  , new Object[] {
                  T001D26_A1328HMConHDEDe, T001D26_n1328HMConHDEDe
                  }
                  , new Object[] {
                  T001D27_A385HMId
                  }
                  , new Object[] {
                  T001D28_A385HMId
                  }
                  , new Object[] {
                  T001D29_A385HMId
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  T001D33_A643HMConHNorD, T001D33_n643HMConHNorD
                  }
                  , new Object[] {
                  T001D34_A645HMConHExtD, T001D34_n645HMConHExtD
                  }
                  , new Object[] {
                  T001D35_A647HMConHNocD, T001D35_n647HMConHNocD
                  }
                  , new Object[] {
                  T001D36_A649HMConHENDe, T001D36_n649HMConHENDe
                  }
                  , new Object[] {
                  T001D37_A651HMConJorDe, T001D37_n651HMConJorDe
                  }
                  , new Object[] {
                  T001D38_A653HMConDiaFD, T001D38_n653HMConDiaFD
                  }
                  , new Object[] {
                  T001D39_A655HMConHSFDe, T001D39_n655HMConHSFDe
                  }
                  , new Object[] {
                  T001D40_A657HMConCLTDe, T001D40_n657HMConCLTDe
                  }
                  , new Object[] {
                  T001D41_A659HMConMLTDe, T001D41_n659HMConMLTDe
                  }
                  , new Object[] {
                  T001D42_A1325HMConDPTDe, T001D42_n1325HMConDPTDe
                  }
                  , new Object[] {
                  T001D43_A1328HMConHDEDe, T001D43_n1328HMConHDEDe
                  }
                  , new Object[] {
                  T001D44_A1300TLicId
                  }
                  , new Object[] {
                  T001D45_A395GHId
                  }
                  , new Object[] {
                  T001D46_A378CroFecha, T001D46_A379CroFunId, T001D46_A1104CroNroJorn, T001D46_A383CroGHId
                  }
                  , new Object[] {
                  T001D47_A385HMId
                  }
               }
            );
            // These lines run after the providers are built. They touch scalar fields, not buffer
            // arrays, so the provider's references are unaffected. The Z, A and i copies of
            // 1324HMHsExtCum all start at zero. n1324HMHsExtCum is assigned false three times and
            // ends false, so this column starts as zero with its flag cleared.
            Z1324HMHsExtCum = 0;
            n1324HMHsExtCum = false;
            A1324HMHsExtCum = 0;
            n1324HMHsExtCum = false;
            i1324HMHsExtCum = 0;
            n1324HMHsExtCum = false;
        }

   }
}

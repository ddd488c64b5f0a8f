/*
 * Sets up and tears down the working state of the tmarcas web page. initialize sets the page's
 * string fields to "" and its date fields to DateTime.MinValue, and creates one-element arrays
 * that hold the columns of each row read through the default data store. Those arrays are handed,
 * grouped by cursor, to the pr_default DataStoreProvider, so fetched values land in element 0 of
 * each array where the rest of the class can read them. Two more providers are built on helper
 * classes that define no cursors. cleanup flushes output, closes two cursors of pr_default, and
 * closes the context's connections only when the page is the main program.
 */
using System.Runtime.CompilerServices;

#pragma warning disable CS0618 // Type or member is obsolete

namespace GeneXus.Programs
{
    using System;

    public partial class tmarcas : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Runs three steps in a fixed order: write out buffered output, close this page's open
        /// cursors, then close the connections. The last step runs only when IsMain is true;
        /// otherwise the context's connections are left open after this call.
        /// </summary>
        public override void cleanup()
        {
            // Output is flushed before any cursor or connection is closed, so this is the first
            // step.
            this.flushBuffer();
            this.CloseOpenCursors();
            if (this.IsMain)
            {
                this.context.CloseConnections();
            }
        }
        #region "CloseOpenCursors"
        /// <summary>
        /// Closes cursors 1 and 12 of pr_default only; no other cursor of pr_default or of the
        /// other two providers is closed here.
        /// </summary>
        protected void CloseOpenCursors()
        {
            pr_default.close(1);
            pr_default.close(12);
        }
        #endregion "CloseOpenCursors"
        /// <summary>
        /// Gives each field a non-null starting value. The buffer arrays created here must exist
        /// before the providers at the end are built, because the providers receive these array
        /// objects and not copies of their contents.
        /// </summary>
        public override void initialize()
        {
            // sPrefix starts empty; like the other string fields here it is never left null.
            this.sPrefix = "";


            // The Z, A and ZZ fields that share a name, such as Z780MarFecha, A780MarFecha and
            // ZZ780MarFecha, all start at DateTime.MinValue. Likewise the Z, A and ZZ string
            // fields all start at "". Right after initialize, comparing any two of them finds no
            // difference.
            this.Z780MarFecha = DateTime.MinValue;
            this.Z1372MarObserva = "";
            this.Z1120MMarcas = "";
            this.Z1431MarObs2 = "";
            this.scmdbuf = "";
            this.gxfirstwebparm = "";
            this.gxfirstwebparm_bkp = "";
            this.GXKey = "";
            this.PreviousTooltip = "";
            this.PreviousCaption = "";
            // A new, empty GXWebForm is created on every call, so a second initialize drops
            // whatever the previous form held.
            this.Form = new GeneXus.Http.GXWebForm();
            this.GX_FocusControl = "";
            this.sStyleString = "";
            this.TempTags = "";
            this.ClassString = "";
            this.StyleString = "";
            // The Jsonclick strings of the navigation buttons and text labels all start empty.
            this.bttBtn_first_Jsonclick = "";
            this.bttBtn_previous_Jsonclick = "";
            this.bttBtn_next_Jsonclick = "";
            this.bttBtn_last_Jsonclick = "";
            this.bttBtn_select_Jsonclick = "";
            this.lblTextblock1_Jsonclick = "";
            this.A780MarFecha = DateTime.MinValue;
            this.lblTextblock2_Jsonclick = "";
            this.lblTextblock3_Jsonclick = "";
            this.bttBtn_get_Jsonclick = "";
            this.lblTextblock4_Jsonclick = "";
            this.lblTextblock5_Jsonclick = "";
            this.lblTextblock6_Jsonclick = "";
            this.lblTextblock7_Jsonclick = "";
            this.lblTextblock8_Jsonclick = "";
            this.lblTextblock9_Jsonclick = "";
            this.lblTextblock10_Jsonclick = "";
            this.lblTextblock11_Jsonclick = "";
            this.lblTextblock12_Jsonclick = "";
            this.lblTextblock13_Jsonclick = "";
            this.lblTextblock14_Jsonclick = "";
            this.lblTextblock15_Jsonclick = "";
            this.lblTextblock16_Jsonclick = "";
            this.lblTextblock17_Jsonclick = "";
            this.lblTextblock18_Jsonclick = "";
            this.lblTextblock19_Jsonclick = "";
            this.lblTextblock20_Jsonclick = "";
            this.lblTextblock21_Jsonclick = "";
            // A794MarDiaSema is a string; its Z and ZZ copies are set to "" further down.
            this.A794MarDiaSema = "";
            this.lblTextblock22_Jsonclick = "";
            this.lblTextblock23_Jsonclick = "";
            this.lblTextblock24_Jsonclick = "";
            this.lblTextblock25_Jsonclick = "";
            this.lblTextblock26_Jsonclick = "";
            this.lblTextblock27_Jsonclick = "";
            this.lblTextblock28_Jsonclick = "";
            this.lblTextblock29_Jsonclick = "";
            this.lblTextblock30_Jsonclick = "";
            this.lblTextblock31_Jsonclick = "";
            this.lblTextblock32_Jsonclick = "";
            this.lblTextblock33_Jsonclick = "";
            this.lblTextblock34_Jsonclick = "";
            this.lblTextblock35_Jsonclick = "";
            this.lblTextblock36_Jsonclick = "";
            this.lblTextblock37_Jsonclick = "";
            this.A1120MMarcas = "";
            this.bttBtn_enter_Jsonclick = "";
            this.bttBtn_check_Jsonclick = "";
            this.bttBtn_cancel_Jsonclick = "";
            this.bttBtn_delete_Jsonclick = "";
            this.bttBtn_help_Jsonclick = "";
            this.A1372MarObserva = "";
            this.A1431MarObs2 = "";
            this.Gx_mode = "";
            // forbiddenHiddens starts as an empty property set.
            this.forbiddenHiddens = new GeneXus.Utils.GXProperties();
            this.hsh = "";
            this.sEvt = "";
            this.EvtGridId = "";
            this.EvtRowId = "";
            this.sEvtType = "";
            this.endTrnMsgTxt = "";
            this.endTrnMsgCod = "";
            // Each buffer array has exactly one element, and the provider fills element 0 with the
            // current row's value. DateTime and string arrays are given an explicit first value.
            // Numeric arrays such as short[1] start at 0 and bool arrays at false. For example,
            // T001N5_A1107MarNroJorn starts as {0}.
            this.T001N5_A780MarFecha = new DateTime[] { DateTime.MinValue};
            this.T001N5_A1107MarNroJorn = new short[1] ;
            this.T001N5_A781MarHIng1 = new decimal[1] ;
            this.T001N5_A1233MarHIng1Mo = new short[1] ;
            this.T001N5_A782MarHSal1 = new decimal[1] ;
            this.T001N5_A1234MarHSal1Mo = new short[1] ;
            this.T001N5_A783MarHIng2 = new decimal[1] ;
            this.T001N5_A1235MarHIng2Mo = new short[1] ;
            this.T001N5_A784MarHSal2 = new decimal[1] ;
            this.T001N5_A1236MarHSal2Mo = new short[1] ;
            this.T001N5_A785MarHsNorma = new decimal[1] ;
            this.T001N5_A786MarHsExtra = new decimal[1] ;
            this.T001N5_A787MarHsNoctu = new decimal[1] ;
            this.T001N5_A788MarHsExtNo = new decimal[1] ;
            this.T001N5_A789MarJornalT = new short[1] ;
            this.T001N5_A790MarDiaFalt = new short[1] ;
            this.T001N5_A791MarHsFalta = new decimal[1] ;
            this.T001N5_A792MarCntLT = new short[1] ;
            this.T001N5_A793MarMinLT = new decimal[1] ;
            this.T001N5_A795MHTotTraba = new decimal[1] ;
            this.T001N5_A796MHDescanso = new decimal[1] ;
            this.T001N5_A797MHTrabMas = new decimal[1] ;
            this.T001N5_A798MHTrabMeno = new decimal[1] ;
            this.T001N5_A799MHLTarde = new decimal[1] ;
            this.T001N5_A800MHRetAnter = new decimal[1] ;
            this.T001N5_A801MCntLTarde = new short[1] ;
            this.T001N5_A802MCntRAnter = new short[1] ;
            this.T001N5_A803MHExtAut = new decimal[1] ;
            this.T001N5_A804MHMid = new short[1] ;
            this.T001N5_A805MCntHsDiar = new decimal[1] ;
            this.T001N5_A806MHEnt1 = new decimal[1] ;
            this.T001N5_A807MHEnt2 = new decimal[1] ;
            this.T001N5_A808MHSal1 = new decimal[1] ;
            this.T001N5_A809MHSal2 = new decimal[1] ;
            // T001N5_A1372MarObserva starts as {""} and not as {null}, so it holds a usable string
            // even before any fetch.
            this.T001N5_A1372MarObserva = new string[] {""} ;
            // Each n-prefixed bool array starts as {false}. In the provider list it sits right
            // after the A array with the same number, as n1372 follows A1372.
            this.T001N5_n1372MarObserva = new bool[] {false} ;
            this.T001N5_A1120MMarcas = new string[] {""} ;
            this.T001N5_A1332MarHsDPT = new decimal[1] ;
            this.T001N5_A1333MarHsHDE = new decimal[1] ;
            this.T001N5_A1426MarCalcula = new short[1] ;
            this.T001N5_A1427MarHIng1Im = new decimal[1] ;
            this.T001N5_A1428MarHSal1Im = new decimal[1] ;
            this.T001N5_A1429MarHIng2Im = new decimal[1] ;
            this.T001N5_A1430MarHSal2Im = new decimal[1] ;
            this.T001N5_A1431MarObs2 = new string[] {""} ;
            this.T001N5_A1617MarOmision = new short[1] ;
            this.T001N5_n1617MarOmision = new bool[] {false} ;
            this.T001N5_A1618MarDFH = new short[1] ;
            this.T001N5_n1618MarDFH = new bool[] {false} ;
            // A81FunId comes last in the T001N5 group. T001N4 and T001N6 carry only this one
            // column.
            this.T001N5_A81FunId = new int[1] ;
            this.T001N4_A81FunId = new int[1] ;
            this.T001N6_A81FunId = new int[1] ;
            // T001N7, T001N8, T001N9 and T001N13 each carry the same three columns. Which value
            // lands in which array is set by the order in the provider list, which here is
            // MarFecha, FunId, MarNroJorn. The order of these assignments has no effect on it.
            this.T001N7_A780MarFecha = new DateTime[] { DateTime.MinValue} ;
            this.T001N7_A81FunId = new int[1] ;
            this.T001N7_A1107MarNroJorn = new short[1] ;
            // T001N3 has the same 50 columns, in the same order, as T001N5 and T001N2.
            this.T001N3_A780MarFecha = new DateTime[] { DateTime.MinValue} ;
            this.T001N3_A1107MarNroJorn = new short[1] ;
            this.T001N3_A781MarHIng1 = new decimal[1] ;
            this.T001N3_A1233MarHIng1Mo = new short[1] ;
            this.T001N3_A782MarHSal1 = new decimal[1] ;
            this.T001N3_A1234MarHSal1Mo = new short[1] ;
            this.T001N3_A783MarHIng2 = new decimal[1] ;
            this.T001N3_A1235MarHIng2Mo = new short[1] ;
            this.T001N3_A784MarHSal2 = new decimal[1] ;
            this.T001N3_A1236MarHSal2Mo = new short[1] ;
            this.T001N3_A785MarHsNorma = new decimal[1] ;
            this.T001N3_A786MarHsExtra = new decimal[1] ;
            this.T001N3_A787MarHsNoctu = new decimal[1] ;
            this.T001N3_A788MarHsExtNo = new decimal[1] ;
            this.T001N3_A789MarJornalT = new short[1] ;
            this.T001N3_A790MarDiaFalt = new short[1] ;
            this.T001N3_A791MarHsFalta = new decimal[1] ;
            this.T001N3_A792MarCntLT = new short[1] ;
            this.T001N3_A793MarMinLT = new decimal[1] ;
            this.T001N3_A795MHTotTraba = new decimal[1] ;
            this.T001N3_A796MHDescanso = new decimal[1] ;
            this.T001N3_A797MHTrabMas = new decimal[1] ;
            this.T001N3_A798MHTrabMeno = new decimal[1] ;
            this.T001N3_A799MHLTarde = new decimal[1] ;
            this.T001N3_A800MHRetAnter = new decimal[1] ;
            this.T001N3_A801MCntLTarde = new short[1] ;
            this.T001N3_A802MCntRAnter = new short[1] ;
            this.T001N3_A803MHExtAut = new decimal[1] ;
            this.T001N3_A804MHMid = new short[1] ;
            this.T001N3_A805MCntHsDiar = new decimal[1] ;
            this.T001N3_A806MHEnt1 = new decimal[1] ;
            this.T001N3_A807MHEnt2 = new decimal[1] ;
            this.T001N3_A808MHSal1 = new decimal[1] ;
            this.T001N3_A809MHSal2 = new decimal[1] ;
            this.T001N3_A1372MarObserva = new string[] {""} ;
            this.T001N3_n1372MarObserva = new bool[] {false} ;
            this.T001N3_A1120MMarcas = new string[] {""} ;
            this.T001N3_A1332MarHsDPT = new decimal[1] ;
            this.T001N3_A1333MarHsHDE = new decimal[1] ;
            this.T001N3_A1426MarCalcula = new short[1] ;
            this.T001N3_A1427MarHIng1Im = new decimal[1] ;
            this.T001N3_A1428MarHSal1Im = new decimal[1] ;
            this.T001N3_A1429MarHIng2Im = new decimal[1] ;
            this.T001N3_A1430MarHSal2Im = new decimal[1] ;
            this.T001N3_A1431MarObs2 = new string[] {""} ;
            this.T001N3_A1617MarOmision = new short[1] ;
            this.T001N3_n1617MarOmision = new bool[] {false} ;
            this.T001N3_A1618MarDFH = new short[1] ;
            this.T001N3_n1618MarDFH = new bool[] {false} ;
            this.T001N3_A81FunId = new int[1] ;
            // sMode94 starts empty, like the other string fields.
            this.sMode94 = "";
            // T001N8 uses the same three-column layout as T001N7.
            this.T001N8_A780MarFecha = new DateTime[] { DateTime.MinValue} ;
            this.T001N8_A81FunId = new int[1] ;
            this.T001N8_A1107MarNroJorn = new short[1] ;
            // T001N9 also uses the three-column layout.
            this.T001N9_A780MarFecha = new DateTime[] { DateTime.MinValue} ;
            this.T001N9_A81FunId = new int[1] ;
            this.T001N9_A1107MarNroJorn = new short[1] ;
            // T001N2 repeats the 50-column layout. It is the first entry in pr_default's list.
            this.T001N2_A780MarFecha = new DateTime[] { DateTime.MinValue} ;
            this.T001N2_A1107MarNroJorn = new short[1] ;
            this.T001N2_A781MarHIng1 = new decimal[1] ;
            this.T001N2_A1233MarHIng1Mo = new short[1] ;
            this.T001N2_A782MarHSal1 = new decimal[1] ;
            this.T001N2_A1234MarHSal1Mo = new short[1] ;
            this.T001N2_A783MarHIng2 = new decimal[1] ;
            this.T001N2_A1235MarHIng2Mo = new short[1] ;
            this.T001N2_A784MarHSal2 = new decimal[1] ;
            this.T001N2_A1236MarHSal2Mo = new short[1] ;
            this.T001N2_A785MarHsNorma = new decimal[1] ;
            this.T001N2_A786MarHsExtra = new decimal[1] ;
            this.T001N2_A787MarHsNoctu = new decimal[1] ;
            this.T001N2_A788MarHsExtNo = new decimal[1] ;
            this.T001N2_A789MarJornalT = new short[1] ;
            this.T001N2_A790MarDiaFalt = new short[1] ;
            this.T001N2_A791MarHsFalta = new decimal[1] ;
            this.T001N2_A792MarCntLT = new short[1] ;
            this.T001N2_A793MarMinLT = new decimal[1] ;
            this.T001N2_A795MHTotTraba = new decimal[1] ;
            this.T001N2_A796MHDescanso = new decimal[1] ;
            this.T001N2_A797MHTrabMas = new decimal[1] ;
            this.T001N2_A798MHTrabMeno = new decimal[1] ;
            this.T001N2_A799MHLTarde = new decimal[1] ;
            this.T001N2_A800MHRetAnter = new decimal[1] ;
            this.T001N2_A801MCntLTarde = new short[1] ;
            this.T001N2_A802MCntRAnter = new short[1] ;
            this.T001N2_A803MHExtAut = new decimal[1] ;
            this.T001N2_A804MHMid = new short[1] ;
            this.T001N2_A805MCntHsDiar = new decimal[1] ;
            this.T001N2_A806MHEnt1 = new decimal[1] ;
            this.T001N2_A807MHEnt2 = new decimal[1] ;
            this.T001N2_A808MHSal1 = new decimal[1] ;
            this.T001N2_A809MHSal2 = new decimal[1] ;
            this.T001N2_A1372MarObserva = new string[] {""} ;
            this.T001N2_n1372MarObserva = new bool[] {false} ;
            this.T001N2_A1120MMarcas = new string[] {""} ;
            this.T001N2_A1332MarHsDPT = new decimal[1] ;
            this.T001N2_A1333MarHsHDE = new decimal[1] ;
            this.T001N2_A1426MarCalcula = new short[1] ;
            this.T001N2_A1427MarHIng1Im = new decimal[1] ;
            this.T001N2_A1428MarHSal1Im = new decimal[1] ;
            this.T001N2_A1429MarHIng2Im = new decimal[1] ;
            this.T001N2_A1430MarHSal2Im = new decimal[1] ;
            this.T001N2_A1431MarObs2 = new string[] {""} ;
            this.T001N2_A1617MarOmision = new short[1] ;
            this.T001N2_n1617MarOmision = new bool[] {false} ;
            this.T001N2_A1618MarDFH = new short[1] ;
            this.T001N2_n1618MarDFH = new bool[] {false} ;
            this.T001N2_A81FunId = new int[1] ;
            // T001N13 again uses the three-column layout. In the list it comes right after the
            // three empty entries.
            this.T001N13_A780MarFecha = new DateTime[] { DateTime.MinValue} ;
            this.T001N13_A81FunId = new int[1] ;
            this.T001N13_A1107MarNroJorn = new short[1] ;
            // sDynURL, FormProcess and bodyStyle start as empty strings.
            this.sDynURL = "";
            this.FormProcess = "";
            this.bodyStyle = "";
            // T001N14 carries only FunId and is the last entry in pr_default's list.
            this.T001N14_A81FunId = new int[1] ;
            // The Z and ZZ copies of MarDiaSema are set here, well after A794MarDiaSema, and also
            // start as "".
            this.Z794MarDiaSema = "";
            this.ZZ780MarFecha = DateTime.MinValue;
            this.ZZ1372MarObserva = "";
            this.ZZ1120MMarcas = "";
            this.ZZ1431MarObs2 = "";
            this.ZZ794MarDiaSema = "";
            // pr_tellavio_master and pr_master get no buffer arrays because their helpers define
            // no cursors. The list given to a provider has one entry per cursor, so here it is
            // empty.
            this.pr_tellavio_master = new GeneXus.Data.NTier.DataStoreProvider(this.context, new GeneXus.Programs.tmarcas__tellavio_master(),
               new Object[][]{
            }
            );
            // Built the same way as pr_tellavio_master, on the MASTER helper, with an empty buffer
            // list.
            this.pr_master = new GeneXus.Data.NTier.DataStoreProvider(this.context, new GeneXus.Programs.tmarcas__master(),
               new Object[][]{
            }
            );
            // The list has 13 entries, at positions 0 to 12. Entries 0, 1 and 3 hold the 50
            // columns of T001N2, T001N3 and T001N5. Entries 2, 4 and 12 hold FunId alone. Entries
            // 5, 6, 7 and 11 hold the three-column groups. Entries 8, 9 and 10 are empty, so those
            // cursors get no buffers. Entries are matched to cursors by position, so inserting or
            // removing one shifts every later cursor. Because the provider holds these array
            // objects, assigning a new array to a T001N field later would leave the provider
            // filling the old one.
            this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(this.context, new GeneXus.Programs.tmarcas__default(),
               new Object[][] {
                   new Object[] {
                  T001N2_A780MarFecha, T001N2_A1107MarNroJorn, T001N2_A781MarHIng1, T001N2_A1233MarHIng1Mo, T001N2_A782MarHSal1, T001N2_A1234MarHSal1Mo, T001N2_A783MarHIng2, T001N2_A1235MarHIng2Mo, T001N2_A784MarHSal2, T001N2_A1236MarHSal2Mo,
                  T001N2_A785MarHsNorma, T001N2_A786MarHsExtra, T001N2_A787MarHsNoctu, T001N2_A788MarHsExtNo, T001N2_A789MarJornalT, T001N2_A790MarDiaFalt, T001N2_A791MarHsFalta, T001N2_A792MarCntLT, T001N2_A793MarMinLT, T001N2_A795MHTotTraba,
                  T001N2_A796MHDescanso, T001N2_A797MHTrabMas, T001N2_A798MHTrabMeno, T001N2_A799MHLTarde, T001N2_A800MHRetAnter, T001N2_A801MCntLTarde, T001N2_A802MCntRAnter, T001N2_A803MHExtAut, T001N2_A804MHMid, T001N2_A805MCntHsDiar,
                  T001N2_A806MHEnt1, T001N2_A807MHEnt2, T001N2_A808MHSal1, T001N2_A809MHSal2, T001N2_A1372MarObserva, T001N2_n1372MarObserva, T001N2_A1120MMarcas, T001N2_A1332MarHsDPT, T001N2_A1333MarHsHDE, T001N2_A1426MarCalcula,
                  T001N2_A1427MarHIng1Im, T001N2_A1428MarHSal1Im, T001N2_A1429MarHIng2Im, T001N2_A1430MarHSal2Im, T001N2_A1431MarObs2, T001N2_A1617MarOmision, T001N2_n1617MarOmision, T001N2_A1618MarDFH, T001N2_n1618MarDFH, T001N2_A81FunId
                   }
                   , new Object[] {
                  T001N3_A780MarFecha, T001N3_A1107MarNroJorn, T001N3_A781MarHIng1, T001N3_A1233MarHIng1Mo, T001N3_A782MarHSal1, T001N3_A1234MarHSal1Mo, T001N3_A783MarHIng2, T001N3_A1235MarHIng2Mo, T001N3_A784MarHSal2, T001N3_A1236MarHSal2Mo,
                  T001N3_A785MarHsNorma, T001N3_A786MarHsExtra, T001N3_A787MarHsNoctu, T001N3_A788MarHsExtNo, T001N3_A789MarJornalT, T001N3_A790MarDiaFalt, T001N3_A791MarHsFalta, T001N3_A792MarCntLT, T001N3_A793MarMinLT, T001N3_A795MHTotTraba,
                  T001N3_A796MHDescanso, T001N3_A797MHTrabMas, T001N3_A798MHTrabMeno, T001N3_A799MHLTarde, T001N3_A800MHRetAnter, T001N3_A801MCntLTarde, T001N3_A802MCntRAnter, T001N3_A803MHExtAut, T001N3_A804MHMid, T001N3_A805MCntHsDiar,
                  T001N3_A806MHEnt1, T001N3_A807MHEnt2, T001N3_A808MHSal1, T001N3_A809MHSal2, T001N3_A1372MarObserva, T001N3_n1372MarObserva, T001N3_A1120MMarcas, T001N3_A1332MarHsDPT, T001N3_A1333MarHsHDE, T001N3_A1426MarCalcula,
                  T001N3_A1427MarHIng1Im, T001N3_A1428MarHSal1Im, T001N3_A1429MarHIng2Im, T001N3_A1430MarHSal2Im, T001N3_A1431MarObs2, T001N3_A1617MarOmision, T001N3_n1617MarOmision, T001N3_A1618MarDFH, T001N3_n1618MarDFH, T001N3_A81FunId
                   }
                   , new Object[] {
                  T001N4_A81FunId
                   }
                   , new Object[] {
                  T001N5_A780MarFecha, T001N5_A1107MarNroJorn, T001N5_A781MarHIng1, T001N5_A1233MarHIng1Mo, T001N5_A782MarHSal1, T001N5_A1234MarHSal1Mo, T001N5_A783MarHIng2, T001N5_A1235MarHIng2Mo, T001N5_A784MarHSal2, T001N5_A1236MarHSal2Mo,
                  T001N5_A785MarHsNorma, T001N5_A786MarHsExtra, T001N5_A787MarHsNoctu, T001N5_A788MarHsExtNo, T001N5_A789MarJornalT, T001N5_A790MarDiaFalt, T001N5_A791MarHsFalta, T001N5_A792MarCntLT, T001N5_A793MarMinLT, T001N5_A795MHTotTraba,
                  T001N5_A796MHDescanso, T001N5_A797MHTrabMas, T001N5_A798MHTrabMeno, T001N5_A799MHLTarde, T001N5_A800MHRetAnter, T001N5_A801MCntLTarde, T001N5_A802MCntRAnter, T001N5_A803MHExtAut, T001N5_A804MHMid, T001N5_A805MCntHsDiar,
                  T001N5_A806MHEnt1, T001N5_A807MHEnt2, T001N5_A808MHSal1, T001N5_A809MHSal2, T001N5_A1372MarObserva, T001N5_n1372MarObserva, T001N5_A1120MMarcas, T001N5_A1332MarHsDPT, T001N5_A1333MarHsHDE, T001N5_A1426MarCalcula,
                  T001N5_A1427MarHIng1Im, T001N5_A1428MarHSal1Im, T001N5_A1429MarHIng2Im, T001N5_A1430MarHSal2Im, T001N5_A1431MarObs2, T001N5_A1617MarOmision, T001N5_n1617MarOmision, T001N5_A1618MarDFH, T001N5_n1618MarDFH, T001N5_A81FunId
                   }
                   , new Object[] {
                  T001N6_A81FunId
                   }
                   , new Object[] {
                  T001N7_A780MarFecha, T001N7_A81FunId, T001N7_A1107MarNroJorn
                   }
                   , new Object[] {
                  T001N8_A780MarFecha, T001N8_A81FunId, T001N8_A1107MarNroJorn
                   }
                   , new Object[] {
                  T001N9_A780MarFecha, T001N9_A81FunId, T001N9_A1107MarNroJorn
                   }
                   , new Object[] {
                   }
                   , new Object[] {
                   }
                   , new Object[] {
                   }
                   , new Object[] {
                  T001N13_A780MarFecha, T001N13_A81FunId, T001N13_A1107MarNroJorn
                   }
                   , new Object[] {
                  T001N14_A81FunId
                   }
               }
            );
        }
    }

    #region "DataStore"
    /// <summary>
    /// Helper for the TELLAVIO_MASTER data store. It defines no cursors, so getCursors returns an
    /// empty array and getResults has nothing to fill.
    /// </summary>
    public class tmarcas__tellavio_master : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
    {
       /// <summary>
       /// A static field, so all instances share it; it stays null until the first getCursors call.
       /// </summary>
       private static GeneXus.Data.NTier.ADO.CursorDef[] def;

       #region "CursorDefinitions"
       /// <summary>
       /// Calls cursorDefinitions, then returns a new zero-length Cursor array on every call, so
       /// callers never share the returned array.
       /// </summary>
       public GeneXus.Data.NTier.ICursor[] getCursors()
       {
          this.cursorDefinitions();
          return new GeneXus.Data.NTier.ADO.Cursor[] {
          };
       }

       /// <summary>
       /// Creates def only while it is null. Later calls find it set and do nothing, so def is
       /// built at most once per type and not once per instance.
       /// </summary>
       private void cursorDefinitions()
       {
          if ( def == null )
          {
               // A zero-length CursorDef array, matching the empty cursor list.
               def = new GeneXus.Data.NTier.ADO.CursorDef[0] ;
          }
       }

       #region "Results"
       /// <summary>
       /// The body is empty: cursor, rslt and buf are not read, and no buffer is written.
       /// </summary>
       public void getResults( int cursor ,
                               GeneXus.Data.NTier.IFieldGetter rslt ,
                               Object[] buf )
       {
       }

       #endregion
       #endregion
       #region "DataStoreSet"
       /// <summary>
       /// The name by which the provider identifies this data store; pr_tellavio_master is built on
       /// this helper in initialize.
       /// </summary>
       public override string getDataStoreName()
       {
          // A fixed string; each call returns the same name.
          return "TELLAVIO_MASTER";
       }

       #endregion
       #region Constructors

       /// <summary>
       /// Takes no arguments and does no work, so initialize can create the helper inline with new.
       /// </summary>
       public tmarcas__tellavio_master()
       {
       }
       #endregion
    }

    /// <summary>
    /// Same shape as tmarcas__tellavio_master, for the MASTER data store: no cursors, an empty
    /// results method, and a static, lazily built definition array.
    /// </summary>
    public class tmarcas__master : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
    {
       /// <summary>
       /// Static and shared across instances, like the field of the same name in
       /// tmarcas__tellavio_master, but a separate field belonging to this type.
       /// </summary>
       private static GeneXus.Data.NTier.ADO.CursorDef[] def;

       #region "CursorDefinitions"
       /// <summary>
       /// Returns a new empty array on each call, after making sure def exists.
       /// </summary>
       public GeneXus.Data.NTier.ICursor[] getCursors()
       {
          this.cursorDefinitions();
          return new GeneXus.Data.NTier.ADO.Cursor[] {
          };
       }

       /// <summary>
       /// Assigns def only on the first call made while it is null.
       /// </summary>
       private void cursorDefinitions()
       {
          if ( def == null )
          {
               def = new GeneXus.Data.NTier.ADO.CursorDef[0] ;
          }
       }

       #region "Results"
       /// <summary>
       /// Has nothing to copy, because no cursor exists whose row could be read.
       /// </summary>
       public void getResults( int cursor ,
                               GeneXus.Data.NTier.IFieldGetter rslt ,
                               Object[] buf )
       {
       }

       #endregion
       #endregion
       #region "DataStoreSet"
       /// <summary>
       /// pr_master in initialize is built on this helper, and the provider knows it by the name
       /// returned here.
       /// </summary>
       public override string getDataStoreName()
       {
          // This differs from tmarcas__tellavio_master only in the name returned here and in the
          // class name.
          return "MASTER";
       }

       #endregion
       #region Constructors

       /// <summary>
       /// Parameterless and empty; initialize creates a new instance each time it runs.
       /// </summary>
       public tmarcas__master()
       {
       }
       #endregion
    }

    #endregion

}

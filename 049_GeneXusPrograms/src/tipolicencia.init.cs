/*
 * Puts every field of this tipolicencia partial class into a known starting state before use:
 * strings become empty, dates become DateTime.MinValue, and the web form and property bags are
 * created. It then allocates the one-element buffers that database cursors write row values into,
 * and hands them to three DataStoreProvider instances. The buffers must exist before the providers
 * are built, because each provider receives these array references, not copies of their contents.
 * Last, it writes literal defaults into the Z, O, A and i copies of several attributes,
 * overwriting the empty values set earlier.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Data;
using System.Web;
using GeneXus.Http;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class tipolicencia : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves no string field null and no buffer unallocated. Later steps read these fields by
      /// value, so a field skipped here would reach them as null rather than "".
      /// </summary>
      public override void initialize( )
      {
         // sPrefix starts empty, so any name built from it uses the bare base name until something
         // assigns a prefix.
         sPrefix = "";
         wcpOAV7TLicId = "";
         wcpOGx_mode = "";
         Z1300TLicId = "";
         Z1309TLicDes = "";
         Z1310TLicTipo = "";
         Z1311TLicFecFin = "";
         Z1314TLicPermFu = "";
         Z1315TLicPermSu = "";
         Z1313TLicReqAce = "";
         Z1316TLicFracci = "";
         Z1317TLicAbrevi = "";
         Z1396TLicFecDes = DateTime.MinValue;
         Z1397TLicFecHas = DateTime.MinValue;
         Z1342TLicTLId = "";
         Z1619TLicFicCod = "";
         O1310TLicTipo = "";
         O1311TLicFecFin = "";
         O1314TLicPermFu = "";
         O1315TLicPermSu = "";
         O1313TLicReqAce = "";
         O1316TLicFracci = "";
         O1317TLicAbrevi = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The A-prefixed key fields are emptied first, so a record key never carries over into a
         // fresh initialization.
         A1300TLicId = "";
         A1342TLicTLId = "";
         A1619TLicFicCod = "";
         GXKey = "";
         GXDecQS = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created for each initialization, so this form holds no state from an
         // earlier request.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // These A-prefixed values are set to "" here and then replaced by literal defaults at the
         // end of the method. The later assignments win only because they come after these.
         A1310TLicTipo = "";
         A1311TLicFecFin = "";
         A1314TLicPermFu = "";
         A1315TLicPermSu = "";
         A1313TLicReqAce = "";
         A1316TLicFracci = "";
         sStyleString = "";
         // Each Jsonclick string belongs to one label or button and starts empty, so no
         // client-side click script is emitted until one is assigned.
         lblTextblock1_Jsonclick = "";
         TempTags = "";
         lblTextblock2_Jsonclick = "";
         A1309TLicDes = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         lblLblcantmaxdias_Jsonclick = "";
         lblLblcantmaxdias2_Jsonclick = "";
         ClassString = "";
         StyleString = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         A1317TLicAbrevi = "";
         lblTxt_addanotliq_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         A1396TLicFecDes = DateTime.MinValue;
         lblTextblock6_Jsonclick = "";
         A1397TLicFecHas = DateTime.MinValue;
         lblTextblock7_Jsonclick = "";
         bttButton1_Jsonclick = "";
         bttBtn_enter3_Jsonclick = "";
         bttBtn_cancel3_Jsonclick = "";
         AV10TLicIdAnu = "";
         A1344TLicConDeM = "";
         A1343TLicConDeJ = "";
         A1345TLicTLDesc = "";
         A1499TLicHMDesc = "";
         A1620TLicFicDes = "";
         // Two independent GXProperties bags are created, each paired with its own hash string
         // (hsh and hsh2). The two pairs are kept separate and never share an instance.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         forbiddenHiddens2 = new GXProperties();
         hsh2 = "";
         sMode129 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         AV8AudDescripcion = "";
         Z1344TLicConDeM = "";
         Z1343TLicConDeJ = "";
         Z1345TLicTLDesc = "";
         Z1499TLicHMDesc = "";
         Z1620TLicFicDes = "";
         // Each cursor column gets a one-element value array and, for most columns, a parallel
         // one-element bool array with the n prefix. The cursor writes one row into index 0 of
         // these arrays. short[1] arrays start at 0, and the bool flags start false.
         T003J9_A1300TLicId = new string[] {""} ;
         T003J9_n1300TLicId = new bool[] {false} ;
         T003J9_A1312TLicCantMa = new short[1] ;
         T003J9_n1312TLicCantMa = new bool[] {false} ;
         T003J9_A1309TLicDes = new string[] {""} ;
         T003J9_n1309TLicDes = new bool[] {false} ;
         T003J9_A1310TLicTipo = new string[] {""} ;
         T003J9_n1310TLicTipo = new bool[] {false} ;
         T003J9_A1311TLicFecFin = new string[] {""} ;
         T003J9_n1311TLicFecFin = new bool[] {false} ;
         T003J9_A1314TLicPermFu = new string[] {""} ;
         T003J9_n1314TLicPermFu = new bool[] {false} ;
         T003J9_A1315TLicPermSu = new string[] {""} ;
         T003J9_n1315TLicPermSu = new bool[] {false} ;
         T003J9_A1313TLicReqAce = new string[] {""} ;
         T003J9_n1313TLicReqAce = new bool[] {false} ;
         T003J9_A1316TLicFracci = new string[] {""} ;
         T003J9_n1316TLicFracci = new bool[] {false} ;
         T003J9_A1317TLicAbrevi = new string[] {""} ;
         T003J9_n1317TLicAbrevi = new bool[] {false} ;
         T003J9_A1344TLicConDeM = new string[] {""} ;
         T003J9_n1344TLicConDeM = new bool[] {false} ;
         T003J9_A1343TLicConDeJ = new string[] {""} ;
         T003J9_n1343TLicConDeJ = new bool[] {false} ;
         T003J9_A1345TLicTLDesc = new string[] {""} ;
         T003J9_n1345TLicTLDesc = new bool[] {false} ;
         T003J9_A1347TLicCantDi = new bool[] {false} ;
         T003J9_n1347TLicCantDi = new bool[] {false} ;
         T003J9_A1395TLicAddAno = new bool[] {false} ;
         T003J9_n1395TLicAddAno = new bool[] {false} ;
         T003J9_A1396TLicFecDes = new DateTime[] {DateTime.MinValue} ;
         T003J9_n1396TLicFecDes = new bool[] {false} ;
         T003J9_A1397TLicFecHas = new DateTime[] {DateTime.MinValue} ;
         T003J9_n1397TLicFecHas = new bool[] {false} ;
         T003J9_A1398TLicMaxDia = new short[1] ;
         T003J9_n1398TLicMaxDia = new bool[] {false} ;
         // HMDesc has no n-flag array in this buffer set. The same holds for cursors J7, J13 and
         // J24, so those columns are fetched without a null indicator.
         T003J9_A1499TLicHMDesc = new string[] {""} ;
         T003J9_A1620TLicFicDes = new string[] {""} ;
         T003J9_n1620TLicFicDes = new bool[] {false} ;
         T003J9_A1340TLicConIdM = new short[1] ;
         T003J9_n1340TLicConIdM = new bool[] {false} ;
         T003J9_A1341TLicConIdJ = new short[1] ;
         T003J9_n1341TLicConIdJ = new bool[] {false} ;
         T003J9_A1342TLicTLId = new string[] {""} ;
         T003J9_n1342TLicTLId = new bool[] {false} ;
         T003J9_A1498TLicHMId = new short[1] ;
         T003J9_n1498TLicHMId = new bool[] {false} ;
         T003J9_A1619TLicFicCod = new string[] {""} ;
         T003J9_n1619TLicFicCod = new bool[] {false} ;
         // Cursors J4 to J8 each fill a single description column, with its flag where one exists.
         // J10 to J14 and J21 to J25 repeat the same five columns in the same order.
         T003J4_A1344TLicConDeM = new string[] {""} ;
         T003J4_n1344TLicConDeM = new bool[] {false} ;
         T003J5_A1343TLicConDeJ = new string[] {""} ;
         T003J5_n1343TLicConDeJ = new bool[] {false} ;
         T003J6_A1345TLicTLDesc = new string[] {""} ;
         T003J6_n1345TLicTLDesc = new bool[] {false} ;
         T003J7_A1499TLicHMDesc = new string[] {""} ;
         T003J8_A1620TLicFicDes = new string[] {""} ;
         T003J8_n1620TLicFicDes = new bool[] {false} ;
         T003J10_A1344TLicConDeM = new string[] {""} ;
         T003J10_n1344TLicConDeM = new bool[] {false} ;
         T003J11_A1343TLicConDeJ = new string[] {""} ;
         T003J11_n1343TLicConDeJ = new bool[] {false} ;
         T003J12_A1345TLicTLDesc = new string[] {""} ;
         T003J12_n1345TLicTLDesc = new bool[] {false} ;
         T003J13_A1499TLicHMDesc = new string[] {""} ;
         T003J14_A1620TLicFicDes = new string[] {""} ;
         T003J14_n1620TLicFicDes = new bool[] {false} ;
         // J15, J16, J17 and J27 each fetch only the TLicId key and its flag. These are key-only
         // lookups, with no other columns read.
         T003J15_A1300TLicId = new string[] {""} ;
         T003J15_n1300TLicId = new bool[] {false} ;
         T003J3_A1300TLicId = new string[] {""} ;
         T003J3_n1300TLicId = new bool[] {false} ;
         T003J3_A1312TLicCantMa = new short[1] ;
         T003J3_n1312TLicCantMa = new bool[] {false} ;
         T003J3_A1309TLicDes = new string[] {""} ;
         T003J3_n1309TLicDes = new bool[] {false} ;
         T003J3_A1310TLicTipo = new string[] {""} ;
         T003J3_n1310TLicTipo = new bool[] {false} ;
         T003J3_A1311TLicFecFin = new string[] {""} ;
         T003J3_n1311TLicFecFin = new bool[] {false} ;
         T003J3_A1314TLicPermFu = new string[] {""} ;
         T003J3_n1314TLicPermFu = new bool[] {false} ;
         T003J3_A1315TLicPermSu = new string[] {""} ;
         T003J3_n1315TLicPermSu = new bool[] {false} ;
         T003J3_A1313TLicReqAce = new string[] {""} ;
         T003J3_n1313TLicReqAce = new bool[] {false} ;
         T003J3_A1316TLicFracci = new string[] {""} ;
         T003J3_n1316TLicFracci = new bool[] {false} ;
         T003J3_A1317TLicAbrevi = new string[] {""} ;
         T003J3_n1317TLicAbrevi = new bool[] {false} ;
         T003J3_A1347TLicCantDi = new bool[] {false} ;
         T003J3_n1347TLicCantDi = new bool[] {false} ;
         T003J3_A1395TLicAddAno = new bool[] {false} ;
         T003J3_n1395TLicAddAno = new bool[] {false} ;
         T003J3_A1396TLicFecDes = new DateTime[] {DateTime.MinValue} ;
         T003J3_n1396TLicFecDes = new bool[] {false} ;
         T003J3_A1397TLicFecHas = new DateTime[] {DateTime.MinValue} ;
         T003J3_n1397TLicFecHas = new bool[] {false} ;
         T003J3_A1398TLicMaxDia = new short[1] ;
         T003J3_n1398TLicMaxDia = new bool[] {false} ;
         T003J3_A1340TLicConIdM = new short[1] ;
         T003J3_n1340TLicConIdM = new bool[] {false} ;
         T003J3_A1341TLicConIdJ = new short[1] ;
         T003J3_n1341TLicConIdJ = new bool[] {false} ;
         T003J3_A1342TLicTLId = new string[] {""} ;
         T003J3_n1342TLicTLId = new bool[] {false} ;
         T003J3_A1498TLicHMId = new short[1] ;
         T003J3_n1498TLicHMId = new bool[] {false} ;
         T003J3_A1619TLicFicCod = new string[] {""} ;
         T003J3_n1619TLicFicCod = new bool[] {false} ;
         T003J16_A1300TLicId = new string[] {""} ;
         T003J16_n1300TLicId = new bool[] {false} ;
         T003J17_A1300TLicId = new string[] {""} ;
         T003J17_n1300TLicId = new bool[] {false} ;
         T003J2_A1300TLicId = new string[] {""} ;
         T003J2_n1300TLicId = new bool[] {false} ;
         T003J2_A1312TLicCantMa = new short[1] ;
         T003J2_n1312TLicCantMa = new bool[] {false} ;
         T003J2_A1309TLicDes = new string[] {""} ;
         T003J2_n1309TLicDes = new bool[] {false} ;
         T003J2_A1310TLicTipo = new string[] {""} ;
         T003J2_n1310TLicTipo = new bool[] {false} ;
         T003J2_A1311TLicFecFin = new string[] {""} ;
         T003J2_n1311TLicFecFin = new bool[] {false} ;
         T003J2_A1314TLicPermFu = new string[] {""} ;
         T003J2_n1314TLicPermFu = new bool[] {false} ;
         T003J2_A1315TLicPermSu = new string[] {""} ;
         T003J2_n1315TLicPermSu = new bool[] {false} ;
         T003J2_A1313TLicReqAce = new string[] {""} ;
         T003J2_n1313TLicReqAce = new bool[] {false} ;
         T003J2_A1316TLicFracci = new string[] {""} ;
         T003J2_n1316TLicFracci = new bool[] {false} ;
         T003J2_A1317TLicAbrevi = new string[] {""} ;
         T003J2_n1317TLicAbrevi = new bool[] {false} ;
         T003J2_A1347TLicCantDi = new bool[] {false} ;
         T003J2_n1347TLicCantDi = new bool[] {false} ;
         T003J2_A1395TLicAddAno = new bool[] {false} ;
         T003J2_n1395TLicAddAno = new bool[] {false} ;
         T003J2_A1396TLicFecDes = new DateTime[] {DateTime.MinValue} ;
         T003J2_n1396TLicFecDes = new bool[] {false} ;
         T003J2_A1397TLicFecHas = new DateTime[] {DateTime.MinValue} ;
         T003J2_n1397TLicFecHas = new bool[] {false} ;
         T003J2_A1398TLicMaxDia = new short[1] ;
         T003J2_n1398TLicMaxDia = new bool[] {false} ;
         T003J2_A1340TLicConIdM = new short[1] ;
         T003J2_n1340TLicConIdM = new bool[] {false} ;
         T003J2_A1341TLicConIdJ = new short[1] ;
         T003J2_n1341TLicConIdJ = new bool[] {false} ;
         T003J2_A1342TLicTLId = new string[] {""} ;
         T003J2_n1342TLicTLId = new bool[] {false} ;
         T003J2_A1498TLicHMId = new short[1] ;
         T003J2_n1498TLicHMId = new bool[] {false} ;
         T003J2_A1619TLicFicCod = new string[] {""} ;
         T003J2_n1619TLicFicCod = new bool[] {false} ;
         T003J21_A1344TLicConDeM = new string[] {""} ;
         T003J21_n1344TLicConDeM = new bool[] {false} ;
         T003J22_A1343TLicConDeJ = new string[] {""} ;
         T003J22_n1343TLicConDeJ = new bool[] {false} ;
         T003J23_A1345TLicTLDesc = new string[] {""} ;
         T003J23_n1345TLicTLDesc = new bool[] {false} ;
         T003J24_A1499TLicHMDesc = new string[] {""} ;
         T003J25_A1620TLicFicDes = new string[] {""} ;
         T003J25_n1620TLicFicDes = new bool[] {false} ;
         // J26 reads a single long value, PLiCorrel, into a long[1] buffer. Unlike most cursors
         // here, it has no null flag.
         T003J26_A1299PLiCorrel = new long[1] ;
         T003J27_A1300TLicId = new string[] {""} ;
         T003J27_n1300TLicId = new bool[] {false} ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXEncryptionTmp = "";
         i1310TLicTipo = "";
         i1314TLicPermFu = "";
         i1315TLicPermSu = "";
         i1316TLicFracci = "";
         i1313TLicReqAce = "";
         GXt_char3 = "";
         ZV10TLicIdAnu = "";
         // The two master providers get an empty Object[][], so no output buffers are bound for
         // any of their cursors.
         pr_tellavio_master = new DataStoreProvider( context, new tipolicencia__tellavio_master(),
            new Object[][] {
            }
         );
         pr_master = new DataStoreProvider( context, new tipolicencia__master(),
            new Object[][] {
            }
         );
         // Entries in the Object[][] are positional. Inner array k supplies the buffers for cursor
         // k of tipolicencia__default, and within it the order must match the column order that
         // cursor binds. There are 26 inner arrays: J2 to J17 take the first 16, entries 17 to 19
         // are empty, then J21 to J27 follow. Inserting, dropping or reordering an entry would
         // shift every later cursor onto the wrong buffers.
         pr_default = new DataStoreProvider(context, new tipolicencia__default(),
            new Object[][] {
                new Object[] {
               T003J2_A1300TLicId, T003J2_A1312TLicCantMa, T003J2_n1312TLicCantMa, T003J2_A1309TLicDes, T003J2_n1309TLicDes, T003J2_A1310TLicTipo, T003J2_n1310TLicTipo, T003J2_A1311TLicFecFin, T003J2_n1311TLicFecFin, T003J2_A1314TLicPermFu,
               T003J2_n1314TLicPermFu, T003J2_A1315TLicPermSu, T003J2_n1315TLicPermSu, T003J2_A1313TLicReqAce, T003J2_n1313TLicReqAce, T003J2_A1316TLicFracci, T003J2_n1316TLicFracci, T003J2_A1317TLicAbrevi, T003J2_n1317TLicAbrevi, T003J2_A1347TLicCantDi,
               T003J2_n1347TLicCantDi, T003J2_A1395TLicAddAno, T003J2_n1395TLicAddAno, T003J2_A1396TLicFecDes, T003J2_n1396TLicFecDes, T003J2_A1397TLicFecHas, T003J2_n1397TLicFecHas, T003J2_A1398TLicMaxDia, T003J2_n1398TLicMaxDia, T003J2_A1340TLicConIdM,
               T003J2_n1340TLicConIdM, T003J2_A1341TLicConIdJ, T003J2_n1341TLicConIdJ, T003J2_A1342TLicTLId, T003J2_n1342TLicTLId, T003J2_A1498TLicHMId, T003J2_n1498TLicHMId, T003J2_A1619TLicFicCod, T003J2_n1619TLicFicCod
               }
               , new Object[] {
               T003J3_A1300TLicId, T003J3_A1312TLicCantMa, T003J3_n1312TLicCantMa, T003J3_A1309TLicDes, T003J3_n1309TLicDes, T003J3_A1310TLicTipo, T003J3_n1310TLicTipo, T003J3_A1311TLicFecFin, T003J3_n1311TLicFecFin, T003J3_A1314TLicPermFu,
               T003J3_n1314TLicPermFu, T003J3_A1315TLicPermSu, T003J3_n1315TLicPermSu, T003J3_A1313TLicReqAce, T003J3_n1313TLicReqAce, T003J3_A1316TLicFracci, T003J3_n1316TLicFracci, T003J3_A1317TLicAbrevi, T003J3_n1317TLicAbrevi, T003J3_A1347TLicCantDi,
               T003J3_n1347TLicCantDi, T003J3_A1395TLicAddAno, T003J3_n1395TLicAddAno, T003J3_A1396TLicFecDes, T003J3_n1396TLicFecDes, T003J3_A1397TLicFecHas, T003J3_n1397TLicFecHas, T003J3_A1398TLicMaxDia, T003J3_n1398TLicMaxDia, T003J3_A1340TLicConIdM,
               T003J3_n1340TLicConIdM, T003J3_A1341TLicConIdJ, T003J3_n1341TLicConIdJ, T003J3_A1342TLicTLId, T003J3_n1342TLicTLId, T003J3_A1498TLicHMId, T003J3_n1498TLicHMId, T003J3_A1619TLicFicCod, T003J3_n1619TLicFicCod
               }
               , new Object[] {
               T003J4_A1344TLicConDeM, T003J4_n1344TLicConDeM
               }
               , new Object[] {
               T003J5_A1343TLicConDeJ, T003J5_n1343TLicConDeJ
               }
               , new Object[] {
               T003J6_A1345TLicTLDesc, T003J6_n1345TLicTLDesc
               }
               , new Object[] {
               T003J7_A1499TLicHMDesc
               }
               , new Object[] {
               T003J8_A1620TLicFicDes, T003J8_n1620TLicFicDes
               }
               , new Object[] {
               T003J9_A1300TLicId, T003J9_A1312TLicCantMa, T003J9_n1312TLicCantMa, T003J9_A1309TLicDes, T003J9_n1309TLicDes, T003J9_A1310TLicTipo, T003J9_n1310TLicTipo, T003J9_A1311TLicFecFin, T003J9_n1311TLicFecFin, T003J9_A1314TLicPermFu,
               T003J9_n1314TLicPermFu, T003J9_A1315TLicPermSu, T003J9_n1315TLicPermSu, T003J9_A1313TLicReqAce, T003J9_n1313TLicReqAce, T003J9_A1316TLicFracci, T003J9_n1316TLicFracci, T003J9_A1317TLicAbrevi, T003J9_n1317TLicAbrevi, T003J9_A1344TLicConDeM,
               T003J9_n1344TLicConDeM, T003J9_A1343TLicConDeJ, T003J9_n1343TLicConDeJ, T003J9_A1345TLicTLDesc, T003J9_n1345TLicTLDesc, T003J9_A1347TLicCantDi, T003J9_n1347TLicCantDi, T003J9_A1395TLicAddAno, T003J9_n1395TLicAddAno, T003J9_A1396TLicFecDes,
               T003J9_n1396TLicFecDes, T003J9_A1397TLicFecHas, T003J9_n1397TLicFecHas, T003J9_A1398TLicMaxDia, T003J9_n1398TLicMaxDia, T003J9_A1499TLicHMDesc, T003J9_A1620TLicFicDes, T003J9_n1620TLicFicDes, T003J9_A1340TLicConIdM, T003J9_n1340TLicConIdM,
               T003J9_A1341TLicConIdJ, T003J9_n1341TLicConIdJ, T003J9_A1342TLicTLId, T003J9_n1342TLicTLId, T003J9_A1498TLicHMId, T003J9_n1498TLicHMId, T003J9_A1619TLicFicCod, T003J9_n1619TLicFicCod
               }
               , new Object[] {
               T003J10_A1344TLicConDeM, T003J10_n1344TLicConDeM
               }
               , new Object[] {
               T003J11_A1343TLicConDeJ, T003J11_n1343TLicConDeJ
               }
               , new Object[] {
               T003J12_A1345TLicTLDesc, T003J12_n1345TLicTLDesc
               }
               , new Object[] {
               T003J13_A1499TLicHMDesc
               }
               , new Object[] {
               T003J14_A1620TLicFicDes, T003J14_n1620TLicFicDes
               }
               , new Object[] {
               T003J15_A1300TLicId
               }
               , new Object[] {
               T003J16_A1300TLicId
               }
               , new Object[] {
               T003J17_A1300TLicId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003J21_A1344TLicConDeM, T003J21_n1344TLicConDeM
               }
               , new Object[] {
               T003J22_A1343TLicConDeJ, T003J22_n1343TLicConDeJ
               }
               , new Object[] {
               T003J23_A1345TLicTLDesc, T003J23_n1345TLicTLDesc
               }
               , new Object[] {
               T003J24_A1499TLicHMDesc
               }
               , new Object[] {
               T003J25_A1620TLicFicDes, T003J25_n1620TLicFicDes
               }
               , new Object[] {
               T003J26_A1299PLiCorrel
               }
               , new Object[] {
               T003J27_A1300TLicId
               }
            }
         );
         // TLicCantDi defaults to false in its Z, O, A and i copies. Its n flag is cleared after
         // each assignment, so the value counts as not null.
         Z1347TLicCantDi = false;
         n1347TLicCantDi = false;
         O1347TLicCantDi = false;
         n1347TLicCantDi = false;
         A1347TLicCantDi = false;
         n1347TLicCantDi = false;
         i1347TLicCantDi = false;
         n1347TLicCantDi = false;
         // TLicAddAno defaults to true in its Z, A and i copies. Unlike the other defaulted
         // attributes, it has no O copy in this method.
         Z1395TLicAddAno = true;
         n1395TLicAddAno = false;
         A1395TLicAddAno = true;
         n1395TLicAddAno = false;
         i1395TLicAddAno = true;
         n1395TLicAddAno = false;
         Z1313TLicReqAce = "N";
         n1313TLicReqAce = false;
         O1313TLicReqAce = "N";
         n1313TLicReqAce = false;
         A1313TLicReqAce = "N";
         n1313TLicReqAce = false;
         i1313TLicReqAce = "N";
         n1313TLicReqAce = false;
         // Fracci also defaults to "N" in its Z, O, A and i copies, overwriting the earlier ""
         // values the same way.
         Z1316TLicFracci = "N";
         n1316TLicFracci = false;
         O1316TLicFracci = "N";
         n1316TLicFracci = false;
         A1316TLicFracci = "N";
         n1316TLicFracci = false;
         i1316TLicFracci = "N";
         n1316TLicFracci = false;
         Z1315TLicPermSu = "C";
         n1315TLicPermSu = false;
         O1315TLicPermSu = "C";
         n1315TLicPermSu = false;
         A1315TLicPermSu = "C";
         n1315TLicPermSu = false;
         i1315TLicPermSu = "C";
         n1315TLicPermSu = false;
         Z1314TLicPermFu = "C";
         n1314TLicPermFu = false;
         O1314TLicPermFu = "C";
         n1314TLicPermFu = false;
         A1314TLicPermFu = "C";
         n1314TLicPermFu = false;
         i1314TLicPermFu = "C";
         n1314TLicPermFu = false;
         // TLicTipo defaults to the two-character value "LA" in all four copies. This is the last
         // step of the method, so every default set here is the state the object starts from.
         Z1310TLicTipo = "LA";
         n1310TLicTipo = false;
         O1310TLicTipo = "LA";
         n1310TLicTipo = false;
         A1310TLicTipo = "LA";
         n1310TLicTipo = false;
         i1310TLicTipo = "LA";
         n1310TLicTipo = false;
      }

   }
}

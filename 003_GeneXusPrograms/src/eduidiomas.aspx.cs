/*
 * Declares one part of the partial web page class eduidiomas. The class derives from the GeneXus
 * GXDataArea base and implements IRequiresSessionState, which tells ASP.NET to give the request
 * read/write session state. Its one method, INITENV, only reads GxWebError. The rest is field
 * declarations: short, int, string and bool values, GeneXus helpers such as combo boxes, user
 * controls, data stores and providers, and many arrays. Related fields share a number and suffix,
 * with a letter prefix such as A, Z, O, AV, ZV, h, l, n or T0042xx_.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class eduidiomas : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Changes no field. A nonzero GxWebError takes the early return, and zero runs to the end of
      /// the body, so neither path sets any state.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Each wcpO field has the same type as the field named by the rest of its name: this one and
      /// AV7EdIdiId are short, wcpOA81FunId and A81FunId are int, and wcpOGx_mode and Gx_mode are
      /// string.
      /// </summary>
      private short wcpOAV7EdIdiId ;
      /// <summary>
      /// The Z, O and A groups repeat one name with different prefixes. Z1519EdIdiId and
      /// A1519EdIdiId are both short, and Z1556EdIdiObs, O1556EdIdiObs and A1556EdIdiObs are all
      /// string. Changing the type of one of these fields needs the same change to its namesakes.
      /// </summary>
      private short Z1519EdIdiId ;
      private short Z1555EdIdiAnios ;
      private short Z1513IDIEId ;
      private short Z1523EduIDIId ;
      private short Z1520EdIdiLee ;
      private short Z1521EdIdiHabla ;
      private short Z1522EdIdiEscri ;
      private short O1513IDIEId ;
      private short O1555EdIdiAnios ;
      private short O1522EdIdiEscri ;
      private short O1521EdIdiHabla ;
      private short O1520EdIdiLee ;
      private short O1523EduIDIId ;
      /// <summary>
      /// INITENV reads this short, and any nonzero value sends it through its early return.
      /// </summary>
      private short GxWebError ;
      private short A1523EduIDIId ;
      private short AV7EdIdiId ;
      private short A1520EdIdiLee ;
      private short A1521EdIdiHabla ;
      private short A1522EdIdiEscri ;
      private short A1513IDIEId ;
      /// <summary>
      /// IsConfirmed, IsModified and AnyError are declared as short, not bool, so they hold numbers
      /// rather than true or false.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short A1555EdIdiAnios ;
      private short A1519EdIdiId ;
      /// <summary>
      /// AV10 through AV16 are short fields, except AV14AInsId, which is a string. Each has a ZV
      /// field of the same type: ZV10 to ZV16 at the shorts below and ZV14AInsId and ZV17AEdIdiObs
      /// among the strings.
      /// </summary>
      private short AV10AEduIDIId ;
      private short AV11AEdIdiLee ;
      private short AV12AEdIdiHabla ;
      private short AV13AEdIdiEscribe ;
      private short AV15AEdIdiAnios ;
      private short AV16AIDIEId ;
      /// <summary>
      /// RcdFound163, nIsDirty_163 and sMode163 share the 163 suffix. The first two are short and
      /// the third is a string.
      /// </summary>
      private short RcdFound163 ;
      private short GX_JID ;
      private short nIsDirty_163 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private short gxhchits ;
      private short A1514IDIId ;
      private short GXt_int1 ;
      private short ZV10AEduIDIId ;
      private short ZV11AEdIdiLee ;
      private short ZV12AEdIdiHabla ;
      private short ZV13AEdIdiEscribe ;
      private short ZV15AEdIdiAnios ;
      private short ZV16AIDIEId ;
      private int wcpOA81FunId ;
      private int Z81FunId ;
      private int A81FunId ;
      private int trnEnded ;
      /// <summary>
      /// These int fields pair with the string _Internalname and _Jsonclick fields of the same
      /// control prefix. edtIdiInsDesc is the only edt control here with a _Visible field as well
      /// as an _Enabled one.
      /// </summary>
      private int edtEduIDIId_Enabled ;
      private int edtInsId_Enabled ;
      private int edtIdiInsDesc_Visible ;
      private int edtIdiInsDesc_Enabled ;
      private int edtEdIdiAnios_Enabled ;
      private int edtIDIEId_Enabled ;
      private int edtEdIdiObs_Enabled ;
      /// <summary>
      /// Only the enter button has both a _Visible and an _Enabled int. The cancel button and
      /// Button2 have only _Visible.
      /// </summary>
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttButton2_Visible ;
      /// <summary>
      /// Gxui_message1 settings are spread over types: Duration and Gxcontroltype are int, Title
      /// through Cls are string, and Enabled and Visible are bool. All of them use the prefix of
      /// the ucGxui_message1 control.
      /// </summary>
      private int Gxui_message1_Duration ;
      private int Gxui_message1_Gxcontroltype ;
      private int idxLst ;
      private int gxdynajaxindex ;
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string Z1561IdiInsDesc ;
      private string Z1556EdIdiObs ;
      private string Z1507InsId ;
      private string O1556EdIdiObs ;
      private string O1507InsId ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string A1562EduIDIDesc ;
      private string A1549InsDesc ;
      private string A1564IDIEDesc ;
      /// <summary>
      /// The h fields are strings even where the A field of the same name is numeric. For example,
      /// h1523EduIDIId is a string while A1523EduIDIId is short.
      /// </summary>
      private string h1523EduIDIId ;
      private string h1507InsId ;
      private string h1513IDIEId ;
      private string Gx_mode ;
      private string A1507InsId ;
      private string GXKey ;
      private string GXDecQS ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      /// <summary>
      /// Each on-screen control has a string _Internalname. The three dyn names match the
      /// GXCombobox fields dynEdIdiLee, dynEdIdiHabla and dynEdIdiEscri.
      /// </summary>
      private string edtEduIDIId_Internalname ;
      private string dynEdIdiLee_Internalname ;
      private string dynEdIdiHabla_Internalname ;
      private string dynEdIdiEscri_Internalname ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string tblTable3_Internalname ;
      private string lblTextblockidiid_Internalname ;
      private string lblTextblockidiid_Jsonclick ;
      private string TempTags ;
      private string edtEduIDIId_Jsonclick ;
      private string lblTextblockedidilee_Internalname ;
      private string lblTextblockedidilee_Jsonclick ;
      private string dynEdIdiLee_Jsonclick ;
      private string lblTextblockedidihabla_Internalname ;
      private string lblTextblockedidihabla_Jsonclick ;
      private string dynEdIdiHabla_Jsonclick ;
      private string lblTextblockedidiescribe_Internalname ;
      private string lblTextblockedidiescribe_Jsonclick ;
      private string dynEdIdiEscri_Jsonclick ;
      private string lblTextblockinsid_Internalname ;
      private string lblTextblockinsid_Jsonclick ;
      private string edtInsId_Internalname ;
      private string edtInsId_Jsonclick ;
      private string edtIdiInsDesc_Internalname ;
      private string A1561IdiInsDesc ;
      private string edtIdiInsDesc_Jsonclick ;
      private string lblTextblockedidianios_Internalname ;
      private string lblTextblockedidianios_Jsonclick ;
      private string edtEdIdiAnios_Internalname ;
      private string edtEdIdiAnios_Jsonclick ;
      private string lblTextblockidieid_Internalname ;
      private string lblTextblockidieid_Jsonclick ;
      private string edtIDIEId_Internalname ;
      private string edtIDIEId_Jsonclick ;
      private string lblTextblockedidiobs_Internalname ;
      private string lblTextblockedidiobs_Jsonclick ;
      private string ClassString ;
      private string StyleString ;
      private string edtEdIdiObs_Internalname ;
      private string A1556EdIdiObs ;
      private string tblTable4_Internalname ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttButton2_Internalname ;
      private string bttButton2_Jsonclick ;
      private string Gxui_message1_Title ;
      private string Gxui_message1_Type ;
      private string Gxui_message1_Position ;
      private string Gxui_message1_Internalname ;
      private string AV14AInsId ;
      private string AV17AEdIdiObs ;
      private string A1557EdIdiLDesc ;
      private string A1559EdIdiHDesc ;
      private string A1560EdIdiEDesc ;
      private string Gxui_message1_Objectcall ;
      private string Gxui_message1_Class ;
      private string Gxui_message1_Show ;
      private string Gxui_message1_Message ;
      private string Gxui_message1_Icon ;
      private string Gxui_message1_Cls ;
      private string hsh ;
      private string sMode163 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string AV9TextoAudit ;
      private string Z1562EduIDIDesc ;
      private string Z1557EdIdiLDesc ;
      private string Z1559EdIdiHDesc ;
      private string Z1560EdIdiEDesc ;
      private string Z1549InsDesc ;
      private string Z1564IDIEDesc ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXEncryptionTmp ;
      private string gxwrpcisep ;
      /// <summary>
      /// These l strings match, name for name, the string fields A1562EduIDIDesc, A1549InsDesc and
      /// A1564IDIEDesc.
      /// </summary>
      private string l1562EduIDIDesc ;
      private string l1549InsDesc ;
      private string l1564IDIEDesc ;
      private string Zh1523EduIDIId ;
      private string ZV14AInsId ;
      private string Zh1507InsId ;
      private string Zh1513IDIEId ;
      private string ZV17AEdIdiObs ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      /// <summary>
      /// The n bool fields repeat the number of an A field: n1513IDIEId with the short A1513IDIEId,
      /// n1555EdIdiAnios with A1555EdIdiAnios, and n1556EdIdiObs with the string A1556EdIdiObs.
      /// </summary>
      private bool n1513IDIEId ;
      private bool wbErr ;
      private bool Gxui_message1_Enabled ;
      private bool Gxui_message1_Visible ;
      private bool n1555EdIdiAnios ;
      private bool n1556EdIdiObs ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// Two GxStringCollection fields, both named with the gxdynajaxctrl prefix.
      /// </summary>
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// The user-control object whose settings are held in the Gxui_message1_ fields above.
      /// </summary>
      private GXUserControl ucGxui_message1 ;
      /// <summary>
      /// Three data-store fields, plus three IDataStoreProvider fields: pr_default here and
      /// pr_tellavio_master and pr_master at the end of the class.
      /// </summary>
      private IGxDataStore dsTELLAVIO_MASTER ;
      private IGxDataStore dsMaster ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Combo boxes whose _Internalname and _Jsonclick strings are declared above.
      /// </summary>
      private GXCombobox dynEdIdiLee ;
      private GXCombobox dynEdIdiHabla ;
      private GXCombobox dynEdIdiEscri ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// From here on, the arrays are grouped by their T0042xx prefix. Each array's element type
      /// matches the single field that carries the same A or n name, such as int[] with A81FunId,
      /// short[] with A1519EdIdiId, and bool[] with the n flags.
      /// </summary>
      private int[] T00424_A81FunId ;
      private short[] T004211_A1519EdIdiId ;
      private string[] T004211_A1561IdiInsDesc ;
      private string[] T004211_A1562EduIDIDesc ;
      private string[] T004211_A1557EdIdiLDesc ;
      private string[] T004211_A1559EdIdiHDesc ;
      private string[] T004211_A1560EdIdiEDesc ;
      private string[] T004211_A1549InsDesc ;
      private short[] T004211_A1555EdIdiAnios ;
      /// <summary>
      /// In a T group, each bool n array sits next to the value array of the same number. Here
      /// T004211_n1555EdIdiAnios sits beside the short[] T004211_A1555EdIdiAnios.
      /// </summary>
      private bool[] T004211_n1555EdIdiAnios ;
      private string[] T004211_A1564IDIEDesc ;
      private string[] T004211_A1556EdIdiObs ;
      private bool[] T004211_n1556EdIdiObs ;
      private int[] T004211_A81FunId ;
      private string[] T004211_A1507InsId ;
      private short[] T004211_A1513IDIEId ;
      private bool[] T004211_n1513IDIEId ;
      private short[] T004211_A1523EduIDIId ;
      private short[] T004211_A1520EdIdiLee ;
      private short[] T004211_A1521EdIdiHabla ;
      private short[] T004211_A1522EdIdiEscri ;
      private string[] T004212_A1562EduIDIDesc ;
      private short[] T004212_A1523EduIDIId ;
      private string[] T004213_A1549InsDesc ;
      private string[] T004213_A1507InsId ;
      private string[] T004214_A1564IDIEDesc ;
      private short[] T004214_A1514IDIId ;
      private short[] T004214_A1513IDIEId ;
      private bool[] T004214_n1513IDIEId ;
      private string[] T004215_A1562EduIDIDesc ;
      private short[] T004215_A1523EduIDIId ;
      private string[] T004216_A1564IDIEDesc ;
      private short[] T004216_A1514IDIId ;
      private short[] T004216_A1513IDIEId ;
      private bool[] T004216_n1513IDIEId ;
      private string[] T00427_A1562EduIDIDesc ;
      private string[] T00428_A1557EdIdiLDesc ;
      private string[] T00429_A1559EdIdiHDesc ;
      private string[] T004210_A1560EdIdiEDesc ;
      private string[] T004217_A1549InsDesc ;
      private string[] T004217_A1507InsId ;
      private string[] T00425_A1549InsDesc ;
      private string[] T00426_A1564IDIEDesc ;
      private string[] T004218_A1562EduIDIDesc ;
      private string[] T004219_A1557EdIdiLDesc ;
      private string[] T004220_A1559EdIdiHDesc ;
      private string[] T004221_A1560EdIdiEDesc ;
      private string[] T004222_A1549InsDesc ;
      private string[] T004223_A1564IDIEDesc ;
      private short[] T004224_A1519EdIdiId ;
      private int[] T004224_A81FunId ;
      /// <summary>
      /// The T00423 group declares the same fourteen names, with the same element types, as the
      /// T00422 group further down. T004211 repeats those fourteen and adds six description string
      /// arrays.
      /// </summary>
      private short[] T00423_A1519EdIdiId ;
      private string[] T00423_A1561IdiInsDesc ;
      private short[] T00423_A1555EdIdiAnios ;
      private bool[] T00423_n1555EdIdiAnios ;
      private string[] T00423_A1556EdIdiObs ;
      private bool[] T00423_n1556EdIdiObs ;
      private int[] T00423_A81FunId ;
      private string[] T00423_A1507InsId ;
      private short[] T00423_A1513IDIEId ;
      private bool[] T00423_n1513IDIEId ;
      private short[] T00423_A1523EduIDIId ;
      private short[] T00423_A1520EdIdiLee ;
      private short[] T00423_A1521EdIdiHabla ;
      private short[] T00423_A1522EdIdiEscri ;
      private short[] T004225_A1519EdIdiId ;
      private int[] T004225_A81FunId ;
      private short[] T004226_A1519EdIdiId ;
      private int[] T004226_A81FunId ;
      private string[] T004227_A1562EduIDIDesc ;
      private short[] T004227_A1523EduIDIId ;
      private string[] T004228_A1549InsDesc ;
      private string[] T004228_A1507InsId ;
      private string[] T004229_A1564IDIEDesc ;
      private short[] T004229_A1514IDIId ;
      private short[] T004229_A1513IDIEId ;
      private bool[] T004229_n1513IDIEId ;
      /// <summary>
      /// This group matches T00423 one for one, so a column added to one of these groups needs the
      /// same array added to the other.
      /// </summary>
      private short[] T00422_A1519EdIdiId ;
      private string[] T00422_A1561IdiInsDesc ;
      private short[] T00422_A1555EdIdiAnios ;
      private bool[] T00422_n1555EdIdiAnios ;
      private string[] T00422_A1556EdIdiObs ;
      private bool[] T00422_n1556EdIdiObs ;
      private int[] T00422_A81FunId ;
      private string[] T00422_A1507InsId ;
      private short[] T00422_A1513IDIEId ;
      private bool[] T00422_n1513IDIEId ;
      private short[] T00422_A1523EduIDIId ;
      private short[] T00422_A1520EdIdiLee ;
      private short[] T00422_A1521EdIdiHabla ;
      private short[] T00422_A1522EdIdiEscri ;
      private string[] T004233_A1562EduIDIDesc ;
      private string[] T004234_A1557EdIdiLDesc ;
      private string[] T004235_A1559EdIdiHDesc ;
      private string[] T004236_A1560EdIdiEDesc ;
      private string[] T004237_A1549InsDesc ;
      private string[] T004238_A1564IDIEDesc ;
      private short[] T004239_A1519EdIdiId ;
      private int[] T004239_A81FunId ;
      /// <summary>
      /// T004240 to T004242 and T004249 to T004251 each pair a short[] IDINId array with a string[]
      /// IDINDesc array.
      /// </summary>
      private short[] T004240_A1554IDINId ;
      private string[] T004240_A1558IDINDesc ;
      private short[] T004241_A1554IDINId ;
      private string[] T004241_A1558IDINDesc ;
      private short[] T004242_A1554IDINId ;
      private string[] T004242_A1558IDINDesc ;
      private string[] T004243_A1562EduIDIDesc ;
      private string[] T004244_A1549InsDesc ;
      private string[] T004245_A1564IDIEDesc ;
      private string[] T004246_A1562EduIDIDesc ;
      private short[] T004246_A1523EduIDIId ;
      private string[] T004247_A1549InsDesc ;
      private string[] T004247_A1507InsId ;
      private string[] T004248_A1564IDIEDesc ;
      private short[] T004248_A1514IDIId ;
      private short[] T004248_A1513IDIEId ;
      private bool[] T004248_n1513IDIEId ;
      private short[] T004249_A1554IDINId ;
      private string[] T004249_A1558IDINDesc ;
      private short[] T004250_A1554IDINId ;
      private string[] T004250_A1558IDINDesc ;
      private short[] T004251_A1554IDINId ;
      private string[] T004251_A1558IDINDesc ;
      private string[] T004252_A1562EduIDIDesc ;
      private short[] T004252_A1523EduIDIId ;
      private string[] T004253_A1549InsDesc ;
      private string[] T004253_A1507InsId ;
      private string[] T004254_A1564IDIEDesc ;
      private short[] T004254_A1514IDIId ;
      private short[] T004254_A1513IDIEId ;
      private bool[] T004254_n1513IDIEId ;
      private IDataStoreProvider pr_tellavio_master ;
      private IDataStoreProvider pr_master ;
      /// <summary>
      /// The GXWebForm field for the page form.
      /// </summary>
      private GXWebForm Form ;
   }
}

/*
 * Serves one web transaction page that edits records keyed by FunId and FunAL, with a ScrEspId
 * lookup and a grid (Grid1) of ScrCamId rows carrying value, integer-digit, decimal, ScrCamCont
 * and ScrCamTipo columns. Each request enters through webExecute, which initializes once, then
 * calls INITENV and INITTRN. INITTRN reads the first request parameter and either answers an Ajax
 * call directly (dyncall, the gxLoad_2, gxLoad_3 and gxLoad_5 loaders, or a new grid row) or
 * prepares a full page or event request. For that second kind, a master page object takes over
 * rendering, and Ajax requests then get a JSON body or a redirect. Most state lives in fields: the
 * A-, Z- and ZZ-prefixed attribute values, n-prefixed null flags, and T000L-prefixed arrays with
 * parallel bool arrays for query columns.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using System.Data.SqlClient;
using GeneXus.WebControls;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   using System.Data.SqlTypes;

   public partial class tcargoscampos : GXDataArea
   , System.Web.SessionState.IRequiresSessionState
   {
    short Z82FunAL;
    short nRcdDeleted_22;
    short nRcdExists_22;
    short nIsMod_22;
    /// <summary>
    /// Set to 1 whenever an Ajax request fails IsValidAjaxCall; webExecute only creates the master
    /// page while this is still 0.
    /// </summary>
    short GxWebError;
    short gxcookieaux;
    short IsConfirmed;
    short IsModified;
    short AnyError;
    short nKeyPressed;
    /// <summary>
    /// Checked by webExecute before calling createObjects and initialize, so those run only while
    /// it is 0.
    /// </summary>
    short initialized;
    short A82FunAL ;
    short subGrid1_Backcolorstyle ;
    short A221ScrCamEnte ;
    short A222ScrCamDeci ;
    short subGrid1_Allowselection ;
    short subGrid1_Allowhovering ;
    short subGrid1_Allowcollapsing ;
    short subGrid1_Collapsed ;
    short nBlankRcdCount22 ;
    short RcdFound22 ;
    short nBlankRcdUsr22 ;
    short GX_JID ;
    short RcdFound20 ;
    short nIsDirty_20 ;
    short Gx_BScreen ;
    short Z221ScrCamEnte ;
    short Z222ScrCamDeci ;
    short nIsDirty_22 ;
    short subGrid1_Backstyle ;
    short gxajaxcallmode ;
    short ZZ82FunAL ;
    int Z81FunId ;
    int Z217ScrEspId ;
    /// <summary>
    /// Row count of grid 40, read from the "nRC_GXsfl_40" request parameter on a new-row Ajax call.
    /// </summary>
    int nRC_GXsfl_40 ;
    int A81FunId ;
    int A217ScrEspId ;
    int trnEnded ;
    int bttBtn_first_Visible ;
    int bttBtn_previous_Visible ;
    int bttBtn_next_Visible ;
    int bttBtn_last_Visible ;
    int bttBtn_select_Visible ;
    int edtFunId_Enabled ;
    int edtFunAL_Enabled ;
    int edtScrEspId_Enabled ;
    int bttBtn_get_Visible ;
    int bttBtn_get_Enabled ;
    int edtScrEspDesc_Enabled ;
    int edtavnRcdDeleted_22_Enabled ;
    int edtScrCamId_Enabled ;
    int edtScrCamValo_Enabled ;
    int edtScrCamEnte_Enabled ;
    int edtScrCamDeci_Enabled ;
    int subGrid1_Selectedindex ;
    int subGrid1_Selectioncolor ;
    int subGrid1_Hoveringcolor ;
    int fRowAdded ;
    int bttBtn_enter_Visible ;
    int bttBtn_enter_Enabled ;
    int bttBtn_check_Visible ;
    int bttBtn_check_Enabled ;
    int bttBtn_cancel_Visible ;
    int bttBtn_delete_Visible ;
    int bttBtn_delete_Enabled ;
    int bttBtn_help_Visible ;
    int subGrid1_Backcolor ;
    int subGrid1_Allbackcolor ;
    int defedtScrCamId_Enabled ;
    int idxLst ;
    int edtScrEspDesc_Backcolor ;
    int edtScrEspId_Backcolor ;
    int edtFunAL_Backcolor ;
    int edtFunId_Backcolor ;
    int ZZ81FunId ;
    int ZZ217ScrEspId ;
    long GRID1_nFirstRecordOnPage ;
    decimal Z220ScrCamValo ;
    decimal A220ScrCamValo ;
    string sPrefix ;
    string Z219ScrCamId ;
    string scmdbuf ;
    /// <summary>
    /// First request parameter after decryption; it selects which branch INITTRN takes.
    /// </summary>
    string gxfirstwebparm ;
    /// <summary>
    /// Raw, undecrypted first parameter, kept so the plain-request branch can restore it after the
    /// decrypted form has been tested.
    /// </summary>
    string gxfirstwebparm_bkp ;
    string A219ScrCamId ;
    string Gx_mode ;
    /// <summary>
    /// Key decrypted from the GX_SESSION_ID cookie with the server key in INITTRN.
    /// </summary>
    string GXKey ;
    string PreviousTooltip ;
    string PreviousCaption ;
    string GX_FocusControl ;
    string edtFunId_Internalname ;
    string sStyleString ;
    string tblTable1_Internalname ;
    string TempTags ;
    string ClassString ;
    string StyleString ;
    string bttBtn_first_Internalname ;
    string bttBtn_first_Jsonclick ;
    string bttBtn_previous_Internalname ;
    string bttBtn_previous_Jsonclick ;
    string bttBtn_next_Internalname ;
    string bttBtn_next_Jsonclick ;
    string bttBtn_last_Internalname ;
    string bttBtn_last_Jsonclick ;
    string bttBtn_select_Internalname ;
    string bttBtn_select_Jsonclick ;
    string tblTable2_Internalname ;
    string lblTextblock1_Internalname ;
    string lblTextblock1_Jsonclick ;
    string edtFunId_Jsonclick ;
    string lblTextblock2_Internalname ;
    string lblTextblock2_Jsonclick ;
    string edtFunAL_Internalname ;
    string edtFunAL_Jsonclick ;
    string lblTextblock3_Internalname ;
    string lblTextblock3_Jsonclick ;
    string edtScrEspId_Internalname ;
    string edtScrEspId_Jsonclick ;
    string bttBtn_get_Internalname ;
    string bttBtn_get_Jsonclick ;
    string lblTextblock4_Internalname ;
    string lblTextblock4_Jsonclick ;
    string edtScrEspDesc_Internalname ;
    string A218ScrEspDesc ;
    string edtScrEspDesc_Jsonclick ;
    string subGrid1_Header ;
    string A223ScrCamCont ;
    string A224ScrCamTipo ;
    string sMode22 ;
    string edtavnRcdDeleted_22_Internalname ;
    string edtScrCamId_Internalname ;
    string edtScrCamValo_Internalname ;
    string edtScrCamEnte_Internalname ;
    string edtScrCamDeci_Internalname ;
    string cmbScrCamCont_Internalname ;
    string cmbScrCamTipo_Internalname ;
    string bttBtn_enter_Internalname ;
    string bttBtn_enter_Jsonclick ;
    string bttBtn_check_Internalname ;
    string bttBtn_check_Jsonclick ;
    string bttBtn_cancel_Internalname ;
    string bttBtn_cancel_Jsonclick ;
    string bttBtn_delete_Internalname ;
    string bttBtn_delete_Jsonclick ;
    string bttBtn_help_Internalname ;
    string bttBtn_help_Jsonclick ;
    string sEvt ;
    string EvtGridId ;
    string EvtRowId ;
    string sEvtType ;
    string endTrnMsgTxt ;
    string endTrnMsgCod ;
    string sMode20 ;
    string GXCCtl ;
    string Z218ScrEspDesc ;
    string Z223ScrCamCont ;
    string Z224ScrCamTipo ;
    string subGrid1_Class ;
    string subGrid1_Linesclass ;
    string ROClassString ;
    string edtavnRcdDeleted_22_Jsonclick ;
    string edtScrCamId_Jsonclick ;
    string edtScrCamValo_Jsonclick ;
    string edtScrCamEnte_Jsonclick ;
    string edtScrCamDeci_Jsonclick ;
    string cmbScrCamCont_Jsonclick ;
    string cmbScrCamTipo_Jsonclick ;
    string sDynURL ;
    string FormProcess ;
    string bodyStyle ;
    string subGrid1_Internalname ;
    string ZZ218ScrEspDesc ;
    bool entryPointCalled ;
    /// <summary>
    /// Records whether JavaScript output was on before a single-page-app request switched it off,
    /// so it can be switched back on afterwards.
    /// </summary>
    bool toggleJsOutput ;
    bool n81FunId ;
    bool n217ScrEspId ;
    bool wbErr ;
    bool n82FunAL ;
    bool n218ScrEspDesc ;
    bool n220ScrCamValo ;
    bool n221ScrCamEnte ;
    bool n222ScrCamDeci ;
    bool n223ScrCamCont ;
    bool n224ScrCamTipo ;
    /// <summary>
    /// Grid1 state; the n-prefixed booleans below pair with same-named attributes, and each T000L
    /// array has a bool array of the same suffix marking null columns.
    /// </summary>
    GXWebGrid Grid1Container ;
    GXWebRow Grid1Row ;
    GXWebColumn Grid1Column ;
    /// <summary>
    /// Data stores looked up by name in both constructors.
    /// </summary>
    IGxDataStore dsTELLAVIO_MASTER ;
    IGxDataStore dsMaster ;
    IGxDataStore dsDefault ;
    GXCombobox cmbScrCamCont ;
    GXCombobox cmbScrCamTipo ;
    IDataStoreProvider pr_default ;
    short[] T000L9_A82FunAL ;
    bool[] T000L9_n82FunAL ;
    string[] T000L9_A218ScrEspDesc ;
    bool[] T000L9_n218ScrEspDesc ;
    int[] T000L9_A81FunId ;
    bool[] T000L9_n81FunId ;
    int[] T000L9_A217ScrEspId ;
    bool[] T000L9_n217ScrEspId ;
    int[] T000L7_A81FunId ;
    bool[] T000L7_n81FunId ;
    string[] T000L8_A218ScrEspDesc ;
    bool[] T000L8_n218ScrEspDesc ;
    int[] T000L10_A81FunId ;
    bool[] T000L10_n81FunId ;
    string[] T000L11_A218ScrEspDesc ;
    bool[] T000L11_n218ScrEspDesc ;
    int[] T000L12_A81FunId ;
    bool[] T000L12_n81FunId ;
    short[] T000L12_A82FunAL ;
    bool[] T000L12_n82FunAL ;
    short[] T000L6_A82FunAL ;
    bool[] T000L6_n82FunAL ;
    int[] T000L6_A81FunId ;
    bool[] T000L6_n81FunId ;
    int[] T000L6_A217ScrEspId ;
    bool[] T000L6_n217ScrEspId ;
    int[] T000L13_A81FunId ;
    bool[] T000L13_n81FunId ;
    short[] T000L13_A82FunAL ;
    bool[] T000L13_n82FunAL ;
    int[] T000L14_A81FunId ;
    bool[] T000L14_n81FunId ;
    short[] T000L14_A82FunAL ;
    bool[] T000L14_n82FunAL ;
    short[] T000L5_A82FunAL ;
    bool[] T000L5_n82FunAL ;
    int[] T000L5_A81FunId ;
    bool[] T000L5_n81FunId ;
    int[] T000L5_A217ScrEspId ;
    bool[] T000L5_n217ScrEspId ;
    string[] T000L18_A218ScrEspDesc ;
    bool[] T000L18_n218ScrEspDesc ;
    int[] T000L19_A810MovId ;
    long[] T000L20_A1299PLiCorrel ;
    int[] T000L21_A81FunId ;
    bool[] T000L21_n81FunId ;
    short[] T000L21_A82FunAL ;
    bool[] T000L21_n82FunAL ;
    int[] T000L21_A1247CHId ;
    int[] T000L22_A81FunId ;
    bool[] T000L22_n81FunId ;
    short[] T000L22_A82FunAL ;
    bool[] T000L22_n82FunAL ;
    short[] T000L22_A1205FunAId ;
    int[] T000L23_A81FunId ;
    bool[] T000L23_n81FunId ;
    short[] T000L23_A82FunAL ;
    bool[] T000L23_n82FunAL ;
    int[] T000L23_A890RemCorre ;
    int[] T000L24_A564MesCargo ;
    int[] T000L24_A81FunId ;
    bool[] T000L24_n81FunId ;
    short[] T000L24_A82FunAL ;
    bool[] T000L24_n82FunAL ;
    int[] T000L25_A81FunId ;
    bool[] T000L25_n81FunId ;
    short[] T000L25_A82FunAL ;
    bool[] T000L25_n82FunAL ;
    string[] T000L25_A213FunCCId ;
    int[] T000L26_A81FunId ;
    bool[] T000L26_n81FunId ;
    short[] T000L26_A82FunAL ;
    bool[] T000L26_n82FunAL ;
    DateTime[] T000L26_A83AufFch ;
    int[] T000L27_A81FunId ;
    bool[] T000L27_n81FunId ;
    short[] T000L27_A82FunAL ;
    bool[] T000L27_n82FunAL ;
    int[] T000L28_A81FunId ;
    bool[] T000L28_n81FunId ;
    short[] T000L28_A82FunAL ;
    bool[] T000L28_n82FunAL ;
    decimal[] T000L28_A220ScrCamValo ;
    bool[] T000L28_n220ScrCamValo ;
    short[] T000L28_A221ScrCamEnte ;
    bool[] T000L28_n221ScrCamEnte ;
    short[] T000L28_A222ScrCamDeci ;
    bool[] T000L28_n222ScrCamDeci ;
    string[] T000L28_A223ScrCamCont ;
    bool[] T000L28_n223ScrCamCont ;
    string[] T000L28_A224ScrCamTipo ;
    bool[] T000L28_n224ScrCamTipo ;
    string[] T000L28_A219ScrCamId ;
    short[] T000L4_A221ScrCamEnte ;
    bool[] T000L4_n221ScrCamEnte ;
    short[] T000L4_A222ScrCamDeci ;
    bool[] T000L4_n222ScrCamDeci ;
    string[] T000L4_A223ScrCamCont ;
    bool[] T000L4_n223ScrCamCont ;
    string[] T000L4_A224ScrCamTipo ;
    bool[] T000L4_n224ScrCamTipo ;
    short[] T000L29_A221ScrCamEnte ;
    bool[] T000L29_n221ScrCamEnte ;
    short[] T000L29_A222ScrCamDeci ;
    bool[] T000L29_n222ScrCamDeci ;
    string[] T000L29_A223ScrCamCont ;
    bool[] T000L29_n223ScrCamCont ;
    string[] T000L29_A224ScrCamTipo ;
    bool[] T000L29_n224ScrCamTipo ;
    int[] T000L30_A81FunId ;
    bool[] T000L30_n81FunId ;
    short[] T000L30_A82FunAL ;
    bool[] T000L30_n82FunAL ;
    string[] T000L30_A219ScrCamId ;
    int[] T000L3_A81FunId ;
    bool[] T000L3_n81FunId ;
    short[] T000L3_A82FunAL ;
    bool[] T000L3_n82FunAL ;
    decimal[] T000L3_A220ScrCamValo ;
    bool[] T000L3_n220ScrCamValo ;
    string[] T000L3_A219ScrCamId ;
    int[] T000L2_A81FunId ;
    bool[] T000L2_n81FunId ;
    short[] T000L2_A82FunAL ;
    bool[] T000L2_n82FunAL ;
    decimal[] T000L2_A220ScrCamValo ;
    bool[] T000L2_n220ScrCamValo ;
    string[] T000L2_A219ScrCamId ;
    short[] T000L34_A221ScrCamEnte ;
    bool[] T000L34_n221ScrCamEnte ;
    short[] T000L34_A222ScrCamDeci ;
    bool[] T000L34_n222ScrCamDeci ;
    string[] T000L34_A223ScrCamCont ;
    bool[] T000L34_n223ScrCamCont ;
    string[] T000L34_A224ScrCamTipo ;
    bool[] T000L34_n224ScrCamTipo ;
    int[] T000L35_A81FunId ;
    bool[] T000L35_n81FunId ;
    short[] T000L35_A82FunAL ;
    bool[] T000L35_n82FunAL ;
    string[] T000L35_A219ScrCamId ;
    int[] T000L36_A81FunId ;
    bool[] T000L36_n81FunId ;
    IDataStoreProvider pr_tellavio_master ;
    IDataStoreProvider pr_master ;
    GXWebForm Form ;

    protected void INITENV( )
    {
    }

    /// <summary>
    /// Decides how the current request is handled, using the first parameter as a command. Ajax
    /// call branches answer at once, while page and event branches fall through to cookie, control
    /// and form setup.
    /// </summary>
    protected void INITTRN( )
    {
       initialize_properties( ) ;
       entryPointCalled = false;
       // The raw value is copied before decryption because the plain-request path compares the
       // decrypted form and then puts the raw one back.
       gxfirstwebparm = GetNextPar( );
       gxfirstwebparm_bkp = gxfirstwebparm;
       gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
       // Single-page-app requests run with JavaScript output off. The earlier state is saved here
       // so later code can restore it.
       toggleJsOutput = isJsOutputEnabled( );
       if ( context.isSpaRequest( ) )
       {
          disableJsOutput();
       }
       // "dyncall" passes the following parameter to dyncall, but only once the Ajax call has been
       // validated.
       if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
       {
          setAjaxCallMode();
          if ( IsValidAjaxCall( true) )
          {
             dyncall( GetNextPar( ));
          }
          else
          {
             GxWebError = 1;
          }
       }
       else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_2") == 0 )
       {
          // Val parses with "." as the decimal separator and the cast truncates, so "12.7" becomes
          // 12. The value is then echoed to the client as a trimmed string of up to 9 digits with
          // no decimals, for example "12".
          A81FunId = (int)(NumberUtil.Val( GetPar( "FunId"), "."));
          // Clearing the null flag marks FunId as present before gxLoad_2 uses it.
          n81FunId = false;
          AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
          setAjaxCallMode();
          if ( IsValidAjaxCall( true) )
          {
             gxLoad_2( A81FunId) ;
          }
          else
          {
             GxWebError = 1;
          }
       }
       else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_3") == 0 )
       {
          A217ScrEspId = (int)(NumberUtil.Val( GetPar( "ScrEspId"), "."));
          n217ScrEspId = false;
          // Same pattern as FunId, but the echoed string is limited to 5 digits.
          AssignAttri("", false, "A217ScrEspId", StringUtil.LTrimStr( (decimal)(A217ScrEspId), 5, 0));
          setAjaxCallMode();
          if ( IsValidAjaxCall( true) )
          {
             gxLoad_3( A217ScrEspId) ;
          }
          else
          {
             GxWebError = 1;
          }
       }
       else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
       {
          // ScrCamId is taken as a raw string with no numeric parsing before gxLoad_5.
          A219ScrCamId = GetPar( "ScrCamId");
          setAjaxCallMode();
          if ( IsValidAjaxCall( true) )
          {
             gxLoad_5( A219ScrCamId) ;
          }
          else
          {
             GxWebError = 1;
          }
       }
       else
       {
          // An event request switches to event mode. If it is valid, the next parameter replaces
          // the command word, so later code sees the real first argument.
          if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
          {
             setAjaxEventMode();
             if ( ! IsValidAjaxCall( true) )
             {
                GxWebError = 1;
                return  ;
             }
             gxfirstwebparm = GetNextPar( );
          }
          else
          {
             // A full Ajax event validates and shifts parameters like gxajaxEvt but does not call
             // setAjaxEventMode.
             if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
             {
                if ( ! IsValidAjaxCall( true) )
                {
                   GxWebError = 1;
                   return  ;
                }
                gxfirstwebparm = GetNextPar( );
             }
             else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
             {
                // A new grid row needs only the row count, row index, its padded string form and
                // the transaction mode. It returns straight after gxnrGrid1_newrow, so none of the
                // cookie or control setup below runs.
                nRC_GXsfl_40 = (int)(NumberUtil.Val( GetPar( "nRC_GXsfl_40"), "."));
                nGXsfl_40_idx = (int)(NumberUtil.Val( GetPar( "nGXsfl_40_idx"), "."));
                sGXsfl_40_idx = GetPar( "sGXsfl_40_idx");
                Gx_mode = GetPar( "Mode");
                setAjaxCallMode();
                if ( ! IsValidAjaxCall( true) )
                {
                   GxWebError = 1;
                   return  ;
                }
                gxnrGrid1_newrow( ) ;
                return  ;
             }
             else if ( ! IsValidAjaxCall( false) )
             {
                GxWebError = 1;
                return  ;
             }
             // For plain requests the raw parameter is restored, undoing the decryption done at
             // the top.
             gxfirstwebparm = gxfirstwebparm_bkp;
          }
          // Turns JavaScript output back on for single-page-app requests if it was on at entry.
          if ( toggleJsOutput )
          {
             if ( context.isSpaRequest( ) )
             {
                enableJsOutput();
             }
          }
          // When no session cookie exists yet, one is created holding the encryption key encrypted
          // with the server key. The line after it decrypts the cookie back, so GXKey is available
          // on first and later requests alike.
          if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
          {
             gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (int)(context.GetHttpSecure( )));
          }
          GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
          // The save, disable and restore pattern repeats around init_web_controls, so control
          // setup runs with JavaScript output off for single-page-app requests.
          toggleJsOutput = isJsOutputEnabled( );
          if ( context.isSpaRequest( ) )
          {
             disableJsOutput();
          }
          init_web_controls( ) ;
          if ( toggleJsOutput )
          {
             if ( context.isSpaRequest( ) )
             {
                enableJsOutput();
             }
          }
          // Page meta items are added only for full, non single-page-app requests, and the
          // generator item only when the context exposes metadata.
          if ( ! context.isSpaRequest( ) )
          {
             if ( context.ExposeMetadata( ) )
             {
                Form.Meta.addItem("generator", "GeneXus .NET Framework 17_0_9-159740", 0) ;
             }
             Form.Meta.addItem("description", "SCARH Datos contrato", 0) ;
          }
          // Resets the redirect location and the user-return and handled flags before any event
          // processing for this request.
          context.wjLoc = "";
          context.nUserReturn = 0;
          context.wbHandled = 0;
          if ( ! context.isAjaxRequest( ) )
          {
             // Initial focus goes to the FunId field, but only when the request is not Ajax.
             GX_FocusControl = edtFunId_Internalname;
             AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
          }
          wbErr = false;
          context.SetDefaultTheme("FennovanCarmine");
          // Without browser local storage, the current URL is pushed to the context instead.
          if ( ! context.IsLocalStorageSupported( ) )
          {
             context.PushCurrentUrl();
          }
       }
    }

    /// <summary>
    /// Current row index of grid 40, starting at 1. Its string twin is zero-padded to four
    /// characters, so index 1 is "0001".
    /// </summary>
    private int nGXsfl_40_idx=1 ;
    private string sGXsfl_40_idx="0001" ;
    private string sGXsfl_40_fel_idx="0001" ;
    private bool bGXsfl_40_Refreshing=false ;
    /// <summary>
    /// Standalone construction creates its own context, loads all data stores into it and marks the
    /// object as main.
    /// </summary>
    public tcargoscampos( )
    {
       context = new GxContext( );
       DataStoreUtil.LoadDataStores( context);
       dsTELLAVIO_MASTER = context.GetDataStore("TELLAVIO_MASTER");
       dsMaster = context.GetDataStore("Master");
       dsDefault = context.GetDataStore("Default");
       IsMain = true;
       context.SetDefaultTheme("FennovanCarmine");
    }

    /// <summary>
    /// Embedded construction reuses the caller's context without loading data stores. It only
    /// fetches the three named stores, and IsMain is false.
    /// </summary>
    public tcargoscampos( IGxContext context )
    {
       this.context = context;
       IsMain = false;
       dsTELLAVIO_MASTER = context.GetDataStore("TELLAVIO_MASTER");
       dsMaster = context.GetDataStore("Master");
       dsDefault = context.GetDataStore("Default");
    }

    public void execute( )
    {
       executePrivate();
    }

    /// <summary>
    /// Marks the page as non-static and then runs the full request cycle in webExecute.
    /// </summary>
    private void executePrivate( )
    {
       isStatic = false;
       webExecute();
    }

    /// <summary>
    /// Creates the two combobox controls for the ScrCamCont and ScrCamTipo grid columns. webExecute
    /// calls this before initialize.
    /// </summary>
    protected override void createObjects( )
    {
       cmbScrCamCont = new GXCombobox();
       cmbScrCamTipo = new GXCombobox();
    }

    /// <summary>
    /// Request cycle: one-time setup, then INITENV and INITTRN. If there is no error and the
    /// request is not an Ajax call, rendering goes through the master page. cleanup runs at the end
    /// regardless of GxWebError.
    /// </summary>
    public override void webExecute( )
    {
       if ( initialized == 0 )
       {
          createObjects();
          initialize();
       }
       INITENV();
       INITTRN();
       // Ajax call mode branches in INITTRN have already written their own response, so the master
       // page is skipped for them.
       if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
       {
          // The master page is created by name through ClassLoader, with a new context that shares
          // this request's handle, data stores and HttpContext. It then receives this object as
          // its data area.
          MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
          MasterPageObj.setDataArea(this,false);
          ValidateSpaRequest();
          MasterPageObj.webExecute();
          // After the master page runs, an Ajax request gets the JSON response. If a redirect is
          // pending, it gets headers, the redirect to wjLoc and dispatched commands instead.
          if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
          {
             enableOutput();
             if ( ! context.isAjaxRequest( ) )
             {
                context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
             }
             if ( ! context.WillRedirect( ) )
             {
                AddString( context.getJSONResponse( )) ;
             }
             else
             {
                if ( context.isAjaxRequest( ) )
                {
                   disableOutput();
                }
                RenderHtmlHeaders( ) ;
                context.Redirect( context.wjLoc );
                context.DispatchAjaxCommands();
             }
          }
       }
       // Runs on every path, including early returns from INITTRN that set GxWebError.
       cleanup();
    }

    /// <summary>
    /// Empty hook that Draw calls as its last step.
    /// </summary>
    protected void fix_multi_value_controls( )
    {
    }

    /// <summary>
    /// Renders the form. Output is suppressed for Ajax requests, and nothing is drawn when a
    /// redirect is pending.
    /// </summary>
    protected void Draw( )
    {
       if ( context.isAjaxRequest( ) )
       {
          disableOutput();
       }
       if ( GxWebStd.gx_redirect( context) )
       {
       }
       else
       {
          // Order matters: buttons are disabled and enabled before captions are set and controls
          // are drawn, so the drawn controls reflect those states.
          disable_std_buttons( ) ;
          enableDisable( ) ;
          set_caption( ) ;
          DrawControls( ) ;
          fix_multi_value_controls( ) ;
       }
    }
   }
}

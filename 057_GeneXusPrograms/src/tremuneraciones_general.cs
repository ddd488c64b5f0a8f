/*
 * Serves a web transaction page as one part of the partial class tremuneraciones, and sorts each
 * request into a dynamic call, an AJAX loader call, or a full page or event request. webExecute
 * fixes the order: createObjects and initialize on first use, then INITENV, then INITTRN. INITTRN
 * reads and decrypts the first request parameter and routes on its value. The loader branches
 * parse key values from named parameters into A-prefixed fields, validate the call and return
 * early; because they set AJAX call mode, webExecute also skips master-page rendering for them.
 * Plain and event requests go on to set up the session cookie, controls, metadata and focus.
 * GxWebError is the shared flag that stops all further processing once an AJAX call fails
 * validation.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class tremuneraciones : GXDataArea, IRequiresSessionState
   {
      #region Table maintenance

      /// <summary>
      /// The fields come in families that share a numbered suffix and a type. The A-prefixed
      /// members hold the values INITTRN reads from the request and passes to the loaders. The Z
      /// and ZZ members repeat the same suffixes and types. Each n-prefixed bool sits beside a
      /// nullable A value of the same suffix.
      /// </summary>
      private short Z82FunAL ;
      private short Z931RemOrden ;
      private short Z892RemLocId ;
      private short Z936RemCarId ;
      /// <summary>
      /// Set to 1 by INITTRN whenever IsValidAjaxCall rejects a request. While it is nonzero,
      /// INITENV returns at once and webExecute skips rendering and goes straight to cleanup.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Parsed as a short from the "FunAL" request parameter in the gxLoad_7 branch, then echoed
      /// to the client as a left-trimmed string of width 4.
      /// </summary>
      private short A82FunAL ;
      private short A936RemCarId ;
      private short A892RemLocId ;
      private short gxcookieaux ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// While this is zero, webExecute calls createObjects and initialize before each run. The
      /// combo boxes therefore exist before INITTRN or the controls touch them.
      /// </summary>
      private short initialized ;
      private short A931RemOrden ;
      private short A522LocId ;
      private short A125FunCarId ;
      private short GX_JID ;
      private short Z522LocId ;
      private short Z125FunCarId ;
      private short RcdFound63 ;
      private short nIsDirty_63 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private short ZZ82FunAL ;
      private short ZZ931RemOrden ;
      private short ZZ936RemCarId ;
      private short ZZ892RemLocId ;
      private short ZZ522LocId ;
      private short ZZ125FunCarId ;
      private int Z81FunId ;
      private int Z890RemCorre ;
      /// <summary>
      /// Parsed from the "FunId" request parameter in both the gxLoad_6 and gxLoad_7 branches.
      /// Example: "123" becomes 123 and is echoed back as "123", within a width of 9 digits.
      /// </summary>
      private int A81FunId ;
      private int trnEnded ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int edtFunId_Enabled ;
      private int edtFunAL_Enabled ;
      private int A890RemCorre ;
      private int edtRemCorre_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtRemOrden_Enabled ;
      private int edtFunApeNom_Enabled ;
      private int edtRemFec_Enabled ;
      private int edtRemImp_Enabled ;
      private int edtRemImpME_Enabled ;
      private int edtRemFlag_Enabled ;
      private int edtRemCarId_Enabled ;
      private int edtRemCarDesc_Enabled ;
      private int edtRemObserva_Enabled ;
      private int edtRemFchClas_Enabled ;
      private int edtRemFchVige_Enabled ;
      private int edtRemFchCam_Enabled ;
      private int edtRemLocId_Enabled ;
      private int edtRemLocDesc_Enabled ;
      private int edtFunFecIngr_Enabled ;
      private int edtLocId_Enabled ;
      private int edtFunCarId_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int idxLst ;
      private int edtFunCarId_Backcolor ;
      private int edtLocId_Backcolor ;
      private int edtFunFecIngr_Backcolor ;
      private int edtRemLocDesc_Backcolor ;
      private int edtRemLocId_Backcolor ;
      private int edtRemFchCam_Backcolor ;
      private int edtRemFchVige_Backcolor ;
      private int edtRemFchClas_Backcolor ;
      private int edtRemObserva_Backcolor ;
      private int edtRemCarDesc_Backcolor ;
      private int edtRemCarId_Backcolor ;
      private int edtRemFlag_Backcolor ;
      private int edtRemImpME_Backcolor ;
      private int edtRemImp_Backcolor ;
      private int edtRemFec_Backcolor ;
      private int edtFunApeNom_Backcolor ;
      private int edtRemOrden_Backcolor ;
      private int edtRemCorre_Backcolor ;
      private int edtFunAL_Backcolor ;
      private int edtFunId_Backcolor ;
      private int ZZ81FunId ;
      private int ZZ890RemCorre ;
      private decimal Z934RemImp ;
      private decimal Z935RemImpME ;
      private decimal A934RemImp ;
      private decimal A935RemImpME ;
      private decimal ZZ934RemImp ;
      private decimal ZZ935RemImpME ;
      private string sPrefix ;
      private string Z933RemCobraPo ;
      private string Z894RemFlag ;
      private string Z891RemObserva ;
      private string Z940RemCodCam ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the first request parameter after DecryptAjaxCall. It is compared against the route
      /// names in INITTRN. For event routes it is replaced by the next parameter; for plain
      /// requests it is restored from the raw copy.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// Raw, undecrypted copy of the first parameter. It is taken before decryption so that plain
      /// page requests can put it back into gxfirstwebparm.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Filled in INITTRN by decrypting the GX_SESSION_ID cookie with the server key. The cookie
      /// is created first if the request does not carry one.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Name of the control that receives focus. INITTRN sets it to the FunId edit box only on
      /// non-AJAX requests, so that partial updates do not move the user's focus.
      /// </summary>
      private string GX_FocusControl ;
      private string edtFunId_Internalname ;
      private string A933RemCobraPo ;
      private string cmbRemCobraPo_Internalname ;
      private string A940RemCodCam ;
      private string cmbRemCodCam_Internalname ;
      private string A167FunPTCobra ;
      private string cmbFunPTCobra_Internalname ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string tblTable2_Internalname ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string edtFunId_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtFunAL_Internalname ;
      private string edtFunAL_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtRemCorre_Internalname ;
      private string edtRemCorre_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtRemOrden_Internalname ;
      private string edtRemOrden_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtFunApeNom_Internalname ;
      private string A84FunApeNom ;
      private string edtFunApeNom_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtRemFec_Internalname ;
      private string edtRemFec_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string cmbRemCobraPo_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtRemImp_Internalname ;
      private string edtRemImp_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtRemImpME_Internalname ;
      private string edtRemImpME_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtRemFlag_Internalname ;
      private string A894RemFlag ;
      private string edtRemFlag_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtRemCarId_Internalname ;
      private string edtRemCarId_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtRemCarDesc_Internalname ;
      private string A937RemCarDesc ;
      private string edtRemCarDesc_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtRemObserva_Internalname ;
      private string A891RemObserva ;
      private string edtRemObserva_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtRemFchClas_Internalname ;
      private string edtRemFchClas_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtRemFchVige_Internalname ;
      private string edtRemFchVige_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string cmbRemCodCam_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtRemFchCam_Internalname ;
      private string edtRemFchCam_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string edtRemLocId_Internalname ;
      private string edtRemLocId_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string edtRemLocDesc_Internalname ;
      private string A893RemLocDesc ;
      private string edtRemLocDesc_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string cmbFunPTCobra_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string edtFunFecIngr_Internalname ;
      private string edtFunFecIngr_Jsonclick ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string edtLocId_Internalname ;
      private string edtLocId_Jsonclick ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string edtFunCarId_Internalname ;
      private string edtFunCarId_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      private string Gx_mode ;
      private string A88FunApe2 ;
      private string A87FunApe1 ;
      private string A86FunNom2 ;
      private string A85FunNom1 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string Z84FunApeNom ;
      private string Z88FunApe2 ;
      private string Z87FunApe1 ;
      private string Z86FunNom2 ;
      private string Z85FunNom1 ;
      private string Z167FunPTCobra ;
      private string Z937RemCarDesc ;
      private string Z893RemLocDesc ;
      private string sMode63 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string ZZ933RemCobraPo ;
      private string ZZ894RemFlag ;
      private string ZZ891RemObserva ;
      private string ZZ940RemCodCam ;
      private string ZZ84FunApeNom ;
      private string ZZ88FunApe2 ;
      private string ZZ87FunApe1 ;
      private string ZZ86FunNom2 ;
      private string ZZ85FunNom1 ;
      private string ZZ167FunPTCobra ;
      private string ZZ937RemCarDesc ;
      private string ZZ893RemLocDesc ;
      private DateTime Z932RemFec ;
      private DateTime Z938RemFchClas ;
      private DateTime Z939RemFchVige ;
      private DateTime Z941RemFchCam ;
      private DateTime A932RemFec ;
      private DateTime A938RemFchClas ;
      private DateTime A939RemFchVige ;
      private DateTime A941RemFchCam ;
      private DateTime A145FunFecIngr ;
      private DateTime Z145FunFecIngr ;
      private DateTime ZZ932RemFec ;
      private DateTime ZZ938RemFchClas ;
      private DateTime ZZ939RemFchVige ;
      private DateTime ZZ941RemFchCam ;
      private DateTime ZZ145FunFecIngr ;
      /// <summary>
      /// Reset to false at the start of every INITTRN run, before any parameter is read.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Remembers whether JavaScript output was enabled before INITTRN disables it for SPA
      /// requests. It is used to switch output back on only where it had been on.
      /// </summary>
      private bool toggleJsOutput ;
      /// <summary>
      /// Cleared in the gxLoad_9 branch right after A936RemCarId is read from the request. The same
      /// pairing appears for n892RemLocId and A892RemLocId in the gxLoad_8 branch.
      /// </summary>
      private bool n936RemCarId ;
      private bool n892RemLocId ;
      private bool wbErr ;
      private bool n933RemCobraPo ;
      private bool n940RemCodCam ;
      private bool n167FunPTCobra ;
      private bool n88FunApe2 ;
      private bool n87FunApe1 ;
      private bool n86FunNom2 ;
      private bool n85FunNom1 ;
      private bool n931RemOrden ;
      private bool n932RemFec ;
      private bool n934RemImp ;
      private bool n935RemImpME ;
      private bool n894RemFlag ;
      private bool n937RemCarDesc ;
      private bool n891RemObserva ;
      private bool n938RemFchClas ;
      private bool n939RemFchVige ;
      private bool n941RemFchCam ;
      private bool n893RemLocDesc ;
      private bool n145FunFecIngr ;
      private bool n522LocId ;
      private bool n125FunCarId ;
      private bool Gx_longc ;
      /// <summary>
      /// The three data stores are looked up by name from the context in both constructors. The
      /// standalone constructor first loads the stores into its new context.
      /// </summary>
      private IGxDataStore dsTELLAVIO_MASTER ;
      private IGxDataStore dsMaster ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Created in createObjects, which webExecute runs before initialize while the page is not
      /// yet initialized.
      /// </summary>
      private GXCombobox cmbRemCobraPo ;
      private GXCombobox cmbRemCodCam ;
      private GXCombobox cmbFunPTCobra ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each T-prefixed group is a set of parallel per-column arrays. A value array of a given
      /// suffix is paired with a bool array of the same suffix wherever the column is nullable.
      /// </summary>
      private string [] T00228_A84FunApeNom ;
      private int [] T00228_A890RemCorre ;
      private short [] T00228_A931RemOrden ;
      private bool [] T00228_n931RemOrden ;
      private DateTime [] T00228_A932RemFec ;
      private bool [] T00228_n932RemFec ;
      private string [] T00228_A933RemCobraPo ;
      private bool [] T00228_n933RemCobraPo ;
      private decimal [] T00228_A934RemImp ;
      private bool [] T00228_n934RemImp ;
      private decimal [] T00228_A935RemImpME ;
      private bool [] T00228_n935RemImpME ;
      private string [] T00228_A894RemFlag ;
      private bool [] T00228_n894RemFlag ;
      private string [] T00228_A937RemCarDesc ;
      private bool [] T00228_n937RemCarDesc ;
      private string [] T00228_A891RemObserva ;
      private bool [] T00228_n891RemObserva ;
      private DateTime [] T00228_A938RemFchClas ;
      private bool [] T00228_n938RemFchClas ;
      private DateTime [] T00228_A939RemFchVige ;
      private bool [] T00228_n939RemFchVige ;
      private string [] T00228_A940RemCodCam ;
      private bool [] T00228_n940RemCodCam ;
      private DateTime [] T00228_A941RemFchCam ;
      private bool [] T00228_n941RemFchCam ;
      private string [] T00228_A893RemLocDesc ;
      private bool [] T00228_n893RemLocDesc ;
      private string [] T00228_A167FunPTCobra ;
      private bool [] T00228_n167FunPTCobra ;
      private DateTime [] T00228_A145FunFecIngr ;
      private bool [] T00228_n145FunFecIngr ;
      private string [] T00228_A88FunApe2 ;
      private bool [] T00228_n88FunApe2 ;
      private string [] T00228_A87FunApe1 ;
      private bool [] T00228_n87FunApe1 ;
      private string [] T00228_A86FunNom2 ;
      private bool [] T00228_n86FunNom2 ;
      private string [] T00228_A85FunNom1 ;
      private bool [] T00228_n85FunNom1 ;
      private int [] T00228_A81FunId ;
      private short [] T00228_A82FunAL ;
      private short [] T00228_A892RemLocId ;
      private bool [] T00228_n892RemLocId ;
      private short [] T00228_A936RemCarId ;
      private bool [] T00228_n936RemCarId ;
      private short [] T00228_A125FunCarId ;
      private bool [] T00228_n125FunCarId ;
      private short [] T00228_A522LocId ;
      private bool [] T00228_n522LocId ;
      private string [] T00224_A84FunApeNom ;
      private string [] T00224_A88FunApe2 ;
      private bool [] T00224_n88FunApe2 ;
      private string [] T00224_A87FunApe1 ;
      private bool [] T00224_n87FunApe1 ;
      private string [] T00224_A86FunNom2 ;
      private bool [] T00224_n86FunNom2 ;
      private string [] T00224_A85FunNom1 ;
      private bool [] T00224_n85FunNom1 ;
      private short [] T00224_A522LocId ;
      private bool [] T00224_n522LocId ;
      private string [] T00225_A167FunPTCobra ;
      private bool [] T00225_n167FunPTCobra ;
      private DateTime [] T00225_A145FunFecIngr ;
      private bool [] T00225_n145FunFecIngr ;
      private short [] T00225_A125FunCarId ;
      private bool [] T00225_n125FunCarId ;
      private string [] T00227_A937RemCarDesc ;
      private bool [] T00227_n937RemCarDesc ;
      private string [] T00226_A893RemLocDesc ;
      private bool [] T00226_n893RemLocDesc ;
      private string [] T00229_A84FunApeNom ;
      private string [] T00229_A88FunApe2 ;
      private bool [] T00229_n88FunApe2 ;
      private string [] T00229_A87FunApe1 ;
      private bool [] T00229_n87FunApe1 ;
      private string [] T00229_A86FunNom2 ;
      private bool [] T00229_n86FunNom2 ;
      private string [] T00229_A85FunNom1 ;
      private bool [] T00229_n85FunNom1 ;
      private short [] T00229_A522LocId ;
      private bool [] T00229_n522LocId ;
      private string [] T002210_A167FunPTCobra ;
      private bool [] T002210_n167FunPTCobra ;
      private DateTime [] T002210_A145FunFecIngr ;
      private bool [] T002210_n145FunFecIngr ;
      private short [] T002210_A125FunCarId ;
      private bool [] T002210_n125FunCarId ;
      private string [] T002211_A937RemCarDesc ;
      private bool [] T002211_n937RemCarDesc ;
      private string [] T002212_A893RemLocDesc ;
      private bool [] T002212_n893RemLocDesc ;
      private int [] T002213_A81FunId ;
      private short [] T002213_A82FunAL ;
      private int [] T002213_A890RemCorre ;
      private int [] T00223_A890RemCorre ;
      private short [] T00223_A931RemOrden ;
      private bool [] T00223_n931RemOrden ;
      private DateTime [] T00223_A932RemFec ;
      private bool [] T00223_n932RemFec ;
      private string [] T00223_A933RemCobraPo ;
      private bool [] T00223_n933RemCobraPo ;
      private decimal [] T00223_A934RemImp ;
      private bool [] T00223_n934RemImp ;
      private decimal [] T00223_A935RemImpME ;
      private bool [] T00223_n935RemImpME ;
      private string [] T00223_A894RemFlag ;
      private bool [] T00223_n894RemFlag ;
      private string [] T00223_A891RemObserva ;
      private bool [] T00223_n891RemObserva ;
      private DateTime [] T00223_A938RemFchClas ;
      private bool [] T00223_n938RemFchClas ;
      private DateTime [] T00223_A939RemFchVige ;
      private bool [] T00223_n939RemFchVige ;
      private string [] T00223_A940RemCodCam ;
      private bool [] T00223_n940RemCodCam ;
      private DateTime [] T00223_A941RemFchCam ;
      private bool [] T00223_n941RemFchCam ;
      private int [] T00223_A81FunId ;
      private short [] T00223_A82FunAL ;
      private short [] T00223_A892RemLocId ;
      private bool [] T00223_n892RemLocId ;
      private short [] T00223_A936RemCarId ;
      private bool [] T00223_n936RemCarId ;
      private int [] T002214_A890RemCorre ;
      private int [] T002214_A81FunId ;
      private short [] T002214_A82FunAL ;
      private int [] T002215_A890RemCorre ;
      private int [] T002215_A81FunId ;
      private short [] T002215_A82FunAL ;
      private int [] T00222_A890RemCorre ;
      private short [] T00222_A931RemOrden ;
      private bool [] T00222_n931RemOrden ;
      private DateTime [] T00222_A932RemFec ;
      private bool [] T00222_n932RemFec ;
      private string [] T00222_A933RemCobraPo ;
      private bool [] T00222_n933RemCobraPo ;
      private decimal [] T00222_A934RemImp ;
      private bool [] T00222_n934RemImp ;
      private decimal [] T00222_A935RemImpME ;
      private bool [] T00222_n935RemImpME ;
      private string [] T00222_A894RemFlag ;
      private bool [] T00222_n894RemFlag ;
      private string [] T00222_A891RemObserva ;
      private bool [] T00222_n891RemObserva ;
      private DateTime [] T00222_A938RemFchClas ;
      private bool [] T00222_n938RemFchClas ;
      private DateTime [] T00222_A939RemFchVige ;
      private bool [] T00222_n939RemFchVige ;
      private string [] T00222_A940RemCodCam ;
      private bool [] T00222_n940RemCodCam ;
      private DateTime [] T00222_A941RemFchCam ;
      private bool [] T00222_n941RemFchCam ;
      private int [] T00222_A81FunId ;
      private short [] T00222_A82FunAL ;
      private short [] T00222_A892RemLocId ;
      private bool [] T00222_n892RemLocId ;
      private short [] T00222_A936RemCarId ;
      private bool [] T00222_n936RemCarId ;
      private string [] T002219_A84FunApeNom ;
      private string [] T002219_A88FunApe2 ;
      private bool [] T002219_n88FunApe2 ;
      private string [] T002219_A87FunApe1 ;
      private bool [] T002219_n87FunApe1 ;
      private string [] T002219_A86FunNom2 ;
      private bool [] T002219_n86FunNom2 ;
      private string [] T002219_A85FunNom1 ;
      private bool [] T002219_n85FunNom1 ;
      private short [] T002219_A522LocId ;
      private bool [] T002219_n522LocId ;
      private string [] T002220_A167FunPTCobra ;
      private bool [] T002220_n167FunPTCobra ;
      private DateTime [] T002220_A145FunFecIngr ;
      private bool [] T002220_n145FunFecIngr ;
      private short [] T002220_A125FunCarId ;
      private bool [] T002220_n125FunCarId ;
      private string [] T002221_A937RemCarDesc ;
      private bool [] T002221_n937RemCarDesc ;
      private string [] T002222_A893RemLocDesc ;
      private bool [] T002222_n893RemLocDesc ;
      private int [] T002223_A81FunId ;
      private short [] T002223_A82FunAL ;
      private int [] T002223_A890RemCorre ;
      private IDataStoreProvider pr_tellavio_master ;
      private IDataStoreProvider pr_master ;
      /// <summary>
      /// Page form whose Meta collection INITTRN fills with a description on every non-SPA request,
      /// and also with a generator entry when the context exposes metadata.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// Runs before INITTRN on each webExecute. Its only work is to return early once GxWebError
      /// is nonzero, so an earlier failure is not processed further.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Decides what kind of request this is from the first parameter, then either hands control
      /// to dyncall or a gxLoad loader, or prepares the page for full rendering. The branches that
      /// return early leave cookie, control and metadata setup undone. webExecute relies on AJAX
      /// call mode and GxWebError to skip rendering afterwards.
      /// </summary>
      protected void INITTRN( )
      {
         // Control properties are initialized before any parameter is read, because the later
         // branches assign attributes and may return early.
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw parameter is kept before decryption because the plain-request branch needs the
         // undecrypted value back.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // The current JavaScript output state is captured before it is disabled for SPA requests.
         // The re-enable steps further down then only turn output back on if it was on here.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // A "dyncall" request is validated as an AJAX call and dispatched with the next
         // parameter. It then leaves INITTRN without any page setup.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               // Marks the request as failed. INITENV and webExecute test this flag and skip all
               // further work apart from cleanup.
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
         }
         else
         {
            // The gxLoad branches all follow one order: parse the key parameters, echo them to the
            // client, set AJAX call mode, validate, call the loader and return. Validation comes
            // after the parse, so a rejected call still has its keys assigned but never reaches
            // the loader.
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
            {
               // NumberUtil.Val parses the text with "." as the decimal separator, and the int
               // cast drops any fraction. For example, "45.9" becomes 45.
               A81FunId = (int)(NumberUtil.Val( GetPar( "FunId"), "."));
               // AssignAttri sends the value back to the client under the name "A81FunId".
               // LTrimStr formats it with 9 digits and no decimals, with leading spaces removed.
               AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxLoad_6( A81FunId) ;
               return  ;
            }
            else
            {
               // The gxLoad_7 loader is keyed by two values, FunId and FunAL, and both must be
               // present in the request. FunAL is echoed with width 4.
               if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
               {
                  A81FunId = (int)(NumberUtil.Val( GetPar( "FunId"), "."));
                  AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
                  A82FunAL = (short)(NumberUtil.Val( GetPar( "FunAL"), "."));
                  AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
                  setAjaxCallMode();
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  gxLoad_7( A81FunId, A82FunAL) ;
                  return  ;
               }
               else
               {
                  // The gxLoad_9 loader takes RemCarId alone, echoed with width 4. Its null flag
                  // is cleared because the request supplied a value.
                  if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
                  {
                     A936RemCarId = (short)(NumberUtil.Val( GetPar( "RemCarId"), "."));
                     n936RemCarId = false;
                     AssignAttri("", false, "A936RemCarId", StringUtil.LTrimStr( (decimal)(A936RemCarId), 4, 0));
                     setAjaxCallMode();
                     if ( ! IsValidAjaxCall( true) )
                     {
                        GxWebError = 1;
                        return  ;
                     }
                     gxLoad_9( A936RemCarId) ;
                     return  ;
                  }
                  else
                  {
                     // The gxLoad_8 loader takes RemLocId alone. It is echoed with width 3,
                     // narrower than the width 4 used for RemCarId.
                     if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
                     {
                        A892RemLocId = (short)(NumberUtil.Val( GetPar( "RemLocId"), "."));
                        n892RemLocId = false;
                        AssignAttri("", false, "A892RemLocId", StringUtil.LTrimStr( (decimal)(A892RemLocId), 3, 0));
                        setAjaxCallMode();
                        if ( ! IsValidAjaxCall( true) )
                        {
                           GxWebError = 1;
                           return  ;
                        }
                        gxLoad_8( A892RemLocId) ;
                        return  ;
                     }
                     else
                     {
                        // An event request switches to AJAX event mode and validates. It then
                        // takes the next parameter as the new routing value and continues into the
                        // common page setup below.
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
                        else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
                        {
                           // The full-AJAX event route validates and shifts to the next parameter
                           // like the event route, but without setting AJAX event mode.
                           if ( ! IsValidAjaxCall( true) )
                           {
                              GxWebError = 1;
                              return  ;
                           }
                           gxfirstwebparm = GetNextPar( );
                        }
                        else
                        {
                           // Any other first parameter is treated as a plain request. It is
                           // validated with false instead of true, and its raw parameter is
                           // restored.
                           if ( ! IsValidAjaxCall( false) )
                           {
                              GxWebError = 1;
                              return  ;
                           }
                           gxfirstwebparm = gxfirstwebparm_bkp;
                        }
                        // Turns JavaScript output back on for SPA requests, but only if it was on
                        // before the earlier disable.
                        if ( toggleJsOutput )
                        {
                           if ( context.isSpaRequest( ) )
                           {
                              enableJsOutput();
                           }
                        }
                        // When the request has no GX_SESSION_ID cookie, one is created holding the
                        // encryption key encrypted with the server key. It carries the request's
                        // HTTPS setting.
                        if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
                        {
                           gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", context.GetHttpSecure( ));
                        }
                        // The cookie is decrypted with the same server key used to encrypt it,
                        // which yields the per-session key in GXKey.
                        GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
                        // The output state is captured and disabled again around
                        // init_web_controls. This keeps control setup from writing JavaScript into
                        // SPA responses, and output is restored right after.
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
                        // SPA requests skip the meta tags, because the page head is not re-sent
                        // for them.
                        if ( ! context.isSpaRequest( ) )
                        {
                           if ( context.ExposeMetadata( ) )
                           {
                              Form.Meta.addItem("generator", "GeneXus .NET Framework 17_0_9-159740", 0) ;
                           }
                           Form.Meta.addItem("description", "Cambios y observaciones", 0) ;
                        }
                        // Clears the per-request redirect target, user-return code and handled
                        // flag on the shared context. This step is needed because the context can
                        // outlive a single request.
                        context.wjLoc = "";
                        context.nUserReturn = 0;
                        context.wbHandled = 0;
                        // Initial focus goes to the FunId field only on full page loads.
                        if ( ! context.isAjaxRequest( ) )
                        {
                           GX_FocusControl = edtFunId_Internalname;
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                        wbErr = false;
                        context.SetDefaultTheme("GenteagCarmine");
                        // Without local-storage support, the current URL is pushed onto the
                        // context's URL stack instead.
                        if ( ! context.IsLocalStorageSupported( ) )
                        {
                           context.PushCurrentUrl();
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Standalone constructor. It creates its own GxContext, loads its data stores, marks the
      /// page as the main object and sets the default theme.
      /// </summary>
      public tremuneraciones( )
      {
         context = new Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsTELLAVIO_MASTER = context.GetDataStore("TELLAVIO_MASTER");
         dsMaster = context.GetDataStore("Master");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GenteagCarmine");
      }

      /// <summary>
      /// Embedded constructor. It shares the caller's context without reloading data stores, marks
      /// the page as not main and leaves the theme unchanged.
      /// </summary>
      public tremuneraciones( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTELLAVIO_MASTER = context.GetDataStore("TELLAVIO_MASTER");
         dsMaster = context.GetDataStore("Master");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Public entry point. It delegates to executePrivate, which clears isStatic and then runs
      /// webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false ;
         webExecute();
      }

      /// <summary>
      /// Creates the three combo boxes. webExecute calls this before initialize so that
      /// initialization can configure them.
      /// </summary>
      protected override void createObjects( )
      {
         cmbRemCobraPo = new GXCombobox();
         cmbRemCodCam = new GXCombobox();
         cmbFunPTCobra = new GXCombobox();
      }

      /// <summary>
      /// Runs one request. It initializes on first use, then runs INITENV and INITTRN. Unless an
      /// error or AJAX call mode intervenes, it renders through the master page. cleanup runs on
      /// every path.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize( ) ;
         }
         INITENV( ) ;
         INITTRN( ) ;
         // Dynamic and loader calls set AJAX call mode in INITTRN and have already written their
         // response, so only plain and event requests without an error reach rendering.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name through ClassLoader. It receives a new GxContext
            // that shares this context's handle, data stores and HttpContext.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Registers this page as the master page's data area before ValidateSpaRequest and the
            // master page run.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For AJAX requests that get this far, the response is the context's JSON, or a
            // redirect when one was requested while handling the event.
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
                  /* Redirect if needed. */
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  // Before redirecting, headers are rendered. The redirect then targets
                  // context.wjLoc, which INITTRN cleared, and any queued AJAX commands are
                  // dispatched.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // Runs on every path, including validation errors and early-returning loader calls.
         cleanup();
      }
      #endregion
   }
}

// Page flow and rendering of tfunccosto (part 044), missing from the first commit and written in the
// shape of the complete pages (037 tcargoscampos, 048 thormarcas, 052 tmarcas): the fields, the
// constructors, webExecute and the request's start (INITTRN, with its partial requests gxLoad_8 and
// a new grid row), Draw, UserMain and the startup that reads the post (the Z hidden fields that
// SendCloseFormHiddens writes, the total as it stood O492FunCCPorcT, the mode, the number of grid
// rows drawn nRC_GXsfl_50 and the record's fields under the internal names of
// init_default_properties) and dispatches its event, Process, AfterTrn, the head, the form and its
// hidden fields, the internal names and initial properties of the controls, cleanup, and ReadRow0K41,
// which reads each posted grid row under the row's names ("FUNCCID_0001", its "ZT_Z..." old values,
// the percentage as stored "T214FunCCPorc_0001" and its nRcdExists_41/nIsMod_41/nRcdDeleted_41
// flags) that ProcessNestedLevel0K41 and CONFIRM_0K41 write back with ChangePostValue.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tfunccosto
   {
      /// <summary>
      /// Key value as it stood when the record was loaded. It is sent to the page in the hidden
      /// field "Z82FunAL" by SendCloseFormHiddens, and standaloneStartupServer reads it back on the
      /// next POST.
      /// </summary>
      short Z82FunAL ;
      /// <summary>
      /// Per-row flags for the grid row currently being read. ReadRow0K41 fills each one from the
      /// row's hidden field "nRcdDeleted_41_&lt;row&gt;", "nRcdExists_41_&lt;row&gt;" or
      /// "nIsMod_41_&lt;row&gt;", so they only hold values for the last row read.
      /// </summary>
      short nRcdDeleted_41 ;
      short nRcdExists_41 ;
      short nIsMod_41 ;
      /// <summary>
      /// Set to 1 when a partial request fails IsValidAjaxCall. While it is nonzero, webExecute
      /// skips the master page and all rendering and goes straight to cleanup.
      /// </summary>
      short GxWebError ;
      short gxcookieaux ;
      /// <summary>
      /// Round-trips in the "IsConfirmed" hidden field. When it is 1 and AnyError is 0, set_caption
      /// adds the delete-confirmation or must-confirm message.
      /// </summary>
      short IsConfirmed ;
      short IsModified ;
      /// <summary>
      /// Becomes 1 when a posted number is out of range, in the header or in a grid row.
      /// standaloneStartupServer reads the post only while it is still 0.
      /// </summary>
      short AnyError ;
      short nKeyPressed ;
      /// <summary>
      /// webExecute calls createObjects and initialize only while this is 0.
      /// </summary>
      short initialized ;
      short A82FunAL ;
      short nBlankRcdCount41 ;
      short RcdFound41 ;
      short GX_JID ;
      short RcdFound20 ;
      short nIsDirty_20 ;
      short Gx_BScreen ;
      short nIsDirty_41 ;
      /// <summary>
      /// Returned by ExecuteStartEvent: 1 when the request is in ajax call mode, otherwise 0.
      /// </summary>
      short gxajaxcallmode ;
      short ZZ82FunAL ;
      /// <summary>
      /// Old value of the other key part, carried in the hidden field "Z81FunId" in the same way as
      /// Z82FunAL.
      /// </summary>
      int Z81FunId ;
      /// <summary>
      /// Number of grid rows drawn. It is read from "nRC_GXsfl_50" on a POST, or from the
      /// parameters of a gxajaxNewRow_Grid1 request.
      /// </summary>
      int nRC_GXsfl_50 ;
      int A81FunId ;
      /// <summary>
      /// AfterTrn acts only when this is 1 and resets it to 0, so the end-of-transaction work runs
      /// once per completed transaction.
      /// </summary>
      int trnEnded ;
      /// <summary>
      /// Visible and Enabled flags for buttons and edits use 1 for on and 0 for off.
      /// initialize_properties sets their starting values.
      /// </summary>
      int bttBtn_first_Visible ;
      int bttBtn_previous_Visible ;
      int bttBtn_next_Visible ;
      int bttBtn_last_Visible ;
      int bttBtn_select_Visible ;
      int edtFunId_Enabled ;
      int edtFunNomApe_Enabled ;
      int edtFunAL_Enabled ;
      int bttBtn_get_Visible ;
      int bttBtn_get_Enabled ;
      int edtFunCCPorcT_Enabled ;
      int edtFunCCId100_Enabled ;
      int edtFunCCDesc1_Enabled ;
      int edtavnRcdDeleted_41_Enabled ;
      int edtFunCCId_Enabled ;
      int edtFunCCDesc_Enabled ;
      int edtFunCCPorc_Enabled ;
      int bttBtn_enter_Visible ;
      int bttBtn_enter_Enabled ;
      int bttBtn_check_Visible ;
      int bttBtn_check_Enabled ;
      int bttBtn_cancel_Visible ;
      int bttBtn_delete_Visible ;
      int bttBtn_delete_Enabled ;
      int bttBtn_help_Visible ;
      int defedtFunCCId_Enabled ;
      /// <summary>
      /// 1-based index used by define_styles to walk Form.Jscriptsrc.
      /// </summary>
      int idxLst ;
      int ZZ81FunId ;
      /// <summary>
      /// Current header total, formatted with 6 digits and 2 decimals. The O copy is the total as
      /// it stood on the previous post, and the Z copies hold the loaded value.
      /// </summary>
      decimal A492FunCCPorcT ;
      decimal O492FunCCPorcT ;
      decimal s492FunCCPorcT ;
      decimal Z492FunCCPorcT ;
      decimal ZZ492FunCCPorcT ;
      /// <summary>
      /// Percentage of the grid row being read. O214FunCCPorc comes from
      /// "T214FunCCPorc_&lt;row&gt;" and Z214FunCCPorc from "ZT_Z214FunCCPorc_&lt;row&gt;".
      /// </summary>
      decimal A214FunCCPorc ;
      decimal O214FunCCPorc ;
      decimal Z214FunCCPorc ;
      /// <summary>
      /// Prefix passed to SendSecurityToken when the form closes.
      /// </summary>
      string sPrefix ;
      string Z213FunCCId ;
      string scmdbuf ;
      string gxfirstwebparm ;
      string gxfirstwebparm_bkp ;
      string A213FunCCId ;
      /// <summary>
      /// Transaction mode. A GET sets it to "INS". A POST reads it from the "Mode" hidden field
      /// that SendCloseFormHiddens writes.
      /// </summary>
      string Gx_mode ;
      /// <summary>
      /// Decrypted from the GX_SESSION_ID cookie with the server key. INITTRN creates that cookie
      /// first when it is missing.
      /// </summary>
      string GXKey ;
      string GXDecQS ;
      string PreviousTooltip ;
      string PreviousCaption ;
      /// <summary>
      /// Internal name of the control that gets focus. On a normal request INITTRN sets it to the
      /// FUNID edit, and a rejected number moves it to the offending control.
      /// </summary>
      string GX_FocusControl ;
      string sStyleString ;
      string TempTags ;
      string ClassString ;
      string StyleString ;
      /// <summary>
      /// Control internal names. init_default_properties fills them, and they double as the post
      /// field names that cgiGet reads.
      /// </summary>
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
      string tblTable1_Internalname ;
      string tblTable2_Internalname ;
      string lblTextblock1_Internalname ;
      string lblTextblock1_Jsonclick ;
      string lblTextblock2_Internalname ;
      string lblTextblock2_Jsonclick ;
      string lblTextblock3_Internalname ;
      string lblTextblock3_Jsonclick ;
      string lblTextblock4_Internalname ;
      string lblTextblock4_Jsonclick ;
      string lblTextblock5_Internalname ;
      string lblTextblock5_Jsonclick ;
      string lblTextblock6_Internalname ;
      string lblTextblock6_Jsonclick ;
      string edtFunId_Internalname ;
      string edtFunNomApe_Internalname ;
      string edtFunAL_Internalname ;
      string edtFunCCPorcT_Internalname ;
      string edtFunCCId100_Internalname ;
      string edtFunCCDesc1_Internalname ;
      string bttBtn_get_Internalname ;
      string bttBtn_get_Jsonclick ;
      string edtavnRcdDeleted_41_Internalname ;
      string edtFunCCId_Internalname ;
      string edtFunCCDesc_Internalname ;
      string edtFunCCPorc_Internalname ;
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
      /// <summary>
      /// Record attributes of the header and of the current grid row, with the matching n-prefixed
      /// flags further down marking each one as null.
      /// </summary>
      string A38CCId ;
      string A119FunNomApe ;
      string A493FunCCId100 ;
      string A494FunCCDesc1 ;
      string A495FunCCDesc ;
      string A88FunApe2 ;
      string A87FunApe1 ;
      string A86FunNom2 ;
      string A85FunNom1 ;
      string sMode41 ;
      string sMode20 ;
      /// <summary>
      /// Event parsing state for Process. sEvt holds "_EventName" with its type letter and trailing
      /// dot stripped, and sEvtType holds the letter.
      /// </summary>
      string sEvt ;
      string EvtGridId ;
      string EvtRowId ;
      string sEvtType ;
      /// <summary>
      /// Message that AfterTrn shows once a transaction ends. AfterTrn always clears it on exit.
      /// </summary>
      string endTrnMsgTxt ;
      string endTrnMsgCod ;
      /// <summary>
      /// Scratch name for per-row controls, built as a prefix plus the 4-digit row suffix, for
      /// example "FUNCCPORC_0003". It also names the control in row error messages.
      /// </summary>
      string GXCCtl ;
      string Z119FunNomApe ;
      string Z88FunApe2 ;
      string Z87FunApe1 ;
      string Z86FunNom2 ;
      string Z85FunNom1 ;
      string Z493FunCCId100 ;
      string Z494FunCCDesc1 ;
      string Z495FunCCDesc ;
      string subGrid1_Linesclass ;
      string subGrid1_Internalname ;
      string ROClassString ;
      string sDynURL ;
      string FormProcess ;
      string bodyStyle ;
      string GXEncryptionTmp ;
      string ZZ494FunCCDesc1 ;
      string ZZ119FunNomApe ;
      string ZZ493FunCCId100 ;
      string ZZ88FunApe2 ;
      string ZZ87FunApe1 ;
      string ZZ86FunNom2 ;
      string ZZ85FunNom1 ;
      bool entryPointCalled ;
      bool toggleJsOutput ;
      bool n81FunId ;
      bool n82FunAL ;
      bool wbErr ;
      bool n492FunCCPorcT ;
      bool n493FunCCId100 ;
      bool n494FunCCDesc1 ;
      bool n495FunCCDesc ;
      bool n214FunCCPorc ;
      bool n88FunApe2 ;
      bool n87FunApe1 ;
      bool n86FunNom2 ;
      bool n85FunNom1 ;
      /// <summary>
      /// Grid objects used when drawing and adding rows to GRID1.
      /// </summary>
      GXWebGrid Grid1Container ;
      GXWebRow Grid1Row ;
      GXWebColumn Grid1Column ;
      /// <summary>
      /// Data stores are looked up by name in both constructors. The providers below are the cursor
      /// sets that run statements against them.
      /// </summary>
      IGxDataStore dsTELLAVIO_MASTER ;
      IGxDataStore dsMaster ;
      IGxDataStore dsDefault ;
      IDataStoreProvider pr_default ;
      IDataStoreProvider pr_tellavio_master ;
      IDataStoreProvider pr_master ;
      GXWebForm Form ;
      /// <summary>
      /// Result buffers for the statements, one array per selected column. Each nullable column has
      /// a parallel bool[] that flags null values.
      /// </summary>
      string[] T000K6_A493FunCCId100 ;
      bool[] T000K6_n493FunCCId100 ;
      string[] T000K10_A494FunCCDesc1 ;
      bool[] T000K10_n494FunCCDesc1 ;
      string[] T000K9_A119FunNomApe ;
      string[] T000K9_A88FunApe2 ;
      bool[] T000K9_n88FunApe2 ;
      string[] T000K9_A87FunApe1 ;
      bool[] T000K9_n87FunApe1 ;
      string[] T000K9_A86FunNom2 ;
      bool[] T000K9_n86FunNom2 ;
      string[] T000K9_A85FunNom1 ;
      bool[] T000K9_n85FunNom1 ;
      decimal[] T000K12_A492FunCCPorcT ;
      bool[] T000K12_n492FunCCPorcT ;
      string[] T000K17_A38CCId ;
      string[] T000K17_A119FunNomApe ;
      short[] T000K17_A82FunAL ;
      bool[] T000K17_n82FunAL ;
      string[] T000K17_A88FunApe2 ;
      bool[] T000K17_n88FunApe2 ;
      string[] T000K17_A87FunApe1 ;
      bool[] T000K17_n87FunApe1 ;
      string[] T000K17_A86FunNom2 ;
      bool[] T000K17_n86FunNom2 ;
      string[] T000K17_A85FunNom1 ;
      bool[] T000K17_n85FunNom1 ;
      int[] T000K17_A81FunId ;
      bool[] T000K17_n81FunId ;
      string[] T000K17_A494FunCCDesc1 ;
      bool[] T000K17_n494FunCCDesc1 ;
      decimal[] T000K17_A492FunCCPorcT ;
      bool[] T000K17_n492FunCCPorcT ;
      string[] T000K17_A493FunCCId100 ;
      bool[] T000K17_n493FunCCId100 ;
      int[] T000K18_A81FunId ;
      bool[] T000K18_n81FunId ;
      short[] T000K18_A82FunAL ;
      bool[] T000K18_n82FunAL ;
      short[] T000K8_A82FunAL ;
      bool[] T000K8_n82FunAL ;
      int[] T000K8_A81FunId ;
      bool[] T000K8_n81FunId ;
      short[] T000K19_A82FunAL ;
      bool[] T000K19_n82FunAL ;
      int[] T000K19_A81FunId ;
      bool[] T000K19_n81FunId ;
      short[] T000K20_A82FunAL ;
      bool[] T000K20_n82FunAL ;
      int[] T000K20_A81FunId ;
      bool[] T000K20_n81FunId ;
      short[] T000K7_A82FunAL ;
      bool[] T000K7_n82FunAL ;
      int[] T000K7_A81FunId ;
      bool[] T000K7_n81FunId ;
      int[] T000K23_A810MovId ;
      long[] T000K24_A1299PLiCorrel ;
      int[] T000K25_A81FunId ;
      bool[] T000K25_n81FunId ;
      short[] T000K25_A82FunAL ;
      bool[] T000K25_n82FunAL ;
      int[] T000K25_A1247CHId ;
      int[] T000K26_A81FunId ;
      bool[] T000K26_n81FunId ;
      short[] T000K26_A82FunAL ;
      bool[] T000K26_n82FunAL ;
      short[] T000K26_A1205FunAId ;
      int[] T000K27_A81FunId ;
      bool[] T000K27_n81FunId ;
      short[] T000K27_A82FunAL ;
      bool[] T000K27_n82FunAL ;
      int[] T000K27_A890RemCorre ;
      int[] T000K28_A564MesCargo ;
      int[] T000K28_A81FunId ;
      bool[] T000K28_n81FunId ;
      short[] T000K28_A82FunAL ;
      bool[] T000K28_n82FunAL ;
      int[] T000K29_A81FunId ;
      bool[] T000K29_n81FunId ;
      short[] T000K29_A82FunAL ;
      bool[] T000K29_n82FunAL ;
      string[] T000K29_A219ScrCamId ;
      int[] T000K30_A81FunId ;
      bool[] T000K30_n81FunId ;
      short[] T000K30_A82FunAL ;
      bool[] T000K30_n82FunAL ;
      DateTime[] T000K30_A83AufFch ;
      string[] T000K32_A493FunCCId100 ;
      bool[] T000K32_n493FunCCId100 ;
      string[] T000K33_A494FunCCDesc1 ;
      bool[] T000K33_n494FunCCDesc1 ;
      int[] T000K34_A81FunId ;
      bool[] T000K34_n81FunId ;
      short[] T000K34_A82FunAL ;
      bool[] T000K34_n82FunAL ;
      int[] T000K35_A81FunId ;
      bool[] T000K35_n81FunId ;
      short[] T000K35_A82FunAL ;
      bool[] T000K35_n82FunAL ;
      string[] T000K35_A495FunCCDesc ;
      bool[] T000K35_n495FunCCDesc ;
      decimal[] T000K35_A214FunCCPorc ;
      bool[] T000K35_n214FunCCPorc ;
      string[] T000K35_A213FunCCId ;
      string[] T000K4_A495FunCCDesc ;
      bool[] T000K4_n495FunCCDesc ;
      string[] T000K36_A495FunCCDesc ;
      bool[] T000K36_n495FunCCDesc ;
      int[] T000K37_A81FunId ;
      bool[] T000K37_n81FunId ;
      short[] T000K37_A82FunAL ;
      bool[] T000K37_n82FunAL ;
      string[] T000K37_A213FunCCId ;
      int[] T000K3_A81FunId ;
      bool[] T000K3_n81FunId ;
      short[] T000K3_A82FunAL ;
      bool[] T000K3_n82FunAL ;
      decimal[] T000K3_A214FunCCPorc ;
      bool[] T000K3_n214FunCCPorc ;
      string[] T000K3_A213FunCCId ;
      int[] T000K2_A81FunId ;
      bool[] T000K2_n81FunId ;
      short[] T000K2_A82FunAL ;
      bool[] T000K2_n82FunAL ;
      decimal[] T000K2_A214FunCCPorc ;
      bool[] T000K2_n214FunCCPorc ;
      string[] T000K2_A213FunCCId ;
      string[] T000K41_A495FunCCDesc ;
      bool[] T000K41_n495FunCCDesc ;
      int[] T000K42_A81FunId ;
      bool[] T000K42_n81FunId ;
      short[] T000K42_A82FunAL ;
      bool[] T000K42_n82FunAL ;
      string[] T000K42_A213FunCCId ;
      string[] T000K43_A119FunNomApe ;
      string[] T000K43_A88FunApe2 ;
      bool[] T000K43_n88FunApe2 ;
      string[] T000K43_A87FunApe1 ;
      bool[] T000K43_n87FunApe1 ;
      string[] T000K43_A86FunNom2 ;
      bool[] T000K43_n86FunNom2 ;
      string[] T000K43_A85FunNom1 ;
      bool[] T000K43_n85FunNom1 ;
      decimal[] T000K45_A492FunCCPorcT ;
      bool[] T000K45_n492FunCCPorcT ;

      protected void INITENV( )
      {
      }

      /// <summary>
      /// Starts a request by looking at the first URL parameter and choosing a path. The choices
      /// are a dynamic call, the gxLoad_8 partial load, a new grid row, an ajax event, or a normal
      /// page request.
      /// </summary>
      protected void INITTRN( )
      {
         // Sets control names and default properties before any parameter is read, because the
         // branches below rely on those names.
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // Keeps the raw parameter, because a normal page request restores it further down.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // For "dyncall", the next parameter is handed to dyncall. Nothing else in this method
         // runs for this request.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
         {
            // Reads "FunCCId" from the request and passes it to gxLoad_8. Like dyncall, this
            // branch skips the session and page setup below.
            A213FunCCId = GetPar( "FunCCId");
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_8( A213FunCCId) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // For event requests, the event parameter is consumed and gxfirstwebparm moves on
               // to the next parameter. A failed validation returns at once with GxWebError set.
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
                  // A new-row request carries the row count, the numeric and the 4-digit row
                  // index, and the mode. It draws one row through gxnrGrid1_newrow and returns
                  // without any page setup.
                  nRC_GXsfl_50 = (int)(NumberUtil.Val( GetPar( "nRC_GXsfl_50"), "."));
                  nGXsfl_50_idx = (int)(NumberUtil.Val( GetPar( "nGXsfl_50_idx"), "."));
                  sGXsfl_50_idx = GetPar( "sGXsfl_50_idx");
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
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // JS output was turned off above for SPA requests. It is turned back on here only if
            // it was enabled when the method began.
            if ( toggleJsOutput )
            {
               if ( context.isSpaRequest( ) )
               {
                  enableJsOutput();
               }
            }
            // Creates the session cookie on first visit, so that the Decrypt64 call right after
            // always has a cookie to read.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (int)(context.GetHttpSecure( )));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Switches JS output off around init_web_controls for SPA requests, then restores it,
            // in the same way as at the start of the method.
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
            // Page meta items are added only to full, non-SPA pages.
            if ( ! context.isSpaRequest( ) )
            {
               if ( context.ExposeMetadata( ) )
               {
                  Form.Meta.addItem("generator", "GeneXus .NET Framework 17_0_9-159740", 0) ;
               }
               Form.Meta.addItem("description", "Centro de costos Funcionario", 0) ;
            }
            // Clears the redirect location, the user return code and the handled flag left over
            // from earlier work on this context.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // Initial focus on FUNID is set only for normal requests. Ajax requests keep the focus
            // the client already has.
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = edtFunId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            wbErr = false;
            context.SetDefaultTheme("FennovanCarmine");
            // Without browser local storage, the current URL is pushed on the server-side stack
            // instead.
            if ( ! context.IsLocalStorageSupported( ) )
            {
               context.PushCurrentUrl();
            }
         }
      }

      /// <summary>
      /// Current grid row index and its zero-padded text form, for example 1 and "0001".
      /// ReadRow0K41 increments the index before building names, so reading starts one past
      /// whatever value the caller set.
      /// </summary>
      private int nGXsfl_50_idx=1 ;
      private string sGXsfl_50_idx="0001" ;
      private string sGXsfl_50_fel_idx="0001" ;
      private bool bGXsfl_50_Refreshing=false ;
      /// <summary>
      /// Standalone entry point. It builds its own context and loads the data stores, and IsMain =
      /// true makes cleanup close the connections.
      /// </summary>
      public tfunccosto( )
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
      /// Entry point for a page run inside a caller's context. IsMain = false, so cleanup leaves
      /// the shared connections open.
      /// </summary>
      public tfunccosto( IGxContext context )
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

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Main request driver. It initializes once, runs INITTRN, and for non-partial requests
      /// without errors renders the page through the master page. cleanup always runs at the end.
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
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is given a new context that shares this request's handle, data
            // stores and HTTP context, and it takes this page as its data area.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // An ajax POST gets either the JSON response or, when a redirect is pending, the
            // headers, the redirect and the queued ajax commands.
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
         // Runs on every path, including after GxWebError, so buffers are flushed and cursors are
         // closed.
         cleanup();
      }

      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// Draws the page body. Ajax requests turn output off so that only property changes travel
      /// back. When a redirect is pending, nothing is drawn.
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
            // Button states are fixed before the controls are drawn, so that the mode decides the
            // delete button.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-ajax sequence: start the request, read the post and run the event, draw, then write
      /// the hidden fields the next post needs.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV();
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Order matters here. The post must be read into the attributes before buttons are set up
      /// and before Process runs the event that uses them.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Sets defaults and, on a POST, reads the saved hidden values and the header fields back
      /// from the form. Any other method starts a new record in "INS" mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z81FunId = (int)(context.localUtil.CToN( cgiGet( "Z81FunId"), ",", "."));
               // Hidden values are parsed with CToN. The Z keys come back as integers, and the old
               // total keeps its 2 decimals.
               Z82FunAL = (short)(context.localUtil.CToN( cgiGet( "Z82FunAL"), ",", "."));
               O492FunCCPorcT = context.localUtil.CToN( cgiGet( "O492FunCCPorcT"), ",", ".");
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
               Gx_mode = cgiGet( "Mode");
               nRC_GXsfl_50 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_50"), ",", "."));
               /* Read variables values. */
               if ( ( ( context.localUtil.CToN( cgiGet( edtFunId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunId_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNID");
                  AnyError = 1;
                  GX_FocusControl = edtFunId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A81FunId = 0;
                  n81FunId = false;
                  AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
               }
               else
               {
                  A81FunId = (int)(context.localUtil.CToN( cgiGet( edtFunId_Internalname), ",", "."));
                  n81FunId = false;
                  AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
               }
               // FUNAL is checked the same way, with a range of 0 to 9999. An out-of-range value
               // is stored as 0 and flagged as an error.
               if ( ( ( context.localUtil.CToN( cgiGet( edtFunAL_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunAL_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNAL");
                  AnyError = 1;
                  GX_FocusControl = edtFunAL_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A82FunAL = 0;
                  n82FunAL = false;
                  AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
               }
               else
               {
                  A82FunAL = (short)(context.localUtil.CToN( cgiGet( edtFunAL_Internalname), ",", "."));
                  n82FunAL = false;
                  AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
               }
               // The name, total, identifier and description edits are disabled by
               // initialize_properties, yet their posted text is still read back so the redraw
               // shows the same values.
               A119FunNomApe = cgiGet( edtFunNomApe_Internalname);
               AssignAttri("", false, "A119FunNomApe", A119FunNomApe);
               // A posted total of "12,5" (in the posted number format) is kept as 12.5 and echoed
               // with 2 decimals.
               A492FunCCPorcT = context.localUtil.CToN( cgiGet( edtFunCCPorcT_Internalname), ",", ".");
               n492FunCCPorcT = false;
               AssignAttri("", false, "A492FunCCPorcT", StringUtil.LTrimStr( A492FunCCPorcT, 6, 2));
               A493FunCCId100 = cgiGet( edtFunCCId100_Internalname);
               n493FunCCId100 = false;
               AssignAttri("", false, "A493FunCCId100", A493FunCCId100);
               A494FunCCDesc1 = cgiGet( edtFunCCDesc1_Internalname);
               n494FunCCDesc1 = false;
               AssignAttri("", false, "A494FunCCDesc1", A494FunCCDesc1);
               /* Read subfile selected row values. */
               /* Read hidden variables. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               standaloneNotModal( ) ;
            }
            else
            {
               // On a GET, the mode becomes "INS" and the modal defaults for a new record are
               // applied.
               standaloneNotModal( ) ;
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Reads one posted grid row into the row attributes, its old values and its status flags.
      /// For example, an index of 2 becomes 3, the suffix becomes "0003", and every name read ends
      /// in "_0003".
      /// </summary>
      protected void ReadRow0K41( )
      {
         nGXsfl_50_idx = (int)(nGXsfl_50_idx+1);
         sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0");
         // Must run after the suffix is updated, so the internal names read below refer to this
         // row.
         SubsflControlProps_5041( ) ;
         A213FunCCId = cgiGet( edtFunCCId_Internalname);
         A495FunCCDesc = cgiGet( edtFunCCDesc_Internalname);
         n495FunCCDesc = false;
         // The percentage must be between 0 and 999.99. A posted 1000 raises GXM_badnum on
         // "FUNCCPORC_<row>" and stores 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtFunCCPorc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunCCPorc_Internalname), ",", ".") > 999.99m ) ) )
         {
            GXCCtl = "FUNCCPORC_" + sGXsfl_50_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtFunCCPorc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A214FunCCPorc = 0;
            n214FunCCPorc = false;
         }
         else
         {
            A214FunCCPorc = context.localUtil.CToN( cgiGet( edtFunCCPorc_Internalname), ",", ".");
            n214FunCCPorc = false;
         }
         // Overrides the null flag set in either branch: a percentage of exactly 0, whether posted
         // or forced by a range error, is marked as null.
         n214FunCCPorc = ((Convert.ToDecimal(0)==A214FunCCPorc) ? true : false);
         // Old values and status flags come from hidden fields named after the row. The "T214"
         // field is read into the O copy of the percentage, not the Z copy.
         GXCCtl = "ZT_Z213FunCCId_" + sGXsfl_50_idx;
         Z213FunCCId = cgiGet( GXCCtl);
         GXCCtl = "ZT_Z214FunCCPorc_" + sGXsfl_50_idx;
         Z214FunCCPorc = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
         GXCCtl = "T214FunCCPorc_" + sGXsfl_50_idx;
         O214FunCCPorc = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
         GXCCtl = "nRcdDeleted_41_" + sGXsfl_50_idx;
         nRcdDeleted_41 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_41_" + sGXsfl_50_idx;
         nRcdExists_41 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_41_" + sGXsfl_50_idx;
         nIsMod_41 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      /// <summary>
      /// Runs the button event named in the posted "_EventName" field. "_EventGridId" and
      /// "_EventRowId" are read alongside it.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and is removed from the name. Type "M"
               // events are skipped entirely and leave wbHandled unchanged.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // An "E" event must end in a dot, which is then dropped. For example,
                     // "EENTER." gives type "E", then "ENTER." and finally "ENTER", which calls
                     // btn_enter.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_enter( ) ;
                           /* No code required for Cancel button. It is implemented as the Reset button. */
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_first( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_previous( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_next( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_last( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_select( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_get( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_check( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           // LSCR is the event that runs AfterKeyLoadScreen.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Every event type other than "M" is marked as handled, including "E" names that
                  // match no branch.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Once a transaction has ended, this shows its message, resets trnEnded and reapplies the
      /// defaults. In insert mode it also clears every field for the next record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Only insert mode clears the record. Other modes keep the values they just processed.
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAll0K20( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // Cleared on every call, so a message can never be shown twice.
         endTrnMsgTxt = "";
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

      /// <summary>
      /// In insert mode the delete button is disabled. Nothing here enables it again, so other
      /// modes keep whatever Enabled value it already has.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Adds a confirmation prompt only when the post came back confirmed and no error was found.
      /// Delete mode gets GXM_confdelete, and every other mode gets GXM_mustconfirm.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes everything from the title to the opening form tag. For SPA requests, output is
      /// switched on only around the title and the raw header HTML.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // A dynamic base URL, when set, becomes the document's BASE element.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202611510184251", false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body starts fully transparent, with opacity 0.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to the page itself. The three empty hidden fields written next are
         // the ones Process reads to find the event.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tfunccosto.aspx") +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A disabled, zero-height submit input is written right after the hidden event fields.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Adds the theme stylesheet and the form's script sources. Output is forced on for SPA
      /// requests and switched back off only if it was off before.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         // Jscriptsrc is 1-based, so with 2 entries the loop reads items 1 and 2 and stops when
         // idxLst reaches 3.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202611510184274", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Writes the hidden values that standaloneStartupServer reads on the next POST. Each name
      /// and format must match that reader.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         GxWebStd.gx_hidden_field( context, "Z81FunId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z81FunId), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z82FunAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z82FunAL), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "O492FunCCPorcT", StringUtil.LTrim( StringUtil.NToC( O492FunCCPorcT, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The current row index is written under the name nRC_GXsfl_50, which the next POST reads
         // back as the number of rows drawn.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_50", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_50_idx), 8, 0, ",", "")));
      }

      /// <summary>
      /// Closes the form. Hidden values, focus, encryption key, security token, components, server
      /// commands and state are all written before the closing tag, then the scripts are added.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // For SPA requests, the closing tag is written with output off and output is then
         // switched back on for the scripts.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         include_jscripts( ) ;
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tfunccosto.js", "?202611510184274", false, true);
      }

      /// <summary>
      /// Start event for hosted execution. It reads the post and runs the event, then returns 1 in
      /// ajax call mode and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps Draw in a div whose class is built from Form.Class. An empty class gives "gx-ct-body
      /// Form-fx", and a class "X" gives "gx-ct-body X-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("tfunccosto.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "TFuncCosto" ;
      }

      public override string GetPgmdesc( )
      {
         return "Centro de costos Funcionario" ;
      }

      /// <summary>
      /// Assigns the internal names of the controls. These are the names the page posts back with,
      /// so changing one breaks the matching cgiGet and ReadRow0K41 reads.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtFunId_Internalname = "FUNID";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtFunNomApe_Internalname = "FUNNOMAPE";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtFunAL_Internalname = "FUNAL";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtFunCCPorcT_Internalname = "FUNCCPORCT";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtFunCCId100_Internalname = "FUNCCID100";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtFunCCDesc1_Internalname = "FUNCCDESC1";
         tblTable2_Internalname = "TABLE2";
         edtavnRcdDeleted_41_Internalname = "vNRCDDELETED_41";
         edtFunCCId_Internalname = "FUNCCID";
         edtFunCCDesc_Internalname = "FUNCCDESC";
         edtFunCCPorc_Internalname = "FUNCCPORC";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Sets the theme, control names and starting states. Name, total, first identifier, both
      /// descriptions and the row description edits start disabled, and every button starts
      /// visible.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("FennovanCarmine");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         bttBtn_first_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_select_Visible = 1;
         edtFunId_Enabled = 1;
         edtFunAL_Enabled = 1;
         edtFunNomApe_Enabled = 0;
         bttBtn_get_Visible = 1;
         bttBtn_get_Enabled = 1;
         edtFunCCPorcT_Enabled = 0;
         edtFunCCId100_Enabled = 0;
         edtFunCCDesc1_Enabled = 0;
         edtavnRcdDeleted_41_Enabled = 1;
         edtFunCCId_Enabled = 1;
         edtFunCCDesc_Enabled = 0;
         edtFunCCPorc_Enabled = 1;
         bttBtn_enter_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_help_Visible = 1;
         Form.Caption = "Centro de costos Funcionario";
         // Sets the message list's display mode to 1.
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void init_web_controls( )
      {
      }

      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Flushes output and closes this page's cursors. Connections are closed only when the page
      /// owns its context, which happens with the parameterless constructor.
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

      protected void CloseOpenCursors( )
      {
         // Closes cursors 1, 5, 9 and 32 of the default provider, which can still be open when the
         // request ends.
         pr_default.close(1);
         pr_default.close(5);
         pr_default.close(9);
         pr_default.close(32);
      }
   }
}

/*
 * Runs one web form, described as "Parámetros de liquidación", that edits a record keyed by CfId
 * together with its PL and TL fields, including seven yes/no checkboxes. webExecute drives each
 * request. It creates the controls and initializes only while `initialized` is 0, then calls
 * INITENV and INITTRN. INITTRN reads the first request parameter and either answers an AJAX call
 * at once (dyncall or gxLoad_6) or sets up the session key, metadata and focus. When no error is
 * flagged and the request is not in AJAX call mode, a master page renders this object as its data
 * area. The A-prefixed fields hold current values, with parallel Z and ZZ copies and n-prefixed
 * null flags, and the T001U* arrays receive query columns.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class tparliq : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns early when GxWebError is already nonzero; beyond that check it does no work, so
      /// the environment step adds nothing after an error.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Decides from the first request parameter which kind of request this is. Dynamic calls and
      /// gxLoad_6 calls are dispatched and return before any cookie, metadata or focus setup, while
      /// event requests and plain page requests fall through to that setup.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // Keeps the raw first parameter before decryption, so the plain-request branch can
         // restore it unchanged.
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // Records whether JS output was on and turns it off for SPA requests while parameters are
         // parsed; the block after the branches turns it back on only if it was on before.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Dynamic call: AJAX call mode is set and the call is validated before the next parameter
         // is passed to dyncall; an invalid call sets GxWebError to 1 and stops here.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
         {
            // PLTLId is read from the request, marked non-null and pushed to the client before the
            // call is validated, so these assignments happen even when validation then fails.
            A847PLTLId = GetPar( "PLTLId");
            n847PLTLId = false;
            AssignAttri("", false, "A847PLTLId", A847PLTLId);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Runs load 6 for the given PLTLId and returns, skipping the rest of INITTRN;
            // webExecute then sees AJAX call mode and renders no page.
            gxLoad_6( A847PLTLId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Event requests switch to AJAX event mode, and the next parameter replaces the first
            // one, so later processing sees the event data rather than the literal "gxajaxEvt".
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
            // Full AJAX events are validated like other events but do not set AJAX event mode
            // before the next parameter is read.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // Any other request is validated with false instead of true, and on success the first
            // parameter goes back to its undecrypted value from the backup.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // When the GX_SESSION_ID cookie is missing or blank after trimming, a new one is set
         // whose value is the encryption key encrypted with the server key, using the context's
         // HTTPS setting.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", context.GetHttpSecure( ));
         }
         // Decrypts the cookie with the server key, so GXKey ends up holding the encryption key
         // that was stored in it.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The same save, disable and re-enable pattern as above wraps init_web_controls, so SPA
         // requests run it with JS output off.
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
         // The metadata entries are added only for full page requests, not SPA requests, and the
         // generator entry only when the context exposes metadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus .NET Framework 17_0_9-159740", 0) ;
            }
            Form.Meta.addItem("description", "Parámetros de liquidación", 0) ;
         }
         // Clears the redirect location and the user-return and handled flags, so state from an
         // earlier step cannot trigger a redirect or skip handling.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( ! context.isAjaxRequest( ) )
         {
            // Only full page loads move focus to the CfId field; AJAX requests keep the client's
            // current focus.
            GX_FocusControl = edtCfId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("FennovanCarmine");
         // When the client lacks local storage, the current URL is pushed on the context's URL
         // stack instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Standalone use: builds a fresh context, loads every data store into it, then resolves the
      /// three stores this form uses and marks itself as the main object.
      /// </summary>
      public tparliq( )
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
      /// Nested use shares the caller's context. LoadDataStores is not called, so the caller's
      /// context must already hold TELLAVIO_MASTER, Master and Default. The theme is not set here,
      /// but INITTRN sets it on every request.
      /// </summary>
      public tparliq( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTELLAVIO_MASTER = context.GetDataStore("TELLAVIO_MASTER");
         dsMaster = context.GetDataStore("Master");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Public entry point; it routes through executePrivate so that isStatic is cleared before
      /// the request runs.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Builds one checkbox object for each of the seven yes/no fields; webExecute calls it before
      /// initialize, so the checkboxes exist when initialization runs.
      /// </summary>
      protected override void createObjects( )
      {
         chkTLNegativo=new GXCheckbox();
         chkTLRechazos=new GXCheckbox();
         chkTLAdelanto=new GXCheckbox();
         chkPLAdm=new GXCheckbox();
         chkPLObr=new GXCheckbox();
         chkPLMen=new GXCheckbox();
         chkPLJor=new GXCheckbox();
      }

      public override void webExecute( )
      {
         // Object creation and initialization are guarded by `initialized`, so they run only while
         // it is still 0, and a reused instance skips them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV must run before INITTRN, and both run on every request, AJAX or not.
         INITENV();
         INITTRN();
         // Page rendering happens only when no error is flagged and the request is not in AJAX
         // call mode; dyncall and gxLoad_6 requests have already returned from INITTRN in that
         // mode.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new GxContext built from this context's handle, data stores
            // and HttpContext, so both objects work against the same stores and HTTP exchange.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page runs, an AJAX request is answered with the context's JSON
            // response, or, when a redirect is pending, with headers, a redirect to wjLoc and the
            // queued AJAX commands.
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
         // Cleanup runs on every path, including after GxWebError was set and after AJAX call
         // dispatch.
         cleanup();
      }

      /// <summary>
      /// Forces each checkbox value to exactly "S" or "": a value equal to "S" after right-trimming
      /// becomes "S", and any other value, including "N", blanks or other text, becomes "". For
      /// example, "S  " trims to "S" and stays "S", while "N" fails the first test and becomes "".
      /// Each field is also marked non-null and sent to the client.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         A896TLNegativo = (StringUtil.StrCmp(StringUtil.RTrim( A896TLNegativo), "S")==0)&&(StringUtil.StrCmp(StringUtil.RTrim( A896TLNegativo), "N")!=0)&&(StringUtil.StrCmp(StringUtil.RTrim( A896TLNegativo), "")!=0) ? "S" : "";
         n896TLNegativo = false;
         AssignAttri("", false, "A896TLNegativo", A896TLNegativo);
         A897TLRechazos = (StringUtil.StrCmp(StringUtil.RTrim( A897TLRechazos), "S")==0)&&(StringUtil.StrCmp(StringUtil.RTrim( A897TLRechazos), "N")!=0)&&(StringUtil.StrCmp(StringUtil.RTrim( A897TLRechazos), "")!=0) ? "S" : "";
         n897TLRechazos = false;
         AssignAttri("", false, "A897TLRechazos", A897TLRechazos);
         A898TLAdelanto = (StringUtil.StrCmp(StringUtil.RTrim( A898TLAdelanto), "S")==0)&&(StringUtil.StrCmp(StringUtil.RTrim( A898TLAdelanto), "N")!=0)&&(StringUtil.StrCmp(StringUtil.RTrim( A898TLAdelanto), "")!=0) ? "S" : "";
         n898TLAdelanto = false;
         AssignAttri("", false, "A898TLAdelanto", A898TLAdelanto);
         A909PLAdm = (StringUtil.StrCmp(StringUtil.RTrim( A909PLAdm), "S")==0)&&(StringUtil.StrCmp(StringUtil.RTrim( A909PLAdm), "N")!=0)&&(StringUtil.StrCmp(StringUtil.RTrim( A909PLAdm), "")!=0) ? "S" : "";
         n909PLAdm = false;
         AssignAttri("", false, "A909PLAdm", A909PLAdm);
         A910PLObr = (StringUtil.StrCmp(StringUtil.RTrim( A910PLObr), "S")==0)&&(StringUtil.StrCmp(StringUtil.RTrim( A910PLObr), "N")!=0)&&(StringUtil.StrCmp(StringUtil.RTrim( A910PLObr), "")!=0) ? "S" : "";
         n910PLObr = false;
         AssignAttri("", false, "A910PLObr", A910PLObr);
         A911PLMen = (StringUtil.StrCmp(StringUtil.RTrim( A911PLMen), "S")==0)&&(StringUtil.StrCmp(StringUtil.RTrim( A911PLMen), "N")!=0)&&(StringUtil.StrCmp(StringUtil.RTrim( A911PLMen), "")!=0) ? "S" : "";
         n911PLMen = false;
         AssignAttri("", false, "A911PLMen", A911PLMen);
         A912PLJor = (StringUtil.StrCmp(StringUtil.RTrim( A912PLJor), "S")==0)&&(StringUtil.StrCmp(StringUtil.RTrim( A912PLJor), "N")!=0)&&(StringUtil.StrCmp(StringUtil.RTrim( A912PLJor), "")!=0) ? "S" : "";
         n912PLJor = false;
         AssignAttri("", false, "A912PLJor", A912PLJor);
      }

      /// <summary>
      /// For AJAX requests output is turned off first, so the drawing calls produce no HTML. When
      /// no redirect is pending, standard buttons are disabled, the enable states and caption are
      /// set, the controls are drawn, and only then are the checkbox values normalized and pushed.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// CfId is a short key; A347CfId is the current value, and Z347CfId and ZZ347CfId are copies
      /// under the same suffix.
      /// </summary>
      private short Z347CfId ;
      /// <summary>
      /// Nonzero marks a failed request. INITTRN sets it to 1 when an AJAX call fails validation,
      /// and INITENV and webExecute check it before doing further work.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Receives the return value of SetCookie when the session cookie is created.
      /// </summary>
      private short gxcookieaux ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short A347CfId ;
      private short GX_JID ;
      private short RcdFound31 ;
      private short nIsDirty_31 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private short ZZ347CfId ;
      /// <summary>
      /// The int fields below hold visibility, enabled state or back color per control, keyed by
      /// the control name in each field name.
      /// </summary>
      private int trnEnded ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int edtCfId_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtPLTLId_Enabled ;
      private int edtPLTLDesc_Enabled ;
      private int edtPLDesc_Enabled ;
      private int edtPLFch_Enabled ;
      private int edtPLCoti_Enabled ;
      private int edtPLFchDescu_Enabled ;
      private int edtCfEstadoAr_Enabled ;
      private int edtCfLiqPendi_Enabled ;
      private int edtCfFchCierr_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int idxLst ;
      private int edtCfFchCierr_Backcolor ;
      private int edtCfLiqPendi_Backcolor ;
      private int edtCfEstadoAr_Backcolor ;
      private int edtPLFchDescu_Backcolor ;
      private int edtPLCoti_Backcolor ;
      private int edtPLFch_Backcolor ;
      private int edtPLDesc_Backcolor ;
      private int edtPLTLDesc_Backcolor ;
      private int edtPLTLId_Backcolor ;
      private int edtCfId_Backcolor ;
      /// <summary>
      /// PLCoti is the only decimal field; it keeps the same A, Z and ZZ triplet pattern as the
      /// other fields.
      /// </summary>
      private decimal Z907PLCoti ;
      private decimal A907PLCoti ;
      private decimal ZZ907PLCoti ;
      private string sPrefix ;
      private string Z845PLDesc ;
      private string Z900PLTLIdLiq ;
      private string Z901PLDescLiq ;
      private string Z903PLTLIdCopi ;
      private string Z904PLDescCopi ;
      private string Z906PLMonSim ;
      private string Z909PLAdm ;
      private string Z910PLObr ;
      private string Z911PLMen ;
      private string Z912PLJor ;
      private string Z373CfEstadoAr ;
      private string Z374CfLiqPendi ;
      private string Z847PLTLId ;
      private string scmdbuf ;
      /// <summary>
      /// gxfirstwebparm holds the decrypted first parameter, or the next parameter for event
      /// requests; gxfirstwebparm_bkp holds the raw value for restoring plain requests.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// The only A field set straight from the request in the code shown, in the gxLoad_6 branch,
      /// with n847PLTLId cleared at the same time.
      /// </summary>
      private string A847PLTLId ;
      /// <summary>
      /// Holds the encryption key decrypted from the GX_SESSION_ID cookie on every request that
      /// reaches the cookie step.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      /// <summary>
      /// Set as GX_FocusControl on full page loads, so the CfId editor receives initial focus.
      /// </summary>
      private string edtCfId_Internalname ;
      /// <summary>
      /// After fix_multi_value_controls these seven checkbox fields hold only "S" or "".
      /// </summary>
      private string A896TLNegativo ;
      private string A897TLRechazos ;
      private string A898TLAdelanto ;
      private string A909PLAdm ;
      private string A910PLObr ;
      private string A911PLMen ;
      private string A912PLJor ;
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
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string edtCfId_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtPLTLId_Internalname ;
      private string edtPLTLId_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtPLTLDesc_Internalname ;
      private string A895PLTLDesc ;
      private string edtPLTLDesc_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string chkTLNegativo_Internalname ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string chkTLRechazos_Internalname ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string chkTLAdelanto_Internalname ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtPLDesc_Internalname ;
      private string A845PLDesc ;
      private string edtPLDesc_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtPLFch_Internalname ;
      private string edtPLFch_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtPLCoti_Internalname ;
      private string edtPLCoti_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string edtPLFchDescu_Internalname ;
      private string edtPLFchDescu_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string chkPLAdm_Internalname ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string chkPLObr_Internalname ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string chkPLMen_Internalname ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string chkPLJor_Internalname ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string edtCfEstadoAr_Internalname ;
      private string A373CfEstadoAr ;
      private string edtCfEstadoAr_Jsonclick ;
      private string lblTextblock24_Internalname ;
      private string lblTextblock24_Jsonclick ;
      private string edtCfLiqPendi_Internalname ;
      private string A374CfLiqPendi ;
      private string edtCfLiqPendi_Jsonclick ;
      private string lblTextblock25_Internalname ;
      private string lblTextblock25_Jsonclick ;
      private string edtCfFchCierr_Internalname ;
      private string edtCfFchCierr_Jsonclick ;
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
      private string A900PLTLIdLiq ;
      private string A901PLDescLiq ;
      private string A903PLTLIdCopi ;
      private string A904PLDescCopi ;
      private string A906PLMonSim ;
      /// <summary>
      /// Holds the transaction mode string for the form.
      /// </summary>
      private string Gx_mode ;
      private string A899TLIncTodas ;
      private string A913TLL17829 ;
      private string A914TLIdDescue ;
      private string hsh ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string Z895PLTLDesc ;
      private string Z896TLNegativo ;
      private string Z897TLRechazos ;
      private string Z898TLAdelanto ;
      private string Z899TLIncTodas ;
      private string Z913TLL17829 ;
      private string Z914TLIdDescue ;
      private string sMode31 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string ZZ847PLTLId ;
      private string ZZ845PLDesc ;
      private string ZZ900PLTLIdLiq ;
      private string ZZ901PLDescLiq ;
      private string ZZ903PLTLIdCopi ;
      private string ZZ904PLDescCopi ;
      private string ZZ906PLMonSim ;
      private string ZZ909PLAdm ;
      private string ZZ910PLObr ;
      private string ZZ911PLMen ;
      private string ZZ912PLJor ;
      private string ZZ373CfEstadoAr ;
      private string ZZ374CfLiqPendi ;
      private string ZZ895PLTLDesc ;
      private string ZZ896TLNegativo ;
      private string ZZ897TLRechazos ;
      private string ZZ898TLAdelanto ;
      private string ZZ899TLIncTodas ;
      private string ZZ913TLL17829 ;
      private string ZZ914TLIdDescue ;
      private DateTime Z846PLFch ;
      private DateTime Z902PLFchLiq ;
      private DateTime Z905PLFchCopia ;
      private DateTime Z908PLFchDescu ;
      private DateTime Z376CfFchCierr ;
      private DateTime A846PLFch ;
      private DateTime A908PLFchDescu ;
      private DateTime A376CfFchCierr ;
      private DateTime A902PLFchLiq ;
      private DateTime A905PLFchCopia ;
      private DateTime ZZ846PLFch ;
      private DateTime ZZ902PLFchLiq ;
      private DateTime ZZ905PLFchCopia ;
      private DateTime ZZ908PLFchDescu ;
      private DateTime ZZ376CfFchCierr ;
      /// <summary>
      /// entryPointCalled is reset to false at the start of INITTRN; toggleJsOutput stores whether
      /// JS output was on before being disabled for SPA requests.
      /// </summary>
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      /// <summary>
      /// n-prefixed flags mark whether the matching A field is null; setting one to false, as
      /// INITTRN and fix_multi_value_controls do, states that the value is present.
      /// </summary>
      private bool n847PLTLId ;
      private bool wbErr ;
      private bool n896TLNegativo ;
      private bool n897TLRechazos ;
      private bool n898TLAdelanto ;
      private bool n909PLAdm ;
      private bool n910PLObr ;
      private bool n911PLMen ;
      private bool n912PLJor ;
      private bool n900PLTLIdLiq ;
      private bool n901PLDescLiq ;
      private bool n902PLFchLiq ;
      private bool n903PLTLIdCopi ;
      private bool n904PLDescCopi ;
      private bool n905PLFchCopia ;
      private bool n906PLMonSim ;
      private bool n899TLIncTodas ;
      private bool n913TLL17829 ;
      private bool n914TLIdDescue ;
      private bool n895PLTLDesc ;
      private bool n845PLDesc ;
      private bool n846PLFch ;
      private bool n907PLCoti ;
      private bool n908PLFchDescu ;
      private bool n373CfEstadoAr ;
      private bool n374CfLiqPendi ;
      private bool n376CfFchCierr ;
      private bool Gx_longc ;
      /// <summary>
      /// A property set named for hidden values that must not be changed by the client.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// Resolved by name from the context in both constructors; the single-argument constructor
      /// relies on the caller's context already holding all three.
      /// </summary>
      private IGxDataStore dsTELLAVIO_MASTER ;
      private IGxDataStore dsMaster ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Created in createObjects, one per yes/no field normalized in fix_multi_value_controls.
      /// </summary>
      private GXCheckbox chkTLNegativo ;
      private GXCheckbox chkTLRechazos ;
      private GXCheckbox chkTLAdelanto ;
      private GXCheckbox chkPLAdm ;
      private GXCheckbox chkPLObr ;
      private GXCheckbox chkPLMen ;
      private GXCheckbox chkPLJor ;
      /// <summary>
      /// Provider for the default data store; the T001U* arrays below are its per-column result
      /// buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers for one query: each column has a value array and, where nullable, a bool
      /// array of null flags. This set covers CfId, the PL and Cf fields, PLTLId and the TL
      /// columns.
      /// </summary>
      private short[] T001U5_A347CfId ;
      private string[] T001U5_A895PLTLDesc ;
      private bool[] T001U5_n895PLTLDesc ;
      private string[] T001U5_A896TLNegativo ;
      private bool[] T001U5_n896TLNegativo ;
      private string[] T001U5_A897TLRechazos ;
      private bool[] T001U5_n897TLRechazos ;
      private string[] T001U5_A898TLAdelanto ;
      private bool[] T001U5_n898TLAdelanto ;
      private string[] T001U5_A899TLIncTodas ;
      private bool[] T001U5_n899TLIncTodas ;
      private string[] T001U5_A845PLDesc ;
      private bool[] T001U5_n845PLDesc ;
      private DateTime[] T001U5_A846PLFch ;
      private bool[] T001U5_n846PLFch ;
      private string[] T001U5_A900PLTLIdLiq ;
      private bool[] T001U5_n900PLTLIdLiq ;
      private string[] T001U5_A901PLDescLiq ;
      private bool[] T001U5_n901PLDescLiq ;
      private DateTime[] T001U5_A902PLFchLiq ;
      private bool[] T001U5_n902PLFchLiq ;
      private string[] T001U5_A903PLTLIdCopi ;
      private bool[] T001U5_n903PLTLIdCopi ;
      private string[] T001U5_A904PLDescCopi ;
      private bool[] T001U5_n904PLDescCopi ;
      private DateTime[] T001U5_A905PLFchCopia ;
      private bool[] T001U5_n905PLFchCopia ;
      private string[] T001U5_A906PLMonSim ;
      private bool[] T001U5_n906PLMonSim ;
      private decimal[] T001U5_A907PLCoti ;
      private bool[] T001U5_n907PLCoti ;
      private DateTime[] T001U5_A908PLFchDescu ;
      private bool[] T001U5_n908PLFchDescu ;
      private string[] T001U5_A909PLAdm ;
      private bool[] T001U5_n909PLAdm ;
      private string[] T001U5_A910PLObr ;
      private bool[] T001U5_n910PLObr ;
      private string[] T001U5_A911PLMen ;
      private bool[] T001U5_n911PLMen ;
      private string[] T001U5_A912PLJor ;
      private bool[] T001U5_n912PLJor ;
      private string[] T001U5_A373CfEstadoAr ;
      private bool[] T001U5_n373CfEstadoAr ;
      private string[] T001U5_A374CfLiqPendi ;
      private bool[] T001U5_n374CfLiqPendi ;
      private DateTime[] T001U5_A376CfFchCierr ;
      private bool[] T001U5_n376CfFchCierr ;
      private string[] T001U5_A913TLL17829 ;
      private bool[] T001U5_n913TLL17829 ;
      private string[] T001U5_A914TLIdDescue ;
      private bool[] T001U5_n914TLIdDescue ;
      private string[] T001U5_A847PLTLId ;
      private bool[] T001U5_n847PLTLId ;
      /// <summary>
      /// TL-only column set, including the three TL checkbox values, with no key or PL columns;
      /// T001U6 and T001U13 have the same shape.
      /// </summary>
      private string[] T001U4_A895PLTLDesc ;
      private bool[] T001U4_n895PLTLDesc ;
      private string[] T001U4_A896TLNegativo ;
      private bool[] T001U4_n896TLNegativo ;
      private string[] T001U4_A897TLRechazos ;
      private bool[] T001U4_n897TLRechazos ;
      private string[] T001U4_A898TLAdelanto ;
      private bool[] T001U4_n898TLAdelanto ;
      private string[] T001U4_A899TLIncTodas ;
      private bool[] T001U4_n899TLIncTodas ;
      private string[] T001U4_A913TLL17829 ;
      private bool[] T001U4_n913TLL17829 ;
      private string[] T001U4_A914TLIdDescue ;
      private bool[] T001U4_n914TLIdDescue ;
      private string[] T001U6_A895PLTLDesc ;
      private bool[] T001U6_n895PLTLDesc ;
      private string[] T001U6_A896TLNegativo ;
      private bool[] T001U6_n896TLNegativo ;
      private string[] T001U6_A897TLRechazos ;
      private bool[] T001U6_n897TLRechazos ;
      private string[] T001U6_A898TLAdelanto ;
      private bool[] T001U6_n898TLAdelanto ;
      private string[] T001U6_A899TLIncTodas ;
      private bool[] T001U6_n899TLIncTodas ;
      private string[] T001U6_A913TLL17829 ;
      private bool[] T001U6_n913TLL17829 ;
      private string[] T001U6_A914TLIdDescue ;
      private bool[] T001U6_n914TLIdDescue ;
      /// <summary>
      /// Holds only CfId; T001U8, T001U9 and T001U15 have the same single-column shape.
      /// </summary>
      private short[] T001U7_A347CfId ;
      /// <summary>
      /// CfId, the PL and Cf fields and PLTLId, without the TL columns; T001U2 has the same
      /// columns.
      /// </summary>
      private short[] T001U3_A347CfId ;
      private string[] T001U3_A845PLDesc ;
      private bool[] T001U3_n845PLDesc ;
      private DateTime[] T001U3_A846PLFch ;
      private bool[] T001U3_n846PLFch ;
      private string[] T001U3_A900PLTLIdLiq ;
      private bool[] T001U3_n900PLTLIdLiq ;
      private string[] T001U3_A901PLDescLiq ;
      private bool[] T001U3_n901PLDescLiq ;
      private DateTime[] T001U3_A902PLFchLiq ;
      private bool[] T001U3_n902PLFchLiq ;
      private string[] T001U3_A903PLTLIdCopi ;
      private bool[] T001U3_n903PLTLIdCopi ;
      private string[] T001U3_A904PLDescCopi ;
      private bool[] T001U3_n904PLDescCopi ;
      private DateTime[] T001U3_A905PLFchCopia ;
      private bool[] T001U3_n905PLFchCopia ;
      private string[] T001U3_A906PLMonSim ;
      private bool[] T001U3_n906PLMonSim ;
      private decimal[] T001U3_A907PLCoti ;
      private bool[] T001U3_n907PLCoti ;
      private DateTime[] T001U3_A908PLFchDescu ;
      private bool[] T001U3_n908PLFchDescu ;
      private string[] T001U3_A909PLAdm ;
      private bool[] T001U3_n909PLAdm ;
      private string[] T001U3_A910PLObr ;
      private bool[] T001U3_n910PLObr ;
      private string[] T001U3_A911PLMen ;
      private bool[] T001U3_n911PLMen ;
      private string[] T001U3_A912PLJor ;
      private bool[] T001U3_n912PLJor ;
      private string[] T001U3_A373CfEstadoAr ;
      private bool[] T001U3_n373CfEstadoAr ;
      private string[] T001U3_A374CfLiqPendi ;
      private bool[] T001U3_n374CfLiqPendi ;
      private DateTime[] T001U3_A376CfFchCierr ;
      private bool[] T001U3_n376CfFchCierr ;
      private string[] T001U3_A847PLTLId ;
      private bool[] T001U3_n847PLTLId ;
      private short[] T001U8_A347CfId ;
      private short[] T001U9_A347CfId ;
      private short[] T001U2_A347CfId ;
      private string[] T001U2_A845PLDesc ;
      private bool[] T001U2_n845PLDesc ;
      private DateTime[] T001U2_A846PLFch ;
      private bool[] T001U2_n846PLFch ;
      private string[] T001U2_A900PLTLIdLiq ;
      private bool[] T001U2_n900PLTLIdLiq ;
      private string[] T001U2_A901PLDescLiq ;
      private bool[] T001U2_n901PLDescLiq ;
      private DateTime[] T001U2_A902PLFchLiq ;
      private bool[] T001U2_n902PLFchLiq ;
      private string[] T001U2_A903PLTLIdCopi ;
      private bool[] T001U2_n903PLTLIdCopi ;
      private string[] T001U2_A904PLDescCopi ;
      private bool[] T001U2_n904PLDescCopi ;
      private DateTime[] T001U2_A905PLFchCopia ;
      private bool[] T001U2_n905PLFchCopia ;
      private string[] T001U2_A906PLMonSim ;
      private bool[] T001U2_n906PLMonSim ;
      private decimal[] T001U2_A907PLCoti ;
      private bool[] T001U2_n907PLCoti ;
      private DateTime[] T001U2_A908PLFchDescu ;
      private bool[] T001U2_n908PLFchDescu ;
      private string[] T001U2_A909PLAdm ;
      private bool[] T001U2_n909PLAdm ;
      private string[] T001U2_A910PLObr ;
      private bool[] T001U2_n910PLObr ;
      private string[] T001U2_A911PLMen ;
      private bool[] T001U2_n911PLMen ;
      private string[] T001U2_A912PLJor ;
      private bool[] T001U2_n912PLJor ;
      private string[] T001U2_A373CfEstadoAr ;
      private bool[] T001U2_n373CfEstadoAr ;
      private string[] T001U2_A374CfLiqPendi ;
      private bool[] T001U2_n374CfLiqPendi ;
      private DateTime[] T001U2_A376CfFchCierr ;
      private bool[] T001U2_n376CfFchCierr ;
      private string[] T001U2_A847PLTLId ;
      private bool[] T001U2_n847PLTLId ;
      private string[] T001U13_A895PLTLDesc ;
      private bool[] T001U13_n895PLTLDesc ;
      private string[] T001U13_A896TLNegativo ;
      private bool[] T001U13_n896TLNegativo ;
      private string[] T001U13_A897TLRechazos ;
      private bool[] T001U13_n897TLRechazos ;
      private string[] T001U13_A898TLAdelanto ;
      private bool[] T001U13_n898TLAdelanto ;
      private string[] T001U13_A899TLIncTodas ;
      private bool[] T001U13_n899TLIncTodas ;
      private string[] T001U13_A913TLL17829 ;
      private bool[] T001U13_n913TLL17829 ;
      private string[] T001U13_A914TLIdDescue ;
      private bool[] T001U13_n914TLIdDescue ;
      /// <summary>
      /// The only buffer pairing CfId with PLConIdExc.
      /// </summary>
      private short[] T001U14_A347CfId ;
      private short[] T001U14_A1043PLConIdExc ;
      private short[] T001U15_A347CfId ;
      /// <summary>
      /// Providers for the two named stores, alongside pr_default.
      /// </summary>
      private IDataStoreProvider pr_tellavio_master ;
      private IDataStoreProvider pr_master ;
      /// <summary>
      /// The page form; INITTRN adds its description meta item and, when metadata is exposed, its
      /// generator item.
      /// </summary>
      private GXWebForm Form ;
   }
}

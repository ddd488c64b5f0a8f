// Page flow of evresult (part 007), missing from the first commit and written in the shape of the
// complete pages (052 tmarcas, 048 thormarcas): INITENV, the request's start (INITTRN, with the
// lookups gxLoad_8 to gxLoad_12 that the page answers), the constructors, execute, webExecute with
// its master page, and Draw. UserMain, UserMainFullajax and standaloneStartup are in evresult.cs.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class evresult : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns at once when an earlier step has set GxWebError; it has no further steps.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Sorts the request by its first URL parameter: a dynamic call or one of the lookups
      /// gxLoad_8 to gxLoad_12 is answered at once and returns, while an Ajax event, a full Ajax
      /// event or a plain page request goes on to the session and control setup below. A failed
      /// IsValidAjaxCall sets GxWebError to 1 and returns, which makes webExecute skip the master
      /// page.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw parameter is kept in gxfirstwebparm_bkp because DecryptAjaxCall may change it;
         // a plain page request goes back to the raw value further down.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // The current JavaScript output setting is saved so that, for SPA requests, output
         // switched off during setup is only switched back on if it had been on.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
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
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
         {
            // Each lookup reads its key from the parameter named after the attribute with
            // NumberUtil.Val, "." as decimal separator, and casts it, so "125" gives 125; the key
            // is stored in the attribute and sent to the client with AssignAttri before the lookup
            // runs.
            A1148EvId = (int)(NumberUtil.Val( GetPar( "EvId"), "."));
            AssignAttri("", false, "A1148EvId", StringUtil.LTrimStr( (decimal)(A1148EvId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Returns straight after the lookup, so a lookup request gets none of the cookie,
            // control or focus setup that follows.
            gxLoad_8( A1148EvId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
         {
            A1156EvOFunId = (int)(NumberUtil.Val( GetPar( "EvOFunId"), "."));
            AssignAttri("", false, "A1156EvOFunId", StringUtil.LTrimStr( (decimal)(A1156EvOFunId), 9, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_9( A1156EvOFunId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_12") == 0 )
         {
            A1160EvOCarId = (short)(NumberUtil.Val( GetPar( "EvOCarId"), "."));
            AssignAttri("", false, "A1160EvOCarId", StringUtil.LTrimStr( (decimal)(A1160EvOCarId), 4, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_12( A1160EvOCarId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_10") == 0 )
         {
            A1157EvRFunId = (int)(NumberUtil.Val( GetPar( "EvRFunId"), "."));
            AssignAttri("", false, "A1157EvRFunId", StringUtil.LTrimStr( (decimal)(A1157EvRFunId), 9, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_10( A1157EvRFunId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_11") == 0 )
         {
            A1434EVCFunId = (int)(NumberUtil.Val( GetPar( "EVCFunId"), "."));
            // EVCFunId is the one lookup key with a null flag; clearing the flag marks the key as
            // present before gxLoad_11 reads it.
            n1434EVCFunId = false;
            AssignAttri("", false, "A1434EVCFunId", StringUtil.LTrimStr( (decimal)(A1434EVCFunId), 9, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_11( A1434EVCFunId) ;
            return  ;
         }
         // Both event kinds drop the marker and take the next parameter as the first real one;
         // only gxajaxEvt sets event mode.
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
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // A plain request is checked with false, where the Ajax branches pass true.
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
         // The session cookie holds the key of the hidden-field hash (send_integrity_footer_hashes
         // and the check in standaloneStartupServer); it is made once per browser session.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", context.GetHttpSecure( ));
         }
         // GXKey is decrypted from the cookie with the server key on every request that gets this
         // far.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // init_web_controls runs with JavaScript output off for SPA requests, in the same way as
         // the parameter parsing above.
         init_web_controls( ) ;
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // The meta description is only added when the full page is drawn, not for SPA requests.
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Resultado de evaluación", 0) ;
         }
         // Per-request state is reset here: no redirect location, no user return and the event not
         // yet handled.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus goes to EvId only on full page requests, not on Ajax ones.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtEvId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("FennovanCarmine");
         // Where local storage is not supported, the current URL is pushed on the context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Entry point when the page runs on its own: it makes its own context, loads the data stores
      /// and marks itself as main.
      /// </summary>
      public evresult( )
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
      /// Used when another object runs this page inside its own context: the data stores are taken
      /// from that context without LoadDataStores, IsMain is false and no theme is set.
      /// </summary>
      public evresult( IGxContext context )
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
      /// Sets isStatic to false before running the page.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The combo and both check boxes must exist before initialize() and before DrawControls
      /// passes them to gx_combobox_ctrl and gx_checkbox_ctrl.
      /// </summary>
      protected override void createObjects( )
      {
         cmbEvOFunActE = new GXCombobox();
         chkEvPostulad = new GXCheckbox();
         chkEvFunPubli = new GXCheckbox();
      }

      /// <summary>
      /// Runs one request: objects are made only while initialized is 0, then INITENV and INITTRN
      /// run. Only a request with no error that is not in Ajax call mode, which dyncall and the
      /// lookups set, is drawn through the master page; the others write their answer during
      /// INITTRN. cleanup runs in every case.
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
            // The master page is loaded by name with a new context that shares this request's
            // handle, data stores and HTTP context, and setDataArea makes this page its content.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For Ajax requests the answer is the JSON response or, when a redirect is pending,
            // the headers and a redirect to context.wjLoc followed by the queued Ajax commands.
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
                  context.DispatchAjaxCommands( );
               }
            }
         }
         cleanup();
      }

      protected void Draw( )
      {
         // Ajax requests write no HTML here.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Controls are only drawn when no redirect is pending; the three calls before
         // DrawControls run first so whatever they change is in place when the controls are
         // written.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
         }
      }
   }
}

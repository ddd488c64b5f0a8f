// Page flow of tlocal (part 051), missing from the first commit and written in the shape of the
// complete pages (052 tmarcas, 049 tipolicencia, 050 tliquidacion): the constructors, the
// request's start (INITENV, INITTRN), webExecute with its master page, UserMain and the startup
// that reads the post and dispatches its event, and Draw.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tlocal : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only checks GxWebError and returns either way; an error already set is what stops
      /// webExecute from building the master page.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Prepares the request: the first URL parameter picks the call mode, then the session key,
      /// controls and page defaults are set up. A failed call check sets GxWebError to 1 and
      /// returns early, which makes webExecute skip the master page and go straight to cleanup.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         // The raw parameter is kept in gxfirstwebparm_bkp because the plain-request branch below
         // puts it back in place of the decrypted one.
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         toggleJsOutput = isJsOutputEnabled( );
         // For SPA requests script output is off while controls are set up, and is turned back on
         // below only if it was on when this began.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // A dyncall request runs dyncall with the next parameter and returns at once, so none of
         // the session, control or focus setup below happens for it.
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
         // Both Ajax event forms, gxajaxEvt and gxfullajaxEvt, validate the call and then move on
         // to the next parameter; only gxajaxEvt also switches to Ajax event mode.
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
            // A plain request is validated with false and keeps its first parameter as it arrived,
            // undoing the decryption above.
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
         // The session cookie holds the key that send_integrity_footer_hashes decrypts; it is made
         // once per browser session.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", context.GetHttpSecure( ));
         }
         // GXKey is decrypted from the session cookie with the server key on every request that
         // gets this far.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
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
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Local", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( ! context.isAjaxRequest( ) )
         {
            // Focus is put on LocId only for non-Ajax requests; a field that fails its check in
            // standaloneStartupServer takes the focus instead.
            GX_FocusControl = edtLocId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("FennovanCarmine");
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Stand-alone entry: builds its own context, loads the data stores into it and marks the
      /// page as main.
      /// </summary>
      public tlocal( )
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
      /// Entry when called with an existing context: it shares that context, does not call
      /// LoadDataStores or set the theme, and marks the page as not main.
      /// </summary>
      public tlocal( IGxContext context )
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

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new GxContext built from this context's handle, data stores
            // and HTTP context, and this page is registered as its data area before it runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page ran, an Ajax request gets either the JSON response or, when a
            // redirect is pending, the headers, a redirect to context.wjLoc and the queued Ajax
            // commands.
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
         // cleanup runs on every path through this method, including after a GxWebError or a
         // dyncall.
         cleanup();
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The defaults and the posted values are loaded first, then the standard buttons are set
      /// for the resulting mode, and only then is the posted event dispatched.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void Draw( )
      {
         // Ajax requests get no HTML from Draw, so output is switched off first.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Nothing is drawn when a redirect is pending. Otherwise the button rules run again so
         // the drawn buttons match the mode left by the event Process dispatched, and set_caption
         // adds its confirmation message before DrawControls writes the message list.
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

// Page flow of tconcep (part 038), missing from the first commit and written in the shape of the
// complete pages (048 thormarcas, 052 tmarcas): the request's start (INITENV, INITTRN with the
// answers to the lookups that the runtime's script asks for), webExecute with its master page,
// the controls that createObjects makes, UserMain and the startup that reads the post and
// dispatches its event, and cleanup.
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tconcep : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs ahead of INITTRN in both webExecute and UserMainFullajax; it returns early when
      /// GxWebError is already set and otherwise does no further work either.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the first request parameter and either answers an Ajax call on the spot or prepares
      /// the page for a normal render or event. Each lookup branch takes the same steps: parse the
      /// key from its named parameter, clear that key's null flag, switch to Ajax call mode, check
      /// the call, run the matching gxLoad or GX1ASACONCONCDES0Q26, and return. A failed check sets
      /// GxWebError to 1, which webExecute reads to skip the master page.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw parameter is kept because the next line replaces gxfirstwebparm with its
         // decrypted form; the plain-request branch at the end puts this raw value back.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // toggleJsOutput records whether script output was on before it is turned off for SPA
         // requests, so the restore further down re-enables it only if it had been enabled; the
         // same pair brackets init_web_controls later.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // For "dyncall", the following request parameter goes to dyncall and INITTRN ends, so
         // none of the cookie, control or focus setup below runs.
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
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            // The text is parsed with "." as decimal separator and cast to short, so a posted
            // "12.7" gives AporId 12.
            A19AporId = (short)(NumberUtil.Val( GetPar( "AporId"), "."));
            // Clearing the null flag marks the key as present before the lookup uses it; the
            // BasIdTope, BasIdBPC and BasIdAFAP branches below do the same for their keys.
            n19AporId = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_5( A19AporId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
         {
            A274BasIdTope = (short)(NumberUtil.Val( GetPar( "BasIdTope"), "."));
            n274BasIdTope = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_6( A274BasIdTope) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            A279BasIdBPC = (short)(NumberUtil.Val( GetPar( "BasIdBPC"), "."));
            n279BasIdBPC = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_7( A279BasIdBPC) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
         {
            A1337BasIdAFAP = (short)(NumberUtil.Val( GetPar( "BasIdAFAP"), "."));
            n1337BasIdAFAP = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_8( A1337BasIdAFAP) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
         {
            // The FicCod and MovCC keys are text, so they reach gxLoad_9 and gxLoad_10 exactly as
            // GetPar returned them, with no parsing.
            A286ConFicCod = GetPar( "ConFicCod");
            n286ConFicCod = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_9( A286ConFicCod) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_10") == 0 )
         {
            A1336ConCCId = GetPar( "ConCCId");
            n1336ConCCId = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_10( A1336ConCCId) ;
            return  ;
         }
         // Unlike the gxajaxExecAct_gxLoad branches, this one answers
         // gxExecAct_GX1ASACONCONCDES0Q26, with ConConcCB parsed as a short.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxExecAct_GX1ASACONCONCDES0Q26") == 0 )
         {
            A291ConConcCB = (short)(NumberUtil.Val( GetPar( "ConConcCB"), "."));
            n291ConConcCB = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX1ASACONCONCDES0Q26( A291ConConcCB) ;
            return  ;
         }
         // Event posts continue to the setup below: "gxajaxEvt" sets event mode and
         // "gxfullajaxEvt" does not, and both move gxfirstwebparm on to the next parameter. Any
         // other request is checked with IsValidAjaxCall(false) and gets its raw first parameter
         // back.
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
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // The decrypted value is dropped here, so later code sees the first parameter exactly
            // as it was posted.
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
         // GXKey is read back from the cookie on every request that gets this far, decrypted with
         // the same server key used to encrypt it when the cookie was made.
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
            // The description meta tag is added only for full page loads, never for SPA requests.
            Form.Meta.addItem("description", "Concepto", 0) ;
         }
         // These context fields are reset for each request; wjLoc is the target webExecute passes
         // to context.Redirect when a redirect is pending.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( ! context.isAjaxRequest( ) )
         {
            // Initial focus goes to the ConId field only on non-Ajax requests, and is also
            // registered through AssignAttri under GX_FocusControl.
            GX_FocusControl = edtConId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         // Without local storage support, the current URL is pushed on the context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Entry for direct callers; executePrivate marks the object as not static and then runs the
      /// same webExecute path as a web request.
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
      /// Builds the 34 checkbox and combobox controls for the concept's fields. webExecute calls it
      /// only while initialized is 0 and before initialize(), so initialization finds these objects
      /// already in place.
      /// </summary>
      protected override void createObjects( )
      {
         chkConActivo = new GXCheckbox();
         cmbConTipo = new GXCombobox();
         cmbConAguinal = new GXCombobox();
         cmbConClase = new GXCombobox();
         cmbConCant = new GXCombobox();
         cmbConFracc = new GXCombobox();
         chkConCant0 = new GXCheckbox();
         chkConFijo = new GXCheckbox();
         chkConColecti = new GXCheckbox();
         chkConDetModi = new GXCheckbox();
         cmbConPideSub = new GXCombobox();
         cmbConMonExtr = new GXCombobox();
         cmbConLiquido = new GXCombobox();
         cmbConImp0 = new GXCombobox();
         cmbConDescont = new GXCombobox();
         chkConAcReite = new GXCheckbox();
         chkConBenSoci = new GXCheckbox();
         chkConImpRet = new GXCheckbox();
         chkConImpCant = new GXCheckbox();
         chkConImpUnit = new GXCheckbox();
         cmbConPlanRec = new GXCombobox();
         cmbConRefAuxi = new GXCombobox();
         cmbConGraCC = new GXCombobox();
         cmbConSumariz = new GXCombobox();
         cmbConCantHL = new GXCombobox();
         cmbConConcHL = new GXCombobox();
         cmbConConcFoc = new GXCombobox();
         cmbConL17829 = new GXCombobox();
         cmbConExe20No = new GXCombobox();
         cmbConIrpfDed = new GXCombobox();
         chkConDFPL = new GXCheckbox();
         cmbConForma = new GXCombobox();
         chkConImpRec = new GXCheckbox();
         chkConDiasHab = new GXCheckbox();
      }

      /// <summary>
      /// Runs one request: one-time setup, INITENV and INITTRN, then the master page render unless
      /// INITTRN already answered an Ajax call or set GxWebError, and cleanup on every path.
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
         // Ajax call mode is set only by the INITTRN branches that have already written their
         // answer, so those requests skip rendering and go straight to cleanup.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name through ClassLoader and given a new GxContext
            // built on this request's handle, data stores and HttpContext; setDataArea then
            // attaches this page as its content.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For an Ajax request the master page ran without error, the reply is either the JSON
            // response or, when a redirect is pending, the headers, a redirect to context.wjLoc
            // and the queued Ajax commands.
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
         // cleanup runs on every path, including requests stopped by GxWebError.
         cleanup();
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-Ajax entry: repeats the request setup, runs the startup and event dispatch, draws the
      /// page and writes the closing hidden fields, in that order.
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

      /// <summary>
      /// Output is flushed before cursors close; connections are closed only when this object is
      /// the main program, so a called page leaves its caller's connections open.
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
         // Only cursor 1 is closed here; in tconcep__default that is T000Q3, the NOLOCK read of
         // one Concept row by ConId.
         pr_default.close(1);
      }
   }
}

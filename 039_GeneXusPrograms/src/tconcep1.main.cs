// Page flow of tconcep1 (part 039), missing from the first commit and written in the shape of the
// complete pages (053 tmovimiento, 005 envcorreo, 048 thormarcas): the constructors, the request's
// start (INITTRN: the concept ConId and Retorno come from the link that a calling page encrypts
// with the session's key, as GetSelfLink builds it), webExecute with its master page, UserMain and
// the startup that reads the post and dispatches its event, Process (with the Check button of
// tconcep1.level.cs), AfterTrn, the standard buttons and Draw.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tconcep1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Works out how to serve the request from its first parameter. An ajax form is checked with
      /// IsValidAjaxCall, handed to its handler, and the method returns. A page request has its
      /// session cookie and encrypted query string checked before ConId and Retorno are loaded. A
      /// failed check sets GxWebError, and webExecute then skips the master page.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is kept in gxfirstwebparm_bkp. The plain-page branch can then
         // restore it after DecryptAjaxCall has rewritten gxfirstwebparm for the ajax comparisons.
         gxfirstwebparm = GetFirstPar( "ConId");
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         toggleJsOutput = isJsOutputEnabled( );
         // For SPA requests, JavaScript output is turned off while parameters are parsed. It is
         // turned back on further down only if toggleJsOutput shows it was on before; the same
         // pattern surrounds init_web_controls.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            // The dyncall form hands the next parameter to dyncall. As in every branch up to
            // gxajaxNewRow_Grid1, it returns, so the cookie and query-string checks below never
            // run for these calls.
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
            // The loader's key values are read from named parameters before the call is validated.
            // They are stored only if IsValidAjaxCall passes; otherwise GxWebError is set and
            // gxLoad_6 is not reached.
            A28ConId = (short)(NumberUtil.Val( GetPar( "ConId"), "."));
            n28ConId = false;
            AssignAttri("", false, "A28ConId", StringUtil.LTrimStr( (decimal)(A28ConId), 4, 0));
            A301OpeLin = (short)(NumberUtil.Val( GetPar( "OpeLin"), "."));
            A304OpeUsar = GetPar( "OpeUsar");
            n304OpeUsar = false;
            A305OpeNro = (short)(NumberUtil.Val( GetPar( "OpeNro"), "."));
            n305OpeNro = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_6( A28ConId, A301OpeLin, A304OpeUsar, A305OpeNro) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            A93BasId = (short)(NumberUtil.Val( GetPar( "BasId"), "."));
            n93BasId = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_7( A93BasId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
         {
            A320OpeAporId = (short)(NumberUtil.Val( GetPar( "OpeAporId"), "."));
            n320OpeAporId = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_9( A320OpeAporId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
         {
            A321ConIdImp = (short)(NumberUtil.Val( GetPar( "ConIdImp"), "."));
            n321ConIdImp = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_8( A321ConIdImp) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel3_OPEDESC") == 0 )
         {
            // The aggregate lookup for OPEDESC takes OpeNro, OpeUsar and BasDesc from the request
            // and passes them straight to GX3ASAOPEDESC0S27.
            A305OpeNro = (short)(NumberUtil.Val( GetPar( "OpeNro"), "."));
            n305OpeNro = false;
            A304OpeUsar = GetPar( "OpeUsar");
            n304OpeUsar = false;
            A94BasDesc = GetPar( "BasDesc");
            n94BasDesc = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX3ASAOPEDESC0S27( A305OpeNro, A304OpeUsar, A94BasDesc) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
         {
            // A new Grid1 row needs the grid's row count and current index, in both numeric and
            // string form, before gxnrGrid1_newrow builds it.
            nRC_GXsfl_95 = (int)(NumberUtil.Val( GetPar( "nRC_GXsfl_95"), "."));
            nGXsfl_95_idx = (int)(NumberUtil.Val( GetPar( "nGXsfl_95_idx"), "."));
            sGXsfl_95_idx = GetPar( "sGXsfl_95_idx");
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxnrGrid1_newrow( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Event posts do not return here. After validation the first parameter is read again,
            // and execution continues into the session, control and focus setup below.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetFirstPar( "ConId");
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // Unlike gxajaxEvt, this branch does not call setAjaxEventMode before validating.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetFirstPar( "ConId");
         }
         else
         {
            // Ordinary page requests pass false to IsValidAjaxCall. They get back the undecrypted
            // first parameter saved at the start.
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
         // GXKey is the GX_SESSION_ID cookie decrypted with the server key. It is the key used
         // below to decrypt the query string. An empty or missing cookie answers 403 Forbidden and
         // sets GxWebError.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            GxWebError = 1;
            context.HttpContext.Response.StatusDescription = 403.ToString();
            context.HttpContext.Response.StatusCode = 403;
            context.WriteHtmlText( "<title>403 Forbidden</title>") ;
            context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
            context.WriteHtmlText( "<p /><hr />") ;
            GXUtil.WriteLog("send_http_error_code " + 403.ToString());
         }
         // Only a page request with a non-empty query string and no earlier error has its query
         // decrypted and checked.
         if ( ( StringUtil.StrCmp(context.GetRequestQueryString( ), "") != 0 ) && ! ( GxWebError != 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            GXDecQS = UriDecrypt64( context.GetRequestQueryString( ), GXKey);
            // The decrypted text must end in a 6-character checksum of everything before it, and
            // it must start with "tconcep1.aspx". If either check fails, the response is 403.
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) != 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tconcep1.aspx")), "tconcep1.aspx") != 0 ) )
            {
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
            else
            {
               // Replaces the query string with the text between the page name and the checksum.
               // Left drops the last 6 characters, and Right keeps that length minus 13, the
               // length of "tconcep1.aspx". Example: a 30-character decrypted string gives 24
               // characters from Left, and Right keeps the last 11. Those 11 are the parameters
               // that GetFirstPar and GetPar read next.
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "tconcep1.aspx")))) ;
            }
         }
         // For page requests, the first parameter of the rewritten query is taken as ConId. This
         // happens even when execute has already set A28ConId.
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetFirstPar( "ConId");
            toggleJsOutput = isJsOutputEnabled( );
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            if ( ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) ) )
            {
               A28ConId = (short)(NumberUtil.Val( gxfirstwebparm, "."));
               n28ConId = false;
               AssignAttri("", false, "A28ConId", StringUtil.LTrimStr( (decimal)(A28ConId), 4, 0));
               // Retorno is read only when the first parameter is not the word viewer. ConId is
               // still parsed from that parameter in either case.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  AV13Retorno = (short)(NumberUtil.Val( GetPar( "Retorno"), "."));
                  // The return value is sent to the client as text of width 1 with no decimals.
                  // ConId above uses a trimmed width of 4.
                  AssignAttri("", false, "AV13Retorno", StringUtil.Str( (decimal)(AV13Retorno), 1, 0));
               }
            }
            if ( toggleJsOutput )
            {
               if ( context.isSpaRequest( ) )
               {
                  enableJsOutput();
               }
            }
         }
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
            // The description meta tag is added only on full page loads, not on SPA requests.
            Form.Meta.addItem("description", "Cálculo de importe", 0) ;
         }
         // Resets the per-request redirect target and handling flags. Process later sets wbHandled
         // to 1 when it dispatches a posted event.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( ! context.isAjaxRequest( ) )
         {
            // Initial focus goes to the description field only when the request is not ajax.
            GX_FocusControl = edtConDesc_Internalname;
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
      /// Entry-point constructor. It creates its own context, loads all data stores into it, marks
      /// the page as main and sets the theme.
      /// </summary>
      public tconcep1( )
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
      /// Constructor for calls from another program. It shares the caller's context and data stores
      /// and marks the page as not main; the theme is set later in INITTRN.
      /// </summary>
      public tconcep1( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTELLAVIO_MASTER = context.GetDataStore("TELLAVIO_MASTER");
         dsMaster = context.GetDataStore("Master");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Programmatic entry point. It sets the concept and return value, then runs the same web
      /// flow as a browser request.
      /// </summary>
      public void execute( short aP0_ConId ,
                           short aP1_Retorno )
      {
         this.A28ConId = aP0_ConId;
         this.AV13Retorno = aP1_Retorno;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Builds the combo and radio controls. webExecute calls this only on its first run, before
      /// initialize.
      /// </summary>
      protected override void createObjects( )
      {
         cmbConPideSub = new GXCombobox();
         cmbOpeOpe = new GXCombobox();
         cmbOpeUsar = new GXCombobox();
         radOpeAcuPeri = new GXRadio();
         cmbOpeCargo = new GXCombobox();
         cmbOpeCCosto = new GXCombobox();
      }

      /// <summary>
      /// The first run initializes objects; every run then passes through INITENV and INITTRN. The
      /// master page renders only when there is no error and no ajax call mode, since ajax call
      /// handlers have already written their output. cleanup runs in all cases.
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
            // The master page is loaded by name through ClassLoader, with a new context sharing
            // this request's handle, data stores and HttpContext. setDataArea attaches this page
            // as the content it renders.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // An ajax request that reaches this point gets the JSON response. If a redirect is
            // pending, the headers are rendered instead, the client is redirected to wjLoc and the
            // queued ajax commands are dispatched.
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

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-ajax entry. It repeats environment and request setup, processes the posted event, and
      /// only then draws the controls and sends the closing hidden fields.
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
      /// The button and enabled states are set before Process runs the posted event, so the event
      /// handlers work on a prepared form.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Only POST requests are handled. The first character of _EventName gives the event type.
      /// Example: "EENTER." gives type "E" and "ENTER."; the trailing "." is removed, leaving
      /// "ENTER", which calls btn_enter. Events of type "M" are left unmarked here. Every other
      /// type is marked handled, whether or not its name matches a button.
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
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused here to hold the last character of the event name.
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
                           // LSCR runs AfterKeyLoadScreen rather than a button handler.
                           context.wbHandled = 1;
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Acts only after a transaction has ended. It shows the end message if one is set, clears
      /// the flag and recomputes the standalone values. In insert mode it also clears the
      /// attributes with InitAll0S26 and recomputes again, so the form is ready for the next
      /// record. The message text is cleared on every call.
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
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAll0S26( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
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
      /// In insert mode the Delete button is disabled both in the server field and in the client
      /// Enabled property.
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
      /// Adds a message only when the action is confirmed and there are no errors. A delete gets
      /// the GXM_confdelete text; any other action gets the GXM_mustconfirm text.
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

      /// <summary>
      /// Direct output is suppressed for ajax requests. If a redirect is pending, nothing is drawn.
      /// Otherwise the button states, enabled states and caption messages are recomputed before
      /// DrawControls, so the page reflects the state left by Process.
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
         }
      }
   }
}

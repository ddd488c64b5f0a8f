/*
 * Handles the web requests for a transaction page whose record is identified by AV7EdIdiId and
 * A81FunId and which shows three combo boxes bound to A1520EdIdiLee, A1521EdIdiHabla and
 * A1522EdIdiEscri. webExecute creates the combo boxes once, runs INITENV and INITTRN, and then
 * hands rendering to an application master page. INITTRN routes on the first request parameter:
 * named Ajax calls (suggest, hide-code, aggregate select and load actions) read their inputs,
 * check the call and return early. Normal and event requests go on to the session-cookie and
 * encrypted-query-string checks, which answer 403 on failure, and then take Mode and the two keys
 * from the request. Draw renders the controls and then moves each combo value to a valid entry.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// m_eduidiomas
   /// </summary>
   public partial class eduidiomas : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Prepares request state before anything is rendered. Each branch that sets GxWebError to 1
      /// stops webExecute from building the master page. The named Ajax branches return
      /// immediately, so none of the cookie, query string or mode logic below runs for them.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The first parameter is kept both raw and decrypted. The decrypted value picks the
         // branch, and the raw copy is put back in the plain-request branch so that Mode is read
         // as it was sent.
         gxfirstwebparm = GetFirstPar( "Mode");
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // For SPA requests JavaScript output is switched off around setup work and switched back
         // on afterwards only if it was on before. The same pattern is repeated further down.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // A dyncall request passes the next parameter to dyncall. If the call is not valid, a web
         // error is recorded and processing ends.
         if ( (GeneXus.Utils.StringUtil.StrCmp(gxfirstwebparm, "dyncall")==0) )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               dyncall( GetNextPar( )) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( (GeneXus.Utils.StringUtil.StrCmp(gxfirstwebparm, "gxajaxSuggest_EDUIDIID")==0) )
         {
            // Suggest requests copy the typed description into the attribute and to the client
            // before building suggestions for that text.
            A1562EduIDIDesc = GetPar( "EduIDIDesc");
            AssignAttri("", false, "A1562EduIDIDesc", A1562EduIDIDesc);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXSGAEDUIDIID420( A1562EduIDIDesc) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( (GeneXus.Utils.StringUtil.StrCmp(gxfirstwebparm, "gxajaxSuggest_INSID")==0) )
         {
            A1549InsDesc = GetPar( "InsDesc");
            AssignAttri("", false, "A1549InsDesc", A1549InsDesc);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXSGAINSID420( A1549InsDesc) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( (GeneXus.Utils.StringUtil.StrCmp(gxfirstwebparm, "gxajaxSuggest_IDIEID")==0) )
         {
            // The IDIEID suggestion depends on the chosen EduIDIId, so that value is parsed first.
            // NumberUtil.Val uses "." as the decimal separator and the result is cast to short, so
            // "12" becomes 12.
            A1523EduIDIId = (short)(NumberUtil.Val( GetPar( "EduIDIId"), "."));
            AssignAttri("", false, "A1523EduIDIId", StringUtil.LTrimStr( (decimal)(A1523EduIDIId), 2, 0));
            A1564IDIEDesc = GetPar( "IDIEDesc");
            AssignAttri("", false, "A1564IDIEDesc", A1564IDIEDesc);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXSGAIDIEID420( A1523EduIDIId, A1564IDIEDesc) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( (GeneXus.Utils.StringUtil.StrCmp(gxfirstwebparm, "gxajaxHideCode_EDUIDIID")==0) )
         {
            // Hide-code requests receive their value in an h-prefixed parameter and pass it on as
            // an unparsed string.
            h1523EduIDIId = GetPar( "h1523EduIDIId");
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXHCAEDUIDIID42163( h1523EduIDIId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( (GeneXus.Utils.StringUtil.StrCmp(gxfirstwebparm, "gxajaxHideCode_INSID")==0) )
         {
            h1507InsId = GetPar( "h1507InsId");
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXHCAINSID42163( h1507InsId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( (GeneXus.Utils.StringUtil.StrCmp(gxfirstwebparm, "gxajaxHideCode_IDIEID")==0) )
         {
            // The IDIEID hide-code lookup also needs the current EduIDIId, so that value is parsed
            // before the h-prefixed value is read.
            A1523EduIDIId = (short)(NumberUtil.Val( GetPar( "EduIDIId"), "."));
            h1513IDIEId = GetPar( "h1513IDIEId");
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GXHCAIDIEID42163( A1523EduIDIId, h1513IDIEId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( (GeneXus.Utils.StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel1_EDIDIID")==0) )
         {
            // The aggregate-select call reloads both keys and Mode. It writes signed hidden tokens
            // for AV7EdIdiId (format ZZ9, up to three digits) and A81FunId (format ZZZZZZZZ9, up
            // to nine digits) so the posted values can later be checked against them.
            AV7EdIdiId = (short)(NumberUtil.Val( GetPar( "EdIdiId"), "."));
            AssignAttri("", false, "AV7EdIdiId", StringUtil.LTrimStr( (decimal)(AV7EdIdiId), 3, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_vEDIDIID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV7EdIdiId), "ZZ9"), context));
            Gx_mode = GetPar( "Mode");
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A81FunId = (int)(NumberUtil.Val( GetPar( "FunId"), "."));
            AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
            GxWebStd.gx_hidden_field( context, "gxhash_FUNID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A81FunId), "ZZZZZZZZ9"), context));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX1ASAEDIDIID42163( AV7EdIdiId, Gx_mode, A81FunId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( (GeneXus.Utils.StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_21")==0) )
         {
            // Each gxLoad_N action reloads data for one key read from the request and echoes that
            // key back to the client.
            A1523EduIDIId = (short)(NumberUtil.Val( GetPar( "EduIDIId"), "."));
            AssignAttri("", false, "A1523EduIDIId", StringUtil.LTrimStr( (decimal)(A1523EduIDIId), 2, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_21( A1523EduIDIId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( (GeneXus.Utils.StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_22")==0) )
         {
            A1520EdIdiLee = (short)(NumberUtil.Val( GetPar( "EdIdiLee"), "."));
            AssignAttri("", false, "A1520EdIdiLee", StringUtil.LTrimStr( (decimal)(A1520EdIdiLee), 2, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_22( A1520EdIdiLee) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( (GeneXus.Utils.StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_23")==0) )
         {
            A1521EdIdiHabla = (short)(NumberUtil.Val( GetPar( "EdIdiHabla"), "."));
            AssignAttri("", false, "A1521EdIdiHabla", StringUtil.LTrimStr( (decimal)(A1521EdIdiHabla), 2, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_23( A1521EdIdiHabla) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( (GeneXus.Utils.StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_24")==0) )
         {
            A1522EdIdiEscri = (short)(NumberUtil.Val( GetPar( "EdIdiEscri"), "."));
            AssignAttri("", false, "A1522EdIdiEscri", StringUtil.LTrimStr( (decimal)(A1522EdIdiEscri), 2, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_24( A1522EdIdiEscri) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( (GeneXus.Utils.StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19")==0) )
         {
            A1507InsId = GetPar( "InsId");
            AssignAttri("", false, "A1507InsId", A1507InsId);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_19( A1507InsId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( (GeneXus.Utils.StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_20")==0) )
         {
            A1513IDIEId = (short)(NumberUtil.Val( GetPar( "IDIEId"), "."));
            // n1513IDIEId is the null indicator for IDIEId. Clearing it marks the parsed value as
            // present, and that includes zero.
            n1513IDIEId = false;
            AssignAttri("", false, "A1513IDIEId", StringUtil.LTrimStr( (decimal)(A1513IDIEId), 2, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_20( A1513IDIEId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( (GeneXus.Utils.StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt")==0) )
         {
            // Ajax and full-Ajax events only check the call and re-read Mode before continuing
            // with the normal setup below. setAjaxEventMode is set only for gxajaxEvt.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetFirstPar( "Mode");
         }
         else if ( (GeneXus.Utils.StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt")==0) )
         {
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetFirstPar( "Mode");
         }
         else
         {
            // Plain requests are checked with false rather than true, and the first parameter goes
            // back to its undecrypted value.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp ;
         }
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // GXKey is decrypted from the GX_SESSION_ID cookie with the server key and is used below
         // to decrypt the query string. A missing or blank cookie writes a 403 page and sets
         // GxWebError without returning, so the query-string check that follows is skipped.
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
         if ( ! ( (GeneXus.Utils.StringUtil.StrCmp(context.GetRequestQueryString( ), "")==0) ) && GxWebError == 0 && ! isAjaxCallMode( ) && ! isFullAjaxMode( ) )
         {
            // The decrypted query string must end in a six-character checksum of everything before
            // it and must start with the page name. When both hold, the checksum and the
            // 15-character "eduidiomas.aspx" prefix are removed and the rest becomes the query
            // string. For example, a 30-character decrypted string keeps Left(30-6=24), and from
            // that Right(24-15=9) gives the last 9 characters. Any other input gets a 403
            // response.
            GXDecQS = UriDecrypt64( context.GetRequestQueryString( ), GXKey) ;
            if ( (GeneXus.Utils.StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), GeneXus.Encryption.Crypto.CheckSum( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), 6))==0) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "eduidiomas.aspx")), "eduidiomas.aspx")==0 ) )
            {
               SetQueryString(StringUtil.Right( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), StringUtil.Len( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6))-StringUtil.Len( "eduidiomas.aspx")));
            }
            else
            {
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
         }
         // For non-Ajax requests the first parameter becomes Gx_mode. Unless it is "viewer",
         // EdIdiId and FunId are read from the following parameters and signed hidden tokens are
         // written for them, in the same way as the aggregate-select branch.
         if ( ! isAjaxCallMode( ) && ! isFullAjaxMode( ) )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetFirstPar( "Mode");
            toggleJsOutput = isJsOutputEnabled( );
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            if ( ! (entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( )) )
            {
               Gx_mode = gxfirstwebparm;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               if ( (GeneXus.Utils.StringUtil.StrCmp(gxfirstwebparm, "viewer")!=0) )
               {
                  AV7EdIdiId = (short)(NumberUtil.Val( GetPar( "EdIdiId"), "."));
                  AssignAttri("", false, "AV7EdIdiId", StringUtil.LTrimStr( (decimal)(AV7EdIdiId), 3, 0));
                  GxWebStd.gx_hidden_field( context, "gxhash_vEDIDIID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV7EdIdiId), "ZZ9"), context));
                  A81FunId = (int)(NumberUtil.Val( GetPar( "FunId"), "."));
                  AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
                  GxWebStd.gx_hidden_field( context, "gxhash_FUNID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A81FunId), "ZZZZZZZZ9"), context));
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
         // init_web_controls runs with JavaScript output switched off for SPA requests and
         // switched back on only if it was on before.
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
         // Page metadata is added only for non-SPA requests, and the generator entry appears only
         // when the context exposes metadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus .NET Framework 17_0_9-159740", 0) ;
            }
            Form.Meta.addItem("description", "Idiomas", 0) ;
         }
         // Per-request context fields are reset before events run: the redirect location becomes
         // empty and the user-return and handled flags become zero.
         context.wjLoc = "" ;
         context.nUserReturn = (short)(0) ;
         context.wbHandled = (short)(0) ;
         if ( ! context.isAjaxRequest( ) )
         {
            // Requests that are not Ajax put the initial focus on the EduIDIId field.
            GX_FocusControl = edtEduIDIId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("FennovanCarmine");
         // When local storage is not supported, the current URL is pushed onto the context
         // instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// This constructor builds its own context, loads the data stores and looks up the three
      /// named stores. IsMain is true here and false in the constructor that takes a context.
      /// </summary>
      public eduidiomas( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsTELLAVIO_MASTER = context.GetDataStore("TELLAVIO_MASTER");
         dsMaster = context.GetDataStore("Master");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("FennovanCarmine");
      }

      /// <summary>
      /// Used when another object supplies the context. It shares that context, does not call
      /// LoadDataStores, and only looks up the three named stores.
      /// </summary>
      public eduidiomas( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTELLAVIO_MASTER = context.GetDataStore("TELLAVIO_MASTER");
         dsMaster = context.GetDataStore("Master");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Stores Mode and both keys in the same fields that INITTRN fills from the request, then
      /// runs the page through executePrivate with isStatic set to false.
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           short aP1_EdIdiId ,
                           int aP2_FunId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7EdIdiId = aP1_EdIdiId;
         this.A81FunId = aP2_FunId;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the three combo boxes that fix_multi_value_controls reads later. webExecute calls
      /// this only while initialized is 0.
      /// </summary>
      protected override void createObjects( )
      {
         dynEdIdiLee = new GXCombobox();
         dynEdIdiHabla = new GXCombobox();
         dynEdIdiEscri = new GXCombobox();
      }

      /// <summary>
      /// Objects are created and initialized first, then INITENV and INITTRN run. The master page
      /// renders only when INITTRN recorded no error and the request is not an Ajax call, because
      /// those calls were already answered inside INITTRN.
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
            // The master page gets a new context that shares this context's handle, data stores
            // and HTTP context, and it takes this page as its data area.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After rendering, an Ajax request gets the JSON response unless a redirect is
            // pending. In that case headers are written and the redirect is dispatched as Ajax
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
                  context.DispatchAjaxCommands();
               }
            }
         }
         // cleanup runs on every path through webExecute, including after web errors and after the
         // early returns from INITTRN.
         cleanup();
      }

      /// <summary>
      /// For each combo box that has items, the attribute is formatted as a trimmed two-digit
      /// string, replaced by what getValidValue returns and parsed back. For example, A1520EdIdiLee
      /// 3 gives Str " 3", then Trim "3", and the result is whatever getValidValue returns for "3".
      /// A combo box with no items leaves its attribute unchanged. On Ajax requests the current
      /// value and the item list are also sent to the client.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( dynEdIdiLee.ItemCount > 0 )
         {
            A1520EdIdiLee = (short)(NumberUtil.Val( dynEdIdiLee.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1520EdIdiLee), 2, 0))), "."));
            AssignAttri("", false, "A1520EdIdiLee", StringUtil.LTrimStr( (decimal)(A1520EdIdiLee), 2, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynEdIdiLee.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1520EdIdiLee), 2, 0));
            AssignProp("", false, dynEdIdiLee_Internalname, "Values", dynEdIdiLee.ToJavascriptSource(), true);
         }
         if ( dynEdIdiHabla.ItemCount > 0 )
         {
            A1521EdIdiHabla = (short)(NumberUtil.Val( dynEdIdiHabla.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1521EdIdiHabla), 2, 0))), "."));
            AssignAttri("", false, "A1521EdIdiHabla", StringUtil.LTrimStr( (decimal)(A1521EdIdiHabla), 2, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynEdIdiHabla.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1521EdIdiHabla), 2, 0));
            AssignProp("", false, dynEdIdiHabla_Internalname, "Values", dynEdIdiHabla.ToJavascriptSource(), true);
         }
         if ( dynEdIdiEscri.ItemCount > 0 )
         {
            A1522EdIdiEscri = (short)(NumberUtil.Val( dynEdIdiEscri.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1522EdIdiEscri), 2, 0))), "."));
            AssignAttri("", false, "A1522EdIdiEscri", StringUtil.LTrimStr( (decimal)(A1522EdIdiEscri), 2, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynEdIdiEscri.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1522EdIdiEscri), 2, 0));
            AssignProp("", false, dynEdIdiEscri_Internalname, "Values", dynEdIdiEscri.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Direct output is suppressed for Ajax requests. When no redirect is pending, buttons,
      /// enabled state, caption and controls are prepared in that order, and the combo values are
      /// adjusted last, after DrawControls.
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

   }

}

// The page flow of educacio (part 002) that the first commit calls but does not hold: the
// constructors and execute, webExecute, createObjects, INITTRN, Draw and
// fix_multi_value_controls, written in the shape of the complete pages (049 tipolicencia, 053
// tmovimiento). The page takes its mode, the record (EdId), the employee (FunId) and the kind of
// education (TipoEdu) from the link a calling page encrypts with the session's key, in the order
// that GetSelfLink and RenderHtmlOpenForm write them; the first parameter "viewer" opens a record
// for display, with FunId and EdId read by standaloneStartupServer. The background calls that
// INITTRN hands on (dyncall and the gxLoad_62 to gxLoad_66 lookups) are the ones the page's own
// pieces answer; the runtime stand-in refuses every background call.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class educacio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// This is the entry-point constructor, used when the page serves a request itself. It builds
      /// its own context, loads the data stores into it, takes the three stores the page uses and
      /// marks itself IsMain.
      /// </summary>
      public educacio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTELLAVIO_MASTER = context.GetDataStore("TELLAVIO_MASTER") ;
         dsMaster = context.GetDataStore("Master") ;
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true;
         context.SetDefaultTheme("FennovanCarmine");
      }

      /// <summary>
      /// This constructor is used when another object creates the page with its own context. It
      /// reuses that context's data stores instead of loading them again, and IsMain stays false.
      /// </summary>
      public educacio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTELLAVIO_MASTER = context.GetDataStore("TELLAVIO_MASTER") ;
         dsMaster = context.GetDataStore("Master") ;
         dsDefault = context.GetDataStore("Default") ;
      }

      /// <summary>
      /// All four parameters are copied into fields, the page runs, and the fields are copied back.
      /// The caller therefore sees any mode, EdId, FunId or TipoEdu value the page changed while
      /// processing.
      /// </summary>
      public void execute( ref string aP0_Gx_mode ,
                           ref int aP1_EdId ,
                           ref int aP2_FunId ,
                           ref string aP3_TipoEdu )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7EdId = aP1_EdId;
         this.A81FunId = aP2_FunId;
         this.AV21TipoEdu = aP3_TipoEdu;
         executePrivate();
         aP0_Gx_mode=this.Gx_mode;
         aP1_EdId=this.AV7EdId;
         aP2_FunId=this.A81FunId;
         aP3_TipoEdu=this.AV21TipoEdu;
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute( ) ;
      }

      protected override void createObjects( )
      {
         cmbEdCompl = new GXCombobox();
         cmbEdUltAprTi = new GXCombobox();
      }

      public override void webExecute( )
      {
         // The initialized flag guards createObjects and initialize, so the combos and buffers are
         // built only the first time this instance serves a request.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // The page is rendered only when INITTRN raised no error and the request is not a
         // background call. Background calls have already been answered and have returned inside
         // INITTRN.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new GxContext that shares this request's handle, data stores
            // and HttpContext. setDataArea hands this page to it, and the master page's webExecute
            // then draws the page inside its frame.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // For an ajax request, the response is either the JSON of the changes or, when an
               // event asked for a redirect, the headers followed by a redirect to wjLoc.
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
         // cleanup runs on every path, including error and background-call paths.
         cleanup();
      }

      /// <summary>
      /// INITTRN sorts the request by its first parameter. Background calls (dyncall and gxLoad_62
      /// to gxLoad_66) are answered and return at once. Event posts re-read Mode, and plain
      /// requests continue. After that it checks the session cookie, decrypts and verifies the
      /// query string, and reads the page parameters.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetFirstPar( "Mode");
         // The raw first parameter is kept because only the ajax dispatch uses the decrypted
         // value. The plain-request branch below puts the raw value back.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // On SPA requests, script output is switched off while parameters are read and switched
         // back on afterwards. The same pattern wraps init_web_controls further down.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_62") == 0 )
         {
            // Each lookup branch reads its key from the request and publishes it with AssignAttri.
            // It runs the lookup only if IsValidAjaxCall accepts the call; otherwise it sets
            // GxWebError to 1, which stops webExecute from rendering. The numeric keys are parsed
            // with "." as the decimal point and truncated to int.
            A1509NiId = (int)(NumberUtil.Val( GetPar( "NiId"), "."));
            AssignAttri("", false, "A1509NiId", StringUtil.LTrimStr( (decimal)(A1509NiId), 6, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_62( A1509NiId) ;
               return  ;
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_63") == 0 )
         {
            A1508ArId = (int)(NumberUtil.Val( GetPar( "ArId"), "."));
            // Clearing the null flag marks the area key as supplied, because a value came with the
            // request. The career and country branches below do the same.
            n1508ArId = false;
            AssignAttri("", false, "A1508ArId", StringUtil.LTrimStr( (decimal)(A1508ArId), 6, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_63( A1508ArId) ;
               return  ;
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_64") == 0 )
         {
            A1507InsId = GetPar( "InsId");
            AssignAttri("", false, "A1507InsId", A1507InsId);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_64( A1507InsId) ;
               return  ;
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_65") == 0 )
         {
            A1506CarrId = GetPar( "CarrId");
            n1506CarrId = false;
            AssignAttri("", false, "A1506CarrId", A1506CarrId);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_65( A1506CarrId) ;
               return  ;
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_66") == 0 )
         {
            A1505PaiIdEdu = GetPar( "PaiIdEdu");
            n1505PaiIdEdu = false;
            AssignAttri("", false, "A1505PaiIdEdu", A1505PaiIdEdu);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_66( A1505PaiIdEdu) ;
               return  ;
            }
            else
            {
               GxWebError = 1;
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // An event post switches to event mode. After validation it reads Mode again, because
            // events take the page's parameters afresh.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetFirstPar( "Mode");
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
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
            // A plain page request validates with false, meaning it is not an ajax call.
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
         // GXKey is the session cookie's value decrypted with the server key. This key decrypts
         // the query string below.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
         // Without a session cookie the request gets a 403 page and GxWebError is set, so nothing
         // else is drawn.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")), "") == 0 )
         {
            GxWebError = 1;
            context.HttpContext.Response.StatusDescription = 403.ToString();
            context.HttpContext.Response.StatusCode = 403;
            context.WriteHtmlText( "<title>403 Forbidden</title>") ;
            context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
            context.WriteHtmlText( "<p /><hr />") ;
            GXUtil.WriteLog("send_http_error_code " + 403.ToString());
         }
         if ( ( StringUtil.StrCmp(context.GetRequestQueryString( ), "") != 0 ) && ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            GXDecQS = UriDecrypt64( context.GetRequestQueryString( ), GXKey);
            // The decrypted string must be "educacio.aspx", then the parameters, then a
            // 6-character checksum of everything before it. For a decrypted string of 40
            // characters, the last 6 are compared with CheckSum of the first 34, and the
            // parameters are the 21 characters after the 13-character page name.
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), GeneXus.Encryption.Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "educacio.aspx")), "educacio.aspx") == 0 ) )
            {
               // Replacing the query string means the GetPar and GetFirstPar calls below read the
               // decrypted, checksummed parameters.
               SetQueryString(StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "educacio.aspx"))));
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
         // On plain requests the parameters are read again, this time from the decrypted query
         // string.
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetFirstPar( "Mode");
            toggleJsOutput = isJsOutputEnabled( );
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               // The parameters are read in the order Mode, EdId, FunId, TipoEdu. With "viewer" as
               // the first parameter, none of these fields are set here.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  Gx_mode = gxfirstwebparm;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  AV7EdId = (int)(NumberUtil.Val( GetPar( "EdId"), "."));
                  AssignAttri("", false, "AV7EdId", StringUtil.LTrimStr( (decimal)(AV7EdId), 6, 0));
                  A81FunId = (int)(NumberUtil.Val( GetPar( "FunId"), "."));
                  // FunId is published with 9 digits and EdId with 6, the same sizes the data
                  // store declares for these keys.
                  AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
                  AV21TipoEdu = GetPar( "TipoEdu");
                  AssignAttri("", false, "AV21TipoEdu", AV21TipoEdu);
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
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus .NET Framework 17_0_9-159740", 0) ;
            }
            Form.Meta.addItem("description", "Educación", 0) ;
         }
         // The redirect location, the user-return flag and the handled flag are reset before any
         // event runs, so values from an earlier request cannot leak into this one.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( context.isAjaxRequest( ) )
         {
         }
         else
         {
            // Only full page loads put the focus on the level field; ajax responses leave the
            // focus where it is.
            GX_FocusControl = edtNiId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("FennovanCarmine");
         // When the browser has no local storage, the current URL is pushed on the server side
         // instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Each combo's value is normalized with getValidValue against the combo's items, but only
      /// when the combo has items; an empty combo leaves the value untouched. On ajax requests the
      /// items and the current value are sent to the client as well.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbEdCompl.ItemCount > 0 )
         {
            A1539EdCompl = cmbEdCompl.getValidValue(A1539EdCompl);
            AssignAttri("", false, "A1539EdCompl", A1539EdCompl);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbEdCompl.CurrentValue = StringUtil.RTrim( A1539EdCompl);
            AssignProp("", false, cmbEdCompl_Internalname, "Values", cmbEdCompl.ToJavascriptSource(), true);
         }
         if ( cmbEdUltAprTi.ItemCount > 0 )
         {
            A1543EdUltAprTi = cmbEdUltAprTi.getValidValue(A1543EdUltAprTi);
            AssignAttri("", false, "A1543EdUltAprTi", A1543EdUltAprTi);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbEdUltAprTi.CurrentValue = StringUtil.RTrim( A1543EdUltAprTi);
            AssignProp("", false, cmbEdUltAprTi_Internalname, "Values", cmbEdUltAprTi.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Drawing is skipped when a redirect is pending, and output is disabled on ajax requests.
      /// The button, enable and caption state is set before DrawControls so the drawn controls use
      /// it. The combos are normalized afterwards.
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

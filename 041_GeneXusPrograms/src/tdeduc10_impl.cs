/*
 * Serves a web page for a deduction record, identified by the FunId, D10Id, FecPres and Mode
 * parameters, and the page can run as the main request handler or be called from other code
 * through execute. webExecute drives each request: it builds the controls once, lets INITTRN read
 * and check the request, then either has the master page render this object as its data area or
 * answers an Ajax call with JSON or a redirect. INITTRN picks the request kind from the first
 * parameter and dispatches dynamic and load calls. It rejects requests that have no session cookie
 * or a bad query-string checksum, and stores the parameters into the record fields. GxWebError is
 * the shared stop signal: once it is nonzero, later steps skip their work.
 */
using System;
using System.Security;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class tdeduc10 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns at once when an earlier step has set GxWebError; webExecute calls it before
      /// INITTRN on every request.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Constructor for a top-level request: it creates a fresh context, loads the data stores
      /// into it, fetches the three stores this page uses by name, marks the instance as main and
      /// applies the FennovanCarmine theme.
      /// </summary>
      public tdeduc10( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTELLAVIO_MASTER = (IGxDataStore)(context.GetDataStore("TELLAVIO_MASTER"));
         dsMaster = (IGxDataStore)(context.GetDataStore("Master"));
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
         IsMain = true;
         context.SetDefaultTheme("FennovanCarmine");
      }

      /// <summary>
      /// Constructor for running inside another object's context: the caller's context is shared,
      /// so the stores are only looked up, not loaded, IsMain is false and no theme is set.
      /// </summary>
      public tdeduc10( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTELLAVIO_MASTER = (IGxDataStore)(context.GetDataStore("TELLAVIO_MASTER"));
         dsMaster = (IGxDataStore)(context.GetDataStore("Master"));
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
      }

      /// <summary>
      /// Stores the arguments in fields, runs the page, then copies the fields back into the ref
      /// arguments, so the caller sees any value changed during the run. On a normal page request
      /// INITTRN can overwrite A81FunId, AV8D10Id, AV10FecPres and Gx_mode from request parameters,
      /// and those values are what come back.
      /// </summary>
      public void execute( ref int aP0_FunId ,
                           ref int aP1_D10Id ,
                           ref DateTime aP2_FecPres ,
                           ref string aP3_Gx_mode )
      {
         this.A81FunId = aP0_FunId;
         this.AV8D10Id = aP1_D10Id;
         this.AV10FecPres = aP2_FecPres;
         this.Gx_mode = aP3_Gx_mode;
         executePrivate();
         aP0_FunId=this.A81FunId;
         aP1_D10Id=this.AV8D10Id;
         aP2_FecPres=this.AV10FecPres;
         aP3_Gx_mode=this.Gx_mode;
      }

      /// <summary>
      /// Entry point used by execute; it clears isStatic and then runs the same request cycle as a
      /// direct web hit.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the combo box for D10CauBaja; webExecute calls this and initialize only while
      /// initialized is zero, before INITTRN or Draw touch the control.
      /// </summary>
      protected override void createObjects( )
      {
         cmbD10CauBaja = new GXCombobox();
      }

      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // Order matters here: INITTRN reads and checks the request and may set GxWebError, and
         // that value decides whether anything below renders.
         INITENV( ) ;
         INITTRN();
         // Nothing is rendered here after a rejected request or after INITTRN has switched to Ajax
         // call mode for dyncall, gxLoad_9 or gxLoad_10.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is created by class name through ClassLoader, with a new context
            // that shares this context's handle, data stores and HTTP context, and is then given
            // this object as its data area.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For Ajax requests, output is switched back on and the reply is the context's JSON
            // response. If a redirect is pending, headers are rendered instead, the client is sent
            // to context.wjLoc and the queued Ajax commands are dispatched.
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
         // cleanup runs on every path, including rejected requests.
         cleanup( ) ;
      }

      /// <summary>
      /// Keeps A406D10CauBaja in line with the combo box whenever the combo has items. The value is
      /// formatted as a trimmed 3-digit string, passed through getValidValue and parsed back to a
      /// short. The n406D10CauBaja flag is then cleared and the value is sent to the client.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbD10CauBaja.ItemCount > 0 )
         {
            // Example: 7 becomes "7"; if "7" is one of the combo's valid values, the field stays
            // 7.
            A406D10CauBaja = (short)(NumberUtil.Val( cmbD10CauBaja.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A406D10CauBaja), 3, 0))), "."));
            n406D10CauBaja = false;
            AssignAttri("", false, "A406D10CauBaja", StringUtil.LTrimStr( (decimal)(A406D10CauBaja), 3, 0));
         }
         // On Ajax requests the client also receives the current value and the whole item list, so
         // the combo it shows matches the field.
         if ( context.isAjaxRequest( ) )
         {
            cmbD10CauBaja.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A406D10CauBaja), 3, 0));
            AssignProp("", false, cmbD10CauBaja_Internalname, "Values", cmbD10CauBaja.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Draws the form unless a redirect is pending. Buttons and enabled states are set before
      /// captions and controls, and the combo is synchronised only after the controls are drawn.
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
      /// Parses the incoming request and chooses how it is handled. The first parameter is read as
      /// FunId and passed through DecryptAjaxCall, and the result selects one of these paths: a
      /// dynamic call, a load for D10CorLiq or D10TlId, an Ajax event, a full-Ajax event, or a
      /// normal page request. Any path that fails IsValidAjaxCall sets GxWebError to 1, and
      /// webExecute then renders nothing.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetFirstPar( "FunId");
         // The raw value is kept because DecryptAjaxCall may change it; a normal page request
         // restores it before any parameters are read.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // The JS output setting is saved before SPA requests switch it off, so it can be turned
         // back on later; the same save, disable and restore pattern wraps the later steps.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // For a dynamic call, handling is passed to dyncall with the next parameter, and none of
         // the page setup below runs.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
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
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
         {
            // The D10CorLiq parameter is parsed, marked as non-null and sent to the client before
            // the call is validated, so the field keeps that value even when the call is rejected.
            A407D10CorLiq = (int)(NumberUtil.Val( GetPar( "D10CorLiq"), "."));
            n407D10CorLiq = false;
            AssignAttri("", false, "A407D10CorLiq", StringUtil.LTrimStr( (decimal)(A407D10CorLiq), 6, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_9 ( A407D10CorLiq) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_10") == 0 )
         {
            // Works the same way as the D10CorLiq load, but D10TlId is a string taken as given,
            // with no parsing and no null flag.
            A408D10TlId = GetPar( "D10TlId");
            AssignAttri("", false, "A408D10TlId", A408D10TlId);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_10 ( A408D10TlId) ;
            }
            else
            {
               GxWebError = 1;
            }
         }
         else
         {
            // An Ajax event switches to event mode and, once validated, reads FunId again as the
            // first parameter. A non-Ajax request must pass IsValidAjaxCall(false) and then gets
            // back the first parameter as it was before decryption.
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetFirstPar( "FunId");
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
            {
               // Full-Ajax events are validated the same way but do not switch to Ajax event mode.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetFirstPar( "FunId");
            }
            else if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            else
            {
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            if ( toggleJsOutput )
            {
               if ( context.isSpaRequest( ) )
               {
                  enableJsOutput();
               }
            }
            // The session key is the GX_SESSION_ID cookie decrypted with the server key; it is the
            // key used to decrypt the query string below.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // A missing or blank session cookie ends the request with a 403 page and a log entry;
            // the GxWebError value set here also stops the query-string check from running.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")), "") == 0 )
            {
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = StringUtil.Str( (decimal)(403), 3, 0);
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + StringUtil.Str( (decimal)(403), 3, 0));
            }
            // Only normal page requests with a non-empty query string are checked. The decrypted
            // string must end with a 6-character checksum of everything before it, and it must
            // begin with the page name tdeduc10.aspx. Either failure gives the same 403 response
            // and log entry.
            if ( ! ( StringUtil.StrCmp(context.GetRequestQueryString( ), "") == 0 ) && ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               GXDecQS = UriDecrypt64( context.GetRequestQueryString( ), GXKey);
               if ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (int)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 )
               {
                  if ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tdeduc10.aspx")), "tdeduc10.aspx") == 0 )
                  {
                     // Example: if the decrypted string has 40 characters, the first 34 are the
                     // payload and the last 6 are the checksum. Removing the 13 characters of
                     // tdeduc10.aspx leaves the last 21 payload characters as the new query
                     // string.
                     SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (int)(StringUtil.Len( GXDecQS)-6)), (int)(StringUtil.Len( StringUtil.Left( GXDecQS, (int)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "tdeduc10.aspx"))));
                  }
                  else
                  {
                     GxWebError = 1;
                     context.HttpContext.Response.StatusDescription = StringUtil.Str( (decimal)(403), 3, 0);
                     context.HttpContext.Response.StatusCode = 403;
                     context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                     context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                     context.WriteHtmlText( "<p /><hr />") ;
                     GXUtil.WriteLog("send_http_error_code " + StringUtil.Str( (decimal)(403), 3, 0));
                  }
               }
               else
               {
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = StringUtil.Str( (decimal)(403), 3, 0);
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + StringUtil.Str( (decimal)(403), 3, 0));
               }
            }
            // Parameters are read only for normal requests. FunId is parsed as a number, so a
            // first parameter of "125" gives 125. When the first parameter is not "viewer", D10Id,
            // FecPres and Mode are read as well, and FecPres is sent to the client in 99/99/99
            // format.
            if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               entryPointCalled = false;
               gxfirstwebparm = GetFirstPar( "FunId");
               toggleJsOutput = isJsOutputEnabled( );
               if ( context.isSpaRequest( ) )
               {
                  disableJsOutput();
               }
               if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
               {
                  A81FunId = (int)(NumberUtil.Val( gxfirstwebparm, "."));
                  AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
                  if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
                  {
                     AV8D10Id = (int)(NumberUtil.Val( GetPar( "D10Id"), "."));
                     AssignAttri("", false, "AV8D10Id", StringUtil.LTrimStr( (decimal)(AV8D10Id), 9, 0));
                     AV10FecPres = context.localUtil.ParseDateParm( GetPar( "FecPres"));
                     AssignAttri("", false, "AV10FecPres", context.localUtil.Format(AV10FecPres, "99/99/99"));
                     Gx_mode = GetPar( "Mode");
                     AssignAttri("", false, "Gx_mode", Gx_mode);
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
            // init_web_controls runs with JS output off for SPA requests, and the saved setting is
            // restored afterwards.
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
            // Page metadata is added only for full page loads, never for SPA requests; the
            // generator entry also requires ExposeMetadata.
            if ( ! context.isSpaRequest( ) )
            {
               if ( context.ExposeMetadata( ) )
               {
               Form.Meta.addItem("generator", "GeneXus .NET Framework 17_0_9-159740", 0) ;
               }
               Form.Meta.addItem("description", "Otras Deducciones", 0) ;
            }
            // Before any event is processed, the redirect target, user-return flag and handled
            // flag are reset; for non-Ajax requests focus goes to the D10Id field.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = edtD10Id_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            wbErr = false;
            context.SetDefaultTheme("FennovanCarmine");
            if ( ! context.IsLocalStorageSupported( ) )
            {
               context.PushCurrentUrl();
            }
         }
      }

      /// <summary>
      /// Data stores fetched by name in both constructors; only the parameterless constructor loads
      /// them into the context first.
      /// </summary>
      protected IGxDataStore dsTELLAVIO_MASTER ;
      protected IGxDataStore dsMaster ;
      protected IGxDataStore dsDefault ;
      private int aP0_FunId ;
      private int aP1_D10Id ;
      private DateTime aP2_FecPres ;
      private string aP3_Gx_mode ;
      private short Z399D10CodDedu ;
      private short Z401D10CatDedu ;
      private short Z406D10CauBaja ;
      /// <summary>
      /// Nonzero once the request is rejected (set to 1 for invalid Ajax calls and for 403
      /// answers); INITENV and webExecute check it.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// While this is zero, webExecute calls createObjects and initialize before handling the
      /// request.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Current value behind the D10CauBaja combo; fix_multi_value_controls keeps it within the
      /// combo's valid values, and n406D10CauBaja is its null flag.
      /// </summary>
      private short A406D10CauBaja ;
      private short A399D10CodDedu ;
      private short A401D10CatDedu ;
      private short GX_JID ;
      private short RcdFound33 ;
      private short nIsDirty_33 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private short GXt_int3 ;
      private int wcpOA81FunId ;
      private int wcpOAV8D10Id ;
      private int Z81FunId ;
      private int Z397D10Id ;
      private int Z404D10FecDesd ;
      private int Z405D10FecHast ;
      private int Z407D10CorLiq ;
      /// <summary>
      /// Set from the D10CorLiq parameter on gxLoad_9 calls and passed to gxLoad_9.
      /// </summary>
      private int A407D10CorLiq ;
      /// <summary>
      /// Comes from execute or, on normal requests, from the first parameter parsed as a number.
      /// </summary>
      private int A81FunId ;
      /// <summary>
      /// Comes from execute or from the D10Id parameter when the first parameter is not viewer.
      /// </summary>
      private int AV8D10Id ;
      private int trnEnded ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int edtFunId_Enabled ;
      private int A397D10Id ;
      private int edtD10Id_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtD10FecPres_Enabled ;
      private int edtD10CodDedu_Enabled ;
      private int edtD10DesDedu_Enabled ;
      private int edtD10CatDedu_Enabled ;
      private int edtD10CatDesc_Enabled ;
      private int edtD10Monto_Enabled ;
      private int A404D10FecDesd ;
      private int edtD10FecDesd_Enabled ;
      private int A405D10FecHast ;
      private int edtD10FecHast_Enabled ;
      private int edtD10CorLiq_Enabled ;
      private int edtD10TlId_Enabled ;
      private int edtD10TlDesc_Enabled ;
      private int edtD10HlFch_Enabled ;
      private int edtD10FecCre_Enabled ;
      private int edtD10FecDis_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int idxLst ;
      private int edtD10FecDis_Backcolor ;
      private int edtD10FecCre_Backcolor ;
      private int edtD10HlFch_Backcolor ;
      private int edtD10TlDesc_Backcolor ;
      private int edtD10TlId_Backcolor ;
      private int edtD10CorLiq_Backcolor ;
      private int edtD10FecHast_Backcolor ;
      private int edtD10FecDesd_Backcolor ;
      private int edtD10Monto_Backcolor ;
      private int edtD10CatDesc_Backcolor ;
      private int edtD10CatDedu_Backcolor ;
      private int edtD10DesDedu_Backcolor ;
      private int edtD10CodDedu_Backcolor ;
      private int edtD10FecPres_Backcolor ;
      private int edtD10Id_Backcolor ;
      private int edtFunId_Backcolor ;
      private decimal Z403D10Monto ;
      private decimal A403D10Monto ;
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string scmdbuf ;
      /// <summary>
      /// First request parameter after DecryptAjaxCall; INITTRN compares it with the call names to
      /// choose the handling path.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string A408D10TlId ;
      /// <summary>
      /// Key decrypted from the session cookie; used only to decrypt the query string.
      /// </summary>
      private string GXKey ;
      /// <summary>
      /// Decrypted query string: the page name and payload, followed by a 6-character checksum.
      /// </summary>
      private string GXDecQS ;
      /// <summary>
      /// Mode taken from the Mode parameter or from execute, and handed back to the caller through
      /// execute.
      /// </summary>
      private string Gx_mode ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Name of the control that gets focus; set to the D10Id field for non-Ajax requests.
      /// </summary>
      private string GX_FocusControl ;
      private string edtD10Id_Internalname ;
      private string cmbD10CauBaja_Internalname ;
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
      private string edtFunId_Internalname ;
      private string edtFunId_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtD10Id_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtD10FecPres_Internalname ;
      private string edtD10FecPres_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtD10CodDedu_Internalname ;
      private string edtD10CodDedu_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtD10DesDedu_Internalname ;
      private string A400D10DesDedu ;
      private string edtD10DesDedu_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtD10CatDedu_Internalname ;
      private string edtD10CatDedu_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtD10CatDesc_Internalname ;
      private string A402D10CatDesc ;
      private string edtD10CatDesc_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtD10Monto_Internalname ;
      private string edtD10Monto_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtD10FecDesd_Internalname ;
      private string edtD10FecDesd_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtD10FecHast_Internalname ;
      private string edtD10FecHast_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string cmbD10CauBaja_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtD10CorLiq_Internalname ;
      private string edtD10CorLiq_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtD10TlId_Internalname ;
      private string edtD10TlId_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtD10TlDesc_Internalname ;
      private string A409D10TlDesc ;
      private string edtD10TlDesc_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtD10HlFch_Internalname ;
      private string edtD10HlFch_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtD10FecCre_Internalname ;
      private string edtD10FecCre_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtD10FecDis_Internalname ;
      private string edtD10FecDis_Jsonclick ;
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
      private string A1115D10CaBajaD ;
      private string hsh ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string Z408D10TlId ;
      private string Z409D10TlDesc ;
      private string sMode33 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXEncryptionTmp ;
      private string Z400D10DesDedu ;
      private string Z402D10CatDesc ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string Z1115D10CaBajaD ;
      private DateTime wcpOAV10FecPres ;
      private DateTime Z398D10FecPres ;
      private DateTime Z411D10FecCre ;
      private DateTime Z412D10FecDis ;
      /// <summary>
      /// Parsed from the FecPres parameter and sent to the client in 99/99/99 format.
      /// </summary>
      private DateTime AV10FecPres ;
      private DateTime A398D10FecPres ;
      private DateTime A410D10HlFch ;
      private DateTime A411D10FecCre ;
      private DateTime A412D10FecDis ;
      private DateTime Z410D10HlFch ;
      /// <summary>
      /// Cleared twice in INITTRN; parameters are read only while it is false and no Ajax mode is
      /// active.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Saved JS output setting, used to switch JS output back on after steps that disable it for
      /// SPA requests.
      /// </summary>
      private bool toggleJsOutput ;
      /// <summary>
      /// Null flags for the matching A fields; INITTRN clears n407D10CorLiq and
      /// fix_multi_value_controls clears n406D10CauBaja whenever they assign a value.
      /// </summary>
      private bool n407D10CorLiq ;
      private bool wbErr ;
      private bool n406D10CauBaja ;
      private bool n398D10FecPres ;
      private bool n399D10CodDedu ;
      private bool n401D10CatDedu ;
      private bool n403D10Monto ;
      private bool n404D10FecDesd ;
      private bool n405D10FecHast ;
      private bool n409D10TlDesc ;
      private bool n411D10FecCre ;
      private bool n412D10FecDis ;
      private bool Gx_longc ;
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// Created in createObjects; its item list defines which values A406D10CauBaja may hold.
      /// </summary>
      private GXCombobox cmbD10CauBaja ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Column buffers grouped by query, one array per column, with a bool array next to each
      /// column that also has a null flag.
      /// </summary>
      private int[] T000Y4_A81FunId ;
      private int[] T000Y7_A397D10Id ;
      private DateTime[] T000Y7_A398D10FecPres ;
      private bool[] T000Y7_n398D10FecPres ;
      private short[] T000Y7_A399D10CodDedu ;
      private bool[] T000Y7_n399D10CodDedu ;
      private short[] T000Y7_A401D10CatDedu ;
      private bool[] T000Y7_n401D10CatDedu ;
      private decimal[] T000Y7_A403D10Monto ;
      private bool[] T000Y7_n403D10Monto ;
      private int[] T000Y7_A404D10FecDesd ;
      private bool[] T000Y7_n404D10FecDesd ;
      private int[] T000Y7_A405D10FecHast ;
      private bool[] T000Y7_n405D10FecHast ;
      private short[] T000Y7_A406D10CauBaja ;
      private bool[] T000Y7_n406D10CauBaja ;
      private string[] T000Y7_A409D10TlDesc ;
      private bool[] T000Y7_n409D10TlDesc ;
      private DateTime[] T000Y7_A410D10HlFch ;
      private DateTime[] T000Y7_A411D10FecCre ;
      private bool[] T000Y7_n411D10FecCre ;
      private DateTime[] T000Y7_A412D10FecDis ;
      private bool[] T000Y7_n412D10FecDis ;
      private int[] T000Y7_A81FunId ;
      private int[] T000Y7_A407D10CorLiq ;
      private bool[] T000Y7_n407D10CorLiq ;
      private string[] T000Y7_A408D10TlId ;
      private DateTime[] T000Y5_A410D10HlFch ;
      private string[] T000Y5_A408D10TlId ;
      private string[] T000Y6_A409D10TlDesc ;
      private bool[] T000Y6_n409D10TlDesc ;
      private DateTime[] T000Y8_A410D10HlFch ;
      private string[] T000Y8_A408D10TlId ;
      private string[] T000Y9_A409D10TlDesc ;
      private bool[] T000Y9_n409D10TlDesc ;
      private int[] T000Y10_A81FunId ;
      private int[] T000Y10_A397D10Id ;
      private IDataStoreProvider pr_tellavio_master ;
      private int[] T000Y3_A397D10Id ;
      private DateTime[] T000Y3_A398D10FecPres ;
      private bool[] T000Y3_n398D10FecPres ;
      private short[] T000Y3_A399D10CodDedu ;
      private bool[] T000Y3_n399D10CodDedu ;
      private short[] T000Y3_A401D10CatDedu ;
      private bool[] T000Y3_n401D10CatDedu ;
      private decimal[] T000Y3_A403D10Monto ;
      private bool[] T000Y3_n403D10Monto ;
      private int[] T000Y3_A404D10FecDesd ;
      private bool[] T000Y3_n404D10FecDesd ;
      private int[] T000Y3_A405D10FecHast ;
      private bool[] T000Y3_n405D10FecHast ;
      private short[] T000Y3_A406D10CauBaja ;
      private bool[] T000Y3_n406D10CauBaja ;
      private DateTime[] T000Y3_A411D10FecCre ;
      private bool[] T000Y3_n411D10FecCre ;
      private DateTime[] T000Y3_A412D10FecDis ;
      private bool[] T000Y3_n412D10FecDis ;
      private int[] T000Y3_A81FunId ;
      private int[] T000Y3_A407D10CorLiq ;
      private bool[] T000Y3_n407D10CorLiq ;
      private int[] T000Y11_A81FunId ;
      private int[] T000Y11_A397D10Id ;
      private int[] T000Y12_A81FunId ;
      private int[] T000Y12_A397D10Id ;
      private int[] T000Y2_A397D10Id ;
      private DateTime[] T000Y2_A398D10FecPres ;
      private bool[] T000Y2_n398D10FecPres ;
      private short[] T000Y2_A399D10CodDedu ;
      private bool[] T000Y2_n399D10CodDedu ;
      private short[] T000Y2_A401D10CatDedu ;
      private bool[] T000Y2_n401D10CatDedu ;
      private decimal[] T000Y2_A403D10Monto ;
      private bool[] T000Y2_n403D10Monto ;
      private int[] T000Y2_A404D10FecDesd ;
      private bool[] T000Y2_n404D10FecDesd ;
      private int[] T000Y2_A405D10FecHast ;
      private bool[] T000Y2_n405D10FecHast ;
      private short[] T000Y2_A406D10CauBaja ;
      private bool[] T000Y2_n406D10CauBaja ;
      private DateTime[] T000Y2_A411D10FecCre ;
      private bool[] T000Y2_n411D10FecCre ;
      private DateTime[] T000Y2_A412D10FecDis ;
      private bool[] T000Y2_n412D10FecDis ;
      private int[] T000Y2_A81FunId ;
      private int[] T000Y2_A407D10CorLiq ;
      private bool[] T000Y2_n407D10CorLiq ;
      private DateTime[] T000Y16_A410D10HlFch ;
      private string[] T000Y16_A408D10TlId ;
      private string[] T000Y17_A409D10TlDesc ;
      private bool[] T000Y17_n409D10TlDesc ;
      private int[] T000Y18_A81FunId ;
      private int[] T000Y18_A397D10Id ;
      private IDataStoreProvider pr_master ;
      /// <summary>
      /// Page form; INITTRN adds description and generator entries to its Meta collection for full
      /// page loads.
      /// </summary>
      private GXWebForm Form ;
   }

}

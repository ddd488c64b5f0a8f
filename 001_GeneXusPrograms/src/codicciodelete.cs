/*
 * Serves the web page for one Competencia record, keyed by CoCId and opened in a mode passed as
 * the first request parameter; execute can also run it from other code, passing the mode and key
 * by reference. webExecute creates the controls once, then INITTRN reads the request and either
 * answers an AJAX call (a dynamic call, a combo reload, a gxLoad lookup or a new grid row) and
 * returns, or checks the session cookie and the encrypted query string. For a full request it
 * loads the mode and key and prepares the controls, then hands rendering to the application master
 * page. The combo and checkbox values are reconciled last, when Draw runs.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class codicciodelete : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Builds a top-level page. It creates its own context and loads the data stores into it, so
      /// the three stores it looks up come from that new context. IsMain is set to true.
      /// </summary>
      public codicciodelete( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsTELLAVIO_MASTER = context.GetDataStore("TELLAVIO_MASTER");
         dsMaster = context.GetDataStore("Master");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("FennovanCarmine");
      }

      /// <summary>
      /// Builds a page that runs inside a caller's context. It uses that context's data stores
      /// instead of loading new ones, and IsMain is set to false.
      /// </summary>
      public codicciodelete( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTELLAVIO_MASTER = context.GetDataStore("TELLAVIO_MASTER");
         dsMaster = context.GetDataStore("Master");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Copies the mode and the CoCId key into the page, runs the full request cycle, then writes
      /// both values back through the ref parameters. A caller therefore sees any change the page
      /// made to the mode or the key.
      /// </summary>
      public void execute( ref string aP0_Gx_mode ,
                           ref int aP1_CoCId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.A1143CoCId = aP1_CoCId;
         executePrivate();
         aP0_Gx_mode=this.Gx_mode;
         aP1_CoCId=this.A1143CoCId;
      }

      /// <summary>
      /// Clears isStatic before webExecute, so the page runs in its dynamic form when it is called
      /// through execute.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the active checkbox and the two combo boxes. fix_multi_value_controls and the AJAX
      /// combo paths read these objects, so they must exist before those run.
      /// </summary>
      protected override void createObjects( )
      {
         chkCoCActiva = new GXCheckbox();
         dynCoGId = new GXCombobox();
         dynConEId = new GXCombobox();
      }

      /// <summary>
      /// Runs one request. While initialized is zero, the controls are created and initialize()
      /// runs. INITTRN may set GxWebError or switch the page to AJAX-call mode. In either case the
      /// master page is skipped and only cleanup runs.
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
         if ( ( GxWebError == 0 ) && ! this.isAjaxCallMode( ) )
         {
            // The master page gets a new context built from this context's handle, data stores and
            // HttpContext, so both pages work against the same connections and the same HTTP
            // request.
            this.MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[]{new GxContext( context.handle, context.DataStores, context.HttpContext)});
            this.MasterPageObj.setDataArea(this,false);
            this.ValidateSpaRequest();
            this.MasterPageObj.webExecute();
            // For an AJAX request, after the master page has run, the reply is the JSON response.
            // When a redirect is pending, the reply is the headers, the redirect to wjLoc and the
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
                  this.RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // cleanup runs on every path through webExecute, including after an error or an early
         // AJAX answer.
         cleanup();
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the request and sets the page state. The first parameter, "Mode", is decrypted and
      /// compared against a set of AJAX command names. Each recognized command switches to AJAX
      /// mode and validates the call. On success it runs its handler and returns at once. On
      /// failure it sets GxWebError to 1 and returns. If no command matches, the request goes on to
      /// the session and query-string checks and then to the mode and key setup.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetFirstPar( "Mode");
         // Keeps the raw parameter so it can be restored when the decrypted value turns out not to
         // be an AJAX command.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // The JS output flag is saved before SPA requests turn output off, so the code after the
         // dispatch can turn it back on only if it was on.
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
         else
         {
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONEID") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // Answers the client's request for the ConEId combo contents.
               GXDLACONEID2T99( ) ;
               return  ;
            }
            else
            {
               if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
               {
                  // Parses the CoGId parameter and echoes it back to the client without leading
                  // blanks, at most 4 digits. For example, "12" is stored as 12 and sent back as
                  // "12". The value is then passed to gxLoad_5.
                  A1131CoGId = (short)(NumberUtil.Val( GetPar( "CoGId"), "."));
                  AssignAttri("", false, "A1131CoGId", StringUtil.LTrimStr( (decimal)(A1131CoGId), 4, 0));
                  setAjaxCallMode();
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  gxLoad_5 (A1131CoGId) ;
                  return  ;
               }
               else
               {
                  if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
                  {
                     A1133ConEId = (short)(NumberUtil.Val( GetPar( "ConEId"), "."));
                     // The n-flag marks the value as not null, because the request supplied one.
                     n1133ConEId = false;
                     AssignAttri("", false, "A1133ConEId", StringUtil.LTrimStr( (decimal)(A1133ConEId), 4, 0));
                     setAjaxCallMode();
                     if ( ! IsValidAjaxCall( true) )
                     {
                        GxWebError = 1;
                        return  ;
                     }
                     gxLoad_6 (A1133ConEId) ;
                     return  ;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
                     {
                        A1373CoEId = (short)(NumberUtil.Val( GetPar( "CoEId"), "."));
                        n1373CoEId = false;
                        AssignAttri("", false, "A1373CoEId", StringUtil.LTrimStr( (decimal)(A1373CoEId), 4, 0));
                        setAjaxCallMode();
                        if ( ! IsValidAjaxCall( true) )
                        {
                           GxWebError = 1;
                           return  ;
                        }
                        gxLoad_7 (A1373CoEId) ;
                        return  ;
                     }
                     else
                     {
                        // gxLoad_9 takes two keys: CoEId, which is echoed back to the client, and
                        // CoEId1, which is only parsed and passed on.
                        if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
                        {
                           A1373CoEId = (short)(NumberUtil.Val( GetPar( "CoEId"), "."));
                           n1373CoEId = false;
                           AssignAttri("", false, "A1373CoEId", StringUtil.LTrimStr( (decimal)(A1373CoEId), 4, 0));
                           A1374CoEId1 = (short)(NumberUtil.Val( GetPar( "CoEId1"), "."));
                           setAjaxCallMode();
                           if ( ! IsValidAjaxCall( true) )
                           {
                              GxWebError = 1;
                              return  ;
                           }
                           gxLoad_9 (A1373CoEId, A1374CoEId1) ;
                           return  ;
                        }
                        else
                        {
                           // For an AJAX event the call is validated, and then Mode is read again,
                           // so the code after the dispatch sees the mode itself rather than the
                           // command name.
                           if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
                           {
                              setAjaxEventMode();
                              if ( ! IsValidAjaxCall( true) )
                              {
                                 GxWebError = 1;
                                 return  ;
                              }
                              gxfirstwebparm = GetFirstPar( "Mode");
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
                                 gxfirstwebparm = GetFirstPar( "Mode");
                              }
                              else
                              {
                                 // Adds a row to the grid. It takes the row count and the row
                                 // index, as a number and as a four-digit string, from the request
                                 // before the new-row handler runs.
                                 if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridcodiccio_co") == 0 )
                                 {
                                    nRC_GXsfl_34 = (int)(NumberUtil.Val( GetPar( "nRC_GXsfl_34"), "."));
                                    nGXsfl_34_idx = (int)(NumberUtil.Val( GetPar( "nGXsfl_34_idx"), "."));
                                    sGXsfl_34_idx = GetPar( "sGXsfl_34_idx");
                                    setAjaxCallMode();
                                    if ( ! IsValidAjaxCall( true) )
                                    {
                                       GxWebError = 1;
                                       return  ;
                                    }
                                    gxnrGridcodiccio_co_newrow ( ) ;
                                    return  ;
                                 }
                                 // For any other value the call is validated without AJAX mode,
                                 // and the raw, undecrypted parameter is restored from the backup.
                                 if ( ! IsValidAjaxCall( false) )
                                 {
                                    GxWebError = 1;
                                    return  ;
                                 }
                                 gxfirstwebparm = (string)(gxfirstwebparm_bkp);
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
         // Turns JS output back on for SPA requests, but only if it was on before INITTRN turned
         // it off.
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // The key for the query string is the GX_SESSION_ID cookie, decrypted with the server
         // key. A request that has no such cookie, or only blanks in it, gets a 403 page and
         // GxWebError is set.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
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
         // A non-empty query string on a non-AJAX request must decrypt with the session key. Its
         // last 6 characters must equal the checksum of everything before them, and the text must
         // start with "codicciodelete.aspx". If either check fails, the request gets a 403 page.
         if ( ( StringUtil.StrCmp(context.GetRequestQueryString( ), "") != 0 ) && ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            GXDecQS = UriDecrypt64( context.GetRequestQueryString( ), GXKey);
            if ( ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) != 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "codicciodelete.aspx")), "codicciodelete.aspx") != 0 ) ) )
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
               // Removes the 6-character checksum from the end and the 19-character page name from
               // the start. For example, a decrypted text of 40 characters keeps its first 34
               // characters, and the last 15 of those become the query string.
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "codicciodelete.aspx"))));
            }
         }
         // The mode and the record key are read only for full, non-AJAX requests. AJAX calls keep
         // the values already held by the page.
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetFirstPar( "Mode");
            toggleJsOutput = isJsOutputEnabled( );
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               Gx_mode = gxfirstwebparm;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // In "viewer" mode no CoCId is read. In every other mode CoCId is parsed from the
               // parameters and echoed back as up to 8 digits.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  A1143CoCId = (int)(NumberUtil.Val( GetPar( "CoCId"), "."));
                  AssignAttri("", false, "A1143CoCId", StringUtil.LTrimStr( (decimal)(A1143CoCId), 8, 0));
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
         // init_web_controls runs with JS output turned off for SPA requests, and the earlier
         // output state is restored afterwards.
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
         // Page metadata is only added for requests that are not SPA requests. The generator tag
         // is added only when the context exposes metadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus .NET Framework 17_0_9-159740", 0) ;
            }
            Form.Meta.addItem("description", "Competencia", 0) ;
         }
         // Clears any pending redirect, user-return flag and handled flag left from earlier
         // processing before the page is handled.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // On a full page load the input focus starts on the name field.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtCoCNom_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("FennovanCarmine");
         // When the browser does not support local storage, the current URL is pushed onto the
         // context's URL stack.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Makes the values held by the page agree with the controls before they are sent. The active
      /// flag goes through a bool-to-string-to-bool round trip. Each combo that has items replaces
      /// its key with the value returned by getValidValue for that key, so the key always maps to a
      /// value the combo accepts. For AJAX requests the combo's current value and item list are
      /// also pushed to the client.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         A1146CoCActiva = StringUtil.StrToBool( StringUtil.BoolToStr( A1146CoCActiva));
         AssignAttri("", false, "A1146CoCActiva", A1146CoCActiva);
         if ( dynCoGId.ItemCount > 0 )
         {
            // The short key is formatted as up to 4 digits, trimmed, checked against the combo
            // items and parsed back. For example, 7 becomes "7", is passed to getValidValue, and
            // the returned text is parsed back into A1131CoGId.
            A1131CoGId = (short)(NumberUtil.Val( dynCoGId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1131CoGId), 4, 0))), "."));
            AssignAttri("", false, "A1131CoGId", StringUtil.LTrimStr( (decimal)(A1131CoGId), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCoGId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1131CoGId), 4, 0));
            AssignProp("", false, dynCoGId_Internalname, "Values", dynCoGId.ToJavascriptSource(), true);
         }
         if ( dynConEId.ItemCount > 0 )
         {
            A1133ConEId = (short)(NumberUtil.Val( dynConEId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1133ConEId), 4, 0))), "."));
            // A value taken from the combo is never null, so the null flag is cleared.
            n1133ConEId = false;
            AssignAttri("", false, "A1133ConEId", StringUtil.LTrimStr( (decimal)(A1133ConEId), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynConEId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1133ConEId), 4, 0));
            AssignProp("", false, dynConEId_Internalname, "Values", dynConEId.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Renders the form. If a redirect is pending it returns early and draws nothing. Otherwise
      /// it sets the button states, the control states and the caption, draws the controls, and
      /// finally reconciles the multi-value controls. Those must come after drawing so the client
      /// gets the final combo values.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         DrawControls( ) ;
         /*  Send Data to Form Control */
         fix_multi_value_controls();
      }

      private int gxdynajaxindex;
      /// <summary>
      /// Grid paging and row state. nRC_GXsfl_34 is the row count. nGXsfl_34_idx and sGXsfl_34_idx
      /// give the current row as a number and as a four-digit string, and both start at row 1. The
      /// new-row AJAX call overwrites them from the request.
      /// </summary>
      private long GRIDCODICCIO_CO_nFirstRecordOnPage ;
      private int nRC_GXsfl_34 ;
      private int nGXsfl_34_idx=1 ;
      private string sPrefix ;
      private string sGXsfl_34_idx="0001" ;
      private string sGXsfl_34_fel_idx="0001" ;
      private bool bGXsfl_34_Refreshing=false ;
      private string wcpOGx_mode ;
      private string Z1144CoCNom ;
      private string Z1145CoCDes ;
      private string Z1147CoCGDes ;
      private string scmdbuf ;
      private bool Z1146CoCActiva ;
      private short Z1379CoCCompTip ;
      private short Z1131CoGId ;
      private short Z1133ConEId ;
      private short Z1373CoEId ;
      private short Z1374CoEId1 ;
      private short nRcdDeleted_133 ;
      private short nRcdExists_133 ;
      private short nIsMod_133 ;
      /// <summary>
      /// GxWebError is set to 1 by a failed AJAX check or a 403 response. A nonzero value stops the
      /// master page from running in webExecute.
      /// </summary>
      private short GxWebError ;
      private short A1131CoGId ;
      private short A1133ConEId ;
      private short A1373CoEId ;
      private short A1374CoEId1 ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// webExecute creates the controls and runs initialize() only while this is zero.
      /// </summary>
      private short initialized ;
      private short subGridcodiccio_co_Backcolorstyle ;
      private short subGridcodiccio_co_Allowselection ;
      private short subGridcodiccio_co_Allowhovering ;
      private short subGridcodiccio_co_Allowcollapsing ;
      private short subGridcodiccio_co_Collapsed ;
      private short nBlankRcdCount133 ;
      private short RcdFound133 ;
      private short nBlankRcdUsr133 ;
      private short A1379CoCCompTip ;
      private short Gx_BScreen ;
      private short RcdFound99 ;
      private short GX_JID ;
      private short nIsDirty_99 ;
      private short nIsDirty_133 ;
      private short subGridcodiccio_co_Backstyle ;
      private short gxajaxcallmode ;
      private int wcpOA1143CoCId ;
      private int Z1143CoCId ;
      /// <summary>
      /// The Competencia key. It is set by execute or read from the CoCId request parameter, and
      /// execute copies it back to its caller.
      /// </summary>
      private int A1143CoCId ;
      private int trnEnded ;
      private int edtCoCNom_Enabled ;
      private int edtCoCDes_Enabled ;
      private int edtCoEId1_Enabled ;
      private int edtCoEGrado_Enabled ;
      private int edtCoCGDes_Enabled ;
      private int subGridcodiccio_co_Selectedindex ;
      private int subGridcodiccio_co_Selectioncolor ;
      private int subGridcodiccio_co_Hoveringcolor ;
      private int subGridcodiccio_co_Rows ;
      private int fRowAdded ;
      private int bttBtnoculto_Visible ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int subGridcodiccio_co_Backcolor ;
      private int subGridcodiccio_co_Allbackcolor ;
      private int defedtCoEId1_Enabled ;
      private int idxLst ;
      /// <summary>
      /// gxfirstwebparm holds the decrypted value of the first parameter, Mode. gxfirstwebparm_bkp
      /// holds the raw value, which is restored when the parameter is not an AJAX command.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// GXKey is the session key decrypted from the cookie. GXDecQS is the decrypted query string,
      /// made of the page name, the parameters and a 6-character checksum.
      /// </summary>
      private string GXKey ;
      private string GXDecQS ;
      /// <summary>
      /// Gx_mode is the mode taken from the first parameter or passed to execute. It is returned
      /// through execute's ref parameter.
      /// </summary>
      private string Gx_mode ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtCoCNom_Internalname ;
      private string dynCoGId_Internalname ;
      private string dynConEId_Internalname ;
      private string sStyleString ;
      private string tblTable3_Internalname ;
      private string tblTable2_Internalname ;
      private string lblTextblockcocnom_Internalname ;
      private string lblTextblockcocnom_Jsonclick ;
      private string TempTags ;
      private string A1144CoCNom ;
      private string edtCoCNom_Jsonclick ;
      private string ClassString ;
      private string StyleString ;
      private string chkCoCActiva_Internalname ;
      private string lblTextblockcocdes_Internalname ;
      private string lblTextblockcocdes_Jsonclick ;
      private string edtCoCDes_Internalname ;
      private string A1145CoCDes ;
      private string lblTextblockcogid_Internalname ;
      private string lblTextblockcogid_Jsonclick ;
      private string dynCoGId_Jsonclick ;
      private string lblTextblockcoeid_Internalname ;
      private string lblTextblockcoeid_Jsonclick ;
      private string dynConEId_Jsonclick ;
      private string subGridcodiccio_co_Header ;
      private string A1382CoEGrado ;
      private string A1147CoCGDes ;
      private string sMode133 ;
      private string edtCoEId1_Internalname ;
      private string edtCoEGrado_Internalname ;
      private string edtCoCGDes_Internalname ;
      private string bttBtnoculto_Internalname ;
      private string bttBtnoculto_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string hsh ;
      private string sMode99 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string Z1382CoEGrado ;
      private string GXCCtl ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXEncryptionTmp ;
      private string gxwrpcisep ;
      private string subGridcodiccio_co_Internalname ;
      private string subGridcodiccio_co_Class ;
      private string subGridcodiccio_co_Linesclass ;
      private string ROClassString ;
      private string edtCoEId1_Jsonclick ;
      private string edtCoEGrado_Jsonclick ;
      private string edtCoCGDes_Jsonclick ;
      /// <summary>
      /// entryPointCalled is reset to false in INITTRN. While it is false, the mode and key are
      /// read from the request for non-AJAX requests.
      /// </summary>
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      /// <summary>
      /// Each n-flag marks whether the matching ConEId or CoEId value is null. The code clears it
      /// whenever a value is parsed from the request or taken from a combo.
      /// </summary>
      private bool n1133ConEId ;
      private bool n1373CoEId ;
      private bool wbErr ;
      private bool A1146CoCActiva ;
      private bool returnInSub ;
      private bool Gx_longc ;
      private bool i1146CoCActiva ;
      private bool gxdyncontrolsrefreshing ;
      private GXWebGrid Gridcodiccio_coContainer ;
      private GXWebRow Gridcodiccio_coRow ;
      private GXWebColumn Gridcodiccio_coColumn ;
      private string aP0_Gx_mode ;
      private int aP1_CoCId ;
      /// <summary>
      /// These control objects are created in createObjects, and fix_multi_value_controls
      /// reconciles the page values against them.
      /// </summary>
      private GXCheckbox chkCoCActiva ;
      private GXCombobox dynCoGId ;
      private GXCombobox dynConEId ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// Data store handles. Each constructor looks them up by name in the page's context: the
      /// parameterless one in the new context it creates, the other in the caller's context.
      /// </summary>
      private IGxDataStore dsTELLAVIO_MASTER ;
      private IGxDataStore dsMaster ;
      private IGxDataStore dsDefault ;
      private GXProperties forbiddenHiddens ;
      private IDataStoreProvider pr_default ;
      private int[] T002T10_A1143CoCId ;
      private string[] T002T10_A1144CoCNom ;
      private string[] T002T10_A1145CoCDes ;
      private bool[] T002T10_A1146CoCActiva ;
      private short[] T002T10_A1379CoCCompTip ;
      private short[] T002T10_A1131CoGId ;
      private short[] T002T10_A1133ConEId ;
      private bool[] T002T10_n1133ConEId ;
      private short[] T002T10_A1373CoEId ;
      private bool[] T002T10_n1373CoEId ;
      private short[] T002T7_A1131CoGId ;
      private short[] T002T8_A1133ConEId ;
      private bool[] T002T8_n1133ConEId ;
      private short[] T002T9_A1373CoEId ;
      private bool[] T002T9_n1373CoEId ;
      private short[] T002T11_A1131CoGId ;
      private short[] T002T12_A1133ConEId ;
      private bool[] T002T12_n1133ConEId ;
      private short[] T002T13_A1373CoEId ;
      private bool[] T002T13_n1373CoEId ;
      private int[] T002T14_A1143CoCId ;
      private int[] T002T6_A1143CoCId ;
      private string[] T002T6_A1144CoCNom ;
      private string[] T002T6_A1145CoCDes ;
      private bool[] T002T6_A1146CoCActiva ;
      private short[] T002T6_A1379CoCCompTip ;
      private short[] T002T6_A1131CoGId ;
      private short[] T002T6_A1133ConEId ;
      private bool[] T002T6_n1133ConEId ;
      private short[] T002T6_A1373CoEId ;
      private bool[] T002T6_n1373CoEId ;
      private int[] T002T15_A1143CoCId ;
      private int[] T002T16_A1143CoCId ;
      private int[] T002T5_A1143CoCId ;
      private string[] T002T5_A1144CoCNom ;
      private string[] T002T5_A1145CoCDes ;
      private bool[] T002T5_A1146CoCActiva ;
      private short[] T002T5_A1379CoCCompTip ;
      private short[] T002T5_A1131CoGId ;
      private short[] T002T5_A1133ConEId ;
      private bool[] T002T5_n1133ConEId ;
      private short[] T002T5_A1373CoEId ;
      private bool[] T002T5_n1373CoEId ;
      private int[] T002T17_A1143CoCId ;
      private short[] T002T20_A95CarId ;
      private DateTime[] T002T20_A1189CoCaFecVig ;
      private short[] T002T20_A1483DCArId ;
      private short[] T002T20_A1484DCDepId ;
      private int[] T002T20_A1143CoCId ;
      private int[] T002T21_A1148EvId ;
      private int[] T002T21_A1156EvOFunId ;
      private short[] T002T21_A1160EvOCarId ;
      private int[] T002T21_A1157EvRFunId ;
      private int[] T002T21_A1143CoCId ;
      private int[] T002T22_A1143CoCId ;
      private short[] T002T23_A1373CoEId ;
      private bool[] T002T23_n1373CoEId ;
      private int[] T002T23_A1143CoCId ;
      private string[] T002T23_A1382CoEGrado ;
      private string[] T002T23_A1147CoCGDes ;
      private short[] T002T23_A1374CoEId1 ;
      private string[] T002T4_A1382CoEGrado ;
      private string[] T002T24_A1382CoEGrado ;
      private int[] T002T25_A1143CoCId ;
      private short[] T002T25_A1374CoEId1 ;
      private int[] T002T3_A1143CoCId ;
      private string[] T002T3_A1147CoCGDes ;
      private short[] T002T3_A1374CoEId1 ;
      private int[] T002T2_A1143CoCId ;
      private string[] T002T2_A1147CoCGDes ;
      private short[] T002T2_A1374CoEId1 ;
      private string[] T002T29_A1382CoEGrado ;
      private int[] T002T30_A1143CoCId ;
      private short[] T002T30_A1374CoEId1 ;
      private short[] T002T31_A1131CoGId ;
      private string[] T002T31_A1132CoGNom ;
      private short[] T002T32_A1133ConEId ;
      private bool[] T002T32_n1133ConEId ;
      private string[] T002T32_A1377ConENom ;
      private short[] T002T33_A1131CoGId ;
      private string[] T002T33_A1132CoGNom ;
      private short[] T002T34_A1131CoGId ;
      private short[] T002T35_A1133ConEId ;
      private bool[] T002T35_n1133ConEId ;
      private IDataStoreProvider pr_tellavio_master ;
      private IDataStoreProvider pr_master ;
      /// <summary>
      /// The form whose meta items INITTRN fills in for requests that are not SPA requests.
      /// </summary>
      private GXWebForm Form ;
   }

}

// Page flow of funlegajoold (part 013), missing from the first commit and written in the shape of
// the complete pages (052 tmarcas, 048 thormarcas) and of the web panel beside it (018
// funform3100's RF/WB pieces): the constructors, webExecute with its master page, the start
// (PA102/START102, which runs STRUP100), the posted event (EVT102), the refresh that loads the
// grid (RF102 with the Load event E17102 and its paging), WB100 and the form's open and close.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class funlegajoold : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a context of its own when the page is requested directly: it loads the data stores,
      /// takes the Default one for the cursors and marks the object as the main one with its own
      /// theme.
      /// </summary>
      public funlegajoold( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("FennovanCarmine");
      }

      /// <summary>
      /// Used when the page runs inside a caller's context: it shares that context, takes its
      /// Default store and is not the main object, so no theme is set here.
      /// </summary>
      public funlegajoold( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// Marks the object as not static and hands control to webExecute, which runs the whole
      /// request.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Reads the first request parameter and picks the kind of request from it. A "dyncall" is
      /// served at once. The grid refresh and the two Ajax event kinds first have to pass the Ajax
      /// call check. Any failed check sets GxWebError to 1, and webExecute then draws nothing.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            // The decrypted value is used only to recognise the Ajax keywords; for a plain request
            // the raw value is put back further down.
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            // JavaScript output is switched off while a single-page-app request is parsed and
            // switched on again at the end, but only if it was on before.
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
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_"+"Gridlegajo") == 0 )
            {
               // Ajax call mode makes webExecute skip the master page, so this request renders no
               // page.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // For an Ajax event the keyword was only a marker; the parameter that follows it
               // becomes the first web parameter.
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
               // A plain request keeps its first parameter exactly as it was sent, not the
               // decrypted value.
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            if ( toggleJsOutput )
            {
               if ( context.isSpaRequest( ) )
               {
                  enableJsOutput();
               }
            }
         }
      }

      /// <summary>
      /// Creates the objects and initializes the state only once for each instance. INITWEB then
      /// reads the request. The master page draws the full page, with this object as its data area,
      /// only when there is no error and the request is not an Ajax call. Cleanup runs in every
      /// case.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page gets a new context built from the same handle, data stores and HTTP
            // context, so it works on the same request.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// PA102 always runs. START102, and with it STRUP100, runs only for a plain request with no
      /// error. The return value is 1 for an Ajax call and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PA102( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0)) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START102( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes the head in this order: the title, an optional base href, the styles, the scripts
      /// and the form's raw header HTML. It then closes the head and opens the body and MAINFORM.
      /// The form posts back to funlegajoold.aspx.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202611510184251", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body colours come from the form's background and text colours.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("funlegajoold.aspx") +"\">") ;
         // These three hidden fields carry the posted event name, grid id and row id that EVT102
         // reads on the next post.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
      }

      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      }

      /// <summary>
      /// Sends the session's sdtGlobal, as XML, and the code range bounds FicCodIni and FicCodFin
      /// as hidden fields, each next to a signed token of its formatted value. The signed values
      /// come back with the next post.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GxWebStd.gx_hidden_field( context, "gxhash_vSDTGLOBAL", GetSecureSignedToken( "", AV7SdtGlobal.ToXml(false, true, "sdtGlobal", "Gente"), context));
         GxWebStd.gx_hidden_field( context, "vFICCODINI", StringUtil.RTrim( AV20FicCodIni));
         GxWebStd.gx_hidden_field( context, "gxhash_vFICCODINI", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV20FicCodIni, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vFICCODFIN", StringUtil.RTrim( AV19FicCodFin));
         GxWebStd.gx_hidden_field( context, "gxhash_vFICCODFIN", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV19FicCodFin, "@!")), context));
         // GXKey is read again from the encrypted session cookie, using the server key.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
      }

      /// <summary>
      /// Besides the signed values, this sends the row count of the grid, its first record on the
      /// page and its end-of-data flag, so the paging events of the next post start from the page
      /// that was shown.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_35", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_35), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "GRIDLEGAJO_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDLEGAJO_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDLEGAJO_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDLEGAJO_nEOF), 1, 0, ".", "")));
      }

      /// <summary>
      /// Closes the form in this order: the hidden values, the focused control, the Ajax key, the
      /// security token, the components, the server commands and the state. The page scripts are
      /// added after the form is closed.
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
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// The posted event runs first (WS102), then the refresh draws the page with its grid (WE102).
      /// </summary>
      public override void RenderHtmlContent( )
      {
         // An Ajax call gets no body here; only a plain request with no error draws the div.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0)) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            context.WriteHtmlText( "<div") ;
            // When the form has no class the div gets "gx-ct-body Form-fx"; a class such as X
            // gives "gx-ct-body X-fx".
            GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
            context.WriteHtmlText( ">") ;
            DispatchEvents( ) ;
            WE102( ) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      public override void DispatchEvents( )
      {
         WS102( ) ;
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("funlegajoold.js", "?202611510184274", false, true);
      }

      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("funlegajoold.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "FunLegajoOld" ;
      }

      public override string GetPgmdesc( )
      {
         return "Consultar legajo" ;
      }

      /// <summary>
      /// On an Ajax request output is switched off. The controls and the start of the grid are
      /// drawn only on the first call, guarded by wbLoad. The grid is closed only when RF102 has
      /// set wbEnd to 35 just before the call.
      /// </summary>
      protected void WB100( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! wbLoad )
         {
            DrawControls( ) ;
            /*  Grid Control  */
            GridlegajoContainer.SetWrapped(nGXWrapped);
            StartGridControl35( ) ;
         }
         if ( wbEnd == 35 )
         {
            wbEnd = 0;
            // The row index starts at 1 and moves on with each row sent, so an index of 4 means 3
            // rows were sent.
            nRC_GXsfl_35 = (int)(nGXsfl_35_idx-1);
            // The end-of-data flag and the first record travel with the grid, so the client can
            // drive the paging buttons.
            GridlegajoContainer.AddObjectProperty("GRIDLEGAJO_nEOF", GRIDLEGAJO_nEOF);
            GridlegajoContainer.AddObjectProperty("GRIDLEGAJO_nFirstRecordOnPage", GRIDLEGAJO_nFirstRecordOnPage);
            EndGridControl35( ) ;
            DrawHiddenControls( ) ;
         }
         wbLoad = true;
      }

      /// <summary>
      /// Resets the drawing flags before the start routine runs. The meta description is added only
      /// for a request that is not a single-page-app request.
      /// </summary>
      protected void START102( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Consultar legajo", 0) ;
         }
         context.wbGlbDoneStart = 0;
         wbErr = false;
         STRUP100( ) ;
      }

      protected void WS102( )
      {
         EVT102( ) ;
      }

      /// <summary>
      /// The posted event: "E" then its name then ".", as a button or the grid's paging posts it in
      /// _EventName ("EGRIDLEGAJO_NEXTPAGE.", "EVFECHASTA.ISVALID.", ...).
      /// </summary>
      protected void EVT102( )
      {
         // Only a POST carries an event. Nothing is dispatched when a redirect is pending, when
         // the user return flag is 1 or when an error was raised.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               /* Read Web Panel buttons. */
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // Traced for "EGRIDLEGAJO_LASTPAGE.": the type is "E" and the rest is
                  // "GRIDLEGAJO_LASTPAGE."; its last character is ".", so the name compared is
                  // "GRIDLEGAJO_LASTPAGE" and subgridlegajo_lastpage runs.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // "RFR" and "LSCR" only run dynload_actions. The refresh itself follows
                        // later in WE102.
                        if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VFECDESDE.ISVALID") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E11102 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VFECHASTA.ISVALID") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E12102 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "VFICCOD1.ISVALID") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E13102 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRIDLEGAJO_FIRSTPAGE") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           subgridlegajo_firstpage( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRIDLEGAJO_PREVPAGE") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           subgridlegajo_previouspage( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRIDLEGAJO_NEXTPAGE") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           subgridlegajo_nextpage( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GRIDLEGAJO_LASTPAGE") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           subgridlegajo_lastpage( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                     }
                  }
                  // Marks the event as handled even when the name matches none of the branches, or
                  // when it lacks the "E" prefix or the closing dot.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Draws the page and grid only when no redirect was issued. Rfr0gs is set to true before the
      /// refresh.
      /// </summary>
      protected void WE102( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
         }
      }

      /// <summary>
      /// Runs once per request, guarded by nDonePA. It creates the GX_SESSION_ID cookie from the
      /// encrypted key when the cookie is missing or blank. It then reads GXKey back from the
      /// cookie and sets up the web controls.
      /// </summary>
      protected void PA102( )
      {
         if ( nDonePA == 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", context.GetHttpSecure( ));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            init_web_controls( ) ;
            if ( ! context.isAjaxRequest( ) )
            {
               // A full page load puts the focus on the date-from filter. Ajax requests leave the
               // focus as it was.
               GX_FocusControl = edtavFecdesde_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            nDonePA = 1;
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Only an Ajax request runs dynload_actions and the before-start formulas here.
      /// </summary>
      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
            before_start_formulas( ) ;
         }
      }

      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// Serves a grid refresh. The current record is reset to 0 before RF102 so the Load event
      /// counts rows from the start. Afterwards GXKey is read again and the signed filter values
      /// are re-sent.
      /// </summary>
      protected void gxgrGridlegajo_refresh( int subGridlegajo_Rows ,
                                              string AV18FicCod1 ,
                                              SdtsdtGlobal AV7SdtGlobal ,
                                              int A81FunId ,
                                              short A1110FicAutoges ,
                                              short A1114FicReConf ,
                                              DateTime A1111FicFecLeid ,
                                              DateTime A477FicFec ,
                                              string A228FicCod ,
                                              string A229FicDesc ,
                                              decimal A480FicNumero ,
                                              string A478FicAnot ,
                                              int A476FicCorrel ,
                                              string A483FicDocAdju ,
                                              DateTime AV12FecDesde ,
                                              DateTime AV14FecHasta ,
                                              string AV20FicCodIni ,
                                              string AV19FicCodFin ,
                                              short A1113FicPerCons ,
                                              string A1112FicHorLeid )
      {
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         GRIDLEGAJO_nCurrentRecord = 0;
         RF102( ) ;
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         send_integrity_footer_hashes( ) ;
         /* End function gxgrGridlegajo_refresh */
      }

      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// The signed footer values are sent here only in full Ajax mode; on a plain page
      /// RenderHtmlCloseForm sends them.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RF102( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Resets the error code and sets Enabled to 0 on nine grid columns so the grid shows them
      /// read-only. The attachment and view-button columns are not among them.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
         edtavFicfec_Enabled = 0;
         edtavFiccod_Enabled = 0;
         edtavFicdesc_Enabled = 0;
         edtavFicanot30_Enabled = 0;
         edtavFicnumero_Enabled = 0;
         edtavLeida_Enabled = 0;
         edtavFiccorrel_Enabled = 0;
         edtavParaleer_Enabled = 0;
         edtavHayadjunto_Enabled = 0;
      }

      /// <summary>
      /// Loads the grid: the Refresh event works out the code range from the filter (E16102), then
      /// the Load event (E17102) reads the entries and sends the rows of the page that shows. When
      /// the page asked for lies past the rows there are, the first page is loaded instead.
      /// </summary>
      protected void RF102( )
      {
         initialize_formulas( ) ;
         clear_multi_value_controls();
         if ( isAjaxCallMode( ) )
         {
            // On an Ajax call the rows sent earlier are cleared before the new ones are loaded.
            GridlegajoContainer.ClearRows();
         }
         wbStart = 35;
         /* Execute user event: Refresh */
         E16102 ();
         // The row index goes back to 1 only after the Refresh event has run. The padded suffix
         // "0001" then names the first row's controls.
         nGXsfl_35_idx = 1;
         sGXsfl_35_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_35_idx), 4, 0), 4, "0");
         SubsflControlProps_352( ) ;
         bGXsfl_35_Refreshing = true;
         GridlegajoContainer.AddObjectProperty("GridName", "Gridlegajo");
         GridlegajoContainer.AddObjectProperty("CmpContext", "");
         GridlegajoContainer.AddObjectProperty("InMasterPage", "false");
         GridlegajoContainer.AddObjectProperty("Class", "Grid");
         GridlegajoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridlegajoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         GridlegajoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlegajo_Backcolorstyle), 1, 0, ".", "")));
         // The page size handed to the grid is the same value the Load event uses to cut the page.
         GridlegajoContainer.PageSize = subGridlegajo_fnc_Recordsperpage( );
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // Nothing is loaded or drawn when a redirect is pending or the user return flag is 1.
         if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
         {
            SubsflControlProps_352( ) ;
            // Worked for 23 rows at 10 per page: (23-1)/10 = 2 in integer division, times 10 gives
            // 20, so the last page shows records 20 to 22. The flag is then cleared, so later
            // requests keep paging normally.
            if ( subGridlegajo_Islastpage != 0 )
            {
               // The last page starts at the last multiple of the page size below the row count.
               GRIDLEGAJO_nFirstRecordOnPage = (long)(((subGridlegajo_fnc_Recordcount( )-1)/subGridlegajo_fnc_Recordsperpage( ))*subGridlegajo_fnc_Recordsperpage( ));
               // With no rows and a page size of -1, the formula gives (0-1)/-1*-1 = -1, so the
               // start is clamped to 0.
               if ( GRIDLEGAJO_nFirstRecordOnPage < 0 )
               {
                  GRIDLEGAJO_nFirstRecordOnPage = 0;
               }
               GxWebStd.gx_hidden_field( context, "GRIDLEGAJO_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDLEGAJO_nFirstRecordOnPage), 15, 0, ".", "")));
               subGridlegajo_Islastpage = 0;
            }
            GRIDLEGAJO_nCurrentRecord = 0;
            /* Execute user event: Load */
            E17102 ();
            // The Load event read rows (the current record moved past 0) but sent none (the index
            // is still 1), so the page lay past the data. For example, a page starting at 20 after
            // a filter leaves 5 rows. GridOutOfScope set to 1 lets this retry happen only while it
            // was 0.
            if ( ( GRIDLEGAJO_nCurrentRecord > 0 ) && ( GRIDLEGAJO_nGridOutOfScope == 0 ) && ( nGXsfl_35_idx == 1 ) )
            {
               GRIDLEGAJO_nCurrentRecord = 0;
               GRIDLEGAJO_nGridOutOfScope = 1;
               subgridlegajo_firstpage( ) ;
               /* Execute user event: Load */
               E17102 ();
            }
            // Setting wbEnd to 35 is what makes WB100 close the grid and write the row count.
            wbEnd = 35;
            WB100( ) ;
         }
         bGXsfl_35_Refreshing = true;
      }

      /// <summary>
      /// Signs the correlative, to-read and attachment values of the current row. Each token and
      /// field name carries the row suffix, such as "_0003", so every row has its own.
      /// </summary>
      protected void send_integrity_lvl_hashes102( )
      {
         GxWebStd.gx_hidden_field( context, "gxhash_vFICCORREL"+"_"+sGXsfl_35_idx, GetSecureSignedToken( sGXsfl_35_idx, context.localUtil.Format( (decimal)(AV22FicCorrel), "ZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "gxhash_vPARALEER"+"_"+sGXsfl_35_idx, GetSecureSignedToken( sGXsfl_35_idx, StringUtil.RTrim( context.localUtil.Format( AV40paraLeer, "")), context));
         GxWebStd.gx_hidden_field( context, "gxhash_vHAYADJUNTO"+"_"+sGXsfl_35_idx, GetSecureSignedToken( sGXsfl_35_idx, StringUtil.RTrim( context.localUtil.Format( AV31hayAdjunto, "")), context));
      }

      /// <summary>
      /// 23 rows at 10 per page leave a remainder of 3, giving 23/10+1 = 3 pages. 20 rows give
      /// exactly 2 pages, and 0 rows give 0 pages.
      /// </summary>
      protected int subGridlegajo_fnc_Pagecount( )
      {
         GRIDLEGAJO_nRecordCount = subGridlegajo_fnc_Recordcount( );
         if ( ((int)((GRIDLEGAJO_nRecordCount) % (subGridlegajo_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(GRIDLEGAJO_nRecordCount/subGridlegajo_fnc_Recordsperpage( )) ;
         }
         return (int)(GRIDLEGAJO_nRecordCount/subGridlegajo_fnc_Recordsperpage( )+1) ;
      }

      /// <summary>
      /// The entries the Load event would read with the filters as they are, counted with the same
      /// conditions (cursor 1 beside cursor 0).
      /// </summary>
      protected int subGridlegajo_fnc_Recordcount( )
      {
         // Passes the same dynamic parameter list as the Load event's cursor 0, so both cursors
         // are built from the same filters.
         pr_default.dynParam(1, new Object[]{ AV20FicCodIni, AV19FicCodFin, A228FicCod, AV7SdtGlobal.gxTpr_Funid, A81FunId, A477FicFec, AV12FecDesde, AV14FecHasta, A1110FicAutoges });
         /* Using cursor H00103 */
         pr_default.execute(1, new Object[] {AV7SdtGlobal.gxTpr_Funid, AV12FecDesde, AV14FecHasta, AV20FicCodIni, AV19FicCodFin});
         // The cursor returns a single value, the count, and is closed at once.
         GRIDLEGAJO_nRecordCount = H00103_AGRIDLEGAJO_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRIDLEGAJO_nRecordCount) ;
      }

      /// <summary>
      /// Ten rows per page (subGridlegajo_Rows, set in initialize_properties).
      /// </summary>
      protected int subGridlegajo_fnc_Recordsperpage( )
      {
         // A positive Rows value is the page size. Zero or a negative value gives -1, and with
         // Rows at zero the Load event sends every row without cutting a page.
         if ( subGridlegajo_Rows > 0 )
         {
            return subGridlegajo_Rows*1 ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      /// <summary>
      /// A first record of 20 at 10 per page gives 20/10+1 = page 3.
      /// </summary>
      protected int subGridlegajo_fnc_Currentpage( )
      {
         return (int)(GRIDLEGAJO_nFirstRecordOnPage/subGridlegajo_fnc_Recordsperpage( )+1) ;
      }

      /// <summary>
      /// Gives each grid control the name of the current row, such as "vFICCOD_0003" for the third
      /// row. It has to run again each time sGXsfl_35_idx changes so the right controls are
      /// written.
      /// </summary>
      protected void SubsflControlProps_352( )
      {
         edtavFicfec_Internalname = "vFICFEC_"+sGXsfl_35_idx;
         edtavFiccod_Internalname = "vFICCOD_"+sGXsfl_35_idx;
         edtavFicdesc_Internalname = "vFICDESC_"+sGXsfl_35_idx;
         edtavFicanot30_Internalname = "vFICANOT30_"+sGXsfl_35_idx;
         edtavFicnumero_Internalname = "vFICNUMERO_"+sGXsfl_35_idx;
         edtavAdjunto_Internalname = "vADJUNTO_"+sGXsfl_35_idx;
         edtavLeida_Internalname = "vLEIDA_"+sGXsfl_35_idx;
         edtavFiccorrel_Internalname = "vFICCORREL_"+sGXsfl_35_idx;
         edtavBtnver_Internalname = "vBTNVER_"+sGXsfl_35_idx;
         edtavParaleer_Internalname = "vPARALEER_"+sGXsfl_35_idx;
         edtavHayadjunto_Internalname = "vHAYADJUNTO_"+sGXsfl_35_idx;
      }

      /// <summary>
      /// Load event: the entries of the employee in the session (its sdtGlobal), dated in the range
      /// of the filters and, when the code filter is given, with a code in the range the Refresh
      /// event worked out; only the codes shown to the employee (FicAutoges = 1). Each entry is a
      /// row; only the rows of the page that shows are sent.
      /// </summary>
      protected void E17102( )
      {
         /* Load Routine */
         returnInSub = false;
         pr_default.dynParam(0, new Object[]{ AV20FicCodIni, AV19FicCodFin, A228FicCod, AV7SdtGlobal.gxTpr_Funid, A81FunId, A477FicFec, AV12FecDesde, AV14FecHasta, A1110FicAutoges });
         /* Using cursor H00102 */
         pr_default.execute(0, new Object[] {AV7SdtGlobal.gxTpr_Funid, AV12FecDesde, AV14FecHasta, AV20FicCodIni, AV19FicCodFin});
         // Cursor 0 is read until its status is 101, the end of the data. Each pass copies one
         // entry into the attributes and the row variables.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A81FunId = H00102_A81FunId[0];
            A476FicCorrel = H00102_A476FicCorrel[0];
            A477FicFec = H00102_A477FicFec[0];
            A228FicCod = H00102_A228FicCod[0];
            A229FicDesc = H00102_A229FicDesc[0];
            A480FicNumero = H00102_A480FicNumero[0];
            A478FicAnot = H00102_A478FicAnot[0];
            A1111FicFecLeid = H00102_A1111FicFecLeid[0];
            A1112FicHorLeid = H00102_A1112FicHorLeid[0];
            A1110FicAutoges = H00102_A1110FicAutoges[0];
            A1114FicReConf = H00102_A1114FicReConf[0];
            A1113FicPerCons = H00102_A1113FicPerCons[0];
            AV25FicFec = A477FicFec;
            AV17FicCod = A228FicCod;
            AV5FicDesc = A229FicDesc;
            AV26FicNumero = A480FicNumero;
            AV22FicCorrel = A476FicCorrel;
            // The grid shows the first 30 characters of the note; the whole note is its tooltip.
            AV16FicAnot30 = StringUtil.Substring( A478FicAnot, 1, 30);
            edtavFicanot30_Tooltiptext = A478FicAnot;
            // An entry whose code asks for a read confirmation (FicReConf = 1) is to be read until
            // a read date is stored; a read entry shows when it was read.
            if ( (DateTime.MinValue==A1111FicFecLeid) )
            {
               AV34Leida = "";
               AV40paraLeer = ((A1114FicReConf==1) ? "S" : "N");
            }
            else
            {
               // A read entry shows its read date in the 99/99/99 picture, followed by the trimmed
               // read time.
               AV34Leida = context.localUtil.Format(A1111FicFecLeid, "99/99/99")+" "+StringUtil.Trim( A1112FicHorLeid);
               AV40paraLeer = "N";
            }
            // The entry has an attachment when one of its attachment lines names a document.
            AV31hayAdjunto = "N";
            edtavAdjunto_Tooltiptext = "";
            /* Using cursor H00104 */
            pr_default.execute(2, new Object[] {A81FunId, A476FicCorrel});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A483FicDocAdju = H00104_A483FicDocAdju[0];
               AV31hayAdjunto = "S";
               edtavAdjunto_Tooltiptext = StringUtil.Trim( A483FicDocAdju);
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(2);
            // The attachment and view-button images and their GXI values are cleared for each row.
            AV39Adjunto = "";
            AV47Adjunto_GXI = "";
            AV42BtnVer = "";
            AV45Btnver_GXI = "";
            /* Load Method */
            if ( wbStart != -1 )
            {
               wbStart = 35;
            }
            // Worked for a first record of 10 at 10 per page: records 10 to 19 are sent and the
            // others are skipped. Any row sent sets the end-of-data flag to 1, which marks this
            // page as the last one unless a later row lies past it.
            if ( ( subGridlegajo_Rows == 0 ) || ( ( GRIDLEGAJO_nCurrentRecord >= GRIDLEGAJO_nFirstRecordOnPage ) && ( GRIDLEGAJO_nCurrentRecord < GRIDLEGAJO_nFirstRecordOnPage + subGridlegajo_fnc_Recordsperpage( ) ) ) )
            {
               sendrow_352( ) ;
               GRIDLEGAJO_nEOF = 1;
            }
            else if ( GRIDLEGAJO_nCurrentRecord >= GRIDLEGAJO_nFirstRecordOnPage + subGridlegajo_fnc_Recordsperpage( ) )
            {
               // A row past the page: there is a next page.
               GRIDLEGAJO_nEOF = 0;
            }
            // The record counter moves on for every entry read, sent or not, so it tracks the
            // position of each entry in the full result.
            GRIDLEGAJO_nCurrentRecord = (long)(GRIDLEGAJO_nCurrentRecord+1);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         /*  Sending Event outputs  */
      }
   }
}

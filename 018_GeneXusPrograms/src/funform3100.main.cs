// Page flow of the web component funform3100 (part 018), missing from the first commit and written
// in the shape of the complete pages (052 tmarcas, 048 thormarcas) and of the component's own
// pieces (RF142/RF143/RF144, STRUP140, sendrow_564): the constructors, webExecute, which serves the
// component as a page of its own (/funform3100.aspx?<FunId>), the component entry points a page
// that holds it calls (componentprepare, componentprocess, componentdraw, ...), the start
// (PA142/START142, which runs STRUP140), the posted event (EVT142), the refresh that loads the three
// grids (WE142), WB140, which draws the component around the grids' rows, and the form's open and
// close.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class funform3100 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when the component is opened as a page of its own. It builds a fresh context, loads
      /// the data stores into it before looking up "Default", and sets IsMain so the component acts
      /// as the main object.
      /// </summary>
      public funform3100( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("FennovanCarmine");
      }

      /// <summary>
      /// Used inside a holding page or a calling program. It shares the caller's context, so
      /// messages, cookies and written HTML go to the caller's response. IsMain is false here.
      /// </summary>
      public funform3100( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The employee is stored before the page flow runs, so INITWEB and the refresh see it. In a
      /// plain request INITWEB still reads the employee from the URL's first parameter.
      /// </summary>
      public void execute( int aP0_FunId )
      {
         this.A81FunId = aP0_FunId;
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is cleared so webExecute runs the full dynamic flow: start, event, refresh and
         // draw.
         isStatic = false;
         webExecute();
      }

      public void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      protected override void createObjects( )
      {
         // The filing-date combo must exist before initialize and INITWEB use it. webExecute calls
         // createObjects only on the first run, when initialized is 0.
         cmbavFecpres = new GXCombobox();
      }

      /// <summary>
      /// Opened as a page, the component takes the employee from the first parameter of its URL
      /// (funform3100.aspx?52001); inside a page, the page gives it through componentprepare.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // Only a top-level component, with an empty prefix, reads URL parameters and makes the
         // session cookie. Inside a page, the prefix is non-empty and the employee comes from
         // componentprepare or the posted state instead.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // While no parameters have been taken (nGotPars is 0), the first URL parameter decides
            // the request kind: a dyncall, an ajax event, a full ajax event, or a plain request
            // carrying the employee.
            if ( nGotPars == 0 )
            {
               entryPointCalled = false;
               gxfirstwebparm = GetFirstPar( "FunId");
               // The raw value is kept because decryption replaces it. The plain-request branch
               // restores the raw value, since there it is the employee id rather than a marker.
               gxfirstwebparm_bkp = gxfirstwebparm;
               gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
               toggleJsOutput = isJsOutputEnabled( );
               if ( context.isSpaRequest( ) )
               {
                  disableJsOutput();
               }
               // A "dyncall" request is handed to dyncall with the next parameter and returns at
               // once, so webExecute writes no page for it.
               if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
               {
                  setAjaxCallMode();
                  if ( ! IsValidAjaxCall( true) )
                  {
                     // A failed validity check sets GxWebError, which stops webExecute from
                     // running UserMain or drawing anything.
                     GxWebError = 1;
                     return  ;
                  }
                  dyncall( GetNextPar( )) ;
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
                  // In event modes the first position held the marker, so the first parameter is
                  // read again.
                  gxfirstwebparm = GetFirstPar( "FunId");
               }
               else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
               {
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  gxfirstwebparm = GetFirstPar( "FunId");
               }
               else
               {
                  if ( ! IsValidAjaxCall( false) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  gxfirstwebparm = gxfirstwebparm_bkp;
               }
               // The employee is parsed from the URL only in a plain request that no entry point
               // handled. For example, funform3100.aspx?52001 gives A81FunId 52001. In ajax modes
               // the value comes with the posted state instead.
               if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
               {
                  A81FunId = (int)(NumberUtil.Val( gxfirstwebparm, "."));
                  AssignAttri(sPrefix, false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
               }
               // JavaScript output is turned back on only if it was on before and was switched off
               // for an SPA request.
               if ( toggleJsOutput )
               {
                  if ( context.isSpaRequest( ) )
                  {
                     enableJsOutput();
                  }
               }
            }
            // The session cookie holds the key of the signed hidden value vFECPRESANT; it is made
            // once per browser session.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", context.GetHttpSecure( ));
            }
         }
         // GXKey is read back from the session cookie on every run, whatever the prefix, before
         // any signed hidden value is made or checked.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
      }

      public override void webExecute( )
      {
         // Objects and defaults are set up only on the first run of this instance.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // Nothing is written after an error or in ajax call mode. In full-ajax mode, or for a
         // dynamic component, the page body and the closing form tag are skipped, but the
         // component objects, server commands and state are still sent.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            if ( ! isFullAjaxMode( ) && ( nDynComponent == 0 ) )
            {
               Draw( ) ;
            }
            SendComponentObjects();
            SendServerCommands();
            SendState();
            if ( ! isFullAjaxMode( ) && ( nDynComponent == 0 ) )
            {
               context.WriteHtmlTextNl( "</form>") ;
            }
            include_jscripts( ) ;
            context.WriteHtmlText( "</body>") ;
            context.WriteHtmlTextNl( "</html>") ;
         }
         // cleanup runs in every case, including after an error in INITWEB.
         cleanup();
      }

      protected void UserMain( )
      {
         // PA142 does its work only once, guarded by nDonePA. START142 is skipped once nDoneStart
         // is set.
         PA142( ) ;
         if ( ( GxWebError == 0 ) && ( nDoneStart == 0 ) )
         {
            START142( ) ;
         }
      }

      /// <summary>
      /// The page around the component when it is opened on its own: the posted event runs first
      /// (WS142), then the refresh draws the component with its three grids (WE142).
      /// </summary>
      protected void Draw( )
      {
         // When a redirect is pending, nothing of the page is written.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            RenderHtmlHeaders( ) ;
            RenderHtmlOpenForm( ) ;
            // The posted event is handled before the refresh, so anything E11142 changes (such as
            // the chosen date) shows in the grids drawn by WE142.
            WS142( ) ;
            WE142( ) ;
            // Hidden values come after the grids, because the refresh sets the row counts and the
            // last logged date they carry.
            SendCloseFormHiddens( ) ;
         }
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      protected void RenderHtmlOpenForm( )
      {
         // Title, base URL and style sheets belong only to a top-level page. Inside another page,
         // the holding page writes its own head.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.SendWebValue( Form.Caption) ;
            context.WriteHtmlTextNl( "</title>") ;
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         // The scripts are added whether the component stands alone or sits in a page.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxcfg.js", "?"+GetCacheInvalidationToken( ), false, true);
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( Form.Headerrawhtml) ;
            context.CloseHtmlHeader();
            FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
            context.WriteHtmlText( "<body ") ;
            bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
            context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" style='"+bodyStyle+"'") ;
            context.WriteHtmlText( FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to the component with its employee, as it was opened.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("funform3100.aspx")+"?"+UrlEncode(StringUtil.LTrimStr(A81FunId,9,0))+"\">") ;
            // These three empty fields are filled on the client when an event fires. EVT142 reads
            // them back by name.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
            context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
            AssignProp(sPrefix, false, "FORM", "Class", "form-horizontal Form", true);
         }
         else
         {
            context.WriteHtmlText( "<div") ;
            // Inside a page the component opens a div instead of a form. An empty Form.Class falls
            // back to "form-horizontal Form", giving the class "gxwebcomponent-body
            // form-horizontal Form-fx". componentdraw closes this div after the hidden values.
            GxWebStd.ClassAttribute( context, "gxwebcomponent-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
            context.WriteHtmlText( ">") ;
         }
      }

      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("funform3100.js", "?"+GetCacheInvalidationToken( ), false, true);
      }

      /// <summary>
      /// The signed hidden value the refresh compares the shown date with, sent before the grids.
      /// </summary>
      protected void send_integrity_hashes( )
      {
         // The signature is made with the same prefix START142 uses when it checks the posted
         // value, so a mismatched prefix would make the check fail.
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vFECPRESANT", GetSecureSignedToken( sPrefix, AV16FecPresAnt, context));
      }

      /// <summary>
      /// The last logged date and its signature, sent after the refresh that may have changed it,
      /// so the next post of the form gives it back (START142 reads it).
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"vFECPRESANT", context.localUtil.DToC( AV16FecPresAnt, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vFECPRESANT", GetSecureSignedToken( sPrefix, AV16FecPresAnt, context));
         // GXKey is read back from the cookie after the signed fields are written.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
      }

      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // Each grid's row count, computed in WB140 as its next index minus one, is posted back
         // with the form. The counts are written with no decimals and no thousands separator.
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_18", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_18), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_39", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_39), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"nRC_GXsfl_56", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_56), 8, 0, ",", "")));
         // The employee the component was drawn for. On the next post, componentprepare compares
         // it with the employee it is given, to detect a change.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA81FunId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOA81FunId), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"FUNID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A81FunId), 9, 0, ",", "")));
      }

      /* Entry points of a page that holds the component. */
      public override void componentbind( Object[] obj )
      {
         // When the URL was already created, the binding is left as it is.
         if ( IsUrlCreated( ) )
         {
            return  ;
         }
         // This is the name of the holding page's control that carries the employee.
         // WCParametersSet writes it back as A81FunId_CTRL, so WCParametersGet can read the value
         // from that control on the next post.
         sCtrlA81FunId = (string)((string)getParm(obj,0));
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // The full prefix is the component prefix followed by the row prefix. Every hidden field
         // and control name of this component starts with it.
         sPrefix = sPPrefix + sPSFPrefix;
         PA142( ) ;
         WCParametersGet( ) ;
         INITWEB( ) ;
         // With nDraw at 0, a prefixed START142 skips the Start event; only WCStart sets nDraw to
         // 1.
         nDraw = 0;
         if ( isFullAjaxMode( ) )
         {
            // In full-ajax mode the start runs again through UserMain. Otherwise the parameters
            // are read once more after INITWEB, before Refresh.
            UserMain( ) ;
         }
         else
         {
            WCParametersGet( ) ;
         }
         Refresh( ) ;
      }

      public override void componentprepare( Object[] obj )
      {
         // Clearing wbLoad makes WB140 draw the controls and open the first grid again on this
         // draw.
         wbLoad = false;
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "funform3100", GetJustCreated( ));
         // Only the first preparation of a non-dynamic component runs INITWEB. Later ones just
         // reset the default properties and controls.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PA142( ) ;
         // On a post of a component already drawn, before the global start, the employee comes
         // from the posted hidden fields. Otherwise it is the third element of obj.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            A81FunId = Convert.ToInt32(getParm(obj,2));
            AssignAttri(sPrefix, false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
         }
         // If the employee differs from the one last drawn, the component is marked just created.
         // START142 then ignores the posted vFECPRESANT. For example, a component drawn for 52001
         // and now prepared for 52002 does not reuse the old logged date.
         wcpOA81FunId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA81FunId"), ",", "."));
         if ( ! GetJustCreated( ) && ( ( A81FunId != wcpOA81FunId ) ) )
         {
            setjustcreated();
         }
         // The current employee becomes the one SendCloseFormHiddens writes back.
         wcpOA81FunId = A81FunId;
      }

      protected void WCParametersGet( )
      {
         /* Read Component Parameters. */
         sCtrlA81FunId = cgiGet( sPrefix+"A81FunId_CTRL");
         // When the holding page named a control, the employee is read from that control's posted
         // value. Otherwise it is read from A81FunId_PARM, which WCParametersSet wrote.
         if ( StringUtil.Len( sCtrlA81FunId) > 0 )
         {
            A81FunId = (int)(context.localUtil.CToN( cgiGet( sCtrlA81FunId), ",", "."));
            AssignAttri(sPrefix, false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
         }
         else
         {
            A81FunId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"A81FunId_PARM"), ",", "."));
         }
      }

      protected void WCParametersSet( )
      {
         /* Write Component Parameters. */
         GxWebStd.gx_hidden_field( context, sPrefix+"A81FunId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A81FunId), 9, 0, ",", "")));
         // The control name is written only when it is not blank, so a component given a plain
         // value posts back only A81FunId_PARM.
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA81FunId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"A81FunId_CTRL", StringUtil.RTrim( sCtrlA81FunId));
         }
      }

      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         // Handles a post without drawing. The fixed order of INITWEB, PA142, parameters, START142
         // and then EVT142 makes the employee and the posted date known before the event runs.
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         INITWEB( ) ;
         nDraw = 0;
         PA142( ) ;
         WCParametersGet( ) ;
         START142( ) ;
         EVT142( ) ;
      }

      public override void componentstart( )
      {
         // The start runs at most once for each request of the component.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         // Setting nDraw to 1 lets a prefixed START142 run the Start event and read the posted
         // date.
         nDraw = 1;
         // While the component runs, messages go to its own list. That list is saved under its
         // prefix, then the page's list is restored.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WS142( ) ;
         if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
         {
            // WB140 turns output off on ajax requests, so it is turned back on here for the
            // component's response.
            enableOutput();
         }
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentdraw( )
      {
         // The start runs first if componentstart was not called.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // Parameters are written before the component's HTML, so the next post can restore the
         // employee.
         WCParametersSet( ) ;
         RenderHtmlOpenForm( ) ;
         WE142( ) ;
         SendCloseFormHiddens( ) ;
         // This closes the div that RenderHtmlOpenForm opened in its prefixed branch.
         context.WriteHtmlText( "</div>") ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentthemes( )
      {
         define_styles( ) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( ) ;
      }

      public override string getstring( string sGXControl )
      {
         string sCtrlName;
         // A name starting with "&" is a variable: the "&" is dropped and "v" is put in front. For
         // example, "&FecPres" with prefix "W0002" reads the posted field "W0002vFECPRES". A name
         // without "&" becomes "W0002v" followed by its upper-case name.
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrlName = sGXControl;
         }
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName)) ;
      }

      public override string GetPgmname( )
      {
         return "FunForm3100" ;
      }

      public override string GetPgmdesc( )
      {
         return "Formulario 3100" ;
      }

      protected void PA142( )
      {
         // The controls are set up only once, guarded by nDonePA.
         if ( nDonePA == 0 )
         {
            // A prefixed component initializes its properties here. The top-level page already did
            // so in INITWEB.
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               initialize_properties( ) ;
            }
            // The filing-date combo gets the focus.
            GX_FocusControl = cmbavFecpres_Internalname;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// The start: STRUP140 runs the Start event (the filing dates of the employee in the combo)
      /// and reads the posted date; a post of a component already drawn also gives back the last
      /// logged date, which counts only with its signature (the refresh then logs that date no
      /// more).
      /// </summary>
      protected void START142( )
      {
         // Clearing the load flags lets WB140 start again from the controls and the first grid.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( ! context.isSpaRequest( ) )
            {
               Form.Meta.addItem("description", "Formulario 3100", 0) ;
            }
         }
         wbErr = false;
         // The Start event runs for a top-level page, or for a component drawn through WCStart
         // (nDraw is 1).
         if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
         {
            if ( nDoneStart == 0 )
            {
               /* Read saved values, then the Start event. */
               STRUP140( ) ;
               if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
               {
                  AV16FecPresAnt = context.localUtil.CToD( cgiGet( sPrefix+"vFECPRESANT"), 0);
                  if ( StringUtil.StrCmp(cgiGet( sPrefix+"gxhash_vFECPRESANT"), GetSecureSignedToken( sPrefix, AV16FecPresAnt, context)) != 0 )
                  {
                     // A date whose signature does not match is reset to DateTime.MinValue, the
                     // empty date.
                     AV16FecPresAnt = DateTime.MinValue;
                  }
               }
            }
         }
      }

      protected void WS142( )
      {
         EVT142( ) ;
      }

      /// <summary>
      /// The posted event: "E" then its name then ".", in _EventName ("EVFECPRES.CLICK." when the
      /// date is chosen in the combo, "ERFR." for a refresh).
      /// </summary>
      protected void EVT142( )
      {
         sXEvt = cgiGet( "_EventName");
         // A prefixed component handles an event only when its prefix appears in the event name,
         // so events of sibling components are left alone.
         if ( ( ( ( StringUtil.Len( sPrefix) == 0 ) ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! wbErr )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
               {
                  /* Read Web Panel buttons. */
                  sEvt = sXEvt;
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
                  if ( StringUtil.Len( sEvt) > 0 )
                  {
                     // The name is peeled in steps. Top-level, "EVFECPRES.CLICK." becomes
                     // "VFECPRES.CLICK." after the "E" is dropped, then "VFECPRES.CLICK" after the
                     // "." is dropped. With prefix "W0002", "EW0002VFECPRES.CLICK." loses the
                     // leading "E" and trailing "." to give "W0002VFECPRES.CLICK", and the
                     // right-hand cut by the prefix length leaves "VFECPRES.CLICK".
                     sEvtType = StringUtil.Left( sEvt, 1);
                     sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-StringUtil.Len( sPrefix)));
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              // A refresh only marks the event handled. WE142's refresh then
                              // reloads the grids.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VFECPRES.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              /* Execute user event: Ddo_fecpresanterior.Onoptionclicked */
                              E11142 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                           }
                        }
                     }
                     // Any non-empty event is marked handled, including a name that matches none
                     // of the cases.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }

      protected void WE142( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Rfr0gs = true;
            Refresh( ) ;
         }
      }

      /// <summary>
      /// Draws the component around its grids' rows: the first call draws the controls and opens
      /// the first grid; the end of each grid's load (wbEnd) closes it and opens the next one.
      /// </summary>
      protected void WB140( )
      {
         // On ajax requests the HTML of the controls and grid frames is not written.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // The controls and the first grid's opening are drawn only once per load, because wbLoad
         // is set at the end.
         if ( ! wbLoad )
         {
            DrawControls( ) ;
            /*  Grid Control  */
            GridatmedicContainer.SetWrapped(nGXWrapped);
            StartGridControl18( ) ;
         }
         // wbEnd names the grid whose rows just finished loading. Its row count is its next index
         // minus one; an index of 4 gives 3 rows. The next grid is then opened.
         if ( wbEnd == 18 )
         {
            wbEnd = 0;
            nRC_GXsfl_18 = (int)(nGXsfl_18_idx-1);
            EndGridControl18( ) ;
            /*  Grid Control  */
            GridodeducContainer.SetWrapped(nGXWrapped);
            StartGridControl39( ) ;
         }
         if ( wbEnd == 39 )
         {
            wbEnd = 0;
            nRC_GXsfl_39 = (int)(nGXsfl_39_idx-1);
            EndGridControl39( ) ;
            /*  Grid Control  */
            GridconyugeContainer.SetWrapped(nGXWrapped);
            StartGridControl56( ) ;
         }
         // The last grid closes its own section and the two outer tables opened by DrawControls.
         if ( wbEnd == 56 )
         {
            wbEnd = 0;
            nRC_GXsfl_56 = (int)(nGXsfl_56_idx-1);
            EndGridControl56( ) ;
         }
         wbLoad = true;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Each row's control names are the prefix, the field name, "_" and the row index. For
      /// example, an empty prefix and index "2" give "D9FECPRES_2".
      /// </summary>
      protected void SubsflControlProps_182( )
      {
         edtD9FecPres_Internalname = sPrefix+"D9FECPRES_"+sGXsfl_18_idx;
         edtD9DocumPai_Internalname = sPrefix+"D9DOCUMPAI_"+sGXsfl_18_idx;
         edtD9DocumTip_Internalname = sPrefix+"D9DOCUMTIP_"+sGXsfl_18_idx;
         edtD9DocumNro_Internalname = sPrefix+"D9DOCUMNRO_"+sGXsfl_18_idx;
         edtD9ApeNom_Internalname = sPrefix+"D9APENOM_"+sGXsfl_18_idx;
         edtD9RelFilia_Internalname = sPrefix+"D9RELFILIA_"+sGXsfl_18_idx;
         edtD9CodReg_Internalname = sPrefix+"D9CODREG_"+sGXsfl_18_idx;
         edtD9Porcenta_Internalname = sPrefix+"D9PORCENTA_"+sGXsfl_18_idx;
         edtD9CodCausa_Internalname = sPrefix+"D9CODCAUSA_"+sGXsfl_18_idx;
         // Variable columns carry a "v" before the field name, matching the names getstring
         // builds.
         edtavD9fecdesdee_Internalname = sPrefix+"vD9FECDESDEE_"+sGXsfl_18_idx;
         edtD9Monto_Internalname = sPrefix+"D9MONTO_"+sGXsfl_18_idx;
         edtD9CaBajaDe_Internalname = sPrefix+"D9CABAJADE_"+sGXsfl_18_idx;
         edtD9TlDesc_Internalname = sPrefix+"D9TLDESC_"+sGXsfl_18_idx;
         edtD9HlFch_Internalname = sPrefix+"D9HLFCH_"+sGXsfl_18_idx;
      }

      protected void SubsflControlProps_393( )
      {
         edtD10FecPres_Internalname = sPrefix+"D10FECPRES_"+sGXsfl_39_idx;
         edtD10CodDedu_Internalname = sPrefix+"D10CODDEDU_"+sGXsfl_39_idx;
         edtD10DesDedu_Internalname = sPrefix+"D10DESDEDU_"+sGXsfl_39_idx;
         edtD10CatDedu_Internalname = sPrefix+"D10CATDEDU_"+sGXsfl_39_idx;
         edtD10Monto_Internalname = sPrefix+"D10MONTO_"+sGXsfl_39_idx;
         edtavD10fecdesdee_Internalname = sPrefix+"vD10FECDESDEE_"+sGXsfl_39_idx;
         edtavD10fechastae_Internalname = sPrefix+"vD10FECHASTAE_"+sGXsfl_39_idx;
         edtD10CaBajaD_Internalname = sPrefix+"D10CABAJAD_"+sGXsfl_39_idx;
         edtD10TlDesc_Internalname = sPrefix+"D10TLDESC_"+sGXsfl_39_idx;
         edtD10HlFch_Internalname = sPrefix+"D10HLFCH_"+sGXsfl_39_idx;
      }

      protected void SubsflControlProps_564( )
      {
         edtD8FecPres_Internalname = sPrefix+"D8FECPRES_"+sGXsfl_56_idx;
         edtD8DocumPai_Internalname = sPrefix+"D8DOCUMPAI_"+sGXsfl_56_idx;
         edtD8DocumTip_Internalname = sPrefix+"D8DOCUMTIP_"+sGXsfl_56_idx;
         edtD8DocumNro_Internalname = sPrefix+"D8DOCUMNRO_"+sGXsfl_56_idx;
         edtD8ApeNom_Internalname = sPrefix+"D8APENOM_"+sGXsfl_56_idx;
         // This column is a variable, not an attribute, so its name starts with "v" like the
         // variable columns of the other two grids.
         edtavD8fecdesdee_Internalname = sPrefix+"vD8FECDESDEE_"+sGXsfl_56_idx;
         edtD8CaBajaDe_Internalname = sPrefix+"D8CABAJADE_"+sGXsfl_56_idx;
         edtD8TlDesc_Internalname = sPrefix+"D8TLDESC_"+sGXsfl_56_idx;
         edtD8HlFch_Internalname = sPrefix+"D8HLFCH_"+sGXsfl_56_idx;
      }
   }
}

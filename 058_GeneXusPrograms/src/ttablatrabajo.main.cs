// Page flow of ttablatrabajo (part 058), missing from the first commit and written in the shape of the
// complete pages (052 tmarcas, 048 thormarcas): the constructors, the request's start
// (INITTRN), webExecute with its master page, UserMain and the startup that reads the post and
// dispatches its event, and Draw; then Process, which dispatches the posted event, and the
// transaction steps around it (AfterTrn, the standard buttons, the confirmation and ZM2B81).
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class ttablatrabajo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV( )
      {
         // INITENV does nothing further once an earlier step has set GxWebError; on a fresh
         // request this check falls through, so the method has no effect on its own.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Prepares each request before any output is written. It reads the first URL parameter to
      /// tell a dynamic call, an Ajax event or a plain request apart, and sets GxWebError to 1 when
      /// the call fails validation. It then sets the session key, the page metadata, the theme and
      /// the default focus. webExecute and UserMainFullajax both call it straight after INITENV.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The first parameter is kept in gxfirstwebparm_bkp because DecryptAjaxCall may replace
         // it; a plain request restores the raw value further down.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // The JavaScript output state is saved here so that an SPA request can switch output off
         // while parameters are read, and switch it back on only if it was on before.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // A "dyncall" request hands the next parameter to dyncall and ends INITTRN early. None of
         // the session cookie, control setup or focus handling below runs for it.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            // The true argument is passed for the Ajax-style branches and false for a plain
            // request. Any failed check sets GxWebError to 1, and webExecute then skips the master
            // page and the response.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         // For "gxajaxEvt" the event mode is set and the real first parameter is the next one.
         // "gxfullajaxEvt" skips the next parameter in the same way but sets no mode here.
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
            // A plain request has no Ajax prefix to skip, so the undecrypted first parameter saved
            // above is put back.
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
         // GXKey is read back from the cookie and decrypted with the server key on every request,
         // so the hidden-field hash uses the same key throughout a browser session.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The JavaScript output state is saved again around init_web_controls, in the same way as
         // around the parameter reading above.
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
         // The description meta item is added only for full page loads; an SPA request keeps the
         // page it already has.
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "TablaTrabajo", 0) ;
         }
         // The redirect target, the user-return flag and the handled flag are reset for each
         // request. Process sets wbHandled to 1 for any event it accepts, and webExecute reads
         // wjLoc when it redirects.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // For a request that is not Ajax, focus goes to the WId field; AssignAttri passes that
         // choice to the page.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtWId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // wbErr starts each request cleared. The theme is set here per request as well as in the
         // parameterless constructor.
         wbErr = false;
         context.SetDefaultTheme("GenteagCarmine");
         // The current URL is pushed only when the context reports no local storage support.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Builds a standalone page that owns a new GxContext. It loads the data stores into that
      /// context before looking up the three used here, and IsMain is set to true.
      /// </summary>
      public ttablatrabajo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTELLAVIO_MASTER = context.GetDataStore("TELLAVIO_MASTER");
         dsMaster = context.GetDataStore("Master");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GenteagCarmine");
      }

      /// <summary>
      /// Builds a page that runs inside a caller's context. Data stores are only looked up, not
      /// loaded, so the caller's context must already hold TELLAVIO_MASTER, Master and Default.
      /// IsMain is set to false, and no theme is set until INITTRN runs.
      /// </summary>
      public ttablatrabajo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTELLAVIO_MASTER = context.GetDataStore("TELLAVIO_MASTER");
         dsMaster = context.GetDataStore("Master");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// execute and executePrivate run the page in non-static mode through webExecute.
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
      /// Creates the combo boxes and check boxes for the coded fields. webExecute calls it before
      /// initialize, only while initialized is 0.
      /// </summary>
      protected override void createObjects( )
      {
         cmbWMovTipo = new GXCombobox();
         cmbWConTipo = new GXCombobox();
         cmbWDescontar = new GXCombobox();
         chkWPlanRec = new GXCheckbox();
         chkWBenSocial = new GXCheckbox();
         cmbWConImp0 = new GXCombobox();
         chkWConSumari = new GXCheckbox();
         cmbWConMonExt = new GXCombobox();
         cmbWConClase = new GXCombobox();
         cmbWConCant = new GXCombobox();
         cmbWConCant0 = new GXCombobox();
         cmbWConFracc = new GXCombobox();
         cmbWConLiquid = new GXCombobox();
      }

      /// <summary>
      /// Runs a whole request in this order: one-time object setup, INITENV, INITTRN, then the
      /// master page, which draws this page as its data area. It ends with the JSON answer or
      /// redirect for Ajax requests. cleanup runs at the end on every path, including when INITTRN
      /// has set GxWebError.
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
         // A "dyncall" request has set Ajax call mode in INITTRN, so it skips the master page and
         // the response handling below; the same happens after any validation error.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name and given a new GxContext built from this
            // context's handle, data stores and HTTP context. setDataArea then attaches this page
            // to it before the master page runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page has run, an Ajax request without errors gets its answer here:
            // the JSON response when no redirect is pending, otherwise the headers, a redirect to
            // wjLoc and the queued Ajax commands.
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
                  // In the redirect branch output is disabled for Ajax requests before the headers
                  // are rendered, so only the headers, the redirect and the queued commands are
                  // sent.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// UserMain has no steps of its own beyond standaloneStartup, which loads the posted values
      /// and then dispatches the event.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The full-Ajax path runs the whole cycle in one call. The request is read and its event
      /// processed before Draw, and the closing hidden fields are sent last.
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
      /// Draws the form after the event has been processed. Output is switched off for Ajax
      /// requests, and nothing is drawn when GxWebStd.gx_redirect returns true.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // The button state and enabled fields are set again here, after Process has run. The
            // drawn controls therefore follow the mode as it stands after the event, not as it was
            // at startup.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
         }
      }

      /// <summary>
      /// Reads the posted event from "_EventName": "E" events end in "." and name the button that
      /// was pressed (ENTER, FIRST, PREVIOUS, NEXT, LAST, SELECT, GET, CHECK, DELETE) or LSCR, the
      /// key field left. Every event other than an "M" one is marked handled.
      /// </summary>
      protected void Process( )
      {
         // Events are read only from POST requests; a GET request leaves wbHandled as INITTRN set
         // it, 0.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The grid and row ids are read alongside the event name, but the dispatch below looks
            // only at sEvt.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the event name. For
               // example, "EENTER." gives the type "E" and the name "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  // Only "E" events are dispatched. For "ENTER." the last character is ".", so it
                  // is removed, giving "ENTER", and btn_enter runs. An "E" event without the
                  // trailing "." reaches no handler.
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // START runs dynload_actions; every other name maps to one handler. An
                        // unknown name calls nothing but is still marked handled at the end.
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_enter( ) ;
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
                           btn_Check( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // This line marks as handled every event whose type is not "M", whether or not a
                  // handler matched it.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs once after a transaction ends: shows its message, and in insert mode clears the
      /// fields for the next record. The message text is cleared on every call.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded must be 1 for anything here to run. Resetting it to 0 below means a second
         // call does not show the message again.
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            // standaloneNotModal has no body; standaloneModal resets the Get, Delete, Enter and
            // Check buttons for the current mode.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the fields are reinitialised by InitAll2B81, and the button state is
            // then worked out again for the empty record.
            if ( IsIns( ) )
            {
               InitAll2B81( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Disables Delete in insert mode only; other modes keep whatever state standaloneModal gave
      /// the button.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            // LTrimStr formats the 0 or 1 flag as text with no decimals, for example 0 becomes
            // "0", before AssignProp passes it to the button's Enabled property.
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Display mode (the "viewer" link): the navigation, select, get and delete buttons are
      /// hidden, Enter too, and every field is made read-only.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         bttBtn_first_Visible = 0;
         AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
         bttBtn_previous_Visible = 0;
         AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
         bttBtn_next_Visible = 0;
         AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
         bttBtn_last_Visible = 0;
         AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
         bttBtn_select_Visible = 0;
         AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
         bttBtn_get_Visible = 0;
         AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_get_Visible), 5, 0), true);
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         // Enter is hidden only when IsDsp is true; the other buttons above are hidden on every
         // call.
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         // DisableAttributes2B81 makes the record's fields read-only after the buttons have been
         // hidden.
         DisableAttributes2B81( ) ;
      }

      /// <summary>
      /// Adds a message only when the record has been confirmed and no error is pending. Delete
      /// mode gets the GXM_confdelete message and every other mode gets GXM_mustconfirm.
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
      /// The check behind the Check button: a delete runs its delete controls, insert and update
      /// the checks of the record's own fields; IsConfirmed is set only when none failed.
      /// </summary>
      protected void CONFIRM_2B0( )
      {
         // BeforeValidate2B81 can set AnyError, and then the mode-specific checks are skipped.
         // Each following step rechecks AnyError, so the first failure stops everything after it.
         BeforeValidate2B81( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls2B81( ) ;
            }
            else
            {
               CheckExtendedTable2B81( ) ;
               // The cursors opened by the extended-table check are closed straight away, on the
               // insert and update path only.
               CloseExtendedTableCursors2B81( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // IsConfirmed is passed to the page through AssignAttri, so the confirmation survives
            // into the next post; set_caption then reads it to choose its message.
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            // ConfirmValues2B0 runs only after IsConfirmed has been set with no error.
            ConfirmValues2B0( ) ;
         }
      }

      /// <summary>
      /// ResetCaption2B0 has no body, so calling it changes nothing.
      /// </summary>
      protected void ResetCaption2B0( )
      {
      }

      /// <summary>
      /// Fills the Z fields, the values the record had before editing: for JID 9 or 0 from the row
      /// read by getByPrimaryKey (T002B3), or in insert mode from the A fields; for JID -9, after a
      /// full load, from the A fields, key included.
      /// </summary>
      protected void ZM2B81( short GX_JID )
      {
         // JID 9 and 0 share one branch, and -9 has its own. Only one of the two conditions can
         // match any one value, so a call fills the Z fields at most once.
         if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the Z fields come from index 0 of the T002B3 result arrays, so
            // that read must already have returned a row. The key WId is not copied in this
            // branch.
            if ( ! IsIns( ) )
            {
               Z959WTLId = T002B3_A959WTLId[0];
               Z960WMovTipo = T002B3_A960WMovTipo[0];
               Z961WConId = T002B3_A961WConId[0];
               Z962WCant = T002B3_A962WCant[0];
               Z963WUnit = T002B3_A963WUnit[0];
               Z964WImp = T002B3_A964WImp[0];
               Z965WMovCCId = T002B3_A965WMovCCId[0];
               Z966WMovCarId = T002B3_A966WMovCarId[0];
               Z967WFch = T002B3_A967WFch[0];
               Z1415WMovFchHas = T002B3_A1415WMovFchHas[0];
               Z968WConTipo = T002B3_A968WConTipo[0];
               Z969WPrioridad = T002B3_A969WPrioridad[0];
               Z970WDescontar = T002B3_A970WDescontar[0];
               Z971WPlanRec = T002B3_A971WPlanRec[0];
               Z972WBenSocial = T002B3_A972WBenSocial[0];
               Z973WConImp0 = T002B3_A973WConImp0[0];
               Z974WConSumari = T002B3_A974WConSumari[0];
               Z975WConAcuLiq = T002B3_A975WConAcuLiq[0];
               Z976WConAcuHis = T002B3_A976WConAcuHis[0];
               Z977WConMonExt = T002B3_A977WConMonExt[0];
               Z978WConClase = T002B3_A978WConClase[0];
               Z979WAporId = T002B3_A979WAporId[0];
               Z980WConCant = T002B3_A980WConCant[0];
               Z981WConCant0 = T002B3_A981WConCant0[0];
               Z982WConPorGra = T002B3_A982WConPorGra[0];
               Z983WConFracc = T002B3_A983WConFracc[0];
               Z984WConPorR1 = T002B3_A984WConPorR1[0];
               Z985WConPorR2 = T002B3_A985WConPorR2[0];
               Z986WConPorR3 = T002B3_A986WConPorR3[0];
               Z987WConPorR4 = T002B3_A987WConPorR4[0];
               Z988WConPorR5 = T002B3_A988WConPorR5[0];
               Z989WConPorR6 = T002B3_A989WConPorR6[0];
               Z990WConPorR7 = T002B3_A990WConPorR7[0];
               Z991WConPorR8 = T002B3_A991WConPorR8[0];
               Z992WConPorR9 = T002B3_A992WConPorR9[0];
               Z993WConPorR10 = T002B3_A993WConPorR10[0];
               Z994WConLiquid = T002B3_A994WConLiquid[0];
               Z995WMovRefAux = T002B3_A995WMovRefAux[0];
               Z1414WFunRefAux = T002B3_A1414WFunRefAux[0];
               Z996WFunCCId = T002B3_A996WFunCCId[0];
               Z997WFunCarId = T002B3_A997WFunCarId[0];
               Z998WFunImp1 = T002B3_A998WFunImp1[0];
               Z999WFunImp2 = T002B3_A999WFunImp2[0];
               Z1000WFunImp3 = T002B3_A1000WFunImp3[0];
               Z1001WFunImp4 = T002B3_A1001WFunImp4[0];
               Z1002WFunImp5 = T002B3_A1002WFunImp5[0];
               Z1003WFunImp6 = T002B3_A1003WFunImp6[0];
               Z1004WFunImp7 = T002B3_A1004WFunImp7[0];
               Z1005WFunImp8 = T002B3_A1005WFunImp8[0];
               Z1006WFunImp9 = T002B3_A1006WFunImp9[0];
               Z1007WFunImp10 = T002B3_A1007WFunImp10[0];
               Z1008WFunImp11 = T002B3_A1008WFunImp11[0];
               Z1009WFunImp12 = T002B3_A1009WFunImp12[0];
               Z1010WFunFecIng = T002B3_A1010WFunFecIng[0];
               Z1011WFunFecAnt = T002B3_A1011WFunFecAnt[0];
               Z1012WFunFecRec = T002B3_A1012WFunFecRec[0];
               Z1013WFunHrsDia = T002B3_A1013WFunHrsDia[0];
               Z1014WFunHrsMen = T002B3_A1014WFunHrsMen[0];
               Z1015WFunDiasTr = T002B3_A1015WFunDiasTr[0];
               Z1016WFunDiasLi = T002B3_A1016WFunDiasLi[0];
               Z1017WFunFecBaj = T002B3_A1017WFunFecBaj[0];
               Z1416WFunHLIncl = T002B3_A1416WFunHLIncl[0];
               Z1417WFunHLVinF = T002B3_A1417WFunHLVinF[0];
               Z1018WAumId = T002B3_A1018WAumId[0];
               Z1019WUnitME = T002B3_A1019WUnitME[0];
               Z1020WImpME = T002B3_A1020WImpME[0];
               Z1021WImpRechaz = T002B3_A1021WImpRechaz[0];
               Z1022WAL = T002B3_A1022WAL[0];
               Z1023WMovFunAL = T002B3_A1023WMovFunAL[0];
               Z1024WPorR = T002B3_A1024WPorR[0];
               Z1025WMovFechaR = T002B3_A1025WMovFechaR[0];
               Z1026WMovDescRe = T002B3_A1026WMovDescRe[0];
               Z1027WMovDetall = T002B3_A1027WMovDetall[0];
               Z1028WConAcReit = T002B3_A1028WConAcReit[0];
               Z1029WMovFchMov = T002B3_A1029WMovFchMov[0];
               Z1030WConL17829 = T002B3_A1030WConL17829[0];
               Z1031WRep = T002B3_A1031WRep[0];
               Z1032WConIrpfDe = T002B3_A1032WConIrpfDe[0];
               Z1033WConExe20N = T002B3_A1033WConExe20N[0];
               Z1034WFunId2 = T002B3_A1034WFunId2[0];
               Z1035WConPBId = T002B3_A1035WConPBId[0];
               Z1036WConGraCC = T002B3_A1036WConGraCC[0];
               Z1037WConDiasHa = T002B3_A1037WConDiasHa[0];
            }
            else
            {
               // In insert mode there is no stored row, so each Z field takes the current A value;
               // this makes the record's before and after values start out equal.
               Z959WTLId = A959WTLId;
               Z960WMovTipo = A960WMovTipo;
               Z961WConId = A961WConId;
               Z962WCant = A962WCant;
               Z963WUnit = A963WUnit;
               Z964WImp = A964WImp;
               Z965WMovCCId = A965WMovCCId;
               Z966WMovCarId = A966WMovCarId;
               Z967WFch = A967WFch;
               Z1415WMovFchHas = A1415WMovFchHas;
               Z968WConTipo = A968WConTipo;
               Z969WPrioridad = A969WPrioridad;
               Z970WDescontar = A970WDescontar;
               Z971WPlanRec = A971WPlanRec;
               Z972WBenSocial = A972WBenSocial;
               Z973WConImp0 = A973WConImp0;
               Z974WConSumari = A974WConSumari;
               Z975WConAcuLiq = A975WConAcuLiq;
               Z976WConAcuHis = A976WConAcuHis;
               Z977WConMonExt = A977WConMonExt;
               Z978WConClase = A978WConClase;
               Z979WAporId = A979WAporId;
               Z980WConCant = A980WConCant;
               Z981WConCant0 = A981WConCant0;
               Z982WConPorGra = A982WConPorGra;
               Z983WConFracc = A983WConFracc;
               Z984WConPorR1 = A984WConPorR1;
               Z985WConPorR2 = A985WConPorR2;
               Z986WConPorR3 = A986WConPorR3;
               Z987WConPorR4 = A987WConPorR4;
               Z988WConPorR5 = A988WConPorR5;
               Z989WConPorR6 = A989WConPorR6;
               Z990WConPorR7 = A990WConPorR7;
               Z991WConPorR8 = A991WConPorR8;
               Z992WConPorR9 = A992WConPorR9;
               Z993WConPorR10 = A993WConPorR10;
               Z994WConLiquid = A994WConLiquid;
               Z995WMovRefAux = A995WMovRefAux;
               Z1414WFunRefAux = A1414WFunRefAux;
               Z996WFunCCId = A996WFunCCId;
               Z997WFunCarId = A997WFunCarId;
               Z998WFunImp1 = A998WFunImp1;
               Z999WFunImp2 = A999WFunImp2;
               Z1000WFunImp3 = A1000WFunImp3;
               Z1001WFunImp4 = A1001WFunImp4;
               Z1002WFunImp5 = A1002WFunImp5;
               Z1003WFunImp6 = A1003WFunImp6;
               Z1004WFunImp7 = A1004WFunImp7;
               Z1005WFunImp8 = A1005WFunImp8;
               Z1006WFunImp9 = A1006WFunImp9;
               Z1007WFunImp10 = A1007WFunImp10;
               Z1008WFunImp11 = A1008WFunImp11;
               Z1009WFunImp12 = A1009WFunImp12;
               Z1010WFunFecIng = A1010WFunFecIng;
               Z1011WFunFecAnt = A1011WFunFecAnt;
               Z1012WFunFecRec = A1012WFunFecRec;
               Z1013WFunHrsDia = A1013WFunHrsDia;
               Z1014WFunHrsMen = A1014WFunHrsMen;
               Z1015WFunDiasTr = A1015WFunDiasTr;
               Z1016WFunDiasLi = A1016WFunDiasLi;
               Z1017WFunFecBaj = A1017WFunFecBaj;
               Z1416WFunHLIncl = A1416WFunHLIncl;
               Z1417WFunHLVinF = A1417WFunHLVinF;
               Z1018WAumId = A1018WAumId;
               Z1019WUnitME = A1019WUnitME;
               Z1020WImpME = A1020WImpME;
               Z1021WImpRechaz = A1021WImpRechaz;
               Z1022WAL = A1022WAL;
               Z1023WMovFunAL = A1023WMovFunAL;
               Z1024WPorR = A1024WPorR;
               Z1025WMovFechaR = A1025WMovFechaR;
               Z1026WMovDescRe = A1026WMovDescRe;
               Z1027WMovDetall = A1027WMovDetall;
               Z1028WConAcReit = A1028WConAcReit;
               Z1029WMovFchMov = A1029WMovFchMov;
               Z1030WConL17829 = A1030WConL17829;
               Z1031WRep = A1031WRep;
               Z1032WConIrpfDe = A1032WConIrpfDe;
               Z1033WConExe20N = A1033WConExe20N;
               Z1034WFunId2 = A1034WFunId2;
               Z1035WConPBId = A1035WConPBId;
               Z1036WConGraCC = A1036WConGraCC;
               Z1037WConDiasHa = A1037WConDiasHa;
            }
         }
         // JID -9 copies every A field into its Z field, and unlike the branch above it also
         // copies the key WId.
         if ( GX_JID == -9 )
         {
            Z958WId = A958WId;
            Z959WTLId = A959WTLId;
            Z960WMovTipo = A960WMovTipo;
            Z961WConId = A961WConId;
            Z962WCant = A962WCant;
            Z963WUnit = A963WUnit;
            Z964WImp = A964WImp;
            Z965WMovCCId = A965WMovCCId;
            Z966WMovCarId = A966WMovCarId;
            Z967WFch = A967WFch;
            Z1415WMovFchHas = A1415WMovFchHas;
            Z968WConTipo = A968WConTipo;
            Z969WPrioridad = A969WPrioridad;
            Z970WDescontar = A970WDescontar;
            Z971WPlanRec = A971WPlanRec;
            Z972WBenSocial = A972WBenSocial;
            Z973WConImp0 = A973WConImp0;
            Z974WConSumari = A974WConSumari;
            Z975WConAcuLiq = A975WConAcuLiq;
            Z976WConAcuHis = A976WConAcuHis;
            Z977WConMonExt = A977WConMonExt;
            Z978WConClase = A978WConClase;
            Z979WAporId = A979WAporId;
            Z980WConCant = A980WConCant;
            Z981WConCant0 = A981WConCant0;
            Z982WConPorGra = A982WConPorGra;
            Z983WConFracc = A983WConFracc;
            Z984WConPorR1 = A984WConPorR1;
            Z985WConPorR2 = A985WConPorR2;
            Z986WConPorR3 = A986WConPorR3;
            Z987WConPorR4 = A987WConPorR4;
            Z988WConPorR5 = A988WConPorR5;
            Z989WConPorR6 = A989WConPorR6;
            Z990WConPorR7 = A990WConPorR7;
            Z991WConPorR8 = A991WConPorR8;
            Z992WConPorR9 = A992WConPorR9;
            Z993WConPorR10 = A993WConPorR10;
            Z994WConLiquid = A994WConLiquid;
            Z995WMovRefAux = A995WMovRefAux;
            Z1414WFunRefAux = A1414WFunRefAux;
            Z996WFunCCId = A996WFunCCId;
            Z997WFunCarId = A997WFunCarId;
            Z998WFunImp1 = A998WFunImp1;
            Z999WFunImp2 = A999WFunImp2;
            Z1000WFunImp3 = A1000WFunImp3;
            Z1001WFunImp4 = A1001WFunImp4;
            Z1002WFunImp5 = A1002WFunImp5;
            Z1003WFunImp6 = A1003WFunImp6;
            Z1004WFunImp7 = A1004WFunImp7;
            Z1005WFunImp8 = A1005WFunImp8;
            Z1006WFunImp9 = A1006WFunImp9;
            Z1007WFunImp10 = A1007WFunImp10;
            Z1008WFunImp11 = A1008WFunImp11;
            Z1009WFunImp12 = A1009WFunImp12;
            Z1010WFunFecIng = A1010WFunFecIng;
            Z1011WFunFecAnt = A1011WFunFecAnt;
            Z1012WFunFecRec = A1012WFunFecRec;
            Z1013WFunHrsDia = A1013WFunHrsDia;
            Z1014WFunHrsMen = A1014WFunHrsMen;
            Z1015WFunDiasTr = A1015WFunDiasTr;
            Z1016WFunDiasLi = A1016WFunDiasLi;
            Z1017WFunFecBaj = A1017WFunFecBaj;
            Z1416WFunHLIncl = A1416WFunHLIncl;
            Z1417WFunHLVinF = A1417WFunHLVinF;
            Z1018WAumId = A1018WAumId;
            Z1019WUnitME = A1019WUnitME;
            Z1020WImpME = A1020WImpME;
            Z1021WImpRechaz = A1021WImpRechaz;
            Z1022WAL = A1022WAL;
            Z1023WMovFunAL = A1023WMovFunAL;
            Z1024WPorR = A1024WPorR;
            Z1025WMovFechaR = A1025WMovFechaR;
            Z1026WMovDescRe = A1026WMovDescRe;
            Z1027WMovDetall = A1027WMovDetall;
            Z1028WConAcReit = A1028WConAcReit;
            Z1029WMovFchMov = A1029WMovFchMov;
            Z1030WConL17829 = A1030WConL17829;
            Z1031WRep = A1031WRep;
            Z1032WConIrpfDe = A1032WConIrpfDe;
            Z1033WConExe20N = A1033WConExe20N;
            Z1034WFunId2 = A1034WFunId2;
            Z1035WConPBId = A1035WConPBId;
            Z1036WConGraCC = A1036WConGraCC;
            Z1037WConDiasHa = A1037WConDiasHa;
         }
      }

      /// <summary>
      /// standaloneNotModal has no body; AfterTrn calls it before standaloneModal.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Get is enabled outside insert mode only; Delete is disabled in insert mode; Enter and
      /// Check are disabled in display mode.
      /// </summary>
      protected void standaloneModal( )
      {
         // Every button here is set on both sides of its condition. A change of mode in either
         // direction therefore updates it; for example, going from insert to update turns Get and
         // Delete back on.
         if ( IsIns( ) )
         {
            bttBtn_get_Enabled = 0;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         // Delete follows a direct check of Gx_mode against "INS", while Get above uses IsIns;
         // both test for insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         // Enter and Check are each set from their own comparison with "DSP", so display mode
         // turns both off and any other mode turns both on.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_check_Enabled = 1;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
      }
   }
}

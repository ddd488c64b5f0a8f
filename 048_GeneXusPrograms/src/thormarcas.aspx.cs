/*
 * Serves one web page as a GeneXus data area. webExecute builds the page's checkbox and combobox
 * controls once, then runs INITENV and INITTRN. INITTRN reads and decrypts the first request
 * parameter and uses it to route the request: to dyncall, to one of eleven gxLoad handlers that
 * each take a single numeric parameter, or into Ajax-event or plain-page handling. Any failed
 * validation sets GxWebError, which stops later rendering. Otherwise a master page renders the
 * page, and Draw finishes it by forcing the bound attribute fields back to values their controls
 * accept.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class thormarcas : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only checks the shared error flag set by earlier steps; when GxWebError is already
      /// non-zero it returns at once.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Sets up one request: decides what kind of request it is from the first parameter, then
      /// prepares the session key, metadata, focus and theme for normal page processing. Any branch
      /// that returns early skips all later setup.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw parameter is kept before decryption, so that a plain page request can restore
         // it at the final else branch.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // JavaScript output is switched off for single-page-app requests while parameters are
         // read, and switched back on further down only if it was on at this point.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // A dynamic call takes the next parameter as its argument and ends setup here; an invalid
         // Ajax call sets GxWebError = 1 and nothing is dispatched.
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
         // Each gxLoad branch follows the same order: read its named parameter as a number using
         // "." as the decimal separator, narrow it to short, clear its null flag, and echo it to
         // the client as left-trimmed text of up to 4 digits. Only after that is the Ajax call
         // validated. For example, HMConHNor=12 sets A642HMConHNor to 12 before gxLoad_3(12) runs.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_3") == 0 )
         {
            A642HMConHNor = (short)(NumberUtil.Val( GetPar( "HMConHNor"), "."));
            n642HMConHNor = false;
            AssignAttri("", false, "A642HMConHNor", StringUtil.LTrimStr( (decimal)(A642HMConHNor), 4, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_3( A642HMConHNor) ;
            return  ;
         }
         // Same pattern as the gxLoad_3 branch, with HMConHExtr passed to gxLoad_4. The branches
         // that follow repeat it for gxLoad_5 through gxLoad_13, each with its own parameter.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
         {
            A644HMConHExtr = (short)(NumberUtil.Val( GetPar( "HMConHExtr"), "."));
            n644HMConHExtr = false;
            AssignAttri("", false, "A644HMConHExtr", StringUtil.LTrimStr( (decimal)(A644HMConHExtr), 4, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_4( A644HMConHExtr) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            A646HMConHNoc = (short)(NumberUtil.Val( GetPar( "HMConHNoc"), "."));
            n646HMConHNoc = false;
            AssignAttri("", false, "A646HMConHNoc", StringUtil.LTrimStr( (decimal)(A646HMConHNoc), 4, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_5( A646HMConHNoc) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
         {
            A648HMConHENoc = (short)(NumberUtil.Val( GetPar( "HMConHENoc"), "."));
            n648HMConHENoc = false;
            AssignAttri("", false, "A648HMConHENoc", StringUtil.LTrimStr( (decimal)(A648HMConHENoc), 4, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_6( A648HMConHENoc) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            A650HMConJorna = (short)(NumberUtil.Val( GetPar( "HMConJorna"), "."));
            n650HMConJorna = false;
            AssignAttri("", false, "A650HMConJorna", StringUtil.LTrimStr( (decimal)(A650HMConJorna), 4, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_7( A650HMConJorna) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
         {
            A652HMConDiaFa = (short)(NumberUtil.Val( GetPar( "HMConDiaFa"), "."));
            n652HMConDiaFa = false;
            AssignAttri("", false, "A652HMConDiaFa", StringUtil.LTrimStr( (decimal)(A652HMConDiaFa), 4, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_8( A652HMConDiaFa) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
         {
            A654HMConHsFal = (short)(NumberUtil.Val( GetPar( "HMConHsFal"), "."));
            n654HMConHsFal = false;
            AssignAttri("", false, "A654HMConHsFal", StringUtil.LTrimStr( (decimal)(A654HMConHsFal), 4, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_9( A654HMConHsFal) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_10") == 0 )
         {
            A656HMConCLT = (short)(NumberUtil.Val( GetPar( "HMConCLT"), "."));
            n656HMConCLT = false;
            AssignAttri("", false, "A656HMConCLT", StringUtil.LTrimStr( (decimal)(A656HMConCLT), 4, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_10( A656HMConCLT) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_11") == 0 )
         {
            A658HMConMLT = (short)(NumberUtil.Val( GetPar( "HMConMLT"), "."));
            n658HMConMLT = false;
            AssignAttri("", false, "A658HMConMLT", StringUtil.LTrimStr( (decimal)(A658HMConMLT), 4, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_11( A658HMConMLT) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_12") == 0 )
         {
            A1319HMConDPT = (short)(NumberUtil.Val( GetPar( "HMConDPT"), "."));
            n1319HMConDPT = false;
            AssignAttri("", false, "A1319HMConDPT", StringUtil.LTrimStr( (decimal)(A1319HMConDPT), 4, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_12( A1319HMConDPT) ;
            return  ;
         }
         // Last gxLoad branch. Any first parameter not matched so far falls through to the event
         // and plain-page handling below.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_13") == 0 )
         {
            A1320HMConHDE = (short)(NumberUtil.Val( GetPar( "HMConHDE"), "."));
            n1320HMConHDE = false;
            AssignAttri("", false, "A1320HMConHDE", StringUtil.LTrimStr( (decimal)(A1320HMConHDE), 4, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_13( A1320HMConHDE) ;
            return  ;
         }
         // A partial Ajax event switches to event mode before validating, then moves on to the
         // next parameter.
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
            // A full Ajax event is validated the same way but does not switch to event mode.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // A plain request is validated with false, and the undecrypted first parameter is
            // restored for later use.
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
         // When the session cookie is missing or blank, a new one is issued holding the encryption
         // key encrypted with the server key. The next line decrypts the cookie back with the same
         // server key to get GXKey.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", context.GetHttpSecure( ));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Web controls are initialized under the same single-page-app JavaScript toggle used
         // while parameters were read.
         init_web_controls( ) ;
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // Meta tags are added only for full page requests, not single-page-app ones. The
         // generator tag is added only when the context exposes metadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus .NET Framework 17_0_9-159740", 0) ;
            }
            Form.Meta.addItem("description", "Horario", 0) ;
         }
         // Clears the redirect location and the return and handled flags so this request starts
         // from a clean state.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a full (non-Ajax) load, focus starts on the HMId field, and the focus choice is also
         // sent to the client.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtHMId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("GenteagCarmine");
         // When local storage is not available, the current URL is pushed onto the context.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Standalone entry: creates its own context, loads the data stores into it and marks itself
      /// as main, so webExecute will run the full page.
      /// </summary>
      public thormarcas( )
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
      /// Embedded entry: reuses the caller's context and its data stores and is not marked as main.
      /// It does not load data stores or set the theme here; INITTRN sets the theme later.
      /// </summary>
      public thormarcas( IGxContext context )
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

      /// <summary>
      /// Marks the page as non-static before running the full request pipeline.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Builds five checkboxes and nine comboboxes. fix_multi_value_controls reads the comboboxes'
      /// item counts and valid values, so these objects must exist before Draw runs.
      /// </summary>
      protected override void createObjects( )
      {
         chkHMInactivo = new GXCheckbox();
         chkHMNocCompl = new GXCheckbox();
         cmbHMHRRedond = new GXCombobox();
         chkHMHsExtCum = new GXCheckbox();
         chkHMHsExtAnt = new GXCheckbox();
         cmbHMRedondeo = new GXCombobox();
         cmbHMRedHNoc = new GXCombobox();
         cmbHMRedHExt = new GXCombobox();
         cmbHMRedHENoc = new GXCombobox();
         cmbHMRedHFalt = new GXCombobox();
         cmbHMRedHTard = new GXCombobox();
         cmbHMRedHDE = new GXCombobox();
         cmbHMRedDPT = new GXCombobox();
         chkHMRedApliD = new GXCheckbox();
      }

      /// <summary>
      /// Runs a whole request. createObjects and initialize run only while initialized is 0, and
      /// then INITENV and INITTRN always run, in that order.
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
         // Rendering through the master page happens only when no error was flagged and the
         // request is not in Ajax call mode. The dyncall and gxLoad branches set call mode, so
         // they never reach this point.
         if (!( GxWebError != 0) && !(this.isAjaxCallMode( )))
         {
            // The master page is loaded by class name and given a new context that shares this
            // request's handle, data stores and HTTP context.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this, false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For Ajax requests, once the master page has run, the reply is the JSON response
            // unless a redirect is pending. In that case the headers are rendered, the redirect to
            // wjLoc is issued and queued Ajax commands are dispatched.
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
         // Cleanup runs on every path, including after an error or an Ajax call.
         cleanup();
      }

      /// <summary>
      /// Forces each checkbox and combobox attribute to a value its control accepts and reports
      /// each one to the client. For comboboxes, the list of items is also sent back on Ajax
      /// requests.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // Checkbox rule: only 1 stays 1, and any other value becomes 0. For example, 5 formats to
         // "5", which is not "1", so the result is 0.
         A1321HMInactivo = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1321HMInactivo), 1, 0, ".", "")), "1")!=0) ? 0 : 1);
         AssignAttri("", false, "A1321HMInactivo", StringUtil.Str( (decimal)(A1321HMInactivo), 1, 0));
         A1420HMNocCompl = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1420HMNocCompl), 1, 0, ".", "")), "1")!=0) ? 0 : 1);
         AssignAttri("", false, "A1420HMNocCompl", StringUtil.Str( (decimal)(A1420HMNocCompl), 1, 0));
         // Comboboxes are adjusted only once they have items. The current value is formatted as
         // one digit, passed through getValidValue, and the result is parsed back to a number.
         if ( cmbHMHRRedond.ItemCount > 0 )
         {
            A707HMHRRedond = (short)(NumberUtil.Val( cmbHMHRRedond.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A707HMHRRedond), 1, 0))), "."));
            AssignAttri("", false, "A707HMHRRedond", StringUtil.Str( (decimal)(A707HMHRRedond), 1, 0));
         }
         // On Ajax requests, the combobox's selected value and its items are pushed to the client,
         // whether or not the items were loaded.
         if ( context.isAjaxRequest( ) )
         {
            cmbHMHRRedond.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A707HMHRRedond), 1, 0));
            AssignProp("", false, cmbHMHRRedond_Internalname, "Values", cmbHMHRRedond.ToJavascriptSource(), true);
         }
         // This checkbox uses the inverse rule: only 0 stays 0, and anything else becomes 1, so 7
         // becomes 1. Its null flag is also cleared.
         A1324HMHsExtCum = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1324HMHsExtCum), 1, 0, ".", "")), "0")==0) ? 0 : 1);
         n1324HMHsExtCum = false;
         AssignAttri("", false, "A1324HMHsExtCum", StringUtil.Str( (decimal)(A1324HMHsExtCum), 1, 0));
         // This flag is text, not a number. After right-trimming, only an exact "S" is kept, so "S
         // " becomes "S" and "N" or an empty value becomes "".
         A706HMHsExtAnt = (StringUtil.StrCmp(StringUtil.RTrim( A706HMHsExtAnt), "S")==0) ? "S" : "";
         AssignAttri("", false, "A706HMHsExtAnt", A706HMHsExtAnt);
         if ( cmbHMRedondeo.ItemCount > 0 )
         {
            A690HMRedondeo = (short)(NumberUtil.Val( cmbHMRedondeo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A690HMRedondeo), 1, 0))), "."));
            AssignAttri("", false, "A690HMRedondeo", StringUtil.Str( (decimal)(A690HMRedondeo), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbHMRedondeo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A690HMRedondeo), 1, 0));
            AssignProp("", false, cmbHMRedondeo_Internalname, "Values", cmbHMRedondeo.ToJavascriptSource(), true);
         }
         if ( cmbHMRedHNoc.ItemCount > 0 )
         {
            A697HMRedHNoc = (short)(NumberUtil.Val( cmbHMRedHNoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A697HMRedHNoc), 1, 0))), "."));
            AssignAttri("", false, "A697HMRedHNoc", StringUtil.Str( (decimal)(A697HMRedHNoc), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbHMRedHNoc.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A697HMRedHNoc), 1, 0));
            AssignProp("", false, cmbHMRedHNoc_Internalname, "Values", cmbHMRedHNoc.ToJavascriptSource(), true);
         }
         if ( cmbHMRedHExt.ItemCount > 0 )
         {
            A695HMRedHExt = (short)(NumberUtil.Val( cmbHMRedHExt.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A695HMRedHExt), 1, 0))), "."));
            AssignAttri("", false, "A695HMRedHExt", StringUtil.Str( (decimal)(A695HMRedHExt), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbHMRedHExt.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A695HMRedHExt), 1, 0));
            AssignProp("", false, cmbHMRedHExt_Internalname, "Values", cmbHMRedHExt.ToJavascriptSource(), true);
         }
         if ( cmbHMRedHENoc.ItemCount > 0 )
         {
            A699HMRedHENoc = (short)(NumberUtil.Val( cmbHMRedHENoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A699HMRedHENoc), 1, 0))), "."));
            AssignAttri("", false, "A699HMRedHENoc", StringUtil.Str( (decimal)(A699HMRedHENoc), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbHMRedHENoc.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A699HMRedHENoc), 1, 0));
            AssignProp("", false, cmbHMRedHENoc_Internalname, "Values", cmbHMRedHENoc.ToJavascriptSource(), true);
         }
         if ( cmbHMRedHFalt.ItemCount > 0 )
         {
            A701HMRedHFalt = (short)(NumberUtil.Val( cmbHMRedHFalt.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A701HMRedHFalt), 1, 0))), "."));
            AssignAttri("", false, "A701HMRedHFalt", StringUtil.Str( (decimal)(A701HMRedHFalt), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbHMRedHFalt.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A701HMRedHFalt), 1, 0));
            AssignProp("", false, cmbHMRedHFalt_Internalname, "Values", cmbHMRedHFalt.ToJavascriptSource(), true);
         }
         if ( cmbHMRedHTard.ItemCount > 0 )
         {
            A703HMRedHTard = (short)(NumberUtil.Val( cmbHMRedHTard.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A703HMRedHTard), 1, 0))), "."));
            AssignAttri("", false, "A703HMRedHTard", StringUtil.Str( (decimal)(A703HMRedHTard), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbHMRedHTard.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A703HMRedHTard), 1, 0));
            AssignProp("", false, cmbHMRedHTard_Internalname, "Values", cmbHMRedHTard.ToJavascriptSource(), true);
         }
         if ( cmbHMRedHDE.ItemCount > 0 )
         {
            A1330HMRedHDE = (short)(NumberUtil.Val( cmbHMRedHDE.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1330HMRedHDE), 1, 0))), "."));
            AssignAttri("", false, "A1330HMRedHDE", StringUtil.Str( (decimal)(A1330HMRedHDE), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbHMRedHDE.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1330HMRedHDE), 1, 0));
            AssignProp("", false, cmbHMRedHDE_Internalname, "Values", cmbHMRedHDE.ToJavascriptSource(), true);
         }
         // Last combobox in the sequence; it follows the same item-count guard and Ajax push as
         // the others.
         if ( cmbHMRedDPT.ItemCount > 0 )
         {
            A1327HMRedDPT = (short)(NumberUtil.Val( cmbHMRedDPT.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1327HMRedDPT), 1, 0))), "."));
            AssignAttri("", false, "A1327HMRedDPT", StringUtil.Str( (decimal)(A1327HMRedDPT), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbHMRedDPT.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1327HMRedDPT), 1, 0));
            AssignProp("", false, cmbHMRedDPT_Internalname, "Values", cmbHMRedDPT.ToJavascriptSource(), true);
         }
         // Same only-1-stays-1 checkbox rule as the inactive flag.
         A705HMRedApliD = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A705HMRedApliD), 1, 0, ".", "")), "1")!=0) ? 0 : 1);
         AssignAttri("", false, "A705HMRedApliD", StringUtil.Str( (decimal)(A705HMRedApliD), 1, 0));
      }

      /// <summary>
      /// Renders the form unless a redirect is pending. For Ajax requests, direct output is
      /// switched off first.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Order matters here: buttons and enabled states and the caption are set before the
            // controls are drawn, and attribute values are normalized last.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }
   }

}

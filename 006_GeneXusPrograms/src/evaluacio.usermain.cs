// Page flow of evaluacio (part 006), missing from the first commit and written in the shape of the
// complete pages (052 tmarcas, 053 tmovimiento) and of the component's own pieces
// (componentprepare, componentdraw, RenderHtmlOpenForm, RenderHtmlCloseForm2V101): the
// constructors, execute, the request's start (INITTRN), webExecute, UserMain and the startup that
// reads the post and dispatches its event, and Draw. A web component has no master page: opened on
// its own (no prefix) it draws the whole page itself, and it takes its mode and keys (Mode, EvId,
// EvIdAgregar) from the link a calling page encrypts with the session's key, the same link that
// RenderHtmlOpenForm writes as the form's action.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class evaluacio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // Cleared at the start of every request; the block that reads Mode, EvId and EvIdAgregar
         // runs only while it is false.
         entryPointCalled = false;
         gxfirstwebparm = GetFirstPar( "Mode");
         // The raw value is kept because the next step replaces it with its decrypted form, and an
         // ordinary page request puts the raw value back.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // For SPA requests JavaScript output is off while the parameters are read, and is
         // switched back on afterwards only if it was on when checked here.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Both "dyncall" and "gxajaxExecAct_gxLoad_68" set ajax call mode and return from their
         // branch, and webExecute skips UserMain and Draw while isAjaxCallMode() is true.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_68") == 0 )
         {
            // The posted EEGId is read with "." as decimal separator and stored as a short. Its
            // null flag is cleared because a value came with the request, and gxLoad_68 then
            // answers for that scale.
            A1387EEGId = (short)(NumberUtil.Val( GetPar( "EEGId"), "."));
            n1387EEGId = false;
            AssignAttri(sPrefix, false, "A1387EEGId", StringUtil.LTrimStr( (decimal)(A1387EEGId), 4, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_68( A1387EEGId) ;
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
            // Event requests read Mode again once the call is validated, replacing the decrypted
            // first parameter.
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
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // Puts back the undecrypted first parameter saved before decryption.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // Opened on its own, the component reads its parameters from the encrypted link; embedded,
         // the page that holds it gives them to componentprepare.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // The key for the query string is the GX_SESSION_ID cookie, decrypted with the server
            // key. With no such cookie the request gets a 403, and the GxWebError that sets stops
            // the decoding below.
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
            // Only a request that is not ajax, has a non-empty query string and has no error so
            // far is decoded.
            if ( ( StringUtil.StrCmp(context.GetRequestQueryString( ), "") != 0 ) && ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               GXDecQS = UriDecrypt64( context.GetRequestQueryString( ), GXKey);
               // The decrypted text must end with a 6-character checksum of everything before it
               // and must start with "evaluacio.aspx". A link made for another page, or changed
               // after it was encrypted, fails one of the two tests and gets a 403.
               if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) != 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "evaluacio.aspx")), "evaluacio.aspx") != 0 ) )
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
                  // Drops both the checksum and the 14-character page name. A 40-character
                  // decrypted text keeps its first 34 characters, and the last 20 of those become
                  // the query string that the reads below use.
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "evaluacio.aspx"))));
               }
            }
            // Mode is always read first. In "viewer" mode the keys are not read, so AV7EvId and
            // AV44EvIdAgregar keep the values they already hold.
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               gxfirstwebparm = GetFirstPar( "Mode");
               Gx_mode = gxfirstwebparm;
               AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  AV7EvId = (int)(NumberUtil.Val( GetPar( "EvId"), "."));
                  AssignAttri(sPrefix, false, "AV7EvId", StringUtil.LTrimStr( (decimal)(AV7EvId), 8, 0));
                  AV44EvIdAgregar = (int)(NumberUtil.Val( GetPar( "EvIdAgregar"), "."));
                  AssignAttri(sPrefix, false, "AV44EvIdAgregar", StringUtil.LTrimStr( (decimal)(AV44EvIdAgregar), 8, 0));
               }
            }
         }
         // The same SPA switch of JavaScript output, this time around init_web_controls.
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
         // The description meta (set outside SPA) and the reset of wjLoc, nUserReturn and
         // wbHandled apply only to a component with no prefix, which draws the whole page itself.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( ! context.isSpaRequest( ) )
            {
               Form.Meta.addItem("description", "Evaluación", 0) ;
            }
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
         }
         if ( ! context.isAjaxRequest( ) )
         {
            // On requests that are not ajax the focus starts on the EvNom field; ajax requests
            // leave GX_FocusControl as it is.
            GX_FocusControl = edtEvNom_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         // Without local storage support the current URL is pushed on the context.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores into it, marks the
      /// instance as main and sets FennovanCarmine as the default theme.
      /// </summary>
      public evaluacio( )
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
      /// Entry for a caller that passes its context. The instance shares that context, is not main,
      /// and takes the three stores from it without calling LoadDataStores.
      /// </summary>
      public evaluacio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTELLAVIO_MASTER = context.GetDataStore("TELLAVIO_MASTER");
         dsMaster = context.GetDataStore("Master");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Gx_mode goes in and comes back, possibly changed by the run, and EvId is input only.
      /// EvIdAgregar starts at 0 on each call and returns whatever the run leaves in
      /// AV44EvIdAgregar.
      /// </summary>
      public void execute( ref string aP0_Gx_mode ,
                           int aP1_EvId ,
                           out int aP2_EvIdAgregar )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7EvId = aP1_EvId;
         this.AV44EvIdAgregar = 0 ;
         executePrivate();
         aP0_Gx_mode=this.Gx_mode;
         aP2_EvIdAgregar=this.AV44EvIdAgregar;
      }

      /// <summary>
      /// Same call as execute, with EvIdAgregar given as the return value instead of an out
      /// parameter; the mode still comes back by ref.
      /// </summary>
      public int executeUdp( ref string aP0_Gx_mode ,
                             int aP1_EvId )
      {
         execute(ref aP0_Gx_mode, aP1_EvId, out aP2_EvIdAgregar);
         return aP2_EvIdAgregar ;
      }

      void executePrivate( )
      {
         // Marks the run as not static, then goes through the same flow as a web request.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Builds the method combo, the nine flag checkboxes and the EEGId combo. webExecute calls it
      /// before initialize(), and only while initialized is 0.
      /// </summary>
      protected override void createObjects( )
      {
         cmbEvMetodo = new GXCombobox();
         chkEvIncObser = new GXCheckbox();
         chkEvIncPunto = new GXCheckbox();
         chkEvJuicioGl = new GXCheckbox();
         chkEvComentar = new GXCheckbox();
         chkEvFunExcel = new GXCheckbox();
         chkEvObsEvalu = new GXCheckbox();
         chkEvIncRecom = new GXCheckbox();
         chkEvIncSegui = new GXCheckbox();
         chkEvPublicar = new GXCheckbox();
         dynEEGId = new GXCombobox();
      }

      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // An error from INITTRN, or an ajax call already answered there, skips UserMain and Draw;
         // cleanup runs in every case.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            // A post refused by the hidden-field check (403) is answered with its error alone.
            if ( ( GxWebError == 0 ) && ! isFullAjaxMode( ) && ( nDynComponent == 0 ) )
            {
               Draw( ) ;
            }
         }
         cleanup();
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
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

      protected void Draw( )
      {
         // If processing set a redirect, nothing is drawn. Otherwise the buttons and enabled
         // states are set again for the state the event left, and then the caption and the
         // controls are drawn.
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

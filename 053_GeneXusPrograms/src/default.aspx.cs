/*
 * Serves the "Movimiento" page for movement records. webExecute builds the combo and checkbox
 * controls when initialized is 0, then runs INITENV and INITTRN. INITTRN reads the first request
 * parameter and answers the recognised AJAX callbacks (dyncall, the two aggregate selections and
 * the gxLoad_N lookups), returning early from each. For other requests it checks the session
 * cookie and the encrypted query string, then reads the entry parameters into the AV fields. If
 * GxWebError is still 0 and the request is not an AJAX callback, a master page is run with this
 * object as its data area. Draw and fix_multi_value_controls coerce the values bound to combos and
 * checkboxes before they reach the client.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Encryption;

namespace GeneXus.Programs {
   public partial class tmovimiento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs first in webExecute and returns at once when GxWebError is already nonzero.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Every failure path in this method sets GxWebError to 1, and webExecute checks that flag
      /// before loading the master page.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetFirstPar( "MovId");
         // Keeps the raw first parameter so the plain-request branch can restore it after
         // DecryptAjaxCall has replaced gxfirstwebparm.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // Records whether JavaScript output was on. SPA requests switch it off while parameters
         // are handled and switch it back on only if it was on here.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Each recognised marker handles one AJAX callback and returns, so the cookie,
         // query-string and entry-parameter steps below never run for it. setAjaxCallMode also
         // keeps webExecute from loading the master page.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            // The handler runs only when IsValidAjaxCall(true) accepts the call; otherwise the
            // error flag is set.
            if ( IsValidAjaxCall( true) )
            {
               dyncall( GetNextPar( ));
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel4_MOVFUNAPEN") == 0 )
         {
            // The four name parts are read from the request, each paired n flag is cleared and
            // each value is pushed to the client with AssignAttri, all before GX4ASAMOVFUNAPEN1O60
            // receives them.
            A814MovFunNom1 = GetPar( "MovFunNom1");
            n814MovFunNom1 = false;
            AssignAttri("", false, "A814MovFunNom1", A814MovFunNom1);
            A815MovFunNom2 = GetPar( "MovFunNom2");
            n815MovFunNom2 = false;
            AssignAttri("", false, "A815MovFunNom2", A815MovFunNom2);
            A816MovFunApe1 = GetPar( "MovFunApe1");
            n816MovFunApe1 = false;
            AssignAttri("", false, "A816MovFunApe1", A816MovFunApe1);
            A817MovFunApe2 = GetPar( "MovFunApe2");
            n817MovFunApe2 = false;
            AssignAttri("", false, "A817MovFunApe2", A817MovFunApe2);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX4ASAMOVFUNAPEN1O60( A814MovFunNom1, A815MovFunNom2, A816MovFunApe1, A817MovFunApe2) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel5_MOVFUN2APE") == 0 )
         {
            // Same pattern as the first aggregate selection, but with the second set of name
            // fields, which are passed to GX5ASAMOVFUN2APE1O60.
            A837MovFun2No1 = GetPar( "MovFun2No1");
            n837MovFun2No1 = false;
            AssignAttri("", false, "A837MovFun2No1", A837MovFun2No1);
            A838MovFun2No2 = GetPar( "MovFun2No2");
            n838MovFun2No2 = false;
            AssignAttri("", false, "A838MovFun2No2", A838MovFun2No2);
            A839MovFun2Ap1 = GetPar( "MovFun2Ap1");
            n839MovFun2Ap1 = false;
            AssignAttri("", false, "A839MovFun2Ap1", A839MovFun2Ap1);
            A840MovFun2Ap2 = GetPar( "MovFun2Ap2");
            n840MovFun2Ap2 = false;
            AssignAttri("", false, "A840MovFun2Ap2", A840MovFun2Ap2);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX5ASAMOVFUN2APE1O60( A837MovFun2No1, A838MovFun2No2, A839MovFun2Ap1, A840MovFun2Ap2) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
         {
            // MovTLId stays text, so it is passed to gxLoad_8 without numeric parsing.
            A811MovTLId = GetPar( "MovTLId");
            n811MovTLId = false;
            AssignAttri("", false, "A811MovTLId", A811MovTLId);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_8 ( A811MovTLId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            // NumberUtil.Val parses with "." as the decimal separator and the result is cast to
            // short. The client copy is formatted with LTrimStr at width 4; for example, ConId
            // "37" becomes 37 and is sent back as "37".
            A28ConId = (short)(NumberUtil.Val( GetPar( "ConId"), "."));
            n28ConId = false;
            AssignAttri("", false, "A28ConId", StringUtil.LTrimStr( (decimal)(A28ConId), 4, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_7 ( A28ConId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
         {
            // MovFunId is parsed to int and echoed with width 9, not the width 4 used for the
            // short keys.
            A813MovFunId = (int)(NumberUtil.Val( GetPar( "MovFunId"), "."));
            n813MovFunId = false;
            AssignAttri("", false, "A813MovFunId", StringUtil.LTrimStr( (decimal)(A813MovFunId), 9, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_9 ( A813MovFunId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_10") == 0 )
         {
            // gxLoad_10 needs two keys, so both MovFunId and MovFunAL are read and assigned before
            // the validity check.
            A813MovFunId = (int)(NumberUtil.Val( GetPar( "MovFunId"), "."));
            n813MovFunId = false;
            AssignAttri("", false, "A813MovFunId", StringUtil.LTrimStr( (decimal)(A813MovFunId), 9, 0));
            A827MovFunAL = (short)(NumberUtil.Val( GetPar( "MovFunAL"), "."));
            n827MovFunAL = false;
            AssignAttri("", false, "A827MovFunAL", StringUtil.LTrimStr( (decimal)(A827MovFunAL), 4, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_10 ( A813MovFunId, A827MovFunAL) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_12") == 0 )
         {
            // MovCCId is kept as text for gxLoad_12.
            A584MovCCId = GetPar( "MovCCId");
            n584MovCCId = false;
            AssignAttri("", false, "A584MovCCId", A584MovCCId);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_12 ( A584MovCCId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_13") == 0 )
         {
            // MovCarId is parsed to short with width 4, following the ConId pattern.
            A585MovCarId = (short)(NumberUtil.Val( GetPar( "MovCarId"), "."));
            n585MovCarId = false;
            AssignAttri("", false, "A585MovCarId", StringUtil.LTrimStr( (decimal)(A585MovCarId), 4, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_13 ( A585MovCarId) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_11") == 0 )
         {
            // The second employee key is read as an int with width 9 for gxLoad_11.
            A836MovFunId2 = (int)(NumberUtil.Val( GetPar( "MovFunId2"), "."));
            n836MovFunId2 = false;
            AssignAttri("", false, "A836MovFunId2", StringUtil.LTrimStr( (decimal)(A836MovFunId2), 9, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_11 ( A836MovFunId2) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
         {
            // MovRefAuxi is taken as text for gxLoad_14.
            A843MovRefAuxi = GetPar( "MovRefAuxi");
            n843MovRefAuxi = false;
            AssignAttri("", false, "A843MovRefAuxi", A843MovRefAuxi);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_14 ( A843MovRefAuxi) ;
            }
            else
            {
               GxWebError = 1;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Unlike the load branches, an event request does not return when it is valid. It
            // switches to event mode and re-reads "MovId", so gxfirstwebparm no longer holds the
            // marker.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetFirstPar( "MovId");
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // A full AJAX event goes through the same check and re-read, but without calling
            // setAjaxEventMode.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetFirstPar( "MovId");
         }
         else
         {
            // Plain requests are validated with IsValidAjaxCall(false). The raw value saved before
            // decryption is then restored.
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
         // GXKey comes from decrypting the GX_SESSION_ID cookie with the server key. The
         // query-string check below uses it to decrypt the request.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         // A missing or blank session cookie produces a 403 page, a log entry and GxWebError = 1.
         // Because of that flag, the query-string check below is skipped.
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
         // The query string is checked only when it is non-empty, no error has been set and the
         // request is not in AJAX or full AJAX mode.
         if ( ( StringUtil.StrCmp(context.GetRequestQueryString( ), "") != 0 ) && ! ( GxWebError != 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            GXDecQS = UriDecrypt64( context.GetRequestQueryString( ), GXKey);
            // The decrypted text must end in a 6-character checksum of everything before it and
            // must start with "tmovimiento.aspx"; a mismatch on either gives 403. For a
            // 40-character result, the first 34 characters are checksummed and compared with the
            // last 6.
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) != 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tmovimiento.aspx")), "tmovimiento.aspx") != 0 ) )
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
               // Removes the 6 checksum characters, then keeps the rightmost length-minus-16
               // characters to drop the 16-character page name. For 40 characters, Left yields 34
               // and Right keeps 18, which become the new query string.
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "tmovimiento.aspx"))));
            }
         }
         // Only full-page requests read the entry parameters, and they read them from the query
         // string that was just replaced.
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            entryPointCalled = false;
            // Re-reads the first parameter after SetQueryString, so it comes from the decrypted
            // parameters.
            gxfirstwebparm = GetFirstPar( "MovId");
            toggleJsOutput = isJsOutputEnabled( );
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            // entryPointCalled was just set to false and AJAX modes are already excluded, so this
            // block runs whenever the enclosing one does.
            if ( ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) ) )
            {
               // MovId is parsed from the first parameter. The remaining five parameters, up to
               // and including the transaction mode, are read only when the first parameter is not
               // the literal "viewer".
               AV7MovId = (int)(NumberUtil.Val( gxfirstwebparm, "."));
               AssignAttri("", false, "AV7MovId", StringUtil.LTrimStr( (decimal)(AV7MovId), 7, 0));
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  // Each value is mirrored to the client with AssignAttri right after it is read,
                  // with numeric ones trimmed to their display width.
                  AV59Funcionario = (int)(NumberUtil.Val( GetPar( "Funcionario"), "."));
                  AssignAttri("", false, "AV59Funcionario", StringUtil.LTrimStr( (decimal)(AV59Funcionario), 9, 0));
                  AV62Liquidacion = GetPar( "Liquidacion");
                  AssignAttri("", false, "AV62Liquidacion", AV62Liquidacion);
                  AV60Movimiento = GetPar( "Movimiento");
                  AssignAttri("", false, "AV60Movimiento", AV60Movimiento);
                  AV61Concepto = (short)(NumberUtil.Val( GetPar( "Concepto"), "."));
                  AssignAttri("", false, "AV61Concepto", StringUtil.LTrimStr( (decimal)(AV61Concepto), 4, 0));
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
         // The same save, disable and restore of JavaScript output for SPA requests is wrapped
         // around init_web_controls.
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
         // Meta tags are added only for non-SPA requests, and the generator item only when
         // ExposeMetadata returns true.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus .NET Framework 17_0_9-159740", 0) ;
            }
            Form.Meta.addItem("description", "Movimiento", 0) ;
         }
         // Clears the redirect target and the handled and user-return flags before the page logic
         // runs.
         context.wjLoc = "" ;
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // The MovId field gets initial focus only on non-AJAX requests; AJAX requests leave the
         // focus unchanged.
         if ( context.isAjaxRequest( ) )
         {
         }
         else
         {
            GX_FocusControl = edtMovId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("FennovanCarmine");
         // When local storage is not supported, the current URL is recorded through
         // PushCurrentUrl.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Used when the page is the entry point. It creates its own context, loads the data stores
      /// into it and looks up the three stores by name.
      /// </summary>
      public tmovimiento( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTELLAVIO_MASTER = (GxDataStore)((IGxContext)context).GetDataStore("TELLAVIO_MASTER");
         dsMaster = (GxDataStore)((IGxContext)context).GetDataStore("Master");
         dsDefault = (GxDataStore)((IGxContext)context).GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("FennovanCarmine");
      }

      /// <summary>
      /// Used when another object calls this one. It shares the caller's context, marks itself as
      /// not main and does not call LoadDataStores, so it depends on the stores that context
      /// already holds.
      /// </summary>
      public tmovimiento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTELLAVIO_MASTER = (GxDataStore)context.GetDataStore("TELLAVIO_MASTER");
         dsMaster = (GxDataStore)context.GetDataStore("Master");
         dsDefault = (GxDataStore)context.GetDataStore("Default");
      }

      /// <summary>
      /// Copies the six ref arguments into the page fields, runs the page, then copies the fields
      /// back. Any change made during the run, for example to MovId or the mode, reaches the
      /// caller.
      /// </summary>
      public void execute( ref int aP0_MovId ,
                           ref int aP1_Funcionario ,
                           ref string aP2_Liquidacion ,
                           ref string aP3_Movimiento ,
                           ref short aP4_Concepto ,
                           ref string aP5_Gx_mode )
      {
         this.AV7MovId = aP0_MovId;
         this.AV59Funcionario = aP1_Funcionario;
         this.AV62Liquidacion = aP2_Liquidacion;
         this.AV60Movimiento = aP3_Movimiento;
         this.AV61Concepto = aP4_Concepto;
         this.Gx_mode = aP5_Gx_mode;
         executePrivate();
         aP0_MovId=this.AV7MovId;
         aP1_Funcionario=this.AV59Funcionario;
         aP2_Liquidacion=this.AV62Liquidacion;
         aP3_Movimiento=this.AV60Movimiento;
         aP4_Concepto=this.AV61Concepto;
         aP5_Gx_mode=this.Gx_mode;
      }

      private void executePrivate( )
      {
         // Marks the run as non-static before the normal web execution path runs.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbMovTipo = new GXCombobox();
         cmbConClase = new GXCombobox();
         chkConFijo = new GXCheckbox();
         cmbConCant = new GXCombobox();
         chkConCant0 = new GXCheckbox();
         cmbConFracc = new GXCombobox();
         cmbConAplica = new GXCombobox();
         chkConActivo = new GXCheckbox();
         chkConGlobal = new GXCheckbox();
         cmbConConcHL = new GXCombobox();
         cmbConRefAuxi = new GXCombobox();
         cmbConPideSub = new GXCombobox();
      }

      /// <summary>
      /// Entry point for each request: it sets up the controls, handles parameters and callbacks in
      /// INITTRN, renders through the master page, then cleans up.
      /// </summary>
      public override void webExecute( )
      {
         // Controls are created and initialize runs only while initialized is 0.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // The master page receives a new GxContext built from this request's handle, data stores
         // and HTTP context, and takes this object as its data area.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GXMasterPage)ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After rendering, an AJAX event request gets the JSON response appended. If a
            // redirect is pending, headers are rendered instead, the redirect to wjLoc is issued
            // and the queued AJAX commands are dispatched.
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
         // cleanup runs on every path through webExecute, including requests that ended with
         // GxWebError set.
         cleanup();
      }

      /// <summary>
      /// Each combo that has items replaces its bound attribute with getValidValue of the current
      /// value. On AJAX requests the combo's current value and item list are also sent to the
      /// client. Checkbox-backed attributes are forced into exactly two values.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbMovTipo.ItemCount > 0 )
         {
            A812MovTipo = cmbMovTipo.getValidValue(A812MovTipo);
            n812MovTipo = false;
            AssignAttri("", false, "A812MovTipo", A812MovTipo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbMovTipo.CurrentValue = StringUtil.RTrim( A812MovTipo);
            AssignProp("", false, cmbMovTipo_Internalname, "Values", cmbMovTipo.ToJavascriptSource(), true);
         }
         if ( cmbConClase.ItemCount > 0 )
         {
            A25ConClase = cmbConClase.getValidValue(A25ConClase);
            n25ConClase = false;
            AssignAttri("", false, "A25ConClase", A25ConClase);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbConClase.CurrentValue = StringUtil.RTrim( A25ConClase);
            AssignProp("", false, cmbConClase_Internalname, "Values", cmbConClase.ToJavascriptSource(), true);
         }
         // ConFijo keeps "S" (after right-trimming) and turns anything else into an empty string;
         // "S  " becomes "S" and "N" becomes "".
         A233ConFijo = StringUtil.StrCmp(StringUtil.RTrim( A233ConFijo), "S") == 0 ? "S" : "";
         n233ConFijo = false;
         AssignAttri("", false, "A233ConFijo", A233ConFijo);
         if ( cmbConCant.ItemCount > 0 )
         {
            A230ConCant = cmbConCant.getValidValue(A230ConCant);
            n230ConCant = false;
            AssignAttri("", false, "A230ConCant", A230ConCant);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbConCant.CurrentValue = StringUtil.RTrim( A230ConCant);
            AssignProp("", false, cmbConCant_Internalname, "Values", cmbConCant.ToJavascriptSource(), true);
         }
         // Unlike ConFijo and ConGlobal, the unchecked value of ConCant0 is "N", not an empty
         // string.
         A231ConCant0 = StringUtil.StrCmp(StringUtil.RTrim( A231ConCant0), "S") == 0 ? "S" : "N";
         n231ConCant0 = false;
         AssignAttri("", false, "A231ConCant0", A231ConCant0);
         if ( cmbConFracc.ItemCount > 0 )
         {
            // The decimal is formatted with Str(value, 4, 2) and trimmed, validated as text, then
            // parsed back. For example, 0.5 is checked as "0.50".
            A232ConFracc = NumberUtil.Val( cmbConFracc.getValidValue(StringUtil.Trim( StringUtil.Str( A232ConFracc, 4, 2))), ".");
            n232ConFracc = false;
            AssignAttri("", false, "A232ConFracc", StringUtil.LTrimStr( A232ConFracc, 4, 2));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbConFracc.CurrentValue = StringUtil.Trim( StringUtil.Str( A232ConFracc, 4, 2));
            AssignProp("", false, cmbConFracc_Internalname, "Values", cmbConFracc.ToJavascriptSource(), true);
         }
         if ( cmbConAplica.ItemCount > 0 )
         {
            A234ConAplica = cmbConAplica.getValidValue(A234ConAplica);
            n234ConAplica = false;
            AssignAttri("", false, "A234ConAplica", A234ConAplica);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbConAplica.CurrentValue = StringUtil.RTrim( A234ConAplica);
            AssignProp("", false, cmbConAplica_Internalname, "Values", cmbConAplica.ToJavascriptSource(), true);
         }
         // ConActivo becomes 0 only when it is 0 and 1 for any other value. No n flag is touched
         // here.
         A283ConActivo = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A283ConActivo), 1, 0, ".", "")), "0")==0 ? 0 : 1);
         AssignAttri("", false, "A283ConActivo", StringUtil.Str( (decimal)(A283ConActivo), 1, 0));
         A288ConGlobal = StringUtil.StrCmp(StringUtil.RTrim( A288ConGlobal), "S") == 0 ? "S" : "";
         n288ConGlobal = false;
         AssignAttri("", false, "A288ConGlobal", A288ConGlobal);
         if ( cmbConConcHL.ItemCount > 0 )
         {
            A258ConConcHL = cmbConConcHL.getValidValue(A258ConConcHL);
            n258ConConcHL = false;
            AssignAttri("", false, "A258ConConcHL", A258ConConcHL);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbConConcHL.CurrentValue = StringUtil.RTrim( A258ConConcHL);
            AssignProp("", false, cmbConConcHL_Internalname, "Values", cmbConConcHL.ToJavascriptSource(), true);
         }
         if ( cmbConRefAuxi.ItemCount > 0 )
         {
            // ConRefAuxi is validated as a trimmed number of width 2 and parsed back to short.
            A294ConRefAuxi = (short)(NumberUtil.Val( cmbConRefAuxi.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A294ConRefAuxi), 2, 0))), "."));
            n294ConRefAuxi = false;
            AssignAttri("", false, "A294ConRefAuxi", StringUtil.LTrimStr( (decimal)(A294ConRefAuxi), 2, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbConRefAuxi.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A294ConRefAuxi), 2, 0));
            AssignProp("", false, cmbConRefAuxi_Internalname, "Values", cmbConRefAuxi.ToJavascriptSource(), true);
         }
         if ( cmbConPideSub.ItemCount > 0 )
         {
            // ConPideSub goes through the same text round-trip with width 1; its client copy uses
            // Str rather than LTrimStr.
            A296ConPideSub = (short)(NumberUtil.Val( cmbConPideSub.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A296ConPideSub), 1, 0))), "."));
            n296ConPideSub = false;
            AssignAttri("", false, "A296ConPideSub", StringUtil.Str( (decimal)(A296ConPideSub), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbConPideSub.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A296ConPideSub), 1, 0));
            AssignProp("", false, cmbConPideSub_Internalname, "Values", cmbConPideSub.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Output is disabled for AJAX requests. The controls are drawn only when gx_redirect returns
      /// false, with button disabling, enabling, caption and drawing done before the multi-value
      /// values are coerced.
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

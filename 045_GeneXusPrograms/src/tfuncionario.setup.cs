/*
 * Sets up and drives the Funcionario transaction web page: webExecute builds the controls once,
 * runs INITENV and INITTRN, then hands rendering to the app master page unless the request was
 * served as an Ajax call. INITTRN reads the first request parameter and does one of two things. It
 * either serves a lookup call (gxLoad_N or dyncall) and returns, or it checks the session cookie,
 * verifies and decrypts the query string, and reads FunId, Mode and RegistrarCam. GxWebError is
 * the shared failure flag: once a step sets it to 1, later checks skip their work and webExecute
 * skips rendering.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class tfuncionario : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns early when an earlier step has set GxWebError; with no error it has nothing else
		/// to do.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}
		
		/// <summary>
		/// Parses the request into page state; every error branch sets GxWebError to 1 and returns,
		/// which makes webExecute skip rendering. Order matters here: Ajax lookups are answered
		/// before the session cookie and query string checks run.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			// The first positional parameter is either a FunId value or a routing keyword such as
			// "dyncall", "gxajaxEvt" or a "gxajaxExecAct_gxLoad_N" name; the raw value is kept so
			// plain requests can restore it after the decrypt attempt.
			gxfirstwebparm = GetFirstPar( "FunId");
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// For SPA requests JavaScript output is switched off while parameters are read and
			// switched back on later only if it was on before; the same pattern recurs around
			// init_web_controls.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// The lookup branches below return right away without reaching the cookie or query
			// string checks, so each relies on IsValidAjaxCall for its own validation.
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
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_13") == 0 )
			{
				// Each gxLoad branch parses its key from the named request parameter, marks it
				// non-null, pushes it to the client, validates the call and then answers through
				// the matching gxLoad_N method. For example "HorTraId=7" yields A520HorTraId = 7,
				// sent back as "7" by LTrimStr with width 3.
				A520HorTraId = (short)(NumberUtil.Val( GetPar( "HorTraId"), "."));
				n520HorTraId = false;
				AssignAttri("", false, "A520HorTraId", StringUtil.LTrimStr( (decimal)(A520HorTraId), 3, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_13 (A520HorTraId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
			{
				A522LocId = (short)(NumberUtil.Val( GetPar( "LocId"), "."));
				n522LocId = false;
				AssignAttri("", false, "A522LocId", StringUtil.LTrimStr( (decimal)(A522LocId), 3, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_9 (A522LocId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_10") == 0 )
			{
				A524CobId = (short)(NumberUtil.Val( GetPar( "CobId"), "."));
				n524CobId = false;
				AssignAttri("", false, "A524CobId", StringUtil.LTrimStr( (decimal)(A524CobId), 3, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_10 (A524CobId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_11") == 0 )
			{
				A91BanId = (short)(NumberUtil.Val( GetPar( "BanId"), "."));
				n91BanId = false;
				AssignAttri("", false, "A91BanId", StringUtil.LTrimStr( (decimal)(A91BanId), 3, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_11 (A91BanId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_12") == 0 )
			{
				// This key is a string, so unlike the numeric branches it is passed on without
				// parsing.
				A395GHId = GetPar( "GHId");
				n395GHId = false;
				AssignAttri("", false, "A395GHId", A395GHId);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_12 (A395GHId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
			{
				A544FunPConId = (short)(NumberUtil.Val( GetPar( "FunPConId"), "."));
				n544FunPConId = false;
				AssignAttri("", false, "A544FunPConId", StringUtil.LTrimStr( (decimal)(A544FunPConId), 4, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_14 (A544FunPConId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_15") == 0 )
			{
				A210FunApCId = (short)(NumberUtil.Val( GetPar( "FunApCId"), "."));
				n210FunApCId = false;
				AssignAttri("", false, "A210FunApCId", StringUtil.LTrimStr( (decimal)(A210FunApCId), 2, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_15 (A210FunApCId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_16") == 0 )
			{
				A1267FunBanDest = (short)(NumberUtil.Val( GetPar( "FunBanDest"), "."));
				AssignAttri("", false, "A1267FunBanDest", StringUtil.LTrimStr( (decimal)(A1267FunBanDest), 3, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_16 (A1267FunBanDest) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// Event requests re-read FunId from the parameters and then continue through the
				// normal setup below instead of returning.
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
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetFirstPar( "FunId");
			}
			else
			{
				// Plain page requests pass false to IsValidAjaxCall, and the undecrypted first
				// parameter is restored because only Ajax routing uses the decrypted value.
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
			// GXKey, derived from the session cookie with the server key, is what decrypts the
			// query string further down; a missing or blank cookie answers 403 and sets
			// GxWebError, which makes the query string step skip.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				GxWebError = 1;
				context.HttpContext.Response.StatusDescription = 403.ToString();
				context.HttpContext.Response.StatusCode = 403;
				context.WriteHtmlText( "<title>403 Forbidden</title>") ;
				context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
				context.WriteHtmlText( "<p />") ;
				context.WriteHtmlText( "<hr />") ;
				GXUtil.WriteLog("send_http_error_code " + 403.ToString());
			}
			// The encrypted query string is only checked for non-Ajax requests that carry one and
			// have no error so far.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( context.GetRequestQueryString( )))) || ( GxWebError != 0 ) || (this.isAjaxCallMode( ) || this.isFullAjaxMode( )) )
			{
			}
			else
			{
				GXDecQS = UriDecrypt64( context.GetRequestQueryString( ), GXKey);
				// The decrypted text must end with a 6-character checksum of everything before it
				// and start with the page name "tfuncionario.aspx" (17 characters). For a
				// 30-character decrypted value, the first 24 characters are checksummed, and the 7
				// characters after the page name become the query string; any mismatch answers
				// 403.
				if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tfuncionario.aspx")), "tfuncionario.aspx") == 0 ) )
				{
					SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "tfuncionario.aspx"))));
				}
				else
				{
					GxWebError = 1;
					context.HttpContext.Response.StatusDescription = 403.ToString();
					context.HttpContext.Response.StatusCode = 403;
					context.WriteHtmlText( "<title>403 Forbidden</title>") ;
					context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
					context.WriteHtmlText( "<p />") ;
					context.WriteHtmlText( "<hr />") ;
					GXUtil.WriteLog("send_http_error_code " + 403.ToString());
				}
			}
			// Only non-Ajax requests read the page parameters; Ajax calls keep the values already
			// held.
			if ( ! ( (this.isAjaxCallMode( ) || this.isFullAjaxMode( )) ) )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetFirstPar( "FunId");
				toggleJsOutput = isJsOutputEnabled( );
				if ( context.isSpaRequest( ) )
				{
					disableJsOutput();
				}
				if ( ! ( entryPointCalled || (this.isAjaxCallMode( ) || this.isFullAjaxMode( )) ) )
				{
					// The first parameter becomes AV7FunId; the literal "viewer" skips reading
					// Mode and RegistrarCam, leaving Gx_mode and AV52RegistrarCam as they were.
					AV7FunId = (int)(NumberUtil.Val( gxfirstwebparm, "."));
					AssignAttri("", false, "AV7FunId", StringUtil.LTrimStr( (decimal)(AV7FunId), 9, 0));
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
					{
						Gx_mode = GetPar( "Mode");
						AssignAttri("", false, "Gx_mode", Gx_mode);
						AV52RegistrarCam = GetPar( "RegistrarCam");
						AssignAttri("", false, "AV52RegistrarCam", AV52RegistrarCam);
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
			// init_web_controls runs with SPA JavaScript output off, and output is restored
			// afterwards only if it had been on.
			init_web_controls( ) ;
			if ( toggleJsOutput )
			{
				if ( context.isSpaRequest( ) )
				{
					enableJsOutput();
				}
			}
			// Meta tags are added only for full page requests: the description tag always in that
			// case, the generator tag only when the context exposes metadata.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus .NET Framework 17_0_9-159740", 0) ;
				}
				Form.Meta.addItem("description", "Funcionario", 0) ;
			}
			// Resets the redirect target, user-return and handled flags on the shared context
			// before the page is processed.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
			{
			}
			if ( context.isAjaxRequest( ) )
			{
			}
			else
			{
				// Full page loads put initial focus on the FunId field; Ajax requests leave focus
				// unchanged.
				GX_FocusControl = edtFunId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			wbErr = false;
			context.SetDefaultTheme("FennovanCarmine");
			// When the context reports no local storage support, the current URL is pushed through
			// the context instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}
		
		/// <summary>
		/// Top-level constructor: creates its own context, loads the data stores into it and marks
		/// the page as the main object, then fetches the three data stores by name.
		/// </summary>
		public tfuncionario( )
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
		/// Embedded constructor: shares the caller's context, so it neither loads data stores nor
		/// sets the theme itself and only looks up the three stores already held there; IsMain is
		/// false.
		/// </summary>
		public tfuncionario( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsTELLAVIO_MASTER = context.GetDataStore("TELLAVIO_MASTER");
			dsMaster = context.GetDataStore("Master");
			dsDefault = context.GetDataStore("Default");
		}
		
		/// <summary>
		/// Copies the three ref arguments into the page, runs it, then copies them back, so a
		/// caller sees any change the page made to FunId, mode or RegistrarCam.
		/// </summary>
		public void execute( ref int aP0_FunId ,
                           ref string aP1_Gx_mode ,
                           ref string aP2_RegistrarCam )
		{
			this.AV7FunId = aP0_FunId;
			this.Gx_mode = aP1_Gx_mode;
			this.AV52RegistrarCam = aP2_RegistrarCam;
			executePrivate();
			aP0_FunId=this.AV7FunId;
			aP1_Gx_mode=this.Gx_mode;
			aP2_RegistrarCam=this.AV52RegistrarCam;
		}
		
		void executePrivate( )
		{
			// Marks the run as non-static before the shared web pipeline starts.
			isStatic = false;
			webExecute();
		}
		
		/// <summary>
		/// Instantiates the combo and checkbox controls that fix_multi_value_controls and the draw
		/// code read; webExecute calls it, together with initialize, only while initialized is 0.
		/// </summary>
		protected override void createObjects( )
		{
			cmbFunSexo = new GeneXus.WebControls.GXCombobox();
			cmbFunNaciona = new GeneXus.WebControls.GXCombobox();
			cmbFunDocumPa = new GeneXus.WebControls.GXCombobox();
			cmbFunDocumTi = new GeneXus.WebControls.GXCombobox();
			cmbFunEstCivi = new GeneXus.WebControls.GXCombobox();
			cmbFunActEgr = new GeneXus.WebControls.GXCombobox();
			cmbFunTopeMon = new GeneXus.WebControls.GXCombobox();
			chkFunFicto = new GeneXus.WebControls.GXCheckbox();
			chkFunReciboM = new GeneXus.WebControls.GXCheckbox();
			chkFunBIncluy = new GeneXus.WebControls.GXCheckbox();
			cmbFunBCodDep = new GeneXus.WebControls.GXCombobox();
			cmbFunBCarCar = new GeneXus.WebControls.GXCombobox();
			cmbFunBHD = new GeneXus.WebControls.GXCombobox();
			dynFunApCId = new GeneXus.WebControls.GXCombobox();
			cmbFunRelLabo = new GeneXus.WebControls.GXCombobox();
			cmbFunFPago = new GeneXus.WebControls.GXCombobox();
		}
		
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			// INITENV and INITTRN must run before rendering because they fill the attributes and
			// GxWebError that the checks below read.
			INITENV( ) ;
			INITTRN( ) ;
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The master page is loaded by name and given this page as its data area; its
				// webExecute renders the page around this content.
				MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[]{ context});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// After rendering, Ajax requests get either the JSON response or, when a redirect
				// is pending, the headers, the redirect to wjLoc and the queued Ajax commands.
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
			// cleanup runs on every path, including errors and Ajax lookups that returned early
			// from INITTRN.
			cleanup();
		}
		
		/// <summary>
		/// For each combo that has items, the attribute is replaced by getValidValue, its null flag
		/// cleared and the value pushed to the client. On Ajax requests the combo's current value
		/// and item list are sent as well, even when the combo has no items.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( cmbFunSexo.ItemCount > 0 )
			{
				A504FunSexo = cmbFunSexo.getValidValue(A504FunSexo);
				n504FunSexo = false;
				AssignAttri("", false, "A504FunSexo", A504FunSexo);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFunSexo.CurrentValue = StringUtil.RTrim( A504FunSexo);
				AssignProp("", false, cmbFunSexo_Internalname, "Values", cmbFunSexo.ToJavascriptSource(), true);
			}
			if ( cmbFunNaciona.ItemCount > 0 )
			{
				A505FunNaciona = cmbFunNaciona.getValidValue(A505FunNaciona);
				n505FunNaciona = false;
				AssignAttri("", false, "A505FunNaciona", A505FunNaciona);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFunNaciona.CurrentValue = StringUtil.RTrim( A505FunNaciona);
				AssignProp("", false, cmbFunNaciona_Internalname, "Values", cmbFunNaciona.ToJavascriptSource(), true);
			}
			if ( cmbFunDocumPa.ItemCount > 0 )
			{
				A506FunDocumPa = cmbFunDocumPa.getValidValue(A506FunDocumPa);
				n506FunDocumPa = false;
				AssignAttri("", false, "A506FunDocumPa", A506FunDocumPa);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFunDocumPa.CurrentValue = StringUtil.RTrim( A506FunDocumPa);
				AssignProp("", false, cmbFunDocumPa_Internalname, "Values", cmbFunDocumPa.ToJavascriptSource(), true);
			}
			if ( cmbFunDocumTi.ItemCount > 0 )
			{
				A507FunDocumTi = cmbFunDocumTi.getValidValue(A507FunDocumTi);
				n507FunDocumTi = false;
				AssignAttri("", false, "A507FunDocumTi", A507FunDocumTi);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFunDocumTi.CurrentValue = StringUtil.RTrim( A507FunDocumTi);
				AssignProp("", false, cmbFunDocumTi_Internalname, "Values", cmbFunDocumTi.ToJavascriptSource(), true);
			}
			if ( cmbFunEstCivi.ItemCount > 0 )
			{
				A509FunEstCivi = cmbFunEstCivi.getValidValue(A509FunEstCivi);
				n509FunEstCivi = false;
				AssignAttri("", false, "A509FunEstCivi", A509FunEstCivi);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFunEstCivi.CurrentValue = StringUtil.RTrim( A509FunEstCivi);
				AssignProp("", false, cmbFunEstCivi_Internalname, "Values", cmbFunEstCivi.ToJavascriptSource(), true);
			}
			if ( cmbFunActEgr.ItemCount > 0 )
			{
				A118FunActEgr = cmbFunActEgr.getValidValue(A118FunActEgr);
				n118FunActEgr = false;
				AssignAttri("", false, "A118FunActEgr", A118FunActEgr);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFunActEgr.CurrentValue = StringUtil.RTrim( A118FunActEgr);
				AssignProp("", false, cmbFunActEgr_Internalname, "Values", cmbFunActEgr.ToJavascriptSource(), true);
			}
			if ( cmbFunTopeMon.ItemCount > 0 )
			{
				A525FunTopeMon = cmbFunTopeMon.getValidValue(A525FunTopeMon);
				n525FunTopeMon = false;
				AssignAttri("", false, "A525FunTopeMon", A525FunTopeMon);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFunTopeMon.CurrentValue = StringUtil.RTrim( A525FunTopeMon);
				AssignProp("", false, cmbFunTopeMon_Internalname, "Values", cmbFunTopeMon.ToJavascriptSource(), true);
			}
			// Checkbox attributes are normalized to "S" or "N": a value that right-trims to "S"
			// stays "S", and anything else, blank included, becomes "N".
			A527FunFicto = StringUtil.StrCmp(StringUtil.RTrim( A527FunFicto), "S")==0 ? "S" : "N";
			n527FunFicto = false;
			AssignAttri("", false, "A527FunFicto", A527FunFicto);
			A532FunReciboM = StringUtil.StrCmp(StringUtil.RTrim( A532FunReciboM), "S")==0 ? "S" : "N";
			n532FunReciboM = false;
			AssignAttri("", false, "A532FunReciboM", A532FunReciboM);
			A536FunBIncluy = StringUtil.StrCmp(StringUtil.RTrim( A536FunBIncluy), "S")==0 ? "S" : "N";
			n536FunBIncluy = false;
			AssignAttri("", false, "A536FunBIncluy", A536FunBIncluy);
			if ( cmbFunBCodDep.ItemCount > 0 )
			{
				// Numeric combos are validated through their text form: A537FunBCodDep = 5 gives
				// Str " 5", trimmed to "5", checked by getValidValue and parsed back to 5.
				A537FunBCodDep = (short)(NumberUtil.Val( cmbFunBCodDep.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A537FunBCodDep), 2, 0))), "."));
				n537FunBCodDep = false;
				AssignAttri("", false, "A537FunBCodDep", StringUtil.LTrimStr( (decimal)(A537FunBCodDep), 2, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFunBCodDep.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A537FunBCodDep), 2, 0));
				AssignProp("", false, cmbFunBCodDep_Internalname, "Values", cmbFunBCodDep.ToJavascriptSource(), true);
			}
			if ( cmbFunBCarCar.ItemCount > 0 )
			{
				A538FunBCarCar = (short)(NumberUtil.Val( cmbFunBCarCar.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A538FunBCarCar), 2, 0))), "."));
				n538FunBCarCar = false;
				AssignAttri("", false, "A538FunBCarCar", StringUtil.LTrimStr( (decimal)(A538FunBCarCar), 2, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFunBCarCar.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A538FunBCarCar), 2, 0));
				AssignProp("", false, cmbFunBCarCar_Internalname, "Values", cmbFunBCarCar.ToJavascriptSource(), true);
			}
			if ( cmbFunBHD.ItemCount > 0 )
			{
				A540FunBHD = cmbFunBHD.getValidValue(A540FunBHD);
				n540FunBHD = false;
				AssignAttri("", false, "A540FunBHD", A540FunBHD);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFunBHD.CurrentValue = StringUtil.RTrim( A540FunBHD);
				AssignProp("", false, cmbFunBHD_Internalname, "Values", cmbFunBHD.ToJavascriptSource(), true);
			}
			if ( dynFunApCId.ItemCount > 0 )
			{
				A210FunApCId = (short)(NumberUtil.Val( dynFunApCId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A210FunApCId), 2, 0))), "."));
				n210FunApCId = false;
				AssignAttri("", false, "A210FunApCId", StringUtil.LTrimStr( (decimal)(A210FunApCId), 2, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				dynFunApCId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A210FunApCId), 2, 0));
				AssignProp("", false, dynFunApCId_Internalname, "Values", dynFunApCId.ToJavascriptSource(), true);
			}
			if ( cmbFunRelLabo.ItemCount > 0 )
			{
				A547FunRelLabo = (short)(NumberUtil.Val( cmbFunRelLabo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A547FunRelLabo), 1, 0))), "."));
				n547FunRelLabo = false;
				AssignAttri("", false, "A547FunRelLabo", StringUtil.Str( (decimal)(A547FunRelLabo), 1, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFunRelLabo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A547FunRelLabo), 1, 0));
				AssignProp("", false, cmbFunRelLabo_Internalname, "Values", cmbFunRelLabo.ToJavascriptSource(), true);
			}
			if ( cmbFunFPago.ItemCount > 0 )
			{
				A548FunFPago = (short)(NumberUtil.Val( cmbFunFPago.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A548FunFPago), 2, 0))), "."));
				n548FunFPago = false;
				AssignAttri("", false, "A548FunFPago", StringUtil.LTrimStr( (decimal)(A548FunFPago), 2, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbFunFPago.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A548FunFPago), 2, 0));
				AssignProp("", false, cmbFunFPago_Internalname, "Values", cmbFunFPago.ToJavascriptSource(), true);
			}
		}
		
		/// <summary>
		/// Ajax requests render with output disabled. When no redirect is pending, buttons and
		/// enabled states are set, the caption is applied and controls are drawn; only then are
		/// combo and checkbox values coerced.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! ( GxWebStd.gx_redirect( context) ) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				/* Execute Draw method */
				DrawControls( ) ;
				fix_multi_value_controls( ) ;
			}
		}
		
	}
}

/*
 * Serves the web page that edits one record keyed by FunId, either as the main request handler or
 * as a callee that shares another object's context. The execute method copies its four ref
 * arguments into fields, runs the request pipeline, and copies the fields back. webExecute creates
 * controls once, then INITTRN routes the request by its first parameter. Lookup calls ("dyncall"
 * and the gxajaxExecAct_gxLoad_N keys) answer and return early. Any other request has its session
 * cookie and checksummed query string checked before FunId, FunAL, Mode and RegistrarCam are read.
 * The master page then renders, unless an error was flagged or a lookup already answered.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tcargofuncionario : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when the page handles the request itself: it builds its own context, registers the
		/// data stores on it before the three lookups, and sets IsMain to true.
		/// </summary>
		public tcargofuncionario( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsTELLAVIO_MASTER = (IGxDataStore)context.GetDataStore("TELLAVIO_MASTER");
			dsMaster = (IGxDataStore)context.GetDataStore("Master");
			dsDefault = (IGxDataStore)context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("FennovanCarmine");
		}

		/// <summary>
		/// Used when another object calls in with its context: LoadDataStores is not called, and
		/// the three stores are only looked up on the given context.
		/// </summary>
		public tcargofuncionario( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsTELLAVIO_MASTER = context.GetDataStore("TELLAVIO_MASTER");
			dsMaster = context.GetDataStore("Master");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Values are copied back after the run, so the caller sees anything the request changed,
		/// such as a new Gx_mode or FunId.
		/// </summary>
		public void execute( ref int aP0_FunId ,
							 ref short aP1_FunAL ,
							 ref string aP2_Gx_mode ,
							 ref string aP3_RegistrarCam )
		{
			this.A81FunId = aP0_FunId;
			this.AV7FunAL = aP1_FunAL;
			this.Gx_mode = aP2_Gx_mode;
			this.AV80RegistrarCam = aP3_RegistrarCam;
			executePrivate();
			aP0_FunId=this.A81FunId;
			aP1_FunAL=this.AV7FunAL;
			aP2_Gx_mode=this.Gx_mode;
			aP3_RegistrarCam=this.AV80RegistrarCam;
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
			cmbFunActEgr = new GXCombobox();
			cmbFunAdmObr = new GXCombobox();
			cmbFunMenJor = new GXCombobox();
			cmbFunHLInclu = new GXCombobox();
			cmbFunPTCobra = new GXCombobox();
			cmbFunPTTipo = new GXCombobox();
			cmbFunPTTipo1 = new GXCombobox();
			chkFunPTInclu = new GXCheckbox();
			chkFunHlAsigF = new GXCheckbox();
			cmbFunRubApor = new GXCombobox();
		}

		public override void webExecute( )
		{
			// Controls are created and initialized only while initialized is 0, so a repeated
			// webExecute does not recreate them.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV( ) ;
			INITTRN( ) ;
			// Lookup modes set ajax call mode in INITTRN and have already written their answer, so
			// the master page is built only for a normal or event request with no error.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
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
					if ( ! context.WillRedirect( ) )
					{
						// For an ajax request without a redirect, the reply is the JSON built by
						// the context. Otherwise the headers are rendered and the redirect is sent
						// to wjLoc.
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
			// cleanup runs on every path, including requests stopped with GxWebError set.
			cleanup();
		}

		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			// The raw first parameter is kept because DecryptAjaxCall may replace it. A plain
			// request restores the raw value further down.
			gxfirstwebparm = GetFirstPar( "FunId");
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// The earlier JS output setting is remembered, so SPA requests can switch output off
			// while parameters are handled and on again afterwards.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// A dynamic call sets ajax call mode and hands the next parameter to dyncall. Nothing
			// else in this method runs for it.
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
			// Each gxLoad branch follows one pattern. It parses its key with "." as the decimal
			// separator and casts it to the field type. It clears the key's null flag where one
			// exists and echoes the value to the client. It validates the call, runs the lookup
			// and returns. For example, FunCarId "12" becomes 12 and is echoed as "12", trimmed
			// within 4 digits.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_38") == 0 )
			{
				A125FunCarId = (short)(NumberUtil.Val( GetPar( "FunCarId"), "."));
				n125FunCarId = false;
				AssignAttri("", false, "A125FunCarId", StringUtil.LTrimStr( (decimal)(A125FunCarId), 4, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_38 (A125FunCarId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_40") == 0 )
			{
				A127FunCatId = (short)(NumberUtil.Val( GetPar( "FunCatId"), "."));
				n127FunCatId = false;
				AssignAttri("", false, "A127FunCatId", StringUtil.LTrimStr( (decimal)(A127FunCatId), 3, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_40 (A127FunCatId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_29") == 0 )
			{
				A129TraId = (short)(NumberUtil.Val( GetPar( "TraId"), "."));
				n129TraId = false;
				AssignAttri("", false, "A129TraId", StringUtil.LTrimStr( (decimal)(A129TraId), 3, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_29 (A129TraId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_30") == 0 )
			{
				A149DiLId = (short)(NumberUtil.Val( GetPar( "DiLId"), "."));
				n149DiLId = false;
				AssignAttri("", false, "A149DiLId", StringUtil.LTrimStr( (decimal)(A149DiLId), 2, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_30 (A149DiLId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_31") == 0 )
			{
				A153AumId = (short)(NumberUtil.Val( GetPar( "AumId"), "."));
				n153AumId = false;
				AssignAttri("", false, "A153AumId", StringUtil.LTrimStr( (decimal)(A153AumId), 2, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_31 (A153AumId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_41") == 0 )
			{
				A160FunHLTipRe = (short)(NumberUtil.Val( GetPar( "FunHLTipRe"), "."));
				n160FunHLTipRe = false;
				AssignAttri("", false, "A160FunHLTipRe", StringUtil.LTrimStr( (decimal)(A160FunHLTipRe), 4, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_41 (A160FunHLTipRe) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_39") == 0 )
			{
				A174PTCarId = (short)(NumberUtil.Val( GetPar( "PTCarId"), "."));
				n174PTCarId = false;
				AssignAttri("", false, "A174PTCarId", StringUtil.LTrimStr( (decimal)(A174PTCarId), 4, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_39 (A174PTCarId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_42") == 0 )
			{
				A177PTConId = (short)(NumberUtil.Val( GetPar( "PTConId"), "."));
				n177PTConId = false;
				AssignAttri("", false, "A177PTConId", StringUtil.LTrimStr( (decimal)(A177PTConId), 4, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_42 (A177PTConId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_32") == 0 )
			{
				// CalFerId is a string key, so it is taken as sent, without numeric parsing.
				A100CalFerId = GetPar( "CalFerId");
				n100CalFerId = false;
				AssignAttri("", false, "A100CalFerId", A100CalFerId);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_32 (A100CalFerId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_34") == 0 )
			{
				// FunGruCod has no null flag to clear, unlike the keys above.
				A1241FunGruCod = (short)(NumberUtil.Val( GetPar( "FunGruCod"), "."));
				AssignAttri("", false, "A1241FunGruCod", StringUtil.LTrimStr( (decimal)(A1241FunGruCod), 3, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_34 (A1241FunGruCod) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_35") == 0 )
			{
				A1241FunGruCod = (short)(NumberUtil.Val( GetPar( "FunGruCod"), "."));
				AssignAttri("", false, "A1241FunGruCod", StringUtil.LTrimStr( (decimal)(A1241FunGruCod), 3, 0));
				// FunSBGruCo is parsed into an int and echoed with up to 5 digits. The other keys
				// here are shorts.
				A1242FunSBGruCo = (int)(NumberUtil.Val( GetPar( "FunSBGruCo"), "."));
				AssignAttri("", false, "A1242FunSBGruCo", StringUtil.LTrimStr( (decimal)(A1242FunSBGruCo), 5, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// The lookups for 35, 36 and 37 use the same composite key, growing one part at a
				// time: group, subgroup, CapCod, then BandejaCod.
				gxLoad_35 (A1241FunGruCod, A1242FunSBGruCo) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_36") == 0 )
			{
				A1241FunGruCod = (short)(NumberUtil.Val( GetPar( "FunGruCod"), "."));
				AssignAttri("", false, "A1241FunGruCod", StringUtil.LTrimStr( (decimal)(A1241FunGruCod), 3, 0));
				A1242FunSBGruCo = (int)(NumberUtil.Val( GetPar( "FunSBGruCo"), "."));
				AssignAttri("", false, "A1242FunSBGruCo", StringUtil.LTrimStr( (decimal)(A1242FunSBGruCo), 5, 0));
				A1243CapCod = (short)(NumberUtil.Val( GetPar( "CapCod"), "."));
				AssignAttri("", false, "A1243CapCod", StringUtil.LTrimStr( (decimal)(A1243CapCod), 4, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_36 (A1241FunGruCod, A1242FunSBGruCo, A1243CapCod) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_37") == 0 )
			{
				A1241FunGruCod = (short)(NumberUtil.Val( GetPar( "FunGruCod"), "."));
				AssignAttri("", false, "A1241FunGruCod", StringUtil.LTrimStr( (decimal)(A1241FunGruCod), 3, 0));
				A1242FunSBGruCo = (int)(NumberUtil.Val( GetPar( "FunSBGruCo"), "."));
				AssignAttri("", false, "A1242FunSBGruCo", StringUtil.LTrimStr( (decimal)(A1242FunSBGruCo), 5, 0));
				A1243CapCod = (short)(NumberUtil.Val( GetPar( "CapCod"), "."));
				AssignAttri("", false, "A1243CapCod", StringUtil.LTrimStr( (decimal)(A1243CapCod), 4, 0));
				A1244BandejaCod = (short)(NumberUtil.Val( GetPar( "BandejaCod"), "."));
				AssignAttri("", false, "A1244BandejaCod", StringUtil.LTrimStr( (decimal)(A1244BandejaCod), 4, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_37 (A1241FunGruCod, A1242FunSBGruCo, A1243CapCod, A1244BandejaCod) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_43") == 0 )
			{
				A1481AreaIdRel = (short)(NumberUtil.Val( GetPar( "AreaIdRel"), "."));
				AssignAttri("", false, "A1481AreaIdRel", StringUtil.LTrimStr( (decimal)(A1481AreaIdRel), 4, 0));
				A1482DeptoIdRel = (short)(NumberUtil.Val( GetPar( "DeptoIdRel"), "."));
				AssignAttri("", false, "A1482DeptoIdRel", StringUtil.LTrimStr( (decimal)(A1482DeptoIdRel), 4, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Area and department identifiers together form the key for this lookup.
				gxLoad_43 (A1481AreaIdRel, A1482DeptoIdRel) ;
				return  ;
			}
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// An ajax event sets event mode before validation, then re-reads FunId from the
				// request.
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
				// A full ajax event is validated without setting event mode here, then re-reads
				// FunId.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetFirstPar( "FunId");
			}
			else
			{
				// A plain page request is validated with false, and the undecrypted first
				// parameter is restored.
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
			// The session cookie is decrypted with the server key. The result is the key used to
			// decrypt the query string below.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
			// A missing or blank session cookie gives a 403. The method does not return, but
			// GxWebError = 1 makes the later steps and the master page rendering skip.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				GxWebError = 1;
				context.HttpContext.Response.StatusDescription = 403.ToString();
				context.HttpContext.Response.StatusCode = 403;
				context.WriteHtmlText( "<title>403 Forbidden</title>");
				context.WriteHtmlText( "<h1>403 Forbidden</h1>");
				context.WriteHtmlText( "<p /><hr />");
				GXUtil.WriteLog("send_http_error_code " + 403.ToString());
			}
			// Only non-ajax requests with a non-empty query string go through decryption and
			// checksum checks.
			if ( ( StringUtil.StrCmp(context.GetRequestQueryString( ), "") != 0 ) && ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
			{
				GXDecQS = UriDecrypt64( context.GetRequestQueryString( ), GXKey);
				// The decrypted string must end in a 6-character checksum of everything before it
				// and must begin with the page name. For example, with a 40-character GXDecQS, the
				// first 34 characters are checksummed against the last 6. The 22-character page
				// name is then stripped, so characters 23 to 34 become the query string.
				if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tcargofuncionario.aspx")), "tcargofuncionario.aspx") == 0 ) )
				{
					SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "tcargofuncionario.aspx"))));
				}
				else
				{
					// A bad checksum or the wrong page name gets the same 403 reply as a missing
					// cookie.
					GxWebError = 1;
					context.HttpContext.Response.StatusDescription = 403.ToString();
					context.HttpContext.Response.StatusCode = 403;
					context.WriteHtmlText( "<title>403 Forbidden</title>");
					context.WriteHtmlText( "<h1>403 Forbidden</h1>");
					context.WriteHtmlText( "<p /><hr />");
					GXUtil.WriteLog("send_http_error_code " + 403.ToString());
				}
			}
			if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetFirstPar( "FunId");
				toggleJsOutput = isJsOutputEnabled( );
				if ( context.isSpaRequest( ) )
				{
					disableJsOutput();
				}
				if ( ! ( entryPointCalled || isAjaxCallMode() || isFullAjaxMode() ) )
				{
					// FunId comes from the first parameter, which was re-read from the query
					// string set above.
					A81FunId = (int)(NumberUtil.Val( gxfirstwebparm, "."));
					n81FunId = false;
					AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
					// When the first parameter is "viewer", FunAL, Mode and RegistrarCam are not
					// read and keep the values they already hold.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
					{
						AV7FunAL = (short)(NumberUtil.Val( GetPar( "FunAL"), "."));
						AssignAttri("", false, "AV7FunAL", StringUtil.LTrimStr( (decimal)(AV7FunAL), 4, 0));
						Gx_mode = GetPar( "Mode");
						AssignAttri("", false, "Gx_mode", Gx_mode);
						AV80RegistrarCam = GetPar( "RegistrarCam");
						AssignAttri("", false, "AV80RegistrarCam", AV80RegistrarCam);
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
			// JS output is switched off for SPA requests while web controls are initialized, then
			// restored if it was on before.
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
			// The description meta item is added only for full page loads, not SPA requests. The
			// generator item also needs ExposeMetadata.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus .NET Framework 17_0_9-159740", 0) ;
				}
				Form.Meta.addItem("description", "TCargo Funcionario", 0) ;
			}
			// The redirect target and user-return and handled flags are reset before the page's
			// events run.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			if ( ! context.isAjaxRequest( ) )
			{
				// On a full page load, the initial focus goes to the FunAL field.
				GX_FocusControl = edtFunAL_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			wbErr = false;
			context.SetDefaultTheme("FennovanCarmine");
			// When the client lacks local storage, the current URL is pushed on the context
			// instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}
	}

}

/*
 * Serves a web form for one record keyed by TLicId, with extra code paths for several asynchronous
 * calls. INITTRN inspects the first request parameter. It either hands control to one of the
 * asynchronous handlers and returns, or it goes on to check the session cookie and the encrypted
 * query string. After that it reads the record key and the mode, and sets up the controls and page
 * metadata. The constructors bind three named data stores from a context, and execute copies its
 * ref arguments into AV7TLicId and Gx_mode around executePrivate. The many fields share numeric
 * suffixes, so one attribute appears under several prefixes.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tipolicencia : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
	   protected void INITENV( )
	   {
		   if ( GxWebError != 0 )
			{
				return  ;
			}
	   }
	   /// <summary>
	   /// Routes the request on the first parameter, read under the name "TLicId" and passed
	   /// through DecryptAjaxCall. Each asynchronous marker branch reads its own named parameter,
	   /// clears the matching n flag and pushes the value to the client with AssignAttri. It then
	   /// validates the call and returns before any cookie or query-string check. A failed
	   /// validation in any branch sets GxWebError to 1 and returns.
	   /// </summary>
	   protected void INITTRN( )
	   {
		   initialize_properties( ) ;
		   entryPointCalled = false;
		   gxfirstwebparm = GetFirstPar( "TLicId");
		   // The raw value is kept because ordinary page requests restore it in the final else
		   // branch, discarding the DecryptAjaxCall result.
		   gxfirstwebparm_bkp = gxfirstwebparm;
		   gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
		   // JavaScript output is switched off during parameter parsing for SPA requests, and
		   // switched back on at the toggleJsOutput check only if it was on beforehand.
		   toggleJsOutput = isJsOutputEnabled( );
		   if ( context.isSpaRequest( ) )
		   {
			  disableJsOutput();
		   }
		   if ( ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 ) )
		   {
			  // For "dyncall" the next parameter is passed to dyncall, and nothing later in this
			  // method runs.
			  setAjaxCallMode();
			  if ( IsValidAjaxCall( true) )
			  {
				  dyncall( GetNextPar( )) ;
				  return  ;
			  }
			  else
			  {
				  GxWebError = 1;
				  return  ;
			  }
		   }
		   else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel9_vTLICIDANU") == 0 ) )
		   {
			  // TLicId arrives as a string and is stored unchanged in A1300TLicId before
			  // GX9ASATLICIDANU3J129 is called with it.
			  A1300TLicId = GetPar( "TLicId");
			  n1300TLicId = false;
			  AssignAttri("", false, "A1300TLicId", A1300TLicId);
			  setAjaxCallMode();
			  if ( IsValidAjaxCall( true) )
			  {
				  GX9ASATLICIDANU3J129( A1300TLicId) ;
				  return  ;
			  }
			  else
			  {
				  GxWebError = 1;
				  return  ;
			  }
		   }
		   else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_30") == 0 ) )
		   {
			  // The text is parsed with "." as the decimal separator and cast to short. It is
			  // echoed back with LTrimStr at length 4 and zero decimals, so an input of "12" is
			  // stored as 12 and sent as "12".
			  A1340TLicConIdM = (short)(NumberUtil.Val( GetPar( "TLicConIdM"), "."));
			  n1340TLicConIdM = false;
			  AssignAttri("", false, "A1340TLicConIdM", StringUtil.LTrimStr( (decimal)(A1340TLicConIdM), 4, 0));
			  setAjaxCallMode();
			  if ( IsValidAjaxCall( true) )
			  {
				  gxLoad_30( A1340TLicConIdM) ;
				  return  ;
			  }
			  else
			  {
				  GxWebError = 1;
				  return  ;
			  }
		   }
		   else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_31") == 0 ) )
		   {
			  // Same parsing and echo as the TLicConIdM branch, applied to TLicConIdJ before
			  // gxLoad_31.
			  A1341TLicConIdJ = (short)(NumberUtil.Val( GetPar( "TLicConIdJ"), "."));
			  n1341TLicConIdJ = false;
			  AssignAttri("", false, "A1341TLicConIdJ", StringUtil.LTrimStr( (decimal)(A1341TLicConIdJ), 4, 0));
			  setAjaxCallMode();
			  if ( IsValidAjaxCall( true) )
			  {
				  gxLoad_31( A1341TLicConIdJ) ;
				  return  ;
			  }
			  else
			  {
				  GxWebError = 1;
				  return  ;
			  }
		   }
		   else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_32") == 0 ) )
		   {
			  // TLicTLId is a string key, so it is assigned as read with no numeric parsing before
			  // gxLoad_32.
			  A1342TLicTLId = GetPar( "TLicTLId");
			  n1342TLicTLId = false;
			  AssignAttri("", false, "A1342TLicTLId", A1342TLicTLId);
			  setAjaxCallMode();
			  if ( IsValidAjaxCall( true) )
			  {
				  gxLoad_32( A1342TLicTLId) ;
				  return  ;
			  }
			  else
			  {
				  GxWebError = 1;
				  return  ;
			  }
		   }
		   else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_33") == 0 ) )
		   {
			  // Numeric like TLicConIdM: parsed with "." and cast to short, then formatted to at
			  // most 4 digits for the client before gxLoad_33.
			  A1498TLicHMId = (short)(NumberUtil.Val( GetPar( "TLicHMId"), "."));
			  n1498TLicHMId = false;
			  AssignAttri("", false, "A1498TLicHMId", StringUtil.LTrimStr( (decimal)(A1498TLicHMId), 4, 0));
			  setAjaxCallMode();
			  if ( IsValidAjaxCall( true) )
			  {
				  gxLoad_33( A1498TLicHMId) ;
				  return  ;
			  }
			  else
			  {
				  GxWebError = 1;
				  return  ;
			  }
		   }
		   else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_34") == 0 ) )
		   {
			  // String key passed unchanged to gxLoad_34.
			  A1619TLicFicCod = GetPar( "TLicFicCod");
			  n1619TLicFicCod = false;
			  AssignAttri("", false, "A1619TLicFicCod", A1619TLicFicCod);
			  setAjaxCallMode();
			  if ( IsValidAjaxCall( true) )
			  {
				  gxLoad_34( A1619TLicFicCod) ;
				  return  ;
			  }
			  else
			  {
				  GxWebError = 1;
				  return  ;
			  }
		   }
		   else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 ) )
		   {
			  // Event requests set event mode and reread the first parameter, then fall through to
			  // the session and setup steps below instead of returning.
			  setAjaxEventMode();
			  if ( ! IsValidAjaxCall( true) )
			  {
				  GxWebError = 1;
				  return  ;
			  }
			  gxfirstwebparm = GetFirstPar( "TLicId");
		   }
		   else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 ) )
		   {
			  // Full asynchronous events are validated the same way but set no call mode here.
			  if ( ! IsValidAjaxCall( true) )
			  {
				  GxWebError = 1;
				  return  ;
			  }
			  gxfirstwebparm = GetFirstPar( "TLicId");
		   }
		   else
		   {
			   // Ordinary requests are validated with the flag false.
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
		   // GXKey is the session cookie decrypted with the server key. The query-string check
		   // below uses it to decrypt the URL.
		   GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
		   // A blank or whitespace-only session cookie produces a 403 page and sets GxWebError.
		   // The nonzero GxWebError then stops the query-string check that follows.
		   if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")), "") == 0 )
		   {
			  GxWebError = 1;
			  context.HttpContext.Response.StatusDescription = 403.ToString();
			  context.HttpContext.Response.StatusCode = 403;
			  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
			  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
			  context.WriteHtmlText( "<p /><hr />") ;
			  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
		   }
		   // Runs only for non-asynchronous requests that carry a query string and have no earlier
		   // error.
		   if ( ( StringUtil.StrCmp(context.GetRequestQueryString( ), "") != 0 ) && ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
		   {
			  GXDecQS = UriDecrypt64( context.GetRequestQueryString( ), GXKey);
			  // The decrypted text is accepted only if its last 6 characters equal the checksum of
			  // everything before them and it starts with the page name. For a 30-character
			  // GXDecQS, characters 1 to 24 are checksummed and compared with characters 25 to 30.
			  if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), GeneXus.Encryption.Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tipolicencia.aspx")), "tipolicencia.aspx") == 0 ) )
			  {
				 // Strips the 6-character checksum and then the 17-character page name
				 // "tipolicencia.aspx" from the front. For a 30-character GXDecQS this keeps 30 −
				 // 6 − 17 = 7 characters of parameters as the new query string.
				 SetQueryString(StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "tipolicencia.aspx"))));
			  }
			  else
			  {
				 // Any checksum or prefix mismatch yields the same 403 response as a missing
				 // cookie.
				 GxWebError = 1;
				 context.HttpContext.Response.StatusDescription = 403.ToString();
				 context.HttpContext.Response.StatusCode = 403;
				 context.WriteHtmlText( "<title>403 Forbidden</title>") ;
				 context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
				 context.WriteHtmlText( "<p /><hr />") ;
				 GXUtil.WriteLog("send_http_error_code " + 403.ToString());
			  }
		   }
		   // For page loads the first parameter is read again, now from the query string set
		   // above. It becomes the record key AV7TLicId.
		   if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
		   {
			  entryPointCalled = false;
			  gxfirstwebparm = GetFirstPar( "TLicId");
			  toggleJsOutput = isJsOutputEnabled( );
			  if ( context.isSpaRequest( ) )
			  {
				 disableJsOutput();
			  }
			  if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
			  {
				 AV7TLicId = gxfirstwebparm;
				 AssignAttri("", false, "AV7TLicId", AV7TLicId);
				 // Mode is read from the request unless the first parameter is "viewer", in which
				 // case Gx_mode keeps its current value.
				 if ( ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 ) )
				 {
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
		   // Controls are initialized with JavaScript output suppressed for SPA requests. Output
		   // is restored afterwards only if it was enabled before.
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
		   // Page metadata is added only for full, non-SPA pages. The description entry is added
		   // whether or not metadata exposure is on.
		   if ( ! context.isSpaRequest( ) )
		   {
			  if ( context.ExposeMetadata( ) )
			  {
				 Form.Meta.addItem("generator", "GeneXus .NET Framework 17_0_9-159740", 0) ;
			  }
			  Form.Meta.addItem("description", "Tipo de licencia", 0) ;
		   }
		   // Resets the context's redirect location, user-return and handled flags before any
		   // event processing for this request.
		   context.wjLoc = "";
		   context.nUserReturn = 0;
		   context.wbHandled = 0;
		   if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
		   {
		   }
		   if ( context.isAjaxRequest( ) )
		   {
		   }
		   else
		   {
			  // Non-asynchronous requests put the initial focus on the TLicId field.
			  GX_FocusControl = edtTLicId_Internalname;
			  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		   }
		   wbErr = false;
		   context.SetDefaultTheme("FennovanCarmine");
		   // When local storage is unavailable, the current URL is pushed onto the context so the
		   // page can be returned to.
		   if ( ! context.IsLocalStorageSupported( ) )
		   {
			  context.PushCurrentUrl();
		   }
	   }
	   /// <summary>
	   /// Top-level entry: builds its own GxContext and loads the data stores into it before
	   /// looking up the three stores by name. IsMain is set to true.
	   /// </summary>
	   public tipolicencia( )
		{
			context = new GxContext( );
		   DataStoreUtil.LoadDataStores( context);
		   dsTELLAVIO_MASTER = context.GetDataStore("TELLAVIO_MASTER") ;
		   dsMaster = context.GetDataStore("Master") ;
		   dsDefault = context.GetDataStore("Default") ;
		   IsMain = true;
		   context.SetDefaultTheme("FennovanCarmine");
		}

		/// <summary>
		/// Nested use shares the caller's context and does not call LoadDataStores. The three
		/// stores are looked up in whatever that context already holds, and IsMain is false.
		/// </summary>
		public tipolicencia( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		   dsTELLAVIO_MASTER = context.GetDataStore("TELLAVIO_MASTER") ;
		   dsMaster = context.GetDataStore("Master") ;
		   dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Both arguments are in and out. The key and mode are copied into fields, executePrivate
		/// works on those fields, and their final values are copied back to the caller.
		/// </summary>
		public void execute( ref string aP0_TLicId ,
							 ref string aP1_Gx_mode )
		{
			this.AV7TLicId = aP0_TLicId;
			this.Gx_mode = aP1_Gx_mode;
			executePrivate();
			aP0_TLicId=this.AV7TLicId;
			aP1_Gx_mode=this.Gx_mode;
		}
		/// <summary>
		/// Fields with the same number refer to the same attribute under different prefixes. For
		/// example A1312TLicCantMa, Z1312TLicCantMa, O1312TLicCantMa and n1312TLicCantMa all carry
		/// the 1312 suffix.
		/// </summary>
		protected short Z1312TLicCantMa ;
		protected short Z1398TLicMaxDia ;
		protected short Z1340TLicConIdM ;
		protected short Z1341TLicConIdJ ;
		protected short Z1498TLicHMId ;
		protected short O1312TLicCantMa ;
		/// <summary>
		/// Nonzero stops request processing. INITTRN sets it to 1 on a failed validation or a 403,
		/// and INITENV returns immediately when it is set.
		/// </summary>
		protected short GxWebError ;
		/// <summary>
		/// These three short keys are filled from request text in the gxLoad_30, gxLoad_31 and
		/// gxLoad_33 branches of INITTRN.
		/// </summary>
		protected short A1340TLicConIdM ;
		protected short A1341TLicConIdJ ;
		protected short A1498TLicHMId ;
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short AnyError ;
		protected short nKeyPressed ;
		protected short initialized ;
		protected short A1312TLicCantMa ;
		protected short A1398TLicMaxDia ;
		protected short Gx_BScreen ;
		protected short RcdFound129 ;
		protected short GXt_int1 ;
		protected short GX_JID ;
		protected short nIsDirty_129 ;
		protected short gxajaxcallmode ;
		/// <summary>
		/// The Enabled and Visible integers below hold per-control state for the form's edits,
		/// labels, tables and buttons.
		/// </summary>
		protected int trnEnded ;
		protected int edtTLicId_Enabled ;
		protected int edtTLicDes_Enabled ;
		protected int lblLblcantmaxdias_Visible ;
		protected int edtTLicCantMa_Enabled ;
		protected int edtTLicCantMa_Visible ;
		protected int edtTLicAbrevi_Enabled ;
		protected int lblTxt_addanotliq_Visible ;
		protected int tblTable2_Visible ;
		protected int edtTLicFecDes_Enabled ;
		protected int edtTLicFecHas_Enabled ;
		protected int edtTLicMaxDia_Enabled ;
		protected int bttButton1_Visible ;
		protected int bttBtn_enter3_Visible ;
		protected int bttBtn_enter3_Enabled ;
		protected int bttBtn_cancel3_Visible ;
		protected int GXt_int2 ;
		protected int idxLst ;
		protected string sPrefix ;
		protected string wcpOAV7TLicId ;
		protected string wcpOGx_mode ;
		protected string Z1300TLicId ;
		protected string Z1309TLicDes ;
		protected string Z1310TLicTipo ;
		protected string Z1311TLicFecFin ;
		protected string Z1314TLicPermFu ;
		protected string Z1315TLicPermSu ;
		protected string Z1313TLicReqAce ;
		protected string Z1316TLicFracci ;
		protected string Z1317TLicAbrevi ;
		protected string Z1342TLicTLId ;
		protected string Z1619TLicFicCod ;
		protected string O1310TLicTipo ;
		protected string O1311TLicFecFin ;
		protected string O1314TLicPermFu ;
		protected string O1315TLicPermSu ;
		protected string O1313TLicReqAce ;
		protected string O1316TLicFracci ;
		protected string O1317TLicAbrevi ;
		protected string scmdbuf ;
		/// <summary>
		/// Holds the first request parameter. During routing it is the DecryptAjaxCall result, and
		/// for page loads it is reread from the rewritten query string.
		/// </summary>
		protected string gxfirstwebparm ;
		/// <summary>
		/// Undecrypted copy of the first parameter, restored for ordinary requests.
		/// </summary>
		protected string gxfirstwebparm_bkp ;
		protected string A1300TLicId ;
		protected string A1342TLicTLId ;
		protected string A1619TLicFicCod ;
		/// <summary>
		/// Key decrypted from the session cookie, used to decrypt the query string.
		/// </summary>
		protected string GXKey ;
		/// <summary>
		/// Full decrypted query string including the page-name prefix and the 6-character checksum
		/// suffix.
		/// </summary>
		protected string GXDecQS ;
		/// <summary>
		/// Record key taken either from execute's first argument or from the first request
		/// parameter on page loads.
		/// </summary>
		protected string AV7TLicId ;
		/// <summary>
		/// Mode taken from execute's second argument or from the "Mode" request parameter. It is
		/// left as is when the first parameter is "viewer".
		/// </summary>
		protected string Gx_mode ;
		protected string PreviousTooltip ;
		protected string PreviousCaption ;
		protected string GX_FocusControl ;
		/// <summary>
		/// Internal control name that receives the initial focus on non-asynchronous requests.
		/// </summary>
		protected string edtTLicId_Internalname ;
		protected string A1310TLicTipo ;
		protected string cmbTLicTipo_Internalname ;
		protected string A1311TLicFecFin ;
		protected string cmbTLicFecFin_Internalname ;
		protected string A1314TLicPermFu ;
		protected string cmbTLicPermFu_Internalname ;
		protected string A1315TLicPermSu ;
		protected string cmbTLicPermSu_Internalname ;
		protected string A1313TLicReqAce ;
		protected string A1316TLicFracci ;
		protected string cmbTLicFracci_Internalname ;
		protected string sStyleString ;
		protected string tblTablemain_Internalname ;
		protected string tblTablecontent_Internalname ;
		protected string tblTable5_Internalname ;
		protected string lblTextblock1_Internalname ;
		protected string lblTextblock1_Jsonclick ;
		protected string TempTags ;
		protected string edtTLicId_Jsonclick ;
		protected string lblTextblock2_Internalname ;
		protected string lblTextblock2_Jsonclick ;
		protected string edtTLicDes_Internalname ;
		protected string A1309TLicDes ;
		protected string edtTLicDes_Jsonclick ;
		protected string lblTextblock10_Internalname ;
		protected string lblTextblock10_Jsonclick ;
		protected string cmbTLicTipo_Jsonclick ;
		protected string lblTextblock9_Internalname ;
		protected string lblTextblock9_Jsonclick ;
		protected string cmbTLicFecFin_Jsonclick ;
		protected string lblLblcantmaxdias_Internalname ;
		protected string lblLblcantmaxdias_Jsonclick ;
		protected string edtTLicCantMa_Internalname ;
		protected string edtTLicCantMa_Jsonclick ;
		protected string lblLblcantmaxdias2_Internalname ;
		protected string lblLblcantmaxdias2_Jsonclick ;
		protected string ClassString ;
		protected string StyleString ;
		protected string chkTLicCantDi_Internalname ;
		protected string lblTextblock8_Internalname ;
		protected string lblTextblock8_Jsonclick ;
		protected string cmbTLicPermFu_Jsonclick ;
		protected string lblTextblock11_Internalname ;
		protected string lblTextblock11_Jsonclick ;
		protected string cmbTLicPermSu_Jsonclick ;
		protected string lblTextblock12_Internalname ;
		protected string lblTextblock12_Jsonclick ;
		protected string chkTLicReqAce_Internalname ;
		protected string lblTextblock13_Internalname ;
		protected string lblTextblock13_Jsonclick ;
		protected string cmbTLicFracci_Jsonclick ;
		protected string lblTextblock14_Internalname ;
		protected string lblTextblock14_Jsonclick ;
		protected string edtTLicAbrevi_Internalname ;
		protected string A1317TLicAbrevi ;
		protected string edtTLicAbrevi_Jsonclick ;
		protected string lblTxt_addanotliq_Internalname ;
		protected string lblTxt_addanotliq_Jsonclick ;
		protected string chkTLicAddAno_Internalname ;
		protected string tblTable2_Internalname ;
		protected string lblTextblock3_Internalname ;
		protected string lblTextblock3_Jsonclick ;
		protected string tblTable1_Internalname ;
		protected string lblTextblock4_Internalname ;
		protected string lblTextblock4_Jsonclick ;
		protected string lblTextblock5_Internalname ;
		protected string lblTextblock5_Jsonclick ;
		protected string edtTLicFecDes_Internalname ;
		protected string edtTLicFecDes_Jsonclick ;
		protected string lblTextblock6_Internalname ;
		protected string lblTextblock6_Jsonclick ;
		protected string edtTLicFecHas_Internalname ;
		protected string edtTLicFecHas_Jsonclick ;
		protected string lblTextblock7_Internalname ;
		protected string lblTextblock7_Jsonclick ;
		protected string edtTLicMaxDia_Internalname ;
		protected string edtTLicMaxDia_Jsonclick ;
		protected string tblTable6_Internalname ;
		protected string bttButton1_Internalname ;
		protected string bttButton1_Jsonclick ;
		protected string bttBtn_enter3_Internalname ;
		protected string bttBtn_enter3_Jsonclick ;
		protected string bttBtn_cancel3_Internalname ;
		protected string bttBtn_cancel3_Jsonclick ;
		protected string AV10TLicIdAnu ;
		protected string A1344TLicConDeM ;
		protected string A1343TLicConDeJ ;
		protected string A1345TLicTLDesc ;
		protected string A1499TLicHMDesc ;
		protected string A1620TLicFicDes ;
		protected string hsh ;
		protected string hsh2 ;
		protected string sMode129 ;
		protected string sEvt ;
		protected string EvtGridId ;
		protected string EvtRowId ;
		protected string sEvtType ;
		protected string endTrnMsgTxt ;
		protected string endTrnMsgCod ;
		protected string AV8AudDescripcion ;
		protected string Z1344TLicConDeM ;
		protected string Z1343TLicConDeJ ;
		protected string Z1345TLicTLDesc ;
		protected string Z1499TLicHMDesc ;
		protected string Z1620TLicFicDes ;
		protected string sDynURL ;
		protected string FormProcess ;
		protected string bodyStyle ;
		protected string GXEncryptionTmp ;
		protected string i1310TLicTipo ;
		protected string i1314TLicPermFu ;
		protected string i1315TLicPermSu ;
		protected string i1316TLicFracci ;
		protected string i1313TLicReqAce ;
		protected string GXt_char3 ;
		protected string ZV10TLicIdAnu ;
		protected DateTime Z1396TLicFecDes ;
		protected DateTime Z1397TLicFecHas ;
		protected DateTime A1396TLicFecDes ;
		protected DateTime A1397TLicFecHas ;
		protected bool Z1347TLicCantDi ;
		protected bool Z1395TLicAddAno ;
		protected bool O1347TLicCantDi ;
		/// <summary>
		/// Cleared at the start of INITTRN and again before the key and mode are read for page
		/// loads.
		/// </summary>
		protected bool entryPointCalled ;
		/// <summary>
		/// Records whether JavaScript output was on before it was suppressed for SPA requests, so
		/// it is re-enabled only in that case.
		/// </summary>
		protected bool toggleJsOutput ;
		/// <summary>
		/// Null flags for the attributes with the same number. Each asynchronous branch in INITTRN
		/// sets its flag false once a value has been read.
		/// </summary>
		protected bool n1300TLicId ;
		protected bool n1340TLicConIdM ;
		protected bool n1341TLicConIdJ ;
		protected bool n1342TLicTLId ;
		protected bool n1498TLicHMId ;
		protected bool n1619TLicFicCod ;
		protected bool wbErr ;
		protected bool n1310TLicTipo ;
		protected bool n1311TLicFecFin ;
		protected bool A1347TLicCantDi ;
		protected bool n1347TLicCantDi ;
		protected bool n1314TLicPermFu ;
		protected bool n1315TLicPermSu ;
		protected bool n1313TLicReqAce ;
		protected bool n1316TLicFracci ;
		protected bool A1395TLicAddAno ;
		protected bool n1395TLicAddAno ;
		protected bool n1344TLicConDeM ;
		protected bool n1343TLicConDeJ ;
		protected bool n1345TLicTLDesc ;
		protected bool n1620TLicFicDes ;
		protected bool n1309TLicDes ;
		protected bool n1312TLicCantMa ;
		protected bool n1317TLicAbrevi ;
		protected bool n1396TLicFecDes ;
		protected bool n1397TLicFecHas ;
		protected bool n1398TLicMaxDia ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected bool i1347TLicCantDi ;
		protected bool i1395TLicAddAno ;
		protected GXProperties forbiddenHiddens ;
		protected GXProperties forbiddenHiddens2 ;
		/// <summary>
		/// Data stores looked up by name in both constructors. The parameterless constructor loads
		/// them into a new context first.
		/// </summary>
		protected IGxDataStore dsTELLAVIO_MASTER ;
		protected IGxDataStore dsMaster ;
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// execute's ref parameters have the same names and shadow these fields inside that method.
		/// </summary>
		protected string aP0_TLicId ;
		protected string aP1_Gx_mode ;
		/// <summary>
		/// Combo-box and check-box controls for the attributes whose suffix matches their names.
		/// </summary>
		protected GXCombobox cmbTLicTipo ;
		protected GXCombobox cmbTLicFecFin ;
		protected GXCheckbox chkTLicCantDi ;
		protected GXCombobox cmbTLicPermFu ;
		protected GXCombobox cmbTLicPermSu ;
		protected GXCheckbox chkTLicReqAce ;
		protected GXCombobox cmbTLicFracci ;
		protected GXCheckbox chkTLicAddAno ;
		/// <summary>
		/// Data provider fields: pr_default here, pr_tellavio_master and pr_master below.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Each group of arrays shares a T003J prefix. Most value arrays have a bool companion with
		/// the n prefix and the same attribute number, such as T003J9_A1300TLicId with
		/// T003J9_n1300TLicId.
		/// </summary>
		protected string[] T003J9_A1300TLicId ;
		protected bool[] T003J9_n1300TLicId ;
		protected short[] T003J9_A1312TLicCantMa ;
		protected bool[] T003J9_n1312TLicCantMa ;
		protected string[] T003J9_A1309TLicDes ;
		protected bool[] T003J9_n1309TLicDes ;
		protected string[] T003J9_A1310TLicTipo ;
		protected bool[] T003J9_n1310TLicTipo ;
		protected string[] T003J9_A1311TLicFecFin ;
		protected bool[] T003J9_n1311TLicFecFin ;
		protected string[] T003J9_A1314TLicPermFu ;
		protected bool[] T003J9_n1314TLicPermFu ;
		protected string[] T003J9_A1315TLicPermSu ;
		protected bool[] T003J9_n1315TLicPermSu ;
		protected string[] T003J9_A1313TLicReqAce ;
		protected bool[] T003J9_n1313TLicReqAce ;
		protected string[] T003J9_A1316TLicFracci ;
		protected bool[] T003J9_n1316TLicFracci ;
		protected string[] T003J9_A1317TLicAbrevi ;
		protected bool[] T003J9_n1317TLicAbrevi ;
		protected string[] T003J9_A1344TLicConDeM ;
		protected bool[] T003J9_n1344TLicConDeM ;
		protected string[] T003J9_A1343TLicConDeJ ;
		protected bool[] T003J9_n1343TLicConDeJ ;
		protected string[] T003J9_A1345TLicTLDesc ;
		protected bool[] T003J9_n1345TLicTLDesc ;
		protected bool[] T003J9_A1347TLicCantDi ;
		protected bool[] T003J9_n1347TLicCantDi ;
		protected bool[] T003J9_A1395TLicAddAno ;
		protected bool[] T003J9_n1395TLicAddAno ;
		protected DateTime[] T003J9_A1396TLicFecDes ;
		protected bool[] T003J9_n1396TLicFecDes ;
		protected DateTime[] T003J9_A1397TLicFecHas ;
		protected bool[] T003J9_n1397TLicFecHas ;
		protected short[] T003J9_A1398TLicMaxDia ;
		protected bool[] T003J9_n1398TLicMaxDia ;
		protected string[] T003J9_A1499TLicHMDesc ;
		protected string[] T003J9_A1620TLicFicDes ;
		protected bool[] T003J9_n1620TLicFicDes ;
		protected short[] T003J9_A1340TLicConIdM ;
		protected bool[] T003J9_n1340TLicConIdM ;
		protected short[] T003J9_A1341TLicConIdJ ;
		protected bool[] T003J9_n1341TLicConIdJ ;
		protected string[] T003J9_A1342TLicTLId ;
		protected bool[] T003J9_n1342TLicTLId ;
		protected short[] T003J9_A1498TLicHMId ;
		protected bool[] T003J9_n1498TLicHMId ;
		protected string[] T003J9_A1619TLicFicCod ;
		protected bool[] T003J9_n1619TLicFicCod ;
		protected string[] T003J4_A1344TLicConDeM ;
		protected bool[] T003J4_n1344TLicConDeM ;
		protected string[] T003J5_A1343TLicConDeJ ;
		protected bool[] T003J5_n1343TLicConDeJ ;
		protected string[] T003J6_A1345TLicTLDesc ;
		protected bool[] T003J6_n1345TLicTLDesc ;
		/// <summary>
		/// The A1499TLicHMDesc arrays here and in the other groups have no n companion, unlike most
		/// value arrays.
		/// </summary>
		protected string[] T003J7_A1499TLicHMDesc ;
		protected string[] T003J8_A1620TLicFicDes ;
		protected bool[] T003J8_n1620TLicFicDes ;
		protected string[] T003J10_A1344TLicConDeM ;
		protected bool[] T003J10_n1344TLicConDeM ;
		protected string[] T003J11_A1343TLicConDeJ ;
		protected bool[] T003J11_n1343TLicConDeJ ;
		protected string[] T003J12_A1345TLicTLDesc ;
		protected bool[] T003J12_n1345TLicTLDesc ;
		protected string[] T003J13_A1499TLicHMDesc ;
		protected string[] T003J14_A1620TLicFicDes ;
		protected bool[] T003J14_n1620TLicFicDes ;
		protected string[] T003J15_A1300TLicId ;
		protected bool[] T003J15_n1300TLicId ;
		protected string[] T003J3_A1300TLicId ;
		protected bool[] T003J3_n1300TLicId ;
		protected short[] T003J3_A1312TLicCantMa ;
		protected bool[] T003J3_n1312TLicCantMa ;
		protected string[] T003J3_A1309TLicDes ;
		protected bool[] T003J3_n1309TLicDes ;
		protected string[] T003J3_A1310TLicTipo ;
		protected bool[] T003J3_n1310TLicTipo ;
		protected string[] T003J3_A1311TLicFecFin ;
		protected bool[] T003J3_n1311TLicFecFin ;
		protected string[] T003J3_A1314TLicPermFu ;
		protected bool[] T003J3_n1314TLicPermFu ;
		protected string[] T003J3_A1315TLicPermSu ;
		protected bool[] T003J3_n1315TLicPermSu ;
		protected string[] T003J3_A1313TLicReqAce ;
		protected bool[] T003J3_n1313TLicReqAce ;
		protected string[] T003J3_A1316TLicFracci ;
		protected bool[] T003J3_n1316TLicFracci ;
		protected string[] T003J3_A1317TLicAbrevi ;
		protected bool[] T003J3_n1317TLicAbrevi ;
		protected bool[] T003J3_A1347TLicCantDi ;
		protected bool[] T003J3_n1347TLicCantDi ;
		protected bool[] T003J3_A1395TLicAddAno ;
		protected bool[] T003J3_n1395TLicAddAno ;
		protected DateTime[] T003J3_A1396TLicFecDes ;
		protected bool[] T003J3_n1396TLicFecDes ;
		protected DateTime[] T003J3_A1397TLicFecHas ;
		protected bool[] T003J3_n1397TLicFecHas ;
		protected short[] T003J3_A1398TLicMaxDia ;
		protected bool[] T003J3_n1398TLicMaxDia ;
		protected short[] T003J3_A1340TLicConIdM ;
		protected bool[] T003J3_n1340TLicConIdM ;
		protected short[] T003J3_A1341TLicConIdJ ;
		protected bool[] T003J3_n1341TLicConIdJ ;
		protected string[] T003J3_A1342TLicTLId ;
		protected bool[] T003J3_n1342TLicTLId ;
		protected short[] T003J3_A1498TLicHMId ;
		protected bool[] T003J3_n1498TLicHMId ;
		protected string[] T003J3_A1619TLicFicCod ;
		protected bool[] T003J3_n1619TLicFicCod ;
		protected string[] T003J16_A1300TLicId ;
		protected bool[] T003J16_n1300TLicId ;
		protected string[] T003J17_A1300TLicId ;
		protected bool[] T003J17_n1300TLicId ;
		protected string[] T003J2_A1300TLicId ;
		protected bool[] T003J2_n1300TLicId ;
		protected short[] T003J2_A1312TLicCantMa ;
		protected bool[] T003J2_n1312TLicCantMa ;
		protected string[] T003J2_A1309TLicDes ;
		protected bool[] T003J2_n1309TLicDes ;
		protected string[] T003J2_A1310TLicTipo ;
		protected bool[] T003J2_n1310TLicTipo ;
		protected string[] T003J2_A1311TLicFecFin ;
		protected bool[] T003J2_n1311TLicFecFin ;
		protected string[] T003J2_A1314TLicPermFu ;
		protected bool[] T003J2_n1314TLicPermFu ;
		protected string[] T003J2_A1315TLicPermSu ;
		protected bool[] T003J2_n1315TLicPermSu ;
		protected string[] T003J2_A1313TLicReqAce ;
		protected bool[] T003J2_n1313TLicReqAce ;
		protected string[] T003J2_A1316TLicFracci ;
		protected bool[] T003J2_n1316TLicFracci ;
		protected string[] T003J2_A1317TLicAbrevi ;
		protected bool[] T003J2_n1317TLicAbrevi ;
		protected bool[] T003J2_A1347TLicCantDi ;
		protected bool[] T003J2_n1347TLicCantDi ;
		protected bool[] T003J2_A1395TLicAddAno ;
		protected bool[] T003J2_n1395TLicAddAno ;
		protected DateTime[] T003J2_A1396TLicFecDes ;
		protected bool[] T003J2_n1396TLicFecDes ;
		protected DateTime[] T003J2_A1397TLicFecHas ;
		protected bool[] T003J2_n1397TLicFecHas ;
		protected short[] T003J2_A1398TLicMaxDia ;
		protected bool[] T003J2_n1398TLicMaxDia ;
		protected short[] T003J2_A1340TLicConIdM ;
		protected bool[] T003J2_n1340TLicConIdM ;
		protected short[] T003J2_A1341TLicConIdJ ;
		protected bool[] T003J2_n1341TLicConIdJ ;
		protected string[] T003J2_A1342TLicTLId ;
		protected bool[] T003J2_n1342TLicTLId ;
		protected short[] T003J2_A1498TLicHMId ;
		protected bool[] T003J2_n1498TLicHMId ;
		protected string[] T003J2_A1619TLicFicCod ;
		protected bool[] T003J2_n1619TLicFicCod ;
		protected string[] T003J21_A1344TLicConDeM ;
		protected bool[] T003J21_n1344TLicConDeM ;
		protected string[] T003J22_A1343TLicConDeJ ;
		protected bool[] T003J22_n1343TLicConDeJ ;
		protected string[] T003J23_A1345TLicTLDesc ;
		protected bool[] T003J23_n1345TLicTLDesc ;
		protected string[] T003J24_A1499TLicHMDesc ;
		protected string[] T003J25_A1620TLicFicDes ;
		protected bool[] T003J25_n1620TLicFicDes ;
		/// <summary>
		/// A long array for PLiCorrel with no n companion, unlike the string and short arrays
		/// around it.
		/// </summary>
		protected long[] T003J26_A1299PLiCorrel ;
		protected string[] T003J27_A1300TLicId ;
		protected bool[] T003J27_n1300TLicId ;
		protected IDataStoreProvider pr_tellavio_master ;
		protected IDataStoreProvider pr_master ;
		/// <summary>
		/// Web form whose Meta collection receives the description and, when exposure is enabled,
		/// the generator entry in INITTRN.
		/// </summary>
		protected GXWebForm Form ;
   }

}

/*
 * Runs the tficha web page on the GXDataArea base. webExecute does one-time setup, then calls
 * INITENV and INITTRN, which read the first request parameter and route the request. A dynamic
 * call, one of two load actions or a new grid row is served directly in ajax call mode. Every
 * other request checks the ajax token and then sets up the session cookie key, web controls,
 * metadata and focus. If GxWebError is still 0 and the request is not in ajax call mode, a master
 * page renders the page, and ajax requests get JSON or a redirect; cleanup runs last.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class tficha : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Empty hook that webExecute calls just before INITTRN.
		/// </summary>
		protected void INITENV( )
		{
		}

		/// <summary>
		/// Routes the request by its first parameter. Each failed IsValidAjaxCall sets GxWebError
		/// to 1, which makes webExecute skip rendering. The branches for new grid rows and event
		/// validation also return early from here.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// Keeps the raw parameter, because DecryptAjaxCall may replace gxfirstwebparm; the
			// plain-page branch below restores this copy.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// Records whether JS output was on before SPA requests turn it off, so it is turned
			// back on later only if it had been enabled.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// For a dynamic call, the next parameter goes to dyncall only after the token check
			// passes.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
				}
				else
				{
					dyncall( GetNextPar( ));
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
			{
				// FunId arrives as text and is parsed with "." as the decimal separator. The int
				// cast truncates, so "12.7" becomes 12.
				A81FunId = (int)(NumberUtil.Val( GetPar( "FunId"), "."));
				// Sends the parsed value back to the client as a left-trimmed string of length 9
				// with no decimals.
				AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
				}
				else
				{
					// Only a validated call reaches gxLoad_4, which gets the key parsed above.
					gxLoad_4( A81FunId) ;
				}
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_3") == 0 )
			{
				// FicCod is taken as a plain string with no parsing, and n228FicCod is cleared
				// before the value is assigned and passed to gxLoad_3.
				A228FicCod = GetPar( "FicCod");
				n228FicCod = false;
				AssignAttri("", false, "A228FicCod", A228FicCod);
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
				}
				else
				{
					gxLoad_3( A228FicCod) ;
				}
			}
			else
			{
				// For event requests the token is checked and the next parameter becomes
				// gxfirstwebparm. Unlike the branches above, these requests then fall through to
				// the full page setup below.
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
					// A full ajax event is checked the same way, but the mode is not switched to
					// ajax event mode first.
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = GetNextPar( );
				}
				else
				{
					// New grid row: the row count, the row index (as a number and as a zero-padded
					// string such as "0001") and Mode are read before validation. gxnrGrid1_newrow
					// then serves the row, and the method returns without the page setup.
					if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
					{
						nRC_GXsfl_65 = (int)(NumberUtil.Val( GetPar( "nRC_GXsfl_65"), "."));
						nGXsfl_65_idx = (int)(NumberUtil.Val( GetPar( "nGXsfl_65_idx"), "."));
						sGXsfl_65_idx = GetPar( "sGXsfl_65_idx");
						Gx_mode = GetPar( "Mode");
						setAjaxCallMode();
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1;
							return  ;
						}
						gxnrGrid1_newrow( ) ;
						return  ;
					}
					// Plain page requests are checked with IsValidAjaxCall(false), and then the
					// undecrypted first parameter saved earlier is restored.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
				// Turns JS output back on for SPA requests, but only if it was on before the first
				// disable.
				if ( toggleJsOutput )
				{
					if ( context.isSpaRequest( ) )
					{
						enableJsOutput();
					}
				}
				// When the GX_SESSION_ID cookie is missing or blank, it is created. It holds the
				// encryption key encrypted with the server key, receives DateTime.MinValue as its
				// expiry argument, and its secure flag follows context.GetHttpSecure.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
				{
					gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", context.GetHttpSecure( ));
				}
				// GXKey is read from the cookie and decrypted with the same server key used to
				// encrypt it.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// The toggle is read again, and output is suppressed around init_web_controls for
				// SPA requests, then restored the same way as above.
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
				// Meta items are added only for non-SPA requests, and the generator item also
				// requires ExposeMetadata.
				if ( ! context.isSpaRequest( ) )
				{
					if ( context.ExposeMetadata( ) )
					{
						Form.Meta.addItem("generator", "GeneXus .NET Framework 17_0_9-159740", 0) ;
					}
					Form.Meta.addItem("description", "Legajo del funcionario", 0) ;
				}
				// Clears the redirect location and the user-return and handled flags before events
				// run. webExecute later uses WillRedirect and wjLoc to decide between JSON and a
				// redirect.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				// Initial focus on the FunId edit is set only for full page loads, not for ajax
				// requests.
				if ( ! context.isAjaxRequest( ) )
				{
					GX_FocusControl = edtFunId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				wbErr = false;
				context.SetDefaultTheme("FennovanCarmine");
				// When the client has no local storage support, the current URL is pushed onto the
				// context instead.
				if ( ! context.IsLocalStorageSupported( ) )
				{
					context.PushCurrentUrl();
				}
			}
		}

		/// <summary>
		/// Standalone constructor: it creates its own context, loads the configured data stores,
		/// resolves three of them by name and marks the page as main.
		/// </summary>
		public tficha( )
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
		/// Embedded constructor: it reuses the caller's context and its already loaded data stores
		/// instead of loading them, and marks the page as not main.
		/// </summary>
		public tficha( IGxContext context )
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
		/// Clears isStatic before running the page, so execute always goes through the full
		/// webExecute path.
		/// </summary>
		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		protected override void createObjects( )
		{
		}

		public override void webExecute( )
		{
			// createObjects and initialize run only while initialized is 0.
			if (initialized==0)
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			// Rendering is skipped when a routing branch flagged an error, or when the request was
			// served in ajax call mode: a dynamic call, a load action or a new grid row.
			if (GxWebError==0 && ! isAjaxCallMode( ) )
			{
				// Creates the master page by class name. Its new context shares this context's
				// handle, data stores and HTTP context, and it is given this page as its data area
				// before it runs.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext )});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// After the master page runs, an ajax request with no error gets its answer here.
				// It receives the JSON response if no redirect is pending; otherwise headers are
				// rendered, the redirect to wjLoc is issued and queued ajax commands are
				// dispatched.
				if (GxWebError == 0 && context.isAjaxRequest( ))
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					if ( ! context.WillRedirect( ) )
					{
						AddString( context.getJSONResponse()) ;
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
			// Runs whether or not the page was rendered.
			cleanup();
		}

		/// <summary>
		/// Empty hook that Draw calls last, after the controls are drawn.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
		}

		/// <summary>
		/// Suppresses output for ajax requests and stops early when a redirect is pending.
		/// Otherwise it adjusts the standard buttons, enablement and captions, then draws the
		/// controls.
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
			fix_multi_value_controls( ) ;
		}

		private short nRcdDeleted_39 ;
		private short nRcdExists_39 ;
		private short nIsMod_39 ;
		/// <summary>
		/// Set to 1 by any failed token check in INITTRN; webExecute renders only while it stays 0.
		/// </summary>
		private short GxWebError ;
		private short gxcookieaux ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// Checked by webExecute; 0 means createObjects and initialize still have to run.
		/// </summary>
		private short initialized ;
		private short subGrid1_Backcolorstyle ;
		private short subGrid1_Allowselection ;
		private short subGrid1_Allowhovering ;
		private short subGrid1_Allowcollapsing ;
		private short subGrid1_Collapsed ;
		private short nBlankRcdCount39 ;
		private short RcdFound39 ;
		private short nBlankRcdUsr39 ;
		private short GX_JID ;
		private short RcdFound38 ;
		private short nIsDirty_38 ;
		private short Gx_BScreen ;
		private short nIsDirty_39 ;
		private short subGrid1_Backstyle ;
		private short gxajaxcallmode ;
		/// <summary>
		/// Grid1 row index, kept both as an int and as a four-character zero-padded string. A
		/// new-row request overwrites both from request parameters.
		/// </summary>
		private int nGXsfl_65_idx=1 ;
		private string sGXsfl_65_idx="0001" ;
		private string sGXsfl_65_fel_idx="0001" ;
		private bool bGXsfl_65_Refreshing=false ;
		private int Z81FunId ;
		private int Z476FicCorrel ;
		private int Z481FicCorLiq ;
		/// <summary>
		/// Row count received with a new grid row request.
		/// </summary>
		private int nRC_GXsfl_65 ;
		private int Z482FicCorrAdj ;
		/// <summary>
		/// Parsed from the FunId parameter for the gxLoad_4 action and sent back to the client with
		/// AssignAttri.
		/// </summary>
		private int A81FunId ;
		private int trnEnded ;
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		private int edtFunId_Enabled ;
		private int edtFunApeNom_Enabled ;
		private int A476FicCorrel ;
		private int edtFicCorrel_Enabled ;
		private int bttBtn_get_Visible ;
		private int bttBtn_get_Enabled ;
		private int edtFicFec_Enabled ;
		private int edtFicCod_Enabled ;
		private int edtFicAnot_Enabled ;
		private int edtFicAdjunto_Enabled ;
		private int edtFicNumero_Enabled ;
		private int A481FicCorLiq ;
		private int edtFicCorLiq_Enabled ;
		private int edtavnRcdDeleted_39_Enabled ;
		private int A482FicCorrAdj ;
		private int edtFicCorrAdj_Enabled ;
		private int edtFicDocAdju_Enabled ;
		private int subGrid1_Selectedindex ;
		private int subGrid1_Selectioncolor ;
		private int subGrid1_Hoveringcolor ;
		private int fRowAdded ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_check_Visible ;
		private int bttBtn_check_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		private int bttBtn_help_Visible ;
		private int subGrid1_Backcolor ;
		private int subGrid1_Allbackcolor ;
		private int defedtFicCorrAdj_Enabled ;
		private int idxLst ;
		private int edtFicCorLiq_Backcolor ;
		private int edtFicNumero_Backcolor ;
		private int edtFicAdjunto_Backcolor ;
		private int edtFicAnot_Backcolor ;
		private int edtFicCod_Backcolor ;
		private int edtFicFec_Backcolor ;
		private int edtFicCorrel_Backcolor ;
		private int edtFunApeNom_Backcolor ;
		private int edtFunId_Backcolor ;
		private int ZZ81FunId ;
		private int ZZ476FicCorrel ;
		private int ZZ481FicCorLiq ;
		private long Z1621FicPLiCorr ;
		private long Z1622FicDocSize ;
		private long A1621FicPLiCorr ;
		private long A1622FicDocSize ;
		private long GRID1_nFirstRecordOnPage ;
		private long ZZ1621FicPLiCorr ;
		private decimal Z480FicNumero ;
		private decimal A480FicNumero ;
		private decimal ZZ480FicNumero ;
		private string sPrefix ;
		private string Z478FicAnot ;
		private string Z479FicAdjunto ;
		private string Z1112FicHorLeid ;
		private string Z228FicCod ;
		private string Z483FicDocAdju ;
		private string scmdbuf ;
		/// <summary>
		/// First request parameter after DecryptAjaxCall; the routing in INITTRN compares it
		/// against fixed action names.
		/// </summary>
		private string gxfirstwebparm ;
		/// <summary>
		/// Raw first parameter as received, restored into gxfirstwebparm for plain page requests.
		/// </summary>
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// Read as text from the FicCod parameter for the gxLoad_3 action.
		/// </summary>
		private string A228FicCod ;
		/// <summary>
		/// Set from the Mode parameter on new grid row requests.
		/// </summary>
		private string Gx_mode ;
		/// <summary>
		/// Holds the value decrypted from the GX_SESSION_ID cookie during INITTRN.
		/// </summary>
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// Name of the control to focus, set to the FunId edit on non-ajax loads.
		/// </summary>
		private string GX_FocusControl ;
		private string edtFunId_Internalname ;
		private string sStyleString ;
		private string tblTable1_Internalname ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		private string bttBtn_first_Internalname ;
		private string bttBtn_first_Jsonclick ;
		private string bttBtn_previous_Internalname ;
		private string bttBtn_previous_Jsonclick ;
		private string bttBtn_next_Internalname ;
		private string bttBtn_next_Jsonclick ;
		private string bttBtn_last_Internalname ;
		private string bttBtn_last_Jsonclick ;
		private string bttBtn_select_Internalname ;
		private string bttBtn_select_Jsonclick ;
		private string tblTable2_Internalname ;
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string edtFunId_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string edtFunApeNom_Internalname ;
		private string A84FunApeNom ;
		private string edtFunApeNom_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string edtFicCorrel_Internalname ;
		private string edtFicCorrel_Jsonclick ;
		private string bttBtn_get_Internalname ;
		private string bttBtn_get_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtFicFec_Internalname ;
		private string edtFicFec_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string edtFicCod_Internalname ;
		private string edtFicCod_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtFicAnot_Internalname ;
		private string A478FicAnot ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtFicAdjunto_Internalname ;
		private string A479FicAdjunto ;
		private string edtFicAdjunto_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtFicNumero_Internalname ;
		private string edtFicNumero_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string edtFicCorLiq_Internalname ;
		private string edtFicCorLiq_Jsonclick ;
		private string subGrid1_Header ;
		private string A483FicDocAdju ;
		private string sMode39 ;
		private string edtavnRcdDeleted_39_Internalname ;
		private string edtFicCorrAdj_Internalname ;
		private string edtFicDocAdju_Internalname ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_check_Internalname ;
		private string bttBtn_check_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		private string bttBtn_help_Internalname ;
		private string bttBtn_help_Jsonclick ;
		private string A1112FicHorLeid ;
		private string A88FunApe2 ;
		private string A87FunApe1 ;
		private string A86FunNom2 ;
		private string A85FunNom1 ;
		private string hsh ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		private string sMode38 ;
		private string GXCCtl ;
		private string Z84FunApeNom ;
		private string Z88FunApe2 ;
		private string Z87FunApe1 ;
		private string Z86FunNom2 ;
		private string Z85FunNom1 ;
		private string subGrid1_Class ;
		private string subGrid1_Linesclass ;
		private string ROClassString ;
		private string edtavnRcdDeleted_39_Jsonclick ;
		private string edtFicCorrAdj_Jsonclick ;
		private string edtFicDocAdju_Jsonclick ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string subGrid1_Internalname ;
		private string ZZ228FicCod ;
		private string ZZ478FicAnot ;
		private string ZZ479FicAdjunto ;
		private string ZZ1112FicHorLeid ;
		private string ZZ84FunApeNom ;
		private string ZZ88FunApe2 ;
		private string ZZ87FunApe1 ;
		private string ZZ86FunNom2 ;
		private string ZZ85FunNom1 ;
		private DateTime Z477FicFec ;
		private DateTime Z1111FicFecLeid ;
		private DateTime A477FicFec ;
		private DateTime A1111FicFecLeid ;
		private DateTime ZZ477FicFec ;
		private DateTime ZZ1111FicFecLeid ;
		/// <summary>
		/// Reset to false at the start of INITTRN.
		/// </summary>
		private bool entryPointCalled ;
		/// <summary>
		/// Whether JS output was enabled before SPA handling disabled it; it decides whether output
		/// is turned back on.
		/// </summary>
		private bool toggleJsOutput ;
		private bool n228FicCod ;
		private bool wbErr ;
		private bool n1111FicFecLeid ;
		private bool n1112FicHorLeid ;
		private bool n1621FicPLiCorr ;
		private bool n88FunApe2 ;
		private bool n87FunApe1 ;
		private bool n86FunNom2 ;
		private bool n85FunNom1 ;
		private bool n1622FicDocSize ;
		private bool n477FicFec ;
		private bool n478FicAnot ;
		private bool n479FicAdjunto ;
		private bool n480FicNumero ;
		private bool n481FicCorLiq ;
		private bool Gx_longc ;
		private bool n483FicDocAdju ;
		private GXProperties forbiddenHiddens ;
		private GXWebGrid Grid1Container ;
		private GXWebRow Grid1Row ;
		private GXWebColumn Grid1Column ;
		/// <summary>
		/// Data stores resolved by name in both constructors, from the context's already loaded
		/// stores.
		/// </summary>
		private IGxDataStore dsTELLAVIO_MASTER ;
		private IGxDataStore dsMaster ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] T00148_A84FunApeNom ;
		private int[] T00148_A476FicCorrel ;
		private DateTime[] T00148_A477FicFec ;
		private bool[] T00148_n477FicFec ;
		private string[] T00148_A478FicAnot ;
		private bool[] T00148_n478FicAnot ;
		private string[] T00148_A479FicAdjunto ;
		private bool[] T00148_n479FicAdjunto ;
		private decimal[] T00148_A480FicNumero ;
		private bool[] T00148_n480FicNumero ;
		private int[] T00148_A481FicCorLiq ;
		private bool[] T00148_n481FicCorLiq ;
		private DateTime[] T00148_A1111FicFecLeid ;
		private bool[] T00148_n1111FicFecLeid ;
		private string[] T00148_A1112FicHorLeid ;
		private bool[] T00148_n1112FicHorLeid ;
		private long[] T00148_A1621FicPLiCorr ;
		private bool[] T00148_n1621FicPLiCorr ;
		private string[] T00148_A88FunApe2 ;
		private bool[] T00148_n88FunApe2 ;
		private string[] T00148_A87FunApe1 ;
		private bool[] T00148_n87FunApe1 ;
		private string[] T00148_A86FunNom2 ;
		private bool[] T00148_n86FunNom2 ;
		private string[] T00148_A85FunNom1 ;
		private bool[] T00148_n85FunNom1 ;
		private string[] T00148_A228FicCod ;
		private bool[] T00148_n228FicCod ;
		private int[] T00148_A81FunId ;
		private string[] T00147_A84FunApeNom ;
		private string[] T00147_A88FunApe2 ;
		private bool[] T00147_n88FunApe2 ;
		private string[] T00147_A87FunApe1 ;
		private bool[] T00147_n87FunApe1 ;
		private string[] T00147_A86FunNom2 ;
		private bool[] T00147_n86FunNom2 ;
		private string[] T00147_A85FunNom1 ;
		private bool[] T00147_n85FunNom1 ;
		private string[] T00146_A228FicCod ;
		private bool[] T00146_n228FicCod ;
		private string[] T00149_A84FunApeNom ;
		private string[] T00149_A88FunApe2 ;
		private bool[] T00149_n88FunApe2 ;
		private string[] T00149_A87FunApe1 ;
		private bool[] T00149_n87FunApe1 ;
		private string[] T00149_A86FunNom2 ;
		private bool[] T00149_n86FunNom2 ;
		private string[] T00149_A85FunNom1 ;
		private bool[] T00149_n85FunNom1 ;
		private string[] T001410_A228FicCod ;
		private bool[] T001410_n228FicCod ;
		private int[] T001411_A81FunId ;
		private int[] T001411_A476FicCorrel ;
		private int[] T00145_A476FicCorrel ;
		private DateTime[] T00145_A477FicFec ;
		private bool[] T00145_n477FicFec ;
		private string[] T00145_A478FicAnot ;
		private bool[] T00145_n478FicAnot ;
		private string[] T00145_A479FicAdjunto ;
		private bool[] T00145_n479FicAdjunto ;
		private decimal[] T00145_A480FicNumero ;
		private bool[] T00145_n480FicNumero ;
		private int[] T00145_A481FicCorLiq ;
		private bool[] T00145_n481FicCorLiq ;
		private DateTime[] T00145_A1111FicFecLeid ;
		private bool[] T00145_n1111FicFecLeid ;
		private string[] T00145_A1112FicHorLeid ;
		private bool[] T00145_n1112FicHorLeid ;
		private long[] T00145_A1621FicPLiCorr ;
		private bool[] T00145_n1621FicPLiCorr ;
		private string[] T00145_A228FicCod ;
		private bool[] T00145_n228FicCod ;
		private int[] T00145_A81FunId ;
		private int[] T001412_A476FicCorrel ;
		private int[] T001412_A81FunId ;
		private int[] T001413_A476FicCorrel ;
		private int[] T001413_A81FunId ;
		private int[] T00144_A476FicCorrel ;
		private DateTime[] T00144_A477FicFec ;
		private bool[] T00144_n477FicFec ;
		private string[] T00144_A478FicAnot ;
		private bool[] T00144_n478FicAnot ;
		private string[] T00144_A479FicAdjunto ;
		private bool[] T00144_n479FicAdjunto ;
		private decimal[] T00144_A480FicNumero ;
		private bool[] T00144_n480FicNumero ;
		private int[] T00144_A481FicCorLiq ;
		private bool[] T00144_n481FicCorLiq ;
		private DateTime[] T00144_A1111FicFecLeid ;
		private bool[] T00144_n1111FicFecLeid ;
		private string[] T00144_A1112FicHorLeid ;
		private bool[] T00144_n1112FicHorLeid ;
		private long[] T00144_A1621FicPLiCorr ;
		private bool[] T00144_n1621FicPLiCorr ;
		private string[] T00144_A228FicCod ;
		private bool[] T00144_n228FicCod ;
		private int[] T00144_A81FunId ;
		private string[] T001417_A84FunApeNom ;
		private string[] T001417_A88FunApe2 ;
		private bool[] T001417_n88FunApe2 ;
		private string[] T001417_A87FunApe1 ;
		private bool[] T001417_n87FunApe1 ;
		private string[] T001417_A86FunNom2 ;
		private bool[] T001417_n86FunNom2 ;
		private string[] T001417_A85FunNom1 ;
		private bool[] T001417_n85FunNom1 ;
		private int[] T001418_A81FunId ;
		private int[] T001418_A476FicCorrel ;
		private int[] T001419_A81FunId ;
		private int[] T001419_A476FicCorrel ;
		private int[] T001419_A482FicCorrAdj ;
		private string[] T001419_A483FicDocAdju ;
		private bool[] T001419_n483FicDocAdju ;
		private long[] T001419_A1622FicDocSize ;
		private bool[] T001419_n1622FicDocSize ;
		private int[] T001420_A81FunId ;
		private int[] T001420_A476FicCorrel ;
		private int[] T001420_A482FicCorrAdj ;
		private int[] T00143_A81FunId ;
		private int[] T00143_A476FicCorrel ;
		private int[] T00143_A482FicCorrAdj ;
		private string[] T00143_A483FicDocAdju ;
		private bool[] T00143_n483FicDocAdju ;
		private long[] T00143_A1622FicDocSize ;
		private bool[] T00143_n1622FicDocSize ;
		private int[] T00142_A81FunId ;
		private int[] T00142_A476FicCorrel ;
		private int[] T00142_A482FicCorrAdj ;
		private string[] T00142_A483FicDocAdju ;
		private bool[] T00142_n483FicDocAdju ;
		private long[] T00142_A1622FicDocSize ;
		private bool[] T00142_n1622FicDocSize ;
		private int[] T001424_A81FunId ;
		private int[] T001424_A476FicCorrel ;
		private int[] T001424_A482FicCorrAdj ;
		private string[] T001425_A228FicCod ;
		private bool[] T001425_n228FicCod ;
		private IDataStoreProvider pr_tellavio_master ;
		private IDataStoreProvider pr_master ;
		/// <summary>
		/// Web form whose Meta collection receives the description item and, when metadata is
		/// exposed, the generator item.
		/// </summary>
		private GXWebForm Form ;
	}
}

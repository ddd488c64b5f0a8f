/*
 * Serves a web transaction form over a movement record whose fields are held as A-prefixed
 * attributes, with matching null flags and Z and ZZ copies. webExecute drives each request: on the
 * first pass it creates the combo box and initializes, then runs INITENV and INITTRN. INITTRN
 * sorts the request into a dynamic call, an ajax event, a full ajax event or a plain request, and
 * sets up the session cookie key. Unless an error was flagged or ajax call mode is on, webExecute
 * then hands this data area to the master page and runs it. Draw lays out the controls and then
 * brings the combo value into line. GxWebError is shared state: once it is 1, the remaining steps
 * are skipped and only cleanup runs.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class tmovnuevos : GeneXus.Http.GXDataArea ,
						   System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs before INITTRN on every request. As shown, its body only tests GxWebError and
		/// returns, so it changes no state.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Reads the first request parameter and branches on it. Every branch whose IsValidAjaxCall
		/// check fails sets GxWebError to 1 and returns at once, so webExecute skips the master
		/// page and goes straight to cleanup.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			// The raw parameter is kept because decryption overwrites gxfirstwebparm. The
			// plain-request branch restores this copy, so that path goes on with the undecrypted
			// value.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// JavaScript output is switched off for SPA requests while parameters are handled. It
			// is switched back on afterwards only if it was on before; the same guard wraps
			// init_web_controls.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// A dynamic call is validated, handed the next parameter and then returns. It skips
			// the cookie, control, metadata and focus setup below, and its ajax call mode keeps
			// webExecute from running the master page.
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
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// For ajax events the real first parameter follows the marker, so it is read again
				// after validation.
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
				// Plain requests are validated with false, unlike the three marked kinds above,
				// which pass true.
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
			// A missing cookie, or one that is blank after right-trimming, gets a new value: the
			// encryption key encrypted under the server key, with a MinValue expiry and the secure
			// flag taken from the context.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", context.GetHttpSecure( ));
			}
			// GXKey is whatever the session cookie decrypts to under the server key.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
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
			// Page metadata is added only to full (non-SPA) pages; the generator entry also needs
			// ExposeMetadata to be on.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus .NET Framework 17_0_9-159740", 0) ;
				}
				Form.Meta.addItem("description", "Movimientos nuevos", 0) ;
			}
			// Clears the per-request redirect target and the user-return and handled flags before
			// any event processing.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// Initial focus goes to the MonId edit only on non-ajax requests; AssignAttri
			// publishes the choice to the client.
			if ( ! context.isAjaxRequest( ) )
			{
				GX_FocusControl = edtMonId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			wbErr = false;
			context.SetDefaultTheme("FennovanCarmine");
			// When local storage is not supported, the current URL is pushed on the context
			// instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Standalone entry: builds its own context, loads every data store into it and resolves
		/// the three named stores; IsMain marks the object as owning that context.
		/// </summary>
		public tmovnuevos( )
		{
			/* Constructor for Class */
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsTELLAVIO_MASTER = (GeneXus.Data.IGxDataStore)context.GetDataStore("TELLAVIO_MASTER");
			dsMaster = (GeneXus.Data.IGxDataStore)context.GetDataStore("Master");
			dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("FennovanCarmine");
		}

		/// <summary>
		/// This constructor shares the caller's context and does not load data stores. It expects
		/// the given context to already hold TELLAVIO_MASTER, Master and Default.
		/// </summary>
		public tmovnuevos(  GeneXus.Application.IGxContext context )
		{
			this.context = context;
			// Marks this instance as running inside a caller's context rather than as the main
			// object.
			IsMain = false;
			dsTELLAVIO_MASTER = (GeneXus.Data.IGxDataStore)context.GetDataStore("TELLAVIO_MASTER");
			dsMaster = (GeneXus.Data.IGxDataStore)context.GetDataStore("Master");
			dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
		}

		/// <summary>
		/// Public entry point. executePrivate clears isStatic and then runs the full webExecute
		/// request cycle.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}


		/// <summary>
		/// Only the combo box is created here. webExecute calls this before initialize, and only
		/// while initialized is 0.
		/// </summary>
		protected override void createObjects( )
      {
         cmbMoNTipo=new GXCombobox();
      }

		/// <summary>
		/// Order matters: INITENV and INITTRN must run before the master page, because they set
		/// GxWebError and ajax call mode, which the check below reads.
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
			if ( ( GxWebError == 0 ) && ( ! isAjaxCallMode( ) ) )
			{
				// The master page gets a new GxContext that shares this request's handle, data
				// stores and HTTP context. It is then told this object is its data area before it
				// executes.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				((GeneXus.Http.GXHttpHandler)MasterPageObj).webExecute();
				// After the master page has run, an ajax request without errors is answered either
				// with the JSON response or with a redirect.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					// With no redirect pending, the JSON response is appended to the output.
					// Otherwise headers are rendered, the client is sent to wjLoc and any queued
					// ajax commands are dispatched.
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
			// Reached on every path, including after a validation failure.
			cleanup();
		}
      /// <summary>
      /// Once the combo has items, A850MoNTipo is replaced by a value the combo accepts and is
      /// marked non-null. With zero items, the value and its null flag are left as they are.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbMoNTipo.ItemCount > 0 )
         {
            A850MoNTipo = cmbMoNTipo.getValidValue(A850MoNTipo);
            n850MoNTipo = false;
            AssignAttri("", false, "A850MoNTipo", A850MoNTipo);
         }
         // On ajax requests the client also receives the current value, right-trimmed, and the
         // full item list, so its combo matches the server's value.
         if ( context.isAjaxRequest( ) )
         {
            cmbMoNTipo.CurrentValue = StringUtil.RTrim( A850MoNTipo);
            AssignProp("", false, cmbMoNTipo_Internalname, "Values", cmbMoNTipo.ToJavascriptSource(), true);
         }
      }

		/// <summary>
		/// Ajax requests suppress direct output. When gx_redirect reports true, nothing is drawn.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				// Buttons and enable states are set before the controls are drawn. The combo is
				// corrected last, after its control exists on the page.
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				DrawControls( ) ;
				fix_multi_value_controls( ) ;
			}
		}

		private string PreviousTooltip ;
		private string PreviousCaption ;
      /// <summary>
      /// Internal name of the control that should get focus; INITTRN sets it to the MonId edit.
      /// </summary>
      private string GX_FocusControl ;
      /// <summary>
      /// Created by createObjects; fix_multi_value_controls checks A850MoNTipo against its items.
      /// </summary>
      protected GXCombobox cmbMoNTipo ;
      /// <summary>
      /// These three stores are resolved by name in both constructors.
      /// </summary>
      protected IGxDataStore dsTELLAVIO_MASTER ;
      protected IGxDataStore dsMaster ;
      protected IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for this cursor hold one array per column. Each nullable column has a parallel
      /// n-prefixed bool array; MonId has none, so it is the only column without a null flag.
      /// </summary>
      private int[] T001P4_A848MonId ;
      private string[] T001P4_A849MoNTLId ;
      private bool[] T001P4_n849MoNTLId ;
      private string[] T001P4_A850MoNTipo ;
      private bool[] T001P4_n850MoNTipo ;
      private short[] T001P4_A851MoNConId ;
      private bool[] T001P4_n851MoNConId ;
      private int[] T001P4_A852MoNFunId ;
      private bool[] T001P4_n852MoNFunId ;
      private decimal[] T001P4_A853MoNCant ;
      private bool[] T001P4_n853MoNCant ;
      private decimal[] T001P4_A854MoNUnit ;
      private bool[] T001P4_n854MoNUnit ;
      private decimal[] T001P4_A855MoNImp ;
      private bool[] T001P4_n855MoNImp ;
      private string[] T001P4_A856MoNCCId ;
      private bool[] T001P4_n856MoNCCId ;
      private short[] T001P4_A857MoNCarId ;
      private bool[] T001P4_n857MoNCarId ;
      private short[] T001P4_A858MoNRepetic ;
      private bool[] T001P4_n858MoNRepetic ;
      private DateTime[] T001P4_A859MoNFch ;
      private bool[] T001P4_n859MoNFch ;
      private short[] T001P4_A860MoNFunAL ;
      private bool[] T001P4_n860MoNFunAL ;
      private DateTime[] T001P4_A861MoNFechaRe ;
      private bool[] T001P4_n861MoNFechaRe ;
      private string[] T001P4_A862MoNDescRef ;
      private bool[] T001P4_n862MoNDescRef ;
      private DateTime[] T001P4_A863MoNFchMov ;
      private bool[] T001P4_n863MoNFchMov ;
      private int[] T001P4_A864MoNFunId2 ;
      private bool[] T001P4_n864MoNFunId2 ;
      private string[] T001P4_A865MoNMovRefA ;
      private bool[] T001P4_n865MoNMovRefA ;
      /// <summary>
      /// This cursor buffer holds only MonId.
      /// </summary>
      private int[] T001P5_A848MonId ;
      /// <summary>
      /// Same column and null-flag layout as the T001P4 buffers.
      /// </summary>
      private int[] T001P3_A848MonId ;
      private string[] T001P3_A849MoNTLId ;
      private bool[] T001P3_n849MoNTLId ;
      private string[] T001P3_A850MoNTipo ;
      private bool[] T001P3_n850MoNTipo ;
      private short[] T001P3_A851MoNConId ;
      private bool[] T001P3_n851MoNConId ;
      private int[] T001P3_A852MoNFunId ;
      private bool[] T001P3_n852MoNFunId ;
      private decimal[] T001P3_A853MoNCant ;
      private bool[] T001P3_n853MoNCant ;
      private decimal[] T001P3_A854MoNUnit ;
      private bool[] T001P3_n854MoNUnit ;
      private decimal[] T001P3_A855MoNImp ;
      private bool[] T001P3_n855MoNImp ;
      private string[] T001P3_A856MoNCCId ;
      private bool[] T001P3_n856MoNCCId ;
      private short[] T001P3_A857MoNCarId ;
      private bool[] T001P3_n857MoNCarId ;
      private short[] T001P3_A858MoNRepetic ;
      private bool[] T001P3_n858MoNRepetic ;
      private DateTime[] T001P3_A859MoNFch ;
      private bool[] T001P3_n859MoNFch ;
      private short[] T001P3_A860MoNFunAL ;
      private bool[] T001P3_n860MoNFunAL ;
      private DateTime[] T001P3_A861MoNFechaRe ;
      private bool[] T001P3_n861MoNFechaRe ;
      private string[] T001P3_A862MoNDescRef ;
      private bool[] T001P3_n862MoNDescRef ;
      private DateTime[] T001P3_A863MoNFchMov ;
      private bool[] T001P3_n863MoNFchMov ;
      private int[] T001P3_A864MoNFunId2 ;
      private bool[] T001P3_n864MoNFunId2 ;
      private string[] T001P3_A865MoNMovRefA ;
      private bool[] T001P3_n865MoNMovRefA ;
      /// <summary>
      /// Like T001P5, these buffers hold only MonId.
      /// </summary>
      private int[] T001P6_A848MonId ;
      private int[] T001P7_A848MonId ;
      /// <summary>
      /// Same column and null-flag layout as the T001P4 and T001P3 buffers.
      /// </summary>
      private int[] T001P2_A848MonId ;
      private string[] T001P2_A849MoNTLId ;
      private bool[] T001P2_n849MoNTLId ;
      private string[] T001P2_A850MoNTipo ;
      private bool[] T001P2_n850MoNTipo ;
      private short[] T001P2_A851MoNConId ;
      private bool[] T001P2_n851MoNConId ;
      private int[] T001P2_A852MoNFunId ;
      private bool[] T001P2_n852MoNFunId ;
      private decimal[] T001P2_A853MoNCant ;
      private bool[] T001P2_n853MoNCant ;
      private decimal[] T001P2_A854MoNUnit ;
      private bool[] T001P2_n854MoNUnit ;
      private decimal[] T001P2_A855MoNImp ;
      private bool[] T001P2_n855MoNImp ;
      private string[] T001P2_A856MoNCCId ;
      private bool[] T001P2_n856MoNCCId ;
      private short[] T001P2_A857MoNCarId ;
      private bool[] T001P2_n857MoNCarId ;
      private short[] T001P2_A858MoNRepetic ;
      private bool[] T001P2_n858MoNRepetic ;
      private DateTime[] T001P2_A859MoNFch ;
      private bool[] T001P2_n859MoNFch ;
      private short[] T001P2_A860MoNFunAL ;
      private bool[] T001P2_n860MoNFunAL ;
      private DateTime[] T001P2_A861MoNFechaRe ;
      private bool[] T001P2_n861MoNFechaRe ;
      private string[] T001P2_A862MoNDescRef ;
      private bool[] T001P2_n862MoNDescRef ;
      private DateTime[] T001P2_A863MoNFchMov ;
      private bool[] T001P2_n863MoNFchMov ;
      private int[] T001P2_A864MoNFunId2 ;
      private bool[] T001P2_n864MoNFunId2 ;
      private string[] T001P2_A865MoNMovRefA ;
      private bool[] T001P2_n865MoNMovRefA ;
      /// <summary>
      /// Holds only MonId.
      /// </summary>
      private int[] T001P11_A848MonId ;
      private IDataStoreProvider pr_tellavio_master;
      private IDataStoreProvider pr_master;
      private GXWebForm Form ;
      /// <summary>
      /// While this is 0, webExecute creates objects and runs initialize before handling the
      /// request.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Z-prefixed fields hold one value per A attribute, with the matching type.
      /// </summary>
      private short Z851MoNConId ;
      private short Z857MoNCarId ;
      private short Z858MoNRepetic ;
      private short Z860MoNFunAL ;
      private int Z848MonId ;
      private int Z852MoNFunId ;
      private int Z864MoNFunId2 ;
      private string Z849MoNTLId ;
      private string Z850MoNTipo ;
      private string Z856MoNCCId ;
      private string Z862MoNDescRef ;
      private string Z865MoNMovRefA ;
      private decimal Z853MoNCant ;
      private decimal Z854MoNUnit ;
      private decimal Z855MoNImp ;
      private DateTime Z859MoNFch ;
      private DateTime Z861MoNFechaRe ;
      private DateTime Z863MoNFchMov ;
      private string scmdbuf ;
      private int trnEnded ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// MonId, the one attribute with no n-prefixed null flag anywhere in these fields.
      /// </summary>
      private int A848MonId ;
      private int edtMonId_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtMoNTLId_Enabled ;
      private int edtMoNConId_Enabled ;
      private int A852MoNFunId ;
      private int edtMoNFunId_Enabled ;
      private int edtMoNCant_Enabled ;
      private int edtMoNUnit_Enabled ;
      private int edtMoNImp_Enabled ;
      private int edtMoNCCId_Enabled ;
      private int edtMoNCarId_Enabled ;
      private int edtMoNRepetic_Enabled ;
      private int edtMoNFch_Enabled ;
      private int edtMoNFunAL_Enabled ;
      private int edtMoNFechaRe_Enabled ;
      private int edtMoNDescRef_Enabled ;
      private int edtMoNFchMov_Enabled ;
      private int A864MoNFunId2 ;
      private int edtMoNFunId2_Enabled ;
      private int edtMoNMovRefA_Enabled ;
      /// <summary>
      /// First request parameter after any ajax-marker handling; the _bkp copy holds the
      /// undecrypted original.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Receives the return value of SetCookie in INITTRN.
      /// </summary>
      private short gxcookieaux ;
      private bool wbErr ;
      private bool entryPointCalled ;
      /// <summary>
      /// Remembers whether JavaScript output was on, so INITTRN re-enables it only in that case
      /// after an SPA suppression.
      /// </summary>
      private bool toggleJsOutput ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Decrypted from the session cookie in INITTRN.
      /// </summary>
      private string GXKey ;
      private string Gx_mode ;
      private string sPrefix ;
      /// <summary>
      /// Used as the initial focus target on non-ajax requests.
      /// </summary>
      private string edtMonId_Internalname ;
      /// <summary>
      /// Bound to the combo box; fix_multi_value_controls may replace it with a valid combo value.
      /// </summary>
      private string A850MoNTipo ;
      private string cmbMoNTipo_Internalname ;
      /// <summary>
      /// Null indicators for the attributes. true means null; fix_multi_value_controls sets
      /// n850MoNTipo to false when it assigns a valid type.
      /// </summary>
      private bool n850MoNTipo ;
      private bool n849MoNTLId ;
      private bool n851MoNConId ;
      private bool n852MoNFunId ;
      private bool n853MoNCant ;
      private bool n854MoNUnit ;
      private bool n855MoNImp ;
      private bool n856MoNCCId ;
      private bool n857MoNCarId ;
      private bool n858MoNRepetic ;
      private bool n859MoNFch ;
      private bool n860MoNFunAL ;
      private bool n861MoNFechaRe ;
      private bool n862MoNDescRef ;
      private bool n863MoNFchMov ;
      private bool n864MoNFunId2 ;
      private bool n865MoNMovRefA ;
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
      private string edtMonId_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtMoNTLId_Internalname ;
      private string A849MoNTLId ;
      private string edtMoNTLId_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string cmbMoNTipo_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtMoNConId_Internalname ;
      private string edtMoNConId_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtMoNFunId_Internalname ;
      private string edtMoNFunId_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtMoNCant_Internalname ;
      private string edtMoNCant_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtMoNUnit_Internalname ;
      private string edtMoNUnit_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtMoNImp_Internalname ;
      private string edtMoNImp_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtMoNCCId_Internalname ;
      private string A856MoNCCId ;
      private string edtMoNCCId_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtMoNCarId_Internalname ;
      private string edtMoNCarId_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtMoNRepetic_Internalname ;
      private string edtMoNRepetic_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtMoNFch_Internalname ;
      private string edtMoNFch_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtMoNFunAL_Internalname ;
      private string edtMoNFunAL_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtMoNFechaRe_Internalname ;
      private string edtMoNFechaRe_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtMoNDescRef_Internalname ;
      private string A862MoNDescRef ;
      private string edtMoNDescRef_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtMoNFchMov_Internalname ;
      private string edtMoNFchMov_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtMoNFunId2_Internalname ;
      private string edtMoNFunId2_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string edtMoNMovRefA_Internalname ;
      private string A865MoNMovRefA ;
      private string edtMoNMovRefA_Jsonclick ;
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
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string sMode61 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private DateTime A859MoNFch ;
      private DateTime A861MoNFechaRe ;
      private DateTime A863MoNFchMov ;
      private bool Gx_longc ;
      /// <summary>
      /// 0 lets processing go on. INITTRN sets it to 1 when a call fails validation, and webExecute
      /// checks it before and after running the master page.
      /// </summary>
      private short GxWebError ;
      private short A851MoNConId ;
      private short A857MoNCarId ;
      private short A858MoNRepetic ;
      private short A860MoNFunAL ;
      private decimal A853MoNCant ;
      private short GX_JID ;
      private short RcdFound61 ;
      private short nIsDirty_61 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private int idxLst ;
      private int edtMoNMovRefA_Backcolor ;
      private int edtMoNFunId2_Backcolor ;
      private int edtMoNFchMov_Backcolor ;
      private int edtMoNDescRef_Backcolor ;
      private int edtMoNFechaRe_Backcolor ;
      private int edtMoNFunAL_Backcolor ;
      private int edtMoNFch_Backcolor ;
      private int edtMoNRepetic_Backcolor ;
      private int edtMoNCarId_Backcolor ;
      private int edtMoNCCId_Backcolor ;
      private int edtMoNImp_Backcolor ;
      private int edtMoNUnit_Backcolor ;
      private int edtMoNCant_Backcolor ;
      private int edtMoNFunId_Backcolor ;
      private int edtMoNConId_Backcolor ;
      private int edtMoNTLId_Backcolor ;
      private int edtMonId_Backcolor ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private decimal A855MoNImp ;
      private decimal A854MoNUnit ;
      /// <summary>
      /// ZZ-prefixed fields form a third per-attribute set with the same types as the A and Z
      /// fields.
      /// </summary>
      private string ZZ849MoNTLId ;
      private string ZZ850MoNTipo ;
      private string ZZ856MoNCCId ;
      private string ZZ862MoNDescRef ;
      private string ZZ865MoNMovRefA ;
      private int ZZ848MonId ;
      private int ZZ852MoNFunId ;
      private int ZZ864MoNFunId2 ;
      private short ZZ851MoNConId ;
      private short ZZ857MoNCarId ;
      private short ZZ858MoNRepetic ;
      private short ZZ860MoNFunAL ;
      private decimal ZZ853MoNCant ;
      private decimal ZZ854MoNUnit ;
      private decimal ZZ855MoNImp ;
      private DateTime ZZ859MoNFch ;
      private DateTime ZZ861MoNFechaRe ;
      private DateTime ZZ863MoNFchMov ;
   }

}

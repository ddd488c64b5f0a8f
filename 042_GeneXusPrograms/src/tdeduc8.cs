/*
               File: tdeduc8
        Description: Deducciones Cónyuge o Concubino
       Program type: Main program
*/
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tdeduc8 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public tdeduc8( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         // Fills the new context's data stores so that the three GetDataStore lookups below can
         // find "TELLAVIO_MASTER", "Master" and "Default" by name.
         DataStoreUtil.LoadDataStores( context);
         dsTELLAVIO_MASTER = context.GetDataStore("TELLAVIO_MASTER");
         dsMaster = context.GetDataStore("Master");
         dsDefault = context.GetDataStore("Default");
         // IsMain is true only here, where the page builds its own context; the constructor that
         // receives a caller's context sets it to false.
         IsMain = true;
         context.SetDefaultTheme("FennovanCarmine");
      }

      /// <summary>
      /// Reuses a context the caller already owns. It does not load data stores or set the theme
      /// here, so the caller's context must already hold the three named stores. The theme is
      /// applied later anyway, in INITTRN.
      /// </summary>
      public tdeduc8( IGxContext context )
      {
         // Keeps the caller's context, so the page shares its data stores and HTTP context with
         // the code that created it.
         this.context = context;
         IsMain = false;
         dsTELLAVIO_MASTER = context.GetDataStore("TELLAVIO_MASTER");
         dsMaster = context.GetDataStore("Master");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Copies the four ref arguments into the page fields, runs the whole request, then copies
      /// the fields back so the caller sees their final values. On a non-Ajax request INITTRN
      /// overwrites A81FunId from the first request parameter. Unless that parameter is "viewer",
      /// it also overwrites AV7D8Id, AV10FecPres and Gx_mode from the "D8Id", "FecPres" and "Mode"
      /// parameters. The values returned can therefore differ from the ones passed in.
      /// </summary>
      public void execute( ref int aP0_FunId ,
                           ref int aP1_D8Id ,
                           ref DateTime aP2_FecPres ,
                           ref string aP3_Gx_mode )
      {
         this.A81FunId = aP0_FunId;
         this.AV7D8Id = aP1_D8Id;
         this.AV10FecPres = aP2_FecPres;
         this.Gx_mode = aP3_Gx_mode;
         executePrivate();
         // Copy-back runs after webExecute, so it reflects any change made while the request was
         // processed.
         aP0_FunId=this.A81FunId;
         aP1_D8Id=this.AV7D8Id;
         aP2_FecPres=this.AV10FecPres;
         aP3_Gx_mode=this.Gx_mode;
      }

      /// <summary>
      /// Clears isStatic before running the request pipeline.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Builds the four combo-box controls. webExecute calls this once, while initialized is still
      /// zero, and before initialize, so later setup and rendering find the controls already
      /// created.
      /// </summary>
      protected override void createObjects( )
      {
         cmbD8DocumTip = new GXCombobox();
         cmbD8Sexo = new GXCombobox();
         cmbD8Nacional = new GXCombobox();
         cmbD8CauBaja = new GXCombobox();
      }

      /// <summary>
      /// Runs one request: creates the objects on first use, parses and checks the request in
      /// INITTRN, and then, unless an error or Ajax call mode stopped it, renders through the
      /// master page. cleanup runs at the end on every path.
      /// </summary>
      public override void webExecute( )
      {
         // One-time setup: creation and initialize run only while initialized is zero.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         // INITENV has an empty body here; the call keeps the usual INITENV then INITTRN order.
         INITENV();
         // INITTRN may set GxWebError or switch into Ajax call mode. Either result stops the
         // master-page rendering below.
         INITTRN();
         // The dyncall and gxLoad_6, _7 and _8 branches of INITTRN return after doing their work
         // in Ajax call mode, so no master page is built for them. A nonzero GxWebError, from a
         // failed Ajax validation, a missing session cookie or a bad query string, also skips
         // rendering.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // Creates the master page by type name through ClassLoader. It gets a fresh GxContext
            // that shares this context's handle, data stores and HttpContext.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[]{new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Attaches this page as the master page's data area, so rendering the master page also
            // renders this content.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            // The master page drives rendering of the whole response, including this data area.
            MasterPageObj.webExecute();
            // For Ajax requests the response becomes either a JSON payload or a redirect, as long
            // as rendering left GxWebError at zero.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // Without a pending redirect, the JSON built during processing is appended to the
               // output.
               if ( ! context.WillRedirect( ) )
               {
                  AddString(context.getJSONResponse( ));
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  // Redirect path: headers are written first, then the redirect to context.wjLoc,
                  // then any queued Ajax commands. INITTRN resets wjLoc to an empty string, so a
                  // redirect target has to be set later in the request.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // Runs whether the request succeeded, failed validation or was an Ajax call.
         cleanup();
      }

      protected short Z434D8CauBaja ;
      /// <summary>
      /// Zero means the request may proceed. INITTRN sets it to 1 for an invalid Ajax call, a
      /// missing session cookie, or a query string that fails decryption or checksum; any nonzero
      /// value skips master-page rendering.
      /// </summary>
      protected short GxWebError ;
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short AnyError ;
      protected short nKeyPressed ;
      /// <summary>
      /// While zero, webExecute runs createObjects and initialize before each request.
      /// </summary>
      protected short initialized ;
      protected short A430D8Sexo ;
      protected short A431D8Nacional ;
      protected short A434D8CauBaja ;
      protected short GX_JID ;
      protected short Z430D8Sexo ;
      protected short Z431D8Nacional ;
      protected short RcdFound34 ;
      protected short nIsDirty_34 ;
      protected short Gx_BScreen ;
      protected short gxajaxcallmode ;
      protected short GXt_int3 ;
      protected int wcpOA81FunId ;
      protected int wcpOAV7D8Id ;
      protected int Z81FunId ;
      protected int Z420D8Id ;
      protected int Z433D8FecDesde ;
      protected int Z422D8DocumPai ;
      protected int Z435D8CorLiq ;
      protected int A422D8DocumPai ;
      protected int A435D8CorLiq ;
      /// <summary>
      /// Key value for FunId. It comes from execute or from the first request parameter, and is
      /// sent to the client as a number up to 9 digits wide.
      /// </summary>
      protected int A81FunId ;
      /// <summary>
      /// D8Id value, taken from execute or from the "D8Id" request parameter.
      /// </summary>
      protected int AV7D8Id ;
      protected int trnEnded ;
      protected int bttBtn_first_Visible ;
      protected int bttBtn_previous_Visible ;
      protected int bttBtn_next_Visible ;
      protected int bttBtn_last_Visible ;
      protected int bttBtn_select_Visible ;
      protected int edtFunId_Enabled ;
      protected int A420D8Id ;
      protected int edtD8Id_Enabled ;
      protected int bttBtn_get_Visible ;
      protected int bttBtn_get_Enabled ;
      protected int edtD8FecPres_Enabled ;
      protected int edtD8DocumPai_Enabled ;
      protected int edtD8DocumNro_Enabled ;
      protected int edtD8Nom1_Enabled ;
      protected int edtD8Nom2_Enabled ;
      protected int edtD8Ape1_Enabled ;
      protected int edtD8Ape2_Enabled ;
      protected int edtD8ApeNom_Enabled ;
      protected int edtD8Nacim_Enabled ;
      protected int A433D8FecDesde ;
      protected int edtD8FecDesde_Enabled ;
      protected int edtD8CorLiq_Enabled ;
      protected int edtD8TlId_Enabled ;
      protected int edtD8TlDesc_Enabled ;
      protected int edtD8HlFch_Enabled ;
      protected int bttBtn_enter_Visible ;
      protected int bttBtn_enter_Enabled ;
      protected int bttBtn_check_Visible ;
      protected int bttBtn_check_Enabled ;
      protected int bttBtn_cancel_Visible ;
      protected int bttBtn_delete_Visible ;
      protected int bttBtn_delete_Enabled ;
      protected int bttBtn_help_Visible ;
      protected int idxLst ;
      protected int edtD8HlFch_Backcolor ;
      protected int edtD8TlDesc_Backcolor ;
      protected int edtD8TlId_Backcolor ;
      protected int edtD8CorLiq_Backcolor ;
      protected int edtD8FecDesde_Backcolor ;
      protected int edtD8Nacim_Backcolor ;
      protected int edtD8ApeNom_Backcolor ;
      protected int edtD8Ape2_Backcolor ;
      protected int edtD8Ape1_Backcolor ;
      protected int edtD8Nom2_Backcolor ;
      protected int edtD8Nom1_Backcolor ;
      protected int edtD8DocumNro_Backcolor ;
      protected int edtD8DocumPai_Backcolor ;
      protected int edtD8FecPres_Backcolor ;
      protected int edtD8Id_Backcolor ;
      protected int edtFunId_Backcolor ;
      protected string sPrefix ;
      protected string wcpOGx_mode ;
      protected string Z423D8DocumTip ;
      protected string Z424D8DocumNro ;
      protected string scmdbuf ;
      /// <summary>
      /// First request parameter. INITTRN compares it against the Ajax markers ("dyncall",
      /// "gxajaxExecAct_gxLoad_6" and the others) to choose how the request is handled.
      /// </summary>
      protected string gxfirstwebparm ;
      /// <summary>
      /// Raw first parameter, kept so a plain page request can restore it after the decryption
      /// attempt on the Ajax-marker path.
      /// </summary>
      protected string gxfirstwebparm_bkp ;
      protected string A423D8DocumTip ;
      protected string A424D8DocumNro ;
      protected string A436D8TlId ;
      /// <summary>
      /// Per-session key, decrypted from the GX_SESSION_ID cookie with the server key; it is used
      /// to decrypt the query string.
      /// </summary>
      protected string GXKey ;
      /// <summary>
      /// Decrypted query string: the page name, the real parameters, and a 6-character checksum at
      /// the end.
      /// </summary>
      protected string GXDecQS ;
      /// <summary>
      /// Mode string, taken verbatim from execute or from the "Mode" request parameter.
      /// </summary>
      protected string Gx_mode ;
      protected string PreviousTooltip ;
      protected string PreviousCaption ;
      protected string GX_FocusControl ;
      protected string edtD8Id_Internalname ;
      protected string cmbD8DocumTip_Internalname ;
      protected string cmbD8Sexo_Internalname ;
      protected string cmbD8Nacional_Internalname ;
      protected string cmbD8CauBaja_Internalname ;
      protected string sStyleString ;
      protected string tblTable1_Internalname ;
      protected string TempTags ;
      protected string ClassString ;
      protected string StyleString ;
      protected string bttBtn_first_Internalname ;
      protected string bttBtn_first_Jsonclick ;
      protected string bttBtn_previous_Internalname ;
      protected string bttBtn_previous_Jsonclick ;
      protected string bttBtn_next_Internalname ;
      protected string bttBtn_next_Jsonclick ;
      protected string bttBtn_last_Internalname ;
      protected string bttBtn_last_Jsonclick ;
      protected string bttBtn_select_Internalname ;
      protected string bttBtn_select_Jsonclick ;
      protected string tblTable2_Internalname ;
      protected string lblTextblock1_Internalname ;
      protected string lblTextblock1_Jsonclick ;
      protected string edtFunId_Internalname ;
      protected string edtFunId_Jsonclick ;
      protected string lblTextblock2_Internalname ;
      protected string lblTextblock2_Jsonclick ;
      protected string edtD8Id_Jsonclick ;
      protected string bttBtn_get_Internalname ;
      protected string bttBtn_get_Jsonclick ;
      protected string lblTextblock3_Internalname ;
      protected string lblTextblock3_Jsonclick ;
      protected string edtD8FecPres_Internalname ;
      protected string edtD8FecPres_Jsonclick ;
      protected string lblTextblock4_Internalname ;
      protected string lblTextblock4_Jsonclick ;
      protected string edtD8DocumPai_Internalname ;
      protected string edtD8DocumPai_Jsonclick ;
      protected string lblTextblock5_Internalname ;
      protected string lblTextblock5_Jsonclick ;
      protected string cmbD8DocumTip_Jsonclick ;
      protected string lblTextblock6_Internalname ;
      protected string lblTextblock6_Jsonclick ;
      protected string edtD8DocumNro_Internalname ;
      protected string edtD8DocumNro_Jsonclick ;
      protected string lblTextblock7_Internalname ;
      protected string lblTextblock7_Jsonclick ;
      protected string edtD8Nom1_Internalname ;
      protected string A425D8Nom1 ;
      protected string edtD8Nom1_Jsonclick ;
      protected string lblTextblock8_Internalname ;
      protected string lblTextblock8_Jsonclick ;
      protected string edtD8Nom2_Internalname ;
      protected string A426D8Nom2 ;
      protected string edtD8Nom2_Jsonclick ;
      protected string lblTextblock9_Internalname ;
      protected string lblTextblock9_Jsonclick ;
      protected string edtD8Ape1_Internalname ;
      protected string A427D8Ape1 ;
      protected string edtD8Ape1_Jsonclick ;
      protected string lblTextblock10_Internalname ;
      protected string lblTextblock10_Jsonclick ;
      protected string edtD8Ape2_Internalname ;
      protected string A428D8Ape2 ;
      protected string edtD8Ape2_Jsonclick ;
      protected string lblTextblock11_Internalname ;
      protected string lblTextblock11_Jsonclick ;
      protected string edtD8ApeNom_Internalname ;
      protected string A429D8ApeNom ;
      protected string edtD8ApeNom_Jsonclick ;
      protected string lblTextblock12_Internalname ;
      protected string lblTextblock12_Jsonclick ;
      protected string cmbD8Sexo_Jsonclick ;
      protected string lblTextblock13_Internalname ;
      protected string lblTextblock13_Jsonclick ;
      protected string cmbD8Nacional_Jsonclick ;
      protected string lblTextblock14_Internalname ;
      protected string lblTextblock14_Jsonclick ;
      protected string edtD8Nacim_Internalname ;
      protected string edtD8Nacim_Jsonclick ;
      protected string lblTextblock15_Internalname ;
      protected string lblTextblock15_Jsonclick ;
      protected string edtD8FecDesde_Internalname ;
      protected string edtD8FecDesde_Jsonclick ;
      protected string lblTextblock16_Internalname ;
      protected string lblTextblock16_Jsonclick ;
      protected string cmbD8CauBaja_Jsonclick ;
      protected string lblTextblock17_Internalname ;
      protected string lblTextblock17_Jsonclick ;
      protected string edtD8CorLiq_Internalname ;
      protected string edtD8CorLiq_Jsonclick ;
      protected string lblTextblock18_Internalname ;
      protected string lblTextblock18_Jsonclick ;
      protected string edtD8TlId_Internalname ;
      protected string edtD8TlId_Jsonclick ;
      protected string lblTextblock19_Internalname ;
      protected string lblTextblock19_Jsonclick ;
      protected string edtD8TlDesc_Internalname ;
      protected string A437D8TlDesc ;
      protected string edtD8TlDesc_Jsonclick ;
      protected string lblTextblock20_Internalname ;
      protected string lblTextblock20_Jsonclick ;
      protected string edtD8HlFch_Internalname ;
      protected string edtD8HlFch_Jsonclick ;
      protected string bttBtn_enter_Internalname ;
      protected string bttBtn_enter_Jsonclick ;
      protected string bttBtn_check_Internalname ;
      protected string bttBtn_check_Jsonclick ;
      protected string bttBtn_cancel_Internalname ;
      protected string bttBtn_cancel_Jsonclick ;
      protected string bttBtn_delete_Internalname ;
      protected string bttBtn_delete_Jsonclick ;
      protected string bttBtn_help_Internalname ;
      protected string bttBtn_help_Jsonclick ;
      protected string A1116D8CaBajaDe ;
      protected string hsh ;
      protected string sEvt ;
      protected string EvtGridId ;
      protected string EvtRowId ;
      protected string sEvtType ;
      protected string endTrnMsgTxt ;
      protected string endTrnMsgCod ;
      protected string Z425D8Nom1 ;
      protected string Z426D8Nom2 ;
      protected string Z427D8Ape1 ;
      protected string Z428D8Ape2 ;
      protected string Z436D8TlId ;
      protected string Z437D8TlDesc ;
      protected string sMode34 ;
      protected string sDynURL ;
      protected string FormProcess ;
      protected string bodyStyle ;
      protected string GXEncryptionTmp ;
      protected string Z429D8ApeNom ;
      protected string GXt_char2 ;
      protected string GXt_char1 ;
      protected string Z1116D8CaBajaDe ;
      protected DateTime wcpOAV10FecPres ;
      protected DateTime Z421D8FecPres ;
      /// <summary>
      /// Presentation date from execute or the "FecPres" parameter. It is sent to the client in the
      /// "99/99/99" format.
      /// </summary>
      protected DateTime AV10FecPres ;
      protected DateTime A421D8FecPres ;
      protected DateTime A432D8Nacim ;
      protected DateTime A438D8HlFch ;
      protected DateTime Z432D8Nacim ;
      protected DateTime Z438D8HlFch ;
      protected bool entryPointCalled ;
      /// <summary>
      /// Remembers whether JavaScript output was enabled, so that after it is switched off for a
      /// SPA request it is switched back on only if it was on before.
      /// </summary>
      protected bool toggleJsOutput ;
      /// <summary>
      /// Flags prefixed with n are set to false whenever INITTRN assigns the matching A-prefixed
      /// field from a request parameter.
      /// </summary>
      protected bool n422D8DocumPai ;
      protected bool n423D8DocumTip ;
      protected bool n424D8DocumNro ;
      protected bool n435D8CorLiq ;
      protected bool wbErr ;
      protected bool n430D8Sexo ;
      protected bool n431D8Nacional ;
      protected bool n434D8CauBaja ;
      protected bool n421D8FecPres ;
      protected bool n425D8Nom1 ;
      protected bool n426D8Nom2 ;
      protected bool n427D8Ape1 ;
      protected bool n428D8Ape2 ;
      protected bool n432D8Nacim ;
      protected bool n433D8FecDesde ;
      protected bool n437D8TlDesc ;
      protected bool Gx_longc ;
      protected GXProperties forbiddenHiddens ;
      /// <summary>
      /// The three named data stores, fetched by name in both constructors.
      /// </summary>
      protected IGxDataStore dsTELLAVIO_MASTER ;
      protected IGxDataStore dsMaster ;
      protected IGxDataStore dsDefault ;
      protected int aP0_FunId ;
      protected int aP1_D8Id ;
      protected DateTime aP2_FecPres ;
      protected string aP3_Gx_mode ;
      protected GXCombobox cmbD8DocumTip ;
      protected GXCombobox cmbD8Sexo ;
      protected GXCombobox cmbD8Nacional ;
      protected GXCombobox cmbD8CauBaja ;
      protected IDataStoreProvider pr_default ;
      protected int[] T000Z4_A81FunId ;
      protected int[] T000Z8_A420D8Id ;
      protected DateTime[] T000Z8_A421D8FecPres ;
      protected bool[] T000Z8_n421D8FecPres ;
      protected string[] T000Z8_A425D8Nom1 ;
      protected bool[] T000Z8_n425D8Nom1 ;
      protected string[] T000Z8_A426D8Nom2 ;
      protected bool[] T000Z8_n426D8Nom2 ;
      protected string[] T000Z8_A427D8Ape1 ;
      protected bool[] T000Z8_n427D8Ape1 ;
      protected string[] T000Z8_A428D8Ape2 ;
      protected bool[] T000Z8_n428D8Ape2 ;
      protected short[] T000Z8_A430D8Sexo ;
      protected bool[] T000Z8_n430D8Sexo ;
      protected short[] T000Z8_A431D8Nacional ;
      protected bool[] T000Z8_n431D8Nacional ;
      protected DateTime[] T000Z8_A432D8Nacim ;
      protected bool[] T000Z8_n432D8Nacim ;
      protected int[] T000Z8_A433D8FecDesde ;
      protected bool[] T000Z8_n433D8FecDesde ;
      protected short[] T000Z8_A434D8CauBaja ;
      protected bool[] T000Z8_n434D8CauBaja ;
      protected string[] T000Z8_A437D8TlDesc ;
      protected bool[] T000Z8_n437D8TlDesc ;
      protected DateTime[] T000Z8_A438D8HlFch ;
      protected int[] T000Z8_A81FunId ;
      protected int[] T000Z8_A422D8DocumPai ;
      protected bool[] T000Z8_n422D8DocumPai ;
      protected string[] T000Z8_A423D8DocumTip ;
      protected bool[] T000Z8_n423D8DocumTip ;
      protected string[] T000Z8_A424D8DocumNro ;
      protected bool[] T000Z8_n424D8DocumNro ;
      protected int[] T000Z8_A435D8CorLiq ;
      protected bool[] T000Z8_n435D8CorLiq ;
      protected string[] T000Z8_A436D8TlId ;
      protected string[] T000Z5_A425D8Nom1 ;
      protected bool[] T000Z5_n425D8Nom1 ;
      protected string[] T000Z5_A426D8Nom2 ;
      protected bool[] T000Z5_n426D8Nom2 ;
      protected string[] T000Z5_A427D8Ape1 ;
      protected bool[] T000Z5_n427D8Ape1 ;
      protected string[] T000Z5_A428D8Ape2 ;
      protected bool[] T000Z5_n428D8Ape2 ;
      protected short[] T000Z5_A430D8Sexo ;
      protected bool[] T000Z5_n430D8Sexo ;
      protected short[] T000Z5_A431D8Nacional ;
      protected bool[] T000Z5_n431D8Nacional ;
      protected DateTime[] T000Z5_A432D8Nacim ;
      protected bool[] T000Z5_n432D8Nacim ;
      protected DateTime[] T000Z6_A438D8HlFch ;
      protected string[] T000Z6_A436D8TlId ;
      protected string[] T000Z7_A437D8TlDesc ;
      protected bool[] T000Z7_n437D8TlDesc ;
      protected string[] T000Z9_A425D8Nom1 ;
      protected bool[] T000Z9_n425D8Nom1 ;
      protected string[] T000Z9_A426D8Nom2 ;
      protected bool[] T000Z9_n426D8Nom2 ;
      protected string[] T000Z9_A427D8Ape1 ;
      protected bool[] T000Z9_n427D8Ape1 ;
      protected string[] T000Z9_A428D8Ape2 ;
      protected bool[] T000Z9_n428D8Ape2 ;
      protected short[] T000Z9_A430D8Sexo ;
      protected bool[] T000Z9_n430D8Sexo ;
      protected short[] T000Z9_A431D8Nacional ;
      protected bool[] T000Z9_n431D8Nacional ;
      protected DateTime[] T000Z9_A432D8Nacim ;
      protected bool[] T000Z9_n432D8Nacim ;
      protected DateTime[] T000Z10_A438D8HlFch ;
      protected string[] T000Z10_A436D8TlId ;
      protected string[] T000Z11_A437D8TlDesc ;
      protected bool[] T000Z11_n437D8TlDesc ;
      protected int[] T000Z12_A81FunId ;
      protected int[] T000Z12_A420D8Id ;
      protected int[] T000Z3_A420D8Id ;
      protected DateTime[] T000Z3_A421D8FecPres ;
      protected bool[] T000Z3_n421D8FecPres ;
      protected int[] T000Z3_A433D8FecDesde ;
      protected bool[] T000Z3_n433D8FecDesde ;
      protected short[] T000Z3_A434D8CauBaja ;
      protected bool[] T000Z3_n434D8CauBaja ;
      protected int[] T000Z3_A81FunId ;
      protected int[] T000Z3_A422D8DocumPai ;
      protected bool[] T000Z3_n422D8DocumPai ;
      protected string[] T000Z3_A423D8DocumTip ;
      protected bool[] T000Z3_n423D8DocumTip ;
      protected string[] T000Z3_A424D8DocumNro ;
      protected bool[] T000Z3_n424D8DocumNro ;
      protected int[] T000Z3_A435D8CorLiq ;
      protected bool[] T000Z3_n435D8CorLiq ;
      protected int[] T000Z13_A81FunId ;
      protected int[] T000Z13_A420D8Id ;
      protected int[] T000Z14_A81FunId ;
      protected int[] T000Z14_A420D8Id ;
      protected int[] T000Z2_A420D8Id ;
      protected DateTime[] T000Z2_A421D8FecPres ;
      protected bool[] T000Z2_n421D8FecPres ;
      protected int[] T000Z2_A433D8FecDesde ;
      protected bool[] T000Z2_n433D8FecDesde ;
      protected short[] T000Z2_A434D8CauBaja ;
      protected bool[] T000Z2_n434D8CauBaja ;
      protected int[] T000Z2_A81FunId ;
      protected int[] T000Z2_A422D8DocumPai ;
      protected bool[] T000Z2_n422D8DocumPai ;
      protected string[] T000Z2_A423D8DocumTip ;
      protected bool[] T000Z2_n423D8DocumTip ;
      protected string[] T000Z2_A424D8DocumNro ;
      protected bool[] T000Z2_n424D8DocumNro ;
      protected int[] T000Z2_A435D8CorLiq ;
      protected bool[] T000Z2_n435D8CorLiq ;
      protected string[] T000Z18_A425D8Nom1 ;
      protected bool[] T000Z18_n425D8Nom1 ;
      protected string[] T000Z18_A426D8Nom2 ;
      protected bool[] T000Z18_n426D8Nom2 ;
      protected string[] T000Z18_A427D8Ape1 ;
      protected bool[] T000Z18_n427D8Ape1 ;
      protected string[] T000Z18_A428D8Ape2 ;
      protected bool[] T000Z18_n428D8Ape2 ;
      protected short[] T000Z18_A430D8Sexo ;
      protected bool[] T000Z18_n430D8Sexo ;
      protected short[] T000Z18_A431D8Nacional ;
      protected bool[] T000Z18_n431D8Nacional ;
      protected DateTime[] T000Z18_A432D8Nacim ;
      protected bool[] T000Z18_n432D8Nacim ;
      protected DateTime[] T000Z19_A438D8HlFch ;
      protected string[] T000Z19_A436D8TlId ;
      protected string[] T000Z20_A437D8TlDesc ;
      protected bool[] T000Z20_n437D8TlDesc ;
      protected int[] T000Z21_A81FunId ;
      protected int[] T000Z21_A420D8Id ;
      protected IDataStoreProvider pr_tellavio_master ;
      protected IDataStoreProvider pr_master ;
      /// <summary>
      /// Page form; INITTRN adds the "description" meta item, and the "generator" one when metadata
      /// is exposed, but only on non-SPA requests.
      /// </summary>
      protected GXWebForm Form ;

      protected void INITENV( )
      {
      }

      /// <summary>
      /// Reads and checks the incoming request before anything is rendered. Ajax action calls are
      /// dispatched and return early. For other requests it checks the session cookie, decrypts and
      /// checksums the query string, and reads the page parameters. It then initializes the
      /// controls and resets the per-request context state.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         // Reset before parameters are read; the parameter-reading block further down reads page
         // parameters only while this is false.
         entryPointCalled = false;
         gxfirstwebparm = GetFirstPar( "FunId");
         gxfirstwebparm_bkp = gxfirstwebparm;
         // The first parameter is passed through DecryptAjaxCall so the Ajax markers below can be
         // matched; the raw value stays in gxfirstwebparm_bkp.
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         toggleJsOutput = isJsOutputEnabled( );
         // For SPA requests JavaScript output is off while parameters are parsed, and is turned
         // back on below only if toggleJsOutput recorded it as enabled.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Dynamic call: after the Ajax call is validated, the next parameter is handed to
         // dyncall. On failure GxWebError is set to 1. Either way INITTRN returns at once,
         // skipping the cookie, query-string and control setup.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               dyncall( GetNextPar( ));
            }
            else
            {
               GxWebError = 1 ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
         {
            // gxLoad_6 receives the document country, type and number as separate parameters. For
            // example, D8DocumPai "32" parses to 32 and is sent back through LTrimStr with width 5
            // and 0 decimals as "32".
            A422D8DocumPai = (int)(NumberUtil.Val( GetPar( "D8DocumPai"), "."));
            n422D8DocumPai = false;
            AssignAttri("", false, "A422D8DocumPai", StringUtil.LTrimStr( (decimal)(A422D8DocumPai), 5, 0));
            A423D8DocumTip = GetPar( "D8DocumTip");
            n423D8DocumTip = false;
            AssignAttri("", false, "A423D8DocumTip", A423D8DocumTip);
            A424D8DocumNro = GetPar( "D8DocumNro");
            n424D8DocumNro = false;
            AssignAttri("", false, "A424D8DocumNro", A424D8DocumNro);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               // Runs only after IsValidAjaxCall(true) succeeds, with the three document values
               // just read.
               gxLoad_6 ( A422D8DocumPai, A423D8DocumTip, A424D8DocumNro) ;
            }
            else
            {
               GxWebError = 1 ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            // Same pattern for D8CorLiq, sent back with width 6 and no decimals before gxLoad_7
            // runs.
            A435D8CorLiq = (int)(NumberUtil.Val( GetPar( "D8CorLiq"), "."));
            n435D8CorLiq = false;
            AssignAttri("", false, "A435D8CorLiq", StringUtil.LTrimStr( (decimal)(A435D8CorLiq), 6, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_7 ( A435D8CorLiq) ;
            }
            else
            {
               GxWebError = 1 ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
         {
            // D8TlId is taken as text, and the A436D8TlId field has no matching null flag to
            // clear.
            A436D8TlId = GetPar( "D8TlId");
            AssignAttri("", false, "A436D8TlId", A436D8TlId);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_8 ( A436D8TlId) ;
            }
            else
            {
               GxWebError = 1 ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = GetFirstPar( "FunId");
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = GetFirstPar( "FunId");
         }
         else if ( ! IsValidAjaxCall( false) )
         {
            GxWebError = 1 ;
            return  ;
         }
         else
         {
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // GXKey is computed from the cookie before the cookie's presence is checked. A missing
         // cookie is rejected in the next step whatever the key holds.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // No session cookie, or one that is only blanks, ends the request with an HTTP 403 page,
         // a log entry and GxWebError set to 1.
         if (string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))))
         {
            GxWebError = 1 ;
            context.HttpContext.Response.StatusDescription = 403.ToString() ;
            context.HttpContext.Response.StatusCode = 403 ;
            context.WriteHtmlText( "<title>403 Forbidden</title>") ;
            context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
            context.WriteHtmlText( "<p /><hr />") ;
            GXUtil.WriteLog("send_http_error_code " + 403.ToString());
         }
         // The query string is checked only when it is non-empty, no error has been raised yet,
         // and the request is neither an Ajax call nor a full-Ajax call.
         if ( ( ( StringUtil.StrCmp(context.GetRequestQueryString( ), "") != 0 ) ) && ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            GXDecQS = UriDecrypt64( context.GetRequestQueryString( ), GXKey);
            // The query string is accepted only if two checks pass. The last 6 characters must
            // equal Crypto.CheckSum of everything before them, and the decrypted text must begin
            // with the page name "tdeduc8.aspx".
            if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tdeduc8.aspx")), "tdeduc8.aspx") == 0 ) )
            {
               // Removes the checksum and the page name, keeping the parameters. Example: a
               // 30-character decrypted string loses its 6-character checksum, leaving 24
               // characters. Then the 12 characters of "tdeduc8.aspx" are dropped, so Right keeps
               // the last 12 characters as the new query string.
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "tdeduc8.aspx"))));
            }
            else
            {
               // A failed checksum or a wrong page name gives the same 403 response as a missing
               // cookie.
               GxWebError = 1 ;
               context.HttpContext.Response.StatusDescription = 403.ToString() ;
               context.HttpContext.Response.StatusCode = 403 ;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
         }
         // Page parameters are read only for non-Ajax requests, after the query string has been
         // checked and possibly replaced.
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            entryPointCalled = false;
            // FunId is read again here, after SetQueryString may have replaced the query string
            // with its decrypted parameters.
            gxfirstwebparm = GetFirstPar( "FunId");
            toggleJsOutput = isJsOutputEnabled( );
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            if ( ! ( entryPointCalled || isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               // NumberUtil.Val with "." as the decimal separator, cast to int; for example "15"
               // gives 15.
               A81FunId = (int)(NumberUtil.Val( gxfirstwebparm, "."));
               AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
               // When the first parameter is literally "viewer", D8Id, FecPres and Mode are not
               // read. Those fields keep the values execute passed in, or their defaults.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  AV7D8Id = (int)(NumberUtil.Val( GetPar( "D8Id"), "."));
                  AssignAttri("", false, "AV7D8Id", StringUtil.LTrimStr( (decimal)(AV7D8Id), 9, 0));
                  // The date is parsed with ParseDateParm and echoed to the client in the
                  // "99/99/99" format.
                  AV10FecPres = context.localUtil.ParseDateParm( GetPar( "FecPres"));
                  AssignAttri("", false, "AV10FecPres", context.localUtil.Format(AV10FecPres, "99/99/99"));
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
         // The same off-then-restore handling of JavaScript output wraps control initialization
         // for SPA requests.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // init_web_controls is called with JavaScript output already switched off for SPA
         // requests.
         init_web_controls( ) ;
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // Meta items are added only to full page loads, not to SPA requests.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus .NET Framework 17_0_9-159740", 0) ;
            }
            Form.Meta.addItem("description", "Deducciones Cónyuge o Concubino", 0) ;
         }
         // Clears the redirect target, user-return code and handled flag, so later processing
         // starts without a pending redirect. webExecute redirects to wjLoc only if something sets
         // it again.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus goes to the D8Id field only on non-Ajax loads, so Ajax round trips don't
         // move the user's focus.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtD8Id_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         // The theme is set on every request, which also covers the constructor that takes a
         // caller's context, since that constructor does not set a theme.
         context.SetDefaultTheme("FennovanCarmine");
         // Where the browser lacks local storage, the current URL is pushed onto the context
         // instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

   }

}

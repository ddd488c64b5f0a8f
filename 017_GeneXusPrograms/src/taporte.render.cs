// The rendering, properties, start-up and data of taporte (part 017), missing from the first
// commit and written in the shape of the complete pages (052 tmarcas, 048 thormarcas): the head and
// the form, the hidden fields (the Z values of the record, the mode, the number of grid rows
// drawn, the hash of the protected hidden fields), the internal names of the controls, the
// combo box of the lines' contribution kind (AporApCId, filled from ApoCon), cleanup and the
// page's fields (initialize() is in taporte.init.cs).
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data;

namespace GeneXus.Programs {
   public partial class taporte
   {
      /// <summary>
      /// Writes the HTML head with the form's meta items, including the description added in
      /// INITTRN.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the title, styles, scripts, body start and form start. In SPA requests output is
      /// switched on only for the title, the items in define_styles, and the header raw HTML with
      /// the header close.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202611510184251", false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // data-HasEnter="true" agrees with HasEnterEvent returning true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // Body colours come from the form, and opacity 0 starts the body hidden. An empty
         // Form.Background adds no background image.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to taporte.aspx. The three empty hidden fields below are the ones
         // Process reads with cgiGet on a POST.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("taporte.aspx") +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Records the JS output state and, for SPA requests, turns JS output off for what
         // follows.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Adds the theme style sheet with a cache-invalidation token, then each script in
      /// Form.Jscriptsrc, indexed from 1 to Count. When Count is 0, no script is added.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Output state at entry. For SPA requests output is forced on for the script tags and
         // turned off again only if it was off at entry.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202611510184274", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Builds the hidden field hsh: the text of a property list holding only the hshsalt entry,
      /// hashed and encrypted with GXKey, which is read again from the session cookie. The same
      /// list is written to the info log as JSON.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTAporte");
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("taporte:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Fields posted back with the form: the hash, the Z values of key and description, the
      /// confirm and modified flags, the mode and the grid row counter. UserMainFullajax also calls
      /// this after an ENTER.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         // Numbers go through NToC and LTrim. For example, Z19AporId 5 with length 2 gives " 5",
         // which is sent as "5".
         GxWebStd.gx_hidden_field( context, "Z19AporId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z19AporId), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z20AporDesc", StringUtil.RTrim( Z20AporDesc));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The value sent under the name nRC_GXsfl_48 is nGXsfl_48_idx, which starts at 1, not the
         // nRC_GXsfl_48 field.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_48", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_48_idx), 8, 0, ",", "")));
      }

      /// <summary>
      /// Order: footer hiddens, focus control, ajax key, security token, component objects, server
      /// commands, state. In SPA requests the closing form tag is suppressed while the scripts are
      /// still added.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         include_jscripts( ) ;
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("taporte.js", "?202611510184274", false, true);
      }

      /// <summary>
      /// Runs standaloneStartup, which includes Process, and returns 1 in ajax call mode and 0
      /// otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps Draw in a div whose class is "gx-ct-body", a space, the form class and "-fx". An
      /// empty Form.Class gives "gx-ct-body Form-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event dispatch uses the same Process that standaloneStartup runs.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("taporte.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "Aporte" ;
      }

      public override string GetPgmdesc( )
      {
         return "Aporte" ;
      }

      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      public override string AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

      /// <summary>
      /// Each event's metadata is passed in two pieces, inputs then outputs, which together make
      /// one object text. ENTER runs UserMainFullajax with the whole form posted. REFRESH runs
      /// Refresh with no inputs. Neither event declares outputs.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
         setEventMetadata("REFRESH",",oparms:[]}");
      }

      /// <summary>
      /// Internal names are the control ids used by AssignProp and focus handling; for example,
      /// GX_FocusControl gets "APORID" from edtAporId_Internalname.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTitle_Internalname = "TITLE";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         edtAporId_Internalname = "APORID";
         edtAporDesc_Internalname = "APORDESC";
         lblTitleaporcon_Internalname = "TITLEAPORCON";
         edtAporConId_Internalname = "APORCONID";
         edtAporConDes_Internalname = "APORCONDES";
         edtAporPorGra_Internalname = "APORPORGRA";
         edtApoConClas_Internalname = "APOCONCLAS";
         edtApoConTipo_Internalname = "APOCONTIPO";
         dynAporApCId_Internalname = "APORAPCID";
         subGridtaporte_aporcon_Internalname = "GRIDTAPORTE_APORCON";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// INITTRN calls this first, so these defaults are restored on every request before
      /// disable_std_buttons and the events change them.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("FennovanCarmine");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         bttBtn_first_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_select_Visible = 1;
         edtAporId_Enabled = 1;
         edtAporDesc_Enabled = 1;
         edtAporConId_Enabled = 1;
         // The line's description, class and type fields start read-only (0). The key,
         // description, line id, percentage and combo start editable (1).
         edtAporConDes_Enabled = 0;
         edtAporPorGra_Enabled = 1;
         edtApoConClas_Enabled = 0;
         edtApoConTipo_Enabled = 0;
         dynAporApCId.Enabled = 1;
         bttBtn_enter_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_delete_Enabled = 1;
         Form.Caption = "Aporte";
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Called from INITTRN, so the combo is refilled on every request.
      /// </summary>
      protected void init_web_controls( )
      {
         GXDLAAPORAPCID_html0390( ) ;
      }

      // The items of the lines' combo box AporApCId: every contribution kind of ApoCon, in the
      // order of its description.
      protected void GXDLAAPORAPCID_html0390( )
      {
         dynAporApCId.Name = "APORAPCID";
         dynAporApCId.WebTags = "";
         // Name and tags are reset and all items removed first, so repeated fills never duplicate
         // items.
         dynAporApCId.removeAllItems();
         /* Using cursor T000328 */
         pr_default.execute(26);
         // Reads cursor 26 row by row until its status is 101, then closes it. Each row's values
         // are at index 0 of the T000328 arrays.
         while ( (pr_default.getStatus(26) != 101) )
         {
            // The item value is the id as text: Str with length 2 and then Trim, so 7 gives " 7"
            // and then "7". The label is the description.
            dynAporApCId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T000328_A17ApCId[0]), 2, 0)), T000328_A18ApCDes[0], 0);
            pr_default.readNext(26);
         }
         pr_default.close(26);
      }

      /// <summary>
      /// Flushes the output buffer and closes cursors. Connections are closed only when this object
      /// built its own context (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Stays 0 while the request is valid. INITTRN sets 1 when an ajax call fails validation,
      /// which stops webExecute before the master page.
      /// </summary>
      private short GxWebError ;
      private short gxcookieaux ;
      /// <summary>
      /// IsConfirmed 1 together with AnyError 0 makes set_caption add a message. IsConfirmed and
      /// IsModified are both posted back as hidden fields.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// While this is 0, webExecute calls createObjects and initialize.
      /// </summary>
      private short initialized ;
      private short RcdFound3 ;
      private short RcdFound90 ;
      private short nIsDirty_3 ;
      private short nIsDirty_90 ;
      private short nRcdExists_90 ;
      private short nIsMod_90 ;
      private short nRcdDeleted_90 ;
      private short nBlankRcdCount90 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private short A19AporId ;
      /// <summary>
      /// Z19AporId and Z20AporDesc are written as hidden fields by SendCloseFormHiddens.
      /// </summary>
      private short Z19AporId ;
      private short A21AporConId ;
      private short Z21AporConId ;
      private short A26AporApCId ;
      private short Z26AporApCId ;
      private short A1119ApoConTipo ;
      private short Z1119ApoConTipo ;
      /// <summary>
      /// 1 marks a finished transaction for AfterTrn, which resets it to 0.
      /// </summary>
      private int trnEnded ;
      private int nRC_GXsfl_48 ;
      /// <summary>
      /// Grid row index starting at 1; its value is sent as nRC_GXsfl_48.
      /// </summary>
      private int nGXsfl_48_idx=1 ;
      private int idxLst ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int edtAporId_Enabled ;
      private int edtAporDesc_Enabled ;
      private int edtAporConId_Enabled ;
      private int edtAporConDes_Enabled ;
      private int edtAporPorGra_Enabled ;
      private int edtApoConClas_Enabled ;
      private int edtApoConTipo_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private decimal A23AporPorGra ;
      private decimal Z23AporPorGra ;
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string GXKey ;
      private string GXDecQS ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string GXCCtl ;
      /// <summary>
      /// Row index texts start as the four-digit "0001".
      /// </summary>
      private string sGXsfl_48_idx="0001" ;
      private string sGXsfl_48_fel_idx="0001" ;
      /// <summary>
      /// Written to the Mode hidden field.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Posted event name; sEvtType first holds its one-letter prefix, then its last character.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// Message added by AfterTrn, which then clears it.
      /// </summary>
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string sMode3 ;
      private string sMode90 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXEncryptionTmp ;
      private string hsh ;
      private string ClassString ;
      private string StyleString ;
      private string ROClassString ;
      private string TempTags ;
      private string sStyleString ;
      private string subGridtaporte_aporcon_Linesclass ;
      private string lblTitle_Jsonclick ;
      private string lblTitleaporcon_Jsonclick ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_select_Jsonclick ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Jsonclick ;
      private string A20AporDesc ;
      private string Z20AporDesc ;
      private string A22AporConDes ;
      private string Z22AporConDes ;
      private string A1118ApoConClas ;
      private string Z1118ApoConClas ;
      private string A27AporApCdes ;
      private string Z27AporApCdes ;
      private string lblTitle_Internalname ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_select_Internalname ;
      private string edtAporId_Internalname ;
      private string edtAporDesc_Internalname ;
      private string lblTitleaporcon_Internalname ;
      private string edtAporConId_Internalname ;
      private string edtAporConDes_Internalname ;
      private string edtAporPorGra_Internalname ;
      private string edtApoConClas_Internalname ;
      private string edtApoConTipo_Internalname ;
      private string dynAporApCId_Internalname ;
      private string subGridtaporte_aporcon_Internalname ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_delete_Internalname ;
      private string tblTable1_Internalname ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool bGXsfl_48_Refreshing=false ;
      private bool n19AporId ;
      private bool n20AporDesc ;
      private bool n22AporConDes ;
      private bool n23AporPorGra ;
      private bool n26AporApCId ;
      private bool n27AporApCdes ;
      private bool n1118ApoConClas ;
      private bool n1119ApoConTipo ;
      /// <summary>
      /// Rebuilt on each send with the list hashed into hsh.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// Created at declaration, so initialize_properties can set Enabled before the combo is
      /// filled.
      /// </summary>
      private GXCombobox dynAporApCId = new GXCombobox() ;
      private GXWebGrid Gridtaporte_aporconContainer ;
      private GXWebColumn Gridtaporte_aporconColumn ;
      private GXWebRow Gridtaporte_aporconRow ;
      private IGxDataStore dsTELLAVIO_MASTER ;
      private IGxDataStore dsMaster ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_tellavio_master ;
      private IDataStoreProvider pr_master ;
      private IDataStoreProvider pr_default ;
      private short[] T00032_A19AporId ;
      private bool[] T00032_n19AporId ;
      private short[] T00032_A21AporConId ;
      private decimal[] T00032_A23AporPorGra ;
      private bool[] T00032_n23AporPorGra ;
      private short[] T00032_A26AporApCId ;
      private bool[] T00032_n26AporApCId ;
      private short[] T00033_A19AporId ;
      private bool[] T00033_n19AporId ;
      private short[] T00033_A21AporConId ;
      private decimal[] T00033_A23AporPorGra ;
      private bool[] T00033_n23AporPorGra ;
      private short[] T00033_A26AporApCId ;
      private bool[] T00033_n26AporApCId ;
      private string[] T00034_A27AporApCdes ;
      private bool[] T00034_n27AporApCdes ;
      private string[] T00035_A22AporConDes ;
      private bool[] T00035_n22AporConDes ;
      private string[] T00035_A1118ApoConClas ;
      private bool[] T00035_n1118ApoConClas ;
      private short[] T00035_A1119ApoConTipo ;
      private bool[] T00035_n1119ApoConTipo ;
      private short[] T00036_A19AporId ;
      private bool[] T00036_n19AporId ;
      private string[] T00036_A20AporDesc ;
      private bool[] T00036_n20AporDesc ;
      private short[] T00037_A19AporId ;
      private bool[] T00037_n19AporId ;
      private string[] T00037_A20AporDesc ;
      private bool[] T00037_n20AporDesc ;
      private short[] T00038_A19AporId ;
      private bool[] T00038_n19AporId ;
      private string[] T00038_A20AporDesc ;
      private bool[] T00038_n20AporDesc ;
      private short[] T00039_A19AporId ;
      private bool[] T00039_n19AporId ;
      private short[] T000310_A19AporId ;
      private bool[] T000310_n19AporId ;
      private short[] T000311_A19AporId ;
      private bool[] T000311_n19AporId ;
      private short[] T000315_A28ConId ;
      private short[] T000315_A301OpeLin ;
      private short[] T000316_A28ConId ;
      private short[] T000317_A19AporId ;
      private bool[] T000317_n19AporId ;
      private short[] T000318_A28ConId ;
      private short[] T000318_A19AporId ;
      private bool[] T000318_n19AporId ;
      private short[] T000318_A21AporConId ;
      private decimal[] T000318_A23AporPorGra ;
      private bool[] T000318_n23AporPorGra ;
      private string[] T000318_A27AporApCdes ;
      private bool[] T000318_n27AporApCdes ;
      private short[] T000318_A26AporApCId ;
      private bool[] T000318_n26AporApCId ;
      private string[] T000318_A22AporConDes ;
      private bool[] T000318_n22AporConDes ;
      private string[] T000318_A1118ApoConClas ;
      private bool[] T000318_n1118ApoConClas ;
      private short[] T000318_A1119ApoConTipo ;
      private bool[] T000318_n1119ApoConTipo ;
      private string[] T000319_A22AporConDes ;
      private bool[] T000319_n22AporConDes ;
      private string[] T000319_A1118ApoConClas ;
      private bool[] T000319_n1118ApoConClas ;
      private short[] T000319_A1119ApoConTipo ;
      private bool[] T000319_n1119ApoConTipo ;
      private string[] T000320_A27AporApCdes ;
      private bool[] T000320_n27AporApCdes ;
      private short[] T000321_A19AporId ;
      private bool[] T000321_n19AporId ;
      private short[] T000321_A21AporConId ;
      private string[] T000325_A22AporConDes ;
      private bool[] T000325_n22AporConDes ;
      private string[] T000325_A1118ApoConClas ;
      private bool[] T000325_n1118ApoConClas ;
      private short[] T000325_A1119ApoConTipo ;
      private bool[] T000325_n1119ApoConTipo ;
      private string[] T000326_A27AporApCdes ;
      private bool[] T000326_n27AporApCdes ;
      private short[] T000327_A19AporId ;
      private bool[] T000327_n19AporId ;
      private short[] T000327_A21AporConId ;
      /// <summary>
      /// Row buffers of cursor 26, read by GXDLAAPORAPCID_html0390 for the combo's ids and
      /// descriptions.
      /// </summary>
      private short[] T000328_A17ApCId ;
      private string[] T000328_A18ApCDes ;
      private bool[] T000328_n18ApCDes ;
      private short[] T000329_A17ApCId ;
      private string[] T000329_A18ApCDes ;
      private bool[] T000329_n18ApCDes ;
      private GXWebForm Form ;
   }
}

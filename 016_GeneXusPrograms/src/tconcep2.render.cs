// The rendering, properties and fields of tconcep2 (part 016), missing from the first commit and
// written in the shape of the complete pages (005 tconcep2, 052 tmarcas, 048 thormarcas): the head
// and the form, the hidden fields (the Z values of the concept, its attributes that the form does
// not show, the mode, the number of grid rows drawn, the hash of the protected hidden fields), the
// internal names of the controls, cleanup, and the fields the page's pieces use.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data;

namespace GeneXus.Programs {
   public partial class tconcep2
   {
      /// <summary>
      /// Writes the HTML headers through GxWebStd from the form's Meta and Metaequiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the head (title, optional base href, style sheets, script references, the form's
      /// raw header HTML), then the body tag and the opening MAINFORM tag with its event hidden
      /// fields. In an SPA request, output is switched on only around the title and around the
      /// calendar scripts plus header HTML, and switched off again after each. Those two windows
      /// are therefore what such a request writes, whatever the surrounding writes do.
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
         // The base tag is written only when sDynURL has at least one character, so an empty
         // sDynURL leaves relative links resolving against the page's own address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // The page's own style sheets and the form's script sources are added before the master
         // page adds its styles.
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202611510184251", false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // FormProcess holds the Enter-handling data attributes. They are appended to the body tag
         // after its class and style, and that append closes the tag.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The style starts from the form's background and text colors and then sets opacity 0, so
         // the body is written fully transparent.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // The background image is added only when Form.Background is not blank after trimming
         // trailing spaces. The URL goes through context.convertURL first.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to tconcep2.aspx. That is the same address GetSelfLink returns, so
         // every post is handled by this page.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tconcep2.aspx") +"\">") ;
         // The three event hidden fields are written empty. They are the names a post uses to say
         // which event, grid and row it is for.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // This disabled, zero-height button is the form's first submit button, so it becomes the
         // default button. Under the HTML implicit-submission rules, pressing Enter in a field
         // then does not submit the form natively.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // The JavaScript output state is recorded here, before an SPA request switches it off.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Adds the calendar and theme style sheets, then one script reference for each entry of
      /// Form.Jscriptsrc. Output is forced on for an SPA request while the scripts are added. It is
      /// switched off again only if it was off on entry, so the caller's state is kept. Example:
      /// output already on gives enable (no change), add scripts, no disable.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         // The theme sheet is named after the current theme plus ".css". The cache-invalidation
         // token is appended as a query string.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         // Jscriptsrc is walked from 1 up to and including Count, so an empty collection adds no
         // script.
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
      /// Builds the integrity hash of the hidden attributes the form does not show. GXKey is the
      /// GX_SESSION_ID cookie decrypted with the server key. The hashed set is a fixed salt plus
      /// ConImpUnit right-trimmed and ConDFPL formatted with picture "9". standaloneServer rebuilds
      /// the same set on post with the same keys, order and formats, so any change here must be
      /// made there too, or valid posts get 403.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTConcep2");
         forbiddenHiddens.Add("ConImpUnit", StringUtil.RTrim( context.localUtil.Format( A1418ConImpUnit, "")));
         forbiddenHiddens.Add("ConDFPL", context.localUtil.Format( (decimal)(A1338ConDFPL), "9"));
         // The encrypted hash goes into the hidden field "hsh", which the post handler compares
         // against.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // Logs the JSON of the hashed values at info level on every render.
         GXUtil.WriteLogInfo("tconcep2:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Writes the hidden fields that a post reads back. The integrity hash comes first, then the
      /// Z values of the concept (the values as they stood when drawn), confirmation and
      /// modification flags, mode, grid row count, and the two attributes the form does not show.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         // Numbers are converted at fixed widths (4 for the key, 1 for ConDFPL), and LTrim drops
         // the leading padding. The post side parses them back with CToN.
         GxWebStd.gx_hidden_field( context, "Z28ConId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z28ConId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z29ConDesc", StringUtil.RTrim( Z29ConDesc));
         GxWebStd.gx_hidden_field( context, "Z1418ConImpUnit", StringUtil.RTrim( Z1418ConImpUnit));
         GxWebStd.gx_hidden_field( context, "Z1338ConDFPL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1338ConDFPL), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The grid row index, as drawing left it, is posted under the name nRC_GXsfl_35 and read
         // back into nRC_GXsfl_35 on the next post.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_35", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_35_idx), 8, 0, ",", "")));
         // CONIMPUNIT and CONDFPL carry attributes that no visible control holds. Both are covered
         // by the hsh hash, so a changed value makes the post's hash check fail.
         GxWebStd.gx_hidden_field( context, "CONIMPUNIT", StringUtil.RTrim( A1418ConImpUnit));
         GxWebStd.gx_hidden_field( context, "CONDFPL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1338ConDFPL), 1, 0, ",", "")));
      }

      /// <summary>
      /// Closes the form in a fixed order: this page's hidden fields and hash, focus control, ajax
      /// key, security token, component objects, server commands, state. Under an SPA request,
      /// output is off while the closing form tag is written, so that tag is not emitted there.
      /// Output is then switched on so the script references added by include_jscripts go out.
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

      /// <summary>
      /// Adds the message script (with the cache-invalidation token) and the page's own script
      /// tconcep2.js.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tconcep2.js", "?202611510184274", false, true);
      }

      /// <summary>
      /// Runs standaloneStartup, then returns 1 when the request is an ajax call and 0 otherwise.
      /// The value is also kept in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps Draw's output in a div whose class is "gx-ct-body" plus the form class with "-fx"
      /// appended. A blank Form.Class falls back to "Form", giving "gx-ct-body Form-fx".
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
      /// Event dispatch is all done by Process.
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
         return formatLink("tconcep2.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "TConcep2" ;
      }

      public override string GetPgmdesc( )
      {
         return "TConcep2" ;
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
      /// Each event's metadata is registered in two calls whose strings join into one object: the
      /// first carries the handler and input parameters, the second the output parameters. ENTER
      /// posts the whole form to UserMainFullajax. REFRESH takes and returns nothing.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
         setEventMetadata("REFRESH",",oparms:[]}");
      }

      /// <summary>
      /// Sets the internal names of the controls. These are the request keys a post is read under:
      /// standaloneStartupServer reads CONID and CONDESC with cgiGet, and ReadRow0R28 reads the
      /// grid through edtExpConId_Internalname and edtExpConDesc_Internalname. Renaming one here
      /// changes what the post side looks up.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtConId_Internalname = "CONID";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtConDesc_Internalname = "CONDESC";
         edtExpConId_Internalname = "EXPCONID";
         edtExpConDesc_Internalname = "EXPCONDESC";
         subGrid1_Internalname = "GRID1";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the default theme, the internal names and the initial visible/enabled flags (1 means
      /// on). JavaScript output is off during this in an SPA request and switched back on at the
      /// end.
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
         edtConId_Enabled = 1;
         bttBtn_get_Visible = 1;
         bttBtn_get_Enabled = 1;
         edtConDesc_Enabled = 1;
         edtExpConId_Enabled = 1;
         // The expansion description column starts disabled. It is the only control here given 0,
         // so it is display-only while ExpConId stays editable.
         edtExpConDesc_Enabled = 0;
         bttBtn_enter_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_help_Visible = 1;
         Form.Caption = "TConcep2";
         // Sets the message list's display mode to 1 for this page.
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void init_web_controls( )
      {
         /* No combo box, check box or radio button on this page. */
      }

      /// <summary>
      /// Flushes the output buffer and closes cursors. Database connections are closed only when
      /// this page is the main program, so a caller that runs it as a part keeps its connections.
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

      /// <summary>
      /// Has no body, so cleanup closes no cursor through it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }


      /// <summary>
      /// Fields prefixed A hold the current attribute values and Z the values as last drawn
      /// (round-tripped through hidden fields). Fields prefixed n are the null flags of the same
      /// attributes; the post side sets them to false when it reads a value.
      /// </summary>
      private short A1338ConDFPL ;
      private short A28ConId ;
      private short A323ExpConId ;
      private short AnyError ;
      private short GxWebError ;
      private short Gx_BScreen ;
      /// <summary>
      /// IsConfirmed and IsModified survive between requests only through the hidden fields
      /// SendCloseFormHiddens writes and standaloneStartupServer reads.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short RcdFound26 ;
      private short RcdFound28 ;
      private short Z1338ConDFPL ;
      private short Z28ConId ;
      private short Z323ExpConId ;
      private short gxajaxcallmode ;
      private short gxcookieaux ;
      private short i1338ConDFPL ;
      private short initialized ;
      private short nBlankRcdCount28 ;
      private short nIsDirty_26 ;
      private short nIsDirty_28 ;
      private short nIsMod_28 ;
      private short nKeyPressed ;
      private short nRcdDeleted_28 ;
      private short nRcdExists_28 ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_first_Visible ;
      private int bttBtn_get_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_help_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_select_Visible ;
      private int edtConDesc_Enabled ;
      private int edtConId_Enabled ;
      private int edtExpConDesc_Enabled ;
      private int edtExpConId_Enabled ;
      private int idxLst ;
      /// <summary>
      /// Grid row index, starting at 1. ReadRow0R28 advances it before reading a row, and
      /// SendCloseFormHiddens posts it as the row count.
      /// </summary>
      private int nGXsfl_35_idx=1 ;
      private int nRC_GXsfl_35 ;
      private int trnEnded ;
      private string A1418ConImpUnit ;
      private string A29ConDesc ;
      private string A324ExpConDesc ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      private string GXCCtl ;
      private string GXDecQS ;
      private string GXEncryptionTmp ;
      private string GXKey ;
      private string GX_FocusControl ;
      private string Gx_mode ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      private string ROClassString ;
      private string StyleString ;
      private string TempTags ;
      private string Z1418ConImpUnit ;
      private string Z29ConDesc ;
      private string Z324ExpConDesc ;
      private string ZZ1418ConImpUnit ;
      private string ZZ29ConDesc ;
      private string bodyStyle ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string edtConDesc_Internalname ;
      private string edtConId_Internalname ;
      private string edtExpConDesc_Internalname ;
      private string edtExpConDesc_Jsonclick ;
      private string edtExpConId_Internalname ;
      private string edtExpConId_Jsonclick ;
      private string endTrnMsgCod ;
      private string endTrnMsgTxt ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string hsh ;
      private string i1418ConImpUnit ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      /// <summary>
      /// Text form of the grid row index: four digits, zero-padded, used as the suffix of each
      /// row's field names.
      /// </summary>
      private string sGXsfl_35_idx="0001" ;
      private string sMode26 ;
      private string sMode28 ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      private string subGrid1_Internalname ;
      private string subGrid1_Linesclass ;
      private string tblTable1_Internalname ;
      private bool bGXsfl_35_Refreshing=false ;
      private bool entryPointCalled ;
      private bool n1338ConDFPL ;
      private bool n1418ConImpUnit ;
      private bool n28ConId ;
      private bool n29ConDesc ;
      private bool n324ExpConDesc ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private GXWebForm Form ;
      private GXWebGrid Grid1Container ;
      private GXWebColumn Grid1Column ;
      private GXWebRow Grid1Row ;
      /// <summary>
      /// Rebuilt from scratch on each render and each post, so the hash always covers the current
      /// values.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      private IGxDataStore dsDefault ;
      private IGxDataStore dsMaster ;
      private IGxDataStore dsTELLAVIO_MASTER ;
      private IDataStoreProvider pr_default ;
      private IDataStoreProvider pr_master ;
      private IDataStoreProvider pr_tellavio_master ;
      /// <summary>
      /// The T000R arrays are one-element result buffers that tconcep2__default.getResults fills.
      /// The number in each name is the cursor name, which is two above the cursor index (T000R2 is
      /// cursor 0).
      /// </summary>
      private short[] T000R2_A28ConId ;
      private bool[] T000R2_n28ConId ;
      private short[] T000R2_A323ExpConId ;
      private short[] T000R3_A28ConId ;
      private bool[] T000R3_n28ConId ;
      private short[] T000R3_A323ExpConId ;
      private string[] T000R4_A324ExpConDesc ;
      private bool[] T000R4_n324ExpConDesc ;
      private short[] T000R5_A28ConId ;
      private bool[] T000R5_n28ConId ;
      private string[] T000R5_A29ConDesc ;
      private bool[] T000R5_n29ConDesc ;
      private string[] T000R5_A1418ConImpUnit ;
      private bool[] T000R5_n1418ConImpUnit ;
      private short[] T000R5_A1338ConDFPL ;
      private bool[] T000R5_n1338ConDFPL ;
      private short[] T000R6_A28ConId ;
      private bool[] T000R6_n28ConId ;
      private string[] T000R6_A29ConDesc ;
      private bool[] T000R6_n29ConDesc ;
      private string[] T000R6_A1418ConImpUnit ;
      private bool[] T000R6_n1418ConImpUnit ;
      private short[] T000R6_A1338ConDFPL ;
      private bool[] T000R6_n1338ConDFPL ;
      private short[] T000R7_A28ConId ;
      private bool[] T000R7_n28ConId ;
      private string[] T000R7_A29ConDesc ;
      private bool[] T000R7_n29ConDesc ;
      private string[] T000R7_A1418ConImpUnit ;
      private bool[] T000R7_n1418ConImpUnit ;
      private short[] T000R7_A1338ConDFPL ;
      private bool[] T000R7_n1338ConDFPL ;
      private short[] T000R8_A28ConId ;
      private bool[] T000R8_n28ConId ;
      private short[] T000R9_A28ConId ;
      private bool[] T000R9_n28ConId ;
      private short[] T000R10_A28ConId ;
      private bool[] T000R10_n28ConId ;
      private string[] T000R14_A1300TLicId ;
      private string[] T000R15_A1300TLicId ;
      private string[] T000R16_A12TLId ;
      private string[] T000R17_A12TLId ;
      private string[] T000R18_A12TLId ;
      private string[] T000R19_A12TLId ;
      private short[] T000R20_A347CfId ;
      private short[] T000R20_A1043PLConIdExc ;
      private short[] T000R21_A385HMId ;
      private short[] T000R22_A385HMId ;
      private short[] T000R23_A385HMId ;
      private short[] T000R24_A385HMId ;
      private short[] T000R25_A385HMId ;
      private short[] T000R26_A385HMId ;
      private short[] T000R27_A385HMId ;
      private short[] T000R28_A385HMId ;
      private short[] T000R29_A385HMId ;
      private short[] T000R30_A385HMId ;
      private short[] T000R31_A385HMId ;
      private short[] T000R32_A385HMId ;
      private short[] T000R33_A385HMId ;
      private int[] T000R34_A81FunId ;
      private DateTime[] T000R34_A567HPLFch ;
      private int[] T000R34_A568HCorLiq ;
      private short[] T000R34_A569HCorLin ;
      private int[] T000R35_A81FunId ;
      private string[] T000R36_A484FPId ;
      private short[] T000R36_A485FPCol ;
      private short[] T000R37_A347CfId ;
      private int[] T000R38_A81FunId ;
      private short[] T000R38_A82FunAL ;
      private int[] T000R39_A810MovId ;
      private int[] T000R40_A30AsiId ;
      private short[] T000R40_A33AsiLin ;
      private short[] T000R40_A45AsiCorLin ;
      private short[] T000R41_A920PHId ;
      private short[] T000R41_A925PHCol ;
      private short[] T000R41_A28ConId ;
      private bool[] T000R41_n28ConId ;
      private short[] T000R42_A28ConId ;
      private bool[] T000R42_n28ConId ;
      private short[] T000R42_A328CanLin ;
      private short[] T000R43_A28ConId ;
      private bool[] T000R43_n28ConId ;
      private short[] T000R43_A328CanLin ;
      private short[] T000R44_A28ConId ;
      private bool[] T000R44_n28ConId ;
      private string[] T000R44_A1AcuTipo ;
      private short[] T000R44_A2AcuId ;
      private short[] T000R45_A28ConId ;
      private bool[] T000R45_n28ConId ;
      private short[] T000R45_A301OpeLin ;
      private short[] T000R46_A28ConId ;
      private bool[] T000R46_n28ConId ;
      private short[] T000R46_A301OpeLin ;
      private short[] T000R47_A28ConId ;
      private bool[] T000R47_n28ConId ;
      private short[] T000R48_A28ConId ;
      private bool[] T000R48_n28ConId ;
      private short[] T000R48_A323ExpConId ;
      private string[] T000R48_A324ExpConDesc ;
      private bool[] T000R48_n324ExpConDesc ;
      private string[] T000R49_A324ExpConDesc ;
      private bool[] T000R49_n324ExpConDesc ;
      private short[] T000R50_A28ConId ;
      private bool[] T000R50_n28ConId ;
      private short[] T000R50_A323ExpConId ;
      private string[] T000R53_A324ExpConDesc ;
      private bool[] T000R53_n324ExpConDesc ;
      private short[] T000R54_A28ConId ;
      private bool[] T000R54_n28ConId ;
      private short[] T000R54_A323ExpConId ;
   }
}

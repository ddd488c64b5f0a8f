// The rendering, properties, start-up and data of envcorreo (part 005), missing from the first
// commit and written in the shape of the complete pages (052 tmarcas, 048 thormarcas): the head and
// the form, the hidden fields (the Z values of the record, the mode, the number of grid rows
// drawn, the hash of the protected hidden fields), the internal names of the controls,
// initialize() with the result buffers of the cursors in envcorreo__default, and cleanup.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data;

namespace GeneXus.Programs {
   public partial class envcorreo
   {
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the page head and the opening of the form: the title, an optional BASE tag, styles
      /// and scripts, the body tag, and the form with the hidden fields that Process reads back.
      /// For SPA requests output is switched on only around the parts written for the client and
      /// switched off again after them.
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
         // sDynURL is empty after initialize, so the BASE tag is written only when something has
         // set a value.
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
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // data-HasEnter="true" agrees with HasEnterEvent returning true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body style combines the form's back and text colours and starts at opacity 0. A
         // background image is appended only when Form.Background is not blank; with no image the
         // style ends with "-moz-opacity:0;opacity:0;".
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to envcorreo.aspx. The three empty hidden event fields are filled
         // on the client and read by Process as _EventName, _EventGridId and _EventRowId.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("envcorreo.aspx") +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // toggleJsOutput is captured again, and for SPA requests JavaScript output stays off
         // after the form opening.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Adds the calendar and theme style sheets, then every script in Form.Jscriptsrc. For SPA
      /// requests output is forced on while the scripts are added. It is turned off again only if
      /// it was off on entry, so the caller's output state is kept.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         // Form.Jscriptsrc is indexed from 1 to Count inclusive; an empty collection adds nothing.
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
      /// Writes the hsh hidden field: a hash of the listed protected values, keyed with GXKey
      /// decrypted from the GX_SESSION_ID cookie. Only the salt entry is listed, so the hash
      /// depends on the salt and the session key alone. The hashed list is also logged as JSON.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshEnvCorreo");
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("envcorreo:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Writes the hidden fields that travel with the post: the integrity hash first, then the Z
      /// values of key, date and subject, the confirmation and modification flags, the mode and the
      /// grid row counter. Numbers are left-trimmed and have no thousands separators, so a
      /// Z1179ECoId of 1234 is sent as "1234".
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z1179ECoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1179ECoId), 8, 0, ",", "")));
         // TToC formats the date-time with "/" between date parts, ":" between time parts and a
         // space between date and time.
         GxWebStd.gx_hidden_field( context, "Z1180ECoFec", context.localUtil.TToC( Z1180ECoFec, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z1181ECoAsunto", StringUtil.RTrim( Z1181ECoAsunto));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The field named nRC_GXsfl_53 carries nGXsfl_53_idx, which starts at 1.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_53", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_53_idx), 8, 0, ",", "")));
      }

      /// <summary>
      /// Closes the form. The record hidden fields, the focus control, the Ajax key, the security
      /// token, components, server commands and state are written inside the form, followed by the
      /// closing tag and then the scripts. For SPA requests the closing tag itself is not output.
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
         context.AddJavascriptSource("envcorreo.js", "?202611510184274", false, true);
      }

      /// <summary>
      /// Runs the startup and event dispatch, then returns 1 in Ajax call mode and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps the controls in a div whose class is "gx-ct-body" plus the form class with "-fx". A
      /// blank Form.Class falls back to "Form", giving "gx-ct-body Form-fx"; a class "Wide" would
      /// give "gx-ct-body Wide-fx".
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
      /// Events reached through DispatchEvents go through the same POST dispatch in Process as a
      /// full page load.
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
         return formatLink("envcorreo.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "EnvCorreo" ;
      }

      public override string GetPgmdesc( )
      {
         return "EnvCorreo" ;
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
      /// Each event's metadata is registered in two pieces that together form one description.
      /// ENTER is handled by UserMainFullajax and posts the whole form; REFRESH calls Refresh with
      /// no inputs. Neither declares output parameters.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
         setEventMetadata("REFRESH",",oparms:[]}");
      }

      /// <summary>
      /// The internal names are the client ids of the controls. ECOID is where INITTRN puts the
      /// focus, and BTN_DELETE is the id that disable_std_buttons updates.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtECoId_Internalname = "ECOID";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtECoFec_Internalname = "ECOFEC";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtECoAsunto_Internalname = "ECOASUNTO";
         edtECoId1_Internalname = "ECOID1";
         edtECoFec1_Internalname = "ECOFEC1";
         edtECoCorreoD_Internalname = "ECOCORREOD";
         edtECoNombreD_Internalname = "ECONOMBRED";
         edtECoCuerpo_Internalname = "ECOCUERPO";
         cmbECoEstado_Internalname = "ECOESTADO";
         edtECoTextAux_Internalname = "ECOTEXTAUX";
         subGridenvcorreo_envcorr1_Internalname = "GRIDENVCORREO_ENVCORR1";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Called first in INITTRN on every request. It sets the theme and control names, and makes
      /// every control visible and enabled before disable_std_buttons and enableDisable narrow them
      /// down. For SPA requests JavaScript output stays off while this runs.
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
         edtECoId_Enabled = 1;
         bttBtn_get_Visible = 1;
         bttBtn_get_Enabled = 1;
         edtECoFec_Enabled = 1;
         edtECoAsunto_Enabled = 1;
         edtECoId1_Enabled = 1;
         edtECoFec1_Enabled = 1;
         edtECoCorreoD_Enabled = 1;
         edtECoNombreD_Enabled = 1;
         edtECoCuerpo_Enabled = 1;
         cmbECoEstado.Enabled = 1;
         edtECoTextAux_Enabled = 1;
         bttBtn_enter_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_help_Visible = 1;
         Form.Caption = "EnvCorreo";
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
      /// Names the cmbECoEstado combo box ECOESTADO, the same id that init_default_properties
      /// assigns to cmbECoEstado_Internalname.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbECoEstado.Name = "ECOESTADO";
         cmbECoEstado.WebTags = "";
      }

      /// <summary>
      /// Flushes the buffered output and closes cursors. Connections are closed only by the
      /// top-level instance, since an instance built on a caller's context shares that caller's
      /// connections.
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
      /// Resets every field to an empty value and builds the result buffers for the cursors of
      /// envcorreo__default. Dates start at DateTime.MinValue and strings at "", so none of these
      /// fields is null before the first read.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         Z1180ECoFec = (DateTime)(DateTime.MinValue);
         Z1181ECoAsunto = "";
         Z1184ECoFec1 = (DateTime)(DateTime.MinValue);
         Z1186ECoCorreoD = "";
         Z1187ECoNombreD = "";
         Z1182ECoCuerpo = "";
         Z1188ECoTextAux = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         Form = new GXWebForm();
         GX_FocusControl = "";
         GXCCtl = "";
         sGXsfl_53_idx = "0001";
         A1180ECoFec = (DateTime)(DateTime.MinValue);
         A1181ECoAsunto = "";
         A1184ECoFec1 = (DateTime)(DateTime.MinValue);
         A1186ECoCorreoD = "";
         A1187ECoNombreD = "";
         A1182ECoCuerpo = "";
         A1188ECoTextAux = "";
         cmbECoEstado = new GXCombobox();
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         sMode104 = "";
         sMode105 = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         hsh = "";
         // Each result buffer is a one-element array per column, in the order the columns are
         // listed for its cursor below.
         T002X2_A1179ECoId = new int[1] ;
         T002X2_A1183ECoId1 = new short[1] ;
         T002X2_A1184ECoFec1 = new DateTime[] {DateTime.MinValue} ;
         T002X2_A1186ECoCorreoD = new string[] {""} ;
         T002X2_A1187ECoNombreD = new string[] {""} ;
         T002X2_A1182ECoCuerpo = new string[] {""} ;
         T002X2_A1185ECoEstado = new short[1] ;
         T002X2_A1188ECoTextAux = new string[] {""} ;
         T002X3_A1179ECoId = new int[1] ;
         T002X3_A1183ECoId1 = new short[1] ;
         T002X3_A1184ECoFec1 = new DateTime[] {DateTime.MinValue} ;
         T002X3_A1186ECoCorreoD = new string[] {""} ;
         T002X3_A1187ECoNombreD = new string[] {""} ;
         T002X3_A1182ECoCuerpo = new string[] {""} ;
         T002X3_A1185ECoEstado = new short[1] ;
         T002X3_A1188ECoTextAux = new string[] {""} ;
         T002X4_A1179ECoId = new int[1] ;
         T002X4_A1180ECoFec = new DateTime[] {DateTime.MinValue} ;
         T002X4_A1181ECoAsunto = new string[] {""} ;
         T002X5_A1179ECoId = new int[1] ;
         T002X5_A1180ECoFec = new DateTime[] {DateTime.MinValue} ;
         T002X5_A1181ECoAsunto = new string[] {""} ;
         T002X6_A1179ECoId = new int[1] ;
         T002X6_A1180ECoFec = new DateTime[] {DateTime.MinValue} ;
         T002X6_A1181ECoAsunto = new string[] {""} ;
         T002X7_A1179ECoId = new int[1] ;
         T002X8_A1179ECoId = new int[1] ;
         T002X9_A1179ECoId = new int[1] ;
         T002X10_A1179ECoId = new int[1] ;
         T002X13_A1179ECoId = new int[1] ;
         T002X14_A1179ECoId = new int[1] ;
         T002X14_A1183ECoId1 = new short[1] ;
         T002X14_A1184ECoFec1 = new DateTime[] {DateTime.MinValue} ;
         T002X14_A1186ECoCorreoD = new string[] {""} ;
         T002X14_A1187ECoNombreD = new string[] {""} ;
         T002X14_A1182ECoCuerpo = new string[] {""} ;
         T002X14_A1185ECoEstado = new short[1] ;
         T002X14_A1188ECoTextAux = new string[] {""} ;
         T002X15_A1179ECoId = new int[1] ;
         T002X15_A1183ECoId1 = new short[1] ;
         T002X19_A1179ECoId = new int[1] ;
         T002X19_A1183ECoId1 = new short[1] ;
         // The outer array is matched to the cursors of envcorreo__default by position: the first
         // entry holds the T002X2 buffers and the last holds the T002X19 buffers. Empty entries
         // keep the positions of cursors that have no result buffers here. Adding or removing an
         // entry would shift every later cursor onto the wrong buffers.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.envcorreo__default(),
            new Object[][] {
                new Object[] {
               T002X2_A1179ECoId, T002X2_A1183ECoId1, T002X2_A1184ECoFec1, T002X2_A1186ECoCorreoD, T002X2_A1187ECoNombreD, T002X2_A1182ECoCuerpo, T002X2_A1185ECoEstado, T002X2_A1188ECoTextAux
               }
               , new Object[] {
               T002X3_A1179ECoId, T002X3_A1183ECoId1, T002X3_A1184ECoFec1, T002X3_A1186ECoCorreoD, T002X3_A1187ECoNombreD, T002X3_A1182ECoCuerpo, T002X3_A1185ECoEstado, T002X3_A1188ECoTextAux
               }
               , new Object[] {
               T002X4_A1179ECoId, T002X4_A1180ECoFec, T002X4_A1181ECoAsunto
               }
               , new Object[] {
               T002X5_A1179ECoId, T002X5_A1180ECoFec, T002X5_A1181ECoAsunto
               }
               , new Object[] {
               T002X6_A1179ECoId, T002X6_A1180ECoFec, T002X6_A1181ECoAsunto
               }
               , new Object[] {
               T002X7_A1179ECoId
               }
               , new Object[] {
               T002X8_A1179ECoId
               }
               , new Object[] {
               T002X9_A1179ECoId
               }
               , new Object[] {
               T002X10_A1179ECoId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002X13_A1179ECoId
               }
               , new Object[] {
               T002X14_A1179ECoId, T002X14_A1183ECoId1, T002X14_A1184ECoFec1, T002X14_A1186ECoCorreoD, T002X14_A1187ECoNombreD, T002X14_A1182ECoCuerpo, T002X14_A1185ECoEstado, T002X14_A1188ECoTextAux
               }
               , new Object[] {
               T002X15_A1179ECoId, T002X15_A1183ECoId1
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002X19_A1179ECoId, T002X19_A1183ECoId1
               }
            }
         );
      }

      /// <summary>
      /// Set to 1 when validation fails in INITTRN; webExecute then skips the master page and only
      /// cleans up.
      /// </summary>
      private short GxWebError ;
      private short gxcookieaux ;
      /// <summary>
      /// IsConfirmed and IsModified are sent back to the client in hidden fields of the same names;
      /// set_caption reads IsConfirmed.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short RcdFound104 ;
      private short RcdFound105 ;
      private short nIsDirty_104 ;
      private short nIsDirty_105 ;
      private short nRcdExists_105 ;
      private short nIsMod_105 ;
      private short nRcdDeleted_105 ;
      private short nBlankRcdCount105 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private short A1183ECoId1 ;
      private short Z1183ECoId1 ;
      private short A1185ECoEstado ;
      private short Z1185ECoEstado ;
      private int A1179ECoId ;
      private int Z1179ECoId ;
      /// <summary>
      /// AfterTrn acts only when this is 1, shows endTrnMsgTxt, and resets it to 0.
      /// </summary>
      private int trnEnded ;
      private int nRC_GXsfl_53 ;
      /// <summary>
      /// Row index of grid 53, starting at 1; sGXsfl_53_idx holds the same start as four-digit
      /// text, "0001".
      /// </summary>
      private int nGXsfl_53_idx=1 ;
      private int idxLst ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int edtECoId_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtECoFec_Enabled ;
      private int edtECoAsunto_Enabled ;
      private int edtECoId1_Enabled ;
      private int edtECoFec1_Enabled ;
      private int edtECoCorreoD_Enabled ;
      private int edtECoNombreD_Enabled ;
      private int edtECoCuerpo_Enabled ;
      private int edtECoTextAux_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private string sPrefix ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Session key decrypted from the GX_SESSION_ID cookie; it keys the integrity hash.
      /// </summary>
      private string GXKey ;
      private string GX_FocusControl ;
      private string GXCCtl ;
      private string sGXsfl_53_idx="0001" ;
      /// <summary>
      /// Current transaction mode, sent to the client in the Mode hidden field.
      /// </summary>
      private string Gx_mode ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string sMode104 ;
      private string sMode105 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string hsh ;
      private string A1181ECoAsunto ;
      private string Z1181ECoAsunto ;
      private string A1186ECoCorreoD ;
      private string Z1186ECoCorreoD ;
      private string A1187ECoNombreD ;
      private string Z1187ECoNombreD ;
      private string A1182ECoCuerpo ;
      private string Z1182ECoCuerpo ;
      private string A1188ECoTextAux ;
      private string Z1188ECoTextAux ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_select_Internalname ;
      private string lblTextblock1_Internalname ;
      private string edtECoId_Internalname ;
      private string bttBtn_get_Internalname ;
      private string lblTextblock2_Internalname ;
      private string edtECoFec_Internalname ;
      private string lblTextblock3_Internalname ;
      private string edtECoAsunto_Internalname ;
      private string edtECoId1_Internalname ;
      private string edtECoFec1_Internalname ;
      private string edtECoCorreoD_Internalname ;
      private string edtECoNombreD_Internalname ;
      private string edtECoCuerpo_Internalname ;
      private string cmbECoEstado_Internalname ;
      private string edtECoTextAux_Internalname ;
      private string subGridenvcorreo_envcorr1_Internalname ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_help_Internalname ;
      private string tblTable1_Internalname ;
      private DateTime A1180ECoFec ;
      private DateTime Z1180ECoFec ;
      private DateTime A1184ECoFec1 ;
      private DateTime Z1184ECoFec1 ;
      private bool entryPointCalled ;
      /// <summary>
      /// Whether JavaScript output was on before an SPA request switched it off, so that it is
      /// switched back on only in that case.
      /// </summary>
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool bGXsfl_53_Refreshing=false ;
      private bool Gx_longc ;
      private GXProperties forbiddenHiddens ;
      private GXCombobox cmbECoEstado ;
      private IGxDataStore dsTELLAVIO_MASTER ;
      private IGxDataStore dsMaster ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Data store provider created in initialize over envcorreo__default, using the result
      /// buffers declared below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] T002X2_A1179ECoId ;
      private short[] T002X2_A1183ECoId1 ;
      private DateTime[] T002X2_A1184ECoFec1 ;
      private string[] T002X2_A1186ECoCorreoD ;
      private string[] T002X2_A1187ECoNombreD ;
      private string[] T002X2_A1182ECoCuerpo ;
      private short[] T002X2_A1185ECoEstado ;
      private string[] T002X2_A1188ECoTextAux ;
      private int[] T002X3_A1179ECoId ;
      private short[] T002X3_A1183ECoId1 ;
      private DateTime[] T002X3_A1184ECoFec1 ;
      private string[] T002X3_A1186ECoCorreoD ;
      private string[] T002X3_A1187ECoNombreD ;
      private string[] T002X3_A1182ECoCuerpo ;
      private short[] T002X3_A1185ECoEstado ;
      private string[] T002X3_A1188ECoTextAux ;
      private int[] T002X4_A1179ECoId ;
      private DateTime[] T002X4_A1180ECoFec ;
      private string[] T002X4_A1181ECoAsunto ;
      private int[] T002X5_A1179ECoId ;
      private DateTime[] T002X5_A1180ECoFec ;
      private string[] T002X5_A1181ECoAsunto ;
      private int[] T002X6_A1179ECoId ;
      private DateTime[] T002X6_A1180ECoFec ;
      private string[] T002X6_A1181ECoAsunto ;
      private int[] T002X7_A1179ECoId ;
      private int[] T002X8_A1179ECoId ;
      private int[] T002X9_A1179ECoId ;
      private int[] T002X10_A1179ECoId ;
      private int[] T002X13_A1179ECoId ;
      private int[] T002X14_A1179ECoId ;
      private short[] T002X14_A1183ECoId1 ;
      private DateTime[] T002X14_A1184ECoFec1 ;
      private string[] T002X14_A1186ECoCorreoD ;
      private string[] T002X14_A1187ECoNombreD ;
      private string[] T002X14_A1182ECoCuerpo ;
      private short[] T002X14_A1185ECoEstado ;
      private string[] T002X14_A1188ECoTextAux ;
      private int[] T002X15_A1179ECoId ;
      private short[] T002X15_A1183ECoId1 ;
      private int[] T002X19_A1179ECoId ;
      private short[] T002X19_A1183ECoId1 ;
      /// <summary>
      /// Web form holding the caption, colours, background, meta entries and extra scripts used in
      /// rendering; it is created in initialize.
      /// </summary>
      private GXWebForm Form ;
   }
}

/*
 * Backs the tdeduc10 form page. It closes the form by writing hidden fields, names and sets up the
 * page's controls, runs the field validation handlers the browser calls through Ajax, and releases
 * resources when the request ends. The Z-prefixed values, the mode and the key variables go out as
 * hidden inputs, so each post brings them back. Each Valid_ handler looks up descriptive data,
 * either through pvercodtxtv with a text-file name or through database cursors 14 and 15. It then
 * pushes results to the client with AssignAttri. InitializeDynEvents declares which fields each
 * handler reads and returns, so it must stay in step with those handlers.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tdeduc10 : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Writes the Z-prefixed values, the IsConfirmed and IsModified flags, the mode and the key
      /// variables as hidden inputs, so they are posted back with the form. Numbers pass through
      /// NToC with their field length and decimal count and then LTrim, which drops the left
      /// padding. Dates pass through DToC with a slash separator.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z81FunId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z81FunId), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z397D10Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z397D10Id), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z398D10FecPres", context.localUtil.DToC( Z398D10FecPres, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z399D10CodDedu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z399D10CodDedu), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z401D10CatDedu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z401D10CatDedu), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z403D10Monto", StringUtil.LTrim( StringUtil.NToC( Z403D10Monto, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z404D10FecDesd", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z404D10FecDesd), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z405D10FecHast", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z405D10FecHast), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z406D10CauBaja", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z406D10CauBaja), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z411D10FecCre", context.localUtil.DToC( Z411D10FecCre, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z412D10FecDis", context.localUtil.DToC( Z412D10FecDis, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z407D10CorLiq", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z407D10CorLiq), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // The mode is written twice, once as Mode and once as vMODE. vMODE is the field that the
         // ENTER and REFRESH metadata in InitializeDynEvents read into Gx_mode.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // vD10ID and vFECPRES are the fields the ENTER metadata maps into AV8D10Id and
         // AV10FecPres, so the Enter handler gets them only through these hidden inputs.
         GxWebStd.gx_hidden_field( context, "vD10ID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8D10Id), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vFECPRES", context.localUtil.DToC( AV10FecPres, 0, "/"));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         // D10CABAJAD has no visible edit control, and VALID_D10CAUBAJA lists it as an input. This
         // hidden field is how the current value of A1115D10CaBajaD reaches that handler.
         GxWebStd.gx_hidden_field( context, "D10CABAJAD", StringUtil.RTrim( A1115D10CaBajaD));
      }

      /// <summary>
      /// The hidden values go first, then the focus control, the Ajax key, the security token,
      /// component objects, server commands and state. Only after these is the form closed and the
      /// scripts added.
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
         // For SPA requests, output is switched off only around the closing form tag, so that tag
         // is suppressed while the script includes that follow are still written.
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
      /// Runs standaloneStartup and then returns 1 for an Ajax call and 0 otherwise, keeping the
      /// same value in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The class is "gx-ct-body" plus either the form's class or "Form", with "-fx" appended.
         // With an empty or blank Form.Class the result is "gx-ct-body Form-fx". With Form.Class
         // "Main" it is "gx-ct-body Main-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+( String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class )+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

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

      /// <summary>
      /// Builds a link back to this page that carries A81FunId, AV8D10Id, AV10FecPres and the mode.
      /// The key comes from decrypting the GX_SESSION_ID cookie with the server key.
      /// </summary>
      public override String GetSelfLink( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
         // The parameters are URL-encoded and joined by commas, directly after the page name. For
         // FunId 12, D10Id 3 and mode UPD, the text is "tdeduc10.aspx12,3,<date>,UPD", so the
         // checksum also covers the page name.
         GXEncryptionTmp = "tdeduc10.aspx"+UrlEncode(StringUtil.LTrimStr(A81FunId,9,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV8D10Id,9,0)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV10FecPres)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         // A checksum is appended to the parameter text before the whole string is encrypted with
         // the session key. Only the encrypted result follows the "?".
         return formatLink("tdeduc10.aspx") + "?" + UriEncrypt64( GXEncryptionTmp + GeneXus.Encryption.Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
      }

      public override String GetPgmname( )
      {
         return "TDeduc10" ;
      }

      public override String GetPgmdesc( )
      {
         return "Otras Deducciones" ;
      }

      /// <summary>
      /// Clears every non-key attribute to an empty string, zero or DateTime.MinValue, and sets
      /// their n-prefixed null flags to false. Each cleared value is sent to the client through
      /// AssignAttri. The keys A397D10Id and A81FunId are left as they are.
      /// </summary>
      protected void InitializeNonKey0Y33( )
      {
         A1115D10CaBajaD = "";
         AssignAttri("", false, "A1115D10CaBajaD", A1115D10CaBajaD);
         A400D10DesDedu = "";
         AssignAttri("", false, "A400D10DesDedu", A400D10DesDedu);
         A402D10CatDesc = "";
         AssignAttri("", false, "A402D10CatDesc", A402D10CatDesc);
         A398D10FecPres = DateTime.MinValue;
         n398D10FecPres = false;
         // D10FecPres and D10HlFch are shown with the "99/99/99" picture, while D10FecCre and
         // D10FecDis use "99/99/9999".
         AssignAttri("", false, "A398D10FecPres", context.localUtil.Format(A398D10FecPres, "99/99/99"));
         A399D10CodDedu = 0;
         n399D10CodDedu = false;
         AssignAttri("", false, "A399D10CodDedu", StringUtil.LTrimStr( (decimal)(A399D10CodDedu), 3, 0));
         A401D10CatDedu = 0;
         n401D10CatDedu = false;
         AssignAttri("", false, "A401D10CatDedu", StringUtil.LTrimStr( (decimal)(A401D10CatDedu), 3, 0));
         A403D10Monto = 0;
         n403D10Monto = false;
         AssignAttri("", false, "A403D10Monto", StringUtil.LTrimStr( A403D10Monto, 14, 2));
         A404D10FecDesd = 0;
         n404D10FecDesd = false;
         AssignAttri("", false, "A404D10FecDesd", StringUtil.LTrimStr( (decimal)(A404D10FecDesd), 6, 0));
         A405D10FecHast = 0;
         n405D10FecHast = false;
         AssignAttri("", false, "A405D10FecHast", StringUtil.LTrimStr( (decimal)(A405D10FecHast), 6, 0));
         A406D10CauBaja = 0;
         n406D10CauBaja = false;
         AssignAttri("", false, "A406D10CauBaja", StringUtil.LTrimStr( (decimal)(A406D10CauBaja), 3, 0));
         A407D10CorLiq = 0;
         n407D10CorLiq = false;
         AssignAttri("", false, "A407D10CorLiq", StringUtil.LTrimStr( (decimal)(A407D10CorLiq), 6, 0));
         A408D10TlId = "";
         AssignAttri("", false, "A408D10TlId", A408D10TlId);
         A409D10TlDesc = "";
         n409D10TlDesc = false;
         AssignAttri("", false, "A409D10TlDesc", A409D10TlDesc);
         A410D10HlFch = DateTime.MinValue;
         AssignAttri("", false, "A410D10HlFch", context.localUtil.Format(A410D10HlFch, "99/99/99"));
         A411D10FecCre = DateTime.MinValue;
         n411D10FecCre = false;
         AssignAttri("", false, "A411D10FecCre", context.localUtil.Format(A411D10FecCre, "99/99/9999"));
         A412D10FecDis = DateTime.MinValue;
         n412D10FecDis = false;
         AssignAttri("", false, "A412D10FecDis", context.localUtil.Format(A412D10FecDis, "99/99/9999"));
         // The Z copies are reset without AssignAttri. They reach the page only as hidden inputs,
         // through SendCloseFormHiddens.
         Z398D10FecPres = DateTime.MinValue;
         Z399D10CodDedu = 0;
         Z401D10CatDedu = 0;
         Z403D10Monto = 0;
         Z404D10FecDesd = 0;
         Z405D10FecHast = 0;
         Z406D10CauBaja = 0;
         Z411D10FecCre = DateTime.MinValue;
         Z412D10FecDis = DateTime.MinValue;
         Z407D10CorLiq = 0;
      }

      /// <summary>
      /// Resets the key A397D10Id and then every non-key attribute. A81FunId is not touched, so the
      /// record stays tied to the same FunId.
      /// </summary>
      protected void InitAll0Y33( )
      {
         A397D10Id = 0;
         AssignAttri("", false, "A397D10Id", StringUtil.LTrimStr( (decimal)(A397D10Id), 9, 0));
         InitializeNonKey0Y33( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Records whether output was enabled, so the SPA-only enable below can be undone
         // afterwards.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Form.Jscriptsrc is read from 1 up to Count inclusive. With Count 2 items 1 and 2 are
         // added, and with Count 0 the loop does not run.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?20259912413619", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is turned back off only if it was off on entry, which leaves an already enabled
         // stream as it was.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Adds the message script and this page's script. RenderHtmlCloseForm calls this after the
      /// form is closed.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tdeduc10.js", "?20259912413619", false, true);
      }

      /// <summary>
      /// Assigns each control the internal name used to find it on the page. These names match the
      /// fld entries in InitializeDynEvents, so renaming one here means changing it there too.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtFunId_Internalname = "FUNID";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtD10Id_Internalname = "D10ID";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtD10FecPres_Internalname = "D10FECPRES";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtD10CodDedu_Internalname = "D10CODDEDU";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtD10DesDedu_Internalname = "D10DESDEDU";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtD10CatDedu_Internalname = "D10CATDEDU";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtD10CatDesc_Internalname = "D10CATDESC";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtD10Monto_Internalname = "D10MONTO";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtD10FecDesd_Internalname = "D10FECDESD";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtD10FecHast_Internalname = "D10FECHAST";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         cmbD10CauBaja_Internalname = "D10CAUBAJA";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtD10CorLiq_Internalname = "D10CORLIQ";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtD10TlId_Internalname = "D10TLID";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtD10TlDesc_Internalname = "D10TLDESC";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtD10HlFch_Internalname = "D10HLFCH";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtD10FecCre_Internalname = "D10FECCRE";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtD10FecDis_Internalname = "D10FECDIS";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// For SPA requests, JavaScript output is disabled while the defaults are applied and enabled
      /// again at the end. The control names must be assigned first, which is why
      /// init_default_properties runs before any property is set.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("FennovanCarmine");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Otras Deducciones";
         bttBtn_help_Visible = 1;
         // Delete starts disabled, while enter, check and the navigation buttons start visible,
         // and enter and check start enabled.
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtD10FecDis_Jsonclick = "";
         edtD10FecDis_Backcolor = (int)(0xFFFFFF) ;
         edtD10FecDis_Enabled = 1;
         edtD10FecCre_Jsonclick = "";
         edtD10FecCre_Backcolor = (int)(0xFFFFFF) ;
         edtD10FecCre_Enabled = 1;
         edtD10HlFch_Jsonclick = "";
         edtD10HlFch_Backcolor = (int)(0xFFFFFF) ;
         // D10HlFch, D10TlId and D10TlDesc start read-only. Valid_D10corliq fills them from the
         // cursor lookups.
         edtD10HlFch_Enabled = 0;
         edtD10TlDesc_Jsonclick = "";
         edtD10TlDesc_Backcolor = (int)(0xFFFFFF) ;
         edtD10TlDesc_Enabled = 0;
         edtD10TlId_Jsonclick = "";
         edtD10TlId_Backcolor = (int)(0xFFFFFF) ;
         edtD10TlId_Enabled = 0;
         edtD10CorLiq_Jsonclick = "";
         edtD10CorLiq_Backcolor = (int)(0xFFFFFF) ;
         edtD10CorLiq_Enabled = 1;
         cmbD10CauBaja_Jsonclick = "";
         cmbD10CauBaja.Enabled = 1;
         cmbD10CauBaja.BackColor = (int)(0xFFFFFF);
         edtD10FecHast_Jsonclick = "";
         edtD10FecHast_Backcolor = (int)(0xFFFFFF) ;
         edtD10FecHast_Enabled = 1;
         edtD10FecDesd_Jsonclick = "";
         edtD10FecDesd_Backcolor = (int)(0xFFFFFF) ;
         edtD10FecDesd_Enabled = 1;
         edtD10Monto_Jsonclick = "";
         edtD10Monto_Backcolor = (int)(0xFFFFFF) ;
         edtD10Monto_Enabled = 1;
         edtD10CatDesc_Jsonclick = "";
         edtD10CatDesc_Backcolor = (int)(0xFFFFFF) ;
         // D10CatDesc and D10DesDedu are read-only as well. Valid_D10catdedu and Valid_D10coddedu
         // set them from their code fields.
         edtD10CatDesc_Enabled = 0;
         edtD10CatDedu_Jsonclick = "";
         edtD10CatDedu_Backcolor = (int)(0xFFFFFF) ;
         edtD10CatDedu_Enabled = 1;
         edtD10DesDedu_Jsonclick = "";
         edtD10DesDedu_Backcolor = (int)(0xFFFFFF) ;
         edtD10DesDedu_Enabled = 0;
         edtD10CodDedu_Jsonclick = "";
         edtD10CodDedu_Backcolor = (int)(0xFFFFFF) ;
         edtD10CodDedu_Enabled = 1;
         edtD10FecPres_Jsonclick = "";
         edtD10FecPres_Backcolor = (int)(0xFFFFFF) ;
         edtD10FecPres_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtD10Id_Jsonclick = "";
         edtD10Id_Backcolor = (int)(0xFFFFFF) ;
         edtD10Id_Enabled = 1;
         edtFunId_Jsonclick = "";
         edtFunId_Backcolor = (int)(0xFFFFFF) ;
         // FunId cannot be edited, while D10Id stays editable. The record is therefore selected
         // within a fixed FunId.
         edtFunId_Enabled = 0;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Sets up the cause combo with two items, "99" and an empty-text "0". It then snaps
      /// A406D10CauBaja to a value the combo accepts.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbD10CauBaja.Name = "D10CAUBAJA";
         cmbD10CauBaja.WebTags = "";
         cmbD10CauBaja.addItem("99", "Anulación", 0);
         cmbD10CauBaja.addItem("0", "", 0);
         if ( cmbD10CauBaja.ItemCount > 0 )
         {
            // The current value is turned into text with Str and Trim, checked with getValidValue
            // and parsed back with Val. For example, 99 becomes "99" and then 99 again.
            A406D10CauBaja = (short)(NumberUtil.Val( cmbD10CauBaja.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A406D10CauBaja), 3, 0))), "."));
            n406D10CauBaja = false;
            AssignAttri("", false, "A406D10CauBaja", StringUtil.LTrimStr( (decimal)(A406D10CauBaja), 3, 0));
         }
         /* End function init_web_controls */
      }

      /// <summary>
      /// The mode tests compare Gx_mode with INS, DLT, UPD or DSP through StringUtil.StrCmp. IsDlt,
      /// IsUpd and IsDsp below follow the same pattern.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

      /// <summary>
      /// Finds the description for the deduction code by calling pvercodtxtv with
      /// "IRPF_Deducciones.txt". The VALID_D10CODDEDU metadata lists D10DESDEDU as this handler's
      /// only output.
      /// </summary>
      public void Valid_D10coddedu( )
      {
         n399D10CodDedu = false;
         // The arguments go through ref temporaries that start with the current values. Whatever
         // pvercodtxtv leaves in GXt_char2 becomes the new description, and since A399D10CodDedu
         // is passed by ref, any change the call makes to it stays.
         GXt_char2 = A400D10DesDedu;
         GXt_char1 = "IRPF_Deducciones.txt";
         // A zero is passed as the second code here. Valid_D10catdedu passes the category in that
         // position instead.
         GXt_int3 = 0;
         new pvercodtxtv(context ).execute( ref  GXt_char1, ref  A399D10CodDedu, ref  GXt_int3, ref  GXt_char2) ;
         A400D10DesDedu = GXt_char2;
         dynload_actions( ) ;
         AssignAttri("", false, "A400D10DesDedu", StringUtil.RTrim( A400D10DesDedu));
      }

      /// <summary>
      /// Looks up the category description in "IRPF_Categorias.txt", keyed by both the deduction
      /// code and the category. This is why the VALID_D10CATDEDU metadata also sends D10CODDEDU as
      /// an input.
      /// </summary>
      public void Valid_D10catdedu( )
      {
         n399D10CodDedu = false;
         n401D10CatDedu = false;
         GXt_char2 = A402D10CatDesc;
         GXt_char1 = "IRPF_Categorias.txt";
         new pvercodtxtv(context ).execute( ref  GXt_char1, ref  A399D10CodDedu, ref  A401D10CatDedu, ref  GXt_char2) ;
         A402D10CatDesc = GXt_char2;
         dynload_actions( ) ;
         AssignAttri("", false, "A402D10CatDesc", StringUtil.RTrim( A402D10CatDesc));
      }

      /// <summary>
      /// Finds the description of the selected cause in "IRPF_CauBajas.txt", using a zero second
      /// code. The result goes into A1115D10CaBajaD, which returns to the page as D10CABAJAD.
      /// </summary>
      public void Valid_D10caubaja( )
      {
         n406D10CauBaja = false;
         // The combo's CurrentValue is parsed with "." as the decimal point, so it is the
         // on-screen selection that drives the lookup. Selecting "99" gives 99, and the empty-text
         // item gives 0.
         A406D10CauBaja = (short)(NumberUtil.Val( cmbD10CauBaja.CurrentValue, "."));
         n406D10CauBaja = false;
         GXt_char2 = A1115D10CaBajaD;
         GXt_char1 = "IRPF_CauBajas.txt";
         GXt_int3 = 0;
         new pvercodtxtv(context ).execute( ref  GXt_char1, ref  A406D10CauBaja, ref  GXt_int3, ref  GXt_char2) ;
         A1115D10CaBajaD = GXt_char2;
         dynload_actions( ) ;
         AssignAttri("", false, "A1115D10CaBajaD", StringUtil.RTrim( A1115D10CaBajaD));
      }

      /// <summary>
      /// Performs a two-step lookup. Cursor 14, keyed by D10CorLiq, supplies D10HlFch and D10TlId,
      /// and cursor 15, keyed by that D10TlId, supplies D10TlDesc. When a cursor returns status
      /// 101, a ForeignKeyNotFound message is added and AnyError is set.
      /// </summary>
      public void Valid_D10corliq( )
      {
         n407D10CorLiq = false;
         n409D10TlDesc = false;
         /* Using cursor T000Y16 */
         pr_default.execute(14, new Object[] {n407D10CorLiq, A407D10CorLiq});
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'D10 Cor Liq'.", "ForeignKeyNotFound", 1, "D10CORLIQ");
            AnyError = 1;
            // Focus moves to the D10CorLiq field only when cursor 14 finds no row. A failure in
            // cursor 15 only adds a message.
            GX_FocusControl = edtD10CorLiq_Internalname;
         }
         A410D10HlFch = T000Y16_A410D10HlFch[0];
         A408D10TlId = T000Y16_A408D10TlId[0];
         pr_default.close(14);
         /* Using cursor T000Y17 */
         pr_default.execute(15, new Object[] {A408D10TlId});
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("No existe 'TipLiquidacion'.", "ForeignKeyNotFound", 1, "D10TLID");
            AnyError = 1;
         }
         A409D10TlDesc = T000Y17_A409D10TlDesc[0];
         // The null flag for D10TlDesc comes from the cursor, which replaces the false set at the
         // start of the method.
         n409D10TlDesc = T000Y17_n409D10TlDesc[0];
         pr_default.close(15);
         // All three looked-up values are sent only after both cursors are closed. This matches
         // the oparms declared for VALID_D10CORLIQ.
         dynload_actions( ) ;
         AssignAttri("", false, "A410D10HlFch", context.localUtil.Format(A410D10HlFch, "99/99/99"));
         AssignAttri("", false, "A408D10TlId", StringUtil.RTrim( A408D10TlId));
         AssignAttri("", false, "A409D10TlDesc", StringUtil.RTrim( A409D10TlDesc));
      }

      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Each event is described in two calls. The first carries the handler and its iparms, and
      /// the second closes the description with oparms. In iparms, av names the server variable,
      /// fld the page field and pic its picture. Handlers with empty lists get no field values in
      /// and send none back.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'A81FunId',fld:'FUNID',pic:'ZZZZZZZZ9'},{av:'AV8D10Id',fld:'vD10ID',pic:'ZZZZZZZZ9'},{av:'AV10FecPres',fld:'vFECPRES',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("ENTER",",oparms:[]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         setEventMetadata("VALID_FUNID","{handler:'Valid_Funid',iparms:[]");
         setEventMetadata("VALID_FUNID",",oparms:[]}");
         setEventMetadata("VALID_D10ID","{handler:'Valid_D10id',iparms:[]");
         setEventMetadata("VALID_D10ID",",oparms:[]}");
         setEventMetadata("VALID_D10FECPRES","{handler:'Valid_D10fecpres',iparms:[]");
         setEventMetadata("VALID_D10FECPRES",",oparms:[]}");
         setEventMetadata("VALID_D10CODDEDU","{handler:'Valid_D10coddedu',iparms:[{av:'A399D10CodDedu',fld:'D10CODDEDU',pic:'ZZ9'},{av:'A400D10DesDedu',fld:'D10DESDEDU',pic:''}]");
         setEventMetadata("VALID_D10CODDEDU",",oparms:[{av:'A400D10DesDedu',fld:'D10DESDEDU',pic:''}]}");
         setEventMetadata("VALID_D10CATDEDU","{handler:'Valid_D10catdedu',iparms:[{av:'A399D10CodDedu',fld:'D10CODDEDU',pic:'ZZ9'},{av:'A401D10CatDedu',fld:'D10CATDEDU',pic:'ZZ9'},{av:'A402D10CatDesc',fld:'D10CATDESC',pic:''}]");
         setEventMetadata("VALID_D10CATDEDU",",oparms:[{av:'A402D10CatDesc',fld:'D10CATDESC',pic:''}]}");
         setEventMetadata("VALID_D10CAUBAJA","{handler:'Valid_D10caubaja',iparms:[{av:'cmbD10CauBaja'},{av:'A406D10CauBaja',fld:'D10CAUBAJA',pic:'ZZ9'},{av:'A1115D10CaBajaD',fld:'D10CABAJAD',pic:''}]");
         setEventMetadata("VALID_D10CAUBAJA",",oparms:[{av:'A1115D10CaBajaD',fld:'D10CABAJAD',pic:''}]}");
         setEventMetadata("VALID_D10CORLIQ","{handler:'Valid_D10corliq',iparms:[{av:'A407D10CorLiq',fld:'D10CORLIQ',pic:'ZZZZZ9'},{av:'A408D10TlId',fld:'D10TLID',pic:'@!'},{av:'A410D10HlFch',fld:'D10HLFCH',pic:''},{av:'A409D10TlDesc',fld:'D10TLDESC',pic:''}]");
         setEventMetadata("VALID_D10CORLIQ",",oparms:[{av:'A410D10HlFch',fld:'D10HLFCH',pic:''},{av:'A408D10TlId',fld:'D10TLID',pic:'@!'},{av:'A409D10TlDesc',fld:'D10TLDESC',pic:''}]}");
         setEventMetadata("VALID_D10TLID","{handler:'Valid_D10tlid',iparms:[]");
         setEventMetadata("VALID_D10TLID",",oparms:[]}");
         setEventMetadata("VALID_D10FECCRE","{handler:'Valid_D10feccre',iparms:[]");
         setEventMetadata("VALID_D10FECCRE",",oparms:[]}");
         setEventMetadata("VALID_D10FECDIS","{handler:'Valid_D10fecdis',iparms:[]");
         setEventMetadata("VALID_D10FECDIS",",oparms:[]}");
      }

      /// <summary>
      /// Output is flushed before the cursors are closed. Connections are closed only when this
      /// page is the main program, which leaves them open for a caller that owns them.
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
      /// Closes cursors 1, 14 and 15. Cursors 14 and 15 are the ones Valid_D10corliq opens.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(14);
         pr_default.close(15);
      }
   }

}

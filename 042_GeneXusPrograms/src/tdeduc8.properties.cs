/*
 * Partial page class for a web transaction form whose caption reads "Deducciones Cónyuge o
 * Concubino"; it renders the form's closing markup, builds an encrypted link back to itself,
 * resets the record's attribute values and sets up the controls' names, combo items and default
 * enabled and visible states. RenderHtmlCloseForm writes the hidden fields from
 * SendCloseFormHiddens before the closing form tag and adds scripts last. initialize_properties
 * must run init_default_properties first so every control has its internal name before the later
 * setup. The mode string Gx_mode is shared state: the mode tests, the hidden fields and the self
 * link all read it.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tdeduc8 : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Writes the integrity footer hashes first, then one hidden field per value. Numbers go
      /// through NToC with a fixed width, zero decimals and "," as thousands separator, then LTrim
      /// drops the leading padding, so a Z81FunId of 42 is sent as "42".
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z81FunId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z81FunId), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z420D8Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z420D8Id), 9, 0, ",", "")));
         // Dates use DToC with "/" as the separator.
         GxWebStd.gx_hidden_field( context, "Z421D8FecPres", context.localUtil.DToC( Z421D8FecPres, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z433D8FecDesde", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z433D8FecDesde), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z434D8CauBaja", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z434D8CauBaja), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z422D8DocumPai", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422D8DocumPai), 5, 0, ",", "")));
         // Strings are right-trimmed, so trailing blanks are never sent.
         GxWebStd.gx_hidden_field( context, "Z423D8DocumTip", StringUtil.RTrim( Z423D8DocumTip));
         GxWebStd.gx_hidden_field( context, "Z424D8DocumNro", StringUtil.RTrim( Z424D8DocumNro));
         GxWebStd.gx_hidden_field( context, "Z435D8CorLiq", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z435D8CorLiq), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // Gx_mode goes out twice, under "Mode" and again under "vMODE".
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vD8ID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7D8Id), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vFECPRES", context.localUtil.DToC( AV10FecPres, 0, "/"));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         // A1116D8CaBajaDe is sent under a name without the Z prefix.
         GxWebStd.gx_hidden_field( context, "D8CABAJADE", StringUtil.RTrim( A1116D8CaBajaDe));
      }

      /// <summary>
      /// Hidden fields, focus control, encryption key, security token, component objects, server
      /// commands and state must all be written before "&lt;/form&gt;" so they sit inside the form.
      /// For SPA requests, output is turned off only around the closing tag, then back on so
      /// include_jscripts still writes its script references.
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
      /// Runs standaloneStartup, then stores and returns 1 in Ajax call mode and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps Draw's output in a div whose class is "gx-ct-body " plus the form class, or "Form"
      /// when that class is blank, with "-fx" appended; an empty Form.Class gives "gx-ct-body
      /// Form-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event dispatch is delegated entirely to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process();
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
      /// The key is recovered by decrypting the GX_SESSION_ID cookie with the server key. The plain
      /// text is "tdeduc8.aspx" joined directly to the URL-encoded A81FunId, AV7D8Id, formatted
      /// AV10FecPres and Gx_mode, which are comma-separated. A checksum of that text is appended,
      /// and the whole string is encrypted with the session key and placed after "?" on the
      /// formatted page link.
      /// </summary>
      public override string GetSelfLink( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The first parameter is A81FunId, while the other two identifiers come from AV fields.
         GXEncryptionTmp = "tdeduc8.aspx"+UrlEncode(StringUtil.LTrimStr(A81FunId,9,0))+","+UrlEncode(StringUtil.LTrimStr(AV7D8Id,9,0))+","+UrlEncode(DateTimeUtil.FormatDateParm(AV10FecPres))+","+UrlEncode(StringUtil.RTrim(Gx_mode));
         return formatLink("tdeduc8.aspx") + "?" + UriEncrypt64(GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey) ;
      }

      public override String GetPgmname( )
      {
         return "TDeduc8" ;
      }

      public override String GetPgmdesc( )
      {
         return "Deducciones Cónyuge o Concubino" ;
      }

      /// <summary>
      /// Sets each non-key attribute to an empty string, zero or DateTime.MinValue and pushes it to
      /// the client with AssignAttri, formatting it the way the control shows it. Attributes that
      /// have an n flag get it set to false. A1116D8CaBajaDe, A429D8ApeNom, A436D8TlId and
      /// A438D8HlFch have no flag reset.
      /// </summary>
      protected void InitializeNonKey0Z34( )
      {
         A1116D8CaBajaDe = "";
         AssignAttri("", false, "A1116D8CaBajaDe", A1116D8CaBajaDe);
         A429D8ApeNom = "";
         AssignAttri("", false, "A429D8ApeNom", A429D8ApeNom);
         A421D8FecPres = DateTime.MinValue;
         n421D8FecPres = false;
         AssignAttri("", false, "A421D8FecPres", context.localUtil.Format(A421D8FecPres, "99/99/99"));
         A422D8DocumPai = 0;
         n422D8DocumPai = false;
         AssignAttri("", false, "A422D8DocumPai", StringUtil.LTrimStr( (decimal)(A422D8DocumPai), 5, 0));
         A423D8DocumTip = "";
         n423D8DocumTip = false;
         AssignAttri("", false, "A423D8DocumTip", A423D8DocumTip);
         A424D8DocumNro = "";
         n424D8DocumNro = false;
         AssignAttri("", false, "A424D8DocumNro", A424D8DocumNro);
         A425D8Nom1 = "";
         n425D8Nom1 = false;
         AssignAttri("", false, "A425D8Nom1", A425D8Nom1);
         A426D8Nom2 = "";
         n426D8Nom2 = false;
         AssignAttri("", false, "A426D8Nom2", A426D8Nom2);
         A427D8Ape1 = "";
         n427D8Ape1 = false;
         AssignAttri("", false, "A427D8Ape1", A427D8Ape1);
         A428D8Ape2 = "";
         n428D8Ape2 = false;
         AssignAttri("", false, "A428D8Ape2", A428D8Ape2);
         A430D8Sexo = 0;
         n430D8Sexo = false;
         // Sex and nationality are one digit wide, so Str with width 1 needs no trimming.
         AssignAttri("", false, "A430D8Sexo", StringUtil.Str( (decimal)(A430D8Sexo), 1, 0));
         A431D8Nacional = 0;
         n431D8Nacional = false;
         AssignAttri("", false, "A431D8Nacional", StringUtil.Str( (decimal)(A431D8Nacional), 1, 0));
         A432D8Nacim = DateTime.MinValue;
         n432D8Nacim = false;
         // The birth date uses a four-digit year pattern ("99/99/9999"), while the other dates use
         // "99/99/99".
         AssignAttri("", false, "A432D8Nacim", context.localUtil.Format(A432D8Nacim, "99/99/9999"));
         A433D8FecDesde = 0;
         n433D8FecDesde = false;
         AssignAttri("", false, "A433D8FecDesde", StringUtil.LTrimStr( (decimal)(A433D8FecDesde), 6, 0));
         A434D8CauBaja = 0;
         n434D8CauBaja = false;
         AssignAttri("", false, "A434D8CauBaja", StringUtil.LTrimStr( (decimal)(A434D8CauBaja), 2, 0));
         A435D8CorLiq = 0;
         n435D8CorLiq = false;
         AssignAttri("", false, "A435D8CorLiq", StringUtil.LTrimStr( (decimal)(A435D8CorLiq), 6, 0));
         A436D8TlId = "";
         AssignAttri("", false, "A436D8TlId", A436D8TlId);
         A437D8TlDesc = "";
         n437D8TlDesc = false;
         AssignAttri("", false, "A437D8TlDesc", A437D8TlDesc);
         A438D8HlFch = DateTime.MinValue;
         AssignAttri("", false, "A438D8HlFch", context.localUtil.Format(A438D8HlFch, "99/99/99"));
         // The Z values are reset only on the server, with no AssignAttri call; they reach the
         // page later through SendCloseFormHiddens.
         Z421D8FecPres = DateTime.MinValue;
         Z433D8FecDesde = 0;
         Z434D8CauBaja = 0;
         Z422D8DocumPai = 0;
         Z423D8DocumTip = "";
         Z424D8DocumNro = "";
         Z435D8CorLiq = 0;
      }

      /// <summary>
      /// Zeroes the key A420D8Id and publishes it, then resets every non-key attribute through
      /// InitializeNonKey0Z34.
      /// </summary>
      protected void InitAll0Z34( )
      {
         A420D8Id = 0;
         AssignAttri("", false, "A420D8Id", StringUtil.LTrimStr( (decimal)(A420D8Id), 9, 0));
         InitializeNonKey0Z34( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the calendar stylesheet and the theme stylesheet with a cache token. It then
      /// remembers whether output was enabled and forces output on for SPA requests, so the form's
      /// script sources can be registered.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         // A 1-based loop up to and including Count; with no script sources the body never runs.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?20251231655233", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is switched back off only if it was off on entry and this is an SPA request,
         // which restores the caller's output state.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Adds the shared SPA messages script and this page's own script, each with a query string
      /// for cache invalidation.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tdeduc8.js", "?20251231655233", false, true);
      }

      /// <summary>
      /// Assigns each button, label, edit, combo and table its uppercase internal name. Code that
      /// refers to a control by internal name depends on these exact strings, so renaming one here
      /// changes what the page uses for that control.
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
         edtD8Id_Internalname = "D8ID";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtD8FecPres_Internalname = "D8FECPRES";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtD8DocumPai_Internalname = "D8DOCUMPAI";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         cmbD8DocumTip_Internalname = "D8DOCUMTIP";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtD8DocumNro_Internalname = "D8DOCUMNRO";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtD8Nom1_Internalname = "D8NOM1";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtD8Nom2_Internalname = "D8NOM2";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtD8Ape1_Internalname = "D8APE1";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtD8Ape2_Internalname = "D8APE2";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtD8ApeNom_Internalname = "D8APENOM";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         cmbD8Sexo_Internalname = "D8SEXO";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         cmbD8Nacional_Internalname = "D8NACIONAL";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtD8Nacim_Internalname = "D8NACIM";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtD8FecDesde_Internalname = "D8FECDESDE";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         cmbD8CauBaja_Internalname = "D8CAUBAJA";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtD8CorLiq_Internalname = "D8CORLIQ";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtD8TlId_Internalname = "D8TLID";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtD8TlDesc_Internalname = "D8TLDESC";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtD8HlFch_Internalname = "D8HLFCH";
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
      /// Names each combo, adds its fixed code and description pairs, then coerces the current
      /// attribute to a value the combo accepts and republishes it. The ItemCount checks always
      /// pass here because the items have just been added.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbD8DocumTip.Name = "D8DOCUMTIP";
         cmbD8DocumTip.WebTags = "";
         cmbD8DocumTip.addItem("DO", "Documento", 0);
         cmbD8DocumTip.addItem("PA", "Pasaporte", 0);
         if ( cmbD8DocumTip.ItemCount > 0 )
         {
            // getValidValue replaces the document type with a value the combo accepts, and its
            // null flag is cleared.
            A423D8DocumTip = cmbD8DocumTip.getValidValue(A423D8DocumTip);
            n423D8DocumTip = false;
            AssignAttri("", false, "A423D8DocumTip", A423D8DocumTip);
         }
         cmbD8Sexo.Name = "D8SEXO";
         cmbD8Sexo.WebTags = "";
         cmbD8Sexo.addItem("1", "Masculino", 0);
         cmbD8Sexo.addItem("2", "Femenino", 0);
         if ( cmbD8Sexo.ItemCount > 0 )
         {
            // Numeric combos round-trip the value: Str at width 1 (width 2 for the cause), trim,
            // validate against the item codes, then convert back to short with Val using "." as
            // decimal point.
            A430D8Sexo = (short)(NumberUtil.Val( cmbD8Sexo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A430D8Sexo), 1, 0))), "."));
            n430D8Sexo = false;
            AssignAttri("", false, "A430D8Sexo", StringUtil.Str( (decimal)(A430D8Sexo), 1, 0));
         }
         cmbD8Nacional.Name = "D8NACIONAL";
         cmbD8Nacional.WebTags = "";
         cmbD8Nacional.addItem("1", "Uruguayo", 0);
         cmbD8Nacional.addItem("2", "Ciudadano Legal", 0);
         cmbD8Nacional.addItem("3", "Extranjero", 0);
         if ( cmbD8Nacional.ItemCount > 0 )
         {
            A431D8Nacional = (short)(NumberUtil.Val( cmbD8Nacional.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A431D8Nacional), 1, 0))), "."));
            n431D8Nacional = false;
            AssignAttri("", false, "A431D8Nacional", StringUtil.Str( (decimal)(A431D8Nacional), 1, 0));
         }
         cmbD8CauBaja.Name = "D8CAUBAJA";
         cmbD8CauBaja.WebTags = "";
         cmbD8CauBaja.addItem("99", "Anulación", 0);
         // The cause combo lists "0" with a blank label, so a zero cause is one of its listed
         // values.
         cmbD8CauBaja.addItem("0", "", 0);
         if ( cmbD8CauBaja.ItemCount > 0 )
         {
            A434D8CauBaja = (short)(NumberUtil.Val( cmbD8CauBaja.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A434D8CauBaja), 2, 0))), "."));
            n434D8CauBaja = false;
            AssignAttri("", false, "A434D8CauBaja", StringUtil.LTrimStr( (decimal)(A434D8CauBaja), 2, 0));
         }
      }

      /// <summary>
      /// Sets the default theme and, for SPA requests, suppresses JS output for the whole setup,
      /// turning it back on at the end. Internal names are assigned first through
      /// init_default_properties, then caption, colours and the enabled and visible flags for each
      /// control.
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
         // Every background colour here is 0xFFFFFF, which is white in RGB.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Deducciones Cónyuge o Concubino";
         bttBtn_help_Visible = 1;
         // The delete button starts disabled though visible; the check and confirm buttons start
         // enabled.
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtD8HlFch_Jsonclick = "";
         edtD8HlFch_Backcolor = (int)(0xFFFFFF);
         // D8HlFch, D8TlDesc, D8TlId, the name and surname fields, D8ApeNom, D8Nacim, sex and
         // nationality all start read-only (Enabled 0). The presentation date, document fields,
         // D8FecDesde, cause and D8CorLiq stay editable.
         edtD8HlFch_Enabled = 0;
         edtD8TlDesc_Jsonclick = "";
         edtD8TlDesc_Backcolor = (int)(0xFFFFFF);
         edtD8TlDesc_Enabled = 0;
         edtD8TlId_Jsonclick = "";
         edtD8TlId_Backcolor = (int)(0xFFFFFF);
         edtD8TlId_Enabled = 0;
         edtD8CorLiq_Jsonclick = "";
         edtD8CorLiq_Backcolor = (int)(0xFFFFFF);
         edtD8CorLiq_Enabled = 1;
         cmbD8CauBaja_Jsonclick = "";
         cmbD8CauBaja.Enabled = 1;
         cmbD8CauBaja.BackColor = (int)(0xFFFFFF);
         edtD8FecDesde_Jsonclick = "";
         edtD8FecDesde_Backcolor = (int)(0xFFFFFF);
         edtD8FecDesde_Enabled = 1;
         edtD8Nacim_Jsonclick = "";
         edtD8Nacim_Backcolor = (int)(0xFFFFFF);
         edtD8Nacim_Enabled = 0;
         cmbD8Nacional_Jsonclick = "";
         cmbD8Nacional.Enabled = 0;
         cmbD8Nacional.BackColor = (int)(0xFFFFFF);
         cmbD8Sexo_Jsonclick = "";
         cmbD8Sexo.Enabled = 0;
         cmbD8Sexo.BackColor = (int)(0xFFFFFF);
         edtD8ApeNom_Jsonclick = "";
         edtD8ApeNom_Backcolor = (int)(0xFFFFFF);
         edtD8ApeNom_Enabled = 0;
         edtD8Ape2_Jsonclick = "";
         edtD8Ape2_Backcolor = (int)(0xFFFFFF);
         edtD8Ape2_Enabled = 0;
         edtD8Ape1_Jsonclick = "";
         edtD8Ape1_Backcolor = (int)(0xFFFFFF);
         edtD8Ape1_Enabled = 0;
         edtD8Nom2_Jsonclick = "";
         edtD8Nom2_Backcolor = (int)(0xFFFFFF);
         edtD8Nom2_Enabled = 0;
         edtD8Nom1_Jsonclick = "";
         edtD8Nom1_Backcolor = (int)(0xFFFFFF);
         edtD8Nom1_Enabled = 0;
         edtD8DocumNro_Jsonclick = "";
         edtD8DocumNro_Backcolor = (int)(0xFFFFFF);
         edtD8DocumNro_Enabled = 1;
         cmbD8DocumTip_Jsonclick = "";
         cmbD8DocumTip.Enabled = 1;
         cmbD8DocumTip.BackColor = (int)(0xFFFFFF);
         edtD8DocumPai_Jsonclick = "";
         edtD8DocumPai_Backcolor = (int)(0xFFFFFF);
         edtD8DocumPai_Enabled = 1;
         edtD8FecPres_Jsonclick = "";
         edtD8FecPres_Backcolor = (int)(0xFFFFFF);
         edtD8FecPres_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtD8Id_Jsonclick = "";
         edtD8Id_Backcolor = (int)(0xFFFFFF);
         edtD8Id_Enabled = 1;
         edtFunId_Jsonclick = "";
         edtFunId_Backcolor = (int)(0xFFFFFF);
         // FunId starts read-only while D8Id is editable and has the Get button next to it.
         edtFunId_Enabled = 0;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // Sets the message list display mode to 1.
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
      /// Each mode test compares Gx_mode with its code through StringUtil.StrCmp: "INS", "DLT",
      /// "UPD" or "DSP". A mode string equal to none of the four makes all four tests false.
      /// </summary>
      protected bool IsIns( )
      {
         return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

   }

}

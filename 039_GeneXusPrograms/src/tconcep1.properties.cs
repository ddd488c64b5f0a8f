/*
 * Renders and initializes a web form for one record keyed by a four-digit ConId, together with a
 * grid (subGrid1, index nGXsfl_95_idx) of operation lines. When the page closes, the header's
 * Z-prefixed copies, the mode flags, the grid row index and a few attributes with no edit control
 * are written as hidden fields before the closing form tag, and the scripts are added after it.
 * The 0S26 initializers reset header attributes and the 0S27 initializers reset line attributes,
 * clearing each null flag they touch. initialize_properties calls init_default_properties first,
 * so every control has its internal name before its enabled, visible and color defaults are set.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Data.Common;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class tconcep1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the header's Z-prefixed values, the form state flags and a few attributes that have
      /// no edit control into hidden inputs. These must be written inside the form, so
      /// RenderHtmlCloseForm calls this before it writes the closing tag.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // The key goes out as 4 digits with 0 decimals, and LTrim removes the padding, so ConId
         // 12 is sent as "12", not "  12".
         GxWebStd.gx_hidden_field( context, "Z28ConId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z28ConId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z29ConDesc", StringUtil.RTrim( Z29ConDesc));
         // Each of the ten ConPorR values uses 7 positions with 3 decimals, so 12.5 is padded to
         // width 7 with three decimals and then left-trimmed.
         GxWebStd.gx_hidden_field( context, "Z238ConPorR1", StringUtil.LTrim( StringUtil.NToC( Z238ConPorR1, 7, 3, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z239ConPorR2", StringUtil.LTrim( StringUtil.NToC( Z239ConPorR2, 7, 3, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z240ConPorR3", StringUtil.LTrim( StringUtil.NToC( Z240ConPorR3, 7, 3, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z241ConPorR4", StringUtil.LTrim( StringUtil.NToC( Z241ConPorR4, 7, 3, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z242ConPorR5", StringUtil.LTrim( StringUtil.NToC( Z242ConPorR5, 7, 3, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z243ConPorR6", StringUtil.LTrim( StringUtil.NToC( Z243ConPorR6, 7, 3, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z244ConPorR7", StringUtil.LTrim( StringUtil.NToC( Z244ConPorR7, 7, 3, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z245ConPorR8", StringUtil.LTrim( StringUtil.NToC( Z245ConPorR8, 7, 3, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z246ConPorR9", StringUtil.LTrim( StringUtil.NToC( Z246ConPorR9, 7, 3, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z247ConPorR10", StringUtil.LTrim( StringUtil.NToC( Z247ConPorR10, 7, 3, ",", "")));
         // ConPorGrav is the only percentage with a wider format, 8 positions and 4 decimals, so
         // it keeps one more decimal than the ConPorR values.
         GxWebStd.gx_hidden_field( context, "Z248ConPorGrav", StringUtil.LTrim( StringUtil.NToC( Z248ConPorGrav, 8, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z273ConUltOpeL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z273ConUltOpeL), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z296ConPideSub", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z296ConPideSub), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1418ConImpUnit", StringUtil.RTrim( Z1418ConImpUnit));
         GxWebStd.gx_hidden_field( context, "Z1338ConDFPL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1338ConDFPL), 1, 0, ",", "")));
         // IsConfirmed, IsModified and Mode carry the transaction state in the page alongside the
         // Z values.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // Sends the current grid row index under the row-count name, as an integer of up to 8
         // digits.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_95", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_95_idx), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vRETORNO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Retorno), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
         // ConImpUnit, ConDFPL and BasDesc have no edit control among the internal names, so their
         // current A values travel only in these hidden fields.
         GxWebStd.gx_hidden_field( context, "CONIMPUNIT", StringUtil.RTrim( A1418ConImpUnit));
         GxWebStd.gx_hidden_field( context, "CONDFPL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1338ConDFPL), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "BASDESC", StringUtil.RTrim( A94BasDesc));
      }

      /// <summary>
      /// Closes the form in a fixed order: the hidden values, the focus control, the encryption
      /// key, the security token, the component objects, the server commands and the state are all
      /// emitted while the form is still open.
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
         // On an SPA request, output is switched off only around the closing tag, so the tag is
         // not written to that response.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         // Output is switched back on so that include_jscripts still registers its scripts on SPA
         // requests.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs the standalone startup and then returns 1 when the request is an Ajax call and 0
      /// otherwise, keeping the same value in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps the drawn form in a div whose class is "gx-ct-body" plus the form class with "-fx"
      /// appended.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // When Form.Class is blank after RTrim, "Form" is used instead, giving "gx-ct-body
         // Form-fx". A class of "Big" gives "gx-ct-body Big-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body" + " " + ((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class) + "-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event dispatch is just a call to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Reports that the form has an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Builds a link back to this page with the key and AV13Retorno encrypted into the query
      /// string.
      /// </summary>
      public override string GetSelfLink( )
      {
         // The encryption key is the GX_SESSION_ID cookie decrypted with the server key, so the
         // link only decrypts for the same session.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The plain text is the page name, the URL-encoded key as up to 4 digits, a comma and
         // Retorno as 1 digit. ConId 12 with Retorno 1 gives "tconcep1.aspx12,1".
         GXEncryptionTmp = "tconcep1.aspx" + UrlEncode(StringUtil.LTrimStr((decimal)(A28ConId),4,0)) + "," + UrlEncode(StringUtil.LTrimStr((decimal)(AV13Retorno),1,0));
         // A 6-character checksum of that text is appended before encryption, and the result
         // becomes the single query value after "?".
         return formatLink("tconcep1.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey);
      }

      public override string GetPgmname( )
      {
         return "TConcep1" ;
      }

      public override string GetPgmdesc( )
      {
         return "Cálculo de importe" ;
      }

      /// <summary>
      /// Resets every non-key header attribute to its empty or zero value, clears its null flag and
      /// pushes it to the client through AssignAttri. Then it clears the matching Z values.
      /// A28ConId is left unchanged.
      /// </summary>
      protected void InitializeNonKey0S26( )
      {
         A29ConDesc = "";
         n29ConDesc = false;
         AssignAttri("", false, "A29ConDesc", A29ConDesc);
         A238ConPorR1 = 0;
         n238ConPorR1 = false;
         AssignAttri("", false, "A238ConPorR1", StringUtil.LTrimStr( A238ConPorR1, 7, 3));
         A239ConPorR2 = 0;
         n239ConPorR2 = false;
         AssignAttri("", false, "A239ConPorR2", StringUtil.LTrimStr( A239ConPorR2, 7, 3));
         A240ConPorR3 = 0;
         n240ConPorR3 = false;
         AssignAttri("", false, "A240ConPorR3", StringUtil.LTrimStr( A240ConPorR3, 7, 3));
         A241ConPorR4 = 0;
         n241ConPorR4 = false;
         AssignAttri("", false, "A241ConPorR4", StringUtil.LTrimStr( A241ConPorR4, 7, 3));
         A242ConPorR5 = 0;
         n242ConPorR5 = false;
         AssignAttri("", false, "A242ConPorR5", StringUtil.LTrimStr( A242ConPorR5, 7, 3));
         A243ConPorR6 = 0;
         n243ConPorR6 = false;
         AssignAttri("", false, "A243ConPorR6", StringUtil.LTrimStr( A243ConPorR6, 7, 3));
         A244ConPorR7 = 0;
         n244ConPorR7 = false;
         AssignAttri("", false, "A244ConPorR7", StringUtil.LTrimStr( A244ConPorR7, 7, 3));
         A245ConPorR8 = 0;
         n245ConPorR8 = false;
         AssignAttri("", false, "A245ConPorR8", StringUtil.LTrimStr( A245ConPorR8, 7, 3));
         A246ConPorR9 = 0;
         n246ConPorR9 = false;
         AssignAttri("", false, "A246ConPorR9", StringUtil.LTrimStr( A246ConPorR9, 7, 3));
         A247ConPorR10 = 0;
         n247ConPorR10 = false;
         AssignAttri("", false, "A247ConPorR10", StringUtil.LTrimStr( A247ConPorR10, 7, 3));
         A248ConPorGrav = 0;
         n248ConPorGrav = false;
         AssignAttri("", false, "A248ConPorGrav", StringUtil.LTrimStr( A248ConPorGrav, 8, 4));
         A273ConUltOpeL = 0;
         n273ConUltOpeL = false;
         AssignAttri("", false, "A273ConUltOpeL", StringUtil.LTrimStr( (decimal)(A273ConUltOpeL), 3, 0));
         A296ConPideSub = 0;
         n296ConPideSub = false;
         // ConPideSub and ConDFPL are sent with Str at width 1 rather than LTrimStr, which matches
         // their 1-digit hidden-field format.
         AssignAttri("", false, "A296ConPideSub", StringUtil.Str( (decimal)(A296ConPideSub), 1, 0));
         // ConImpUnit is the only header attribute that resets to a non-empty value, "S", while
         // its Z copy below is reset to "".
         A1418ConImpUnit = "S";
         n1418ConImpUnit = false;
         AssignAttri("", false, "A1418ConImpUnit", A1418ConImpUnit);
         A1338ConDFPL = 0;
         n1338ConDFPL = false;
         AssignAttri("", false, "A1338ConDFPL", StringUtil.Str( (decimal)(A1338ConDFPL), 1, 0));
         Z29ConDesc = "";
         Z238ConPorR1 = 0;
         Z239ConPorR2 = 0;
         Z240ConPorR3 = 0;
         Z241ConPorR4 = 0;
         Z242ConPorR5 = 0;
         Z243ConPorR6 = 0;
         Z244ConPorR7 = 0;
         Z245ConPorR8 = 0;
         Z246ConPorR9 = 0;
         Z247ConPorR10 = 0;
         Z248ConPorGrav = 0;
         Z273ConUltOpeL = 0;
         Z296ConPideSub = 0;
         Z1418ConImpUnit = "";
         Z1338ConDFPL = 0;
      }

      /// <summary>
      /// Full header reset, which here is the same as the non-key reset because the key is not part
      /// of it.
      /// </summary>
      protected void InitAll0S26( )
      {
         InitializeNonKey0S26( ) ;
      }

      /// <summary>
      /// Copies the i-prefixed values into ConImpUnit and ConDFPL, marks both as not null and
      /// refreshes them on the client, overriding the "S" and 0 set by InitializeNonKey0S26.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1418ConImpUnit = i1418ConImpUnit;
         n1418ConImpUnit = false;
         AssignAttri("", false, "A1418ConImpUnit", A1418ConImpUnit);
         A1338ConDFPL = i1338ConDFPL;
         n1338ConDFPL = false;
         AssignAttri("", false, "A1338ConDFPL", StringUtil.Str( (decimal)(A1338ConDFPL), 1, 0));
      }

      /// <summary>
      /// Resets the attributes of one grid line. Unlike the header reset, only BasDesc is pushed to
      /// the client, and OpeDesc has no null flag to clear.
      /// </summary>
      protected void InitializeNonKey0S27( )
      {
         A306OpeAcuPeri = "";
         n306OpeAcuPeri = false;
         A308OpeDesc = "";
         A302OpeOpe = "";
         n302OpeOpe = false;
         A303OpeAPar = "";
         n303OpeAPar = false;
         A304OpeUsar = "";
         n304OpeUsar = false;
         A305OpeNro = 0;
         n305OpeNro = false;
         A307OpeAnio = "";
         n307OpeAnio = false;
         A93BasId = 0;
         n93BasId = false;
         A312OpeCargo = "";
         n312OpeCargo = false;
         A313OpeCCosto = "";
         n313OpeCCosto = false;
         A314OpeMult = 0;
         n314OpeMult = false;
         A315OpeDiv = 0;
         n315OpeDiv = false;
         A316OpeCPar = "";
         n316OpeCPar = false;
         A317OpeImpLine = 0;
         n317OpeImpLine = false;
         A318OpeImpParc = 0;
         n318OpeImpParc = false;
         A319OpeObserva = "";
         n319OpeObserva = false;
         A320OpeAporId = 0;
         n320OpeAporId = false;
         A321ConIdImp = 0;
         n321ConIdImp = false;
         A322ConIdImpTi = 0;
         n322ConIdImpTi = false;
         // BasDesc is cleared along with BasId and is the one line attribute also sent to the
         // client, matching its use as a hidden field in SendCloseFormHiddens.
         A94BasDesc = "";
         n94BasDesc = false;
         AssignAttri("", false, "A94BasDesc", A94BasDesc);
         // The Z clears cover the editable line fields but not OpeAcuPeri, OpeDesc or ConIdImpTi.
         Z302OpeOpe = "";
         Z303OpeAPar = "";
         Z304OpeUsar = "";
         Z305OpeNro = 0;
         Z307OpeAnio = "";
         Z312OpeCargo = "";
         Z313OpeCCosto = "";
         Z314OpeMult = 0;
         Z315OpeDiv = 0;
         Z316OpeCPar = "";
         Z317OpeImpLine = 0;
         Z318OpeImpParc = 0;
         Z319OpeObserva = "";
         Z93BasId = 0;
         Z321ConIdImp = 0;
         Z320OpeAporId = 0;
      }

      /// <summary>
      /// Clears the line number A301OpeLin before the other line attributes, so a new line starts
      /// with no number.
      /// </summary>
      protected void InitAll0S27( )
      {
         A301OpeLin = 0;
         InitializeNonKey0S27( ) ;
      }

      protected void StandaloneModalInsert0S27( )
      {
      }

      /// <summary>
      /// Registers the theme stylesheet and the form's own script sources, temporarily forcing
      /// output on for SPA requests so the registrations are not lost.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The previous output state is saved, so it can be restored afterwards.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         // Form.Jscriptsrc is read with 1-based indexes, so the loop runs from 1 to Count
         // inclusive. With an empty list, nothing is added.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each form script gets the same fixed query string appended to its address.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202611510175767", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is disabled again only if it was off before and this is an SPA request.
         // Otherwise it stays as the loop left it.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Adds the message script, the decimal support script with the build number and this page's
      /// own script. RenderHtmlCloseForm calls this after the closing tag.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("tconcep1.js", "?202611510175768", false, true);
      }

      /// <summary>
      /// Restores the OpeLin cell's enabled flag from its saved default and sends it to the client.
      /// The final argument is false while the grid is refreshing.
      /// </summary>
      protected void init_level_properties27( )
      {
         edtOpeLin_Enabled = defedtOpeLin_Enabled;
         AssignProp("", false, edtOpeLin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOpeLin_Enabled), 5, 0), !bGXsfl_95_Refreshing);
      }

      /// <summary>
      /// Maps each control field to the internal name used for it in property and attribute calls,
      /// such as the "OPELIN" passed by init_level_properties27. These must be set before any code
      /// addresses a control by name.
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
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtConPorR1_Internalname = "CONPORR1";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtConPorR2_Internalname = "CONPORR2";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtConPorR3_Internalname = "CONPORR3";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtConPorR4_Internalname = "CONPORR4";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtConPorR5_Internalname = "CONPORR5";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtConPorR6_Internalname = "CONPORR6";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtConPorR7_Internalname = "CONPORR7";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtConPorR8_Internalname = "CONPORR8";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtConPorR9_Internalname = "CONPORR9";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtConPorR10_Internalname = "CONPORR10";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtConPorGrav_Internalname = "CONPORGRAV";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtConUltOpeL_Internalname = "CONULTOPEL";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         cmbConPideSub_Internalname = "CONPIDESUB";
         edtavnRcdDeleted_27_Internalname = "vNRCDDELETED_27";
         edtOpeLin_Internalname = "OPELIN";
         cmbOpeOpe_Internalname = "OPEOPE";
         edtOpeAPar_Internalname = "OPEAPAR";
         cmbOpeUsar_Internalname = "OPEUSAR";
         edtOpeNro_Internalname = "OPENRO";
         radOpeAcuPeri_Internalname = "OPEACUPERI";
         edtOpeAnio_Internalname = "OPEANIO";
         edtBasId_Internalname = "BASID";
         edtOpeDesc_Internalname = "OPEDESC";
         cmbOpeCargo_Internalname = "OPECARGO";
         cmbOpeCCosto_Internalname = "OPECCOSTO";
         edtOpeMult_Internalname = "OPEMULT";
         edtOpeDiv_Internalname = "OPEDIV";
         edtOpeCPar_Internalname = "OPECPAR";
         edtOpeImpLine_Internalname = "OPEIMPLINE";
         edtOpeImpParc_Internalname = "OPEIMPPARC";
         edtOpeObserva_Internalname = "OPEOBSERVA";
         edtOpeAporId_Internalname = "OPEAPORID";
         edtConIdImp_Internalname = "CONIDIMP";
         edtConIdImpTi_Internalname = "CONIDIMPTI";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Sets the default theme and then the initial state of every control. JavaScript output is
      /// suppressed on SPA requests while this runs.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("FennovanCarmine");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Internal names are assigned first, so the form and grid have them before the rest of
         // the defaults.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Cálculo de importe";
         edtConIdImpTi_Jsonclick = "";
         edtConIdImp_Jsonclick = "";
         edtOpeAporId_Jsonclick = "";
         edtOpeObserva_Jsonclick = "";
         edtOpeImpParc_Jsonclick = "";
         edtOpeImpLine_Jsonclick = "";
         edtOpeCPar_Jsonclick = "";
         edtOpeDiv_Jsonclick = "";
         edtOpeMult_Jsonclick = "";
         cmbOpeCCosto_Jsonclick = "";
         cmbOpeCargo_Jsonclick = "";
         edtOpeDesc_Jsonclick = "";
         edtBasId_Jsonclick = "";
         edtOpeAnio_Jsonclick = "";
         radOpeAcuPeri_Jsonclick = "";
         edtOpeNro_Jsonclick = "";
         cmbOpeUsar_Jsonclick = "";
         edtOpeAPar_Jsonclick = "";
         cmbOpeOpe_Jsonclick = "";
         edtOpeLin_Jsonclick = "";
         edtavnRcdDeleted_27_Jsonclick = "";
         subGrid1_Class = "";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         subGrid1_Allowcollapsing = 0;
         subGrid1_Allowselection = 0;
         // ConIdImpTi, OpeDesc and the OpeAcuPeri radio start disabled, while the other grid cells
         // start enabled.
         edtConIdImpTi_Enabled = 0;
         edtConIdImp_Enabled = 1;
         edtOpeAporId_Enabled = 1;
         edtOpeObserva_Enabled = 1;
         edtOpeImpParc_Enabled = 1;
         edtOpeImpLine_Enabled = 1;
         edtOpeCPar_Enabled = 1;
         edtOpeDiv_Enabled = 1;
         edtOpeMult_Enabled = 1;
         cmbOpeCCosto.Enabled = 1;
         cmbOpeCargo.Enabled = 1;
         edtOpeDesc_Enabled = 0;
         edtBasId_Enabled = 1;
         edtOpeAnio_Enabled = 1;
         radOpeAcuPeri.Enabled = 0;
         edtOpeNro_Enabled = 1;
         cmbOpeUsar.Enabled = 1;
         edtOpeAPar_Enabled = 1;
         cmbOpeOpe.Enabled = 1;
         edtOpeLin_Enabled = 1;
         edtavnRcdDeleted_27_Enabled = 1;
         subGrid1_Backcolorstyle = 2;
         subGrid1_Header = "";
         cmbConPideSub_Jsonclick = "";
         cmbConPideSub.Enabled = 1;
         cmbConPideSub.BackColor = (int)(0xFFFFFF);
         edtConUltOpeL_Jsonclick = "";
         edtConUltOpeL_Backcolor = (int)(0xFFFFFF);
         edtConUltOpeL_Enabled = 1;
         edtConPorGrav_Jsonclick = "";
         edtConPorGrav_Backcolor = (int)(0xFFFFFF);
         edtConPorGrav_Enabled = 1;
         edtConPorR10_Jsonclick = "";
         edtConPorR10_Backcolor = (int)(0xFFFFFF);
         edtConPorR10_Enabled = 1;
         edtConPorR9_Jsonclick = "";
         edtConPorR9_Backcolor = (int)(0xFFFFFF);
         edtConPorR9_Enabled = 1;
         edtConPorR8_Jsonclick = "";
         edtConPorR8_Backcolor = (int)(0xFFFFFF);
         edtConPorR8_Enabled = 1;
         edtConPorR7_Jsonclick = "";
         edtConPorR7_Backcolor = (int)(0xFFFFFF);
         edtConPorR7_Enabled = 1;
         edtConPorR6_Jsonclick = "";
         edtConPorR6_Backcolor = (int)(0xFFFFFF);
         edtConPorR6_Enabled = 1;
         edtConPorR5_Jsonclick = "";
         edtConPorR5_Backcolor = (int)(0xFFFFFF);
         edtConPorR5_Enabled = 1;
         edtConPorR4_Jsonclick = "";
         edtConPorR4_Backcolor = (int)(0xFFFFFF);
         edtConPorR4_Enabled = 1;
         edtConPorR3_Jsonclick = "";
         edtConPorR3_Backcolor = (int)(0xFFFFFF);
         edtConPorR3_Enabled = 1;
         edtConPorR2_Jsonclick = "";
         edtConPorR2_Backcolor = (int)(0xFFFFFF);
         edtConPorR2_Enabled = 1;
         edtConPorR1_Jsonclick = "";
         edtConPorR1_Backcolor = (int)(0xFFFFFF);
         edtConPorR1_Enabled = 1;
         edtConDesc_Jsonclick = "";
         edtConDesc_Backcolor = (int)(0xFFFFFF);
         edtConDesc_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtConId_Jsonclick = "";
         edtConId_Backcolor = (int)(0xFFFFFF);
         // The ConId field starts disabled even though the Get button beside it is enabled and
         // visible.
         edtConId_Enabled = 0;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // Messages are shown with display mode 1.
         context.GX_msglist.DisplayMode = 1;
         // JavaScript output is re-enabled on SPA requests, pairing with the disable at the start
         // of this method.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
      }
   }

}

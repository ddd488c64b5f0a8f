/*
               File: EvResult
        Description: Resultado de evaluación
*/
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class evresult : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Renders the closing part of the evaluation result web form and resets its field values.
      /// RenderHtmlCloseForm calls SendCloseFormHiddens to write the Z-prefixed and selected
      /// A-prefixed values, mode and flags as hidden inputs. It then writes focus, security,
      /// component and state data, the closing form tag, and finally the scripts. InitAll2W102
      /// zeroes the four key attributes and then calls InitializeNonKey2W102, which clears every
      /// other attribute and sends each new value to the client through AssignAttri.
      /// initialize_properties first calls init_default_properties to fix the control names, then
      /// sets form properties and each control's enabled and visible flags.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The hashes go out first. Every call after it adds one hidden input, and all of them run
         // before RenderHtmlCloseForm writes the closing form tag.
         send_integrity_footer_hashes( ) ;
         // Numbers are formatted with NToC(value, length, decimals, ...) and then LTrim'd. NToC
         // pads to the given length, so with length 8 an id of 42 comes out as padded text that
         // LTrim reduces to "42".
         GxWebStd.gx_hidden_field( context, "Z1148EvId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1148EvId), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1156EvOFunId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1156EvOFunId), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1160EvOCarId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1160EvOCarId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1157EvRFunId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1157EvRFunId), 9, 0, ",", "")));
         // Dates use DToC with "/" as the separator. The datetime on the next field uses TToC
         // instead.
         GxWebStd.gx_hidden_field( context, "Z1172EvFec", context.localUtil.DToC( Z1172EvFec, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1176EvCalifREv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1176EvCalifREv), 3, 0, ",", "")));
         // This value is passed to NToC without a cast and keeps two decimal places in a width of
         // 7, unlike the integer fields around it.
         GxWebStd.gx_hidden_field( context, "Z1177EvCalifAEv", StringUtil.LTrim( StringUtil.NToC( Z1177EvCalifAEv, 7, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1392EvPostulad", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1392EvPostulad), 1, 0, ",", "")));
         // The fourth TToC argument here is 0, while InitializeNonKey2W102 formats the same
         // attribute with 3. The hidden value and the on-screen value can therefore differ in
         // form.
         GxWebStd.gx_hidden_field( context, "Z1402EvUltFecMo", context.localUtil.TToC( Z1402EvUltFecMo, 10, 8, 0, 0, "/", ":", " "));
         // Booleans go through their own hidden-field helper rather than through number
         // formatting.
         GxWebStd.gx_boolean_hidden_field( context, "Z1441EvFunPubli", Z1441EvFunPubli);
         // String values are right-trimmed, so trailing padding is not sent.
         GxWebStd.gx_hidden_field( context, "Z1440EvPermEdic", StringUtil.RTrim( Z1440EvPermEdic));
         GxWebStd.gx_hidden_field( context, "Z1455EvFeedback", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1455EvFeedback), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1487EVODcDepId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1487EVODcDepId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1434EVCFunId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1434EVCFunId), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1485EVODcArId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1485EVODcArId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1388EEGId1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1388EEGId1), 2, 0, ",", "")));
         // IsConfirmed and IsModified are sent as numbers of up to 4 digits, under their plain
         // names.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // Gx_mode is written under the name "Mode".
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
         // From here on, the current A-prefixed values are sent under upper-case names rather than
         // the Z-prefixed ones. A1495EvObsPostu is written as-is, with no trimming or formatting.
         GxWebStd.gx_hidden_field( context, "EVFEEDBACK", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1455EvFeedback), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "EVODCDEPID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1487EVODcDepId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "EVOBSPOSTU", A1495EvObsPostu);
         GxWebStd.gx_hidden_field( context, "EVODCARID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1485EVODcArId), 4, 0, ",", "")));
      }

      /// <summary>
      /// The order matters. Hidden fields, focus control, encryption key, security token,
      /// components, server commands and state must all be written before "&lt;/form&gt;" so that
      /// they end up inside the form. Scripts are added after the tag.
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
         // On SPA requests, output is switched off only around the closing tag, so the tag itself
         // is not written. It is switched back on before include_jscripts so the scripts are still
         // registered.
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
      /// Runs standaloneStartup, then returns 1 when the request is in ajax call mode and 0
      /// otherwise. The same value is kept in gxajaxcallmode.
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
         // The class is "gx-ct-body " plus the form class, or "Form" when that class is blank
         // after RTrim, followed by "-fx". An empty or all-space Form.Class gives "gx-ct-body
         // Form-fx", and "Main" gives "gx-ct-body Main-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// All event handling is delegated to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Always reports that an enter event exists.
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
      /// The link is built by formatLink from the fixed page name.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("evresult.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "EvResult" ;
      }

      public override string GetPgmdesc( )
      {
         return "Resultado de evaluación" ;
      }

      /// <summary>
      /// Clears every non-key attribute to "", 0, false or DateTime.MinValue. Each cleared value is
      /// pushed to the client with AssignAttri, and the matching n-flag is set to false where there
      /// is one. The key attributes are left alone; InitAll2W102 clears them before calling this.
      /// </summary>
      protected void InitializeNonKey2W102( )
      {
         A1164EvOFunNom1 = "";
         n1164EvOFunNom1 = false;
         AssignAttri("", false, "A1164EvOFunNom1", A1164EvOFunNom1);
         A1165EvOFunNom2 = "";
         n1165EvOFunNom2 = false;
         AssignAttri("", false, "A1165EvOFunNom2", A1165EvOFunNom2);
         A1166EvOFunApe1 = "";
         n1166EvOFunApe1 = false;
         AssignAttri("", false, "A1166EvOFunApe1", A1166EvOFunApe1);
         A1167EvOFunApe2 = "";
         n1167EvOFunApe2 = false;
         AssignAttri("", false, "A1167EvOFunApe2", A1167EvOFunApe2);
         A1158EvOFunApeN = "";
         AssignAttri("", false, "A1158EvOFunApeN", A1158EvOFunApeN);
         A1161EvOCarDesc = "";
         n1161EvOCarDesc = false;
         AssignAttri("", false, "A1161EvOCarDesc", A1161EvOCarDesc);
         A1360EvOFunActE = "";
         n1360EvOFunActE = false;
         AssignAttri("", false, "A1360EvOFunActE", A1360EvOFunActE);
         A1168EvRFunNom1 = "";
         n1168EvRFunNom1 = false;
         AssignAttri("", false, "A1168EvRFunNom1", A1168EvRFunNom1);
         A1169EvRFunNom2 = "";
         n1169EvRFunNom2 = false;
         AssignAttri("", false, "A1169EvRFunNom2", A1169EvRFunNom2);
         A1170EvRFunApe1 = "";
         n1170EvRFunApe1 = false;
         AssignAttri("", false, "A1170EvRFunApe1", A1170EvRFunApe1);
         A1171EvRFunApe2 = "";
         n1171EvRFunApe2 = false;
         AssignAttri("", false, "A1171EvRFunApe2", A1171EvRFunApe2);
         A1159EvRFunApeN = "";
         AssignAttri("", false, "A1159EvRFunApeN", A1159EvRFunApeN);
         A1172EvFec = DateTime.MinValue;
         // The date is sent formatted with the "99/99/99" picture rather than as raw text.
         AssignAttri("", false, "A1172EvFec", context.localUtil.Format(A1172EvFec, "99/99/99"));
         A1162EvRObs = "";
         AssignAttri("", false, "A1162EvRObs", A1162EvRObs);
         A1163EvOObs = "";
         AssignAttri("", false, "A1163EvOObs", A1163EvOObs);
         A1173EvPuntFuer = "";
         AssignAttri("", false, "A1173EvPuntFuer", A1173EvPuntFuer);
         A1174EvPuntDebi = "";
         AssignAttri("", false, "A1174EvPuntDebi", A1174EvPuntDebi);
         A1175EvRecomend = "";
         AssignAttri("", false, "A1175EvRecomend", A1175EvRecomend);
         A1176EvCalifREv = 0;
         // Numeric values are sent through LTrimStr with the same length and decimals used in
         // SendCloseFormHiddens: 3 and 0 here, and 7 and 2 on the next field.
         AssignAttri("", false, "A1176EvCalifREv", StringUtil.LTrimStr( (decimal)(A1176EvCalifREv), 3, 0));
         A1177EvCalifAEv = 0;
         AssignAttri("", false, "A1177EvCalifAEv", StringUtil.LTrimStr( A1177EvCalifAEv, 7, 2));
         A1386EvFundExc = "";
         AssignAttri("", false, "A1386EvFundExc", A1386EvFundExc);
         A1392EvPostulad = 0;
         // These one-digit values use Str rather than LTrimStr, so they are sent without a left
         // trim.
         AssignAttri("", false, "A1392EvPostulad", StringUtil.Str( (decimal)(A1392EvPostulad), 1, 0));
         A1393EvPostFund = "";
         AssignAttri("", false, "A1393EvPostFund", A1393EvPostFund);
         A1388EEGId1 = 0;
         n1388EEGId1 = false;
         AssignAttri("", false, "A1388EEGId1", StringUtil.LTrimStr( (decimal)(A1388EEGId1), 2, 0));
         // The flag is recomputed right after being set to false. Since A1388EEGId1 was just set
         // to 0, the test 0==0 makes n1388EEGId1 end up true, unlike the other n-flags in this
         // method.
         n1388EEGId1 = ((0==A1388EEGId1) ? true : false);
         A1402EvUltFecMo = (DateTime)(DateTime.MinValue);
         // The datetime is formatted with TToC(value, 10, 8, 0, 3, "/", ":", " "), which differs
         // from the hidden-field form in its fourth argument.
         AssignAttri("", false, "A1402EvUltFecMo", context.localUtil.TToC( A1402EvUltFecMo, 10, 8, 0, 3, "/", ":", " "));
         A1424EvJuiGloba = "";
         AssignAttri("", false, "A1424EvJuiGloba", A1424EvJuiGloba);
         A1434EVCFunId = 0;
         n1434EVCFunId = false;
         AssignAttri("", false, "A1434EVCFunId", StringUtil.LTrimStr( (decimal)(A1434EVCFunId), 9, 0));
         A1435EVCFunNom1 = "";
         n1435EVCFunNom1 = false;
         AssignAttri("", false, "A1435EVCFunNom1", A1435EVCFunNom1);
         A1436EVCFunNom2 = "";
         n1436EVCFunNom2 = false;
         AssignAttri("", false, "A1436EVCFunNom2", A1436EVCFunNom2);
         A1437EVCFunApe1 = "";
         n1437EVCFunApe1 = false;
         AssignAttri("", false, "A1437EVCFunApe1", A1437EVCFunApe1);
         A1438EVCFunApe2 = "";
         n1438EVCFunApe2 = false;
         AssignAttri("", false, "A1438EVCFunApe2", A1438EVCFunApe2);
         A1439EVCFunApeN = "";
         AssignAttri("", false, "A1439EVCFunApeN", A1439EVCFunApeN);
         A1440EvPermEdic = "";
         n1440EvPermEdic = false;
         AssignAttri("", false, "A1440EvPermEdic", A1440EvPermEdic);
         A1455EvFeedback = 0;
         n1455EvFeedback = false;
         AssignAttri("", false, "A1455EvFeedback", StringUtil.Str( (decimal)(A1455EvFeedback), 1, 0));
         A1485EVODcArId = 0;
         n1485EVODcArId = false;
         AssignAttri("", false, "A1485EVODcArId", StringUtil.LTrimStr( (decimal)(A1485EVODcArId), 4, 0));
         A1487EVODcDepId = 0;
         n1487EVODcDepId = false;
         AssignAttri("", false, "A1487EVODcDepId", StringUtil.LTrimStr( (decimal)(A1487EVODcDepId), 4, 0));
         A1495EvObsPostu = "";
         AssignAttri("", false, "A1495EvObsPostu", A1495EvObsPostu);
         A1441EvFunPubli = false;
         AssignAttri("", false, "A1441EvFunPubli", A1441EvFunPubli);
         // The Z-prefixed values are reset without AssignAttri, so nothing is sent to the client
         // for them. Z1148EvId, Z1156EvOFunId, Z1160EvOCarId and Z1157EvRFunId are not reset here
         // or in InitAll2W102.
         Z1172EvFec = DateTime.MinValue;
         Z1176EvCalifREv = 0;
         Z1177EvCalifAEv = 0;
         Z1392EvPostulad = 0;
         Z1402EvUltFecMo = (DateTime)(DateTime.MinValue);
         Z1441EvFunPubli = false;
         Z1440EvPermEdic = "";
         Z1455EvFeedback = 0;
         Z1487EVODcDepId = 0;
         Z1434EVCFunId = 0;
         Z1485EVODcArId = 0;
         Z1388EEGId1 = 0;
      }

      /// <summary>
      /// Full reset: zeroes the four key attributes and sends each to the client, then delegates
      /// the rest to InitializeNonKey2W102.
      /// </summary>
      protected void InitAll2W102( )
      {
         A1148EvId = 0;
         AssignAttri("", false, "A1148EvId", StringUtil.LTrimStr( (decimal)(A1148EvId), 8, 0));
         A1156EvOFunId = 0;
         AssignAttri("", false, "A1156EvOFunId", StringUtil.LTrimStr( (decimal)(A1156EvOFunId), 9, 0));
         A1160EvOCarId = 0;
         AssignAttri("", false, "A1160EvOCarId", StringUtil.LTrimStr( (decimal)(A1160EvOCarId), 4, 0));
         A1157EvRFunId = 0;
         AssignAttri("", false, "A1157EvRFunId", StringUtil.LTrimStr( (decimal)(A1157EvRFunId), 9, 0));
         InitializeNonKey2W102( ) ;
      }

      /// <summary>
      /// On insert, only A1441EvFunPubli is set, from i1441EvFunPubli, and sent to the client.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1441EvFunPubli = i1441EvFunPubli;
         AssignAttri("", false, "A1441EvFunPubli", A1441EvFunPubli);
      }

      /// <summary>
      /// Registers the calendar stylesheet and the theme stylesheet; the theme file gets the cache
      /// invalidation token as its query string. On SPA requests, output is forced on while form
      /// scripts are added. It is turned back off only if it was off on entry, so the caller's
      /// output state is restored.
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
         // Jscriptsrc is walked from index 1 up to and including Count. With Count 2, items 1 and
         // 2 are added; with Count 0, the loop body never runs.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Form scripts get a fixed query string, not the cache invalidation token used for the
            // theme and messages.spa.js.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202511111254580", true, true);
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

      protected void include_jscripts( )
      {
         // messages.spa.js uses the cache invalidation token, while evresult.js uses the same
         // fixed query string as the form scripts.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("evresult.js", "?202511111254580", false, true);
      }

      /// <summary>
      /// Sets the fixed internal name of each control, button, label, table and the form itself.
      /// Any code that reads a *_Internalname field depends on this having run first;
      /// initialize_properties calls it before setting any control flags.
      /// </summary>
      protected void init_default_properties( )
      {
         imgBtn_first_Internalname = "BTN_FIRST";
         imgBtn_first_separator_Internalname = "BTN_FIRST_SEPARATOR";
         imgBtn_previous_Internalname = "BTN_PREVIOUS";
         imgBtn_previous_separator_Internalname = "BTN_PREVIOUS_SEPARATOR";
         imgBtn_next_Internalname = "BTN_NEXT";
         imgBtn_next_separator_Internalname = "BTN_NEXT_SEPARATOR";
         imgBtn_last_Internalname = "BTN_LAST";
         imgBtn_last_separator_Internalname = "BTN_LAST_SEPARATOR";
         imgBtn_select_Internalname = "BTN_SELECT";
         imgBtn_select_separator_Internalname = "BTN_SELECT_SEPARATOR";
         imgBtn_enter2_Internalname = "BTN_ENTER2";
         imgBtn_enter2_separator_Internalname = "BTN_ENTER2_SEPARATOR";
         imgBtn_cancel2_Internalname = "BTN_CANCEL2";
         imgBtn_cancel2_separator_Internalname = "BTN_CANCEL2_SEPARATOR";
         imgBtn_delete2_Internalname = "BTN_DELETE2";
         imgBtn_delete2_separator_Internalname = "BTN_DELETE2_SEPARATOR";
         divSectiontoolbar_Internalname = "SECTIONTOOLBAR";
         tblTabletoolbar_Internalname = "TABLETOOLBAR";
         lblTextblockevid_Internalname = "TEXTBLOCKEVID";
         edtEvId_Internalname = "EVID";
         lblTextblockevofunid_Internalname = "TEXTBLOCKEVOFUNID";
         edtEvOFunId_Internalname = "EVOFUNID";
         lblTextblockevofunnom1_Internalname = "TEXTBLOCKEVOFUNNOM1";
         edtEvOFunNom1_Internalname = "EVOFUNNOM1";
         lblTextblockevofunnom2_Internalname = "TEXTBLOCKEVOFUNNOM2";
         edtEvOFunNom2_Internalname = "EVOFUNNOM2";
         lblTextblockevofunape1_Internalname = "TEXTBLOCKEVOFUNAPE1";
         edtEvOFunApe1_Internalname = "EVOFUNAPE1";
         lblTextblockevofunape2_Internalname = "TEXTBLOCKEVOFUNAPE2";
         edtEvOFunApe2_Internalname = "EVOFUNAPE2";
         lblTextblockevofunapenom_Internalname = "TEXTBLOCKEVOFUNAPENOM";
         edtEvOFunApeN_Internalname = "EVOFUNAPEN";
         lblTextblockevocarid_Internalname = "TEXTBLOCKEVOCARID";
         edtEvOCarId_Internalname = "EVOCARID";
         lblTextblockevocardesc1_Internalname = "TEXTBLOCKEVOCARDESC1";
         edtEvOCarDesc_Internalname = "EVOCARDESC";
         lblTextblockevofunactegr_Internalname = "TEXTBLOCKEVOFUNACTEGR";
         cmbEvOFunActE_Internalname = "EVOFUNACTE";
         lblTextblockevrfunid_Internalname = "TEXTBLOCKEVRFUNID";
         edtEvRFunId_Internalname = "EVRFUNID";
         lblTextblockevrfunnom1_Internalname = "TEXTBLOCKEVRFUNNOM1";
         edtEvRFunNom1_Internalname = "EVRFUNNOM1";
         lblTextblockevrfunnom2_Internalname = "TEXTBLOCKEVRFUNNOM2";
         edtEvRFunNom2_Internalname = "EVRFUNNOM2";
         lblTextblockevrfunape1_Internalname = "TEXTBLOCKEVRFUNAPE1";
         edtEvRFunApe1_Internalname = "EVRFUNAPE1";
         lblTextblockevrfunape2_Internalname = "TEXTBLOCKEVRFUNAPE2";
         edtEvRFunApe2_Internalname = "EVRFUNAPE2";
         lblTextblockevrfunapenom_Internalname = "TEXTBLOCKEVRFUNAPENOM";
         edtEvRFunApeN_Internalname = "EVRFUNAPEN";
         lblTextblockevfec_Internalname = "TEXTBLOCKEVFEC";
         edtEvFec_Internalname = "EVFEC";
         lblTextblockevrobs_Internalname = "TEXTBLOCKEVROBS";
         edtEvRObs_Internalname = "EVROBS";
         lblTextblockevoobs_Internalname = "TEXTBLOCKEVOOBS";
         edtEvOObs_Internalname = "EVOOBS";
         lblTextblockevpuntfuertes_Internalname = "TEXTBLOCKEVPUNTFUERTES";
         edtEvPuntFuer_Internalname = "EVPUNTFUER";
         lblTextblockevpuntdebiles_Internalname = "TEXTBLOCKEVPUNTDEBILES";
         edtEvPuntDebi_Internalname = "EVPUNTDEBI";
         lblTextblockevrecomendaciones_Internalname = "TEXTBLOCKEVRECOMENDACIONES";
         edtEvRecomend_Internalname = "EVRECOMEND";
         lblTextblockevcalifreval_Internalname = "TEXTBLOCKEVCALIFREVAL";
         edtEvCalifREv_Internalname = "EVCALIFREV";
         lblTextblockevcalifaeval_Internalname = "TEXTBLOCKEVCALIFAEVAL";
         edtEvCalifAEv_Internalname = "EVCALIFAEV";
         lblTextblockevfundexc_Internalname = "TEXTBLOCKEVFUNDEXC";
         edtEvFundExc_Internalname = "EVFUNDEXC";
         lblTextblockevpostulado_Internalname = "TEXTBLOCKEVPOSTULADO";
         chkEvPostulad_Internalname = "EVPOSTULAD";
         lblTextblockevpostfund_Internalname = "TEXTBLOCKEVPOSTFUND";
         edtEvPostFund_Internalname = "EVPOSTFUND";
         lblTextblockeegid1_Internalname = "TEXTBLOCKEEGID1";
         edtEEGId1_Internalname = "EEGID1";
         lblTextblockevultfecmodevaluado_Internalname = "TEXTBLOCKEVULTFECMODEVALUADO";
         edtEvUltFecMo_Internalname = "EVULTFECMO";
         lblTextblockevjuiglobal_Internalname = "TEXTBLOCKEVJUIGLOBAL";
         edtEvJuiGloba_Internalname = "EVJUIGLOBA";
         lblTextblockevcfunid_Internalname = "TEXTBLOCKEVCFUNID";
         edtEVCFunId_Internalname = "EVCFUNID";
         lblTextblockevcfunnom1_Internalname = "TEXTBLOCKEVCFUNNOM1";
         edtEVCFunNom1_Internalname = "EVCFUNNOM1";
         lblTextblockevcfunnom2_Internalname = "TEXTBLOCKEVCFUNNOM2";
         edtEVCFunNom2_Internalname = "EVCFUNNOM2";
         lblTextblockevcfunape1_Internalname = "TEXTBLOCKEVCFUNAPE1";
         edtEVCFunApe1_Internalname = "EVCFUNAPE1";
         lblTextblockevcfunape2_Internalname = "TEXTBLOCKEVCFUNAPE2";
         edtEVCFunApe2_Internalname = "EVCFUNAPE2";
         lblTextblockevcfunapenom_Internalname = "TEXTBLOCKEVCFUNAPENOM";
         edtEVCFunApeN_Internalname = "EVCFUNAPEN";
         lblTextblockevfunpublicar_Internalname = "TEXTBLOCKEVFUNPUBLICAR";
         chkEvFunPubli_Internalname = "EVFUNPUBLI";
         lblTextblockevpermedicion_Internalname = "TEXTBLOCKEVPERMEDICION";
         edtEvPermEdic_Internalname = "EVPERMEDIC";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         tblTable1_Internalname = "TABLE1";
         grpGroupdata_Internalname = "GROUPDATA";
         tblTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the default theme, then form properties and control flags, where 1 means enabled or
      /// visible and 0 means not. JS output is disabled for SPA requests at the start and
      /// re-enabled at the end, so the property changes made in between produce no script output.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("FennovanCarmine");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         // Form header HTML, background, colors and caption are set after the control names, and
         // before the per-control flags.
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = 16777215;
         Form.Caption = "Resultado de evaluación";
         // The three form buttons start visible. Any later change to these flags overrides this
         // default.
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Visible = 1;
         edtEvPermEdic_Jsonclick = "";
         edtEvPermEdic_Enabled = 1;
         chkEvFunPubli.Enabled = 1;
         edtEVCFunApeN_Jsonclick = "";
         // The name and surname fields next to EVCFunId start disabled, while EVCFunId itself is
         // enabled. The same pattern repeats for the EvR and EvO groups below.
         edtEVCFunApeN_Enabled = 0;
         edtEVCFunApe2_Jsonclick = "";
         edtEVCFunApe2_Enabled = 0;
         edtEVCFunApe1_Jsonclick = "";
         edtEVCFunApe1_Enabled = 0;
         edtEVCFunNom2_Jsonclick = "";
         edtEVCFunNom2_Enabled = 0;
         edtEVCFunNom1_Jsonclick = "";
         edtEVCFunNom1_Enabled = 0;
         edtEVCFunId_Jsonclick = "";
         edtEVCFunId_Enabled = 1;
         edtEvJuiGloba_Enabled = 1;
         edtEvUltFecMo_Jsonclick = "";
         edtEvUltFecMo_Enabled = 1;
         edtEEGId1_Jsonclick = "";
         edtEEGId1_Enabled = 1;
         edtEvPostFund_Enabled = 1;
         chkEvPostulad.Enabled = 1;
         edtEvFundExc_Enabled = 1;
         edtEvCalifAEv_Jsonclick = "";
         edtEvCalifAEv_Enabled = 1;
         edtEvCalifREv_Jsonclick = "";
         edtEvCalifREv_Enabled = 1;
         edtEvRecomend_Enabled = 1;
         edtEvPuntDebi_Enabled = 1;
         edtEvPuntFuer_Enabled = 1;
         edtEvOObs_Enabled = 1;
         edtEvRObs_Enabled = 1;
         edtEvFec_Jsonclick = "";
         edtEvFec_Enabled = 1;
         edtEvRFunApeN_Jsonclick = "";
         edtEvRFunApeN_Enabled = 0;
         edtEvRFunApe2_Jsonclick = "";
         edtEvRFunApe2_Enabled = 0;
         edtEvRFunApe1_Jsonclick = "";
         edtEvRFunApe1_Enabled = 0;
         edtEvRFunNom2_Jsonclick = "";
         edtEvRFunNom2_Enabled = 0;
         edtEvRFunNom1_Jsonclick = "";
         edtEvRFunNom1_Enabled = 0;
         edtEvRFunId_Jsonclick = "";
         edtEvRFunId_Enabled = 1;
         cmbEvOFunActE_Jsonclick = "";
         // The combo box is disabled through its own Enabled property rather than a separate
         // *_Enabled field, as are the two check boxes.
         cmbEvOFunActE.Enabled = 0;
         edtEvOCarDesc_Jsonclick = "";
         edtEvOCarDesc_Enabled = 0;
         edtEvOCarId_Jsonclick = "";
         edtEvOCarId_Enabled = 1;
         edtEvOFunApeN_Jsonclick = "";
         edtEvOFunApeN_Enabled = 0;
         edtEvOFunApe2_Jsonclick = "";
         edtEvOFunApe2_Enabled = 0;
         edtEvOFunApe1_Jsonclick = "";
         edtEvOFunApe1_Enabled = 0;
         edtEvOFunNom2_Jsonclick = "";
         edtEvOFunNom2_Enabled = 0;
         edtEvOFunNom1_Jsonclick = "";
         edtEvOFunNom1_Enabled = 0;
         edtEvOFunId_Jsonclick = "";
         edtEvOFunId_Enabled = 1;
         edtEvId_Jsonclick = "";
         // EvId and the other id fields start enabled, along with the date, text and score fields.
         edtEvId_Enabled = 1;
         // Every toolbar image button and separator starts visible. Only delete2 and enter2 also
         // get an Enabled flag.
         imgBtn_delete2_separator_Visible = 1;
         imgBtn_delete2_Enabled = 1;
         imgBtn_delete2_Visible = 1;
         imgBtn_cancel2_separator_Visible = 1;
         imgBtn_cancel2_Visible = 1;
         imgBtn_enter2_separator_Visible = 1;
         imgBtn_enter2_Enabled = 1;
         imgBtn_enter2_Visible = 1;
         imgBtn_select_separator_Visible = 1;
         imgBtn_select_Visible = 1;
         imgBtn_last_separator_Visible = 1;
         imgBtn_last_Visible = 1;
         imgBtn_next_separator_Visible = 1;
         imgBtn_next_Visible = 1;
         imgBtn_previous_separator_Visible = 1;
         imgBtn_previous_Visible = 1;
         imgBtn_first_separator_Visible = 1;
         imgBtn_first_Visible = 1;
         // Sets the display mode of the message list to 1 before JS output is re-enabled.
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Has an empty body, so calling it does nothing.
      /// </summary>
      protected void dynload_actions( )
      {
      }

	}
}

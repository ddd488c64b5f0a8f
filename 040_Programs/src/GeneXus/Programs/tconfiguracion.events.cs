/*
 * Runs the server side of the configuration form's AJAX events: it validates the key field CfId,
 * checks the CfRedRCon code against its lookup table, and releases resources when the form is
 * done. Valid_Cfid loads and redraws the form and rejects any key other than 0. It then normalizes
 * the two flag fields and sends every attribute, every Z-prefixed companion value and the enabled
 * state of four buttons back to the browser. Valid_Cfredrcon runs cursor 11 to fetch the
 * description for the entered code. InitializeDynEvents declares which fields travel in and out
 * for each event, so its lists must stay in step with what the handlers assign.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using System.Data.SqlTypes;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web;
namespace GeneXus.Programs {
   public partial class tconfiguracion : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Handler for VALID_CFID. Its output list in InitializeDynEvents names the fields this
      /// method sends, so adding or removing an AssignAttri, hidden field or button property here
      /// needs the matching change in that metadata.
      /// </summary>
      public void Valid_Cfid( )
      {
         context.wbHandled = 1;
         // The screen is loaded and drawn before the range check, so the form is rebuilt even when
         // the key is then rejected.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         // Only a key of 0 is accepted. Any other value adds an OutOfRange message against CFID,
         // sets AnyError and moves focus to the field, but the method still goes on and sends all
         // values back.
         if ( ( A347CfId != 0 ) )
         {
            GX_msglist.addItem("Campo CfId fuera de rango", "OutOfRange", 1, "CFID");
            AnyError = 1;
            GX_FocusControl = edtCfId_Internalname;
         }
         dynload_actions( ) ;
         // RTrim drops the trailing padding of the fixed-length value so it matches the radio
         // control's values set below; clearing the n flag marks the attribute as not null.
         A350CfIRPAgui = StringUtil.RTrim( A350CfIRPAgui);
         n350CfIRPAgui = false;
         // Forces the flag to exactly "S" or "N": "S " trims to "S" and stays "S", while any other
         // value, including an empty string, becomes "N".
         A357CfCopiasAu = ((StringUtil.StrCmp(StringUtil.RTrim( A357CfCopiasAu), "S")==0) ? "S" : "N");
         n357CfCopiasAu = false;
         // Numeric attributes go through NToC(value, total length, decimals), and LTrim strips the
         // left padding; a version of 1.5 with length 6 and 2 decimals is sent as "1.50".
         AssignAttri("", false, "A348CfVersion", StringUtil.LTrim( StringUtil.NToC( A348CfVersion, 6, 2, ".", "")));
         AssignAttri("", false, "A349CfSdoMinNa", StringUtil.LTrim( StringUtil.NToC( A349CfSdoMinNa, 10, 2, ".", "")));
         AssignAttri("", false, "A350CfIRPAgui", StringUtil.RTrim( A350CfIRPAgui));
         // The radio control receives the same trimmed value, and its Values property is resent as
         // JavaScript source so the browser can redraw the options with the right one selected.
         radCfIRPAgui.CurrentValue = StringUtil.RTrim( A350CfIRPAgui);
         AssignProp("", false, radCfIRPAgui_Internalname, "Values", radCfIRPAgui.ToJavascriptSource(), true);
         AssignAttri("", false, "A351CfRedLicen", StringUtil.LTrim( StringUtil.NToC( A351CfRedLicen, 8, 2, ".", "")));
         AssignAttri("", false, "A352CfRedLinea", StringUtil.LTrim( StringUtil.NToC( A352CfRedLinea, 8, 2, ".", "")));
         AssignAttri("", false, "A353CfRedN", StringUtil.LTrim( StringUtil.NToC( A353CfRedN, 8, 2, ".", "")));
         AssignAttri("", false, "A354CfRedE", StringUtil.LTrim( StringUtil.NToC( A354CfRedE, 8, 2, ".", "")));
         // Integer attributes are cast to decimal for NToC and use 0 decimals, so a code of 12
         // with length 4 goes out as "12".
         AssignAttri("", false, "A355CfRedRCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A355CfRedRCon), 4, 0, ".", "")));
         AssignAttri("", false, "A357CfCopiasAu", StringUtil.RTrim( A357CfCopiasAu));
         AssignAttri("", false, "A358CfTopeMon", StringUtil.LTrim( StringUtil.NToC( A358CfTopeMon, 10, 2, ".", "")));
         AssignAttri("", false, "A359CfDigContr", StringUtil.RTrim( A359CfDigContr));
         AssignAttri("", false, "A360CfEmpresa", StringUtil.RTrim( A360CfEmpresa));
         AssignAttri("", false, "A361CfRUC", StringUtil.RTrim( A361CfRUC));
         AssignAttri("", false, "A362CfBPS", StringUtil.RTrim( A362CfBPS));
         AssignAttri("", false, "A363CfCIUU", StringUtil.RTrim( A363CfCIUU));
         AssignAttri("", false, "A215CfBSE1", StringUtil.LTrim( StringUtil.NToC( (decimal)(A215CfBSE1), 7, 0, ".", "")));
         AssignAttri("", false, "A364CfBSE2", StringUtil.LTrim( StringUtil.NToC( (decimal)(A364CfBSE2), 7, 0, ".", "")));
         AssignAttri("", false, "A365CfBSE3", StringUtil.LTrim( StringUtil.NToC( (decimal)(A365CfBSE3), 7, 0, ".", "")));
         AssignAttri("", false, "A366CfBSE4", StringUtil.LTrim( StringUtil.NToC( (decimal)(A366CfBSE4), 7, 0, ".", "")));
         AssignAttri("", false, "A367CfBSE5", StringUtil.LTrim( StringUtil.NToC( (decimal)(A367CfBSE5), 7, 0, ".", "")));
         AssignAttri("", false, "A368CfBSE6", StringUtil.LTrim( StringUtil.NToC( (decimal)(A368CfBSE6), 7, 0, ".", "")));
         AssignAttri("", false, "A369CfBSE7", StringUtil.LTrim( StringUtil.NToC( (decimal)(A369CfBSE7), 7, 0, ".", "")));
         AssignAttri("", false, "A370CfBSE8", StringUtil.LTrim( StringUtil.NToC( (decimal)(A370CfBSE8), 7, 0, ".", "")));
         AssignAttri("", false, "A216CfContribu", StringUtil.LTrim( StringUtil.NToC( (decimal)(A216CfContribu), 3, 0, ".", "")));
         AssignAttri("", false, "A371CfAportaci", StringUtil.LTrim( StringUtil.NToC( (decimal)(A371CfAportaci), 5, 0, ".", "")));
         AssignAttri("", false, "A372CfVencimie", StringUtil.LTrim( StringUtil.NToC( (decimal)(A372CfVencimie), 5, 0, ".", "")));
         AssignAttri("", false, "A373CfEstadoAr", StringUtil.RTrim( A373CfEstadoAr));
         AssignAttri("", false, "A374CfLiqPendi", StringUtil.RTrim( A374CfLiqPendi));
         AssignAttri("", false, "A375CfUltCorLi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A375CfUltCorLi), 6, 0, ".", "")));
         // Dates are formatted with the "99/99/99" picture, two digits for each part.
         AssignAttri("", false, "A376CfFchCierr", context.localUtil.Format(A376CfFchCierr, "99/99/99"));
         AssignAttri("", false, "A377CFFecUltMa", context.localUtil.Format(A377CFFecUltMa, "99/99/99"));
         AssignAttri("", false, "A356CfRedRConD", StringUtil.RTrim( A356CfRedRConD));
         // Gx_mode is returned as well, matching the vMODE entry in the event's output list.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed copies are written as hidden fields with the same formats as their
         // A-prefixed counterparts, so they travel with the page. CfId uses length 1, which is
         // enough because only 0 passes the check above.
         GxWebStd.gx_hidden_field( context, "Z347CfId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z347CfId), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z348CfVersion", StringUtil.LTrim( StringUtil.NToC( Z348CfVersion, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z349CfSdoMinNa", StringUtil.LTrim( StringUtil.NToC( Z349CfSdoMinNa, 10, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z350CfIRPAgui", StringUtil.RTrim( Z350CfIRPAgui));
         GxWebStd.gx_hidden_field( context, "Z351CfRedLicen", StringUtil.LTrim( StringUtil.NToC( Z351CfRedLicen, 8, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z352CfRedLinea", StringUtil.LTrim( StringUtil.NToC( Z352CfRedLinea, 8, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z353CfRedN", StringUtil.LTrim( StringUtil.NToC( Z353CfRedN, 8, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z354CfRedE", StringUtil.LTrim( StringUtil.NToC( Z354CfRedE, 8, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z355CfRedRCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z355CfRedRCon), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z357CfCopiasAu", StringUtil.RTrim( Z357CfCopiasAu));
         GxWebStd.gx_hidden_field( context, "Z358CfTopeMon", StringUtil.LTrim( StringUtil.NToC( Z358CfTopeMon, 10, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z359CfDigContr", StringUtil.RTrim( Z359CfDigContr));
         GxWebStd.gx_hidden_field( context, "Z360CfEmpresa", StringUtil.RTrim( Z360CfEmpresa));
         GxWebStd.gx_hidden_field( context, "Z361CfRUC", StringUtil.RTrim( Z361CfRUC));
         GxWebStd.gx_hidden_field( context, "Z362CfBPS", StringUtil.RTrim( Z362CfBPS));
         GxWebStd.gx_hidden_field( context, "Z363CfCIUU", StringUtil.RTrim( Z363CfCIUU));
         GxWebStd.gx_hidden_field( context, "Z215CfBSE1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z215CfBSE1), 7, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z364CfBSE2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z364CfBSE2), 7, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z365CfBSE3", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z365CfBSE3), 7, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z366CfBSE4", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z366CfBSE4), 7, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z367CfBSE5", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z367CfBSE5), 7, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z368CfBSE6", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z368CfBSE6), 7, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z369CfBSE7", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z369CfBSE7), 7, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z370CfBSE8", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z370CfBSE8), 7, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z216CfContribu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z216CfContribu), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z371CfAportaci", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z371CfAportaci), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z372CfVencimie", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z372CfVencimie), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z373CfEstadoAr", StringUtil.RTrim( Z373CfEstadoAr));
         GxWebStd.gx_hidden_field( context, "Z374CfLiqPendi", StringUtil.RTrim( Z374CfLiqPendi));
         GxWebStd.gx_hidden_field( context, "Z375CfUltCorLi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z375CfUltCorLi), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z376CfFchCierr", context.localUtil.Format(Z376CfFchCierr, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z377CFFecUltMa", context.localUtil.Format(Z377CFFecUltMa, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z356CfRedRConD", StringUtil.RTrim( Z356CfRedRConD));
         // Each button's Enabled value is sent as a number string trimmed of padding, matching the
         // BTN_GET, BTN_DELETE, BTN_ENTER and BTN_CHECK entries in the metadata.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // Called last, after all attributes, hidden fields and properties above have been written
         // for this response.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Handler for VALID_CFREDRCON: it looks the code up through cursor 11 and returns the
      /// matching description in A356CfRedRConD.
      /// </summary>
      public void Valid_Cfredrcon( )
      {
         // Clearing the null flags makes the lookup treat the code as a real value; an empty code
         // (0) is not reported as missing.
         n355CfRedRCon = false;
         n356CfRedRConD = false;
         /* Using cursor T000W13 */
         pr_default.execute(11, new Object[] {n355CfRedRCon, A355CfRedRCon});
         // Status 101 means the cursor found no row, so a code other than 0 is reported as missing.
         if ( (pr_default.getStatus(11) == 101) && ! (0==A355CfRedRCon) )
         {
            GX_msglist.addItem("No existe 'ConceptoRedondeo'.", "ForeignKeyNotFound", 1, "CFREDRCON");
            AnyError = 1;
            GX_FocusControl = edtCfRedRCon_Internalname;
         }
         // The description and its null flag are taken from the cursor's first row buffer, and are
         // read before close(11) releases the cursor.
         A356CfRedRConD = T000W13_A356CfRedRConD[0];
         n356CfRedRConD = T000W13_n356CfRedRConD[0];
         // Cursor 11 is also listed in CloseOpenCursors, so cleanup releases it as well.
         pr_default.close(11);
         dynload_actions( ) ;
         // Only the description goes back to the browser, matching the single extra output
         // declared for VALID_CFREDRCON.
         AssignAttri("", false, "A356CfRedRConD", StringUtil.RTrim( A356CfRedRConD));
      }

      public override bool SupportAjaxEvent( )
      {
         // Returning true lets the events registered in InitializeDynEvents be handled as AJAX
         // calls.
         return true ;
      }

      public override string AjaxOnSessionTimeout( )
      {
         // Returns "Warn" as the behaviour for an AJAX request that arrives after the session has
         // timed out.
         return "Warn";
      }

      /// <summary>
      /// Each event is declared in two calls whose strings join into one object. The first opens it
      /// with the handler name and the inputs (iparms), and the second closes it with the outputs
      /// (oparms). Every event carries the radio control, CfIRPAgui and CfCopiasAu in both
      /// directions, so their current values reach the server and are refreshed on the client.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER also posts the whole form (postForm:true), not just the listed fields.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'radCfIRPAgui'},{av:'A350CfIRPAgui',fld:'CFIRPAGUI',pic:'@!'},{av:'A357CfCopiasAu',fld:'CFCOPIASAU',pic:'@!'}]");
         setEventMetadata("ENTER",",oparms:[{av:'radCfIRPAgui'},{av:'A350CfIRPAgui',fld:'CFIRPAGUI',pic:'@!'},{av:'A357CfCopiasAu',fld:'CFCOPIASAU',pic:'@!'}]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'radCfIRPAgui'},{av:'A350CfIRPAgui',fld:'CFIRPAGUI',pic:'@!'},{av:'A357CfCopiasAu',fld:'CFCOPIASAU',pic:'@!'}]");
         setEventMetadata("REFRESH",",oparms:[{av:'radCfIRPAgui'},{av:'A350CfIRPAgui',fld:'CFIRPAGUI',pic:'@!'},{av:'A357CfCopiasAu',fld:'CFCOPIASAU',pic:'@!'}]}");
         // The pic entries give each field's display picture, for example 'Z9.99' for the version.
         // The outputs mirror Valid_Cfid one for one, including the Z copies and the Enabled
         // property of the four buttons.
         setEventMetadata("VALID_CFID","{handler:'Valid_Cfid',iparms:[{av:'A347CfId',fld:'CFID',pic:'z'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'radCfIRPAgui'},{av:'A350CfIRPAgui',fld:'CFIRPAGUI',pic:'@!'},{av:'A357CfCopiasAu',fld:'CFCOPIASAU',pic:'@!'}]");
         setEventMetadata("VALID_CFID",",oparms:[{av:'A348CfVersion',fld:'CFVERSION',pic:'Z9.99'},{av:'A349CfSdoMinNa',fld:'CFSDOMINNA',pic:'Z,ZZZ,ZZ9.99'},{av:'A351CfRedLicen',fld:'CFREDLICEN',pic:'ZZZZ9.99'},{av:'A352CfRedLinea',fld:'CFREDLINEA',pic:'ZZZZ9.99'},{av:'A353CfRedN',fld:'CFREDN',pic:'ZZZZ9.99'},{av:'A354CfRedE',fld:'CFREDE',pic:'ZZZZ9.99'},{av:'A355CfRedRCon',fld:'CFREDRCON',pic:'ZZZ9'},{av:'A358CfTopeMon',fld:'CFTOPEMON',pic:'Z,ZZZ,ZZ9.99'},{av:'A359CfDigContr',fld:'CFDIGCONTR',pic:''},{av:'A360CfEmpresa',fld:'CFEMPRESA',pic:''},{av:'A361CfRUC',fld:'CFRUC',pic:''},{av:'A362CfBPS',fld:'CFBPS',pic:'@!'},{av:'A363CfCIUU',fld:'CFCIUU',pic:'@!'},{av:'A215CfBSE1',fld:'CFBSE1',pic:'ZZZZZZ9'},{av:'A364CfBSE2',fld:'CFBSE2',pic:'ZZZZZZ9'},{av:'A365CfBSE3',fld:'CFBSE3',pic:'ZZZZZZ9'},{av:'A366CfBSE4',fld:'CFBSE4',pic:'ZZZZZZ9'},{av:'A367CfBSE5',fld:'CFBSE5',pic:'ZZZZZZ9'},{av:'A368CfBSE6',fld:'CFBSE6',pic:'ZZZZZZ9'},{av:'A369CfBSE7',fld:'CFBSE7',pic:'ZZZZZZ9'},{av:'A370CfBSE8',fld:'CFBSE8',pic:'ZZZZZZ9'},{av:'A216CfContribu',fld:'CFCONTRIBU',pic:'Z9'},{av:'A371CfAportaci',fld:'CFAPORTACI',pic:'Z9'},{av:'A372CfVencimie',fld:'CFVENCIMIE',pic:'ZZZZ9'},{av:'A373CfEstadoAr',fld:'CFESTADOAR',pic:''},{av:'A374CfLiqPendi',fld:'CFLIQPENDI',pic:''},{av:'A375CfUltCorLi',fld:'CFULTCORLI',pic:'ZZZZ9'},{av:'A376CfFchCierr',fld:'CFFCHCIERR',pic:''},{av:'A377CFFecUltMa',fld:'CFFECULTMA',pic:''},{av:'A356CfRedRConD',fld:'CFREDRCOND',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z347CfId'},{av:'Z348CfVersion'},{av:'Z349CfSdoMinNa'},{av:'Z350CfIRPAgui'},{av:'Z351CfRedLicen'},{av:'Z352CfRedLinea'},{av:'Z353CfRedN'},{av:'Z354CfRedE'},{av:'Z355CfRedRCon'},{av:'Z357CfCopiasAu'},{av:'Z358CfTopeMon'},{av:'Z359CfDigContr'},{av:'Z360CfEmpresa'},{av:'Z361CfRUC'},{av:'Z362CfBPS'},{av:'Z363CfCIUU'},{av:'Z215CfBSE1'},{av:'Z364CfBSE2'},{av:'Z365CfBSE3'},{av:'Z366CfBSE4'},{av:'Z367CfBSE5'},{av:'Z368CfBSE6'},{av:'Z369CfBSE7'},{av:'Z370CfBSE8'},{av:'Z216CfContribu'},{av:'Z371CfAportaci'},{av:'Z372CfVencimie'},{av:'Z373CfEstadoAr'},{av:'Z374CfLiqPendi'},{av:'Z375CfUltCorLi'},{av:'Z376CfFchCierr'},{av:'Z377CFFecUltMa'},{av:'Z356CfRedRConD'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'radCfIRPAgui'},{av:'A350CfIRPAgui',fld:'CFIRPAGUI',pic:'@!'},{av:'A357CfCopiasAu',fld:'CFCOPIASAU',pic:'@!'}]}");
         // The validation events for CfIRPAgui, CfCopiasAu and the two dates exchange only the
         // three shared values and declare no other inputs or outputs.
         setEventMetadata("VALID_CFIRPAGUI","{handler:'Valid_Cfirpagui',iparms:[{av:'radCfIRPAgui'},{av:'A350CfIRPAgui',fld:'CFIRPAGUI',pic:'@!'},{av:'A357CfCopiasAu',fld:'CFCOPIASAU',pic:'@!'}]");
         setEventMetadata("VALID_CFIRPAGUI",",oparms:[{av:'radCfIRPAgui'},{av:'A350CfIRPAgui',fld:'CFIRPAGUI',pic:'@!'},{av:'A357CfCopiasAu',fld:'CFCOPIASAU',pic:'@!'}]}");
         // CfRedRCon and its description are sent in, and only the description comes back.
         setEventMetadata("VALID_CFREDRCON","{handler:'Valid_Cfredrcon',iparms:[{av:'A355CfRedRCon',fld:'CFREDRCON',pic:'ZZZ9'},{av:'A356CfRedRConD',fld:'CFREDRCOND',pic:''},{av:'radCfIRPAgui'},{av:'A350CfIRPAgui',fld:'CFIRPAGUI',pic:'@!'},{av:'A357CfCopiasAu',fld:'CFCOPIASAU',pic:'@!'}]");
         setEventMetadata("VALID_CFREDRCON",",oparms:[{av:'A356CfRedRConD',fld:'CFREDRCOND',pic:''},{av:'radCfIRPAgui'},{av:'A350CfIRPAgui',fld:'CFIRPAGUI',pic:'@!'},{av:'A357CfCopiasAu',fld:'CFCOPIASAU',pic:'@!'}]}");
         setEventMetadata("VALID_CFCOPIASAU","{handler:'Valid_Cfcopiasau',iparms:[{av:'radCfIRPAgui'},{av:'A350CfIRPAgui',fld:'CFIRPAGUI',pic:'@!'},{av:'A357CfCopiasAu',fld:'CFCOPIASAU',pic:'@!'}]");
         setEventMetadata("VALID_CFCOPIASAU",",oparms:[{av:'radCfIRPAgui'},{av:'A350CfIRPAgui',fld:'CFIRPAGUI',pic:'@!'},{av:'A357CfCopiasAu',fld:'CFCOPIASAU',pic:'@!'}]}");
         setEventMetadata("VALID_CFFCHCIERR","{handler:'Valid_Cffchcierr',iparms:[{av:'radCfIRPAgui'},{av:'A350CfIRPAgui',fld:'CFIRPAGUI',pic:'@!'},{av:'A357CfCopiasAu',fld:'CFCOPIASAU',pic:'@!'}]");
         setEventMetadata("VALID_CFFCHCIERR",",oparms:[{av:'radCfIRPAgui'},{av:'A350CfIRPAgui',fld:'CFIRPAGUI',pic:'@!'},{av:'A357CfCopiasAu',fld:'CFCOPIASAU',pic:'@!'}]}");
         setEventMetadata("VALID_CFFECULTMA","{handler:'Valid_Cffecultma',iparms:[{av:'radCfIRPAgui'},{av:'A350CfIRPAgui',fld:'CFIRPAGUI',pic:'@!'},{av:'A357CfCopiasAu',fld:'CFCOPIASAU',pic:'@!'}]");
         setEventMetadata("VALID_CFFECULTMA",",oparms:[{av:'radCfIRPAgui'},{av:'A350CfIRPAgui',fld:'CFIRPAGUI',pic:'@!'},{av:'A357CfCopiasAu',fld:'CFCOPIASAU',pic:'@!'}]}");
      }

      public override void cleanup( )
      {
         // Pending response output is flushed before cursors are closed. The connection is closed
         // only when this object is the main program (IsMain) and is otherwise left open.
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1 and 11; 11 is the cursor Valid_Cfredrcon uses, so any further cursor the
      /// handlers open belongs in this list too.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(11);
      }

   }

}

/*
 * Serves the AJAX side of a GeneXus web form built on GXDataArea, with session state.
 * InitializeDynEvents registers each client event's handler and its input and output parameter
 * lists. The largest handler, Valid_Monid, runs when the MonId field is validated. It aligns the
 * MoNTipo combo with its attribute and calls the screen-loading and drawing routines. It then
 * returns every output attribute, the Z-prefixed values as hidden fields, and the enabled state of
 * four buttons. cleanup flushes output, closes cursor 1 and closes connections only for the main
 * object.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tmovnuevos : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Returning true lets the base page accept AJAX event calls for this form.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// The string "Warn" is what the base class receives as this page's reaction when an AJAX
      /// call arrives after the session has timed out.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      public override void InitializeDynEvents( )
      {
         // Each event is declared in two calls with the same name. The first opens the object with
         // handler and iparms, and the second adds oparms and the closing brace. Only both
         // strings, joined in this order, form one complete object.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // VALID_MONID reads the combo, MONTIPO, MONID and the mode. Its oparms list below names
         // the attributes, hidden Z values and button properties that Valid_Monid sends back.
         setEventMetadata("VALID_MONID","{handler:'Valid_Monid',iparms:[{av:'cmbMoNTipo'},{av:'A850MoNTipo',fld:'MONTIPO',pic:'@!'},{av:'A848MonId',fld:'MONID',pic:'ZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_MONID",",oparms:[{av:'A849MoNTLId',fld:'MONTLID',pic:'@!'},{av:'cmbMoNTipo'},{av:'A850MoNTipo',fld:'MONTIPO',pic:'@!'},{av:'A851MoNConId',fld:'MONCONID',pic:'ZZZ9'},{av:'A852MoNFunId',fld:'MONFUNID',pic:'ZZZZZZZZ9'},{av:'A853MoNCant',fld:'MONCANT',pic:'ZZZZ9.99'},{av:'A854MoNUnit',fld:'MONUNIT',pic:'ZZZZZZZZ9.9999'},{av:'A855MoNImp',fld:'MONIMP',pic:'ZZZZZZZZ9.99'},{av:'A856MoNCCId',fld:'MONCCID',pic:''},{av:'A857MoNCarId',fld:'MONCARID',pic:'ZZZ9'},{av:'A858MoNRepetic',fld:'MONREPETIC',pic:'Z9'},{av:'A859MoNFch',fld:'MONFCH',pic:''},{av:'A860MoNFunAL',fld:'MONFUNAL',pic:'ZZ9'},{av:'A861MoNFechaRe',fld:'MONFECHARE',pic:''},{av:'A862MoNDescRef',fld:'MONDESCREF',pic:''},{av:'A863MoNFchMov',fld:'MONFCHMOV',pic:''},{av:'A864MoNFunId2',fld:'MONFUNID2',pic:'ZZZZZZZZ9'},{av:'A865MoNMovRefA',fld:'MONMOVREFA',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z848MonId'},{av:'Z849MoNTLId'},{av:'Z850MoNTipo'},{av:'Z851MoNConId'},{av:'Z852MoNFunId'},{av:'Z853MoNCant'},{av:'Z854MoNUnit'},{av:'Z855MoNImp'},{av:'Z856MoNCCId'},{av:'Z857MoNCarId'},{av:'Z858MoNRepetic'},{av:'Z859MoNFch'},{av:'Z860MoNFunAL'},{av:'Z861MoNFechaRe'},{av:'Z862MoNDescRef'},{av:'Z863MoNFchMov'},{av:'Z864MoNFunId2'},{av:'Z865MoNMovRefA'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         // The three date validators declare empty input and output lists, so no values travel
         // with those events.
         setEventMetadata("VALID_MONFCH","{handler:'Valid_Monfch',iparms:[]");
         setEventMetadata("VALID_MONFCH",",oparms:[]}");
         setEventMetadata("VALID_MONFECHARE","{handler:'Valid_Monfechare',iparms:[]");
         setEventMetadata("VALID_MONFECHARE",",oparms:[]}");
         setEventMetadata("VALID_MONFCHMOV","{handler:'Valid_Monfchmov',iparms:[]");
         setEventMetadata("VALID_MONFCHMOV",",oparms:[]}");
      }

      /// <summary>
      /// Handler for VALID_MONID, named in the metadata above.
      /// </summary>
      public void Valid_Monid( )
      {
         // Clearing the null indicator marks MoNTipo as holding a value before it is taken from
         // the combo's current selection.
         n850MoNTipo = false;
         A850MoNTipo = cmbMoNTipo.CurrentValue;
         n850MoNTipo = false;
         cmbMoNTipo.CurrentValue = A850MoNTipo;
         // The request is flagged as handled before the screen is loaded and drawn.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // The combo is checked only when it has items. getValidValue then replaces the attribute
         // with a valid entry, and the combo is set to match. With no items, the value stays as
         // read.
         if ( cmbMoNTipo.ItemCount > 0 )
         {
            A850MoNTipo = cmbMoNTipo.getValidValue(A850MoNTipo);
            n850MoNTipo = false;
            cmbMoNTipo.CurrentValue = A850MoNTipo;
         }
         // For AJAX requests the combo's current value is set to the right-trimmed attribute, so
         // trailing padding is not compared against item values.
         if ( context.isAjaxRequest( ) )
         {
            cmbMoNTipo.CurrentValue = StringUtil.RTrim( A850MoNTipo);
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "A849MoNTLId", StringUtil.RTrim( A849MoNTLId));
         AssignAttri("", false, "A850MoNTipo", StringUtil.RTrim( A850MoNTipo));
         cmbMoNTipo.CurrentValue = StringUtil.RTrim( A850MoNTipo);
         AssignProp("", false, cmbMoNTipo_Internalname, "Values", cmbMoNTipo.ToJavascriptSource(), true);
         // Numbers are formatted with NToC(value, length, decimals, ".", "") and then
         // left-trimmed. For example, A853MoNCant = 3.5 with length 8 and 2 decimals gives "3.50".
         AssignAttri("", false, "A851MoNConId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A851MoNConId), 4, 0, ".", "")));
         AssignAttri("", false, "A852MoNFunId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A852MoNFunId), 9, 0, ".", "")));
         AssignAttri("", false, "A853MoNCant", StringUtil.LTrim( StringUtil.NToC( A853MoNCant, 8, 2, ".", "")));
         AssignAttri("", false, "A854MoNUnit", StringUtil.LTrim( StringUtil.NToC( A854MoNUnit, 14, 4, ".", "")));
         AssignAttri("", false, "A855MoNImp", StringUtil.LTrim( StringUtil.NToC( A855MoNImp, 12, 2, ".", "")));
         AssignAttri("", false, "A856MoNCCId", StringUtil.RTrim( A856MoNCCId));
         AssignAttri("", false, "A857MoNCarId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A857MoNCarId), 4, 0, ".", "")));
         AssignAttri("", false, "A858MoNRepetic", StringUtil.LTrim( StringUtil.NToC( (decimal)(A858MoNRepetic), 2, 0, ".", "")));
         // Dates go out through the locale utility using the "99/99/99" picture.
         AssignAttri("", false, "A859MoNFch", context.localUtil.Format(A859MoNFch, "99/99/99"));
         AssignAttri("", false, "A860MoNFunAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A860MoNFunAL), 3, 0, ".", "")));
         AssignAttri("", false, "A861MoNFechaRe", context.localUtil.Format(A861MoNFechaRe, "99/99/99"));
         AssignAttri("", false, "A862MoNDescRef", StringUtil.RTrim( A862MoNDescRef));
         AssignAttri("", false, "A863MoNFchMov", context.localUtil.Format(A863MoNFchMov, "99/99/99"));
         AssignAttri("", false, "A864MoNFunId2", StringUtil.LTrim( StringUtil.NToC( (decimal)(A864MoNFunId2), 9, 0, ".", "")));
         AssignAttri("", false, "A865MoNMovRefA", StringUtil.RTrim( A865MoNMovRefA));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed values go out as hidden form fields rather than assigned attributes.
         // Each uses the same length and decimals as its A counterpart, and Z848MonId uses width
         // 7, matching MONID's ZZZZZZ9 picture.
         GxWebStd.gx_hidden_field( context, "Z848MonId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z848MonId), 7, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z849MoNTLId", StringUtil.RTrim( Z849MoNTLId));
         GxWebStd.gx_hidden_field( context, "Z850MoNTipo", StringUtil.RTrim( Z850MoNTipo));
         GxWebStd.gx_hidden_field( context, "Z851MoNConId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z851MoNConId), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z852MoNFunId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z852MoNFunId), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z853MoNCant", StringUtil.LTrim( StringUtil.NToC( Z853MoNCant, 8, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z854MoNUnit", StringUtil.LTrim( StringUtil.NToC( Z854MoNUnit, 14, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z855MoNImp", StringUtil.LTrim( StringUtil.NToC( Z855MoNImp, 12, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z856MoNCCId", StringUtil.RTrim( Z856MoNCCId));
         GxWebStd.gx_hidden_field( context, "Z857MoNCarId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z857MoNCarId), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z858MoNRepetic", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z858MoNRepetic), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z859MoNFch", context.localUtil.Format(Z859MoNFch, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z860MoNFunAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z860MoNFunAL), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z861MoNFechaRe", context.localUtil.Format(Z861MoNFechaRe, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z862MoNDescRef", StringUtil.RTrim( Z862MoNDescRef));
         GxWebStd.gx_hidden_field( context, "Z863MoNFchMov", context.localUtil.Format(Z863MoNFchMov, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z864MoNFunId2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z864MoNFunId2), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z865MoNMovRefA", StringUtil.RTrim( Z865MoNMovRefA));
         // Each button's Enabled number is turned into text with LTrimStr, width 5 and no
         // decimals, and sent as a control property. These four match the ctrl entries in the
         // oparms list.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // The closing hidden fields are sent once all attribute and property outputs have been
         // queued.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Only cursor 1 of the default data provider is closed here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// The buffer is flushed before cursors are closed. Database connections are closed only when
      /// this object is the main one, so a nested call leaves its caller's connections open.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }
   }
}

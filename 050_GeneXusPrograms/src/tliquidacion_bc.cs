/*
 * Serves the LId validation round trip of the tliquidacion web form and sets up the form's Ajax
 * event handling. Valid_Lid normalizes the two combo boxes and LFunFicto, then runs the screen
 * load and draw steps. It then pushes every A-prefixed attribute, every Z-prefixed counterpart and
 * the four buttons' Enabled state back to the page. InitializeDynEvents declares which fields go
 * into and come out of each Ajax event, and its VALID_LID entry mirrors what Valid_Lid sends.
 * cleanup flushes output and closes cursor 1, and also closes the connections when the form runs
 * as the main program.
 */
using System;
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
using GeneXus.WebControls;
using GeneXus.Encryption;
using System.Web.SessionState;
using System.Web;
using System.Net.Mail;

namespace GeneXus.Programs {
   public partial class tliquidacion : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads LConTipo and LMovTipo from their combos, normalizes them and refreshes the screen,
      /// then sends all field values to the client. What it sends has to match the VALID_LID oparms
      /// declared in InitializeDynEvents, so a field added here needs an entry there too.
      /// </summary>
      public void Valid_Lid( )
      {
         // Clearing the n741 flag marks LConTipo as not null, and it is cleared again after the
         // assignment, so the field ends non-null whatever the combo held.
         n741LConTipo = false;
         // The combo text is parsed with "." as the decimal separator and cast to short, then
         // written back at width 1 with no decimals, so a selected "3" round-trips as 3 and "3".
         A741LConTipo = (short)(NumberUtil.Val( cmbLConTipo.CurrentValue, "."));
         n741LConTipo = false;
         cmbLConTipo.CurrentValue = StringUtil.Str( (decimal)(A741LConTipo), 1, 0);
         n739LMovTipo = false;
         // LMovTipo takes the combo string as it stands and is written back unchanged.
         A739LMovTipo = cmbLMovTipo.CurrentValue;
         n739LMovTipo = false;
         cmbLMovTipo.CurrentValue = A739LMovTipo;
         // The event is flagged as handled before the load, draw, hash and dynamic-action steps
         // run.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // Forces LFunFicto to exactly "S" or "N": "S " right-trims to "S" and stays, while "X" or
         // any other value becomes "N". This runs after Draw, so the drawn screen saw the earlier
         // value.
         A736LFunFicto = StringUtil.StrCmp(StringUtil.RTrim( A736LFunFicto), "S")==0 ? "S" : "N";
         n736LFunFicto = false;
         // getValidValue is applied only when the combo has items, so an empty combo leaves
         // LMovTipo as it was read.
         if ( cmbLMovTipo.ItemCount > 0 )
         {
            A739LMovTipo = cmbLMovTipo.getValidValue(A739LMovTipo);
            n739LMovTipo = false;
            cmbLMovTipo.CurrentValue = A739LMovTipo;
         }
         // On Ajax requests the combo gets the right-trimmed value, so it carries no trailing
         // spaces.
         if ( context.isAjaxRequest( ) )
         {
            cmbLMovTipo.CurrentValue = StringUtil.RTrim( A739LMovTipo);
         }
         if ( cmbLConTipo.ItemCount > 0 )
         {
            // The short is turned into a one-digit string, trimmed and passed to the combo's
            // getValidValue, and Val parses the result back. For example, 2 becomes "2" on the way
            // in.
            A741LConTipo = (short)(NumberUtil.Val( cmbLConTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A741LConTipo), 1, 0))), "."));
            n741LConTipo = false;
            cmbLConTipo.CurrentValue = StringUtil.Str( (decimal)(A741LConTipo), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLConTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A741LConTipo), 1, 0));
         }
         // Each attribute goes to the client as text. Numbers use NToC(value, length, decimals)
         // then LTrim, so LCobId 42 with length 3 gives "42" and LPorR 12.5 with 7,3 gives
         // "12.500". Strings are right-trimmed, and dates use the 99/99/99 picture.
         AssignAttri("", false, "A735LCobId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A735LCobId), 3, 0, ".", "")));
         AssignAttri("", false, "A736LFunFicto", StringUtil.RTrim( A736LFunFicto));
         AssignAttri("", false, "A737LFunRecibo", StringUtil.RTrim( A737LFunRecibo));
         AssignAttri("", false, "A738LFunId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A738LFunId), 9, 0, ".", "")));
         AssignAttri("", false, "A739LMovTipo", StringUtil.RTrim( A739LMovTipo));
         cmbLMovTipo.CurrentValue = StringUtil.RTrim( A739LMovTipo);
         // Once the combo's current value is set, its item list is resent as the Values property,
         // so the client receives both the list and the selection.
         AssignProp("", false, cmbLMovTipo_Internalname, "Values", cmbLMovTipo.ToJavascriptSource(), true);
         AssignAttri("", false, "A740LConId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A740LConId), 4, 0, ".", "")));
         AssignAttri("", false, "A741LConTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A741LConTipo), 1, 0, ".", "")));
         cmbLConTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A741LConTipo), 1, 0));
         AssignProp("", false, cmbLConTipo_Internalname, "Values", cmbLConTipo.ToJavascriptSource(), true);
         AssignAttri("", false, "A742LPorR", StringUtil.LTrim( StringUtil.NToC( A742LPorR, 7, 3, ".", "")));
         AssignAttri("", false, "A743LCant", StringUtil.LTrim( StringUtil.NToC( A743LCant, 8, 2, ".", "")));
         AssignAttri("", false, "A744LUnit", StringUtil.LTrim( StringUtil.NToC( A744LUnit, 14, 4, ".", "")));
         AssignAttri("", false, "A745LImp", StringUtil.LTrim( StringUtil.NToC( A745LImp, 12, 2, ".", "")));
         AssignAttri("", false, "A746LImpRechaz", StringUtil.LTrim( StringUtil.NToC( A746LImpRechaz, 12, 2, ".", "")));
         AssignAttri("", false, "A747LUnitME", StringUtil.LTrim( StringUtil.NToC( A747LUnitME, 14, 4, ".", "")));
         AssignAttri("", false, "A748LImpME", StringUtil.LTrim( StringUtil.NToC( A748LImpME, 12, 2, ".", "")));
         AssignAttri("", false, "A749LMovCCId", StringUtil.RTrim( A749LMovCCId));
         AssignAttri("", false, "A750LMovCarId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A750LMovCarId), 4, 0, ".", "")));
         AssignAttri("", false, "A751LAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A751LAL), 3, 0, ".", "")));
         AssignAttri("", false, "A752LMovFechaR", context.localUtil.Format(A752LMovFechaR, "99/99/99"));
         AssignAttri("", false, "A753LMovDescRe", StringUtil.RTrim( A753LMovDescRe));
         AssignAttri("", false, "A754LMovDetall", StringUtil.RTrim( A754LMovDetall));
         AssignAttri("", false, "A755LMovFchMov", context.localUtil.Format(A755LMovFchMov, "99/99/99"));
         AssignAttri("", false, "A1126LMovFch", context.localUtil.Format(A1126LMovFch, "99/99/99"));
         AssignAttri("", false, "A1127LMovFchHas", context.localUtil.Format(A1127LMovFchHas, "99/99/99"));
         AssignAttri("", false, "A756LClas", StringUtil.RTrim( A756LClas));
         AssignAttri("", false, "A757LFunId2", StringUtil.LTrim( StringUtil.NToC( (decimal)(A757LFunId2), 9, 0, ".", "")));
         AssignAttri("", false, "A758LMovRefAux", StringUtil.RTrim( A758LMovRefAux));
         // The mode is returned as well, since VALID_LID lists Gx_mode among its outputs.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed values go into hidden fields with the same widths and pictures as their
         // A counterparts, so the page holds both sets, and VALID_LID lists each of them as an
         // output.
         GxWebStd.gx_hidden_field( context, "Z734LId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z734LId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z735LCobId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z735LCobId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z736LFunFicto", StringUtil.RTrim( Z736LFunFicto));
         GxWebStd.gx_hidden_field( context, "Z737LFunRecibo", StringUtil.RTrim( Z737LFunRecibo));
         GxWebStd.gx_hidden_field( context, "Z738LFunId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z738LFunId), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z739LMovTipo", StringUtil.RTrim( Z739LMovTipo));
         GxWebStd.gx_hidden_field( context, "Z740LConId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z740LConId), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z741LConTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z741LConTipo), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z742LPorR", StringUtil.LTrim( StringUtil.NToC( Z742LPorR, 7, 3, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z743LCant", StringUtil.LTrim( StringUtil.NToC( Z743LCant, 8, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z744LUnit", StringUtil.LTrim( StringUtil.NToC( Z744LUnit, 14, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z745LImp", StringUtil.LTrim( StringUtil.NToC( Z745LImp, 12, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z746LImpRechaz", StringUtil.LTrim( StringUtil.NToC( Z746LImpRechaz, 12, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z747LUnitME", StringUtil.LTrim( StringUtil.NToC( Z747LUnitME, 14, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z748LImpME", StringUtil.LTrim( StringUtil.NToC( Z748LImpME, 12, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z749LMovCCId", StringUtil.RTrim( Z749LMovCCId));
         GxWebStd.gx_hidden_field( context, "Z750LMovCarId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z750LMovCarId), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z751LAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z751LAL), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z752LMovFechaR", context.localUtil.Format(Z752LMovFechaR, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z753LMovDescRe", StringUtil.RTrim( Z753LMovDescRe));
         GxWebStd.gx_hidden_field( context, "Z754LMovDetall", StringUtil.RTrim( Z754LMovDetall));
         GxWebStd.gx_hidden_field( context, "Z755LMovFchMov", context.localUtil.Format(Z755LMovFchMov, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1126LMovFch", context.localUtil.Format(Z1126LMovFch, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1127LMovFchHas", context.localUtil.Format(Z1127LMovFchHas, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z756LClas", StringUtil.RTrim( Z756LClas));
         GxWebStd.gx_hidden_field( context, "Z757LFunId2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z757LFunId2), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z758LMovRefAux", StringUtil.RTrim( Z758LMovRefAux));
         // Each of the four buttons' Enabled state is sent as a number formatted to width 5, so 1
         // becomes "1".
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // The hidden fields that close the form are emitted last, after every value above.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Returning true declares that the form handles Ajax events, matching the events registered
      /// in InitializeDynEvents.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// "Warn" is the behaviour reported for Ajax calls that arrive after the session has timed
      /// out.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      public override void InitializeDynEvents( )
      {
         // Each event's metadata is passed in two calls. The first opens the object with the
         // handler and iparms, and the second, starting with a comma, adds oparms and closes it,
         // so each pair must stay in this order.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'A736LFunFicto',fld:'LFUNFICTO',pic:'@!'}]");
         setEventMetadata("ENTER",",oparms:[{av:'A736LFunFicto',fld:'LFUNFICTO',pic:'@!'}]}");
         // REFRESH takes both date fields and LFunFicto and returns only LFunFicto.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A1126LMovFch',fld:'LMOVFCH',pic:''},{av:'A1127LMovFchHas',fld:'LMOVFCHHAS',pic:''},{av:'A736LFunFicto',fld:'LFUNFICTO',pic:'@!'}]");
         setEventMetadata("REFRESH",",oparms:[{av:'A736LFunFicto',fld:'LFUNFICTO',pic:'@!'}]}");
         // VALID_LID inputs include the combo controls as well as their values. Its outputs name
         // every field, Z value and button property that Valid_Lid assigns, so the two lists
         // change together.
         setEventMetadata("VALID_LID","{handler:'Valid_Lid',iparms:[{av:'A1127LMovFchHas',fld:'LMOVFCHHAS',pic:''},{av:'A1126LMovFch',fld:'LMOVFCH',pic:''},{av:'cmbLConTipo'},{av:'A741LConTipo',fld:'LCONTIPO',pic:'9'},{av:'cmbLMovTipo'},{av:'A739LMovTipo',fld:'LMOVTIPO',pic:'@!'},{av:'A734LId',fld:'LID',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A736LFunFicto',fld:'LFUNFICTO',pic:'@!'}]");
         setEventMetadata("VALID_LID",",oparms:[{av:'A735LCobId',fld:'LCOBID',pic:'ZZ9'},{av:'A737LFunRecibo',fld:'LFUNRECIBO',pic:''},{av:'A738LFunId',fld:'LFUNID',pic:'ZZZZZZZZ9'},{av:'cmbLMovTipo'},{av:'A739LMovTipo',fld:'LMOVTIPO',pic:'@!'},{av:'A740LConId',fld:'LCONID',pic:'ZZZ9'},{av:'cmbLConTipo'},{av:'A741LConTipo',fld:'LCONTIPO',pic:'9'},{av:'A742LPorR',fld:'LPORR',pic:'ZZ9.999'},{av:'A743LCant',fld:'LCANT',pic:'ZZ,ZZ9.99'},{av:'A744LUnit',fld:'LUNIT',pic:'ZZZ,ZZZ,ZZ9.9999'},{av:'A745LImp',fld:'LIMP',pic:'ZZZ,ZZZ,ZZ9.99'},{av:'A746LImpRechaz',fld:'LIMPRECHAZ',pic:'ZZZ,ZZZ,ZZ9.99'},{av:'A747LUnitME',fld:'LUNITME',pic:'ZZZ,ZZZ,ZZ9.99'},{av:'A748LImpME',fld:'LIMPME',pic:'ZZZ,ZZZ,ZZ9.99'},{av:'A749LMovCCId',fld:'LMOVCCID',pic:''},{av:'A750LMovCarId',fld:'LMOVCARID',pic:'ZZZZ'},{av:'A751LAL',fld:'LAL',pic:'ZZ9'},{av:'A752LMovFechaR',fld:'LMOVFECHAR',pic:''},{av:'A753LMovDescRe',fld:'LMOVDESCRE',pic:''},{av:'A754LMovDetall',fld:'LMOVDETALL',pic:''},{av:'A755LMovFchMov',fld:'LMOVFCHMOV',pic:''},{av:'A1126LMovFch',fld:'LMOVFCH',pic:''},{av:'A1127LMovFchHas',fld:'LMOVFCHHAS',pic:''},{av:'A756LClas',fld:'LCLAS',pic:''},{av:'A757LFunId2',fld:'LFUNID2',pic:'ZZZZZZZZ9'},{av:'A758LMovRefAux',fld:'LMOVREFAUX',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z734LId'},{av:'Z735LCobId'},{av:'Z736LFunFicto'},{av:'Z737LFunRecibo'},{av:'Z738LFunId'},{av:'Z739LMovTipo'},{av:'Z740LConId'},{av:'Z741LConTipo'},{av:'Z742LPorR'},{av:'Z743LCant'},{av:'Z744LUnit'},{av:'Z745LImp'},{av:'Z746LImpRechaz'},{av:'Z747LUnitME'},{av:'Z748LImpME'},{av:'Z749LMovCCId'},{av:'Z750LMovCarId'},{av:'Z751LAL'},{av:'Z752LMovFechaR'},{av:'Z753LMovDescRe'},{av:'Z754LMovDetall'},{av:'Z755LMovFchMov'},{av:'Z1126LMovFch'},{av:'Z1127LMovFchHas'},{av:'Z756LClas'},{av:'Z757LFunId2'},{av:'Z758LMovRefAux'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'A736LFunFicto',fld:'LFUNFICTO',pic:'@!'}]}");
         // The two date validators exchange only LFunFicto, in and out.
         setEventMetadata("VALID_LMOVFECHAR","{handler:'Valid_Lmovfechar',iparms:[{av:'A736LFunFicto',fld:'LFUNFICTO',pic:'@!'}]");
         setEventMetadata("VALID_LMOVFECHAR",",oparms:[{av:'A736LFunFicto',fld:'LFUNFICTO',pic:'@!'}]}");
         setEventMetadata("VALID_LMOVFCHMOV","{handler:'Valid_Lmovfchmov',iparms:[{av:'A736LFunFicto',fld:'LFUNFICTO',pic:'@!'}]");
         setEventMetadata("VALID_LMOVFCHMOV",",oparms:[{av:'A736LFunFicto',fld:'LFUNFICTO',pic:'@!'}]}");
      }

      public override void cleanup( )
      {
         // Buffered output is flushed before the cursors are closed.
         base.flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when IsMain is true; otherwise they stay open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Only cursor 1 of pr_default is closed here.
         pr_default.close(1);
      }
   }

}

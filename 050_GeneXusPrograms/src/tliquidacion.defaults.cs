/*
 * Sets up the default data and screen state for a web form that edits one record keyed by A734LId.
 * InitAll1J55 clears the key and then calls InitializeNonKey1J55, which resets each A-prefixed
 * attribute, clears most of their n-prefixed flags, sends each value to the client through
 * AssignAttri and blanks the matching Z-prefixed fields. initialize_properties calls
 * init_default_properties first, so controls have their internal names, then makes buttons and
 * editors visible, enabled and white. init_web_controls fills the check box and combo options and
 * forces the current attribute values into them. AfterKeyLoadScreen and the four mode predicates
 * act on IsConfirmed and Gx_mode.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
   public partial class tliquidacion : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Resets every non-key attribute to zero, an empty string or DateTime.MinValue, and sets its
      /// n-prefixed flag to false. Each AssignAttri call sends the value as text: numbers go
      /// through LTrimStr or Str with a width and decimal count, and dates through a "99/99/99"
      /// picture.
      /// </summary>
      protected void InitializeNonKey1J55( )
      {
         A735LCobId = 0;
         n735LCobId = false;
         AssignAttri("", false, "A735LCobId", StringUtil.LTrimStr( (decimal)(A735LCobId), 3, 0));
         A736LFunFicto = "";
         n736LFunFicto = false;
         AssignAttri("", false, "A736LFunFicto", A736LFunFicto);
         A737LFunRecibo = "";
         n737LFunRecibo = false;
         AssignAttri("", false, "A737LFunRecibo", A737LFunRecibo);
         A738LFunId = 0;
         n738LFunId = false;
         AssignAttri("", false, "A738LFunId", StringUtil.LTrimStr( (decimal)(A738LFunId), 9, 0));
         A739LMovTipo = "";
         n739LMovTipo = false;
         AssignAttri("", false, "A739LMovTipo", A739LMovTipo);
         A740LConId = 0;
         n740LConId = false;
         AssignAttri("", false, "A740LConId", StringUtil.LTrimStr( (decimal)(A740LConId), 4, 0));
         A741LConTipo = 0;
         n741LConTipo = false;
         // Uses Str rather than LTrimStr, so leading padding is kept. With a width of 1 and a
         // one-digit value such as 0, there is nothing to pad.
         AssignAttri("", false, "A741LConTipo", StringUtil.Str( (decimal)(A741LConTipo), 1, 0));
         A742LPorR = 0;
         n742LPorR = false;
         // The numeric fields differ only in width and scale. Here the value is formatted with
         // width 7 and 3 decimals, while A744LUnit below uses 14 and 4.
         AssignAttri("", false, "A742LPorR", StringUtil.LTrimStr( A742LPorR, 7, 3));
         A743LCant = 0;
         n743LCant = false;
         AssignAttri("", false, "A743LCant", StringUtil.LTrimStr( A743LCant, 8, 2));
         A744LUnit = 0;
         n744LUnit = false;
         AssignAttri("", false, "A744LUnit", StringUtil.LTrimStr( A744LUnit, 14, 4));
         A745LImp = 0;
         n745LImp = false;
         AssignAttri("", false, "A745LImp", StringUtil.LTrimStr( A745LImp, 12, 2));
         A746LImpRechaz = 0;
         n746LImpRechaz = false;
         AssignAttri("", false, "A746LImpRechaz", StringUtil.LTrimStr( A746LImpRechaz, 12, 2));
         A747LUnitME = 0;
         n747LUnitME = false;
         AssignAttri("", false, "A747LUnitME", StringUtil.LTrimStr( A747LUnitME, 14, 4));
         A748LImpME = 0;
         n748LImpME = false;
         AssignAttri("", false, "A748LImpME", StringUtil.LTrimStr( A748LImpME, 12, 2));
         A749LMovCCId = "";
         n749LMovCCId = false;
         AssignAttri("", false, "A749LMovCCId", A749LMovCCId);
         A750LMovCarId = 0;
         n750LMovCarId = false;
         AssignAttri("", false, "A750LMovCarId", StringUtil.LTrimStr( (decimal)(A750LMovCarId), 4, 0));
         A751LAL = 0;
         n751LAL = false;
         AssignAttri("", false, "A751LAL", StringUtil.LTrimStr( (decimal)(A751LAL), 3, 0));
         // Date attributes are reset to DateTime.MinValue rather than left unset, and are
         // formatted through the locale helper with the "99/99/99" picture before being sent.
         A752LMovFechaR = DateTime.MinValue;
         n752LMovFechaR = false;
         AssignAttri("", false, "A752LMovFechaR", context.localUtil.Format(A752LMovFechaR, "99/99/99"));
         A753LMovDescRe = "";
         n753LMovDescRe = false;
         AssignAttri("", false, "A753LMovDescRe", A753LMovDescRe);
         A754LMovDetall = "";
         n754LMovDetall = false;
         AssignAttri("", false, "A754LMovDetall", A754LMovDetall);
         A755LMovFchMov = DateTime.MinValue;
         n755LMovFchMov = false;
         AssignAttri("", false, "A755LMovFchMov", context.localUtil.Format(A755LMovFchMov, "99/99/99"));
         // A1126LMovFch and A1127LMovFchHas are reset and sent like the others, but no n-prefixed
         // flag is touched for them.
         A1126LMovFch = DateTime.MinValue;
         AssignAttri("", false, "A1126LMovFch", context.localUtil.Format(A1126LMovFch, "99/99/99"));
         A1127LMovFchHas = DateTime.MinValue;
         AssignAttri("", false, "A1127LMovFchHas", context.localUtil.Format(A1127LMovFchHas, "99/99/99"));
         A756LClas = "";
         n756LClas = false;
         AssignAttri("", false, "A756LClas", A756LClas);
         A757LFunId2 = 0;
         n757LFunId2 = false;
         AssignAttri("", false, "A757LFunId2", StringUtil.LTrimStr( (decimal)(A757LFunId2), 9, 0));
         A758LMovRefAux = "";
         n758LMovRefAux = false;
         AssignAttri("", false, "A758LMovRefAux", A758LMovRefAux);
         // The Z-prefixed fields are only cleared in memory. No AssignAttri follows, so none of
         // them is sent to the client from this method.
         Z735LCobId = 0;
         Z736LFunFicto = "";
         Z737LFunRecibo = "";
         Z738LFunId = 0;
         Z739LMovTipo = "";
         Z740LConId = 0;
         Z741LConTipo = 0;
         Z742LPorR = 0;
         Z743LCant = 0;
         Z744LUnit = 0;
         Z745LImp = 0;
         Z746LImpRechaz = 0;
         Z747LUnitME = 0;
         Z748LImpME = 0;
         Z749LMovCCId = "";
         Z750LMovCarId = 0;
         Z751LAL = 0;
         Z752LMovFechaR = DateTime.MinValue;
         Z753LMovDescRe = "";
         Z754LMovDetall = "";
         Z755LMovFchMov = DateTime.MinValue;
         Z1126LMovFch = DateTime.MinValue;
         Z1127LMovFchHas = DateTime.MinValue;
         Z756LClas = "";
         Z757LFunId2 = 0;
         Z758LMovRefAux = "";
      }

      /// <summary>
      /// Clears the key A734LId, sends it formatted with width 6, and then resets all non-key
      /// attributes. After this call the whole record state is at its defaults.
      /// </summary>
      protected void InitAll1J55( )
      {
         A734LId = 0;
         AssignAttri("", false, "A734LId", StringUtil.LTrimStr( (decimal)(A734LId), 6, 0));
         InitializeNonKey1J55( ) ;
      }

      /// <summary>
      /// Has an empty body, so calling it changes no state.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers the calendar style sheet, the theme style sheet for the current theme, and every
      /// form script source. The theme sheet carries a cache-invalidation token as its query
      /// string.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Saves whether output is on before the SPA branch forces it on. This lets the method put
         // the earlier state back once the script sources are registered.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
            enableOutput();
         idxLst = 1;
         // Form.Jscriptsrc is read with 1-based indexes, so the loop runs from 1 to Count
         // inclusive. With a Count of 0, no script is added.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each source name is right-trimmed and added with a fixed literal query string rather
            // than the cache token used for the theme.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202512316553556", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is switched back off only if it was off on entry and the request is an SPA
         // request, which is the same case in which it was switched on above.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
               disableOutput();
         }
      }

      /// <summary>
      /// Adds the shared messages script with the cache-invalidation token, then the form's own
      /// script with a fixed query string.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tliquidacion.js", "?202512316553557", false, true);
      }

      /// <summary>
      /// Gives every button, label, editor, combo, check box and table its internal name. Later
      /// calls use these names as control identifiers, as init_web_controls does when it passes
      /// chkLFunFicto_Internalname to AssignProp.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtLId_Internalname = "LID";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtLCobId_Internalname = "LCOBID";
         chkLFunFicto_Internalname = "LFUNFICTO";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtLFunRecibo_Internalname = "LFUNRECIBO";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtLFunId_Internalname = "LFUNID";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         cmbLMovTipo_Internalname = "LMOVTIPO";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtLConId_Internalname = "LCONID";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         cmbLConTipo_Internalname = "LCONTIPO";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtLPorR_Internalname = "LPORR";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtLCant_Internalname = "LCANT";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtLUnit_Internalname = "LUNIT";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtLImp_Internalname = "LIMP";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtLImpRechaz_Internalname = "LIMPRECHAZ";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtLUnitME_Internalname = "LUNITME";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtLImpME_Internalname = "LIMPME";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtLMovCCId_Internalname = "LMOVCCID";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtLMovCarId_Internalname = "LMOVCARID";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtLAL_Internalname = "LAL";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtLMovFechaR_Internalname = "LMOVFECHAR";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtLMovDescRe_Internalname = "LMOVDESCRE";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtLMovDetall_Internalname = "LMOVDETALL";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtLMovFchMov_Internalname = "LMOVFCHMOV";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtLClas_Internalname = "LCLAS";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtLFunId2_Internalname = "LFUNID2";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         edtLMovRefAux_Internalname = "LMOVREFAUX";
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
      /// Sets the default theme and calls init_default_properties before any control property is
      /// set. JS output is turned off for the duration of an SPA request and turned back on at the
      /// end.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("FennovanCarmine");
         if ( context.isSpaRequest( ) )
            disableJsOutput();
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is white. The same value is used as the background colour of every editor,
         // combo and check box below.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Liquidación";
         // Every button and editor starts visible and enabled (value 1), and every Jsonclick
         // handler starts empty.
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtLMovRefAux_Jsonclick = "";
         edtLMovRefAux_Backcolor = (int)(0xFFFFFF);
         edtLMovRefAux_Enabled = 1;
         edtLFunId2_Jsonclick = "";
         edtLFunId2_Backcolor = (int)(0xFFFFFF);
         edtLFunId2_Enabled = 1;
         edtLClas_Backcolor = (int)(0xFFFFFF);
         edtLClas_Enabled = 1;
         edtLMovFchMov_Jsonclick = "";
         edtLMovFchMov_Backcolor = (int)(0xFFFFFF);
         edtLMovFchMov_Enabled = 1;
         edtLMovDetall_Jsonclick = "";
         edtLMovDetall_Backcolor = (int)(0xFFFFFF);
         edtLMovDetall_Enabled = 1;
         edtLMovDescRe_Jsonclick = "";
         edtLMovDescRe_Backcolor = (int)(0xFFFFFF);
         edtLMovDescRe_Enabled = 1;
         edtLMovFechaR_Jsonclick = "";
         edtLMovFechaR_Backcolor = (int)(0xFFFFFF);
         edtLMovFechaR_Enabled = 1;
         edtLAL_Jsonclick = "";
         edtLAL_Backcolor = (int)(0xFFFFFF);
         edtLAL_Enabled = 1;
         edtLMovCarId_Jsonclick = "";
         edtLMovCarId_Backcolor = (int)(0xFFFFFF);
         edtLMovCarId_Enabled = 1;
         edtLMovCCId_Jsonclick = "";
         edtLMovCCId_Backcolor = (int)(0xFFFFFF);
         edtLMovCCId_Enabled = 1;
         edtLImpME_Jsonclick = "";
         edtLImpME_Backcolor = (int)(0xFFFFFF);
         edtLImpME_Enabled = 1;
         edtLUnitME_Jsonclick = "";
         edtLUnitME_Backcolor = (int)(0xFFFFFF);
         edtLUnitME_Enabled = 1;
         edtLImpRechaz_Jsonclick = "";
         edtLImpRechaz_Backcolor = (int)(0xFFFFFF);
         edtLImpRechaz_Enabled = 1;
         edtLImp_Jsonclick = "";
         edtLImp_Backcolor = (int)(0xFFFFFF);
         edtLImp_Enabled = 1;
         edtLUnit_Jsonclick = "";
         edtLUnit_Backcolor = (int)(0xFFFFFF);
         edtLUnit_Enabled = 1;
         edtLCant_Jsonclick = "";
         edtLCant_Backcolor = (int)(0xFFFFFF);
         edtLCant_Enabled = 1;
         edtLPorR_Jsonclick = "";
         edtLPorR_Backcolor = (int)(0xFFFFFF);
         edtLPorR_Enabled = 1;
         cmbLConTipo_Jsonclick = "";
         cmbLConTipo.Enabled = 1;
         cmbLConTipo.BackColor = (int)(0xFFFFFF);
         edtLConId_Jsonclick = "";
         edtLConId_Backcolor = (int)(0xFFFFFF);
         edtLConId_Enabled = 1;
         cmbLMovTipo_Jsonclick = "";
         cmbLMovTipo.Enabled = 1;
         cmbLMovTipo.BackColor = (int)(0xFFFFFF);
         edtLFunId_Jsonclick = "";
         edtLFunId_Backcolor = (int)(0xFFFFFF);
         edtLFunId_Enabled = 1;
         edtLFunRecibo_Jsonclick = "";
         edtLFunRecibo_Backcolor = (int)(0xFFFFFF);
         edtLFunRecibo_Enabled = 1;
         chkLFunFicto.BackColor = (int)(0xFFFFFF);
         chkLFunFicto.Enabled = 1;
         edtLCobId_Jsonclick = "";
         edtLCobId_Backcolor = (int)(0xFFFFFF);
         edtLCobId_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtLId_Jsonclick = "";
         edtLId_Backcolor = (int)(0xFFFFFF);
         edtLId_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
            enableJsOutput();
      }

      /// <summary>
      /// Has an empty body, so calling it loads nothing.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Configures the check box and both combos, then coerces the current attribute values into
      /// their allowed options and sends the results to the client.
      /// </summary>
      protected void init_web_controls( )
      {
         chkLFunFicto.Name = "LFUNFICTO";
         chkLFunFicto.WebTags = "";
         chkLFunFicto.Caption = "Patrón que aporta ficto";
         AssignProp("", false, chkLFunFicto_Internalname, "TitleCaption", chkLFunFicto.Caption, true);
         chkLFunFicto.CheckedValue = "N";
         // Normalizes the flag to one of two codes. For example, "S  " is right-trimmed to "S" and
         // stays "S", while "" or any other text becomes "N".
         A736LFunFicto = StringUtil.StrCmp(StringUtil.RTrim( A736LFunFicto), "S")==0 ? "S" : "N";
         n736LFunFicto = false;
         AssignAttri("", false, "A736LFunFicto", A736LFunFicto);
         cmbLMovTipo.Name = "LMOVTIPO";
         cmbLMovTipo.WebTags = "";
         // The movement-type combo offers only the codes "F" and "V".
         cmbLMovTipo.addItem("F", "Fijo", 0);
         cmbLMovTipo.addItem("V", "Variable", 0);
         // getValidValue replaces A739LMovTipo with a value the combo accepts. The guard skips
         // this step when the combo has no items.
         if ( cmbLMovTipo.ItemCount > 0 )
         {
            A739LMovTipo = cmbLMovTipo.getValidValue(A739LMovTipo);
            n739LMovTipo = false;
            AssignAttri("", false, "A739LMovTipo", A739LMovTipo);
         }
         cmbLConTipo.Name = "LCONTIPO";
         cmbLConTipo.WebTags = "";
         cmbLConTipo.addItem("1", "Haber", 0);
         cmbLConTipo.addItem("2", "Descuento de ley", 0);
         cmbLConTipo.addItem("3", "Descuento", 0);
         if ( cmbLConTipo.ItemCount > 0 )
         {
            // Round-trips the short through text. The value is formatted with Str(…,1,0), trimmed,
            // validated against the codes "1" to "3", then parsed back with "." as the decimal
            // separator. For example, 2 becomes "2", passes unchanged and parses back to 2.
            A741LConTipo = (short)(NumberUtil.Val( cmbLConTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A741LConTipo), 1, 0))), "."));
            n741LConTipo = false;
            AssignAttri("", false, "A741LConTipo", StringUtil.Str( (decimal)(A741LConTipo), 1, 0));
         }
      }

      /// <summary>
      /// Resets IsConfirmed to 0 and sends it to the client, then calls getEqualNoModal. Focus goes
      /// to the LCOBID editor, and standaloneNotModal runs before standaloneModal.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtLCobId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Returns true only when Gx_mode is "INS". Any mode text other than the four codes checked
      /// here makes all four predicates false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false) ;
      }

      /// <summary>
      /// Returns true only when Gx_mode is "DLT".
      /// </summary>
      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false) ;
      }

      /// <summary>
      /// Returns true only when Gx_mode is "UPD".
      /// </summary>
      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false) ;
      }

      /// <summary>
      /// Returns true only when Gx_mode is "DSP".
      /// </summary>
      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false) ;
      }
   }

}

/*
 * Prepares a configuration record's web form by resetting its field values, naming and styling its
 * controls, and loading the style sheets and scripts the page needs. The reset methods set each
 * attribute to its default, clear its null flag, and send the formatted value to the client with
 * AssignAttri. The property methods set control names first, then visibility, enabled state and
 * colours. After a key is loaded, AfterKeyLoadScreen clears the confirmation state, reads the
 * record for the key and moves focus to the first data field. The Is* methods read the shared
 * Gx_mode string to tell which operation is in progress.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class tconfiguracion : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Resets every non-key attribute to zero, an empty string or DateTime.MinValue and pushes
        /// each formatted value to the client. It then resets the Z-prefixed copies to the same
        /// defaults, so that both sets hold equal values afterwards.
        /// </summary>
        protected void InitializeNonKey0W31()
        {
            // Each attribute is handled in three steps: set the value, set its n-prefixed null
            // flag to false so the field counts as set, and send the value with AssignAttri so the
            // page shows the same default.
            A348CfVersion = 0;
            n348CfVersion = false;
            // LTrimStr receives a total length and a decimal count that match each field's width,
            // here 6 and 2 for the version value.
            AssignAttri("", false, "A348CfVersion", StringUtil.LTrimStr(A348CfVersion, 6, 2));
            A349CfSdoMinNa = 0;
            n349CfSdoMinNa = false;
            AssignAttri("", false, "A349CfSdoMinNa", StringUtil.LTrimStr(A349CfSdoMinNa, 10, 2));
            A350CfIRPAgui = "";
            n350CfIRPAgui = false;
            AssignAttri("", false, "A350CfIRPAgui", A350CfIRPAgui);
            A351CfRedLicen = 0;
            n351CfRedLicen = false;
            AssignAttri("", false, "A351CfRedLicen", StringUtil.LTrimStr(A351CfRedLicen, 8, 2));
            A352CfRedLinea = 0;
            n352CfRedLinea = false;
            AssignAttri("", false, "A352CfRedLinea", StringUtil.LTrimStr(A352CfRedLinea, 8, 2));
            A353CfRedN = 0;
            n353CfRedN = false;
            AssignAttri("", false, "A353CfRedN", StringUtil.LTrimStr(A353CfRedN, 8, 2));
            A354CfRedE = 0;
            n354CfRedE = false;
            AssignAttri("", false, "A354CfRedE", StringUtil.LTrimStr(A354CfRedE, 8, 2));
            A355CfRedRCon = 0;
            n355CfRedRCon = false;
            // Attributes passed through a decimal cast use zero decimals, so they are shown as
            // whole numbers.
            AssignAttri("", false, "A355CfRedRCon", StringUtil.LTrimStr((decimal)(A355CfRedRCon), 4, 0));
            A356CfRedRConD = "";
            n356CfRedRConD = false;
            AssignAttri("", false, "A356CfRedRConD", A356CfRedRConD);
            A357CfCopiasAu = "";
            n357CfCopiasAu = false;
            AssignAttri("", false, "A357CfCopiasAu", A357CfCopiasAu);
            A358CfTopeMon = 0;
            n358CfTopeMon = false;
            AssignAttri("", false, "A358CfTopeMon", StringUtil.LTrimStr(A358CfTopeMon, 10, 2));
            A359CfDigContr = "";
            n359CfDigContr = false;
            AssignAttri("", false, "A359CfDigContr", A359CfDigContr);
            A360CfEmpresa = "";
            n360CfEmpresa = false;
            AssignAttri("", false, "A360CfEmpresa", A360CfEmpresa);
            A361CfRUC = "";
            n361CfRUC = false;
            AssignAttri("", false, "A361CfRUC", A361CfRUC);
            A362CfBPS = "";
            n362CfBPS = false;
            AssignAttri("", false, "A362CfBPS", A362CfBPS);
            A363CfCIUU = "";
            n363CfCIUU = false;
            AssignAttri("", false, "A363CfCIUU", A363CfCIUU);
            A215CfBSE1 = 0;
            n215CfBSE1 = false;
            AssignAttri("", false, "A215CfBSE1", StringUtil.LTrimStr((decimal)(A215CfBSE1), 7, 0));
            A364CfBSE2 = 0;
            n364CfBSE2 = false;
            AssignAttri("", false, "A364CfBSE2", StringUtil.LTrimStr((decimal)(A364CfBSE2), 7, 0));
            A365CfBSE3 = 0;
            n365CfBSE3 = false;
            AssignAttri("", false, "A365CfBSE3", StringUtil.LTrimStr((decimal)(A365CfBSE3), 7, 0));
            A366CfBSE4 = 0;
            n366CfBSE4 = false;
            AssignAttri("", false, "A366CfBSE4", StringUtil.LTrimStr((decimal)(A366CfBSE4), 7, 0));
            A367CfBSE5 = 0;
            n367CfBSE5 = false;
            AssignAttri("", false, "A367CfBSE5", StringUtil.LTrimStr((decimal)(A367CfBSE5), 7, 0));
            A368CfBSE6 = 0;
            n368CfBSE6 = false;
            AssignAttri("", false, "A368CfBSE6", StringUtil.LTrimStr((decimal)(A368CfBSE6), 7, 0));
            A369CfBSE7 = 0;
            n369CfBSE7 = false;
            AssignAttri("", false, "A369CfBSE7", StringUtil.LTrimStr((decimal)(A369CfBSE7), 7, 0));
            A370CfBSE8 = 0;
            n370CfBSE8 = false;
            AssignAttri("", false, "A370CfBSE8", StringUtil.LTrimStr((decimal)(A370CfBSE8), 7, 0));
            A216CfContribu = 0;
            n216CfContribu = false;
            AssignAttri("", false, "A216CfContribu", StringUtil.LTrimStr((decimal)(A216CfContribu), 3, 0));
            A371CfAportaci = 0;
            n371CfAportaci = false;
            AssignAttri("", false, "A371CfAportaci", StringUtil.LTrimStr((decimal)(A371CfAportaci), 5, 0));
            A372CfVencimie = 0;
            n372CfVencimie = false;
            AssignAttri("", false, "A372CfVencimie", StringUtil.LTrimStr((decimal)(A372CfVencimie), 5, 0));
            A373CfEstadoAr = "";
            n373CfEstadoAr = false;
            AssignAttri("", false, "A373CfEstadoAr", A373CfEstadoAr);
            A374CfLiqPendi = "";
            n374CfLiqPendi = false;
            AssignAttri("", false, "A374CfLiqPendi", A374CfLiqPendi);
            A375CfUltCorLi = 0;
            n375CfUltCorLi = false;
            AssignAttri("", false, "A375CfUltCorLi", StringUtil.LTrimStr((decimal)(A375CfUltCorLi), 6, 0));
            // Dates reset to DateTime.MinValue and are sent through the context's local formatter
            // with the "99/99/99" picture, not as raw DateTime text.
            A376CfFchCierr = DateTime.MinValue;
            n376CfFchCierr = false;
            AssignAttri("", false, "A376CfFchCierr", context.localUtil.Format(A376CfFchCierr, "99/99/99"));
            A377CFFecUltMa = DateTime.MinValue;
            n377CFFecUltMa = false;
            AssignAttri("", false, "A377CFFecUltMa", context.localUtil.Format(A377CFFecUltMa, "99/99/99"));
            // The Z-prefixed fields get no AssignAttri call, so only server state changes here and
            // nothing is sent to the client.
            Z348CfVersion = 0;
            Z349CfSdoMinNa = 0;
            Z350CfIRPAgui = "";
            Z351CfRedLicen = 0;
            Z352CfRedLinea = 0;
            Z353CfRedN = 0;
            Z354CfRedE = 0;
            Z357CfCopiasAu = "";
            Z358CfTopeMon = 0;
            Z359CfDigContr = "";
            Z360CfEmpresa = "";
            Z361CfRUC = "";
            Z362CfBPS = "";
            Z363CfCIUU = "";
            Z215CfBSE1 = 0;
            Z364CfBSE2 = 0;
            Z365CfBSE3 = 0;
            Z366CfBSE4 = 0;
            Z367CfBSE5 = 0;
            Z368CfBSE6 = 0;
            Z369CfBSE7 = 0;
            Z370CfBSE8 = 0;
            Z216CfContribu = 0;
            Z371CfAportaci = 0;
            Z372CfVencimie = 0;
            Z373CfEstadoAr = "";
            Z374CfLiqPendi = "";
            Z375CfUltCorLi = 0;
            Z376CfFchCierr = DateTime.MinValue;
            Z377CFFecUltMa = DateTime.MinValue;
            Z355CfRedRCon = 0;
        }
        /// <summary>
        /// Full reset: the key is cleared first, then InitializeNonKey0W31 clears the remaining
        /// attributes.
        /// </summary>
        protected void InitAll0W31()
        {
            A347CfId = 0;
            // The key is formatted with length 1 and no decimals, so the text sent holds a single
            // digit.
            AssignAttri("", false, "A347CfId", StringUtil.Str((decimal)(A347CfId), 1, 0));
            InitializeNonKey0W31();
        }
        /// <summary>
        /// Has an empty body, so calling it has no effect.
        /// </summary>
        protected void StandaloneModalInsert()
        {
        }

        /// <summary>
        /// Registers the calendar and theme style sheets and then adds every script listed in
        /// Form.Jscriptsrc. For SPA requests, output is turned on while the scripts are added and
        /// then restored to its earlier state.
        /// </summary>
        protected void define_styles()
        {
            AddStyleSheetFile("calendar-system.css", "", false);
            AddThemeStyleSheetFile("", context.GetTheme() + ".css", "?" + GetCacheInvalidationToken());
            // Saves the output state before it is changed, so it can be restored after the loop.
            bool outputEnabled = isOutputEnabled();
            if (context.isSpaRequest())
                enableOutput();
            // Form.Jscriptsrc is read with 1-based indexes; with Count = 3 the loop reads items 1,
            // 2 and 3 and stops once idxLst reaches 4.
            idxLst = 1;
            while (idxLst <= Form.Jscriptsrc.Count)
            {
                // Trailing spaces are trimmed from each source before it is added, and the same
                // fixed query string is appended to every source.
                context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202512316544721", true, true);
                idxLst = (int)(idxLst + 1);
            }
            // Output is turned off again only when it was off before and the request is SPA, which
            // undoes the enableOutput call above.
            if (!outputEnabled)
            {
                if (context.isSpaRequest())
                    disableOutput();
            }
        }

        /// <summary>
        /// Adds the page's three script files. gxdec.js is versioned with the build number, while
        /// messages.spa.js uses the cache invalidation token.
        /// </summary>
        protected void include_jscripts()
        {
            context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken(), false, true);
            context.AddJavascriptSource("gxdec.js", "?" + context.GetBuildNumber( 159740), false, true);
            context.AddJavascriptSource("tconfiguracion.js", "?202512316544722", false, true);
        }
        /// <summary>
        /// Maps each control field to the internal name used on the page. These names are the keys
        /// that later AssignProp calls and focus changes refer to.
        /// </summary>
        protected void init_default_properties()
        {
            bttBtn_first_Internalname = "BTN_FIRST";
            bttBtn_previous_Internalname = "BTN_PREVIOUS";
            bttBtn_next_Internalname = "BTN_NEXT";
            bttBtn_last_Internalname = "BTN_LAST";
            bttBtn_select_Internalname = "BTN_SELECT";
            lblTextblock1_Internalname = "TEXTBLOCK1";
            edtCfId_Internalname = "CFID";
            bttBtn_get_Internalname = "BTN_GET";
            lblTextblock2_Internalname = "TEXTBLOCK2";
            edtCfVersion_Internalname = "CFVERSION";
            lblTextblock3_Internalname = "TEXTBLOCK3";
            edtCfSdoMinNa_Internalname = "CFSDOMINNA";
            lblTextblock4_Internalname = "TEXTBLOCK4";
            // The CfIRPAgui value is edited through a radio control, not a text edit, so its name
            // field carries the rad prefix.
            radCfIRPAgui_Internalname = "CFIRPAGUI";
            lblTextblock5_Internalname = "TEXTBLOCK5";
            edtCfRedLicen_Internalname = "CFREDLICEN";
            lblTextblock6_Internalname = "TEXTBLOCK6";
            edtCfRedLinea_Internalname = "CFREDLINEA";
            lblTextblock7_Internalname = "TEXTBLOCK7";
            edtCfRedN_Internalname = "CFREDN";
            lblTextblock8_Internalname = "TEXTBLOCK8";
            edtCfRedE_Internalname = "CFREDE";
            lblTextblock9_Internalname = "TEXTBLOCK9";
            edtCfRedRCon_Internalname = "CFREDRCON";
            lblTextblock10_Internalname = "TEXTBLOCK10";
            edtCfRedRConD_Internalname = "CFREDRCOND";
            lblTextblock11_Internalname = "TEXTBLOCK11";
            // CfCopiasAu is edited through a check box, which is why its control field carries the
            // chk prefix.
            chkCfCopiasAu_Internalname = "CFCOPIASAU";
            lblTextblock12_Internalname = "TEXTBLOCK12";
            edtCfTopeMon_Internalname = "CFTOPEMON";
            lblTextblock13_Internalname = "TEXTBLOCK13";
            edtCfDigContr_Internalname = "CFDIGCONTR";
            lblTextblock14_Internalname = "TEXTBLOCK14";
            edtCfEmpresa_Internalname = "CFEMPRESA";
            lblTextblock15_Internalname = "TEXTBLOCK15";
            edtCfRUC_Internalname = "CFRUC";
            lblTextblock16_Internalname = "TEXTBLOCK16";
            edtCfBPS_Internalname = "CFBPS";
            lblTextblock17_Internalname = "TEXTBLOCK17";
            edtCfCIUU_Internalname = "CFCIUU";
            lblTextblock18_Internalname = "TEXTBLOCK18";
            edtCfBSE1_Internalname = "CFBSE1";
            lblTextblock19_Internalname = "TEXTBLOCK19";
            edtCfBSE2_Internalname = "CFBSE2";
            lblTextblock20_Internalname = "TEXTBLOCK20";
            edtCfBSE3_Internalname = "CFBSE3";
            lblTextblock21_Internalname = "TEXTBLOCK21";
            edtCfBSE4_Internalname = "CFBSE4";
            lblTextblock22_Internalname = "TEXTBLOCK22";
            edtCfBSE5_Internalname = "CFBSE5";
            lblTextblock23_Internalname = "TEXTBLOCK23";
            edtCfBSE6_Internalname = "CFBSE6";
            lblTextblock24_Internalname = "TEXTBLOCK24";
            edtCfBSE7_Internalname = "CFBSE7";
            lblTextblock25_Internalname = "TEXTBLOCK25";
            edtCfBSE8_Internalname = "CFBSE8";
            lblTextblock26_Internalname = "TEXTBLOCK26";
            edtCfContribu_Internalname = "CFCONTRIBU";
            lblTextblock27_Internalname = "TEXTBLOCK27";
            edtCfAportaci_Internalname = "CFAPORTACI";
            lblTextblock28_Internalname = "TEXTBLOCK28";
            edtCfVencimie_Internalname = "CFVENCIMIE";
            lblTextblock29_Internalname = "TEXTBLOCK29";
            edtCfEstadoAr_Internalname = "CFESTADOAR";
            lblTextblock30_Internalname = "TEXTBLOCK30";
            edtCfLiqPendi_Internalname = "CFLIQPENDI";
            lblTextblock31_Internalname = "TEXTBLOCK31";
            edtCfUltCorLi_Internalname = "CFULTCORLI";
            lblTextblock32_Internalname = "TEXTBLOCK32";
            edtCfFchCierr_Internalname = "CFFCHCIERR";
            lblTextblock33_Internalname = "TEXTBLOCK33";
            edtCFFecUltMa_Internalname = "CFFECULTMA";
            bttBtn_enter_Internalname = "BTN_ENTER";
            bttBtn_check_Internalname = "BTN_CHECK";
            bttBtn_cancel_Internalname = "BTN_CANCEL";
            bttBtn_delete_Internalname = "BTN_DELETE";
            bttBtn_help_Internalname = "BTN_HELP";
            tblTable1_Internalname = "TABLE1";
            Form.Internalname = "FORM";
        }

        /// <summary>
        /// Sets the default theme and control names, then gives the form and every control its
        /// starting visibility, enabled state and white background. For SPA requests, script output
        /// is off for the whole method and turned back on at the end.
        /// </summary>
        public override void initialize_properties()
        {
            context.SetDefaultTheme("FennovanCarmine");
            if (context.isSpaRequest())
                disableJsOutput();
            // Runs before the property values below, so that every control already has its
            // internal name.
            init_default_properties();
            Form.Headerrawhtml = "";
            Form.Background = "";
            Form.Textcolor = 0;
            // 0xFFFFFF is white in RGB, the same background given to each edit control below.
            Form.Backcolor = (int)(0xFFFFFF);
            Form.Caption = "Configuración";
            bttBtn_help_Visible = 1;
            bttBtn_delete_Enabled = 1;
            bttBtn_delete_Visible = 1;
            bttBtn_cancel_Visible = 1;
            bttBtn_check_Enabled = 1;
            bttBtn_check_Visible = 1;
            bttBtn_enter_Enabled = 1;
            bttBtn_enter_Visible = 1;
            edtCFFecUltMa_Jsonclick = "";
            edtCFFecUltMa_Backcolor = (int)(0xFFFFFF);
            edtCFFecUltMa_Enabled = 1;
            edtCfFchCierr_Jsonclick = "";
            edtCfFchCierr_Backcolor = (int)(0xFFFFFF);
            edtCfFchCierr_Enabled = 1;
            edtCfUltCorLi_Jsonclick = "";
            edtCfUltCorLi_Backcolor = (int)(0xFFFFFF);
            edtCfUltCorLi_Enabled = 1;
            edtCfLiqPendi_Jsonclick = "";
            edtCfLiqPendi_Backcolor = (int)(0xFFFFFF);
            edtCfLiqPendi_Enabled = 1;
            edtCfEstadoAr_Jsonclick = "";
            edtCfEstadoAr_Backcolor = (int)(0xFFFFFF);
            edtCfEstadoAr_Enabled = 1;
            edtCfVencimie_Jsonclick = "";
            edtCfVencimie_Backcolor = (int)(0xFFFFFF);
            edtCfVencimie_Enabled = 1;
            edtCfAportaci_Jsonclick = "";
            edtCfAportaci_Backcolor = (int)(0xFFFFFF);
            edtCfAportaci_Enabled = 1;
            edtCfContribu_Jsonclick = "";
            edtCfContribu_Backcolor = (int)(0xFFFFFF);
            edtCfContribu_Enabled = 1;
            edtCfBSE8_Jsonclick = "";
            edtCfBSE8_Backcolor = (int)(0xFFFFFF);
            edtCfBSE8_Enabled = 1;
            edtCfBSE7_Jsonclick = "";
            edtCfBSE7_Backcolor = (int)(0xFFFFFF);
            edtCfBSE7_Enabled = 1;
            edtCfBSE6_Jsonclick = "";
            edtCfBSE6_Backcolor = (int)(0xFFFFFF);
            edtCfBSE6_Enabled = 1;
            edtCfBSE5_Jsonclick = "";
            edtCfBSE5_Backcolor = (int)(0xFFFFFF);
            edtCfBSE5_Enabled = 1;
            edtCfBSE4_Jsonclick = "";
            edtCfBSE4_Backcolor = (int)(0xFFFFFF);
            edtCfBSE4_Enabled = 1;
            edtCfBSE3_Jsonclick = "";
            edtCfBSE3_Backcolor = (int)(0xFFFFFF);
            edtCfBSE3_Enabled = 1;
            edtCfBSE2_Jsonclick = "";
            edtCfBSE2_Backcolor = (int)(0xFFFFFF);
            edtCfBSE2_Enabled = 1;
            edtCfBSE1_Jsonclick = "";
            edtCfBSE1_Backcolor = (int)(0xFFFFFF);
            edtCfBSE1_Enabled = 1;
            edtCfCIUU_Jsonclick = "";
            edtCfCIUU_Backcolor = (int)(0xFFFFFF);
            edtCfCIUU_Enabled = 1;
            edtCfBPS_Jsonclick = "";
            edtCfBPS_Backcolor = (int)(0xFFFFFF);
            edtCfBPS_Enabled = 1;
            edtCfRUC_Jsonclick = "";
            edtCfRUC_Backcolor = (int)(0xFFFFFF);
            edtCfRUC_Enabled = 1;
            edtCfEmpresa_Jsonclick = "";
            edtCfEmpresa_Backcolor = (int)(0xFFFFFF);
            edtCfEmpresa_Enabled = 1;
            edtCfDigContr_Jsonclick = "";
            edtCfDigContr_Backcolor = (int)(0xFFFFFF);
            edtCfDigContr_Enabled = 1;
            edtCfTopeMon_Jsonclick = "";
            edtCfTopeMon_Backcolor = (int)(0xFFFFFF);
            edtCfTopeMon_Enabled = 1;
            chkCfCopiasAu.BackColor = (int)(0xFFFFFF);
            chkCfCopiasAu.Enabled = 1;
            edtCfRedRConD_Jsonclick = "";
            edtCfRedRConD_Backcolor = (int)(0xFFFFFF);
            // CfRedRConD is the only edit control set up disabled here, so users cannot type into
            // it while every other field stays editable.
            edtCfRedRConD_Enabled = 0;
            edtCfRedRCon_Jsonclick = "";
            edtCfRedRCon_Backcolor = (int)(0xFFFFFF);
            edtCfRedRCon_Enabled = 1;
            edtCfRedE_Jsonclick = "";
            edtCfRedE_Backcolor = (int)(0xFFFFFF);
            edtCfRedE_Enabled = 1;
            edtCfRedN_Jsonclick = "";
            edtCfRedN_Backcolor = (int)(0xFFFFFF);
            edtCfRedN_Enabled = 1;
            edtCfRedLinea_Jsonclick = "";
            edtCfRedLinea_Backcolor = (int)(0xFFFFFF);
            edtCfRedLinea_Enabled = 1;
            edtCfRedLicen_Jsonclick = "";
            edtCfRedLicen_Backcolor = (int)(0xFFFFFF);
            edtCfRedLicen_Enabled = 1;
            radCfIRPAgui_Jsonclick = "";
            radCfIRPAgui.BackColor = (int)(0xFFFFFF);
            radCfIRPAgui.Enabled = 1;
            edtCfSdoMinNa_Jsonclick = "";
            edtCfSdoMinNa_Backcolor = (int)(0xFFFFFF);
            edtCfSdoMinNa_Enabled = 1;
            edtCfVersion_Jsonclick = "";
            edtCfVersion_Backcolor = (int)(0xFFFFFF);
            edtCfVersion_Enabled = 1;
            bttBtn_get_Enabled = 1;
            bttBtn_get_Visible = 1;
            edtCfId_Jsonclick = "";
            edtCfId_Backcolor = (int)(0xFFFFFF);
            edtCfId_Enabled = 1;
            bttBtn_select_Visible = 1;
            bttBtn_last_Visible = 1;
            bttBtn_next_Visible = 1;
            bttBtn_previous_Visible = 1;
            bttBtn_first_Visible = 1;
            context.GX_msglist.DisplayMode = 1;
            if (context.isSpaRequest())
                enableJsOutput();
        }
        /// <summary>
        /// Has an empty body, so calling it has no effect.
        /// </summary>
        protected void dynload_actions()
        {
            /* End function dynload_actions */
        }

        /// <summary>
        /// Fills the CfIRPAgui radio with its two stored codes, "S" and "J", and sets up the
        /// CfCopiasAu check box with its caption. It then normalizes the stored check box value so
        /// that only "S" or "N" reaches the client.
        /// </summary>
        protected void init_web_controls()
        {
            radCfIRPAgui.Name = "CFIRPAGUI";
            radCfIRPAgui.WebTags = "";
            radCfIRPAgui.addItem("S", "Separado de otros haberes", 0);
            radCfIRPAgui.addItem("J", "Junto a otros haberes", 0);
            chkCfCopiasAu.Name = "CFCOPIASAU";
            chkCfCopiasAu.WebTags = "";
            chkCfCopiasAu.Caption = "Copias de respaldo automáticas";
            // The caption is pushed as TitleCaption so the client shows the same text that was set
            // on the server.
            AssignProp("", false, chkCfCopiasAu_Internalname, "TitleCaption", chkCfCopiasAu.Caption, true);
            chkCfCopiasAu.CheckedValue = "N";
            // Trailing spaces are trimmed before the compare, so "S  " becomes "S", while "", "X"
            // or any other value becomes "N".
            A357CfCopiasAu = StringUtil.StrCmp(StringUtil.RTrim( A357CfCopiasAu), "S") == 0 ? "S" : "N";
            n357CfCopiasAu = false;
            AssignAttri("", false, "A357CfCopiasAu", A357CfCopiasAu);
        }

        /// <summary>
        /// Runs once a key has been entered. It resets IsConfirmed to 0, reads the matching record
        /// with getEqualNoModal, and moves focus to the version field, the first field after the
        /// key. The standalone steps run last, once the record's values are in place.
        /// </summary>
        protected void AfterKeyLoadScreen()
        {
            IsConfirmed = 0;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr((decimal)(IsConfirmed), 4, 0));
            getEqualNoModal();
            GX_FocusControl = edtCfVersion_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            standaloneNotModal();
            standaloneModal();
        }
        /// <summary>
        /// True only when Gx_mode equals "INS"; the ternary and the != 0 compare reduce to that
        /// equality test, and the three methods below use the same pattern for their own codes.
        /// </summary>
        protected bool IsIns()
        {
            return (StringUtil.StrCmp(Gx_mode,"INS")==0 ? 1 : 0)!=0 ;
        }

        protected bool IsDlt()
        {
            // Returns true when Gx_mode equals "DLT".
            return (StringUtil.StrCmp(Gx_mode,"DLT")==0 ? 1 : 0)!=0 ;
        }

        protected bool IsUpd()
        {
            // Returns true when Gx_mode equals "UPD".
            return (StringUtil.StrCmp(Gx_mode,"UPD")==0 ? 1 : 0)!=0 ;
        }

        protected bool IsDsp()
        {
            // Returns true when Gx_mode equals "DSP".
            return (StringUtil.StrCmp(Gx_mode,"DSP")==0 ? 1 : 0)!=0 ;
        }
    }
}

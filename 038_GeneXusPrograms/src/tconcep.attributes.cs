/*
 * Sets up part of the page class for a concept record form: it locks the form's inputs, writes the
 * opening HTML of the page and computes an integrity hash over record values that the form does
 * not edit. DisableAttributes0Q26 sets each input control's Enabled value to 0 and queues that
 * value as a client property through AssignProp. RenderHtmlOpenForm writes the title, base URL,
 * styles, scripts, body tag and main form tag, and for single-page requests it switches output on
 * and off around chosen parts. send_integrity_footer_hashes reads a key from the session cookie,
 * hashes a salt plus twelve formatted values with it and writes the result as the hidden field
 * "hsh".
 */
namespace GeneXus.Programs {
    using GeneXus.Application;
    using GeneXus.Http;
    using GeneXus.Utils;
    using GeneXus.WebControls;
    using System;
    public partial class tconcep : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Turns every listed input on the form read-only. Each control is handled as a pair of
        /// steps. First its Enabled value is set to 0. Then AssignProp queues that value for the
        /// client, and LTrimStr turns it into the text "0" (width 5, no decimals, leading blanks
        /// trimmed). The value must be set before AssignProp reads it, or the client gets the
        /// previous state. A control added to the form is only locked if both of its lines are
        /// added here.
        /// </summary>
        protected void DisableAttributes0Q26( )
        {
            // Plain edit fields keep their enabled state in a separate integer field
            // (edtX_Enabled). The control's internal name tells AssignProp which element the
            // property belongs to.
            edtConId_Enabled = 0;
            AssignProp("", false, edtConId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConId_Enabled), 5, 0), true);
            edtConDesc_Enabled = 0;
            AssignProp("", false, edtConDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConDesc_Enabled), 5, 0), true);
            // Check boxes and combo boxes keep the state on the control object itself, so the
            // Enabled property is both written and read back from the object.
            chkConActivo.Enabled = 0;
            AssignProp("", false, chkConActivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkConActivo.Enabled), 5, 0), true);
            cmbConTipo.Enabled = 0;
            AssignProp("", false, cmbConTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbConTipo.Enabled), 5, 0), true);
            cmbConAguinal.Enabled = 0;
            AssignProp("", false, cmbConAguinal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbConAguinal.Enabled), 5, 0), true);
            cmbConClase.Enabled = 0;
            AssignProp("", false, cmbConClase_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbConClase.Enabled), 5, 0), true);
            edtConGrupo_Enabled = 0;
            AssignProp("", false, edtConGrupo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConGrupo_Enabled), 5, 0), true);
            cmbConCant.Enabled = 0;
            AssignProp("", false, cmbConCant_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbConCant.Enabled), 5, 0), true);
            cmbConFracc.Enabled = 0;
            AssignProp("", false, cmbConFracc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbConFracc.Enabled), 5, 0), true);
            chkConCant0.Enabled = 0;
            AssignProp("", false, chkConCant0_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkConCant0.Enabled), 5, 0), true);
            chkConFijo.Enabled = 0;
            AssignProp("", false, chkConFijo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkConFijo.Enabled), 5, 0), true);
            chkConColecti.Enabled = 0;
            AssignProp("", false, chkConColecti_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkConColecti.Enabled), 5, 0), true);
            chkConDetModi.Enabled = 0;
            AssignProp("", false, chkConDetModi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkConDetModi.Enabled), 5, 0), true);
            cmbConPideSub.Enabled = 0;
            AssignProp("", false, cmbConPideSub_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbConPideSub.Enabled), 5, 0), true);
            // The percentage fields are handled in the order R1, R6, R2, R7 and so on, not in
            // numeric order. Each one still gets its own set-and-send pair.
            edtConPorR1_Enabled = 0;
            AssignProp("", false, edtConPorR1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConPorR1_Enabled), 5, 0), true);
            edtConPorR6_Enabled = 0;
            AssignProp("", false, edtConPorR6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConPorR6_Enabled), 5, 0), true);
            edtConPorR2_Enabled = 0;
            AssignProp("", false, edtConPorR2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConPorR2_Enabled), 5, 0), true);
            edtConPorR7_Enabled = 0;
            AssignProp("", false, edtConPorR7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConPorR7_Enabled), 5, 0), true);
            edtConPorR3_Enabled = 0;
            AssignProp("", false, edtConPorR3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConPorR3_Enabled), 5, 0), true);
            edtConPorR8_Enabled = 0;
            AssignProp("", false, edtConPorR8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConPorR8_Enabled), 5, 0), true);
            edtConPorR4_Enabled = 0;
            AssignProp("", false, edtConPorR4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConPorR4_Enabled), 5, 0), true);
            edtConPorR9_Enabled = 0;
            AssignProp("", false, edtConPorR9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConPorR9_Enabled), 5, 0), true);
            edtConPorR5_Enabled = 0;
            AssignProp("", false, edtConPorR5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConPorR5_Enabled), 5, 0), true);
            edtConPorR10_Enabled = 0;
            AssignProp("", false, edtConPorR10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConPorR10_Enabled), 5, 0), true);
            // The three BasId fields and the contribution fields below follow the same pattern.
            // The related description field, AporDesc, is locked as well.
            edtBasIdTope_Enabled = 0;
            AssignProp("", false, edtBasIdTope_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtBasIdTope_Enabled), 5, 0), true);
            edtBasIdBPC_Enabled = 0;
            AssignProp("", false, edtBasIdBPC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtBasIdBPC_Enabled), 5, 0), true);
            edtBasIdAFAP_Enabled = 0;
            AssignProp("", false, edtBasIdAFAP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtBasIdAFAP_Enabled), 5, 0), true);
            edtConPorGrav_Enabled = 0;
            AssignProp("", false, edtConPorGrav_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConPorGrav_Enabled), 5, 0), true);
            edtAporId_Enabled = 0;
            AssignProp("", false, edtAporId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAporId_Enabled), 5, 0), true);
            edtAporDesc_Enabled = 0;
            AssignProp("", false, edtAporDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAporDesc_Enabled), 5, 0), true);
            cmbConMonExtr.Enabled = 0;
            AssignProp("", false, cmbConMonExtr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbConMonExtr.Enabled), 5, 0), true);
            cmbConLiquido.Enabled = 0;
            AssignProp("", false, cmbConLiquido_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbConLiquido.Enabled), 5, 0), true);
            edtConPriorid_Enabled = 0;
            AssignProp("", false, edtConPriorid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConPriorid_Enabled), 5, 0), true);
            cmbConImp0.Enabled = 0;
            AssignProp("", false, cmbConImp0_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbConImp0.Enabled), 5, 0), true);
            cmbConDescont.Enabled = 0;
            AssignProp("", false, cmbConDescont_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbConDescont.Enabled), 5, 0), true);
            chkConAcReite.Enabled = 0;
            AssignProp("", false, chkConAcReite_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkConAcReite.Enabled), 5, 0), true);
            chkConBenSoci.Enabled = 0;
            AssignProp("", false, chkConBenSoci_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkConBenSoci.Enabled), 5, 0), true);
            chkConImpRet.Enabled = 0;
            AssignProp("", false, chkConImpRet_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkConImpRet.Enabled), 5, 0), true);
            chkConImpCant.Enabled = 0;
            AssignProp("", false, chkConImpCant_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkConImpCant.Enabled), 5, 0), true);
            chkConImpUnit.Enabled = 0;
            AssignProp("", false, chkConImpUnit_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkConImpUnit.Enabled), 5, 0), true);
            cmbConPlanRec.Enabled = 0;
            AssignProp("", false, cmbConPlanRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbConPlanRec.Enabled), 5, 0), true);
            edtConPBId_Enabled = 0;
            AssignProp("", false, edtConPBId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConPBId_Enabled), 5, 0), true);
            cmbConRefAuxi.Enabled = 0;
            AssignProp("", false, cmbConRefAuxi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbConRefAuxi.Enabled), 5, 0), true);
            cmbConGraCC.Enabled = 0;
            AssignProp("", false, cmbConGraCC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbConGraCC.Enabled), 5, 0), true);
            edtConCCId_Enabled = 0;
            AssignProp("", false, edtConCCId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConCCId_Enabled), 5, 0), true);
            edtConConvJor_Enabled = 0;
            AssignProp("", false, edtConConvJor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConConvJor_Enabled), 5, 0), true);
            cmbConSumariz.Enabled = 0;
            AssignProp("", false, cmbConSumariz_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbConSumariz.Enabled), 5, 0), true);
            cmbConCantHL.Enabled = 0;
            AssignProp("", false, cmbConCantHL_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbConCantHL.Enabled), 5, 0), true);
            cmbConConcHL.Enabled = 0;
            AssignProp("", false, cmbConConcHL_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbConConcHL.Enabled), 5, 0), true);
            cmbConConcFoc.Enabled = 0;
            AssignProp("", false, cmbConConcFoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbConConcFoc.Enabled), 5, 0), true);
            edtConConcCB_Enabled = 0;
            AssignProp("", false, edtConConcCB_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConConcCB_Enabled), 5, 0), true);
            edtConConcDes_Enabled = 0;
            AssignProp("", false, edtConConcDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConConcDes_Enabled), 5, 0), true);
            cmbConL17829.Enabled = 0;
            AssignProp("", false, cmbConL17829_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbConL17829.Enabled), 5, 0), true);
            cmbConExe20No.Enabled = 0;
            AssignProp("", false, cmbConExe20No_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbConExe20No.Enabled), 5, 0), true);
            cmbConIrpfDed.Enabled = 0;
            AssignProp("", false, cmbConIrpfDed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbConIrpfDed.Enabled), 5, 0), true);
            // The DT and DL fields and the CCId, FicCod and similar fields are each locked one by
            // one. No loop is used, so none of them can be skipped by a condition.
            edtConDTM_Enabled = 0;
            AssignProp("", false, edtConDTM_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConDTM_Enabled), 5, 0), true);
            edtConDTD_Enabled = 0;
            AssignProp("", false, edtConDTD_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConDTD_Enabled), 5, 0), true);
            chkConDFPL.Enabled = 0;
            AssignProp("", false, chkConDFPL_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkConDFPL.Enabled), 5, 0), true);
            edtConDLGM_Enabled = 0;
            AssignProp("", false, edtConDLGM_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConDLGM_Enabled), 5, 0), true);
            edtConDLGD_Enabled = 0;
            AssignProp("", false, edtConDLGD_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConDLGD_Enabled), 5, 0), true);
            edtConDLLM_Enabled = 0;
            AssignProp("", false, edtConDLLM_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConDLLM_Enabled), 5, 0), true);
            edtConDLLD_Enabled = 0;
            AssignProp("", false, edtConDLLD_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConDLLD_Enabled), 5, 0), true);
            edtConFicCod_Enabled = 0;
            AssignProp("", false, edtConFicCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConFicCod_Enabled), 5, 0), true);
            edtConFicDes_Enabled = 0;
            AssignProp("", false, edtConFicDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConFicDes_Enabled), 5, 0), true);
            cmbConForma.Enabled = 0;
            AssignProp("", false, cmbConForma_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbConForma.Enabled), 5, 0), true);
            chkConImpRec.Enabled = 0;
            AssignProp("", false, chkConImpRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkConImpRec.Enabled), 5, 0), true);
            chkConDiasHab.Enabled = 0;
            AssignProp("", false, chkConDiasHab_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkConDiasHab.Enabled), 5, 0), true);
            edtConLinAdLi_Enabled = 0;
            AssignProp("", false, edtConLinAdLi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConLinAdLi_Enabled), 5, 0), true);
            // Notes and technical information come last. After this method returns, every control
            // listed here reports Enabled 0 on both server and client.
            edtConNotas_Enabled = 0;
            AssignProp("", false, edtConNotas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConNotas_Enabled), 5, 0), true);
            edtConInfTecn_Enabled = 0;
            AssignProp("", false, edtConInfTecn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConInfTecn_Enabled), 5, 0), true);
        }

        /// <summary>
        /// This method has no body, so a call to it writes no integrity hashes for this level.
        /// </summary>
        protected void send_integrity_lvl_hashes0Q26( )
        {
        }

        /// <summary>
        /// This method has no body, so no default properties are assigned by it.
        /// </summary>
        protected void assign_properties_default( )
        {
        }

        /// <summary>
        /// This method has no body, so calling it confirms no values.
        /// </summary>
        protected void ConfirmValues0Q0( )
        {
        }

        /// <summary>
        /// Delegates the page head's meta output to GxWebStd. It passes the form's Meta and
        /// Metaequiv collections, empty strings for the other two text arguments, and false for the
        /// last flag.
        /// </summary>
        public override void RenderHtmlHeaders( )
        {
            GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
        }

        /// <summary>
        /// Writes the page from the title through the opening main form tag, in a fixed order:
        /// title, optional base tag, styles, scripts, extra header HTML, closing the head, body
        /// tag, form tag, then hidden fields. In a single-page request, output is switched on only
        /// around the title and the header HTML and switched off again right after each. Other text
        /// written meanwhile goes through the context while output is in that off state.
        /// </summary>
        public override void RenderHtmlOpenForm( )
        {
            if ( context.isSpaRequest( ) )
            {
               enableOutput();
            }
            // SendWebValue writes the form caption between the title tags. WriteHtmlText writes
            // its literal text as given.
            context.WriteHtmlText( "<title>") ;
            context.SendWebValue( Form.Caption) ;
            context.WriteHtmlTextNl( "</title>") ;
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
            // A base tag is written only when sDynURL has at least one character. With an empty
            // value, relative links resolve against the page's own address.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            // The page's own styles are defined before the master page adds its styles.
            define_styles( ) ;
            MasterPageObj.master_styles();
            // json2.js is added only when the browser type is 1 or 5 and the version string is
            // exactly "7.0". StrCmp compares whole strings, so a version such as "7.01" does not
            // match.
            if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
            {
               context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 159740), false, true);
            }
            // jQuery and the general script are added with a build number as the query string. A
            // change in that number changes the script URL the browser requests.
            context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 159740), false, true);
            context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 159740), false, true);
            context.AddJavascriptSource("gxcfg.js", "?2025111815215919", false, true);
            if ( context.isSpaRequest( ) )
            {
               enableOutput();
            }
            // Form.Headerrawhtml is inserted as raw text just before the head is closed, so it can
            // add extra head content.
            context.WriteHtmlText( Form.Headerrawhtml) ;
            context.CloseHtmlHeader();
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
            // Marks the body so that pressing Enter is handled (HasEnter true) and not skipped
            // (Skiponenter false). The value is written into the body tag further down.
            FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
            context.WriteHtmlText( "<body ") ;
            // The body style is built from the form's background and text colors. Opacity is set
            // to 0, so the body starts fully transparent.
            bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
            bodyStyle += "-moz-opacity:0;opacity:0;";
            // A background image is appended only if Form.Background is not empty after trailing
            // blanks are removed. The preceding text already ends in ";", so the appended rule
            // stays valid CSS.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
            {
               bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
            }
            // The style is wrapped in single quotes inside the tag, while the class uses double
            // quotes.
            context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
            context.WriteHtmlText( FormProcess+">") ;
            context.skipLines(1);
            // The form posts to the link built for tconcep.aspx. It turns off browser autocomplete
            // and native validation (novalidate) and gets tabindex -1.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tconcep.aspx") +"\">") ;
            // Three hidden fields, _EventName, _EventGridId and _EventRowId, are written with
            // empty values.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
            // This zero-height, borderless submit input is disabled and gives the form a submit
            // element without a visible button.
            context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
            AssignProp("", false, "FORM", "Class", "Form", true);
            // Stores whether JavaScript output was on before this point. In a single-page request
            // it is then turned off, so toggleJsOutput holds the earlier state.
            toggleJsOutput = isJsOutputEnabled( );
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }

         /// <summary>
         /// Builds and writes the hidden "hsh" field. It collects a fixed salt and twelve record
         /// values as text in a GXProperties set. It turns the set into one string with ToString,
         /// encrypts a hash of it with GXKey and writes the result. Changing any key name, value or
         /// format picture here changes the string that gets hashed, so the same change is needed
         /// wherever the hash is rebuilt.
         /// </summary>
         protected void send_integrity_footer_hashes( )
         {
            // GXKey comes from decrypting the GX_SESSION_ID cookie with the server key, so the
            // hash depends on the current session's cookie.
            GXKey = Decrypt64( context.GetCookie("GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
            forbiddenHiddens = new GXProperties();
            // The salt entry "hshTConcep" goes in first, so this form's hash string differs from
            // one built from the same values without it.
            forbiddenHiddens.Add("hshsalt", "hshTConcep");
            // Text values are formatted with the "@!" picture and trailing blanks are trimmed, so
            // values that differ only in trailing spaces give the same entry.
            forbiddenHiddens.Add("ConExpande", StringUtil.RTrim( context.localUtil.Format( A236ConExpande, "@!")));
            forbiddenHiddens.Add("ConAcuLiqu", StringUtil.RTrim( context.localUtil.Format( A255ConAcuLiqu, "@!")));
            forbiddenHiddens.Add("ConAcuHist", StringUtil.RTrim( context.localUtil.Format( A256ConAcuHist, "@!")));
            forbiddenHiddens.Add("ConDLicGoz", StringUtil.RTrim( context.localUtil.Format( A260ConDLicGoz, "@!")));
            forbiddenHiddens.Add("ConDLicLiq", StringUtil.RTrim( context.localUtil.Format( A261ConDLicLiq, "@!")));
            // Counters use the picture "ZZ9" and are not trimmed, so their padding is part of the
            // hashed text.
            forbiddenHiddens.Add("ConDiasTra", context.localUtil.Format( (decimal)(A262ConDiasTra), "ZZ9"));
            forbiddenHiddens.Add("ConUltOpeL", context.localUtil.Format( (decimal)(A273ConUltOpeL), "ZZ9"));
            forbiddenHiddens.Add("ConUltCanL", context.localUtil.Format( (decimal)(A327ConUltCanL), "ZZ9"));
            // ConGlobal and ConIncScar use an empty picture before trimming, unlike the "@!"
            // fields around them.
            forbiddenHiddens.Add("ConGlobal", StringUtil.RTrim( context.localUtil.Format( A288ConGlobal, "")));
            // ConOrdinal uses the four-position picture "ZZZ9", one position wider than the other
            // counters.
            forbiddenHiddens.Add("ConOrdinal", context.localUtil.Format( (decimal)(A290ConOrdinal), "ZZZ9"));
            forbiddenHiddens.Add("ConIncScar", StringUtil.RTrim( context.localUtil.Format( A298ConIncScar, "")));
            forbiddenHiddens.Add("ConAplica", StringUtil.RTrim( context.localUtil.Format( A234ConAplica, "@!")));
            // The object is cast so that the ToString override of GXProperties produces the text.
            // GetEncryptedHash then combines that text with GXKey.
            GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( ((object)(forbiddenHiddens)).ToString(), GXKey));
            // Logs the whole value set as JSON at info level, so each hashed value also appears in
            // the log.
            GXUtil.WriteLogInfo("tconcep:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
         }

  }
}

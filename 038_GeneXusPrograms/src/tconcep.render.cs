/*
 * Writes the closing part of the page for the tconcep web form and answers the framework's
 * questions about that form. SendCloseFormHiddens emits a hidden input for each Z-prefixed member,
 * then four form-status values, then a set of A-prefixed members. RenderHtmlCloseForm writes those
 * fields first, then the focus control, encryption key, security token, component objects, server
 * commands and state, and closes the form tag only after all of them. The remaining overrides run
 * startup, wrap the body markup in a styled div, send events to Process and return fixed identity
 * values for the form.
 */
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System.Data.Common;
namespace GeneXus.Programs {
   public partial class tconcep : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes every hidden input that has to sit inside the form, so it must run before the
      /// closing form tag is written; RenderHtmlCloseForm calls it first for that reason.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The integrity footer hashes are sent before any of the field values below.
         send_integrity_footer_hashes( ) ;
         // Numbers go through NToC with a width and a decimal count, with "," passed as the
         // decimal separator and no thousands separator, and LTrim strips the leading padding;
         // with width 4 and 0 decimals, a value of 37 is sent as "37".
         GxWebStd.gx_hidden_field( context, "Z28ConId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z28ConId), 4, 0, ",", "")));
         // Text members only have trailing blanks removed with RTrim before they are sent.
         GxWebStd.gx_hidden_field( context, "Z29ConDesc", StringUtil.RTrim( Z29ConDesc));
         GxWebStd.gx_hidden_field( context, "Z24ConTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z24ConTipo), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z230ConCant", StringUtil.RTrim( Z230ConCant));
         GxWebStd.gx_hidden_field( context, "Z231ConCant0", StringUtil.RTrim( Z231ConCant0));
         // This member keeps 2 decimals in a width of 4, so a value of 1.5 is sent as "1,50".
         GxWebStd.gx_hidden_field( context, "Z232ConFracc", StringUtil.LTrim( StringUtil.NToC( Z232ConFracc, 4, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z233ConFijo", StringUtil.RTrim( Z233ConFijo));
         GxWebStd.gx_hidden_field( context, "Z235ConSumariz", StringUtil.RTrim( Z235ConSumariz));
         GxWebStd.gx_hidden_field( context, "Z236ConExpande", StringUtil.RTrim( Z236ConExpande));
         GxWebStd.gx_hidden_field( context, "Z237ConImp0", StringUtil.RTrim( Z237ConImp0));
         // The ten ConPorR fields all use width 7 with 3 decimals, so 12.5 is sent as "12,500";
         // ConPorGrav below uses width 8 with 4 decimals instead.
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
         GxWebStd.gx_hidden_field( context, "Z248ConPorGrav", StringUtil.LTrim( StringUtil.NToC( Z248ConPorGrav, 8, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z25ConClase", StringUtil.RTrim( Z25ConClase));
         GxWebStd.gx_hidden_field( context, "Z249ConBenSoci", StringUtil.RTrim( Z249ConBenSoci));
         GxWebStd.gx_hidden_field( context, "Z250ConMonExtr", StringUtil.RTrim( Z250ConMonExtr));
         GxWebStd.gx_hidden_field( context, "Z251ConLiquido", StringUtil.RTrim( Z251ConLiquido));
         // Integer members are cast to decimal so they can use the same NToC call; the widths
         // differ by field, from 1 up to 4 digits.
         GxWebStd.gx_hidden_field( context, "Z252ConPriorid", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z252ConPriorid), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z253ConDescont", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z253ConDescont), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z254ConAguinal", StringUtil.RTrim( Z254ConAguinal));
         GxWebStd.gx_hidden_field( context, "Z255ConAcuLiqu", StringUtil.RTrim( Z255ConAcuLiqu));
         GxWebStd.gx_hidden_field( context, "Z256ConAcuHist", StringUtil.RTrim( Z256ConAcuHist));
         GxWebStd.gx_hidden_field( context, "Z257ConCantHL", StringUtil.RTrim( Z257ConCantHL));
         GxWebStd.gx_hidden_field( context, "Z258ConConcHL", StringUtil.RTrim( Z258ConConcHL));
         GxWebStd.gx_hidden_field( context, "Z259ConConvJor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z259ConConvJor), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z260ConDLicGoz", StringUtil.RTrim( Z260ConDLicGoz));
         GxWebStd.gx_hidden_field( context, "Z261ConDLicLiq", StringUtil.RTrim( Z261ConDLicLiq));
         GxWebStd.gx_hidden_field( context, "Z262ConDiasTra", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z262ConDiasTra), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z263ConDLGM", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z263ConDLGM), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z264ConDLGD", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z264ConDLGD), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z265ConDLLM", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z265ConDLLM), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z266ConDLLD", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z266ConDLLD), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z267ConDTM", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z267ConDTM), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z268ConDTD", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z268ConDTD), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1338ConDFPL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1338ConDFPL), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z269ConPlanRec", StringUtil.RTrim( Z269ConPlanRec));
         GxWebStd.gx_hidden_field( context, "Z270ConImpRet", StringUtil.RTrim( Z270ConImpRet));
         GxWebStd.gx_hidden_field( context, "Z271ConImpCant", StringUtil.RTrim( Z271ConImpCant));
         GxWebStd.gx_hidden_field( context, "Z1418ConImpUnit", StringUtil.RTrim( Z1418ConImpUnit));
         GxWebStd.gx_hidden_field( context, "Z272ConImpRec", StringUtil.RTrim( Z272ConImpRec));
         GxWebStd.gx_hidden_field( context, "Z273ConUltOpeL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z273ConUltOpeL), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z327ConUltCanL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z327ConUltCanL), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z275ConNotas", StringUtil.RTrim( Z275ConNotas));
         GxWebStd.gx_hidden_field( context, "Z276ConDetModi", StringUtil.RTrim( Z276ConDetModi));
         GxWebStd.gx_hidden_field( context, "Z277ConAcReite", StringUtil.RTrim( Z277ConAcReite));
         GxWebStd.gx_hidden_field( context, "Z278ConL17829", StringUtil.RTrim( Z278ConL17829));
         GxWebStd.gx_hidden_field( context, "Z280ConGrupo", StringUtil.RTrim( Z280ConGrupo));
         GxWebStd.gx_hidden_field( context, "Z281ConIrpfDed", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z281ConIrpfDed), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z282ConExe20No", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z282ConExe20No), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z283ConActivo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z283ConActivo), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z284ConLinAdLi", StringUtil.RTrim( Z284ConLinAdLi));
         GxWebStd.gx_hidden_field( context, "Z285ConForma", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z285ConForma), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z288ConGlobal", StringUtil.RTrim( Z288ConGlobal));
         GxWebStd.gx_hidden_field( context, "Z1339ConColecti", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1339ConColecti), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z289ConPBId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z289ConPBId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z290ConOrdinal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z290ConOrdinal), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z291ConConcCB", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z291ConConcCB), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z293ConConcFoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z293ConConcFoc), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z294ConRefAuxi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z294ConRefAuxi), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z295ConGraCC", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z295ConGraCC), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z296ConPideSub", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z296ConPideSub), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z298ConIncScar", StringUtil.RTrim( Z298ConIncScar));
         GxWebStd.gx_hidden_field( context, "Z299ConDiasHab", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z299ConDiasHab), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z234ConAplica", StringUtil.RTrim( Z234ConAplica));
         GxWebStd.gx_hidden_field( context, "Z19AporId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z19AporId), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z274BasIdTope", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z274BasIdTope), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z279BasIdBPC", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z279BasIdBPC), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1337BasIdAFAP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1337BasIdAFAP), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z286ConFicCod", StringUtil.RTrim( Z286ConFicCod));
         GxWebStd.gx_hidden_field( context, "Z1336ConCCId", StringUtil.RTrim( Z1336ConCCId));
         // After the Z fields come the form-status values: the confirmation and modification
         // flags, both formatted with width 4.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // The current mode is sent as text under the name "Mode", and Gx_BScreen follows as a
         // one-digit value under "vGXBSCREEN".
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
         // These fields carry the A-prefixed members under upper-case names with no prefix or
         // number, using the same formatting as their Z counterparts; only this subset of members
         // is sent this way.
         GxWebStd.gx_hidden_field( context, "CONEXPANDE", StringUtil.RTrim( A236ConExpande));
         GxWebStd.gx_hidden_field( context, "CONACULIQU", StringUtil.RTrim( A255ConAcuLiqu));
         GxWebStd.gx_hidden_field( context, "CONACUHIST", StringUtil.RTrim( A256ConAcuHist));
         GxWebStd.gx_hidden_field( context, "CONDLICGOZ", StringUtil.RTrim( A260ConDLicGoz));
         GxWebStd.gx_hidden_field( context, "CONDLICLIQ", StringUtil.RTrim( A261ConDLicLiq));
         GxWebStd.gx_hidden_field( context, "CONDIASTRA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A262ConDiasTra), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "CONULTOPEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A273ConUltOpeL), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "CONULTCANL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A327ConUltCanL), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "CONGLOBAL", StringUtil.RTrim( A288ConGlobal));
         GxWebStd.gx_hidden_field( context, "CONORDINAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A290ConOrdinal), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "CONINCSCAR", StringUtil.RTrim( A298ConIncScar));
         GxWebStd.gx_hidden_field( context, "CONAPLICA", StringUtil.RTrim( A234ConAplica));
      }

      /// <summary>
      /// Writes the end of the form: the hidden fields first, then the focus control name, the Ajax
      /// encryption key, the security token for sPrefix, component objects, server commands and
      /// state, then the closing tag and scripts.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // Every hidden field has to be written before "</form>" below, otherwise it would fall
         // outside the form.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         // The security token is written with sPrefix, after the encryption key and before
         // component objects, server commands and state.
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // For SPA requests, output is turned off just around the closing tag and turned back on
         // after it, so that tag alone is not written while everything before and after it still
         // is.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // The closing tag is written here, after all hidden fields and state values and before
         // the scripts.
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Scripts are included after the form has been closed.
         include_jscripts( ) ;
      }

        /// <summary>
        /// Runs standaloneStartup, then stores 1 in gxajaxcallmode when the request is in Ajax call
        /// mode and 0 when it is not, and returns that same value.
        /// </summary>
        public override short ExecuteStartEvent()
        {
            standaloneStartup();
            // The boolean result of isAjaxCallMode is turned into the short 1 or 0 that the
            // override returns.
            gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
            return gxajaxcallmode;
        }

        /// <summary>
        /// Wraps the output of Draw in a div whose class depends on Form.Class, so the styling
        /// class is set even when the form has none.
        /// </summary>
        public override void RenderHtmlContent()
        {
            context.WriteHtmlText("<div");
            // If Form.Class is null, empty or only blanks, "Form" is used, giving "gx-ct-body
            // Form-fx"; a class of "Main" gives "gx-ct-body Main-fx".
            GxWebStd.ClassAttribute(context, "gx-ct-body " + (string.IsNullOrEmpty(StringUtil.RTrim(Form.Class)) ? "Form" : Form.Class) + "-fx");
            context.WriteHtmlText(">");
            // Draw writes the body between the opening and closing div tags, so the order of these
            // writes must stay as it is.
            Draw();
            context.WriteHtmlText("</div>");
        }

      /// <summary>
      /// All event dispatch for this form goes to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Always returns true, so the form reports that it has an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Returns the Form member itself, the same object whose Class is read in RenderHtmlContent.
      /// </summary>
      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Builds the form's own link by passing "tconcep.aspx" to formatLink.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("tconcep.aspx")  ;
      }

      /// <summary>
      /// Returns the fixed program name "TConcep".
      /// </summary>
      public override string GetPgmname( )
      {
         return "TConcep" ;
      }

      /// <summary>
      /// Returns the fixed program description "Concepto".
      /// </summary>
      public override string GetPgmdesc( )
      {
         return "Concepto" ;
      }

   }

}

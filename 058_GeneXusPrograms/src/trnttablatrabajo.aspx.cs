/*
 * Writes the closing part of this page's web form and supplies the small overrides that GXDataArea
 * calls around page rendering. RenderHtmlCloseForm first calls SendCloseFormHiddens, which writes
 * the integrity footer hashes and then one hidden input per Z-prefixed field, plus the
 * confirmation flags and mode. It then sends the focus control, Ajax key, security token,
 * component objects, server commands and state. After that it writes the closing form tag and the
 * scripts. ExecuteStartEvent runs startup and reports whether the request is an Ajax call, and
 * RenderHtmlContent wraps the Draw output in a styled div.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class ttablatrabajo : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Each hidden input is named exactly after its field, and each value's text form depends on
      /// its type. Numbers go through StringUtil.NToC with a fixed length, a fixed number of
      /// decimals and the same "," and "" separator arguments every time, then are left-trimmed.
      /// Strings are right-trimmed, and dates go through localUtil.DToC with format 0 and a "/"
      /// separator.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The integrity footer hashes are written before any of the field values on this page.
         send_integrity_footer_hashes( ) ;
         // NToC gets a length of 3 and 0 decimals here. LTrim strips any leading padding, so a
         // value of 7 is sent as "7" rather than a padded string.
         GxWebStd.gx_hidden_field( context, "Z958WId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z958WId), 3, 0, ",", "")));
         // RTrim drops trailing blanks from the character value, so a blank-padded identifier is
         // sent without its padding.
         GxWebStd.gx_hidden_field( context, "Z959WTLId", StringUtil.RTrim( Z959WTLId));
         GxWebStd.gx_hidden_field( context, "Z960WMovTipo", StringUtil.RTrim( Z960WMovTipo));
         GxWebStd.gx_hidden_field( context, "Z961WConId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z961WConId), 4, 0, ",", "")));
         // Length 8 with 2 decimals means the quantity is always written with two fractional
         // digits, for example 12.5 comes out with "50" after the separator.
         GxWebStd.gx_hidden_field( context, "Z962WCant", StringUtil.LTrim( StringUtil.NToC( Z962WCant, 8, 2, ",", "")));
         // The unit value gets 4 decimals, unlike the 2 used for the amount on the next line.
         GxWebStd.gx_hidden_field( context, "Z963WUnit", StringUtil.LTrim( StringUtil.NToC( Z963WUnit, 14, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z964WImp", StringUtil.LTrim( StringUtil.NToC( Z964WImp, 12, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z965WMovCCId", StringUtil.RTrim( Z965WMovCCId));
         GxWebStd.gx_hidden_field( context, "Z966WMovCarId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z966WMovCarId), 4, 0, ",", "")));
         // Dates are written with DToC format 0 and a "/" separator rather than as numbers.
         GxWebStd.gx_hidden_field( context, "Z967WFch", context.localUtil.DToC( Z967WFch, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1415WMovFchHas", context.localUtil.DToC( Z1415WMovFchHas, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z968WConTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z968WConTipo), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z969WPrioridad", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z969WPrioridad), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z970WDescontar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z970WDescontar), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z971WPlanRec", StringUtil.RTrim( Z971WPlanRec));
         GxWebStd.gx_hidden_field( context, "Z972WBenSocial", StringUtil.RTrim( Z972WBenSocial));
         GxWebStd.gx_hidden_field( context, "Z973WConImp0", StringUtil.RTrim( Z973WConImp0));
         GxWebStd.gx_hidden_field( context, "Z974WConSumari", StringUtil.RTrim( Z974WConSumari));
         GxWebStd.gx_hidden_field( context, "Z975WConAcuLiq", StringUtil.RTrim( Z975WConAcuLiq));
         GxWebStd.gx_hidden_field( context, "Z976WConAcuHis", StringUtil.RTrim( Z976WConAcuHis));
         GxWebStd.gx_hidden_field( context, "Z977WConMonExt", StringUtil.RTrim( Z977WConMonExt));
         GxWebStd.gx_hidden_field( context, "Z978WConClase", StringUtil.RTrim( Z978WConClase));
         GxWebStd.gx_hidden_field( context, "Z979WAporId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z979WAporId), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z980WConCant", StringUtil.RTrim( Z980WConCant));
         GxWebStd.gx_hidden_field( context, "Z981WConCant0", StringUtil.RTrim( Z981WConCant0));
         // The field lengths and decimal counts are specific to each field and are not shared. If
         // a field's precision changes, its NToC arguments here must change too.
         GxWebStd.gx_hidden_field( context, "Z982WConPorGra", StringUtil.LTrim( StringUtil.NToC( Z982WConPorGra, 8, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z983WConFracc", StringUtil.LTrim( StringUtil.NToC( Z983WConFracc, 4, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z984WConPorR1", StringUtil.LTrim( StringUtil.NToC( Z984WConPorR1, 7, 3, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z985WConPorR2", StringUtil.LTrim( StringUtil.NToC( Z985WConPorR2, 7, 3, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z986WConPorR3", StringUtil.LTrim( StringUtil.NToC( Z986WConPorR3, 7, 3, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z987WConPorR4", StringUtil.LTrim( StringUtil.NToC( Z987WConPorR4, 7, 3, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z988WConPorR5", StringUtil.LTrim( StringUtil.NToC( Z988WConPorR5, 7, 3, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z989WConPorR6", StringUtil.LTrim( StringUtil.NToC( Z989WConPorR6, 7, 3, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z990WConPorR7", StringUtil.LTrim( StringUtil.NToC( Z990WConPorR7, 7, 3, ",", "")));
         // Fields R8 to R10 use 2 decimals, while R1 to R7 above use 3, even though all of them
         // have a length of 7.
         GxWebStd.gx_hidden_field( context, "Z991WConPorR8", StringUtil.LTrim( StringUtil.NToC( Z991WConPorR8, 7, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z992WConPorR9", StringUtil.LTrim( StringUtil.NToC( Z992WConPorR9, 7, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z993WConPorR10", StringUtil.LTrim( StringUtil.NToC( Z993WConPorR10, 7, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z994WConLiquid", StringUtil.RTrim( Z994WConLiquid));
         GxWebStd.gx_hidden_field( context, "Z995WMovRefAux", StringUtil.RTrim( Z995WMovRefAux));
         GxWebStd.gx_hidden_field( context, "Z1414WFunRefAux", StringUtil.RTrim( Z1414WFunRefAux));
         GxWebStd.gx_hidden_field( context, "Z996WFunCCId", StringUtil.RTrim( Z996WFunCCId));
         GxWebStd.gx_hidden_field( context, "Z997WFunCarId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z997WFunCarId), 4, 0, ",", "")));
         // Amounts Imp1 to Imp6 are formatted with a length of 14 and 4 decimals, but Imp7 to
         // Imp12 below use a length of 15 and 2 decimals.
         GxWebStd.gx_hidden_field( context, "Z998WFunImp1", StringUtil.LTrim( StringUtil.NToC( Z998WFunImp1, 14, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z999WFunImp2", StringUtil.LTrim( StringUtil.NToC( Z999WFunImp2, 14, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1000WFunImp3", StringUtil.LTrim( StringUtil.NToC( Z1000WFunImp3, 14, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1001WFunImp4", StringUtil.LTrim( StringUtil.NToC( Z1001WFunImp4, 14, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1002WFunImp5", StringUtil.LTrim( StringUtil.NToC( Z1002WFunImp5, 14, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1003WFunImp6", StringUtil.LTrim( StringUtil.NToC( Z1003WFunImp6, 14, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1004WFunImp7", StringUtil.LTrim( StringUtil.NToC( Z1004WFunImp7, 15, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1005WFunImp8", StringUtil.LTrim( StringUtil.NToC( Z1005WFunImp8, 15, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1006WFunImp9", StringUtil.LTrim( StringUtil.NToC( Z1006WFunImp9, 15, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1007WFunImp10", StringUtil.LTrim( StringUtil.NToC( Z1007WFunImp10, 15, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1008WFunImp11", StringUtil.LTrim( StringUtil.NToC( Z1008WFunImp11, 15, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1009WFunImp12", StringUtil.LTrim( StringUtil.NToC( Z1009WFunImp12, 15, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1010WFunFecIng", context.localUtil.DToC( Z1010WFunFecIng, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1011WFunFecAnt", context.localUtil.DToC( Z1011WFunFecAnt, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1012WFunFecRec", context.localUtil.DToC( Z1012WFunFecRec, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1013WFunHrsDia", StringUtil.LTrim( StringUtil.NToC( Z1013WFunHrsDia, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1014WFunHrsMen", StringUtil.LTrim( StringUtil.NToC( Z1014WFunHrsMen, 6, 2, ",", "")));
         // Whole-number fields are cast to decimal before NToC, and the length grows with the
         // field, from 1 digit for flags up to 9 for Z1034WFunId2.
         GxWebStd.gx_hidden_field( context, "Z1015WFunDiasTr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1015WFunDiasTr), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1016WFunDiasLi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1016WFunDiasLi), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1017WFunFecBaj", context.localUtil.DToC( Z1017WFunFecBaj, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1416WFunHLIncl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1416WFunHLIncl), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1417WFunHLVinF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1417WFunHLVinF), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1018WAumId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1018WAumId), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1019WUnitME", StringUtil.LTrim( StringUtil.NToC( Z1019WUnitME, 14, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1020WImpME", StringUtil.LTrim( StringUtil.NToC( Z1020WImpME, 12, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1021WImpRechaz", StringUtil.LTrim( StringUtil.NToC( Z1021WImpRechaz, 12, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1022WAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1022WAL), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1023WMovFunAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1023WMovFunAL), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1024WPorR", StringUtil.LTrim( StringUtil.NToC( Z1024WPorR, 7, 3, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1025WMovFechaR", context.localUtil.DToC( Z1025WMovFechaR, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1026WMovDescRe", StringUtil.RTrim( Z1026WMovDescRe));
         GxWebStd.gx_hidden_field( context, "Z1027WMovDetall", StringUtil.RTrim( Z1027WMovDetall));
         GxWebStd.gx_hidden_field( context, "Z1028WConAcReit", StringUtil.RTrim( Z1028WConAcReit));
         GxWebStd.gx_hidden_field( context, "Z1029WMovFchMov", context.localUtil.DToC( Z1029WMovFchMov, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1030WConL17829", StringUtil.RTrim( Z1030WConL17829));
         GxWebStd.gx_hidden_field( context, "Z1031WRep", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1031WRep), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1032WConIrpfDe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1032WConIrpfDe), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1033WConExe20N", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1033WConExe20N), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1034WFunId2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1034WFunId2), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1035WConPBId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1035WConPBId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1036WConGraCC", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1036WConGraCC), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1037WConDiasHa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1037WConDiasHa), 1, 0, ",", "")));
         // IsConfirmed and IsModified are written as 4-digit numbers after all the record fields,
         // and the mode string comes last.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // Gx_mode is written right-trimmed under the name "Mode".
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// The order of the steps matters. The field hiddens, focus control, key, token, component
      /// objects, commands and state are all written while the form is still open, before the
      /// closing tag.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         // GX_FocusControl is written as it stands, without any trimming or formatting.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         // The security token is sent with sPrefix, cast to string.
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // In a single-page-application request, output is turned off only around the closing tag.
         // As a result, "</form>" is not emitted, but everything written before it is.
         if (context.isSpaRequest( ))
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if (context.isSpaRequest( ))
         {
            // Output is switched back on right away, so that include_jscripts on the next line
            // still writes its scripts in SPA requests.
            enableOutput();
         }
         // The scripts are included after the form has been closed.
         include_jscripts();
      }

      /// <summary>
      /// standaloneStartup runs first. Then the method stores and returns 1 if the request is an
      /// Ajax call and 0 if it is not.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The class is "gx-ct-body " plus the form class plus "-fx". When Form.Class is empty
         // after right-trimming, "Form" is used instead. For example, an empty class gives
         // "gx-ct-body Form-fx", and the class "Main" gives "gx-ct-body Main-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         // Draw writes the page body between the opening div tag and its closing tag.
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // Event dispatching is handed entirely to Process, with no filtering done here.
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // Always reports that the page has an Enter event, whatever its state.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         // The self link is built by formatLink from the fixed page name, with no parameters added
         // here.
         return formatLink("ttablatrabajo.aspx")  ;
      }

      public override String GetPgmname( )
      {
         // Returns a fixed program name, independent of request or record state.
         return "TTablaTrabajo" ;
      }

      public override String GetPgmdesc( )
      {
         // Returns a fixed description string, which differs from the program name by its missing
         // leading "T".
         return "TablaTrabajo" ;
      }
   }

}

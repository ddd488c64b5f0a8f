/*
 * Writes the closing part of the thormarcas web page and answers the framework's questions about
 * it. SendCloseFormHiddens turns a long list of fields into hidden form inputs, converting each
 * number to trimmed text with a fixed digit count and decimal count. RenderHtmlCloseForm calls it
 * first, then the framework's token, state and command senders, and finally closes the form.
 * RenderHtmlContent wraps Draw's output in a styled div, and ExecuteStartEvent runs
 * standaloneStartup and reports whether the request is an Ajax call. The remaining overrides
 * return fixed values: the form object, the page link, the program name and its description.
 */
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Application;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class thormarcas : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Writes the hidden inputs this form needs before it closes. It starts with
      /// send_integrity_footer_hashes, then writes the Z-prefixed fields and the confirmation and
      /// mode flags, and ends with HMFormula and HMAdi1 to HMAdi30 taken from their A-prefixed
      /// fields. Each call passes a key string and the value already converted to text. The key is
      /// the name the value is written under, so any code that reads these inputs must use exactly
      /// the same text. RenderHtmlCloseForm calls this method ahead of the closing form tag.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // Numeric fields go through NToC with a total digit count, a decimal count, "," as the
         // decimal-point argument and an empty group separator, and LTrim then strips the leading
         // blanks that pad the number to its width. Z385HMId uses 4 digits and 0 decimals, so a
         // value of 12 is written as "12". The (decimal) cast gives NToC the decimal argument it
         // takes.
         GxWebStd.gx_hidden_field( context, "Z385HMId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z385HMId), 4, 0, ",", "")));
         // Text fields are not formatted as numbers; RTrim drops trailing blanks, so a padded
         // value such as "ABC  " is written as "ABC".
         GxWebStd.gx_hidden_field( context, "Z386HMDesc", StringUtil.RTrim( Z386HMDesc));
         // A width of 1 with 0 decimals, used here and for the other single-digit flags further
         // down, leaves room for one integer digit.
         GxWebStd.gx_hidden_field( context, "Z1321HMInactivo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1321HMInactivo), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z629HMFormula", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z629HMFormula), 3, 0, ",", "")));
         // Fields passed without a cast are formatted with 2 decimals inside a width of 5, or 4
         // for the tolerance and unit fields below. With the "," decimal-point argument, a value
         // of 7.5 comes out as "7,50".
         GxWebStd.gx_hidden_field( context, "Z630HMCantHsDi", StringUtil.LTrim( StringUtil.NToC( Z630HMCantHsDi, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z631HMHsExtras", StringUtil.LTrim( StringUtil.NToC( Z631HMHsExtras, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1324HMHsExtCum", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1324HMHsExtCum), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z632HMTolEntra", StringUtil.LTrim( StringUtil.NToC( Z632HMTolEntra, 4, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z633HMTolSalid", StringUtil.LTrim( StringUtil.NToC( Z633HMTolSalid, 4, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z634HMTolDesPa", StringUtil.LTrim( StringUtil.NToC( Z634HMTolDesPa, 4, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z635HMUnidadCo", StringUtil.LTrim( StringUtil.NToC( Z635HMUnidadCo, 4, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z636HMHIng1", StringUtil.LTrim( StringUtil.NToC( Z636HMHIng1, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z637HMHSal1", StringUtil.LTrim( StringUtil.NToC( Z637HMHSal1, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z638HMHIng2", StringUtil.LTrim( StringUtil.NToC( Z638HMHIng2, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z639HMHSal2", StringUtil.LTrim( StringUtil.NToC( Z639HMHSal2, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z640HMIniHNoc", StringUtil.LTrim( StringUtil.NToC( Z640HMIniHNoc, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z641HMFinHNoc", StringUtil.LTrim( StringUtil.NToC( Z641HMFinHNoc, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1420HMNocCompl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1420HMNocCompl), 1, 0, ",", "")));
         // The thirty HMAdi fields all use 15 digits and 0 decimals, so a whole number of up to 15
         // digits is written in full; for example, 1234 becomes "1234".
         GxWebStd.gx_hidden_field( context, "Z660HMAdi1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z660HMAdi1), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z661HMAdi2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z661HMAdi2), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z662HMAdi3", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z662HMAdi3), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z663HMAdi4", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z663HMAdi4), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z664HMAdi5", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z664HMAdi5), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z665HMAdi6", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z665HMAdi6), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z666HMAdi7", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z666HMAdi7), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z667HMAdi8", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z667HMAdi8), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z668HMAdi9", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z668HMAdi9), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z669HMAdi10", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z669HMAdi10), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z670HMAdi11", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z670HMAdi11), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z671HMAdi12", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z671HMAdi12), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z672HMAdi13", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z672HMAdi13), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z673HMAdi14", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z673HMAdi14), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z674HMAdi15", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z674HMAdi15), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z675HMAdi16", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z675HMAdi16), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z676HMAdi17", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z676HMAdi17), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z677HMAdi18", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z677HMAdi18), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z678HMAdi19", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z678HMAdi19), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z679HMAdi20", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z679HMAdi20), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z680HMAdi21", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z680HMAdi21), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z681HMAdi22", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z681HMAdi22), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z682HMAdi23", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z682HMAdi23), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z683HMAdi24", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z683HMAdi24), 15, 0, ",", "")));
         // Z690HMRedondeo sits between HMAdi24 and HMAdi25 but uses the 1-digit format, not the
         // 15-digit one of its neighbours; it must keep its own width if the list is reordered.
         GxWebStd.gx_hidden_field( context, "Z690HMRedondeo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z690HMRedondeo), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z684HMAdi25", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z684HMAdi25), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z685HMAdi26", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z685HMAdi26), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z686HMAdi27", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z686HMAdi27), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z687HMAdi28", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z687HMAdi28), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z688HMAdi29", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z688HMAdi29), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z689HMAdi30", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z689HMAdi30), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1322HMDNDuraci", StringUtil.LTrim( StringUtil.NToC( Z1322HMDNDuraci, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z691HMDPDuraci", StringUtil.LTrim( StringUtil.NToC( Z691HMDPDuraci, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z692HMDPMinimo", StringUtil.LTrim( StringUtil.NToC( Z692HMDPMinimo, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z693HMHsExtMin", StringUtil.LTrim( StringUtil.NToC( Z693HMHsExtMin, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z694HMIgMarInt", StringUtil.LTrim( StringUtil.NToC( Z694HMIgMarInt, 4, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z695HMRedHExt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z695HMRedHExt), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z696HMHUnComHE", StringUtil.LTrim( StringUtil.NToC( Z696HMHUnComHE, 4, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z697HMRedHNoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z697HMRedHNoc), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z698HMHUnComNo", StringUtil.LTrim( StringUtil.NToC( Z698HMHUnComNo, 4, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z699HMRedHENoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z699HMRedHENoc), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z700HMHUnComHN", StringUtil.LTrim( StringUtil.NToC( Z700HMHUnComHN, 4, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z701HMRedHFalt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z701HMRedHFalt), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z702HMHUnComFa", StringUtil.LTrim( StringUtil.NToC( Z702HMHUnComFa, 4, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z703HMRedHTard", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z703HMRedHTard), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z704HMHUnComTa", StringUtil.LTrim( StringUtil.NToC( Z704HMHUnComTa, 4, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z705HMRedApliD", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z705HMRedApliD), 1, 0, ",", "")));
         // Z706HMHsExtAnt is the second text field in the list and, like Z386HMDesc, is only
         // right-trimmed.
         GxWebStd.gx_hidden_field( context, "Z706HMHsExtAnt", StringUtil.RTrim( Z706HMHsExtAnt));
         GxWebStd.gx_hidden_field( context, "Z707HMHRRedond", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z707HMHRRedond), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z708HMHRAjuste", StringUtil.LTrim( StringUtil.NToC( Z708HMHRAjuste, 4, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1323HMMinHNoc", StringUtil.LTrim( StringUtil.NToC( Z1323HMMinHNoc, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1326HMUnConDPT", StringUtil.LTrim( StringUtil.NToC( Z1326HMUnConDPT, 4, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1327HMRedDPT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1327HMRedDPT), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1329HMUnComHDE", StringUtil.LTrim( StringUtil.NToC( Z1329HMUnComHDE, 4, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1330HMRedHDE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1330HMRedHDE), 1, 0, ",", "")));
         // The HMCon fields from here to Z1320HMConHDE share a width of 4 digits with 0 decimals.
         GxWebStd.gx_hidden_field( context, "Z642HMConHNor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z642HMConHNor), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z644HMConHExtr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z644HMConHExtr), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z646HMConHNoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z646HMConHNoc), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z648HMConHENoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z648HMConHENoc), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z650HMConJorna", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z650HMConJorna), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z652HMConDiaFa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z652HMConDiaFa), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z654HMConHsFal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z654HMConHsFal), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z656HMConCLT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z656HMConCLT), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z658HMConMLT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z658HMConMLT), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1319HMConDPT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1319HMConDPT), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1320HMConHDE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1320HMConHDE), 4, 0, ",", "")));
         // IsConfirmed and IsModified use the same 4-digit integer format as the fields above, but
         // their keys have no Z prefix.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // The current value of Gx_mode is written under the key "Mode" and is right-trimmed like
         // the other text fields.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // Gx_BScreen is written under "vGXBSCREEN" as a single digit.
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
         // From here on the A-prefixed fields are written under upper-case keys with no number in
         // them. As a result, HMFormula and each HMAdi field appear twice in the page: once from
         // the Z field under its "Z..." key above, and once from the A field here. Both copies use
         // the same widths: 3 digits for HMFormula and 15 for each HMAdi.
         GxWebStd.gx_hidden_field( context, "HMFORMULA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A629HMFormula), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "HMADI1", StringUtil.LTrim( StringUtil.NToC( (decimal)(A660HMAdi1), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "HMADI2", StringUtil.LTrim( StringUtil.NToC( (decimal)(A661HMAdi2), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "HMADI3", StringUtil.LTrim( StringUtil.NToC( (decimal)(A662HMAdi3), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "HMADI4", StringUtil.LTrim( StringUtil.NToC( (decimal)(A663HMAdi4), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "HMADI5", StringUtil.LTrim( StringUtil.NToC( (decimal)(A664HMAdi5), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "HMADI6", StringUtil.LTrim( StringUtil.NToC( (decimal)(A665HMAdi6), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "HMADI7", StringUtil.LTrim( StringUtil.NToC( (decimal)(A666HMAdi7), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "HMADI8", StringUtil.LTrim( StringUtil.NToC( (decimal)(A667HMAdi8), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "HMADI9", StringUtil.LTrim( StringUtil.NToC( (decimal)(A668HMAdi9), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "HMADI10", StringUtil.LTrim( StringUtil.NToC( (decimal)(A669HMAdi10), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "HMADI11", StringUtil.LTrim( StringUtil.NToC( (decimal)(A670HMAdi11), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "HMADI12", StringUtil.LTrim( StringUtil.NToC( (decimal)(A671HMAdi12), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "HMADI13", StringUtil.LTrim( StringUtil.NToC( (decimal)(A672HMAdi13), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "HMADI14", StringUtil.LTrim( StringUtil.NToC( (decimal)(A673HMAdi14), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "HMADI15", StringUtil.LTrim( StringUtil.NToC( (decimal)(A674HMAdi15), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "HMADI16", StringUtil.LTrim( StringUtil.NToC( (decimal)(A675HMAdi16), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "HMADI17", StringUtil.LTrim( StringUtil.NToC( (decimal)(A676HMAdi17), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "HMADI18", StringUtil.LTrim( StringUtil.NToC( (decimal)(A677HMAdi18), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "HMADI19", StringUtil.LTrim( StringUtil.NToC( (decimal)(A678HMAdi19), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "HMADI20", StringUtil.LTrim( StringUtil.NToC( (decimal)(A679HMAdi20), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "HMADI21", StringUtil.LTrim( StringUtil.NToC( (decimal)(A680HMAdi21), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "HMADI22", StringUtil.LTrim( StringUtil.NToC( (decimal)(A681HMAdi22), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "HMADI23", StringUtil.LTrim( StringUtil.NToC( (decimal)(A682HMAdi23), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "HMADI24", StringUtil.LTrim( StringUtil.NToC( (decimal)(A683HMAdi24), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "HMADI25", StringUtil.LTrim( StringUtil.NToC( (decimal)(A684HMAdi25), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "HMADI26", StringUtil.LTrim( StringUtil.NToC( (decimal)(A685HMAdi26), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "HMADI27", StringUtil.LTrim( StringUtil.NToC( (decimal)(A686HMAdi27), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "HMADI28", StringUtil.LTrim( StringUtil.NToC( (decimal)(A687HMAdi28), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "HMADI29", StringUtil.LTrim( StringUtil.NToC( (decimal)(A688HMAdi29), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "HMADI30", StringUtil.LTrim( StringUtil.NToC( (decimal)(A689HMAdi30), 15, 0, ",", "")));
      }

      /// <summary>
      /// Emits everything that must sit inside the form, then the closing tag, then the scripts.
      /// The hidden inputs and framework data come first so that they are written before
      /// "&lt;/form&gt;" in the page output.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // This must run before the closing tag is written; moving it after the tag would place
         // the hidden inputs outside the form.
         SendCloseFormHiddens( ) ;
         // The focus control name is written as-is, without trimming, under "GX_FocusControl".
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // The framework senders follow in a fixed order: encryption key, security token for
         // sPrefix, component objects, server commands and state. All of them are emitted before
         // the form is closed.
         SendAjaxEncryptionKey();
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // For single-page-app requests, output is disabled just around the closing tag, so
         // "</form>" is not written in that mode while everything before it still is.
         if ( ( context.isSpaRequest( ) ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         // Output is re-enabled under the same test, so the scripts from include_jscripts are
         // still emitted for single-page-app requests.
         if ( ( context.isSpaRequest( ) ) )
         {
            enableOutput();
         }
         // Script includes are written after the form has been closed, or after the skipped tag in
         // the single-page-app case.
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs standaloneStartup, then returns 1 when isAjaxCallMode is true and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         // The same 1 or 0 result is also stored in the gxajaxcallmode field before it is
         // returned.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0)) ;
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps whatever Draw writes in a div whose class is built from the form's class.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The class is "gx-ct-body" followed by the form class with "-fx" appended. RTrim
         // followed by a comparison with "" treats an empty or all-blank Form.Class as missing and
         // uses "Form" in its place. A blank class therefore gives "gx-ct-body Form-fx", while a
         // class of "Main" gives "gx-ct-body Main-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         // Draw writes the page body between the opening tag above and the closing "</div>" below.
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event handling is delegated entirely to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always returns true, telling the framework this page has an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Returns the Form field itself rather than building a new form object.
      /// </summary>
      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The link is built by formatLink from the fixed page name "thormarcas.aspx".
      /// </summary>
      public override String GetSelfLink( )
      {
         return formatLink("thormarcas.aspx") ;
      }

      /// <summary>
      /// Fixed program name "THorMarcas"; its mixed case differs from the lower-case page name used
      /// in GetSelfLink.
      /// </summary>
      public override String GetPgmname( )
      {
         return "THorMarcas" ;
      }

      /// <summary>
      /// Fixed description text "Horario".
      /// </summary>
      public override String GetPgmdesc( )
      {
         return "Horario" ;
      }

   }

}

/*
 * Re-reads the form's combo boxes into numeric fields, runs the key-load and draw routines, and
 * sends the resulting record back to the page. Valid_Hmid first parses each combo's text into its
 * short field and rewrites the text. It then clears two null flags and calls AfterKeyLoadScreen,
 * Draw, send_integrity_footer_hashes and dynload_actions in that order. After that it forces the
 * flag-like fields to fixed values and snaps each non-empty combo to a valid entry. Last, it
 * pushes every A-prefixed field, the combo item lists and Gx_mode through AssignAttri/AssignProp,
 * writes the Z-prefixed fields as hidden inputs, and closes the form's hidden section.
 */
using System;
using System.Web;
using System.Resources;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.ADO;
using GeneXus.WebControls;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.Security;
using System.Security.Permissions;
using System.Web.SessionState;
using GeneXus.Encryption;
using GeneXus.Http;

namespace GeneXus.Programs {
   public partial class thormarcas : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Works only through members of the partial class, with no parameters and no return value:
      /// the A-prefixed fields, the Z-prefixed fields, the cmb combo controls and the n-prefixed
      /// flags. Its steps run in a fixed order. Combo text is parsed before the load and draw
      /// calls, so those calls see numeric values that match the page. Normalization runs on
      /// whatever the fields hold after those calls. All output to the client comes last, so the
      /// page receives the final values.
      /// </summary>
      public void Valid_Hmid( )
      {
         // Reads the combo's current text as a number with "." as the decimal separator and
         // truncates it to short. The next line writes it back with Str(value, 1, 0), which is one
         // character wide with no decimals. For example, the text "2" parses to 2 and is written
         // back as "2". The same parse-then-rewrite pair repeats for each of the nine combos down
         // to cmbHMRedondeo.
         A1330HMRedHDE = (short)(NumberUtil.Val( cmbHMRedHDE.CurrentValue, "."));
         cmbHMRedHDE.CurrentValue = StringUtil.Str( (decimal)(A1330HMRedHDE), 1, 0);
         // Same round trip for cmbHMRedDPT. Field and control must stay paired one-to-one, or a
         // field would take another combo's value.
         A1327HMRedDPT = (short)(NumberUtil.Val( cmbHMRedDPT.CurrentValue, "."));
         cmbHMRedDPT.CurrentValue = StringUtil.Str( (decimal)(A1327HMRedDPT), 1, 0);
         A707HMHRRedond = (short)(NumberUtil.Val( cmbHMHRRedond.CurrentValue, "."));
         cmbHMHRRedond.CurrentValue = StringUtil.Str( (decimal)(A707HMHRRedond), 1, 0);
         A703HMRedHTard = (short)(NumberUtil.Val( cmbHMRedHTard.CurrentValue, "."));
         cmbHMRedHTard.CurrentValue = StringUtil.Str( (decimal)(A703HMRedHTard), 1, 0);
         A701HMRedHFalt = (short)(NumberUtil.Val( cmbHMRedHFalt.CurrentValue, "."));
         cmbHMRedHFalt.CurrentValue = StringUtil.Str( (decimal)(A701HMRedHFalt), 1, 0);
         A699HMRedHENoc = (short)(NumberUtil.Val( cmbHMRedHENoc.CurrentValue, "."));
         cmbHMRedHENoc.CurrentValue = StringUtil.Str( (decimal)(A699HMRedHENoc), 1, 0);
         A697HMRedHNoc = (short)(NumberUtil.Val( cmbHMRedHNoc.CurrentValue, "."));
         cmbHMRedHNoc.CurrentValue = StringUtil.Str( (decimal)(A697HMRedHNoc), 1, 0);
         A695HMRedHExt = (short)(NumberUtil.Val( cmbHMRedHExt.CurrentValue, "."));
         cmbHMRedHExt.CurrentValue = StringUtil.Str( (decimal)(A695HMRedHExt), 1, 0);
         // cmbHMRedondeo is parsed last here, but in the normalization and output phases below it
         // is handled first among the combos.
         A690HMRedondeo = (short)(NumberUtil.Val( cmbHMRedondeo.CurrentValue, "."));
         cmbHMRedondeo.CurrentValue = StringUtil.Str( (decimal)(A690HMRedondeo), 1, 0);
         // Marks HMId and HMHsExtCum as not null before the load and draw routines run.
         // n1324HMHsExtCum is cleared again after HMHsExtCum is normalized below.
         n385HMId = false;
         n1324HMHsExtCum = false;
         // Sets the context's wbHandled flag to 1 before the screen routines are called.
         context.wbHandled = 1;
         // These four calls run only after the combos are parsed, so they see the values the page
         // submitted. Their order is kept as written.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // Forces HMInactivo to 0 or 1. The value is formatted with NToC(value, 1, 0), leading
         // blanks are trimmed, and the text is compared with "1". A stored 1 stays 1. Any other
         // digit, such as 0 or 2, becomes 0. So every value except exactly 1 reads as unset.
         this.A1321HMInactivo = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1321HMInactivo), 1, 0, ".", "")), "1") == 0) ? 1 : 0));
         // Uses the opposite default from HMInactivo. Only the text "0" gives 0, and every other
         // value gives 1. For example, 0 stays 0, while 1 or 2 become 1. The null flag on the next
         // line is cleared again after this assignment.
         this.A1324HMHsExtCum = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1324HMHsExtCum), 1, 0, ".", "")), "0") == 0) ? 0 : 1));
         n1324HMHsExtCum = false;
         // Normalized the same way as HMInactivo: only exactly 1 survives, and any other value
         // becomes 0.
         this.A1420HMNocCompl = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1420HMNocCompl), 1, 0, ".", "")), "1") == 0) ? 1 : 0));
         // With an empty item list there is nothing to match against, so the parsed value is kept
         // unchanged. Otherwise getValidValue receives the trimmed one-digit text of the current
         // value. Its result is parsed back to a short and written to the combo's text.
         if ( cmbHMRedondeo.ItemCount > 0 )
         {
            A690HMRedondeo = (short)(NumberUtil.Val( cmbHMRedondeo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A690HMRedondeo), 1, 0))), "."));
            cmbHMRedondeo.CurrentValue = StringUtil.Str( (decimal)(A690HMRedondeo), 1, 0);
         }
         // On an Ajax request the combo text is set once more, in trimmed form, replacing the
         // untrimmed text set just above. If the list is empty, this is the only step that
         // rewrites the text.
         if ( context.isAjaxRequest( ) )
         {
            cmbHMRedondeo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A690HMRedondeo), 1, 0));
         }
         // Same valid-value snap and Ajax trim as for cmbHMRedondeo, applied to cmbHMRedHExt.
         if ( cmbHMRedHExt.ItemCount > 0 )
         {
            A695HMRedHExt = (short)(NumberUtil.Val( cmbHMRedHExt.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A695HMRedHExt), 1, 0))), "."));
            cmbHMRedHExt.CurrentValue = StringUtil.Str( (decimal)(A695HMRedHExt), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbHMRedHExt.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A695HMRedHExt), 1, 0));
         }
         // Same pattern for cmbHMRedHNoc. Each combo is checked on its own ItemCount, so an empty
         // list on one combo does not stop the others.
         if ( cmbHMRedHNoc.ItemCount > 0 )
         {
            A697HMRedHNoc = (short)(NumberUtil.Val( cmbHMRedHNoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A697HMRedHNoc), 1, 0))), "."));
            cmbHMRedHNoc.CurrentValue = StringUtil.Str( (decimal)(A697HMRedHNoc), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbHMRedHNoc.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A697HMRedHNoc), 1, 0));
         }
         // Same pattern for cmbHMRedHENoc.
         if ( cmbHMRedHENoc.ItemCount > 0 )
         {
            A699HMRedHENoc = (short)(NumberUtil.Val( cmbHMRedHENoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A699HMRedHENoc), 1, 0))), "."));
            cmbHMRedHENoc.CurrentValue = StringUtil.Str( (decimal)(A699HMRedHENoc), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbHMRedHENoc.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A699HMRedHENoc), 1, 0));
         }
         // Same pattern for cmbHMRedHFalt.
         if ( cmbHMRedHFalt.ItemCount > 0 )
         {
            A701HMRedHFalt = (short)(NumberUtil.Val( cmbHMRedHFalt.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A701HMRedHFalt), 1, 0))), "."));
            cmbHMRedHFalt.CurrentValue = StringUtil.Str( (decimal)(A701HMRedHFalt), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbHMRedHFalt.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A701HMRedHFalt), 1, 0));
         }
         // Same pattern for cmbHMRedHTard.
         if ( cmbHMRedHTard.ItemCount > 0 )
         {
            A703HMRedHTard = (short)(NumberUtil.Val( cmbHMRedHTard.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A703HMRedHTard), 1, 0))), "."));
            cmbHMRedHTard.CurrentValue = StringUtil.Str( (decimal)(A703HMRedHTard), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbHMRedHTard.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A703HMRedHTard), 1, 0));
         }
         // HMRedApliD is normalized like HMInactivo: only 1 stays 1, and every other value becomes
         // 0.
         this.A705HMRedApliD = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A705HMRedApliD), 1, 0, ".", "")), "1") == 0) ? 1 : 0));
         // HMHsExtAnt is a string flag. After trailing blanks are trimmed, only exactly "S" is
         // kept. Anything else, including "s" or "N", becomes the empty string.
         this.A706HMHsExtAnt = ((StringUtil.StrCmp(StringUtil.RTrim( A706HMHsExtAnt), "S")==0) ? "S" : "");
         // Same valid-value snap and Ajax trim for cmbHMHRRedond. It runs between the text flags
         // and the two remaining combos, matching the order the fields are sent below.
         if ( cmbHMHRRedond.ItemCount > 0 )
         {
            A707HMHRRedond = (short)(NumberUtil.Val( cmbHMHRRedond.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A707HMHRRedond), 1, 0))), "."));
            cmbHMHRRedond.CurrentValue = StringUtil.Str( (decimal)(A707HMHRRedond), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbHMHRRedond.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A707HMHRRedond), 1, 0));
         }
         // Same pattern for cmbHMRedDPT.
         if ( cmbHMRedDPT.ItemCount > 0 )
         {
            A1327HMRedDPT = (short)(NumberUtil.Val( cmbHMRedDPT.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1327HMRedDPT), 1, 0))), "."));
            cmbHMRedDPT.CurrentValue = StringUtil.Str( (decimal)(A1327HMRedDPT), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbHMRedDPT.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1327HMRedDPT), 1, 0));
         }
         // Same pattern for cmbHMRedHDE, the last combo snapped before output starts.
         if ( cmbHMRedHDE.ItemCount > 0 )
         {
            A1330HMRedHDE = (short)(NumberUtil.Val( cmbHMRedHDE.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1330HMRedHDE), 1, 0))), "."));
            cmbHMRedHDE.CurrentValue = StringUtil.Str( (decimal)(A1330HMRedHDE), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbHMRedHDE.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1330HMRedHDE), 1, 0));
         }
         // From here each field is pushed to the client under its own attribute name. String
         // fields are sent with trailing blanks removed. Numeric fields go through NToC(value,
         // length, decimals, ".", "") with leading padding trimmed. The client receives exactly
         // the normalized values computed above.
         AssignAttri("", false, "A386HMDesc", StringUtil.RTrim( A386HMDesc));
         // Flag fields are sent with a length of 1 and no decimals, so a normalized 0 or 1 goes
         // out as "0" or "1".
         AssignAttri("", false, "A1321HMInactivo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1321HMInactivo), 1, 0, ".", "")));
         // HMFormula uses three digits with no decimals. For example, 12 is sent as "12" once
         // padding is trimmed.
         AssignAttri("", false, "A629HMFormula", StringUtil.LTrim( StringUtil.NToC( (decimal)(A629HMFormula), 3, 0, ".", "")));
         // Fields formatted with length 5 and two decimals carry a fractional part. For example,
         // 8.5 becomes "8.50", and LTrim removes any leading padding. The "." argument fixes the
         // decimal separator regardless of culture.
         AssignAttri("", false, "A630HMCantHsDi", StringUtil.LTrim( StringUtil.NToC( A630HMCantHsDi, 5, 2, ".", "")));
         AssignAttri("", false, "A631HMHsExtras", StringUtil.LTrim( StringUtil.NToC( A631HMHsExtras, 5, 2, ".", "")));
         AssignAttri("", false, "A1324HMHsExtCum", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1324HMHsExtCum), 1, 0, ".", "")));
         // The tolerance fields use length 4 with two decimals, one position less than the hour
         // fields above. For example, 0.25 is sent as "0.25".
         AssignAttri("", false, "A632HMTolEntra", StringUtil.LTrim( StringUtil.NToC( A632HMTolEntra, 4, 2, ".", "")));
         AssignAttri("", false, "A633HMTolSalid", StringUtil.LTrim( StringUtil.NToC( A633HMTolSalid, 4, 2, ".", "")));
         AssignAttri("", false, "A634HMTolDesPa", StringUtil.LTrim( StringUtil.NToC( A634HMTolDesPa, 4, 2, ".", "")));
         AssignAttri("", false, "A635HMUnidadCo", StringUtil.LTrim( StringUtil.NToC( A635HMUnidadCo, 4, 2, ".", "")));
         AssignAttri("", false, "A636HMHIng1", StringUtil.LTrim( StringUtil.NToC( A636HMHIng1, 5, 2, ".", "")));
         AssignAttri("", false, "A637HMHSal1", StringUtil.LTrim( StringUtil.NToC( A637HMHSal1, 5, 2, ".", "")));
         AssignAttri("", false, "A638HMHIng2", StringUtil.LTrim( StringUtil.NToC( A638HMHIng2, 5, 2, ".", "")));
         AssignAttri("", false, "A639HMHSal2", StringUtil.LTrim( StringUtil.NToC( A639HMHSal2, 5, 2, ".", "")));
         AssignAttri("", false, "A640HMIniHNoc", StringUtil.LTrim( StringUtil.NToC( A640HMIniHNoc, 5, 2, ".", "")));
         AssignAttri("", false, "A641HMFinHNoc", StringUtil.LTrim( StringUtil.NToC( A641HMFinHNoc, 5, 2, ".", "")));
         AssignAttri("", false, "A1420HMNocCompl", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1420HMNocCompl), 1, 0, ".", "")));
         // The HMCon fields use four digits with no decimals.
         AssignAttri("", false, "A642HMConHNor", StringUtil.LTrim( StringUtil.NToC( (decimal)(A642HMConHNor), 4, 0, ".", "")));
         AssignAttri("", false, "A644HMConHExtr", StringUtil.LTrim( StringUtil.NToC( (decimal)(A644HMConHExtr), 4, 0, ".", "")));
         AssignAttri("", false, "A646HMConHNoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A646HMConHNoc), 4, 0, ".", "")));
         AssignAttri("", false, "A648HMConHENoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A648HMConHENoc), 4, 0, ".", "")));
         AssignAttri("", false, "A650HMConJorna", StringUtil.LTrim( StringUtil.NToC( (decimal)(A650HMConJorna), 4, 0, ".", "")));
         AssignAttri("", false, "A652HMConDiaFa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A652HMConDiaFa), 4, 0, ".", "")));
         AssignAttri("", false, "A654HMConHsFal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A654HMConHsFal), 4, 0, ".", "")));
         AssignAttri("", false, "A656HMConCLT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A656HMConCLT), 4, 0, ".", "")));
         AssignAttri("", false, "A658HMConMLT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A658HMConMLT), 4, 0, ".", "")));
         // The thirty HMAdi fields use length 15 with no decimals. HMAdi25 to HMAdi30 are sent
         // after HMRedondeo rather than straight after HMAdi24.
         AssignAttri("", false, "A660HMAdi1", StringUtil.LTrim( StringUtil.NToC( (decimal)(A660HMAdi1), 15, 0, ".", "")));
         AssignAttri("", false, "A661HMAdi2", StringUtil.LTrim( StringUtil.NToC( (decimal)(A661HMAdi2), 15, 0, ".", "")));
         AssignAttri("", false, "A662HMAdi3", StringUtil.LTrim( StringUtil.NToC( (decimal)(A662HMAdi3), 15, 0, ".", "")));
         AssignAttri("", false, "A663HMAdi4", StringUtil.LTrim( StringUtil.NToC( (decimal)(A663HMAdi4), 15, 0, ".", "")));
         AssignAttri("", false, "A664HMAdi5", StringUtil.LTrim( StringUtil.NToC( (decimal)(A664HMAdi5), 15, 0, ".", "")));
         AssignAttri("", false, "A665HMAdi6", StringUtil.LTrim( StringUtil.NToC( (decimal)(A665HMAdi6), 15, 0, ".", "")));
         AssignAttri("", false, "A666HMAdi7", StringUtil.LTrim( StringUtil.NToC( (decimal)(A666HMAdi7), 15, 0, ".", "")));
         AssignAttri("", false, "A667HMAdi8", StringUtil.LTrim( StringUtil.NToC( (decimal)(A667HMAdi8), 15, 0, ".", "")));
         AssignAttri("", false, "A668HMAdi9", StringUtil.LTrim( StringUtil.NToC( (decimal)(A668HMAdi9), 15, 0, ".", "")));
         AssignAttri("", false, "A669HMAdi10", StringUtil.LTrim( StringUtil.NToC( (decimal)(A669HMAdi10), 15, 0, ".", "")));
         AssignAttri("", false, "A670HMAdi11", StringUtil.LTrim( StringUtil.NToC( (decimal)(A670HMAdi11), 15, 0, ".", "")));
         AssignAttri("", false, "A671HMAdi12", StringUtil.LTrim( StringUtil.NToC( (decimal)(A671HMAdi12), 15, 0, ".", "")));
         AssignAttri("", false, "A672HMAdi13", StringUtil.LTrim( StringUtil.NToC( (decimal)(A672HMAdi13), 15, 0, ".", "")));
         AssignAttri("", false, "A673HMAdi14", StringUtil.LTrim( StringUtil.NToC( (decimal)(A673HMAdi14), 15, 0, ".", "")));
         AssignAttri("", false, "A674HMAdi15", StringUtil.LTrim( StringUtil.NToC( (decimal)(A674HMAdi15), 15, 0, ".", "")));
         AssignAttri("", false, "A675HMAdi16", StringUtil.LTrim( StringUtil.NToC( (decimal)(A675HMAdi16), 15, 0, ".", "")));
         AssignAttri("", false, "A676HMAdi17", StringUtil.LTrim( StringUtil.NToC( (decimal)(A676HMAdi17), 15, 0, ".", "")));
         AssignAttri("", false, "A677HMAdi18", StringUtil.LTrim( StringUtil.NToC( (decimal)(A677HMAdi18), 15, 0, ".", "")));
         AssignAttri("", false, "A678HMAdi19", StringUtil.LTrim( StringUtil.NToC( (decimal)(A678HMAdi19), 15, 0, ".", "")));
         AssignAttri("", false, "A679HMAdi20", StringUtil.LTrim( StringUtil.NToC( (decimal)(A679HMAdi20), 15, 0, ".", "")));
         AssignAttri("", false, "A680HMAdi21", StringUtil.LTrim( StringUtil.NToC( (decimal)(A680HMAdi21), 15, 0, ".", "")));
         AssignAttri("", false, "A681HMAdi22", StringUtil.LTrim( StringUtil.NToC( (decimal)(A681HMAdi22), 15, 0, ".", "")));
         AssignAttri("", false, "A682HMAdi23", StringUtil.LTrim( StringUtil.NToC( (decimal)(A682HMAdi23), 15, 0, ".", "")));
         AssignAttri("", false, "A683HMAdi24", StringUtil.LTrim( StringUtil.NToC( (decimal)(A683HMAdi24), 15, 0, ".", "")));
         // Each combo-backed field follows the same three-step pattern. The numeric value is sent,
         // the combo text is set to the trimmed digit, and the combo's "Values" property is sent
         // from ToJavascriptSource. The third step sends the item list together with the field
         // value.
         AssignAttri("", false, "A690HMRedondeo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A690HMRedondeo), 1, 0, ".", "")));
         cmbHMRedondeo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A690HMRedondeo), 1, 0));
         AssignProp("", false, cmbHMRedondeo_Internalname, "Values", cmbHMRedondeo.ToJavascriptSource(), true);
         // The remaining HMAdi fields use the same 15-digit, no-decimal format as HMAdi1 to
         // HMAdi24.
         AssignAttri("", false, "A684HMAdi25", StringUtil.LTrim( StringUtil.NToC( (decimal)(A684HMAdi25), 15, 0, ".", "")));
         AssignAttri("", false, "A685HMAdi26", StringUtil.LTrim( StringUtil.NToC( (decimal)(A685HMAdi26), 15, 0, ".", "")));
         AssignAttri("", false, "A686HMAdi27", StringUtil.LTrim( StringUtil.NToC( (decimal)(A686HMAdi27), 15, 0, ".", "")));
         AssignAttri("", false, "A687HMAdi28", StringUtil.LTrim( StringUtil.NToC( (decimal)(A687HMAdi28), 15, 0, ".", "")));
         AssignAttri("", false, "A688HMAdi29", StringUtil.LTrim( StringUtil.NToC( (decimal)(A688HMAdi29), 15, 0, ".", "")));
         AssignAttri("", false, "A689HMAdi30", StringUtil.LTrim( StringUtil.NToC( (decimal)(A689HMAdi30), 15, 0, ".", "")));
         // The duration and minimum fields use length 5 with two decimals, like the hour fields
         // sent earlier.
         AssignAttri("", false, "A1322HMDNDuraci", StringUtil.LTrim( StringUtil.NToC( A1322HMDNDuraci, 5, 2, ".", "")));
         AssignAttri("", false, "A691HMDPDuraci", StringUtil.LTrim( StringUtil.NToC( A691HMDPDuraci, 5, 2, ".", "")));
         AssignAttri("", false, "A692HMDPMinimo", StringUtil.LTrim( StringUtil.NToC( A692HMDPMinimo, 5, 2, ".", "")));
         AssignAttri("", false, "A693HMHsExtMin", StringUtil.LTrim( StringUtil.NToC( A693HMHsExtMin, 5, 2, ".", "")));
         AssignAttri("", false, "A694HMIgMarInt", StringUtil.LTrim( StringUtil.NToC( A694HMIgMarInt, 4, 2, ".", "")));
         // Combo pattern for HMRedHExt. Its HMHUnCom companion on the next line uses length 4 with
         // two decimals.
         AssignAttri("", false, "A695HMRedHExt", StringUtil.LTrim( StringUtil.NToC( (decimal)(A695HMRedHExt), 1, 0, ".", "")));
         cmbHMRedHExt.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A695HMRedHExt), 1, 0));
         AssignProp("", false, cmbHMRedHExt_Internalname, "Values", cmbHMRedHExt.ToJavascriptSource(), true);
         AssignAttri("", false, "A696HMHUnComHE", StringUtil.LTrim( StringUtil.NToC( A696HMHUnComHE, 4, 2, ".", "")));
         // Combo pattern for HMRedHNoc. This field, its companion and its combo are sent in
         // sequence.
         AssignAttri("", false, "A697HMRedHNoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A697HMRedHNoc), 1, 0, ".", "")));
         cmbHMRedHNoc.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A697HMRedHNoc), 1, 0));
         AssignProp("", false, cmbHMRedHNoc_Internalname, "Values", cmbHMRedHNoc.ToJavascriptSource(), true);
         AssignAttri("", false, "A698HMHUnComNo", StringUtil.LTrim( StringUtil.NToC( A698HMHUnComNo, 4, 2, ".", "")));
         // Combo pattern for HMRedHENoc.
         AssignAttri("", false, "A699HMRedHENoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A699HMRedHENoc), 1, 0, ".", "")));
         cmbHMRedHENoc.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A699HMRedHENoc), 1, 0));
         AssignProp("", false, cmbHMRedHENoc_Internalname, "Values", cmbHMRedHENoc.ToJavascriptSource(), true);
         AssignAttri("", false, "A700HMHUnComHN", StringUtil.LTrim( StringUtil.NToC( A700HMHUnComHN, 4, 2, ".", "")));
         // Combo pattern for HMRedHFalt.
         AssignAttri("", false, "A701HMRedHFalt", StringUtil.LTrim( StringUtil.NToC( (decimal)(A701HMRedHFalt), 1, 0, ".", "")));
         cmbHMRedHFalt.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A701HMRedHFalt), 1, 0));
         AssignProp("", false, cmbHMRedHFalt_Internalname, "Values", cmbHMRedHFalt.ToJavascriptSource(), true);
         AssignAttri("", false, "A702HMHUnComFa", StringUtil.LTrim( StringUtil.NToC( A702HMHUnComFa, 4, 2, ".", "")));
         // Combo pattern for HMRedHTard.
         AssignAttri("", false, "A703HMRedHTard", StringUtil.LTrim( StringUtil.NToC( (decimal)(A703HMRedHTard), 1, 0, ".", "")));
         cmbHMRedHTard.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A703HMRedHTard), 1, 0));
         AssignProp("", false, cmbHMRedHTard_Internalname, "Values", cmbHMRedHTard.ToJavascriptSource(), true);
         AssignAttri("", false, "A704HMHUnComTa", StringUtil.LTrim( StringUtil.NToC( A704HMHUnComTa, 4, 2, ".", "")));
         // HMRedApliD is a one-digit flag. HMHsExtAnt on the next line is a string, sent
         // right-trimmed as either "S" or empty.
         AssignAttri("", false, "A705HMRedApliD", StringUtil.LTrim( StringUtil.NToC( (decimal)(A705HMRedApliD), 1, 0, ".", "")));
         AssignAttri("", false, "A706HMHsExtAnt", StringUtil.RTrim( A706HMHsExtAnt));
         // Combo pattern for HMHRRedond. HMHRAjuste follows with length 4 and two decimals.
         AssignAttri("", false, "A707HMHRRedond", StringUtil.LTrim( StringUtil.NToC( (decimal)(A707HMHRRedond), 1, 0, ".", "")));
         cmbHMHRRedond.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A707HMHRRedond), 1, 0));
         AssignProp("", false, cmbHMHRRedond_Internalname, "Values", cmbHMHRRedond.ToJavascriptSource(), true);
         AssignAttri("", false, "A708HMHRAjuste", StringUtil.LTrim( StringUtil.NToC( A708HMHRAjuste, 4, 2, ".", "")));
         AssignAttri("", false, "A1323HMMinHNoc", StringUtil.LTrim( StringUtil.NToC( A1323HMMinHNoc, 5, 2, ".", "")));
         // HMConDPT uses four digits with no decimals, like the other HMCon fields. Its unit field
         // uses length 4 with two decimals, and its combo follows the usual pattern.
         AssignAttri("", false, "A1319HMConDPT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1319HMConDPT), 4, 0, ".", "")));
         AssignAttri("", false, "A1326HMUnConDPT", StringUtil.LTrim( StringUtil.NToC( A1326HMUnConDPT, 4, 2, ".", "")));
         AssignAttri("", false, "A1327HMRedDPT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1327HMRedDPT), 1, 0, ".", "")));
         cmbHMRedDPT.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1327HMRedDPT), 1, 0));
         AssignProp("", false, cmbHMRedDPT_Internalname, "Values", cmbHMRedDPT.ToJavascriptSource(), true);
         // HMConHDE group, in the same order as the DPT group: number, unit, then combo.
         AssignAttri("", false, "A1320HMConHDE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1320HMConHDE), 4, 0, ".", "")));
         AssignAttri("", false, "A1329HMUnComHDE", StringUtil.LTrim( StringUtil.NToC( A1329HMUnComHDE, 4, 2, ".", "")));
         AssignAttri("", false, "A1330HMRedHDE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1330HMRedHDE), 1, 0, ".", "")));
         cmbHMRedHDE.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1330HMRedHDE), 1, 0));
         AssignProp("", false, cmbHMRedHDE_Internalname, "Values", cmbHMRedHDE.ToJavascriptSource(), true);
         // The description strings for the HMCon fields are sent with trailing blanks removed.
         AssignAttri("", false, "A643HMConHNorD", StringUtil.RTrim( A643HMConHNorD));
         AssignAttri("", false, "A645HMConHExtD", StringUtil.RTrim( A645HMConHExtD));
         AssignAttri("", false, "A647HMConHNocD", StringUtil.RTrim( A647HMConHNocD));
         AssignAttri("", false, "A649HMConHENDe", StringUtil.RTrim( A649HMConHENDe));
         AssignAttri("", false, "A651HMConJorDe", StringUtil.RTrim( A651HMConJorDe));
         AssignAttri("", false, "A653HMConDiaFD", StringUtil.RTrim( A653HMConDiaFD));
         AssignAttri("", false, "A655HMConHSFDe", StringUtil.RTrim( A655HMConHSFDe));
         AssignAttri("", false, "A657HMConCLTDe", StringUtil.RTrim( A657HMConCLTDe));
         AssignAttri("", false, "A659HMConMLTDe", StringUtil.RTrim( A659HMConMLTDe));
         AssignAttri("", false, "A1325HMConDPTDe", StringUtil.RTrim( A1325HMConDPTDe));
         AssignAttri("", false, "A1328HMConHDEDe", StringUtil.RTrim( A1328HMConHDEDe));
         // Gx_mode is sent as a trimmed string alongside the record fields.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed fields are written as hidden form inputs named after each field, not
         // through AssignAttri. Each one uses the same length and decimals as its A counterpart.
         // Z385HMId is sent here with four digits and no decimals, although no A385HMId value was
         // sent above.
         GxWebStd.gx_hidden_field( context, "Z385HMId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z385HMId), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z386HMDesc", StringUtil.RTrim( Z386HMDesc));
         GxWebStd.gx_hidden_field( context, "Z1321HMInactivo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1321HMInactivo), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z629HMFormula", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z629HMFormula), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z630HMCantHsDi", StringUtil.LTrim( StringUtil.NToC( Z630HMCantHsDi, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z631HMHsExtras", StringUtil.LTrim( StringUtil.NToC( Z631HMHsExtras, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1324HMHsExtCum", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1324HMHsExtCum), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z632HMTolEntra", StringUtil.LTrim( StringUtil.NToC( Z632HMTolEntra, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z633HMTolSalid", StringUtil.LTrim( StringUtil.NToC( Z633HMTolSalid, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z634HMTolDesPa", StringUtil.LTrim( StringUtil.NToC( Z634HMTolDesPa, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z635HMUnidadCo", StringUtil.LTrim( StringUtil.NToC( Z635HMUnidadCo, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z636HMHIng1", StringUtil.LTrim( StringUtil.NToC( Z636HMHIng1, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z637HMHSal1", StringUtil.LTrim( StringUtil.NToC( Z637HMHSal1, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z638HMHIng2", StringUtil.LTrim( StringUtil.NToC( Z638HMHIng2, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z639HMHSal2", StringUtil.LTrim( StringUtil.NToC( Z639HMHSal2, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z640HMIniHNoc", StringUtil.LTrim( StringUtil.NToC( Z640HMIniHNoc, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z641HMFinHNoc", StringUtil.LTrim( StringUtil.NToC( Z641HMFinHNoc, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1420HMNocCompl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1420HMNocCompl), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z642HMConHNor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z642HMConHNor), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z644HMConHExtr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z644HMConHExtr), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z646HMConHNoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z646HMConHNoc), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z648HMConHENoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z648HMConHENoc), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z650HMConJorna", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z650HMConJorna), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z652HMConDiaFa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z652HMConDiaFa), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z654HMConHsFal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z654HMConHsFal), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z656HMConCLT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z656HMConCLT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z658HMConMLT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z658HMConMLT), 4, 0, ".", "")));
         // Z660 to Z683 use the 15-digit integer format, like the matching HMAdi fields.
         GxWebStd.gx_hidden_field( context, "Z660HMAdi1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z660HMAdi1), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z661HMAdi2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z661HMAdi2), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z662HMAdi3", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z662HMAdi3), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z663HMAdi4", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z663HMAdi4), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z664HMAdi5", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z664HMAdi5), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z665HMAdi6", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z665HMAdi6), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z666HMAdi7", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z666HMAdi7), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z667HMAdi8", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z667HMAdi8), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z668HMAdi9", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z668HMAdi9), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z669HMAdi10", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z669HMAdi10), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z670HMAdi11", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z670HMAdi11), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z671HMAdi12", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z671HMAdi12), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z672HMAdi13", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z672HMAdi13), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z673HMAdi14", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z673HMAdi14), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z674HMAdi15", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z674HMAdi15), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z675HMAdi16", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z675HMAdi16), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z676HMAdi17", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z676HMAdi17), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z677HMAdi18", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z677HMAdi18), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z678HMAdi19", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z678HMAdi19), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z679HMAdi20", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z679HMAdi20), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z680HMAdi21", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z680HMAdi21), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z681HMAdi22", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z681HMAdi22), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z682HMAdi23", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z682HMAdi23), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z683HMAdi24", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z683HMAdi24), 15, 0, ".", "")));
         // Z690HMRedondeo sits between Z683 and Z684 as a one-digit value, the same position its A
         // field has in the output list above.
         GxWebStd.gx_hidden_field( context, "Z690HMRedondeo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z690HMRedondeo), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z684HMAdi25", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z684HMAdi25), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z685HMAdi26", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z685HMAdi26), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z686HMAdi27", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z686HMAdi27), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z687HMAdi28", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z687HMAdi28), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z688HMAdi29", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z688HMAdi29), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z689HMAdi30", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z689HMAdi30), 15, 0, ".", "")));
         // The Z duration, minimum and tolerance fields keep the 5,2 or 4,2 formats used for their
         // A fields.
         GxWebStd.gx_hidden_field( context, "Z1322HMDNDuraci", StringUtil.LTrim( StringUtil.NToC( Z1322HMDNDuraci, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z691HMDPDuraci", StringUtil.LTrim( StringUtil.NToC( Z691HMDPDuraci, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z692HMDPMinimo", StringUtil.LTrim( StringUtil.NToC( Z692HMDPMinimo, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z693HMHsExtMin", StringUtil.LTrim( StringUtil.NToC( Z693HMHsExtMin, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z694HMIgMarInt", StringUtil.LTrim( StringUtil.NToC( Z694HMIgMarInt, 4, 2, ".", "")));
         // The Z round/unit pairs alternate the one-digit integer format and the 4,2 decimal
         // format. Only the number is written, with no combo item list.
         GxWebStd.gx_hidden_field( context, "Z695HMRedHExt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z695HMRedHExt), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z696HMHUnComHE", StringUtil.LTrim( StringUtil.NToC( Z696HMHUnComHE, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z697HMRedHNoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z697HMRedHNoc), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z698HMHUnComNo", StringUtil.LTrim( StringUtil.NToC( Z698HMHUnComNo, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z699HMRedHENoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z699HMRedHENoc), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z700HMHUnComHN", StringUtil.LTrim( StringUtil.NToC( Z700HMHUnComHN, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z701HMRedHFalt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z701HMRedHFalt), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z702HMHUnComFa", StringUtil.LTrim( StringUtil.NToC( Z702HMHUnComFa, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z703HMRedHTard", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z703HMRedHTard), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z704HMHUnComTa", StringUtil.LTrim( StringUtil.NToC( Z704HMHUnComTa, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z705HMRedApliD", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z705HMRedApliD), 1, 0, ".", "")));
         // Z706HMHsExtAnt is written right-trimmed as text, without the "S"-or-empty normalization
         // that was applied to the A field.
         GxWebStd.gx_hidden_field( context, "Z706HMHsExtAnt", StringUtil.RTrim( Z706HMHsExtAnt));
         GxWebStd.gx_hidden_field( context, "Z707HMHRRedond", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z707HMHRRedond), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z708HMHRAjuste", StringUtil.LTrim( StringUtil.NToC( Z708HMHRAjuste, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1323HMMinHNoc", StringUtil.LTrim( StringUtil.NToC( Z1323HMMinHNoc, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1319HMConDPT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1319HMConDPT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1326HMUnConDPT", StringUtil.LTrim( StringUtil.NToC( Z1326HMUnConDPT, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1327HMRedDPT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1327HMRedDPT), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1320HMConHDE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1320HMConHDE), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1329HMUnComHDE", StringUtil.LTrim( StringUtil.NToC( Z1329HMUnComHDE, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1330HMRedHDE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1330HMRedHDE), 1, 0, ".", "")));
         // The Z description strings are written right-trimmed, matching the A descriptions sent
         // above.
         GxWebStd.gx_hidden_field( context, "Z643HMConHNorD", StringUtil.RTrim( Z643HMConHNorD));
         GxWebStd.gx_hidden_field( context, "Z645HMConHExtD", StringUtil.RTrim( Z645HMConHExtD));
         GxWebStd.gx_hidden_field( context, "Z647HMConHNocD", StringUtil.RTrim( Z647HMConHNocD));
         GxWebStd.gx_hidden_field( context, "Z649HMConHENDe", StringUtil.RTrim( Z649HMConHENDe));
         GxWebStd.gx_hidden_field( context, "Z651HMConJorDe", StringUtil.RTrim( Z651HMConJorDe));
         GxWebStd.gx_hidden_field( context, "Z653HMConDiaFD", StringUtil.RTrim( Z653HMConDiaFD));
         GxWebStd.gx_hidden_field( context, "Z655HMConHSFDe", StringUtil.RTrim( Z655HMConHSFDe));
         GxWebStd.gx_hidden_field( context, "Z657HMConCLTDe", StringUtil.RTrim( Z657HMConCLTDe));
         GxWebStd.gx_hidden_field( context, "Z659HMConMLTDe", StringUtil.RTrim( Z659HMConMLTDe));
         GxWebStd.gx_hidden_field( context, "Z1325HMConDPTDe", StringUtil.RTrim( Z1325HMConDPTDe));
         GxWebStd.gx_hidden_field( context, "Z1328HMConHDEDe", StringUtil.RTrim( Z1328HMConHDEDe));
         // Sends the enter button's Enabled property from bttBtn_enter_Enabled, formatted as an
         // integer up to five digits. It is sent after all the field values.
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         // Called last, after every hidden field has been written, so that the Z inputs above go
         // out before the form's hidden section is closed.
         SendCloseFormHiddens( ) ;
      }
   }
}

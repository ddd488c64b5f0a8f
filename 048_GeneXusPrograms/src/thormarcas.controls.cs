/*
 * Configures the form's checkboxes and combo boxes, then coerces each bound attribute into a value
 * its control accepts and reports it through AssignAttri, with captions sent through AssignProp.
 * Checkbox attributes that are shorts are reduced to 1 or 0. The text attribute is reduced to "S"
 * or blank. Combo attributes are checked against three codes, 0, 5 and 9. AfterKeyLoadScreen runs
 * the post-key load steps in a fixed order, and the four mode predicates test Gx_mode against a
 * literal code.
 */
using System;
using System.Drawing.Imaging;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class thormarcas : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each control gets its name, tags and caption or item list first, and then its bound
      /// attribute is coerced, so the coercion sees the finished control.
      /// </summary>
      protected void init_web_controls( )
      {
         chkHMInactivo.Name = "HMINACTIVO";
         chkHMInactivo.WebTags = "";
         chkHMInactivo.Caption = "Inactivo";
         // Sends the caption as the TitleCaption property of the control identified by its
         // internal name.
         AssignProp("", false, chkHMInactivo_Internalname, "TitleCaption", chkHMInactivo.Caption, true);
         chkHMInactivo.CheckedValue = "0";
         // Formats the value as one digit and compares it with "1", so 1 stays 1 and any other
         // digit becomes 0. For example, 7 gives "7", which does not match, so the result is 0.
         A1321HMInactivo = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1321HMInactivo), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         // Reports the coerced value as a one-digit string so the client sees the same value as
         // the server.
         AssignAttri("", false, "A1321HMInactivo", StringUtil.Str( (decimal)(A1321HMInactivo), 1, 0));
         chkHMNocCompl.Name = "HMNOCCOMPL";
         chkHMNocCompl.WebTags = "";
         chkHMNocCompl.Caption = "Se liquida como complemento";
         AssignProp("", false, chkHMNocCompl_Internalname, "TitleCaption", chkHMNocCompl.Caption, true);
         chkHMNocCompl.CheckedValue = "0";
         // Same one-digit test as the previous checkbox: only 1 survives, and anything else
         // becomes 0.
         A1420HMNocCompl = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1420HMNocCompl), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         AssignAttri("", false, "A1420HMNocCompl", StringUtil.Str( (decimal)(A1420HMNocCompl), 1, 0));
         cmbHMHRRedond.Name = "HMHRREDOND";
         cmbHMHRRedond.WebTags = "";
         // The item codes 0, 5 and 9 are shared by every rounding combo below, so each of those
         // attributes is expected to hold one of these digits.
         cmbHMHRRedond.addItem("0", "Defecto", 0);
         cmbHMHRRedond.addItem("5", "Exceso/Defecto", 0);
         cmbHMHRRedond.addItem("9", "Exceso", 0);
         // The coercion runs only when the list has items.
         if ( cmbHMHRRedond.ItemCount > 0 )
         {
            // Turns the value into a trimmed one-digit string, passes it through getValidValue,
            // and parses the result back into a short. For example, 5 becomes "5", matches the
            // item "5", and comes back as 5.
            A707HMHRRedond = (short)(NumberUtil.Val( cmbHMHRRedond.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A707HMHRRedond), 1, 0))), "."));
            AssignAttri("", false, "A707HMHRRedond", StringUtil.Str( (decimal)(A707HMHRRedond), 1, 0));
         }
         chkHMHsExtCum.Name = "HMHSEXTCUM";
         chkHMHsExtCum.WebTags = "";
         chkHMHsExtCum.Caption = "Solo si cumplió el horario";
         AssignProp("", false, chkHMHsExtCum_Internalname, "TitleCaption", chkHMHsExtCum.Caption, true);
         // Unlike the other short checkboxes, this one uses "1" as its checked value.
         chkHMHsExtCum.CheckedValue = "1";
         // A zero value is written back as 0 and its null flag is cleared, so the attribute counts
         // as set rather than null. Non-zero values are left untouched.
         if ( 0 == A1324HMHsExtCum )
         {
            A1324HMHsExtCum = 0;
            // Clearing this flag marks the attribute as holding a value, which is why it is reset
            // together with the value.
            n1324HMHsExtCum = false;
            AssignAttri("", false, "A1324HMHsExtCum", StringUtil.Str( (decimal)(A1324HMHsExtCum), 1, 0));
         }
         chkHMHsExtAnt.Name = "HMHSEXTANT";
         chkHMHsExtAnt.WebTags = "";
         chkHMHsExtAnt.Caption = "Admite horas extras anteriores al horario";
         AssignProp("", false, chkHMHsExtAnt_Internalname, "TitleCaption", chkHMHsExtAnt.Caption, true);
         chkHMHsExtAnt.CheckedValue = "";
         // Trailing blanks are ignored, so "S  " becomes "S". Any other content, such as "N",
         // becomes blank.
         A706HMHsExtAnt = (StringUtil.StrCmp(StringUtil.RTrim( A706HMHsExtAnt), "S")==0 ? "S" : "");
         AssignAttri("", false, "A706HMHsExtAnt", A706HMHsExtAnt);
         cmbHMRedondeo.Name = "HMREDONDEO";
         cmbHMRedondeo.WebTags = "";
         cmbHMRedondeo.addItem("0", "Defecto", 0);
         cmbHMRedondeo.addItem("5", "Exceso/Defecto", 0);
         cmbHMRedondeo.addItem("9", "Exceso", 0);
         if ( cmbHMRedondeo.ItemCount > 0 )
         {
            // Same coercion as the first combo: format as one digit, validate against the items,
            // and parse back to a short.
            A690HMRedondeo = (short)(NumberUtil.Val( cmbHMRedondeo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A690HMRedondeo), 1, 0))), "."));
            AssignAttri("", false, "A690HMRedondeo", StringUtil.Str( (decimal)(A690HMRedondeo), 1, 0));
         }
         cmbHMRedHNoc.Name = "HMREDHNOC";
         cmbHMRedHNoc.WebTags = "";
         cmbHMRedHNoc.addItem("0", "Defecto", 0);
         cmbHMRedHNoc.addItem("5", "Exceso/Defecto", 0);
         cmbHMRedHNoc.addItem("9", "Exceso", 0);
         if ( cmbHMRedHNoc.ItemCount > 0 )
         {
            A697HMRedHNoc = (short)(NumberUtil.Val( cmbHMRedHNoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A697HMRedHNoc), 1, 0))), "."));
            AssignAttri("", false, "A697HMRedHNoc", StringUtil.Str( (decimal)(A697HMRedHNoc), 1, 0));
         }
         cmbHMRedHExt.Name = "HMREDHEXT";
         cmbHMRedHExt.WebTags = "";
         cmbHMRedHExt.addItem("0", "Defecto", 0);
         cmbHMRedHExt.addItem("5", "Exceso/Defecto", 0);
         cmbHMRedHExt.addItem("9", "Exceso", 0);
         if ( cmbHMRedHExt.ItemCount > 0 )
         {
            A695HMRedHExt = (short)(NumberUtil.Val( cmbHMRedHExt.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A695HMRedHExt), 1, 0))), "."));
            AssignAttri("", false, "A695HMRedHExt", StringUtil.Str( (decimal)(A695HMRedHExt), 1, 0));
         }
         cmbHMRedHENoc.Name = "HMREDHENOC";
         cmbHMRedHENoc.WebTags = "";
         cmbHMRedHENoc.addItem("0", "Defecto", 0);
         cmbHMRedHENoc.addItem("5", "Exceso/Defecto", 0);
         cmbHMRedHENoc.addItem("9", "Exceso", 0);
         if ( cmbHMRedHENoc.ItemCount > 0 )
         {
            A699HMRedHENoc = (short)(NumberUtil.Val( cmbHMRedHENoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A699HMRedHENoc), 1, 0))), "."));
            AssignAttri("", false, "A699HMRedHENoc", StringUtil.Str( (decimal)(A699HMRedHENoc), 1, 0));
         }
         cmbHMRedHFalt.Name = "HMREDHFALT";
         cmbHMRedHFalt.WebTags = "";
         cmbHMRedHFalt.addItem("0", "Defecto", 0);
         cmbHMRedHFalt.addItem("5", "Exceso/Defecto", 0);
         cmbHMRedHFalt.addItem("9", "Exceso", 0);
         if ( cmbHMRedHFalt.ItemCount > 0 )
         {
            // Same pattern for this combo, whose value is reported under its own attribute name.
            A701HMRedHFalt = (short)(NumberUtil.Val( cmbHMRedHFalt.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A701HMRedHFalt), 1, 0))), "."));
            AssignAttri("", false, "A701HMRedHFalt", StringUtil.Str( (decimal)(A701HMRedHFalt), 1, 0));
         }
         cmbHMRedHTard.Name = "HMREDHTARD";
         cmbHMRedHTard.WebTags = "";
         cmbHMRedHTard.addItem("0", "Defecto", 0);
         cmbHMRedHTard.addItem("5", "Exceso/Defecto", 0);
         cmbHMRedHTard.addItem("9", "Exceso", 0);
         if ( cmbHMRedHTard.ItemCount > 0 )
         {
            A703HMRedHTard = (short)(NumberUtil.Val( cmbHMRedHTard.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A703HMRedHTard), 1, 0))), "."));
            AssignAttri("", false, "A703HMRedHTard", StringUtil.Str( (decimal)(A703HMRedHTard), 1, 0));
         }
         cmbHMRedHDE.Name = "HMREDHDE";
         cmbHMRedHDE.WebTags = "";
         cmbHMRedHDE.addItem("0", "Defecto", 0);
         cmbHMRedHDE.addItem("5", "Exceso/Defecto", 0);
         cmbHMRedHDE.addItem("9", "Exceso", 0);
         if ( cmbHMRedHDE.ItemCount > 0 )
         {
            // Same coercion again. Only the attribute and the control differ from the earlier
            // combos.
            A1330HMRedHDE = (short)(NumberUtil.Val( cmbHMRedHDE.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1330HMRedHDE), 1, 0))), "."));
            AssignAttri("", false, "A1330HMRedHDE", StringUtil.Str( (decimal)(A1330HMRedHDE), 1, 0));
         }
         cmbHMRedDPT.Name = "HMREDDPT";
         cmbHMRedDPT.WebTags = "";
         cmbHMRedDPT.addItem("0", "Defecto", 0);
         cmbHMRedDPT.addItem("5", "Exceso/Defecto", 0);
         cmbHMRedDPT.addItem("9", "Exceso", 0);
         if ( cmbHMRedDPT.ItemCount > 0 )
         {
            A1327HMRedDPT = (short)(NumberUtil.Val( cmbHMRedDPT.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1327HMRedDPT), 1, 0))), "."));
            AssignAttri("", false, "A1327HMRedDPT", StringUtil.Str( (decimal)(A1327HMRedDPT), 1, 0));
         }
         chkHMRedApliD.Name = "HMREDAPLID";
         chkHMRedApliD.WebTags = "";
         chkHMRedApliD.Caption = "Se aplica al descanso pago";
         AssignProp("", false, chkHMRedApliD_Internalname, "TitleCaption", chkHMRedApliD.Caption, true);
         chkHMRedApliD.CheckedValue = "0";
         // The last checkbox uses the same test as the first two, so only 1 stays 1.
         A705HMRedApliD = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A705HMRedApliD), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         AssignAttri("", false, "A705HMRedApliD", StringUtil.Str( (decimal)(A705HMRedApliD), 1, 0));
      }

      /// <summary>
      /// Runs after the key has been loaded. It clears confirmation, calls getEqualNoModal, moves
      /// focus to the description field, and then runs the standalone routines.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // Resetting IsConfirmed to 0 means a later save starts unconfirmed.
         IsConfirmed = 0;
         // IsConfirmed is reported as a left-trimmed string of up to four digits.
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // Focus goes to the description field by its internal name, and the choice is also
         // reported through AssignAttri.
         GX_FocusControl = edtHMDesc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal runs before standaloneModal, and this order is kept here.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Returns true only when Gx_mode compares equal to "INS".
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      /// <summary>
      /// Returns true only when Gx_mode compares equal to "DLT".
      /// </summary>
      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      /// <summary>
      /// Returns true only when Gx_mode compares equal to "UPD".
      /// </summary>
      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      /// <summary>
      /// Returns true only when Gx_mode compares equal to "DSP". Any other mode string makes all
      /// four predicates false.
      /// </summary>
      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

   }

}

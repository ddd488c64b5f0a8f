/*
 * Builds the server-side startup state of the ttablatrabajo web page for each request. On a POST
 * it first restores the Z-prefixed copies of every field from hidden form values, along with the
 * confirmation flags and the mode. It then reads each visible control into its A-prefixed
 * attribute, checking numeric ranges and dates and echoing each result through AssignAttri. Any
 * bad value raises an error flag, moves focus and leaves a zero or minimum date. On other requests
 * the page opens either in display mode for the record named by the WId parameter, when the first
 * parameter is "viewer", or in insert mode.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ttablatrabajo : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Runs once per request before the page's event handling. Both branches end by calling the
      /// standalone routines, but in a different order: a POST reads the form first and then calls
      /// standaloneNotModal, while any other request calls standaloneNotModal first and only
      /// afterwards fixes Gx_mode and calls standaloneModal. Code that changes either routine must
      /// respect this split, because on the non-POST path standaloneNotModal runs before this
      /// method has assigned a mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Marks global startup as done on the context before anything else, so later steps in the
         // same request see the flag set even if field reading below reports errors.
         context.wbGlbDoneStart = 1;
         // Defaults are applied before the branch on the request method, so every posted value
         // read below overwrites a default rather than being overwritten by one.
         assign_properties_default( ) ;
         // Only an exact "POST" match takes the form-reading branch. Every other method, including
         // a plain GET, falls through to the display or insert setup at the end of the method.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The Z-prefixed values come back from hidden form fields named after themselves.
            // Integer-like ones are parsed with CToN, using the same ',' and '.' separator
            // arguments as the visible fields, and then cast to short. Unlike the visible fields
            // below, none of them is range checked, reported or passed to AssignAttri; they are
            // only restored into fields.
            Z958WId = (short)(context.localUtil.CToN( cgiGet( "Z958WId"), ",", "."));
            Z959WTLId = cgiGet( "Z959WTLId");
            Z960WMovTipo = cgiGet( "Z960WMovTipo");
            Z961WConId = (short)(context.localUtil.CToN( cgiGet( "Z961WConId"), ",", "."));
            // Decimal Z values keep the full parsed decimal with no cast, so their scale is
            // whatever the posted text carried.
            Z962WCant = context.localUtil.CToN( cgiGet( "Z962WCant"), ",", ".");
            Z963WUnit = context.localUtil.CToN( cgiGet( "Z963WUnit"), ",", ".");
            Z964WImp = context.localUtil.CToN( cgiGet( "Z964WImp"), ",", ".");
            Z965WMovCCId = cgiGet( "Z965WMovCCId");
            Z966WMovCarId = (short)(context.localUtil.CToN( cgiGet( "Z966WMovCarId"), ",", "."));
            // Z dates are converted with CToD using argument 0, while the visible date controls
            // below are validated and converted with argument 2. The two sets of date text
            // therefore go through different conversions, and the posted format of each must match
            // its own call.
            Z967WFch = context.localUtil.CToD( cgiGet( "Z967WFch"), 0);
            Z1415WMovFchHas = context.localUtil.CToD( cgiGet( "Z1415WMovFchHas"), 0);
            Z968WConTipo = (short)(context.localUtil.CToN( cgiGet( "Z968WConTipo"), ",", "."));
            Z969WPrioridad = (short)(context.localUtil.CToN( cgiGet( "Z969WPrioridad"), ",", "."));
            Z970WDescontar = (short)(context.localUtil.CToN( cgiGet( "Z970WDescontar"), ",", "."));
            // String Z values, including those that belong to checkbox and combo controls, are
            // taken as posted with no upper-casing and no "S"/"" normalisation. They can therefore
            // differ in form from the matching A value read later.
            Z971WPlanRec = cgiGet( "Z971WPlanRec");
            Z972WBenSocial = cgiGet( "Z972WBenSocial");
            Z973WConImp0 = cgiGet( "Z973WConImp0");
            Z974WConSumari = cgiGet( "Z974WConSumari");
            Z975WConAcuLiq = cgiGet( "Z975WConAcuLiq");
            Z976WConAcuHis = cgiGet( "Z976WConAcuHis");
            Z977WConMonExt = cgiGet( "Z977WConMonExt");
            Z978WConClase = cgiGet( "Z978WConClase");
            Z979WAporId = (short)(context.localUtil.CToN( cgiGet( "Z979WAporId"), ",", "."));
            Z980WConCant = cgiGet( "Z980WConCant");
            Z981WConCant0 = cgiGet( "Z981WConCant0");
            Z982WConPorGra = context.localUtil.CToN( cgiGet( "Z982WConPorGra"), ",", ".");
            Z983WConFracc = context.localUtil.CToN( cgiGet( "Z983WConFracc"), ",", ".");
            Z984WConPorR1 = context.localUtil.CToN( cgiGet( "Z984WConPorR1"), ",", ".");
            Z985WConPorR2 = context.localUtil.CToN( cgiGet( "Z985WConPorR2"), ",", ".");
            Z986WConPorR3 = context.localUtil.CToN( cgiGet( "Z986WConPorR3"), ",", ".");
            Z987WConPorR4 = context.localUtil.CToN( cgiGet( "Z987WConPorR4"), ",", ".");
            Z988WConPorR5 = context.localUtil.CToN( cgiGet( "Z988WConPorR5"), ",", ".");
            Z989WConPorR6 = context.localUtil.CToN( cgiGet( "Z989WConPorR6"), ",", ".");
            Z990WConPorR7 = context.localUtil.CToN( cgiGet( "Z990WConPorR7"), ",", ".");
            Z991WConPorR8 = context.localUtil.CToN( cgiGet( "Z991WConPorR8"), ",", ".");
            Z992WConPorR9 = context.localUtil.CToN( cgiGet( "Z992WConPorR9"), ",", ".");
            Z993WConPorR10 = context.localUtil.CToN( cgiGet( "Z993WConPorR10"), ",", ".");
            Z994WConLiquid = cgiGet( "Z994WConLiquid");
            Z995WMovRefAux = cgiGet( "Z995WMovRefAux");
            Z1414WFunRefAux = cgiGet( "Z1414WFunRefAux");
            Z996WFunCCId = cgiGet( "Z996WFunCCId");
            Z997WFunCarId = (short)(context.localUtil.CToN( cgiGet( "Z997WFunCarId"), ",", "."));
            Z998WFunImp1 = context.localUtil.CToN( cgiGet( "Z998WFunImp1"), ",", ".");
            Z999WFunImp2 = context.localUtil.CToN( cgiGet( "Z999WFunImp2"), ",", ".");
            Z1000WFunImp3 = context.localUtil.CToN( cgiGet( "Z1000WFunImp3"), ",", ".");
            Z1001WFunImp4 = context.localUtil.CToN( cgiGet( "Z1001WFunImp4"), ",", ".");
            Z1002WFunImp5 = context.localUtil.CToN( cgiGet( "Z1002WFunImp5"), ",", ".");
            Z1003WFunImp6 = context.localUtil.CToN( cgiGet( "Z1003WFunImp6"), ",", ".");
            Z1004WFunImp7 = context.localUtil.CToN( cgiGet( "Z1004WFunImp7"), ",", ".");
            Z1005WFunImp8 = context.localUtil.CToN( cgiGet( "Z1005WFunImp8"), ",", ".");
            Z1006WFunImp9 = context.localUtil.CToN( cgiGet( "Z1006WFunImp9"), ",", ".");
            Z1007WFunImp10 = context.localUtil.CToN( cgiGet( "Z1007WFunImp10"), ",", ".");
            Z1008WFunImp11 = context.localUtil.CToN( cgiGet( "Z1008WFunImp11"), ",", ".");
            Z1009WFunImp12 = context.localUtil.CToN( cgiGet( "Z1009WFunImp12"), ",", ".");
            Z1010WFunFecIng = context.localUtil.CToD( cgiGet( "Z1010WFunFecIng"), 0);
            Z1011WFunFecAnt = context.localUtil.CToD( cgiGet( "Z1011WFunFecAnt"), 0);
            Z1012WFunFecRec = context.localUtil.CToD( cgiGet( "Z1012WFunFecRec"), 0);
            Z1013WFunHrsDia = context.localUtil.CToN( cgiGet( "Z1013WFunHrsDia"), ",", ".");
            Z1014WFunHrsMen = context.localUtil.CToN( cgiGet( "Z1014WFunHrsMen"), ",", ".");
            Z1015WFunDiasTr = (short)(context.localUtil.CToN( cgiGet( "Z1015WFunDiasTr"), ",", "."));
            Z1016WFunDiasLi = (short)(context.localUtil.CToN( cgiGet( "Z1016WFunDiasLi"), ",", "."));
            Z1017WFunFecBaj = context.localUtil.CToD( cgiGet( "Z1017WFunFecBaj"), 0);
            Z1416WFunHLIncl = (short)(context.localUtil.CToN( cgiGet( "Z1416WFunHLIncl"), ",", "."));
            Z1417WFunHLVinF = (short)(context.localUtil.CToN( cgiGet( "Z1417WFunHLVinF"), ",", "."));
            Z1018WAumId = (short)(context.localUtil.CToN( cgiGet( "Z1018WAumId"), ",", "."));
            Z1019WUnitME = context.localUtil.CToN( cgiGet( "Z1019WUnitME"), ",", ".");
            Z1020WImpME = context.localUtil.CToN( cgiGet( "Z1020WImpME"), ",", ".");
            Z1021WImpRechaz = context.localUtil.CToN( cgiGet( "Z1021WImpRechaz"), ",", ".");
            Z1022WAL = (short)(context.localUtil.CToN( cgiGet( "Z1022WAL"), ",", "."));
            Z1023WMovFunAL = (short)(context.localUtil.CToN( cgiGet( "Z1023WMovFunAL"), ",", "."));
            Z1024WPorR = context.localUtil.CToN( cgiGet( "Z1024WPorR"), ",", ".");
            Z1025WMovFechaR = context.localUtil.CToD( cgiGet( "Z1025WMovFechaR"), 0);
            Z1026WMovDescRe = cgiGet( "Z1026WMovDescRe");
            Z1027WMovDetall = cgiGet( "Z1027WMovDetall");
            Z1028WConAcReit = cgiGet( "Z1028WConAcReit");
            Z1029WMovFchMov = context.localUtil.CToD( cgiGet( "Z1029WMovFchMov"), 0);
            Z1030WConL17829 = cgiGet( "Z1030WConL17829");
            Z1031WRep = (short)(context.localUtil.CToN( cgiGet( "Z1031WRep"), ",", "."));
            Z1032WConIrpfDe = (short)(context.localUtil.CToN( cgiGet( "Z1032WConIrpfDe"), ",", "."));
            Z1033WConExe20N = (short)(context.localUtil.CToN( cgiGet( "Z1033WConExe20N"), ",", "."));
            // Z1034WFunId2 is the one Z value cast to int rather than short, matching the 9-digit
            // range that its visible counterpart A1034WFunId2 accepts further down.
            Z1034WFunId2 = (int)(context.localUtil.CToN( cgiGet( "Z1034WFunId2"), ",", "."));
            Z1035WConPBId = (short)(context.localUtil.CToN( cgiGet( "Z1035WConPBId"), ",", "."));
            Z1036WConGraCC = (short)(context.localUtil.CToN( cgiGet( "Z1036WConGraCC"), ",", "."));
            Z1037WConDiasHa = (short)(context.localUtil.CToN( cgiGet( "Z1037WConDiasHa"), ",", "."));
            // IsConfirmed and IsModified travel with the form as numbers. They are parsed the same
            // way as the numeric fields and cast to short, with no range check.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // On a POST the mode is taken from the posted "Mode" value. Unlike the non-POST path,
            // this branch never assigns a mode of its own.
            Gx_mode = cgiGet( "Mode");
            // Every bounded numeric control follows this pattern: the text is parsed and compared
            // with both bounds, and only a value that passes is converted again and stored. Here
            // the range is 0 to 999. A value that parses to 1000 fails the upper test, and so does
            // one that parses to -1, so in both cases A958WId ends as 0. The text is parsed up to
            // three times, twice for the test and once for the store.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtWId_Internalname), ",", ".") > Convert.ToDecimal( 999 ))) )
            {
               // The message is added against the control's upper-case name, here "WID", so it can
               // be tied to the field. Messages accumulate, so several bad fields in one post
               // produce several entries.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WID");
               // AnyError is set but never cleared in this method, and reading carries on with the
               // next field. One bad field therefore leaves the whole post flagged, while every
               // later field is still read and validated.
               AnyError = 1;
               // Focus is overwritten by each failing field in turn. After the whole form is read,
               // focus rests on the last invalid control in reading order, not the first.
               GX_FocusControl = edtWId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // wbErr is set alongside AnyError on every validation failure in this method and,
               // like it, is never reset here.
               wbErr = true;
               // A rejected value is replaced with 0 rather than kept, so later steps never see an
               // out-of-range number in A958WId.
               A958WId = 0;
               // The echoed text uses LTrimStr with length 3 and no decimals, matching the 0..999
               // range. The largest accepted value, 999, fills exactly three characters.
               AssignAttri("", false, "A958WId", StringUtil.LTrimStr( (decimal)(A958WId), 3, 0));
            }
            else
            {
               // The explicit decimal-to-short cast truncates toward zero, so a value that parses
               // to 12.7 is stored as 12. The range test already ran on the untruncated decimal,
               // so 999.4 is still rejected as above 999. Because every accepted value lies within
               // 0..999, the cast cannot overflow.
               A958WId = (short)(context.localUtil.CToN( cgiGet( edtWId_Internalname), ",", "."));
               AssignAttri("", false, "A958WId", StringUtil.LTrimStr( (decimal)(A958WId), 3, 0));
            }
            // WTLId is upper-cased on read, so text posted in lower or mixed case is stored and
            // echoed in upper case.
            A959WTLId = StringUtil.Upper( cgiGet( edtWTLId_Internalname));
            AssignAttri("", false, "A959WTLId", A959WTLId);
            // For combo controls, the posted text is first set as the control's CurrentValue,
            // which keeps the selection on the re-rendered page. The same text is then stored
            // unchanged in the attribute, with no check that it is one of the combo's items.
            cmbWMovTipo.CurrentValue = cgiGet( cmbWMovTipo_Internalname);
            A960WMovTipo = cgiGet( cmbWMovTipo_Internalname);
            AssignAttri("", false, "A960WMovTipo", A960WMovTipo);
            // Same range pattern with bounds 0..9999 and a four-character echo. A value that
            // parses to 10000 fails and leaves A961WConId at 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWConId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtWConId_Internalname), ",", ".") > Convert.ToDecimal( 9999 ))) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WCONID");
               AnyError = 1;
               GX_FocusControl = edtWConId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A961WConId = 0;
               AssignAttri("", false, "A961WConId", StringUtil.LTrimStr( (decimal)(A961WConId), 4, 0));
            }
            else
            {
               A961WConId = (short)(context.localUtil.CToN( cgiGet( edtWConId_Internalname), ",", "."));
               AssignAttri("", false, "A961WConId", StringUtil.LTrimStr( (decimal)(A961WConId), 4, 0));
            }
            // The bounds are not symmetric because both must fit the 8-character, 2-decimal echo
            // format. 99999.99 and -9999.99 are each eight characters once the sign is counted, so
            // the negative side gets one integer digit fewer. A value that parses to -10000 is
            // therefore rejected even though 10000 would be accepted.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWCant_Internalname), ",", ".") < -9999.99m ) || ( context.localUtil.CToN( cgiGet( edtWCant_Internalname), ",", ".") > 99999.99m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WCANT");
               AnyError = 1;
               GX_FocusControl = edtWCant_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A962WCant = 0;
               AssignAttri("", false, "A962WCant", StringUtil.LTrimStr( A962WCant, 8, 2));
            }
            else
            {
               A962WCant = context.localUtil.CToN( cgiGet( edtWCant_Internalname), ",", ".");
               AssignAttri("", false, "A962WCant", StringUtil.LTrimStr( A962WCant, 8, 2));
            }
            // WUnit uses the same sign-costs-a-digit rule at 14 characters with 4 decimals.
            // 999999999.9999 and -99999999.9999 are both fourteen characters long.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWUnit_Internalname), ",", ".") < -99999999.9999m ) || ( context.localUtil.CToN( cgiGet( edtWUnit_Internalname), ",", ".") > 999999999.9999m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WUNIT");
               AnyError = 1;
               GX_FocusControl = edtWUnit_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A963WUnit = 0;
               AssignAttri("", false, "A963WUnit", StringUtil.LTrimStr( A963WUnit, 14, 4));
            }
            else
            {
               A963WUnit = context.localUtil.CToN( cgiGet( edtWUnit_Internalname), ",", ".");
               AssignAttri("", false, "A963WUnit", StringUtil.LTrimStr( A963WUnit, 14, 4));
            }
            // WImp allows 2 decimals in 12 characters, giving an upper bound of 999999999.99 and a
            // lower bound of -99999999.99.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWImp_Internalname), ",", ".") < -99999999.99m ) || ( context.localUtil.CToN( cgiGet( edtWImp_Internalname), ",", ".") > 999999999.99m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WIMP");
               AnyError = 1;
               GX_FocusControl = edtWImp_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A964WImp = 0;
               AssignAttri("", false, "A964WImp", StringUtil.LTrimStr( A964WImp, 12, 2));
            }
            else
            {
               A964WImp = context.localUtil.CToN( cgiGet( edtWImp_Internalname), ",", ".");
               AssignAttri("", false, "A964WImp", StringUtil.LTrimStr( A964WImp, 12, 2));
            }
            // WMovCCId is free text: no upper-casing, no length or content check, and no error
            // path.
            A965WMovCCId = cgiGet( edtWMovCCId_Internalname);
            AssignAttri("", false, "A965WMovCCId", A965WMovCCId);
            // WMovCarId shares the 0..9999 range and four-digit echo used by WConId.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWMovCarId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtWMovCarId_Internalname), ",", ".") > Convert.ToDecimal( 9999 ))) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WMOVCARID");
               AnyError = 1;
               GX_FocusControl = edtWMovCarId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A966WMovCarId = 0;
               AssignAttri("", false, "A966WMovCarId", StringUtil.LTrimStr( (decimal)(A966WMovCarId), 4, 0));
            }
            else
            {
               A966WMovCarId = (short)(context.localUtil.CToN( cgiGet( edtWMovCarId_Internalname), ",", "."));
               AssignAttri("", false, "A966WMovCarId", StringUtil.LTrimStr( (decimal)(A966WMovCarId), 4, 0));
            }
            // Date controls are first validated with VCDate using argument 2. A result of 0 counts
            // as an invalid date and takes the error path; anything else is converted with CToD
            // using the same argument.
            if ( context.localUtil.VCDate( cgiGet( edtWFch_Internalname), 2) == 0 )
            {
               // Date errors use GXM_faildate with the field's caption passed as the message
               // argument, so the message can name the field, here "Fecha desde del movimiento".
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[] {"Fecha desde del movimiento"}), 1, "WFCH");
               AnyError = 1;
               GX_FocusControl = edtWFch_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An invalid date is replaced by DateTime.MinValue, the date counterpart of the 0
               // used for bad numbers, so later code sees a defined value rather than the rejected
               // text.
               A967WFch = DateTime.MinValue;
               // Dates are always echoed through the "99/99/99" picture, whether the value was
               // accepted or reset to DateTime.MinValue.
               AssignAttri("", false, "A967WFch", context.localUtil.Format(A967WFch, "99/99/99"));
            }
            else
            {
               // The accepted date is converted with the same argument 2 that VCDate used for the
               // check, so the validation and the conversion agree on the format.
               A967WFch = context.localUtil.CToD( cgiGet( edtWFch_Internalname), 2);
               AssignAttri("", false, "A967WFch", context.localUtil.Format(A967WFch, "99/99/99"));
            }
            // The "hasta" date goes through the same independent check as the "desde" date.
            // Nothing in this method compares the two dates with each other.
            if ( context.localUtil.VCDate( cgiGet( edtWMovFchHas_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[] {"Fecha hasta del movimiento"}), 1, "WMOVFCHHAS");
               AnyError = 1;
               GX_FocusControl = edtWMovFchHas_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1415WMovFchHas = DateTime.MinValue;
               AssignAttri("", false, "A1415WMovFchHas", context.localUtil.Format(A1415WMovFchHas, "99/99/99"));
            }
            else
            {
               A1415WMovFchHas = context.localUtil.CToD( cgiGet( edtWMovFchHas_Internalname), 2);
               AssignAttri("", false, "A1415WMovFchHas", context.localUtil.Format(A1415WMovFchHas, "99/99/99"));
            }
            // WConTipo is read from its combo with NumberUtil.Val and cast to short, with no range
            // test and no error path. The echo uses Str with width 1 and no decimals, not
            // LTrimStr.
            cmbWConTipo.CurrentValue = cgiGet( cmbWConTipo_Internalname);
            A968WConTipo = (short)(NumberUtil.Val( cgiGet( cmbWConTipo_Internalname), "."));
            AssignAttri("", false, "A968WConTipo", StringUtil.Str( (decimal)(A968WConTipo), 1, 0));
            // WPrioridad is a 0..999 integer with a three-character echo, following the WId
            // pattern.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWPrioridad_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtWPrioridad_Internalname), ",", ".") > Convert.ToDecimal( 999 ))) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WPRIORIDAD");
               AnyError = 1;
               GX_FocusControl = edtWPrioridad_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A969WPrioridad = 0;
               AssignAttri("", false, "A969WPrioridad", StringUtil.LTrimStr( (decimal)(A969WPrioridad), 3, 0));
            }
            else
            {
               A969WPrioridad = (short)(context.localUtil.CToN( cgiGet( edtWPrioridad_Internalname), ",", "."));
               AssignAttri("", false, "A969WPrioridad", StringUtil.LTrimStr( (decimal)(A969WPrioridad), 3, 0));
            }
            // WDescontar follows the same unchecked combo-to-number path as WConTipo, with a
            // one-character Str echo.
            cmbWDescontar.CurrentValue = cgiGet( cmbWDescontar_Internalname);
            A970WDescontar = (short)(NumberUtil.Val( cgiGet( cmbWDescontar_Internalname), "."));
            AssignAttri("", false, "A970WDescontar", StringUtil.Str( (decimal)(A970WDescontar), 1, 0));
            // The checkbox becomes "S" only when the posted text is exactly "S". Any other value,
            // including an absent one that cgiGet returns as empty, becomes "". The attribute
            // therefore only ever holds "S" or "".
            A971WPlanRec = ((StringUtil.StrCmp(cgiGet( chkWPlanRec_Internalname), "S")==0) ? "S" : "");
            AssignAttri("", false, "A971WPlanRec", A971WPlanRec);
            A972WBenSocial = ((StringUtil.StrCmp(cgiGet( chkWBenSocial_Internalname), "S")==0) ? "S" : "");
            AssignAttri("", false, "A972WBenSocial", A972WBenSocial);
            // WConImp0 is a combo stored as text, so it keeps the posted string rather than
            // converting it to a number as WConTipo does.
            cmbWConImp0.CurrentValue = cgiGet( cmbWConImp0_Internalname);
            A973WConImp0 = cgiGet( cmbWConImp0_Internalname);
            AssignAttri("", false, "A973WConImp0", A973WConImp0);
            // WConSumari uses the same strict "S"-or-empty normalisation as the other checkboxes.
            A974WConSumari = ((StringUtil.StrCmp(cgiGet( chkWConSumari_Internalname), "S")==0) ? "S" : "");
            AssignAttri("", false, "A974WConSumari", A974WConSumari);
            // WConAcuLiq is upper-cased on read, like WTLId.
            A975WConAcuLiq = StringUtil.Upper( cgiGet( edtWConAcuLiq_Internalname));
            AssignAttri("", false, "A975WConAcuLiq", A975WConAcuLiq);
            // WConAcuHis is stored exactly as posted. Unlike WConAcuLiq just above, it is not
            // upper-cased.
            A976WConAcuHis = cgiGet( edtWConAcuHis_Internalname);
            AssignAttri("", false, "A976WConAcuHis", A976WConAcuHis);
            // WConMonExt and WConClase are text combos. Each sets CurrentValue and then stores the
            // same unchecked text.
            cmbWConMonExt.CurrentValue = cgiGet( cmbWConMonExt_Internalname);
            A977WConMonExt = cgiGet( cmbWConMonExt_Internalname);
            AssignAttri("", false, "A977WConMonExt", A977WConMonExt);
            cmbWConClase.CurrentValue = cgiGet( cmbWConClase_Internalname);
            A978WConClase = cgiGet( cmbWConClase_Internalname);
            AssignAttri("", false, "A978WConClase", A978WConClase);
            // WAporId accepts a single digit, 0..9. Its echo uses Str with width 1 rather than
            // LTrimStr, which needs no trimming because every accepted value is one character
            // wide.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWAporId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtWAporId_Internalname), ",", ".") > Convert.ToDecimal( 9 ))) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WAPORID");
               AnyError = 1;
               GX_FocusControl = edtWAporId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A979WAporId = 0;
               AssignAttri("", false, "A979WAporId", StringUtil.Str( (decimal)(A979WAporId), 1, 0));
            }
            else
            {
               A979WAporId = (short)(context.localUtil.CToN( cgiGet( edtWAporId_Internalname), ",", "."));
               AssignAttri("", false, "A979WAporId", StringUtil.Str( (decimal)(A979WAporId), 1, 0));
            }
            // WConCant and WConCant0 are text combos handled the same way as WConMonExt.
            cmbWConCant.CurrentValue = cgiGet( cmbWConCant_Internalname);
            A980WConCant = cgiGet( cmbWConCant_Internalname);
            AssignAttri("", false, "A980WConCant", A980WConCant);
            cmbWConCant0.CurrentValue = cgiGet( cmbWConCant0_Internalname);
            A981WConCant0 = cgiGet( cmbWConCant0_Internalname);
            AssignAttri("", false, "A981WConCant0", A981WConCant0);
            // WConPorGra is echoed with 8 characters and 4 decimals. 999.9999 and -99.9999 are
            // both eight characters, which gives the asymmetric bounds.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWConPorGra_Internalname), ",", ".") < -99.9999m ) || ( context.localUtil.CToN( cgiGet( edtWConPorGra_Internalname), ",", ".") > 999.9999m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WCONPORGRA");
               AnyError = 1;
               GX_FocusControl = edtWConPorGra_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A982WConPorGra = 0;
               AssignAttri("", false, "A982WConPorGra", StringUtil.LTrimStr( A982WConPorGra, 8, 4));
            }
            else
            {
               A982WConPorGra = context.localUtil.CToN( cgiGet( edtWConPorGra_Internalname), ",", ".");
               AssignAttri("", false, "A982WConPorGra", StringUtil.LTrimStr( A982WConPorGra, 8, 4));
            }
            // WConFracc is a numeric combo read with NumberUtil.Val and not cast, so it keeps its
            // decimals. It has no range check, and its echo uses LTrimStr with 4 characters and 2
            // decimals.
            cmbWConFracc.CurrentValue = cgiGet( cmbWConFracc_Internalname);
            A983WConFracc = NumberUtil.Val( cgiGet( cmbWConFracc_Internalname), ".");
            AssignAttri("", false, "A983WConFracc", StringUtil.LTrimStr( A983WConFracc, 4, 2));
            // WConPorR1 to WConPorR3 share a 7-character, 3-decimal format. 999.999 and -99.999
            // both fill seven characters, so these three accept negative values.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWConPorR1_Internalname), ",", ".") < -99.999m ) || ( context.localUtil.CToN( cgiGet( edtWConPorR1_Internalname), ",", ".") > 999.999m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WCONPORR1");
               AnyError = 1;
               GX_FocusControl = edtWConPorR1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A984WConPorR1 = 0;
               AssignAttri("", false, "A984WConPorR1", StringUtil.LTrimStr( A984WConPorR1, 7, 3));
            }
            else
            {
               A984WConPorR1 = context.localUtil.CToN( cgiGet( edtWConPorR1_Internalname), ",", ".");
               AssignAttri("", false, "A984WConPorR1", StringUtil.LTrimStr( A984WConPorR1, 7, 3));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtWConPorR2_Internalname), ",", ".") < -99.999m ) || ( context.localUtil.CToN( cgiGet( edtWConPorR2_Internalname), ",", ".") > 999.999m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WCONPORR2");
               AnyError = 1;
               GX_FocusControl = edtWConPorR2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A985WConPorR2 = 0;
               AssignAttri("", false, "A985WConPorR2", StringUtil.LTrimStr( A985WConPorR2, 7, 3));
            }
            else
            {
               A985WConPorR2 = context.localUtil.CToN( cgiGet( edtWConPorR2_Internalname), ",", ".");
               AssignAttri("", false, "A985WConPorR2", StringUtil.LTrimStr( A985WConPorR2, 7, 3));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtWConPorR3_Internalname), ",", ".") < -99.999m ) || ( context.localUtil.CToN( cgiGet( edtWConPorR3_Internalname), ",", ".") > 999.999m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WCONPORR3");
               AnyError = 1;
               GX_FocusControl = edtWConPorR3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A986WConPorR3 = 0;
               AssignAttri("", false, "A986WConPorR3", StringUtil.LTrimStr( A986WConPorR3, 7, 3));
            }
            else
            {
               A986WConPorR3 = context.localUtil.CToN( cgiGet( edtWConPorR3_Internalname), ",", ".");
               AssignAttri("", false, "A986WConPorR3", StringUtil.LTrimStr( A986WConPorR3, 7, 3));
            }
            // From WConPorR4 onwards the lower bound is 0, so only non-negative values are
            // accepted. A value that parses to -0.001 fails here, although it would pass for
            // WConPorR1..3. The upper bound and echo format stay at 999.999 with 7 characters and
            // 3 decimals.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWConPorR4_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtWConPorR4_Internalname), ",", ".") > 999.999m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WCONPORR4");
               AnyError = 1;
               GX_FocusControl = edtWConPorR4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A987WConPorR4 = 0;
               AssignAttri("", false, "A987WConPorR4", StringUtil.LTrimStr( A987WConPorR4, 7, 3));
            }
            else
            {
               A987WConPorR4 = context.localUtil.CToN( cgiGet( edtWConPorR4_Internalname), ",", ".");
               AssignAttri("", false, "A987WConPorR4", StringUtil.LTrimStr( A987WConPorR4, 7, 3));
            }
            // WConPorR5 uses the same non-negative 0..999.999 check as WConPorR4.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWConPorR5_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtWConPorR5_Internalname), ",", ".") > 999.999m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WCONPORR5");
               AnyError = 1;
               GX_FocusControl = edtWConPorR5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A988WConPorR5 = 0;
               AssignAttri("", false, "A988WConPorR5", StringUtil.LTrimStr( A988WConPorR5, 7, 3));
            }
            else
            {
               A988WConPorR5 = context.localUtil.CToN( cgiGet( edtWConPorR5_Internalname), ",", ".");
               AssignAttri("", false, "A988WConPorR5", StringUtil.LTrimStr( A988WConPorR5, 7, 3));
            }
            // WConPorR6 uses the same non-negative 0..999.999 check as WConPorR4.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWConPorR6_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtWConPorR6_Internalname), ",", ".") > 999.999m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WCONPORR6");
               AnyError = 1;
               GX_FocusControl = edtWConPorR6_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A989WConPorR6 = 0;
               AssignAttri("", false, "A989WConPorR6", StringUtil.LTrimStr( A989WConPorR6, 7, 3));
            }
            else
            {
               A989WConPorR6 = context.localUtil.CToN( cgiGet( edtWConPorR6_Internalname), ",", ".");
               AssignAttri("", false, "A989WConPorR6", StringUtil.LTrimStr( A989WConPorR6, 7, 3));
            }
            // WConPorR7 uses the same non-negative 0..999.999 check as WConPorR4.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWConPorR7_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtWConPorR7_Internalname), ",", ".") > 999.999m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WCONPORR7");
               AnyError = 1;
               GX_FocusControl = edtWConPorR7_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A990WConPorR7 = 0;
               AssignAttri("", false, "A990WConPorR7", StringUtil.LTrimStr( A990WConPorR7, 7, 3));
            }
            else
            {
               A990WConPorR7 = context.localUtil.CToN( cgiGet( edtWConPorR7_Internalname), ",", ".");
               AssignAttri("", false, "A990WConPorR7", StringUtil.LTrimStr( A990WConPorR7, 7, 3));
            }
            // WConPorR8 to WConPorR10 keep the lower bound of 0 but switch to 2 decimals in the
            // same 7 characters, which raises the upper bound to 9999.99. A value that parses to
            // 1500 therefore passes here but would fail for WConPorR1..7.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWConPorR8_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtWConPorR8_Internalname), ",", ".") > 9999.99m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WCONPORR8");
               AnyError = 1;
               GX_FocusControl = edtWConPorR8_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A991WConPorR8 = 0;
               AssignAttri("", false, "A991WConPorR8", StringUtil.LTrimStr( A991WConPorR8, 7, 2));
            }
            else
            {
               A991WConPorR8 = context.localUtil.CToN( cgiGet( edtWConPorR8_Internalname), ",", ".");
               AssignAttri("", false, "A991WConPorR8", StringUtil.LTrimStr( A991WConPorR8, 7, 2));
            }
            // WConPorR9 uses the same 0..9999.99 range and 2-decimal echo as WConPorR8.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWConPorR9_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtWConPorR9_Internalname), ",", ".") > 9999.99m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WCONPORR9");
               AnyError = 1;
               GX_FocusControl = edtWConPorR9_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A992WConPorR9 = 0;
               AssignAttri("", false, "A992WConPorR9", StringUtil.LTrimStr( A992WConPorR9, 7, 2));
            }
            else
            {
               A992WConPorR9 = context.localUtil.CToN( cgiGet( edtWConPorR9_Internalname), ",", ".");
               AssignAttri("", false, "A992WConPorR9", StringUtil.LTrimStr( A992WConPorR9, 7, 2));
            }
            // WConPorR10 uses the same 0..9999.99 range and 2-decimal echo as WConPorR8.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWConPorR10_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtWConPorR10_Internalname), ",", ".") > 9999.99m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WCONPORR10");
               AnyError = 1;
               GX_FocusControl = edtWConPorR10_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A993WConPorR10 = 0;
               AssignAttri("", false, "A993WConPorR10", StringUtil.LTrimStr( A993WConPorR10, 7, 2));
            }
            else
            {
               A993WConPorR10 = context.localUtil.CToN( cgiGet( edtWConPorR10_Internalname), ",", ".");
               AssignAttri("", false, "A993WConPorR10", StringUtil.LTrimStr( A993WConPorR10, 7, 2));
            }
            // WConLiquid is another text combo: CurrentValue is set, then the unchecked text is
            // stored.
            cmbWConLiquid.CurrentValue = cgiGet( cmbWConLiquid_Internalname);
            A994WConLiquid = cgiGet( cmbWConLiquid_Internalname);
            AssignAttri("", false, "A994WConLiquid", A994WConLiquid);
            // WMovRefAux, WFunRefAux and WFunCCId are free-text inputs stored exactly as posted,
            // with no case change and no validation.
            A995WMovRefAux = cgiGet( edtWMovRefAux_Internalname);
            AssignAttri("", false, "A995WMovRefAux", A995WMovRefAux);
            A1414WFunRefAux = cgiGet( edtWFunRefAux_Internalname);
            AssignAttri("", false, "A1414WFunRefAux", A1414WFunRefAux);
            A996WFunCCId = cgiGet( edtWFunCCId_Internalname);
            AssignAttri("", false, "A996WFunCCId", A996WFunCCId);
            // WFunCarId uses the 0..9999 integer pattern, like WMovCarId.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWFunCarId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtWFunCarId_Internalname), ",", ".") > Convert.ToDecimal( 9999 ))) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WFUNCARID");
               AnyError = 1;
               GX_FocusControl = edtWFunCarId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A997WFunCarId = 0;
               AssignAttri("", false, "A997WFunCarId", StringUtil.LTrimStr( (decimal)(A997WFunCarId), 4, 0));
            }
            else
            {
               A997WFunCarId = (short)(context.localUtil.CToN( cgiGet( edtWFunCarId_Internalname), ",", "."));
               AssignAttri("", false, "A997WFunCarId", StringUtil.LTrimStr( (decimal)(A997WFunCarId), 4, 0));
            }
            // WFunImp1 to WFunImp6 share the 14-character, 4-decimal format used by WUnit, so each
            // accepts -99999999.9999 to 999999999.9999.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWFunImp1_Internalname), ",", ".") < -99999999.9999m ) || ( context.localUtil.CToN( cgiGet( edtWFunImp1_Internalname), ",", ".") > 999999999.9999m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WFUNIMP1");
               AnyError = 1;
               GX_FocusControl = edtWFunImp1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A998WFunImp1 = 0;
               AssignAttri("", false, "A998WFunImp1", StringUtil.LTrimStr( A998WFunImp1, 14, 4));
            }
            else
            {
               A998WFunImp1 = context.localUtil.CToN( cgiGet( edtWFunImp1_Internalname), ",", ".");
               AssignAttri("", false, "A998WFunImp1", StringUtil.LTrimStr( A998WFunImp1, 14, 4));
            }
            // WFunImp2 uses the same bounds and format as WFunImp1.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWFunImp2_Internalname), ",", ".") < -99999999.9999m ) || ( context.localUtil.CToN( cgiGet( edtWFunImp2_Internalname), ",", ".") > 999999999.9999m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WFUNIMP2");
               AnyError = 1;
               GX_FocusControl = edtWFunImp2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A999WFunImp2 = 0;
               AssignAttri("", false, "A999WFunImp2", StringUtil.LTrimStr( A999WFunImp2, 14, 4));
            }
            else
            {
               A999WFunImp2 = context.localUtil.CToN( cgiGet( edtWFunImp2_Internalname), ",", ".");
               AssignAttri("", false, "A999WFunImp2", StringUtil.LTrimStr( A999WFunImp2, 14, 4));
            }
            // WFunImp3 uses the same bounds and format as WFunImp1.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWFunImp3_Internalname), ",", ".") < -99999999.9999m ) || ( context.localUtil.CToN( cgiGet( edtWFunImp3_Internalname), ",", ".") > 999999999.9999m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WFUNIMP3");
               AnyError = 1;
               GX_FocusControl = edtWFunImp3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1000WFunImp3 = 0;
               AssignAttri("", false, "A1000WFunImp3", StringUtil.LTrimStr( A1000WFunImp3, 14, 4));
            }
            else
            {
               A1000WFunImp3 = context.localUtil.CToN( cgiGet( edtWFunImp3_Internalname), ",", ".");
               AssignAttri("", false, "A1000WFunImp3", StringUtil.LTrimStr( A1000WFunImp3, 14, 4));
            }
            // WFunImp4 uses the same bounds and format as WFunImp1.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWFunImp4_Internalname), ",", ".") < -99999999.9999m ) || ( context.localUtil.CToN( cgiGet( edtWFunImp4_Internalname), ",", ".") > 999999999.9999m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WFUNIMP4");
               AnyError = 1;
               GX_FocusControl = edtWFunImp4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1001WFunImp4 = 0;
               AssignAttri("", false, "A1001WFunImp4", StringUtil.LTrimStr( A1001WFunImp4, 14, 4));
            }
            else
            {
               A1001WFunImp4 = context.localUtil.CToN( cgiGet( edtWFunImp4_Internalname), ",", ".");
               AssignAttri("", false, "A1001WFunImp4", StringUtil.LTrimStr( A1001WFunImp4, 14, 4));
            }
            // WFunImp5 uses the same bounds and format as WFunImp1.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWFunImp5_Internalname), ",", ".") < -99999999.9999m ) || ( context.localUtil.CToN( cgiGet( edtWFunImp5_Internalname), ",", ".") > 999999999.9999m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WFUNIMP5");
               AnyError = 1;
               GX_FocusControl = edtWFunImp5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1002WFunImp5 = 0;
               AssignAttri("", false, "A1002WFunImp5", StringUtil.LTrimStr( A1002WFunImp5, 14, 4));
            }
            else
            {
               A1002WFunImp5 = context.localUtil.CToN( cgiGet( edtWFunImp5_Internalname), ",", ".");
               AssignAttri("", false, "A1002WFunImp5", StringUtil.LTrimStr( A1002WFunImp5, 14, 4));
            }
            // WFunImp6 uses the same bounds and format as WFunImp1.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWFunImp6_Internalname), ",", ".") < -99999999.9999m ) || ( context.localUtil.CToN( cgiGet( edtWFunImp6_Internalname), ",", ".") > 999999999.9999m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WFUNIMP6");
               AnyError = 1;
               GX_FocusControl = edtWFunImp6_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1003WFunImp6 = 0;
               AssignAttri("", false, "A1003WFunImp6", StringUtil.LTrimStr( A1003WFunImp6, 14, 4));
            }
            else
            {
               A1003WFunImp6 = context.localUtil.CToN( cgiGet( edtWFunImp6_Internalname), ",", ".");
               AssignAttri("", false, "A1003WFunImp6", StringUtil.LTrimStr( A1003WFunImp6, 14, 4));
            }
            // WFunImp7 to WFunImp12 switch to 15 characters with 2 decimals. That allows
            // 999999999999.99 upwards and -99999999999.99 downwards, three more integer digits
            // than WFunImp1..6 but two fewer decimals.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWFunImp7_Internalname), ",", ".") < -99999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtWFunImp7_Internalname), ",", ".") > 999999999999.99m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WFUNIMP7");
               AnyError = 1;
               GX_FocusControl = edtWFunImp7_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1004WFunImp7 = 0;
               AssignAttri("", false, "A1004WFunImp7", StringUtil.LTrimStr( A1004WFunImp7, 15, 2));
            }
            else
            {
               A1004WFunImp7 = context.localUtil.CToN( cgiGet( edtWFunImp7_Internalname), ",", ".");
               AssignAttri("", false, "A1004WFunImp7", StringUtil.LTrimStr( A1004WFunImp7, 15, 2));
            }
            // WFunImp8 uses the same bounds and format as WFunImp7.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWFunImp8_Internalname), ",", ".") < -99999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtWFunImp8_Internalname), ",", ".") > 999999999999.99m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WFUNIMP8");
               AnyError = 1;
               GX_FocusControl = edtWFunImp8_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1005WFunImp8 = 0;
               AssignAttri("", false, "A1005WFunImp8", StringUtil.LTrimStr( A1005WFunImp8, 15, 2));
            }
            else
            {
               A1005WFunImp8 = context.localUtil.CToN( cgiGet( edtWFunImp8_Internalname), ",", ".");
               AssignAttri("", false, "A1005WFunImp8", StringUtil.LTrimStr( A1005WFunImp8, 15, 2));
            }
            // WFunImp9 uses the same bounds and format as WFunImp7.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWFunImp9_Internalname), ",", ".") < -99999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtWFunImp9_Internalname), ",", ".") > 999999999999.99m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WFUNIMP9");
               AnyError = 1;
               GX_FocusControl = edtWFunImp9_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1006WFunImp9 = 0;
               AssignAttri("", false, "A1006WFunImp9", StringUtil.LTrimStr( A1006WFunImp9, 15, 2));
            }
            else
            {
               A1006WFunImp9 = context.localUtil.CToN( cgiGet( edtWFunImp9_Internalname), ",", ".");
               AssignAttri("", false, "A1006WFunImp9", StringUtil.LTrimStr( A1006WFunImp9, 15, 2));
            }
            // WFunImp10 uses the same bounds and format as WFunImp7.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWFunImp10_Internalname), ",", ".") < -99999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtWFunImp10_Internalname), ",", ".") > 999999999999.99m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WFUNIMP10");
               AnyError = 1;
               GX_FocusControl = edtWFunImp10_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1007WFunImp10 = 0;
               AssignAttri("", false, "A1007WFunImp10", StringUtil.LTrimStr( A1007WFunImp10, 15, 2));
            }
            else
            {
               A1007WFunImp10 = context.localUtil.CToN( cgiGet( edtWFunImp10_Internalname), ",", ".");
               AssignAttri("", false, "A1007WFunImp10", StringUtil.LTrimStr( A1007WFunImp10, 15, 2));
            }
            // WFunImp11 uses the same bounds and format as WFunImp7.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWFunImp11_Internalname), ",", ".") < -99999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtWFunImp11_Internalname), ",", ".") > 999999999999.99m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WFUNIMP11");
               AnyError = 1;
               GX_FocusControl = edtWFunImp11_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1008WFunImp11 = 0;
               AssignAttri("", false, "A1008WFunImp11", StringUtil.LTrimStr( A1008WFunImp11, 15, 2));
            }
            else
            {
               A1008WFunImp11 = context.localUtil.CToN( cgiGet( edtWFunImp11_Internalname), ",", ".");
               AssignAttri("", false, "A1008WFunImp11", StringUtil.LTrimStr( A1008WFunImp11, 15, 2));
            }
            // WFunImp12 uses the same bounds and format as WFunImp7.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWFunImp12_Internalname), ",", ".") < -99999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtWFunImp12_Internalname), ",", ".") > 999999999999.99m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WFUNIMP12");
               AnyError = 1;
               GX_FocusControl = edtWFunImp12_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1009WFunImp12 = 0;
               AssignAttri("", false, "A1009WFunImp12", StringUtil.LTrimStr( A1009WFunImp12, 15, 2));
            }
            else
            {
               A1009WFunImp12 = context.localUtil.CToN( cgiGet( edtWFunImp12_Internalname), ",", ".");
               AssignAttri("", false, "A1009WFunImp12", StringUtil.LTrimStr( A1009WFunImp12, 15, 2));
            }
            // This date's error message passes the attribute name "WFunFecIngreso" as its caption,
            // rather than a descriptive phrase like the movement dates above.
            if ( context.localUtil.VCDate( cgiGet( edtWFunFecIng_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[] {"WFunFecIngreso"}), 1, "WFUNFECING");
               AnyError = 1;
               GX_FocusControl = edtWFunFecIng_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1010WFunFecIng = DateTime.MinValue;
               AssignAttri("", false, "A1010WFunFecIng", context.localUtil.Format(A1010WFunFecIng, "99/99/99"));
            }
            else
            {
               A1010WFunFecIng = context.localUtil.CToD( cgiGet( edtWFunFecIng_Internalname), 2);
               AssignAttri("", false, "A1010WFunFecIng", context.localUtil.Format(A1010WFunFecIng, "99/99/99"));
            }
            // WFunFecAnt follows the same validate-then-convert date path, with "WFunFecAntig" as
            // its caption.
            if ( context.localUtil.VCDate( cgiGet( edtWFunFecAnt_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[] {"WFunFecAntig"}), 1, "WFUNFECANT");
               AnyError = 1;
               GX_FocusControl = edtWFunFecAnt_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1011WFunFecAnt = DateTime.MinValue;
               AssignAttri("", false, "A1011WFunFecAnt", context.localUtil.Format(A1011WFunFecAnt, "99/99/99"));
            }
            else
            {
               A1011WFunFecAnt = context.localUtil.CToD( cgiGet( edtWFunFecAnt_Internalname), 2);
               AssignAttri("", false, "A1011WFunFecAnt", context.localUtil.Format(A1011WFunFecAnt, "99/99/99"));
            }
            // WFunFecRec follows the same date path, with "WFunFecRecono" as its caption.
            if ( context.localUtil.VCDate( cgiGet( edtWFunFecRec_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[] {"WFunFecRecono"}), 1, "WFUNFECREC");
               AnyError = 1;
               GX_FocusControl = edtWFunFecRec_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1012WFunFecRec = DateTime.MinValue;
               AssignAttri("", false, "A1012WFunFecRec", context.localUtil.Format(A1012WFunFecRec, "99/99/99"));
            }
            else
            {
               A1012WFunFecRec = context.localUtil.CToD( cgiGet( edtWFunFecRec_Internalname), 2);
               AssignAttri("", false, "A1012WFunFecRec", context.localUtil.Format(A1012WFunFecRec, "99/99/99"));
            }
            // WFunHrsDia accepts 0 to 99.99, non-negative only. It is echoed with 5 characters and
            // 2 decimals, so a value that parses to 100 is rejected and reset to 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWFunHrsDia_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtWFunHrsDia_Internalname), ",", ".") > 99.99m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WFUNHRSDIA");
               AnyError = 1;
               GX_FocusControl = edtWFunHrsDia_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1013WFunHrsDia = 0;
               AssignAttri("", false, "A1013WFunHrsDia", StringUtil.LTrimStr( A1013WFunHrsDia, 5, 2));
            }
            else
            {
               A1013WFunHrsDia = context.localUtil.CToN( cgiGet( edtWFunHrsDia_Internalname), ",", ".");
               AssignAttri("", false, "A1013WFunHrsDia", StringUtil.LTrimStr( A1013WFunHrsDia, 5, 2));
            }
            // WFunHrsMen accepts 0 to 999.99 in a 6-character, 2-decimal echo.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWFunHrsMen_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtWFunHrsMen_Internalname), ",", ".") > 999.99m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WFUNHRSMEN");
               AnyError = 1;
               GX_FocusControl = edtWFunHrsMen_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1014WFunHrsMen = 0;
               AssignAttri("", false, "A1014WFunHrsMen", StringUtil.LTrimStr( A1014WFunHrsMen, 6, 2));
            }
            else
            {
               A1014WFunHrsMen = context.localUtil.CToN( cgiGet( edtWFunHrsMen_Internalname), ",", ".");
               AssignAttri("", false, "A1014WFunHrsMen", StringUtil.LTrimStr( A1014WFunHrsMen, 6, 2));
            }
            // WFunDiasTr is a three-digit non-negative integer, 0..999, truncated to short on
            // store.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWFunDiasTr_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtWFunDiasTr_Internalname), ",", ".") > Convert.ToDecimal( 999 ))) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WFUNDIASTR");
               AnyError = 1;
               GX_FocusControl = edtWFunDiasTr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1015WFunDiasTr = 0;
               AssignAttri("", false, "A1015WFunDiasTr", StringUtil.LTrimStr( (decimal)(A1015WFunDiasTr), 3, 0));
            }
            else
            {
               A1015WFunDiasTr = (short)(context.localUtil.CToN( cgiGet( edtWFunDiasTr_Internalname), ",", "."));
               AssignAttri("", false, "A1015WFunDiasTr", StringUtil.LTrimStr( (decimal)(A1015WFunDiasTr), 3, 0));
            }
            // WFunDiasLi allows only two digits, 0..99, with a two-character echo. A value that
            // parses to 100 is rejected.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWFunDiasLi_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtWFunDiasLi_Internalname), ",", ".") > Convert.ToDecimal( 99 ))) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WFUNDIASLI");
               AnyError = 1;
               GX_FocusControl = edtWFunDiasLi_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1016WFunDiasLi = 0;
               AssignAttri("", false, "A1016WFunDiasLi", StringUtil.LTrimStr( (decimal)(A1016WFunDiasLi), 2, 0));
            }
            else
            {
               A1016WFunDiasLi = (short)(context.localUtil.CToN( cgiGet( edtWFunDiasLi_Internalname), ",", "."));
               AssignAttri("", false, "A1016WFunDiasLi", StringUtil.LTrimStr( (decimal)(A1016WFunDiasLi), 2, 0));
            }
            // WFunFecBaj follows the same date path. When its text fails VCDate it also becomes
            // DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtWFunFecBaj_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[] {"WFunFecBaja"}), 1, "WFUNFECBAJ");
               AnyError = 1;
               GX_FocusControl = edtWFunFecBaj_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1017WFunFecBaj = DateTime.MinValue;
               AssignAttri("", false, "A1017WFunFecBaj", context.localUtil.Format(A1017WFunFecBaj, "99/99/99"));
            }
            else
            {
               A1017WFunFecBaj = context.localUtil.CToD( cgiGet( edtWFunFecBaj_Internalname), 2);
               AssignAttri("", false, "A1017WFunFecBaj", context.localUtil.Format(A1017WFunFecBaj, "99/99/99"));
            }
            // WFunHLIncl accepts 0..999 and is echoed with three characters.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWFunHLIncl_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtWFunHLIncl_Internalname), ",", ".") > Convert.ToDecimal( 999 ))) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WFUNHLINCL");
               AnyError = 1;
               GX_FocusControl = edtWFunHLIncl_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1416WFunHLIncl = 0;
               AssignAttri("", false, "A1416WFunHLIncl", StringUtil.LTrimStr( (decimal)(A1416WFunHLIncl), 3, 0));
            }
            else
            {
               A1416WFunHLIncl = (short)(context.localUtil.CToN( cgiGet( edtWFunHLIncl_Internalname), ",", "."));
               AssignAttri("", false, "A1416WFunHLIncl", StringUtil.LTrimStr( (decimal)(A1416WFunHLIncl), 3, 0));
            }
            // WFunHLVinF accepts 0..9999 and is echoed with four characters.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWFunHLVinF_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtWFunHLVinF_Internalname), ",", ".") > Convert.ToDecimal( 9999 ))) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WFUNHLVINF");
               AnyError = 1;
               GX_FocusControl = edtWFunHLVinF_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1417WFunHLVinF = 0;
               AssignAttri("", false, "A1417WFunHLVinF", StringUtil.LTrimStr( (decimal)(A1417WFunHLVinF), 4, 0));
            }
            else
            {
               A1417WFunHLVinF = (short)(context.localUtil.CToN( cgiGet( edtWFunHLVinF_Internalname), ",", "."));
               AssignAttri("", false, "A1417WFunHLVinF", StringUtil.LTrimStr( (decimal)(A1417WFunHLVinF), 4, 0));
            }
            // WAumId allows 0..99 and is echoed with two characters.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWAumId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtWAumId_Internalname), ",", ".") > Convert.ToDecimal( 99 ))) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WAUMID");
               AnyError = 1;
               GX_FocusControl = edtWAumId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1018WAumId = 0;
               AssignAttri("", false, "A1018WAumId", StringUtil.LTrimStr( (decimal)(A1018WAumId), 2, 0));
            }
            else
            {
               A1018WAumId = (short)(context.localUtil.CToN( cgiGet( edtWAumId_Internalname), ",", "."));
               AssignAttri("", false, "A1018WAumId", StringUtil.LTrimStr( (decimal)(A1018WAumId), 2, 0));
            }
            // WUnitME uses the same 14-character, 4-decimal bounds as WUnit.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWUnitME_Internalname), ",", ".") < -99999999.9999m ) || ( context.localUtil.CToN( cgiGet( edtWUnitME_Internalname), ",", ".") > 999999999.9999m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WUNITME");
               AnyError = 1;
               GX_FocusControl = edtWUnitME_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1019WUnitME = 0;
               AssignAttri("", false, "A1019WUnitME", StringUtil.LTrimStr( A1019WUnitME, 14, 4));
            }
            else
            {
               A1019WUnitME = context.localUtil.CToN( cgiGet( edtWUnitME_Internalname), ",", ".");
               AssignAttri("", false, "A1019WUnitME", StringUtil.LTrimStr( A1019WUnitME, 14, 4));
            }
            // WImpME uses the same 12-character, 2-decimal bounds as WImp.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWImpME_Internalname), ",", ".") < -99999999.99m ) || ( context.localUtil.CToN( cgiGet( edtWImpME_Internalname), ",", ".") > 999999999.99m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WIMPME");
               AnyError = 1;
               GX_FocusControl = edtWImpME_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1020WImpME = 0;
               AssignAttri("", false, "A1020WImpME", StringUtil.LTrimStr( A1020WImpME, 12, 2));
            }
            else
            {
               A1020WImpME = context.localUtil.CToN( cgiGet( edtWImpME_Internalname), ",", ".");
               AssignAttri("", false, "A1020WImpME", StringUtil.LTrimStr( A1020WImpME, 12, 2));
            }
            // WImpRechaz also uses the 12-character, 2-decimal bounds of WImp.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWImpRechaz_Internalname), ",", ".") < -99999999.99m ) || ( context.localUtil.CToN( cgiGet( edtWImpRechaz_Internalname), ",", ".") > 999999999.99m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WIMPRECHAZ");
               AnyError = 1;
               GX_FocusControl = edtWImpRechaz_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1021WImpRechaz = 0;
               AssignAttri("", false, "A1021WImpRechaz", StringUtil.LTrimStr( A1021WImpRechaz, 12, 2));
            }
            else
            {
               A1021WImpRechaz = context.localUtil.CToN( cgiGet( edtWImpRechaz_Internalname), ",", ".");
               AssignAttri("", false, "A1021WImpRechaz", StringUtil.LTrimStr( A1021WImpRechaz, 12, 2));
            }
            // WAL accepts 0..999, following the WId pattern.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWAL_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtWAL_Internalname), ",", ".") > Convert.ToDecimal( 999 ))) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WAL");
               AnyError = 1;
               GX_FocusControl = edtWAL_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1022WAL = 0;
               AssignAttri("", false, "A1022WAL", StringUtil.LTrimStr( (decimal)(A1022WAL), 3, 0));
            }
            else
            {
               A1022WAL = (short)(context.localUtil.CToN( cgiGet( edtWAL_Internalname), ",", "."));
               AssignAttri("", false, "A1022WAL", StringUtil.LTrimStr( (decimal)(A1022WAL), 3, 0));
            }
            // WMovFunAL accepts 0..999, following the WId pattern.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWMovFunAL_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtWMovFunAL_Internalname), ",", ".") > Convert.ToDecimal( 999 ))) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WMOVFUNAL");
               AnyError = 1;
               GX_FocusControl = edtWMovFunAL_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1023WMovFunAL = 0;
               AssignAttri("", false, "A1023WMovFunAL", StringUtil.LTrimStr( (decimal)(A1023WMovFunAL), 3, 0));
            }
            else
            {
               A1023WMovFunAL = (short)(context.localUtil.CToN( cgiGet( edtWMovFunAL_Internalname), ",", "."));
               AssignAttri("", false, "A1023WMovFunAL", StringUtil.LTrimStr( (decimal)(A1023WMovFunAL), 3, 0));
            }
            // WPorR uses the 7-character, 3-decimal signed range -99.999..999.999 shared with
            // WConPorR1..3.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWPorR_Internalname), ",", ".") < -99.999m ) || ( context.localUtil.CToN( cgiGet( edtWPorR_Internalname), ",", ".") > 999.999m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WPORR");
               AnyError = 1;
               GX_FocusControl = edtWPorR_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1024WPorR = 0;
               AssignAttri("", false, "A1024WPorR", StringUtil.LTrimStr( A1024WPorR, 7, 3));
            }
            else
            {
               A1024WPorR = context.localUtil.CToN( cgiGet( edtWPorR_Internalname), ",", ".");
               AssignAttri("", false, "A1024WPorR", StringUtil.LTrimStr( A1024WPorR, 7, 3));
            }
            // WMovFechaR follows the standard date path with "WMovFechaRef" as its caption.
            if ( context.localUtil.VCDate( cgiGet( edtWMovFechaR_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[] {"WMovFechaRef"}), 1, "WMOVFECHAR");
               AnyError = 1;
               GX_FocusControl = edtWMovFechaR_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1025WMovFechaR = DateTime.MinValue;
               AssignAttri("", false, "A1025WMovFechaR", context.localUtil.Format(A1025WMovFechaR, "99/99/99"));
            }
            else
            {
               A1025WMovFechaR = context.localUtil.CToD( cgiGet( edtWMovFechaR_Internalname), 2);
               AssignAttri("", false, "A1025WMovFechaR", context.localUtil.Format(A1025WMovFechaR, "99/99/99"));
            }
            // WMovDescRe, WMovDetall and WConAcReit are free text stored as posted.
            A1026WMovDescRe = cgiGet( edtWMovDescRe_Internalname);
            AssignAttri("", false, "A1026WMovDescRe", A1026WMovDescRe);
            A1027WMovDetall = cgiGet( edtWMovDetall_Internalname);
            AssignAttri("", false, "A1027WMovDetall", A1027WMovDetall);
            A1028WConAcReit = cgiGet( edtWConAcReit_Internalname);
            AssignAttri("", false, "A1028WConAcReit", A1028WConAcReit);
            // WMovFchMov follows the standard date path with "Fecha movimiento" as its caption.
            if ( context.localUtil.VCDate( cgiGet( edtWMovFchMov_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[] {"Fecha movimiento"}), 1, "WMOVFCHMOV");
               AnyError = 1;
               GX_FocusControl = edtWMovFchMov_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1029WMovFchMov = DateTime.MinValue;
               AssignAttri("", false, "A1029WMovFchMov", context.localUtil.Format(A1029WMovFchMov, "99/99/99"));
            }
            else
            {
               A1029WMovFchMov = context.localUtil.CToD( cgiGet( edtWMovFchMov_Internalname), 2);
               AssignAttri("", false, "A1029WMovFchMov", context.localUtil.Format(A1029WMovFchMov, "99/99/99"));
            }
            // WConL17829 is stored as posted, with no case change or check.
            A1030WConL17829 = cgiGet( edtWConL17829_Internalname);
            AssignAttri("", false, "A1030WConL17829", A1030WConL17829);
            // WRep is a single digit, 0..9, echoed with Str width 1 like WAporId.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWRep_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtWRep_Internalname), ",", ".") > Convert.ToDecimal( 9 ))) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WREP");
               AnyError = 1;
               GX_FocusControl = edtWRep_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1031WRep = 0;
               AssignAttri("", false, "A1031WRep", StringUtil.Str( (decimal)(A1031WRep), 1, 0));
            }
            else
            {
               A1031WRep = (short)(context.localUtil.CToN( cgiGet( edtWRep_Internalname), ",", "."));
               AssignAttri("", false, "A1031WRep", StringUtil.Str( (decimal)(A1031WRep), 1, 0));
            }
            // WConIrpfDe follows the same single-digit 0..9 rule.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWConIrpfDe_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtWConIrpfDe_Internalname), ",", ".") > Convert.ToDecimal( 9 ))) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WCONIRPFDE");
               AnyError = 1;
               GX_FocusControl = edtWConIrpfDe_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1032WConIrpfDe = 0;
               AssignAttri("", false, "A1032WConIrpfDe", StringUtil.Str( (decimal)(A1032WConIrpfDe), 1, 0));
            }
            else
            {
               A1032WConIrpfDe = (short)(context.localUtil.CToN( cgiGet( edtWConIrpfDe_Internalname), ",", "."));
               AssignAttri("", false, "A1032WConIrpfDe", StringUtil.Str( (decimal)(A1032WConIrpfDe), 1, 0));
            }
            // WConExe20N follows the same single-digit 0..9 rule.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWConExe20N_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtWConExe20N_Internalname), ",", ".") > Convert.ToDecimal( 9 ))) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WCONEXE20N");
               AnyError = 1;
               GX_FocusControl = edtWConExe20N_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1033WConExe20N = 0;
               AssignAttri("", false, "A1033WConExe20N", StringUtil.Str( (decimal)(A1033WConExe20N), 1, 0));
            }
            else
            {
               A1033WConExe20N = (short)(context.localUtil.CToN( cgiGet( edtWConExe20N_Internalname), ",", "."));
               AssignAttri("", false, "A1033WConExe20N", StringUtil.Str( (decimal)(A1033WConExe20N), 1, 0));
            }
            // WFunId2 is the only visible field stored as int. Its bounds of 0..999999999 exceed
            // short but fit within int, so the cast on store cannot overflow. The echo is nine
            // characters with no decimals.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWFunId2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtWFunId2_Internalname), ",", ".") > Convert.ToDecimal( 999999999 ))) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WFUNID2");
               AnyError = 1;
               GX_FocusControl = edtWFunId2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1034WFunId2 = 0;
               AssignAttri("", false, "A1034WFunId2", StringUtil.LTrimStr( (decimal)(A1034WFunId2), 9, 0));
            }
            else
            {
               A1034WFunId2 = (int)(context.localUtil.CToN( cgiGet( edtWFunId2_Internalname), ",", "."));
               AssignAttri("", false, "A1034WFunId2", StringUtil.LTrimStr( (decimal)(A1034WFunId2), 9, 0));
            }
            // WConPBId accepts 0..9999 with a four-character echo.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWConPBId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtWConPBId_Internalname), ",", ".") > Convert.ToDecimal( 9999 ))) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WCONPBID");
               AnyError = 1;
               GX_FocusControl = edtWConPBId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1035WConPBId = 0;
               AssignAttri("", false, "A1035WConPBId", StringUtil.LTrimStr( (decimal)(A1035WConPBId), 4, 0));
            }
            else
            {
               A1035WConPBId = (short)(context.localUtil.CToN( cgiGet( edtWConPBId_Internalname), ",", "."));
               AssignAttri("", false, "A1035WConPBId", StringUtil.LTrimStr( (decimal)(A1035WConPBId), 4, 0));
            }
            // WConGraCC accepts a single digit, 0..9.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWConGraCC_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtWConGraCC_Internalname), ",", ".") > Convert.ToDecimal( 9 ))) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WCONGRACC");
               AnyError = 1;
               GX_FocusControl = edtWConGraCC_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1036WConGraCC = 0;
               AssignAttri("", false, "A1036WConGraCC", StringUtil.Str( (decimal)(A1036WConGraCC), 1, 0));
            }
            else
            {
               A1036WConGraCC = (short)(context.localUtil.CToN( cgiGet( edtWConGraCC_Internalname), ",", "."));
               AssignAttri("", false, "A1036WConGraCC", StringUtil.Str( (decimal)(A1036WConGraCC), 1, 0));
            }
            // WConDiasHa accepts a single digit, 0..9, the last field read from the form.
            if ( ( ( context.localUtil.CToN( cgiGet( edtWConDiasHa_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtWConDiasHa_Internalname), ",", ".") > Convert.ToDecimal( 9 ))) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "WCONDIASHA");
               AnyError = 1;
               GX_FocusControl = edtWConDiasHa_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1037WConDiasHa = 0;
               AssignAttri("", false, "A1037WConDiasHa", StringUtil.Str( (decimal)(A1037WConDiasHa), 1, 0));
            }
            else
            {
               A1037WConDiasHa = (short)(context.localUtil.CToN( cgiGet( edtWConDiasHa_Internalname), ",", "."));
               AssignAttri("", false, "A1037WConDiasHa", StringUtil.Str( (decimal)(A1037WConDiasHa), 1, 0));
            }
            // GXKey is recovered by decrypting the GX_SESSION_ID cookie with the server key from
            // Crypto.GetServerKey. It is taken only on a POST, after every field has been read.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // standaloneNotModal runs only after all posted values, flags and the mode are in
            // place, so it sees the form's values and the posted Gx_mode rather than defaults.
            standaloneNotModal( ) ;
         }
         else
         {
            // Without a POST there is no form to read. standaloneNotModal is called first, before
            // this branch assigns any mode.
            standaloneNotModal( ) ;
            // A first parameter equal to "viewer" opens the page read-only. Any other value,
            // including none at all, leads to insert mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // Display mode is set before the record is looked up, so the lookup runs with
               // Gx_mode already "DSP".
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The key comes from the "WId" request parameter via NumberUtil.Val and is cast to
               // short without the 0..999 check applied to the posted control.
               A958WId = (short)(NumberUtil.Val( GetPar( "WId"), "."));
               AssignAttri("", false, "A958WId", StringUtil.LTrimStr( (decimal)(A958WId), 3, 0));
               // getEqualNoModal is called with A958WId already set from the parameter, so that
               // value is the key it works from.
               getEqualNoModal( ) ;
               // Gx_mode is assigned "DSP" again after getEqualNoModal, so whatever mode that call
               // leaves behind, the page continues in display mode.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The standard buttons are disabled for display only after the mode has been
               // finally fixed to "DSP".
               disable_std_buttons_dsp( ) ;
               // standaloneModal runs last on both non-POST paths, after Gx_mode holds its final
               // value.
               standaloneModal( ) ;
            }
            else
            {
               // Without "viewer" the page starts in insert mode. No key is read from the request,
               // so A958WId keeps whatever value it had before this branch.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // standaloneModal here sees Gx_mode as "INS", the counterpart of the display-mode
               // call above.
               standaloneModal( ) ;
            }
         }
      }
	}
}

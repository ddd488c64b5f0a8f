/*
 * Turns one web request for a record page into the page's field state, either by parsing and
 * checking a posted form or by preparing a fresh display or insert view. On a POST it reads a set
 * of Z-prefixed hidden values, the mode and the two flags first, then parses each visible control
 * into its A-prefixed attribute, range-checking numbers and dates and pushing every result back to
 * the client with AssignAttri. On any other request it picks a mode from the first web parameter:
 * viewer loads a record by its four key parameters and shows it read-only, anything else opens an
 * empty insert. Parsing errors are collected in GX_msglist, AnyError, wbErr and GX_FocusControl
 * rather than stopping the read, so later fields are still parsed after a failure.
 */
using System ;
using System.Web.UI ;
using GeneXus.Application ;
using GeneXus.Utils ;
using GeneXus.Data ;
using GeneXus.Data.NTier ;
using GeneXus.Http ;
using GeneXus.Encryption ;
namespace GeneXus.Programs {
   public partial class thistoria : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Request startup for the page, and the point where the mode (Gx_mode) is chosen. Defaults
      /// are applied first and the request method then selects one of two paths. The POST path
      /// parses every control and calls standaloneNotModal only at the end, after GXKey is read.
      /// The non-POST path calls standaloneNotModal before any parameter is read, and then, in both
      /// of its branches, standaloneModal once the mode is fixed.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Sets the context's wbGlbDoneStart flag to 1 before any field is touched.
         context.wbGlbDoneStart = 1;
         // Defaults are applied before the posted values are read, so every value parsed below
         // overwrites a default and is not itself overwritten by one.
         assign_properties_default( ) ;
         // StrCmp returns 0 only on an exact match, so only a request whose method reads exactly
         // "POST" takes the parsing path. Every other method falls through to the viewer or insert
         // setup.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The Z-prefixed values come from hidden form entries with those exact names. They are
            // kept apart from the A-prefixed attributes, which are read from the visible controls
            // further down. None of them is range-checked here. The (int) and (short) casts
            // truncate any fraction toward zero, so "7.9" becomes 7.
            Z81FunId = (int)(context.localUtil.CToN( cgiGet( "Z81FunId"), ",", "."));
            Z567HPLFch = context.localUtil.CToD( cgiGet( "Z567HPLFch"), 0);
            Z568HCorLiq = (int)(context.localUtil.CToN( cgiGet( "Z568HCorLiq"), ",", "."));
            Z569HCorLin = (short)(context.localUtil.CToN( cgiGet( "Z569HCorLin"), ",", "."));
            Z570HMovTipo = cgiGet( "Z570HMovTipo");
            Z572HConTipo = (short)(context.localUtil.CToN( cgiGet( "Z572HConTipo"), ",", "."));
            Z574HMovCant = context.localUtil.CToN( cgiGet( "Z574HMovCant"), ",", ".");
            Z575HMovCantS = context.localUtil.CToN( cgiGet( "Z575HMovCantS"), ",", ".");
            Z576HMovUnit = context.localUtil.CToN( cgiGet( "Z576HMovUnit"), ",", ".");
            Z577HMovImp = context.localUtil.CToN( cgiGet( "Z577HMovImp"), ",", ".");
            Z578HMovImpGra = context.localUtil.CToN( cgiGet( "Z578HMovImpGra"), ",", ".");
            Z579HMovImpGrI = context.localUtil.CToN( cgiGet( "Z579HMovImpGrI"), ",", ".");
            Z580HmovFechaR = context.localUtil.CToD( cgiGet( "Z580HmovFechaR"), 0);
            Z581HmovDescRe = cgiGet( "Z581HmovDescRe");
            Z582HUnitME = context.localUtil.CToN( cgiGet( "Z582HUnitME"), ",", ".");
            Z583HImpME = context.localUtil.CToN( cgiGet( "Z583HImpME"), ",", ".");
            Z586HAL = (short)(context.localUtil.CToN( cgiGet( "Z586HAL"), ",", "."));
            Z587HMovDetall = cgiGet( "Z587HMovDetall");
            Z588HMovFchMov = context.localUtil.CToD( cgiGet( "Z588HMovFchMov"), 0);
            Z1128HMovFch = context.localUtil.CToD( cgiGet( "Z1128HMovFch"), 0);
            Z1129HMovFchHas = context.localUtil.CToD( cgiGet( "Z1129HMovFchHas"), 0);
            Z619HPendiente = cgiGet( "Z619HPendiente");
            Z620HPorR = context.localUtil.CToN( cgiGet( "Z620HPorR"), ",", ".");
            Z621HImpRechaz = context.localUtil.CToN( cgiGet( "Z621HImpRechaz"), ",", ".");
            Z622HFunFicto = cgiGet( "Z622HFunFicto");
            Z623HFunRecibo = cgiGet( "Z623HFunRecibo");
            Z624HFunId2 = (int)(context.localUtil.CToN( cgiGet( "Z624HFunId2"), ",", "."));
            Z1125HClas = cgiGet( "Z1125HClas");
            Z12TLId = cgiGet( "Z12TLId");
            Z571HCobId = (short)(context.localUtil.CToN( cgiGet( "Z571HCobId"), ",", "."));
            Z573HConId = (short)(context.localUtil.CToN( cgiGet( "Z573HConId"), ",", "."));
            Z584MovCCId = cgiGet( "Z584MovCCId");
            Z585MovCarId = (short)(context.localUtil.CToN( cgiGet( "Z585MovCarId"), ",", "."));
            Z625HMovRefAux = cgiGet( "Z625HMovRefAux");
            // IsConfirmed and IsModified are read back as numbers from the form, so their state
            // survives from the previous render to this post.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The mode arrives as a plain form value on a POST. On other requests it is set to DSP
            // or INS further down instead.
            Gx_mode = cgiGet( "Mode");
            // Each of these two attributes has its n flag cleared as soon as the value is read.
            // The same pairing is used for every HCon attribute below.
            A1355HConPriori = (short)(context.localUtil.CToN( cgiGet( "HCONPRIORI"), ",", "."));
            n1355HConPriori = false;
            A1352HConDFPL = (short)(context.localUtil.CToN( cgiGet( "HCONDFPL"), ",", "."));
            n1352HConDFPL = false;
            // The pattern for every checked number starts here. The raw control text is converted
            // and compared with the field's bounds. Out-of-range input is reported and replaced by
            // 0; otherwise the text is converted again and stored. The bounds match the display
            // width used in LTrimStr: 999999999 is exactly nine digits, which also keeps the value
            // inside int range for the cast.
            if ( ( ( context.localUtil.CToN( cgiGet( edtFunId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunId_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) ) )
            {
               // The message goes into the shared list with severity 1 and is tied to the
               // upper-case field name, so the client can place it beside FUNID.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNID");
               AnyError = 1;
               GX_FocusControl = edtFunId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The field is reset to 0 and pushed to the client, so an invalid number is never
               // kept. Parsing goes on with the next field, and AnyError and wbErr stay set. Each
               // failure overwrites GX_FocusControl, so the last failing field in read order gets
               // the focus: if FunId and HCorLiq both fail, focus lands on HCorLiq.
               A81FunId = 0;
               AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
            }
            else
            {
               // Inside the range, the (int) cast keeps only the whole part. For example, 12.7
               // passes the 0..999999999 check and is stored as 12.
               A81FunId = (int)(context.localUtil.CToN( cgiGet( edtFunId_Internalname), ",", "."));
               AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
            }
            // VCDate returns 0 when the text is not a valid date in format 2. Dates follow the
            // same shape as numbers: report, reset to DateTime.MinValue, keep going.
            if ( context.localUtil.VCDate( cgiGet( edtHPLFch_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha liquidación"}), 1, "HPLFCH");
               AnyError = 1;
               GX_FocusControl = edtHPLFch_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // DateTime.MinValue is the empty date here. It is formatted with the two-digit
               // "99/99/99" picture before being sent to the client.
               A567HPLFch = DateTime.MinValue;
               AssignAttri("", false, "A567HPLFch", context.localUtil.Format(A567HPLFch, "99/99/99"));
            }
            else
            {
               // The same format code 2 is used for both the validity check and the conversion, so
               // a date that passes VCDate is parsed the same way.
               A567HPLFch = context.localUtil.CToD( cgiGet( edtHPLFch_Internalname), 2);
               AssignAttri("", false, "A567HPLFch", context.localUtil.Format(A567HPLFch, "99/99/99"));
            }
            // HCorLiq allows 0..999999 (six digits, matching LTrimStr width 6), and HCorLin below
            // allows 0..9999 (width 4). A negative entry such as -1 fails the lower bound and is
            // stored as 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtHCorLiq_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtHCorLiq_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HCORLIQ");
               AnyError = 1;
               GX_FocusControl = edtHCorLiq_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A568HCorLiq = 0;
               AssignAttri("", false, "A568HCorLiq", StringUtil.LTrimStr( (decimal)(A568HCorLiq), 6, 0));
            }
            else
            {
               A568HCorLiq = (int)(context.localUtil.CToN( cgiGet( edtHCorLiq_Internalname), ",", "."));
               AssignAttri("", false, "A568HCorLiq", StringUtil.LTrimStr( (decimal)(A568HCorLiq), 6, 0));
            }
            // HCorLin is cast to short. The 9999 upper bound keeps any accepted value well inside
            // short range.
            if ( ( ( context.localUtil.CToN( cgiGet( edtHCorLin_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtHCorLin_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HCORLIN");
               AnyError = 1;
               GX_FocusControl = edtHCorLin_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A569HCorLin = 0;
               AssignAttri("", false, "A569HCorLin", StringUtil.LTrimStr( (decimal)(A569HCorLin), 4, 0));
            }
            else
            {
               A569HCorLin = (short)(context.localUtil.CToN( cgiGet( edtHCorLin_Internalname), ",", "."));
               AssignAttri("", false, "A569HCorLin", StringUtil.LTrimStr( (decimal)(A569HCorLin), 4, 0));
            }
            // TLId is stored upper-cased and without a range check. Any text the control posts is
            // accepted.
            A12TLId = StringUtil.Upper( cgiGet( edtTLId_Internalname));
            AssignAttri("", false, "A12TLId", A12TLId);
            // For combo boxes the posted text is set as the control's CurrentValue as well as
            // stored in the attribute. This keeps the control's selection in step with the value.
            cmbHMovTipo.CurrentValue = cgiGet( cmbHMovTipo_Internalname);
            A570HMovTipo = cgiGet( cmbHMovTipo_Internalname);
            AssignAttri("", false, "A570HMovTipo", A570HMovTipo);
            if ( ( ( context.localUtil.CToN( cgiGet( edtHCobId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtHCobId_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HCOBID");
               AnyError = 1;
               GX_FocusControl = edtHCobId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A571HCobId = 0;
               AssignAttri("", false, "A571HCobId", StringUtil.LTrimStr( (decimal)(A571HCobId), 3, 0));
            }
            else
            {
               A571HCobId = (short)(context.localUtil.CToN( cgiGet( edtHCobId_Internalname), ",", "."));
               AssignAttri("", false, "A571HCobId", StringUtil.LTrimStr( (decimal)(A571HCobId), 3, 0));
            }
            cmbHConTipo.CurrentValue = cgiGet( cmbHConTipo_Internalname);
            // HConTipo is parsed with NumberUtil.Val and a "." separator instead of CToN, and is
            // not range-checked. It is shown as a single digit through Str(...,1,0).
            A572HConTipo = (short)(NumberUtil.Val( cgiGet( cmbHConTipo_Internalname), "."));
            AssignAttri("", false, "A572HConTipo", StringUtil.Str( (decimal)(A572HConTipo), 1, 0));
            // HConId allows 0..9999, matching LTrimStr width 4. For example, 10000 fails and is
            // reset to 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtHConId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtHConId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HCONID");
               AnyError = 1;
               GX_FocusControl = edtHConId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A573HConId = 0;
               AssignAttri("", false, "A573HConId", StringUtil.LTrimStr( (decimal)(A573HConId), 4, 0));
            }
            else
            {
               A573HConId = (short)(context.localUtil.CToN( cgiGet( edtHConId_Internalname), ",", "."));
               AssignAttri("", false, "A573HConId", StringUtil.LTrimStr( (decimal)(A573HConId), 4, 0));
            }
            // The bounds are asymmetric because both must fit LTrimStr width 8 with 2 decimals:
            // "99999.99" and "-9999.99" are each eight characters, with the minus sign using one
            // place. HMovCantS below uses the same limits.
            if ( ( ( context.localUtil.CToN( cgiGet( edtHMovCant_Internalname), ",", ".") < Convert.ToDecimal( -9999.99 )) ) || ( ( context.localUtil.CToN( cgiGet( edtHMovCant_Internalname), ",", ".") > Convert.ToDecimal( 99999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMOVCANT");
               AnyError = 1;
               GX_FocusControl = edtHMovCant_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A574HMovCant = 0;
               AssignAttri("", false, "A574HMovCant", StringUtil.LTrimStr( A574HMovCant, 8, 2));
            }
            else
            {
               A574HMovCant = context.localUtil.CToN( cgiGet( edtHMovCant_Internalname), ",", ".");
               AssignAttri("", false, "A574HMovCant", StringUtil.LTrimStr( A574HMovCant, 8, 2));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtHMovCantS_Internalname), ",", ".") < Convert.ToDecimal( -9999.99 )) ) || ( ( context.localUtil.CToN( cgiGet( edtHMovCantS_Internalname), ",", ".") > Convert.ToDecimal( 99999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMOVCANTS");
               AnyError = 1;
               GX_FocusControl = edtHMovCantS_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A575HMovCantS = 0;
               AssignAttri("", false, "A575HMovCantS", StringUtil.LTrimStr( A575HMovCantS, 8, 2));
            }
            else
            {
               A575HMovCantS = context.localUtil.CToN( cgiGet( edtHMovCantS_Internalname), ",", ".");
               AssignAttri("", false, "A575HMovCantS", StringUtil.LTrimStr( A575HMovCantS, 8, 2));
            }
            // Unit amounts use width 14 with 4 decimals: "999999999.9999" and "-99999999.9999" are
            // both fourteen characters. HUnitME uses the same limits.
            if ( ( ( context.localUtil.CToN( cgiGet( edtHMovUnit_Internalname), ",", ".") < -99999999.9999m) ) || ( ( context.localUtil.CToN( cgiGet( edtHMovUnit_Internalname), ",", ".") > 999999999.9999m) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMOVUNIT");
               AnyError = 1;
               GX_FocusControl = edtHMovUnit_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A576HMovUnit = 0;
               AssignAttri("", false, "A576HMovUnit", StringUtil.LTrimStr( A576HMovUnit, 14, 4));
            }
            else
            {
               A576HMovUnit = context.localUtil.CToN( cgiGet( edtHMovUnit_Internalname), ",", ".");
               AssignAttri("", false, "A576HMovUnit", StringUtil.LTrimStr( A576HMovUnit, 14, 4));
            }
            // Amounts use width 12 with 2 decimals: "999999999.99" and "-99999999.99" are both
            // twelve characters. HMovImpGra, HMovImpGrI and HImpME repeat these bounds.
            if ( ( ( context.localUtil.CToN( cgiGet( edtHMovImp_Internalname), ",", ".") < -99999999.99m) ) || ( ( context.localUtil.CToN( cgiGet( edtHMovImp_Internalname), ",", ".") > 999999999.99m) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMOVIMP");
               AnyError = 1;
               GX_FocusControl = edtHMovImp_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A577HMovImp = 0;
               AssignAttri("", false, "A577HMovImp", StringUtil.LTrimStr( A577HMovImp, 12, 2));
            }
            else
            {
               A577HMovImp = context.localUtil.CToN( cgiGet( edtHMovImp_Internalname), ",", ".");
               AssignAttri("", false, "A577HMovImp", StringUtil.LTrimStr( A577HMovImp, 12, 2));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtHMovImpGra_Internalname), ",", ".") < -99999999.99m) ) || ( ( context.localUtil.CToN( cgiGet( edtHMovImpGra_Internalname), ",", ".") > 999999999.99m) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMOVIMPGRA");
               AnyError = 1;
               GX_FocusControl = edtHMovImpGra_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A578HMovImpGra = 0;
               AssignAttri("", false, "A578HMovImpGra", StringUtil.LTrimStr( A578HMovImpGra, 12, 2));
            }
            else
            {
               A578HMovImpGra = context.localUtil.CToN( cgiGet( edtHMovImpGra_Internalname), ",", ".");
               AssignAttri("", false, "A578HMovImpGra", StringUtil.LTrimStr( A578HMovImpGra, 12, 2));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtHMovImpGrI_Internalname), ",", ".") < -99999999.99m) ) || ( ( context.localUtil.CToN( cgiGet( edtHMovImpGrI_Internalname), ",", ".") > 999999999.99m) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMOVIMPGRI");
               AnyError = 1;
               GX_FocusControl = edtHMovImpGrI_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A579HMovImpGrI = 0;
               AssignAttri("", false, "A579HMovImpGrI", StringUtil.LTrimStr( A579HMovImpGrI, 12, 2));
            }
            else
            {
               A579HMovImpGrI = context.localUtil.CToN( cgiGet( edtHMovImpGrI_Internalname), ",", ".");
               AssignAttri("", false, "A579HMovImpGrI", StringUtil.LTrimStr( A579HMovImpGrI, 12, 2));
            }
            // This date check passes the literal "HmovFechaRef" as the message argument, where the
            // other date checks pass a descriptive label.
            if ( context.localUtil.VCDate( cgiGet( edtHmovFechaR_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"HmovFechaRef"}), 1, "HMOVFECHAR");
               AnyError = 1;
               GX_FocusControl = edtHmovFechaR_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A580HmovFechaR = DateTime.MinValue;
               AssignAttri("", false, "A580HmovFechaR", context.localUtil.Format(A580HmovFechaR, "99/99/99"));
            }
            else
            {
               A580HmovFechaR = context.localUtil.CToD( cgiGet( edtHmovFechaR_Internalname), 2);
               AssignAttri("", false, "A580HmovFechaR", context.localUtil.Format(A580HmovFechaR, "99/99/99"));
            }
            // Free-text fields such as this one are stored exactly as posted, without upper-casing
            // or checks.
            A581HmovDescRe = cgiGet( edtHmovDescRe_Internalname);
            AssignAttri("", false, "A581HmovDescRe", A581HmovDescRe);
            if ( ( ( context.localUtil.CToN( cgiGet( edtHUnitME_Internalname), ",", ".") < -99999999.9999m) ) || ( ( context.localUtil.CToN( cgiGet( edtHUnitME_Internalname), ",", ".") > 999999999.9999m) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HUNITME");
               AnyError = 1;
               GX_FocusControl = edtHUnitME_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A582HUnitME = 0;
               AssignAttri("", false, "A582HUnitME", StringUtil.LTrimStr( A582HUnitME, 14, 4));
            }
            else
            {
               A582HUnitME = context.localUtil.CToN( cgiGet( edtHUnitME_Internalname), ",", ".");
               AssignAttri("", false, "A582HUnitME", StringUtil.LTrimStr( A582HUnitME, 14, 4));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtHImpME_Internalname), ",", ".") < -99999999.99m) ) || ( ( context.localUtil.CToN( cgiGet( edtHImpME_Internalname), ",", ".") > 999999999.99m) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HIMPME");
               AnyError = 1;
               GX_FocusControl = edtHImpME_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A583HImpME = 0;
               AssignAttri("", false, "A583HImpME", StringUtil.LTrimStr( A583HImpME, 12, 2));
            }
            else
            {
               A583HImpME = context.localUtil.CToN( cgiGet( edtHImpME_Internalname), ",", ".");
               AssignAttri("", false, "A583HImpME", StringUtil.LTrimStr( A583HImpME, 12, 2));
            }
            // MovCCId is upper-cased. MovCarId and HAL below are range-checked to 0..9999 and
            // 0..999, matching widths 4 and 3.
            A584MovCCId = StringUtil.Upper( cgiGet( edtMovCCId_Internalname));
            AssignAttri("", false, "A584MovCCId", A584MovCCId);
            if ( ( ( context.localUtil.CToN( cgiGet( edtMovCarId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtMovCarId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVCARID");
               AnyError = 1;
               GX_FocusControl = edtMovCarId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A585MovCarId = 0;
               AssignAttri("", false, "A585MovCarId", StringUtil.LTrimStr( (decimal)(A585MovCarId), 4, 0));
            }
            else
            {
               A585MovCarId = (short)(context.localUtil.CToN( cgiGet( edtMovCarId_Internalname), ",", "."));
               AssignAttri("", false, "A585MovCarId", StringUtil.LTrimStr( (decimal)(A585MovCarId), 4, 0));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtHAL_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtHAL_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HAL");
               AnyError = 1;
               GX_FocusControl = edtHAL_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A586HAL = 0;
               AssignAttri("", false, "A586HAL", StringUtil.LTrimStr( (decimal)(A586HAL), 3, 0));
            }
            else
            {
               A586HAL = (short)(context.localUtil.CToN( cgiGet( edtHAL_Internalname), ",", "."));
               AssignAttri("", false, "A586HAL", StringUtil.LTrimStr( (decimal)(A586HAL), 3, 0));
            }
            A587HMovDetall = cgiGet( edtHMovDetall_Internalname);
            AssignAttri("", false, "A587HMovDetall", A587HMovDetall);
            if ( context.localUtil.VCDate( cgiGet( edtHMovFchMov_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha movimiento"}), 1, "HMOVFCHMOV");
               AnyError = 1;
               GX_FocusControl = edtHMovFchMov_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A588HMovFchMov = DateTime.MinValue;
               AssignAttri("", false, "A588HMovFchMov", context.localUtil.Format(A588HMovFchMov, "99/99/99"));
            }
            else
            {
               A588HMovFchMov = context.localUtil.CToD( cgiGet( edtHMovFchMov_Internalname), 2);
               AssignAttri("", false, "A588HMovFchMov", context.localUtil.Format(A588HMovFchMov, "99/99/99"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtHMovFch_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha desde del movimiento"}), 1, "HMOVFCH");
               AnyError = 1;
               GX_FocusControl = edtHMovFch_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1128HMovFch = DateTime.MinValue;
               AssignAttri("", false, "A1128HMovFch", context.localUtil.Format(A1128HMovFch, "99/99/99"));
            }
            else
            {
               A1128HMovFch = context.localUtil.CToD( cgiGet( edtHMovFch_Internalname), 2);
               AssignAttri("", false, "A1128HMovFch", context.localUtil.Format(A1128HMovFch, "99/99/99"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtHMovFchHas_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha hasta del movimiento"}), 1, "HMOVFCHHAS");
               AnyError = 1;
               GX_FocusControl = edtHMovFchHas_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1129HMovFchHas = DateTime.MinValue;
               AssignAttri("", false, "A1129HMovFchHas", context.localUtil.Format(A1129HMovFchHas, "99/99/99"));
            }
            else
            {
               A1129HMovFchHas = context.localUtil.CToD( cgiGet( edtHMovFchHas_Internalname), 2);
               AssignAttri("", false, "A1129HMovFchHas", context.localUtil.Format(A1129HMovFchHas, "99/99/99"));
            }
            // From here the HCon attributes are read without any bound checks and never raise
            // errors. Each one has its n flag cleared, and text codes are upper-cased where the
            // code calls Upper.
            A589HConConcHL = cgiGet( edtHConConcHL_Internalname);
            n589HConConcHL = false;
            AssignAttri("", false, "A589HConConcHL", A589HConConcHL);
            // HConPorGra is stored with its full parsed precision and is shown with 4 decimals in
            // a width of 8.
            A590HConPorGra = context.localUtil.CToN( cgiGet( edtHConPorGra_Internalname), ",", ".");
            n590HConPorGra = false;
            AssignAttri("", false, "A590HConPorGra", StringUtil.LTrimStr( A590HConPorGra, 8, 4));
            A591HConCantHL = StringUtil.Upper( cgiGet( edtHConCantHL_Internalname));
            n591HConCantHL = false;
            AssignAttri("", false, "A591HConCantHL", A591HConCantHL);
            A592HConClase = StringUtil.Upper( cgiGet( edtHConClase_Internalname));
            n592HConClase = false;
            AssignAttri("", false, "A592HConClase", A592HConClase);
            A593HConGrupo = StringUtil.Upper( cgiGet( edtHConGrupo_Internalname));
            n593HConGrupo = false;
            AssignAttri("", false, "A593HConGrupo", A593HConGrupo);
            // The short-typed HCon numbers are cast straight from CToN, so a fractional entry
            // loses its fraction. For example, 3.6 becomes 3.
            A594HAporId = (short)(context.localUtil.CToN( cgiGet( edtHAporId_Internalname), ",", "."));
            n594HAporId = false;
            AssignAttri("", false, "A594HAporId", StringUtil.LTrimStr( (decimal)(A594HAporId), 2, 0));
            A595HConPlanRe = StringUtil.Upper( cgiGet( edtHConPlanRe_Internalname));
            n595HConPlanRe = false;
            AssignAttri("", false, "A595HConPlanRe", A595HConPlanRe);
            A596HConAguina = StringUtil.Upper( cgiGet( edtHConAguina_Internalname));
            n596HConAguina = false;
            AssignAttri("", false, "A596HConAguina", A596HConAguina);
            A597HConConvJo = (short)(context.localUtil.CToN( cgiGet( edtHConConvJo_Internalname), ",", "."));
            n597HConConvJo = false;
            AssignAttri("", false, "A597HConConvJo", StringUtil.LTrimStr( (decimal)(A597HConConvJo), 2, 0));
            A598HConAcuHis = StringUtil.Upper( cgiGet( edtHConAcuHis_Internalname));
            n598HConAcuHis = false;
            AssignAttri("", false, "A598HConAcuHis", A598HConAcuHis);
            A599HConMonExt = StringUtil.Upper( cgiGet( edtHConMonExt_Internalname));
            n599HConMonExt = false;
            AssignAttri("", false, "A599HConMonExt", A599HConMonExt);
            A600HConDLGM = (short)(context.localUtil.CToN( cgiGet( edtHConDLGM_Internalname), ",", "."));
            n600HConDLGM = false;
            AssignAttri("", false, "A600HConDLGM", StringUtil.LTrimStr( (decimal)(A600HConDLGM), 3, 0));
            A601HConDLGD = (short)(context.localUtil.CToN( cgiGet( edtHConDLGD_Internalname), ",", "."));
            n601HConDLGD = false;
            AssignAttri("", false, "A601HConDLGD", StringUtil.LTrimStr( (decimal)(A601HConDLGD), 3, 0));
            A602HConDLLM = (short)(context.localUtil.CToN( cgiGet( edtHConDLLM_Internalname), ",", "."));
            n602HConDLLM = false;
            AssignAttri("", false, "A602HConDLLM", StringUtil.LTrimStr( (decimal)(A602HConDLLM), 3, 0));
            A603HConDLLD = (short)(context.localUtil.CToN( cgiGet( edtHConDLLD_Internalname), ",", "."));
            n603HConDLLD = false;
            AssignAttri("", false, "A603HConDLLD", StringUtil.LTrimStr( (decimal)(A603HConDLLD), 3, 0));
            A604HConDTM = (short)(context.localUtil.CToN( cgiGet( edtHConDTM_Internalname), ",", "."));
            n604HConDTM = false;
            AssignAttri("", false, "A604HConDTM", StringUtil.LTrimStr( (decimal)(A604HConDTM), 3, 0));
            A605HConDTD = (short)(context.localUtil.CToN( cgiGet( edtHConDTD_Internalname), ",", "."));
            n605HConDTD = false;
            AssignAttri("", false, "A605HConDTD", StringUtil.LTrimStr( (decimal)(A605HConDTD), 3, 0));
            // HConFracc is shown with 2 decimals in a width of 4, so a value such as 0.5 is sent
            // back as "0.50".
            A606HConFracc = context.localUtil.CToN( cgiGet( edtHConFracc_Internalname), ",", ".");
            n606HConFracc = false;
            AssignAttri("", false, "A606HConFracc", StringUtil.LTrimStr( A606HConFracc, 4, 2));
            A607HConL17829 = cgiGet( edtHConL17829_Internalname);
            n607HConL17829 = false;
            AssignAttri("", false, "A607HConL17829", A607HConL17829);
            A608HConIrpfDe = (short)(context.localUtil.CToN( cgiGet( edtHConIrpfDe_Internalname), ",", "."));
            n608HConIrpfDe = false;
            // HConIrpfDe, HConExe20N and HConPideSu use Str with width 1, so they are formatted as
            // single-digit values.
            AssignAttri("", false, "A608HConIrpfDe", StringUtil.Str( (decimal)(A608HConIrpfDe), 1, 0));
            A609HConExe20N = (short)(context.localUtil.CToN( cgiGet( edtHConExe20N_Internalname), ",", "."));
            n609HConExe20N = false;
            AssignAttri("", false, "A609HConExe20N", StringUtil.Str( (decimal)(A609HConExe20N), 1, 0));
            A610HConForma = (short)(context.localUtil.CToN( cgiGet( edtHConForma_Internalname), ",", "."));
            n610HConForma = false;
            AssignAttri("", false, "A610HConForma", StringUtil.LTrimStr( (decimal)(A610HConForma), 2, 0));
            A611HConDesc = cgiGet( edtHConDesc_Internalname);
            n611HConDesc = false;
            AssignAttri("", false, "A611HConDesc", A611HConDesc);
            A612HConLinAdL = cgiGet( edtHConLinAdL_Internalname);
            n612HConLinAdL = false;
            AssignAttri("", false, "A612HConLinAdL", A612HConLinAdL);
            A613HConFicCod = StringUtil.Upper( cgiGet( edtHConFicCod_Internalname));
            n613HConFicCod = false;
            AssignAttri("", false, "A613HConFicCod", A613HConFicCod);
            A614HConConcCB = (short)(context.localUtil.CToN( cgiGet( edtHConConcCB_Internalname), ",", "."));
            n614HConConcCB = false;
            AssignAttri("", false, "A614HConConcCB", StringUtil.LTrimStr( (decimal)(A614HConConcCB), 4, 0));
            A615HConConcFo = (short)(context.localUtil.CToN( cgiGet( edtHConConcFo_Internalname), ",", "."));
            n615HConConcFo = false;
            AssignAttri("", false, "A615HConConcFo", StringUtil.LTrimStr( (decimal)(A615HConConcFo), 2, 0));
            A616HConRefAux = (short)(context.localUtil.CToN( cgiGet( edtHConRefAux_Internalname), ",", "."));
            n616HConRefAux = false;
            AssignAttri("", false, "A616HConRefAux", StringUtil.LTrimStr( (decimal)(A616HConRefAux), 2, 0));
            A617HConPideSu = (short)(context.localUtil.CToN( cgiGet( edtHConPideSu_Internalname), ",", "."));
            n617HConPideSu = false;
            AssignAttri("", false, "A617HConPideSu", StringUtil.Str( (decimal)(A617HConPideSu), 1, 0));
            A618HConIncSca = cgiGet( edtHConIncSca_Internalname);
            n618HConIncSca = false;
            AssignAttri("", false, "A618HConIncSca", A618HConIncSca);
            A1121HConImpRet = StringUtil.Upper( cgiGet( edtHConImpRet_Internalname));
            n1121HConImpRet = false;
            AssignAttri("", false, "A1121HConImpRet", A1121HConImpRet);
            A1122HConCant = StringUtil.Upper( cgiGet( edtHConCant_Internalname));
            n1122HConCant = false;
            AssignAttri("", false, "A1122HConCant", A1122HConCant);
            A1123HConImpRec = cgiGet( edtHConImpRec_Internalname);
            n1123HConImpRec = false;
            AssignAttri("", false, "A1123HConImpRec", A1123HConImpRec);
            A1124HConImpCan = StringUtil.Upper( cgiGet( edtHConImpCan_Internalname));
            n1124HConImpCan = false;
            AssignAttri("", false, "A1124HConImpCan", A1124HConImpCan);
            // HPendiente has no n flag and no checks, unlike the HCon attributes read just above.
            A619HPendiente = cgiGet( edtHPendiente_Internalname);
            AssignAttri("", false, "A619HPendiente", A619HPendiente);
            // HPorR allows 0..999.999 with three decimals, matching width 7. Negative values fail
            // here, unlike HMovCant.
            if ( ( ( context.localUtil.CToN( cgiGet( edtHPorR_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtHPorR_Internalname), ",", ".") > Convert.ToDecimal( 999.999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HPORR");
               AnyError = 1;
               GX_FocusControl = edtHPorR_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A620HPorR = 0;
               AssignAttri("", false, "A620HPorR", StringUtil.LTrimStr( A620HPorR, 7, 3));
            }
            else
            {
               A620HPorR = context.localUtil.CToN( cgiGet( edtHPorR_Internalname), ",", ".");
               AssignAttri("", false, "A620HPorR", StringUtil.LTrimStr( A620HPorR, 7, 3));
            }
            // HImpRechaz has the same upper bound as the other amounts, but its lower bound is 0,
            // so any negative amount is rejected and reset to 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtHImpRechaz_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtHImpRechaz_Internalname), ",", ".") > 999999999.99m) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HIMPRECHAZ");
               AnyError = 1;
               GX_FocusControl = edtHImpRechaz_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A621HImpRechaz = 0;
               AssignAttri("", false, "A621HImpRechaz", StringUtil.LTrimStr( A621HImpRechaz, 12, 2));
            }
            else
            {
               A621HImpRechaz = context.localUtil.CToN( cgiGet( edtHImpRechaz_Internalname), ",", ".");
               AssignAttri("", false, "A621HImpRechaz", StringUtil.LTrimStr( A621HImpRechaz, 12, 2));
            }
            // HFunFicto clears its n flag. HFunRecibo, read next, has none.
            A622HFunFicto = cgiGet( edtHFunFicto_Internalname);
            n622HFunFicto = false;
            AssignAttri("", false, "A622HFunFicto", A622HFunFicto);
            A623HFunRecibo = cgiGet( edtHFunRecibo_Internalname);
            AssignAttri("", false, "A623HFunRecibo", A623HFunRecibo);
            // HFunId2 uses the same 0..999999999 range and int cast as FunId.
            if ( ( ( context.localUtil.CToN( cgiGet( edtHFunId2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtHFunId2_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HFUNID2");
               AnyError = 1;
               GX_FocusControl = edtHFunId2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A624HFunId2 = 0;
               AssignAttri("", false, "A624HFunId2", StringUtil.LTrimStr( (decimal)(A624HFunId2), 9, 0));
            }
            else
            {
               A624HFunId2 = (int)(context.localUtil.CToN( cgiGet( edtHFunId2_Internalname), ",", "."));
               AssignAttri("", false, "A624HFunId2", StringUtil.LTrimStr( (decimal)(A624HFunId2), 9, 0));
            }
            // HMovRefAux is upper-cased. HMovRefDes clears its n flag, and HClas is stored as
            // posted.
            A625HMovRefAux = StringUtil.Upper( cgiGet( edtHMovRefAux_Internalname));
            AssignAttri("", false, "A625HMovRefAux", A625HMovRefAux);
            A626HMovRefDes = cgiGet( edtHMovRefDes_Internalname);
            n626HMovRefDes = false;
            AssignAttri("", false, "A626HMovRefDes", A626HMovRefDes);
            A1125HClas = cgiGet( edtHClas_Internalname);
            AssignAttri("", false, "A1125HClas", A1125HClas);
            /* Read saved values. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            // Runs only after every field and GXKey have been read, so it sees the freshly parsed
            // values. The non-POST path calls it before any parameter is read.
            standaloneNotModal( ) ;
         }
         else
         {
            // Called before the mode is set, and so before any key parameter is read.
            standaloneNotModal( ) ;
            // The literal "viewer" as the first web parameter selects read-only display. Every
            // other value, including an empty one, ends in insert mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The four key parts come from the named URL parameters. Val with "." reads a
               // missing or non-numeric FunId, HCorLiq or HCorLin without raising an error, and
               // the dates are read through ParseDateParm.
               A81FunId = (int)(NumberUtil.Val( GetPar( "FunId"), "."));
               AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
               A567HPLFch = context.localUtil.ParseDateParm( GetPar( "HPLFch"));
               AssignAttri("", false, "A567HPLFch", context.localUtil.Format(A567HPLFch, "99/99/99"));
               A568HCorLiq = (int)(NumberUtil.Val( GetPar( "HCorLiq"), "."));
               AssignAttri("", false, "A568HCorLiq", StringUtil.LTrimStr( (decimal)(A568HCorLiq), 6, 0));
               A569HCorLin = (short)(NumberUtil.Val( GetPar( "HCorLin"), "."));
               AssignAttri("", false, "A569HCorLin", StringUtil.LTrimStr( (decimal)(A569HCorLin), 4, 0));
               // Loads the record for the four key values just set, so all four must be assigned
               // before this call.
               getEqualNoModal( ) ;
               // Mode is set to DSP again after the lookup, so display mode holds whatever the
               // lookup left in Gx_mode.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The standard buttons are disabled for display only after the mode is final, and
               // standaloneModal then runs in DSP mode.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any request that is neither a POST nor a viewer call opens in insert mode without
               // reading key parameters, and standaloneModal then runs with INS.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

   }
}

/*
 * Rebuilds the page's server-side state at the start of each request for a single-record form. On
 * a POST it reads the hidden old values (Z fields), the mode and the confirmation flags, then
 * reads each visible input into its A attribute. Numeric inputs are range-checked and dates
 * validated; a failing field adds a message, sets AnyError and wbErr, moves focus to that control
 * and stores zero or DateTime.MinValue instead of the input. Every value is pushed back through
 * AssignAttri. A hash over the mode and three hidden values is then compared with the posted hsh,
 * and a 403 page is written on mismatch. On a GET it runs the non-modal setup and, for the viewer
 * parameter, forces display mode for the given MovId.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
   public partial class tmovimiento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// On POST, input errors do not end the method: it still reaches standaloneNotModal, and only
      /// a failed hash check returns early.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Records that the global startup step has run for this request context.
         context.wbGlbDoneStart = 1;
         // Control properties start from their defaults on every request, before any posted value
         // is read.
         assign_properties_default( ) ;
         // Only a POST carries the form fields and hidden old values. Any other method takes the
         // later branch, which reads at most the MovId parameter.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Old values from the previous round trip */
            Z810MovId = (int)(context.localUtil.CToN( cgiGet( "Z810MovId"), ",", "."));
            // Each Z field holds the value from the last rendered page. Numbers go through CToN
            // and are truncated by the casts; dates go through CToD. Z810MovId is later compared
            // with the posted key to decide whether the hash check runs.
            Z812MovTipo = cgiGet( "Z812MovTipo");
            Z820MovCant = context.localUtil.CToN( cgiGet( "Z820MovCant"), ",", ".");
            Z821MovUnit = context.localUtil.CToN( cgiGet( "Z821MovUnit"), ",", ".");
            Z1457MovUnit2 = context.localUtil.CToN( cgiGet( "Z1457MovUnit2"), ",", ".");
            Z822MovImp = context.localUtil.CToN( cgiGet( "Z822MovImp"), ",", ".");
            Z825MovRepetic = (short)(context.localUtil.CToN( cgiGet( "Z825MovRepetic"), ",", "."));
            Z826MovFch = context.localUtil.CToD( cgiGet( "Z826MovFch"), 0);
            Z828MovLiquida = cgiGet( "Z828MovLiquida");
            Z829MovFechaRe = context.localUtil.CToD( cgiGet( "Z829MovFechaRe"), 0);
            Z830MovDescRef = cgiGet( "Z830MovDescRef");
            Z831MovDetalle = cgiGet( "Z831MovDetalle");
            Z832MovFchMov = context.localUtil.CToD( cgiGet( "Z832MovFchMov"), 0);
            Z1130MovFchHast = context.localUtil.CToD( cgiGet( "Z1130MovFchHast"), 0);
            Z484FPId = cgiGet( "Z484FPId");
            Z833FPRef = cgiGet( "Z833FPRef");
            Z834MovLinId = (short)(context.localUtil.CToN( cgiGet( "Z834MovLinId"), ",", "."));
            Z835MPId = cgiGet( "Z835MPId");
            Z1478MovWSRef = cgiGet( "Z1478MovWSRef");
            Z28ConId = (short)(context.localUtil.CToN( cgiGet( "Z28ConId"), ",", "."));
            Z811MovTLId = cgiGet( "Z811MovTLId");
            Z813MovFunId = (int)(context.localUtil.CToN( cgiGet( "Z813MovFunId"), ",", "."));
            Z827MovFunAL = (short)(context.localUtil.CToN( cgiGet( "Z827MovFunAL"), ",", "."));
            Z836MovFunId2 = (int)(context.localUtil.CToN( cgiGet( "Z836MovFunId2"), ",", "."));
            Z584MovCCId = cgiGet( "Z584MovCCId");
            Z585MovCarId = (short)(context.localUtil.CToN( cgiGet( "Z585MovCarId"), ",", "."));
            Z843MovRefAuxi = cgiGet( "Z843MovRefAuxi");
            // These three attributes are seeded from their old values here, then read again from
            // the MOVUNIT2, MOVFCHHAST and MOVWSREF hidden fields further down. The later values
            // are the ones that go into the hash check.
            A1457MovUnit2 = context.localUtil.CToN( cgiGet( "Z1457MovUnit2"), ",", ".");
            A1130MovFchHast = context.localUtil.CToD( cgiGet( "Z1130MovFchHast"), 0);
            A1478MovWSRef = cgiGet( "Z1478MovWSRef");
            // The paired n flag for MovWSRef is cleared once the attribute is set.
            n1478MovWSRef = false;
            // IsConfirmed and IsModified arrive as numbers in hidden fields. Gx_mode receives the
            // posted mode string, which the hash check tests against INS.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            // These three hidden, non-editable values are also part of the hashed property set
            // built further down.
            A1457MovUnit2 = context.localUtil.CToN( cgiGet( "MOVUNIT2"), ",", ".");
            A1130MovFchHast = context.localUtil.CToD( cgiGet( "MOVFCHHAST"), 0);
            A1478MovWSRef = cgiGet( "MOVWSREF");
            /* Read variables values. */
            if ( ( context.localUtil.CToN( cgiGet( edtMovId_Internalname), ",", ".") < 0m ) || ( context.localUtil.CToN( cgiGet( edtMovId_Internalname), ",", ".") > 9999999m ) )
            {
               // The input is parsed once for each bound. A value outside 0 to 9999999, the seven
               // digits the field is formatted with, is rejected; for example 10000000 gives
               // GXM_badnum for MOVID.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVID");
               // AnyError and wbErr record the failure but do not stop the reads that follow. Each
               // bad field gets its own message, and focus ends on the last failing control.
               AnyError = 1;
               GX_FocusControl = edtMovId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // Zero is stored instead of the rejected input, and AssignAttri sends that zero
               // back to the client.
               A810MovId = 0;
               AssignAttri("", false, "A810MovId", StringUtil.LTrimStr( (decimal)(A810MovId), 7, 0));
            }
            else
            {
               // In range, the decimal is cast to int, so an entry of 12.7 is stored as 12.
               A810MovId = (int)(context.localUtil.CToN( cgiGet( edtMovId_Internalname), ",", "."));
               AssignAttri("", false, "A810MovId", StringUtil.LTrimStr( (decimal)(A810MovId), 7, 0));
            }
            // Code inputs are upper-cased on read, so "ab" is kept as "AB".
            A811MovTLId = StringUtil.Upper( cgiGet( edtMovTLId_Internalname));
            n811MovTLId = false;
            AssignAttri("", false, "A811MovTLId", A811MovTLId);
            // Description inputs are copied as posted, with no checks.
            A13TLDesc = cgiGet( edtTLDesc_Internalname);
            n13TLDesc = false;
            AssignAttri("", false, "A13TLDesc", A13TLDesc);
            ((GXWebListControl)cmbMovTipo).CurrentValue = cgiGet( cmbMovTipo_Internalname);
            // The combo control's current value and the attribute both take the same posted
            // string.
            A812MovTipo = cgiGet( cmbMovTipo_Internalname);
            n812MovTipo = false;
            AssignAttri("", false, "A812MovTipo", A812MovTipo);
            // The same two-sided check, here 0 to 9999 to suit the short cast and the four-digit
            // format. For example, 12345 is rejected and ConId becomes 0.
            if ( ( context.localUtil.CToN( cgiGet( edtConId_Internalname), ",", ".") < 0m ) || ( context.localUtil.CToN( cgiGet( edtConId_Internalname), ",", ".") > 9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONID");
               AnyError = 1;
               GX_FocusControl = edtConId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A28ConId = 0;
               // The n flag is cleared in the failure branch too, just as in the success branch.
               n28ConId = false;
               AssignAttri("", false, "A28ConId", StringUtil.LTrimStr( (decimal)(A28ConId), 4, 0));
            }
            else
            {
               A28ConId = (short)(context.localUtil.CToN( cgiGet( edtConId_Internalname), ",", "."));
               n28ConId = false;
               AssignAttri("", false, "A28ConId", StringUtil.LTrimStr( (decimal)(A28ConId), 4, 0));
            }
            A29ConDesc = cgiGet( edtConDesc_Internalname);
            n29ConDesc = false;
            AssignAttri("", false, "A29ConDesc", A29ConDesc);
            ((GXWebListControl)cmbConClase).CurrentValue = cgiGet( cmbConClase_Internalname);
            A25ConClase = cgiGet( cmbConClase_Internalname);
            n25ConClase = false;
            AssignAttri("", false, "A25ConClase", A25ConClase);
            // Only the exact string S keeps this check box set; anything else, including empty, is
            // stored as an empty string.
            A233ConFijo = ((StringUtil.StrCmp(cgiGet( chkConFijo_Internalname), "S")==0) ? "S" : "");
            n233ConFijo = false;
            AssignAttri("", false, "A233ConFijo", A233ConFijo);
            ((GXWebListControl)cmbConCant).CurrentValue = cgiGet( cmbConCant_Internalname);
            A230ConCant = cgiGet( cmbConCant_Internalname);
            n230ConCant = false;
            AssignAttri("", false, "A230ConCant", A230ConCant);
            // Unchecked gives N here, unlike ConFijo and ConGlobal, which fall back to an empty
            // string.
            A231ConCant0 = ((StringUtil.StrCmp(cgiGet( chkConCant0_Internalname), "S")==0) ? "S" : "N");
            n231ConCant0 = false;
            AssignAttri("", false, "A231ConCant0", A231ConCant0);
            ((GXWebListControl)cmbConFracc).CurrentValue = cgiGet( cmbConFracc_Internalname);
            // The combo value is parsed with NumberUtil.Val and a period separator, not CToN. It
            // is sent back in four characters with two decimals, so 0.5 returns as "0.50".
            A232ConFracc = NumberUtil.Val( cgiGet( cmbConFracc_Internalname), ".");
            n232ConFracc = false;
            AssignAttri("", false, "A232ConFracc", StringUtil.LTrimStr( A232ConFracc, 4, 2));
            ((GXWebListControl)cmbConAplica).CurrentValue = cgiGet( cmbConAplica_Internalname);
            A234ConAplica = cgiGet( cmbConAplica_Internalname);
            n234ConAplica = false;
            AssignAttri("", false, "A234ConAplica", A234ConAplica);
            // The test is inverted: only the string 0 gives 0, and any other posted value,
            // including empty, gives 1. This attribute has no n flag to clear.
            A283ConActivo = (short)(((StringUtil.StrCmp(cgiGet( chkConActivo_Internalname), "0")==0) ? 0 : 1));
            AssignAttri("", false, "A283ConActivo", StringUtil.Str( (decimal)(A283ConActivo), 1, 0));
            A288ConGlobal = ((StringUtil.StrCmp(cgiGet( chkConGlobal_Internalname), "S")==0) ? "S" : "");
            n288ConGlobal = false;
            AssignAttri("", false, "A288ConGlobal", A288ConGlobal);
            // This ID is read without the range check the other IDs get. The value is cast to
            // short and formatted to four digits.
            A289ConPBId = (short)(context.localUtil.CToN( cgiGet( edtConPBId_Internalname), ",", "."));
            n289ConPBId = false;
            AssignAttri("", false, "A289ConPBId", StringUtil.LTrimStr( (decimal)(A289ConPBId), 4, 0));
            ((GXWebListControl)cmbConConcHL).CurrentValue = cgiGet( cmbConConcHL_Internalname);
            A258ConConcHL = cgiGet( cmbConConcHL_Internalname);
            n258ConConcHL = false;
            AssignAttri("", false, "A258ConConcHL", A258ConConcHL);
            ((GXWebListControl)cmbConRefAuxi).CurrentValue = cgiGet( cmbConRefAuxi_Internalname);
            // Both combos are parsed numerically and cast to short. ConRefAuxi is sent back with
            // two digits and ConPideSub with one, via Str.
            A294ConRefAuxi = (short)(NumberUtil.Val( cgiGet( cmbConRefAuxi_Internalname), "."));
            n294ConRefAuxi = false;
            AssignAttri("", false, "A294ConRefAuxi", StringUtil.LTrimStr( (decimal)(A294ConRefAuxi), 2, 0));
            ((GXWebListControl)cmbConPideSub).CurrentValue = cgiGet( cmbConPideSub_Internalname);
            A296ConPideSub = (short)(NumberUtil.Val( cgiGet( cmbConPideSub_Internalname), "."));
            n296ConPideSub = false;
            AssignAttri("", false, "A296ConPideSub", StringUtil.Str( (decimal)(A296ConPideSub), 1, 0));
            // The range 0 to 999999999 matches the nine-digit format and fits in an int.
            if ( ( context.localUtil.CToN( cgiGet( edtMovFunId_Internalname), ",", ".") < 0m ) || ( context.localUtil.CToN( cgiGet( edtMovFunId_Internalname), ",", ".") > 999999999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVFUNID");
               AnyError = 1;
               GX_FocusControl = edtMovFunId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A813MovFunId = 0;
               n813MovFunId = false;
               AssignAttri("", false, "A813MovFunId", StringUtil.LTrimStr( (decimal)(A813MovFunId), 9, 0));
            }
            else
            {
               A813MovFunId = (int)(context.localUtil.CToN( cgiGet( edtMovFunId_Internalname), ",", "."));
               n813MovFunId = false;
               AssignAttri("", false, "A813MovFunId", StringUtil.LTrimStr( (decimal)(A813MovFunId), 9, 0));
            }
            A814MovFunNom1 = cgiGet( edtMovFunNom1_Internalname);
            n814MovFunNom1 = false;
            AssignAttri("", false, "A814MovFunNom1", A814MovFunNom1);
            A815MovFunNom2 = cgiGet( edtMovFunNom2_Internalname);
            n815MovFunNom2 = false;
            AssignAttri("", false, "A815MovFunNom2", A815MovFunNom2);
            A816MovFunApe1 = cgiGet( edtMovFunApe1_Internalname);
            n816MovFunApe1 = false;
            AssignAttri("", false, "A816MovFunApe1", A816MovFunApe1);
            A817MovFunApe2 = cgiGet( edtMovFunApe2_Internalname);
            n817MovFunApe2 = false;
            AssignAttri("", false, "A817MovFunApe2", A817MovFunApe2);
            A818MovFunApeN = cgiGet( edtMovFunApeN_Internalname);
            // MovFunApeN is assigned without any n flag update, as is MovFun2Ape further down.
            AssignAttri("", false, "A818MovFunApeN", A818MovFunApeN);
            A819MovFunActE = StringUtil.Upper( cgiGet( edtMovFunActE_Internalname));
            n819MovFunActE = false;
            AssignAttri("", false, "A819MovFunActE", A819MovFunActE);
            // The signed range is -9999.99 to 99999.99, formatted in eight characters with two
            // decimals. For example, -10000 fails and MovCant becomes 0, while -9999.99 passes.
            if ( ( context.localUtil.CToN( cgiGet( edtMovCant_Internalname), ",", ".") < -9999.99m ) || ( context.localUtil.CToN( cgiGet( edtMovCant_Internalname), ",", ".") > 99999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVCANT");
               AnyError = 1;
               GX_FocusControl = edtMovCant_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A820MovCant = 0;
               n820MovCant = false;
               AssignAttri("", false, "A820MovCant", StringUtil.LTrimStr( A820MovCant, 8, 2));
            }
            else
            {
               A820MovCant = context.localUtil.CToN( cgiGet( edtMovCant_Internalname), ",", ".");
               n820MovCant = false;
               AssignAttri("", false, "A820MovCant", StringUtil.LTrimStr( A820MovCant, 8, 2));
            }
            // Four decimals here: the range is -99999999.9999 to 999999999.9999, formatted in
            // fourteen characters.
            if ( ( context.localUtil.CToN( cgiGet( edtMovUnit_Internalname), ",", ".") < -99999999.9999m ) || ( context.localUtil.CToN( cgiGet( edtMovUnit_Internalname), ",", ".") > 999999999.9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVUNIT");
               AnyError = 1;
               GX_FocusControl = edtMovUnit_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A821MovUnit = 0;
               n821MovUnit = false;
               AssignAttri("", false, "A821MovUnit", StringUtil.LTrimStr( A821MovUnit, 14, 4));
            }
            else
            {
               A821MovUnit = context.localUtil.CToN( cgiGet( edtMovUnit_Internalname), ",", ".");
               n821MovUnit = false;
               AssignAttri("", false, "A821MovUnit", StringUtil.LTrimStr( A821MovUnit, 14, 4));
            }
            // The amount range is -99999999.99 to 999999999.99, formatted with two decimals in
            // twelve characters.
            if ( ( context.localUtil.CToN( cgiGet( edtMovImp_Internalname), ",", ".") < -99999999.99m ) || ( context.localUtil.CToN( cgiGet( edtMovImp_Internalname), ",", ".") > 999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVIMP");
               AnyError = 1;
               GX_FocusControl = edtMovImp_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A822MovImp = 0;
               n822MovImp = false;
               AssignAttri("", false, "A822MovImp", StringUtil.LTrimStr( A822MovImp, 12, 2));
            }
            else
            {
               A822MovImp = context.localUtil.CToN( cgiGet( edtMovImp_Internalname), ",", ".");
               n822MovImp = false;
               AssignAttri("", false, "A822MovImp", StringUtil.LTrimStr( A822MovImp, 12, 2));
            }
            A584MovCCId = StringUtil.Upper( cgiGet( edtMovCCId_Internalname));
            n584MovCCId = false;
            AssignAttri("", false, "A584MovCCId", A584MovCCId);
            A823MovCCDesc = cgiGet( edtMovCCDesc_Internalname);
            n823MovCCDesc = false;
            AssignAttri("", false, "A823MovCCDesc", A823MovCCDesc);
            // The same 0 to 9999 bound as the other four-digit IDs.
            if ( ( context.localUtil.CToN( cgiGet( edtMovCarId_Internalname), ",", ".") < 0m ) || ( context.localUtil.CToN( cgiGet( edtMovCarId_Internalname), ",", ".") > 9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVCARID");
               AnyError = 1;
               GX_FocusControl = edtMovCarId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A585MovCarId = 0;
               n585MovCarId = false;
               AssignAttri("", false, "A585MovCarId", StringUtil.LTrimStr( (decimal)(A585MovCarId), 4, 0));
            }
            else
            {
               A585MovCarId = (short)(context.localUtil.CToN( cgiGet( edtMovCarId_Internalname), ",", "."));
               n585MovCarId = false;
               AssignAttri("", false, "A585MovCarId", StringUtil.LTrimStr( (decimal)(A585MovCarId), 4, 0));
            }
            A824MovCarDesc = cgiGet( edtMovCarDesc_Internalname);
            n824MovCarDesc = false;
            AssignAttri("", false, "A824MovCarDesc", A824MovCarDesc);
            // Only 0 to 99 fits the two-digit format, so 100 is rejected and MovRepetic becomes 0.
            if ( ( context.localUtil.CToN( cgiGet( edtMovRepetic_Internalname), ",", ".") < 0m ) || ( context.localUtil.CToN( cgiGet( edtMovRepetic_Internalname), ",", ".") > 99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVREPETIC");
               AnyError = 1;
               GX_FocusControl = edtMovRepetic_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A825MovRepetic = 0;
               n825MovRepetic = false;
               AssignAttri("", false, "A825MovRepetic", StringUtil.LTrimStr( (decimal)(A825MovRepetic), 2, 0));
            }
            else
            {
               A825MovRepetic = (short)(context.localUtil.CToN( cgiGet( edtMovRepetic_Internalname), ",", "."));
               n825MovRepetic = false;
               AssignAttri("", false, "A825MovRepetic", StringUtil.LTrimStr( (decimal)(A825MovRepetic), 2, 0));
            }
            // VCDate returning 0 means the text is not a valid date for the format code given. The
            // message receives the field label as its parameter.
            if ( context.localUtil.VCDate( cgiGet( edtMovFch_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Fecha desde"}), 1, "MOVFCH");
               AnyError = 1;
               GX_FocusControl = edtMovFch_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected date is stored as DateTime.MinValue, and that value is still formatted
               // and sent back.
               A826MovFch = DateTime.MinValue;
               n826MovFch = false;
               // The value is sent back formatted with the 99/99/99 picture, as three two-digit
               // groups.
               AssignAttri("", false, "A826MovFch", context.localUtil.Format(A826MovFch, "99/99/99"));
            }
            else
            {
               // CToD uses the same format code the check used, so the text that passed validation
               // is the text parsed.
               A826MovFch = context.localUtil.CToD( cgiGet( edtMovFch_Internalname), 2);
               n826MovFch = false;
               AssignAttri("", false, "A826MovFch", context.localUtil.Format(A826MovFch, "99/99/99"));
            }
            // The same 0 to 9999 bound and zero fallback as the other four-digit IDs.
            if ( ( context.localUtil.CToN( cgiGet( edtMovFunAL_Internalname), ",", ".") < 0m ) || ( context.localUtil.CToN( cgiGet( edtMovFunAL_Internalname), ",", ".") > 9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVFUNAL");
               AnyError = 1;
               GX_FocusControl = edtMovFunAL_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A827MovFunAL = 0;
               n827MovFunAL = false;
               AssignAttri("", false, "A827MovFunAL", StringUtil.LTrimStr( (decimal)(A827MovFunAL), 4, 0));
            }
            else
            {
               A827MovFunAL = (short)(context.localUtil.CToN( cgiGet( edtMovFunAL_Internalname), ",", "."));
               n827MovFunAL = false;
               AssignAttri("", false, "A827MovFunAL", StringUtil.LTrimStr( (decimal)(A827MovFunAL), 4, 0));
            }
            // Free-text inputs like this one are taken exactly as typed.
            A828MovLiquida = cgiGet( edtMovLiquida_Internalname);
            n828MovLiquida = false;
            AssignAttri("", false, "A828MovLiquida", A828MovLiquida);
            A275ConNotas = cgiGet( edtConNotas_Internalname);
            n275ConNotas = false;
            AssignAttri("", false, "A275ConNotas", A275ConNotas);
            // The same date validation and MinValue fallback, with this field's label in the
            // message.
            if ( context.localUtil.VCDate( cgiGet( edtMovFechaRe_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Fecha Referencia para Nodum"}), 1, "MOVFECHARE");
               AnyError = 1;
               GX_FocusControl = edtMovFechaRe_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A829MovFechaRe = DateTime.MinValue;
               n829MovFechaRe = false;
               AssignAttri("", false, "A829MovFechaRe", context.localUtil.Format(A829MovFechaRe, "99/99/99"));
            }
            else
            {
               A829MovFechaRe = context.localUtil.CToD( cgiGet( edtMovFechaRe_Internalname), 2);
               n829MovFechaRe = false;
               AssignAttri("", false, "A829MovFechaRe", context.localUtil.Format(A829MovFechaRe, "99/99/99"));
            }
            A830MovDescRef = cgiGet( edtMovDescRef_Internalname);
            n830MovDescRef = false;
            AssignAttri("", false, "A830MovDescRef", A830MovDescRef);
            A831MovDetalle = cgiGet( edtMovDetalle_Internalname);
            n831MovDetalle = false;
            AssignAttri("", false, "A831MovDetalle", A831MovDetalle);
            A276ConDetModi = cgiGet( edtConDetModi_Internalname);
            n276ConDetModi = false;
            AssignAttri("", false, "A276ConDetModi", A276ConDetModi);
            // The same date validation and MinValue fallback again, for MovFchMov.
            if ( context.localUtil.VCDate( cgiGet( edtMovFchMov_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Fecha movimiento"}), 1, "MOVFCHMOV");
               AnyError = 1;
               GX_FocusControl = edtMovFchMov_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A832MovFchMov = DateTime.MinValue;
               n832MovFchMov = false;
               AssignAttri("", false, "A832MovFchMov", context.localUtil.Format(A832MovFchMov, "99/99/99"));
            }
            else
            {
               A832MovFchMov = context.localUtil.CToD( cgiGet( edtMovFchMov_Internalname), 2);
               n832MovFchMov = false;
               AssignAttri("", false, "A832MovFchMov", context.localUtil.Format(A832MovFchMov, "99/99/99"));
            }
            // Both of these code inputs are upper-cased before storing.
            A484FPId = StringUtil.Upper( cgiGet( edtFPId_Internalname));
            n484FPId = false;
            AssignAttri("", false, "A484FPId", A484FPId);
            A833FPRef = StringUtil.Upper( cgiGet( edtFPRef_Internalname));
            n833FPRef = false;
            AssignAttri("", false, "A833FPRef", A833FPRef);
            // The same 0 to 9999 bound as the other four-digit IDs.
            if ( ( context.localUtil.CToN( cgiGet( edtMovLinId_Internalname), ",", ".") < 0m ) || ( context.localUtil.CToN( cgiGet( edtMovLinId_Internalname), ",", ".") > 9999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVLINID");
               AnyError = 1;
               GX_FocusControl = edtMovLinId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A834MovLinId = 0;
               n834MovLinId = false;
               AssignAttri("", false, "A834MovLinId", StringUtil.LTrimStr( (decimal)(A834MovLinId), 4, 0));
            }
            else
            {
               A834MovLinId = (short)(context.localUtil.CToN( cgiGet( edtMovLinId_Internalname), ",", "."));
               n834MovLinId = false;
               AssignAttri("", false, "A834MovLinId", StringUtil.LTrimStr( (decimal)(A834MovLinId), 4, 0));
            }
            A835MPId = cgiGet( edtMPId_Internalname);
            n835MPId = false;
            AssignAttri("", false, "A835MPId", A835MPId);
            // This second ID uses the same nine-digit range as MovFunId.
            if ( ( context.localUtil.CToN( cgiGet( edtMovFunId2_Internalname), ",", ".") < 0m ) || ( context.localUtil.CToN( cgiGet( edtMovFunId2_Internalname), ",", ".") > 999999999m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVFUNID2");
               AnyError = 1;
               GX_FocusControl = edtMovFunId2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A836MovFunId2 = 0;
               n836MovFunId2 = false;
               AssignAttri("", false, "A836MovFunId2", StringUtil.LTrimStr( (decimal)(A836MovFunId2), 9, 0));
            }
            else
            {
               A836MovFunId2 = (int)(context.localUtil.CToN( cgiGet( edtMovFunId2_Internalname), ",", "."));
               n836MovFunId2 = false;
               AssignAttri("", false, "A836MovFunId2", StringUtil.LTrimStr( (decimal)(A836MovFunId2), 9, 0));
            }
            A837MovFun2No1 = cgiGet( edtMovFun2No1_Internalname);
            n837MovFun2No1 = false;
            AssignAttri("", false, "A837MovFun2No1", A837MovFun2No1);
            A838MovFun2No2 = cgiGet( edtMovFun2No2_Internalname);
            n838MovFun2No2 = false;
            AssignAttri("", false, "A838MovFun2No2", A838MovFun2No2);
            A839MovFun2Ap1 = cgiGet( edtMovFun2Ap1_Internalname);
            n839MovFun2Ap1 = false;
            AssignAttri("", false, "A839MovFun2Ap1", A839MovFun2Ap1);
            A840MovFun2Ap2 = cgiGet( edtMovFun2Ap2_Internalname);
            n840MovFun2Ap2 = false;
            AssignAttri("", false, "A840MovFun2Ap2", A840MovFun2Ap2);
            A841MovFun2Act = StringUtil.Upper( cgiGet( edtMovFun2Act_Internalname));
            n841MovFun2Act = false;
            AssignAttri("", false, "A841MovFun2Act", A841MovFun2Act);
            // Like MovFunApeN, this attribute has no n flag to clear.
            A842MovFun2Ape = cgiGet( edtMovFun2Ape_Internalname);
            AssignAttri("", false, "A842MovFun2Ape", A842MovFun2Ape);
            // This reference code is upper-cased, while its description below is not.
            A843MovRefAuxi = StringUtil.Upper( cgiGet( edtMovRefAuxi_Internalname));
            n843MovRefAuxi = false;
            AssignAttri("", false, "A843MovRefAuxi", A843MovRefAuxi);
            A844MovRefAuxD = cgiGet( edtMovRefAuxD_Internalname);
            n844MovRefAuxD = false;
            AssignAttri("", false, "A844MovRefAuxD", A844MovRefAuxD);
            // The key used to verify the hash is the session cookie decrypted with the server key,
            // so the check depends on this session.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // The property set is rebuilt on every request from a fixed salt, the right-trimmed
            // mode and the three hidden values. Their formatting must stay the same between render
            // and post, or the serialized string changes and the check fails.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshTMovimiento");
            forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
            forbiddenHiddens.Add("MovUnit2", context.localUtil.Format( A1457MovUnit2, "ZZZZZZZZ9.99"));
            forbiddenHiddens.Add("MovFchHast", context.localUtil.Format(A1130MovFchHast, "99/99/99"));
            forbiddenHiddens.Add("MovWSRef", StringUtil.RTrim( context.localUtil.Format( A1478MovWSRef, "")));
            // hsh is the hash value posted back with the form.
            hsh = cgiGet( "hsh");
            // The check runs only when the key equals its old value or the mode is INS. For
            // example, in another mode with MovId changed from 5 to 6, the hash is not checked
            // here.
            if ( ( ( A810MovId == Z810MovId ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // On mismatch, the serialized values are logged, the status is set to 403 and a
               // short HTML body is written. The method then returns without running
               // standaloneNotModal.
               GXUtil.WriteLogError("tmovimiento:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = "403";
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + "403");
               AnyError = 1;
               return  ;
            }
            // Reached even when fields above failed validation; the errors travel on in AnyError
            // and the message list.
            standaloneNotModal( ) ;
         }
         else
         {
            // For a GET, the non-modal setup runs before any mode is decided.
            standaloneNotModal( ) ;
            // A first parameter of viewer opens the record in display mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // Mode is set to DSP both before and after getEqualNoModal. Whatever that call
               // leaves in Gx_mode, display mode is in place for disable_std_buttons and
               // standaloneModal.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The key comes from the MovId parameter, parsed with NumberUtil.Val and truncated
               // to int. Unlike the posted MovId, it gets no range check.
               A810MovId = (int)(NumberUtil.Val( GetPar( "MovId"), "."));
               AssignAttri("", false, "A810MovId", StringUtil.LTrimStr( (decimal)(A810MovId), 7, 0));
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Otherwise the modal setup runs with the current Gx_mode.
               standaloneModal( ) ;
            }
         }
      }

   }

}

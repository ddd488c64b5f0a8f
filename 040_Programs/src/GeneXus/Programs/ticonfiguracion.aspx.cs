/*
 * Sets up this page's record state at the start of each server request, taking one of two paths by
 * HTTP method. On a POST it copies the hidden Z-prefixed values, the confirmation and modification
 * flags and the mode from the form. It then reads every visible field into its A-prefixed
 * attribute, range-checking numbers and dates and echoing each result to the client through
 * AssignAttri. Bad input never stops the pass: each failure queues a message, sets AnyError and
 * wbErr, moves focus and leaves a zero or minimum value, so one submit reports every bad field. On
 * other requests it picks display mode and loads the record by the CfId parameter when the first
 * parameter is "viewer", and picks insert mode otherwise.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tconfiguracion : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Fills the A, Z, n and Gx_mode fields that later steps of the request read, so those
		/// fields hold request values only after this method returns. The POST branch rebuilds
		/// state from the posted form, and the other branch chooses the mode and, for viewing,
		/// loads the record.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// The global start flag is set to 1 before any field is read, on every request
			// whatever its method.
			context.wbGlbDoneStart = 1;
			// Control defaults are applied once here, ahead of both branches, so neither branch
			// needs to apply them again.
			assign_properties_default( ) ;
			// Any request that is not a POST takes the setup branch further down instead.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// The Z fields come from hidden inputs named after themselves, not from the edit
				// controls, so they carry values posted with the page apart from what the user
				// typed into the A fields. None of them is range-checked here: the numeric ones
				// are only converted and cast.
				Z347CfId = (short)(context.localUtil.CToN( cgiGet( "Z347CfId"), ",", "."));
				Z348CfVersion = context.localUtil.CToN( cgiGet( "Z348CfVersion"), ",", ".");
				Z349CfSdoMinNa = context.localUtil.CToN( cgiGet( "Z349CfSdoMinNa"), ",", ".");
				Z350CfIRPAgui = cgiGet( "Z350CfIRPAgui");
				Z351CfRedLicen = context.localUtil.CToN( cgiGet( "Z351CfRedLicen"), ",", ".");
				Z352CfRedLinea = context.localUtil.CToN( cgiGet( "Z352CfRedLinea"), ",", ".");
				Z353CfRedN = context.localUtil.CToN( cgiGet( "Z353CfRedN"), ",", ".");
				Z354CfRedE = context.localUtil.CToN( cgiGet( "Z354CfRedE"), ",", ".");
				Z357CfCopiasAu = cgiGet( "Z357CfCopiasAu");
				Z358CfTopeMon = context.localUtil.CToN( cgiGet( "Z358CfTopeMon"), ",", ".");
				Z359CfDigContr = cgiGet( "Z359CfDigContr");
				Z360CfEmpresa = cgiGet( "Z360CfEmpresa");
				Z361CfRUC = cgiGet( "Z361CfRUC");
				Z362CfBPS = cgiGet( "Z362CfBPS");
				Z363CfCIUU = cgiGet( "Z363CfCIUU");
				// The (int) and (short) casts drop any fraction of the converted decimal, so a
				// posted 12.7 becomes 12. Because no range check comes first, a value beyond the
				// int range throws OverflowException rather than wrapping, since C#
				// decimal-to-integer casts always check.
				Z215CfBSE1 = (int)(context.localUtil.CToN( cgiGet( "Z215CfBSE1"), ",", "."));
				Z364CfBSE2 = (int)(context.localUtil.CToN( cgiGet( "Z364CfBSE2"), ",", "."));
				Z365CfBSE3 = (int)(context.localUtil.CToN( cgiGet( "Z365CfBSE3"), ",", "."));
				Z366CfBSE4 = (int)(context.localUtil.CToN( cgiGet( "Z366CfBSE4"), ",", "."));
				Z367CfBSE5 = (int)(context.localUtil.CToN( cgiGet( "Z367CfBSE5"), ",", "."));
				Z368CfBSE6 = (int)(context.localUtil.CToN( cgiGet( "Z368CfBSE6"), ",", "."));
				Z369CfBSE7 = (int)(context.localUtil.CToN( cgiGet( "Z369CfBSE7"), ",", "."));
				Z370CfBSE8 = (int)(context.localUtil.CToN( cgiGet( "Z370CfBSE8"), ",", "."));
				Z216CfContribu = (short)(context.localUtil.CToN( cgiGet( "Z216CfContribu"), ",", "."));
				Z371CfAportaci = (int)(context.localUtil.CToN( cgiGet( "Z371CfAportaci"), ",", "."));
				Z372CfVencimie = (int)(context.localUtil.CToN( cgiGet( "Z372CfVencimie"), ",", "."));
				Z373CfEstadoAr = cgiGet( "Z373CfEstadoAr");
				Z374CfLiqPendi = cgiGet( "Z374CfLiqPendi");
				Z375CfUltCorLi = (int)(context.localUtil.CToN( cgiGet( "Z375CfUltCorLi"), ",", "."));
				// Hidden dates are converted with format argument 0, while the visible date fields
				// below use 2, so the two kinds of date are read with different settings.
				Z376CfFchCierr = context.localUtil.CToD( cgiGet( "Z376CfFchCierr"), 0);
				Z377CFFecUltMa = context.localUtil.CToD( cgiGet( "Z377CFFecUltMa"), 0);
				Z355CfRedRCon = (short)(context.localUtil.CToN( cgiGet( "Z355CfRedRCon"), ",", "."));
				// IsConfirmed and IsModified arrive as numbers in hidden fields and are cast to
				// short in the same way.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				// Gx_mode is read back from the hidden field named Mode, so a POST keeps the mode
				// the page was rendered in rather than choosing it again as the non-POST branch
				// does.
				Gx_mode = cgiGet( "Mode");
				// Each numeric field follows the same pattern: the text is converted and compared
				// against an inclusive range, and only a value inside that range is stored. Here
				// the range is 0 to 9, so "9" is accepted while "10" or "-1" takes the error
				// branch. The control text is converted again for each comparison and once more
				// for the assignment.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCfId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtCfId_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
				{
					// The accepted value is echoed through StringUtil.Str at width 1 with no
					// decimals, which fits the single-digit range checked above.
					A347CfId = (short)(context.localUtil.CToN( cgiGet( edtCfId_Internalname), ",", "."));
					AssignAttri("", false, "A347CfId", StringUtil.Str( (decimal)(A347CfId), 1, 0));
				}
				else
				{
					// A failure does not return. The message is queued against the CFID key,
					// AnyError and wbErr are raised, and processing moves on to the next field, so
					// several bad fields produce several messages in one round trip.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CFID");
					AnyError = 1;
					// Every failing field overwrites GX_FocusControl, so after the whole pass the
					// focus is on the last bad field in this sequence, not the first.
					GX_FocusControl = edtCfId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// The attribute is reset to 0, and that 0 is pushed to the client in place of
					// the rejected text.
					A347CfId = 0;
					AssignAttri("", false, "A347CfId", StringUtil.Str( (decimal)(A347CfId), 1, 0));
				}
				// The upper bound 999.99 matches the echo at width 6 with 2 decimals used below:
				// "999.99" is exactly six characters.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCfVersion_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtCfVersion_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) ) )
				{
					A348CfVersion = context.localUtil.CToN( cgiGet( edtCfVersion_Internalname), ",", ".");
					// Clearing the n flag marks the attribute as holding a value. The error branch
					// clears it too, so after a POST each n flag handled here is false whether the
					// input passed or not.
					n348CfVersion = false;
					AssignAttri("", false, "A348CfVersion", StringUtil.LTrimStr( A348CfVersion, 6, 2));
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CFVERSION");
					AnyError = 1;
					GX_FocusControl = edtCfVersion_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A348CfVersion = 0;
					n348CfVersion = false;
					AssignAttri("", false, "A348CfVersion", StringUtil.LTrimStr( A348CfVersion, 6, 2));
				}
				// Amounts here may reach 9999999.99 and are echoed at width 10 with 2 decimals.
				// For example, 1234567.5 is sent back as 1234567.50.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCfSdoMinNa_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtCfSdoMinNa_Internalname), ",", ".") > Convert.ToDecimal( 9999999.99 )) ) )
				{
					A349CfSdoMinNa = context.localUtil.CToN( cgiGet( edtCfSdoMinNa_Internalname), ",", ".");
					n349CfSdoMinNa = false;
					AssignAttri("", false, "A349CfSdoMinNa", StringUtil.LTrimStr( A349CfSdoMinNa, 10, 2));
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CFSDOMINNA");
					AnyError = 1;
					GX_FocusControl = edtCfSdoMinNa_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A349CfSdoMinNa = 0;
					n349CfSdoMinNa = false;
					AssignAttri("", false, "A349CfSdoMinNa", StringUtil.LTrimStr( A349CfSdoMinNa, 10, 2));
				}
				// The radio button value is stored as posted, with no list or length check, and
				// its null flag is cleared like the numeric ones.
				A350CfIRPAgui = cgiGet( radCfIRPAgui_Internalname);
				n350CfIRPAgui = false;
				AssignAttri("", false, "A350CfIRPAgui", A350CfIRPAgui);
				// The four fields from here through CfRedE share the range 0 to 99999.99 and the
				// echo at width 8 with 2 decimals.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCfRedLicen_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtCfRedLicen_Internalname), ",", ".") > Convert.ToDecimal( 99999.99 )) ) )
				{
					A351CfRedLicen = context.localUtil.CToN( cgiGet( edtCfRedLicen_Internalname), ",", ".");
					n351CfRedLicen = false;
					AssignAttri("", false, "A351CfRedLicen", StringUtil.LTrimStr( A351CfRedLicen, 8, 2));
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CFREDLICEN");
					AnyError = 1;
					GX_FocusControl = edtCfRedLicen_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A351CfRedLicen = 0;
					n351CfRedLicen = false;
					AssignAttri("", false, "A351CfRedLicen", StringUtil.LTrimStr( A351CfRedLicen, 8, 2));
				}
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCfRedLinea_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtCfRedLinea_Internalname), ",", ".") > Convert.ToDecimal( 99999.99 )) ) )
				{
					A352CfRedLinea = context.localUtil.CToN( cgiGet( edtCfRedLinea_Internalname), ",", ".");
					n352CfRedLinea = false;
					AssignAttri("", false, "A352CfRedLinea", StringUtil.LTrimStr( A352CfRedLinea, 8, 2));
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CFREDLINEA");
					AnyError = 1;
					GX_FocusControl = edtCfRedLinea_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A352CfRedLinea = 0;
					n352CfRedLinea = false;
					AssignAttri("", false, "A352CfRedLinea", StringUtil.LTrimStr( A352CfRedLinea, 8, 2));
				}
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCfRedN_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtCfRedN_Internalname), ",", ".") > Convert.ToDecimal( 99999.99 )) ) )
				{
					A353CfRedN = context.localUtil.CToN( cgiGet( edtCfRedN_Internalname), ",", ".");
					n353CfRedN = false;
					AssignAttri("", false, "A353CfRedN", StringUtil.LTrimStr( A353CfRedN, 8, 2));
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CFREDN");
					AnyError = 1;
					GX_FocusControl = edtCfRedN_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A353CfRedN = 0;
					n353CfRedN = false;
					AssignAttri("", false, "A353CfRedN", StringUtil.LTrimStr( A353CfRedN, 8, 2));
				}
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCfRedE_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtCfRedE_Internalname), ",", ".") > Convert.ToDecimal( 99999.99 )) ) )
				{
					A354CfRedE = context.localUtil.CToN( cgiGet( edtCfRedE_Internalname), ",", ".");
					n354CfRedE = false;
					AssignAttri("", false, "A354CfRedE", StringUtil.LTrimStr( A354CfRedE, 8, 2));
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CFREDE");
					AnyError = 1;
					GX_FocusControl = edtCfRedE_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A354CfRedE = 0;
					n354CfRedE = false;
					AssignAttri("", false, "A354CfRedE", StringUtil.LTrimStr( A354CfRedE, 8, 2));
				}
				// The bound of 9999 is well inside short, so the cast cannot overflow once this
				// check passes. An entry such as 40000 goes to the error branch before any cast is
				// made.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCfRedRCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtCfRedRCon_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
				{
					A355CfRedRCon = (short)(context.localUtil.CToN( cgiGet( edtCfRedRCon_Internalname), ",", "."));
					n355CfRedRCon = false;
					AssignAttri("", false, "A355CfRedRCon", StringUtil.LTrimStr( (decimal)(A355CfRedRCon), 4, 0));
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CFREDRCON");
					AnyError = 1;
					GX_FocusControl = edtCfRedRCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A355CfRedRCon = 0;
					n355CfRedRCon = false;
					AssignAttri("", false, "A355CfRedRCon", StringUtil.LTrimStr( (decimal)(A355CfRedRCon), 4, 0));
				}
				// Free-text fields like this one are copied as posted, with no validation, so they
				// never set AnyError.
				A356CfRedRConD = cgiGet( edtCfRedRConD_Internalname);
				n356CfRedRConD = false;
				AssignAttri("", false, "A356CfRedRConD", A356CfRedRConD);
				// The checkbox is reduced to two states. Only the exact text "S" is kept, and
				// anything else, including an empty or missing value from an unticked box, becomes
				// "N".
				A357CfCopiasAu = ( ( StringUtil.StrCmp(cgiGet( chkCfCopiasAu_Internalname), "S") == 0 ) ? "S" : "N");
				n357CfCopiasAu = false;
				AssignAttri("", false, "A357CfCopiasAu", A357CfCopiasAu);
				// This field uses the same range, 0 to 9999999.99, and the same echo at width 10
				// as CfSdoMinNa.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCfTopeMon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtCfTopeMon_Internalname), ",", ".") > Convert.ToDecimal( 9999999.99 )) ) )
				{
					A358CfTopeMon = context.localUtil.CToN( cgiGet( edtCfTopeMon_Internalname), ",", ".");
					n358CfTopeMon = false;
					AssignAttri("", false, "A358CfTopeMon", StringUtil.LTrimStr( A358CfTopeMon, 10, 2));
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CFTOPEMON");
					AnyError = 1;
					GX_FocusControl = edtCfTopeMon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A358CfTopeMon = 0;
					n358CfTopeMon = false;
					AssignAttri("", false, "A358CfTopeMon", StringUtil.LTrimStr( A358CfTopeMon, 10, 2));
				}
				// These text fields are stored exactly as posted; only CfBPS and CfCIUU below are
				// altered.
				A359CfDigContr = cgiGet( edtCfDigContr_Internalname);
				n359CfDigContr = false;
				AssignAttri("", false, "A359CfDigContr", A359CfDigContr);
				A360CfEmpresa = cgiGet( edtCfEmpresa_Internalname);
				n360CfEmpresa = false;
				AssignAttri("", false, "A360CfEmpresa", A360CfEmpresa);
				A361CfRUC = cgiGet( edtCfRUC_Internalname);
				n361CfRUC = false;
				AssignAttri("", false, "A361CfRUC", A361CfRUC);
				// StringUtil.Upper folds these two codes to upper case before they are stored, so
				// "ab12" is kept and echoed as "AB12".
				A362CfBPS = StringUtil.Upper( cgiGet( edtCfBPS_Internalname));
				n362CfBPS = false;
				AssignAttri("", false, "A362CfBPS", A362CfBPS);
				A363CfCIUU = StringUtil.Upper( cgiGet( edtCfCIUU_Internalname));
				n363CfCIUU = false;
				AssignAttri("", false, "A363CfCIUU", A363CfCIUU);
				// The range check runs on the decimal before the cast, so a fractional entry
				// inside the range is accepted and then truncated: "12.9" passes and is stored as
				// 12. All eight CfBSE fields use the range 0 to 9999999 with an echo at width 7.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCfBSE1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtCfBSE1_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) ) )
				{
					A215CfBSE1 = (int)(context.localUtil.CToN( cgiGet( edtCfBSE1_Internalname), ",", "."));
					n215CfBSE1 = false;
					AssignAttri("", false, "A215CfBSE1", StringUtil.LTrimStr( (decimal)(A215CfBSE1), 7, 0));
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CFBSE1");
					AnyError = 1;
					GX_FocusControl = edtCfBSE1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A215CfBSE1 = 0;
					n215CfBSE1 = false;
					AssignAttri("", false, "A215CfBSE1", StringUtil.LTrimStr( (decimal)(A215CfBSE1), 7, 0));
				}
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCfBSE2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtCfBSE2_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) ) )
				{
					A364CfBSE2 = (int)(context.localUtil.CToN( cgiGet( edtCfBSE2_Internalname), ",", "."));
					n364CfBSE2 = false;
					AssignAttri("", false, "A364CfBSE2", StringUtil.LTrimStr( (decimal)(A364CfBSE2), 7, 0));
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CFBSE2");
					AnyError = 1;
					GX_FocusControl = edtCfBSE2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A364CfBSE2 = 0;
					n364CfBSE2 = false;
					AssignAttri("", false, "A364CfBSE2", StringUtil.LTrimStr( (decimal)(A364CfBSE2), 7, 0));
				}
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCfBSE3_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtCfBSE3_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) ) )
				{
					A365CfBSE3 = (int)(context.localUtil.CToN( cgiGet( edtCfBSE3_Internalname), ",", "."));
					n365CfBSE3 = false;
					AssignAttri("", false, "A365CfBSE3", StringUtil.LTrimStr( (decimal)(A365CfBSE3), 7, 0));
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CFBSE3");
					AnyError = 1;
					GX_FocusControl = edtCfBSE3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A365CfBSE3 = 0;
					n365CfBSE3 = false;
					AssignAttri("", false, "A365CfBSE3", StringUtil.LTrimStr( (decimal)(A365CfBSE3), 7, 0));
				}
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCfBSE4_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtCfBSE4_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) ) )
				{
					A366CfBSE4 = (int)(context.localUtil.CToN( cgiGet( edtCfBSE4_Internalname), ",", "."));
					n366CfBSE4 = false;
					AssignAttri("", false, "A366CfBSE4", StringUtil.LTrimStr( (decimal)(A366CfBSE4), 7, 0));
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CFBSE4");
					AnyError = 1;
					GX_FocusControl = edtCfBSE4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A366CfBSE4 = 0;
					n366CfBSE4 = false;
					AssignAttri("", false, "A366CfBSE4", StringUtil.LTrimStr( (decimal)(A366CfBSE4), 7, 0));
				}
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCfBSE5_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtCfBSE5_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) ) )
				{
					A367CfBSE5 = (int)(context.localUtil.CToN( cgiGet( edtCfBSE5_Internalname), ",", "."));
					n367CfBSE5 = false;
					AssignAttri("", false, "A367CfBSE5", StringUtil.LTrimStr( (decimal)(A367CfBSE5), 7, 0));
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CFBSE5");
					AnyError = 1;
					GX_FocusControl = edtCfBSE5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A367CfBSE5 = 0;
					n367CfBSE5 = false;
					AssignAttri("", false, "A367CfBSE5", StringUtil.LTrimStr( (decimal)(A367CfBSE5), 7, 0));
				}
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCfBSE6_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtCfBSE6_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) ) )
				{
					A368CfBSE6 = (int)(context.localUtil.CToN( cgiGet( edtCfBSE6_Internalname), ",", "."));
					n368CfBSE6 = false;
					AssignAttri("", false, "A368CfBSE6", StringUtil.LTrimStr( (decimal)(A368CfBSE6), 7, 0));
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CFBSE6");
					AnyError = 1;
					GX_FocusControl = edtCfBSE6_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A368CfBSE6 = 0;
					n368CfBSE6 = false;
					AssignAttri("", false, "A368CfBSE6", StringUtil.LTrimStr( (decimal)(A368CfBSE6), 7, 0));
				}
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCfBSE7_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtCfBSE7_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) ) )
				{
					A369CfBSE7 = (int)(context.localUtil.CToN( cgiGet( edtCfBSE7_Internalname), ",", "."));
					n369CfBSE7 = false;
					AssignAttri("", false, "A369CfBSE7", StringUtil.LTrimStr( (decimal)(A369CfBSE7), 7, 0));
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CFBSE7");
					AnyError = 1;
					GX_FocusControl = edtCfBSE7_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A369CfBSE7 = 0;
					n369CfBSE7 = false;
					AssignAttri("", false, "A369CfBSE7", StringUtil.LTrimStr( (decimal)(A369CfBSE7), 7, 0));
				}
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCfBSE8_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtCfBSE8_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) ) )
				{
					A370CfBSE8 = (int)(context.localUtil.CToN( cgiGet( edtCfBSE8_Internalname), ",", "."));
					n370CfBSE8 = false;
					AssignAttri("", false, "A370CfBSE8", StringUtil.LTrimStr( (decimal)(A370CfBSE8), 7, 0));
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CFBSE8");
					AnyError = 1;
					GX_FocusControl = edtCfBSE8_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A370CfBSE8 = 0;
					n370CfBSE8 = false;
					AssignAttri("", false, "A370CfBSE8", StringUtil.LTrimStr( (decimal)(A370CfBSE8), 7, 0));
				}
				// The range 0 to 999 matches the echo at width 3, and it keeps the short cast from
				// overflowing.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCfContribu_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtCfContribu_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
				{
					A216CfContribu = (short)(context.localUtil.CToN( cgiGet( edtCfContribu_Internalname), ",", "."));
					n216CfContribu = false;
					AssignAttri("", false, "A216CfContribu", StringUtil.LTrimStr( (decimal)(A216CfContribu), 3, 0));
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CFCONTRIBU");
					AnyError = 1;
					GX_FocusControl = edtCfContribu_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A216CfContribu = 0;
					n216CfContribu = false;
					AssignAttri("", false, "A216CfContribu", StringUtil.LTrimStr( (decimal)(A216CfContribu), 3, 0));
				}
				// CfAportaci and CfVencimie share the range 0 to 99999 and the echo at width 5.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCfAportaci_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtCfAportaci_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
				{
					A371CfAportaci = (int)(context.localUtil.CToN( cgiGet( edtCfAportaci_Internalname), ",", "."));
					n371CfAportaci = false;
					AssignAttri("", false, "A371CfAportaci", StringUtil.LTrimStr( (decimal)(A371CfAportaci), 5, 0));
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CFAPORTACI");
					AnyError = 1;
					GX_FocusControl = edtCfAportaci_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A371CfAportaci = 0;
					n371CfAportaci = false;
					AssignAttri("", false, "A371CfAportaci", StringUtil.LTrimStr( (decimal)(A371CfAportaci), 5, 0));
				}
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCfVencimie_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtCfVencimie_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
				{
					A372CfVencimie = (int)(context.localUtil.CToN( cgiGet( edtCfVencimie_Internalname), ",", "."));
					n372CfVencimie = false;
					AssignAttri("", false, "A372CfVencimie", StringUtil.LTrimStr( (decimal)(A372CfVencimie), 5, 0));
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CFVENCIMIE");
					AnyError = 1;
					GX_FocusControl = edtCfVencimie_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A372CfVencimie = 0;
					n372CfVencimie = false;
					AssignAttri("", false, "A372CfVencimie", StringUtil.LTrimStr( (decimal)(A372CfVencimie), 5, 0));
				}
				// The next two values are taken without validation, like the other free-text
				// fields.
				A373CfEstadoAr = cgiGet( edtCfEstadoAr_Internalname);
				n373CfEstadoAr = false;
				AssignAttri("", false, "A373CfEstadoAr", A373CfEstadoAr);
				A374CfLiqPendi = cgiGet( edtCfLiqPendi_Internalname);
				n374CfLiqPendi = false;
				AssignAttri("", false, "A374CfLiqPendi", A374CfLiqPendi);
				// The upper bound 999999 lines up with the echo at width 6.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCfUltCorLi_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) && ! ( ( context.localUtil.CToN( cgiGet( edtCfUltCorLi_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
				{
					A375CfUltCorLi = (int)(context.localUtil.CToN( cgiGet( edtCfUltCorLi_Internalname), ",", "."));
					n375CfUltCorLi = false;
					AssignAttri("", false, "A375CfUltCorLi", StringUtil.LTrimStr( (decimal)(A375CfUltCorLi), 6, 0));
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CFULTCORLI");
					AnyError = 1;
					GX_FocusControl = edtCfUltCorLi_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A375CfUltCorLi = 0;
					n375CfUltCorLi = false;
					AssignAttri("", false, "A375CfUltCorLi", StringUtil.LTrimStr( (decimal)(A375CfUltCorLi), 6, 0));
				}
				// A result of 0 from VCDate with format 2 sends the text to the failure branch.
				// Any other result lets CToD parse the same text with the same format, and the
				// date is echoed in the 99/99/99 pattern.
				if ( ! ( context.localUtil.VCDate( cgiGet( edtCfFchCierr_Internalname), 2) == 0 ) )
				{
					A376CfFchCierr = context.localUtil.CToD( cgiGet( edtCfFchCierr_Internalname), 2);
					n376CfFchCierr = false;
					AssignAttri("", false, "A376CfFchCierr", context.localUtil.Format(A376CfFchCierr, "99/99/99"));
				}
				else
				{
					// The failure message is filled with the field's display label, passed as the
					// only argument of GXM_faildate.
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de cierre"}), 1, "CFFCHCIERR");
					AnyError = 1;
					GX_FocusControl = edtCfFchCierr_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A rejected date is reset to DateTime.MinValue, the date counterpart of the 0
					// used for numbers, and that value is sent back to the client.
					A376CfFchCierr = DateTime.MinValue;
					n376CfFchCierr = false;
					AssignAttri("", false, "A376CfFchCierr", context.localUtil.Format(A376CfFchCierr, "99/99/99"));
				}
				// This date is handled the same way as CfFchCierr, with its own label and message
				// key.
				if ( ! ( context.localUtil.VCDate( cgiGet( edtCFFecUltMa_Internalname), 2) == 0 ) )
				{
					A377CFFecUltMa = context.localUtil.CToD( cgiGet( edtCFFecUltMa_Internalname), 2);
					n377CFFecUltMa = false;
					AssignAttri("", false, "A377CFFecUltMa", context.localUtil.Format(A377CFFecUltMa, "99/99/99"));
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de última generación de marcas"}), 1, "CFFECULTMA");
					AnyError = 1;
					GX_FocusControl = edtCFFecUltMa_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A377CFFecUltMa = DateTime.MinValue;
					n377CFFecUltMa = false;
					AssignAttri("", false, "A377CFFecUltMa", context.localUtil.Format(A377CFFecUltMa, "99/99/99"));
				}
				/* Read saved values. */
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// This runs after GXKey has been set from the decrypted GX_SESSION_ID cookie and
				// after every posted field has been read, so it sees the complete posted state.
				standaloneNotModal( ) ;
			}
			else
			{
				// On this path standaloneNotModal runs before the mode is chosen, the reverse of
				// the POST path, where it runs last.
				standaloneNotModal( ) ;
				// An empty first parameter goes straight to insert mode.
				if ( ! (GeneXus.Utils.StringUtil.StrCmp("", gxfirstwebparm)==0) )
				{
					// Only the exact value "viewer" selects display mode. Any other non-empty
					// first parameter falls to insert mode, as an empty one does.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						// The key is parsed from the CfId request parameter with NumberUtil.Val
						// and cast to short before the record is looked up.
						A347CfId = (short)(NumberUtil.Val( GetPar( "CfId"), "."));
						AssignAttri("", false, "A347CfId", StringUtil.Str( (decimal)(A347CfId), 1, 0));
						// getEqualNoModal works with the key already placed in A347CfId, so the
						// key has to be assigned before this call.
						getEqualNoModal( ) ;
						// Gx_mode is set to DSP again after the load and sent to the client, so
						// the page stays in display mode whatever the load leaves in it.
						Gx_mode = "DSP";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						// Standard buttons are disabled for display before standaloneModal runs.
						disable_std_buttons_dsp( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// Insert mode is chosen without reading any key, so no record is loaded on
						// this path.
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						standaloneModal( ) ;
					}
				}
				else
				{
					// This is the same insert-mode setup as the non-viewer branch above, used when
					// no first parameter was given.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}
	}
}

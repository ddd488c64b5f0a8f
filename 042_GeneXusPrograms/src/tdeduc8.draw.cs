/*
 * Renders a web form page and then reconciles four combo boxes with the attribute values bound to
 * them. Draw calls disableOutput on Ajax requests and draws nothing when a redirect is pending.
 * Otherwise it sets up buttons, enabled state, caption and controls, and only then runs
 * fix_multi_value_controls. Each combo step first coerces the attribute through the combo's valid
 * values, then on Ajax requests pushes the combo's current value and item list to the client.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class tdeduc8 : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void fix_multi_value_controls( )
		{
			// Only a combo with items can validate; the result replaces the attribute, and
			// clearing its null flag marks it as set.
			if ( cmbD8DocumTip.ItemCount > 0 )
			{
				A423D8DocumTip = cmbD8DocumTip.getValidValue(A423D8DocumTip);
				n423D8DocumTip = false;
				AssignAttri("", false, "A423D8DocumTip", A423D8DocumTip);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbD8DocumTip.CurrentValue = StringUtil.RTrim( A423D8DocumTip);
				AssignProp("", false, cmbD8DocumTip_Internalname, "Values", cmbD8DocumTip.ToJavascriptSource(), true);
			}
			if ( cmbD8Sexo.ItemCount > 0 )
			{
				// Numeric combos match by text: the short is formatted as a one-digit string,
				// validated, and parsed back with "." as separator, so 2 goes to "2" and back to
				// 2.
				A430D8Sexo = (short)(NumberUtil.Val( cmbD8Sexo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A430D8Sexo), 1, 0))), "."));
				n430D8Sexo = false;
				AssignAttri("", false, "A430D8Sexo", StringUtil.Str( (decimal)(A430D8Sexo), 1, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbD8Sexo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A430D8Sexo), 1, 0));
				AssignProp("", false, cmbD8Sexo_Internalname, "Values", cmbD8Sexo.ToJavascriptSource(), true);
			}
			if ( cmbD8Nacional.ItemCount > 0 )
			{
				A431D8Nacional = (short)(NumberUtil.Val( cmbD8Nacional.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A431D8Nacional), 1, 0))), "."));
				n431D8Nacional = false;
				AssignAttri("", false, "A431D8Nacional", StringUtil.Str( (decimal)(A431D8Nacional), 1, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbD8Nacional.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A431D8Nacional), 1, 0));
				AssignProp("", false, cmbD8Nacional_Internalname, "Values", cmbD8Nacional.ToJavascriptSource(), true);
			}
			if ( cmbD8CauBaja.ItemCount > 0 )
			{
				// A width of 2 lets values up to 99 be matched.
				A434D8CauBaja = (short)(NumberUtil.Val( cmbD8CauBaja.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A434D8CauBaja), 2, 0))), "."));
				n434D8CauBaja = false;
				AssignAttri("", false, "A434D8CauBaja", StringUtil.LTrimStr( (decimal)(A434D8CauBaja), 2, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbD8CauBaja.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A434D8CauBaja), 2, 0));
				AssignProp("", false, cmbD8CauBaja_Internalname, "Values", cmbD8CauBaja.ToJavascriptSource(), true);
			}
		}

		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				DrawControls( ) ;
				// Runs after DrawControls, so the combos it adjusts already exist.
				fix_multi_value_controls( ) ;
			}
		}
	}
}

/*
 * Renders the transaction's form, then brings its selection controls into line with the attributes
 * they edit. Draw turns off direct output on Ajax requests. When no redirect is pending, it runs
 * the button, enable, caption and control-drawing steps before fix_multi_value_controls. That last
 * step rewrites the shared A-prefixed attribute fields, clears their matching n-prefixed flags and
 * reports each new value through AssignAttri. On Ajax requests it also sends each combo's current
 * value and value list through AssignProp.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Http.Server;

namespace GeneXus.Programs
{
	public partial class tcargofuncionario : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void fix_multi_value_controls()
		{
			// A combo with no items is skipped, so its attribute and n-prefixed flag keep whatever
			// they already held.
			if ( cmbFunActEgr.ItemCount > 0 )
			{
				A118FunActEgr = cmbFunActEgr.getValidValue(A118FunActEgr);
				// Once a value is assigned, the n-prefixed flag is cleared to mark the attribute
				// as set.
				n118FunActEgr = false;
				AssignAttri("", false, "A118FunActEgr", A118FunActEgr);
			}
			// Only Ajax responses push the combo's selected value and its value list back to the
			// client, so a full page render skips this block.
			if ( context.isAjaxRequest() )
			{
				cmbFunActEgr.CurrentValue = StringUtil.RTrim( A118FunActEgr);
				AssignProp("", false, cmbFunActEgr_Internalname, "Values", cmbFunActEgr.ToJavascriptSource(), true);
			}
			if ( cmbFunAdmObr.ItemCount > 0 )
			{
				A121FunAdmObr = cmbFunAdmObr.getValidValue(A121FunAdmObr);
				n121FunAdmObr = false;
				AssignAttri("", false, "A121FunAdmObr", A121FunAdmObr);
			}
			if ( context.isAjaxRequest() )
			{
				cmbFunAdmObr.CurrentValue = StringUtil.RTrim( A121FunAdmObr);
				AssignProp("", false, cmbFunAdmObr_Internalname, "Values", cmbFunAdmObr.ToJavascriptSource(), true);
			}
			if ( cmbFunMenJor.ItemCount > 0 )
			{
				A122FunMenJor = cmbFunMenJor.getValidValue(A122FunMenJor);
				n122FunMenJor = false;
				AssignAttri("", false, "A122FunMenJor", A122FunMenJor);
			}
			if ( context.isAjaxRequest() )
			{
				cmbFunMenJor.CurrentValue = StringUtil.RTrim( A122FunMenJor);
				AssignProp("", false, cmbFunMenJor_Internalname, "Values", cmbFunMenJor.ToJavascriptSource(), true);
			}
			if ( cmbFunHLInclu.ItemCount > 0 )
			{
				// Numeric combos are validated as text. The short is formatted with width 3,
				// trimmed, passed through getValidValue, then parsed back with "." as the decimal
				// separator. For 5, Str gives "  5", Trim gives "5", and Val returns 5.
				A157FunHLInclu = (short)(NumberUtil.Val( cmbFunHLInclu.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A157FunHLInclu), 3, 0))), "."));
				n157FunHLInclu = false;
				AssignAttri("", false, "A157FunHLInclu", StringUtil.LTrimStr( (decimal)(A157FunHLInclu), 3, 0));
			}
			if ( context.isAjaxRequest() )
			{
				cmbFunHLInclu.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A157FunHLInclu), 3, 0));
				AssignProp("", false, cmbFunHLInclu_Internalname, "Values", cmbFunHLInclu.ToJavascriptSource(), true);
			}
			if ( cmbFunPTCobra.ItemCount > 0 )
			{
				A167FunPTCobra = cmbFunPTCobra.getValidValue(A167FunPTCobra);
				n167FunPTCobra = false;
				AssignAttri("", false, "A167FunPTCobra", A167FunPTCobra);
			}
			if ( context.isAjaxRequest() )
			{
				cmbFunPTCobra.CurrentValue = StringUtil.RTrim( A167FunPTCobra);
				AssignProp("", false, cmbFunPTCobra_Internalname, "Values", cmbFunPTCobra.ToJavascriptSource(), true);
			}
			if ( cmbFunPTTipo.ItemCount > 0 )
			{
				A168FunPTTipo = cmbFunPTTipo.getValidValue(A168FunPTTipo);
				n168FunPTTipo = false;
				AssignAttri("", false, "A168FunPTTipo", A168FunPTTipo);
			}
			if ( context.isAjaxRequest() )
			{
				cmbFunPTTipo.CurrentValue = StringUtil.RTrim( A168FunPTTipo);
				AssignProp("", false, cmbFunPTTipo_Internalname, "Values", cmbFunPTTipo.ToJavascriptSource(), true);
			}
			if ( cmbFunPTTipo1.ItemCount > 0 )
			{
				A169FunPTTipo1 = cmbFunPTTipo1.getValidValue(A169FunPTTipo1);
				n169FunPTTipo1 = false;
				AssignAttri("", false, "A169FunPTTipo1", A169FunPTTipo1);
			}
			if ( context.isAjaxRequest() )
			{
				cmbFunPTTipo1.CurrentValue = StringUtil.RTrim( A169FunPTTipo1);
				AssignProp("", false, cmbFunPTTipo1_Internalname, "Values", cmbFunPTTipo1.ToJavascriptSource(), true);
			}
			// Two-state field. After right-trimming, "S " stays "S", while any other text,
			// including empty, becomes "N". This runs whatever the item count of any combo.
			A170FunPTInclu = (string)((StringUtil.StrCmp(StringUtil.RTrim( A170FunPTInclu), "S")==0) ? "S" : "N");
			n170FunPTInclu = false;
			AssignAttri("", false, "A170FunPTInclu", A170FunPTInclu);
			A181FunHlAsigF = (string)((StringUtil.StrCmp(StringUtil.RTrim( A181FunHlAsigF), "S")==0) ? "S" : "N");
			n181FunHlAsigF = false;
			AssignAttri("", false, "A181FunHlAsigF", A181FunHlAsigF);
			if ( cmbFunRubApor.ItemCount > 0 )
			{
				// This is the same text round trip as A157FunHLInclu but with width 2, so 12 is
				// checked as "12" and 7 as "7".
				A195FunRubApor = (short)(NumberUtil.Val( cmbFunRubApor.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A195FunRubApor), 2, 0))), "."));
				n195FunRubApor = false;
				AssignAttri("", false, "A195FunRubApor", StringUtil.LTrimStr( (decimal)(A195FunRubApor), 2, 0));
			}
			if ( context.isAjaxRequest() )
			{
				cmbFunRubApor.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A195FunRubApor), 2, 0));
				AssignProp("", false, cmbFunRubApor_Internalname, "Values", cmbFunRubApor.ToJavascriptSource(), true);
			}
		}
		protected void Draw( )
		{
			// On Ajax calls, direct page output is switched off before any drawing steps run.
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// When gx_redirect reports a redirect, every drawing step below is skipped.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				DrawControls( ) ;
				// This runs last, after DrawControls, so the attribute values it settles are the
				// ones reported to the client for this response.
				fix_multi_value_controls() ;
			}
		}
	}
}

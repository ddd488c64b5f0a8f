/*
 * Keeps three combo boxes in step with their bound attribute values and renders the page. Draw
 * turns off output for Ajax requests and, unless a redirect is pending, sets up buttons, enabled
 * state and caption, draws the controls, then calls fix_multi_value_controls last. That call makes
 * each combo's attribute a valid item and, on Ajax requests, sends the combo's current value and
 * item list to the client.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tremuneraciones : GXDataArea , System.Web.SessionState.IRequiresSessionState {
      protected void fix_multi_value_controls( )
      {
         // With no items there is nothing to check against, so the attribute keeps its value;
         // otherwise it is replaced by a valid one and its null flag is cleared.
         if ( cmbRemCobraPo.ItemCount > 0 )
         {
            A933RemCobraPo = cmbRemCobraPo.getValidValue(A933RemCobraPo);
            n933RemCobraPo = false;
            AssignAttri("", false, "A933RemCobraPo", A933RemCobraPo);
         }
         // On Ajax requests the client combo gets the right-trimmed value and its item list as
         // JavaScript.
         if ( context.isAjaxRequest( ) )
         {
            cmbRemCobraPo.CurrentValue = StringUtil.RTrim( A933RemCobraPo);
            AssignProp("", false, cmbRemCobraPo_Internalname, "Values", cmbRemCobraPo.ToJavascriptSource(), true);
         }
         if ( cmbRemCodCam.ItemCount > 0 )
         {
            A940RemCodCam = cmbRemCodCam.getValidValue(A940RemCodCam);
            n940RemCodCam = false;
            AssignAttri("", false, "A940RemCodCam", A940RemCodCam);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbRemCodCam.CurrentValue = StringUtil.RTrim( A940RemCodCam);
            AssignProp("", false, cmbRemCodCam_Internalname, "Values", cmbRemCodCam.ToJavascriptSource(), true);
         }
         if ( cmbFunPTCobra.ItemCount > 0 )
         {
            A167FunPTCobra = cmbFunPTCobra.getValidValue(A167FunPTCobra);
            n167FunPTCobra = false;
            AssignAttri("", false, "A167FunPTCobra", A167FunPTCobra);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbFunPTCobra.CurrentValue = StringUtil.RTrim( A167FunPTCobra);
            AssignProp("", false, cmbFunPTCobra_Internalname, "Values", cmbFunPTCobra.ToJavascriptSource(), true);
         }
      }

      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            // Output is turned off here, but the redirect check and drawing below still run.
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( );
            set_caption( ) ;
            /* Form Start  */
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }
   }

}

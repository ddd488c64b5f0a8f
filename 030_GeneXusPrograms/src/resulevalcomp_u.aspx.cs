/*
 * Sets the starting property values of the compact evaluation form page: its theme, control
 * captions, enabled and visible flags, empty Jsonclick strings, grid styling, the notification
 * control and the form's caption and colours. The class is partial, so the controls and fields set
 * here are declared in its other parts. All of the setup runs between disableJsOutput and
 * enableJsOutput when the request is a SPA request. Several properties are assigned more than
 * once, and the last assignment is the value that holds. The class also accepts Ajax events and
 * names "Warn" as its session-timeout behaviour.
 */
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Encryption;
using System.Web.Services;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.WebControls;
using System.Web.DynamicData;
using System.ComponentModel.DataAnnotations;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   public partial class resulevalcomp_u : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base property initialisation. It runs init_default_properties first and then
      /// overwrites individual control settings with this form's values.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("FennovanCarmine");
         // On a SPA request, JavaScript output is turned off for the whole setup and turned back
         // on at the end, so the block below runs without it.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // This call runs before the assignments below, so any value it sets for the same property
         // is replaced by the later assignment here.
         init_default_properties( ) ;
         // The ten selection checkboxes get captions in the fixed pattern "selecc_C" plus their
         // column number, from 10 down to 1.
         chkavEvfeedback.Caption = "Feedback";
         chkavCtlselecc_c10.Caption = "selecc_C10";
         edtavCtlcoegrado_c10_Jsonclick = "";
         // Each of the ten column containers, from divTblcol10 to divTblcol1, starts visible (1)
         // and is set next to its checkbox caption and grade field click string.
         divTblcol10_Visible = 1;
         chkavCtlselecc_c9.Caption = "selecc_C9";
         edtavCtlcoegrado_c9_Jsonclick = "";
         divTblcol9_Visible = 1;
         chkavCtlselecc_c8.Caption = "selecc_C8";
         edtavCtlcoegrado_c8_Jsonclick = "";
         divTblcol8_Visible = 1;
         chkavCtlselecc_c7.Caption = "selecc_C7";
         edtavCtlcoegrado_c7_Jsonclick = "";
         divTblcol7_Visible = 1;
         chkavCtlselecc_c6.Caption = "selecc_C6";
         edtavCtlcoegrado_c6_Jsonclick = "";
         divTblcol6_Visible = 1;
         chkavCtlselecc_c5.Caption = "selecc_C5";
         edtavCtlcoegrado_c5_Jsonclick = "";
         divTblcol5_Visible = 1;
         chkavCtlselecc_c4.Caption = "selecc_C4";
         edtavCtlcoegrado_c4_Jsonclick = "";
         divTblcol4_Visible = 1;
         chkavCtlselecc_c3.Caption = "selecc_C3";
         edtavCtlcoegrado_c3_Jsonclick = "";
         divTblcol3_Visible = 1;
         chkavCtlselecc_c2.Caption = "selecc_C2";
         edtavCtlcoegrado_c2_Jsonclick = "";
         divTblcol2_Visible = 1;
         chkavCtlselecc_c1.Caption = "selecc_C1";
         edtavCtlcoegrado_c1_Jsonclick = "";
         divTblcol1_Visible = 1;
         edtavCtlcocid_Jsonclick = "";
         edtavCtlcocnom_Jsonclick = "";
         // Names the CSS class used to draw the evaluation results grid.
         subGridevresult_Class = "FreeStyleGridMargLeft2";
         // The photo image starts with the literal bitmap text "(none)" and not with an empty
         // string.
         imgFoto_Bitmap = "(none)";
         cmbavEvpermedicion_Jsonclick = "";
         cmbavEvpermedicion.Enabled = 1;
         edtavEvcfunapenom_Jsonclick = "";
         edtavEvcfunapenom_Enabled = 1;
         edtavEvrfunapenom_Jsonclick = "";
         edtavEvrfunapenom_Enabled = 1;
         edtavEvocardesc1_Jsonclick = "";
         edtavEvocardesc1_Enabled = 1;
         edtavEvofunapenom_Jsonclick = "";
         edtavEvofunapenom_Enabled = 1;
         divTblbotones_Visible = 1;
         edtavEvultfecmodevaluado_Jsonclick = "";
         edtavEvultfecmodevaluado_Enabled = 1;
         chkavEvfeedback.Enabled = 1;
         // Turns off collapsing for the results grid. The border width and back colour style are
         // set to 0 further down.
         subGridevresult_Allowcollapsing = 0;
         edtavCtlevingcomentario_Visible = 1;
         edtavCtlevingcomentario_Enabled = 1;
         chkavCtlselecc_c10.Visible = 1;
         chkavCtlselecc_c10.Enabled = 1;
         // These grade fields, the cocdes field and the cocid and cocnom fields are set to 0 here.
         // The assignments of -1 lower in the method replace these values, so -1 is what they end
         // up with.
         edtavCtlcoegrado_c10_Enabled = 0;
         chkavCtlselecc_c9.Visible = 1;
         chkavCtlselecc_c9.Enabled = 1;
         edtavCtlcoegrado_c9_Enabled = 0;
         chkavCtlselecc_c8.Visible = 1;
         chkavCtlselecc_c8.Enabled = 1;
         edtavCtlcoegrado_c8_Enabled = 0;
         chkavCtlselecc_c7.Visible = 1;
         chkavCtlselecc_c7.Enabled = 1;
         edtavCtlcoegrado_c7_Enabled = 0;
         chkavCtlselecc_c6.Visible = 1;
         chkavCtlselecc_c6.Enabled = 1;
         edtavCtlcoegrado_c6_Enabled = 0;
         chkavCtlselecc_c5.Visible = 1;
         chkavCtlselecc_c5.Enabled = 1;
         edtavCtlcoegrado_c5_Enabled = 0;
         chkavCtlselecc_c4.Visible = 1;
         chkavCtlselecc_c4.Enabled = 1;
         edtavCtlcoegrado_c4_Enabled = 0;
         chkavCtlselecc_c3.Visible = 1;
         chkavCtlselecc_c3.Enabled = 1;
         edtavCtlcoegrado_c3_Enabled = 0;
         chkavCtlselecc_c2.Visible = 1;
         chkavCtlselecc_c2.Enabled = 1;
         edtavCtlcoegrado_c2_Enabled = 0;
         chkavCtlselecc_c1.Visible = 1;
         chkavCtlselecc_c1.Enabled = 1;
         edtavCtlcoegrado_c1_Enabled = 0;
         edtavCtlcocdes_Enabled = 0;
         edtavCtlcocid_Visible = 1;
         edtavCtlcocid_Enabled = 0;
         edtavCtlcocnom_Enabled = 0;
         edtavEvfec_Jsonclick = "";
         edtavEvingfin_Jsonclick = "";
         edtavEvingfin_Enabled = 1;
         edtavEvingini_Jsonclick = "";
         edtavEvingini_Enabled = 1;
         edtavEvfecfin_Jsonclick = "";
         edtavEvfecfin_Enabled = 1;
         edtavEvfecini_Jsonclick = "";
         edtavEvfecini_Enabled = 1;
         edtavEvdesc_Enabled = 1;
         edtavEvnom_Jsonclick = "";
         edtavEvnom_Enabled = 1;
         imgImgdetallado_Link = "";
         imgImgmodificar_Enabled = 1;
         imgImgmodificar_Visible = 1;
         imgImgmodificar_Link = "";
         edtavEvoobs_Visible = 1;
         // These comment, observation, strengths, weaknesses and recommendation text fields are
         // all enabled. The comment field and the ten checkboxes just below repeat values already
         // set above, so their state stays the same.
         edtavCtlevingcomentario_Enabled = 1;
         edtavEvrecomendaciones_Enabled = 1;
         edtavEvpuntfuertes_Enabled = 1;
         edtavEvpuntdebiles_Enabled = 1;
         edtavEvrobs_Enabled = 1;
         edtavEvoobs_Enabled = 1;
         chkavCtlselecc_c10.Enabled = 1;
         chkavCtlselecc_c9.Enabled = 1;
         chkavCtlselecc_c8.Enabled = 1;
         chkavCtlselecc_c7.Enabled = 1;
         chkavCtlselecc_c6.Enabled = 1;
         chkavCtlselecc_c5.Enabled = 1;
         chkavCtlselecc_c4.Enabled = 1;
         chkavCtlselecc_c3.Enabled = 1;
         chkavCtlselecc_c2.Enabled = 1;
         chkavCtlselecc_c1.Enabled = 1;
         edtavEvfec_Enabled = 1;
         subGridevresult_Borderwidth = 0;
         subGridevresult_Backcolorstyle = 0;
         // These -1 values are the last Enabled assignments for the grade, cocdes, cocid and
         // cocnom fields, and they replace the 0 set earlier in the method.
         edtavCtlcoegrado_c10_Enabled = -1;
         edtavCtlcoegrado_c9_Enabled = -1;
         edtavCtlcoegrado_c8_Enabled = -1;
         edtavCtlcoegrado_c7_Enabled = -1;
         edtavCtlcoegrado_c6_Enabled = -1;
         edtavCtlcoegrado_c5_Enabled = -1;
         edtavCtlcoegrado_c4_Enabled = -1;
         edtavCtlcoegrado_c3_Enabled = -1;
         edtavCtlcoegrado_c2_Enabled = -1;
         edtavCtlcoegrado_c1_Enabled = -1;
         edtavCtlcocdes_Enabled = -1;
         edtavCtlcocid_Enabled = -1;
         edtavCtlcocnom_Enabled = -1;
         // The message control is a notification placed at "tr" with title "Titulo" and a duration
         // of 30.
         Gxui_message1_Duration = 30;
         Gxui_message1_Position = "tr";
         Gxui_message1_Type = "notification";
         Gxui_message1_Title = "Titulo";
         Form.Headerrawhtml = ((string)(""));
         Form.Background = ((string)(""));
         Form.Textcolor = (int)(0);
         // 0xFFFFFF is the RGB value for white, so the form uses a white background and black (0)
         // text.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Formulario de evaluación compacto";
         context.GX_msglist.DisplayMode = (short)(1);
         // Restores JavaScript output that was turned off at the start for SPA requests, so every
         // exit path of the setup ends with output enabled again.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Always returns true, so the page takes part in Ajax event handling.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Returns the fixed mode string "Warn" for the session-timeout case.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }
   }
}

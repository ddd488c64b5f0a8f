/*
 * Declares one page's form object and the state kept for its controls. The Visible and Enabled
 * flags are ints, the grid style values are shorts, and the click scripts, links, bitmap and
 * message settings are strings. The checkbox and combo objects are fields too.
 * init_default_properties assigns the form's internal name. Nothing here reads these fields; they
 * only hold values that other members of the partial class set and use.
 */
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members that the first-commit pieces of this page name and that no piece declares: the
   /// controls and control properties that initialize_properties sets, the page's form, and
   /// init_default_properties. The page's body is not in the first commit; this part only
   /// compiles.
   /// </summary>
   public partial class resulevalcomp_u : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives the form its internal name, as every page does before its properties are set. The
      /// internal names of the other controls are not in the first commit.
      /// </summary>
      protected void init_default_properties( )
      {
         // Form must already hold a GXWebForm here, because the property is set on it directly.
         Form.Internalname = "FORM" ;
      }

      /// <summary>
      /// Ten visibility flags numbered 1 to 10, matching the ten numbered grade fields and the ten
      /// numbered selection checkboxes declared below.
      /// </summary>
      private int divTblcol10_Visible ;
      private int divTblcol9_Visible ;
      private int divTblcol8_Visible ;
      private int divTblcol7_Visible ;
      private int divTblcol6_Visible ;
      private int divTblcol5_Visible ;
      private int divTblcol4_Visible ;
      private int divTblcol3_Visible ;
      private int divTblcol2_Visible ;
      private int divTblcol1_Visible ;
      /// <summary>
      /// Enabled and Visible are kept as ints, like the button flags of the transaction pages,
      /// which take 1 or 0.
      /// </summary>
      private int edtavEvcfunapenom_Enabled ;
      private int edtavEvrfunapenom_Enabled ;
      private int edtavEvocardesc1_Enabled ;
      private int edtavEvofunapenom_Enabled ;
      private int divTblbotones_Visible ;
      private int edtavEvultfecmodevaluado_Enabled ;
      private int edtavCtlevingcomentario_Visible ;
      private int edtavCtlevingcomentario_Enabled ;
      /// <summary>
      /// One enabled flag per numbered grade field, c1 to c10, in step with the click scripts
      /// further down.
      /// </summary>
      private int edtavCtlcoegrado_c10_Enabled ;
      private int edtavCtlcoegrado_c9_Enabled ;
      private int edtavCtlcoegrado_c8_Enabled ;
      private int edtavCtlcoegrado_c7_Enabled ;
      private int edtavCtlcoegrado_c6_Enabled ;
      private int edtavCtlcoegrado_c5_Enabled ;
      private int edtavCtlcoegrado_c4_Enabled ;
      private int edtavCtlcoegrado_c3_Enabled ;
      private int edtavCtlcoegrado_c2_Enabled ;
      private int edtavCtlcoegrado_c1_Enabled ;
      private int edtavCtlcocdes_Enabled ;
      private int edtavCtlcocid_Visible ;
      private int edtavCtlcocid_Enabled ;
      private int edtavCtlcocnom_Enabled ;
      private int edtavEvingfin_Enabled ;
      private int edtavEvingini_Enabled ;
      private int edtavEvfecfin_Enabled ;
      private int edtavEvfecini_Enabled ;
      private int edtavEvdesc_Enabled ;
      private int edtavEvnom_Enabled ;
      private int imgImgmodificar_Enabled ;
      private int imgImgmodificar_Visible ;
      private int edtavEvoobs_Visible ;
      private int edtavEvrecomendaciones_Enabled ;
      private int edtavEvpuntfuertes_Enabled ;
      private int edtavEvpuntdebiles_Enabled ;
      private int edtavEvrobs_Enabled ;
      private int edtavEvoobs_Enabled ;
      private int edtavEvfec_Enabled ;
      /// <summary>
      /// Settings of the message control: a duration here, and a position, type and title among the
      /// strings.
      /// </summary>
      private int Gxui_message1_Duration ;
      /// <summary>
      /// Style settings of the result grid, kept as shorts.
      /// </summary>
      private short subGridevresult_Allowcollapsing ;
      private short subGridevresult_Borderwidth ;
      private short subGridevresult_Backcolorstyle ;
      /// <summary>
      /// Click scripts of the ten numbered grade fields and of the grid's other edit fields.
      /// </summary>
      private string edtavCtlcoegrado_c10_Jsonclick ;
      private string edtavCtlcoegrado_c9_Jsonclick ;
      private string edtavCtlcoegrado_c8_Jsonclick ;
      private string edtavCtlcoegrado_c7_Jsonclick ;
      private string edtavCtlcoegrado_c6_Jsonclick ;
      private string edtavCtlcoegrado_c5_Jsonclick ;
      private string edtavCtlcoegrado_c4_Jsonclick ;
      private string edtavCtlcoegrado_c3_Jsonclick ;
      private string edtavCtlcoegrado_c2_Jsonclick ;
      private string edtavCtlcoegrado_c1_Jsonclick ;
      private string edtavCtlcocid_Jsonclick ;
      private string edtavCtlcocnom_Jsonclick ;
      private string subGridevresult_Class ;
      /// <summary>
      /// Bitmap of the photo image; the two image links follow below.
      /// </summary>
      private string imgFoto_Bitmap ;
      private string cmbavEvpermedicion_Jsonclick ;
      private string edtavEvcfunapenom_Jsonclick ;
      private string edtavEvrfunapenom_Jsonclick ;
      private string edtavEvocardesc1_Jsonclick ;
      private string edtavEvofunapenom_Jsonclick ;
      private string edtavEvultfecmodevaluado_Jsonclick ;
      private string edtavEvfec_Jsonclick ;
      private string edtavEvingfin_Jsonclick ;
      private string edtavEvingini_Jsonclick ;
      private string edtavEvfecfin_Jsonclick ;
      private string edtavEvfecini_Jsonclick ;
      private string edtavEvnom_Jsonclick ;
      private string imgImgdetallado_Link ;
      private string imgImgmodificar_Link ;
      private string Gxui_message1_Position ;
      private string Gxui_message1_Type ;
      private string Gxui_message1_Title ;
      /// <summary>
      /// The feedback checkbox, then ten numbered selection checkboxes, c1 to c10.
      /// </summary>
      private GXCheckbox chkavEvfeedback ;
      private GXCheckbox chkavCtlselecc_c1 ;
      private GXCheckbox chkavCtlselecc_c10 ;
      private GXCheckbox chkavCtlselecc_c9 ;
      private GXCheckbox chkavCtlselecc_c8 ;
      private GXCheckbox chkavCtlselecc_c7 ;
      private GXCheckbox chkavCtlselecc_c6 ;
      private GXCheckbox chkavCtlselecc_c5 ;
      private GXCheckbox chkavCtlselecc_c4 ;
      private GXCheckbox chkavCtlselecc_c3 ;
      private GXCheckbox chkavCtlselecc_c2 ;
      /// <summary>
      /// The combo for the measuring period field, whose click script is
      /// cmbavEvpermedicion_Jsonclick.
      /// </summary>
      private GXCombobox cmbavEvpermedicion ;
      /// <summary>
      /// The page's form. init_default_properties dereferences it.
      /// </summary>
      private GXWebForm Form ;
   }

}

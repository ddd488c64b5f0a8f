/*
 * Part of the thormarcas page class; this part sets the starting state of the form's controls.
 * initialize_properties is the entry point. It applies a theme and pauses JavaScript output on SPA
 * requests. It then calls init_default_properties to give the controls their fixed uppercase
 * internal names. Next it sets the form's caption and colours, and each control's visibility,
 * enabled flag and click script, then turns JavaScript output back on. Both methods only write
 * fields and properties of the same instance, and dynload_actions has an empty body.
 */
using System.Web;
using System.Xml.Xsl;
using System.Xml.Serialization;
using GeneXus.Application;
using System.Web.SessionState;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class thormarcas : GeneXus.Http.GXDataArea ,
                                     System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Maps each control field of the page to a constant uppercase identifier derived from the
      /// control's own field name, for example edtHMId to "HMID". It only assigns strings and reads
      /// nothing, so it can run at any time, but initialize_properties calls it before touching
      /// Form, whose Internalname is set at the end here. Renaming one of these strings changes the
      /// name under which that control is known, so every place that uses the old string must
      /// change with it.
      /// </summary>
      protected void init_default_properties( )
      {
         // The two buttons at the top come first; the grouped tables, text blocks and edit fields
         // for the general settings follow in layout order.
         bttButtonuno_Internalname = "BUTTONUNO" ;
         bttButtondos_Internalname = "BUTTONDOS" ;
         tblTable2_Internalname = "TABLE2" ;
         lblTextblock1_Internalname = "TEXTBLOCK1" ;
         edtHMId_Internalname = "HMID" ;
         lblTextblock2_Internalname = "TEXTBLOCK2" ;
         edtHMDesc_Internalname = "HMDESC" ;
         chkHMInactivo_Internalname = "HMINACTIVO" ;
         tblTable4_Internalname = "TABLE4" ;
         lblTextblock3_Internalname = "TEXTBLOCK3" ;
         edtHMCantHsDi_Internalname = "HMCANTHSDI" ;
         tblTable10_Internalname = "TABLE10" ;
         lblTextblock6_Internalname = "TEXTBLOCK6" ;
         edtHMIgMarInt_Internalname = "HMIGMARINT" ;
         tblTable6_Internalname = "TABLE6" ;
         lblTextblock7_Internalname = "TEXTBLOCK7" ;
         edtHMHIng1_Internalname = "HMHING1" ;
         lblTextblock8_Internalname = "TEXTBLOCK8" ;
         edtHMHSal1_Internalname = "HMHSAL1" ;
         tblTable8_Internalname = "TABLE8" ;
         // Each group name is assigned after the table and fields it holds, so the same order
         // repeats for GROUP1 through GROUP8: text block, field, table, group.
         grpGroup1_Internalname = "GROUP1" ;
         lblTextblock9_Internalname = "TEXTBLOCK9" ;
         edtHMHIng2_Internalname = "HMHING2" ;
         lblTextblock10_Internalname = "TEXTBLOCK10" ;
         edtHMHSal2_Internalname = "HMHSAL2" ;
         tblTable9_Internalname = "TABLE9" ;
         grpGroup2_Internalname = "GROUP2" ;
         lblTextblock11_Internalname = "TEXTBLOCK11" ;
         edtHMDPDuraci_Internalname = "HMDPDURACI" ;
         lblTextblock12_Internalname = "TEXTBLOCK12" ;
         edtHMDPMinimo_Internalname = "HMDPMINIMO" ;
         tblTable11_Internalname = "TABLE11" ;
         grpGroup3_Internalname = "GROUP3" ;
         lblTextblock13_Internalname = "TEXTBLOCK13" ;
         edtHMIniHNoc_Internalname = "HMINIHNOC" ;
         lblTextblock14_Internalname = "TEXTBLOCK14" ;
         edtHMFinHNoc_Internalname = "HMFINHNOC" ;
         lblTextblock15_Internalname = "TEXTBLOCK15" ;
         edtHMMinHNoc_Internalname = "HMMINHNOC" ;
         chkHMNocCompl_Internalname = "HMNOCCOMPL" ;
         tblTable12_Internalname = "TABLE12" ;
         grpGroup4_Internalname = "GROUP4" ;
         lblTextblock16_Internalname = "TEXTBLOCK16" ;
         edtHMDNDuraci_Internalname = "HMDNDURACI" ;
         tblTable14_Internalname = "TABLE14" ;
         grpGroup5_Internalname = "GROUP5" ;
         lblTextblock17_Internalname = "TEXTBLOCK17" ;
         edtHMTolEntra_Internalname = "HMTOLENTRA" ;
         lblTextblock18_Internalname = "TEXTBLOCK18" ;
         edtHMTolSalid_Internalname = "HMTOLSALID" ;
         lblTextblock19_Internalname = "TEXTBLOCK19" ;
         edtHMTolDesPa_Internalname = "HMTOLDESPA" ;
         tblTable15_Internalname = "TABLE15" ;
         grpGroup6_Internalname = "GROUP6" ;
         lblTextblock20_Internalname = "TEXTBLOCK20" ;
         edtHMHRAjuste_Internalname = "HMHRAJUSTE" ;
         lblTextblock21_Internalname = "TEXTBLOCK21" ;
         cmbHMHRRedond_Internalname = "HMHRREDOND" ;
         tblTable16_Internalname = "TABLE16" ;
         grpGroup7_Internalname = "GROUP7" ;
         lblTextblock32_Internalname = "TEXTBLOCK32" ;
         edtHMHsExtras_Internalname = "HMHSEXTRAS" ;
         lblTextblock33_Internalname = "TEXTBLOCK33" ;
         edtHMHsExtMin_Internalname = "HMHSEXTMIN" ;
         chkHMHsExtCum_Internalname = "HMHSEXTCUM" ;
         chkHMHsExtAnt_Internalname = "HMHSEXTANT" ;
         tblTable7_Internalname = "TABLE7" ;
         grpGroup8_Internalname = "GROUP8" ;
         tblTable3_Internalname = "TABLE3" ;
         tblTablatab1_Internalname = "TABLATAB1" ;
         // From here the tab with the concept fields starts. Most rows follow one shape: a text
         // block, the code field, an image, a description field, and for many rows a unit field
         // and a rounding combo. For example, the first row runs HMCONHNOR, IMAGE1, HMCONHNORD,
         // HMUNIDADCO, HMREDONDEO. Rows such as TEXTBLOCK27 and TEXTBLOCK29 have no unit or
         // rounding pair.
         lblTextblock31_Internalname = "TEXTBLOCK31" ;
         lblTextblock22_Internalname = "TEXTBLOCK22" ;
         edtHMConHNor_Internalname = "HMCONHNOR" ;
         imgImage1_Internalname = "IMAGE1" ;
         edtHMConHNorD_Internalname = "HMCONHNORD" ;
         edtHMUnidadCo_Internalname = "HMUNIDADCO" ;
         cmbHMRedondeo_Internalname = "HMREDONDEO" ;
         lblTextblock23_Internalname = "TEXTBLOCK23" ;
         edtHMConJorna_Internalname = "HMCONJORNA" ;
         imgImage2_Internalname = "IMAGE2" ;
         edtHMConJorDe_Internalname = "HMCONJORDE" ;
         lblTextblock24_Internalname = "TEXTBLOCK24" ;
         edtHMConHNoc_Internalname = "HMCONHNOC" ;
         imgImage3_Internalname = "IMAGE3" ;
         edtHMConHNocD_Internalname = "HMCONHNOCD" ;
         edtHMHUnComNo_Internalname = "HMHUNCOMNO" ;
         cmbHMRedHNoc_Internalname = "HMREDHNOC" ;
         lblTextblock25_Internalname = "TEXTBLOCK25" ;
         edtHMConHExtr_Internalname = "HMCONHEXTR" ;
         imgImage4_Internalname = "IMAGE4" ;
         edtHMConHExtD_Internalname = "HMCONHEXTD" ;
         edtHMHUnComHE_Internalname = "HMHUNCOMHE" ;
         cmbHMRedHExt_Internalname = "HMREDHEXT" ;
         lblTextblock26_Internalname = "TEXTBLOCK26" ;
         edtHMConHENoc_Internalname = "HMCONHENOC" ;
         imgImage5_Internalname = "IMAGE5" ;
         edtHMConHENDe_Internalname = "HMCONHENDE" ;
         edtHMHUnComHN_Internalname = "HMHUNCOMHN" ;
         cmbHMRedHENoc_Internalname = "HMREDHENOC" ;
         lblTextblock27_Internalname = "TEXTBLOCK27" ;
         edtHMConDiaFa_Internalname = "HMCONDIAFA" ;
         imgImage6_Internalname = "IMAGE6" ;
         edtHMConDiaFD_Internalname = "HMCONDIAFD" ;
         lblTextblock28_Internalname = "TEXTBLOCK28" ;
         edtHMConHsFal_Internalname = "HMCONHSFAL" ;
         imgImage7_Internalname = "IMAGE7" ;
         edtHMConHSFDe_Internalname = "HMCONHSFDE" ;
         edtHMHUnComFa_Internalname = "HMHUNCOMFA" ;
         cmbHMRedHFalt_Internalname = "HMREDHFALT" ;
         lblTextblock29_Internalname = "TEXTBLOCK29" ;
         edtHMConCLT_Internalname = "HMCONCLT" ;
         imgImage8_Internalname = "IMAGE8" ;
         edtHMConCLTDe_Internalname = "HMCONCLTDE" ;
         lblTextblock30_Internalname = "TEXTBLOCK30" ;
         edtHMConMLT_Internalname = "HMCONMLT" ;
         imgImage9_Internalname = "IMAGE9" ;
         edtHMConMLTDe_Internalname = "HMCONMLTDE" ;
         edtHMHUnComTa_Internalname = "HMHUNCOMTA" ;
         cmbHMRedHTard_Internalname = "HMREDHTARD" ;
         lblTextblock35_Internalname = "TEXTBLOCK35" ;
         edtHMConHDE_Internalname = "HMCONHDE" ;
         imgImage11_Internalname = "IMAGE11" ;
         edtHMConHDEDe_Internalname = "HMCONHDEDE" ;
         edtHMUnComHDE_Internalname = "HMUNCOMHDE" ;
         cmbHMRedHDE_Internalname = "HMREDHDE" ;
         lblTextblock34_Internalname = "TEXTBLOCK34" ;
         edtHMConDPT_Internalname = "HMCONDPT" ;
         imgImage10_Internalname = "IMAGE10" ;
         edtHMConDPTDe_Internalname = "HMCONDPTDE" ;
         edtHMUnConDPT_Internalname = "HMUNCONDPT" ;
         cmbHMRedDPT_Internalname = "HMREDDPT" ;
         chkHMRedApliD_Internalname = "HMREDAPLID" ;
         bttBtncopiaconceptos_Internalname = "BTNCOPIACONCEPTOS" ;
         tblTablatab2_Internalname = "TABLATAB2" ;
         tblTable1_Internalname = "TABLE1" ;
         bttButton1_Internalname = "BUTTON1" ;
         bttBtn_enter_Internalname = "BTN_ENTER" ;
         tblTable5_Internalname = "TABLE5" ;
         tblTablecontent_Internalname = "TABLECONTENT" ;
         tblTablemain_Internalname = "TABLEMAIN" ;
         // Form's internal name is set here rather than in initialize_properties, so any caller of
         // init_default_properties alone also gets it.
         Form.Internalname = "FORM" ;
      }

      /// <summary>
      /// Sets every control's starting visibility and enabled state. The flags are ints, where 1
      /// means on and 0 means off. The steps run in a fixed order: theme, then the JavaScript
      /// pause, then internal names, then form look, then control flags, then message display mode,
      /// then the JavaScript resume.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is chosen before any control is set up, so later settings apply on top of it.
         context.SetDefaultTheme("GenteagCarmine");
         // On SPA requests, JavaScript output is stopped for the whole setup and restarted at the
         // end of the method. The two checks must stay paired: an early return between them would
         // leave output stopped for the rest of the request.
         if ( context.isSpaRequest( ) )
            disableJsOutput();
         // Internal names must be in place before the Form properties below are set, because
         // Form.Internalname is assigned inside this call.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is RGB white for the background, and Textcolor 0 is black.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Horario";
         // The enter button and the button before it are both shown, and the enter button is also
         // enabled.
         bttBtn_enter_Enabled = 1 ;
         bttBtn_enter_Visible = 1 ;
         bttButton1_Visible = 1 ;
         bttBtncopiaconceptos_Visible = 1 ;
         // Checkbox and combo controls keep their enabled flag on the control object itself, while
         // edit fields use a separate _Enabled int field.
         chkHMRedApliD.Enabled = 1 ;
         // Every _Jsonclick value starts empty, so no control begins with an extra client-side
         // click script.
         cmbHMRedDPT_Jsonclick = "" ;
         cmbHMRedDPT.Enabled = 1 ;
         edtHMUnConDPT_Jsonclick = "" ;
         edtHMUnConDPT_Enabled = 1 ;
         edtHMConDPTDe_Jsonclick = "" ;
         // Each description field next to a code field starts disabled, and the code field stays
         // enabled. For example, HMConDPTDe gets 0 while HMConDPT gets 1. The same 0/1 split
         // repeats for the HDE, MLT, CLT, HSF, DiaF, HEN, HExt, HNoc, Jor and HNor pairs below.
         // These description fields are the only controls here that start disabled.
         edtHMConDPTDe_Enabled = 0 ;
         // The image between a code field and its description starts visible, like every image in
         // this method.
         imgImage10_Visible = 1 ;
         edtHMConDPT_Jsonclick = "" ;
         edtHMConDPT_Enabled = 1 ;
         cmbHMRedHDE_Jsonclick = "" ;
         cmbHMRedHDE.Enabled = 1 ;
         edtHMUnComHDE_Jsonclick = "" ;
         edtHMUnComHDE_Enabled = 1 ;
         edtHMConHDEDe_Jsonclick = "" ;
         edtHMConHDEDe_Enabled = 0 ;
         imgImage11_Visible = 1 ;
         edtHMConHDE_Jsonclick = "" ;
         edtHMConHDE_Enabled = 1 ;
         cmbHMRedHTard_Jsonclick = "" ;
         cmbHMRedHTard.Enabled = 1 ;
         edtHMHUnComTa_Jsonclick = "" ;
         edtHMHUnComTa_Enabled = 1 ;
         edtHMConMLTDe_Jsonclick = "" ;
         edtHMConMLTDe_Enabled = 0 ;
         imgImage9_Visible = 1 ;
         edtHMConMLT_Jsonclick = "" ;
         edtHMConMLT_Enabled = 1 ;
         edtHMConCLTDe_Jsonclick = "" ;
         edtHMConCLTDe_Enabled = 0 ;
         imgImage8_Visible = 1 ;
         edtHMConCLT_Jsonclick = "" ;
         edtHMConCLT_Enabled = 1 ;
         cmbHMRedHFalt_Jsonclick = "" ;
         cmbHMRedHFalt.Enabled = 1 ;
         edtHMHUnComFa_Jsonclick = "" ;
         edtHMHUnComFa_Enabled = 1 ;
         edtHMConHSFDe_Jsonclick = "" ;
         edtHMConHSFDe_Enabled = 0 ;
         imgImage7_Visible = 1 ;
         edtHMConHsFal_Jsonclick = "" ;
         edtHMConHsFal_Enabled = 1 ;
         edtHMConDiaFD_Jsonclick = "" ;
         edtHMConDiaFD_Enabled = 0 ;
         imgImage6_Visible = 1 ;
         edtHMConDiaFa_Jsonclick = "" ;
         edtHMConDiaFa_Enabled = 1 ;
         cmbHMRedHENoc_Jsonclick = "" ;
         cmbHMRedHENoc.Enabled = 1 ;
         edtHMHUnComHN_Jsonclick = "" ;
         edtHMHUnComHN_Enabled = 1 ;
         edtHMConHENDe_Jsonclick = "" ;
         edtHMConHENDe_Enabled = 0 ;
         imgImage5_Visible = 1 ;
         edtHMConHENoc_Jsonclick = "" ;
         edtHMConHENoc_Enabled = 1 ;
         cmbHMRedHExt_Jsonclick = "" ;
         cmbHMRedHExt.Enabled = 1 ;
         edtHMHUnComHE_Jsonclick = "" ;
         edtHMHUnComHE_Enabled = 1 ;
         edtHMConHExtD_Jsonclick = "" ;
         edtHMConHExtD_Enabled = 0 ;
         imgImage4_Visible = 1 ;
         edtHMConHExtr_Jsonclick = "" ;
         edtHMConHExtr_Enabled = 1 ;
         cmbHMRedHNoc_Jsonclick = "" ;
         cmbHMRedHNoc.Enabled = 1 ;
         edtHMHUnComNo_Jsonclick = "" ;
         edtHMHUnComNo_Enabled = 1 ;
         edtHMConHNocD_Jsonclick = "" ;
         edtHMConHNocD_Enabled = 0 ;
         imgImage3_Visible = 1 ;
         edtHMConHNoc_Jsonclick = "" ;
         edtHMConHNoc_Enabled = 1 ;
         edtHMConJorDe_Jsonclick = "" ;
         edtHMConJorDe_Enabled = 0 ;
         imgImage2_Visible = 1 ;
         edtHMConJorna_Jsonclick = "" ;
         edtHMConJorna_Enabled = 1 ;
         cmbHMRedondeo_Jsonclick = "" ;
         cmbHMRedondeo.Enabled = 1 ;
         edtHMUnidadCo_Jsonclick = "" ;
         edtHMUnidadCo_Enabled = 1 ;
         edtHMConHNorD_Jsonclick = "" ;
         edtHMConHNorD_Enabled = 0 ;
         imgImage1_Visible = 1 ;
         edtHMConHNor_Jsonclick = "" ;
         edtHMConHNor_Enabled = 1 ;
         // From here on, the settings outside the concept tab are set, in reverse of their layout
         // order. All of them start enabled.
         chkHMHsExtAnt.Enabled = 1 ;
         chkHMHsExtCum.Enabled = 1 ;
         edtHMHsExtMin_Jsonclick = "" ;
         edtHMHsExtMin_Enabled = 1 ;
         edtHMHsExtras_Jsonclick = "" ;
         edtHMHsExtras_Enabled = 1 ;
         cmbHMHRRedond_Jsonclick = "" ;
         cmbHMHRRedond.Enabled = 1 ;
         edtHMHRAjuste_Jsonclick = "" ;
         edtHMHRAjuste_Enabled = 1 ;
         edtHMTolDesPa_Jsonclick = "" ;
         edtHMTolDesPa_Enabled = 1 ;
         edtHMTolSalid_Jsonclick = "" ;
         edtHMTolSalid_Enabled = 1 ;
         edtHMTolEntra_Jsonclick = "" ;
         edtHMTolEntra_Enabled = 1 ;
         edtHMDNDuraci_Jsonclick = "" ;
         edtHMDNDuraci_Enabled = 1 ;
         chkHMNocCompl.Enabled = 1 ;
         edtHMMinHNoc_Jsonclick = "" ;
         edtHMMinHNoc_Enabled = 1 ;
         edtHMFinHNoc_Jsonclick = "" ;
         edtHMFinHNoc_Enabled = 1 ;
         edtHMIniHNoc_Jsonclick = "" ;
         edtHMIniHNoc_Enabled = 1 ;
         edtHMDPMinimo_Jsonclick = "" ;
         edtHMDPMinimo_Enabled = 1 ;
         edtHMDPDuraci_Jsonclick = "" ;
         edtHMDPDuraci_Enabled = 1 ;
         edtHMHSal2_Jsonclick = "" ;
         edtHMHSal2_Enabled = 1 ;
         edtHMHIng2_Jsonclick = "" ;
         edtHMHIng2_Enabled = 1 ;
         edtHMHSal1_Jsonclick = "" ;
         edtHMHSal1_Enabled = 1 ;
         edtHMHIng1_Jsonclick = "" ;
         edtHMHIng1_Enabled = 1 ;
         edtHMIgMarInt_Jsonclick = "" ;
         edtHMIgMarInt_Enabled = 1 ;
         edtHMCantHsDi_Jsonclick = "" ;
         edtHMCantHsDi_Enabled = 1 ;
         // The inactive checkbox, description field and Id field start enabled, so a new form
         // allows editing of the key field too.
         chkHMInactivo.Enabled = 1 ;
         edtHMDesc_Jsonclick = "" ;
         edtHMDesc_Enabled = 1 ;
         edtHMId_Jsonclick = "" ;
         edtHMId_Enabled = 1 ;
         // The two top buttons are shown last, so all form and field flags are already set before
         // them.
         bttButtondos_Visible = 1 ;
         bttButtonuno_Visible = 1 ;
         // DisplayMode 1 is set on the message list after all controls, just before JavaScript
         // output is restarted.
         context.GX_msglist.DisplayMode = 1;
         // Restarts the JavaScript output paused at the top of the method, only for SPA requests,
         // matching the earlier check.
         if ( context.isSpaRequest( ) )
            enableJsOutput();
      }

      /// <summary>
      /// Has an empty body, so calling it changes no state.
      /// </summary>
      protected void dynload_actions( )
      {
      }

   }

}

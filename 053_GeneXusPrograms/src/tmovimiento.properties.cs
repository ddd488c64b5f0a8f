/*
 * Sets up the server-side form for the Movimiento page and answers two requests that rebuild a
 * person's full name from its parts. initialize_properties first calls init_default_properties to
 * give every control its internal name, then sets the form caption, colours, button visibility and
 * which fields start enabled. Edit fields keep their state in separate fields such as
 * edtMovId_Enabled, while combo boxes and check boxes hold it on the control objects themselves.
 * GX4ASAMOVFUNAPEN1O60 and GX5ASAMOVFUN2APE1O60 follow the same steps for two name groups. Both
 * pass the parts to pconcatapenom through the shared scratch field GXt_char1, store the result,
 * republish the attributes and write a short array-shaped reply.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Data;

namespace GeneXus.Programs {
   public partial class tmovimiento : GXDataArea
   {
      /// <summary>
      /// Maps each control field to the upper-case name it is known by on the page. Any code that
      /// looks a control up by its internal name depends on these values, so initialize_properties
      /// runs this before touching Form or any control.
      /// </summary>
      protected void init_default_properties( )
      {
         // Record-navigation and select buttons come first, ahead of the key field MOVID and its
         // BTN_GET button.
         bttBtn_first_Internalname = "BTN_FIRST" ;
         bttBtn_previous_Internalname = "BTN_PREVIOUS" ;
         bttBtn_next_Internalname = "BTN_NEXT" ;
         bttBtn_last_Internalname = "BTN_LAST" ;
         bttBtn_select_Internalname = "BTN_SELECT" ;
         // Text blocks are numbered in screen order, and each one comes just before the field it
         // labels, for example TEXTBLOCK1 before MOVID. Renumbering one means checking every later
         // pair.
         lblTextblock1_Internalname = "TEXTBLOCK1" ;
         edtMovId_Internalname = "MOVID" ;
         bttBtn_get_Internalname = "BTN_GET" ;
         lblTextblock2_Internalname = "TEXTBLOCK2" ;
         edtMovTLId_Internalname = "MOVTLID" ;
         lblTextblock3_Internalname = "TEXTBLOCK3" ;
         edtTLDesc_Internalname = "TLDESC" ;
         lblTextblock4_Internalname = "TEXTBLOCK4" ;
         cmbMovTipo_Internalname = "MOVTIPO" ;
         lblTextblock5_Internalname = "TEXTBLOCK5" ;
         edtConId_Internalname = "CONID" ;
         lblTextblock6_Internalname = "TEXTBLOCK6" ;
         edtConDesc_Internalname = "CONDESC" ;
         lblTextblock7_Internalname = "TEXTBLOCK7" ;
         cmbConClase_Internalname = "CONCLASE" ;
         // Some controls have no text block of their own, such as CONFIJO after CONCLASE and
         // CONCANT0 after CONCANT, so labels and fields do not always pair one to one.
         chkConFijo_Internalname = "CONFIJO" ;
         lblTextblock8_Internalname = "TEXTBLOCK8" ;
         cmbConCant_Internalname = "CONCANT" ;
         chkConCant0_Internalname = "CONCANT0" ;
         lblTextblock9_Internalname = "TEXTBLOCK9" ;
         cmbConFracc_Internalname = "CONFRACC" ;
         lblTextblock10_Internalname = "TEXTBLOCK10" ;
         cmbConAplica_Internalname = "CONAPLICA" ;
         chkConActivo_Internalname = "CONACTIVO" ;
         chkConGlobal_Internalname = "CONGLOBAL" ;
         lblTextblock11_Internalname = "TEXTBLOCK11" ;
         edtConPBId_Internalname = "CONPBID" ;
         lblTextblock12_Internalname = "TEXTBLOCK12" ;
         cmbConConcHL_Internalname = "CONCONCHL" ;
         lblTextblock13_Internalname = "TEXTBLOCK13" ;
         cmbConRefAuxi_Internalname = "CONREFAUXI" ;
         lblTextblock14_Internalname = "TEXTBLOCK14" ;
         cmbConPideSub_Internalname = "CONPIDESUB" ;
         lblTextblock15_Internalname = "TEXTBLOCK15" ;
         edtMovFunId_Internalname = "MOVFUNID" ;
         lblTextblock16_Internalname = "TEXTBLOCK16" ;
         edtMovFunNom1_Internalname = "MOVFUNNOM1" ;
         lblTextblock17_Internalname = "TEXTBLOCK17" ;
         edtMovFunNom2_Internalname = "MOVFUNNOM2" ;
         lblTextblock18_Internalname = "TEXTBLOCK18" ;
         edtMovFunApe1_Internalname = "MOVFUNAPE1" ;
         lblTextblock19_Internalname = "TEXTBLOCK19" ;
         edtMovFunApe2_Internalname = "MOVFUNAPE2" ;
         lblTextblock20_Internalname = "TEXTBLOCK20" ;
         edtMovFunApeN_Internalname = "MOVFUNAPEN" ;
         lblTextblock21_Internalname = "TEXTBLOCK21" ;
         edtMovFunActE_Internalname = "MOVFUNACTE" ;
         lblTextblock22_Internalname = "TEXTBLOCK22" ;
         edtMovCant_Internalname = "MOVCANT" ;
         lblTextblock23_Internalname = "TEXTBLOCK23" ;
         edtMovUnit_Internalname = "MOVUNIT" ;
         lblTextblock24_Internalname = "TEXTBLOCK24" ;
         edtMovImp_Internalname = "MOVIMP" ;
         lblTextblock25_Internalname = "TEXTBLOCK25" ;
         edtMovCCId_Internalname = "MOVCCID" ;
         lblTextblock26_Internalname = "TEXTBLOCK26" ;
         edtMovCCDesc_Internalname = "MOVCCDESC" ;
         lblTextblock27_Internalname = "TEXTBLOCK27" ;
         edtMovCarId_Internalname = "MOVCARID" ;
         lblTextblock28_Internalname = "TEXTBLOCK28" ;
         edtMovCarDesc_Internalname = "MOVCARDESC" ;
         lblTextblock29_Internalname = "TEXTBLOCK29" ;
         edtMovRepetic_Internalname = "MOVREPETIC" ;
         lblTextblock30_Internalname = "TEXTBLOCK30" ;
         edtMovFch_Internalname = "MOVFCH" ;
         lblTextblock31_Internalname = "TEXTBLOCK31" ;
         edtMovFunAL_Internalname = "MOVFUNAL" ;
         lblTextblock32_Internalname = "TEXTBLOCK32" ;
         edtMovLiquida_Internalname = "MOVLIQUIDA" ;
         lblTextblock33_Internalname = "TEXTBLOCK33" ;
         edtConNotas_Internalname = "CONNOTAS" ;
         lblTextblock34_Internalname = "TEXTBLOCK34" ;
         edtMovFechaRe_Internalname = "MOVFECHARE" ;
         lblTextblock35_Internalname = "TEXTBLOCK35" ;
         edtMovDescRef_Internalname = "MOVDESCREF" ;
         lblTextblock36_Internalname = "TEXTBLOCK36" ;
         edtMovDetalle_Internalname = "MOVDETALLE" ;
         lblTextblock37_Internalname = "TEXTBLOCK37" ;
         edtConDetModi_Internalname = "CONDETMODI" ;
         lblTextblock38_Internalname = "TEXTBLOCK38" ;
         edtMovFchMov_Internalname = "MOVFCHMOV" ;
         lblTextblock39_Internalname = "TEXTBLOCK39" ;
         edtFPId_Internalname = "FPID" ;
         lblTextblock40_Internalname = "TEXTBLOCK40" ;
         edtFPRef_Internalname = "FPREF" ;
         lblTextblock41_Internalname = "TEXTBLOCK41" ;
         edtMovLinId_Internalname = "MOVLINID" ;
         lblTextblock42_Internalname = "TEXTBLOCK42" ;
         edtMPId_Internalname = "MPID" ;
         lblTextblock43_Internalname = "TEXTBLOCK43" ;
         // The MOVFUNID2 group mirrors the MOVFUNID group above it. It has its own first and
         // second names, surnames and full name, and GX5ASAMOVFUN2APE1O60 rebuilds that full name.
         edtMovFunId2_Internalname = "MOVFUNID2" ;
         lblTextblock44_Internalname = "TEXTBLOCK44" ;
         edtMovFun2No1_Internalname = "MOVFUN2NO1" ;
         lblTextblock45_Internalname = "TEXTBLOCK45" ;
         edtMovFun2No2_Internalname = "MOVFUN2NO2" ;
         lblTextblock46_Internalname = "TEXTBLOCK46" ;
         edtMovFun2Ap1_Internalname = "MOVFUN2AP1" ;
         lblTextblock47_Internalname = "TEXTBLOCK47" ;
         edtMovFun2Ap2_Internalname = "MOVFUN2AP2" ;
         lblTextblock48_Internalname = "TEXTBLOCK48" ;
         edtMovFun2Act_Internalname = "MOVFUN2ACT" ;
         lblTextblock49_Internalname = "TEXTBLOCK49" ;
         edtMovFun2Ape_Internalname = "MOVFUN2APE" ;
         lblTextblock50_Internalname = "TEXTBLOCK50" ;
         edtMovRefAuxi_Internalname = "MOVREFAUXI" ;
         lblTextblock51_Internalname = "TEXTBLOCK51" ;
         edtMovRefAuxD_Internalname = "MOVREFAUXD" ;
         // TABLE2 holds the data fields. The confirm, check, cancel, delete and help buttons
         // follow, and then TABLE1, the outer layout.
         tblTable2_Internalname = "TABLE2" ;
         bttBtn_enter_Internalname = "BTN_ENTER" ;
         bttBtn_check_Internalname = "BTN_CHECK" ;
         bttBtn_cancel_Internalname = "BTN_CANCEL" ;
         bttBtn_delete_Internalname = "BTN_DELETE" ;
         bttBtn_help_Internalname = "BTN_HELP" ;
         tblTable1_Internalname = "TABLE1" ;
         // Form.Internalname is set last, but before initialize_properties sets any other Form
         // property.
         Form.Internalname = "FORM" ;
      }
      /// <summary>
      /// Called to set the starting state of every control before the page is drawn. The enabled
      /// and visible flags here use 1 for on and 0 for off.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("FennovanCarmine");
         // On single-page-application requests, script output is switched off during setup and
         // switched back on at the end. The two isSpaRequest checks must stay paired, or output
         // stays off for the rest of the request.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Internal names must exist before the Form and control properties below are set.
         init_default_properties( ) ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Textcolor = (int)(0) ;
         // 0xFFFFFF is white in RGB, and the same value is used as the background of every field
         // below. The text colour 0 above is black.
         Form.Backcolor = (int)(0xFFFFFF) ;
         Form.Caption = "Movimiento" ;
         bttBtn_help_Visible = 1 ;
         // Delete starts disabled while confirm and check start enabled, so deletion is not
         // offered in the page's starting state.
         bttBtn_delete_Enabled = 0 ;
         bttBtn_delete_Visible = 1 ;
         bttBtn_cancel_Visible = 1 ;
         bttBtn_check_Enabled = 1 ;
         bttBtn_check_Visible = 1 ;
         bttBtn_enter_Enabled = 1 ;
         bttBtn_enter_Visible = 1 ;
         edtMovRefAuxD_Jsonclick = "" ;
         edtMovRefAuxD_Backcolor = (int)(0xFFFFFF) ;
         // MOVREFAUXD starts read-only while MOVREFAUXI next to it is editable. The same pattern
         // holds throughout: code fields such as MOVCCID and MOVCARID are enabled, and their
         // description fields MOVCCDESC and MOVCARDESC are disabled.
         edtMovRefAuxD_Enabled = 0 ;
         edtMovRefAuxi_Jsonclick = "" ;
         edtMovRefAuxi_Backcolor = (int)(0xFFFFFF) ;
         edtMovRefAuxi_Enabled = 1 ;
         edtMovFun2Ape_Jsonclick = "" ;
         edtMovFun2Ape_Backcolor = (int)(0xFFFFFF) ;
         edtMovFun2Ape_Enabled = 0 ;
         edtMovFun2Act_Jsonclick = "" ;
         edtMovFun2Act_Backcolor = (int)(0xFFFFFF) ;
         edtMovFun2Act_Enabled = 0 ;
         edtMovFun2Ap2_Jsonclick = "" ;
         edtMovFun2Ap2_Backcolor = (int)(0xFFFFFF) ;
         edtMovFun2Ap2_Enabled = 0 ;
         edtMovFun2Ap1_Jsonclick = "" ;
         edtMovFun2Ap1_Backcolor = (int)(0xFFFFFF) ;
         edtMovFun2Ap1_Enabled = 0 ;
         edtMovFun2No2_Jsonclick = "" ;
         edtMovFun2No2_Backcolor = (int)(0xFFFFFF) ;
         edtMovFun2No2_Enabled = 0 ;
         edtMovFun2No1_Jsonclick = "" ;
         edtMovFun2No1_Backcolor = (int)(0xFFFFFF) ;
         edtMovFun2No1_Enabled = 0 ;
         edtMovFunId2_Jsonclick = "" ;
         edtMovFunId2_Backcolor = (int)(0xFFFFFF) ;
         edtMovFunId2_Enabled = 1 ;
         edtMPId_Jsonclick = "" ;
         edtMPId_Backcolor = (int)(0xFFFFFF) ;
         edtMPId_Enabled = 1 ;
         edtMovLinId_Jsonclick = "" ;
         edtMovLinId_Backcolor = (int)(0xFFFFFF) ;
         edtMovLinId_Enabled = 1 ;
         edtFPRef_Jsonclick = "" ;
         edtFPRef_Backcolor = (int)(0xFFFFFF) ;
         edtFPRef_Enabled = 1 ;
         edtFPId_Jsonclick = "" ;
         edtFPId_Backcolor = (int)(0xFFFFFF) ;
         edtFPId_Enabled = 1 ;
         edtMovFchMov_Jsonclick = "" ;
         edtMovFchMov_Backcolor = (int)(0xFFFFFF) ;
         edtMovFchMov_Enabled = 1 ;
         edtConDetModi_Jsonclick = "" ;
         edtConDetModi_Backcolor = (int)(0xFFFFFF) ;
         edtConDetModi_Enabled = 0 ;
         edtMovDetalle_Jsonclick = "" ;
         edtMovDetalle_Backcolor = (int)(0xFFFFFF) ;
         edtMovDetalle_Enabled = 1 ;
         edtMovDescRef_Jsonclick = "" ;
         edtMovDescRef_Backcolor = (int)(0xFFFFFF) ;
         edtMovDescRef_Enabled = 1 ;
         edtMovFechaRe_Jsonclick = "" ;
         edtMovFechaRe_Backcolor = (int)(0xFFFFFF) ;
         edtMovFechaRe_Enabled = 1 ;
         // CONNOTAS is the only edit field here whose Jsonclick is not cleared; only its
         // background and enabled state are set.
         edtConNotas_Backcolor = (int)(0xFFFFFF) ;
         edtConNotas_Enabled = 0 ;
         edtMovLiquida_Jsonclick = "" ;
         edtMovLiquida_Backcolor = (int)(0xFFFFFF) ;
         edtMovLiquida_Enabled = 1 ;
         edtMovFunAL_Jsonclick = "" ;
         edtMovFunAL_Backcolor = (int)(0xFFFFFF) ;
         edtMovFunAL_Enabled = 1 ;
         edtMovFch_Jsonclick = "" ;
         edtMovFch_Backcolor = (int)(0xFFFFFF) ;
         edtMovFch_Enabled = 1 ;
         edtMovRepetic_Jsonclick = "" ;
         edtMovRepetic_Backcolor = (int)(0xFFFFFF) ;
         edtMovRepetic_Enabled = 1 ;
         edtMovCarDesc_Jsonclick = "" ;
         edtMovCarDesc_Backcolor = (int)(0xFFFFFF) ;
         edtMovCarDesc_Enabled = 0 ;
         edtMovCarId_Jsonclick = "" ;
         edtMovCarId_Backcolor = (int)(0xFFFFFF) ;
         edtMovCarId_Enabled = 1 ;
         edtMovCCDesc_Jsonclick = "" ;
         edtMovCCDesc_Backcolor = (int)(0xFFFFFF) ;
         edtMovCCDesc_Enabled = 0 ;
         edtMovCCId_Jsonclick = "" ;
         edtMovCCId_Backcolor = (int)(0xFFFFFF) ;
         edtMovCCId_Enabled = 1 ;
         edtMovImp_Jsonclick = "" ;
         edtMovImp_Backcolor = (int)(0xFFFFFF) ;
         edtMovImp_Enabled = 1 ;
         edtMovUnit_Jsonclick = "" ;
         edtMovUnit_Backcolor = (int)(0xFFFFFF) ;
         edtMovUnit_Enabled = 1 ;
         edtMovCant_Jsonclick = "" ;
         edtMovCant_Backcolor = (int)(0xFFFFFF) ;
         edtMovCant_Enabled = 1 ;
         edtMovFunActE_Jsonclick = "" ;
         edtMovFunActE_Backcolor = (int)(0xFFFFFF) ;
         // All of the name parts and both full-name fields for the first person start disabled.
         // Their values are meant to be filled by the code, as GX4ASAMOVFUNAPEN1O60 does for
         // A818MovFunApeN.
         edtMovFunActE_Enabled = 0 ;
         edtMovFunApeN_Jsonclick = "" ;
         edtMovFunApeN_Backcolor = (int)(0xFFFFFF) ;
         edtMovFunApeN_Enabled = 0 ;
         edtMovFunApe2_Jsonclick = "" ;
         edtMovFunApe2_Backcolor = (int)(0xFFFFFF) ;
         edtMovFunApe2_Enabled = 0 ;
         edtMovFunApe1_Jsonclick = "" ;
         edtMovFunApe1_Backcolor = (int)(0xFFFFFF) ;
         edtMovFunApe1_Enabled = 0 ;
         edtMovFunNom2_Jsonclick = "" ;
         edtMovFunNom2_Backcolor = (int)(0xFFFFFF) ;
         edtMovFunNom2_Enabled = 0 ;
         edtMovFunNom1_Jsonclick = "" ;
         edtMovFunNom1_Backcolor = (int)(0xFFFFFF) ;
         edtMovFunNom1_Enabled = 0 ;
         edtMovFunId_Jsonclick = "" ;
         edtMovFunId_Backcolor = (int)(0xFFFFFF) ;
         edtMovFunId_Enabled = 1 ;
         cmbConPideSub_Jsonclick = "" ;
         // For combo boxes the enabled state and colour live on the control object, and only
         // Jsonclick is a separate field. Each concept-related combo here starts disabled.
         cmbConPideSub.Enabled = 0 ;
         cmbConPideSub.BackColor = (int)(0xFFFFFF) ;
         cmbConRefAuxi_Jsonclick = "" ;
         cmbConRefAuxi.Enabled = 0 ;
         cmbConRefAuxi.BackColor = (int)(0xFFFFFF) ;
         cmbConConcHL_Jsonclick = "" ;
         cmbConConcHL.Enabled = 0 ;
         cmbConConcHL.BackColor = (int)(0xFFFFFF) ;
         edtConPBId_Jsonclick = "" ;
         edtConPBId_Backcolor = (int)(0xFFFFFF) ;
         edtConPBId_Enabled = 0 ;
         // Check boxes have no Jsonclick field, so only their colour and enabled state are set.
         chkConGlobal.BackColor = (int)(0xFFFFFF) ;
         chkConGlobal.Enabled = 0 ;
         chkConActivo.BackColor = (int)(0xFFFFFF) ;
         chkConActivo.Enabled = 0 ;
         cmbConAplica_Jsonclick = "" ;
         cmbConAplica.Enabled = 0 ;
         cmbConAplica.BackColor = (int)(0xFFFFFF) ;
         cmbConFracc_Jsonclick = "" ;
         cmbConFracc.Enabled = 0 ;
         cmbConFracc.BackColor = (int)(0xFFFFFF) ;
         chkConCant0.BackColor = (int)(0xFFFFFF) ;
         chkConCant0.Enabled = 0 ;
         cmbConCant_Jsonclick = "" ;
         cmbConCant.Enabled = 0 ;
         cmbConCant.BackColor = (int)(0xFFFFFF) ;
         chkConFijo.BackColor = (int)(0xFFFFFF) ;
         chkConFijo.Enabled = 0 ;
         cmbConClase_Jsonclick = "" ;
         cmbConClase.Enabled = 0 ;
         cmbConClase.BackColor = (int)(0xFFFFFF) ;
         edtConDesc_Jsonclick = "" ;
         edtConDesc_Backcolor = (int)(0xFFFFFF) ;
         edtConDesc_Enabled = 0 ;
         edtConId_Jsonclick = "" ;
         edtConId_Backcolor = (int)(0xFFFFFF) ;
         // CONID is the only enabled concept field. All the concept attributes around it
         // (description, class, flags, notes) start read-only.
         edtConId_Enabled = 1 ;
         cmbMovTipo_Jsonclick = "" ;
         cmbMovTipo.Enabled = 1 ;
         cmbMovTipo.BackColor = (int)(0xFFFFFF) ;
         edtTLDesc_Jsonclick = "" ;
         edtTLDesc_Backcolor = (int)(0xFFFFFF) ;
         edtTLDesc_Enabled = 0 ;
         edtMovTLId_Jsonclick = "" ;
         edtMovTLId_Backcolor = (int)(0xFFFFFF) ;
         edtMovTLId_Enabled = 1 ;
         // BTN_GET is enabled and visible together with the MOVID key field just below, so a
         // record can be fetched by key from the starting state.
         bttBtn_get_Enabled = 1 ;
         bttBtn_get_Visible = 1 ;
         edtMovId_Jsonclick = "" ;
         edtMovId_Backcolor = (int)(0xFFFFFF) ;
         edtMovId_Enabled = 1 ;
         bttBtn_select_Visible = 1 ;
         bttBtn_last_Visible = 1 ;
         bttBtn_next_Visible = 1 ;
         bttBtn_previous_Visible = 1 ;
         bttBtn_first_Visible = 1 ;
         context.GX_msglist.DisplayMode = 1 ;
         // Turns script output back on, matching the disable call at the start of this method.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Rebuilds A818MovFunApeN from the four name parts and sends it back as the reply. For parts
      /// "ANA", "", "PEREZ", "" the reply has the form [["&lt;result&gt;"],101]; the result is
      /// whatever pconcatapenom leaves in GXt_char1, right-trimmed and encoded.
      /// </summary>
      protected void GX4ASAMOVFUNAPEN1O60( string A814MovFunNom1 ,
                                           string A815MovFunNom2 ,
                                           string A816MovFunApe1 ,
                                           string A817MovFunApe2 )
      {
         // GXt_char1 is a scratch field shared with GX5ASAMOVFUN2APE1O60. It is seeded with the
         // current full name so the call receives that value through its ref parameter.
         GXt_char1 = A818MovFunApeN;
         // All five arguments are passed by ref, so the call may change the name parts as well as
         // the result.
         new pconcatapenom(context ).execute( ref  A814MovFunNom1, ref  A815MovFunNom2, ref  A816MovFunApe1, ref  A817MovFunApe2, ref  GXt_char1) ;
         // The parts are republished after the call so the page gets the values as they came back
         // from the ref call, not as they went in.
         AssignAttri("", false, "A814MovFunNom1", A814MovFunNom1);
         AssignAttri("", false, "A815MovFunNom2", A815MovFunNom2);
         AssignAttri("", false, "A816MovFunApe1", A816MovFunApe1);
         AssignAttri("", false, "A817MovFunApe2", A817MovFunApe2);
         // The result is copied out of the shared scratch field right away, before anything else
         // can reuse GXt_char1.
         A818MovFunApeN = GXt_char1;
         AssignAttri("", false, "A818MovFunApeN", A818MovFunApeN);
         // Headers are set before any AddString call so that the reply body follows them.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // RTrim removes trailing spaces, so a fixed-length value such as "PEREZ ANA   " goes out
         // as "PEREZ ANA". EncodeJSConstant escapes characters such as quotes so the value stays a
         // single string inside the array.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A818MovFunApeN))+"\"");
         AddString( "]");
         AddString( ",");
         // The reply ends with the literal 101 as the second element of the outer array, after the
         // one-element array that holds the name.
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Does the same as GX4ASAMOVFUNAPEN1O60, but for the second person's parts A837 to A840 and
      /// their full name A842MovFun2Ape. The two methods must be kept in step if the reply format
      /// changes.
      /// </summary>
      protected void GX5ASAMOVFUN2APE1O60( string A837MovFun2No1 ,
                                           string A838MovFun2No2 ,
                                           string A839MovFun2Ap1 ,
                                           string A840MovFun2Ap2 )
      {
         // GXt_char1 is the same shared scratch field, seeded here with the second person's
         // current full name.
         GXt_char1 = A842MovFun2Ape;
         new pconcatapenom(context ).execute( ref  A837MovFun2No1, ref  A838MovFun2No2, ref  A839MovFun2Ap1, ref  A840MovFun2Ap2, ref  GXt_char1) ;
         // Because the ref call may change the inputs, the second person's parts are republished
         // from their values after the call.
         AssignAttri("", false, "A837MovFun2No1", A837MovFun2No1);
         AssignAttri("", false, "A838MovFun2No2", A838MovFun2No2);
         AssignAttri("", false, "A839MovFun2Ap1", A839MovFun2Ap1);
         AssignAttri("", false, "A840MovFun2Ap2", A840MovFun2Ap2);
         // The result is taken from GXt_char1 before it is republished and written out.
         A842MovFun2Ape = GXt_char1;
         AssignAttri("", false, "A842MovFun2Ape", A842MovFun2Ape);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // Trailing spaces are trimmed and the value is encoded in the same way as in the first
         // handler. An all-blank result is sent as an empty string "".
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A842MovFun2Ape))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }
   }

}

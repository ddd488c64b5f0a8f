/*
 * Renders part of the tcargofuncionario web page: one routine switches every form control it lists
 * to read-only, and the others write the page's HTML head and the opening of its main form.
 * DisableAttributes0J20 sets each control's enabled flag to 0 and sends the same value to the
 * client with AssignProp, so the server state and the browser agree. RenderHtmlHeaders and
 * RenderHtmlOpenForm write, in order, the meta headers, the title, styles and scripts, the body
 * tag and the form tag. The form's action URL carries the page parameters encrypted with a key
 * taken from the session cookie. On single-page-application requests, output is switched on and
 * off around each piece, so only selected parts are emitted.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tcargofuncionario : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each control is handled by the same two steps: its enabled flag is set to 0, then
      /// AssignProp sends that flag to the client as the "Enabled" property. The value sent is read
      /// back from the flag just set, so the flag must be assigned first or the client would get
      /// the old value. LTrimStr(0, 5, 0) formats the flag as the string "0". No control is
      /// re-enabled here; any control that should stay editable has to be enabled again after this
      /// call.
      /// </summary>
      protected void DisableAttributes0J20( )
      {
         // Plain edit fields keep their enabled state in a separate integer field named
         // edt…_Enabled, and AssignProp addresses them by the matching edt…_Internalname.
         edtFunId_Enabled = 0;
         AssignProp("", false, edtFunId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunId_Enabled), 5, 0), true);
         // Combo boxes (cmb…) keep the flag on the control object's own Enabled property, not in a
         // separate field, so that property is both written and read back here.
         cmbFunActEgr.Enabled = 0;
         AssignProp("", false, cmbFunActEgr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFunActEgr.Enabled), 5, 0), true);
         edtFunNomApe_Enabled = 0;
         AssignProp("", false, edtFunNomApe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunNomApe_Enabled), 5, 0), true);
         edtFunDocumNr_Enabled = 0;
         AssignProp("", false, edtFunDocumNr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunDocumNr_Enabled), 5, 0), true);
         edtFunAL_Enabled = 0;
         AssignProp("", false, edtFunAL_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunAL_Enabled), 5, 0), true);
         cmbFunAdmObr.Enabled = 0;
         AssignProp("", false, cmbFunAdmObr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFunAdmObr.Enabled), 5, 0), true);
         cmbFunMenJor.Enabled = 0;
         AssignProp("", false, cmbFunMenJor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFunMenJor.Enabled), 5, 0), true);
         edtFunBSE_Enabled = 0;
         AssignProp("", false, edtFunBSE_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunBSE_Enabled), 5, 0), true);
         edtFunApoBPS_Enabled = 0;
         AssignProp("", false, edtFunApoBPS_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunApoBPS_Enabled), 5, 0), true);
         edtFunCarId_Enabled = 0;
         AssignProp("", false, edtFunCarId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunCarId_Enabled), 5, 0), true);
         edtFunCarDesc_Enabled = 0;
         AssignProp("", false, edtFunCarDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunCarDesc_Enabled), 5, 0), true);
         edtFunCatId_Enabled = 0;
         AssignProp("", false, edtFunCatId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunCatId_Enabled), 5, 0), true);
         edtFunCatDes_Enabled = 0;
         AssignProp("", false, edtFunCatDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunCatDes_Enabled), 5, 0), true);
         edtTraId_Enabled = 0;
         AssignProp("", false, edtTraId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraId_Enabled), 5, 0), true);
         edtTraDesc_Enabled = 0;
         AssignProp("", false, edtTraDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTraDesc_Enabled), 5, 0), true);
         edtFunMarA_Enabled = 0;
         AssignProp("", false, edtFunMarA_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunMarA_Enabled), 5, 0), true);
         edtFunMarB_Enabled = 0;
         AssignProp("", false, edtFunMarB_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunMarB_Enabled), 5, 0), true);
         edtFunImp1_Enabled = 0;
         AssignProp("", false, edtFunImp1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunImp1_Enabled), 5, 0), true);
         edtFunImp2_Enabled = 0;
         AssignProp("", false, edtFunImp2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunImp2_Enabled), 5, 0), true);
         edtFunImp3_Enabled = 0;
         AssignProp("", false, edtFunImp3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunImp3_Enabled), 5, 0), true);
         edtFunImp4_Enabled = 0;
         AssignProp("", false, edtFunImp4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunImp4_Enabled), 5, 0), true);
         edtFunImp5_Enabled = 0;
         AssignProp("", false, edtFunImp5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunImp5_Enabled), 5, 0), true);
         edtFunImp6_Enabled = 0;
         AssignProp("", false, edtFunImp6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunImp6_Enabled), 5, 0), true);
         edtFunImp7_Enabled = 0;
         AssignProp("", false, edtFunImp7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunImp7_Enabled), 5, 0), true);
         edtFunImp8_Enabled = 0;
         AssignProp("", false, edtFunImp8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunImp8_Enabled), 5, 0), true);
         edtFunImp9_Enabled = 0;
         AssignProp("", false, edtFunImp9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunImp9_Enabled), 5, 0), true);
         edtFunImp10_Enabled = 0;
         AssignProp("", false, edtFunImp10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunImp10_Enabled), 5, 0), true);
         edtFunImp11_Enabled = 0;
         AssignProp("", false, edtFunImp11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunImp11_Enabled), 5, 0), true);
         edtFunImp12_Enabled = 0;
         AssignProp("", false, edtFunImp12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunImp12_Enabled), 5, 0), true);
         edtFunFecIngr_Enabled = 0;
         AssignProp("", false, edtFunFecIngr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunFecIngr_Enabled), 5, 0), true);
         edtFunFecAnti_Enabled = 0;
         AssignProp("", false, edtFunFecAnti_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunFecAnti_Enabled), 5, 0), true);
         edtFunFecReco_Enabled = 0;
         AssignProp("", false, edtFunFecReco_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunFecReco_Enabled), 5, 0), true);
         edtFunDiasTra_Enabled = 0;
         AssignProp("", false, edtFunDiasTra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunDiasTra_Enabled), 5, 0), true);
         edtDiLId_Enabled = 0;
         AssignProp("", false, edtDiLId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDiLId_Enabled), 5, 0), true);
         edtDilDesc_Enabled = 0;
         AssignProp("", false, edtDilDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDilDesc_Enabled), 5, 0), true);
         edtFunFecBaja_Enabled = 0;
         AssignProp("", false, edtFunFecBaja_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunFecBaja_Enabled), 5, 0), true);
         edtFunCauBaja_Enabled = 0;
         AssignProp("", false, edtFunCauBaja_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunCauBaja_Enabled), 5, 0), true);
         edtAumId_Enabled = 0;
         AssignProp("", false, edtAumId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAumId_Enabled), 5, 0), true);
         edtAumDesc_Enabled = 0;
         AssignProp("", false, edtAumDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAumDesc_Enabled), 5, 0), true);
         edtFunHrsDiar_Enabled = 0;
         AssignProp("", false, edtFunHrsDiar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunHrsDiar_Enabled), 5, 0), true);
         edtFunHrsMens_Enabled = 0;
         AssignProp("", false, edtFunHrsMens_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunHrsMens_Enabled), 5, 0), true);
         // Another combo box, handled through its control object's Enabled property like the
         // others in this routine.
         cmbFunHLInclu.Enabled = 0;
         AssignProp("", false, cmbFunHLInclu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFunHLInclu.Enabled), 5, 0), true);
         edtFunHLSegSa_Enabled = 0;
         AssignProp("", false, edtFunHLSegSa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunHLSegSa_Enabled), 5, 0), true);
         edtFunHLSSTem_Enabled = 0;
         AssignProp("", false, edtFunHLSSTem_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunHLSSTem_Enabled), 5, 0), true);
         edtFunHLTipRe_Enabled = 0;
         AssignProp("", false, edtFunHLTipRe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunHLTipRe_Enabled), 5, 0), true);
         edtFunHLVinFu_Enabled = 0;
         AssignProp("", false, edtFunHLVinFu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunHLVinFu_Enabled), 5, 0), true);
         edtFunHLExone_Enabled = 0;
         AssignProp("", false, edtFunHLExone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunHLExone_Enabled), 5, 0), true);
         edtFunHLComEs_Enabled = 0;
         AssignProp("", false, edtFunHLComEs_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunHLComEs_Enabled), 5, 0), true);
         edtFunHLHorSe_Enabled = 0;
         AssignProp("", false, edtFunHLHorSe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunHLHorSe_Enabled), 5, 0), true);
         edtFunHLCanDi_Enabled = 0;
         AssignProp("", false, edtFunHLCanDi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunHLCanDi_Enabled), 5, 0), true);
         edtFunHLCateg_Enabled = 0;
         AssignProp("", false, edtFunHLCateg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunHLCateg_Enabled), 5, 0), true);
         cmbFunPTCobra.Enabled = 0;
         AssignProp("", false, cmbFunPTCobra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFunPTCobra.Enabled), 5, 0), true);
         cmbFunPTTipo.Enabled = 0;
         AssignProp("", false, cmbFunPTTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFunPTTipo.Enabled), 5, 0), true);
         cmbFunPTTipo1.Enabled = 0;
         AssignProp("", false, cmbFunPTTipo1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFunPTTipo1.Enabled), 5, 0), true);
         // Check boxes (chk…) follow the same pattern as combo boxes: the flag lives on the
         // control object and is read back from it for the client.
         chkFunPTInclu.Enabled = 0;
         AssignProp("", false, chkFunPTInclu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkFunPTInclu.Enabled), 5, 0), true);
         edtFunPtPais_Enabled = 0;
         AssignProp("", false, edtFunPtPais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunPtPais_Enabled), 5, 0), true);
         edtFunPTForza_Enabled = 0;
         AssignProp("", false, edtFunPTForza_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunPTForza_Enabled), 5, 0), true);
         edtFunPTOrden_Enabled = 0;
         AssignProp("", false, edtFunPTOrden_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunPTOrden_Enabled), 5, 0), true);
         edtPTCarId_Enabled = 0;
         AssignProp("", false, edtPTCarId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPTCarId_Enabled), 5, 0), true);
         edtPTCarDesc_Enabled = 0;
         AssignProp("", false, edtPTCarDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPTCarDesc_Enabled), 5, 0), true);
         edtPTCant_Enabled = 0;
         AssignProp("", false, edtPTCant_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPTCant_Enabled), 5, 0), true);
         edtPTConId_Enabled = 0;
         AssignProp("", false, edtPTConId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPTConId_Enabled), 5, 0), true);
         edtPTConDesc_Enabled = 0;
         AssignProp("", false, edtPTConDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPTConDesc_Enabled), 5, 0), true);
         edtFunAlHl_Enabled = 0;
         AssignProp("", false, edtFunAlHl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunAlHl_Enabled), 5, 0), true);
         edtFunHlPais_Enabled = 0;
         AssignProp("", false, edtFunHlPais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunHlPais_Enabled), 5, 0), true);
         // Second check box in the list, disabled through its own Enabled property.
         chkFunHlAsigF.Enabled = 0;
         AssignProp("", false, chkFunHlAsigF_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkFunHlAsigF.Enabled), 5, 0), true);
         edtFunHlCodAc_Enabled = 0;
         AssignProp("", false, edtFunHlCodAc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunHlCodAc_Enabled), 5, 0), true);
         edtFunHlDj_Enabled = 0;
         AssignProp("", false, edtFunHlDj_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunHlDj_Enabled), 5, 0), true);
         edtFunHlFechD_Enabled = 0;
         AssignProp("", false, edtFunHlFechD_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunHlFechD_Enabled), 5, 0), true);
         edtFunContVto_Enabled = 0;
         AssignProp("", false, edtFunContVto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunContVto_Enabled), 5, 0), true);
         edtCalFerId_Enabled = 0;
         AssignProp("", false, edtCalFerId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCalFerId_Enabled), 5, 0), true);
         edtCalFerDsc_Enabled = 0;
         AssignProp("", false, edtCalFerDsc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCalFerDsc_Enabled), 5, 0), true);
         edtFunFecMovF_Enabled = 0;
         AssignProp("", false, edtFunFecMovF_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunFecMovF_Enabled), 5, 0), true);
         edtFunFecIDis_Enabled = 0;
         AssignProp("", false, edtFunFecIDis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunFecIDis_Enabled), 5, 0), true);
         edtFunFecFDis_Enabled = 0;
         AssignProp("", false, edtFunFecFDis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunFecFDis_Enabled), 5, 0), true);
         edtFunFecIBse_Enabled = 0;
         AssignProp("", false, edtFunFecIBse_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunFecIBse_Enabled), 5, 0), true);
         edtFunFecFBse_Enabled = 0;
         AssignProp("", false, edtFunFecFBse_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunFecFBse_Enabled), 5, 0), true);
         edtFunFecISp_Enabled = 0;
         AssignProp("", false, edtFunFecISp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunFecISp_Enabled), 5, 0), true);
         edtFunFecFSp_Enabled = 0;
         AssignProp("", false, edtFunFecFSp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunFecFSp_Enabled), 5, 0), true);
         edtFunFecISus_Enabled = 0;
         AssignProp("", false, edtFunFecISus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunFecISus_Enabled), 5, 0), true);
         edtFunFecFSus_Enabled = 0;
         AssignProp("", false, edtFunFecFSus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunFecFSus_Enabled), 5, 0), true);
         cmbFunRubApor.Enabled = 0;
         AssignProp("", false, cmbFunRubApor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFunRubApor.Enabled), 5, 0), true);
         edtFunCBNExp_Enabled = 0;
         AssignProp("", false, edtFunCBNExp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunCBNExp_Enabled), 5, 0), true);
         edtFunCBCCarg_Enabled = 0;
         AssignProp("", false, edtFunCBCCarg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunCBCCarg_Enabled), 5, 0), true);
         edtFunCBCSitu_Enabled = 0;
         AssignProp("", false, edtFunCBCSitu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunCBCSitu_Enabled), 5, 0), true);
         edtFunCBCHora_Enabled = 0;
         AssignProp("", false, edtFunCBCHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunCBCHora_Enabled), 5, 0), true);
         edtFunCBCRemu_Enabled = 0;
         AssignProp("", false, edtFunCBCRemu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunCBCRemu_Enabled), 5, 0), true);
         edtFunCBInter_Enabled = 0;
         AssignProp("", false, edtFunCBInter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunCBInter_Enabled), 5, 0), true);
         edtFunCBFDesd_Enabled = 0;
         AssignProp("", false, edtFunCBFDesd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunCBFDesd_Enabled), 5, 0), true);
         edtFunCBFHast_Enabled = 0;
         AssignProp("", false, edtFunCBFHast_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunCBFHast_Enabled), 5, 0), true);
         edtFunCBDCarg_Enabled = 0;
         AssignProp("", false, edtFunCBDCarg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunCBDCarg_Enabled), 5, 0), true);
         edtFunCBDSitu_Enabled = 0;
         AssignProp("", false, edtFunCBDSitu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunCBDSitu_Enabled), 5, 0), true);
         edtFunCBDHora_Enabled = 0;
         AssignProp("", false, edtFunCBDHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunCBDHora_Enabled), 5, 0), true);
         edtFunCBDRemu_Enabled = 0;
         AssignProp("", false, edtFunCBDRemu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunCBDRemu_Enabled), 5, 0), true);
         edtFunCBDInte_Enabled = 0;
         AssignProp("", false, edtFunCBDInte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunCBDInte_Enabled), 5, 0), true);
         edtFunPermane_Enabled = 0;
         AssignProp("", false, edtFunPermane_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunPermane_Enabled), 5, 0), true);
         // Last control in the list; after this line every field and control named above has
         // Enabled set to 0 on both server and client.
         edtFunApCId_Enabled = 0;
         AssignProp("", false, edtFunApCId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFunApCId_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Empty body, so calling this sends no hashes and has no effect on the response.
      /// </summary>
      protected void send_integrity_lvl_hashes0J20( )
      {
      }

      /// <summary>
      /// Empty body; no default properties are assigned when this is called.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty body; no values are confirmed or changed when this is called.
      /// </summary>
      protected void ConfirmValues0J0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the page's HTML header block from the form's Meta and Metaequiv collections
         // through the shared GxWebStd helper.
         GxWebStd.gx_html_headers( context, 0, "", "",Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Builds the response in a fixed order: title, optional BASE tag, styles, script includes,
      /// raw header HTML, closing of the head, body tag, and the MAINFORM opening tag with its
      /// hidden event fields. On a single-page-application request, output is enabled only around
      /// the title and around the later script and header-closing section, and disabled again after
      /// each. The BASE tag, styles and the first scripts therefore go out only on full-page
      /// requests.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         // On a single-page-application request, output is turned on just long enough to send the
         // title, and then turned off again.
         bool wbTemp = context.isSpaRequest() ;
         if ( wbTemp )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         wbTemp = context.isSpaRequest() ;
         if ( wbTemp )
         {
            disableOutput();
         }
         // The BASE element is written only when sDynURL is non-empty; an empty value leaves
         // relative links resolving against the page's own URL.
         wbTemp = StringUtil.Len( sDynURL) > 0 ;
         if ( wbTemp )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Page styles come first, then the master page's styles, so the master's rules are
         // emitted after this page's.
         define_styles( ) ;
         MasterPageObj.master_styles();
         // After removing the double negation, the test reads: browser type is 1 or 5, and the
         // version string equals "7.0". For example, type 5 with version "7.0" loads json2.js,
         // while type 5 with "8.0" or type 2 with "7.0" does not.
         if ( ! ( ! ( ( context.GetBrowserType() == 1 ) || ( context.GetBrowserType() == 5 ) ) || ( StringUtil.StrCmp(context.GetBrowserVersion(), "7.0") != 0 ) ) )
         {
            // Each script include gets a query string built from the build number, so the script
            // URL changes whenever that number changes.
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 159740), false, true);
         }
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 159740), false, true);
         // Unlike the other includes, this one uses a fixed literal query string instead of the
         // build number.
         context.AddJavascriptSource("gxcfg.js", "?202611510174579", false, true);
         // Output is turned back on for SPA requests so the calendar scripts, the raw header HTML
         // and the head-closing markup are sent in both request types.
         wbTemp = context.isSpaRequest() ;
         if ( wbTemp )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 159740), false, true);
         // Form.Headerrawhtml is written as-is into the head just before it is closed.
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // Everything after the head, meaning the body and form markup, is suppressed on SPA
         // requests.
         wbTemp = context.isSpaRequest() ;
         if ( wbTemp )
         {
            disableOutput();
         }
         // These data attributes are appended to the body tag below, after the class and style
         // attributes.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body style is built from the form's back and text colours. The opacity settings
         // below start the body fully transparent as far as this markup is concerned.
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         bodyStyle = bodyStyle + "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is not blank after trailing
         // spaces are trimmed; a value of only spaces adds nothing.
         wbTemp = StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 ;
         if ( wbTemp )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The key used to encrypt the form's action URL comes from decrypting the GX_SESSION_ID
         // cookie with the server key. It is valid only for the session that owns that cookie.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
         // The string to encrypt is the page name followed by four URL-encoded values: A81FunId
         // (up to 9 digits), AV7FunAL (up to 4 digits), Gx_mode and AV80RegistrarCam. The values
         // are separated by commas. For example, A81FunId = 123 is formatted by LTrimStr(123, 9,
         // 0) as "123" before encoding.
         GXEncryptionTmp = "tcargofuncionario.aspx"+UrlEncode(StringUtil.LTrimStr(A81FunId,9,0))+","+UrlEncode(StringUtil.LTrimStr(AV7FunAL,4,0))+","+UrlEncode(StringUtil.RTrim(Gx_mode))+","+UrlEncode(StringUtil.RTrim(AV80RegistrarCam));
         // The action URL is the formatted page link, then "?", then the parameter string with its
         // checksum appended, all encrypted with GXKey by UriEncrypt64. The checksum is computed
         // over the same string before encryption, so the parameters, checksum and encryption must
         // stay in this order. The form is posted with autocomplete off and browser validation
         // disabled.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1 " + " class=\"Form\""+" data-gx-class=\"Form\" novalidate "+"action=\"" + formatLink("tcargofuncionario.aspx") + "?" + UriEncrypt64( GXEncryptionTmp  + GeneXus.Encryption.Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
         // These three hidden fields start empty on every render; they hold the event name, grid
         // id and row id posted back with the form.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // This submit input is written disabled and with zero height, border and padding, so it
         // takes no visible space in the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
         // The FORM element's Class property is set to "Form", matching the class attribute just
         // written into the form tag.
         AssignProp("", false, "FORM", "Class", "Form", true);
         // The current JavaScript output state is saved in toggleJsOutput before it may be
         // switched off. On SPA requests, JavaScript output stays disabled after this method
         // returns.
         toggleJsOutput = isJsOutputEnabled( );
         wbTemp = context.isSpaRequest() ;
         if ( wbTemp )
         {
            disableJsOutput();
         }
      }
   }
}

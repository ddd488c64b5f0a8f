/*
 * Drives a web component for an evaluation record. It copies stored values into AV fields and
 * sends them to the client, and it shows, hides, enables or disables controls based on flag
 * attributes. Before a delete it checks for referencing rows, and at the end of a level it commits
 * or rolls back. It also scans record ids and writes the page header, the opening form markup and
 * a hidden hash field. The methods share the A-, O- and AV-prefixed fields, the AnyError flag and
 * the pr_default cursors, which are addressed by number. AnyError set by an earlier step decides
 * whether later steps run and whether EndLevel2V101 commits or rolls back.
 */
using System;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class evaluacio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs standaloneModal first so that any error it raises stops the client refresh. The
      /// method then mirrors the record into AV fields and sets control visibility, and finally
      /// checks cursor 11 for rows that reference this record.
      /// </summary>
      protected void OnDeleteControls2V101( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Each AV field takes its value from the O-prefixed counterpart, not the A-prefixed
            // one. It is then sent to the client under its own name through AssignAttri. Dates are
            // sent formatted as 99/99/99.
            AV40AEvNom = O1149EvNom;
            AssignAttri(sPrefix, false, "AV40AEvNom", AV40AEvNom);
            AV31AEvDesc = O1152EvDesc;
            AssignAttri(sPrefix, false, "AV31AEvDesc", AV31AEvDesc);
            AV33AEvFecIni = O1150EvFecIni;
            AssignAttri(sPrefix, false, "AV33AEvFecIni", context.localUtil.Format(AV33AEvFecIni, "99/99/99"));
            AV32AEvFecFin = O1151EvFecFin;
            AssignAttri(sPrefix, false, "AV32AEvFecFin", context.localUtil.Format(AV32AEvFecFin, "99/99/99"));
            AV38AEvIngIni = O1153EvIngIni;
            AssignAttri(sPrefix, false, "AV38AEvIngIni", context.localUtil.Format(AV38AEvIngIni, "99/99/99"));
            AV37AEvIngFin = O1154EvIngFin;
            AssignAttri(sPrefix, false, "AV37AEvIngFin", context.localUtil.Format(AV37AEvIngFin, "99/99/99"));
            // Method 1 disables the points checkbox, and any other method value enables it.
            if ( A1155EvMetodo == 1 )
            {
               chkEvIncPunto.Enabled = 0;
               AssignProp(sPrefix, false, chkEvIncPunto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEvIncPunto.Enabled), 5, 0), true);
            }
            else
            {
               chkEvIncPunto.Enabled = 1;
               AssignProp(sPrefix, false, chkEvIncPunto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEvIncPunto.Enabled), 5, 0), true);
            }
            // Visibility changes only when the method is 2 or 1 and IsDsp() is false. In display
            // mode, or with any other method value such as 3, tblTablecantmaxpost keeps whatever
            // visibility it already had.
            if ( ( A1155EvMetodo == 2 ) && ! (IsDsp( )) )
            {
               tblTablecantmaxpost_Visible = 1;
               AssignProp(sPrefix, false, tblTablecantmaxpost_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablecantmaxpost_Visible), 5, 0), true);
            }
            else if ( ( A1155EvMetodo == 1 ) && ! (IsDsp( )) )
            {
               tblTablecantmaxpost_Visible = 0;
               AssignProp(sPrefix, false, tblTablecantmaxpost_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablecantmaxpost_Visible), 5, 0), true);
            }
            // The global-evaluation table follows the same rule as the maximum-count table just
            // above, using the same method and display-mode test.
            if ( ( A1155EvMetodo == 2 ) && ! (IsDsp( )) )
            {
               tblTableevglobal_Visible = 1;
               AssignProp(sPrefix, false, tblTableevglobal_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTableevglobal_Visible), 5, 0), true);
            }
            else if ( ( A1155EvMetodo == 1 ) && ! (IsDsp( )) )
            {
               tblTableevglobal_Visible = 0;
               AssignProp(sPrefix, false, tblTableevglobal_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTableevglobal_Visible), 5, 0), true);
            }
            AV39AEvMetodo = O1155EvMetodo;
            AssignAttri(sPrefix, false, "AV39AEvMetodo", StringUtil.LTrimStr( (decimal)(AV39AEvMetodo), 2, 0));
            AV41AEvPublicar = O1195EvPublicar;
            AssignAttri(sPrefix, false, "AV41AEvPublicar", AV41AEvPublicar);
            // Only flag values 1 and 0 change the observation table's visibility. Any other value
            // leaves it as it was.
            if ( A1220EvIncObser == 1 )
            {
               tblTableevobsevaluado_Visible = 1;
               AssignProp(sPrefix, false, tblTableevobsevaluado_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTableevobsevaluado_Visible), 5, 0), true);
            }
            else if ( A1220EvIncObser == 0 )
            {
               tblTableevobsevaluado_Visible = 0;
               AssignProp(sPrefix, false, tblTableevobsevaluado_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTableevobsevaluado_Visible), 5, 0), true);
            }
            AV34AEvIncObservaciones = O1220EvIncObser;
            AssignAttri(sPrefix, false, "AV34AEvIncObservaciones", StringUtil.Str( (decimal)(AV34AEvIncObservaciones), 1, 0));
            AV35AEvIncPuntos = O1221EvIncPunto;
            AssignAttri(sPrefix, false, "AV35AEvIncPuntos", StringUtil.Str( (decimal)(AV35AEvIncPuntos), 1, 0));
            // With the recommendation flag at 1, both date labels and both date edits are shown.
            // Any other value, including 2, hides all four, unlike the observation block, which
            // leaves visibility untouched for unexpected values.
            lblTextblockevcnfecini_Visible = (A1222EvIncRecom==1 ? 1 : 0);
            AssignProp(sPrefix, false, lblTextblockevcnfecini_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockevcnfecini_Visible), 5, 0), true);
            edtEvCNFecIni_Visible = (A1222EvIncRecom==1 ? 1 : 0);
            AssignProp(sPrefix, false, edtEvCNFecIni_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEvCNFecIni_Visible), 5, 0), true);
            lblTextblockevcnfecfin_Visible = (A1222EvIncRecom==1 ? 1 : 0);
            AssignProp(sPrefix, false, lblTextblockevcnfecfin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockevcnfecfin_Visible), 5, 0), true);
            edtEvCNFecFin_Visible = (A1222EvIncRecom==1 ? 1 : 0);
            AssignProp(sPrefix, false, edtEvCNFecFin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEvCNFecFin_Visible), 5, 0), true);
            AV36AEvIncRecomendaciones = O1222EvIncRecom;
            AssignAttri(sPrefix, false, "AV36AEvIncRecomendaciones", StringUtil.Str( (decimal)(AV36AEvIncRecomendaciones), 1, 0));
            AV29AEvCantMaxPost = O1394EvCantMaxP;
            AssignAttri(sPrefix, false, "AV29AEvCantMaxPost", StringUtil.LTrimStr( (decimal)(AV29AEvCantMaxPost), 3, 0));
            AV26AEEGId = O1387EEGId;
            AssignAttri(sPrefix, false, "AV26AEEGId", StringUtil.LTrimStr( (decimal)(AV26AEEGId), 4, 0));
            // The four observation-date controls are shown only when both flags are 1 and hidden
            // when either flag is 0. With EvIncObser 1 and EvObsEvalu 2, neither branch runs, so
            // visibility is unchanged.
            if ( ( A1220EvIncObser == 1 ) && ( A1399EvObsEvalu == 1 ) )
            {
               lblTextblockevfecingdobsev_Visible = 1;
               AssignProp(sPrefix, false, lblTextblockevfecingdobsev_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockevfecingdobsev_Visible), 5, 0), true);
            }
            else if ( ( A1220EvIncObser == 0 ) || ( A1399EvObsEvalu == 0 ) )
            {
               lblTextblockevfecingdobsev_Visible = 0;
               AssignProp(sPrefix, false, lblTextblockevfecingdobsev_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockevfecingdobsev_Visible), 5, 0), true);
            }
            if ( ( A1220EvIncObser == 1 ) && ( A1399EvObsEvalu == 1 ) )
            {
               edtEvFecIngDO_Visible = 1;
               AssignProp(sPrefix, false, edtEvFecIngDO_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEvFecIngDO_Visible), 5, 0), true);
            }
            else if ( ( A1220EvIncObser == 0 ) || ( A1399EvObsEvalu == 0 ) )
            {
               edtEvFecIngDO_Visible = 0;
               AssignProp(sPrefix, false, edtEvFecIngDO_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEvFecIngDO_Visible), 5, 0), true);
            }
            if ( ( A1220EvIncObser == 1 ) && ( A1399EvObsEvalu == 1 ) )
            {
               lblTextblockevfecinghobsev_Visible = 1;
               AssignProp(sPrefix, false, lblTextblockevfecinghobsev_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockevfecinghobsev_Visible), 5, 0), true);
            }
            else if ( ( A1220EvIncObser == 0 ) || ( A1399EvObsEvalu == 0 ) )
            {
               lblTextblockevfecinghobsev_Visible = 0;
               AssignProp(sPrefix, false, lblTextblockevfecinghobsev_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockevfecinghobsev_Visible), 5, 0), true);
            }
            if ( ( A1220EvIncObser == 1 ) && ( A1399EvObsEvalu == 1 ) )
            {
               edtEvFecIngHO_Visible = 1;
               AssignProp(sPrefix, false, edtEvFecIngHO_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEvFecIngHO_Visible), 5, 0), true);
            }
            else if ( ( A1220EvIncObser == 0 ) || ( A1399EvObsEvalu == 0 ) )
            {
               edtEvFecIngHO_Visible = 0;
               AssignProp(sPrefix, false, edtEvFecIngHO_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEvFecIngHO_Visible), 5, 0), true);
            }
            // These fields are copied only after the visibility tests above. Those tests read the
            // A-prefixed flags, so this order does not affect them.
            AV30AEvObsEvaluado = O1399EvObsEvalu;
            AssignAttri(sPrefix, false, "AV30AEvObsEvaluado", StringUtil.Str( (decimal)(AV30AEvObsEvaluado), 1, 0));
            AV27AEvAutEDFecIng = O1403EvAutEDFec;
            AssignAttri(sPrefix, false, "AV27AEvAutEDFecIng", context.localUtil.Format(AV27AEvAutEDFecIng, "99/99/99"));
            AV28AEvAutEHFecIng = O1404EvAutEHFec;
            AssignAttri(sPrefix, false, "AV28AEvAutEHFecIng", context.localUtil.Format(AV28AEvAutEHFecIng, "99/99/99"));
            AV51AEvComentarios = O1421EvComentar;
            AssignAttri(sPrefix, false, "AV51AEvComentarios", AV51AEvComentarios);
            AV50AEvFunExcelente = O1422EvFunExcel;
            AssignAttri(sPrefix, false, "AV50AEvFunExcelente", AV50AEvFunExcelente);
            AV49AEvJuicioGlobal = O1423EvJuicioGl;
            AssignAttri(sPrefix, false, "AV49AEvJuicioGlobal", AV49AEvJuicioGlobal);
            // The follow-up flag uses the same rule as the recommendation flag: 1 shows both
            // labels and both date edits, and anything else hides them.
            lblTextblockevsegfecini_Visible = (A1451EvIncSegui==1 ? 1 : 0);
            AssignProp(sPrefix, false, lblTextblockevsegfecini_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockevsegfecini_Visible), 5, 0), true);
            edtEvSegFecIn_Visible = (A1451EvIncSegui==1 ? 1 : 0);
            AssignProp(sPrefix, false, edtEvSegFecIn_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEvSegFecIn_Visible), 5, 0), true);
            lblTextblocktextblockevsegfecfin_Visible = (A1451EvIncSegui==1 ? 1 : 0);
            AssignProp(sPrefix, false, lblTextblocktextblockevsegfecfin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblocktextblockevsegfecfin_Visible), 5, 0), true);
            edtEvSegFecFi_Visible = (A1451EvIncSegui==1 ? 1 : 0);
            AssignProp(sPrefix, false, edtEvSegFecFi_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEvSegFecFi_Visible), 5, 0), true);
         }
         // The reference check is skipped if standaloneModal or anything earlier has already set
         // AnyError.
         if ( AnyError == 0 )
         {
            // Cursor 11 is queried with the current A1148EvId. Any status other than 101 means a
            // row came back, which is treated as a referencing record, so the delete is refused.
            pr_default.execute(11, new Object[] {A1148EvId});
            if ( (pr_default.getStatus(11) != 101) )
            {
               // The message is added under the id "CannotDeleteReferencedRecord". Setting
               // AnyError to 1 makes EndLevel2V101 take the rollback path.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Resultado de evaluación"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // The cursor is closed whether or not a referencing row was found.
            pr_default.close(11);
         }
      }

      /// <summary>
      /// Completes a transaction level. Cursor 0 is closed in every mode except insert. If AnyError
      /// is still 0, the level runs BeforeComplete2V101, commits and marks the transaction ended;
      /// otherwise it rolls back.
      /// </summary>
      protected void EndLevel2V101( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete2V101 runs only without a prior error, and AnyError is tested again
            // afterwards before committing.
            BeforeComplete2V101( ) ;
         }
         if ( AnyError == 0 )
         {
            // Cursor 1 is closed before the data stores are committed, and it is closed the same
            // way on the rollback path below.
            pr_default.close(1);
            context.CommitDataStores("evaluacio",pr_default);
            // AnyError is checked again after the commit, so ConfirmValues2V0 runs only if it is
            // still 0. trnEnded is set to 1 on this path either way.
            if ( AnyError == 0 )
            {
               ConfirmValues2V0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("evaluacio",pr_default);
         }
         // IsModified is reset on both the commit and the rollback path.
         IsModified = 0;
         // Only after a failure are context.wjLoc and nUserReturn reset to empty and 0.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 12 and reads its first row. RcdFound101 becomes 1 and A1148EvId takes the
      /// row's id, or RcdFound101 stays 0 when the status is 101.
      /// </summary>
      public void ScanStart2V101( )
      {
         pr_default.execute(12);
         RcdFound101 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound101 = 1;
            A1148EvId = T002V14_A1148EvId[0];
         }
      }

      /// <summary>
      /// Advances cursor 12 by one row using the same rule as ScanStart2V101. When no row is found,
      /// A1148EvId keeps its previous value and only RcdFound101 drops to 0.
      /// </summary>
      protected void ScanNext2V101( )
      {
         pr_default.readNext(12);
         RcdFound101 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound101 = 1;
            A1148EvId = T002V14_A1148EvId[0];
         }
      }

      /// <summary>
      /// Closes cursor 12, which ScanStart2V101 and ScanNext2V101 leave open.
      /// </summary>
      protected void ScanEnd2V101( )
      {
         pr_default.close(12);
      }

      protected void AfterConfirm2V101( )
      {
      }

      protected void BeforeInsert2V101( )
      {
      }

      protected void BeforeUpdate2V101( )
      {
      }

      protected void BeforeDelete2V101( )
      {
      }

      protected void BeforeComplete2V101( )
      {
      }

      protected void BeforeValidate2V101( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 on every editable field, combo, checkbox and dynamic list of the form
      /// and pushes each change to the client. This includes chkEvIncPunto, so it overrides the
      /// method-based enabling done during delete.
      /// </summary>
      protected void DisableAttributes2V101( )
      {
         edtEvNom_Enabled = 0;
         AssignProp(sPrefix, false, edtEvNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvNom_Enabled), 5, 0), true);
         edtEvDesc_Enabled = 0;
         AssignProp(sPrefix, false, edtEvDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvDesc_Enabled), 5, 0), true);
         edtEvFecIni_Enabled = 0;
         AssignProp(sPrefix, false, edtEvFecIni_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvFecIni_Enabled), 5, 0), true);
         edtEvFecFin_Enabled = 0;
         AssignProp(sPrefix, false, edtEvFecFin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvFecFin_Enabled), 5, 0), true);
         edtEvIngIni_Enabled = 0;
         AssignProp(sPrefix, false, edtEvIngIni_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvIngIni_Enabled), 5, 0), true);
         edtEvIngFin_Enabled = 0;
         AssignProp(sPrefix, false, edtEvIngFin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvIngFin_Enabled), 5, 0), true);
         edtEvAutEDFec_Enabled = 0;
         AssignProp(sPrefix, false, edtEvAutEDFec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvAutEDFec_Enabled), 5, 0), true);
         edtEvAutEHFec_Enabled = 0;
         AssignProp(sPrefix, false, edtEvAutEHFec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvAutEHFec_Enabled), 5, 0), true);
         cmbEvMetodo.Enabled = 0;
         AssignProp(sPrefix, false, cmbEvMetodo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEvMetodo.Enabled), 5, 0), true);
         chkEvIncObser.Enabled = 0;
         AssignProp(sPrefix, false, chkEvIncObser_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEvIncObser.Enabled), 5, 0), true);
         chkEvIncPunto.Enabled = 0;
         AssignProp(sPrefix, false, chkEvIncPunto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEvIncPunto.Enabled), 5, 0), true);
         chkEvJuicioGl.Enabled = 0;
         AssignProp(sPrefix, false, chkEvJuicioGl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEvJuicioGl.Enabled), 5, 0), true);
         chkEvComentar.Enabled = 0;
         AssignProp(sPrefix, false, chkEvComentar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEvComentar.Enabled), 5, 0), true);
         chkEvFunExcel.Enabled = 0;
         AssignProp(sPrefix, false, chkEvFunExcel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEvFunExcel.Enabled), 5, 0), true);
         chkEvObsEvalu.Enabled = 0;
         AssignProp(sPrefix, false, chkEvObsEvalu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEvObsEvalu.Enabled), 5, 0), true);
         edtEvFecIngDO_Enabled = 0;
         AssignProp(sPrefix, false, edtEvFecIngDO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvFecIngDO_Enabled), 5, 0), true);
         edtEvFecIngHO_Enabled = 0;
         AssignProp(sPrefix, false, edtEvFecIngHO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvFecIngHO_Enabled), 5, 0), true);
         chkEvIncRecom.Enabled = 0;
         AssignProp(sPrefix, false, chkEvIncRecom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEvIncRecom.Enabled), 5, 0), true);
         edtEvCNFecIni_Enabled = 0;
         AssignProp(sPrefix, false, edtEvCNFecIni_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvCNFecIni_Enabled), 5, 0), true);
         edtEvCNFecFin_Enabled = 0;
         AssignProp(sPrefix, false, edtEvCNFecFin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvCNFecFin_Enabled), 5, 0), true);
         chkEvIncSegui.Enabled = 0;
         AssignProp(sPrefix, false, chkEvIncSegui_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEvIncSegui.Enabled), 5, 0), true);
         edtEvSegFecIn_Enabled = 0;
         AssignProp(sPrefix, false, edtEvSegFecIn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvSegFecIn_Enabled), 5, 0), true);
         edtEvSegFecFi_Enabled = 0;
         AssignProp(sPrefix, false, edtEvSegFecFi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvSegFecFi_Enabled), 5, 0), true);
         chkEvPublicar.Enabled = 0;
         AssignProp(sPrefix, false, chkEvPublicar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEvPublicar.Enabled), 5, 0), true);
         edtEvCantMaxP_Enabled = 0;
         AssignProp(sPrefix, false, edtEvCantMaxP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEvCantMaxP_Enabled), 5, 0), true);
         dynEEGId.Enabled = 0;
         AssignProp(sPrefix, false, dynEEGId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynEEGId.Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes2V101( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues2V0( )
      {
      }

      /// <summary>
      /// Writes the HTML headers with the form's meta and meta-equiv collections.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the start of the page. With an empty sPrefix it writes a standalone page with a
      /// title, body and encrypted-action form. With a non-empty sPrefix it writes only a wrapping
      /// div for an embedded component.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // In a SPA request, output is switched on just long enough to emit the title and then
            // switched off again.
            if ( context.isSpaRequest( ) )
            {
               enableOutput();
            }
            context.WriteHtmlText( "<title>") ;
            context.SendWebValue( "Evaluación") ;
            context.WriteHtmlTextNl( "</title>") ;
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               // The base tag is written only when sDynURL is non-empty.
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         // json2.js is added only for browser types 1 or 5 whose reported version string is
         // exactly "7.0".
         if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 159740), false, true);
         }
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 159740), false, true);
         // gxcfg.js uses a fixed query string, while the other scripts use the build number.
         context.AddJavascriptSource("gxcfg.js", "?202511111232154", false, true);
         // For SPA requests, output is re-enabled before the calendar scripts. It is disabled
         // again only in the standalone branch after the header is closed.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 159740), false, true);
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
            FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
            context.WriteHtmlText( "<body ") ;
            bodyStyle = "";
            // The body starts fully transparent. A background image is appended only when the
            // themed image path trims to a non-empty string.
            bodyStyle += "-moz-opacity:0;opacity:0;";
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.GetImagePath( "9784d812-9421-46ac-b184-6ae232539adc", "", context.GetTheme( )))) )
            {
               bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( context.GetImagePath( "9784d812-9421-46ac-b184-6ae232539adc", "", context.GetTheme( ))) + ")";
            }
            context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
            context.WriteHtmlText( FormProcess+">") ;
            context.skipLines(1);
            // GXKey comes from decrypting the GX_SESSION_ID cookie with the server key. It is the
            // key used to encrypt the action query string below.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Mode, AV7EvId and AV44EvIdAgregar are URL-encoded and joined with commas after
            // "evaluacio.aspx", with no separator before the mode. For example, mode M, id 15 and
            // AV44EvIdAgregar 0 give "evaluacio.aspxM,15,0". A 6-character checksum is appended
            // before the whole string is encrypted into the form's action.
            GXEncryptionTmp = "evaluacio.aspx"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.LTrimStr((decimal)(AV7EvId),8,0)) + "," + UrlEncode(StringUtil.LTrimStr((decimal)(AV44EvIdAgregar),8,0));
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  "+"class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("evaluacio.aspx") +"?"+UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
            // A hidden, disabled, zero-height submit input is written immediately after the form
            // opens.
            context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
            AssignProp(sPrefix, false, "FORM", "Class", "Form", true);
         }
         else
         {
            // Saves whether output is enabled. For a prefix starting with "MP" in a SPA request,
            // output is turned off while the div is written and turned back on only if it had been
            // enabled before.
            bool toggleOutput = isOutputEnabled( );
            if ( StringUtil.StringSearch( sPrefix, "MP", 1) == 1 )
            {
               if ( context.isSpaRequest( ) )
               {
                  disableOutput();
               }
            }
            context.WriteHtmlText( "<div") ;
            // The class is "gxwebcomponent-body" followed by Form.Class, or "Form" when Form.Class
            // trims to empty, plus "-fx". A blank class gives "gxwebcomponent-body Form-fx".
            GxWebStd.ClassAttribute( context, "gxwebcomponent-body"+" "+( StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "") == 0 ? "Form" : Form.Class)+"-fx");
            context.WriteHtmlText( ">") ;
            if ( toggleOutput )
            {
               if ( StringUtil.StringSearch( sPrefix, "MP", 1) == 1 )
               {
                  if ( context.isSpaRequest( ) )
                  {
                     enableOutput();
                  }
               }
            }
            // The current JS output state is stored in toggleJsOutput before JS output is disabled
            // for SPA requests.
            toggleJsOutput = isJsOutputEnabled( );
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // After either branch, a prefix starting with "MP" in a SPA request leaves output
         // disabled when the method returns.
         if ( StringUtil.StringSearch( sPrefix, "MP", 1) == 1 )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Builds a property set from a salt made of sPrefix plus "hshEvaluacio", the formatted
      /// Gx_mode and the EvPostular flag as a string. Its hash, encrypted with the session-derived
      /// GXKey, is written to the hidden field named sPrefix plus "hsh".
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"Evaluacio");
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("EvPostular", StringUtil.BoolToStr( A1494EvPostular));
         GxWebStd.gx_hidden_field( context, sPrefix+"hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // The same property set is written to the info log as JSON.
         GXUtil.WriteLogInfo("evaluacio:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }
   }
}

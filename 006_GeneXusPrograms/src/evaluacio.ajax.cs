/*
 * Server-side AJAX validation handlers for one web component. Each Valid_ method reads the current
 * global-scale id from its dynamic combo, adjusts field state, calls dynload_actions, and sends
 * the changed values or control properties back to the client with AssignAttri or AssignProp.
 * Valid_Eegid looks up the selected scale through cursor 14 and copies every current A value into
 * its matching O field. The other handlers copy those O values into AV variables, so they depend
 * on that copy having been made earlier.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
  public partial class evaluacio : GXWebComponent, IRequiresSessionState
  {
    #pragma warning disable 162
    /// <summary>
    /// Always true, so this component reports that it handles AJAX events.
    /// </summary>
    public override bool SupportAjaxEvent()
    {
      return true;
    }

    /// <summary>
    /// Returns the fixed mode string "Warn" for a session timeout during an AJAX call.
    /// </summary>
    public override String AjaxOnSessionTimeout( )
    {
      return "Warn";
    }

    public void Valid_Evcomentar( )
    {
      n1387EEGId = false;
      // The combo text is parsed with '.' as the decimal separator and cast to short, so the key
      // matches the current selection before dynload_actions runs.
      A1387EEGId = (short)(NumberUtil.Val( dynEEGId.CurrentValue, "."));
      n1387EEGId = false;
      // Takes the value saved by the last Valid_Eegid copy, not the current A1421EvComentar.
      AV51AEvComentarios = O1421EvComentar;
      dynload_actions( ) ;
      AssignAttri(sPrefix, false, "AV51AEvComentarios", AV51AEvComentarios);
    }

    public void Valid_Evfunexcel( )
    {
      n1387EEGId = false;
      A1387EEGId = (short)(NumberUtil.Val( dynEEGId.CurrentValue, "."));
      n1387EEGId = false;
      AV50AEvFunExcelente = O1422EvFunExcel;
      dynload_actions( ) ;
      AssignAttri(sPrefix, false, "AV50AEvFunExcelente", AV50AEvFunExcelente);
    }

    public void Valid_Evobsevalu( )
    {
      n1387EEGId = false;
      A1387EEGId = (short)(NumberUtil.Val( dynEEGId.CurrentValue, "."));
      n1387EEGId = false;
      // The widgets show only when both flags are 1 and hide when either is 0. Other values leave
      // them as they were: flags 1 and 2 match neither branch.
      if ( A1220EvIncObser == 1 && A1399EvObsEvalu == 1 )
      {
         lblTextblockevfecingdobsev_Visible = 1;
      }
      else
      {
         if ( A1220EvIncObser == 0 || A1399EvObsEvalu == 0 )
         {
            lblTextblockevfecingdobsev_Visible = 0;
         }
      }
      if ( A1220EvIncObser == 1 && A1399EvObsEvalu == 1 )
      {
         edtEvFecIngDO_Visible = 1;
      }
      else
      {
         if ( A1220EvIncObser == 0 || A1399EvObsEvalu == 0 )
         {
            edtEvFecIngDO_Visible = 0;
         }
      }
      if ( A1220EvIncObser == 1 && A1399EvObsEvalu == 1 )
      {
         lblTextblockevfecinghobsev_Visible = 1;
      }
      else
      {
         if ( A1220EvIncObser == 0 || A1399EvObsEvalu == 0 )
         {
            lblTextblockevfecinghobsev_Visible = 0;
         }
      }
      if ( A1220EvIncObser == 1 && A1399EvObsEvalu == 1 )
      {
         edtEvFecIngHO_Visible = 1;
      }
      else
      {
         if ( A1220EvIncObser == 0 || A1399EvObsEvalu == 0 )
         {
            edtEvFecIngHO_Visible = 0;
         }
      }
      // Like the other handlers, this takes the earlier copied value, not the current flag.
      AV30AEvObsEvaluado = O1399EvObsEvalu;
      dynload_actions( ) ;
      // Visibility is sent as an untrimmed integer string of at most five digits, such as "1" or
      // "0".
      AssignProp(sPrefix, false, lblTextblockevfecingdobsev_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockevfecingdobsev_Visible), 5, 0), true);
      AssignProp(sPrefix, false, edtEvFecIngDO_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEvFecIngDO_Visible), 5, 0), true);
      AssignProp(sPrefix, false, lblTextblockevfecinghobsev_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockevfecinghobsev_Visible), 5, 0), true);
      AssignProp(sPrefix, false, edtEvFecIngHO_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEvFecIngHO_Visible), 5, 0), true);
      // Formatted as one digit with no decimals.
      AssignAttri(sPrefix, false, "AV30AEvObsEvaluado", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30AEvObsEvaluado), 1, 0, ".", "")));
    }

    public void Valid_Evincrecom( )
    {
      n1387EEGId = false;
      A1387EEGId = (short)(NumberUtil.Val( dynEEGId.CurrentValue, "."));
      n1387EEGId = false;
      // Shows the four start and end widgets only when the flag is exactly 1, so a value of 2
      // hides them.
      lblTextblockevcnfecini_Visible = (A1222EvIncRecom==1 ? 1 : 0);
      edtEvCNFecIni_Visible = (A1222EvIncRecom==1 ? 1 : 0);
      lblTextblockevcnfecfin_Visible = (A1222EvIncRecom==1 ? 1 : 0);
      edtEvCNFecFin_Visible = (A1222EvIncRecom==1 ? 1 : 0);
      AV36AEvIncRecomendaciones = O1222EvIncRecom;
      dynload_actions( ) ;
      AssignProp(sPrefix, false, lblTextblockevcnfecini_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockevcnfecini_Visible), 5, 0), true);
      AssignProp(sPrefix, false, edtEvCNFecIni_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEvCNFecIni_Visible), 5, 0), true);
      AssignProp(sPrefix, false, lblTextblockevcnfecfin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockevcnfecfin_Visible), 5, 0), true);
      AssignProp(sPrefix, false, edtEvCNFecFin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEvCNFecFin_Visible), 5, 0), true);
      AssignAttri(sPrefix, false, "AV36AEvIncRecomendaciones", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36AEvIncRecomendaciones), 1, 0, ".", "")));
    }

    public void Valid_Evcantmaxp( )
    {
      n1387EEGId = false;
      A1387EEGId = (short)(NumberUtil.Val( dynEEGId.CurrentValue, "."));
      n1387EEGId = false;
      AV29AEvCantMaxPost = O1394EvCantMaxP;
      dynload_actions( ) ;
      // Formatted with a width of three digits, so values above 999 do not fit the format.
      AssignAttri(sPrefix, false, "AV29AEvCantMaxPost", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29AEvCantMaxPost), 3, 0, ".", "")));
    }

    public void Valid_Eegid( )
    {
      // The method combo is parsed in the same way as the scale combo, before the lookup.
      A1155EvMetodo = (short)(NumberUtil.Val( cmbEvMetodo.CurrentValue, "."));
      n1387EEGId = false;
      A1387EEGId = (short)(NumberUtil.Val( dynEEGId.CurrentValue, "."));
      n1387EEGId = false;
      // Looks up the selected scale id, passing its null flag along with the value.
      pr_default.execute(14, new Object[] {n1387EEGId, A1387EEGId});
      if ( (pr_default.getStatus(14) == 101) )
      {
         // A zero id is allowed and raises no error even if no row is found, so an empty selection
         // passes validation.
         if ( ! ( (0==A1387EEGId) ) )
         {
            GX_msglist.addItem("No existe 'Escalas de evaluación global'.", "ForeignKeyNotFound", 1, "EEGID");
            AnyError = 1;
            GX_FocusControl = dynEEGId_Internalname;
         }
      }
      // The cursor is closed on both the found and not-found paths.
      pr_default.close(14);
      // This runs before O1387EEGId is overwritten, so AV26AEEGId receives the previously copied
      // id and not the one just read.
      AV26AEEGId = O1387EEGId;
      // Saves every current A value into its O field. The other Valid_ handlers later read these
      // saved values.
      O1423EvJuicioGl = A1423EvJuicioGl;
      O1422EvFunExcel = A1422EvFunExcel;
      O1421EvComentar = A1421EvComentar;
      O1404EvAutEHFec = A1404EvAutEHFec;
      O1403EvAutEDFec = A1403EvAutEDFec;
      O1399EvObsEvalu = A1399EvObsEvalu;
      O1387EEGId = A1387EEGId;
      n1387EEGId = false;
      O1394EvCantMaxP = A1394EvCantMaxP;
      O1195EvPublicar = A1195EvPublicar;
      O1155EvMetodo = A1155EvMetodo;
      O1222EvIncRecom = A1222EvIncRecom;
      O1221EvIncPunto = A1221EvIncPunto;
      O1220EvIncObser = A1220EvIncObser;
      O1154EvIngFin = A1154EvIngFin;
      O1153EvIngIni = A1153EvIngIni;
      O1151EvFecFin = A1151EvFecFin;
      O1150EvFecIni = A1150EvFecIni;
      O1152EvDesc = A1152EvDesc;
      O1149EvNom = A1149EvNom;
      dynload_actions( ) ;
      AssignAttri(sPrefix, false, "AV26AEEGId", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26AEEGId), 4, 0, ".", "")));
    }
  }
}

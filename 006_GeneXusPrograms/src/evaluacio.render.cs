/*
 * Finishes the HTML form for the evaluation web component by writing hidden fields that go back to
 * the server with the next post. Each evaluation attribute is written up to three times: its
 * stored value (Z prefix), its old value (O prefix) and its working value (A or AV prefix). Mode
 * and confirmation flags are written alongside them. RenderHtmlCloseForm2V101 calls
 * SendCloseFormHiddens first. It then closes either the whole page or only the component's div,
 * depending on whether sPrefix is empty. Every field name starts with sPrefix, so two instances of
 * the component on one page get distinct field names.
 */
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
  public partial class evaluacio : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
  {
    /// <summary>
    /// Writes the integrity footer hashes before any field. Numbers go through NToC with a fixed
    /// digit count, zero decimals and "," as separator, and LTrim removes the left padding. Strings
    /// are RTrimmed, dates use DToC with "/" as separator, and booleans use
    /// gx_boolean_hidden_field.
    /// </summary>
    protected void SendCloseFormHiddens( )
    {
      /* Send hidden variables. */
      send_integrity_footer_hashes( ) ;
      // Example: if Z1148EvId is 42, NToC(42, 8, 0, ",", "") gives an eight-character string
      // padded on the left, and LTrim reduces it to "42". The 8 is the digit count also used for
      // every other evaluation id field below.
      GxWebStd.gx_hidden_field( context, sPrefix+"Z1148EvId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1148EvId), 8, 0, ",", ""))) ;
      // Flags such as this one are formatted with a single digit, so only values 0 to 9 fit the
      // declared width.
      GxWebStd.gx_hidden_field( context, sPrefix+"Z1221EvIncPunto", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1221EvIncPunto), 1, 0, ",", ""))) ;
      GxWebStd.gx_hidden_field( context, sPrefix+"Z1394EvCantMaxP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1394EvCantMaxP), 3, 0, ",", ""))) ;
      // RTrim drops trailing blanks, so a padded character value such as "Name   " is sent as
      // "Name".
      GxWebStd.gx_hidden_field( context, sPrefix+"Z1149EvNom", StringUtil.RTrim( Z1149EvNom));
      GxWebStd.gx_hidden_field( context, sPrefix+"Z1152EvDesc", StringUtil.RTrim( Z1152EvDesc));
      // Every date field in this method uses format 0 with "/" as separator, the same as the O and
      // AV date fields further down.
      GxWebStd.gx_hidden_field( context, sPrefix+"Z1150EvFecIni", context.localUtil.DToC( Z1150EvFecIni, 0, "/"));
      GxWebStd.gx_hidden_field( context, sPrefix+"Z1151EvFecFin", context.localUtil.DToC( Z1151EvFecFin, 0, "/"));
      GxWebStd.gx_hidden_field( context, sPrefix+"Z1153EvIngIni", context.localUtil.DToC( Z1153EvIngIni, 0, "/"));
      GxWebStd.gx_hidden_field( context, sPrefix+"Z1154EvIngFin", context.localUtil.DToC( Z1154EvIngFin, 0, "/"));
      GxWebStd.gx_hidden_field( context, sPrefix+"Z1447EvCNFecIni", context.localUtil.DToC( Z1447EvCNFecIni, 0, "/"));
      GxWebStd.gx_hidden_field( context, sPrefix+"Z1448EvCNFecFin", context.localUtil.DToC( Z1448EvCNFecFin, 0, "/"));
      GxWebStd.gx_hidden_field( context, sPrefix+"Z1449EvSegFecIn", context.localUtil.DToC( Z1449EvSegFecIn, 0, "/"));
      GxWebStd.gx_hidden_field( context, sPrefix+"Z1450EvSegFecFi", context.localUtil.DToC( Z1450EvSegFecFi, 0, "/"));
      GxWebStd.gx_hidden_field( context, sPrefix+"Z1155EvMetodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1155EvMetodo), 2, 0, ",", "")));
      // Boolean values use their own writer instead of a numeric NToC conversion.
      GxWebStd.gx_boolean_hidden_field( context, sPrefix+"Z1195EvPublicar", Z1195EvPublicar);
      GxWebStd.gx_hidden_field( context, sPrefix+"Z1220EvIncObser", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1220EvIncObser), 1, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"Z1222EvIncRecom", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1222EvIncRecom), 1, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"Z1399EvObsEvalu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1399EvObsEvalu), 1, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"Z1400EvFecIngDO", context.localUtil.DToC( Z1400EvFecIngDO, 0, "/"));
      GxWebStd.gx_hidden_field( context, sPrefix+"Z1401EvFecIngHO", context.localUtil.DToC( Z1401EvFecIngHO, 0, "/"));
      GxWebStd.gx_hidden_field( context, sPrefix+"Z1403EvAutEDFec", context.localUtil.DToC( Z1403EvAutEDFec, 0, "/"));
      GxWebStd.gx_hidden_field( context, sPrefix+"Z1404EvAutEHFec", context.localUtil.DToC( Z1404EvAutEHFec, 0, "/"));
      GxWebStd.gx_boolean_hidden_field( context, sPrefix+"Z1421EvComentar", Z1421EvComentar);
      GxWebStd.gx_boolean_hidden_field( context, sPrefix+"Z1422EvFunExcel", Z1422EvFunExcel);
      GxWebStd.gx_boolean_hidden_field( context, sPrefix+"Z1423EvJuicioGl", Z1423EvJuicioGl);
      GxWebStd.gx_hidden_field( context, sPrefix+"Z1451EvIncSegui", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1451EvIncSegui), 1, 0, ",", "")));
      GxWebStd.gx_boolean_hidden_field( context, sPrefix+"Z1494EvPostular", Z1494EvPostular);
      GxWebStd.gx_hidden_field( context, sPrefix+"Z1387EEGId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1387EEGId), 4, 0, ",", "")));
      // This wcpO pair carries Gx_mode and AV7EvId under names distinct from the vMODE and vEVID
      // fields written further down.
      GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
      GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7EvId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV7EvId), 8, 0, ",", "")));
      // The O set repeats the Z attributes in a different order. It omits EvId, the EvCN and EvSeg
      // dates, EvFecIngDO, EvFecIngHO, EvIncSegui and EvPostular. Each value uses the same width
      // as its Z counterpart.
      GxWebStd.gx_boolean_hidden_field( context, sPrefix+"O1423EvJuicioGl", O1423EvJuicioGl);
      GxWebStd.gx_boolean_hidden_field( context, sPrefix+"O1422EvFunExcel", O1422EvFunExcel);
      GxWebStd.gx_boolean_hidden_field( context, sPrefix+"O1421EvComentar", O1421EvComentar);
      GxWebStd.gx_hidden_field( context, sPrefix+"O1404EvAutEHFec", context.localUtil.DToC( O1404EvAutEHFec, 0, "/"));
      GxWebStd.gx_hidden_field( context, sPrefix+"O1403EvAutEDFec", context.localUtil.DToC( O1403EvAutEDFec, 0, "/"));
      GxWebStd.gx_hidden_field( context, sPrefix+"O1399EvObsEvalu", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1399EvObsEvalu), 1, 0, ",", "")));
      // The four-digit width matches Z1387EEGId and vAEEGID, so the three copies of this id are
      // formatted alike.
      GxWebStd.gx_hidden_field( context, sPrefix+"O1387EEGId", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1387EEGId), 4, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"O1394EvCantMaxP", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1394EvCantMaxP), 3, 0, ",", "")));
      GxWebStd.gx_boolean_hidden_field( context, sPrefix+"O1195EvPublicar", O1195EvPublicar);
      GxWebStd.gx_hidden_field( context, sPrefix+"O1155EvMetodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1155EvMetodo), 2, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"O1222EvIncRecom", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1222EvIncRecom), 1, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"O1221EvIncPunto", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1221EvIncPunto), 1, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"O1220EvIncObser", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1220EvIncObser), 1, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"O1154EvIngFin", context.localUtil.DToC( O1154EvIngFin, 0, "/"));
      GxWebStd.gx_hidden_field( context, sPrefix+"O1153EvIngIni", context.localUtil.DToC( O1153EvIngIni, 0, "/"));
      GxWebStd.gx_hidden_field( context, sPrefix+"O1151EvFecFin", context.localUtil.DToC( O1151EvFecFin, 0, "/"));
      GxWebStd.gx_hidden_field( context, sPrefix+"O1150EvFecIni", context.localUtil.DToC( O1150EvFecIni, 0, "/"));
      GxWebStd.gx_hidden_field( context, sPrefix+"O1152EvDesc", StringUtil.RTrim( O1152EvDesc));
      GxWebStd.gx_hidden_field( context, sPrefix+"O1149EvNom", StringUtil.RTrim( O1149EvNom));
      // IsConfirmed and IsModified are sent as integers of up to four digits.
      GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
      // Gx_mode is written twice, once as Mode and once as vMODE.
      GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
      // Unlike the Z and O fields, N1221EvIncPunto takes the current attribute value
      // A1221EvIncPunto.
      GxWebStd.gx_hidden_field( context, sPrefix+"N1221EvIncPunto", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1221EvIncPunto), 1, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"vMODE", StringUtil.RTrim( Gx_mode));
      GxWebStd.gx_hidden_field( context, sPrefix+"vEVIDAGREGAR", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV44EvIdAgregar), 8, 0, ",", "")));
      // vEVID comes from the variable AV7EvId, while EVID on the next line comes from the
      // attribute A1148EvId. Both use eight digits.
      GxWebStd.gx_hidden_field( context, sPrefix+"vEVID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EvId), 8, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"EVID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1148EvId), 8, 0, ",", "")));
      // The vAEV group holds a second set of working copies of the evaluation fields. Each one
      // uses the width of the matching Z field; for example, AV29AEvCantMaxPost uses 3 digits like
      // Z1394EvCantMaxP.
      GxWebStd.gx_hidden_field( context, sPrefix+"vAEVNOM", StringUtil.RTrim( AV40AEvNom));
      GxWebStd.gx_hidden_field( context, sPrefix+"vAEVDESC", StringUtil.RTrim( AV31AEvDesc));
      GxWebStd.gx_hidden_field( context, sPrefix+"vAEVFECINI", context.localUtil.DToC( AV33AEvFecIni, 0, "/"));
      GxWebStd.gx_hidden_field( context, sPrefix+"vAEVFECFIN", context.localUtil.DToC( AV32AEvFecFin, 0, "/"));
      GxWebStd.gx_hidden_field( context, sPrefix+"vAEVINGINI", context.localUtil.DToC( AV38AEvIngIni, 0, "/"));
      GxWebStd.gx_hidden_field( context, sPrefix+"vAEVINGFIN", context.localUtil.DToC( AV37AEvIngFin, 0, "/"));
      GxWebStd.gx_hidden_field( context, sPrefix+"vAEVINCOBSERVACIONES", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV34AEvIncObservaciones), 1, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"vAEVINCPUNTOS", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35AEvIncPuntos), 1, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"vAEVINCRECOMENDACIONES", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV36AEvIncRecomendaciones), 1, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"vAEVMETODO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV39AEvMetodo), 2, 0, ",", "")));
      GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vAEVPUBLICAR", AV41AEvPublicar);
      GxWebStd.gx_hidden_field( context, sPrefix+"vAEVCANTMAXPOST", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29AEvCantMaxPost), 3, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"vAEEGID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV26AEEGId), 4, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"vAEVOBSEVALUADO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV30AEvObsEvaluado), 1, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, sPrefix+"vAEVAUTEDFECING", context.localUtil.DToC( AV27AEvAutEDFecIng, 0, "/"));
      GxWebStd.gx_hidden_field( context, sPrefix+"vAEVAUTEHFECING", context.localUtil.DToC( AV28AEvAutEHFecIng, 0, "/"));
      GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vAEVCOMENTARIOS", AV51AEvComentarios);
      GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vAEVFUNEXCELENTE", AV50AEvFunExcelente);
      GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vAEVJUICIOGLOBAL", AV49AEvJuicioGlobal);
      // Gx_BScreen is sent as a single digit.
      GxWebStd.gx_hidden_field( context, sPrefix+"vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
      // EVPOSTULAR is the only A-prefixed boolean attribute sent here.
      GxWebStd.gx_boolean_hidden_field( context, sPrefix+"EVPOSTULAR", A1494EvPostular);
    }

    /// <summary>
    /// Closes the form after the hidden fields are written. The branch on sPrefix decides whether
    /// the full page document or only the component's div is closed.
    /// </summary>
    protected void RenderHtmlCloseForm2V101( )
    {
      /* Send hidden variables. */
      SendCloseFormHiddens( ) ;
      // Only an embedded component, which has a non-empty prefix, emits its scripts here, and only
      // on an Ajax or SPA request.
      if ( ( StringUtil.Len( sPrefix) != 0 ) && ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
      {
         componentjscripts();
      }
      // The focus control name is sent after the other hidden fields and under the same prefix.
      GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
      /* End of hidden variables. */
      /* Send saved values. */
      define_styles( ) ;
      /* End saved values. */
      SendSecurityToken(sPrefix);
      // An empty prefix means a top-level page. Only this branch sends the Ajax encryption key,
      // component objects, server commands and state, and writes the closing tags.
      if ( StringUtil.Len( sPrefix) == 0 )
      {
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // On an SPA request, output is disabled around the closing form tag, so that tag is not
         // written. Output is re-enabled before the scripts are included.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
      }
      else
      {
         // In the embedded branch, the component's own state is sent before its enclosing div is
         // closed, so the state stays inside that div.
         SendWebComponentState();
         context.WriteHtmlText( "</div>") ;
         // JavaScript output is re-enabled only when both toggleJsOutput is set and the request is
         // an SPA request.
         if ( toggleJsOutput)
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }
   }

   /// <summary>
   /// Returns the fixed program name for this component.
   /// </summary>
   public override string GetPgmname( )
   {
      return "Evaluacio" ;
   }

   /// <summary>
   /// Returns the fixed display description, which contains the accented "Evaluación".
   /// </summary>
   public override string GetPgmdesc( )
   {
      return "Evaluación" ;
   }

  }
}

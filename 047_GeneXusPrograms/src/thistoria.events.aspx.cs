/*
 * Server-side validation handlers for a web form, each tied to one field. Valid_Hcorlin normalises
 * the two combo boxes for movement type and concept type. It reloads and redraws the screen for
 * the current key, then sends the client every display attribute, a parallel set of Z-prefixed
 * hidden fields, the button states and the closing hidden fields. Valid_Tlid and Valid_Hcobid each
 * run one lookup cursor against the value just entered. When the lookup finds nothing, they queue
 * a ForeignKeyNotFound message, set AnyError and move focus back to the field. All three read and
 * write the form's shared A-prefixed attribute fields, so the values they send depend on what
 * earlier loading code left there.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class thistoria : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when the HCorLin field is validated. It rebuilds the whole client view from the
      /// attributes loaded for the current key, so after it runs the browser's fields, combos,
      /// hidden fields and buttons all match the server state.
      /// </summary>
      public void Valid_Hcorlin( )
      {
         // The combo text is parsed with "." as the decimal separator and cast to short, then
         // written back with Str(..., 1, 0). A combo value of " 3" becomes 3 and goes back as "3",
         // so the combo holds one canonical string.
         A572HConTipo = (short)(NumberUtil.Val( cmbHConTipo.CurrentValue, "."));
         cmbHConTipo.CurrentValue = StringUtil.Str( (decimal)(A572HConTipo), 1, 0);
         // The movement-type combo is a plain string, so it is copied into A570HMovTipo and back
         // with no conversion.
         A570HMovTipo = cmbHMovTipo.CurrentValue;
         cmbHMovTipo.CurrentValue = A570HMovTipo;
         context.wbHandled = 1;
         // The screen is loaded for the current key and drawn before the integrity footer hashes
         // are sent. The validation outputs that follow come after both, so they reflect the
         // freshly loaded attributes.
         AfterKeyLoadScreen ();
         Draw();
         send_integrity_footer_hashes( ) ;
         /*  Sending validation outputs */
         dynload_actions( ) ;
         // getValidValue runs only when the combo has items, and the result replaces A570HMovTipo.
         // An empty combo leaves the value exactly as loaded.
         if ( cmbHMovTipo.ItemCount > 0 )
         {
            A570HMovTipo = cmbHMovTipo.getValidValue(A570HMovTipo);
            cmbHMovTipo.CurrentValue = A570HMovTipo;
         }
         // On Ajax requests the combo gets the right-trimmed string, so trailing padding from a
         // fixed-length character value is not sent as part of the selection.
         if ( context.isAjaxRequest( ) )
         {
            cmbHMovTipo.CurrentValue = StringUtil.RTrim( A570HMovTipo);
         }
         if ( cmbHConTipo.ItemCount > 0 )
         {
            // The short is turned back into its one-digit string and trimmed before it is checked
            // against the combo's list, and the checked string is parsed again. A value that
            // survives stays numerically the same, for example 2 goes to "2", is checked, and
            // comes back as 2.
            A572HConTipo = (short)(NumberUtil.Val( cmbHConTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A572HConTipo), 1, 0))), "."));
            cmbHConTipo.CurrentValue = StringUtil.Str( (decimal)(A572HConTipo), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbHConTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A572HConTipo), 1, 0));
         }
         // From here each A attribute is pushed to the client. Character values are right-trimmed.
         // Numbers go through NToC with a fixed length and decimal count and are then
         // left-trimmed, so A574HMovCant uses 8 digits with 2 decimals and A576HMovUnit uses 14
         // with 4. Dates are formatted with the "99/99/99" picture.
         AssignAttri("", false, "A12TLId", StringUtil.RTrim( A12TLId));
         AssignAttri("", false, "A570HMovTipo", StringUtil.RTrim( A570HMovTipo));
         // The combo's current value is reset before its Values property is serialised with
         // ToJavascriptSource. The client's item list and selection are therefore sent together
         // and agree.
         cmbHMovTipo.CurrentValue = StringUtil.RTrim( A570HMovTipo);
         AssignProp("", false, cmbHMovTipo_Internalname, "Values", cmbHMovTipo.ToJavascriptSource(), true);
         AssignAttri("", false, "A571HCobId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A571HCobId), 3, 0, ".", "")));
         AssignAttri("", false, "A572HConTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A572HConTipo), 1, 0, ".", "")));
         // The concept-type combo is handled the same way as the movement-type combo: the trimmed
         // one-digit text is set first, then its Values list is sent.
         cmbHConTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A572HConTipo), 1, 0));
         AssignProp("", false, cmbHConTipo_Internalname, "Values", cmbHConTipo.ToJavascriptSource(), true);
         AssignAttri("", false, "A573HConId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A573HConId), 4, 0, ".", "")));
         AssignAttri("", false, "A574HMovCant", StringUtil.LTrim( StringUtil.NToC( A574HMovCant, 8, 2, ".", "")));
         AssignAttri("", false, "A575HMovCantS", StringUtil.LTrim( StringUtil.NToC( A575HMovCantS, 8, 2, ".", "")));
         AssignAttri("", false, "A576HMovUnit", StringUtil.LTrim( StringUtil.NToC( A576HMovUnit, 14, 4, ".", "")));
         AssignAttri("", false, "A577HMovImp", StringUtil.LTrim( StringUtil.NToC( A577HMovImp, 12, 2, ".", "")));
         AssignAttri("", false, "A578HMovImpGra", StringUtil.LTrim( StringUtil.NToC( A578HMovImpGra, 12, 2, ".", "")));
         AssignAttri("", false, "A579HMovImpGrI", StringUtil.LTrim( StringUtil.NToC( A579HMovImpGrI, 12, 2, ".", "")));
         AssignAttri("", false, "A580HmovFechaR", context.localUtil.Format(A580HmovFechaR, "99/99/99"));
         AssignAttri("", false, "A581HmovDescRe", StringUtil.RTrim( A581HmovDescRe));
         AssignAttri("", false, "A582HUnitME", StringUtil.LTrim( StringUtil.NToC( A582HUnitME, 14, 4, ".", "")));
         AssignAttri("", false, "A583HImpME", StringUtil.LTrim( StringUtil.NToC( A583HImpME, 12, 2, ".", "")));
         AssignAttri("", false, "A584MovCCId", StringUtil.RTrim( A584MovCCId));
         AssignAttri("", false, "A585MovCarId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A585MovCarId), 4, 0, ".", "")));
         AssignAttri("", false, "A586HAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A586HAL), 3, 0, ".", "")));
         AssignAttri("", false, "A587HMovDetall", StringUtil.RTrim( A587HMovDetall));
         AssignAttri("", false, "A588HMovFchMov", context.localUtil.Format(A588HMovFchMov, "99/99/99"));
         AssignAttri("", false, "A1128HMovFch", context.localUtil.Format(A1128HMovFch, "99/99/99"));
         AssignAttri("", false, "A1129HMovFchHas", context.localUtil.Format(A1129HMovFchHas, "99/99/99"));
         AssignAttri("", false, "A619HPendiente", StringUtil.RTrim( A619HPendiente));
         AssignAttri("", false, "A620HPorR", StringUtil.LTrim( StringUtil.NToC( A620HPorR, 7, 3, ".", "")));
         AssignAttri("", false, "A621HImpRechaz", StringUtil.LTrim( StringUtil.NToC( A621HImpRechaz, 12, 2, ".", "")));
         AssignAttri("", false, "A622HFunFicto", StringUtil.RTrim( A622HFunFicto));
         AssignAttri("", false, "A623HFunRecibo", StringUtil.RTrim( A623HFunRecibo));
         AssignAttri("", false, "A624HFunId2", StringUtil.LTrim( StringUtil.NToC( (decimal)(A624HFunId2), 9, 0, ".", "")));
         AssignAttri("", false, "A625HMovRefAux", StringUtil.RTrim( A625HMovRefAux));
         AssignAttri("", false, "A1125HClas", StringUtil.RTrim( A1125HClas));
         AssignAttri("", false, "A589HConConcHL", StringUtil.RTrim( A589HConConcHL));
         AssignAttri("", false, "A590HConPorGra", StringUtil.LTrim( StringUtil.NToC( A590HConPorGra, 8, 4, ".", "")));
         AssignAttri("", false, "A591HConCantHL", StringUtil.RTrim( A591HConCantHL));
         AssignAttri("", false, "A592HConClase", StringUtil.RTrim( A592HConClase));
         AssignAttri("", false, "A593HConGrupo", StringUtil.RTrim( A593HConGrupo));
         AssignAttri("", false, "A595HConPlanRe", StringUtil.RTrim( A595HConPlanRe));
         AssignAttri("", false, "A596HConAguina", StringUtil.RTrim( A596HConAguina));
         AssignAttri("", false, "A597HConConvJo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A597HConConvJo), 2, 0, ".", "")));
         AssignAttri("", false, "A598HConAcuHis", StringUtil.RTrim( A598HConAcuHis));
         AssignAttri("", false, "A599HConMonExt", StringUtil.RTrim( A599HConMonExt));
         AssignAttri("", false, "A600HConDLGM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A600HConDLGM), 3, 0, ".", "")));
         AssignAttri("", false, "A601HConDLGD", StringUtil.LTrim( StringUtil.NToC( (decimal)(A601HConDLGD), 3, 0, ".", "")));
         AssignAttri("", false, "A602HConDLLM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A602HConDLLM), 3, 0, ".", "")));
         AssignAttri("", false, "A603HConDLLD", StringUtil.LTrim( StringUtil.NToC( (decimal)(A603HConDLLD), 3, 0, ".", "")));
         AssignAttri("", false, "A604HConDTM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A604HConDTM), 3, 0, ".", "")));
         AssignAttri("", false, "A605HConDTD", StringUtil.LTrim( StringUtil.NToC( (decimal)(A605HConDTD), 3, 0, ".", "")));
         AssignAttri("", false, "A606HConFracc", StringUtil.LTrim( StringUtil.NToC( A606HConFracc, 4, 2, ".", "")));
         AssignAttri("", false, "A607HConL17829", StringUtil.RTrim( A607HConL17829));
         AssignAttri("", false, "A608HConIrpfDe", StringUtil.LTrim( StringUtil.NToC( (decimal)(A608HConIrpfDe), 1, 0, ".", "")));
         AssignAttri("", false, "A609HConExe20N", StringUtil.LTrim( StringUtil.NToC( (decimal)(A609HConExe20N), 1, 0, ".", "")));
         AssignAttri("", false, "A610HConForma", StringUtil.LTrim( StringUtil.NToC( (decimal)(A610HConForma), 2, 0, ".", "")));
         AssignAttri("", false, "A611HConDesc", StringUtil.RTrim( A611HConDesc));
         AssignAttri("", false, "A612HConLinAdL", StringUtil.RTrim( A612HConLinAdL));
         AssignAttri("", false, "A614HConConcCB", StringUtil.LTrim( StringUtil.NToC( (decimal)(A614HConConcCB), 4, 0, ".", "")));
         AssignAttri("", false, "A615HConConcFo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A615HConConcFo), 2, 0, ".", "")));
         AssignAttri("", false, "A616HConRefAux", StringUtil.LTrim( StringUtil.NToC( (decimal)(A616HConRefAux), 2, 0, ".", "")));
         AssignAttri("", false, "A617HConPideSu", StringUtil.LTrim( StringUtil.NToC( (decimal)(A617HConPideSu), 1, 0, ".", "")));
         AssignAttri("", false, "A618HConIncSca", StringUtil.RTrim( A618HConIncSca));
         AssignAttri("", false, "A1121HConImpRet", StringUtil.RTrim( A1121HConImpRet));
         AssignAttri("", false, "A1122HConCant", StringUtil.RTrim( A1122HConCant));
         AssignAttri("", false, "A1123HConImpRec", StringUtil.RTrim( A1123HConImpRec));
         AssignAttri("", false, "A1124HConImpCan", StringUtil.RTrim( A1124HConImpCan));
         AssignAttri("", false, "A1355HConPriori", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1355HConPriori), 3, 0, ".", "")));
         AssignAttri("", false, "A1352HConDFPL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1352HConDFPL), 1, 0, ".", "")));
         AssignAttri("", false, "A594HAporId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A594HAporId), 2, 0, ".", "")));
         AssignAttri("", false, "A613HConFicCod", StringUtil.RTrim( A613HConFicCod));
         AssignAttri("", false, "A626HMovRefDes", StringUtil.RTrim( A626HMovRefDes));
         // Gx_mode is sent with the attributes so the client knows which mode the form is in after
         // this validation.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed values are written as hidden form fields, not assigned as attributes.
         // They use the same lengths, decimals and date picture as their A counterparts, so both
         // sets round-trip in one format. Z81FunId, Z567HPLFch, Z568HCorLiq and Z569HCorLin have
         // no matching AssignAttri call above.
         GxWebStd.gx_hidden_field( context, "Z81FunId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z81FunId), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z567HPLFch", context.localUtil.Format(Z567HPLFch, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z568HCorLiq", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z568HCorLiq), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z569HCorLin", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z569HCorLin), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z12TLId", StringUtil.RTrim( Z12TLId));
         GxWebStd.gx_hidden_field( context, "Z570HMovTipo", StringUtil.RTrim( Z570HMovTipo));
         GxWebStd.gx_hidden_field( context, "Z571HCobId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z571HCobId), 3, 0, ".", "")));
         // Z572HConTipo uses NToC with length 1 and no decimals, the same width the combo uses for
         // A572HConTipo.
         GxWebStd.gx_hidden_field( context, "Z572HConTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z572HConTipo), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z573HConId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z573HConId), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z574HMovCant", StringUtil.LTrim( StringUtil.NToC( Z574HMovCant, 8, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z575HMovCantS", StringUtil.LTrim( StringUtil.NToC( Z575HMovCantS, 8, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z576HMovUnit", StringUtil.LTrim( StringUtil.NToC( Z576HMovUnit, 14, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z577HMovImp", StringUtil.LTrim( StringUtil.NToC( Z577HMovImp, 12, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z578HMovImpGra", StringUtil.LTrim( StringUtil.NToC( Z578HMovImpGra, 12, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z579HMovImpGrI", StringUtil.LTrim( StringUtil.NToC( Z579HMovImpGrI, 12, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z580HmovFechaR", context.localUtil.Format(Z580HmovFechaR, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z581HmovDescRe", StringUtil.RTrim( Z581HmovDescRe));
         GxWebStd.gx_hidden_field( context, "Z582HUnitME", StringUtil.LTrim( StringUtil.NToC( Z582HUnitME, 14, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z583HImpME", StringUtil.LTrim( StringUtil.NToC( Z583HImpME, 12, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z584MovCCId", StringUtil.RTrim( Z584MovCCId));
         GxWebStd.gx_hidden_field( context, "Z585MovCarId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z585MovCarId), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z586HAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z586HAL), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z587HMovDetall", StringUtil.RTrim( Z587HMovDetall));
         GxWebStd.gx_hidden_field( context, "Z588HMovFchMov", context.localUtil.Format(Z588HMovFchMov, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1128HMovFch", context.localUtil.Format(Z1128HMovFch, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1129HMovFchHas", context.localUtil.Format(Z1129HMovFchHas, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z619HPendiente", StringUtil.RTrim( Z619HPendiente));
         GxWebStd.gx_hidden_field( context, "Z620HPorR", StringUtil.LTrim( StringUtil.NToC( Z620HPorR, 7, 3, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z621HImpRechaz", StringUtil.LTrim( StringUtil.NToC( Z621HImpRechaz, 12, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z622HFunFicto", StringUtil.RTrim( Z622HFunFicto));
         GxWebStd.gx_hidden_field( context, "Z623HFunRecibo", StringUtil.RTrim( Z623HFunRecibo));
         GxWebStd.gx_hidden_field( context, "Z624HFunId2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z624HFunId2), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z625HMovRefAux", StringUtil.RTrim( Z625HMovRefAux));
         GxWebStd.gx_hidden_field( context, "Z1125HClas", StringUtil.RTrim( Z1125HClas));
         GxWebStd.gx_hidden_field( context, "Z589HConConcHL", StringUtil.RTrim( Z589HConConcHL));
         GxWebStd.gx_hidden_field( context, "Z590HConPorGra", StringUtil.LTrim( StringUtil.NToC( Z590HConPorGra, 8, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z591HConCantHL", StringUtil.RTrim( Z591HConCantHL));
         GxWebStd.gx_hidden_field( context, "Z592HConClase", StringUtil.RTrim( Z592HConClase));
         GxWebStd.gx_hidden_field( context, "Z593HConGrupo", StringUtil.RTrim( Z593HConGrupo));
         GxWebStd.gx_hidden_field( context, "Z595HConPlanRe", StringUtil.RTrim( Z595HConPlanRe));
         GxWebStd.gx_hidden_field( context, "Z596HConAguina", StringUtil.RTrim( Z596HConAguina));
         GxWebStd.gx_hidden_field( context, "Z597HConConvJo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z597HConConvJo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z598HConAcuHis", StringUtil.RTrim( Z598HConAcuHis));
         GxWebStd.gx_hidden_field( context, "Z599HConMonExt", StringUtil.RTrim( Z599HConMonExt));
         GxWebStd.gx_hidden_field( context, "Z600HConDLGM", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z600HConDLGM), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z601HConDLGD", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z601HConDLGD), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z602HConDLLM", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z602HConDLLM), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z603HConDLLD", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z603HConDLLD), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z604HConDTM", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z604HConDTM), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z605HConDTD", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z605HConDTD), 3, 0, ".", "")));
         // Z606HConFracc is formatted with length 4 and 2 decimals, the same as A606HConFracc
         // above, so both sets parse back identically.
         GxWebStd.gx_hidden_field( context, "Z606HConFracc", StringUtil.LTrim( StringUtil.NToC( Z606HConFracc, 4, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z607HConL17829", StringUtil.RTrim( Z607HConL17829));
         GxWebStd.gx_hidden_field( context, "Z608HConIrpfDe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z608HConIrpfDe), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z609HConExe20N", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z609HConExe20N), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z610HConForma", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z610HConForma), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z611HConDesc", StringUtil.RTrim( Z611HConDesc));
         GxWebStd.gx_hidden_field( context, "Z612HConLinAdL", StringUtil.RTrim( Z612HConLinAdL));
         GxWebStd.gx_hidden_field( context, "Z614HConConcCB", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z614HConConcCB), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z615HConConcFo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z615HConConcFo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z616HConRefAux", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z616HConRefAux), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z617HConPideSu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z617HConPideSu), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z618HConIncSca", StringUtil.RTrim( Z618HConIncSca));
         GxWebStd.gx_hidden_field( context, "Z1121HConImpRet", StringUtil.RTrim( Z1121HConImpRet));
         GxWebStd.gx_hidden_field( context, "Z1122HConCant", StringUtil.RTrim( Z1122HConCant));
         GxWebStd.gx_hidden_field( context, "Z1123HConImpRec", StringUtil.RTrim( Z1123HConImpRec));
         GxWebStd.gx_hidden_field( context, "Z1124HConImpCan", StringUtil.RTrim( Z1124HConImpCan));
         // Z1355HConPriori and Z1352HConDFPL keep the numeric widths (3 and 1 digits) used for
         // their A counterparts.
         GxWebStd.gx_hidden_field( context, "Z1355HConPriori", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1355HConPriori), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1352HConDFPL", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1352HConDFPL), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z594HAporId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z594HAporId), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z613HConFicCod", StringUtil.RTrim( Z613HConFicCod));
         GxWebStd.gx_hidden_field( context, "Z626HMovRefDes", StringUtil.RTrim( Z626HMovRefDes));
         // Each button's Enabled flag is sent as a left-trimmed number string of up to 5 digits.
         // The client therefore gets the button states as they stand after the screen was
         // reloaded.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // The closing hidden fields are emitted last, after every attribute and hidden value
         // above has been queued.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Checks that the entered TLId exists by running cursor 27 with A12TLId as its only
      /// parameter.
      /// </summary>
      public void Valid_Tlid( )
      {
         pr_default.execute(27, new Object[] {A12TLId});
         // Status 101 from the cursor is treated as no matching row. It is the only status that
         // raises the ForeignKeyNotFound message here, and any other status passes silently.
         if ( (pr_default.getStatus(27) == 101) )
         {
            GX_msglist.addItem("No existe 'TipLiquidacion'.", "ForeignKeyNotFound", 1, "TLID");
            // AnyError is set to 1 and focus moves to the TLId edit, so the user is returned to
            // the field that failed.
            AnyError = 1;
            GX_FocusControl = edtTLId_Internalname;
         }
         // The cursor is closed whether or not a row was found, so the next validation can execute
         // cursor 27 again.
         pr_default.close(27);
         // dynload_actions runs after the lookup in both outcomes, so dynamic loading follows the
         // validation result.
         dynload_actions( ) ;
      }

      /// <summary>
      /// Checks that the entered HCobId exists, following the same pattern as Valid_Tlid but using
      /// cursor 28 and A571HCobId.
      /// </summary>
      public void Valid_Hcobid( )
      {
         pr_default.execute(28, new Object[] {A571HCobId});
         // As in Valid_Tlid, status 101 means no row was found, and only then are the message, the
         // error flag and the focus set.
         if ( (pr_default.getStatus(28) == 101) )
         {
            GX_msglist.addItem("No existe 'HCob'.", "ForeignKeyNotFound", 1, "HCOBID");
            AnyError = 1;
            // Focus goes to the HCobId edit so the user can correct the code that failed.
            GX_FocusControl = edtHCobId_Internalname;
         }
         // Cursor 28 is closed on both paths before dynload_actions, which leaves it free for the
         // next call.
         pr_default.close(28);
         dynload_actions( ) ;
      }

   }
}

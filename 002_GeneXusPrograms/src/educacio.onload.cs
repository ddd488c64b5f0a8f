/*
 * Sets up an education-record form after a record loads. It enables, disables, shows or hides
 * controls, and clears some values, based on the loaded completion code, education type, level,
 * area flag, institution and career. Every change to a control property goes through AssignProp,
 * and every field change goes through AssignAttri, so the form receives the new value. It then
 * copies the O-prefixed fields into AV-prefixed variables, builds the last-approved text through
 * ultaprotexto, and fills h-prefixed fields from the related descriptions.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
public partial class educacio : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
  /// <summary>
  /// Each rule below writes its result straight to the form, so later rules see the values that
  /// earlier ones set.
  /// </summary>
  protected void OnLoadActions41149 ()
  {
    // Only completion "E" together with education type "F" locks the finish-year field. Any other
    // pair, such as "C" with "F", leaves it enabled.
    if ( StringUtil.StrCmp(A1539EdCompl, "E") == 0 && StringUtil.StrCmp(AV21TipoEdu, "F") == 0 )
    {
      edtEdFinaliza_Enabled = 0;
      AssignProp("", false, edtEdFinaliza_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdFinaliza_Enabled), 5, 0), true);
    }
    else
    {
      edtEdFinaliza_Enabled = 1;
      AssignProp("", false, edtEdFinaliza_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdFinaliza_Enabled), 5, 0), true);
    }
    // The same "E"/"F" pair also zeroes the finish year and sets its n-flag to false. The value is
    // pushed with four digits.
    if ( StringUtil.StrCmp(A1539EdCompl, "E") == 0 && StringUtil.StrCmp(AV21TipoEdu, "F") == 0 )
    {
      A1538EdFinaliza = 0;
      n1538EdFinaliza = false;
      AssignAttri("", false, "A1538EdFinaliza", StringUtil.LTrimStr( (decimal)(A1538EdFinaliza), 4, 0));
    }
    // Completion "C" with type "F" locks the last-approved number and type. Any other pair enables
    // both.
    if ( StringUtil.StrCmp(A1539EdCompl, "C") == 0 && StringUtil.StrCmp(AV21TipoEdu, "F") == 0 )
    {
      edtEdUltAprob_Enabled = 0;
      AssignProp("", false, edtEdUltAprob_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdUltAprob_Enabled), 5, 0), true);
    }
    else
    {
      edtEdUltAprob_Enabled = 1;
      AssignProp("", false, edtEdUltAprob_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEdUltAprob_Enabled), 5, 0), true);
    }
    if ( StringUtil.StrCmp(A1539EdCompl, "C") == 0 && StringUtil.StrCmp(AV21TipoEdu, "F") == 0 )
    {
      cmbEdUltAprTi.Enabled = 0;
      AssignProp("", false, cmbEdUltAprTi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEdUltAprTi.Enabled), 5, 0), true);
    }
    else
    {
      cmbEdUltAprTi.Enabled = 1;
      AssignProp("", false, cmbEdUltAprTi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEdUltAprTi.Enabled), 5, 0), true);
    }
    // This is the same "C"/"F" test, and here it zeroes the last-approved number. It must run
    // before the ultaprotexto call below, because that call reads the zeroed value.
    if ( StringUtil.StrCmp(A1539EdCompl, "C") == 0 && StringUtil.StrCmp(AV21TipoEdu, "F") == 0 )
    {
      A1540EdUltAprob = 0;
      n1540EdUltAprob = false;
      AssignAttri("", false, "A1540EdUltAprob", StringUtil.LTrimStr( (decimal)(A1540EdUltAprob), 2, 0));
    }
    // NiPideArea "N" disables the career field. Any other value enables it.
    if ( StringUtil.StrCmp(A1552NiPideArea, "N") == 0 )
    {
      edtCarrId_Enabled = 0;
      AssignProp("", false, edtCarrId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCarrId_Enabled), 5, 0), true);
    }
    else
    {
      edtCarrId_Enabled = 1;
      AssignProp("", false, edtCarrId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCarrId_Enabled), 5, 0), true);
    }
    // These two blocks only hide the label and help image when NiPideArea is "N". Nothing in this
    // method sets them visible again.
    if ( StringUtil.StrCmp(A1552NiPideArea, "N") == 0 )
    {
      lblTextblockeducarrdesc_Visible = 0;
      AssignProp("", false, lblTextblockeducarrdesc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockeducarrdesc_Visible), 5, 0), true);
    }
    if ( StringUtil.StrCmp(A1552NiPideArea, "N") == 0 )
    {
      imgHelpcarrera_Visible = 0;
      AssignProp("", false, imgHelpcarrera_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgHelpcarrera_Visible), 5, 0), true);
    }
    // The free-text career description is hidden unless CarrId is "O". With CarrId "O", it shows
    // only if NiPideArea is "S". For a value such as "X", neither branch runs, so visibility stays
    // as it was.
    if ( StringUtil.StrCmp(A1506CarrId, "O") != 0 || StringUtil.StrCmp(A1552NiPideArea, "N") == 0 )
    {
      edtEduCarrDes_Visible = 0;
      AssignProp("", false, edtEduCarrDes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEduCarrDes_Visible), 5, 0), true);
    }
    else
    {
      if ( StringUtil.StrCmp(A1506CarrId, "O") == 0 && StringUtil.StrCmp(A1552NiPideArea, "S") == 0 )
      {
        edtEduCarrDes_Visible = 1;
        AssignProp("", false, edtEduCarrDes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEduCarrDes_Visible), 5, 0), true);
      }
    }
    // A level id of 2 or less, which includes 0 and negative ids, locks the area field. A level id
    // of 3 or more enables it.
    if ( A1509NiId <= 2 )
    {
      edtArId_Enabled = 0;
      AssignProp("", false, edtArId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtArId_Enabled), 5, 0), true);
    }
    else
    {
      edtArId_Enabled = 1;
      AssignProp("", false, edtArId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtArId_Enabled), 5, 0), true);
    }
    // For the same level test, the label and help image are only ever hidden here, never shown.
    if ( A1509NiId <= 2 )
    {
      lblTextblockedcompl2_Visible = 0;
      AssignProp("", false, lblTextblockedcompl2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockedcompl2_Visible), 5, 0), true);
    }
    if ( A1509NiId <= 2 )
    {
      imgHelparea_Visible = 0;
      AssignProp("", false, imgHelparea_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgHelparea_Visible), 5, 0), true);
    }
    // These copies take the O-prefixed fields, not the current A-prefixed ones, so the AV
    // variables can differ from what the form now displays.
    AV19ANiId = O1509NiId;
    AssignAttri("", false, "AV19ANiId", StringUtil.LTrimStr( (decimal)(AV19ANiId), 6, 0));
    AV8AArId = O1508ArId;
    AssignAttri("", false, "AV8AArId", StringUtil.LTrimStr( (decimal)(AV8AArId), 6, 0));
    // For any institution other than "O", the record's institution description is replaced by the
    // looked-up one, and the free-text field is hidden. With "O", the typed description is kept
    // and the field is shown.
    if ( StringUtil.StrCmp(A1507InsId, "O") != 0 )
    {
      A1535EduInsDesc = A1549InsDesc;
      AssignAttri("", false, "A1535EduInsDesc", A1535EduInsDesc);
    }
    if ( StringUtil.StrCmp(A1507InsId, "O") != 0 )
    {
      edtEduInsDesc_Visible = 0;
      AssignProp("", false, edtEduInsDesc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEduInsDesc_Visible), 5, 0), true);
    }
    else
    {
      if ( StringUtil.StrCmp(A1507InsId, "O") == 0 )
      {
        edtEduInsDesc_Visible = 1;
        AssignProp("", false, edtEduInsDesc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEduInsDesc_Visible), 5, 0), true);
      }
    }
    AV18AInsId = O1507InsId;
    AssignAttri("", false, "AV18AInsId", AV18AInsId);
    // For any career other than "O", the looked-up description is copied in. Visibility for this
    // case was already set above.
    if ( StringUtil.StrCmp(A1506CarrId, "O") != 0 )
    {
      A1536EduCarrDes = A1548CarrDesc;
      n1536EduCarrDes = false;
      AssignAttri("", false, "A1536EduCarrDes", A1536EduCarrDes);
    }
    AV9ACarrId = O1506CarrId;
    AssignAttri("", false, "AV9ACarrId", AV9ACarrId);
    AV14AEdInicio = O1537EdInicio;
    AssignAttri("", false, "AV14AEdInicio", StringUtil.LTrimStr( (decimal)(AV14AEdInicio), 4, 0));
    AV13AEdFinalizacion = O1538EdFinaliza;
    AssignAttri("", false, "AV13AEdFinalizacion", StringUtil.LTrimStr( (decimal)(AV13AEdFinalizacion), 4, 0));
    AV12AEdCompl = O1539EdCompl;
    AssignAttri("", false, "AV12AEdCompl", AV12AEdCompl);
    // GXt_char3 starts as the current text and receives ultaprotexto's output from the
    // last-approved number and type. The result is then stored back into the text field.
    GXt_char3 = A1544EdTxtUltAp;
    new ultaprotexto(context).execute( A1540EdUltAprob, A1543EdUltAprTi, out  GXt_char3) ;
    A1544EdTxtUltAp = GXt_char3;
    AssignAttri("", false, "A1544EdTxtUltAp", A1544EdTxtUltAp);
    AV16AEdUltAprob = O1540EdUltAprob;
    AssignAttri("", false, "AV16AEdUltAprob", StringUtil.LTrimStr( (decimal)(AV16AEdUltAprob), 2, 0));
    AV17AEdUltAprTipo = O1543EdUltAprTi;
    AssignAttri("", false, "AV17AEdUltAprTipo", AV17AEdUltAprTipo);
    AV11AEdCntMatApr = O1542EdCntMatAp;
    AssignAttri("", false, "AV11AEdCntMatApr", StringUtil.LTrimStr( (decimal)(AV11AEdCntMatApr), 2, 0));
    AV10AEdCargaHoraria = O1541EdCargaHor;
    AssignAttri("", false, "AV10AEdCargaHoraria", StringUtil.LTrimStr( (decimal)(AV10AEdCargaHoraria), 4, 0));
    AV15AEdObservaciones = O1196EdObservac;
    AssignAttri("", false, "AV15AEdObservaciones", AV15AEdObservaciones);
    // The h-prefixed fields take the descriptions for level, country, area, institution and
    // career, as they are present when this method runs.
    h1509NiId = A1550NiDesc;
    AssignAttri("", false, "h1509NiId", h1509NiId);
    h1505PaiIdEdu = A1547PaiNomEdu;
    AssignAttri("", false, "h1505PaiIdEdu", h1505PaiIdEdu);
    h1508ArId = A1553ArDesc;
    AssignAttri("", false, "h1508ArId", h1508ArId);
    h1507InsId = A1549InsDesc;
    AssignAttri("", false, "h1507InsId", h1507InsId);
    h1506CarrId = A1548CarrDesc;
    AssignAttri("", false, "h1506CarrId", h1506CarrId);
  }
}
}

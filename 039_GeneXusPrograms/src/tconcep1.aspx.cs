/*
 * Builds and reads the rows of grid 95, where each row is an operation line of the record keyed by
 * A28ConId. For the current line it loads lookup values: the period-accumulation value, the base
 * description, a description of at most 45 characters picked by the A304OpeUsar code, and the type
 * of the concept in A321ConIdImp. ScanStart0S27, ScanNext0S27 and ScanEnd0S27 share cursor 61 and
 * RcdFound27, so they must run in that order: open, advance until RcdFound27 is 0, then close.
 * AddRow0S27 moves the row counter forward, renames every control with the new row suffix and only
 * then sends the row. AnyError gates the lookups, and in EndLevel0S27 it also clears the pending
 * redirect.
 */
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
  public partial class tconcep1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
  {
    /// <summary>
    /// Refreshes the read-only values of the current line from the database, using the key fields
    /// already held in the A-prefixed members.
    /// </summary>
    protected void OnDeleteControls0S27( )
    {
      // The lookups run only if standaloneModal0S27 and the earlier steps left AnyError at 0.
      standaloneModal0S27( ) ;
      if ( AnyError == 0 )
      {
        /* Using cursor T000S66 */
        pr_default.execute(58, new Object[] {n304OpeUsar, A304OpeUsar, n305OpeNro, A305OpeNro});
        // Status 101 means cursor 58 found no row; OpeAcuPeri then becomes an empty string and its
        // n-flag is set to false.
        if ( (pr_default.getStatus(58) != 101) )
        {
          A306OpeAcuPeri = T000S66_A306OpeAcuPeri[0];
          n306OpeAcuPeri = T000S66_n306OpeAcuPeri[0];
        }
        else
        {
          A306OpeAcuPeri = "";
          n306OpeAcuPeri = false;
        }
        // Each cursor is closed right after its single read so the same cursor number can be
        // executed again for the next line.
        pr_default.close(58);
        /* Using cursor T000S67 */
        pr_default.execute(59, new Object[] {n93BasId, A93BasId});
        // A94BasDesc from cursor 59 feeds the description below for the BAS, IB, XBA and XIB
        // codes.
        A94BasDesc = T000S67_A94BasDesc[0];
        n94BasDesc = T000S67_n94BasDesc[0];
        pr_default.close(59);
        // The description depends on the usage code. ACH, ACL, ACM and IMP look up text by
        // A305OpeNro, each through its own GetOpeDesc method. The base codes reuse A94BasDesc, and
        // every other listed code gets a fixed text.
        if ( StringUtil.StrCmp(A304OpeUsar, "ACH") == 0 )
        {
          // Substring from position 1 with length 45 limits the looked-up text to the first 45
          // characters, so a 60-character result is cut to 45.
          A308OpeDesc = StringUtil.Substring( GetOpeDesc0( A305OpeNro), 1, 45);
        }
        else if ( StringUtil.StrCmp(A304OpeUsar, "ACL") == 0 )
        {
          A308OpeDesc = StringUtil.Substring( GetOpeDesc1( A305OpeNro), 1, 45);
        }
        else if ( StringUtil.StrCmp(A304OpeUsar, "ACM") == 0 )
        {
          A308OpeDesc = StringUtil.Substring( GetOpeDesc2( A305OpeNro), 1, 45);
        }
        else if ( ( StringUtil.StrCmp(A304OpeUsar, "BAS") == 0 ) || ( StringUtil.StrCmp(A304OpeUsar, "IB") == 0 ) )
        {
          // BAS and IB share a branch and show the base description unchanged.
          A308OpeDesc = A94BasDesc;
        }
        else if ( StringUtil.StrCmp(A304OpeUsar, "IMP") == 0 )
        {
          A308OpeDesc = StringUtil.Substring( GetOpeDesc3( A305OpeNro), 1, 45);
        }
        else if ( StringUtil.StrCmp(A304OpeUsar, "XIM") == 0 )
        {
          // XIM gets a fixed text instead of a lookup by A305OpeNro, unlike IMP.
          A308OpeDesc = "Importe func. subrogado";
        }
        else if ( ( StringUtil.StrCmp(A304OpeUsar, "XBA") == 0 ) || ( StringUtil.StrCmp(A304OpeUsar, "XIB") == 0 ) )
        {
          // The X-prefixed base codes add a suffix; a base description of "Basico" becomes "Basico
          // func. subrogado".
          A308OpeDesc = A94BasDesc + " func. subrogado";
        }
        else if ( StringUtil.StrCmp(A304OpeUsar, "AGN") == 0 )
        {
          A308OpeDesc = "Aguinaldo";
        }
        else if ( StringUtil.StrCmp(A304OpeUsar, "HAB") == 0 )
        {
          A308OpeDesc = "Haberes";
        }
        else if ( StringUtil.StrCmp(A304OpeUsar, "HAM") == 0 )
        {
          A308OpeDesc = "Haberes mes";
        }
        else if ( StringUtil.StrCmp(A304OpeUsar, "FIJ") == 0 )
        {
          A308OpeDesc = "Haberes fijo";
        }
        else if ( StringUtil.StrCmp(A304OpeUsar, "GRA") == 0 )
        {
          A308OpeDesc = "Haberes gravados";
        }
        else if ( StringUtil.StrCmp(A304OpeUsar, "GRM") == 0 )
        {
          A308OpeDesc = "Haberes gravados mes";
        }
        else if ( StringUtil.StrCmp(A304OpeUsar, "RET") == 0 )
        {
          A308OpeDesc = "Retenciones";
        }
        else if ( StringUtil.StrCmp(A304OpeUsar, "ANT") == 0 )
        {
          A308OpeDesc = "Años antigüedad";
        }
        else if ( StringUtil.StrCmp(A304OpeUsar, "ANR") == 0 )
        {
          A308OpeDesc = "Años desde fecha reconocida";
        }
        else if ( StringUtil.StrCmp(A304OpeUsar, "ANI") == 0 )
        {
          A308OpeDesc = "Años desde fecha ingreso";
        }
        else if ( StringUtil.StrCmp(A304OpeUsar, "LIC") == 0 )
        {
          A308OpeDesc = "Licencia año corriente";
        }
        else if ( StringUtil.StrCmp(A304OpeUsar, "SMN") == 0 )
        {
          A308OpeDesc = "Base prestaciones y contrib.";
        }
        else if ( StringUtil.StrCmp(A304OpeUsar, "HSD") == 0 )
        {
          A308OpeDesc = "Horas diarias";
        }
        else if ( StringUtil.StrCmp(A304OpeUsar, "HSM") == 0 )
        {
          A308OpeDesc = "Horas mensuales";
        }
        else if ( StringUtil.StrCmp(A304OpeUsar, "CAN") == 0 )
        {
          A308OpeDesc = "Cantidad";
        }
        else if ( StringUtil.StrCmp(A304OpeUsar, "RUT") == 0 )
        {
          A308OpeDesc = "Rutina específica";
        }
        else if ( StringUtil.StrCmp(A304OpeUsar, "DCA") == 0 )
        {
          A308OpeDesc = "Días corrientes año anterior";
        }
        else if ( StringUtil.StrCmp(A304OpeUsar, "DCC") == 0 )
        {
          A308OpeDesc = "Días corrientes año actual";
        }
        else if ( StringUtil.StrCmp(A304OpeUsar, "GAS") == 0 )
        {
          A308OpeDesc = "Licencia gozar año ant sdo";
        }
        else if ( StringUtil.StrCmp(A304OpeUsar, "GAT") == 0 )
        {
          A308OpeDesc = "Licencia gozar año ant tot";
        }
        else if ( StringUtil.StrCmp(A304OpeUsar, "GCT") == 0 )
        {
          A308OpeDesc = "Licencia gozar año corr tot";
        }
        else if ( StringUtil.StrCmp(A304OpeUsar, "LAS") == 0 )
        {
          A308OpeDesc = "Licencia liqui año ant sdo";
        }
        else if ( StringUtil.StrCmp(A304OpeUsar, "LAT") == 0 )
        {
          A308OpeDesc = "Licencia liqui año ant tot";
        }
        else if ( StringUtil.StrCmp(A304OpeUsar, "VAL") == 0 )
        {
          A308OpeDesc = "Valor";
        }
        else
        {
          // Any code not matched above, including an empty one, leaves the description empty.
          A308OpeDesc = "";
        }
        /* Using cursor T000S68 */
        pr_default.execute(60, new Object[] {n321ConIdImp, A321ConIdImp});
        A322ConIdImpTi = T000S68_A322ConIdImpTi[0];
        n322ConIdImpTi = T000S68_n322ConIdImpTi[0];
        pr_default.close(60);
      }
    }

    /// <summary>
    /// Closes cursor 0 unless the level is in insert mode. On any error it clears wjLoc and
    /// nUserReturn, so no redirect or return is carried out.
    /// </summary>
    protected void EndLevel0S27( )
    {
      if ( ! IsIns( ) )
      {
        pr_default.close(0);
      }
      if ( AnyError != 0 )
      {
        context.wjLoc = "";
        context.nUserReturn = 0;
      }
    }

    /// <summary>
    /// Opens cursor 61 over the lines of the record A28ConId and loads the first one.
    /// </summary>
    public void ScanStart0S27( )
    {
      /* Using cursor T000S69 */
      pr_default.execute(61, new Object[] {n28ConId, A28ConId});
      // RcdFound27 is 1 while a row is current and 0 once none is left; callers test it to decide
      // whether to continue.
      RcdFound27 = 0;
      if ( (pr_default.getStatus(61) != 101) )
      {
        RcdFound27 = 1;
        // Only the line number A301OpeLin is taken from the scanned row here.
        A301OpeLin = T000S69_A301OpeLin[0];
      }
    }

    protected void ScanNext0S27( )
    {
      // Advances the cursor that ScanStart0S27 opened; calling it first would read a cursor that
      // was never executed.
      pr_default.readNext(61);
      RcdFound27 = 0;
      if ( (pr_default.getStatus(61) != 101) )
      {
        RcdFound27 = 1;
        A301OpeLin = T000S69_A301OpeLin[0];
      }
    }

    protected void ScanEnd0S27( )
    {
      // Releases cursor 61 after the scan loop ends.
      pr_default.close(61);
    }

    /// <summary>
    /// This hook and the five after it have empty bodies, so these steps of saving a line do
    /// nothing extra.
    /// </summary>
    protected void AfterConfirm0S27( )
    {
    }

    protected void BeforeInsert0S27( )
    {
    }

    protected void BeforeUpdate0S27( )
    {
    }

    protected void BeforeDelete0S27( )
    {
    }

    protected void BeforeComplete0S27( )
    {
    }

    protected void BeforeValidate0S27( )
    {
    }

    /// <summary>
    /// Locks every editable control of the line. Each pair sets the field to 0 and pushes that
    /// value to the page through AssignProp, and the last argument is false while grid 95 is
    /// refreshing.
    /// </summary>
    protected void DisableAttributes0S27( )
    {
      edtOpeLin_Enabled = 0;
      // LTrimStr on 0 with length 5 and no decimals yields the text "0" sent as the Enabled
      // property.
      AssignProp("", false, edtOpeLin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOpeLin_Enabled), 5, 0), !bGXsfl_95_Refreshing);
      cmbOpeOpe.Enabled = 0;
      AssignProp("", false, cmbOpeOpe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbOpeOpe.Enabled), 5, 0), !bGXsfl_95_Refreshing);
      edtOpeAPar_Enabled = 0;
      AssignProp("", false, edtOpeAPar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOpeAPar_Enabled), 5, 0), !bGXsfl_95_Refreshing);
      cmbOpeUsar.Enabled = 0;
      AssignProp("", false, cmbOpeUsar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbOpeUsar.Enabled), 5, 0), !bGXsfl_95_Refreshing);
      edtOpeNro_Enabled = 0;
      AssignProp("", false, edtOpeNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOpeNro_Enabled), 5, 0), !bGXsfl_95_Refreshing);
      radOpeAcuPeri.Enabled = 0;
      AssignProp("", false, radOpeAcuPeri_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(radOpeAcuPeri.Enabled), 5, 0), !bGXsfl_95_Refreshing);
      edtOpeAnio_Enabled = 0;
      AssignProp("", false, edtOpeAnio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOpeAnio_Enabled), 5, 0), !bGXsfl_95_Refreshing);
      edtBasId_Enabled = 0;
      AssignProp("", false, edtBasId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtBasId_Enabled), 5, 0), !bGXsfl_95_Refreshing);
      edtOpeDesc_Enabled = 0;
      AssignProp("", false, edtOpeDesc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOpeDesc_Enabled), 5, 0), !bGXsfl_95_Refreshing);
      cmbOpeCargo.Enabled = 0;
      AssignProp("", false, cmbOpeCargo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbOpeCargo.Enabled), 5, 0), !bGXsfl_95_Refreshing);
      cmbOpeCCosto.Enabled = 0;
      AssignProp("", false, cmbOpeCCosto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbOpeCCosto.Enabled), 5, 0), !bGXsfl_95_Refreshing);
      edtOpeMult_Enabled = 0;
      AssignProp("", false, edtOpeMult_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOpeMult_Enabled), 5, 0), !bGXsfl_95_Refreshing);
      edtOpeDiv_Enabled = 0;
      AssignProp("", false, edtOpeDiv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOpeDiv_Enabled), 5, 0), !bGXsfl_95_Refreshing);
      edtOpeCPar_Enabled = 0;
      AssignProp("", false, edtOpeCPar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOpeCPar_Enabled), 5, 0), !bGXsfl_95_Refreshing);
      edtOpeImpLine_Enabled = 0;
      AssignProp("", false, edtOpeImpLine_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOpeImpLine_Enabled), 5, 0), !bGXsfl_95_Refreshing);
      edtOpeImpParc_Enabled = 0;
      AssignProp("", false, edtOpeImpParc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOpeImpParc_Enabled), 5, 0), !bGXsfl_95_Refreshing);
      edtOpeObserva_Enabled = 0;
      AssignProp("", false, edtOpeObserva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOpeObserva_Enabled), 5, 0), !bGXsfl_95_Refreshing);
      edtOpeAporId_Enabled = 0;
      AssignProp("", false, edtOpeAporId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtOpeAporId_Enabled), 5, 0), !bGXsfl_95_Refreshing);
      edtConIdImp_Enabled = 0;
      AssignProp("", false, edtConIdImp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConIdImp_Enabled), 5, 0), !bGXsfl_95_Refreshing);
      edtConIdImpTi_Enabled = 0;
      AssignProp("", false, edtConIdImpTi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConIdImpTi_Enabled), 5, 0), !bGXsfl_95_Refreshing);
    }

    /// <summary>
    /// Both integrity-hash senders have empty bodies and send nothing.
    /// </summary>
    protected void send_integrity_lvl_hashes0S27( )
    {
    }

    protected void send_integrity_lvl_hashes0S26( )
    {
    }

    /// <summary>
    /// Gives each control of the current row a name made of a fixed prefix and the four-digit row
    /// suffix, so row 3 gets "OPELIN_0003". Every row then has distinct names, which is why this
    /// must run before a row is sent.
    /// </summary>
    protected void SubsflControlProps_9527( )
    {
      edtavnRcdDeleted_27_Internalname = "vNRCDDELETED_27_"+sGXsfl_95_idx;
      edtOpeLin_Internalname = "OPELIN_"+sGXsfl_95_idx;
      cmbOpeOpe_Internalname = "OPEOPE_"+sGXsfl_95_idx;
      edtOpeAPar_Internalname = "OPEAPAR_"+sGXsfl_95_idx;
      cmbOpeUsar_Internalname = "OPEUSAR_"+sGXsfl_95_idx;
      edtOpeNro_Internalname = "OPENRO_"+sGXsfl_95_idx;
      radOpeAcuPeri_Internalname = "OPEACUPERI_"+sGXsfl_95_idx;
      edtOpeAnio_Internalname = "OPEANIO_"+sGXsfl_95_idx;
      edtBasId_Internalname = "BASID_"+sGXsfl_95_idx;
      edtOpeDesc_Internalname = "OPEDESC_"+sGXsfl_95_idx;
      cmbOpeCargo_Internalname = "OPECARGO_"+sGXsfl_95_idx;
      cmbOpeCCosto_Internalname = "OPECCOSTO_"+sGXsfl_95_idx;
      edtOpeMult_Internalname = "OPEMULT_"+sGXsfl_95_idx;
      edtOpeDiv_Internalname = "OPEDIV_"+sGXsfl_95_idx;
      edtOpeCPar_Internalname = "OPECPAR_"+sGXsfl_95_idx;
      edtOpeImpLine_Internalname = "OPEIMPLINE_"+sGXsfl_95_idx;
      edtOpeImpParc_Internalname = "OPEIMPPARC_"+sGXsfl_95_idx;
      edtOpeObserva_Internalname = "OPEOBSERVA_"+sGXsfl_95_idx;
      edtOpeAporId_Internalname = "OPEAPORID_"+sGXsfl_95_idx;
      edtConIdImp_Internalname = "CONIDIMP_"+sGXsfl_95_idx;
      edtConIdImpTi_Internalname = "CONIDIMPTI_"+sGXsfl_95_idx;
    }

    /// <summary>
    /// Same naming as SubsflControlProps_9527, but built from sGXsfl_95_fel_idx instead of the
    /// render index.
    /// </summary>
    protected void SubsflControlProps_fel_9527( )
    {
      edtavnRcdDeleted_27_Internalname = "vNRCDDELETED_27_"+sGXsfl_95_fel_idx;
      edtOpeLin_Internalname = "OPELIN_"+sGXsfl_95_fel_idx;
      cmbOpeOpe_Internalname = "OPEOPE_"+sGXsfl_95_fel_idx;
      edtOpeAPar_Internalname = "OPEAPAR_"+sGXsfl_95_fel_idx;
      cmbOpeUsar_Internalname = "OPEUSAR_"+sGXsfl_95_fel_idx;
      edtOpeNro_Internalname = "OPENRO_"+sGXsfl_95_fel_idx;
      radOpeAcuPeri_Internalname = "OPEACUPERI_"+sGXsfl_95_fel_idx;
      edtOpeAnio_Internalname = "OPEANIO_"+sGXsfl_95_fel_idx;
      edtBasId_Internalname = "BASID_"+sGXsfl_95_fel_idx;
      edtOpeDesc_Internalname = "OPEDESC_"+sGXsfl_95_fel_idx;
      cmbOpeCargo_Internalname = "OPECARGO_"+sGXsfl_95_fel_idx;
      cmbOpeCCosto_Internalname = "OPECCOSTO_"+sGXsfl_95_fel_idx;
      edtOpeMult_Internalname = "OPEMULT_"+sGXsfl_95_fel_idx;
      edtOpeDiv_Internalname = "OPEDIV_"+sGXsfl_95_fel_idx;
      edtOpeCPar_Internalname = "OPECPAR_"+sGXsfl_95_fel_idx;
      edtOpeImpLine_Internalname = "OPEIMPLINE_"+sGXsfl_95_fel_idx;
      edtOpeImpParc_Internalname = "OPEIMPPARC_"+sGXsfl_95_fel_idx;
      edtOpeObserva_Internalname = "OPEOBSERVA_"+sGXsfl_95_fel_idx;
      edtOpeAporId_Internalname = "OPEAPORID_"+sGXsfl_95_fel_idx;
      edtConIdImp_Internalname = "CONIDIMP_"+sGXsfl_95_fel_idx;
      edtConIdImpTi_Internalname = "CONIDIMPTI_"+sGXsfl_95_fel_idx;
    }

    protected void AddRow0S27( )
    {
      // The counter is incremented before formatting, so 7 becomes 8, and the padded suffix for it
      // is "0008".
      nGXsfl_95_idx = (int)(nGXsfl_95_idx+1);
      sGXsfl_95_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_95_idx), 4, 0), 4, "0");
      // Control names must be set for the new index before SendRow0S27 renders the row; otherwise
      // the row would reuse the names of the previous one.
      SubsflControlProps_9527( ) ;
      SendRow0S27( ) ;
    }
  }
}

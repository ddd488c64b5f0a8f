/*
 * Validates foreign-key fields of a form as AJAX callbacks. Most handlers share one pattern: clear
 * the key's null flag, run a numbered cursor with that flag and key, and treat status 101 as no
 * matching row. In that case they add a ForeignKeyNotFound message, set AnyError and move focus to
 * the field, unless the key is zero or blank. They then close the cursor and call dynload_actions.
 * Some handlers also copy a looked-up description and send it back to the client with AssignAttri.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
  /// <summary>
  /// tconcep
  /// </summary>
  public partial class tconcep : GXDataArea, System.Web.SessionState.IRequiresSessionState
  {
    public void Valid_Basidtope( )
    {
      // Clearing the null indicator makes the cursor receive A274BasIdTope as a real value, not as
      // a null.
      n274BasIdTope = false;
      pr_default.execute(58, new Object[] {n274BasIdTope, A274BasIdTope});
      // A key of zero counts as no reference, so only a non-zero key with no matching row is an
      // error.
      if ( (pr_default.getStatus(58) == 101) )
      {
        if ( 0 != A274BasIdTope )
        {
          GX_msglist.addItem("No existe 'Bas Tope'.", "ForeignKeyNotFound", 1, "BASIDTOPE");
          // AnyError marks the request as failed, and focus goes to the field that failed
          // validation.
          AnyError = 1;
          GX_FocusControl = edtBasIdTope_Internalname;
        }
      }
      // Cursor 58 is closed on both the found and the not-found paths, so later calls can execute
      // it again.
      pr_default.close(58);
      dynload_actions( ) ;
    }

    public void Valid_Basidbpc( )
    {
      n279BasIdBPC = false;
      pr_default.execute(59, new Object[] {n279BasIdBPC, A279BasIdBPC});
      if ( (pr_default.getStatus(59) == 101) )
      {
        if ( 0 != A279BasIdBPC )
        {
          GX_msglist.addItem("No existe 'BasBPC'.", "ForeignKeyNotFound", 1, "BASIDBPC");
          AnyError = 1;
          GX_FocusControl = edtBasIdBPC_Internalname;
        }
      }
      pr_default.close(59);
      dynload_actions( ) ;
    }

    public void Valid_Basidafap( )
    {
      n1337BasIdAFAP = false;
      pr_default.execute(60, new Object[] {n1337BasIdAFAP, A1337BasIdAFAP});
      if ( (pr_default.getStatus(60) == 101) )
      {
        if ( 0 != A1337BasIdAFAP )
        {
          GX_msglist.addItem("No existe 'Bas AFAP'.", "ForeignKeyNotFound", 1, "BASIDAFAP");
          AnyError = 1;
          GX_FocusControl = edtBasIdAFAP_Internalname;
        }
      }
      pr_default.close(60);
      dynload_actions( ) ;
    }

    public void Valid_Aporid( )
    {
      n19AporId = false;
      n20AporDesc = false;
      /* Using cursor T000Q23 */
      pr_default.execute(21, new Object[] {n19AporId, A19AporId});
      if ( (pr_default.getStatus(21) == 101) )
      {
        if ( 0 != A19AporId )
        {
          GX_msglist.addItem("No existe 'Aporte'.", "ForeignKeyNotFound", 1, "APORID");
          AnyError = 1;
          GX_FocusControl = edtAporId_Internalname;
        }
      }
      // The description is read from the first slot of the cursor buffer after the check, whatever
      // status the cursor returned.
      A20AporDesc = T000Q23_A20AporDesc[0];
      n20AporDesc = T000Q23_n20AporDesc[0];
      pr_default.close(21);
      dynload_actions( ) ;
      /*  Sending validation outputs */
      AssignAttri("", false, "A20AporDesc", StringUtil.RTrim( A20AporDesc));
    }

    public void Valid_Conccid( )
    {
      n1336ConCCId = false;
      pr_default.execute(61, new Object[] {n1336ConCCId, A1336ConCCId});
      if ( (pr_default.getStatus(61) == 101) )
      {
        // For string keys, a value that is blank after trimming counts as empty, so "   " raises
        // no error.
        if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1336ConCCId)) ) )
        {
          GX_msglist.addItem("No existe 'Concepto CCosto'.", "ForeignKeyNotFound", 1, "CONCCID");
          AnyError = 1;
          GX_FocusControl = edtConCCId_Internalname;
        }
      }
      pr_default.close(61);
      dynload_actions( ) ;
    }

    public void Valid_Conconccb( )
    {
      n291ConConcCB = false;
      GXt_char1 = A292ConConcDes;
      // The description comes back through GXt_char1 by ref, seeded with the current
      // A292ConConcDes, and is then copied into the attribute.
      new pverdesctxt(context ).execute( "CB_CodPartidas.txt", "", 0, A291ConConcCB, ref  GXt_char1) ;
      A292ConConcDes = GXt_char1;
      dynload_actions( ) ;
      /*  Sending validation outputs */
      AssignAttri("", false, "A292ConConcDes", StringUtil.RTrim( A292ConConcDes));
    }

    public void Valid_Conficcod( )
    {
      n286ConFicCod = false;
      n287ConFicDes = false;
      /* Using cursor T000Q24 */
      pr_default.execute(22, new Object[] {n286ConFicCod, A286ConFicCod});
      if ( (pr_default.getStatus(22) == 101) )
      {
        if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A286ConFicCod)) ) )
        {
          GX_msglist.addItem("No existe 'Concepto Ficha'.", "ForeignKeyNotFound", 1, "CONFICCOD");
          AnyError = 1;
          GX_FocusControl = edtConFicCod_Internalname;
        }
      }
      // As with Valid_Aporid, the description is copied from the cursor buffer whether or not a
      // row matched.
      A287ConFicDes = T000Q24_A287ConFicDes[0];
      n287ConFicDes = T000Q24_n287ConFicDes[0];
      pr_default.close(22);
      dynload_actions( ) ;
      /*  Sending validation outputs */
      AssignAttri("", false, "A287ConFicDes", StringUtil.RTrim( A287ConFicDes));
    }

    public override bool SupportAjaxEvent( )
    {
      // Returning true lets the Valid_ handlers above be called as AJAX events.
      return true ;
    }

    public override string AjaxOnSessionTimeout( )
    {
      // Returning "Warn" sets the behaviour used when the session times out during an AJAX call.
      return "Warn";
    }

  }

}

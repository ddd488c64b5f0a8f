/*
 * Backs a data-entry form for license-type records, keeping the A-prefixed attribute fields and
 * their n-prefixed null flags in step with the page through AssignAttri and AssignProp.
 * standaloneModal applies mode-dependent rules from Gx_mode: field enablement, caption, the key
 * copied from AV7TLicId, insert defaults, and label and field visibility driven by A1310TLicTipo.
 * Load3J129 reads the record for A1300TLicId through cursor 7, then always runs OnLoadActions3J129
 * to recompute the annual id and visibility. CheckExtendedTable3J129 sets Gx_BScreen to 1, reruns
 * standaloneModal, validates required fields, dates and the single-annual-type rule, and looks up
 * five referenced rows through cursors 2 to 6, reporting problems through GX_msglist and AnyError.
 * Each gxLoad_NN method answers one reference lookup by writing a small bracketed array to the
 * response.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Xml.Serialization;
using System.Security.Principal;
using System.Web.Security;
using System.Net.Security;
using System.Web.SessionState;
using System.Xml.XPath;
using System.Runtime.Serialization.Json;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// tipolicencia
   /// </summary>
   public partial class tipolicencia : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Recomputes the form state from Gx_mode and the current attribute values. It is called both
      /// on its own and from CheckExtendedTable3J129, where Gx_BScreen is already 1, so the insert
      /// defaults below are skipped during validation.
      /// </summary>
      protected void standaloneModal( )
      {
         // The key field can be edited only when creating a record; in UPD or DLT mode it is
         // locked so the record being changed or deleted cannot be swapped. The numeric flag is
         // pushed to the page as text through LTrimStr with width 5 and no decimals.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            edtTLicId_Enabled = 0;
            AssignProp("", false, edtTLicId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTLicId_Enabled), 5, 0), true);
         }
         else
         {
            edtTLicId_Enabled = 1;
            AssignProp("", false, edtTLicId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTLicId_Enabled), 5, 0), true);
         }
         // Only UPD, INS and DLT have a caption branch, so in DSP or any other mode the caption
         // keeps whatever value it already had.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            Form.Caption = "Tipos de licencias - Modificar" ;
            AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            Form.Caption = "Tipos de licencias - Agregar" ;
            AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            Form.Caption = "Tipos de licencias - Eliminar" ;
            AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            edtTLicId_Enabled = 0;
            AssignProp("", false, edtTLicId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTLicId_Enabled), 5, 0), true);
         }
         // In DSP mode the confirm button is disabled so the record can only be viewed; every
         // other mode enables it.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter3_Enabled = 0;
            AssignProp("", false, bttBtn_enter3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter3_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter3_Enabled = 1;
            AssignProp("", false, bttBtn_enter3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter3_Enabled), 5, 0), true);
         }
         // For UPD and DLT the record key comes from AV7TLicId and its null flag is cleared, so
         // the later load and validation steps work on that record.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            A1300TLicId = AV7TLicId;
            n1300TLicId = false;
            AssignAttri("", false, "A1300TLicId", (object)(A1300TLicId));
         }
         // Insert defaults are applied only in INS mode, only while Gx_BScreen is 0, and only when
         // the field is still empty or false, so a value the user has typed is never overwritten.
         // For example, a fresh insert with a blank A1310TLicTipo gets "LA", and blank
         // A1314TLicPermFu and A1315TLicPermSu get "C".
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (false==A1347TLicCantDi) && (0==Gx_BScreen) )
         {
            A1347TLicCantDi = false;
            n1347TLicCantDi = false;
            AssignAttri("", false, "A1347TLicCantDi", (object)(A1347TLicCantDi));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1310TLicTipo)) && (0==Gx_BScreen) )
         {
            A1310TLicTipo = "LA";
            n1310TLicTipo = false;
            AssignAttri("", false, "A1310TLicTipo", A1310TLicTipo);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1314TLicPermFu)) && (0==Gx_BScreen) )
         {
            A1314TLicPermFu = "C";
            n1314TLicPermFu = false;
            AssignAttri("", false, "A1314TLicPermFu", A1314TLicPermFu);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1315TLicPermSu)) && (0==Gx_BScreen) )
         {
            A1315TLicPermSu = "C";
            n1315TLicPermSu = false;
            AssignAttri("", false, "A1315TLicPermSu", A1315TLicPermSu);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1316TLicFracci)) && (0==Gx_BScreen) )
         {
            A1316TLicFracci = "N";
            n1316TLicFracci = false;
            AssignAttri("", false, "A1316TLicFracci", A1316TLicFracci);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1313TLicReqAce)) && (0==Gx_BScreen) )
         {
            A1313TLicReqAce = "N";
            n1313TLicReqAce = false;
            AssignAttri("", false, "A1313TLicReqAce", A1313TLicReqAce);
         }
         // A1395TLicAddAno starts out checked on a fresh insert: false becomes true and its null
         // flag is cleared.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (false==A1395TLicAddAno) && (0==Gx_BScreen) )
         {
            A1395TLicAddAno = true;
            n1395TLicAddAno = false;
            AssignAttri("", false, "A1395TLicAddAno", A1395TLicAddAno);
         }
         // On a fresh insert the annual id is fetched from tlicidlicenciaanual through the
         // GXt_char3 temporary, and visibility is then set from the A1310TLicTipo value, including
         // the default "LA" assigned just above.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==Gx_BScreen) )
         {
            GXt_char3 = AV10TLicIdAnu;
            new tlicidlicenciaanual(context ).execute( out  GXt_char3) ;
            AV10TLicIdAnu = GXt_char3;
            AssignAttri("", false, "AV10TLicIdAnu", AV10TLicIdAnu);
            // When the type is "LA", the maximum-days label and the A1312TLicCantMa field are
            // hidden; any other type shows them. For example, a type of "LA" sets both Visible
            // values to 0.
            if ( StringUtil.StrCmp(A1310TLicTipo, "LA") == 0 )
            {
               lblLblcantmaxdias_Visible = 0;
               AssignProp("", false, lblLblcantmaxdias_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblLblcantmaxdias_Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(A1310TLicTipo, "LA") != 0 )
            {
               lblLblcantmaxdias_Visible = 1;
               AssignProp("", false, lblLblcantmaxdias_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblLblcantmaxdias_Visible), 5, 0), true);
            }
            if ( StringUtil.StrCmp(A1310TLicTipo, "LA") == 0 )
            {
               edtTLicCantMa_Visible = 0;
               AssignProp("", false, edtTLicCantMa_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTLicCantMa_Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(A1310TLicTipo, "LA") != 0 )
            {
               edtTLicCantMa_Visible = 1;
               AssignProp("", false, edtTLicCantMa_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTLicCantMa_Visible), 5, 0), true);
            }
            // The label and checkbox for A1395TLicAddAno are only hidden here, when the type is
            // not "LA"; no branch in these methods sets them visible again.
            if ( StringUtil.StrCmp(A1310TLicTipo, "LA") != 0 )
            {
               lblTxt_addanotliq_Visible = 0;
               AssignProp("", false, lblTxt_addanotliq_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTxt_addanotliq_Visible), 5, 0), true);
            }
            if ( StringUtil.StrCmp(A1310TLicTipo, "LA") != 0 )
            {
               chkTLicAddAno.Visible = 0;
               AssignProp("", false, chkTLicAddAno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkTLicAddAno.Visible), 5, 0), true);
            }
         }
      }

      /// <summary>
      /// Loads the record whose key is A1300TLicId using cursor 7. RcdFound129 is set to 1 only
      /// when a row comes back, and each column is copied from the first slot of its cursor buffer
      /// together with its null flag.
      /// </summary>
      protected void Load3J129( )
      {
         /* Using cursor T003J9 */
         pr_default.execute(7, new Object[] {n1300TLicId, A1300TLicId});
         // A status of 101 is what this code treats as no row, so every field copy below is
         // skipped when the key does not exist.
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound129 = 1;
            A1312TLicCantMa = T003J9_A1312TLicCantMa[0];
            n1312TLicCantMa = T003J9_n1312TLicCantMa[0];
            AssignAttri("", false, "A1312TLicCantMa", StringUtil.LTrimStr( (decimal)(A1312TLicCantMa), 3, 0));
            A1309TLicDes = T003J9_A1309TLicDes[0];
            n1309TLicDes = T003J9_n1309TLicDes[0];
            AssignAttri("", false, "A1309TLicDes", A1309TLicDes);
            A1310TLicTipo = T003J9_A1310TLicTipo[0];
            n1310TLicTipo = T003J9_n1310TLicTipo[0];
            AssignAttri("", false, "A1310TLicTipo", A1310TLicTipo);
            A1311TLicFecFin = T003J9_A1311TLicFecFin[0];
            n1311TLicFecFin = T003J9_n1311TLicFecFin[0];
            AssignAttri("", false, "A1311TLicFecFin", A1311TLicFecFin);
            A1314TLicPermFu = T003J9_A1314TLicPermFu[0];
            n1314TLicPermFu = T003J9_n1314TLicPermFu[0];
            AssignAttri("", false, "A1314TLicPermFu", A1314TLicPermFu);
            A1315TLicPermSu = T003J9_A1315TLicPermSu[0];
            n1315TLicPermSu = T003J9_n1315TLicPermSu[0];
            AssignAttri("", false, "A1315TLicPermSu", A1315TLicPermSu);
            A1313TLicReqAce = T003J9_A1313TLicReqAce[0];
            n1313TLicReqAce = T003J9_n1313TLicReqAce[0];
            AssignAttri("", false, "A1313TLicReqAce", A1313TLicReqAce);
            A1316TLicFracci = T003J9_A1316TLicFracci[0];
            n1316TLicFracci = T003J9_n1316TLicFracci[0];
            AssignAttri("", false, "A1316TLicFracci", A1316TLicFracci);
            A1317TLicAbrevi = T003J9_A1317TLicAbrevi[0];
            n1317TLicAbrevi = T003J9_n1317TLicAbrevi[0];
            AssignAttri("", false, "A1317TLicAbrevi", A1317TLicAbrevi);
            // The referenced descriptions and foreign keys from here on are copied into fields
            // without an AssignAttri call, so they are not pushed to the page at this point.
            A1344TLicConDeM = T003J9_A1344TLicConDeM[0];
            n1344TLicConDeM = T003J9_n1344TLicConDeM[0];
            A1343TLicConDeJ = T003J9_A1343TLicConDeJ[0];
            n1343TLicConDeJ = T003J9_n1343TLicConDeJ[0];
            A1345TLicTLDesc = T003J9_A1345TLicTLDesc[0];
            n1345TLicTLDesc = T003J9_n1345TLicTLDesc[0];
            A1347TLicCantDi = T003J9_A1347TLicCantDi[0];
            n1347TLicCantDi = T003J9_n1347TLicCantDi[0];
            AssignAttri("", false, "A1347TLicCantDi", A1347TLicCantDi);
            A1395TLicAddAno = T003J9_A1395TLicAddAno[0];
            n1395TLicAddAno = T003J9_n1395TLicAddAno[0];
            AssignAttri("", false, "A1395TLicAddAno", A1395TLicAddAno);
            A1396TLicFecDes = T003J9_A1396TLicFecDes[0];
            n1396TLicFecDes = T003J9_n1396TLicFecDes[0];
            // Dates are sent to the page formatted with the "99/99/99" picture, while numbers use
            // LTrimStr with their column width: 3 digits for A1312TLicCantMa and 4 for
            // A1398TLicMaxDia.
            AssignAttri("", false, "A1396TLicFecDes", context.localUtil.Format(A1396TLicFecDes, "99/99/99"));
            A1397TLicFecHas = T003J9_A1397TLicFecHas[0];
            n1397TLicFecHas = T003J9_n1397TLicFecHas[0];
            AssignAttri("", false, "A1397TLicFecHas", context.localUtil.Format(A1397TLicFecHas, "99/99/99"));
            A1398TLicMaxDia = T003J9_A1398TLicMaxDia[0];
            n1398TLicMaxDia = T003J9_n1398TLicMaxDia[0];
            AssignAttri("", false, "A1398TLicMaxDia", StringUtil.LTrimStr( (decimal)(A1398TLicMaxDia), 4, 0));
            A1499TLicHMDesc = T003J9_A1499TLicHMDesc[0];
            A1620TLicFicDes = T003J9_A1620TLicFicDes[0];
            n1620TLicFicDes = T003J9_n1620TLicFicDes[0];
            A1340TLicConIdM = T003J9_A1340TLicConIdM[0];
            n1340TLicConIdM = T003J9_n1340TLicConIdM[0];
            A1341TLicConIdJ = T003J9_A1341TLicConIdJ[0];
            n1341TLicConIdJ = T003J9_n1341TLicConIdJ[0];
            A1342TLicTLId = T003J9_A1342TLicTLId[0];
            n1342TLicTLId = T003J9_n1342TLicTLId[0];
            A1498TLicHMId = T003J9_A1498TLicHMId[0];
            n1498TLicHMId = T003J9_n1498TLicHMId[0];
            A1619TLicFicCod = T003J9_A1619TLicFicCod[0];
            n1619TLicFicCod = T003J9_n1619TLicFicCod[0];
            ZM3J129( -29) ;
         }
         // The cursor is closed and OnLoadActions3J129 runs whether or not a row was found, so the
         // annual id and visibility are refreshed even for a key that is missing.
         pr_default.close(7);
         OnLoadActions3J129( ) ;
      }

      /// <summary>
      /// Holds the post-load rules: it asks tlicidlicenciaanual for the annual id through the
      /// GXt_char3 temporary, then applies the same "LA"-based visibility rules that
      /// standaloneModal uses for inserts, so a loaded record and a new one show the same fields.
      /// </summary>
      protected void OnLoadActions3J129( )
      {
         GXt_char3 = AV10TLicIdAnu;
         new tlicidlicenciaanual(context ).execute( out  GXt_char3) ;
         AV10TLicIdAnu = GXt_char3;
         AssignAttri("", false, "AV10TLicIdAnu", AV10TLicIdAnu);
         if ( StringUtil.StrCmp(A1310TLicTipo, "LA") == 0 )
         {
            lblLblcantmaxdias_Visible = 0;
            AssignProp("", false, lblLblcantmaxdias_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblLblcantmaxdias_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A1310TLicTipo, "LA") != 0 )
         {
            lblLblcantmaxdias_Visible = 1;
            AssignProp("", false, lblLblcantmaxdias_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblLblcantmaxdias_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(A1310TLicTipo, "LA") == 0 )
         {
            edtTLicCantMa_Visible = 0;
            AssignProp("", false, edtTLicCantMa_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTLicCantMa_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A1310TLicTipo, "LA") != 0 )
         {
            edtTLicCantMa_Visible = 1;
            AssignProp("", false, edtTLicCantMa_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTLicCantMa_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(A1310TLicTipo, "LA") != 0 )
         {
            lblTxt_addanotliq_Visible = 0;
            AssignProp("", false, lblTxt_addanotliq_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTxt_addanotliq_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(A1310TLicTipo, "LA") != 0 )
         {
            chkTLicAddAno.Visible = 0;
            AssignProp("", false, chkTLicAddAno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkTLicAddAno.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Validates the current attribute values before they are saved. Each failed rule adds a
      /// message keyed to its field and sets AnyError to 1. Checks do not stop at the first error,
      /// so several messages can build up in one pass. Cursors 2 to 6 are opened and closed one
      /// after another here; CloseExtendedTableCursors3J129 closes the same set.
      /// </summary>
      protected void CheckExtendedTable3J129( )
      {
         nIsDirty_129 = 0;
         // Setting Gx_BScreen to 1 before calling standaloneModal turns off the insert defaults,
         // so validation sees exactly what the user entered, including empty fields.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         GXt_char3 = AV10TLicIdAnu;
         new tlicidlicenciaanual(context ).execute( out  GXt_char3) ;
         AV10TLicIdAnu = GXt_char3;
         AssignAttri("", false, "AV10TLicIdAnu", AV10TLicIdAnu);
         // A description that is empty or only blanks fails, because RTrim is applied before the
         // emptiness test; focus moves to the description field.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1309TLicDes)) )
         {
            GX_msglist.addItem("Falta indicar descripción", 1, "TLICDES");
            AnyError = 1;
            GX_FocusControl = edtTLicDes_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( StringUtil.StrCmp(A1310TLicTipo, "LA") == 0 )
         {
            lblLblcantmaxdias_Visible = 0;
            AssignProp("", false, lblLblcantmaxdias_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblLblcantmaxdias_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A1310TLicTipo, "LA") != 0 )
         {
            lblLblcantmaxdias_Visible = 1;
            AssignProp("", false, lblLblcantmaxdias_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblLblcantmaxdias_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(A1310TLicTipo, "LA") == 0 )
         {
            edtTLicCantMa_Visible = 0;
            AssignProp("", false, edtTLicCantMa_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTLicCantMa_Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(A1310TLicTipo, "LA") != 0 )
         {
            edtTLicCantMa_Visible = 1;
            AssignProp("", false, edtTLicCantMa_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTLicCantMa_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(A1310TLicTipo, "LA") != 0 )
         {
            lblTxt_addanotliq_Visible = 0;
            AssignProp("", false, lblTxt_addanotliq_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTxt_addanotliq_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(A1310TLicTipo, "LA") != 0 )
         {
            chkTLicAddAno.Visible = 0;
            AssignProp("", false, chkTLicAddAno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkTLicAddAno.Visible), 5, 0), true);
         }
         // Only one "LA" type may exist. The check fails when the type is "LA", the procedure's
         // out value is not blank, and that value differs from A1300TLicId. For example, if the
         // procedure returns "A1" and the record being saved has key "B2", the error is raised;
         // saving "A1" itself passes.
         if ( ( StringUtil.StrCmp(A1310TLicTipo, "LA") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10TLicIdAnu)) && ( StringUtil.StrCmp(A1300TLicId, AV10TLicIdAnu) != 0 ) ) )
         {
            GX_msglist.addItem("No se puede crear más de un tipo de licencia anual", 1, "TLICTIPO");
            AnyError = 1;
            GX_FocusControl = cmbTLicTipo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // A positive day count needs both dates. For example, A1312TLicCantMa of 5 with the
         // from-date filled but the to-date still at DateTime.MinValue adds this message; a count
         // of 0 skips the check.
         if ( ( A1312TLicCantMa > 0 ) && ( ( DateTime.MinValue == A1396TLicFecDes ) || ( DateTime.MinValue == A1397TLicFecHas ) ) )
         {
            GX_msglist.addItem("Si ingresó -Días- debe ingresar -Fecha desde- y -Fecha hasta-", 1, "TLICCANTMA");
            AnyError = 1;
            GX_FocusControl = edtTLicCantMa_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1317TLicAbrevi)) )
         {
            GX_msglist.addItem("Falta indicar abreviatura", 1, "TLICABREVI");
            AnyError = 1;
            GX_FocusControl = edtTLicAbrevi_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // ResetTime drops the time of day, so only calendar days are compared; a to-date one day
         // before the from-date fails, and equal dates pass.
         if ( DateTimeUtil.ResetTime(A1397TLicFecHas) < DateTimeUtil.ResetTime(A1396TLicFecDes) )
         {
            GX_msglist.addItem("-Fecha hasta- no puede ser menor a -Fecha desde-", 1, "");
            AnyError = 1;
         }
         // These two checks require the dates as a pair, using DateTime.MinValue as the empty
         // value: filling exactly one of them adds the matching message.
         if ( ( DateTime.MinValue == A1396TLicFecDes ) && ( DateTime.MinValue != A1397TLicFecHas ) )
         {
            GX_msglist.addItem("Si ingresó -Fecha hasta- debe ingresar -Fecha desde-", 1, "");
            AnyError = 1;
         }
         if ( ( DateTime.MinValue == A1397TLicFecHas ) && ( DateTime.MinValue != A1396TLicFecDes ) )
         {
            GX_msglist.addItem("Si ingresó -Fecha desde- debe ingresar -Fecha hasta-", 1, "");
            AnyError = 1;
         }
         /* Using cursor T003J4 */
         pr_default.execute(2, new Object[] {n1340TLicConIdM, A1340TLicConIdM});
         // A missing row is an error only when a key was given; a key of 0 means no reference, so
         // an empty link passes validation.
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( ( 0 == A1340TLicConIdM ) ) )
            {
               GX_msglist.addItem("No existe 'TLic Con Mensual'.", "ForeignKeyNotFound", 1, "TLICCONIDM");
               AnyError = 1;
            }
         }
         // The description is copied from the cursor buffer after the status check, before the
         // cursor is closed, and whether or not a row was found.
         A1344TLicConDeM = T003J4_A1344TLicConDeM[0];
         n1344TLicConDeM = T003J4_n1344TLicConDeM[0];
         pr_default.close(2);
         /* Using cursor T003J5 */
         pr_default.execute(3, new Object[] {n1341TLicConIdJ, A1341TLicConIdJ});
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( ( 0 == A1341TLicConIdJ ) ) )
            {
               GX_msglist.addItem("No existe 'TLic Con Jornalero'.", "ForeignKeyNotFound", 1, "TLICCONIDJ");
               AnyError = 1;
            }
         }
         A1343TLicConDeJ = T003J5_A1343TLicConDeJ[0];
         n1343TLicConDeJ = T003J5_n1343TLicConDeJ[0];
         pr_default.close(3);
         /* Using cursor T003J6 */
         pr_default.execute(4, new Object[] {n1342TLicTLId, A1342TLicTLId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            // String keys such as A1342TLicTLId count as empty when blank after RTrim, and an
            // empty key skips the not-found error in the same way a zero numeric key does.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1342TLicTLId)) ) )
            {
               GX_msglist.addItem("No existe 'TLic TL'.", "ForeignKeyNotFound", 1, "TLICTLID");
               AnyError = 1;
            }
         }
         A1345TLicTLDesc = T003J6_A1345TLicTLDesc[0];
         n1345TLicTLDesc = T003J6_n1345TLicTLDesc[0];
         pr_default.close(4);
         /* Using cursor T003J7 */
         pr_default.execute(5, new Object[] {n1498TLicHMId, A1498TLicHMId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( ( 0 == A1498TLicHMId ) ) )
            {
               GX_msglist.addItem("No existe 'Tipo Licencia Horario'.", "ForeignKeyNotFound", 1, "TLICHMID");
               AnyError = 1;
            }
         }
         A1499TLicHMDesc = T003J7_A1499TLicHMDesc[0];
         pr_default.close(5);
         /* Using cursor T003J8 */
         pr_default.execute(6, new Object[] {n1619TLicFicCod, A1619TLicFicCod});
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1619TLicFicCod)) ) )
            {
               GX_msglist.addItem("No existe 'Tipo Licencia Codigo Ficha'.", "ForeignKeyNotFound", 1, "TLICFICCOD");
               AnyError = 1;
            }
         }
         A1620TLicFicDes = T003J8_A1620TLicFicDes[0];
         n1620TLicFicDes = T003J8_n1620TLicFicDes[0];
         pr_default.close(6);
      }

      /// <summary>
      /// Closes the five lookup cursors that CheckExtendedTable3J129 uses, so they can be released
      /// on paths that end before that method's own close calls.
      /// </summary>
      protected void CloseExtendedTableCursors3J129( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
         pr_default.close(6);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a lookup for one A1340TLicConIdM value and writes the result straight to the
      /// response. The trimmed description is escaped through EncodeJSConstant and wrapped in
      /// brackets. For example, a found description ABC produces [["ABC"]], and a missing row
      /// produces [["ABC"],101] with whatever the buffer holds.
      /// </summary>
      protected void gxLoad_30( short A1340TLicConIdM )
      {
         /* Using cursor T003J10 */
         pr_default.execute(8, new Object[] {n1340TLicConIdM, A1340TLicConIdM});
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( ( 0 == A1340TLicConIdM ) ) )
            {
               GX_msglist.addItem("No existe 'TLic Con Mensual'.", "ForeignKeyNotFound", 1, "TLICCONIDM");
               AnyError = 1;
            }
         }
         A1344TLicConDeM = T003J10_A1344TLicConDeM[0];
         n1344TLicConDeM = T003J10_n1344TLicConDeM[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1344TLicConDeM))+"\"")  ;
         AddString( "]")  ;
         // The status is checked again after the description is written, so the 101 marker is
         // appended inside the outer brackets only when no row was found.
         if ( (pr_default.getStatus(8) == 101) )
         {
            AddString( ","+"101")  ;
         }
         AddString( "]");
         pr_default.close(8);
      }

      protected void gxLoad_31( short A1341TLicConIdJ )
      {
         /* Using cursor T003J11 */
         pr_default.execute(9, new Object[] {n1341TLicConIdJ, A1341TLicConIdJ});
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( ( 0 == A1341TLicConIdJ ) ) )
            {
               GX_msglist.addItem("No existe 'TLic Con Jornalero'.", "ForeignKeyNotFound", 1, "TLICCONIDJ");
               AnyError = 1;
            }
         }
         A1343TLicConDeJ = T003J11_A1343TLicConDeJ[0];
         n1343TLicConDeJ = T003J11_n1343TLicConDeJ[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1343TLicConDeJ))+"\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(9) == 101) )
         {
            AddString( ","+"101")  ;
         }
         AddString( "]");
         pr_default.close(9);
      }

      /// <summary>
      /// Works like gxLoad_30 but uses a string key on cursor 10, so a blank key, not zero, is the
      /// value that avoids the not-found message.
      /// </summary>
      protected void gxLoad_32( String A1342TLicTLId )
      {
         /* Using cursor T003J12 */
         pr_default.execute(10, new Object[] {n1342TLicTLId, A1342TLicTLId});
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1342TLicTLId)) ) )
            {
               GX_msglist.addItem("No existe 'TLic TL'.", "ForeignKeyNotFound", 1, "TLICTLID");
               AnyError = 1;
            }
         }
         A1345TLicTLDesc = T003J12_A1345TLicTLDesc[0];
         n1345TLicTLDesc = T003J12_n1345TLicTLDesc[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1345TLicTLDesc))+"\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(10) == 101) )
         {
            AddString( ","+"101")  ;
         }
         AddString( "]");
         pr_default.close(10);
      }

      /// <summary>
      /// Works like gxLoad_30 on cursor 11. A1499TLicHMDesc has no null flag, so only the text is
      /// copied from the buffer.
      /// </summary>
      protected void gxLoad_33( short A1498TLicHMId )
      {
         /* Using cursor T003J13 */
         pr_default.execute(11, new Object[] {n1498TLicHMId, A1498TLicHMId});
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! ( ( 0 == A1498TLicHMId ) ) )
            {
               GX_msglist.addItem("No existe 'Tipo Licencia Horario'.", "ForeignKeyNotFound", 1, "TLICHMID");
               AnyError = 1;
            }
         }
         A1499TLicHMDesc = T003J13_A1499TLicHMDesc[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1499TLicHMDesc))+"\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(11) == 101) )
         {
            AddString( ","+"101")  ;
         }
         AddString( "]");
         pr_default.close(11);
      }

   }
}

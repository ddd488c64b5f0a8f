/*
 * Handles the start of a request for the evaluacio web component. When a POST is addressed to this
 * component, it restores the Z-, O- and v-prefixed values posted back as hidden fields, then
 * parses and checks each visible field; every bad date or number adds a message, sets AnyError and
 * moves the focus. It then checks a hash over the posted mode and EvPostular value against the
 * posted "hsh". On a mismatch it answers 403 and stops; otherwise it calls standaloneNotModal. Any
 * other request runs standaloneNotModal, sets up the mode and key, and outside insert mode loads
 * the record by key. Every value lands in fields of the partial class, which its other methods
 * read afterwards.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;

#nullable disable
namespace GeneXus.Programs
{
   public partial class evaluacio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs before any event handling on the request and fills the attribute fields from either
      /// the posted form or the stored record. Both branches call standaloneNotModal, but the POST
      /// branch does so only after every field has been read and the hash check has passed.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Both start flags are set before the form is read. Default control properties are
         // applied first, so the posted values read below are layered on top of them.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         nDoneStart = 1;
         // The posted event name is only used in the next test, to decide whether this POST
         // targets this component instance.
         sXEvt = cgiGet( "_EventName") ;
         // Form values are read only for a POST that targets this instance and not on the request
         // where the component was just created. An empty sPrefix matches every event. With
         // sPrefix "W0012", an event "W0012ENTER" matches, while an event posted by another
         // component on the same page falls to the else branch.
         if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! GetJustCreated() && StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
         {
            // Z-prefixed values come back from hidden fields named with the instance prefix.
            // Numbers are parsed with CToN and narrowed to short or int, dates are parsed with
            // CToD format 0, and flags with StrToBool.
            Z1148EvId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1148EvId"), ",", "."));
            Z1221EvIncPunto = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1221EvIncPunto"), ",", "."));
            Z1394EvCantMaxP = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1394EvCantMaxP"), ",", "."));
            Z1149EvNom = cgiGet( sPrefix+"Z1149EvNom");
            Z1152EvDesc = cgiGet( sPrefix+"Z1152EvDesc");
            Z1150EvFecIni = context.localUtil.CToD( cgiGet( sPrefix+"Z1150EvFecIni"), 0);
            Z1151EvFecFin = context.localUtil.CToD( cgiGet( sPrefix+"Z1151EvFecFin"), 0);
            Z1153EvIngIni = context.localUtil.CToD( cgiGet( sPrefix+"Z1153EvIngIni"), 0);
            Z1154EvIngFin = context.localUtil.CToD( cgiGet( sPrefix+"Z1154EvIngFin"), 0);
            Z1447EvCNFecIni = context.localUtil.CToD( cgiGet( sPrefix+"Z1447EvCNFecIni"), 0);
            Z1448EvCNFecFin = context.localUtil.CToD( cgiGet( sPrefix+"Z1448EvCNFecFin"), 0);
            Z1449EvSegFecIn = context.localUtil.CToD( cgiGet( sPrefix+"Z1449EvSegFecIn"), 0);
            Z1450EvSegFecFi = context.localUtil.CToD( cgiGet( sPrefix+"Z1450EvSegFecFi"), 0);
            Z1155EvMetodo = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1155EvMetodo"), ",", "."));
            Z1195EvPublicar = StringUtil.StrToBool( cgiGet( sPrefix+"Z1195EvPublicar"));
            Z1220EvIncObser = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1220EvIncObser"), ",", "."));
            Z1222EvIncRecom = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1222EvIncRecom"), ",", "."));
            Z1399EvObsEvalu = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1399EvObsEvalu"), ",", "."));
            Z1400EvFecIngDO = context.localUtil.CToD( cgiGet( sPrefix+"Z1400EvFecIngDO"), 0);
            Z1401EvFecIngHO = context.localUtil.CToD( cgiGet( sPrefix+"Z1401EvFecIngHO"), 0);
            Z1403EvAutEDFec = context.localUtil.CToD( cgiGet( sPrefix+"Z1403EvAutEDFec"), 0);
            Z1404EvAutEHFec = context.localUtil.CToD( cgiGet( sPrefix+"Z1404EvAutEHFec"), 0);
            Z1421EvComentar = StringUtil.StrToBool( cgiGet( sPrefix+"Z1421EvComentar"));
            Z1422EvFunExcel = StringUtil.StrToBool( cgiGet( sPrefix+"Z1422EvFunExcel"));
            Z1423EvJuicioGl = StringUtil.StrToBool( cgiGet( sPrefix+"Z1423EvJuicioGl"));
            Z1451EvIncSegui = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1451EvIncSegui"), ",", "."));
            Z1494EvPostular = StringUtil.StrToBool( cgiGet( sPrefix+"Z1494EvPostular"));
            Z1387EEGId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1387EEGId"), ",", "."));
            n1387EEGId = ((0==A1387EEGId) ? true : false);
            // wcpOGx_mode and wcpOAV7EvId restore the mode and event id that were posted back
            // under their own hidden names.
            wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
            wcpOAV7EvId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7EvId"), ",", "."));
            A1494EvPostular = StringUtil.StrToBool( cgiGet( sPrefix+"Z1494EvPostular"));
            n1494EvPostular = false;
            // O-prefixed values are restored from their own hidden fields, in reverse order of the
            // Z block. They stay separate from both the Z values and the values the user edits.
            O1423EvJuicioGl = StringUtil.StrToBool( cgiGet( sPrefix+"O1423EvJuicioGl"));
            O1422EvFunExcel = StringUtil.StrToBool( cgiGet( sPrefix+"O1422EvFunExcel"));
            O1421EvComentar = StringUtil.StrToBool( cgiGet( sPrefix+"O1421EvComentar"));
            O1404EvAutEHFec = context.localUtil.CToD( cgiGet( sPrefix+"O1404EvAutEHFec"), 0);
            O1403EvAutEDFec = context.localUtil.CToD( cgiGet( sPrefix+"O1403EvAutEDFec"), 0);
            O1399EvObsEvalu = (short)(context.localUtil.CToN( cgiGet( sPrefix+"O1399EvObsEvalu"), ",", "."));
            O1387EEGId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"O1387EEGId"), ",", "."));
            n1387EEGId = ((0==A1387EEGId) ? true : false);
            O1394EvCantMaxP = (short)(context.localUtil.CToN( cgiGet( sPrefix+"O1394EvCantMaxP"), ",", "."));
            O1195EvPublicar = StringUtil.StrToBool( cgiGet( sPrefix+"O1195EvPublicar"));
            O1155EvMetodo = (short)(context.localUtil.CToN( cgiGet( sPrefix+"O1155EvMetodo"), ",", "."));
            O1222EvIncRecom = (short)(context.localUtil.CToN( cgiGet( sPrefix+"O1222EvIncRecom"), ",", "."));
            O1221EvIncPunto = (short)(context.localUtil.CToN( cgiGet( sPrefix+"O1221EvIncPunto"), ",", "."));
            O1220EvIncObser = (short)(context.localUtil.CToN( cgiGet( sPrefix+"O1220EvIncObser"), ",", "."));
            O1154EvIngFin = context.localUtil.CToD( cgiGet( sPrefix+"O1154EvIngFin"), 0);
            O1153EvIngIni = context.localUtil.CToD( cgiGet( sPrefix+"O1153EvIngIni"), 0);
            O1151EvFecFin = context.localUtil.CToD( cgiGet( sPrefix+"O1151EvFecFin"), 0);
            O1150EvFecIni = context.localUtil.CToD( cgiGet( sPrefix+"O1150EvFecIni"), 0);
            O1152EvDesc = cgiGet( sPrefix+"O1152EvDesc");
            O1149EvNom = cgiGet( sPrefix+"O1149EvNom");
            // IsConfirmed and IsModified come back as numbers from hidden fields, so they survive
            // across posts.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ",", "."));
            Gx_mode = cgiGet( sPrefix+"Mode");
            N1221EvIncPunto = (short)(context.localUtil.CToN( cgiGet( sPrefix+"N1221EvIncPunto"), ",", "."));
            // AV7EvId is the event id held as a variable (hidden name "vEVID"), while A1148EvId is
            // the key attribute (hidden name "EVID"). The else branch later copies the former into
            // the latter for update and delete.
            AV7EvId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vEVID"), ",", "."));
            A1148EvId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"EVID"), ",", "."));
            // The v-prefixed AV values are read back exactly as posted, with the same parsers as
            // the Z and O blocks. None of them is checked here.
            AV40AEvNom = cgiGet( sPrefix+"vAEVNOM");
            AV31AEvDesc = cgiGet( sPrefix+"vAEVDESC");
            AV33AEvFecIni = context.localUtil.CToD( cgiGet( sPrefix+"vAEVFECINI"), 0);
            AV32AEvFecFin = context.localUtil.CToD( cgiGet( sPrefix+"vAEVFECFIN"), 0);
            AV38AEvIngIni = context.localUtil.CToD( cgiGet( sPrefix+"vAEVINGINI"), 0);
            AV37AEvIngFin = context.localUtil.CToD( cgiGet( sPrefix+"vAEVINGFIN"), 0);
            AV34AEvIncObservaciones = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vAEVINCOBSERVACIONES"), ",", "."));
            AV35AEvIncPuntos = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vAEVINCPUNTOS"), ",", "."));
            AV36AEvIncRecomendaciones = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vAEVINCRECOMENDACIONES"), ",", "."));
            AV39AEvMetodo = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vAEVMETODO"), ",", "."));
            AV41AEvPublicar = StringUtil.StrToBool( cgiGet( sPrefix+"vAEVPUBLICAR"));
            AV29AEvCantMaxPost = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vAEVCANTMAXPOST"), ",", "."));
            AV26AEEGId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vAEEGID"), ",", "."));
            AV30AEvObsEvaluado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vAEVOBSEVALUADO"), ",", "."));
            AV27AEvAutEDFecIng = context.localUtil.CToD( cgiGet( sPrefix+"vAEVAUTEDFECING"), 0);
            AV28AEvAutEHFecIng = context.localUtil.CToD( cgiGet( sPrefix+"vAEVAUTEHFECING"), 0);
            AV51AEvComentarios = StringUtil.StrToBool( cgiGet( sPrefix+"vAEVCOMENTARIOS"));
            AV50AEvFunExcelente = StringUtil.StrToBool( cgiGet( sPrefix+"vAEVFUNEXCELENTE"));
            AV49AEvJuicioGlobal = StringUtil.StrToBool( cgiGet( sPrefix+"vAEVJUICIOGLOBAL"));
            Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vGXBSCREEN"), ",", "."));
            A1494EvPostular = StringUtil.StrToBool( cgiGet( sPrefix+"EVPOSTULAR"));
            /* Read variables values. */
            A1149EvNom = cgiGet( edtEvNom_Internalname);
            AssignAttri(sPrefix, false, "A1149EvNom", A1149EvNom);
            A1152EvDesc = cgiGet( edtEvDesc_Internalname);
            AssignAttri(sPrefix, false, "A1152EvDesc", A1152EvDesc);
            // Each date field follows the same pattern. VCDate with format 2 returning 0 marks the
            // text as not a valid date. The code then adds a GXM_faildate message naming the
            // field, sets AnyError and wbErr, and stores DateTime.MinValue. Reading does not stop
            // at the first bad field, so all bad fields are reported in one post, and
            // GX_FocusControl ends on the last failing field in this order.
            if ( context.localUtil.VCDate( cgiGet( edtEvFecIni_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha inicio"}), 1, "EVFECINI");
               AnyError = 1;
               GX_FocusControl = edtEvFecIni_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1150EvFecIni = DateTime.MinValue;
               // The date is echoed with the "99/99/99" picture whether it parsed or was reset to
               // DateTime.MinValue, so the client always gets a value for the field.
               AssignAttri(sPrefix, false, "A1150EvFecIni", context.localUtil.Format(A1150EvFecIni, "99/99/99"));
            }
            else
            {
               // The date is parsed with the same format code 2 that VCDate just validated, so the
               // value stored here matches the check.
               A1150EvFecIni = context.localUtil.CToD( cgiGet( edtEvFecIni_Internalname), 2);
               AssignAttri(sPrefix, false, "A1150EvFecIni", context.localUtil.Format(A1150EvFecIni, "99/99/99"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtEvFecFin_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha fin"}), 1, "EVFECFIN");
               AnyError = 1;
               GX_FocusControl = edtEvFecFin_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1151EvFecFin = DateTime.MinValue;
               AssignAttri(sPrefix, false, "A1151EvFecFin", context.localUtil.Format(A1151EvFecFin, "99/99/99"));
            }
            else
            {
               A1151EvFecFin = context.localUtil.CToD( cgiGet( edtEvFecFin_Internalname), 2);
               AssignAttri(sPrefix, false, "A1151EvFecFin", context.localUtil.Format(A1151EvFecFin, "99/99/99"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtEvIngIni_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha inicio de ingreso de resultados de evaluaciones"}), 1, "EVINGINI");
               AnyError = 1;
               GX_FocusControl = edtEvIngIni_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1153EvIngIni = DateTime.MinValue;
               AssignAttri(sPrefix, false, "A1153EvIngIni", context.localUtil.Format(A1153EvIngIni, "99/99/99"));
            }
            else
            {
               A1153EvIngIni = context.localUtil.CToD( cgiGet( edtEvIngIni_Internalname), 2);
               AssignAttri(sPrefix, false, "A1153EvIngIni", context.localUtil.Format(A1153EvIngIni, "99/99/99"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtEvIngFin_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha fin de ingreso de resultados de evaluaciones"}), 1, "EVINGFIN");
               AnyError = 1;
               GX_FocusControl = edtEvIngFin_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1154EvIngFin = DateTime.MinValue;
               AssignAttri(sPrefix, false, "A1154EvIngFin", context.localUtil.Format(A1154EvIngFin, "99/99/99"));
            }
            else
            {
               A1154EvIngFin = context.localUtil.CToD( cgiGet( edtEvIngFin_Internalname), 2);
               AssignAttri(sPrefix, false, "A1154EvIngFin", context.localUtil.Format(A1154EvIngFin, "99/99/99"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtEvAutEDFec_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Ingreso de autoevaluaciones desde"}), 1, "EVAUTEDFEC");
               AnyError = 1;
               GX_FocusControl = edtEvAutEDFec_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1403EvAutEDFec = DateTime.MinValue;
               AssignAttri(sPrefix, false, "A1403EvAutEDFec", context.localUtil.Format(A1403EvAutEDFec, "99/99/99"));
            }
            else
            {
               A1403EvAutEDFec = context.localUtil.CToD( cgiGet( edtEvAutEDFec_Internalname), 2);
               AssignAttri(sPrefix, false, "A1403EvAutEDFec", context.localUtil.Format(A1403EvAutEDFec, "99/99/99"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtEvAutEHFec_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Ingreso de autoevaluaciones hasta"}), 1, "EVAUTEHFEC");
               AnyError = 1;
               GX_FocusControl = edtEvAutEHFec_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1404EvAutEHFec = DateTime.MinValue;
               AssignAttri(sPrefix, false, "A1404EvAutEHFec", context.localUtil.Format(A1404EvAutEHFec, "99/99/99"));
            }
            else
            {
               A1404EvAutEHFec = context.localUtil.CToD( cgiGet( edtEvAutEHFec_Internalname), 2);
               AssignAttri(sPrefix, false, "A1404EvAutEHFec", context.localUtil.Format(A1404EvAutEHFec, "99/99/99"));
            }
            // The combo's CurrentValue is kept as the raw posted text, while the attribute gets
            // its numeric parse with "." as the decimal point. The echo uses LTrimStr with length
            // 2 and no decimals.
            cmbEvMetodo.CurrentValue = cgiGet( cmbEvMetodo_Internalname);
            A1155EvMetodo = (short)(NumberUtil.Val( cgiGet( cmbEvMetodo_Internalname), "."));
            AssignAttri(sPrefix, false, "A1155EvMetodo", StringUtil.LTrimStr( (decimal)(A1155EvMetodo), 2, 0));
            // A checkbox becomes 1 when its posted value is exactly "1" and 0 for any other text,
            // including an empty one. The 0..9 bounds follow the numeric-field pattern; the error
            // branch still resets the attribute to 0 and adds GXM_badnum.
            if ( ! ( (0==StringUtil.StrCmp(cgiGet( chkEvIncObser_Internalname), "1") ? 1 : 0)>=0 ) || ! ( (0==StringUtil.StrCmp(cgiGet( chkEvIncObser_Internalname), "1") ? 1 : 0)<=9 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EVINCOBSER");
               AnyError = 1;
               GX_FocusControl = chkEvIncObser_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1220EvIncObser = 0;
               // One-digit numeric flags are echoed with Str, length 1 and no decimals.
               AssignAttri(sPrefix, false, "A1220EvIncObser", StringUtil.Str( (decimal)(A1220EvIncObser), 1, 0));
            }
            else
            {
               // The short stored here is the same 0-or-1 result computed in the condition above.
               A1220EvIncObser = (short)((0==StringUtil.StrCmp(cgiGet( chkEvIncObser_Internalname), "1") ? 1 : 0));
               AssignAttri(sPrefix, false, "A1220EvIncObser", StringUtil.Str( (decimal)(A1220EvIncObser), 1, 0));
            }
            if ( ! ( (0==StringUtil.StrCmp(cgiGet( chkEvIncPunto_Internalname), "1") ? 1 : 0)>=0 ) || ! ( (0==StringUtil.StrCmp(cgiGet( chkEvIncPunto_Internalname), "1") ? 1 : 0)<=9 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EVINCPUNTO");
               AnyError = 1;
               GX_FocusControl = chkEvIncPunto_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1221EvIncPunto = 0;
               AssignAttri(sPrefix, false, "A1221EvIncPunto", StringUtil.Str( (decimal)(A1221EvIncPunto), 1, 0));
            }
            else
            {
               A1221EvIncPunto = (short)((0==StringUtil.StrCmp(cgiGet( chkEvIncPunto_Internalname), "1") ? 1 : 0));
               AssignAttri(sPrefix, false, "A1221EvIncPunto", StringUtil.Str( (decimal)(A1221EvIncPunto), 1, 0));
            }
            // These three checkboxes are booleans parsed with StrToBool, so they get no range
            // check and produce no error messages.
            A1423EvJuicioGl = StringUtil.StrToBool( cgiGet( chkEvJuicioGl_Internalname));
            AssignAttri(sPrefix, false, "A1423EvJuicioGl", A1423EvJuicioGl);
            A1421EvComentar = StringUtil.StrToBool( cgiGet( chkEvComentar_Internalname));
            AssignAttri(sPrefix, false, "A1421EvComentar", A1421EvComentar);
            A1422EvFunExcel = StringUtil.StrToBool( cgiGet( chkEvFunExcel_Internalname));
            AssignAttri(sPrefix, false, "A1422EvFunExcel", A1422EvFunExcel);
            if ( ! ( (0==StringUtil.StrCmp(cgiGet( chkEvObsEvalu_Internalname), "1") ? 1 : 0)>=0 ) || ! ( (0==StringUtil.StrCmp(cgiGet( chkEvObsEvalu_Internalname), "1") ? 1 : 0)<=9 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EVOBSEVALU");
               AnyError = 1;
               GX_FocusControl = chkEvObsEvalu_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1399EvObsEvalu = 0;
               AssignAttri(sPrefix, false, "A1399EvObsEvalu", StringUtil.Str( (decimal)(A1399EvObsEvalu), 1, 0));
            }
            else
            {
               A1399EvObsEvalu = (short)((0==StringUtil.StrCmp(cgiGet( chkEvObsEvalu_Internalname), "1") ? 1 : 0));
               AssignAttri(sPrefix, false, "A1399EvObsEvalu", StringUtil.Str( (decimal)(A1399EvObsEvalu), 1, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtEvFecIngDO_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Ingreso de observaciones del evaluado desde"}), 1, "EVFECINGDO");
               AnyError = 1;
               GX_FocusControl = edtEvFecIngDO_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1400EvFecIngDO = DateTime.MinValue;
               AssignAttri(sPrefix, false, "A1400EvFecIngDO", context.localUtil.Format(A1400EvFecIngDO, "99/99/99"));
            }
            else
            {
               A1400EvFecIngDO = context.localUtil.CToD( cgiGet( edtEvFecIngDO_Internalname), 2);
               AssignAttri(sPrefix, false, "A1400EvFecIngDO", context.localUtil.Format(A1400EvFecIngDO, "99/99/99"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtEvFecIngHO_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Ingreso de observaciones del evaluado hasta"}), 1, "EVFECINGHO");
               AnyError = 1;
               GX_FocusControl = edtEvFecIngHO_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1401EvFecIngHO = DateTime.MinValue;
               AssignAttri(sPrefix, false, "A1401EvFecIngHO", context.localUtil.Format(A1401EvFecIngHO, "99/99/99"));
            }
            else
            {
               A1401EvFecIngHO = context.localUtil.CToD( cgiGet( edtEvFecIngHO_Internalname), 2);
               AssignAttri(sPrefix, false, "A1401EvFecIngHO", context.localUtil.Format(A1401EvFecIngHO, "99/99/99"));
            }
            if ( ! ( (0==StringUtil.StrCmp(cgiGet( chkEvIncRecom_Internalname), "1") ? 1 : 0)>=0 ) || ! ( (0==StringUtil.StrCmp(cgiGet( chkEvIncRecom_Internalname), "1") ? 1 : 0)<=9 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EVINCRECOM");
               AnyError = 1;
               GX_FocusControl = chkEvIncRecom_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1222EvIncRecom = 0;
               AssignAttri(sPrefix, false, "A1222EvIncRecom", StringUtil.Str( (decimal)(A1222EvIncRecom), 1, 0));
            }
            else
            {
               A1222EvIncRecom = (short)((0==StringUtil.StrCmp(cgiGet( chkEvIncRecom_Internalname), "1") ? 1 : 0));
               AssignAttri(sPrefix, false, "A1222EvIncRecom", StringUtil.Str( (decimal)(A1222EvIncRecom), 1, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtEvCNFecIni_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha inicio compromiso y necesidad"}), 1, "EVCNFECINI");
               AnyError = 1;
               GX_FocusControl = edtEvCNFecIni_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1447EvCNFecIni = DateTime.MinValue;
               // In both branches the null flag for this date is cleared, so even a rejected date
               // counts as a present value of DateTime.MinValue.
               n1447EvCNFecIni = false;
               AssignAttri(sPrefix, false, "A1447EvCNFecIni", context.localUtil.Format(A1447EvCNFecIni, "99/99/99"));
            }
            else
            {
               A1447EvCNFecIni = context.localUtil.CToD( cgiGet( edtEvCNFecIni_Internalname), 2);
               n1447EvCNFecIni = false;
               AssignAttri(sPrefix, false, "A1447EvCNFecIni", context.localUtil.Format(A1447EvCNFecIni, "99/99/99"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtEvCNFecFin_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha fin compromiso y necesidad"}), 1, "EVCNFECFIN");
               AnyError = 1;
               GX_FocusControl = edtEvCNFecFin_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1448EvCNFecFin = DateTime.MinValue;
               n1448EvCNFecFin = false;
               AssignAttri(sPrefix, false, "A1448EvCNFecFin", context.localUtil.Format(A1448EvCNFecFin, "99/99/99"));
            }
            else
            {
               A1448EvCNFecFin = context.localUtil.CToD( cgiGet( edtEvCNFecFin_Internalname), 2);
               n1448EvCNFecFin = false;
               AssignAttri(sPrefix, false, "A1448EvCNFecFin", context.localUtil.Format(A1448EvCNFecFin, "99/99/99"));
            }
            if ( ! ( (0==StringUtil.StrCmp(cgiGet( chkEvIncSegui_Internalname), "1") ? 1 : 0)>=0 ) || ! ( (0==StringUtil.StrCmp(cgiGet( chkEvIncSegui_Internalname), "1") ? 1 : 0)<=9 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EVINCSEGUI");
               AnyError = 1;
               GX_FocusControl = chkEvIncSegui_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1451EvIncSegui = 0;
               // The null indicator for EvIncSegui is cleared whether the checkbox value was
               // accepted or reset to 0.
               n1451EvIncSegui = false;
               AssignAttri(sPrefix, false, "A1451EvIncSegui", StringUtil.Str( (decimal)(A1451EvIncSegui), 1, 0));
            }
            else
            {
               A1451EvIncSegui = (short)((0==StringUtil.StrCmp(cgiGet( chkEvIncSegui_Internalname), "1") ? 1 : 0));
               n1451EvIncSegui = false;
               AssignAttri(sPrefix, false, "A1451EvIncSegui", StringUtil.Str( (decimal)(A1451EvIncSegui), 1, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtEvSegFecIn_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha inicio de seguimiento"}), 1, "EVSEGFECIN");
               AnyError = 1;
               GX_FocusControl = edtEvSegFecIn_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1449EvSegFecIn = DateTime.MinValue;
               n1449EvSegFecIn = false;
               AssignAttri(sPrefix, false, "A1449EvSegFecIn", context.localUtil.Format(A1449EvSegFecIn, "99/99/99"));
            }
            else
            {
               A1449EvSegFecIn = context.localUtil.CToD( cgiGet( edtEvSegFecIn_Internalname), 2);
               n1449EvSegFecIn = false;
               AssignAttri(sPrefix, false, "A1449EvSegFecIn", context.localUtil.Format(A1449EvSegFecIn, "99/99/99"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtEvSegFecFi_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de fin de seguimiento"}), 1, "EVSEGFECFI");
               AnyError = 1;
               GX_FocusControl = edtEvSegFecFi_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1450EvSegFecFi = DateTime.MinValue;
               n1450EvSegFecFi = false;
               AssignAttri(sPrefix, false, "A1450EvSegFecFi", context.localUtil.Format(A1450EvSegFecFi, "99/99/99"));
            }
            else
            {
               A1450EvSegFecFi = context.localUtil.CToD( cgiGet( edtEvSegFecFi_Internalname), 2);
               n1450EvSegFecFi = false;
               AssignAttri(sPrefix, false, "A1450EvSegFecFi", context.localUtil.Format(A1450EvSegFecFi, "99/99/99"));
            }
            // EvPublicar is a plain boolean. Unlike the hidden-field copy read earlier, this value
            // comes from the visible checkbox.
            A1195EvPublicar = StringUtil.StrToBool( cgiGet( chkEvPublicar_Internalname));
            AssignAttri(sPrefix, false, "A1195EvPublicar", A1195EvPublicar);
            // The maximum count must parse to a number from 0 to 999. For example, "1000" or "-1"
            // fails: a GXM_badnum message is added and the attribute is set to 0. "12" is stored
            // as 12 and echoed with LTrimStr length 3.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtEvCantMaxP_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) ) || ! ( ( context.localUtil.CToN( cgiGet( edtEvCantMaxP_Internalname), ",", ".") <= Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EVCANTMAXP");
               AnyError = 1;
               GX_FocusControl = edtEvCantMaxP_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1394EvCantMaxP = 0;
               AssignAttri(sPrefix, false, "A1394EvCantMaxP", StringUtil.LTrimStr( (decimal)(A1394EvCantMaxP), 3, 0));
            }
            else
            {
               // Inside the accepted range the value fits in a short, so the narrowing cast cannot
               // overflow.
               A1394EvCantMaxP = (short)(context.localUtil.CToN( cgiGet( edtEvCantMaxP_Internalname), ",", "."));
               AssignAttri(sPrefix, false, "A1394EvCantMaxP", StringUtil.LTrimStr( (decimal)(A1394EvCantMaxP), 3, 0));
            }
            // The dynamic combo keeps its raw posted text as CurrentValue, and the attribute gets
            // the numeric parse.
            dynEEGId.CurrentValue = cgiGet( dynEEGId_Internalname);
            A1387EEGId = (short)(NumberUtil.Val( cgiGet( dynEEGId_Internalname), "."));
            n1387EEGId = false;
            AssignAttri(sPrefix, false, "A1387EEGId", StringUtil.LTrimStr( (decimal)(A1387EEGId), 4, 0));
            n1387EEGId = ((0==A1387EEGId) ? true : false);
            // The hash key comes from decrypting the "GX_SESSION_ID" cookie with the server key,
            // so it ties the check to this session's cookie.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // The hashed set has three entries: a salt made of the instance prefix plus "hsh" plus
            // "Evaluacio", the mode, and EvPostular. Because the prefix is part of the salt, a
            // hash built for another instance prefix does not match here.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"Evaluacio");
            // The mode is formatted with the "@!" picture and right-trimmed before hashing. The
            // hash is therefore compared against this normalized text rather than the raw posted
            // string.
            forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
            forbiddenHiddens.Add("EvPostular", StringUtil.BoolToStr( A1494EvPostular));
            hsh = cgiGet( sPrefix+"hsh");
            // The serialized properties are compared with the posted "hsh" using GXKey. Only the
            // mode and EvPostular take part in this check; the other posted values are not
            // covered.
            if ( ! ( GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey)) )
            {
               // On a mismatch the logged entry contains the property set as JSON. The response
               // then gets status 403, its description, and a short HTML body.
               GXUtil.WriteLogError("evaluacio:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>");
               context.WriteHtmlText( "<h1>403 Forbidden</h1>");
               context.WriteHtmlText( "<p /><hr />");
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               // Setting AnyError and returning here skips standaloneNotModal and every mode setup
               // below. The attribute fields keep whatever was parsed above.
               AnyError = 1;
               return  ;
            }
            // It is reached only after every field has been read and the hash check has passed.
            standaloneNotModal( ) ;
         }
         else
         {
            // This branch covers GET requests, the request where the component was just created,
            // and POSTs for other instances. It runs standaloneNotModal before the mode and key
            // are decided.
            standaloneNotModal( ) ;
            // When the first web parameter is "viewer", the component forces display mode and
            // takes the key from the "EvId" request parameter instead of from AV7EvId.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
               A1148EvId = (int)(NumberUtil.Val( GetPar( "EvId"), "."));
               AssignAttri(sPrefix, false, "A1148EvId", StringUtil.LTrimStr( (decimal)(A1148EvId), 8, 0));
               // The record is loaded while the mode is "DSP". Since the mode was just set to
               // "DSP", the following IsUpd/IsDlt test is false on this path, and A1148EvId stays
               // at the "EvId" request value.
               getEqualNoModal( ) ;
               if ( IsUpd() || IsDlt() )
               {
                  A1148EvId = AV7EvId;
                  AssignAttri(sPrefix, false, "A1148EvId", StringUtil.LTrimStr( (decimal)(A1148EvId), 8, 0));
               }
               // Display mode is set again after loading, so the steps below always see "DSP" and
               // the standard buttons are turned off for this view.
               Gx_mode = "DSP";
               AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
               disable_std_buttons( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // In display mode the key is copied from AV7EvId by switching to "UPD" for a
               // moment. This makes the IsUpd test true, so the copy happens; sMode101 then
               // restores "DSP". In update or delete mode the mode is left as it is.
               if ( IsDsp() )
               {
                  sMode101 = Gx_mode;
                  Gx_mode = "UPD";
                  AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                  // Here IsUpd is true because the mode was set to "UPD" one line earlier, so the
                  // key copy always runs on this path.
                  if ( IsUpd() || IsDlt() )
                  {
                     A1148EvId = AV7EvId;
                     AssignAttri(sPrefix, false, "A1148EvId", StringUtil.LTrimStr( (decimal)(A1148EvId), 8, 0));
                  }
                  Gx_mode = sMode101;
                  AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
               }
               // standaloneModal runs after the key and mode are settled, and before the record
               // lookup for every mode except insert.
               standaloneModal( ) ;
               if ( ! IsIns( ) )
               {
                  // RcdFound101 is set by getByPrimaryKey, and only the value 1 counts as found.
                  getByPrimaryKey( ) ;
                  if ( RcdFound101 == 1 )
                  {
                     if ( IsDlt() )
                     {
                        // A delete of a record that was found goes straight to the confirmation
                        // step. If that adds no error, the focus moves to the enter button so the
                        // user can confirm.
                        CONFIRM_2V0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enter_Internalname;
                           AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
                  else
                  {
                     // A key with no matching row outside insert mode gives the GXM_noinsert
                     // message and sets AnyError. Focus and mode are not changed.
                     GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
      }

   }
}

/*
 * Validates the evaluation record held in this web component and reshapes the form to match it,
 * then answers two small database questions about the record. CheckExtendedTable2V101 walks the
 * A-prefixed values in a fixed order. For each failed rule it adds a message to GX_msglist, sets
 * AnyError and moves GX_FocusControl. Alongside the checks it copies each O-prefixed value into
 * its AV counterpart and pushes that to the page with AssignAttri. A1155EvMetodo and several
 * include flags decide which tables, labels and inputs are visible and which dependent values are
 * forced to zero. Lookups go through pr_default cursors, each closed by the method that opened it,
 * and a status of 101 is what the code treats as no row found.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
    public partial class evaluacio : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Runs every check in one pass without stopping at the first error, so GX_msglist can
        /// collect several messages and GX_FocusControl ends on the last failing field.
        /// nIsDirty_101 starts at 0 and becomes 1 only when a value is forced below. Gx_BScreen is
        /// set to 1 and published before standaloneModal runs.
        /// </summary>
        protected void CheckExtendedTable2V101() {
            nIsDirty_101 = 0;
            Gx_BScreen = 1;
            // Str(..., 1, 0) renders Gx_BScreen as a one-character string, so the value 1 reaches
            // the page as "1".
            base.AssignAttri(sPrefix, false, "Gx_BScreen", (object)(GeneXus.Utils.StringUtil.Str( (decimal)(Gx_BScreen), 1, 0)));
            standaloneModal( ) ;
            // Each O-prefixed value is copied into its AV counterpart and published whether or not
            // any check fails; these copies sit between the checks but do not depend on their
            // outcome.
            AV40AEvNom = O1149EvNom;
            base.AssignAttri(sPrefix, false, "AV40AEvNom", AV40AEvNom);
            // RTrim before the comparison with an empty string means a name made only of blanks
            // also fails as missing.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1149EvNom), "") != 0 ) ) )
            {
                GX_msglist.addItem("Falta nombre de la evaluación", 1, "EVNOM");
                AnyError = 1;
                GX_FocusControl = edtEvNom_Internalname;
                base.AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            AV31AEvDesc = O1152EvDesc;
            base.AssignAttri(sPrefix, false, "AV31AEvDesc", AV31AEvDesc);
            // Range rule used for every date here: an empty date (DateTime.MinValue) passes,
            // otherwise the day with its time stripped must be on or after the bound built by
            // YMDToD(1753, 1, 1). Emptiness is left to a separate required check where one exists.
            if ( ! ( (DateTime.MinValue==A1150EvFecIni) || ( DateTimeUtil.ResetTime( A1150EvFecIni ) >= DateTimeUtil.ResetTime( base.context.localUtil.YMDToD( 1753, 1, 1 ) ) ) ) )
            {
                GX_msglist.addItem("Campo Fecha inicio fuera de rango", "OutOfRange", 1, "EVFECINI");
                AnyError = 1;
                GX_FocusControl = edtEvFecIni_Internalname;
                base.AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            AV33AEvFecIni = O1150EvFecIni;
            // Dates are published through localUtil.Format with the picture 99/99/99, not as raw
            // DateTime values.
            base.AssignAttri(sPrefix, false, "AV33AEvFecIni", context.localUtil.Format(AV33AEvFecIni, "99/99/99"));
            // Required check. Only EvFecIni, EvFecFin, EvIngIni and EvIngFin are mandatory; the
            // EvCN, EvSeg, EvAutE and EvFecIngDO/HO dates get only range and order checks, so they
            // may stay empty.
            if ( (DateTime.MinValue==A1150EvFecIni) )
            {
                GX_msglist.addItem("Falta fecha desde del período", 1, "EVFECINI");
                AnyError = 1;
                GX_FocusControl = edtEvFecIni_Internalname;
                base.AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            // Order rule, applied only when both dates are set: the start must be strictly before
            // the end once times are dropped. Example: the same day in both fields makes
            // ResetTime(ini) >= ResetTime(fin) true, so the error fires; a start one day earlier
            // passes. This runs before EvFecFin's own range check, so one bad end date can produce
            // both messages.
            if ( ( DateTimeUtil.ResetTime( A1150EvFecIni ) >= DateTimeUtil.ResetTime( A1151EvFecFin ) ) && ! (DateTime.MinValue==A1150EvFecIni) && ! (DateTime.MinValue==A1151EvFecFin) )
            {
                GX_msglist.addItem("Fecha desde del período debe ser anterior a fecha hasta del período", 1, "EVFECINI");
                AnyError = 1;
                GX_FocusControl = edtEvFecIni_Internalname;
                base.AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            if ( ! ( (DateTime.MinValue==A1151EvFecFin) || ( DateTimeUtil.ResetTime( A1151EvFecFin ) >= DateTimeUtil.ResetTime( base.context.localUtil.YMDToD( 1753, 1, 1 ) ) ) ) )
            {
                GX_msglist.addItem("Campo Fecha fin fuera de rango", "OutOfRange", 1, "EVFECFIN");
                AnyError = 1;
                GX_FocusControl = edtEvFecFin_Internalname;
                base.AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            AV32AEvFecFin = O1151EvFecFin;
            base.AssignAttri(sPrefix, false, "AV32AEvFecFin", context.localUtil.Format(AV32AEvFecFin, "99/99/99"));
            if ( (DateTime.MinValue==A1151EvFecFin) )
            {
                GX_msglist.addItem("Falta fecha hasta del período", 1, "EVFECFIN");
                AnyError = 1;
                GX_FocusControl = edtEvFecFin_Internalname;
                base.AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            if ( ! ( (DateTime.MinValue==A1153EvIngIni) || ( DateTimeUtil.ResetTime( A1153EvIngIni ) >= DateTimeUtil.ResetTime( base.context.localUtil.YMDToD( 1753, 1, 1 ) ) ) ) )
            {
                GX_msglist.addItem("Campo Fecha inicio de ingreso de resultados de evaluaciones fuera de rango", "OutOfRange", 1, "EVINGINI");
                AnyError = 1;
                GX_FocusControl = edtEvIngIni_Internalname;
                base.AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            AV38AEvIngIni = O1153EvIngIni;
            base.AssignAttri(sPrefix, false, "AV38AEvIngIni", context.localUtil.Format(AV38AEvIngIni, "99/99/99"));
            if ( (DateTime.MinValue==A1153EvIngIni) )
            {
                GX_msglist.addItem("Falta fecha desde de ingreso de evaluaciones", 1, "EVINGINI");
                AnyError = 1;
                GX_FocusControl = edtEvIngIni_Internalname;
                base.AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            // Same strict order rule for the EvIngIni/EvIngFin pair, again reported on the start
            // field and skipped when either side is empty.
            if ( ( DateTimeUtil.ResetTime( A1153EvIngIni ) >= DateTimeUtil.ResetTime( A1154EvIngFin ) ) && ! (DateTime.MinValue==A1153EvIngIni) && ! (DateTime.MinValue==A1154EvIngFin) )
            {
                GX_msglist.addItem("Fecha desde de ingreso debe ser anterior a fecha hasta de ingreso", 1, "EVINGINI");
                AnyError = 1;
                GX_FocusControl = edtEvIngIni_Internalname;
                base.AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            if ( ! ( (DateTime.MinValue==A1154EvIngFin) || ( DateTimeUtil.ResetTime( A1154EvIngFin ) >= DateTimeUtil.ResetTime( base.context.localUtil.YMDToD( 1753, 1, 1 ) ) ) ) )
            {
                GX_msglist.addItem("Campo Fecha fin de ingreso de resultados de evaluaciones fuera de rango", "OutOfRange", 1, "EVINGFIN");
                AnyError = 1;
                GX_FocusControl = edtEvIngFin_Internalname;
                base.AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            AV37AEvIngFin = O1154EvIngFin;
            base.AssignAttri(sPrefix, false, "AV37AEvIngFin", context.localUtil.Format(AV37AEvIngFin, "99/99/99"));
            if ( (DateTime.MinValue==A1154EvIngFin) )
            {
                GX_msglist.addItem("Falta fecha hasta de ingreso de evaluaciones", 1, "EVINGFIN");
                AnyError = 1;
                GX_FocusControl = edtEvIngFin_Internalname;
                base.AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            // EvCNFecIni/EvCNFecFin have no required check, so an empty pair is accepted, and the
            // order check below skips whenever either side is empty.
            if ( ! ( (DateTime.MinValue==A1447EvCNFecIni) || ( DateTimeUtil.ResetTime( A1447EvCNFecIni ) >= DateTimeUtil.ResetTime( base.context.localUtil.YMDToD( 1753, 1, 1 ) ) ) ) )
            {
                GX_msglist.addItem("Campo Fecha inicio compromiso y necesidad fuera de rango", "OutOfRange", 1, "EVCNFECINI");
                AnyError = 1;
                GX_FocusControl = edtEvCNFecIni_Internalname;
                base.AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            if ( ( DateTimeUtil.ResetTime( A1447EvCNFecIni ) >= DateTimeUtil.ResetTime( A1448EvCNFecFin ) ) && ! (DateTime.MinValue==A1447EvCNFecIni) && ! (DateTime.MinValue==A1448EvCNFecFin) )
            {
                GX_msglist.addItem("Fecha desde de compromiso de desarrollo debe ser anterior a fecha hasta", 1, "EVCNFECINI");
                AnyError = 1;
                GX_FocusControl = edtEvCNFecIni_Internalname;
                base.AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            if ( ! ( (DateTime.MinValue==A1448EvCNFecFin) || ( DateTimeUtil.ResetTime( A1448EvCNFecFin ) >= DateTimeUtil.ResetTime( base.context.localUtil.YMDToD( 1753, 1, 1 ) ) ) ) )
            {
                GX_msglist.addItem("Campo Fecha fin compromiso y necesidad fuera de rango", "OutOfRange", 1, "EVCNFECFIN");
                AnyError = 1;
                GX_FocusControl = edtEvCNFecFin_Internalname;
                base.AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            // The EvSegFecIn/EvSegFecFi pair follows the same optional pattern: range checks on
            // each side and a strict order check between them.
            if ( ! ( (DateTime.MinValue==A1449EvSegFecIn) || ( DateTimeUtil.ResetTime( A1449EvSegFecIn ) >= DateTimeUtil.ResetTime( base.context.localUtil.YMDToD( 1753, 1, 1 ) ) ) ) )
            {
                GX_msglist.addItem("Campo Fecha inicio de seguimiento fuera de rango", "OutOfRange", 1, "EVSEGFECIN");
                AnyError = 1;
                GX_FocusControl = edtEvSegFecIn_Internalname;
                base.AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            if ( ( DateTimeUtil.ResetTime( A1449EvSegFecIn ) >= DateTimeUtil.ResetTime( A1450EvSegFecFi ) ) && ! (DateTime.MinValue==A1449EvSegFecIn) && ! (DateTime.MinValue==A1450EvSegFecFi) )
            {
                GX_msglist.addItem("Fecha desde de ingreso de seguimiento de desarrollo debe ser anterior a fecha hasta", 1, "EVSEGFECIN");
                AnyError = 1;
                GX_FocusControl = edtEvSegFecIn_Internalname;
                base.AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            if ( ! ( (DateTime.MinValue==A1450EvSegFecFi) || ( DateTimeUtil.ResetTime( A1450EvSegFecFi ) >= DateTimeUtil.ResetTime( base.context.localUtil.YMDToD( 1753, 1, 1 ) ) ) ) )
            {
                GX_msglist.addItem("Campo Fecha de fin de seguimiento fuera de rango", "OutOfRange", 1, "EVSEGFECFI");
                AnyError = 1;
                GX_FocusControl = edtEvSegFecFi_Internalname;
                base.AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            // EvMetodo 1 locks the EvIncPunto checkbox, and the block below clears its value. Any
            // other method value re-enables the checkbox but leaves its value as it was.
            if ( (A1155EvMetodo == 1) )
            {
                chkEvIncPunto.Enabled = 0;
                AssignProp(sPrefix, false, chkEvIncPunto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEvIncPunto.Enabled), 5, 0), true);
            }
            else
            {
                chkEvIncPunto.Enabled = 1;
                AssignProp(sPrefix, false, chkEvIncPunto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEvIncPunto.Enabled), 5, 0), true);
            }
            // Forcing a value sets nIsDirty_101 to 1. In this method that happens only under
            // EvMetodo 1, for EvIncPunto, EvCantMaxP and EEGId.
            if ( (A1155EvMetodo == 1) )
            {
                nIsDirty_101 = 1;
                A1221EvIncPunto = 0;
                base.AssignAttri(sPrefix, false, "A1221EvIncPunto", GeneXus.Utils.StringUtil.Str( (decimal)(A1221EvIncPunto), 1, 0));
            }
            // tblTablecantmaxpost is shown for method 2 and hidden for method 1. Both branches are
            // skipped in display mode (IsDsp) or for any other method value, so the previous
            // Visible setting stays in place.
            if ( ( A1155EvMetodo == 2 ) && ! (IsDsp()) )
            {
                tblTablecantmaxpost_Visible = 1;
                AssignProp(sPrefix, false, tblTablecantmaxpost_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablecantmaxpost_Visible), 5, 0), true);
            }
            else if ( ( A1155EvMetodo == 1 ) && ! (IsDsp()) )
            {
                tblTablecantmaxpost_Visible = 0;
                AssignProp(sPrefix, false, tblTablecantmaxpost_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablecantmaxpost_Visible), 5, 0), true);
            }
            if ( (A1155EvMetodo == 1) )
            {
                nIsDirty_101 = 1;
                A1394EvCantMaxP = 0;
                // LTrimStr trims the padding, so the zeroed EvCantMaxP goes out as "0", just as
                // Str(0, 1, 0) does for EvIncPunto above.
                base.AssignAttri(sPrefix, false, "A1394EvCantMaxP", StringUtil.LTrimStr( (decimal)(A1394EvCantMaxP), 3, 0));
            }
            // tblTableevglobal uses the same method-driven rule as tblTablecantmaxpost, including
            // the IsDsp exemption.
            if ( ( A1155EvMetodo == 2 ) && ! (IsDsp()) )
            {
                tblTableevglobal_Visible = 1;
                AssignProp(sPrefix, false, tblTableevglobal_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTableevglobal_Visible), 5, 0), true);
            }
            else if ( ( A1155EvMetodo == 1 ) && ! (IsDsp()) )
            {
                tblTableevglobal_Visible = 0;
                AssignProp(sPrefix, false, tblTableevglobal_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTableevglobal_Visible), 5, 0), true);
            }
            // Method 1 clears EEGId. The flag n1387EEGId is published false and then true, so it
            // ends true before the cursor lookup below receives it together with the zero id.
            if ( (A1155EvMetodo == 1) )
            {
                nIsDirty_101 = 1;
                nIsDirty_101 = 1;
                A1387EEGId = 0;
                n1387EEGId = false;
                base.AssignAttri(sPrefix, false, "A1387EEGId", StringUtil.LTrimStr( (decimal)(A1387EEGId), 4, 0));
                n1387EEGId = true;
                base.AssignAttri(sPrefix, false, "A1387EEGId", StringUtil.LTrimStr( (decimal)(A1387EEGId), 4, 0));
            }
            AV39AEvMetodo = O1155EvMetodo;
            base.AssignAttri(sPrefix, false, "AV39AEvMetodo", StringUtil.LTrimStr( (decimal)(AV39AEvMetodo), 2, 0));
            AV41AEvPublicar = O1195EvPublicar;
            base.AssignAttri(sPrefix, false, "AV41AEvPublicar", AV41AEvPublicar);
            // EvIncObser 1 shows and 0 hides tblTableevobsevaluado; any other value leaves its
            // Visible unchanged.
            if ( (A1220EvIncObser == 1) )
            {
                tblTableevobsevaluado_Visible = 1;
                AssignProp(sPrefix, false, tblTableevobsevaluado_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTableevobsevaluado_Visible), 5, 0), true);
            }
            else if ( (A1220EvIncObser == 0) )
            {
                tblTableevobsevaluado_Visible = 0;
                AssignProp(sPrefix, false, tblTableevobsevaluado_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTableevobsevaluado_Visible), 5, 0), true);
            }
            // The two observation date inputs and their labels need both EvIncObser and EvObsEvalu
            // equal to 1, and a 0 in either hides them. A pair with no 0 and not both 1, for
            // example 1 and 2, changes nothing.
            if ( (A1220EvIncObser == 1) && (A1399EvObsEvalu == 1) )
            {
                lblTextblockevfecingdobsev_Visible = 1;
                AssignProp(sPrefix, false, lblTextblockevfecingdobsev_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockevfecingdobsev_Visible), 5, 0), true);
            }
            else if ( (A1220EvIncObser == 0) || (A1399EvObsEvalu == 0) )
            {
                lblTextblockevfecingdobsev_Visible = 0;
                AssignProp(sPrefix, false, lblTextblockevfecingdobsev_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockevfecingdobsev_Visible), 5, 0), true);
            }
            if ( (A1220EvIncObser == 1) && (A1399EvObsEvalu == 1) )
            {
                edtEvFecIngDO_Visible = 1;
                AssignProp(sPrefix, false, edtEvFecIngDO_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEvFecIngDO_Visible), 5, 0), true);
            }
            else if ( (A1220EvIncObser == 0) || (A1399EvObsEvalu == 0) )
            {
                edtEvFecIngDO_Visible = 0;
                AssignProp(sPrefix, false, edtEvFecIngDO_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEvFecIngDO_Visible), 5, 0), true);
            }
            if ( (A1220EvIncObser == 1) && (A1399EvObsEvalu == 1) )
            {
                lblTextblockevfecinghobsev_Visible = 1;
                AssignProp(sPrefix, false, lblTextblockevfecinghobsev_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockevfecinghobsev_Visible), 5, 0), true);
            }
            else if ( (A1220EvIncObser == 0) || (A1399EvObsEvalu == 0) )
            {
                lblTextblockevfecinghobsev_Visible = 0;
                AssignProp(sPrefix, false, lblTextblockevfecinghobsev_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockevfecinghobsev_Visible), 5, 0), true);
            }
            if ( (A1220EvIncObser == 1) && (A1399EvObsEvalu == 1) )
            {
                edtEvFecIngHO_Visible = 1;
                AssignProp(sPrefix, false, edtEvFecIngHO_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEvFecIngHO_Visible), 5, 0), true);
            }
            else if ( (A1220EvIncObser == 0) || (A1399EvObsEvalu == 0) )
            {
                edtEvFecIngHO_Visible = 0;
                AssignProp(sPrefix, false, edtEvFecIngHO_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEvFecIngHO_Visible), 5, 0), true);
            }
            AV34AEvIncObservaciones = O1220EvIncObser;
            base.AssignAttri(sPrefix, false, "AV34AEvIncObservaciones", StringUtil.Str( (decimal)(AV34AEvIncObservaciones), 1, 0));
            AV35AEvIncPuntos = O1221EvIncPunto;
            base.AssignAttri(sPrefix, false, "AV35AEvIncPuntos", StringUtil.Str( (decimal)(AV35AEvIncPuntos), 1, 0));
            // Visible is 1 only when EvIncRecom is 1: for 1 the inner test yields 1, which is not
            // 0, so 1; for 0 or 2 it yields 0, so 0. Unlike the branches above, every value sets a
            // definite state for the four EvCN controls.
            lblTextblockevcnfecini_Visible = (((int)(((A1222EvIncRecom==1) ? (short)(1) : (short)(0)))==0) ? 0 : 1);
            AssignProp(sPrefix, false, lblTextblockevcnfecini_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockevcnfecini_Visible), 5, 0), true);
            edtEvCNFecIni_Visible = (((int)(((A1222EvIncRecom==1) ? (short)(1) : (short)(0)))==0) ? 0 : 1);
            AssignProp(sPrefix, false, edtEvCNFecIni_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEvCNFecIni_Visible), 5, 0), true);
            lblTextblockevcnfecfin_Visible = (((int)(((A1222EvIncRecom==1) ? (short)(1) : (short)(0)))==0) ? 0 : 1);
            AssignProp(sPrefix, false, lblTextblockevcnfecfin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockevcnfecfin_Visible), 5, 0), true);
            edtEvCNFecFin_Visible = (((int)(((A1222EvIncRecom==1) ? (short)(1) : (short)(0)))==0) ? 0 : 1);
            AssignProp(sPrefix, false, edtEvCNFecFin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEvCNFecFin_Visible), 5, 0), true);
            AV36AEvIncRecomendaciones = O1222EvIncRecom;
            base.AssignAttri(sPrefix, false, "AV36AEvIncRecomendaciones", StringUtil.Str( (decimal)(AV36AEvIncRecomendaciones), 1, 0));
            AV29AEvCantMaxPost = O1394EvCantMaxP;
            base.AssignAttri(sPrefix, false, "AV29AEvCantMaxPost", StringUtil.LTrimStr( (decimal)(AV29AEvCantMaxPost), 3, 0));
            // Looks up A1387EEGId through cursor 2. A missing row is an error only for a non-zero
            // id, so 0 is accepted as no selection without a message.
            pr_default.execute(2, new Object[] {n1387EEGId, A1387EEGId});
            if ( (pr_default.getStatus(2) == 101) )
            {
                if ( ! ( (0==A1387EEGId) ) )
                {
                    GX_msglist.addItem("No existe 'Escalas de evaluación global'.", "ForeignKeyNotFound", 1, "EEGID");
                    AnyError = 1;
                    GX_FocusControl = dynEEGId_Internalname;
                    base.AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                }
            }
            // Cursor 2 is closed here whether or not a row was found.
            pr_default.close(2);
            // The AV26AEEGId copy comes after the lookup, so it is published even when the lookup
            // reported an error.
            AV26AEEGId = O1387EEGId;
            base.AssignAttri(sPrefix, false, "AV26AEEGId", StringUtil.LTrimStr( (decimal)(AV26AEEGId), 4, 0));
            AV30AEvObsEvaluado = O1399EvObsEvalu;
            base.AssignAttri(sPrefix, false, "AV30AEvObsEvaluado", StringUtil.Str( (decimal)(AV30AEvObsEvaluado), 1, 0));
            // EvFecIngDO and EvFecIngHO get only the range check, and it runs even while those
            // inputs are hidden. They have no required or order rule here.
            if ( ! ( (DateTime.MinValue==A1400EvFecIngDO) || ( DateTimeUtil.ResetTime( A1400EvFecIngDO ) >= DateTimeUtil.ResetTime( base.context.localUtil.YMDToD( 1753, 1, 1 ) ) ) ) )
            {
                GX_msglist.addItem("Campo Ingreso de observaciones del evaluado desde fuera de rango", "OutOfRange", 1, "EVFECINGDO");
                AnyError = 1;
                GX_FocusControl = edtEvFecIngDO_Internalname;
                base.AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            if ( ! ( (DateTime.MinValue==A1401EvFecIngHO) || ( DateTimeUtil.ResetTime( A1401EvFecIngHO ) >= DateTimeUtil.ResetTime( base.context.localUtil.YMDToD( 1753, 1, 1 ) ) ) ) )
            {
                GX_msglist.addItem("Campo Ingreso de observaciones del evaluado hasta fuera de rango", "OutOfRange", 1, "EVFECINGHO");
                AnyError = 1;
                GX_FocusControl = edtEvFecIngHO_Internalname;
                base.AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            if ( ! ( (DateTime.MinValue==A1403EvAutEDFec) || ( DateTimeUtil.ResetTime( A1403EvAutEDFec ) >= DateTimeUtil.ResetTime( base.context.localUtil.YMDToD( 1753, 1, 1 ) ) ) ) )
            {
                GX_msglist.addItem("Campo Ingreso de autoevaluaciones desde fuera de rango", "OutOfRange", 1, "EVAUTEDFEC");
                AnyError = 1;
                GX_FocusControl = edtEvAutEDFec_Internalname;
                base.AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            AV27AEvAutEDFecIng = O1403EvAutEDFec;
            base.AssignAttri(sPrefix, false, "AV27AEvAutEDFecIng", context.localUtil.Format(AV27AEvAutEDFecIng, "99/99/99"));
            // Strict order for EvAutEDFec before EvAutEHFec, skipped if either is empty. It runs
            // before EvAutEHFec's own range check.
            if ( ( DateTimeUtil.ResetTime( A1403EvAutEDFec ) >= DateTimeUtil.ResetTime( A1404EvAutEHFec ) ) && ! (DateTime.MinValue==A1403EvAutEDFec) && ! (DateTime.MinValue==A1404EvAutEHFec) )
            {
                GX_msglist.addItem("Fecha desde de ingreso de autoevaluaciones debe ser anterior a fecha hasta", 1, "EVAUTEDFEC");
                AnyError = 1;
                GX_FocusControl = edtEvAutEDFec_Internalname;
                base.AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            if ( ! ( (DateTime.MinValue==A1404EvAutEHFec) || ( DateTimeUtil.ResetTime( A1404EvAutEHFec ) >= DateTimeUtil.ResetTime( base.context.localUtil.YMDToD( 1753, 1, 1 ) ) ) ) )
            {
                GX_msglist.addItem("Campo Ingreso de autoevaluaciones hasta fuera de rango", "OutOfRange", 1, "EVAUTEHFEC");
                AnyError = 1;
                GX_FocusControl = edtEvAutEHFec_Internalname;
                base.AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            AV28AEvAutEHFecIng = O1404EvAutEHFec;
            base.AssignAttri(sPrefix, false, "AV28AEvAutEHFecIng", context.localUtil.Format(AV28AEvAutEHFecIng, "99/99/99"));
            AV51AEvComentarios = O1421EvComentar;
            base.AssignAttri(sPrefix, false, "AV51AEvComentarios", AV51AEvComentarios);
            AV50AEvFunExcelente = O1422EvFunExcel;
            base.AssignAttri(sPrefix, false, "AV50AEvFunExcelente", AV50AEvFunExcelente);
            AV49AEvJuicioGlobal = O1423EvJuicioGl;
            base.AssignAttri(sPrefix, false, "AV49AEvJuicioGlobal", AV49AEvJuicioGlobal);
            // The four EvSeg controls follow EvIncSegui with the same rule as the EvCN ones: 1
            // shows them, and any other value hides them.
            lblTextblockevsegfecini_Visible = (((int)(((A1451EvIncSegui==1) ? (short)(1) : (short)(0)))==0) ? 0 : 1);
            AssignProp(sPrefix, false, lblTextblockevsegfecini_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockevsegfecini_Visible), 5, 0), true);
            edtEvSegFecIn_Visible = (((int)(((A1451EvIncSegui==1) ? (short)(1) : (short)(0)))==0) ? 0 : 1);
            AssignProp(sPrefix, false, edtEvSegFecIn_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEvSegFecIn_Visible), 5, 0), true);
            lblTextblocktextblockevsegfecfin_Visible = (((int)(((A1451EvIncSegui==1) ? (short)(1) : (short)(0)))==0) ? 0 : 1);
            AssignProp(sPrefix, false, lblTextblocktextblockevsegfecfin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblocktextblockevsegfecfin_Visible), 5, 0), true);
            edtEvSegFecFi_Visible = (((int)(((A1451EvIncSegui==1) ? (short)(1) : (short)(0)))==0) ? 0 : 1);
            AssignProp(sPrefix, false, edtEvSegFecFi_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEvSegFecFi_Visible), 5, 0), true);
        }

        /// <summary>
        /// Closes cursor 2, the cursor CheckExtendedTable2V101 uses for the EEGId lookup.
        /// </summary>
        protected void CloseExtendedTableCursors2V101()
        {
            pr_default.close(2);
        }

        protected void enableDisable()
        {
        }

        /// <summary>
        /// Answers a single EEGId lookup for the page. It runs cursor 4, records the same not-found
        /// error as the full check and writes a short bracketed response. The parameter hides the
        /// field A1387EEGId, while the null flag still comes from the field n1387EEGId.
        /// </summary>
        protected void gxLoad_68( short A1387EEGId )
        {
            pr_default.execute(4, new Object[] {n1387EEGId, A1387EEGId});
            if ( (pr_default.getStatus(4) == 101) )
            {
                if ( ! ( (0==A1387EEGId) ) )
                {
                    GX_msglist.addItem("No existe 'Escalas de evaluación global'.", "ForeignKeyNotFound", 1, "EEGID");
                    AnyError = 1;
                    GX_FocusControl = dynEEGId_Internalname;
                    base.AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                }
            }
            // Headers are written before the body. Body example: a found row gives [[]], and a
            // missing row gives [[],101]. The 101 is appended on status alone, even when the id is
            // 0 and no message was added.
            GxWebStd.set_html_headers( context, 0, "", "");
            AddString( "[[") ;
            AddString( "]") ;
            if ( (pr_default.getStatus(4) == 101) )
            {
                AddString( ",") ;
                AddString( "101") ;
            }
            AddString( "]") ;
            // The status is read twice above, so the cursor must stay open until this point.
            pr_default.close(4);
        }

        /// <summary>
        /// Sets RcdFound101 to 1 when cursor 5 finds a row for the key A1148EvId, and to 0 when the
        /// status is 101. Cursor 5 is closed before returning.
        /// </summary>
        protected void GetKey2V101( )
        {
            pr_default.execute(5, new Object[] {A1148EvId});
            if ( (pr_default.getStatus(5) != 101) )
            {
                RcdFound101 = 1;
            }
            else
            {
                RcdFound101 = 0;
            }
            pr_default.close(5);
        }
    }
}

/*
 * Drives a record-editing web form on the server. Process decodes a posted event name and routes
 * it to the matching button handler. CONFIRM_1O0 validates the current record and sets IsConfirmed
 * before ConfirmValues1O0 runs. Load1O60 reads a record by A810MovId through cursor 10 into the A
 * fields and their n null flags, sends most of them to the client with AssignAttri, copies them
 * into the Z fields through ZM1O60(-6), and then OnLoadActions1O60 rebuilds the two derived
 * full-name fields. standaloneNotModal and standaloneModal set which buttons are enabled for the
 * current mode, and AfterTrn reruns them after a finished transaction, clearing the form first
 * when IsIns() holds.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
    public partial class tmovimiento : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Acts on POST requests only; any other method leaves sEvt and the handled flag untouched.
        /// The event name arrives as a one-letter type prefix followed by the name, and for type
        /// "E" a trailing period must be present for the name to be dispatched.
        /// </summary>
        protected void Process() {
            if (StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0) {
                // EvtGridId and EvtRowId are read into fields alongside the event name; the
                // dispatch below looks only at sEvt.
                sEvt = cgiGet("_EventName");
                EvtGridId = cgiGet("_EventGridId");
                EvtRowId = cgiGet("_EventRowId");
                // An empty event name skips all dispatch, so a POST without one changes nothing
                // here.
                if (StringUtil.Len(sEvt) > 0) {
                    // Splits off the first character as the type, e.g. "EFIRST." gives sEvtType
                    // "E" and sEvt "FIRST.".
                    sEvtType = StringUtil.Left(sEvt, 1);
                    sEvt = StringUtil.Right(sEvt, (short)(StringUtil.Len(sEvt) - 1));
                    // Type "M" events skip everything below, including the handled flag at the
                    // end, so they remain unhandled by this method.
                    if (StringUtil.StrCmp(sEvtType, "M") != 0) {
                        if (StringUtil.StrCmp(sEvtType, "E") == 0) {
                            // sEvtType is reused to hold the last character; only when it is "."
                            // is that period stripped and the name compared, so "EFIRST."
                            // dispatches btn_first while "EFIRST" reaches no handler.
                            sEvtType = StringUtil.Right(sEvt, 1);
                            if (StringUtil.StrCmp(sEvtType, ".") == 0) {
                                sEvt = StringUtil.Left(sEvt, (short)(StringUtil.Len(sEvt) - 1));
                                // Names are matched exactly with StrCmp; an unmatched name calls
                                // nothing but is still marked handled at the bottom.
                                if (StringUtil.StrCmp(sEvt, "ENTER") == 0) {
                                    context.wbHandled = 1;
                                    // ENTER and CHECK are the only events blocked when IsDsp() is
                                    // true; FIRST, PREVIOUS, NEXT, LAST, SELECT and GET run
                                    // regardless of that check.
                                    if (!IsDsp()) {
                                        btn_enter();
                                    }
                                } else if (StringUtil.StrCmp(sEvt, "FIRST") == 0) {
                                    context.wbHandled = 1;
                                    btn_first();
                                } else if (StringUtil.StrCmp(sEvt, "PREVIOUS") == 0) {
                                    context.wbHandled = 1;
                                    btn_previous();
                                } else if (StringUtil.StrCmp(sEvt, "NEXT") == 0) {
                                    context.wbHandled = 1;
                                    btn_next();
                                } else if (StringUtil.StrCmp(sEvt, "LAST") == 0) {
                                    context.wbHandled = 1;
                                    btn_last();
                                } else if (StringUtil.StrCmp(sEvt, "SELECT") == 0) {
                                    context.wbHandled = 1;
                                    btn_select();
                                } else if (StringUtil.StrCmp(sEvt, "GET") == 0) {
                                    context.wbHandled = 1;
                                    btn_get();
                                } else if (StringUtil.StrCmp(sEvt, "CHECK") == 0) {
                                    context.wbHandled = 1;
                                    if (!IsDsp()) {
                                        btn_Check();
                                    }
                                }
                            }
                        }
                        // Any event type other than "M" is marked handled here, including unknown
                        // names, names without the trailing period and types other than "E".
                        context.wbHandled = 1;
                    }
                }
            }
        }

        /// <summary>
        /// Runs the post-transaction steps only when trnEnded is 1, and clears endTrnMsgTxt on
        /// every call so a given message is queued at most once.
        /// </summary>
        protected void AfterTrn() {
            if (trnEnded == 1) {
                // RTrim makes a message of only spaces count as empty, so such a message is not
                // queued.
                if (!String.IsNullOrEmpty(StringUtil.RTrim(endTrnMsgTxt))) {
                    GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
                }
                // The flag is reset before the button state is recomputed, so a repeated call does
                // nothing but clear the message text.
                trnEnded = 0;
                standaloneNotModal();
                standaloneModal();
                // When IsIns() holds, InitAll1O60 clears the fields and the two standalone setup
                // methods run again so the button state matches the cleared form.
                if (IsIns()) {
                    /* Clear variables for new insertion */
                    InitAll1O60();
                    standaloneNotModal();
                    standaloneModal();
                }
            }
            endTrnMsgTxt = "";
        }

        public override string ToString() {
            return "";
        }

        /// <summary>
        /// Supplies no content info; callers receive null.
        /// </summary>
        public GeneXus.Utils.GxContentInfo GetContentInfo() {
            return (GeneXus.Utils.GxContentInfo)(null);
        }

        /// <summary>
        /// Hides the delete button unconditionally; when IsDsp() or IsDlt() holds it also hides
        /// enter (under IsDsp() only) and disables the attribute fields.
        /// </summary>
        protected void disable_std_buttons() {
            bttBtn_delete_Visible = 0;
            // Each visibility change is stored in the field and pushed to the client as text via
            // LTrimStr with 5 digits and no decimals, so 0 travels as "0".
            AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr((decimal)(bttBtn_delete_Visible), 5, 0), true);
            if (((IsDsp()) || (IsDlt()))) {
                bttBtn_delete_Visible = 0;
                AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr((decimal)(bttBtn_delete_Visible), 5, 0), true);
                // Under IsDlt() alone the enter button stays visible; only IsDsp() hides it.
                if (IsDsp()) {
                    bttBtn_enter_Visible = 0;
                    AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr((decimal)(bttBtn_enter_Visible), 5, 0), true);
                }
                // Attribute disabling happens after the button changes and only in these two
                // modes; in other modes the fields are left as they are.
                DisableAttributes1O60();
            }
        }

        /// <summary>
        /// Adds a message only after a successful confirmation: IsConfirmed must be 1 and AnyError
        /// 0, otherwise nothing is queued.
        /// </summary>
        protected void set_caption() {
            if (IsConfirmed == 1) {
                if (AnyError == 0) {
                    // The message key is chosen by mode, GXM_confdelete under IsDlt() and
                    // GXM_mustconfirm for every other mode; the text itself comes from
                    // context.GetMessage.
                    if (IsDlt()) {
                        GX_msglist.addItem(context.GetMessage("GXM_confdelete", ""), 0, "", true);
                    } else {
                        GX_msglist.addItem(context.GetMessage("GXM_mustconfirm", ""), 0, "", true);
                    }
                }
            }
        }

        /// <summary>
        /// Validation pass that stops at each point where AnyError becomes nonzero; IsConfirmed is
        /// set to 1 and ConfirmValues1O0 runs only when no step raised an error.
        /// </summary>
        protected void CONFIRM_1O0() {
            // BeforeValidate1O60 runs in every mode, delete included, before any other check.
            BeforeValidate1O60();
            if (AnyError == 0) {
                // Under IsDlt() only OnDeleteControls1O60 runs; the extended-table check and the
                // ZM1O60 calls apply to the other modes.
                if (IsDlt()) {
                    OnDeleteControls1O60();
                } else {
                    CheckExtendedTable1O60();
                    if (AnyError == 0) {
                        // ZM1O60 as shown copies fields only for codes 6, 0 and -6, so these calls
                        // with 7 through 14 change no Z field in it.
                        ZM1O60(7);
                        ZM1O60(8);
                        ZM1O60(9);
                        ZM1O60(10);
                        ZM1O60(11);
                        ZM1O60(12);
                        ZM1O60(13);
                        ZM1O60(14);
                    }
                    // The extended-table cursors are closed even when CheckExtendedTable1O60
                    // reported an error, so the failure path also releases them.
                    CloseExtendedTableCursors1O60();
                }
            }
            if (AnyError == 0) {
                IsConfirmed = 1;
                // The flag is sent to the client as text of up to 4 digits, here "1".
                AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr((decimal)(IsConfirmed), 4, 0));
            }
            if (AnyError == 0) {
                ConfirmValues1O0();
            }
        }

        protected void ResetCaption1O0() {
        }

        /// <summary>
        /// Copies record values into the Z fields according to GX_JID. Codes 6 and 0 copy the
        /// editable columns, from the first row of the T001O3 buffers when IsIns() is false or from
        /// the current A fields when inserting. Code -6 copies every A field, including the key
        /// Z810MovId and the descriptive fields, and is what Load1O60 uses after a read. Any other
        /// code leaves the Z fields unchanged.
        /// </summary>
        protected void ZM1O60(short GX_JID) {
            if ((GX_JID == 6) || (GX_JID == 0)) {
                // This branch reads element [0] of the T001O3 arrays, so those buffers must
                // already hold a fetched row whenever IsIns() is false.
                if (!IsIns()) {
                    Z812MovTipo = T001O3_A812MovTipo[0];
                    Z820MovCant = T001O3_A820MovCant[0];
                    Z821MovUnit = T001O3_A821MovUnit[0];
                    Z1457MovUnit2 = T001O3_A1457MovUnit2[0];
                    Z822MovImp = T001O3_A822MovImp[0];
                    Z825MovRepetic = T001O3_A825MovRepetic[0];
                    Z826MovFch = T001O3_A826MovFch[0];
                    Z828MovLiquida = T001O3_A828MovLiquida[0];
                    Z829MovFechaRe = T001O3_A829MovFechaRe[0];
                    Z830MovDescRef = T001O3_A830MovDescRef[0];
                    Z831MovDetalle = T001O3_A831MovDetalle[0];
                    Z832MovFchMov = T001O3_A832MovFchMov[0];
                    Z1130MovFchHast = T001O3_A1130MovFchHast[0];
                    Z484FPId = T001O3_A484FPId[0];
                    Z833FPRef = T001O3_A833FPRef[0];
                    Z834MovLinId = T001O3_A834MovLinId[0];
                    Z835MPId = T001O3_A835MPId[0];
                    Z1478MovWSRef = T001O3_A1478MovWSRef[0];
                    Z28ConId = T001O3_A28ConId[0];
                    Z811MovTLId = T001O3_A811MovTLId[0];
                    Z813MovFunId = T001O3_A813MovFunId[0];
                    Z827MovFunAL = T001O3_A827MovFunAL[0];
                    Z836MovFunId2 = T001O3_A836MovFunId2[0];
                    Z584MovCCId = T001O3_A584MovCCId[0];
                    Z585MovCarId = T001O3_A585MovCarId[0];
                    Z843MovRefAuxi = T001O3_A843MovRefAuxi[0];
                } else {
                    // While inserting there is no stored row to read, so the current form values
                    // are copied instead.
                    Z812MovTipo = A812MovTipo;
                    Z820MovCant = A820MovCant;
                    Z821MovUnit = A821MovUnit;
                    Z1457MovUnit2 = A1457MovUnit2;
                    Z822MovImp = A822MovImp;
                    Z825MovRepetic = A825MovRepetic;
                    Z826MovFch = A826MovFch;
                    Z828MovLiquida = A828MovLiquida;
                    Z829MovFechaRe = A829MovFechaRe;
                    Z830MovDescRef = A830MovDescRef;
                    Z831MovDetalle = A831MovDetalle;
                    Z832MovFchMov = A832MovFchMov;
                    Z1130MovFchHast = A1130MovFchHast;
                    Z484FPId = A484FPId;
                    Z833FPRef = A833FPRef;
                    Z834MovLinId = A834MovLinId;
                    Z835MPId = A835MPId;
                    Z1478MovWSRef = A1478MovWSRef;
                    Z28ConId = A28ConId;
                    Z811MovTLId = A811MovTLId;
                    Z813MovFunId = A813MovFunId;
                    Z827MovFunAL = A827MovFunAL;
                    Z836MovFunId2 = A836MovFunId2;
                    Z584MovCCId = A584MovCCId;
                    Z585MovCarId = A585MovCarId;
                    Z843MovRefAuxi = A843MovRefAuxi;
                }
            }
            // Unlike codes 6 and 0, this copy also includes Z810MovId, so the key is kept
            // alongside the other values.
            if (GX_JID == -6) {
                Z810MovId = A810MovId;
                Z812MovTipo = A812MovTipo;
                Z820MovCant = A820MovCant;
                Z821MovUnit = A821MovUnit;
                Z1457MovUnit2 = A1457MovUnit2;
                Z822MovImp = A822MovImp;
                Z825MovRepetic = A825MovRepetic;
                Z826MovFch = A826MovFch;
                Z828MovLiquida = A828MovLiquida;
                Z829MovFechaRe = A829MovFechaRe;
                Z830MovDescRef = A830MovDescRef;
                Z831MovDetalle = A831MovDetalle;
                Z832MovFchMov = A832MovFchMov;
                Z1130MovFchHast = A1130MovFchHast;
                Z484FPId = A484FPId;
                Z833FPRef = A833FPRef;
                Z834MovLinId = A834MovLinId;
                Z835MPId = A835MPId;
                Z1478MovWSRef = A1478MovWSRef;
                Z28ConId = A28ConId;
                Z811MovTLId = A811MovTLId;
                Z813MovFunId = A813MovFunId;
                Z827MovFunAL = A827MovFunAL;
                Z836MovFunId2 = A836MovFunId2;
                Z584MovCCId = A584MovCCId;
                Z585MovCarId = A585MovCarId;
                Z843MovRefAuxi = A843MovRefAuxi;
                // From here on the copied fields are the descriptive ones that Load1O60 fills from
                // cursor 10 next to the movement columns; the 6/0 branch does not copy them.
                Z13TLDesc = A13TLDesc;
                Z29ConDesc = A29ConDesc;
                Z25ConClase = A25ConClase;
                Z233ConFijo = A233ConFijo;
                Z230ConCant = A230ConCant;
                Z231ConCant0 = A231ConCant0;
                Z232ConFracc = A232ConFracc;
                Z234ConAplica = A234ConAplica;
                Z283ConActivo = A283ConActivo;
                Z288ConGlobal = A288ConGlobal;
                Z289ConPBId = A289ConPBId;
                Z258ConConcHL = A258ConConcHL;
                Z294ConRefAuxi = A294ConRefAuxi;
                Z296ConPideSub = A296ConPideSub;
                Z275ConNotas = A275ConNotas;
                Z276ConDetModi = A276ConDetModi;
                Z814MovFunNom1 = A814MovFunNom1;
                Z815MovFunNom2 = A815MovFunNom2;
                Z816MovFunApe1 = A816MovFunApe1;
                Z817MovFunApe2 = A817MovFunApe2;
                Z819MovFunActE = A819MovFunActE;
                Z823MovCCDesc = A823MovCCDesc;
                Z824MovCarDesc = A824MovCarDesc;
                Z837MovFun2No1 = A837MovFun2No1;
                Z838MovFun2No2 = A838MovFun2No2;
                Z839MovFun2Ap1 = A839MovFun2Ap1;
                Z840MovFun2Ap2 = A840MovFun2Ap2;
                Z841MovFun2Act = A841MovFun2Act;
                Z844MovRefAuxD = A844MovRefAuxD;
            }
        }

        /// <summary>
        /// Disables the delete button on every call, whatever the mode, and sends the value 0 to
        /// the client.
        /// </summary>
        protected void standaloneNotModal() {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(bttBtn_delete_Enabled), 5, 0), true);
        }

        /// <summary>
        /// Sets whether get, enter and check are enabled from the mode; each flag is also pushed to
        /// the client so the page matches the server fields.
        /// </summary>
        protected void standaloneModal() {
            // Get is disabled while inserting and enabled otherwise.
            if (IsIns()) {
                bttBtn_get_Enabled = 0;
                AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(bttBtn_get_Enabled), 5, 0), true);
            } else {
                bttBtn_get_Enabled = 1;
                AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(bttBtn_get_Enabled), 5, 0), true);
            }
            // Enter and check are decided by comparing Gx_mode to "DSP" directly rather than
            // through IsDsp(); both are disabled in that mode and enabled in every other.
            if (StringUtil.StrCmp(Gx_mode, "DSP") == 0) {
                bttBtn_enter_Enabled = 0;
                AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(bttBtn_enter_Enabled), 5, 0), true);
            } else {
                bttBtn_enter_Enabled = 1;
                AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(bttBtn_enter_Enabled), 5, 0), true);
            }
            if (StringUtil.StrCmp(Gx_mode, "DSP") == 0) {
                bttBtn_check_Enabled = 0;
                AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(bttBtn_check_Enabled), 5, 0), true);
            } else {
                bttBtn_check_Enabled = 1;
                AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(bttBtn_check_Enabled), 5, 0), true);
            }
        }

        /// <summary>
        /// Reads one record keyed by A810MovId into the A fields. Most columns come with an n flag
        /// telling whether the value was null, and most are sent to the client through AssignAttri.
        /// </summary>
        protected void Load1O60() {
            /* Using cursor T001O12 */
            pr_default.execute(10, new Object[] {A810MovId});
            // Status 101 is treated as no row; the A fields then keep their previous values and
            // only the close and the derived-name step below run.
            if ((pr_default.getStatus(10) != 101)) {
                // RcdFound60 is set to 1 only here; this method does not clear it when no row
                // comes back.
                RcdFound60 = 1;
                A13TLDesc = T001O12_A13TLDesc[0];
                n13TLDesc = T001O12_n13TLDesc[0];
                AssignAttri("", false, "A13TLDesc", A13TLDesc);
                A812MovTipo = T001O12_A812MovTipo[0];
                n812MovTipo = T001O12_n812MovTipo[0];
                AssignAttri("", false, "A812MovTipo", A812MovTipo);
                A29ConDesc = T001O12_A29ConDesc[0];
                n29ConDesc = T001O12_n29ConDesc[0];
                AssignAttri("", false, "A29ConDesc", A29ConDesc);
                A25ConClase = T001O12_A25ConClase[0];
                n25ConClase = T001O12_n25ConClase[0];
                AssignAttri("", false, "A25ConClase", A25ConClase);
                A233ConFijo = T001O12_A233ConFijo[0];
                n233ConFijo = T001O12_n233ConFijo[0];
                AssignAttri("", false, "A233ConFijo", A233ConFijo);
                A230ConCant = T001O12_A230ConCant[0];
                n230ConCant = T001O12_n230ConCant[0];
                AssignAttri("", false, "A230ConCant", A230ConCant);
                A231ConCant0 = T001O12_A231ConCant0[0];
                n231ConCant0 = T001O12_n231ConCant0[0];
                AssignAttri("", false, "A231ConCant0", A231ConCant0);
                A232ConFracc = T001O12_A232ConFracc[0];
                n232ConFracc = T001O12_n232ConFracc[0];
                // Numbers are sent as formatted text: LTrimStr with length 4 and 2 decimals turns
                // 0.5 into "0.50".
                AssignAttri("", false, "A232ConFracc", StringUtil.LTrimStr(A232ConFracc, 4, 2));
                A234ConAplica = T001O12_A234ConAplica[0];
                n234ConAplica = T001O12_n234ConAplica[0];
                AssignAttri("", false, "A234ConAplica", A234ConAplica);
                A283ConActivo = T001O12_A283ConActivo[0];
                // A283ConActivo gets no n flag here and is sent with Str at width 1, so 1 becomes
                // "1".
                AssignAttri("", false, "A283ConActivo", StringUtil.Str((decimal)(A283ConActivo), 1, 0));
                A288ConGlobal = T001O12_A288ConGlobal[0];
                n288ConGlobal = T001O12_n288ConGlobal[0];
                AssignAttri("", false, "A288ConGlobal", A288ConGlobal);
                A289ConPBId = T001O12_A289ConPBId[0];
                n289ConPBId = T001O12_n289ConPBId[0];
                AssignAttri("", false, "A289ConPBId", StringUtil.LTrimStr((decimal)(A289ConPBId), 4, 0));
                A258ConConcHL = T001O12_A258ConConcHL[0];
                n258ConConcHL = T001O12_n258ConConcHL[0];
                AssignAttri("", false, "A258ConConcHL", A258ConConcHL);
                A294ConRefAuxi = T001O12_A294ConRefAuxi[0];
                n294ConRefAuxi = T001O12_n294ConRefAuxi[0];
                AssignAttri("", false, "A294ConRefAuxi", StringUtil.LTrimStr((decimal)(A294ConRefAuxi), 2, 0));
                A296ConPideSub = T001O12_A296ConPideSub[0];
                n296ConPideSub = T001O12_n296ConPideSub[0];
                AssignAttri("", false, "A296ConPideSub", StringUtil.Str((decimal)(A296ConPideSub), 1, 0));
                A814MovFunNom1 = T001O12_A814MovFunNom1[0];
                n814MovFunNom1 = T001O12_n814MovFunNom1[0];
                AssignAttri("", false, "A814MovFunNom1", A814MovFunNom1);
                A815MovFunNom2 = T001O12_A815MovFunNom2[0];
                n815MovFunNom2 = T001O12_n815MovFunNom2[0];
                AssignAttri("", false, "A815MovFunNom2", A815MovFunNom2);
                A816MovFunApe1 = T001O12_A816MovFunApe1[0];
                n816MovFunApe1 = T001O12_n816MovFunApe1[0];
                AssignAttri("", false, "A816MovFunApe1", A816MovFunApe1);
                A817MovFunApe2 = T001O12_A817MovFunApe2[0];
                n817MovFunApe2 = T001O12_n817MovFunApe2[0];
                AssignAttri("", false, "A817MovFunApe2", A817MovFunApe2);
                A819MovFunActE = T001O12_A819MovFunActE[0];
                n819MovFunActE = T001O12_n819MovFunActE[0];
                AssignAttri("", false, "A819MovFunActE", A819MovFunActE);
                A820MovCant = T001O12_A820MovCant[0];
                n820MovCant = T001O12_n820MovCant[0];
                // MovCant is sent with 2 decimals and MovUnit below with 4, so a value of 3 goes
                // out as "3.00" and "3.0000" respectively.
                AssignAttri("", false, "A820MovCant", StringUtil.LTrimStr(A820MovCant, 8, 2));
                A821MovUnit = T001O12_A821MovUnit[0];
                n821MovUnit = T001O12_n821MovUnit[0];
                AssignAttri("", false, "A821MovUnit", StringUtil.LTrimStr(A821MovUnit, 14, 4));
                // A1457MovUnit2 is loaded without a null flag and not sent to the client, as is
                // A1130MovFchHast below; A1478MovWSRef gets a null flag but is also not sent.
                A1457MovUnit2 = T001O12_A1457MovUnit2[0];
                A822MovImp = T001O12_A822MovImp[0];
                n822MovImp = T001O12_n822MovImp[0];
                AssignAttri("", false, "A822MovImp", StringUtil.LTrimStr(A822MovImp, 12, 2));
                A823MovCCDesc = T001O12_A823MovCCDesc[0];
                n823MovCCDesc = T001O12_n823MovCCDesc[0];
                AssignAttri("", false, "A823MovCCDesc", A823MovCCDesc);
                A824MovCarDesc = T001O12_A824MovCarDesc[0];
                n824MovCarDesc = T001O12_n824MovCarDesc[0];
                AssignAttri("", false, "A824MovCarDesc", A824MovCarDesc);
                A825MovRepetic = T001O12_A825MovRepetic[0];
                n825MovRepetic = T001O12_n825MovRepetic[0];
                AssignAttri("", false, "A825MovRepetic", StringUtil.LTrimStr((decimal)(A825MovRepetic), 2, 0));
                A826MovFch = T001O12_A826MovFch[0];
                n826MovFch = T001O12_n826MovFch[0];
                // Dates are sent through the local date format with the picture "99/99/99".
                AssignAttri("", false, "A826MovFch", context.localUtil.Format(A826MovFch, "99/99/99"));
                A828MovLiquida = T001O12_A828MovLiquida[0];
                n828MovLiquida = T001O12_n828MovLiquida[0];
                AssignAttri("", false, "A828MovLiquida", A828MovLiquida);
                A275ConNotas = T001O12_A275ConNotas[0];
                n275ConNotas = T001O12_n275ConNotas[0];
                AssignAttri("", false, "A275ConNotas", A275ConNotas);
                A829MovFechaRe = T001O12_A829MovFechaRe[0];
                n829MovFechaRe = T001O12_n829MovFechaRe[0];
                AssignAttri("", false, "A829MovFechaRe", context.localUtil.Format(A829MovFechaRe, "99/99/99"));
                A830MovDescRef = T001O12_A830MovDescRef[0];
                n830MovDescRef = T001O12_n830MovDescRef[0];
                AssignAttri("", false, "A830MovDescRef", A830MovDescRef);
                A831MovDetalle = T001O12_A831MovDetalle[0];
                n831MovDetalle = T001O12_n831MovDetalle[0];
                AssignAttri("", false, "A831MovDetalle", A831MovDetalle);
                A276ConDetModi = T001O12_A276ConDetModi[0];
                n276ConDetModi = T001O12_n276ConDetModi[0];
                AssignAttri("", false, "A276ConDetModi", A276ConDetModi);
                A832MovFchMov = T001O12_A832MovFchMov[0];
                n832MovFchMov = T001O12_n832MovFchMov[0];
                AssignAttri("", false, "A832MovFchMov", context.localUtil.Format(A832MovFchMov, "99/99/99"));
                A1130MovFchHast = T001O12_A1130MovFchHast[0];
                A484FPId = T001O12_A484FPId[0];
                n484FPId = T001O12_n484FPId[0];
                AssignAttri("", false, "A484FPId", A484FPId);
                A833FPRef = T001O12_A833FPRef[0];
                n833FPRef = T001O12_n833FPRef[0];
                AssignAttri("", false, "A833FPRef", A833FPRef);
                A834MovLinId = T001O12_A834MovLinId[0];
                n834MovLinId = T001O12_n834MovLinId[0];
                AssignAttri("", false, "A834MovLinId", StringUtil.LTrimStr((decimal)(A834MovLinId), 4, 0));
                A835MPId = T001O12_A835MPId[0];
                n835MPId = T001O12_n835MPId[0];
                AssignAttri("", false, "A835MPId", A835MPId);
                A837MovFun2No1 = T001O12_A837MovFun2No1[0];
                n837MovFun2No1 = T001O12_n837MovFun2No1[0];
                AssignAttri("", false, "A837MovFun2No1", A837MovFun2No1);
                A838MovFun2No2 = T001O12_A838MovFun2No2[0];
                n838MovFun2No2 = T001O12_n838MovFun2No2[0];
                AssignAttri("", false, "A838MovFun2No2", A838MovFun2No2);
                A839MovFun2Ap1 = T001O12_A839MovFun2Ap1[0];
                n839MovFun2Ap1 = T001O12_n839MovFun2Ap1[0];
                AssignAttri("", false, "A839MovFun2Ap1", A839MovFun2Ap1);
                A840MovFun2Ap2 = T001O12_A840MovFun2Ap2[0];
                n840MovFun2Ap2 = T001O12_n840MovFun2Ap2[0];
                AssignAttri("", false, "A840MovFun2Ap2", A840MovFun2Ap2);
                A841MovFun2Act = T001O12_A841MovFun2Act[0];
                n841MovFun2Act = T001O12_n841MovFun2Act[0];
                AssignAttri("", false, "A841MovFun2Act", A841MovFun2Act);
                A844MovRefAuxD = T001O12_A844MovRefAuxD[0];
                n844MovRefAuxD = T001O12_n844MovRefAuxD[0];
                AssignAttri("", false, "A844MovRefAuxD", A844MovRefAuxD);
                A1478MovWSRef = T001O12_A1478MovWSRef[0];
                n1478MovWSRef = T001O12_n1478MovWSRef[0];
                A28ConId = T001O12_A28ConId[0];
                n28ConId = T001O12_n28ConId[0];
                AssignAttri("", false, "A28ConId", StringUtil.LTrimStr((decimal)(A28ConId), 4, 0));
                A811MovTLId = T001O12_A811MovTLId[0];
                n811MovTLId = T001O12_n811MovTLId[0];
                AssignAttri("", false, "A811MovTLId", A811MovTLId);
                A813MovFunId = T001O12_A813MovFunId[0];
                n813MovFunId = T001O12_n813MovFunId[0];
                AssignAttri("", false, "A813MovFunId", StringUtil.LTrimStr((decimal)(A813MovFunId), 9, 0));
                A827MovFunAL = T001O12_A827MovFunAL[0];
                n827MovFunAL = T001O12_n827MovFunAL[0];
                AssignAttri("", false, "A827MovFunAL", StringUtil.LTrimStr((decimal)(A827MovFunAL), 4, 0));
                A836MovFunId2 = T001O12_A836MovFunId2[0];
                n836MovFunId2 = T001O12_n836MovFunId2[0];
                AssignAttri("", false, "A836MovFunId2", StringUtil.LTrimStr((decimal)(A836MovFunId2), 9, 0));
                A584MovCCId = T001O12_A584MovCCId[0];
                n584MovCCId = T001O12_n584MovCCId[0];
                AssignAttri("", false, "A584MovCCId", A584MovCCId);
                A585MovCarId = T001O12_A585MovCarId[0];
                n585MovCarId = T001O12_n585MovCarId[0];
                AssignAttri("", false, "A585MovCarId", StringUtil.LTrimStr((decimal)(A585MovCarId), 4, 0));
                A843MovRefAuxi = T001O12_A843MovRefAuxi[0];
                n843MovRefAuxi = T001O12_n843MovRefAuxi[0];
                AssignAttri("", false, "A843MovRefAuxi", A843MovRefAuxi);
                // With every field in place, ZM1O60(-6) copies them, key included, into the Z
                // fields.
                ZM1O60(-6);
            }
            // Cursor 10 is closed whether or not a row was found, and the derived names are
            // rebuilt in both cases.
            pr_default.close(10);
            OnLoadActions1O60();
        }

        /// <summary>
        /// Rebuilds the two derived name fields by passing four name parts to pconcatapenom, which
        /// returns the combined text in its last ref argument. The first call produces
        /// A818MovFunApeN from the MovFun parts, the second A842MovFun2Ape from the MovFun2 parts.
        /// </summary>
        protected void OnLoadActions1O60() {
            // GXt_char1 is a scratch slot passed by ref, seeded with the field's current value and
            // copied back into A818MovFunApeN after the call.
            GXt_char1 = A818MovFunApeN;
            new pconcatapenom(context).execute(ref  A814MovFunNom1, ref  A815MovFunNom2, ref  A816MovFunApe1, ref  A817MovFunApe2, ref  GXt_char1) ;
            // All four parts are passed by ref, so they are re-sent to the client after the call.
            AssignAttri("", false, "A814MovFunNom1", A814MovFunNom1);
            AssignAttri("", false, "A815MovFunNom2", A815MovFunNom2);
            AssignAttri("", false, "A816MovFunApe1", A816MovFunApe1);
            AssignAttri("", false, "A817MovFunApe2", A817MovFunApe2);
            A818MovFunApeN = GXt_char1;
            AssignAttri("", false, "A818MovFunApeN", A818MovFunApeN);
            // The same scratch slot is reseeded with A842MovFun2Ape here, so the first result does
            // not carry over into the second call.
            GXt_char1 = A842MovFun2Ape;
            new pconcatapenom(context).execute(ref  A837MovFun2No1, ref  A838MovFun2No2, ref  A839MovFun2Ap1, ref  A840MovFun2Ap2, ref  GXt_char1) ;
            AssignAttri("", false, "A837MovFun2No1", A837MovFun2No1);
            AssignAttri("", false, "A838MovFun2No2", A838MovFun2No2);
            AssignAttri("", false, "A839MovFun2Ap1", A839MovFun2Ap1);
            AssignAttri("", false, "A840MovFun2Ap2", A840MovFun2Ap2);
            A842MovFun2Ape = GXt_char1;
            AssignAttri("", false, "A842MovFun2Ape", A842MovFun2Ape);
        }
    }
}

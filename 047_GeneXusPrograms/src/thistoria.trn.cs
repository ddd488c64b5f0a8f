// The transaction flow of thistoria (part 047) that the first commit calls but does not hold:
// Process and the standard buttons it dispatches (btn_enter, btn_get, btn_first, btn_previous,
// btn_next, btn_last, btn_select, btn_Check, btn_delete), AfterTrn, the button states
// (disable_std_buttons, disable_std_buttons_dsp, standaloneModal, standaloneNotModal), set_caption,
// CONFIRM_1B0, ResetCaption1B0, ZM1B46 and move_next/move_previous, written in the shape of the
// complete pages (052 tmarcas, 049 tipolicencia) on the cursors of thistoria__default: 17 the key's
// existence, 18 and 19 the next and previous key (FunId, HPLFch, HCorLiq, HCorLin), 25 every key.
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class thistoria : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void Process()
		{
		  if (StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0)
		  {
		    this.sEvt = this.cgiGet("_EventName");
		    this.EvtGridId = this.cgiGet("_EventGridId");
		    this.EvtRowId = this.cgiGet("_EventRowId");
		    // The first character of the event name is its type. "M" events are left unhandled.
		    // For "E" events a trailing "." marks a standard button. For example, "EENTER."
		    // becomes type "E", then "ENTER" after the dot is removed.
		    if (StringUtil.Len(this.sEvt) > 0)
		    {
		      this.sEvtType = StringUtil.Left(this.sEvt, 1);
		      this.sEvt = StringUtil.Right(this.sEvt, (short) (StringUtil.Len(this.sEvt) - 1));
		      if (StringUtil.StrCmp(this.sEvtType, "M") != 0)
		      {
		        if (StringUtil.StrCmp(this.sEvtType, "E") == 0)
		        {
		          this.sEvtType = StringUtil.Right(this.sEvt, 1);
		          if (StringUtil.StrCmp(this.sEvtType, ".") == 0)
		          {
		            this.sEvt = StringUtil.Left(this.sEvt, (short) (StringUtil.Len(this.sEvt) - 1));
		            if (StringUtil.StrCmp(this.sEvt, "ENTER") == 0)
		            {
		              context.wbHandled = (short) 1;
		              this.btn_enter();
		            }
		            else if (StringUtil.StrCmp(this.sEvt, "FIRST") == 0)
		            {
		              context.wbHandled = (short) 1;
		              this.btn_first();
		            }
		            else if (StringUtil.StrCmp(this.sEvt, "PREVIOUS") == 0)
		            {
		              context.wbHandled = (short) 1;
		              this.btn_previous();
		            }
		            else if (StringUtil.StrCmp(this.sEvt, "NEXT") == 0)
		            {
		              context.wbHandled = (short) 1;
		              this.btn_next();
		            }
		            else if (StringUtil.StrCmp(this.sEvt, "LAST") == 0)
		            {
		              context.wbHandled = (short) 1;
		              this.btn_last();
		            }
		            else if (StringUtil.StrCmp(this.sEvt, "SELECT") == 0)
		            {
		              context.wbHandled = (short) 1;
		              this.btn_select();
		            }
		            else if (StringUtil.StrCmp(this.sEvt, "GET") == 0)
		            {
		              context.wbHandled = (short) 1;
		              this.btn_get();
		            }
		            else if (StringUtil.StrCmp(this.sEvt, "CHECK") == 0)
		            {
		              context.wbHandled = (short) 1;
		              this.btn_Check();
		            }
		            else if (StringUtil.StrCmp(this.sEvt, "DELETE") == 0)
		            {
		              context.wbHandled = (short) 1;
		              this.btn_delete();
		            }
		            else if (StringUtil.StrCmp(this.sEvt, "LSCR") == 0)
		            {
		              context.wbHandled = (short) 1;
		              this.AfterKeyLoadScreen();
		            }
		          }
		        }
		        // Every non-"M" event is marked handled here, including names that match no
		        // button.
		        context.wbHandled = (short) 1;
		      }
		    }
		  }
		}

		protected void AfterTrn()
		{
		  // The message and the button reset run only once, right after a transaction ends.
		  // trnEnded is cleared so a later call does nothing.
		  if (this.trnEnded == 1)
		  {
		    if (!string.IsNullOrEmpty(StringUtil.RTrim(this.endTrnMsgTxt)))
		      GX_msglist.addItem(this.endTrnMsgTxt, this.endTrnMsgCod, (short) 0, "", true);
		    this.trnEnded = 0;
		    this.standaloneNotModal();
		    this.standaloneModal();
		    // After an insert the fields are reinitialised, ready for the next record. The button
		    // states are applied again because InitAll1B46 may change what they depend on.
		    if (this.IsIns())
		    {
		      this.InitAll1B46();
		      this.standaloneNotModal();
		      this.standaloneModal();
		    }
		  }
		  // This is cleared on every call, so an end-of-transaction message is shown at most once.
		  this.endTrnMsgTxt = "";
		}


		protected void disable_std_buttons()
		{
		  // Deleting makes no sense for a record not yet stored, so the delete button is disabled
		  // in insert mode.
		  if (this.IsIns())
		  {
		    this.bttBtn_delete_Enabled = 0;
		    this.AssignProp("", false, this.bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr((Decimal) this.bttBtn_delete_Enabled, 5, 0), true);
		  }
		}

		protected void disable_std_buttons_dsp()
		{
		  this.bttBtn_delete_Visible = 0;
		  this.AssignProp("", false, this.bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr((Decimal) this.bttBtn_delete_Visible, 5, 0), true);
		  this.bttBtn_first_Visible = 0;
		  this.AssignProp("", false, this.bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr((Decimal) this.bttBtn_first_Visible, 5, 0), true);
		  this.bttBtn_previous_Visible = 0;
		  this.AssignProp("", false, this.bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr((Decimal) this.bttBtn_previous_Visible, 5, 0), true);
		  this.bttBtn_next_Visible = 0;
		  this.AssignProp("", false, this.bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr((Decimal) this.bttBtn_next_Visible, 5, 0), true);
		  this.bttBtn_last_Visible = 0;
		  this.AssignProp("", false, this.bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr((Decimal) this.bttBtn_last_Visible, 5, 0), true);
		  this.bttBtn_select_Visible = 0;
		  this.AssignProp("", false, this.bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr((Decimal) this.bttBtn_select_Visible, 5, 0), true);
		  this.bttBtn_get_Visible = 0;
		  this.AssignProp("", false, this.bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr((Decimal) this.bttBtn_get_Visible, 5, 0), true);
		  this.bttBtn_delete_Visible = 0;
		  this.AssignProp("", false, this.bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr((Decimal) this.bttBtn_delete_Visible, 5, 0), true);
		  // Navigation, get, select and delete are always hidden here. Enter is hidden only in
		  // display mode, so other modes can still submit.
		  if (this.IsDsp())
		  {
		    this.bttBtn_enter_Visible = 0;
		    this.AssignProp("", false, this.bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr((Decimal) this.bttBtn_enter_Visible, 5, 0), true);
		  }
		  this.DisableAttributes1B46();
		}

		protected void set_caption()
		{
		  // The prompt is shown only for a confirmed, error-free form. Delete mode gets the
		  // delete-confirmation text and every other mode gets the must-confirm text.
		  if (this.IsConfirmed != 1 || this.AnyError != 0)
		    return;
		  if (this.IsDlt())
		    GX_msglist.addItem(context.GetMessage("GXM_confdelete", ""), (short) 0, "", true);
		  else
		    GX_msglist.addItem(context.GetMessage("GXM_mustconfirm", ""), (short) 0, "", true);
		}

		protected void CONFIRM_1B0()
		{
		  this.BeforeValidate1B46();
		  if (this.AnyError == 0)
		  {
		    // A delete runs only the delete controls. The extended-table checks apply to inserts
		    // and updates.
		    if (this.IsDlt())
		    {
		      this.OnDeleteControls1B46();
		    }
		    else
		    {
		      // The extended-table cursors are closed whether or not the check failed. Only the
		      // ZM1B46 call depends on AnyError.
		      this.CheckExtendedTable1B46();
		      if (this.AnyError == 0)
		        this.ZM1B46(7);
		      this.CloseExtendedTableCursors1B46();
		    }
		  }
		  // IsConfirmed is raised only when every validation passed. An error leaves it at its
		  // previous value and skips ConfirmValues1B0.
		  if (this.AnyError == 0)
		  {
		    this.IsConfirmed = (short) 1;
		    this.AssignAttri("", false, "IsConfirmed", (object) StringUtil.LTrimStr((Decimal) this.IsConfirmed, 4, 0));
		  }
		  if (this.AnyError != 0)
		    return;
		  this.ConfirmValues1B0();
		}

		protected void ResetCaption1B0()
		{
		}

		protected void ZM1B46( short GX_JID )
		{
			// Codes 6 and 0 record the old values used to detect concurrent changes. Outside
			// insert mode they come from the row just read into the T001B3 buffers, and in insert
			// mode from the current fields. Any other code, such as the 7 passed from CONFIRM_1B0,
			// changes nothing here.
			if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z570HMovTipo = T001B3_A570HMovTipo[0];
					Z572HConTipo = T001B3_A572HConTipo[0];
					Z574HMovCant = T001B3_A574HMovCant[0];
					Z575HMovCantS = T001B3_A575HMovCantS[0];
					Z576HMovUnit = T001B3_A576HMovUnit[0];
					Z577HMovImp = T001B3_A577HMovImp[0];
					Z578HMovImpGra = T001B3_A578HMovImpGra[0];
					Z579HMovImpGrI = T001B3_A579HMovImpGrI[0];
					Z580HmovFechaR = T001B3_A580HmovFechaR[0];
					Z581HmovDescRe = T001B3_A581HmovDescRe[0];
					Z582HUnitME = T001B3_A582HUnitME[0];
					Z583HImpME = T001B3_A583HImpME[0];
					Z586HAL = T001B3_A586HAL[0];
					Z587HMovDetall = T001B3_A587HMovDetall[0];
					Z588HMovFchMov = T001B3_A588HMovFchMov[0];
					Z1128HMovFch = T001B3_A1128HMovFch[0];
					Z1129HMovFchHas = T001B3_A1129HMovFchHas[0];
					Z619HPendiente = T001B3_A619HPendiente[0];
					Z620HPorR = T001B3_A620HPorR[0];
					Z621HImpRechaz = T001B3_A621HImpRechaz[0];
					Z622HFunFicto = T001B3_A622HFunFicto[0];
					Z623HFunRecibo = T001B3_A623HFunRecibo[0];
					Z624HFunId2 = T001B3_A624HFunId2[0];
					Z1125HClas = T001B3_A1125HClas[0];
					Z12TLId = T001B3_A12TLId[0];
					Z571HCobId = T001B3_A571HCobId[0];
					Z573HConId = T001B3_A573HConId[0];
					Z584MovCCId = T001B3_A584MovCCId[0];
					Z585MovCarId = T001B3_A585MovCarId[0];
					Z625HMovRefAux = T001B3_A625HMovRefAux[0];
				}
				else
				{
					Z570HMovTipo = A570HMovTipo;
					Z572HConTipo = A572HConTipo;
					Z574HMovCant = A574HMovCant;
					Z575HMovCantS = A575HMovCantS;
					Z576HMovUnit = A576HMovUnit;
					Z577HMovImp = A577HMovImp;
					Z578HMovImpGra = A578HMovImpGra;
					Z579HMovImpGrI = A579HMovImpGrI;
					Z580HmovFechaR = A580HmovFechaR;
					Z581HmovDescRe = A581HmovDescRe;
					Z582HUnitME = A582HUnitME;
					Z583HImpME = A583HImpME;
					Z586HAL = A586HAL;
					Z587HMovDetall = A587HMovDetall;
					Z588HMovFchMov = A588HMovFchMov;
					Z1128HMovFch = A1128HMovFch;
					Z1129HMovFchHas = A1129HMovFchHas;
					Z619HPendiente = A619HPendiente;
					Z620HPorR = A620HPorR;
					Z621HImpRechaz = A621HImpRechaz;
					Z622HFunFicto = A622HFunFicto;
					Z623HFunRecibo = A623HFunRecibo;
					Z624HFunId2 = A624HFunId2;
					Z1125HClas = A1125HClas;
					Z12TLId = A12TLId;
					Z571HCobId = A571HCobId;
					Z573HConId = A573HConId;
					Z584MovCCId = A584MovCCId;
					Z585MovCarId = A585MovCarId;
					Z625HMovRefAux = A625HMovRefAux;
				}
			}
			// Code -6 copies every field, including the four key parts and the HCon group, from
			// the current values.
			if ( GX_JID == -6 )
			{
				Z81FunId = A81FunId;
				Z567HPLFch = A567HPLFch;
				Z568HCorLiq = A568HCorLiq;
				Z569HCorLin = A569HCorLin;
				Z570HMovTipo = A570HMovTipo;
				Z572HConTipo = A572HConTipo;
				Z574HMovCant = A574HMovCant;
				Z575HMovCantS = A575HMovCantS;
				Z576HMovUnit = A576HMovUnit;
				Z577HMovImp = A577HMovImp;
				Z578HMovImpGra = A578HMovImpGra;
				Z579HMovImpGrI = A579HMovImpGrI;
				Z580HmovFechaR = A580HmovFechaR;
				Z581HmovDescRe = A581HmovDescRe;
				Z582HUnitME = A582HUnitME;
				Z583HImpME = A583HImpME;
				Z586HAL = A586HAL;
				Z587HMovDetall = A587HMovDetall;
				Z588HMovFchMov = A588HMovFchMov;
				Z1128HMovFch = A1128HMovFch;
				Z1129HMovFchHas = A1129HMovFchHas;
				Z619HPendiente = A619HPendiente;
				Z620HPorR = A620HPorR;
				Z621HImpRechaz = A621HImpRechaz;
				Z622HFunFicto = A622HFunFicto;
				Z623HFunRecibo = A623HFunRecibo;
				Z624HFunId2 = A624HFunId2;
				Z1125HClas = A1125HClas;
				Z12TLId = A12TLId;
				Z571HCobId = A571HCobId;
				Z573HConId = A573HConId;
				Z584MovCCId = A584MovCCId;
				Z585MovCarId = A585MovCarId;
				Z625HMovRefAux = A625HMovRefAux;
				Z589HConConcHL = A589HConConcHL;
				Z590HConPorGra = A590HConPorGra;
				Z591HConCantHL = A591HConCantHL;
				Z592HConClase = A592HConClase;
				Z593HConGrupo = A593HConGrupo;
				Z595HConPlanRe = A595HConPlanRe;
				Z596HConAguina = A596HConAguina;
				Z597HConConvJo = A597HConConvJo;
				Z598HConAcuHis = A598HConAcuHis;
				Z599HConMonExt = A599HConMonExt;
				Z600HConDLGM = A600HConDLGM;
				Z601HConDLGD = A601HConDLGD;
				Z602HConDLLM = A602HConDLLM;
				Z603HConDLLD = A603HConDLLD;
				Z604HConDTM = A604HConDTM;
				Z605HConDTD = A605HConDTD;
				Z606HConFracc = A606HConFracc;
				Z607HConL17829 = A607HConL17829;
				Z608HConIrpfDe = A608HConIrpfDe;
				Z609HConExe20N = A609HConExe20N;
				Z610HConForma = A610HConForma;
				Z611HConDesc = A611HConDesc;
				Z612HConLinAdL = A612HConLinAdL;
				Z614HConConcCB = A614HConConcCB;
				Z615HConConcFo = A615HConConcFo;
				Z616HConRefAux = A616HConRefAux;
				Z617HConPideSu = A617HConPideSu;
				Z618HConIncSca = A618HConIncSca;
				Z1121HConImpRet = A1121HConImpRet;
				Z1122HConCant = A1122HConCant;
				Z1123HConImpRec = A1123HConImpRec;
				Z1124HConImpCan = A1124HConImpCan;
				Z1355HConPriori = A1355HConPriori;
				Z1352HConDFPL = A1352HConDFPL;
				Z594HAporId = A594HAporId;
				Z613HConFicCod = A613HConFicCod;
				Z626HMovRefDes = A626HMovRefDes;
			}
		}

		protected void standaloneNotModal()
		{
		}

		protected void standaloneModal()
		{
		  // Get is disabled while inserting. Delete is disabled in insert mode, and Enter and
		  // Check are disabled in display mode. Each flag is also sent to the client as a trimmed
		  // number, "0" or "1".
		  if (this.IsIns())
		  {
		    this.bttBtn_get_Enabled = 0;
		    this.AssignProp("", false, this.bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr((Decimal) this.bttBtn_get_Enabled, 5, 0), true);
		  }
		  else
		  {
		    this.bttBtn_get_Enabled = 1;
		    this.AssignProp("", false, this.bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr((Decimal) this.bttBtn_get_Enabled, 5, 0), true);
		  }
		  if (StringUtil.StrCmp(this.Gx_mode, "INS") == 0)
		  {
		    this.bttBtn_delete_Enabled = 0;
		    this.AssignProp("", false, this.bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr((Decimal) this.bttBtn_delete_Enabled, 5, 0), true);
		  }
		  else
		  {
		    this.bttBtn_delete_Enabled = 1;
		    this.AssignProp("", false, this.bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr((Decimal) this.bttBtn_delete_Enabled, 5, 0), true);
		  }
		  if (StringUtil.StrCmp(this.Gx_mode, "DSP") == 0)
		  {
		    this.bttBtn_enter_Enabled = 0;
		    this.AssignProp("", false, this.bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr((Decimal) this.bttBtn_enter_Enabled, 5, 0), true);
		  }
		  else
		  {
		    this.bttBtn_enter_Enabled = 1;
		    this.AssignProp("", false, this.bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr((Decimal) this.bttBtn_enter_Enabled, 5, 0), true);
		  }
		  if (StringUtil.StrCmp(this.Gx_mode, "DSP") == 0)
		  {
		    this.bttBtn_check_Enabled = 0;
		    this.AssignProp("", false, this.bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr((Decimal) this.bttBtn_check_Enabled, 5, 0), true);
		  }
		  else
		  {
		    this.bttBtn_check_Enabled = 1;
		    this.AssignProp("", false, this.bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr((Decimal) this.bttBtn_check_Enabled, 5, 0), true);
		  }
		}

		protected void move_next( )
		{
			// This is cleared before the cursor opens, so callers see 0 whenever no later key
			// exists. That includes an empty table.
			RcdFound46 = 0;
			/* Using cursor T001B20 */
			pr_default.execute(18, new Object[] {A81FunId, A567HPLFch, A568HCorLiq, A569HCorLin});
			if ( (pr_default.getStatus(18) != 101) )
			{
				// Rows come back from cursor 18 starting at the current key, so this skips every
				// row that is not strictly after it, comparing FunId, then HPLFch by date only,
				// then HCorLiq, then HCorLin. With key (5, 03/01/24, 2, 7), a row (5, 03/01/24, 2,
				// 7) is skipped and (5, 03/01/24, 3, 1) stops the loop.
				while ( (pr_default.getStatus(18) != 101) && ! ( ( T001B20_A81FunId[0] > A81FunId ) || ( T001B20_A81FunId[0] == A81FunId ) && ( DateTimeUtil.ResetTime( T001B20_A567HPLFch[0]) > DateTimeUtil.ResetTime( A567HPLFch) ) || ( T001B20_A81FunId[0] == A81FunId ) && ( DateTimeUtil.ResetTime( T001B20_A567HPLFch[0]) == DateTimeUtil.ResetTime( A567HPLFch) ) && ( T001B20_A568HCorLiq[0] > A568HCorLiq ) || ( T001B20_A81FunId[0] == A81FunId ) && ( DateTimeUtil.ResetTime( T001B20_A567HPLFch[0]) == DateTimeUtil.ResetTime( A567HPLFch) ) && ( T001B20_A568HCorLiq[0] == A568HCorLiq ) && ( T001B20_A569HCorLin[0] > A569HCorLin ) ) )
				{
					pr_default.readNext(18);
				}
				// The same ordering test is repeated because the loop also ends on status 101.
				// Only a row that passes it replaces the four key fields. Otherwise the key stays
				// as it was and RcdFound46 stays 0.
				if ( (pr_default.getStatus(18) != 101) && ( ( T001B20_A81FunId[0] > A81FunId ) || ( T001B20_A81FunId[0] == A81FunId ) && ( DateTimeUtil.ResetTime( T001B20_A567HPLFch[0]) > DateTimeUtil.ResetTime( A567HPLFch) ) || ( T001B20_A81FunId[0] == A81FunId ) && ( DateTimeUtil.ResetTime( T001B20_A567HPLFch[0]) == DateTimeUtil.ResetTime( A567HPLFch) ) && ( T001B20_A568HCorLiq[0] > A568HCorLiq ) || ( T001B20_A81FunId[0] == A81FunId ) && ( DateTimeUtil.ResetTime( T001B20_A567HPLFch[0]) == DateTimeUtil.ResetTime( A567HPLFch) ) && ( T001B20_A568HCorLiq[0] == A568HCorLiq ) && ( T001B20_A569HCorLin[0] > A569HCorLin ) ) )
				{
					A81FunId = T001B20_A81FunId[0];
					AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
					A567HPLFch = T001B20_A567HPLFch[0];
					// The date is sent to the client in the two-digit "99/99/99" picture.
					AssignAttri("", false, "A567HPLFch", context.localUtil.Format(A567HPLFch, "99/99/99"));
					A568HCorLiq = T001B20_A568HCorLiq[0];
					AssignAttri("", false, "A568HCorLiq", StringUtil.LTrimStr( (decimal)(A568HCorLiq), 6, 0));
					A569HCorLin = T001B20_A569HCorLin[0];
					AssignAttri("", false, "A569HCorLin", StringUtil.LTrimStr( (decimal)(A569HCorLin), 4, 0));
					RcdFound46 = 1;
				}
			}
			pr_default.close(18);
		}

		protected void move_previous( )
		{
			RcdFound46 = 0;
			/* Using cursor T001B21 */
			pr_default.execute(19, new Object[] {A81FunId, A567HPLFch, A568HCorLiq, A569HCorLin});
			if ( (pr_default.getStatus(19) != 101) )
			{
				// This mirrors move_next with every comparison reversed. Rows from cursor 19 are
				// skipped until one sorts strictly before the current key, and HPLFch is again
				// compared with its time part dropped.
				while ( (pr_default.getStatus(19) != 101) && ! ( ( T001B21_A81FunId[0] < A81FunId ) || ( T001B21_A81FunId[0] == A81FunId ) && ( DateTimeUtil.ResetTime( T001B21_A567HPLFch[0]) < DateTimeUtil.ResetTime( A567HPLFch) ) || ( T001B21_A81FunId[0] == A81FunId ) && ( DateTimeUtil.ResetTime( T001B21_A567HPLFch[0]) == DateTimeUtil.ResetTime( A567HPLFch) ) && ( T001B21_A568HCorLiq[0] < A568HCorLiq ) || ( T001B21_A81FunId[0] == A81FunId ) && ( DateTimeUtil.ResetTime( T001B21_A567HPLFch[0]) == DateTimeUtil.ResetTime( A567HPLFch) ) && ( T001B21_A568HCorLiq[0] == A568HCorLiq ) && ( T001B21_A569HCorLin[0] < A569HCorLin ) ) )
				{
					pr_default.readNext(19);
				}
				// The key is moved only when a strictly earlier row was found. When the scan runs
				// out, the on-screen key is left unchanged for the caller's "no record" message.
				if ( (pr_default.getStatus(19) != 101) && ( ( T001B21_A81FunId[0] < A81FunId ) || ( T001B21_A81FunId[0] == A81FunId ) && ( DateTimeUtil.ResetTime( T001B21_A567HPLFch[0]) < DateTimeUtil.ResetTime( A567HPLFch) ) || ( T001B21_A81FunId[0] == A81FunId ) && ( DateTimeUtil.ResetTime( T001B21_A567HPLFch[0]) == DateTimeUtil.ResetTime( A567HPLFch) ) && ( T001B21_A568HCorLiq[0] < A568HCorLiq ) || ( T001B21_A81FunId[0] == A81FunId ) && ( DateTimeUtil.ResetTime( T001B21_A567HPLFch[0]) == DateTimeUtil.ResetTime( A567HPLFch) ) && ( T001B21_A568HCorLiq[0] == A568HCorLiq ) && ( T001B21_A569HCorLin[0] < A569HCorLin ) ) )
				{
					A81FunId = T001B21_A81FunId[0];
					AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
					A567HPLFch = T001B21_A567HPLFch[0];
					AssignAttri("", false, "A567HPLFch", context.localUtil.Format(A567HPLFch, "99/99/99"));
					A568HCorLiq = T001B21_A568HCorLiq[0];
					AssignAttri("", false, "A568HCorLiq", StringUtil.LTrimStr( (decimal)(A568HCorLiq), 6, 0));
					A569HCorLin = T001B21_A569HCorLin[0];
					AssignAttri("", false, "A569HCorLin", StringUtil.LTrimStr( (decimal)(A569HCorLin), 4, 0));
					RcdFound46 = 1;
				}
			}
			pr_default.close(19);
		}

		protected void btn_enter( )
		{
			// nKeyPressed is 1 for Enter, 2 for Get and the navigation buttons, and 3 for Check.
			nKeyPressed = 1;
			GetKey1B46( ) ;
			if ( IsIns( )  )
			{
				GX_FocusControl = edtFunId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				/* Insert record */
				Insert1B46( ) ;
				// Focus is cleared on a failed insert, so it does not move to the key field over
				// the error.
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound46 == 1 )
				{
					// Z holds the key of the record last loaded. If the user typed a different key
					// that also exists, the typed key is put back and the change is refused. An
					// existing record is never updated or deleted under a key it was not fetched
					// with.
					if ( ( A81FunId != Z81FunId ) || ( DateTimeUtil.ResetTime( A567HPLFch) != DateTimeUtil.ResetTime( Z567HPLFch) ) || ( A568HCorLiq != Z568HCorLiq ) || ( A569HCorLin != Z569HCorLin ) )
					{
						A81FunId = Z81FunId;
						AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
						A567HPLFch = Z567HPLFch;
						AssignAttri("", false, "A567HPLFch", context.localUtil.Format(A567HPLFch, "99/99/99"));
						A568HCorLiq = Z568HCorLiq;
						AssignAttri("", false, "A568HCorLiq", StringUtil.LTrimStr( (decimal)(A568HCorLiq), 6, 0));
						A569HCorLin = Z569HCorLin;
						AssignAttri("", false, "A569HCorLin", StringUtil.LTrimStr( (decimal)(A569HCorLin), 4, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "FUNID");
						AnyError = 1;
						GX_FocusControl = edtFunId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						if ( IsDlt( ) )
						{
							/* Delete record */
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtFunId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Update record */
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							Update1B46( ) ;
							GX_FocusControl = edtFunId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// No record matches the key. If the key was edited since the last load, this
					// is treated as a new record and inserted, whatever the current mode was.
					if ( ( A81FunId != Z81FunId ) || ( DateTimeUtil.ResetTime( A567HPLFch) != DateTimeUtil.ResetTime( Z567HPLFch) ) || ( A568HCorLiq != Z568HCorLiq ) || ( A569HCorLin != Z569HCorLin ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtFunId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						/* Insert record */
						Insert1B46( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is unchanged but the record is gone. In update mode it was
						// removed by someone else since loading, so this is reported and not
						// silently re-inserted.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FUNID");
							AnyError = 1;
							GX_FocusControl = edtFunId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtFunId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert1B46( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			AfterTrn( ) ;
		}

		protected void btn_delete( )
		{
			// A delete applies only to the record that was loaded. If the key fields were edited,
			// they are restored from Z and nothing is deleted.
			if ( ( A81FunId != Z81FunId ) || ( DateTimeUtil.ResetTime( A567HPLFch) != DateTimeUtil.ResetTime( Z567HPLFch) ) || ( A568HCorLiq != Z568HCorLiq ) || ( A569HCorLin != Z569HCorLin ) )
			{
				A81FunId = Z81FunId;
				AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
				A567HPLFch = Z567HPLFch;
				AssignAttri("", false, "A567HPLFch", context.localUtil.Format(A567HPLFch, "99/99/99"));
				A568HCorLiq = Z568HCorLiq;
				AssignAttri("", false, "A568HCorLiq", StringUtil.LTrimStr( (decimal)(A568HCorLiq), 6, 0));
				A569HCorLin = Z569HCorLin;
				AssignAttri("", false, "A569HCorLin", StringUtil.LTrimStr( (decimal)(A569HCorLin), 4, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "FUNID");
				AnyError = 1;
				GX_FocusControl = edtFunId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtFunId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// After a failed delete the form stays in update mode on the same record. After a
			// successful one the key is looked up again, which loads whatever now answers to it.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			CloseOpenCursors();
		}

		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			GetKey1B46( ) ;
			// A matching record in insert mode is a duplicate primary key. In any other mode, the
			// same key-changed test as in btn_enter applies.
			if ( RcdFound46 == 1 )
			{
				if ( IsIns( )  )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "FUNID");
					AnyError = 1;
					GX_FocusControl = edtFunId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					if ( ( A81FunId != Z81FunId ) || ( DateTimeUtil.ResetTime( A567HPLFch) != DateTimeUtil.ResetTime( Z567HPLFch) ) || ( A568HCorLiq != Z568HCorLiq ) || ( A569HCorLin != Z569HCorLin ) )
					{
						A81FunId = Z81FunId;
						AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
						A567HPLFch = Z567HPLFch;
						AssignAttri("", false, "A567HPLFch", context.localUtil.Format(A567HPLFch, "99/99/99"));
						A568HCorLiq = Z568HCorLiq;
						AssignAttri("", false, "A568HCorLiq", StringUtil.LTrimStr( (decimal)(A568HCorLiq), 6, 0));
						A569HCorLin = Z569HCorLin;
						AssignAttri("", false, "A569HCorLin", StringUtil.LTrimStr( (decimal)(A569HCorLin), 4, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "FUNID");
						AnyError = 1;
						GX_FocusControl = edtFunId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						if ( IsDlt( ) )
						{
							delete_Check( ) ;
						}
						else
						{
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							update_Check( ) ;
						}
					}
				}
			}
			else
			{
				if ( ( A81FunId != Z81FunId ) || ( DateTimeUtil.ResetTime( A567HPLFch) != DateTimeUtil.ResetTime( Z567HPLFch) ) || ( A568HCorLiq != Z568HCorLiq ) || ( A569HCorLin != Z569HCorLin ) )
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					insert_Check( ) ;
				}
				else
				{
					if ( IsUpd( )  )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FUNID");
						AnyError = 1;
						GX_FocusControl = edtFunId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Insert record */
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						insert_Check( ) ;
					}
				}
			}
			pr_default.close(1);
			pr_default.close(0);
			// Check runs the same validations as Enter but discards any data-store work here.
			// Nothing written during the check survives.
			context.RollbackDataStores("thistoria",pr_default);
			GX_FocusControl = edtTLId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}

		protected void insert_Check( )
		{
			CONFIRM_1B0( ) ;
			// IsConfirmed is forced back to 0 even when CONFIRM_1B0 set it to 1. A check therefore
			// never leaves the form confirmed for the next Enter.
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
		}

		/// <summary>
		/// Update and delete checks share the insert check. CONFIRM_1B0 itself branches on the
		/// delete mode.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check();
		}

		protected void delete_Check( )
		{
			insert_Check();
		}

		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			// A missing key sets AnyError. The focus set here is replaced by the TLId focus just
			// below.
			if ( RcdFound46 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "FUNID");
				AnyError = 1;
				GX_FocusControl = edtFunId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GX_FocusControl = edtTLId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			// The scan is ended before getByPrimaryKey reloads the record for the key the scan
			// left.
			ScanStart1B46( ) ;
			if ( RcdFound46 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				/* Load record */
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtTLId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd1B46( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound46 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				/* Load record */
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtTLId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound46 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				/* Load record */
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtTLId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart1B46( ) ;
			if ( RcdFound46 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				// This advances the scan until it reports no further record. The record then shown
				// is the one getByPrimaryKey finds for the key left at that point.
				while ( RcdFound46 != 0 )
				{
					ScanNext1B46( ) ;
				}
				/* Load record */
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtTLId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd1B46( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_select( )
		{
			// Select only reloads the record for the current key, with no confirmation or mode
			// change here.
			getEqualNoModal( ) ;
		}
	}
}

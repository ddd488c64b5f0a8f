/*
 * Drives a server page that edits one record keyed by A780MarFecha, A81FunId and A1107MarNroJorn.
 * Process reads a posted event name and sends it to the matching button or start handler. Load1N94
 * fills the A fields from cursor 3, pushes them to the client and snapshots them into the Z fields
 * through ZM1N94(-3). CONFIRM_1N0 validates through CheckExtendedTable1N94, which checks the date
 * range and the A81FunId lookup on cursor 2, before IsConfirmed is raised. The button state that
 * standaloneModal sets depends on Gx_mode, and every field change is mirrored to the client
 * through AssignProp or AssignAttri.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs
{
  public partial class tmarcas : GXDataArea, IRequiresSessionState
  {
    /// <summary>
    /// Only POST requests with a non-empty "_EventName" do anything; a GET, or a POST with no event
    /// name, leaves context.wbHandled untouched.
    /// </summary>
    protected void Process()
    {
      if (StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0)
      {
        this.sEvt = this.cgiGet("_EventName");
        this.EvtGridId = this.cgiGet("_EventGridId");
        this.EvtRowId = this.cgiGet("_EventRowId");
        if (StringUtil.Len(this.sEvt) > 0)
        {
          // The first character is the event kind and the rest is the name. For example "EENTER."
          // gives kind "E" and name "ENTER.", which becomes "ENTER" once the trailing dot is
          // dropped, and btn_enter runs.
          this.sEvtType = StringUtil.Left(this.sEvt, 1);
          this.sEvt = StringUtil.Right(this.sEvt, (short) (StringUtil.Len(this.sEvt) - 1));
          // An event of kind "M" skips this whole block, so wbHandled is not set here for it.
          if (StringUtil.StrCmp(this.sEvtType, "M") != 0)
          {
            if (StringUtil.StrCmp(this.sEvtType, "E") == 0)
            {
              this.sEvtType = StringUtil.Right(this.sEvt, 1);
              // Only "E" events ending in "." are dispatched. An "E" event without the dot, or one
              // whose name matches none of the branches below, still reaches the wbHandled
              // assignment after this block.
              if (StringUtil.StrCmp(this.sEvtType, ".") == 0)
              {
                this.sEvt = StringUtil.Left(this.sEvt, (short) (StringUtil.Len(this.sEvt) - 1));
                if (StringUtil.StrCmp(this.sEvt, "START") == 0)
                {
                  // wbHandled is set before each handler runs, so the event counts as handled even
                  // if the handler reports an error.
                  context.wbHandled = (short) 1;
                  // The dynamic actions are loaded before E111N2 runs, and E111N2 only clears
                  // returnInSub.
                  this.dynload_actions();
                  this.E111N2();
                }
                else if (StringUtil.StrCmp(this.sEvt, "ENTER") == 0)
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
            // Every event whose kind is not "M" ends up marked handled here, including unknown
            // kinds and unmatched names, so later processing does not treat it as pending.
            context.wbHandled = (short) 1;
          }
        }
      }
    }

    /// <summary>
    /// Runs the follow-up work only when trnEnded is 1. It shows any pending end message, clears
    /// the flag so the work is not repeated, and reapplies the standalone button setup.
    /// </summary>
    protected void AfterTrn()
    {
      if (this.trnEnded == 1)
      {
        // RTrim makes a message made only of spaces count as empty, so no blank item is added to
        // the message list.
        if (!string.IsNullOrEmpty(StringUtil.RTrim(this.endTrnMsgTxt)))
          GX_msglist.addItem(this.endTrnMsgTxt, this.endTrnMsgCod, (short) 0, "", true);
        this.trnEnded = 0;
        this.standaloneNotModal();
        this.standaloneModal();
        // After an insert, InitAll1N94 resets the fields for a new entry. The standalone setup is
        // then run again so the button state matches the reset fields.
        if (this.IsIns())
        {
          this.InitAll1N94();
          this.standaloneNotModal();
          this.standaloneModal();
        }
      }
      // The message is cleared even when trnEnded is not 1, so an old message cannot show after a
      // later transaction.
      this.endTrnMsgTxt = "";
    }

    public override string ToString()
    {
      return "";
    }

    public GxContentInfo GetContentInfo()
    {
      return (GxContentInfo) null;
    }

    /// <summary>
    /// In insert mode the delete button is disabled. Its Enabled value is sent to the client as
    /// "0", formatted by LTrimStr with width 5 and no decimals.
    /// </summary>
    protected void disable_std_buttons()
    {
      if (this.IsIns())
      {
        this.bttBtn_delete_Enabled = 0;
        this.AssignProp("", false, this.bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr((Decimal) this.bttBtn_delete_Enabled, 5, 0), true);
      }
    }

    /// <summary>
    /// Hides the navigation, select, get and delete buttons unconditionally. The enter button is
    /// also hidden in display mode, and DisableAttributes1N94 runs last.
    /// </summary>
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
      if (this.IsDsp())
      {
        this.bttBtn_enter_Visible = 0;
        this.AssignProp("", false, this.bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr((Decimal) this.bttBtn_enter_Visible, 5, 0), true);
      }
      this.DisableAttributes1N94();
    }

    /// <summary>
    /// Adds a message only when IsConfirmed is 1 and AnyError is 0. It picks the
    /// delete-confirmation key in delete mode and the must-confirm key in every other mode.
    /// </summary>
    protected void set_caption()
    {
      if (this.IsConfirmed != 1 || this.AnyError != 0)
        return;
      if (this.IsDlt())
        GX_msglist.addItem(context.GetMessage("GXM_confdelete", ""), (short) 0, "", true);
      else
        GX_msglist.addItem(context.GetMessage("GXM_mustconfirm", ""), (short) 0, "", true);
    }

    /// <summary>
    /// Validation runs in steps, and each step runs only if AnyError is still 0 after the one
    /// before. IsConfirmed is raised and ConfirmValues1N0 is called only when every step succeeded.
    /// </summary>
    protected void CONFIRM_1N0()
    {
      this.BeforeValidate1N94();
      if (this.AnyError == 0)
      {
        if (this.IsDlt())
        {
          // A delete skips the field and lookup checks and runs only the delete controls.
          this.OnDeleteControls1N94();
        }
        else
        {
          this.CheckExtendedTable1N94();
          // ZM1N94 acts only for job ids 3, 0 and -3, so this call with 4 matches none of its
          // branches and changes no Z field.
          if (this.AnyError == 0)
            this.ZM1N94(4);
          // Cursor 2 is closed whether or not the checks failed, so a failed validation does not
          // leave it open.
          this.CloseExtendedTableCursors1N94();
        }
      }
      if (this.AnyError == 0)
      {
        this.IsConfirmed = (short) 1;
        // IsConfirmed is mirrored to the client as text with width 4 and no decimals, so the next
        // post carries the confirmation.
        this.AssignAttri("", false, "IsConfirmed", (object) StringUtil.LTrimStr((Decimal) this.IsConfirmed, 4, 0));
      }
      if (this.AnyError != 0)
        return;
      this.ConfirmValues1N0();
    }

    protected void ResetCaption1N0()
    {
    }

    protected void E111N2()
    {
      this.returnInSub = false;
    }

    /// <summary>
    /// Copies current values into the Z fields, and the job id picks the source. For 3 or 0 outside
    /// insert mode, row 0 of the T001N3 buffer is used; in insert mode the current A fields are
    /// used. For -3 all A fields are copied, including the three key fields.
    /// </summary>
    protected void ZM1N94(short GX_JID)
    {
      if (GX_JID == 3 || GX_JID == 0)
      {
        // Outside insert mode the snapshot comes from the T001N3 result buffer, so that buffer
        // must already hold a fetched row at index 0.
        if (!this.IsIns())
        {
          this.Z781MarHIng1 = this.T001N3_A781MarHIng1[0];
          this.Z1233MarHIng1Mo = this.T001N3_A1233MarHIng1Mo[0];
          this.Z782MarHSal1 = this.T001N3_A782MarHSal1[0];
          this.Z1234MarHSal1Mo = this.T001N3_A1234MarHSal1Mo[0];
          this.Z783MarHIng2 = this.T001N3_A783MarHIng2[0];
          this.Z1235MarHIng2Mo = this.T001N3_A1235MarHIng2Mo[0];
          this.Z784MarHSal2 = this.T001N3_A784MarHSal2[0];
          this.Z1236MarHSal2Mo = this.T001N3_A1236MarHSal2Mo[0];
          this.Z785MarHsNorma = this.T001N3_A785MarHsNorma[0];
          this.Z786MarHsExtra = this.T001N3_A786MarHsExtra[0];
          this.Z787MarHsNoctu = this.T001N3_A787MarHsNoctu[0];
          this.Z788MarHsExtNo = this.T001N3_A788MarHsExtNo[0];
          this.Z789MarJornalT = this.T001N3_A789MarJornalT[0];
          this.Z790MarDiaFalt = this.T001N3_A790MarDiaFalt[0];
          this.Z791MarHsFalta = this.T001N3_A791MarHsFalta[0];
          this.Z792MarCntLT = this.T001N3_A792MarCntLT[0];
          this.Z793MarMinLT = this.T001N3_A793MarMinLT[0];
          this.Z795MHTotTraba = this.T001N3_A795MHTotTraba[0];
          this.Z796MHDescanso = this.T001N3_A796MHDescanso[0];
          this.Z797MHTrabMas = this.T001N3_A797MHTrabMas[0];
          this.Z798MHTrabMeno = this.T001N3_A798MHTrabMeno[0];
          this.Z799MHLTarde = this.T001N3_A799MHLTarde[0];
          this.Z800MHRetAnter = this.T001N3_A800MHRetAnter[0];
          this.Z801MCntLTarde = this.T001N3_A801MCntLTarde[0];
          this.Z802MCntRAnter = this.T001N3_A802MCntRAnter[0];
          this.Z803MHExtAut = this.T001N3_A803MHExtAut[0];
          this.Z804MHMid = this.T001N3_A804MHMid[0];
          this.Z805MCntHsDiar = this.T001N3_A805MCntHsDiar[0];
          this.Z806MHEnt1 = this.T001N3_A806MHEnt1[0];
          this.Z807MHEnt2 = this.T001N3_A807MHEnt2[0];
          this.Z808MHSal1 = this.T001N3_A808MHSal1[0];
          this.Z809MHSal2 = this.T001N3_A809MHSal2[0];
          this.Z1372MarObserva = this.T001N3_A1372MarObserva[0];
          this.Z1120MMarcas = this.T001N3_A1120MMarcas[0];
          this.Z1332MarHsDPT = this.T001N3_A1332MarHsDPT[0];
          this.Z1333MarHsHDE = this.T001N3_A1333MarHsHDE[0];
          this.Z1426MarCalcula = this.T001N3_A1426MarCalcula[0];
          this.Z1427MarHIng1Im = this.T001N3_A1427MarHIng1Im[0];
          this.Z1428MarHSal1Im = this.T001N3_A1428MarHSal1Im[0];
          this.Z1429MarHIng2Im = this.T001N3_A1429MarHIng2Im[0];
          this.Z1430MarHSal2Im = this.T001N3_A1430MarHSal2Im[0];
          this.Z1431MarObs2 = this.T001N3_A1431MarObs2[0];
          this.Z1617MarOmision = this.T001N3_A1617MarOmision[0];
          this.Z1618MarDFH = this.T001N3_A1618MarDFH[0];
        }
        else
        {
          this.Z781MarHIng1 = this.A781MarHIng1;
          this.Z1233MarHIng1Mo = this.A1233MarHIng1Mo;
          this.Z782MarHSal1 = this.A782MarHSal1;
          this.Z1234MarHSal1Mo = this.A1234MarHSal1Mo;
          this.Z783MarHIng2 = this.A783MarHIng2;
          this.Z1235MarHIng2Mo = this.A1235MarHIng2Mo;
          this.Z784MarHSal2 = this.A784MarHSal2;
          this.Z1236MarHSal2Mo = this.A1236MarHSal2Mo;
          this.Z785MarHsNorma = this.A785MarHsNorma;
          this.Z786MarHsExtra = this.A786MarHsExtra;
          this.Z787MarHsNoctu = this.A787MarHsNoctu;
          this.Z788MarHsExtNo = this.A788MarHsExtNo;
          this.Z789MarJornalT = this.A789MarJornalT;
          this.Z790MarDiaFalt = this.A790MarDiaFalt;
          this.Z791MarHsFalta = this.A791MarHsFalta;
          this.Z792MarCntLT = this.A792MarCntLT;
          this.Z793MarMinLT = this.A793MarMinLT;
          this.Z795MHTotTraba = this.A795MHTotTraba;
          this.Z796MHDescanso = this.A796MHDescanso;
          this.Z797MHTrabMas = this.A797MHTrabMas;
          this.Z798MHTrabMeno = this.A798MHTrabMeno;
          this.Z799MHLTarde = this.A799MHLTarde;
          this.Z800MHRetAnter = this.A800MHRetAnter;
          this.Z801MCntLTarde = this.A801MCntLTarde;
          this.Z802MCntRAnter = this.A802MCntRAnter;
          this.Z803MHExtAut = this.A803MHExtAut;
          this.Z804MHMid = this.A804MHMid;
          this.Z805MCntHsDiar = this.A805MCntHsDiar;
          this.Z806MHEnt1 = this.A806MHEnt1;
          this.Z807MHEnt2 = this.A807MHEnt2;
          this.Z808MHSal1 = this.A808MHSal1;
          this.Z809MHSal2 = this.A809MHSal2;
          this.Z1372MarObserva = this.A1372MarObserva;
          this.Z1120MMarcas = this.A1120MMarcas;
          this.Z1332MarHsDPT = this.A1332MarHsDPT;
          this.Z1333MarHsHDE = this.A1333MarHsHDE;
          this.Z1426MarCalcula = this.A1426MarCalcula;
          this.Z1427MarHIng1Im = this.A1427MarHIng1Im;
          this.Z1428MarHSal1Im = this.A1428MarHSal1Im;
          this.Z1429MarHIng2Im = this.A1429MarHIng2Im;
          this.Z1430MarHSal2Im = this.A1430MarHSal2Im;
          this.Z1431MarObs2 = this.A1431MarObs2;
          this.Z1617MarOmision = this.A1617MarOmision;
          this.Z1618MarDFH = this.A1618MarDFH;
        }
      }
      // Load1N94 calls this case after reading a row, so the Z fields then equal the loaded
      // values. This includes the key fields Z780MarFecha, Z1107MarNroJorn and Z81FunId, which the
      // 3/0 case does not touch.
      if (GX_JID == -3)
      {
        this.Z780MarFecha = this.A780MarFecha;
        this.Z1107MarNroJorn = this.A1107MarNroJorn;
        this.Z781MarHIng1 = this.A781MarHIng1;
        this.Z1233MarHIng1Mo = this.A1233MarHIng1Mo;
        this.Z782MarHSal1 = this.A782MarHSal1;
        this.Z1234MarHSal1Mo = this.A1234MarHSal1Mo;
        this.Z783MarHIng2 = this.A783MarHIng2;
        this.Z1235MarHIng2Mo = this.A1235MarHIng2Mo;
        this.Z784MarHSal2 = this.A784MarHSal2;
        this.Z1236MarHSal2Mo = this.A1236MarHSal2Mo;
        this.Z785MarHsNorma = this.A785MarHsNorma;
        this.Z786MarHsExtra = this.A786MarHsExtra;
        this.Z787MarHsNoctu = this.A787MarHsNoctu;
        this.Z788MarHsExtNo = this.A788MarHsExtNo;
        this.Z789MarJornalT = this.A789MarJornalT;
        this.Z790MarDiaFalt = this.A790MarDiaFalt;
        this.Z791MarHsFalta = this.A791MarHsFalta;
        this.Z792MarCntLT = this.A792MarCntLT;
        this.Z793MarMinLT = this.A793MarMinLT;
        this.Z795MHTotTraba = this.A795MHTotTraba;
        this.Z796MHDescanso = this.A796MHDescanso;
        this.Z797MHTrabMas = this.A797MHTrabMas;
        this.Z798MHTrabMeno = this.A798MHTrabMeno;
        this.Z799MHLTarde = this.A799MHLTarde;
        this.Z800MHRetAnter = this.A800MHRetAnter;
        this.Z801MCntLTarde = this.A801MCntLTarde;
        this.Z802MCntRAnter = this.A802MCntRAnter;
        this.Z803MHExtAut = this.A803MHExtAut;
        this.Z804MHMid = this.A804MHMid;
        this.Z805MCntHsDiar = this.A805MCntHsDiar;
        this.Z806MHEnt1 = this.A806MHEnt1;
        this.Z807MHEnt2 = this.A807MHEnt2;
        this.Z808MHSal1 = this.A808MHSal1;
        this.Z809MHSal2 = this.A809MHSal2;
        this.Z1372MarObserva = this.A1372MarObserva;
        this.Z1120MMarcas = this.A1120MMarcas;
        this.Z1332MarHsDPT = this.A1332MarHsDPT;
        this.Z1333MarHsHDE = this.A1333MarHsHDE;
        this.Z1426MarCalcula = this.A1426MarCalcula;
        this.Z1427MarHIng1Im = this.A1427MarHIng1Im;
        this.Z1428MarHSal1Im = this.A1428MarHSal1Im;
        this.Z1429MarHIng2Im = this.A1429MarHIng2Im;
        this.Z1430MarHSal2Im = this.A1430MarHSal2Im;
        this.Z1431MarObs2 = this.A1431MarObs2;
        this.Z1617MarOmision = this.A1617MarOmision;
        this.Z1618MarDFH = this.A1618MarDFH;
        this.Z81FunId = this.A81FunId;
      }
    }

    protected void standaloneNotModal()
    {
    }

    /// <summary>
    /// Sets each button's Enabled flag from the mode and sends it to the client at once. Get is
    /// enabled only outside insert mode and delete only when Gx_mode is not "INS". Enter and check
    /// are disabled only when Gx_mode is "DSP".
    /// </summary>
    protected void standaloneModal()
    {
      if (this.IsIns())
      {
        // The insert test here uses IsIns(), while the tests below compare Gx_mode as a string.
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

    /// <summary>
    /// Reads the record for the three key values through cursor 3. On a hit it copies each column
    /// into its A field and pushes most of them to the client. It then takes a Z snapshot, closes
    /// the cursor and runs the load actions whether or not a row was found.
    /// </summary>
    protected void Load1N94()
    {
      this.pr_default.execute(3, new object[3]
      {
        (object) this.A780MarFecha,
        (object) this.A81FunId,
        (object) this.A1107MarNroJorn
      });
      // Any status other than 101 counts as a found row. RcdFound94 is only set to 1 here and
      // never cleared, so on a miss it keeps its earlier value.
      if ((int) this.pr_default.getStatus(3) != 101)
      {
        this.RcdFound94 = (short) 1;
        this.A781MarHIng1 = this.T001N5_A781MarHIng1[0];
        // Decimal fields are sent as text by LTrimStr with the given width and decimals; for
        // example 8.5 with (5, 2) is sent as "8.50". Fields formatted with Str(…, 1, 0) are sent
        // as a one-character whole number.
        this.AssignAttri("", false, "A781MarHIng1", (object) StringUtil.LTrimStr(this.A781MarHIng1, 5, 2));
        this.A1233MarHIng1Mo = this.T001N5_A1233MarHIng1Mo[0];
        this.AssignAttri("", false, "A1233MarHIng1Mo", StringUtil.Str((Decimal) this.A1233MarHIng1Mo, 1, 0));
        this.A782MarHSal1 = this.T001N5_A782MarHSal1[0];
        this.AssignAttri("", false, "A782MarHSal1", (object) StringUtil.LTrimStr(this.A782MarHSal1, 5, 2));
        this.A1234MarHSal1Mo = this.T001N5_A1234MarHSal1Mo[0];
        this.AssignAttri("", false, "A1234MarHSal1Mo", StringUtil.Str((Decimal) this.A1234MarHSal1Mo, 1, 0));
        this.A783MarHIng2 = this.T001N5_A783MarHIng2[0];
        this.AssignAttri("", false, "A783MarHIng2", (object) StringUtil.LTrimStr(this.A783MarHIng2, 5, 2));
        this.A1235MarHIng2Mo = this.T001N5_A1235MarHIng2Mo[0];
        this.AssignAttri("", false, "A1235MarHIng2Mo", StringUtil.Str((Decimal) this.A1235MarHIng2Mo, 1, 0));
        this.A784MarHSal2 = this.T001N5_A784MarHSal2[0];
        this.AssignAttri("", false, "A784MarHSal2", (object) StringUtil.LTrimStr(this.A784MarHSal2, 5, 2));
        this.A1236MarHSal2Mo = this.T001N5_A1236MarHSal2Mo[0];
        this.AssignAttri("", false, "A1236MarHSal2Mo", StringUtil.Str((Decimal) this.A1236MarHSal2Mo, 1, 0));
        this.A785MarHsNorma = this.T001N5_A785MarHsNorma[0];
        this.AssignAttri("", false, "A785MarHsNorma", (object) StringUtil.LTrimStr(this.A785MarHsNorma, 7, 2));
        this.A786MarHsExtra = this.T001N5_A786MarHsExtra[0];
        this.AssignAttri("", false, "A786MarHsExtra", (object) StringUtil.LTrimStr(this.A786MarHsExtra, 7, 2));
        this.A787MarHsNoctu = this.T001N5_A787MarHsNoctu[0];
        this.AssignAttri("", false, "A787MarHsNoctu", (object) StringUtil.LTrimStr(this.A787MarHsNoctu, 7, 2));
        this.A788MarHsExtNo = this.T001N5_A788MarHsExtNo[0];
        this.AssignAttri("", false, "A788MarHsExtNo", (object) StringUtil.LTrimStr(this.A788MarHsExtNo, 7, 2));
        this.A789MarJornalT = this.T001N5_A789MarJornalT[0];
        this.AssignAttri("", false, "A789MarJornalT", StringUtil.Str((Decimal) this.A789MarJornalT, 1, 0));
        this.A790MarDiaFalt = this.T001N5_A790MarDiaFalt[0];
        this.AssignAttri("", false, "A790MarDiaFalt", StringUtil.Str((Decimal) this.A790MarDiaFalt, 1, 0));
        this.A791MarHsFalta = this.T001N5_A791MarHsFalta[0];
        this.AssignAttri("", false, "A791MarHsFalta", (object) StringUtil.LTrimStr(this.A791MarHsFalta, 4, 2));
        this.A792MarCntLT = this.T001N5_A792MarCntLT[0];
        this.AssignAttri("", false, "A792MarCntLT", StringUtil.Str((Decimal) this.A792MarCntLT, 1, 0));
        this.A793MarMinLT = this.T001N5_A793MarMinLT[0];
        this.AssignAttri("", false, "A793MarMinLT", (object) StringUtil.LTrimStr(this.A793MarMinLT, 5, 2));
        this.A795MHTotTraba = this.T001N5_A795MHTotTraba[0];
        this.AssignAttri("", false, "A795MHTotTraba", (object) StringUtil.LTrimStr(this.A795MHTotTraba, 7, 2));
        this.A796MHDescanso = this.T001N5_A796MHDescanso[0];
        this.AssignAttri("", false, "A796MHDescanso", (object) StringUtil.LTrimStr(this.A796MHDescanso, 7, 2));
        this.A797MHTrabMas = this.T001N5_A797MHTrabMas[0];
        this.AssignAttri("", false, "A797MHTrabMas", (object) StringUtil.LTrimStr(this.A797MHTrabMas, 7, 2));
        this.A798MHTrabMeno = this.T001N5_A798MHTrabMeno[0];
        this.AssignAttri("", false, "A798MHTrabMeno", (object) StringUtil.LTrimStr(this.A798MHTrabMeno, 7, 2));
        this.A799MHLTarde = this.T001N5_A799MHLTarde[0];
        this.AssignAttri("", false, "A799MHLTarde", (object) StringUtil.LTrimStr(this.A799MHLTarde, 7, 2));
        this.A800MHRetAnter = this.T001N5_A800MHRetAnter[0];
        this.AssignAttri("", false, "A800MHRetAnter", (object) StringUtil.LTrimStr(this.A800MHRetAnter, 7, 2));
        this.A801MCntLTarde = this.T001N5_A801MCntLTarde[0];
        this.AssignAttri("", false, "A801MCntLTarde", StringUtil.Str((Decimal) this.A801MCntLTarde, 1, 0));
        this.A802MCntRAnter = this.T001N5_A802MCntRAnter[0];
        this.AssignAttri("", false, "A802MCntRAnter", StringUtil.Str((Decimal) this.A802MCntRAnter, 1, 0));
        this.A803MHExtAut = this.T001N5_A803MHExtAut[0];
        this.AssignAttri("", false, "A803MHExtAut", (object) StringUtil.LTrimStr(this.A803MHExtAut, 7, 2));
        this.A804MHMid = this.T001N5_A804MHMid[0];
        this.AssignAttri("", false, "A804MHMid", (object) StringUtil.LTrimStr((Decimal) this.A804MHMid, 4, 0));
        this.A805MCntHsDiar = this.T001N5_A805MCntHsDiar[0];
        this.AssignAttri("", false, "A805MCntHsDiar", (object) StringUtil.LTrimStr(this.A805MCntHsDiar, 7, 2));
        this.A806MHEnt1 = this.T001N5_A806MHEnt1[0];
        this.AssignAttri("", false, "A806MHEnt1", (object) StringUtil.LTrimStr(this.A806MHEnt1, 5, 2));
        this.A807MHEnt2 = this.T001N5_A807MHEnt2[0];
        this.AssignAttri("", false, "A807MHEnt2", (object) StringUtil.LTrimStr(this.A807MHEnt2, 5, 2));
        this.A808MHSal1 = this.T001N5_A808MHSal1[0];
        this.AssignAttri("", false, "A808MHSal1", (object) StringUtil.LTrimStr(this.A808MHSal1, 5, 2));
        this.A809MHSal2 = this.T001N5_A809MHSal2[0];
        this.AssignAttri("", false, "A809MHSal2", (object) StringUtil.LTrimStr(this.A809MHSal2, 5, 2));
        this.A1372MarObserva = this.T001N5_A1372MarObserva[0];
        // The n fields are copied from the T001N5 buffer next to their A values for
        // A1372MarObserva, A1617MarOmision and A1618MarDFH. Neither the A nor the n values of
        // these columns, nor A1332MarHsDPT through A1431MarObs2, are sent to the client here.
        this.n1372MarObserva = this.T001N5_n1372MarObserva[0];
        this.A1120MMarcas = this.T001N5_A1120MMarcas[0];
        this.AssignAttri("", false, "A1120MMarcas", this.A1120MMarcas);
        this.A1332MarHsDPT = this.T001N5_A1332MarHsDPT[0];
        this.A1333MarHsHDE = this.T001N5_A1333MarHsHDE[0];
        this.A1426MarCalcula = this.T001N5_A1426MarCalcula[0];
        this.A1427MarHIng1Im = this.T001N5_A1427MarHIng1Im[0];
        this.A1428MarHSal1Im = this.T001N5_A1428MarHSal1Im[0];
        this.A1429MarHIng2Im = this.T001N5_A1429MarHIng2Im[0];
        this.A1430MarHSal2Im = this.T001N5_A1430MarHSal2Im[0];
        this.A1431MarObs2 = this.T001N5_A1431MarObs2[0];
        this.A1617MarOmision = this.T001N5_A1617MarOmision[0];
        this.n1617MarOmision = this.T001N5_n1617MarOmision[0];
        this.A1618MarDFH = this.T001N5_A1618MarDFH[0];
        this.n1618MarDFH = this.T001N5_n1618MarDFH[0];
        // The snapshot is taken after all the A fields are set, so it holds the loaded values
        // rather than stale ones.
        this.ZM1N94(-3);
      }
      // Cursor 3 is closed even when no row came back, and OnLoadActions1N94 then recomputes the
      // derived field from whatever A780MarFecha holds.
      this.pr_default.close(3);
      this.OnLoadActions1N94();
    }

    protected void OnLoadActions1N94()
    {
      // A794MarDiaSema is not stored in the row read above. It is derived from A780MarFecha by
      // CDow with the "spa" language argument and sent to the client.
      this.A794MarDiaSema = DateTimeUtil.CDow(this.A780MarFecha, "spa");
      this.AssignAttri("", false, "A794MarDiaSema", this.A794MarDiaSema);
    }

    /// <summary>
    /// Runs the field and lookup checks used by confirmation. nIsDirty_94 is 0 during the date
    /// check and 1 afterwards, Gx_BScreen is set to 1, and the button state is refreshed before the
    /// checks start.
    /// </summary>
    protected void CheckExtendedTable1N94()
    {
      this.nIsDirty_94 = (short) 0;
      this.Gx_BScreen = (short) 1;
      this.standaloneModal();
      // An empty date (DateTime.MinValue) is skipped. Otherwise only the day part is compared with
      // 1753-01-01, so 1753-01-01 at 23:00 passes and 1700-05-01 raises the OutOfRange error on
      // MARFECHA and moves focus to the date field.
      if (DateTime.MinValue != this.A780MarFecha && DateTimeUtil.ResetTime(this.A780MarFecha) < DateTimeUtil.ResetTime(context.localUtil.YMDToD(1753, 1, 1)))
      {
        GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", (short) 1, "MARFECHA");
        this.AnyError = (short) 1;
        this.GX_FocusControl = this.edtMarFecha_Internalname;
        this.AssignAttri("", false, "GX_FocusControl", (object) this.GX_FocusControl);
      }
      this.nIsDirty_94 = (short) 1;
      // The derived value is recomputed even when the date check failed, so the client always
      // shows the value that matches the current date.
      this.A794MarDiaSema = DateTimeUtil.CDow(this.A780MarFecha, "spa");
      this.AssignAttri("", false, "A794MarDiaSema", this.A794MarDiaSema);
      this.pr_default.execute(2, new object[1]
      {
        (object) this.A81FunId
      });
      // If the A81FunId lookup on cursor 2 returns status 101, a ForeignKeyNotFound error is
      // recorded on FUNID and focus moves to that field. AnyError stays 1 for the callers that
      // check it.
      if ((int) this.pr_default.getStatus(2) == 101)
      {
        GX_msglist.addItem("No existe 'Funcionarios'.", "ForeignKeyNotFound", (short) 1, "FUNID");
        this.AnyError = (short) 1;
        this.GX_FocusControl = this.edtFunId_Internalname;
        this.AssignAttri("", false, "GX_FocusControl", (object) this.GX_FocusControl);
      }
      this.pr_default.close(2);
    }

    /// <summary>
    /// Closes cursor 2 after CheckExtendedTable1N94, which has already closed it once.
    /// </summary>
    protected void CloseExtendedTableCursors1N94()
    {
      this.pr_default.close(2);
    }

    protected void enableDisable()
    {
    }

    /// <summary>
    /// Answers a separate A81FunId lookup on cursor 4. A miss records the same ForeignKeyNotFound
    /// error and focus change as the full check, and the result is written straight into the
    /// response.
    /// </summary>
    protected void gxLoad_4(int A81FunId)
    {
      this.pr_default.execute(4, new object[1]
      {
        (object) A81FunId
      });
      if ((int) this.pr_default.getStatus(4) == 101)
      {
        GX_msglist.addItem("No existe 'Funcionarios'.", "ForeignKeyNotFound", (short) 1, "FUNID");
        this.AnyError = (short) 1;
        this.GX_FocusControl = this.edtFunId_Internalname;
        this.AssignAttri("", false, "GX_FocusControl", (object) this.GX_FocusControl);
      }
      GxWebStd.set_html_headers(this.context, 0, "", "");
      // The response is built piece by piece. A found id gives "[[]]" and a missing one gives
      // "[[],101]", so the client can tell the two apart by the extra element.
      this.AddString("[[");
      this.AddString("]");
      if ((int) this.pr_default.getStatus(4) == 101)
      {
        this.AddString(",");
        this.AddString("101");
      }
      this.AddString("]");
      // Cursor 4 is closed only after its status has been read twice, once for the error and once
      // for the response text.
      this.pr_default.close(4);
    }
  }
}

/*
 * Declares the state of tmarcas, a web page class derived from GXDataArea and marked with the
 * ASP.NET IRequiresSessionState interface, which gives request handling read and write access to
 * session state. Nearly all of it is private fields. Each attribute is held in three same-typed
 * fields prefixed Z, A and ZZ. Each edit control on the form has enabled, back color, internal
 * name and Jsonclick fields, and column arrays named T001N2 to T001N14 are typed element by
 * element like the A fields. No field has an initializer, so each starts at its C# default: zero
 * for numbers, false for bools, null for strings, arrays and interfaces, and default(DateTime) for
 * dates.
 */
using System;
using System.Data.SqlTypes;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Application;
namespace GeneXus.Programs
{
   public partial class tmarcas : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Reads only GxWebError and returns at once when it is nonzero, so any steps added to the
      /// end of this method would be skipped for a request that has already recorded a web error.
      /// </summary>
      protected void INITENV( )
      {
         // GxWebError is a short that starts at 0, so this early return happens only after some
         // step has set the field to a nonzero value.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Z-prefixed fields pair with the A-prefixed field of the same number and name, and with the
      /// ZZ-prefixed one, always with the same type. The short group holds the fourteen attributes
      /// 1107, 1233 to 1236, 789, 790, 792, 801, 802, 804, 1426, 1617 and 1618, in the same order
      /// in all three sets. A change to one attribute's type has to be made in all three fields and
      /// in every T001N array for that column.
      /// </summary>
      private short Z1107MarNroJorn ;
      private short Z1233MarHIng1Mo ;
      private short Z1234MarHSal1Mo ;
      private short Z1235MarHIng2Mo ;
      private short Z1236MarHSal2Mo ;
      private short Z789MarJornalT ;
      private short Z790MarDiaFalt ;
      private short Z792MarCntLT ;
      private short Z801MCntLTarde ;
      private short Z802MCntRAnter ;
      private short Z804MHMid ;
      private short Z1426MarCalcula ;
      private short Z1617MarOmision ;
      private short Z1618MarDFH ;
      /// <summary>
      /// The only field that INITENV reads; see the check in that method for how a nonzero value
      /// changes its flow.
      /// </summary>
      private short GxWebError ;
      private short gxcookieaux ;
      /// <summary>
      /// These status values are declared as short rather than bool, so code that tests them
      /// compares against numbers, and any value other than zero counts as set.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// The A-prefixed short group has the same numbers and order as the Z group above and the ZZ
      /// group below. Every element type of the matching T001N array columns is short too, so
      /// values can move between these scalars and the arrays without a conversion.
      /// </summary>
      private short A1107MarNroJorn ;
      private short A1233MarHIng1Mo ;
      private short A1234MarHSal1Mo ;
      private short A1235MarHIng2Mo ;
      private short A1236MarHSal2Mo ;
      private short A789MarJornalT ;
      private short A790MarDiaFalt ;
      private short A792MarCntLT ;
      private short A801MCntLTarde ;
      private short A802MCntRAnter ;
      private short A804MHMid ;
      private short A1426MarCalcula ;
      private short A1617MarOmision ;
      private short A1618MarDFH ;
      private short GX_JID ;
      /// <summary>
      /// RcdFound94, nIsDirty_94 and sMode94 are the only fields with the 94 suffix. They are
      /// shorts and a string, and nothing in this declaration ties them to any other field.
      /// </summary>
      private short RcdFound94 ;
      private short nIsDirty_94 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      /// <summary>
      /// ZZ-prefixed shorts, a third copy of the same fourteen attributes. They are declared apart
      /// from the Z and A copies, so an edit to one group does not update the others.
      /// </summary>
      private short ZZ1107MarNroJorn ;
      private short ZZ1233MarHIng1Mo ;
      private short ZZ1234MarHSal1Mo ;
      private short ZZ1235MarHIng2Mo ;
      private short ZZ1236MarHSal2Mo ;
      private short ZZ789MarJornalT ;
      private short ZZ790MarDiaFalt ;
      private short ZZ792MarCntLT ;
      private short ZZ801MCntLTarde ;
      private short ZZ802MCntRAnter ;
      private short ZZ804MHMid ;
      private short ZZ1426MarCalcula ;
      private short ZZ1617MarOmision ;
      private short ZZ1618MarDFH ;
      /// <summary>
      /// FunId is the one int attribute. Its Z and A fields sit together here, while ZZ81FunId is
      /// declared further down among the back color ints, so a search by prefix alone can miss it.
      /// </summary>
      private int Z81FunId ;
      private int A81FunId ;
      private int trnEnded ;
      /// <summary>
      /// Visibility of the record navigation and select buttons is held as an int per button, not
      /// as a bool.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// One Enabled int per edit control. There are 37 controls, from MarFecha to MMarcas, and
      /// their order matches the internal name fields and, in reverse, the back color fields.
      /// Attributes 1332, 1333, 1372, 1426, 1427 to 1430, 1431, 1617 and 1618 have no edit control
      /// fields at all.
      /// </summary>
      private int edtMarFecha_Enabled ;
      private int edtFunId_Enabled ;
      private int edtMarNroJorn_Enabled ;
      /// <summary>
      /// The get button is placed between the MarNroJorn and MarHIng1 controls. With the enter,
      /// check and delete buttons, it is one of only four buttons that have both a Visible and an
      /// Enabled field; the rest have Visible only.
      /// </summary>
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtMarHIng1_Enabled ;
      private int edtMarHIng1Mo_Enabled ;
      private int edtMarHSal1_Enabled ;
      private int edtMarHSal1Mo_Enabled ;
      private int edtMarHIng2_Enabled ;
      private int edtMarHIng2Mo_Enabled ;
      private int edtMarHSal2_Enabled ;
      private int edtMarHSal2Mo_Enabled ;
      private int edtMarHsNorma_Enabled ;
      private int edtMarHsExtra_Enabled ;
      private int edtMarHsNoctu_Enabled ;
      private int edtMarHsExtNo_Enabled ;
      private int edtMarJornalT_Enabled ;
      private int edtMarDiaFalt_Enabled ;
      private int edtMarHsFalta_Enabled ;
      private int edtMarCntLT_Enabled ;
      private int edtMarMinLT_Enabled ;
      private int edtMarDiaSema_Enabled ;
      private int edtMHTotTraba_Enabled ;
      private int edtMHDescanso_Enabled ;
      private int edtMHTrabMas_Enabled ;
      private int edtMHTrabMeno_Enabled ;
      private int edtMHLTarde_Enabled ;
      private int edtMHRetAnter_Enabled ;
      private int edtMCntLTarde_Enabled ;
      private int edtMCntRAnter_Enabled ;
      private int edtMHExtAut_Enabled ;
      private int edtMHMid_Enabled ;
      private int edtMCntHsDiar_Enabled ;
      private int edtMHEnt1_Enabled ;
      private int edtMHEnt2_Enabled ;
      private int edtMHSal1_Enabled ;
      private int edtMHSal2_Enabled ;
      private int edtMMarcas_Enabled ;
      /// <summary>
      /// Buttons for enter, check, cancel, delete and help. Cancel and help have no Enabled field,
      /// so only their visibility can be changed through this state.
      /// </summary>
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int idxLst ;
      /// <summary>
      /// Back color ints for the same 37 edit controls, declared in reverse order, from MMarcas
      /// down to MarFecha. ZZ81FunId, at the end of this block, is not a color.
      /// </summary>
      private int edtMMarcas_Backcolor ;
      private int edtMHSal2_Backcolor ;
      private int edtMHSal1_Backcolor ;
      private int edtMHEnt2_Backcolor ;
      private int edtMHEnt1_Backcolor ;
      private int edtMCntHsDiar_Backcolor ;
      private int edtMHMid_Backcolor ;
      private int edtMHExtAut_Backcolor ;
      private int edtMCntRAnter_Backcolor ;
      private int edtMCntLTarde_Backcolor ;
      private int edtMHRetAnter_Backcolor ;
      private int edtMHLTarde_Backcolor ;
      private int edtMHTrabMeno_Backcolor ;
      private int edtMHTrabMas_Backcolor ;
      private int edtMHDescanso_Backcolor ;
      private int edtMHTotTraba_Backcolor ;
      private int edtMarDiaSema_Backcolor ;
      private int edtMarMinLT_Backcolor ;
      private int edtMarCntLT_Backcolor ;
      private int edtMarHsFalta_Backcolor ;
      private int edtMarDiaFalt_Backcolor ;
      private int edtMarJornalT_Backcolor ;
      private int edtMarHsExtNo_Backcolor ;
      private int edtMarHsNoctu_Backcolor ;
      private int edtMarHsExtra_Backcolor ;
      private int edtMarHsNorma_Backcolor ;
      private int edtMarHSal2Mo_Backcolor ;
      private int edtMarHSal2_Backcolor ;
      private int edtMarHIng2Mo_Backcolor ;
      private int edtMarHIng2_Backcolor ;
      private int edtMarHSal1Mo_Backcolor ;
      private int edtMarHSal1_Backcolor ;
      private int edtMarHIng1Mo_Backcolor ;
      private int edtMarHIng1_Backcolor ;
      private int edtMarNroJorn_Backcolor ;
      private int edtFunId_Backcolor ;
      private int edtMarFecha_Backcolor ;
      private int ZZ81FunId ;
      /// <summary>
      /// Z-prefixed decimal attributes. There are 28, and the A and ZZ decimal groups use the same
      /// numbers in the same order. All are decimal, including the ones whose names also match a
      /// short attribute with an Mo suffix, such as 781 next to 1233.
      /// </summary>
      private decimal Z781MarHIng1 ;
      private decimal Z782MarHSal1 ;
      private decimal Z783MarHIng2 ;
      private decimal Z784MarHSal2 ;
      private decimal Z785MarHsNorma ;
      private decimal Z786MarHsExtra ;
      private decimal Z787MarHsNoctu ;
      private decimal Z788MarHsExtNo ;
      private decimal Z791MarHsFalta ;
      private decimal Z793MarMinLT ;
      private decimal Z795MHTotTraba ;
      private decimal Z796MHDescanso ;
      private decimal Z797MHTrabMas ;
      private decimal Z798MHTrabMeno ;
      private decimal Z799MHLTarde ;
      private decimal Z800MHRetAnter ;
      private decimal Z803MHExtAut ;
      private decimal Z805MCntHsDiar ;
      private decimal Z806MHEnt1 ;
      private decimal Z807MHEnt2 ;
      private decimal Z808MHSal1 ;
      private decimal Z809MHSal2 ;
      private decimal Z1332MarHsDPT ;
      private decimal Z1333MarHsHDE ;
      private decimal Z1427MarHIng1Im ;
      private decimal Z1428MarHSal1Im ;
      private decimal Z1429MarHIng2Im ;
      private decimal Z1430MarHSal2Im ;
      /// <summary>
      /// A-prefixed decimals. Every one of them has a decimal[] column of the same name in the
      /// T001N5, T001N3 and T001N2 array sets.
      /// </summary>
      private decimal A781MarHIng1 ;
      private decimal A782MarHSal1 ;
      private decimal A783MarHIng2 ;
      private decimal A784MarHSal2 ;
      private decimal A785MarHsNorma ;
      private decimal A786MarHsExtra ;
      private decimal A787MarHsNoctu ;
      private decimal A788MarHsExtNo ;
      private decimal A791MarHsFalta ;
      private decimal A793MarMinLT ;
      private decimal A795MHTotTraba ;
      private decimal A796MHDescanso ;
      private decimal A797MHTrabMas ;
      private decimal A798MHTrabMeno ;
      private decimal A799MHLTarde ;
      private decimal A800MHRetAnter ;
      private decimal A803MHExtAut ;
      private decimal A805MCntHsDiar ;
      private decimal A806MHEnt1 ;
      private decimal A807MHEnt2 ;
      private decimal A808MHSal1 ;
      private decimal A809MHSal2 ;
      private decimal A1332MarHsDPT ;
      private decimal A1333MarHsHDE ;
      private decimal A1427MarHIng1Im ;
      private decimal A1428MarHSal1Im ;
      private decimal A1429MarHIng2Im ;
      private decimal A1430MarHSal2Im ;
      /// <summary>
      /// ZZ-prefixed decimals, the third same-typed copy of the 28 decimal attributes.
      /// </summary>
      private decimal ZZ781MarHIng1 ;
      private decimal ZZ782MarHSal1 ;
      private decimal ZZ783MarHIng2 ;
      private decimal ZZ784MarHSal2 ;
      private decimal ZZ785MarHsNorma ;
      private decimal ZZ786MarHsExtra ;
      private decimal ZZ787MarHsNoctu ;
      private decimal ZZ788MarHsExtNo ;
      private decimal ZZ791MarHsFalta ;
      private decimal ZZ793MarMinLT ;
      private decimal ZZ795MHTotTraba ;
      private decimal ZZ796MHDescanso ;
      private decimal ZZ797MHTrabMas ;
      private decimal ZZ798MHTrabMeno ;
      private decimal ZZ799MHLTarde ;
      private decimal ZZ800MHRetAnter ;
      private decimal ZZ803MHExtAut ;
      private decimal ZZ805MCntHsDiar ;
      private decimal ZZ806MHEnt1 ;
      private decimal ZZ807MHEnt2 ;
      private decimal ZZ808MHSal1 ;
      private decimal ZZ809MHSal2 ;
      private decimal ZZ1332MarHsDPT ;
      private decimal ZZ1333MarHsHDE ;
      private decimal ZZ1427MarHIng1Im ;
      private decimal ZZ1428MarHSal1Im ;
      private decimal ZZ1429MarHIng2Im ;
      private decimal ZZ1430MarHSal2Im ;
      private string sPrefix ;
      /// <summary>
      /// String attributes 1372, 1120 and 1431 in their Z form. The Z form of 794 is declared
      /// later, after bodyStyle, and the A forms of 794 and 1120 sit among the edit control
      /// strings.
      /// </summary>
      private string Z1372MarObserva ;
      private string Z1120MMarcas ;
      private string Z1431MarObs2 ;
      private string scmdbuf ;
      /// <summary>
      /// gxfirstwebparm and its _bkp twin are both plain strings. Nothing in their declarations
      /// links them, so any copy between them has to be done explicitly.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      /// <summary>
      /// The MarFecha internal name is declared ahead of the other control names, apart from its
      /// Jsonclick field further down.
      /// </summary>
      private string edtMarFecha_Internalname ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      /// <summary>
      /// Each button has an internal name and a Jsonclick string, and each is declared as a pair.
      /// </summary>
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      /// <summary>
      /// Labels and edit controls alternate. lblTextblock1 comes before MarFecha, lblTextblock2
      /// before FunId, and so on up to lblTextblock37 before MMarcas, so the label numbers follow
      /// the control order and not the attribute numbers.
      /// </summary>
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string edtMarFecha_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtFunId_Internalname ;
      private string edtFunId_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtMarNroJorn_Internalname ;
      private string edtMarNroJorn_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtMarHIng1_Internalname ;
      private string edtMarHIng1_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtMarHIng1Mo_Internalname ;
      private string edtMarHIng1Mo_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtMarHSal1_Internalname ;
      private string edtMarHSal1_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtMarHSal1Mo_Internalname ;
      private string edtMarHSal1Mo_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtMarHIng2_Internalname ;
      private string edtMarHIng2_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtMarHIng2Mo_Internalname ;
      private string edtMarHIng2Mo_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtMarHSal2_Internalname ;
      private string edtMarHSal2_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtMarHSal2Mo_Internalname ;
      private string edtMarHSal2Mo_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtMarHsNorma_Internalname ;
      private string edtMarHsNorma_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtMarHsExtra_Internalname ;
      private string edtMarHsExtra_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtMarHsNoctu_Internalname ;
      private string edtMarHsNoctu_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtMarHsExtNo_Internalname ;
      private string edtMarHsExtNo_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtMarJornalT_Internalname ;
      private string edtMarJornalT_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtMarDiaFalt_Internalname ;
      private string edtMarDiaFalt_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string edtMarHsFalta_Internalname ;
      private string edtMarHsFalta_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string edtMarCntLT_Internalname ;
      private string edtMarCntLT_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string edtMarMinLT_Internalname ;
      private string edtMarMinLT_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string edtMarDiaSema_Internalname ;
      /// <summary>
      /// A794MarDiaSema is a string attribute declared between its control's internal name and
      /// Jsonclick. It is the one attribute with an edit control that has no column in any T001N
      /// array.
      /// </summary>
      private string A794MarDiaSema ;
      private string edtMarDiaSema_Jsonclick ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string edtMHTotTraba_Internalname ;
      private string edtMHTotTraba_Jsonclick ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string edtMHDescanso_Internalname ;
      private string edtMHDescanso_Jsonclick ;
      private string lblTextblock24_Internalname ;
      private string lblTextblock24_Jsonclick ;
      private string edtMHTrabMas_Internalname ;
      private string edtMHTrabMas_Jsonclick ;
      private string lblTextblock25_Internalname ;
      private string lblTextblock25_Jsonclick ;
      private string edtMHTrabMeno_Internalname ;
      private string edtMHTrabMeno_Jsonclick ;
      private string lblTextblock26_Internalname ;
      private string lblTextblock26_Jsonclick ;
      private string edtMHLTarde_Internalname ;
      private string edtMHLTarde_Jsonclick ;
      private string lblTextblock27_Internalname ;
      private string lblTextblock27_Jsonclick ;
      private string edtMHRetAnter_Internalname ;
      private string edtMHRetAnter_Jsonclick ;
      private string lblTextblock28_Internalname ;
      private string lblTextblock28_Jsonclick ;
      private string edtMCntLTarde_Internalname ;
      private string edtMCntLTarde_Jsonclick ;
      private string lblTextblock29_Internalname ;
      private string lblTextblock29_Jsonclick ;
      private string edtMCntRAnter_Internalname ;
      private string edtMCntRAnter_Jsonclick ;
      private string lblTextblock30_Internalname ;
      private string lblTextblock30_Jsonclick ;
      private string edtMHExtAut_Internalname ;
      private string edtMHExtAut_Jsonclick ;
      private string lblTextblock31_Internalname ;
      private string lblTextblock31_Jsonclick ;
      private string edtMHMid_Internalname ;
      private string edtMHMid_Jsonclick ;
      private string lblTextblock32_Internalname ;
      private string lblTextblock32_Jsonclick ;
      private string edtMCntHsDiar_Internalname ;
      private string edtMCntHsDiar_Jsonclick ;
      private string lblTextblock33_Internalname ;
      private string lblTextblock33_Jsonclick ;
      private string edtMHEnt1_Internalname ;
      private string edtMHEnt1_Jsonclick ;
      private string lblTextblock34_Internalname ;
      private string lblTextblock34_Jsonclick ;
      private string edtMHEnt2_Internalname ;
      private string edtMHEnt2_Jsonclick ;
      private string lblTextblock35_Internalname ;
      private string lblTextblock35_Jsonclick ;
      private string edtMHSal1_Internalname ;
      private string edtMHSal1_Jsonclick ;
      private string lblTextblock36_Internalname ;
      private string lblTextblock36_Jsonclick ;
      private string edtMHSal2_Internalname ;
      private string edtMHSal2_Jsonclick ;
      private string lblTextblock37_Internalname ;
      private string lblTextblock37_Jsonclick ;
      private string edtMMarcas_Internalname ;
      /// <summary>
      /// A1120MMarcas is declared next to the MMarcas edit control fields. Like the other strings
      /// it starts as null, not as an empty string.
      /// </summary>
      private string A1120MMarcas ;
      private string edtMMarcas_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      /// <summary>
      /// A1372MarObserva and A1431MarObs2 have no edit control fields. Only 1372 of the two has a
      /// matching bool flag, n1372MarObserva.
      /// </summary>
      private string A1372MarObserva ;
      private string A1431MarObs2 ;
      /// <summary>
      /// Gx_mode and sMode94 are both strings, so mode values are compared as text. Both start as
      /// null until they are assigned.
      /// </summary>
      private string Gx_mode ;
      private string hsh ;
      /// <summary>
      /// Event dispatch strings: the event name, grid and row identifiers, and event type are
      /// stored separately, so all four must be set together to describe one event.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// The end-of-transaction message has its text and its code held in two separate strings.
      /// </summary>
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string sMode94 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string Z794MarDiaSema ;
      private string ZZ1372MarObserva ;
      private string ZZ1120MMarcas ;
      private string ZZ1431MarObs2 ;
      private string ZZ794MarDiaSema ;
      /// <summary>
      /// MarFecha is the one DateTime attribute, held in Z, A and ZZ fields. Each starts at
      /// default(DateTime), not at a null value, because DateTime is a value type.
      /// </summary>
      private DateTime Z780MarFecha ;
      private DateTime A780MarFecha ;
      private DateTime ZZ780MarFecha ;
      /// <summary>
      /// Plain bool state. Each of these starts as false until it is assigned.
      /// </summary>
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// Bool companions exist only for attributes 1372, 1617 and 1618. The same three also have
      /// bool[] columns in the T001N5, T001N3 and T001N2 sets, each declared right after its value
      /// column.
      /// </summary>
      private bool n1372MarObserva ;
      private bool n1617MarOmision ;
      private bool n1618MarDFH ;
      private bool returnInSub ;
      private bool Gx_longc ;
      /// <summary>
      /// forbiddenHiddens uses the GeneXus GXProperties type, and it starts as null like every
      /// other reference field.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// Three IGxDataStore handles and, further down, three IDataStoreProvider fields: pr_default
      /// here, and pr_tellavio_master and pr_master after the last array.
      /// </summary>
      private IGxDataStore dsTELLAVIO_MASTER ;
      private IGxDataStore dsMaster ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The T001N5 set has one array per attribute in the order 780, 1107, then the hour and count
      /// columns, then 1372 to 1618, and 81 last. The element types match the A fields, and 794 is
      /// left out. T001N3 and T001N2 repeat this exact column list, so a column added to one set
      /// needs adding to all three and to the A, Z and ZZ fields.
      /// </summary>
      private DateTime[] T001N5_A780MarFecha ;
      private short[] T001N5_A1107MarNroJorn ;
      private decimal[] T001N5_A781MarHIng1 ;
      private short[] T001N5_A1233MarHIng1Mo ;
      private decimal[] T001N5_A782MarHSal1 ;
      private short[] T001N5_A1234MarHSal1Mo ;
      private decimal[] T001N5_A783MarHIng2 ;
      private short[] T001N5_A1235MarHIng2Mo ;
      private decimal[] T001N5_A784MarHSal2 ;
      private short[] T001N5_A1236MarHSal2Mo ;
      private decimal[] T001N5_A785MarHsNorma ;
      private decimal[] T001N5_A786MarHsExtra ;
      private decimal[] T001N5_A787MarHsNoctu ;
      private decimal[] T001N5_A788MarHsExtNo ;
      private short[] T001N5_A789MarJornalT ;
      private short[] T001N5_A790MarDiaFalt ;
      private decimal[] T001N5_A791MarHsFalta ;
      private short[] T001N5_A792MarCntLT ;
      private decimal[] T001N5_A793MarMinLT ;
      private decimal[] T001N5_A795MHTotTraba ;
      private decimal[] T001N5_A796MHDescanso ;
      private decimal[] T001N5_A797MHTrabMas ;
      private decimal[] T001N5_A798MHTrabMeno ;
      private decimal[] T001N5_A799MHLTarde ;
      private decimal[] T001N5_A800MHRetAnter ;
      private short[] T001N5_A801MCntLTarde ;
      private short[] T001N5_A802MCntRAnter ;
      private decimal[] T001N5_A803MHExtAut ;
      private short[] T001N5_A804MHMid ;
      private decimal[] T001N5_A805MCntHsDiar ;
      private decimal[] T001N5_A806MHEnt1 ;
      private decimal[] T001N5_A807MHEnt2 ;
      private decimal[] T001N5_A808MHSal1 ;
      private decimal[] T001N5_A809MHSal2 ;
      /// <summary>
      /// A string[] column followed by its bool[] companion. The same pairing appears for 1617 and
      /// 1618 further down.
      /// </summary>
      private string[] T001N5_A1372MarObserva ;
      private bool[] T001N5_n1372MarObserva ;
      private string[] T001N5_A1120MMarcas ;
      private decimal[] T001N5_A1332MarHsDPT ;
      private decimal[] T001N5_A1333MarHsHDE ;
      private short[] T001N5_A1426MarCalcula ;
      private decimal[] T001N5_A1427MarHIng1Im ;
      private decimal[] T001N5_A1428MarHSal1Im ;
      private decimal[] T001N5_A1429MarHIng2Im ;
      private decimal[] T001N5_A1430MarHSal2Im ;
      private string[] T001N5_A1431MarObs2 ;
      private short[] T001N5_A1617MarOmision ;
      private bool[] T001N5_n1617MarOmision ;
      private short[] T001N5_A1618MarDFH ;
      private bool[] T001N5_n1618MarDFH ;
      /// <summary>
      /// FunId is the last column of the wide sets but the second column of the three-column sets,
      /// so code that reads by position has to use each set's own order.
      /// </summary>
      private int[] T001N5_A81FunId ;
      /// <summary>
      /// T001N4, T001N6 and T001N14 each hold a single int[] column for FunId, typed like A81FunId.
      /// </summary>
      private int[] T001N4_A81FunId ;
      private int[] T001N6_A81FunId ;
      /// <summary>
      /// T001N7 holds three columns, MarFecha, FunId and MarNroJorn, in that order. T001N8, T001N9
      /// and T001N13 use the same three columns, types and order.
      /// </summary>
      private DateTime[] T001N7_A780MarFecha ;
      private int[] T001N7_A81FunId ;
      private short[] T001N7_A1107MarNroJorn ;
      /// <summary>
      /// Second wide set, with the same columns and element types as T001N5.
      /// </summary>
      private DateTime[] T001N3_A780MarFecha ;
      private short[] T001N3_A1107MarNroJorn ;
      private decimal[] T001N3_A781MarHIng1 ;
      private short[] T001N3_A1233MarHIng1Mo ;
      private decimal[] T001N3_A782MarHSal1 ;
      private short[] T001N3_A1234MarHSal1Mo ;
      private decimal[] T001N3_A783MarHIng2 ;
      private short[] T001N3_A1235MarHIng2Mo ;
      private decimal[] T001N3_A784MarHSal2 ;
      private short[] T001N3_A1236MarHSal2Mo ;
      private decimal[] T001N3_A785MarHsNorma ;
      private decimal[] T001N3_A786MarHsExtra ;
      private decimal[] T001N3_A787MarHsNoctu ;
      private decimal[] T001N3_A788MarHsExtNo ;
      private short[] T001N3_A789MarJornalT ;
      private short[] T001N3_A790MarDiaFalt ;
      private decimal[] T001N3_A791MarHsFalta ;
      private short[] T001N3_A792MarCntLT ;
      private decimal[] T001N3_A793MarMinLT ;
      private decimal[] T001N3_A795MHTotTraba ;
      private decimal[] T001N3_A796MHDescanso ;
      private decimal[] T001N3_A797MHTrabMas ;
      private decimal[] T001N3_A798MHTrabMeno ;
      private decimal[] T001N3_A799MHLTarde ;
      private decimal[] T001N3_A800MHRetAnter ;
      private short[] T001N3_A801MCntLTarde ;
      private short[] T001N3_A802MCntRAnter ;
      private decimal[] T001N3_A803MHExtAut ;
      private short[] T001N3_A804MHMid ;
      private decimal[] T001N3_A805MCntHsDiar ;
      private decimal[] T001N3_A806MHEnt1 ;
      private decimal[] T001N3_A807MHEnt2 ;
      private decimal[] T001N3_A808MHSal1 ;
      private decimal[] T001N3_A809MHSal2 ;
      private string[] T001N3_A1372MarObserva ;
      private bool[] T001N3_n1372MarObserva ;
      private string[] T001N3_A1120MMarcas ;
      private decimal[] T001N3_A1332MarHsDPT ;
      private decimal[] T001N3_A1333MarHsHDE ;
      private short[] T001N3_A1426MarCalcula ;
      private decimal[] T001N3_A1427MarHIng1Im ;
      private decimal[] T001N3_A1428MarHSal1Im ;
      private decimal[] T001N3_A1429MarHIng2Im ;
      private decimal[] T001N3_A1430MarHSal2Im ;
      private string[] T001N3_A1431MarObs2 ;
      private short[] T001N3_A1617MarOmision ;
      private bool[] T001N3_n1617MarOmision ;
      private short[] T001N3_A1618MarDFH ;
      private bool[] T001N3_n1618MarDFH ;
      private int[] T001N3_A81FunId ;
      /// <summary>
      /// T001N8 and T001N9 repeat T001N7's three columns.
      /// </summary>
      private DateTime[] T001N8_A780MarFecha ;
      private int[] T001N8_A81FunId ;
      private short[] T001N8_A1107MarNroJorn ;
      private DateTime[] T001N9_A780MarFecha ;
      private int[] T001N9_A81FunId ;
      private short[] T001N9_A1107MarNroJorn ;
      /// <summary>
      /// Third wide set, again column for column the same as T001N5 and T001N3.
      /// </summary>
      private DateTime[] T001N2_A780MarFecha ;
      private short[] T001N2_A1107MarNroJorn ;
      private decimal[] T001N2_A781MarHIng1 ;
      private short[] T001N2_A1233MarHIng1Mo ;
      private decimal[] T001N2_A782MarHSal1 ;
      private short[] T001N2_A1234MarHSal1Mo ;
      private decimal[] T001N2_A783MarHIng2 ;
      private short[] T001N2_A1235MarHIng2Mo ;
      private decimal[] T001N2_A784MarHSal2 ;
      private short[] T001N2_A1236MarHSal2Mo ;
      private decimal[] T001N2_A785MarHsNorma ;
      private decimal[] T001N2_A786MarHsExtra ;
      private decimal[] T001N2_A787MarHsNoctu ;
      private decimal[] T001N2_A788MarHsExtNo ;
      private short[] T001N2_A789MarJornalT ;
      private short[] T001N2_A790MarDiaFalt ;
      private decimal[] T001N2_A791MarHsFalta ;
      private short[] T001N2_A792MarCntLT ;
      private decimal[] T001N2_A793MarMinLT ;
      private decimal[] T001N2_A795MHTotTraba ;
      private decimal[] T001N2_A796MHDescanso ;
      private decimal[] T001N2_A797MHTrabMas ;
      private decimal[] T001N2_A798MHTrabMeno ;
      private decimal[] T001N2_A799MHLTarde ;
      private decimal[] T001N2_A800MHRetAnter ;
      private short[] T001N2_A801MCntLTarde ;
      private short[] T001N2_A802MCntRAnter ;
      private decimal[] T001N2_A803MHExtAut ;
      private short[] T001N2_A804MHMid ;
      private decimal[] T001N2_A805MCntHsDiar ;
      private decimal[] T001N2_A806MHEnt1 ;
      private decimal[] T001N2_A807MHEnt2 ;
      private decimal[] T001N2_A808MHSal1 ;
      private decimal[] T001N2_A809MHSal2 ;
      private string[] T001N2_A1372MarObserva ;
      private bool[] T001N2_n1372MarObserva ;
      private string[] T001N2_A1120MMarcas ;
      private decimal[] T001N2_A1332MarHsDPT ;
      private decimal[] T001N2_A1333MarHsHDE ;
      private short[] T001N2_A1426MarCalcula ;
      private decimal[] T001N2_A1427MarHIng1Im ;
      private decimal[] T001N2_A1428MarHSal1Im ;
      private decimal[] T001N2_A1429MarHIng2Im ;
      private decimal[] T001N2_A1430MarHSal2Im ;
      private string[] T001N2_A1431MarObs2 ;
      private short[] T001N2_A1617MarOmision ;
      private bool[] T001N2_n1617MarOmision ;
      private short[] T001N2_A1618MarDFH ;
      private bool[] T001N2_n1618MarDFH ;
      private int[] T001N2_A81FunId ;
      /// <summary>
      /// T001N13 has the same three columns as T001N7, and T001N14 below it has FunId only.
      /// </summary>
      private DateTime[] T001N13_A780MarFecha ;
      private int[] T001N13_A81FunId ;
      private short[] T001N13_A1107MarNroJorn ;
      private int[] T001N14_A81FunId ;
      /// <summary>
      /// The last two data store providers. With pr_default, the class has three IDataStoreProvider
      /// fields alongside the three IGxDataStore fields.
      /// </summary>
      private IDataStoreProvider pr_tellavio_master ;
      private IDataStoreProvider pr_master ;
      /// <summary>
      /// The page's GXWebForm. Like every other reference field, it starts as null until it is
      /// assigned.
      /// </summary>
      private GXWebForm Form ;
   }
}

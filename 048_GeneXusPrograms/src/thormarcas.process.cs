/*
 * Handles the server side of a GeneXus transaction web form: it dispatches posted client events,
 * resets state after a transaction ends, records Z-prefixed copies of the record's fields, and
 * sets screen flags and button states. Process reads the posted event name and routes it to
 * btn_enter, dynload_actions or AfterKeyLoadScreen. AfterTrn reads trnEnded and endTrnMsgTxt, then
 * re-runs standaloneNotModal and standaloneModal in that order, because standaloneModal reads the
 * Gx_BScreen value that standaloneNotModal resets. ZM1D48 fills the Z fields from either the
 * T001D3_ buffers or the current A fields, chosen by its argument and the current mode. UI changes
 * reach the client through AssignAttri and AssignProp.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   public partial class thormarcas : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does nothing for non-POST requests. On POST it reads the posted event name, grid id and
      /// row id into fields. The first character of the event name gives its type, and only "E"
      /// events that end with a dot are dispatched to a handler.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name leaves context.wbHandled untouched, and no handler runs.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Splits off the type character. For example, "EENTER." gives sEvtType "E" and sEvt
               // "ENTER.". If the name is a single character, the next line leaves sEvt empty.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Type "M" events skip the whole block, including the final wbHandled assignment,
               // so they stay unhandled here.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // Reuses sEvtType to hold the last character of the remaining name. Only
                     // names ending in "." go on to the handler lookup.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // Drops the trailing dot. For example, "'TABLATAB1'." becomes
                        // "'TABLATAB1'", which is then compared literally, single quotes included.
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // wbHandled is set before each handler runs, so the request counts as
                           // handled even if the handler adds errors.
                           context.wbHandled = 1;
                           btn_enter( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'TABLATAB1'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           // Only 'TABLATAB1', 'TABLATAB2' and 'COPIACONCEPTOS' also set
                           // nKeyPressed to 3 after dynload_actions.
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'TABLATAB2'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'SELHRSNORMALES'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'SELJORNALTRABAJADO'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'SELHRSNOCTURNAS'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'SELHRSEXTRAS'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'SELHRSEXTRASNOCTURNAS'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DIAFALTADO'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'HORASFALTADAS'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'CANTIDADLLEGADASTARDE'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'HORASLLEGADASTARDE'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DESCANSOPAGOTRABAJADO'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'COPIACONCEPTOS'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Every non-"M" event with a non-empty name ends up here, including unmatched
                  // names and names without a trailing dot. So all of them are marked handled,
                  // even when no branch above ran.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs its reset only when trnEnded is 1. It clears endTrnMsgTxt on every call, so a pending
      /// end message is never shown twice.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // RTrim comes before the emptiness test, so a message made only of spaces is not added
            // to the message list.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt))) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            // Clears the flag before re-initializing, so a later call without a new transaction
            // end skips this block.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the field values are reset by InitAll1D48. The two standalone steps
            // then run again so their insert-mode defaults and button state apply to the fresh
            // values.
            if ( IsIns( ) )
            {
               InitAll1D48( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Always returns an empty string instead of describing the object.
      /// </summary>
      public override string ToString( )
      {
         return "";
      }

      /// <summary>
      /// Always returns null; no content info is provided.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// In display mode the enter button is hidden as well as being disabled by standaloneModal.
      /// DisableAttributes1D48 runs in every mode, not just display.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            // LTrimStr with 5 digits and 0 decimals sends the value as the text "0".
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributes1D48( ) ;
      }

      /// <summary>
      /// Adds a message only when the record is confirmed and no error is flagged. Delete mode gets
      /// the GXM_confdelete text, and every other mode gets GXM_mustconfirm.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      protected void ResetCaption1D0( )
      {
      }

      /// <summary>
      /// GX_JID chooses the source of the Z copies. A value of 0 or 2 copies the non-key fields,
      /// from the T001D3_ buffers when not inserting or from the current A fields when inserting. A
      /// value of -2 copies the current A fields including the key and the eleven fields from Z643
      /// to Z1328. Any other value changes nothing.
      /// </summary>
      protected void ZM1D48( short GX_JID )
      {
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode this branch reads element 0 of every T001D3_ array, so those
            // buffers must already hold a row when this runs.
            if ( ! IsIns( ) )
            {
               Z386HMDesc = T001D3_A386HMDesc[0];
               Z1321HMInactivo = T001D3_A1321HMInactivo[0];
               Z629HMFormula = T001D3_A629HMFormula[0];
               Z630HMCantHsDi = T001D3_A630HMCantHsDi[0];
               Z631HMHsExtras = T001D3_A631HMHsExtras[0];
               Z1324HMHsExtCum = T001D3_A1324HMHsExtCum[0];
               Z632HMTolEntra = T001D3_A632HMTolEntra[0];
               Z633HMTolSalid = T001D3_A633HMTolSalid[0];
               Z634HMTolDesPa = T001D3_A634HMTolDesPa[0];
               Z635HMUnidadCo = T001D3_A635HMUnidadCo[0];
               Z636HMHIng1 = T001D3_A636HMHIng1[0];
               Z637HMHSal1 = T001D3_A637HMHSal1[0];
               Z638HMHIng2 = T001D3_A638HMHIng2[0];
               Z639HMHSal2 = T001D3_A639HMHSal2[0];
               Z640HMIniHNoc = T001D3_A640HMIniHNoc[0];
               Z641HMFinHNoc = T001D3_A641HMFinHNoc[0];
               Z1420HMNocCompl = T001D3_A1420HMNocCompl[0];
               Z660HMAdi1 = T001D3_A660HMAdi1[0];
               Z661HMAdi2 = T001D3_A661HMAdi2[0];
               Z662HMAdi3 = T001D3_A662HMAdi3[0];
               Z663HMAdi4 = T001D3_A663HMAdi4[0];
               Z664HMAdi5 = T001D3_A664HMAdi5[0];
               Z665HMAdi6 = T001D3_A665HMAdi6[0];
               Z666HMAdi7 = T001D3_A666HMAdi7[0];
               Z667HMAdi8 = T001D3_A667HMAdi8[0];
               Z668HMAdi9 = T001D3_A668HMAdi9[0];
               Z669HMAdi10 = T001D3_A669HMAdi10[0];
               Z670HMAdi11 = T001D3_A670HMAdi11[0];
               Z671HMAdi12 = T001D3_A671HMAdi12[0];
               Z672HMAdi13 = T001D3_A672HMAdi13[0];
               Z673HMAdi14 = T001D3_A673HMAdi14[0];
               Z674HMAdi15 = T001D3_A674HMAdi15[0];
               Z675HMAdi16 = T001D3_A675HMAdi16[0];
               Z676HMAdi17 = T001D3_A676HMAdi17[0];
               Z677HMAdi18 = T001D3_A677HMAdi18[0];
               Z678HMAdi19 = T001D3_A678HMAdi19[0];
               Z679HMAdi20 = T001D3_A679HMAdi20[0];
               Z680HMAdi21 = T001D3_A680HMAdi21[0];
               Z681HMAdi22 = T001D3_A681HMAdi22[0];
               Z682HMAdi23 = T001D3_A682HMAdi23[0];
               Z683HMAdi24 = T001D3_A683HMAdi24[0];
               Z690HMRedondeo = T001D3_A690HMRedondeo[0];
               Z684HMAdi25 = T001D3_A684HMAdi25[0];
               Z685HMAdi26 = T001D3_A685HMAdi26[0];
               Z686HMAdi27 = T001D3_A686HMAdi27[0];
               Z687HMAdi28 = T001D3_A687HMAdi28[0];
               Z688HMAdi29 = T001D3_A688HMAdi29[0];
               Z689HMAdi30 = T001D3_A689HMAdi30[0];
               Z1322HMDNDuraci = T001D3_A1322HMDNDuraci[0];
               Z691HMDPDuraci = T001D3_A691HMDPDuraci[0];
               Z692HMDPMinimo = T001D3_A692HMDPMinimo[0];
               Z693HMHsExtMin = T001D3_A693HMHsExtMin[0];
               Z694HMIgMarInt = T001D3_A694HMIgMarInt[0];
               Z695HMRedHExt = T001D3_A695HMRedHExt[0];
               Z696HMHUnComHE = T001D3_A696HMHUnComHE[0];
               Z697HMRedHNoc = T001D3_A697HMRedHNoc[0];
               Z698HMHUnComNo = T001D3_A698HMHUnComNo[0];
               Z699HMRedHENoc = T001D3_A699HMRedHENoc[0];
               Z700HMHUnComHN = T001D3_A700HMHUnComHN[0];
               Z701HMRedHFalt = T001D3_A701HMRedHFalt[0];
               Z702HMHUnComFa = T001D3_A702HMHUnComFa[0];
               Z703HMRedHTard = T001D3_A703HMRedHTard[0];
               Z704HMHUnComTa = T001D3_A704HMHUnComTa[0];
               Z705HMRedApliD = T001D3_A705HMRedApliD[0];
               Z706HMHsExtAnt = T001D3_A706HMHsExtAnt[0];
               Z707HMHRRedond = T001D3_A707HMHRRedond[0];
               Z708HMHRAjuste = T001D3_A708HMHRAjuste[0];
               Z1323HMMinHNoc = T001D3_A1323HMMinHNoc[0];
               Z1326HMUnConDPT = T001D3_A1326HMUnConDPT[0];
               Z1327HMRedDPT = T001D3_A1327HMRedDPT[0];
               Z1329HMUnComHDE = T001D3_A1329HMUnComHDE[0];
               Z1330HMRedHDE = T001D3_A1330HMRedHDE[0];
               Z642HMConHNor = T001D3_A642HMConHNor[0];
               Z644HMConHExtr = T001D3_A644HMConHExtr[0];
               Z646HMConHNoc = T001D3_A646HMConHNoc[0];
               Z648HMConHENoc = T001D3_A648HMConHENoc[0];
               Z650HMConJorna = T001D3_A650HMConJorna[0];
               Z652HMConDiaFa = T001D3_A652HMConDiaFa[0];
               Z654HMConHsFal = T001D3_A654HMConHsFal[0];
               Z656HMConCLT = T001D3_A656HMConCLT[0];
               Z658HMConMLT = T001D3_A658HMConMLT[0];
               Z1319HMConDPT = T001D3_A1319HMConDPT[0];
               Z1320HMConHDE = T001D3_A1320HMConHDE[0];
            }
            else
            {
               // In insert mode there is no buffered row, so each Z field takes the value
               // currently held in its A counterpart.
               Z386HMDesc = A386HMDesc;
               Z1321HMInactivo = A1321HMInactivo;
               Z629HMFormula = A629HMFormula;
               Z630HMCantHsDi = A630HMCantHsDi;
               Z631HMHsExtras = A631HMHsExtras;
               Z1324HMHsExtCum = A1324HMHsExtCum;
               Z632HMTolEntra = A632HMTolEntra;
               Z633HMTolSalid = A633HMTolSalid;
               Z634HMTolDesPa = A634HMTolDesPa;
               Z635HMUnidadCo = A635HMUnidadCo;
               Z636HMHIng1 = A636HMHIng1;
               Z637HMHSal1 = A637HMHSal1;
               Z638HMHIng2 = A638HMHIng2;
               Z639HMHSal2 = A639HMHSal2;
               Z640HMIniHNoc = A640HMIniHNoc;
               Z641HMFinHNoc = A641HMFinHNoc;
               Z1420HMNocCompl = A1420HMNocCompl;
               Z660HMAdi1 = A660HMAdi1;
               Z661HMAdi2 = A661HMAdi2;
               Z662HMAdi3 = A662HMAdi3;
               Z663HMAdi4 = A663HMAdi4;
               Z664HMAdi5 = A664HMAdi5;
               Z665HMAdi6 = A665HMAdi6;
               Z666HMAdi7 = A666HMAdi7;
               Z667HMAdi8 = A667HMAdi8;
               Z668HMAdi9 = A668HMAdi9;
               Z669HMAdi10 = A669HMAdi10;
               Z670HMAdi11 = A670HMAdi11;
               Z671HMAdi12 = A671HMAdi12;
               Z672HMAdi13 = A672HMAdi13;
               Z673HMAdi14 = A673HMAdi14;
               Z674HMAdi15 = A674HMAdi15;
               Z675HMAdi16 = A675HMAdi16;
               Z676HMAdi17 = A676HMAdi17;
               Z677HMAdi18 = A677HMAdi18;
               Z678HMAdi19 = A678HMAdi19;
               Z679HMAdi20 = A679HMAdi20;
               Z680HMAdi21 = A680HMAdi21;
               Z681HMAdi22 = A681HMAdi22;
               Z682HMAdi23 = A682HMAdi23;
               Z683HMAdi24 = A683HMAdi24;
               Z690HMRedondeo = A690HMRedondeo;
               Z684HMAdi25 = A684HMAdi25;
               Z685HMAdi26 = A685HMAdi26;
               Z686HMAdi27 = A686HMAdi27;
               Z687HMAdi28 = A687HMAdi28;
               Z688HMAdi29 = A688HMAdi29;
               Z689HMAdi30 = A689HMAdi30;
               Z1322HMDNDuraci = A1322HMDNDuraci;
               Z691HMDPDuraci = A691HMDPDuraci;
               Z692HMDPMinimo = A692HMDPMinimo;
               Z693HMHsExtMin = A693HMHsExtMin;
               Z694HMIgMarInt = A694HMIgMarInt;
               Z695HMRedHExt = A695HMRedHExt;
               Z696HMHUnComHE = A696HMHUnComHE;
               Z697HMRedHNoc = A697HMRedHNoc;
               Z698HMHUnComNo = A698HMHUnComNo;
               Z699HMRedHENoc = A699HMRedHENoc;
               Z700HMHUnComHN = A700HMHUnComHN;
               Z701HMRedHFalt = A701HMRedHFalt;
               Z702HMHUnComFa = A702HMHUnComFa;
               Z703HMRedHTard = A703HMRedHTard;
               Z704HMHUnComTa = A704HMHUnComTa;
               Z705HMRedApliD = A705HMRedApliD;
               Z706HMHsExtAnt = A706HMHsExtAnt;
               Z707HMHRRedond = A707HMHRRedond;
               Z708HMHRAjuste = A708HMHRAjuste;
               Z1323HMMinHNoc = A1323HMMinHNoc;
               Z1326HMUnConDPT = A1326HMUnConDPT;
               Z1327HMRedDPT = A1327HMRedDPT;
               Z1329HMUnComHDE = A1329HMUnComHDE;
               Z1330HMRedHDE = A1330HMRedHDE;
               Z642HMConHNor = A642HMConHNor;
               Z644HMConHExtr = A644HMConHExtr;
               Z646HMConHNoc = A646HMConHNoc;
               Z648HMConHENoc = A648HMConHENoc;
               Z650HMConJorna = A650HMConJorna;
               Z652HMConDiaFa = A652HMConDiaFa;
               Z654HMConHsFal = A654HMConHsFal;
               Z656HMConCLT = A656HMConCLT;
               Z658HMConMLT = A658HMConMLT;
               Z1319HMConDPT = A1319HMConDPT;
               Z1320HMConHDE = A1320HMConHDE;
            }
         }
         // This is a separate if, not an else, but 2 or 0 and -2 cannot both match, so at most one
         // of the two blocks runs.
         if ( GX_JID == -2 )
         {
            // The key field Z385HMId is copied only in this branch. Calls with 0 or 2 leave it as
            // it was.
            Z385HMId = A385HMId;
            Z386HMDesc = A386HMDesc;
            Z1321HMInactivo = A1321HMInactivo;
            Z629HMFormula = A629HMFormula;
            Z630HMCantHsDi = A630HMCantHsDi;
            Z631HMHsExtras = A631HMHsExtras;
            Z1324HMHsExtCum = A1324HMHsExtCum;
            Z632HMTolEntra = A632HMTolEntra;
            Z633HMTolSalid = A633HMTolSalid;
            Z634HMTolDesPa = A634HMTolDesPa;
            Z635HMUnidadCo = A635HMUnidadCo;
            Z636HMHIng1 = A636HMHIng1;
            Z637HMHSal1 = A637HMHSal1;
            Z638HMHIng2 = A638HMHIng2;
            Z639HMHSal2 = A639HMHSal2;
            Z640HMIniHNoc = A640HMIniHNoc;
            Z641HMFinHNoc = A641HMFinHNoc;
            Z1420HMNocCompl = A1420HMNocCompl;
            Z660HMAdi1 = A660HMAdi1;
            Z661HMAdi2 = A661HMAdi2;
            Z662HMAdi3 = A662HMAdi3;
            Z663HMAdi4 = A663HMAdi4;
            Z664HMAdi5 = A664HMAdi5;
            Z665HMAdi6 = A665HMAdi6;
            Z666HMAdi7 = A666HMAdi7;
            Z667HMAdi8 = A667HMAdi8;
            Z668HMAdi9 = A668HMAdi9;
            Z669HMAdi10 = A669HMAdi10;
            Z670HMAdi11 = A670HMAdi11;
            Z671HMAdi12 = A671HMAdi12;
            Z672HMAdi13 = A672HMAdi13;
            Z673HMAdi14 = A673HMAdi14;
            Z674HMAdi15 = A674HMAdi15;
            Z675HMAdi16 = A675HMAdi16;
            Z676HMAdi17 = A676HMAdi17;
            Z677HMAdi18 = A677HMAdi18;
            Z678HMAdi19 = A678HMAdi19;
            Z679HMAdi20 = A679HMAdi20;
            Z680HMAdi21 = A680HMAdi21;
            Z681HMAdi22 = A681HMAdi22;
            Z682HMAdi23 = A682HMAdi23;
            Z683HMAdi24 = A683HMAdi24;
            Z690HMRedondeo = A690HMRedondeo;
            Z684HMAdi25 = A684HMAdi25;
            Z685HMAdi26 = A685HMAdi26;
            Z686HMAdi27 = A686HMAdi27;
            Z687HMAdi28 = A687HMAdi28;
            Z688HMAdi29 = A688HMAdi29;
            Z689HMAdi30 = A689HMAdi30;
            Z1322HMDNDuraci = A1322HMDNDuraci;
            Z691HMDPDuraci = A691HMDPDuraci;
            Z692HMDPMinimo = A692HMDPMinimo;
            Z693HMHsExtMin = A693HMHsExtMin;
            Z694HMIgMarInt = A694HMIgMarInt;
            Z695HMRedHExt = A695HMRedHExt;
            Z696HMHUnComHE = A696HMHUnComHE;
            Z697HMRedHNoc = A697HMRedHNoc;
            Z698HMHUnComNo = A698HMHUnComNo;
            Z699HMRedHENoc = A699HMRedHENoc;
            Z700HMHUnComHN = A700HMHUnComHN;
            Z701HMRedHFalt = A701HMRedHFalt;
            Z702HMHUnComFa = A702HMHUnComFa;
            Z703HMRedHTard = A703HMRedHTard;
            Z704HMHUnComTa = A704HMHUnComTa;
            Z705HMRedApliD = A705HMRedApliD;
            Z706HMHsExtAnt = A706HMHsExtAnt;
            Z707HMHRRedond = A707HMHRRedond;
            Z708HMHRAjuste = A708HMHRAjuste;
            Z1323HMMinHNoc = A1323HMMinHNoc;
            Z1326HMUnConDPT = A1326HMUnConDPT;
            Z1327HMRedDPT = A1327HMRedDPT;
            Z1329HMUnComHDE = A1329HMUnComHDE;
            Z1330HMRedHDE = A1330HMRedHDE;
            Z642HMConHNor = A642HMConHNor;
            Z644HMConHExtr = A644HMConHExtr;
            Z646HMConHNoc = A646HMConHNoc;
            Z648HMConHENoc = A648HMConHENoc;
            Z650HMConJorna = A650HMConJorna;
            Z652HMConDiaFa = A652HMConDiaFa;
            Z654HMConHsFal = A654HMConHsFal;
            Z656HMConCLT = A656HMConCLT;
            Z658HMConMLT = A658HMConMLT;
            Z1319HMConDPT = A1319HMConDPT;
            Z1320HMConHDE = A1320HMConHDE;
            // These eleven fields (Z643HMConHNorD through Z1328HMConHDEDe) are set only for -2.
            // The 0 and 2 branches never touch them.
            Z643HMConHNorD = A643HMConHNorD;
            Z645HMConHExtD = A645HMConHExtD;
            Z647HMConHNocD = A647HMConHNocD;
            Z649HMConHENDe = A649HMConHENDe;
            Z651HMConJorDe = A651HMConJorDe;
            Z653HMConDiaFD = A653HMConDiaFD;
            Z655HMConHSFDe = A655HMConHSFDe;
            Z657HMConCLTDe = A657HMConCLTDe;
            Z659HMConMLTDe = A659HMConMLTDe;
            Z1325HMConDPTDe = A1325HMConDPTDe;
            Z1328HMConHDEDe = A1328HMConHDEDe;
         }
      }

      /// <summary>
      /// Resets Gx_BScreen to 0 and sends it to the client as a one-character string.
      /// standaloneModal tests this value, so this must run first, as AfterTrn does.
      /// </summary>
      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
      }

      protected void standaloneModal( )
      {
         // Applies only when inserting, when A1324HMHsExtCum is already 0, and when Gx_BScreen is
         // 0. The value stays 0, but its null flag n1324HMHsExtCum is cleared, so a new record
         // sends "0" to the client and no longer marks the field as null.
         if ( IsIns( )  && ( A1324HMHsExtCum == 0 ) && (0==Gx_BScreen) )
         {
            A1324HMHsExtCum = 0;
            n1324HMHsExtCum = false;
            AssignAttri("", false, "A1324HMHsExtCum", StringUtil.Str( (decimal)(A1324HMHsExtCum), 1, 0));
         }
         // Only mode "DSP" disables the enter button; every other mode, including insert, update
         // and delete, enables it. The state is sent as "0" or "1" through AssignProp.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
      }
   }
}

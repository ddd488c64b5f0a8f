// Page flow of tcargofuncionario (part 036), missing from the first commit and written in the shape
// of the complete pages (052 tmarcas, 053 tmovimiento) and of this page's other pieces: UserMain
// and the startup that reads the post and dispatches its event (Process, btn_*), the transaction
// steps (ZM0J20, standaloneNotModal, standaloneModal, GetKey0J20, Insert0J20, Update0J20, delete,
// OnDeleteControls0J20, EndLevel0J20, ScanStart0J20 ...) on the cursors of
// tcargofuncionario__default, the Start and exit events the startup calls, and the gxLoad_N
// lookups that INITTRN answers. The employee (FunId) comes with the page's link, so moving and
// the first and last records stay within the employee's positions (FunAL), as move_next and
// move_previous do; the employee's name and document are read with it (cursor 6).
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tcargofuncionario : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Flag the Start and exit events reset to false. No shown code reads it.
      /// </summary>
      bool returnInSub ;

      /// <summary>
      /// The whole server flow of a request starts here.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-ajax request path: environment and transaction setup come first, then the main flow,
      /// then the page is drawn and the form's hidden fields are sent. Drawing before UserMain
      /// would show the state from before the posted event.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN( ) ;
         UserMain( ) ;
         Draw( ) ;
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// The defaults and the posted values are loaded first, then the standard buttons are set
      /// for the resulting mode, and only then is the posted event dispatched.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Handles a posted event: _EventName holds a type character and the event name, and only
      /// type "E" names ending in "." reach the button handlers ("EENTER." runs btn_enter).
      /// </summary>
      protected void Process( )
      {
         // Only a POST carries an event. A GET goes through startup without dispatching anything.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Splits off the type character. Example: "EENTER." gives type "E" and name
               // "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type "M" are skipped entirely and are not marked handled.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused to hold the last character. Only names ending in "."
                     // continue; "ENTER." becomes "ENTER" on the next step.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // Marked handled before the handler runs, even when display mode stops
                           // the handler.
                           context.wbHandled = 1;
                           // ENTER, CHECK and DELETE do nothing in display mode. Navigation and
                           // lookups still run there.
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_first( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_previous( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_next( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_last( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_select( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_get( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                        {
                           context.wbHandled = 1;
                           if ( ! IsDsp( ) )
                           {
                              btn_Check( ) ;
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           if ( ! IsDsp( ) )
                           {
                              btn_delete( ) ;
                           }
                        }
                     }
                  }
                  // Any event that is not of type "M" ends up marked handled, including unknown
                  // names and those without the trailing ".".
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// After a transaction: the end message is shown once and the buttons are set again; after
      /// an insert the position is cleared for the next one (the employee stays).
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is set to 1 only by EndLevel0J20 after a commit.
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               // The message is added only when it has text after trimming the right end.
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            // Cleared here so the message and the mode refresh happen only once per transaction.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, InitAll0J20 clears the form. The two standalone steps then run
            // again so the buttons and the employee data match the cleared record.
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion */
               InitAll0J20( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // Cleared on every call, so a message set by a failed transaction is dropped.
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Insert mode has nothing to delete. Display and delete modes hide the navigation, the
      /// lookups by key and the delete button, display mode hides Confirm too, and both lock the
      /// fields.
      /// </summary>
      protected void disable_std_buttons( )
      {
         // In insert mode the delete button stays visible but disabled.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         // Delete mode hides its own delete button and the navigation buttons too, leaving only
         // Enter to confirm the delete.
         if ( IsDsp( ) || IsDlt( ) )
         {
            bttBtn_delete_Visible = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
            bttBtn_first_Visible = 0;
            AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
            bttBtn_previous_Visible = 0;
            AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
            bttBtn_next_Visible = 0;
            AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
            bttBtn_last_Visible = 0;
            AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
            bttBtn_select_Visible = 0;
            AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
            bttBtn_get_Visible = 0;
            AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_get_Visible), 5, 0), true);
            if ( IsDsp( ) )
            {
               bttBtn_enter_Visible = 0;
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            // Locks the input fields in both display and delete mode.
            DisableAttributes0J20( ) ;
         }
      }

      /// <summary>
      /// Once the record is confirmed without errors, delete mode asks to confirm the delete and
      /// every other mode asks to confirm the save.
      /// </summary>
      protected void set_caption( )
      {
         // Runs only on a confirmed record with no errors; otherwise no prompt is added.
         if ( IsConfirmed == 1 )
         {
            if ( AnyError == 0 )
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
      }

      /// <summary>
      /// Validates without saving: delete mode checks what blocks a delete, the other modes the
      /// related records and values. IsConfirmed is set only when nothing failed.
      /// </summary>
      protected void CONFIRM_0J0( )
      {
         // BeforeValidate0J20 has no steps, so AnyError keeps the value it had on entry.
         BeforeValidate0J20( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               // A delete skips the related-record checks and runs only the checks for references
               // to this position.
               OnDeleteControls0J20( ) ;
            }
            else
            {
               // Related-record checks for the other modes. They set AnyError on failure.
               CheckExtendedTable0J20( ) ;
               if ( AnyError == 0 )
               {
                  ZM0J20( 29) ;
                  ZM0J20( 30) ;
                  ZM0J20( 31) ;
                  ZM0J20( 32) ;
                  ZM0J20( 33) ;
                  ZM0J20( 34) ;
                  ZM0J20( 35) ;
                  ZM0J20( 36) ;
                  ZM0J20( 37) ;
                  ZM0J20( 38) ;
                  ZM0J20( 39) ;
                  ZM0J20( 40) ;
                  ZM0J20( 41) ;
                  ZM0J20( 42) ;
                  ZM0J20( 43) ;
               }
               // The related-record cursors are closed whether the checks passed or failed.
               CloseExtendedTableCursors0J20( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            // IsConfirmed goes to the page as text, formatted by LTrimStr with length 4.
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            // Runs only when nothing failed, so a failed check leaves the confirmed values
            // untouched.
            ConfirmValues0J0( ) ;
         }
      }

      protected void ResetCaption0J0( )
      {
      }

      /// <summary>
      /// Keeps the values that later checks compare against. Group 28 or 0 records the row as
      /// stored (T000J3) when editing, or the entered values when inserting; group -28 runs after
      /// a load and records every value of the form, the key and the related descriptions too.
      /// </summary>
      protected void ZM0J20( short GX_JID )
      {
         // Insert0J20 calls group 0 before its concurrency check. Group 28 is the same case under
         // its own number.
         if ( ( GX_JID == 28 ) || ( GX_JID == 0 ) )
         {
            // When editing, the Z values come from the T000J3 buffers, the row as it is stored. In
            // this group the key, the FunFecMFVi date and the related descriptions are not copied.
            if ( ! IsIns( ) )
            {
               Z123FunBSE = T000J3_A123FunBSE[0];
               Z124FunApoBPS = T000J3_A124FunApoBPS[0];
               Z148FunDiasTra = T000J3_A148FunDiasTra[0];
               Z152FunCauBaja = T000J3_A152FunCauBaja[0];
               Z157FunHLInclu = T000J3_A157FunHLInclu[0];
               Z158FunHLSegSa = T000J3_A158FunHLSegSa[0];
               Z159FunHLSSTem = T000J3_A159FunHLSSTem[0];
               Z162FunHLExone = T000J3_A162FunHLExone[0];
               Z161FunHLVinFu = T000J3_A161FunHLVinFu[0];
               Z163FunHLComEs = T000J3_A163FunHLComEs[0];
               Z164FunHLHorSe = T000J3_A164FunHLHorSe[0];
               Z165FunHLCanDi = T000J3_A165FunHLCanDi[0];
               Z173FunPTOrden = T000J3_A173FunPTOrden[0];
               Z179FunAlHl = T000J3_A179FunAlHl[0];
               Z182FunHlCodAc = T000J3_A182FunHlCodAc[0];
               Z195FunRubApor = T000J3_A195FunRubApor[0];
               Z209FunPermane = T000J3_A209FunPermane[0];
               Z1488AreaIdRelD = T000J3_A1488AreaIdRelD[0];
               Z129TraId = T000J3_A129TraId[0];
               Z149DiLId = T000J3_A149DiLId[0];
               Z153AumId = T000J3_A153AumId[0];
               Z1241FunGruCod = T000J3_A1241FunGruCod[0];
               Z1243CapCod = T000J3_A1243CapCod[0];
               Z1244BandejaCod = T000J3_A1244BandejaCod[0];
               Z125FunCarId = T000J3_A125FunCarId[0];
               Z174PTCarId = T000J3_A174PTCarId[0];
               Z127FunCatId = T000J3_A127FunCatId[0];
               Z160FunHLTipRe = T000J3_A160FunHLTipRe[0];
               Z177PTConId = T000J3_A177PTConId[0];
               Z1481AreaIdRel = T000J3_A1481AreaIdRel[0];
               Z1482DeptoIdRel = T000J3_A1482DeptoIdRel[0];
               Z166FunHLCateg = T000J3_A166FunHLCateg[0];
               Z171FunPtPais = T000J3_A171FunPtPais[0];
               Z180FunHlPais = T000J3_A180FunHlPais[0];
               Z196FunCBNExp = T000J3_A196FunCBNExp[0];
               Z197FunCBCCarg = T000J3_A197FunCBCCarg[0];
               Z201FunCBInter = T000J3_A201FunCBInter[0];
               Z1258FunAlCorLi = T000J3_A1258FunAlCorLi[0];
               Z1242FunSBGruCo = T000J3_A1242FunSBGruCo[0];
               Z133FunImp1 = T000J3_A133FunImp1[0];
               Z134FunImp2 = T000J3_A134FunImp2[0];
               Z135FunImp3 = T000J3_A135FunImp3[0];
               Z136FunImp4 = T000J3_A136FunImp4[0];
               Z137FunImp5 = T000J3_A137FunImp5[0];
               Z138FunImp6 = T000J3_A138FunImp6[0];
               Z139FunImp7 = T000J3_A139FunImp7[0];
               Z140FunImp8 = T000J3_A140FunImp8[0];
               Z141FunImp9 = T000J3_A141FunImp9[0];
               Z142FunImp10 = T000J3_A142FunImp10[0];
               Z143FunImp11 = T000J3_A143FunImp11[0];
               Z144FunImp12 = T000J3_A144FunImp12[0];
               Z155FunHrsDiar = T000J3_A155FunHrsDiar[0];
               Z156FunHrsMens = T000J3_A156FunHrsMens[0];
               Z176PTCant = T000J3_A176PTCant[0];
               Z121FunAdmObr = T000J3_A121FunAdmObr[0];
               Z122FunMenJor = T000J3_A122FunMenJor[0];
               Z131FunMarA = T000J3_A131FunMarA[0];
               Z132FunMarB = T000J3_A132FunMarB[0];
               Z167FunPTCobra = T000J3_A167FunPTCobra[0];
               Z168FunPTTipo = T000J3_A168FunPTTipo[0];
               Z169FunPTTipo1 = T000J3_A169FunPTTipo1[0];
               Z170FunPTInclu = T000J3_A170FunPTInclu[0];
               Z181FunHlAsigF = T000J3_A181FunHlAsigF[0];
               Z183FunHlDj = T000J3_A183FunHlDj[0];
               Z198FunCBCSitu = T000J3_A198FunCBCSitu[0];
               Z199FunCBCHora = T000J3_A199FunCBCHora[0];
               Z200FunCBCRemu = T000J3_A200FunCBCRemu[0];
               Z100CalFerId = T000J3_A100CalFerId[0];
               Z145FunFecIngr = T000J3_A145FunFecIngr[0];
               Z146FunFecAnti = T000J3_A146FunFecAnti[0];
               Z147FunFecReco = T000J3_A147FunFecReco[0];
               Z151FunFecBaja = T000J3_A151FunFecBaja[0];
               Z172FunPTForza = T000J3_A172FunPTForza[0];
               Z184FunHlFechD = T000J3_A184FunHlFechD[0];
               Z185FunContVto = T000J3_A185FunContVto[0];
               Z186FunFecMovF = T000J3_A186FunFecMovF[0];
               Z187FunFecIDis = T000J3_A187FunFecIDis[0];
               Z188FunFecFDis = T000J3_A188FunFecFDis[0];
               Z189FunFecIBse = T000J3_A189FunFecIBse[0];
               Z190FunFecFBse = T000J3_A190FunFecFBse[0];
               Z191FunFecISp = T000J3_A191FunFecISp[0];
               Z192FunFecFSp = T000J3_A192FunFecFSp[0];
               Z193FunFecISus = T000J3_A193FunFecISus[0];
               Z194FunFecFSus = T000J3_A194FunFecFSus[0];
               Z202FunCBFDesd = T000J3_A202FunCBFDesd[0];
               Z203FunCBFHast = T000J3_A203FunCBFHast[0];
               Z1259FunFecVaci = T000J3_A1259FunFecVaci[0];
            }
            else
            {
               // When inserting, no stored row exists, so the Z values are set equal to the values
               // entered.
               Z123FunBSE = A123FunBSE;
               Z124FunApoBPS = A124FunApoBPS;
               Z148FunDiasTra = A148FunDiasTra;
               Z152FunCauBaja = A152FunCauBaja;
               Z157FunHLInclu = A157FunHLInclu;
               Z158FunHLSegSa = A158FunHLSegSa;
               Z159FunHLSSTem = A159FunHLSSTem;
               Z162FunHLExone = A162FunHLExone;
               Z161FunHLVinFu = A161FunHLVinFu;
               Z163FunHLComEs = A163FunHLComEs;
               Z164FunHLHorSe = A164FunHLHorSe;
               Z165FunHLCanDi = A165FunHLCanDi;
               Z173FunPTOrden = A173FunPTOrden;
               Z179FunAlHl = A179FunAlHl;
               Z182FunHlCodAc = A182FunHlCodAc;
               Z195FunRubApor = A195FunRubApor;
               Z209FunPermane = A209FunPermane;
               Z1488AreaIdRelD = A1488AreaIdRelD;
               Z129TraId = A129TraId;
               Z149DiLId = A149DiLId;
               Z153AumId = A153AumId;
               Z1241FunGruCod = A1241FunGruCod;
               Z1243CapCod = A1243CapCod;
               Z1244BandejaCod = A1244BandejaCod;
               Z125FunCarId = A125FunCarId;
               Z174PTCarId = A174PTCarId;
               Z127FunCatId = A127FunCatId;
               Z160FunHLTipRe = A160FunHLTipRe;
               Z177PTConId = A177PTConId;
               Z1481AreaIdRel = A1481AreaIdRel;
               Z1482DeptoIdRel = A1482DeptoIdRel;
               Z166FunHLCateg = A166FunHLCateg;
               Z171FunPtPais = A171FunPtPais;
               Z180FunHlPais = A180FunHlPais;
               Z196FunCBNExp = A196FunCBNExp;
               Z197FunCBCCarg = A197FunCBCCarg;
               Z201FunCBInter = A201FunCBInter;
               Z1258FunAlCorLi = A1258FunAlCorLi;
               Z1242FunSBGruCo = A1242FunSBGruCo;
               Z133FunImp1 = A133FunImp1;
               Z134FunImp2 = A134FunImp2;
               Z135FunImp3 = A135FunImp3;
               Z136FunImp4 = A136FunImp4;
               Z137FunImp5 = A137FunImp5;
               Z138FunImp6 = A138FunImp6;
               Z139FunImp7 = A139FunImp7;
               Z140FunImp8 = A140FunImp8;
               Z141FunImp9 = A141FunImp9;
               Z142FunImp10 = A142FunImp10;
               Z143FunImp11 = A143FunImp11;
               Z144FunImp12 = A144FunImp12;
               Z155FunHrsDiar = A155FunHrsDiar;
               Z156FunHrsMens = A156FunHrsMens;
               Z176PTCant = A176PTCant;
               Z121FunAdmObr = A121FunAdmObr;
               Z122FunMenJor = A122FunMenJor;
               Z131FunMarA = A131FunMarA;
               Z132FunMarB = A132FunMarB;
               Z167FunPTCobra = A167FunPTCobra;
               Z168FunPTTipo = A168FunPTTipo;
               Z169FunPTTipo1 = A169FunPTTipo1;
               Z170FunPTInclu = A170FunPTInclu;
               Z181FunHlAsigF = A181FunHlAsigF;
               Z183FunHlDj = A183FunHlDj;
               Z198FunCBCSitu = A198FunCBCSitu;
               Z199FunCBCHora = A199FunCBCHora;
               Z200FunCBCRemu = A200FunCBCRemu;
               Z100CalFerId = A100CalFerId;
               Z145FunFecIngr = A145FunFecIngr;
               Z146FunFecAnti = A146FunFecAnti;
               Z147FunFecReco = A147FunFecReco;
               Z151FunFecBaja = A151FunFecBaja;
               Z172FunPTForza = A172FunPTForza;
               Z184FunHlFechD = A184FunHlFechD;
               Z185FunContVto = A185FunContVto;
               Z186FunFecMovF = A186FunFecMovF;
               Z187FunFecIDis = A187FunFecIDis;
               Z188FunFecFDis = A188FunFecFDis;
               Z189FunFecIBse = A189FunFecIBse;
               Z190FunFecFBse = A190FunFecFBse;
               Z191FunFecISp = A191FunFecISp;
               Z192FunFecFSp = A192FunFecFSp;
               Z193FunFecISus = A193FunFecISus;
               Z194FunFecFSus = A194FunFecFSus;
               Z202FunCBFDesd = A202FunCBFDesd;
               Z203FunCBFHast = A203FunCBFHast;
               Z1259FunFecVaci = A1259FunFecVaci;
            }
         }
         // Group -28 also copies the key, FunApCId, FunSSVig, the group codes, the employee's name
         // parts and document, and every description. After a load, the Z side then mirrors the
         // whole form.
         if ( GX_JID == -28 )
         {
            // The key is recorded first. btn_Check compares A81FunId and A82FunAL against these Z
            // values to detect a changed key.
            Z82FunAL = A82FunAL;
            Z123FunBSE = A123FunBSE;
            Z124FunApoBPS = A124FunApoBPS;
            Z148FunDiasTra = A148FunDiasTra;
            Z152FunCauBaja = A152FunCauBaja;
            Z157FunHLInclu = A157FunHLInclu;
            Z158FunHLSegSa = A158FunHLSegSa;
            Z159FunHLSSTem = A159FunHLSSTem;
            Z162FunHLExone = A162FunHLExone;
            Z161FunHLVinFu = A161FunHLVinFu;
            Z163FunHLComEs = A163FunHLComEs;
            Z164FunHLHorSe = A164FunHLHorSe;
            Z165FunHLCanDi = A165FunHLCanDi;
            Z173FunPTOrden = A173FunPTOrden;
            Z179FunAlHl = A179FunAlHl;
            Z182FunHlCodAc = A182FunHlCodAc;
            Z195FunRubApor = A195FunRubApor;
            Z209FunPermane = A209FunPermane;
            Z1488AreaIdRelD = A1488AreaIdRelD;
            Z129TraId = A129TraId;
            Z149DiLId = A149DiLId;
            Z153AumId = A153AumId;
            Z1241FunGruCod = A1241FunGruCod;
            Z1243CapCod = A1243CapCod;
            Z1244BandejaCod = A1244BandejaCod;
            Z125FunCarId = A125FunCarId;
            Z174PTCarId = A174PTCarId;
            Z127FunCatId = A127FunCatId;
            Z160FunHLTipRe = A160FunHLTipRe;
            Z177PTConId = A177PTConId;
            Z1481AreaIdRel = A1481AreaIdRel;
            Z1482DeptoIdRel = A1482DeptoIdRel;
            Z1245GrupoCod = A1245GrupoCod;
            Z210FunApCId = A210FunApCId;
            Z1261FunSSVig = A1261FunSSVig;
            Z81FunId = A81FunId;
            Z166FunHLCateg = A166FunHLCateg;
            Z171FunPtPais = A171FunPtPais;
            Z180FunHlPais = A180FunHlPais;
            Z196FunCBNExp = A196FunCBNExp;
            Z197FunCBCCarg = A197FunCBCCarg;
            Z201FunCBInter = A201FunCBInter;
            Z1258FunAlCorLi = A1258FunAlCorLi;
            Z1242FunSBGruCo = A1242FunSBGruCo;
            Z1246SbGrupoCod = A1246SbGrupoCod;
            Z133FunImp1 = A133FunImp1;
            Z134FunImp2 = A134FunImp2;
            Z135FunImp3 = A135FunImp3;
            Z136FunImp4 = A136FunImp4;
            Z137FunImp5 = A137FunImp5;
            Z138FunImp6 = A138FunImp6;
            Z139FunImp7 = A139FunImp7;
            Z140FunImp8 = A140FunImp8;
            Z141FunImp9 = A141FunImp9;
            Z142FunImp10 = A142FunImp10;
            Z143FunImp11 = A143FunImp11;
            Z144FunImp12 = A144FunImp12;
            Z155FunHrsDiar = A155FunHrsDiar;
            Z156FunHrsMens = A156FunHrsMens;
            Z176PTCant = A176PTCant;
            Z121FunAdmObr = A121FunAdmObr;
            Z122FunMenJor = A122FunMenJor;
            Z131FunMarA = A131FunMarA;
            Z132FunMarB = A132FunMarB;
            Z167FunPTCobra = A167FunPTCobra;
            Z168FunPTTipo = A168FunPTTipo;
            Z169FunPTTipo1 = A169FunPTTipo1;
            Z170FunPTInclu = A170FunPTInclu;
            Z181FunHlAsigF = A181FunHlAsigF;
            Z183FunHlDj = A183FunHlDj;
            Z198FunCBCSitu = A198FunCBCSitu;
            Z199FunCBCHora = A199FunCBCHora;
            Z200FunCBCRemu = A200FunCBCRemu;
            Z100CalFerId = A100CalFerId;
            Z1262FunGruDsc = A1262FunGruDsc;
            Z1263FunSBGruDs = A1263FunSBGruDs;
            Z1255CapDesc = A1255CapDesc;
            Z1256BandejaDsc = A1256BandejaDsc;
            Z1490DeptoRelDe = A1490DeptoRelDe;
            Z85FunNom1 = A85FunNom1;
            Z86FunNom2 = A86FunNom2;
            Z87FunApe1 = A87FunApe1;
            Z88FunApe2 = A88FunApe2;
            Z119FunNomApe = A119FunNomApe;
            Z118FunActEgr = A118FunActEgr;
            Z120FunDocumNr = A120FunDocumNr;
            Z507FunDocumTi = A507FunDocumTi;
            Z126FunCarDesc = A126FunCarDesc;
            Z128FunCatDes = A128FunCatDes;
            Z130TraDesc = A130TraDesc;
            Z150DilDesc = A150DilDesc;
            Z154AumDesc = A154AumDesc;
            Z1257FunHlRemDs = A1257FunHlRemDs;
            Z175PTCarDesc = A175PTCarDesc;
            Z178PTConDesc = A178PTConDesc;
            Z101CalFerDsc = A101CalFerDsc;
            Z204FunCBDCarg = A204FunCBDCarg;
            Z205FunCBDSitu = A205FunCBDSitu;
            Z206FunCBDHora = A206FunCBDHora;
            Z207FunCBDRemu = A207FunCBDRemu;
            Z208FunCBDInte = A208FunCBDInte;
            Z145FunFecIngr = A145FunFecIngr;
            Z146FunFecAnti = A146FunFecAnti;
            Z147FunFecReco = A147FunFecReco;
            Z151FunFecBaja = A151FunFecBaja;
            Z172FunPTForza = A172FunPTForza;
            Z184FunHlFechD = A184FunHlFechD;
            Z185FunContVto = A185FunContVto;
            Z186FunFecMovF = A186FunFecMovF;
            Z187FunFecIDis = A187FunFecIDis;
            Z188FunFecFDis = A188FunFecFDis;
            Z189FunFecIBse = A189FunFecIBse;
            Z190FunFecFBse = A190FunFecFBse;
            Z191FunFecISp = A191FunFecISp;
            Z192FunFecFSp = A192FunFecFSp;
            Z193FunFecISus = A193FunFecISus;
            Z194FunFecFSus = A194FunFecFSus;
            Z202FunCBFDesd = A202FunCBFDesd;
            Z203FunCBFHast = A203FunCBFHast;
            Z1259FunFecVaci = A1259FunFecVaci;
            // FunFecMFVi is recorded only in this group, never from T000J3.
            Z1260FunFecMFVi = A1260FunFecMFVi;
         }
      }

      /// <summary>
      /// Has no steps. Every flow still calls it just before standaloneModal.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets the buttons for the mode (no lookup by key while inserting, no delete while
      /// inserting, no save or check while displaying) and reads the employee the position
      /// belongs to.
      /// </summary>
      protected void standaloneModal( )
      {
         // Lookup by key needs a stored record, so Get is enabled in every mode except insert.
         if ( IsIns( ) )
         {
            bttBtn_get_Enabled = 0;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         // Gx_mode is compared with the text "INS" here, where the Get test above uses IsIns.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         // Display mode disables both Enter and Check, so nothing can be saved or validated there.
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
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_check_Enabled = 1;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         /* Using cursor T000J8 */
         pr_default.execute(6, new Object[] {n81FunId, A81FunId});
         A210FunApCId = T000J8_A210FunApCId[0];
         n210FunApCId = T000J8_n210FunApCId[0];
         // Only FunApCId, FunNomApe, FunActEgr and FunDocumNr are sent to the page with
         // AssignAttri. The name parts and document type stay on the server.
         AssignAttri("", false, "A210FunApCId", StringUtil.LTrimStr( (decimal)(A210FunApCId), 2, 0));
         A85FunNom1 = T000J8_A85FunNom1[0];
         n85FunNom1 = T000J8_n85FunNom1[0];
         A86FunNom2 = T000J8_A86FunNom2[0];
         n86FunNom2 = T000J8_n86FunNom2[0];
         A87FunApe1 = T000J8_A87FunApe1[0];
         n87FunApe1 = T000J8_n87FunApe1[0];
         A88FunApe2 = T000J8_A88FunApe2[0];
         n88FunApe2 = T000J8_n88FunApe2[0];
         A119FunNomApe = T000J8_A119FunNomApe[0];
         AssignAttri("", false, "A119FunNomApe", A119FunNomApe);
         A118FunActEgr = T000J8_A118FunActEgr[0];
         n118FunActEgr = T000J8_n118FunActEgr[0];
         AssignAttri("", false, "A118FunActEgr", A118FunActEgr);
         A120FunDocumNr = T000J8_A120FunDocumNr[0];
         n120FunDocumNr = T000J8_n120FunDocumNr[0];
         AssignAttri("", false, "A120FunDocumNr", A120FunDocumNr);
         A507FunDocumTi = T000J8_A507FunDocumTi[0];
         n507FunDocumTi = T000J8_n507FunDocumTi[0];
         // Closed right away, because the row is needed only for these values.
         pr_default.close(6);
      }

      /// <summary>
      /// Sets RcdFound20 by whether a row exists for the key on the form, without loading it.
      /// </summary>
      protected void GetKey0J20( )
      {
         /* Using cursor T000J34 */
         pr_default.execute(32, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
         // Only existence counts. Status 101 means no position with this FunId and FunAL.
         if ( (pr_default.getStatus(32) != 101) )
         {
            RcdFound20 = 1;
         }
         else
         {
            RcdFound20 = 0;
         }
         // Closed at once, since no column of the row is used here.
         pr_default.close(32);
      }

      protected void btn_Check( )
      {
         // Marks Check as the key pressed. The navigation and lookup handlers use 2.
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey0J20( ) ;
         // When the key exists, insert mode reports a duplicate and a key changed since the load
         // is refused. Otherwise delete mode runs delete_Check and other modes update_Check. When
         // the key is absent, update mode on an unchanged key reports the record as deleted, and
         // every other case runs insert_Check.
         if ( RcdFound20 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "FUNID");
               AnyError = 1;
               GX_FocusControl = edtFunId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( A81FunId != Z81FunId ) || ( A82FunAL != Z82FunAL ) )
            {
               // Only FunAL is restored to the loaded value. FunId keeps what was entered.
               A82FunAL = Z82FunAL;
               n82FunAL = false;
               AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "FUNID");
               AnyError = 1;
               GX_FocusControl = edtFunId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( IsDlt( ) )
            {
               delete_Check( ) ;
            }
            else
            {
               update_Check( ) ;
            }
         }
         else
         {
            if ( ( A81FunId != Z81FunId ) || ( A82FunAL != Z82FunAL ) )
            {
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FUNID");
                  AnyError = 1;
                  GX_FocusControl = edtFunId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         // Check never saves. Cursors 1 and 0 are closed and everything is rolled back, even when
         // all checks passed.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tcargofuncionario",pr_default);
         // Focus ends on FunAL whatever the outcome, replacing the FunId focus set on error.
         GX_FocusControl = edtFunAL_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      protected void insert_Check( )
      {
         // CONFIRM_0J0 validates, then IsConfirmed is cleared, so a check never leaves the record
         // confirmed.
         CONFIRM_0J0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      protected void update_Check( )
      {
         // Updates run exactly the insert path.
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         // Deletes run the same path too, and CONFIRM_0J0 picks the delete checks by mode.
         insert_Check( ) ;
      }

      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Loads the position by the key on the form. RcdFound20 tells whether it exists.
         getEqualNoModal( ) ;
         if ( RcdFound20 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "FUNID");
            AnyError = 1;
            GX_FocusControl = edtFunId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtFunAL_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // Run again so the buttons and the employee data match the record just loaded.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Leaves the employee's first position in A81FunId and A82FunAL when one exists.
         // Otherwise the key on the form is kept.
         ScanStart0J20( ) ;
         if ( RcdFound20 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         GX_FocusControl = edtFunAL_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan cursor is closed before getByPrimaryKey loads the full row for that key.
         ScanEnd0J20( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // move_next and move_previous keep to the employee's positions. At either end RcdFound20
         // is 0 and the current key stays.
         move_previous( ) ;
         if ( RcdFound20 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         GX_FocusControl = edtFunAL_Internalname;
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
         if ( RcdFound20 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         GX_FocusControl = edtFunAL_Internalname;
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
         ScanStart0J20( ) ;
         if ( RcdFound20 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // ScanNext0J20 overwrites the key only when it reads a row. Example: positions 1, 2
            // and 3: start reads 1, then 2 and 3 are read, and the fourth read finds nothing, so
            // A82FunAL stays 3.
            while ( RcdFound20 != 0 )
            {
               ScanNext0J20( ) ;
            }
         }
         GX_FocusControl = edtFunAL_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd0J20( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         // Loads by key without the messages, focus and button refresh that btn_get adds.
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Insert flow: each step runs only while AnyError is still 0; the row is written by cursor
      /// 35 with every column, each nullable one as its null flag and value.
      /// </summary>
      protected void Insert0J20( )
      {
         BeforeValidate0J20( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0J20( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode this copies the entered values into the Z fields before the
            // concurrency check.
            ZM0J20( 0) ;
            CheckOptimisticConcurrency0J20( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0J20( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0J20( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000J37 */
                     pr_default.execute(35, new Object[] {n100CalFerId, A100CalFerId, A81FunId, A1241FunGruCod, A1242FunSBGruCo, A1243CapCod, A1244BandejaCod, n125FunCarId, A125FunCarId, n174PTCarId, A174PTCarId, n127FunCatId, A127FunCatId, n160FunHLTipRe, A160FunHLTipRe, n177PTConId, A177PTConId, A1481AreaIdRel, A1482DeptoIdRel, A82FunAL, n121FunAdmObr, A121FunAdmObr, n122FunMenJor, A122FunMenJor, n123FunBSE, A123FunBSE, n124FunApoBPS, A124FunApoBPS, n131FunMarA, A131FunMarA, n132FunMarB, A132FunMarB, n133FunImp1, A133FunImp1, n134FunImp2, A134FunImp2, n135FunImp3, A135FunImp3, n136FunImp4, A136FunImp4, n137FunImp5, A137FunImp5, n138FunImp6, A138FunImp6, n139FunImp7, A139FunImp7, n140FunImp8, A140FunImp8, n141FunImp9, A141FunImp9, n142FunImp10, A142FunImp10, n143FunImp11, A143FunImp11, n144FunImp12, A144FunImp12, n145FunFecIngr, A145FunFecIngr, n146FunFecAnti, A146FunFecAnti, n147FunFecReco, A147FunFecReco, n148FunDiasTra, A148FunDiasTra, n151FunFecBaja, A151FunFecBaja, n152FunCauBaja, A152FunCauBaja, n155FunHrsDiar, A155FunHrsDiar, n156FunHrsMens, A156FunHrsMens, n157FunHLInclu, A157FunHLInclu, n158FunHLSegSa, A158FunHLSegSa, n159FunHLSSTem, A159FunHLSSTem, n162FunHLExone, A162FunHLExone, n161FunHLVinFu, A161FunHLVinFu, n163FunHLComEs, A163FunHLComEs, n164FunHLHorSe, A164FunHLHorSe, n165FunHLCanDi, A165FunHLCanDi, n166FunHLCateg, A166FunHLCateg, n167FunPTCobra, A167FunPTCobra, n168FunPTTipo, A168FunPTTipo, n169FunPTTipo1, A169FunPTTipo1, n170FunPTInclu, A170FunPTInclu, n171FunPtPais, A171FunPtPais, n172FunPTForza, A172FunPTForza, n173FunPTOrden, A173FunPTOrden, n176PTCant, A176PTCant, n179FunAlHl, A179FunAlHl, n180FunHlPais, A180FunHlPais, n181FunHlAsigF, A181FunHlAsigF, n182FunHlCodAc, A182FunHlCodAc, n183FunHlDj, A183FunHlDj, n184FunHlFechD, A184FunHlFechD, n185FunContVto, A185FunContVto, n186FunFecMovF, A186FunFecMovF, n187FunFecIDis, A187FunFecIDis, n188FunFecFDis, A188FunFecFDis, n189FunFecIBse, A189FunFecIBse, n190FunFecFBse, A190FunFecFBse, n191FunFecISp, A191FunFecISp, n192FunFecFSp, A192FunFecFSp, n193FunFecISus, A193FunFecISus, n194FunFecFSus, A194FunFecFSus, n195FunRubApor, A195FunRubApor, n196FunCBNExp, A196FunCBNExp, n197FunCBCCarg, A197FunCBCCarg, n198FunCBCSitu, A198FunCBCSitu, n199FunCBCHora, A199FunCBCHora, n200FunCBCRemu, A200FunCBCRemu, n201FunCBInter, A201FunCBInter, n202FunCBFDesd, A202FunCBFDesd, n203FunCBFHast, A203FunCBFHast, n209FunPermane, A209FunPermane, A1258FunAlCorLi, A1259FunFecVaci, A1488AreaIdRelD, n129TraId, A129TraId, n149DiLId, A149DiLId, n153AumId, A153AumId});
                     pr_default.close(35);
                     // The cache is marked before the status check, so it is marked even when the
                     // insert failed as a duplicate.
                     dsDefault.SmartCacheProvider.SetUpdated("CargosFu");
                     // Status 1 after the insert means a row with this key already exists.
                     if ( (pr_default.getStatus(35) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                           // Only stored here. AfterTrn shows it after EndLevel0J20 has committed
                           // and set trnEnded.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption0J0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert0J20 set an error; the hook has no steps here.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // The concurrency check failed, so the row is loaded again from the database.
               Load0J20( ) ;
            }
            // Runs whenever validation passed, so it commits or rolls back whatever happened
            // above.
            EndLevel0J20( ) ;
         }
         // Runs on every path, including a validation failure.
         CloseExtendedTableCursors0J20( ) ;
      }

      /// <summary>
      /// Update flow: validate, check the related records and that the row is still as it was
      /// read, then write it with cursor 36 (the key last) and read it back.
      /// </summary>
      protected void Update0J20( )
      {
         BeforeValidate0J20( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0J20( ) ;
         }
         if ( AnyError == 0 )
         {
            // No ZM0J20 call here. The Z values are the ones recorded when the row was loaded.
            CheckOptimisticConcurrency0J20( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0J20( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0J20( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000J38 */
                     pr_default.execute(36, new Object[] {n100CalFerId, A100CalFerId, A1241FunGruCod, A1242FunSBGruCo, A1243CapCod, A1244BandejaCod, n125FunCarId, A125FunCarId, n174PTCarId, A174PTCarId, n127FunCatId, A127FunCatId, n160FunHLTipRe, A160FunHLTipRe, n177PTConId, A177PTConId, A1481AreaIdRel, A1482DeptoIdRel, n121FunAdmObr, A121FunAdmObr, n122FunMenJor, A122FunMenJor, n123FunBSE, A123FunBSE, n124FunApoBPS, A124FunApoBPS, n131FunMarA, A131FunMarA, n132FunMarB, A132FunMarB, n133FunImp1, A133FunImp1, n134FunImp2, A134FunImp2, n135FunImp3, A135FunImp3, n136FunImp4, A136FunImp4, n137FunImp5, A137FunImp5, n138FunImp6, A138FunImp6, n139FunImp7, A139FunImp7, n140FunImp8, A140FunImp8, n141FunImp9, A141FunImp9, n142FunImp10, A142FunImp10, n143FunImp11, A143FunImp11, n144FunImp12, A144FunImp12, n145FunFecIngr, A145FunFecIngr, n146FunFecAnti, A146FunFecAnti, n147FunFecReco, A147FunFecReco, n148FunDiasTra, A148FunDiasTra, n151FunFecBaja, A151FunFecBaja, n152FunCauBaja, A152FunCauBaja, n155FunHrsDiar, A155FunHrsDiar, n156FunHrsMens, A156FunHrsMens, n157FunHLInclu, A157FunHLInclu, n158FunHLSegSa, A158FunHLSegSa, n159FunHLSSTem, A159FunHLSSTem, n162FunHLExone, A162FunHLExone, n161FunHLVinFu, A161FunHLVinFu, n163FunHLComEs, A163FunHLComEs, n164FunHLHorSe, A164FunHLHorSe, n165FunHLCanDi, A165FunHLCanDi, n166FunHLCateg, A166FunHLCateg, n167FunPTCobra, A167FunPTCobra, n168FunPTTipo, A168FunPTTipo, n169FunPTTipo1, A169FunPTTipo1, n170FunPTInclu, A170FunPTInclu, n171FunPtPais, A171FunPtPais, n172FunPTForza, A172FunPTForza, n173FunPTOrden, A173FunPTOrden, n176PTCant, A176PTCant, n179FunAlHl, A179FunAlHl, n180FunHlPais, A180FunHlPais, n181FunHlAsigF, A181FunHlAsigF, n182FunHlCodAc, A182FunHlCodAc, n183FunHlDj, A183FunHlDj, n184FunHlFechD, A184FunHlFechD, n185FunContVto, A185FunContVto, n186FunFecMovF, A186FunFecMovF, n187FunFecIDis, A187FunFecIDis, n188FunFecFDis, A188FunFecFDis, n189FunFecIBse, A189FunFecIBse, n190FunFecFBse, A190FunFecFBse, n191FunFecISp, A191FunFecISp, n192FunFecFSp, A192FunFecFSp, n193FunFecISus, A193FunFecISus, n194FunFecFSus, A194FunFecFSus, n195FunRubApor, A195FunRubApor, n196FunCBNExp, A196FunCBNExp, n197FunCBCCarg, A197FunCBCCarg, n198FunCBCSitu, A198FunCBCSitu, n199FunCBCHora, A199FunCBCHora, n200FunCBCRemu, A200FunCBCRemu, n201FunCBInter, A201FunCBInter, n202FunCBFDesd, A202FunCBFDesd, n203FunCBFHast, A203FunCBFHast, n209FunPermane, A209FunPermane, A1258FunAlCorLi, A1259FunFecVaci, A1488AreaIdRelD, n129TraId, A129TraId, n149DiLId, A149DiLId, n153AumId, A153AumId, A81FunId, A82FunAL});
                     pr_default.close(36);
                     dsDefault.SmartCacheProvider.SetUpdated("CargosFu");
                     // Status 103 means the row is locked by another session.
                     if ( (pr_default.getStatus(36) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CargosFu"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate0J20( ) ;
                     // After a lock error, AnyError is 1 here too, so the unexpected-error message
                     // is added as well.
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // The row is read back, so the form shows what was stored.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                           ResetCaption0J0( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel0J20( ) ;
         }
         CloseExtendedTableCursors0J20( ) ;
      }

      /// <summary>
      /// Has no steps. Update0J20 still calls it after the write.
      /// </summary>
      protected void DeferredUpdate0J20( )
      {
      }

      /// <summary>
      /// Delete flow: the row must still be as it was read and no other record may refer to it
      /// (OnDeleteControls0J20); then cursor 37 deletes it and the next position is shown.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate0J20( ) ;
         if ( AnyError == 0 )
         {
            // A delete skips CheckExtendedTable0J20. Only the concurrency check and the reference
            // checks run.
            CheckOptimisticConcurrency0J20( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0J20( ) ;
            // AfterConfirm0J20 runs even when a reference blocked the delete. AnyError is tested
            // after it.
            AfterConfirm0J20( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0J20( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T000J39 */
                  pr_default.execute(37, new Object[] {A81FunId, A82FunAL});
                  pr_default.close(37);
                  dsDefault.SmartCacheProvider.SetUpdated("CargosFu");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        // Shows the employee's next position. When there is none, the form is
                        // cleared instead.
                        move_next( ) ;
                        if ( RcdFound20 == 0 )
                        {
                           InitAll0J20( ) ;
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                        }
                        endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                        endTrnMsgCod = "SuccessfullyDeleted";
                        ResetCaption0J0( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel0J20 runs under DLT whatever the mode was, then the mode is restored. Example:
         // a delete started in UPD mode reaches EndLevel0J20 as DLT and ends back in UPD.
         sMode20 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel0J20( ) ;
         Gx_mode = sMode20;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Before a delete: the descriptions of the hidden group, chapter, tray and relation codes
      /// are read for the record on screen, then each record that refers to the position (its
      /// movements, leave plans, history, remunerations, cost centres, ...) blocks the delete.
      /// </summary>
      protected void OnDeleteControls0J20( )
      {
         // Rereads the employee and resets the buttons before the checks.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            /* Using cursor T000J49 */
            pr_default.execute(47, new Object[] {A1241FunGruCod});
            A1262FunGruDsc = T000J49_A1262FunGruDsc[0];
            pr_default.close(47);
            /* Using cursor T000J50 */
            pr_default.execute(48, new Object[] {A1241FunGruCod, A1242FunSBGruCo});
            A1263FunSBGruDs = T000J50_A1263FunSBGruDs[0];
            pr_default.close(48);
            /* Using cursor T000J51 */
            pr_default.execute(49, new Object[] {A1241FunGruCod, A1242FunSBGruCo, A1243CapCod});
            A1255CapDesc = T000J51_A1255CapDesc[0];
            pr_default.close(49);
            /* Using cursor T000J52 */
            pr_default.execute(50, new Object[] {A1241FunGruCod, A1242FunSBGruCo, A1243CapCod, A1244BandejaCod});
            A1256BandejaDsc = T000J52_A1256BandejaDsc[0];
            pr_default.close(50);
            /* Using cursor T000J53 */
            pr_default.execute(51, new Object[] {A1481AreaIdRel, A1482DeptoIdRel});
            A1490DeptoRelDe = T000J53_A1490DeptoRelDe[0];
            pr_default.close(51);
         }
         // All nine reference checks run even after the first one fails, so every blocking table
         // is reported.
         if ( AnyError == 0 )
         {
            /* Using cursor T000J54 */
            pr_default.execute(52, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
            // Status other than 101 means at least one movement still refers to this position.
            if ( (pr_default.getStatus(52) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Movimientos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(52);
            /* Using cursor T000J55 */
            pr_default.execute(53, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
            if ( (pr_default.getStatus(53) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Planilla de licencias"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(53);
            /* Using cursor T000J56 */
            pr_default.execute(54, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
            if ( (pr_default.getStatus(54) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Historia de cargos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(54);
            /* Using cursor T000J57 */
            pr_default.execute(55, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
            if ( (pr_default.getStatus(55) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"CargosFA"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(55);
            /* Using cursor T000J58 */
            pr_default.execute(56, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
            if ( (pr_default.getStatus(56) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Remuneraciones"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(56);
            /* Using cursor T000J59 */
            pr_default.execute(57, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
            if ( (pr_default.getStatus(57) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"MesCargo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(57);
            /* Using cursor T000J60 */
            pr_default.execute(58, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
            if ( (pr_default.getStatus(58) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Centros de costo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(58);
            /* Using cursor T000J61 */
            pr_default.execute(59, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
            if ( (pr_default.getStatus(59) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Campos del cargo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(59);
            /* Using cursor T000J62 */
            pr_default.execute(60, new Object[] {n81FunId, A81FunId, n82FunAL, A82FunAL});
            if ( (pr_default.getStatus(60) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"AudFun"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(60);
         }
      }

      /// <summary>
      /// Ends the unit of work: commits when there is no error, otherwise rolls back and keeps
      /// the user on the page.
      /// </summary>
      protected void EndLevel0J20( )
      {
         // Cursor 0 is closed in every mode but insert.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete0J20 has no steps, so the commit depends on AnyError alone.
            BeforeComplete0J20( ) ;
         }
         if ( AnyError == 0 )
         {
            // Cursor 1 and cursors 47 to 51 are closed before the commit, and the same ones before
            // the rollback.
            pr_default.close(1);
            pr_default.close(47);
            pr_default.close(48);
            pr_default.close(49);
            pr_default.close(50);
            pr_default.close(51);
            // Commits the whole context, then trnEnded tells AfterTrn to show the end message.
            context.CommitDataStores("tcargofuncionario",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues0J0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(47);
            pr_default.close(48);
            pr_default.close(49);
            pr_default.close(50);
            pr_default.close(51);
            context.RollbackDataStores("tcargofuncionario",pr_default);
         }
         // Cleared on both the commit and the rollback path.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 61 over the employee's positions in order and takes the first;
      /// RcdFound20 is 1 only when a row was read.
      /// </summary>
      public void ScanStart0J20( )
      {
         /* Using cursor T000J63 */
         pr_default.execute(61, new Object[] {n81FunId, A81FunId});
         // Cleared first, so an employee with no positions leaves RcdFound20 at 0 and the key on
         // the form untouched.
         RcdFound20 = 0;
         if ( (pr_default.getStatus(61) != 101) )
         {
            RcdFound20 = 1;
            A81FunId = T000J63_A81FunId[0];
            // The key is sent to the page as text, formatted by LTrimStr with lengths 9 and 4.
            AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
            A82FunAL = T000J63_A82FunAL[0];
            AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
         }
      }

      protected void ScanNext0J20( )
      {
         // Needs cursor 61 opened by ScanStart0J20. Each call reads the next position of the same
         // employee.
         pr_default.readNext(61);
         // At the end of the scan, RcdFound20 becomes 0 and A81FunId and A82FunAL keep the last
         // row read.
         RcdFound20 = 0;
         if ( (pr_default.getStatus(61) != 101) )
         {
            RcdFound20 = 1;
            A81FunId = T000J63_A81FunId[0];
            AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
            A82FunAL = T000J63_A82FunAL[0];
            AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
         }
      }

      protected void ScanEnd0J20( )
      {
         // Called after every scan, including one that found nothing.
         pr_default.close(61);
      }

      /// <summary>
      /// These hooks have no steps. The flows still call them at fixed points, so any steps added
      /// to them run at those points.
      /// </summary>
      protected void AfterConfirm0J20( )
      {
      }

      protected void BeforeInsert0J20( )
      {
      }

      protected void BeforeUpdate0J20( )
      {
      }

      protected void BeforeDelete0J20( )
      {
      }

      protected void BeforeComplete0J20( )
      {
      }

      protected void BeforeValidate0J20( )
      {
      }

      /// <summary>
      /// The Start event's only step clears returnInSub.
      /// </summary>
      protected void E120K2( )
      {
         /* Start Routine */
         returnInSub = false;
      }

      /// <summary>
      /// The exit event likewise only clears returnInSub.
      /// </summary>
      protected void E280K2( )
      {
         returnInSub = false;
      }

      /// <summary>
      /// Answers a lookup by DiLId with a JSON array. Example: description "X" gives [["X"]]; when
      /// no row exists, ,101 is added, giving [["…"],101]. A missing row also adds the message,
      /// sets AnyError and moves focus to the field.
      /// </summary>
      protected void gxLoad_30( short A149DiLId )
      {
         /* Using cursor T000J23 */
         pr_default.execute(21, new Object[] {n149DiLId, A149DiLId});
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe 'DiasLicencia'.", "ForeignKeyNotFound", 1, "DILID");
            AnyError = 1;
            GX_FocusControl = edtDiLId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Read from buffer element 0 on both paths, so on status 101 the description is whatever
         // that element already held.
         A150DilDesc = T000J23_A150DilDesc[0];
         n150DilDesc = T000J23_n150DilDesc[0];
         // Headers are set before any output, because the answer is written directly with
         // AddString.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Trimmed on the right and escaped with EncodeJSConstant, so quotes in the description
         // cannot break the string.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A150DilDesc))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(21) == 101) )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
         // Closed only after the answer is written, since the status is tested twice.
         pr_default.close(21);
      }

      /// <summary>
      /// Same answer shape as gxLoad_30, for AumId through cursor 22.
      /// </summary>
      protected void gxLoad_31( short A153AumId )
      {
         /* Using cursor T000J24 */
         pr_default.execute(22, new Object[] {n153AumId, A153AumId});
         if ( (pr_default.getStatus(22) == 101) )
         {
            GX_msglist.addItem("No existe 'Aumento'.", "ForeignKeyNotFound", 1, "AUMID");
            AnyError = 1;
            GX_FocusControl = edtAumId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A154AumDesc = T000J24_A154AumDesc[0];
         n154AumDesc = T000J24_n154AumDesc[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A154AumDesc))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(22) == 101) )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
         pr_default.close(22);
      }

      /// <summary>
      /// Same shape for FunHLTipRe through cursor 23. FunHlRemDs has no null flag of its own.
      /// </summary>
      protected void gxLoad_41( short A160FunHLTipRe )
      {
         /* Using cursor T000J25 */
         pr_default.execute(23, new Object[] {n160FunHLTipRe, A160FunHLTipRe});
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Rem'.", "ForeignKeyNotFound", 1, "FUNHLTIPRE");
            AnyError = 1;
            GX_FocusControl = edtFunHLTipRe_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1257FunHlRemDs = T000J25_A1257FunHlRemDs[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1257FunHlRemDs))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(23) == 101) )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
         pr_default.close(23);
      }

      /// <summary>
      /// Same shape for PTCarId through cursor 24.
      /// </summary>
      protected void gxLoad_39( short A174PTCarId )
      {
         /* Using cursor T000J26 */
         pr_default.execute(24, new Object[] {n174PTCarId, A174PTCarId});
         if ( (pr_default.getStatus(24) == 101) )
         {
            GX_msglist.addItem("No existe 'PTCarId'.", "ForeignKeyNotFound", 1, "PTCARID");
            AnyError = 1;
            GX_FocusControl = edtPTCarId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A175PTCarDesc = T000J26_A175PTCarDesc[0];
         n175PTCarDesc = T000J26_n175PTCarDesc[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A175PTCarDesc))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(24) == 101) )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
         pr_default.close(24);
      }

      /// <summary>
      /// Same shape for PTConId through cursor 25.
      /// </summary>
      protected void gxLoad_42( short A177PTConId )
      {
         /* Using cursor T000J27 */
         pr_default.execute(25, new Object[] {n177PTConId, A177PTConId});
         if ( (pr_default.getStatus(25) == 101) )
         {
            GX_msglist.addItem("No existe 'PtConId'.", "ForeignKeyNotFound", 1, "PTCONID");
            AnyError = 1;
            GX_FocusControl = edtPTConId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A178PTConDesc = T000J27_A178PTConDesc[0];
         n178PTConDesc = T000J27_n178PTConDesc[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A178PTConDesc))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(25) == 101) )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
         pr_default.close(25);
      }

      /// <summary>
      /// The only lookup keyed by a string; otherwise the same shape, through cursor 26.
      /// </summary>
      protected void gxLoad_32( string A100CalFerId )
      {
         /* Using cursor T000J28 */
         pr_default.execute(26, new Object[] {n100CalFerId, A100CalFerId});
         if ( (pr_default.getStatus(26) == 101) )
         {
            GX_msglist.addItem("No existe 'CalFer'.", "ForeignKeyNotFound", 1, "CALFERID");
            AnyError = 1;
            GX_FocusControl = edtCalFerId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A101CalFerDsc = T000J28_A101CalFerDsc[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A101CalFerDsc))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(26) == 101) )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
         pr_default.close(26);
      }

      /// <summary>
      /// From here on the keys have no null flag, and a missing row sets no focus.
      /// </summary>
      protected void gxLoad_34( short A1241FunGruCod )
      {
         /* Using cursor T000J29 */
         pr_default.execute(27, new Object[] {A1241FunGruCod});
         if ( (pr_default.getStatus(27) == 101) )
         {
            GX_msglist.addItem("No existe 'Fun Grupo'.", "ForeignKeyNotFound", 1, "FUNGRUCOD");
            AnyError = 1;
         }
         A1262FunGruDsc = T000J29_A1262FunGruDsc[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1262FunGruDsc))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(27) == 101) )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
         pr_default.close(27);
      }

      /// <summary>
      /// Both codes form the key. The message text matches gxLoad_34's but names the FUNSBGRUCO
      /// field.
      /// </summary>
      protected void gxLoad_35( short A1241FunGruCod ,
                              int A1242FunSBGruCo )
      {
         /* Using cursor T000J30 */
         pr_default.execute(28, new Object[] {A1241FunGruCod, A1242FunSBGruCo});
         if ( (pr_default.getStatus(28) == 101) )
         {
            GX_msglist.addItem("No existe 'Fun Grupo'.", "ForeignKeyNotFound", 1, "FUNSBGRUCO");
            AnyError = 1;
         }
         A1263FunSBGruDs = T000J30_A1263FunSBGruDs[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1263FunSBGruDs))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(28) == 101) )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
         pr_default.close(28);
      }

      /// <summary>
      /// Keyed by group, subgroup and chapter codes, through cursor 29.
      /// </summary>
      protected void gxLoad_36( short A1241FunGruCod ,
                              int A1242FunSBGruCo ,
                              short A1243CapCod )
      {
         /* Using cursor T000J31 */
         pr_default.execute(29, new Object[] {A1241FunGruCod, A1242FunSBGruCo, A1243CapCod});
         if ( (pr_default.getStatus(29) == 101) )
         {
            GX_msglist.addItem("No existe 'CapituloTra'.", "ForeignKeyNotFound", 1, "CAPCOD");
            AnyError = 1;
         }
         A1255CapDesc = T000J31_A1255CapDesc[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1255CapDesc))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(29) == 101) )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
         pr_default.close(29);
      }

      /// <summary>
      /// Keyed by all four codes. The answer has three values: the group and subgroup codes as
      /// text, then the tray description.
      /// </summary>
      protected void gxLoad_37( short A1241FunGruCod ,
                              int A1242FunSBGruCo ,
                              short A1243CapCod ,
                              short A1244BandejaCod )
      {
         /* Using cursor T000J32 */
         pr_default.execute(30, new Object[] {A1241FunGruCod, A1242FunSBGruCo, A1243CapCod, A1244BandejaCod});
         if ( (pr_default.getStatus(30) == 101) )
         {
            GX_msglist.addItem("No existe 'BandejaTrabajo'.", "ForeignKeyNotFound", 1, "BANDEJACOD");
            AnyError = 1;
         }
         A1245GrupoCod = T000J32_A1245GrupoCod[0];
         A1246SbGrupoCod = T000J32_A1246SbGrupoCod[0];
         A1256BandejaDsc = T000J32_A1256BandejaDsc[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The codes are formatted as whole numbers of width 3 and 5, then trimmed on the left.
         // Example: GrupoCod 7, SbGrupoCod 12 and description "B" give [["7","12","B"]].
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1245GrupoCod), 3, 0, ".", "")))+"\"") ;
         AddString( ","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1246SbGrupoCod), 5, 0, ".", "")))+"\"") ;
         AddString( ","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1256BandejaDsc))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(30) == 101) )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
         pr_default.close(30);
      }

      /// <summary>
      /// Keyed by area and department, through cursor 31. It fills the relation's description.
      /// </summary>
      protected void gxLoad_43( short A1481AreaIdRel ,
                              short A1482DeptoIdRel )
      {
         /* Using cursor T000J33 */
         pr_default.execute(31, new Object[] {A1481AreaIdRel, A1482DeptoIdRel});
         if ( (pr_default.getStatus(31) == 101) )
         {
            GX_msglist.addItem("No existe 'Relacion Cargos-Area-Departamento'.", "ForeignKeyNotFound", 1, "DEPTOIDREL");
            AnyError = 1;
         }
         A1490DeptoRelDe = T000J33_A1490DeptoRelDe[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1490DeptoRelDe))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(31) == 101) )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
         pr_default.close(31);
      }

   }
}

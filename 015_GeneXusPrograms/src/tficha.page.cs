// Page flow of tficha (part 015), missing from the first commit and written in the shape of the
// complete pages (048 thormarcas, 052 tmarcas, 050 tliquidacion) and of the grid level beside it in
// tficha.update.cs and ficha.aspx.cs: UserMain and the startup that reads the post back (the Z hidden
// fields that SendCloseFormHiddens writes, the mode, the number of grid lines drawn, the hidden
// FICFECLEID, FICHORLEID and FICPLICORR fields and the controls under the internal names of
// init_default_properties), checks the hash of the hidden fields and dispatches the posted event
// (Process); the record level 1438 (Z values, loading and checking the record and the employee it
// belongs to, reading it by key, moving first/previous/next/last, the buttons); the initial values
// of both levels, the controls' names and properties, and the head and hidden fields of the form.
using System;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tficha
   {
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The environment and transaction state are set up before UserMain reads the post. Draw then
      /// renders the result, and SendCloseFormHiddens comes last to write the Z and hidden fields
      /// that the next post reads back.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV();
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens( ) ;
      }

      protected void standaloneStartup( )
      {
         // The post is read first, then buttons are disabled for the mode, and the posted event is
         // dispatched last, so every event handler works on values already read from the form.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // The form is read only if assign_properties_default raised no error.
         if ( AnyError == 0 )
         {
            // On a POST the saved Z values, the mode and the fields come back from the form. On
            // any other request the form starts empty in insert mode.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z81FunId = (int)(context.localUtil.CToN( cgiGet( "Z81FunId"), ",", "."));
               // The Z values are the record as it was loaded. Later A-versus-Z comparisons of
               // FunId and FicCorrel tell whether the user edited the key after loading.
               Z476FicCorrel = (int)(context.localUtil.CToN( cgiGet( "Z476FicCorrel"), ",", "."));
               Z477FicFec = context.localUtil.CToD( cgiGet( "Z477FicFec"), 0);
               n477FicFec = ((DateTime.MinValue==A477FicFec) ? true : false);
               Z478FicAnot = cgiGet( "Z478FicAnot");
               n478FicAnot = (String.IsNullOrEmpty(StringUtil.RTrim( A478FicAnot)) ? true : false);
               Z479FicAdjunto = cgiGet( "Z479FicAdjunto");
               n479FicAdjunto = (String.IsNullOrEmpty(StringUtil.RTrim( A479FicAdjunto)) ? true : false);
               Z480FicNumero = context.localUtil.CToN( cgiGet( "Z480FicNumero"), ",", ".");
               n480FicNumero = ((Convert.ToDecimal(0)==A480FicNumero) ? true : false);
               Z481FicCorLiq = (int)(context.localUtil.CToN( cgiGet( "Z481FicCorLiq"), ",", "."));
               n481FicCorLiq = ((0==A481FicCorLiq) ? true : false);
               Z1111FicFecLeid = context.localUtil.CToD( cgiGet( "Z1111FicFecLeid"), 0);
               n1111FicFecLeid = ((DateTime.MinValue==A1111FicFecLeid) ? true : false);
               Z1112FicHorLeid = cgiGet( "Z1112FicHorLeid");
               n1112FicHorLeid = (String.IsNullOrEmpty(StringUtil.RTrim( A1112FicHorLeid)) ? true : false);
               Z1621FicPLiCorr = (long)(context.localUtil.CToN( cgiGet( "Z1621FicPLiCorr"), ",", "."));
               n1621FicPLiCorr = ((0==A1621FicPLiCorr) ? true : false);
               Z228FicCod = cgiGet( "Z228FicCod");
               n228FicCod = (String.IsNullOrEmpty(StringUtil.RTrim( A228FicCod)) ? true : false);
               // IsConfirmed and IsModified travel through hidden fields, so a confirmation
               // granted on one post is still known on the next.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
               Gx_mode = cgiGet( "Mode");
               // The number of grid lines drawn last time bounds the line loops in CONFIRM_1439
               // and gxnrGrid1_newrow.
               nRC_GXsfl_65 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_65"), ",", "."));
               // These three values come only from hidden fields, not from editable controls, and
               // they are part of the hash checked below.
               A1111FicFecLeid = context.localUtil.CToD( cgiGet( "FICFECLEID"), 0);
               n1111FicFecLeid = ((DateTime.MinValue==A1111FicFecLeid) ? true : false);
               A1112FicHorLeid = cgiGet( "FICHORLEID");
               n1112FicHorLeid = (String.IsNullOrEmpty(StringUtil.RTrim( A1112FicHorLeid)) ? true : false);
               A1621FicPLiCorr = (long)(context.localUtil.CToN( cgiGet( "FICPLICORR"), ",", "."));
               n1621FicPLiCorr = ((0==A1621FicPLiCorr) ? true : false);
               /* Read variables values. */
               if ( ( ( context.localUtil.CToN( cgiGet( edtFunId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFunId_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) ) )
               {
                  // A FunId outside 0..999999999 (for example 1000000000) adds GXM_badnum, zeroes
                  // the field and sets wbErr. The same pattern guards FicCorrel (0..999999),
                  // FicNumero (0..99999.99) and FicCorLiq (0..999999).
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNID");
                  AnyError = 1;
                  GX_FocusControl = edtFunId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A81FunId = 0;
                  AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
               }
               else
               {
                  A81FunId = (int)(context.localUtil.CToN( cgiGet( edtFunId_Internalname), ",", "."));
                  AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
               }
               // The employee's name is taken back from the posted field as well, but
               // CheckExtendedTable1438 and Load1438 overwrite it from the database.
               A84FunApeNom = cgiGet( edtFunApeNom_Internalname);
               AssignAttri("", false, "A84FunApeNom", A84FunApeNom);
               if ( ( ( context.localUtil.CToN( cgiGet( edtFicCorrel_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFicCorrel_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICCORREL");
                  AnyError = 1;
                  GX_FocusControl = edtFicCorrel_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A476FicCorrel = 0;
                  AssignAttri("", false, "A476FicCorrel", StringUtil.LTrimStr( (decimal)(A476FicCorrel), 6, 0));
               }
               else
               {
                  A476FicCorrel = (int)(context.localUtil.CToN( cgiGet( edtFicCorrel_Internalname), ",", "."));
                  AssignAttri("", false, "A476FicCorrel", StringUtil.LTrimStr( (decimal)(A476FicCorrel), 6, 0));
               }
               // VCDate returns 0 for text that is not a valid date in format 2. The date is then
               // MinValue, which the null flag below treats as empty.
               if ( context.localUtil.VCDate( cgiGet( edtFicFec_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"FicFec"}), 1, "FICFEC");
                  AnyError = 1;
                  GX_FocusControl = edtFicFec_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A477FicFec = DateTime.MinValue;
                  n477FicFec = false;
                  AssignAttri("", false, "A477FicFec", context.localUtil.Format(A477FicFec, "99/99/99"));
               }
               else
               {
                  A477FicFec = context.localUtil.CToD( cgiGet( edtFicFec_Internalname), 2);
                  n477FicFec = false;
                  AssignAttri("", false, "A477FicFec", context.localUtil.Format(A477FicFec, "99/99/99"));
               }
               // Each null flag is recomputed from the value read: an empty date, a blank string
               // or a zero number is stored as null. For example, a FicNumero of 0 sets
               // n480FicNumero true.
               n477FicFec = ((DateTime.MinValue==A477FicFec) ? true : false);
               // The code is upper-cased before use, so "abc" is checked and stored as "ABC".
               A228FicCod = StringUtil.Upper( cgiGet( edtFicCod_Internalname));
               n228FicCod = false;
               AssignAttri("", false, "A228FicCod", A228FicCod);
               // A blank code becomes null, which lets the FicCod reference check in
               // CheckExtendedTable1438 pass without a lookup match.
               n228FicCod = (String.IsNullOrEmpty(StringUtil.RTrim( A228FicCod)) ? true : false);
               A478FicAnot = cgiGet( edtFicAnot_Internalname);
               n478FicAnot = false;
               AssignAttri("", false, "A478FicAnot", A478FicAnot);
               n478FicAnot = (String.IsNullOrEmpty(StringUtil.RTrim( A478FicAnot)) ? true : false);
               A479FicAdjunto = cgiGet( edtFicAdjunto_Internalname);
               n479FicAdjunto = false;
               AssignAttri("", false, "A479FicAdjunto", A479FicAdjunto);
               n479FicAdjunto = (String.IsNullOrEmpty(StringUtil.RTrim( A479FicAdjunto)) ? true : false);
               if ( ( ( context.localUtil.CToN( cgiGet( edtFicNumero_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFicNumero_Internalname), ",", ".") > 99999.99m ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICNUMERO");
                  AnyError = 1;
                  GX_FocusControl = edtFicNumero_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A480FicNumero = 0;
                  n480FicNumero = false;
                  AssignAttri("", false, "A480FicNumero", StringUtil.LTrimStr( A480FicNumero, 8, 2));
               }
               else
               {
                  A480FicNumero = context.localUtil.CToN( cgiGet( edtFicNumero_Internalname), ",", ".");
                  n480FicNumero = false;
                  AssignAttri("", false, "A480FicNumero", StringUtil.LTrimStr( A480FicNumero, 8, 2));
               }
               n480FicNumero = ((Convert.ToDecimal(0)==A480FicNumero) ? true : false);
               if ( ( ( context.localUtil.CToN( cgiGet( edtFicCorLiq_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFicCorLiq_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICCORLIQ");
                  AnyError = 1;
                  GX_FocusControl = edtFicCorLiq_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A481FicCorLiq = 0;
                  n481FicCorLiq = false;
                  AssignAttri("", false, "A481FicCorLiq", StringUtil.LTrimStr( (decimal)(A481FicCorLiq), 6, 0));
               }
               else
               {
                  A481FicCorLiq = (int)(context.localUtil.CToN( cgiGet( edtFicCorLiq_Internalname), ",", "."));
                  n481FicCorLiq = false;
                  AssignAttri("", false, "A481FicCorLiq", StringUtil.LTrimStr( (decimal)(A481FicCorLiq), 6, 0));
               }
               n481FicCorLiq = ((0==A481FicCorLiq) ? true : false);
               /* Read subfile selected row values. */
               /* Read hidden variables. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // The hidden values that must not be changed on the client are collected under a
               // fixed salt. Their text is compared with the posted hsh through an encrypted hash
               // keyed by GXKey, which is read from the session cookie.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshTFicha");
               forbiddenHiddens.Add("FicFecLeid", context.localUtil.Format(A1111FicFecLeid, "99/99/99"));
               forbiddenHiddens.Add("FicHorLeid", StringUtil.RTrim( context.localUtil.Format( A1112FicHorLeid, "")));
               forbiddenHiddens.Add("FicPLiCorr", context.localUtil.Format( (decimal)(A1621FicPLiCorr), "ZZZZZZZZZ9"));
               hsh = cgiGet( "hsh");
               // The hash is checked only when the key is unchanged, or in insert mode. On a
               // mismatch the failure is logged, a 403 page is written, AnyError is set and the
               // method returns before standaloneNotModal. For example, an update whose key was
               // retyped skips the check.
               if ( ( ! ( ( A81FunId != Z81FunId ) || ( A476FicCorrel != Z476FicCorrel ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  GXUtil.WriteLogError("tficha:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  return  ;
               }
               standaloneNotModal( ) ;
            }
            else
            {
               // A first request (not POST) gets insert mode, and standaloneModal sets the buttons
               // for it.
               standaloneNotModal( ) ;
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // _EventName carries a type letter followed by the event; an "E" event ends with a
            // dot. For example, "EENTER." gives type "E" and then "ENTER.", which ends in "." and
            // becomes "ENTER", so btn_enter runs.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_enter( ) ;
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
                           btn_check( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           // LSCR loads the record for the key just typed, through
                           // AfterKeyLoadScreen.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // Only a finished transaction shows its end message and resets the modal state. In insert
         // mode it also clears every field for the next entry. endTrnMsgTxt is emptied in every
         // case, so a message is shown once.
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll1438( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         endTrnMsgTxt = "";
      }

      protected void disable_std_buttons( )
      {
         // In insert mode there is no loaded record to delete, so the Delete button is disabled.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      protected void set_caption( )
      {
         // After a check that passed, a second message asks the user to confirm: GXM_confdelete
         // for a delete, GXM_mustconfirm otherwise.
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

      protected void ResetCaption140( )
      {
      }

      protected void enableDisable( )
      {
      }

      protected void ZM1438( short GX_JID )
      {
         // Jobs 2 and 0 take the Z values from the row read by T00145, or from the current A
         // values when inserting. Job -2, used after Load1438, copies every A value, key and
         // employee names included, into Z.
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z477FicFec = T00145_A477FicFec[0];
               Z478FicAnot = T00145_A478FicAnot[0];
               Z479FicAdjunto = T00145_A479FicAdjunto[0];
               Z480FicNumero = T00145_A480FicNumero[0];
               Z481FicCorLiq = T00145_A481FicCorLiq[0];
               Z1111FicFecLeid = T00145_A1111FicFecLeid[0];
               Z1112FicHorLeid = T00145_A1112FicHorLeid[0];
               Z1621FicPLiCorr = T00145_A1621FicPLiCorr[0];
               Z228FicCod = T00145_A228FicCod[0];
            }
            else
            {
               Z477FicFec = A477FicFec;
               Z478FicAnot = A478FicAnot;
               Z479FicAdjunto = A479FicAdjunto;
               Z480FicNumero = A480FicNumero;
               Z481FicCorLiq = A481FicCorLiq;
               Z1111FicFecLeid = A1111FicFecLeid;
               Z1112FicHorLeid = A1112FicHorLeid;
               Z1621FicPLiCorr = A1621FicPLiCorr;
               Z228FicCod = A228FicCod;
            }
         }
         if ( GX_JID == -2 )
         {
            Z476FicCorrel = A476FicCorrel;
            Z477FicFec = A477FicFec;
            Z478FicAnot = A478FicAnot;
            Z479FicAdjunto = A479FicAdjunto;
            Z480FicNumero = A480FicNumero;
            Z481FicCorLiq = A481FicCorLiq;
            Z1111FicFecLeid = A1111FicFecLeid;
            Z1112FicHorLeid = A1112FicHorLeid;
            Z1621FicPLiCorr = A1621FicPLiCorr;
            Z228FicCod = A228FicCod;
            Z81FunId = A81FunId;
            Z84FunApeNom = A84FunApeNom;
            Z88FunApe2 = A88FunApe2;
            Z87FunApe1 = A87FunApe1;
            Z86FunNom2 = A86FunNom2;
            Z85FunNom1 = A85FunNom1;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
         // Sets the buttons from the mode: Get is off in insert, Delete is off when the mode is
         // INS, and Enter and Check are off in display (DSP).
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
      }

      /// <summary>
      /// Cursor 6 reads the entry by key together with the employee's names. When a row comes back,
      /// its values and null flags replace the A values and ZM1438(-2) makes them the new Z
      /// baseline; with no row the fields are left as they were.
      /// </summary>
      protected void Load1438( )
      {
         /* Using cursor T00148 */
         pr_default.execute(6, new Object[] {A81FunId, A476FicCorrel});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound38 = 1;
            A84FunApeNom = T00148_A84FunApeNom[0];
            AssignAttri("", false, "A84FunApeNom", A84FunApeNom);
            A477FicFec = T00148_A477FicFec[0];
            n477FicFec = T00148_n477FicFec[0];
            AssignAttri("", false, "A477FicFec", context.localUtil.Format(A477FicFec, "99/99/99"));
            A478FicAnot = T00148_A478FicAnot[0];
            n478FicAnot = T00148_n478FicAnot[0];
            AssignAttri("", false, "A478FicAnot", A478FicAnot);
            A479FicAdjunto = T00148_A479FicAdjunto[0];
            n479FicAdjunto = T00148_n479FicAdjunto[0];
            AssignAttri("", false, "A479FicAdjunto", A479FicAdjunto);
            A480FicNumero = T00148_A480FicNumero[0];
            n480FicNumero = T00148_n480FicNumero[0];
            AssignAttri("", false, "A480FicNumero", StringUtil.LTrimStr( A480FicNumero, 8, 2));
            A481FicCorLiq = T00148_A481FicCorLiq[0];
            n481FicCorLiq = T00148_n481FicCorLiq[0];
            AssignAttri("", false, "A481FicCorLiq", StringUtil.LTrimStr( (decimal)(A481FicCorLiq), 6, 0));
            A1111FicFecLeid = T00148_A1111FicFecLeid[0];
            n1111FicFecLeid = T00148_n1111FicFecLeid[0];
            A1112FicHorLeid = T00148_A1112FicHorLeid[0];
            n1112FicHorLeid = T00148_n1112FicHorLeid[0];
            A1621FicPLiCorr = T00148_A1621FicPLiCorr[0];
            n1621FicPLiCorr = T00148_n1621FicPLiCorr[0];
            A88FunApe2 = T00148_A88FunApe2[0];
            n88FunApe2 = T00148_n88FunApe2[0];
            A87FunApe1 = T00148_A87FunApe1[0];
            n87FunApe1 = T00148_n87FunApe1[0];
            A86FunNom2 = T00148_A86FunNom2[0];
            n86FunNom2 = T00148_n86FunNom2[0];
            A85FunNom1 = T00148_A85FunNom1[0];
            n85FunNom1 = T00148_n85FunNom1[0];
            A228FicCod = T00148_A228FicCod[0];
            n228FicCod = T00148_n228FicCod[0];
            AssignAttri("", false, "A228FicCod", A228FicCod);
            ZM1438( -2) ;
         }
         pr_default.close(6);
         OnLoadActions1438( ) ;
      }

      protected void OnLoadActions1438( )
      {
      }

      /// <summary>
      /// Checks the references of the header: the employee must exist (cursor 5), the date must be
      /// empty or in range, and FicCod must exist unless blank. Each failure adds a message, sets
      /// AnyError and moves focus to the field.
      /// </summary>
      protected void CheckExtendedTable1438( )
      {
         nIsDirty_38 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T00147 */
         pr_default.execute(5, new Object[] {A81FunId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'Funcionarios'.", "ForeignKeyNotFound", 1, "FUNID");
            AnyError = 1;
            GX_FocusControl = edtFunId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The employee's name parts are copied from cursor 5's buffers for display.
         A84FunApeNom = T00147_A84FunApeNom[0];
         AssignAttri("", false, "A84FunApeNom", A84FunApeNom);
         A88FunApe2 = T00147_A88FunApe2[0];
         n88FunApe2 = T00147_n88FunApe2[0];
         A87FunApe1 = T00147_A87FunApe1[0];
         n87FunApe1 = T00147_n87FunApe1[0];
         A86FunNom2 = T00147_A86FunNom2[0];
         n86FunNom2 = T00147_n86FunNom2[0];
         A85FunNom1 = T00147_A85FunNom1[0];
         n85FunNom1 = T00147_n85FunNom1[0];
         pr_default.close(5);
         // An empty date (MinValue) is allowed. Any other date must be on or after 1753-01-01, the
         // lowest value of SQL Server's datetime type, so 31/12/1752 gives "fuera de rango".
         if ( ! ( (DateTime.MinValue==A477FicFec) || ( A477FicFec >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo FicFec fuera de rango", "OutOfRange", 1, "FICFEC");
            AnyError = 1;
            GX_FocusControl = edtFicFec_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T00146 */
         pr_default.execute(4, new Object[] {n228FicCod, A228FicCod});
         // Cursor 4 gets the null flag with the code. A missing row is an error only when the code
         // is not blank, so an empty FicCod passes.
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A228FicCod)) ) )
            {
               GX_msglist.addItem("No existe 'FicCod'.", "ForeignKeyNotFound", 1, "FICCOD");
               AnyError = 1;
               GX_FocusControl = edtFicCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(4);
      }

      protected void CloseExtendedTableCursors1438( )
      {
         // Closes the two reference cursors opened by CheckExtendedTable1438; CONFIRM_140 calls it
         // right after the checks.
         pr_default.close(5);
         pr_default.close(4);
      }

      protected void gxLoad_4( int A81FunId )
      {
         /* Using cursor T00149 */
         pr_default.execute(7, new Object[] {A81FunId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'Funcionarios'.", "ForeignKeyNotFound", 1, "FUNID");
            AnyError = 1;
            GX_FocusControl = edtFunId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A84FunApeNom = T00149_A84FunApeNom[0];
         AssignAttri("", false, "A84FunApeNom", A84FunApeNom);
         A88FunApe2 = T00149_A88FunApe2[0];
         n88FunApe2 = T00149_n88FunApe2[0];
         A87FunApe1 = T00149_A87FunApe1[0];
         n87FunApe1 = T00149_n87FunApe1[0];
         A86FunNom2 = T00149_A86FunNom2[0];
         n86FunNom2 = T00149_n86FunNom2[0];
         A85FunNom1 = T00149_A85FunNom1[0];
         n85FunNom1 = T00149_n85FunNom1[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A84FunApeNom))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A88FunApe2))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A87FunApe1))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A86FunNom2))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A85FunNom1))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(7) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(7);
      }

      protected void gxLoad_3( string A228FicCod )
      {
         /* Using cursor T001410 */
         pr_default.execute(8, new Object[] {n228FicCod, A228FicCod});
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A228FicCod)) ) )
            {
               GX_msglist.addItem("No existe 'FicCod'.", "ForeignKeyNotFound", 1, "FICCOD");
               AnyError = 1;
               GX_FocusControl = edtFicCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(8) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(8);
      }

      protected void GetKey1438( )
      {
         /* Using cursor T001411 */
         pr_default.execute(9, new Object[] {A81FunId, A476FicCorrel});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound38 = 1;
         }
         else
         {
            RcdFound38 = 0;
         }
         pr_default.close(9);
      }

      protected void getByPrimaryKey( )
      {
         /* Using cursor T00145 */
         pr_default.execute(3, new Object[] {A81FunId, A476FicCorrel});
         if ( (pr_default.getStatus(3) != 101) )
         {
            ZM1438( 2) ;
            RcdFound38 = 1;
            A476FicCorrel = T00145_A476FicCorrel[0];
            AssignAttri("", false, "A476FicCorrel", StringUtil.LTrimStr( (decimal)(A476FicCorrel), 6, 0));
            A477FicFec = T00145_A477FicFec[0];
            n477FicFec = T00145_n477FicFec[0];
            AssignAttri("", false, "A477FicFec", context.localUtil.Format(A477FicFec, "99/99/99"));
            A478FicAnot = T00145_A478FicAnot[0];
            n478FicAnot = T00145_n478FicAnot[0];
            AssignAttri("", false, "A478FicAnot", A478FicAnot);
            A479FicAdjunto = T00145_A479FicAdjunto[0];
            n479FicAdjunto = T00145_n479FicAdjunto[0];
            AssignAttri("", false, "A479FicAdjunto", A479FicAdjunto);
            A480FicNumero = T00145_A480FicNumero[0];
            n480FicNumero = T00145_n480FicNumero[0];
            AssignAttri("", false, "A480FicNumero", StringUtil.LTrimStr( A480FicNumero, 8, 2));
            A481FicCorLiq = T00145_A481FicCorLiq[0];
            n481FicCorLiq = T00145_n481FicCorLiq[0];
            AssignAttri("", false, "A481FicCorLiq", StringUtil.LTrimStr( (decimal)(A481FicCorLiq), 6, 0));
            A1111FicFecLeid = T00145_A1111FicFecLeid[0];
            n1111FicFecLeid = T00145_n1111FicFecLeid[0];
            A1112FicHorLeid = T00145_A1112FicHorLeid[0];
            n1112FicHorLeid = T00145_n1112FicHorLeid[0];
            A1621FicPLiCorr = T00145_A1621FicPLiCorr[0];
            n1621FicPLiCorr = T00145_n1621FicPLiCorr[0];
            A228FicCod = T00145_A228FicCod[0];
            n228FicCod = T00145_n228FicCod[0];
            AssignAttri("", false, "A228FicCod", A228FicCod);
            A81FunId = T00145_A81FunId[0];
            AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
            Z81FunId = A81FunId;
            Z476FicCorrel = A476FicCorrel;
            // The mode is switched to DSP only while the buttons are set and Load1438 fills the
            // employee's names. The saved mode in sMode38 is put back afterwards.
            sMode38 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load1438( ) ;
            // If loading failed, the record counts as not found and its non-key fields are
            // cleared.
            if ( AnyError == 1 )
            {
               RcdFound38 = 0;
               InitializeNonKey1438( ) ;
            }
            Gx_mode = sMode38;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // A missing key clears the non-key fields and sets the buttons as in display mode,
            // then restores the mode.
            RcdFound38 = 0;
            InitializeNonKey1438( ) ;
            sMode38 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode38;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(3);
      }

      protected void getEqualNoModal( )
      {
         // The mode follows existence: INS when no row has the typed key, UPD when one does. The
         // record is then loaded.
         GetKey1438( ) ;
         if ( RcdFound38 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         // Cursor 10 starts from the current key. The loop skips rows ordered before (FunId,
         // FicCorrel), and the row it stops on is taken only if it is strictly after. For example,
         // from (5, 3) it passes (5, 2) and takes (5, 4), or (6, 1) if no later FicCorrel of 5
         // comes first. If no row qualifies, RcdFound38 stays 0.
         RcdFound38 = 0;
         /* Using cursor T001412 */
         pr_default.execute(10, new Object[] {A81FunId, A476FicCorrel});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( ( T001412_A81FunId[0] < A81FunId ) || ( T001412_A81FunId[0] == A81FunId ) && ( T001412_A476FicCorrel[0] < A476FicCorrel ) ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( ( T001412_A81FunId[0] > A81FunId ) || ( T001412_A81FunId[0] == A81FunId ) && ( T001412_A476FicCorrel[0] > A476FicCorrel ) ) )
            {
               A476FicCorrel = T001412_A476FicCorrel[0];
               AssignAttri("", false, "A476FicCorrel", StringUtil.LTrimStr( (decimal)(A476FicCorrel), 6, 0));
               A81FunId = T001412_A81FunId[0];
               AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
               RcdFound38 = 1;
            }
         }
         pr_default.close(10);
      }

      protected void move_previous( )
      {
         // The mirror of move_next on cursor 11. It skips rows after the current key and takes the
         // first row strictly before it, otherwise RcdFound38 stays 0.
         RcdFound38 = 0;
         /* Using cursor T001413 */
         pr_default.execute(11, new Object[] {A81FunId, A476FicCorrel});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( ( T001413_A81FunId[0] > A81FunId ) || ( T001413_A81FunId[0] == A81FunId ) && ( T001413_A476FicCorrel[0] > A476FicCorrel ) ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( ( T001413_A81FunId[0] < A81FunId ) || ( T001413_A81FunId[0] == A81FunId ) && ( T001413_A476FicCorrel[0] < A476FicCorrel ) ) )
            {
               A476FicCorrel = T001413_A476FicCorrel[0];
               AssignAttri("", false, "A476FicCorrel", StringUtil.LTrimStr( (decimal)(A476FicCorrel), 6, 0));
               A81FunId = T001413_A81FunId[0];
               AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
               RcdFound38 = 1;
            }
         }
         pr_default.close(11);
      }

      protected void btn_enter( )
      {
         // Enter writes the record. In insert mode it inserts; otherwise RcdFound38 and a key edit
         // decide. A found row with an edited key is restored with GXM_getbeforeupd; a found row
         // is deleted in DLT mode and updated otherwise. A missing row is inserted when the key
         // was edited or the mode is not UPD.
         nKeyPressed = 1;
         GetKey1438( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtFunId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert1438( ) ;
            if ( AnyError == 1 )
            {
               // A failed insert clears the focus control set just before.
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound38 == 1 )
            {
               if ( ( A81FunId != Z81FunId ) || ( A476FicCorrel != Z476FicCorrel ) )
               {
                  A81FunId = Z81FunId;
                  AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
                  A476FicCorrel = Z476FicCorrel;
                  AssignAttri("", false, "A476FicCorrel", StringUtil.LTrimStr( (decimal)(A476FicCorrel), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "FUNID");
                  AnyError = 1;
                  GX_FocusControl = edtFunId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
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
                  Update1438( ) ;
                  GX_FocusControl = edtFunId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               if ( ( A81FunId != Z81FunId ) || ( A476FicCorrel != Z476FicCorrel ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtFunId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert1438( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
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
                     Insert1438( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs after every branch, but it acts only if the write finished the
         // transaction.
         AfterTrn( ) ;
      }

      protected void btn_delete( )
      {
         // Delete needs the key loaded and unchanged. A retyped key is reset to the loaded one and
         // GXM_getbeforedlt is shown.
         if ( ( A81FunId != Z81FunId ) || ( A476FicCorrel != Z476FicCorrel ) )
         {
            A81FunId = Z81FunId;
            AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
            A476FicCorrel = Z476FicCorrel;
            AssignAttri("", false, "A476FicCorrel", StringUtil.LTrimStr( (decimal)(A476FicCorrel), 6, 0));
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
         // After an error the form stays in update mode. After a delete it reads the key again,
         // which clears the fields once the row is gone.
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

      protected void btn_get( )
      {
         // Get loads the typed key; a missing key adds GXM_keynfound, and getEqualNoModal has
         // already set insert mode.
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound38 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "FUNID");
            AnyError = 1;
            GX_FocusControl = edtFunId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtFicFec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         // ScanStart1438 positions on the first record. When one is found the mode becomes UPD,
         // the scan is closed and the record is loaded by key; otherwise GXM_norectobrow is shown.
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart1438( ) ;
         if ( RcdFound38 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtFicFec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd1438( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         // Previous moves back from the current key; when nothing precedes it, GXM_norectobrow is
         // shown and the current record is reloaded.
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound38 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtFicFec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void AfterKeyLoadScreen( )
      {
         // Reached by the LSCR event; it loads the typed key the same way Get does, but reports no
         // error when the key is missing.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtFicFec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void InitializeNonKey1438( )
      {
         A84FunApeNom = "";
         AssignAttri("", false, "A84FunApeNom", A84FunApeNom);
         A477FicFec = DateTime.MinValue;
         n477FicFec = false;
         AssignAttri("", false, "A477FicFec", context.localUtil.Format(A477FicFec, "99/99/99"));
         n477FicFec = ((DateTime.MinValue==A477FicFec) ? true : false);
         A228FicCod = "";
         n228FicCod = false;
         AssignAttri("", false, "A228FicCod", A228FicCod);
         n228FicCod = (String.IsNullOrEmpty(StringUtil.RTrim( A228FicCod)) ? true : false);
         A478FicAnot = "";
         n478FicAnot = false;
         AssignAttri("", false, "A478FicAnot", A478FicAnot);
         n478FicAnot = (String.IsNullOrEmpty(StringUtil.RTrim( A478FicAnot)) ? true : false);
         A479FicAdjunto = "";
         n479FicAdjunto = false;
         AssignAttri("", false, "A479FicAdjunto", A479FicAdjunto);
         n479FicAdjunto = (String.IsNullOrEmpty(StringUtil.RTrim( A479FicAdjunto)) ? true : false);
         A480FicNumero = 0;
         n480FicNumero = false;
         AssignAttri("", false, "A480FicNumero", StringUtil.LTrimStr( A480FicNumero, 8, 2));
         n480FicNumero = ((Convert.ToDecimal(0)==A480FicNumero) ? true : false);
         A481FicCorLiq = 0;
         n481FicCorLiq = false;
         AssignAttri("", false, "A481FicCorLiq", StringUtil.LTrimStr( (decimal)(A481FicCorLiq), 6, 0));
         n481FicCorLiq = ((0==A481FicCorLiq) ? true : false);
         A1111FicFecLeid = DateTime.MinValue;
         n1111FicFecLeid = false;
         A1112FicHorLeid = "";
         n1112FicHorLeid = false;
         A1621FicPLiCorr = 0;
         n1621FicPLiCorr = false;
         A88FunApe2 = "";
         n88FunApe2 = false;
         A87FunApe1 = "";
         n87FunApe1 = false;
         A86FunNom2 = "";
         n86FunNom2 = false;
         A85FunNom1 = "";
         n85FunNom1 = false;
         Z477FicFec = DateTime.MinValue;
         Z478FicAnot = "";
         Z479FicAdjunto = "";
         Z480FicNumero = 0;
         Z481FicCorLiq = 0;
         Z1111FicFecLeid = DateTime.MinValue;
         Z1112FicHorLeid = "";
         Z1621FicPLiCorr = 0;
         Z228FicCod = "";
      }

      protected void InitAll1438( )
      {
         // Zeroes the key as well, so the form is ready for a new entry; AfterTrn uses it after an
         // insert.
         A81FunId = 0;
         AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
         A476FicCorrel = 0;
         AssignAttri("", false, "A476FicCorrel", StringUtil.LTrimStr( (decimal)(A476FicCorrel), 6, 0));
         InitializeNonKey1438( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void InitializeNonKey1439( )
      {
         A483FicDocAdju = "";
         n483FicDocAdju = false;
         A1622FicDocSize = 0;
         n1622FicDocSize = false;
         Z483FicDocAdju = "";
         Z1622FicDocSize = 0;
      }

      protected void InitAll1439( )
      {
         A482FicCorrAdj = 0;
         InitializeNonKey1439( ) ;
      }

      protected void StandaloneModalInsert1439( )
      {
      }

      protected void init_level_properties39( )
      {
         // Puts FicCorrAdj's enabled state back to its default.
         edtFicCorrAdj_Enabled = defedtFicCorrAdj_Enabled;
      }

      protected void gxnrGrid1_newrow( )
      {
         // Answers the request for new grid lines in insert mode. It sends one line for each index
         // from nGXsfl_65_idx through nRC_GXsfl_65, both included. Each index becomes a four-digit
         // suffix, for example 7 becomes "0007", before the controls are named; the grid container
         // is returned as JSON.
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_6539( ) ;
         while ( nGXsfl_65_idx <= nRC_GXsfl_65 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal1439( ) ;
            standaloneModal1439( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow1439( ) ;
            nGXsfl_65_idx = (int)(nGXsfl_65_idx+1);
            sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx), 4, 0), 4, "0");
            SubsflControlProps_6539( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
      }

      protected void init_web_controls( )
      {
      }

      protected void dynload_actions( )
      {
      }

      protected bool IsIns( )
      {
         // The four mode tests compare Gx_mode exactly with "INS", "DLT", "UPD" and "DSP"; any
         // other value fails all four.
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }
   }
}

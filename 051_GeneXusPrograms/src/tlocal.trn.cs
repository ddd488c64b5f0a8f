// The transaction steps of tlocal (part 051) that the first commit calls but does not hold,
// written in the shape of the complete pages (052 tmarcas, 049 tipolicencia): the startup that
// reads the posted form back (standaloneStartupServer), Process() on the posted event, AfterTrn,
// the standard buttons, the confirmation (CONFIRM_1K0, set_caption), the old values (ZM1K56) and
// the mode rules (standaloneModal). The page sends no protected hidden values
// (send_integrity_footer_hashes only reads the session key), so no hash is checked.
using System;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tlocal : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Startup for each request. A post reads the old (Z) values, the state and every field,
      /// range-checking the numbers and dates. A get starts a new record.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Defaults are applied first, so a GET starts from them and a POST overwrites them field
         // by field; if the defaults already raised AnyError nothing is read at all.
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The Z fields are the old values posted back as hidden fields; they get none of
               // the range checks the visible fields get below.
               Z522LocId = (short)(context.localUtil.CToN( cgiGet( "Z522LocId"), ",", "."));
               Z523LocDesc = cgiGet( "Z523LocDesc");
               Z759LocTelefon = cgiGet( "Z759LocTelefon");
               Z760LocFax = cgiGet( "Z760LocFax");
               Z761LocPlaTrab = (long)(context.localUtil.CToN( cgiGet( "Z761LocPlaTrab"), ",", "."));
               Z762LocNroKm = (int)(context.localUtil.CToN( cgiGet( "Z762LocNroKm"), ",", "."));
               Z763LocDeparta = (short)(context.localUtil.CToN( cgiGet( "Z763LocDeparta"), ",", "."));
               Z765LocLocalid = (short)(context.localUtil.CToN( cgiGet( "Z765LocLocalid"), ",", "."));
               Z767LocCPostal = (int)(context.localUtil.CToN( cgiGet( "Z767LocCPostal"), ",", "."));
               Z768LocFchInic = context.localUtil.CToD( cgiGet( "Z768LocFchInic"), 0);
               Z769LocFchCier = context.localUtil.CToD( cgiGet( "Z769LocFchCier"), 0);
               Z770LocObserva = cgiGet( "Z770LocObserva");
               Z771GruCod = (short)(context.localUtil.CToN( cgiGet( "Z771GruCod"), ",", "."));
               Z773SubgruCod = (int)(context.localUtil.CToN( cgiGet( "Z773SubgruCod"), ",", "."));
               // IsConfirmed, IsModified and Mode come back from the post, so the confirmation
               // step and the transaction mode carry over from one request to the next.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
               Gx_mode = cgiGet( "Mode");
               /* Read variables values. */
               if ( ( context.localUtil.CToN( cgiGet( edtLocId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLocId_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LOCID");
                  AnyError = 1;
                  GX_FocusControl = edtLocId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A522LocId = 0;
                  n522LocId = false;
                  AssignAttri("", false, "A522LocId", StringUtil.LTrimStr( (decimal)(A522LocId), 3, 0));
               }
               else
               {
                  A522LocId = (short)(context.localUtil.CToN( cgiGet( edtLocId_Internalname), ",", "."));
                  n522LocId = false;
                  AssignAttri("", false, "A522LocId", StringUtil.LTrimStr( (decimal)(A522LocId), 3, 0));
               }
               // Text fields take whatever was posted, with no length or content check here.
               A523LocDesc = cgiGet( edtLocDesc_Internalname);
               n523LocDesc = false;
               AssignAttri("", false, "A523LocDesc", A523LocDesc);
               A759LocTelefon = cgiGet( edtLocTelefon_Internalname);
               n759LocTelefon = false;
               AssignAttri("", false, "A759LocTelefon", A759LocTelefon);
               A760LocFax = cgiGet( edtLocFax_Internalname);
               n760LocFax = false;
               AssignAttri("", false, "A760LocFax", A760LocFax);
               // The 15-digit limit keeps the value within a long before the cast below.
               if ( ( context.localUtil.CToN( cgiGet( edtLocPlaTrab_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLocPlaTrab_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LOCPLATRAB");
                  AnyError = 1;
                  GX_FocusControl = edtLocPlaTrab_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A761LocPlaTrab = 0;
                  n761LocPlaTrab = false;
                  AssignAttri("", false, "A761LocPlaTrab", StringUtil.LTrimStr( (decimal)(A761LocPlaTrab), 15, 0));
               }
               else
               {
                  A761LocPlaTrab = (long)(context.localUtil.CToN( cgiGet( edtLocPlaTrab_Internalname), ",", "."));
                  n761LocPlaTrab = false;
                  AssignAttri("", false, "A761LocPlaTrab", StringUtil.LTrimStr( (decimal)(A761LocPlaTrab), 15, 0));
               }
               // When several fields fail, each one takes GX_FocusControl in turn, so the focus
               // ends on the last failing field in this order.
               if ( ( context.localUtil.CToN( cgiGet( edtLocNroKm_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLocNroKm_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LOCNROKM");
                  AnyError = 1;
                  GX_FocusControl = edtLocNroKm_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A762LocNroKm = 0;
                  n762LocNroKm = false;
                  AssignAttri("", false, "A762LocNroKm", StringUtil.LTrimStr( (decimal)(A762LocNroKm), 6, 0));
               }
               else
               {
                  A762LocNroKm = (int)(context.localUtil.CToN( cgiGet( edtLocNroKm_Internalname), ",", "."));
                  n762LocNroKm = false;
                  AssignAttri("", false, "A762LocNroKm", StringUtil.LTrimStr( (decimal)(A762LocNroKm), 6, 0));
               }
               if ( ( context.localUtil.CToN( cgiGet( edtLocDeparta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLocDeparta_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LOCDEPARTA");
                  AnyError = 1;
                  GX_FocusControl = edtLocDeparta_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A763LocDeparta = 0;
                  n763LocDeparta = false;
                  AssignAttri("", false, "A763LocDeparta", StringUtil.LTrimStr( (decimal)(A763LocDeparta), 4, 0));
               }
               else
               {
                  A763LocDeparta = (short)(context.localUtil.CToN( cgiGet( edtLocDeparta_Internalname), ",", "."));
                  n763LocDeparta = false;
                  AssignAttri("", false, "A763LocDeparta", StringUtil.LTrimStr( (decimal)(A763LocDeparta), 4, 0));
               }
               // The description fields LocDepDsc, LocLolDsc, GruDsc and SubgruDsc are read back
               // too, but unlike the other fields no n flag is set for them.
               A764LocDepDsc = cgiGet( edtLocDepDsc_Internalname);
               AssignAttri("", false, "A764LocDepDsc", A764LocDepDsc);
               if ( ( context.localUtil.CToN( cgiGet( edtLocLocalid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLocLocalid_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LOCLOCALID");
                  AnyError = 1;
                  GX_FocusControl = edtLocLocalid_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A765LocLocalid = 0;
                  n765LocLocalid = false;
                  AssignAttri("", false, "A765LocLocalid", StringUtil.LTrimStr( (decimal)(A765LocLocalid), 4, 0));
               }
               else
               {
                  A765LocLocalid = (short)(context.localUtil.CToN( cgiGet( edtLocLocalid_Internalname), ",", "."));
                  n765LocLocalid = false;
                  AssignAttri("", false, "A765LocLocalid", StringUtil.LTrimStr( (decimal)(A765LocLocalid), 4, 0));
               }
               A766LocLolDsc = cgiGet( edtLocLolDsc_Internalname);
               AssignAttri("", false, "A766LocLolDsc", A766LocLolDsc);
               if ( ( context.localUtil.CToN( cgiGet( edtLocCPostal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLocCPostal_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LOCCPOSTAL");
                  AnyError = 1;
                  GX_FocusControl = edtLocCPostal_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A767LocCPostal = 0;
                  n767LocCPostal = false;
                  AssignAttri("", false, "A767LocCPostal", StringUtil.LTrimStr( (decimal)(A767LocCPostal), 6, 0));
               }
               else
               {
                  A767LocCPostal = (int)(context.localUtil.CToN( cgiGet( edtLocCPostal_Internalname), ",", "."));
                  n767LocCPostal = false;
                  AssignAttri("", false, "A767LocCPostal", StringUtil.LTrimStr( (decimal)(A767LocCPostal), 6, 0));
               }
               // Dates are validated by VCDate with the same argument 2 that CToD uses below. A
               // failing date gets GXM_faildate naming the caption shown on the form, and becomes
               // DateTime.MinValue, which is formatted with the form's picture and sent back.
               if ( context.localUtil.VCDate( cgiGet( edtLocFchInic_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha inicio actividad"}), 1, "LOCFCHINIC");
                  AnyError = 1;
                  GX_FocusControl = edtLocFchInic_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A768LocFchInic = DateTime.MinValue;
                  n768LocFchInic = false;
                  AssignAttri("", false, "A768LocFchInic", context.localUtil.Format(A768LocFchInic, "99/99/99"));
               }
               else
               {
                  A768LocFchInic = context.localUtil.CToD( cgiGet( edtLocFchInic_Internalname), 2);
                  n768LocFchInic = false;
                  AssignAttri("", false, "A768LocFchInic", context.localUtil.Format(A768LocFchInic, "99/99/99"));
               }
               if ( context.localUtil.VCDate( cgiGet( edtLocFchCier_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha cierre actividad"}), 1, "LOCFCHCIER");
                  AnyError = 1;
                  GX_FocusControl = edtLocFchCier_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A769LocFchCier = DateTime.MinValue;
                  n769LocFchCier = false;
                  AssignAttri("", false, "A769LocFchCier", context.localUtil.Format(A769LocFchCier, "99/99/99"));
               }
               else
               {
                  A769LocFchCier = context.localUtil.CToD( cgiGet( edtLocFchCier_Internalname), 2);
                  n769LocFchCier = false;
                  AssignAttri("", false, "A769LocFchCier", context.localUtil.Format(A769LocFchCier, "99/99/99"));
               }
               A770LocObserva = cgiGet( edtLocObserva_Internalname);
               n770LocObserva = false;
               AssignAttri("", false, "A770LocObserva", A770LocObserva);
               // GruCod has the same 0 to 999 range and short type as LocId.
               if ( ( context.localUtil.CToN( cgiGet( edtGruCod_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtGruCod_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "GRUCOD");
                  AnyError = 1;
                  GX_FocusControl = edtGruCod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A771GruCod = 0;
                  n771GruCod = false;
                  AssignAttri("", false, "A771GruCod", StringUtil.LTrimStr( (decimal)(A771GruCod), 3, 0));
               }
               else
               {
                  A771GruCod = (short)(context.localUtil.CToN( cgiGet( edtGruCod_Internalname), ",", "."));
                  n771GruCod = false;
                  AssignAttri("", false, "A771GruCod", StringUtil.LTrimStr( (decimal)(A771GruCod), 3, 0));
               }
               A772GruDsc = cgiGet( edtGruDsc_Internalname);
               AssignAttri("", false, "A772GruDsc", A772GruDsc);
               // SubgruCod allows five digits, so it is cast to int rather than short.
               if ( ( context.localUtil.CToN( cgiGet( edtSubgruCod_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSubgruCod_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBGRUCOD");
                  AnyError = 1;
                  GX_FocusControl = edtSubgruCod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A773SubgruCod = 0;
                  n773SubgruCod = false;
                  AssignAttri("", false, "A773SubgruCod", StringUtil.LTrimStr( (decimal)(A773SubgruCod), 5, 0));
               }
               else
               {
                  A773SubgruCod = (int)(context.localUtil.CToN( cgiGet( edtSubgruCod_Internalname), ",", "."));
                  n773SubgruCod = false;
                  AssignAttri("", false, "A773SubgruCod", StringUtil.LTrimStr( (decimal)(A773SubgruCod), 5, 0));
               }
               A774SubgruDsc = cgiGet( edtSubgruDsc_Internalname);
               AssignAttri("", false, "A774SubgruDsc", A774SubgruDsc);
               /* Read saved values. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // A post keeps the Mode it sent; unlike the GET branch it does not call
               // standaloneModal here.
               standaloneNotModal( ) ;
            }
            else
            {
               // A request that is not a POST, such as the first load or the Cancel link, starts
               // insert mode, so standaloneModal turns Get and Delete off and Enter and Check on.
               standaloneNotModal( ) ;
               Gx_mode = "INS" ;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Dispatches the posted event: "_EventName" holds a type character and the name, and an
      /// "E" event ends with a dot ("EENTER." runs btn_enter). Every event but type "M" is marked
      /// handled.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty _EventName dispatches nothing and leaves wbHandled unchanged.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Example: "EENTER." splits into type "E" and "ENTER."; the final "." is checked
               // and removed, leaving "ENTER" for the comparisons below.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // An E event that does not end with a dot is not dispatched, though it is
                     // still marked handled below.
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
                           btn_Check( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           // LSCR runs AfterKeyLoadScreen; no button on this form posts it.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // This also covers names with no matching branch, such as "EFOO.", which are
                  // marked handled without running anything.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs once after a transaction ended: shows its message and, in insert mode, clears the
      /// form for the next record. The message is dropped on every call.
      /// </summary>
      protected void AfterTrn( )
      {
         // With trnEnded not 1, the only effect of this method is clearing endTrnMsgTxt.
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               // The end message is added with its code endTrnMsgCod to the message list that
               // DrawControls writes first.
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            // Reset before the rules rerun, so a second call does nothing more until trnEnded is 1
            // again.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAll1K56( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Only ever turns a button off: in insert mode Delete gets 0, and otherwise its flag stays
      /// as standaloneModal or the defaults left it.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      protected void set_caption( )
      {
         // Nothing is added until CONFIRM_1K0 has set IsConfirmed and no error has followed; a
         // delete gets GXM_confdelete and any other mode GXM_mustconfirm, both as type 0 messages.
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

      /// <summary>
      /// The checks of a confirmation: a delete runs the delete controls, an insert or update the
      /// description lookups and date ranges. IsConfirmed is set only when nothing failed.
      /// </summary>
      protected void CONFIRM_1K0( )
      {
         // An error from BeforeValidate1K56 skips every check below and leaves IsConfirmed
         // unchanged.
         BeforeValidate1K56( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls1K56( ) ;
            }
            else
            {
               // ZM1K56(8) keeps the descriptions as old values only when CheckExtendedTable1K56
               // raised no error.
               CheckExtendedTable1K56( ) ;
               if ( AnyError == 0 )
               {
                  ZM1K56( 8) ;
               }
               // The cursors are closed whether or not the check failed.
               CloseExtendedTableCursors1K56( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // IsConfirmed 1 is sent to the client, so it is posted back and read by
            // standaloneStartupServer on the next request.
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            // ConfirmValues1K0 runs only after IsConfirmed is set; an error it raises does not
            // reset that flag here.
            ConfirmValues1K0( ) ;
         }
      }

      /// <summary>
      /// Has no body, so a reset leaves every caption as it is.
      /// </summary>
      protected void ResetCaption1K0( )
      {
      }

      /// <summary>
      /// Keeps the old (Z) values: JID 7 (and 0) from the row just read, or from the current
      /// values in insert mode; JID 8 (and 0) the looked-up descriptions; JID -7, after a load,
      /// every current value with the key.
      /// </summary>
      protected void ZM1K56( short GX_JID )
      {
         // JID 0 runs both this block and the description block below.
         if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the old values come from row 0 of the T001K3 buffers; the key,
            // Z522LocId, is not copied by this block.
            if ( ! IsIns( ) )
            {
               Z523LocDesc = T001K3_A523LocDesc[0];
               Z759LocTelefon = T001K3_A759LocTelefon[0];
               Z760LocFax = T001K3_A760LocFax[0];
               Z761LocPlaTrab = T001K3_A761LocPlaTrab[0];
               Z762LocNroKm = T001K3_A762LocNroKm[0];
               Z763LocDeparta = T001K3_A763LocDeparta[0];
               Z765LocLocalid = T001K3_A765LocLocalid[0];
               Z767LocCPostal = T001K3_A767LocCPostal[0];
               Z768LocFchInic = T001K3_A768LocFchInic[0];
               Z769LocFchCier = T001K3_A769LocFchCier[0];
               Z770LocObserva = T001K3_A770LocObserva[0];
               Z771GruCod = T001K3_A771GruCod[0];
               Z773SubgruCod = T001K3_A773SubgruCod[0];
            }
            else
            {
               Z523LocDesc = A523LocDesc;
               Z759LocTelefon = A759LocTelefon;
               Z760LocFax = A760LocFax;
               Z761LocPlaTrab = A761LocPlaTrab;
               Z762LocNroKm = A762LocNroKm;
               Z763LocDeparta = A763LocDeparta;
               Z765LocLocalid = A765LocLocalid;
               Z767LocCPostal = A767LocCPostal;
               Z768LocFchInic = A768LocFchInic;
               Z769LocFchCier = A769LocFchCier;
               Z770LocObserva = A770LocObserva;
               Z771GruCod = A771GruCod;
               Z773SubgruCod = A773SubgruCod;
            }
         }
         if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
         {
            // Copies only the four descriptions and leaves the stored fields' old values alone.
            Z764LocDepDsc = A764LocDepDsc;
            Z766LocLolDsc = A766LocLolDsc;
            Z772GruDsc = A772GruDsc;
            Z774SubgruDsc = A774SubgruDsc;
         }
         // -7 is the only JID that also copies the key into Z522LocId.
         if ( GX_JID == -7 )
         {
            Z522LocId = A522LocId;
            Z523LocDesc = A523LocDesc;
            Z759LocTelefon = A759LocTelefon;
            Z760LocFax = A760LocFax;
            Z761LocPlaTrab = A761LocPlaTrab;
            Z762LocNroKm = A762LocNroKm;
            Z763LocDeparta = A763LocDeparta;
            Z765LocLocalid = A765LocLocalid;
            Z767LocCPostal = A767LocCPostal;
            Z768LocFchInic = A768LocFchInic;
            Z769LocFchCier = A769LocFchCier;
            Z770LocObserva = A770LocObserva;
            Z771GruCod = A771GruCod;
            Z773SubgruCod = A773SubgruCod;
            Z764LocDepDsc = A764LocDepDsc;
            Z766LocLolDsc = A766LocLolDsc;
            Z772GruDsc = A772GruDsc;
            Z774SubgruDsc = A774SubgruDsc;
         }
      }

      /// <summary>
      /// Has no body, so its calls from standaloneStartupServer and AfterTrn have no effect.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Get is enabled outside insert mode; Delete only outside insert mode; Enter and Check are
      /// disabled in display mode.
      /// </summary>
      protected void standaloneModal( )
      {
         // Each branch sets its flag and sends it with AssignProp as "0" or "1", so the client's
         // copy of each Enabled property is updated too.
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
         // Example: in mode "UPD" Delete, Enter and Check are all on; in "DSP" Delete stays on
         // while Enter and Check are turned off, and Get depends only on IsIns().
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
   }

}

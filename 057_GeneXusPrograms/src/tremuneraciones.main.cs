// Page flow of tremuneraciones (part 057), missing from the first commit and written in the shape
// of the complete pages (052 tmarcas, 048 thormarcas): UserMain and the startup that reads the
// post (the Z values, the state and every field, under the names SendCloseFormHiddens and
// DrawControls write) and dispatches its event, the end of a transaction, the standard buttons
// and the confirmation.
using System;
using GeneXus.Encryption;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tremuneraciones
   {
      /// <summary>
      /// The page entry point does nothing more than call standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Environment and transaction state are initialised before UserMain reads the post. Draw
      /// runs only after the event has been handled, so the form shows the values and messages that
      /// event left. SendCloseFormHiddens is called last, after the form is drawn.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV();
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// The defaults and the posted values are loaded first, then the standard buttons are set
      /// for the resulting mode, and only then is the posted event dispatched.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         // disable_std_buttons depends on Gx_mode as it stands after the read: the posted "Mode"
         // on a POST, or "INS" on a first load.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Loads the record for this request. On a POST it reads the Z copies, the confirmation
      /// flags, the mode and every field from the form; any other request starts in insert mode. If
      /// assign_properties_default leaves AnyError nonzero, nothing is read at all.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The Z values, IsConfirmed, IsModified and Mode come from hidden fields with fixed
               // names. They are cast without the range checks applied to the visible fields
               // below.
               Z81FunId = (int)(context.localUtil.CToN( cgiGet( "Z81FunId"), ",", "."));
               Z82FunAL = (short)(context.localUtil.CToN( cgiGet( "Z82FunAL"), ",", "."));
               Z890RemCorre = (int)(context.localUtil.CToN( cgiGet( "Z890RemCorre"), ",", "."));
               Z931RemOrden = (short)(context.localUtil.CToN( cgiGet( "Z931RemOrden"), ",", "."));
               // Z dates are parsed with CToD(..., 0), while the visible dates below use CToD(...,
               // 2).
               Z932RemFec = context.localUtil.CToD( cgiGet( "Z932RemFec"), 0);
               Z933RemCobraPo = cgiGet( "Z933RemCobraPo");
               Z934RemImp = context.localUtil.CToN( cgiGet( "Z934RemImp"), ",", ".");
               Z935RemImpME = context.localUtil.CToN( cgiGet( "Z935RemImpME"), ",", ".");
               Z894RemFlag = cgiGet( "Z894RemFlag");
               Z891RemObserva = cgiGet( "Z891RemObserva");
               Z938RemFchClas = context.localUtil.CToD( cgiGet( "Z938RemFchClas"), 0);
               Z939RemFchVige = context.localUtil.CToD( cgiGet( "Z939RemFchVige"), 0);
               Z940RemCodCam = cgiGet( "Z940RemCodCam");
               Z941RemFchCam = context.localUtil.CToD( cgiGet( "Z941RemFchCam"), 0);
               Z892RemLocId = (short)(context.localUtil.CToN( cgiGet( "Z892RemLocId"), ",", "."));
               Z936RemCarId = (short)(context.localUtil.CToN( cgiGet( "Z936RemCarId"), ",", "."));
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
               Gx_mode = cgiGet( "Mode");
               // The four name parts come from upper-case hidden field names, and each read clears
               // its n flag.
               A88FunApe2 = cgiGet( "FUNAPE2");
               n88FunApe2 = false;
               A87FunApe1 = cgiGet( "FUNAPE1");
               n87FunApe1 = false;
               A86FunNom2 = cgiGet( "FUNNOM2");
               n86FunNom2 = false;
               A85FunNom1 = cgiGet( "FUNNOM1");
               n85FunNom1 = false;
               /* Read variables values. */
               if ( ( context.localUtil.CToN( cgiGet( edtFunId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFunId_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNID");
                  AnyError = 1;
                  GX_FocusControl = edtFunId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A81FunId = 0;
                  // AssignAttri sends the value back in both branches, so the client shows the
                  // normalised number, or 0 after an error.
                  AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
               }
               else
               {
                  A81FunId = (int)(context.localUtil.CToN( cgiGet( edtFunId_Internalname), ",", "."));
                  AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
               }
               // FunAL, RemOrden and RemCarId are four-digit fields, so each is limited to 0 to
               // 9999.
               if ( ( context.localUtil.CToN( cgiGet( edtFunAL_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFunAL_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNAL");
                  AnyError = 1;
                  GX_FocusControl = edtFunAL_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A82FunAL = 0;
                  AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
               }
               else
               {
                  A82FunAL = (short)(context.localUtil.CToN( cgiGet( edtFunAL_Internalname), ",", "."));
                  AssignAttri("", false, "A82FunAL", StringUtil.LTrimStr( (decimal)(A82FunAL), 4, 0));
               }
               if ( ( context.localUtil.CToN( cgiGet( edtRemCorre_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRemCorre_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REMCORRE");
                  AnyError = 1;
                  GX_FocusControl = edtRemCorre_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A890RemCorre = 0;
                  AssignAttri("", false, "A890RemCorre", StringUtil.LTrimStr( (decimal)(A890RemCorre), 9, 0));
               }
               else
               {
                  A890RemCorre = (int)(context.localUtil.CToN( cgiGet( edtRemCorre_Internalname), ",", "."));
                  AssignAttri("", false, "A890RemCorre", StringUtil.LTrimStr( (decimal)(A890RemCorre), 9, 0));
               }
               if ( ( context.localUtil.CToN( cgiGet( edtRemOrden_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRemOrden_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REMORDEN");
                  AnyError = 1;
                  GX_FocusControl = edtRemOrden_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A931RemOrden = 0;
                  // The n flag is set to false even on the error path, so the reset 0 counts as a
                  // value rather than as empty.
                  n931RemOrden = false;
                  AssignAttri("", false, "A931RemOrden", StringUtil.LTrimStr( (decimal)(A931RemOrden), 4, 0));
               }
               else
               {
                  A931RemOrden = (short)(context.localUtil.CToN( cgiGet( edtRemOrden_Internalname), ",", "."));
                  n931RemOrden = false;
                  AssignAttri("", false, "A931RemOrden", StringUtil.LTrimStr( (decimal)(A931RemOrden), 4, 0));
               }
               // Free-text fields are taken exactly as posted, with no length or content check.
               A84FunApeNom = cgiGet( edtFunApeNom_Internalname);
               AssignAttri("", false, "A84FunApeNom", A84FunApeNom);
               // VCDate(..., 2) returning 0 marks the posted date as invalid. The error names the
               // field by the caption DrawControls shows, and the date is reset to
               // DateTime.MinValue.
               if ( context.localUtil.VCDate( cgiGet( edtRemFec_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha vigencia"}), 1, "REMFEC");
                  AnyError = 1;
                  GX_FocusControl = edtRemFec_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A932RemFec = DateTime.MinValue;
                  n932RemFec = false;
                  AssignAttri("", false, "A932RemFec", context.localUtil.Format(A932RemFec, "99/99/99"));
               }
               else
               {
                  A932RemFec = context.localUtil.CToD( cgiGet( edtRemFec_Internalname), 2);
                  n932RemFec = false;
                  AssignAttri("", false, "A932RemFec", context.localUtil.Format(A932RemFec, "99/99/99"));
               }
               // The combo's CurrentValue and the attribute both take the same posted value, with
               // no check against the item list.
               cmbRemCobraPo.CurrentValue = cgiGet( cmbRemCobraPo_Internalname);
               A933RemCobraPo = cgiGet( cmbRemCobraPo_Internalname);
               n933RemCobraPo = false;
               AssignAttri("", false, "A933RemCobraPo", A933RemCobraPo);
               // Amounts are accepted up to 9999999999.99 and echoed back with LTrimStr(..., 12,
               // 2), which keeps two decimal places.
               if ( ( context.localUtil.CToN( cgiGet( edtRemImp_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRemImp_Internalname), ",", ".") > Convert.ToDecimal( 9999999999.99m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REMIMP");
                  AnyError = 1;
                  GX_FocusControl = edtRemImp_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A934RemImp = 0;
                  n934RemImp = false;
                  AssignAttri("", false, "A934RemImp", StringUtil.LTrimStr( A934RemImp, 12, 2));
               }
               else
               {
                  A934RemImp = context.localUtil.CToN( cgiGet( edtRemImp_Internalname), ",", ".");
                  n934RemImp = false;
                  AssignAttri("", false, "A934RemImp", StringUtil.LTrimStr( A934RemImp, 12, 2));
               }
               if ( ( context.localUtil.CToN( cgiGet( edtRemImpME_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRemImpME_Internalname), ",", ".") > Convert.ToDecimal( 9999999999.99m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REMIMPME");
                  AnyError = 1;
                  GX_FocusControl = edtRemImpME_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A935RemImpME = 0;
                  n935RemImpME = false;
                  AssignAttri("", false, "A935RemImpME", StringUtil.LTrimStr( A935RemImpME, 12, 2));
               }
               else
               {
                  A935RemImpME = context.localUtil.CToN( cgiGet( edtRemImpME_Internalname), ",", ".");
                  n935RemImpME = false;
                  AssignAttri("", false, "A935RemImpME", StringUtil.LTrimStr( A935RemImpME, 12, 2));
               }
               A894RemFlag = cgiGet( edtRemFlag_Internalname);
               n894RemFlag = false;
               AssignAttri("", false, "A894RemFlag", A894RemFlag);
               if ( ( context.localUtil.CToN( cgiGet( edtRemCarId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRemCarId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REMCARID");
                  AnyError = 1;
                  GX_FocusControl = edtRemCarId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A936RemCarId = 0;
                  n936RemCarId = false;
                  AssignAttri("", false, "A936RemCarId", StringUtil.LTrimStr( (decimal)(A936RemCarId), 4, 0));
               }
               else
               {
                  A936RemCarId = (short)(context.localUtil.CToN( cgiGet( edtRemCarId_Internalname), ",", "."));
                  n936RemCarId = false;
                  AssignAttri("", false, "A936RemCarId", StringUtil.LTrimStr( (decimal)(A936RemCarId), 4, 0));
               }
               A937RemCarDesc = cgiGet( edtRemCarDesc_Internalname);
               n937RemCarDesc = false;
               AssignAttri("", false, "A937RemCarDesc", A937RemCarDesc);
               A891RemObserva = cgiGet( edtRemObserva_Internalname);
               n891RemObserva = false;
               AssignAttri("", false, "A891RemObserva", A891RemObserva);
               if ( context.localUtil.VCDate( cgiGet( edtRemFchClas_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"RemFchClasifi"}), 1, "REMFCHCLAS");
                  AnyError = 1;
                  GX_FocusControl = edtRemFchClas_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A938RemFchClas = DateTime.MinValue;
                  n938RemFchClas = false;
                  AssignAttri("", false, "A938RemFchClas", context.localUtil.Format(A938RemFchClas, "99/99/99"));
               }
               else
               {
                  A938RemFchClas = context.localUtil.CToD( cgiGet( edtRemFchClas_Internalname), 2);
                  n938RemFchClas = false;
                  AssignAttri("", false, "A938RemFchClas", context.localUtil.Format(A938RemFchClas, "99/99/99"));
               }
               if ( context.localUtil.VCDate( cgiGet( edtRemFchVige_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de vigencia remuneración"}), 1, "REMFCHVIGE");
                  AnyError = 1;
                  GX_FocusControl = edtRemFchVige_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A939RemFchVige = DateTime.MinValue;
                  n939RemFchVige = false;
                  AssignAttri("", false, "A939RemFchVige", context.localUtil.Format(A939RemFchVige, "99/99/99"));
               }
               else
               {
                  A939RemFchVige = context.localUtil.CToD( cgiGet( edtRemFchVige_Internalname), 2);
                  n939RemFchVige = false;
                  AssignAttri("", false, "A939RemFchVige", context.localUtil.Format(A939RemFchVige, "99/99/99"));
               }
               cmbRemCodCam.CurrentValue = cgiGet( cmbRemCodCam_Internalname);
               A940RemCodCam = cgiGet( cmbRemCodCam_Internalname);
               n940RemCodCam = false;
               AssignAttri("", false, "A940RemCodCam", A940RemCodCam);
               if ( context.localUtil.VCDate( cgiGet( edtRemFchCam_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"RemFchCam"}), 1, "REMFCHCAM");
                  AnyError = 1;
                  GX_FocusControl = edtRemFchCam_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A941RemFchCam = DateTime.MinValue;
                  n941RemFchCam = false;
                  AssignAttri("", false, "A941RemFchCam", context.localUtil.Format(A941RemFchCam, "99/99/99"));
               }
               else
               {
                  A941RemFchCam = context.localUtil.CToD( cgiGet( edtRemFchCam_Internalname), 2);
                  n941RemFchCam = false;
                  AssignAttri("", false, "A941RemFchCam", context.localUtil.Format(A941RemFchCam, "99/99/99"));
               }
               // RemLocId is capped at 99, the two digits of its "Z9" picture, and echoed with a
               // length of 3.
               if ( ( context.localUtil.CToN( cgiGet( edtRemLocId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRemLocId_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REMLOCID");
                  AnyError = 1;
                  GX_FocusControl = edtRemLocId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A892RemLocId = 0;
                  n892RemLocId = false;
                  AssignAttri("", false, "A892RemLocId", StringUtil.LTrimStr( (decimal)(A892RemLocId), 3, 0));
               }
               else
               {
                  A892RemLocId = (short)(context.localUtil.CToN( cgiGet( edtRemLocId_Internalname), ",", "."));
                  n892RemLocId = false;
                  AssignAttri("", false, "A892RemLocId", StringUtil.LTrimStr( (decimal)(A892RemLocId), 3, 0));
               }
               A893RemLocDesc = cgiGet( edtRemLocDesc_Internalname);
               n893RemLocDesc = false;
               AssignAttri("", false, "A893RemLocDesc", A893RemLocDesc);
               cmbFunPTCobra.CurrentValue = cgiGet( cmbFunPTCobra_Internalname);
               A167FunPTCobra = cgiGet( cmbFunPTCobra_Internalname);
               n167FunPTCobra = false;
               AssignAttri("", false, "A167FunPTCobra", A167FunPTCobra);
               // The entry date, LocId and FunCarId are parsed directly here, without the VCDate
               // or range checks that guard the fields above.
               A145FunFecIngr = context.localUtil.CToD( cgiGet( edtFunFecIngr_Internalname), 2);
               n145FunFecIngr = false;
               AssignAttri("", false, "A145FunFecIngr", context.localUtil.Format(A145FunFecIngr, "99/99/9999"));
               A522LocId = (short)(context.localUtil.CToN( cgiGet( edtLocId_Internalname), ",", "."));
               n522LocId = false;
               AssignAttri("", false, "A522LocId", StringUtil.LTrimStr( (decimal)(A522LocId), 3, 0));
               A125FunCarId = (short)(context.localUtil.CToN( cgiGet( edtFunCarId_Internalname), ",", "."));
               n125FunCarId = false;
               AssignAttri("", false, "A125FunCarId", StringUtil.LTrimStr( (decimal)(A125FunCarId), 4, 0));
               /* Read saved values. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // On the POST path, standaloneNotModal runs last, with every attribute already
               // loaded.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first load, standaloneNotModal runs before the mode is set and
               // standaloneModal runs after it, so only standaloneModal sees "INS".
               standaloneNotModal( ) ;
               Gx_mode = "INS" ;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Dispatches the posted _EventName. For "EENTER.", the leading "E" is split off as the type,
      /// the trailing "." is checked and removed, and "ENTER" then calls btn_enter.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // An "M" prefix skips the whole block, including the wbHandled assignment at the
               // end. Any other prefix reaches that assignment whether or not a handler matched.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // An event name without the trailing dot calls no handler.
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
                           // LSCR runs AfterKeyLoadScreen; none of the buttons DrawControls writes
                           // posts this event.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // This is set for every non-"M" event, so an unknown name such as "EFOO." is
                  // still marked as handled.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs once after a transaction ends: shows its message and, in insert mode, clears the
      /// form for the next record.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is cleared inside this block, so the message and the reset happen once per
         // ended transaction.
         if ( trnEnded == 1 )
         {
            // A message text that is blank after RTrim is not shown.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode, InitAll2263 clears the record and both standalone steps run again on
            // the cleared values. In other modes the record stays on the form.
            if ( IsIns( ) )
            {
               InitAll2263( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The text is cleared on every call, even when trnEnded is not 1, so it never carries
         // into a later call.
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Insert mode is the only case this method handles: Eliminar is disabled and the new state
      /// is pushed to the client. Nothing here re-enables it in other modes.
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
         // A message is added only for a confirmed request with no errors: GXM_confdelete in
         // delete mode, GXM_mustconfirm in any other mode.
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
      /// Validates the record before confirming it: first BeforeValidate2263, then
      /// OnDeleteControls2263 in delete mode, otherwise the extended-table check. Each later step
      /// runs only while AnyError is 0, so IsConfirmed becomes 1 and ConfirmValues220 runs only
      /// when every earlier step passed.
      /// </summary>
      protected void CONFIRM_220( )
      {
         BeforeValidate2263( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls2263( ) ;
            }
            else
            {
               CheckExtendedTable2263( ) ;
               // The extended-table cursors are closed only on the non-delete path, right after
               // CheckExtendedTable2263.
               CloseExtendedTableCursors2263( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            // The flag is pushed to the client under "IsConfirmed", the same name
            // standaloneStartupServer reads back on a post.
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            ConfirmValues220( ) ;
         }
      }

      protected void ResetCaption220( )
      {
      }
   }
}

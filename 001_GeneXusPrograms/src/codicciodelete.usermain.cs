// Page flow of codicciodelete (part 001), missing from the first commit and written in the shape
// of the complete pages (049 tipolicencia, 048 thormarcas, 050 tliquidacion): the start of the
// page (ExecuteStartEvent, UserMain) reads the posted form back (the Z hidden fields that
// SendCloseFormHiddens writes, the hidden COCID, COEID and COCCOMPTIP, and the controls under the
// internal names of init_default_properties), checks the hash of the hidden fields that
// send_integrity_footer_hashes signs, and runs Process() on the posted event. On a first request
// the mode and the competence's key come from the link (INITTRN) and the competence is read.
// ENTER confirms (btn_enter); 'ADDLINES' keeps the posted grade lines and adds empty ones; AFTER
// TRN gives the mode and the key back to the calling page, as execute() declares them.
using System;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class codicciodelete : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The whole request runs here: the posted values are read, the competence is loaded and the
      /// event is handled before drawing. The result is 1 for an Ajax call and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The body's class is the form's class, or "Form" when that is blank, followed by "-fx".
         // Draw writes the page inside this div.
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // Process reads the posted event name itself. It is also called at the end of
         // standaloneStartup.
         Process();
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      protected void standaloneStartup( )
      {
         // The order matters. The posted or stored values must be loaded before the buttons and
         // fields are disabled by mode, and the event is handled last, once all of them are in
         // place.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( ( AnyError == 0 ) )
         {
            // A POST carries the whole state in the form. Any other method loads the competence by
            // its key, or prepares an insert.
            if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               /* Read saved values. */
               Z1143CoCId = (int)(context.localUtil.CToN( cgiGet( "Z1143CoCId"), ",", "."));
               // The Z values are the competence as it was drawn. btn_enter compares Z1143CoCId
               // with the current key to decide between update, insert and error.
               Z1144CoCNom = cgiGet( "Z1144CoCNom");
               Z1145CoCDes = cgiGet( "Z1145CoCDes");
               Z1146CoCActiva = StringUtil.StrToBool( cgiGet( "Z1146CoCActiva"));
               Z1379CoCCompTip = (short)(context.localUtil.CToN( cgiGet( "Z1379CoCCompTip"), ",", "."));
               Z1131CoGId = (short)(context.localUtil.CToN( cgiGet( "Z1131CoGId"), ",", "."));
               Z1133ConEId = (short)(context.localUtil.CToN( cgiGet( "Z1133ConEId"), ",", "."));
               Z1373CoEId = (short)(context.localUtil.CToN( cgiGet( "Z1373CoEId"), ",", "."));
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
               // The mode travels in the hidden Mode field, so a posted page keeps the mode it was
               // drawn in.
               Gx_mode = cgiGet( "Mode");
               // nRC_GXsfl_34 is the number of grade lines drawn last time, since
               // SendCloseFormHiddens writes the final row index. DrawControls and
               // ConfirmValues2T0 read that many rows.
               nRC_GXsfl_34 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_34"), ",", "."));
               // The key, COEID and COCCOMPTIP come only from hidden fields, and the hash check
               // below covers all three.
               A1143CoCId = (int)(context.localUtil.CToN( cgiGet( "COCID"), ",", "."));
               A1373CoEId = (short)(context.localUtil.CToN( cgiGet( "COEID"), ",", "."));
               // The null flag is cleared, so the posted COEID counts as a value even when it is
               // 0.
               n1373CoEId = false;
               A1379CoCCompTip = (short)(context.localUtil.CToN( cgiGet( "COCCOMPTIP"), ",", "."));
               // vGXBSCREEN comes back as CheckExtendedTable2T99 left it. A nonzero value stops
               // standaloneModal from defaulting CoCActiva on this post.
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
               /* Read variables values. */
               A1144CoCNom = cgiGet( edtCoCNom_Internalname);
               // Each edited value is also assigned to the client through AssignAttri.
               AssignAttri("", false, "A1144CoCNom", A1144CoCNom);
               A1146CoCActiva = StringUtil.StrToBool( cgiGet( chkCoCActiva_Internalname));
               AssignAttri("", false, "A1146CoCActiva", A1146CoCActiva);
               A1145CoCDes = cgiGet( edtCoCDes_Internalname);
               AssignAttri("", false, "A1145CoCDes", A1145CoCDes);
               dynCoGId.Name = dynCoGId_Internalname;
               dynCoGId.CurrentValue = cgiGet( dynCoGId_Internalname);
               A1131CoGId = (short)(NumberUtil.Val( cgiGet( dynCoGId_Internalname), "."));
               AssignAttri("", false, "A1131CoGId", StringUtil.LTrimStr( (decimal)(A1131CoGId), 4, 0));
               dynConEId.Name = dynConEId_Internalname;
               dynConEId.CurrentValue = cgiGet( dynConEId_Internalname);
               A1133ConEId = (short)(NumberUtil.Val( cgiGet( dynConEId_Internalname), "."));
               // The scale's null flag is cleared here too, so a scale that was not chosen arrives
               // as 0. CheckExtendedTable2T99 treats 0 as no scale.
               n1133ConEId = false;
               AssignAttri("", false, "A1133ConEId", StringUtil.LTrimStr( (decimal)(A1133ConEId), 4, 0));
               /* Check the hidden values against the hash the page was drawn with. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // The property list must match send_integrity_footer_hashes in salt, names,
               // pictures and order. For example, key 42 is formatted with ZZZZZZZ9 as six spaces
               // and "42" before hashing. A difference on either side makes every post fail.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshCoDiccioDelete");
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               forbiddenHiddens.Add("CoCId", context.localUtil.Format( (decimal)(A1143CoCId), "ZZZZZZZ9"));
               forbiddenHiddens.Add("CoEId", context.localUtil.Format( (decimal)(A1373CoEId), "ZZZ9"));
               forbiddenHiddens.Add("CoCCompTip", context.localUtil.Format( (decimal)(A1379CoCCompTip), "Z9"));
               hsh = cgiGet( "hsh");
               // On a mismatch a 403 page is written and AnyError is set. The return only leaves
               // this method: standaloneStartup still runs the button setup and Process.
               if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  GXUtil.WriteLogError("codicciodelete:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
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
               // standaloneNotModal runs in both branches, after the posted values are in place.
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               /* Process Refresh - DataSet */
               standaloneModal( ) ;
               // Outside insert mode the competence is read by A1143CoCId. A key with no row gives
               // GXM_noinsert on COCID and sets AnyError.
               if ( ! IsIns( ) )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound99 != 1 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "COCID");
                     AnyError = 1;
                  }
               }
               else
               {
                  StandaloneModalInsert( ) ;
               }
            }
         }
      }

      protected void Process( )
      {
         // Only a POST carries an event, so other requests do nothing here.
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* Read Send Events */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event's kind. For "E'ADDLINES'." the kind is E, and
               // the rest, "'ADDLINES'.", loses its trailing dot, leaving "'ADDLINES'" with the
               // quotes for comparison. Kind M events are not handled, and wbHandled stays as it
               // was.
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
                        if ( StringUtil.StrCmp(sEvt, "'ADDLINES'") == 0 )
                        {
                           context.wbHandled = 1;
                           // dynload_actions runs before the two user events, but not before
                           // ENTER.
                           dynload_actions( ) ;
                           /* Execute user event: 'AddLines' */
                           E122T2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E132T2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // ENTER does nothing in display mode, although it is still marked as
                           // handled.
                           if ( ! IsDsp( ) )
                           {
                              /* Execute user event: Enter */
                              btn_enter( ) ;
                           }
                        }
                     }
                  }
                  // Every event that is not of kind M is marked as handled, even one whose name
                  // matches none of the three.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // The work is done only once a transaction has ended (trnEnded is 1). The end message is
         // shown as a notice, the caller gets the mode and key, and in insert mode the fields are
         // cleared for the next competence.
         if ( ( trnEnded == 1 ) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) ) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: After Trn */
            E132T2 ();
            // trnEnded is reset, so a second call in the same request does nothing unless a new
            // transaction ends first.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll2T99( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The end message is cleared in every case, whether or not a transaction ended.
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// The grade lines already posted are drawn again, with five empty lines after them.
      /// </summary>
      protected void E122T2( )
      {
         /* 'AddLines' Routine */
         nKeyPressed = 4;
         // nKeyPressed 4 makes DrawControls redraw the posted lines and focus the first empty
         // description. nBlankRcdUsr133 is added to DrawControls' count of empty lines.
         nBlankRcdUsr133 = 5;
      }

      /// <summary>
      /// Gives the mode and the competence's key back to the calling page and ends the page.
      /// </summary>
      protected void E132T2( )
      {
         /* After Trn Routine */
         returnInSub = false;
         // The return parameters are the mode and the key, in the same order as their metadata
         // names. nUserReturn 1 makes the page return to its caller instead of drawing again;
         // EndLevel2T133 clears it when there is an error.
         context.setWebReturnParms(new Object[] {(string)Gx_mode,(int)A1143CoCId});
         context.setWebReturnParmsMetadata(new Object[] {"Gx_mode","A1143CoCId"});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
      }

      /// <summary>
      /// Sends the confirmation to insert, update or delete. The key comes from the link and is not
      /// on the form; Z1143CoCId holds the key the competence was read with.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed 1 later tells DrawControls to show the stored lines when there was no
         // error, or to redraw the posted lines when there was one.
         nKeyPressed = 1;
         // GetKey2T99 sets RcdFound99 according to whether a competence with A1143CoCId exists.
         GetKey2T99( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtCoCNom_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert2T99( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // With a stored row, a key that differs from Z1143CoCId is put back and refused with
            // GXM_getbeforeupd, and otherwise DLT deletes and any other mode updates. Without a
            // stored row, a changed key inserts, an unchanged key in UPD means the row is gone,
            // and any other mode inserts.
            if ( RcdFound99 == 1 )
            {
               if ( A1143CoCId != Z1143CoCId )
               {
                  A1143CoCId = Z1143CoCId;
                  AssignAttri("", false, "A1143CoCId", StringUtil.LTrimStr( (decimal)(A1143CoCId), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "COCID");
                  AnyError = 1;
               }
               else if ( IsDlt( ) )
               {
                  /* Delete record */
                  delete( ) ;
                  // AfterTrn runs here and again below. The second call acts only if trnEnded was
                  // set again, because the first call resets it.
                  AfterTrn( ) ;
                  GX_FocusControl = edtCoCNom_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Update2T99( ) ;
                  GX_FocusControl = edtCoCNom_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               if ( A1143CoCId != Z1143CoCId )
               {
                  /* Insert record */
                  GX_FocusControl = edtCoCNom_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert2T99( ) ;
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
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "COCID");
                     AnyError = 1;
                  }
                  else
                  {
                     /* Insert record */
                     GX_FocusControl = edtCoCNom_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert2T99( ) ;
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
         // After a successful update or delete the page returns to its caller. An insert stays on
         // the page, already cleared by AfterTrn.
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      protected void getByPrimaryKey( )
      {
         /* Using cursor T002T6 */
         pr_default.execute(4, new Object[] {A1143CoCId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // ZM2T99(4) stores the values in cursor 4's buffers as the Z values before the A
            // fields are filled from the same buffers.
            ZM2T99( 4) ;
            RcdFound99 = 1;
            A1143CoCId = T002T6_A1143CoCId[0];
            AssignAttri("", false, "A1143CoCId", StringUtil.LTrimStr( (decimal)(A1143CoCId), 8, 0));
            A1144CoCNom = T002T6_A1144CoCNom[0];
            A1145CoCDes = T002T6_A1145CoCDes[0];
            A1146CoCActiva = T002T6_A1146CoCActiva[0];
            A1379CoCCompTip = T002T6_A1379CoCCompTip[0];
            A1131CoGId = T002T6_A1131CoGId[0];
            A1133ConEId = T002T6_A1133ConEId[0];
            n1133ConEId = T002T6_n1133ConEId[0];
            A1373CoEId = T002T6_A1373CoEId[0];
            n1373CoEId = T002T6_n1373CoEId[0];
            // Z1143CoCId is the key that btn_enter later checks the current key against.
            Z1143CoCId = A1143CoCId;
            // Load2T99 runs in DSP mode, and then the caller's mode is restored. If the load
            // fails, the record counts as not found and its non-key fields are reset.
            sMode99 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load2T99( ) ;
            if ( AnyError == 1 )
            {
               RcdFound99 = 0;
               InitializeNonKey2T99( ) ;
            }
            Gx_mode = sMode99;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no row, the non-key fields are reset and the modal rules run as for display.
            // This sets the enter button disabled, and it stays so after the mode is restored,
            // until standaloneModal runs again.
            RcdFound99 = 0;
            InitializeNonKey2T99( ) ;
            sMode99 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode99;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(4);
      }

      protected void GetKey2T99( )
      {
         /* Using cursor T002T14 */
         pr_default.execute(12, new Object[] {A1143CoCId});
         // Only existence is checked here; no values are read.
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound99 = 1;
         }
         else
         {
            RcdFound99 = 0;
         }
         pr_default.close(12);
      }

      protected void disable_std_buttons( )
      {
         // Display mode hides the enter button; display and delete modes both lock the
         // competence's fields.
         if ( ( IsDsp() ) || ( IsDlt() ) )
         {
            if ( IsDsp() )
            {
               bttBtn_enter_Visible = 0;
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributes2T99( ) ;
         }
      }

      protected void set_caption( )
      {
         // The confirm message is given only for a page already confirmed without errors:
         // GXM_confdelete in delete mode, GXM_mustconfirm otherwise.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt() )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      protected void enableDisable( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void standaloneNotModal( )
      {
         GXACONEID_html2T99( ) ;
      }

      protected void standaloneModal( )
      {
         // A new competence defaults to active only while Gx_BScreen is 0. CheckExtendedTable2T99
         // sets it to 1 before calling this, and a post keeps it through vGXBSCREEN, so the
         // default is applied only before validation.
         if ( IsIns( )  && (false==A1146CoCActiva) && ( Gx_BScreen == 0 ) )
         {
            A1146CoCActiva = true;
            AssignAttri("", false, "A1146CoCActiva", A1146CoCActiva);
         }
         // The enter button is enabled in every mode except DSP.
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

      /// <summary>
      /// Job 4 or 0 records the values as read (or, on insert, as entered), which the concurrency
      /// check compares; job -4 takes all current values after a load.
      /// </summary>
      protected void ZM2T99( short GX_JID )
      {
         if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
         {
            // The values read come from cursor 4's buffers (T002T6), so job 4 has meaning only
            // right after getByPrimaryKey has read a row.
            if ( ! IsIns( ) )
            {
               Z1144CoCNom = T002T6_A1144CoCNom[0];
               Z1145CoCDes = T002T6_A1145CoCDes[0];
               Z1146CoCActiva = T002T6_A1146CoCActiva[0];
               Z1379CoCCompTip = T002T6_A1379CoCCompTip[0];
               Z1131CoGId = T002T6_A1131CoGId[0];
               Z1133ConEId = T002T6_A1133ConEId[0];
               Z1373CoEId = T002T6_A1373CoEId[0];
            }
            else
            {
               Z1144CoCNom = A1144CoCNom;
               Z1145CoCDes = A1145CoCDes;
               Z1146CoCActiva = A1146CoCActiva;
               Z1379CoCCompTip = A1379CoCCompTip;
               Z1131CoGId = A1131CoGId;
               Z1133ConEId = A1133ConEId;
               Z1373CoEId = A1373CoEId;
            }
         }
         if ( GX_JID == -4 )
         {
            Z1143CoCId = A1143CoCId;
            Z1144CoCNom = A1144CoCNom;
            Z1145CoCDes = A1145CoCDes;
            Z1146CoCActiva = A1146CoCActiva;
            Z1379CoCCompTip = A1379CoCCompTip;
            Z1131CoGId = A1131CoGId;
            Z1133ConEId = A1133ConEId;
            Z1373CoEId = A1373CoEId;
         }
      }

      protected void Load2T99( )
      {
         /* Using cursor T002T10 */
         pr_default.execute(8, new Object[] {A1143CoCId});
         // Cursor 8 reads the competence again. When a row is found, each value is assigned to the
         // client, and job -4 then copies all of them, the key included, into the Z values.
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound99 = 1;
            A1144CoCNom = T002T10_A1144CoCNom[0];
            AssignAttri("", false, "A1144CoCNom", A1144CoCNom);
            A1145CoCDes = T002T10_A1145CoCDes[0];
            AssignAttri("", false, "A1145CoCDes", A1145CoCDes);
            A1146CoCActiva = T002T10_A1146CoCActiva[0];
            AssignAttri("", false, "A1146CoCActiva", A1146CoCActiva);
            A1379CoCCompTip = T002T10_A1379CoCCompTip[0];
            A1131CoGId = T002T10_A1131CoGId[0];
            AssignAttri("", false, "A1131CoGId", StringUtil.LTrimStr( (decimal)(A1131CoGId), 4, 0));
            A1133ConEId = T002T10_A1133ConEId[0];
            n1133ConEId = T002T10_n1133ConEId[0];
            AssignAttri("", false, "A1133ConEId", StringUtil.LTrimStr( (decimal)(A1133ConEId), 4, 0));
            A1373CoEId = T002T10_A1373CoEId[0];
            n1373CoEId = T002T10_n1373CoEId[0];
            ZM2T99( -4) ;
         }
         pr_default.close(8);
         // OnLoadActions2T99 is empty and runs whether or not a row was found.
         OnLoadActions2T99( ) ;
      }

      protected void OnLoadActions2T99( )
      {
      }

      /// <summary>
      /// The group must exist; a scale of 0 means none was chosen, so only a scale that is given is
      /// looked up.
      /// </summary>
      protected void CheckExtendedTable2T99( )
      {
         nIsDirty_99 = 0;
         // Gx_BScreen 1 is written back as vGXBSCREEN. It keeps standaloneModal from defaulting
         // CoCActiva during this check and on later posts.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         /* Using cursor T002T7 */
         pr_default.execute(5, new Object[] {A1131CoGId});
         // A missing group fails, whatever its id. The scale lookups below fail only for a nonzero
         // id.
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'Co Grupo'.", "ForeignKeyNotFound", 1, "COGID");
            AnyError = 1;
            GX_FocusControl = dynCoGId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(5);
         /* Using cursor T002T8 */
         pr_default.execute(6, new Object[] {n1133ConEId, A1133ConEId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( (0==A1133ConEId) ) )
            {
               GX_msglist.addItem("No existe 'Escala de grados de desarrollo de competencias'.", "ForeignKeyNotFound", 1, "CONEID");
               AnyError = 1;
               GX_FocusControl = dynConEId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(6);
         /* Using cursor T002T9 */
         pr_default.execute(7, new Object[] {n1373CoEId, A1373CoEId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            // COEID is checked like the scale above, but no focus is set, since it is only a
            // hidden field.
            if ( ! ( (0==A1373CoEId) ) )
            {
               GX_msglist.addItem("No existe 'Escala de grados de desarrollo de competencias'.", "ForeignKeyNotFound", 1, "COEID");
               AnyError = 1;
            }
         }
         pr_default.close(7);
      }

      protected void CloseExtendedTableCursors2T99( )
      {
         // The three lookup cursors of CheckExtendedTable2T99 are closed here; Update2T133 calls
         // the level's counterpart for every line.
         pr_default.close(5);
         pr_default.close(6);
         pr_default.close(7);
      }

      /// <summary>
      /// Answers a client lookup of the group: [[]] when found, [[],101] when not.
      /// </summary>
      protected void gxLoad_5( short A1131CoGId )
      {
         /* Using cursor T002T11 */
         pr_default.execute(9, new Object[] {A1131CoGId});
         // This runs the same group check as CheckExtendedTable2T99 on cursor 9, but for a single
         // client lookup.
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'Co Grupo'.", "ForeignKeyNotFound", 1, "COGID");
            AnyError = 1;
            GX_FocusControl = dynCoGId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(9) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(9);
      }

      /// <summary>
      /// The reply has the same form as in gxLoad_5. The parameter hides the field A1133ConEId, but
      /// the null flag passed is the field n1133ConEId. A missing scale with id 0 still answers
      /// [[],101] but adds no error.
      /// </summary>
      protected void gxLoad_6( short A1133ConEId )
      {
         /* Using cursor T002T12 */
         pr_default.execute(10, new Object[] {n1133ConEId, A1133ConEId});
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( (0==A1133ConEId) ) )
            {
               GX_msglist.addItem("No existe 'Escala de grados de desarrollo de competencias'.", "ForeignKeyNotFound", 1, "CONEID");
               AnyError = 1;
               GX_FocusControl = dynConEId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(10) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(10);
      }

      protected void gxLoad_7( short A1373CoEId )
      {
         /* Using cursor T002T13 */
         pr_default.execute(11, new Object[] {n1373CoEId, A1373CoEId});
         // The check and reply are the same as in gxLoad_6, for COEID, and no focus is set.
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! ( (0==A1373CoEId) ) )
            {
               GX_msglist.addItem("No existe 'Escala de grados de desarrollo de competencias'.", "ForeignKeyNotFound", 1, "COEID");
               AnyError = 1;
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(11) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(11);
      }

      /// <summary>
      /// After a commit the grade lines' values as stored (the ZT_ copies that
      /// ProcessNestedLevel2T133 wrote) become the values read, for the next post.
      /// </summary>
      protected void ConfirmValues2T0( )
      {
         nGXsfl_34_idx = 0;
         sGXsfl_34_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_34_idx), 4, 0), 4, "0");
         SubsflControlProps_34133( ) ;
         // The loop starts at 0 and advances before each row, so it covers rows 0001 to
         // nRC_GXsfl_34, the same numbering ReadRow2T133 uses.
         while ( nGXsfl_34_idx < nRC_GXsfl_34 )
         {
            nGXsfl_34_idx = (int)(nGXsfl_34_idx+1);
            sGXsfl_34_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_34_idx), 4, 0), 4, "0");
            SubsflControlProps_34133( ) ;
            // Each row's posted Z fields are overwritten with their ZT_ counterparts.
            ChangePostValue( "Z1374CoEId1_"+sGXsfl_34_idx, cgiGet( "ZT_"+"Z1374CoEId1_"+sGXsfl_34_idx)) ;
            ChangePostValue( "Z1147CoCGDes_"+sGXsfl_34_idx, cgiGet( "ZT_"+"Z1147CoCGDes_"+sGXsfl_34_idx)) ;
         }
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is not empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\"") ;
            context.WriteHtmlText( sDynURL) ;
            context.WriteHtmlText( "\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20263261625335", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body starts fully transparent.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form always posts back to codicciodelete.aspx. The three _Event hidden fields are
         // where Process reads the event name, grid and row from.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("codicciodelete.aspx") + "\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
      }

      protected void send_integrity_footer_hashes( )
      {
         // The same property list that standaloneStartupServer checks is signed here, with a key
         // decrypted from the GX_SESSION_ID cookie. The list is also logged.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshCoDiccioDelete");
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("CoCId", context.localUtil.Format( (decimal)(A1143CoCId), "ZZZZZZZ9"));
         forbiddenHiddens.Add("CoEId", context.localUtil.Format( (decimal)(A1373CoEId), "ZZZ9"));
         forbiddenHiddens.Add("CoCCompTip", context.localUtil.Format( (decimal)(A1379CoCCompTip), "Z9"));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("codicciodelete:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      protected void SendCloseFormHiddens( )
      {
         // The hash is taken from the values as they stand when the form closes. Any change to the
         // mode, the key, COEID or COCCOMPTIP made while drawing is included in it.
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z1143CoCId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1143CoCId), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1144CoCNom", StringUtil.RTrim( Z1144CoCNom));
         GxWebStd.gx_hidden_field( context, "Z1145CoCDes", Z1145CoCDes);
         GxWebStd.gx_boolean_hidden_field( context, "Z1146CoCActiva", Z1146CoCActiva);
         GxWebStd.gx_hidden_field( context, "Z1379CoCCompTip", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1379CoCCompTip), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1131CoGId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1131CoGId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1133ConEId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1133ConEId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1373CoEId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1373CoEId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // nRC_GXsfl_34 is written from the last row index used while drawing, which is the number
         // of lines drawn. For instance, after eight rows it is 8.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_34", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_34_idx), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The mode is written twice: as Mode, which standaloneStartupServer reads back, and as
         // vMODE.
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "COCID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1143CoCId), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "COEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1373CoEId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "COCCOMPTIP", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1379CoCCompTip), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden values go out before the focus field, the keys and the state, and
         // include_jscripts runs only after the form is closed.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

   }

}

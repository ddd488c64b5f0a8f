/*
 * Runs a web form for one education entry keyed by an employee id (FunId) and an entry id (EdId).
 * Each request goes through standaloneStartup: the Start event sets the caption and visible
 * fields, then a POST restores the posted values, range-checks the numeric inputs and verifies a
 * signed hash, while a GET settles the mode and loads the record. Process then reads the posted
 * event name and routes START, AFTER TRN and ENTER. After a finished transaction, AfterTrn shows
 * the end message and runs the After Trn event, which branches on Gx_mode. Gx_mode and AnyError
 * are shared by all these steps, and a non-zero AnyError stops the later ones.
 */
using System;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class educacio : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Runs the whole request cycle for a normal page request through standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The environment and transaction must be set up before UserMain reads the request. Draw
      /// comes after it, so the rendered form shows the values and mode that UserMain produced.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV();
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens();
      }

      protected void standaloneStartup( )
      {
         // The server-side startup runs first so that Gx_mode and the record fields are settled
         // before buttons are disabled by mode and before Process handles the posted event.
         standaloneStartupServer( ) ;
         // This depends on Gx_mode, which the viewer path forces to "DSP" during startup.
         disable_std_buttons( );
         enableDisable( ) ;
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while the Start event runs and is set to 1 once it has finished.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E17412 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // An error raised by the Start event or by the defaults ends startup here, before any
         // posted value is read or any record is loaded.
         if ( ! (0==AnyError) )
         {
            return  ;
         }
         // A POST restores the state the page sent back. Any other method is treated as a first
         // load.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z81FunId = (int)(context.localUtil.CToN( cgiGet( "Z81FunId"), ",", "."));
            // The CToN parses use ',' and '.' as the two separators, and the explicit
            // decimal-to-int or decimal-to-short casts truncate the fraction. A value outside the
            // target type's range throws OverflowException.
            Z1504EdId = (int)(context.localUtil.CToN( cgiGet( "Z1504EdId"), ",", "."));
            Z1539EdCompl = cgiGet( "Z1539EdCompl");
            Z1535EduInsDesc = cgiGet( "Z1535EduInsDesc");
            Z1536EduCarrDes = cgiGet( "Z1536EduCarrDes");
            Z1538EdFinaliza = (short)(context.localUtil.CToN( cgiGet( "Z1538EdFinaliza"), ",", "."));
            Z1540EdUltAprob = (short)(context.localUtil.CToN( cgiGet( "Z1540EdUltAprob"), ",", "."));
            Z1537EdInicio = (short)(context.localUtil.CToN( cgiGet( "Z1537EdInicio"), ",", "."));
            Z1543EdUltAprTi = cgiGet( "Z1543EdUltAprTi");
            Z1542EdCntMatAp = (short)(context.localUtil.CToN( cgiGet( "Z1542EdCntMatAp"), ",", "."));
            Z1541EdCargaHor = (short)(context.localUtil.CToN( cgiGet( "Z1541EdCargaHor"), ",", "."));
            Z1196EdObservac = cgiGet( "Z1196EdObservac");
            Z1509NiId = (int)(context.localUtil.CToN( cgiGet( "Z1509NiId"), ",", "."));
            Z1508ArId = (int)(context.localUtil.CToN( cgiGet( "Z1508ArId"), ",", "."));
            // The null flag follows the current A1508ArId, with 0 counting as null. It is computed
            // again at each later read and settles only after A1508ArId itself is read from the
            // post.
            n1508ArId = ((0==A1508ArId) ? true : false);
            Z1507InsId = cgiGet( "Z1507InsId");
            Z1506CarrId = cgiGet( "Z1506CarrId");
            // An empty or blank-only A1506CarrId counts as null, because RTrim reduces blanks to
            // an empty string.
            n1506CarrId = (String.IsNullOrEmpty(StringUtil.RTrim( A1506CarrId)) ? true : false);
            Z1505PaiIdEdu = cgiGet( "Z1505PaiIdEdu");
            O1196EdObservac = cgiGet( "O1196EdObservac");
            O1541EdCargaHor = (short)(context.localUtil.CToN( cgiGet( "O1541EdCargaHor"), ",", "."));
            O1542EdCntMatAp = (short)(context.localUtil.CToN( cgiGet( "O1542EdCntMatAp"), ",", "."));
            O1543EdUltAprTi = cgiGet( "O1543EdUltAprTi");
            O1540EdUltAprob = (short)(context.localUtil.CToN( cgiGet( "O1540EdUltAprob"), ",", "."));
            O1538EdFinaliza = (short)(context.localUtil.CToN( cgiGet( "O1538EdFinaliza"), ",", "."));
            O1537EdInicio = (short)(context.localUtil.CToN( cgiGet( "O1537EdInicio"), ",", "."));
            O1506CarrId = cgiGet( "O1506CarrId");
            n1506CarrId = (String.IsNullOrEmpty(StringUtil.RTrim( A1506CarrId)) ? true : false);
            O1539EdCompl = cgiGet( "O1539EdCompl");
            O1507InsId = cgiGet( "O1507InsId");
            O1508ArId = (int)(context.localUtil.CToN( cgiGet( "O1508ArId"), ",", "."));
            n1508ArId = ((0==A1508ArId) ? true : false);
            O1509NiId = (int)(context.localUtil.CToN( cgiGet( "O1509NiId"), ",", "."));
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // Gx_mode comes back from the posted "Mode" field. The hash check below confirms that
            // it was not changed.
            Gx_mode = cgiGet( "Mode");
            N1508ArId = (int)(context.localUtil.CToN( cgiGet( "N1508ArId"), ",", "."));
            n1508ArId = ((0==A1508ArId) ? true : false);
            N1506CarrId = cgiGet( "N1506CarrId");
            n1506CarrId = (String.IsNullOrEmpty(StringUtil.RTrim( A1506CarrId)) ? true : false);
            N1538EdFinaliza = (short)(context.localUtil.CToN( cgiGet( "N1538EdFinaliza"), ",", "."));
            N1540EdUltAprob = (short)(context.localUtil.CToN( cgiGet( "N1540EdUltAprob"), ",", "."));
            N1543EdUltAprTi = cgiGet( "N1543EdUltAprTi");
            AV20Texto = cgiGet( "vTEXTO");
            A1544EdTxtUltAp = cgiGet( "EDTXTULTAP");
            A81FunId = (int)(context.localUtil.CToN( cgiGet( "FUNID"), ",", "."));
            AV7EdId = (int)(context.localUtil.CToN( cgiGet( "vEDID"), ",", "."));
            A1504EdId = (int)(context.localUtil.CToN( cgiGet( "EDID"), ",", "."));
            AV21TipoEdu = cgiGet( "vTIPOEDU");
            // The key values come from the GXHC-prefixed hidden fields, not from the visible
            // inputs. The visible inputs are kept only as raw text in the h-prefixed strings
            // further down.
            A1509NiId = (int)(context.localUtil.CToN( cgiGet( "GXHCNIID"), ",", "."));
            A1507InsId = cgiGet( "GXHCINSID");
            A1552NiPideArea = cgiGet( "NIPIDEAREA");
            A1506CarrId = cgiGet( "GXHCCARRID");
            n1506CarrId = (String.IsNullOrEmpty(StringUtil.RTrim( A1506CarrId)) ? true : false);
            AV19ANiId = (int)(context.localUtil.CToN( cgiGet( "vANIID"), ",", "."));
            A1508ArId = (int)(context.localUtil.CToN( cgiGet( "GXHCARID"), ",", "."));
            // This is the first point where the flag reflects the posted ArId. A posted "0" gives
            // a true flag, and "5" gives false.
            n1508ArId = ((0==A1508ArId) ? true : false);
            AV8AArId = (int)(context.localUtil.CToN( cgiGet( "vAARID"), ",", "."));
            AV18AInsId = cgiGet( "vAINSID");
            AV12AEdCompl = cgiGet( "vAEDCOMPL");
            AV9ACarrId = cgiGet( "vACARRID");
            AV14AEdInicio = (short)(context.localUtil.CToN( cgiGet( "vAEDINICIO"), ",", "."));
            AV13AEdFinalizacion = (short)(context.localUtil.CToN( cgiGet( "vAEDFINALIZACION"), ",", "."));
            AV16AEdUltAprob = (short)(context.localUtil.CToN( cgiGet( "vAEDULTAPROB"), ",", "."));
            AV17AEdUltAprTipo = cgiGet( "vAEDULTAPRTIPO");
            AV11AEdCntMatApr = (short)(context.localUtil.CToN( cgiGet( "vAEDCNTMATAPR"), ",", "."));
            AV10AEdCargaHoraria = (short)(context.localUtil.CToN( cgiGet( "vAEDCARGAHORARIA"), ",", "."));
            AV15AEdObservaciones = cgiGet( "vAEDOBSERVACIONES");
            Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
            A1505PaiIdEdu = cgiGet( "GXHCPAIIDEDU");
            A1551NiFormal = cgiGet( "NIFORMAL");
            // These lines restore the message control's properties so that it keeps its state
            // across the post.
            Gxui_message1_Objectcall = cgiGet( "GXUI_MESSAGE1_Objectcall");
            Gxui_message1_Class = cgiGet( "GXUI_MESSAGE1_Class");
            Gxui_message1_Enabled = StringUtil.StrToBool( cgiGet( "GXUI_MESSAGE1_Enabled"));
            Gxui_message1_Show = cgiGet( "GXUI_MESSAGE1_Show");
            Gxui_message1_Title = cgiGet( "GXUI_MESSAGE1_Title");
            Gxui_message1_Message = cgiGet( "GXUI_MESSAGE1_Message");
            Gxui_message1_Type = cgiGet( "GXUI_MESSAGE1_Type");
            Gxui_message1_Icon = cgiGet( "GXUI_MESSAGE1_Icon");
            Gxui_message1_Cls = cgiGet( "GXUI_MESSAGE1_Cls");
            Gxui_message1_Position = cgiGet( "GXUI_MESSAGE1_Position");
            Gxui_message1_Duration = (int)(context.localUtil.CToN( cgiGet( "GXUI_MESSAGE1_Duration"), ",", "."));
            Gxui_message1_Visible = StringUtil.StrToBool( cgiGet( "GXUI_MESSAGE1_Visible"));
            Gxui_message1_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "GXUI_MESSAGE1_Gxcontroltype"), ",", "."));
            /* Read variables values. */
            h1509NiId = cgiGet( edtNiId_Internalname);
            cmbEdCompl.CurrentValue = cgiGet( cmbEdCompl_Internalname);
            A1539EdCompl = cgiGet( cmbEdCompl_Internalname);
            AssignAttri("", false, "A1539EdCompl", A1539EdCompl);
            h1505PaiIdEdu = cgiGet( edtPaiIdEdu_Internalname);
            h1508ArId = cgiGet( edtArId_Internalname);
            h1507InsId = cgiGet( edtInsId_Internalname);
            A1535EduInsDesc = cgiGet( edtEduInsDesc_Internalname);
            AssignAttri("", false, "A1535EduInsDesc", A1535EduInsDesc);
            h1506CarrId = cgiGet( edtCarrId_Internalname);
            A1536EduCarrDes = cgiGet( edtEduCarrDes_Internalname);
            n1536EduCarrDes = false;
            AssignAttri("", false, "A1536EduCarrDes", A1536EduCarrDes);
            // EdInicio must parse to a value from 0 to 9999. "12000" adds GXM_badnum for EDINICIO,
            // moves focus to the field, sets wbErr and AnyError, and stores 0. "1500" is stored as
            // 1500. An error does not stop the remaining fields from being checked.
            if ( ( context.localUtil.CToN( cgiGet( edtEdInicio_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEdInicio_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EDINICIO");
               AnyError = 1;
               GX_FocusControl = edtEdInicio_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1537EdInicio = 0;
               n1537EdInicio = false;
               // The value is echoed back to the client with a display width of 4 digits.
               AssignAttri("", false, "A1537EdInicio", StringUtil.LTrimStr( (decimal)(A1537EdInicio), 4, 0));
            }
            else
            {
               A1537EdInicio = (short)(context.localUtil.CToN( cgiGet( edtEdInicio_Internalname), ",", "."));
               n1537EdInicio = false;
               AssignAttri("", false, "A1537EdInicio", StringUtil.LTrimStr( (decimal)(A1537EdInicio), 4, 0));
            }
            // EdFinaliza has the same 0 to 9999 rule. An out-of-range value is reported against
            // EDFINALIZA and replaced by 0.
            if ( ( context.localUtil.CToN( cgiGet( edtEdFinaliza_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEdFinaliza_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EDFINALIZA");
               AnyError = 1;
               GX_FocusControl = edtEdFinaliza_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1538EdFinaliza = 0;
               n1538EdFinaliza = false;
               AssignAttri("", false, "A1538EdFinaliza", StringUtil.LTrimStr( (decimal)(A1538EdFinaliza), 4, 0));
            }
            else
            {
               A1538EdFinaliza = (short)(context.localUtil.CToN( cgiGet( edtEdFinaliza_Internalname), ",", "."));
               n1538EdFinaliza = false;
               AssignAttri("", false, "A1538EdFinaliza", StringUtil.LTrimStr( (decimal)(A1538EdFinaliza), 4, 0));
            }
            // EdUltAprob allows only 0 to 99. For example, "150" is rejected and becomes 0, and
            // the value is echoed with width 2.
            if ( ( context.localUtil.CToN( cgiGet( edtEdUltAprob_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEdUltAprob_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EDULTAPROB");
               AnyError = 1;
               GX_FocusControl = edtEdUltAprob_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1540EdUltAprob = 0;
               n1540EdUltAprob = false;
               AssignAttri("", false, "A1540EdUltAprob", StringUtil.LTrimStr( (decimal)(A1540EdUltAprob), 2, 0));
            }
            else
            {
               A1540EdUltAprob = (short)(context.localUtil.CToN( cgiGet( edtEdUltAprob_Internalname), ",", "."));
               n1540EdUltAprob = false;
               AssignAttri("", false, "A1540EdUltAprob", StringUtil.LTrimStr( (decimal)(A1540EdUltAprob), 2, 0));
            }
            // The combo's current value and the attribute both take the posted text without
            // validation.
            cmbEdUltAprTi.CurrentValue = cgiGet( cmbEdUltAprTi_Internalname);
            A1543EdUltAprTi = cgiGet( cmbEdUltAprTi_Internalname);
            AssignAttri("", false, "A1543EdUltAprTi", A1543EdUltAprTi);
            // EdCntMatAp also allows only 0 to 99. An out-of-range value is reported against
            // EDCNTMATAP.
            if ( ( context.localUtil.CToN( cgiGet( edtEdCntMatAp_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEdCntMatAp_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EDCNTMATAP");
               AnyError = 1;
               GX_FocusControl = edtEdCntMatAp_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1542EdCntMatAp = 0;
               n1542EdCntMatAp = false;
               AssignAttri("", false, "A1542EdCntMatAp", StringUtil.LTrimStr( (decimal)(A1542EdCntMatAp), 2, 0));
            }
            else
            {
               A1542EdCntMatAp = (short)(context.localUtil.CToN( cgiGet( edtEdCntMatAp_Internalname), ",", "."));
               n1542EdCntMatAp = false;
               AssignAttri("", false, "A1542EdCntMatAp", StringUtil.LTrimStr( (decimal)(A1542EdCntMatAp), 2, 0));
            }
            // EdCargaHor returns to the wider 0 to 9999 range, with a display width of 4.
            if ( ( context.localUtil.CToN( cgiGet( edtEdCargaHor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEdCargaHor_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EDCARGAHOR");
               AnyError = 1;
               GX_FocusControl = edtEdCargaHor_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1541EdCargaHor = 0;
               n1541EdCargaHor = false;
               AssignAttri("", false, "A1541EdCargaHor", StringUtil.LTrimStr( (decimal)(A1541EdCargaHor), 4, 0));
            }
            else
            {
               A1541EdCargaHor = (short)(context.localUtil.CToN( cgiGet( edtEdCargaHor_Internalname), ",", "."));
               n1541EdCargaHor = false;
               AssignAttri("", false, "A1541EdCargaHor", StringUtil.LTrimStr( (decimal)(A1541EdCargaHor), 4, 0));
            }
            // The observation text is taken as posted, and its null flag is cleared even when the
            // text is empty.
            A1196EdObservac = cgiGet( edtEdObservac_Internalname);
            n1196EdObservac = false;
            AssignAttri("", false, "A1196EdObservac", A1196EdObservac);
            /* Read hidden variables. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ) );
            // The salt, the mode, the entry id and the employee id are signed. Changing any of them
            // in the page, such as turning a display into a delete or pointing at another EdId or
            // FunId, makes the hash mismatch.
            forbiddenHiddens = new GXProperties();
            // For the check to pass, the signed string must be built exactly the way it was built
            // when the hash was produced. That covers the same keys, the same order and the same
            // format pictures.
            forbiddenHiddens.Add("hshsalt", "hshEducacio");
            forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
            forbiddenHiddens.Add("EdId", context.localUtil.Format( (decimal)(A1504EdId), "ZZZZZ9"));
            forbiddenHiddens.Add("FunId", context.localUtil.Format( (decimal)(A81FunId), "ZZZZZZZZ9"));
            hsh = cgiGet( "hsh");
            // On a mismatch the request ends with a 403 page and a logged error. Because of the
            // early return, standaloneNotModal never runs on the rejected values.
            if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               GXUtil.WriteLogError("educacio:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1 ;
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
            // A GET runs the non-modal setup before deciding how to load the record.
            standaloneNotModal( ) ;
            // When the first parameter is "viewer", the form opens read-only. FunId and EdId come
            // from the request parameters, and a signed token for FunId is written to a hidden
            // field.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A81FunId = (int)(NumberUtil.Val( GetPar( "FunId"), "."));
               AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_FUNID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A81FunId), "ZZZZZZZZ9"), context));
               A1504EdId = (int)(NumberUtil.Val( GetPar( "EdId"), "."));
               AssignAttri("", false, "A1504EdId", StringUtil.LTrimStr( (decimal)(A1504EdId), 6, 0));
               getEqualNoModal( ) ;
               if ( IsIns( )  )
               {
                  GXt_int1 = A1504EdId;
                  new calcedid(context ).execute(  A81FunId, ref  GXt_int1) ;
                  A1504EdId = GXt_int1;
                  AssignAttri("", false, "A1504EdId", StringUtil.LTrimStr( (decimal)(A1504EdId), 6, 0));
               }
               else
               {
                  if ( IsUpd( ) || IsDlt( ) )
                  {
                     A1504EdId = AV7EdId;
                     AssignAttri("", false, "A1504EdId", StringUtil.LTrimStr( (decimal)(A1504EdId), 6, 0));
                  }
               }
               // The mode is forced back to "DSP" after the key has been resolved, so the buttons
               // and fields are disabled for viewing.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // In display mode the key is resolved by switching briefly to "UPD". The trace is
               // "DSP" to "UPD", then IsIns is false and IsUpd is true, so A1504EdId becomes
               // AV7EdId, and finally the mode is restored to "DSP".
               if ( IsDsp( ) )
               {
                  sMode149 = Gx_mode;
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  if ( IsIns( )  )
                  {
                     GXt_int1 = A1504EdId;
                     new calcedid(context ).execute(  A81FunId, ref  GXt_int1) ;
                     A1504EdId = GXt_int1;
                     AssignAttri("", false, "A1504EdId", StringUtil.LTrimStr( (decimal)(A1504EdId), 6, 0));
                  }
                  else
                  {
                     if ( IsUpd( ) || IsDlt( ) )
                     {
                        A1504EdId = AV7EdId;
                        AssignAttri("", false, "A1504EdId", StringUtil.LTrimStr( (decimal)(A1504EdId), 6, 0));
                     }
                  }
                  Gx_mode = sMode149;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
               // The modal setup runs for every mode. Only non-insert modes then look up the
               // record by primary key.
               standaloneModal( ) ;
               if ( ! IsIns( ) )
               {
                  getByPrimaryKey( ) ;
                  // A record counts as found when RcdFound149 is 1. A delete then runs its
                  // confirmation checks at once, and on success focus moves to the Enter button. A
                  // missing record reports GXM_noinsert.
                  if ( RcdFound149 == 1 )
                  {
                     if ( IsDlt( ) )
                     {
                        /* Confirm record */
                        CONFIRM_410( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enter_Internalname;
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Only a POST carries an event. The event name holds a one-character type prefix, and the
      /// "E" type is followed by the name and a trailing ".".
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
               // This drops the first character. For example, "EENTER." has the type "E" and
               // leaves "ENTER.".
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") == 0 )
               {
               }
               else
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // An "E" event must end in "."; the dot is stripped before the name is
                     // compared. For example, "ENTER." becomes "ENTER".
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Start */
                           E17412 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: After Trn */
                           E18412 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // Enter does nothing in display mode, so a read-only form cannot submit
                           // a transaction.
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
                        }
                     }
                  }
                  // Every non-empty event whose type is not "M" is marked handled, including "E"
                  // names that match none of the cases above.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs only after a transaction has finished, when trnEnded is 1. It shows the pending end
      /// message, runs the After Trn event, and redoes the setup. After an insert it also clears
      /// all fields and sets up again, so the form is ready for the next insert.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: After Trn */
            E18412 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( )  )
            {
               /* Clear variables for new insert */
               InitAll41149( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The message is cleared on every call, so a message is shown at most once.
         endTrnMsgTxt = "";
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// Display and delete modes both lock the attributes. Only display mode hides the Enter
      /// button, because a delete still needs Enter to carry out the confirmed removal.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtn_enter_Visible = 0;
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributes41149( ) ;
         }
      }

      protected void set_caption( )
      {
         // A message is shown only once the record is confirmed and there is no error. A delete
         // asks for confirmation with GXM_confdelete, and other modes get GXM_mustconfirm.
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
      /// Validation runs in three steps: BeforeValidate first, then either the delete checks or the
      /// checks on related tables, followed by closing their cursors. IsConfirmed is set to 1 and
      /// sent to the client only if none of these steps raised an error.
      /// </summary>
      protected void CONFIRM_410( )
      {
         BeforeValidate41149( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls41149( ) ;
            }
            else
            {
               CheckExtendedTable41149( ) ;
               CloseExtendedTableCursors41149( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaption410( )
      {
      }

      /// <summary>
      /// The caption depends on AV21TipoEdu. Only "F" gives the formal caption. Any other value,
      /// including empty, gives the non-formal form, which also hides the EdUltAprob input and its
      /// label and relabels the career description prompt as "Curso".
      /// </summary>
      protected void E17412( )
      {
         /* Start Routine */
         returnInSub = false;
         if ( StringUtil.StrCmp(AV21TipoEdu, "F") == 0 )
         {
            Form.Caption = "Educación formal";
            AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         }
         else
         {
            Form.Caption = "Educación no formal";
            AssignProp("", false, "FORM", "Caption", Form.Caption, true);
            edtEdUltAprob_Visible = 0;
            AssignProp("", false, edtEdUltAprob_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEdUltAprob_Visible), 5, 0), true);
            lblTextblockedultaprob_Visible = 0;
            AssignProp("", false, lblTextblockedultaprob_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblockedultaprob_Visible), 5, 0), true);
            lblTextblockeducarrdesc_Caption = "Curso";
            AssignProp("", false, lblTextblockeducarrdesc_Internalname, "Caption", lblTextblockeducarrdesc_Caption, true);
         }
      }

      /// <summary>
      /// The routine branches on Gx_mode to S112, S122 or S132, and each of those can set
      /// returnInSub to stop early. Otherwise, and for any other mode, it returns no parameters,
      /// disables the form and marks the request as a user return.
      /// </summary>
      protected void E18412( )
      {
         /* After Trn Routine */
         returnInSub = false;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            S112 ();
            if (returnInSub) return;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            S122 ();
            if (returnInSub) return;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            S132 ();
            if (returnInSub) return;
         }
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
      }
   }
}

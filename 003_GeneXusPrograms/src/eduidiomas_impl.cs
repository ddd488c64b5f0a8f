/*
 * Server-side handling of a web form that inserts, updates, deletes or shows one language record
 * for the Funcionarios row given by A81FunId, keyed by A1519EdIdiId. On a POST,
 * standaloneStartupServer reads saved (Z), old (O), current (A) and earlier-value (AV…A…) fields
 * from the request and checks a signed hash over mode and keys. It then confirms that the
 * Funcionarios row exists through standaloneNotModal. On a GET it sets the key for the current
 * mode and loads the record. Process sends the posted event to btn_enter or to E11422, which
 * builds an audit text for the mode, passes it to auditoria and ends the form.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class eduidiomas : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs before any event handling. For a POST it rebuilds form state from the request and
      /// rejects it with 403 if the signed values were changed. For a GET it sets the key and loads
      /// the record for the mode. AnyError is left at 1 on any failure, so later steps can see it.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z1519EdIdiId = (short)(context.localUtil.CToN( cgiGet( "Z1519EdIdiId"), ",", "."));
            // Z fields are read back from hidden inputs named after them and hold the record as
            // the page was rendered. ZM42163 fills them from the database or from the current
            // values.
            Z81FunId = (int)(context.localUtil.CToN( cgiGet( "Z81FunId"), ",", "."));
            Z1561IdiInsDesc = cgiGet( "Z1561IdiInsDesc");
            Z1555EdIdiAnios = (short)(context.localUtil.CToN( cgiGet( "Z1555EdIdiAnios"), ",", "."));
            Z1556EdIdiObs = cgiGet( "Z1556EdIdiObs");
            Z1507InsId = cgiGet( "Z1507InsId");
            Z1513IDIEId = (short)(context.localUtil.CToN( cgiGet( "Z1513IDIEId"), ",", "."));
            // The null flag for A1513IDIEId is true whenever the value is 0. It is computed again
            // once A1513IDIEId is read from GXHCIDIEID below, and that later value is the one that
            // stays.
            n1513IDIEId = (bool)((0==A1513IDIEId) ? true : false);
            Z1523EduIDIId = (short)(context.localUtil.CToN( cgiGet( "Z1523EduIDIId"), ",", "."));
            Z1520EdIdiLee = (short)(context.localUtil.CToN( cgiGet( "Z1520EdIdiLee"), ",", "."));
            Z1521EdIdiHabla = (short)(context.localUtil.CToN( cgiGet( "Z1521EdIdiHabla"), ",", "."));
            Z1522EdIdiEscri = (short)(context.localUtil.CToN( cgiGet( "Z1522EdIdiEscri"), ",", "."));
            O1556EdIdiObs = cgiGet( "O1556EdIdiObs");
            O1513IDIEId = (short)(context.localUtil.CToN( cgiGet( "O1513IDIEId"), ",", "."));
            n1513IDIEId = (bool)((0==A1513IDIEId) ? true : false);
            O1555EdIdiAnios = (short)(context.localUtil.CToN( cgiGet( "O1555EdIdiAnios"), ",", "."));
            O1507InsId = cgiGet( "O1507InsId");
            O1522EdIdiEscri = (short)(context.localUtil.CToN( cgiGet( "O1522EdIdiEscri"), ",", "."));
            O1521EdIdiHabla = (short)(context.localUtil.CToN( cgiGet( "O1521EdIdiHabla"), ",", "."));
            O1520EdIdiLee = (short)(context.localUtil.CToN( cgiGet( "O1520EdIdiLee"), ",", "."));
            O1523EduIDIId = (short)(context.localUtil.CToN( cgiGet( "O1523EduIDIId"), ",", "."));
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            // The employee and record keys come from hidden fields. They are the same values
            // signed into the hash check below, so changing them makes that check fail.
            A81FunId = (int)(context.localUtil.CToN( cgiGet( "FUNID"), ",", "."));
            AV7EdIdiId = (short)(context.localUtil.CToN( cgiGet( "vEDIDIID"), ",", "."));
            A1519EdIdiId = (short)(context.localUtil.CToN( cgiGet( "EDIDIID"), ",", "."));
            A1507InsId = cgiGet( "GXHCINSID");
            A1523EduIDIId = (short)(context.localUtil.CToN( cgiGet( "GXHCEDUIDIID"), ",", "."));
            // These AV…A… values carry what the fields held before editing. S122 compares them
            // with the current A values so that only changed fields appear in the modification
            // audit text.
            AV10AEduIDIId = (short)(context.localUtil.CToN( cgiGet( "vAEDUIDIID"), ",", "."));
            AV11AEdIdiLee = (short)(context.localUtil.CToN( cgiGet( "vAEDIDILEE"), ",", "."));
            AV12AEdIdiHabla = (short)(context.localUtil.CToN( cgiGet( "vAEDIDIHABLA"), ",", "."));
            AV13AEdIdiEscribe = (short)(context.localUtil.CToN( cgiGet( "vAEDIDIESCRIBE"), ",", "."));
            AV14AInsId = cgiGet( "vAINSID");
            AV15AEdIdiAnios = (short)(context.localUtil.CToN( cgiGet( "vAEDIDIANIOS"), ",", "."));
            A1513IDIEId = (short)(context.localUtil.CToN( cgiGet( "GXHCIDIEID"), ",", "."));
            n1513IDIEId = (bool)((0==A1513IDIEId) ? true : false);
            AV16AIDIEId = (short)(context.localUtil.CToN( cgiGet( "vAIDIEID"), ",", "."));
            AV17AEdIdiObs = cgiGet( "vAEDIDIOBS");
            A1557EdIdiLDesc = cgiGet( "EDIDILDESC");
            A1559EdIdiHDesc = cgiGet( "EDIDIHDESC");
            A1560EdIdiEDesc = cgiGet( "EDIDIEDESC");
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
            // The raw text of the visible lookup input is kept in h1523EduIDIId, while
            // A1523EduIDIId itself was taken from the GXHCEDUIDIID hidden field above.
            h1523EduIDIId = cgiGet( edtEduIDIId_Internalname);
            /* Read variables values. */
            dynEdIdiLee.CurrentValue = cgiGet( dynEdIdiLee_Internalname);
            // The combo text is parsed with "." as the decimal separator and sent back to the
            // client through AssignAttri, formatted to two characters.
            A1520EdIdiLee = (short)(NumberUtil.Val( cgiGet( dynEdIdiLee_Internalname), "."));
            AssignAttri("", false, "A1520EdIdiLee", StringUtil.LTrimStr( (decimal)(A1520EdIdiLee), 2, 0));
            dynEdIdiHabla.CurrentValue = cgiGet( dynEdIdiHabla_Internalname);
            A1521EdIdiHabla = (short)(NumberUtil.Val( cgiGet( dynEdIdiHabla_Internalname), "."));
            AssignAttri("", false, "A1521EdIdiHabla", StringUtil.LTrimStr( (decimal)(A1521EdIdiHabla), 2, 0));
            dynEdIdiEscri.CurrentValue = cgiGet( dynEdIdiEscri_Internalname);
            A1522EdIdiEscri = (short)(NumberUtil.Val( cgiGet( dynEdIdiEscri_Internalname), "."));
            AssignAttri("", false, "A1522EdIdiEscri", StringUtil.LTrimStr( (decimal)(A1522EdIdiEscri), 2, 0));
            h1507InsId = cgiGet( edtInsId_Internalname);
            A1561IdiInsDesc = cgiGet( edtIdiInsDesc_Internalname);
            AssignAttri("", false, "A1561IdiInsDesc", A1561IdiInsDesc);
            // Years must lie between 0 and 99. For example, an entry of 150 fails: an error is
            // queued on EDIDIANIOS, focus moves to that input, wbErr is set and the value is reset
            // to 0. Both branches clear the null flag.
            if ( ( context.localUtil.CToN( cgiGet( edtEdIdiAnios_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEdIdiAnios_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EDIDIANIOS");
               AnyError = 1;
               GX_FocusControl = edtEdIdiAnios_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1555EdIdiAnios = 0;
               n1555EdIdiAnios = false;
               AssignAttri("", false, "A1555EdIdiAnios", StringUtil.LTrimStr( (decimal)(A1555EdIdiAnios), 2, 0));
            }
            else
            {
               A1555EdIdiAnios = (short)(context.localUtil.CToN( cgiGet( edtEdIdiAnios_Internalname), ",", "."));
               n1555EdIdiAnios = false;
               AssignAttri("", false, "A1555EdIdiAnios", StringUtil.LTrimStr( (decimal)(A1555EdIdiAnios), 2, 0));
            }
            h1513IDIEId = cgiGet( edtIDIEId_Internalname);
            A1556EdIdiObs = cgiGet( edtEdIdiObs_Internalname);
            n1556EdIdiObs = false;
            AssignAttri("", false, "A1556EdIdiObs", A1556EdIdiObs);
            // The hash key is decrypted from the session cookie with the server key. A hash made
            // under another session's key therefore will not match.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            forbiddenHiddens = new GXProperties();
            // The salt, mode, record id and employee id make up the signed text. Changing any of
            // these entries or their formats here breaks every form already rendered, because the
            // browser sends back a hash computed over the same text.
            forbiddenHiddens.Add("hshsalt", "hsh"+"EduIdiomas");
            // The mode is formatted in upper case. The record id uses a three-digit picture and
            // the employee id a nine-digit one, so the signed text depends on these pictures as
            // well as on the values.
            forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
            forbiddenHiddens.Add("EdIdiId", context.localUtil.Format( (decimal)(A1519EdIdiId), "ZZ9"));
            forbiddenHiddens.Add("FunId", context.localUtil.Format( (decimal)(A81FunId), "ZZZZZZZZ9"));
            hsh = cgiGet( "hsh");
            // If someone edits the mode, id or employee in the page, the request stops with a 403
            // before standaloneNotModal runs, so no lookup or save happens on tampered values.
            if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // The log line records the signed values as JSON. GxWebError and AnyError are both
               // set so the caller sees the failure.
               GXUtil.WriteLogError("eduidiomas:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>");
               context.WriteHtmlText( "<h1>403 Forbidden</h1>");
               context.WriteHtmlText( "<p /><hr />");
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               AnyError = 1;
               return  ;
            }
            // The Funcionarios row is checked only after the hash passes.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a GET the Funcionarios row is checked first, so AnyError is set before any record
            // lookup.
            standaloneNotModal( ) ;
            // In viewer mode the keys come from URL parameters and the mode is display. FUNID is
            // also written as a signed hidden field, so a later post carries a token for this
            // employee id.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A1519EdIdiId = (short)(NumberUtil.Val( GetPar( "EdIdiId"), "."));
               AssignAttri("", false, "A1519EdIdiId", StringUtil.LTrimStr( (decimal)(A1519EdIdiId), 3, 0));
               A81FunId = (int)(NumberUtil.Val( GetPar( "FunId"), "."));
               AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_FUNID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A81FunId), "ZZZZZZZZ9"), context));
               getEqualNoModal( ) ;
               if ( IsIns( )  )
               {
                  GXt_int1 = A1519EdIdiId;
                  // calcedidiid receives the employee id and returns the new record key through
                  // the ref argument, which is staged in GXt_int1.
                  new calcedidiid(context ).execute(  A81FunId, ref  GXt_int1) ;
                  A1519EdIdiId = GXt_int1;
                  AssignAttri("", false, "A1519EdIdiId", StringUtil.LTrimStr( (decimal)(A1519EdIdiId), 3, 0));
               }
               else
               {
                  if ( IsUpd( )  || IsDlt( ) )
                  {
                     A1519EdIdiId = AV7EdIdiId;
                     AssignAttri("", false, "A1519EdIdiId", StringUtil.LTrimStr( (decimal)(A1519EdIdiId), 3, 0));
                  }
               }
               // The mode is forced back to display, and the standard buttons are disabled before
               // the modal defaults run.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // In display mode the mode is briefly switched to UPD so that the key is taken from
               // AV7EdIdiId, then restored. Trace: "DSP" is saved in sMode163, the mode becomes
               // "UPD", IsUpd holds, A1519EdIdiId = AV7EdIdiId, and the mode returns to "DSP".
               if ( IsDsp( )  )
               {
                  sMode163 = Gx_mode;
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  if ( IsIns( )  )
                  {
                     GXt_int1 = A1519EdIdiId;
                     new calcedidiid(context ).execute(  A81FunId, ref  GXt_int1) ;
                     A1519EdIdiId = GXt_int1;
                     AssignAttri("", false, "A1519EdIdiId", StringUtil.LTrimStr( (decimal)(A1519EdIdiId), 3, 0));
                  }
                  else
                  {
                     if ( IsUpd( )  || IsDlt( )  )
                     {
                        A1519EdIdiId = AV7EdIdiId;
                        AssignAttri("", false, "A1519EdIdiId", StringUtil.LTrimStr( (decimal)(A1519EdIdiId), 3, 0));
                     }
                  }
                  Gx_mode = sMode163;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
               standaloneModal( ) ;
               // Every mode except insert needs an existing record. If none is found by key, the
               // GXM_noinsert error is raised. In delete mode the record is validated at once, and
               // the enter button gets focus only when that validation passed.
               if ( ! IsIns( ) )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound163 == 1 )
                  {
                     if ( IsDlt( ) )
                     {
                        /* Confirm record */
                        CONFIRM_420( ) ;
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
      /// Event names arrive as a type letter followed by the name. For example, "EENTER." gives
      /// type "E" and then "ENTER.". The trailing "." is found and stripped, leaving "ENTER", which
      /// calls btn_enter unless the form is in display mode. Names of type "M" are skipped
      /// entirely, and every other name marks the request as handled.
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
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           // A posted AFTER TRN event runs the audit and return routine directly.
                           dynload_actions( ) ;
                           /* Execute user event: After Trn */
                           E11422 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           if ( ! IsDsp() )
                           {
                              btn_enter( ) ;
                           }
                        }
                     }
                     else
                     {
                     }
                  }
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Acts only when trnEnded is 1. It shows the end message, if any, runs the audit and return
      /// routine, and resets the defaults. In insert mode it also clears every field and recomputes
      /// the defaults for the next entry. endTrnMsgTxt is cleared in all cases.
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
            E11422 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll42163( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         endTrnMsgTxt = "";
      }

      public override String ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return  null ;
      }

      /// <summary>
      /// Attributes are disabled in both display and delete modes. The enter button is hidden only
      /// in display mode, so a delete can still be confirmed.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( IsDsp() || IsDlt() ) )
         {
            if ( IsDsp( ) )
            {
               bttBtn_enter_Visible = 0;
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributes42163( ) ;
         }
      }

      /// <summary>
      /// After a successful confirmation, the message shown depends on the mode: delete mode asks
      /// to confirm the delete, and any other mode shows the generic must-confirm message.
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

      /// <summary>
      /// Runs the pre-validation. It then runs the delete checks when deleting, or the
      /// related-table checks with their cursors closed otherwise. IsConfirmed becomes 1 only if
      /// AnyError is still 0 after all of these steps.
      /// </summary>
      protected void CONFIRM_420( )
      {
         BeforeValidate42163( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls42163( ) ;
            }
            else
            {
               CheckExtendedTable42163( ) ;
               CloseExtendedTableCursors42163( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaption420( )
      {
      }

      /// <summary>
      /// Picks the audit routine by mode: S112 for INS, S122 for UPD and S132 for DLT. Any other
      /// mode writes no audit. S112, S122 and S132 each leave returnInSub false, so the early
      /// returns do not fire. Control always reaches the end, which returns empty parameters,
      /// disables the form and signals a user return.
      /// </summary>
      protected void E11422( )
      {
         /* After Trn Routine */
         returnInSub = false;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Execute user subroutine: 'S112' */
            S112 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            /* Execute user subroutine: 'S122' */
            S122 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            /* Execute user subroutine: 'S132' */
            S132 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Builds an insert audit text and appends "label = description" for each field that is
      /// non-zero or non-blank. For example, employee 1234 with only a language set gives "Agrega
      /// idioma funcionario 1234, Idioma = " followed by that language's description. The text is
      /// then passed to auditoria with 1 as its first argument.
      /// </summary>
      protected void S112( )
      {
         /* 'AUDITORIA' Routine */
         returnInSub = false;
         AV9TextoAudit = "Agrega idioma funcionario " + StringUtil.Trim( StringUtil.Str( (decimal)(A81FunId), 9, 0));
         if ( 0 != A1523EduIDIId )
         {
            AV9TextoAudit = AV9TextoAudit + ", Idioma = " + StringUtil.Trim( A1562EduIDIDesc);
         }
         if ( 0 != A1520EdIdiLee )
         {
            AV9TextoAudit = AV9TextoAudit + ", Lee = " + StringUtil.Trim( A1557EdIdiLDesc);
         }
         if ( 0 != A1521EdIdiHabla )
         {
            AV9TextoAudit = AV9TextoAudit + ", Habla = " + StringUtil.Trim( A1559EdIdiHDesc);
         }
         if ( 0 != A1522EdIdiEscri )
         {
            AV9TextoAudit = AV9TextoAudit + ", Escribe = " + StringUtil.Trim( A1560EdIdiEDesc);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1507InsId))) )
         {
            AV9TextoAudit = AV9TextoAudit + ", Institución = " + StringUtil.Trim( A1561IdiInsDesc);
         }
         if ( 0 != A1555EdIdiAnios )
         {
            AV9TextoAudit = AV9TextoAudit + ", Años de estudio = " + StringUtil.Trim( StringUtil.Str( (decimal)(A1555EdIdiAnios), 2, 0));
         }
         if ( 0 != A1513IDIEId )
         {
            AV9TextoAudit = AV9TextoAudit + ", Exámen = " + StringUtil.Trim( A1564IDIEDesc);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1556EdIdiObs))) )
         {
            AV9TextoAudit = AV9TextoAudit + ", Observaciones = " + StringUtil.Trim( A1556EdIdiObs);
         }
         GXt_int1 = 1;
         new auditoria(context ).execute( ref  GXt_int1, ref  AV9TextoAudit) ;
      }

      /// <summary>
      /// Lists only the fields whose current value differs from the AV…A… value read from the
      /// request, showing the new description. For example, if AV15AEdIdiAnios is 2 and
      /// A1555EdIdiAnios is 5, the text gains ", Años de estudio = 5". If nothing changed, only the
      /// header with the employee id is sent.
      /// </summary>
      protected void S122( )
      {
         /* 'AUDITORIA' Routine */
         returnInSub = false;
         AV9TextoAudit = "Modifica idioma funcionario " + StringUtil.Trim( StringUtil.Str( (decimal)(A81FunId), 9, 0));
         if ( AV10AEduIDIId != A1523EduIDIId )
         {
            AV9TextoAudit = AV9TextoAudit + ", Idioma = " + StringUtil.Trim( A1562EduIDIDesc);
         }
         if ( AV11AEdIdiLee != A1520EdIdiLee )
         {
            AV9TextoAudit = AV9TextoAudit + ", Lee = " + StringUtil.Trim( A1557EdIdiLDesc);
         }
         if ( AV12AEdIdiHabla != A1521EdIdiHabla )
         {
            AV9TextoAudit = AV9TextoAudit + ", Habla = " + StringUtil.Trim( A1559EdIdiHDesc);
         }
         if ( AV13AEdIdiEscribe != A1522EdIdiEscri )
         {
            AV9TextoAudit = AV9TextoAudit + ", Escribe = " + StringUtil.Trim( A1560EdIdiEDesc);
         }
         if ( StringUtil.StrCmp(AV14AInsId, A1507InsId) != 0 )
         {
            AV9TextoAudit = AV9TextoAudit + ", Institución = " + StringUtil.Trim( A1561IdiInsDesc);
         }
         if ( AV15AEdIdiAnios != A1555EdIdiAnios )
         {
            AV9TextoAudit = AV9TextoAudit + ", Años de estudio = " + StringUtil.Trim( StringUtil.Str( (decimal)(A1555EdIdiAnios), 2, 0));
         }
         if ( AV16AIDIEId != A1513IDIEId )
         {
            AV9TextoAudit = AV9TextoAudit + ", Exámen = " + StringUtil.Trim( A1564IDIEDesc);
         }
         if ( StringUtil.StrCmp(AV17AEdIdiObs, A1556EdIdiObs) != 0 )
         {
            AV9TextoAudit = AV9TextoAudit + ", Observaciones = " + StringUtil.Trim( A1556EdIdiObs);
         }
         GXt_int1 = 1;
         new auditoria(context ).execute( ref  GXt_int1, ref  AV9TextoAudit) ;
      }

      /// <summary>
      /// Uses the same rules as the insert audit text, with a delete header. The listed fields are
      /// the values of the record being deleted.
      /// </summary>
      protected void S132( )
      {
         /* 'AUDITORIA' Routine */
         returnInSub = false;
         AV9TextoAudit = "Elimina idioma funcionario " + StringUtil.Trim( StringUtil.Str( (decimal)(A81FunId), 9, 0));
         if ( 0 != A1523EduIDIId )
         {
            AV9TextoAudit = AV9TextoAudit + ", Idioma = " + StringUtil.Trim( A1562EduIDIDesc);
         }
         if ( 0 != A1520EdIdiLee )
         {
            AV9TextoAudit = AV9TextoAudit + ", Lee = " + StringUtil.Trim( A1557EdIdiLDesc);
         }
         if ( 0 != A1521EdIdiHabla )
         {
            AV9TextoAudit = AV9TextoAudit + ", Habla = " + StringUtil.Trim( A1559EdIdiHDesc);
         }
         if ( 0 != A1522EdIdiEscri )
         {
            AV9TextoAudit = AV9TextoAudit + ", Escribe = " + StringUtil.Trim( A1560EdIdiEDesc);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1507InsId))) )
         {
            AV9TextoAudit = AV9TextoAudit + ", Institución = " + StringUtil.Trim( A1561IdiInsDesc);
         }
         if ( 0 != A1555EdIdiAnios )
         {
            AV9TextoAudit = AV9TextoAudit + ", Años de estudio = " + StringUtil.Trim( StringUtil.Str( (decimal)(A1555EdIdiAnios), 2, 0));
         }
         if ( 0 != A1513IDIEId )
         {
            AV9TextoAudit = AV9TextoAudit + ", Exámen = " + StringUtil.Trim( A1564IDIEDesc);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1556EdIdiObs))) )
         {
            AV9TextoAudit = AV9TextoAudit + ", Observaciones = " + StringUtil.Trim( A1556EdIdiObs);
         }
         GXt_int1 = 1;
         new auditoria(context ).execute( ref  GXt_int1, ref  AV9TextoAudit) ;
      }

      /// <summary>
      /// For GX_JID 17 or 0, the Z snapshot comes from the first row of the T00423 cursor buffers
      /// when not inserting, and from the current values when inserting. The buffers must therefore
      /// already hold a fetched row outside insert mode. For -17, every current value, including
      /// keys and descriptions, is copied into Z.
      /// </summary>
      protected void ZM42163( short GX_JID )
      {
         if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z1561IdiInsDesc = T00423_A1561IdiInsDesc[0];
               Z1555EdIdiAnios = T00423_A1555EdIdiAnios[0];
               Z1556EdIdiObs = T00423_A1556EdIdiObs[0];
               Z1507InsId = T00423_A1507InsId[0];
               Z1513IDIEId = T00423_A1513IDIEId[0];
               Z1523EduIDIId = T00423_A1523EduIDIId[0];
               Z1520EdIdiLee = T00423_A1520EdIdiLee[0];
               Z1521EdIdiHabla = T00423_A1521EdIdiHabla[0];
               Z1522EdIdiEscri = T00423_A1522EdIdiEscri[0];
            }
            else
            {
               Z1561IdiInsDesc = A1561IdiInsDesc;
               Z1555EdIdiAnios = A1555EdIdiAnios;
               Z1556EdIdiObs = A1556EdIdiObs;
               Z1507InsId = A1507InsId;
               Z1513IDIEId = A1513IDIEId;
               Z1523EduIDIId = A1523EduIDIId;
               Z1520EdIdiLee = A1520EdIdiLee;
               Z1521EdIdiHabla = A1521EdIdiHabla;
               Z1522EdIdiEscri = A1522EdIdiEscri;
            }
         }
         if ( GX_JID == -17 )
         {
            Z1519EdIdiId = A1519EdIdiId;
            Z1561IdiInsDesc = A1561IdiInsDesc;
            Z1555EdIdiAnios = A1555EdIdiAnios;
            Z1556EdIdiObs = A1556EdIdiObs;
            Z81FunId = A81FunId;
            Z1507InsId = A1507InsId;
            Z1513IDIEId = A1513IDIEId;
            Z1523EduIDIId = A1523EduIDIId;
            Z1520EdIdiLee = A1520EdIdiLee;
            Z1521EdIdiHabla = A1521EdIdiHabla;
            Z1522EdIdiEscri = A1522EdIdiEscri;
            Z1562EduIDIDesc = A1562EduIDIDesc;
            Z1557EdIdiLDesc = A1557EdIdiLDesc;
            Z1559EdIdiHDesc = A1559EdIdiHDesc;
            Z1560EdIdiEDesc = A1560EdIdiEDesc;
            Z1549InsDesc = A1549InsDesc;
            Z1564IDIEDesc = A1564IDIEDesc;
         }
      }

      /// <summary>
      /// Opens cursor 2 for the employee id. A status of 101 is the case treated as missing, which
      /// queues a ForeignKeyNotFound error on FUNID and sets AnyError. The cursor is closed whether
      /// or not the row was found.
      /// </summary>
      protected void standaloneNotModal( )
      {
         pr_default.execute(2, new Object[] {A81FunId});
         if ( (pr_default.getStatus(2) != 101) )
         {
         }
         else
         {
            GX_msglist.addItem("No existe 'Funcionarios'.", "ForeignKeyNotFound", 1, "FUNID");
            AnyError = 1;
         }
         pr_default.close(2);
      }

   }

}

// UserMain, UserMainFullajax, standaloneStartup and standaloneStartupServer of tdeduc8 (part 042),
// missing from the first commit and written in the shape of the complete pages (053 tmovimiento,
// 048 thormarcas, 052 tmarcas): ExecuteStartEvent runs standaloneStartup, which reads the posted
// form back (the Z hidden fields and the parameters that SendCloseFormHiddens writes, and the
// controls under the internal names of init_default_properties), checks the hash of the hidden
// values that send_integrity_footer_hashes signs, sets the buttons for the mode and then runs
// Process() on the posted event. Numbers are read as the page writes them (NToC with ","), dates
// with the pictures the page formats them with ("99/99/99", and "99/99/9999" for D8Nacim).
using System;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tdeduc8 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry for a normal request; all reading and checking of the posted input happens in
      /// standaloneStartup, and this method adds nothing of its own.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-ajax path: the environment and transaction state are set up first, UserMain then
      /// reads the post and runs the event, and Draw renders the result. SendCloseFormHiddens comes
      /// last so the hidden fields it writes carry the values left after the event, which the next
      /// post reads back in standaloneStartupServer.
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
      /// Order matters: the posted values must be in the attributes before the buttons are set for
      /// the mode held in Gx_mode, and before Process acts on the event.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         // These calls run after standaloneStartupServer whichever way it returned; after the 403
         // branch they see AnyError and GxWebError already set to 1.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Reads the request into the page state. Only a POST carries the form: it restores the saved
      /// Z values and hidden parameters, parses each control with its range check, verifies the
      /// hash and only then runs standaloneNotModal. Any other method skips all reading and runs
      /// standaloneNotModal followed by standaloneModal.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z81FunId = (int)(context.localUtil.CToN( cgiGet( "Z81FunId"), ",", "."));
            // The Z values are the record as it stood when the page was drawn. The hash step
            // further down compares the typed keys A81FunId and A420D8Id with Z81FunId and
            // Z420D8Id to decide whether the check applies.
            Z420D8Id = (int)(context.localUtil.CToN( cgiGet( "Z420D8Id"), ",", "."));
            Z421D8FecPres = context.localUtil.CToD( cgiGet( "Z421D8FecPres"), 0);
            Z433D8FecDesde = (int)(context.localUtil.CToN( cgiGet( "Z433D8FecDesde"), ",", "."));
            Z434D8CauBaja = (short)(context.localUtil.CToN( cgiGet( "Z434D8CauBaja"), ",", "."));
            Z422D8DocumPai = (int)(context.localUtil.CToN( cgiGet( "Z422D8DocumPai"), ",", "."));
            Z423D8DocumTip = cgiGet( "Z423D8DocumTip");
            Z424D8DocumNro = cgiGet( "Z424D8DocumNro");
            Z435D8CorLiq = (int)(context.localUtil.CToN( cgiGet( "Z435D8CorLiq"), ",", "."));
            // IsConfirmed and IsModified come back as numbers from hidden fields. Gx_mode holds
            // the mode string that is used for the buttons and is also signed into the hash below.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            // AV7D8Id and AV10FecPres are the page's parameters kept across posts; A1116D8CaBajaDe
            // is taken as posted text with no conversion.
            AV7D8Id = (int)(context.localUtil.CToN( cgiGet( "vD8ID"), ",", "."));
            AV10FecPres = context.localUtil.CToD( cgiGet( "vFECPRES"), 0);
            A1116D8CaBajaDe = cgiGet( "D8CABAJADE");
            /* Read variables values. */
            if ( ( context.localUtil.CToN( cgiGet( edtFunId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFunId_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) )
            {
               // A value below 0 or above 999999999 (nine digits, the size of the FunId parameter
               // in the data store) is rejected. The message is tied to FUNID, AnyError is set and
               // the attribute is zeroed, but reading goes on, so every bad field adds its own
               // message.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUNID");
               AnyError = 1;
               // Each later failing field overwrites GX_FocusControl, so focus ends on the last
               // bad field in read order. For example, a bad FunId and a bad D8CorLiq leave focus
               // on D8CorLiq.
               GX_FocusControl = edtFunId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The rejected entry is replaced by 0 and echoed back formatted to at most 9
               // digits, so the control shows 0 instead of the typed text.
               A81FunId = 0;
               AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
            }
            else
            {
               // In range: CToN is run once more on the same text, and the cast to int drops any
               // fraction.
               A81FunId = (int)(context.localUtil.CToN( cgiGet( edtFunId_Internalname), ",", "."));
               AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtD8Id_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtD8Id_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) )
            {
               // Same rule for D8Id, the second half of the key.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "D8ID");
               AnyError = 1;
               GX_FocusControl = edtD8Id_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A420D8Id = 0;
               AssignAttri("", false, "A420D8Id", StringUtil.LTrimStr( (decimal)(A420D8Id), 9, 0));
            }
            else
            {
               A420D8Id = (int)(context.localUtil.CToN( cgiGet( edtD8Id_Internalname), ",", "."));
               AssignAttri("", false, "A420D8Id", StringUtil.LTrimStr( (decimal)(A420D8Id), 9, 0));
            }
            // VCDate returns 0 for text that is not a valid date in format code 2, the same code
            // the CToD in the else branch uses; on failure the attribute becomes
            // DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtD8FecPres_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Fecha de Presentación"}), 1, "D8FECPRES");
               AnyError = 1;
               GX_FocusControl = edtD8FecPres_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A421D8FecPres = DateTime.MinValue;
               // The null flag is cleared even on error, so the replaced date counts as a value,
               // not as null.
               n421D8FecPres = false;
               AssignAttri("", false, "A421D8FecPres", context.localUtil.Format(A421D8FecPres, "99/99/99"));
            }
            else
            {
               A421D8FecPres = context.localUtil.CToD( cgiGet( edtD8FecPres_Internalname), 2);
               n421D8FecPres = false;
               AssignAttri("", false, "A421D8FecPres", context.localUtil.Format(A421D8FecPres, "99/99/99"));
            }
            // D8DocumPai allows 0 to 99999, five digits, which matches its Int32 5 parameter in
            // the data store and the 5 used to format it back.
            if ( ( context.localUtil.CToN( cgiGet( edtD8DocumPai_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtD8DocumPai_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "D8DOCUMPAI");
               AnyError = 1;
               GX_FocusControl = edtD8DocumPai_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A422D8DocumPai = 0;
               n422D8DocumPai = false;
               AssignAttri("", false, "A422D8DocumPai", StringUtil.LTrimStr( (decimal)(A422D8DocumPai), 5, 0));
            }
            else
            {
               A422D8DocumPai = (int)(context.localUtil.CToN( cgiGet( edtD8DocumPai_Internalname), ",", "."));
               n422D8DocumPai = false;
               AssignAttri("", false, "A422D8DocumPai", StringUtil.LTrimStr( (decimal)(A422D8DocumPai), 5, 0));
            }
            // The combo keeps the raw posted value for redrawing, while the attribute stores it
            // upper-cased; D8DocumTip gets no range check, only its case is normalised.
            cmbD8DocumTip.CurrentValue = cgiGet( cmbD8DocumTip_Internalname);
            A423D8DocumTip = StringUtil.Upper( cgiGet( cmbD8DocumTip_Internalname));
            n423D8DocumTip = false;
            AssignAttri("", false, "A423D8DocumTip", A423D8DocumTip);
            // Free-text fields are copied as posted, with no length check here, and their null
            // flags are cleared so an empty entry is kept as a value.
            A424D8DocumNro = cgiGet( edtD8DocumNro_Internalname);
            n424D8DocumNro = false;
            AssignAttri("", false, "A424D8DocumNro", A424D8DocumNro);
            A425D8Nom1 = cgiGet( edtD8Nom1_Internalname);
            n425D8Nom1 = false;
            AssignAttri("", false, "A425D8Nom1", A425D8Nom1);
            A426D8Nom2 = cgiGet( edtD8Nom2_Internalname);
            n426D8Nom2 = false;
            AssignAttri("", false, "A426D8Nom2", A426D8Nom2);
            A427D8Ape1 = cgiGet( edtD8Ape1_Internalname);
            n427D8Ape1 = false;
            AssignAttri("", false, "A427D8Ape1", A427D8Ape1);
            A428D8Ape2 = cgiGet( edtD8Ape2_Internalname);
            n428D8Ape2 = false;
            AssignAttri("", false, "A428D8Ape2", A428D8Ape2);
            // D8ApeNom has no null flag to clear, unlike the name parts above.
            A429D8ApeNom = cgiGet( edtD8ApeNom_Internalname);
            AssignAttri("", false, "A429D8ApeNom", A429D8ApeNom);
            // Sex and nationality come from combos whose values are numbers. NumberUtil.Val parses
            // them with '.' as the decimal point, the cast to short keeps the integer part, and
            // the value is formatted back with one digit.
            cmbD8Sexo.CurrentValue = cgiGet( cmbD8Sexo_Internalname);
            A430D8Sexo = (short)(NumberUtil.Val( cgiGet( cmbD8Sexo_Internalname), "."));
            n430D8Sexo = false;
            AssignAttri("", false, "A430D8Sexo", StringUtil.Str( (decimal)(A430D8Sexo), 1, 0));
            cmbD8Nacional.CurrentValue = cgiGet( cmbD8Nacional_Internalname);
            A431D8Nacional = (short)(NumberUtil.Val( cgiGet( cmbD8Nacional_Internalname), "."));
            n431D8Nacional = false;
            AssignAttri("", false, "A431D8Nacional", StringUtil.Str( (decimal)(A431D8Nacional), 1, 0));
            // Unlike D8FecPres, this date goes straight to CToD with no VCDate branch, as does
            // D8HlFch further down.
            A432D8Nacim = context.localUtil.CToD( cgiGet( edtD8Nacim_Internalname), 2);
            n432D8Nacim = false;
            AssignAttri("", false, "A432D8Nacim", context.localUtil.Format(A432D8Nacim, "99/99/9999"));
            // D8FecDesde is an integer of up to six digits and is range-checked like the numeric
            // keys, 0 to 999999.
            if ( ( context.localUtil.CToN( cgiGet( edtD8FecDesde_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtD8FecDesde_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "D8FECDESDE");
               AnyError = 1;
               GX_FocusControl = edtD8FecDesde_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A433D8FecDesde = 0;
               n433D8FecDesde = false;
               AssignAttri("", false, "A433D8FecDesde", StringUtil.LTrimStr( (decimal)(A433D8FecDesde), 6, 0));
            }
            else
            {
               A433D8FecDesde = (int)(context.localUtil.CToN( cgiGet( edtD8FecDesde_Internalname), ",", "."));
               n433D8FecDesde = false;
               AssignAttri("", false, "A433D8FecDesde", StringUtil.LTrimStr( (decimal)(A433D8FecDesde), 6, 0));
            }
            // The cause of leaving comes from a combo, parsed like D8Sexo and formatted back with
            // two digits, matching its Int16 2 parameter.
            cmbD8CauBaja.CurrentValue = cgiGet( cmbD8CauBaja_Internalname);
            A434D8CauBaja = (short)(NumberUtil.Val( cgiGet( cmbD8CauBaja_Internalname), "."));
            n434D8CauBaja = false;
            AssignAttri("", false, "A434D8CauBaja", StringUtil.LTrimStr( (decimal)(A434D8CauBaja), 2, 0));
            // D8CorLiq, 0 to 999999, is the value the data store matches against HLCorLiq to find
            // the settlement.
            if ( ( context.localUtil.CToN( cgiGet( edtD8CorLiq_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtD8CorLiq_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "D8CORLIQ");
               AnyError = 1;
               GX_FocusControl = edtD8CorLiq_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A435D8CorLiq = 0;
               n435D8CorLiq = false;
               AssignAttri("", false, "A435D8CorLiq", StringUtil.LTrimStr( (decimal)(A435D8CorLiq), 6, 0));
            }
            else
            {
               A435D8CorLiq = (int)(context.localUtil.CToN( cgiGet( edtD8CorLiq_Internalname), ",", "."));
               n435D8CorLiq = false;
               AssignAttri("", false, "A435D8CorLiq", StringUtil.LTrimStr( (decimal)(A435D8CorLiq), 6, 0));
            }
            // D8TlId and D8HlFch are set without a null flag, matching the data store, which reads
            // both with no wasNull in its joined row.
            A436D8TlId = StringUtil.Upper( cgiGet( edtD8TlId_Internalname));
            AssignAttri("", false, "A436D8TlId", A436D8TlId);
            A437D8TlDesc = cgiGet( edtD8TlDesc_Internalname);
            n437D8TlDesc = false;
            AssignAttri("", false, "A437D8TlDesc", A437D8TlDesc);
            A438D8HlFch = context.localUtil.CToD( cgiGet( edtD8HlFch_Internalname), 2);
            AssignAttri("", false, "A438D8HlFch", context.localUtil.Format(A438D8HlFch, "99/99/99"));
            /* Check the hidden values against the hash the page was drawn with. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Only the salt and the mode are signed. The posted Mode is put through the upper-case
            // picture "@!" and right-trimmed before signing, so an altered Mode field makes the
            // hash fail.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshTDeduc8");
            forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
            hsh = cgiGet( "hsh");
            // The check runs when the typed key equals the saved Z key, and always in INS mode.
            // Example: in UPD with Z81FunId 7 and Z420D8Id 3, posting FunId 7 and D8Id 3 checks
            // the hash, while posting D8Id 4 skips it.
            if ( ( ! ( ( A81FunId != Z81FunId ) || ( A420D8Id != Z420D8Id ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // On failure the signed values are logged, the response becomes 403 with a short
               // HTML body, AnyError is set, and the method returns before standaloneNotModal.
               GXUtil.WriteLogError("tdeduc8:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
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
            // Reached only when the hash passed or was not required.
            standaloneNotModal( ) ;
         }
         else
         {
            // Without a post there is nothing to read, so both standalone steps run;
            // standaloneModal runs only on this path.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }
      }

   }

}

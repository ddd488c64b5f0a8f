// UserMain, UserMainFullajax, standaloneStartup and standaloneStartupServer of tdeduc10 (part 041),
// missing from the first commit and written in the shape of the complete pages (053 tmovimiento,
// 048 thormarcas): ExecuteStartEvent runs standaloneStartup, which reads the posted form back
// (the Z hidden fields and the parameters that SendCloseFormHiddens writes, and the controls under
// the internal names of init_default_properties), checks the hash of the hidden values that
// send_integrity_footer_hashes signs, sets the buttons for the mode and then runs Process() on
// the posted event. Dates are named in their messages as the page's own range checks name them.
using System;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tdeduc10 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void UserMain( )
      {
         // All request work runs through standaloneStartup.
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Order matters. The environment and transaction are initialised before the request is
      /// handled. The form is drawn after the event has run. The hidden fields are written last, so
      /// they carry the values left by the event.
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
      /// standaloneStartupServer must run first: it reads Gx_mode and the posted values.
      /// disable_std_buttons and enableDisable use that mode, and Process then runs the event
      /// handlers on the values just read.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         // Marks the start step as done before anything else runs.
         context.wbGlbDoneStart = 1;
         // Properties are reset to their defaults before posted values are applied.
         assign_properties_default( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z81FunId = (int)(context.localUtil.CToN( cgiGet( "Z81FunId"), ",", "."));
            // The Z hidden fields carry the values the page was drawn with, written by NToC with
            // "," for decimals. "1234,5" reads as 1234.5 before the cast. Hidden dates use CToD
            // format 0, while the visible date boxes use format 2.
            Z397D10Id = (int)(context.localUtil.CToN( cgiGet( "Z397D10Id"), ",", "."));
            Z398D10FecPres = context.localUtil.CToD( cgiGet( "Z398D10FecPres"), 0);
            Z399D10CodDedu = (short)(context.localUtil.CToN( cgiGet( "Z399D10CodDedu"), ",", "."));
            Z401D10CatDedu = (short)(context.localUtil.CToN( cgiGet( "Z401D10CatDedu"), ",", "."));
            Z403D10Monto = context.localUtil.CToN( cgiGet( "Z403D10Monto"), ",", ".");
            Z404D10FecDesd = (int)(context.localUtil.CToN( cgiGet( "Z404D10FecDesd"), ",", "."));
            Z405D10FecHast = (int)(context.localUtil.CToN( cgiGet( "Z405D10FecHast"), ",", "."));
            Z406D10CauBaja = (short)(context.localUtil.CToN( cgiGet( "Z406D10CauBaja"), ",", "."));
            Z411D10FecCre = context.localUtil.CToD( cgiGet( "Z411D10FecCre"), 0);
            Z412D10FecDis = context.localUtil.CToD( cgiGet( "Z412D10FecDis"), 0);
            Z407D10CorLiq = (int)(context.localUtil.CToN( cgiGet( "Z407D10CorLiq"), ",", "."));
            // IsConfirmed and IsModified come back from the previous response, so a confirm step
            // carries over between posts.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The mode comes from the hidden "Mode" field. It drives IsIns, IsDsp and IsDlt, the
            // button states, and the hash check below.
            Gx_mode = cgiGet( "Mode");
            // These values come back from hidden fields only and are not range-checked.
            AV8D10Id = (int)(context.localUtil.CToN( cgiGet( "vD10ID"), ",", "."));
            AV10FecPres = context.localUtil.CToD( cgiGet( "vFECPRES"), 0);
            A1115D10CaBajaD = cgiGet( "D10CABAJAD");
            /* Read variables values. */
            if ( ( context.localUtil.CToN( cgiGet( edtFunId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFunId_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) )
            {
               // Out-of-range input follows the same steps for every numeric field. GXM_badnum is
               // keyed to the field's name, AnyError is set, focus moves to the box, the value is
               // reset to 0 and sent back. "1000000000" or "-5" both give A81FunId = 0, because
               // the bound 999999999 matches the 9-digit box.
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
               // Casting to int truncates toward zero, so "12,7" gives 12.
               A81FunId = (int)(context.localUtil.CToN( cgiGet( edtFunId_Internalname), ",", "."));
               AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtD10Id_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtD10Id_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "D10ID");
               AnyError = 1;
               GX_FocusControl = edtD10Id_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A397D10Id = 0;
               AssignAttri("", false, "A397D10Id", StringUtil.LTrimStr( (decimal)(A397D10Id), 9, 0));
            }
            else
            {
               A397D10Id = (int)(context.localUtil.CToN( cgiGet( edtD10Id_Internalname), ",", "."));
               AssignAttri("", false, "A397D10Id", StringUtil.LTrimStr( (decimal)(A397D10Id), 9, 0));
            }
            // VCDate with format 2 validates the two-digit-year text. On failure the date becomes
            // DateTime.MinValue and is sent back formatted "99/99/99".
            if ( context.localUtil.VCDate( cgiGet( edtD10FecPres_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Fecha de Presentación"}), 1, "D10FECPRES");
               AnyError = 1;
               GX_FocusControl = edtD10FecPres_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A398D10FecPres = DateTime.MinValue;
               n398D10FecPres = false;
               AssignAttri("", false, "A398D10FecPres", context.localUtil.Format(A398D10FecPres, "99/99/99"));
            }
            else
            {
               A398D10FecPres = context.localUtil.CToD( cgiGet( edtD10FecPres_Internalname), 2);
               n398D10FecPres = false;
               AssignAttri("", false, "A398D10FecPres", context.localUtil.Format(A398D10FecPres, "99/99/99"));
            }
            // Range 0..999 matches the 3-wide box; the value is cast to short.
            if ( ( context.localUtil.CToN( cgiGet( edtD10CodDedu_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtD10CodDedu_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "D10CODDEDU");
               AnyError = 1;
               GX_FocusControl = edtD10CodDedu_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A399D10CodDedu = 0;
               n399D10CodDedu = false;
               AssignAttri("", false, "A399D10CodDedu", StringUtil.LTrimStr( (decimal)(A399D10CodDedu), 3, 0));
            }
            else
            {
               A399D10CodDedu = (short)(context.localUtil.CToN( cgiGet( edtD10CodDedu_Internalname), ",", "."));
               n399D10CodDedu = false;
               AssignAttri("", false, "A399D10CodDedu", StringUtil.LTrimStr( (decimal)(A399D10CodDedu), 3, 0));
            }
            // Free text is taken as posted, with no length or content check.
            A400D10DesDedu = cgiGet( edtD10DesDedu_Internalname);
            AssignAttri("", false, "A400D10DesDedu", A400D10DesDedu);
            if ( ( context.localUtil.CToN( cgiGet( edtD10CatDedu_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtD10CatDedu_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "D10CATDEDU");
               AnyError = 1;
               GX_FocusControl = edtD10CatDedu_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A401D10CatDedu = 0;
               n401D10CatDedu = false;
               AssignAttri("", false, "A401D10CatDedu", StringUtil.LTrimStr( (decimal)(A401D10CatDedu), 3, 0));
            }
            else
            {
               A401D10CatDedu = (short)(context.localUtil.CToN( cgiGet( edtD10CatDedu_Internalname), ",", "."));
               n401D10CatDedu = false;
               AssignAttri("", false, "A401D10CatDedu", StringUtil.LTrimStr( (decimal)(A401D10CatDedu), 3, 0));
            }
            A402D10CatDesc = cgiGet( edtD10CatDesc_Internalname);
            AssignAttri("", false, "A402D10CatDesc", A402D10CatDesc);
            // The upper bound 99999999999.99 is 14 characters with two decimals. The value is not
            // cast, so "1234,56" keeps both decimals as 1234.56.
            if ( ( context.localUtil.CToN( cgiGet( edtD10Monto_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtD10Monto_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "D10MONTO");
               AnyError = 1;
               GX_FocusControl = edtD10Monto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A403D10Monto = 0;
               n403D10Monto = false;
               AssignAttri("", false, "A403D10Monto", StringUtil.LTrimStr( A403D10Monto, 14, 2));
            }
            else
            {
               A403D10Monto = context.localUtil.CToN( cgiGet( edtD10Monto_Internalname), ",", ".");
               n403D10Monto = false;
               AssignAttri("", false, "A403D10Monto", StringUtil.LTrimStr( A403D10Monto, 14, 2));
            }
            // Treated as a number from 0 to 999999, like D10FecHast and D10CorLiq below.
            if ( ( context.localUtil.CToN( cgiGet( edtD10FecDesd_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtD10FecDesd_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "D10FECDESD");
               AnyError = 1;
               GX_FocusControl = edtD10FecDesd_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A404D10FecDesd = 0;
               n404D10FecDesd = false;
               AssignAttri("", false, "A404D10FecDesd", StringUtil.LTrimStr( (decimal)(A404D10FecDesd), 6, 0));
            }
            else
            {
               A404D10FecDesd = (int)(context.localUtil.CToN( cgiGet( edtD10FecDesd_Internalname), ",", "."));
               n404D10FecDesd = false;
               AssignAttri("", false, "A404D10FecDesd", StringUtil.LTrimStr( (decimal)(A404D10FecDesd), 6, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtD10FecHast_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtD10FecHast_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "D10FECHAST");
               AnyError = 1;
               GX_FocusControl = edtD10FecHast_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A405D10FecHast = 0;
               n405D10FecHast = false;
               AssignAttri("", false, "A405D10FecHast", StringUtil.LTrimStr( (decimal)(A405D10FecHast), 6, 0));
            }
            else
            {
               A405D10FecHast = (int)(context.localUtil.CToN( cgiGet( edtD10FecHast_Internalname), ",", "."));
               n405D10FecHast = false;
               AssignAttri("", false, "A405D10FecHast", StringUtil.LTrimStr( (decimal)(A405D10FecHast), 6, 0));
            }
            // The combobox's CurrentValue is set from the post, then the number is parsed with
            // NumberUtil.Val and "." as separator, so "3" gives 3. No range check is made.
            cmbD10CauBaja.CurrentValue = cgiGet( cmbD10CauBaja_Internalname);
            A406D10CauBaja = (short)(NumberUtil.Val( cgiGet( cmbD10CauBaja_Internalname), "."));
            n406D10CauBaja = false;
            AssignAttri("", false, "A406D10CauBaja", StringUtil.LTrimStr( (decimal)(A406D10CauBaja), 3, 0));
            if ( ( context.localUtil.CToN( cgiGet( edtD10CorLiq_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtD10CorLiq_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "D10CORLIQ");
               AnyError = 1;
               GX_FocusControl = edtD10CorLiq_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A407D10CorLiq = 0;
               n407D10CorLiq = false;
               AssignAttri("", false, "A407D10CorLiq", StringUtil.LTrimStr( (decimal)(A407D10CorLiq), 6, 0));
            }
            else
            {
               A407D10CorLiq = (int)(context.localUtil.CToN( cgiGet( edtD10CorLiq_Internalname), ",", "."));
               n407D10CorLiq = false;
               AssignAttri("", false, "A407D10CorLiq", StringUtil.LTrimStr( (decimal)(A407D10CorLiq), 6, 0));
            }
            // Upper-cased on read, so "a" is stored as "A".
            A408D10TlId = StringUtil.Upper( cgiGet( edtD10TlId_Internalname));
            AssignAttri("", false, "A408D10TlId", A408D10TlId);
            A409D10TlDesc = cgiGet( edtD10TlDesc_Internalname);
            n409D10TlDesc = false;
            AssignAttri("", false, "A409D10TlDesc", A409D10TlDesc);
            // Parsed with CToD format 2 only, with no VCDate check and no message.
            A410D10HlFch = context.localUtil.CToD( cgiGet( edtD10HlFch_Internalname), 2);
            AssignAttri("", false, "A410D10HlFch", context.localUtil.Format(A410D10HlFch, "99/99/99"));
            // Four-digit-year date checked with VCDate. On failure it becomes DateTime.MinValue
            // and is sent back formatted "99/99/9999".
            if ( context.localUtil.VCDate( cgiGet( edtD10FecCre_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Fecha de creacion del vinculo"}), 1, "D10FECCRE");
               AnyError = 1;
               GX_FocusControl = edtD10FecCre_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A411D10FecCre = DateTime.MinValue;
               n411D10FecCre = false;
               AssignAttri("", false, "A411D10FecCre", context.localUtil.Format(A411D10FecCre, "99/99/9999"));
            }
            else
            {
               A411D10FecCre = context.localUtil.CToD( cgiGet( edtD10FecCre_Internalname), 2);
               n411D10FecCre = false;
               AssignAttri("", false, "A411D10FecCre", context.localUtil.Format(A411D10FecCre, "99/99/9999"));
            }
            // Same steps as D10FecCre, with its own description in GXM_faildate.
            if ( context.localUtil.VCDate( cgiGet( edtD10FecDis_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Fecha de disolucion del vinculo"}), 1, "D10FECDIS");
               AnyError = 1;
               GX_FocusControl = edtD10FecDis_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A412D10FecDis = DateTime.MinValue;
               n412D10FecDis = false;
               AssignAttri("", false, "A412D10FecDis", context.localUtil.Format(A412D10FecDis, "99/99/9999"));
            }
            else
            {
               A412D10FecDis = context.localUtil.CToD( cgiGet( edtD10FecDis_Internalname), 2);
               n412D10FecDis = false;
               AssignAttri("", false, "A412D10FecDis", context.localUtil.Format(A412D10FecDis, "99/99/9999"));
            }
            /* Check the hidden values against the hash the page was drawn with. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // The hashed text is the salt plus Gx_mode, upper-cased by the "@!" picture and
            // right-trimmed. CheckEncryptedHash compares it with the posted "hsh", using the key
            // decrypted from the GX_SESSION_ID cookie.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshTDeduc10");
            forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
            hsh = cgiGet( "hsh");
            // The check runs when both keys still equal their Z values, or in insert mode. With
            // Gx_mode "UPD" and A81FunId = Z81FunId = 5 and A397D10Id = Z397D10Id, a mismatch is
            // rejected.
            if ( ( ( ( A81FunId == Z81FunId ) && ( A397D10Id == Z397D10Id ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // On failure: log, set HTTP status 403, write a short error page, set AnyError, and
               // return before standaloneNotModal.
               GXUtil.WriteLogError("tdeduc10:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = "403";
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + "403");
               AnyError = 1;
               return  ;
            }
            // On a post only the mode-independent step runs here; standaloneModal is not called on
            // this path.
            standaloneNotModal( ) ;
         }
         else
         {
            // A non-POST request, such as a first visit or the Cancelar link, reads nothing from
            // the form and runs both steps for the current Gx_mode.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }
      }

   }

}

// Page flow of tdeduc9 (part 043), missing from the first commit and written in the shape of the
// complete pages (052 tmarcas, 053 tmovimiento, 049 tipolicencia) and of the sibling forms of the
// first commit (042 tdeduc8, 041 tdeduc10, which hold these members for their own tables):
// UserMain and the startup that reads the posted form back (the Z hidden fields and the
// parameters that SendCloseFormHiddens writes, and the controls under the internal names of
// init_default_properties), checks the hash of the hidden values that send_integrity_footer_hashes
// signs, sets the buttons for the mode and then runs Process() on the posted event; the page's
// HTML head, form and hidden fields; the confirmation step and the end of a transaction.
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tdeduc9 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// For a normal request, all reading and event handling happens in standaloneStartup;
      /// rendering goes through the RenderHtml overrides.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Runs the whole request in one call: environment and transaction setup, then the startup
      /// that reads and processes the post, then Draw, then the closing hidden fields. The hidden
      /// fields come last so that they carry the Z values, mode and hash as they stand after
      /// processing.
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
      /// The order matters. standaloneStartupServer fills the A and Z attributes from the post,
      /// disable_std_buttons and enableDisable then set the controls for the mode, and Process runs
      /// last so that the button handlers work on the freshly read values.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// On POST, it reads back two sets of values. The hidden Z fields and parameters hold the
      /// values as the page was drawn; the visible controls are read into the A attributes, with
      /// range and date checks. It then checks the hash of the signed hidden values. On any other
      /// request it sets up the form, and in "viewer" mode it loads a record read-only from the URL
      /// parameters.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         // This call has an empty body, so no control properties are reset before reading.
         assign_properties_default( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z81FunId = (int)(context.localUtil.CToN( cgiGet( "Z81FunId"), ",", "."));
            // Each Z value is parsed with CToN using "," and ".", which reverses how
            // SendCloseFormHiddens writes it. For example, "12,50" for Z465D9Porcenta comes back
            // as 12.5. The Z key values are compared with the A keys at the hash check below.
            Z449D9Id = (int)(context.localUtil.CToN( cgiGet( "Z449D9Id"), ",", "."));
            // Dates in hidden fields use format 0, matching the DToC(..., 0, "/") in
            // SendCloseFormHiddens. The visible date edits are read with format 2 instead.
            Z450D9FecPres = context.localUtil.CToD( cgiGet( "Z450D9FecPres"), 0);
            Z462D9RelFilia = (short)(context.localUtil.CToN( cgiGet( "Z462D9RelFilia"), ",", "."));
            Z463D9CodReg = (short)(context.localUtil.CToN( cgiGet( "Z463D9CodReg"), ",", "."));
            Z464D9CodCausa = (short)(context.localUtil.CToN( cgiGet( "Z464D9CodCausa"), ",", "."));
            Z465D9Porcenta = context.localUtil.CToN( cgiGet( "Z465D9Porcenta"), ",", ".");
            Z466D9Monto = context.localUtil.CToN( cgiGet( "Z466D9Monto"), ",", ".");
            Z467D9FecDesde = (int)(context.localUtil.CToN( cgiGet( "Z467D9FecDesde"), ",", "."));
            Z468D9FecHasta = (int)(context.localUtil.CToN( cgiGet( "Z468D9FecHasta"), ",", "."));
            Z469D9CauBaja = (short)(context.localUtil.CToN( cgiGet( "Z469D9CauBaja"), ",", "."));
            Z451D9DocumPai = (int)(context.localUtil.CToN( cgiGet( "Z451D9DocumPai"), ",", "."));
            Z452D9DocumTip = cgiGet( "Z452D9DocumTip");
            Z453D9DocumNro = cgiGet( "Z453D9DocumNro");
            Z470D9CorLiq = (int)(context.localUtil.CToN( cgiGet( "Z470D9CorLiq"), ",", "."));
            // IsConfirmed and IsModified carry state between posts. CONFIRM_110 sets IsConfirmed
            // and set_caption reads it.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The posted mode is also what the "hsh" hash signs, so it is covered by the check
            // further down.
            Gx_mode = cgiGet( "Mode");
            // AV8D9Id and AV11FecPres are parameter variables. GetSelfLink and the form action in
            // RenderHtmlOpenForm build the encrypted URL from them.
            AV8D9Id = (int)(context.localUtil.CToN( cgiGet( "vD9ID"), ",", "."));
            AV11FecPres = context.localUtil.CToD( cgiGet( "vFECPRES"), 0);
            // D9CABAJADE is taken as posted text, with no conversion or check.
            A1117D9CaBajaDe = cgiGet( "D9CABAJADE");
            /* Read variables values. */
            if ( ( context.localUtil.CToN( cgiGet( edtFunId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFunId_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) )
            {
               // When the value is outside 0..999999999, the message is tied to FUNID, AnyError is
               // set, and the attribute is zeroed rather than kept. For example, "-5" gives
               // A81FunId = 0 plus GXM_badnum. Later checks still run, so GX_FocusControl ends up
               // on the last failing field in read order.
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
               // Inside the range, the decimal is cast to int, and the bound above keeps the cast
               // from overflowing. A C# cast drops any fraction.
               A81FunId = (int)(context.localUtil.CToN( cgiGet( edtFunId_Internalname), ",", "."));
               AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtD9Id_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtD9Id_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "D9ID");
               AnyError = 1;
               GX_FocusControl = edtD9Id_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A449D9Id = 0;
               AssignAttri("", false, "A449D9Id", StringUtil.LTrimStr( (decimal)(A449D9Id), 9, 0));
            }
            else
            {
               A449D9Id = (int)(context.localUtil.CToN( cgiGet( edtD9Id_Internalname), ",", "."));
               AssignAttri("", false, "A449D9Id", StringUtil.LTrimStr( (decimal)(A449D9Id), 9, 0));
            }
            // VCDate with format 2 returns 0 for text that is not a valid date. The attribute then
            // becomes DateTime.MinValue, and the message names the field by its description.
            if ( context.localUtil.VCDate( cgiGet( edtD9FecPres_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Fecha Presentacion en Empresa"}), 1, "D9FECPRES");
               AnyError = 1;
               GX_FocusControl = edtD9FecPres_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A450D9FecPres = DateTime.MinValue;
               // The null flag is cleared in both branches, so after a failed date the attribute
               // is non-null and holds DateTime.MinValue.
               n450D9FecPres = false;
               AssignAttri("", false, "A450D9FecPres", context.localUtil.Format(A450D9FecPres, "99/99/99"));
            }
            else
            {
               A450D9FecPres = context.localUtil.CToD( cgiGet( edtD9FecPres_Internalname), 2);
               n450D9FecPres = false;
               AssignAttri("", false, "A450D9FecPres", context.localUtil.Format(A450D9FecPres, "99/99/99"));
            }
            // D9DocumPai is 5 digits, matching the width-5 edit in DrawControls.
            if ( ( context.localUtil.CToN( cgiGet( edtD9DocumPai_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtD9DocumPai_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "D9DOCUMPAI");
               AnyError = 1;
               GX_FocusControl = edtD9DocumPai_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A451D9DocumPai = 0;
               n451D9DocumPai = false;
               AssignAttri("", false, "A451D9DocumPai", StringUtil.LTrimStr( (decimal)(A451D9DocumPai), 5, 0));
            }
            else
            {
               A451D9DocumPai = (int)(context.localUtil.CToN( cgiGet( edtD9DocumPai_Internalname), ",", "."));
               n451D9DocumPai = false;
               AssignAttri("", false, "A451D9DocumPai", StringUtil.LTrimStr( (decimal)(A451D9DocumPai), 5, 0));
            }
            // The combo's CurrentValue is set so that the redraw selects the posted item. The
            // attribute keeps the raw posted text.
            cmbD9DocumTip.CurrentValue = cgiGet( cmbD9DocumTip_Internalname);
            A452D9DocumTip = cgiGet( cmbD9DocumTip_Internalname);
            n452D9DocumTip = false;
            AssignAttri("", false, "A452D9DocumTip", A452D9DocumTip);
            A453D9DocumNro = cgiGet( edtD9DocumNro_Internalname);
            n453D9DocumNro = false;
            AssignAttri("", false, "A453D9DocumNro", A453D9DocumNro);
            A454D9Nom1 = cgiGet( edtD9Nom1_Internalname);
            n454D9Nom1 = false;
            AssignAttri("", false, "A454D9Nom1", A454D9Nom1);
            A455D9Nom2 = cgiGet( edtD9Nom2_Internalname);
            n455D9Nom2 = false;
            AssignAttri("", false, "A455D9Nom2", A455D9Nom2);
            A456D9Ape1 = cgiGet( edtD9Ape1_Internalname);
            n456D9Ape1 = false;
            AssignAttri("", false, "A456D9Ape1", A456D9Ape1);
            A457D9Ape2 = cgiGet( edtD9Ape2_Internalname);
            n457D9Ape2 = false;
            AssignAttri("", false, "A457D9Ape2", A457D9Ape2);
            // D9ApeNom is assigned without touching any n flag, unlike the name fields just above
            // it.
            A458D9ApeNom = cgiGet( edtD9ApeNom_Internalname);
            AssignAttri("", false, "A458D9ApeNom", A458D9ApeNom);
            cmbD9Sexo.CurrentValue = cgiGet( cmbD9Sexo_Internalname);
            // Numeric combos are parsed with NumberUtil.Val and "." rather than CToN. For example,
            // "2" gives A459D9Sexo = 2.
            A459D9Sexo = (short)(NumberUtil.Val( cgiGet( cmbD9Sexo_Internalname), "."));
            n459D9Sexo = false;
            AssignAttri("", false, "A459D9Sexo", StringUtil.Str( (decimal)(A459D9Sexo), 1, 0));
            cmbD9Nacional.CurrentValue = cgiGet( cmbD9Nacional_Internalname);
            A460D9Nacional = (short)(NumberUtil.Val( cgiGet( cmbD9Nacional_Internalname), "."));
            n460D9Nacional = false;
            AssignAttri("", false, "A460D9Nacional", StringUtil.Str( (decimal)(A460D9Nacional), 1, 0));
            // D9Nacim is read directly with CToD format 2, with no VCDate branch, and is redrawn
            // with the four-digit-year picture.
            A461D9Nacim = context.localUtil.CToD( cgiGet( edtD9Nacim_Internalname), 2);
            n461D9Nacim = false;
            AssignAttri("", false, "A461D9Nacim", context.localUtil.Format(A461D9Nacim, "99/99/9999"));
            if ( ( context.localUtil.CToN( cgiGet( edtD9RelFilia_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtD9RelFilia_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "D9RELFILIA");
               AnyError = 1;
               GX_FocusControl = edtD9RelFilia_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A462D9RelFilia = 0;
               n462D9RelFilia = false;
               AssignAttri("", false, "A462D9RelFilia", StringUtil.LTrimStr( (decimal)(A462D9RelFilia), 2, 0));
            }
            else
            {
               A462D9RelFilia = (short)(context.localUtil.CToN( cgiGet( edtD9RelFilia_Internalname), ",", "."));
               n462D9RelFilia = false;
               AssignAttri("", false, "A462D9RelFilia", StringUtil.LTrimStr( (decimal)(A462D9RelFilia), 2, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtD9CodReg_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtD9CodReg_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "D9CODREG");
               AnyError = 1;
               GX_FocusControl = edtD9CodReg_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A463D9CodReg = 0;
               n463D9CodReg = false;
               AssignAttri("", false, "A463D9CodReg", StringUtil.LTrimStr( (decimal)(A463D9CodReg), 2, 0));
            }
            else
            {
               A463D9CodReg = (short)(context.localUtil.CToN( cgiGet( edtD9CodReg_Internalname), ",", "."));
               n463D9CodReg = false;
               AssignAttri("", false, "A463D9CodReg", StringUtil.LTrimStr( (decimal)(A463D9CodReg), 2, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtD9CodCausa_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtD9CodCausa_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "D9CODCAUSA");
               AnyError = 1;
               GX_FocusControl = edtD9CodCausa_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A464D9CodCausa = 0;
               n464D9CodCausa = false;
               AssignAttri("", false, "A464D9CodCausa", StringUtil.LTrimStr( (decimal)(A464D9CodCausa), 2, 0));
            }
            else
            {
               A464D9CodCausa = (short)(context.localUtil.CToN( cgiGet( edtD9CodCausa_Internalname), ",", "."));
               n464D9CodCausa = false;
               AssignAttri("", false, "A464D9CodCausa", StringUtil.LTrimStr( (decimal)(A464D9CodCausa), 2, 0));
            }
            // The 999.99 bound matches width 6 with 2 decimals. The attribute is a decimal, so the
            // fraction is kept, for example 12.5.
            if ( ( context.localUtil.CToN( cgiGet( edtD9Porcenta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtD9Porcenta_Internalname), ",", ".") > Convert.ToDecimal( 999.99m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "D9PORCENTA");
               AnyError = 1;
               GX_FocusControl = edtD9Porcenta_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A465D9Porcenta = 0;
               n465D9Porcenta = false;
               AssignAttri("", false, "A465D9Porcenta", StringUtil.LTrimStr( A465D9Porcenta, 6, 2));
            }
            else
            {
               A465D9Porcenta = context.localUtil.CToN( cgiGet( edtD9Porcenta_Internalname), ",", ".");
               n465D9Porcenta = false;
               AssignAttri("", false, "A465D9Porcenta", StringUtil.LTrimStr( A465D9Porcenta, 6, 2));
            }
            // The 99999999999.99 bound matches D9Monto's width 14 with 2 decimals.
            if ( ( context.localUtil.CToN( cgiGet( edtD9Monto_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtD9Monto_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "D9MONTO");
               AnyError = 1;
               GX_FocusControl = edtD9Monto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A466D9Monto = 0;
               n466D9Monto = false;
               AssignAttri("", false, "A466D9Monto", StringUtil.LTrimStr( A466D9Monto, 14, 2));
            }
            else
            {
               A466D9Monto = context.localUtil.CToN( cgiGet( edtD9Monto_Internalname), ",", ".");
               n466D9Monto = false;
               AssignAttri("", false, "A466D9Monto", StringUtil.LTrimStr( A466D9Monto, 14, 2));
            }
            // D9FecDesde and D9FecHasta are integers checked against 0..999999, the six digits the
            // edits allow.
            if ( ( context.localUtil.CToN( cgiGet( edtD9FecDesde_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtD9FecDesde_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "D9FECDESDE");
               AnyError = 1;
               GX_FocusControl = edtD9FecDesde_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A467D9FecDesde = 0;
               n467D9FecDesde = false;
               AssignAttri("", false, "A467D9FecDesde", StringUtil.LTrimStr( (decimal)(A467D9FecDesde), 6, 0));
            }
            else
            {
               A467D9FecDesde = (int)(context.localUtil.CToN( cgiGet( edtD9FecDesde_Internalname), ",", "."));
               n467D9FecDesde = false;
               AssignAttri("", false, "A467D9FecDesde", StringUtil.LTrimStr( (decimal)(A467D9FecDesde), 6, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtD9FecHasta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtD9FecHasta_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "D9FECHASTA");
               AnyError = 1;
               GX_FocusControl = edtD9FecHasta_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A468D9FecHasta = 0;
               n468D9FecHasta = false;
               AssignAttri("", false, "A468D9FecHasta", StringUtil.LTrimStr( (decimal)(A468D9FecHasta), 6, 0));
            }
            else
            {
               A468D9FecHasta = (int)(context.localUtil.CToN( cgiGet( edtD9FecHasta_Internalname), ",", "."));
               n468D9FecHasta = false;
               AssignAttri("", false, "A468D9FecHasta", StringUtil.LTrimStr( (decimal)(A468D9FecHasta), 6, 0));
            }
            cmbD9CauBaja.CurrentValue = cgiGet( cmbD9CauBaja_Internalname);
            // D9CauBaja is parsed like the other numeric combos and reflected with width 3.
            A469D9CauBaja = (short)(NumberUtil.Val( cgiGet( cmbD9CauBaja_Internalname), "."));
            n469D9CauBaja = false;
            AssignAttri("", false, "A469D9CauBaja", StringUtil.LTrimStr( (decimal)(A469D9CauBaja), 3, 0));
            if ( ( context.localUtil.CToN( cgiGet( edtD9CorLiq_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtD9CorLiq_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "D9CORLIQ");
               AnyError = 1;
               GX_FocusControl = edtD9CorLiq_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A470D9CorLiq = 0;
               n470D9CorLiq = false;
               AssignAttri("", false, "A470D9CorLiq", StringUtil.LTrimStr( (decimal)(A470D9CorLiq), 6, 0));
            }
            else
            {
               A470D9CorLiq = (int)(context.localUtil.CToN( cgiGet( edtD9CorLiq_Internalname), ",", "."));
               n470D9CorLiq = false;
               AssignAttri("", false, "A470D9CorLiq", StringUtil.LTrimStr( (decimal)(A470D9CorLiq), 6, 0));
            }
            // The value is upper-cased on read, so "a" typed in the one-character edit is stored
            // as "A".
            A471D9TlId = StringUtil.Upper( cgiGet( edtD9TlId_Internalname));
            AssignAttri("", false, "A471D9TlId", A471D9TlId);
            A472D9TlDesc = cgiGet( edtD9TlDesc_Internalname);
            n472D9TlDesc = false;
            AssignAttri("", false, "A472D9TlDesc", A472D9TlDesc);
            // D9HlFch is read with format 2 and redrawn as "99/99/99"; no n flag is set for it.
            A473D9HlFch = context.localUtil.CToD( cgiGet( edtD9HlFch_Internalname), 2);
            AssignAttri("", false, "A473D9HlFch", context.localUtil.Format(A473D9HlFch, "99/99/99"));
            /* Check the hidden values against the hash the page was drawn with. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // These properties must be built exactly as in send_integrity_footer_hashes, with the
            // same salt and the same "@!" formatting of Gx_mode. The hash is checked over their
            // ToString, so any difference makes every check fail.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshTDeduc9");
            forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
            // hsh is the hidden field that send_integrity_footer_hashes wrote when the page was
            // drawn.
            hsh = cgiGet( "hsh");
            // The hash is checked only when the posted keys equal the Z keys, or when the mode is
            // INS. For example, in "UPD" with A81FunId = Z81FunId = 5 and equal D9Id values it is
            // checked; with A81FunId = 6 it is not checked here.
            if ( ( ( ( A81FunId == Z81FunId ) && ( A449D9Id == Z449D9Id ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // On a mismatch, the properties are logged, GxWebError and AnyError are set, a
               // minimal 403 page is written, and the method returns before standaloneNotModal.
               GXUtil.WriteLogError("tdeduc9:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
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
            standaloneNotModal( ) ;
            // A GET whose first parameter is "viewer" opens one record read-only. The keys come
            // from the FunId and D9Id parameters, and getEqualNoModal loads that record. Gx_mode
            // is set to DSP again after the load, so the page shows in display mode whatever the
            // load left.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A81FunId = (int)(NumberUtil.Val( GetPar( "FunId"), "."));
               AssignAttri("", false, "A81FunId", StringUtil.LTrimStr( (decimal)(A81FunId), 9, 0));
               A449D9Id = (int)(NumberUtil.Val( GetPar( "D9Id"), "."));
               AssignAttri("", false, "A449D9Id", StringUtil.LTrimStr( (decimal)(A449D9Id), 9, 0));
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // In DSP mode, disable_std_buttons hides Delete and Confirm and locks the
               // attributes.
               disable_std_buttons( ) ;
               standaloneModal( ) ;
            }
            else
            {
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Dispatches the posted event. _EventName holds a type letter, a name and a final ".". For
      /// example, "EENTER." gives type "E" and "ENTER.", and the trailing "." is removed to leave
      /// "ENTER". An event with type "M" is skipped and left unhandled. Any other non-empty event
      /// sets wbHandled, even when no branch matches.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Send Events */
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
                     // sEvtType is reused to hold the last character; only names ending in "."
                     // reach the branches.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // In display mode ENTER does nothing but is still marked handled, and
                           // CHECK below is guarded the same way.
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
                           btn_delete( ) ;
                        }
                     }
                  }
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs its body only when trnEnded is 1. It shows the end-of-transaction message with its
      /// code, clears the flag, and recomputes the standalone parts. In insert mode it also clears
      /// every attribute through InitAll1135 and recomputes, which leaves the form empty for the
      /// next insert. endTrnMsgTxt is cleared in every case, so a message is shown at most once.
      /// </summary>
      protected void AfterTrn( )
      {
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
               InitAll1135( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// In INS mode, Delete is disabled. In DSP or DLT mode, Delete is hidden and the attributes
      /// are locked, and DSP also hides Confirm; in DLT the Confirm button stays visible. Each
      /// change is stored in the field that DrawControls reads and is also passed to AssignProp.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         if ( ( IsDsp( ) ) || ( IsDlt( ) ) )
         {
            bttBtn_delete_Visible = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
            if ( IsDsp( ) )
            {
               bttBtn_enter_Visible = 0;
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributes1135( ) ;
         }
      }

      /// <summary>
      /// Adds a prompt only when the record is confirmed with no error: the delete-confirmation
      /// text in DLT mode, otherwise the must-confirm text.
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
      /// Validates before a record is confirmed. BeforeValidate runs first; then DLT mode runs the
      /// delete controls, while every other mode checks the extended table and closes its cursors.
      /// Each step after the first tests AnyError, so a failure skips the rest: IsConfirmed stays
      /// unchanged and ConfirmValues110 does not run.
      /// </summary>
      protected void CONFIRM_110( )
      {
         BeforeValidate1135( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls1135( ) ;
            }
            else
            {
               CheckExtendedTable1135( ) ;
               CloseExtendedTableCursors1135( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            ConfirmValues110( ) ;
         }
      }

      protected void ResetCaption110( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues110( )
      {
      }

      /// <summary>
      /// Writes the HTML head with the form's meta and meta-equiv values.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// In SPA requests, output is switched on only around the title and around the calendar
      /// scripts, raw header HTML and header close. The styles, the other scripts and the body and
      /// form tags are written with output off.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 159740), false, true);
         }
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20251231655749", false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 159740), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( );
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // data-HasEnter="true" agrees with HasEnterEvent returning true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body is written with opacity 0, after the background and text color rules.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The form action carries FunId, AV8D9Id, AV11FecPres and the mode. They are URL-encoded
         // and comma-joined directly after "tdeduc9.aspx", a Crypto.CheckSum value is appended,
         // and the result is encrypted with the key from the session cookie. For example, FunId
         // 42, D9Id 7 and mode "UPD" give "tdeduc9.aspx42,7,<date>,UPD" before the checksum.
         // GetSelfLink builds the same string, and the two must stay identical.
         GXEncryptionTmp = "tdeduc9.aspx"+UrlEncode(StringUtil.LTrimStr(A81FunId,9,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV8D9Id,9,0)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV11FecPres)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" "+"name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("tdeduc9.aspx") +"?"+UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         // The three event fields start empty; Process reads them on the next post.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:block;height:0;border:0;padding:0\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Signs the salt and the upper-cased mode as "hsh" using the session-derived key. The check
      /// in standaloneStartupServer rebuilds the same properties to verify it.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTDeduc9");
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("tdeduc9:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Writes the signed hash first, then every hidden value that standaloneStartupServer reads
      /// back. Each name, width and separator here must match the cgiGet and CToN or CToD calls
      /// there, or the Z values come back wrong.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z81FunId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z81FunId), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z449D9Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z449D9Id), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z450D9FecPres", context.localUtil.DToC( Z450D9FecPres, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z462D9RelFilia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z462D9RelFilia), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z463D9CodReg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z463D9CodReg), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z464D9CodCausa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z464D9CodCausa), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z465D9Porcenta", StringUtil.LTrim( StringUtil.NToC( Z465D9Porcenta, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z466D9Monto", StringUtil.LTrim( StringUtil.NToC( Z466D9Monto, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z467D9FecDesde", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z467D9FecDesde), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z468D9FecHasta", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z468D9FecHasta), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z469D9CauBaja", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z469D9CauBaja), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z451D9DocumPai", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z451D9DocumPai), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z452D9DocumTip", StringUtil.RTrim( Z452D9DocumTip));
         GxWebStd.gx_hidden_field( context, "Z453D9DocumNro", StringUtil.RTrim( Z453D9DocumNro));
         GxWebStd.gx_hidden_field( context, "Z470D9CorLiq", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z470D9CorLiq), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vD9ID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8D9Id), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vFECPRES", context.localUtil.DToC( AV11FecPres, 0, "/"));
         // The mode is written twice, as "Mode" and as "vMODE"; the read-back reads "Mode".
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "D9CABAJADE", StringUtil.RTrim( A1117D9CaBajaDe));
      }

      /// <summary>
      /// Closes the form. It writes the hidden values, then GX_FocusControl (the last field that
      /// failed validation, if any), then the AJAX key, security token, components, server commands
      /// and state. In SPA requests the "&lt;/form&gt;" tag itself is written with output off.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs the startup, which also dispatches the event, and returns 1 in AJAX call mode or 0
      /// otherwise.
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
         // The class is "gx-ct-body" plus Form.Class, or "Form" when that is blank, followed by
         // "-fx". For example, an empty Form.Class gives "gx-ct-body Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // Reuses Process, the same dispatcher that standaloneStartup ends with.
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

      /// <summary>
      /// Rebuilds the key from the session cookie on each call and produces the same encrypted URL
      /// as the form action, from the current A81FunId, AV8D9Id, AV11FecPres and mode. The Cancel
      /// button uses this URL.
      /// </summary>
      public override string GetSelfLink( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         GXEncryptionTmp = "tdeduc9.aspx"+UrlEncode(StringUtil.LTrimStr(A81FunId,9,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV8D9Id,9,0)) + "," + UrlEncode(DateTimeUtil.FormatDateParm(AV11FecPres)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         return formatLink("tdeduc9.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
      }

      public override string GetPgmname( )
      {
         return "TDeduc9" ;
      }

      public override string GetPgmdesc( )
      {
         return "Deducciones Personas a Cargo(At. Médica)" ;
      }
   }
}

// Page flow of tmovnuevos (part 054), missing from the first commit and written in the shape of
// the complete pages (052 tmarcas, 053 tmovimiento): UserMain and the startup that reads the post
// back (standaloneStartupServer), checks its hidden-value hash and dispatches the posted event
// (Process), and what follows a transaction (AfterTrn).
using System;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tmovnuevos : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the whole server startup through standaloneStartup; UserMainFullajax below wraps this
      /// same call between its setup and its output steps.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The environment and transaction are set up first. Startup then reads the post and
      /// dispatches its event. The hidden values are written only after Draw, so the Z values,
      /// state and mode sent back are the ones left by the event just handled.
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
      /// The order matters: standaloneStartupServer reads the post, or sets the mode on a get,
      /// before the buttons and fields are enabled or disabled for that mode. Process dispatches
      /// the event last, working on values already read. If the hash check fails,
      /// standaloneStartupServer returns early, but this method still makes the three calls after
      /// it.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// A post reads the old (Z) values, the state and every field back, range-checking the
      /// numbers and dates, and checks the hidden-value hash. A get opens a record for display
      /// ("viewer") or starts a new one.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         // Defaults are applied before anything is read, so every value read below overwrites
         // them.
         assign_properties_default( ) ;
         // A post first restores the hidden values that SendCloseFormHiddens wrote under the same
         // names. It then reads and range-checks each visible field, and checks the hash last. A
         // get only chooses the mode and, for "viewer", loads a record.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Old values from the previous round trip */
            Z848MonId = (int)(context.localUtil.CToN( cgiGet( "Z848MonId"), ",", "."));
            Z849MoNTLId = cgiGet( "Z849MoNTLId");
            Z850MoNTipo = cgiGet( "Z850MoNTipo");
            // The Z numbers get no range check. CToN yields a decimal, and the explicit cast to
            // short or int truncates any fraction (12.7 becomes 12). The cast throws
            // OverflowException when the value lies outside the target type's range.
            Z851MoNConId = (short)(context.localUtil.CToN( cgiGet( "Z851MoNConId"), ",", "."));
            Z852MoNFunId = (int)(context.localUtil.CToN( cgiGet( "Z852MoNFunId"), ",", "."));
            Z853MoNCant = context.localUtil.CToN( cgiGet( "Z853MoNCant"), ",", ".");
            Z854MoNUnit = context.localUtil.CToN( cgiGet( "Z854MoNUnit"), ",", ".");
            Z855MoNImp = context.localUtil.CToN( cgiGet( "Z855MoNImp"), ",", ".");
            Z856MoNCCId = cgiGet( "Z856MoNCCId");
            Z857MoNCarId = (short)(context.localUtil.CToN( cgiGet( "Z857MoNCarId"), ",", "."));
            Z858MoNRepetic = (short)(context.localUtil.CToN( cgiGet( "Z858MoNRepetic"), ",", "."));
            // Z dates are read with format 0, the one DToC uses in SendCloseFormHiddens, while the
            // visible date fields below are read with format 2.
            Z859MoNFch = context.localUtil.CToD( cgiGet( "Z859MoNFch"), 0);
            Z860MoNFunAL = (short)(context.localUtil.CToN( cgiGet( "Z860MoNFunAL"), ",", "."));
            Z861MoNFechaRe = context.localUtil.CToD( cgiGet( "Z861MoNFechaRe"), 0);
            Z862MoNDescRef = cgiGet( "Z862MoNDescRef");
            Z863MoNFchMov = context.localUtil.CToD( cgiGet( "Z863MoNFchMov"), 0);
            Z864MoNFunId2 = (int)(context.localUtil.CToN( cgiGet( "Z864MoNFunId2"), ",", "."));
            Z865MoNMovRefA = cgiGet( "Z865MoNMovRefA");
            // IsConfirmed, IsModified and Mode are the state that SendCloseFormHiddens writes
            // last. Gx_mode, taken from "Mode", decides the insert-mode case of the hash check and
            // the button states.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            /* Read variables values. */
            if ( ( context.localUtil.CToN( cgiGet( edtMonId_Internalname), ",", ".") < 0m ) || ( context.localUtil.CToN( cgiGet( edtMonId_Internalname), ",", ".") > 9999999m ) )
            {
               // MonId must lie in 0..9999999, the largest value that fits the 7 digits LTrimStr
               // formats it with. A bad value ties its message to "MONID", sets AnyError and
               // wbErr, and becomes 0. Reading goes on with the next field, so several bad fields
               // give several messages and the focus ends on the last of them.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MONID");
               AnyError = 1;
               GX_FocusControl = edtMonId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The 0 is assigned back through AssignAttri, so the rejected text is replaced in
               // the field.
               A848MonId = 0;
               AssignAttri("", false, "A848MonId", StringUtil.LTrimStr( (decimal)(A848MonId), 7, 0));
            }
            else
            {
               // The range check runs on the decimal before this cast, so "12.7" passes and is
               // stored as 12.
               A848MonId = (int)(context.localUtil.CToN( cgiGet( edtMonId_Internalname), ",", "."));
               AssignAttri("", false, "A848MonId", StringUtil.LTrimStr( (decimal)(A848MonId), 7, 0));
            }
            // Text keys are upper-cased as read, so "ab1" is stored and shown as "AB1". MoNCCId
            // and MoNMovRefA are read the same way; MoNDescRef is not.
            A849MoNTLId = StringUtil.Upper( cgiGet( edtMoNTLId_Internalname));
            // Each n flag is cleared in both branches of every field below, including when the
            // value is reset after an error.
            n849MoNTLId = false;
            AssignAttri("", false, "A849MoNTLId", A849MoNTLId);
            ((GXWebListControl)cmbMoNTipo).CurrentValue = cgiGet( cmbMoNTipo_Internalname);
            A850MoNTipo = cgiGet( cmbMoNTipo_Internalname);
            n850MoNTipo = false;
            AssignAttri("", false, "A850MoNTipo", A850MoNTipo);
            if ( ( context.localUtil.CToN( cgiGet( edtMoNConId_Internalname), ",", ".") < 0m ) || ( context.localUtil.CToN( cgiGet( edtMoNConId_Internalname), ",", ".") > 9999m ) )
            {
               // MoNConId allows 0..9999, four digits, which fits the short it is cast to.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MONCONID");
               AnyError = 1;
               GX_FocusControl = edtMoNConId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A851MoNConId = 0;
               n851MoNConId = false;
               AssignAttri("", false, "A851MoNConId", StringUtil.LTrimStr( (decimal)(A851MoNConId), 4, 0));
            }
            else
            {
               A851MoNConId = (short)(context.localUtil.CToN( cgiGet( edtMoNConId_Internalname), ",", "."));
               n851MoNConId = false;
               AssignAttri("", false, "A851MoNConId", StringUtil.LTrimStr( (decimal)(A851MoNConId), 4, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtMoNFunId_Internalname), ",", ".") < 0m ) || ( context.localUtil.CToN( cgiGet( edtMoNFunId_Internalname), ",", ".") > 999999999m ) )
            {
               // MoNFunId allows up to nine digits, which stays within int range.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MONFUNID");
               AnyError = 1;
               GX_FocusControl = edtMoNFunId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A852MoNFunId = 0;
               n852MoNFunId = false;
               AssignAttri("", false, "A852MoNFunId", StringUtil.LTrimStr( (decimal)(A852MoNFunId), 9, 0));
            }
            else
            {
               A852MoNFunId = (int)(context.localUtil.CToN( cgiGet( edtMoNFunId_Internalname), ",", "."));
               n852MoNFunId = false;
               AssignAttri("", false, "A852MoNFunId", StringUtil.LTrimStr( (decimal)(A852MoNFunId), 9, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtMoNCant_Internalname), ",", ".") < -9999.99m ) || ( context.localUtil.CToN( cgiGet( edtMoNCant_Internalname), ",", ".") > 99999.99m ) )
            {
               // MoNCant allows -9999.99..99999.99. With the 8-character, 2-decimal format,
               // "99999.99" uses all eight places, and on the negative side the minus sign takes
               // one of them, leaving one integer digit fewer.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MONCANT");
               AnyError = 1;
               GX_FocusControl = edtMoNCant_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A853MoNCant = 0;
               n853MoNCant = false;
               AssignAttri("", false, "A853MoNCant", StringUtil.LTrimStr( A853MoNCant, 8, 2));
            }
            else
            {
               A853MoNCant = (context.localUtil.CToN( cgiGet( edtMoNCant_Internalname), ",", "."));
               n853MoNCant = false;
               AssignAttri("", false, "A853MoNCant", StringUtil.LTrimStr( A853MoNCant, 8, 2));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtMoNUnit_Internalname), ",", ".") < -99999999.9999m ) || ( context.localUtil.CToN( cgiGet( edtMoNUnit_Internalname), ",", ".") > 999999999.9999m ) )
            {
               // Same rule for MoNUnit at 14 characters with 4 decimals: "999999999.9999" against
               // "-99999999.9999".
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MONUNIT");
               AnyError = 1;
               GX_FocusControl = edtMoNUnit_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A854MoNUnit = 0;
               n854MoNUnit = false;
               AssignAttri("", false, "A854MoNUnit", StringUtil.LTrimStr( A854MoNUnit, 14, 4));
            }
            else
            {
               A854MoNUnit = (context.localUtil.CToN( cgiGet( edtMoNUnit_Internalname), ",", "."));
               n854MoNUnit = false;
               AssignAttri("", false, "A854MoNUnit", StringUtil.LTrimStr( A854MoNUnit, 14, 4));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtMoNImp_Internalname), ",", ".") < -99999999.99m ) || ( context.localUtil.CToN( cgiGet( edtMoNImp_Internalname), ",", ".") > 999999999.99m ) )
            {
               // Same rule for MoNImp at 12 characters with 2 decimals: "999999999.99" against
               // "-99999999.99".
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MONIMP");
               AnyError = 1;
               GX_FocusControl = edtMoNImp_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A855MoNImp = 0;
               n855MoNImp = false;
               AssignAttri("", false, "A855MoNImp", StringUtil.LTrimStr( A855MoNImp, 12, 2));
            }
            else
            {
               A855MoNImp = (context.localUtil.CToN( cgiGet( edtMoNImp_Internalname), ",", "."));
               n855MoNImp = false;
               AssignAttri("", false, "A855MoNImp", StringUtil.LTrimStr( A855MoNImp, 12, 2));
            }
            A856MoNCCId = StringUtil.Upper( cgiGet( edtMoNCCId_Internalname));
            n856MoNCCId = false;
            AssignAttri("", false, "A856MoNCCId", A856MoNCCId);
            if ( ( context.localUtil.CToN( cgiGet( edtMoNCarId_Internalname), ",", ".") < 0m ) || ( context.localUtil.CToN( cgiGet( edtMoNCarId_Internalname), ",", ".") > 9999m ) )
            {
               // MoNCarId allows 0..9999, four digits, like MoNConId.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MONCARID");
               AnyError = 1;
               GX_FocusControl = edtMoNCarId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A857MoNCarId = 0;
               n857MoNCarId = false;
               AssignAttri("", false, "A857MoNCarId", StringUtil.LTrimStr( (decimal)(A857MoNCarId), 4, 0));
            }
            else
            {
               A857MoNCarId = (short)(context.localUtil.CToN( cgiGet( edtMoNCarId_Internalname), ",", "."));
               n857MoNCarId = false;
               AssignAttri("", false, "A857MoNCarId", StringUtil.LTrimStr( (decimal)(A857MoNCarId), 4, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtMoNRepetic_Internalname), ",", ".") < 0m ) || ( context.localUtil.CToN( cgiGet( edtMoNRepetic_Internalname), ",", ".") > 99m ) )
            {
               // MoNRepetic allows 0..99, two digits.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MONREPETIC");
               AnyError = 1;
               GX_FocusControl = edtMoNRepetic_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A858MoNRepetic = 0;
               n858MoNRepetic = false;
               AssignAttri("", false, "A858MoNRepetic", StringUtil.LTrimStr( (decimal)(A858MoNRepetic), 2, 0));
            }
            else
            {
               A858MoNRepetic = (short)(context.localUtil.CToN( cgiGet( edtMoNRepetic_Internalname), ",", "."));
               n858MoNRepetic = false;
               AssignAttri("", false, "A858MoNRepetic", StringUtil.LTrimStr( (decimal)(A858MoNRepetic), 2, 0));
            }
            // Dates are first validated with VCDate in format 2, and a result of 0 rejects the
            // text. The field's name is passed as the parameter of the "GXM_faildate" message.
            if ( context.localUtil.VCDate( cgiGet( edtMoNFch_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"MoNFch"}), 1, "MONFCH");
               AnyError = 1;
               GX_FocusControl = edtMoNFch_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected date becomes DateTime.MinValue and is shown with the same "99/99/99"
               // picture as a valid one.
               A859MoNFch = DateTime.MinValue;
               n859MoNFch = false;
               AssignAttri("", false, "A859MoNFch", context.localUtil.Format(A859MoNFch, "99/99/99"));
            }
            else
            {
               A859MoNFch = context.localUtil.CToD( cgiGet( edtMoNFch_Internalname), 2);
               n859MoNFch = false;
               AssignAttri("", false, "A859MoNFch", context.localUtil.Format(A859MoNFch, "99/99/99"));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtMoNFunAL_Internalname), ",", ".") < 0m ) || ( context.localUtil.CToN( cgiGet( edtMoNFunAL_Internalname), ",", ".") > 999m ) )
            {
               // MoNFunAL allows 0..999, three digits.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MONFUNAL");
               AnyError = 1;
               GX_FocusControl = edtMoNFunAL_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A860MoNFunAL = 0;
               n860MoNFunAL = false;
               AssignAttri("", false, "A860MoNFunAL", StringUtil.LTrimStr( (decimal)(A860MoNFunAL), 3, 0));
            }
            else
            {
               A860MoNFunAL = (short)(context.localUtil.CToN( cgiGet( edtMoNFunAL_Internalname), ",", "."));
               n860MoNFunAL = false;
               AssignAttri("", false, "A860MoNFunAL", StringUtil.LTrimStr( (decimal)(A860MoNFunAL), 3, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtMoNFechaRe_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"MoNFechaRe"}), 1, "MONFECHARE");
               AnyError = 1;
               GX_FocusControl = edtMoNFechaRe_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A861MoNFechaRe = DateTime.MinValue;
               n861MoNFechaRe = false;
               AssignAttri("", false, "A861MoNFechaRe", context.localUtil.Format(A861MoNFechaRe, "99/99/99"));
            }
            else
            {
               A861MoNFechaRe = context.localUtil.CToD( cgiGet( edtMoNFechaRe_Internalname), 2);
               n861MoNFechaRe = false;
               AssignAttri("", false, "A861MoNFechaRe", context.localUtil.Format(A861MoNFechaRe, "99/99/99"));
            }
            // Free text: this field is neither upper-cased nor checked.
            A862MoNDescRef = cgiGet( edtMoNDescRef_Internalname);
            n862MoNDescRef = false;
            AssignAttri("", false, "A862MoNDescRef", A862MoNDescRef);
            if ( context.localUtil.VCDate( cgiGet( edtMoNFchMov_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"MoNFchMov"}), 1, "MONFCHMOV");
               AnyError = 1;
               GX_FocusControl = edtMoNFchMov_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A863MoNFchMov = DateTime.MinValue;
               n863MoNFchMov = false;
               AssignAttri("", false, "A863MoNFchMov", context.localUtil.Format(A863MoNFchMov, "99/99/99"));
            }
            else
            {
               A863MoNFchMov = context.localUtil.CToD( cgiGet( edtMoNFchMov_Internalname), 2);
               n863MoNFchMov = false;
               AssignAttri("", false, "A863MoNFchMov", context.localUtil.Format(A863MoNFchMov, "99/99/99"));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtMoNFunId2_Internalname), ",", ".") < 0m ) || ( context.localUtil.CToN( cgiGet( edtMoNFunId2_Internalname), ",", ".") > 999999999m ) )
            {
               // MoNFunId2 has the same nine-digit range as MoNFunId.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MONFUNID2");
               AnyError = 1;
               GX_FocusControl = edtMoNFunId2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A864MoNFunId2 = 0;
               n864MoNFunId2 = false;
               AssignAttri("", false, "A864MoNFunId2", StringUtil.LTrimStr( (decimal)(A864MoNFunId2), 9, 0));
            }
            else
            {
               A864MoNFunId2 = (int)(context.localUtil.CToN( cgiGet( edtMoNFunId2_Internalname), ",", "."));
               n864MoNFunId2 = false;
               AssignAttri("", false, "A864MoNFunId2", StringUtil.LTrimStr( (decimal)(A864MoNFunId2), 9, 0));
            }
            A865MoNMovRefA = StringUtil.Upper( cgiGet( edtMoNMovRefA_Internalname));
            n865MoNMovRefA = false;
            AssignAttri("", false, "A865MoNMovRefA", A865MoNMovRefA);
            /* Read saved values. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            forbiddenHiddens = new GXProperties();
            // The salt must equal the one send_integrity_footer_hashes adds, because the hash
            // covers nothing else.
            forbiddenHiddens.Add("hshsalt", "hshTMovNuevos");
            // hsh is the hidden value written by send_integrity_footer_hashes at render time.
            hsh = cgiGet( "hsh");
            // The hash is checked when the key still equals the one loaded, or in insert mode.
            if ( ( ( A848MonId == Z848MonId ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // A failed check is logged and answered with status 403 and a short error page. It
               // sets GxWebError and AnyError, and the method returns before standaloneNotModal
               // runs. Field errors found above never lead here; only the hash does.
               GXUtil.WriteLogError("tmovnuevos:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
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
            // Reached when the hash matched, or when the check was skipped because the key changed
            // outside insert mode.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a get, standaloneNotModal runs before the mode is chosen; in the post branch it
            // runs after the fields are read.
            standaloneNotModal( ) ;
            // The first web parameter "viewer" opens, in display mode, the record named by the
            // "MonId" parameter. Any other value starts an insert.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // GetPar's text is parsed with "." as the decimal point and cast to int, so "15"
               // loads record 15.
               A848MonId = (int)(NumberUtil.Val( GetPar( "MonId"), "."));
               AssignAttri("", false, "A848MonId", StringUtil.LTrimStr( (decimal)(A848MonId), 7, 0));
               getEqualNoModal( ) ;
               // The mode is set to "DSP" again after the load, so the page stays in display mode
               // whatever getEqualNoModal left in Gx_mode.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // In this mode, when IsIns holds, disable_std_buttons later disables Delete during
               // standaloneStartup.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// _EventName holds a type character and the event name; "E" events ending in "." reach the
      /// buttons ("EENTER." runs btn_enter). Every event not of type "M" is marked handled.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // These three hidden fields are written empty by RenderHtmlOpenForm and carry the
            // event on post.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name. For example,
               // "ELSCR." gives type "E" and "LSCR."; once the trailing "." is cut, it runs
               // AfterKeyLoadScreen.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // "M" events are left alone here: wbHandled is not set for them.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // A one-character "E" event leaves sEvt empty; its last character is then not
                     // ".", so the event is only marked handled below.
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
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Reached for every non-"M" event, so an unknown name, or an "E" event without
                  // the trailing ".", counts as handled though nothing ran.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Once a transaction has ended, its message is shown and, in insert mode, the form is
      /// cleared for the next record.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is reset inside this branch, so the message and the reset happen once per
         // ended transaction.
         if ( trnEnded == 1 )
         {
            // A message made only of blanks is not shown.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode InitAll1P61 clears the values and both standalone steps run again, so
            // the form opens empty for the next record. Other modes keep the values just saved.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion */
               InitAll1P61( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The text is cleared even when no transaction ended, so a message set without trnEnded
         // is dropped.
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Returns an empty string, not the type name that Object.ToString would give.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// The delete button is disabled in insert mode.
      /// </summary>
      protected void disable_std_buttons( )
      {
         // This only disables Delete; nothing here enables it again, and its starting value 1
         // comes from initialize_properties. The button stays visible, unlike in display mode.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Display mode: navigation, selection, get and delete are hidden, Enter too, and every
      /// field is read-only.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         // Each property is set both in its field and through AssignProp.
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
         // Enter is hidden only when IsDsp holds; the seven buttons above are hidden in any mode.
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         // The fields are made read-only after the buttons are hidden.
         DisableAttributes1P61( ) ;
      }

      /// <summary>
      /// Built afresh in send_integrity_footer_hashes and in the post check, each time with the
      /// same single salt entry.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// The hash as posted back, checked against forbiddenHiddens in standaloneStartupServer.
      /// </summary>
      private string hsh ;
   }
}

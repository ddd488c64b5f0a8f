// standaloneStartupServer and ReadRow0390 of taporte (part 017), missing from the first commit and
// written in the shape of the complete pages (005 envcorreo, 052 tmarcas): a post reads the Z
// hidden fields that SendCloseFormHiddens writes, the mode, the number of grid rows drawn
// (nRC_GXsfl_48) and the contribution's fields under the internal names of init_default_properties,
// and checks the hash of the hidden fields; each concept line is read by ReadRow0390 under the
// row's names (SubsflControlProps_4890: "APORCONID_0001", ...), its "ZT_Z..." old values and its
// nRcdExists_90/nIsMod_90/nRcdDeleted_90 flags, which ProcessNestedLevel0390 writes back with
// ChangePostValue.
using System;
using GeneXus.Encryption;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class taporte
   {
      /// <summary>
      /// Reads a posted form back into the record fields, or prepares a fresh insert form for any
      /// other request method; nothing below runs unless assign_properties_default leaves AnyError
      /// at 0.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            // Any method other than POST takes the else branch, which treats the request as a
            // first display rather than a submission.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z19AporId = (short)(context.localUtil.CToN( cgiGet( "Z19AporId"), ",", "."));
               Z20AporDesc = cgiGet( "Z20AporDesc");
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
               Gx_mode = cgiGet( "Mode");
               nRC_GXsfl_48 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_48"), ",", "."));
               /* Read variables values. */
               if ( ( ( context.localUtil.CToN( cgiGet( edtAporId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAporId_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
               {
                  // An AporId outside 0 to 99, for example 150, is rejected: the message is tied
                  // to the APORID control, focus moves to the field, and the attribute is reset to
                  // 0 and echoed back, so later steps see 0 instead of the bad input.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APORID");
                  AnyError = 1;
                  GX_FocusControl = edtAporId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A19AporId = 0;
                  n19AporId = false;
                  AssignAttri("", false, "A19AporId", StringUtil.LTrimStr( (decimal)(A19AporId), 2, 0));
               }
               else
               {
                  // In range, the text is cast to short and echoed back with two digits, so "7"
                  // gives 7.
                  A19AporId = (short)(context.localUtil.CToN( cgiGet( edtAporId_Internalname), ",", "."));
                  n19AporId = false;
                  AssignAttri("", false, "A19AporId", StringUtil.LTrimStr( (decimal)(A19AporId), 2, 0));
               }
               // The description is taken exactly as posted, with no length or content check, and
               // marked as not null.
               A20AporDesc = cgiGet( edtAporDesc_Internalname);
               n20AporDesc = false;
               AssignAttri("", false, "A20AporDesc", A20AporDesc);
               /* Read subfile selected row values. */
               /* Read hidden variables. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // GXKey comes from the GX_SESSION_ID cookie decrypted with the server key;
               // forbiddenHiddens holds only the salt entry here, so the hash compared below
               // covers just that text.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshTAporte");
               hsh = cgiGet( "hsh");
               // The hash is checked only when AporId still equals the saved Z19AporId or the mode
               // is INS; with Z19AporId 5, A19AporId 7 and mode UPD, the check is skipped.
               if ( ( ! ( ( A19AporId != Z19AporId ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  GXUtil.WriteLogError("taporte:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  // A failed check logs the hidden values, answers 403 with a short HTML body,
                  // sets AnyError and returns before standaloneNotModal can run.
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
               // Gx_mode becomes INS only after standaloneNotModal has run, so that call sees the
               // mode held before, while standaloneModal sees INS.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Reads the next grid row of a posted form into the line attributes, its old values and its
      /// row flags; each call moves on one row, so calls must follow row order from the first row
      /// up.
      /// </summary>
      protected void ReadRow0390( )
      {
         // The index is advanced before reading, so from 0 the first call reads row 1 under the
         // four-digit suffix "0001"; SubsflControlProps_4890 must run next because it sets the
         // per-row control names that every read below uses.
         nGXsfl_48_idx = (int)(nGXsfl_48_idx+1);
         sGXsfl_48_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_48_idx), 4, 0), 4, "0");
         SubsflControlProps_4890( ) ;
         if ( ( ( context.localUtil.CToN( cgiGet( edtAporConId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAporConId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            // An AporConId outside 0 to 9999 is reported against the row's own control, such as
            // APORCONID_0003 for row 3, and zeroed; reading continues so the rest of the row still
            // loads.
            GXCCtl = "APORCONID_" + sGXsfl_48_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtAporConId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A21AporConId = 0;
         }
         else
         {
            A21AporConId = (short)(context.localUtil.CToN( cgiGet( edtAporConId_Internalname), ",", "."));
         }
         A22AporConDes = cgiGet( edtAporConDes_Internalname);
         n22AporConDes = false;
         // AporPorGra is limited to -999.99 through 999.99, the span of the Decimal(5,2) parameter
         // that stores it; a value outside that span becomes 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtAporPorGra_Internalname), ",", ".") < -999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtAporPorGra_Internalname), ",", ".") > 999.99m ) ) )
         {
            GXCCtl = "APORPORGRA_" + sGXsfl_48_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtAporPorGra_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A23AporPorGra = 0;
            n23AporPorGra = false;
         }
         else
         {
            A23AporPorGra = context.localUtil.CToN( cgiGet( edtAporPorGra_Internalname), ",", ".");
            n23AporPorGra = false;
         }
         // Class and type are taken without range checks, and the type is cast straight to short.
         A1118ApoConClas = cgiGet( edtApoConClas_Internalname);
         n1118ApoConClas = false;
         A1119ApoConTipo = (short)(context.localUtil.CToN( cgiGet( edtApoConTipo_Internalname), ",", "."));
         n1119ApoConTipo = false;
         dynAporApCId.Name = dynAporApCId_Internalname;
         dynAporApCId.CurrentValue = cgiGet( dynAporApCId_Internalname);
         // The dropdown value is parsed with '.' as decimal point; a value of 0 sets the null
         // flag, so choosing 0 stores no ApoCon reference.
         A26AporApCId = (short)(NumberUtil.Val( cgiGet( dynAporApCId_Internalname), "."));
         n26AporApCId = ((0==A26AporApCId) ? true : false);
         // The ZT_ fields carry the row's values as they were drawn, such as ZT_Z21AporConId_0002
         // for row 2, alongside the edited values read above.
         GXCCtl = "ZT_Z21AporConId_" + sGXsfl_48_idx;
         Z21AporConId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "ZT_Z23AporPorGra_" + sGXsfl_48_idx;
         Z23AporPorGra = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
         GXCCtl = "ZT_Z26AporApCId_" + sGXsfl_48_idx;
         Z26AporApCId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdDeleted_90_" + sGXsfl_48_idx;
         nRcdDeleted_90 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_90_" + sGXsfl_48_idx;
         nRcdExists_90 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_90_" + sGXsfl_48_idx;
         nIsMod_90 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }
   }
}

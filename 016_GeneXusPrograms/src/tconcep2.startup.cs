// standaloneStartupServer and ReadRow0R28 of tconcep2 (part 016), missing from the first commit and
// written in the shape of the complete pages (052 tmarcas, 005 envcorreo): a post reads the Z hidden
// fields that SendCloseFormHiddens writes, the mode, the number of grid rows drawn (nRC_GXsfl_35),
// the concept's fields under the internal names of init_default_properties and its attributes that
// the form keeps hidden (CONIMPUNIT, CONDFPL), and checks the hash of those hidden fields; each
// expansion line is read by ReadRow0R28 under the row's names ("EXPCONID_0001", its old value
// "ZT_Z323ExpConId_0001" and its nRcdExists_28/nIsMod_28/nRcdDeleted_28 flags), which
// ProcessNestedLevel0R28 writes back with ChangePostValue.
using System;
using GeneXus.Encryption;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tconcep2
   {
      /// <summary>
      /// Reads the request into the page's fields. It runs only when assign_properties_default left
      /// AnyError at 0. A POST restores the Z values, flags, mode, grid row count, hidden
      /// attributes, key and description, then checks the integrity hash. A GET sets mode INS
      /// between standaloneNotModal and standaloneModal.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z28ConId = (short)(context.localUtil.CToN( cgiGet( "Z28ConId"), ",", "."));
               Z29ConDesc = cgiGet( "Z29ConDesc");
               Z1418ConImpUnit = cgiGet( "Z1418ConImpUnit");
               Z1338ConDFPL = (short)(context.localUtil.CToN( cgiGet( "Z1338ConDFPL"), ",", "."));
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
               Gx_mode = cgiGet( "Mode");
               nRC_GXsfl_35 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_35"), ",", "."));
               A1418ConImpUnit = cgiGet( "CONIMPUNIT");
               n1418ConImpUnit = false;
               A1338ConDFPL = (short)(context.localUtil.CToN( cgiGet( "CONDFPL"), ",", "."));
               n1338ConDFPL = false;
               /* Read variables values. */
               if ( ( ( context.localUtil.CToN( cgiGet( edtConId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtConId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONID");
                  AnyError = 1;
                  GX_FocusControl = edtConId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A28ConId = 0;
                  n28ConId = false;
                  AssignAttri("", false, "A28ConId", StringUtil.LTrimStr( (decimal)(A28ConId), 4, 0));
               }
               else
               {
                  A28ConId = (short)(context.localUtil.CToN( cgiGet( edtConId_Internalname), ",", "."));
                  n28ConId = false;
                  AssignAttri("", false, "A28ConId", StringUtil.LTrimStr( (decimal)(A28ConId), 4, 0));
               }
               A29ConDesc = cgiGet( edtConDesc_Internalname);
               n29ConDesc = false;
               AssignAttri("", false, "A29ConDesc", A29ConDesc);
               /* Read subfile selected row values. */
               /* Read hidden variables. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshTConcep2");
               forbiddenHiddens.Add("ConImpUnit", StringUtil.RTrim( context.localUtil.Format( A1418ConImpUnit, "")));
               forbiddenHiddens.Add("ConDFPL", context.localUtil.Format( (decimal)(A1338ConDFPL), "9"));
               hsh = cgiGet( "hsh");
               // The hash is checked only when the posted key equals Z28ConId or the mode is INS.
               // Example: Z28ConId 5 posted as 5 in mode UPD is checked; posted as 6 in UPD it is
               // not.
               if ( ( ! ( ( A28ConId != Z28ConId ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  // On a mismatch the response becomes 403 with a short HTML body and AnyError is
                  // set. The method returns before standaloneNotModal, so nothing more of the post
                  // is read here.
                  GXUtil.WriteLogError("tconcep2:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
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
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Reads one posted grid row. The index is advanced before reading, so a caller starting from
      /// 0 reads row "0001".
      /// </summary>
      protected void ReadRow0R28( )
      {
         nGXsfl_35_idx = (int)(nGXsfl_35_idx+1);
         // Zero-pads the index to four digits: 7 becomes "0007".
         sGXsfl_35_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_35_idx), 4, 0), 4, "0");
         SubsflControlProps_3528( ) ;
         // ExpConId has the same 0 through 9999 range as the key. On error the message names the
         // row's own field ("EXPCONID_" plus suffix) and the value becomes 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtExpConId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtExpConId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            GXCCtl = "EXPCONID_" + sGXsfl_35_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtExpConId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A323ExpConId = 0;
         }
         else
         {
            A323ExpConId = (short)(context.localUtil.CToN( cgiGet( edtExpConId_Internalname), ",", "."));
         }
         A324ExpConDesc = cgiGet( edtExpConDesc_Internalname);
         n324ExpConDesc = false;
         // The row's old ExpConId and its deleted, exists and modified flags come from per-row
         // hidden fields named with the same suffix.
         GXCCtl = "ZT_Z323ExpConId_" + sGXsfl_35_idx;
         Z323ExpConId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdDeleted_28_" + sGXsfl_35_idx;
         nRcdDeleted_28 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_28_" + sGXsfl_35_idx;
         nRcdExists_28 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_28_" + sGXsfl_35_idx;
         nIsMod_28 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }
   }
}

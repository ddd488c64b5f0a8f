// standaloneStartupServer and ReadRow2X105 of envcorreo (part 005), missing from the first commit
// and written in the shape of the complete pages (052 tmarcas): a post reads the Z hidden fields
// that SendCloseFormHiddens writes, the mode, the number of grid rows drawn (nRC_GXsfl_53) and the
// record's fields under the internal names of init_default_properties, and checks the hash of the
// hidden fields; each grid row is read by ReadRow2X105 under the row's names ("ECOID1_0001", its
// "ZT_Z..." old values and its nRcdExists_105/nIsMod_105/nRcdDeleted_105 flags), which
// ProcessNestedLevel2X105 writes back with ChangePostValue.
using System;
using GeneXus.Encryption;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class envcorreo
   {
      /// <summary>
      /// On a POST this rebuilds the record from the request and rejects the request with a 403 if
      /// the hidden-field hash fails. On any other request it prepares a new record in insert mode.
      /// Nothing is read when AnyError is already set after the defaults are assigned.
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
               Z1179ECoId = (int)(context.localUtil.CToN( cgiGet( "Z1179ECoId"), ",", "."));
               // The stored date-time is parsed with CToT(..., 0), while the edited field further
               // down is parsed with the default CToT after VCDateTime has checked it.
               Z1180ECoFec = context.localUtil.CToT( cgiGet( "Z1180ECoFec"), 0);
               Z1181ECoAsunto = cgiGet( "Z1181ECoAsunto");
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
               Gx_mode = cgiGet( "Mode");
               nRC_GXsfl_53 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_53"), ",", "."));
               /* Read variables values. */
               if ( ( ( context.localUtil.CToN( cgiGet( edtECoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtECoId_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
               {
                  // The accepted range is 0 to 99999999, the eight digits that LTrimStr(..., 8, 0)
                  // shows. For example, "-5" or "123456789" adds GXM_badnum against ECOID, sets
                  // AnyError, moves focus there and resets the id to 0.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ECOID");
                  AnyError = 1;
                  GX_FocusControl = edtECoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1179ECoId = 0;
                  AssignAttri("", false, "A1179ECoId", StringUtil.LTrimStr( (decimal)(A1179ECoId), 8, 0));
               }
               else
               {
                  A1179ECoId = (int)(context.localUtil.CToN( cgiGet( edtECoId_Internalname), ",", "."));
                  AssignAttri("", false, "A1179ECoId", StringUtil.LTrimStr( (decimal)(A1179ECoId), 8, 0));
               }
               // VCDateTime gives 0 when the posted text is not a valid date-time. In that case
               // the field becomes DateTime.MinValue and is sent back formatted, so the page still
               // shows a value.
               if ( context.localUtil.VCDateTime( cgiGet( edtECoFec_Internalname), 2, 0) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"ECoFec"}), 1, "ECOFEC");
                  AnyError = 1;
                  GX_FocusControl = edtECoFec_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1180ECoFec = (DateTime)(DateTime.MinValue);
                  AssignAttri("", false, "A1180ECoFec", context.localUtil.TToC( A1180ECoFec, 10, 8, 0, 3, "/", ":", " "));
               }
               else
               {
                  A1180ECoFec = context.localUtil.CToT( cgiGet( edtECoFec_Internalname));
                  AssignAttri("", false, "A1180ECoFec", context.localUtil.TToC( A1180ECoFec, 10, 8, 0, 3, "/", ":", " "));
               }
               // The subject is taken as posted, with no check.
               A1181ECoAsunto = cgiGet( edtECoAsunto_Internalname);
               AssignAttri("", false, "A1181ECoAsunto", A1181ECoAsunto);
               /* Read subfile selected row values. */
               /* Read hidden variables. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshEnvCorreo");
               hsh = cgiGet( "hsh");
               // The hash is checked only when the posted id equals its saved Z value, or when the
               // mode is INS. For example, with A1179ECoId=5, Z1179ECoId=7 and mode UPD, the check
               // is skipped.
               if ( ( ! ( ( A1179ECoId != Z1179ECoId ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  GXUtil.WriteLogError("envcorreo:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  // Returning here keeps standaloneNotModal from running on a rejected request.
                  AnyError = 1;
                  return  ;
               }
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // Insert mode is set after standaloneNotModal and before standaloneModal, so only
               // the modal step sees INS.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Each call reads the next posted grid row. The index is raised before it is used, so with
      /// nGXsfl_53_idx at 0 the first call reads row "0001".
      /// </summary>
      protected void ReadRow2X105( )
      {
         nGXsfl_53_idx = (int)(nGXsfl_53_idx+1);
         // The index is padded to four digits, so 7 becomes "0007". The field names built from
         // this suffix only work up to row 9999.
         sGXsfl_53_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_53_idx), 4, 0), 4, "0");
         // Runs once the new suffix is set and before any of the row's controls are read.
         SubsflControlProps_53105( ) ;
         // The accepted range is -9999 to 9999, which fits the short cast below. The error is tied
         // to the row's own control, for example "ECOID1_0003".
         if ( ( ( context.localUtil.CToN( cgiGet( edtECoId1_Internalname), ",", ".") < Convert.ToDecimal( -9999 )) ) || ( ( context.localUtil.CToN( cgiGet( edtECoId1_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            GXCCtl = "ECOID1_" + sGXsfl_53_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtECoId1_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            // Unlike the header fields, a bad row value is reset without AssignAttri.
            A1183ECoId1 = 0;
         }
         else
         {
            A1183ECoId1 = (short)(context.localUtil.CToN( cgiGet( edtECoId1_Internalname), ",", "."));
         }
         if ( context.localUtil.VCDateTime( cgiGet( edtECoFec1_Internalname), 2, 0) == 0 )
         {
            GXCCtl = "ECOFEC1_" + sGXsfl_53_idx;
            // The message names the field by its description rather than by its attribute name.
            GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha y hora de envío del mensaje"}), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtECoFec1_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1184ECoFec1 = (DateTime)(DateTime.MinValue);
         }
         else
         {
            A1184ECoFec1 = context.localUtil.CToT( cgiGet( edtECoFec1_Internalname));
         }
         A1186ECoCorreoD = cgiGet( edtECoCorreoD_Internalname);
         A1187ECoNombreD = cgiGet( edtECoNombreD_Internalname);
         A1182ECoCuerpo = cgiGet( edtECoCuerpo_Internalname);
         cmbECoEstado.Name = cmbECoEstado_Internalname;
         // The combo keeps the posted text as its current value, and the status is parsed from
         // that same text with "." as the decimal separator.
         cmbECoEstado.CurrentValue = cgiGet( cmbECoEstado_Internalname);
         A1185ECoEstado = (short)(NumberUtil.Val( cgiGet( cmbECoEstado_Internalname), "."));
         A1188ECoTextAux = cgiGet( edtECoTextAux_Internalname);
         // Each old value comes from a per-row hidden field. For row 3 the first one is
         // "ZT_Z1183ECoId1_0003".
         GXCCtl = "ZT_Z1183ECoId1_" + sGXsfl_53_idx;
         Z1183ECoId1 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "ZT_Z1184ECoFec1_" + sGXsfl_53_idx;
         Z1184ECoFec1 = context.localUtil.CToT( cgiGet( GXCCtl), 0);
         GXCCtl = "ZT_Z1186ECoCorreoD_" + sGXsfl_53_idx;
         Z1186ECoCorreoD = cgiGet( GXCCtl);
         GXCCtl = "ZT_Z1187ECoNombreD_" + sGXsfl_53_idx;
         Z1187ECoNombreD = cgiGet( GXCCtl);
         GXCCtl = "ZT_Z1182ECoCuerpo_" + sGXsfl_53_idx;
         Z1182ECoCuerpo = cgiGet( GXCCtl);
         GXCCtl = "ZT_Z1185ECoEstado_" + sGXsfl_53_idx;
         Z1185ECoEstado = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "ZT_Z1188ECoTextAux_" + sGXsfl_53_idx;
         Z1188ECoTextAux = cgiGet( GXCCtl);
         // The deleted, exists and modified flags are read last. They default to 0 when a row's
         // hidden field carries no number.
         GXCCtl = "nRcdDeleted_105_" + sGXsfl_53_idx;
         nRcdDeleted_105 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_105_" + sGXsfl_53_idx;
         nRcdExists_105 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_105_" + sGXsfl_53_idx;
         nIsMod_105 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }
   }
}

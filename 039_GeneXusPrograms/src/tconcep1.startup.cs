// standaloneStartupServer of tconcep1 (part 039), missing from the first commit and written in the
// shape of the complete pages (005 envcorreo, 048 thormarcas): a post reads the Z hidden fields that
// SendCloseFormHiddens writes, the mode, the number of grid rows drawn (nRC_GXsfl_95), the hidden
// Retorno, CONIMPUNIT and CONDFPL, and the concept's fields under the internal names of
// init_default_properties, and checks the hash of the hidden fields that
// send_integrity_footer_hashes signs; the grid rows are read by ReadRow0S27. The first request
// reads the concept that the link names (getEqualNoModal): stored, it is shown for changing;
// not stored, the form is ready to add it under that key.
using System;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tconcep1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads the form's state at the start of a request. A post copies every posted value into
      /// the page fields and checks the signed hidden values. A first request fills in defaults and
      /// reads the concept named in the link. Each numeric edit field is parsed, range-checked and
      /// pushed back to the client with AssignAttri, so an out-of-range entry is both flagged and
      /// shown as zero.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Flags that the startup step was entered for this request; being set first, it stays set
         // even when the method leaves early through the 403 branch.
         context.wbGlbDoneStart = 1;
         // Defaults are applied before anything is read; if that step raises AnyError the whole
         // read below is skipped and the page keeps those defaults.
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            // A POST is a submit of a form this page drew before, so values come from the request;
            // any other method goes to the else branch and loads from the database instead.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z28ConId = (short)(context.localUtil.CToN( cgiGet( "Z28ConId"), ",", "."));
               // The Z values arrive with no range check and no error message; each numeric one is
               // parsed with the same CToN separator pair as the visible fields.
               Z29ConDesc = cgiGet( "Z29ConDesc");
               Z238ConPorR1 = context.localUtil.CToN( cgiGet( "Z238ConPorR1"), ",", ".");
               Z239ConPorR2 = context.localUtil.CToN( cgiGet( "Z239ConPorR2"), ",", ".");
               Z240ConPorR3 = context.localUtil.CToN( cgiGet( "Z240ConPorR3"), ",", ".");
               Z241ConPorR4 = context.localUtil.CToN( cgiGet( "Z241ConPorR4"), ",", ".");
               Z242ConPorR5 = context.localUtil.CToN( cgiGet( "Z242ConPorR5"), ",", ".");
               Z243ConPorR6 = context.localUtil.CToN( cgiGet( "Z243ConPorR6"), ",", ".");
               Z244ConPorR7 = context.localUtil.CToN( cgiGet( "Z244ConPorR7"), ",", ".");
               Z245ConPorR8 = context.localUtil.CToN( cgiGet( "Z245ConPorR8"), ",", ".");
               Z246ConPorR9 = context.localUtil.CToN( cgiGet( "Z246ConPorR9"), ",", ".");
               Z247ConPorR10 = context.localUtil.CToN( cgiGet( "Z247ConPorR10"), ",", ".");
               Z248ConPorGrav = context.localUtil.CToN( cgiGet( "Z248ConPorGrav"), ",", ".");
               // For the short-typed Z values the decimal from CToN is cast, and C# drops the
               // fraction toward zero: 7.9 becomes 7.
               Z273ConUltOpeL = (short)(context.localUtil.CToN( cgiGet( "Z273ConUltOpeL"), ",", "."));
               Z296ConPideSub = (short)(context.localUtil.CToN( cgiGet( "Z296ConPideSub"), ",", "."));
               Z1418ConImpUnit = cgiGet( "Z1418ConImpUnit");
               Z1338ConDFPL = (short)(context.localUtil.CToN( cgiGet( "Z1338ConDFPL"), ",", "."));
               // IsConfirmed and IsModified come back from the client as numbers and are only
               // stored here; nothing in this method branches on them.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
               // The mode is taken as posted, with no check in this method; unlike the GET branch,
               // a post never forces it to INS.
               Gx_mode = cgiGet( "Mode");
               // The grid row count is kept as int, not short like most posted numbers here.
               nRC_GXsfl_95 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_95"), ",", "."));
               // Hidden variables are posted under names with a v prefix, while the fields they
               // fill carry the AV prefix.
               AV13Retorno = (short)(context.localUtil.CToN( cgiGet( "vRETORNO"), ",", "."));
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
               // CONIMPUNIT and CONDFPL come from hidden inputs, not edit controls, and they are
               // the two values the hash check further down covers, so a changed value makes that
               // check fail.
               A1418ConImpUnit = cgiGet( "CONIMPUNIT");
               // Each n flag set to false marks its field as holding a value rather than null,
               // even when the posted text was empty.
               n1418ConImpUnit = false;
               A1338ConDFPL = (short)(context.localUtil.CToN( cgiGet( "CONDFPL"), ",", "."));
               n1338ConDFPL = false;
               // BASDESC is read the same way but is not part of the hashed set built below.
               A94BasDesc = cgiGet( "BASDESC");
               n94BasDesc = false;
               /* Read variables values. */
               if ( ( ( context.localUtil.CToN( cgiGet( edtConId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtConId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
               {
                  // Out of range: a posted 10000 or -1 fails the 0 to 9999 test. The error is tied
                  // to the CONID control and AnyError marks the post as failed, but processing
                  // still goes on to the other fields and to the hash check.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONID");
                  AnyError = 1;
                  // Focus moves to the bad control and the change is sent to the client; with
                  // several bad fields the last one checked that failed wins, ConUltOpeL being
                  // checked last.
                  GX_FocusControl = edtConId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // The field is reset to 0 rather than kept with the bad text, and that 0 is
                  // pushed back, so the form shows 0 in place of the entry.
                  A28ConId = 0;
                  n28ConId = false;
                  AssignAttri("", false, "A28ConId", StringUtil.LTrimStr( (decimal)(A28ConId), 4, 0));
               }
               else
               {
                  // In range: the test ran first, so the cast to short cannot overflow; a fraction
                  // such as 12.5 passes the test and is truncated to 12.
                  A28ConId = (short)(context.localUtil.CToN( cgiGet( edtConId_Internalname), ",", "."));
                  n28ConId = false;
                  AssignAttri("", false, "A28ConId", StringUtil.LTrimStr( (decimal)(A28ConId), 4, 0));
               }
               // ConDesc is taken as posted, with no length or content check here.
               A29ConDesc = cgiGet( edtConDesc_Internalname);
               n29ConDesc = false;
               AssignAttri("", false, "A29ConDesc", A29ConDesc);
               // Each percentage ConPorR1 to ConPorR10 allows 0.000 to 999.999; 1000, 999.9995 or
               // any negative is rejected with the same message, focus and reset to 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtConPorR1_Internalname), ",", ".") < 0.000m) ) || ( ( context.localUtil.CToN( cgiGet( edtConPorR1_Internalname), ",", ".") > 999.999m) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONPORR1");
                  AnyError = 1;
                  GX_FocusControl = edtConPorR1_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A238ConPorR1 = 0;
                  n238ConPorR1 = false;
                  // Length 7 with 3 decimals, so a reset or a value of 12.5 is sent back as 0.000
                  // or 12.500.
                  AssignAttri("", false, "A238ConPorR1", StringUtil.LTrimStr( A238ConPorR1, 7, 3));
               }
               else
               {
                  // The field keeps the parsed decimal; only the text pushed back is shaped to 3
                  // decimals.
                  A238ConPorR1 = context.localUtil.CToN( cgiGet( edtConPorR1_Internalname), ",", ".");
                  n238ConPorR1 = false;
                  AssignAttri("", false, "A238ConPorR1", StringUtil.LTrimStr( A238ConPorR1, 7, 3));
               }
               // Same rule and formatting as ConPorR1; CToN parses the posted text once for each
               // bound.
               if ( ( ( context.localUtil.CToN( cgiGet( edtConPorR2_Internalname), ",", ".") < 0.000m) ) || ( ( context.localUtil.CToN( cgiGet( edtConPorR2_Internalname), ",", ".") > 999.999m) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONPORR2");
                  AnyError = 1;
                  GX_FocusControl = edtConPorR2_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A239ConPorR2 = 0;
                  n239ConPorR2 = false;
                  AssignAttri("", false, "A239ConPorR2", StringUtil.LTrimStr( A239ConPorR2, 7, 3));
               }
               else
               {
                  A239ConPorR2 = context.localUtil.CToN( cgiGet( edtConPorR2_Internalname), ",", ".");
                  n239ConPorR2 = false;
                  AssignAttri("", false, "A239ConPorR2", StringUtil.LTrimStr( A239ConPorR2, 7, 3));
               }
               // ConPorR3 repeats the ConPorR1 pattern, with its own control name in the message
               // and the focus.
               if ( ( ( context.localUtil.CToN( cgiGet( edtConPorR3_Internalname), ",", ".") < 0.000m) ) || ( ( context.localUtil.CToN( cgiGet( edtConPorR3_Internalname), ",", ".") > 999.999m) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONPORR3");
                  AnyError = 1;
                  GX_FocusControl = edtConPorR3_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A240ConPorR3 = 0;
                  n240ConPorR3 = false;
                  AssignAttri("", false, "A240ConPorR3", StringUtil.LTrimStr( A240ConPorR3, 7, 3));
               }
               else
               {
                  A240ConPorR3 = context.localUtil.CToN( cgiGet( edtConPorR3_Internalname), ",", ".");
                  n240ConPorR3 = false;
                  AssignAttri("", false, "A240ConPorR3", StringUtil.LTrimStr( A240ConPorR3, 7, 3));
               }
               if ( ( ( context.localUtil.CToN( cgiGet( edtConPorR4_Internalname), ",", ".") < 0.000m) ) || ( ( context.localUtil.CToN( cgiGet( edtConPorR4_Internalname), ",", ".") > 999.999m) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONPORR4");
                  AnyError = 1;
                  GX_FocusControl = edtConPorR4_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A241ConPorR4 = 0;
                  n241ConPorR4 = false;
                  AssignAttri("", false, "A241ConPorR4", StringUtil.LTrimStr( A241ConPorR4, 7, 3));
               }
               else
               {
                  A241ConPorR4 = context.localUtil.CToN( cgiGet( edtConPorR4_Internalname), ",", ".");
                  n241ConPorR4 = false;
                  AssignAttri("", false, "A241ConPorR4", StringUtil.LTrimStr( A241ConPorR4, 7, 3));
               }
               if ( ( ( context.localUtil.CToN( cgiGet( edtConPorR5_Internalname), ",", ".") < 0.000m) ) || ( ( context.localUtil.CToN( cgiGet( edtConPorR5_Internalname), ",", ".") > 999.999m) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONPORR5");
                  AnyError = 1;
                  GX_FocusControl = edtConPorR5_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A242ConPorR5 = 0;
                  n242ConPorR5 = false;
                  AssignAttri("", false, "A242ConPorR5", StringUtil.LTrimStr( A242ConPorR5, 7, 3));
               }
               else
               {
                  A242ConPorR5 = context.localUtil.CToN( cgiGet( edtConPorR5_Internalname), ",", ".");
                  n242ConPorR5 = false;
                  AssignAttri("", false, "A242ConPorR5", StringUtil.LTrimStr( A242ConPorR5, 7, 3));
               }
               // ConPorR6 to ConPorR10 follow the same pattern, each with its own control name.
               if ( ( ( context.localUtil.CToN( cgiGet( edtConPorR6_Internalname), ",", ".") < 0.000m) ) || ( ( context.localUtil.CToN( cgiGet( edtConPorR6_Internalname), ",", ".") > 999.999m) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONPORR6");
                  AnyError = 1;
                  GX_FocusControl = edtConPorR6_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A243ConPorR6 = 0;
                  n243ConPorR6 = false;
                  AssignAttri("", false, "A243ConPorR6", StringUtil.LTrimStr( A243ConPorR6, 7, 3));
               }
               else
               {
                  A243ConPorR6 = context.localUtil.CToN( cgiGet( edtConPorR6_Internalname), ",", ".");
                  n243ConPorR6 = false;
                  AssignAttri("", false, "A243ConPorR6", StringUtil.LTrimStr( A243ConPorR6, 7, 3));
               }
               if ( ( ( context.localUtil.CToN( cgiGet( edtConPorR7_Internalname), ",", ".") < 0.000m) ) || ( ( context.localUtil.CToN( cgiGet( edtConPorR7_Internalname), ",", ".") > 999.999m) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONPORR7");
                  AnyError = 1;
                  GX_FocusControl = edtConPorR7_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A244ConPorR7 = 0;
                  n244ConPorR7 = false;
                  AssignAttri("", false, "A244ConPorR7", StringUtil.LTrimStr( A244ConPorR7, 7, 3));
               }
               else
               {
                  A244ConPorR7 = context.localUtil.CToN( cgiGet( edtConPorR7_Internalname), ",", ".");
                  n244ConPorR7 = false;
                  AssignAttri("", false, "A244ConPorR7", StringUtil.LTrimStr( A244ConPorR7, 7, 3));
               }
               if ( ( ( context.localUtil.CToN( cgiGet( edtConPorR8_Internalname), ",", ".") < 0.000m) ) || ( ( context.localUtil.CToN( cgiGet( edtConPorR8_Internalname), ",", ".") > 999.999m) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONPORR8");
                  AnyError = 1;
                  GX_FocusControl = edtConPorR8_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A245ConPorR8 = 0;
                  n245ConPorR8 = false;
                  AssignAttri("", false, "A245ConPorR8", StringUtil.LTrimStr( A245ConPorR8, 7, 3));
               }
               else
               {
                  A245ConPorR8 = context.localUtil.CToN( cgiGet( edtConPorR8_Internalname), ",", ".");
                  n245ConPorR8 = false;
                  AssignAttri("", false, "A245ConPorR8", StringUtil.LTrimStr( A245ConPorR8, 7, 3));
               }
               if ( ( ( context.localUtil.CToN( cgiGet( edtConPorR9_Internalname), ",", ".") < 0.000m) ) || ( ( context.localUtil.CToN( cgiGet( edtConPorR9_Internalname), ",", ".") > 999.999m) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONPORR9");
                  AnyError = 1;
                  GX_FocusControl = edtConPorR9_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A246ConPorR9 = 0;
                  n246ConPorR9 = false;
                  AssignAttri("", false, "A246ConPorR9", StringUtil.LTrimStr( A246ConPorR9, 7, 3));
               }
               else
               {
                  A246ConPorR9 = context.localUtil.CToN( cgiGet( edtConPorR9_Internalname), ",", ".");
                  n246ConPorR9 = false;
                  AssignAttri("", false, "A246ConPorR9", StringUtil.LTrimStr( A246ConPorR9, 7, 3));
               }
               if ( ( ( context.localUtil.CToN( cgiGet( edtConPorR10_Internalname), ",", ".") < 0.000m) ) || ( ( context.localUtil.CToN( cgiGet( edtConPorR10_Internalname), ",", ".") > 999.999m) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONPORR10");
                  AnyError = 1;
                  GX_FocusControl = edtConPorR10_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A247ConPorR10 = 0;
                  n247ConPorR10 = false;
                  AssignAttri("", false, "A247ConPorR10", StringUtil.LTrimStr( A247ConPorR10, 7, 3));
               }
               else
               {
                  A247ConPorR10 = context.localUtil.CToN( cgiGet( edtConPorR10_Internalname), ",", ".");
                  n247ConPorR10 = false;
                  AssignAttri("", false, "A247ConPorR10", StringUtil.LTrimStr( A247ConPorR10, 7, 3));
               }
               // ConPorGrav has one more decimal place: the range is 0.0000 to 999.9999 and the
               // text sent back uses length 8 with 4 decimals, so 1.5 shows as 1.5000.
               if ( ( ( context.localUtil.CToN( cgiGet( edtConPorGrav_Internalname), ",", ".") < 0.0000m) ) || ( ( context.localUtil.CToN( cgiGet( edtConPorGrav_Internalname), ",", ".") > 999.9999m) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONPORGRAV");
                  AnyError = 1;
                  GX_FocusControl = edtConPorGrav_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A248ConPorGrav = 0;
                  n248ConPorGrav = false;
                  AssignAttri("", false, "A248ConPorGrav", StringUtil.LTrimStr( A248ConPorGrav, 8, 4));
               }
               else
               {
                  A248ConPorGrav = context.localUtil.CToN( cgiGet( edtConPorGrav_Internalname), ",", ".");
                  n248ConPorGrav = false;
                  AssignAttri("", false, "A248ConPorGrav", StringUtil.LTrimStr( A248ConPorGrav, 8, 4));
               }
               // ConUltOpeL is a whole number from 0 to 999, sent back with length 3 and no
               // decimals.
               if ( ( ( context.localUtil.CToN( cgiGet( edtConUltOpeL_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtConUltOpeL_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONULTOPEL");
                  AnyError = 1;
                  GX_FocusControl = edtConUltOpeL_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A273ConUltOpeL = 0;
                  n273ConUltOpeL = false;
                  AssignAttri("", false, "A273ConUltOpeL", StringUtil.LTrimStr( (decimal)(A273ConUltOpeL), 3, 0));
               }
               else
               {
                  A273ConUltOpeL = (short)(context.localUtil.CToN( cgiGet( edtConUltOpeL_Internalname), ",", "."));
                  n273ConUltOpeL = false;
                  AssignAttri("", false, "A273ConUltOpeL", StringUtil.LTrimStr( (decimal)(A273ConUltOpeL), 3, 0));
               }
               // The combo gets its name and posted value before the field is read, so it redraws
               // with the choice the user made.
               cmbConPideSub.Name = cmbConPideSub_Internalname;
               cmbConPideSub.CurrentValue = cgiGet( cmbConPideSub_Internalname);
               // The combo value is parsed with NumberUtil.Val and '.' rather than CToN, and
               // unlike the edit fields it gets no range check; StringUtil.Str with length 1 sends
               // it back as one character, so 1 becomes "1".
               A296ConPideSub = (short)(NumberUtil.Val( cgiGet( cmbConPideSub_Internalname), "."));
               n296ConPideSub = false;
               AssignAttri("", false, "A296ConPideSub", StringUtil.Str( (decimal)(A296ConPideSub), 1, 0));
               /* Read hidden variables. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // The set is built in a fixed order, salt first, and the ToString of the whole set
               // is what gets compared; a change in the order, the salt text or any format here
               // makes every post fail the check.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshTConcep1");
               // ConImpUnit is right-trimmed and ConDFPL formatted with picture "9" (3 becomes
               // "3"), matching the form the values had when the page was signed.
               forbiddenHiddens.Add("ConImpUnit", StringUtil.RTrim( context.localUtil.Format( A1418ConImpUnit, "")));
               forbiddenHiddens.Add("ConDFPL", context.localUtil.Format( (decimal)(A1338ConDFPL), "9"));
               hsh = cgiGet( "hsh");
               // This runs even when a field above has already failed. A mismatch ends the request
               // with a 403 page before standaloneNotModal runs, although the field values above
               // have already been assigned and pushed.
               if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  GXUtil.WriteLogError("tconcep1:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  // AnyError is set as well, so code that tests it after this method sees the
                  // request as failed.
                  AnyError = 1;
                  return  ;
               }
               // Reached only when the hash matches.
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // standaloneNotModal runs before the mode is chosen; INS is set before
               // getEqualNoModal so that it remains the mode when the lookup finds no stored
               // concept.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               getEqualNoModal( ) ;
               // standaloneModal runs last, once the mode and the record are settled.
               standaloneModal( ) ;
            }
         }
      }
   }

}

/*
 * Runs a web form for a single record whose key is made of four fields: A1148EvId, A1156EvOFunId,
 * A1160EvOCarId and A1157EvRFunId. On a POST, standaloneStartupServer reads hidden Z fields and
 * the visible inputs into the A fields, range-checks numbers and dates, and reports failures
 * through GX_msglist. It then checks a hash over some hidden values and answers 403 when that
 * check fails. On other requests it opens a record for display or starts insert mode. Process then
 * decodes the posted event name and calls the matching button handler, and AfterTrn resets the
 * form after a transaction ends.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
namespace GeneXus.Programs {
   public partial class evresult : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for one request. All of the work is delegated to standaloneStartup, so the
      /// server-side load runs before any event is dispatched.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Order for a full ajax pass: environment and transaction setup first, then the load and
      /// event dispatch in UserMain, then Draw renders the form, and SendCloseFormHiddens emits the
      /// closing hidden fields last. UserMain reads fields set up by INITENV and INITTRN, so the
      /// first two calls must come before it.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV();
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens();
      }

      /// <summary>
      /// Loads request data, adjusts buttons and enabled state, and only then runs Process. Event
      /// handlers therefore see the A fields already filled from the posted form or the query
      /// parameters. When the hash check fails, standaloneStartupServer returns early, but this
      /// method still runs its remaining calls with AnyError and GxWebError set to 1.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( );
         enableDisable( );
         Process();
      }

      /// <summary>
      /// Fills the A (current) and Z (as first loaded) fields from the request. A POST reads every
      /// input and validates it. Any other request chooses display mode for the "viewer" parameter
      /// and insert mode otherwise. wbGlbDoneStart is set first to mark that startup has run.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // On a POST the form fields, including the hidden ones, are parsed. The numeric parses
         // use "," as the thousands separator and "." as the decimal separator.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The Z fields hold the key and column values as they were when the record was loaded,
            // sent back as hidden inputs. The hash check below compares them with the posted keys
            // to tell whether the key fields changed.
            Z1148EvId = (int)(context.localUtil.CToN( cgiGet( "Z1148EvId"), ",", "."));
            Z1156EvOFunId = (int)(context.localUtil.CToN( cgiGet( "Z1156EvOFunId"), ",", "."));
            Z1160EvOCarId = (short)(context.localUtil.CToN( cgiGet( "Z1160EvOCarId"), ",", "."));
            Z1157EvRFunId = (int)(context.localUtil.CToN( cgiGet( "Z1157EvRFunId"), ",", "."));
            Z1172EvFec = context.localUtil.CToD( cgiGet( "Z1172EvFec"), 0);
            Z1176EvCalifREv = (short)(context.localUtil.CToN( cgiGet( "Z1176EvCalifREv"), ",", "."));
            Z1177EvCalifAEv = context.localUtil.CToN( cgiGet( "Z1177EvCalifAEv"), ",", ".");
            Z1392EvPostulad = (short)(context.localUtil.CToN( cgiGet( "Z1392EvPostulad"), ",", "."));
            Z1402EvUltFecMo = context.localUtil.CToT( cgiGet( "Z1402EvUltFecMo"), 0);
            Z1441EvFunPubli = StringUtil.StrToBool( cgiGet( "Z1441EvFunPubli"));
            Z1440EvPermEdic = cgiGet( "Z1440EvPermEdic");
            Z1455EvFeedback = (short)(context.localUtil.CToN( cgiGet( "Z1455EvFeedback"), ",", "."));
            Z1487EVODcDepId = (short)(context.localUtil.CToN( cgiGet( "Z1487EVODcDepId"), ",", "."));
            Z1434EVCFunId = (int)(context.localUtil.CToN( cgiGet( "Z1434EVCFunId"), ",", "."));
            Z1485EVODcArId = (short)(context.localUtil.CToN( cgiGet( "Z1485EVODcArId"), ",", "."));
            Z1388EEGId1 = (short)(context.localUtil.CToN( cgiGet( "Z1388EEGId1"), ",", "."));
            // A flag with an n prefix marks its field as null. For A1388EEGId1, a value of 0
            // counts as null.
            n1388EEGId1 = (bool)((0==A1388EEGId1) ? true : false);
            // These three A fields are first taken from the hidden Z values and then overwritten
            // further down from EVFEEDBACK, EVODCDEPID and EVODCARID. The second read is the one
            // that counts, and it is also the value fed into forbiddenHiddens for the hash.
            A1455EvFeedback = (short)(context.localUtil.CToN( cgiGet( "Z1455EvFeedback"), ",", "."));
            n1455EvFeedback = false;
            A1487EVODcDepId = (short)(context.localUtil.CToN( cgiGet( "Z1487EVODcDepId"), ",", "."));
            n1487EVODcDepId = false;
            A1485EVODcArId = (short)(context.localUtil.CToN( cgiGet( "Z1485EVODcArId"), ",", "."));
            n1485EVODcArId = false;
            // IsConfirmed, IsModified, Gx_mode and Gx_BScreen carry form state across posts.
            // Gx_mode holds the mode string, such as INS or DSP.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
            A1455EvFeedback = (short)(context.localUtil.CToN( cgiGet( "EVFEEDBACK"), ",", "."));
            A1487EVODcDepId = (short)(context.localUtil.CToN( cgiGet( "EVODCDEPID"), ",", "."));
            A1495EvObsPostu = cgiGet( "EVOBSPOSTU");
            A1485EVODcArId = (short)(context.localUtil.CToN( cgiGet( "EVODCARID"), ",", "."));
            // Range check for a numeric input. Any value outside 0..99999999 adds GXM_badnum
            // against EVID, sets AnyError and wbErr, moves focus to the field and stores 0. For
            // example, 100000000 posts an error and A1148EvId becomes 0. Valid values are written
            // back with width 8 to match the eight-digit maximum. The later numeric inputs follow
            // this same pattern with their own bounds.
            if ( ( ( context.localUtil.CToN( cgiGet( edtEvId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEvId_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EVID");
               AnyError = 1;
               GX_FocusControl = edtEvId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1148EvId = 0;
               AssignAttri("", false, "A1148EvId", StringUtil.LTrimStr( (decimal)(A1148EvId), 8, 0));
            }
            else
            {
               A1148EvId = (int)(context.localUtil.CToN( cgiGet( edtEvId_Internalname), ",", "."));
               AssignAttri("", false, "A1148EvId", StringUtil.LTrimStr( (decimal)(A1148EvId), 8, 0));
            }
            // Same pattern with an upper bound of 999999999, nine digits, matching the LTrimStr
            // width of 9.
            if ( ( ( context.localUtil.CToN( cgiGet( edtEvOFunId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEvOFunId_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EVOFUNID");
               AnyError = 1;
               GX_FocusControl = edtEvOFunId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1156EvOFunId = 0;
               AssignAttri("", false, "A1156EvOFunId", StringUtil.LTrimStr( (decimal)(A1156EvOFunId), 9, 0));
            }
            else
            {
               A1156EvOFunId = (int)(context.localUtil.CToN( cgiGet( edtEvOFunId_Internalname), ",", "."));
               AssignAttri("", false, "A1156EvOFunId", StringUtil.LTrimStr( (decimal)(A1156EvOFunId), 9, 0));
            }
            // Text inputs are copied as posted, with no check. Clearing each n flag marks the
            // field as holding a value, even an empty string.
            A1164EvOFunNom1 = cgiGet( edtEvOFunNom1_Internalname);
            n1164EvOFunNom1 = false;
            AssignAttri("", false, "A1164EvOFunNom1", A1164EvOFunNom1);
            A1165EvOFunNom2 = cgiGet( edtEvOFunNom2_Internalname);
            n1165EvOFunNom2 = false;
            AssignAttri("", false, "A1165EvOFunNom2", A1165EvOFunNom2);
            A1166EvOFunApe1 = cgiGet( edtEvOFunApe1_Internalname);
            n1166EvOFunApe1 = false;
            AssignAttri("", false, "A1166EvOFunApe1", A1166EvOFunApe1);
            A1167EvOFunApe2 = cgiGet( edtEvOFunApe2_Internalname);
            n1167EvOFunApe2 = false;
            AssignAttri("", false, "A1167EvOFunApe2", A1167EvOFunApe2);
            // A1158EvOFunApeN has no null flag, so it is only assigned and echoed back.
            A1158EvOFunApeN = cgiGet( edtEvOFunApeN_Internalname);
            AssignAttri("", false, "A1158EvOFunApeN", A1158EvOFunApeN);
            // The bound 9999 fits a short and matches the 4-digit formatting below.
            if ( ( ( context.localUtil.CToN( cgiGet( edtEvOCarId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEvOCarId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EVOCARID");
               AnyError = 1;
               GX_FocusControl = edtEvOCarId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1160EvOCarId = 0;
               AssignAttri("", false, "A1160EvOCarId", StringUtil.LTrimStr( (decimal)(A1160EvOCarId), 4, 0));
            }
            else
            {
               A1160EvOCarId = (short)(context.localUtil.CToN( cgiGet( edtEvOCarId_Internalname), ",", "."));
               AssignAttri("", false, "A1160EvOCarId", StringUtil.LTrimStr( (decimal)(A1160EvOCarId), 4, 0));
            }
            A1161EvOCarDesc = cgiGet( edtEvOCarDesc_Internalname);
            n1161EvOCarDesc = false;
            AssignAttri("", false, "A1161EvOCarDesc", A1161EvOCarDesc);
            // The combo box keeps the posted value as its current selection so the redrawn control
            // shows the same choice as the A field.
            cmbEvOFunActE.CurrentValue = cgiGet( cmbEvOFunActE_Internalname);
            A1360EvOFunActE = cgiGet( cmbEvOFunActE_Internalname);
            n1360EvOFunActE = false;
            AssignAttri("", false, "A1360EvOFunActE", A1360EvOFunActE);
            if ( ( ( context.localUtil.CToN( cgiGet( edtEvRFunId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEvRFunId_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EVRFUNID");
               AnyError = 1;
               GX_FocusControl = edtEvRFunId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1157EvRFunId = 0;
               AssignAttri("", false, "A1157EvRFunId", StringUtil.LTrimStr( (decimal)(A1157EvRFunId), 9, 0));
            }
            else
            {
               A1157EvRFunId = (int)(context.localUtil.CToN( cgiGet( edtEvRFunId_Internalname), ",", "."));
               AssignAttri("", false, "A1157EvRFunId", StringUtil.LTrimStr( (decimal)(A1157EvRFunId), 9, 0));
            }
            A1168EvRFunNom1 = cgiGet( edtEvRFunNom1_Internalname);
            n1168EvRFunNom1 = false;
            AssignAttri("", false, "A1168EvRFunNom1", A1168EvRFunNom1);
            A1169EvRFunNom2 = cgiGet( edtEvRFunNom2_Internalname);
            n1169EvRFunNom2 = false;
            AssignAttri("", false, "A1169EvRFunNom2", A1169EvRFunNom2);
            A1170EvRFunApe1 = cgiGet( edtEvRFunApe1_Internalname);
            n1170EvRFunApe1 = false;
            AssignAttri("", false, "A1170EvRFunApe1", A1170EvRFunApe1);
            A1171EvRFunApe2 = cgiGet( edtEvRFunApe2_Internalname);
            n1171EvRFunApe2 = false;
            AssignAttri("", false, "A1171EvRFunApe2", A1171EvRFunApe2);
            A1159EvRFunApeN = cgiGet( edtEvRFunApeN_Internalname);
            AssignAttri("", false, "A1159EvRFunApeN", A1159EvRFunApeN);
            // VCDate returning 0 means the posted text is not a valid date in date format 2. The
            // field then becomes DateTime.MinValue and the error names the field by its caption.
            // Valid dates are echoed in the "99/99/99" picture.
            if ( context.localUtil.VCDate( cgiGet( edtEvFec_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de evaluación"}), 1, "EVFEC");
               AnyError = 1;
               GX_FocusControl = edtEvFec_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1172EvFec = DateTime.MinValue;
               AssignAttri("", false, "A1172EvFec", context.localUtil.Format(A1172EvFec, "99/99/99"));
            }
            else
            {
               A1172EvFec = context.localUtil.CToD( cgiGet( edtEvFec_Internalname), 2);
               AssignAttri("", false, "A1172EvFec", context.localUtil.Format(A1172EvFec, "99/99/99"));
            }
            A1162EvRObs = cgiGet( edtEvRObs_Internalname);
            AssignAttri("", false, "A1162EvRObs", A1162EvRObs);
            A1163EvOObs = cgiGet( edtEvOObs_Internalname);
            AssignAttri("", false, "A1163EvOObs", A1163EvOObs);
            A1173EvPuntFuer = cgiGet( edtEvPuntFuer_Internalname);
            AssignAttri("", false, "A1173EvPuntFuer", A1173EvPuntFuer);
            A1174EvPuntDebi = cgiGet( edtEvPuntDebi_Internalname);
            AssignAttri("", false, "A1174EvPuntDebi", A1174EvPuntDebi);
            A1175EvRecomend = cgiGet( edtEvRecomend_Internalname);
            AssignAttri("", false, "A1175EvRecomend", A1175EvRecomend);
            // This value is an integer rating limited to 0..999.
            if ( ( ( context.localUtil.CToN( cgiGet( edtEvCalifREv_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEvCalifREv_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EVCALIFREV");
               AnyError = 1;
               GX_FocusControl = edtEvCalifREv_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1176EvCalifREv = 0;
               AssignAttri("", false, "A1176EvCalifREv", StringUtil.LTrimStr( (decimal)(A1176EvCalifREv), 3, 0));
            }
            else
            {
               A1176EvCalifREv = (short)(context.localUtil.CToN( cgiGet( edtEvCalifREv_Internalname), ",", "."));
               AssignAttri("", false, "A1176EvCalifREv", StringUtil.LTrimStr( (decimal)(A1176EvCalifREv), 3, 0));
            }
            // Unlike the integer fields, this one allows negatives and two decimals, from -999.99
            // to 9999.99. It is echoed with width 7 and 2 decimals. For example, 12.5 is shown as
            // "12.50".
            if ( ( ( context.localUtil.CToN( cgiGet( edtEvCalifAEv_Internalname), ",", ".") < Convert.ToDecimal( -999.99m)) || ( context.localUtil.CToN( cgiGet( edtEvCalifAEv_Internalname), ",", ".") > Convert.ToDecimal( 9999.99m)) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EVCALIFAEV");
               AnyError = 1;
               GX_FocusControl = edtEvCalifAEv_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1177EvCalifAEv = 0;
               AssignAttri("", false, "A1177EvCalifAEv", StringUtil.LTrimStr( A1177EvCalifAEv, 7, 2));
            }
            else
            {
               A1177EvCalifAEv = context.localUtil.CToN( cgiGet( edtEvCalifAEv_Internalname), ",", ".");
               AssignAttri("", false, "A1177EvCalifAEv", StringUtil.LTrimStr( A1177EvCalifAEv, 7, 2));
            }
            A1386EvFundExc = cgiGet( edtEvFundExc_Internalname);
            AssignAttri("", false, "A1386EvFundExc", A1386EvFundExc);
            // The checkbox posts "1" when ticked. The expression maps "1" to 1 and anything else
            // to 0, so the stored value is always 0 or 1.
            if ( ( ( StringUtil.StrCmp(cgiGet( chkEvPostulad_Internalname), "1") == 0 ? 1 : 0) < 0 ) || ( ( StringUtil.StrCmp(cgiGet( chkEvPostulad_Internalname), "1") == 0 ? 1 : 0) > 9 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EVPOSTULAD");
               AnyError = 1;
               GX_FocusControl = chkEvPostulad_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1392EvPostulad = 0;
               AssignAttri("", false, "A1392EvPostulad", StringUtil.Str( (decimal)(A1392EvPostulad), 1, 0));
            }
            else
            {
               A1392EvPostulad = (short)(StringUtil.StrCmp(cgiGet( chkEvPostulad_Internalname), "1") == 0 ? 1 : 0);
               AssignAttri("", false, "A1392EvPostulad", StringUtil.Str( (decimal)(A1392EvPostulad), 1, 0));
            }
            // Free text is copied unchanged.
            A1393EvPostFund = cgiGet( edtEvPostFund_Internalname);
            AssignAttri("", false, "A1393EvPostFund", A1393EvPostFund);
            // After the range check, n1388EEGId1 is set again from the final value. This means a
            // posted 0, or a value reset to 0 by an error, is marked null regardless of the branch
            // taken.
            if ( ( ( context.localUtil.CToN( cgiGet( edtEEGId1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEEGId1_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EEGID1");
               AnyError = 1;
               GX_FocusControl = edtEEGId1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1388EEGId1 = 0;
               n1388EEGId1 = false;
               AssignAttri("", false, "A1388EEGId1", StringUtil.LTrimStr( (decimal)(A1388EEGId1), 2, 0));
            }
            else
            {
               A1388EEGId1 = (short)(context.localUtil.CToN( cgiGet( edtEEGId1_Internalname), ",", "."));
               n1388EEGId1 = false;
               AssignAttri("", false, "A1388EEGId1", StringUtil.LTrimStr( (decimal)(A1388EEGId1), 2, 0));
            }
            n1388EEGId1 = (bool)((0==A1388EEGId1) ? true : false);
            // VCDateTime validates a date plus time. TToC formats the value with "/" between date
            // parts, ":" between time parts and a space between date and time.
            if ( context.localUtil.VCDateTime( cgiGet( edtEvUltFecMo_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha y hora de última modificación"}), 1, "EVULTFECMO");
               AnyError = 1;
               GX_FocusControl = edtEvUltFecMo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1402EvUltFecMo = (DateTime)(DateTime.MinValue);
               AssignAttri("", false, "A1402EvUltFecMo", context.localUtil.TToC( A1402EvUltFecMo, 10, 8, 0, 3, "/", ":", " "));
            }
            else
            {
               A1402EvUltFecMo = context.localUtil.CToT( cgiGet( edtEvUltFecMo_Internalname));
               AssignAttri("", false, "A1402EvUltFecMo", context.localUtil.TToC( A1402EvUltFecMo, 10, 8, 0, 3, "/", ":", " "));
            }
            A1424EvJuiGloba = cgiGet( edtEvJuiGloba_Internalname);
            AssignAttri("", false, "A1424EvJuiGloba", A1424EvJuiGloba);
            // Both branches clear n1434EVCFunId, so after this block the field is never null, even
            // when it was reset to 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtEVCFunId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEVCFunId_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EVCFUNID");
               AnyError = 1;
               GX_FocusControl = edtEVCFunId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1434EVCFunId = 0;
               n1434EVCFunId = false;
               AssignAttri("", false, "A1434EVCFunId", StringUtil.LTrimStr( (decimal)(A1434EVCFunId), 9, 0));
            }
            else
            {
               A1434EVCFunId = (int)(context.localUtil.CToN( cgiGet( edtEVCFunId_Internalname), ",", "."));
               n1434EVCFunId = false;
               AssignAttri("", false, "A1434EVCFunId", StringUtil.LTrimStr( (decimal)(A1434EVCFunId), 9, 0));
            }
            A1435EVCFunNom1 = cgiGet( edtEVCFunNom1_Internalname);
            n1435EVCFunNom1 = false;
            AssignAttri("", false, "A1435EVCFunNom1", A1435EVCFunNom1);
            A1436EVCFunNom2 = cgiGet( edtEVCFunNom2_Internalname);
            n1436EVCFunNom2 = false;
            AssignAttri("", false, "A1436EVCFunNom2", A1436EVCFunNom2);
            A1437EVCFunApe1 = cgiGet( edtEVCFunApe1_Internalname);
            n1437EVCFunApe1 = false;
            AssignAttri("", false, "A1437EVCFunApe1", A1437EVCFunApe1);
            A1438EVCFunApe2 = cgiGet( edtEVCFunApe2_Internalname);
            n1438EVCFunApe2 = false;
            AssignAttri("", false, "A1438EVCFunApe2", A1438EVCFunApe2);
            A1439EVCFunApeN = cgiGet( edtEVCFunApeN_Internalname);
            AssignAttri("", false, "A1439EVCFunApeN", A1439EVCFunApeN);
            // StrToBool turns the posted checkbox text into the boolean field.
            A1441EvFunPubli = StringUtil.StrToBool( cgiGet( chkEvFunPubli_Internalname));
            AssignAttri("", false, "A1441EvFunPubli", A1441EvFunPubli);
            A1440EvPermEdic = cgiGet( edtEvPermEdic_Internalname);
            n1440EvPermEdic = false;
            AssignAttri("", false, "A1440EvPermEdic", A1440EvPermEdic);
            // The hash key is decrypted from the GX_SESSION_ID cookie with the server key. The
            // hash therefore only matches within the session that produced the page.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // forbiddenHiddens gathers the hidden values the client must not change. These are a
            // fixed salt and the three fields read from EVFEEDBACK, EVODCARID and EVODCDEPID, each
            // formatted with its picture. The posted hsh must equal an encrypted hash of this list
            // in the same order.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshEvResult");
            forbiddenHiddens.Add("EvFeedback", context.localUtil.Format( (decimal)(A1455EvFeedback), "9"));
            forbiddenHiddens.Add("EVODcArId", context.localUtil.Format( (decimal)(A1485EVODcArId), "ZZZ9"));
            forbiddenHiddens.Add("EVODcDepId", context.localUtil.Format( (decimal)(A1487EVODcDepId), "ZZZ9"));
            hsh = cgiGet( "hsh");
            // The hash is checked only when all four key fields equal their Z values, or when the
            // mode is INS. If a key field was changed while in another mode, the check is skipped.
            // A failed check logs the hidden values as JSON and writes a bare 403 page.
            if ( ( ! ( ( A1148EvId != Z1148EvId ) || ( A1156EvOFunId != Z1156EvOFunId ) || ( A1160EvOCarId != Z1160EvOCarId ) || ( A1157EvRFunId != Z1157EvRFunId ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               GXUtil.WriteLogError("evresult:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               AnyError = 1;
               // This returns only from this method. standaloneNotModal is then not run for this
               // request.
               return  ;
            }
            // standaloneNotModal runs only after every input has been read and the hash has
            // passed.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a GET, standaloneNotModal runs first, before the mode is chosen.
            standaloneNotModal( ) ;
            // A "viewer" first parameter opens an existing record read-only. Its four key values
            // come from the request parameters and are parsed with "." as the decimal separator.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A1148EvId = (int)(NumberUtil.Val( GetPar( "EvId"), "."));
               AssignAttri("", false, "A1148EvId", StringUtil.LTrimStr( (decimal)(A1148EvId), 8, 0));
               A1156EvOFunId = (int)(NumberUtil.Val( GetPar( "EvOFunId"), "."));
               AssignAttri("", false, "A1156EvOFunId", StringUtil.LTrimStr( (decimal)(A1156EvOFunId), 9, 0));
               A1160EvOCarId = (short)(NumberUtil.Val( GetPar( "EvOCarId"), "."));
               AssignAttri("", false, "A1160EvOCarId", StringUtil.LTrimStr( (decimal)(A1160EvOCarId), 4, 0));
               A1157EvRFunId = (int)(NumberUtil.Val( GetPar( "EvRFunId"), "."));
               AssignAttri("", false, "A1157EvRFunId", StringUtil.LTrimStr( (decimal)(A1157EvRFunId), 9, 0));
               // getEqualNoModal looks up the record by the four keys just set. Gx_mode is then
               // set to DSP again so the screen is in display mode when disable_std_buttons_dsp
               // and standaloneModal run.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other GET starts a new record in insert mode.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Dispatches a posted event. _EventName is made of a one-character type prefix followed by
      /// the name. For example, "EENTER." has type "E", then the trailing "." is removed, giving
      /// "ENTER", which calls btn_enter.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name means nothing is dispatched and wbHandled stays unchanged.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events with the "M" prefix are skipped entirely here and do not set wbHandled.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // Only "E" events ending in "." are matched against the standard names.
                     // Others fall through and are still marked handled below.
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
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           // LSCR runs AfterKeyLoadScreen instead of a button handler.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Every non-"M" event is marked handled, whether or not it matched a name above.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Resets the form once a transaction has finished. The end message is shown if present,
      /// trnEnded is cleared so this runs only once, and the standalone setup is repeated. In
      /// insert mode the fields are also cleared through InitAll2W102 and set up again, so the form
      /// is ready for the next new record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            if ( StringUtil.Len( StringUtil.RTrim( endTrnMsgTxt)) > 0 )
            {
               // The message is added only when it has non-blank content after RTrim, using
               // endTrnMsgCod as its code.
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               InitAll2W102( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The message is cleared on every call, including when no transaction ended, so a stale
         // message cannot appear later.
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// Returns an empty string rather than any description of the page.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// No content information is provided for this page, so this always returns null.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return (GxContentInfo)(null) ;
      }

   }

}

/*
 * Drives the server side of the TLiquidacion transaction page for each request, from the first
 * entry point down to dispatching the button event that was posted. On a POST it reloads the old
 * key values and the edited screen fields from the form, range-checks and parses each one, and
 * then checks a hash over two hidden dates before continuing. On a GET it chooses display mode for
 * a "viewer" call, loading the record by its LId parameter, and insert mode otherwise. Process
 * then reads the posted event name and routes it to the matching btn_ handler. All of this works
 * through fields of the partial class, so later steps read what earlier ones stored.
 */
using System;
	using System.Diagnostics;
	using System.Security;
	using System.Web;
	using GeneXus.Data;
	using GeneXus.Http;
	using GeneXus.Utils;
	using GeneXus.WebControls;
	using GeneXus.Application;
	using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class tliquidacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Normal entry point; all the request handling sits in standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-ajax entry point: runs INITENV and INITTRN first, then the same UserMain as the
      /// normal path, and only then Draw and SendCloseFormHiddens, so the form is rendered from the
      /// state the request handling left behind.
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
      /// Order matters: the form is read and checked before the buttons are disabled and enabled,
      /// and Process dispatches the posted event last. Process is still reached after a failed hash
      /// check, because that check only returns from standaloneStartupServer; it leaves AnyError at
      /// 1 for the later steps.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      /// <summary>
      /// Loads the screen state for this request. A POST takes the key values and fields from the
      /// form, then checks the hidden hash. A GET sets the mode from the first web parameter
      /// instead.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Recorded on the context before any field is read, so the flag is set even when a later
         // check fails.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Only a POST carries form fields; a GET has nothing to parse and takes the else branch.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The Z fields are the old values that were sent back in hidden fields. They are
            // parsed with the same separators as the visible fields but are not range-checked
            // here.
            Z734LId = (int)(context.localUtil.CToN( cgiGet( "Z734LId"), ",", "."));
            Z735LCobId = (short)(context.localUtil.CToN( cgiGet( "Z735LCobId"), ",", "."));
            Z736LFunFicto = cgiGet( "Z736LFunFicto");
            Z737LFunRecibo = cgiGet( "Z737LFunRecibo");
            Z738LFunId = (int)(context.localUtil.CToN( cgiGet( "Z738LFunId"), ",", "."));
            Z739LMovTipo = cgiGet( "Z739LMovTipo");
            Z740LConId = (short)(context.localUtil.CToN( cgiGet( "Z740LConId"), ",", "."));
            Z741LConTipo = (short)(context.localUtil.CToN( cgiGet( "Z741LConTipo"), ",", "."));
            Z742LPorR = context.localUtil.CToN( cgiGet( "Z742LPorR"), ",", ".");
            Z743LCant = context.localUtil.CToN( cgiGet( "Z743LCant"), ",", ".");
            Z744LUnit = context.localUtil.CToN( cgiGet( "Z744LUnit"), ",", ".");
            Z745LImp = context.localUtil.CToN( cgiGet( "Z745LImp"), ",", ".");
            Z746LImpRechaz = context.localUtil.CToN( cgiGet( "Z746LImpRechaz"), ",", ".");
            Z747LUnitME = context.localUtil.CToN( cgiGet( "Z747LUnitME"), ",", ".");
            Z748LImpME = context.localUtil.CToN( cgiGet( "Z748LImpME"), ",", ".");
            Z749LMovCCId = cgiGet( "Z749LMovCCId");
            Z750LMovCarId = (short)(context.localUtil.CToN( cgiGet( "Z750LMovCarId"), ",", "."));
            Z751LAL = (short)(context.localUtil.CToN( cgiGet( "Z751LAL"), ",", "."));
            Z752LMovFechaR = context.localUtil.CToD( cgiGet( "Z752LMovFechaR"), 0);
            Z753LMovDescRe = cgiGet( "Z753LMovDescRe");
            Z754LMovDetall = cgiGet( "Z754LMovDetall");
            Z755LMovFchMov = context.localUtil.CToD( cgiGet( "Z755LMovFchMov"), 0);
            Z1126LMovFch = context.localUtil.CToD( cgiGet( "Z1126LMovFch"), 0);
            Z1127LMovFchHas = context.localUtil.CToD( cgiGet( "Z1127LMovFchHas"), 0);
            Z756LClas = cgiGet( "Z756LClas");
            Z757LFunId2 = (int)(context.localUtil.CToN( cgiGet( "Z757LFunId2"), ",", "."));
            Z758LMovRefAux = cgiGet( "Z758LMovRefAux");
            // These two are replaced a few lines below by the LMOVFCH and LMOVFCHHAS fields, so
            // the values read here do not last; only the later ones reach the hash check.
            A1126LMovFch = context.localUtil.CToD( cgiGet( "Z1126LMovFch"), 0);
            A1127LMovFchHas = context.localUtil.CToD( cgiGet( "Z1127LMovFchHas"), 0);
            // IsConfirmed and IsModified come back from the page as numbers, so a missing or empty
            // field is parsed by CToN like any other number.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The mode is taken from the posted "Mode" field, so a POST keeps whatever mode the
            // page was drawn in.
            Gx_mode = cgiGet( "Mode");
            A1126LMovFch = context.localUtil.CToD( cgiGet( "LMOVFCH"), 0);
            A1127LMovFchHas = context.localUtil.CToD( cgiGet( "LMOVFCHHAS"), 0);
            // Each numeric field is parsed twice, once for each bound. For example, a posted LId
            // of 1000000 is above 999999, so it is rejected with GXM_badnum, focus moves to the
            // LId control, and A734LId is set to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtLId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLId_Internalname), ",", ".") > Convert.ToDecimal( 999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LID");
               AnyError = 1;
               GX_FocusControl = edtLId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // On a bad value the field is zeroed and still echoed to the client, so the page
               // shows 0 next to the error rather than the rejected text.
               A734LId = 0;
               AssignAttri("", false, "A734LId", StringUtil.LTrimStr( (decimal)(A734LId), 6, 0));
            }
            else
            {
               A734LId = (int)(context.localUtil.CToN( cgiGet( edtLId_Internalname), ",", "."));
               AssignAttri("", false, "A734LId", StringUtil.LTrimStr( (decimal)(A734LId), 6, 0));
            }
            // LCobId must lie in 0..999, so it fits in a short. Any value outside that range
            // follows the same error path as LId.
            if ( ( context.localUtil.CToN( cgiGet( edtLCobId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLCobId_Internalname), ",", ".") > Convert.ToDecimal( 999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LCOBID");
               AnyError = 1;
               GX_FocusControl = edtLCobId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A735LCobId = 0;
               // The null flag is cleared on the error path too, so the field counts as present
               // with the value 0.
               n735LCobId = false;
               AssignAttri("", false, "A735LCobId", StringUtil.LTrimStr( (decimal)(A735LCobId), 3, 0));
            }
            else
            {
               A735LCobId = (short)(context.localUtil.CToN( cgiGet( edtLCobId_Internalname), ",", "."));
               n735LCobId = false;
               AssignAttri("", false, "A735LCobId", StringUtil.LTrimStr( (decimal)(A735LCobId), 3, 0));
            }
            // Only the exact value "S" is taken as checked. Any other posted text, including an
            // empty one, stores "N".
            A736LFunFicto = StringUtil.StrCmp(cgiGet( chkLFunFicto_Internalname), "S")==0 ? "S" : "N";
            n736LFunFicto = false;
            AssignAttri("", false, "A736LFunFicto", A736LFunFicto);
            // Free text fields such as LFunRecibo are copied as posted, with no length or format
            // check here.
            A737LFunRecibo = cgiGet( edtLFunRecibo_Internalname);
            n737LFunRecibo = false;
            AssignAttri("", false, "A737LFunRecibo", A737LFunRecibo);
            // The upper bound of 999999999 is still inside the range of int, so the cast below
            // cannot overflow once the value passes this check.
            if ( ( context.localUtil.CToN( cgiGet( edtLFunId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLFunId_Internalname), ",", ".") > Convert.ToDecimal( 999999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LFUNID");
               AnyError = 1;
               GX_FocusControl = edtLFunId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A738LFunId = 0;
               n738LFunId = false;
               AssignAttri("", false, "A738LFunId", StringUtil.LTrimStr( (decimal)(A738LFunId), 9, 0));
            }
            else
            {
               A738LFunId = (int)(context.localUtil.CToN( cgiGet( edtLFunId_Internalname), ",", "."));
               n738LFunId = false;
               AssignAttri("", false, "A738LFunId", StringUtil.LTrimStr( (decimal)(A738LFunId), 9, 0));
            }
            // The combo's CurrentValue and the attribute both take the same posted string, so the
            // control redisplays what was selected.
            cmbLMovTipo.CurrentValue = cgiGet( cmbLMovTipo_Internalname);
            A739LMovTipo = cgiGet( cmbLMovTipo_Internalname);
            n739LMovTipo = false;
            AssignAttri("", false, "A739LMovTipo", A739LMovTipo);
            if ( ( context.localUtil.CToN( cgiGet( edtLConId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLConId_Internalname), ",", ".") > Convert.ToDecimal( 9999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LCONID");
               AnyError = 1;
               GX_FocusControl = edtLConId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A740LConId = 0;
               n740LConId = false;
               AssignAttri("", false, "A740LConId", StringUtil.LTrimStr( (decimal)(A740LConId), 4, 0));
            }
            else
            {
               A740LConId = (short)(context.localUtil.CToN( cgiGet( edtLConId_Internalname), ",", "."));
               n740LConId = false;
               AssignAttri("", false, "A740LConId", StringUtil.LTrimStr( (decimal)(A740LConId), 4, 0));
            }
            cmbLConTipo.CurrentValue = cgiGet( cmbLConTipo_Internalname);
            // LConTipo is parsed with NumberUtil.Val and only a "." separator, and it has no range
            // check. It is echoed with one digit and no decimals, so a posted "3" is shown as "3".
            A741LConTipo = (short)(NumberUtil.Val( cgiGet( cmbLConTipo_Internalname), "."));
            n741LConTipo = false;
            AssignAttri("", false, "A741LConTipo", StringUtil.Str( (decimal)(A741LConTipo), 1, 0));
            // LPorR allows -99.999 up to 999.999 and is echoed with 7 characters and 3 decimals. A
            // posted 1000 is rejected and replaced by 0, while 999.999 passes.
            if ( ( context.localUtil.CToN( cgiGet( edtLPorR_Internalname), ",", ".") < Convert.ToDecimal( -99.999 )) || ( context.localUtil.CToN( cgiGet( edtLPorR_Internalname), ",", ".") > Convert.ToDecimal( 999.999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LPORR");
               AnyError = 1;
               GX_FocusControl = edtLPorR_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A742LPorR = 0;
               n742LPorR = false;
               AssignAttri("", false, "A742LPorR", StringUtil.LTrimStr( A742LPorR, 7, 3));
            }
            else
            {
               A742LPorR = context.localUtil.CToN( cgiGet( edtLPorR_Internalname), ",", ".");
               n742LPorR = false;
               AssignAttri("", false, "A742LPorR", StringUtil.LTrimStr( A742LPorR, 7, 3));
            }
            // The lower bound is not the mirror of the upper one: -9999.99 passes and -10000
            // fails, while the top value is 99999.99.
            if ( ( context.localUtil.CToN( cgiGet( edtLCant_Internalname), ",", ".") < Convert.ToDecimal( -9999.99 )) || ( context.localUtil.CToN( cgiGet( edtLCant_Internalname), ",", ".") > Convert.ToDecimal( 99999.99 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LCANT");
               AnyError = 1;
               GX_FocusControl = edtLCant_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A743LCant = 0;
               n743LCant = false;
               AssignAttri("", false, "A743LCant", StringUtil.LTrimStr( A743LCant, 8, 2));
            }
            else
            {
               A743LCant = context.localUtil.CToN( cgiGet( edtLCant_Internalname), ",", ".");
               n743LCant = false;
               AssignAttri("", false, "A743LCant", StringUtil.LTrimStr( A743LCant, 8, 2));
            }
            // Unit values keep four decimals, so the echo uses a width of 14 with 4 decimals. The
            // bounds are -99999999.9999 and 999999999.9999.
            if ( ( context.localUtil.CToN( cgiGet( edtLUnit_Internalname), ",", ".") < Convert.ToDecimal( -99999999.9999 )) || ( context.localUtil.CToN( cgiGet( edtLUnit_Internalname), ",", ".") > Convert.ToDecimal( 999999999.9999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LUNIT");
               AnyError = 1;
               GX_FocusControl = edtLUnit_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A744LUnit = 0;
               n744LUnit = false;
               AssignAttri("", false, "A744LUnit", StringUtil.LTrimStr( A744LUnit, 14, 4));
            }
            else
            {
               A744LUnit = context.localUtil.CToN( cgiGet( edtLUnit_Internalname), ",", ".");
               n744LUnit = false;
               AssignAttri("", false, "A744LUnit", StringUtil.LTrimStr( A744LUnit, 14, 4));
            }
            // Amounts use two decimals and a width of 12. LImpRechaz and LImpME below use the same
            // bounds.
            if ( ( context.localUtil.CToN( cgiGet( edtLImp_Internalname), ",", ".") < Convert.ToDecimal( -99999999.99 )) || ( context.localUtil.CToN( cgiGet( edtLImp_Internalname), ",", ".") > Convert.ToDecimal( 999999999.99 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LIMP");
               AnyError = 1;
               GX_FocusControl = edtLImp_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A745LImp = 0;
               n745LImp = false;
               AssignAttri("", false, "A745LImp", StringUtil.LTrimStr( A745LImp, 12, 2));
            }
            else
            {
               A745LImp = context.localUtil.CToN( cgiGet( edtLImp_Internalname), ",", ".");
               n745LImp = false;
               AssignAttri("", false, "A745LImp", StringUtil.LTrimStr( A745LImp, 12, 2));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtLImpRechaz_Internalname), ",", ".") < Convert.ToDecimal( -99999999.99 )) || ( context.localUtil.CToN( cgiGet( edtLImpRechaz_Internalname), ",", ".") > Convert.ToDecimal( 999999999.99 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LIMPRECHAZ");
               AnyError = 1;
               GX_FocusControl = edtLImpRechaz_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A746LImpRechaz = 0;
               n746LImpRechaz = false;
               AssignAttri("", false, "A746LImpRechaz", StringUtil.LTrimStr( A746LImpRechaz, 12, 2));
            }
            else
            {
               A746LImpRechaz = context.localUtil.CToN( cgiGet( edtLImpRechaz_Internalname), ",", ".");
               n746LImpRechaz = false;
               AssignAttri("", false, "A746LImpRechaz", StringUtil.LTrimStr( A746LImpRechaz, 12, 2));
            }
            // The ME unit value uses the same bounds and four decimals as LUnit.
            if ( ( context.localUtil.CToN( cgiGet( edtLUnitME_Internalname), ",", ".") < Convert.ToDecimal( -99999999.9999 )) || ( context.localUtil.CToN( cgiGet( edtLUnitME_Internalname), ",", ".") > Convert.ToDecimal( 999999999.9999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LUNITME");
               AnyError = 1;
               GX_FocusControl = edtLUnitME_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A747LUnitME = 0;
               n747LUnitME = false;
               AssignAttri("", false, "A747LUnitME", StringUtil.LTrimStr( A747LUnitME, 14, 4));
            }
            else
            {
               A747LUnitME = context.localUtil.CToN( cgiGet( edtLUnitME_Internalname), ",", ".");
               n747LUnitME = false;
               AssignAttri("", false, "A747LUnitME", StringUtil.LTrimStr( A747LUnitME, 14, 4));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtLImpME_Internalname), ",", ".") < Convert.ToDecimal( -99999999.99 )) || ( context.localUtil.CToN( cgiGet( edtLImpME_Internalname), ",", ".") > Convert.ToDecimal( 999999999.99 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LIMPME");
               AnyError = 1;
               GX_FocusControl = edtLImpME_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A748LImpME = 0;
               n748LImpME = false;
               AssignAttri("", false, "A748LImpME", StringUtil.LTrimStr( A748LImpME, 12, 2));
            }
            else
            {
               A748LImpME = context.localUtil.CToN( cgiGet( edtLImpME_Internalname), ",", ".");
               n748LImpME = false;
               AssignAttri("", false, "A748LImpME", StringUtil.LTrimStr( A748LImpME, 12, 2));
            }
            A749LMovCCId = cgiGet( edtLMovCCId_Internalname);
            n749LMovCCId = false;
            AssignAttri("", false, "A749LMovCCId", A749LMovCCId);
            // LMovCarId allows 0..9999 and goes into a short.
            if ( ( context.localUtil.CToN( cgiGet( edtLMovCarId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLMovCarId_Internalname), ",", ".") > Convert.ToDecimal( 9999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LMOVCARID");
               AnyError = 1;
               GX_FocusControl = edtLMovCarId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A750LMovCarId = 0;
               n750LMovCarId = false;
               AssignAttri("", false, "A750LMovCarId", StringUtil.LTrimStr( (decimal)(A750LMovCarId), 4, 0));
            }
            else
            {
               A750LMovCarId = (short)(context.localUtil.CToN( cgiGet( edtLMovCarId_Internalname), ",", "."));
               n750LMovCarId = false;
               AssignAttri("", false, "A750LMovCarId", StringUtil.LTrimStr( (decimal)(A750LMovCarId), 4, 0));
            }
            // LAL allows 0..999 and goes into a short.
            if ( ( context.localUtil.CToN( cgiGet( edtLAL_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLAL_Internalname), ",", ".") > Convert.ToDecimal( 999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LAL");
               AnyError = 1;
               GX_FocusControl = edtLAL_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A751LAL = 0;
               n751LAL = false;
               AssignAttri("", false, "A751LAL", StringUtil.LTrimStr( (decimal)(A751LAL), 3, 0));
            }
            else
            {
               A751LAL = (short)(context.localUtil.CToN( cgiGet( edtLAL_Internalname), ",", "."));
               n751LAL = false;
               AssignAttri("", false, "A751LAL", StringUtil.LTrimStr( (decimal)(A751LAL), 3, 0));
            }
            // The date is first checked with VCDate; only a result of 0 counts as invalid. The
            // message names the field by its caption and not by its attribute name.
            if ( context.localUtil.VCDate( cgiGet( edtLMovFechaR_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"LMovFechaRef"}), 1, "LMOVFECHAR");
               AnyError = 1;
               GX_FocusControl = edtLMovFechaR_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An invalid date is stored as DateTime.MinValue and echoed in the 99/99/99
               // picture, so the field does not keep the rejected text.
               A752LMovFechaR = DateTime.MinValue;
               n752LMovFechaR = false;
               AssignAttri("", false, "A752LMovFechaR", context.localUtil.Format(A752LMovFechaR, "99/99/99"));
            }
            else
            {
               A752LMovFechaR = context.localUtil.CToD( cgiGet( edtLMovFechaR_Internalname), 2);
               n752LMovFechaR = false;
               AssignAttri("", false, "A752LMovFechaR", context.localUtil.Format(A752LMovFechaR, "99/99/99"));
            }
            A753LMovDescRe = cgiGet( edtLMovDescRe_Internalname);
            n753LMovDescRe = false;
            AssignAttri("", false, "A753LMovDescRe", A753LMovDescRe);
            A754LMovDetall = cgiGet( edtLMovDetall_Internalname);
            n754LMovDetall = false;
            AssignAttri("", false, "A754LMovDetall", A754LMovDetall);
            // Same check and fallback as LMovFechaR, with its own caption in the message.
            if ( context.localUtil.VCDate( cgiGet( edtLMovFchMov_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha movimiento"}), 1, "LMOVFCHMOV");
               AnyError = 1;
               GX_FocusControl = edtLMovFchMov_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A755LMovFchMov = DateTime.MinValue;
               n755LMovFchMov = false;
               AssignAttri("", false, "A755LMovFchMov", context.localUtil.Format(A755LMovFchMov, "99/99/99"));
            }
            else
            {
               A755LMovFchMov = context.localUtil.CToD( cgiGet( edtLMovFchMov_Internalname), 2);
               n755LMovFchMov = false;
               AssignAttri("", false, "A755LMovFchMov", context.localUtil.Format(A755LMovFchMov, "99/99/99"));
            }
            A756LClas = cgiGet( edtLClas_Internalname);
            n756LClas = false;
            AssignAttri("", false, "A756LClas", A756LClas);
            // LFunId2 has the same bounds as LFunId and fits an int in the same way.
            if ( ( context.localUtil.CToN( cgiGet( edtLFunId2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLFunId2_Internalname), ",", ".") > Convert.ToDecimal( 999999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LFUNID2");
               AnyError = 1;
               GX_FocusControl = edtLFunId2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A757LFunId2 = 0;
               n757LFunId2 = false;
               AssignAttri("", false, "A757LFunId2", StringUtil.LTrimStr( (decimal)(A757LFunId2), 9, 0));
            }
            else
            {
               A757LFunId2 = (int)(context.localUtil.CToN( cgiGet( edtLFunId2_Internalname), ",", "."));
               n757LFunId2 = false;
               AssignAttri("", false, "A757LFunId2", StringUtil.LTrimStr( (decimal)(A757LFunId2), 9, 0));
            }
            A758LMovRefAux = cgiGet( edtLMovRefAux_Internalname);
            n758LMovRefAux = false;
            AssignAttri("", false, "A758LMovRefAux", A758LMovRefAux);
            // The key for the hash comes from the GX_SESSION_ID cookie, decrypted with the server
            // key. It therefore depends on the session that drew the page.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
            forbiddenHiddens = new GXProperties();
            // The salt entry is fixed per transaction, so a hash made for another transaction does
            // not match here.
            forbiddenHiddens.Add("hshsalt", "hsh"+"TLiquidacion");
            // The dates go into the hash as formatted 99/99/99 strings. Any change in the posted
            // LMOVFCH or LMOVFCHHAS text that changes the formatted value makes the check fail.
            forbiddenHiddens.Add("LMovFch", context.localUtil.Format(A1126LMovFch, "99/99/99"));
            forbiddenHiddens.Add("LMovFchHas", context.localUtil.Format(A1127LMovFchHas, "99/99/99"));
            hsh = cgiGet( "hsh");
            // The hash is checked on every post, whatever the key and the mode, so the hidden
            // dates must match what the page was drawn with.
            if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // On a mismatch the property list is logged as JSON, and the response gets status
               // 403 with a short HTML body.
               GXUtil.WriteLogError("tliquidacion:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1 ;
               context.HttpContext.Response.StatusDescription = "403" ;
               context.HttpContext.Response.StatusCode = 403 ;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               AnyError = 1;
               // Returning here skips standaloneNotModal, so none of the non-modal setup runs for
               // a rejected post.
               return  ;
            }
            // Reached only when the hash matches.
            standaloneNotModal( ) ;
         }
         else
         {
            // GET path: the non-modal setup runs first, before any mode is chosen.
            standaloneNotModal( ) ;
            // A first web parameter of "viewer" opens the record read-only. Any other value, or
            // none, starts a new record.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The key comes from the "LId" request parameter and is parsed with NumberUtil.Val,
               // with no range check on this path.
               A734LId = (int)(NumberUtil.Val( GetPar( "LId"), "."));
               AssignAttri("", false, "A734LId", StringUtil.LTrimStr( (decimal)(A734LId), 6, 0));
               getEqualNoModal( ) ;
               // The mode is set back to DSP after getEqualNoModal, so display mode holds whatever
               // the lookup did to Gx_mode.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Without "viewer", the page opens in insert mode with no key loaded.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Routes a posted event to its handler. Only a POST can carry an event, so a GET does
      /// nothing here.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The grid and row ids are read for every post, but the routing below uses only the
            // event name.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name. For example,
               // "EENTER." gives type "E" and name "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type "M" are skipped completely, and wbHandled is not set for them.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // Only names ending in "." are dispatched; the dot is removed first. So
                     // "ENTER." becomes "ENTER" and calls btn_enter, while "ENTER" without the dot
                     // matches nothing.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // Each recognised name sets wbHandled before calling its handler. A name
                        // that matches none of them calls no handler.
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
                           // LSCR is the only name here that does not go to a btn_ handler; it
                           // calls AfterKeyLoadScreen.
                           context.wbHandled = 1;
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Set for every event type other than "M", whether or not a handler matched, so
                  // an unknown "E" name or any other type still counts as handled.
                  context.wbHandled = 1;
               }
            }
         }
      }
   }
}

// UserMain, standaloneStartup and cleanup of thormarcas (part 048), missing from the first commit
// and written in the shape of the complete pages (050 tliquidacion, 058 ttablatrabajo):
// ExecuteStartEvent runs standaloneStartup, which reads the posted form back (the Z hidden fields
// that SendCloseFormHiddens writes, the hidden HMFORMULA and HMADI fields, and the controls under
// the internal names of init_default_properties), checks the hash of the hidden fields that
// send_integrity_footer_hashes signs, and then runs Process() on the posted event.
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class thormarcas : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Serves one request of the HM record form. On a POST, standaloneStartupServer restores the
      /// saved Z values, the mode and the hidden HMFORMULA and HMADI1 to HMADI30 fields. It then
      /// parses each visible control into its A attribute, range-checks the numeric ones, and
      /// echoes every value with AssignAttri. Next it recomputes a salted hash over the hidden
      /// values with a key taken from the session cookie, and answers 403 and returns early on a
      /// mismatch. Any other request method gets insert mode instead. standaloneStartup then always
      /// runs disable_std_buttons, enableDisable and Process, and cleanup flushes output before
      /// closing cursor 1 and, for a main page, the connections.
      /// </summary>
      protected void UserMain( )
      {
         // Every entry reaches the form through this one call, so reading the request and running
         // Process happen once per call of UserMain; UserMainFullajax only adds setup before it
         // and rendering after it.
         standaloneStartup( ) ;
      }

      protected void UserMainFullajax( )
      {
         // Environment and transaction setup run before UserMain, so standaloneStartup reads the
         // request into a page that has already been initialized.
         INITENV();
         INITTRN();
         UserMain();
         // Draw comes after UserMain, so what it renders reflects the attributes, error flags and
         // messages left by reading the request and by Process.
         Draw();
         SendCloseFormHiddens( ) ;
      }

      protected void standaloneStartup( )
      {
         // Reading the request comes first because the button and enable state set next, and the
         // event handling in Process, all work on the attributes that this call fills in.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Process is reached even when a bad number or a failed hash check has set AnyError,
         // because this method tests neither AnyError nor GxWebError before calling it.
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         // Marks on the shared context that the start stage has been done for this request.
         context.wbGlbDoneStart = 1;
         // Defaults are assigned before the request is read. On a POST every value read below
         // replaces its default, while a non-POST request keeps the defaults until
         // standaloneNotModal and standaloneModal run.
         assign_properties_default( ) ;
         // The request method is compared with the literal "POST". GET, or any other method, takes
         // the branch at the end that forces insert mode.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z385HMId = (short)(context.localUtil.CToN( cgiGet( "Z385HMId"), ",", "."));
            // Z values are read back from hidden inputs with no range check at all, unlike the
            // visible controls further down; text fields such as this one are stored exactly as
            // posted.
            Z386HMDesc = cgiGet( "Z386HMDesc");
            // Numeric Z fields are parsed to decimal and then cast down. A decimal-to-short cast
            // drops the fraction toward zero, so a parsed 3.7 becomes 3, and a value beyond the
            // short range of -32768 to 32767 makes the cast throw OverflowException rather than
            // being clamped.
            Z1321HMInactivo = (short)(context.localUtil.CToN( cgiGet( "Z1321HMInactivo"), ",", "."));
            Z629HMFormula = (short)(context.localUtil.CToN( cgiGet( "Z629HMFormula"), ",", "."));
            // Fields that carry a fractional part, such as this one, keep the full decimal
            // returned by CToN, with no cast and no rounding to two places.
            Z630HMCantHsDi = context.localUtil.CToN( cgiGet( "Z630HMCantHsDi"), ",", ".");
            Z631HMHsExtras = context.localUtil.CToN( cgiGet( "Z631HMHsExtras"), ",", ".");
            Z1324HMHsExtCum = (short)(context.localUtil.CToN( cgiGet( "Z1324HMHsExtCum"), ",", "."));
            Z632HMTolEntra = context.localUtil.CToN( cgiGet( "Z632HMTolEntra"), ",", ".");
            Z633HMTolSalid = context.localUtil.CToN( cgiGet( "Z633HMTolSalid"), ",", ".");
            Z634HMTolDesPa = context.localUtil.CToN( cgiGet( "Z634HMTolDesPa"), ",", ".");
            Z635HMUnidadCo = context.localUtil.CToN( cgiGet( "Z635HMUnidadCo"), ",", ".");
            Z636HMHIng1 = context.localUtil.CToN( cgiGet( "Z636HMHIng1"), ",", ".");
            Z637HMHSal1 = context.localUtil.CToN( cgiGet( "Z637HMHSal1"), ",", ".");
            Z638HMHIng2 = context.localUtil.CToN( cgiGet( "Z638HMHIng2"), ",", ".");
            Z639HMHSal2 = context.localUtil.CToN( cgiGet( "Z639HMHSal2"), ",", ".");
            Z640HMIniHNoc = context.localUtil.CToN( cgiGet( "Z640HMIniHNoc"), ",", ".");
            Z641HMFinHNoc = context.localUtil.CToN( cgiGet( "Z641HMFinHNoc"), ",", ".");
            Z1420HMNocCompl = (short)(context.localUtil.CToN( cgiGet( "Z1420HMNocCompl"), ",", "."));
            // HMAdi values are held as long; the decimal-to-long cast also truncates the fraction,
            // and only values beyond the long range would throw.
            Z660HMAdi1 = (long)(context.localUtil.CToN( cgiGet( "Z660HMAdi1"), ",", "."));
            Z661HMAdi2 = (long)(context.localUtil.CToN( cgiGet( "Z661HMAdi2"), ",", "."));
            Z662HMAdi3 = (long)(context.localUtil.CToN( cgiGet( "Z662HMAdi3"), ",", "."));
            Z663HMAdi4 = (long)(context.localUtil.CToN( cgiGet( "Z663HMAdi4"), ",", "."));
            Z664HMAdi5 = (long)(context.localUtil.CToN( cgiGet( "Z664HMAdi5"), ",", "."));
            Z665HMAdi6 = (long)(context.localUtil.CToN( cgiGet( "Z665HMAdi6"), ",", "."));
            Z666HMAdi7 = (long)(context.localUtil.CToN( cgiGet( "Z666HMAdi7"), ",", "."));
            Z667HMAdi8 = (long)(context.localUtil.CToN( cgiGet( "Z667HMAdi8"), ",", "."));
            Z668HMAdi9 = (long)(context.localUtil.CToN( cgiGet( "Z668HMAdi9"), ",", "."));
            Z669HMAdi10 = (long)(context.localUtil.CToN( cgiGet( "Z669HMAdi10"), ",", "."));
            Z670HMAdi11 = (long)(context.localUtil.CToN( cgiGet( "Z670HMAdi11"), ",", "."));
            Z671HMAdi12 = (long)(context.localUtil.CToN( cgiGet( "Z671HMAdi12"), ",", "."));
            Z672HMAdi13 = (long)(context.localUtil.CToN( cgiGet( "Z672HMAdi13"), ",", "."));
            Z673HMAdi14 = (long)(context.localUtil.CToN( cgiGet( "Z673HMAdi14"), ",", "."));
            Z674HMAdi15 = (long)(context.localUtil.CToN( cgiGet( "Z674HMAdi15"), ",", "."));
            Z675HMAdi16 = (long)(context.localUtil.CToN( cgiGet( "Z675HMAdi16"), ",", "."));
            Z676HMAdi17 = (long)(context.localUtil.CToN( cgiGet( "Z676HMAdi17"), ",", "."));
            Z677HMAdi18 = (long)(context.localUtil.CToN( cgiGet( "Z677HMAdi18"), ",", "."));
            Z678HMAdi19 = (long)(context.localUtil.CToN( cgiGet( "Z678HMAdi19"), ",", "."));
            Z679HMAdi20 = (long)(context.localUtil.CToN( cgiGet( "Z679HMAdi20"), ",", "."));
            Z680HMAdi21 = (long)(context.localUtil.CToN( cgiGet( "Z680HMAdi21"), ",", "."));
            Z681HMAdi22 = (long)(context.localUtil.CToN( cgiGet( "Z681HMAdi22"), ",", "."));
            Z682HMAdi23 = (long)(context.localUtil.CToN( cgiGet( "Z682HMAdi23"), ",", "."));
            Z683HMAdi24 = (long)(context.localUtil.CToN( cgiGet( "Z683HMAdi24"), ",", "."));
            // Z690HMRedondeo is read between HMAdi24 and HMAdi25. Each read targets its own named
            // field, so the order of these reads has no effect on the result.
            Z690HMRedondeo = (short)(context.localUtil.CToN( cgiGet( "Z690HMRedondeo"), ",", "."));
            Z684HMAdi25 = (long)(context.localUtil.CToN( cgiGet( "Z684HMAdi25"), ",", "."));
            Z685HMAdi26 = (long)(context.localUtil.CToN( cgiGet( "Z685HMAdi26"), ",", "."));
            Z686HMAdi27 = (long)(context.localUtil.CToN( cgiGet( "Z686HMAdi27"), ",", "."));
            Z687HMAdi28 = (long)(context.localUtil.CToN( cgiGet( "Z687HMAdi28"), ",", "."));
            Z688HMAdi29 = (long)(context.localUtil.CToN( cgiGet( "Z688HMAdi29"), ",", "."));
            Z689HMAdi30 = (long)(context.localUtil.CToN( cgiGet( "Z689HMAdi30"), ",", "."));
            // From here on, the duration, minimum, unit and adjustment Z values keep their
            // decimals, while the Red, flag and Con ones are cast to short.
            Z1322HMDNDuraci = context.localUtil.CToN( cgiGet( "Z1322HMDNDuraci"), ",", ".");
            Z691HMDPDuraci = context.localUtil.CToN( cgiGet( "Z691HMDPDuraci"), ",", ".");
            Z692HMDPMinimo = context.localUtil.CToN( cgiGet( "Z692HMDPMinimo"), ",", ".");
            Z693HMHsExtMin = context.localUtil.CToN( cgiGet( "Z693HMHsExtMin"), ",", ".");
            Z694HMIgMarInt = context.localUtil.CToN( cgiGet( "Z694HMIgMarInt"), ",", ".");
            Z695HMRedHExt = (short)(context.localUtil.CToN( cgiGet( "Z695HMRedHExt"), ",", "."));
            Z696HMHUnComHE = context.localUtil.CToN( cgiGet( "Z696HMHUnComHE"), ",", ".");
            Z697HMRedHNoc = (short)(context.localUtil.CToN( cgiGet( "Z697HMRedHNoc"), ",", "."));
            Z698HMHUnComNo = context.localUtil.CToN( cgiGet( "Z698HMHUnComNo"), ",", ".");
            Z699HMRedHENoc = (short)(context.localUtil.CToN( cgiGet( "Z699HMRedHENoc"), ",", "."));
            Z700HMHUnComHN = context.localUtil.CToN( cgiGet( "Z700HMHUnComHN"), ",", ".");
            Z701HMRedHFalt = (short)(context.localUtil.CToN( cgiGet( "Z701HMRedHFalt"), ",", "."));
            Z702HMHUnComFa = context.localUtil.CToN( cgiGet( "Z702HMHUnComFa"), ",", ".");
            Z703HMRedHTard = (short)(context.localUtil.CToN( cgiGet( "Z703HMRedHTard"), ",", "."));
            Z704HMHUnComTa = context.localUtil.CToN( cgiGet( "Z704HMHUnComTa"), ",", ".");
            Z705HMRedApliD = (short)(context.localUtil.CToN( cgiGet( "Z705HMRedApliD"), ",", "."));
            // HMHsExtAnt is a text flag, so its saved copy is the raw posted string, unlike the
            // numeric 0/1 flags around it.
            Z706HMHsExtAnt = cgiGet( "Z706HMHsExtAnt");
            Z707HMHRRedond = (short)(context.localUtil.CToN( cgiGet( "Z707HMHRRedond"), ",", "."));
            Z708HMHRAjuste = context.localUtil.CToN( cgiGet( "Z708HMHRAjuste"), ",", ".");
            Z1323HMMinHNoc = context.localUtil.CToN( cgiGet( "Z1323HMMinHNoc"), ",", ".");
            Z1326HMUnConDPT = context.localUtil.CToN( cgiGet( "Z1326HMUnConDPT"), ",", ".");
            Z1327HMRedDPT = (short)(context.localUtil.CToN( cgiGet( "Z1327HMRedDPT"), ",", "."));
            Z1329HMUnComHDE = context.localUtil.CToN( cgiGet( "Z1329HMUnComHDE"), ",", ".");
            Z1330HMRedHDE = (short)(context.localUtil.CToN( cgiGet( "Z1330HMRedHDE"), ",", "."));
            // The saved Con code values are cast to short without a bound; the visible code fields
            // are limited to 0 to 9999 below, but these saved copies are not.
            Z642HMConHNor = (short)(context.localUtil.CToN( cgiGet( "Z642HMConHNor"), ",", "."));
            Z644HMConHExtr = (short)(context.localUtil.CToN( cgiGet( "Z644HMConHExtr"), ",", "."));
            Z646HMConHNoc = (short)(context.localUtil.CToN( cgiGet( "Z646HMConHNoc"), ",", "."));
            Z648HMConHENoc = (short)(context.localUtil.CToN( cgiGet( "Z648HMConHENoc"), ",", "."));
            Z650HMConJorna = (short)(context.localUtil.CToN( cgiGet( "Z650HMConJorna"), ",", "."));
            Z652HMConDiaFa = (short)(context.localUtil.CToN( cgiGet( "Z652HMConDiaFa"), ",", "."));
            Z654HMConHsFal = (short)(context.localUtil.CToN( cgiGet( "Z654HMConHsFal"), ",", "."));
            Z656HMConCLT = (short)(context.localUtil.CToN( cgiGet( "Z656HMConCLT"), ",", "."));
            Z658HMConMLT = (short)(context.localUtil.CToN( cgiGet( "Z658HMConMLT"), ",", "."));
            Z1319HMConDPT = (short)(context.localUtil.CToN( cgiGet( "Z1319HMConDPT"), ",", "."));
            Z1320HMConHDE = (short)(context.localUtil.CToN( cgiGet( "Z1320HMConHDE"), ",", "."));
            // IsConfirmed and IsModified come back from the post as numbers cast to short, under
            // the same parsing rule as the Z fields.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The mode is taken as posted from the Mode field. This branch does not supply a
            // default when the field is empty, unlike the non-POST branch, which forces "INS".
            Gx_mode = cgiGet( "Mode");
            // HMFormula and the thirty HMAdi values have no visible control in this method. They
            // come only from hidden fields, and these exact values are the ones hashed further
            // down, so they must be read before the check.
            A629HMFormula = (short)(context.localUtil.CToN( cgiGet( "HMFORMULA"), ",", "."));
            A660HMAdi1 = (long)(context.localUtil.CToN( cgiGet( "HMADI1"), ",", "."));
            A661HMAdi2 = (long)(context.localUtil.CToN( cgiGet( "HMADI2"), ",", "."));
            A662HMAdi3 = (long)(context.localUtil.CToN( cgiGet( "HMADI3"), ",", "."));
            A663HMAdi4 = (long)(context.localUtil.CToN( cgiGet( "HMADI4"), ",", "."));
            A664HMAdi5 = (long)(context.localUtil.CToN( cgiGet( "HMADI5"), ",", "."));
            A665HMAdi6 = (long)(context.localUtil.CToN( cgiGet( "HMADI6"), ",", "."));
            A666HMAdi7 = (long)(context.localUtil.CToN( cgiGet( "HMADI7"), ",", "."));
            A667HMAdi8 = (long)(context.localUtil.CToN( cgiGet( "HMADI8"), ",", "."));
            A668HMAdi9 = (long)(context.localUtil.CToN( cgiGet( "HMADI9"), ",", "."));
            A669HMAdi10 = (long)(context.localUtil.CToN( cgiGet( "HMADI10"), ",", "."));
            A670HMAdi11 = (long)(context.localUtil.CToN( cgiGet( "HMADI11"), ",", "."));
            A671HMAdi12 = (long)(context.localUtil.CToN( cgiGet( "HMADI12"), ",", "."));
            A672HMAdi13 = (long)(context.localUtil.CToN( cgiGet( "HMADI13"), ",", "."));
            A673HMAdi14 = (long)(context.localUtil.CToN( cgiGet( "HMADI14"), ",", "."));
            A674HMAdi15 = (long)(context.localUtil.CToN( cgiGet( "HMADI15"), ",", "."));
            A675HMAdi16 = (long)(context.localUtil.CToN( cgiGet( "HMADI16"), ",", "."));
            A676HMAdi17 = (long)(context.localUtil.CToN( cgiGet( "HMADI17"), ",", "."));
            A677HMAdi18 = (long)(context.localUtil.CToN( cgiGet( "HMADI18"), ",", "."));
            A678HMAdi19 = (long)(context.localUtil.CToN( cgiGet( "HMADI19"), ",", "."));
            A679HMAdi20 = (long)(context.localUtil.CToN( cgiGet( "HMADI20"), ",", "."));
            A680HMAdi21 = (long)(context.localUtil.CToN( cgiGet( "HMADI21"), ",", "."));
            A681HMAdi22 = (long)(context.localUtil.CToN( cgiGet( "HMADI22"), ",", "."));
            A682HMAdi23 = (long)(context.localUtil.CToN( cgiGet( "HMADI23"), ",", "."));
            A683HMAdi24 = (long)(context.localUtil.CToN( cgiGet( "HMADI24"), ",", "."));
            A684HMAdi25 = (long)(context.localUtil.CToN( cgiGet( "HMADI25"), ",", "."));
            A685HMAdi26 = (long)(context.localUtil.CToN( cgiGet( "HMADI26"), ",", "."));
            A686HMAdi27 = (long)(context.localUtil.CToN( cgiGet( "HMADI27"), ",", "."));
            A687HMAdi28 = (long)(context.localUtil.CToN( cgiGet( "HMADI28"), ",", "."));
            A688HMAdi29 = (long)(context.localUtil.CToN( cgiGet( "HMADI29"), ",", "."));
            // This is the last hidden value read. A hidden field added to this list is covered by
            // the integrity check only if a matching Add is also placed in the hash block.
            A689HMAdi30 = (long)(context.localUtil.CToN( cgiGet( "HMADI30"), ",", "."));
            /* Read variables values. */
            if ( ( context.localUtil.CToN( cgiGet( edtHMId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               // Pattern for every checked numeric control: the text is parsed up to three times
               // (twice in the condition, once in the accepting branch) and must lie between 0 and
               // 9999. On failure, GXM_badnum is queued under the uppercase attribute name,
               // AnyError and wbErr are raised, focus moves to the control, and the attribute
               // becomes 0. For example, 12345 becomes 0, while 125 is kept.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMID");
               AnyError = 1;
               // Each failing check overwrites GX_FocusControl, so when several controls fail,
               // focus ends on the last failing one in this reading order, not on the first.
               GX_FocusControl = edtHMId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // wbErr and AnyError are only ever set to their error values here and are never
               // reset in this method, so one bad field leaves both raised for the rest of the
               // request.
               wbErr = true;
               A385HMId = 0;
               // The null flag is cleared in both branches, so a rejected HMId is kept as a
               // non-null 0 rather than as null.
               n385HMId = false;
               // The value is echoed left-trimmed in a four-digit, no-decimal layout, so after a
               // rejection the client is shown 0 in place of what was typed.
               AssignAttri("", false, "A385HMId", StringUtil.LTrimStr( (decimal)(A385HMId), 4, 0));
            }
            else
            {
               // On acceptance the text is parsed a third time and cast to short. Since 9999 is
               // the upper bound, the cast cannot overflow, but a parsed 12.7 passes the check and
               // is stored as 12.
               A385HMId = (short)(context.localUtil.CToN( cgiGet( edtHMId_Internalname), ",", "."));
               n385HMId = false;
               AssignAttri("", false, "A385HMId", StringUtil.LTrimStr( (decimal)(A385HMId), 4, 0));
            }
            // The description is copied as posted, with no length or content check in this method.
            A386HMDesc = cgiGet( edtHMDesc_Internalname);
            AssignAttri("", false, "A386HMDesc", A386HMDesc);
            // A checkbox counts as set only when its posted value is exactly "1". Any other value,
            // including an empty string, stores 0.
            A1321HMInactivo = (short)((StringUtil.StrCmp(cgiGet( chkHMInactivo_Internalname), "1")==0) ? 1 : 0);
            // Flags are echoed with Str at width 1 and no decimals, so only a single digit, 0 or
            // 1, goes back.
            AssignAttri("", false, "A1321HMInactivo", StringUtil.Str( (decimal)(A1321HMInactivo), 1, 0));
            // Hour-type fields accept 0 to 99.99 and are echoed in a layout five wide with two
            // decimals. For example, 8 passes and is kept, while 100 fails and is replaced by 0.
            if ( ( context.localUtil.CToN( cgiGet( edtHMCantHsDi_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMCantHsDi_Internalname), ",", ".") > Convert.ToDecimal( 99.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMCANTHSDI");
               AnyError = 1;
               GX_FocusControl = edtHMCantHsDi_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The decimal fields have no null flag here, so on rejection only the value is
               // reset and echoed.
               A630HMCantHsDi = 0;
               AssignAttri("", false, "A630HMCantHsDi", StringUtil.LTrimStr( A630HMCantHsDi, 5, 2));
            }
            else
            {
               // Accepted decimal values are stored exactly as parsed; nothing here rounds them to
               // the two decimals of the echo layout.
               A630HMCantHsDi = context.localUtil.CToN( cgiGet( edtHMCantHsDi_Internalname), ",", ".");
               AssignAttri("", false, "A630HMCantHsDi", StringUtil.LTrimStr( A630HMCantHsDi, 5, 2));
            }
            // Margin-type fields use the narrower range 0 to 9.99 with an echo four wide, so a 10
            // is already out of range and becomes 0.
            if ( ( context.localUtil.CToN( cgiGet( edtHMIgMarInt_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMIgMarInt_Internalname), ",", ".") > Convert.ToDecimal( 9.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMIGMARINT");
               AnyError = 1;
               GX_FocusControl = edtHMIgMarInt_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A694HMIgMarInt = 0;
               AssignAttri("", false, "A694HMIgMarInt", StringUtil.LTrimStr( A694HMIgMarInt, 4, 2));
            }
            else
            {
               A694HMIgMarInt = context.localUtil.CToN( cgiGet( edtHMIgMarInt_Internalname), ",", ".");
               AssignAttri("", false, "A694HMIgMarInt", StringUtil.LTrimStr( A694HMIgMarInt, 4, 2));
            }
            // The two entry/exit pairs below are checked one field at a time; nothing in this
            // method compares an entry with its exit or requires one to precede the other.
            if ( ( context.localUtil.CToN( cgiGet( edtHMHIng1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMHIng1_Internalname), ",", ".") > Convert.ToDecimal( 99.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMHING1");
               AnyError = 1;
               GX_FocusControl = edtHMHIng1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A636HMHIng1 = 0;
               AssignAttri("", false, "A636HMHIng1", StringUtil.LTrimStr( A636HMHIng1, 5, 2));
            }
            else
            {
               // As with the other decimal fields, the accepting branch parses the text again
               // instead of reusing the value tested in the condition, so the condition and the
               // assignment each call CToN on the same posted string.
               A636HMHIng1 = context.localUtil.CToN( cgiGet( edtHMHIng1_Internalname), ",", ".");
               AssignAttri("", false, "A636HMHIng1", StringUtil.LTrimStr( A636HMHIng1, 5, 2));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtHMHSal1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMHSal1_Internalname), ",", ".") > Convert.ToDecimal( 99.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMHSAL1");
               AnyError = 1;
               GX_FocusControl = edtHMHSal1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A637HMHSal1 = 0;
               AssignAttri("", false, "A637HMHSal1", StringUtil.LTrimStr( A637HMHSal1, 5, 2));
            }
            else
            {
               A637HMHSal1 = context.localUtil.CToN( cgiGet( edtHMHSal1_Internalname), ",", ".");
               AssignAttri("", false, "A637HMHSal1", StringUtil.LTrimStr( A637HMHSal1, 5, 2));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtHMHIng2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMHIng2_Internalname), ",", ".") > Convert.ToDecimal( 99.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMHING2");
               AnyError = 1;
               GX_FocusControl = edtHMHIng2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A638HMHIng2 = 0;
               AssignAttri("", false, "A638HMHIng2", StringUtil.LTrimStr( A638HMHIng2, 5, 2));
            }
            else
            {
               A638HMHIng2 = context.localUtil.CToN( cgiGet( edtHMHIng2_Internalname), ",", ".");
               AssignAttri("", false, "A638HMHIng2", StringUtil.LTrimStr( A638HMHIng2, 5, 2));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtHMHSal2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMHSal2_Internalname), ",", ".") > Convert.ToDecimal( 99.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMHSAL2");
               AnyError = 1;
               GX_FocusControl = edtHMHSal2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A639HMHSal2 = 0;
               AssignAttri("", false, "A639HMHSal2", StringUtil.LTrimStr( A639HMHSal2, 5, 2));
            }
            else
            {
               A639HMHSal2 = context.localUtil.CToN( cgiGet( edtHMHSal2_Internalname), ",", ".");
               AssignAttri("", false, "A639HMHSal2", StringUtil.LTrimStr( A639HMHSal2, 5, 2));
            }
            // The daytime duration and its minimum follow the same 0 to 99.99 rule; the relation
            // between the two is not checked here.
            if ( ( context.localUtil.CToN( cgiGet( edtHMDPDuraci_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMDPDuraci_Internalname), ",", ".") > Convert.ToDecimal( 99.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMDPDURACI");
               AnyError = 1;
               GX_FocusControl = edtHMDPDuraci_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A691HMDPDuraci = 0;
               AssignAttri("", false, "A691HMDPDuraci", StringUtil.LTrimStr( A691HMDPDuraci, 5, 2));
            }
            else
            {
               A691HMDPDuraci = context.localUtil.CToN( cgiGet( edtHMDPDuraci_Internalname), ",", ".");
               AssignAttri("", false, "A691HMDPDuraci", StringUtil.LTrimStr( A691HMDPDuraci, 5, 2));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtHMDPMinimo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMDPMinimo_Internalname), ",", ".") > Convert.ToDecimal( 99.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMDPMINIMO");
               AnyError = 1;
               GX_FocusControl = edtHMDPMinimo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A692HMDPMinimo = 0;
               AssignAttri("", false, "A692HMDPMinimo", StringUtil.LTrimStr( A692HMDPMinimo, 5, 2));
            }
            else
            {
               A692HMDPMinimo = context.localUtil.CToN( cgiGet( edtHMDPMinimo_Internalname), ",", ".");
               AssignAttri("", false, "A692HMDPMinimo", StringUtil.LTrimStr( A692HMDPMinimo, 5, 2));
            }
            // Each night-hours bound is checked on its own against 0 to 99.99, so a start of 22
            // and an end of 6 are both accepted as they are.
            if ( ( context.localUtil.CToN( cgiGet( edtHMIniHNoc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMIniHNoc_Internalname), ",", ".") > Convert.ToDecimal( 99.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMINIHNOC");
               AnyError = 1;
               GX_FocusControl = edtHMIniHNoc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A640HMIniHNoc = 0;
               AssignAttri("", false, "A640HMIniHNoc", StringUtil.LTrimStr( A640HMIniHNoc, 5, 2));
            }
            else
            {
               A640HMIniHNoc = context.localUtil.CToN( cgiGet( edtHMIniHNoc_Internalname), ",", ".");
               AssignAttri("", false, "A640HMIniHNoc", StringUtil.LTrimStr( A640HMIniHNoc, 5, 2));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtHMFinHNoc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMFinHNoc_Internalname), ",", ".") > Convert.ToDecimal( 99.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMFINHNOC");
               AnyError = 1;
               GX_FocusControl = edtHMFinHNoc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A641HMFinHNoc = 0;
               AssignAttri("", false, "A641HMFinHNoc", StringUtil.LTrimStr( A641HMFinHNoc, 5, 2));
            }
            else
            {
               A641HMFinHNoc = context.localUtil.CToN( cgiGet( edtHMFinHNoc_Internalname), ",", ".");
               AssignAttri("", false, "A641HMFinHNoc", StringUtil.LTrimStr( A641HMFinHNoc, 5, 2));
            }
            // Like the night bounds, the night minimum is an independent 0 to 99.99 value; 99.99
            // itself passes, because the test rejects only values strictly greater than the bound.
            if ( ( context.localUtil.CToN( cgiGet( edtHMMinHNoc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMMinHNoc_Internalname), ",", ".") > Convert.ToDecimal( 99.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMMINHNOC");
               AnyError = 1;
               GX_FocusControl = edtHMMinHNoc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1323HMMinHNoc = 0;
               AssignAttri("", false, "A1323HMMinHNoc", StringUtil.LTrimStr( A1323HMMinHNoc, 5, 2));
            }
            else
            {
               A1323HMMinHNoc = context.localUtil.CToN( cgiGet( edtHMMinHNoc_Internalname), ",", ".");
               AssignAttri("", false, "A1323HMMinHNoc", StringUtil.LTrimStr( A1323HMMinHNoc, 5, 2));
            }
            // This flag follows the same exact-"1" rule as HMInactivo, and it has no null flag to
            // clear.
            A1420HMNocCompl = (short)((StringUtil.StrCmp(cgiGet( chkHMNocCompl_Internalname), "1")==0) ? 1 : 0);
            AssignAttri("", false, "A1420HMNocCompl", StringUtil.Str( (decimal)(A1420HMNocCompl), 1, 0));
            // The night duration is checked after the night flag and bounds, but none of these
            // three values depends on the others in this method.
            if ( ( context.localUtil.CToN( cgiGet( edtHMDNDuraci_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMDNDuraci_Internalname), ",", ".") > Convert.ToDecimal( 99.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMDNDURACI");
               AnyError = 1;
               GX_FocusControl = edtHMDNDuraci_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1322HMDNDuraci = 0;
               AssignAttri("", false, "A1322HMDNDuraci", StringUtil.LTrimStr( A1322HMDNDuraci, 5, 2));
            }
            else
            {
               A1322HMDNDuraci = context.localUtil.CToN( cgiGet( edtHMDNDuraci_Internalname), ",", ".");
               AssignAttri("", false, "A1322HMDNDuraci", StringUtil.LTrimStr( A1322HMDNDuraci, 5, 2));
            }
            // The tolerances use 0 to 9.99: a parsed 9.99 passes and is echoed as is, while 10 is
            // rejected and replaced by 0.
            if ( ( context.localUtil.CToN( cgiGet( edtHMTolEntra_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMTolEntra_Internalname), ",", ".") > Convert.ToDecimal( 9.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMTOLENTRA");
               AnyError = 1;
               GX_FocusControl = edtHMTolEntra_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A632HMTolEntra = 0;
               AssignAttri("", false, "A632HMTolEntra", StringUtil.LTrimStr( A632HMTolEntra, 4, 2));
            }
            else
            {
               A632HMTolEntra = context.localUtil.CToN( cgiGet( edtHMTolEntra_Internalname), ",", ".");
               AssignAttri("", false, "A632HMTolEntra", StringUtil.LTrimStr( A632HMTolEntra, 4, 2));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtHMTolSalid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMTolSalid_Internalname), ",", ".") > Convert.ToDecimal( 9.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMTOLSALID");
               AnyError = 1;
               GX_FocusControl = edtHMTolSalid_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A633HMTolSalid = 0;
               AssignAttri("", false, "A633HMTolSalid", StringUtil.LTrimStr( A633HMTolSalid, 4, 2));
            }
            else
            {
               A633HMTolSalid = context.localUtil.CToN( cgiGet( edtHMTolSalid_Internalname), ",", ".");
               AssignAttri("", false, "A633HMTolSalid", StringUtil.LTrimStr( A633HMTolSalid, 4, 2));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtHMTolDesPa_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMTolDesPa_Internalname), ",", ".") > Convert.ToDecimal( 9.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMTOLDESPA");
               AnyError = 1;
               GX_FocusControl = edtHMTolDesPa_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A634HMTolDesPa = 0;
               AssignAttri("", false, "A634HMTolDesPa", StringUtil.LTrimStr( A634HMTolDesPa, 4, 2));
            }
            else
            {
               A634HMTolDesPa = context.localUtil.CToN( cgiGet( edtHMTolDesPa_Internalname), ",", ".");
               AssignAttri("", false, "A634HMTolDesPa", StringUtil.LTrimStr( A634HMTolDesPa, 4, 2));
            }
            // The adjustment field is validated before its rounding combo is read; the two are
            // stored independently.
            if ( ( context.localUtil.CToN( cgiGet( edtHMHRAjuste_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMHRAjuste_Internalname), ",", ".") > Convert.ToDecimal( 9.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMHRAJUSTE");
               AnyError = 1;
               GX_FocusControl = edtHMHRAjuste_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A708HMHRAjuste = 0;
               AssignAttri("", false, "A708HMHRAjuste", StringUtil.LTrimStr( A708HMHRAjuste, 4, 2));
            }
            else
            {
               A708HMHRAjuste = context.localUtil.CToN( cgiGet( edtHMHRAjuste_Internalname), ",", ".");
               AssignAttri("", false, "A708HMHRAjuste", StringUtil.LTrimStr( A708HMHRAjuste, 4, 2));
            }
            // A combo box keeps the raw posted text as its current value, then parses that text
            // separately with NumberUtil.Val, using "." as the decimal point. No range check
            // follows here.
            cmbHMHRRedond.CurrentValue = cgiGet( cmbHMHRRedond_Internalname);
            // The parsed combo value is cast to short, so a parsed 2.9 would be stored as 2, and
            // it is echoed at width 1.
            A707HMHRRedond = (short)(NumberUtil.Val( cgiGet( cmbHMHRRedond_Internalname), "."));
            AssignAttri("", false, "A707HMHRRedond", StringUtil.Str( (decimal)(A707HMHRRedond), 1, 0));
            if ( ( context.localUtil.CToN( cgiGet( edtHMHsExtras_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMHsExtras_Internalname), ",", ".") > Convert.ToDecimal( 99.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMHSEXTRAS");
               AnyError = 1;
               GX_FocusControl = edtHMHsExtras_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A631HMHsExtras = 0;
               AssignAttri("", false, "A631HMHsExtras", StringUtil.LTrimStr( A631HMHsExtras, 5, 2));
            }
            else
            {
               // HMHsExtras keeps its parsed decimal when it is inside 0 to 99.99; the minimum
               // checked next is not compared with it.
               A631HMHsExtras = context.localUtil.CToN( cgiGet( edtHMHsExtras_Internalname), ",", ".");
               AssignAttri("", false, "A631HMHsExtras", StringUtil.LTrimStr( A631HMHsExtras, 5, 2));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtHMHsExtMin_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMHsExtMin_Internalname), ",", ".") > Convert.ToDecimal( 99.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMHSEXTMIN");
               AnyError = 1;
               GX_FocusControl = edtHMHsExtMin_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A693HMHsExtMin = 0;
               AssignAttri("", false, "A693HMHsExtMin", StringUtil.LTrimStr( A693HMHsExtMin, 5, 2));
            }
            else
            {
               A693HMHsExtMin = context.localUtil.CToN( cgiGet( edtHMHsExtMin_Internalname), ",", ".");
               AssignAttri("", false, "A693HMHsExtMin", StringUtil.LTrimStr( A693HMHsExtMin, 5, 2));
            }
            // Besides storing 0 or 1, this flag has its null indicator cleared, so an unchecked
            // box is kept as 0 rather than null.
            A1324HMHsExtCum = (short)((StringUtil.StrCmp(cgiGet( chkHMHsExtCum_Internalname), "1")==0) ? 1 : 0);
            n1324HMHsExtCum = false;
            AssignAttri("", false, "A1324HMHsExtCum", StringUtil.Str( (decimal)(A1324HMHsExtCum), 1, 0));
            // This flag uses text instead of numbers: exactly "S" keeps "S", and every other
            // posted value becomes the empty string.
            A706HMHsExtAnt = StringUtil.StrCmp(cgiGet( chkHMHsExtAnt_Internalname), "S")==0 ? "S" : "";
            AssignAttri("", false, "A706HMHsExtAnt", A706HMHsExtAnt);
            // Code fields use 0 to 9999 like HMId and clear their null flag in both branches; each
            // code is followed by a description text field read without a check.
            if ( ( context.localUtil.CToN( cgiGet( edtHMConHNor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMConHNor_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMCONHNOR");
               AnyError = 1;
               GX_FocusControl = edtHMConHNor_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A642HMConHNor = 0;
               n642HMConHNor = false;
               AssignAttri("", false, "A642HMConHNor", StringUtil.LTrimStr( (decimal)(A642HMConHNor), 4, 0));
            }
            else
            {
               A642HMConHNor = (short)(context.localUtil.CToN( cgiGet( edtHMConHNor_Internalname), ",", "."));
               n642HMConHNor = false;
               AssignAttri("", false, "A642HMConHNor", StringUtil.LTrimStr( (decimal)(A642HMConHNor), 4, 0));
            }
            // The description that goes with the code above is read as plain text and marked
            // non-null even when it is empty.
            A643HMConHNorD = cgiGet( edtHMConHNorD_Internalname);
            n643HMConHNorD = false;
            AssignAttri("", false, "A643HMConHNorD", A643HMConHNorD);
            // The unit field is a 0 to 9.99 value whose rounding mode comes from the HMRedondeo
            // combo read right after it.
            if ( ( context.localUtil.CToN( cgiGet( edtHMUnidadCo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMUnidadCo_Internalname), ",", ".") > Convert.ToDecimal( 9.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMUNIDADCO");
               AnyError = 1;
               GX_FocusControl = edtHMUnidadCo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A635HMUnidadCo = 0;
               AssignAttri("", false, "A635HMUnidadCo", StringUtil.LTrimStr( A635HMUnidadCo, 4, 2));
            }
            else
            {
               A635HMUnidadCo = context.localUtil.CToN( cgiGet( edtHMUnidadCo_Internalname), ",", ".");
               AssignAttri("", false, "A635HMUnidadCo", StringUtil.LTrimStr( A635HMUnidadCo, 4, 2));
            }
            // Another combo read: the raw text goes to CurrentValue, and then a numeric parse and
            // short cast are applied with no range check.
            cmbHMRedondeo.CurrentValue = cgiGet( cmbHMRedondeo_Internalname);
            A690HMRedondeo = (short)(NumberUtil.Val( cgiGet( cmbHMRedondeo_Internalname), "."));
            AssignAttri("", false, "A690HMRedondeo", StringUtil.Str( (decimal)(A690HMRedondeo), 1, 0));
            if ( ( context.localUtil.CToN( cgiGet( edtHMConJorna_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMConJorna_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMCONJORNA");
               AnyError = 1;
               GX_FocusControl = edtHMConJorna_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A650HMConJorna = 0;
               n650HMConJorna = false;
               AssignAttri("", false, "A650HMConJorna", StringUtil.LTrimStr( (decimal)(A650HMConJorna), 4, 0));
            }
            else
            {
               // The accepted code is cast to short; with 9999 as the bound, a parsed 40.5 passes
               // and is stored as 40.
               A650HMConJorna = (short)(context.localUtil.CToN( cgiGet( edtHMConJorna_Internalname), ",", "."));
               n650HMConJorna = false;
               AssignAttri("", false, "A650HMConJorna", StringUtil.LTrimStr( (decimal)(A650HMConJorna), 4, 0));
            }
            A651HMConJorDe = cgiGet( edtHMConJorDe_Internalname);
            n651HMConJorDe = false;
            AssignAttri("", false, "A651HMConJorDe", A651HMConJorDe);
            if ( ( context.localUtil.CToN( cgiGet( edtHMConHNoc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMConHNoc_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMCONHNOC");
               AnyError = 1;
               GX_FocusControl = edtHMConHNoc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A646HMConHNoc = 0;
               n646HMConHNoc = false;
               AssignAttri("", false, "A646HMConHNoc", StringUtil.LTrimStr( (decimal)(A646HMConHNoc), 4, 0));
            }
            else
            {
               A646HMConHNoc = (short)(context.localUtil.CToN( cgiGet( edtHMConHNoc_Internalname), ",", "."));
               n646HMConHNoc = false;
               AssignAttri("", false, "A646HMConHNoc", StringUtil.LTrimStr( (decimal)(A646HMConHNoc), 4, 0));
            }
            A647HMConHNocD = cgiGet( edtHMConHNocD_Internalname);
            n647HMConHNocD = false;
            AssignAttri("", false, "A647HMConHNocD", A647HMConHNocD);
            // Each rounding group pairs a unit field in 0 to 9.99 with the rounding combo that
            // follows it; both are stored separately, and neither limits the other here.
            if ( ( context.localUtil.CToN( cgiGet( edtHMHUnComNo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMHUnComNo_Internalname), ",", ".") > Convert.ToDecimal( 9.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMHUNCOMNO");
               AnyError = 1;
               GX_FocusControl = edtHMHUnComNo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A698HMHUnComNo = 0;
               AssignAttri("", false, "A698HMHUnComNo", StringUtil.LTrimStr( A698HMHUnComNo, 4, 2));
            }
            else
            {
               A698HMHUnComNo = context.localUtil.CToN( cgiGet( edtHMHUnComNo_Internalname), ",", ".");
               AssignAttri("", false, "A698HMHUnComNo", StringUtil.LTrimStr( A698HMHUnComNo, 4, 2));
            }
            cmbHMRedHNoc.CurrentValue = cgiGet( cmbHMRedHNoc_Internalname);
            A697HMRedHNoc = (short)(NumberUtil.Val( cgiGet( cmbHMRedHNoc_Internalname), "."));
            AssignAttri("", false, "A697HMRedHNoc", StringUtil.Str( (decimal)(A697HMRedHNoc), 1, 0));
            if ( ( context.localUtil.CToN( cgiGet( edtHMConHExtr_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMConHExtr_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMCONHEXTR");
               AnyError = 1;
               GX_FocusControl = edtHMConHExtr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A644HMConHExtr = 0;
               n644HMConHExtr = false;
               AssignAttri("", false, "A644HMConHExtr", StringUtil.LTrimStr( (decimal)(A644HMConHExtr), 4, 0));
            }
            else
            {
               // The extra-hours code behaves like the other codes: it is bounded to 0 to 9999,
               // truncated to short and marked non-null, and its description is read right after.
               A644HMConHExtr = (short)(context.localUtil.CToN( cgiGet( edtHMConHExtr_Internalname), ",", "."));
               n644HMConHExtr = false;
               AssignAttri("", false, "A644HMConHExtr", StringUtil.LTrimStr( (decimal)(A644HMConHExtr), 4, 0));
            }
            A645HMConHExtD = cgiGet( edtHMConHExtD_Internalname);
            n645HMConHExtD = false;
            AssignAttri("", false, "A645HMConHExtD", A645HMConHExtD);
            if ( ( context.localUtil.CToN( cgiGet( edtHMHUnComHE_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMHUnComHE_Internalname), ",", ".") > Convert.ToDecimal( 9.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMHUNCOMHE");
               AnyError = 1;
               GX_FocusControl = edtHMHUnComHE_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A696HMHUnComHE = 0;
               AssignAttri("", false, "A696HMHUnComHE", StringUtil.LTrimStr( A696HMHUnComHE, 4, 2));
            }
            else
            {
               A696HMHUnComHE = context.localUtil.CToN( cgiGet( edtHMHUnComHE_Internalname), ",", ".");
               AssignAttri("", false, "A696HMHUnComHE", StringUtil.LTrimStr( A696HMHUnComHE, 4, 2));
            }
            cmbHMRedHExt.CurrentValue = cgiGet( cmbHMRedHExt_Internalname);
            A695HMRedHExt = (short)(NumberUtil.Val( cgiGet( cmbHMRedHExt_Internalname), "."));
            AssignAttri("", false, "A695HMRedHExt", StringUtil.Str( (decimal)(A695HMRedHExt), 1, 0));
            if ( ( context.localUtil.CToN( cgiGet( edtHMConHENoc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMConHENoc_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMCONHENOC");
               AnyError = 1;
               GX_FocusControl = edtHMConHENoc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A648HMConHENoc = 0;
               n648HMConHENoc = false;
               AssignAttri("", false, "A648HMConHENoc", StringUtil.LTrimStr( (decimal)(A648HMConHENoc), 4, 0));
            }
            else
            {
               A648HMConHENoc = (short)(context.localUtil.CToN( cgiGet( edtHMConHENoc_Internalname), ",", "."));
               n648HMConHENoc = false;
               AssignAttri("", false, "A648HMConHENoc", StringUtil.LTrimStr( (decimal)(A648HMConHENoc), 4, 0));
            }
            A649HMConHENDe = cgiGet( edtHMConHENDe_Internalname);
            n649HMConHENDe = false;
            AssignAttri("", false, "A649HMConHENDe", A649HMConHENDe);
            if ( ( context.localUtil.CToN( cgiGet( edtHMHUnComHN_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMHUnComHN_Internalname), ",", ".") > Convert.ToDecimal( 9.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMHUNCOMHN");
               AnyError = 1;
               GX_FocusControl = edtHMHUnComHN_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A700HMHUnComHN = 0;
               AssignAttri("", false, "A700HMHUnComHN", StringUtil.LTrimStr( A700HMHUnComHN, 4, 2));
            }
            else
            {
               // Here and for the other unit fields, a rejected value echoes as 0 in the layout
               // four wide with two decimals, which is what the client sees in the field
               // afterwards.
               A700HMHUnComHN = context.localUtil.CToN( cgiGet( edtHMHUnComHN_Internalname), ",", ".");
               AssignAttri("", false, "A700HMHUnComHN", StringUtil.LTrimStr( A700HMHUnComHN, 4, 2));
            }
            cmbHMRedHENoc.CurrentValue = cgiGet( cmbHMRedHENoc_Internalname);
            A699HMRedHENoc = (short)(NumberUtil.Val( cgiGet( cmbHMRedHENoc_Internalname), "."));
            AssignAttri("", false, "A699HMRedHENoc", StringUtil.Str( (decimal)(A699HMRedHENoc), 1, 0));
            if ( ( context.localUtil.CToN( cgiGet( edtHMConDiaFa_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMConDiaFa_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMCONDIAFA");
               AnyError = 1;
               GX_FocusControl = edtHMConDiaFa_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A652HMConDiaFa = 0;
               n652HMConDiaFa = false;
               AssignAttri("", false, "A652HMConDiaFa", StringUtil.LTrimStr( (decimal)(A652HMConDiaFa), 4, 0));
            }
            else
            {
               // The absence code accepts 0 to 9999; a negative entry such as -1 fails the lower
               // bound and becomes a non-null 0.
               A652HMConDiaFa = (short)(context.localUtil.CToN( cgiGet( edtHMConDiaFa_Internalname), ",", "."));
               n652HMConDiaFa = false;
               AssignAttri("", false, "A652HMConDiaFa", StringUtil.LTrimStr( (decimal)(A652HMConDiaFa), 4, 0));
            }
            A653HMConDiaFD = cgiGet( edtHMConDiaFD_Internalname);
            n653HMConDiaFD = false;
            AssignAttri("", false, "A653HMConDiaFD", A653HMConDiaFD);
            if ( ( context.localUtil.CToN( cgiGet( edtHMConHsFal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMConHsFal_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMCONHSFAL");
               AnyError = 1;
               GX_FocusControl = edtHMConHsFal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A654HMConHsFal = 0;
               n654HMConHsFal = false;
               AssignAttri("", false, "A654HMConHsFal", StringUtil.LTrimStr( (decimal)(A654HMConHsFal), 4, 0));
            }
            else
            {
               A654HMConHsFal = (short)(context.localUtil.CToN( cgiGet( edtHMConHsFal_Internalname), ",", "."));
               n654HMConHsFal = false;
               AssignAttri("", false, "A654HMConHsFal", StringUtil.LTrimStr( (decimal)(A654HMConHsFal), 4, 0));
            }
            A655HMConHSFDe = cgiGet( edtHMConHSFDe_Internalname);
            n655HMConHSFDe = false;
            AssignAttri("", false, "A655HMConHSFDe", A655HMConHSFDe);
            if ( ( context.localUtil.CToN( cgiGet( edtHMHUnComFa_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMHUnComFa_Internalname), ",", ".") > Convert.ToDecimal( 9.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMHUNCOMFA");
               AnyError = 1;
               GX_FocusControl = edtHMHUnComFa_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A702HMHUnComFa = 0;
               AssignAttri("", false, "A702HMHUnComFa", StringUtil.LTrimStr( A702HMHUnComFa, 4, 2));
            }
            else
            {
               // The absence unit field, like every checked field, adds its own GXM_badnum entry
               // to the message list when it fails, so several bad fields produce several
               // messages.
               A702HMHUnComFa = context.localUtil.CToN( cgiGet( edtHMHUnComFa_Internalname), ",", ".");
               AssignAttri("", false, "A702HMHUnComFa", StringUtil.LTrimStr( A702HMHUnComFa, 4, 2));
            }
            cmbHMRedHFalt.CurrentValue = cgiGet( cmbHMRedHFalt_Internalname);
            A701HMRedHFalt = (short)(NumberUtil.Val( cgiGet( cmbHMRedHFalt_Internalname), "."));
            AssignAttri("", false, "A701HMRedHFalt", StringUtil.Str( (decimal)(A701HMRedHFalt), 1, 0));
            if ( ( context.localUtil.CToN( cgiGet( edtHMConCLT_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMConCLT_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMCONCLT");
               AnyError = 1;
               GX_FocusControl = edtHMConCLT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A656HMConCLT = 0;
               n656HMConCLT = false;
               AssignAttri("", false, "A656HMConCLT", StringUtil.LTrimStr( (decimal)(A656HMConCLT), 4, 0));
            }
            else
            {
               // The code is stored only after passing both bounds; a parsed 9999 is the largest
               // value accepted.
               A656HMConCLT = (short)(context.localUtil.CToN( cgiGet( edtHMConCLT_Internalname), ",", "."));
               n656HMConCLT = false;
               AssignAttri("", false, "A656HMConCLT", StringUtil.LTrimStr( (decimal)(A656HMConCLT), 4, 0));
            }
            A657HMConCLTDe = cgiGet( edtHMConCLTDe_Internalname);
            n657HMConCLTDe = false;
            AssignAttri("", false, "A657HMConCLTDe", A657HMConCLTDe);
            if ( ( context.localUtil.CToN( cgiGet( edtHMConMLT_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMConMLT_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMCONMLT");
               AnyError = 1;
               GX_FocusControl = edtHMConMLT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A658HMConMLT = 0;
               n658HMConMLT = false;
               AssignAttri("", false, "A658HMConMLT", StringUtil.LTrimStr( (decimal)(A658HMConMLT), 4, 0));
            }
            else
            {
               A658HMConMLT = (short)(context.localUtil.CToN( cgiGet( edtHMConMLT_Internalname), ",", "."));
               n658HMConMLT = false;
               AssignAttri("", false, "A658HMConMLT", StringUtil.LTrimStr( (decimal)(A658HMConMLT), 4, 0));
            }
            A659HMConMLTDe = cgiGet( edtHMConMLTDe_Internalname);
            n659HMConMLTDe = false;
            AssignAttri("", false, "A659HMConMLTDe", A659HMConMLTDe);
            if ( ( context.localUtil.CToN( cgiGet( edtHMHUnComTa_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMHUnComTa_Internalname), ",", ".") > Convert.ToDecimal( 9.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMHUNCOMTA");
               AnyError = 1;
               GX_FocusControl = edtHMHUnComTa_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A704HMHUnComTa = 0;
               AssignAttri("", false, "A704HMHUnComTa", StringUtil.LTrimStr( A704HMHUnComTa, 4, 2));
            }
            else
            {
               // The tardiness unit field uses the 0 to 9.99 rule; its rounding combo follows.
               A704HMHUnComTa = context.localUtil.CToN( cgiGet( edtHMHUnComTa_Internalname), ",", ".");
               AssignAttri("", false, "A704HMHUnComTa", StringUtil.LTrimStr( A704HMHUnComTa, 4, 2));
            }
            cmbHMRedHTard.CurrentValue = cgiGet( cmbHMRedHTard_Internalname);
            A703HMRedHTard = (short)(NumberUtil.Val( cgiGet( cmbHMRedHTard_Internalname), "."));
            AssignAttri("", false, "A703HMRedHTard", StringUtil.Str( (decimal)(A703HMRedHTard), 1, 0));
            if ( ( context.localUtil.CToN( cgiGet( edtHMConHDE_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMConHDE_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMCONHDE");
               AnyError = 1;
               GX_FocusControl = edtHMConHDE_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1320HMConHDE = 0;
               n1320HMConHDE = false;
               AssignAttri("", false, "A1320HMConHDE", StringUtil.LTrimStr( (decimal)(A1320HMConHDE), 4, 0));
            }
            else
            {
               // The accepted code is cast to short and echoed in the four-digit layout.
               A1320HMConHDE = (short)(context.localUtil.CToN( cgiGet( edtHMConHDE_Internalname), ",", "."));
               n1320HMConHDE = false;
               AssignAttri("", false, "A1320HMConHDE", StringUtil.LTrimStr( (decimal)(A1320HMConHDE), 4, 0));
            }
            A1328HMConHDEDe = cgiGet( edtHMConHDEDe_Internalname);
            n1328HMConHDEDe = false;
            AssignAttri("", false, "A1328HMConHDEDe", A1328HMConHDEDe);
            if ( ( context.localUtil.CToN( cgiGet( edtHMUnComHDE_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMUnComHDE_Internalname), ",", ".") > Convert.ToDecimal( 9.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMUNCOMHDE");
               AnyError = 1;
               GX_FocusControl = edtHMUnComHDE_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1329HMUnComHDE = 0;
               AssignAttri("", false, "A1329HMUnComHDE", StringUtil.LTrimStr( A1329HMUnComHDE, 4, 2));
            }
            else
            {
               A1329HMUnComHDE = context.localUtil.CToN( cgiGet( edtHMUnComHDE_Internalname), ",", ".");
               AssignAttri("", false, "A1329HMUnComHDE", StringUtil.LTrimStr( A1329HMUnComHDE, 4, 2));
            }
            cmbHMRedHDE.CurrentValue = cgiGet( cmbHMRedHDE_Internalname);
            A1330HMRedHDE = (short)(NumberUtil.Val( cgiGet( cmbHMRedHDE_Internalname), "."));
            AssignAttri("", false, "A1330HMRedHDE", StringUtil.Str( (decimal)(A1330HMRedHDE), 1, 0));
            if ( ( context.localUtil.CToN( cgiGet( edtHMConDPT_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMConDPT_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMCONDPT");
               AnyError = 1;
               GX_FocusControl = edtHMConDPT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1319HMConDPT = 0;
               n1319HMConDPT = false;
               AssignAttri("", false, "A1319HMConDPT", StringUtil.LTrimStr( (decimal)(A1319HMConDPT), 4, 0));
            }
            else
            {
               // The accepted code is stored and echoed like the other codes, and its description
               // follows.
               A1319HMConDPT = (short)(context.localUtil.CToN( cgiGet( edtHMConDPT_Internalname), ",", "."));
               n1319HMConDPT = false;
               AssignAttri("", false, "A1319HMConDPT", StringUtil.LTrimStr( (decimal)(A1319HMConDPT), 4, 0));
            }
            A1325HMConDPTDe = cgiGet( edtHMConDPTDe_Internalname);
            n1325HMConDPTDe = false;
            AssignAttri("", false, "A1325HMConDPTDe", A1325HMConDPTDe);
            if ( ( context.localUtil.CToN( cgiGet( edtHMUnConDPT_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtHMUnConDPT_Internalname), ",", ".") > Convert.ToDecimal( 9.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "HMUNCONDPT");
               AnyError = 1;
               GX_FocusControl = edtHMUnConDPT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1326HMUnConDPT = 0;
               AssignAttri("", false, "A1326HMUnConDPT", StringUtil.LTrimStr( A1326HMUnConDPT, 4, 2));
            }
            else
            {
               // The last unit field of the form accepts 0 to 9.99, and its rounding combo is read
               // next.
               A1326HMUnConDPT = context.localUtil.CToN( cgiGet( edtHMUnConDPT_Internalname), ",", ".");
               AssignAttri("", false, "A1326HMUnConDPT", StringUtil.LTrimStr( A1326HMUnConDPT, 4, 2));
            }
            cmbHMRedDPT.CurrentValue = cgiGet( cmbHMRedDPT_Internalname);
            A1327HMRedDPT = (short)(NumberUtil.Val( cgiGet( cmbHMRedDPT_Internalname), "."));
            AssignAttri("", false, "A1327HMRedDPT", StringUtil.Str( (decimal)(A1327HMRedDPT), 1, 0));
            // This is the last control read. From here on, every A attribute of this form has been
            // set from the post and echoed to the client.
            A705HMRedApliD = (short)((StringUtil.StrCmp(cgiGet( chkHMRedApliD_Internalname), "1")==0) ? 1 : 0);
            AssignAttri("", false, "A705HMRedApliD", StringUtil.Str( (decimal)(A705HMRedApliD), 1, 0));
            /* Check the hidden values against the hash the page was drawn with. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
            // The hash input is rebuilt from the values just read. It starts with a fixed salt
            // entry, and GXKey, obtained by decrypting the GX_SESSION_ID cookie with the server
            // key, ties the comparison to the caller's session.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshTHorMarcas");
            // HMFormula is formatted with the three-position picture ZZ9 and each HMAdi with a
            // fifteen-position picture, so the hashed text matches only while these pictures are
            // the same as those used when the page was signed.
            forbiddenHiddens.Add("HMFormula", context.localUtil.Format( (decimal)(A629HMFormula), "ZZ9"));
            // Entries are added in a fixed order, HMFormula and then HMAdi1 to HMAdi30. The hash
            // covers the serialized collection, so reordering or renaming an entry changes the
            // text and makes every post fail the check.
            forbiddenHiddens.Add("HMAdi1", context.localUtil.Format( (decimal)(A660HMAdi1), "ZZZZZZZZZZZZZZ9"));
            forbiddenHiddens.Add("HMAdi2", context.localUtil.Format( (decimal)(A661HMAdi2), "ZZZZZZZZZZZZZZ9"));
            forbiddenHiddens.Add("HMAdi3", context.localUtil.Format( (decimal)(A662HMAdi3), "ZZZZZZZZZZZZZZ9"));
            forbiddenHiddens.Add("HMAdi4", context.localUtil.Format( (decimal)(A663HMAdi4), "ZZZZZZZZZZZZZZ9"));
            forbiddenHiddens.Add("HMAdi5", context.localUtil.Format( (decimal)(A664HMAdi5), "ZZZZZZZZZZZZZZ9"));
            forbiddenHiddens.Add("HMAdi6", context.localUtil.Format( (decimal)(A665HMAdi6), "ZZZZZZZZZZZZZZ9"));
            forbiddenHiddens.Add("HMAdi7", context.localUtil.Format( (decimal)(A666HMAdi7), "ZZZZZZZZZZZZZZ9"));
            forbiddenHiddens.Add("HMAdi8", context.localUtil.Format( (decimal)(A667HMAdi8), "ZZZZZZZZZZZZZZ9"));
            forbiddenHiddens.Add("HMAdi9", context.localUtil.Format( (decimal)(A668HMAdi9), "ZZZZZZZZZZZZZZ9"));
            forbiddenHiddens.Add("HMAdi10", context.localUtil.Format( (decimal)(A669HMAdi10), "ZZZZZZZZZZZZZZ9"));
            forbiddenHiddens.Add("HMAdi11", context.localUtil.Format( (decimal)(A670HMAdi11), "ZZZZZZZZZZZZZZ9"));
            forbiddenHiddens.Add("HMAdi12", context.localUtil.Format( (decimal)(A671HMAdi12), "ZZZZZZZZZZZZZZ9"));
            forbiddenHiddens.Add("HMAdi13", context.localUtil.Format( (decimal)(A672HMAdi13), "ZZZZZZZZZZZZZZ9"));
            forbiddenHiddens.Add("HMAdi14", context.localUtil.Format( (decimal)(A673HMAdi14), "ZZZZZZZZZZZZZZ9"));
            forbiddenHiddens.Add("HMAdi15", context.localUtil.Format( (decimal)(A674HMAdi15), "ZZZZZZZZZZZZZZ9"));
            forbiddenHiddens.Add("HMAdi16", context.localUtil.Format( (decimal)(A675HMAdi16), "ZZZZZZZZZZZZZZ9"));
            forbiddenHiddens.Add("HMAdi17", context.localUtil.Format( (decimal)(A676HMAdi17), "ZZZZZZZZZZZZZZ9"));
            forbiddenHiddens.Add("HMAdi18", context.localUtil.Format( (decimal)(A677HMAdi18), "ZZZZZZZZZZZZZZ9"));
            forbiddenHiddens.Add("HMAdi19", context.localUtil.Format( (decimal)(A678HMAdi19), "ZZZZZZZZZZZZZZ9"));
            forbiddenHiddens.Add("HMAdi20", context.localUtil.Format( (decimal)(A679HMAdi20), "ZZZZZZZZZZZZZZ9"));
            forbiddenHiddens.Add("HMAdi21", context.localUtil.Format( (decimal)(A680HMAdi21), "ZZZZZZZZZZZZZZ9"));
            forbiddenHiddens.Add("HMAdi22", context.localUtil.Format( (decimal)(A681HMAdi22), "ZZZZZZZZZZZZZZ9"));
            forbiddenHiddens.Add("HMAdi23", context.localUtil.Format( (decimal)(A682HMAdi23), "ZZZZZZZZZZZZZZ9"));
            forbiddenHiddens.Add("HMAdi24", context.localUtil.Format( (decimal)(A683HMAdi24), "ZZZZZZZZZZZZZZ9"));
            forbiddenHiddens.Add("HMAdi25", context.localUtil.Format( (decimal)(A684HMAdi25), "ZZZZZZZZZZZZZZ9"));
            forbiddenHiddens.Add("HMAdi26", context.localUtil.Format( (decimal)(A685HMAdi26), "ZZZZZZZZZZZZZZ9"));
            forbiddenHiddens.Add("HMAdi27", context.localUtil.Format( (decimal)(A686HMAdi27), "ZZZZZZZZZZZZZZ9"));
            forbiddenHiddens.Add("HMAdi28", context.localUtil.Format( (decimal)(A687HMAdi28), "ZZZZZZZZZZZZZZ9"));
            forbiddenHiddens.Add("HMAdi29", context.localUtil.Format( (decimal)(A688HMAdi29), "ZZZZZZZZZZZZZZ9"));
            forbiddenHiddens.Add("HMAdi30", context.localUtil.Format( (decimal)(A689HMAdi30), "ZZZZZZZZZZZZZZ9"));
            // The expected hash comes from the posted hsh field. Only the salt and these 31 hidden
            // values form the hashed text; the visible controls and the Z fields are not part of
            // it.
            hsh = cgiGet( "hsh");
            // CheckEncryptedHash compares the serialized entries with hsh under GXKey. An edited
            // hidden value, or a key derived from a different session cookie, makes them differ
            // and leads into the failure branch.
            if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // The failure log writes every hashed name and value as JSON, so the values
               // received can be compared with those of the page that was sent.
               GXUtil.WriteLogError("thormarcas:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               // GxWebError and the 403 status mark the response as an error, and the three HTML
               // fragments that follow are the whole body this branch writes.
               GxWebError = 1 ;
               context.HttpContext.Response.StatusDescription = "403" ;
               context.HttpContext.Response.StatusCode = 403 ;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               // AnyError is set and the method returns before standaloneNotModal, so no mode
               // setup runs for this post; standaloneStartup still goes on to disable_std_buttons,
               // enableDisable and Process.
               AnyError = 1;
               return  ;
            }
            // This is reached only when the hash matches, and it runs with Gx_mode exactly as
            // posted.
            standaloneNotModal( ) ;
         }
         else
         {
            // Non-POST requests run standaloneNotModal first, with whatever value Gx_mode holds at
            // that point, and force insert mode only afterwards.
            standaloneNotModal( ) ;
            // The mode becomes "INS" and is echoed before standaloneModal, so standaloneModal
            // always sees insert mode on this path.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
         }
      }

      public override void cleanup( )
      {
         // Buffered output is flushed before any cursor or connection is closed.
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when IsMain is set; otherwise they are left open after
         // cleanup.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Only cursor 1 of pr_default is closed here; no other cursor index is touched by this
         // method.
         pr_default.close(1);
      }

   }

}
